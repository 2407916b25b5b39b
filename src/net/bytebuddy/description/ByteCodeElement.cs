namespace net.bytebuddy.description
{
	/// <summary>
	/// An element of byte code known by its name: a field, a record component or a type.
	/// </summary>
	public interface ByteCodeElement
	{
		string getName();

		/// <summary>
		/// A detached description of an element: it names the type being defined by a placeholder
		/// instead of referring to it.
		/// </summary>
		public interface Token
		{
			/// <summary>The tokens of several elements, in their order.</summary>
			public class TokenList : global::net.bytebuddy.matcher.FilterableList.AbstractBase
			{
				private readonly global::java.util.List tokens;

				public TokenList(global::java.util.List tokens)
				{
					this.tokens = tokens;
				}

				public TokenList(params Token[] tokens) : this(new global::java.util.ArrayList())
				{
					foreach (Token token in tokens)
					{
						this.tokens.add(token);
					}
				}

				public override object get(int index)
				{
					return tokens.get(index);
				}

				public override int size()
				{
					return tokens.size();
				}

				protected internal override global::net.bytebuddy.matcher.FilterableList wrapFilterable(global::java.util.List values)
				{
					return new TokenList(values);
				}
			}
		}
	}
}
