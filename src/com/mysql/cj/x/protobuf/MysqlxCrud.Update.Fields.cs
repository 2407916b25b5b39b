/*
 * Holds an X protocol CRUD Update message and reads, validates and serializes it. It carries a
 * target collection, a data model number, optional criteria, limit and limit-expression
 * submessages, and three repeated lists: orders, update operations and scalar args. Presence of
 * each singular field is tracked by a bit in bitField0_, and getters return default instances
 * instead of null. isInitialized and getSerializedSize cache their results in memo fields. writeTo
 * and getSerializedSize walk the same fields under the same conditions, so a change to one must be
 * mirrored in the other. The nested Projection.Builder methods forward interface calls to the
 * builder's typed methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.google.protobuf;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCrud : java.lang.Object
	{
		[Serializable]
		[Implements(new string[] { "com.mysql.cj.x.protobuf.MysqlxCrud$UpdateOrBuilder" })]
		public sealed partial class Update : GeneratedMessageV3, UpdateOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private const long serialVersionUID = 0L;

			// Presence bits for singular fields: 1 collection, 2 data model, 4 criteria, 8 limit,
			// 0x10 limit expression. Repeated fields have no bit; an empty list means absent.
			private int bitField0_;

			// Each *_FIELD_NUMBER constant is the wire tag passed to writeTo's output calls and to
			// the size calculations in getSerializedSize.
			public const int COLLECTION_FIELD_NUMBER = 2;

			private Collection collection_;

			public const int DATA_MODEL_FIELD_NUMBER = 3;

			// Kept as a raw int so that an enum number with no matching constant is still written
			// back unchanged by writeTo; only getDataModel maps it to a DataModel.
			private int dataModel_;

			public const int CRITERIA_FIELD_NUMBER = 4;

			private MysqlxExpr.Expr criteria_;

			public const int LIMIT_FIELD_NUMBER = 5;

			private Limit limit_;

			public const int ORDER_FIELD_NUMBER = 6;

			[Signature("Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxCrud$Order;>;")]
			private java.util.List order_;

			public const int OPERATION_FIELD_NUMBER = 7;

			[Signature("Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxCrud$UpdateOperation;>;")]
			private java.util.List operation_;

			public const int ARGS_FIELD_NUMBER = 8;

			[Signature("Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Scalar;>;")]
			private java.util.List args_;

			public const int LIMIT_EXPR_FIELD_NUMBER = 9;

			private LimitExpr limitExpr_;

			// Tri-state cache for isInitialized: -1 not yet computed, 0 known incomplete, 1 known
			// complete.
			private sbyte memoizedIsInitialized;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			private static Update DEFAULT_INSTANCE;

			[Obsolete]
			[Signature("Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxCrud$Update;>;")]
			[java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			internal static Parser PARSER;

			[SpecialName]
			public static void initializeStatics()
			{
			}

			[Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
			[LineNumberTable(new byte[] { 208, 59, 128, 233, 161, 149, 231, 158, 108 })]
			private Update(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				// Starting at -1 makes the first isInitialized call do the full check rather than
				// trust a stale answer.
				memoizedIsInitialized = -1;
			}

			[LineNumberTable(new byte[] { 208, 59, 130, 232, 161, 147, 231, 158, 110, 103, 107, 107, 107 })]
			private Update()
			{
				memoizedIsInitialized = -1;
				// Sets the stored number to 1 without setting presence bit 2, so hasDataModel is
				// false and writeTo skips the field, while getDataModel still maps 1.
				dataModel_ = 1;
				// All three lists start as the shared immutable empty list from
				// java.util.Collections, so an empty message allocates no list storage.
				order_ = java.util.Collections.emptyList();
				operation_ = java.util.Collections.emptyList();
				args_ = java.util.Collections.emptyList();
			}

			public bool hasCollection()
			{
				return (bitField0_ & 1) != 0;
			}

			[LineNumberTable(15405)]
			public Collection getCollection()
			{
				// Never returns null: an unset collection yields Collection's default instance, so
				// presence must be tested with hasCollection, not by a null check.
				return collection_ != null ? collection_ : MysqlxCrud.Collection.getDefaultInstance();
			}

			public bool hasCriteria()
			{
				return (bitField0_ & 4) != 0;
			}

			[LineNumberTable(15470)]
			public MysqlxExpr.Expr getCriteria()
			{
				return criteria_ != null ? criteria_ : MysqlxExpr.Expr.getDefaultInstance();
			}

			public bool hasLimit()
			{
				return (bitField0_ & 8) != 0;
			}

			[LineNumberTable(15510)]
			public Limit getLimit()
			{
				return limit_ != null ? limit_ : MysqlxCrud.Limit.getDefaultInstance();
			}

			[LineNumberTable(15559)]
			public int getOrderCount()
			{
				return order_.size();
			}

			[LineNumberTable(15570)]
			public Order getOrder(int index)
			{
				// Index is passed straight to java.util.List.get, so an index outside 0 to
				// getOrderCount()-1 throws IndexOutOfBoundsException.
				return (Order)order_.get(index);
			}

			[LineNumberTable(15622)]
			public int getOperationCount()
			{
				return operation_.size();
			}

			[LineNumberTable(15634)]
			public UpdateOperation getOperation(int index)
			{
				return (UpdateOperation)operation_.get(index);
			}

			[LineNumberTable(15684)]
			public int getArgsCount()
			{
				return args_.size();
			}

			[LineNumberTable(15695)]
			public MysqlxDatatypes.Scalar getArgs(int index)
			{
				return (MysqlxDatatypes.Scalar)args_.get(index);
			}

			public bool hasLimitExpr()
			{
				return (bitField0_ & 0x10) != 0;
			}

			[LineNumberTable(15736)]
			public LimitExpr getLimitExpr()
			{
				return limitExpr_ != null ? limitExpr_ : MysqlxCrud.LimitExpr.getDefaultInstance();
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				// These are fields read from the wire that this type has no slot for; writeTo and
				// getSerializedSize both include them so they survive a round trip.
				return this.unknownFields;
			}

			public bool hasDataModel()
			{
				return (bitField0_ & 2) != 0;
			}

			[Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxCrud$Order;>;")]
			public java.util.List getOrderList()
			{
				return order_;
			}

			[Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxCrud$UpdateOperation;>;")]
			public java.util.List getOperationList()
			{
				return operation_;
			}

			[Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Scalar;>;")]
			public java.util.List getArgsList()
			{
				return args_;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			[LineNumberTable(15369)]
			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getUpdateDescriptor();
			}

			[LineNumberTable(16040)]
			public static Builder newBuilder()
			{
				// Goes through the default instance, so toBuilder takes its empty-builder branch
				// and no merge happens.
				return Update.DEFAULT_INSTANCE.toBuilder();
			}

			[LineNumberTable(new byte[] { 208, 62, 61, 119, 39 })]
			public Builder toBuilder()
			{
				// Merging is skipped for the default instance because it has no set fields; any
				// other instance has its fields copied into the new builder.
				return (this != DEFAULT_INSTANCE) ? new Builder((SyntheticAccessor)null).mergeFrom(this) : new Builder((SyntheticAccessor)null);
			}

			[LineNumberTable(new byte[] { 208, 62, 68, 104 })]
			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				// Builds a builder attached to the given parent, unlike newBuilder, which builds a
				// standalone one.
				return new Builder(parent, null);
			}

			[LineNumberTable(16038)]
			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public Update getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			[LineNumberTable(15359)]
			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				// Returns an instance from the private default constructor: lists empty,
				// dataModel_ 1, no presence bits set.
				return new Update();
			}

			[LineNumberTable(new byte[] { 208, 59, 157, 111, 39 })]
			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Makes sure the shared accessor table has been set up for Update and its Builder
				// before handing it back.
				return MysqlxCrud.getUpdateFieldAccessorTable().ensureFieldAccessorsInitialized(typeof(Update), typeof(Builder));
			}

			[LineNumberTable(15416)]
			public CollectionOrBuilder getCollectionOrBuilder()
			{
				return collection_ != null ? collection_ : MysqlxCrud.Collection.getDefaultInstance();
			}

			[LineNumberTable(new byte[] { 208, 59, 224, 108 })]
			public DataModel getDataModel()
			{
				// Example: if dataModel_ holds a number no DataModel constant uses, valueOf
				// returns null and DOCUMENT is returned, while writeTo still sends the raw number.
				DataModel dataModel = DataModel.valueOf(dataModel_);
				return (dataModel != null) ? dataModel : DataModel.DOCUMENT;
			}

			[LineNumberTable(15481)]
			public MysqlxExpr.ExprOrBuilder getCriteriaOrBuilder()
			{
				return criteria_ != null ? criteria_ : MysqlxExpr.Expr.getDefaultInstance();
			}

			[LineNumberTable(15522)]
			public LimitOrBuilder getLimitOrBuilder()
			{
				return limit_ != null ? limit_ : MysqlxCrud.Limit.getDefaultInstance();
			}

			[Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxCrud$OrderOrBuilder;>;")]
			public java.util.List getOrderOrBuilderList()
			{
				return order_;
			}

			[LineNumberTable(15582)]
			public OrderOrBuilder getOrderOrBuilder(int index)
			{
				return (OrderOrBuilder)order_.get(index);
			}

			[Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxCrud$UpdateOperationOrBuilder;>;")]
			public java.util.List getOperationOrBuilderList()
			{
				return operation_;
			}

			[LineNumberTable(15647)]
			public UpdateOperationOrBuilder getOperationOrBuilder(int index)
			{
				return (UpdateOperationOrBuilder)operation_.get(index);
			}

			[Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$ScalarOrBuilder;>;")]
			public java.util.List getArgsOrBuilderList()
			{
				return args_;
			}

			[LineNumberTable(15707)]
			public MysqlxDatatypes.ScalarOrBuilder getArgsOrBuilder(int index)
			{
				return (MysqlxDatatypes.ScalarOrBuilder)args_.get(index);
			}

			[LineNumberTable(15748)]
			public LimitExprOrBuilder getLimitExprOrBuilder()
			{
				return limitExpr_ != null ? limitExpr_ : MysqlxCrud.LimitExpr.getDefaultInstance();
			}

			[LineNumberTable(new byte[]
			{
				208, 61, 24, 104, 102, 133, 104, 103, 130, 109,
				103, 130, 104, 109, 103, 162, 104, 109, 103, 162,
				107, 110, 103, 226, 61, 230, 70, 107, 110, 103,
				226, 61, 230, 70, 107, 110, 103, 226, 61, 230,
				70, 104, 109, 103, 162, 103
			})]
			public sealed override bool isInitialized()
			{
				// A cached 1 or 0 is returned directly; only -1 falls through to the full check
				// below, and every exit path stores its result.
				int num = memoizedIsInitialized;
				if (num == 1)
				{
					return true;
				}
				if (num == 0)
				{
					return false;
				}
				// The collection is the one singular field whose absence alone makes the message
				// incomplete; criteria, limit and limit expression are checked only when their
				// bits are set.
				if (!hasCollection())
				{
					memoizedIsInitialized = 0;
					return false;
				}
				// A present collection must itself be complete, so incompleteness propagates up
				// from nested messages.
				if (!getCollection().isInitialized())
				{
					memoizedIsInitialized = 0;
					return false;
				}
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
				// Every element of orders, then operations, then args must be complete; the first
				// incomplete element stops the check and caches 0.
				int num2 = 0;
				while (true)
				{
					if (num2 >= getOrderCount())
					{
						break;
					}
					if (!getOrder(num2).isInitialized())
					{
						memoizedIsInitialized = 0;
						return false;
					}
					num2++;
				}
				num2 = 0;
				while (true)
				{
					if (num2 >= getOperationCount())
					{
						break;
					}
					if (!getOperation(num2).isInitialized())
					{
						memoizedIsInitialized = 0;
						return false;
					}
					num2++;
				}
				num2 = 0;
				while (true)
				{
					if (num2 >= getArgsCount())
					{
						break;
					}
					if (!getArgs(num2).isInitialized())
					{
						memoizedIsInitialized = 0;
						return false;
					}
					num2++;
				}
				// Reaching here, the last test is the optional limit expression: either absent or
				// complete gives a cached 1.
				if (!hasLimitExpr() || getLimitExpr().isInitialized())
				{
					memoizedIsInitialized = 1;
					return true;
				}
				memoizedIsInitialized = 0;
				return false;
			}

			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(new byte[]
			{
				208, 61, 79, 106, 141, 106, 141, 106, 141, 106,
				141, 112, 56, 166, 112, 56, 166, 112, 56, 166,
				107, 142, 110
			})]
			public override void writeTo(CodedOutputStream output)
			{
				// Singular fields are written only when their presence bit is set, so a field left
				// at its default value but never set is not sent.
				if ((bitField0_ & 1) != 0)
				{
					output.writeMessage(COLLECTION_FIELD_NUMBER, getCollection());
				}
				if ((bitField0_ & 2) != 0)
				{
					// Writes the stored raw number, not the mapped DataModel, so unrecognized
					// values are preserved.
					output.writeEnum(DATA_MODEL_FIELD_NUMBER, dataModel_);
				}
				if ((bitField0_ & 4) != 0)
				{
					output.writeMessage(CRITERIA_FIELD_NUMBER, getCriteria());
				}
				if ((bitField0_ & 8) != 0)
				{
					output.writeMessage(LIMIT_FIELD_NUMBER, getLimit());
				}
				// Repeated fields write one entry per element under the same tag; with two orders,
				// tag 6 appears twice, in list order.
				int num = 0;
				while (true)
				{
					if (num >= order_.size())
					{
						break;
					}
					output.writeMessage(ORDER_FIELD_NUMBER, (Order)order_.get(num));
					num++;
				}
				num = 0;
				while (true)
				{
					if (num >= operation_.size())
					{
						break;
					}
					output.writeMessage(OPERATION_FIELD_NUMBER, (UpdateOperation)operation_.get(num));
					num++;
				}
				num = 0;
				while (true)
				{
					if (num >= args_.size())
					{
						break;
					}
					output.writeMessage(ARGS_FIELD_NUMBER, (MysqlxDatatypes.Scalar)args_.get(num));
					num++;
				}
				// The limit expression has the highest tag, 9, and is written after the three
				// lists, keeping the output in ascending tag order.
				if ((bitField0_ & 0x10) != 0)
				{
					output.writeMessage(LIMIT_EXPR_FIELD_NUMBER, getLimitExpr());
				}
				// Unknown fields go last, after all known tags.
				getUnknownFields().writeTo(output);
			}

			[LineNumberTable(new byte[]
			{
				208, 61, 108, 103, 134, 98, 106, 99, 140, 106,
				104, 135, 106, 99, 140, 106, 99, 140, 112, 105,
				17, 198, 112, 105, 17, 198, 112, 105, 17, 198,
				107, 100, 140, 110, 103
			})]
			public override int getSerializedSize()
			{
				// memoizedSize of -1 means not yet computed; any other value is returned as is, so
				// the first call's total is reused by later calls.
				int num = memoizedSize;
				if (num != -1)
				{
					return num;
				}
				num = 0;
				// Each term below matches a write in writeTo under the same condition; for example
				// two orders add two computeMessageSize results for tag 6, each covering its tag,
				// length prefix and body.
				if ((bitField0_ & 1) != 0)
				{
					num += CodedOutputStream.computeMessageSize(COLLECTION_FIELD_NUMBER, getCollection());
				}
				if ((bitField0_ & 2) != 0)
				{
					// Size is computed from the raw number, matching what writeTo emits.
					num += CodedOutputStream.computeEnumSize(DATA_MODEL_FIELD_NUMBER, dataModel_);
				}
				if ((bitField0_ & 4) != 0)
				{
					num += CodedOutputStream.computeMessageSize(CRITERIA_FIELD_NUMBER, getCriteria());
				}
				if ((bitField0_ & 8) != 0)
				{
					num += CodedOutputStream.computeMessageSize(LIMIT_FIELD_NUMBER, getLimit());
				}
				int num2 = 0;
				while (true)
				{
					if (num2 >= order_.size())
					{
						break;
					}
					num += CodedOutputStream.computeMessageSize(ORDER_FIELD_NUMBER, (Order)order_.get(num2));
					num2++;
				}
				num2 = 0;
				while (true)
				{
					if (num2 >= operation_.size())
					{
						break;
					}
					num += CodedOutputStream.computeMessageSize(OPERATION_FIELD_NUMBER, (UpdateOperation)operation_.get(num2));
					num2++;
				}
				num2 = 0;
				while (true)
				{
					if (num2 >= args_.size())
					{
						break;
					}
					num += CodedOutputStream.computeMessageSize(ARGS_FIELD_NUMBER, (MysqlxDatatypes.Scalar)args_.get(num2));
					num2++;
				}
				if ((bitField0_ & 0x10) != 0)
				{
					num += CodedOutputStream.computeMessageSize(LIMIT_EXPR_FIELD_NUMBER, getLimitExpr());
				}
				// Unknown fields are counted last, matching writeTo, before the total is cached.
				num += getUnknownFields().getSerializedSize();
				memoizedSize = num;
				return num;
			}
		}

		public sealed partial class Projection : GeneratedMessageV3, ProjectionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			public sealed partial class Builder : GeneratedMessageV3.Builder, ProjectionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				/// <summary>
				/// This and the following Bridge methods forward to the builder's typed methods, so
				/// calls made through the Message.Builder and Message interfaces reach the same
				/// implementations and return the same objects.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(2072)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public Message.Builder setFieldBridge(Descriptors.FieldDescriptor dfd, object obj)
				{
					return setField(dfd, obj);
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[Throws(new string[] { "java.io.IOException" })]
				[LineNumberTable(2072)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public Message.Builder mergeFromBridge(CodedInputStream cis, ExtensionRegistryLite erl)
				{
					return mergeFrom(cis, erl);
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(2072)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public Message.Builder cloneBridge()
				{
					return clone();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(2072)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public Message buildPartialBridge()
				{
					return buildPartial();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(2072)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public Message buildBridge()
				{
					return build();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(2072)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public Message.Builder mergeFromBridge(Message m)
				{
					return mergeFrom(m);
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(2072)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public Message.Builder clearBridge()
				{
					return clear();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(2072)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public Message getDefaultInstanceForTypeBridge()
				{
					return getDefaultInstanceForType();
				}

				/// <summary>
				/// Explicit interface implementations route MessageOrBuilder calls to the inherited
				/// methods of the same name; the default instance goes through
				/// getDefaultInstanceForTypeBridge so both interfaces return the same object.
				/// </summary>
				Message MessageOrBuilder.getDefaultInstanceForType()
				{
					return getDefaultInstanceForTypeBridge();
				}

				java.util.List MessageOrBuilder.findInitializationErrors()
				{
					return findInitializationErrors();
				}

				string MessageOrBuilder.getInitializationErrorString()
				{
					return getInitializationErrorString();
				}

				java.util.Map MessageOrBuilder.getAllFields()
				{
					return getAllFields();
				}

				bool MessageOrBuilder.hasOneof(Descriptors.OneofDescriptor oneof)
				{
					return hasOneof(oneof);
				}

				Descriptors.FieldDescriptor MessageOrBuilder.getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof)
				{
					return getOneofFieldDescriptor(oneof);
				}

				bool MessageOrBuilder.hasField(Descriptors.FieldDescriptor field)
				{
					return hasField(field);
				}

				object MessageOrBuilder.getField(Descriptors.FieldDescriptor field)
				{
					return getField(field);
				}

				int MessageOrBuilder.getRepeatedFieldCount(Descriptors.FieldDescriptor field)
				{
					return getRepeatedFieldCount(field);
				}

				object MessageOrBuilder.getRepeatedField(Descriptors.FieldDescriptor field, int index)
				{
					return getRepeatedField(field, index);
				}

				UnknownFieldSet MessageOrBuilder.getUnknownFields()
				{
					return getUnknownFields();
				}

				/// <summary>
				/// MessageLiteOrBuilder's default-instance request uses the same bridge, so it
				/// returns the same object as MessageOrBuilder's.
				/// </summary>
				MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return getDefaultInstanceForTypeBridge();
				}
			}
		}
	}
}
