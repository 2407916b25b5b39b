// Stand-in for IKVM's java.lang.String instance helpers: Java's hashCode and equals called on a .NET string.
namespace java.lang
{
	public static partial class String
	{
		/// <summary>Java's string hash: s[0]*31^(n-1) + ... + s[n-1], in int arithmetic.</summary>
		public static int instancehelper_hashCode(string s)
		{
			int hash = 0;
			foreach (char c in s)
			{
				hash = unchecked(31 * hash + c);
			}
			return hash;
		}

		public static bool instancehelper_equals(string s, object other) => other is string t && string.Equals(s, t, System.StringComparison.Ordinal);
	}
}
