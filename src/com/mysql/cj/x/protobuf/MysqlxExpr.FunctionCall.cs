/*
 * Represents a function call as a protobuf message with an optional Identifier name and a repeated
 * list of Expr parameters, together with the Builder that assembles it and the parser that reads
 * it. The parser feeds input into a fresh Builder's mergeFrom, then turns it into a message with
 * buildPartial and attaches the partial result to any parse error. Builder and message can share
 * one parameter list: buildPartial wraps it as unmodifiable and hands it over, and the builder's
 * bit 2 makes its next change copy the list first. Completeness is checked down through the name
 * and every parameter. It is cached on the message but recomputed on the builder.
 */
using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxExpr : java.lang.Object
	{
		/// <summary>
		/// A function call: the function's name, an Identifier, and its parameter expressions in
		/// order.
		/// </summary>
		public sealed partial class FunctionCall : GeneratedMessageV3, FunctionCallOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Presence bit 1: name.
			private int bitField0_;

			/// <summary>
			/// Name is a nested message, so it is length-delimited with tag 1 &lt;&lt; 3 | 2 = 10.
			/// </summary>
			public const int NAME_FIELD_NUMBER = 1;

			/// <summary>
			/// Null until set. getName and getNameOrBuilder then return the default Identifier.
			/// </summary>
			private Identifier name_;

			/// <summary>
			/// Each parameter is written as its own field-2 entry with tag 2 &lt;&lt; 3 | 2 = 18,
			/// in list order.
			/// </summary>
			public const int PARAM_FIELD_NUMBER = 2;

			// Never null: an empty list when there are no parameters.
			private java.util.List param_;

			private byte memoizedIsInitialized;

			private static FunctionCall DEFAULT_INSTANCE;

			/// <summary>
			/// Parses a FunctionCall. Identifier.PARSER and Expr.parserInstance do the same for the
			/// nested messages read in mergeFrom.
			/// </summary>
			internal static Parser PARSER;

			private FunctionCall(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = unchecked((byte)-1);
			}

			private FunctionCall()
			{
				memoizedIsInitialized = unchecked((byte)-1);
				// The message never changes param_, so an immutable empty list serves until a
				// builder supplies one.
				param_ = java.util.Collections.emptyList();
			}

			static FunctionCall()
			{
				DEFAULT_INSTANCE = new FunctionCall();
				PARSER = new FunctionCallParser();
			}

			public bool hasName()
			{
				return (bitField0_ & 1) != 0;
			}

			/// <summary>
			/// Never null: an unset name reads as the default Identifier.
			/// </summary>
			public Identifier getName()
			{
				return (name_ != null) ? name_ : Identifier.getDefaultInstance();
			}

			public IdentifierOrBuilder getNameOrBuilder()
			{
				return (name_ != null) ? name_ : Identifier.getDefaultInstance();
			}

			public java.util.List getParamList()
			{
				// Returns the held list itself. It is either the empty list or a list that
				// buildPartial made unmodifiable, so callers cannot change the message through it.
				return param_;
			}

			public java.util.List getParamOrBuilderList()
			{
				return param_;
			}

			public int getParamCount()
			{
				return param_.size();
			}

			public Expr getParam(int index)
			{
				return (Expr)param_.get(index);
			}

			public ExprOrBuilder getParamOrBuilder(int index)
			{
				return (ExprOrBuilder)param_.get(index);
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			/// <summary>
			/// Complete when a present name and every parameter are complete; cached.
			/// </summary>
			public sealed override bool isInitialized()
			{
				int state = (sbyte)memoizedIsInitialized;
				if (state == 1)
				{
					return true;
				}
				if (state == 0)
				{
					return false;
				}
				// An unset name passes. A set name must be complete itself: an Identifier lacking
				// its required name field makes the whole call incomplete, and build throws.
				if (hasName() && !getName().isInitialized())
				{
					memoizedIsInitialized = 0;
					return false;
				}
				// Each parameter is an Expr checked in turn, and that check recurses through
				// nested expressions. The first incomplete parameter stops the loop.
				for (int i = 0; i < getParamCount(); i++)
				{
					if (!getParam(i).isInitialized())
					{
						memoizedIsInitialized = 0;
						return false;
					}
				}
				memoizedIsInitialized = 1;
				return true;
			}

			public override void writeTo(CodedOutputStream output)
			{
				if ((bitField0_ & 1) != 0)
				{
					output.writeMessage(NAME_FIELD_NUMBER, getName());
				}
				for (int i = 0; i < param_.size(); i++)
				{
					output.writeMessage(PARAM_FIELD_NUMBER, (Expr)param_.get(i));
				}
				getUnknownFields().writeTo(output);
			}

			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				if ((bitField0_ & 1) != 0)
				{
					// computeMessageSize counts the tag, the length prefix and the body, so a
					// 3-byte Identifier adds 1 + 1 + 3 = 5.
					size += CodedOutputStream.computeMessageSize(NAME_FIELD_NUMBER, getName());
				}
				for (int i = 0; i < param_.size(); i++)
				{
					size += CodedOutputStream.computeMessageSize(PARAM_FIELD_NUMBER, (Expr)param_.get(i));
				}
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			public override bool equals(object obj)
			{
				if (ReferenceEquals(obj, this))
				{
					return true;
				}
				if (!(obj is FunctionCall))
				{
					return base.equals(obj);
				}
				FunctionCall other = (FunctionCall)obj;
				if (hasName() != other.hasName())
				{
					return false;
				}
				if (hasName() && !getName().equals(other.getName()))
				{
					return false;
				}
				// Parameters compare as lists, element by element and in order, so the same
				// parameters in another order are not equal.
				if (!getParamList().equals(other.getParamList()))
				{
					return false;
				}
				return getUnknownFields().equals(other.getUnknownFields());
			}

			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				if (hasName())
				{
					hash = 37 * hash + NAME_FIELD_NUMBER;
					hash = 53 * hash + getName().hashCode();
				}
				// An empty parameter list adds nothing to the hash, just as an unset name adds
				// nothing.
				if (getParamCount() > 0)
				{
					hash = 37 * hash + PARAM_FIELD_NUMBER;
					hash = 53 * hash + getParamList().hashCode();
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static FunctionCall parseFrom(java.nio.ByteBuffer data)
			{
				return (FunctionCall)PARSER.parseFrom(data);
			}

			public static FunctionCall parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (FunctionCall)PARSER.parseFrom(data, extensionRegistry);
			}

			public static FunctionCall parseFrom(ByteString data)
			{
				return (FunctionCall)PARSER.parseFrom(data);
			}

			public static FunctionCall parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (FunctionCall)PARSER.parseFrom(data, extensionRegistry);
			}

			public static FunctionCall parseFrom(byte[] data)
			{
				return (FunctionCall)PARSER.parseFrom(data);
			}

			public static FunctionCall parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (FunctionCall)PARSER.parseFrom(data, extensionRegistry);
			}

			public static FunctionCall parseFrom(java.io.InputStream input)
			{
				return (FunctionCall)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static FunctionCall parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (FunctionCall)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static FunctionCall parseDelimitedFrom(java.io.InputStream input)
			{
				return (FunctionCall)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static FunctionCall parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (FunctionCall)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static FunctionCall parseFrom(CodedInputStream input)
			{
				return (FunctionCall)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static FunctionCall parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (FunctionCall)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxExpr.getFunctionCallDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxExpr.getFunctionCallFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<FunctionCall>.Value, ClassLiteral<Builder>.Value);
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(FunctionCall prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				return (this != DEFAULT_INSTANCE) ? new Builder((SyntheticAccessor)null).mergeFrom(this) : new Builder((SyntheticAccessor)null);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, null);
			}

			public static FunctionCall getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public FunctionCall getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new FunctionCall();
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			internal sealed class FunctionCallParser : AbstractParser
			{
				internal FunctionCallParser()
				{
				}

				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// Each parse starts from a fresh builder, so nothing carries over between
					// calls.
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException e)
					{
						// The fields read before the failure travel with the exception as an
						// unfinished message.
						throw e.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException e)
					{
						// Converted to InvalidProtocolBufferException, so callers see one error
						// type carrying the partial message.
						throw e.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException e)
					{
						throw new InvalidProtocolBufferException(e).setUnfinishedMessage(builder.buildPartial());
					}
					// buildPartial skips the completeness check, so a parameter lacking required
					// fields does not fail here.
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, FunctionCallOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				// Bit 1: name set. Bit 2: param_ is a private mutable list this builder owns;
				// clear means it may be shared with a built message and is copied before a write.
				private int bitField0_;

				/// <summary>
				/// Null until setName or mergeName stores a value.
				/// </summary>
				private Identifier name_;

				private java.util.List param_;

				private Builder()
				{
					// Bit 2 starts clear, so the first addParam or merge copies this shared empty
					// list into a new ArrayList.
					param_ = java.util.Collections.emptyList();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					param_ = java.util.Collections.emptyList();
				}

				internal Builder(SyntheticAccessor marker)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor marker)
					: this(parent)
				{
				}

				public FunctionCall build()
				{
					FunctionCall result = buildPartial();
					// The completeness check runs on the built message, so its result is cached
					// there.
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				public FunctionCall buildPartial()
				{
					FunctionCall result = new FunctionCall(this);
					// Only bit 1 carries over to the message's mask. Bit 2 describes the builder's
					// list and means nothing on the message.
					int to = 0;
					if ((bitField0_ & 1) != 0)
					{
						result.name_ = name_;
						to |= 1;
					}
					if ((bitField0_ & 2) != 0)
					{
						// The builder gives up ownership: -3 clears bit 2, e.g. 3 becomes 1.
						// Builder and message then share this unmodifiable list, and the builder's
						// next change copies it first.
						param_ = java.util.Collections.unmodifiableList(param_);
						bitField0_ &= -3;
					}
					// With bit 2 clear, the list is already unmodifiable or is the empty list, so
					// it can be shared as it is.
					result.param_ = param_;
					result.bitField0_ = to;
					onBuilt();
					return result;
				}

				/// <summary>
				/// Merges the other message's name into this one's and appends its parameters.
				/// </summary>
				public Builder mergeFrom(FunctionCall other)
				{
					// A reference check: the default instance has nothing to merge.
					if (other == FunctionCall.getDefaultInstance())
					{
						return this;
					}
					if (other.hasName())
					{
						// Merges into any existing name rather than replacing it.
						mergeName(other.getName());
					}
					// Parameters are appended: [a] merged with [b, c] gives [a, b, c].
					if (!other.param_.isEmpty())
					{
						ensureParamIsMutable();
						param_.addAll(other.param_);
						onChanged();
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				public Builder mergeFrom(Message other)
				{
					if (other is FunctionCall)
					{
						return mergeFrom((FunctionCall)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Reads fields until tag 0 or an end-group tag: tag 10 merges a name, tag 18
				/// appends a parameter; other fields are kept as unknown fields.
				/// </summary>
				public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// A null registry is rejected before any input is read.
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
								case 10:
									// A name field that occurs again is merged into the earlier
									// one rather than replacing it.
									mergeName((Identifier)input.readMessage(Identifier.PARSER, extensionRegistry));
									break;
								case 18:
									ensureParamIsMutable();
									param_.add(input.readMessage(Expr.parserInstance, extensionRegistry));
									break;
								default:
									// A false result means reading must stop here.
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
						// unwrapIOException rethrows the IOException that an error wraps, if there
						// is one, so stream failures reach the caller as IO errors.
						throw e.unwrapIOException();
					}
					finally
					{
						// Runs even on failure. The fields read so far stay in the builder, which
						// lets parsePartialFrom attach them to the error.
						onChanged();
					}
					return this;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}

				public bool hasName()
				{
					return (bitField0_ & 1) != 0;
				}

				public Identifier getName()
				{
					return (name_ != null) ? name_ : Identifier.getDefaultInstance();
				}

				public IdentifierOrBuilder getNameOrBuilder()
				{
					return getName();
				}

				public Builder setName(Identifier value)
				{
					// Null is rejected rather than treated as unset.
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					name_ = value;
					bitField0_ |= 1;
					onChanged();
					return this;
				}

				/// <summary>
				/// Merges into a set, non-default name; otherwise takes the value as it is.
				/// </summary>
				public Builder mergeName(Identifier value)
				{
					if ((bitField0_ & 1) != 0 && name_ != null && name_ != Identifier.getDefaultInstance())
					{
						// The held name is the base, and value is merged into it through
						// Identifier's builder, giving a new Identifier. buildPartial means no
						// completeness check is made here.
						name_ = Identifier.newBuilder(name_).mergeFrom(value).buildPartial();
					}
					else
					{
						// With no name yet, or only the default, the given Identifier is stored as
						// it is.
						name_ = value;
					}
					bitField0_ |= 1;
					onChanged();
					return this;
				}

				public java.util.List getParamList()
				{
					// Wrapped on each call so callers cannot change the builder's list through it.
					return java.util.Collections.unmodifiableList(param_);
				}

				public java.util.List getParamOrBuilderList()
				{
					return java.util.Collections.unmodifiableList(param_);
				}

				public int getParamCount()
				{
					return param_.size();
				}

				public Expr getParam(int index)
				{
					return (Expr)param_.get(index);
				}

				public ExprOrBuilder getParamOrBuilder(int index)
				{
					return (ExprOrBuilder)param_.get(index);
				}

				public Builder addParam(Expr value)
				{
					// Null is rejected before the list is touched, so a failed call leaves the
					// builder unchanged.
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					ensureParamIsMutable();
					param_.add(value);
					onChanged();
					return this;
				}

				// Copy-on-write: the first change after sharing copies the list.
				private void ensureParamIsMutable()
				{
					// Bit 2 clear means the list may be the shared empty list or one a built
					// message holds, so it is copied. For example, after buildPartial the next
					// addParam copies the message's list before adding.
					if ((bitField0_ & 2) == 0)
					{
						param_ = new java.util.ArrayList(param_);
						bitField0_ |= 2;
					}
				}

				/// <summary>
				/// Same rules as the message's isInitialized, but not cached, because the builder
				/// keeps changing.
				/// </summary>
				public sealed override bool isInitialized()
				{
					if (hasName() && !getName().isInitialized())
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

				public FunctionCall getDefaultInstanceForType()
				{
					return FunctionCall.getDefaultInstance();
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxExpr.getFunctionCallDescriptor();
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxExpr.getFunctionCallDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					// The builder binds the same table as the message, with the same pair of
					// classes.
					return MysqlxExpr.getFunctionCallFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<FunctionCall>.Value, ClassLiteral<Builder>.Value);
				}
			}
		}
	}
}
