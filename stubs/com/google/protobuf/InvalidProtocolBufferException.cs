// Stand-in for com.google.protobuf.InvalidProtocolBufferException and UninitializedMessageException: malformed bytes, and required fields not set.
namespace com.google.protobuf
{
	/// <summary>Bytes that are not a valid message; may carry the part that was read.</summary>
	public partial class InvalidProtocolBufferException : java.io.IOException
	{
		private MessageLite unfinishedMessage;

		public InvalidProtocolBufferException(string description) : base(description)
		{
		}

		public InvalidProtocolBufferException(System.Exception e) : base(e.Message, e)
		{
		}

		public InvalidProtocolBufferException setUnfinishedMessage(MessageLite unfinishedMessage)
		{
			this.unfinishedMessage = unfinishedMessage;
			return this;
		}

		public MessageLite getUnfinishedMessage() => unfinishedMessage;

		/// <summary>The IOException this one only wraps, else this one.</summary>
		public java.io.IOException unwrapIOException() => getCause() is java.io.IOException cause && !(cause is InvalidProtocolBufferException) ? cause : this;

		internal static InvalidProtocolBufferException truncatedMessage() => new InvalidProtocolBufferException("While parsing a protocol message, the input ended unexpectedly in the middle of a field.  This could mean either that the input has been truncated or that an embedded message misreported its own length.");
	}

	/// <summary>A message built or parsed without all of its required fields.</summary>
	public partial class UninitializedMessageException : java.lang.RuntimeException
	{
		public UninitializedMessageException(MessageLite message) : this(MessageReflection.findMissingFields((MessageOrBuilder)message))
		{
		}

		public UninitializedMessageException(java.util.List missingFields) : base("Message missing required fields: " + MessageReflection.join(missingFields))
		{
		}

		public InvalidProtocolBufferException asInvalidProtocolBufferException() => new InvalidProtocolBufferException(getMessage());
	}
}
