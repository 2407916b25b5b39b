namespace net.bytebuddy.description.type
{
	/// <summary>
	/// A type, known by its name.
	/// </summary>
	public interface TypeDescription : global::net.bytebuddy.description.ByteCodeElement
	{
		/// <summary>
		/// A type as fields and record components declare it, and as their tokens carry it.
		/// </summary>
		public interface Generic : TypeDescription
		{
			/// <summary>
			/// The placeholder a detached token names in place of the type being defined.
			/// </summary>
			public static readonly Generic TARGET_TYPE = new OfNonGenericType("TargetType");

			/// <summary>
			/// A type without type arguments, described by its name.
			/// </summary>
			public class OfNonGenericType : java.lang.Object, Generic
			{
				private readonly string name;

				public OfNonGenericType(string name)
				{
					this.name = name;
				}

				public virtual string getName()
				{
					return name;
				}

				public override string ToString()
				{
					return name;
				}
			}
		}
	}
}
