/*
 * Models an ordered, filterable list of record component descriptions and turns it into other
 * views: a token list, a list of component types, or a list of components in their defined shape.
 * The interface has two nested bases. Empty returns empty results without reading any elements.
 * AbstractBase walks its own iterator and maps each component, one to one and in order, into a new
 * list. Its wrapFilterable override sends lists through wrap, so they come back as a
 * RecordComponentList.Explicit unless a subclass overrides wrap. Both bases forward the Java-style
 * List, Collection and Iterable members to their inherited implementations, and IEnumerable lets
 * C# foreach use the same iterator.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using ikvm.runtime;
using net.bytebuddy.description;
using net.bytebuddy.description.annotation;
using net.bytebuddy.matcher;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using ArrayList = java.util.ArrayList;


namespace net.bytebuddy.description.type
{
	[Implements(new string[]{"net.bytebuddy.matcher.FilterableList"})]
	[Signature("<T::Lnet/bytebuddy/description/type/RecordComponentDescription;>Ljava/lang/Object;Lnet/bytebuddy/matcher/FilterableList<TT;Lnet/bytebuddy/description/type/RecordComponentList<TT;>;>;")]
	public partial interface RecordComponentList : FilterableList, List, Collection, Iterable
	{
		// Returns the declared type of each component. In AbstractBase, position i of the result
		// holds the type of component i.
		TypeList.Generic asTypeList();
		// Its signature says the result holds RecordComponentDescription.InDefinedShape elements,
		// whatever element type this list has.
		[Signature("()Lnet/bytebuddy/description/type/RecordComponentList<Lnet/bytebuddy/description/type/RecordComponentDescription$InDefinedShape;>;")]
		RecordComponentList asDefined();

		// An empty list. Every conversion returns a new empty result of the matching kind and
		// never touches the matcher or any element.
		[Implements(new string[]{"net.bytebuddy.description.type.RecordComponentList"})]
		[Signature("<S::Lnet/bytebuddy/description/type/RecordComponentDescription;>Lnet/bytebuddy/matcher/FilterableList$Empty<TS;Lnet/bytebuddy/description/type/RecordComponentList<TS;>;>;Lnet/bytebuddy/description/type/RecordComponentList<TS;>;")]
		public class Empty : FilterableList.Empty, RecordComponentList, FilterableList, List, Collection, Iterable, IEnumerable
		{
			[LineNumberTable(294)]
			public Empty()
			{
			}

			[Signature("()Lnet/bytebuddy/description/type/RecordComponentList<Lnet/bytebuddy/description/type/RecordComponentDescription$InDefinedShape;>;")]
			[LineNumberTable(300)]
			public virtual RecordComponentList asDefined()
			{
				// A new empty instance is built on each call instead of returning this. The result
				// is typed by its signature for InDefinedShape elements, which this list's own
				// type parameter does not promise.
				return new RecordComponentList.Empty();
			}

			[Signature("(Lnet/bytebuddy/matcher/ElementMatcher<-Lnet/bytebuddy/description/type/TypeDescription;>;)Lnet/bytebuddy/description/ByteCodeElement$Token$TokenList<Lnet/bytebuddy/description/type/RecordComponentDescription$Token;>;")]
			[LineNumberTable(307)]
			public virtual ByteCodeElement.Token.TokenList asTokenList(ElementMatcher matcher)
			{
				// A zero-length Token array produces an empty TokenList. The matcher is ignored
				// because there are no components to pass it to.
				return new ByteCodeElement.Token.TokenList(new RecordComponentDescription.Token[0]);
			}

			[LineNumberTable(314)]
			public virtual TypeList.Generic asTypeList()
			{
				// An empty generic type list, matching the zero components here.
				return new TypeList.Generic.Empty();
			}

			[SpecialName]
			[HideFromJava]
			IEnumerator IEnumerable.GetEnumerator()
			{
				// IterableEnumerator adapts the Java-style iterator so that C# foreach over this
				// list yields nothing.
				return new IterableEnumerator(this);
			}

			// The explicit interface members below only forward to the inherited implementations,
			// so these members add no behaviour of their own.
			Iterator List.iterator() => this.iterator();

			bool List.add(object element) => this.add(element);

			bool List.isEmpty() => this.isEmpty();

			bool List.contains(object element) => this.contains(element);

			bool List.remove(object element) => this.remove(element);

			int List.indexOf(object element) => this.indexOf(element);

			object List.set(int index, object element) => this.set(index, element);

			bool List.addAll(Collection c) => this.addAll(c);

			bool List.removeAll(Collection c) => this.removeAll(c);

			bool List.containsAll(Collection c) => this.containsAll(c);

			object[] List.toArray(object[] a) => this.toArray(a);

			List List.subList(int fromIndex, int toIndex) => this.subList(fromIndex, toIndex);

			ListIterator List.listIterator() => this.listIterator();

			object[] List.toArray() => this.toArray();

			bool List.addAll(int index, Collection c) => this.addAll(index, c);

			bool List.retainAll(Collection c) => this.retainAll(c);

			void List.replaceAll(UnaryOperator @operator) => this.replaceAll(@operator);

			void List.sort(Comparator c) => this.sort(c);

			void List.clear() => this.clear();

			bool List.equals(object obj) => this.equals(obj);

			int List.hashCode() => this.hashCode();

			void List.add(int index, object element) => this.add(index, element);

			object List.remove(int index) => this.remove(index);

			int List.lastIndexOf(object element) => this.lastIndexOf(element);

			ListIterator List.listIterator(int index) => this.listIterator(index);

			Spliterator List.spliterator() => this.spliterator();

			Iterator Collection.iterator() => this.iterator();

			object[] Collection.toArray(object[] a) => this.toArray(a);

			bool Collection.add(object e) => this.add(e);

			bool Collection.addAll(Collection c) => this.addAll(c);

			Spliterator Collection.spliterator() => this.spliterator();

			bool Collection.isEmpty() => this.isEmpty();

			bool Collection.contains(object o) => this.contains(o);

			object[] Collection.toArray() => this.toArray();

			bool Collection.remove(object o) => this.remove(o);

			bool Collection.containsAll(Collection c) => this.containsAll(c);

			bool Collection.removeAll(Collection c) => this.removeAll(c);

			bool Collection.removeIf(Predicate filter) => this.removeIf(filter);

			bool Collection.retainAll(Collection c) => this.retainAll(c);

			void Collection.clear() => this.clear();

			bool Collection.equals(object o) => this.equals(o);

			int Collection.hashCode() => this.hashCode();

			Stream Collection.stream() => this.stream();

			Stream Collection.parallelStream() => this.parallelStream();

			Iterator Iterable.iterator() => this.iterator();

			void Iterable.forEach(Consumer action) => this.forEach(action);

			Spliterator Iterable.spliterator() => this.spliterator();
		}

		// A base for non-empty lists. Subclasses supply the element storage, and each conversion
		// here reads the elements only through iterator() and size().
		[Implements(new string[]{"net.bytebuddy.description.type.RecordComponentList"})]
		[Signature("<S::Lnet/bytebuddy/description/type/RecordComponentDescription;>Lnet/bytebuddy/matcher/FilterableList$AbstractBase<TS;Lnet/bytebuddy/description/type/RecordComponentList<TS;>;>;Lnet/bytebuddy/description/type/RecordComponentList<TS;>;")]
		public abstract class AbstractBase : FilterableList.AbstractBase, RecordComponentList, FilterableList, List, Collection, Iterable, IEnumerable
		{
			[Signature("(Ljava/util/List<TS;>;)Lnet/bytebuddy/description/type/RecordComponentList<TS;>;")]
			[LineNumberTable(99)]
			protected internal virtual RecordComponentList wrap(List values)
			{
				// Wraps the given values in a RecordComponentList.Explicit. wrapFilterable below
				// calls this, so a subclass can override wrap to change what those lists become.
				return new RecordComponentList.Explicit(values);
			}

			[LineNumberTable(62)]
			public AbstractBase()
			{
			}

			[Signature("(Lnet/bytebuddy/matcher/ElementMatcher<-Lnet/bytebuddy/description/type/TypeDescription;>;)Lnet/bytebuddy/description/ByteCodeElement$Token$TokenList<Lnet/bytebuddy/description/type/RecordComponentDescription$Token;>;")]
			[LineNumberTable(new byte[]
			{
				18, 113, 123, 110, 98
			})]
			public virtual ByteCodeElement.Token.TokenList asTokenList(ElementMatcher matcher)
			{
				// The capacity is set from size() so the list need not grow while filling. Exactly
				// one token is added per component, so three components give a TokenList of three
				// tokens in the same order.
				ArrayList tokens = new ArrayList(this.size());
				Iterator iterator = this.iterator();
				while (iterator.hasNext())
				{
					// The C# cast throws InvalidCastException if an element is not a
					// RecordComponentDescription. Nothing is skipped or filtered here.
					RecordComponentDescription recordComponentDescription = (RecordComponentDescription)iterator.next();
					// The same matcher is handed unchanged to every component's asToken. What it
					// filters inside each token is decided by asToken, not by this loop.
					tokens.add(recordComponentDescription.asToken(matcher));
				}
				return new ByteCodeElement.Token.TokenList(tokens);
			}

			[LineNumberTable(new byte[]
			{
				29, 113, 123, 109, 98
			})]
			public virtual TypeList.Generic asTypeList()
			{
				// Same traversal as asTokenList, but each component contributes getType(). An
				// empty list gives an empty Explicit type list, not TypeList.Generic.Empty.
				ArrayList types = new ArrayList(this.size());
				Iterator iterator = this.iterator();
				while (iterator.hasNext())
				{
					RecordComponentDescription recordComponentDescription = (RecordComponentDescription)iterator.next();
					types.add(recordComponentDescription.getType());
				}
				// The types are wrapped in TypeList.Generic.Explicit. Order follows the iterator,
				// so the types line up with the component positions.
				return new TypeList.Generic.Explicit(types);
			}

			[Signature("()Lnet/bytebuddy/description/type/RecordComponentList<Lnet/bytebuddy/description/type/RecordComponentDescription$InDefinedShape;>;")]
			[LineNumberTable(new byte[]
			{
				40, 113, 123, 109, 98
			})]
			public virtual RecordComponentList asDefined()
			{
				// Presized like the other conversions. Each component is replaced by its own
				// asDefined() result, one for one.
				ArrayList components = new ArrayList(this.size());
				Iterator iterator = this.iterator();
				while (iterator.hasNext())
				{
					RecordComponentDescription recordComponentDescription = (RecordComponentDescription)iterator.next();
					components.add(recordComponentDescription.asDefined());
				}
				// The result is built directly as Explicit and does not go through wrap, so a
				// subclass that overrides wrap does not change what asDefined returns.
				return new RecordComponentList.Explicit(components);
			}

			// A bridge with the base's signature, taking a List and returning a FilterableList. It
			// forwards to wrap, so lists made through the FilterableList base type get this
			// interface's element handling.
			[LineNumberTable(62)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Protected | Modifiers.Synthetic | Modifiers.Bridge)]
			protected internal override FilterableList wrapFilterable(List values)
			{
				return this.wrap(values);
			}

			[SpecialName]
			[HideFromJava]
			IEnumerator IEnumerable.GetEnumerator()
			{
				// Lets C# foreach walk the elements through this list's iterator().
				return new IterableEnumerator(this);
			}

			// Unlike Empty, this base also forwards size and get. The this.size() calls that
			// presize the conversion lists resolve to the same method that subclasses implement.
			int List.size() => this.size();

			// Index access is forwarded unchanged, so its bounds checking is whatever the
			// inherited or subclass get does.
			object List.get(int index) => this.get(index);

			Iterator List.iterator() => this.iterator();

			bool List.add(object element) => this.add(element);

			bool List.isEmpty() => this.isEmpty();

			bool List.contains(object element) => this.contains(element);

			bool List.remove(object element) => this.remove(element);

			int List.indexOf(object element) => this.indexOf(element);

			object List.set(int index, object element) => this.set(index, element);

			bool List.addAll(Collection c) => this.addAll(c);

			bool List.removeAll(Collection c) => this.removeAll(c);

			bool List.containsAll(Collection c) => this.containsAll(c);

			object[] List.toArray(object[] a) => this.toArray(a);

			// subList is forwarded unchanged and comes from the inherited implementation, not from
			// wrap.
			List List.subList(int fromIndex, int toIndex) => this.subList(fromIndex, toIndex);

			ListIterator List.listIterator() => this.listIterator();

			object[] List.toArray() => this.toArray();

			bool List.addAll(int index, Collection c) => this.addAll(index, c);

			bool List.retainAll(Collection c) => this.retainAll(c);

			void List.replaceAll(UnaryOperator @operator) => this.replaceAll(@operator);

			void List.sort(Comparator c) => this.sort(c);

			void List.clear() => this.clear();

			bool List.equals(object obj) => this.equals(obj);

			int List.hashCode() => this.hashCode();

			void List.add(int index, object element) => this.add(index, element);

			object List.remove(int index) => this.remove(index);

			int List.lastIndexOf(object element) => this.lastIndexOf(element);

			ListIterator List.listIterator(int index) => this.listIterator(index);

			Spliterator List.spliterator() => this.spliterator();

			// The Collection view of size resolves to the same method as the List view above, so
			// both report one count.
			int Collection.size() => this.size();

			Iterator Collection.iterator() => this.iterator();

			object[] Collection.toArray(object[] a) => this.toArray(a);

			bool Collection.add(object e) => this.add(e);

			bool Collection.addAll(Collection c) => this.addAll(c);

			Spliterator Collection.spliterator() => this.spliterator();

			bool Collection.isEmpty() => this.isEmpty();

			bool Collection.contains(object o) => this.contains(o);

			object[] Collection.toArray() => this.toArray();

			bool Collection.remove(object o) => this.remove(o);

			bool Collection.containsAll(Collection c) => this.containsAll(c);

			bool Collection.removeAll(Collection c) => this.removeAll(c);

			bool Collection.removeIf(Predicate filter) => this.removeIf(filter);

			bool Collection.retainAll(Collection c) => this.retainAll(c);

			void Collection.clear() => this.clear();

			bool Collection.equals(object o) => this.equals(o);

			int Collection.hashCode() => this.hashCode();

			Stream Collection.stream() => this.stream();

			Stream Collection.parallelStream() => this.parallelStream();

			// The Iterable members resolve to the same iterator used by the three conversion
			// methods, so Java iteration and C# foreach see the same order.
			Iterator Iterable.iterator() => this.iterator();

			// forEach is forwarded unchanged and visits elements in iterator order.
			void Iterable.forEach(Consumer action) => this.forEach(action);

			Spliterator Iterable.spliterator() => this.spliterator();
		}
	}
}
