// Stand-in for java.sql.Ref: an SQL REF value; the project only names it in signatures.
namespace java.sql
{
	public interface Ref
	{
	}
}
