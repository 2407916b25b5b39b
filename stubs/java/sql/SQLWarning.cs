// Stand-in for java.sql.SQLWarning: a warning the server reported, chained to the warnings after it.
namespace java.sql
{
	public class SQLWarning : SQLException
	{
		public SQLWarning(string reason) : base(reason) { }

		public SQLWarning(string reason, string sqlState, int vendorCode) : base(reason, sqlState, vendorCode) { }

		public SQLWarning getNextWarning() => (SQLWarning)getNextException();

		public void setNextWarning(SQLWarning w) => setNextException(w);
	}
}
