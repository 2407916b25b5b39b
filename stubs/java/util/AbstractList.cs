// Stand-in for java.util.AbstractList: a list's members built on get and size (and set, add, remove where a list allows changes).
namespace java.util
{
	public abstract class AbstractList : AbstractCollection, List
	{
		protected AbstractList()
		{
		}

		public abstract object get(int index);

		public virtual object set(int index, object element) => throw new java.lang.UnsupportedOperationException();

		public virtual void add(int index, object element) => throw new java.lang.UnsupportedOperationException();

		public virtual object remove(int index) => throw new java.lang.UnsupportedOperationException();

		public override bool add(object e)
		{
			add(size(), e);
			return true;
		}

		public virtual int indexOf(object o)
		{
			for (int i = 0, n = size(); i < n; i++)
			{
				if (javaEquals(o, get(i)))
				{
					return i;
				}
			}
			return -1;
		}

		public virtual int lastIndexOf(object o)
		{
			for (int i = size() - 1; i >= 0; i--)
			{
				if (javaEquals(o, get(i)))
				{
					return i;
				}
			}
			return -1;
		}

		public override void clear() => removeRange(0, size());

		/// <summary>Removes the elements from <paramref name="fromIndex"/> up to, not including, <paramref name="toIndex"/>.</summary>
		protected internal virtual void removeRange(int fromIndex, int toIndex)
		{
			for (int i = fromIndex; i < toIndex; i++)
			{
				remove(fromIndex);
			}
		}

		public virtual bool addAll(int index, Collection c)
		{
			checkPosition(index, size());
			object[] items = c.toArray();
			foreach (object e in items)
			{
				add(index++, e);
			}
			return items.Length != 0;
		}

		public override Iterator iterator() => new ListItr(this, 0);

		public virtual ListIterator listIterator() => new ListItr(this, 0);

		public virtual ListIterator listIterator(int index)
		{
			checkPosition(index, size());
			return new ListItr(this, index);
		}

		/// <summary>A view of a range of this list: reads and changes go through to this list.</summary>
		public virtual List subList(int fromIndex, int toIndex)
		{
			if (fromIndex < 0 || toIndex > size())
			{
				throw new java.lang.IndexOutOfBoundsException("fromIndex = " + fromIndex + ", toIndex = " + toIndex + ", size = " + size());
			}
			if (fromIndex > toIndex)
			{
				throw new java.lang.IllegalArgumentException("fromIndex(" + fromIndex + ") > toIndex(" + toIndex + ")");
			}
			return new SubList(this, fromIndex, toIndex);
		}

		public virtual void replaceAll(java.util.function.UnaryOperator @operator)
		{
			if (@operator == null)
			{
				throw new java.lang.NullPointerException();
			}
			for (ListIterator it = listIterator(); it.hasNext();)
			{
				it.set(@operator.apply(it.next()));
			}
		}

		/// <summary>A stable sort by the comparator, or by the elements' natural order when it is null.</summary>
		public virtual void sort(Comparator c)
		{
			object[] items = toArray();
			// With a null comparator, .NET's default comparer decides the order. Strings then
			// order by the current culture instead of by Java's char-by-char compareTo, and a null
			// element sorts first where Java throws NullPointerException.
			System.Collections.Generic.IComparer<object> order = c == null
				? System.Collections.Generic.Comparer<object>.Default
				: System.Collections.Generic.Comparer<object>.Create(c.compare);
			object[] sorted = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OrderBy(items, e => e, order));
			ListIterator it = listIterator();
			foreach (object e in sorted)
			{
				it.next();
				it.set(e);
			}
		}

		/// <summary>Java's list equality: another list with equal elements in the same order.</summary>
		public override bool equals(object o)
		{
			if (ReferenceEquals(o, this))
			{
				return true;
			}
			if (!(o is List other))
			{
				return false;
			}
			Iterator mine = iterator();
			Iterator theirs = other.iterator();
			while (mine.hasNext() && theirs.hasNext())
			{
				if (!javaEquals(mine.next(), theirs.next()))
				{
					return false;
				}
			}
			return !(mine.hasNext() || theirs.hasNext());
		}

		/// <summary>Java's list hash: 31 * hash + the element's hash, over the elements in order.</summary>
		public override int hashCode()
		{
			int hash = 1;
			for (Iterator it = iterator(); it.hasNext();)
			{
				hash = unchecked(31 * hash + javaHashCode(it.next()));
			}
			return hash;
		}

		internal static void checkIndex(int index, int size)
		{
			if (index < 0 || index >= size)
			{
				throw new java.lang.IndexOutOfBoundsException("Index " + index + " out of bounds for length " + size);
			}
		}

		internal static void checkPosition(int index, int size)
		{
			if (index < 0 || index > size)
			{
				throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + size);
			}
		}

		/// <summary>Walks a list by index, both ways, changing it through its set, add and remove.</summary>
		private sealed class ListItr : java.lang.Object, ListIterator
		{
			/// <summary>
			/// No modification count is kept, so unlike Java's list iterators this one never throws
			/// ConcurrentModificationException when the list is changed other than through it.
			/// </summary>
			private readonly AbstractList list;
			private int cursor;
			private int lastRet = -1;

			internal ListItr(AbstractList list, int index)
			{
				this.list = list;
				cursor = index;
			}

			public bool hasNext() => cursor < list.size();

			public object next()
			{
				if (cursor >= list.size())
				{
					throw new NoSuchElementException();
				}
				lastRet = cursor;
				return list.get(cursor++);
			}

			public bool hasPrevious() => cursor > 0;

			public object previous()
			{
				if (cursor <= 0)
				{
					throw new NoSuchElementException();
				}
				lastRet = --cursor;
				return list.get(cursor);
			}

			public int nextIndex() => cursor;

			public int previousIndex() => cursor - 1;

			public void remove()
			{
				if (lastRet < 0)
				{
					throw new java.lang.IllegalStateException();
				}
				list.remove(lastRet);
				cursor = lastRet;
				lastRet = -1;
			}

			public void set(object e)
			{
				if (lastRet < 0)
				{
					throw new java.lang.IllegalStateException();
				}
				list.set(lastRet, e);
			}

			public void add(object e)
			{
				list.add(cursor++, e);
				lastRet = -1;
			}
		}

		/// <summary>A range of a parent list, seen through its offset.</summary>
		private sealed class SubList : AbstractList
		{
			/// <summary>
			/// Changes made to the parent other than through this view are not detected, where
			/// Java's sublist throws ConcurrentModificationException.
			/// </summary>
			private readonly AbstractList parent;
			private readonly int offset;
			private int count;

			internal SubList(AbstractList parent, int fromIndex, int toIndex)
			{
				this.parent = parent;
				offset = fromIndex;
				count = toIndex - fromIndex;
			}

			public override int size() => count;

			public override object get(int index)
			{
				checkIndex(index, count);
				return parent.get(offset + index);
			}

			public override object set(int index, object element)
			{
				checkIndex(index, count);
				return parent.set(offset + index, element);
			}

			public override void add(int index, object element)
			{
				checkPosition(index, count);
				parent.add(offset + index, element);
				count++;
			}

			public override object remove(int index)
			{
				checkIndex(index, count);
				object removed = parent.remove(offset + index);
				count--;
				return removed;
			}

			protected internal override void removeRange(int fromIndex, int toIndex)
			{
				parent.removeRange(offset + fromIndex, offset + toIndex);
				count -= toIndex - fromIndex;
			}
		}
	}
}
