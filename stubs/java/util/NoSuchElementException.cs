// Stand-in for java.util.NoSuchElementException: an iterator asked past its last element.
namespace java.util
{
	public class NoSuchElementException : java.lang.RuntimeException
	{
		public NoSuchElementException() { }

		public NoSuchElementException(string message) : base(message) { }
	}
}
