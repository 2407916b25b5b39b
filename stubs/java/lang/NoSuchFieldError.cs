// Stand-in for java.lang.NoSuchFieldError: a field named by compiled code is absent at run time.
namespace java.lang
{
	public class NoSuchFieldError : Error
	{
		public NoSuchFieldError() { }

		public NoSuchFieldError(string message) : base(message) { }
	}
}
