/*
 * Holds the repeated Expr value field of an Array message while it is being built, using one of
 * two stores chosen by whether valueBuilder_ is null: a plain java.util.List in value_, or the
 * field builder valueBuilder_. The value accessors and mutators here test valueBuilder_ first and
 * route to the matching store, so callers see one ordered list whichever store is active. Methods
 * that hand out nested Expr.Builder objects skip that test and go through getValueFieldBuilder.
 * In-place edits of value_ call ensureValueIsMutable first and onChanged afterwards. The remaining
 * members pass the generic message and interface calls on to the inherited implementations.
 */
namespace com.mysql.cj.x.protobuf
{
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::com.google.protobuf;
    using global::java.lang;
    using global::java.util;

    public sealed partial class MysqlxExpr : global::java.lang.Object
    {
        public sealed partial class Array : GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxExpr.ArrayOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
        {
            public sealed partial class Builder : GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxExpr.ArrayOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
            {
                /// <summary>
                /// Returns the shared default Array from Array.getDefaultInstance(). It does not
                /// depend on this builder's contents, so an empty or a filled builder gives the
                /// same result.
                /// </summary>
                [LineNumberTable(10311)]
                public global::com.mysql.cj.x.protobuf.MysqlxExpr.Array getDefaultInstanceForType()
                {
                    return Array.getDefaultInstance();
                }

                /// <summary>
                /// Static lookup of the Array message descriptor. getDescriptorForType below
                /// returns the same MysqlxExpr.getArrayDescriptor() value through an instance call.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
                [LineNumberTable(10269)]
                public static Descriptors .Descriptor getDescriptor()
                {
                    return MysqlxExpr.getArrayDescriptor();
                }

                /// <summary>
                /// Binds the shared Array accessor table to the Array and Array.Builder classes
                /// before returning it, so that reflective field access through this builder uses
                /// those two classes. The binding call is made on every request, not cached here.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 39, 177, 111, 39 })]
                protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return MysqlxExpr.getArrayFieldAccessorTable().ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<Array>.Value, global::IKVM.Runtime.ClassLiteral<Array.Builder>.Value);
                }

                [LineNumberTable(10306)]
                public override Descriptors .Descriptor getDescriptorForType()
                {
                    return MysqlxExpr.getArrayDescriptor();
                }

                /// <summary>
                /// Returns true only if every element of the value list reports itself initialized,
                /// checking in index order and stopping at the first failure. For example, with
                /// three values where the one at index 1 is not initialized, the loop returns false
                /// at a = 1 and never checks index 2. An empty list skips the loop and gives true.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 40, 63, 107, 110, 2, 230, 69 })]
                public sealed override bool isInitialized()
                {
                    int a = 0;
                    while (true)
                    {
                        if (a >= this.getValueCount())
                            break;
                        if (!this.getValue(a).isInitialized())
                            return false;
                        ++a;
                    }
                    return true;
                }

                /// <summary>
                /// In list mode the caller gets a read-only view of value_, so writes through it
                /// throw UnsupportedOperationException instead of changing the builder. In builder
                /// mode the list comes from the field builder.
                /// </summary>
                [Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr;>;")]
                [LineNumberTable(new byte[] { 208, 40, 137, 104, 142 })]
                public List getValueList()
                {
                    if (this.valueBuilder_ == null)
                        return Collections.unmodifiableList(this.value_);
                    return this.valueBuilder_.getMessageList();
                }

                /// <summary>
                /// Replaces the element at an existing position, so index must lie in 0..count-1.
                /// The null check applies only in list mode; in builder mode the value goes
                /// straight to setMessage.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 40, 180, 104, 99, 139, 102, 110, 136, 142 })]
                public Array.Builder setValue(int index, Expr value)
                {
                    if (this.valueBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new NullPointerException();
                        }
                        this.ensureValueIsMutable();
                        this.value_.set(index, value);
                        this.onChanged();
                    }
                    else
                        this.valueBuilder_.setMessage(index, value);
                    return this;
                }

                /// <summary>
                /// Stores the message that builderForValue.build() returns at the time of this
                /// call, in either store. Later changes to builderForValue are not read again by
                /// this method.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 40, 201, 104, 102, 115, 136, 147 })]
                public Array.Builder setValue(int index, Expr.Builder builderForValue)
                {
                    if (this.valueBuilder_ == null)
                    {
                        this.ensureValueIsMutable();
                        this.value_.set(index, builderForValue.build());
                        this.onChanged();
                    }
                    else
                        this.valueBuilder_.setMessage(index, builderForValue.build());
                    return this;
                }

                /// <summary>
                /// Inserts at index and shifts later elements one place right. Following the
                /// java.util.List add(int, E) contract, index may be 0..count, and index equal to
                /// count appends. For example, adding x at 1 to [a, b] gives [a, x, b]. As with
                /// setValue, null is rejected here only in list mode.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 40, 239, 104, 99, 139, 102, 109, 136, 142 })]
                public Array.Builder addValue(int index, Expr value)
                {
                    if (this.valueBuilder_ == null)
                    {
                        if (value == null)
                        {
                            throw new NullPointerException();
                        }
                        this.ensureValueIsMutable();
                        this.value_.add(index, value);
                        this.onChanged();
                    }
                    else
                        this.valueBuilder_.addMessage(index, value);
                    return this;
                }

                /// <summary>
                /// Appends the built message at the end of the list, after any existing values.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 41, 4, 104, 102, 114, 136, 146 })]
                public Array.Builder addValue(Expr.Builder builderForValue)
                {
                    if (this.valueBuilder_ == null)
                    {
                        this.ensureValueIsMutable();
                        this.value_.add(builderForValue.build());
                        this.onChanged();
                    }
                    else
                        this.valueBuilder_.addMessage(builderForValue.build());
                    return this;
                }

                /// <summary>
                /// Same positional rules as addValue(int, Expr), but the element is the message
                /// that builderForValue.build() returns when this method runs.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 41, 22, 104, 102, 114, 136, 147 })]
                public Array.Builder addValue(int index, Expr.Builder builderForValue)
                {
                    if (this.valueBuilder_ == null)
                    {
                        this.ensureValueIsMutable();
                        this.value_.add(index, builderForValue.build());
                        this.onChanged();
                    }
                    else
                        this.valueBuilder_.addMessage(index, builderForValue.build());
                    return this;
                }

                /// <summary>
                /// In list mode value_ is replaced by the immutable Collections.emptyList() rather
                /// than emptied in place, which is why the in-place edits above call
                /// ensureValueIsMutable first. The mask -2 has every bit set except bit 0, so only
                /// the lowest bit of bitField0_ is cleared: a value of 3 (binary 11) becomes 2
                /// (binary 10).
                /// </summary>
                [LineNumberTable(new byte[] { 208, 41, 58, 104, 107, 111, 136, 139 })]
                public Array.Builder clearValue()
                {
                    if (this.valueBuilder_ == null)
                    {
                        this.value_ = Collections.emptyList();
                        this.bitField0_ &= -2;
                        this.onChanged();
                    }
                    else
                        this.valueBuilder_.clear();
                    return this;
                }

                /// <summary>
                /// Removes by position and shifts later elements left; for example, removing index
                /// 1 from [a, b, c] leaves [a, c]. The int argument selects the positional remove
                /// of java.util.List rather than removal by object.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 41, 75, 104, 102, 109, 136, 140 })]
                public Array.Builder removeValue(int index)
                {
                    if (this.valueBuilder_ == null)
                    {
                        this.ensureValueIsMutable();
                        this.value_.remove(index);
                        this.onChanged();
                    }
                    else
                        this.valueBuilder_.remove(index);
                    return this;
                }

                /// <summary>
                /// Goes through getValueFieldBuilder rather than testing valueBuilder_, and returns
                /// the nested builder for the element at index.
                /// </summary>
                [LineNumberTable(10703)]
                public Expr.Builder getValueBuilder(int index)
                {
                    return (Expr.Builder)this.getValueFieldBuilder().getBuilder(index);
                }

                /// <summary>
                /// Read-only access to one element. In list mode this is the stored Expr itself; in
                /// builder mode the field builder decides what is returned for that position.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 41, 104, 104, 114 })]
                public ExprOrBuilder getValueOrBuilder(int index)
                {
                    if (this.valueBuilder_ == null)
                        return (ExprOrBuilder)this.value_.get(index);
                    return (ExprOrBuilder)this.valueBuilder_.getMessageOrBuilder(index);
                }

                /// <summary>
                /// The same two-way choice as getValueList with the test reversed; in list mode
                /// callers again get a read-only view of value_.
                /// </summary>
                [Signature("()Ljava/util/List<+Lcom/mysql/cj/x/protobuf/MysqlxExpr$ExprOrBuilder;>;")]
                [LineNumberTable(new byte[] { 208, 41, 118, 104, 142 })]
                public List getValueOrBuilderList()
                {
                    if (this.valueBuilder_ != null)
                        return this.valueBuilder_.getMessageOrBuilderList();
                    return Collections.unmodifiableList(this.value_);
                }

                /// <summary>
                /// Appends an element that starts as the default Expr and returns its nested
                /// builder, so the caller fills the new element in place.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 41, 132, 102, 37 })]
                public Expr.Builder addValueBuilder()
                {
                    return (Expr.Builder)this.getValueFieldBuilder().addBuilder(Expr.getDefaultInstance());
                }

                /// <summary>
                /// Inserts a default Expr element at index through the field builder and returns
                /// its nested builder; later elements move one place right.
                /// </summary>
                [LineNumberTable(new byte[] { 208, 41, 144, 103, 37 })]
                public Expr.Builder addValueBuilder(int index)
                {
                    return (Expr.Builder)this.getValueFieldBuilder().addBuilder(index, Expr.getDefaultInstance());
                }

                /// <summary>
                /// Returns the field builder's list of nested builders, obtained through
                /// getValueFieldBuilder like the two methods above.
                /// </summary>
                [Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr$Builder;>;")]
                [LineNumberTable(10766)]
                public List getValueBuilderList()
                {
                    return this.getValueFieldBuilder().getBuilderList();
                }

                /// <summary>
                /// The members below only forward to the real builder methods, one for each
                /// signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(10263)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public GeneratedMessageV3.Builder mergeUnknownFieldsBridge(UnknownFieldSet ufs)
                {
                    return this.mergeUnknownFields(ufs);
                }

                [LineNumberTable(10263)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public GeneratedMessageV3.Builder setUnknownFieldsBridge(UnknownFieldSet ufs)
                {
                    return this.setUnknownFields(ufs);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(10263)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public GeneratedMessageV3.Builder addRepeatedFieldBridge(Descriptors .FieldDescriptor dfd, object obj)
                {
                    return this.addRepeatedField(dfd, obj);
                }

                [LineNumberTable(10263)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public GeneratedMessageV3.Builder setRepeatedFieldBridge(Descriptors .FieldDescriptor dfd, int i, object obj)
                {
                    return this.setRepeatedField(dfd, i, obj);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(10263)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public GeneratedMessageV3.Builder clearOneofBridge(Descriptors .OneofDescriptor dod)
                {
                    return this.clearOneof(dod);
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(10263)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public GeneratedMessageV3.Builder clearFieldBridge(Descriptors .FieldDescriptor dfd)
                {
                    return this.clearField(dfd);
                }

                [LineNumberTable(10263)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public GeneratedMessageV3.Builder setFieldBridge(Descriptors .FieldDescriptor dfd, object obj)
                {
                    return this.setField(dfd, obj);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(10263)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public GeneratedMessageV3.Builder clearBridge()
                {
                    return this.clear();
                }

                [LineNumberTable(10263)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public GeneratedMessageV3.Builder cloneBridge()
                {
                    return this.clone();
                }

                /// <summary>
                /// Forwards a stream merge; an IOException raised while reading the
                /// CodedInputStream passes through to the caller, as the Throws attribute declares.
                /// </summary>
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Throws(new string[] { "java.io.IOException" })]
                [LineNumberTable(10263)]
                public AbstractMessage.Builder mergeFromBridge(CodedInputStream cis, ExtensionRegistryLite erl)
                {
                    return this.mergeFrom(cis, erl);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(10263)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                public AbstractMessage.Builder mergeFromBridge(Message m)
                {
                    return this.mergeFrom(m);
                }

                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(10263)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public Message buildPartialBridge()
                {
                    return this.buildPartial();
                }

                /// <summary>
                /// Returns the result of build(), which protobuf defines to fail on an
                /// uninitialized message; buildPartialBridge above forwards to buildPartial
                /// instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(10263)]
                public Message buildBridge()
                {
                    return this.build();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
                [LineNumberTable(10263)]
                public Message getDefaultInstanceForTypeBridge()
                {
                    return this.getDefaultInstanceForType();
                }

                /// <summary>
                /// The interface members from here on are explicit implementations that pass each
                /// MessageOrBuilder or MessageLiteOrBuilder call on to the public method of the
                /// same name. Both default-instance versions reach Array.getDefaultInstance()
                /// through getDefaultInstanceForTypeBridge.
                /// </summary>
                Message MessageOrBuilder.getDefaultInstanceForType()
                {
                    return this.getDefaultInstanceForTypeBridge();
                }

                /// <summary>
                /// Lists the initialization problems that isInitialized above only reports as a
                /// single true or false.
                /// </summary>
                List MessageOrBuilder.findInitializationErrors()
                {
                    return this.findInitializationErrors();
                }

                string MessageOrBuilder.getInitializationErrorString()
                {
                    return this.getInitializationErrorString();
                }

                Map MessageOrBuilder.getAllFields()
                {
                    return this.getAllFields();
                }

                bool MessageOrBuilder.hasOneof(Descriptors .OneofDescriptor descriptor)
                {
                    return this.hasOneof(descriptor);
                }

                Descriptors .FieldDescriptor MessageOrBuilder.getOneofFieldDescriptor(Descriptors .OneofDescriptor descriptor)
                {
                    return this.getOneofFieldDescriptor(descriptor);
                }

                bool MessageOrBuilder.hasField(Descriptors .FieldDescriptor descriptor)
                {
                    return this.hasField(descriptor);
                }

                object MessageOrBuilder.getField(Descriptors .FieldDescriptor descriptor)
                {
                    return this.getField(descriptor);
                }

                /// <summary>
                /// The count and index lookups work through field descriptors, so they cover any
                /// field of Array, the value list included.
                /// </summary>
                int MessageOrBuilder.getRepeatedFieldCount(Descriptors .FieldDescriptor descriptor)
                {
                    return this.getRepeatedFieldCount(descriptor);
                }

                object MessageOrBuilder.getRepeatedField(Descriptors .FieldDescriptor descriptor, int index)
                {
                    return this.getRepeatedField(descriptor, index);
                }

                UnknownFieldSet MessageOrBuilder.getUnknownFields()
                {
                    return this.getUnknownFields();
                }

                /// <summary>
                /// Serves the MessageLiteOrBuilder view of the default instance, returning the same
                /// Array object as the MessageOrBuilder version.
                /// </summary>
                MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
                {
                    return this.getDefaultInstanceForTypeBridge();
                }
            }
        }
    }
}
