/*
 * Defines protocol-buffer enum types for a CRUD message schema: UpdateType (nested in
 * UpdateOperation), ViewAlgorithm and ViewCheckOption, plus interface members for
 * UpdateOperation.Builder. Each enum is a java.lang.Enum subclass whose few instances are built
 * once in a static constructor and carry two numbers: a zero-based ordinal from declaration order
 * and a one-based wire number. forNumber turns wire numbers back into instances, and a small
 * value-map object wraps forNumber for the protobuf runtime. Descriptor lookups find each enum's
 * schema descriptor by a fixed index, and valueOf(descriptor) maps a value descriptor back to an
 * instance through a private array.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.protobuf;
using java.io;
using java.lang;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCrud : java.lang.Object
	{
		public sealed partial class UpdateOperation : GeneratedMessageV3, UpdateOperationOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
		{
			public sealed partial class Builder : GeneratedMessageV3.Builder, UpdateOperationOrBuilder, MessageOrBuilder, MessageLiteOrBuilder
			{
				/// <summary>
				/// Exposes clone() under an object-returning signature, so callers that see the
				/// builder only through an Object-typed clone still reach the builder's own copy
				/// logic; any CloneNotSupportedException from clone passes straight through.
				/// </summary>
				[Throws(new string[] { "java.lang.CloneNotSupportedException" })]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(6555)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public object cloneBridge()
				{
					return clone();
				}

				/// <summary>
				/// The SyntheticAccessor argument is never read; it only makes this overload
				/// distinct so code in the enclosing types can reach the parameterless constructor.
				/// </summary>
				[Modifiers(Modifiers.Synthetic)]
				[LineNumberTable(6555)]
				internal Builder(SyntheticAccessor access)
					: this()
				{
				}

				/// <summary>
				/// As with the overload above, the access tag is ignored and the call is forwarded
				/// to the constructor that takes a BuilderParent.
				/// </summary>
				[Modifiers(Modifiers.Synthetic)]
				[LineNumberTable(6555)]
				internal Builder(BuilderParent parent, SyntheticAccessor access)
					: this(parent)
				{
				}

				/// <summary>
				/// These explicit interface members forward MessageOrBuilder calls to the builder's
				/// own methods. Both getDefaultInstanceForType implementations go through the same
				/// bridge, so MessageOrBuilder and MessageLiteOrBuilder callers get the same
				/// default instance.
				/// </summary>
				Message MessageOrBuilder.getDefaultInstanceForType()
				{
					return getDefaultInstanceForTypeBridge();
				}

				java.util.List MessageOrBuilder.findInitializationErrors()
				{
					return this.findInitializationErrors();
				}

				string MessageOrBuilder.getInitializationErrorString()
				{
					return this.getInitializationErrorString();
				}

				java.util.Map MessageOrBuilder.getAllFields()
				{
					return getAllFields();
				}

				bool MessageOrBuilder.hasOneof(Descriptors.OneofDescriptor oneof)
				{
					return hasOneof(oneof);
				}

				Descriptors.FieldDescriptor MessageOrBuilder.getOneofFieldDescriptor(Descriptors.OneofDescriptor oneof)
				{
					return getOneofFieldDescriptor(oneof);
				}

				bool MessageOrBuilder.hasField(Descriptors.FieldDescriptor field)
				{
					return hasField(field);
				}

				object MessageOrBuilder.getField(Descriptors.FieldDescriptor field)
				{
					return getField(field);
				}

				int MessageOrBuilder.getRepeatedFieldCount(Descriptors.FieldDescriptor field)
				{
					return getRepeatedFieldCount(field);
				}

				object MessageOrBuilder.getRepeatedField(Descriptors.FieldDescriptor field, int index)
				{
					return getRepeatedField(field, index);
				}

				UnknownFieldSet MessageOrBuilder.getUnknownFields()
				{
					return getUnknownFields();
				}

				MessageLite MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return getDefaultInstanceForTypeBridge();
				}
			}

			/// <summary>
			/// Enum for the kinds of change an update operation can apply. Instances are compared
			/// by reference, because the static constructor creates each one exactly once.
			/// </summary>
			[Signature("Ljava/lang/Enum<Lcom/mysql/cj/x/protobuf/MysqlxCrud$UpdateOperation$UpdateType;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
			[Implements(new string[] { "com.google.protobuf.ProtocolMessageEnum" })]
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class UpdateType : java.lang.Enum, ProtocolMessageEnum, Internal.EnumLite
			{
				// These eight fields hold the only UpdateType instances. They are assigned in the
				// static constructor and returned unchanged by forNumber and by the public
				// properties at the end of the class.
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static UpdateType setConstant;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static UpdateType itemRemoveConstant;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static UpdateType itemSetConstant;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static UpdateType itemReplaceConstant;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static UpdateType itemMergeConstant;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static UpdateType arrayInsertConstant;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static UpdateType arrayAppendConstant;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static UpdateType mergePatchConstant;

				// Wire numbers start at 1 while ordinals start at 0, so MERGE_PATCH has ordinal 7
				// but number 8. getNumber returns these numbers; ordinal() returns the declaration
				// position.
				public const int SET_VALUE = 1;

				public const int ITEM_REMOVE_VALUE = 2;

				public const int ITEM_SET_VALUE = 3;

				public const int ITEM_REPLACE_VALUE = 4;

				public const int ITEM_MERGE_VALUE = 5;

				public const int ARRAY_INSERT_VALUE = 6;

				public const int ARRAY_APPEND_VALUE = 7;

				public const int MERGE_PATCH_VALUE = 8;

				// Adapter that lets the protobuf runtime turn a parsed number into an UpdateType.
				// It adds no logic of its own, so an unknown number yields null exactly as
				// forNumber does.
				[Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxCrud$UpdateOperation$UpdateType;>;")]
				[SpecialName]
				[EnclosingMethod(null, null, null)]
				internal sealed class UpdateTypeValueMap : java.lang.Object, Internal.EnumLiteMap
				{
					[LineNumberTable(6190)]
					public UpdateType findValueByNumber(int number)
					{
						return UpdateType.forNumber(number);
					}

					[LineNumberTable(6188)]
					internal UpdateTypeValueMap()
					{
					}

					/// <summary>
					/// Interface form of findValueByNumber that returns EnumLite; it calls the
					/// typed overload above.
					/// </summary>
					[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
					[LineNumberTable(6188)]
					Internal.EnumLite Internal.EnumLiteMap.findValueByNumber(int number)
					{
						return findValueByNumber(number);
					}
				}

				// This .NET enum follows ordinals, not wire numbers: __Enum.SET is 0 while
				// SET_VALUE is 1. Casting a wire number to __Enum therefore selects the next
				// constant up.
				[HideFromJava]
				[Serializable]
				public enum __Enum
				{
					SET = 0,
					ITEM_REMOVE = 1,
					ITEM_SET = 2,
					ITEM_REPLACE = 3,
					ITEM_MERGE = 4,
					ARRAY_INSERT = 5,
					ARRAY_APPEND = 6,
					MERGE_PATCH = 7
				}

				// The single shared value map, created in the static constructor and returned by
				// internalGetValueMap.
				[Signature("Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxCrud$UpdateOperation$UpdateType;>;")]
				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
				private static Internal.EnumLiteMap internalValueMap;

				// Private copy of all instances in declaration order. valueOf(descriptor) indexes
				// into it, so its order must match the descriptor's value order.
				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
				private static UpdateType[] VALUES;

				// Wire number of this constant, set once in the constructor and returned by
				// getNumber.
				[Modifiers(Modifiers.Private | Modifiers.Final)]
				private int value;

				// Master array in declaration order. values() hands out clones so callers cannot
				// reorder or replace its entries.
				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
				private static UpdateType[] allValues;

				// The body is empty, but calling any static member forces the C# static
				// constructor to run first, so this call makes sure all constants exist.
				[SpecialName]
				public static void initializeClass()
				{
				}

				// Looks up a constant by its exact declared name, such as "ITEM_SET", using
				// java.lang.Enum rules. A name that matches no constant raises
				// IllegalArgumentException rather than returning null.
				[LineNumberTable(6016)]
				public static UpdateType valueOf(string name)
				{
					return (UpdateType)java.lang.Enum.valueOf((Class)ClassLiteral<UpdateType>.Value, name);
				}

				// Maps a wire number to its instance; for example 3 returns ITEM_SET. Numbers
				// outside 1 to 8, including 0 and negatives, return null, so callers must check
				// for null.
				public static UpdateType forNumber(int value)
				{
					switch (value)
					{
						case 1:
							return setConstant;
						case 2:
							return itemRemoveConstant;
						case 3:
							return itemSetConstant;
						case 4:
							return itemReplaceConstant;
						case 5:
							return itemMergeConstant;
						case 6:
							return arrayInsertConstant;
						case 7:
							return arrayAppendConstant;
						case 8:
							return mergePatchConstant;
						default:
							return null;
					}
				}

				// Obsolete alias that behaves exactly like forNumber, including returning null for
				// unknown numbers.
				[LineNumberTable(6161)]
				[Obsolete]
				[Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
				public static UpdateType valueOf(int value)
				{
					return forNumber(value);
				}

				public int getNumber()
				{
					return value;
				}

				// Takes the first enum type (index 0) declared inside UpdateOperation's message
				// descriptor. If the schema declared another enum ahead of this one, this index
				// would point at the wrong type.
				[LineNumberTable(6204)]
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				public static Descriptors.EnumDescriptor getDescriptor()
				{
					return (Descriptors.EnumDescriptor)UpdateOperation.getDescriptor().getEnumTypes().get(0);
				}

				// a is the constant name and b its ordinal, both passed to java.lang.Enum; c is
				// the wire number kept in value.
				[Signature("(I)V")]
				[LineNumberTable(new byte[] { 183, 218, 106, 103 })]
				private UpdateType(string a, int b, int c)
					: base(a, b)
				{
					value = c;
					GC.KeepAlive(this);
				}

				// Returns a new array each call, so changes a caller makes to it never reach
				// allValues or VALUES.
				[LineNumberTable(6016)]
				public static UpdateType[] values()
				{
					return (UpdateType[])allValues.Clone();
				}

				[Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxCrud$UpdateOperation$UpdateType;>;")]
				public static Internal.EnumLiteMap internalGetValueMap()
				{
					return internalValueMap;
				}

				// Uses the ordinal, not the wire number, as the index into the descriptor's
				// values. ITEM_MERGE (ordinal 4, number 5) therefore maps to the fifth value
				// descriptor, which relies on declaration order matching the schema.
				[LineNumberTable(6196)]
				public Descriptors.EnumValueDescriptor getValueDescriptor()
				{
					return (Descriptors.EnumValueDescriptor)getDescriptor().getValues().get(ordinal());
				}

				[LineNumberTable(6200)]
				public Descriptors.EnumDescriptor getDescriptorForType()
				{
					return getDescriptor();
				}

				// Rejects a descriptor belonging to any other enum type by comparing descriptor
				// references. It then uses the descriptor's index as a position in VALUES, which
				// keeps the same ordinal-based ordering as getValueDescriptor.
				[LineNumberTable(new byte[] { 183, 209, 109, 176 })]
				public static UpdateType valueOf(Descriptors.EnumValueDescriptor desc)
				{
					if (desc.getType() != getDescriptor())
					{
						Throwable.suppressFillInStackTrace();
						throw new IllegalArgumentException("EnumValueDescriptor is not for this type.");
					}
					return VALUES[desc.getIndex()];
				}

				// The order of steps matters. The constants must exist before allValues lists
				// them, and VALUES is filled last through values(), which clones allValues; with
				// the steps reversed, values() would dereference a null array.
				[LineNumberTable(new byte[] { 183, 23, 241, 72, 241, 72, 241, 72, 241, 72, 241, 72, 241, 72, 241, 72, 241, 159, 191, 255, 44, 160, 171, 234, 84 })]
				static UpdateType()
				{
					setConstant = new UpdateType("SET", 0, 1);
					itemRemoveConstant = new UpdateType("ITEM_REMOVE", 1, 2);
					itemSetConstant = new UpdateType("ITEM_SET", 2, 3);
					itemReplaceConstant = new UpdateType("ITEM_REPLACE", 3, 4);
					itemMergeConstant = new UpdateType("ITEM_MERGE", 4, 5);
					arrayInsertConstant = new UpdateType("ARRAY_INSERT", 5, 6);
					arrayAppendConstant = new UpdateType("ARRAY_APPEND", 6, 7);
					mergePatchConstant = new UpdateType("MERGE_PATCH", 7, 8);
					allValues = new UpdateType[8] { setConstant, itemRemoveConstant, itemSetConstant, itemReplaceConstant, itemMergeConstant, arrayInsertConstant, arrayAppendConstant, mergePatchConstant };
					internalValueMap = new UpdateTypeValueMap();
					VALUES = values();
				}

				// Each property returns the instance stored in the static constructor, so repeated
				// reads give the same object.
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static UpdateType SET
				{
					[HideFromJava]
					get
					{
						return setConstant;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static UpdateType ITEM_REMOVE
				{
					[HideFromJava]
					get
					{
						return itemRemoveConstant;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static UpdateType ITEM_SET
				{
					[HideFromJava]
					get
					{
						return itemSetConstant;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static UpdateType ITEM_REPLACE
				{
					[HideFromJava]
					get
					{
						return itemReplaceConstant;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static UpdateType ITEM_MERGE
				{
					[HideFromJava]
					get
					{
						return itemMergeConstant;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static UpdateType ARRAY_INSERT
				{
					[HideFromJava]
					get
					{
						return arrayInsertConstant;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static UpdateType ARRAY_APPEND
				{
					[HideFromJava]
					get
					{
						return arrayAppendConstant;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static UpdateType MERGE_PATCH
				{
					[HideFromJava]
					get
					{
						return mergePatchConstant;
					}
				}
			}
		}

		/// <summary>
		/// Top-level enum with three view algorithms, numbered 1 to 3 on the wire and 0 to 2 by
		/// ordinal. It follows the same pattern as UpdateType.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Serializable]
		[Implements(new string[] { "com.google.protobuf.ProtocolMessageEnum" })]
		[Signature("Ljava/lang/Enum<Lcom/mysql/cj/x/protobuf/MysqlxCrud$ViewAlgorithm;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
		public sealed class ViewAlgorithm : java.lang.Enum, ProtocolMessageEnum, Internal.EnumLite
		{
			// The only three instances, assigned once in the static constructor below.
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ViewAlgorithm undefinedConstant;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ViewAlgorithm mergeConstant;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ViewAlgorithm temptableConstant;

			// Wire numbers as used by forNumber and getNumber; each is one more than the matching
			// ordinal and __Enum value.
			public const int UNDEFINED_VALUE = 1;

			public const int MERGE_VALUE = 2;

			public const int TEMPTABLE_VALUE = 3;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			[Signature("Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxCrud$ViewAlgorithm;>;")]
			private static Internal.EnumLiteMap internalValueMap;

			// Declaration-order copy used by valueOf(descriptor); it is filled last in the static
			// constructor.
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			private static ViewAlgorithm[] VALUES;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int value;

			// Master array that values() clones; every instance appears in it exactly once, in
			// ordinal order.
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ViewAlgorithm[] allValues;

			// Empty on purpose: calling it runs the static constructor, if it has not run already,
			// and nothing else.
			[SpecialName]
			public static void initializeClass()
			{
			}

			// For example 2 returns MERGE; any number other than 1, 2 or 3 returns null.
			public static ViewAlgorithm forNumber(int value)
			{
				switch (value)
				{
					case 1:
						return undefinedConstant;
					case 2:
						return mergeConstant;
					case 3:
						return temptableConstant;
					default:
						return null;
				}
			}

			// Unlike UpdateType, this enum is declared at file level, so its descriptor is the
			// enum type at index 1 of the whole file's descriptor list.
			[LineNumberTable(261)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Descriptors.EnumDescriptor getDescriptor()
			{
				return (Descriptors.EnumDescriptor)MysqlxCrud.getDescriptor().getEnumTypes().get(1);
			}

			// Stores the wire number c; the name a and ordinal b go to java.lang.Enum.
			[Signature("(I)V")]
			[LineNumberTable(new byte[] { 160, 163, 106, 103 })]
			private ViewAlgorithm(string a, int b, int c)
				: base(a, b)
			{
				value = c;
				GC.KeepAlive(this);
			}

			// Returns a fresh clone, so callers can change their copy without affecting lookups.
			[LineNumberTable(156)]
			public static ViewAlgorithm[] values()
			{
				return (ViewAlgorithm[])allValues.Clone();
			}

			// Exact-name lookup such as "TEMPTABLE"; an unknown name raises
			// IllegalArgumentException instead of returning null.
			[LineNumberTable(156)]
			public static ViewAlgorithm valueOf(string name)
			{
				return (ViewAlgorithm)java.lang.Enum.valueOf((Class)ClassLiteral<ViewAlgorithm>.Value, name);
			}

			public int getNumber()
			{
				return value;
			}

			// Obsolete alias for forNumber with the same null result for unknown numbers.
			[LineNumberTable(223)]
			[Obsolete]
			[Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static ViewAlgorithm valueOf(int value)
			{
				return forNumber(value);
			}

			[Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxCrud$ViewAlgorithm;>;")]
			public static Internal.EnumLiteMap internalGetValueMap()
			{
				return internalValueMap;
			}

			// Indexes the descriptor's values by ordinal, so TEMPTABLE (ordinal 2, number 3)
			// resolves to the third value descriptor.
			[LineNumberTable(253)]
			public Descriptors.EnumValueDescriptor getValueDescriptor()
			{
				return (Descriptors.EnumValueDescriptor)getDescriptor().getValues().get(ordinal());
			}

			[LineNumberTable(257)]
			public Descriptors.EnumDescriptor getDescriptorForType()
			{
				return getDescriptor();
			}

			// Throws when the descriptor belongs to a different enum type; otherwise returns
			// VALUES at the descriptor's index.
			[LineNumberTable(new byte[] { 160, 154, 109, 176 })]
			public static ViewAlgorithm valueOf(Descriptors.EnumValueDescriptor desc)
			{
				if (desc.getType() != getDescriptor())
				{
					Throwable.suppressFillInStackTrace();
					throw new IllegalArgumentException("EnumValueDescriptor is not for this type.");
				}
				return VALUES[desc.getIndex()];
			}

			// Builds the three constants first, then allValues, then the value map, and finally
			// VALUES from values(), which needs allValues to exist already.
			[LineNumberTable(new byte[] { 115, 241, 73, 241, 72, 241, 38, 255, 4, 160, 88, 234, 84 })]
			static ViewAlgorithm()
			{
				undefinedConstant = new ViewAlgorithm("UNDEFINED", 0, 1);
				mergeConstant = new ViewAlgorithm("MERGE", 1, 2);
				temptableConstant = new ViewAlgorithm("TEMPTABLE", 2, 3);
				allValues = new ViewAlgorithm[3] { undefinedConstant, mergeConstant, temptableConstant };
				internalValueMap = new ViewAlgorithmValueMap();
				VALUES = values();
			}

			// The public properties return the cached instances, so reference comparison between
			// them is reliable.
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ViewAlgorithm UNDEFINED
			{
				[HideFromJava]
				get
				{
					return undefinedConstant;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ViewAlgorithm MERGE
			{
				[HideFromJava]
				get
				{
					return mergeConstant;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ViewAlgorithm TEMPTABLE
			{
				[HideFromJava]
				get
				{
					return temptableConstant;
				}
			}

			// Protobuf-runtime adapter whose lookups go through forNumber, so unknown numbers come
			// back as null.
			[Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxCrud$ViewAlgorithm;>;")]
			[SpecialName]
			[EnclosingMethod(null, null, null)]
			internal sealed class ViewAlgorithmValueMap : java.lang.Object, Internal.EnumLiteMap
			{
				[LineNumberTable(245)]
				internal ViewAlgorithmValueMap()
				{
				}

				[LineNumberTable(247)]
				public ViewAlgorithm findValueByNumber(int number)
				{
					return ViewAlgorithm.forNumber(number);
				}

				/// <summary>
				/// Interface overload returning EnumLite; it calls the typed findValueByNumber.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(245)]
				Internal.EnumLite Internal.EnumLiteMap.findValueByNumber(int number)
				{
					return findValueByNumber(number);
				}
			}

			// Follows ordinals, so MERGE is 1 here while MERGE_VALUE is 2; do not use these values
			// as wire numbers.
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				UNDEFINED = 0,
				MERGE = 1,
				TEMPTABLE = 2
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/mysql/cj/x/protobuf/MysqlxCrud$ViewCheckOption;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
		[Implements(new string[] { "com.google.protobuf.ProtocolMessageEnum" })]
		public sealed partial class ViewCheckOption : java.lang.Enum, ProtocolMessageEnum, Internal.EnumLite
		{
			// The two instances, returned by forNumber and by valueOf(descriptor) through VALUES.
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ViewCheckOption localConstant;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ViewCheckOption cascadedConstant;

			// Wire numbers; LOCAL is 1 on the wire but has ordinal 0.
			public const int LOCAL_VALUE = 1;

			public const int CASCADED_VALUE = 2;

			// Shared value map returned by internalGetValueMap.
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			[Signature("Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxCrud$ViewCheckOption;>;")]
			private static Internal.EnumLiteMap internalValueMap;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
			private static ViewCheckOption[] VALUES;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int value;

			// Declaration-order master array; values() hands out clones of it.
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ViewCheckOption[] allValues;

			// Empty body; its only effect is to trigger the static constructor.
			[SpecialName]
			public static void initializeClass()
			{
			}

			// 1 returns LOCAL and 2 returns CASCADED; every other number, including 0, returns
			// null.
			public static ViewCheckOption forNumber(int value)
			{
				switch (value)
				{
					case 1:
						return localConstant;
					case 2:
						return cascadedConstant;
					default:
						return null;
				}
			}

			// Resolves to the enum type at index 3 of the file's descriptor list, so this lookup
			// depends on the order of enums in the schema.
			[LineNumberTable(500)]
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Descriptors.EnumDescriptor getDescriptor()
			{
				return (Descriptors.EnumDescriptor)MysqlxCrud.getDescriptor().getEnumTypes().get(3);
			}

			// Stores the wire number c; the constant name a and ordinal b go to the base enum.
			[Signature("(I)V")]
			[LineNumberTable(new byte[] { 161, 146, 106, 103 })]
			private ViewCheckOption(string a, int b, int c)
				: base(a, b)
			{
				value = c;
				GC.KeepAlive(this);
			}

			// Clones allValues on every call, so a caller cannot alter the shared array.
			[LineNumberTable(412)]
			public static ViewCheckOption[] values()
			{
				return (ViewCheckOption[])allValues.Clone();
			}

			// Name lookup by java.lang.Enum rules; an unknown name throws instead of returning
			// null.
			[LineNumberTable(412)]
			public static ViewCheckOption valueOf(string name)
			{
				return (ViewCheckOption)java.lang.Enum.valueOf((Class)ClassLiteral<ViewCheckOption>.Value, name);
			}

			public int getNumber()
			{
				return value;
			}

			// Obsolete alias for forNumber.
			[LineNumberTable(463)]
			[Obsolete]
			[Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			public static ViewCheckOption valueOf(int value)
			{
				return forNumber(value);
			}

			[Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxCrud$ViewCheckOption;>;")]
			public static Internal.EnumLiteMap internalGetValueMap()
			{
				return internalValueMap;
			}

			// Uses the ordinal as the position in the descriptor's values, so CASCADED (ordinal 1)
			// maps to the second value descriptor.
			[LineNumberTable(492)]
			public Descriptors.EnumValueDescriptor getValueDescriptor()
			{
				return (Descriptors.EnumValueDescriptor)getDescriptor().getValues().get(ordinal());
			}

			[LineNumberTable(496)]
			public Descriptors.EnumDescriptor getDescriptorForType()
			{
				return getDescriptor();
			}

			// Checks that the descriptor belongs to this enum type, then indexes VALUES by the
			// descriptor's position. This only works once VALUES has been filled in declaration
			// order.
			[LineNumberTable(new byte[] { 161, 137, 109, 176 })]
			public static ViewCheckOption valueOf(Descriptors.EnumValueDescriptor desc)
			{
				if (desc.getType() != getDescriptor())
				{
					Throwable.suppressFillInStackTrace();
					throw new IllegalArgumentException("EnumValueDescriptor is not for this type.");
				}
				return VALUES[desc.getIndex()];
			}
		}
	}
}
