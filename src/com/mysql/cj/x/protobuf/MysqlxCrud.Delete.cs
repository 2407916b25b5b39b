/*
 * Defines the Delete CRUD message, its parser, and the mutable Builder that assembles it. Parsing
 * runs DeleteParser, then a fresh Builder's mergeFrom, then buildPartial. Callers instead set or
 * merge fields on a Builder and call build, which adds the required-field check. The Builder keeps
 * each message field either as a plain value or, after the first request, inside a nested
 * SingleFieldBuilderV3 or RepeatedFieldBuilderV3, never both at once. The Builder's presence bits
 * are laid out differently from the message's, and buildPartial translates between them. The
 * message caches its completeness, size and hash.
 */
using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCrud : java.lang.Object
	{
		/// <summary>
		/// Deletes the rows or documents of a collection that match the criteria, in the given order
		/// and within the given limit. The collection is required.
		/// </summary>
		public sealed partial class Delete : GeneratedMessageV3, DeleteOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// Presence bits of the built message: 0x1 collection, 0x2 data model, 0x4 criteria,
			/// 0x8 limit, 0x10 limit expression. The two lists have no bit, and an empty list
			/// counts as absent.
			/// </summary>
			private int bitField0_;

			public const int COLLECTION_FIELD_NUMBER = 1;

			/// <summary>
			/// Null when unset. getCollection substitutes the shared default, so only hasCollection
			/// tells an absent collection from an empty one.
			/// </summary>
			private Collection collection_;

			public const int DATA_MODEL_FIELD_NUMBER = 2;

			/// <summary>
			/// Holds the enum's number, not the enum object; it stays 1 until a builder copies its
			/// own value in.
			/// </summary>
			private int dataModel_;

			public const int CRITERIA_FIELD_NUMBER = 3;

			private MysqlxExpr.Expr criteria_;

			public const int LIMIT_FIELD_NUMBER = 4;

			private Limit limit_;

			public const int ORDER_FIELD_NUMBER = 5;

			/// <summary>
			/// Holds Order messages; the default message holds the immutable empty list.
			/// </summary>
			private java.util.List order_;

			public const int ARGS_FIELD_NUMBER = 6;

			private java.util.List args_;

			public const int LIMIT_EXPR_FIELD_NUMBER = 7;

			/// <summary>
			/// Its presence bit here is 0x10, while the Builder keeps it at 0x40; buildPartial maps
			/// one to the other.
			/// </summary>
			private LimitExpr limitExpr_;

			private sbyte memoizedIsInitialized;

			private static Delete DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Delete()
			{
				DEFAULT_INSTANCE = new Delete();
				PARSER = new DeleteParser();
			}

			private Delete(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			/// <summary>
			/// Used for DEFAULT_INSTANCE and newInstance: no presence bits set, enum number 1, and
			/// both lists empty and immutable.
			/// </summary>
			private Delete()
			{
				memoizedIsInitialized = -1;
				dataModel_ = 1;
				order_ = java.util.Collections.emptyList();
				args_ = java.util.Collections.emptyList();
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Delete();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getDeleteDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCrud.getDeleteFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Delete>.Value, ClassLiteral<Builder>.Value);
			}

			/// <summary>
			/// The unknown fields the message was built with; writeTo writes them last and equals
			/// compares them.
			/// </summary>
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
				// An absent collection returns the shared default rather than null.
				return collection_ != null ? collection_ : Collection.getDefaultInstance();
			}

			public CollectionOrBuilder getCollectionOrBuilder()
			{
				return collection_ != null ? collection_ : Collection.getDefaultInstance();
			}

			public bool hasDataModel()
			{
				return (bitField0_ & 0x2) != 0;
			}

			public DataModel getDataModel()
			{
				// A stored number that forNumber does not recognise comes back as DOCUMENT instead
				// of null.
				DataModel value = DataModel.forNumber(dataModel_);
				return value != null ? value : DataModel.DOCUMENT;
			}

			public bool hasCriteria()
			{
				return (bitField0_ & 0x4) != 0;
			}

			public MysqlxExpr.Expr getCriteria()
			{
				return criteria_ != null ? criteria_ : MysqlxExpr.Expr.getDefaultInstance();
			}

			public MysqlxExpr.ExprOrBuilder getCriteriaOrBuilder()
			{
				return criteria_ != null ? criteria_ : MysqlxExpr.Expr.getDefaultInstance();
			}

			public bool hasLimit()
			{
				return (bitField0_ & 0x8) != 0;
			}

			public Limit getLimit()
			{
				return limit_ != null ? limit_ : Limit.getDefaultInstance();
			}

			public LimitOrBuilder getLimitOrBuilder()
			{
				return limit_ != null ? limit_ : Limit.getDefaultInstance();
			}

			public java.util.List getOrderList()
			{
				return order_;
			}

			/// <summary>
			/// Returns the same list as getOrderList; its Order elements also serve as
			/// OrderOrBuilder.
			/// </summary>
			public java.util.List getOrderOrBuilderList()
			{
				return order_;
			}

			public int getOrderCount()
			{
				return order_.size();
			}

			public Order getOrder(int index)
			{
				// An index outside 0 to getOrderCount() - 1 throws from java.util.List.get.
				return (Order)order_.get(index);
			}

			public OrderOrBuilder getOrderOrBuilder(int index)
			{
				return (OrderOrBuilder)order_.get(index);
			}

			public java.util.List getArgsList()
			{
				return args_;
			}

			public java.util.List getArgsOrBuilderList()
			{
				return args_;
			}

			public int getArgsCount()
			{
				return args_.size();
			}

			public MysqlxDatatypes.Scalar getArgs(int index)
			{
				return (MysqlxDatatypes.Scalar)args_.get(index);
			}

			public MysqlxDatatypes.ScalarOrBuilder getArgsOrBuilder(int index)
			{
				return (MysqlxDatatypes.ScalarOrBuilder)args_.get(index);
			}

			public bool hasLimitExpr()
			{
				return (bitField0_ & 0x10) != 0;
			}

			public LimitExpr getLimitExpr()
			{
				return limitExpr_ != null ? limitExpr_ : LimitExpr.getDefaultInstance();
			}

			public LimitExprOrBuilder getLimitExprOrBuilder()
			{
				return limitExpr_ != null ? limitExpr_ : LimitExpr.getDefaultInstance();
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
				// Collection is the one required field. Without it the message is incomplete even
				// if every other part is complete: a Delete with only criteria set stores 0 here.
				if (!hasCollection() || !getCollection().isInitialized())
				{
					memoizedIsInitialized = 0;
					return false;
				}
				// Optional sub-messages are checked only when present, so an absent one cannot
				// make the message incomplete.
				if (hasCriteria() && !getCriteria().isInitialized())
				{
					memoizedIsInitialized = 0;
					return false;
				}
				if (hasLimit() && !getLimit().isInitialized())
				{
					memoizedIsInitialized = 0;
					return false;
				}
				// Every list entry must itself be complete; an empty list passes.
				for (int i = 0; i < getOrderCount(); i++)
				{
					if (!getOrder(i).isInitialized())
					{
						memoizedIsInitialized = 0;
						return false;
					}
				}
				for (int i = 0; i < getArgsCount(); i++)
				{
					if (!getArgs(i).isInitialized())
					{
						memoizedIsInitialized = 0;
						return false;
					}
				}
				if (hasLimitExpr() && !getLimitExpr().isInitialized())
				{
					memoizedIsInitialized = 0;
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes the set fields in field-number order, then the unknown fields kept from parsing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				// Fields are written in number order 1 to 7. The lists (5 and 6) come between
				// limit and the limit expression, which is why limitExpr's bit 0x10 is tested
				// last.
				if ((bitField0_ & 0x1) != 0)
				{
					output.writeMessage(COLLECTION_FIELD_NUMBER, getCollection());
				}
				if ((bitField0_ & 0x2) != 0)
				{
					// The raw stored number is written, even one that forNumber would not map.
					output.writeEnum(DATA_MODEL_FIELD_NUMBER, dataModel_);
				}
				if ((bitField0_ & 0x4) != 0)
				{
					output.writeMessage(CRITERIA_FIELD_NUMBER, getCriteria());
				}
				if ((bitField0_ & 0x8) != 0)
				{
					output.writeMessage(LIMIT_FIELD_NUMBER, getLimit());
				}
				// Each entry gets its own tag and length; an empty list writes nothing.
				for (int i = 0; i < order_.size(); i++)
				{
					output.writeMessage(ORDER_FIELD_NUMBER, (Order)order_.get(i));
				}
				for (int i = 0; i < args_.size(); i++)
				{
					output.writeMessage(ARGS_FIELD_NUMBER, (MysqlxDatatypes.Scalar)args_.get(i));
				}
				if ((bitField0_ & 0x10) != 0)
				{
					output.writeMessage(LIMIT_EXPR_FIELD_NUMBER, getLimitExpr());
				}
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				// For a message with only a collection whose own size is 5: one tag byte, one
				// length byte and 5 body bytes give 7, plus the unknown fields.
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
					// A tag byte plus the number as a varint, so the initial number 1 costs 2
					// bytes in all.
					size += CodedOutputStream.computeEnumSize(DATA_MODEL_FIELD_NUMBER, dataModel_);
				}
				if ((bitField0_ & 0x4) != 0)
				{
					size += CodedOutputStream.computeMessageSize(CRITERIA_FIELD_NUMBER, getCriteria());
				}
				if ((bitField0_ & 0x8) != 0)
				{
					size += CodedOutputStream.computeMessageSize(LIMIT_FIELD_NUMBER, getLimit());
				}
				for (int i = 0; i < order_.size(); i++)
				{
					size += CodedOutputStream.computeMessageSize(ORDER_FIELD_NUMBER, (Order)order_.get(i));
				}
				for (int i = 0; i < args_.size(); i++)
				{
					size += CodedOutputStream.computeMessageSize(ARGS_FIELD_NUMBER, (MysqlxDatatypes.Scalar)args_.get(i));
				}
				if ((bitField0_ & 0x10) != 0)
				{
					size += CodedOutputStream.computeMessageSize(LIMIT_EXPR_FIELD_NUMBER, getLimitExpr());
				}
				// Unknown fields are counted too, since writeTo writes them.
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
				// Objects that are not a Delete, null included, are left to the base comparison.
				if (!(obj is Delete))
				{
					return base.equals(obj);
				}
				Delete other = (Delete)obj;
				// Presence is compared before value, so an absent field and a present field
				// holding the default are unequal.
				if (hasCollection() != other.hasCollection())
				{
					return false;
				}
				if (hasCollection() && !getCollection().equals(other.getCollection()))
				{
					return false;
				}
				if (hasDataModel() != other.hasDataModel())
				{
					return false;
				}
				// Raw numbers are compared, so two different unrecognised numbers are unequal even
				// though both read as DOCUMENT.
				if (hasDataModel() && dataModel_ != other.dataModel_)
				{
					return false;
				}
				if (hasCriteria() != other.hasCriteria())
				{
					return false;
				}
				if (hasCriteria() && !getCriteria().equals(other.getCriteria()))
				{
					return false;
				}
				if (hasLimit() != other.hasLimit())
				{
					return false;
				}
				if (hasLimit() && !getLimit().equals(other.getLimit()))
				{
					return false;
				}
				// Lists are compared entry by entry, in order.
				if (!getOrderList().equals(other.getOrderList()))
				{
					return false;
				}
				if (!getArgsList().equals(other.getArgsList()))
				{
					return false;
				}
				if (hasLimitExpr() != other.hasLimitExpr())
				{
					return false;
				}
				if (hasLimitExpr() && !getLimitExpr().equals(other.getLimitExpr()))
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
				// A hash that comes out as 0 is recomputed on every call.
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				// With only collection present, the steps are: 41; then 19*41 + the descriptor
				// hash; then 37*that + 1; then 53*that + the collection's hash; then 29*that + the
				// unknown fields' hash.
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				if (hasCollection())
				{
					hash = 37 * hash + COLLECTION_FIELD_NUMBER;
					hash = 53 * hash + getCollection().hashCode();
				}
				if (hasDataModel())
				{
					hash = 37 * hash + DATA_MODEL_FIELD_NUMBER;
					// The raw enum number is mixed in, just as equals compares raw numbers.
					hash = 53 * hash + dataModel_;
				}
				if (hasCriteria())
				{
					hash = 37 * hash + CRITERIA_FIELD_NUMBER;
					hash = 53 * hash + getCriteria().hashCode();
				}
				if (hasLimit())
				{
					hash = 37 * hash + LIMIT_FIELD_NUMBER;
					hash = 53 * hash + getLimit().hashCode();
				}
				// Empty lists add nothing, consistent with equals treating any two empty lists as
				// equal.
				if (getOrderCount() > 0)
				{
					hash = 37 * hash + ORDER_FIELD_NUMBER;
					hash = 53 * hash + getOrderList().hashCode();
				}
				if (getArgsCount() > 0)
				{
					hash = 37 * hash + ARGS_FIELD_NUMBER;
					hash = 53 * hash + getArgsList().hashCode();
				}
				if (hasLimitExpr())
				{
					hash = 37 * hash + LIMIT_EXPR_FIELD_NUMBER;
					hash = 53 * hash + getLimitExpr().hashCode();
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static Delete parseFrom(java.nio.ByteBuffer data)
			{
				return (Delete)PARSER.parseFrom(data);
			}

			public static Delete parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Delete)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Delete parseFrom(ByteString data)
			{
				return (Delete)PARSER.parseFrom(data);
			}

			public static Delete parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Delete)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Delete parseFrom(byte[] data)
			{
				return (Delete)PARSER.parseFrom(data);
			}

			public static Delete parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Delete)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Delete parseFrom(java.io.InputStream input)
			{
				// Stream overloads pass through parseWithIOException, so failures surface as
				// IOException.
				return (Delete)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Delete parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Delete)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			/// <summary>
			/// Reads a length prefix first, so several messages can follow one another in one stream.
			/// </summary>
			public static Delete parseDelimitedFrom(java.io.InputStream input)
			{
				// Returns null rather than a message when the stream is already at its end.
				return (Delete)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static Delete parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Delete)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static Delete parseFrom(CodedInputStream input)
			{
				return (Delete)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Delete parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Delete)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				// A builder made from the shared default starts empty.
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
				// The parent is told of every change made through the returned builder.
				return new Builder(parent, (SyntheticAccessor)null);
			}

			public Delete getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(Delete prototype)
			{
				// A default prototype leaves the builder empty; otherwise mergeFrom copies in
				// every present field of the prototype.
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static Delete getDefaultInstance()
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
			/// Parses into a fresh builder; on failure the exception carries what was read so far.
			/// </summary>
			private sealed class DeleteParser : AbstractParser
			{
				/// <summary>
				/// Returns the message without the required-field check. AbstractParser's parseFrom
				/// overloads run that check on the result and reject a Delete that lacks its
				/// collection.
				/// </summary>
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						// The partial message built so far is attached to the exception, so a
						// caller can inspect what was read.
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						// A missing required field becomes an InvalidProtocolBufferException, with
						// the partial result attached.
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						// Any other read failure is wrapped the same way, so callers of this
						// method only see InvalidProtocolBufferException.
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					// Uses buildPartial, not build: completeness is left to whoever called this
					// method.
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, DeleteOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				/// <summary>
				/// Builder bits: 0x1 collection, 0x2 data model, 0x4 criteria, 0x8 limit, 0x10
				/// order_ is a private writable copy, 0x20 args_ is a private writable copy, 0x40
				/// limit expression. The two list bits mark ownership, not presence.
				/// </summary>
				private int bitField0_;

				private Collection collection_;

				/// <summary>
				/// Null until a nested builder is first requested. From then on it holds the
				/// collection value and collection_ stays null, so every read checks it first.
				/// </summary>
				private SingleFieldBuilderV3 collectionBuilder_;

				private int dataModel_;

				private MysqlxExpr.Expr criteria_;

				private SingleFieldBuilderV3 criteriaBuilder_;

				private Limit limit_;

				private SingleFieldBuilderV3 limitBuilder_;

				private java.util.List order_;

				/// <summary>
				/// The same rule holds for the order list: while orderBuilder_ exists, order_ is
				/// null and the entries live in the repeated builder.
				/// </summary>
				private RepeatedFieldBuilderV3 orderBuilder_;

				private java.util.List args_;

				private RepeatedFieldBuilderV3 argsBuilder_;

				private LimitExpr limitExpr_;

				private SingleFieldBuilderV3 limitExprBuilder_;

				private Builder()
				{
					dataModel_ = 1;
					order_ = java.util.Collections.emptyList();
					args_ = java.util.Collections.emptyList();
					// Called last so that any nested builders made eagerly start from the initial
					// values set just above, including the non-null empty lists.
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					dataModel_ = 1;
					order_ = java.util.Collections.emptyList();
					args_ = java.util.Collections.emptyList();
					maybeForceBuilderInitialization();
				}

				/// <summary>
				/// The accessor argument is not used; it only selects this overload.
				/// </summary>
				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
					: this(parent)
				{
				}

				/// <summary>
				/// When the runtime asks for field builders up front, the nested builders exist from the start.
				/// </summary>
				private void maybeForceBuilderInitialization()
				{
					// alwaysUseFieldBuilders is a library switch; when it is off, nested builders
					// are made lazily on first request.
					if (GeneratedMessageV3.alwaysUseFieldBuilders)
					{
						getCollectionFieldBuilder();
						getCriteriaFieldBuilder();
						getLimitFieldBuilder();
						getOrderFieldBuilder();
						getArgsFieldBuilder();
						getLimitExprFieldBuilder();
					}
				}

				public Builder clear()
				{
					// Resets the unknown fields kept by the base builder.
					base.clear();
					if (collectionBuilder_ == null)
					{
						collection_ = null;
					}
					else
					{
						collectionBuilder_.clear();
					}
					// Back to the initial enum number 1, the same as a new builder.
					dataModel_ = 1;
					if (criteriaBuilder_ == null)
					{
						criteria_ = null;
					}
					else
					{
						criteriaBuilder_.clear();
					}
					if (limitBuilder_ == null)
					{
						limit_ = null;
					}
					else
					{
						limitBuilder_.clear();
					}
					if (orderBuilder_ == null)
					{
						order_ = java.util.Collections.emptyList();
					}
					else
					{
						orderBuilder_.clear();
					}
					if (argsBuilder_ == null)
					{
						args_ = java.util.Collections.emptyList();
					}
					else
					{
						argsBuilder_.clear();
					}
					if (limitExprBuilder_ == null)
					{
						limitExpr_ = null;
					}
					else
					{
						limitExprBuilder_.clear();
					}
					// All bits are cleared last, including the list-ownership bits 0x10 and 0x20.
					// Where no nested builder exists, order_ and args_ are now the immutable empty
					// list, so the next add must copy first.
					bitField0_ = 0;
					return this;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that is missing a required field.
				/// </summary>
				public Delete build()
				{
					Delete result = buildPartial();
					// Fails when the collection is absent or any present part is incomplete, as
					// Delete.isInitialized decides.
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies the fields whose presence bit is set into a new message, without the
				/// required-field check.
				/// </summary>
				public Delete buildPartial()
				{
					// The base constructor takes the builder's unknown fields; the known fields
					// are copied below.
					Delete result = new Delete(this);
					// from holds Builder bits and to collects message bits; the two layouts agree
					// only for 0x1 to 0x8.
					int from = bitField0_;
					int to = 0;
					if ((from & 0x1) != 0)
					{
						result.collection_ = collectionBuilder_ == null ? collection_ : (Collection)collectionBuilder_.build();
						to |= 0x1;
					}
					if ((from & 0x2) != 0)
					{
						to |= 0x2;
					}
					// The enum number is copied whether or not bit 0x2 is set, so an unset field
					// still carries the initial 1.
					result.dataModel_ = dataModel_;
					if ((from & 0x4) != 0)
					{
						result.criteria_ = criteriaBuilder_ == null ? criteria_ : (MysqlxExpr.Expr)criteriaBuilder_.build();
						to |= 0x4;
					}
					if ((from & 0x8) != 0)
					{
						result.limit_ = limitBuilder_ == null ? limit_ : (Limit)limitBuilder_.build();
						to |= 0x8;
					}
					if (orderBuilder_ == null)
					{
						// The list is frozen and its ownership bit cleared, so the message and the
						// builder share it and the builder copies it before its next change. If
						// the bit stayed set, the next add would hit the unmodifiable wrapper and
						// throw.
						if ((bitField0_ & 0x10) != 0)
						{
							order_ = java.util.Collections.unmodifiableList(order_);
							bitField0_ &= ~0x10;
						}
						result.order_ = order_;
					}
					else
					{
						// Otherwise the repeated builder produces the list from its current
						// entries.
						result.order_ = orderBuilder_.build();
					}
					if (argsBuilder_ == null)
					{
						if ((bitField0_ & 0x20) != 0)
						{
							args_ = java.util.Collections.unmodifiableList(args_);
							bitField0_ &= ~0x20;
						}
						result.args_ = args_;
					}
					else
					{
						result.args_ = argsBuilder_.build();
					}
					// Builder bit 0x40 becomes message bit 0x10. For example, with collection and
					// limit expression set, from = 0x41 yields to = 0x11.
					if ((from & 0x40) != 0)
					{
						result.limitExpr_ = limitExprBuilder_ == null ? limitExpr_ : (LimitExpr)limitExprBuilder_.build();
						to |= 0x10;
					}
					result.bitField0_ = to;
					// Marks the builder clean, so its next change notifies any parent again.
					onBuilt();
					return result;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise each present field of other
				/// is merged in, and repeated fields are appended.
				/// </summary>
				public Builder mergeFrom(Delete other)
				{
					// Reference comparison against the shared default, which has nothing to merge.
					if (other == Delete.getDefaultInstance())
					{
						return this;
					}
					if (other.hasCollection())
					{
						mergeCollection(other.getCollection());
					}
					if (other.hasDataModel())
					{
						// getDataModel maps an unrecognised number to DOCUMENT, so DOCUMENT is
						// what gets set here.
						setDataModel(other.getDataModel());
					}
					if (other.hasCriteria())
					{
						mergeCriteria(other.getCriteria());
					}
					if (other.hasLimit())
					{
						mergeLimit(other.getLimit());
					}
					// The other message's entries are appended after any entries already in this
					// builder.
					if (other.getOrderCount() > 0)
					{
						addAllOrder(other.getOrderList());
					}
					if (other.getArgsCount() > 0)
					{
						addAllArgs(other.getArgsList());
					}
					if (other.hasLimitExpr())
					{
						mergeLimitExpr(other.getLimitExpr());
					}
					mergeUnknownFields(other.getUnknownFields());
					// One change notification covers the whole merge, sent after every field is in
					// place.
					onChanged();
					return this;
				}

				public bool hasCollection()
				{
					return (bitField0_ & 0x1) != 0;
				}

				public Collection getCollection()
				{
					if (collectionBuilder_ == null)
					{
						return collection_ != null ? collection_ : Collection.getDefaultInstance();
					}
					// Returns the nested builder's current message, which reflects edits made
					// through it.
					return (Collection)collectionBuilder_.getMessage();
				}

				/// <summary>
				/// Merges into a present, non-default value field by field; otherwise value is taken as is.
				/// </summary>
				public Builder mergeCollection(Collection value)
				{
					if (collectionBuilder_ == null)
					{
						if ((bitField0_ & 0x1) != 0 && collection_ != null && collection_ != Collection.getDefaultInstance())
						{
							// collection_ receives a new object built from the old value merged
							// with value; the old object is not modified.
							collection_ = Collection.newBuilder(collection_).mergeFrom(value).buildPartial();
						}
						else
						{
							collection_ = value;
						}
						onChanged();
					}
					else
					{
						collectionBuilder_.mergeFrom(value);
					}
					// Presence is set on both paths, even when a nested builder did the merge.
					bitField0_ |= 0x1;
					return this;
				}

				/// <summary>
				/// Creates the nested builder from the current value on first use; from then on it owns the
				/// value and collection_ stays null.
				/// </summary>
				private SingleFieldBuilderV3 getCollectionFieldBuilder()
				{
					if (collectionBuilder_ == null)
					{
						// getCollection is read before collection_ is nulled, so the nested
						// builder starts from the current value. The parent link lets it report
						// its changes back here.
						collectionBuilder_ = new SingleFieldBuilderV3(getCollection(), getParentForChildren(), isClean());
						collection_ = null;
					}
					return collectionBuilder_;
				}

				public Builder setDataModel(DataModel value)
				{
					if (value == null)
					{
						// Null is rejected before any state changes, so a failed call does not set
						// presence.
						throw new java.lang.NullPointerException();
					}
					bitField0_ |= 0x2;
					// Only the number is stored; forNumber turns it back into the enum on read.
					dataModel_ = value.getNumber();
					onChanged();
					return this;
				}

				public bool hasCriteria()
				{
					return (bitField0_ & 0x4) != 0;
				}

				public MysqlxExpr.Expr getCriteria()
				{
					if (criteriaBuilder_ == null)
					{
						return criteria_ != null ? criteria_ : MysqlxExpr.Expr.getDefaultInstance();
					}
					return (MysqlxExpr.Expr)criteriaBuilder_.getMessage();
				}

				/// <summary>
				/// Merges into a present, non-default value field by field; otherwise value is taken as is.
				/// </summary>
				public Builder mergeCriteria(MysqlxExpr.Expr value)
				{
					if (criteriaBuilder_ == null)
					{
						if ((bitField0_ & 0x4) != 0 && criteria_ != null && criteria_ != MysqlxExpr.Expr.getDefaultInstance())
						{
							criteria_ = MysqlxExpr.Expr.newBuilder(criteria_).mergeFrom(value).buildPartial();
						}
						else
						{
							criteria_ = value;
						}
						onChanged();
					}
					else
					{
						// With a nested builder present, the merge goes through it and criteria_
						// stays null.
						criteriaBuilder_.mergeFrom(value);
					}
					bitField0_ |= 0x4;
					return this;
				}

				/// <summary>
				/// Creates the nested builder from the current value on first use; from then on it owns the
				/// value and criteria_ stays null.
				/// </summary>
				private SingleFieldBuilderV3 getCriteriaFieldBuilder()
				{
					if (criteriaBuilder_ == null)
					{
						criteriaBuilder_ = new SingleFieldBuilderV3(getCriteria(), getParentForChildren(), isClean());
						criteria_ = null;
					}
					return criteriaBuilder_;
				}

				public bool hasLimit()
				{
					return (bitField0_ & 0x8) != 0;
				}

				public Limit getLimit()
				{
					if (limitBuilder_ == null)
					{
						return limit_ != null ? limit_ : Limit.getDefaultInstance();
					}
					return (Limit)limitBuilder_.getMessage();
				}

				/// <summary>
				/// Merges into a present, non-default value field by field; otherwise value is taken as is.
				/// </summary>
				public Builder mergeLimit(Limit value)
				{
					if (limitBuilder_ == null)
					{
						if ((bitField0_ & 0x8) != 0 && limit_ != null && limit_ != Limit.getDefaultInstance())
						{
							limit_ = Limit.newBuilder(limit_).mergeFrom(value).buildPartial();
						}
						else
						{
							limit_ = value;
						}
						onChanged();
					}
					else
					{
						limitBuilder_.mergeFrom(value);
					}
					bitField0_ |= 0x8;
					return this;
				}

				/// <summary>
				/// Creates the nested builder from the current value on first use; from then on it owns the
				/// value and limit_ stays null.
				/// </summary>
				private SingleFieldBuilderV3 getLimitFieldBuilder()
				{
					if (limitBuilder_ == null)
					{
						limitBuilder_ = new SingleFieldBuilderV3(getLimit(), getParentForChildren(), isClean());
						limit_ = null;
					}
					return limitBuilder_;
				}

				/// <summary>
				/// Copies the list into a private writable one before the first change.
				/// </summary>
				private void ensureOrderIsMutable()
				{
					// With bit 0x10 clear, order_ may be the message's list or the shared empty
					// list, neither of which may be changed in place.
					if ((bitField0_ & 0x10) == 0)
					{
						// For example, after buildPartial froze a 2-entry list, the next change
						// copies those 2 entries into a new ArrayList and sets 0x10.
						order_ = new java.util.ArrayList(order_);
						bitField0_ |= 0x10;
					}
				}

				private RepeatedFieldBuilderV3 getOrderFieldBuilder()
				{
					if (orderBuilder_ == null)
					{
						// The ownership bit is passed along so the repeated builder knows whether
						// it may change the list in place or must copy it first; order_ is then
						// left null.
						orderBuilder_ = new RepeatedFieldBuilderV3(order_, (bitField0_ & 0x10) != 0, getParentForChildren(), isClean());
						order_ = null;
					}
					return orderBuilder_;
				}

				public int getOrderCount()
				{
					if (orderBuilder_ == null)
					{
						// Reads from whichever of the two holds the entries at the moment.
						return order_.size();
					}
					return orderBuilder_.getCount();
				}

				public Order getOrder(int index)
				{
					if (orderBuilder_ == null)
					{
						return (Order)order_.get(index);
					}
					return (Order)orderBuilder_.getMessage(index);
				}

				/// <summary>
				/// Copies the list into a private writable one before the first change.
				/// </summary>
				private void ensureArgsIsMutable()
				{
					if ((bitField0_ & 0x20) == 0)
					{
						args_ = new java.util.ArrayList(args_);
						bitField0_ |= 0x20;
					}
				}

				private RepeatedFieldBuilderV3 getArgsFieldBuilder()
				{
					if (argsBuilder_ == null)
					{
						argsBuilder_ = new RepeatedFieldBuilderV3(args_, (bitField0_ & 0x20) != 0, getParentForChildren(), isClean());
						args_ = null;
					}
					return argsBuilder_;
				}

				public int getArgsCount()
				{
					if (argsBuilder_ == null)
					{
						return args_.size();
					}
					return argsBuilder_.getCount();
				}

				public MysqlxDatatypes.Scalar getArgs(int index)
				{
					if (argsBuilder_ == null)
					{
						return (MysqlxDatatypes.Scalar)args_.get(index);
					}
					return (MysqlxDatatypes.Scalar)argsBuilder_.getMessage(index);
				}

				public Builder addArgs(MysqlxDatatypes.Scalar.Builder builderForValue)
				{
					if (argsBuilder_ == null)
					{
						ensureArgsIsMutable();
						// builderForValue is built now, so later edits to it do not reach this
						// list.
						args_.add(builderForValue.build());
						onChanged();
					}
					else
					{
						argsBuilder_.addMessage(builderForValue.build());
					}
					return this;
				}

				public Builder addArgs(int index, MysqlxDatatypes.Scalar.Builder builderForValue)
				{
					if (argsBuilder_ == null)
					{
						ensureArgsIsMutable();
						// index may range from 0 to getArgsCount(); any other value throws from
						// java.util.List.add.
						args_.add(index, builderForValue.build());
						onChanged();
					}
					else
					{
						argsBuilder_.addMessage(index, builderForValue.build());
					}
					return this;
				}

				public Builder addAllArgs(java.lang.Iterable values)
				{
					if (argsBuilder_ == null)
					{
						ensureArgsIsMutable();
						// The whole iterable is appended onto the list, which is now private to
						// this builder.
						AbstractMessageLite.Builder.addAll(values, args_);
						onChanged();
					}
					else
					{
						argsBuilder_.addAllMessages(values);
					}
					return this;
				}

				public Builder clearArgs()
				{
					if (argsBuilder_ == null)
					{
						// The shared empty list replaces the entries, and bit 0x20 is cleared so
						// the next add copies it instead of changing it.
						args_ = java.util.Collections.emptyList();
						bitField0_ &= ~0x20;
						onChanged();
					}
					else
					{
						argsBuilder_.clear();
					}
					return this;
				}

				public Builder removeArgs(int index)
				{
					if (argsBuilder_ == null)
					{
						ensureArgsIsMutable();
						// Removes by position, shifting later entries down by one.
						args_.remove(index);
						onChanged();
					}
					else
					{
						argsBuilder_.remove(index);
					}
					return this;
				}

				public MysqlxDatatypes.Scalar.Builder getArgsBuilder(int index)
				{
					// Forces the repeated builder into existence; after that, args_ is null and
					// every args method goes through argsBuilder_.
					return (MysqlxDatatypes.Scalar.Builder)getArgsFieldBuilder().getBuilder(index);
				}

				public MysqlxDatatypes.ScalarOrBuilder getArgsOrBuilder(int index)
				{
					if (argsBuilder_ == null)
					{
						return (MysqlxDatatypes.ScalarOrBuilder)args_.get(index);
					}
					return (MysqlxDatatypes.ScalarOrBuilder)argsBuilder_.getMessageOrBuilder(index);
				}

				public java.util.List getArgsOrBuilderList()
				{
					if (argsBuilder_ != null)
					{
						return argsBuilder_.getMessageOrBuilderList();
					}
					// A read-only view, so callers cannot change args_ through it.
					return java.util.Collections.unmodifiableList(args_);
				}

				public MysqlxDatatypes.Scalar.Builder addArgsBuilder()
				{
					// Appends a default Scalar and returns its builder for editing in place.
					return (MysqlxDatatypes.Scalar.Builder)getArgsFieldBuilder().addBuilder(MysqlxDatatypes.Scalar.getDefaultInstance());
				}

				public MysqlxDatatypes.Scalar.Builder addArgsBuilder(int index)
				{
					return (MysqlxDatatypes.Scalar.Builder)getArgsFieldBuilder().addBuilder(index, MysqlxDatatypes.Scalar.getDefaultInstance());
				}

				public java.util.List getArgsBuilderList()
				{
					// Also forces the repeated builder into existence.
					return getArgsFieldBuilder().getBuilderList();
				}

				public bool hasLimitExpr()
				{
					return (bitField0_ & 0x40) != 0;
				}

				public LimitExpr getLimitExpr()
				{
					if (limitExprBuilder_ == null)
					{
						return limitExpr_ != null ? limitExpr_ : LimitExpr.getDefaultInstance();
					}
					return (LimitExpr)limitExprBuilder_.getMessage();
				}

				public Builder setLimitExpr(LimitExpr value)
				{
					if (limitExprBuilder_ == null)
					{
						// The null check only runs when there is no nested builder; with one,
						// setMessage receives value as is.
						if (value == null)
						{
							throw new java.lang.NullPointerException();
						}
						limitExpr_ = value;
						onChanged();
					}
					else
					{
						limitExprBuilder_.setMessage(value);
					}
					bitField0_ |= 0x40;
					return this;
				}

				public Builder setLimitExpr(LimitExpr.Builder builderForValue)
				{
					if (limitExprBuilder_ == null)
					{
						// builderForValue is built immediately, so its state at this moment is
						// what gets stored.
						limitExpr_ = builderForValue.build();
						onChanged();
					}
					else
					{
						limitExprBuilder_.setMessage(builderForValue.build());
					}
					bitField0_ |= 0x40;
					return this;
				}

				/// <summary>
				/// Merges into a present, non-default value field by field; otherwise value is taken as is.
				/// </summary>
				public Builder mergeLimitExpr(LimitExpr value)
				{
					if (limitExprBuilder_ == null)
					{
						if ((bitField0_ & 0x40) != 0 && limitExpr_ != null && limitExpr_ != LimitExpr.getDefaultInstance())
						{
							limitExpr_ = LimitExpr.newBuilder(limitExpr_).mergeFrom(value).buildPartial();
						}
						else
						{
							limitExpr_ = value;
						}
						onChanged();
					}
					else
					{
						limitExprBuilder_.mergeFrom(value);
					}
					bitField0_ |= 0x40;
					return this;
				}

				public Builder clearLimitExpr()
				{
					// Without a nested builder the value is dropped; with one, the builder is
					// emptied but kept.
					if (limitExprBuilder_ == null)
					{
						limitExpr_ = null;
						onChanged();
					}
					else
					{
						limitExprBuilder_.clear();
					}
					// With the presence bit cleared, buildPartial will not copy a limit
					// expression.
					bitField0_ &= ~0x40;
					return this;
				}

				public LimitExpr.Builder getLimitExprBuilder()
				{
					// Presence is set before the nested builder is handed out. Merely asking for
					// it makes the field present, and buildPartial then copies it, empty or not.
					bitField0_ |= 0x40;
					onChanged();
					return (LimitExpr.Builder)getLimitExprFieldBuilder().getBuilder();
				}

				public LimitExprOrBuilder getLimitExprOrBuilder()
				{
					if (limitExprBuilder_ != null)
					{
						return (LimitExprOrBuilder)limitExprBuilder_.getMessageOrBuilder();
					}
					// Without a nested builder, this is the stored value or the shared default.
					return limitExpr_ != null ? limitExpr_ : LimitExpr.getDefaultInstance();
				}

				/// <summary>
				/// Creates the nested builder from the current value on first use; from then on it owns the
				/// value and limitExpr_ stays null.
				/// </summary>
				private SingleFieldBuilderV3 getLimitExprFieldBuilder()
				{
					if (limitExprBuilder_ == null)
					{
						limitExprBuilder_ = new SingleFieldBuilderV3(getLimitExpr(), getParentForChildren(), isClean());
						limitExpr_ = null;
					}
					return limitExprBuilder_;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					// Cast back to Builder so calls can keep chaining.
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		/// <summary>
		/// The read side shared by Delete and Delete.Builder, so code that only inspects a delete
		/// can take either one.
		/// </summary>
		public interface DeleteOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
			bool hasCollection();
			Collection getCollection();
			CollectionOrBuilder getCollectionOrBuilder();
			bool hasDataModel();
			DataModel getDataModel();
			bool hasCriteria();
			MysqlxExpr.Expr getCriteria();
			MysqlxExpr.ExprOrBuilder getCriteriaOrBuilder();
			bool hasLimit();
			Limit getLimit();
			LimitOrBuilder getLimitOrBuilder();
			java.util.List getOrderList();
			Order getOrder(int index);
			int getOrderCount();
			java.util.List getOrderOrBuilderList();
			OrderOrBuilder getOrderOrBuilder(int index);
			java.util.List getArgsList();
			MysqlxDatatypes.Scalar getArgs(int index);
			int getArgsCount();
			java.util.List getArgsOrBuilderList();
			MysqlxDatatypes.ScalarOrBuilder getArgsOrBuilder(int index);
			bool hasLimitExpr();
			LimitExpr getLimitExpr();
			LimitExprOrBuilder getLimitExprOrBuilder();
		}
	}
}
