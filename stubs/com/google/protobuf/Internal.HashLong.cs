// Stand-in for com.google.protobuf.Internal.hashLong: the hash a generated message gives a 64-bit field.
namespace com.google.protobuf
{
	public static partial class Internal
	{
		/// <summary>Java's Long.hashCode: the high and low 32 bits folded together.</summary>
		public static int hashLong(long n)
		{
			return (int)(n ^ (long)((ulong)n >> 32));
		}
	}
}
