// Stand-in for com.google.protobuf.Parser and AbstractParser: the parseFrom forms over one parsePartialFrom that each message's parser states.
namespace com.google.protobuf
{
	/// <summary>Reads messages of one type from bytes or streams.</summary>
	public interface Parser
	{
		object parseFrom(CodedInputStream input);

		object parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);

		object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);

		object parseFrom(byte[] data);

		object parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry);

		object parseFrom(ByteString data);

		object parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry);

		object parseFrom(java.nio.ByteBuffer data);

		object parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry);

		object parseFrom(java.io.InputStream input);

		object parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry);

		object parseDelimitedFrom(java.io.InputStream input);

		object parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry);
	}

	/// <summary>
	/// Every form reads through parsePartialFrom, then requires the whole input to be used up and the
	/// message's required fields to be set, else InvalidProtocolBufferException.
	/// </summary>
	public abstract partial class AbstractParser : java.lang.Object, Parser
	{
		public abstract object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);

		private static object checkMessageInitialized(object message)
		{
			if (message is MessageLiteOrBuilder m && !m.isInitialized())
			{
				throw new UninitializedMessageException((MessageLite)message).asInvalidProtocolBufferException().setUnfinishedMessage((MessageLite)message);
			}
			return message;
		}

		/// <summary>Reads the input to its end; a message cut short by an end-group tag is malformed.</summary>
		private object parsePartialWhole(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			object message = parsePartialFrom(input, extensionRegistry);
			try
			{
				input.checkLastTagWas(0);
			}
			catch (InvalidProtocolBufferException e)
			{
				throw e.setUnfinishedMessage((MessageLite)message);
			}
			return message;
		}

		public virtual object parseFrom(CodedInputStream input) => parseFrom(input, ExtensionRegistryLite.getEmptyRegistry());

		public virtual object parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry) => checkMessageInitialized(parsePartialFrom(input, extensionRegistry));

		public virtual object parseFrom(byte[] data) => parseFrom(data, ExtensionRegistryLite.getEmptyRegistry());

		public virtual object parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry) => checkMessageInitialized(parsePartialWhole(CodedInputStream.newInstance(data), extensionRegistry));

		public virtual object parseFrom(ByteString data) => parseFrom(data, ExtensionRegistryLite.getEmptyRegistry());

		public virtual object parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry) => parseFrom(data.toByteArray(), extensionRegistry);

		public virtual object parseFrom(java.nio.ByteBuffer data) => parseFrom(data, ExtensionRegistryLite.getEmptyRegistry());

		public virtual object parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
		{
			byte[] bytes = new byte[data.remaining()];
			data.get(bytes);
			return parseFrom(bytes, extensionRegistry);
		}

		public virtual object parseFrom(java.io.InputStream input) => parseFrom(input, ExtensionRegistryLite.getEmptyRegistry());

		public virtual object parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry) => checkMessageInitialized(parsePartialWhole(CodedInputStream.newInstance(input), extensionRegistry));

		public virtual object parseDelimitedFrom(java.io.InputStream input) => parseDelimitedFrom(input, ExtensionRegistryLite.getEmptyRegistry());

		/// <summary>Reads a varint length and then exactly that many bytes, so the stream stays at the next message.</summary>
		public virtual object parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			int first = input.read();
			if (first == -1)
			{
				return null;
			}
			int size = CodedInputStream.readRawVarint32(first, input);
			byte[] bytes = new byte[size];
			int read = 0;
			while (read < size)
			{
				int n = input.read(bytes, read, size - read);
				if (n <= 0)
				{
					throw InvalidProtocolBufferException.truncatedMessage();
				}
				read += n;
			}
			return parseFrom(bytes, extensionRegistry);
		}
	}
}
