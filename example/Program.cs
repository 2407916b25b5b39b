using System;

/// <summary>
/// The library's short example: uses each part once, as a caller would.
/// </summary>
internal static class Program
{
	private static void Main()
	{
		// Part 004: the string preparation profile.
		var stringPrep = new org.postgresql.shaded.com.ongres.stringprep.StringPrep();
		Console.WriteLine("StringPrep created: " + stringPrep.GetType().FullName);
	}
}
