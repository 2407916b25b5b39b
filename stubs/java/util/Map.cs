// Stand-in for java.util.Map: keys mapped to values, with Map.Entry and the entry set.
namespace java.util
{
	public interface Map
	{
		int size();

		bool isEmpty();

		bool containsKey(object key);

		object get(object key);

		object put(object key, object value);

		/// <summary>The mappings as a set of <see cref="Entry"/> views, in the map's iteration order.</summary>
		Set entrySet();

		/// <summary>One key-value mapping.</summary>
		public interface Entry
		{
			object getKey();

			object getValue();

			object setValue(object value);
		}
	}
}
