// Stand-in for com.google.protobuf.ByteString: an immutable byte sequence, held as Google.Protobuf's ByteString.
namespace com.google.protobuf
{
	public sealed partial class ByteString : java.lang.Object
	{
		public static readonly ByteString EMPTY = new ByteString(Google.Protobuf.ByteString.Empty);

		internal readonly Google.Protobuf.ByteString bytes;

		internal ByteString(Google.Protobuf.ByteString bytes)
		{
			this.bytes = bytes;
		}

		public static ByteString copyFrom(byte[] bytes) => new ByteString(Google.Protobuf.ByteString.CopyFrom(bytes));

		public static ByteString copyFrom(byte[] bytes, int offset, int size) => new ByteString(Google.Protobuf.ByteString.CopyFrom(bytes, offset, size));

		public static ByteString copyFromUtf8(string text) => new ByteString(Google.Protobuf.ByteString.CopyFromUtf8(text));

		public string toStringUtf8() => bytes.ToStringUtf8();

		public byte[] toByteArray() => bytes.ToByteArray();

		public int size() => bytes.Length;

		public bool isEmpty() => bytes.IsEmpty;

		/// <summary>True when the bytes are well-formed UTF-8.</summary>
		public bool isValidUtf8()
		{
			try
			{
				new System.Text.UTF8Encoding(false, true).GetString(bytes.Span);
				return true;
			}
			catch (System.ArgumentException)
			{
				return false;
			}
		}

		public override bool equals(object other) => other is ByteString b && b.bytes.Equals(bytes);

		public override int hashCode() => bytes.GetHashCode();

		public override bool Equals(object obj) => equals(obj);

		public override int GetHashCode() => hashCode();

		/// <summary>
		/// The text here gives only the size, whereas Java's ByteString.toString also shows an
		/// identity hash and a summary of the contents.
		/// </summary>
		public override string ToString() => "<ByteString size=" + size() + ">";
	}
}
