/*
 * Declares the Operator builder's helpers for its repeated param field, and the read-only accessor
 * interfaces for the Array, ColumnIdentifier, DocumentPathItem, Expr, FunctionCall, Identifier,
 * Object and Operator messages of the MysqlxExpr protocol buffer types. The addParamBuilder
 * overloads and getParamBuilderList all go through getParamFieldBuilder, so the nested Expr
 * builders they hand out belong to that one field builder. The Bridge methods and the explicit
 * MessageOrBuilder and MessageLiteOrBuilder members forward to the builder's typed or inherited
 * methods. Operator and its Builder both implement OperatorOrBuilder, so code that only reads can
 * accept either one.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.protobuf;
using java.util;
namespace com.mysql.cj.x.protobuf
{
    public sealed partial class MysqlxExpr : java.lang.Object
    {
        [Serializable]
        [Implements(new string[]{"com.mysql.cj.x.protobuf.MysqlxExpr$OperatorOrBuilder"})]
        public sealed partial class Operator : GeneratedMessageV3, MysqlxExpr.OperatorOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {
            [Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Operator$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxExpr$OperatorOrBuilder;")]
            [Implements(new string[]{"com.mysql.cj.x.protobuf.MysqlxExpr$OperatorOrBuilder"})]
            public sealed partial class Builder : GeneratedMessageV3.Builder, MysqlxExpr.OperatorOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
            {
                // Appends a new Expr builder to the end of param, seeded from
                // Expr.getDefaultInstance(). The field builder keeps the returned builder, so
                // later edits to it appear in this Operator's param list. The cast is needed
                // because addBuilder returns a general builder type.
                [LineNumberTable(new byte[] { 190, 210, 102, 37 })]
                public MysqlxExpr.Expr.Builder addParamBuilder()
                {
                    return (MysqlxExpr.Expr.Builder)this.getParamFieldBuilder().addBuilder(MysqlxExpr.Expr.getDefaultInstance());
                }

                // Inserts the new Expr builder at index and shifts later entries up one place. For
                // example, with params [a, b], addParamBuilder(1) leaves [a, new, b].
                [LineNumberTable(new byte[] { 190, 222, 103, 37 })]
                public MysqlxExpr.Expr.Builder addParamBuilder(int index)
                {
                    return (MysqlxExpr.Expr.Builder)this.getParamFieldBuilder().addBuilder(index, MysqlxExpr.Expr.getDefaultInstance());
                }

                // Returns the field builder's list of builders, one for each param entry. The
                // Signature attribute records the element type Expr.Builder because the List type
                // here carries no element type.
                [Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr$Builder;>;")]
                [LineNumberTable(8028)]
                public List getParamBuilderList()
                {
                    return this.getParamFieldBuilder().getBuilderList();
                }

                // The methods marked Bridge and Synthetic up to the constructors only forward to
                // the typed methods of this builder, one for each signature.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(7396)]
                public GeneratedMessageV3.Builder mergeUnknownFieldsBridge(UnknownFieldSet ufs)
                {
                    return this.mergeUnknownFields(ufs);
                }

                // Replaces the builder's unknown fields with ufs, whereas mergeUnknownFields
                // combines ufs with the ones already held.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(7396)]
                public GeneratedMessageV3.Builder setUnknownFieldsBridge(UnknownFieldSet ufs)
                {
                    return this.setUnknownFields(ufs);
                }

                // dfd names the repeated field and obj is appended to it. The value must fit that
                // field's type.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(7396)]
                public GeneratedMessageV3.Builder addRepeatedFieldBridge(Descriptors.FieldDescriptor dfd, object obj)
                {
                    return this.addRepeatedField(dfd, obj);
                }

                // Replaces the element at position i of the repeated field dfd with obj. Unlike
                // addRepeatedField, it does not grow the list.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(7396)]
                public GeneratedMessageV3.Builder setRepeatedFieldBridge(Descriptors.FieldDescriptor dfd, int i, object obj)
                {
                    return this.setRepeatedField(dfd, i, obj);
                }

                // Clears whichever field of the oneof dod is set, leaving the others as they are.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(7396)]
                public GeneratedMessageV3.Builder clearOneofBridge(Descriptors.OneofDescriptor dod)
                {
                    return this.clearOneof(dod);
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(7396)]
                public GeneratedMessageV3.Builder clearFieldBridge(Descriptors.FieldDescriptor dfd)
                {
                    return this.clearField(dfd);
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(7396)]
                public GeneratedMessageV3.Builder setFieldBridge(Descriptors.FieldDescriptor dfd, object obj)
                {
                    return this.setField(dfd, obj);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(7396)]
                public GeneratedMessageV3.Builder clearBridge()
                {
                    return this.clear();
                }

                // Returns a separate builder with the same contents, so changes to one do not
                // reach the other.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(7396)]
                public GeneratedMessageV3.Builder cloneBridge()
                {
                    return this.clone();
                }

                // The Throws attribute declares java.io.IOException because reading from the
                // CodedInputStream can fail partway through.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Throws(new string[]{"java.io.IOException"})]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(7396)]
                public AbstractMessage.Builder mergeFromBridge(CodedInputStream cis, ExtensionRegistryLite erl)
                {
                    return this.mergeFrom(cis, erl);
                }

                // Merges the fields of m into this builder and returns the builder as the
                // AbstractMessage.Builder type.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(7396)]
                public AbstractMessage.Builder mergeFromBridge(Message m)
                {
                    return this.mergeFrom(m);
                }

                // Unlike buildBridge below, this returns the message even when required fields are
                // missing, because buildPartial does no initialization check.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(7396)]
                public Message buildPartialBridge()
                {
                    return this.buildPartial();
                }

                // Forwards to build, which rejects a message that is not fully initialized.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(7396)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public Message buildBridge()
                {
                    return this.build();
                }

                // Returns the default Operator instance as a Message, so code that only knows the
                // base type can reach it.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(7396)]
                public Message getDefaultInstanceForTypeBridge()
                {
                    return this.getDefaultInstanceForType();
                }

                // The marker argument is never read. It only gives this constructor a signature
                // different from the parameterless one, which it calls through this().
                [Modifiers(Modifiers.Synthetic)]
                [LineNumberTable(7396)]
                internal Builder(MysqlxExpr.SyntheticAccessor marker)
                    : this()
                {
                }

                // Passes parent on to this(parent); the marker is never read here either. The
                // parent is what nested builders use to report their changes upward.
                [Modifiers(Modifiers.Synthetic)]
                [LineNumberTable(7396)]
                internal Builder(GeneratedMessageV3.BuilderParent parent, MysqlxExpr.SyntheticAccessor marker)
                    : this(parent)
                {
                }

                // Explicit MessageOrBuilder member. It goes through the bridge so that the
                // interface's return type Message is met by the builder's typed method.
                Message MessageOrBuilder.getDefaultInstanceForType()
                {
                    return this.getDefaultInstanceForTypeBridge();
                }

                // The local variable only holds the inherited result before it is returned; the
                // other explicit members below follow the same pattern.
                List MessageOrBuilder.findInitializationErrors()
                {
                    List argument = this.findInitializationErrors();
                    return argument;
                }

                // Returns the inherited description of the initialization errors as one string.
                string MessageOrBuilder.getInitializationErrorString()
                {
                    string argument = this.getInitializationErrorString();
                    return argument;
                }

                // Returns the inherited map of the fields that are set, keyed by field descriptor.
                Map MessageOrBuilder.getAllFields()
                {
                    Map argument = this.getAllFields();
                    return argument;
                }

                // Reports whether any field of the oneof is set, using the inherited check.
                bool MessageOrBuilder.hasOneof(Descriptors.OneofDescriptor oneof)
                {
                    var argument = this.hasOneof(oneof);
                    return argument;
                }

                // Returns the descriptor of the oneof member that is set, as found by the
                // inherited lookup.
                Descriptors.FieldDescriptor MessageOrBuilder.getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof)
                {
                    Descriptors.FieldDescriptor argument = this.getOneofFieldDescriptor(oneof);
                    return argument;
                }

                bool MessageOrBuilder.hasField(Descriptors.FieldDescriptor field)
                {
                    var argument = this.hasField(field);
                    return argument;
                }

                object MessageOrBuilder.getField(Descriptors.FieldDescriptor field)
                {
                    var argument = this.getField(field);
                    return argument;
                }

                // Returns the number of elements in the repeated field named by the descriptor.
                int MessageOrBuilder.getRepeatedFieldCount(Descriptors.FieldDescriptor field)
                {
                    return this.getRepeatedFieldCount(field);
                }

                // index is passed through unchanged and must refer to an existing element of the
                // repeated field.
                object MessageOrBuilder.getRepeatedField(Descriptors.FieldDescriptor field, int index)
                {
                    object argument = this.getRepeatedField(field, index);
                    return argument;
                }

                UnknownFieldSet MessageOrBuilder.getUnknownFields()
                {
                    UnknownFieldSet argument = this.getUnknownFields();
                    return argument;
                }

                // Both interfaces share the bridge, so MessageLiteOrBuilder and MessageOrBuilder
                // callers receive the same default instance.
                MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
                {
                    return this.getDefaultInstanceForTypeBridge();
                }
            }
        }

        /// <summary>
        /// Read access to the repeated value field of Array. getValueList, getValue(i) and
        /// getValueCount read the Expr messages, and the OrBuilder variants return ExprOrBuilder
        /// views, which can be builders when the object is itself a builder.
        /// </summary>
        [Implements(new string[]{"com.google.protobuf.MessageOrBuilder"})]
        public interface ArrayOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
        {
            [Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr;>;")]
            List getValueList();

            MysqlxExpr.Expr getValue(int i);

            int getValueCount();

            [Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxExpr$ExprOrBuilder;>;")]
            List getValueOrBuilderList();

            MysqlxExpr.ExprOrBuilder getValueOrBuilder(int i);
        }

        /// <summary>
        /// Read access to ColumnIdentifier: a repeated document path plus optional name, table name
        /// and schema name.
        /// </summary>
        [Implements(new string[]{"com.google.protobuf.MessageOrBuilder"})]
        public interface ColumnIdentifierOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
        {
            // The Signature attribute gives the element type DocumentPathItem for this List.
            [Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItem;>;")]
            List getDocumentPathList();

            MysqlxExpr.DocumentPathItem getDocumentPath(int i);

            int getDocumentPathCount();

            [Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItemOrBuilder;>;")]
            List getDocumentPathOrBuilderList();

            MysqlxExpr.DocumentPathItemOrBuilder getDocumentPathOrBuilder(int i);

            // Each text field comes as a triple: has reports whether it is set, get returns it as
            // a string, and getBytes returns the same value as a ByteString.
            bool hasName();

            string getName();

            ByteString getNameBytes();

            bool hasTableName();

            string getTableName();

            ByteString getTableNameBytes();

            bool hasSchemaName();

            string getSchemaName();

            ByteString getSchemaNameBytes();
        }

        /// <summary>
        /// Read access to DocumentPathItem: a type, an optional string value and an optional
        /// integer index, each with its own has check.
        /// </summary>
        [Implements(new string[]{"com.google.protobuf.MessageOrBuilder"})]
        public interface DocumentPathItemOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
        {
            bool hasType();

            MysqlxExpr.DocumentPathItem.Type getType();

            bool hasValue();

            string getValue();

            ByteString getValueBytes();

            bool hasIndex();

            // hasIndex tells a set index apart from a value that was never written.
            int getIndex();
        }

        /// <summary>
        /// Read access to Expr. getType returns the Expr.Type enum, and each member has its own has
        /// check for telling a set member apart from its default.
        /// </summary>
        [Implements(new string[]{"com.google.protobuf.MessageOrBuilder"})]
        public interface ExprOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
        {
            bool hasType();

            MysqlxExpr.Expr.Type getType();

            // Each message member is offered both as a message (getIdentifier) and as an OrBuilder
            // view (getIdentifierOrBuilder); the same pairing holds for literal, function call,
            // operator, object and array.
            bool hasIdentifier();

            MysqlxExpr.ColumnIdentifier getIdentifier();

            MysqlxExpr.ColumnIdentifierOrBuilder getIdentifierOrBuilder();

            bool hasVariable();

            string getVariable();

            ByteString getVariableBytes();

            bool hasLiteral();

            MysqlxDatatypes.Scalar getLiteral();

            MysqlxDatatypes.ScalarOrBuilder getLiteralOrBuilder();

            bool hasFunctionCall();

            MysqlxExpr.FunctionCall getFunctionCall();

            MysqlxExpr.FunctionCallOrBuilder getFunctionCallOrBuilder();

            bool hasOperator();

            MysqlxExpr.Operator getOperator();

            MysqlxExpr.OperatorOrBuilder getOperatorOrBuilder();

            // position is a plain integer read with getPosition, and hasPosition reports whether
            // it was set.
            bool hasPosition();

            int getPosition();

            bool hasObject();

            MysqlxExpr.Object getObject();

            MysqlxExpr.ObjectOrBuilder getObjectOrBuilder();

            bool hasArray();

            MysqlxExpr.Array getArray();

            MysqlxExpr.ArrayOrBuilder getArrayOrBuilder();
        }

        /// <summary>
        /// Read access to FunctionCall: an Identifier name plus a repeated list of Expr params.
        /// </summary>
        [Implements(new string[]{"com.google.protobuf.MessageOrBuilder"})]
        public interface FunctionCallOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
        {
            bool hasName();

            MysqlxExpr.Identifier getName();

            MysqlxExpr.IdentifierOrBuilder getNameOrBuilder();

            [Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr;>;")]
            List getParamList();

            // getParam(i) and getParamOrBuilder(i) read entry i, where i must be below
            // getParamCount().
            MysqlxExpr.Expr getParam(int i);

            int getParamCount();

            [Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxExpr$ExprOrBuilder;>;")]
            List getParamOrBuilderList();

            MysqlxExpr.ExprOrBuilder getParamOrBuilder(int i);
        }

        /// <summary>
        /// Read access to Identifier: a name and a schema name, each with has, string and
        /// ByteString accessors.
        /// </summary>
        [Implements(new string[]{"com.google.protobuf.MessageOrBuilder"})]
        public interface IdentifierOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
        {
            bool hasName();

            string getName();

            ByteString getNameBytes();

            bool hasSchemaName();

            string getSchemaName();

            ByteString getSchemaNameBytes();
        }

        /// <summary>
        /// Read access to Object: a repeated fld field of ObjectField entries.
        /// </summary>
        [Implements(new string[]{"com.google.protobuf.MessageOrBuilder"})]
        public interface ObjectOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
        {
            [Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectField;>;")]
            List getFldList();

            MysqlxExpr.Object.ObjectField getFld(int i);

            int getFldCount();

            // The Signature attribute uses a wildcard (+) element type, so the list may hold
            // ObjectField messages or builders.
            [Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxExpr$Object$ObjectFieldOrBuilder;>;")]
            List getFldOrBuilderList();

            MysqlxExpr.Object.ObjectFieldOrBuilder getFldOrBuilder(int i);
        }

        /// <summary>
        /// Read access to Operator, which both Operator and its Builder implement: a name and a
        /// repeated list of Expr params.
        /// </summary>
        [Implements(new string[]{"com.google.protobuf.MessageOrBuilder"})]
        public interface OperatorOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
        {
            bool hasName();

            string getName();

            ByteString getNameBytes();

            [Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr;>;")]
            List getParamList();

            MysqlxExpr.Expr getParam(int i);

            int getParamCount();

            // Like the other OrBuilder lists, this may return builders when called on
            // Operator.Builder and messages when called on Operator.
            [Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxExpr$ExprOrBuilder;>;")]
            List getParamOrBuilderList();

            MysqlxExpr.ExprOrBuilder getParamOrBuilder(int i);
        }
    }
}
