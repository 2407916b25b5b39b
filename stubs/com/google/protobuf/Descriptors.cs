// Stand-in for com.google.protobuf.Descriptors: file, message, field, oneof and enum descriptors, built by each outer class from the names and numbers its code states.
namespace com.google.protobuf
{
	/// <summary>
	/// Descriptors of the protocol's messages and enums. An outer class builds its FileDescriptor in
	/// its static initializer with file(), message(), required()/optional()/repeated(), oneof() and
	/// enumType(); no serialized descriptor data is involved. A field names the message or enum type
	/// it holds by full name, found when asked for among the files built so far.
	/// </summary>
	public static partial class Descriptors
	{
		private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, object> types = new System.Collections.Concurrent.ConcurrentDictionary<string, object>();

		/// <summary>One declaration inside a file or message: a message, a field, a oneof or an enum.</summary>
		public sealed class Declaration
		{
			internal readonly string name;
			internal readonly int number;
			internal readonly FieldDescriptor.Label label;
			internal readonly FieldDescriptor.Type type;
			internal readonly string typeName;
			internal readonly Declaration[] members;
			internal readonly object[] values;
			internal readonly char kind;

			internal Declaration(char kind, string name, int number, FieldDescriptor.Label label, FieldDescriptor.Type type, string typeName, Declaration[] members, object[] values)
			{
				this.kind = kind;
				this.name = name;
				this.number = number;
				this.label = label;
				this.type = type;
				this.typeName = typeName;
				this.members = members;
				this.values = values;
			}
		}

		/// <summary>A file of the given package; its messages and enums keep the order given, which is their index.</summary>
		public static FileDescriptor file(string name, string package, params Declaration[] declarations) => new FileDescriptor(name, package, declarations);

		/// <summary>A message with its fields, oneofs, nested messages and nested enums, each list in the order given.</summary>
		public static Declaration message(string name, params Declaration[] members) => new Declaration('m', name, 0, default, default, null, members, null);

		/// <summary>A required field; typeName is the full name of a MESSAGE or ENUM field's type.</summary>
		public static Declaration required(string name, int number, FieldDescriptor.Type type, string typeName = null) => new Declaration('f', name, number, FieldDescriptor.Label.REQUIRED, type, typeName, null, null);

		public static Declaration optional(string name, int number, FieldDescriptor.Type type, string typeName = null) => new Declaration('f', name, number, FieldDescriptor.Label.OPTIONAL, type, typeName, null, null);

		public static Declaration repeated(string name, int number, FieldDescriptor.Type type, string typeName = null) => new Declaration('f', name, number, FieldDescriptor.Label.REPEATED, type, typeName, null, null);

		/// <summary>A oneof; its fields (optional ones) count among the message's fields at this place.</summary>
		public static Declaration oneof(string name, params Declaration[] fields) => new Declaration('o', name, 0, default, default, null, fields, null);

		/// <summary>An enum: its values' names and numbers in turn ("DOCUMENT", 1, "TABLE", 2).</summary>
		public static Declaration enumType(string name, params object[] namesAndNumbers) => new Declaration('e', name, 0, default, default, null, null, namesAndNumbers);

		private static java.util.List listOf(System.Collections.IEnumerable items)
		{
			java.util.List list = new java.util.ArrayList();
			foreach (object item in items)
			{
				list.add(item);
			}
			return java.util.Collections.unmodifiableList(list);
		}

		/// <summary>The first item of the list that matches, or null.</summary>
		private static T first<T>(java.util.List items, System.Func<T, bool> match) where T : class
		{
			for (int i = 0; i < items.size(); i++)
			{
				if (match((T)items.get(i)))
				{
					return (T)items.get(i);
				}
			}
			return null;
		}

		private static void addTypes(Declaration[] declarations, string scope, FileDescriptor file, Descriptor containing, System.Collections.Generic.List<Descriptor> messages, System.Collections.Generic.List<EnumDescriptor> enums)
		{
			foreach (Declaration declaration in declarations)
			{
				if (declaration.kind == 'm')
				{
					messages.Add(new Descriptor(declaration, scope + declaration.name, messages.Count, file, containing));
				}
				else if (declaration.kind == 'e')
				{
					enums.Add(new EnumDescriptor(declaration, scope + declaration.name, enums.Count, file, containing));
				}
			}
		}

		public sealed partial class FileDescriptor : java.lang.Object
		{
			private readonly string name;
			private readonly string package;
			private readonly java.util.List messageTypes;
			private readonly java.util.List enumTypes;

			internal FileDescriptor(string name, string package, Declaration[] declarations)
			{
				this.name = name;
				this.package = package;
				System.Collections.Generic.List<Descriptor> messages = new System.Collections.Generic.List<Descriptor>();
				System.Collections.Generic.List<EnumDescriptor> enums = new System.Collections.Generic.List<EnumDescriptor>();
				addTypes(declarations, package + ".", this, null, messages, enums);
				messageTypes = listOf(messages);
				enumTypes = listOf(enums);
			}

			public string getName() => name;

			public string getPackage() => package;

			public java.util.List getMessageTypes() => messageTypes;

			public java.util.List getEnumTypes() => enumTypes;

			public Descriptor findMessageTypeByName(string name) => types.TryGetValue(package + "." + name, out object type) ? type as Descriptor : null;

			public EnumDescriptor findEnumTypeByName(string name) => types.TryGetValue(package + "." + name, out object type) ? type as EnumDescriptor : null;

			public override string ToString() => name;
		}

		/// <summary>A message type: its fields in declaration order, oneofs, nested messages and enums.</summary>
		public sealed partial class Descriptor : java.lang.Object
		{
			private readonly string name;
			private readonly string fullName;
			private readonly int index;
			private readonly FileDescriptor file;
			private readonly Descriptor containingType;
			private readonly java.util.List fields;
			private readonly java.util.List oneofs;
			private readonly java.util.List nestedTypes;
			private readonly java.util.List enumTypes;

			internal Descriptor(Declaration declaration, string fullName, int index, FileDescriptor file, Descriptor containingType)
			{
				name = declaration.name;
				this.fullName = fullName;
				this.index = index;
				this.file = file;
				this.containingType = containingType;
				types[fullName] = this;
				System.Collections.Generic.List<FieldDescriptor> fieldList = new System.Collections.Generic.List<FieldDescriptor>();
				System.Collections.Generic.List<OneofDescriptor> oneofList = new System.Collections.Generic.List<OneofDescriptor>();
				foreach (Declaration member in declaration.members)
				{
					if (member.kind == 'f')
					{
						fieldList.Add(new FieldDescriptor(member, fieldList.Count, this, null));
					}
					else if (member.kind == 'o')
					{
						OneofDescriptor oneof = new OneofDescriptor(member.name, oneofList.Count, this);
						oneofList.Add(oneof);
						foreach (Declaration field in member.members)
						{
							oneof.fields.Add(new FieldDescriptor(field, fieldList.Count, this, oneof));
							fieldList.Add(oneof.fields[oneof.fields.Count - 1]);
						}
					}
				}
				fields = listOf(fieldList);
				oneofs = listOf(oneofList);
				System.Collections.Generic.List<Descriptor> messages = new System.Collections.Generic.List<Descriptor>();
				System.Collections.Generic.List<EnumDescriptor> enums = new System.Collections.Generic.List<EnumDescriptor>();
				addTypes(declaration.members, fullName + ".", file, this, messages, enums);
				nestedTypes = listOf(messages);
				enumTypes = listOf(enums);
			}

			public string getName() => name;

			public string getFullName() => fullName;

			public int getIndex() => index;

			public FileDescriptor getFile() => file;

			public Descriptor getContainingType() => containingType;

			public java.util.List getFields() => fields;

			public java.util.List getOneofs() => oneofs;

			public java.util.List getNestedTypes() => nestedTypes;

			public java.util.List getEnumTypes() => enumTypes;

			public FieldDescriptor findFieldByName(string name) => first<FieldDescriptor>(fields, f => f.getName() == name);

			public FieldDescriptor findFieldByNumber(int number) => first<FieldDescriptor>(fields, f => f.getNumber() == number);

			public Descriptor findNestedTypeByName(string name) => types.TryGetValue(fullName + "." + name, out object type) ? type as Descriptor : null;

			public EnumDescriptor findEnumTypeByName(string name) => types.TryGetValue(fullName + "." + name, out object type) ? type as EnumDescriptor : null;

			public override string ToString() => fullName;
		}

		/// <summary>A field: name, number, label and type.</summary>
		public sealed partial class FieldDescriptor : java.lang.Object
		{
			public enum Label { OPTIONAL = 1, REQUIRED = 2, REPEATED = 3 }

			public enum Type { DOUBLE = 1, FLOAT, INT64, UINT64, INT32, FIXED64, FIXED32, BOOL, STRING, GROUP, MESSAGE, BYTES, UINT32, ENUM, SFIXED32, SFIXED64, SINT32, SINT64 }

			public enum JavaType { INT, LONG, FLOAT, DOUBLE, BOOLEAN, STRING, BYTE_STRING, ENUM, MESSAGE }

			private readonly string name;
			private readonly int number;
			private readonly int index;
			private readonly Label label;
			private readonly Type type;
			private readonly string typeName;
			private readonly Descriptor containingType;
			private readonly OneofDescriptor containingOneof;

			internal FieldDescriptor(Declaration declaration, int index, Descriptor containingType, OneofDescriptor containingOneof)
			{
				name = declaration.name;
				number = declaration.number;
				label = declaration.label;
				type = declaration.type;
				typeName = declaration.typeName;
				this.index = index;
				this.containingType = containingType;
				this.containingOneof = containingOneof;
			}

			public string getName() => name;

			public string getFullName() => containingType.getFullName() + "." + name;

			public int getNumber() => number;

			public int getIndex() => index;

			public Type getType() => type;

			public JavaType getJavaType()
			{
				switch (type)
				{
					case Type.INT32: case Type.UINT32: case Type.SINT32: case Type.FIXED32: case Type.SFIXED32: return JavaType.INT;
					case Type.INT64: case Type.UINT64: case Type.SINT64: case Type.FIXED64: case Type.SFIXED64: return JavaType.LONG;
					case Type.FLOAT: return JavaType.FLOAT;
					case Type.DOUBLE: return JavaType.DOUBLE;
					case Type.BOOL: return JavaType.BOOLEAN;
					case Type.STRING: return JavaType.STRING;
					case Type.BYTES: return JavaType.BYTE_STRING;
					case Type.ENUM: return JavaType.ENUM;
					default: return JavaType.MESSAGE;
				}
			}

			public bool isRequired() => label == Label.REQUIRED;

			public bool isOptional() => label == Label.OPTIONAL;

			public bool isRepeated() => label == Label.REPEATED;

			public Descriptor getContainingType() => containingType;

			public OneofDescriptor getContainingOneof() => containingOneof;

			/// <summary>The type of a MESSAGE field, once the file declaring it has been built.</summary>
			public Descriptor getMessageType() => typeName != null && types.TryGetValue(typeName, out object t) ? t as Descriptor : null;

			public EnumDescriptor getEnumType() => typeName != null && types.TryGetValue(typeName, out object t) ? t as EnumDescriptor : null;

			public override string ToString() => getFullName();
		}

		public sealed partial class OneofDescriptor : java.lang.Object
		{
			private readonly string name;
			private readonly int index;
			private readonly Descriptor containingType;
			internal readonly System.Collections.Generic.List<FieldDescriptor> fields = new System.Collections.Generic.List<FieldDescriptor>();

			internal OneofDescriptor(string name, int index, Descriptor containingType)
			{
				this.name = name;
				this.index = index;
				this.containingType = containingType;
			}

			public string getName() => name;

			public string getFullName() => containingType.getFullName() + "." + name;

			public int getIndex() => index;

			public Descriptor getContainingType() => containingType;

			public int getFieldCount() => fields.Count;

			public FieldDescriptor getField(int index) => fields[index];

			public java.util.List getFields() => listOf(fields);

			public override string ToString() => getFullName();
		}

		/// <summary>An enum type: its values in declaration order (a value's index is its place there).</summary>
		public sealed partial class EnumDescriptor : java.lang.Object
		{
			private readonly string name;
			private readonly string fullName;
			private readonly int index;
			private readonly FileDescriptor file;
			private readonly Descriptor containingType;
			private readonly java.util.List values;

			internal EnumDescriptor(Declaration declaration, string fullName, int index, FileDescriptor file, Descriptor containingType)
			{
				name = declaration.name;
				this.fullName = fullName;
				this.index = index;
				this.file = file;
				this.containingType = containingType;
				types[fullName] = this;
				System.Collections.Generic.List<EnumValueDescriptor> valueList = new System.Collections.Generic.List<EnumValueDescriptor>();
				for (int i = 0; i + 1 < declaration.values.Length; i += 2)
				{
					valueList.Add(new EnumValueDescriptor((string)declaration.values[i], (int)declaration.values[i + 1], valueList.Count, this));
				}
				values = listOf(valueList);
			}

			public string getName() => name;

			public string getFullName() => fullName;

			public int getIndex() => index;

			public FileDescriptor getFile() => file;

			public Descriptor getContainingType() => containingType;

			public java.util.List getValues() => values;

			public EnumValueDescriptor findValueByName(string name) => first<EnumValueDescriptor>(values, v => v.getName() == name);

			/// <summary>The first value with the number, or null.</summary>
			public EnumValueDescriptor findValueByNumber(int number) => first<EnumValueDescriptor>(values, v => v.getNumber() == number);

			public override string ToString() => fullName;
		}

		public sealed partial class EnumValueDescriptor : java.lang.Object, Internal.EnumLite
		{
			private readonly string name;
			private readonly int number;
			private readonly int index;
			private readonly EnumDescriptor type;

			internal EnumValueDescriptor(string name, int number, int index, EnumDescriptor type)
			{
				this.name = name;
				this.number = number;
				this.index = index;
				this.type = type;
			}

			public string getName() => name;

			public string getFullName() => type.getFullName() + "." + name;

			public int getNumber() => number;

			public int getIndex() => index;

			public EnumDescriptor getType() => type;

			public override string ToString() => name;
		}
	}
}
