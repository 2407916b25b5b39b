// Stand-in for net.luckperms.api.node.types.MetaNode: a meta key and its value.
namespace net.luckperms.api.node.types
{
	public sealed class MetaNode : java.lang.Object
	{
		private readonly string key;
		private readonly string value;

		public MetaNode(string key, string value)
		{
			this.key = key;
			this.value = value;
		}

		public override string ToString() => key + "=" + value;
	}
}
