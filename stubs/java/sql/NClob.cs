// Stand-in for java.sql.NClob: a national character large object value; the project only names it in signatures.
namespace java.sql
{
	public interface NClob : Clob
	{
	}
}
