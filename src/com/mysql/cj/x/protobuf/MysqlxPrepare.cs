/*
 * Builds the descriptor tree for the prepare messages and keeps each message descriptor and field
 * accessor table in a static field, which the internal getters hand to the message and builder
 * classes for reflective field access. Execute is a message with no declared fields, so everything
 * it is parsed from stays in its unknown fields. Its parse overloads all go through one shared
 * parser, and its builders all start from an empty builder made by the default instance. build and
 * buildPartial both create the message from the builder's current state; build also checks
 * initialization.
 */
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
		/// <summary>
		/// These descriptor and accessor-table fields are set only in the static constructor, which
		/// the runtime runs before any getter of this class can be called.
		/// </summary>
		private static Descriptors.Descriptor internal_static_Mysqlx_Prepare_Prepare_descriptor;

		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Prepare_Prepare_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Mysqlx_Prepare_Prepare_OneOfMessage_descriptor;

		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Prepare_Prepare_OneOfMessage_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Mysqlx_Prepare_Execute_descriptor;

		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Prepare_Execute_fieldAccessorTable;

		private static Descriptors.FileDescriptor descriptor;

		/// <summary>
		/// The class holds only static descriptors and nested types, so it is never instantiated
		/// from outside.
		/// </summary>
		private MysqlxPrepare()
		{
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
			// The order of the declarations here fixes the indices used below: Prepare is message
			// 0, Execute is message 1, and OneOfMessage is nested type 0 of Prepare. Reordering
			// them would make the get(0) and get(1) lookups return the wrong descriptor.
			descriptor = Descriptors.file("mysqlx_prepare.proto", "Mysqlx.Prepare",
				Descriptors.message("Prepare",
					Descriptors.message("OneOfMessage",
						Descriptors.required("type", 1, Descriptors.FieldDescriptor.Type.ENUM),
						Descriptors.optional("find", 2, Descriptors.FieldDescriptor.Type.MESSAGE),
						Descriptors.optional("insert", 3, Descriptors.FieldDescriptor.Type.MESSAGE),
						Descriptors.optional("update", 4, Descriptors.FieldDescriptor.Type.MESSAGE),
						Descriptors.optional("delete", 5, Descriptors.FieldDescriptor.Type.MESSAGE),
						Descriptors.optional("stmt_execute", 6, Descriptors.FieldDescriptor.Type.MESSAGE),
						Descriptors.enumType("Type", "FIND", 0))),
				Descriptors.message("Execute"));
			internal_static_Mysqlx_Prepare_Prepare_descriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(0);
			// The name array is empty because Prepare declares no fields of its own; Execute below
			// gets an empty array for the same reason.
			internal_static_Mysqlx_Prepare_Prepare_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Prepare_Prepare_descriptor, new string[0]);
			internal_static_Mysqlx_Prepare_Prepare_OneOfMessage_descriptor = (Descriptors.Descriptor)internal_static_Mysqlx_Prepare_Prepare_descriptor.getNestedTypes().get(0);
			// There is one name per field, in the order the fields are declared above (type first,
			// stmt_execute last). The accessor table pairs names and fields by position, so both
			// lists must keep the same order.
			internal_static_Mysqlx_Prepare_Prepare_OneOfMessage_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Prepare_Prepare_OneOfMessage_descriptor, new string[] { "Type", "Find", "Insert", "Update", "Delete", "StmtExecute" });
			internal_static_Mysqlx_Prepare_Execute_descriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(1);
			internal_static_Mysqlx_Prepare_Execute_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Prepare_Execute_descriptor, new string[0]);
		}

		/// <summary>
		/// Marker type: its only use is to pick the constructors that take it (always null).
		/// </summary>
		internal sealed class SyntheticAccessor : java.lang.Object
		{
			private SyntheticAccessor()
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
		public sealed partial class Execute : UnknownFieldsMessage, ExecuteOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private const long serialVersionUID = 0L;

			/// <summary>
			/// This is the shared empty message. newBuilder, toBuilder and getDefaultInstance all
			/// compare against it or return it.
			/// </summary>
			private static Execute DEFAULT_INSTANCE;

			internal static Parser PARSER;

			static Execute()
			{
				DEFAULT_INSTANCE = new Execute();
				// The parser is given newBuilder, so it starts from the same kind of empty builder
				// that callers get.
				PARSER = new UnknownFieldsParser(newBuilder);
			}

			private Execute(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
			}

			private Execute()
			{
			}

			/// <summary>
			/// The base class calls this to create a blank instance during reflection; the
			/// parameter only selects this overload and is not used.
			/// </summary>
			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Execute();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxPrepare.getExecuteDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// This is the same call the Builder makes, so the message and its builder share
				// one accessor table bound to both classes.
				return MysqlxPrepare.getExecuteFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Execute>.Value, ClassLiteral<Builder>.Value);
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

			/// <summary>
			/// Stream overloads go through parseWithIOException, so a failing stream surfaces as an
			/// IOException rather than the protobuf parse exception.
			/// </summary>
			public static Execute parseFrom(InputStream input)
			{
				return (Execute)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Execute parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Execute)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			/// <summary>
			/// Delimited reads expect a varint length before the message bytes. This lets several
			/// messages be read one after another from a single stream.
			/// </summary>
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
				// toBuilder on the default instance takes its shortcut branch and returns a fresh
				// builder without any merge.
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(Execute prototype)
			{
				// If the prototype is the default instance, mergeFrom returns at once and the
				// builder stays empty.
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				// The default instance has nothing to copy, so it skips the merge. Any other
				// instance copies its unknown fields into the new builder through
				// mergeFrom(Execute).
				return this != DEFAULT_INSTANCE ? new Builder().mergeFrom(this) : new Builder();
			}

			/// <summary>
			/// The parent is passed to the base builder, which uses it to tell an enclosing builder
			/// about changes made through this one.
			/// </summary>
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

			public sealed partial class Builder : UnknownFieldsMessage.Builder, ExecuteOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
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

				public Execute build()
				{
					// build differs from buildPartial only by this check: a message that fails
					// isInitialized is thrown inside the exception instead of being returned.
					Execute result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				public Execute buildPartial()
				{
					// The message takes its contents from this builder's state at the moment of
					// the call. onBuilt runs only after the message exists.
					Execute result = new Execute(this);
					onBuilt();
					return result;
				}

				public Builder mergeFrom(Execute other)
				{
					// This is a reference check. Passing the shared default instance returns the
					// builder unchanged and does not call onChanged.
					if (other == Execute.getDefaultInstance())
					{
						return this;
					}
					// Unknown fields are merged rather than replaced. For example, merging two
					// messages that each carry one different unknown field leaves both fields in
					// the builder.
					mergeUnknownFields(other.getUnknownFields());
					// onChanged tells any parent builder that this builder's contents changed
					// after the merge.
					onChanged();
					return this;
				}

			}
		}
	}
}
