// Stand-in for java.util.Calendar: a calendar system and time zone; the project only names it in signatures.
namespace java.util
{
	public abstract class Calendar : java.lang.Object
	{
	}
}
