/*
 * Builds Octets messages, which hold a bytes value and an optional integer content type. Each
 * field has a presence bit in bitField0_: bit 1 for the value and bit 2 for the content type.
 * Fields are filled by the setters, by merging another Octets or other Message, or by parsing a
 * CodedInputStream. build and buildPartial copy the fields and presence bits into a new Octets,
 * and build also rejects one without a value. Each mutator calls onChanged after it changes the
 * fields, and buildPartial calls onBuilt.
 */
using System;
using java.io;
using java.math;
using java.util;
using com.google.protobuf;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
    public sealed partial class MysqlxDatatypes : java.lang.Object
    {
        public sealed partial class Scalar : GeneratedMessageV3, MysqlxDatatypes.ScalarOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {
            public sealed partial class Octets : GeneratedMessageV3, MysqlxDatatypes.Scalar.OctetsOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
            {
                public sealed partial class Builder : GeneratedMessageV3.Builder, MysqlxDatatypes.Scalar.OctetsOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
                {
                    [LineNumberTable(new byte[] { 165, 24, 99, 171, 98, 102, 103, 155, 98, 130, 108, 110, 162, 108, 110, 162, 107, 226, 69, 208, 102, 38, 102, 228, 60, 98, 141, 102, 97 })]
                    [Throws(new string[] { "java.io.IOException" })]
                    public Scalar.Octets.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                    {
                        // The registry is checked before any input is read, so a null registry
                        // leaves the stream and builder untouched.
                        if (extensionRegistry == null)
                        {
                            throw new java.lang.NullPointerException();
                        }
                        try
                        {
                            bool done = false;
                            while (!done)
                            {
                                // A tag of 0 marks the end of the input and stops the loop.
                                int tag = input.readTag();
                                switch (tag)
                                {
                                    case 0:
                                        done = true;
                                        break;
                                    // A tag is the field number shifted left three bits OR the
                                    // wire type. So 10 is field 1 with wire type 2
                                    // (length-delimited bytes), and 16 is field 2 with wire type 0
                                    // (varint).
                                    case 10:
                                        value_ = input.readBytes();
                                        // When field 1 repeats, each later occurrence overwrites
                                        // value_, so the last one read wins.
                                        bitField0_ |= 1;
                                        break;
                                    case 16:
                                        // readUInt32 returns the unsigned value in a signed int,
                                        // so values above 2147483647 are stored as negative
                                        // numbers.
                                        contentType_ = input.readUInt32();
                                        bitField0_ |= 2;
                                        break;
                                    default:
                                        // parseUnknownField keeps any unrecognised field in the
                                        // builder's unknown fields. When it returns false, reading
                                        // stops.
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
                            // The protobuf parse exception is turned into the IOException that
                            // this method declares.
                            throw ex.unwrapIOException();
                        }
                        finally
                        {
                            // This runs even when parsing fails partway, so fields read before the
                            // error stay set in the builder and the change is still signalled.
                            onChanged();
                        }
                        return this;
                    }

                    [LineNumberTable(new byte[] { 164, 196, 104, 103, 98, 101, 132, 109, 101, 109, 132, 104, 102 })]
                    public Scalar.Octets buildPartial()
                    {
                        Scalar.Octets octets = new Scalar.Octets(this, null);
                        int fromBits = bitField0_;
                        int toBits = 0;
                        // The presence bit is carried over only when the value was set. The bytes
                        // themselves are copied in every case, which gives ByteString.EMPTY when
                        // the value was never set.
                        if ((fromBits & 1) != 0)
                        {
                            toBits |= 1;
                        }
                        Scalar.Octets.accessSetValue(octets, value_);
                        if ((fromBits & 2) != 0)
                        {
                            // The content type is copied only when its bit is set, so an unset
                            // builder leaves the new message's field untouched.
                            Scalar.Octets.accessSetContentType(octets, contentType_);
                            toBits |= 2;
                        }
                        // The message gets only the presence bits that were set here. For example,
                        // a builder with just a value set gives the message bit field 1.
                        Scalar.Octets.accessSetBitField0(octets, toBits);
                        onBuilt();
                        return octets;
                    }

                    [LineNumberTable(new byte[] { 165, 85, 99, 139, 110, 103, 102 })]
                    public Scalar.Octets.Builder setValue(ByteString value)
                    {
                        // Null is rejected, but an empty ByteString is accepted and still marks
                        // the value as present.
                        if (value == null)
                        {
                            throw new java.lang.NullPointerException();
                        }
                        bitField0_ |= 1;
                        value_ = value;
                        onChanged();
                        return this;
                    }

                    [LineNumberTable(new byte[] { 164, 161, 233, 160, 157, 235, 159, 101 })]
                    private Builder(GeneratedMessageV3.BuilderParent builderForValue)
                        : base(builderForValue)
                    {
                        // Builders start with empty bytes and no presence bits, so hasValue is
                        // false until a value is set or merged.
                        value_ = ByteString.EMPTY;
                    }

                    [LineNumberTable(new byte[] { 164, 155, 232, 160, 163, 235, 159, 95 })]
                    private Builder()
                    {
                        value_ = ByteString.EMPTY;
                    }

                    [LineNumberTable(new byte[] { 164, 255, 106, 104, 141, 104, 141, 109, 102 })]
                    public Scalar.Octets.Builder mergeFrom(Scalar.Octets other)
                    {
                        // This is a reference comparison, so a message that is equal to the
                        // default instance but is a different object still goes through the field
                        // checks below.
                        if (other == Scalar.Octets.getDefaultInstance())
                        {
                            return this;
                        }
                        // Only fields present in other overwrite this builder. If other has just a
                        // content type of 7, the builder's current value is kept and its content
                        // type becomes 7.
                        if (other.hasValue())
                        {
                            setValue(other.getValue());
                        }
                        if (other.hasContentType())
                        {
                            setContentType(other.getContentType());
                        }
                        // Unknown fields from other are merged in through the override below.
                        mergeUnknownFields(other.getUnknownFields());
                        onChanged();
                        return this;
                    }

                    [LineNumberTable(new byte[] { 165, 127, 110, 103, 102 })]
                    public Scalar.Octets.Builder setContentType(int value)
                    {
                        // Any int, including 0, is accepted and marks the content type as present.
                        // A set 0 therefore differs from an unset field.
                        bitField0_ |= 2;
                        contentType_ = value;
                        onChanged();
                        return this;
                    }

                    /// <summary>
                    /// This override and the similar ones below call the base builder and cast its
                    /// result back to this type, so calls can be chained.
                    /// </summary>
                    [LineNumberTable(1545)]
                    public Scalar.Octets.Builder mergeUnknownFields(UnknownFieldSet unknownFields)
                    {
                        return (Scalar.Octets.Builder)base.mergeUnknownFields(unknownFields);
                    }

                    public bool hasValue()
                    {
                        return (bitField0_ & 1) != 0;
                    }

                    [LineNumberTable(1539)]
                    public Scalar.Octets.Builder setUnknownFields(UnknownFieldSet unknownFields)
                    {
                        return (Scalar.Octets.Builder)base.setUnknownFields(unknownFields);
                    }

                    [LineNumberTable(1380)]
                    public Scalar.Octets.Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
                    {
                        return (Scalar.Octets.Builder)base.addRepeatedField(field, value);
                    }

                    [LineNumberTable(1374)]
                    public Scalar.Octets.Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
                    {
                        return (Scalar.Octets.Builder)base.setRepeatedField(field, index, value);
                    }

                    [LineNumberTable(1368)]
                    public Scalar.Octets.Builder clearOneof(Descriptors.OneofDescriptor oneof)
                    {
                        return (Scalar.Octets.Builder)base.clearOneof(oneof);
                    }

                    [LineNumberTable(1363)]
                    public Scalar.Octets.Builder clearField(Descriptors.FieldDescriptor field)
                    {
                        return (Scalar.Octets.Builder)base.clearField(field);
                    }

                    [LineNumberTable(1358)]
                    public Scalar.Octets.Builder setField(Descriptors.FieldDescriptor field, object value)
                    {
                        return (Scalar.Octets.Builder)base.setField(field, value);
                    }

                    [LineNumberTable(new byte[] { 164, 166, 103, 107, 111, 103, 111 })]
                    public Scalar.Octets.Builder clear()
                    {
                        // The base clear runs first. The two fields are then reset by hand and
                        // their presence bits dropped.
                        base.clear();
                        value_ = ByteString.EMPTY;
                        // -2 is every bit except bit 1, so this clears only the value's presence
                        // bit.
                        bitField0_ &= -2;
                        contentType_ = 0;
                        // -3 is every bit except bit 2, so this clears only the content type's
                        // presence bit.
                        bitField0_ &= -3;
                        return this;
                    }

                    [LineNumberTable(1352)]
                    public Scalar.Octets.Builder clone()
                    {
                        return (Scalar.Octets.Builder)base.clone();
                    }

                    [LineNumberTable(new byte[] { 164, 246, 104, 143, 104 })]
                    public Scalar.Octets.Builder mergeFrom(Message other)
                    {
                        // An Octets argument takes the typed merge above. Any other Message goes
                        // through the base class's merge.
                        if (other is Scalar.Octets)
                        {
                            return mergeFrom((Scalar.Octets)other);
                        }
                        base.mergeFrom(other);
                        return this;
                    }

                    [LineNumberTable(new byte[] { 164, 187, 103, 104, 140 })]
                    public Scalar.Octets build()
                    {
                        Scalar.Octets octets = buildPartial();
                        // The content type is optional, but the value is required. A builder with
                        // only setContentType(5) builds through buildPartial, while build throws
                        // the uninitialized-message exception.
                        if (!octets.isInitialized())
                        {
                            throw AbstractMessage.Builder.newUninitializedMessageException(octets);
                        }
                        return octets;
                    }

                    [LineNumberTable(1320)]
                    public Scalar.Octets getDefaultInstanceForType()
                    {
                        return Scalar.Octets.getDefaultInstance();
                    }

                    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                    [LineNumberTable(1281)]
                    public static Descriptors.Descriptor getDescriptor()
                    {
                        return MysqlxDatatypes.getScalarOctetsDescriptor();
                    }

                    [LineNumberTable(new byte[] { 164, 149, 111, 39 })]
                    protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                    {
                        // This table ties the Octets descriptor to the message and builder
                        // classes. The reflective methods such as setField and clearField depend
                        // on it.
                        return MysqlxDatatypes.getScalarOctetsFieldAccessorTable().ensureFieldAccessorsInitialized(
                            ClassLiteral<Scalar.Octets>.Value, 
                            ClassLiteral<Scalar.Octets.Builder>.Value);
                    }

                    [LineNumberTable(1315)]
                    public override Descriptors.Descriptor getDescriptorForType()
                    {
                        return MysqlxDatatypes.getScalarOctetsDescriptor();
                    }

                    [LineNumberTable(new byte[] { 165, 13, 104, 130 })]
                    public sealed override bool isInitialized()
                    {
                        // Presence of the value is the only requirement. An empty but set value
                        // still passes.
                        if (!hasValue())
                        {
                            return false;
                        }
                        return true;
                    }

                    public ByteString getValue()
                    {
                        // This returns the current bytes whether or not the presence bit is set.
                        // When no value has been set, they are the empty bytes from construction
                        // or clear.
                        return value_;
                    }

                    [LineNumberTable(new byte[] { 165, 98, 111, 112, 102 })]
                    public Scalar.Octets.Builder clearValue()
                    {
                        bitField0_ &= -2;
                        // The default instance's value is used here, where clear assigns
                        // ByteString.EMPTY directly.
                        value_ = Scalar.Octets.getDefaultInstance().getValue();
                        onChanged();
                        return this;
                    }

                    public bool hasContentType()
                    {
                        return (bitField0_ & 2) != 0;
                    }

                    public int getContentType()
                    {
                        // This returns 0 when the field is unset or has been cleared, so use
                        // hasContentType to tell an unset field from a set 0.
                        return contentType_;
                    }

                    [LineNumberTable(new byte[] { 165, 137, 111, 103, 102 })]
                    public Scalar.Octets.Builder clearContentType()
                    {
                        bitField0_ &= -3;
                        // Clearing resets the number to 0 as well as dropping bit 2, which matches
                        // what clear does for this field.
                        contentType_ = 0;
                        onChanged();
                        return this;
                    }
                }
            }
        }
    }
}
