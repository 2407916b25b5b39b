/*
 * Holds a repeated list of Capability messages and the builder that fills, merges and builds it.
 * The builder stores the list in one of two forms. In plain form, capabilities_ is used and bit 0
 * of bitField0_ is set only when that list is a private ArrayList the builder may edit. In
 * field-builder form, a RepeatedFieldBuilderV3 owns the list, capabilities_ is null, and every
 * accessor checks capabilitiesBuilder_ first. Parsing runs from the parser into Builder.mergeFrom
 * over the stream, and buildPartial then hands the list to a new message through the static access
 * helpers.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.google.protobuf;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxConnection : java.lang.Object
	{
		public sealed partial class Capabilities : GeneratedMessageV3, CapabilitiesOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// Returns the shared default instance typed as Message, so the MessageOrBuilder and
			/// MessageLiteOrBuilder default-instance methods below can both return it.
			/// </summary>
			[LineNumberTable(909)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public Message getDefaultInstanceAsMessage()
			{
				return getDefaultInstance();
			}

			/// <summary>
			/// The explicit interface members from here down forward to the class's own public
			/// methods, so callers get the same result through either type.
			/// </summary>
			Message MessageOrBuilder.getDefaultInstanceForType()
			{
				return getDefaultInstanceAsMessage();
			}

			List MessageOrBuilder.findInitializationErrors()
			{
				return this.findInitializationErrors();
			}

			string MessageOrBuilder.getInitializationErrorString()
			{
				return this.getInitializationErrorString();
			}

			Descriptors.Descriptor MessageOrBuilder.getDescriptorForType()
			{
				return getDescriptorForType();
			}

			Map MessageOrBuilder.getAllFields()
			{
				return getAllFields();
			}

			bool MessageOrBuilder.hasOneof(Descriptors.OneofDescriptor oneof)
			{
				return hasOneof(oneof);
			}

			Descriptors.FieldDescriptor MessageOrBuilder.getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof)
			{
				return getOneofFieldDescriptor(oneof);
			}

			bool MessageOrBuilder.hasField(Descriptors.FieldDescriptor field)
			{
				return hasField(field);
			}

			object MessageOrBuilder.getField(Descriptors.FieldDescriptor field)
			{
				return getField(field);
			}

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
				return getDefaultInstanceAsMessage();
			}

			/// <summary>
			/// Lets Builder.buildPartial construct a message from a builder; the marker argument is
			/// never read and buildPartial passes null.
			/// </summary>
			[Modifiers(Modifiers.Synthetic)]
			[LineNumberTable(909)]
			internal Capabilities(GeneratedMessageV3.Builder builder, MysqlxConnection.SyntheticAccessor marker) : this(builder)
			{
			}

			/// <summary>
			/// Stores the given list in the message as is, with no copy here; buildPartial has
			/// already wrapped it as unmodifiable or taken it from the field builder.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(909)]
			internal static List accessSetCapabilities(Capabilities message, List value)
			{
				message.capabilities_ = value;
				return value;
			}

			/// <summary>
			/// Returns the message's own list reference, not a copy, which is why Builder.mergeFrom
			/// clears bit 0 when it adopts this list: the next builder write then copies instead of
			/// editing the message's list.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(909)]
			internal static List accessGetCapabilities(Capabilities message)
			{
				return message.capabilities_;
			}

			/// <summary>
			/// When this flag is true, mergeFrom recreates the field builder right after adopting
			/// another message's list.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static bool accessAlwaysUseFieldBuilders()
			{
				return GeneratedMessageV3.alwaysUseFieldBuilders;
			}

			[LineNumberTable(new byte[]
			{
				165,
				231,
				234,
				72
			})]
			static Capabilities()
			{
				// DEFAULT_INSTANCE is the object mergeFrom compares by reference to skip a merge,
				// and parserInstance is the single parser the PARSER property returns.
				DEFAULT_INSTANCE = new Capabilities();
				parserInstance = new CapabilitiesParser();
			}

			/// <summary>
			/// Deserialization constructor; it only passes the serialization data to the base
			/// class.
			/// </summary>
			[HideFromJava]
			protected Capabilities(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// Every read returns the same parser created in the static constructor.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Parser PARSER
			{
				[HideFromJava]
				get
				{
					return parserInstance;
				}
			}

			/// <summary>
			/// Parses a message by filling a fresh builder and returning its partial build, with no
			/// initialization check.
			/// </summary>
			[SpecialName]
			[EnclosingMethod(null, null, null)]
			[Signature("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capabilities;>;")]
			internal sealed class CapabilitiesParser : AbstractParser
			{
				[LineNumberTable(1633)]
				internal CapabilitiesParser()
				{
				}

				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				[LineNumberTable(new byte[]
				{
					165,
					245,
					134,
					255,
					20,
					72,
					226,
					57,
					98,
					115,
					98,
					120,
					98,
					104,
					144
				})]
				public Capabilities parsePartialCapabilities(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// Each failure path attaches the message built from whatever was read before
					// the error. All three exception kinds reach the caller as
					// InvalidProtocolBufferException.
					Capabilities.Builder builder = Capabilities.newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException e)
					{
						throw e.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException e)
					{
						throw e.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (IOException e)
					{
						throw new InvalidProtocolBufferException(e).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}

				[LineNumberTable(1633)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[Throws(new string[]
				{
					"com.google.protobuf.InvalidProtocolBufferException"
				})]
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// Forwards to the typed parse method; the object return type matches the
					// AbstractParser signature.
					return parsePartialCapabilities(input, extensionRegistry);
				}
			}

			[Implements(new string[]
			{
				"com.mysql.cj.x.protobuf.MysqlxConnection$CapabilitiesOrBuilder"
			})]
			[Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capabilities$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxConnection$CapabilitiesOrBuilder;")]
			public sealed partial class Builder : GeneratedMessageV3.Builder, CapabilitiesOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				// Appends other's capabilities after this builder's own, keeping order: a builder
				// holding [a] merged with [b,c] ends as [a,b,c]. Unknown fields are merged too.
				[LineNumberTable(new byte[]
				{
					164,
					141,
					106,
					104,
					112,
					109,
					108,
					145,
					102,
					146,
					171,
					109,
					109,
					107,
					103,
					108,
					111,
					97,
					104,
					143,
					210,
					109,
					102
				})]
				public Builder mergeFrom(Capabilities other)
				{
					// A reference check against the default instance returns early, since its list
					// is empty and merging it would add nothing.
					if (other == Capabilities.getDefaultInstance())
					{
						return this;
					}
					if (capabilitiesBuilder_ == null)
					{
						if (!Capabilities.accessGetCapabilities(other).isEmpty())
						{
							// An empty builder list adopts other's list without copying. Bit 0 is
							// cleared so the list counts as shared: with [a,b] adopted, a later
							// addCapabilities(c) first copies to a new ArrayList [a,b,c] and
							// leaves other's list untouched.
							if (capabilities_.isEmpty())
							{
								capabilities_ = Capabilities.accessGetCapabilities(other);
								bitField0_ &= ~1;
							}
							else
							{
								// A non-empty list is made private first, then other's items are
								// appended after the existing ones.
								ensureCapabilitiesIsMutable();
								capabilities_.addAll(Capabilities.accessGetCapabilities(other));
							}
							base.onChanged();
						}
					}
					else if (!Capabilities.accessGetCapabilities(other).isEmpty())
					{
						// If the active field builder is empty, it is disposed and other's list is
						// adopted the same way as in plain form. The field builder is recreated
						// only when alwaysUseFieldBuilders is true.
						if (capabilitiesBuilder_.isEmpty())
						{
							capabilitiesBuilder_.dispose();
							capabilitiesBuilder_ = null;
							capabilities_ = Capabilities.accessGetCapabilities(other);
							bitField0_ &= ~1;
							capabilitiesBuilder_ = Capabilities.accessAlwaysUseFieldBuilders() ? getCapabilitiesFieldBuilder() : null;
						}
						else
						{
							capabilitiesBuilder_.addAllMessages(Capabilities.accessGetCapabilities(other));
						}
					}
					// onChanged runs here even when the list was not touched, because unknown
					// fields may have been merged.
					mergeUnknownFields(other.getUnknownFields());
					base.onChanged();
					return this;
				}

				// Forwards to the private constructor; the marker argument is never read.
				[Modifiers(Modifiers.Synthetic)]
				[LineNumberTable(1159)]
				internal Builder(MysqlxConnection.SyntheticAccessor marker) : this()
				{
				}

				[LineNumberTable(1159)]
				[Modifiers(Modifiers.Synthetic)]
				internal Builder(GeneratedMessageV3.BuilderParent parent, MysqlxConnection.SyntheticAccessor marker) : this(parent)
				{
				}

				// Starts with the shared immutable empty list and bit 0 clear, so the first write
				// copies it into a private ArrayList.
				[LineNumberTable(new byte[]
				{
					164,
					45,
					233,
					160,
					184,
					97,
					234,
					159,
					73
				})]
				private Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
				{
					capabilities_ = Collections.emptyList();
				}

				[LineNumberTable(new byte[]
				{
					164,
					39,
					232,
					160,
					190,
					97,
					234,
					159,
					67
				})]
				private Builder()
				{
					capabilities_ = Collections.emptyList();
				}

				[LineNumberTable(new byte[]
				{
					164,
					83,
					104,
					103,
					104,
					106,
					113,
					143,
					143,
					146,
					102
				})]
				public new Capabilities buildPartial()
				{
					// The message constructor runs before the list is attached; the list is set
					// afterwards through accessSetCapabilities.
					Capabilities result = new Capabilities(this, (MysqlxConnection.SyntheticAccessor)null);
					if (capabilitiesBuilder_ == null)
					{
						// A private list is wrapped as unmodifiable and bit 0 is cleared. Later
						// edits on this builder then copy first instead of altering the message
						// just built.
						if ((bitField0_ & 1) != 0)
						{
							capabilities_ = Collections.unmodifiableList(capabilities_);
							bitField0_ &= ~1;
						}
						Capabilities.accessSetCapabilities(result, capabilities_);
					}
					else
					{
						// In field-builder form the list comes from the field builder's own build.
						Capabilities.accessSetCapabilities(result, capabilitiesBuilder_.build());
					}
					base.onBuilt();
					return result;
				}

				[LineNumberTable(new byte[]
				{
					164,
					232,
					106,
					118,
					142
				})]
				private void ensureCapabilitiesIsMutable()
				{
					// Copies only while bit 0 is clear and then sets it, so a run of adds copies
					// once. Two adds to the empty list make one copy, then two appends.
					if ((bitField0_ & 1) == 0)
					{
						capabilities_ = new ArrayList(capabilities_);
						bitField0_ |= 1;
					}
				}

				[Signature("()Lcom/google/protobuf/RepeatedFieldBuilderV3<Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capability;Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capability$Builder;Lcom/mysql/cj/x/protobuf/MysqlxConnection$CapabilityOrBuilder;>;")]
				[LineNumberTable(new byte[]
				{
					165,
					201,
					104,
					214,
					102,
					111,
					135
				})]
				private RepeatedFieldBuilderV3 getCapabilitiesFieldBuilder()
				{
					// Created lazily from the current list. The bit 0 flag tells it whether that
					// list may be edited in place or must be copied first. capabilities_ is then
					// set to null because the field builder now owns the list.
					if (capabilitiesBuilder_ == null)
					{
						capabilitiesBuilder_ = new RepeatedFieldBuilderV3(capabilities_, (bitField0_ & 1) != 0, (AbstractMessage.BuilderParent)base.getParentForChildren(), base.isClean());
						capabilities_ = null;
					}
					return capabilitiesBuilder_;
				}

				// The methods from here through setField call the base method and cast the result
				// to Builder, so calls can be chained.
				[LineNumberTable(1615)]
				public new Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}

				[LineNumberTable(new byte[]
				{
					164,
					255,
					104,
					142
				})]
				public int getCapabilitiesCount()
				{
					// Reads the size from whichever storage is active, so the value is right in
					// both forms.
					if (capabilitiesBuilder_ == null)
					{
						return capabilities_.size();
					}
					return capabilitiesBuilder_.getCount();
				}

				[LineNumberTable(new byte[]
				{
					165,
					9,
					104,
					146
				})]
				public Capability getCapabilities(int index)
				{
					// The index goes straight to the active storage, which does its own bounds
					// check.
					if (capabilitiesBuilder_ == null)
					{
						return (Capability)capabilities_.get(index);
					}
					return (Capability)capabilitiesBuilder_.getMessage(index);
				}

				[LineNumberTable(1609)]
				public new Builder setUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.setUnknownFields(unknownFields);
				}

				[LineNumberTable(1266)]
				public new Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
				{
					return (Builder)base.addRepeatedField(field, value);
				}

				[LineNumberTable(1260)]
				public new Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
				{
					return (Builder)base.setRepeatedField(field, index, value);
				}

				[LineNumberTable(1254)]
				public new Builder clearOneof(Descriptors.OneofDescriptor oneof)
				{
					return (Builder)base.clearOneof(oneof);
				}

				[LineNumberTable(1249)]
				public new Builder clearField(Descriptors.FieldDescriptor field)
				{
					return (Builder)base.clearField(field);
				}

				[LineNumberTable(1244)]
				public new Builder setField(Descriptors.FieldDescriptor field, object value)
				{
					return (Builder)base.setField(field, value);
				}

				[LineNumberTable(new byte[]
				{
					164,
					50,
					103,
					104,
					141,
					103,
					139,
					111
				})]
				public new Builder clear()
				{
					// In field-builder form the field builder is cleared and kept, and
					// capabilities_ stays null. In plain form the shared empty list returns, so
					// bit 0 must be cleared to force a copy before the next write.
					base.clear();
					if (capabilitiesBuilder_ == null)
					{
						capabilities_ = Collections.emptyList();
					}
					else
					{
						capabilities_ = null;
						capabilitiesBuilder_.clear();
					}
					bitField0_ &= ~1;
					return this;
				}

				// Returns the base clone cast to Builder for chaining.
				[LineNumberTable(1238)]
				public new Builder clone()
				{
					return (Builder)base.clone();
				}

				[Throws(new string[]
				{
					"java.io.IOException"
				})]
				[LineNumberTable(new byte[]
				{
					164,
					188,
					99,
					171,
					98,
					102,
					103,
					147,
					98,
					130,
					103,
					171,
					104,
					102,
					143,
					141,
					162,
					107,
					226,
					69,
					208,
					102,
					38,
					102,
					230,
					60,
					98,
					141,
					102,
					97
				})]
				public new Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// A null registry is rejected before any input is read.
					if (extensionRegistry == null)
					{
						throw new NullPointerException();
					}
					try
					{
						bool done = false;
						while (!done)
						{
							// readTag returns 0 at end of input. Tag 10 is field 1 with the
							// length-delimited wire type, since (1 << 3) | 2 = 10, so each tag-10
							// record parses as one Capability and is appended.
							int tag = input.readTag();
							switch (tag)
							{
								case 0:
									done = true;
									break;
								case 10:
									Capability capability = (Capability)input.readMessage(Capability.parserInstance, extensionRegistry);
									if (capabilitiesBuilder_ == null)
									{
										ensureCapabilitiesIsMutable();
										capabilities_.add(capability);
									}
									else
									{
										capabilitiesBuilder_.addMessage(capability);
									}
									break;
								default:
									// Other tags are kept as unknown fields. The loop stops when
									// parseUnknownField returns false.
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
						// If the parse error wraps an IOException, that underlying exception is
						// rethrown.
						throw e.unwrapIOException();
					}
					finally
					{
						// onChanged runs even after a failure, because entries read before the
						// error stay in the builder.
						base.onChanged();
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					164,
					132,
					104,
					143,
					104
				})]
				public new Builder mergeFrom(Message other)
				{
					// Messages of other types fall back to the base class's generic field-by-field
					// merge.
					if (!(other is Capabilities))
					{
						base.mergeFrom(other);
						return this;
					}
					return mergeFrom((Capabilities)other);
				}

				[LineNumberTable(new byte[]
				{
					164,
					74,
					103,
					104,
					140
				})]
				public new Capabilities build()
				{
					// Unlike buildPartial, this throws when any Capability in the list reports it
					// is not initialized.
					Capabilities result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				// Returns the shared default message, the same object mergeFrom checks against by
				// reference.
				[LineNumberTable(1207)]
				public Capabilities getDefaultInstanceForType()
				{
					return Capabilities.getDefaultInstance();
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				[LineNumberTable(1165)]
				public static Descriptors.Descriptor getDescriptor()
				{
					// Both descriptor methods return the Capabilities descriptor held by the outer
					// class.
					return MysqlxConnection.getCapabilitiesDescriptor();
				}

				[LineNumberTable(new byte[]
				{
					164,
					33,
					111,
					39
				})]
				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					// The accessor table is initialized on first use for the message and builder
					// classes before it is returned.
					return MysqlxConnection.getCapabilitiesFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Capabilities>.Value, ClassLiteral<Capabilities.Builder>.Value);
				}

				[LineNumberTable(1202)]
				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxConnection.getCapabilitiesDescriptor();
				}

				[LineNumberTable(new byte[]
				{
					164,
					175,
					107,
					110,
					2,
					230,
					69
				})]
				public sealed override bool isInitialized()
				{
					// An empty list passes. Otherwise the first element that is not initialized
					// makes the result false.
					for (int i = 0; i < getCapabilitiesCount(); i++)
					{
						if (!getCapabilities(i).isInitialized())
						{
							return false;
						}
					}
					return true;
				}

				[Signature("()Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capability;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					245,
					104,
					142
				})]
				public List getCapabilitiesList()
				{
					// The plain-form list is returned through an unmodifiable view, so callers
					// cannot add or remove items through it.
					if (capabilitiesBuilder_ == null)
					{
						return Collections.unmodifiableList(capabilities_);
					}
					return capabilitiesBuilder_.getMessageList();
				}

				[LineNumberTable(new byte[]
				{
					165,
					20,
					104,
					99,
					139,
					102,
					110,
					136,
					142
				})]
				public Builder setCapabilities(int index, Capability value)
				{
					// Null is rejected only in plain form; in field-builder form the value goes
					// straight to setMessage. The list is made private before the replace so a
					// shared list is not edited.
					if (capabilitiesBuilder_ == null)
					{
						if (value == null)
						{
							throw new NullPointerException();
						}
						ensureCapabilitiesIsMutable();
						capabilities_.set(index, value);
						base.onChanged();
					}
					else
					{
						capabilitiesBuilder_.setMessage(index, value);
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					165,
					37,
					104,
					102,
					115,
					136,
					147
				})]
				public Builder setCapabilities(int index, Capability.Builder builderForValue)
				{
					// The value is built at once, so later changes to builderForValue do not reach
					// the stored element.
					if (capabilitiesBuilder_ == null)
					{
						ensureCapabilitiesIsMutable();
						capabilities_.set(index, builderForValue.build());
						base.onChanged();
					}
					else
					{
						capabilitiesBuilder_.setMessage(index, builderForValue.build());
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					165,
					50,
					104,
					99,
					139,
					102,
					109,
					136,
					141
				})]
				public Builder addCapabilities(Capability value)
				{
					// Appends at the end. In plain form null throws before the list is copied, so
					// a failed add leaves the builder unchanged.
					if (capabilitiesBuilder_ == null)
					{
						if (value == null)
						{
							throw new NullPointerException();
						}
						ensureCapabilitiesIsMutable();
						capabilities_.add(value);
						base.onChanged();
					}
					else
					{
						capabilitiesBuilder_.addMessage(value);
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					165,
					67,
					104,
					99,
					139,
					102,
					109,
					136,
					142
				})]
				public Builder addCapabilities(int index, Capability value)
				{
					// Inserts at index and shifts later items right; the index may equal the
					// count, which appends.
					if (capabilitiesBuilder_ == null)
					{
						if (value == null)
						{
							throw new NullPointerException();
						}
						ensureCapabilitiesIsMutable();
						capabilities_.add(index, value);
						base.onChanged();
					}
					else
					{
						capabilitiesBuilder_.addMessage(index, value);
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					165,
					84,
					104,
					102,
					114,
					136,
					146
				})]
				public Builder addCapabilities(Capability.Builder builderForValue)
				{
					// Builds the value now and appends the result. Later edits to builderForValue
					// have no effect on the stored element.
					if (capabilitiesBuilder_ == null)
					{
						ensureCapabilitiesIsMutable();
						capabilities_.add(builderForValue.build());
						base.onChanged();
					}
					else
					{
						capabilitiesBuilder_.addMessage(builderForValue.build());
					}
					return this;
				}

				[LineNumberTable(new byte[]
				{
					165,
					98,
					104,
					102,
					114,
					136,
					147
				})]
				public Builder addCapabilities(int index, Capability.Builder builderForValue)
				{
					// Builds the value now and inserts it at index, following the same rules as
					// the value-taking insert.
					if (capabilitiesBuilder_ == null)
					{
						ensureCapabilitiesIsMutable();
						capabilities_.add(index, builderForValue.build());
						base.onChanged();
					}
					else
					{
						capabilitiesBuilder_.addMessage(index, builderForValue.build());
					}
					return this;
				}

				// Only bit 0 is used: when set, capabilities_ is a private ArrayList this builder
				// may edit in place.
				private int bitField0_;

				// Null while capabilitiesBuilder_ is active; otherwise either a shared list (bit 0
				// clear) or a private one (bit 0 set).
				[Signature("Ljava/util/List<Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capability;>;")]
				private List capabilities_;

				// Null until getCapabilitiesFieldBuilder runs; once it is set, every accessor
				// routes through it.
				[Signature("Lcom/google/protobuf/RepeatedFieldBuilderV3<Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capability;Lcom/mysql/cj/x/protobuf/MysqlxConnection$Capability$Builder;Lcom/mysql/cj/x/protobuf/MysqlxConnection$CapabilityOrBuilder;>;")]
				private RepeatedFieldBuilderV3 capabilitiesBuilder_;
			}
		}
	}
}
