/*
 * Builds the Session file descriptor and declares the Reset message, whose one optional bool
 * keep_open is tracked by a presence bit. MysqlxSession's static initializer fills the descriptor
 * and accessor-table fields that Reset's getDescriptor and internalGetFieldAccessorTable read.
 * Reset writes, sizes, compares and hashes keep_open only when its bit is set, always followed by
 * the unknown fields. The size and hash are each computed once per instance and cached. The static
 * accessSet methods let code in the same assembly write the value and the presence mask of an
 * existing message directly.
 */
namespace com.mysql.cj.x.protobuf
{
	/// <summary>
	/// The Session protocol file: its descriptors, built in the static initializer from the
	/// messages, fields and numbers the code states, and the accessor tables over them.
	/// </summary>
	public sealed partial class MysqlxSession : global::java.lang.Object
	{
		/// <summary>
		/// Set once by the static initializer and read through getResetDescriptor.
		/// </summary>
		private static global::com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Session_Reset_descriptor;

		private static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Session_Reset_fieldAccessorTable;

		private static global::com.google.protobuf.Descriptors.FileDescriptor descriptor;

		private MysqlxSession()
		{
		}

		public static global::com.google.protobuf.Descriptors.FileDescriptor getDescriptor()
		{
			return descriptor;
		}

		/// <summary>The descriptor of Reset.</summary>
		internal static global::com.google.protobuf.Descriptors.Descriptor getResetDescriptor()
		{
			return internal_static_Mysqlx_Session_Reset_descriptor;
		}

		/// <summary>The accessor table of Reset.</summary>
		internal static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getResetFieldAccessorTable()
		{
			return internal_static_Mysqlx_Session_Reset_fieldAccessorTable;
		}

		/// <summary>Reset holds one optional bool, keep_open, as field 1.</summary>
		static MysqlxSession()
		{
			// The file descriptor is built first. The Reset descriptor is then taken as message
			// type 0, which holds only while Reset is the first message listed.
			descriptor = global::com.google.protobuf.Descriptors.file("mysqlx_session.proto", "Mysqlx.Session",
				global::com.google.protobuf.Descriptors.message("Reset",
					global::com.google.protobuf.Descriptors.optional("keep_open", 1, global::com.google.protobuf.Descriptors.FieldDescriptor.Type.BOOL)));
			internal_static_Mysqlx_Session_Reset_descriptor = (global::com.google.protobuf.Descriptors.Descriptor)descriptor.getMessageTypes().get(0);
			// Field names map in order to camel-case names; from KeepOpen the runtime finds
			// hasKeepOpen and getKeepOpen by reflection.
			internal_static_Mysqlx_Session_Reset_fieldAccessorTable = new global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Session_Reset_descriptor, new string[] { "KeepOpen" });
		}

		/// <summary>
		/// Shared by Reset and its builder, so callers can read keep_open from either one.
		/// </summary>
		public interface ResetOrBuilder : global::com.google.protobuf.MessageOrBuilder
		{
			bool hasKeepOpen();

			bool getKeepOpen();
		}

		/// <summary>
		/// Resets the session; keep_open asks the server to keep the session open (set) rather than
		/// close it (absent or false).
		/// </summary>
		public sealed partial class Reset
		{
			// Presence bits: 1 = keepOpen.
			private int bitField0_;

			public const int KEEP_OPEN_FIELD_NUMBER = 1;

			/// <summary>
			/// getKeepOpen returns this value whether or not the presence bit is set.
			/// </summary>
			private bool keepOpen_;

			/// <summary>
			/// -1 means not yet checked, 1 initialized, 0 not initialized; isInitialized fills it
			/// on its first call.
			/// </summary>
			private sbyte memoizedIsInitialized;

			private static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset DEFAULT_INSTANCE;

			public static global::com.google.protobuf.Parser PARSER;

			static Reset()
			{
				// The default instance is built before the parser; each is made once per type.
				DEFAULT_INSTANCE = new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset();
				PARSER = new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.ResetParser();
			}

			private Reset(global::com.google.protobuf.GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				// -1 marks initialization as not yet checked.
				memoizedIsInitialized = -1;
			}

			/// <summary>The builder's way in; the second argument only selects this constructor.</summary>
			internal Reset(global::com.google.protobuf.GeneratedMessageV3.Builder builder, object marker)
				: this(builder)
			{
			}

			private Reset()
			{
				memoizedIsInitialized = -1;
			}

			internal static bool accessSetKeepOpen(global::com.mysql.cj.x.protobuf.MysqlxSession.Reset message, bool value)
			{
				// Writes keep_open without touching the presence bit; accessSetBitField0 must also
				// set bit 1 for the value to be written, sized or compared.
				message.keepOpen_ = value;
				return value;
			}

			internal static int accessSetBitField0(global::com.mysql.cj.x.protobuf.MysqlxSession.Reset message, int value)
			{
				// Replaces the whole presence mask rather than adding bits to it.
				message.bitField0_ = value;
				return value;
			}

			public static global::com.google.protobuf.Descriptors.Descriptor getDescriptor()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.getResetDescriptor();
			}

			protected internal override global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return global::com.mysql.cj.x.protobuf.MysqlxSession.getResetFieldAccessorTable().ensureFieldAccessorsInitialized(global::IKVM.Runtime.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.Reset>.Value, global::IKVM.Runtime.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder>.Value);
			}

			protected internal override object newInstance(global::com.google.protobuf.GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset();
			}

			public bool hasKeepOpen()
			{
				// Reads only the bit, so keep_open explicitly set to false still reports present.
				return (bitField0_ & 1) != 0;
			}

			public bool getKeepOpen()
			{
				// With the bit clear this is false, unless accessSetKeepOpen wrote another value.
				return keepOpen_;
			}

			/// <summary>No field is required, so every Reset is complete; the result is cached.</summary>
			public sealed override bool isInitialized()
			{
				if (memoizedIsInitialized == 1)
				{
					return true;
				}
				if (memoizedIsInitialized == 0)
				{
					return false;
				}
				memoizedIsInitialized = 1;
				return true;
			}

			public override void writeTo(global::com.google.protobuf.CodedOutputStream output)
			{
				// Field 1 is written only when present, ahead of the unknown fields; keep_open set
				// to true writes the two bytes 0x08 0x01.
				if ((bitField0_ & 1) != 0)
				{
					output.writeBool(KEEP_OPEN_FIELD_NUMBER, keepOpen_);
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
				// Example: with keep_open present, computeBoolSize(1, value) gives 2 (one tag byte
				// and one value byte), the unknown fields' size is added, and memoizedSize keeps
				// the total for later calls.
				size = 0;
				if ((bitField0_ & 1) != 0)
				{
					size += global::com.google.protobuf.CodedOutputStream.computeBoolSize(KEEP_OPEN_FIELD_NUMBER, keepOpen_);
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
				if (!(obj is global::com.mysql.cj.x.protobuf.MysqlxSession.Reset))
				{
					// An object that is not a Reset falls to the base comparison.
					return base.equals(obj);
				}
				global::com.mysql.cj.x.protobuf.MysqlxSession.Reset other = (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)obj;
				// Presence must match first, and values are compared only when both are present,
				// so two messages with the bit clear are equal whatever keepOpen_ holds.
				if (hasKeepOpen() != other.hasKeepOpen())
				{
					return false;
				}
				if (hasKeepOpen() && getKeepOpen() != other.getKeepOpen())
				{
					return false;
				}
				return getUnknownFields().equals(other.getUnknownFields());
			}

			public override int hashCode()
			{
				// 0 means not yet computed, so a hash that happens to be 0 is recomputed on every
				// call.
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				// Mixes in the descriptor, then the field number and value only when present, then
				// the unknown fields, with a different multiplier at each step; equal messages
				// give equal hashes.
				int hash = 41;
				hash = 19 * hash + global::java.lang.Object.instancehelper_hashCode(getDescriptor());
				if (hasKeepOpen())
				{
					hash = 37 * hash + KEEP_OPEN_FIELD_NUMBER;
					// Java's Boolean hash: 1231 for true, 1237 for false.
					hash = 53 * hash + (getKeepOpen() ? 1231 : 1237);
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			/// <summary>
			/// Every parseFrom form goes through PARSER; the stream forms rethrow the stream's own
			/// IOException.
			/// </summary>
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::java.nio.ByteBuffer data)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)PARSER.parseFrom(data);
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::java.nio.ByteBuffer data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)PARSER.parseFrom(data, extensionRegistry);
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::com.google.protobuf.ByteString data)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)PARSER.parseFrom(data);
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::com.google.protobuf.ByteString data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)PARSER.parseFrom(data, extensionRegistry);
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(byte[] data)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)PARSER.parseFrom(data);
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(byte[] data, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)PARSER.parseFrom(data, extensionRegistry);
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::java.io.InputStream input)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			/// <summary>
			/// Reads a varint length prefix first and then parses only that many bytes.
			/// </summary>
			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseDelimitedFrom(global::java.io.InputStream input)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseDelimitedFrom(global::java.io.InputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)global::com.google.protobuf.GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::com.google.protobuf.CodedInputStream input)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset parseFrom(global::com.google.protobuf.CodedInputStream input, global::com.google.protobuf.ExtensionRegistryLite extensionRegistry)
			{
				return (global::com.mysql.cj.x.protobuf.MysqlxSession.Reset)global::com.google.protobuf.GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder newBuilder()
			{
				// Every new builder starts empty, taken from the default instance.
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder newBuilder(global::com.mysql.cj.x.protobuf.MysqlxSession.Reset prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder toBuilder()
			{
				// The default instance is empty, so its builder starts empty without a merge; any
				// other instance is copied in with mergeFrom.
				return this == DEFAULT_INSTANCE ? new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder((object)null) : new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder((object)null).mergeFrom(this);
			}

			protected internal global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder newBuilderForType(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent)
			{
				// A builder made with a parent tells that parent of its changes.
				return new global::com.mysql.cj.x.protobuf.MysqlxSession.Reset.Builder(parent, null);
			}

			public static global::com.mysql.cj.x.protobuf.MysqlxSession.Reset getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static global::com.google.protobuf.Parser parser()
			{
				return PARSER;
			}

			public override global::com.google.protobuf.Parser getParserForType()
			{
				return PARSER;
			}

			public global::com.mysql.cj.x.protobuf.MysqlxSession.Reset getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			internal sealed partial class ResetParser
			{
				/// <summary>
				/// Created once, in Reset's static constructor.
				/// </summary>
				internal ResetParser()
				{
				}
			}

			public sealed partial class Builder
			{
				/// <summary>The message's way in to the private constructors; the marker only selects them.</summary>
				internal Builder(object marker)
					: this()
				{
				}

				/// <summary>
				/// As above, but with a parent that is told of this builder's changes.
				/// </summary>
				internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent builderParent, object marker)
					: this(builderParent)
				{
				}
			}
		}
	}
}
