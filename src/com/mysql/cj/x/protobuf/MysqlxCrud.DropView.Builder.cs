/*
 * Assembles a DropView message, which holds a Collection and an optional ifExists flag, through a
 * mutable builder. The collection is kept in one of two places: as a plain message in collection_,
 * or, once a nested builder is needed, inside a SingleFieldBuilderV3 in collectionBuilder_, and
 * every collection accessor first checks which of the two is in use. bitField0_ records presence,
 * with bit value 1 for the collection and 2 for ifExists. buildPartial copies only the fields that
 * are present, together with their bits, into a new DropView, and build also rejects the result
 * unless a collection is present and itself initialized. Mutators call onChanged so that a parent
 * builder sees the edit.
 */
using System;

using com.google.protobuf;
using global::java.lang;
using IKVM.Runtime;

#pragma warning disable CS1591, CS0612, CS3021
namespace com.mysql.cj.x.protobuf
{
    public sealed partial class MysqlxCrud
    {
        public sealed partial class DropView : com.google.protobuf.GeneratedMessageV3, MysqlxCrud.DropViewOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
        {
            public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, MysqlxCrud.DropViewOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
            {
                /// <summary>
                /// Copies only present fields into the new message. For example, bitField0_ = 3
                /// copies both fields and gives toBits = 3, while bitField0_ = 2 copies only
                /// ifExists and gives toBits = 2, leaving the collection at its default. No
                /// initialization check runs here, so a message without a collection can come out
                /// of this method.
                /// </summary>
                public MysqlxCrud.DropView buildPartial()
                {
                    MysqlxCrud.DropView @dropView = new MysqlxCrud.DropView(this, (MysqlxCrud.SyntheticAccessor)null);
                    int fromBits = this.bitField0_;
                    int toBits = 0;
                    if ((fromBits & 1) != 0)
                    {
                        if (this.collectionBuilder_ == null)
                        {
                            MysqlxCrud.DropView.accessSetCollection(@dropView, this.collection_);
                        }
                        else
                        {
                            // Once the field builder exists, getCollectionFieldBuilder has set
                            // collection_ to null, so the value must come from the nested
                            // builder's build, or the collection would be lost.
                            MysqlxCrud.DropView.accessSetCollection(@dropView, (MysqlxCrud.Collection)this.collectionBuilder_.build());
                        }

                        toBits |= 1;
                    }

                    if ((fromBits & 2) != 0)
                    {
                        MysqlxCrud.DropView.accessSetIfExists(@dropView, this.ifExists_);
                        toBits |= 2;
                    }

                    // Copies the presence bits so that hasCollection and hasIfExists on the built
                    // message agree with this builder.
                    MysqlxCrud.DropView.accessSetBitField0(@dropView, toBits);
                    base.onBuilt();
                    return @dropView;
                }

                /// <summary>
                /// The parent is passed to the base so that changes made here can be reported
                /// upward through onChanged.
                /// </summary>
                private Builder(com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
                    : base(parent)
                {
                    this.maybeForceBuilderInitialization();
                }

                private Builder()
                {
                    this.maybeForceBuilderInitialization();
                }

                /// <summary>
                /// Creates the collection field builder at construction only when
                /// accessAlwaysUseFieldBuilders returns true; otherwise it is created lazily on
                /// first need.
                /// </summary>
                private void maybeForceBuilderInitialization()
                {
                    if (MysqlxCrud.DropView.accessAlwaysUseFieldBuilders())
                    {
                        this.getCollectionFieldBuilder();
                    }
                }

                /// <summary>
                /// Seeds the field builder with the current collection, or with the default
                /// instance when unset, and gives it this builder's parent hook and clean state.
                /// Clearing collection_ afterwards makes the field builder the only holder of the
                /// value, and it is never set back to null, so every later access goes through it.
                /// </summary>
                private com.google.protobuf.SingleFieldBuilderV3 getCollectionFieldBuilder()
                {
                    if (this.collectionBuilder_ == null)
                    {
                        this.collectionBuilder_ = new com.google.protobuf.SingleFieldBuilderV3((com.google.protobuf.AbstractMessage)
                            this.getCollection(), (com.google.protobuf.AbstractMessage.BuilderParent)base.getParentForChildren(), base.isClean());
                        this.collection_ = null;
                    }

                    return this.collectionBuilder_;
                }

                /// <summary>
                /// Merging the shared default instance is a no-op. Otherwise a present collection
                /// in other is merged field by field, a present ifExists overwrites the local flag,
                /// and unknown fields are combined.
                /// </summary>
                public MysqlxCrud.DropView.Builder mergeFrom(MysqlxCrud.DropView other)
                {
                    if (other == MysqlxCrud.DropView.getDefaultInstance())
                    {
                        return this;
                    }

                    if (other.hasCollection())
                    {
                        this.mergeCollection(other.getCollection());
                    }

                    if (other.hasIfExists())
                    {
                        this.setIfExists(other.getIfExists());
                    }

                    this.mergeUnknownFields(other.getUnknownFields());
                    base.onChanged();
                    return this;
                }

                /// <summary>
                /// Merges into an existing collection rather than replacing it, and marks the
                /// collection present in either branch.
                /// </summary>
                public MysqlxCrud.DropView.Builder mergeCollection(MysqlxCrud.Collection value)
                {
                    if (this.collectionBuilder_ == null)
                    {
                        // A merge is only worthwhile when a non-default collection is already set.
                        // In every other case, such as an unset field or one still equal to the
                        // default instance, the incoming value simply replaces it.
                        if ((this.bitField0_ & 1) != 0 && this.collection_ != null &&
                            this.collection_ !=
                              MysqlxCrud.Collection.getDefaultInstance())
                        {
                            // Uses buildPartial, so the merged collection is not checked for
                            // required fields at this point.
                            this.collection_ = MysqlxCrud.Collection.newBuilder(this.collection_).mergeFrom(value)
                                .buildPartial();
                        }
                        else
                        {
                            this.collection_ = value;
                        }

                        base.onChanged();
                    }
                    else
                    {
                        this.collectionBuilder_.mergeFrom(value);
                    }

                    this.bitField0_ |= 1;
                    return this;
                }

                /// <summary>
                /// Setting false still marks the field present, so hasIfExists afterwards returns
                /// true even though the value equals the cleared value.
                /// </summary>
                public MysqlxCrud.DropView.Builder setIfExists(bool value)
                {
                    this.bitField0_ |= 2;
                    this.ifExists_ = value;
                    base.onChanged();
                    return this;
                }

                public MysqlxCrud.DropView.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
                {
                    return (MysqlxCrud.DropView.Builder)base.mergeUnknownFields(unknownFields);
                }

                public bool hasCollection()
                {
                    return (this.bitField0_ & 1) != 0;
                }

                /// <summary>
                /// Never returns null: an unset plain collection reads as Collection's default
                /// instance, and a field builder returns its current message.
                /// </summary>
                public MysqlxCrud.Collection getCollection()
                {
                    if (this.collectionBuilder_ == null)
                    {
                        return this.collection_ != null
                            ? this.collection_
                            : MysqlxCrud.Collection.getDefaultInstance();
                    }

                    return (MysqlxCrud.Collection)this.collectionBuilder_.getMessage();
                }

                public MysqlxCrud.DropView.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
                {
                    return (MysqlxCrud.DropView.Builder)base.setUnknownFields(unknownFields);
                }

                public MysqlxCrud.DropView.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
                {
                    return (MysqlxCrud.DropView.Builder)base.addRepeatedField(field, value);
                }

                public MysqlxCrud.DropView.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index,
                    object value)
                {
                    return (MysqlxCrud.DropView.Builder)base.setRepeatedField(field, index, value);
                }

                public MysqlxCrud.DropView.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
                {
                    return (MysqlxCrud.DropView.Builder)base.clearOneof(oneof);
                }

                public MysqlxCrud.DropView.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
                {
                    return (MysqlxCrud.DropView.Builder)base.clearField(field);
                }

                public MysqlxCrud.DropView.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
                {
                    return (MysqlxCrud.DropView.Builder)base.setField(field, value);
                }

                /// <summary>
                /// Resets both fields and both presence bits. -2 is the bitwise complement of 1 and
                /// -3 that of 2, so each mask clears only its own bit. An existing field builder is
                /// cleared but kept, so later collection accesses still go through it.
                /// </summary>
                public MysqlxCrud.DropView.Builder clear()
                {
                    base.clear();
                    if (this.collectionBuilder_ == null)
                    {
                        this.collection_ = null;
                    }
                    else
                    {
                        this.collectionBuilder_.clear();
                    }

                    this.bitField0_ &= -2;
                    this.ifExists_ = false;
                    this.bitField0_ &= -3;
                    return this;
                }

                public MysqlxCrud.DropView.Builder clone()
                {
                    return (MysqlxCrud.DropView.Builder)base.clone();
                }

                /// <summary>
                /// A DropView takes the typed path, which honours presence bits; any other Message
                /// goes to the base implementation's generic merge.
                /// </summary>
                public MysqlxCrud.DropView.Builder mergeFrom(com.google.protobuf.Message other)
                {
                    if (other is MysqlxCrud.DropView dropView)
                    {
                        return this.mergeFrom(dropView);
                    }

                    base.mergeFrom(other);
                    return this;
                }

                /// <summary>
                /// Throws the uninitialized-message exception, passed through
                /// Throwable.exceptionToThrow, when isInitialized fails, for example when no
                /// collection was ever set.
                /// </summary>
                public MysqlxCrud.DropView build()
                {
                    MysqlxCrud.DropView @dropView = this.buildPartial();
                    if (!@dropView.isInitialized())
                    {
                        throw Throwable.exceptionToThrow(com.google.protobuf.AbstractMessage.Builder
                            .newUninitializedMessageException(@dropView));
                    }

                    return @dropView;
                }

                public MysqlxCrud.DropView getDefaultInstanceForType()
                {
                    return MysqlxCrud.DropView.getDefaultInstance();
                }

                public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
                {
                    return MysqlxCrud.getDropViewDescriptor();
                }

                /// <summary>
                /// Supplies the reflective accessors that the base implementations of setField,
                /// clearField and the other descriptor-based calls rely on.
                /// </summary>
                protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
                {
                    return MysqlxCrud.getDropViewFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<MysqlxCrud.DropView>.Value, ClassLiteral<MysqlxCrud.DropView.Builder>.Value);
                }

                public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
                {
                    return MysqlxCrud.getDropViewDescriptor();
                }

                /// <summary>
                /// The collection is required and must itself be initialized, while ifExists is
                /// optional and has no effect on the result.
                /// </summary>
                public sealed override bool isInitialized()
                {
                    return this.hasCollection() && this.getCollection().isInitialized();
                }

                /// <summary>
                /// The null check runs only on the plain-field path; once a field builder exists,
                /// the value is handed straight to setMessage.
                /// </summary>
                public MysqlxCrud.DropView.Builder setCollection(MysqlxCrud.Collection value)
                {
                    if (this.collectionBuilder_ == null)
                    {
                        if (value == null)
                        {
                            Throwable.suppressFillInStackTrace();
                            throw new NullPointerException();
                        }

                        this.collection_ = value;
                        base.onChanged();
                    }
                    else
                    {
                        this.collectionBuilder_.setMessage(value);
                    }

                    this.bitField0_ |= 1;
                    return this;
                }

                /// <summary>
                /// Builds the supplied Collection.Builder at once, so later edits to that builder
                /// do not reach this message.
                /// </summary>
                public MysqlxCrud.DropView.Builder setCollection(MysqlxCrud.Collection.Builder builderForValue)
                {
                    if (this.collectionBuilder_ == null)
                    {
                        this.collection_ = builderForValue.build();
                        base.onChanged();
                    }
                    else
                    {
                        this.collectionBuilder_.setMessage(builderForValue.build());
                    }

                    this.bitField0_ |= 1;
                    return this;
                }

                /// <summary>
                /// Clears the value and its presence bit but keeps any existing field builder,
                /// which stays the holder of the collection afterwards.
                /// </summary>
                public MysqlxCrud.DropView.Builder clearCollection()
                {
                    if (this.collectionBuilder_ == null)
                    {
                        this.collection_ = null;
                        base.onChanged();
                    }
                    else
                    {
                        this.collectionBuilder_.clear();
                    }

                    this.bitField0_ &= -2;
                    return this;
                }

                /// <summary>
                /// Marks the collection present before any edit is made, so even an untouched
                /// nested builder counts as set, and forces the field builder into existence from
                /// then on.
                /// </summary>
                public MysqlxCrud.Collection.Builder getCollectionBuilder()
                {
                    this.bitField0_ |= 1;
                    base.onChanged();
                    return (MysqlxCrud.Collection.Builder)this.getCollectionFieldBuilder().getBuilder();
                }

                /// <summary>
                /// Gives a read view without creating the field builder, unlike
                /// getCollectionBuilder, and falls back to the default instance when nothing is
                /// set.
                /// </summary>
                public MysqlxCrud.CollectionOrBuilder getCollectionOrBuilder()
                {
                    if (this.collectionBuilder_ != null)
                    {
                        return (MysqlxCrud.CollectionOrBuilder)this.collectionBuilder_.getMessageOrBuilder();
                    }

                    return this.collection_ != null
                        ? this.collection_
                        : MysqlxCrud.Collection.getDefaultInstance();
                }

                public bool hasIfExists()
                {
                    return (this.bitField0_ & 2) != 0;
                }

                /// <summary>
                /// Returns the stored flag whether or not it is present; an unset flag reads false
                /// because clear and clearIfExists reset it to false.
                /// </summary>
                public bool getIfExists()
                {
                    return this.ifExists_;
                }

                /// <summary>
                /// Clears the presence bit and resets the value, so hasIfExists returns false and
                /// getIfExists returns false afterwards.
                /// </summary>
                public MysqlxCrud.DropView.Builder clearIfExists()
                {
                    this.bitField0_ &= -3;
                    this.ifExists_ = false;
                    base.onChanged();
                    return this;
                }
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
