// Stand-in for java.sql.SQLFeatureNotSupportedException: the driver does not support the call made.
namespace java.sql
{
	public class SQLFeatureNotSupportedException : SQLException
	{
		public SQLFeatureNotSupportedException() : base(null, "0A000") { }

		public SQLFeatureNotSupportedException(string reason) : base(reason, "0A000") { }
	}
}
