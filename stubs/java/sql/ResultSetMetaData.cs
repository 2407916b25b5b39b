// Stand-in for java.sql.ResultSetMetaData: the columns of a result set.
namespace java.sql
{
	public interface ResultSetMetaData : Wrapper
	{
		int getColumnCount();

		string getColumnName(int column);

		string getColumnLabel(int column);

		int getColumnType(int column);

		string getColumnTypeName(int column);

		string getTableName(int column);
	}
}
