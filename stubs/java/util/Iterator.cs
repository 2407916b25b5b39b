// Stand-in for java.util.Iterator: a one-way walk over a collection's elements.
namespace java.util
{
	public interface Iterator
	{
		bool hasNext();

		object next();

		/// <summary>Removes the element last returned; Java's default refuses it.</summary>
		void remove() => throw new java.lang.UnsupportedOperationException("remove");
	}
}
