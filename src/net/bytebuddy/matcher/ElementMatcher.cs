namespace net.bytebuddy.matcher
{
	/// <summary>
	/// Decides whether an element (a field, a record component, a type, ...) is one that a filter
	/// or a conversion should pick.
	/// </summary>
	public interface ElementMatcher
	{
		bool matches(object target);
	}
}
