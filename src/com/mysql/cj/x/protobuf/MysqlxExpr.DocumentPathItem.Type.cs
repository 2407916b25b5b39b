/*
 * Adapts a protobuf builder for one document path item to the generic Message and MessageOrBuilder
 * interfaces, defines the five-valued enum that tags each path item, and gives the expression
 * message its field storage, required-field check and structural equality. The builder part only
 * forwards: each bridge method and each explicit interface member calls the builder's own typed
 * operation and returns its result under the interface's return type. The enum's static
 * constructor builds its five constants in ordinal order 0 to 4 with wire numbers 1 to 5, then its
 * lookup array and value map, and forNumber, valueOf and the descriptor lookups all read those
 * statics. Expr caches the result of isInitialized in a byte, and its equals compares presence
 * before value for each of its nine fields, ending with unknown fields.
 */
namespace com.mysql.cj.x.protobuf {
	public sealed partial class MysqlxExpr : global::java.lang.Object {
		public sealed partial class DocumentPathItem : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItemOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
			public sealed partial class Builder : global::com.google.protobuf.GeneratedMessageV3.Builder, global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItemOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
				/// <summary>
				/// Each of the following methods passes a call through to the typed builder
				/// operation, one for each signature.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message.Builder setUnknownFieldsBridge(global::com.google.protobuf.UnknownFieldSet ufs)
				{
					// Returns whatever the typed setUnknownFields returns, widened to
					// Message.Builder so callers holding only the generic interface can keep
					// chaining.
					return setUnknownFields(ufs);
				}
				
				/// <summary>
				/// EditorBrowsable(Never) keeps this and the other bridges out of editor completion
				/// lists, but they remain public and callable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message.Builder addRepeatedFieldBridge(global::com.google.protobuf.Descriptors.FieldDescriptor dfd, object obj)
				{
					// The descriptor picks which repeated field obj is appended to, and no type
					// check happens here, so any mismatch between obj and the field surfaces from
					// the typed addRepeatedField, not from this method.
					return addRepeatedField(dfd, obj);
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message.Builder setRepeatedFieldBridge(global::com.google.protobuf.Descriptors.FieldDescriptor dfd, int i, object obj)
				{
					// i is a position in the repeated field's existing list, so this replaces an
					// element rather than growing the list.
					return setRepeatedField(dfd, i, obj);
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message.Builder clearOneofBridge(global::com.google.protobuf.Descriptors.OneofDescriptor dod)
				{
					// Clears whichever member of the given oneof is set.
					return clearOneof(dod);
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message.Builder clearFieldBridge(global::com.google.protobuf.Descriptors.FieldDescriptor dfd)
				{
					// Clears the one field named by the descriptor, leaving all others as they
					// are.
					return clearField(dfd);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message.Builder setFieldBridge(global::com.google.protobuf.Descriptors.FieldDescriptor dfd, object obj)
				{
					// Sets a single field by descriptor, letting generic code write fields without
					// knowing the typed setters.
					return setField(dfd, obj);
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
				public global::com.google.protobuf.Message.Builder mergeFromBridge(global::com.google.protobuf.CodedInputStream cis, global::com.google.protobuf.ExtensionRegistryLite erl)
				{
					// The ThrowsAttribute declares java.io.IOException; nothing is caught here, so
					// a read failure from the stream passes straight to the caller.
					return mergeFrom(cis, erl);
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message.Builder cloneBridge()
				{
					// Gives the caller a separate builder, so changes to the clone do not reach
					// this one.
					return clone();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message buildPartialBridge()
				{
					// Unlike build, this does not reject a message that is missing required
					// fields, such as an Expr without its type.
					return buildPartial();
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message buildBridge()
				{
					// Goes through the typed build, which is where a missing required field is
					// reported.
					return build();
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message.Builder mergeFromBridge(global::com.google.protobuf.Message m)
				{
					// Merges fields from any Message, with the typed mergeFrom deciding how to
					// handle the concrete type it receives.
					return mergeFrom(m);
				}
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message.Builder clearBridge()
				{
					// Resets the builder through the typed clear and returns the builder for
					// chaining.
					return clear();
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
				public global::com.google.protobuf.Message getDefaultInstanceForTypeBridge()
				{
					// Both explicit getDefaultInstanceForType members further down route through
					// this bridge, so the generic interfaces see the same result as the typed
					// method.
					return getDefaultInstanceForType();
				}

				/// <summary>
				/// The marker argument is never read; it only sets this internal overload apart
				/// from the parameterless constructor it chains to.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic)]
				internal Builder(global::com.mysql.cj.x.protobuf.MysqlxExpr.SyntheticAccessor marker)
					: this()
				{
				}
				
				/// <summary>
				/// Same pattern as the constructor above: the marker only sets this overload apart,
				/// and the parent is passed on to the one-argument constructor.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(3689)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic)]
				internal Builder(global::com.google.protobuf.GeneratedMessageV3.BuilderParent parent, global::com.mysql.cj.x.protobuf.MysqlxExpr.SyntheticAccessor marker)
					: this(parent)
				{
				}
				/// <summary>
				/// Satisfies MessageOrBuilder by going through the bridge, which in turn calls the
				/// typed getDefaultInstanceForType.
				/// </summary>
				global::com.google.protobuf.Message com.google.protobuf.MessageOrBuilder.getDefaultInstanceForType()
				{
					return
						getDefaultInstanceForTypeBridge();
				}
				
				global::java.util.List com.google.protobuf.MessageOrBuilder.findInitializationErrors()
				{
					// Inside an explicit interface member, this.findInitializationErrors() cannot
					// bind back to this member, because explicit implementations are not found by
					// name; it resolves to the class's public method, so there is no recursion.
					return this.findInitializationErrors();
				}
				
				global::System.String com.google.protobuf.MessageOrBuilder.getInitializationErrorString()
				{
					// Resolves to the public getInitializationErrorString for the same reason,
					// never to this explicit member.
					return this.getInitializationErrorString();
				}
				
				global::java.util.Map com.google.protobuf.MessageOrBuilder.getAllFields()
				{
					// As with the members above, the unqualified call binds to the public
					// getAllFields rather than recursing into this member.
					return
						getAllFields();
				}
				
				/// <summary>
				/// Forwards to the public hasOneof; the explicit member only supplies the boxed
				/// Boolean return type the interface declares.
				/// </summary>
				global::System.Boolean com.google.protobuf.MessageOrBuilder.hasOneof(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return
						hasOneof(oneof);
				}
				
				/// <summary>
				/// Forwards to the public getOneofFieldDescriptor for the same oneof.
				/// </summary>
				global::com.google.protobuf.Descriptors.FieldDescriptor com.google.protobuf.MessageOrBuilder.getOneofFieldDescriptor(global::com.google.protobuf.Descriptors.OneofDescriptor oneof)
				{
					return
						getOneofFieldDescriptor(oneof);
				}
				
				/// <summary>
				/// Forwards to the public hasField.
				/// </summary>
				global::System.Boolean com.google.protobuf.MessageOrBuilder.hasField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return
						hasField(field);
				}
				
				/// <summary>
				/// Forwards to the public getField.
				/// </summary>
				global::System.Object com.google.protobuf.MessageOrBuilder.getField(global::com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return
						getField(field);
				}
				
				/// <summary>
				/// Forwards to the public getRepeatedFieldCount.
				/// </summary>
				global::System.Int32 com.google.protobuf.MessageOrBuilder.getRepeatedFieldCount(global::com.google.protobuf.Descriptors.FieldDescriptor field)
				{
					return
						getRepeatedFieldCount(field);
				}
				
				/// <summary>
				/// Forwards to the public getRepeatedField, with index passed through unchanged.
				/// </summary>
				global::System.Object com.google.protobuf.MessageOrBuilder.getRepeatedField(global::com.google.protobuf.Descriptors.FieldDescriptor field, global::System.Int32 index)
				{
					return
						getRepeatedField(field, index);
				}
				
				/// <summary>
				/// Forwards to the public getUnknownFields.
				/// </summary>
				global::com.google.protobuf.UnknownFieldSet com.google.protobuf.MessageOrBuilder.getUnknownFields()
				{
					return
						getUnknownFields();
				}
				
				/// <summary>
				/// The MessageLite view reuses the same bridge as the Message view, so both
				/// interfaces return the same default instance.
				/// </summary>
				global::com.google.protobuf.MessageLite com.google.protobuf.MessageLiteOrBuilder.getDefaultInstanceForType()
				{
					return
						getDefaultInstanceForTypeBridge();
				}
			}
			
			/// <summary>
			/// Enum type for a path item, built as a java.lang.Enum subclass so each constant
			/// carries both an ordinal (its position, 0 to 4) and a separate wire number (1 to 5).
			/// </summary>
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItem$Type;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.google.protobuf.ProtocolMessageEnum" })]
			public sealed class Type : global::java.lang.Enum, global::com.google.protobuf.ProtocolMessageEnum, global::com.google.protobuf.Internal.EnumLite {

				// These values are the ordinals, not the wire numbers: MEMBER is 0 here while
				// MEMBER_VALUE and getNumber give 1.
				[global::System.Serializable]
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public enum __Enum : int {
					MEMBER = 0,
					MEMBER_ASTERISK = 1,
					ARRAY_INDEX = 2,
					ARRAY_INDEX_ASTERISK = 3,
					DOUBLE_ASTERISK = 4
				}

				// The five constant fields are assigned only in the static constructor, and the
				// public properties below read them.
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				internal static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type member;
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				internal static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type memberAsterisk;
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				internal static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type arrayIndex;
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				internal static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type arrayIndexAsterisk;
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
				internal static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type doubleAsterisk;

				// forNumber switches on these wire numbers, but the static constructor passes the
				// literals 1 to 5 rather than these constants, so both must be kept in step or
				// getNumber and forNumber will disagree.
				public const int MEMBER_VALUE = 1;
				public const int MEMBER_ASTERISK_VALUE = 2;
				public const int ARRAY_INDEX_VALUE = 3;
				public const int ARRAY_INDEX_ASTERISK_VALUE = 4;
				public const int DOUBLE_ASTERISK_VALUE = 5;

				// Created once in the static constructor and handed out by internalGetValueMap.
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItem$Type;>;")]
				private static global::com.google.protobuf.Internal.EnumLiteMap internalValueMap;
				// Copy of allValues taken at static init; valueOf(EnumValueDescriptor) indexes it
				// by descriptor index.
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
				private static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type[] VALUES;
				// Wire number of this constant, set once in the constructor and returned by
				// getNumber.
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
				private int value;
				// Master array in ordinal order; values() hands out clones, so callers cannot
				// alter this one.
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
				private static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type[] allValues;

				// Stateless adapter that exposes forNumber through the EnumLiteMap interface; a
				// single instance serves all callers.
				[global::System.Runtime.CompilerServices.SpecialName]
				[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItem$Type;>;")]
				[global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
				internal sealed class TypeValueMap : global::java.lang.Object, global::com.google.protobuf.Internal.EnumLiteMap {
					[global::IKVM.Attributes.LineNumberTableAttribute(3348)]
					public global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type findValueByNumber(global::System.Int32 number)
					{
						// Inherits forNumber's result, so numbers outside 1 to 5 give null here as
						// well.
						return
							global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.forNumber(number);
					}
					
					[global::IKVM.Attributes.LineNumberTableAttribute(3346)]
					internal TypeValueMap()
					{
					}
					
					/// <summary>
					/// Explicit EnumLiteMap member returning EnumLite; the unqualified call binds
					/// to the typed public overload above, not to this member.
					/// </summary>
					[global::IKVM.Attributes.LineNumberTableAttribute(3346)]
					[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
					global::com.google.protobuf.Internal.EnumLite global::com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(global::System.Int32 number)
					{
						return
							findValueByNumber(number);
					}
					
				}
				// Reading this or any of the following constant properties touches a static
				// member, which runs the static constructor first, so the returned field is always
				// assigned.
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
				public static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type MEMBER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.member;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
				public static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type MEMBER_ASTERISK
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.memberAsterisk;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
				public static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type ARRAY_INDEX
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.arrayIndex;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
				public static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type ARRAY_INDEX_ASTERISK
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.arrayIndexAsterisk;
					}
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Enum)]
				public static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type DOUBLE_ASTERISK
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.doubleAsterisk;
					}
				}
				
				// The body is empty, but calling any static member forces the static constructor
				// to run, so a call here makes sure the constants and maps exist.
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureStaticInit()
				{
				}

				// Maps a wire number to its constant: 3 gives arrayIndex, while 0 or 6 fall to the
				// default case. Note that 0 is not accepted even though __Enum.MEMBER is 0.
				public static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type forNumber(global::System.Int32 value)
				{
				    switch (value)
				    {
				    case MEMBER_VALUE:
				        return global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.member;
				    case MEMBER_ASTERISK_VALUE:
				        return global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.memberAsterisk;
				    case ARRAY_INDEX_VALUE:
				        return global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.arrayIndex;
				    case ARRAY_INDEX_ASTERISK_VALUE:
				        return global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.arrayIndexAsterisk;
				    case DOUBLE_ASTERISK_VALUE:
				        return global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.doubleAsterisk;
				    default:
				        // default of a reference type is null, so callers get null for an unknown
				        // number instead of an exception.
				        return default(global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type);
				    }
				}

				// Marked obsolete; it behaves exactly like forNumber, null result included.
				[global::System.ObsoleteAttribute]
				[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
				[global::IKVM.Attributes.LineNumberTableAttribute(3322)]
				public static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type valueOf(global::System.Int32 value)
				{
					return
						global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.forNumber(value);
				}
				
				// Returns the wire number, not the ordinal: ARRAY_INDEX gives 3 here but 2 from
				// ordinal().
				public global::System.Int32 getNumber()
				{
					return
						value;
				}
				
				[global::IKVM.Attributes.LineNumberTableAttribute(3225)]
				public static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type[] values()
				{
					// Clone gives each caller a fresh array, so writing into the result leaves
					// allValues and later values() calls unchanged.
					return (global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type[])allValues.Clone();
				}
				
				// The enum descriptor is taken as the first enum type declared in
				// DocumentPathItem's descriptor; index 0 is fixed, so it relies on this being that
				// message's only or first enum.
				[global::IKVM.Attributes.LineNumberTableAttribute(3362)]
				[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
				public static global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptor()
				{
					return (global::com.google.protobuf.Descriptors.EnumDescriptor)
						global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.getDescriptor().getEnumTypes().@get(0);
				}

				// name and ordinal go to java.lang.Enum, which backs name(), ordinal() and
				// valueOf(String); number is kept separately as the wire number.
				[global::IKVM.Attributes.SignatureAttribute("(I)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 192, 106, 103 })]
				private Type(global::System.String name, global::System.Int32 ordinal, global::System.Int32 number)
					: base(name, ordinal)
				{
				    value = number;
				    global::System.GC.KeepAlive(this);
				}

				// Looks a constant up by its exact name, such as "ARRAY_INDEX";
				// java.lang.Enum.valueOf throws IllegalArgumentException for a name that matches
				// no constant.
				[global::IKVM.Attributes.LineNumberTableAttribute(3225)]
				public static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type valueOf(global::System.String name)
				{
					return (global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type>.Value, name);
				}
				
				// Returns the shared TypeValueMap; its findValueByNumber gives the same results as
				// forNumber.
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Internal$EnumLiteMap<Lcom/mysql/cj/x/protobuf/MysqlxExpr$DocumentPathItem$Type;>;")]
				public static global::com.google.protobuf.Internal.EnumLiteMap internalGetValueMap()
				{
					return
						internalValueMap;
				}
				
				// Indexes the descriptor's values by ordinal, so the descriptor must list its
				// values in the same order as the ordinals 0 to 4.
				[global::IKVM.Attributes.LineNumberTableAttribute(3354)]
				public global::com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor()
				{
					return (global::com.google.protobuf.Descriptors.EnumValueDescriptor)
						getDescriptor().getValues().@get(this.ordinal());
				}
				
				// The per-instance form of the static getDescriptor; every constant returns the
				// same descriptor.
				[global::IKVM.Attributes.LineNumberTableAttribute(3358)]
				public global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType()
				{
					return
						getDescriptor();
				}
				
				// Converts a descriptor value back to its constant through its index, for example
				// index 4 to doubleAsterisk.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 183, 109, 176 })]
				public static global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type valueOf(global::com.google.protobuf.Descriptors.EnumValueDescriptor desc)
				{
					// This is a reference comparison: a descriptor belonging to any other enum
					// type is rejected before its index is used.
					if (desc.getType() != global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.getDescriptor())
					{
						throw new global::java.lang.IllegalArgumentException("EnumValueDescriptor is not for this type.");
					}
					return VALUES[desc.getIndex()];
				}

				// Order matters here: the five constants must exist before allValues is filled,
				// and allValues must be set before VALUES = values() clones it, or that clone
				// would fail on a null array.
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 48, 241, 72, 241, 72, 241, 72, 241, 72, 241, 23, 255, 20, 160, 120, 234, 84 })]
				static Type()
				{
					member = new global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type("MEMBER", 0, 1);
					memberAsterisk = new global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type("MEMBER_ASTERISK", 1, 2);
					arrayIndex = new global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type("ARRAY_INDEX", 2, 3);
					arrayIndexAsterisk = new global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type("ARRAY_INDEX_ASTERISK", 3, 4);
					doubleAsterisk = new global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type("DOUBLE_ASTERISK", 4, 5);
					allValues = new global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type[] { member, memberAsterisk, arrayIndex, arrayIndexAsterisk, doubleAsterisk };
					internalValueMap = new global::com.mysql.cj.x.protobuf.MysqlxExpr.DocumentPathItem.Type.TypeValueMap();
					VALUES = values();
				}
				
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.mysql.cj.x.protobuf.MysqlxExpr$ExprOrBuilder" })]
		public sealed partial class Expr : global::com.google.protobuf.GeneratedMessageV3, global::com.mysql.cj.x.protobuf.MysqlxExpr.ExprOrBuilder, global::com.google.protobuf.MessageOrBuilder, global::com.google.protobuf.MessageLiteOrBuilder {
			// Part of Java serialization; it does not affect the protobuf encoding.
			private const long serialVersionUID = 0L;
			private int bitField0_;

			// Each field-number constant is the protobuf tag for its field, from 1 for type
			// through 9 for array.
			public const int TYPE_FIELD_NUMBER = 1;
			// Stored as a raw int; equals compares these numbers directly rather than through an
			// enum.
			private int type_;
			
			public const int IDENTIFIER_FIELD_NUMBER = 2;
			private global::com.mysql.cj.x.protobuf.MysqlxExpr.ColumnIdentifier identifier_;

			public const int VARIABLE_FIELD_NUMBER = 3;
			// Declared as object and volatile; equals reads it through getVariable and compares
			// the result as a string.
			private volatile object variable_;
			
			public const int LITERAL_FIELD_NUMBER = 4;
			private global::com.mysql.cj.x.protobuf.MysqlxDatatypes.Scalar literal_;

			public const int FUNCTION_CALL_FIELD_NUMBER = 5;
			private global::com.mysql.cj.x.protobuf.MysqlxExpr.FunctionCall functionCall_;

			public const int OPERATOR_FIELD_NUMBER = 6;
			private global::com.mysql.cj.x.protobuf.MysqlxExpr.Operator operator_;

			public const int POSITION_FIELD_NUMBER = 7;
			// Plain int field compared by value in equals.
			private int position_;
			
			public const int OBJECT_FIELD_NUMBER = 8;
			private global::com.mysql.cj.x.protobuf.MysqlxExpr.Object object_;

			public const int ARRAY_FIELD_NUMBER = 9;
			private global::com.mysql.cj.x.protobuf.MysqlxExpr.Array array_;
			
			// Cache for isInitialized: 1 means initialized, 0 means not, and any other value means
			// the check has not been run yet.
			private byte memoizedIsInitialized;
			// The one shared default Expr returned by getDefaultInstance.
			[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
			private static global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr DEFAULT_INSTANCE;

			// Marked obsolete; kept as the internal parser field.
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/Parser<Lcom/mysql/cj/x/protobuf/MysqlxExpr$Expr;>;")]
			[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
			internal static global::com.google.protobuf.Parser parserInstance;

			// Empty, but calling it forces Expr's static initialization before the first real use.
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ensureStaticInit()
			{
			}
			
			// Returns the same shared DEFAULT_INSTANCE on every call.
			public static global::com.mysql.cj.x.protobuf.MysqlxExpr.Expr getDefaultInstance() {
			   return DEFAULT_INSTANCE;
			}

			// Walks the required field and each present nested message once, then stores the
			// result so later calls return straight from the cache.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 12, 104, 102, 133, 104, 103, 130, 104, 109, 103, 162, 104, 109, 103, 162, 104, 109, 103, 162, 104, 109, 103, 162, 104, 109, 103, 162, 104, 109, 103, 162, 103 })]
			public sealed override global::System.Boolean isInitialized()
			{
			    // The sbyte cast turns a stored byte of 255 into -1, so only exactly 0 or 1 count
			    // as cached and everything else triggers the check.
			    int state = (sbyte)memoizedIsInitialized;
			    if (state == 1)
			        return true;
			    if (state == 0)
			        return false;
			    // A missing type alone makes the message incomplete; each nested message counts
			    // only when present and must be initialized itself. Variable and position are
			    // never checked. Example: type set but an uninitialized identifier present gives
			    // true here, so the method stores 0 and returns false.
			    bool incomplete = !hasType()
			        || (hasIdentifier() && !getIdentifier().isInitialized())
			        || (hasLiteral() && !getLiteral().isInitialized())
			        || (hasFunctionCall() && !getFunctionCall().isInitialized())
			        || (hasOperator() && !getOperator().isInitialized())
			        || (hasObject() && !getObject().isInitialized())
			        || (hasArray() && !getArray().isInitialized());
			    if (incomplete)
			    {
			        // The false result is cached too, so later calls return it without walking the
			        // nested messages again.
			        memoizedIsInitialized = (byte)0;
			        return false;
			    }
			    memoizedIsInitialized = (byte)1;
			    return true;
			}

			// Structural equality: identity first, then type check, then all nine fields compared
			// in tag order, then unknown fields.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 141, 100, 130, 104, 138, 135, 112, 104, 144, 112, 104, 103, 142, 112, 104, 103, 142, 112, 104, 103, 142, 112, 104, 103, 142, 112, 104, 103, 142, 112, 104, 103, 137, 112, 104, 103, 142, 112, 104, 103, 142, 117 })]
			public override bool equals(object obj) {
				// Identity short-circuit; an Expr always equals itself without comparing any
				// field.
				if (object.ReferenceEquals(obj, this)) {
					return true;
				}

				// Any object that is not an Expr is passed to the base equals instead of being
				// compared field by field.
				if (!(obj is MysqlxExpr.Expr)) {
					return base.equals(obj);
				}

				MysqlxExpr.Expr expr = (MysqlxExpr.Expr)obj;
				// Each field is compared for presence first and for value only when both sides
				// have it, so two Exprs that both lack a field match whatever that field's stored
				// value is.
				if (this.hasType() != expr.hasType()) {
					return false;
				} else if (this.hasType() && this.type_ != expr.type_) {
					return false;
				} else if (this.hasIdentifier() != expr.hasIdentifier()) {
					return false;
				} else if (this.hasIdentifier() && !this.getIdentifier().equals(expr.getIdentifier())) {
					return false;
				} else if (this.hasVariable() != expr.hasVariable()) {
				    return false;
				} else if (this.hasVariable() && !global::java.lang.String.instancehelper_equals(this.getVariable(), expr.getVariable())) {
				    return false;
				} else if (this.hasLiteral() != expr.hasLiteral()) {
				    return false;
				} else if (this.hasLiteral() && !this.getLiteral().equals(expr.getLiteral())) {
					return false;
				} else if (this.hasFunctionCall() != expr.hasFunctionCall()) {
					return false;
				} else if (this.hasFunctionCall() && !this.getFunctionCall().equals(expr.getFunctionCall())) {
					return false;
				} else if (this.hasOperator() != expr.hasOperator()) {
				    return false;
				} else if (this.hasOperator() && !this.getOperator().equals(expr.getOperator())) {
					return false;
				} else if (this.hasPosition() != expr.hasPosition()) {
				    return false;
				} else if (this.hasPosition() && this.getPosition() != expr.getPosition()) {
					return false;
				} else if (this.hasObject() != expr.hasObject()) {
				    return false;
				} else if (this.hasObject() && !this.getObject().equals(expr.getObject())) {
					return false;
				} else if (this.hasArray() != expr.hasArray()) {
					return false;
				} else {
					// After array, the unknown fields must match too, so two Exprs equal in all
					// nine known fields but carrying different unknown fields are not equal.
					return hasArray() && !getArray().equals(expr.getArray()) ? false : (getUnknownFields().equals(expr.getUnknownFields()));
				}
			}
			
		}
	}
}
