// Stand-in for java.util.Collection: a group of elements that can be walked, searched and changed.
namespace java.util
{
	public interface Collection : java.lang.Iterable
	{
		int size();

		bool isEmpty();

		bool contains(object o);

		new Iterator iterator();

		object[] toArray();

		object[] toArray(object[] a);

		bool add(object e);

		bool remove(object o);

		bool containsAll(Collection c);

		bool addAll(Collection c);

		bool removeAll(Collection c);

		bool removeIf(java.util.function.Predicate filter);

		bool retainAll(Collection c);

		void clear();

		bool equals(object o);

		int hashCode();

		new Spliterator spliterator();

		java.util.stream.Stream stream();

		java.util.stream.Stream parallelStream();
	}
}
