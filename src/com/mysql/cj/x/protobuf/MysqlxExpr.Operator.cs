/*
 * Holds an operator expression made of a name and an ordered list of parameter expressions, and
 * provides its wire encoding, size, equality, hashing and parsing. The name sits in name_ as
 * either a string or raw bytes, and the two getters convert it lazily in either direction. Its
 * presence comes from bit 1 of bitField0_, not from its value. writeTo and getSerializedSize visit
 * the same fields in the same order. The size, hash and initialization results are cached on the
 * instance, so an instance must not change after any of them is first requested.
 */
using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxExpr : java.lang.Object
	{
		/// <summary>
		/// An operator: its name (required) and its parameter expressions in order.
		/// </summary>
		public sealed partial class Operator : GeneratedMessageV3, OperatorOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Presence bit 1: name.
			private int bitField0_;

			/// <summary>
			/// Tag of the name on the wire and in hashCode. Changing it breaks the reading of data
			/// that was already encoded.
			/// </summary>
			public const int NAME_FIELD_NUMBER = 1;

			// Holds a string or the raw ByteString read from the wire.
			private object name_;

			public const int PARAM_FIELD_NUMBER = 2;

			// Never null: an empty list when there are no parameters.
			private java.util.List param_;

			/// <summary>
			/// Tri-state cache for isInitialized: 1 means complete, 0 means incomplete, and 0xFF,
			/// set by both constructors, means not yet checked.
			/// </summary>
			private byte memoizedIsInitialized;

			/// <summary>
			/// Shared empty instance, with no presence bit and no parameters. newBuilder and
			/// getDefaultInstance return it or start from it.
			/// </summary>
			private static Operator DEFAULT_INSTANCE;

			internal static Parser PARSER;

			private Operator(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = unchecked((byte)-1);
			}

			private Operator()
			{
				memoizedIsInitialized = unchecked((byte)-1);
				name_ = "";
				// Because the list is empty rather than null, getParamCount, writeTo,
				// getSerializedSize and isInitialized can call size() without a null check.
				param_ = java.util.Collections.emptyList();
			}

			static Operator()
			{
				DEFAULT_INSTANCE = new Operator();
				PARSER = new OperatorParser();
			}

			public bool hasName()
			{
				// Bit 1 is the only presence bit this class reads or tests.
				return (bitField0_ & 1) != 0;
			}

			/// <summary>
			/// Decodes stored bytes as UTF-8 and keeps the string only when the bytes are valid.
			/// </summary>
			public string getName()
			{
				object obj = name_;
				if (obj is string)
				{
					return (string)obj;
				}
				ByteString byteString = (ByteString)obj;
				string text = byteString.toStringUtf8();
				// Invalid UTF-8 is not cached. The raw bytes stay in name_ for writeTo, and each
				// later call decodes them again.
				if (byteString.isValidUtf8())
				{
					name_ = text;
				}
				return text;
			}

			public ByteString getNameBytes()
			{
				object obj = name_;
				if (obj is string)
				{
					// The string is encoded once and the bytes replace it in name_. A later
					// getName decodes them back and, when they are valid, swaps the string back
					// in.
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					name_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			public java.util.List getParamList()
			{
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
				// The list's get throws on an index outside 0 to getParamCount() - 1. Every
				// element is cast to Expr, so the list may hold only Expr values.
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
			/// Complete when the name is set and every parameter is complete; the result is cached.
			/// </summary>
			public sealed override bool isInitialized()
			{
				// The stored 0xFF becomes -1 after the sbyte cast, so only a cached 1 or 0 returns
				// early.
				int state = (sbyte)memoizedIsInitialized;
				if (state == 1)
				{
					return true;
				}
				if (state == 0)
				{
					return false;
				}
				if (!hasName())
				{
					memoizedIsInitialized = 0;
					return false;
				}
				// Parameters are checked in list order, and the first incomplete one caches 0. An
				// empty list passes as soon as the name is set.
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
					// writeString accepts name_ in either form, so writing the name forces no
					// conversion.
					GeneratedMessageV3.writeString(output, NAME_FIELD_NUMBER, name_);
				}
				for (int i = 0; i < param_.size(); i++)
				{
					// Each parameter goes out as its own length-delimited field 2 entry, in list
					// order. An empty list writes nothing.
					output.writeMessage(PARAM_FIELD_NUMBER, (Expr)param_.get(i));
				}
				getUnknownFields().writeTo(output);
			}

			public override int getSerializedSize()
			{
				// -1 means not yet computed. Once a total is computed it is kept, so this must
				// agree with writeTo, which walks the same fields.
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				if ((bitField0_ & 1) != 0)
				{
					size += GeneratedMessageV3.computeStringSize(NAME_FIELD_NUMBER, name_);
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
				if (!(obj is Operator))
				{
					return base.equals(obj);
				}
				Operator other = (Operator)obj;
				if (hasName() != other.hasName())
				{
					return false;
				}
				// The names are compared as decoded strings. Calling getName here may also cache
				// the decoded form on either message.
				if (hasName() && getName() != other.getName())
				{
					return false;
				}
				// Lists compare element by element in order, so the same parameters in another
				// order are not equal.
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
				// Example with the name set and no parameters: hash = 29 * (53 * (37 * (19 * 41 +
				// d) + 1) + n) + u, where d, n and u are the hashes of the descriptor, the name
				// and the unknown fields. Overflow wraps.
				int hash = 41;
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				if (hasName())
				{
					hash = 37 * hash + NAME_FIELD_NUMBER;
					hash = 53 * hash + java.lang.String.instancehelper_hashCode(getName());
				}
				// An empty list adds nothing, matching equals, where two empty lists compare
				// equal.
				if (getParamCount() > 0)
				{
					hash = 37 * hash + PARAM_FIELD_NUMBER;
					hash = 53 * hash + getParamList().hashCode();
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static Operator parseFrom(java.nio.ByteBuffer data)
			{
				return (Operator)PARSER.parseFrom(data);
			}

			public static Operator parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Operator)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Operator parseFrom(ByteString data)
			{
				return (Operator)PARSER.parseFrom(data);
			}

			public static Operator parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Operator)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Operator parseFrom(byte[] data)
			{
				return (Operator)PARSER.parseFrom(data);
			}

			public static Operator parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Operator)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Operator parseFrom(java.io.InputStream input)
			{
				return (Operator)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Operator parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Operator)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static Operator parseDelimitedFrom(java.io.InputStream input)
			{
				return (Operator)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static Operator parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Operator)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static Operator parseFrom(CodedInputStream input)
			{
				return (Operator)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Operator parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Operator)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxExpr.getOperatorDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxExpr.getOperatorFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Operator>.Value, ClassLiteral<Builder>.Value);
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(Operator prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				// The default instance has nothing to copy, so it gets a bare builder. Any other
				// instance is merged into a new one.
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

			public static Operator getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public Operator getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Operator();
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}
		}
	}
}
