using System;
using com.google.protobuf;
using IKVM.Runtime;

namespace com.mysql.cj.x.protobuf
{
	public sealed partial class MysqlxCrud : java.lang.Object
	{
		/// <summary>
		/// Marker type that only makes the messages' and builders' access constructors distinct;
		/// callers pass null.
		/// </summary>
		internal sealed class SyntheticAccessor
		{
			private SyntheticAccessor()
			{
			}
		}

		/// <summary>
		/// How a request sees its collection. DOCUMENT (number 1) is the only constant the code
		/// names, and it is what the messages report for a number they do not know.
		/// </summary>
		public sealed class DataModel : java.lang.Enum, ProtocolMessageEnum, Internal.EnumLite
		{
			internal static DataModel documentConstant;

			public const int DOCUMENT_VALUE = 1;

			private static Internal.EnumLiteMap internalValueMap;

			private static DataModel[] VALUES;

			private int value;

			private static DataModel[] allValues;

			// The ordinal (second argument) indexes the descriptor's values; the third argument
			// is the wire number.
			static DataModel()
			{
				documentConstant = new DataModel("DOCUMENT", 0, 1);
				allValues = new DataModel[1] { documentConstant };
				internalValueMap = new DataModelValueMap();
				VALUES = values();
			}

			private DataModel(string a, int b, int c)
				: base(a, b)
			{
				value = c;
			}

			public static DataModel DOCUMENT
			{
				get
				{
					return documentConstant;
				}
			}

			// Returns null for any number that is not a known constant.
			public static DataModel forNumber(int value)
			{
				switch (value)
				{
					case 1:
						return documentConstant;
					default:
						return null;
				}
			}

			[Obsolete]
			public static DataModel valueOf(int value)
			{
				return forNumber(value);
			}

			public static DataModel valueOf(string name)
			{
				return (DataModel)java.lang.Enum.valueOf(ClassLiteral<DataModel>.Value, name);
			}

			public static DataModel[] values()
			{
				return (DataModel[])allValues.Clone();
			}

			public int getNumber()
			{
				return value;
			}

			public static Internal.EnumLiteMap internalGetValueMap()
			{
				return internalValueMap;
			}

			// The first enum declared at file level, so index 0.
			public static Descriptors.EnumDescriptor getDescriptor()
			{
				return (Descriptors.EnumDescriptor)MysqlxCrud.getDescriptor().getEnumTypes().get(0);
			}

			public Descriptors.EnumValueDescriptor getValueDescriptor()
			{
				return (Descriptors.EnumValueDescriptor)getDescriptor().getValues().get(ordinal());
			}

			public Descriptors.EnumDescriptor getDescriptorForType()
			{
				return getDescriptor();
			}

			public static DataModel valueOf(Descriptors.EnumValueDescriptor desc)
			{
				if (desc.getType() != getDescriptor())
				{
					throw new java.lang.IllegalArgumentException("EnumValueDescriptor is not for this type.");
				}
				return VALUES[desc.getIndex()];
			}

			internal sealed class DataModelValueMap : java.lang.Object, Internal.EnumLiteMap
			{
				public DataModel findValueByNumber(int number)
				{
					return DataModel.forNumber(number);
				}

				Internal.EnumLite Internal.EnumLiteMap.findValueByNumber(int number)
				{
					return findValueByNumber(number);
				}
			}
		}

		public sealed partial class ViewCheckOption
		{
			/// <summary>
			/// Sets the two constants (ordinal, then wire number), the value map, and VALUES after
			/// them, as the other enums of this file do.
			/// </summary>
			static ViewCheckOption()
			{
				localConstant = new ViewCheckOption("LOCAL", 0, 1);
				cascadedConstant = new ViewCheckOption("CASCADED", 1, 2);
				allValues = new ViewCheckOption[2] { localConstant, cascadedConstant };
				internalValueMap = new ViewCheckOptionValueMap();
				VALUES = values();
			}

			public static ViewCheckOption LOCAL
			{
				get
				{
					return localConstant;
				}
			}

			public static ViewCheckOption CASCADED
			{
				get
				{
					return cascadedConstant;
				}
			}

			internal sealed class ViewCheckOptionValueMap : java.lang.Object, Internal.EnumLiteMap
			{
				public ViewCheckOption findValueByNumber(int number)
				{
					return ViewCheckOption.forNumber(number);
				}

				Internal.EnumLite Internal.EnumLiteMap.findValueByNumber(int number)
				{
					return findValueByNumber(number);
				}
			}
		}
	}
}
