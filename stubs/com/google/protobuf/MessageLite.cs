// Stand-in for com.google.protobuf's message interfaces: MessageLiteOrBuilder, MessageOrBuilder, MessageLite, Message and their Builder interfaces.
namespace com.google.protobuf
{
	/// <summary>What every message and builder can tell: its default instance and whether its required fields are set.</summary>
	public interface MessageLiteOrBuilder
	{
		MessageLite getDefaultInstanceForType();

		bool isInitialized();
	}

	/// <summary>The reflective read side of a message or builder, over its descriptor.</summary>
	public interface MessageOrBuilder : MessageLiteOrBuilder
	{
		new Message getDefaultInstanceForType();

		java.util.List findInitializationErrors();

		string getInitializationErrorString();

		Descriptors.Descriptor getDescriptorForType();

		java.util.Map getAllFields();

		bool hasOneof(Descriptors.OneofDescriptor oneof);

		Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof);

		bool hasField(Descriptors.FieldDescriptor field);

		object getField(Descriptors.FieldDescriptor field);

		int getRepeatedFieldCount(Descriptors.FieldDescriptor field);

		object getRepeatedField(Descriptors.FieldDescriptor field, int index);

		UnknownFieldSet getUnknownFields();
	}

	/// <summary>A message that can be written in the wire format.</summary>
	public interface MessageLite : MessageLiteOrBuilder
	{
		void writeTo(CodedOutputStream output);

		int getSerializedSize();

		Parser getParserForType();

		ByteString toByteString();

		byte[] toByteArray();

		MessageLite.Builder newBuilderForType();

		MessageLite.Builder toBuilder();

		/// <summary>A builder of a message that can be read from the wire format.</summary>
		public interface Builder : MessageLiteOrBuilder
		{
			MessageLite build();

			MessageLite buildPartial();

			MessageLite.Builder clear();

			MessageLite.Builder clone();

			MessageLite.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);
		}
	}

	/// <summary>A message with descriptors: reflective access besides the wire format.</summary>
	public interface Message : MessageLite, MessageOrBuilder
	{
		new Message.Builder newBuilderForType();

		new Message.Builder toBuilder();

		/// <summary>A builder whose fields can also be set through their descriptors.</summary>
		public new interface Builder : MessageLite.Builder, MessageOrBuilder
		{
			new Message build();

			new Message buildPartial();

			new Message.Builder clear();

			new Message.Builder clone();

			new Message.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry);

			Message.Builder mergeFrom(Message other);

			Message.Builder setField(Descriptors.FieldDescriptor field, object value);

			Message.Builder clearField(Descriptors.FieldDescriptor field);

			Message.Builder clearOneof(Descriptors.OneofDescriptor oneof);

			Message.Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value);

			Message.Builder addRepeatedField(Descriptors.FieldDescriptor field, object value);

			Message.Builder setUnknownFields(UnknownFieldSet unknownFields);

			Message.Builder mergeUnknownFields(UnknownFieldSet unknownFields);
		}
	}
}
