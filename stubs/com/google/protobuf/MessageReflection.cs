// Stand-in for com.google.protobuf.MessageReflection and TextFormat: missing required fields, map equality, the text form, and calls that reach a generated class's own members.
namespace com.google.protobuf
{
	/// <summary>Walks a message through its descriptor and accessors.</summary>
	internal static class MessageReflection
	{
		internal static java.util.List findMissingFields(MessageOrBuilder message)
		{
			java.util.List results = new java.util.ArrayList();
			findMissingFields(message, "", results);
			return results;
		}

		private static void findMissingFields(MessageOrBuilder message, string prefix, java.util.List results)
		{
			java.util.List fields = message.getDescriptorForType().getFields();
			for (int i = 0; i < fields.size(); i++)
			{
				Descriptors.FieldDescriptor field = (Descriptors.FieldDescriptor)fields.get(i);
				if (field.isRequired() && !message.hasField(field))
				{
					results.add(prefix + field.getName());
				}
			}
			for (java.util.Iterator it = message.getAllFields().entrySet().iterator(); it.hasNext();)
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)it.next();
				Descriptors.FieldDescriptor field = (Descriptors.FieldDescriptor)entry.getKey();
				if (field.getJavaType() != Descriptors.FieldDescriptor.JavaType.MESSAGE)
				{
					continue;
				}
				if (field.isRepeated())
				{
					java.util.List values = (java.util.List)entry.getValue();
					for (int i = 0; i < values.size(); i++)
					{
						findMissingFields((MessageOrBuilder)values.get(i), prefix + field.getName() + "[" + i + "].", results);
					}
				}
				else
				{
					findMissingFields((MessageOrBuilder)entry.getValue(), prefix + field.getName() + ".", results);
				}
			}
		}

		internal static string join(java.util.List items)
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			for (int i = 0; i < items.size(); i++)
			{
				text.Append(i == 0 ? "" : ", ").Append(items.get(i));
			}
			return text.ToString();
		}

		/// <summary>Two field maps are equal when they hold the same fields with equal values.</summary>
		internal static bool mapEquals(java.util.Map a, java.util.Map b)
		{
			if (a.size() != b.size())
			{
				return false;
			}
			for (java.util.Iterator it = a.entrySet().iterator(); it.hasNext();)
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)it.next();
				if (!b.containsKey(entry.getKey()) || !java.util.AbstractCollection.javaEquals(entry.getValue(), b.get(entry.getKey())))
				{
					return false;
				}
			}
			return true;
		}

		internal static int mapHashCode(java.util.Map map)
		{
			int hash = 0;
			for (java.util.Iterator it = map.entrySet().iterator(); it.hasNext();)
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)it.next();
				Descriptors.FieldDescriptor field = (Descriptors.FieldDescriptor)entry.getKey();
				hash = 37 * hash + field.getNumber();
				// Enum values are hashed with javaHashCode like any other value here, whereas
				// Java's AbstractMessage hashes an enum field by its number, through
				// Internal.hashEnum.
				hash = 53 * hash + java.util.AbstractCollection.javaHashCode(entry.getValue());
			}
			return hash;
		}
	}

	/// <summary>The protobuf text format: "name: value" a line, nested messages in braces, unknown fields by number.</summary>
	internal static class TextFormat
	{
		internal static string print(MessageOrBuilder message)
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			print(message, "", text);
			return text.ToString();
		}

		private static void print(MessageOrBuilder message, string indent, System.Text.StringBuilder text)
		{
			for (java.util.Iterator it = message.getAllFields().entrySet().iterator(); it.hasNext();)
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)it.next();
				Descriptors.FieldDescriptor field = (Descriptors.FieldDescriptor)entry.getKey();
				if (field.isRepeated())
				{
					java.util.List values = (java.util.List)entry.getValue();
					for (int i = 0; i < values.size(); i++)
					{
						printField(field.getName(), values.get(i), indent, text);
					}
				}
				else
				{
					printField(field.getName(), entry.getValue(), indent, text);
				}
			}
			message.getUnknownFields().print(indent, text);
		}

		private static void printField(string name, object value, string indent, System.Text.StringBuilder text)
		{
			if (value is MessageOrBuilder nested)
			{
				text.Append(indent).Append(name).Append(" {\n");
				print(nested, indent + "  ", text);
				text.Append(indent).Append("}\n");
				return;
			}
			text.Append(indent).Append(name).Append(": ").Append(valueText(value)).Append('\n');
		}

		internal static string valueText(object value)
		{
			switch (value)
			{
				case string s:
					return quote(System.Text.Encoding.UTF8.GetBytes(s));
				case ByteString bytes:
					return quote(bytes.toByteArray());
				case bool b:
					return b ? "true" : "false";
				case Descriptors.EnumValueDescriptor enumValue:
					return enumValue.getName();
				default:
					// Numbers go through Convert.ToString. A double of one prints as 1, and a
					// uint32 or uint64 value beyond the signed range prints as negative. Java's
					// TextFormat prints 1.0 and the unsigned value.
					return System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		internal static string quote(byte[] bytes)
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder("\"");
			foreach (byte b in bytes)
			{
				// Only the double quote, the backslash and the newline get short escapes here.
				// Java's TextFormat.escapeBytes also writes \a, \b, \f, \r, \t, \v and \', while
				// this code prints a tab as \011 and leaves a single quote unescaped.
				switch (b)
				{
					case (byte)'"': text.Append("\\\""); break;
					case (byte)'\\': text.Append("\\\\"); break;
					case (byte)'\n': text.Append("\\n"); break;
					default:
						if (b >= 0x20 && b < 0x7f)
						{
							text.Append((char)b);
						}
						else
						{
							text.Append('\\').Append(System.Convert.ToString(b, 8).PadLeft(3, '0'));
						}
						break;
				}
			}
			return text.Append('"').ToString();
		}
	}

	/// <summary>
	/// Generated classes declare their typed members (build, clear, mergeFrom, ...) with new return
	/// types instead of overriding the runtime's; a call through an interface finds the most derived
	/// declaration by name and parameter types, as Java's virtual call does.
	/// </summary>
	internal static class Dispatch
	{
		internal static readonly System.Type[] InputParameters = { typeof(CodedInputStream), typeof(ExtensionRegistryLite) };
		internal static readonly System.Type[] MessageParameter = { typeof(Message) };
		internal static readonly System.Type[] FieldParameter = { typeof(Descriptors.FieldDescriptor) };
		internal static readonly System.Type[] OneofParameter = { typeof(Descriptors.OneofDescriptor) };
		internal static readonly System.Type[] FieldValueParameters = { typeof(Descriptors.FieldDescriptor), typeof(object) };
		internal static readonly System.Type[] FieldIndexValueParameters = { typeof(Descriptors.FieldDescriptor), typeof(int), typeof(object) };
		internal static readonly System.Type[] UnknownFieldsParameter = { typeof(UnknownFieldSet) };
		internal static readonly System.Type[] ParentParameter = { typeof(GeneratedMessageV3.BuilderParent) };

		private const System.Reflection.BindingFlags Declared = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly;

		private static readonly System.Collections.Concurrent.ConcurrentDictionary<(System.Type, string, string), System.Reflection.MethodInfo> methods = new System.Collections.Concurrent.ConcurrentDictionary<(System.Type, string, string), System.Reflection.MethodInfo>();

		internal static System.Reflection.MethodInfo find(System.Type type, string name, System.Type[] parameters)
		{
			string key = string.Join(",", System.Array.ConvertAll(parameters, p => p.FullName));
			return methods.GetOrAdd((type, name, key), _ =>
			{
				for (System.Type t = type; t != null; t = t.BaseType)
				{
					System.Reflection.MethodInfo method = t.GetMethod(name, Declared, null, parameters, null);
					if (method != null)
					{
						return method;
					}
				}
				return null;
			});
		}

		internal static object call(object target, string name) => call(target, name, System.Type.EmptyTypes);

		internal static object call(object target, string name, System.Type[] parameters, params object[] args)
		{
			System.Reflection.MethodInfo method = find(target.GetType(), name, parameters);
			if (method == null)
			{
				throw new java.lang.UnsupportedOperationException(target.GetType().FullName + " has no " + name);
			}
			return invoke(method, target, args);
		}

		internal static object invoke(System.Reflection.MethodBase method, object target, object[] args)
		{
			try
			{
				return method.Invoke(target, args);
			}
			catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
			{
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		/// <summary>The default instance of a message's or builder's type: its getDefaultInstanceForType, else the static getDefaultInstance.</summary>
		internal static object defaultInstance(object target)
		{
			System.Reflection.MethodInfo method = find(target.GetType(), "getDefaultInstanceForType", System.Type.EmptyTypes);
			if (method != null)
			{
				return invoke(method, target, null);
			}
			System.Type type = target is AbstractMessage.Builder ? target.GetType().DeclaringType : target.GetType();
			System.Reflection.MethodInfo getter = type.GetMethod("getDefaultInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null);
			if (getter == null)
			{
				throw new java.lang.UnsupportedOperationException(type.FullName + " has no default instance");
			}
			return invoke(getter, null, null);
		}
	}
}
