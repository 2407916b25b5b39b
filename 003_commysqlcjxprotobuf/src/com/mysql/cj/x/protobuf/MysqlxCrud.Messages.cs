using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCrud : java.lang.Object
	{
		/// <summary>
		/// The collection (table) a request works on. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class Collection : GeneratedMessageV3, CollectionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private sbyte memoizedIsInitialized;

			private static Collection DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Collection()
			{
				DEFAULT_INSTANCE = new Collection();
				PARSER = new CollectionParser();
			}

			private Collection(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private Collection()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Collection();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getCollectionDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCrud.getCollectionFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Collection>.Value, ClassLiteral<Builder>.Value);
			}

			public override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			/// <summary>
			/// The answer is cached in memoizedIsInitialized: -1 not yet known, 0 incomplete, 1 complete.
			/// </summary>
			public override bool isInitialized()
			{
				int known = memoizedIsInitialized;
				if (known == 1)
				{
					return true;
				}
				if (known == 0)
				{
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes the unknown fields kept from parsing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is Collection))
				{
					return base.equals(obj);
				}
				Collection other = (Collection)obj;
				return getUnknownFields().equals(other.getUnknownFields());
			}

			/// <summary>
			/// Mixes the descriptor and the unknown fields as equals compares them; cached in
			/// memoizedHashCode (0 until known).
			/// </summary>
			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			/// <summary>
			/// The default instance has nothing to copy, so it gets a plain empty builder.
			/// </summary>
			public Builder toBuilder()
			{
				return this == DEFAULT_INSTANCE ? new Builder((dv)null) : new Builder((dv)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (dv)null);
			}

			public Collection getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(Collection prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static Collection getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			/// <summary>
			/// Parses into a fresh builder; on failure the exception carries what was read so far.
			/// </summary>
			private sealed class CollectionParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, CollectionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{


				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

				internal Builder(dv access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, dv access)
					: this(parent)
				{
				}

				private void maybeForceBuilderInitialization()
				{
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCrud.getCollectionDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCrud.getCollectionFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Collection>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCrud.getCollectionDescriptor();
				}

				public Builder clear()
				{
					base.clear();
					return this;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public Collection getDefaultInstanceForType()
				{
					return Collection.getDefaultInstance();
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that does not report itself initialized.
				/// </summary>
				public Collection build()
				{
					Collection result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies the unknown fields into a new message, without the initialization check.
				/// </summary>
				public Collection buildPartial()
				{
					Collection result = new Collection(this);
					onBuilt();
					return result;
				}

				public Builder mergeFrom(Message other)
				{
					if (other is Collection)
					{
						return mergeFrom((Collection)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise other's unknown fields
				/// are merged in.
				/// </summary>
				public Builder mergeFrom(Collection other)
				{
					if (other == Collection.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				/// <summary>
				/// Reads fields until the end of the input (tag 0) or an end-group tag, keeping each as an
				/// unknown field.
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
								default:
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

				public override bool isInitialized()
				{
					return true;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		public interface CollectionOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// One sort order of a request. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class Order : GeneratedMessageV3, OrderOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private sbyte memoizedIsInitialized;

			private static Order DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Order()
			{
				DEFAULT_INSTANCE = new Order();
				PARSER = new OrderParser();
			}

			private Order(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private Order()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Order();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getOrderDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCrud.getOrderFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Order>.Value, ClassLiteral<Builder>.Value);
			}

			public override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			/// <summary>
			/// The answer is cached in memoizedIsInitialized: -1 not yet known, 0 incomplete, 1 complete.
			/// </summary>
			public override bool isInitialized()
			{
				int known = memoizedIsInitialized;
				if (known == 1)
				{
					return true;
				}
				if (known == 0)
				{
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes the unknown fields kept from parsing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is Order))
				{
					return base.equals(obj);
				}
				Order other = (Order)obj;
				return getUnknownFields().equals(other.getUnknownFields());
			}

			/// <summary>
			/// Mixes the descriptor and the unknown fields as equals compares them; cached in
			/// memoizedHashCode (0 until known).
			/// </summary>
			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			/// <summary>
			/// The default instance has nothing to copy, so it gets a plain empty builder.
			/// </summary>
			public Builder toBuilder()
			{
				return this == DEFAULT_INSTANCE ? new Builder((dv)null) : new Builder((dv)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (dv)null);
			}

			public Order getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(Order prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static Order getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			/// <summary>
			/// Parses into a fresh builder; on failure the exception carries what was read so far.
			/// </summary>
			private sealed class OrderParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, OrderOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{


				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

				internal Builder(dv access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, dv access)
					: this(parent)
				{
				}

				private void maybeForceBuilderInitialization()
				{
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCrud.getOrderDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCrud.getOrderFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Order>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCrud.getOrderDescriptor();
				}

				public Builder clear()
				{
					base.clear();
					return this;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public Order getDefaultInstanceForType()
				{
					return Order.getDefaultInstance();
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that does not report itself initialized.
				/// </summary>
				public Order build()
				{
					Order result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies the unknown fields into a new message, without the initialization check.
				/// </summary>
				public Order buildPartial()
				{
					Order result = new Order(this);
					onBuilt();
					return result;
				}

				public Builder mergeFrom(Message other)
				{
					if (other is Order)
					{
						return mergeFrom((Order)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise other's unknown fields
				/// are merged in.
				/// </summary>
				public Builder mergeFrom(Order other)
				{
					if (other == Order.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				/// <summary>
				/// Reads fields until the end of the input (tag 0) or an end-group tag, keeping each as an
				/// unknown field.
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
								default:
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

				public override bool isInitialized()
				{
					return true;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		public interface OrderOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// A limit given as numbers. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class Limit : GeneratedMessageV3, LimitOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private sbyte memoizedIsInitialized;

			private static Limit DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Limit()
			{
				DEFAULT_INSTANCE = new Limit();
				PARSER = new LimitParser();
			}

			private Limit(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private Limit()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Limit();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getLimitDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCrud.getLimitFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Limit>.Value, ClassLiteral<Builder>.Value);
			}

			public override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			/// <summary>
			/// The answer is cached in memoizedIsInitialized: -1 not yet known, 0 incomplete, 1 complete.
			/// </summary>
			public override bool isInitialized()
			{
				int known = memoizedIsInitialized;
				if (known == 1)
				{
					return true;
				}
				if (known == 0)
				{
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes the unknown fields kept from parsing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is Limit))
				{
					return base.equals(obj);
				}
				Limit other = (Limit)obj;
				return getUnknownFields().equals(other.getUnknownFields());
			}

			/// <summary>
			/// Mixes the descriptor and the unknown fields as equals compares them; cached in
			/// memoizedHashCode (0 until known).
			/// </summary>
			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			/// <summary>
			/// The default instance has nothing to copy, so it gets a plain empty builder.
			/// </summary>
			public Builder toBuilder()
			{
				return this == DEFAULT_INSTANCE ? new Builder((dv)null) : new Builder((dv)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (dv)null);
			}

			public Limit getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(Limit prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static Limit getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			/// <summary>
			/// Parses into a fresh builder; on failure the exception carries what was read so far.
			/// </summary>
			private sealed class LimitParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, LimitOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{


				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

				internal Builder(dv access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, dv access)
					: this(parent)
				{
				}

				private void maybeForceBuilderInitialization()
				{
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCrud.getLimitDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCrud.getLimitFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Limit>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCrud.getLimitDescriptor();
				}

				public Builder clear()
				{
					base.clear();
					return this;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public Limit getDefaultInstanceForType()
				{
					return Limit.getDefaultInstance();
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that does not report itself initialized.
				/// </summary>
				public Limit build()
				{
					Limit result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies the unknown fields into a new message, without the initialization check.
				/// </summary>
				public Limit buildPartial()
				{
					Limit result = new Limit(this);
					onBuilt();
					return result;
				}

				public Builder mergeFrom(Message other)
				{
					if (other is Limit)
					{
						return mergeFrom((Limit)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise other's unknown fields
				/// are merged in.
				/// </summary>
				public Builder mergeFrom(Limit other)
				{
					if (other == Limit.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				/// <summary>
				/// Reads fields until the end of the input (tag 0) or an end-group tag, keeping each as an
				/// unknown field.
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
								default:
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

				public override bool isInitialized()
				{
					return true;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		public interface LimitOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// A projection; no field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class Projection : GeneratedMessageV3, ProjectionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private sbyte memoizedIsInitialized;

			private static Projection DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Projection()
			{
				DEFAULT_INSTANCE = new Projection();
				PARSER = new ProjectionParser();
			}

			private Projection(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private Projection()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Projection();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getProjectionDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCrud.getProjectionFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Projection>.Value, ClassLiteral<Builder>.Value);
			}

			public override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			/// <summary>
			/// The answer is cached in memoizedIsInitialized: -1 not yet known, 0 incomplete, 1 complete.
			/// </summary>
			public override bool isInitialized()
			{
				int known = memoizedIsInitialized;
				if (known == 1)
				{
					return true;
				}
				if (known == 0)
				{
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes the unknown fields kept from parsing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is Projection))
				{
					return base.equals(obj);
				}
				Projection other = (Projection)obj;
				return getUnknownFields().equals(other.getUnknownFields());
			}

			/// <summary>
			/// Mixes the descriptor and the unknown fields as equals compares them; cached in
			/// memoizedHashCode (0 until known).
			/// </summary>
			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static Projection parseFrom(java.nio.ByteBuffer data)
			{
				return (Projection)PARSER.parseFrom(data);
			}

			public static Projection parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Projection)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Projection parseFrom(ByteString data)
			{
				return (Projection)PARSER.parseFrom(data);
			}

			public static Projection parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Projection)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Projection parseFrom(byte[] data)
			{
				return (Projection)PARSER.parseFrom(data);
			}

			public static Projection parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Projection)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Projection parseFrom(java.io.InputStream input)
			{
				return (Projection)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Projection parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Projection)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			/// <summary>
			/// Reads a length prefix first, so several messages can follow one another in one stream.
			/// </summary>
			public static Projection parseDelimitedFrom(java.io.InputStream input)
			{
				return (Projection)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static Projection parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Projection)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static Projection parseFrom(CodedInputStream input)
			{
				return (Projection)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Projection parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Projection)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			/// <summary>
			/// The default instance has nothing to copy, so it gets a plain empty builder.
			/// </summary>
			public Builder toBuilder()
			{
				return this == DEFAULT_INSTANCE ? new Builder((dv)null) : new Builder((dv)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (dv)null);
			}

			public Projection getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(Projection prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static Projection getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			/// <summary>
			/// Parses into a fresh builder; on failure the exception carries what was read so far.
			/// </summary>
			private sealed class ProjectionParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, ProjectionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{


				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

				internal Builder(dv access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, dv access)
					: this(parent)
				{
				}

				private void maybeForceBuilderInitialization()
				{
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCrud.getProjectionDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCrud.getProjectionFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Projection>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCrud.getProjectionDescriptor();
				}

				public Builder clear()
				{
					base.clear();
					return this;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public Projection getDefaultInstanceForType()
				{
					return Projection.getDefaultInstance();
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that does not report itself initialized.
				/// </summary>
				public Projection build()
				{
					Projection result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies the unknown fields into a new message, without the initialization check.
				/// </summary>
				public Projection buildPartial()
				{
					Projection result = new Projection(this);
					onBuilt();
					return result;
				}

				public Builder mergeFrom(Message other)
				{
					if (other is Projection)
					{
						return mergeFrom((Projection)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise other's unknown fields
				/// are merged in.
				/// </summary>
				public Builder mergeFrom(Projection other)
				{
					if (other == Projection.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				/// <summary>
				/// Reads fields until the end of the input (tag 0) or an end-group tag, keeping each as an
				/// unknown field.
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
								default:
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

				public override bool isInitialized()
				{
					return true;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		public interface ProjectionOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// One operation of an Update; no field of it is stated, so what it parses stays in its unknown
		/// fields.
		/// </summary>
		public sealed partial class UpdateOperation : GeneratedMessageV3, UpdateOperationOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private sbyte memoizedIsInitialized;

			private static UpdateOperation DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static UpdateOperation()
			{
				DEFAULT_INSTANCE = new UpdateOperation();
				PARSER = new UpdateOperationParser();
			}

			private UpdateOperation(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private UpdateOperation()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new UpdateOperation();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getUpdateOperationDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCrud.getUpdateOperationFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<UpdateOperation>.Value, ClassLiteral<Builder>.Value);
			}

			public override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			/// <summary>
			/// The answer is cached in memoizedIsInitialized: -1 not yet known, 0 incomplete, 1 complete.
			/// </summary>
			public override bool isInitialized()
			{
				int known = memoizedIsInitialized;
				if (known == 1)
				{
					return true;
				}
				if (known == 0)
				{
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes the unknown fields kept from parsing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is UpdateOperation))
				{
					return base.equals(obj);
				}
				UpdateOperation other = (UpdateOperation)obj;
				return getUnknownFields().equals(other.getUnknownFields());
			}

			/// <summary>
			/// Mixes the descriptor and the unknown fields as equals compares them; cached in
			/// memoizedHashCode (0 until known).
			/// </summary>
			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static UpdateOperation parseFrom(java.nio.ByteBuffer data)
			{
				return (UpdateOperation)PARSER.parseFrom(data);
			}

			public static UpdateOperation parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (UpdateOperation)PARSER.parseFrom(data, extensionRegistry);
			}

			public static UpdateOperation parseFrom(ByteString data)
			{
				return (UpdateOperation)PARSER.parseFrom(data);
			}

			public static UpdateOperation parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (UpdateOperation)PARSER.parseFrom(data, extensionRegistry);
			}

			public static UpdateOperation parseFrom(byte[] data)
			{
				return (UpdateOperation)PARSER.parseFrom(data);
			}

			public static UpdateOperation parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (UpdateOperation)PARSER.parseFrom(data, extensionRegistry);
			}

			public static UpdateOperation parseFrom(java.io.InputStream input)
			{
				return (UpdateOperation)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static UpdateOperation parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (UpdateOperation)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			/// <summary>
			/// Reads a length prefix first, so several messages can follow one another in one stream.
			/// </summary>
			public static UpdateOperation parseDelimitedFrom(java.io.InputStream input)
			{
				return (UpdateOperation)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static UpdateOperation parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (UpdateOperation)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static UpdateOperation parseFrom(CodedInputStream input)
			{
				return (UpdateOperation)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static UpdateOperation parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (UpdateOperation)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			/// <summary>
			/// The default instance has nothing to copy, so it gets a plain empty builder.
			/// </summary>
			public Builder toBuilder()
			{
				return this == DEFAULT_INSTANCE ? new Builder((dv)null) : new Builder((dv)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (dv)null);
			}

			public UpdateOperation getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(UpdateOperation prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static UpdateOperation getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			/// <summary>
			/// Parses into a fresh builder; on failure the exception carries what was read so far.
			/// </summary>
			private sealed class UpdateOperationParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, UpdateOperationOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{


				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

				private void maybeForceBuilderInitialization()
				{
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCrud.getUpdateOperationDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCrud.getUpdateOperationFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<UpdateOperation>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCrud.getUpdateOperationDescriptor();
				}

				public Builder clear()
				{
					base.clear();
					return this;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public UpdateOperation getDefaultInstanceForType()
				{
					return UpdateOperation.getDefaultInstance();
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that does not report itself initialized.
				/// </summary>
				public UpdateOperation build()
				{
					UpdateOperation result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies the unknown fields into a new message, without the initialization check.
				/// </summary>
				public UpdateOperation buildPartial()
				{
					UpdateOperation result = new UpdateOperation(this);
					onBuilt();
					return result;
				}

				public Builder mergeFrom(Message other)
				{
					if (other is UpdateOperation)
					{
						return mergeFrom((UpdateOperation)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise other's unknown fields
				/// are merged in.
				/// </summary>
				public Builder mergeFrom(UpdateOperation other)
				{
					if (other == UpdateOperation.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				/// <summary>
				/// Reads fields until the end of the input (tag 0) or an end-group tag, keeping each as an
				/// unknown field.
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
								default:
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

				public override bool isInitialized()
				{
					return true;
				}

				/// <summary>
				/// The bridge the explicit interface members in MysqlxCrud.6.cs return through.
				/// </summary>
				public Message __n9c734c7d9ca7f4af762bec1e()
				{
					return getDefaultInstanceForType();
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		public interface UpdateOperationOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// A find request. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class Find : GeneratedMessageV3, FindOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private sbyte memoizedIsInitialized;

			private static Find DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Find()
			{
				DEFAULT_INSTANCE = new Find();
				PARSER = new FindParser();
			}

			private Find(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private Find()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Find();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getFindDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCrud.getFindFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Find>.Value, ClassLiteral<Builder>.Value);
			}

			public override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			/// <summary>
			/// The answer is cached in memoizedIsInitialized: -1 not yet known, 0 incomplete, 1 complete.
			/// </summary>
			public override bool isInitialized()
			{
				int known = memoizedIsInitialized;
				if (known == 1)
				{
					return true;
				}
				if (known == 0)
				{
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes the unknown fields kept from parsing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is Find))
				{
					return base.equals(obj);
				}
				Find other = (Find)obj;
				return getUnknownFields().equals(other.getUnknownFields());
			}

			/// <summary>
			/// Mixes the descriptor and the unknown fields as equals compares them; cached in
			/// memoizedHashCode (0 until known).
			/// </summary>
			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			/// <summary>
			/// The default instance has nothing to copy, so it gets a plain empty builder.
			/// </summary>
			public Builder toBuilder()
			{
				return this == DEFAULT_INSTANCE ? new Builder((dv)null) : new Builder((dv)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (dv)null);
			}

			public Find getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(Find prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static Find getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			/// <summary>
			/// Parses into a fresh builder; on failure the exception carries what was read so far.
			/// </summary>
			private sealed class FindParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, FindOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{


				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

				internal Builder(dv access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, dv access)
					: this(parent)
				{
				}

				private void maybeForceBuilderInitialization()
				{
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCrud.getFindDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCrud.getFindFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Find>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCrud.getFindDescriptor();
				}

				public Builder clear()
				{
					base.clear();
					return this;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public Find getDefaultInstanceForType()
				{
					return Find.getDefaultInstance();
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that does not report itself initialized.
				/// </summary>
				public Find build()
				{
					Find result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies the unknown fields into a new message, without the initialization check.
				/// </summary>
				public Find buildPartial()
				{
					Find result = new Find(this);
					onBuilt();
					return result;
				}

				public Builder mergeFrom(Message other)
				{
					if (other is Find)
					{
						return mergeFrom((Find)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise other's unknown fields
				/// are merged in.
				/// </summary>
				public Builder mergeFrom(Find other)
				{
					if (other == Find.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				/// <summary>
				/// Reads fields until the end of the input (tag 0) or an end-group tag, keeping each as an
				/// unknown field.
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
								default:
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

				public override bool isInitialized()
				{
					return true;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		public interface FindOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// An insert request. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class Insert : GeneratedMessageV3, InsertOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private sbyte memoizedIsInitialized;

			private static Insert DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Insert()
			{
				DEFAULT_INSTANCE = new Insert();
				PARSER = new InsertParser();
			}

			private Insert(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private Insert()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Insert();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getInsertDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCrud.getInsertFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Insert>.Value, ClassLiteral<Builder>.Value);
			}

			public override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			/// <summary>
			/// The answer is cached in memoizedIsInitialized: -1 not yet known, 0 incomplete, 1 complete.
			/// </summary>
			public override bool isInitialized()
			{
				int known = memoizedIsInitialized;
				if (known == 1)
				{
					return true;
				}
				if (known == 0)
				{
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes the unknown fields kept from parsing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is Insert))
				{
					return base.equals(obj);
				}
				Insert other = (Insert)obj;
				return getUnknownFields().equals(other.getUnknownFields());
			}

			/// <summary>
			/// Mixes the descriptor and the unknown fields as equals compares them; cached in
			/// memoizedHashCode (0 until known).
			/// </summary>
			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			/// <summary>
			/// The default instance has nothing to copy, so it gets a plain empty builder.
			/// </summary>
			public Builder toBuilder()
			{
				return this == DEFAULT_INSTANCE ? new Builder((dv)null) : new Builder((dv)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (dv)null);
			}

			public Insert getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(Insert prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static Insert getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			/// <summary>
			/// Parses into a fresh builder; on failure the exception carries what was read so far.
			/// </summary>
			private sealed class InsertParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, InsertOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{


				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

				internal Builder(dv access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, dv access)
					: this(parent)
				{
				}

				private void maybeForceBuilderInitialization()
				{
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCrud.getInsertDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCrud.getInsertFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Insert>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCrud.getInsertDescriptor();
				}

				public Builder clear()
				{
					base.clear();
					return this;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public Insert getDefaultInstanceForType()
				{
					return Insert.getDefaultInstance();
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that does not report itself initialized.
				/// </summary>
				public Insert build()
				{
					Insert result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies the unknown fields into a new message, without the initialization check.
				/// </summary>
				public Insert buildPartial()
				{
					Insert result = new Insert(this);
					onBuilt();
					return result;
				}

				public Builder mergeFrom(Message other)
				{
					if (other is Insert)
					{
						return mergeFrom((Insert)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise other's unknown fields
				/// are merged in.
				/// </summary>
				public Builder mergeFrom(Insert other)
				{
					if (other == Insert.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				/// <summary>
				/// Reads fields until the end of the input (tag 0) or an end-group tag, keeping each as an
				/// unknown field.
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
								default:
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

				public override bool isInitialized()
				{
					return true;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}

			/// <summary>
			/// One row of an Insert. No field of it is stated, so what it parses stays in its
			/// unknown fields.
			/// </summary>
			public sealed partial class TypedRow : GeneratedMessageV3, TypedRowOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private sbyte memoizedIsInitialized;

				private static TypedRow DEFAULT_INSTANCE;

				internal static Parser PARSER;

				/// <summary>
				/// The shared default instance comes first, then the parser that builds through it.
				/// </summary>
				static TypedRow()
				{
					DEFAULT_INSTANCE = new TypedRow();
					PARSER = new TypedRowParser();
				}

				private TypedRow(GeneratedMessageV3.Builder builder)
					: base(builder)
				{
					memoizedIsInitialized = -1;
				}

				private TypedRow()
				{
					memoizedIsInitialized = -1;
				}

				protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
				{
					return new TypedRow();
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCrud.getInsertTypedRowDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCrud.getInsertTypedRowFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<TypedRow>.Value, ClassLiteral<Builder>.Value);
				}

				public override UnknownFieldSet getUnknownFields()
				{
					return this.unknownFields;
				}

				/// <summary>
				/// The answer is cached in memoizedIsInitialized: -1 not yet known, 0 incomplete, 1 complete.
				/// </summary>
				public override bool isInitialized()
				{
					int known = memoizedIsInitialized;
					if (known == 1)
					{
						return true;
					}
					if (known == 0)
					{
						return false;
					}
					memoizedIsInitialized = 1;
					return true;
				}

				/// <summary>
				/// Writes the unknown fields kept from parsing.
				/// </summary>
				public override void writeTo(CodedOutputStream output)
				{
					getUnknownFields().writeTo(output);
				}

				/// <summary>
				/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
				/// </summary>
				public override int getSerializedSize()
				{
					int size = memoizedSize;
					if (size != -1)
					{
						return size;
					}
					size = 0;
					size += getUnknownFields().getSerializedSize();
					memoizedSize = size;
					return size;
				}

				/// <summary>
				/// Equal when the unknown fields match.
				/// </summary>
				public override bool equals(object obj)
				{
					if (obj == this)
					{
						return true;
					}
					if (!(obj is TypedRow))
					{
						return base.equals(obj);
					}
					TypedRow other = (TypedRow)obj;
					return getUnknownFields().equals(other.getUnknownFields());
				}

				/// <summary>
				/// Mixes the descriptor and the unknown fields as equals compares them; cached in
				/// memoizedHashCode (0 until known).
				/// </summary>
				public override int hashCode()
				{
					if (memoizedHashCode != 0)
					{
						return memoizedHashCode;
					}
					int hash = 41;
					hash = 19 * hash + getDescriptor().hashCode();
					hash = 29 * hash + getUnknownFields().hashCode();
					memoizedHashCode = hash;
					return hash;
				}

				public Builder newBuilderForType()
				{
					return newBuilder();
				}

				public static Builder newBuilder()
				{
					return DEFAULT_INSTANCE.toBuilder();
				}

				/// <summary>
				/// The default instance has nothing to copy, so it gets a plain empty builder.
				/// </summary>
				public Builder toBuilder()
				{
					return this == DEFAULT_INSTANCE ? new Builder((dv)null) : new Builder((dv)null).mergeFrom(this);
				}

				protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
				{
					return new Builder(parent, (dv)null);
				}

				public TypedRow getDefaultInstanceForType()
				{
					return DEFAULT_INSTANCE;
				}

				public static Builder newBuilder(TypedRow prototype)
				{
					return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
				}

				public static TypedRow getDefaultInstance()
				{
					return DEFAULT_INSTANCE;
				}

				public static Parser parser()
				{
					return PARSER;
				}

				public override Parser getParserForType()
				{
					return PARSER;
				}

				/// <summary>
				/// Parses into a fresh builder; on failure the exception carries what was read so far.
				/// </summary>
				private sealed class TypedRowParser : AbstractParser
				{
					public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
					{
						Builder builder = newBuilder();
						try
						{
							builder.mergeFrom(input, extensionRegistry);
						}
						catch (InvalidProtocolBufferException ex)
						{
							throw ex.setUnfinishedMessage(builder.buildPartial());
						}
						catch (UninitializedMessageException ex)
						{
							throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
						}
						catch (java.io.IOException ex)
						{
							throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
						}
						return builder.buildPartial();
					}
				}

				public sealed partial class Builder : GeneratedMessageV3.Builder, TypedRowOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
				{


					private Builder()
					{
						maybeForceBuilderInitialization();
					}

					private Builder(GeneratedMessageV3.BuilderParent parent)
						: base(parent)
					{
						maybeForceBuilderInitialization();
					}

					internal Builder(dv access)
						: this()
					{
					}

					internal Builder(GeneratedMessageV3.BuilderParent parent, dv access)
						: this(parent)
					{
					}

					private void maybeForceBuilderInitialization()
					{
					}

					public static Descriptors.Descriptor getDescriptor()
					{
						return MysqlxCrud.getInsertTypedRowDescriptor();
					}

					protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
					{
						return MysqlxCrud.getInsertTypedRowFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<TypedRow>.Value, ClassLiteral<Builder>.Value);
					}

					public override Descriptors.Descriptor getDescriptorForType()
					{
						return MysqlxCrud.getInsertTypedRowDescriptor();
					}

					public Builder clear()
					{
						base.clear();
						return this;
					}

					public Builder clone()
					{
						return (Builder)base.clone();
					}

					public TypedRow getDefaultInstanceForType()
					{
						return TypedRow.getDefaultInstance();
					}

					/// <summary>
					/// Like buildPartial, but rejects a message that does not report itself initialized.
					/// </summary>
					public TypedRow build()
					{
						TypedRow result = buildPartial();
						if (!result.isInitialized())
						{
							throw AbstractMessage.Builder.newUninitializedMessageException(result);
						}
						return result;
					}

					/// <summary>
					/// Copies the unknown fields into a new message, without the initialization check.
					/// </summary>
					public TypedRow buildPartial()
					{
						TypedRow result = new TypedRow(this);
						onBuilt();
						return result;
					}

					public Builder mergeFrom(Message other)
					{
						if (other is TypedRow)
						{
							return mergeFrom((TypedRow)other);
						}
						base.mergeFrom(other);
						return this;
					}

					/// <summary>
					/// Merging the shared default instance changes nothing; otherwise other's unknown fields
					/// are merged in.
					/// </summary>
					public Builder mergeFrom(TypedRow other)
					{
						if (other == TypedRow.getDefaultInstance())
						{
							return this;
						}
						mergeUnknownFields(other.getUnknownFields());
						onChanged();
						return this;
					}

					/// <summary>
					/// Reads fields until the end of the input (tag 0) or an end-group tag; fields it does not
					/// know are kept as unknown fields.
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
									default:
										if (!parseUnknownField(input, extensionRegistry, tag))
										{
											done = true;
										}
										break;
								}
							}
						}
						catch (InvalidProtocolBufferException ex)
						{
							throw ex.unwrapIOException();
						}
						finally
						{
							onChanged();
						}
						return this;
					}

					public override bool isInitialized()
					{
						return true;
					}

					public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
					{
						return (Builder)base.mergeUnknownFields(unknownFields);
					}
				}
			}

			public interface TypedRowOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
			{
			}
		}

		public interface InsertOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// A column of an insert. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class Column : GeneratedMessageV3, ColumnOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private sbyte memoizedIsInitialized;

			private static Column DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Column()
			{
				DEFAULT_INSTANCE = new Column();
				PARSER = new ColumnParser();
			}

			private Column(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private Column()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Column();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getColumnDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCrud.getColumnFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Column>.Value, ClassLiteral<Builder>.Value);
			}

			public override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			/// <summary>
			/// The answer is cached in memoizedIsInitialized: -1 not yet known, 0 incomplete, 1 complete.
			/// </summary>
			public override bool isInitialized()
			{
				int known = memoizedIsInitialized;
				if (known == 1)
				{
					return true;
				}
				if (known == 0)
				{
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes the unknown fields kept from parsing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is Column))
				{
					return base.equals(obj);
				}
				Column other = (Column)obj;
				return getUnknownFields().equals(other.getUnknownFields());
			}

			/// <summary>
			/// Mixes the descriptor and the unknown fields as equals compares them; cached in
			/// memoizedHashCode (0 until known).
			/// </summary>
			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			/// <summary>
			/// The default instance has nothing to copy, so it gets a plain empty builder.
			/// </summary>
			public Builder toBuilder()
			{
				return this == DEFAULT_INSTANCE ? new Builder((dv)null) : new Builder((dv)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (dv)null);
			}

			public Column getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(Column prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static Column getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			/// <summary>
			/// Parses into a fresh builder; on failure the exception carries what was read so far.
			/// </summary>
			private sealed class ColumnParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, ColumnOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{


				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

				internal Builder(dv access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, dv access)
					: this(parent)
				{
				}

				private void maybeForceBuilderInitialization()
				{
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCrud.getColumnDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCrud.getColumnFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Column>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCrud.getColumnDescriptor();
				}

				public Builder clear()
				{
					base.clear();
					return this;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public Column getDefaultInstanceForType()
				{
					return Column.getDefaultInstance();
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that does not report itself initialized.
				/// </summary>
				public Column build()
				{
					Column result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies the unknown fields into a new message, without the initialization check.
				/// </summary>
				public Column buildPartial()
				{
					Column result = new Column(this);
					onBuilt();
					return result;
				}

				public Builder mergeFrom(Message other)
				{
					if (other is Column)
					{
						return mergeFrom((Column)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise other's unknown fields
				/// are merged in.
				/// </summary>
				public Builder mergeFrom(Column other)
				{
					if (other == Column.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				/// <summary>
				/// Reads fields until the end of the input (tag 0) or an end-group tag, keeping each as an
				/// unknown field.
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
								default:
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

				public override bool isInitialized()
				{
					return true;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		public interface ColumnOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// A create-view request. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class CreateView : GeneratedMessageV3, CreateViewOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private sbyte memoizedIsInitialized;

			private static CreateView DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static CreateView()
			{
				DEFAULT_INSTANCE = new CreateView();
				PARSER = new CreateViewParser();
			}

			private CreateView(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private CreateView()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new CreateView();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getCreateViewDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCrud.getCreateViewFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<CreateView>.Value, ClassLiteral<Builder>.Value);
			}

			public override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			/// <summary>
			/// The answer is cached in memoizedIsInitialized: -1 not yet known, 0 incomplete, 1 complete.
			/// </summary>
			public override bool isInitialized()
			{
				int known = memoizedIsInitialized;
				if (known == 1)
				{
					return true;
				}
				if (known == 0)
				{
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes the unknown fields kept from parsing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is CreateView))
				{
					return base.equals(obj);
				}
				CreateView other = (CreateView)obj;
				return getUnknownFields().equals(other.getUnknownFields());
			}

			/// <summary>
			/// Mixes the descriptor and the unknown fields as equals compares them; cached in
			/// memoizedHashCode (0 until known).
			/// </summary>
			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			/// <summary>
			/// The default instance has nothing to copy, so it gets a plain empty builder.
			/// </summary>
			public Builder toBuilder()
			{
				return this == DEFAULT_INSTANCE ? new Builder((dv)null) : new Builder((dv)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (dv)null);
			}

			public CreateView getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(CreateView prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static CreateView getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			/// <summary>
			/// Parses into a fresh builder; on failure the exception carries what was read so far.
			/// </summary>
			private sealed class CreateViewParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, CreateViewOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{


				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

				internal Builder(dv access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, dv access)
					: this(parent)
				{
				}

				private void maybeForceBuilderInitialization()
				{
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCrud.getCreateViewDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCrud.getCreateViewFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<CreateView>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCrud.getCreateViewDescriptor();
				}

				public Builder clear()
				{
					base.clear();
					return this;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public CreateView getDefaultInstanceForType()
				{
					return CreateView.getDefaultInstance();
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that does not report itself initialized.
				/// </summary>
				public CreateView build()
				{
					CreateView result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies the unknown fields into a new message, without the initialization check.
				/// </summary>
				public CreateView buildPartial()
				{
					CreateView result = new CreateView(this);
					onBuilt();
					return result;
				}

				public Builder mergeFrom(Message other)
				{
					if (other is CreateView)
					{
						return mergeFrom((CreateView)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise other's unknown fields
				/// are merged in.
				/// </summary>
				public Builder mergeFrom(CreateView other)
				{
					if (other == CreateView.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				/// <summary>
				/// Reads fields until the end of the input (tag 0) or an end-group tag, keeping each as an
				/// unknown field.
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
								default:
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

				public override bool isInitialized()
				{
					return true;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		public interface CreateViewOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// A modify-view request. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class ModifyView : GeneratedMessageV3, ModifyViewOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private sbyte memoizedIsInitialized;

			private static ModifyView DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static ModifyView()
			{
				DEFAULT_INSTANCE = new ModifyView();
				PARSER = new ModifyViewParser();
			}

			private ModifyView(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private ModifyView()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new ModifyView();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCrud.getModifyViewDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCrud.getModifyViewFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<ModifyView>.Value, ClassLiteral<Builder>.Value);
			}

			public override UnknownFieldSet getUnknownFields()
			{
				return this.unknownFields;
			}

			/// <summary>
			/// The answer is cached in memoizedIsInitialized: -1 not yet known, 0 incomplete, 1 complete.
			/// </summary>
			public override bool isInitialized()
			{
				int known = memoizedIsInitialized;
				if (known == 1)
				{
					return true;
				}
				if (known == 0)
				{
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>
			/// Writes the unknown fields kept from parsing.
			/// </summary>
			public override void writeTo(CodedOutputStream output)
			{
				getUnknownFields().writeTo(output);
			}

			/// <summary>
			/// Counts exactly what writeTo writes; the total is cached in memoizedSize (-1 until known).
			/// </summary>
			public override int getSerializedSize()
			{
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			/// <summary>
			/// Equal when the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				if (!(obj is ModifyView))
				{
					return base.equals(obj);
				}
				ModifyView other = (ModifyView)obj;
				return getUnknownFields().equals(other.getUnknownFields());
			}

			/// <summary>
			/// Mixes the descriptor and the unknown fields as equals compares them; cached in
			/// memoizedHashCode (0 until known).
			/// </summary>
			public override int hashCode()
			{
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + getDescriptor().hashCode();
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			/// <summary>
			/// The default instance has nothing to copy, so it gets a plain empty builder.
			/// </summary>
			public Builder toBuilder()
			{
				return this == DEFAULT_INSTANCE ? new Builder((dv)null) : new Builder((dv)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (dv)null);
			}

			public ModifyView getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public static Builder newBuilder(ModifyView prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static ModifyView getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return PARSER;
			}

			public override Parser getParserForType()
			{
				return PARSER;
			}

			/// <summary>
			/// Parses into a fresh builder; on failure the exception carries what was read so far.
			/// </summary>
			private sealed class ModifyViewParser : AbstractParser
			{
				public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					Builder builder = newBuilder();
					try
					{
						builder.mergeFrom(input, extensionRegistry);
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException ex)
					{
						throw ex.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (java.io.IOException ex)
					{
						throw new InvalidProtocolBufferException(ex).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, ModifyViewOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{


				private Builder()
				{
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					maybeForceBuilderInitialization();
				}

				internal Builder(dv access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, dv access)
					: this(parent)
				{
				}

				private void maybeForceBuilderInitialization()
				{
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCrud.getModifyViewDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCrud.getModifyViewFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<ModifyView>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCrud.getModifyViewDescriptor();
				}

				public Builder clear()
				{
					base.clear();
					return this;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public ModifyView getDefaultInstanceForType()
				{
					return ModifyView.getDefaultInstance();
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that does not report itself initialized.
				/// </summary>
				public ModifyView build()
				{
					ModifyView result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies the unknown fields into a new message, without the initialization check.
				/// </summary>
				public ModifyView buildPartial()
				{
					ModifyView result = new ModifyView(this);
					onBuilt();
					return result;
				}

				public Builder mergeFrom(Message other)
				{
					if (other is ModifyView)
					{
						return mergeFrom((ModifyView)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise other's unknown fields
				/// are merged in.
				/// </summary>
				public Builder mergeFrom(ModifyView other)
				{
					if (other == ModifyView.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				/// <summary>
				/// Reads fields until the end of the input (tag 0) or an end-group tag, keeping each as an
				/// unknown field.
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
								default:
									if (!parseUnknownField(input, extensionRegistry, tag))
									{
										done = true;
									}
									break;
							}
						}
					}
					catch (InvalidProtocolBufferException ex)
					{
						throw ex.unwrapIOException();
					}
					finally
					{
						onChanged();
					}
					return this;
				}

				public override bool isInitialized()
				{
					return true;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		public interface ModifyViewOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}
	}
}
