using com.google.protobuf;

namespace com.mysql.cj.x.protobuf
{
	/// <summary>
	/// The shared body of the messages whose fields no line states: whatever such a message is
	/// parsed from stays in its unknown fields and is written back unchanged. Equality, hash code
	/// and the initialization check (nothing is required) come from GeneratedMessageV3, which
	/// works them out from the message's descriptor and unknown fields.
	/// </summary>
	public abstract class UnknownFieldsMessage : GeneratedMessageV3
	{
		protected UnknownFieldsMessage()
		{
		}

		protected UnknownFieldsMessage(GeneratedMessageV3.Builder builder)
			: base(builder)
		{
		}

		/// <summary>
		/// Writes the unknown fields kept from parsing.
		/// </summary>
		public override void writeTo(CodedOutputStream output)
		{
			getUnknownFields().writeTo(output);
		}

		/// <summary>
		/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
		/// </summary>
		public override int getSerializedSize()
		{
			int size = memoizedSize;
			if (size != -1)
			{
				return size;
			}
			size = getUnknownFields().getSerializedSize();
			memoizedSize = size;
			return size;
		}

		/// <summary>
		/// The builder of such a message: it reads every field into its unknown fields.
		/// </summary>
		public new abstract class Builder : GeneratedMessageV3.Builder
		{
			protected Builder()
			{
			}

			protected Builder(GeneratedMessageV3.BuilderParent parent)
				: base(parent)
			{
			}

			/// <summary>
			/// Reads fields until the end of the input (tag 0) or an end-group tag, keeping each as an
			/// unknown field.
			/// </summary>
			public override GeneratedMessageV3.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				if (extensionRegistry == null)
				{
					throw new java.lang.NullPointerException();
				}
				try
				{
					bool done = false;
					while (!done)
					{
						int tag = input.readTag();
						if (tag == 0 || !parseUnknownField(input, extensionRegistry, tag))
						{
							done = true;
						}
					}
				}
				catch (InvalidProtocolBufferException ex)
				{
					throw ex.unwrapIOException();
				}
				finally
				{
					onChanged();
				}
				return this;
			}
		}

		/// <summary>
		/// Parses into a fresh builder from the message's newBuilder; on failure the exception
		/// carries what was read so far.
		/// </summary>
		internal sealed class UnknownFieldsParser : AbstractParser
		{
			private readonly System.Func<Builder> newBuilder;

			internal UnknownFieldsParser(System.Func<Builder> newBuilder)
			{
				this.newBuilder = newBuilder;
			}

			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				Builder builder = newBuilder();
				// buildPartial is the message's own, reached through Message.Builder.
				Message.Builder partial = builder;
				try
				{
					builder.mergeFrom(input, extensionRegistry);
				}
				catch (InvalidProtocolBufferException ex)
				{
					throw ex.setUnfinishedMessage(partial.buildPartial());
				}
				catch (UninitializedMessageException ex)
				{
					throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(partial.buildPartial());
				}
				catch (java.io.IOException ex)
				{
					throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(partial.buildPartial());
				}
				return partial.buildPartial();
			}
		}
	}
}
