/*
 * Defines the Mysqlx.Datatypes protocol-buffer schema in memory and two message types over it.
 * Scalar states no fields, so it carries everything it reads as unknown fields. Its nested Octets
 * holds a required bytes value and an optional uint32 content type. The static constructor of
 * MysqlxDatatypes builds the file descriptor first and then derives each message descriptor and
 * accessor table from it, so every getDescriptor and internalGetFieldAccessorTable call reads
 * state that constructor has already set. Parsing goes through a static PARSER that fills a fresh
 * Builder and calls buildPartial. Serialized size is cached per instance, and for Octets the hash
 * code and completeness are cached as well.
 */
using System;
using com.google.protobuf;

namespace com.mysql.cj.x.protobuf
{
    /// <summary>
    /// The Datatypes protocol file: its descriptors, built in the static initializer from the
    /// messages, fields and numbers the code states, and the accessor tables over them.
    /// </summary>
    public sealed partial class MysqlxDatatypes : java.lang.Object
    {
        /// <summary>
        /// Set once by the static constructor and read through getScalarDescriptor by Scalar and
        /// its Builder.
        /// </summary>
        private static Descriptors.Descriptor internal_static_Mysqlx_Datatypes_Scalar_descriptor;

        /// <summary>
        /// Built with an empty field-name list; its accessors are bound on first use by
        /// ensureFieldAccessorsInitialized.
        /// </summary>
        private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Datatypes_Scalar_fieldAccessorTable;

        private static Descriptors.Descriptor internal_static_Mysqlx_Datatypes_Scalar_Octets_descriptor;

        private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Datatypes_Scalar_Octets_fieldAccessorTable;

        /// <summary>
        /// Root of the schema; the two message descriptors are taken from it by position, so it
        /// must be built before them.
        /// </summary>
        private static Descriptors.FileDescriptor descriptor;

        /// <summary>
        /// Private and empty: the class only holds static schema state.
        /// </summary>
        private MysqlxDatatypes()
        {
        }

        public static Descriptors.FileDescriptor getDescriptor()
        {
            return descriptor;
        }

        internal static Descriptors.Descriptor getScalarDescriptor()
        {
            return internal_static_Mysqlx_Datatypes_Scalar_descriptor;
        }

        internal static GeneratedMessageV3.FieldAccessorTable getScalarFieldAccessorTable()
        {
            return internal_static_Mysqlx_Datatypes_Scalar_fieldAccessorTable;
        }

        /// <summary>The descriptor of Scalar.Octets.</summary>
        internal static Descriptors.Descriptor getScalarOctetsDescriptor()
        {
            return internal_static_Mysqlx_Datatypes_Scalar_Octets_descriptor;
        }

        /// <summary>The accessor table of Scalar.Octets.</summary>
        internal static GeneratedMessageV3.FieldAccessorTable getScalarOctetsFieldAccessorTable()
        {
            return internal_static_Mysqlx_Datatypes_Scalar_Octets_fieldAccessorTable;
        }

        /// <summary>
        /// Scalar states no fields of its own, so it keeps what it reads as unknown fields; Octets
        /// holds the required bytes value (field 1) and the optional content type (field 2).
        /// </summary>
        static MysqlxDatatypes()
        {
            // Builds the schema from a description: one top-level message Scalar containing the
            // nested Octets, whose value is field 1 of type bytes and content_type field 2 of type
            // uint32. These numbers must match VALUE_FIELD_NUMBER and CONTENT_TYPE_FIELD_NUMBER,
            // which writeTo uses.
            descriptor = Descriptors.file("mysqlx_datatypes.proto", "Mysqlx.Datatypes",
                Descriptors.message("Scalar",
                    Descriptors.message("Octets",
                        Descriptors.required("value", 1, Descriptors.FieldDescriptor.Type.BYTES),
                        Descriptors.optional("content_type", 2, Descriptors.FieldDescriptor.Type.UINT32))));
            // Scalar is the first and only top-level message, so it sits at index 0; adding a
            // message before it would shift this index.
            internal_static_Mysqlx_Datatypes_Scalar_descriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(0);
            // Empty name list because Scalar states no fields.
            internal_static_Mysqlx_Datatypes_Scalar_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Datatypes_Scalar_descriptor, new string[0]);
            // Octets is the first nested type of Scalar, hence index 0 of getNestedTypes.
            internal_static_Mysqlx_Datatypes_Scalar_Octets_descriptor = (Descriptors.Descriptor)internal_static_Mysqlx_Datatypes_Scalar_descriptor.getNestedTypes().get(0);
            // One name per field in field-number order: Value for field 1 and ContentType for
            // field 2. The order must follow the descriptor's field list.
            internal_static_Mysqlx_Datatypes_Scalar_Octets_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Datatypes_Scalar_Octets_descriptor, new string[] { "Value", "ContentType" });
        }

        /// <summary>
        /// No accessors, since Scalar has no fields of its own.
        /// </summary>
        public interface ScalarOrBuilder : MessageOrBuilder
        {
        }

        /// <summary>
        /// A scalar value. No line states its fields, so everything it parses stays in its unknown
        /// fields and is written back unchanged.
        /// </summary>
        public sealed partial class Scalar : GeneratedMessageV3, MysqlxDatatypes.ScalarOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {
            /// <summary>
            /// Shared empty message; toBuilder compares against it by reference.
            /// </summary>
            private static Scalar DEFAULT_INSTANCE;

            /// <summary>
            /// The one parser behind every parseFrom and parseDelimitedFrom overload.
            /// </summary>
            public static Parser PARSER;

            /// <summary>
            /// DEFAULT_INSTANCE is created before PARSER because ScalarParser calls newBuilder,
            /// which reads DEFAULT_INSTANCE; this order must stay.
            /// </summary>
            static Scalar()
            {
                DEFAULT_INSTANCE = new Scalar();
                PARSER = new ScalarParser();
            }

            /// <summary>
            /// Used by Builder.buildPartial to turn the builder's state into a message.
            /// </summary>
            private Scalar(GeneratedMessageV3.Builder builder)
                : base(builder)
            {
            }

            /// <summary>
            /// Creates the empty default instance and the blank instances returned by newInstance.
            /// </summary>
            private Scalar()
            {
            }

            public static Descriptors.Descriptor getDescriptor()
            {
                return MysqlxDatatypes.getScalarDescriptor();
            }

            protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
            {
                // Binds the shared table to the Scalar and Builder types on the first call; later
                // calls return the same table.
                return MysqlxDatatypes.getScalarFieldAccessorTable().ensureFieldAccessorsInitialized(typeof(Scalar), typeof(Builder));
            }

            protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
            {
                return new Scalar();
            }

            /// <summary>
            /// With no known fields, the unknown fields are the whole encoding, so a parsed Scalar
            /// writes back the bytes it read.
            /// </summary>
            public override void writeTo(CodedOutputStream output)
            {
                getUnknownFields().writeTo(output);
            }

            public override int getSerializedSize()
            {
                // memoizedSize is -1 until computed; a built message does not change, so the first
                // result holds for its life.
                int size = memoizedSize;
                if (size != -1)
                {
                    return size;
                }
                size = getUnknownFields().getSerializedSize();
                memoizedSize = size;
                return size;
            }

            public static Scalar parseFrom(java.nio.ByteBuffer data)
            {
                return (Scalar)PARSER.parseFrom(data);
            }

            public static Scalar parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
            {
                return (Scalar)PARSER.parseFrom(data, extensionRegistry);
            }

            public static Scalar parseFrom(ByteString data)
            {
                return (Scalar)PARSER.parseFrom(data);
            }

            public static Scalar parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
            {
                return (Scalar)PARSER.parseFrom(data, extensionRegistry);
            }

            public static Scalar parseFrom(byte[] data)
            {
                return (Scalar)PARSER.parseFrom(data);
            }

            public static Scalar parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
            {
                return (Scalar)PARSER.parseFrom(data, extensionRegistry);
            }

            public static Scalar parseFrom(java.io.InputStream input)
            {
                return (Scalar)GeneratedMessageV3.parseWithIOException(PARSER, input);
            }

            public static Scalar parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return (Scalar)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
            }

            /// <summary>
            /// Reads a varint length prefix first and then exactly that many bytes as the message,
            /// so several messages can follow one another on one stream.
            /// </summary>
            public static Scalar parseDelimitedFrom(java.io.InputStream input)
            {
                return (Scalar)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
            }

            public static Scalar parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return (Scalar)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
            }

            public static Scalar parseFrom(CodedInputStream input)
            {
                return (Scalar)GeneratedMessageV3.parseWithIOException(PARSER, input);
            }

            public static Scalar parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
            {
                return (Scalar)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
            }

            /// <summary>
            /// Instance form of newBuilder; it ignores this message's contents.
            /// </summary>
            public Builder newBuilderForType()
            {
                return newBuilder();
            }

            public static Builder newBuilder()
            {
                // toBuilder on the default instance skips the merge, so this yields a blank
                // builder.
                return DEFAULT_INSTANCE.toBuilder();
            }

            public static Builder newBuilder(Scalar prototype)
            {
                // Starts blank and copies the prototype's unknown fields in.
                return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
            }

            public Builder toBuilder()
            {
                // Reference comparison: merging the default instance would add nothing, so that
                // step is skipped.
                return this == DEFAULT_INSTANCE ? new Builder() : new Builder().mergeFrom(this);
            }

            /// <summary>
            /// A builder tied to a parent builder, so its changes are reported upward through
            /// onChanged.
            /// </summary>
            protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
            {
                return new Builder(parent);
            }

            public static Scalar getDefaultInstance()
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

            public Scalar getDefaultInstanceForType()
            {
                return DEFAULT_INSTANCE;
            }

            /// <summary>
            /// Turns bytes into Scalar messages for every parse overload.
            /// </summary>
            internal sealed class ScalarParser : AbstractParser
            {
                /// <summary>
                /// Parses into a fresh builder; on failure the part read so far rides on the
                /// exception as the unfinished message.
                /// </summary>
                public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    // A new builder per call keeps parsing free of shared state.
                    Builder builder = newBuilder();
                    try
                    {
                        builder.mergeFrom(input, extensionRegistry);
                    }
                    catch (InvalidProtocolBufferException e)
                    {
                        // Each catch attaches the partial message so a caller can see what was
                        // read before the failure. A plain IOException is wrapped so that every
                        // failure leaves as InvalidProtocolBufferException.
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
                    // buildPartial rather than build: the completeness check is left to the
                    // caller.
                    return builder.buildPartial();
                }
            }

            /// <summary>
            /// Read side shared by the Octets message and its Builder; each get has a matching has
            /// for presence.
            /// </summary>
            public interface OctetsOrBuilder : MessageOrBuilder
            {
                bool hasValue();

                ByteString getValue();

                bool hasContentType();

                /// <summary>
                /// Returned as int although the field's type is uint32.
                /// </summary>
                int getContentType();
            }

            /// <summary>
            /// Opaque bytes (field 1, required) with an optional content type (field 2) that tells
            /// how to read them.
            /// </summary>
            public sealed partial class Octets : GeneratedMessageV3, MysqlxDatatypes.Scalar.OctetsOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
            {
                // Presence bits: 1 = value, 2 = contentType.
                private int bitField0_;

                /// <summary>
                /// Field numbers used by writeTo, getSerializedSize and hashCode; they must equal
                /// the numbers in the descriptor.
                /// </summary>
                public const int VALUE_FIELD_NUMBER = 1;

                /// <summary>
                /// Never null on a fresh message: the private constructor sets it to
                /// ByteString.EMPTY, so getValue returns empty bytes when the field is unset.
                /// </summary>
                private ByteString value_;

                public const int CONTENT_TYPE_FIELD_NUMBER = 2;

                /// <summary>
                /// Meaningful only when bit 2 of bitField0_ is set; otherwise it keeps its default
                /// of 0.
                /// </summary>
                private int contentType_;

                /// <summary>
                /// -1 not yet checked, 0 incomplete, 1 complete; isInitialized fills it in.
                /// </summary>
                private sbyte memoizedIsInitialized;

                private static Octets DEFAULT_INSTANCE;

                public static Parser PARSER;

                /// <summary>
                /// Same order as in Scalar: the default instance must exist before the parser,
                /// whose newBuilder reads it.
                /// </summary>
                static Octets()
                {
                    DEFAULT_INSTANCE = new Octets();
                    PARSER = new OctetsParser();
                }

                private Octets(GeneratedMessageV3.Builder builder)
                    : base(builder)
                {
                    // Starts unchecked, so each built message does its own completeness check
                    // once.
                    memoizedIsInitialized = -1;
                }

                /// <summary>The builder's way in; the second argument only selects this constructor.</summary>
                internal Octets(GeneratedMessageV3.Builder builder, object marker)
                    : this(builder)
                {
                }

                private Octets()
                {
                    memoizedIsInitialized = -1;
                    // The default instance starts with empty bytes and no presence bits, so
                    // hasValue is false and getValue is empty.
                    value_ = ByteString.EMPTY;
                }

                /// <summary>
                /// Writes the private field directly and returns the value written. It does not
                /// touch bitField0_, so presence has to be set separately through
                /// accessSetBitField0.
                /// </summary>
                internal static ByteString accessSetValue(Octets message, ByteString value)
                {
                    message.value_ = value;
                    return value;
                }

                internal static int accessSetContentType(Octets message, int value)
                {
                    message.contentType_ = value;
                    return value;
                }

                /// <summary>
                /// Replaces all presence bits at once: 3 marks both fields present, 1 only value, 2
                /// only content type, 0 neither.
                /// </summary>
                internal static int accessSetBitField0(Octets message, int value)
                {
                    message.bitField0_ = value;
                    return value;
                }

                public static Descriptors.Descriptor getDescriptor()
                {
                    return MysqlxDatatypes.getScalarOctetsDescriptor();
                }

                protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return MysqlxDatatypes.getScalarOctetsFieldAccessorTable().ensureFieldAccessorsInitialized(typeof(Octets), typeof(Builder));
                }

                protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
                {
                    return new Octets();
                }

                public bool hasValue()
                {
                    // Presence differs from emptiness: a value set explicitly to empty bytes still
                    // makes this true.
                    return (bitField0_ & 1) != 0;
                }

                public ByteString getValue()
                {
                    return value_;
                }

                public bool hasContentType()
                {
                    // Likewise a content type set explicitly to 0 counts as present.
                    return (bitField0_ & 2) != 0;
                }

                public int getContentType()
                {
                    return contentType_;
                }

                /// <summary>Complete once the required value is set; the result is cached.</summary>
                public sealed override bool isInitialized()
                {
                    // Example: for a message parsed without field 1, the first call finds hasValue
                    // false and stores 0; every later call returns false from the cache without
                    // re-checking.
                    int num = memoizedIsInitialized;
                    if (num == 1)
                    {
                        return true;
                    }
                    if (num == 0)
                    {
                        return false;
                    }
                    if (!hasValue())
                    {
                        memoizedIsInitialized = 0;
                        return false;
                    }
                    memoizedIsInitialized = 1;
                    return true;
                }

                /// <summary>The set fields in field-number order, then the unknown fields.</summary>
                public override void writeTo(CodedOutputStream output)
                {
                    // Only present fields are written, so a value that is set but empty still
                    // emits its tag and a zero length.
                    if ((bitField0_ & 1) != 0)
                    {
                        output.writeBytes(VALUE_FIELD_NUMBER, value_);
                    }
                    if ((bitField0_ & 2) != 0)
                    {
                        output.writeUInt32(CONTENT_TYPE_FIELD_NUMBER, contentType_);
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
                    // Example: a 3-byte value and content type 2 give 1 tag byte + 1 length byte +
                    // 3 data bytes = 5, plus 1 tag byte + 1 varint byte = 2, for 7 in all before
                    // unknown fields.
                    size = 0;
                    if ((bitField0_ & 1) != 0)
                    {
                        size += CodedOutputStream.computeBytesSize(VALUE_FIELD_NUMBER, value_);
                    }
                    if ((bitField0_ & 2) != 0)
                    {
                        size += CodedOutputStream.computeUInt32Size(CONTENT_TYPE_FIELD_NUMBER, contentType_);
                    }
                    size += getUnknownFields().getSerializedSize();
                    // Cached because the message does not change once built.
                    memoizedSize = size;
                    return size;
                }

                public override bool equals(object obj)
                {
                    if (obj == this)
                    {
                        return true;
                    }
                    // Any object that is not an Octets goes to the base comparison instead of
                    // returning false here.
                    if (!(obj is Octets))
                    {
                        return base.equals(obj);
                    }
                    Octets other = (Octets)obj;
                    // Presence is compared before content, so an unset field never equals a set
                    // one, even when both read as empty bytes or 0.
                    if (hasValue() != other.hasValue())
                    {
                        return false;
                    }
                    if (hasValue() && !getValue().equals(other.getValue()))
                    {
                        return false;
                    }
                    if (hasContentType() != other.hasContentType())
                    {
                        return false;
                    }
                    if (hasContentType() && getContentType() != other.getContentType())
                    {
                        return false;
                    }
                    return getUnknownFields().equals(other.getUnknownFields());
                }

                public override int hashCode()
                {
                    // 0 means not yet computed; a hash that comes out as 0 is recomputed on each
                    // call but stays the same.
                    if (memoizedHashCode != 0)
                    {
                        return memoizedHashCode;
                    }
                    // Starts at 41 and mixes in the descriptor hash with 19, so the result depends
                    // on the message type. Each present field then adds 37 times the running hash
                    // plus its field number, and then 53 times that plus its value. Unknown fields
                    // go in last with 29. The same fields take part here as in equals, so equal
                    // messages hash alike.
                    int hash = 41;
                    hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
                    if (hasValue())
                    {
                        hash = 37 * hash + VALUE_FIELD_NUMBER;
                        hash = 53 * hash + getValue().hashCode();
                    }
                    if (hasContentType())
                    {
                        hash = 37 * hash + CONTENT_TYPE_FIELD_NUMBER;
                        hash = 53 * hash + getContentType();
                    }
                    hash = 29 * hash + getUnknownFields().hashCode();
                    memoizedHashCode = hash;
                    return hash;
                }

                public static Octets parseFrom(java.nio.ByteBuffer data)
                {
                    return (Octets)PARSER.parseFrom(data);
                }

                public static Octets parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
                {
                    return (Octets)PARSER.parseFrom(data, extensionRegistry);
                }

                public static Octets parseFrom(ByteString data)
                {
                    return (Octets)PARSER.parseFrom(data);
                }

                public static Octets parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
                {
                    return (Octets)PARSER.parseFrom(data, extensionRegistry);
                }

                public static Octets parseFrom(byte[] data)
                {
                    return (Octets)PARSER.parseFrom(data);
                }

                public static Octets parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
                {
                    return (Octets)PARSER.parseFrom(data, extensionRegistry);
                }

                public static Octets parseFrom(java.io.InputStream input)
                {
                    return (Octets)GeneratedMessageV3.parseWithIOException(PARSER, input);
                }

                public static Octets parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    return (Octets)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
                }

                public static Octets parseDelimitedFrom(java.io.InputStream input)
                {
                    return (Octets)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
                }

                public static Octets parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    return (Octets)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
                }

                public static Octets parseFrom(CodedInputStream input)
                {
                    return (Octets)GeneratedMessageV3.parseWithIOException(PARSER, input);
                }

                public static Octets parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    return (Octets)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
                }

                public Builder newBuilderForType()
                {
                    return newBuilder();
                }

                public static Builder newBuilder()
                {
                    return DEFAULT_INSTANCE.toBuilder();
                }

                public static Builder newBuilder(Octets prototype)
                {
                    return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
                }

                public Builder toBuilder()
                {
                    // The null argument only selects the Builder(object) constructor.
                    return this == DEFAULT_INSTANCE ? new Builder((object)null) : new Builder((object)null).mergeFrom(this);
                }

                protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
                {
                    // The null second argument selects the Builder(parent, marker) constructor,
                    // which ties the builder to its parent.
                    return new Builder(parent, null);
                }

                public static Octets getDefaultInstance()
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

                public Octets getDefaultInstanceForType()
                {
                    return DEFAULT_INSTANCE;
                }

                /// <summary>
                /// Turns bytes into Octets messages for every parse overload.
                /// </summary>
                internal sealed class OctetsParser : AbstractParser
                {
                    /// <summary>
                    /// Parses into a fresh builder without the required-field check (the parseFrom
                    /// forms make it); on failure the part read so far rides on the exception.
                    /// </summary>
                    public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                    {
                        // A fresh builder per call, as in ScalarParser. Because buildPartial is
                        // used, a missing value yields an incomplete message here rather than an
                        // error.
                        Builder builder = newBuilder();
                        try
                        {
                            builder.mergeFrom(input, extensionRegistry);
                        }
                        catch (InvalidProtocolBufferException e)
                        {
                            // On any failure the bytes read so far travel on the exception as a
                            // partial Octets. IO errors are wrapped so callers see one exception
                            // type.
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

                public sealed partial class Builder
                {
                    /// <summary>The message's way in to the private constructors; the marker only selects them.</summary>
                    internal Builder(object marker)
                        : this()
                    {
                    }

                    internal Builder(GeneratedMessageV3.BuilderParent parent, object marker)
                        : this(parent)
                    {
                    }

                    /// <summary>
                    /// Builder-side copies of the message fields, with the same presence-bit layout
                    /// as the message's bitField0_.
                    /// </summary>
                    private int bitField0_;

                    private ByteString value_;

                    private int contentType_;
                }
            }

            public sealed partial class Builder : GeneratedMessageV3.Builder, MysqlxDatatypes.ScalarOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
            {
                /// <summary>
                /// Builder attached to a parent, as created by Scalar.newBuilderForType(parent).
                /// </summary>
                internal Builder(GeneratedMessageV3.BuilderParent parent)
                    : base(parent)
                {
                }

                /// <summary>
                /// Blank builder, as created by toBuilder.
                /// </summary>
                internal Builder()
                {
                }

                public static Descriptors.Descriptor getDescriptor()
                {
                    return MysqlxDatatypes.getScalarDescriptor();
                }

                protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return MysqlxDatatypes.getScalarFieldAccessorTable().ensureFieldAccessorsInitialized(typeof(Scalar), typeof(Builder));
                }

                public Scalar getDefaultInstanceForType()
                {
                    return Scalar.getDefaultInstance();
                }

                public Scalar build()
                {
                    // Builds first and checks afterwards, so the thrown exception can describe the
                    // incomplete message.
                    Scalar result = buildPartial();
                    if (!result.isInitialized())
                    {
                        throw AbstractMessage.Builder.newUninitializedMessageException(result);
                    }
                    return result;
                }

                public Scalar buildPartial()
                {
                    // onBuilt runs only after the message has been made from the builder's state.
                    Scalar result = new Scalar(this);
                    onBuilt();
                    return result;
                }

                public Builder clear()
                {
                    // Clears what the base builder holds, which for Scalar is only its unknown
                    // fields.
                    base.clear();
                    return this;
                }

                public Builder clone()
                {
                    return (Builder)base.clone();
                }

                public Builder mergeFrom(Message other)
                {
                    // A Scalar takes the typed merge below; any other message falls back to the
                    // base merge.
                    if (other is Scalar)
                    {
                        return mergeFrom((Scalar)other);
                    }
                    base.mergeFrom(other);
                    return this;
                }

                /// <summary>Only unknown fields can differ, so they are all a merge takes.</summary>
                public Builder mergeFrom(Scalar other)
                {
                    if (other == Scalar.getDefaultInstance())
                    {
                        return this;
                    }
                    // onChanged after the merge lets a parent builder learn of the change.
                    mergeUnknownFields(other.getUnknownFields());
                    onChanged();
                    return this;
                }

                public sealed override bool isInitialized()
                {
                    // Always complete: Scalar has no required field.
                    return true;
                }

                /// <summary>Every field is kept as an unknown field; an end-group tag ends the message.</summary>
                public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    // A null registry is refused up front, even though Scalar has no extensions to
                    // look up.
                    if (extensionRegistry == null)
                    {
                        throw new java.lang.NullPointerException();
                    }
                    try
                    {
                        bool done = false;
                        while (!done)
                        {
                            // readTag returns 0 at end of input. parseUnknownField stores each
                            // field and returns false only on an end-group tag, which ends the
                            // message when it is embedded as a group.
                            int tag = input.readTag();
                            if (tag == 0 || !parseUnknownField(input, extensionRegistry, tag))
                            {
                                done = true;
                            }
                        }
                    }
                    catch (InvalidProtocolBufferException ex)
                    {
                        // An IO error that was wrapped during parsing is rethrown as the
                        // underlying IOException.
                        throw ex.unwrapIOException();
                    }
                    finally
                    {
                        // Runs even on failure, so a parent builder is told of whatever was merged
                        // before the error.
                        onChanged();
                    }
                    return this;
                }

                /// <summary>
                /// The casts keep the Builder type so calls can be chained.
                /// </summary>
                public Builder setUnknownFields(UnknownFieldSet unknownFields)
                {
                    return (Builder)base.setUnknownFields(unknownFields);
                }

                public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
                {
                    return (Builder)base.mergeUnknownFields(unknownFields);
                }
            }
        }
    }
}
