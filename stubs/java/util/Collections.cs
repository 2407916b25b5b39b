// Stand-in for java.util.Collections: the empty list and read-only views of lists.
namespace java.util
{
	public class Collections : java.lang.Object
	{
		/// <summary>
		/// Private here, where Java's Collections.EMPTY_LIST is a public field.
		/// </summary>
		private static readonly List EMPTY_LIST = new EmptyList();

		private Collections()
		{
		}

		/// <summary>The shared empty list; it cannot be changed.</summary>
		public static List emptyList() => EMPTY_LIST;

		/// <summary>A read-only view of the list: reads go through, every change throws UnsupportedOperationException.</summary>
		public static List unmodifiableList(List list)
		{
			if (list == null)
			{
				throw new java.lang.NullPointerException();
			}
			return new UnmodifiableList(list);
		}

		private sealed class EmptyList : AbstractList
		{
			public override int size() => 0;

			public override object get(int index) => throw new java.lang.IndexOutOfBoundsException("Index: " + index);
		}

		private sealed class UnmodifiableList : AbstractList
		{
			private readonly List list;

			internal UnmodifiableList(List list)
			{
				this.list = list;
			}

			public override int size() => list.size();

			public override object get(int index) => list.get(index);

			public override bool contains(object o) => list.contains(o);

			public override int indexOf(object o) => list.indexOf(o);

			public override int lastIndexOf(object o) => list.lastIndexOf(o);

			public override bool equals(object o) => ReferenceEquals(o, this) || list.equals(o);

			public override int hashCode() => list.hashCode();

			public override bool add(object e) => throw new java.lang.UnsupportedOperationException();

			public override bool remove(object o) => throw new java.lang.UnsupportedOperationException();

			public override bool addAll(Collection c) => throw new java.lang.UnsupportedOperationException();

			public override bool addAll(int index, Collection c) => throw new java.lang.UnsupportedOperationException();

			public override bool removeAll(Collection c) => throw new java.lang.UnsupportedOperationException();

			public override bool retainAll(Collection c) => throw new java.lang.UnsupportedOperationException();

			public override bool removeIf(java.util.function.Predicate filter) => throw new java.lang.UnsupportedOperationException();

			public override void replaceAll(java.util.function.UnaryOperator @operator) => throw new java.lang.UnsupportedOperationException();

			public override void sort(Comparator c) => throw new java.lang.UnsupportedOperationException();

			public override void clear() => throw new java.lang.UnsupportedOperationException();
		}
	}
}
