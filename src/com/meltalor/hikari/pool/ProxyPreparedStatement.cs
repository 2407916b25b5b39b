/*
 * Adds the parameterless execute path for prepared statements on top of the ProxyStatement base.
 * The base stores the driver statement as a plain Statement, so each member here casts @delegate
 * back to java.sql.PreparedStatement before calling it. executeQuery hands its driver result set
 * to the inherited wrapResultSet, while executeUpdate and execute return the driver's answer as
 * is. The parameter setters and the remaining members are only declared here.
 */
namespace com.meltalor.hikari.pool
{
	/// <summary>
	/// The pool's wrapper over a driver prepared statement: the parameterless execute members are
	/// answered here, the query's result set wrapped like the statement's; the rest is left to the
	/// generated subclass.
	/// </summary>
	public abstract class ProxyPreparedStatement : ProxyStatement, global::java.sql.PreparedStatement
	{
		protected internal ProxyPreparedStatement(ProxyConnection connection, global::java.sql.PreparedStatement statement) : base(connection, statement)
		{
		}

		/// <summary>
		/// The query runs on the driver first and only its result goes through wrapResultSet; no
		/// try is here, so an SQLException from the driver passes through unchanged.
		/// </summary>
		public virtual global::java.sql.ResultSet executeQuery() => wrapResultSet(((global::java.sql.PreparedStatement)@delegate).executeQuery());

		/// <summary>
		/// The count is the driver's, returned unchanged; no result set is involved, so nothing is
		/// wrapped.
		/// </summary>
		public virtual int executeUpdate() => ((global::java.sql.PreparedStatement)@delegate).executeUpdate();

		/// <summary>
		/// Per JDBC, true means the first result is a result set and false means an update count or
		/// none; nothing is wrapped here, since any result set is fetched later through
		/// getResultSet.
		/// </summary>
		public virtual bool execute() => ((global::java.sql.PreparedStatement)@delegate).execute();

		/// <summary>
		/// Per JDBC, parameter indexes start at 1 and sqlType is a java.sql.Types code; the indexes
		/// work the same way for every setter below.
		/// </summary>
		public abstract void setNull(int parameterIndex, int sqlType);
		public abstract void setBoolean(int parameterIndex, bool x);
		public abstract void setByte(int parameterIndex, byte x);
		public abstract void setShort(int parameterIndex, short x);
		public abstract void setInt(int parameterIndex, int x);
		public abstract void setLong(int parameterIndex, long x);
		public abstract void setFloat(int parameterIndex, float x);
		public abstract void setDouble(int parameterIndex, double x);
		public abstract void setBigDecimal(int parameterIndex, global::java.math.BigDecimal x);
		public abstract void setString(int parameterIndex, string x);
		public abstract void setBytes(int parameterIndex, byte[] x);
		public abstract void setDate(int parameterIndex, global::java.sql.Date x);
		public abstract void setTime(int parameterIndex, global::java.sql.Time x);
		public abstract void setTimestamp(int parameterIndex, global::java.sql.Timestamp x);
		public abstract void setAsciiStream(int parameterIndex, global::java.io.InputStream x, int length);
		public abstract void setUnicodeStream(int parameterIndex, global::java.io.InputStream x, int length);
		public abstract void setBinaryStream(int parameterIndex, global::java.io.InputStream x, int length);
		/// <summary>
		/// Per JDBC, values set earlier stay in place across executions until they are cleared here
		/// or overwritten.
		/// </summary>
		public abstract void clearParameters();
		public abstract void setObject(int parameterIndex, object x, int targetSqlType);
		public abstract void setObject(int parameterIndex, object x);
		/// <summary>
		/// Per JDBC, queues the current parameter values as one batch entry on the driver
		/// statement.
		/// </summary>
		public abstract void addBatch();
		public abstract void setCharacterStream(int parameterIndex, global::java.io.Reader reader, int length);
		public abstract void setRef(int parameterIndex, global::java.sql.Ref x);
		public abstract void setBlob(int parameterIndex, global::java.sql.Blob x);
		public abstract void setClob(int parameterIndex, global::java.sql.Clob x);
		public abstract void setArray(int parameterIndex, global::java.sql.Array x);
		public abstract global::java.sql.ResultSetMetaData getMetaData();
		public abstract void setDate(int parameterIndex, global::java.sql.Date x, global::java.util.Calendar cal);
		public abstract void setTime(int parameterIndex, global::java.sql.Time x, global::java.util.Calendar cal);
		public abstract void setTimestamp(int parameterIndex, global::java.sql.Timestamp x, global::java.util.Calendar cal);
		public abstract void setNull(int parameterIndex, int sqlType, string typeName);
		public abstract void setURL(int parameterIndex, global::java.net.URL x);
		public abstract global::java.sql.ParameterMetaData getParameterMetaData();
		public abstract void setRowId(int parameterIndex, global::java.sql.RowId x);
		public abstract void setNString(int parameterIndex, string value);
		public abstract void setNCharacterStream(int parameterIndex, global::java.io.Reader value, long length);
		public abstract void setNClob(int parameterIndex, global::java.sql.NClob value);
		public abstract void setClob(int parameterIndex, global::java.io.Reader reader, long length);
		public abstract void setBlob(int parameterIndex, global::java.io.InputStream inputStream, long length);
		public abstract void setNClob(int parameterIndex, global::java.io.Reader reader, long length);
		public abstract void setSQLXML(int parameterIndex, global::java.sql.SQLXML xmlObject);
		public abstract void setObject(int parameterIndex, object x, int targetSqlType, int scaleOrLength);
		public abstract void setAsciiStream(int parameterIndex, global::java.io.InputStream x, long length);
		public abstract void setBinaryStream(int parameterIndex, global::java.io.InputStream x, long length);
		public abstract void setCharacterStream(int parameterIndex, global::java.io.Reader reader, long length);
		public abstract void setAsciiStream(int parameterIndex, global::java.io.InputStream x);
		public abstract void setBinaryStream(int parameterIndex, global::java.io.InputStream x);
		public abstract void setCharacterStream(int parameterIndex, global::java.io.Reader reader);
		public abstract void setNCharacterStream(int parameterIndex, global::java.io.Reader value);
		public abstract void setClob(int parameterIndex, global::java.io.Reader reader);
		public abstract void setBlob(int parameterIndex, global::java.io.InputStream inputStream);
		public abstract void setNClob(int parameterIndex, global::java.io.Reader reader);
		public abstract void setObject(int parameterIndex, object x, global::java.sql.SQLType targetSqlType, int scaleOrLength);
		public abstract void setObject(int parameterIndex, object x, global::java.sql.SQLType targetSqlType);
		/// <summary>
		/// Left abstract, unlike executeUpdate above, so the long count comes only from the
		/// subclass.
		/// </summary>
		public abstract long executeLargeUpdate();
	}
}
