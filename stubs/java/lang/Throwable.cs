// Stand-in for java.lang.Throwable and the Java exception classes the project throws, chained as in Java.
namespace java.lang
{
	/// <summary>
	/// The root of the Java exceptions; a .NET exception, so converted code can throw and catch it.
	/// </summary>
	public partial class Throwable : System.Exception
	{
		public Throwable() { }

		public Throwable(string message) : base(message) { }

		public Throwable(string message, System.Exception cause) : base(message, cause) { }

		/// <summary>
		/// The message is the .NET ToString of the cause, which adds the stack trace, unlike Java,
		/// which uses only the cause's class name and message.
		/// </summary>
		public Throwable(System.Exception cause) : base(cause?.ToString(), cause) { }

		/// <summary>
		/// When no message was given, .NET Message gives a default text, unlike Java's getMessage,
		/// which returns null.
		/// </summary>
		public virtual string getMessage() => Message;

		public virtual System.Exception getCause() => InnerException;
	}

	public class Exception : Throwable
	{
		public Exception() { }

		public Exception(string message) : base(message) { }

		public Exception(string message, System.Exception cause) : base(message, cause) { }

		public Exception(System.Exception cause) : base(cause) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException() { }

		public RuntimeException(string message) : base(message) { }

		public RuntimeException(string message, System.Exception cause) : base(message, cause) { }

		public RuntimeException(System.Exception cause) : base(cause) { }
	}

	public class NullPointerException : RuntimeException
	{
		public NullPointerException() { }

		public NullPointerException(string message) : base(message) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException() { }

		public IllegalArgumentException(string message) : base(message) { }

		public IllegalArgumentException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException() { }

		public IllegalStateException(string message) : base(message) { }
	}

	public class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException() { }

		public UnsupportedOperationException(string message) : base(message) { }
	}

	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException() { }

		public IndexOutOfBoundsException(string message) : base(message) { }
	}

	public class CloneNotSupportedException : Exception
	{
		public CloneNotSupportedException() { }

		public CloneNotSupportedException(string message) : base(message) { }
	}
}
