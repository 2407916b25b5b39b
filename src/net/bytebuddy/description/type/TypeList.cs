namespace net.bytebuddy.description.type
{
	/// <summary>
	/// Lists of types.
	/// </summary>
	public interface TypeList : global::net.bytebuddy.matcher.FilterableList
	{
		/// <summary>
		/// A list of types as fields and record components declare them.
		/// </summary>
		public interface Generic : global::net.bytebuddy.matcher.FilterableList
		{
			/// <summary>A type list without types.</summary>
			public class Empty : global::net.bytebuddy.matcher.FilterableList.Empty, Generic
			{
			}

			/// <summary>A type list over the given list, which it reads through.</summary>
			public class Explicit : global::net.bytebuddy.matcher.FilterableList.AbstractBase, Generic
			{
				private readonly global::java.util.List types;

				public Explicit(global::java.util.List types)
				{
					this.types = types;
				}

				public override object get(int index)
				{
					return types.get(index);
				}

				public override int size()
				{
					return types.size();
				}

				protected internal override global::net.bytebuddy.matcher.FilterableList wrapFilterable(global::java.util.List values)
				{
					return new Explicit(values);
				}
			}
		}
	}
}
