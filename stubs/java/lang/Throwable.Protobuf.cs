// Stand-in for the two java.lang.Throwable helpers IKVM emits around a throw: the exception to throw and the stack-trace hint.
namespace java.lang
{
	public partial class Throwable
	{
		/// <summary>Hands a .NET exception on as the exception to throw; the Java exceptions here are .NET ones already.</summary>
		public static System.Exception exceptionToThrow(System.Exception exception) => exception;

		/// <summary>Called before a throw to skip filling in the stack trace; .NET fills it in at the throw, so nothing to do.</summary>
		public static void suppressFillInStackTrace()
		{
		}
	}
}
