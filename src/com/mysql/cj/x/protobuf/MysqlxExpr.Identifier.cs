/*
 * Holds an immutable protobuf message with two optional string fields, a name (field 1) and a
 * schema name (field 2), and tracks which are present in bitField0_. Each string field is stored
 * as either a string or the raw ByteString read from the wire, and the getters switch it to the
 * form just asked for, so repeated calls skip the conversion. Writing, size counting, equality and
 * hashing all check the presence bits first, so an unset field is never written or compared.
 * Instances come from the static PARSER, which fills a Builder and builds it, or from builders
 * returned by newBuilder and toBuilder, both seeded from DEFAULT_INSTANCE.
 */
using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxExpr : java.lang.Object
	{
		/// <summary>
		/// A name with an optional schema name. The name is required.
		/// </summary>
		public sealed partial class Identifier : GeneratedMessageV3, IdentifierOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Presence bits: 1 name, 2 schema name.
			private int bitField0_;

			/// <summary>
			/// Name is a length-delimited string, so on the wire it carries tag (1 &lt;&lt; 3) | 2
			/// = 10.
			/// </summary>
			public const int NAME_FIELD_NUMBER = 1;

			// Holds a string or the raw ByteString read from the wire.
			private object name_;

			/// <summary>
			/// Schema name is also length-delimited, with tag (2 &lt;&lt; 3) | 2 = 18.
			/// </summary>
			public const int SCHEMA_NAME_FIELD_NUMBER = 2;

			/// <summary>
			/// Same string-or-ByteString storage as name_, guarded by presence bit 2.
			/// </summary>
			private object schemaName_;

			/// <summary>
			/// Cache for isInitialized, stored as a byte and read back as signed, so 0xFF means not
			/// yet computed.
			/// </summary>
			private byte memoizedIsInitialized;

			/// <summary>
			/// Empty message with no presence bits set; every new builder starts from it, and
			/// getDefaultInstance returns it.
			/// </summary>
			private static Identifier DEFAULT_INSTANCE;

			/// <summary>
			/// Every parseFrom overload uses this parser, which builds through a Builder so a
			/// partial result can be attached to a parse error.
			/// </summary>
			internal static Parser PARSER;

			private Identifier(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				// Initialization state starts unknown and is worked out on the first isInitialized
				// call.
				memoizedIsInitialized = unchecked((byte)-1);
			}

			private Identifier()
			{
				memoizedIsInitialized = unchecked((byte)-1);
				// Unset fields read as empty strings rather than null; only the bits report
				// presence.
				name_ = "";
				schemaName_ = "";
			}

			static Identifier()
			{
				// Both statics are set once, when the type is first used, and every builder and
				// parse path depends on them.
				DEFAULT_INSTANCE = new Identifier();
				PARSER = new IdentifierParser();
			}

			public bool hasName()
			{
				// Bit 1 is set independently of the value, so a name set to an empty string still
				// counts as present and is still written.
				return (bitField0_ & 1) != 0;
			}

			/// <summary>
			/// Decodes stored bytes as UTF-8 and keeps the string only when the bytes are valid,
			/// so invalid bytes are written back unchanged.
			/// </summary>
			public string getName()
			{
				// Reads the field once into a local so the type test and the cast see the same
				// object.
				object obj = name_;
				if (obj is string)
				{
					return (string)obj;
				}
				ByteString byteString = (ByteString)obj;
				// toStringUtf8 replaces invalid sequences, so the returned text can differ from
				// the bytes; that lossy text is never cached.
				string text = byteString.toStringUtf8();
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
					// Encodes once and caches the bytes, so the field flips to ByteString form; a
					// later getName call flips it back.
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					name_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			public bool hasSchemaName()
			{
				// Bit 2 marks the schema name as present, even when it is empty.
				return (bitField0_ & 2) != 0;
			}

			public string getSchemaName()
			{
				object obj = schemaName_;
				if (obj is string)
				{
					return (string)obj;
				}
				ByteString byteString = (ByteString)obj;
				// Decoded exactly as getName does: the text is cached only when the bytes are
				// valid UTF-8.
				string text = byteString.toStringUtf8();
				if (byteString.isValidUtf8())
				{
					schemaName_ = text;
				}
				return text;
			}

			public ByteString getSchemaNameBytes()
			{
				object obj = schemaName_;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					schemaName_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			/// <summary>
			/// Only the name is required. The result is cached: -1 not yet computed, 0 incomplete,
			/// 1 complete.
			/// </summary>
			public sealed override bool isInitialized()
			{
				// The cast to sbyte makes a stored 0xFF compare as -1, which falls through to the
				// check below.
				int state = (sbyte)memoizedIsInitialized;
				if (state == 1)
				{
					return true;
				}
				if (state == 0)
				{
					return false;
				}
				// The schema name is optional and never affects the result.
				if (!hasName())
				{
					memoizedIsInitialized = 0;
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			public override void writeTo(CodedOutputStream output)
			{
				if ((bitField0_ & 1) != 0)
				{
					// writeString accepts either storage form of name_, so writing forces no UTF-8
					// conversion.
					GeneratedMessageV3.writeString(output, NAME_FIELD_NUMBER, name_);
				}
				if ((bitField0_ & 2) != 0)
				{
					GeneratedMessageV3.writeString(output, SCHEMA_NAME_FIELD_NUMBER, schemaName_);
				}
				// Unknown fields kept from parsing are written after the known ones, so a
				// parse-and-write round trip keeps them.
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; -1 in memoizedSize means not yet computed.
			/// </summary>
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
					// For example, a present name "t1" adds 1 tag byte + 1 length byte + 2 data
					// bytes = 4.
					size += GeneratedMessageV3.computeStringSize(NAME_FIELD_NUMBER, name_);
				}
				if ((bitField0_ & 2) != 0)
				{
					size += GeneratedMessageV3.computeStringSize(SCHEMA_NAME_FIELD_NUMBER, schemaName_);
				}
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the same fields are present with equal values and the unknown fields
			/// match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (ReferenceEquals(obj, this))
				{
					return true;
				}
				if (!(obj is Identifier))
				{
					return base.equals(obj);
				}
				Identifier other = (Identifier)obj;
				if (hasName() != other.hasName())
				{
					return false;
				}
				// getName decodes both sides, so a ByteString-backed name and a string-backed one
				// compare by text.
				if (hasName() && getName() != other.getName())
				{
					return false;
				}
				if (hasSchemaName() != other.hasSchemaName())
				{
					return false;
				}
				if (hasSchemaName() && getSchemaName() != other.getSchemaName())
				{
					return false;
				}
				return getUnknownFields().equals(other.getUnknownFields());
			}

			public override int hashCode()
			{
				// 0 means not yet computed, so a hash that happens to be 0 is recomputed on every
				// call.
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				// The descriptor is mixed in first, then each present field's number and value, so
				// messages that are equal under equals hash alike.
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				if (hasName())
				{
					hash = 37 * hash + NAME_FIELD_NUMBER;
					hash = 53 * hash + java.lang.String.instancehelper_hashCode(getName());
				}
				if (hasSchemaName())
				{
					hash = 37 * hash + SCHEMA_NAME_FIELD_NUMBER;
					hash = 53 * hash + java.lang.String.instancehelper_hashCode(getSchemaName());
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static Identifier parseFrom(java.nio.ByteBuffer data)
			{
				// parseFrom on PARSER rejects a result without the required name, since it checks
				// isInitialized after parsePartialFrom.
				return (Identifier)PARSER.parseFrom(data);
			}

			public static Identifier parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Identifier)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Identifier parseFrom(ByteString data)
			{
				return (Identifier)PARSER.parseFrom(data);
			}

			public static Identifier parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Identifier)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Identifier parseFrom(byte[] data)
			{
				return (Identifier)PARSER.parseFrom(data);
			}

			public static Identifier parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Identifier)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Identifier parseFrom(java.io.InputStream input)
			{
				return (Identifier)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Identifier parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Identifier)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static Identifier parseDelimitedFrom(java.io.InputStream input)
			{
				// The delimited form first reads a varint length prefix, then exactly that many
				// bytes as one message.
				return (Identifier)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static Identifier parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Identifier)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static Identifier parseFrom(CodedInputStream input)
			{
				return (Identifier)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Identifier parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Identifier)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxExpr.getIdentifierDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Field accessors are bound to the message and builder classes on first reflective
				// use.
				return MysqlxExpr.getIdentifierFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Identifier>.Value, ClassLiteral<Builder>.Value);
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(Identifier prototype)
			{
				// The prototype's present fields are copied into a fresh empty builder.
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			/// <summary>
			/// The default instance gets an empty builder; any other message is copied into it.
			/// </summary>
			public Builder toBuilder()
			{
				// The default instance has nothing to copy, so the merge is skipped.
				return (this != DEFAULT_INSTANCE) ? new Builder((SyntheticAccessor)null).mergeFrom(this) : new Builder((SyntheticAccessor)null);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				// A builder created this way is tied to a parent builder.
				return new Builder(parent, null);
			}

			public static Identifier getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public Identifier getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Identifier();
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			internal sealed class IdentifierParser : AbstractParser
			{
				internal IdentifierParser()
				{
				}

				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// Parsing always goes through a fresh builder; on any failure, the fields read
					// so far are built and attached to the thrown exception.
					Builder builder = newBuilder();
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
					// buildPartial skips the required-name check, so this returns whatever was
					// read.
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, IdentifierOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				/// <summary>
				/// The builder's own presence bits, in the same layout as the message's.
				/// </summary>
				private int bitField0_;

				private object name_;

				private object schemaName_;

				private Builder()
				{
					// A new builder starts empty, like the default instance.
					name_ = "";
					schemaName_ = "";
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					name_ = "";
					schemaName_ = "";
				}

				/// <summary>
				/// The marker only selects this constructor from outside and is ignored.
				/// </summary>
				internal Builder(SyntheticAccessor marker)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor marker)
					: this(parent)
				{
				}
			}
		}
	}
}
