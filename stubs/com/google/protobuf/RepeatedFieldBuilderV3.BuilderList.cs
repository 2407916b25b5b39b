// Stand-in for com.google.protobuf.RepeatedFieldBuilderV3.getBuilderList: the builders of all elements.
namespace com.google.protobuf
{
	public partial class RepeatedFieldBuilderV3
	{
		/// <summary>One builder per element, in order (each made once, as getBuilder does); the list itself cannot be changed.</summary>
		public java.util.List getBuilderList()
		{
			java.util.List list = new java.util.ArrayList();
			for (int i = 0; i < messages.size(); i++)
			{
				list.add(getBuilder(i));
			}
			return java.util.Collections.unmodifiableList(list);
		}
	}
}
