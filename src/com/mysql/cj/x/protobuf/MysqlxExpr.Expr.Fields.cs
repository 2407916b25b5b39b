/*
 * A protocol buffer expression node whose nine optional fields each have one presence bit in
 * bitField0_ (1 through 0x100, in field-number order). Getters for absent sub-messages return the
 * type's default instance instead of null, so callers must use the has methods to tell absent from
 * default. hashCode and getSerializedSize compute once and cache in memoizedHashCode and
 * memoizedSize, while writeTo emits only the fields whose bits are set, then the unknown fields.
 * The variable field stores either a string or a ByteString and is converted lazily in either
 * direction behind memory barriers. Builders start from DEFAULT_INSTANCE, and all parsing goes
 * through the static parserInstance.
 */
using System.Threading;
using com.google.protobuf;
using IKVM.Runtime;
using java.io;
using java.nio;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxExpr : java.lang.Object
	{
		public sealed partial class Expr : GeneratedMessageV3, ExprOrBuilder
		{
			/// <summary>
			/// Zero means the hash is not yet cached, so a message whose real hash is 0 recomputes
			/// it on every call. Each present field mixes in its field number (times 37) and then
			/// its value (after times 53). Absent fields add nothing, so an unset field and a field
			/// set to its default value hash differently.
			/// </summary>
			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int num = (41 * 19) + getDescriptor().GetHashCode();
				if (hasType())
				{
					// Mixes in the raw stored number, not getType(), so an enum number that
					// Type.valueOf cannot resolve still hashes as itself.
					num = (53 * (num * 37 + TYPE_FIELD_NUMBER)) + type_;
				}
				if (hasIdentifier())
				{
					num = (53 * (num * 37 + IDENTIFIER_FIELD_NUMBER)) + getIdentifier().hashCode();
				}
				if (hasVariable())
				{
					num = (53 * (num * 37 + VARIABLE_FIELD_NUMBER)) + java.lang.String.instancehelper_hashCode(getVariable());
				}
				if (hasLiteral())
				{
					num = (53 * (num * 37 + LITERAL_FIELD_NUMBER)) + getLiteral().hashCode();
				}
				if (hasFunctionCall())
				{
					num = (53 * (num * 37 + FUNCTION_CALL_FIELD_NUMBER)) + getFunctionCall().hashCode();
				}
				if (hasOperator())
				{
					num = (53 * (num * 37 + OPERATOR_FIELD_NUMBER)) + getOperator().hashCode();
				}
				if (hasPosition())
				{
					num = (53 * (num * 37 + POSITION_FIELD_NUMBER)) + getPosition();
				}
				if (hasObject())
				{
					num = (53 * (num * 37 + OBJECT_FIELD_NUMBER)) + getObject().hashCode();
				}
				if (hasArray())
				{
					num = (53 * (num * 37 + ARRAY_FIELD_NUMBER)) + getArray().hashCode();
				}
				// Unknown fields are folded in last, so two messages that differ only in
				// unrecognized data get different hashes.
				num = 29 * num + getUnknownFields().hashCode();
				memoizedHashCode = num;
				return num;
			}

			/// <summary>
			/// Copies only the prototype's set fields into a fresh builder.
			/// </summary>
			public static Builder newBuilder(Expr prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public ColumnIdentifier getIdentifier()
			{
				return (identifier_ != null) ? identifier_ : ColumnIdentifier.getDefaultInstance();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			public bool hasLiteral()
			{
				return (bitField0_ & 8) != 0;
			}

			public MysqlxDatatypes.Scalar getLiteral()
			{
				return (literal_ != null) ? literal_ : MysqlxDatatypes.Scalar.getDefaultInstance();
			}

			/// <summary>
			/// Builder-based construction sets only the isInitialized memo; field values and
			/// presence bits come from the base call.
			/// </summary>
			private Expr(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = unchecked((byte)byte.MaxValue);
			}

			/// <summary>
			/// These defaults are what the getters return when a field is unset, and hasType and
			/// hasVariable stay false. The barrier publishes the writes before the instance can be
			/// shared, as DEFAULT_INSTANCE is.
			/// </summary>
			private Expr()
			{
				memoizedIsInitialized = unchecked((byte)byte.MaxValue);
				type_ = 1;
				variable_ = "";
				Thread.MemoryBarrier();
			}

			public bool hasType()
			{
				return (bitField0_ & 1) != 0;
			}

			public bool hasIdentifier()
			{
				return (bitField0_ & 2) != 0;
			}

			public bool hasFunctionCall()
			{
				return (bitField0_ & 0x10) != 0;
			}

			public FunctionCall getFunctionCall()
			{
				return (functionCall_ != null) ? functionCall_ : FunctionCall.getDefaultInstance();
			}

			public bool hasOperator()
			{
				return (bitField0_ & 0x20) != 0;
			}

			public Operator getOperator()
			{
				return (@operator_ != null) ? @operator_ : MysqlxExpr.Operator.getDefaultInstance();
			}

			public bool hasObject()
			{
				return (bitField0_ & 0x80) != 0;
			}

			public Object getObject()
			{
				return (object_ != null) ? object_ : MysqlxExpr.Object.getDefaultInstance();
			}

			public bool hasArray()
			{
				return (bitField0_ & 0x100) != 0;
			}

			public Array getArray()
			{
				return (array_ != null) ? array_ : MysqlxExpr.Array.getDefaultInstance();
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			public bool hasVariable()
			{
				return (bitField0_ & 4) != 0;
			}

			/// <summary>
			/// variable_ may hold parsed UTF-8 bytes. The decoded string replaces them only when
			/// the bytes are valid UTF-8, so invalid input is decoded again on each call and the
			/// original bytes are kept for writeTo.
			/// </summary>
			public string getVariable()
			{
				Thread.MemoryBarrier();
				object obj = variable_;
				if (obj is string)
				{
					return (string)obj;
				}
				ByteString byteString = (ByteString)obj;
				string text = byteString.toStringUtf8();
				if (byteString.isValidUtf8())
				{
					variable_ = text;
					Thread.MemoryBarrier();
				}
				return text;
			}

			public bool hasPosition()
			{
				return (bitField0_ & 0x40) != 0;
			}

			public int getPosition()
			{
				return position_;
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxExpr.getExprDescriptor();
			}

			/// <summary>
			/// The default instance gets an empty builder directly, skipping a merge that would
			/// copy nothing.
			/// </summary>
			public Builder toBuilder()
			{
				return (this != DEFAULT_INSTANCE) ? new Builder((SyntheticAccessor)null).mergeFrom(this) : new Builder((SyntheticAccessor)null);
			}

			/// <summary>
			/// The builder is tied to the given parent, so the parent's builder can be told when
			/// this nested builder changes.
			/// </summary>
			protected internal Builder newBuilderForType(BuilderParent parent)
			{
				Builder builder = new Builder(parent, null);
				return builder;
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public Expr getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			protected internal override object newInstance(UnusedPrivateParameter unused)
			{
				return new Expr();
			}

			protected internal override FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Reflection access to fields: the shared table is set up for the Expr and Builder
				// classes on first use.
				return MysqlxExpr.getExprFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Expr>.Value, ClassLiteral<Builder>.Value);
			}

			/// <summary>
			/// An unknown stored number falls back to IDENT here, but type_ keeps the raw number.
			/// writeTo writes that raw number, so it survives a parse-and-write round trip.
			/// </summary>
			public Type getType()
			{
				Type type = Type.valueOf(type_);
				return (type != null) ? type : MysqlxExpr.Expr.Type.IDENT;
			}

			public ColumnIdentifierOrBuilder getIdentifierOrBuilder()
			{
				return (identifier_ != null) ? identifier_ : ColumnIdentifier.getDefaultInstance();
			}

			/// <summary>
			/// This is the reverse of getVariable: a stored string is encoded once and the
			/// ByteString replaces it. A later getVariable then decodes it again.
			/// </summary>
			public ByteString getVariableBytes()
			{
				Thread.MemoryBarrier();
				object obj = variable_;
				if (obj is string)
				{
					ByteString variableBytes = ByteString.copyFromUtf8((string)obj);
					variable_ = variableBytes;
					Thread.MemoryBarrier();
					return variableBytes;
				}
				return (ByteString)obj;
			}

			public MysqlxDatatypes.ScalarOrBuilder getLiteralOrBuilder()
			{
				return (literal_ != null) ? literal_ : MysqlxDatatypes.Scalar.getDefaultInstance();
			}

			public FunctionCallOrBuilder getFunctionCallOrBuilder()
			{
				return (functionCall_ != null) ? functionCall_ : FunctionCall.getDefaultInstance();
			}

			public OperatorOrBuilder getOperatorOrBuilder()
			{
				return (@operator_ != null) ? @operator_ : MysqlxExpr.Operator.getDefaultInstance();
			}

			public ObjectOrBuilder getObjectOrBuilder()
			{
				return (object_ != null) ? object_ : MysqlxExpr.Object.getDefaultInstance();
			}

			public ArrayOrBuilder getArrayOrBuilder()
			{
				return (array_ != null) ? array_ : MysqlxExpr.Array.getDefaultInstance();
			}

			/// <summary>
			/// Fields are written in ascending field-number order, and each is gated by its
			/// presence bit, not by its value. A type_ of 1 that was explicitly set is therefore
			/// still written.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				if ((bitField0_ & 1) != 0)
				{
					output.writeEnum(TYPE_FIELD_NUMBER, type_);
				}
				if ((bitField0_ & 2) != 0)
				{
					output.writeMessage(IDENTIFIER_FIELD_NUMBER, getIdentifier());
				}
				if ((bitField0_ & 4) != 0)
				{
					Thread.MemoryBarrier();
					// writeString accepts whichever form variable_ holds at the moment, string or
					// ByteString.
					GeneratedMessageV3.writeString(output, VARIABLE_FIELD_NUMBER, variable_);
				}
				if ((bitField0_ & 8) != 0)
				{
					output.writeMessage(LITERAL_FIELD_NUMBER, getLiteral());
				}
				if ((bitField0_ & 0x10) != 0)
				{
					output.writeMessage(FUNCTION_CALL_FIELD_NUMBER, getFunctionCall());
				}
				if ((bitField0_ & 0x20) != 0)
				{
					output.writeMessage(OPERATOR_FIELD_NUMBER, getOperator());
				}
				if ((bitField0_ & 0x40) != 0)
				{
					// The value is written as an unsigned varint, so a negative position_ is sent
					// as its unsigned 32-bit value. For example, -1 becomes 4294967295.
					output.writeUInt32(POSITION_FIELD_NUMBER, position_);
				}
				if ((bitField0_ & 0x80) != 0)
				{
					output.writeMessage(OBJECT_FIELD_NUMBER, getObject());
				}
				if ((bitField0_ & 0x100) != 0)
				{
					output.writeMessage(ARRAY_FIELD_NUMBER, getArray());
				}
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// -1 marks the size as not yet computed. The cached size lets an enclosing message
			/// write this one's length prefix without walking the fields twice.
			/// </summary>
			public override int getSerializedSize()
			{
				int num = memoizedSize;
				if (num != -1)
				{
					return num;
				}
				num = 0;
				if ((bitField0_ & 1) != 0)
				{
					num += CodedOutputStream.computeEnumSize(TYPE_FIELD_NUMBER, type_);
				}
				if ((bitField0_ & 2) != 0)
				{
					num += CodedOutputStream.computeMessageSize(IDENTIFIER_FIELD_NUMBER, getIdentifier());
				}
				if ((bitField0_ & 4) != 0)
				{
					Thread.MemoryBarrier();
					// Like writeTo, this works with either stored form of variable_, and it sizes
					// the UTF-8 encoding.
					num += GeneratedMessageV3.computeStringSize(VARIABLE_FIELD_NUMBER, variable_);
				}
				if ((bitField0_ & 8) != 0)
				{
					num += CodedOutputStream.computeMessageSize(LITERAL_FIELD_NUMBER, getLiteral());
				}
				if ((bitField0_ & 0x10) != 0)
				{
					num += CodedOutputStream.computeMessageSize(FUNCTION_CALL_FIELD_NUMBER, getFunctionCall());
				}
				if ((bitField0_ & 0x20) != 0)
				{
					num += CodedOutputStream.computeMessageSize(OPERATOR_FIELD_NUMBER, getOperator());
				}
				if ((bitField0_ & 0x40) != 0)
				{
					num += CodedOutputStream.computeUInt32Size(POSITION_FIELD_NUMBER, position_);
				}
				if ((bitField0_ & 0x80) != 0)
				{
					num += CodedOutputStream.computeMessageSize(OBJECT_FIELD_NUMBER, getObject());
				}
				if ((bitField0_ & 0x100) != 0)
				{
					num += CodedOutputStream.computeMessageSize(ARRAY_FIELD_NUMBER, getArray());
				}
				num += getUnknownFields().getSerializedSize();
				memoizedSize = num;
				return num;
			}

			/// <summary>
			/// Every parseFrom overload hands the input to parserInstance and casts the result. The
			/// parser builds a new Expr rather than filling an existing one.
			/// </summary>
			public static Expr parseFrom(ByteBuffer data)
			{
				return (Expr)parserInstance.parseFrom(data);
			}

			public static Expr parseFrom(ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Expr)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static Expr parseFrom(ByteString data)
			{
				return (Expr)parserInstance.parseFrom(data);
			}

			public static Expr parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Expr)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static Expr parseFrom(byte[] data)
			{
				return (Expr)parserInstance.parseFrom(data);
			}

			public static Expr parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Expr)parserInstance.parseFrom(data, extensionRegistry);
			}

			/// <summary>
			/// Stream overloads go through parseWithIOException, so a failed read is reported as an
			/// IO error and not as a protocol error.
			/// </summary>
			public static Expr parseFrom(InputStream input)
			{
				return (Expr)GeneratedMessageV3.parseWithIOException(parserInstance, input);
			}

			public static Expr parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Expr)GeneratedMessageV3.parseWithIOException(parserInstance, input, extensionRegistry);
			}

			/// <summary>
			/// Reads a varint length prefix, then exactly that many bytes, so several messages can
			/// sit back to back in one stream.
			/// </summary>
			public static Expr parseDelimitedFrom(InputStream input)
			{
				return (Expr)GeneratedMessageV3.parseDelimitedWithIOException(parserInstance, input);
			}

			public static Expr parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Expr)GeneratedMessageV3.parseDelimitedWithIOException(parserInstance, input, extensionRegistry);
			}

			public static Expr parseFrom(CodedInputStream input)
			{
				return (Expr)GeneratedMessageV3.parseWithIOException(parserInstance, input);
			}

			public static Expr parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Expr)GeneratedMessageV3.parseWithIOException(parserInstance, input, extensionRegistry);
			}

			public static Parser parser()
			{
				return parserInstance;
			}

			public override Parser getParserForType()
			{
				return parserInstance;
			}

			/// <summary>
			/// DEFAULT_INSTANCE is assigned before the parser. Both exist before any static method
			/// such as newBuilder or parseFrom can run.
			/// </summary>
			static Expr()
			{
				DEFAULT_INSTANCE = new Expr();
				parserInstance = new ExprParser();
			}

			/// <summary>
			/// The interface version returns the same shared instance as the typed
			/// getDefaultInstanceForType.
			/// </summary>
			Message MessageOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceForType();
			}
		}
	}
}
