// Stand-in for java.sql.SQLType: a generic SQL type, the SQLType forms of setObject and registerOutParameter name it; the project only names it in signatures.
namespace java.sql
{
	public interface SQLType
	{
	}
}
