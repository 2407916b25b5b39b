/*
 * Represents a column reference made of a list of DocumentPathItem messages plus three optional
 * names, each tracked by a presence bit so a name set to an empty value differs from one never
 * set. The message serializes, sizes, compares and hashes only the fields that are present, and it
 * caches size, hash and completeness after first use. ColumnIdentifierParser reads input by
 * filling a fresh Builder through its CodedInputStream mergeFrom and then calling buildPartial, so
 * parse errors carry whatever was read so far. The Builder keeps a copy-on-write path list and, in
 * buildPartial, hands it to the message as an unmodifiable list.
 */
using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxExpr : java.lang.Object
	{
		/// <summary>
		/// A column identifier: an optional document path, then optional column, table and schema
		/// names.
		/// </summary>
		public sealed partial class ColumnIdentifier : GeneratedMessageV3, ColumnIdentifierOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			// Presence bits: 1 name, 2 table name, 4 schema name.
			private int bitField0_;

			/// <summary>
			/// Wire tags are the field number times 8 plus wire type 2 (length-delimited): field 1
			/// gives tag 10, 2 gives 18, 3 gives 26 and 4 gives 34, matching the cases in
			/// Builder.mergeFrom.
			/// </summary>
			public const int DOCUMENT_PATH_FIELD_NUMBER = 1;

			// Never null: an empty list when there is no path.
			private java.util.List documentPath_;

			public const int NAME_FIELD_NUMBER = 2;

			// The names hold a string or the raw ByteString read from the wire.
			private object name_;

			public const int TABLE_NAME_FIELD_NUMBER = 3;

			private object tableName_;

			public const int SCHEMA_NAME_FIELD_NUMBER = 4;

			private object schemaName_;

			/// <summary>
			/// Tri-state cache for isInitialized: -1 unchecked, 0 incomplete, 1 complete.
			/// </summary>
			private byte memoizedIsInitialized;

			/// <summary>
			/// Set once by the static constructor; toBuilder and mergeFrom compare against it by
			/// reference.
			/// </summary>
			private static ColumnIdentifier DEFAULT_INSTANCE;

			/// <summary>
			/// Shared by every parseFrom overload, parser() and getParserForType.
			/// </summary>
			internal static Parser PARSER;

			private ColumnIdentifier(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = unchecked((byte)-1);
			}

			private ColumnIdentifier()
			{
				memoizedIsInitialized = unchecked((byte)-1);
				documentPath_ = java.util.Collections.emptyList();
				// Names start empty and their presence bits start clear, so hasName and its
				// siblings report false until a builder sets them.
				name_ = "";
				tableName_ = "";
				schemaName_ = "";
			}

			static ColumnIdentifier()
			{
				// Built with the private constructor, which leaves bitField0_ at zero, so the
				// default instance has no names present and an empty path.
				DEFAULT_INSTANCE = new ColumnIdentifier();
				PARSER = new ColumnIdentifierParser();
			}

			public java.util.List getDocumentPathList()
			{
				return documentPath_;
			}

			public java.util.List getDocumentPathOrBuilderList()
			{
				return documentPath_;
			}

			public int getDocumentPathCount()
			{
				return documentPath_.size();
			}

			public DocumentPathItem getDocumentPath(int index)
			{
				return (DocumentPathItem)documentPath_.get(index);
			}

			public DocumentPathItemOrBuilder getDocumentPathOrBuilder(int index)
			{
				return (DocumentPathItemOrBuilder)documentPath_.get(index);
			}

			public bool hasName()
			{
				return (bitField0_ & 1) != 0;
			}

			/// <summary>
			/// Decodes a raw ByteString on demand and caches the text only when the bytes are valid
			/// UTF-8. Invalid bytes stay stored as received, so they are written back unchanged,
			/// and they are decoded again, with replacement characters, on every call.
			/// </summary>
			public string getName()
			{
				object obj = name_;
				if (obj is string)
				{
					return (string)obj;
				}
				ByteString byteString = (ByteString)obj;
				string text = byteString.toStringUtf8();
				if (byteString.isValidUtf8())
				{
					name_ = text;
				}
				return text;
			}

			public ByteString getNameBytes()
			{
				object obj = name_;
				if (obj is string)
				{
					// Caches the UTF-8 encoding in place of the string, so repeated byte requests
					// and serialization reuse it; getName decodes it back when next asked.
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					name_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			public bool hasTableName()
			{
				return (bitField0_ & 2) != 0;
			}

			/// <summary>
			/// Same lazy decode-and-cache as getName, applied to tableName_.
			/// </summary>
			public string getTableName()
			{
				object obj = tableName_;
				if (obj is string)
				{
					return (string)obj;
				}
				ByteString byteString = (ByteString)obj;
				string text = byteString.toStringUtf8();
				if (byteString.isValidUtf8())
				{
					tableName_ = text;
				}
				return text;
			}

			/// <summary>
			/// Same encode-and-cache step as getNameBytes.
			/// </summary>
			public ByteString getTableNameBytes()
			{
				object obj = tableName_;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					tableName_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			public bool hasSchemaName()
			{
				return (bitField0_ & 4) != 0;
			}

			/// <summary>
			/// Same lazy decode-and-cache as getName, applied to schemaName_.
			/// </summary>
			public string getSchemaName()
			{
				object obj = schemaName_;
				if (obj is string)
				{
					return (string)obj;
				}
				ByteString byteString = (ByteString)obj;
				string text = byteString.toStringUtf8();
				if (byteString.isValidUtf8())
				{
					schemaName_ = text;
				}
				return text;
			}

			/// <summary>
			/// Same encode-and-cache step as getNameBytes.
			/// </summary>
			public ByteString getSchemaNameBytes()
			{
				object obj = schemaName_;
				if (obj is string)
				{
					ByteString byteString = ByteString.copyFromUtf8((string)obj);
					schemaName_ = byteString;
					return byteString;
				}
				return (ByteString)obj;
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			/// <summary>
			/// Complete when every path item is complete (each needs its type); cached.
			/// </summary>
			public sealed override bool isInitialized()
			{
				// The signed read turns the initial 255 back into -1, meaning not yet checked.
				int state = (sbyte)memoizedIsInitialized;
				if (state == 1)
				{
					return true;
				}
				if (state == 0)
				{
					return false;
				}
				for (int i = 0; i < getDocumentPathCount(); i++)
				{
					if (!getDocumentPath(i).isInitialized())
					{
						memoizedIsInitialized = 0;
						return false;
					}
				}
				memoizedIsInitialized = 1;
				return true;
			}

			public override void writeTo(CodedOutputStream output)
			{
				// Path items go first, in order; each name follows only if its presence bit is
				// set, and writeString accepts either stored form, string or ByteString.
				for (int i = 0; i < documentPath_.size(); i++)
				{
					output.writeMessage(DOCUMENT_PATH_FIELD_NUMBER, (DocumentPathItem)documentPath_.get(i));
				}
				if ((bitField0_ & 1) != 0)
				{
					GeneratedMessageV3.writeString(output, NAME_FIELD_NUMBER, name_);
				}
				if ((bitField0_ & 2) != 0)
				{
					GeneratedMessageV3.writeString(output, TABLE_NAME_FIELD_NUMBER, tableName_);
				}
				if ((bitField0_ & 4) != 0)
				{
					GeneratedMessageV3.writeString(output, SCHEMA_NAME_FIELD_NUMBER, schemaName_);
				}
				// Unknown fields go last, so data this type could not interpret is written back
				// out.
				getUnknownFields().writeTo(output);
			}

			public override int getSerializedSize()
			{
				// Cached after the first call. Example: one path item whose body is 5 bytes plus
				// only a 3-byte name give (1 tag + 1 length + 5) + (1 + 1 + 3) = 12 bytes, plus
				// any unknown fields.
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				for (int i = 0; i < documentPath_.size(); i++)
				{
					size += CodedOutputStream.computeMessageSize(DOCUMENT_PATH_FIELD_NUMBER, (DocumentPathItem)documentPath_.get(i));
				}
				if ((bitField0_ & 1) != 0)
				{
					size += GeneratedMessageV3.computeStringSize(NAME_FIELD_NUMBER, name_);
				}
				if ((bitField0_ & 2) != 0)
				{
					size += GeneratedMessageV3.computeStringSize(TABLE_NAME_FIELD_NUMBER, tableName_);
				}
				if ((bitField0_ & 4) != 0)
				{
					size += GeneratedMessageV3.computeStringSize(SCHEMA_NAME_FIELD_NUMBER, schemaName_);
				}
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			public override bool equals(object obj)
			{
				if (ReferenceEquals(obj, this))
				{
					return true;
				}
				if (!(obj is ColumnIdentifier))
				{
					return base.equals(obj);
				}
				ColumnIdentifier other = (ColumnIdentifier)obj;
				if (!getDocumentPathList().equals(other.getDocumentPathList()))
				{
					return false;
				}
				// A name counts only when both sides agree on presence; C# string != compares
				// contents, so equal names match even when one side still holds raw bytes, because
				// getName decodes them first.
				if (hasName() != other.hasName() || (hasName() && getName() != other.getName()))
				{
					return false;
				}
				if (hasTableName() != other.hasTableName() || (hasTableName() && getTableName() != other.getTableName()))
				{
					return false;
				}
				if (hasSchemaName() != other.hasSchemaName() || (hasSchemaName() && getSchemaName() != other.getSchemaName()))
				{
					return false;
				}
				return getUnknownFields().equals(other.getUnknownFields());
			}

			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				// Each present field adds 37 times its field number and then 53 times its value
				// hash, so the same text as name or as table name hashes differently; absent names
				// add nothing. A 0 result counts as uncomputed and is recomputed each call.
				int hash = 41;
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				if (getDocumentPathCount() > 0)
				{
					hash = 37 * hash + DOCUMENT_PATH_FIELD_NUMBER;
					hash = 53 * hash + getDocumentPathList().hashCode();
				}
				if (hasName())
				{
					hash = 37 * hash + NAME_FIELD_NUMBER;
					hash = 53 * hash + java.lang.String.instancehelper_hashCode(getName());
				}
				if (hasTableName())
				{
					hash = 37 * hash + TABLE_NAME_FIELD_NUMBER;
					hash = 53 * hash + java.lang.String.instancehelper_hashCode(getTableName());
				}
				if (hasSchemaName())
				{
					hash = 37 * hash + SCHEMA_NAME_FIELD_NUMBER;
					hash = 53 * hash + java.lang.String.instancehelper_hashCode(getSchemaName());
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static ColumnIdentifier parseFrom(java.nio.ByteBuffer data)
			{
				return (ColumnIdentifier)PARSER.parseFrom(data);
			}

			public static ColumnIdentifier parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (ColumnIdentifier)PARSER.parseFrom(data, extensionRegistry);
			}

			public static ColumnIdentifier parseFrom(ByteString data)
			{
				return (ColumnIdentifier)PARSER.parseFrom(data);
			}

			public static ColumnIdentifier parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (ColumnIdentifier)PARSER.parseFrom(data, extensionRegistry);
			}

			public static ColumnIdentifier parseFrom(byte[] data)
			{
				return (ColumnIdentifier)PARSER.parseFrom(data);
			}

			public static ColumnIdentifier parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (ColumnIdentifier)PARSER.parseFrom(data, extensionRegistry);
			}

			public static ColumnIdentifier parseFrom(java.io.InputStream input)
			{
				// Stream and CodedInputStream overloads go through GeneratedMessageV3 helpers
				// instead of calling PARSER directly.
				return (ColumnIdentifier)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static ColumnIdentifier parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (ColumnIdentifier)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static ColumnIdentifier parseDelimitedFrom(java.io.InputStream input)
			{
				// Expects a varint length prefix before the message bytes and reads only that
				// many.
				return (ColumnIdentifier)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static ColumnIdentifier parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (ColumnIdentifier)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static ColumnIdentifier parseFrom(CodedInputStream input)
			{
				return (ColumnIdentifier)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static ColumnIdentifier parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (ColumnIdentifier)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxExpr.getColumnIdentifierDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxExpr.getColumnIdentifierFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<ColumnIdentifier>.Value, ClassLiteral<Builder>.Value);
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(ColumnIdentifier prototype)
			{
				// Starts from an empty builder and merges prototype, so its path items, set names
				// and unknown fields are copied in.
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				// The null marker only selects the internal constructor; the default instance
				// skips the merge because it has nothing to copy.
				return (this != DEFAULT_INSTANCE) ? new Builder((SyntheticAccessor)null).mergeFrom(this) : new Builder((SyntheticAccessor)null);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, null);
			}

			public static ColumnIdentifier getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public ColumnIdentifier getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new ColumnIdentifier();
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			internal sealed class ColumnIdentifierParser : AbstractParser
			{
				internal ColumnIdentifierParser()
				{
				}

				/// <summary>
				/// Any failure attaches the partly built message to the thrown exception; a
				/// missing-field error is converted to InvalidProtocolBufferException, and other
				/// I/O errors are wrapped the same way. On success it returns buildPartial without
				/// the completeness check.
				/// </summary>
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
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
					catch (java.io.IOException e)
					{
						throw new InvalidProtocolBufferException(e).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, ColumnIdentifierOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				// Bits 1, 2 and 4 as in the message; bit 8 set means documentPath_ is a private
				// mutable list this builder owns, clear means it may be shared and is copied
				// before a write.
				private int bitField0_;

				/// <summary>
				/// Starts as the shared empty list with bit 8 clear, so the first add copies it
				/// into an ArrayList.
				/// </summary>
				private java.util.List documentPath_;

				private object name_;

				private object tableName_;

				private object schemaName_;

				private Builder()
				{
					documentPath_ = java.util.Collections.emptyList();
					name_ = "";
					tableName_ = "";
					schemaName_ = "";
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					documentPath_ = java.util.Collections.emptyList();
					name_ = "";
					tableName_ = "";
					schemaName_ = "";
				}

				internal Builder(SyntheticAccessor marker)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor marker)
					: this(parent)
				{
				}

				public ColumnIdentifier build()
				{
					// buildPartial runs before the check, so even when this throws, the list has
					// already been frozen and handed to the discarded result; the next edit copies
					// it again.
					ColumnIdentifier result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies every field and the presence bits 1, 2 and 4; the path list is handed
				/// over as an unmodifiable list.
				/// </summary>
				public ColumnIdentifier buildPartial()
				{
					ColumnIdentifier result = new ColumnIdentifier(this);
					// Freezing the list and clearing bit 8 lets the message and builder share one
					// list safely, since the builder's next edit copies it through
					// ensureDocumentPathIsMutable. Example: bitField0_ 13 (8|4|1) becomes 5.
					if ((bitField0_ & 8) != 0)
					{
						documentPath_ = java.util.Collections.unmodifiableList(documentPath_);
						bitField0_ &= -9;
					}
					result.documentPath_ = documentPath_;
					result.name_ = name_;
					result.tableName_ = tableName_;
					result.schemaName_ = schemaName_;
					// Masking with 7 keeps only the name bits, so the message never sees the
					// builder's ownership flag; with bitField0_ 5, the message gets 5.
					result.bitField0_ = bitField0_ & 7;
					onBuilt();
					return result;
				}

				/// <summary>
				/// Appends the other message's path items; its set names replace this builder's.
				/// </summary>
				public Builder mergeFrom(ColumnIdentifier other)
				{
					// Merging the default instance does nothing; it is detected by reference, and
					// even unknown fields are skipped.
					if (other == ColumnIdentifier.getDefaultInstance())
					{
						return this;
					}
					// Path items are appended after this builder's own, never replacing them.
					if (!other.documentPath_.isEmpty())
					{
						ensureDocumentPathIsMutable();
						documentPath_.addAll(other.documentPath_);
					}
					if (other.hasName())
					{
						// Copies the stored object as it is, string or ByteString; a name that is
						// set but empty still overwrites this builder's name.
						name_ = other.name_;
						bitField0_ |= 1;
					}
					if (other.hasTableName())
					{
						tableName_ = other.tableName_;
						bitField0_ |= 2;
					}
					if (other.hasSchemaName())
					{
						schemaName_ = other.schemaName_;
						bitField0_ |= 4;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				public Builder mergeFrom(Message other)
				{
					if (other is ColumnIdentifier)
					{
						return mergeFrom((ColumnIdentifier)other);
					}
					// Other message types go through the base class's generic field-by-field
					// merge.
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Reads fields until tag 0 or an end-group tag: tag 10 appends a path item, tags
				/// 18, 26 and 34 are the names, kept as raw bytes; other fields are kept as unknown
				/// fields.
				/// </summary>
				public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					if (extensionRegistry == null)
					{
						// A null registry is rejected before any input is read.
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
								// Tag 0 means the input is exhausted.
								case 0:
									done = true;
									break;
								case 10:
									ensureDocumentPathIsMutable();
									documentPath_.add(input.readMessage(DocumentPathItem.parserInstance, extensionRegistry));
									break;
								case 18:
									// Names are kept as raw bytes and decoded only when read, so
									// invalid UTF-8 is not rejected here.
									name_ = input.readBytes();
									bitField0_ |= 1;
									break;
								case 26:
									tableName_ = input.readBytes();
									bitField0_ |= 2;
									break;
								case 34:
									schemaName_ = input.readBytes();
									bitField0_ |= 4;
									break;
								default:
									// parseUnknownField returns false on an end-group tag, which
									// ends this message; other unknown tags are stored and reading
									// continues.
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (InvalidProtocolBufferException e)
					{
						// unwrapIOException rethrows an underlying I/O error as itself, otherwise
						// the protocol exception.
						throw e.unwrapIOException();
					}
					finally
					{
						// Runs on failure as well, so changes are reported for fields merged
						// before the error.
						onChanged();
					}
					return this;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}

				public java.util.List getDocumentPathList()
				{
					// Wrapped on every call so callers cannot add or remove items through the
					// returned list.
					return java.util.Collections.unmodifiableList(documentPath_);
				}

				public java.util.List getDocumentPathOrBuilderList()
				{
					return java.util.Collections.unmodifiableList(documentPath_);
				}

				public int getDocumentPathCount()
				{
					return documentPath_.size();
				}

				public DocumentPathItem getDocumentPath(int index)
				{
					return (DocumentPathItem)documentPath_.get(index);
				}

				public DocumentPathItemOrBuilder getDocumentPathOrBuilder(int index)
				{
					return (DocumentPathItemOrBuilder)documentPath_.get(index);
				}

				public Builder addDocumentPath(DocumentPathItem value)
				{
					// Rejects null before touching the list, so a failed add leaves the builder
					// unchanged.
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					ensureDocumentPathIsMutable();
					documentPath_.add(value);
					onChanged();
					return this;
				}

				// Copy-on-write: the first change after sharing copies the list.
				private void ensureDocumentPathIsMutable()
				{
					// Once bit 8 is set, later adds reuse the same ArrayList until buildPartial
					// freezes it.
					if ((bitField0_ & 8) == 0)
					{
						documentPath_ = new java.util.ArrayList(documentPath_);
						bitField0_ |= 8;
					}
				}

				public bool hasName()
				{
					return (bitField0_ & 1) != 0;
				}

				/// <summary>
				/// Mirrors the message's getName: decodes stored bytes and caches the text only
				/// when they are valid UTF-8.
				/// </summary>
				public string getName()
				{
					object obj = name_;
					if (obj is string)
					{
						return (string)obj;
					}
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					if (byteString.isValidUtf8())
					{
						name_ = text;
					}
					return text;
				}

				/// <summary>
				/// Mirrors the message's getNameBytes, replacing a stored string with its UTF-8
				/// bytes.
				/// </summary>
				public ByteString getNameBytes()
				{
					object obj = name_;
					if (obj is string)
					{
						ByteString byteString = ByteString.copyFromUtf8((string)obj);
						name_ = byteString;
						return byteString;
					}
					return (ByteString)obj;
				}

				public bool hasTableName()
				{
					return (bitField0_ & 2) != 0;
				}

				/// <summary>
				/// Same lazy decode-and-cache as getName, applied to tableName_.
				/// </summary>
				public string getTableName()
				{
					object obj = tableName_;
					if (obj is string)
					{
						return (string)obj;
					}
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					if (byteString.isValidUtf8())
					{
						tableName_ = text;
					}
					return text;
				}

				public ByteString getTableNameBytes()
				{
					object obj = tableName_;
					if (obj is string)
					{
						ByteString byteString = ByteString.copyFromUtf8((string)obj);
						tableName_ = byteString;
						return byteString;
					}
					return (ByteString)obj;
				}

				public bool hasSchemaName()
				{
					return (bitField0_ & 4) != 0;
				}

				/// <summary>
				/// Same lazy decode-and-cache as getName, applied to schemaName_.
				/// </summary>
				public string getSchemaName()
				{
					object obj = schemaName_;
					if (obj is string)
					{
						return (string)obj;
					}
					ByteString byteString = (ByteString)obj;
					string text = byteString.toStringUtf8();
					if (byteString.isValidUtf8())
					{
						schemaName_ = text;
					}
					return text;
				}

				public ByteString getSchemaNameBytes()
				{
					object obj = schemaName_;
					if (obj is string)
					{
						ByteString byteString = ByteString.copyFromUtf8((string)obj);
						schemaName_ = byteString;
						return byteString;
					}
					return (ByteString)obj;
				}

				public Builder setName(string value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					// The bit marks the name present even for an empty value, so it will be
					// written, compared and hashed.
					bitField0_ |= 1;
					name_ = value;
					onChanged();
					return this;
				}

				public Builder setTableName(string value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					// Same rule as setName, using presence bit 2.
					bitField0_ |= 2;
					tableName_ = value;
					onChanged();
					return this;
				}

				public Builder setSchemaName(string value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					// Same rule as setName, using presence bit 4.
					bitField0_ |= 4;
					schemaName_ = value;
					onChanged();
					return this;
				}

				/// <summary>
				/// Not cached like the message's check, because the builder's path list can still
				/// change between calls.
				/// </summary>
				public sealed override bool isInitialized()
				{
					for (int i = 0; i < getDocumentPathCount(); i++)
					{
						if (!getDocumentPath(i).isInitialized())
						{
							return false;
						}
					}
					return true;
				}

				public ColumnIdentifier getDefaultInstanceForType()
				{
					return ColumnIdentifier.getDefaultInstance();
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxExpr.getColumnIdentifierDescriptor();
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxExpr.getColumnIdentifierDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxExpr.getColumnIdentifierFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<ColumnIdentifier>.Value, ClassLiteral<Builder>.Value);
				}
			}
		}
	}
}
