// Stand-in for java.sql.Struct: an SQL structured type value; the project only names it in signatures.
namespace java.sql
{
	public interface Struct
	{
	}
}
