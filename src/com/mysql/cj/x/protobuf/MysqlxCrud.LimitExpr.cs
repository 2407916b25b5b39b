using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCrud : java.lang.Object
	{
		/// <summary>
		/// A limit given as expressions: the required row count and an optional offset.
		/// </summary>
		public sealed partial class LimitExpr : GeneratedMessageV3, LimitExprOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private int bitField0_;

			public const int ROW_COUNT_FIELD_NUMBER = 1;

			private MysqlxExpr.Expr rowCount_;

			public const int OFFSET_FIELD_NUMBER = 2;

			private MysqlxExpr.Expr offset_;

			private sbyte memoizedIsInitialized;

			private static LimitExpr DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static LimitExpr()
			{
				DEFAULT_INSTANCE = new LimitExpr();
				PARSER = new LimitExprParser();
			}

			private LimitExpr(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private LimitExpr()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new LimitExpr();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getLimitExprDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCrud.getLimitExprFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<LimitExpr>.Value, ClassLiteral<Builder>.Value);
			}

			public override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			public bool hasRowCount()
			{
				return (bitField0_ & 0x1) != 0;
			}

			public MysqlxExpr.Expr getRowCount()
			{
				return rowCount_ != null ? rowCount_ : MysqlxExpr.Expr.getDefaultInstance();
			}

			public MysqlxExpr.ExprOrBuilder getRowCountOrBuilder()
			{
				return rowCount_ != null ? rowCount_ : MysqlxExpr.Expr.getDefaultInstance();
			}

			public bool hasOffset()
			{
				return (bitField0_ & 0x2) != 0;
			}

			public MysqlxExpr.Expr getOffset()
			{
				return offset_ != null ? offset_ : MysqlxExpr.Expr.getDefaultInstance();
			}

			public MysqlxExpr.ExprOrBuilder getOffsetOrBuilder()
			{
				return offset_ != null ? offset_ : MysqlxExpr.Expr.getDefaultInstance();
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
				if (!hasRowCount() || !getRowCount().isInitialized())
				{
					memoizedIsInitialized = 0;
					return false;
				}
				if (hasOffset() && !getOffset().isInitialized())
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
				if ((bitField0_ & 0x1) != 0)
				{
					output.writeMessage(ROW_COUNT_FIELD_NUMBER, getRowCount());
				}
				if ((bitField0_ & 0x2) != 0)
				{
					output.writeMessage(OFFSET_FIELD_NUMBER, getOffset());
				}
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				if ((bitField0_ & 0x1) != 0)
				{
					size += CodedOutputStream.computeMessageSize(ROW_COUNT_FIELD_NUMBER, getRowCount());
				}
				if ((bitField0_ & 0x2) != 0)
				{
					size += CodedOutputStream.computeMessageSize(OFFSET_FIELD_NUMBER, getOffset());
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
				if (!(obj is LimitExpr))
				{
					return base.equals(obj);
				}
				LimitExpr other = (LimitExpr)obj;
				if (hasRowCount() != other.hasRowCount())
				{
					return false;
				}
				if (hasRowCount() && !getRowCount().equals(other.getRowCount()))
				{
					return false;
				}
				if (hasOffset() != other.hasOffset())
				{
					return false;
				}
				if (hasOffset() && !getOffset().equals(other.getOffset()))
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
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				if (hasRowCount())
				{
					hash = 37 * hash + ROW_COUNT_FIELD_NUMBER;
					hash = 53 * hash + getRowCount().hashCode();
				}
				if (hasOffset())
				{
					hash = 37 * hash + OFFSET_FIELD_NUMBER;
					hash = 53 * hash + getOffset().hashCode();
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static LimitExpr parseFrom(java.nio.ByteBuffer data)
			{
				return (LimitExpr)PARSER.parseFrom(data);
			}

			public static LimitExpr parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (LimitExpr)PARSER.parseFrom(data, extensionRegistry);
			}

			public static LimitExpr parseFrom(ByteString data)
			{
				return (LimitExpr)PARSER.parseFrom(data);
			}

			public static LimitExpr parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (LimitExpr)PARSER.parseFrom(data, extensionRegistry);
			}

			public static LimitExpr parseFrom(byte[] data)
			{
				return (LimitExpr)PARSER.parseFrom(data);
			}

			public static LimitExpr parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (LimitExpr)PARSER.parseFrom(data, extensionRegistry);
			}

			public static LimitExpr parseFrom(java.io.InputStream input)
			{
				return (LimitExpr)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static LimitExpr parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (LimitExpr)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			/// <summary>
			/// Reads a length prefix first, so several messages can follow one another in one stream.
			/// </summary>
			public static LimitExpr parseDelimitedFrom(java.io.InputStream input)
			{
				return (LimitExpr)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static LimitExpr parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (LimitExpr)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static LimitExpr parseFrom(CodedInputStream input)
			{
				return (LimitExpr)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static LimitExpr parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (LimitExpr)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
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

			public LimitExpr getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(LimitExpr prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static LimitExpr getDefaultInstance()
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
			private sealed class LimitExprParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, LimitExprOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private int bitField0_;

				private MysqlxExpr.Expr rowCount_;

				private SingleFieldBuilderV3 rowCountBuilder_;

				private MysqlxExpr.Expr offset_;

				private SingleFieldBuilderV3 offsetBuilder_;

				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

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
					if (GeneratedMessageV3.alwaysUseFieldBuilders)
					{
						getRowCountFieldBuilder();
						getOffsetFieldBuilder();
					}
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that is missing a required field.
				/// </summary>
				public LimitExpr build()
				{
					LimitExpr result = buildPartial();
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
				public LimitExpr buildPartial()
				{
					LimitExpr result = new LimitExpr(this);
					int from = bitField0_;
					int to = 0;
					if ((from & 0x1) != 0)
					{
						result.rowCount_ = rowCountBuilder_ == null ? rowCount_ : (MysqlxExpr.Expr)rowCountBuilder_.build();
						to |= 0x1;
					}
					if ((from & 0x2) != 0)
					{
						result.offset_ = offsetBuilder_ == null ? offset_ : (MysqlxExpr.Expr)offsetBuilder_.build();
						to |= 0x2;
					}
					result.bitField0_ = to;
					onBuilt();
					return result;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise each present field of other
				/// is merged in, and repeated fields are appended.
				/// </summary>
				public Builder mergeFrom(LimitExpr other)
				{
					if (other == LimitExpr.getDefaultInstance())
					{
						return this;
					}
					if (other.hasRowCount())
					{
						mergeRowCount(other.getRowCount());
					}
					if (other.hasOffset())
					{
						mergeOffset(other.getOffset());
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				/// <summary>
				/// Reads fields until the end of the input (tag 0) or an end-group tag; fields it does not
				/// know are kept as unknown fields.
				/// </summary>
				public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					if (extensionRegistry == null)
					{
						throw new java.lang.NullPointerException();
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
									input.readMessage(getRowCountFieldBuilder().getBuilder(), extensionRegistry);
									bitField0_ |= 0x1;
									break;
								case 18:
									input.readMessage(getOffsetFieldBuilder().getBuilder(), extensionRegistry);
									bitField0_ |= 0x2;
									break;
								default:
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
						throw ex.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

				/// <summary>
				/// Creates the nested builder from the current value on first use; from then on it owns the
				/// value and rowCount_ stays null.
				/// </summary>
				private SingleFieldBuilderV3 getRowCountFieldBuilder()
				{
					if (rowCountBuilder_ == null)
					{
						rowCountBuilder_ = new SingleFieldBuilderV3(getRowCount(), getParentForChildren(), isClean());
						rowCount_ = null;
					}
					return rowCountBuilder_;
				}

				/// <summary>
				/// Creates the nested builder from the current value on first use; from then on it owns the
				/// value and offset_ stays null.
				/// </summary>
				private SingleFieldBuilderV3 getOffsetFieldBuilder()
				{
					if (offsetBuilder_ == null)
					{
						offsetBuilder_ = new SingleFieldBuilderV3(getOffset(), getParentForChildren(), isClean());
						offset_ = null;
					}
					return offsetBuilder_;
				}
			}
		}

		public interface LimitExprOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
			bool hasRowCount();
			MysqlxExpr.Expr getRowCount();
			MysqlxExpr.ExprOrBuilder getRowCountOrBuilder();
			bool hasOffset();
			MysqlxExpr.Expr getOffset();
			MysqlxExpr.ExprOrBuilder getOffsetOrBuilder();
		}
	}
}
