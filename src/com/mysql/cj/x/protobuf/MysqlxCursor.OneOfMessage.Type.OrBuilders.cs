/*
 * Exposes protobuf enum and accessor types for cursor messages. The nested Type enum has one
 * constant, PREPARE_EXECUTE with wire number 0, built in the static constructor and reachable by
 * name, by wire number through EnumValueMap, or by descriptor index. Its descriptor lookups go
 * through the descriptor of OneOfMessage. The interfaces declare the read accessors for Open, its
 * OneOfMessage, Close and Fetch, each getter paired with a has method so an unset field can be
 * told apart from one set to its default.
 */
using System;
using System.Runtime.CompilerServices;
namespace com {
namespace mysql {
namespace cj {
namespace x {
namespace protobuf {
public sealed partial class MysqlxCursor : java.lang.Object {
    public sealed partial class Open : com.google.protobuf.GeneratedMessageV3
    , MysqlxCursor.OpenOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
        public sealed partial class OneOfMessage : com.google.protobuf.GeneratedMessageV3, MysqlxCursor.Open.OneOfMessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
            public sealed partial class Type : java.lang.Enum, com.google.protobuf.ProtocolMessageEnum, com.google.protobuf.Internal.EnumLite {
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
                [IKVM.Attributes.LineNumberTableAttribute(307)]
                public static com.google.protobuf.Descriptors.EnumDescriptor getDescriptor() {
                    // Type is the first enum, index 0, declared inside the OneOfMessage
                    // descriptor; getValueDescriptor and valueOf(desc) both build on this lookup.
                    return (com.google.protobuf.Descriptors.EnumDescriptor)(MysqlxCursor.Open.OneOfMessage.getDescriptor().getEnumTypes().get(0));
                }
                [IKVM.Attributes.SignatureAttribute("(I)V")]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 209, 106, 103 })]
                private Type(string name, int ordinal, int value) : base(name, ordinal) {
                    this.value = value;
                    GC.KeepAlive(this);
                }
                [IKVM.Attributes.LineNumberTableAttribute(246)]
                public static MysqlxCursor.Open.OneOfMessage.Type[] values() {
                    // Returns a copy, so a caller who writes into the returned array never changes
                    // allValues.
                    return (MysqlxCursor.Open.OneOfMessage.Type[])(allValues.Clone());
                }
                [IKVM.Attributes.LineNumberTableAttribute(246)]
                public static MysqlxCursor.Open.OneOfMessage.Type valueOf(string name) {
                    // The name must match a constant exactly, for example "PREPARE_EXECUTE";
                    // java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name.
                    return (MysqlxCursor.Open.OneOfMessage.Type)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<MysqlxCursor.Open.OneOfMessage.Type>.Value, name);
                }
                /// <summary>
                /// Gives the wire number, not the ordinal.
                /// </summary>
                public int getNumber() {
                    return value;
                }
                [IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxCursor$Open$OneOfMessage$Type;>;")]
                public static com.google.protobuf.Internal.EnumLiteMap internalGetValueMap() {
                    // Returns the single EnumValueMap instance created once in the static
                    // constructor.
                    return internalValueMap;
                }
                [IKVM.Attributes.LineNumberTableAttribute(299)]
                public com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor() {
                    // Indexes the descriptor's value list by ordinal, so the descriptor values
                    // must be listed in the same order as the constants; PREPARE_EXECUTE, ordinal
                    // 0, maps to the first value.
                    return (com.google.protobuf.Descriptors.EnumValueDescriptor)(getDescriptor().getValues().get(base.ordinal()));
                }
                [IKVM.Attributes.LineNumberTableAttribute(303)]
                public com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType() {
                    return getDescriptor();
                }
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 200, 109, 176 })]
                public static MysqlxCursor.Open.OneOfMessage.Type valueOf(com.google.protobuf.Descriptors.EnumValueDescriptor desc) {
                    // Checks by reference that the value descriptor belongs to this enum's
                    // descriptor before its index is used, so a descriptor from any other enum is
                    // rejected.
                    if (desc.getType() != getDescriptor()) {
                        throw new java.lang.IllegalArgumentException("EnumValueDescriptor is not for this type.");
                    }
                    // The descriptor index picks the constant from VALUES; index 0 gives
                    // PREPARE_EXECUTE.
                    return VALUES[desc.getIndex()];
                }
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 137, 241, 59, 243, 108, 234, 84 })]
                static Type() {
                    // Arguments are the name, ordinal 0 and wire number 0.
                    prepareExecuteConstant = new MysqlxCursor.Open.OneOfMessage.Type("PREPARE_EXECUTE", 0, 0);
                    allValues = new MysqlxCursor.Open.OneOfMessage.Type[]{prepareExecuteConstant};
                    internalValueMap = (com.google.protobuf.Internal.EnumLiteMap)(new MysqlxCursor.Open.OneOfMessage.Type.EnumValueMap());
                    // VALUES is filled only after allValues, since values() clones allValues;
                    // swapping these lines would make that clone run on a null array during type
                    // initialization.
                    VALUES = values();
                }
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
                public static MysqlxCursor.Open.OneOfMessage.Type PREPARE_EXECUTE {
                    [IKVM.Attributes.HideFromJava]
                    get{ return MysqlxCursor.Open.OneOfMessage.Type.prepareExecuteConstant; }
                }

                [SpecialName]
                [IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxCursor$Open$OneOfMessage$Type;>;")]
                [IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
                internal sealed class EnumValueMap : java.lang.Object, com.google.protobuf.Internal.EnumLiteMap {
                    [IKVM.Attributes.LineNumberTableAttribute(291)]
                    internal EnumValueMap() {
                    }
                    [IKVM.Attributes.LineNumberTableAttribute(293)]
                    public MysqlxCursor.Open.OneOfMessage.Type findValueByNumber(int number) {
                        return MysqlxCursor.Open.OneOfMessage.Type.forNumber(number);
                    }
                    [IKVM.Attributes.LineNumberTableAttribute(291)]
                    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge)]
                    com.google.protobuf.Internal.EnumLite com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number) {
                        return findValueByNumber(number);
                    }
                }
                [Serializable]
                [IKVM.Attributes.HideFromJava]
                public enum __Enum {
                    PREPARE_EXECUTE = 0,
                }
            }
        }
        [IKVM.Attributes.ImplementsAttribute("com.google.protobuf.MessageOrBuilder")]
        public interface OneOfMessageOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
            bool hasType();
            MysqlxCursor.Open.OneOfMessage.Type getType();
            bool hasPrepareExecute();
            MysqlxPrepare.Execute getPrepareExecute();
            MysqlxPrepare.ExecuteOrBuilder getPrepareExecuteOrBuilder();
        }
    }
    [IKVM.Attributes.ImplementsAttribute("com.google.protobuf.MessageOrBuilder")]
    public interface CloseOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
        bool hasCursorId();
        int getCursorId();
    }
    [IKVM.Attributes.ImplementsAttribute("com.google.protobuf.MessageOrBuilder")]
    public interface FetchOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
        bool hasCursorId();
        int getCursorId();
        bool hasFetchRows();
        long getFetchRows();
    }
    [IKVM.Attributes.ImplementsAttribute("com.google.protobuf.MessageOrBuilder")]
    public interface OpenOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder {
        bool hasCursorId();
        int getCursorId();
        bool hasStmt();
        MysqlxCursor.Open.OneOfMessage getStmt();
        MysqlxCursor.Open.OneOfMessageOrBuilder getStmtOrBuilder();
        bool hasFetchRows();
        long getFetchRows();
    }
}
}
}
}
}
}
