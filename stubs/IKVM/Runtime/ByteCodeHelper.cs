// Stand-in for IKVM.Runtime.ByteCodeHelper: the exception mapping that converted catch filters call.
namespace IKVM.Runtime
{
	public static partial class ByteCodeHelper
	{
		/// <summary>How MapException treats the caught exception.</summary>
		public enum MapFlags
		{
			/// <summary>Take the exception as it is: no .NET exception is translated into a Java one.</summary>
			NoRemapping = 1
		}

		/// <summary>
		/// Gives the caught exception typed as T when it is one, else null, so that a catch filter
		/// passes only exceptions of T. With NoRemapping (the only form the project calls) nothing is
		/// translated, so the answer is the exception itself or null.
		/// </summary>
		public static T MapException<T>(System.Exception x, MapFlags mode) where T : System.Exception
		{
			return x as T;
		}
	}
}
