using System;
using com.google.protobuf;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace com.mysql.cj.x.protobuf
{
	/// <summary>
	/// The prepared-statement messages of the X protocol: Prepare with its OneOfMessage payload
	/// (a Crud Find, Insert, Update or Delete, or an SQL StmtExecute) and Execute, which a
	/// cursor opens (MysqlxCursor.Open.OneOfMessage).
	/// </summary>
	public sealed partial class MysqlxPrepare : java.lang.Object
	{
		private static Descriptors.Descriptor internal_static_Mysqlx_Prepare_Prepare_descriptor;

		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Prepare_Prepare_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Mysqlx_Prepare_Prepare_OneOfMessage_descriptor;

		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Prepare_Prepare_OneOfMessage_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Mysqlx_Prepare_Execute_descriptor;

		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Prepare_Execute_fieldAccessorTable;

		private static Descriptors.FileDescriptor descriptor;

		private MysqlxPrepare()
		{
		}

		public static void registerAllExtensions(ExtensionRegistryLite registry)
		{
		}

		public static void registerAllExtensions(ExtensionRegistry registry)
		{
			registerAllExtensions((ExtensionRegistryLite)registry);
		}

		public static Descriptors.FileDescriptor getDescriptor()
		{
			return descriptor;
		}

		internal static Descriptors.Descriptor getPrepareDescriptor()
		{
			return internal_static_Mysqlx_Prepare_Prepare_descriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getPrepareFieldAccessorTable()
		{
			return internal_static_Mysqlx_Prepare_Prepare_fieldAccessorTable;
		}

		internal static Descriptors.Descriptor getOneOfMessageDescriptor()
		{
			return internal_static_Mysqlx_Prepare_Prepare_OneOfMessage_descriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getOneOfMessageFieldAccessorTable()
		{
			return internal_static_Mysqlx_Prepare_Prepare_OneOfMessage_fieldAccessorTable;
		}

		internal static Descriptors.Descriptor getExecuteDescriptor()
		{
			return internal_static_Mysqlx_Prepare_Execute_descriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getExecuteFieldAccessorTable()
		{
			return internal_static_Mysqlx_Prepare_Execute_fieldAccessorTable;
		}

		/// <summary>
		/// Prepare and Execute state no fields of their own. Prepare.OneOfMessage holds the required
		/// type (field 1) and one payload each in fields 2 to 6; its Type enum names FIND only.
		/// </summary>
		static MysqlxPrepare()
		{
			descriptor = Descriptors.file("mysqlx_prepare.proto", "Mysqlx.Prepare",
				Descriptors.message("Prepare",
					Descriptors.message("OneOfMessage",
						Descriptors.required("type", 1, Descriptors.FieldDescriptor.Type.ENUM, "Mysqlx.Prepare.Prepare.OneOfMessage.Type"),
						Descriptors.optional("find", 2, Descriptors.FieldDescriptor.Type.MESSAGE, "Mysqlx.Crud.Find"),
						Descriptors.optional("insert", 3, Descriptors.FieldDescriptor.Type.MESSAGE, "Mysqlx.Crud.Insert"),
						Descriptors.optional("update", 4, Descriptors.FieldDescriptor.Type.MESSAGE, "Mysqlx.Crud.Update"),
						Descriptors.optional("delete", 5, Descriptors.FieldDescriptor.Type.MESSAGE, "Mysqlx.Crud.Delete"),
						Descriptors.optional("stmt_execute", 6, Descriptors.FieldDescriptor.Type.MESSAGE, "Mysqlx.Sql.StmtExecute"),
						Descriptors.enumType("Type", "FIND", 0))),
				Descriptors.message("Execute"));
			internal_static_Mysqlx_Prepare_Prepare_descriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(0);
			internal_static_Mysqlx_Prepare_Prepare_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Prepare_Prepare_descriptor, new string[0]);
			internal_static_Mysqlx_Prepare_Prepare_OneOfMessage_descriptor = (Descriptors.Descriptor)internal_static_Mysqlx_Prepare_Prepare_descriptor.getNestedTypes().get(0);
			internal_static_Mysqlx_Prepare_Prepare_OneOfMessage_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Prepare_Prepare_OneOfMessage_descriptor, new string[] { "Type", "Find", "Insert", "Update", "Delete", "StmtExecute" });
			internal_static_Mysqlx_Prepare_Execute_descriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(1);
			internal_static_Mysqlx_Prepare_Execute_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Prepare_Execute_descriptor, new string[0]);
		}

		/// <summary>
		/// Marker type: its only use is to pick the constructors that take it (always null).
		/// </summary>
		internal sealed class gq : java.lang.Object
		{
			private gq()
			{
			}
		}

		public interface PrepareOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		public interface ExecuteOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// No line states a field of Execute: whatever it is parsed from stays in its unknown
		/// fields and is written back unchanged.
		/// </summary>
		public sealed partial class Execute : GeneratedMessageV3, ExecuteOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private const long serialVersionUID = 0L;

			private sbyte memoizedIsInitialized;

			private static Execute DEFAULT_INSTANCE;

			internal static Parser PARSER;

			static Execute()
			{
				DEFAULT_INSTANCE = new Execute();
				PARSER = new ExecuteParser();
			}

			private Execute(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private Execute()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Execute();
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxPrepare.getExecuteDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxPrepare.getExecuteFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Execute>.Value, ClassLiteral<Builder>.Value);
			}

			public sealed override bool isInitialized()
			{
				if (memoizedIsInitialized == 1)
				{
					return true;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			public override void writeTo(CodedOutputStream output)
			{
				getUnknownFields().writeTo(output);
			}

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

			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is Execute))
				{
					return base.equals(obj);
				}
				return getUnknownFields().equals(((Execute)obj).getUnknownFields());
			}

			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static Execute parseFrom(java.nio.ByteBuffer data)
			{
				return (Execute)PARSER.parseFrom(data);
			}

			public static Execute parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Execute)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Execute parseFrom(ByteString data)
			{
				return (Execute)PARSER.parseFrom(data);
			}

			public static Execute parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Execute)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Execute parseFrom(byte[] data)
			{
				return (Execute)PARSER.parseFrom(data);
			}

			public static Execute parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Execute)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Execute parseFrom(InputStream input)
			{
				return (Execute)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Execute parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Execute)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static Execute parseDelimitedFrom(InputStream input)
			{
				return (Execute)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static Execute parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Execute)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static Execute parseFrom(CodedInputStream input)
			{
				return (Execute)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Execute parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Execute)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(Execute prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				return this != DEFAULT_INSTANCE ? new Builder().mergeFrom(this) : new Builder();
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent);
			}

			public static Execute getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			public Execute getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			internal sealed class ExecuteParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException e)
					{
						throw e.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException e)
					{
						throw e.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (IOException e)
					{
						throw new InvalidProtocolBufferException(e).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, ExecuteOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				internal Builder()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxPrepare.getExecuteDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxPrepare.getExecuteFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Execute>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxPrepare.getExecuteDescriptor();
				}

				public Execute getDefaultInstanceForType()
				{
					return Execute.getDefaultInstance();
				}

				public Builder clear()
				{
					base.clear();
					return this;
				}

				public Execute build()
				{
					Execute result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				public Execute buildPartial()
				{
					Execute result = new Execute(this);
					onBuilt();
					return result;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public Builder mergeFrom(Message other)
				{
					if (other is Execute)
					{
						return mergeFrom((Execute)other);
					}
					base.mergeFrom(other);
					return this;
				}

				public Builder mergeFrom(Execute other)
				{
					if (other == Execute.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				public sealed override bool isInitialized()
				{
					return true;
				}

				public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					if (extensionRegistry == null)
					{
						throw new NullPointerException();
					}
					try
					{
						// Every field is unknown here: each one is kept until the input ends (tag
						// 0) or an end-group tag stops the message.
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
					catch (InvalidProtocolBufferException e)
					{
						throw e.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

				public Builder setUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.setUnknownFields(unknownFields);
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}
		}
	}
}
