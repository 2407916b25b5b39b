/*
 * Parses and builds a message holding a repeated list of Expr values. The static parseFrom and
 * parseDelimitedFrom overloads pass their input to a shared ArrayParser. That parser fills a fresh
 * Builder through mergeFrom(CodedInputStream, ...) and returns buildPartial, attaching the partly
 * built message to any parse error. The Builder keeps its elements either in the plain list
 * value_, with bit 1 of bitField0_ marking it as a private mutable copy, or in a
 * RepeatedFieldBuilderV3 created by getValueFieldBuilder. Once that field builder exists, value_
 * is null and the accessors read from valueBuilder_ instead.
 */
using com.google.protobuf;
using com.mysql.cj.x.protobuf;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;

namespace com.mysql.cj.x.protobuf;

public sealed partial class MysqlxExpr : java.lang.Object
{
	public sealed partial class Array : GeneratedMessageV3, ArrayOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
	{
		/// <summary>
		/// Reads one complete message from the stream with the shared parser; a stream failure is
		/// reported as IOException.
		/// </summary>
		[LineNumberTable(new byte[] {
			208, 39, 101, 102, 42
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public static Array parseFrom(InputStream input)
		{
			return (Array)GeneratedMessageV3.parseWithIOException(parserInstance, input);
		}

		[LineNumberTable(new byte[] {
			208, 39, 108, 103, 42
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public static Array parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (Array)GeneratedMessageV3.parseWithIOException(parserInstance, input, extensionRegistry);
		}

		/// <summary>
		/// Reads a length prefix before the message body, so several messages can be read one after
		/// another from the same stream.
		/// </summary>
		[LineNumberTable(new byte[] {
			208, 39, 113, 102, 42
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public static Array parseDelimitedFrom(InputStream input)
		{
			return (Array)GeneratedMessageV3.parseDelimitedWithIOException(parserInstance, input);
		}

		[LineNumberTable(new byte[] {
			208, 39, 120, 103, 42
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public static Array parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (Array)GeneratedMessageV3.parseDelimitedWithIOException(parserInstance, input, extensionRegistry);
		}

		[LineNumberTable(new byte[] {
			208, 39, 126, 102, 42
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public static Array parseFrom(CodedInputStream input)
		{
			return (Array)GeneratedMessageV3.parseWithIOException(parserInstance, input);
		}

		[LineNumberTable(new byte[] {
			208, 39, 133, 103, 42
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public static Array parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
		{
			return (Array)GeneratedMessageV3.parseWithIOException(parserInstance, input, extensionRegistry);
		}

		[LineNumberTable(10241)]
		public static Builder newBuilder(Array prototype)
		{
			// Starts from the default instance's builder and merges the prototype into it, so the
			// new builder begins with the prototype's values and unknown fields.
			return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
		}

		public static Array getDefaultInstance()
		{
			return DEFAULT_INSTANCE;
		}

		[Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Array;>;")]
		public static Parser parser()
		{
			return parserInstance;
		}

		[Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Array;>;")]
		public override Parser getParserForType()
		{
			return parserInstance;
		}

		static Array()
		{
			// DEFAULT_INSTANCE must exist before mergeFrom(Array) runs, because that method
			// compares its argument against it by reference.
			DEFAULT_INSTANCE = new Array();
			parserInstance = new ArrayParser();
		}

		public static Parser PARSER
		{
			get
			{
				return parserInstance;
			}
		}

		[Signature("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Array;>;")]
		[EnclosingMethod(null, null, null)]
		internal sealed class ArrayParser : AbstractParser
		{
			[LineNumberTable(10809)]
			internal ArrayParser()
			{
			}

			/// <summary>
			/// Every failure is rethrown as InvalidProtocolBufferException carrying buildPartial of
			/// whatever was read so far. On success it returns buildPartial rather than build, so
			/// no initialization check happens here.
			/// </summary>
			[LineNumberTable(new byte[] {
				208, 41, 205, 134, 255, 20, 72, 226, 57, 98,
				115, 98, 120, 98, 104, 144
			})]
			[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				Builder builder = Array.newBuilder();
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
					// A missing required value is converted into the same exception type the other
					// failures use.
					throw e.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
				}
				catch (IOException e)
				{
					// Any other I/O failure is wrapped so callers handle a single exception type.
					throw new InvalidProtocolBufferException(e).setUnfinishedMessage(builder.buildPartial());
				}
				return builder.buildPartial();
			}
		}

		[Implements(new string[] { "com.mysql.cj.x.protobuf.MysqlxExpr$ArrayOrBuilder" })]
		[Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Array$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxExpr$ArrayOrBuilder;")]
		public sealed partial class Builder : GeneratedMessageV3.Builder, ArrayOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Bit 1 set means value_ is a private ArrayList this builder may change. When it is
			// clear, value_ may be an empty list, another message's list or an unmodifiable list,
			// and it must be copied before any change.
			private int bitField0_;

			[Signature("Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr;>;")]
			private List value_;

			// Null until getValueFieldBuilder creates it; while it is set, it owns the elements
			// and value_ is null.
			[Signature("Lcom/google/protobuf/RepeatedFieldBuilderV3<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr;Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr$Builder;Lcom/mysql/cj/x/protobuf/MysqlxExpr$ExprOrBuilder;>;")]
			private RepeatedFieldBuilderV3 valueBuilder_;

			[LineNumberTable(new byte[] {
				208, 40, 218, 104, 99, 139, 102, 109, 136, 141
			})]
			public Builder addValue(Expr value)
			{
				// In list mode the null check is done here; in field-builder mode the element goes
				// straight to RepeatedFieldBuilderV3.
				if (valueBuilder_ == null)
				{
					if (value == null)
					{
						throw new NullPointerException();
					}
					ensureValueIsMutable();
					value_.add(value);
					onChanged();
				}
				else
				{
					valueBuilder_.addMessage(value);
				}
				return this;
			}

			[Signature("(Ljava/lang/Iterable<+Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr;>;)Lcom/mysql/cj/x/protobuf/MysqlxExpr$Array$Builder;")]
			[LineNumberTable(new byte[] {
				208, 41, 40, 104, 102, 140, 136, 141
			})]
			public Builder addAllValue(Iterable values)
			{
				if (valueBuilder_ == null)
				{
					// The list is made private first, so the added elements never land in a list
					// shared with another message.
					ensureValueIsMutable();
					AbstractMessageLite.Builder.addAll(values, value_);
					onChanged();
				}
				else
				{
					valueBuilder_.addAllMessages(values);
				}
				return this;
			}

			[LineNumberTable(new byte[]
			{
				208, 40, 29, 106, 104, 112, 109, 108, 145, 102,
				146, 171, 109, 109, 107, 103, 108, 111, 97, 104,
				143, 210, 109, 102
			})]
			public Builder mergeFrom(Array other)
			{
				// A reference check: merging the default instance adds nothing, so the method
				// returns before calling onChanged.
				if (other == Array.getDefaultInstance())
				{
					return this;
				}
				if (valueBuilder_ == null)
				{
					if (!other.value_.isEmpty())
					{
						// When this list is empty, the builder adopts other's list by reference
						// and clears bit 1. For example, with this list empty and other holding
						// [a, b], value_ points at other's list; a later addValue(c) then copies
						// it into a new ArrayList [a, b, c] instead of changing other's list.
						if (value_.isEmpty())
						{
							value_ = other.value_;
							bitField0_ &= -2;
						}
						else
						{
							ensureValueIsMutable();
							value_.addAll(other.value_);
						}
						onChanged();
					}
				}
				else if (!other.value_.isEmpty())
				{
					// An empty field builder is discarded so other's list can be adopted directly.
					// A field builder is recreated only when alwaysUseFieldBuilders is set;
					// otherwise the builder returns to list mode.
					if (valueBuilder_.isEmpty())
					{
						valueBuilder_.dispose();
						valueBuilder_ = null;
						value_ = other.value_;
						bitField0_ &= -2;
						valueBuilder_ = ((!GeneratedMessageV3.alwaysUseFieldBuilders) ? null : getValueFieldBuilder());
					}
					else
					{
						valueBuilder_.addAllMessages(other.value_);
					}
				}
				mergeUnknownFields(other.getUnknownFields());
				onChanged();
				return this;
			}

			public Array build()
			{
				Array result = buildPartial();
				// Throws UninitializedMessageException when the built message reports itself
				// uninitialized; buildPartial skips this check.
				if (!result.isInitialized())
				{
					throw AbstractMessage.Builder.newUninitializedMessageException(result);
				}
				return result;
			}

			[LineNumberTable(new byte[] {
				208, 39, 227, 104, 103, 104, 106, 113, 143, 143,
				146, 102
			})]
			public Array buildPartial()
			{
				Array result = new Array(this);
				if (valueBuilder_ == null)
				{
					// A private list is wrapped as unmodifiable and bit 1 is cleared, so the
					// message and the builder share a read-only list. The builder then copies it
					// before its next change.
					if ((bitField0_ & 1) != 0)
					{
						value_ = Collections.unmodifiableList(value_);
						bitField0_ &= -2;
					}
					result.value_ = value_;
				}
				else
				{
					result.value_ = valueBuilder_.build();
				}
				onBuilt();
				return result;
			}

			[LineNumberTable(new byte[] {
				208, 39, 189, 233, 160, 184, 97, 234, 159, 73
			})]
			internal Builder(GeneratedMessageV3.BuilderParent builderParent)
				: base(builderParent)
			{
				// Begins in list mode with a shared empty list and bit 1 clear, so the first add
				// triggers a copy.
				value_ = Collections.emptyList();
			}

			[LineNumberTable(new byte[] {
				208, 39, 183, 232, 160, 190, 97, 234, 159, 67
			})]
			internal Builder()
			{
				value_ = Collections.emptyList();
			}

			[LineNumberTable(new byte[] { 208, 40, 120, 106, 118, 142 })]
			private void ensureValueIsMutable()
			{
				// Copy-on-write step: the list is copied only when it is not already private, and
				// bit 1 records that the copy is now owned.
				if ((bitField0_ & 1) == 0)
				{
					value_ = new ArrayList(value_);
					bitField0_ |= 1;
				}
			}

			[LineNumberTable(new byte[]
			{
				208, 41, 161, 104, 214, 102, 111, 135
			})]
			private RepeatedFieldBuilderV3 getValueFieldBuilder()
			{
				// The field builder is told whether the list is already private, so it knows
				// whether it may change it in place. Setting value_ to null then switches this
				// builder to field-builder mode.
				if (valueBuilder_ == null)
				{
					bool value = (bitField0_ & 1) != 0;
					valueBuilder_ = new RepeatedFieldBuilderV3(value_, value, getParentForChildren(), isClean());
					value_ = null;
				}
				return valueBuilder_;
			}

			[LineNumberTable(10791)]
			public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
			{
				return (Builder)base.mergeUnknownFields(unknownFields);
			}

			[LineNumberTable(new byte[] { 208, 40, 151, 104, 142 })]
			public int getValueCount()
			{
				// Each accessor picks its source by whether valueBuilder_ exists, since only one
				// of value_ and valueBuilder_ holds the elements at any time.
				if (valueBuilder_ == null)
				{
					return value_.size();
				}
				return valueBuilder_.getCount();
			}

			[LineNumberTable(new byte[] { 208, 40, 165, 104, 146 })]
			public Expr getValue(int index)
			{
				if (valueBuilder_ == null)
				{
					return (Expr)value_.get(index);
				}
				return (Expr)valueBuilder_.getMessage(index);
			}

			[LineNumberTable(10785)]
			public Builder setUnknownFields(UnknownFieldSet unknownFields)
			{
				return (Builder)base.setUnknownFields(unknownFields);
			}

			[LineNumberTable(10370)]
			public Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
			{
				return (Builder)base.addRepeatedField(field, value);
			}

			[LineNumberTable(10364)]
			public Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
			{
				return (Builder)base.setRepeatedField(field, index, value);
			}

			[LineNumberTable(10358)]
			public Builder clearOneof(Descriptors.OneofDescriptor oneof)
			{
				return (Builder)base.clearOneof(oneof);
			}

			[LineNumberTable(10353)]
			public Builder clearField(Descriptors.FieldDescriptor field)
			{
				return (Builder)base.clearField(field);
			}

			[LineNumberTable(10348)]
			public Builder setField(Descriptors.FieldDescriptor field, object value)
			{
				return (Builder)base.setField(field, value);
			}

			[LineNumberTable(new byte[]
			{
				208, 39, 194, 103, 104, 141, 103, 139, 111
			})]
			public Builder clear()
			{
				// Clearing keeps the current mode: list mode gets a fresh shared empty list, while
				// field-builder mode keeps value_ null and empties the field builder.
				base.clear();
				if (valueBuilder_ == null)
				{
					value_ = Collections.emptyList();
				}
				else
				{
					value_ = null;
					valueBuilder_.clear();
				}
				// Bit 1 is cleared in both modes, so a later change in list mode makes its own
				// copy first.
				bitField0_ &= -2;
				return this;
			}

			[LineNumberTable(10342)]
			public Builder clone()
			{
				return (Builder)base.clone();
			}

			[LineNumberTable(new byte[]
			{
				208, 40, 76, 99, 171, 98, 102, 103, 147, 98,
				130, 103, 171, 104, 102, 143, 141, 162, 107, 226,
				69, 208, 102, 38, 102, 230, 60, 98, 141, 102,
				97
			})]
			[Throws(new string[] { "java.io.IOException" })]
			public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				// A null registry is rejected before any input is read.
				if (extensionRegistry == null)
				{
					throw new NullPointerException();
				}
				try
				{
					bool done = false;
					while (!done)
					{
						// Each tag packs field number and wire type as (number << 3) | type.
						int tag = input.readTag();
						switch (tag)
						{
							// Tag 0 means the input has ended.
							case 0:
								done = true;
								break;
							// 10 is field 1 with wire type 2, since (1 << 3) | 2 = 10; that is a
							// length-delimited nested Expr message.
							case 10:
								Expr expr = (Expr)input.readMessage(Expr.parserInstance, extensionRegistry);
								if (valueBuilder_ == null)
								{
									ensureValueIsMutable();
									value_.add(expr);
								}
								else
								{
									valueBuilder_.addMessage(expr);
								}
								break;
							default:
								// Fields this message does not define are kept as unknown fields;
								// a false return ends the loop.
								if (!parseUnknownField(input, extensionRegistry, tag))
								{
									done = true;
								}
								break;
						}
					}
				}
				catch (InvalidProtocolBufferException e)
				{
					// An IOException wrapped during parsing is rethrown as the underlying
					// IOException.
					throw e.unwrapIOException();
				}
				finally
				{
					// Runs in finally, so a change is signalled even when parsing stops partway
					// and elements have already been added.
					onChanged();
				}
				return this;
			}

			[LineNumberTable(new byte[] { 208, 40, 20, 104, 143, 104 })]
			public Builder mergeFrom(Message other)
			{
				// An Array goes to the typed merge above; any other message type falls back to the
				// base class's general merge.
				if (other is Array)
				{
					return mergeFrom((Array)other);
				}
				base.mergeFrom(other);
				return this;
			}
		}
	}
}
