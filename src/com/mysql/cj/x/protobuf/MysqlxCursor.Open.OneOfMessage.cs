/*
 * Defines the protobuf message nested inside the cursor-open request, plus the interface plumbing
 * for the request's own builder. The message holds two optional fields: a type enum (field 1) and
 * a prepared-statement execute message (field 2). Presence of each field is tracked by one bit in
 * bitField0_: bit 1 means type is set and bit 2 means prepareExecute is set. Serialization, size,
 * equality, hashing and the initialization check all test these bits before reading the field
 * values. Size, hash and the initialization result are cached in memo fields after their first
 * computation. Instances are created through builders or through the static parse methods, which
 * delegate to PARSER.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.mysql.cj.x.protobuf
{
public sealed partial class MysqlxCursor : java.lang.Object
{
    public sealed partial class Open : com.google.protobuf.GeneratedMessageV3, com.mysql.cj.x.protobuf.MysqlxCursor.OpenOrBuilder
    {
        public sealed new partial class Builder : 
          com.google.protobuf.GeneratedMessageV3.Builder,
          com.mysql.cj.x.protobuf.MysqlxCursor.OpenOrBuilder
        {
            /// <summary>
            /// The overloads below are bridge members for each base builder type. Each forwards to
            /// the single real implementation and returns its result as the base type, so chained
            /// calls keep working whichever interface type the caller holds.
            /// </summary>
            [Throws(new string[] {"java.io.IOException"})]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1317)]
            public com.google.protobuf.AbstractMessage.Builder mergeFromBridge(
              com.google.protobuf.CodedInputStream cis,
              com.google.protobuf.ExtensionRegistryLite erl)
            {
                // Stream read errors from the merge reach the caller as java.io.IOException, as
                // the Throws attribute declares.
                return this.mergeFrom(cis, erl);
            }

            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1317)]
            public com.google.protobuf.AbstractMessage.Builder mergeFromBridge(
              com.google.protobuf.Message m)
            {
                // The merge is done by the single real mergeFrom(Message) overload, so bridged and
                // direct calls behave the same.
                return this.mergeFrom(m);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1317)]
            public com.google.protobuf.AbstractMessage.Builder clearBridge() => this.clear();

            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1317)]
            public com.google.protobuf.AbstractMessage.Builder clearOneofBridge(
              com.google.protobuf.Descriptors.OneofDescriptor dod)
            {
                return this.clearOneof(dod);
            }

            /// <summary>
            /// Returns whatever the real clone returns. Later changes to the clone and to this
            /// builder do not affect each other only if the real clone copies its state.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1317)]
            public com.google.protobuf.AbstractMessage.Builder cloneBridge() => this.clone();

            [LineNumberTable(1317)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public com.google.protobuf.Message.Builder mergeUnknownFieldsBridge(
              com.google.protobuf.UnknownFieldSet ufs)
            {
                return this.mergeUnknownFields(ufs);
            }

            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1317)]
            public com.google.protobuf.Message.Builder setUnknownFieldsBridge(
              com.google.protobuf.UnknownFieldSet ufs)
            {
                return this.setUnknownFields(ufs);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1317)]
            public com.google.protobuf.Message.Builder addRepeatedFieldBridge(
              com.google.protobuf.Descriptors.FieldDescriptor dfd,
              object obj)
            {
                return this.addRepeatedField(dfd, obj);
            }

            [LineNumberTable(1317)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public com.google.protobuf.Message.Builder setRepeatedFieldBridge(
              com.google.protobuf.Descriptors.FieldDescriptor dfd,
              int i,
              object obj)
            {
                return this.setRepeatedField(dfd, i, obj);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1317)]
            public com.google.protobuf.Message.Builder clearFieldBridge(
              com.google.protobuf.Descriptors.FieldDescriptor dfd)
            {
                return this.clearField(dfd);
            }

            [LineNumberTable(1317)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public com.google.protobuf.Message.Builder setFieldBridge(
              com.google.protobuf.Descriptors.FieldDescriptor dfd,
              object obj)
            {
                return this.setField(dfd, obj);
            }

            /// <summary>
            /// buildPartial skips the required-field check, so it can return a message whose
            /// isInitialized is false.
            /// </summary>
            [LineNumberTable(1317)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public com.google.protobuf.Message buildPartialBridge() => this.buildPartial();

            /// <summary>
            /// In protobuf, build checks isInitialized and throws if the check fails. Here that
            /// means a missing type field makes build fail.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1317)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public com.google.protobuf.Message buildBridge() => this.build();

            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1317)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public com.google.protobuf.Message getDefaultInstanceForTypeBridge() => this.getDefaultInstanceForType();

            /// <summary>
            /// The unused marker parameter only makes this constructor's signature distinct. Callers
            /// always pass null for it.
            /// </summary>
            [LineNumberTable(1317)]
            [Modifiers(Modifiers.Synthetic)]
            internal Builder(MysqlxCursor.SyntheticAccessor a)
              : this()
            {
            }

            /// <summary>
            /// Attaches the builder to a parent builder, which protobuf uses to notify the
            /// enclosing message's builder of changes.
            /// </summary>
            [Modifiers(Modifiers.Synthetic)]
            [LineNumberTable(1317)]
            internal Builder(
              com.google.protobuf.GeneratedMessageV3.BuilderParent a,
              MysqlxCursor.SyntheticAccessor b)
              : this(a)
            {
            }

            /// <summary>
            /// The explicit interface members route calls made through MessageOrBuilder or
            /// MessageLiteOrBuilder to this builder's public methods. This lets the same logic
            /// answer whichever interface the caller uses.
            /// </summary>
            com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType() => this.getDefaultInstanceForTypeBridge();

            java.util.List com.google.protobuf.MessageOrBuilder.findInitializationErrors() => this.findInitializationErrors();

            string com.google.protobuf.MessageOrBuilder.getInitializationErrorString() => this.getInitializationErrorString();

            java.util.Map com.google.protobuf.MessageOrBuilder.getAllFields() => this.getAllFields();

            bool com.google.protobuf.MessageOrBuilder.hasOneof(
              com.google.protobuf.Descriptors.OneofDescriptor a)
            {
                return this.hasOneof(a);
            }

            com.google.protobuf.Descriptors.FieldDescriptor com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(
              com.google.protobuf.Descriptors.OneofDescriptor a)
            {
                return this.getOneofFieldDescriptor(a);
            }

            bool com.google.protobuf.MessageOrBuilder.hasField(
              com.google.protobuf.Descriptors.FieldDescriptor a)
            {
                return this.hasField(a);
            }

            object com.google.protobuf.MessageOrBuilder.getField(
              com.google.protobuf.Descriptors.FieldDescriptor a)
            {
                return this.getField(a);
            }

            int com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(
              com.google.protobuf.Descriptors.FieldDescriptor a)
            {
                return this.getRepeatedFieldCount(a);
            }

            object com.google.protobuf.MessageOrBuilder.getRepeatedField(
              com.google.protobuf.Descriptors.FieldDescriptor a,
              int b)
            {
                return this.getRepeatedField(a, b);
            }

            com.google.protobuf.UnknownFieldSet com.google.protobuf.MessageOrBuilder.getUnknownFields() => this.getUnknownFields();

            /// <summary>
            /// The lite interface also goes through the bridge, so both interfaces return the same
            /// default instance.
            /// </summary>
            com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType() => this.getDefaultInstanceForTypeBridge();
        }

        [Serializable]
        [Implements(new string[]{"com.mysql.cj.x.protobuf.MysqlxCursor$Open$OneOfMessageOrBuilder"})]
        public sealed partial class OneOfMessage : com.google.protobuf.GeneratedMessageV3, com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessageOrBuilder
        {
            // Fixed Java serialization version for the [Serializable] message.
            private const long serialVersionUID = 0L;
            // Presence bits: 1 marks type_ as set and 2 marks prepareExecute_ as set. writeTo,
            // getSerializedSize, equals and hashCode all read these bits rather than the raw
            // fields.
            private int bitField0_;
            public const int TYPE_FIELD_NUMBER = 1;
            // Holds the raw enum number, not the enum object, so a number with no matching
            // constant can still be stored and written back.
            private int type_;
            public const int PREPARE_EXECUTE_FIELD_NUMBER = 2;
            // Can be null when the field is unset. The getters replace null with the Execute
            // default instance.
            private com.mysql.cj.x.protobuf.MysqlxPrepare.Execute prepareExecute_;
            // Tri-state cache for isInitialized: -1 means not yet computed, 0 means false and 1
            // means true.
            private byte memoizedIsInitialized;
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
            private static com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage DEFAULT_INSTANCE;

            [SpecialName]
            public static void classInit()
            {
            }

            // Starts from the shared default instance. toBuilder returns an empty builder for it,
            // so each call yields a fresh, independent builder.
            [LineNumberTable(544)]
            public static com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.Builder newBuilder() => com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.DEFAULT_INSTANCE.toBuilder();

            [LineNumberTable(new byte[] {160, 98, 233, 160, 164, 231, 159, 93})]
            [Signature("(Lcom/google/protobuf/GeneratedMessageV3$Builder<*>;)V")]
            private OneOfMessage(com.google.protobuf.GeneratedMessageV3.Builder builder)
              : base(builder)
            {
                // Stored as a byte, so -1 becomes 255. isInitialized casts it back through sbyte
                // to recover -1.
                this.memoizedIsInitialized = unchecked((byte) -1);
            }

            [LineNumberTable(new byte[] {160, 100, 232, 160, 162, 231, 159, 95, 103})]
            private OneOfMessage()
            {
                this.memoizedIsInitialized = unchecked((byte) -1);
                // Starts the raw enum number at 0 with its presence bit still clear, so hasType is
                // false until a builder sets it.
                this.type_ = 0;
            }

            public bool hasType() => (this.bitField0_ & 1) != 0;

            public bool hasPrepareExecute() => (this.bitField0_ & 2) != 0;

            // Never returns null. When the field is unset it returns the Execute default instance,
            // so check hasPrepareExecute to tell a set field from an unset one.
            [LineNumberTable(366)]
            public com.mysql.cj.x.protobuf.MysqlxPrepare.Execute getPrepareExecute() => this.prepareExecute_ != null ? this.prepareExecute_ : com.mysql.cj.x.protobuf.MysqlxPrepare.Execute.getDefaultInstance();

            public override com.google.protobuf.UnknownFieldSet getUnknownFields() => this.unknownFields;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            [LineNumberTable(232)]
            public static com.google.protobuf.Descriptors.Descriptor getDescriptor() => MysqlxCursor.getOpenOneOfMessageDescriptor();

            [LineNumberTable(new byte[] {161, 181, 119, 39})]
            public com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.Builder toBuilder()
            {
                // Only a non-default instance has values worth copying, so only then is the new
                // builder merged from this message.
                if (!object.ReferenceEquals(this, com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.DEFAULT_INSTANCE))
                {
                    return new com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.Builder((com.mysql.cj.x.protobuf.MysqlxCursor.SyntheticAccessor) null).mergeFrom(this);
                }
                // The default instance carries no field values, so an empty builder is equivalent
                // and skips the merge.
                return new com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.Builder((com.mysql.cj.x.protobuf.MysqlxCursor.SyntheticAccessor) null);
            }

            // Used when this message is edited inside a parent builder. The parent link lets the
            // parent see changes.
            [LineNumberTable(new byte[] {161, 188, 104})]
            protected internal MysqlxCursor.Open.OneOfMessage.Builder newBuilderForType(
              com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
            {
                return new MysqlxCursor.Open.OneOfMessage.Builder(parent, (MysqlxCursor.SyntheticAccessor) null);
            }

            [LineNumberTable(542)]
            public com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.Builder newBuilderForType() => com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.newBuilder();

            public com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage getDefaultInstanceForType() => com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.DEFAULT_INSTANCE;

            // Creates an empty message, with no presence bits set, for the protobuf runtime's
            // generic instance creation.
            [LineNumberTable(222)]
            protected internal override object newInstance(
              com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
            {
                return new com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage();
            }

            // Binds the reflection accessors to this message class and its builder class before
            // returning the table. The accessors must be bound before descriptor-based access such
            // as getField or setField can work.
            [LineNumberTable(new byte[] {160, 124, 111, 39})]
            protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable() => MysqlxCursor.getOpenOneOfMessageFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<MysqlxCursor.Open.OneOfMessage>.Value, ClassLiteral<MysqlxCursor.Open.OneOfMessage.Builder>.Value);

            [LineNumberTable(new byte[] {160, 232, 108})]
            public com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.Type getType()
            {
                // valueOf maps the stored number to its enum constant and returns null when no
                // constant matches.
                com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.Type type = com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.Type.valueOf(this.type_);
                // An unrecognized number (valueOf gave null) is reported as
                // prepareExecuteConstant, so this getter never returns null. The raw value in
                // type_ is left unchanged.
                return type != null ? type : com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.Type.prepareExecuteConstant;
            }

            // Follows the same null-to-default rule as getPrepareExecute, exposed through the
            // read-only interface.
            [LineNumberTable(373)]
            public com.mysql.cj.x.protobuf.MysqlxPrepare.ExecuteOrBuilder getPrepareExecuteOrBuilder() => this.prepareExecute_ != null ? this.prepareExecute_ : com.mysql.cj.x.protobuf.MysqlxPrepare.Execute.getDefaultInstance();

            [LineNumberTable(new byte[] {161, 9, 104, 102, 133, 104, 103, 130, 104, 109, 103, 162, 103})]
            public sealed override bool isInitialized()
            {
                // Casting through sbyte turns the stored 255 back into -1, the "not computed"
                // state.
                int memoizedIsInitialized = (sbyte) this.memoizedIsInitialized;
                if (memoizedIsInitialized == 1)
                    return true;
                if (memoizedIsInitialized == 0)
                    return false;
                // type is the required field. Without its presence bit the message is
                // uninitialized, whatever else it holds.
                if (!this.hasType())
                {
                    this.memoizedIsInitialized = 0;
                    return false;
                }
                // The nested Execute message is checked only when present. An unset field is not
                // validated even though its getter returns a default instance.
                if (this.hasPrepareExecute() && !this.getPrepareExecute().isInitialized())
                {
                    this.memoizedIsInitialized = 0;
                    return false;
                }
                // The result is cached. Since the check is not re-run, the message must not change
                // after this call.
                this.memoizedIsInitialized = 1;
                return true;
            }

            [Throws(new string[] {"java.io.IOException"})]
            [LineNumberTable(new byte[] {161, 30, 106, 141, 106, 141, 110})]
            public sealed override void writeTo(com.google.protobuf.CodedOutputStream output)
            {
                // Fields are written in field-number order, each only if its presence bit is set.
                // Unknown fields are then written as received, so data this code does not
                // understand survives a round trip.
                if ((this.bitField0_ & 1) != 0)
                    output.writeEnum(TYPE_FIELD_NUMBER, this.type_);
                if ((this.bitField0_ & 2) != 0)
                    output.writeMessage(PREPARE_EXECUTE_FIELD_NUMBER, this.getPrepareExecute());
                this.getUnknownFields().writeTo(output);
            }

            [LineNumberTable(new byte[] {161, 41, 103, 134, 98, 106, 104, 135, 106, 99, 140, 110, 103})]
            public sealed override int getSerializedSize()
            {
                // memoizedSize comes from the base class and uses -1 for "not computed". Any other
                // value is returned without recomputing.
                int memoizedSize = this.memoizedSize;
                if (memoizedSize != -1)
                    return memoizedSize;
                memoizedSize = 0;
                // Each present field adds its tag plus its encoded value. For example, type_ = 1
                // costs one tag byte and one varint byte, adding 2.
                if ((this.bitField0_ & 1) != 0)
                    memoizedSize = memoizedSize + com.google.protobuf.CodedOutputStream.computeEnumSize(TYPE_FIELD_NUMBER, this.type_);
                if ((this.bitField0_ & 2) != 0)
                    memoizedSize = memoizedSize + com.google.protobuf.CodedOutputStream.computeMessageSize(PREPARE_EXECUTE_FIELD_NUMBER, this.getPrepareExecute());
                // Unknown fields add their own encoded length, so the total matches exactly what
                // writeTo emits.
                memoizedSize = memoizedSize + this.getUnknownFields().getSerializedSize();
                this.memoizedSize = memoizedSize;
                return memoizedSize;
            }

            [LineNumberTable(new byte[] {161, 60, 100, 130, 104, 138, 135, 112, 104, 144, 112, 104, 103, 142, 117})]
            public sealed override bool equals(object obj)
            {
                if (object.ReferenceEquals(obj, this))
                    return true;
                // Any object that is not this message type is passed to the base equality rather
                // than answered false here.
                if (!(obj is MysqlxCursor.Open.OneOfMessage))
                    return base.equals(obj);
                MysqlxCursor.Open.OneOfMessage oneOfMessage = (MysqlxCursor.Open.OneOfMessage) obj;
                // Presence must match before values are compared. An unset field never equals a
                // set one, even if the set one holds the default value.
                if (this.hasType() != oneOfMessage.hasType())
                    return false;
                if (this.hasType() && this.type_ != oneOfMessage.type_)
                    return false;
                if (this.hasPrepareExecute() != oneOfMessage.hasPrepareExecute())
                    return false;
                // The nested messages are compared through their own equals, so they are compared
                // field by field, not by reference.
                if (this.hasPrepareExecute() && !this.getPrepareExecute().equals(oneOfMessage.getPrepareExecute()))
                    return false;
                // Two messages that agree on both known fields still differ if they carried
                // different unknown fields.
                return this.getUnknownFields().equals(oneOfMessage.getUnknownFields());
            }

            [LineNumberTable(new byte[] {161, 83, 104, 135, 99, 112, 104, 103, 140, 104, 103, 145, 113, 103})]
            public sealed override int hashCode()
            {
                // Zero means "not computed". A hash that happens to come out as 0 is recomputed on
                // every call.
                if (this.memoizedHashCode != 0)
                    return this.memoizedHashCode;
                int hash = 41;
                // Seeding with the descriptor's hash keeps messages of different types with the
                // same field values from colliding.
                hash = 19 * hash + java.lang.Object.instancehelper_hashCode(com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.getDescriptor());
                if (this.hasType())
                {
                    // Each present field mixes in its field number (times 37) and then its value
                    // (times 53). Absent fields add nothing, which keeps hashCode consistent with
                    // equals, since equals compares presence first.
                    hash = 37 * hash + TYPE_FIELD_NUMBER;
                    hash = 53 * hash + this.type_;
                }
                if (this.hasPrepareExecute())
                {
                    hash = 37 * hash + PREPARE_EXECUTE_FIELD_NUMBER;
                    hash = 53 * hash + this.getPrepareExecute().hashCode();
                }
                // Unknown fields are mixed in last, since equals also compares them.
                hash = 29 * hash + this.getUnknownFields().hashCode();
                this.memoizedHashCode = hash;
                return hash;
            }

            [Throws(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
            [LineNumberTable(474)]
            public static com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage parseFrom(
              java.nio.ByteBuffer data)
            {
                // Malformed bytes cause an InvalidProtocolBufferException. Parsing goes through
                // PARSER, so these entry points differ only in their input source and optional
                // extension registry.
                return (com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage) com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.PARSER.parseFrom(data);
            }

            [Throws(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
            [LineNumberTable(480)]
            public static com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage parseFrom(
              java.nio.ByteBuffer data,
              com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return (com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage) com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.PARSER.parseFrom(data, extensionRegistry);
            }

            [Throws(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
            [LineNumberTable(485)]
            public static com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage parseFrom(
              com.google.protobuf.ByteString data)
            {
                return (com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage) com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.PARSER.parseFrom(data);
            }

            [Throws(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
            [LineNumberTable(491)]
            public static com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage parseFrom(
              com.google.protobuf.ByteString data,
              com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return (com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage) com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.PARSER.parseFrom(data, extensionRegistry);
            }

            [Throws(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
            [LineNumberTable(495)]
            public static com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage parseFrom(
              byte[] data)
            {
                return (com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage) com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.PARSER.parseFrom(data);
            }

            [Throws(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
            [LineNumberTable(501)]
            public static com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage parseFrom(
              byte[] data,
              com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                return (com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage) com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.PARSER.parseFrom(data, extensionRegistry);
            }

            [Throws(new string[] {"java.io.IOException"})]
            [LineNumberTable(new byte[] {161, 135, 102, 42})]
            public static com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage parseFrom(
              java.io.InputStream input)
            {
                // parseWithIOException makes stream read failures surface as IOException instead
                // of being wrapped as a protocol parse error.
                return (com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage) com.google.protobuf.GeneratedMessageV3.parseWithIOException(com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.PARSER, input);
            }

            [Throws(new string[] {"java.io.IOException"})]
            [LineNumberTable(new byte[] {161, 142, 103, 42})]
            public static com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage parseFrom(
              java.io.InputStream input,
              com.google.protobuf.ExtensionRegistryLite extensionRegistry)
            {
                // Same as the stream overload above, with an extension registry used to resolve
                // extension fields during parsing.
                return (com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage) com.google.protobuf.GeneratedMessageV3.parseWithIOException(com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.PARSER, input, extensionRegistry);
            }
        }
    }
}
}
