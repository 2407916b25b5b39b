// Stand-in for java.lang.Error: a serious problem that a program is not expected to catch.
namespace java.lang
{
	public class Error : Throwable
	{
		public Error() { }

		public Error(string message) : base(message) { }
	}
}
