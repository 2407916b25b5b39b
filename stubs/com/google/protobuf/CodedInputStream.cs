// Stand-in for com.google.protobuf.CodedInputStream: the Java reader's calls over Google.Protobuf's CodedInputStream, which does the wire-format work.
namespace com.google.protobuf
{
	/// <summary>Reads wire-format values; a malformed or cut-short input throws InvalidProtocolBufferException.</summary>
	public sealed partial class CodedInputStream : java.lang.Object
	{
		private readonly Google.Protobuf.CodedInputStream input;

		private int lastTag;

		private CodedInputStream(Google.Protobuf.CodedInputStream input)
		{
			this.input = input;
		}

		public static CodedInputStream newInstance(byte[] buf) => new CodedInputStream(new Google.Protobuf.CodedInputStream(buf));

		public static CodedInputStream newInstance(byte[] buf, int off, int len) => new CodedInputStream(new Google.Protobuf.CodedInputStream(buf, off, len));

		public static CodedInputStream newInstance(java.io.InputStream input) => new CodedInputStream(new Google.Protobuf.CodedInputStream(new InputStreamAdapter(input), true));

		private T read<T>(System.Func<Google.Protobuf.CodedInputStream, T> reader)
		{
			try
			{
				return reader(input);
			}
			catch (Google.Protobuf.InvalidProtocolBufferException e)
			{
				throw new InvalidProtocolBufferException(e.Message);
			}
			catch (System.IO.IOException e) when (e.InnerException is java.io.IOException cause)
			{
				throw new InvalidProtocolBufferException(cause);
			}
		}

		/// <summary>The next field's tag, or 0 at the end of the input.</summary>
		public int readTag() => lastTag = (int)read(i => i.ReadTag());

		/// <summary>Throws unless the last tag read was the one given (0: the input was read to its end).</summary>
		public void checkLastTagWas(int value)
		{
			if (lastTag != value)
			{
				throw new InvalidProtocolBufferException("Protocol message end-group tag did not match expected tag.");
			}
		}

		public bool readBool() => read(i => i.ReadBool());

		public int readUInt32() => (int)read(i => i.ReadUInt32());

		public long readUInt64() => (long)read(i => i.ReadUInt64());

		public int readEnum() => read(i => i.ReadEnum());

		public ByteString readBytes() => new ByteString(read(i => i.ReadBytes()));

		/// <summary>Reads a length-delimited message with the parser; its required fields are not checked here.</summary>
		public object readMessage(Parser parser, ExtensionRegistryLite extensionRegistry) => readNested(nested => parser.parsePartialFrom(nested, extensionRegistry));

		/// <summary>Reads a length-delimited message's bytes through parse, which must use them up.</summary>
		private T readNested<T>(System.Func<CodedInputStream, T> parse)
		{
			CodedInputStream nested = newInstance(read(i => i.ReadBytes()).ToByteArray());
			T result = parse(nested);
			nested.checkLastTagWas(0);
			return result;
		}

		/// <summary>Reads one unknown field into the set the caller builds.</summary>
		internal Google.Protobuf.UnknownFieldSet mergeUnknownField(Google.Protobuf.UnknownFieldSet fields) => read(i => Google.Protobuf.UnknownFieldSet.MergeFieldFrom(fields, i));

		/// <summary>Reads the rest of a varint whose first byte was already read from a stream.</summary>
		internal static int readRawVarint32(int first, java.io.InputStream input)
		{
			int result = first & 0x7f;
			int b = first;
			for (int shift = 7; (b & 0x80) != 0; shift += 7)
			{
				if (shift >= 64)
				{
					throw new InvalidProtocolBufferException("CodedInputStream encountered a malformed varint.");
				}
				b = input.read();
				if (b == -1)
				{
					throw InvalidProtocolBufferException.truncatedMessage();
				}
				if (shift < 32)
				{
					result |= (b & 0x7f) << shift;
				}
			}
			return result;
		}

		/// <summary>A java.io.InputStream seen as a .NET stream, for Google.Protobuf's reader.</summary>
		private sealed class InputStreamAdapter : System.IO.Stream
		{
			private readonly java.io.InputStream input;

			internal InputStreamAdapter(java.io.InputStream input)
			{
				this.input = input;
			}

			public override int Read(byte[] buffer, int offset, int count)
			{
				try
				{
					int n = input.read(buffer, offset, count);
					return n < 0 ? 0 : n;
				}
				catch (java.io.IOException e)
				{
					throw new System.IO.IOException(e.Message, e);
				}
			}

			public override bool CanRead => true;
			public override bool CanSeek => false;
			public override bool CanWrite => false;
			public override long Length => throw new System.NotSupportedException();
			public override long Position { get => throw new System.NotSupportedException(); set => throw new System.NotSupportedException(); }
			public override void Flush() { }
			public override long Seek(long offset, System.IO.SeekOrigin origin) => throw new System.NotSupportedException();
			public override void SetLength(long value) => throw new System.NotSupportedException();
			public override void Write(byte[] buffer, int offset, int count) => throw new System.NotSupportedException();
		}
	}
}
