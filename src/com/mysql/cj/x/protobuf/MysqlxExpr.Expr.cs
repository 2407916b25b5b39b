using com.google.protobuf;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxExpr : java.lang.Object
	{
		public sealed partial class Expr : GeneratedMessageV3, ExprOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// The kind of an expression node. The code names one constant, IDENT, number 1: the
			/// default of type_ and the fallback for a number with no constant. Any other number
			/// read from the wire is kept in the unknown fields.
			/// </summary>
			public sealed class Type : java.lang.Enum, ProtocolMessageEnum, Internal.EnumLite
			{
				public const int IDENT_VALUE = 1;

				private static readonly Type identConstant = new Type("IDENT", 0, IDENT_VALUE);

				// Indexed by descriptor position, which is the declaration order.
				private static readonly Type[] VALUES = { identConstant };

				private static readonly Internal.EnumLiteMap internalValueMap = new TypeValueMap();

				private readonly int value;

				private Type(string name, int ordinal, int number)
					: base(name, ordinal)
				{
					value = number;
				}

				public static Type IDENT
				{
					get
					{
						return identConstant;
					}
				}

				/// <summary>
				/// Returns the wire number, not the ordinal.
				/// </summary>
				public int getNumber()
				{
					return value;
				}

				/// <summary>
				/// Maps a wire number to its constant; a number with no constant gives null.
				/// </summary>
				public static Type forNumber(int value)
				{
					switch (value)
					{
						case IDENT_VALUE:
							return identConstant;
						default:
							return null;
					}
				}

				[System.Obsolete]
				public static Type valueOf(int value)
				{
					return forNumber(value);
				}

				public static Type[] values()
				{
					return (Type[])VALUES.Clone();
				}

				public static Internal.EnumLiteMap internalGetValueMap()
				{
					return internalValueMap;
				}

				public Descriptors.EnumValueDescriptor getValueDescriptor()
				{
					return (Descriptors.EnumValueDescriptor)getDescriptor().getValues().get(ordinal());
				}

				public Descriptors.EnumDescriptor getDescriptorForType()
				{
					return getDescriptor();
				}

				/// <summary>
				/// Type is the only enum declared inside Expr, so it is at index 0.
				/// </summary>
				public static Descriptors.EnumDescriptor getDescriptor()
				{
					return (Descriptors.EnumDescriptor)Expr.getDescriptor().getEnumTypes().get(0);
				}

				public static Type valueOf(Descriptors.EnumValueDescriptor desc)
				{
					if (desc.getType() != getDescriptor())
					{
						throw new java.lang.IllegalArgumentException("EnumValueDescriptor is not for this type.");
					}
					return VALUES[desc.getIndex()];
				}

				/// <summary>
				/// Lookup object handed out by internalGetValueMap; it forwards to forNumber.
				/// </summary>
				internal sealed class TypeValueMap : java.lang.Object, Internal.EnumLiteMap
				{
					internal TypeValueMap()
					{
					}

					public Type findValueByNumber(int number)
					{
						return forNumber(number);
					}

					Internal.EnumLite Internal.EnumLiteMap.findValueByNumber(int number)
					{
						return findValueByNumber(number);
					}
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, ExprOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				// Presence bits: 1 type, 2 identifier, 4 variable, 8 literal, 0x10 function call,
				// 0x20 operator, 0x40 position, 0x80 object and 0x100 array, the same bits the
				// message uses.
				private int bitField0_;

				private int type_;

				private ColumnIdentifier identifier_;

				private SingleFieldBuilderV3 identifierBuilder_;

				// Holds a string or, after parsing, the raw ByteString.
				private object variable_;

				private MysqlxDatatypes.Scalar literal_;

				private SingleFieldBuilderV3 literalBuilder_;

				private FunctionCall functionCall_;

				private SingleFieldBuilderV3 functionCallBuilder_;

				private Operator operator_;

				private SingleFieldBuilderV3 operatorBuilder_;

				private int position_;

				private Object object_;

				private SingleFieldBuilderV3 objectBuilder_;

				private Array array_;

				private SingleFieldBuilderV3 arrayBuilder_;

				// type_ starts at 1 and variable_ at an empty string, as in a message built with
				// no fields set.
				private Builder()
				{
					type_ = 1;
					variable_ = "";
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					type_ = 1;
					variable_ = "";
				}

				/// <summary>
				/// The marker only selects the overload; it is always null.
				/// </summary>
				internal Builder(SyntheticAccessor marker)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor marker)
					: this(parent)
				{
				}

				/// <summary>
				/// Unlike buildPartial, this throws UninitializedMessageException when type or a
				/// present nested part is incomplete.
				/// </summary>
				public Expr build()
				{
					Expr result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies every field and only the presence bits that are set. A nested part comes
				/// from its field builder when one exists, else from the plain field.
				/// </summary>
				public Expr buildPartial()
				{
					Expr result = new Expr(this);
					int from = bitField0_;
					int to = 0;
					if ((from & 1) != 0)
					{
						to |= 1;
					}
					result.type_ = type_;
					if ((from & 2) != 0)
					{
						result.identifier_ = (identifierBuilder_ == null) ? identifier_ : (ColumnIdentifier)identifierBuilder_.build();
						to |= 2;
					}
					if ((from & 4) != 0)
					{
						to |= 4;
					}
					result.variable_ = variable_;
					if ((from & 8) != 0)
					{
						result.literal_ = (literalBuilder_ == null) ? literal_ : (MysqlxDatatypes.Scalar)literalBuilder_.build();
						to |= 8;
					}
					if ((from & 0x10) != 0)
					{
						result.functionCall_ = (functionCallBuilder_ == null) ? functionCall_ : (FunctionCall)functionCallBuilder_.build();
						to |= 0x10;
					}
					if ((from & 0x20) != 0)
					{
						result.@operator_ = (operatorBuilder_ == null) ? operator_ : (Operator)operatorBuilder_.build();
						to |= 0x20;
					}
					if ((from & 0x40) != 0)
					{
						result.position_ = position_;
						to |= 0x40;
					}
					if ((from & 0x80) != 0)
					{
						result.object_ = (objectBuilder_ == null) ? object_ : (Object)objectBuilder_.build();
						to |= 0x80;
					}
					if ((from & 0x100) != 0)
					{
						result.array_ = (arrayBuilder_ == null) ? array_ : (Array)arrayBuilder_.build();
						to |= 0x100;
					}
					result.bitField0_ = to;
					onBuilt();
					return result;
				}

				/// <summary>
				/// Fields set in other replace this builder's plain values; nested parts are merged.
				/// Merging the default instance changes nothing.
				/// </summary>
				public Builder mergeFrom(Expr other)
				{
					if (other == Expr.getDefaultInstance())
					{
						return this;
					}
					if (other.hasType())
					{
						setType(other.getType());
					}
					if (other.hasIdentifier())
					{
						mergeIdentifier(other.getIdentifier());
					}
					if (other.hasVariable())
					{
						bitField0_ |= 4;
						variable_ = other.variable_;
						onChanged();
					}
					if (other.hasLiteral())
					{
						mergeLiteral(other.getLiteral());
					}
					if (other.hasFunctionCall())
					{
						mergeFunctionCall(other.getFunctionCall());
					}
					if (other.hasOperator())
					{
						mergeOperator(other.getOperator());
					}
					if (other.hasPosition())
					{
						setPosition(other.getPosition());
					}
					if (other.hasObject())
					{
						mergeObject(other.getObject());
					}
					if (other.hasArray())
					{
						mergeArray(other.getArray());
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				public Builder setType(Type value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					bitField0_ |= 1;
					type_ = value.getNumber();
					onChanged();
					return this;
				}

				/// <summary>
				/// Same merge rule as mergeLiteral, for the identifier with presence bit 2.
				/// </summary>
				public Builder mergeIdentifier(ColumnIdentifier value)
				{
					if (identifierBuilder_ == null)
					{
						if ((bitField0_ & 2) != 0 && identifier_ != null && identifier_ != ColumnIdentifier.getDefaultInstance())
						{
							identifier_ = ColumnIdentifier.newBuilder(identifier_).mergeFrom(value).buildPartial();
						}
						else
						{
							identifier_ = value;
						}
						onChanged();
					}
					else
					{
						identifierBuilder_.mergeFrom(value);
					}
					bitField0_ |= 2;
					return this;
				}

				public bool hasPosition()
				{
					return (bitField0_ & 0x40) != 0;
				}

				public int getPosition()
				{
					return position_;
				}

				public Builder setPosition(int value)
				{
					bitField0_ |= 0x40;
					position_ = value;
					onChanged();
					return this;
				}

				public OperatorOrBuilder getOperatorOrBuilder()
				{
					if (operatorBuilder_ != null)
					{
						return (OperatorOrBuilder)operatorBuilder_.getMessageOrBuilder();
					}
					return (operator_ != null) ? operator_ : Operator.getDefaultInstance();
				}

				public ObjectOrBuilder getObjectOrBuilder()
				{
					if (objectBuilder_ != null)
					{
						return (ObjectOrBuilder)objectBuilder_.getMessageOrBuilder();
					}
					return (object_ != null) ? object_ : Object.getDefaultInstance();
				}

				public ArrayOrBuilder getArrayOrBuilder()
				{
					if (arrayBuilder_ != null)
					{
						return (ArrayOrBuilder)arrayBuilder_.getMessageOrBuilder();
					}
					return (array_ != null) ? array_ : Array.getDefaultInstance();
				}

				/// <summary>
				/// Each field builder is made once, seeded with the current value; the plain field
				/// is then cleared and every accessor goes through the field builder.
				/// </summary>
				private SingleFieldBuilderV3 getIdentifierFieldBuilder()
				{
					if (identifierBuilder_ == null)
					{
						identifierBuilder_ = new SingleFieldBuilderV3(getIdentifier(), getParentForChildren(), isClean());
						identifier_ = null;
					}
					return identifierBuilder_;
				}

				private SingleFieldBuilderV3 getLiteralFieldBuilder()
				{
					if (literalBuilder_ == null)
					{
						literalBuilder_ = new SingleFieldBuilderV3(getLiteral(), getParentForChildren(), isClean());
						literal_ = null;
					}
					return literalBuilder_;
				}

				private SingleFieldBuilderV3 getFunctionCallFieldBuilder()
				{
					if (functionCallBuilder_ == null)
					{
						functionCallBuilder_ = new SingleFieldBuilderV3(getFunctionCall(), getParentForChildren(), isClean());
						functionCall_ = null;
					}
					return functionCallBuilder_;
				}

				private SingleFieldBuilderV3 getOperatorFieldBuilder()
				{
					if (operatorBuilder_ == null)
					{
						operatorBuilder_ = new SingleFieldBuilderV3(getOperator(), getParentForChildren(), isClean());
						operator_ = null;
					}
					return operatorBuilder_;
				}

				private SingleFieldBuilderV3 getObjectFieldBuilder()
				{
					if (objectBuilder_ == null)
					{
						objectBuilder_ = new SingleFieldBuilderV3(getObject(), getParentForChildren(), isClean());
						object_ = null;
					}
					return objectBuilder_;
				}

				private SingleFieldBuilderV3 getArrayFieldBuilder()
				{
					if (arrayBuilder_ == null)
					{
						arrayBuilder_ = new SingleFieldBuilderV3(getArray(), getParentForChildren(), isClean());
						array_ = null;
					}
					return arrayBuilder_;
				}
			}
		}

		/// <summary>
		/// Parser of Expr: reads into a fresh builder and attaches what was read so far to any
		/// failure.
		/// </summary>
		internal sealed class ExprParser : AbstractParser
		{
			internal ExprParser()
			{
			}

			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				Expr.Builder builder = Expr.newBuilder();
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
					throw e.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
				}
				catch (java.io.IOException e)
				{
					throw new InvalidProtocolBufferException(e).setUnfinishedMessage(builder.buildPartial());
				}
				return builder.buildPartial();
			}
		}

		/// <summary>
		/// Marker type whose only use is to select the builders' and messages' package-level
		/// constructors; it is always passed as null.
		/// </summary>
		internal sealed class SyntheticAccessor : java.lang.Object
		{
			private SyntheticAccessor()
			{
			}
		}
	}
}
