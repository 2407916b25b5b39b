/*
 * Checks that byte-buddy field lists and record-component lists handle order and element kinds
 * correctly. Filtering with a matcher gives a list of the same kind, holding the same element
 * instances in their original order. Token conversion replaces each type the matcher accepts with
 * TARGET_TYPE and keeps every other type as the same instance. Defined-shape and type-list
 * conversions follow the elements in order. Empty lists give empty results. Elements of the wrong
 * kind, or indexes out of range, throw when used.
 */
using System.Collections.Generic;
using net.bytebuddy.description;
using net.bytebuddy.description.field;
using net.bytebuddy.description.type;
using net.bytebuddy.matcher;
using Xunit;

public class Part001Tests
{
	/// <summary>
	/// The flag comes from IKVM's Modifiers, so the Latent fields built below and the StaticFields
	/// matcher test the same bit.
	/// </summary>
	private const int Static = (int)IKVM.Attributes.Modifiers.Static;

	/// <summary>A caller's matcher: the static fields.</summary>
	private sealed class StaticFields : java.lang.Object, ElementMatcher
	{
		/// <summary>
		/// The target is cast to FieldDescription, so a non-field element would throw
		/// InvalidCastException here. The field matches when the Static bit is set in getModifiers.
		/// </summary>
		public bool matches(object target) => (((FieldDescription)target).getModifiers() & Static) != 0;
	}

	/// <summary>
	/// The tests compare types with Assert.Same, so every field and component must share these two
	/// instances rather than build their own.
	/// </summary>
	private static readonly TypeDescription.Generic Int = new TypeDescription.Generic.OfNonGenericType("int");
	private static readonly TypeDescription.Generic Text = new TypeDescription.Generic.OfNonGenericType("java.lang.String");

	/// <summary>
	/// Copies the elements into a java.util.ArrayList in order without checking their kind. The
	/// mixed list in the last test depends on that.
	/// </summary>
	private static java.util.ArrayList Of(params object[] elements)
	{
		java.util.ArrayList list = new java.util.ArrayList();
		foreach (object element in elements)
		{
			list.add(element);
		}
		return list;
	}

	/// <summary>
	/// Only count and total carry the Static bit, so StaticFields picks indexes 0 and 2 and skips
	/// name at index 1.
	/// </summary>
	private static FieldList.Explicit ThreeFields() => new FieldList.Explicit(Of(
		new FieldDescription.Latent("count", Static, Int),
		new FieldDescription.Latent("name", 0, Text),
		new FieldDescription.Latent("total", Static, Int)));

	private static List<string> Names(java.util.List list)
	{
		List<string> names = new List<string>();
		// Each element is cast to ByteCodeElement. A list holding anything else would throw
		// InvalidCastException while the names are gathered.
		foreach (ByteCodeElement element in (System.Collections.IEnumerable)list)
		{
			names.Add(element.getName());
		}
		return names;
	}

	[Fact]
	public void FilterGivesAFieldListOfTheMatchingFieldsInOrder()
	{
		FieldList.Explicit fields = ThreeFields();
		// filter must return a FieldList rather than a plain java list. IsAssignableFrom checks
		// that and returns the list typed for the next asserts.
		FieldList statics = Assert.IsAssignableFrom<FieldList>(fields.filter(new StaticFields()));
		Assert.Equal(new[] { "count", "total" }, Names(statics));
		Assert.Equal(2, statics.size());
		// The filtered list holds the same instances: total, at index 2 of the source, is now at
		// index 1.
		Assert.Same(fields.get(2), statics.get(1));
		Assert.Equal(1, statics.indexOf(fields.get(2)));
		// subList is half-open, so (1, 2) keeps index 1 alone, the name field.
		Assert.Equal(new[] { "name" }, Names(Assert.IsAssignableFrom<FieldList>(fields.subList(1, 2))));
	}

	[Fact]
	public void TokensAndDefinedShapesFollowTheFieldsInOrder()
	{
		FieldList.Explicit fields = ThreeFields();
		// The matcher accepts only java.lang.String, so the token for name gets TARGET_TYPE. The
		// two int fields keep Int as the same instance.
		java.util.List tokens = fields.asTokenList(new NameMatcher("java.lang.String"));
		Assert.Equal(3, tokens.size());
		FieldDescription.Token name = (FieldDescription.Token)tokens.get(1);
		Assert.Equal("name", name.getName());
		Assert.Same(TypeDescription.Generic.TARGET_TYPE, name.getType());
		Assert.Same(Int, ((FieldDescription.Token)tokens.get(0)).getType());

		FieldList defined = fields.asDefined();
		// asDefined builds a new list, yet it compares equal to the source element by element.
		Assert.NotSame(fields, defined);
		Assert.True(defined.equals(fields));
		Assert.IsAssignableFrom<FieldDescription.InDefinedShape>(defined.get(2));
	}

	[Fact]
	public void RecordComponentListsFilterConvertAndGiveTheirTypes()
	{
		RecordComponentList.Explicit components = new RecordComponentList.Explicit(Of(
			new RecordComponentDescription.Latent("x", Int),
			new RecordComponentDescription.Latent("label", Text)));
		// NameMatcher selects by element name here. Only the component called label passes the
		// filter.
		RecordComponentList labels = Assert.IsAssignableFrom<RecordComponentList>(components.filter(new NameMatcher("label")));
		Assert.Equal(new[] { "label" }, Names(labels));
		// "none" matches neither type, so both tokens keep their original type instances, as the
		// asserts below require.
		java.util.List tokens = components.asTokenList(new NameMatcher("none"));
		Assert.Equal("x", ((RecordComponentDescription.Token)tokens.get(0)).getName());
		Assert.Same(Text, ((RecordComponentDescription.Token)tokens.get(1)).getType());
		Assert.Equal(2, components.asDefined().size());
		// asTypeList gives each component's type in component order: x (Int) first, then label
		// (Text).
		TypeList.Generic types = components.asTypeList();
		Assert.Equal(2, types.size());
		Assert.Same(Int, types.get(0));
		Assert.Same(Text, types.get(1));
	}

	[Fact]
	public void EmptyListsGiveEmptyResults()
	{
		FieldList.Empty fields = new FieldList.Empty();
		// An empty list gives back itself from asDefined and filter. asTokenList accepts a null
		// matcher, since there is nothing to match.
		Assert.Same(fields, fields.asDefined());
		Assert.True(fields.asTokenList(null).isEmpty());
		Assert.Same(fields, fields.filter(new NameMatcher("x")));
		RecordComponentList.Empty components = new RecordComponentList.Empty();
		// The empty record-component list is only checked for emptiness, not for returning the
		// same instance.
		Assert.True(components.asDefined().isEmpty());
		Assert.True(components.asTokenList(null).isEmpty());
		Assert.True(components.asTypeList().isEmpty());
		Assert.Empty(Names(components));
	}

	[Fact]
	public void AnElementOfTheWrongKindOrAnIndexOutOfRangeThrows()
	{
		// The constructor accepts the string without complaint. The failure only comes when a
		// conversion casts each element.
		FieldList.Explicit mixed = new FieldList.Explicit(Of(new FieldDescription.Latent("count", 0, Int), "not a field"));
		Assert.Throws<System.InvalidCastException>(() => mixed.asTokenList(new NameMatcher("int")));
		Assert.Throws<System.InvalidCastException>(() => mixed.asDefined());
		// Three fields sit at indexes 0 to 2, so index 3 is past the end.
		Assert.Throws<java.lang.IndexOutOfBoundsException>(() => ThreeFields().get(3));
		Assert.Throws<java.lang.IndexOutOfBoundsException>(() => new FieldList.Empty().get(0));
		// The end index 4 exceeds size 3, so subList throws even though the start index 1 is
		// valid.
		Assert.Throws<java.lang.IndexOutOfBoundsException>(() => ThreeFields().subList(1, 4));
	}
}
