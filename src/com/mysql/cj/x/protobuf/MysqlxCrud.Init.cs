/*
 * Builds the Mysqlx.Crud protobuf file descriptor once, in the static constructor, then caches a
 * descriptor and a reflection accessor table for each message. Top-level messages are picked by
 * their position in the file through the message helper, so the order of the Descriptors.message
 * arguments and the indices passed to message must agree. Nested types such as TypedRow are
 * reached through their parent's descriptor instead. Every lookup depends on descriptor being
 * assigned first, which the statement order in the constructor provides.
 */
using com.google.protobuf;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCrud : java.lang.Object
	{
		/// <summary>
		/// Builds the Crud file descriptor from what the code states: the messages in the order
		/// MysqlxCrud.cs declares them, the fields with the numbers their messages write, and the
		/// enums at the indices their getDescriptor methods read (DataModel 0, ViewAlgorithm 1,
		/// ViewCheckOption 3; UpdateType is UpdateOperation's first nested enum). No code names the
		/// file's third enum, so index 2 holds a placeholder without values. Messages whose fields
		/// no line states get none, so what they parse stays in their unknown fields.
		/// </summary>
		static MysqlxCrud()
		{
			// Top-level messages get indices 0 to 13 in the order listed here, from Column at 0 to
			// DropView at 13. Inserting a message in the middle would shift every later message(n)
			// call below, which would then pair descriptors with the wrong accessor tables.
			descriptor = Descriptors.file("mysqlx_crud.proto", "Mysqlx.Crud",
				Descriptors.message("Column"),
				Descriptors.message("Projection"),
				Descriptors.message("Collection"),
				Descriptors.message("Limit"),
				Descriptors.message("LimitExpr",
					Descriptors.required("row_count", 1, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("offset", 2, Descriptors.FieldDescriptor.Type.MESSAGE)),
				Descriptors.message("Order"),
				Descriptors.message("UpdateOperation",
					Descriptors.enumType("UpdateType", "SET", 1, "ITEM_REMOVE", 2, "ITEM_SET", 3, "ITEM_REPLACE", 4,
						"ITEM_MERGE", 5, "ARRAY_INSERT", 6, "ARRAY_APPEND", 7, "MERGE_PATCH", 8)),
				Descriptors.message("Find"),
				Descriptors.message("Insert",
					Descriptors.message("TypedRow")),
				Descriptors.message("Update",
					Descriptors.required("collection", 2, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("data_model", 3, Descriptors.FieldDescriptor.Type.ENUM),
					Descriptors.optional("criteria", 4, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("limit", 5, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.repeated("order", 6, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.repeated("operation", 7, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.repeated("args", 8, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("limit_expr", 9, Descriptors.FieldDescriptor.Type.MESSAGE)),
				Descriptors.message("Delete",
					Descriptors.required("collection", 1, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("data_model", 2, Descriptors.FieldDescriptor.Type.ENUM),
					Descriptors.optional("criteria", 3, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("limit", 4, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.repeated("order", 5, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.repeated("args", 6, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("limit_expr", 7, Descriptors.FieldDescriptor.Type.MESSAGE)),
				Descriptors.message("CreateView"),
				Descriptors.message("ModifyView"),
				Descriptors.message("DropView",
					Descriptors.required("collection", 1, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("if_exists", 2, Descriptors.FieldDescriptor.Type.BOOL)),
				Descriptors.enumType("DataModel", "DOCUMENT", 1),
				Descriptors.enumType("ViewAlgorithm", "UNDEFINED", 1, "MERGE", 2, "TEMPTABLE", 3),
				Descriptors.enumType("Unnamed2"),
				Descriptors.enumType("ViewCheckOption", "LOCAL", 1, "CASCADED", 2));
			// Each message gets its descriptor and an accessor table whose name array lists its
			// fields' property names in field order; an empty array goes with each message
			// declared without fields.
			internal_static_Mysqlx_Crud_Column_descriptor = message(0);
			internal_static_Mysqlx_Crud_Column_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_Column_descriptor, new string[0]);
			internal_static_Mysqlx_Crud_Projection_descriptor = message(1);
			internal_static_Mysqlx_Crud_Projection_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_Projection_descriptor, new string[0]);
			internal_static_Mysqlx_Crud_Collection_descriptor = message(2);
			internal_static_Mysqlx_Crud_Collection_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_Collection_descriptor, new string[0]);
			internal_static_Mysqlx_Crud_Limit_descriptor = message(3);
			internal_static_Mysqlx_Crud_Limit_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_Limit_descriptor, new string[0]);
			internal_static_Mysqlx_Crud_LimitExpr_descriptor = message(4);
			// RowCount and Offset line up with row_count (1) and offset (2) in declaration order.
			internal_static_Mysqlx_Crud_LimitExpr_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_LimitExpr_descriptor, new string[] { "RowCount", "Offset" });
			internal_static_Mysqlx_Crud_Order_descriptor = message(5);
			internal_static_Mysqlx_Crud_Order_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_Order_descriptor, new string[0]);
			internal_static_Mysqlx_Crud_UpdateOperation_descriptor = message(6);
			internal_static_Mysqlx_Crud_UpdateOperation_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_UpdateOperation_descriptor, new string[0]);
			internal_static_Mysqlx_Crud_Find_descriptor = message(7);
			internal_static_Mysqlx_Crud_Find_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_Find_descriptor, new string[0]);
			internal_static_Mysqlx_Crud_Insert_descriptor = message(8);
			internal_static_Mysqlx_Crud_Insert_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_Insert_descriptor, new string[0]);
			// TypedRow is not a top-level message, so it comes from Insert's nested types, where
			// it is the only entry (index 0).
			internal_static_Mysqlx_Crud_Insert_TypedRow_descriptor = (Descriptors.Descriptor)internal_static_Mysqlx_Crud_Insert_descriptor.getNestedTypes().get(0);
			internal_static_Mysqlx_Crud_Insert_TypedRow_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_Insert_TypedRow_descriptor, new string[0]);
			internal_static_Mysqlx_Crud_Update_descriptor = message(9);
			// Eight names for Update's eight fields, from Collection (field 2) to LimitExpr (field
			// 9), in the order the fields are declared.
			internal_static_Mysqlx_Crud_Update_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_Update_descriptor, new string[] { "Collection", "DataModel", "Criteria", "Limit", "Order", "Operation", "Args", "LimitExpr" });
			internal_static_Mysqlx_Crud_Delete_descriptor = message(10);
			// Delete has no operation field, so its seven names skip Operation and its field
			// numbers start at 1.
			internal_static_Mysqlx_Crud_Delete_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_Delete_descriptor, new string[] { "Collection", "DataModel", "Criteria", "Limit", "Order", "Args", "LimitExpr" });
			internal_static_Mysqlx_Crud_CreateView_descriptor = message(11);
			internal_static_Mysqlx_Crud_CreateView_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_CreateView_descriptor, new string[0]);
			internal_static_Mysqlx_Crud_ModifyView_descriptor = message(12);
			internal_static_Mysqlx_Crud_ModifyView_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_ModifyView_descriptor, new string[0]);
			internal_static_Mysqlx_Crud_DropView_descriptor = message(13);
			// DropView's two names match collection (1) and if_exists (2).
			internal_static_Mysqlx_Crud_DropView_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_Mysqlx_Crud_DropView_descriptor, new string[] { "Collection", "IfExists" });
		}

		/// <summary>
		/// Reads from descriptor, so it works only after the file descriptor is assigned; an index
		/// past the 14 top-level messages makes the list's get throw.
		/// </summary>
		private static Descriptors.Descriptor message(int index)
		{
			return (Descriptors.Descriptor)descriptor.getMessageTypes().get(index);
		}
	}
}
