// Stand-in for java.io.Reader: a source of characters, read into an array.
namespace java.io
{
	public abstract class Reader : java.lang.Object, java.lang.AutoCloseable
	{
		/// <summary>Reads up to len characters into cbuf at off; returns how many, or -1 at the end.</summary>
		public abstract int read(char[] cbuf, int off, int len);

		public abstract void close();

		void System.IDisposable.Dispose() => close();
	}
}
