// Stand-in for java.sql.Blob: a binary large object value; the project only names it in signatures.
namespace java.sql
{
	public interface Blob
	{
	}
}
