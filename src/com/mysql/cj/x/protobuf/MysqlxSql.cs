/*
 * Describes and serializes StmtExecute, a protobuf message that declares no fields, using the
 * protobuf runtime's GeneratedMessageV3 helpers. The static constructor of MysqlxSql builds the
 * file descriptor once and derives the message descriptor and accessor table from it. StmtExecute
 * and its Builder reach these only through MysqlxSql's getters. Parsing runs through the shared
 * PARSER, which builds by way of newBuilder. Building runs from Builder to buildPartial to the
 * private constructor that takes the builder. A single DEFAULT_INSTANCE is shared by newBuilder,
 * toBuilder and getDefaultInstance, and comparisons against it are by reference.
 */
using com.google.protobuf;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace com.mysql.cj.x.protobuf
{
	/// <summary>
	/// The SQL statement messages of the X protocol. A prepared statement carries a
	/// <see cref="StmtExecute"/> as one of its payloads (MysqlxPrepare.Prepare.OneOfMessage).
	/// </summary>
	public sealed partial class MysqlxSql : java.lang.Object
	{
		/// <summary>
		/// Message type 0 of the file descriptor; StmtExecute and its Builder both read it through
		/// getStmtExecuteDescriptor.
		/// </summary>
		private static Descriptors.Descriptor internal_static_Mysqlx_Sql_StmtExecute_descriptor;

		/// <summary>
		/// Built with an empty list of field names, which matches a message with no declared
		/// fields; the message and the builder each call ensureFieldAccessorsInitialized on it
		/// before use.
		/// </summary>
		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Sql_StmtExecute_fieldAccessorTable;

		private static Descriptors.FileDescriptor descriptor;

		private MysqlxSql()
		{
		}

		public static Descriptors.FileDescriptor getDescriptor()
		{
			return descriptor;
		}

		internal static Descriptors.Descriptor getStmtExecuteDescriptor()
		{
			return internal_static_Mysqlx_Sql_StmtExecute_descriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getStmtExecuteFieldAccessorTable()
		{
			return internal_static_Mysqlx_Sql_StmtExecute_fieldAccessorTable;
		}

		/// <summary>
		/// StmtExecute states no fields of its own, so its descriptor has none.
		/// </summary>
		static MysqlxSql()
		{
			// C# runs this before any static member of MysqlxSql is first used, so the getters
			// never hand out these fields unset; if it throws, every later use of MysqlxSql throws
			// TypeInitializationException.
			descriptor = Descriptors.file("mysqlx_sql.proto", "Mysqlx.Sql", Descriptors.message("StmtExecute"));
			// Index 0 is correct because the file above states exactly one message; adding a
			// message ahead of StmtExecute would make this pick the wrong one.
			internal_static_Mysqlx_Sql_StmtExecute_descriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(0);
			internal_static_Mysqlx_Sql_StmtExecute_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Sql_StmtExecute_descriptor, new string[0]);
		}

		public interface StmtExecuteOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// No line states a field of StmtExecute: whatever it is parsed from stays in its unknown
		/// fields and is written back unchanged.
		/// </summary>
		public sealed partial class StmtExecute : UnknownFieldsMessage, StmtExecuteOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private const long serialVersionUID = 0L;

			/// <summary>
			/// The one shared empty message; toBuilder and Builder.mergeFrom test against it by
			/// reference, not by content.
			/// </summary>
			private static StmtExecute DEFAULT_INSTANCE;

			internal static Parser PARSER;

			static StmtExecute()
			{
				// Set before PARSER because the parser is handed newBuilder, which reads
				// DEFAULT_INSTANCE.
				DEFAULT_INSTANCE = new StmtExecute();
				PARSER = new UnknownFieldsParser(newBuilder);
			}

			/// <summary>
			/// Used only by buildPartial to turn the builder's state into a message.
			/// </summary>
			private StmtExecute(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
			}

			private StmtExecute()
			{
			}

			/// <summary>
			/// Ignores its argument and always returns a fresh, empty message.
			/// </summary>
			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new StmtExecute();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxSql.getStmtExecuteDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Binds the shared table to the message and builder types; the Builder makes the
				// same call, so whichever runs first does the binding.
				return MysqlxSql.getStmtExecuteFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<StmtExecute>.Value, ClassLiteral<Builder>.Value);
			}

			public static StmtExecute parseFrom(java.nio.ByteBuffer data)
			{
				return (StmtExecute)PARSER.parseFrom(data);
			}

			public static StmtExecute parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (StmtExecute)PARSER.parseFrom(data, extensionRegistry);
			}

			public static StmtExecute parseFrom(ByteString data)
			{
				return (StmtExecute)PARSER.parseFrom(data);
			}

			public static StmtExecute parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (StmtExecute)PARSER.parseFrom(data, extensionRegistry);
			}

			public static StmtExecute parseFrom(byte[] data)
			{
				return (StmtExecute)PARSER.parseFrom(data);
			}

			public static StmtExecute parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (StmtExecute)PARSER.parseFrom(data, extensionRegistry);
			}

			public static StmtExecute parseFrom(InputStream input)
			{
				// The stream overloads go through the GeneratedMessageV3 helpers, which drive
				// PARSER over the stream; the byte and ByteString overloads above call PARSER
				// directly.
				return (StmtExecute)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static StmtExecute parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (StmtExecute)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static StmtExecute parseDelimitedFrom(InputStream input)
			{
				// Reads a varint length and then exactly that many bytes, so several messages can
				// follow one another on one stream.
				return (StmtExecute)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static StmtExecute parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (StmtExecute)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static StmtExecute parseFrom(CodedInputStream input)
			{
				return (StmtExecute)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static StmtExecute parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (StmtExecute)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				// DEFAULT_INSTANCE.toBuilder() takes the default-instance branch and returns a
				// plain new Builder, with no merge.
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(StmtExecute prototype)
			{
				// If prototype is the default instance, mergeFrom returns at once and the builder
				// stays empty.
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				// Any other instance is copied in with mergeFrom, which brings over its unknown
				// fields; the default instance has nothing to copy.
				return this != DEFAULT_INSTANCE ? new Builder().mergeFrom(this) : new Builder();
			}

			/// <summary>
			/// A builder made with a parent reports its changes to it, for example when mergeFrom
			/// calls onChanged.
			/// </summary>
			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent);
			}

			public static StmtExecute getDefaultInstance()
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

			public StmtExecute getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public sealed partial class Builder : UnknownFieldsMessage.Builder, StmtExecuteOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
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
					return MysqlxSql.getStmtExecuteDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxSql.getStmtExecuteFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<StmtExecute>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxSql.getStmtExecuteDescriptor();
				}

				public StmtExecute getDefaultInstanceForType()
				{
					return StmtExecute.getDefaultInstance();
				}

				public StmtExecute build()
				{
					StmtExecute result = buildPartial();
					// buildPartial never checks; build adds the isInitialized check and throws an
					// exception that names the required fields not set.
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				public StmtExecute buildPartial()
				{
					StmtExecute result = new StmtExecute(this);
					onBuilt();
					return result;
				}

				public Builder mergeFrom(StmtExecute other)
				{
					// Only a reference test: the default instance is skipped, but any other empty
					// StmtExecute still goes through the merge below and adds nothing.
					if (other == StmtExecute.getDefaultInstance())
					{
						return this;
					}
					// Unknown fields are the only content merged; onChanged then tells any parent
					// builder that this one changed.
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

			}
		}
	}
}
