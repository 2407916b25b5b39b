/*
 * Builds a LimitExpr message from two nested Expr values: a row count and an optional offset. Each
 * value lives either in a plain field (rowCount_, offset_) or, once one exists, in a nested field
 * builder (rowCountBuilder_, offsetBuilder_), and every accessor first checks which of the two is
 * active. bitField0_ records presence, with bit value 1 for the row count and 2 for the offset;
 * setters and merges set the bit, and clear methods remove it. The generic reflective setters hand
 * off to the base builder and cast the result back, so calls can be chained.
 */
using com.google.protobuf;
namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCrud
	{
		public sealed partial class LimitExpr : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExprOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExprOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
				/// <summary>
				/// Merges value into the current row count rather than replacing it. The bit must
				/// be set, the stored message must not be null, and it must not be the shared
				/// default instance (a reference comparison); if all hold, a copy is built from the
				/// old message with value merged on top. buildPartial is used, so the merged copy
				/// skips the required-field check. In every other case value simply replaces the
				/// stored field. When a nested builder is active, the merge goes to it instead.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 19, 104, 152, 103, 103, 151, 135, 136, 141, 110 })]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder mergeRowCount(global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr value)
				{
					if (rowCountBuilder_ == null)
					{
						if ((bitField0_ & 1) != 0 && rowCount_ != null && rowCount_ != global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.getDefaultInstance())
						{
							rowCount_ = global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.newBuilder(rowCount_).mergeFrom(value).buildPartial();
						}
						else
						{
							rowCount_ = value;
						}
						base.onChanged();
					}
					else
					{
						rowCountBuilder_.mergeFrom(value);
					}
					// Presence is marked on both paths, so after any merge hasRowCount returns
					// true.
					bitField0_ |= 1;
					return this;
				}
				/// <summary>
				/// Same merge rules as mergeRowCount, applied to the offset and to presence bit 2.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 175, 104, 152, 103, 103, 151, 135, 136, 141, 110 })]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder mergeOffset(global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr value)
				{
					if (offsetBuilder_ == null)
					{
						if ((bitField0_ & 2) != 0 && offset_ != null && offset_ != global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.getDefaultInstance())
						{
							offset_ = global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.newBuilder(offset_).mergeFrom(value).buildPartial();
						}
						else
						{
							offset_ = value;
						}
						base.onChanged();
					}
					else
					{
						offsetBuilder_.mergeFrom(value);
					}
					bitField0_ |= 2;
					return this;
				}
				/// <summary>
				/// Covariant override: it passes the work to the base builder and narrows the
				/// return type so chained calls stay typed.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(4986)]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder)base.mergeUnknownFields(unknownFields);
				}
				/// <summary>
				/// True once the row count is set, merged or has had its builder requested, and
				/// false again after clear or clearRowCount.
				/// </summary>
				public bool hasRowCount()
				{
					return (bitField0_ & 1) != 0;
				}
				/// <summary>
				/// Never returns null: an unset plain field yields the Expr default instance. While
				/// a nested builder is active, its current message is returned.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 223, 104, 150 })]
				public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr getRowCount()
				{
					if (rowCountBuilder_ == null)
					{
						return rowCount_ != null ? rowCount_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.getDefaultInstance();
					}
					return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr)rowCountBuilder_.getMessage();
				}
				public bool hasOffset()
				{
					return (bitField0_ & 2) != 0;
				}
				/// <summary>
				/// Offset counterpart of getRowCount, with the same default-instance fallback.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 123, 104, 150 })]
				public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr getOffset()
				{
					if (offsetBuilder_ == null)
					{
						return offset_ != null ? offset_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.getDefaultInstance();
					}
					return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr)offsetBuilder_.getMessage();
				}
				[global::IKVM.Attributes.LineNumberTable(4980)]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder)base.setUnknownFields(unknownFields);
				}
				[global::IKVM.Attributes.LineNumberTable(4578)]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder)base.addRepeatedField(field, value);
				}
				[global::IKVM.Attributes.LineNumberTable(4572)]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder)base.setRepeatedField(field, index, value);
				}
				[global::IKVM.Attributes.LineNumberTable(4566)]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder)base.clearOneof(oneof);
				}
				[global::IKVM.Attributes.LineNumberTable(4561)]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder)base.clearField(field);
				}
				[global::IKVM.Attributes.LineNumberTable(4556)]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder)base.setField(field, value);
				}
				/// <summary>
				/// Resets the base state first, then both fields. The plain storage is set to null,
				/// or the nested builder is cleared if one exists, so the builder object stays in
				/// place. The masks -2 and -3 are the bitwise complements of 1 and 2, so each one
				/// clears only its own presence bit.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 20, 103, 104, 137, 140, 111, 104, 137, 140, 111 })]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder clear()
				{
					base.clear();
					if (rowCountBuilder_ == null)
					{
						rowCount_ = null;
					}
					else
					{
						rowCountBuilder_.clear();
					}
					bitField0_ &= -2;
					if (offsetBuilder_ == null)
					{
						offset_ = null;
					}
					else
					{
						offsetBuilder_.clear();
					}
					bitField0_ &= -3;
					return this;
				}
				[global::IKVM.Attributes.LineNumberTable(4550)]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder clone()
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder)base.clone();
				}
				/// <summary>
				/// A LimitExpr argument goes to the typed merge overload, which merges field by
				/// field. Any other message type falls back to the base class's descriptor-driven
				/// merge.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 116, 104, 143, 104 })]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder mergeFrom(global::com.google.protobuf.Message other)
				{
					if (other is global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr)
					{
						return mergeFrom((global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr)other);
					}
					base.mergeFrom(other);
					return this;
				}
				[global::IKVM.Attributes.LineNumberTable(4510)]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr getDefaultInstanceForType()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.getDefaultInstance();
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(4456)]
				public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxCrud.getLimitExprDescriptor();
				}
				/// <summary>
				/// Returns the shared accessor table after making sure it is initialized for both
				/// the message and builder classes. The reflective setField, clearField and related
				/// calls rely on this table.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 176, 252, 111, 39 })]
				protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxCrud.getLimitExprFieldAccessorTable().ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr>.Value, global::IKVM.Runtime.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder>.Value);
				}
				[global::IKVM.Attributes.LineNumberTable(4505)]
				public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxCrud.getLimitExprDescriptor();
				}
				/// <summary>
				/// The row count is required: if it is missing, or its Expr is itself incomplete,
				/// the result is false. The offset is checked only when present. Example: a builder
				/// with only an offset set returns false, and one with only a complete row count
				/// returns true.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 139, 104, 130, 109, 130, 104, 109, 162 })]
				public sealed override bool isInitialized()
				{
					if (!hasRowCount())
					{
						return false;
					}
					if (!getRowCount().isInitialized())
					{
						return false;
					}
					if (hasOffset() && !getOffset().isInitialized())
					{
						return false;
					}
					return true;
				}
				/// <summary>
				/// Replaces the row count outright, with no merging. On the plain-field path a null
				/// value throws NullPointerException before anything changes. When a nested builder
				/// exists, the value is handed to it instead.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 177, 237, 104, 99, 139, 103, 136, 141, 110 })]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder setRowCount(global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr value)
				{
					if (rowCountBuilder_ == null)
					{
						if (value == null)
						{
							throw new global::java.lang.NullPointerException();
						}
						rowCount_ = value;
						base.onChanged();
					}
					else
					{
						rowCountBuilder_.setMessage(value);
					}
					bitField0_ |= 1;
					return this;
				}
				/// <summary>
				/// Calls build() on the supplied builder, so the stored value is a snapshot. Later
				/// edits to builderForValue do not reach this message.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 2, 104, 108, 136, 146, 110 })]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder setRowCount(global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder builderForValue)
				{
					if (rowCountBuilder_ == null)
					{
						rowCount_ = builderForValue.build();
						base.onChanged();
					}
					else
					{
						rowCountBuilder_.setMessage(builderForValue.build());
					}
					bitField0_ |= 1;
					return this;
				}
				/// <summary>
				/// The nested builder, if any, is cleared rather than discarded, so builders
				/// obtained earlier from getRowCountBuilder stay attached to this field.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 43, 104, 103, 136, 140, 111 })]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder clearRowCount()
				{
					if (rowCountBuilder_ == null)
					{
						rowCount_ = null;
						base.onChanged();
					}
					else
					{
						rowCountBuilder_.clear();
					}
					bitField0_ &= -2;
					return this;
				}
				/// <summary>
				/// Marks the row count present and signals a change before any edit is made. Merely
				/// asking for the builder therefore makes hasRowCount true, even if nothing is
				/// written to it. The returned builder comes from getRowCountFieldBuilder, and
				/// changes made through it show up in getRowCount.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 60, 110, 102 })]
				public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder getRowCountBuilder()
				{
					bitField0_ |= 1;
					base.onChanged();
					return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder)getRowCountFieldBuilder().getBuilder();
				}
				/// <summary>
				/// Read-only view that does not create a nested builder. It returns the builder's
				/// message-or-builder while one is active; otherwise it returns the stored message
				/// or the default instance.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 72, 104, 145, 104, 45 })]
				public global::com.mysql.cj.x.protobuf.MysqlxExpr.ExprOrBuilder getRowCountOrBuilder()
				{
					if (rowCountBuilder_ != null)
					{
						return (global::com.mysql.cj.x.protobuf.MysqlxExpr.ExprOrBuilder)rowCountBuilder_.getMessageOrBuilder();
					}
					return rowCount_ != null ? rowCount_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.getDefaultInstance();
				}
				/// <summary>
				/// Offset counterpart of setRowCount(Expr): it throws on null in plain-field mode
				/// and sets presence bit 2.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 137, 104, 99, 139, 103, 136, 141, 110 })]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder setOffset(global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr value)
				{
					if (offsetBuilder_ == null)
					{
						if (value == null)
						{
							throw new global::java.lang.NullPointerException();
						}
						offset_ = value;
						base.onChanged();
					}
					else
					{
						offsetBuilder_.setMessage(value);
					}
					bitField0_ |= 2;
					return this;
				}
				/// <summary>
				/// Offset counterpart of setRowCount(Builder): it stores a built snapshot of
				/// builderForValue.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 158, 104, 108, 136, 146, 110 })]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder setOffset(global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder builderForValue)
				{
					if (offsetBuilder_ == null)
					{
						offset_ = builderForValue.build();
						base.onChanged();
					}
					else
					{
						offsetBuilder_.setMessage(builderForValue.build());
					}
					bitField0_ |= 2;
					return this;
				}
				/// <summary>
				/// Clears only the offset and bit 2, leaving the row count and its presence
				/// untouched.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 199, 104, 103, 136, 140, 111 })]
				public global::com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.Builder clearOffset()
				{
					if (offsetBuilder_ == null)
					{
						offset_ = null;
						base.onChanged();
					}
					else
					{
						offsetBuilder_.clear();
					}
					bitField0_ &= -3;
					return this;
				}
				/// <summary>
				/// As with getRowCountBuilder, the offset counts as present as soon as its builder
				/// is requested.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 216, 110, 102 })]
				public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder getOffsetBuilder()
				{
					bitField0_ |= 2;
					base.onChanged();
					return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Builder)getOffsetFieldBuilder().getBuilder();
				}
				/// <summary>
				/// Offset counterpart of getRowCountOrBuilder; it never returns null and never
				/// creates a nested builder.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 228, 104, 145, 104, 45 })]
				public global::com.mysql.cj.x.protobuf.MysqlxExpr.ExprOrBuilder getOffsetOrBuilder()
				{
					if (offsetBuilder_ != null)
					{
						return (global::com.mysql.cj.x.protobuf.MysqlxExpr.ExprOrBuilder)offsetBuilder_.getMessageOrBuilder();
					}
					return offset_ != null ? offset_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.getDefaultInstance();
				}
			}
		}
	}
}
