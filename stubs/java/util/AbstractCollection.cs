// Stand-in for java.util.AbstractCollection: a collection's members built on its iterator and size.
namespace java.util
{
	public abstract class AbstractCollection : java.lang.Object, Collection
	{
		protected AbstractCollection()
		{
		}

		public abstract Iterator iterator();

		public abstract int size();

		public virtual bool isEmpty() => size() == 0;

		public virtual bool contains(object o)
		{
			for (Iterator it = iterator(); it.hasNext();)
			{
				if (javaEquals(o, it.next()))
				{
					return true;
				}
			}
			return false;
		}

		public virtual object[] toArray()
		{
			System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>(size());
			for (Iterator it = iterator(); it.hasNext();)
			{
				items.Add(it.next());
			}
			return items.ToArray();
		}

		/// <summary>Fills the given array when it is big enough (null after the last element), else a new one of its element type.</summary>
		public virtual object[] toArray(object[] a)
		{
			object[] items = toArray();
			if (a.Length < items.Length)
			{
				a = (object[])System.Array.CreateInstance(a.GetType().GetElementType(), items.Length);
			}
			System.Array.Copy(items, a, items.Length);
			if (a.Length > items.Length)
			{
				a[items.Length] = null;
			}
			return a;
		}

		public virtual bool add(object e) => throw new java.lang.UnsupportedOperationException();

		public virtual bool remove(object o)
		{
			for (Iterator it = iterator(); it.hasNext();)
			{
				if (javaEquals(o, it.next()))
				{
					it.remove();
					return true;
				}
			}
			return false;
		}

		public virtual bool containsAll(Collection c)
		{
			for (Iterator it = c.iterator(); it.hasNext();)
			{
				if (!contains(it.next()))
				{
					return false;
				}
			}
			return true;
		}

		public virtual bool addAll(Collection c)
		{
			bool changed = false;
			foreach (object e in c.toArray())
			{
				changed |= add(e);
			}
			return changed;
		}

		public virtual bool removeAll(Collection c)
		{
			if (c == null)
			{
				throw new java.lang.NullPointerException();
			}
			return removeWhere(e => c.contains(e));
		}

		public virtual bool retainAll(Collection c)
		{
			if (c == null)
			{
				throw new java.lang.NullPointerException();
			}
			return removeWhere(e => !c.contains(e));
		}

		public virtual bool removeIf(java.util.function.Predicate filter)
		{
			if (filter == null)
			{
				throw new java.lang.NullPointerException();
			}
			return removeWhere(filter.test);
		}

		private bool removeWhere(System.Func<object, bool> match)
		{
			bool changed = false;
			for (Iterator it = iterator(); it.hasNext();)
			{
				if (match(it.next()))
				{
					it.remove();
					changed = true;
				}
			}
			return changed;
		}

		public virtual void clear()
		{
			for (Iterator it = iterator(); it.hasNext();)
			{
				it.next();
				it.remove();
			}
		}

		public virtual void forEach(java.util.function.Consumer action)
		{
			if (action == null)
			{
				throw new java.lang.NullPointerException();
			}
			for (Iterator it = iterator(); it.hasNext();)
			{
				action.accept(it.next());
			}
		}

		/// <summary>
		/// This spliterator never splits, since trySplit always returns null. Java's default
		/// spliterator for a collection can split off batches of elements for parallel work.
		/// </summary>
		public virtual Spliterator spliterator() => new IteratorSpliterator(this);

		/// <summary>
		/// This stream can be walked again and again, each time over a fresh iterator. A Java
		/// stream throws IllegalStateException once it has been used.
		/// </summary>
		public virtual java.util.stream.Stream stream() => new IteratorStream(this);

		/// <summary>
		/// Returns the same sequential stream, where Java's may run in parallel.
		/// </summary>
		public virtual java.util.stream.Stream parallelStream() => stream();

		/// <summary>Java's form: the elements in iteration order, as "[a, b]".</summary>
		public override string ToString()
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder("[");
			for (Iterator it = iterator(); it.hasNext();)
			{
				object e = it.next();
				text.Append(ReferenceEquals(e, this) ? "(this Collection)" : e == null ? "null" : e.ToString());
				if (it.hasNext())
				{
					text.Append(", ");
				}
			}
			return text.Append(']').ToString();
		}

		/// <summary>Java's equals between two elements: a Java object's equals, else the .NET one.</summary>
		internal static bool javaEquals(object a, object b) => a == null ? b == null : a is java.lang.Object o ? o.equals(b) : a.Equals(b);

		/// <summary>Java's hash code of an element, with Java's string hash so that results do not vary between runs.</summary>
		internal static int javaHashCode(object e)
		{
			if (e == null)
			{
				return 0;
			}
			if (e is java.lang.Object o)
			{
				return o.hashCode();
			}
			if (e is string s)
			{
				return java.lang.String.instancehelper_hashCode(s);
			}
			return e.GetHashCode();
		}

		/// <summary>Walks the collection's iterator; it does not split.</summary>
		private sealed class IteratorSpliterator : java.lang.Object, Spliterator
		{
			private readonly Collection collection;
			private Iterator it;
			private long remaining;

			internal IteratorSpliterator(Collection collection)
			{
				this.collection = collection;
			}

			public bool tryAdvance(java.util.function.Consumer action)
			{
				if (action == null)
				{
					throw new java.lang.NullPointerException();
				}
				if (it == null)
				{
					remaining = collection.size();
					it = collection.iterator();
				}
				if (!it.hasNext())
				{
					remaining = 0;
					return false;
				}
				action.accept(it.next());
				remaining--;
				return true;
			}

			public Spliterator trySplit() => null;

			public long estimateSize() => it == null ? collection.size() : remaining;
		}

		/// <summary>A sequential stream over the collection's elements.</summary>
		private sealed class IteratorStream : java.lang.Object, java.util.stream.Stream
		{
			private readonly Collection collection;

			internal IteratorStream(Collection collection)
			{
				this.collection = collection;
			}

			public Iterator iterator() => collection.iterator();

			public void forEach(java.util.function.Consumer action) => collection.forEach(action);
		}
	}
}
