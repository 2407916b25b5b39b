/*
 * Builds and parses a Delete message that has a required collection, an optional data model enum,
 * criteria, limit and limit expression sub-messages, and repeated order and args lists. Each field
 * is kept either directly in a plain field or list, or in a protobuf field builder once one
 * exists. Each accessor checks which of the two is live and routes its work there. Presence of the
 * singular fields is tracked as bits in bitField0_, which the setters, the clearers and the wire
 * parser in mergeFrom all update. Direct edits call onChanged afterwards so that a parent builder
 * sees the change.
 */
using java.lang;
using java.util;

namespace com.mysql.cj.x.protobuf
{
  public sealed partial class MysqlxCrud
  {
    public sealed partial class Delete : com.google.protobuf.GeneratedMessageV3, MysqlxCrud.DeleteOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
    {
      public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, MysqlxCrud.DeleteOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
      {
        /// <summary>
        /// Reads tagged fields from the stream until tag 0, or until an unknown field ends the
        /// parse, and merges each one into this builder. Fields may arrive in any order and may
        /// repeat. A null registry is rejected before any byte is read.
        /// </summary>
        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
        {
          if (extensionRegistry == null)
            throw new global::java.lang.NullPointerException();
          try
          {
            bool done = false;
            while (!done)
            {
              // Each tag packs the field number and the wire type as number*8+type. For example,
              // 26 is 3*8+2, which is field 3 as a length-delimited value, and 16 is 2*8+0, which
              // is field 2 as a varint.
              int tag = input.readTag();
              switch (tag)
              {
                // readTag returns 0 at end of input, which ends the loop normally rather than
                // through an exception.
                case 0:
                  done = true;
                  break;
                case 10:
                  // Reading into the existing sub-builder merges a repeated occurrence of field 1
                  // into what is already there instead of replacing it. Bit 1 then marks the
                  // collection as present.
                  input.readMessage(this.getCollectionFieldBuilder().getBuilder(), extensionRegistry);
                  this.bitField0_ |= 1;
                  break;
                case 16:
                  // The varint is checked against the known DataModel numbers. An unrecognized
                  // number is kept as an unknown varint field instead of being stored in
                  // dataModel_, so it survives re-serialization while hasDataModel and the stored
                  // value stay as they were.
                  int value = input.readEnum();
                  MysqlxCrud.DataModel dataModel = MysqlxCrud.DataModel.forNumber(value);
                  if (dataModel == null)
                  {
                    this.mergeUnknownVarintField(DATA_MODEL_FIELD_NUMBER, value);
                  }
                  else
                  {
                    this.dataModel_ = value;
                    this.bitField0_ |= 2;
                  }
                  break;
                case 26:
                  // Criteria and limit, fields 3 and 4, merge the same way as the collection and
                  // set presence bits 4 and 8.
                  input.readMessage(this.getCriteriaFieldBuilder().getBuilder(), extensionRegistry);
                  this.bitField0_ |= 4;
                  break;
                case 34:
                  input.readMessage(this.getLimitFieldBuilder().getBuilder(), extensionRegistry);
                  this.bitField0_ |= 8;
                  break;
                case 42:
                  // Repeated entries are parsed as standalone messages and appended to whichever
                  // storage is live. Two occurrences of field 5 therefore give two list entries,
                  // in wire order.
                  com.mysql.cj.x.protobuf.MysqlxCrud.Order order = (com.mysql.cj.x.protobuf.MysqlxCrud.Order) input.readMessage(com.mysql.cj.x.protobuf.MysqlxCrud.Order.PARSER, extensionRegistry);
                  if (this.orderBuilder_ == null)
                  {
                    this.ensureOrderIsMutable();
                    this.order_.add(order);
                  }
                  else
                    this.orderBuilder_.addMessage(order);
                  break;
                case 50:
                  // Field 6 is handled like field 5: each occurrence adds one more Scalar at the
                  // end of the args list.
                  MysqlxDatatypes.Scalar scalar = (MysqlxDatatypes.Scalar) input.readMessage(MysqlxDatatypes.Scalar.PARSER, extensionRegistry);
                  if (this.argsBuilder_ == null)
                  {
                    this.ensureArgsIsMutable();
                    this.args_.add(scalar);
                  }
                  else
                    this.argsBuilder_.addMessage(scalar);
                  break;
                case 58:
                  // Field 7 merges into its sub-builder like the other singular messages and is
                  // tracked with bit 64.
                  input.readMessage(this.getLimitExprFieldBuilder().getBuilder(), extensionRegistry);
                  this.bitField0_ |= 64;
                  break;
                default:
                  // parseUnknownField keeps unrecognized fields. When it returns false, parsing
                  // stops just as it does at end of input.
                  if (!this.parseUnknownField(input, extensionRegistry, tag))
                    done = true;
                  break;
              }
            }
          }
          catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
          {
            // A protocol error that wraps an underlying IOException is rethrown as that
            // IOException.
            throw ex.unwrapIOException();
          }
          finally
          {
            // This runs even when parsing throws, so fields merged before the failure still notify
            // listeners. The builder is left partly merged, not rolled back.
            this.onChanged();
          }
          return this;
        }

        /// <summary>
        /// Takes the typed merge path when other is a Delete. Any other message falls back to the
        /// base builder's reflection-based merge, which matches fields by descriptor.
        /// </summary>
        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder mergeFrom(global::com.google.protobuf.Message other)
        {
          if (other is MysqlxCrud.Delete)
            return this.mergeFrom((MysqlxCrud.Delete) other);
          base.mergeFrom(other);
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete getDefaultInstanceForType()
        {
          // The default instance is the empty Delete shared by all builders. It is returned as is,
          // without a new one being built.
          return global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.getDefaultInstance();
        }

        public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
        {
          // Both descriptor accessors return the same Delete descriptor, one statically and one
          // through the instance override.
          return MysqlxCrud.getDeleteDescriptor();
        }

        protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
        {
          // Binds the reflection accessor table to the Delete and Builder classes, so reflective
          // field access through the descriptor reaches the members of this builder.
          return MysqlxCrud.getDeleteFieldAccessorTable().ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete>.Value, global::IKVM.Runtime.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder>.Value);
        }

        public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
        {
          return MysqlxCrud.getDeleteDescriptor();
        }

        /// <summary>
        /// Only the collection is mandatory. Criteria, limit and limitExpr are checked only when
        /// present, and every order and args element is checked, each through its own
        /// isInitialized. For example, a builder with criteria set but no collection returns false
        /// at the first test.
        /// </summary>
        public sealed override bool isInitialized()
        {
          if (!this.hasCollection())
            return false;
          if (!this.getCollection().isInitialized())
            return false;
          if (this.hasCriteria() && !this.getCriteria().isInitialized())
            return false;
          if (this.hasLimit() && !this.getLimit().isInitialized())
            return false;
          for (int index = 0; index < this.getOrderCount(); ++index)
          {
            if (!this.getOrder(index).isInitialized())
              return false;
          }
          for (int index = 0; index < this.getArgsCount(); ++index)
          {
            if (!this.getArgs(index).isInitialized())
              return false;
          }
          return !this.hasLimitExpr() || this.getLimitExpr().isInitialized();
        }

        /// <summary>
        /// The null check applies only on the direct path. When a field builder exists, the value
        /// is handed to its setMessage instead. Either way, bit 1 is set afterwards.
        /// </summary>
        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder setCollection(global::com.mysql.cj.x.protobuf.MysqlxCrud.Collection value)
        {
          global::com.google.protobuf.SingleFieldBuilderV3 singleFieldBuilderV3 = this.collectionBuilder_;
          if (singleFieldBuilderV3 == null)
          {
            if (value == null)
              throw new global::java.lang.NullPointerException();
            this.collection_ = value;
            this.onChanged();
          }
          else
            singleFieldBuilderV3.setMessage(value);
          this.bitField0_ |= 1;
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder setCollection(global::com.mysql.cj.x.protobuf.MysqlxCrud.Collection.Builder builderForValue)
        {
          global::com.google.protobuf.SingleFieldBuilderV3 singleFieldBuilderV3 = this.collectionBuilder_;
          if (singleFieldBuilderV3 == null)
          {
            // build() takes a snapshot, so later edits to builderForValue do not reach this
            // message unless it is set again.
            this.collection_ = builderForValue.build();
            this.onChanged();
          }
          else
            singleFieldBuilderV3.setMessage(builderForValue.build());
          this.bitField0_ |= 1;
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder clearCollection()
        {
          global::com.google.protobuf.SingleFieldBuilderV3 singleFieldBuilderV3 = this.collectionBuilder_;
          if (singleFieldBuilderV3 == null)
          {
            // Clearing on the direct path drops the stored message, and the getters then fall back
            // to the default instance.
            this.collection_ = null;
            this.onChanged();
          }
          else
            singleFieldBuilderV3.clear();
          // -2 has every bit set except the lowest, so only the collection presence bit is
          // cleared. The -5, -9, -3 and -17 masks further down clear bits 4, 8, 2 and 16 the same
          // way.
          this.bitField0_ &= -2;
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Collection.Builder getCollectionBuilder()
        {
          // Marks the field present before handing out the builder, so just asking for it makes
          // hasCollection true even if the caller never edits it.
          this.bitField0_ |= 1;
          this.onChanged();
          return (com.mysql.cj.x.protobuf.MysqlxCrud.Collection.Builder) this.getCollectionFieldBuilder().getBuilder();
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.CollectionOrBuilder getCollectionOrBuilder()
        {
          global::com.google.protobuf.SingleFieldBuilderV3 singleFieldBuilderV3 = this.collectionBuilder_;
          if (singleFieldBuilderV3 != null)
            return (com.mysql.cj.x.protobuf.MysqlxCrud.CollectionOrBuilder) singleFieldBuilderV3.getMessageOrBuilder();
          // Never returns null: an unset collection reads as the default Collection instance. A
          // live field builder takes precedence over collection_.
          return this.collection_ != null ? this.collection_ : global::com.mysql.cj.x.protobuf.MysqlxCrud.Collection.getDefaultInstance();
        }

        public bool hasDataModel()
        {
          // Bit 2 is set only when mergeFrom reads a recognized DataModel number, and
          // clearDataModel clears it.
          return (this.bitField0_ & 2) != 0;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.DataModel getDataModel()
        {
          // valueOf returns null for a number that has no DataModel constant, and DOCUMENT is
          // reported in that case.
          MysqlxCrud.DataModel dataModel = MysqlxCrud.DataModel.valueOf(this.dataModel_);
          return dataModel != null ? dataModel : MysqlxCrud.DataModel.DOCUMENT;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder clearDataModel()
        {
          this.bitField0_ &= -3;
          // Resets the stored number to 1 and clears presence bit 2, so hasDataModel becomes false
          // while getDataModel still returns a value.
          this.dataModel_ = 1;
          this.onChanged();
          return this;
        }

        /// <summary>
        /// The criteria setters, clearer and getters follow the same pattern as the collection
        /// ones, with criteriaBuilder_, criteria_ and presence bit 4.
        /// </summary>
        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder setCriteria(global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr value)
        {
          global::com.google.protobuf.SingleFieldBuilderV3 singleFieldBuilderV3 = this.criteriaBuilder_;
          if (singleFieldBuilderV3 == null)
          {
            if (value == null)
              throw new global::java.lang.NullPointerException();
            this.criteria_ = value;
            this.onChanged();
          }
          else
            singleFieldBuilderV3.setMessage(value);
          this.bitField0_ |= 4;
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder setCriteria(global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder builderForValue)
        {
          global::com.google.protobuf.SingleFieldBuilderV3 singleFieldBuilderV3 = this.criteriaBuilder_;
          if (singleFieldBuilderV3 == null)
          {
            // As with the collection, build() snapshots the passed builder at the time of the
            // call.
            this.criteria_ = builderForValue.build();
            this.onChanged();
          }
          else
            singleFieldBuilderV3.setMessage(builderForValue.build());
          this.bitField0_ |= 4;
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder clearCriteria()
        {
          global::com.google.protobuf.SingleFieldBuilderV3 singleFieldBuilderV3 = this.criteriaBuilder_;
          if (singleFieldBuilderV3 == null)
          {
            this.criteria_ = null;
            this.onChanged();
          }
          else
            singleFieldBuilderV3.clear();
          this.bitField0_ &= -5;
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder getCriteriaBuilder()
        {
          // Setting bit 4 before returning the builder makes hasCriteria true even if the returned
          // builder is never changed.
          this.bitField0_ |= 4;
          this.onChanged();
          return (com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder) this.getCriteriaFieldBuilder().getBuilder();
        }

        public global::com.mysql.cj.x.protobuf.MysqlxExpr.ExprOrBuilder getCriteriaOrBuilder()
        {
          global::com.google.protobuf.SingleFieldBuilderV3 singleFieldBuilderV3 = this.criteriaBuilder_;
          if (singleFieldBuilderV3 != null)
            return (com.mysql.cj.x.protobuf.MysqlxExpr.ExprOrBuilder) singleFieldBuilderV3.getMessageOrBuilder();
          // An unset criteria reads as the default Expr instance, never as null.
          return this.criteria_ != null ? this.criteria_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.getDefaultInstance();
        }

        /// <summary>
        /// The limit members repeat the collection pattern with limitBuilder_, limit_ and presence
        /// bit 8.
        /// </summary>
        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder setLimit(global::com.mysql.cj.x.protobuf.MysqlxCrud.Limit value)
        {
          global::com.google.protobuf.SingleFieldBuilderV3 singleFieldBuilderV3 = this.limitBuilder_;
          if (singleFieldBuilderV3 == null)
          {
            if (value == null)
              throw new global::java.lang.NullPointerException();
            this.limit_ = value;
            this.onChanged();
          }
          else
            singleFieldBuilderV3.setMessage(value);
          this.bitField0_ |= 8;
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder setLimit(global::com.mysql.cj.x.protobuf.MysqlxCrud.Limit.Builder builderForValue)
        {
          global::com.google.protobuf.SingleFieldBuilderV3 singleFieldBuilderV3 = this.limitBuilder_;
          if (singleFieldBuilderV3 == null)
          {
            this.limit_ = builderForValue.build();
            this.onChanged();
          }
          else
            singleFieldBuilderV3.setMessage(builderForValue.build());
          this.bitField0_ |= 8;
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder clearLimit()
        {
          global::com.google.protobuf.SingleFieldBuilderV3 singleFieldBuilderV3 = this.limitBuilder_;
          if (singleFieldBuilderV3 == null)
          {
            this.limit_ = null;
            this.onChanged();
          }
          else
            singleFieldBuilderV3.clear();
          this.bitField0_ &= -9;
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Limit.Builder getLimitBuilder()
        {
          // Handing out the limit builder marks the limit present, as getCollectionBuilder does
          // for the collection.
          this.bitField0_ |= 8;
          this.onChanged();
          return (com.mysql.cj.x.protobuf.MysqlxCrud.Limit.Builder) this.getLimitFieldBuilder().getBuilder();
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitOrBuilder getLimitOrBuilder()
        {
          global::com.google.protobuf.SingleFieldBuilderV3 singleFieldBuilderV3 = this.limitBuilder_;
          if (singleFieldBuilderV3 != null)
            return (com.mysql.cj.x.protobuf.MysqlxCrud.LimitOrBuilder) singleFieldBuilderV3.getMessageOrBuilder();
          // An unset limit reads as the default Limit instance.
          return this.limit_ != null ? this.limit_ : global::com.mysql.cj.x.protobuf.MysqlxCrud.Limit.getDefaultInstance();
        }

        /// <summary>
        /// Returns a read-only list. On the direct path it is an unmodifiable wrapper over order_,
        /// so callers cannot change the list without going through these methods and onChanged.
        /// </summary>
        public global::java.util.List getOrderList()
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.orderBuilder_;
          if (repeatedFieldBuilderV3 != null)
            return repeatedFieldBuilderV3.getMessageList();
          return global::java.util.Collections.unmodifiableList(this.order_);
        }

        /// <summary>
        /// index must lie within the current list, or the List set call throws.
        /// ensureOrderIsMutable runs first because order_ may be an immutable list, such as the
        /// empty one clearOrder installs.
        /// </summary>
        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder setOrder(int index, global::com.mysql.cj.x.protobuf.MysqlxCrud.Order value)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.orderBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            if (value == null)
              throw new global::java.lang.NullPointerException();
            this.ensureOrderIsMutable();
            this.order_.set(index, value);
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.setMessage(index, value);
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder setOrder(int index, global::com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder builderForValue)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.orderBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            this.ensureOrderIsMutable();
            this.order_.set(index, builderForValue.build());
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.setMessage(index, builderForValue.build());
          return this;
        }

        /// <summary>
        /// The null check guards only the direct list. The field builder path passes value to
        /// addMessage unchanged.
        /// </summary>
        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder addOrder(global::com.mysql.cj.x.protobuf.MysqlxCrud.Order value)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.orderBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            if (value == null)
              throw new global::java.lang.NullPointerException();
            this.ensureOrderIsMutable();
            this.order_.add(value);
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.addMessage(value);
          return this;
        }

        /// <summary>
        /// Inserts at index and shifts later entries up. An index equal to the current size
        /// appends.
        /// </summary>
        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder addOrder(int index, global::com.mysql.cj.x.protobuf.MysqlxCrud.Order value)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.orderBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            if (value == null)
              throw new global::java.lang.NullPointerException();
            this.ensureOrderIsMutable();
            this.order_.add(index, value);
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.addMessage(index, value);
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder addOrder(global::com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder builderForValue)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.orderBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            this.ensureOrderIsMutable();
            this.order_.add(builderForValue.build());
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.addMessage(builderForValue.build());
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder addOrder(int index, global::com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder builderForValue)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.orderBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            this.ensureOrderIsMutable();
            this.order_.add(index, builderForValue.build());
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.addMessage(index, builderForValue.build());
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder addAllOrder(global::java.lang.Iterable values)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.orderBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            this.ensureOrderIsMutable();
            // Appends every element of values to order_ in iteration order, after the list has
            // been made mutable.
            global::com.google.protobuf.AbstractMessageLite.Builder.addAll(values, this.order_);
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.addAllMessages(values);
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder clearOrder()
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.orderBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            // Swaps in the immutable empty list and clears bit 16 instead of emptying order_ in
            // place. Every later mutator calls ensureOrderIsMutable before editing.
            this.order_ = Collections.emptyList();
            this.bitField0_ &= -17;
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.clear();
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder removeOrder(int index)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.orderBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            this.ensureOrderIsMutable();
            // Removes the entry at index and shifts later entries down. Like set and indexed add,
            // an out-of-range index makes the list call throw.
            this.order_.remove(index);
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.remove(index);
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder getOrderBuilder(int index)
        {
          // Unlike the other order accessors, this always goes through getOrderFieldBuilder rather
          // than checking which storage is live.
          return (com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder) this.getOrderFieldBuilder().getBuilder(index);
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.OrderOrBuilder getOrderOrBuilder(int index)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.orderBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            // On the direct path, each stored Order is returned as its own OrderOrBuilder view.
            return (global::com.mysql.cj.x.protobuf.MysqlxCrud.OrderOrBuilder) this.order_.get(index);
          }
          return (com.mysql.cj.x.protobuf.MysqlxCrud.OrderOrBuilder) repeatedFieldBuilderV3.getMessageOrBuilder(index);
        }

        public global::java.util.List getOrderOrBuilderList()
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.orderBuilder_;
          if (repeatedFieldBuilderV3 != null)
            return repeatedFieldBuilderV3.getMessageOrBuilderList();
          // On the direct path, the same unmodifiable wrapper that getOrderList returns also
          // serves as the OrderOrBuilder list, because each stored Order is its own view.
          return global::java.util.Collections.unmodifiableList(this.order_);
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder addOrderBuilder()
        {
          // Appends a builder seeded from the default Order and returns it for in-place editing.
          // The indexed overload below inserts it at index instead.
          return (com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder) this.getOrderFieldBuilder().addBuilder(global::com.mysql.cj.x.protobuf.MysqlxCrud.Order.getDefaultInstance());
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder addOrderBuilder(int index)
        {
          return (com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder) this.getOrderFieldBuilder().addBuilder(index, global::com.mysql.cj.x.protobuf.MysqlxCrud.Order.getDefaultInstance());
        }

        public global::java.util.List getOrderBuilderList()
        {
          // Always uses the field builder, so the returned list holds editable builders rather
          // than built messages.
          return this.getOrderFieldBuilder().getBuilderList();
        }

        /// <summary>
        /// The args accessors mirror the order ones, with argsBuilder_, args_ and
        /// ensureArgsIsMutable in place of the order members.
        /// </summary>
        public global::java.util.List getArgsList()
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.argsBuilder_;
          if (repeatedFieldBuilderV3 != null)
            return repeatedFieldBuilderV3.getMessageList();
          return global::java.util.Collections.unmodifiableList(this.args_);
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder setArgs(int index, global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar value)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.argsBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            if (value == null)
              throw new global::java.lang.NullPointerException();
            this.ensureArgsIsMutable();
            // set needs an index inside the current list. The list is made mutable first, for the
            // same reason as in setOrder.
            this.args_.set(index, value);
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.setMessage(index, value);
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder setArgs(int index, global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder builderForValue)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.argsBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            this.ensureArgsIsMutable();
            // The Scalar is built from builderForValue at call time, so later edits to that
            // builder are not seen here.
            this.args_.set(index, builderForValue.build());
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.setMessage(index, builderForValue.build());
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder addArgs(global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar value)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.argsBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            if (value == null)
              throw new global::java.lang.NullPointerException();
            this.ensureArgsIsMutable();
            // The null check guards only the direct list, and a live field builder receives the
            // value through addMessage instead.
            this.args_.add(value);
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.addMessage(value);
          return this;
        }

        public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.Builder addArgs(int index, global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar value)
        {
          global::com.google.protobuf.RepeatedFieldBuilderV3 repeatedFieldBuilderV3 = this.argsBuilder_;
          if (repeatedFieldBuilderV3 == null)
          {
            if (value == null)
              throw new global::java.lang.NullPointerException();
            this.ensureArgsIsMutable();
            // Inserting at index shifts later arguments up. An index equal to the current size
            // appends at the end.
            this.args_.add(index, value);
            this.onChanged();
          }
          else
            repeatedFieldBuilderV3.addMessage(index, value);
          return this;
        }
      }
    }
  }
}
