// Stand-in for java.util.ArrayList: a growable list backed by an array.
namespace java.util
{
	public class ArrayList : AbstractList
	{
		private readonly System.Collections.Generic.List<object> items;

		public ArrayList()
		{
			items = new System.Collections.Generic.List<object>();
		}

		/// <summary>An empty list with room for <paramref name="initialCapacity"/> elements.</summary>
		public ArrayList(int initialCapacity)
		{
			if (initialCapacity < 0)
			{
				throw new java.lang.IllegalArgumentException("Illegal Capacity: " + initialCapacity);
			}
			items = new System.Collections.Generic.List<object>(initialCapacity);
		}

		/// <summary>A list of the collection's elements, in its iteration order.</summary>
		public ArrayList(Collection c)
		{
			items = new System.Collections.Generic.List<object>(c.toArray());
		}

		public override int size() => items.Count;

		public override object get(int index)
		{
			checkIndex(index, items.Count);
			return items[index];
		}

		public override object set(int index, object element)
		{
			checkIndex(index, items.Count);
			object old = items[index];
			items[index] = element;
			return old;
		}

		public override bool add(object e)
		{
			items.Add(e);
			return true;
		}

		public override void add(int index, object element)
		{
			checkPosition(index, items.Count);
			items.Insert(index, element);
		}

		public override object remove(int index)
		{
			checkIndex(index, items.Count);
			object old = items[index];
			items.RemoveAt(index);
			return old;
		}

		public override void clear() => items.Clear();

		/// <summary>
		/// Bad bounds raise .NET's ArgumentOutOfRangeException or ArgumentException from
		/// List.RemoveRange, not the IndexOutOfBoundsException that Java's ArrayList throws.
		/// </summary>
		protected internal override void removeRange(int fromIndex, int toIndex) => items.RemoveRange(fromIndex, toIndex - fromIndex);
	}
}
