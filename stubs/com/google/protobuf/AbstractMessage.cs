// Stand-in for com.google.protobuf.AbstractMessageLite and AbstractMessage with their Builders: bytes, equality and text over the generated members.
namespace com.google.protobuf
{
	/// <summary>A message that writes itself in the wire format; the generated class states what it writes.</summary>
	public abstract partial class AbstractMessageLite : java.lang.Object
	{
		protected internal int memoizedHashCode;

		public abstract void writeTo(CodedOutputStream output);

		public abstract int getSerializedSize();

		/// <summary>The message's bytes, exactly getSerializedSize() of them.</summary>
		public virtual byte[] toByteArray()
		{
			byte[] result = new byte[getSerializedSize()];
			CodedOutputStream output = CodedOutputStream.newInstance(result);
			writeTo(output);
			output.checkNoSpaceLeft();
			return result;
		}

		public virtual ByteString toByteString() => ByteString.copyFrom(toByteArray());

		/// <summary>The common base of the generated builders.</summary>
		public abstract partial class Builder : java.lang.Object
		{
			/// <summary>Adds each value to list; a null value throws and the values before it stay added.</summary>
			public static void addAll(java.lang.Iterable values, java.util.Collection list)
			{
				if (values == null || list == null)
				{
					throw new java.lang.NullPointerException();
				}
				int index = 0;
				for (java.util.Iterator it = values.iterator(); it.hasNext(); index++)
				{
					object value = it.next();
					// On a null element this stub throws with the earlier values still in list;
					// protobuf-java, when list is a List, first removes the values this call
					// added, so the list is left as it was.
					if (value == null)
					{
						throw new java.lang.NullPointerException("Element at index " + index + " is null.");
					}
					list.add(value);
				}
			}
		}
	}

	/// <summary>A message with descriptors; generic calls through the Message interfaces reach the generated class's own members.</summary>
	public abstract partial class AbstractMessage : AbstractMessageLite, Message
	{
		protected internal int memoizedSize = -1;

		public abstract Descriptors.Descriptor getDescriptorForType();

		public abstract java.util.Map getAllFields();

		public abstract bool hasOneof(Descriptors.OneofDescriptor oneof);

		public abstract Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof);

		public abstract bool hasField(Descriptors.FieldDescriptor field);

		public abstract object getField(Descriptors.FieldDescriptor field);

		public abstract int getRepeatedFieldCount(Descriptors.FieldDescriptor field);

		public abstract object getRepeatedField(Descriptors.FieldDescriptor field, int index);

		public abstract UnknownFieldSet getUnknownFields();

		public abstract bool isInitialized();

		public abstract Parser getParserForType();

		/// <summary>The paths of the required fields not set, nested ones as "outer.inner".</summary>
		public virtual java.util.List findInitializationErrors() => MessageReflection.findMissingFields(this);

		public virtual string getInitializationErrorString() => MessageReflection.join(findInitializationErrors());

		/// <summary>Equal when of the same type, with the same fields set to equal values and the same unknown fields.</summary>
		public override bool equals(object other)
		{
			if (ReferenceEquals(other, this))
			{
				return true;
			}
			if (!(other is Message message) || message.getDescriptorForType() != getDescriptorForType())
			{
				return false;
			}
			return MessageReflection.mapEquals(getAllFields(), message.getAllFields()) && getUnknownFields().equals(message.getUnknownFields());
		}

		public override int hashCode()
		{
			int hash = memoizedHashCode;
			if (hash == 0)
			{
				hash = 41 * 19 + System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(getDescriptorForType());
				hash = 53 * hash + MessageReflection.mapHashCode(getAllFields());
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
			}
			return hash;
		}

		public override bool Equals(object obj) => equals(obj);

		public override int GetHashCode() => hashCode();

		/// <summary>The message in the protobuf text format, one field a line.</summary>
		public override string ToString() => TextFormat.print(this);

		MessageLite MessageLiteOrBuilder.getDefaultInstanceForType() => (MessageLite)Dispatch.defaultInstance(this);

		Message MessageOrBuilder.getDefaultInstanceForType() => (Message)Dispatch.defaultInstance(this);

		MessageLite.Builder MessageLite.newBuilderForType() => (MessageLite.Builder)Dispatch.call(this, "newBuilderForType");

		MessageLite.Builder MessageLite.toBuilder() => (MessageLite.Builder)Dispatch.call(this, "toBuilder");

		Message.Builder Message.newBuilderForType() => (Message.Builder)Dispatch.call(this, "newBuilderForType");

		Message.Builder Message.toBuilder() => (Message.Builder)Dispatch.call(this, "toBuilder");

		/// <summary>Told by a nested builder that it changed, so the builder holding it changes too.</summary>
		public interface BuilderParent
		{
			void markDirty();
		}

		/// <summary>The base of the generated builders; calls through Message.Builder reach the generated builder's own members.</summary>
		public abstract new partial class Builder : AbstractMessageLite.Builder, Message.Builder
		{
			/// <summary>The exception build() throws for a message whose required fields are not all set.</summary>
			public static UninitializedMessageException newUninitializedMessageException(Message message)
			{
				return new UninitializedMessageException(MessageReflection.findMissingFields(message));
			}

			public abstract Descriptors.Descriptor getDescriptorForType();

			public abstract java.util.Map getAllFields();

			public abstract bool hasOneof(Descriptors.OneofDescriptor oneof);

			public abstract Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof);

			public abstract bool hasField(Descriptors.FieldDescriptor field);

			public abstract object getField(Descriptors.FieldDescriptor field);

			public abstract int getRepeatedFieldCount(Descriptors.FieldDescriptor field);

			public abstract object getRepeatedField(Descriptors.FieldDescriptor field, int index);

			public abstract UnknownFieldSet getUnknownFields();

			public abstract bool isInitialized();

			public virtual java.util.List findInitializationErrors() => MessageReflection.findMissingFields(this);

			public virtual string getInitializationErrorString() => MessageReflection.join(findInitializationErrors());

			public override string ToString() => TextFormat.print(this);

			MessageLite MessageLiteOrBuilder.getDefaultInstanceForType() => (MessageLite)Dispatch.defaultInstance(this);

			Message MessageOrBuilder.getDefaultInstanceForType() => (Message)Dispatch.defaultInstance(this);

			MessageLite MessageLite.Builder.build() => (MessageLite)Dispatch.call(this, "build");

			MessageLite MessageLite.Builder.buildPartial() => (MessageLite)Dispatch.call(this, "buildPartial");

			MessageLite.Builder MessageLite.Builder.clear() => (MessageLite.Builder)Dispatch.call(this, "clear");

			MessageLite.Builder MessageLite.Builder.clone() => (MessageLite.Builder)Dispatch.call(this, "clone");

			MessageLite.Builder MessageLite.Builder.mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry) => (MessageLite.Builder)Dispatch.call(this, "mergeFrom", Dispatch.InputParameters, input, extensionRegistry);

			Message Message.Builder.build() => (Message)Dispatch.call(this, "build");

			Message Message.Builder.buildPartial() => (Message)Dispatch.call(this, "buildPartial");

			Message.Builder Message.Builder.clear() => (Message.Builder)Dispatch.call(this, "clear");

			Message.Builder Message.Builder.clone() => (Message.Builder)Dispatch.call(this, "clone");

			Message.Builder Message.Builder.mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry) => (Message.Builder)Dispatch.call(this, "mergeFrom", Dispatch.InputParameters, input, extensionRegistry);

			Message.Builder Message.Builder.mergeFrom(Message other) => (Message.Builder)Dispatch.call(this, "mergeFrom", Dispatch.MessageParameter, other);

			Message.Builder Message.Builder.setField(Descriptors.FieldDescriptor field, object value) => (Message.Builder)Dispatch.call(this, "setField", Dispatch.FieldValueParameters, field, value);

			Message.Builder Message.Builder.clearField(Descriptors.FieldDescriptor field) => (Message.Builder)Dispatch.call(this, "clearField", Dispatch.FieldParameter, field);

			Message.Builder Message.Builder.clearOneof(Descriptors.OneofDescriptor oneof) => (Message.Builder)Dispatch.call(this, "clearOneof", Dispatch.OneofParameter, oneof);

			Message.Builder Message.Builder.setRepeatedField(Descriptors.FieldDescriptor field, int index, object value) => (Message.Builder)Dispatch.call(this, "setRepeatedField", Dispatch.FieldIndexValueParameters, field, index, value);

			Message.Builder Message.Builder.addRepeatedField(Descriptors.FieldDescriptor field, object value) => (Message.Builder)Dispatch.call(this, "addRepeatedField", Dispatch.FieldValueParameters, field, value);

			Message.Builder Message.Builder.setUnknownFields(UnknownFieldSet unknownFields) => (Message.Builder)Dispatch.call(this, "setUnknownFields", Dispatch.UnknownFieldsParameter, unknownFields);

			Message.Builder Message.Builder.mergeUnknownFields(UnknownFieldSet unknownFields) => (Message.Builder)Dispatch.call(this, "mergeUnknownFields", Dispatch.UnknownFieldsParameter, unknownFields);
		}
	}
}
