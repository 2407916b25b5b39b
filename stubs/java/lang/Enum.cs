// Stand-in for java.lang.Enum: the base of the converted enum classes, a constant with its name and ordinal.
namespace java.lang
{
	public abstract partial class Enum : Object
	{
		private readonly string enumName;

		private readonly int enumOrdinal;

		protected Enum(string name, int ordinal)
		{
			enumName = name;
			enumOrdinal = ordinal;
		}

		public string name() => enumName;

		public int ordinal() => enumOrdinal;

		public override string ToString() => enumName;

		/// <summary>The constant of the enum class with the name, found among its values(); an unknown name throws.</summary>
		public static Enum valueOf(Class enumType, string name)
		{
			if (name == null)
			{
				throw new NullPointerException("Name is null");
			}
			System.Reflection.MethodInfo values = enumType.Type.GetMethod("values", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null);
			if (values != null)
			{
				foreach (Enum constant in (System.Array)values.Invoke(null, null))
				{
					if (constant.enumName == name)
					{
						return constant;
					}
				}
			}
			throw new IllegalArgumentException("No enum constant " + enumType.getName().Replace('+', '.') + "." + name);
		}
	}
}
