/*
 * Holds an immutable protobuf message for an object expression: a repeated field 1 of ObjectField
 * messages, each pairing a string key (field 1) with an Expr value (field 2). The Object builder
 * keeps its list copy-on-write: buildPartial hands the current list to the message as an
 * unmodifiable list and gives up ownership, and the next edit copies the list before writing.
 * ObjectParser reads tags into a Builder and turns any failure into an
 * InvalidProtocolBufferException carrying the partial message; each entry is parsed by
 * ObjectField.parserInstance. Writing, size counting, equality and hashing walk the list in order,
 * so field order matters.
 */
using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxExpr : java.lang.Object
	{
		/// <summary>
		/// An object expression: its fields, each a key with a value expression, in order.
		/// </summary>
		public sealed partial class Object : GeneratedMessageV3, ObjectOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// Each entry is a length-delimited message, written with tag (1 &lt;&lt; 3) | 2 = 10,
			/// the tag the builder's parse loop matches.
			/// </summary>
			public const int FLD_FIELD_NUMBER = 1;

			// Never null: an empty list when there are no fields.
			private java.util.List fld_;

			/// <summary>
			/// Initialization cache: -1 unknown, 0 incomplete, 1 complete; read back as signed.
			/// </summary>
			private byte memoizedIsInitialized;

			/// <summary>
			/// Empty message with no fields; every new builder starts from it.
			/// </summary>
			private static Object DEFAULT_INSTANCE;

			/// <summary>
			/// Every parseFrom overload uses this parser.
			/// </summary>
			internal static Parser PARSER;

			private Object(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				// fld_ is assigned by buildPartial right after this constructor returns.
				memoizedIsInitialized = unchecked((byte)-1);
			}

			private Object()
			{
				memoizedIsInitialized = unchecked((byte)-1);
				// Collections.emptyList cannot be changed, so the default instance can never gain
				// entries.
				fld_ = java.util.Collections.emptyList();
			}

			static Object()
			{
				DEFAULT_INSTANCE = new Object();
				PARSER = new ObjectParser();
			}

			public java.util.List getFldList()
			{
				// Returns the stored list itself; every path that sets it leaves it unmodifiable,
				// so callers cannot change the message through it.
				return fld_;
			}

			public java.util.List getFldOrBuilderList()
			{
				// Same list as getFldList; the built entries are ObjectField messages, which also
				// serve as ObjectFieldOrBuilder.
				return fld_;
			}

			public int getFldCount()
			{
				return fld_.size();
			}

			public ObjectField getFld(int index)
			{
				// An index outside 0 to count - 1 throws the list's IndexOutOfBoundsException.
				return (ObjectField)fld_.get(index);
			}

			public ObjectFieldOrBuilder getFldOrBuilder(int index)
			{
				return (ObjectFieldOrBuilder)fld_.get(index);
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			/// <summary>
			/// Complete when every field is complete; the result is cached.
			/// </summary>
			public sealed override bool isInitialized()
			{
				// The cast to sbyte makes a stored 0xFF compare as -1.
				int state = (sbyte)memoizedIsInitialized;
				if (state == 1)
				{
					return true;
				}
				if (state == 0)
				{
					return false;
				}
				// Stops at the first incomplete entry; an empty list counts as complete.
				for (int i = 0; i < getFldCount(); i++)
				{
					if (!getFld(i).isInitialized())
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
				for (int i = 0; i < fld_.size(); i++)
				{
					// Entries are written in list order, each as its own record with tag 10; an
					// empty list writes only the unknown fields.
					output.writeMessage(FLD_FIELD_NUMBER, (ObjectField)fld_.get(i));
				}
				getUnknownFields().writeTo(output);
			}

			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				for (int i = 0; i < fld_.size(); i++)
				{
					// Each entry costs its tag byte, its length varint and its own size; for
					// example, a 6-byte entry adds 1 + 1 + 6 = 8.
					size += CodedOutputStream.computeMessageSize(FLD_FIELD_NUMBER, (ObjectField)fld_.get(i));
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
				if (!(obj is Object))
				{
					return base.equals(obj);
				}
				Object other = (Object)obj;
				// List equality compares entries pairwise in order, so the same entries in another
				// order are not equal.
				if (!getFldList().equals(other.getFldList()))
				{
					return false;
				}
				return getUnknownFields().equals(other.getUnknownFields());
			}

			public override int hashCode()
			{
				// 0 marks a hash not yet computed.
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				// An empty list adds nothing, so it hashes as if the field were absent.
				if (getFldCount() > 0)
				{
					hash = 37 * hash + FLD_FIELD_NUMBER;
					hash = 53 * hash + getFldList().hashCode();
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static Object parseFrom(java.nio.ByteBuffer data)
			{
				return (Object)PARSER.parseFrom(data);
			}

			public static Object parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Object)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Object parseFrom(ByteString data)
			{
				return (Object)PARSER.parseFrom(data);
			}

			public static Object parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Object)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Object parseFrom(byte[] data)
			{
				return (Object)PARSER.parseFrom(data);
			}

			public static Object parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Object)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Object parseFrom(java.io.InputStream input)
			{
				// The stream overloads go through the parseWithIOException helpers instead of
				// calling PARSER directly.
				return (Object)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Object parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Object)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static Object parseDelimitedFrom(java.io.InputStream input)
			{
				// Reads a varint length prefix, then that many bytes as one Object.
				return (Object)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static Object parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Object)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static Object parseFrom(CodedInputStream input)
			{
				return (Object)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Object parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Object)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxExpr.getObjectDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Accessors are bound to the message and builder classes on first reflective use.
				return MysqlxExpr.getObjectFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Object>.Value, ClassLiteral<Builder>.Value);
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(Object prototype)
			{
				// The prototype's entries are appended to a fresh empty builder.
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				// The default instance's list is empty, so the merge is skipped.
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

			public static Object getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public Object getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Object();
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			internal sealed class ObjectParser : AbstractParser
			{
				internal ObjectParser()
				{
				}

				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// Every failure attaches whatever was read, built with buildPartial, so the
					// caller can still inspect the partial object.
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
					// No completeness check here; parseFrom does it afterwards.
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, ObjectOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				// Bit 1 set means fld_ is a private mutable list this builder owns; clear means it
				// may be shared with a built message and is copied before any write.
				private int bitField0_;

				/// <summary>
				/// Either an unmodifiable list (empty, or shared with a built message) or an
				/// ArrayList this builder owns, depending on bit 1.
				/// </summary>
				private java.util.List fld_;

				private Builder()
				{
					// Starts with the shared empty list; the first add copies it.
					fld_ = java.util.Collections.emptyList();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					fld_ = java.util.Collections.emptyList();
				}

				internal Builder(SyntheticAccessor marker)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor marker)
					: this(parent)
				{
				}

				public Object build()
				{
					Object result = buildPartial();
					// Completeness is each entry's ObjectField.isInitialized result; one failing
					// entry makes build throw an UninitializedMessageException.
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Hands the list to the message as an unmodifiable list; a later change to this
				/// builder copies it first, so the built message stays unchanged.
				/// </summary>
				public Object buildPartial()
				{
					Object result = new Object(this);
					if ((bitField0_ & 1) != 0)
					{
						fld_ = java.util.Collections.unmodifiableList(fld_);
						// -2 has every bit set except bit 1, so only the ownership bit is cleared
						// and the builder now shares the message's list.
						bitField0_ &= -2;
					}
					result.fld_ = fld_;
					onBuilt();
					return result;
				}

				/// <summary>
				/// Appends the other message's fields to this builder's.
				/// </summary>
				public Builder mergeFrom(Object other)
				{
					// Merging the default instance does nothing, not even the unknown-field merge.
					if (other == Object.getDefaultInstance())
					{
						return this;
					}
					if (!other.fld_.isEmpty())
					{
						ensureFldIsMutable();
						// Entries are appended after existing ones and never replaced, so merging
						// the same message twice duplicates its entries.
						fld_.addAll(other.fld_);
						onChanged();
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				public Builder mergeFrom(Message other)
				{
					// Object messages take the typed path; any other Message goes through the base
					// merge.
					if (other is Object)
					{
						return mergeFrom((Object)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Reads fields until tag 0 or an end-group tag. Tag 10 (field 1, length-delimited)
				/// appends one ObjectField; other fields are kept as unknown fields.
				/// </summary>
				public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// A null registry is rejected before any input is read.
					if (extensionRegistry == null)
					{
						throw new java.lang.NullPointerException();
					}
					try
					{
						bool done = false;
						while (!done)
						{
							// readTag returns 0 at end of input, which ends the loop.
							int tag = input.readTag();
							switch (tag)
							{
								case 0:
									done = true;
									break;
								// Tag 10 is field 1 with wire type 2; each occurrence appends one
								// entry, so the list keeps wire order.
								case 10:
									ensureFldIsMutable();
									// The nested entry is parsed by ObjectField.parserInstance,
									// within the length read from its prefix.
									fld_.add(input.readMessage(ObjectField.parserInstance, extensionRegistry));
									break;
								default:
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
						// An underlying I/O failure is rethrown as its original IOException, which
						// ObjectParser then wraps with the partial message.
						throw e.unwrapIOException();
					}
					finally
					{
						// Runs even on failure, so entries added before the error are still
						// reported as a change.
						onChanged();
					}
					return this;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}

				public java.util.List getFldList()
				{
					// The builder hands out read-only views, so changes go through addFld.
					return java.util.Collections.unmodifiableList(fld_);
				}

				public java.util.List getFldOrBuilderList()
				{
					return java.util.Collections.unmodifiableList(fld_);
				}

				public int getFldCount()
				{
					return fld_.size();
				}

				public ObjectField getFld(int index)
				{
					return (ObjectField)fld_.get(index);
				}

				public ObjectFieldOrBuilder getFldOrBuilder(int index)
				{
					return (ObjectFieldOrBuilder)fld_.get(index);
				}

				public Builder addFld(ObjectField value)
				{
					// Null entries are rejected, so the list never holds null.
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					ensureFldIsMutable();
					fld_.add(value);
					onChanged();
					return this;
				}

				// Copy-on-write: the first change after sharing copies the list.
				private void ensureFldIsMutable()
				{
					if ((bitField0_ & 1) == 0)
					{
						fld_ = new java.util.ArrayList(fld_);
						// From here on, the builder owns the list until the next buildPartial.
						bitField0_ |= 1;
					}
				}

				public sealed override bool isInitialized()
				{
					// Not cached, because the builder can change between calls.
					for (int i = 0; i < getFldCount(); i++)
					{
						if (!getFld(i).isInitialized())
						{
							return false;
						}
					}
					return true;
				}

				public Object getDefaultInstanceForType()
				{
					return Object.getDefaultInstance();
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxExpr.getObjectDescriptor();
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxExpr.getObjectDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxExpr.getObjectFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Object>.Value, ClassLiteral<Builder>.Value);
				}
			}

			/// <summary>
			/// Read access to one field of an object expression: its key and its value.
			/// </summary>
			public interface ObjectFieldOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
			{
				/// <summary>
				/// Lets a caller tell an unset key from one set to an empty string.
				/// </summary>
				bool hasKey();

				string getKey();

				ByteString getKeyBytes();

				bool hasValue();

				Expr getValue();

				ExprOrBuilder getValueOrBuilder();
			}

			/// <summary>
			/// One field of an object expression: a key and its expression value.
			/// </summary>
			public sealed partial class ObjectField : GeneratedMessageV3, ObjectFieldOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				// Presence bits: 1 key, 2 value.
				private int bitField0_;

				/// <summary>
				/// The key is a length-delimited string, with wire tag (1 &lt;&lt; 3) | 2 = 10.
				/// </summary>
				public const int KEY_FIELD_NUMBER = 1;

				// Holds a string or the raw ByteString read from the wire.
				private object key_;

				/// <summary>
				/// The value is a nested message, with wire tag (2 &lt;&lt; 3) | 2 = 18.
				/// </summary>
				public const int VALUE_FIELD_NUMBER = 2;

				/// <summary>
				/// Null when unset; the getters return Expr's default instance instead.
				/// </summary>
				private Expr value_;

				private byte memoizedIsInitialized;

				private static ObjectField DEFAULT_INSTANCE;

				/// <summary>
				/// Object's builder uses this parser to read each entry.
				/// </summary>
				internal static Parser parserInstance;

				private ObjectField(GeneratedMessageV3.Builder builder)
					: base(builder)
				{
					memoizedIsInitialized = unchecked((byte)-1);
				}

				private ObjectField()
				{
					memoizedIsInitialized = unchecked((byte)-1);
					// value_ is left null; bit 2, not null, tracks whether the value is present.
					key_ = "";
				}

				public bool hasKey()
				{
					return (bitField0_ & 1) != 0;
				}

				/// <summary>
				/// Decodes stored bytes as UTF-8 and keeps the string only when the bytes are valid.
				/// </summary>
				public string getKey()
				{
					object obj = key_;
					if (obj is string)
					{
						return (string)obj;
					}
					ByteString byteString = (ByteString)obj;
					// Lossy decoding: invalid sequences are replaced, and that text is never
					// cached.
					string text = byteString.toStringUtf8();
					if (byteString.isValidUtf8())
					{
						key_ = text;
					}
					return text;
				}

				public ByteString getKeyBytes()
				{
					object obj = key_;
					if (obj is string)
					{
						// Caches the encoded bytes; a later getKey call converts back.
						ByteString byteString = ByteString.copyFromUtf8((string)obj);
						key_ = byteString;
						return byteString;
					}
					return (ByteString)obj;
				}

				public bool hasValue()
				{
					return (bitField0_ & 2) != 0;
				}

				public Expr getValue()
				{
					// Never null: an unset value reads as Expr's default instance, so use hasValue
					// to tell absence apart.
					return (value_ != null) ? value_ : Expr.getDefaultInstance();
				}

				public ExprOrBuilder getValueOrBuilder()
				{
					return (value_ != null) ? value_ : Expr.getDefaultInstance();
				}

				public sealed override UnknownFieldSet getUnknownFields()
				{
					return unknownFields;
				}

				/// <summary>
				/// Complete when key and value are set and the value is complete; cached.
				/// </summary>
				public sealed override bool isInitialized()
				{
					int state = (sbyte)memoizedIsInitialized;
					if (state == 1)
					{
						return true;
					}
					if (state == 0)
					{
						return false;
					}
					// A set value must itself be complete; an unset value is accepted.
					if (hasValue() && !getValue().isInitialized())
					{
						memoizedIsInitialized = 0;
						return false;
					}
					memoizedIsInitialized = 1;
					return true;
				}

				public override void writeTo(CodedOutputStream output)
				{
					if ((bitField0_ & 1) != 0)
					{
						GeneratedMessageV3.writeString(output, KEY_FIELD_NUMBER, key_);
					}
					if ((bitField0_ & 2) != 0)
					{
						// The value is written as a nested length-delimited message with tag 18.
						output.writeMessage(VALUE_FIELD_NUMBER, getValue());
					}
					getUnknownFields().writeTo(output);
				}

				public override int getSerializedSize()
				{
					int size = memoizedSize;
					if (size != -1)
					{
						return size;
					}
					size = 0;
					if ((bitField0_ & 1) != 0)
					{
						size += GeneratedMessageV3.computeStringSize(KEY_FIELD_NUMBER, key_);
					}
					if ((bitField0_ & 2) != 0)
					{
						// Nested message cost is its tag byte, length varint and own size; for
						// example, a 5-byte Expr adds 1 + 1 + 5 = 7.
						size += CodedOutputStream.computeMessageSize(VALUE_FIELD_NUMBER, getValue());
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
					if (!(obj is ObjectField))
					{
						return base.equals(obj);
					}
					ObjectField other = (ObjectField)obj;
					if (hasKey() != other.hasKey())
					{
						return false;
					}
					// Keys compare as decoded text, whichever storage form each side holds.
					if (hasKey() && getKey() != other.getKey())
					{
						return false;
					}
					if (hasValue() != other.hasValue())
					{
						return false;
					}
					// Values compare through Expr.equals, so nested expressions are compared in
					// full.
					if (hasValue() && !getValue().equals(other.getValue()))
					{
						return false;
					}
					return getUnknownFields().equals(other.getUnknownFields());
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxExpr.getObjectFieldDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxExpr.getObjectFieldFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<ObjectField>.Value, ClassLiteral<Builder>.Value);
				}

				public static Builder newBuilder()
				{
					return DEFAULT_INSTANCE.toBuilder();
				}

				public Builder toBuilder()
				{
					// The default instance has nothing to copy, so an empty builder is returned.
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

				public static ObjectField getDefaultInstance()
				{
					return DEFAULT_INSTANCE;
				}

				public ObjectField getDefaultInstanceForType()
				{
					return DEFAULT_INSTANCE;
				}

				protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
				{
					return new ObjectField();
				}

				public sealed partial class Builder : GeneratedMessageV3.Builder, ObjectFieldOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
				{
					/// <summary>
					/// Reads fields until tag 0 or an end-group tag: tag 10 is the key (kept as raw
					/// bytes), tag 18 the value (merged into what is there); other fields are kept
					/// as unknown fields.
					/// </summary>
					public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
					{
						if (extensionRegistry == null)
						{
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
									case 0:
										done = true;
										break;
									case 10:
										// The key stays as raw bytes until getKey decodes it, and
										// is kept as a string only if it is valid UTF-8.
										key_ = input.readBytes();
										bitField0_ |= 1;
										break;
									case 18:
										input.readMessage(getValueFieldBuilder().getBuilder(), extensionRegistry);
										// The bit is set only after the read succeeds, so a
										// failure during the read leaves the value marked unset.
										bitField0_ |= 2;
										break;
									default:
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
							throw e.unwrapIOException();
						}
						finally
						{
							// Runs even when parsing fails.
							onChanged();
						}
						return this;
					}

					public Builder mergeFrom(Message other)
					{
						// ObjectField messages take the typed merge; any other Message goes
						// through the base merge.
						if (other is ObjectField)
						{
							return mergeFrom((ObjectField)other);
						}
						base.mergeFrom(other);
						return this;
					}

					public string getKey()
					{
						object obj = key_;
						if (obj is string)
						{
							return (string)obj;
						}
						ByteString byteString = (ByteString)obj;
						string text = byteString.toStringUtf8();
						if (byteString.isValidUtf8())
						{
							key_ = text;
						}
						return text;
					}

					public ByteString getKeyBytes()
					{
						object obj = key_;
						if (obj is string)
						{
							ByteString byteString = ByteString.copyFromUtf8((string)obj);
							key_ = byteString;
							return byteString;
						}
						return (ByteString)obj;
					}

					public ExprOrBuilder getValueOrBuilder()
					{
						// While a nested value builder exists, it holds the live value, so it is
						// read instead of value_.
						if (valueBuilder_ != null)
						{
							return (ExprOrBuilder)valueBuilder_.getMessageOrBuilder();
						}
						return (value_ != null) ? value_ : Expr.getDefaultInstance();
					}

					public sealed override bool isInitialized()
					{
						// Same rule as the message's, but not cached, because the builder can
						// change.
						return !hasValue() || getValue().isInitialized();
					}

					public ObjectField getDefaultInstanceForType()
					{
						return ObjectField.getDefaultInstance();
					}

					public static Descriptors.Descriptor getDescriptor()
					{
						return MysqlxExpr.getObjectFieldDescriptor();
					}

					public override Descriptors.Descriptor getDescriptorForType()
					{
						return MysqlxExpr.getObjectFieldDescriptor();
					}

					protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
					{
						return MysqlxExpr.getObjectFieldFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<ObjectField>.Value, ClassLiteral<Builder>.Value);
					}
				}
			}
		}
	}
}
