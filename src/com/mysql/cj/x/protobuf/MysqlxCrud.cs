/*
 * Holds the protobuf reflection metadata for the Mysqlx.Crud message types as static state. For
 * each message there is one Descriptor, which lists its fields and types, and one
 * FieldAccessorTable, which GeneratedMessageV3 uses to reach those fields by reflection. Internal
 * getters hand each pair to code in the same assembly, and getDescriptor exposes the whole
 * FileDescriptor publicly. The class is sealed and has only a private constructor, so every use
 * goes through its static members. Both registerAllExtensions overloads end in one empty body, so
 * registering this file adds nothing to a registry.
 */
namespace com.mysql.cj.x.protobuf
{
    using System;
    using ikvm.@internal;
    
    
    public sealed partial class MysqlxCrud : java.lang.Object
    {
        /// <summary>
        /// Descriptor for the Column message. Like every per-message field here, the Modifiers
        /// attribute records it as private, static and final on the Java side, so Java rules allow
        /// it a single assignment. After that it is only read, here through getColumnDescriptor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_Column_descriptor;
        
        /// <summary>
        /// A FieldAccessorTable binds a Descriptor's fields to the accessor methods of a generated
        /// message and its builder. This table pairs with the Column descriptor above, and the two
        /// must describe the same message, or reflective get and set calls would target the wrong
        /// fields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_Column_fieldAccessorTable;
        
        /// <summary>
        /// Projection metadata, kept separate from Column: each message type gets its own
        /// Descriptor and accessor table, even where two messages look alike.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_Projection_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_Projection_fieldAccessorTable;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_Collection_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_Collection_fieldAccessorTable;
        
        /// <summary>
        /// Limit and LimitExpr below are distinct message types, each with its own descriptor and
        /// table. Code handling one must fetch the other's metadata through its own getter, not
        /// reuse this pair.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_Limit_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_Limit_fieldAccessorTable;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_LimitExpr_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_LimitExpr_fieldAccessorTable;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_Order_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_Order_fieldAccessorTable;
        
        /// <summary>
        /// UpdateOperation is its own message, separate from Update further down. Its metadata
        /// lives in this pair and is reached only through getUpdateOperationDescriptor and
        /// getUpdateOperationFieldAccessorTable.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_UpdateOperation_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_UpdateOperation_fieldAccessorTable;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_Find_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_Find_fieldAccessorTable;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_Insert_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_Insert_fieldAccessorTable;
        
        /// <summary>
        /// The underscore in Insert_TypedRow joins an outer and an inner message name, as
        /// protobuf-java names nested types. This descriptor describes the TypedRow type declared
        /// inside Insert, not Insert itself.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_Insert_TypedRow_descriptor;
        
        /// <summary>
        /// Accessor table for the nested TypedRow type. It must pair with the TypedRow descriptor
        /// above and not with Insert's, since the two messages have different fields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_Insert_TypedRow_fieldAccessorTable;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_Update_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_Update_fieldAccessorTable;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_Delete_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_Delete_fieldAccessorTable;
        
        /// <summary>
        /// CreateView, ModifyView and DropView each get their own descriptor and accessor table,
        /// one pair per view message, following the same layout as the data-manipulation messages
        /// above.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_CreateView_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_CreateView_fieldAccessorTable;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_ModifyView_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_ModifyView_fieldAccessorTable;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Descriptors.Descriptor internal_static_Mysqlx_Crud_DropView_descriptor;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_Mysqlx_Crud_DropView_fieldAccessorTable;
        
        /// <summary>
        /// FileDescriptor for the whole Mysqlx.Crud schema file. Every per-message Descriptor field
        /// in this class is one of its message types or a type nested in one. It is returned by
        /// getDescriptor.
        /// </summary>
        private static com.google.protobuf.Descriptors.FileDescriptor descriptor;
        
        /// <summary>
        /// The body is empty because no extensions are registered for this file. Calling it with
        /// any registry, including null, changes nothing and throws nothing, because the argument
        /// is never dereferenced.
        /// </summary>
        public static void registerAllExtensions(com.google.protobuf.ExtensionRegistryLite registry) {
        }
        
        /// <summary>
        /// An empty private constructor. Together with sealed, it leaves the class as a holder of
        /// static members only, with no instances and no subclasses.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(37)]
        private MysqlxCrud() {
        }
        
        public static void registerAllExtensions(com.google.protobuf.ExtensionRegistry registry) {
            // The explicit upcast selects the ExtensionRegistryLite overload. Without it, overload
            // resolution would pick this same, more specific method, and the call would recurse
            // until the stack overflows. With the cast, a full registry, or null, reaches the same
            // empty body as a lite one.
            registerAllExtensions((com.google.protobuf.ExtensionRegistryLite) registry);
        }
        
        /// <summary>
        /// Internal getters give message classes in this assembly the Update metadata without
        /// widening the private field. Each getter returns the field's current value, with no lazy
        /// setup or locking, so a read made while the field still holds its default gives null.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getUpdateDescriptor() {
            return internal_static_Mysqlx_Crud_Update_descriptor;
        }
        
        /// <summary>
        /// Returns the accessor table matching getUpdateDescriptor. Callers that need both should
        /// take them from this pair of getters, so the table and descriptor stay in step.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getUpdateFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_Update_fieldAccessorTable;
        }
        
        /// <summary>
        /// Same pattern for Find: a plain read of the private static field, with no copy made, so
        /// every caller shares the one Descriptor instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getFindDescriptor() {
            return internal_static_Mysqlx_Crud_Find_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getFindFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_Find_fieldAccessorTable;
        }
        
        /// <summary>
        /// Column metadata getter. Like the others, it only reads the field, so repeated calls
        /// return the same reference.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getColumnDescriptor() {
            return internal_static_Mysqlx_Crud_Column_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getColumnFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_Column_fieldAccessorTable;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getProjectionDescriptor() {
            return internal_static_Mysqlx_Crud_Projection_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getProjectionFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_Projection_fieldAccessorTable;
        }
        
        /// <summary>
        /// The only public getter and the entry point for schema-level use. For example, a caller
        /// can look up a message type by name with findMessageTypeByName on the returned
        /// FileDescriptor instead of using the internal per-message getters.
        /// </summary>
        public static com.google.protobuf.Descriptors.FileDescriptor getDescriptor() {
            return descriptor;
        }
        
        /// <summary>
        /// Returns the nested TypedRow descriptor, not Insert's. For example, a caller that wanted
        /// Insert's fields but used this getter would see only the row type's fields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getInsertTypedRowDescriptor() {
            return internal_static_Mysqlx_Crud_Insert_TypedRow_descriptor;
        }
        
        /// <summary>
        /// Accessor table for the nested TypedRow type, which matches getInsertTypedRowDescriptor
        /// and not getInsertFieldAccessorTable.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getInsertTypedRowFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_Insert_TypedRow_fieldAccessorTable;
        }
        
        /// <summary>
        /// Collection metadata getter, reading the field set up for the Collection message.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getCollectionDescriptor() {
            return internal_static_Mysqlx_Crud_Collection_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getCollectionFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_Collection_fieldAccessorTable;
        }
        
        /// <summary>
        /// Returns Limit's descriptor. LimitExpr has its own getter further down, and the two must
        /// not be swapped.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getLimitDescriptor() {
            return internal_static_Mysqlx_Crud_Limit_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getLimitFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_Limit_fieldAccessorTable;
        }
        
        /// <summary>
        /// Delete metadata getter. Like every getter here, it takes no arguments and has no side
        /// effects.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getDeleteDescriptor() {
            return internal_static_Mysqlx_Crud_Delete_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getDeleteFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_Delete_fieldAccessorTable;
        }
        
        /// <summary>
        /// LimitExpr descriptor getter, the counterpart to getLimitDescriptor for the separate
        /// LimitExpr message.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getLimitExprDescriptor() {
            return internal_static_Mysqlx_Crud_LimitExpr_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getLimitExprFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_LimitExpr_fieldAccessorTable;
        }
        
        /// <summary>
        /// Order metadata getter, reading the field for the Order message.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getOrderDescriptor() {
            return internal_static_Mysqlx_Crud_Order_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getOrderFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_Order_fieldAccessorTable;
        }
        
        /// <summary>
        /// UpdateOperation getter. It is distinct from getUpdateDescriptor, which describes the
        /// enclosing Update message type rather than one operation.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getUpdateOperationDescriptor() {
            return internal_static_Mysqlx_Crud_UpdateOperation_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getUpdateOperationFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_UpdateOperation_fieldAccessorTable;
        }
        
        /// <summary>
        /// Returns the outer Insert descriptor. Its nested row type comes from
        /// getInsertTypedRowDescriptor instead.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getInsertDescriptor() {
            return internal_static_Mysqlx_Crud_Insert_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getInsertFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_Insert_fieldAccessorTable;
        }
        
        /// <summary>
        /// CreateView metadata getter, one of the three view-message pairs.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getCreateViewDescriptor() {
            return internal_static_Mysqlx_Crud_CreateView_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getCreateViewFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_CreateView_fieldAccessorTable;
        }
        
        /// <summary>
        /// ModifyView metadata getter, reading the field paired with its own accessor table.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getModifyViewDescriptor() {
            return internal_static_Mysqlx_Crud_ModifyView_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getModifyViewFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_ModifyView_fieldAccessorTable;
        }
        
        /// <summary>
        /// DropView metadata getter, the last descriptor and table pair in the class, exposed the
        /// same way as every other message.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.Descriptors.Descriptor getDropViewDescriptor() {
            return internal_static_Mysqlx_Crud_DropView_descriptor;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal static com.google.protobuf.GeneratedMessageV3.FieldAccessorTable getDropViewFieldAccessorTable() {
            return internal_static_Mysqlx_Crud_DropView_fieldAccessorTable;
        }
    }
}
