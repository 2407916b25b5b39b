/*
 * Describes the expression messages once, when the class is first used, and keeps each message's
 * descriptor and field accessor table in static read-only fields. The static constructor builds
 * the file descriptor first. It then takes each message descriptor back out of that descriptor by
 * position and pairs it with an accessor table. The message classes reach these values through the
 * internal getters, for example DocumentPathItem.getDescriptor and
 * FunctionCall.internalGetFieldAccessorTable, which binds a table to its classes on use. C# runs
 * the static constructor before any static member is read, so every getter sees fully built
 * values.
 */
using com.google.protobuf;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxExpr : java.lang.Object
	{
		/// <summary>
		/// Root of every descriptor below. Each message descriptor is taken from it, so it must be
		/// assigned before them.
		/// </summary>
		private static readonly Descriptors.FileDescriptor descriptor;

		private static readonly Descriptors.Descriptor exprDescriptor;

		/// <summary>
		/// Holds only a descriptor and field names. The message classes bind it to their own types
		/// on use through ensureFieldAccessorsInitialized.
		/// </summary>
		private static readonly GeneratedMessageV3.FieldAccessorTable exprFieldAccessorTable;

		private static readonly Descriptors.Descriptor identifierDescriptor;

		private static readonly GeneratedMessageV3.FieldAccessorTable identifierFieldAccessorTable;

		private static readonly Descriptors.Descriptor documentPathItemDescriptor;

		private static readonly GeneratedMessageV3.FieldAccessorTable documentPathItemFieldAccessorTable;

		private static readonly Descriptors.Descriptor columnIdentifierDescriptor;

		private static readonly GeneratedMessageV3.FieldAccessorTable columnIdentifierFieldAccessorTable;

		private static readonly Descriptors.Descriptor functionCallDescriptor;

		private static readonly GeneratedMessageV3.FieldAccessorTable functionCallFieldAccessorTable;

		private static readonly Descriptors.Descriptor operatorDescriptor;

		private static readonly GeneratedMessageV3.FieldAccessorTable operatorFieldAccessorTable;

		private static readonly Descriptors.Descriptor objectDescriptor;

		private static readonly GeneratedMessageV3.FieldAccessorTable objectFieldAccessorTable;

		/// <summary>
		/// Belongs to the message nested in Object, not to a top-level message.
		/// </summary>
		private static readonly Descriptors.Descriptor objectFieldDescriptor;

		private static readonly GeneratedMessageV3.FieldAccessorTable objectFieldFieldAccessorTable;

		private static readonly Descriptors.Descriptor arrayDescriptor;

		private static readonly GeneratedMessageV3.FieldAccessorTable arrayFieldAccessorTable;

		/// <summary>
		/// Builds the file's descriptors from what the messages state: their names, their fields'
		/// names, numbers and kinds (the *_FIELD_NUMBER constants and the tags their parsers read),
		/// which fields isInitialized requires, and the enum values the code names. The accessor
		/// tables take the fields' camel-case names in field order.
		/// </summary>
		static MysqlxExpr()
		{
			// Declaration order fixes the indexes read back below: the top-level messages are
			// numbered 0 to 7 in this order, so inserting one shifts every later get(n). The
			// numbers given to fields are their wire field numbers. For example, FunctionCall's
			// param is 2, so its length-delimited tag is 2 << 3 | 2 = 18, the case its builder
			// reads.
			descriptor = Descriptors.file("mysqlx_expr.proto", "Mysqlx.Expr",
				Descriptors.message("Expr",
					Descriptors.required("type", 1, Descriptors.FieldDescriptor.Type.ENUM),
					Descriptors.optional("identifier", 2, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("variable", 3, Descriptors.FieldDescriptor.Type.STRING),
					Descriptors.optional("literal", 4, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("function_call", 5, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("operator", 6, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("position", 7, Descriptors.FieldDescriptor.Type.UINT32),
					Descriptors.optional("object", 8, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("array", 9, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.enumType("Type", "IDENT", 1)),
				Descriptors.message("Identifier",
					Descriptors.required("name", 1, Descriptors.FieldDescriptor.Type.STRING),
					Descriptors.optional("schema_name", 2, Descriptors.FieldDescriptor.Type.STRING)),
				Descriptors.message("DocumentPathItem",
					Descriptors.required("type", 1, Descriptors.FieldDescriptor.Type.ENUM),
					Descriptors.optional("value", 2, Descriptors.FieldDescriptor.Type.STRING),
					Descriptors.optional("index", 3, Descriptors.FieldDescriptor.Type.UINT32),
					Descriptors.enumType("Type", "MEMBER", 1, "MEMBER_ASTERISK", 2, "ARRAY_INDEX", 3, "ARRAY_INDEX_ASTERISK", 4, "DOUBLE_ASTERISK", 5)),
				Descriptors.message("ColumnIdentifier",
					Descriptors.repeated("document_path", 1, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.optional("name", 2, Descriptors.FieldDescriptor.Type.STRING),
					Descriptors.optional("table_name", 3, Descriptors.FieldDescriptor.Type.STRING),
					Descriptors.optional("schema_name", 4, Descriptors.FieldDescriptor.Type.STRING)),
				Descriptors.message("FunctionCall",
					Descriptors.optional("name", 1, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.repeated("param", 2, Descriptors.FieldDescriptor.Type.MESSAGE)),
				Descriptors.message("Operator",
					Descriptors.required("name", 1, Descriptors.FieldDescriptor.Type.STRING),
					Descriptors.repeated("param", 2, Descriptors.FieldDescriptor.Type.MESSAGE)),
				Descriptors.message("Object",
					Descriptors.repeated("fld", 1, Descriptors.FieldDescriptor.Type.MESSAGE),
					Descriptors.message("ObjectField",
						Descriptors.optional("key", 1, Descriptors.FieldDescriptor.Type.STRING),
						Descriptors.optional("value", 2, Descriptors.FieldDescriptor.Type.MESSAGE))),
				Descriptors.message("Array",
					Descriptors.repeated("value", 1, Descriptors.FieldDescriptor.Type.MESSAGE)));
			// Expr is declared first, so it is index 0.
			exprDescriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(0);
			// The n-th name goes with the n-th field of the descriptor, so this order must match
			// the field declarations above.
			exprFieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(exprDescriptor, new string[] { "Type", "Identifier", "Variable", "Literal", "FunctionCall", "Operator", "Position", "Object", "Array" });
			identifierDescriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(1);
			identifierFieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(identifierDescriptor, new string[] { "Name", "SchemaName" });
			documentPathItemDescriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(2);
			documentPathItemFieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(documentPathItemDescriptor, new string[] { "Type", "Value", "Index" });
			columnIdentifierDescriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(3);
			columnIdentifierFieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(columnIdentifierDescriptor, new string[] { "DocumentPath", "Name", "TableName", "SchemaName" });
			functionCallDescriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(4);
			functionCallFieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(functionCallDescriptor, new string[] { "Name", "Param" });
			operatorDescriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(5);
			operatorFieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(operatorDescriptor, new string[] { "Name", "Param" });
			// Object is index 6. Its nested ObjectField is not a top-level message.
			objectDescriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(6);
			objectFieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(objectDescriptor, new string[] { "Fld" });
			// ObjectField is declared inside Object, so it is read from Object's nested types at 0
			// and not from the file's list.
			objectFieldDescriptor = (Descriptors.Descriptor)objectDescriptor.getNestedTypes().get(0);
			objectFieldFieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(objectFieldDescriptor, new string[] { "Key", "Value" });
			// Array is index 7, not 8, because the nested ObjectField is not counted among the
			// top-level messages.
			arrayDescriptor = (Descriptors.Descriptor)descriptor.getMessageTypes().get(7);
			arrayFieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(arrayDescriptor, new string[] { "Value" });
		}

		/// <summary>
		/// Gives callers the whole file description, from which all eight top-level messages can be
		/// reached.
		/// </summary>
		public static Descriptors.FileDescriptor getDescriptor()
		{
			return descriptor;
		}

		/// <summary>
		/// These internal getters only hand back values set in the static constructor. Each message
		/// class calls its own pair from getDescriptor and internalGetFieldAccessorTable.
		/// </summary>
		internal static Descriptors.Descriptor getExprDescriptor()
		{
			return exprDescriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getExprFieldAccessorTable()
		{
			return exprFieldAccessorTable;
		}

		internal static Descriptors.Descriptor getIdentifierDescriptor()
		{
			return identifierDescriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getIdentifierFieldAccessorTable()
		{
			return identifierFieldAccessorTable;
		}

		/// <summary>
		/// DocumentPathItem.getDescriptor and its internalGetFieldAccessorTable call this pair.
		/// </summary>
		internal static Descriptors.Descriptor getDocumentPathItemDescriptor()
		{
			return documentPathItemDescriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getDocumentPathItemFieldAccessorTable()
		{
			return documentPathItemFieldAccessorTable;
		}

		internal static Descriptors.Descriptor getColumnIdentifierDescriptor()
		{
			return columnIdentifierDescriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getColumnIdentifierFieldAccessorTable()
		{
			return columnIdentifierFieldAccessorTable;
		}

		internal static Descriptors.Descriptor getFunctionCallDescriptor()
		{
			return functionCallDescriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getFunctionCallFieldAccessorTable()
		{
			return functionCallFieldAccessorTable;
		}

		internal static Descriptors.Descriptor getOperatorDescriptor()
		{
			return operatorDescriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getOperatorFieldAccessorTable()
		{
			return operatorFieldAccessorTable;
		}

		internal static Descriptors.Descriptor getObjectDescriptor()
		{
			return objectDescriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getObjectFieldAccessorTable()
		{
			return objectFieldAccessorTable;
		}

		/// <summary>
		/// Read by the ObjectField message nested in Object.
		/// </summary>
		internal static Descriptors.Descriptor getObjectFieldDescriptor()
		{
			return objectFieldDescriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getObjectFieldFieldAccessorTable()
		{
			return objectFieldFieldAccessorTable;
		}

		internal static Descriptors.Descriptor getArrayDescriptor()
		{
			return arrayDescriptor;
		}

		internal static GeneratedMessageV3.FieldAccessorTable getArrayFieldAccessorTable()
		{
			return arrayFieldAccessorTable;
		}
	}
}
