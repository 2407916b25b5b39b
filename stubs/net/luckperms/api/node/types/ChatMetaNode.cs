// Stand-in for net.luckperms.api.node.types.ChatMetaNode: a prefix or suffix node with its priority and value.
namespace net.luckperms.api.node.types
{
	public sealed class ChatMetaNode : java.lang.Object
	{
		private readonly ChatMetaType type;
		private readonly int priority;
		private readonly string value;

		public ChatMetaNode(ChatMetaType type, int priority, string value)
		{
			this.type = type;
			this.priority = priority;
			this.value = value;
		}

		public override string ToString() => type + "." + priority + "." + value;
	}
}
