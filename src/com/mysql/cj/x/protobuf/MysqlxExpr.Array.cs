/*
 * Holds an ordered list of Expr messages and implements the protocol-buffer message contract for
 * it: completeness checking, wire encoding, size computation, equality and hashing. Static
 * parseFrom overloads hand raw input to parserInstance and cast the result. Instances never change
 * after construction; edits go through a Builder from newBuilder or toBuilder, which copies this
 * message's values unless it is the default instance. Because nothing changes, serialized size,
 * hash code and completeness are each computed once and cached in fields.
 */
using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxExpr : java.lang.Object
	{
		/// <summary>
		/// An array expression: its values in order.
		/// </summary>
		public sealed partial class Array : GeneratedMessageV3, ArrayOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// Every element is written as its own record under field number 1, in list order, and
			/// is sized the same way in getSerializedSize.
			/// </summary>
			public const int VALUE_FIELD_NUMBER = 1;

			// Never null: an empty list when there are no values, an unmodifiable one once built.
			private java.util.List value_;

			/// <summary>
			/// Tri-state cache for isInitialized: -1 means not yet checked, 0 means incomplete, 1
			/// means complete.
			/// </summary>
			private byte memoizedIsInitialized;

			/// <summary>
			/// Shared empty instance; toBuilder compares against it by reference to skip copying.
			/// </summary>
			private static Array DEFAULT_INSTANCE;

			internal static Parser parserInstance;

			private Array(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				// The byte type cannot hold -1, so unchecked stores 255; isInitialized reads it
				// back through sbyte to recover -1.
				memoizedIsInitialized = unchecked((byte)-1);
			}

			private Array()
			{
				memoizedIsInitialized = unchecked((byte)-1);
				value_ = java.util.Collections.emptyList();
			}

			public java.util.List getValueList()
			{
				return value_;
			}

			public java.util.List getValueOrBuilderList()
			{
				// Returns the same list as getValueList; each Expr element also serves as its own
				// ExprOrBuilder view.
				return value_;
			}

			public int getValueCount()
			{
				return value_.size();
			}

			public Expr getValue(int index)
			{
				return (Expr)value_.get(index);
			}

			public ExprOrBuilder getValueOrBuilder(int index)
			{
				return (ExprOrBuilder)value_.get(index);
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			/// <summary>
			/// Complete when every value is complete; an empty array is. The result is cached.
			/// </summary>
			public sealed override bool isInitialized()
			{
				// Reading the byte as signed turns the stored 255 back into -1, which falls
				// through to the full check. Example: for a two-value array whose second Expr is
				// incomplete, the loop stores 0, and later calls return false at once.
				int state = (sbyte)memoizedIsInitialized;
				if (state == 1)
				{
					return true;
				}
				if (state == 0)
				{
					return false;
				}
				for (int i = 0; i < getValueCount(); i++)
				{
					if (!getValue(i).isInitialized())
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
				for (int i = 0; i < value_.size(); i++)
				{
					output.writeMessage(VALUE_FIELD_NUMBER, (Expr)value_.get(i));
				}
				// Unknown fields go after the known records, so data this type could not interpret
				// is written back out.
				getUnknownFields().writeTo(output);
			}

			public override int getSerializedSize()
			{
				// memoizedSize is -1 until first computed; later calls return the stored total.
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				for (int i = 0; i < value_.size(); i++)
				{
					size += CodedOutputStream.computeMessageSize(VALUE_FIELD_NUMBER, (Expr)value_.get(i));
				}
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the values are equal in order and the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (ReferenceEquals(obj, this))
				{
					return true;
				}
				if (!(obj is Array))
				{
					// Objects that are not an Array fall back to the base comparison instead of
					// returning false directly.
					return base.equals(obj);
				}
				Array other = (Array)obj;
				if (!getValueList().equals(other.getValueList()))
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
				// Mixes the descriptor, then the field number and list hash only when values
				// exist, then the unknown fields, with fixed multipliers. Since 0 means not yet
				// computed, a hash that happens to be 0 is recomputed on each call.
				int hash = 41;
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				if (getValueCount() > 0)
				{
					hash = 37 * hash + VALUE_FIELD_NUMBER;
					hash = 53 * hash + getValueList().hashCode();
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static Array parseFrom(java.nio.ByteBuffer data)
			{
				return (Array)parserInstance.parseFrom(data);
			}

			public static Array parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Array)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static Array parseFrom(ByteString data)
			{
				return (Array)parserInstance.parseFrom(data);
			}

			public static Array parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Array)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static Array parseFrom(byte[] data)
			{
				return (Array)parserInstance.parseFrom(data);
			}

			public static Array parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Array)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxExpr.getArrayDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxExpr.getArrayFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Array>.Value, ClassLiteral<Builder>.Value);
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			public Builder toBuilder()
			{
				// The default instance yields a fresh empty Builder; any other message is merged
				// into a new Builder, so edits never touch this message.
				return (this != DEFAULT_INSTANCE) ? new Builder().mergeFrom(this) : new Builder();
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent);
			}

			public Array getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				// Creates an empty instance through the private constructor; the parameter only
				// selects this overload.
				return new Array();
			}
		}
	}
}
