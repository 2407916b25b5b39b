// Stand-in for java.util.LinkedHashMap: a hash map that iterates in insertion order.
namespace java.util
{
	public class LinkedHashMap : java.lang.Object, Map
	{
		/// <summary>Stands for the null key, which the .NET dictionary does not take.</summary>
		private static readonly object NULL_KEY = new object();

		private readonly System.Collections.Generic.Dictionary<object, Node> nodes = new System.Collections.Generic.Dictionary<object, Node>(new JavaEquality());
		private Node head;
		private Node tail;

		public LinkedHashMap()
		{
		}

		public virtual int size() => nodes.Count;

		public virtual bool isEmpty() => nodes.Count == 0;

		public virtual bool containsKey(object key) => nodes.ContainsKey(key ?? NULL_KEY);

		public virtual object get(object key) => nodes.TryGetValue(key ?? NULL_KEY, out Node node) ? node.value : null;

		/// <summary>Maps the key to the value and returns the value it had; a key already present keeps its place in the order.</summary>
		public virtual object put(object key, object value)
		{
			if (nodes.TryGetValue(key ?? NULL_KEY, out Node node))
			{
				return node.setValue(value);
			}
			node = new Node(key, value);
			if (tail == null)
			{
				head = node;
			}
			else
			{
				tail.after = node;
			}
			tail = node;
			nodes.Add(key ?? NULL_KEY, node);
			return null;
		}

		public virtual Set entrySet() => new EntrySet(this);

		/// <summary>One mapping, linked to the next in insertion order.</summary>
		private sealed class Node : java.lang.Object, Map.Entry
		{
			internal readonly object key;
			internal object value;
			internal Node after;

			internal Node(object key, object value)
			{
				this.key = key;
				this.value = value;
			}

			public object getKey() => key;

			public object getValue() => value;

			public object setValue(object value)
			{
				object old = this.value;
				this.value = value;
				return old;
			}

			public override string ToString() => (key ?? "null") + "=" + (value ?? "null");
		}

		/// <summary>The map's mappings in insertion order.</summary>
		private sealed class EntrySet : AbstractCollection, Set
		{
			private readonly LinkedHashMap map;

			internal EntrySet(LinkedHashMap map)
			{
				this.map = map;
			}

			public override int size() => map.size();

			public override Iterator iterator() => new EntryIterator(map);
		}

		private sealed class EntryIterator : java.lang.Object, Iterator
		{
			private Node next;

			internal EntryIterator(LinkedHashMap map)
			{
				next = map.head;
			}

			public bool hasNext() => next != null;

			object Iterator.next()
			{
				if (next == null)
				{
					throw new NoSuchElementException();
				}
				Node current = next;
				next = next.after;
				return current;
			}
		}

		/// <summary>Compares keys with Java's equals and hashCode.</summary>
		private sealed class JavaEquality : System.Collections.Generic.IEqualityComparer<object>
		{
			public new bool Equals(object a, object b) => AbstractCollection.javaEquals(a, b);

			public int GetHashCode(object o) => AbstractCollection.javaHashCode(o);
		}
	}
}
