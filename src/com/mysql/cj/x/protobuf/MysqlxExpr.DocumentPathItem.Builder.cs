/*
 * Holds the mutable side of the DocumentPathItem message: a builder that collects a type, a value
 * and an index, and a parser that reads that message from the protobuf wire format. The parser
 * creates a fresh builder and lets mergeFrom(CodedInputStream, …) pull tagged fields from the
 * stream. It returns buildPartial's result and attaches that partial result to any error it
 * rethrows. Inside the builder, each field has a backing slot plus one bit in bitField0_ recording
 * whether it was set; setters, clearers and both merge paths keep slot and bit in step, and
 * buildPartial copies slots and bits into a new message. build adds the one required-field check,
 * that type is present.
 */
using com.google.protobuf;
using com.mysql.cj.x.protobuf;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.Serialization;

namespace com.mysql.cj.x.protobuf
{
    public sealed partial class MysqlxExpr : java.lang.Object
    {
        public sealed partial class DocumentPathItem : GeneratedMessageV3, DocumentPathItemOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {

            /// <summary>
            /// These explicit interface members forward to the class's own public methods of the
            /// same name, so callers holding the message as MessageOrBuilder or
            /// MessageLiteOrBuilder get the same results.
            /// </summary>
            int MessageOrBuilder.getRepeatedFieldCount(Descriptors.FieldDescriptor field)
            {
                return getRepeatedFieldCount(field);
            }

            object MessageOrBuilder.getRepeatedField(Descriptors.FieldDescriptor field, int index)
            {
                return getRepeatedField(field, index);
            }

            MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
            {
                return getDefaultInstanceForType();
            }

            /// <summary>
            /// Deserialization constructor; it passes the serialization data straight to the base
            /// class and sets no fields of its own.
            /// </summary>
            protected DocumentPathItem(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            /// <summary>
            /// Exposes the shared parser instance that reads this message type from bytes or
            /// streams.
            /// </summary>
            public static Parser PARSER
            {
                get
                {
                    return parserInstance;
                }
            }

            /// <summary>
            /// Parser behind PARSER; every call starts from a new, empty builder, so no field
            /// values carry over between parses.
            /// </summary>
            [Signature("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItem;>;")]
            internal sealed class DocumentPathItemParser : AbstractParser
            {

                internal DocumentPathItemParser()
                {
                }

                [Throws(new string[]
                {

                    "com.google.protobuf.InvalidProtocolBufferException"
                })]
                public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    // A new builder starts with the field defaults from its constructor, so fields
                    // absent from the input keep those defaults.
                    Builder builder = DocumentPathItem.newBuilder();
                    try
                    {
                        builder.mergeFrom(input, extensionRegistry);
                    }
                    catch (InvalidProtocolBufferException e)
                    {
                        // Whatever was read before the failure is attached as the unfinished
                        // message, letting a caller inspect the partly decoded item.
                        throw e.setUnfinishedMessage(builder.buildPartial());
                    }
                    catch (UninitializedMessageException e)
                    {
                        // A missing required field is turned into an
                        // InvalidProtocolBufferException too, so callers handle one exception
                        // type.
                        throw e.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
                    }
                    catch (global::java.io.IOException e)
                    {
                        // Other I/O failures are wrapped the same way and also keep the partial
                        // result.
                        throw new InvalidProtocolBufferException(e).setUnfinishedMessage(builder.buildPartial());
                    }
                    // buildPartial skips the isInitialized check, so a parse with no type field
                    // still returns an item; hasType on it reports false.
                    return builder.buildPartial();
                }
            }

            [Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItem$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItemOrBuilder;")]
            [Implements(new string[] {
                "com.mysql.cj.x.protobuf.MysqlxExpr$DocumentPathItemOrBuilder"})]
            public sealed partial class Builder : GeneratedMessageV3.Builder, DocumentPathItemOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
            {

                // Presence bits: 1 for type, 2 for value, 4 for index. The clear methods remove
                // them with the masks -2, -3 and -5, which are the bitwise complements of 1, 2 and
                // 4.
                private int bitField0_;

                private int type_;

                // Holds either a string or a ByteString; getValue and getValueBytes convert
                // between the two on demand and may replace the stored form.
                private object value_;

                private int index_;

                [Throws(new string[]
                {

                    "java.io.IOException"
                })]
                public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
                {
                    // A null registry is rejected up front, before any bytes are consumed.
                    if (extensionRegistry == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    try
                    {
                        bool done = false;
                        while (!done)
                        {
                            int tag = input.readTag();
                            // Each tag is the field number shifted left three bits, ORed with the
                            // wire type: field 1 as varint gives 8, field 2 as length-delimited
                            // gives 18, field 3 as varint gives 24. Tag 0 means the input has
                            // ended.
                            switch (tag)
                            {
                                case 0:
                                    done = true;
                                    break;
                                case 8:
                                    {
                                        int rawValue = input.readEnum();
                                        MysqlxExpr.DocumentPathItem.Type type = MysqlxExpr.DocumentPathItem.Type.forNumber(rawValue);
                                        // A number with no matching Type member is not dropped: it
                                        // is kept among the unknown fields under the type field
                                        // number, while type_ and its presence bit stay unchanged.
                                        if (type == null)
                                        {
                                            base.mergeUnknownVarintField(TYPE_FIELD_NUMBER, rawValue);
                                        }
                                        else
                                        {
                                            type_ = rawValue;
                                            bitField0_ |= 1;
                                        }
                                        break;
                                    }
                                case 18:
                                    // The bytes are kept as a ByteString without decoding; UTF-8
                                    // decoding waits until getValue is called.
                                    value_ = input.readBytes();
                                    bitField0_ |= 2;
                                    break;
                                case 24:
                                    // readUInt32 returns the 32 bits as an int, so a wire value
                                    // above 2147483647 is stored as a negative number; for example
                                    // 4294967295 becomes -1.
                                    index_ = input.readUInt32();
                                    bitField0_ |= 4;
                                    break;
                                default:
                                    // Any other tag is kept as an unknown field; parseUnknownField
                                    // returning false, as for an end-group tag, stops the loop.
                                    if (!base.parseUnknownField(input, extensionRegistry, tag))
                                    {
                                        done = true;
                                    }
                                    break;
                            }
                        }
                    }
                    catch (InvalidProtocolBufferException e)
                    {
                        // unwrapIOException rethrows the underlying IOException when the protocol
                        // error wraps one, matching the method's declared IOException.
                        throw e.unwrapIOException();
                    }
                    finally
                    {
                        // Runs even when parsing fails, so the change notice also covers fields
                        // merged before the error.
                        base.onChanged();
                    }
                    return this;
                }

                public MysqlxExpr.DocumentPathItem buildPartial()
                {
                    // Copies each slot into the new message and rebuilds the presence bits. Type
                    // and value are copied even when unset, so the message carries the builder
                    // defaults; index is copied only when bit 4 is set.
                    DocumentPathItem documentPathItem = new DocumentPathItem(this, (SyntheticAccessor)null);
                    int fromBits = bitField0_;
                    int bits = 0;
                    if ((fromBits & 1) != 0)
                    {
                        bits |= 1;
                    }
                    DocumentPathItem.accessSetType(documentPathItem, type_);
                    if ((fromBits & 2) != 0)
                    {
                        bits |= 2;
                    }
                    DocumentPathItem.accessSetValue(documentPathItem, value_);
                    if ((fromBits & 4) != 0)
                    {
                        DocumentPathItem.accessSetIndex(documentPathItem, index_);
                        bits |= 4;
                    }
                    DocumentPathItem.accessSetBitField0(documentPathItem, bits);
                    base.onBuilt();
                    return documentPathItem;
                }

                // Both constructors give type_ the number 1 and value_ an empty string, the same
                // defaults that clear and clearType restore; index_ starts at the int default of
                // 0.
                private Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
                {
                    type_ = 1;
                    value_ = "";
                }

                private Builder()
                {
                    type_ = 1;
                    value_ = "";
                }

                public MysqlxExpr.DocumentPathItem.Builder mergeFrom(DocumentPathItem other)
                {
                    // The default instance carries nothing to merge, so it is skipped by a
                    // reference comparison.
                    if (other == DocumentPathItem.getDefaultInstance())
                    {
                        return this;
                    }
                    // Only fields the other item marks as present are taken, so its unset fields
                    // never overwrite values set here.
                    if (other.hasType())
                    {
                        setType(other.getType());
                    }
                    if (other.hasValue())
                    {
                        // The raw backing object is taken instead of going through getValue,
                        // avoiding a UTF-8 decode or encode; it may be a string or a ByteString.
                        bitField0_ |= 2;
                        value_ = DocumentPathItem.accessGetValue(other);
                        base.onChanged();
                    }
                    if (other.hasIndex())
                    {
                        setIndex(other.getIndex());
                    }
                    mergeUnknownFields(other.getUnknownFields());
                    base.onChanged();
                    return this;
                }

                // Stores the enum's wire number, not the enum object, so buildPartial and getType
                // work from the number alone.
                public MysqlxExpr.DocumentPathItem.Builder setType(MysqlxExpr.DocumentPathItem.Type value)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    bitField0_ |= 1;
                    type_ = value.getNumber();
                    base.onChanged();
                    return this;
                }

                // There is no range check here: any int, negative included, is stored and marked
                // present.
                public MysqlxExpr.DocumentPathItem.Builder setIndex(int value)
                {
                    bitField0_ |= 4;
                    index_ = value;
                    base.onChanged();
                    return this;
                }

                public MysqlxExpr.DocumentPathItem.Builder mergeUnknownFields(UnknownFieldSet unknownFields)
                {
                    return (MysqlxExpr.DocumentPathItem.Builder)base.mergeUnknownFields(unknownFields);
                }

                public bool hasType()
                {
                    return (bitField0_ & 1) != 0;
                }

                public MysqlxExpr.DocumentPathItem.Builder setUnknownFields(UnknownFieldSet unknownFields)
                {
                    return (MysqlxExpr.DocumentPathItem.Builder)base.setUnknownFields(unknownFields);
                }

                public MysqlxExpr.DocumentPathItem.Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
                {
                    return (MysqlxExpr.DocumentPathItem.Builder)base.addRepeatedField(field, value);
                }

                public MysqlxExpr.DocumentPathItem.Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
                {
                    return (MysqlxExpr.DocumentPathItem.Builder)base.setRepeatedField(field, index, value);
                }

                public MysqlxExpr.DocumentPathItem.Builder clearOneof(Descriptors.OneofDescriptor oneof)
                {
                    return (MysqlxExpr.DocumentPathItem.Builder)base.clearOneof(oneof);
                }

                public MysqlxExpr.DocumentPathItem.Builder clearField(Descriptors.FieldDescriptor field)
                {
                    return (MysqlxExpr.DocumentPathItem.Builder)base.clearField(field);
                }

                public MysqlxExpr.DocumentPathItem.Builder setField(Descriptors.FieldDescriptor field, object value)
                {
                    return (MysqlxExpr.DocumentPathItem.Builder)base.setField(field, value);
                }

                // Resets every slot to the constructor defaults and clears all three presence
                // bits, after base.clear resets the state kept by the base builder.
                public MysqlxExpr.DocumentPathItem.Builder clear()
                {
                    base.clear();
                    type_ = 1;
                    bitField0_ &= -2;
                    value_ = "";
                    bitField0_ &= -3;
                    index_ = 0;
                    bitField0_ &= -5;
                    return this;
                }

                public MysqlxExpr.DocumentPathItem.Builder clone()
                {
                    return (MysqlxExpr.DocumentPathItem.Builder)base.clone();
                }

                // Uses the typed merge when the message is a DocumentPathItem; any other message
                // goes through the base class's descriptor-driven merge.
                public MysqlxExpr.DocumentPathItem.Builder mergeFrom(Message other)
                {
                    if (other is MysqlxExpr.DocumentPathItem)
                    {
                        return mergeFrom((MysqlxExpr.DocumentPathItem)other);
                    }
                    base.mergeFrom(other);
                    return this;
                }

                // Unlike buildPartial, refuses a result without type by throwing an
                // UninitializedMessageException.
                public MysqlxExpr.DocumentPathItem build()
                {
                    MysqlxExpr.DocumentPathItem result = buildPartial();
                    if (!result.isInitialized())
                    {
                        throw AbstractMessage.Builder.newUninitializedMessageException(result);
                    }
                    return result;
                }

                public MysqlxExpr.DocumentPathItem getDefaultInstanceForType()
                {
                    return MysqlxExpr.DocumentPathItem.getDefaultInstance();
                }

                public static Descriptors.Descriptor getDescriptor()
                {
                    return MysqlxExpr.getDocumentPathItemDescriptor();
                }

                // ensureFieldAccessorsInitialized binds the shared accessor table to the message
                // and builder classes before reflective get and set calls use it.
                protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return MysqlxExpr.getDocumentPathItemFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<MysqlxExpr.DocumentPathItem>.Value, ClassLiteral<MysqlxExpr.DocumentPathItem.Builder>.Value);
                }

                public override Descriptors.Descriptor getDescriptorForType()
                {
                    return MysqlxExpr.getDocumentPathItemDescriptor();
                }

                // Type is the only field checked; value and index may be absent.
                public override bool isInitialized()
                {
                    if (!hasType())
                    {
                        return false;
                    }
                    return true;
                }

                // A stored number that valueOf does not recognize is reported as the fallback
                // member MEMBER rather than null.
                public MysqlxExpr.DocumentPathItem.Type getType()
                {
                    MysqlxExpr.DocumentPathItem.Type type = MysqlxExpr.DocumentPathItem.Type.valueOf(type_);
                    return type != null ? type : MysqlxExpr.DocumentPathItem.Type.MEMBER;
                }

                // Restores the number 1 as well as clearing the bit, so getType after a clear
                // returns what valueOf gives for 1.
                public MysqlxExpr.DocumentPathItem.Builder clearType()
                {
                    bitField0_ &= -2;
                    type_ = 1;
                    base.onChanged();
                    return this;
                }

                public bool hasValue()
                {
                    return (bitField0_ & 2) != 0;
                }

                public string getValue()
                {
                    object obj = value_;
                    // When the slot holds bytes, they are decoded; the decoded string replaces the
                    // bytes only if they are valid UTF-8, so invalid bytes stay intact for
                    // getValueBytes and are decoded again on each call.
                    if (!(obj is string))
                    {
                        ByteString byteString = (ByteString)obj;
                        string value = byteString.toStringUtf8();
                        if (byteString.isValidUtf8())
                        {
                            value_ = value;
                        }
                        return value;
                    }
                    return (string)obj;
                }

                public ByteString getValueBytes()
                {
                    object obj = value_;
                    // A string is encoded to UTF-8 once and the ByteString replaces it, so later
                    // calls return that same object without encoding again.
                    if (obj is string)
                    {
                        ByteString byteString = ByteString.copyFromUtf8((string)obj);
                        value_ = byteString;
                        return byteString;
                    }
                    return (ByteString)obj;
                }

                // setValue and setValueBytes both mark bit 2; the string is stored as given and
                // encoded only when bytes are requested.
                public MysqlxExpr.DocumentPathItem.Builder setValue(string value)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    bitField0_ |= 2;
                    value_ = value;
                    base.onChanged();
                    return this;
                }

                public MysqlxExpr.DocumentPathItem.Builder clearValue()
                {
                    bitField0_ &= -3;
                    // The default is taken from the default instance's getValue rather than a
                    // literal, so it follows whatever value that instance reports.
                    value_ = MysqlxExpr.DocumentPathItem.getDefaultInstance().getValue();
                    base.onChanged();
                    return this;
                }

                // Bytes are stored without UTF-8 validation; getValue checks validity later when
                // it decodes them.
                public MysqlxExpr.DocumentPathItem.Builder setValueBytes(ByteString value)
                {
                    if (value == null)
                    {
                        throw new global::java.lang.NullPointerException();
                    }
                    bitField0_ |= 2;
                    value_ = value;
                    base.onChanged();
                    return this;
                }

                public bool hasIndex()
                {
                    return (bitField0_ & 4) != 0;
                }

                // Returns index_ even when unset, which is 0 after construction or clearIndex.
                public int getIndex()
                {
                    return index_;
                }

                public MysqlxExpr.DocumentPathItem.Builder clearIndex()
                {
                    bitField0_ &= -5;
                    index_ = 0;
                    base.onChanged();
                    return this;
                }
            }
        }
    }
}
