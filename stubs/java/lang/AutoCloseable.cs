// Stand-in for java.lang.AutoCloseable: a resource closed by close(), and by Dispose in .NET.
namespace java.lang
{
	public interface AutoCloseable : System.IDisposable
	{
		void close();
	}
}
