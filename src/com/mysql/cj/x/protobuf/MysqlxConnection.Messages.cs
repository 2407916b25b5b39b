/*
 * Builds the descriptor for the connection-protocol file when the class is loaded, and hands out
 * its per-message descriptors and accessor tables through static getters. Capability and
 * Capabilities call these getters for reflection and parsing. The static constructor creates the
 * file descriptor first. It then reads message types 0 and 1 out of it and wraps each one in a
 * FieldAccessorTable. Each message class and its builder later bind that table to their own types
 * on first use. Capability declares no fields and round-trips whatever it parses. Capabilities
 * holds a list of Capability entries and caches its completeness, size and hash.
 */
using System;
using com.google.protobuf;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.mysql.cj.x.protobuf
{
	/// <summary>
	/// The Connection protocol file: its descriptors, built in the static initializer from the
	/// messages, fields and numbers the code states, and the accessor tables over them.
	/// </summary>
	public sealed partial class MysqlxConnection : java.lang.Object
	{
		/// <summary>
		/// Assigned only by the static constructor, from the file descriptor's first message type,
		/// and never reassigned after that.
		/// </summary>
		private static Descriptors.Descriptor internal_static_Mysqlx_Connection_Capability_descriptor;

		/// <summary>
		/// Built with no field names, and bound to the message and builder types only by the first
		/// ensureFieldAccessorsInitialized call.
		/// </summary>
		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Connection_Capability_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Mysqlx_Connection_Capabilities_descriptor;

		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Connection_Capabilities_fieldAccessorTable;

		/// <summary>
		/// Every per-message descriptor above is read out of this one, so it must exist before any
		/// of them.
		/// </summary>
		private static Descriptors.FileDescriptor descriptor;

		/// <summary>
		/// Private and empty: the class only carries static state and nested message types.
		/// </summary>
		private MysqlxConnection()
		{
		}

		public static Descriptors.FileDescriptor getDescriptor()
		{
			return descriptor;
		}

		/// <summary>
		/// Capability and its Builder both report this descriptor, so reflection on either one sees
		/// the same message type.
		/// </summary>
		internal static Descriptors.Descriptor getCapabilityDescriptor()
		{
			return internal_static_Mysqlx_Connection_Capability_descriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getCapabilityFieldAccessorTable()
		{
			return internal_static_Mysqlx_Connection_Capability_fieldAccessorTable;
		}

		/// <summary>The descriptor of Capabilities.</summary>
		internal static Descriptors.Descriptor getCapabilitiesDescriptor()
		{
			return internal_static_Mysqlx_Connection_Capabilities_descriptor;
		}

		/// <summary>The accessor table of Capabilities.</summary>
		internal static GeneratedMessageV3.FieldAccessorTable getCapabilitiesFieldAccessorTable()
		{
			return internal_static_Mysqlx_Connection_Capabilities_fieldAccessorTable;
		}

		/// <summary>
		/// Capabilities holds its Capability entries as repeated field 1. Capability states no
		/// fields, so each entry keeps what it reads as unknown fields.
		/// </summary>
		static MysqlxConnection()
		{
			// Built first because the four assignments below read message types out of it. A
			// static constructor runs before any static getter here returns, so none of the
			// getters sees null.
			descriptor = Descriptors.file("mysqlx_connection.proto", "Mysqlx.Connection",
				Descriptors.message("Capability"),
				Descriptors.message("Capabilities",
					Descriptors.repeated("capabilities", 1, Descriptors.FieldDescriptor.Type.MESSAGE)));
			// Index 0 pairs with Capability because it is the first message given to
			// Descriptors.file above. Reordering those arguments would give each class the other's
			// descriptor.
			internal_static_Mysqlx_Connection_Capability_descriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(0);
			// An empty name array: Capability has no declared fields, so its table gets no
			// accessors.
			internal_static_Mysqlx_Connection_Capability_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Connection_Capability_descriptor, new string[0]);
			internal_static_Mysqlx_Connection_Capabilities_descriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(1);
			// One camel-case name per declared field, in field order. The library uses this name
			// to find the matching getter methods when the table is first bound to the classes.
			internal_static_Mysqlx_Connection_Capabilities_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Connection_Capabilities_descriptor, new string[] { "Capabilities" });
		}

		/// <summary>Selects the constructors the builders and messages reach each other through; never created.</summary>
		internal sealed class SyntheticAccessor : java.lang.Object
		{
			private SyntheticAccessor()
			{
			}
		}

		/// <summary>
		/// Declares nothing of its own, since Capability has no fields. It only lets the message
		/// and its Builder be passed around as the same read-only type.
		/// </summary>
		public interface CapabilityOrBuilder : MessageOrBuilder
		{
		}

		public interface CapabilitiesOrBuilder : MessageOrBuilder
		{
			/// <summary>
			/// Read access to the capability list as a whole list, by position, and by count.
			/// Positions run from 0 to getCapabilitiesCount() - 1.
			/// </summary>
			List getCapabilitiesList();

			Capability getCapabilities(int index);

			int getCapabilitiesCount();
		}

		/// <summary>
		/// One capability entry. No line states its fields, so everything it parses stays in its
		/// unknown fields and is written back unchanged.
		/// </summary>
		public sealed partial class Capability : UnknownFieldsMessage, CapabilityOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// The one shared empty message; newBuilder and toBuilder compare against it by
			/// reference.
			/// </summary>
			private static Capability DEFAULT_INSTANCE;

			internal static Parser parserInstance;

			static Capability()
			{
				DEFAULT_INSTANCE = new Capability();
				// The parser is given newBuilder, which starts from DEFAULT_INSTANCE, so the
				// instance is created first.
				parserInstance = new UnknownFieldsParser(newBuilder);
			}

			/// <summary>
			/// Used by buildPartial: the base constructor takes the builder's unknown fields, which
			/// are all a Capability holds.
			/// </summary>
			private Capability(GeneratedMessageV3.Builder builder) : base(builder)
			{
			}

			/// <summary>
			/// Used only for DEFAULT_INSTANCE and newInstance; the result carries no unknown
			/// fields.
			/// </summary>
			private Capability()
			{
			}

			public static Parser PARSER
			{
				get
				{
					return parserInstance;
				}
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxConnection.getCapabilityDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// The shared table is bound to the message and builder types on first use, and the
				// same table comes back after that. The Builder makes the same call, so either
				// side may trigger the binding.
				return MysqlxConnection.getCapabilityFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Capability>.Value, ClassLiteral<Capability.Builder>.Value);
			}

			/// <summary>
			/// Returns a fresh empty message rather than DEFAULT_INSTANCE, so the caller never
			/// receives the shared one.
			/// </summary>
			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Capability();
			}

			public static Capability parseFrom(java.nio.ByteBuffer data)
			{
				return (Capability)parserInstance.parseFrom(data);
			}

			public static Capability parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Capability)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static Capability parseFrom(ByteString data)
			{
				return (Capability)parserInstance.parseFrom(data);
			}

			public static Capability parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Capability)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static Capability parseFrom(byte[] data)
			{
				return (Capability)parserInstance.parseFrom(data);
			}

			public static Capability parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Capability)parserInstance.parseFrom(data, extensionRegistry);
			}

			/// <summary>
			/// Stream overloads go through parseWithIOException, so a failure reaches the caller as
			/// IOException. The byte, ByteString and ByteBuffer overloads above throw
			/// InvalidProtocolBufferException directly.
			/// </summary>
			public static Capability parseFrom(java.io.InputStream input)
			{
				return (Capability)GeneratedMessageV3.parseWithIOException(parserInstance, input);
			}

			public static Capability parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Capability)GeneratedMessageV3.parseWithIOException(parserInstance, input, extensionRegistry);
			}

			/// <summary>
			/// Expects a length prefix before the message. Returns null instead of a message when
			/// the stream has already ended.
			/// </summary>
			public static Capability parseDelimitedFrom(java.io.InputStream input)
			{
				return (Capability)GeneratedMessageV3.parseDelimitedWithIOException(parserInstance, input);
			}

			public static Capability parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Capability)GeneratedMessageV3.parseDelimitedWithIOException(parserInstance, input, extensionRegistry);
			}

			public static Capability parseFrom(CodedInputStream input)
			{
				return (Capability)GeneratedMessageV3.parseWithIOException(parserInstance, input);
			}

			public static Capability parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Capability)GeneratedMessageV3.parseWithIOException(parserInstance, input, extensionRegistry);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			/// <summary>
			/// Starts from the shared default, which toBuilder turns into a plain empty Builder.
			/// </summary>
			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(Capability prototype)
			{
				// Merging the prototype into an empty builder copies its unknown fields. A default
				// prototype leaves the builder empty.
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				// Reference comparison: only the shared default skips the merge, since it has
				// nothing to copy.
				return this == DEFAULT_INSTANCE ? new Builder() : new Builder().mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				// The parent is notified whenever this builder changes, so it can serve as a
				// nested field builder.
				return new Builder(parent);
			}

			public static Capability getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return parserInstance;
			}

			public override Parser getParserForType()
			{
				return parserInstance;
			}

			public Capability getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public sealed partial class Builder : UnknownFieldsMessage.Builder, CapabilityOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				internal Builder(GeneratedMessageV3.BuilderParent parent) : base(parent)
				{
				}

				internal Builder()
				{
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxConnection.getCapabilityDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxConnection.getCapabilityFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Capability>.Value, ClassLiteral<Capability.Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxConnection.getCapabilityDescriptor();
				}

				public Capability getDefaultInstanceForType()
				{
					return Capability.getDefaultInstance();
				}

				public Capability build()
				{
					Capability result = buildPartial();
					// buildPartial never checks completeness, so this is the one step that throws
					// for an incomplete result.
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				public Capability buildPartial()
				{
					Capability result = new Capability(this);
					// onBuilt marks the builder clean, so its next change notifies any parent
					// again.
					onBuilt();
					return result;
				}

				/// <summary>Only unknown fields can differ, so they are all a merge takes.</summary>
				public Builder mergeFrom(Capability other)
				{
					if (other == Capability.getDefaultInstance())
					{
						return this;
					}
					mergeUnknownFields(other.getUnknownFields());
					// Notifies a parent builder that this one changed.
					onChanged();
					return this;
				}

			}
		}

		/// <summary>The client's or server's capabilities: a list of Capability entries, field 1.</summary>
		public sealed partial class Capabilities
		{
			public const int CAPABILITIES_FIELD_NUMBER = 1;

			/// <summary>
			/// The default message holds the immutable empty list. Entries are compared, written
			/// and hashed in list order.
			/// </summary>
			private List capabilities_;

			private sbyte memoizedIsInitialized;

			private static Capabilities DEFAULT_INSTANCE;

			private static Parser parserInstance;

			private Capabilities(GeneratedMessageV3.Builder builder) : base(builder)
			{
				// A message built from a builder starts with its completeness unknown (-1).
				memoizedIsInitialized = -1;
			}

			private Capabilities()
			{
				memoizedIsInitialized = -1;
				// The default message holds the immutable empty list, so no entry can be added to
				// it.
				capabilities_ = Collections.emptyList();
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxConnection.getCapabilitiesDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxConnection.getCapabilitiesFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Capabilities>.Value, ClassLiteral<Capabilities.Builder>.Value);
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Capabilities();
			}

			public List getCapabilitiesList()
			{
				return capabilities_;
			}

			public int getCapabilitiesCount()
			{
				return capabilities_.size();
			}

			public Capability getCapabilities(int index)
			{
				return (Capability)capabilities_.get(index);
			}

			/// <summary>Complete when every entry is; the result is cached.</summary>
			public sealed override bool isInitialized()
			{
				// An empty list passes, because the loop does not run and 1 is stored. One
				// incomplete entry stores 0 and ends the loop there.
				int num = memoizedIsInitialized;
				if (num == 1)
				{
					return true;
				}
				if (num == 0)
				{
					return false;
				}
				for (int i = 0; i < getCapabilitiesCount(); i++)
				{
					if (!getCapabilities(i).isInitialized())
					{
						memoizedIsInitialized = 0;
						return false;
					}
				}
				memoizedIsInitialized = 1;
				return true;
			}

			/// <summary>Each entry as field 1 in list order, then the unknown fields.</summary>
			public override void writeTo(CodedOutputStream output)
			{
				// Each entry is written with tag 1 and its own length, in list order; an empty
				// list writes nothing.
				for (int i = 0; i < capabilities_.size(); i++)
				{
					output.writeMessage(CAPABILITIES_FIELD_NUMBER, (Capability)capabilities_.get(i));
				}
				// Unknown fields follow the known ones, so a parsed message that is written back
				// keeps them.
				getUnknownFields().writeTo(output);
			}

			public override int getSerializedSize()
			{
				// memoizedSize is -1 until it has been computed.
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				for (int i = 0; i < capabilities_.size(); i++)
				{
					// One entry with no unknown fields takes one tag byte, one length byte holding
					// 0, and no body bytes, so 2 bytes in all.
					size += CodedOutputStream.computeMessageSize(CAPABILITIES_FIELD_NUMBER, (Capability)capabilities_.get(i));
				}
				size += getUnknownFields().getSerializedSize();
				memoizedSize = size;
				return size;
			}

			public override bool equals(object obj)
			{
				if (obj == this)
				{
					return true;
				}
				// Anything that is not a Capabilities, null included, is left to the base
				// comparison.
				if (!(obj is Capabilities))
				{
					return base.equals(obj);
				}
				Capabilities other = (Capabilities)obj;
				// List equality compares entries pairwise in order, so the same entries in another
				// order are unequal.
				if (!getCapabilitiesList().equals(other.getCapabilitiesList()))
				{
					return false;
				}
				return getUnknownFields().equals(other.getUnknownFields());
			}

			public override int hashCode()
			{
				// 0 means not yet computed, so a hash that happens to come out as 0 is computed
				// again on every call.
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				int hash = 41;
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				// An empty list adds nothing, which matches equals, where any two empty lists are
				// equal.
				if (getCapabilitiesCount() > 0)
				{
					hash = 37 * hash + CAPABILITIES_FIELD_NUMBER;
					hash = 53 * hash + getCapabilitiesList().hashCode();
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static Capabilities parseFrom(java.nio.ByteBuffer data)
			{
				return (Capabilities)parserInstance.parseFrom(data);
			}

			public static Capabilities parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Capabilities)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static Capabilities parseFrom(ByteString data)
			{
				return (Capabilities)parserInstance.parseFrom(data);
			}

			public static Capabilities parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Capabilities)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static Capabilities parseFrom(byte[] data)
			{
				return (Capabilities)parserInstance.parseFrom(data);
			}

			public static Capabilities parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Capabilities)parserInstance.parseFrom(data, extensionRegistry);
			}

			public static Capabilities parseFrom(java.io.InputStream input)
			{
				return (Capabilities)GeneratedMessageV3.parseWithIOException(parserInstance, input);
			}

			public static Capabilities parseFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Capabilities)GeneratedMessageV3.parseWithIOException(parserInstance, input, extensionRegistry);
			}

			public static Capabilities parseDelimitedFrom(java.io.InputStream input)
			{
				return (Capabilities)GeneratedMessageV3.parseDelimitedWithIOException(parserInstance, input);
			}

			public static Capabilities parseDelimitedFrom(java.io.InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Capabilities)GeneratedMessageV3.parseDelimitedWithIOException(parserInstance, input, extensionRegistry);
			}

			public static Capabilities parseFrom(CodedInputStream input)
			{
				return (Capabilities)GeneratedMessageV3.parseWithIOException(parserInstance, input);
			}

			public static Capabilities parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Capabilities)GeneratedMessageV3.parseWithIOException(parserInstance, input, extensionRegistry);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(Capabilities prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				// The null argument only selects the Builder constructor overload.
				return this == DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null) : new Builder((SyntheticAccessor)null).mergeFrom(this);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, null);
			}

			public static Capabilities getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return parserInstance;
			}

			public override Parser getParserForType()
			{
				return parserInstance;
			}

			public Capabilities getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public sealed partial class Builder
			{
				/// <summary>Empties the list; a shared list is dropped rather than changed.</summary>
				public Builder clearCapabilities()
				{
					// Once the nested builder exists it holds the entries, so clearing goes
					// through it and the list field is left alone.
					if (capabilitiesBuilder_ == null)
					{
						capabilities_ = Collections.emptyList();
						bitField0_ &= ~1;
						base.onChanged();
					}
					else
					{
						capabilitiesBuilder_.clear();
					}
					return this;
				}
			}
		}
	}
}
