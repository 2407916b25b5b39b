// Stand-in for ikvm.lang.IterableEnumerator: a .NET enumerator over a java.lang.Iterable, so foreach works on Java collections.
namespace ikvm.lang
{
	public sealed class IterableEnumerator : System.Collections.IEnumerator
	{
		private readonly global::java.lang.Iterable iterable;
		private global::java.util.Iterator iterator;
		private object current;

		public IterableEnumerator(global::java.lang.Iterable iterable)
		{
			this.iterable = iterable;
			iterator = iterable.iterator();
		}

		public object Current => current;

		public bool MoveNext()
		{
			if (!iterator.hasNext())
			{
				current = null;
				return false;
			}
			current = iterator.next();
			return true;
		}

		public void Reset()
		{
			iterator = iterable.iterator();
			current = null;
		}
	}
}
