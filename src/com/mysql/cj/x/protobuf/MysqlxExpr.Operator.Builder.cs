/*
 * Builds and parses the Operator message, which holds a required name and a repeated list of Expr
 * parameters. The Builder keeps the name as either a string or raw bytes and converts between them
 * when read. It keeps the parameters either in a plain list or, once getParamBuilder is called, in
 * a RepeatedFieldBuilderV3, and every parameter method branches on which of the two is active.
 * OperatorParser makes a builder, feeds it the wire stream through mergeFrom, and returns
 * buildPartial, attaching that partial message to any parse error.
 */
using com.google.protobuf;
using com.mysql.cj.x.protobuf;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.mysql.cj.x.protobuf;

public sealed partial class MysqlxExpr : java.lang.Object
{
	public sealed partial class Operator : GeneratedMessageV3, OperatorOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
	{
		public sealed partial class Builder : GeneratedMessageV3.Builder, OperatorOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// Bit 1 means the name was set. Bit 2 means param_ is a private ArrayList this builder
			/// may change in place; while it is clear, param_ may be an immutable empty list or a
			/// list shared with a built message.
			/// </summary>
			private int bitField0_;

			/// <summary>
			/// Holds either a string or a ByteString; getName and getNameBytes may replace it with
			/// the other form.
			/// </summary>
			private object name_;

			private List param_;

			/// <summary>
			/// Null until getParamFieldBuilder creates it; from then on param_ is null and
			/// parameter calls go through this object.
			/// </summary>
			private RepeatedFieldBuilderV3 paramBuilder_;

			/// <summary>
			/// Reads tags until tag 0 (end of input) or until parseUnknownField returns false. Tag
			/// 10 is field 1 with wire type 2 (1&lt;&lt;3|2), the name kept as raw bytes; tag 18 is
			/// field 2 (2&lt;&lt;3|2), an Expr appended to the parameters. Any other tag is handed
			/// to parseUnknownField. onChanged runs in finally, so it also runs when parsing fails
			/// part way.
			/// </summary>
			public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				if (extensionRegistry == null)
				{
					throw new NullPointerException();
				}
				try
				{
					bool done = false;
					while (!done)
					{
						int tag = input.readTag();
						switch (tag)
						{
						case 0:
							done = true;
							break;
						case 10:
							name_ = input.readBytes();
							bitField0_ |= 1;
							break;
						case 18:
						{
							Expr expr = (Expr)input.readMessage(Expr.parserInstance, extensionRegistry);
							if (paramBuilder_ == null)
							{
								ensureParamIsMutable();
								param_.add(expr);
							}
							else
							{
								paramBuilder_.addMessage(expr);
							}
							break;
						}
						default:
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
					// Rethrows the I/O error wrapped by the parse exception, if there is one.
					throw e.unwrapIOException();
				}
				finally
				{
					this.onChanged();
				}
				return this;
			}

			/// <summary>
			/// Copies the state into a new Operator without checking that the required name is set.
			/// Only bit 1 is carried into the message, because bit 2 only describes this builder's
			/// own list.
			/// </summary>
			public Operator buildPartial()
			{
				Operator result = new(this);
				int fromBitField0 = bitField0_;
				int toBitField0 = 0;
				if ((fromBitField0 & 1) != 0)
				{
					toBitField0 |= 1;
				}
				result.name_ = name_;
				if (paramBuilder_ == null)
				{
					// Freezes the list and clears bit 2, so the built message and this builder
					// share it. The next write through this builder copies it first, leaving the
					// message unchanged.
					if ((bitField0_ & 2) != 0)
					{
						param_ = Collections.unmodifiableList(param_);
						bitField0_ &= -3;
					}
					result.param_ = param_;
				}
				else
				{
					result.param_ = paramBuilder_.build();
				}
				result.bitField0_ = toBitField0;
				base.onBuilt();
				return result;
			}

			/// <summary>
			/// Like buildPartial, but throws when the result reports itself uninitialized, for
			/// example when setName was never called.
			/// </summary>
			public Operator build()
			{
				Operator result = buildPartial();
				if (!result.isInitialized())
				{
					throw AbstractMessage.Builder.newUninitializedMessageException(result);
				}
				return result;
			}

			public Builder setName(string value)
			{
				if (value == null)
				{
					throw new NullPointerException();
				}
				bitField0_ |= 1;
				name_ = value;
				base.onChanged();
				return this;
			}

			/// <summary>
			/// Without a field builder, a null value is rejected here before the list is copied or
			/// changed.
			/// </summary>
			public Builder addParam(Expr value)
			{
				if (paramBuilder_ == null)
				{
					if (value == null)
					{
						throw new NullPointerException();
					}
					ensureParamIsMutable();
					param_.add(value);
					this.onChanged();
				}
				else
				{
					paramBuilder_.addMessage(value);
				}
				return this;
			}

			/// <summary>
			/// Makes the list private before copying the values into it.
			/// </summary>
			public Builder addAllParam(Iterable values)
			{
				if (paramBuilder_ == null)
				{
					ensureParamIsMutable();
					AbstractMessageLite.Builder.addAll(values, param_);
					this.onChanged();
				}
				else
				{
					paramBuilder_.addAllMessages(values);
				}
				return this;
			}

			/// <summary>
			/// A name in other overwrites this one; other's parameters are appended after the
			/// existing ones. Unknown fields are merged last.
			/// </summary>
			public Builder mergeFrom(Operator other)
			{
				if (other == Operator.getDefaultInstance())
				{
					return this;
				}
				if (other.hasName())
				{
					bitField0_ |= 1;
					name_ = other.name_;
					base.onChanged();
				}
				if (paramBuilder_ == null)
				{
					if (!other.param_.isEmpty())
					{
						// When this list is empty, other's list is adopted as is, with bit 2
						// cleared, which avoids a copy; ensureParamIsMutable copies it before any
						// later write.
						if (param_.isEmpty())
						{
							param_ = other.param_;
							bitField0_ &= -3;
						}
						else
						{
							ensureParamIsMutable();
							param_.addAll(other.param_);
						}
						this.onChanged();
					}
				}
				else if (!other.param_.isEmpty())
				{
					// An empty field builder is dropped and other's list adopted. A new field
					// builder is made only when alwaysUseFieldBuilders is set.
					if (paramBuilder_.isEmpty())
					{
						paramBuilder_.dispose();
						paramBuilder_ = null;
						param_ = other.param_;
						bitField0_ &= -3;
						paramBuilder_ = ((!Operator.alwaysUseFieldBuilders) ? null : this.getParamFieldBuilder());
					}
					else
					{
						paramBuilder_.addAllMessages(other.param_);
					}
				}
				this.mergeUnknownFields(other.getUnknownFields());
				base.onChanged();
				return this;
			}

			/// <summary>
			/// Both constructors start with an empty name and an immutable empty list, with no bits
			/// set.
			/// </summary>
			private Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
			{
				name_ = "";
				param_ = Collections.emptyList();
			}

			private Builder()
			{
				name_ = "";
				param_ = Collections.emptyList();
			}

			/// <summary>
			/// Copies at most once while bit 2 stays set. For example, after buildPartial froze a
			/// two-element list, the first addParam copies both elements into a new ArrayList and
			/// sets bit 2, and later adds go straight in.
			/// </summary>
			private void ensureParamIsMutable()
			{
				if ((bitField0_ & 2) == 0)
				{
					param_ = new ArrayList(param_);
					bitField0_ |= 2;
				}
			}

			/// <summary>
			/// Hands the current list and its ownership bit to the new field builder, then nulls
			/// param_. After this the builder never returns to plain list mode.
			/// </summary>
			private RepeatedFieldBuilderV3 getParamFieldBuilder()
			{
				if (paramBuilder_ == null)
				{
					paramBuilder_ = new RepeatedFieldBuilderV3(param_, (bitField0_ & 2) != 0, base.getParentForChildren(), base.isClean());
					param_ = null;
				}
				return paramBuilder_;
			}

			public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
			{
				return (Builder)base.mergeUnknownFields(unknownFields);
			}

			public bool hasName()
			{
				return (bitField0_ & 1) != 0;
			}

			/// <summary>
			/// Counts from whichever store is active.
			/// </summary>
			public int getParamCount()
			{
				if (paramBuilder_ != null)
				{
					return paramBuilder_.getCount();
				}
				return param_.size();
			}

			public Expr getParam(int index)
			{
				if (paramBuilder_ != null)
				{
					return (Expr)paramBuilder_.getMessage(index);
				}
				return (Expr)param_.get(index);
			}

			public Builder setUnknownFields(UnknownFieldSet unknownFields)
			{
				return (Builder)base.setUnknownFields(unknownFields);
			}

			public Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
			{
				return (Builder)base.addRepeatedField(field, value);
			}

			public Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
			{
				return (Builder)base.setRepeatedField(field, index, value);
			}

			public Builder clearOneof(Descriptors.OneofDescriptor oneof)
			{
				return (Builder)base.clearOneof(oneof);
			}

			public Builder clearField(Descriptors.FieldDescriptor field)
			{
				return (Builder)base.clearField(field);
			}

			public Builder setField(Descriptors.FieldDescriptor field, object value)
			{
				return (Builder)base.setField(field, value);
			}

			/// <summary>
			/// Resets the name and bit 1 and empties the parameters. An existing field builder is
			/// kept and emptied instead of dropped. Bit 2 is cleared because the new list is an
			/// immutable empty list.
			/// </summary>
			public Builder clear()
			{
				base.clear();
				name_ = "";
				bitField0_ &= -2;
				if (paramBuilder_ == null)
				{
					param_ = Collections.emptyList();
				}
				else
				{
					param_ = null;
					paramBuilder_.clear();
				}
				bitField0_ &= -3;
				return this;
			}

			public Builder clone()
			{
				return (Builder)base.clone();
			}

			/// <summary>
			/// An Operator takes the typed merge above; any other message goes to the base class
			/// merge.
			/// </summary>
			public Builder mergeFrom(Message other)
			{
				if (other is Operator other2)
				{
					return mergeFrom(other2);
				}
				base.mergeFrom(other);
				return this;
			}

			public Operator getDefaultInstanceForType()
			{
				return Operator.getDefaultInstance();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxExpr.getOperatorDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxExpr.getOperatorFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Operator>.Value, ClassLiteral<Builder>.Value);
			}

			public override Descriptors.Descriptor getDescriptorForType()
			{
				return MysqlxExpr.getOperatorDescriptor();
			}

			/// <summary>
			/// Needs the name set and every parameter initialized. A message with a name but one
			/// parameter that reports itself uninitialized gives false.
			/// </summary>
			public sealed override bool isInitialized()
			{
				if (!hasName())
				{
					return false;
				}
				for (int i = 0; i < getParamCount(); i++)
				{
					if (!getParam(i).isInitialized())
					{
						return false;
					}
				}
				return true;
			}

			/// <summary>
			/// Decodes stored bytes on each call. It caches the string only when the bytes are
			/// valid UTF-8, so invalid bytes stay stored as they are and getNameBytes returns them
			/// unchanged.
			/// </summary>
			public string getName()
			{
				object obj = name_;
				if (obj is ByteString o)
				{
					ByteString byteString = o;
					string text = byteString.toStringUtf8();
					if (byteString.isValidUtf8())
					{
						name_ = text;
					}
					return text;
				}
				return (string)obj;
			}

			/// <summary>
			/// Encodes a stored string as UTF-8 and keeps the bytes for the next call.
			/// </summary>
			public ByteString getNameBytes()
			{
				object obj = name_;
				if (obj is string text)
				{
					ByteString byteString = ByteString.copyFromUtf8(text);
					name_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			/// <summary>
			/// Clears bit 1 and takes the name from the default instance.
			/// </summary>
			public Builder clearName()
			{
				bitField0_ &= -2;
				name_ = Operator.getDefaultInstance().getName();
				base.onChanged();
				return this;
			}

			public Builder setNameBytes(ByteString value)
			{
				if (value == null)
				{
					throw new NullPointerException();
				}
				bitField0_ |= 1;
				name_ = value;
				base.onChanged();
				return this;
			}

			public List getParamList()
			{
				if (paramBuilder_ == null)
				{
					return Collections.unmodifiableList(param_);
				}
				return paramBuilder_.getMessageList();
			}

			/// <summary>
			/// Writes into the private copy; an index outside the list fails in the list's set
			/// call.
			/// </summary>
			public Builder setParam(int index, Expr value)
			{
				if (paramBuilder_ == null)
				{
					if (value == null)
					{
						throw new NullPointerException();
					}
					ensureParamIsMutable();
					param_.set(index, value);
					this.onChanged();
				}
				else
				{
					paramBuilder_.setMessage(index, value);
				}
				return this;
			}

			/// <summary>
			/// builderForValue is built at call time and the result is stored, in either mode.
			/// </summary>
			public Builder setParam(int index, Expr.Builder builderForValue)
			{
				if (paramBuilder_ == null)
				{
					ensureParamIsMutable();
					param_.set(index, builderForValue.build());
					this.onChanged();
				}
				else
				{
					paramBuilder_.setMessage(index, builderForValue.build());
				}
				return this;
			}

			public Builder addParam(int index, Expr value)
			{
				if (paramBuilder_ == null)
				{
					if (value == null)
					{
						throw new NullPointerException();
					}
					ensureParamIsMutable();
					param_.add(index, value);
					this.onChanged();
				}
				else
				{
					paramBuilder_.addMessage(index, value);
				}
				return this;
			}

			public Builder addParam(Expr.Builder builderForValue)
			{
				if (paramBuilder_ == null)
				{
					ensureParamIsMutable();
					param_.add(builderForValue.build());
					this.onChanged();
				}
				else
				{
					paramBuilder_.addMessage(builderForValue.build());
				}
				return this;
			}

			public Builder addParam(int index, Expr.Builder builderForValue)
			{
				if (paramBuilder_ == null)
				{
					ensureParamIsMutable();
					param_.add(index, builderForValue.build());
					this.onChanged();
				}
				else
				{
					paramBuilder_.addMessage(index, builderForValue.build());
				}
				return this;
			}

			/// <summary>
			/// Without a field builder, the list becomes the immutable empty list again and bit 2
			/// is cleared.
			/// </summary>
			public Builder clearParam()
			{
				if (paramBuilder_ == null)
				{
					param_ = Collections.emptyList();
					bitField0_ &= -3;
					this.onChanged();
				}
				else
				{
					paramBuilder_.clear();
				}
				return this;
			}

			/// <summary>
			/// Copies a shared list before removing, so a built message keeps its element.
			/// </summary>
			public Builder removeParam(int index)
			{
				if (paramBuilder_ == null)
				{
					ensureParamIsMutable();
					param_.remove(index);
					this.onChanged();
				}
				else
				{
					paramBuilder_.@remove(index);
				}
				return this;
			}

			/// <summary>
			/// Switches this builder to field builder mode for good and returns a nested builder
			/// for that index.
			/// </summary>
			public Expr.Builder getParamBuilder(int index)
			{
				return (Expr.Builder)getParamFieldBuilder().getBuilder(index);
			}

			/// <summary>
			/// Returns the stored Expr, or whatever the field builder has for that index.
			/// </summary>
			public ExprOrBuilder getParamOrBuilder(int index)
			{
				if (paramBuilder_ == null)
				{
					return (ExprOrBuilder)param_.get(index);
				}
				return (ExprOrBuilder)paramBuilder_.getMessageOrBuilder(index);
			}

			public List getParamOrBuilderList()
			{
				if (paramBuilder_ != null)
				{
					return paramBuilder_.getMessageOrBuilderList();
				}
				return Collections.unmodifiableList(param_);
			}
		}

		internal sealed class OperatorParser : AbstractParser
		{
			internal OperatorParser()
			{
			}

			/// <summary>
			/// Returns a message without the required name check. On any failure, the message built
			/// so far is attached to the thrown InvalidProtocolBufferException, so callers can see
			/// what was read.
			/// </summary>
			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				Operator.Builder builder = Operator.newBuilder();
				try
				{
					builder.mergeFrom(input, extensionRegistry);
				}
				catch (InvalidProtocolBufferException e)
				{
					throw e.setUnfinishedMessage(builder.buildPartial());
				}
				catch (UninitializedMessageException e2)
				{
					throw e2.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
				}
				catch (IOException e3)
				{
					throw new InvalidProtocolBufferException(e3).setUnfinishedMessage(builder.buildPartial());
				}
				return builder.buildPartial();
			}
		}
	}
}
