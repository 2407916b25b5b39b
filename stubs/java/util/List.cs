// Stand-in for java.util.List: an ordered collection reached by index; it redeclares Collection's members as Java's List does.
namespace java.util
{
	/// <summary>
	/// replaceAll and sort have no default bodies here, unlike Java's List, and there are no static
	/// of or copyOf factories.
	/// </summary>
	public interface List : Collection
	{
		new int size();

		new bool isEmpty();

		new bool contains(object o);

		new Iterator iterator();

		new object[] toArray();

		new object[] toArray(object[] a);

		new bool add(object e);

		new bool remove(object o);

		new bool containsAll(Collection c);

		new bool addAll(Collection c);

		bool addAll(int index, Collection c);

		new bool removeAll(Collection c);

		new bool retainAll(Collection c);

		void replaceAll(java.util.function.UnaryOperator @operator);

		void sort(Comparator c);

		new void clear();

		new bool equals(object o);

		new int hashCode();

		object get(int index);

		object set(int index, object element);

		void add(int index, object element);

		object remove(int index);

		int indexOf(object o);

		int lastIndexOf(object o);

		ListIterator listIterator();

		ListIterator listIterator(int index);

		List subList(int fromIndex, int toIndex);

		new Spliterator spliterator();
	}
}
