// Stand-in for java.lang.Object's equals and hashCode, which Java collections call and subclasses override.
namespace java.lang
{
	public partial class Object
	{
		/// <summary>Java's equality; by default the .NET one, so a class that overrides either is seen by collections.</summary>
		public virtual bool equals(object obj) => Equals(obj);

		/// <summary>Java's hash code; by default the .NET one.</summary>
		public virtual int hashCode() => GetHashCode();
	}
}
