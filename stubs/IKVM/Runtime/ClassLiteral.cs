// Stand-in for IKVM.Runtime.ClassLiteral<T>: the java.lang.Class of a type, as Java's T.class.
namespace IKVM.Runtime
{
	public static class ClassLiteral<T>
	{
		public static readonly java.lang.Class Value = new java.lang.Class(typeof(T));
	}
}
