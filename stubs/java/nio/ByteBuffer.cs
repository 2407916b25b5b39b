// Stand-in for java.nio.ByteBuffer: bytes over an array, read from the position to the limit.
namespace java.nio
{
	public partial class ByteBuffer : java.lang.Object
	{
		private readonly byte[] array;

		private int position;

		private readonly int limit;

		private ByteBuffer(byte[] array, int offset, int length)
		{
			this.array = array;
			position = offset;
			limit = offset + length;
		}

		public static ByteBuffer wrap(byte[] array) => new ByteBuffer(array, 0, array.Length);

		public static ByteBuffer wrap(byte[] array, int offset, int length) => new ByteBuffer(array, offset, length);

		public int remaining() => limit - position;

		/// <summary>Copies dst.Length bytes out and moves the position past them; too few remaining throws.</summary>
		public ByteBuffer get(byte[] dst)
		{
			if (dst.Length > remaining())
			{
				throw new BufferUnderflowException();
			}
			System.Array.Copy(array, position, dst, 0, dst.Length);
			position += dst.Length;
			return this;
		}
	}

	public class BufferUnderflowException : java.lang.RuntimeException
	{
	}
}
