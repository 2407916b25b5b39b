/*
 * Builds and parses the Reset message of the MysqlxSession protocol, which carries one optional
 * boolean, keepOpen. ResetParser makes an empty builder, streams the wire bytes into it through
 * mergeFrom, and returns buildPartial; on a read failure it attaches the partly built message to
 * the thrown InvalidProtocolBufferException. The Builder holds keepOpen_ together with a presence
 * bit in bitField0_. Setters, merges and stream reads raise that bit, clear and clearKeepOpen
 * lower it, and buildPartial copies both into a new Reset. The remaining overrides call the base
 * builder and cast its result back to Builder so calls can be chained.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxSession
	{
		public sealed partial class Reset : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxSession.ResetOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{

			internal sealed partial class ResetParser : global::com.google.protobuf.AbstractParser
			{

				/// <summary>
				/// Returns the message without the isInitialized check that build performs, so a
				/// caller gets whatever was decoded.
				/// </summary>
				public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream codedInputStream, global::com.google.protobuf.ExtensionRegistryLite extensionRegistryLite)
				{
					global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder builder = global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.newBuilder();
					try
					{
						builder.mergeFrom(codedInputStream, extensionRegistryLite);
					}
					catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
					{
						// Each failure path builds a partial message from whatever the builder
						// already read and attaches it to the exception, so callers can still
						// inspect it.
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (global::com.google.protobuf.UninitializedMessageException ex)
					{
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (global::java.io.IOException ex)
					{
						// A plain IOException is wrapped so that every failure reaches the caller
						// as InvalidProtocolBufferException.
						throw new global::com.google.protobuf.InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxSession.ResetOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{

				/// <summary>
				/// Presence bits. Only bit value 1 is used, and it marks keepOpen_ as explicitly
				/// set.
				/// </summary>
				private int bitField0_;

				/// <summary>
				/// Meaningful only while bit 1 of bitField0_ is set. This is how hasKeepOpen tells
				/// an unset field apart from an explicit false.
				/// </summary>
				private bool keepOpen_;

				private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent builderParent)
					: base(builderParent)
				{
				}

				private Builder()
				{
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset buildPartial()
				{
					global::com.mysql.cj.x.protobuf.MysqlxSession.Reset reset = new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset(this, null);
					// The presence bit moves to the message only when it is set. With bitField0_ =
					// 1, toBits becomes 1 and keepOpen_ is copied. With 0, the message keeps its
					// default and toBits stays 0.
					int fromBits = bitField0_;
					int toBits = 0;
					if ((fromBits & 1) != 0)
					{
						global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.accessSetKeepOpen(reset, keepOpen_);
						toBits |= 1;
					}
					global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.accessSetBitField0(reset, toBits);
					onBuilt();
					return reset;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder mergeFrom(global::com.mysql.cj.x.protobuf.MysqlxSession.Reset reset)
				{
					// Merging the shared default instance changes nothing, so the method returns
					// early without calling onChanged.
					if (reset == global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.getDefaultInstance())
					{
						return this;
					}
					// The value is copied only when the source marks it present, so a source
					// without keepOpen leaves this builder's value and bit untouched.
					if (reset.hasKeepOpen())
					{
						setKeepOpen(reset.getKeepOpen());
					}
					mergeUnknownFields(reset.getUnknownFields());
					onChanged();
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder setKeepOpen(bool value)
				{
					// The bit is raised even for false, so an explicit false still counts as
					// present.
					bitField0_ |= 1;
					keepOpen_ = value;
					onChanged();
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)base.mergeUnknownFields(unknownFields);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)base.setUnknownFields(unknownFields);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)base.addRepeatedField(field, value);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)base.setRepeatedField(field, index, value);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)base.clearOneof(oneof);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)base.clearField(field);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor field, object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)base.setField(field, value);
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder clear()
				{
					base.clear();
					keepOpen_ = false;
					// -2 is every bit except the lowest. For example, 1 & -2 = 0, which clears
					// keepOpen's presence bit and keeps any others.
					bitField0_ &= -2;
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder clone()
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder)base.clone();
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// A null registry is rejected before any bytes are read.
					if (extensionRegistry == null)
					{
						throw new global::java.lang.NullPointerException();
					}
					try
					{
						bool done = false;
						while (!done)
						{
							// readTag returns 0 at the end of the input, and that ends the loop.
							int tag = input.readTag();
							switch (tag)
							{
								case 0:
									done = true;
									break;
								// Tag 8 is field number 1 with varint wire type, since (1 << 3) |
								// 0 = 8. A repeated tag overwrites the earlier value.
								case 8:
									keepOpen_ = input.readBool();
									bitField0_ |= 1;
									break;
								default:
									// Unrecognised fields are kept as unknown fields. A false
									// result stops the loop without error.
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (global::com.google.protobuf.InvalidProtocolBufferException ex)
					{
						// Hands the caller the underlying IOException when the protobuf exception
						// only wraps one.
						throw ex.unwrapIOException();
					}
					finally
					{
						// Runs even when parsing throws, so change notification also covers a
						// partly filled builder.
						onChanged();
					}
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder mergeFrom(global::com.google.protobuf.Message message)
				{
					// A Reset uses the typed field-by-field merge above. Any other message goes to
					// the generic base merge.
					if (message is global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)
					{
						return mergeFrom((global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)message);
					}
					base.mergeFrom(message);
					return this;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset build()
				{
					global::com.mysql.cj.x.protobuf.MysqlxSession.Reset reset = buildPartial();
					// The isInitialized check is the only thing build adds over buildPartial.
					if (!reset.isInitialized())
					{
						throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(reset);
					}
					return reset;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset getDefaultInstanceForType()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.getDefaultInstance();
				}

				public new static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.getResetDescriptor();
				}

				protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.getResetFieldAccessorTable().ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.Reset>.Value, global::IKVM.Runtime.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder>.Value);
				}

				public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxSession.getResetDescriptor();
				}

				public sealed override bool isInitialized()
				{
					// Reset has no required fields, so the builder reports itself initialized in
					// every state.
					return true;
				}

				public bool hasKeepOpen()
				{
					return (bitField0_ & 1) != 0;
				}

				public bool getKeepOpen()
				{
					// Returns false while the field is unset, because both the default and
					// clearing leave keepOpen_ false.
					return keepOpen_;
				}

				public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder clearKeepOpen()
				{
					// Mirrors the keepOpen part of clear, but also calls onChanged.
					bitField0_ &= -2;
					keepOpen_ = false;
					onChanged();
					return this;
				}
			}
		}

	}
}
