/*
 * Builds and parses the Fetch message of the cursor protocol, which carries a cursor id and a row
 * count. FetchParser creates a fresh Builder, lets it read fields from a coded stream, and returns
 * buildPartial's result, attaching the partial message to any parse error. The Builder keeps both
 * values in private fields plus bitField0_, where bit value 1 marks the cursor id as present and
 * bit value 2 the row count. Setters, clear methods, stream merges and message merges update that
 * mask together with the value. buildPartial copies only flagged fields into a new Fetch, and
 * build also rejects a message without a cursor id.
 */
using System;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCursor : global::java.lang.Object
	{
		public sealed partial class Fetch : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxCursor.FetchOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
		{
			internal sealed partial class FetchParser : global::com.google.protobuf.AbstractParser
			{
				/// <summary>
				/// Reads one Fetch from input without requiring the cursor id. Any failure is
				/// rethrown as InvalidProtocolBufferException carrying whatever fields were read
				/// before it, so callers can inspect the partial message.
				/// </summary>
				[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.google.protobuf.InvalidProtocolBufferException"})]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {169, 121, 134, 255, 20, 72, 226, 57, 98, 115, 98, 120, 98, 104, 144})]
				public override object parsePartialFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder builder = global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.newBuilder();
					
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (global::com.google.protobuf.InvalidProtocolBufferException e)
					{
						throw e.setUnfinishedMessage(builder.buildPartial());
					}
					catch (global::com.google.protobuf.UninitializedMessageException e)
					{
						// A missing required field surfaces as UninitializedMessageException;
						// converting it means callers handle a single exception type.
						throw e.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (global::java.io.IOException e)
					{
						// Plain I/O failures are wrapped the same way, with the partial message
						// attached.
						throw new global::com.google.protobuf.InvalidProtocolBufferException(e).setUnfinishedMessage(builder.buildPartial());
					}
					// buildPartial rather than build, so a stream lacking the cursor id still
					// yields a message here and the required-field check is left to the caller.
					return builder.buildPartial();
				}
			}

			[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/GeneratedMessageV3$Builder<Lcom/mysql/cj/x/protobuf/MysqlxCurso" +
					"r$Fetch$Builder;>;Lcom/mysql/cj/x/protobuf/MysqlxCursor$FetchOrBuilder;")]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.mysql.cj.x.protobuf.MysqlxCursor$FetchOrBuilder"})]
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxCursor.FetchOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder
			{
				// The parent form lets an enclosing message's builder be notified through
				// onChanged; the no-argument form has no parent.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 78, 137})]
				private Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent) : base(parent)
				{
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 72, 136})]
				private Builder() : base()
				{
				}
				
				// Creates the message without checking required fields. A value is copied only
				// when its has-bit is set, so an unset field keeps the message's default and
				// reports absent. For example, with bitField0_ = 2 only fetchRows_ is copied, and
				// the result's mask is 2.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 113, 104, 103, 98, 101, 109, 132, 101, 109, 132, 104, 102})]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch buildPartial()
				{
					global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch result = new global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch(this, (global::com.mysql.cj.x.protobuf.MysqlxCursor.SyntheticAccessor) null);
					int fromBitField0 = this.bitField0_;
					int toBitField0 = 0;
					if ((fromBitField0 & 1) != 0)
					{
						global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.accessSetCursorId(result, this.cursorId_);
						toBitField0 |= 1;
					}

					if ((fromBitField0 & 2) != 0)
					{
						global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.accessSetFetchRows(result, this.fetchRows_);
						toBitField0 |= 2;
					}

					global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.accessSetBitField0(result, toBitField0);
					this.onBuilt();
					return result;
				}
				
				// Overwrites only the fields that other marks as present, so merging a message
				// that holds only a row count leaves this builder's cursor id untouched.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 172, 106, 104, 141, 104, 141, 109, 102})]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder mergeFrom(global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch other)
				{
					// Reference comparison with the shared default instance. Nothing is set in it,
					// so the merge returns early without touching unknown fields or calling
					// onChanged.
					if (other == global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.getDefaultInstance())
					{
						return this;
					}

					if (other.hasCursorId())
					{
						this.setCursorId(other.getCursorId());
					}

					if (other.hasFetchRows())
					{
						this.setFetchRows(other.getFetchRows());
					}

					this.mergeUnknownFields(other.getUnknownFields());
					this.onChanged();
					return this;
				}
				
				// Setting marks presence even for 0, so hasCursorId becomes true and build stops
				// failing.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {169, 14, 110, 103, 102})]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder setCursorId(int value)
				{
					this.bitField0_ |= 1;
					this.cursorId_ = value;
					this.onChanged();
					return this;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {169, 69, 110, 103, 102})]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder setFetchRows(long value)
				{
					this.bitField0_ |= 2;
					this.fetchRows_ = value;
					this.onChanged();
					return this;
				}
				
				// These overrides only narrow the base builder's return type to Fetch.Builder, so
				// chained calls keep the concrete type.
				[global::IKVM.Attributes.LineNumberTableAttribute(2515)]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder mergeUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder) base.mergeUnknownFields(unknownFields);
				}
				
				public bool hasCursorId()
				{
					return (this.bitField0_ & 1) != 0;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(2509)]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder setUnknownFields(global::com.google.protobuf.UnknownFieldSet unknownFields)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder) base.setUnknownFields(unknownFields);
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(2321)]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder addRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor @field, object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder) base.addRepeatedField(@field, value);
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(2315)]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder setRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor @field, int index, object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder) base.setRepeatedField(@field, index, value);
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(2309)]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder clearOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder) base.clearOneof(oneof);
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(2304)]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder clearField(global::com.google.protobuf.Descriptors.FieldDescriptor @field)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder) base.clearField(@field);
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(2299)]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder setField(global::com.google.protobuf.Descriptors.FieldDescriptor @field, object value)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder) base.setField(@field, value);
				}
				
				// Resets both values and their has-bits after the base reset. Mask -2 clears only
				// bit value 1 and mask -3 only bit value 2: with bitField0_ = 3, 3 & -2 = 2, then
				// 2 & -3 = 0.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 83, 103, 103, 111, 104, 111})]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder clear()
				{
					base.clear();
					this.cursorId_ = 0;
					this.bitField0_ &= -2;
					this.fetchRows_ = 0L;
					this.bitField0_ &= -3;
					return this;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(2293)]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder clone()
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder) base.clone();
				}
				
				// Reads tags until the stream ends and merges field values into this builder. A
				// field that occurs twice ends with its last value.
				[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.io.IOException"})]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 197, 99, 171, 98, 102, 103, 154, 98, 130, 108, 110, 162, 108, 110, 162, 107, 226, 69, 208, 102, 38, 102, 228, 60, 98, 141, 102, 97})]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder mergeFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
				{
					// The registry must be non-null even though this message declares no extension
					// fields; a null one fails before any input is consumed.
					if (extensionRegistry == null)
					{
						throw new global::java.lang.NullPointerException();
					}

					try
					{
						bool done = false;
						while (!done)
						{
							int tag = input.readTag();
							switch (tag)
							{
								// readTag returns 0 at end of input, which ends the loop.
								case 0:
									done = true;
									break;
								// Tag 8 is field 1 with varint wire type ((1 << 3) | 0). The
								// unsigned 32-bit value is stored in an int, so values above
								// int.MaxValue come out negative; for example, 4294967295 reads as
								// -1.
								case 8:
									this.cursorId_ = input.readUInt32();
									this.bitField0_ |= 1;
									break;
								// Tag 40 is field 5 with varint wire type ((5 << 3) | 0 = 40),
								// read as an unsigned 64-bit value into a long.
								case 40:
									this.fetchRows_ = input.readUInt64();
									this.bitField0_ |= 2;
									break;
								// The base class keeps other tags as unknown fields. It returns
								// false on an end-group tag, which stops reading this message.
								default:
									if (!base.parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (global::com.google.protobuf.InvalidProtocolBufferException e)
					{
						// unwrapIOException rethrows the underlying IOException when the protobuf
						// exception wraps one, which matches the declared IOException.
						throw e.unwrapIOException();
					}
					finally
					{
						// Runs even when reading fails, so fields merged before the error are
						// still reported as changed.
						this.onChanged();
					}
					return this;
				}
				
				// Dispatches to the typed merge when other is a Fetch. Any other message type goes
				// through the base class's descriptor-driven merge.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 163, 104, 143, 104})]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder mergeFrom(global::com.google.protobuf.Message other)
				{
					if (other is global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch)
					{
						return this.mergeFrom((global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch) other);
					}
					else
					{
						base.mergeFrom(other);
						return this;
					}
				}
				
				// Throws UninitializedMessageException when the cursor id was never set, because
				// isInitialized requires it; the row count is optional.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 104, 103, 104, 140})]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch build()
				{
					global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch result = this.buildPartial();
					if (!result.isInitialized())
					{
						throw global::com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					else
					{
						return result;
					}
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(2261)]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch getDefaultInstanceForType()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.getDefaultInstance();
				}
				
				// Static descriptor lookup, the same one getDescriptorForType returns.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTableAttribute(2222)]
				public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxCursor.getFetchDescriptor();
				}
				
				// Binds the shared accessor table to Fetch and this Builder before returning it,
				// so reflective field access works on either type.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 66, 111, 39})]
				protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxCursor.getFetchFieldAccessorTable().ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch>.Value, global::IKVM.Runtime.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder>.Value);
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(2256)]
				public override global::com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
				{
					return global::com.mysql.cj.x.protobuf.MysqlxCursor.getFetchDescriptor();
				}
				
				// Only the cursor id is required, so a builder holding only a row count reports
				// false.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {168, 186, 104, 130})]
				public sealed override bool isInitialized()
				{
					return this.hasCursorId();
				}
				
				public int getCursorId()
				{
					return this.cursorId_;
				}
				
				// Clears bit value 1 and the value, so build fails again until a cursor id is set.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {169, 28, 111, 103, 102})]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder clearCursorId()
				{
					this.bitField0_ &= -2;
					this.cursorId_ = 0;
					this.onChanged();
					return this;
				}
				
				public bool hasFetchRows()
				{
					return (this.bitField0_ & 2) != 0;
				}
				
				public long getFetchRows()
				{
					return this.fetchRows_;
				}
				
				// Clears bit value 2 only, through mask -3, and resets the value to 0, after which
				// hasFetchRows returns false.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {169, 83, 111, 104, 102})]
				public global::com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.Builder clearFetchRows()
				{
					this.bitField0_ &= -3;
					this.fetchRows_ = 0L;
					this.onChanged();
					return this;
				}
				
				// Presence mask: bit value 1 belongs to cursorId_ and 2 to fetchRows_. A value
				// field is meaningful only while its bit is set.
				private int bitField0_;

				// Unsigned 32-bit on the wire but held as an int; read it together with bit value
				// 1.
				private int cursorId_;

				// Unsigned 64-bit on the wire but held as a long; read it together with bit value
				// 2.
				private long fetchRows_;
			}
		}
	}
}
