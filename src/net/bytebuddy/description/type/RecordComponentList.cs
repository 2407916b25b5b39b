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
	/// <summary>
	/// Filterable list of record component descriptions. The Signature attributes keep the Java
	/// generic types, which the .NET member types do not carry.
	/// </summary>
	[Implements(new string[]{"net.bytebuddy.matcher.FilterableList"})]
	[Signature("<T::Lnet/bytebuddy/description/type/RecordComponentDescription;>Ljava/lang/Object;Lnet/bytebuddy/matcher/FilterableList<TT;Lnet/bytebuddy/description/type/RecordComponentList<TT;>;>;")]
	public partial interface RecordComponentList : FilterableList, List, Collection, Iterable
	{
		// Returns the generic types of the components, in list order.
		TypeList.Generic asTypeList();
		[Signature("()Lnet/bytebuddy/description/type/RecordComponentList<Lnet/bytebuddy/description/type/RecordComponentDescription$InDefinedShape;>;")]
		RecordComponentList asDefined();

		// Empty variant. Every conversion returns a new empty result, whatever argument is passed.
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
				// A fresh Empty on each call, so callers never share one instance through this
				// method.
				return new RecordComponentList.Empty();
			}

			[Signature("(Lnet/bytebuddy/matcher/ElementMatcher<-Lnet/bytebuddy/description/type/TypeDescription;>;)Lnet/bytebuddy/description/ByteCodeElement$Token$TokenList<Lnet/bytebuddy/description/type/RecordComponentDescription$Token;>;")]
			[LineNumberTable(307)]
			public virtual ByteCodeElement.Token.TokenList asTokenList(ElementMatcher matcher)
			{
				// A zero-length token array, so the matcher is never consulted and any matcher,
				// including null, gives the same empty result.
				return new ByteCodeElement.Token.TokenList(new RecordComponentDescription.Token[0]);
			}

			[LineNumberTable(314)]
			public virtual TypeList.Generic asTypeList()
			{
				return new TypeList.Generic.Empty();
			}

			// Lets .NET foreach walk this Java-style list through its iterator.
			[SpecialName]
			[HideFromJava]
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new IterableEnumerator(this);
			}

			// The explicit interface members below only forward to the inherited implementations,
			// so these members add no behaviour of their own.
			Iterator List.iterator() => this.iterator();

			bool List.add(object a) => this.add(a);

			bool List.isEmpty() => this.isEmpty();

			bool List.contains(object a) => this.contains(a);

			bool List.remove(object a) => this.remove(a);

			int List.indexOf(object a) => this.indexOf(a);

			object List.set(int a, object b) => this.set(a, b);

			bool List.addAll(Collection a) => this.addAll(a);

			bool List.removeAll(Collection a) => this.removeAll(a);

			bool List.containsAll(Collection a) => this.containsAll(a);

			object[] List.toArray(object[] a) => this.toArray(a);

			List List.subList(int a, int b) => this.subList(a, b);

			ListIterator List.listIterator() => this.listIterator();

			object[] List.toArray() => this.toArray();

			bool List.addAll(int a, Collection b) => this.addAll(a, b);

			bool List.retainAll(Collection a) => this.retainAll(a);

			void List.replaceAll(UnaryOperator a) => this.replaceAll(a);

			void List.sort(Comparator a) => this.sort(a);

			void List.clear() => this.clear();

			bool List.equals(object a) => this.equals(a);

			int List.hashCode() => this.hashCode();

			void List.add(int a, object b) => this.add(a, b);

			object List.remove(int a) => this.remove(a);

			int List.lastIndexOf(object a) => this.lastIndexOf(a);

			ListIterator List.listIterator(int a) => this.listIterator(a);

			Spliterator List.spliterator() => this.spliterator();

			Iterator Collection.iterator() => this.iterator();

			object[] Collection.toArray(object[] a) => this.toArray(a);

			bool Collection.add(object a) => this.add(a);

			bool Collection.addAll(Collection a) => this.addAll(a);

			Spliterator Collection.spliterator() => this.spliterator();

			bool Collection.isEmpty() => this.isEmpty();

			bool Collection.contains(object a) => this.contains(a);

			object[] Collection.toArray() => this.toArray();

			bool Collection.remove(object a) => this.remove(a);

			bool Collection.containsAll(Collection a) => this.containsAll(a);

			bool Collection.removeAll(Collection a) => this.removeAll(a);

			bool Collection.removeIf(Predicate a) => this.removeIf(a);

			bool Collection.retainAll(Collection a) => this.retainAll(a);

			void Collection.clear() => this.clear();

			bool Collection.equals(object a) => this.equals(a);

			int Collection.hashCode() => this.hashCode();

			Stream Collection.stream() => this.stream();

			Stream Collection.parallelStream() => this.parallelStream();

			Iterator Iterable.iterator() => this.iterator();

			void Iterable.forEach(Consumer a) => this.forEach(a);

			Spliterator Iterable.spliterator() => this.spliterator();
		}

		// Base for non-empty lists. A subclass supplies the elements, and the conversions here
		// walk them in iteration order.
		[Implements(new string[]{"net.bytebuddy.description.type.RecordComponentList"})]
		[Signature("<S::Lnet/bytebuddy/description/type/RecordComponentDescription;>Lnet/bytebuddy/matcher/FilterableList$AbstractBase<TS;Lnet/bytebuddy/description/type/RecordComponentList<TS;>;>;Lnet/bytebuddy/description/type/RecordComponentList<TS;>;")]
		public abstract class AbstractBase : FilterableList.AbstractBase, RecordComponentList, FilterableList, List, Collection, Iterable, IEnumerable
		{
			// Filtered or narrowed sub-lists pass through here, so they stay record component
			// lists. A subclass can override this to keep its own list kind.
			[Signature("(Ljava/util/List<TS;>;)Lnet/bytebuddy/description/type/RecordComponentList<TS;>;")]
			[LineNumberTable(99)]
			protected internal virtual RecordComponentList wrap(List values)
			{
				// The given values are handed over as they are.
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
				// Capacity is preset to the current size, so adding one entry per component never
				// grows the buffer.
				ArrayList arrayList = new ArrayList(this.size());
				Iterator iterator = this.iterator();
				while (iterator.hasNext())
				{
					// The cast fails for any element that is not a RecordComponentDescription.
					// That includes null, since the next line then dereferences it.
					RecordComponentDescription recordComponentDescription = (RecordComponentDescription)iterator.next();
					// The same matcher is forwarded to every component. Order is preserved, so for
					// three components token 0 belongs to component 0 and token 2 to component 2.
					arrayList.add(recordComponentDescription.asToken(matcher));
				}
				// One token per component. An empty list yields an empty token list.
				return new ByteCodeElement.Token.TokenList(arrayList);
			}

			[LineNumberTable(new byte[]
			{
				29, 113, 123, 109, 98
			})]
			public virtual TypeList.Generic asTypeList()
			{
				// Presized as in asTokenList. Entry i holds the generic type of component i.
				ArrayList arrayList = new ArrayList(this.size());
				Iterator iterator = this.iterator();
				while (iterator.hasNext())
				{
					RecordComponentDescription recordComponentDescription = (RecordComponentDescription)iterator.next();
					arrayList.add(recordComponentDescription.getType());
				}
				return new TypeList.Generic.Explicit(arrayList);
			}

			// Converts each entry to its defined shape and keeps the positions. A list of n
			// components yields n entries in the same order.
			[Signature("()Lnet/bytebuddy/description/type/RecordComponentList<Lnet/bytebuddy/description/type/RecordComponentDescription$InDefinedShape;>;")]
			[LineNumberTable(new byte[]
			{
				40, 113, 123, 109, 98
			})]
			public virtual RecordComponentList asDefined()
			{
				ArrayList arrayList = new ArrayList(this.size());
				Iterator iterator = this.iterator();
				while (iterator.hasNext())
				{
					RecordComponentDescription recordComponentDescription = (RecordComponentDescription)iterator.next();
					// Each component decides its own defined shape. This loop only collects the
					// results.
					arrayList.add(recordComponentDescription.asDefined());
				}
				// The result is a record component list again, so it can be filtered further.
				return new RecordComponentList.Explicit(arrayList);
			}

			// Marked as a bridge. The base list asks for its sub-lists through this untyped
			// method, and routing it to wrap makes an override of wrap govern those lists too.
			[LineNumberTable(62)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Protected | Modifiers.Synthetic | Modifiers.Bridge)]
			protected internal override FilterableList wrapFilterable(List l)
			{
				return this.wrap(l);
			}

			[SpecialName]
			[HideFromJava]
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new IterableEnumerator(this);
			}

			// As in Empty, these explicit members forward to the inherited list and collection
			// implementations. Here size and get are routed as well.
			int List.size() => this.size();

			object List.get(int a) => this.get(a);

			Iterator List.iterator() => this.iterator();

			bool List.add(object a) => this.add(a);

			bool List.isEmpty() => this.isEmpty();

			bool List.contains(object a) => this.contains(a);

			bool List.remove(object a) => this.remove(a);

			int List.indexOf(object a) => this.indexOf(a);

			object List.set(int a, object b) => this.set(a, b);

			bool List.addAll(Collection a) => this.addAll(a);

			bool List.removeAll(Collection a) => this.removeAll(a);

			bool List.containsAll(Collection a) => this.containsAll(a);

			object[] List.toArray(object[] a) => this.toArray(a);

			List List.subList(int a, int b) => this.subList(a, b);

			ListIterator List.listIterator() => this.listIterator();

			object[] List.toArray() => this.toArray();

			bool List.addAll(int a, Collection b) => this.addAll(a, b);

			bool List.retainAll(Collection a) => this.retainAll(a);

			void List.replaceAll(UnaryOperator a) => this.replaceAll(a);

			void List.sort(Comparator a) => this.sort(a);

			void List.clear() => this.clear();

			bool List.equals(object a) => this.equals(a);

			int List.hashCode() => this.hashCode();

			void List.add(int a, object b) => this.add(a, b);

			object List.remove(int a) => this.remove(a);

			int List.lastIndexOf(object a) => this.lastIndexOf(a);

			ListIterator List.listIterator(int a) => this.listIterator(a);

			Spliterator List.spliterator() => this.spliterator();

			int Collection.size() => this.size();

			Iterator Collection.iterator() => this.iterator();

			object[] Collection.toArray(object[] a) => this.toArray(a);

			bool Collection.add(object a) => this.add(a);

			bool Collection.addAll(Collection a) => this.addAll(a);

			Spliterator Collection.spliterator() => this.spliterator();

			bool Collection.isEmpty() => this.isEmpty();

			bool Collection.contains(object a) => this.contains(a);

			object[] Collection.toArray() => this.toArray();

			bool Collection.remove(object a) => this.remove(a);

			bool Collection.containsAll(Collection a) => this.containsAll(a);

			bool Collection.removeAll(Collection a) => this.removeAll(a);

			bool Collection.removeIf(Predicate a) => this.removeIf(a);

			bool Collection.retainAll(Collection a) => this.retainAll(a);

			void Collection.clear() => this.clear();

			bool Collection.equals(object a) => this.equals(a);

			int Collection.hashCode() => this.hashCode();

			Stream Collection.stream() => this.stream();

			Stream Collection.parallelStream() => this.parallelStream();

			Iterator Iterable.iterator() => this.iterator();

			void Iterable.forEach(Consumer a) => this.forEach(a);

			Spliterator Iterable.spliterator() => this.spliterator();
		}
	}
}
