// Stand-in for java.io.InputStream: a source of bytes read one at a time or into an array.
namespace java.io
{
	public abstract partial class InputStream : java.lang.Object, java.lang.AutoCloseable
	{
		/// <summary>Reads one byte, 0 to 255, or -1 at the end of the stream.</summary>
		public abstract int read();

		/// <summary>Reads up to len bytes into b at off; returns how many, or -1 at the end.</summary>
		public virtual int read(byte[] b, int off, int len)
		{
			if (len == 0)
			{
				return 0;
			}
			int c = read();
			if (c == -1)
			{
				return -1;
			}
			b[off] = (byte)c;
			int i = 1;
			for (; i < len; i++)
			{
				c = read();
				if (c == -1)
				{
					break;
				}
				b[off + i] = (byte)c;
			}
			return i;
		}

		public virtual int read(byte[] b) => read(b, 0, b.Length);

		public virtual void close() { }

		void System.IDisposable.Dispose() => close();
	}
}
