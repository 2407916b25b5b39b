// Stand-in for java.sql.SQLException: a database error with the server's message, SQLState and vendor code.
namespace java.sql
{
	public class SQLException : global::java.lang.Exception
	{
		private readonly string sqlState;
		private readonly int vendorCode;
		private SQLException next;

		public SQLException() { }

		public SQLException(string reason) : base(reason) { }

		public SQLException(string reason, string sqlState) : base(reason)
		{
			this.sqlState = sqlState;
		}

		public SQLException(string reason, string sqlState, int vendorCode) : this(reason, sqlState, vendorCode, null) { }

		public SQLException(string reason, string sqlState, int vendorCode, System.Exception cause) : base(reason, cause)
		{
			this.sqlState = sqlState;
			this.vendorCode = vendorCode;
		}

		public string getSQLState() => sqlState;

		public int getErrorCode() => vendorCode;

		public SQLException getNextException() => next;

		/// <summary>Appends ex at the end of the chain.</summary>
		public void setNextException(SQLException ex)
		{
			SQLException last = this;
			while (last.next != null)
			{
				last = last.next;
			}
			last.next = ex;
		}
	}
}
