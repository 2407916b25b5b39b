namespace net.bytebuddy.matcher
{
	/// <summary>
	/// A list whose filtered lists and sub-lists are lists of its own kind, so a field list filtered
	/// by a matcher is again a field list.
	/// </summary>
	public interface FilterableList : java.util.List
	{
		/// <summary>The elements the matcher matches, in list order.</summary>
		FilterableList filter(ElementMatcher matcher);

		new FilterableList subList(int fromIndex, int toIndex);

		/// <summary>
		/// Base for lists with elements. Every derived list goes through <see cref="wrapFilterable"/>,
		/// which each kind of list overrides to give a list of its own kind.
		/// </summary>
		public abstract class AbstractBase : java.util.AbstractList, FilterableList
		{
			protected AbstractBase()
			{
			}

			public virtual FilterableList filter(ElementMatcher matcher)
			{
				java.util.ArrayList matching = new java.util.ArrayList(size());
				for (java.util.Iterator iterator = this.iterator(); iterator.hasNext();)
				{
					object element = iterator.next();
					if (matcher.matches(element))
					{
						matching.add(element);
					}
				}
				return wrapFilterable(matching);
			}

			public override FilterableList subList(int fromIndex, int toIndex)
			{
				return wrapFilterable(base.subList(fromIndex, toIndex));
			}

			/// <summary>Makes a list of this list's kind over the given elements.</summary>
			protected internal abstract FilterableList wrapFilterable(java.util.List values);
		}

		/// <summary>
		/// A list without elements: filtering it, or taking its one possible sub-list, gives the list
		/// itself.
		/// </summary>
		public class Empty : java.util.AbstractList, FilterableList
		{
			public override object get(int index)
			{
				throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: 0");
			}

			public override int size()
			{
				return 0;
			}

			public virtual FilterableList filter(ElementMatcher matcher)
			{
				return this;
			}

			public override FilterableList subList(int fromIndex, int toIndex)
			{
				// The range is checked as for any list; the only valid one, 0 to 0, is this list.
				base.subList(fromIndex, toIndex);
				return this;
			}
		}
	}
}
