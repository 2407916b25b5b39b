namespace net.bytebuddy.description.field
{
	/// <summary>
	/// A field: its name, type and modifiers.
	/// </summary>
	public interface FieldDescription : global::net.bytebuddy.description.ByteCodeElement
	{
		global::net.bytebuddy.description.type.TypeDescription.Generic getType();

		int getModifiers();

		/// <summary>A detached token of this field; a type the matcher matches is named by the target-type placeholder.</summary>
		Token asToken(global::net.bytebuddy.matcher.ElementMatcher matcher);

		/// <summary>This field in the shape its declaring type defines it.</summary>
		InDefinedShape asDefined();

		/// <summary>A field in the shape its declaring type defines it.</summary>
		public interface InDefinedShape : FieldDescription
		{
		}

		/// <summary>A field's name, modifiers and detached type.</summary>
		public class Token : java.lang.Object, global::net.bytebuddy.description.ByteCodeElement.Token
		{
			private readonly string name;
			private readonly int modifiers;
			private readonly global::net.bytebuddy.description.type.TypeDescription.Generic type;

			public Token(string name, int modifiers, global::net.bytebuddy.description.type.TypeDescription.Generic type)
			{
				this.name = name;
				this.modifiers = modifiers;
				this.type = type;
			}

			public virtual string getName()
			{
				return name;
			}

			public virtual int getModifiers()
			{
				return modifiers;
			}

			public virtual global::net.bytebuddy.description.type.TypeDescription.Generic getType()
			{
				return type;
			}

			public override string ToString()
			{
				return type + " " + name + " (modifiers " + modifiers + ")";
			}
		}

		/// <summary>
		/// A field described by its name, type and modifiers; it is already in its defined shape.
		/// </summary>
		public class Latent : java.lang.Object, InDefinedShape
		{
			private readonly string name;
			private readonly int modifiers;
			private readonly global::net.bytebuddy.description.type.TypeDescription.Generic type;

			public Latent(string name, int modifiers, global::net.bytebuddy.description.type.TypeDescription.Generic type)
			{
				this.name = name;
				this.modifiers = modifiers;
				this.type = type;
			}

			public virtual string getName()
			{
				return name;
			}

			public virtual int getModifiers()
			{
				return modifiers;
			}

			public virtual global::net.bytebuddy.description.type.TypeDescription.Generic getType()
			{
				return type;
			}

			public virtual Token asToken(global::net.bytebuddy.matcher.ElementMatcher matcher)
			{
				return new Token(name, modifiers, matcher.matches(type) ? global::net.bytebuddy.description.type.TypeDescription.Generic.TARGET_TYPE : type);
			}

			public virtual InDefinedShape asDefined()
			{
				return this;
			}

			public override string ToString()
			{
				return type + " " + name;
			}
		}
	}
}
