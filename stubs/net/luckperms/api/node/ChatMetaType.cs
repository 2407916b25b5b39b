// Stand-in for net.luckperms.api.node.ChatMetaType: the kind of chat meta, prefix or suffix.
namespace net.luckperms.api.node
{
	public sealed class ChatMetaType : java.lang.Object
	{
		public static readonly ChatMetaType PREFIX = new ChatMetaType("PREFIX");
		public static readonly ChatMetaType SUFFIX = new ChatMetaType("SUFFIX");

		private readonly string name;

		private ChatMetaType(string name)
		{
			this.name = name;
		}

		public override string ToString() => name;
	}
}
