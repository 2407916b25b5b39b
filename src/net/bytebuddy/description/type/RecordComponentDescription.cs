namespace net.bytebuddy.description.type
{
	/// <summary>
	/// A record component: its name and type.
	/// </summary>
	public interface RecordComponentDescription : global::net.bytebuddy.description.ByteCodeElement
	{
		TypeDescription.Generic getType();

		/// <summary>A detached token of this component; a type the matcher matches is named by the target-type placeholder.</summary>
		Token asToken(global::net.bytebuddy.matcher.ElementMatcher matcher);

		/// <summary>This component in the shape its record defines it.</summary>
		InDefinedShape asDefined();

		/// <summary>A record component in the shape its record defines it.</summary>
		public interface InDefinedShape : RecordComponentDescription
		{
		}

		/// <summary>A record component's name and detached type.</summary>
		public class Token : java.lang.Object, global::net.bytebuddy.description.ByteCodeElement.Token
		{
			private readonly string name;
			private readonly TypeDescription.Generic type;

			public Token(string name, TypeDescription.Generic type)
			{
				this.name = name;
				this.type = type;
			}

			public virtual string getName()
			{
				return name;
			}

			public virtual TypeDescription.Generic getType()
			{
				return type;
			}

			public override string ToString()
			{
				return type + " " + name;
			}
		}

		/// <summary>
		/// A record component described by its name and type; it is already in its defined shape.
		/// </summary>
		public class Latent : java.lang.Object, InDefinedShape
		{
			private readonly string name;
			private readonly TypeDescription.Generic type;

			public Latent(string name, TypeDescription.Generic type)
			{
				this.name = name;
				this.type = type;
			}

			public virtual string getName()
			{
				return name;
			}

			public virtual TypeDescription.Generic getType()
			{
				return type;
			}

			public virtual Token asToken(global::net.bytebuddy.matcher.ElementMatcher matcher)
			{
				return new Token(name, matcher.matches(type) ? TypeDescription.Generic.TARGET_TYPE : type);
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
