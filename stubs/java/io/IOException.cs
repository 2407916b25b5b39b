// Stand-in for java.io.IOException: a failed read or write.
namespace java.io
{
	public class IOException : java.lang.Exception
	{
		public IOException() { }

		public IOException(string message) : base(message) { }

		public IOException(string message, System.Exception cause) : base(message, cause) { }

		public IOException(System.Exception cause) : base(cause) { }
	}
}
