// Stand-in for the JDBC driver's prepared statement: SQL with ? parameters bound by index, over DriverConnection.
using System.Collections.Generic;

namespace jdbc
{
	public class DriverPreparedStatement : DriverStatement, java.sql.PreparedStatement
	{
		protected readonly string sql;

		/// <summary>The bound values by parameter index (from 1).</summary>
		private readonly SortedDictionary<int, object> parameters = new SortedDictionary<int, object>();

		internal DriverPreparedStatement(DriverConnection connection, string sql, int resultSetType, int resultSetConcurrency) : base(connection, resultSetType, resultSetConcurrency)
		{
			this.sql = sql;
		}

		public virtual java.sql.ResultSet executeQuery()
		{
			if (!execute())
			{
				throw new java.sql.SQLException("Can not issue data manipulation statements with executeQuery().", "S1009");
			}
			return getResultSet();
		}

		public virtual int executeUpdate()
		{
			execute();
			// execute's result is not checked, so SQL that returns rows gives 0 here. JDBC's
			// executeUpdate throws SQLException for a statement that returns a ResultSet.
			return System.Math.Max(getUpdateCount(), 0);
		}

		public virtual bool execute() => run(sql, boundParameters());

		public virtual void addBatch() => addBatch(sql, boundParameters());

		public virtual void clearParameters() => parameters.Clear();

		public virtual void setNull(int parameterIndex, int sqlType) => set(parameterIndex, null);

		public virtual void setBoolean(int parameterIndex, bool x) => set(parameterIndex, x);

		public virtual void setByte(int parameterIndex, byte x) => set(parameterIndex, (sbyte)x);

		public virtual void setShort(int parameterIndex, short x) => set(parameterIndex, x);

		public virtual void setInt(int parameterIndex, int x) => set(parameterIndex, x);

		public virtual void setLong(int parameterIndex, long x) => set(parameterIndex, x);

		public virtual void setFloat(int parameterIndex, float x) => set(parameterIndex, x);

		public virtual void setDouble(int parameterIndex, double x) => set(parameterIndex, x);

		public virtual void setBigDecimal(int parameterIndex, java.math.BigDecimal x) => set(parameterIndex, x);

		public virtual void setString(int parameterIndex, string x) => set(parameterIndex, x);

		public virtual void setBytes(int parameterIndex, byte[] x) => set(parameterIndex, x);

		public virtual void setDate(int parameterIndex, java.sql.Date x) => set(parameterIndex, x);

		public virtual void setTime(int parameterIndex, java.sql.Time x) => set(parameterIndex, x);

		public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp x) => set(parameterIndex, x);

		public virtual void setObject(int parameterIndex, object x) => set(parameterIndex, x);

		protected void set(int parameterIndex, object x)
		{
			checkClosed();
			if (parameterIndex < 1)
			{
				throw new java.sql.SQLException("Parameter index out of range (" + parameterIndex + " < 1).", "S1009");
			}
			// Only indexes below 1 are refused; an index past the last ? is stored. JDBC setters
			// throw SQLException for an index that matches no parameter marker.
			parameters[parameterIndex] = x;
		}

		protected IEnumerable<KeyValuePair<int, object>> boundValues() => parameters;

		/// <summary>The bound values in index order; a gap is an SQLException.</summary>
		protected List<object> boundParameters()
		{
			List<object> values = new List<object>();
			foreach (KeyValuePair<int, object> parameter in parameters)
			{
				if (parameter.Key != values.Count + 1)
				{
					throw new java.sql.SQLException("No value specified for parameter " + (values.Count + 1) + ".", "07001");
				}
				values.Add(parameter.Value);
			}
			return values;
		}
	}
}
