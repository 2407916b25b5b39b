using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCrud : java.lang.Object
	{
		/// <summary>
		/// The collection (table) a request works on. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class Collection : UnknownFieldsMessage, CollectionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private static Collection DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Collection()
			{
				DEFAULT_INSTANCE = new Collection();
				PARSER = new UnknownFieldsParser(newBuilder);
			}

			private Collection(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
			}

			private Collection()
			{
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
				return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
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

			public sealed partial class Builder : UnknownFieldsMessage.Builder, CollectionOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private Builder()
				{
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
				}

				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
					: this(parent)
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
			}
		}

		public interface CollectionOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// One sort order of a request. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class Order : UnknownFieldsMessage, OrderOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private static Order DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Order()
			{
				DEFAULT_INSTANCE = new Order();
				PARSER = new UnknownFieldsParser(newBuilder);
			}

			private Order(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
			}

			private Order()
			{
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
				return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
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

			public sealed partial class Builder : UnknownFieldsMessage.Builder, OrderOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private Builder()
				{
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
				}

				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
					: this(parent)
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
			}
		}

		public interface OrderOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// A limit given as numbers. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class Limit : UnknownFieldsMessage, LimitOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private static Limit DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Limit()
			{
				DEFAULT_INSTANCE = new Limit();
				PARSER = new UnknownFieldsParser(newBuilder);
			}

			private Limit(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
			}

			private Limit()
			{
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
				return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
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

			public sealed partial class Builder : UnknownFieldsMessage.Builder, LimitOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private Builder()
				{
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
				}

				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
					: this(parent)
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
			}

			private Projection()
			{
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
				return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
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
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
				}

				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
					: this(parent)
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
			}

			private UpdateOperation()
			{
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
				return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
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
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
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

				/// <summary>
				/// The bridge the explicit interface members in MysqlxCrud.Enums.cs return through.
				/// </summary>
				public Message getDefaultInstanceForTypeBridge()
				{
					return getDefaultInstanceForType();
				}
			}
		}

		public interface UpdateOperationOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// A find request. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class Find : UnknownFieldsMessage, FindOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private static Find DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Find()
			{
				DEFAULT_INSTANCE = new Find();
				PARSER = new UnknownFieldsParser(newBuilder);
			}

			private Find(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
			}

			private Find()
			{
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
				return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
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

			public sealed partial class Builder : UnknownFieldsMessage.Builder, FindOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private Builder()
				{
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
				}

				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
					: this(parent)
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
			}
		}

		public interface FindOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// An insert request. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class Insert : UnknownFieldsMessage, InsertOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private static Insert DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Insert()
			{
				DEFAULT_INSTANCE = new Insert();
				PARSER = new UnknownFieldsParser(newBuilder);
			}

			private Insert(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
			}

			private Insert()
			{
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
				return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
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

			public sealed partial class Builder : UnknownFieldsMessage.Builder, InsertOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private Builder()
				{
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
				}

				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
					: this(parent)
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
			}

			/// <summary>
			/// One row of an Insert. No field of it is stated, so what it parses stays in its
			/// unknown fields.
			/// </summary>
			public sealed partial class TypedRow : UnknownFieldsMessage, TypedRowOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private static TypedRow DEFAULT_INSTANCE;

				internal static Parser PARSER;

				/// <summary>
				/// The shared default instance comes first, then the parser that builds through it.
				/// </summary>
				static TypedRow()
				{
					DEFAULT_INSTANCE = new TypedRow();
					PARSER = new UnknownFieldsParser(newBuilder);
				}

				private TypedRow(GeneratedMessageV3.Builder builder)
					: base(builder)
				{
				}

				private TypedRow()
				{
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
					return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
				}

				protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
				{
					return new Builder(parent, (SyntheticAccessor)null);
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

				public sealed partial class Builder : UnknownFieldsMessage.Builder, TypedRowOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
				{
					private Builder()
					{
					}

					private Builder(GeneratedMessageV3.BuilderParent parent)
						: base(parent)
					{
					}

					internal Builder(SyntheticAccessor access)
						: this()
					{
					}

					internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
						: this(parent)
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
		public sealed partial class Column : UnknownFieldsMessage, ColumnOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private static Column DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Column()
			{
				DEFAULT_INSTANCE = new Column();
				PARSER = new UnknownFieldsParser(newBuilder);
			}

			private Column(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
			}

			private Column()
			{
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
				return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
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

			public sealed partial class Builder : UnknownFieldsMessage.Builder, ColumnOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private Builder()
				{
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
				}

				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
					: this(parent)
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
			}
		}

		public interface ColumnOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// A create-view request. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class CreateView : UnknownFieldsMessage, CreateViewOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private static CreateView DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static CreateView()
			{
				DEFAULT_INSTANCE = new CreateView();
				PARSER = new UnknownFieldsParser(newBuilder);
			}

			private CreateView(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
			}

			private CreateView()
			{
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
				return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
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

			public sealed partial class Builder : UnknownFieldsMessage.Builder, CreateViewOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private Builder()
				{
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
				}

				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
					: this(parent)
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
			}
		}

		public interface CreateViewOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}

		/// <summary>
		/// A modify-view request. No field of it is stated, so what it parses stays in its unknown fields.
		/// </summary>
		public sealed partial class ModifyView : UnknownFieldsMessage, ModifyViewOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			private static ModifyView DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static ModifyView()
			{
				DEFAULT_INSTANCE = new ModifyView();
				PARSER = new UnknownFieldsParser(newBuilder);
			}

			private ModifyView(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
			}

			private ModifyView()
			{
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
				return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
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

			public sealed partial class Builder : UnknownFieldsMessage.Builder, ModifyViewOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				private Builder()
				{
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
				}

				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
					: this(parent)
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
			}
		}

		public interface ModifyViewOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
		}
	}
}
