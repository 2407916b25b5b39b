namespace net.bytebuddy.description.field
{
	public partial interface FieldList
	{
		/// <summary>
		/// A field list over the given list, which it reads through rather than copies.
		/// </summary>
		public class Explicit : AbstractBase
		{
			private readonly global::java.util.List fields;

			public Explicit(global::java.util.List fields)
			{
				this.fields = fields;
			}

			public override object get(int index)
			{
				return fields.get(index);
			}

			public override int size()
			{
				return fields.size();
			}
		}
	}
}
