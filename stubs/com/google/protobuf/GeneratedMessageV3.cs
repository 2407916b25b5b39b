// Stand-in for com.google.protobuf.GeneratedMessageV3 with its Builder, BuilderParent, FieldAccessorTable and UnusedPrivateParameter: the base of the generated messages.
namespace com.google.protobuf
{
	/// <summary>
	/// The base of a generated message: unknown fields, the parse helpers the generated parseFrom
	/// forms call, and reflective field access through the message's FieldAccessorTable.
	/// </summary>
	public abstract partial class GeneratedMessageV3 : AbstractMessage
	{
		/// <summary>Kept false: builders make nested field builders only when asked.</summary>
		protected internal static bool alwaysUseFieldBuilders = false;

		protected internal UnknownFieldSet unknownFields;

		protected GeneratedMessageV3()
		{
			unknownFields = UnknownFieldSet.getDefaultInstance();
		}

		protected GeneratedMessageV3(Builder builder)
		{
			unknownFields = builder.getUnknownFields();
		}

		protected GeneratedMessageV3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this()
		{
		}

		/// <summary>The descriptor and accessors of the generated class; each message states its own.</summary>
		protected internal abstract FieldAccessorTable internalGetFieldAccessorTable();

		protected internal virtual object newInstance(UnusedPrivateParameter unused)
		{
			throw new java.lang.UnsupportedOperationException("This is supposed to be overridden by subclasses.");
		}

		public override Parser getParserForType()
		{
			throw new java.lang.UnsupportedOperationException("This is supposed to be overridden by subclasses.");
		}

		public override UnknownFieldSet getUnknownFields() => unknownFields;

		public override Descriptors.Descriptor getDescriptorForType() => internalGetFieldAccessorTable().descriptor;

		/// <summary>True when every required field is set and every nested message that is set is initialized.</summary>
		public override bool isInitialized() => MessageReflection.findMissingFields(this).isEmpty();

		public override java.util.Map getAllFields() => internalGetFieldAccessorTable().getAllFields(this);

		public override bool hasOneof(Descriptors.OneofDescriptor oneof) => throw FieldAccessorTable.foreignOneof();

		public override Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof) => throw FieldAccessorTable.foreignOneof();

		public override bool hasField(Descriptors.FieldDescriptor field) => internalGetFieldAccessorTable().getField(field).has(this);

		public override object getField(Descriptors.FieldDescriptor field) => internalGetFieldAccessorTable().getField(field).get(this);

		public override int getRepeatedFieldCount(Descriptors.FieldDescriptor field) => internalGetFieldAccessorTable().getField(field).getRepeatedCount(this);

		public override object getRepeatedField(Descriptors.FieldDescriptor field, int index) => internalGetFieldAccessorTable().getField(field).getRepeated(this, index);

		public static object parseWithIOException(Parser parser, java.io.InputStream input)
		{
			return parseWithIOException(parser, input, ExtensionRegistryLite.getEmptyRegistry());
		}

		/// <summary>Parses a whole stream; a failed read surfaces as the IOException it was.</summary>
		public static object parseWithIOException(Parser parser, java.io.InputStream input, ExtensionRegistryLite extensions)
		{
			try
			{
				return parser.parseFrom(input, extensions);
			}
			catch (InvalidProtocolBufferException e)
			{
				throw e.unwrapIOException();
			}
		}

		public static object parseWithIOException(Parser parser, CodedInputStream input)
		{
			return parseWithIOException(parser, input, ExtensionRegistryLite.getEmptyRegistry());
		}

		public static object parseWithIOException(Parser parser, CodedInputStream input, ExtensionRegistryLite extensions)
		{
			try
			{
				return parser.parseFrom(input, extensions);
			}
			catch (InvalidProtocolBufferException e)
			{
				throw e.unwrapIOException();
			}
		}

		public static object parseDelimitedWithIOException(Parser parser, java.io.InputStream input)
		{
			return parseDelimitedWithIOException(parser, input, ExtensionRegistryLite.getEmptyRegistry());
		}

		/// <summary>Parses one length-prefixed message from the stream; null when the stream is already at its end.</summary>
		public static object parseDelimitedWithIOException(Parser parser, java.io.InputStream input, ExtensionRegistryLite extensions)
		{
			try
			{
				return parser.parseDelimitedFrom(input, extensions);
			}
			catch (InvalidProtocolBufferException e)
			{
				throw e.unwrapIOException();
			}
		}

		/// <summary>The size of a string field held as a string or as the ByteString it was read as.</summary>
		public static int computeStringSize(int fieldNumber, object value)
		{
			return value is string s ? CodedOutputStream.computeStringSize(fieldNumber, s) : CodedOutputStream.computeBytesSize(fieldNumber, (ByteString)value);
		}

		public static void writeString(CodedOutputStream output, int fieldNumber, object value)
		{
			if (value is string s)
			{
				output.writeString(fieldNumber, s);
			}
			else
			{
				output.writeBytes(fieldNumber, (ByteString)value);
			}
		}

		/// <summary>Stands for Java's private constructor parameter: only the runtime makes one.</summary>
		public sealed class UnusedPrivateParameter : java.lang.Object
		{
			internal static readonly UnusedPrivateParameter INSTANCE = new UnusedPrivateParameter();

			private UnusedPrivateParameter()
			{
			}
		}

		/// <summary>The parent a nested builder tells of its changes.</summary>
		public new interface BuilderParent : AbstractMessage.BuilderParent
		{
		}

		/// <summary>
		/// The base of a generated builder: unknown fields, change tracking towards a parent builder,
		/// and reflective field access through the builder's FieldAccessorTable.
		/// </summary>
		public abstract new partial class Builder : AbstractMessage.Builder
		{
			private BuilderParent builderParent;

			private ParentForChildren meAsParent;

			private bool clean;

			private UnknownFieldSet unknownFields = UnknownFieldSet.getDefaultInstance();

			protected Builder() : this(null)
			{
			}

			protected Builder(BuilderParent builderParent)
			{
				this.builderParent = builderParent;
			}

			protected internal abstract FieldAccessorTable internalGetFieldAccessorTable();

			public override Descriptors.Descriptor getDescriptorForType() => internalGetFieldAccessorTable().descriptor;

			public override bool isInitialized() => MessageReflection.findMissingFields(this).isEmpty();

			public override UnknownFieldSet getUnknownFields() => unknownFields;

			/// <summary>Drops the parent: a builder whose message was handed on tells nobody of its changes.</summary>
			internal void dispose()
			{
				builderParent = null;
			}

			/// <summary>Called after a build: the parent is told of the next change again.</summary>
			protected internal virtual void onBuilt()
			{
				if (builderParent != null)
				{
					markClean();
				}
			}

			protected internal virtual void markClean()
			{
				clean = true;
			}

			protected internal virtual bool isClean() => clean;

			/// <summary>Tells the parent, once until the next build, that this builder changed.</summary>
			protected internal void onChanged()
			{
				if (clean && builderParent != null)
				{
					builderParent.markDirty();
					clean = false;
				}
			}

			/// <summary>The parent to hand to nested builders: their changes count as changes of this one.</summary>
			protected internal virtual BuilderParent getParentForChildren()
			{
				if (meAsParent == null)
				{
					meAsParent = new ParentForChildren(this);
				}
				return meAsParent;
			}

			public virtual Builder clear()
			{
				unknownFields = UnknownFieldSet.getDefaultInstance();
				onChanged();
				return this;
			}

			/// <summary>A new builder of the same type holding what this one holds.</summary>
			public virtual Builder clone()
			{
				Message.Builder builder = ((MessageOrBuilder)this).getDefaultInstanceForType().newBuilderForType();
				builder.mergeFrom(((Message.Builder)this).buildPartial());
				return (Builder)builder;
			}

			/// <summary>Merges another message of the same type field by field: set fields replace, repeated ones append, nested messages merge.</summary>
			public virtual Builder mergeFrom(Message other)
			{
				if (other.getDescriptorForType() != getDescriptorForType())
				{
					throw new java.lang.IllegalArgumentException("mergeFrom(Message) can only merge messages of the same type.");
				}
				for (java.util.Iterator it = other.getAllFields().entrySet().iterator(); it.hasNext();)
				{
					java.util.Map.Entry entry = (java.util.Map.Entry)it.next();
					Descriptors.FieldDescriptor field = (Descriptors.FieldDescriptor)entry.getKey();
					if (field.isRepeated())
					{
						java.util.List values = (java.util.List)entry.getValue();
						for (int i = 0; i < values.size(); i++)
						{
							((Message.Builder)this).addRepeatedField(field, values.get(i));
						}
					}
					else if (field.getJavaType() == Descriptors.FieldDescriptor.JavaType.MESSAGE && hasField(field))
					{
						Message.Builder merged = ((Message)getField(field)).toBuilder();
						merged.mergeFrom((Message)entry.getValue());
						((Message.Builder)this).setField(field, merged.buildPartial());
					}
					else
					{
						((Message.Builder)this).setField(field, entry.getValue());
					}
				}
				((Message.Builder)this).mergeUnknownFields(other.getUnknownFields());
				return this;
			}

			public virtual Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				throw new java.lang.UnsupportedOperationException("This is supposed to be overridden by subclasses.");
			}

			public virtual Builder setUnknownFields(UnknownFieldSet unknownFields)
			{
				this.unknownFields = unknownFields;
				onChanged();
				return this;
			}

			public virtual Builder mergeUnknownFields(UnknownFieldSet unknownFields)
			{
				return setUnknownFields(UnknownFieldSet.newBuilder(this.unknownFields).mergeFrom(unknownFields).build());
			}

			/// <summary>Keeps a field the generated code does not know; false for an end-group tag, which ends the message.</summary>
			protected internal virtual bool parseUnknownField(CodedInputStream input, ExtensionRegistryLite extensionRegistry, int tag)
			{
				UnknownFieldSet.Builder fields = UnknownFieldSet.newBuilder(unknownFields);
				bool more = fields.mergeFieldFrom(tag, input);
				unknownFields = fields.build();
				return more;
			}

			/// <summary>Keeps an enum number the generated code does not know as an unknown varint field.</summary>
			protected internal virtual void mergeUnknownVarintField(int number, int value)
			{
				unknownFields = UnknownFieldSet.newBuilder(unknownFields).mergeVarintField(number, value).build();
			}

			public override java.util.Map getAllFields() => internalGetFieldAccessorTable().getAllFields(this);

			public override bool hasOneof(Descriptors.OneofDescriptor oneof) => throw FieldAccessorTable.foreignOneof();

			public override Descriptors.FieldDescriptor getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof) => throw FieldAccessorTable.foreignOneof();

			public override bool hasField(Descriptors.FieldDescriptor field) => internalGetFieldAccessorTable().getField(field).has(this);

			public override object getField(Descriptors.FieldDescriptor field) => internalGetFieldAccessorTable().getField(field).get(this);

			public override int getRepeatedFieldCount(Descriptors.FieldDescriptor field) => internalGetFieldAccessorTable().getField(field).getRepeatedCount(this);

			public override object getRepeatedField(Descriptors.FieldDescriptor field, int index) => internalGetFieldAccessorTable().getField(field).getRepeated(this, index);

			public virtual Builder setField(Descriptors.FieldDescriptor field, object value)
			{
				internalGetFieldAccessorTable().getField(field).set(this, value);
				return this;
			}

			public virtual Builder clearField(Descriptors.FieldDescriptor field)
			{
				internalGetFieldAccessorTable().getField(field).clear(this);
				return this;
			}

			public virtual Builder clearOneof(Descriptors.OneofDescriptor oneof) => throw FieldAccessorTable.foreignOneof();

			public virtual Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
			{
				internalGetFieldAccessorTable().getField(field).setRepeated(this, index, value);
				return this;
			}

			public virtual Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
			{
				internalGetFieldAccessorTable().getField(field).addRepeated(this, value);
				return this;
			}

			private sealed class ParentForChildren : java.lang.Object, BuilderParent
			{
				private readonly Builder builder;

				internal ParentForChildren(Builder builder)
				{
					this.builder = builder;
				}

				public void markDirty() => builder.onChanged();
			}
		}

		/// <summary>
		/// A message's descriptor with the generated members that read and write each field, found by
		/// the field's camel-case name (getX, hasX, setX, clearX, addX, getXCount, getXList) as in Java.
		/// </summary>
		public sealed partial class FieldAccessorTable : java.lang.Object
		{
			internal readonly Descriptors.Descriptor descriptor;

			private readonly string[] camelCaseNames;

			private volatile FieldAccessor[] fields;

			/// <summary>The names are the fields' camel-case names in field order.</summary>
			public FieldAccessorTable(Descriptors.Descriptor descriptor, string[] camelCaseNames)
			{
				this.descriptor = descriptor;
				this.camelCaseNames = camelCaseNames;
			}

			public FieldAccessorTable ensureFieldAccessorsInitialized(java.lang.Class messageClass, java.lang.Class builderClass)
			{
				return ensureFieldAccessorsInitialized(messageClass.Type, builderClass.Type);
			}

			/// <summary>Makes the accessors once; later calls return the table as it is. The members are looked up on each call's own message or builder.</summary>
			public FieldAccessorTable ensureFieldAccessorsInitialized(System.Type messageClass, System.Type builderClass)
			{
				if (fields != null)
				{
					return this;
				}
				lock (this)
				{
					if (fields == null)
					{
						java.util.List fieldList = descriptor.getFields();
						FieldAccessor[] newFields = new FieldAccessor[fieldList.size()];
						for (int i = 0; i < newFields.Length; i++)
						{
							newFields[i] = new FieldAccessor((Descriptors.FieldDescriptor)fieldList.get(i), camelCaseNames[i]);
						}
						fields = newFields;
					}
				}
				return this;
			}

			internal FieldAccessor getField(Descriptors.FieldDescriptor field)
			{
				if (field.getContainingType() != descriptor)
				{
					throw new java.lang.IllegalArgumentException("FieldDescriptor does not match message type.");
				}
				return fields[field.getIndex()];
			}

			/// <summary>No message here declares a oneof, so any oneof asked about is another type's.</summary>
			internal static java.lang.IllegalArgumentException foreignOneof() => new java.lang.IllegalArgumentException("OneofDescriptor does not match message type.");

			/// <summary>The set fields in field order, repeated ones as lists.</summary>
			internal java.util.Map getAllFields(object messageOrBuilder)
			{
				java.util.Map result = new java.util.LinkedHashMap();
				java.util.List fieldList = descriptor.getFields();
				for (int i = 0; i < fieldList.size(); i++)
				{
					Descriptors.FieldDescriptor field = (Descriptors.FieldDescriptor)fieldList.get(i);
					FieldAccessor accessor = fields[i];
					if (field.isRepeated() ? accessor.getRepeatedCount(messageOrBuilder) > 0 : accessor.has(messageOrBuilder))
					{
						result.put(field, accessor.get(messageOrBuilder));
					}
				}
				return result;
			}
		}

		/// <summary>The generated members of one field, on the message and on its builder.</summary>
		internal sealed class FieldAccessor
		{
			private readonly Descriptors.FieldDescriptor field;
			private readonly string name;

			internal FieldAccessor(Descriptors.FieldDescriptor field, string name)
			{
				this.field = field;
				this.name = name;
			}

			/// <summary>Enum values are handed out as their value descriptors, as Java's reflection does.</summary>
			private static object toReflection(object value) => value is ProtocolMessageEnum e ? e.getValueDescriptor() : value;

			internal bool has(object target)
			{
				if (field.isRepeated())
				{
					throw new java.lang.UnsupportedOperationException("hasField() called on a repeated field.");
				}
				if (Dispatch.find(target.GetType(), "has" + name, System.Type.EmptyTypes) != null)
				{
					return (bool)Dispatch.call(target, "has" + name);
				}
				return get(target) != null;
			}

			internal object get(object target)
			{
				if (!field.isRepeated())
				{
					return toReflection(Dispatch.call(target, "get" + name));
				}
				java.util.List values = new java.util.ArrayList();
				int count = getRepeatedCount(target);
				for (int i = 0; i < count; i++)
				{
					values.add(getRepeated(target, i));
				}
				return java.util.Collections.unmodifiableList(values);
			}

			internal int getRepeatedCount(object target) => (int)Dispatch.call(target, "get" + name + "Count");

			internal object getRepeated(object target, int index) => toReflection(Dispatch.call(target, "get" + name, new[] { typeof(int) }, index));

			/// <summary>Calls the named setter whose parameter takes the value, turning a value descriptor into the enum constant.</summary>
			private object callTaking(object target, string prefix, object value, System.Type[] leading, object[] leadingArgs)
			{
				foreach (System.Reflection.MethodInfo candidate in target.GetType().GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))
				{
					System.Reflection.ParameterInfo[] parameters = candidate.GetParameters();
					if (candidate.Name != prefix + name || parameters.Length != leading.Length + 1)
					{
						continue;
					}
					System.Type type = parameters[leading.Length].ParameterType;
					object argument = value;
					if (value is Descriptors.EnumValueDescriptor valueDescriptor && !type.IsInstanceOfType(value))
					{
						System.Reflection.MethodInfo valueOf = type.GetMethod("valueOf", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, new[] { typeof(Descriptors.EnumValueDescriptor) }, null);
						if (valueOf == null)
						{
							continue;
						}
						argument = Dispatch.invoke(valueOf, null, new object[] { valueDescriptor });
					}
					if (argument == null ? type.IsValueType : !type.IsInstanceOfType(argument))
					{
						continue;
					}
					object[] args = new object[leadingArgs.Length + 1];
					leadingArgs.CopyTo(args, 0);
					args[leadingArgs.Length] = argument;
					return Dispatch.invoke(candidate, target, args);
				}
				throw new java.lang.IllegalArgumentException("Wrong object type used with protocol message reflection: " + field.getFullName());
			}

			internal void set(object builder, object value)
			{
				if (!field.isRepeated())
				{
					callTaking(builder, "set", value, System.Type.EmptyTypes, new object[0]);
					return;
				}
				clear(builder);
				java.util.List values = (java.util.List)value;
				for (int i = 0; i < values.size(); i++)
				{
					addRepeated(builder, values.get(i));
				}
			}

			internal void clear(object builder) => Dispatch.call(builder, "clear" + name);

			internal void setRepeated(object builder, int index, object value) => callTaking(builder, "set", value, new[] { typeof(int) }, new object[] { index });

			internal void addRepeated(object builder, object value) => callTaking(builder, "add", value, System.Type.EmptyTypes, new object[0]);
		}
	}
}
