// Stand-in for net.luckperms.api.context.ContextSet: a set of key=value contexts.
namespace net.luckperms.api.context
{
	public sealed class ContextSet : java.lang.Object
	{
		private readonly string[] entries;

		private ContextSet(string[] entries)
		{
			this.entries = entries;
		}

		public static ContextSet of(string key, string value) => new ContextSet(new[] { key + "=" + value });

		public override string ToString() => "[" + string.Join(", ", entries) + "]";
	}
}
