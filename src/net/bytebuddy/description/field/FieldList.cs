/*
 * Provides a filterable list of field descriptions with two implementations: an abstract base that
 * derives new lists and per-element conversions, and an empty list that returns fixed results. In
 * the base, the inherited list logic requests derived lists through wrapFilterable, which calls
 * wrap, so every derived list becomes an Explicit list over the supplied values. asTokenList and
 * asDefined walk the list once with its iterator and convert each field in iteration order. The
 * explicit java.util.List, Collection and Iterable members in both classes forward to the public
 * members of the same name, and GetEnumerator lets .NET foreach walk the list.
 */
using System;

namespace net.bytebuddy.description.field
{
	[global::IKVM.Attributes.Implements(new string[] {
		"net.bytebuddy.matcher.FilterableList"
	})]
	[global::IKVM.Attributes.Signature("<T::Lnet/bytebuddy/description/field/FieldDescription;>Ljava/lang/Object;Lnet/bytebuddy/matcher/FilterableList<TT;Lnet/bytebuddy/description/field/FieldList<TT;>;>;")]
	public partial interface FieldList : global::net.bytebuddy.matcher.FilterableList, global::java.util.List, global::java.util.Collection, global::java.lang.Iterable {
		// Returns a list of the fields in their defined shape, as the signature attribute states;
		// the base maps element by element, while the empty list returns itself.
		[global::IKVM.Attributes.Signature("()Lnet/bytebuddy/description/field/FieldList<Lnet/bytebuddy/description/field/FieldDescription$InDefinedShape;>;")]
		global::net.bytebuddy.description.field.FieldList asDefined();
		
		// Base for non-empty field lists; the signature attribute binds its type parameter S to
		// FieldDescription, and its conversions read elements through size() and iterator() from
		// the inherited list base.
		[global::IKVM.Attributes.Implements(new string[] {
			"net.bytebuddy.description.field.FieldList"
		})]
		[global::IKVM.Attributes.Signature("<S::Lnet/bytebuddy/description/field/FieldDescription;>Lnet/bytebuddy/matcher/FilterableList$AbstractBase<TS;Lnet/bytebuddy/description/field/FieldList<TS;>;>;Lnet/bytebuddy/description/field/FieldList<TS;>;")]
		public abstract class AbstractBase : global::net.bytebuddy.matcher.FilterableList.AbstractBase, global::net.bytebuddy.description.field.FieldList, global::net.bytebuddy.matcher.FilterableList, global::java.util.List, global::java.util.Collection, global::java.lang.Iterable, global::System.Collections.IEnumerable {
			// Builds each derived list as an Explicit list over the given values; because it is
			// virtual, a subclass can return its own list type, and every list that goes through
			// wrapFilterable changes with it.
			[global::IKVM.Attributes.Signature("(Ljava/util/List<TS;>;)Lnet/bytebuddy/description/field/FieldList<TS;>;")]
			[global::IKVM.Attributes.LineNumberTable(82)]
			protected internal virtual global::net.bytebuddy.description.field.FieldList wrap(global::java.util.List values)
			{
				return new global::net.bytebuddy.description.field.FieldList.Explicit(values);
			}
			
			// The base list asks for its derived lists through this untyped bridge, which routes
			// them to wrap.
			protected internal override global::net.bytebuddy.matcher.FilterableList wrapFilterable(global::java.util.List values)
			{
				return wrap(values);
			}
			
			[global::IKVM.Attributes.LineNumberTable(56)]
			public AbstractBase()
			{
			}
			
			// Converts every field into a token by calling asToken with the same matcher on each,
			// so a matcher that selects types is applied uniformly across the list.
			[global::IKVM.Attributes.Signature("(Lnet/bytebuddy/matcher/ElementMatcher<-Lnet/bytebuddy/description/type/TypeDescription;>;)Lnet/bytebuddy/description/ByteCodeElement$Token$TokenList<Lnet/bytebuddy/description/field/FieldDescription$Token;>;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				12, 113, 123, 110, 98
			})]
			public virtual global::net.bytebuddy.description.ByteCodeElement.Token.TokenList asTokenList(global::net.bytebuddy.matcher.ElementMatcher matcher)
			{
				// Presizing to size() means the backing array never grows while the loop adds
				// exactly one token per field; for a three-field list the capacity is 3 and three
				// tokens are added.
				global::java.util.ArrayList tokens = new global::java.util.ArrayList(size());
				global::java.util.Iterator iterator = this.iterator();
				// The loop is written as an infinite loop with an explicit break, and the
				// iterator's end is the only exit; an empty list breaks on the first check and
				// yields an empty TokenList.
				while (true)
				{
					if (!iterator.hasNext()) {
						break;
					}
					// The cast throws for any element that is not a FieldDescription, which aborts
					// the conversion with no partial result returned.
					global::net.bytebuddy.description.field.FieldDescription fieldDescription = (global::net.bytebuddy.description.field.FieldDescription)iterator.next();
					tokens.add(fieldDescription.asToken(matcher));
				}
				// Tokens keep the iteration order of the fields, so the token at position i
				// corresponds to the field at position i.
				return new global::net.bytebuddy.description.ByteCodeElement.Token.TokenList(tokens);
			}
			
			// Maps each field to its defined shape through the field's own asDefined, building a
			// fresh list instead of returning this, even when the elements are already in defined
			// shape.
			[global::IKVM.Attributes.Signature("()Lnet/bytebuddy/description/field/FieldList<Lnet/bytebuddy/description/field/FieldDescription$InDefinedShape;>;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
				23, 113, 123, 109, 98
			})]
			public virtual global::net.bytebuddy.description.field.FieldList asDefined()
			{
				// Capacity equals the element count because the loop adds exactly one defined
				// field per source field; for a list of two fields the result holds two entries in
				// the same order.
				global::java.util.ArrayList fields = new global::java.util.ArrayList(size());
				global::java.util.Iterator iterator = this.iterator();
				while (true)
				{
					if (!iterator.hasNext()) {
						break;
					}
					global::net.bytebuddy.description.field.FieldDescription fieldDescription = (global::net.bytebuddy.description.field.FieldDescription)iterator.next();
					fields.add(fieldDescription.asDefined());
				}
				// The result is always a new Explicit list, so later changes to this list's source
				// do not alter what was returned, as far as Explicit keeps its own reference to
				// the new ArrayList built here.
				return new global::net.bytebuddy.description.field.FieldList.Explicit(fields);
			}
			
			// Adapts the list to .NET enumeration by wrapping it in an IterableEnumerator, so C#
			// foreach walks the same elements in the same order as iterator().
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.HideFromJava]
			global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
			{
				return new global::ikvm.lang.IterableEnumerator(this);
			}
			
			// From here down, each java.util.List member forwards to the public member of the same
			// name, so a call through the interface type and a direct call reach one
			// implementation; overriding the public member changes both paths.
			int global::java.util.List.size()
			{
				return size();
			}
			
			object global::java.util.List.get(int index)
			{
				return get(index);
			}
			
			global::java.util.Iterator global::java.util.List.iterator()
			{
				return iterator();
			}
			
			// Mutating operations such as add, set, remove and clear are forwarded unchanged, so
			// whatever the inherited implementation does with them, including any exception it
			// throws, reaches callers using the interface.
			bool global::java.util.List.add(object element)
			{
				return add(element);
			}
			
			bool global::java.util.List.isEmpty()
			{
				return isEmpty();
			}
			
			bool global::java.util.List.contains(object element)
			{
				return contains(element);
			}
			
			bool global::java.util.List.remove(object element)
			{
				return remove(element);
			}
			
			int global::java.util.List.indexOf(object element)
			{
				return indexOf(element);
			}
			
			object global::java.util.List.set(int index, object element)
			{
				return set(index, element);
			}
			
			bool global::java.util.List.addAll(global::java.util.Collection c)
			{
				return addAll(c);
			}
			
			bool global::java.util.List.removeAll(global::java.util.Collection c)
			{
				return removeAll(c);
			}
			
			bool global::java.util.List.containsAll(global::java.util.Collection c)
			{
				return containsAll(c);
			}
			
			object[] global::java.util.List.toArray(object[] a)
			{
				return toArray(a);
			}
			
			global::java.util.List global::java.util.List.subList(int fromIndex, int toIndex)
			{
				return subList(fromIndex, toIndex);
			}
			
			global::java.util.ListIterator global::java.util.List.listIterator()
			{
				return listIterator();
			}
			
			object[] global::java.util.List.toArray()
			{
				return toArray();
			}
			
			bool global::java.util.List.addAll(int index, global::java.util.Collection c)
			{
				return addAll(index, c);
			}
			
			bool global::java.util.List.retainAll(global::java.util.Collection c)
			{
				return retainAll(c);
			}
			
			void global::java.util.List.replaceAll(global::java.util.function.UnaryOperator @operator)
			{
				replaceAll(@operator);
			}
			
			void global::java.util.List.sort(global::java.util.Comparator c)
			{
				sort(c);
			}
			
			void global::java.util.List.clear()
			{
				clear();
			}
			
			// Equality and hashing go through the same inherited members, so two lists compare the
			// same whether they are reached as List, Collection or the concrete type.
			bool global::java.util.List.equals(object obj)
			{
				return equals(obj);
			}
			
			int global::java.util.List.hashCode()
			{
				return hashCode();
			}
			
			void global::java.util.List.add(int index, object element)
			{
				add(index, element);
			}
			
			object global::java.util.List.remove(int index)
			{
				return remove(index);
			}
			
			int global::java.util.List.lastIndexOf(object element)
			{
				return lastIndexOf(element);
			}
			
			global::java.util.ListIterator global::java.util.List.listIterator(int index)
			{
				return listIterator(index);
			}
			
			global::java.util.Spliterator global::java.util.List.spliterator()
			{
				return spliterator();
			}
			
			// The java.util.Collection members forward the same way as the List ones, since the
			// interface declares them separately and each needs its own explicit implementation.
			int global::java.util.Collection.size()
			{
				return size();
			}
			
			global::java.util.Iterator global::java.util.Collection.iterator()
			{
				return iterator();
			}
			
			object[] global::java.util.Collection.toArray(object[] a)
			{
				return toArray(a);
			}
			
			bool global::java.util.Collection.add(object e)
			{
				return add(e);
			}
			
			bool global::java.util.Collection.addAll(global::java.util.Collection c)
			{
				return addAll(c);
			}
			
			global::java.util.Spliterator global::java.util.Collection.spliterator()
			{
				return spliterator();
			}
			
			bool global::java.util.Collection.isEmpty()
			{
				return isEmpty();
			}
			
			bool global::java.util.Collection.contains(object o)
			{
				return contains(o);
			}
			
			object[] global::java.util.Collection.toArray()
			{
				return toArray();
			}
			
			bool global::java.util.Collection.remove(object o)
			{
				return remove(o);
			}
			
			bool global::java.util.Collection.containsAll(global::java.util.Collection c)
			{
				return containsAll(c);
			}
			
			bool global::java.util.Collection.removeAll(global::java.util.Collection c)
			{
				return removeAll(c);
			}
			
			bool global::java.util.Collection.removeIf(global::java.util.function.Predicate filter)
			{
				return removeIf(filter);
			}
			
			bool global::java.util.Collection.retainAll(global::java.util.Collection c)
			{
				return retainAll(c);
			}
			
			void global::java.util.Collection.clear()
			{
				clear();
			}
			
			bool global::java.util.Collection.equals(object o)
			{
				return equals(o);
			}
			
			int global::java.util.Collection.hashCode()
			{
				return hashCode();
			}
			
			// Stream creation is forwarded too, so stream and parallelStream see the elements
			// reported by the inherited iterator and spliterator.
			global::java.util.stream.Stream global::java.util.Collection.stream()
			{
				return stream();
			}
			
			global::java.util.stream.Stream global::java.util.Collection.parallelStream()
			{
				return parallelStream();
			}
			
			// The java.lang.Iterable members forward to iterator, forEach and spliterator,
			// completing the set of interfaces this class declares.
			global::java.util.Iterator global::java.lang.Iterable.iterator()
			{
				return iterator();
			}
			
			void global::java.lang.Iterable.forEach(global::java.util.function.Consumer action)
			{
				forEach(action);
			}
			
			global::java.util.Spliterator global::java.lang.Iterable.spliterator()
			{
				return spliterator();
			}
		}
		
		// A field list with no elements; it derives from the empty filterable list and answers the
		// conversions without iterating.
		[global::IKVM.Attributes.Implements(new string[] {
			"net.bytebuddy.description.field.FieldList"
		})]
		[global::IKVM.Attributes.Signature("<S::Lnet/bytebuddy/description/field/FieldDescription;>Lnet/bytebuddy/matcher/FilterableList$Empty<TS;Lnet/bytebuddy/description/field/FieldList<TS;>;>;Lnet/bytebuddy/description/field/FieldList<TS;>;")]
		public class Empty : global::net.bytebuddy.matcher.FilterableList.Empty, global::net.bytebuddy.description.field.FieldList, global::net.bytebuddy.matcher.FilterableList, global::java.util.List, global::java.util.Collection, global::java.lang.Iterable, global::System.Collections.IEnumerable {
			[global::IKVM.Attributes.LineNumberTable(281)]
			public Empty()
			{
			}
			
			// Returns a TokenList over a zero-length Token array; the matcher is never consulted
			// because there is no field to convert.
			[global::IKVM.Attributes.Signature("(Lnet/bytebuddy/matcher/ElementMatcher<-Lnet/bytebuddy/description/type/TypeDescription;>;)Lnet/bytebuddy/description/ByteCodeElement$Token$TokenList<Lnet/bytebuddy/description/field/FieldDescription$Token;>;")]
			[global::IKVM.Attributes.LineNumberTable(287)]
			public virtual global::net.bytebuddy.description.ByteCodeElement.Token.TokenList asTokenList(global::net.bytebuddy.matcher.ElementMatcher matcher)
			{
				return new global::net.bytebuddy.description.ByteCodeElement.Token.TokenList(new global::net.bytebuddy.description.field.FieldDescription.Token[0]);
			}
			
			// Returning this works because an empty list has no element whose shape could change,
			// so the same instance comes back on each call and no new list is allocated.
			[global::IKVM.Attributes.Signature("()Lnet/bytebuddy/description/field/FieldList<Lnet/bytebuddy/description/field/FieldDescription$InDefinedShape;>;")]
			public virtual global::net.bytebuddy.description.field.FieldList asDefined()
			{
				return this;
			}
			
			// Enumeration uses the same adapter as the base, so foreach over an empty list ends at
			// once.
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.HideFromJava]
			global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
			{
				return new global::ikvm.lang.IterableEnumerator(this);
			}
			
			// These explicit List members forward to the public members inherited from the empty
			// filterable list, keeping behavior identical whichever interface a caller uses.
			global::java.util.Iterator global::java.util.List.iterator()
			{
				return iterator();
			}
			
			bool global::java.util.List.add(object element)
			{
				return add(element);
			}
			
			bool global::java.util.List.isEmpty()
			{
				return isEmpty();
			}
			
			bool global::java.util.List.contains(object element)
			{
				return contains(element);
			}
			
			bool global::java.util.List.remove(object element)
			{
				return remove(element);
			}
			
			int global::java.util.List.indexOf(object element)
			{
				return indexOf(element);
			}
			
			object global::java.util.List.set(int index, object element)
			{
				return set(index, element);
			}
			
			bool global::java.util.List.addAll(global::java.util.Collection c)
			{
				return addAll(c);
			}
			
			bool global::java.util.List.removeAll(global::java.util.Collection c)
			{
				return removeAll(c);
			}
			
			bool global::java.util.List.containsAll(global::java.util.Collection c)
			{
				return containsAll(c);
			}
			
			object[] global::java.util.List.toArray(object[] a)
			{
				return toArray(a);
			}
			
			global::java.util.List global::java.util.List.subList(int fromIndex, int toIndex)
			{
				return subList(fromIndex, toIndex);
			}
			
			global::java.util.ListIterator global::java.util.List.listIterator()
			{
				return listIterator();
			}
			
			object[] global::java.util.List.toArray()
			{
				return toArray();
			}
			
			bool global::java.util.List.addAll(int index, global::java.util.Collection c)
			{
				return addAll(index, c);
			}
			
			bool global::java.util.List.retainAll(global::java.util.Collection c)
			{
				return retainAll(c);
			}
			
			void global::java.util.List.replaceAll(global::java.util.function.UnaryOperator @operator)
			{
				replaceAll(@operator);
			}
			
			void global::java.util.List.sort(global::java.util.Comparator c)
			{
				sort(c);
			}
			
			void global::java.util.List.clear()
			{
				clear();
			}
			
			bool global::java.util.List.equals(object obj)
			{
				return equals(obj);
			}
			
			int global::java.util.List.hashCode()
			{
				return hashCode();
			}
			
			void global::java.util.List.add(int index, object element)
			{
				add(index, element);
			}
			
			// remove by index is forwarded unchanged, so its outcome on this list, including any
			// exception, comes from the inherited empty list.
			object global::java.util.List.remove(int index)
			{
				return remove(index);
			}
			
			int global::java.util.List.lastIndexOf(object element)
			{
				return lastIndexOf(element);
			}
			
			global::java.util.ListIterator global::java.util.List.listIterator(int index)
			{
				return listIterator(index);
			}
			
			global::java.util.Spliterator global::java.util.List.spliterator()
			{
				return spliterator();
			}
			
			// The Collection members forward to the same inherited members as the List block,
			// mirroring the base class so both list kinds answer alike through each interface.
			global::java.util.Iterator global::java.util.Collection.iterator()
			{
				return iterator();
			}
			
			object[] global::java.util.Collection.toArray(object[] a)
			{
				return toArray(a);
			}
			
			bool global::java.util.Collection.add(object e)
			{
				return add(e);
			}
			
			bool global::java.util.Collection.addAll(global::java.util.Collection c)
			{
				return addAll(c);
			}
			
			global::java.util.Spliterator global::java.util.Collection.spliterator()
			{
				return spliterator();
			}
			
			bool global::java.util.Collection.isEmpty()
			{
				return isEmpty();
			}
			
			bool global::java.util.Collection.contains(object o)
			{
				return contains(o);
			}
			
			object[] global::java.util.Collection.toArray()
			{
				return toArray();
			}
			
			bool global::java.util.Collection.remove(object o)
			{
				return remove(o);
			}
			
			bool global::java.util.Collection.containsAll(global::java.util.Collection c)
			{
				return containsAll(c);
			}
			
			bool global::java.util.Collection.removeAll(global::java.util.Collection c)
			{
				return removeAll(c);
			}
			
			bool global::java.util.Collection.removeIf(global::java.util.function.Predicate filter)
			{
				return removeIf(filter);
			}
			
			bool global::java.util.Collection.retainAll(global::java.util.Collection c)
			{
				return retainAll(c);
			}
			
			// clear is forwarded like every other mutating call; whatever the inherited empty list
			// does with it applies here as well.
			void global::java.util.Collection.clear()
			{
				clear();
			}
			
			bool global::java.util.Collection.equals(object o)
			{
				return equals(o);
			}
			
			int global::java.util.Collection.hashCode()
			{
				return hashCode();
			}
			
			global::java.util.stream.Stream global::java.util.Collection.stream()
			{
				return stream();
			}
			
			global::java.util.stream.Stream global::java.util.Collection.parallelStream()
			{
				return parallelStream();
			}
			
			// Iterable forwarding completes the empty list's interface set; forEach passes the
			// action to the inherited forEach, which finds no element to apply it to.
			global::java.util.Iterator global::java.lang.Iterable.iterator()
			{
				return iterator();
			}
			
			void global::java.lang.Iterable.forEach(global::java.util.function.Consumer action)
			{
				forEach(action);
			}
			
			global::java.util.Spliterator global::java.lang.Iterable.spliterator()
			{
				return spliterator();
			}
		}
	}
}
