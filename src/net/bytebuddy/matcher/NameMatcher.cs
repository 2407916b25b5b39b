namespace net.bytebuddy.matcher
{
	/// <summary>
	/// Matches the byte code elements (fields, record components, types) that carry the given
	/// name. Anything else never matches.
	/// </summary>
	public class NameMatcher : java.lang.Object, ElementMatcher
	{
		private readonly string name;

		public NameMatcher(string name)
		{
			this.name = name;
		}

		public virtual bool matches(object target)
		{
			return target is global::net.bytebuddy.description.ByteCodeElement element && name == element.getName();
		}
	}
}
