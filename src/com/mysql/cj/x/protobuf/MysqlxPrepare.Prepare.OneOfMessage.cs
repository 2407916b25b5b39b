/*
 * Holds a Prepare inner message: a required type enum and five optional submessages (find, insert,
 * update, delete and statement execute), each with a presence bit in bitField0_. Encoding, sizing,
 * equality and hashing all walk these fields in field-number order and append the unknown fields.
 * Readers go through the has and get accessors. The static accessSet helpers write fields of an
 * existing instance directly, so the size, hash and initialization caches are only right if those
 * writes finish first. Parsing uses the static PARSER, and builders start from DEFAULT_INSTANCE.
 */
using System;

namespace com.mysql.cj.x.protobuf
{
    public sealed partial class MysqlxPrepare : java.lang.Object
    {
        public sealed partial class Prepare : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxPrepare.PrepareOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
        {
            public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxPrepare.PrepareOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
            {
                /// <summary>
                /// Each member from here to the end of this builder section has the same shape: one
                /// call to the builder method of the same name, with the arguments passed on
                /// unchanged.
                /// </summary>
                global::System.String com.google.protobuf.MessageOrBuilder.getInitializationErrorString()
                {
                    return this.getInitializationErrorString();
                }

                global::java.util.Map com.google.protobuf.MessageOrBuilder.getAllFields()
                {
                    return this.getAllFields();
                }

                /// <summary>
                /// The answer comes from the builder's hasOneof, so the builder's current state
                /// decides it.
                /// </summary>
                bool com.google.protobuf.MessageOrBuilder.hasOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
                {
                    return this.hasOneof(oneof);
                }

                global::com.google.protobuf.Descriptors.FieldDescriptor com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
                {
                    return this.getOneofFieldDescriptor(oneof);
                }

                bool com.google.protobuf.MessageOrBuilder.hasField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return this.hasField(field);
                }

                object com.google.protobuf.MessageOrBuilder.getField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return this.getField(field);
                }

                /// <summary>
                /// The count and the index later given to getRepeatedField refer to the same field,
                /// so valid indexes run from 0 to the count minus 1.
                /// </summary>
                global::System.Int32 com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(global::com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return this.getRepeatedFieldCount(field);
                }

                object com.google.protobuf.MessageOrBuilder.getRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index)
                {
                    return this.getRepeatedField(field, index);
                }

                /// <summary>
                /// Unknown fields held by the builder are what writeTo later re-emits after the
                /// known fields of a built message.
                /// </summary>
                global::com.google.protobuf.UnknownFieldSet com.google.protobuf.MessageOrBuilder.getUnknownFields()
                {
                    return this.getUnknownFields();
                }

                global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
                {
                    // The explicit interface members below forward to the builder's own public
                    // methods, so callers that hold only the interface see the same state. This
                    // call returns the builder's default instance.
                    return this.getDefaultInstanceForTypeBridge();
                }
            }

            [Serializable]
            [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.mysql.cj.x.protobuf.MysqlxPrepare$Prepare$OneOfMessageOrBuilder" })]
            public sealed partial class OneOfMessage : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessageOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
            {
                // Java serialization version for this Serializable class, fixed at 0.
                private const long serialVersionUID = 0L;

                // Presence mask with one bit per field. The bit layout is given in hasType.
                private int bitField0_;

                // Field numbers 1 to 6 are the wire tags used by writeTo, getSerializedSize and
                // hashCode. Changing one breaks the reading of data that was already encoded.
                public const int TYPE_FIELD_NUMBER = 1;
                // Raw enum number. It is kept even when Type.valueOf does not recognise it, and it
                // is 0 until set.
                private int type_;

                public const int FIND_FIELD_NUMBER = 2;
                // Null until set. Like the four submessage fields that follow, it is read through
                // a getter that substitutes the default instance for null.
                private global::com.mysql.cj.x.protobuf.MysqlxCrud.Find find_;

                public const int INSERT_FIELD_NUMBER = 3;
                private global::com.mysql.cj.x.protobuf.MysqlxCrud.Insert insert_;

                public const int UPDATE_FIELD_NUMBER = 4;
                private global::com.mysql.cj.x.protobuf.MysqlxCrud.Update update_;

                public const int DELETE_FIELD_NUMBER = 5;
                private global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete delete_;

                public const int STMT_EXECUTE_FIELD_NUMBER = 6;
                private global::com.mysql.cj.x.protobuf.MysqlxSql.StmtExecute stmtExecute_;

                private byte memoizedIsInitialized;

                // Shared instance that toBuilder recognises by reference so that it can skip
                // merging. newBuilder and getDefaultInstanceForType return it or start from it.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
                private static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage DEFAULT_INSTANCE;

                // Every parseFrom and parseDelimitedFrom overload below uses this parser. The byte
                // overloads call it directly, and the stream overloads pass it to
                // GeneratedMessageV3 helpers.
                [Obsolete]
                [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxPrepare$Prepare$OneOfMessage;>;")]
                [java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
                internal static global::com.google.protobuf.Parser PARSER;

                [global::System.Runtime.CompilerServices.SpecialName]
                public static void staticInitializer()
                {
                }

                // Reads GeneratedMessageV3.alwaysUseFieldBuilders at call time, so other classes
                // in the assembly see the current value of the flag.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
                internal static bool accessAlwaysUseFieldBuilders()
                {
                    return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
                }

                // Static route to the shared instance. The instance form getDefaultInstanceForType
                // returns the same object.
                public static Prepare.OneOfMessage getDefaultInstance()
                {
                    return DEFAULT_INSTANCE;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 198, 104, 102, 133, 104, 103, 130, 104, 109, 103, 162, 104, 109, 103, 162, 104, 109, 103, 162, 104, 109, 103, 162, 104, 109, 103, 162, 104, 109, 103, 162, 103 })]
                public sealed override bool isInitialized()
                {
                    // memoizedIsInitialized is a tri-state cache: 1 means known complete, 0 means
                    // known incomplete, and any other value (the constructors set 0xFF) means not
                    // yet checked. The cast to sbyte turns that 0xFF into -1, so only 1 and 0
                    // short-circuit and every other value falls through to the full check.
                    var isInitialized = (sbyte)memoizedIsInitialized;
                    if (isInitialized == 1)
                    {
                        return true;
                    }
                    if (isInitialized == 0)
                    {
                        return false;
                    }
                    // The type field is the only one that must be present; a message without it is
                    // never initialized, whatever submessages it carries.
                    if (!this.hasType())
                    {
                        memoizedIsInitialized = 0;
                        return false;
                    }
                    // A submessage is checked only when its presence bit is set. An absent
                    // submessage would read back as its default instance, which must not fail the
                    // check for a field that was never set.
                    if (this.hasFind() && !this.getFind().isInitialized())
                    {
                        // The submessage checks run in field-number order and stop at the first
                        // incomplete one, caching 0 so that later calls return at once. Only the
                        // first failure is found, not all of them.
                        memoizedIsInitialized = 0;
                        return false;
                    }
                    if (this.hasInsert() && !this.getInsert().isInitialized())
                    {
                        memoizedIsInitialized = 0;
                        return false;
                    }
                    if (this.hasUpdate() && !this.getUpdate().isInitialized())
                    {
                        memoizedIsInitialized = 0;
                        return false;
                    }
                    if (this.hasDelete() && !this.getDelete().isInitialized())
                    {
                        memoizedIsInitialized = 0;
                        return false;
                    }
                    if (this.hasStmtExecute() && !this.getStmtExecute().isInitialized())
                    {
                        memoizedIsInitialized = 0;
                        return false;
                    }
                    // The result is cached because the message is immutable once built. Any path
                    // that writes fields directly (the accessSet* helpers) must run before the
                    // first call, or the cached answer goes stale.
                    memoizedIsInitialized = 1;
                    return true;
                }

                // The second argument is not used. The body only runs the private builder
                // constructor, which also resets the initialization cache.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)249)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
                internal OneOfMessage(global::com.google.protobuf.GeneratedMessageV3.Builder builder, com.mysql.cj.x.protobuf.MysqlxPrepare.SyntheticAccessor unused) : this(builder)
                {
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)249)]
                internal static int accessSetType(global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage message, int value)
                {
                    // These static setters write a field straight into an already built message,
                    // bypassing the builder. They leave bitField0_ alone, so a caller must also
                    // set the matching bit through accessSetBitField0 for the value to be
                    // serialized, compared or hashed.
                    message.type_ = value;
                    // The stored value is returned, so the call can be used as an expression.
                    return value;
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)249)]
                internal static global::com.mysql.cj.x.protobuf.MysqlxCrud.Find accessSetFind(global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage message, global::com.mysql.cj.x.protobuf.MysqlxCrud.Find value)
                {
                    // The reference is stored as given, with no copy and no null check. A null
                    // stored here reads back as the default instance through getFind, and writeTo
                    // then writes that default instance if bit 2 is set.
                    message.find_ = value;
                    return value;
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)249)]
                internal static global::com.mysql.cj.x.protobuf.MysqlxCrud.Insert accessSetInsert(global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage message, global::com.mysql.cj.x.protobuf.MysqlxCrud.Insert value)
                {
                    // Same pattern as accessSetFind: the caller and the message share the stored
                    // Insert object.
                    message.insert_ = value;
                    return value;
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)249)]
                internal static global::com.mysql.cj.x.protobuf.MysqlxCrud.Update accessSetUpdate(global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage message, global::com.mysql.cj.x.protobuf.MysqlxCrud.Update value)
                {
                    // Same pattern as accessSetFind. Presence still depends on bit 8 being set
                    // through accessSetBitField0.
                    message.update_ = value;
                    return value;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)249)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
                internal static global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete accessSetDelete(global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage message, global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete value)
                {
                    // Same pattern as accessSetFind. Presence still depends on bit 16 being set
                    // through accessSetBitField0.
                    message.delete_ = value;
                    return value;
                }

                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)249)]
                internal static global::com.mysql.cj.x.protobuf.MysqlxSql.StmtExecute accessSetStmtExecute(global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage message, global::com.mysql.cj.x.protobuf.MysqlxSql.StmtExecute value)
                {
                    // Same pattern as accessSetFind. Presence still depends on bit 32 being set
                    // through accessSetBitField0.
                    message.stmtExecute_ = value;
                    return value;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)249)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
                internal static int accessSetBitField0(global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage message, int value)
                {
                    // This replaces the whole presence mask and does not merge with it. The caller
                    // has to pass every bit that should stay set.
                    message.bitField0_ = value;
                    // Example: to keep type and add insert, pass 1 | 4 = 5. Passing 4 alone clears
                    // type, and isInitialized then reports false.
                    return value;
                }

                public bool hasType()
                {
                    // bitField0_ keeps one presence bit per field. Bit 1 is type, 2 find, 4
                    // insert, 8 update, 16 delete and 32 stmtExecute. For example, 0b100011 (35)
                    // means type, find and stmtExecute are present.
                    return (bitField0_ & 1) != 0;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 61, 108 })]
                public global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage.Type getType()
                {
                    // An enum number this schema does not recognise, such as one sent by a newer
                    // peer, maps to the fallback constant FIND instead of null. The raw number
                    // stays in type_ and is still written and compared as is.
                    var type = global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage.Type.valueOf(this.type_);
                    return type != null ? type : global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage.Type.FIND;
                }

                public bool hasFind()
                {
                    return (bitField0_ & 2) != 0;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)451)]
                public com.mysql.cj.x.protobuf.MysqlxCrud.Find getFind()
                {
                    // An unset submessage reads as the shared default instance, never null. To
                    // tell "absent" from "present but empty", use hasFind, not a null check.
                    return this.find_ != null ? this.find_ : global::com.mysql.cj.x.protobuf.MysqlxCrud.Find.getDefaultInstance();
                }

                public bool hasInsert()
                {
                    return (bitField0_ & 4) != 0;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)477)]
                public global::com.mysql.cj.x.protobuf.MysqlxCrud.Insert getInsert()
                {
                    // As with getFind, an absent insert reads as the shared default. isInitialized
                    // and writeTo skip it because they test hasInsert first.
                    return this.insert_ != null ? this.insert_ : global::com.mysql.cj.x.protobuf.MysqlxCrud.Insert.getDefaultInstance();
                }

                public bool hasUpdate()
                {
                    return (bitField0_ & 8) != 0;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)503)]
                public global::com.mysql.cj.x.protobuf.MysqlxCrud.Update getUpdate()
                {
                    // Never returns null. For an absent update, writeTo, equals and hashCode skip
                    // this getter because each one tests the bit first.
                    return this.update_ != null ? this.update_ : global::com.mysql.cj.x.protobuf.MysqlxCrud.Update.getDefaultInstance();
                }

                public bool hasDelete()
                {
                    return (bitField0_ & 16) != 0;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)529)]
                public global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete getDelete()
                {
                    // Never returns null. The null-to-default rule is the same as for the other
                    // submessage getters.
                    return this.delete_ != null ? this.delete_ : global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.getDefaultInstance();
                }

                public bool hasStmtExecute()
                {
                    return (bitField0_ & 32) != 0;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)555)]
                public global::com.mysql.cj.x.protobuf.MysqlxSql.StmtExecute getStmtExecute()
                {
                    // The statement execute field comes from the MysqlxSql types, while the other
                    // four come from MysqlxCrud. All five follow the same null-to-default rule.
                    return this.stmtExecute_ != null ? this.stmtExecute_ : global::com.mysql.cj.x.protobuf.MysqlxSql.StmtExecute.getDefaultInstance();
                }

                // Holds fields found while parsing that this schema does not define. writeTo,
                // getSerializedSize, equals and hashCode all include them.
                public sealed override global::com.google.protobuf.UnknownFieldSet getUnknownFields()
                {
                    return this.unknownFields;
                }

                [global::IKVM.Attributes.SignatureAttribute("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 142, 233, 161, 53, 231, 158, 204 })]
                private OneOfMessage(global::com.google.protobuf.GeneratedMessageV3.Builder builder) : base(builder)
                {
                    // This marks the initialization check as not yet done; 0xFF reads as -1 after
                    // the sbyte cast in isInitialized.
                    this.memoizedIsInitialized = unchecked((byte)-1);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 144, 232, 161, 51, 231, 158, 206, 103 })]
                private OneOfMessage()
                {
                    this.memoizedIsInitialized = unchecked((byte)-1);
                    // With type_ at 0 and no presence bits set, this is the empty state behind
                    // DEFAULT_INSTANCE.
                    this.type_ = 0;
                }

                // The descriptor comes from the enclosing MysqlxPrepare class. hashCode mixes it
                // in before any field.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)276)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
                public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
                {
                    return com.mysql.cj.x.protobuf.MysqlxPrepare.getOneOfMessageDescriptor();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)821)]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage.Builder newBuilder()
                {
                    // Every new builder starts from the empty default state.
                    return DEFAULT_INSTANCE.toBuilder();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 202, 119, 39 })]
                public global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage.Builder toBuilder()
                {
                    // The default instance has nothing worth copying, so it gets a fresh empty
                    // builder; any other message is merged into the new builder so every set field
                    // carries over.
                    return this != DEFAULT_INSTANCE ? new global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage.Builder((global::com.mysql.cj.x.protobuf.MysqlxPrepare.SyntheticAccessor)null).mergeFrom(this) : new global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage.Builder((global::com.mysql.cj.x.protobuf.MysqlxPrepare.SyntheticAccessor)null);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 209, 104 })]
                protected internal global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
                {
                    // The parent lets a builder nested inside another builder notify it of
                    // changes.
                    return new global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage.Builder(parent, (global::com.mysql.cj.x.protobuf.MysqlxPrepare.SyntheticAccessor)null);
                }

                // Instance form of newBuilder. It ignores this instance's fields and always
                // returns an empty builder. Use toBuilder to copy the fields.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)819)]
                public global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage.Builder newBuilderForType()
                {
                    return newBuilder();
                }

                // Returns the shared empty instance whatever this instance holds.
                public global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage getDefaultInstanceForType()
                {
                    return DEFAULT_INSTANCE;
                }

                // Creates a new empty message with every presence bit clear and the initialization
                // cache reset. The parameter only selects this overload.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)266)]
                protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
                {
                    return new global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage();
                }

                // Fills the accessor table for OneOfMessage and its Builder on first use.
                // Reflective calls such as getField and hasField on this type depend on it.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 168, 111, 39 })]
                protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return com.mysql.cj.x.protobuf.MysqlxPrepare.getOneOfMessageFieldAccessorTable().ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage>.Value, global::IKVM.Runtime.ClassLiteral<com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage.Builder>.Value);
                }

                // Returns the same object that getFind would. A built message holds no nested
                // builder, so its OrBuilder view is the message itself.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)458)]
                public com.mysql.cj.x.protobuf.MysqlxCrud.FindOrBuilder getFindOrBuilder()
                {
                    return this.find_ != null ? this.find_ : global::com.mysql.cj.x.protobuf.MysqlxCrud.Find.getDefaultInstance();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)484)]
                public com.mysql.cj.x.protobuf.MysqlxCrud.InsertOrBuilder getInsertOrBuilder()
                {
                    // Same object as getInsert, including the default instance when the field is
                    // null.
                    return this.insert_ != null ? this.insert_ : global::com.mysql.cj.x.protobuf.MysqlxCrud.Insert.getDefaultInstance();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)510)]
                public global::com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOrBuilder getUpdateOrBuilder()
                {
                    // Same object as getUpdate, including the default instance when the field is
                    // null.
                    return this.update_ != null ? this.update_ : global::com.mysql.cj.x.protobuf.MysqlxCrud.Update.getDefaultInstance();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)536)]
                public com.mysql.cj.x.protobuf.MysqlxCrud.DeleteOrBuilder getDeleteOrBuilder()
                {
                    // Same object as getDelete, including the default instance when the field is
                    // null.
                    return this.delete_ != null ? this.delete_ : global::com.mysql.cj.x.protobuf.MysqlxCrud.Delete.getDefaultInstance();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)562)]
                public com.mysql.cj.x.protobuf.MysqlxSql.StmtExecuteOrBuilder getStmtExecuteOrBuilder()
                {
                    // Same object as getStmtExecute, including the default instance when the field
                    // is null.
                    return this.stmtExecute_ != null ? this.stmtExecute_ : global::com.mysql.cj.x.protobuf.MysqlxSql.StmtExecute.getDefaultInstance();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 243, 106, 141, 106, 141, 106, 141, 106, 141, 107, 141, 107, 141, 110 })]
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
                {
                    // Fields are written in field-number order (1 through 6), each only when its
                    // presence bit is set. A set field that holds its default value is still
                    // written, since presence comes from the bit, not the value.
                    if ((bitField0_ & 1) != 0)
                    {
                        output.writeEnum(TYPE_FIELD_NUMBER, type_);
                    }
                    if ((bitField0_ & 2) != 0)
                    {
                        // Writing goes through getFind rather than find_. A set bit with no stored
                        // object therefore writes the default instance as an empty submessage
                        // instead of failing on null.
                        output.writeMessage(FIND_FIELD_NUMBER, this.getFind());
                    }
                    if ((bitField0_ & 4) != 0)
                    {
                        output.writeMessage(INSERT_FIELD_NUMBER, this.getInsert());
                    }
                    if ((bitField0_ & 8) != 0)
                    {
                        output.writeMessage(UPDATE_FIELD_NUMBER, this.getUpdate());
                    }
                    if ((bitField0_ & 16) != 0)
                    {
                        output.writeMessage(DELETE_FIELD_NUMBER, this.getDelete());
                    }
                    if ((bitField0_ & 32) != 0)
                    {
                        output.writeMessage(STMT_EXECUTE_FIELD_NUMBER, this.getStmtExecute());
                    }
                    // Unknown fields go out last, so data this schema does not know survives a
                    // parse and rewrite.
                    this.getUnknownFields().writeTo(output);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 10, 103, 134, 98, 106, 104, 135, 106, 99, 140, 106, 99, 140, 106, 99, 140, 107, 99, 140, 107, 99, 140, 110, 103 })]
                public override int getSerializedSize()
                {
                    // memoizedSize holds -1 until the first call; afterwards the cached total is
                    // returned. This only holds if no field changes after the first size query.
                    int size = memoizedSize;
                    if (size != -1)
                    {
                        return size;
                    }
                    // Only fields whose presence bit is set count, matching writeTo field for
                    // field. If one method adds a field without the other, the written length
                    // disagrees with the written bytes.
                    size = 0;
                    if ((bitField0_ & 1) != 0)
                    {
                        // Example: with only type set, to 1, the total is 2 bytes, one for the tag
                        // of field 1 and one for the varint value. Any unknown fields come on top.
                        size += global::com.google.protobuf.CodedOutputStream.computeEnumSize(TYPE_FIELD_NUMBER, type_);
                    }
                    if ((bitField0_ & 2) != 0)
                    {
                        // computeMessageSize counts the tag, the length prefix and the
                        // submessage's own size, matching what writeMessage emits.
                        size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(FIND_FIELD_NUMBER, this.getFind());
                    }
                    if ((bitField0_ & 4) != 0)
                    {
                        size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(INSERT_FIELD_NUMBER, this.getInsert());
                    }
                    if ((bitField0_ & 8) != 0)
                    {
                        size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(UPDATE_FIELD_NUMBER, this.getUpdate());
                    }
                    if ((bitField0_ & 16) != 0)
                    {
                        size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(DELETE_FIELD_NUMBER, this.getDelete());
                    }
                    if ((bitField0_ & 32) != 0)
                    {
                        size += global::com.google.protobuf.CodedOutputStream.computeMessageSize(STMT_EXECUTE_FIELD_NUMBER, this.getStmtExecute());
                    }
                    // Unknown fields kept from parsing are part of the size, just as writeTo
                    // re-emits them last.
                    size += this.getUnknownFields().getSerializedSize();
                    memoizedSize = size;
                    return size;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 45, 100, 130, 104, 138, 135, 112, 104, 144, 112, 104, 103, 142, 112, 104, 103, 142, 112, 104, 103, 142, 112, 104, 103, 142, 112, 104, 103, 142, 117 })]
                public override bool equals(object obj)
                {
                    // Equality first requires the same presence bits field by field and then equal
                    // values for the set ones. A field set to its default value is therefore not
                    // equal to the same field left unset.
                    if (obj == this)
                    {
                        return true;
                    }
                    if (!(obj is global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage))
                    {
                        // Objects of another type go to the base comparison rather than returning
                        // false straight away.
                        return base.equals(obj);
                    }
                    global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage other = (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)obj;
                    if (this.hasType() != other.hasType())
                    {
                        return false;
                    }
                    // Raw numbers are compared. Two unrecognised values that both read back as
                    // FIND through getType are still unequal if their numbers differ.
                    if (this.hasType() && type_ != other.type_)
                    {
                        return false;
                    }
                    if (this.hasFind() != other.hasFind())
                    {
                        return false;
                    }
                    // This runs only when both messages have the bit. getFind turns a null field
                    // into the default instance, so a null find and an empty find compare equal
                    // here.
                    if (this.hasFind() && !getFind().equals(other.getFind()))
                    {
                        return false;
                    }
                    if (this.hasInsert() != other.hasInsert())
                    {
                        return false;
                    }
                    if (this.hasInsert() && !getInsert().equals(other.getInsert()))
                    {
                        return false;
                    }
                    if (this.hasUpdate() != other.hasUpdate())
                    {
                        return false;
                    }
                    if (this.hasUpdate() && !getUpdate().equals(other.getUpdate()))
                    {
                        return false;
                    }
                    if (this.hasDelete() != other.hasDelete())
                    {
                        return false;
                    }
                    if (this.hasDelete() && !getDelete().equals(other.getDelete()))
                    {
                        return false;
                    }
                    if (this.hasStmtExecute() != other.hasStmtExecute())
                    {
                        return false;
                    }
                    if (this.hasStmtExecute() && !getStmtExecute().equals(other.getStmtExecute()))
                    {
                        return false;
                    }
                    // Unknown fields take part, so two messages parsed from bytes that differ only
                    // in unrecognised fields are not equal.
                    if (!this.getUnknownFields().equals(other.getUnknownFields()))
                    {
                        return false;
                    }
                    return true;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 88, 104, 135, 99, 112, 104, 103, 140, 104, 103, 145, 104, 103, 145, 104, 103, 145, 104, 103, 145, 104, 103, 145, 113, 103 })]
                public override int hashCode()
                {
                    // Zero means "not yet computed". In the rare case where the real hash is 0, it
                    // is recomputed on every call, which costs time but still gives the right
                    // result.
                    if (memoizedHashCode != 0)
                    {
                        return memoizedHashCode;
                    }
                    // The hash starts from the descriptor, then mixes in the field number and
                    // value of each present field in field order, and ends with the unknown
                    // fields. This keeps it consistent with equals: any field that equals compares
                    // also feeds the hash. Overflow simply wraps under int arithmetic.
                    int hash = 41;
                    // Example with only type set, to 2: hash = 29 * (53 * (37 * (19 * 41 + d) + 1)
                    // + 2) + u, where d is the descriptor hash and u the unknown-field hash.
                    hash = 19 * hash + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
                    if (this.hasType())
                    {
                        // Mixing in the field number as well as the value keeps, for example, an
                        // empty find and an empty insert from hashing alike.
                        hash = 37 * hash + TYPE_FIELD_NUMBER;
                        // type_ enters as its raw number, matching equals, so unrecognised values
                        // still hash apart.
                        hash = 53 * hash + type_;
                    }
                    if (this.hasFind())
                    {
                        hash = 37 * hash + FIND_FIELD_NUMBER;
                        // A submessage contributes through its own hashCode, so nested messages
                        // are hashed recursively.
                        hash = 53 * hash + getFind().hashCode();
                    }
                    if (this.hasInsert())
                    {
                        hash = 37 * hash + INSERT_FIELD_NUMBER;
                        hash = 53 * hash + getInsert().hashCode();
                    }
                    if (this.hasUpdate())
                    {
                        hash = 37 * hash + UPDATE_FIELD_NUMBER;
                        hash = 53 * hash + getUpdate().hashCode();
                    }
                    if (this.hasDelete())
                    {
                        hash = 37 * hash + DELETE_FIELD_NUMBER;
                        hash = 53 * hash + getDelete().hashCode();
                    }
                    if (this.hasStmtExecute())
                    {
                        hash = 37 * hash + STMT_EXECUTE_FIELD_NUMBER;
                        hash = 53 * hash + getStmtExecute().hashCode();
                    }
                    // The unknown fields are mixed in last, with multiplier 29, after every known
                    // field.
                    hash = 29 * hash + getUnknownFields().hashCode();
                    memoizedHashCode = hash;
                    return hash;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)751)]
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage parseFrom(global::java.nio.ByteBuffer data)
                {
                    // The byte-based variants throw InvalidProtocolBufferException on malformed
                    // input.
                    return (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)MysqlxPrepare.Prepare.OneOfMessage.PARSER.parseFrom(data);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)757)]
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    // Same as the ByteBuffer overload above, with the extension registry passed to
                    // the parser.
                    return (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)MysqlxPrepare.Prepare.OneOfMessage.PARSER.parseFrom(data, extensionRegistry);
                }

                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)762)]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage parseFrom(global::com.google.protobuf.ByteString data)
                {
                    // The ByteString is parsed as one whole message, with no length prefix.
                    return (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)MysqlxPrepare.Prepare.OneOfMessage.PARSER.parseFrom(data);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)768)]
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)MysqlxPrepare.Prepare.OneOfMessage.PARSER.parseFrom(data, extensionRegistry);
                }

                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)772)]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage parseFrom(byte[] data)
                {
                    // The whole array is read as one message, with no length prefix. Extra bytes
                    // are taken as further fields of the same message.
                    return (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)MysqlxPrepare.Prepare.OneOfMessage.PARSER.parseFrom(data);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)778)]
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    // Same as the array overload above, with the extension registry passed to the
                    // parser.
                    return (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)MysqlxPrepare.Prepare.OneOfMessage.PARSER.parseFrom(data, extensionRegistry);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 156, 102, 42 })]
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage parseFrom(global::java.io.InputStream input)
                {
                    // Stream variants go through parseWithIOException, so the caller sees the
                    // underlying java.io.IOException instead of a wrapped protocol exception.
                    return (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(MysqlxPrepare.Prepare.OneOfMessage.PARSER, input);
                }

                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 163, 103, 42 })]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    // Same as the InputStream overload above, with the extension registry passed
                    // to the parser.
                    return (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(MysqlxPrepare.Prepare.OneOfMessage.PARSER, input, extensionRegistry);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 168, 102, 42 })]
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage parseDelimitedFrom(global::java.io.InputStream input)
                {
                    // The delimited form reads a varint length prefix first, which allows several
                    // messages to be read one after another from one stream.
                    return (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(MysqlxPrepare.Prepare.OneOfMessage.PARSER, input);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 175, 103, 42 })]
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    // Same as the delimited overload above, with the extension registry passed to
                    // the parser.
                    return (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(MysqlxPrepare.Prepare.OneOfMessage.PARSER, input, extensionRegistry);
                }

                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 181, 102, 42 })]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage parseFrom(global::com.google.protobuf.CodedInputStream input)
                {
                    // A CodedInputStream goes through the same helper as a plain stream, so an
                    // IOException reaches the caller unwrapped.
                    return (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(MysqlxPrepare.Prepare.OneOfMessage.PARSER, input);
                }

                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 188, 103, 42 })]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    // Same as the CodedInputStream overload above, with the extension registry
                    // passed to the parser.
                    return (global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(MysqlxPrepare.Prepare.OneOfMessage.PARSER, input, extensionRegistry);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute((ushort)824)]
                public static global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage.Builder newBuilder(global::com.mysql.cj.x.protobuf.MysqlxPrepare.Prepare.OneOfMessage prototype)
                {
                    // The returned builder starts empty and merges the prototype's set fields into
                    // it. The prototype itself is not changed.
                    return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
                }
            }
        }
    }
}
