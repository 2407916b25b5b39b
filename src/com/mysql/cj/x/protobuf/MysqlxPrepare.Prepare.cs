/*
 * Defines the Prepare message and its nested OneOfMessage, with the parsing, sizing, writing and
 * builder logic protobuf needs for each. Parsing runs through a static parser. The parser takes an
 * empty builder from the default instance and lets the builder's mergeFrom consume tags. It
 * returns buildPartial, and if an error is thrown it attaches the partial result to the exception.
 * Prepare declares no fields, so its bytes on the wire are exactly its unknown fields.
 * OneOfMessage's builder records which of type, find, insert, update, delete and stmtExecute are
 * set in one bit mask. Each payload lives either in a plain field or, once one has been made, in a
 * lazily created field builder.
 */
using System;
using com.google.protobuf;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxPrepare : java.lang.Object
	{
		/// <summary>
		/// No line states a field of Prepare: whatever it is parsed from stays in its unknown
		/// fields and is written back unchanged.
		/// </summary>
		public sealed partial class Prepare : GeneratedMessageV3, PrepareOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private const long serialVersionUID = 0L;

			private static Prepare DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// DEFAULT_INSTANCE and PARSER are each set once here and shared by every newBuilder
			/// call and every parse.
			/// </summary>
			static Prepare()
			{
				DEFAULT_INSTANCE = new Prepare();
				PARSER = new PrepareParser();
			}

			/// <summary>
			/// Used by Builder.buildPartial; the base constructor takes over the builder's unknown
			/// fields, which are the only content a Prepare carries.
			/// </summary>
			private Prepare(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
			}

			/// <summary>
			/// Backs DEFAULT_INSTANCE and newInstance: a Prepare with no unknown fields, which
			/// writes zero bytes.
			/// </summary>
			private Prepare()
			{
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Prepare();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxPrepare.getPrepareDescriptor();
			}

			/// <summary>
			/// ensureFieldAccessorsInitialized binds the shared table to the message and builder
			/// classes on first use; later calls return the same bound table.
			/// </summary>
			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxPrepare.getPrepareFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Prepare>.Value, ClassLiteral<Builder>.Value);
			}

			/// <summary>
			/// Writes only the unknown fields, byte for byte as they were parsed or merged, so an
			/// empty Prepare writes nothing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// memoizedSize is -1 until the first call stores the unknown fields' size; later calls
			/// return it unchanged, since a built message does not change. A Prepare parsed from
			/// three bytes of unknown fields stores and returns 3.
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
			/// The buffer, ByteString and array forms hand the bytes to PARSER and throw
			/// InvalidProtocolBufferException on malformed input.
			/// </summary>
			public static Prepare parseFrom(java.nio.ByteBuffer data)
			{
				return (Prepare)PARSER.parseFrom(data);
			}

			public static Prepare parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Prepare)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Prepare parseFrom(ByteString data)
			{
				return (Prepare)PARSER.parseFrom(data);
			}

			public static Prepare parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Prepare)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Prepare parseFrom(byte[] data)
			{
				return (Prepare)PARSER.parseFrom(data);
			}

			public static Prepare parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Prepare)PARSER.parseFrom(data, extensionRegistry);
			}

			/// <summary>
			/// The stream forms go through parseWithIOException, which rethrows the stream's own
			/// IOException rather than the wrapping parse exception.
			/// </summary>
			public static Prepare parseFrom(InputStream input)
			{
				return (Prepare)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Prepare parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Prepare)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			/// <summary>
			/// Delimited forms first read a varint length and parse only that many bytes, so
			/// several messages can follow one another on one stream; at end of stream they return
			/// null.
			/// </summary>
			public static Prepare parseDelimitedFrom(InputStream input)
			{
				return (Prepare)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static Prepare parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Prepare)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static Prepare parseFrom(CodedInputStream input)
			{
				return (Prepare)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Prepare parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Prepare)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			/// <summary>
			/// Every new builder starts from DEFAULT_INSTANCE.toBuilder, which for the default
			/// instance skips the merge and gives an empty builder.
			/// </summary>
			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			/// <summary>
			/// The prototype's unknown fields are merged into an empty builder, so building at once
			/// gives a message equal to the prototype.
			/// </summary>
			public static Builder newBuilder(Prepare prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			/// <summary>
			/// The default instance is empty, so merging it would add nothing; any other instance
			/// is copied in through mergeFrom.
			/// </summary>
			public Builder toBuilder()
			{
				return this != DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null).mergeFrom(this) : new Builder((SyntheticAccessor)null);
			}

			/// <summary>
			/// A builder made with a parent reports its changes to that parent, so an enclosing
			/// builder sees edits made to this nested one.
			/// </summary>
			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
			}

			public static Prepare getDefaultInstance()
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

			public Prepare getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			/// <summary>
			/// Turns every failure into an InvalidProtocolBufferException that carries what had
			/// been read so far as the unfinished message. On success it returns buildPartial
			/// rather than build, so the initialization check is left to the caller.
			/// </summary>
			internal sealed class PrepareParser : AbstractParser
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
						// An UninitializedMessageException is converted so that callers catch a
						// single exception type.
						throw e.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (IOException e)
					{
						// A plain IOException from the input is wrapped in the same way.
						throw new InvalidProtocolBufferException(e).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, PrepareOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private Builder()
				{
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
				}

				internal Builder(SyntheticAccessor unused)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor unused)
					: this(parent)
				{
				}

				public Message getDefaultInstanceForTypeBridge()
				{
					return getDefaultInstanceForType();
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxPrepare.getPrepareDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxPrepare.getPrepareFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Prepare>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxPrepare.getPrepareDescriptor();
				}

				public Prepare getDefaultInstanceForType()
				{
					return Prepare.getDefaultInstance();
				}

				/// <summary>
				/// Adds the isInitialized check that buildPartial skips, and throws
				/// UninitializedMessageException when that check fails.
				/// </summary>
				public Prepare build()
				{
					Prepare result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Each call makes a new Prepare from the builder's current unknown fields; onBuilt
				/// then marks the builder clean, so its next change notifies a parent again.
				/// </summary>
				public Prepare buildPartial()
				{
					Prepare result = new Prepare(this);
					onBuilt();
					return result;
				}

				/// <summary>
				/// Merging the default instance changes nothing. Otherwise the other message's
				/// unknown fields are added to this builder's, and onChanged notifies any parent.
				/// </summary>
				public Builder mergeFrom(Prepare other)
				{
					if (other == Prepare.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				/// <summary>
				/// A null registry is rejected before any byte is read. A parse error is rethrown
				/// as the IOException it wraps, if any. onChanged sits in the finally block, so a
				/// parent learns of fields merged before a failure as well.
				/// </summary>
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
						// unwrapIOException gives back the wrapped IOException when there is one,
						// else the parse error itself.
						throw e.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

			}

			/// <summary>
			/// Read access shared by OneOfMessage and its builder: each has method reports whether
			/// the type or one payload is set, and the OrBuilder getters let a caller read a
			/// payload without building it.
			/// </summary>
			public interface OneOfMessageOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
			{
				bool hasType();

				OneOfMessage.Type getType();

				bool hasFind();

				MysqlxCrud.Find getFind();

				MysqlxCrud.FindOrBuilder getFindOrBuilder();

				bool hasInsert();

				MysqlxCrud.Insert getInsert();

				MysqlxCrud.InsertOrBuilder getInsertOrBuilder();

				bool hasUpdate();

				MysqlxCrud.Update getUpdate();

				MysqlxCrud.UpdateOrBuilder getUpdateOrBuilder();

				bool hasDelete();

				MysqlxCrud.Delete getDelete();

				MysqlxCrud.DeleteOrBuilder getDeleteOrBuilder();

				bool hasStmtExecute();

				MysqlxSql.StmtExecute getStmtExecute();

				MysqlxSql.StmtExecuteOrBuilder getStmtExecuteOrBuilder();
			}

			public sealed partial class OneOfMessage : GeneratedMessageV3, OneOfMessageOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				/// <summary>
				/// Sets DEFAULT_INSTANCE before PARSER; newBuilder and every parse of OneOfMessage
				/// rely on both.
				/// </summary>
				static OneOfMessage()
				{
					DEFAULT_INSTANCE = new OneOfMessage();
					PARSER = new OneOfMessageParser();
				}

				public static Parser parser()
				{
					return PARSER;
				}

				public override Parser getParserForType()
				{
					return PARSER;
				}

				internal sealed class OneOfMessageParser : AbstractParser
				{
					/// <summary>
					/// Same error handling as PrepareParser: a partial OneOfMessage is attached to
					/// every exception it throws.
					/// </summary>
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

				/// <summary>
				/// Which payload the message holds. Only FIND is named by the code; its number is
				/// 0, the value a cleared type holds.
				/// </summary>
				public sealed class Type : java.lang.Enum, ProtocolMessageEnum, Internal.EnumLite
				{
					public static readonly Type FIND;

					private static Type[] VALUES;

					private static Internal.EnumLiteMap internalValueMap;

					/// <summary>
					/// The number written on the wire. It is kept apart from the ordinal, which
					/// indexes VALUES and the descriptor's value list; for FIND both are 0.
					/// </summary>
					private readonly int value;

					static Type()
					{
						FIND = new Type("FIND", 0, 0);
						// VALUES is indexed by ordinal, and valueOf(EnumValueDescriptor) reads it
						// by descriptor index, so its order must match the descriptor's value
						// order.
						VALUES = new Type[] { FIND };
						internalValueMap = new TypeValueMap();
					}

					private Type(string name, int ordinal, int value)
						: base(name, ordinal)
					{
						this.value = value;
					}

					/// <summary>
					/// Returns a copy, so a caller cannot change the shared VALUES array.
					/// </summary>
					public static Type[] values()
					{
						return (Type[])VALUES.Clone();
					}

					/// <summary>
					/// Looks a constant up by its declared name; FIND is the only name that
					/// succeeds, and any other throws IllegalArgumentException.
					/// </summary>
					public static Type valueOf(string name)
					{
						return (Type)java.lang.Enum.valueOf(ClassLiteral<Type>.Value, name);
					}

					[Obsolete]
					public static Type valueOf(int value)
					{
						// Same result as forNumber: 0 gives FIND and 5 gives null.
						return forNumber(value);
					}

					public static Type forNumber(int value)
					{
						// A number with no constant gives null; the parser then keeps it as an
						// unknown field.
						return value == 0 ? FIND : null;
					}

					public int getNumber()
					{
						return value;
					}

					public static Internal.EnumLiteMap internalGetValueMap()
					{
						return internalValueMap;
					}

					public Descriptors.EnumValueDescriptor getValueDescriptor()
					{
						// Finds the descriptor value by ordinal, so constants must be declared in
						// the descriptor's order.
						return (Descriptors.EnumValueDescriptor)getDescriptor().getValues().get(ordinal());
					}

					public Descriptors.EnumDescriptor getDescriptorForType()
					{
						return getDescriptor();
					}

					public static Descriptors.EnumDescriptor getDescriptor()
					{
						// The enum's descriptor is the first enum type declared inside
						// OneOfMessage's descriptor.
						return (Descriptors.EnumDescriptor)OneOfMessage.getDescriptor().getEnumTypes().get(0);
					}

					public static Type valueOf(Descriptors.EnumValueDescriptor desc)
					{
						// A descriptor from another enum is rejected before its index is used to
						// pick the constant.
						if (desc.getType() != getDescriptor())
						{
							throw new IllegalArgumentException("EnumValueDescriptor is not for this type.");
						}
						return VALUES[desc.getIndex()];
					}

					/// <summary>
					/// Lets the runtime turn wire numbers into constants through forNumber; an
					/// unknown number gives null.
					/// </summary>
					internal sealed class TypeValueMap : java.lang.Object, Internal.EnumLiteMap
					{
						public Type findValueByNumber(int number)
						{
							return forNumber(number);
						}

						Internal.EnumLite Internal.EnumLiteMap.findValueByNumber(int number)
						{
							// The interface form returns the same constant, typed as EnumLite.
							return findValueByNumber(number);
						}
					}
				}

				public sealed partial class Builder
				{
					/// <summary>
					/// Presence bits: 1 type, 2 find, 4 insert, 8 update, 16 delete, 32
					/// stmtExecute. Each set or merge call turns its bit on, and buildPartial
					/// copies only the set bits.
					/// </summary>
					private int bitField0_;

					/// <summary>
					/// Holds the type's wire number rather than the enum constant; 0 is FIND.
					/// </summary>
					private int type_;

					private MysqlxCrud.Find find_;

					/// <summary>
					/// Null until getFindFieldBuilder runs; from then on this builder, not find_,
					/// holds the find payload. The other four payloads pair up with their builders
					/// the same way.
					/// </summary>
					private SingleFieldBuilderV3 findBuilder_;

					private MysqlxCrud.Insert insert_;

					private SingleFieldBuilderV3 insertBuilder_;

					private MysqlxCrud.Update update_;

					private SingleFieldBuilderV3 updateBuilder_;

					private MysqlxCrud.Delete delete_;

					private SingleFieldBuilderV3 deleteBuilder_;

					private MysqlxSql.StmtExecute stmtExecute_;

					private SingleFieldBuilderV3 stmtExecuteBuilder_;

					private Builder()
					{
						// type_ starts at 0, the number of FIND, with its presence bit still
						// clear.
						type_ = 0;
					}

					private Builder(GeneratedMessageV3.BuilderParent parent)
						: base(parent)
					{
						type_ = 0;
					}

					internal Builder(SyntheticAccessor unused)
						: this()
					{
					}

					internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor unused)
						: this(parent)
					{
					}

					private void maybeForceBuilderInitialization()
					{
						// When the runtime's alwaysUseFieldBuilders flag is on, all five field
						// builders are made at once, which moves every payload out of its plain
						// field.
						if (GeneratedMessageV3.alwaysUseFieldBuilders)
						{
							getFindFieldBuilder();
							getInsertFieldBuilder();
							getUpdateFieldBuilder();
							getDeleteFieldBuilder();
							getStmtExecuteFieldBuilder();
						}
					}

					public OneOfMessage buildPartial()
					{
						// Each set payload comes from its field builder when one exists, else
						// from the plain field; the message gets only the bits copied here.
						OneOfMessage result = new OneOfMessage(this, (SyntheticAccessor)null);
						int from = bitField0_;
						int to = 0;
						// For bits 34 (32 + 2), only find and stmtExecute are copied and the
						// result's mask becomes 34; unset payloads stay unset whatever the plain
						// fields hold.
						if ((from & 1) != 0)
						{
							OneOfMessage.accessSetType(result, type_);
							to |= 1;
						}
						if ((from & 2) != 0)
						{
							OneOfMessage.accessSetFind(result, findBuilder_ == null ? find_ : (MysqlxCrud.Find)findBuilder_.build());
							to |= 2;
						}
						if ((from & 4) != 0)
						{
							OneOfMessage.accessSetInsert(result, insertBuilder_ == null ? insert_ : (MysqlxCrud.Insert)insertBuilder_.build());
							to |= 4;
						}
						if ((from & 8) != 0)
						{
							OneOfMessage.accessSetUpdate(result, updateBuilder_ == null ? update_ : (MysqlxCrud.Update)updateBuilder_.build());
							to |= 8;
						}
						if ((from & 16) != 0)
						{
							OneOfMessage.accessSetDelete(result, deleteBuilder_ == null ? delete_ : (MysqlxCrud.Delete)deleteBuilder_.build());
							to |= 16;
						}
						if ((from & 32) != 0)
						{
							OneOfMessage.accessSetStmtExecute(result, stmtExecuteBuilder_ == null ? stmtExecute_ : (MysqlxSql.StmtExecute)stmtExecuteBuilder_.build());
							to |= 32;
						}
						// Presence is written last, in one step, from the bits actually copied.
						OneOfMessage.accessSetBitField0(result, to);
						onBuilt();
						return result;
					}

					public Builder mergeFrom(OneOfMessage other)
					{
						// Merging the default instance does nothing. Otherwise a set type in other
						// overwrites this one, set payloads are merged field by field, and unknown
						// fields are added.
						if (other == OneOfMessage.getDefaultInstance())
						{
							return this;
						}
						if (other.hasType())
						{
							setType(other.getType());
						}
						if (other.hasFind())
						{
							mergeFind(other.getFind());
						}
						if (other.hasInsert())
						{
							mergeInsert(other.getInsert());
						}
						if (other.hasUpdate())
						{
							mergeUpdate(other.getUpdate());
						}
						if (other.hasDelete())
						{
							mergeDelete(other.getDelete());
						}
						if (other.hasStmtExecute())
						{
							mergeStmtExecute(other.getStmtExecute());
						}
						mergeUnknownFields(other.getUnknownFields());
						onChanged();
						return this;
					}

					public Builder setType(Type value)
					{
						// Null is rejected before any state changes; then the enum's wire number
						// is stored and the type's presence bit is turned on.
						if (value == null)
						{
							throw new NullPointerException();
						}
						bitField0_ |= 1;
						type_ = value.getNumber();
						onChanged();
						return this;
					}

					/// <summary>
					/// Merges into a payload already set (and not the default instance) field by
					/// field; otherwise the value replaces it. Either way the payload counts as set.
					/// </summary>
					public Builder mergeFind(MysqlxCrud.Find value)
					{
						if (findBuilder_ == null)
						{
							find_ = (bitField0_ & 2) != 0 && find_ != null && find_ != MysqlxCrud.Find.getDefaultInstance() ? MysqlxCrud.Find.newBuilder(find_).mergeFrom(value).buildPartial() : value;
							onChanged();
						}
						else
						{
							// The field builder sends its own change notice, so onChanged is
							// called only in the other branch.
							findBuilder_.mergeFrom(value);
						}
						bitField0_ |= 2;
						return this;
					}

					/// <summary>
					/// mergeInsert, mergeUpdate, mergeDelete and mergeStmtExecute follow
					/// mergeFind's rule, using bits 4, 8, 16 and 32.
					/// </summary>
					public Builder mergeInsert(MysqlxCrud.Insert value)
					{
						if (insertBuilder_ == null)
						{
							insert_ = (bitField0_ & 4) != 0 && insert_ != null && insert_ != MysqlxCrud.Insert.getDefaultInstance() ? MysqlxCrud.Insert.newBuilder(insert_).mergeFrom(value).buildPartial() : value;
							onChanged();
						}
						else
						{
							insertBuilder_.mergeFrom(value);
						}
						bitField0_ |= 4;
						return this;
					}

					public Builder mergeUpdate(MysqlxCrud.Update value)
					{
						if (updateBuilder_ == null)
						{
							update_ = (bitField0_ & 8) != 0 && update_ != null && update_ != MysqlxCrud.Update.getDefaultInstance() ? MysqlxCrud.Update.newBuilder(update_).mergeFrom(value).buildPartial() : value;
							onChanged();
						}
						else
						{
							updateBuilder_.mergeFrom(value);
						}
						bitField0_ |= 8;
						return this;
					}

					public Builder mergeDelete(MysqlxCrud.Delete value)
					{
						if (deleteBuilder_ == null)
						{
							delete_ = (bitField0_ & 16) != 0 && delete_ != null && delete_ != MysqlxCrud.Delete.getDefaultInstance() ? MysqlxCrud.Delete.newBuilder(delete_).mergeFrom(value).buildPartial() : value;
							onChanged();
						}
						else
						{
							deleteBuilder_.mergeFrom(value);
						}
						bitField0_ |= 16;
						return this;
					}

					public Builder mergeStmtExecute(MysqlxSql.StmtExecute value)
					{
						if (stmtExecuteBuilder_ == null)
						{
							stmtExecute_ = (bitField0_ & 32) != 0 && stmtExecute_ != null && stmtExecute_ != MysqlxSql.StmtExecute.getDefaultInstance() ? MysqlxSql.StmtExecute.newBuilder(stmtExecute_).mergeFrom(value).buildPartial() : value;
							onChanged();
						}
						else
						{
							stmtExecuteBuilder_.mergeFrom(value);
						}
						bitField0_ |= 32;
						return this;
					}

					public MysqlxSql.StmtExecuteOrBuilder getStmtExecuteOrBuilder()
					{
						// Reads without building: from the field builder when one exists, else
						// from the plain field, falling back to the default instance when that
						// field is null.
						if (stmtExecuteBuilder_ != null)
						{
							return (MysqlxSql.StmtExecuteOrBuilder)stmtExecuteBuilder_.getMessageOrBuilder();
						}
						return stmtExecute_ != null ? stmtExecute_ : MysqlxSql.StmtExecute.getDefaultInstance();
					}

					/// <summary>
					/// The field builders are made on first use; the current value seeds each one
					/// and the plain field is cleared, so the builder becomes its only holder.
					/// </summary>
					private SingleFieldBuilderV3 getFindFieldBuilder()
					{
						if (findBuilder_ == null)
						{
							// isClean passes on whether this builder is currently clean, so the
							// new field builder's first change notifies it correctly.
							findBuilder_ = new SingleFieldBuilderV3(getFind(), getParentForChildren(), isClean());
							find_ = null;
						}
						return findBuilder_;
					}

					private SingleFieldBuilderV3 getInsertFieldBuilder()
					{
						if (insertBuilder_ == null)
						{
							// Same pattern for insert: once this runs, insert_ stays null and
							// reads go through insertBuilder_.
							insertBuilder_ = new SingleFieldBuilderV3(getInsert(), getParentForChildren(), isClean());
							insert_ = null;
						}
						return insertBuilder_;
					}

					private SingleFieldBuilderV3 getUpdateFieldBuilder()
					{
						if (updateBuilder_ == null)
						{
							// Same pattern for update: once this runs, update_ stays null.
							updateBuilder_ = new SingleFieldBuilderV3(getUpdate(), getParentForChildren(), isClean());
							update_ = null;
						}
						return updateBuilder_;
					}

					private SingleFieldBuilderV3 getDeleteFieldBuilder()
					{
						if (deleteBuilder_ == null)
						{
							// Same pattern for delete: once this runs, delete_ stays null.
							deleteBuilder_ = new SingleFieldBuilderV3(getDelete(), getParentForChildren(), isClean());
							delete_ = null;
						}
						return deleteBuilder_;
					}

					private SingleFieldBuilderV3 getStmtExecuteFieldBuilder()
					{
						if (stmtExecuteBuilder_ == null)
						{
							// Same pattern for stmtExecute; getStmtExecuteOrBuilder then reads
							// through this builder.
							stmtExecuteBuilder_ = new SingleFieldBuilderV3(getStmtExecute(), getParentForChildren(), isClean());
							stmtExecute_ = null;
						}
						return stmtExecuteBuilder_;
					}
				}
			}
		}
	}
}
