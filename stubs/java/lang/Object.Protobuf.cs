// Stand-in for IKVM's java.lang.Object instance helpers: Java's hashCode called on any object.
namespace java.lang
{
	public partial class Object
	{
		/// <summary>The object's Java hash code: hashCode() of a Java object, else its .NET hash code.</summary>
		public static int instancehelper_hashCode(object obj) => obj is Object o ? o.hashCode() : obj.GetHashCode();
	}
}
