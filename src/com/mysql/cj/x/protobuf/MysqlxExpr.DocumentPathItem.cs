/*
 * Holds one step of a document path as an immutable protobuf message: a required enum type plus an
 * optional member name and an optional array index, each with a presence bit in bitField0_. Only
 * fields whose bit is set are written, sized, compared and hashed, so a field marked present at
 * its default value still differs from an unset one. The internal access* methods are how the
 * Builder type fills a message's fields and bits. Size, hash and the required-field check are
 * computed once and cached, which relies on the message not changing after it is built.
 */
using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxExpr : java.lang.Object
	{
		/// <summary>
		/// One step of a document path: its Type (required), a member name and an array index.
		/// </summary>
		public sealed partial class DocumentPathItem : GeneratedMessageV3, DocumentPathItemOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Presence bits: 1 type, 2 value, 4 index.
			private int bitField0_;

			/// <summary>
			/// Field 1 travels as a varint, so its tag is 1 &lt;&lt; 3 | 0 = 8. Value (field 2,
			/// length-delimited) uses 18, and index (field 3, varint) uses 24.
			/// </summary>
			public const int TYPE_FIELD_NUMBER = 1;

			/// <summary>
			/// Raw enum number as read or set. It may be a number that has no Type constant.
			/// </summary>
			private int type_;

			public const int VALUE_FIELD_NUMBER = 2;

			// Holds a string or the raw ByteString read from the wire.
			private object value_;

			public const int INDEX_FIELD_NUMBER = 3;

			private int index_;

			/// <summary>
			/// Cache for isInitialized: 255 (byte -1) means not yet computed, 0 means false, 1
			/// means true.
			/// </summary>
			private byte memoizedIsInitialized;

			/// <summary>
			/// Shared empty message. No presence bits are set on it, so its isInitialized is false
			/// because type is required.
			/// </summary>
			private static DocumentPathItem DEFAULT_INSTANCE;

			internal static Parser parserInstance;

			private DocumentPathItem(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				// unchecked wraps -1 to 255. isInitialized casts back through sbyte to see -1.
				memoizedIsInitialized = unchecked((byte)-1);
			}

			/// <summary>
			/// The marker only selects the overload used by Builder.buildPartial; it is always null.
			/// </summary>
			internal DocumentPathItem(GeneratedMessageV3.Builder builder, SyntheticAccessor marker)
				: this(builder)
			{
			}

			private DocumentPathItem()
			{
				memoizedIsInitialized = unchecked((byte)-1);
				// Default type 1 is MEMBER and value is empty, but with bitField0_ at 0, hasType
				// and hasValue still return false.
				type_ = 1;
				value_ = "";
			}

			static DocumentPathItem()
			{
				DEFAULT_INSTANCE = new DocumentPathItem();
				parserInstance = new DocumentPathItemParser();
			}

			// Field setters and the value reader that Builder.buildPartial and mergeFrom use.
			internal static int accessSetType(DocumentPathItem message, int type)
			{
				// These setters write only the field. Unless the matching bit is also set through
				// accessSetBitField0, hasX stays false and writeTo skips the field.
				message.type_ = type;
				return type;
			}

			internal static object accessSetValue(DocumentPathItem message, object value)
			{
				message.value_ = value;
				return value;
			}

			internal static int accessSetIndex(DocumentPathItem message, int index)
			{
				message.index_ = index;
				return index;
			}

			/// <summary>
			/// Replaces the whole mask rather than adding to it, so the caller passes every bit at
			/// once, e.g. 5 for type and index.
			/// </summary>
			internal static int accessSetBitField0(DocumentPathItem message, int bits)
			{
				message.bitField0_ = bits;
				return bits;
			}

			internal static object accessGetValue(DocumentPathItem message)
			{
				return message.value_;
			}

			public bool hasType()
			{
				return (bitField0_ & 1) != 0;
			}

			/// <summary>
			/// A stored number with no Type constant reads as MEMBER, the default.
			/// </summary>
			public Type getType()
			{
				Type type = Type.valueOf(type_);
				// The fallback only affects this getter: a stored 9 reads as MEMBER here, yet
				// writeTo, equals and hashCode use the raw 9.
				return (type != null) ? type : Type.MEMBER;
			}

			public bool hasValue()
			{
				return (bitField0_ & 2) != 0;
			}

			/// <summary>
			/// Decodes stored bytes as UTF-8 and keeps the string only when the bytes are valid.
			/// </summary>
			public string getValue()
			{
				object obj = value_;
				if (obj is string)
				{
					return (string)obj;
				}
				ByteString byteString = (ByteString)obj;
				string text = byteString.toStringUtf8();
				// Invalid bytes are still decoded for the return value. The ByteString is kept, so
				// getValueBytes still returns the bytes exactly as read.
				if (byteString.isValidUtf8())
				{
					value_ = text;
				}
				return text;
			}

			public ByteString getValueBytes()
			{
				object obj = value_;
				if (obj is string)
				{
					// Caches the encoding by switching value_ to the ByteString. A later getValue
					// decodes it and switches back.
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					value_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			public bool hasIndex()
			{
				return (bitField0_ & 4) != 0;
			}

			public int getIndex()
			{
				return index_;
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			/// <summary>
			/// Only the type is required; the result is cached.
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
				// Only the presence bit counts. The default type_ of 1 does not make the message
				// complete.
				if (!hasType())
				{
					memoizedIsInitialized = 0;
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes type as an enum, value as a string and index as uint32, in field order.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				// Present fields are written in field-number order, even when they hold default
				// values.
				if ((bitField0_ & 1) != 0)
				{
					output.writeEnum(TYPE_FIELD_NUMBER, type_);
				}
				if ((bitField0_ & 2) != 0)
				{
					GeneratedMessageV3.writeString(output, VALUE_FIELD_NUMBER, value_);
				}
				if ((bitField0_ & 4) != 0)
				{
					output.writeUInt32(INDEX_FIELD_NUMBER, index_);
				}
				// Fields this message does not know, kept from parsing, are written after the
				// known ones.
				getUnknownFields().writeTo(output);
			}

			public override int getSerializedSize()
			{
				// -1 means not yet computed. Example: type MEMBER and value "a" give 2 bytes for
				// the enum (tag plus varint) and 3 for the string (tag, length, one byte), 5 in
				// all.
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				if ((bitField0_ & 1) != 0)
				{
					size += CodedOutputStream.computeEnumSize(TYPE_FIELD_NUMBER, type_);
				}
				if ((bitField0_ & 2) != 0)
				{
					size += GeneratedMessageV3.computeStringSize(VALUE_FIELD_NUMBER, value_);
				}
				if ((bitField0_ & 4) != 0)
				{
					size += CodedOutputStream.computeUInt32Size(INDEX_FIELD_NUMBER, index_);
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
				if (!(obj is DocumentPathItem))
				{
					return base.equals(obj);
				}
				DocumentPathItem other = (DocumentPathItem)obj;
				// Presence is compared first, so an unset field and a field set to its default are
				// not equal.
				if (hasType() != other.hasType())
				{
					return false;
				}
				// Raw numbers are compared, so two different unknown numbers differ even though
				// both read as MEMBER.
				if (hasType() && type_ != other.type_)
				{
					return false;
				}
				if (hasValue() != other.hasValue())
				{
					return false;
				}
				if (hasValue() && getValue() != other.getValue())
				{
					return false;
				}
				if (hasIndex() != other.hasIndex())
				{
					return false;
				}
				if (hasIndex() && getIndex() != other.getIndex())
				{
					return false;
				}
				return getUnknownFields().equals(other.getUnknownFields());
			}

			public override int hashCode()
			{
				// 0 marks no cached hash, so a hash that works out to 0 is recomputed on every
				// call.
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				// Each present field adds its field number and value. The descriptor's hash keeps
				// other message types with the same fields apart.
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				if (hasType())
				{
					hash = 37 * hash + TYPE_FIELD_NUMBER;
					hash = 53 * hash + type_;
				}
				if (hasValue())
				{
					hash = 37 * hash + VALUE_FIELD_NUMBER;
					hash = 53 * hash + java.lang.String.instancehelper_hashCode(getValue());
				}
				if (hasIndex())
				{
					hash = 37 * hash + INDEX_FIELD_NUMBER;
					hash = 53 * hash + getIndex();
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static DocumentPathItem parseFrom(java.nio.ByteBuffer data)
			{
				return (DocumentPathItem)parserInstance.parseFrom(data);
			}

			public static DocumentPathItem parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (DocumentPathItem)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static DocumentPathItem parseFrom(ByteString data)
			{
				return (DocumentPathItem)parserInstance.parseFrom(data);
			}

			public static DocumentPathItem parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (DocumentPathItem)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static DocumentPathItem parseFrom(byte[] data)
			{
				return (DocumentPathItem)parserInstance.parseFrom(data);
			}

			public static DocumentPathItem parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (DocumentPathItem)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static DocumentPathItem parseFrom(java.io.InputStream input)
			{
				return (DocumentPathItem)GeneratedMessageV3.parseWithIOException(parserInstance, input);
			}

			public static DocumentPathItem parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (DocumentPathItem)GeneratedMessageV3.parseWithIOException(parserInstance, input, extensionRegistry);
			}

			/// <summary>
			/// The delimited overloads first read a varint length prefix, then parse that many
			/// bytes.
			/// </summary>
			public static DocumentPathItem parseDelimitedFrom(java.io.InputStream input)
			{
				return (DocumentPathItem)GeneratedMessageV3.parseDelimitedWithIOException(parserInstance, input);
			}

			public static DocumentPathItem parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (DocumentPathItem)GeneratedMessageV3.parseDelimitedWithIOException(parserInstance, input, extensionRegistry);
			}

			public static DocumentPathItem parseFrom(CodedInputStream input)
			{
				return (DocumentPathItem)GeneratedMessageV3.parseWithIOException(parserInstance, input);
			}

			public static DocumentPathItem parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (DocumentPathItem)GeneratedMessageV3.parseWithIOException(parserInstance, input, extensionRegistry);
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxExpr.getDocumentPathItemDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Binds the shared accessor table to this class and its Builder on first use, then
				// returns it.
				return MysqlxExpr.getDocumentPathItemFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<DocumentPathItem>.Value, ClassLiteral<Builder>.Value);
			}

			public static Builder newBuilder()
			{
				// Calling toBuilder on the default instance gives an empty builder without merging
				// anything.
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(DocumentPathItem prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				// Merging the default instance would copy nothing, so a plain builder is made. For
				// any other message, its present fields are merged into the new builder.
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

			public static DocumentPathItem getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public DocumentPathItem getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				// Returns a fresh empty message, not the shared default instance.
				return new DocumentPathItem();
			}

			public static Parser parser()
			{
				return parserInstance;
			}

			public override Parser getParserForType()
			{
				return parserInstance;
			}
		}
	}
}
