// Stand-in for java.sql.RowId: an SQL ROWID value; the project only names it in signatures.
namespace java.sql
{
	public interface RowId
	{
	}
}
