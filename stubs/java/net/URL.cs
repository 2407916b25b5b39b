// Stand-in for java.net.URL: a resource address, kept as the text it was made from.
namespace java.net
{
	public sealed class URL : java.lang.Object
	{
		private readonly string spec;

		public URL(string spec)
		{
			this.spec = spec;
		}

		public override string ToString() => spec;
	}
}
