// Stand-in for java.sql.ParameterMetaData: the parameters of a prepared statement; the project only names it in signatures.
namespace java.sql
{
	public interface ParameterMetaData
	{
	}
}
