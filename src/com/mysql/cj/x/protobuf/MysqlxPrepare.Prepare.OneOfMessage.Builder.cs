/*
 * Builds the Prepare.OneOfMessage protobuf message: a required enum type plus up to five optional
 * sub-messages (Find, Insert, Update, Delete and StmtExecute). Presence is tracked in bitField0_,
 * one bit per field: 1 is type, 2 is find, 4 is insert, 8 is update, 16 is delete and 32 is
 * stmtExecute. Each sub-message is held either as a plain message field (such as find_) or, once
 * its field builder is non-null, inside that builder, and every getter, setter and clear method
 * checks which of the two is live. mergeFrom parses wire data into these same fields,
 * isInitialized checks that type is present and that present sub-messages are complete, and build
 * uses that check to refuse an incomplete result.
 */
namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxPrepare : java.lang.Object
	{
		public sealed partial class Prepare : com.google.protobuf.GeneratedMessageV3, MysqlxPrepare.PrepareOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
		{
			public sealed partial class OneOfMessage : com.google.protobuf.GeneratedMessageV3, MysqlxPrepare.Prepare.OneOfMessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
			{
				public sealed partial class Builder : com.google.protobuf.GeneratedMessageV3.Builder, MysqlxPrepare.Prepare.OneOfMessageOrBuilder, com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
				{
					/// <summary>
					/// Like the other cast-only overrides below, this defers to the base builder
					/// and narrows the return type so calls can be chained on this builder.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder mergeUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
					{
						return (MysqlxPrepare.Prepare.OneOfMessage.Builder)base.mergeUnknownFields(unknownFields);
					}

					public bool hasType()
					{
						// Presence comes from bit 1 rather than type_, because a cleared type and
						// an explicitly set type can both leave a value of 0 in type_.
						return (bitField0_ & 1) != 0;
					}

					public bool hasFind()
					{
						return (bitField0_ & 2) != 0;
					}

					public MysqlxCrud.Find getFind()
					{
						// While no field builder exists, find_ holds the value; null means never
						// set, so the shared default instance is returned instead of null.
						if (findBuilder_ == null)
						{
							return find_ != null ? find_ : MysqlxCrud.Find.getDefaultInstance();
						}
						// Once the field builder exists it owns the value, and find_ is no longer
						// consulted here.
						return (MysqlxCrud.Find)findBuilder_.getMessage();
					}

					public bool hasInsert()
					{
						return (bitField0_ & 4) != 0;
					}

					public MysqlxCrud.Insert getInsert()
					{
						if (insertBuilder_ == null)
						{
							return insert_ != null ? insert_ : MysqlxCrud.Insert.getDefaultInstance();
						}
						return (MysqlxCrud.Insert)insertBuilder_.getMessage();
					}

					public bool hasUpdate()
					{
						return (bitField0_ & 8) != 0;
					}

					public MysqlxCrud.Update getUpdate()
					{
						if (updateBuilder_ == null)
						{
							return update_ != null ? update_ : MysqlxCrud.Update.getDefaultInstance();
						}
						return (MysqlxCrud.Update)updateBuilder_.getMessage();
					}

					public bool hasDelete()
					{
						return (bitField0_ & 16) != 0;
					}

					public MysqlxCrud.Delete getDelete()
					{
						if (deleteBuilder_ == null)
						{
							return delete_ != null ? delete_ : MysqlxCrud.Delete.getDefaultInstance();
						}
						return (MysqlxCrud.Delete)deleteBuilder_.getMessage();
					}

					public bool hasStmtExecute()
					{
						return (bitField0_ & 32) != 0;
					}

					public MysqlxSql.StmtExecute getStmtExecute()
					{
						if (stmtExecuteBuilder_ == null)
						{
							// Same two-source read as getFind, applied to the StmtExecute field
							// and its builder.
							return stmtExecute_ != null ? stmtExecute_ : MysqlxSql.StmtExecute.getDefaultInstance();
						}
						return (MysqlxSql.StmtExecute)stmtExecuteBuilder_.getMessage();
					}

					public MysqlxPrepare.Prepare.OneOfMessage.Builder setUnknownFields(com.google.protobuf.UnknownFieldSet unknownFields)
					{
						return (MysqlxPrepare.Prepare.OneOfMessage.Builder)base.setUnknownFields(unknownFields);
					}

					public MysqlxPrepare.Prepare.OneOfMessage.Builder addRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
					{
						return (MysqlxPrepare.Prepare.OneOfMessage.Builder)base.addRepeatedField(field, value);
					}

					public MysqlxPrepare.Prepare.OneOfMessage.Builder setRepeatedField(com.google.protobuf.Descriptors.FieldDescriptor field, int index, object value)
					{
						return (MysqlxPrepare.Prepare.OneOfMessage.Builder)base.setRepeatedField(field, index, value);
					}

					public MysqlxPrepare.Prepare.OneOfMessage.Builder clearOneof(com.google.protobuf.Descriptors.OneofDescriptor oneof)
					{
						return (MysqlxPrepare.Prepare.OneOfMessage.Builder)base.clearOneof(oneof);
					}

					public MysqlxPrepare.Prepare.OneOfMessage.Builder clearField(com.google.protobuf.Descriptors.FieldDescriptor field)
					{
						return (MysqlxPrepare.Prepare.OneOfMessage.Builder)base.clearField(field);
					}

					public MysqlxPrepare.Prepare.OneOfMessage.Builder setField(com.google.protobuf.Descriptors.FieldDescriptor field, object value)
					{
						return (MysqlxPrepare.Prepare.OneOfMessage.Builder)base.setField(field, value);
					}

					/// <summary>
					/// Resets every field and presence bit in place. Where a nested field builder
					/// already exists, it is emptied rather than dropped, so the same nested
					/// builder object remains in use afterwards.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder clear()
					{
						base.clear();
						type_ = 0;
						// Bits are cleared one field at a time; after the last step bitField0_ has
						// all six low bits (mask 63) at zero.
						bitField0_ &= ~1;
						if (findBuilder_ == null)
						{
							find_ = null;
						}
						else
						{
							findBuilder_.clear();
						}
						bitField0_ &= ~2;
						if (insertBuilder_ == null)
						{
							insert_ = null;
						}
						else
						{
							insertBuilder_.clear();
						}
						bitField0_ &= ~4;
						if (updateBuilder_ == null)
						{
							update_ = null;
						}
						else
						{
							updateBuilder_.clear();
						}
						bitField0_ &= ~8;
						if (deleteBuilder_ == null)
						{
							delete_ = null;
						}
						else
						{
							deleteBuilder_.clear();
						}
						bitField0_ &= ~16;
						if (stmtExecuteBuilder_ == null)
						{
							stmtExecute_ = null;
						}
						else
						{
							stmtExecuteBuilder_.clear();
						}
						bitField0_ &= ~32;
						return this;
					}

					/// <summary>
					/// Clone goes through the base implementation and is cast back to this builder
					/// type.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder clone()
					{
						return (MysqlxPrepare.Prepare.OneOfMessage.Builder)base.clone();
					}

					/// <summary>
					/// Reads tag/value pairs until the end of input. Each tag is the field number
					/// shifted left by three, OR'd with the wire type; for example, Find is field 2
					/// with length-delimited wire type 2, giving (2 &lt;&lt; 3) | 2 = 18.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder mergeFrom(com.google.protobuf.CodedInputStream input, com.google.protobuf.ExtensionRegistryLite extensionRegistry)
					{
						if (extensionRegistry == null)
						{
							// A null registry is rejected before any input is read, so no fields
							// have been touched when this throws.
							throw new java.lang.NullPointerException();
						}
						try
						{
							bool done = false;
							while (!done)
							{
								int tag = input.readTag();
								switch (tag)
								{
									// A tag of 0 means the stream has ended, and the loop stops.
									case 0:
										done = true;
										break;
									// Tag 8 is field 1, the type enum, with varint wire type 0.
									case 8:
										{
											int rawValue = input.readEnum();
											MysqlxPrepare.Prepare.OneOfMessage.Type value = MysqlxPrepare.Prepare.OneOfMessage.Type.forNumber(rawValue);
											// A number that matches no Type constant is not
											// discarded: it is kept in the unknown fields, while
											// type_ and bit 1 stay as they were.
											if (value == null)
											{
												mergeUnknownVarintField(TYPE_FIELD_NUMBER, rawValue);
											}
											else
											{
												type_ = rawValue;
												bitField0_ |= 1;
											}
											break;
										}
									case 18:
										// readMessage merges into the existing nested builder, so
										// if field 2 appears more than once in the input, the
										// occurrences are combined rather than replaced.
										input.readMessage(getFindFieldBuilder().getBuilder(), extensionRegistry);
										bitField0_ |= 2;
										break;
									case 26:
										input.readMessage(getInsertFieldBuilder().getBuilder(), extensionRegistry);
										bitField0_ |= 4;
										break;
									case 34:
										input.readMessage(getUpdateFieldBuilder().getBuilder(), extensionRegistry);
										bitField0_ |= 8;
										break;
									case 42:
										input.readMessage(getDeleteFieldBuilder().getBuilder(), extensionRegistry);
										bitField0_ |= 16;
										break;
									case 50:
										input.readMessage(getStmtExecuteFieldBuilder().getBuilder(), extensionRegistry);
										bitField0_ |= 32;
										break;
									default:
										// Unrecognised tags are saved as unknown fields. A false
										// return, which marks an end-group tag, ends the loop just
										// as tag 0 does.
										if (!parseUnknownField(input, extensionRegistry, tag))
										{
											done = true;
										}
										break;
								}
							}
						}
						catch (com.google.protobuf.InvalidProtocolBufferException e)
						{
							// The parse exception is converted back to the underlying I/O
							// exception when one caused it.
							throw e.unwrapIOException();
						}
						finally
						{
							// Runs on both success and failure, so fields merged before an error
							// are still reported as changes.
							onChanged();
						}
						return this;
					}

					/// <summary>
					/// When the argument is a OneOfMessage, the typed overload is used; any other
					/// message type falls back to the base builder's reflective, field-by-field
					/// merge.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder mergeFrom(com.google.protobuf.Message other)
					{
						if (other is MysqlxPrepare.Prepare.OneOfMessage)
						{
							return mergeFrom((MysqlxPrepare.Prepare.OneOfMessage)other);
						}
						base.mergeFrom(other);
						return this;
					}

					/// <summary>
					/// buildPartial does no checking, so the required-field check happens here. For
					/// example, a builder with only setFind called, and no type, makes build throw.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage build()
					{
						MysqlxPrepare.Prepare.OneOfMessage result = buildPartial();
						if (!result.isInitialized())
						{
							throw com.google.protobuf.AbstractMessage.Builder.newUninitializedMessageException(result);
						}
						return result;
					}

					public MysqlxPrepare.Prepare.OneOfMessage getDefaultInstanceForType()
					{
						return MysqlxPrepare.Prepare.OneOfMessage.getDefaultInstance();
					}

					public static com.google.protobuf.Descriptors.Descriptor getDescriptor()
					{
						return MysqlxPrepare.getOneOfMessageDescriptor();
					}

					protected internal override com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
					{
						// This accessor table backs the reflective setField, clearField and
						// related calls above. Its accessors are initialised for this message and
						// builder pair before the table is returned.
						return MysqlxPrepare.getOneOfMessageFieldAccessorTable().ensureFieldAccessorsInitialized(IKVM.Runtime.ClassLiteral<MysqlxPrepare.Prepare.OneOfMessage>.Value, IKVM.Runtime.ClassLiteral<MysqlxPrepare.Prepare.OneOfMessage.Builder>.Value);
					}

					public override com.google.protobuf.Descriptors.Descriptor getDescriptorForType()
					{
						return MysqlxPrepare.getOneOfMessageDescriptor();
					}

					/// <summary>
					/// Only the type field is required. Each sub-message is checked only when its
					/// presence bit is set, so an absent sub-message never makes the builder
					/// incomplete.
					/// </summary>
					public sealed override bool isInitialized()
					{
						if (!hasType())
						{
							return false;
						}
						// getFind returns the live builder's message when a field builder exists,
						// so the check sees edits made through getFindBuilder.
						if (hasFind() && !getFind().isInitialized())
						{
							return false;
						}
						if (hasInsert() && !getInsert().isInitialized())
						{
							return false;
						}
						if (hasUpdate() && !getUpdate().isInitialized())
						{
							return false;
						}
						if (hasDelete() && !getDelete().isInitialized())
						{
							return false;
						}
						if (hasStmtExecute() && !getStmtExecute().isInitialized())
						{
							return false;
						}
						return true;
					}

					public MysqlxPrepare.Prepare.OneOfMessage.Type getType()
					{
						// type_ can hold a number with no matching constant, for example when set
						// through the reflective setters; valueOf then returns null, and FIND is
						// reported instead.
						MysqlxPrepare.Prepare.OneOfMessage.Type result = MysqlxPrepare.Prepare.OneOfMessage.Type.valueOf(type_);
						return result != null ? result : MysqlxPrepare.Prepare.OneOfMessage.Type.FIND;
					}

					/// <summary>
					/// Clears both the presence bit and the stored number, so afterwards hasType is
					/// false and isInitialized fails until a type is set again.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder clearType()
					{
						bitField0_ &= ~1;
						type_ = 0;
						onChanged();
						return this;
					}

					public MysqlxPrepare.Prepare.OneOfMessage.Builder setFind(MysqlxCrud.Find value)
					{
						// The null check applies only on the plain-field path; on the other path,
						// the value goes to the existing field builder.
						if (findBuilder_ == null)
						{
							if (value == null)
							{
								throw new java.lang.NullPointerException();
							}
							find_ = value;
							onChanged();
						}
						else
						{
							findBuilder_.setMessage(value);
						}
						// Setting Find does not clear the other sub-messages, so several presence
						// bits can be set at the same time.
						bitField0_ |= 2;
						return this;
					}

					public MysqlxPrepare.Prepare.OneOfMessage.Builder setFind(MysqlxCrud.Find.Builder builderForValue)
					{
						if (findBuilder_ == null)
						{
							// The argument builder is built right away, so later changes to
							// builderForValue do not reach this field.
							find_ = builderForValue.build();
							onChanged();
						}
						else
						{
							findBuilder_.setMessage(builderForValue.build());
						}
						bitField0_ |= 2;
						return this;
					}

					/// <summary>
					/// Empties the field without removing the nested builder, if one exists, and
					/// clears bit 2 so hasFind returns false.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder clearFind()
					{
						if (findBuilder_ == null)
						{
							find_ = null;
							onChanged();
						}
						else
						{
							findBuilder_.clear();
						}
						bitField0_ &= ~2;
						return this;
					}

					/// <summary>
					/// Calling this alone marks Find as present, so hasFind becomes true even if
					/// the returned builder is never changed, and the field then counts as set.
					/// </summary>
					public MysqlxCrud.Find.Builder getFindBuilder()
					{
						bitField0_ |= 2;
						onChanged();
						return (MysqlxCrud.Find.Builder)getFindFieldBuilder().getBuilder();
					}

					/// <summary>
					/// Unlike getFind, this returns a read-only view of the live nested builder
					/// without building a message.
					/// </summary>
					public MysqlxCrud.FindOrBuilder getFindOrBuilder()
					{
						if (findBuilder_ != null)
						{
							return (MysqlxCrud.FindOrBuilder)findBuilder_.getMessageOrBuilder();
						}
						return find_ != null ? find_ : MysqlxCrud.Find.getDefaultInstance();
					}

					/// <summary>
					/// Follows the same pattern as setFind, for the Insert field and presence bit
					/// 4.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder setInsert(MysqlxCrud.Insert value)
					{
						if (insertBuilder_ == null)
						{
							if (value == null)
							{
								throw new java.lang.NullPointerException();
							}
							insert_ = value;
							onChanged();
						}
						else
						{
							insertBuilder_.setMessage(value);
						}
						bitField0_ |= 4;
						return this;
					}

					/// <summary>
					/// The Insert builder is snapshotted at call time, as in the Find overload.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder setInsert(MysqlxCrud.Insert.Builder builderForValue)
					{
						if (insertBuilder_ == null)
						{
							insert_ = builderForValue.build();
							onChanged();
						}
						else
						{
							insertBuilder_.setMessage(builderForValue.build());
						}
						bitField0_ |= 4;
						return this;
					}

					/// <summary>
					/// Clears Insert along with bit 4; any nested builder is kept and emptied.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder clearInsert()
					{
						if (insertBuilder_ == null)
						{
							insert_ = null;
							onChanged();
						}
						else
						{
							insertBuilder_.clear();
						}
						bitField0_ &= ~4;
						return this;
					}

					/// <summary>
					/// Sets bit 4 before handing out the nested builder, so Insert counts as
					/// present from this point on.
					/// </summary>
					public MysqlxCrud.Insert.Builder getInsertBuilder()
					{
						bitField0_ |= 4;
						onChanged();
						return (MysqlxCrud.Insert.Builder)getInsertFieldBuilder().getBuilder();
					}

					/// <summary>
					/// Returns the live Insert builder view when one exists; otherwise returns the
					/// stored message or the default instance.
					/// </summary>
					public MysqlxCrud.InsertOrBuilder getInsertOrBuilder()
					{
						if (insertBuilder_ != null)
						{
							return (MysqlxCrud.InsertOrBuilder)insertBuilder_.getMessageOrBuilder();
						}
						return insert_ != null ? insert_ : MysqlxCrud.Insert.getDefaultInstance();
					}

					/// <summary>
					/// Follows the same pattern as setFind, for the Update field and presence bit
					/// 8.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder setUpdate(MysqlxCrud.Update value)
					{
						if (updateBuilder_ == null)
						{
							if (value == null)
							{
								throw new java.lang.NullPointerException();
							}
							update_ = value;
							onChanged();
						}
						else
						{
							updateBuilder_.setMessage(value);
						}
						bitField0_ |= 8;
						return this;
					}

					/// <summary>
					/// Builds the given Update builder at call time and stores the result.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder setUpdate(MysqlxCrud.Update.Builder builderForValue)
					{
						if (updateBuilder_ == null)
						{
							update_ = builderForValue.build();
							onChanged();
						}
						else
						{
							updateBuilder_.setMessage(builderForValue.build());
						}
						bitField0_ |= 8;
						return this;
					}

					/// <summary>
					/// Clears Update along with bit 8; any nested builder is kept and emptied.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder clearUpdate()
					{
						if (updateBuilder_ == null)
						{
							update_ = null;
							onChanged();
						}
						else
						{
							updateBuilder_.clear();
						}
						bitField0_ &= ~8;
						return this;
					}

					/// <summary>
					/// Marks Update present (bit 8) as soon as its builder is requested.
					/// </summary>
					public MysqlxCrud.Update.Builder getUpdateBuilder()
					{
						bitField0_ |= 8;
						onChanged();
						return (MysqlxCrud.Update.Builder)getUpdateFieldBuilder().getBuilder();
					}

					/// <summary>
					/// Gives a read-only Update view without building a message.
					/// </summary>
					public MysqlxCrud.UpdateOrBuilder getUpdateOrBuilder()
					{
						if (updateBuilder_ != null)
						{
							return (MysqlxCrud.UpdateOrBuilder)updateBuilder_.getMessageOrBuilder();
						}
						return update_ != null ? update_ : MysqlxCrud.Update.getDefaultInstance();
					}

					/// <summary>
					/// Follows the same pattern as setFind, for the Delete field and presence bit
					/// 16.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder setDelete(MysqlxCrud.Delete value)
					{
						if (deleteBuilder_ == null)
						{
							if (value == null)
							{
								throw new java.lang.NullPointerException();
							}
							delete_ = value;
							onChanged();
						}
						else
						{
							deleteBuilder_.setMessage(value);
						}
						bitField0_ |= 16;
						return this;
					}

					/// <summary>
					/// Builds the given Delete builder at call time and stores the result.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder setDelete(MysqlxCrud.Delete.Builder builderForValue)
					{
						if (deleteBuilder_ == null)
						{
							delete_ = builderForValue.build();
							onChanged();
						}
						else
						{
							deleteBuilder_.setMessage(builderForValue.build());
						}
						bitField0_ |= 16;
						return this;
					}

					/// <summary>
					/// Clears Delete along with bit 16; any nested builder is kept and emptied.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder clearDelete()
					{
						if (deleteBuilder_ == null)
						{
							delete_ = null;
							onChanged();
						}
						else
						{
							deleteBuilder_.clear();
						}
						bitField0_ &= ~16;
						return this;
					}

					/// <summary>
					/// Marks Delete present (bit 16) as soon as its builder is requested.
					/// </summary>
					public MysqlxCrud.Delete.Builder getDeleteBuilder()
					{
						bitField0_ |= 16;
						onChanged();
						return (MysqlxCrud.Delete.Builder)getDeleteFieldBuilder().getBuilder();
					}

					/// <summary>
					/// Gives a read-only Delete view without building a message.
					/// </summary>
					public MysqlxCrud.DeleteOrBuilder getDeleteOrBuilder()
					{
						if (deleteBuilder_ != null)
						{
							return (MysqlxCrud.DeleteOrBuilder)deleteBuilder_.getMessageOrBuilder();
						}
						return delete_ != null ? delete_ : MysqlxCrud.Delete.getDefaultInstance();
					}

					/// <summary>
					/// Follows the same pattern as setFind, for the StmtExecute field and presence
					/// bit 32.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder setStmtExecute(MysqlxSql.StmtExecute value)
					{
						if (stmtExecuteBuilder_ == null)
						{
							if (value == null)
							{
								throw new java.lang.NullPointerException();
							}
							stmtExecute_ = value;
							onChanged();
						}
						else
						{
							stmtExecuteBuilder_.setMessage(value);
						}
						bitField0_ |= 32;
						return this;
					}

					/// <summary>
					/// Builds the given StmtExecute builder at call time and stores the result.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder setStmtExecute(MysqlxSql.StmtExecute.Builder builderForValue)
					{
						if (stmtExecuteBuilder_ == null)
						{
							stmtExecute_ = builderForValue.build();
							onChanged();
						}
						else
						{
							stmtExecuteBuilder_.setMessage(builderForValue.build());
						}
						bitField0_ |= 32;
						return this;
					}

					/// <summary>
					/// Clears StmtExecute along with bit 32; any nested builder is kept and
					/// emptied.
					/// </summary>
					public MysqlxPrepare.Prepare.OneOfMessage.Builder clearStmtExecute()
					{
						if (stmtExecuteBuilder_ == null)
						{
							stmtExecute_ = null;
							onChanged();
						}
						else
						{
							stmtExecuteBuilder_.clear();
						}
						bitField0_ &= ~32;
						return this;
					}

					/// <summary>
					/// Marks StmtExecute present (bit 32) as soon as its builder is requested, even
					/// if nothing is written to it.
					/// </summary>
					public MysqlxSql.StmtExecute.Builder getStmtExecuteBuilder()
					{
						bitField0_ |= 32;
						onChanged();
						return (MysqlxSql.StmtExecute.Builder)getStmtExecuteFieldBuilder().getBuilder();
					}
				}
			}
		}
	}
}
