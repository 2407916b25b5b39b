/*
 * Holds a message with an optional Collection as field 1 and an optional boolean if_exists as
 * field 2, and moves it to and from the protocol buffer wire format. Bits in bitField0_ track
 * which fields are present, and the write, size, equality and hash steps check those bits before
 * touching a value. Messages are made through the nested Builder, whose mergeFrom reads tags from
 * a CodedInputStream. The private parser starts from newBuilder and returns buildPartial, which
 * fills a new message through the static access setters. The static constructor must create
 * DEFAULT_INSTANCE before any call to newBuilder, because every builder comes from it.
 */
using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCrud : java.lang.Object
	{
		/// <summary>
		/// Drops a view; with if_exists set, a missing view is not an error.
		/// </summary>
		public sealed partial class DropView : GeneratedMessageV3, DropViewOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// Bit 0x1 marks collection as set and bit 0x2 marks if_exists as set; writeTo,
			/// getSerializedSize, equals and hashCode skip any field whose bit is clear.
			/// </summary>
			private int bitField0_;

			public const int COLLECTION_FIELD_NUMBER = 1;

			/// <summary>
			/// Null when never set; getCollection then returns Collection's default instance, never
			/// null.
			/// </summary>
			private Collection collection_;

			public const int IF_EXISTS_FIELD_NUMBER = 2;

			/// <summary>
			/// Holds false unless set, and getIfExists returns it whether or not bit 0x2 is set, so
			/// only hasIfExists tells an explicit false from absence.
			/// </summary>
			private bool ifExists_;

			private sbyte memoizedIsInitialized;

			private static DropView DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static DropView()
			{
				DEFAULT_INSTANCE = new DropView();
				PARSER = new DropViewParser();
			}

			private DropView(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private DropView()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new DropView();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getDropViewDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Binds the reflection accessors for both the message type and its Builder type,
				// so reflective reads and writes reach the same fields.
				return MysqlxCrud.getDropViewFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<DropView>.Value, ClassLiteral<Builder>.Value);
			}

			public override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			public bool hasCollection()
			{
				return (bitField0_ & 0x1) != 0;
			}

			public Collection getCollection()
			{
				// Example: bytes with no field 1 leave collection_ null and bit 0x1 clear, so this
				// returns the default Collection while hasCollection returns false.
				return collection_ != null ? collection_ : Collection.getDefaultInstance();
			}

			public CollectionOrBuilder getCollectionOrBuilder()
			{
				return collection_ != null ? collection_ : Collection.getDefaultInstance();
			}

			public bool hasIfExists()
			{
				return (bitField0_ & 0x2) != 0;
			}

			public bool getIfExists()
			{
				return ifExists_;
			}

			/// <summary>
			/// The answer is cached in memoizedIsInitialized: -1 not yet known, 0 incomplete, 1 complete.
			/// </summary>
			public override bool isInitialized()
			{
				int known = memoizedIsInitialized;
				if (known == 1)
				{
					return true;
				}
				if (known == 0)
				{
					return false;
				}
				// The code treats collection as required: absence makes the message incomplete,
				// and a present collection must itself be complete, checked recursively.
				if (!hasCollection() || !getCollection().isInitialized())
				{
					memoizedIsInitialized = 0;
					return false;
				}
				// Once 1 or 0 is stored, later calls return it without checking the collection
				// again.
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes the set fields in field-number order, then the unknown fields kept from parsing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				if ((bitField0_ & 0x1) != 0)
				{
					// Field 1 is written length-delimited, giving wire tag 10 (1 << 3 | 2), the
					// tag mergeFrom reads back.
					output.writeMessage(COLLECTION_FIELD_NUMBER, getCollection());
				}
				if ((bitField0_ & 0x2) != 0)
				{
					// Field 2 as a varint gives tag 16 (2 << 3 | 0); an explicit false is still
					// written whenever bit 0x2 is set.
					output.writeBool(IF_EXISTS_FIELD_NUMBER, ifExists_);
				}
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				// Example: a message with only if_exists set and no unknown fields costs 2 bytes,
				// one for tag 16 and one for the bool.
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				if ((bitField0_ & 0x1) != 0)
				{
					size += CodedOutputStream.computeMessageSize(COLLECTION_FIELD_NUMBER, getCollection());
				}
				if ((bitField0_ & 0x2) != 0)
				{
					size += CodedOutputStream.computeBoolSize(IF_EXISTS_FIELD_NUMBER, ifExists_);
				}
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the same fields are present with equal values and the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is DropView))
				{
					// An object of another type falls back to the base comparison instead of
					// returning false outright.
					return base.equals(obj);
				}
				DropView other = (DropView)obj;
				if (hasCollection() != other.hasCollection())
				{
					return false;
				}
				if (hasCollection() && !getCollection().equals(other.getCollection()))
				{
					return false;
				}
				if (hasIfExists() != other.hasIfExists())
				{
					return false;
				}
				// Values are compared only when both sides have the field, so two messages that
				// both lack if_exists are equal whatever ifExists_ holds.
				if (hasIfExists() && getIfExists() != other.getIfExists())
				{
					return false;
				}
				return getUnknownFields().equals(other.getUnknownFields());
			}

			/// <summary>
			/// Mixes the descriptor and each present field as equals compares them; cached in
			/// memoizedHashCode (0 until known).
			/// </summary>
			public override int hashCode()
			{
				// A hash that computes to 0 is never cached and is worked out again on every call.
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				// Each present field adds its field number before its value, so the same value in
				// a different field gives a different hash.
				hash = 19 * hash + getDescriptor().hashCode();
				if (hasCollection())
				{
					hash = 37 * hash + COLLECTION_FIELD_NUMBER;
					hash = 53 * hash + getCollection().hashCode();
				}
				if (hasIfExists())
				{
					hash = 37 * hash + IF_EXISTS_FIELD_NUMBER;
					hash = 53 * hash + Internal.hashBoolean(getIfExists());
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static DropView parseFrom(java.nio.ByteBuffer data)
			{
				return (DropView)PARSER.parseFrom(data);
			}

			public static DropView parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (DropView)PARSER.parseFrom(data, extensionRegistry);
			}

			public static DropView parseFrom(ByteString data)
			{
				return (DropView)PARSER.parseFrom(data);
			}

			public static DropView parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (DropView)PARSER.parseFrom(data, extensionRegistry);
			}

			public static DropView parseFrom(byte[] data)
			{
				return (DropView)PARSER.parseFrom(data);
			}

			public static DropView parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (DropView)PARSER.parseFrom(data, extensionRegistry);
			}

			public static DropView parseFrom(java.io.InputStream input)
			{
				// The InputStream overloads go through parseWithIOException so that read failures
				// reach the caller as IOException rather than as a wrapped protocol error.
				return (DropView)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static DropView parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (DropView)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			/// <summary>
			/// Reads a length prefix first, so several messages can follow one another in one stream.
			/// </summary>
			public static DropView parseDelimitedFrom(java.io.InputStream input)
			{
				return (DropView)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static DropView parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (DropView)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static DropView parseFrom(CodedInputStream input)
			{
				return (DropView)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static DropView parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (DropView)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			/// <summary>
			/// The default instance has nothing to copy, so it gets a plain empty builder.
			/// </summary>
			public Builder toBuilder()
			{
				return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
			}

			public DropView getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(DropView prototype)
			{
				// Copies prototype's state into a fresh builder through mergeFrom, leaving
				// prototype unchanged.
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static DropView getDefaultInstance()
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

			/// <summary>
			/// The builder's buildPartial reaches the message's fields through these static accessors.
			/// </summary>
			internal DropView(GeneratedMessageV3.Builder builder, SyntheticAccessor access)
				: this(builder)
			{
			}

			internal static void accessSetCollection(DropView message, Collection value)
			{
				// Stores the reference as given; hasCollection still depends on the bit set
				// through accessSetBitField0, so both must be set.
				message.collection_ = value;
			}

			internal static void accessSetIfExists(DropView message, bool value)
			{
				message.ifExists_ = value;
			}

			internal static void accessSetBitField0(DropView message, int value)
			{
				message.bitField0_ = value;
			}

			internal static bool accessAlwaysUseFieldBuilders()
			{
				return GeneratedMessageV3.alwaysUseFieldBuilders;
			}

			/// <summary>
			/// Parses into a fresh builder; on failure the exception carries what was read so far.
			/// </summary>
			private sealed class DropViewParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// The builder starts empty, because DEFAULT_INSTANCE has no fields to copy.
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						// Attaching buildPartial lets a caller see the fields read before the
						// error; buildPartial does not check completeness, so a missing collection
						// does not throw here.
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						// A missing required field is turned into a protocol error, so callers
						// need to catch only one exception type.
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					// Completeness is not checked here; the library's parseFrom checks the
					// returned message afterwards.
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, DropViewOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private int bitField0_;

				private Collection collection_;

				/// <summary>
				/// Created on the first getCollectionFieldBuilder call; mergeFrom always reads
				/// field 1 through it, so a collection field seen twice in the input is merged into
				/// one message.
				/// </summary>
				private SingleFieldBuilderV3 collectionBuilder_;

				private bool ifExists_;

				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
					: this(parent)
				{
				}

				/// <summary>
				/// Reads fields until the end of the input (tag 0) or an end-group tag; fields it does not
				/// know are kept as unknown fields.
				/// </summary>
				public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// A null registry is rejected before any byte is read.
					if (extensionRegistry == null)
					{
						throw new java.lang.NullPointerException();
					}
					try
					{
						bool done = false;
						while (!done)
						{
							// readTag returns 0 at the end of the input, which ends the loop.
							int tag = input.readTag();
							switch (tag)
							{
								case 0:
									done = true;
									break;
								// Tag 10 is field 1 with wire type 2, length-delimited.
								case 10:
									input.readMessage(getCollectionFieldBuilder().getBuilder(), extensionRegistry);
									bitField0_ |= 0x1;
									break;
								// Tag 16 is field 2 with wire type 0, a varint; a later occurrence
								// overwrites an earlier one.
								case 16:
									ifExists_ = input.readBool();
									bitField0_ |= 0x2;
									break;
								default:
									// Any other tag, including field 1 or 2 sent with an
									// unexpected wire type such as tag 8, goes to the unknown
									// fields; a false return stops reading.
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (InvalidProtocolBufferException ex)
					{
						// unwrapIOException turns a wrapped read failure back into its
						// IOException.
						throw ex.unwrapIOException();
					}
					finally
					{
						// Runs even when reading fails, so a parent builder learns of the fields
						// merged before the error.
						onChanged();
					}
					return this;
				}
			}
		}

		/// <summary>
		/// Read-only view shared by the message and its Builder, so code can read either one
		/// without building.
		/// </summary>
		public interface DropViewOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
			bool hasCollection();
			Collection getCollection();
			CollectionOrBuilder getCollectionOrBuilder();
			bool hasIfExists();
			bool getIfExists();
		}
	}
}
