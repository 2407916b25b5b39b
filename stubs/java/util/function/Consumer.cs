// Stand-in for java.util.function.Consumer: an action taken on one object, with Java's andThen.
namespace java.util.function
{
	public interface Consumer
	{
		void accept(object t);

		Consumer andThen(Consumer after) => andThenDefault(this, after);

		/// <summary>
		/// Java's default andThen: a consumer that runs <paramref name="self"/>, then <paramref name="after"/>.
		/// A null <paramref name="after"/> is refused at once.
		/// </summary>
		static Consumer andThenDefault(Consumer self, Consumer after)
		{
			if (after == null)
			{
				throw new java.lang.NullPointerException();
			}
			return new Sequence(self, after);
		}

		private sealed class Sequence : java.lang.Object, Consumer
		{
			private readonly Consumer first;
			private readonly Consumer second;

			internal Sequence(Consumer first, Consumer second)
			{
				this.first = first;
				this.second = second;
			}

			public void accept(object t)
			{
				first.accept(t);
				second.accept(t);
			}
		}
	}
}
