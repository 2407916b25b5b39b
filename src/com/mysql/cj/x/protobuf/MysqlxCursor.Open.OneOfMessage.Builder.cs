/*
 * Reads, builds and merges a protobuf message with two optional fields: an enum `type` (field 1)
 * and a nested `MysqlxPrepare.Execute` called `prepareExecute` (field 2). All static parse entry
 * points hand the input to one shared parser instance. That parser fills a fresh Builder through
 * `mergeFrom(CodedInputStream, …)`, which loops over wire tags, and then calls `buildPartial`. The
 * Builder records which fields are present in `bitField0_` (bit 1 for type, bit 2 for
 * prepareExecute), and `buildPartial` copies those bits into the message. The nested value lives
 * either in the plain `prepareExecute_` field or in a field builder that is created on first need;
 * once that builder exists, the plain field is cleared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.google.protobuf;
using com.mysql.cj.x.protobuf;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCursor : java.lang.Object
	{
		public sealed partial class Open : GeneratedMessageV3, MysqlxCursor.OpenOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			public sealed partial class OneOfMessage : GeneratedMessageV3, MysqlxCursor.Open.OneOfMessageOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				/// <summary>
				/// Reads a length-prefixed message from the stream through the shared parser;
				/// `parseDelimitedWithIOException` lets I/O failures reach the caller as
				/// `IOException`.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					147,
					102,
					42
				})]
				[Throws(new string[] { "java.io.IOException" })]
				public static MysqlxCursor.Open.OneOfMessage parseDelimitedFrom(InputStream input)
				{
					return (MysqlxCursor.Open.OneOfMessage)GeneratedMessageV3.parseDelimitedWithIOException(MysqlxCursor.Open.OneOfMessage.parserInstance, input);
				}

				/// <summary>
				/// Same as the overload above, but passes the extension registry on to the parser.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					154,
					103,
					42
				})]
				[Throws(new string[] { "java.io.IOException" })]
				public static MysqlxCursor.Open.OneOfMessage parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
				{
					return (MysqlxCursor.Open.OneOfMessage)GeneratedMessageV3.parseDelimitedWithIOException(MysqlxCursor.Open.OneOfMessage.parserInstance, input, extensionRegistry);
				}

				/// <summary>
				/// Parses a single message that fills the rest of the coded stream, using the
				/// shared parser.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					160,
					102,
					42
				})]
				[Throws(new string[] { "java.io.IOException" })]
				public static MysqlxCursor.Open.OneOfMessage parseFrom(CodedInputStream input)
				{
					return (MysqlxCursor.Open.OneOfMessage)GeneratedMessageV3.parseWithIOException(MysqlxCursor.Open.OneOfMessage.parserInstance, input);
				}

				[LineNumberTable(new byte[]
				{
					161,
					167,
					103,
					42
				})]
				[Throws(new string[] { "java.io.IOException" })]
				public static MysqlxCursor.Open.OneOfMessage parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					return (MysqlxCursor.Open.OneOfMessage)GeneratedMessageV3.parseWithIOException(MysqlxCursor.Open.OneOfMessage.parserInstance, input, extensionRegistry);
				}

				/// <summary>
				/// Starts from the default instance's builder and merges the prototype into it, so
				/// only fields the prototype marks as present are copied.
				/// </summary>
				[LineNumberTable(547)]
				public static MysqlxCursor.Open.OneOfMessage.Builder newBuilder(MysqlxCursor.Open.OneOfMessage prototype)
				{
					return MysqlxCursor.Open.OneOfMessage.DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
				}

				/// <summary>
				/// Returns the singleton created in the static constructor;
				/// `Builder.mergeFrom(OneOfMessage)` compares against it by reference to skip work.
				/// </summary>
				public static MysqlxCursor.Open.OneOfMessage getDefaultInstance()
				{
					return MysqlxCursor.Open.OneOfMessage.DEFAULT_INSTANCE;
				}

				/// <summary>
				/// Returns the same parser object as `getParserForType` and the `PARSER` property.
				/// </summary>
				[Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxCursor$Open$OneOfMessage;>;")]
				public static Parser parser()
				{
					return MysqlxCursor.Open.OneOfMessage.parserInstance;
				}

				[Signature("()Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxCursor$Open$OneOfMessage;>;")]
				public override Parser getParserForType()
				{
					return MysqlxCursor.Open.OneOfMessage.parserInstance;
				}

				/// <summary>
				/// Creates the default instance before the parser, so both statics are set before
				/// any factory method can run.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					163,
					72,
					234,
					72
				})]
				static OneOfMessage()
				{
					MysqlxCursor.Open.OneOfMessage.DEFAULT_INSTANCE = new MysqlxCursor.Open.OneOfMessage();
					MysqlxCursor.Open.OneOfMessage.parserInstance = new MysqlxCursor.Open.OneOfMessage.OneOfMessageParser();
				}

				/// <summary>
				/// Explicit interface members like this one forward to the class's own public
				/// methods, so calls made through an interface reach the same implementation.
				/// </summary>
				Message MessageOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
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
					return this.getDescriptorForType();
				}

				Map MessageOrBuilder.getAllFields()
				{
					return this.getAllFields();
				}

				bool MessageOrBuilder.hasOneof(Descriptors.OneofDescriptor oneof)
				{
					return this.hasOneof(oneof);
				}

				Descriptors.FieldDescriptor MessageOrBuilder.getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof)
				{
					return this.getOneofFieldDescriptor(oneof);
				}

				bool MessageOrBuilder.hasField(Descriptors.FieldDescriptor field)
				{
					return this.hasField(field);
				}

				object MessageOrBuilder.getField(Descriptors.FieldDescriptor field)
				{
					return this.getField(field);
				}

				int MessageOrBuilder.getRepeatedFieldCount(Descriptors.FieldDescriptor field)
				{
					return this.getRepeatedFieldCount(field);
				}

				object MessageOrBuilder.getRepeatedField(Descriptors.FieldDescriptor field, int index)
				{
					return this.getRepeatedField(field, index);
				}

				MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return this.getDefaultInstanceForType();
				}

				/// <summary>
				/// Constructor used by .NET serialization; all state is restored by the base class.
				/// </summary>
				[HideFromJava]
				protected OneOfMessage(SerializationInfo info, StreamingContext context) : base(info, context)
				{
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				public static Parser PARSER
				{
					[HideFromJava]
					get
					{
						return MysqlxCursor.Open.OneOfMessage.parserInstance;
					}
				}
				/// <summary>
				/// Parser that turns a coded stream into a message without checking required
				/// fields.
				/// </summary>
				[Signature("Lcom/google/protobuf/AbstractParser<Lcom/mysql/cj/x/protobuf/MysqlxCursor$Open$OneOfMessage;>;")]
				[EnclosingMethod(null, null, null)]
				internal sealed class OneOfMessageParser : AbstractParser
				{
					/// <summary>
					/// Returns `buildPartial`, so the message may be incomplete. On each failure
					/// path the partly read message is attached to the thrown
					/// `InvalidProtocolBufferException`, so callers can still inspect the fields
					/// read before the error.
					/// </summary>
					[LineNumberTable(new byte[]
					{
						163,
						86,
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
					[Throws(new string[] { "com.google.protobuf.InvalidProtocolBufferException" })]
					public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
					{
						MysqlxCursor.Open.OneOfMessage.Builder builder = MysqlxCursor.Open.OneOfMessage.newBuilder();
						try
						{
							// Reading is delegated to the builder's tag loop, which accumulates
							// presence bits as it goes.
							builder.mergeFrom(input, extensionRegistry);
						}
						catch (InvalidProtocolBufferException ex)
						{
							throw ex.setUnfinishedMessage(builder.buildPartial());
						}
						catch (UninitializedMessageException ex2)
						{
							// A missing required field is rethrown as a protocol-buffer exception,
							// so callers only have to handle that one type.
							throw ex2.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
						}
						catch (IOException value)
						{
							// Plain I/O errors are wrapped in the same way, keeping
							// `parsePartialFrom`'s declared throw type.
							throw new InvalidProtocolBufferException(value).setUnfinishedMessage(builder.buildPartial());
						}
						return builder.buildPartial();
					}

					[LineNumberTable(962)]
					internal OneOfMessageParser()
					{
					}
				}
				[Signature("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxCursor$Open$OneOfMessage$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxCursor$Open$OneOfMessageOrBuilder;")]
				[Implements(new string[] { "com.mysql.cj.x.protobuf.MysqlxCursor$Open$OneOfMessageOrBuilder" })]
				public sealed partial class Builder : GeneratedMessageV3.Builder, MysqlxCursor.Open.OneOfMessageOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
				{
					// Presence bits: value 1 means `type_` was set and value 2 means
					// `prepareExecute` was set; the bits are read by `hasType`,
					// `hasPrepareExecute` and `buildPartial`.
					private int bitField0_;
					// Holds the enum's wire number rather than the enum object; both constructors
					// start it at 0.
					private int type_;
					// Plain storage for the nested message, used only while
					// `prepareExecuteBuilder_` is null.
					private MysqlxPrepare.Execute prepareExecute_;
			
					// Created lazily by `getPrepareExecuteFieldBuilder`; once it is non-null it is
					// the only holder of the nested value.
					[Signature("Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/mysql/cj/x/protobuf/MysqlxPrepare$Execute;Lcom/mysql/cj/x/protobuf/MysqlxPrepare$Execute$Builder;Lcom/mysql/cj/x/protobuf/MysqlxPrepare$ExecuteOrBuilder;>;")]
					private SingleFieldBuilderV3 prepareExecuteBuilder_;
			
					// Reads tags until end of input or an end-group tag, merging each known field
					// into this builder and keeping unrecognised data as unknown fields.
					[LineNumberTable(new byte[]
					{
						162,
						100,
						99,
						171,
						98,
						102,
						103,
						154,
						98,
						133,
						103,
						97,
						102,
						99,
						138,
						103,
						142,
						162,
						98,
						43,
						165,
						110,
						162,
						107,
						226,
						69,
						209,
						102,
						39,
						102,
						230,
						60,
						98,
						141,
						102,
						97
					})]
					[Throws(new string[] { "java.io.IOException" })]
					public MysqlxCursor.Open.OneOfMessage.Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
					{
						// A null registry is rejected before any input is consumed.
						if (extensionRegistry == null)
						{
							throw new NullPointerException();
						}
						try
						{
							bool done = false;
							while (!done)
							{
								// A tag is the field number shifted left three bits, OR'd with the
								// wire type. For example, field 1 as a varint is 1<<3|0 = 8, and
								// field 2 as a length-delimited value is 2<<3|2 = 18.
								int tag = input.readTag();
								switch (tag)
								{
									// A tag of 0 means the input is exhausted.
									case 0:
										done = true;
										break;
									case 8:
									{
										int rawValue = input.readEnum();
										// An enum number with no matching constant is kept as an
										// unknown varint, so it survives re-serialisation; the
										// type presence bit stays clear in that case.
										MysqlxCursor.Open.OneOfMessage.Type type = MysqlxCursor.Open.OneOfMessage.Type.forNumber(rawValue);
										if (type == null)
										{
											base.mergeUnknownVarintField(TYPE_FIELD_NUMBER, rawValue);
										}
										else
										{
											this.type_ = rawValue;
											this.bitField0_ |= 1;
										}
										break;
									}
									case 18:
										// Reads the nested message into the field builder's
										// current contents rather than replacing them, so repeated
										// occurrences of field 2 are merged. This call also forces
										// the field builder to be created.
										input.readMessage(this.getPrepareExecuteFieldBuilder().getBuilder(), extensionRegistry);
										this.bitField0_ |= 2;
										break;
									default:
										// A false result means an end-group tag was read, which
										// ends this message.
										if (!base.parseUnknownField(input, extensionRegistry, tag))
										{
											done = true;
										}
										break;
								}
							}
						}
						catch (InvalidProtocolBufferException ex)
						{
							// Restores the underlying `IOException` when the protocol exception
							// only wraps one, matching the method's declared throw type.
							throw ex.unwrapIOException();
						}
						finally
						{
							// Runs even when reading fails, so fields merged before the error
							// still mark the builder as changed.
							base.onChanged();
						}
						return this;
					}

					// Copies the builder's state into a new message without checking required
					// fields. The presence bits are carried over one by one; for example,
					// `bitField0_` = 2 yields a message with `bitField0_` = 2, so `hasType` is
					// false.
					[LineNumberTable(new byte[]
					{
						162,
						7,
						104,
						103,
						98,
						101,
						132,
						109,
						101,
						104,
						143,
						151,
						132,
						104,
						102
					})]
					public MysqlxCursor.Open.OneOfMessage buildPartial()
					{
						MysqlxCursor.Open.OneOfMessage oneOfMessage = new MysqlxCursor.Open.OneOfMessage(this);
						int fromBitField = this.bitField0_;
						int toBitField = 0;
						if ((fromBitField & 1) != 0)
						{
							toBitField = 1;
						}
						// `type_` is copied even when unset; it then carries the constructor's
						// default of 0.
						oneOfMessage.type_ = this.type_;
						if ((fromBitField & 2) != 0)
						{
							// Takes the plain value when no field builder exists; otherwise builds
							// the nested message from the field builder.
							if (this.prepareExecuteBuilder_ == null)
							{
								oneOfMessage.prepareExecute_ = this.prepareExecute_;
							}
							else
							{
								oneOfMessage.prepareExecute_ = (MysqlxPrepare.Execute)this.prepareExecuteBuilder_.build();
							}
							toBitField |= 2;
						}
						oneOfMessage.bitField0_ = toBitField;
						// Lets the base builder know a message was produced from its current
						// state.
						base.onBuilt();
						return oneOfMessage;
					}

					// Copies only the fields that `other` marks as present: `type` is overwritten,
					// while `prepareExecute` is merged field by field.
					[LineNumberTable(new byte[]
					{
						162,
						70,
						106,
						104,
						141,
						104,
						141,
						109,
						102
					})]
					public MysqlxCursor.Open.OneOfMessage.Builder mergeFrom(MysqlxCursor.Open.OneOfMessage other)
					{
						// Merging the default instance changes nothing, so it returns at once
						// without firing a change notification.
						if (other == MysqlxCursor.Open.OneOfMessage.getDefaultInstance())
						{
							return this;
						}
						if (other.hasType())
						{
							this.setType(other.getType());
						}
						if (other.hasPrepareExecute())
						{
							this.mergePrepareExecute(other.getPrepareExecute());
						}
						// Unknown fields from `other` are added to this builder's own unknown
						// fields.
						this.mergeUnknownFields(other.getUnknownFields());
						base.onChanged();
						return this;
					}

					// Like `buildPartial`, but throws if the result reports that it is not
					// initialized.
					[LineNumberTable(new byte[]
					{
						161,
						254,
						103,
						104,
						140
					})]
					public MysqlxCursor.Open.OneOfMessage build()
					{
						MysqlxCursor.Open.OneOfMessage oneOfMessage = this.buildPartial();
						if (!oneOfMessage.isInitialized())
						{
							throw AbstractMessage.Builder.newUninitializedMessageException(oneOfMessage);
						}
						return oneOfMessage;
					}

					// Constructor used when this builder is nested inside a parent builder; the
					// parent receives change notifications through the base class.
					[LineNumberTable(new byte[]
					{
						161,
						218,
						233,
						160,
						185,
						231,
						159,
						72,
						104
					})]
					internal Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
					{
						this.type_ = 0;
						this.maybeForceBuilderInitialization();
					}

					[LineNumberTable(new byte[]
					{
						161,
						212,
						232,
						160,
						191,
						231,
						159,
						66,
						104
					})]
					internal Builder()
					{
						this.type_ = 0;
						this.maybeForceBuilderInitialization();
					}

					// When the library flag `alwaysUseFieldBuilders` is set, the nested field
					// builder is created up front instead of on first use.
					[LineNumberTable(new byte[]
					{
						161,
						223,
						103,
						137
					})]
					private void maybeForceBuilderInitialization()
					{
						if (GeneratedMessageV3.alwaysUseFieldBuilders)
						{
							this.getPrepareExecuteFieldBuilder();
						}
					}

					// On first call, seeds the field builder with the current nested value and
					// then clears `prepareExecute_`, so the two holders never hold separate
					// values.
					[Signature("()Lcom/google/protobuf/SingleFieldBuilderV3<Lcom/mysql/cj/x/protobuf/MysqlxPrepare$Execute;Lcom/mysql/cj/x/protobuf/MysqlxPrepare$Execute$Builder;Lcom/mysql/cj/x/protobuf/MysqlxPrepare$ExecuteOrBuilder;>;")]
					[LineNumberTable(new byte[]
					{
						163,
						43,
						104,
						130,
						102,
						102,
						111,
						135
					})]
					private SingleFieldBuilderV3 getPrepareExecuteFieldBuilder()
					{
						if (this.prepareExecuteBuilder_ == null)
						{
							this.prepareExecuteBuilder_ = new SingleFieldBuilderV3(this.getPrepareExecute(), base.getParentForChildren(), base.isClean());
							this.prepareExecute_ = null;
						}
						return this.prepareExecuteBuilder_;
					}

					// Rejects null, stores the enum's number and sets presence bit 1.
					[LineNumberTable(new byte[]
					{
						162,
						171,
						99,
						139,
						110,
						108,
						102
					})]
					public MysqlxCursor.Open.OneOfMessage.Builder setType(MysqlxCursor.Open.OneOfMessage.Type value)
					{
						if (value == null)
						{
							throw new NullPointerException();
						}
						this.bitField0_ |= 1;
						this.type_ = value.getNumber();
						base.onChanged();
						return this;
					}

					// When a non-default value is already present, merges `value` into it.
					// Otherwise `value` simply replaces it. For example, merging into an unset
					// field stores `value` as is.
					[LineNumberTable(new byte[]
					{
						162,
						245,
						104,
						152,
						103,
						103,
						151,
						135,
						136,
						141,
						110
					})]
					public MysqlxCursor.Open.OneOfMessage.Builder mergePrepareExecute(MysqlxPrepare.Execute value)
					{
						if (this.prepareExecuteBuilder_ == null)
						{
							// All three conditions must hold for a field-by-field merge; an unset,
							// null or default current value is replaced instead.
							if ((this.bitField0_ & 2) != 0 && this.prepareExecute_ != null && this.prepareExecute_ != MysqlxPrepare.Execute.getDefaultInstance())
							{
								this.prepareExecute_ = MysqlxPrepare.Execute.newBuilder(this.prepareExecute_).mergeFrom(value).buildPartial();
							}
							else
							{
								this.prepareExecute_ = value;
							}
							base.onChanged();
						}
						else
						{
							// With a field builder in place, the merge happens inside it; the
							// change notification is left to the field builder.
							this.prepareExecuteBuilder_.mergeFrom(value);
						}
						// The field counts as present after any merge, even if `value` is the
						// default instance.
						this.bitField0_ |= 2;
						return this;
					}

					[LineNumberTable(944)]
					public MysqlxCursor.Open.OneOfMessage.Builder mergeUnknownFields(UnknownFieldSet unknownFields)
					{
						return (MysqlxCursor.Open.OneOfMessage.Builder)base.mergeUnknownFields(unknownFields);
					}

					// Reports only bit 1; an enum number that was read but not recognised does not
					// set this bit.
					public bool hasType()
					{
						return (this.bitField0_ & 1) != 0;
					}

					public bool hasPrepareExecute()
					{
						return (this.bitField0_ & 2) != 0;
					}

					// Never returns null; if nothing is stored, it returns the `Execute` default
					// instance whether or not bit 2 is set.
					[LineNumberTable(new byte[]
					{
						162,
						205,
						104,
						150
					})]
					public MysqlxPrepare.Execute getPrepareExecute()
					{
						if (this.prepareExecuteBuilder_ == null)
						{
							if (this.prepareExecute_ == null)
							{
								return MysqlxPrepare.Execute.getDefaultInstance();
							}
							return this.prepareExecute_;
						}
						else
						{
							return (MysqlxPrepare.Execute)this.prepareExecuteBuilder_.getMessage();
						}
					}

					// This override and the ones below only cast the base result, so calls can
					// keep chaining on this Builder type.
					[LineNumberTable(938)]
					public MysqlxCursor.Open.OneOfMessage.Builder setUnknownFields(UnknownFieldSet unknownFields)
					{
						return (MysqlxCursor.Open.OneOfMessage.Builder)base.setUnknownFields(unknownFields);
					}

					[LineNumberTable(683)]
					public MysqlxCursor.Open.OneOfMessage.Builder addRepeatedField(Descriptors.FieldDescriptor field, object value)
					{
						return (MysqlxCursor.Open.OneOfMessage.Builder)base.addRepeatedField(field, value);
					}

					[LineNumberTable(677)]
					public MysqlxCursor.Open.OneOfMessage.Builder setRepeatedField(Descriptors.FieldDescriptor field, int index, object value)
					{
						return (MysqlxCursor.Open.OneOfMessage.Builder)base.setRepeatedField(field, index, value);
					}

					[LineNumberTable(671)]
					public MysqlxCursor.Open.OneOfMessage.Builder clearOneof(Descriptors.OneofDescriptor oneof)
					{
						return (MysqlxCursor.Open.OneOfMessage.Builder)base.clearOneof(oneof);
					}

					[LineNumberTable(666)]
					public MysqlxCursor.Open.OneOfMessage.Builder clearField(Descriptors.FieldDescriptor field)
					{
						return (MysqlxCursor.Open.OneOfMessage.Builder)base.clearField(field);
					}

					[LineNumberTable(661)]
					public MysqlxCursor.Open.OneOfMessage.Builder setField(Descriptors.FieldDescriptor field, object value)
					{
						return (MysqlxCursor.Open.OneOfMessage.Builder)base.setField(field, value);
					}
				}
			}
		}
	}
}
