// Stand-in for java.lang.NumberFormatException: text that does not parse as the number asked for.
namespace java.lang
{
	public class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException() { }

		public NumberFormatException(string message) : base(message) { }
	}
}
