// Stand-in for java.lang.Deprecated as IKVM carries the annotation: an inert attribute.
namespace java.lang
{
	[System.AttributeUsage(System.AttributeTargets.All)]
	public sealed class DeprecatedAttribute : System.Attribute
	{
		public DeprecatedAttribute(object[] definition)
		{
		}
	}
}
