// Stand-in for net.kyori.adventure.text.Component: text and translatable chat components, rendered as plain text.
namespace net.kyori.adventure.text
{
	public sealed class Component : java.lang.Object
	{
		private readonly string content;
		private readonly Component[] args;

		private Component(string content, Component[] args)
		{
			this.content = content;
			this.args = args;
		}

		/// <summary>A text component: renders as the text itself.</summary>
		public static Component text(string content) => new Component(content, null);

		/// <summary>A translatable component: renders as its key, then its rendered arguments.</summary>
		public static Component translatable(string key, params Component[] args) => new Component(key, args);

		public override bool Equals(object obj) =>
			obj is Component other && other.content == content && (args == null ? other.args == null
				: other.args != null && System.Linq.Enumerable.SequenceEqual(args, other.args));

		public override int GetHashCode() => System.HashCode.Combine(content, args?.Length ?? -1);

		/// <summary>The plain-text rendering.</summary>
		public override string ToString() =>
			args == null || args.Length == 0 ? content : content + " " + string.Join(" ", args);
	}
}
