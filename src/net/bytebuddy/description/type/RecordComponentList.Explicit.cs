namespace net.bytebuddy.description.type
{
	public partial interface RecordComponentList
	{
		/// <summary>
		/// A record component list over the given list, which it reads through rather than copies.
		/// </summary>
		public class Explicit : AbstractBase
		{
			private readonly global::java.util.List recordComponents;

			public Explicit(global::java.util.List recordComponents)
			{
				this.recordComponents = recordComponents;
			}

			public override object get(int index)
			{
				return recordComponents.get(index);
			}

			public override int size()
			{
				return recordComponents.size();
			}
		}
	}
}
