/*
 * Defines the protobuf messages of the Mysqlx.Cursor package, Open, Fetch and Close, on the
 * protobuf-java runtime through IKVM. The static constructor builds the file descriptor, then
 * takes each message's descriptor and field accessor table from it by index; the message classes
 * reach these through the internal getters below. Each message keeps its fields plus an int of
 * presence bits, and writeTo, getSerializedSize, equals and hashCode look only at fields whose bit
 * is set, caching size and hash after the first call. Builders fill those bits and copy them into
 * a new message, and Open's parser runs a CodedInputStream through a builder's tag loop. Open's
 * statement is a nested OneOfMessage that wraps a MysqlxPrepare.Execute.
 */
using System;
using com.google.protobuf;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace com.mysql.cj.x.protobuf
{
	/// <summary>
	/// The cursor messages of the X protocol: Open (around a prepared Execute), Fetch and Close.
	/// This part holds the outer class's descriptors and the message halves the other parts
	/// call.
	/// </summary>
	public sealed partial class MysqlxCursor : java.lang.Object
	{
		/// <summary>
		/// Set once by the static constructor and read through getOpenDescriptor; null only until
		/// that constructor has run.
		/// </summary>
		private static Descriptors.Descriptor internal_static_Mysqlx_Cursor_Open_descriptor;

		/// <summary>
		/// Paired with the Open descriptor; the message and its builder call
		/// ensureFieldAccessorsInitialized on it before reflective field access.
		/// </summary>
		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Cursor_Open_fieldAccessorTable;

		/// <summary>
		/// Descriptor of the OneOfMessage nested inside Open, taken from Open's nested types rather
		/// than from the file's top-level list.
		/// </summary>
		private static Descriptors.Descriptor internal_static_Mysqlx_Cursor_Open_OneOfMessage_descriptor;

		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Cursor_Open_OneOfMessage_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Mysqlx_Cursor_Fetch_descriptor;

		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Cursor_Fetch_fieldAccessorTable;

		private static Descriptors.Descriptor internal_static_Mysqlx_Cursor_Close_descriptor;

		private static GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Cursor_Close_fieldAccessorTable;

		/// <summary>
		/// The whole mysqlx_cursor.proto file descriptor; every per-message descriptor below is an
		/// element of it.
		/// </summary>
		private static Descriptors.FileDescriptor descriptor;

		/// <summary>
		/// Private so the outer class is only a holder of static descriptor state and nested
		/// message types.
		/// </summary>
		private MysqlxCursor()
		{
		}

		/// <summary>
		/// Public entry for code that needs the file descriptor, for example to register or look up
		/// these message types.
		/// </summary>
		public static Descriptors.FileDescriptor getDescriptor()
		{
			return descriptor;
		}

		/// <summary>
		/// Internal so that only the nested message and builder classes read Open's descriptor;
		/// they return it from their own getDescriptor methods.
		/// </summary>
		internal static Descriptors.Descriptor getOpenDescriptor()
		{
			return internal_static_Mysqlx_Cursor_Open_descriptor;
		}

		/// <summary>
		/// Returned before ensureFieldAccessorsInitialized is called on it, so callers must not use
		/// it for reflection until that call has bound the classes.
		/// </summary>
		internal static GeneratedMessageV3.FieldAccessorTable getOpenFieldAccessorTable()
		{
			return internal_static_Mysqlx_Cursor_Open_fieldAccessorTable;
		}

		/// <summary>The Fetch descriptor.</summary>
		internal static Descriptors.Descriptor getFetchDescriptor()
		{
			return internal_static_Mysqlx_Cursor_Fetch_descriptor;
		}

		/// <summary>
		/// Fetch's accessor table, bound lazily to Fetch and its Builder by
		/// Fetch.internalGetFieldAccessorTable.
		/// </summary>
		internal static GeneratedMessageV3.FieldAccessorTable getFetchFieldAccessorTable()
		{
			return internal_static_Mysqlx_Cursor_Fetch_fieldAccessorTable;
		}

		/// <summary>The Close descriptor.</summary>
		internal static Descriptors.Descriptor getCloseDescriptor()
		{
			return internal_static_Mysqlx_Cursor_Close_descriptor;
		}

		/// <summary>
		/// Close's accessor table, bound lazily to Close and its Builder by
		/// Close.internalGetFieldAccessorTable.
		/// </summary>
		internal static GeneratedMessageV3.FieldAccessorTable getCloseFieldAccessorTable()
		{
			return internal_static_Mysqlx_Cursor_Close_fieldAccessorTable;
		}

		/// <summary>The Open.OneOfMessage descriptor.</summary>
		internal static Descriptors.Descriptor getOpenOneOfMessageDescriptor()
		{
			return internal_static_Mysqlx_Cursor_Open_OneOfMessage_descriptor;
		}

		/// <summary>
		/// Used by OneOfMessage.Builder, whose getDescriptor and internalGetFieldAccessorTable
		/// route here.
		/// </summary>
		internal static GeneratedMessageV3.FieldAccessorTable getOpenOneOfMessageFieldAccessorTable()
		{
			return internal_static_Mysqlx_Cursor_Open_OneOfMessage_fieldAccessorTable;
		}

		/// <summary>
		/// Open holds the cursor id, the statement (an OneOfMessage around a prepared Execute) and
		/// the rows to fetch, numbered by their place in OpenOrBuilder; Fetch and Close name the
		/// cursor by its required id, and Fetch's row count is field 5.
		/// </summary>
		static MysqlxCursor()
		{
			// Field numbers and types given here must agree with the FIELD_NUMBER constants and
			// the wire tags read by the builders, or parsing and reflection would disagree.
			descriptor = Descriptors.file("mysqlx_cursor.proto", "Mysqlx.Cursor",
				Descriptors.message("Open",
					Descriptors.optional("cursor_id", 1, Descriptors.FieldDescriptor.Type.UINT32),
					Descriptors.optional("stmt", 2, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("fetch_rows", 3, Descriptors.FieldDescriptor.Type.UINT64),
					Descriptors.message("OneOfMessage",
						Descriptors.required("type", 1, Descriptors.FieldDescriptor.Type.ENUM),
						Descriptors.optional("prepare_execute", 2, Descriptors.FieldDescriptor.Type.MESSAGE),
						Descriptors.enumType("Type", "PREPARE_EXECUTE", 0))),
				Descriptors.message("Fetch",
					Descriptors.required("cursor_id", 1, Descriptors.FieldDescriptor.Type.UINT32),
					Descriptors.optional("fetch_rows", 5, Descriptors.FieldDescriptor.Type.UINT64)),
				Descriptors.message("Close",
					Descriptors.required("cursor_id", 1, Descriptors.FieldDescriptor.Type.UINT32)));
			// getMessageTypes lists messages in the order declared above, so index 0 is Open, 1 is
			// Fetch and 2 is Close; reordering the declarations would shift these lookups.
			internal_static_Mysqlx_Cursor_Open_descriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(0);
			// The accessor names pair with Open's fields in declaration order: CursorId with field
			// 1, Stmt with field 2, FetchRows with field 3.
			internal_static_Mysqlx_Cursor_Open_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Cursor_Open_descriptor, new string[] { "CursorId", "Stmt", "FetchRows" });
			// OneOfMessage is the only nested type declared in Open, so it sits at index 0 of
			// Open's nested types.
			internal_static_Mysqlx_Cursor_Open_OneOfMessage_descriptor = (Descriptors.Descriptor)internal_static_Mysqlx_Cursor_Open_descriptor.getNestedTypes().get(0);
			// Type pairs with the required enum field 1 and PrepareExecute with the optional
			// message field 2.
			internal_static_Mysqlx_Cursor_Open_OneOfMessage_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Cursor_Open_OneOfMessage_descriptor, new string[] { "Type", "PrepareExecute" });
			internal_static_Mysqlx_Cursor_Fetch_descriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(1);
			// Two names for Fetch's two fields; FetchRows pairs with field number 5, not 2,
			// because names follow field order, not numbers.
			internal_static_Mysqlx_Cursor_Fetch_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Cursor_Fetch_descriptor, new string[] { "CursorId", "FetchRows" });
			internal_static_Mysqlx_Cursor_Close_descriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(2);
			// Close has a single field, so its table holds one name.
			internal_static_Mysqlx_Cursor_Close_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Cursor_Close_descriptor, new string[] { "CursorId" });
		}

		/// <summary>
		/// Marker type: its only use is to pick the constructors that take it (always null).
		/// </summary>
		internal sealed class SyntheticAccessor : java.lang.Object
		{
			/// <summary>
			/// Private constructor: no instance can be made, so null is the only value ever passed
			/// for this type.
			/// </summary>
			private SyntheticAccessor()
			{
			}
		}

		public sealed partial class Close : GeneratedMessageV3, CloseOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// Serialization version marker kept at zero.
			/// </summary>
			private const long serialVersionUID = 0L;

			// Presence bit 1: cursor id.
			private int bitField0_;

			/// <summary>
			/// Must equal the number given to cursor_id in the descriptor; writeTo,
			/// getSerializedSize and hashCode all use it.
			/// </summary>
			public const int CURSOR_ID_FIELD_NUMBER = 1;

			/// <summary>
			/// Holds an unsigned 32-bit wire value in a signed int; ids above 2147483647 read back
			/// as negative numbers here.
			/// </summary>
			private int cursorId_;

			/// <summary>
			/// Tri-state cache for isInitialized: -1 means not yet checked, 0 means missing
			/// required fields, 1 means complete.
			/// </summary>
			private sbyte memoizedIsInitialized;

			/// <summary>
			/// Shared empty instance with no presence bits set; newBuilder starts from it and
			/// getDefaultInstance returns it.
			/// </summary>
			private static Close DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// DEFAULT_INSTANCE is assigned before PARSER so that anything the parser does with the
			/// default instance finds it already built.
			/// </summary>
			static Close()
			{
				DEFAULT_INSTANCE = new Close();
				PARSER = new CloseParser();
			}

			/// <summary>
			/// Used when a builder produces a message; the builder then fills the fields, so only
			/// the initialization cache needs a start value here.
			/// </summary>
			private Close(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			/// <summary>
			/// Internal route to the private constructor for the Builder class; the
			/// SyntheticAccessor argument only selects this overload.
			/// </summary>
			internal Close(GeneratedMessageV3.Builder builder, SyntheticAccessor unused)
				: this(builder)
			{
			}

			/// <summary>
			/// Makes the default instance and blank instances for newInstance; every field keeps
			/// its zero value and no presence bit is set.
			/// </summary>
			private Close()
			{
				memoizedIsInitialized = -1;
			}

			/// <summary>
			/// Lets code outside this class write the private cursorId_ without touching
			/// bitField0_; the caller must set the presence bit separately or the value is neither
			/// written nor compared.
			/// </summary>
			internal static int accessSetCursorId(Close message, int value)
			{
				message.cursorId_ = value;
				return value;
			}

			/// <summary>
			/// Replaces the whole presence word, so a caller passing 0 hides an already stored
			/// cursor id from hasCursorId, writeTo and equals.
			/// </summary>
			internal static int accessSetBitField0(Close message, int value)
			{
				message.bitField0_ = value;
				return value;
			}

			/// <summary>
			/// Called by the runtime to obtain a blank Close; it returns a new object, not the
			/// shared default instance.
			/// </summary>
			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Close();
			}

			/// <summary>
			/// Returns the fields read from the wire that this message has no slot for, so they can
			/// be written back out unchanged.
			/// </summary>
			public sealed override UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCursor.getCloseDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Binds the accessor table to Close and its Builder on first use; later calls find
				// it already bound.
				return MysqlxCursor.getCloseFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Close>.Value, ClassLiteral<Builder>.Value);
			}

			public bool hasCursorId()
			{
				// Bit 1 of bitField0_ is set only by explicit assignment or parsing, which is how
				// an explicit cursor id of 0 is told apart from an absent one.
				return (bitField0_ & 1) != 0;
			}

			public int getCursorId()
			{
				// Returns the stored value even when hasCursorId is false, so an absent id reads
				// as 0.
				return cursorId_;
			}

			public sealed override bool isInitialized()
			{
				// The cursor id is required.
				if (memoizedIsInitialized == 1)
				{
					return true;
				}
				if (memoizedIsInitialized == 0)
				{
					return false;
				}
				// Caches the answer; a message whose presence bits can no longer change needs the
				// check only once.
				memoizedIsInitialized = (sbyte)(hasCursorId() ? 1 : 0);
				return hasCursorId();
			}

			public override void writeTo(CodedOutputStream output)
			{
				// Only a present id is written; an absent id produces no bytes at all, not a zero.
				if ((bitField0_ & 1) != 0)
				{
					output.writeUInt32(CURSOR_ID_FIELD_NUMBER, cursorId_);
				}
				// Unknown fields are written after the known ones, so parsing and re-serializing
				// keeps them.
				getUnknownFields().writeTo(output);
			}

			public override int getSerializedSize()
			{
				// memoizedSize is -1 until first computed; later calls return the cached byte
				// count.
				int size = memoizedSize;
				if (size != -1)
				{
					return size;
				}
				size = 0;
				if ((bitField0_ & 1) != 0)
				{
					// One tag byte plus the varint of the id: an id of 5 takes 1 + 1 = 2 bytes, an
					// id of 300 takes 1 + 2 = 3, and a negative int takes 1 + 5 = 6.
					size += CodedOutputStream.computeUInt32Size(CURSOR_ID_FIELD_NUMBER, cursorId_);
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
				// Objects of another type are left to the base comparison instead of being
				// rejected here.
				if (!(obj is Close))
				{
					return base.equals(obj);
				}
				Close other = (Close)obj;
				// Presence must match first: a message with id 0 set is not equal to one with no
				// id, even though both read 0.
				if (hasCursorId() != other.hasCursorId())
				{
					return false;
				}
				if (hasCursorId() && cursorId_ != other.cursorId_)
				{
					return false;
				}
				// Messages with equal known fields still differ if their unknown fields differ.
				return getUnknownFields().equals(other.getUnknownFields());
			}

			public override int hashCode()
			{
				// Zero marks a hash not yet computed, so a result that happens to be 0 is
				// recomputed on every call.
				if (memoizedHashCode != 0)
				{
					return memoizedHashCode;
				}
				// Starts at 41 and mixes in the descriptor hash, so messages of different types
				// with the same field values tend to hash differently.
				int hash = 41;
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				if (hasCursorId())
				{
					// The field number is mixed in before the value, so the same value in
					// different fields gives different hashes.
					hash = 37 * hash + CURSOR_ID_FIELD_NUMBER;
					hash = 53 * hash + cursorId_;
				}
				// Unknown fields are mixed in last, in step with equals, which compares them too.
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			/// <summary>
			/// The parseFrom overloads all delegate to PARSER; the byte-source forms pass straight
			/// through, while the stream forms go through GeneratedMessageV3 helpers below.
			/// </summary>
			public static Close parseFrom(java.nio.ByteBuffer data)
			{
				return (Close)PARSER.parseFrom(data);
			}

			public static Close parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Close)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Close parseFrom(ByteString data)
			{
				return (Close)PARSER.parseFrom(data);
			}

			public static Close parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Close)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Close parseFrom(byte[] data)
			{
				return (Close)PARSER.parseFrom(data);
			}

			public static Close parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Close)PARSER.parseFrom(data, extensionRegistry);
			}

			/// <summary>
			/// parseWithIOException lets stream I/O failures surface as IOException, not wrapped
			/// protocol exceptions.
			/// </summary>
			public static Close parseFrom(InputStream input)
			{
				return (Close)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Close parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Close)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			/// <summary>
			/// Delimited form reads a varint length prefix first and then exactly that many bytes,
			/// so several messages can follow one another on one stream.
			/// </summary>
			public static Close parseDelimitedFrom(InputStream input)
			{
				return (Close)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static Close parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Close)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static Close parseFrom(CodedInputStream input)
			{
				return (Close)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Close parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Close)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public Builder newBuilderForType()
			{
				// Instance form that ignores this message's contents and returns a builder as
				// empty as newBuilder's.
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				// toBuilder on the default instance skips merging, so this is a blank builder.
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(Close prototype)
			{
				// Starts blank and merges prototype, so only fields present in prototype are
				// copied.
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				// The default instance has nothing to merge, so it gets a plain new builder; any
				// other message is merged into a fresh builder, leaving this message untouched.
				return this != DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null).mergeFrom(this) : new Builder((SyntheticAccessor)null);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				// Builder tied to a parent builder, so edits to it are reported to the enclosing
				// message's builder.
				return new Builder(parent, (SyntheticAccessor)null);
			}

			public static Close getDefaultInstance()
			{
				return DEFAULT_INSTANCE;
			}

			public static Parser parser()
			{
				return PARSER;
			}

			/// <summary>
			/// Instance access to the same shared PARSER the static parser() returns.
			/// </summary>
			public override Parser getParserForType()
			{
				return PARSER;
			}

			public Close getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}
		}

		public sealed partial class Fetch : GeneratedMessageV3, FetchOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// Serialization version marker kept at zero.
			/// </summary>
			private const long serialVersionUID = 0L;

			// Presence bits: 1 = cursor id, 2 = fetch rows.
			private int bitField0_;

			public const int CURSOR_ID_FIELD_NUMBER = 1;

			private int cursorId_;

			/// <summary>
			/// Field number 5, as in the descriptor, so the wire tag for this varint field is 5
			/// &lt;&lt; 3 | 0 = 40.
			/// </summary>
			public const int FETCH_ROWS_FIELD_NUMBER = 5;

			/// <summary>
			/// Holds an unsigned 64-bit row count in a signed long; counts above 2^63 - 1 read back
			/// as negative.
			/// </summary>
			private long fetchRows_;

			/// <summary>
			/// Same tri-state cache as Close: -1 unchecked, 0 incomplete, 1 complete.
			/// </summary>
			private sbyte memoizedIsInitialized;

			private static Fetch DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// DEFAULT_INSTANCE is made before PARSER, as in Close.
			/// </summary>
			static Fetch()
			{
				DEFAULT_INSTANCE = new Fetch();
				PARSER = new FetchParser();
			}

			private Fetch(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			/// <summary>
			/// Internal route to the private builder constructor; the SyntheticAccessor argument
			/// only picks this overload.
			/// </summary>
			internal Fetch(GeneratedMessageV3.Builder builder, SyntheticAccessor unused)
				: this(builder)
			{
			}

			private Fetch()
			{
				memoizedIsInitialized = -1;
			}

			/// <summary>
			/// Writes the field without setting bit 1; the caller must also update bitField0_ for
			/// the id to count as present.
			/// </summary>
			internal static int accessSetCursorId(Fetch message, int value)
			{
				message.cursorId_ = value;
				return value;
			}

			/// <summary>
			/// Writes the row count without setting bit 2; without that bit, writeTo, equals and
			/// hashCode ignore it.
			/// </summary>
			internal static long accessSetFetchRows(Fetch message, long value)
			{
				message.fetchRows_ = value;
				return value;
			}

			/// <summary>
			/// Replaces both presence bits at once: passing 3 marks id and row count present,
			/// passing 1 only the id.
			/// </summary>
			internal static int accessSetBitField0(Fetch message, int value)
			{
				message.bitField0_ = value;
				return value;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Fetch();
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCursor.getFetchDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				// Binds Fetch's accessor table to Fetch and its Builder on first use.
				return MysqlxCursor.getFetchFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Fetch>.Value, ClassLiteral<Builder>.Value);
			}

			public bool hasCursorId()
			{
				return (bitField0_ & 1) != 0;
			}

			public int getCursorId()
			{
				return cursorId_;
			}

			public bool hasFetchRows()
			{
				// Bit 2 is the row count's presence bit, independent of bit 1 for the id.
				return (bitField0_ & 2) != 0;
			}

			public long getFetchRows()
			{
				// Returns 0 when unset; check hasFetchRows to tell that from an explicit 0.
				return fetchRows_;
			}

			public sealed override bool isInitialized()
			{
				// The cursor id is required; fetch rows may be left unset.
				if (memoizedIsInitialized == 1)
				{
					return true;
				}
				if (memoizedIsInitialized == 0)
				{
					return false;
				}
				// Only the id decides completeness; a Fetch holding just a row count is reported
				// incomplete and cached as such.
				memoizedIsInitialized = (sbyte)(hasCursorId() ? 1 : 0);
				return hasCursorId();
			}

			public override void writeTo(CodedOutputStream output)
			{
				if ((bitField0_ & 1) != 0)
				{
					output.writeUInt32(CURSOR_ID_FIELD_NUMBER, cursorId_);
				}
				if ((bitField0_ & 2) != 0)
				{
					// Written after the id in field-number order; a present count of 0 is still
					// written, as tag 40 followed by a zero byte.
					output.writeUInt64(FETCH_ROWS_FIELD_NUMBER, fetchRows_);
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
					size += CodedOutputStream.computeUInt32Size(CURSOR_ID_FIELD_NUMBER, cursorId_);
				}
				if ((bitField0_ & 2) != 0)
				{
					// A row count of 10 adds 1 tag byte + 1 varint byte = 2; with an id of 5 the
					// total before unknown fields is 4.
					size += CodedOutputStream.computeUInt64Size(FETCH_ROWS_FIELD_NUMBER, fetchRows_);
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
				if (!(obj is Fetch))
				{
					return base.equals(obj);
				}
				Fetch other = (Fetch)obj;
				// Fails when presence differs, or when both are present and the values differ; two
				// absent ids compare equal whatever the stored ints hold.
				if (hasCursorId() != other.hasCursorId() || (hasCursorId() && cursorId_ != other.cursorId_))
				{
					return false;
				}
				if (hasFetchRows() != other.hasFetchRows() || (hasFetchRows() && fetchRows_ != other.fetchRows_))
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
				int hash = 41;
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				if (hasCursorId())
				{
					hash = 37 * hash + CURSOR_ID_FIELD_NUMBER;
					hash = 53 * hash + cursorId_;
				}
				if (hasFetchRows())
				{
					hash = 37 * hash + FETCH_ROWS_FIELD_NUMBER;
					// hashLong folds the 64-bit count to 32 bits by XOR of its high and low
					// halves, so a count of 10 contributes 10.
					hash = 53 * hash + Internal.hashLong(fetchRows_);
				}
				// Unknown fields are hashed last, matching the order equals checks them in.
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static Fetch parseFrom(java.nio.ByteBuffer data)
			{
				return (Fetch)PARSER.parseFrom(data);
			}

			public static Fetch parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Fetch)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Fetch parseFrom(ByteString data)
			{
				return (Fetch)PARSER.parseFrom(data);
			}

			public static Fetch parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Fetch)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Fetch parseFrom(byte[] data)
			{
				return (Fetch)PARSER.parseFrom(data);
			}

			public static Fetch parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Fetch)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Fetch parseFrom(InputStream input)
			{
				return (Fetch)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Fetch parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Fetch)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			/// <summary>
			/// Reads a length-prefixed Fetch, letting consecutive messages on one stream be parsed
			/// one by one.
			/// </summary>
			public static Fetch parseDelimitedFrom(InputStream input)
			{
				return (Fetch)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static Fetch parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Fetch)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static Fetch parseFrom(CodedInputStream input)
			{
				return (Fetch)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Fetch parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Fetch)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(Fetch prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				// Merging copies only present fields, so the new builder's presence bits match
				// this message's.
				return this != DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null).mergeFrom(this) : new Builder((SyntheticAccessor)null);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
			}

			public static Fetch getDefaultInstance()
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

			public Fetch getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			public sealed partial class Builder
			{
				/// <summary>
				/// Chains to the private no-argument constructor; the SyntheticAccessor parameter
				/// exists only to reach it from the message class.
				/// </summary>
				internal Builder(SyntheticAccessor unused)
					: this()
				{
				}

				/// <summary>
				/// Chains to the parent-taking constructor so nested edits notify the parent
				/// builder.
				/// </summary>
				internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor unused)
					: this(parent)
				{
				}
			}
		}

		public sealed partial class Open : GeneratedMessageV3, OpenOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			/// <summary>
			/// Serialization version marker kept at zero.
			/// </summary>
			private const long serialVersionUID = 0L;

			// Presence bits: 1 = cursor id, 2 = stmt, 4 = fetch rows.
			private int bitField0_;

			public const int CURSOR_ID_FIELD_NUMBER = 1;

			private int cursorId_;

			public const int STMT_FIELD_NUMBER = 2;

			/// <summary>
			/// May be null when the statement is absent; getStmt substitutes the default
			/// OneOfMessage, so readers never see null.
			/// </summary>
			private OneOfMessage stmt_;

			public const int FETCH_ROWS_FIELD_NUMBER = 3;

			/// <summary>
			/// Row count for field 3, the same unsigned 64-bit type as Fetch's field 5.
			/// </summary>
			private long fetchRows_;

			private sbyte memoizedIsInitialized;

			private static Open DEFAULT_INSTANCE;

			internal static Parser PARSER;

			/// <summary>
			/// Default instance made before the parser, as in the other message types.
			/// </summary>
			static Open()
			{
				DEFAULT_INSTANCE = new Open();
				PARSER = new OpenParser();
			}

			/// <summary>
			/// Used by Builder.buildPartial, which then copies the present fields and bits into the
			/// new object.
			/// </summary>
			private Open(GeneratedMessageV3.Builder builder)
				: base(builder)
			{
				memoizedIsInitialized = -1;
			}

			private Open()
			{
				memoizedIsInitialized = -1;
			}

			protected internal override object newInstance(GeneratedMessageV3.UnusedPrivateParameter unused)
			{
				return new Open();
			}

			public sealed override UnknownFieldSet getUnknownFields()
			{
				return unknownFields;
			}

			public static Descriptors.Descriptor getDescriptor()
			{
				return MysqlxCursor.getOpenDescriptor();
			}

			protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
			{
				return MysqlxCursor.getOpenFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Open>.Value, ClassLiteral<Builder>.Value);
			}

			public bool hasCursorId()
			{
				return (bitField0_ & 1) != 0;
			}

			public int getCursorId()
			{
				return cursorId_;
			}

			public bool hasStmt()
			{
				return (bitField0_ & 2) != 0;
			}

			public OneOfMessage getStmt()
			{
				// Falls back to the shared default instance, so callers get an empty statement
				// instead of null when none was set.
				return stmt_ != null ? stmt_ : OneOfMessage.getDefaultInstance();
			}

			public OneOfMessageOrBuilder getStmtOrBuilder()
			{
				// Same fallback as getStmt, typed as the read-only interface.
				return stmt_ != null ? stmt_ : OneOfMessage.getDefaultInstance();
			}

			public bool hasFetchRows()
			{
				// Bit 4, not 3: each field takes its own power of two, so fields 1, 2 and 3 use
				// bits 1, 2 and 4.
				return (bitField0_ & 4) != 0;
			}

			public long getFetchRows()
			{
				return fetchRows_;
			}

			public sealed override bool isInitialized()
			{
				// A statement that is set must itself be complete.
				if (memoizedIsInitialized == 1)
				{
					return true;
				}
				if (memoizedIsInitialized == 0)
				{
					return false;
				}
				// Open has no required field of its own; only a present but incomplete statement,
				// for example one missing its required type, makes it incomplete.
				if (hasStmt() && !getStmt().isInitialized())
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
					output.writeUInt32(CURSOR_ID_FIELD_NUMBER, cursorId_);
				}
				if ((bitField0_ & 2) != 0)
				{
					// The statement goes out as a length-delimited nested message under tag 2 << 3
					// | 2 = 18.
					output.writeMessage(STMT_FIELD_NUMBER, getStmt());
				}
				if ((bitField0_ & 4) != 0)
				{
					output.writeUInt64(FETCH_ROWS_FIELD_NUMBER, fetchRows_);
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
					size += CodedOutputStream.computeUInt32Size(CURSOR_ID_FIELD_NUMBER, cursorId_);
				}
				if ((bitField0_ & 2) != 0)
				{
					// computeMessageSize counts the tag, the length prefix and the statement's own
					// serialized size, which the nested message caches in turn.
					size += CodedOutputStream.computeMessageSize(STMT_FIELD_NUMBER, getStmt());
				}
				if ((bitField0_ & 4) != 0)
				{
					size += CodedOutputStream.computeUInt64Size(FETCH_ROWS_FIELD_NUMBER, fetchRows_);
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
				if (!(obj is Open))
				{
					return base.equals(obj);
				}
				Open other = (Open)obj;
				if (hasCursorId() != other.hasCursorId() || (hasCursorId() && cursorId_ != other.cursorId_))
				{
					return false;
				}
				// Statements are compared by value through their own equals, after presence.
				if (hasStmt() != other.hasStmt() || (hasStmt() && !getStmt().equals(other.getStmt())))
				{
					return false;
				}
				if (hasFetchRows() != other.hasFetchRows() || (hasFetchRows() && fetchRows_ != other.fetchRows_))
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
				int hash = 41;
				hash = 19 * hash + java.lang.Object.instancehelper_hashCode(getDescriptor());
				if (hasCursorId())
				{
					hash = 37 * hash + CURSOR_ID_FIELD_NUMBER;
					hash = 53 * hash + cursorId_;
				}
				if (hasStmt())
				{
					hash = 37 * hash + STMT_FIELD_NUMBER;
					// Mixes in the statement's own hash, which is cached inside that statement.
					hash = 53 * hash + getStmt().hashCode();
				}
				if (hasFetchRows())
				{
					hash = 37 * hash + FETCH_ROWS_FIELD_NUMBER;
					hash = 53 * hash + Internal.hashLong(fetchRows_);
				}
				hash = 29 * hash + getUnknownFields().hashCode();
				memoizedHashCode = hash;
				return hash;
			}

			public static Open parseFrom(java.nio.ByteBuffer data)
			{
				return (Open)PARSER.parseFrom(data);
			}

			public static Open parseFrom(java.nio.ByteBuffer data, ExtensionRegistryLite extensionRegistry)
			{
				return (Open)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Open parseFrom(ByteString data)
			{
				return (Open)PARSER.parseFrom(data);
			}

			public static Open parseFrom(ByteString data, ExtensionRegistryLite extensionRegistry)
			{
				return (Open)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Open parseFrom(byte[] data)
			{
				return (Open)PARSER.parseFrom(data);
			}

			public static Open parseFrom(byte[] data, ExtensionRegistryLite extensionRegistry)
			{
				return (Open)PARSER.parseFrom(data, extensionRegistry);
			}

			public static Open parseFrom(InputStream input)
			{
				return (Open)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Open parseFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Open)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public static Open parseDelimitedFrom(InputStream input)
			{
				// Reads one length-prefixed Open, for streams carrying several messages back to
				// back.
				return (Open)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input);
			}

			public static Open parseDelimitedFrom(InputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Open)GeneratedMessageV3.parseDelimitedWithIOException(PARSER, input, extensionRegistry);
			}

			public static Open parseFrom(CodedInputStream input)
			{
				return (Open)GeneratedMessageV3.parseWithIOException(PARSER, input);
			}

			public static Open parseFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return (Open)GeneratedMessageV3.parseWithIOException(PARSER, input, extensionRegistry);
			}

			public Builder newBuilderForType()
			{
				return newBuilder();
			}

			public static Builder newBuilder()
			{
				return DEFAULT_INSTANCE.toBuilder();
			}

			public static Builder newBuilder(Open prototype)
			{
				return DEFAULT_INSTANCE.toBuilder().mergeFrom(prototype);
			}

			public Builder toBuilder()
			{
				// Default instance gets a plain builder; any other Open is merged in, which copies
				// its statement through mergeStmt.
				return this != DEFAULT_INSTANCE ? new Builder((SyntheticAccessor)null).mergeFrom(this) : new Builder((SyntheticAccessor)null);
			}

			protected internal Builder newBuilderForType(GeneratedMessageV3.BuilderParent parent)
			{
				return new Builder(parent, (SyntheticAccessor)null);
			}

			public static Open getDefaultInstance()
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

			public Open getDefaultInstanceForType()
			{
				return DEFAULT_INSTANCE;
			}

			internal sealed class OpenParser : AbstractParser
			{
				/// <summary>
				/// Parses into a builder and returns buildPartial, so a message lacking nested
				/// required fields is still returned; the completeness check belongs to the caller.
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
						// Each failure path attaches what was read so far to the thrown exception,
						// so callers can inspect the partial message.
						throw e.setUnfinishedMessage(builder.buildPartial());
					}
					catch (UninitializedMessageException e)
					{
						// An uninitialized-message failure is rethrown as a protocol exception so
						// callers handle a single exception type.
						throw e.asInvalidProtocolBufferException().setUnfinishedMessage(builder.buildPartial());
					}
					catch (IOException e)
					{
						// Plain I/O failures are wrapped the same way, carrying the partial
						// message too.
						throw new InvalidProtocolBufferException(e).setUnfinishedMessage(builder.buildPartial());
					}
					return builder.buildPartial();
				}
			}

			public sealed partial class Builder
			{
				/// <summary>
				/// Builder-side presence bits, with the same meaning as the message's and copied
				/// into it by buildPartial.
				/// </summary>
				private int bitField0_;

				private int cursorId_;

				/// <summary>
				/// Holds the statement while no nested builder exists; once getStmtFieldBuilder
				/// runs, stmtBuilder_ owns the value and this is null.
				/// </summary>
				private OneOfMessage stmt_;

				/// <summary>
				/// Created lazily by getStmtFieldBuilder; when non-null every statement read and
				/// write goes through it.
				/// </summary>
				private SingleFieldBuilderV3 stmtBuilder_;

				private long fetchRows_;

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
					// When the runtime asks for field builders up front, the nested statement
					// builder is created at once instead of on first use.
					if (GeneratedMessageV3.alwaysUseFieldBuilders)
					{
						getStmtFieldBuilder();
					}
				}

				public static Descriptors.Descriptor getDescriptor()
				{
					return MysqlxCursor.getOpenDescriptor();
				}

				protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
				{
					return MysqlxCursor.getOpenFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<Open>.Value, ClassLiteral<Builder>.Value);
				}

				public override Descriptors.Descriptor getDescriptorForType()
				{
					return MysqlxCursor.getOpenDescriptor();
				}

				public Open getDefaultInstanceForType()
				{
					return Open.getDefaultInstance();
				}

				/// <summary>
				/// Resets every field and presence bit; a nested statement builder is cleared in
				/// place, not dropped, so holders of it stay attached.
				/// </summary>
				public Builder clear()
				{
					base.clear();
					cursorId_ = 0;
					if (stmtBuilder_ == null)
					{
						stmt_ = null;
					}
					else
					{
						stmtBuilder_.clear();
					}
					fetchRows_ = 0L;
					bitField0_ = 0;
					return this;
				}

				/// <summary>
				/// Throws when a present statement is incomplete; buildPartial is the form that
				/// returns such a message anyway.
				/// </summary>
				public Open build()
				{
					Open result = buildPartial();
					if (!result.isInitialized())
					{
						throw AbstractMessage.Builder.newUninitializedMessageException(result);
					}
					return result;
				}

				public Open buildPartial()
				{
					// Only the fields whose presence bit is set are copied, with their bits.
					Open result = new Open(this);
					// Reading the bits once into from and building to separately keeps the
					// result's presence exactly matching what was copied.
					int from = bitField0_;
					int to = 0;
					if ((from & 1) != 0)
					{
						result.cursorId_ = cursorId_;
						to |= 1;
					}
					if ((from & 2) != 0)
					{
						// With a nested builder the statement is built from it; otherwise the
						// stored message is used as is.
						result.stmt_ = stmtBuilder_ == null ? stmt_ : (OneOfMessage)stmtBuilder_.build();
						to |= 2;
					}
					if ((from & 4) != 0)
					{
						result.fetchRows_ = fetchRows_;
						to |= 4;
					}
					result.bitField0_ = to;
					// onBuilt tells the runtime the builder has produced a message.
					onBuilt();
					return result;
				}

				public Builder clone()
				{
					return (Builder)base.clone();
				}

				public Builder mergeFrom(Message other)
				{
					// An Open is merged field by field; any other message type falls back to the
					// base reflective merge.
					if (other is Open)
					{
						return mergeFrom((Open)other);
					}
					base.mergeFrom(other);
					return this;
				}

				public Builder mergeFrom(Open other)
				{
					// Merging the default instance would change nothing, so it returns at once
					// without firing onChanged.
					if (other == Open.getDefaultInstance())
					{
						return this;
					}
					if (other.hasCursorId())
					{
						setCursorId(other.getCursorId());
					}
					if (other.hasStmt())
					{
						// A present statement is merged into the current one, not substituted for
						// it; see mergeStmt.
						mergeStmt(other.getStmt());
					}
					if (other.hasFetchRows())
					{
						setFetchRows(other.getFetchRows());
					}
					// Unknown fields of other are added to, not substituted for, this builder's
					// own.
					mergeUnknownFields(other.getUnknownFields());
					onChanged();
					return this;
				}

				public sealed override bool isInitialized()
				{
					// Mirrors Open.isInitialized so build can be checked before a message exists.
					return !hasStmt() || getStmt().isInitialized();
				}

				public Builder mergeFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
				{
					// A null registry is refused before reading starts, so no tag is consumed.
					if (extensionRegistry == null)
					{
						throw new NullPointerException();
					}
					try
					{
						bool done = false;
						while (!done)
						{
							// Each tag is the field number shifted left 3 bits OR the wire type,
							// and readTag returns 0 at end of input.
							int tag = input.readTag();
							switch (tag)
							{
								// Tag 0 means no more input, which ends the loop normally.
								case 0:
									done = true;
									break;
								// Field 1, varint: the cursor id.
								case 8:
									cursorId_ = input.readUInt32();
									bitField0_ |= 1;
									break;
								// Field 2, length-delimited: the statement, merged into any
								// already read.
								case 18:
									// Read straight into the nested builder, so a second field-2
									// occurrence merges into the first.
									input.readMessage(getStmtFieldBuilder().getBuilder(), extensionRegistry);
									bitField0_ |= 2;
									break;
								// Field 3, varint: the number of rows to fetch.
								case 24:
									fetchRows_ = input.readUInt64();
									bitField0_ |= 4;
									break;
								// Tags for other fields are kept as unknown fields;
								// parseUnknownField returns false on an end-group tag, which also
								// stops the loop.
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
						// Rethrows the underlying IOException when the protocol exception only
						// wrapped one.
						throw e.unwrapIOException();
					}
					finally
					{
						// Runs on success and failure alike, so listeners learn that fields read
						// before an error have changed.
						onChanged();
					}
					return this;
				}

				public bool hasCursorId()
				{
					return (bitField0_ & 1) != 0;
				}

				public int getCursorId()
				{
					return cursorId_;
				}

				public Builder setCursorId(int value)
				{
					// Sets the presence bit before storing, so an explicit 0 still counts as
					// present and is written.
					bitField0_ |= 1;
					cursorId_ = value;
					onChanged();
					return this;
				}

				public Builder clearCursorId()
				{
					// Clears the bit and zeroes the value, so the builder matches one that never
					// had an id.
					bitField0_ &= ~1;
					cursorId_ = 0;
					onChanged();
					return this;
				}

				public bool hasStmt()
				{
					return (bitField0_ & 2) != 0;
				}

				public OneOfMessage getStmt()
				{
					// Before a nested builder exists the plain field is read, with the default
					// instance standing in for null.
					if (stmtBuilder_ == null)
					{
						return stmt_ != null ? stmt_ : OneOfMessage.getDefaultInstance();
					}
					// Once a nested builder exists it holds the current statement, including edits
					// made through getStmtBuilder.
					return (OneOfMessage)stmtBuilder_.getMessage();
				}

				public Builder setStmt(OneOfMessage value)
				{
					if (stmtBuilder_ == null)
					{
						// null is refused only on the plain-field path; with a nested builder the
						// check is left to setMessage.
						if (value == null)
						{
							throw new NullPointerException();
						}
						stmt_ = value;
						onChanged();
					}
					else
					{
						stmtBuilder_.setMessage(value);
					}
					// Set on both paths, so hasStmt becomes true however the value was stored.
					bitField0_ |= 2;
					return this;
				}

				public Builder setStmt(OneOfMessage.Builder builderForValue)
				{
					// Builds the given builder first, so an incomplete statement throws here, not
					// at Open.build.
					return setStmt(builderForValue.build());
				}

				public Builder mergeStmt(OneOfMessage value)
				{
					if (stmtBuilder_ == null)
					{
						// Merges into an existing non-default statement through a fresh builder;
						// otherwise value is adopted. For example, merging a statement with
						// prepare_execute into one holding only type keeps both fields.
						stmt_ = (bitField0_ & 2) != 0 && stmt_ != null && stmt_ != OneOfMessage.getDefaultInstance() ? OneOfMessage.newBuilder(stmt_).mergeFrom(value).buildPartial() : value;
						onChanged();
					}
					else
					{
						stmtBuilder_.mergeFrom(value);
					}
					bitField0_ |= 2;
					return this;
				}

				public Builder clearStmt()
				{
					// Without a nested builder the field is dropped; with one it is cleared in
					// place so existing references stay valid.
					if (stmtBuilder_ == null)
					{
						stmt_ = null;
						onChanged();
					}
					else
					{
						stmtBuilder_.clear();
					}
					bitField0_ &= ~2;
					return this;
				}

				public OneOfMessage.Builder getStmtBuilder()
				{
					// Marks the statement present at once, so even an untouched nested builder
					// makes hasStmt true and the statement is written.
					bitField0_ |= 2;
					onChanged();
					return (OneOfMessage.Builder)getStmtFieldBuilder().getBuilder();
				}

				public OneOfMessageOrBuilder getStmtOrBuilder()
				{
					// Prefers the nested builder's live view, so reads reflect edits not yet
					// built.
					if (stmtBuilder_ != null)
					{
						return (OneOfMessageOrBuilder)stmtBuilder_.getMessageOrBuilder();
					}
					return stmt_ != null ? stmt_ : OneOfMessage.getDefaultInstance();
				}

				private SingleFieldBuilderV3 getStmtFieldBuilder()
				{
					if (stmtBuilder_ == null)
					{
						// Seeds the nested builder with the current statement, then nulls stmt_ so
						// the value lives in one place only.
						stmtBuilder_ = new SingleFieldBuilderV3(getStmt(), getParentForChildren(), isClean());
						stmt_ = null;
					}
					return stmtBuilder_;
				}

				public bool hasFetchRows()
				{
					return (bitField0_ & 4) != 0;
				}

				public long getFetchRows()
				{
					return fetchRows_;
				}

				public Builder setFetchRows(long value)
				{
					// The row count is marked present even when it is 0.
					bitField0_ |= 4;
					fetchRows_ = value;
					onChanged();
					return this;
				}

				public Builder clearFetchRows()
				{
					// Clearing resets both bit 4 and the stored count.
					bitField0_ &= ~4;
					fetchRows_ = 0L;
					onChanged();
					return this;
				}

				public Builder setUnknownFields(UnknownFieldSet unknownFields)
				{
					// Casts back to this Builder type so calls can keep chaining.
					return (Builder)base.setUnknownFields(unknownFields);
				}

				/// <summary>
				/// Adds the given unknown fields to those already held, by way of the base builder.
				/// </summary>
				public Builder mergeUnknownFields(UnknownFieldSet unknownFields)
				{
					return (Builder)base.mergeUnknownFields(unknownFields);
				}
			}

			public sealed partial class OneOfMessage
			{
				private static Parser parserInstance;

				public sealed partial class Type
				{
					/// <summary>
					/// Constant for number 0, the only value of Type; forNumber returns it.
					/// </summary>
					internal static Type prepareExecuteConstant;

					private static Type[] allValues;

					private static Type[] VALUES;

					private static Internal.EnumLiteMap internalValueMap;

					/// <summary>
					/// Wire number of this constant; 0 for PREPARE_EXECUTE.
					/// </summary>
					private readonly int value;

					[Obsolete]
					public static Type valueOf(int value)
					{
						return forNumber(value);
					}

					public static Type forNumber(int value)
					{
						// A number with no constant gives null; the parser then keeps it as an
						// unknown field.
						return value == 0 ? prepareExecuteConstant : null;
					}
				}

				public sealed partial class Builder
				{
					/// <summary>
					/// Chains to the private no-argument builder constructor.
					/// </summary>
					internal Builder(SyntheticAccessor unused)
						: this()
					{
					}

					/// <summary>
					/// Chains to the parent-taking constructor so edits reach the enclosing Open
					/// builder.
					/// </summary>
					internal Builder(GeneratedMessageV3.BuilderParent parent, SyntheticAccessor unused)
						: this(parent)
					{
					}

					public static Descriptors.Descriptor getDescriptor()
					{
						return MysqlxCursor.getOpenOneOfMessageDescriptor();
					}

					/// <summary>
					/// Binds OneOfMessage's accessor table to the message and this builder on first
					/// use.
					/// </summary>
					protected internal override GeneratedMessageV3.FieldAccessorTable internalGetFieldAccessorTable()
					{
						return MysqlxCursor.getOpenOneOfMessageFieldAccessorTable().ensureFieldAccessorsInitialized(ClassLiteral<OneOfMessage>.Value, ClassLiteral<Builder>.Value);
					}

					public override Descriptors.Descriptor getDescriptorForType()
					{
						return MysqlxCursor.getOpenOneOfMessageDescriptor();
					}

					public OneOfMessage getDefaultInstanceForType()
					{
						return OneOfMessage.getDefaultInstance();
					}

					public Builder clear()
					{
						// Resets type and statement and then all presence bits; a nested Execute
						// builder is cleared in place.
						base.clear();
						type_ = 0;
						if (prepareExecuteBuilder_ == null)
						{
							prepareExecute_ = null;
						}
						else
						{
							prepareExecuteBuilder_.clear();
						}
						bitField0_ = 0;
						return this;
					}

					public Builder clone()
					{
						return (Builder)base.clone();
					}

					public Builder mergeFrom(Message other)
					{
						if (other is OneOfMessage)
						{
							return mergeFrom((OneOfMessage)other);
						}
						base.mergeFrom(other);
						return this;
					}

					public sealed override bool isInitialized()
					{
						// type is required, so a builder without it is incomplete even when no
						// Execute is set; a present Execute must be complete too.
						return hasType() && (!hasPrepareExecute() || getPrepareExecute().isInitialized());
					}

					public Type getType()
					{
						// A stored number that matches no constant makes valueOf return null, and
						// the fallback below then reports PREPARE_EXECUTE.
						Type result = Type.valueOf(type_);
						return result != null ? result : Type.PREPARE_EXECUTE;
					}

					public Builder clearType()
					{
						// Clears bit 1 and resets the number to 0, making the builder incomplete
						// again since type is required.
						bitField0_ &= ~1;
						type_ = 0;
						onChanged();
						return this;
					}

					public Builder setPrepareExecute(MysqlxPrepare.Execute value)
					{
						if (prepareExecuteBuilder_ == null)
						{
							// null is refused only without a nested builder; with one the value
							// goes to setMessage.
							if (value == null)
							{
								throw new NullPointerException();
							}
							prepareExecute_ = value;
							onChanged();
						}
						else
						{
							prepareExecuteBuilder_.setMessage(value);
						}
						// Bit 2 marks the Execute present on both paths.
						bitField0_ |= 2;
						return this;
					}

					public Builder setPrepareExecute(MysqlxPrepare.Execute.Builder builderForValue)
					{
						// Builds the given Execute builder first, so an incomplete Execute throws
						// here.
						return setPrepareExecute(builderForValue.build());
					}

					public Builder clearPrepareExecute()
					{
						if (prepareExecuteBuilder_ == null)
						{
							prepareExecute_ = null;
							onChanged();
						}
						else
						{
							prepareExecuteBuilder_.clear();
						}
						// Clears bit 2 after the value is dropped or the nested builder is cleared
						// in place.
						bitField0_ &= ~2;
						return this;
					}

					public MysqlxPrepare.Execute.Builder getPrepareExecuteBuilder()
					{
						// Marks the Execute present before handing out its nested builder, so an
						// untouched builder still counts as set.
						bitField0_ |= 2;
						onChanged();
						return (MysqlxPrepare.Execute.Builder)getPrepareExecuteFieldBuilder().getBuilder();
					}

					public MysqlxPrepare.ExecuteOrBuilder getPrepareExecuteOrBuilder()
					{
						if (prepareExecuteBuilder_ != null)
						{
							// Prefers the live nested builder; otherwise the stored Execute, or
							// its default instance in place of null.
							return (MysqlxPrepare.ExecuteOrBuilder)prepareExecuteBuilder_.getMessageOrBuilder();
						}
						return prepareExecute_ != null ? prepareExecute_ : MysqlxPrepare.Execute.getDefaultInstance();
					}
				}
			}
		}
	}
}
