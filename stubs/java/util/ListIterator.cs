// Stand-in for java.util.ListIterator: a two-way walk over a list that can also change it.
namespace java.util
{
	public interface ListIterator : Iterator
	{
		bool hasPrevious();

		object previous();

		int nextIndex();

		int previousIndex();

		void set(object e);

		void add(object e);
	}
}
