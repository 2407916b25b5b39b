/*
 * Represents the Crud Update request and its builder. A Builder collects collection, data model,
 * criteria, limit, order, operation, args and limit_expr, and buildPartial copies them into a new
 * Update whose presence bits are renumbered. Parsing runs through UpdateParser, which fills a
 * fresh builder through mergeFrom(CodedInputStream) tag by tag. Each singular message field lives
 * either in a plain field or, once requested, in a nested SingleFieldBuilderV3. Each list lives
 * either in a java list guarded by a copy-on-write bit or in a RepeatedFieldBuilderV3, never in
 * both. equals, hashCode and isInitialized all test presence bits before looking at values.
 */
using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCrud : java.lang.Object
	{
		public sealed partial class Update : GeneratedMessageV3, UpdateOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// The shared default instance comes first, then the parser that builds through it.
			/// </summary>
			static Update()
			{
				DEFAULT_INSTANCE = new Update();
				PARSER = new UpdateParser();
			}

			/// <summary>
			/// Equal when the same fields are present with equal values and the unknown fields match.
			/// </summary>
			public override bool equals(object obj)
			{
				// The same reference is equal at once; anything that is not an Update is left to
				// base.equals.
				if (obj == this)
				{
					return true;
				}
				if (!(obj is Update))
				{
					return base.equals(obj);
				}
				Update other = (Update)obj;
				// Presence must match before values are compared: a message with collection set to
				// its default value differs from one without collection.
				if (hasCollection() != other.hasCollection())
				{
					return false;
				}
				if (hasCollection() && !getCollection().equals(other.getCollection()))
				{
					return false;
				}
				if (hasDataModel() != other.hasDataModel())
				{
					return false;
				}
				// The enum is compared by its stored number, not through getDataModel.
				if (hasDataModel() && dataModel_ != other.dataModel_)
				{
					return false;
				}
				if (hasCriteria() != other.hasCriteria())
				{
					return false;
				}
				if (hasCriteria() && !getCriteria().equals(other.getCriteria()))
				{
					return false;
				}
				if (hasLimit() != other.hasLimit())
				{
					return false;
				}
				if (hasLimit() && !getLimit().equals(other.getLimit()))
				{
					return false;
				}
				// Repeated fields are compared as whole lists, so the same elements in another
				// order make the messages unequal, while two empty lists are equal.
				if (!getOrderList().equals(other.getOrderList()))
				{
					return false;
				}
				if (!getOperationList().equals(other.getOperationList()))
				{
					return false;
				}
				if (!getArgsList().equals(other.getArgsList()))
				{
					return false;
				}
				if (hasLimitExpr() != other.hasLimitExpr())
				{
					return false;
				}
				if (hasLimitExpr() && !getLimitExpr().equals(other.getLimitExpr()))
				{
					return false;
				}
				// Unknown fields count too, so two messages that differ only in an unrecognized
				// data_model number kept as an unknown field are unequal.
				return getUnknownFields().equals(other.getUnknownFields());
			}

			/// <summary>
			/// Mixes the descriptor and each present field as equals compares them; cached in
			/// memoizedHashCode (0 until known).
			/// </summary>
			public override int hashCode()
			{
				// A hash that happens to come out as 0 is never treated as cached and is
				// recomputed on every call.
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				// Each present field adds its number and then its value; with only collection
				// present, hash = 53 * (37 * (19 * 41 + d) + COLLECTION_FIELD_NUMBER) + c, where d
				// and c are the descriptor and collection hashes.
				hash = 19 * hash + getDescriptor().hashCode();
				if (hasCollection())
				{
					hash = 37 * hash + COLLECTION_FIELD_NUMBER;
					hash = 53 * hash + getCollection().hashCode();
				}
				if (hasDataModel())
				{
					hash = 37 * hash + DATA_MODEL_FIELD_NUMBER;
					// The raw enum number is mixed in directly, as equals compares it.
					hash = 53 * hash + dataModel_;
				}
				if (hasCriteria())
				{
					hash = 37 * hash + CRITERIA_FIELD_NUMBER;
					hash = 53 * hash + getCriteria().hashCode();
				}
				if (hasLimit())
				{
					hash = 37 * hash + LIMIT_FIELD_NUMBER;
					hash = 53 * hash + getLimit().hashCode();
				}
				// Lists join the hash only when non-empty, which keeps it in step with equals,
				// where all empty lists are equal.
				if (getOrderCount() > 0)
				{
					hash = 37 * hash + ORDER_FIELD_NUMBER;
					hash = 53 * hash + getOrderList().hashCode();
				}
				if (getOperationCount() > 0)
				{
					hash = 37 * hash + OPERATION_FIELD_NUMBER;
					hash = 53 * hash + getOperationList().hashCode();
				}
				if (getArgsCount() > 0)
				{
					hash = 37 * hash + ARGS_FIELD_NUMBER;
					hash = 53 * hash + getArgsList().hashCode();
				}
				if (hasLimitExpr())
				{
					hash = 37 * hash + LIMIT_EXPR_FIELD_NUMBER;
					hash = 53 * hash + getLimitExpr().hashCode();
				}
				// Unknown fields are mixed in last, matching their role in equals.
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			/// <summary>
			/// Each parseFrom overload hands its input to PARSER and casts the result; the library
			/// parser checks required fields after parsePartialFrom, so input without a collection
			/// field fails to parse.
			/// </summary>
			public static Update parseFrom(java.nio.ByteBuffer data)
			{
				return (Update)PARSER.parseFrom(data);
			}

			public static Update parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Update)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Update parseFrom(ByteString data)
			{
				return (Update)PARSER.parseFrom(data);
			}

			public static Update parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Update)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Update parseFrom(byte[] data)
			{
				return (Update)PARSER.parseFrom(data);
			}

			public static Update parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Update)PARSER.parseFrom(data, extensionRegistry);
			}

			/// <summary>
			/// Stream input goes through parseWithIOException, so read failures from the stream
			/// reach the caller as IOException.
			/// </summary>
			public static Update parseFrom(java.io.InputStream input)
			{
				return (Update)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Update parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Update)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			/// <summary>
			/// Reads a length prefix first, so several messages can follow one another in one stream.
			/// </summary>
			public static Update parseDelimitedFrom(java.io.InputStream input)
			{
				return (Update)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static Update parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Update)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static Update parseFrom(CodedInputStream input)
			{
				return (Update)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Update parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Update)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			/// <summary>
			/// Starts from an empty builder and merges prototype into it, so changes made through
			/// the returned builder leave prototype as it is.
			/// </summary>
			public static Builder newBuilder(Update prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public static Update getDefaultInstance()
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
			private sealed class UpdateParser : AbstractParser
			{
				/// <summary>
				/// UninitializedMessageException and plain IOException are both turned into
				/// InvalidProtocolBufferException, so callers see a single exception type for bad
				/// input.
				/// </summary>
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
					// Success also uses buildPartial; the required-field check is left to the
					// parse path that called this method.
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder : GeneratedMessageV3.Builder, UpdateOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				/// <summary>
				/// Bits 0x1 collection, 0x2 data_model, 0x4 criteria, 0x8 limit and 0x80 limit_expr
				/// mark fields that are set; 0x10, 0x20 and 0x40 mark that order_, operation_ and
				/// args_ are private writable copies.
				/// </summary>
				private int bitField0_;

				/// <summary>
				/// collection_ and collectionBuilder_ are used one at a time: the plain field until
				/// getCollectionFieldBuilder runs, and only the builder after that; the same holds
				/// for criteria, limit and limitExpr.
				/// </summary>
				private Collection collection_;

				private SingleFieldBuilderV3 collectionBuilder_;

				/// <summary>
				/// Kept as the enum number; 1 is DOCUMENT's number and is the value whenever
				/// data_model is unset.
				/// </summary>
				private int dataModel_;

				private MysqlxExpr.Expr criteria_;

				private SingleFieldBuilderV3 criteriaBuilder_;

				private Limit limit_;

				private SingleFieldBuilderV3 limitBuilder_;

				/// <summary>
				/// Starts as the shared empty list; order_ and orderBuilder_ follow the same
				/// one-or-the-other rule, as do operation and args.
				/// </summary>
				private java.util.List order_;

				private RepeatedFieldBuilderV3 orderBuilder_;

				private java.util.List operation_;

				private RepeatedFieldBuilderV3 operationBuilder_;

				private java.util.List args_;

				private RepeatedFieldBuilderV3 argsBuilder_;

				private LimitExpr limitExpr_;

				private SingleFieldBuilderV3 limitExprBuilder_;

				/// <summary>
				/// Lists start as the shared immutable empty list with their bits clear, so the
				/// first add copies them before writing.
				/// </summary>
				private Builder()
				{
					dataModel_ = 1;
					order_ = java.util.Collections.emptyList();
					operation_ = java.util.Collections.emptyList();
					args_ = java.util.Collections.emptyList();
					maybeForceBuilderInitialization();
				}

				private Builder(GeneratedMessageV3.BuilderParent parent)
					: base(parent)
				{
					dataModel_ = 1;
					order_ = java.util.Collections.emptyList();
					operation_ = java.util.Collections.emptyList();
					args_ = java.util.Collections.emptyList();
					maybeForceBuilderInitialization();
				}

				/// <summary>
				/// Internal entry points that forward to the private constructors.
				/// </summary>
				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor access)
					: this(parent)
				{
				}

				/// <summary>
				/// When the runtime asks for field builders up front, the nested builders exist from the start.
				/// </summary>
				private void maybeForceBuilderInitialization()
				{
					if (GeneratedMessageV3.alwaysUseFieldBuilders)
					{
						getCollectionFieldBuilder();
						getCriteriaFieldBuilder();
						getLimitFieldBuilder();
						getOrderFieldBuilder();
						getOperationFieldBuilder();
						getArgsFieldBuilder();
						getLimitExprFieldBuilder();
					}
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCrud.getUpdateDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					// Binds the shared accessor table to the Update and Builder classes on first
					// use; reflective field access goes through it.
					return MysqlxCrud.getUpdateFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Update>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCrud.getUpdateDescriptor();
				}

				/// <summary>
				/// A nested builder that exists is cleared rather than dropped, because it owns the
				/// value; otherwise the plain field is nulled.
				/// </summary>
				public Builder clear()
				{
					base.clear();
					if (collectionBuilder_ == null)
					{
						collection_ = null;
					}
					else
					{
						collectionBuilder_.clear();
					}
					// Back to DOCUMENT's number, as in the constructors.
					dataModel_ = 1;
					if (criteriaBuilder_ == null)
					{
						criteria_ = null;
					}
					else
					{
						criteriaBuilder_.clear();
					}
					if (limitBuilder_ == null)
					{
						limit_ = null;
					}
					else
					{
						limitBuilder_.clear();
					}
					if (orderBuilder_ == null)
					{
						order_ = java.util.Collections.emptyList();
					}
					else
					{
						orderBuilder_.clear();
					}
					if (operationBuilder_ == null)
					{
						operation_ = java.util.Collections.emptyList();
					}
					else
					{
						operationBuilder_.clear();
					}
					if (argsBuilder_ == null)
					{
						args_ = java.util.Collections.emptyList();
					}
					else
					{
						argsBuilder_.clear();
					}
					if (limitExprBuilder_ == null)
					{
						limitExpr_ = null;
					}
					else
					{
						limitExprBuilder_.clear();
					}
					// Resetting every bit also marks the lists as shared again, which matches
					// their now pointing at the shared empty list or being held by a repeated
					// builder.
					bitField0_ = 0;
					return this;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public Update getDefaultInstanceForType()
				{
					return Update.getDefaultInstance();
				}

				/// <summary>
				/// Like buildPartial, but rejects a message that is missing a required field.
				/// </summary>
				public Update build()
				{
					Update result = buildPartial();
					// For example, a builder with criteria set but no collection throws here,
					// because isInitialized requires collection.
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				/// <summary>
				/// Copies the fields whose presence bit is set into a new message, without the
				/// required-field check. The builder keeps limit_expr under bit 0x80 (0x10 to 0x40 are the
				/// three lists), the message under 0x10.
				/// </summary>
				public Update buildPartial()
				{
					Update result = new Update(this);
					// from holds the builder's bits and to collects the message's; builder bits
					// 0x85 (collection, criteria, limit_expr) become message bits 0x15.
					int from = bitField0_;
					int to = 0;
					if ((from & 0x1) != 0)
					{
						result.collection_ = collectionBuilder_ == null ? collection_ : (Collection)collectionBuilder_.build();
						to |= 0x1;
					}
					if ((from & 0x2) != 0)
					{
						to |= 0x2;
					}
					// The enum number is copied even when unset, so the message carries 1
					// (DOCUMENT) by default; only bit 0x2 says whether it was set.
					result.dataModel_ = dataModel_;
					if ((from & 0x4) != 0)
					{
						result.criteria_ = criteriaBuilder_ == null ? criteria_ : (MysqlxExpr.Expr)criteriaBuilder_.build();
						to |= 0x4;
					}
					if ((from & 0x8) != 0)
					{
						result.limit_ = limitBuilder_ == null ? limit_ : (Limit)limitBuilder_.build();
						to |= 0x8;
					}
					// Without a repeated builder the message and the builder share order_: the
					// list is wrapped as unmodifiable and bit 0x10 cleared, so a later change to
					// the builder copies the list first and the built message keeps its elements.
					if (orderBuilder_ == null)
					{
						if ((bitField0_ & 0x10) != 0)
						{
							order_ = java.util.Collections.unmodifiableList(order_);
							bitField0_ &= ~0x10;
						}
						result.order_ = order_;
					}
					else
					{
						// With a repeated builder, its build supplies the message's list.
						result.order_ = orderBuilder_.build();
					}
					if (operationBuilder_ == null)
					{
						if ((bitField0_ & 0x20) != 0)
						{
							operation_ = java.util.Collections.unmodifiableList(operation_);
							bitField0_ &= ~0x20;
						}
						result.operation_ = operation_;
					}
					else
					{
						result.operation_ = operationBuilder_.build();
					}
					if (argsBuilder_ == null)
					{
						if ((bitField0_ & 0x40) != 0)
						{
							args_ = java.util.Collections.unmodifiableList(args_);
							bitField0_ &= ~0x40;
						}
						result.args_ = args_;
					}
					else
					{
						result.args_ = argsBuilder_.build();
					}
					if ((from & 0x80) != 0)
					{
						result.limitExpr_ = limitExprBuilder_ == null ? limitExpr_ : (LimitExpr)limitExprBuilder_.build();
						to |= 0x10;
					}
					result.bitField0_ = to;
					onBuilt();
					return result;
				}

				/// <summary>
				/// Another Update takes the typed merge below; any other message goes to the base
				/// merge.
				/// </summary>
				public Builder mergeFrom(Message other)
				{
					if (other is Update)
					{
						return mergeFrom((Update)other);
					}
					base.mergeFrom(other);
					return this;
				}

				/// <summary>
				/// Merging the shared default instance changes nothing; otherwise each present field of other
				/// is merged in, and repeated fields are appended.
				/// </summary>
				public Builder mergeFrom(Update other)
				{
					// Only the shared default instance is skipped, by reference; another empty
					// Update passes every check below, changes no field and still calls onChanged.
					if (other == Update.getDefaultInstance())
					{
						return this;
					}
					if (other.hasCollection())
					{
						mergeCollection(other.getCollection());
					}
					if (other.hasDataModel())
					{
						// data_model is overwritten, while the singular message fields are merged
						// through their merge methods.
						setDataModel(other.getDataModel());
					}
					if (other.hasCriteria())
					{
						mergeCriteria(other.getCriteria());
					}
					if (other.hasLimit())
					{
						mergeLimit(other.getLimit());
					}
					// Lists are appended: a builder holding 2 orders merged with an Update holding
					// 3 ends with 5.
					if (other.getOrderCount() > 0)
					{
						addAllOrder(other.getOrderList());
					}
					if (other.getOperationCount() > 0)
					{
						addAllOperation(other.getOperationList());
					}
					if (other.getArgsCount() > 0)
					{
						addAllArgs(other.getArgsList());
					}
					if (other.hasLimitExpr())
					{
						mergeLimitExpr(other.getLimitExpr());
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
					// A null registry is rejected before anything is read.
					if (extensionRegistry == null)
					{
						throw new java.lang.NullPointerException();
					}
					try
					{
						bool done = false;
						while (!done)
						{
							// Each tag is the field number times 8 plus the wire type: 18 is field
							// 2 (collection) length-delimited, 24 is field 3 (data_model) varint,
							// and 34 to 74 are fields 4 to 9, all length-delimited.
							int tag = input.readTag();
							switch (tag)
							{
								case 0:
									done = true;
									break;
								case 18:
									// Reads into the nested builder, so a collection that appears
									// twice in the input is merged into what was read before
									// rather than replacing it.
									input.readMessage(getCollectionFieldBuilder().getBuilder(), extensionRegistry);
									bitField0_ |= 0x1;
									break;
								case 24:
								{
									int value = input.readEnum();
									if (DataModel.forNumber(value) == null)
									{
										// An unknown number is kept as an unknown varint, so it is written back unchanged.
										mergeUnknownVarintField(DATA_MODEL_FIELD_NUMBER, value);
									}
									else
									{
										dataModel_ = value;
										bitField0_ |= 0x2;
									}
									break;
								}
								case 34:
									input.readMessage(getCriteriaFieldBuilder().getBuilder(), extensionRegistry);
									bitField0_ |= 0x4;
									break;
								case 42:
									input.readMessage(getLimitFieldBuilder().getBuilder(), extensionRegistry);
									bitField0_ |= 0x8;
									break;
								case 50:
								{
									// List elements are parsed as standalone messages and
									// appended, so each occurrence of tag 50 adds one Order.
									Order element = (Order)input.readMessage(Order.PARSER, extensionRegistry);
									if (orderBuilder_ == null)
									{
										ensureOrderIsMutable();
										order_.add(element);
									}
									else
									{
										orderBuilder_.addMessage(element);
									}
									break;
								}
								case 58:
								{
									UpdateOperation element = (UpdateOperation)input.readMessage(UpdateOperation.PARSER, extensionRegistry);
									if (operationBuilder_ == null)
									{
										ensureOperationIsMutable();
										operation_.add(element);
									}
									else
									{
										operationBuilder_.addMessage(element);
									}
									break;
								}
								case 66:
								{
									MysqlxDatatypes.Scalar element = (MysqlxDatatypes.Scalar)input.readMessage(MysqlxDatatypes.Scalar.PARSER, extensionRegistry);
									if (argsBuilder_ == null)
									{
										ensureArgsIsMutable();
										args_.add(element);
									}
									else
									{
										argsBuilder_.addMessage(element);
									}
									break;
								}
								case 74:
									input.readMessage(getLimitExprFieldBuilder().getBuilder(), extensionRegistry);
									// limit_expr sets the builder's bit 0x80; 0x10 belongs to the
									// order list here.
									bitField0_ |= 0x80;
									break;
								default:
									// parseUnknownField returns false on an end-group tag, which
									// ends this message; other unknown fields are stored and
									// reading goes on.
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
						// An IOException carried inside the protobuf exception is unwrapped, so
						// stream failures reach the caller as IOException.
						throw ex.unwrapIOException();
					}
					finally
					{
						// onChanged runs even after a failure, since fields read before the error
						// are already in the builder.
						onChanged();
					}
					return this;
				}

				/// <summary>
				/// Without collection the answer is false whatever else is set; every present
				/// nested message and every list element must also report itself initialized.
				/// </summary>
				public override bool isInitialized()
				{
					if (!hasCollection() || !getCollection().isInitialized())
					{
						return false;
					}
					if (hasCriteria() && !getCriteria().isInitialized())
					{
						return false;
					}
					if (hasLimit() && !getLimit().isInitialized())
					{
						return false;
					}
					for (int i = 0; i < getOrderCount(); i++)
					{
						if (!getOrder(i).isInitialized())
						{
							return false;
						}
					}
					for (int i = 0; i < getOperationCount(); i++)
					{
						if (!getOperation(i).isInitialized())
						{
							return false;
						}
					}
					for (int i = 0; i < getArgsCount(); i++)
					{
						if (!getArgs(i).isInitialized())
						{
							return false;
						}
					}
					if (hasLimitExpr() && !getLimitExpr().isInitialized())
					{
						return false;
					}
					return true;
				}

				public bool hasCollection()
				{
					return (bitField0_ & 0x1) != 0;
				}

				public Collection getCollection()
				{
					// Never returns null: an unset field yields Collection's default instance, and
					// only hasCollection tells the two apart.
					if (collectionBuilder_ == null)
					{
						return collection_ != null ? collection_ : Collection.getDefaultInstance();
					}
					return (Collection)collectionBuilder_.getMessage();
				}

				public Builder setCollection(Collection value)
				{
					if (collectionBuilder_ == null)
					{
						if (value == null)
						{
							// A null value is rejected only on this path; once a nested builder
							// exists, setMessage receives the value as given.
							throw new java.lang.NullPointerException();
						}
						collection_ = value;
						onChanged();
					}
					else
					{
						collectionBuilder_.setMessage(value);
					}
					// The bit is set on both paths, so a value set here always counts as present.
					bitField0_ |= 0x1;
					return this;
				}

				public Builder setCollection(Collection.Builder builderForValue)
				{
					if (collectionBuilder_ == null)
					{
						// Stores the message built at this moment; later changes to
						// builderForValue do not reach this field.
						collection_ = builderForValue.build();
						onChanged();
					}
					else
					{
						collectionBuilder_.setMessage(builderForValue.build());
					}
					bitField0_ |= 0x1;
					return this;
				}

				/// <summary>
				/// Merges into a present, non-default value field by field; otherwise value is taken as is.
				/// </summary>
				public Builder mergeCollection(Collection value)
				{
					if (collectionBuilder_ == null)
					{
						// buildPartial is used, so a merged value that still lacks required fields
						// is stored rather than rejected; isInitialized reports it later.
						if ((bitField0_ & 0x1) != 0 && collection_ != null && collection_ != Collection.getDefaultInstance())
						{
							collection_ = Collection.newBuilder(collection_).mergeFrom(value).buildPartial();
						}
						else
						{
							collection_ = value;
						}
						onChanged();
					}
					else
					{
						collectionBuilder_.mergeFrom(value);
					}
					bitField0_ |= 0x1;
					return this;
				}

				public Builder clearCollection()
				{
					if (collectionBuilder_ == null)
					{
						collection_ = null;
						onChanged();
					}
					else
					{
						collectionBuilder_.clear();
					}
					// With the bit cleared, hasCollection is false and isInitialized fails again
					// until a collection is set.
					bitField0_ &= ~0x1;
					return this;
				}

				public Collection.Builder getCollectionBuilder()
				{
					// Asking for the builder marks collection present at once, even if nothing is
					// ever written to it.
					bitField0_ |= 0x1;
					onChanged();
					return (Collection.Builder)getCollectionFieldBuilder().getBuilder();
				}

				public CollectionOrBuilder getCollectionOrBuilder()
				{
					if (collectionBuilder_ != null)
					{
						return (CollectionOrBuilder)collectionBuilder_.getMessageOrBuilder();
					}
					// Without a nested builder, the stored message or the default instance is
					// returned, never null.
					return collection_ != null ? collection_ : Collection.getDefaultInstance();
				}

				/// <summary>
				/// Creates the nested builder from the current value on first use; from then on it owns the
				/// value and collection_ stays null.
				/// </summary>
				private SingleFieldBuilderV3 getCollectionFieldBuilder()
				{
					if (collectionBuilder_ == null)
					{
						// Seeded from getCollection, so an unset field starts the nested builder
						// from the default instance.
						collectionBuilder_ = new SingleFieldBuilderV3(getCollection(), getParentForChildren(), isClean());
						collection_ = null;
					}
					return collectionBuilder_;
				}

				public bool hasDataModel()
				{
					return (bitField0_ & 0x2) != 0;
				}

				public DataModel getDataModel()
				{
					// A number with no DataModel falls back to DOCUMENT, so the getter never
					// returns null.
					DataModel value = DataModel.forNumber(dataModel_);
					return value != null ? value : DataModel.DOCUMENT;
				}

				public Builder setDataModel(DataModel value)
				{
					if (value == null)
					{
						throw new java.lang.NullPointerException();
					}
					// Only the enum's number is kept, for example 1 for DOCUMENT, and the presence
					// bit is set alongside it.
					bitField0_ |= 0x2;
					dataModel_ = value.getNumber();
					onChanged();
					return this;
				}

				public Builder clearDataModel()
				{
					bitField0_ &= ~0x2;
					// Clearing restores the default number, so getDataModel reads DOCUMENT again
					// while hasDataModel is false.
					dataModel_ = 1;
					onChanged();
					return this;
				}

				public bool hasCriteria()
				{
					return (bitField0_ & 0x4) != 0;
				}

				public MysqlxExpr.Expr getCriteria()
				{
					if (criteriaBuilder_ == null)
					{
						return criteria_ != null ? criteria_ : MysqlxExpr.Expr.getDefaultInstance();
					}
					return (MysqlxExpr.Expr)criteriaBuilder_.getMessage();
				}

				public Builder setCriteria(MysqlxExpr.Expr value)
				{
					if (criteriaBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();
						}
						criteria_ = value;
						onChanged();
					}
					else
					{
						criteriaBuilder_.setMessage(value);
					}
					bitField0_ |= 0x4;
					return this;
				}

				public Builder setCriteria(MysqlxExpr.Expr.Builder builderForValue)
				{
					if (criteriaBuilder_ == null)
					{
						// Same snapshot rule as setCollection(Collection.Builder): only the
						// message built now is stored.
						criteria_ = builderForValue.build();
						onChanged();
					}
					else
					{
						criteriaBuilder_.setMessage(builderForValue.build());
					}
					bitField0_ |= 0x4;
					return this;
				}

				/// <summary>
				/// Merges into a present, non-default value field by field; otherwise value is taken as is.
				/// </summary>
				public Builder mergeCriteria(MysqlxExpr.Expr value)
				{
					if (criteriaBuilder_ == null)
					{
						if ((bitField0_ & 0x4) != 0 && criteria_ != null && criteria_ != MysqlxExpr.Expr.getDefaultInstance())
						{
							criteria_ = MysqlxExpr.Expr.newBuilder(criteria_).mergeFrom(value).buildPartial();
						}
						else
						{
							criteria_ = value;
						}
						onChanged();
					}
					else
					{
						criteriaBuilder_.mergeFrom(value);
					}
					bitField0_ |= 0x4;
					return this;
				}

				public Builder clearCriteria()
				{
					if (criteriaBuilder_ == null)
					{
						criteria_ = null;
						onChanged();
					}
					else
					{
						criteriaBuilder_.clear();
					}
					bitField0_ &= ~0x4;
					return this;
				}

				public MysqlxExpr.Expr.Builder getCriteriaBuilder()
				{
					// As with getCollectionBuilder, criteria counts as present from this call on,
					// and isInitialized then checks the nested expression.
					bitField0_ |= 0x4;
					onChanged();
					return (MysqlxExpr.Expr.Builder)getCriteriaFieldBuilder().getBuilder();
				}

				public MysqlxExpr.ExprOrBuilder getCriteriaOrBuilder()
				{
					if (criteriaBuilder_ != null)
					{
						return (MysqlxExpr.ExprOrBuilder)criteriaBuilder_.getMessageOrBuilder();
					}
					return criteria_ != null ? criteria_ : MysqlxExpr.Expr.getDefaultInstance();
				}

				/// <summary>
				/// Creates the nested builder from the current value on first use; from then on it owns the
				/// value and criteria_ stays null.
				/// </summary>
				private SingleFieldBuilderV3 getCriteriaFieldBuilder()
				{
					if (criteriaBuilder_ == null)
					{
						criteriaBuilder_ = new SingleFieldBuilderV3(getCriteria(), getParentForChildren(), isClean());
						criteria_ = null;
					}
					return criteriaBuilder_;
				}

				public bool hasLimit()
				{
					return (bitField0_ & 0x8) != 0;
				}

				public Limit getLimit()
				{
					if (limitBuilder_ == null)
					{
						return limit_ != null ? limit_ : Limit.getDefaultInstance();
					}
					return (Limit)limitBuilder_.getMessage();
				}

				public Builder setLimit(Limit value)
				{
					if (limitBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();
						}
						limit_ = value;
						onChanged();
					}
					else
					{
						limitBuilder_.setMessage(value);
					}
					bitField0_ |= 0x8;
					return this;
				}

				public Builder setLimit(Limit.Builder builderForValue)
				{
					if (limitBuilder_ == null)
					{
						limit_ = builderForValue.build();
						onChanged();
					}
					else
					{
						limitBuilder_.setMessage(builderForValue.build());
					}
					bitField0_ |= 0x8;
					return this;
				}

				/// <summary>
				/// Merges into a present, non-default value field by field; otherwise value is taken as is.
				/// </summary>
				public Builder mergeLimit(Limit value)
				{
					if (limitBuilder_ == null)
					{
						if ((bitField0_ & 0x8) != 0 && limit_ != null && limit_ != Limit.getDefaultInstance())
						{
							limit_ = Limit.newBuilder(limit_).mergeFrom(value).buildPartial();
						}
						else
						{
							limit_ = value;
						}
						onChanged();
					}
					else
					{
						limitBuilder_.mergeFrom(value);
					}
					bitField0_ |= 0x8;
					return this;
				}

				public Builder clearLimit()
				{
					if (limitBuilder_ == null)
					{
						limit_ = null;
						onChanged();
					}
					else
					{
						limitBuilder_.clear();
					}
					// Once the bit is cleared, isInitialized no longer checks a nested limit.
					bitField0_ &= ~0x8;
					return this;
				}

				public Limit.Builder getLimitBuilder()
				{
					bitField0_ |= 0x8;
					onChanged();
					return (Limit.Builder)getLimitFieldBuilder().getBuilder();
				}

				public LimitOrBuilder getLimitOrBuilder()
				{
					if (limitBuilder_ != null)
					{
						return (LimitOrBuilder)limitBuilder_.getMessageOrBuilder();
					}
					return limit_ != null ? limit_ : Limit.getDefaultInstance();
				}

				/// <summary>
				/// Creates the nested builder from the current value on first use; from then on it owns the
				/// value and limit_ stays null.
				/// </summary>
				private SingleFieldBuilderV3 getLimitFieldBuilder()
				{
					if (limitBuilder_ == null)
					{
						limitBuilder_ = new SingleFieldBuilderV3(getLimit(), getParentForChildren(), isClean());
						limit_ = null;
					}
					return limitBuilder_;
				}

				/// <summary>
				/// Copies the list into a private writable one before the first change.
				/// </summary>
				private void ensureOrderIsMutable()
				{
					// The copy happens at most once per sharing: bit 0x10 stays set until
					// buildPartial hands the list to a message and clears it.
					if ((bitField0_ & 0x10) == 0)
					{
						order_ = new java.util.ArrayList(order_);
						bitField0_ |= 0x10;
					}
				}

				private RepeatedFieldBuilderV3 getOrderFieldBuilder()
				{
					if (orderBuilder_ == null)
					{
						// Passes whether order_ is already a private copy, so the repeated builder
						// knows whether it may write to it; order_ is then nulled and all list
						// access goes through orderBuilder_.
						orderBuilder_ = new RepeatedFieldBuilderV3(order_, (bitField0_ & 0x10) != 0, getParentForChildren(), isClean());
						order_ = null;
					}
					return orderBuilder_;
				}

				public java.util.List getOrderList()
				{
					if (orderBuilder_ == null)
					{
						// An unmodifiable view, so callers cannot change the builder's list
						// through it.
						return java.util.Collections.unmodifiableList(order_);
					}
					return orderBuilder_.getMessageList();
				}

				public int getOrderCount()
				{
					if (orderBuilder_ == null)
					{
						return order_.size();
					}
					return orderBuilder_.getCount();
				}

				public Order getOrder(int index)
				{
					if (orderBuilder_ == null)
					{
						// An index outside 0 to getOrderCount() - 1 makes the list's get throw.
						return (Order)order_.get(index);
					}
					return (Order)orderBuilder_.getMessage(index);
				}

				public Builder setOrder(int index, Order value)
				{
					if (orderBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();
						}
						// Copies first, so a list shared with a built message is never written.
						ensureOrderIsMutable();
						order_.set(index, value);
						onChanged();
					}
					else
					{
						orderBuilder_.setMessage(index, value);
					}
					return this;
				}

				public Builder setOrder(int index, Order.Builder builderForValue)
				{
					if (orderBuilder_ == null)
					{
						ensureOrderIsMutable();
						order_.set(index, builderForValue.build());
						onChanged();
					}
					else
					{
						orderBuilder_.setMessage(index, builderForValue.build());
					}
					return this;
				}

				public Builder addOrder(Order value)
				{
					if (orderBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();
						}
						ensureOrderIsMutable();
						order_.add(value);
						onChanged();
					}
					else
					{
						orderBuilder_.addMessage(value);
					}
					return this;
				}

				public Builder addOrder(int index, Order value)
				{
					if (orderBuilder_ == null)
					{
						if (value == null)
						{
							throw new java.lang.NullPointerException();
						}
						ensureOrderIsMutable();
						// Inserts at index and shifts later elements; an index equal to the size
						// appends.
						order_.add(index, value);
						onChanged();
					}
					else
					{
						orderBuilder_.addMessage(index, value);
					}
					return this;
				}

				public Builder addOrder(Order.Builder builderForValue)
				{
					if (orderBuilder_ == null)
					{
						ensureOrderIsMutable();
						order_.add(builderForValue.build());
						onChanged();
					}
					else
					{
						orderBuilder_.addMessage(builderForValue.build());
					}
					return this;
				}

				/// <summary>
				/// Copies the list into a private writable one before the first change.
				/// </summary>
				private void ensureOperationIsMutable()
				{
					// Uses bit 0x20, which buildPartial clears when it shares the list with a
					// message.
					if ((bitField0_ & 0x20) == 0)
					{
						operation_ = new java.util.ArrayList(operation_);
						bitField0_ |= 0x20;
					}
				}

				private RepeatedFieldBuilderV3 getOperationFieldBuilder()
				{
					if (operationBuilder_ == null)
					{
						// Same hand-over as getOrderFieldBuilder, keyed on bit 0x20.
						operationBuilder_ = new RepeatedFieldBuilderV3(operation_, (bitField0_ & 0x20) != 0, getParentForChildren(), isClean());
						operation_ = null;
					}
					return operationBuilder_;
				}

				public int getOperationCount()
				{
					if (operationBuilder_ == null)
					{
						return operation_.size();
					}
					return operationBuilder_.getCount();
				}

				public UpdateOperation getOperation(int index)
				{
					if (operationBuilder_ == null)
					{
						return (UpdateOperation)operation_.get(index);
					}
					return (UpdateOperation)operationBuilder_.getMessage(index);
				}

				/// <summary>
				/// Copies the list into a private writable one before the first change.
				/// </summary>
				private void ensureArgsIsMutable()
				{
					if ((bitField0_ & 0x40) == 0)
					{
						args_ = new java.util.ArrayList(args_);
						bitField0_ |= 0x40;
					}
				}

				private RepeatedFieldBuilderV3 getArgsFieldBuilder()
				{
					if (argsBuilder_ == null)
					{
						// Same hand-over as getOrderFieldBuilder, keyed on bit 0x40.
						argsBuilder_ = new RepeatedFieldBuilderV3(args_, (bitField0_ & 0x40) != 0, getParentForChildren(), isClean());
						args_ = null;
					}
					return argsBuilder_;
				}

				public int getArgsCount()
				{
					if (argsBuilder_ == null)
					{
						return args_.size();
					}
					return argsBuilder_.getCount();
				}

				public MysqlxDatatypes.Scalar getArgs(int index)
				{
					if (argsBuilder_ == null)
					{
						// Elements are Scalar messages, appended one per tag 66 during parsing.
						return (MysqlxDatatypes.Scalar)args_.get(index);
					}
					return (MysqlxDatatypes.Scalar)argsBuilder_.getMessage(index);
				}

				public bool hasLimitExpr()
				{
					// limit_expr uses bit 0x80 in the builder; buildPartial moves it to 0x10 in
					// the message.
					return (bitField0_ & 0x80) != 0;
				}

				public LimitExpr getLimitExpr()
				{
					if (limitExprBuilder_ == null)
					{
						return limitExpr_ != null ? limitExpr_ : LimitExpr.getDefaultInstance();
					}
					return (LimitExpr)limitExprBuilder_.getMessage();
				}

				/// <summary>
				/// Merges into a present, non-default value field by field; otherwise value is taken as is.
				/// </summary>
				public Builder mergeLimitExpr(LimitExpr value)
				{
					if (limitExprBuilder_ == null)
					{
						// As in mergeCollection, buildPartial keeps a merged LimitExpr that lacks
						// its required row_count from being rejected here.
						if ((bitField0_ & 0x80) != 0 && limitExpr_ != null && limitExpr_ != LimitExpr.getDefaultInstance())
						{
							limitExpr_ = LimitExpr.newBuilder(limitExpr_).mergeFrom(value).buildPartial();
						}
						else
						{
							limitExpr_ = value;
						}
						onChanged();
					}
					else
					{
						limitExprBuilder_.mergeFrom(value);
					}
					bitField0_ |= 0x80;
					return this;
				}

				/// <summary>
				/// Creates the nested builder from the current value on first use; from then on it owns the
				/// value and limitExpr_ stays null.
				/// </summary>
				private SingleFieldBuilderV3 getLimitExprFieldBuilder()
				{
					if (limitExprBuilder_ == null)
					{
						limitExprBuilder_ = new SingleFieldBuilderV3(getLimitExpr(), getParentForChildren(), isClean());
						limitExpr_ = null;
					}
					return limitExprBuilder_;
				}

				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					// The base builder merges the unknown fields; the cast keeps the fluent return
					// type.
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}
		}

		/// <summary>
		/// Read surface shared by Update and its Builder, so callers can read either through the
		/// same calls; the OrBuilder getters hand out a nested builder's live view when one exists.
		/// </summary>
		public interface UpdateOrBuilder : MessageOrBuilder, MessageLiteOrBuilder
		{
			bool hasCollection();
			Collection getCollection();
			CollectionOrBuilder getCollectionOrBuilder();
			bool hasDataModel();
			DataModel getDataModel();
			bool hasCriteria();
			MysqlxExpr.Expr getCriteria();
			MysqlxExpr.ExprOrBuilder getCriteriaOrBuilder();
			bool hasLimit();
			Limit getLimit();
			LimitOrBuilder getLimitOrBuilder();
			java.util.List getOrderList();
			Order getOrder(int index);
			int getOrderCount();
			java.util.List getOrderOrBuilderList();
			OrderOrBuilder getOrderOrBuilder(int index);
			java.util.List getOperationList();
			UpdateOperation getOperation(int index);
			int getOperationCount();
			java.util.List getOperationOrBuilderList();
			UpdateOperationOrBuilder getOperationOrBuilder(int index);
			java.util.List getArgsList();
			MysqlxDatatypes.Scalar getArgs(int index);
			int getArgsCount();
			java.util.List getArgsOrBuilderList();
			MysqlxDatatypes.ScalarOrBuilder getArgsOrBuilder(int index);
			bool hasLimitExpr();
			LimitExpr getLimitExpr();
			LimitExprOrBuilder getLimitExprOrBuilder();
		}
	}
}
