// Stand-in for com.google.protobuf.Descriptors: file, message, field and enum descriptors, built by each outer class from the names and numbers its code states.
namespace com.google.protobuf
{
	/// <summary>
	/// Descriptors of the protocol's messages and enums. An outer class builds its FileDescriptor in
	/// its static initializer with file(), message(), required()/optional()/repeated() and enumType();
	/// no serialized descriptor data is involved. No message here declares a oneof, so a
	/// OneofDescriptor is only a type that signatures name.
	/// </summary>
	public static partial class Descriptors
	{
		/// <summary>One declaration inside a file or message: a message, a field or an enum.</summary>
		public sealed class Declaration
		{
			internal readonly string name;
			internal readonly int number;
			internal readonly FieldDescriptor.Label label;
			internal readonly FieldDescriptor.Type type;
			internal readonly Declaration[] members;
			internal readonly object[] values;
			internal readonly char kind;

			internal Declaration(char kind, string name, int number, FieldDescriptor.Label label, FieldDescriptor.Type type, Declaration[] members, object[] values)
			{
				this.kind = kind;
				this.name = name;
				this.number = number;
				this.label = label;
				this.type = type;
				this.members = members;
				this.values = values;
			}
		}

		/// <summary>A file of the given package; its messages and enums keep the order given, which is their index.</summary>
		public static FileDescriptor file(string name, string package, params Declaration[] declarations) => new FileDescriptor(name, package, declarations);

		/// <summary>A message with its fields, nested messages and nested enums, each list in the order given.</summary>
		public static Declaration message(string name, params Declaration[] members) => new Declaration('m', name, 0, default, default, members, null);

		public static Declaration required(string name, int number, FieldDescriptor.Type type) => new Declaration('f', name, number, FieldDescriptor.Label.REQUIRED, type, null, null);

		public static Declaration optional(string name, int number, FieldDescriptor.Type type) => new Declaration('f', name, number, FieldDescriptor.Label.OPTIONAL, type, null, null);

		public static Declaration repeated(string name, int number, FieldDescriptor.Type type) => new Declaration('f', name, number, FieldDescriptor.Label.REPEATED, type, null, null);

		/// <summary>An enum: its values' names and numbers in turn ("DOCUMENT", 1, "TABLE", 2).</summary>
		public static Declaration enumType(string name, params object[] namesAndNumbers) => new Declaration('e', name, 0, default, default, null, namesAndNumbers);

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

		private static void addTypes(Declaration[] declarations, string scope, Descriptor containing, System.Collections.Generic.List<Descriptor> messages, System.Collections.Generic.List<EnumDescriptor> enums)
		{
			foreach (Declaration declaration in declarations)
			{
				if (declaration.kind == 'm')
				{
					messages.Add(new Descriptor(declaration, scope + declaration.name, messages.Count, containing));
				}
				else if (declaration.kind == 'e')
				{
					enums.Add(new EnumDescriptor(declaration, scope + declaration.name, enums.Count, containing));
				}
			}
		}

		public sealed partial class FileDescriptor : java.lang.Object
		{
			private readonly string name;
			private readonly java.util.List messageTypes;
			private readonly java.util.List enumTypes;

			internal FileDescriptor(string name, string package, Declaration[] declarations)
			{
				this.name = name;
				System.Collections.Generic.List<Descriptor> messages = new System.Collections.Generic.List<Descriptor>();
				System.Collections.Generic.List<EnumDescriptor> enums = new System.Collections.Generic.List<EnumDescriptor>();
				// With an empty package, every full name here begins with a dot, whereas Java's
				// Descriptors gives a top-level type its bare name.
				addTypes(declarations, package + ".", null, messages, enums);
				messageTypes = listOf(messages);
				enumTypes = listOf(enums);
			}

			public string getName() => name;

			public java.util.List getMessageTypes() => messageTypes;

			public java.util.List getEnumTypes() => enumTypes;

			public override string ToString() => name;
		}

		/// <summary>A message type: its fields in declaration order, nested messages and enums.</summary>
		public sealed partial class Descriptor : java.lang.Object
		{
			private readonly string name;
			private readonly string fullName;
			private readonly int index;
			private readonly Descriptor containingType;
			private readonly java.util.List fields;
			private readonly java.util.List nestedTypes;
			private readonly java.util.List enumTypes;

			internal Descriptor(Declaration declaration, string fullName, int index, Descriptor containingType)
			{
				name = declaration.name;
				this.fullName = fullName;
				this.index = index;
				this.containingType = containingType;
				System.Collections.Generic.List<FieldDescriptor> fieldList = new System.Collections.Generic.List<FieldDescriptor>();
				foreach (Declaration member in declaration.members)
				{
					if (member.kind == 'f')
					{
						// Duplicate field names or numbers are kept as given, and findFieldByName
						// and findFieldByNumber then return the first one. Java's Descriptors
						// instead throws a DescriptorValidationException when it builds such a
						// file.
						fieldList.Add(new FieldDescriptor(member, fieldList.Count, this));
					}
				}
				fields = listOf(fieldList);
				System.Collections.Generic.List<Descriptor> messages = new System.Collections.Generic.List<Descriptor>();
				System.Collections.Generic.List<EnumDescriptor> enums = new System.Collections.Generic.List<EnumDescriptor>();
				addTypes(declaration.members, fullName + ".", this, messages, enums);
				nestedTypes = listOf(messages);
				enumTypes = listOf(enums);
			}

			public string getName() => name;

			public string getFullName() => fullName;

			public int getIndex() => index;

			public Descriptor getContainingType() => containingType;

			public java.util.List getFields() => fields;

			public java.util.List getNestedTypes() => nestedTypes;

			public java.util.List getEnumTypes() => enumTypes;

			public FieldDescriptor findFieldByName(string name) => first<FieldDescriptor>(fields, f => f.getName() == name);

			public FieldDescriptor findFieldByNumber(int number) => first<FieldDescriptor>(fields, f => f.getNumber() == number);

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
			private readonly Descriptor containingType;

			internal FieldDescriptor(Declaration declaration, int index, Descriptor containingType)
			{
				name = declaration.name;
				number = declaration.number;
				label = declaration.label;
				type = declaration.type;
				this.index = index;
				this.containingType = containingType;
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

			public bool isRepeated() => label == Label.REPEATED;

			public Descriptor getContainingType() => containingType;

			public override string ToString() => getFullName();
		}

		/// <summary>A oneof; no message here declares one.</summary>
		public sealed partial class OneofDescriptor : java.lang.Object
		{
		}

		/// <summary>An enum type: its values in declaration order (a value's index is its place there).</summary>
		public sealed partial class EnumDescriptor : java.lang.Object
		{
			private readonly string name;
			private readonly string fullName;
			private readonly int index;
			private readonly Descriptor containingType;
			private readonly java.util.List values;

			internal EnumDescriptor(Declaration declaration, string fullName, int index, Descriptor containingType)
			{
				name = declaration.name;
				this.fullName = fullName;
				this.index = index;
				this.containingType = containingType;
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

			public Descriptor getContainingType() => containingType;

			public java.util.List getValues() => values;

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
