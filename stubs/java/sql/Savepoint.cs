// Stand-in for java.sql.Savepoint: a point in a transaction to roll back to; the project only names it in signatures.
namespace java.sql
{
	public interface Savepoint
	{
	}
}
