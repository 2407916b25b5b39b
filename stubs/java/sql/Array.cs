// Stand-in for java.sql.Array: an SQL ARRAY value; the project only names it in signatures.
namespace java.sql
{
	public interface Array
	{
	}
}
