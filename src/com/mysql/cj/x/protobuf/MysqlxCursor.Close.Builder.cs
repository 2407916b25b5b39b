/*
 * Builds and parses the Close message of MysqlxCursor, whose one field is a required cursor id.
 * The parser creates a fresh builder, fills it from a protobuf stream through mergeFrom, and
 * returns buildPartial, so a missing cursor id is not rejected there. Callers who set or merge
 * fields and then call build get an UninitializedMessageException unless the cursor id was set.
 * Presence of the id lives in bit 1 of bitField0_. Every setter, clear and merge keeps that bit
 * and cursorId_ in step.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf {
    public sealed partial class MysqlxCursor : java.lang.Object
    {
        public sealed partial class Close : com.google.protobuf.GeneratedMessageV3, MysqlxCursor.CloseOrBuilder
            , com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {

            internal sealed partial class CloseParser : com.google.protobuf.AbstractParser
            {


                /// <summary>
                /// Any read failure is rethrown as InvalidProtocolBufferException carrying whatever
                /// the builder held so far, so callers can inspect the partly read message.
                /// </summary>
                [ThrowsAttribute(new string[]{"com.google.protobuf.InvalidProtocolBufferException"})]
                [LineNumberTableAttribute(new byte[]{171, 180, 134, 255, 20, 72, 226, 57, 98, 115, 98, 120, 98, 104, 
144})]
                public override object parsePartialFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    MysqlxCursor.Close.Builder builder = MysqlxCursor.Close.newBuilder();
                    try
                    {
                        builder.mergeFrom(input, extensionRegistry);
                    }
                    catch (com.google.protobuf.InvalidProtocolBufferException h)
                    {
                        // The stream's own decoding error keeps its type and only gets the partial
                        // message attached.
                        throw h.setUnfinishedMessage(builder.buildPartial());
                    }
                    catch (com.google.protobuf.UninitializedMessageException i)
                    {
                        // A missing required field is turned into the same
                        // InvalidProtocolBufferException type, so callers handle one exception
                        // type.
                        throw i.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
                    }
                    catch (java.io.IOException l)
                    {
                        // Plain I/O failures are wrapped too, so callers never see a raw
                        // IOException from this parser.
                        throw new com.google.protobuf.InvalidProtocolBufferException(l).setUnfinishedMessage(builder.buildPartial());
                    }
                    // buildPartial skips the isInitialized check, so a stream with no cursor id
                    // still yields a message.
                    return builder.buildPartial();
                }
            }


            [ImplementsAttribute(new string[]{"com.mysql.cj.x.protobuf.MysqlxCursor$CloseOrBuilder"})]
            [SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxCursor$Close$" +
                "Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxCursor$CloseOrBuilder;")]
            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, MysqlxCursor.CloseOrBuilder
                , com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
            {
                // Bit 1 records that cursorId_ was explicitly set or read; buildPartial and
                // isInitialized rely on it.
                private int bitField0_;

                // Holds the id as a signed int, so unsigned ids above int.MaxValue appear
                // negative.
                private int cursorId_;


                // Only fields marked as present in other are copied, so an unset id in other never
                // overwrites an id already set here.
                [LineNumberTableAttribute(new byte[]{171, 38, 106, 104, 141, 109, 102})]
                public MysqlxCursor.Close.Builder mergeFrom(MysqlxCursor.Close other)
                {
                    // Merging the default instance changes nothing, so the method returns before
                    // onChanged is called.
                    if (other == MysqlxCursor.Close.getDefaultInstance())
                    {
                        return this;
                    }
                    
                    if (other.hasCursorId())
                    {
                        this.setCursorId(other.getCursorId());
                    }
                    
                    // Unknown fields of other are merged even though only the one known field is
                    // copied.
                    this.mergeUnknownFields(other.getUnknownFields());
                    base.onChanged();
                    return this;
                }


                // Package-visible entry point; the marker argument only selects this overload and
                // is otherwise ignored.
                [Modifiers(Modifiers.Synthetic)]
                [LineNumberTableAttribute((ushort)2856)]
                internal Builder(MysqlxCursor.SyntheticAccessor marker)
                    : this()
                {
                }


                // Same as above, but passes a parent to the base builder.
                [Modifiers(Modifiers.Synthetic)]
                [LineNumberTableAttribute((ushort)2856)]
                internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, MysqlxCursor.SyntheticAccessor marker)
                    : this(parent)
                {
                }


                [LineNumberTableAttribute(new byte[]{170, 206, 137})]
                private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
                    : base(parent)
                {
                }


                [LineNumberTableAttribute(new byte[]{170, 200, 136})]
                private Builder()
                {
                }


                // Copies cursorId_ and its presence bit only when bit 1 is set; an unset id is
                // left untouched on the new message and its presence bit stays 0.
                [LineNumberTableAttribute(new byte[]{170, 239, 104, 103, 98, 101, 109, 132, 104, 102})]
                public MysqlxCursor.Close buildPartial()
                {
                    MysqlxCursor.Close close = new MysqlxCursor.Close(this, 
                                                                      (MysqlxCursor.SyntheticAccessor)null);
                    int field = this.bitField0_;
                    int value = 0;
                    // Example: after setCursorId(5), bitField0_ is 1, so the message gets id 5 and
                    // presence value 1.
                    if ((field & 1) != 0)
                    {
                        MysqlxCursor.Close.accessSetCursorId(close, this.cursorId_);
                        value |= 1;
                    }
                    
                    // The message's presence bits are always written, even when the value is 0.
                    MysqlxCursor.Close.accessSetBitField0(close, value);
                    base.onBuilt();
                    return close;
                }


                // Sets the presence bit first, so even setCursorId(0) counts as set and satisfies
                // isInitialized.
                [LineNumberTableAttribute(new byte[]{171, 128, 110, 103, 102})]
                public MysqlxCursor.Close.Builder setCursorId(int value)
                {
                    this.bitField0_ |= 1;
                    this.cursorId_ = value;
                    base.onChanged();
                    return ((MysqlxCursor.Close.Builder)this);
                }

                // This and the following overrides only narrow the base return type to this
                // Builder, so chained calls keep their type.
                [LineNumberTableAttribute((ushort)3086)]
                public MysqlxCursor.Close.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
                {
                    return (MysqlxCursor.Close.Builder)base.mergeUnknownFields(unknownFields);
                }


                public bool hasCursorId()
                {
                    return (this.bitField0_ & 1) != 0;
                }


                [LineNumberTableAttribute((ushort)3080)]
                public MysqlxCursor.Close.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
                {
                    return (MysqlxCursor.Close.Builder)base.setUnknownFields(unknownFields);
                }


                [LineNumberTableAttribute((ushort)2955)]
                public MysqlxCursor.Close.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, 
                                                                   object value)
                {
                    return (MysqlxCursor.Close.Builder)base.addRepeatedField(field, value);
                }


                [LineNumberTableAttribute((ushort)2949)]
                public MysqlxCursor.Close.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, 
                                                                   int index, object value)
                {
                    return (MysqlxCursor.Close.Builder)base.setRepeatedField(field, index, value);
                }


                [LineNumberTableAttribute((ushort)2943)]
                public MysqlxCursor.Close.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
                {
                    return (MysqlxCursor.Close.Builder)base.clearOneof(oneof);
                }


                [LineNumberTableAttribute((ushort)2938)]
                public MysqlxCursor.Close.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return (MysqlxCursor.Close.Builder)base.clearField(field);
                }


                [LineNumberTableAttribute((ushort)2933)]
                public MysqlxCursor.Close.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, 
                                                           object value)
                {
                    return (MysqlxCursor.Close.Builder)base.setField(field, value);
                }


                // Resets base state, then the id and its presence bit, leaving the builder
                // uninitialized until an id is set again.
                [LineNumberTableAttribute(new byte[]{170, 211, 103, 103, 111})]
                public MysqlxCursor.Close.Builder clear()
                {
                    base.clear();
                    this.cursorId_ = 0;
                    // -2 has every bit but the lowest set, so only the cursor id flag is cleared.
                    this.bitField0_ &= -2;
                    return this;
                }


                [LineNumberTableAttribute((ushort)2927)]
                public MysqlxCursor.Close.Builder clone()
                {
                    return (MysqlxCursor.Close.Builder)base.clone();
                }


                // Reads tags until the end of input (tag 0) or until parseUnknownField reports an
                // end-group tag; tag 8 is field 1 with varint wire type.
                [ThrowsAttribute(new string[]{"java.io.IOException"})]
                [LineNumberTableAttribute(new byte[]{171, 60, 99, 171, 98, 99, 103, 146, 98, 130, 108, 110, 162, 107, 
226, 69, 205, 102, 38, 102, 228, 60, 98, 141, 102, 97})]
                public MysqlxCursor.Close.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    // A null registry is rejected before any bytes are consumed.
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
                            if (tag == 0)
                            {
                                done = true;
                            }
                            else if (tag == 8)
                            {
                                // Repeated occurrences of field 1 overwrite one another, so the
                                // last one in the stream wins.
                                this.cursorId_ = input.readUInt32();
                                this.bitField0_ |= 1;
                            }
                            else if (!base.parseUnknownField(input, extensionRegistry, tag))
                            {
                                // Tags other than 8 are kept as unknown fields; reading stops only
                                // when the base call returns false.
                                done = true;
                            }
                        }
                    }
                    catch (com.google.protobuf.InvalidProtocolBufferException invalidProtocolBufferException)
                    {
                        // Unwraps an IOException that the protobuf layer wrapped, so the declared
                        // IOException reaches the caller.
                        throw invalidProtocolBufferException.unwrapIOException();
                    }
                    finally
                    {
                        // Runs on success and failure alike, so fields read before an error stay
                        // in the builder and listeners are still notified.
                        base.onChanged();
                    }
                    return this;
                }


                // Close instances take the typed merge above; any other message goes through the
                // base reflective merge.
                [LineNumberTableAttribute(new byte[]{171, 29, 104, 143, 104})]
                public MysqlxCursor.Close.Builder mergeFrom(com.google.protobuf.Message other)
                {
                    if (other is MysqlxCursor.Close)
                    {
                        return this.mergeFrom((MysqlxCursor.Close)other);
                    }
                    
                    base.mergeFrom(other);
                    return this;
                }


                // Unlike buildPartial, refuses to return a message whose cursor id was never set.
                [LineNumberTableAttribute(new byte[]{170, 230, 103, 104, 140})]
                public MysqlxCursor.Close build()
                {
                    MysqlxCursor.Close close = this.buildPartial();
                    if (!close.isInitialized())
                    {
                        throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(close);
                    }
                    
                    return close;
                }


                // Returns the shared empty instance, which mergeFrom(Close) treats as a no-op.
                [LineNumberTableAttribute((ushort)2899)]
                public MysqlxCursor.Close getDefaultInstanceForType()
                {
                    return MysqlxCursor.Close.getDefaultInstance();
                }


                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                [LineNumberTableAttribute((ushort)2862)]
                public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
                {
                    return MysqlxCursor.getCloseDescriptor();
                }


                // Binds the Close and Builder types to the field accessor table on first use,
                // which reflective calls such as setField depend on.
                [LineNumberTableAttribute(new byte[]{170, 194, 111, 39})]
                protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return MysqlxCursor.getCloseFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<MysqlxCursor.Close>.Value, 
                        ClassLiteral<MysqlxCursor.Close.Builder>.Value);
                }


                [LineNumberTableAttribute((ushort)2894)]
                public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
                {
                    return MysqlxCursor.getCloseDescriptor();
                }


                // The cursor id is the only required field, so its presence bit alone decides
                // initialization.
                [LineNumberTableAttribute(new byte[]{171, 49, 104, 130})]
                public sealed override bool isInitialized()
                {
                    return this.hasCursorId();
                }


                // Returns 0 when no id was set; use hasCursorId to tell unset from an explicit 0.
                public int getCursorId()
                {
                    return this.cursorId_;
                }


                // Clears in the same way as clear but calls onChanged and leaves unknown fields
                // alone.
                [LineNumberTableAttribute(new byte[]{171, 142, 111, 103, 102})]
                public MysqlxCursor.Close.Builder clearCursorId()
                {
                    this.bitField0_ &= -2;
                    this.cursorId_ = 0;
                    base.onChanged();
                    return this;
                }
            }

        }
    }
}
