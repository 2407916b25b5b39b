// Stand-in for java.sql.Clob: a character large object value; the project only names it in signatures.
namespace java.sql
{
	public interface Clob
	{
	}
}
