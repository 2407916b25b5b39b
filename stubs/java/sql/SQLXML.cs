// Stand-in for java.sql.SQLXML: an SQL XML value; the project only names it in signatures.
namespace java.sql
{
	public interface SQLXML
	{
	}
}
