/*
 * Defines the entry message of an object expression, a string key paired with an Expr value, each
 * tracked by a presence bit, together with the parser and builder that create it. Bytes enter
 * through the static parseFrom and parseDelimitedFrom overloads, which hand off to the single
 * parserInstance. Its parsePartialFrom fills a fresh Builder with mergeFrom and then calls
 * buildPartial. buildPartial copies the builder's key, value and presence bits into a new message
 * through the static accessSet helpers, and hashCode later reads those fields back and caches the
 * result. DEFAULT_INSTANCE and parserInstance are the shared static state, and the static
 * constructor creates both before any static member can run.
 */
namespace com.mysql.cj.x.protobuf
{
    public sealed partial class MysqlxExpr : java.lang.Object
    {
        public sealed partial class Object : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxExpr.ObjectOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
        {
            public sealed partial class ObjectField : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectFieldOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
            {
                /// <summary>
                /// Hashes the descriptor first, then each present field together with its field
                /// number, then the unknown fields, and caches the result in memoizedHashCode. Each
                /// present field adds two steps: 37 times the running hash plus the field number,
                /// then 53 times that plus the field's own hash. Because of this, a present empty
                /// key and an absent key hash differently. Overflow wraps in the default unchecked
                /// int context.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 32, 175, 104, 135, 99, 112,
                    104, 103, 145, 104, 103, 145, 113, 103 })]
                public override int hashCode()
                {
                    // Zero doubles as the not-yet-computed marker, so a message whose hash works
                    // out to exactly 0 is recomputed on every call, with the same answer each
                    // time.
                    if (memoizedHashCode != 0)
                    {
                        return memoizedHashCode;
                    }

                    // Worked start: 41 becomes 19 * 41 = 779 plus the descriptor's hash, so
                    // messages of different types with equal field values still start from
                    // different seeds.
                    int hash = 41;
                    hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
                    if (hasKey())
                    {
                        hash = 37 * hash + KEY_FIELD_NUMBER;
                        // Hashes the string returned by getKey rather than the raw key_ object, so
                        // the result follows the key's text.
                        hash = 53 * hash + java.lang.String.instancehelper_hashCode(getKey());
                    }

                    if (hasValue())
                    {
                        hash = 37 * hash + VALUE_FIELD_NUMBER;
                        // The entry's hash depends on Expr.hashCode, so two entries with equal
                        // keys hash alike only when their values do.
                        hash = 53 * hash + getValue().hashCode();
                    }

                    // Unknown fields are included, so two messages that differ only in fields this
                    // type does not define generally hash differently.
                    hash = 29 * hash + getUnknownFields().hashCode();
                    // Stored so that later calls return at the zero check without rehashing.
                    memoizedHashCode = hash;
                    return hash;
                }

                /// <summary>
                /// All parseFrom overloads go through the shared parser and check required
                /// fields. A message that is missing one raises InvalidProtocolBufferException
                /// rather than coming back partly built.
                /// </summary>
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute((int)8502)]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField parseFrom(global::java.nio.ByteBuffer data)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)parserInstance.parseFrom(
                        data);
                }

                /// <summary>
                /// Same as the one-argument ByteBuffer form, but the registry lets the parser
                /// recognise extension fields. The ByteString and byte-array pairs below follow the
                /// same split.
                /// </summary>
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute((int)8508)]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField parseFrom(
                    global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)parserInstance.parseFrom(
                        data, extensionRegistry);
                }

                /// <summary>
                /// Takes an immutable protobuf ByteString and otherwise behaves like the ByteBuffer
                /// overloads, including the exception it raises.
                /// </summary>
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute((int)8513)]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField parseFrom(global::com.google.protobuf.ByteString data)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)parserInstance.parseFrom(
                        data);
                }

                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute((int)8519)]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField parseFrom(
                    global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)parserInstance.parseFrom(
                        data, extensionRegistry);
                }

                /// <summary>
                /// Parses the whole array as one message, so under protobuf merge rules two
                /// serialized entries placed back to back parse as one merged entry in which the
                /// later key wins.
                /// </summary>
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute((int)8523)]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField parseFrom(byte[] data)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)parserInstance.parseFrom(
                        data);
                }

                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute((int)8529)]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField parseFrom(
                    byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)parserInstance.parseFrom(
                        data, extensionRegistry);
                }

                /// <summary>
                /// Stream overloads go through parseWithIOException, which lets an IOException from
                /// the stream itself reach the caller as an IOException instead of wrapped in
                /// InvalidProtocolBufferException. The stream is read to its end.
                /// </summary>
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 32, 227, 102, 42 })]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField parseFrom(
                    global::java.io.InputStream input)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(
                        parserInstance, input);
                }

                /// <summary>
                /// Registry variant of the stream parse above, with the same handling of
                /// IOException.
                /// </summary>
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 32, 234, 103, 42 })]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField parseFrom(
                    global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(parserInstance,
                        input, extensionRegistry);
                }

                /// <summary>
                /// Reads a varint length prefix and then only that many bytes, so several entries
                /// can be read one after another from one stream. In protobuf-java it returns null
                /// when the stream is already at its end.
                /// </summary>
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 32, 239, 102, 42 })]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField parseDelimitedFrom(
                    global::java.io.InputStream input)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(
                        parserInstance, input);
                }

                /// <summary>
                /// Registry variant of the delimited read above.
                /// </summary>
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 32, 246, 103, 42 })]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField parseDelimitedFrom(
                    global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(parserInstance,
                        input, extensionRegistry);
                }

                /// <summary>
                /// Parses from the CodedInputStream's current position, with the same IOException
                /// handling as the InputStream overloads.
                /// </summary>
                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 32, 252, 102, 42 })]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField parseFrom(
                    global::com.google.protobuf.CodedInputStream input)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(
                        parserInstance, input);
                }

                [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 33, 3, 103, 42 })]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField parseFrom(
                    global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                {
                    return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(parserInstance,
                        input, extensionRegistry);
                }

                /// <summary>
                /// Merges the prototype into a builder taken from the default instance, so fields
                /// the prototype lacks stay at their defaults. Passing the default instance itself
                /// yields an empty builder, because mergeFrom returns early for it.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute((int)8575)]
                public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder newBuilder(
                    global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField prototype)
                {
                    return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
                }

                /// <summary>
                /// parser(), getParserForType() and the PARSER property all return the single
                /// parserInstance made in the static constructor.
                /// </summary>
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectField;>;")]
                public static global::com.google.protobuf.Parser parser()
                {
                    return parserInstance;
                }

                [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectField;>;")]
                public override global::com.google.protobuf.Parser getParserForType()
                {
                    return parserInstance;
                }

                /// <summary>
                /// An explicit interface implementation cannot be called by its simple name in C#,
                /// so this call binds to the class's own or inherited public method and does not
                /// recurse.
                /// </summary>
                global::com.google.protobuf.MessageLite
                  com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
                {
                    return getDefaultInstanceForType();
                }

                /// <summary>
                /// Same forwarding for the full Message interface, which needs a Message-typed
                /// result rather than MessageLite.
                /// </summary>
                global::com.google.protobuf.Message
                  com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
                {
                    return getDefaultInstanceForType();
                }

                /// <summary>
                /// Used by Builder.buildPartial to write into a freshly made message. The barrier
                /// after the store pairs with the one in accessGetKey, so a thread that sees the message
                /// also sees key_. key_ can be a String or a ByteString.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute((int)8265)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
                internal static object accessSetKey(global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField message, object key)
                {
                    message.key_ = key;
                    global::System.Threading.Thread.MemoryBarrier();
                    return key;
                }

                /// <summary>
                /// No barrier here, unlike accessSetKey. The value is published together with the
                /// message that holds it.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute((int)8265)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
                internal static global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr accessSetValue(
                  global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField message, global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr value)
                {
                    message.value_ = value;
                    return value;
                }

                /// <summary>
                /// Stores the presence bits computed by buildPartial, which passes only bit 1 (key)
                /// and bit 2 (value).
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute((int)8265)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
                internal static int accessSetBitField0(global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField message, int bits)
                {
                    message.bitField0_ = bits;
                    return bits;
                }

                /// <summary>
                /// The barrier comes before the read so that a key written by accessSetKey on another
                /// thread is seen in full.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute((int)8265)]
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
                internal static object accessGetKey(global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField message)
                {
                    global::System.Threading.Thread.MemoryBarrier();
                    return message.key_;
                }

                /// <summary>
                /// Runs once, before the first access to any static member, so DEFAULT_INSTANCE
                /// already exists when newBuilder(prototype) reads it.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 35, 5, 234, 72 })]
                static ObjectField()
                {
                    DEFAULT_INSTANCE = new global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField();
                    // The parser holds no fields, and each parse creates its own Builder, so one
                    // instance is shared by all callers.
                    parserInstance = new ObjectField.ObjectFieldParser();
                }

                /// <summary>
                /// The MessageOrBuilder members from here down forward each reflection query to the
                /// inherited method of the same name, so descriptor-based code and direct calls get
                /// the same answers.
                /// </summary>
                bool com.google.protobuf.MessageOrBuilder.hasField(
                  com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return hasField(field);
                }

                global::java.util.Map
                  com.google.protobuf.MessageOrBuilder.getAllFields()
                {
                    return getAllFields();
                }

                global::com.google.protobuf.Descriptors.Descriptor com.google.protobuf.MessageOrBuilder.getDescriptorForType()
                {
                    return getDescriptorForType();
                }

                object com.google.protobuf.MessageOrBuilder.getField(com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return getField(field);
                }

                global::java.util.List
                  com.google.protobuf.MessageOrBuilder.findInitializationErrors()
                {
                    return findInitializationErrors();
                }

                int com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(
                  com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return getRepeatedFieldCount(field);
                }

                string com.google.protobuf.MessageOrBuilder.getInitializationErrorString()
                {
                    return getInitializationErrorString();
                }

                object com.google.protobuf.MessageOrBuilder.getRepeatedField(
                  com.google.protobuf.Descriptors.FieldDescriptor field, int index)
                {
                    return getRepeatedField(field, index);
                }

                bool com.google.protobuf.MessageOrBuilder.hasOneof(
                  com.google.protobuf.Descriptors.OneofDescriptor oneof)
                {
                    return hasOneof(oneof);
                }

                global::com.google.protobuf.Descriptors.FieldDescriptor
                  com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(
                  com.google.protobuf.Descriptors.OneofDescriptor oneof)
                {
                    return getOneofFieldDescriptor(oneof);
                }

                /// <summary>
                /// The marker only picks out this overload from callers in the same file. It is
                /// always passed as null.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4096)]
                [global::IKVM.Attributes.LineNumberTableAttribute((int)8265)]
                internal ObjectField(global::com.google.protobuf.GeneratedMessageV3.Builder builder, global::com.mysql.cj.x.protobuf.MysqlxExpr.SyntheticAccessor marker)
                    : this(builder)
                {
                }

                /// <summary>
                /// Passes serialization data straight to the base constructor. This type restores
                /// nothing of its own.
                /// </summary>
                [global::IKVM.Attributes.HideFromJavaAttribute]
                protected ObjectField(System.Runtime.Serialization.SerializationInfo info,
                  System.Runtime.Serialization.StreamingContext context)
                  : base(info, context)
                {
                }

                /// <summary>
                /// Reads the base-class static switch on every call. When it is true, each new
                /// Builder creates its value field builder up front.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4104)]
                internal static bool useFieldBuilders()
                {
                    return com.google.protobuf.GeneratedMessageV3.alwaysUseFieldBuilders;
                }

                /// <summary>
                /// Property form of parser(), returning the same shared instance.
                /// </summary>
                [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)25)]
                public static com.google.protobuf.Parser PARSER
                {
                    [global::IKVM.Attributes.HideFromJavaAttribute]
                    get { return parserInstance; }
                }

                /// <summary>
                /// Turns raw protobuf input into an ObjectField by filling a new Builder, and
                /// attaches whatever was read before a failure to the exception it throws.
                /// </summary>
                [global::System.Runtime.CompilerServices.SpecialName]
                [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectField;>;")]
                [global::IKVM.Attributes.EnclosingMethodAttribute((string)null, (string)null, (string)null)]
                internal sealed class ObjectFieldParser : global::com.google.protobuf.AbstractParser
                {
                    [global::IKVM.Attributes.LineNumberTableAttribute((int)9087)]
                    internal ObjectFieldParser()
                    {
                    }

                    /// <summary>
                    /// Each of the three caught failures is rethrown as
                    /// InvalidProtocolBufferException carrying the partly filled message, so a
                    /// caller can inspect the fields read before the error. On success it returns
                    /// buildPartial, leaving the required-field check to the calling parse method.
                    /// </summary>
                    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 35,
                        19, 134, 255, 20, 72, 226, 57, 98, 115, 98, 120, 98,
                        104, 144 })]
                    public override object parsePartialFrom(
                      com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
                    {
                        global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder builder = global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.newBuilder();
                        try
                        {
                            builder.mergeFrom(input, extensionRegistry);
                        }
                        catch (com.google.protobuf.InvalidProtocolBufferException e)
                        {
                            // buildPartial runs inside the catch, so it captures whatever
                            // mergeFrom had stored before the failure.
                            throw e.setUnfinishedMessage(builder.buildPartial());
                        }
                        catch (com.google.protobuf.UninitializedMessageException e)
                        {
                            // Missing required fields found during the merge are reported with the
                            // same exception type as malformed bytes.
                            throw e.asInvalidProtocolBufferException().setUnfinishedMessage(
                                builder.buildPartial());
                        }
                        catch (global::java.io.IOException e)
                        {
                            // Other stream failures are wrapped as well, so callers handle I/O
                            // errors and bad data through one exception type.
                            throw new com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(
                                builder.buildPartial());
                        }

                        // Deliberately unchecked here; isInitialized is not consulted.
                        return builder.buildPartial();
                    }
                }

                [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectField$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectFieldOrBuilder;")]
                [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.mysql.cj.x.protobuf.MysqlxExpr$Object$ObjectFieldOrBuilder" })]
                public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectFieldOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
                {
                    // Presence bits for this builder. Bit value 1 marks the key as set and bit
                    // value 2 marks the value as set; buildPartial copies both to the message.
                    private int bitField0_;

                    // Holds a String once set here. After a merge it may hold whatever accessGetKey
                    // returned, String or ByteString.
                    private object key_;

                    // Holds the value only while valueBuilder_ is null. Once the field builder
                    // exists, this field is set to null and the field builder holds the value.
                    private global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr value_;

                    // Created lazily by getValueFieldBuilder, or eagerly when useFieldBuilders is
                    // true. From then on, getValue, setValue, mergeValue and buildPartial all go
                    // through it.
                    [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr;Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr$Builder;Lcom/mysql/cj/x/protobuf/MysqlxExpr$ExprOrBuilder;>;")]
                    private global::com.google.protobuf.SingleFieldBuilderV3 valueBuilder_;

                    // Calls buildPartial and rejects a result that fails isInitialized by throwing
                    // UninitializedMessageException. buildPartial's side effects, onBuilt
                    // included, have already happened when this throws.
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 33,
                        90, 103, 104, 140 })]
                    public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField build()
                    {
                        global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField result = buildPartial();
                        if (!result.isInitialized())
                        {
                            throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException((com.google.protobuf.Message)
                                result);
                        }

                        return result;
                    }

                    // Overwrites the key with other's key, merges the value field by field through
                    // mergeValue, and merges unknown fields. Fields absent in other leave this
                    // builder unchanged.
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 33,
                        162, 106, 104, 110, 108, 134, 104, 141, 109, 102 })]
                    public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder mergeFrom(
                      global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField other)
                    {
                        // A reference check against the shared default instance: merging it would
                        // change nothing, so the method returns early without notifying a parent.
                        // A different instance with no fields set still takes the full path.
                        if (other == global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.getDefaultInstance())
                        {
                            return this;
                        }

                        if (other.hasKey())
                        {
                            // Presence comes from other, so the bit is set even when other's key
                            // is the empty string.
                            bitField0_ |= 1;
                            // accessGetKey is used so the cross-thread read goes through the barrier.
                            key_ = ObjectField.accessGetKey(other);
                            // onChanged tells a parent builder, if there is one, that this nested
                            // builder was edited.
                            base.onChanged();
                        }

                        if (other.hasValue())
                        {
                            // Merges rather than replaces, so fields of the current Expr that
                            // other's value does not set survive.
                            mergeValue(other.getValue());
                        }

                        mergeUnknownFields(other.getUnknownFields());
                        base.onChanged();
                        return this;
                    }

                    // Forwards to the private parameterless constructor; the marker argument is
                    // not used.
                    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4096)]
                    [global::IKVM.Attributes.LineNumberTableAttribute((int)8592)]
                    internal Builder(global::com.mysql.cj.x.protobuf.MysqlxExpr.SyntheticAccessor marker)
                        : this()
                    {
                    }

                    // Forwards to the private parent-taking constructor; the marker argument is
                    // not used.
                    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4096)]
                    [global::IKVM.Attributes.LineNumberTableAttribute((int)8592)]
                    internal Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::com.mysql.cj.x.protobuf.MysqlxExpr.SyntheticAccessor marker)
                        : this(parent)
                    {
                    }

                    // Builder nested under a parent builder. base(parent) records the parent so
                    // that later onChanged calls report edits upward.
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 33,
                        54, 233, 160, 181, 235, 159, 76, 104 })]
                    private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
                        : base(parent)
                    {
                        // An unset key is held as the empty string, and hasKey stays false because
                        // bit 1 is clear.
                        key_ = "";

                        maybeForceBuilderInitialization();
                    }

                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 33,
                        48, 232, 160, 187, 235, 159, 70, 104 })]
                    private Builder()
                    {
                        key_ = "";
                        maybeForceBuilderInitialization();
                    }

                    // Creates the value field builder at construction only when the shared switch
                    // is on; otherwise it is created the first time it is needed.
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 33,
                        59, 103, 137 })]
                    private void maybeForceBuilderInitialization()
                    {
                        if (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.useFieldBuilders())
                        {
                            getValueFieldBuilder();
                        }
                    }

                    [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr;Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr$Builder;Lcom/mysql/cj/x/protobuf/MysqlxExpr$ExprOrBuilder;>;")]
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 34,
                        232, 104, 130, 102, 102, 111, 135 })]
                    private global::com.google.protobuf.SingleFieldBuilderV3 getValueFieldBuilder()
                    {
                        // Created at most once per builder.
                        if (valueBuilder_ == null)
                        {
                            // Seeded with getValue(), which gives the default Expr when nothing is
                            // set, plus the parent and this builder's clean state so that changes
                            // can be passed upward.
                            valueBuilder_ = new global::com.google.protobuf.SingleFieldBuilderV3(getValue(),
                                base.getParentForChildren(), base.isClean());
                            // Cleared so the value lives in one place only; getValue and
                            // buildPartial read valueBuilder_ from here on.
                            value_ = null;
                        }

                        return valueBuilder_;
                    }

                    // Builds without checking required fields. Example: with bitField0_ at 3,
                    // toBits becomes 3 and both fields are copied. With bitField0_ at 1, toBits
                    // becomes 1, the key is copied and no value is set on the result.
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 33,
                        99, 104, 103, 98, 101, 132, 109, 101, 104, 143, 151,
                        132, 104, 102 })]
                    public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField buildPartial()
                    {
                        global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField result = new ObjectField(this, (SyntheticAccessor)null);
                        int fromBits = bitField0_;
                        int toBits = 0;
                        if ((fromBits & 1) != 0)
                        {
                            toBits |= 1;
                        }

                        // The key is copied even when bit 1 is clear, so an unset key reaches the
                        // message as the builder's empty-string default with its presence bit
                        // clear.
                        global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.accessSetKey(result, key_);

                        // The value is copied only when present. With bit 2 clear, accessSetValue
                        // is not called for this result.
                        if ((fromBits & 2) != 0)
                        {
                            if (valueBuilder_ == null)
                            {
                                global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.accessSetValue(result, value_);
                            }
                            else
                            {
                                // With a field builder, the Expr comes from that builder's build()
                                // rather than from value_, which is null by now.
                                global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.accessSetValue(result, (global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr)valueBuilder_.build());
                            }

                            toBits |= 2;
                        }

                        // Presence bits are stored after both fields have been written.
                        global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.accessSetBitField0(result, toBits);
                        base.onBuilt();
                        return result;
                    }

                    // Combines value with the current one. If a non-default value is already
                    // present, the two are merged field by field into a new Expr; otherwise value
                    // replaces it. Example: with nothing set, mergeValue(v) stores v itself, and a
                    // following mergeValue(w) yields v merged with w.
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 34,
                        162, 104, 152, 103, 103, 151, 135, 136, 141, 110 })]
                    public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder mergeValue(global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr value)
                    {
                        if (valueBuilder_ == null)
                        {
                            // All three conditions must hold for a field-by-field merge; an
                            // absent, null or default current value is simply replaced.
                            if ((bitField0_ & 2) != 0 && value_ != null && value_ != global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.getDefaultInstance())
                            {
                                // buildPartial keeps the merged Expr even when it lacks required
                                // fields.
                                value_ = global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.newBuilder(value_).mergeFrom(value).buildPartial();
                            }
                            else
                            {
                                value_ = value;
                            }

                            base.onChanged();
                        }
                        else
                        {
                            // The field builder merges the new value into the one it already
                            // holds.
                            valueBuilder_.mergeFrom(value);
                        }

                        // Presence is set on both paths.
                        bitField0_ |= 2;
                        return this;
                    }

                    // Casts the base result so that call chains keep the Builder type.
                    [global::IKVM.Attributes.LineNumberTableAttribute((int)9069)]
                    public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder mergeUnknownFields(
                        global::com.google.protobuf.UnknownFieldSet unknownFields)
                    {
                        return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder)base.mergeUnknownFields(unknownFields);
                    }

                    // Reads bit value 1, which only setKey and mergeFrom set.
                    public bool hasKey()
                    {
                        return (bitField0_ & 1) != 0;
                    }

                    // Reads bit value 2, which setValue and mergeValue set.
                    public bool hasValue()
                    {
                        return (bitField0_ & 2) != 0;
                    }

                    // The plain-field branch does not return null: an unset value reads as Expr's
                    // default instance, so use hasValue rather than a null check to tell whether a
                    // value was set.
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 34, 110, 104, 150 })]
                    public global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr getValue()
                    {

                        if (valueBuilder_ == null)
                        {
                            return value_ != null ? value_ : global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr.getDefaultInstance();
                        }
                        else
                        {
                            return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr)valueBuilder_.getMessage();
                        }
                    }

                    // Replaces, rather than merges, the unknown fields. The cast keeps call chains
                    // typed as Builder.
                    [global::IKVM.Attributes.LineNumberTableAttribute((int)9063)]
                    public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
                    {
                        return (global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder)base.setUnknownFields(unknownFields);
                    }

                    // Replaces the value outright, unlike mergeValue. Null is rejected here only
                    // on the plain-field path; with a field builder, the argument goes straight to
                    // setMessage.
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 34,
                        124, 104, 99, 139, 103, 136, 141, 110 })]
                    public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder setValue(
                      global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr value)
                    {
                        if (valueBuilder_ == null)
                        {
                            if (value == null)
                            {
                                // Thrown before any state changes, so a rejected call leaves the
                                // value and its presence bit as they were.
                                throw new java.lang.NullPointerException();
                            }

                            value_ = value;
                            base.onChanged();
                        }
                        else
                        {
                            valueBuilder_.setMessage(value);
                        }

                        bitField0_ |= 2;
                        return this;
                    }

                    // Null throws before the presence bit is touched. Any other string, the empty
                    // string included, marks the key as present and is stored as a String.
                    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 34, 45,
                        99, 139, 110, 103, 102 })]
                    public global::com.mysql.cj.x.protobuf.MysqlxExpr.Object.ObjectField.Builder setKey(string value)
                    {
                        if (value == null)
                        {
                            throw new java.lang.NullPointerException();
                        }

                        bitField0_ |= 1;
                        key_ = value;
                        base.onChanged();
                        return this;
                    }
                }
            }
        }
    }
}
