/*
 * Holds the three repeated fields of an Update request (order, operation and args) and its single
 * limitExpr while the message is being built. Every mutator first checks whether that field's
 * nested builder (orderBuilder_, operationBuilder_, argsBuilder_ or limitExprBuilder_) is null. If
 * it is, the mutator edits the plain field value directly and calls onChanged; otherwise it passes
 * the same edit to the nested builder. Methods that hand out nested builders always go through
 * getOrderFieldBuilder and its siblings, whatever the mode. bitField0_ is shared state: bits
 * 0x0010, 0x0020 and 0x0040 are cleared when the matching list is reset, bit 0x0080 records
 * whether limitExpr is set, and every mutator returns this so calls can be chained.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using com.mysql.cj.x.protobuf;


namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCrud : java.lang.Object
	{
		public sealed partial class Update : com.google.protobuf.GeneratedMessageV3, com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				/// <summary>
				/// Inserts the message built from builderForValue at index and shifts later entries
				/// right. Because build() runs here, later edits to builderForValue do not change
				/// the stored entry. In list mode index may run from 0 to the current size: with
				/// two orders, index 2 appends and index 3 throws IndexOutOfBoundsException.
				/// </summary>
				[LineNumberTable(new byte[]{208, 66, 233, 104, 102, 114, 136, 147})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder addOrder(int index, com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder builderForValue)
				{
					// A null orderBuilder_ means the orders are kept as plain messages in order_.
					if (orderBuilder_ == null)
					{
						// order_ may be the immutable empty list set by clearOrder, and add on
						// that list would throw UnsupportedOperationException, so the list is made
						// mutable first.
						ensureOrderIsMutable();
						order_.add(index, builderForValue.build());
						// onChanged is called only on the list path; in the else branch the nested
						// builder receives the change instead.
						onChanged();
					}
					else
					{
						orderBuilder_.addMessage(index, builderForValue.build());
					}
					return this;
				}
				
				/// <summary>
				/// Appends every element of values after the existing orders, in iteration order.
				/// In list mode it uses the inherited addAll helper once order_ has been made
				/// mutable; otherwise it uses addAllMessages.
				/// </summary>
				[Signature("(Ljava/lang/Iterable<+Lcom/mysql/cj/x/protobuf/MysqlxCrud$Order;>;)Lcom/mysql/cj/x/protobuf/MysqlxCrud$Update$Builder;")]
				[LineNumberTable(new byte[]{208, 66, 251, 104, 102, 140, 136, 141})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder addAllOrder(java.lang.Iterable values)
				{
					if (orderBuilder_ == null)
					{
						ensureOrderIsMutable();
						addAll(values, order_);
						onChanged();
					}
					else
					{
						orderBuilder_.addAllMessages(values);
					}
					return this;
				}
				
				/// <summary>
				/// Resets the orders to empty in either mode. Only bit 0x0010 is cleared: a
				/// bitField0_ of 0x0090 becomes 0x0080, so the limitExpr presence bit survives.
				/// </summary>
				[LineNumberTable(new byte[]{208, 67, 13, 104, 107, 111, 136, 139})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder clearOrder()
				{
					if (orderBuilder_ == null)
					{
						// Collections.emptyList is immutable, which is why every list-path mutator
						// calls ensureOrderIsMutable before touching order_.
						order_ = java.util.Collections.emptyList();
						bitField0_ &= ~0x0010;
						onChanged();
					}
					else
					{
						orderBuilder_.clear();
					}
					return this;
				}
				
				/// <summary>
				/// Removes the entry at index and shifts later ones left, so removing 0 from [a, b,
				/// c] leaves [b, c]. In list mode an index at or past the size throws
				/// IndexOutOfBoundsException.
				/// </summary>
				[LineNumberTable(new byte[]{208, 67, 30, 104, 102, 109, 136, 140})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder removeOrder(int index)
				{
					if (orderBuilder_ == null)
					{
						ensureOrderIsMutable();
						order_.remove(index);
						onChanged();
					}
					else
					{
						orderBuilder_.remove(index);
					}
					return this;
				}
				
				/// <summary>
				/// Unlike the mutators, this does not branch on orderBuilder_; it always asks
				/// getOrderFieldBuilder for the builder at index.
				/// </summary>
				[LineNumberTable((ushort)17314)]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder getOrderBuilder(int index)
				{
					return (com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder)getOrderFieldBuilder().getBuilder(index);
				}
				
				/// <summary>
				/// Gives read access to one entry: a built Order from order_ in list mode, or the
				/// result of getMessageOrBuilder in builder mode. Both are typed as OrderOrBuilder,
				/// so callers can read fields in either mode.
				/// </summary>
				[LineNumberTable(new byte[]{208, 67, 59, 104, 114})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.OrderOrBuilder getOrderOrBuilder(int index)
				{
					if (orderBuilder_ == null)
					{
						return (com.mysql.cj.x.protobuf.MysqlxCrud.OrderOrBuilder)order_.get(index);
					}
					else
					{
						return (com.mysql.cj.x.protobuf.MysqlxCrud.OrderOrBuilder)orderBuilder_.getMessageOrBuilder(index);
					}
				}
				
				/// <summary>
				/// The branches are tested in the opposite order to the other getters, but the
				/// split is the same. The list-mode result is an unmodifiableList wrapper, so an
				/// attempt to add or remove through it throws UnsupportedOperationException.
				/// </summary>
				[Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxCrud$OrderOrBuilder;>;")]
				[LineNumberTable(new byte[]{208, 67, 73, 104, 142})]
				public java.util.List getOrderOrBuilderList()
				{
					if (orderBuilder_ != null)
					{
						return orderBuilder_.getMessageOrBuilderList();
					}
					else
					{
						return java.util.Collections.unmodifiableList(order_);
					}
				}
				
				/// <summary>
				/// Appends an entry seeded with Order's default instance and returns its builder,
				/// so the caller can fill it in place.
				/// </summary>
				[LineNumberTable(new byte[]{208, 67, 87, 102, 37})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder addOrderBuilder()
				{
					return (com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder)getOrderFieldBuilder().addBuilder(com.mysql.cj.x.protobuf.MysqlxCrud.Order.getDefaultInstance());
				}
				
				/// <summary>
				/// Same as the overload above, but inserts at index instead of appending.
				/// </summary>
				[LineNumberTable(new byte[]{208, 67, 99, 103, 37})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder addOrderBuilder(int index)
				{
					return (com.mysql.cj.x.protobuf.MysqlxCrud.Order.Builder)getOrderFieldBuilder().addBuilder(index, com.mysql.cj.x.protobuf.MysqlxCrud.Order.getDefaultInstance());
				}
				
				/// <summary>
				/// Returns the builders for all orders, always through getOrderFieldBuilder.
				/// </summary>
				[Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxCrud$Order$Builder;>;")]
				[LineNumberTable((ushort)17377)]
				public java.util.List getOrderBuilderList()
				{
					return getOrderFieldBuilder().getBuilderList();
				}
				
				/// <summary>
				/// Operations follow the same two-mode pattern as orders, using operationBuilder_,
				/// operation_ and bit 0x0020. In list mode the caller receives an unmodifiable
				/// wrapper over operation_.
				/// </summary>
				[Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxCrud$UpdateOperation;>;")]
				[LineNumberTable(new byte[]{208, 67, 149, 104, 142})]
				public java.util.List getOperationList()
				{
					if (operationBuilder_ == null)
					{
						return java.util.Collections.unmodifiableList(operation_);
					}
					else
					{
						return operationBuilder_.getMessageList();
					}
				}
				
				/// <summary>
				/// Replaces the entry at index. In list mode index must be below the current size:
				/// with three operations, index 2 is replaced and index 3 throws
				/// IndexOutOfBoundsException.
				/// </summary>
				[LineNumberTable(new byte[]{208, 67, 195, 104, 99, 139, 102, 110, 136, 142})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder setOperation(int index, com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation value)
				{
					if (operationBuilder_ == null)
					{
						// The explicit null check exists only on the list path and runs before
						// ensureOperationIsMutable, so a rejected value leaves operation_
						// untouched.
						if (value == null)
						{
							throw new java.lang.NullPointerException();

						}
						ensureOperationIsMutable();
						operation_.set(index, value);
						onChanged();
					}
					else
					{
						operationBuilder_.setMessage(index, value);
					}
					return this;
				}
				
				/// <summary>
				/// This overload stores builderForValue.build(), a snapshot taken now, and has no
				/// explicit null check of its own.
				/// </summary>
				[LineNumberTable(new byte[]{208, 67, 217, 104, 102, 115, 136, 147})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder setOperation(int index, com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation.Builder builderForValue)
				{
					if (operationBuilder_ == null)
					{
						ensureOperationIsMutable();
						operation_.set(index, builderForValue.build());
						onChanged();
					}
					else
					{
						operationBuilder_.setMessage(index, builderForValue.build());
					}
					return this;
				}
				
				/// <summary>
				/// Appends value after the existing operations; on the list path a null value
				/// throws NullPointerException.
				/// </summary>
				[LineNumberTable(new byte[]{208, 67, 235, 104, 99, 139, 102, 109, 136, 141})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder addOperation(com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation value)
				{
					if (operationBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();

						}
						ensureOperationIsMutable();
						operation_.add(value);
						onChanged();
					}
					else
					{
						operationBuilder_.addMessage(value);
					}
					return this;
				}
				
				/// <summary>
				/// Inserts value at index and shifts later operations right; in list mode index can
				/// range from 0 to the current size inclusive.
				/// </summary>
				[LineNumberTable(new byte[]{208, 68, 1, 104, 99, 139, 102, 109, 136, 142})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder addOperation(int index, com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation value)
				{
					if (operationBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();

						}
						ensureOperationIsMutable();
						operation_.add(index, value);
						onChanged();
					}
					else
					{
						operationBuilder_.addMessage(index, value);
					}
					return this;
				}
				
				/// <summary>
				/// Appends the message built from builderForValue at this moment.
				/// </summary>
				[LineNumberTable(new byte[]{208, 68, 23, 104, 102, 114, 136, 146})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder addOperation(com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation.Builder builderForValue)
				{
					if (operationBuilder_ == null)
					{
						ensureOperationIsMutable();
						operation_.add(builderForValue.build());
						onChanged();
					}
					else
					{
						operationBuilder_.addMessage(builderForValue.build());
					}
					return this;
				}
				
				/// <summary>
				/// Inserts the message built from builderForValue at index, with the same index
				/// range as the value overload.
				/// </summary>
				[LineNumberTable(new byte[]{208, 68, 42, 104, 102, 114, 136, 147})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder addOperation(int index, com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation.Builder builderForValue)
				{
					if (operationBuilder_ == null)
					{
						ensureOperationIsMutable();
						operation_.add(index, builderForValue.build());
						onChanged();
					}
					else
					{
						operationBuilder_.addMessage(index, builderForValue.build());
					}
					return this;
				}
				
				/// <summary>
				/// Appends all values after the existing operations, in iteration order, using the
				/// same mode split as addAllOrder.
				/// </summary>
				[Signature("(Ljava/lang/Iterable<+Lcom/mysql/cj/x/protobuf/MysqlxCrud$UpdateOperation;>;)Lcom/mysql/cj/x/protobuf/MysqlxCrud$Update$Builder;")]
				[LineNumberTable(new byte[]{208, 68, 61, 104, 102, 140, 136, 141})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder addAllOperation(java.lang.Iterable values)
				{
					if (operationBuilder_ == null)
					{
						ensureOperationIsMutable();
						addAll(values, operation_);
						onChanged();
					}
					else
					{
						operationBuilder_.addAllMessages(values);
					}
					return this;
				}
				
				/// <summary>
				/// Only bit 0x0020 is cleared: a bitField0_ of 0x0070 becomes 0x0050, so the order
				/// and args bits are left as they were.
				/// </summary>
				[LineNumberTable(new byte[]{208, 68, 80, 104, 107, 111, 136, 139})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder clearOperation()
				{
					if (operationBuilder_ == null)
					{
						operation_ = java.util.Collections.emptyList();
						bitField0_ &= ~0x0020;
						onChanged();
					}
					else
					{
						operationBuilder_.clear();
					}
					return this;
				}
				
				/// <summary>
				/// Removes the operation at index and moves later ones down one place; in list mode
				/// the list is made mutable first.
				/// </summary>
				[LineNumberTable(new byte[]{208, 68, 98, 104, 102, 109, 136, 140})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder removeOperation(int index)
				{
					if (operationBuilder_ == null)
					{
						ensureOperationIsMutable();
						operation_.remove(index);
						onChanged();
					}
					else
					{
						operationBuilder_.remove(index);
					}
					return this;
				}
				
				/// <summary>
				/// Always goes through getOperationFieldBuilder, regardless of whether
				/// operationBuilder_ was null before the call.
				/// </summary>
				[LineNumberTable((ushort)17639)]
				public com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation.Builder getOperationBuilder(int index)
				{
					return (com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation.Builder)getOperationFieldBuilder().getBuilder(index);
				}
				
				/// <summary>
				/// Returns a read-only view of one operation, taken from operation_ or from
				/// operationBuilder_ depending on the mode.
				/// </summary>
				[LineNumberTable(new byte[]{208, 68, 129, 104, 114})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperationOrBuilder getOperationOrBuilder(int index)
				{
					if (operationBuilder_ == null)
					{
						return (com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperationOrBuilder)operation_.get(index);
					}
					else
					{
						return (com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperationOrBuilder)operationBuilder_.getMessageOrBuilder(index);
					}
				}
				
				/// <summary>
				/// In list mode this is the same unmodifiable wrapper that getOperationList
				/// returns.
				/// </summary>
				[Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxCrud$UpdateOperationOrBuilder;>;")]
				[LineNumberTable(new byte[]{208, 68, 144, 104, 142})]
				public java.util.List getOperationOrBuilderList()
				{
					if (operationBuilder_ != null)
					{
						return operationBuilder_.getMessageOrBuilderList();
					}
					else
					{
						return java.util.Collections.unmodifiableList(operation_);
					}
				}
				
				/// <summary>
				/// Appends an operation seeded with UpdateOperation's default instance and returns
				/// its builder for in-place editing.
				/// </summary>
				[LineNumberTable(new byte[]{208, 68, 159, 102, 37})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation.Builder addOperationBuilder()
				{
					return (com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation.Builder)getOperationFieldBuilder().addBuilder(com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation.getDefaultInstance());
				}
				
				/// <summary>
				/// Inserts the default-seeded operation at index instead of appending it.
				/// </summary>
				[LineNumberTable(new byte[]{208, 68, 172, 103, 37})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation.Builder addOperationBuilder(int index)
				{
					return (com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation.Builder)getOperationFieldBuilder().addBuilder(index, com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation.getDefaultInstance());
				}
				
				/// <summary>
				/// Returns the builders for all operations through getOperationFieldBuilder.
				/// </summary>
				[Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxCrud$UpdateOperation$Builder;>;")]
				[LineNumberTable((ushort)17707)]
				public java.util.List getOperationBuilderList()
				{
					return getOperationFieldBuilder().getBuilderList();
				}
				
				/// <summary>
				/// Args hold MysqlxDatatypes.Scalar values and use argsBuilder_, args_ and bit
				/// 0x0040 in the same two-mode scheme as orders and operations.
				/// </summary>
				[Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Scalar;>;")]
				[LineNumberTable(new byte[]{208, 68, 222, 104, 142})]
				public java.util.List getArgsList()
				{
					if (argsBuilder_ == null)
					{
						return java.util.Collections.unmodifiableList(args_);
					}
					else
					{
						return argsBuilder_.getMessageList();
					}
				}
				
				/// <summary>
				/// Replaces the arg at index. In list mode index must be below the size, and a null
				/// value throws before args_ is made mutable.
				/// </summary>
				[LineNumberTable(new byte[]{208, 69, 9, 104, 99, 139, 102, 110, 136, 142})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder setArgs(int index, com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar value)
				{
					if (argsBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();

						}
						ensureArgsIsMutable();
						args_.set(index, value);
						onChanged();
					}
					else
					{
						argsBuilder_.setMessage(index, value);
					}
					return this;
				}
				
				/// <summary>
				/// Stores a snapshot built from builderForValue at index; there is no explicit null
				/// check on this path.
				/// </summary>
				[LineNumberTable(new byte[]{208, 69, 30, 104, 102, 115, 136, 147})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder setArgs(int index, com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder builderForValue)
				{
					if (argsBuilder_ == null)
					{
						ensureArgsIsMutable();
						args_.set(index, builderForValue.build());
						onChanged();
					}
					else
					{
						argsBuilder_.setMessage(index, builderForValue.build());
					}
					return this;
				}
				
				/// <summary>
				/// Appends value as the last arg; a null value is rejected on the list path.
				/// </summary>
				[LineNumberTable(new byte[]{208, 69, 47, 104, 99, 139, 102, 109, 136, 141})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder addArgs(com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar value)
				{
					if (argsBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();

						}
						ensureArgsIsMutable();
						args_.add(value);
						onChanged();
					}
					else
					{
						argsBuilder_.addMessage(value);
					}
					return this;
				}
				
				/// <summary>
				/// Inserts value at index; in list mode the index can be anything from 0 to the
				/// current size.
				/// </summary>
				[LineNumberTable(new byte[]{208, 69, 68, 104, 99, 139, 102, 109, 136, 142})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder addArgs(int index, com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar value)
				{
					if (argsBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();

						}
						ensureArgsIsMutable();
						args_.add(index, value);
						onChanged();
					}
					else
					{
						argsBuilder_.addMessage(index, value);
					}
					return this;
				}
				
				/// <summary>
				/// Appends the Scalar built from builderForValue.
				/// </summary>
				[LineNumberTable(new byte[]{208, 69, 89, 104, 102, 114, 136, 146})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder addArgs(com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder builderForValue)
				{
					if (argsBuilder_ == null)
					{
						ensureArgsIsMutable();
						args_.add(builderForValue.build());
						onChanged();
					}
					else
					{
						argsBuilder_.addMessage(builderForValue.build());
					}
					return this;
				}
				
				/// <summary>
				/// Inserts the Scalar built from builderForValue at index, shifting later args
				/// right.
				/// </summary>
				[LineNumberTable(new byte[]{208, 69, 107, 104, 102, 114, 136, 147})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder addArgs(int index, com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder builderForValue)
				{
					if (argsBuilder_ == null)
					{
						ensureArgsIsMutable();
						args_.add(index, builderForValue.build());
						onChanged();
					}
					else
					{
						argsBuilder_.addMessage(index, builderForValue.build());
					}
					return this;
				}
				
				/// <summary>
				/// Appends every Scalar in values after the existing args, in iteration order.
				/// </summary>
				[Signature("(Ljava/lang/Iterable<+Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Scalar;>;)Lcom/mysql/cj/x/protobuf/MysqlxCrud$Update$Builder;")]
				[LineNumberTable(new byte[]{208, 69, 125, 104, 102, 140, 136, 141})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder addAllArgs(java.lang.Iterable values)
				{
					if (argsBuilder_ == null)
					{
						ensureArgsIsMutable();
						addAll(values, args_);
						onChanged();
					}
					else
					{
						argsBuilder_.addAllMessages(values);
					}
					return this;
				}
				
				/// <summary>
				/// Only bit 0x0040 is cleared: a bitField0_ of 0x00C0 becomes 0x0080, so limitExpr
				/// stays marked as present.
				/// </summary>
				[LineNumberTable(new byte[]{208, 69, 143, 104, 107, 111, 136, 139})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder clearArgs()
				{
					if (argsBuilder_ == null)
					{
						args_ = java.util.Collections.emptyList();
						bitField0_ &= ~0x0040;
						onChanged();
					}
					else
					{
						argsBuilder_.clear();
					}
					return this;
				}
				
				/// <summary>
				/// Removes the arg at index; later args move down one place.
				/// </summary>
				[LineNumberTable(new byte[]{208, 69, 160, 104, 102, 109, 136, 140})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder removeArgs(int index)
				{
					if (argsBuilder_ == null)
					{
						ensureArgsIsMutable();
						args_.remove(index);
						onChanged();
					}
					else
					{
						argsBuilder_.remove(index);
					}
					return this;
				}
				
				/// <summary>
				/// Always uses getArgsFieldBuilder to obtain the builder at index.
				/// </summary>
				[LineNumberTable((ushort)17956)]
				public com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder getArgsBuilder(int index)
				{
					return (com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder)getArgsFieldBuilder().getBuilder(index);
				}
				
				/// <summary>
				/// Reads one arg from args_ or from argsBuilder_, depending on which holds the
				/// data.
				/// </summary>
				[LineNumberTable(new byte[]{208, 69, 189, 104, 114})]
				public com.mysql.cj.x.protobuf.MysqlxDatatypes.ScalarOrBuilder getArgsOrBuilder(int index)
				{
					if (argsBuilder_ == null)
					{
						return (com.mysql.cj.x.protobuf.MysqlxDatatypes.ScalarOrBuilder)args_.get(index);
					}
					else
					{
						return (com.mysql.cj.x.protobuf.MysqlxDatatypes.ScalarOrBuilder)argsBuilder_.getMessageOrBuilder(index);
					}
				}
				
				/// <summary>
				/// In list mode the returned wrapper rejects any modification.
				/// </summary>
				[Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$ScalarOrBuilder;>;")]
				[LineNumberTable(new byte[]{208, 69, 203, 104, 142})]
				public java.util.List getArgsOrBuilderList()
				{
					if (argsBuilder_ != null)
					{
						return argsBuilder_.getMessageOrBuilderList();
					}
					else
					{
						return java.util.Collections.unmodifiableList(args_);
					}
				}
				
				/// <summary>
				/// Appends a Scalar seeded with its default instance and returns the builder for
				/// editing.
				/// </summary>
				[LineNumberTable(new byte[]{208, 69, 217, 102, 37})]
				public com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder addArgsBuilder()
				{
					return (com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder)getArgsFieldBuilder().addBuilder(com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.getDefaultInstance());
				}
				
				/// <summary>
				/// Inserts the default-seeded Scalar at index instead of appending it.
				/// </summary>
				[LineNumberTable(new byte[]{208, 69, 229, 103, 37})]
				public com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder addArgsBuilder(int index)
				{
					return (com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.Builder)getArgsFieldBuilder().addBuilder(index, com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar.getDefaultInstance());
				}
				
				/// <summary>
				/// Returns the builders for all args through getArgsFieldBuilder.
				/// </summary>
				[Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxDatatypes$Scalar$Builder;>;")]
				[LineNumberTable((ushort)18019)]
				public java.util.List getArgsBuilderList()
				{
					return getArgsFieldBuilder().getBuilderList();
				}
				
				/// <summary>
				/// Unlike the lists, limitExpr is a single message whose presence is tracked by bit
				/// 0x0080. The bit is set after either branch, so it is on whichever mode stored
				/// the value.
				/// </summary>
				[LineNumberTable(new byte[]{208, 70, 42, 104, 99, 139, 103, 136, 141, 114})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder setLimitExpr(com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr value)
				{
					if (limitExprBuilder_ == null)
					{
						// A null value throws here, before limitExpr_ or the presence bit is
						// touched.
						if (value == null)
						{
							throw new java.lang.NullPointerException();

						}
						// The new value replaces limitExpr_ outright; it is not merged with any
						// earlier one.
						limitExpr_ = value;
						onChanged();
					}
					else
					{
						limitExprBuilder_.setMessage(value);
					}
					bitField0_ |= 0x0080;
					return this;
				}
				
				/// <summary>
				/// Stores builderForValue.build() as limitExpr and sets the presence bit, in the
				/// same way as the value overload.
				/// </summary>
				[LineNumberTable(new byte[]{208, 70, 64, 104, 108, 136, 146, 114})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder setLimitExpr(com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder builderForValue)
				{
					if (limitExprBuilder_ == null)
					{
						limitExpr_ = builderForValue.build();
						onChanged();
					}
					else
					{
						limitExprBuilder_.setMessage(builderForValue.build());
					}
					// Set in both branches, so presence does not depend on which mode handled the
					// value.
					bitField0_ |= 0x0080;
					return this;
				}
				
				/// <summary>
				/// Nulls limitExpr_ or clears the nested builder, then drops bit 0x0080 so the
				/// field reads as unset.
				/// </summary>
				[LineNumberTable(new byte[]{208, 70, 107, 104, 103, 136, 140, 114})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.Update.Builder clearLimitExpr()
				{
					if (limitExprBuilder_ == null)
					{
						limitExpr_ = null;
						onChanged();
					}
					else
					{
						limitExprBuilder_.clear();
					}
					bitField0_ &= ~0x0080;
					return this;
				}
				
				/// <summary>
				/// Sets bit 0x0080 and calls onChanged before returning the nested builder, so just
				/// asking for the builder marks limitExpr present even if the caller never edits
				/// it.
				/// </summary>
				[LineNumberTable(new byte[]{208, 70, 125, 114, 102})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder getLimitExprBuilder()
				{
					bitField0_ |= 0x0080;
					onChanged();
					return (com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder)getLimitExprFieldBuilder().getBuilder();
				}
				
				/// <summary>
				/// On the list path this never returns null: when limitExpr_ is null, the ?? falls
				/// back to LimitExpr's default instance.
				/// </summary>
				[LineNumberTable(new byte[]{208, 70, 138, 104, 145, 104, 45})]
				public com.mysql.cj.x.protobuf.MysqlxCrud.LimitExprOrBuilder getLimitExprOrBuilder()
				{
					if (limitExprBuilder_ != null)
					{
						return (com.mysql.cj.x.protobuf.MysqlxCrud.LimitExprOrBuilder)limitExprBuilder_.getMessageOrBuilder();
					}
					else
					{
						return limitExpr_ ?? com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.getDefaultInstance();
					}
				}
				
				/// <summary>
				/// From here down, each hidden bridge method forwards to the typed method of the
				/// same name and returns its result as GeneratedMessageV3.Builder, adding no logic
				/// of its own.
				/// </summary>
				[LineNumberTable(16066)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public com.google.protobuf.GeneratedMessageV3.Builder mergeUnknownFieldsBridge(com.google.protobuf.UnknownFieldSet ufs)
				{
					return mergeUnknownFields(ufs);
				}
				
				[LineNumberTable(16066)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public com.google.protobuf.GeneratedMessageV3.Builder setUnknownFieldsBridge(com.google.protobuf.UnknownFieldSet ufs)
				{
					return setUnknownFields(ufs);
				}
				
				/// <summary>
				/// dfd names the repeated field and obj is the element to add; both are passed
				/// through unchanged.
				/// </summary>
				[LineNumberTable(16066)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public com.google.protobuf.GeneratedMessageV3.Builder addRepeatedFieldBridge(com.google.protobuf.Descriptors.FieldDescriptor dfd, object obj)
				{
					return addRepeatedField(dfd, obj);
				}
				
				/// <summary>
				/// i is the position inside the repeated field named by dfd at which obj is stored.
				/// </summary>
				[LineNumberTable(16066)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public com.google.protobuf.GeneratedMessageV3.Builder setRepeatedFieldBridge(com.google.protobuf.Descriptors.FieldDescriptor dfd, int i, object obj)
				{
					return setRepeatedField(dfd, i, obj);
				}
				
				[LineNumberTable(16066)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public com.google.protobuf.GeneratedMessageV3.Builder clearOneofBridge(com.google.protobuf.Descriptors.OneofDescriptor dod)
				{
					return clearOneof(dod);
				}
				
				[LineNumberTable(16066)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public com.google.protobuf.GeneratedMessageV3.Builder clearFieldBridge(com.google.protobuf.Descriptors.FieldDescriptor dfd)
				{
					return clearField(dfd);
				}
				
				[LineNumberTable(16066)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public com.google.protobuf.GeneratedMessageV3.Builder setFieldBridge(com.google.protobuf.Descriptors.FieldDescriptor dfd, object obj)
				{
					return setField(dfd, obj);
				}
				
				[LineNumberTable(16066)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public com.google.protobuf.GeneratedMessageV3.Builder clearBridge()
				{
					return clear();
				}
				
				[LineNumberTable(16066)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public com.google.protobuf.GeneratedMessageV3.Builder cloneBridge()
				{
					return clone();
				}
			}
		}
	}
}
