// Stand-in for java.sql.PreparedStatement: precompiled SQL whose ? parameters are bound by index.
namespace java.sql
{
	public interface PreparedStatement : Statement
	{
		java.sql.ResultSet executeQuery();
		int executeUpdate();
		void setNull(int parameterIndex, int sqlType);
		void setBoolean(int parameterIndex, bool x);
		void setByte(int parameterIndex, byte x);
		void setShort(int parameterIndex, short x);
		void setInt(int parameterIndex, int x);
		void setLong(int parameterIndex, long x);
		void setFloat(int parameterIndex, float x);
		void setDouble(int parameterIndex, double x);
		void setBigDecimal(int parameterIndex, java.math.BigDecimal x);
		void setString(int parameterIndex, string x);
		void setBytes(int parameterIndex, byte[] x);
		void setDate(int parameterIndex, java.sql.Date x);
		void setTime(int parameterIndex, java.sql.Time x);
		void setTimestamp(int parameterIndex, java.sql.Timestamp x);
		/// <summary>
		/// In java.sql.PreparedStatement this method is abstract, and so are the other members here
		/// with a throwing body (the SQLType and executeLargeUpdate defaults excepted). This stub
		/// throws SQLFeatureNotSupportedException when a class leaves them out, so the gap shows
		/// only at run time.
		/// </summary>
		void setAsciiStream(int parameterIndex, java.io.InputStream x, int length) => throw new SQLFeatureNotSupportedException();
		void setUnicodeStream(int parameterIndex, java.io.InputStream x, int length) => throw new SQLFeatureNotSupportedException();
		void setBinaryStream(int parameterIndex, java.io.InputStream x, int length) => throw new SQLFeatureNotSupportedException();
		void clearParameters();
		void setObject(int parameterIndex, object x, int targetSqlType) => throw new SQLFeatureNotSupportedException();
		void setObject(int parameterIndex, object x);
		bool execute();
		void addBatch();
		void setCharacterStream(int parameterIndex, java.io.Reader reader, int length) => throw new SQLFeatureNotSupportedException();
		void setRef(int parameterIndex, java.sql.Ref x) => throw new SQLFeatureNotSupportedException();
		void setBlob(int parameterIndex, java.sql.Blob x) => throw new SQLFeatureNotSupportedException();
		void setClob(int parameterIndex, java.sql.Clob x) => throw new SQLFeatureNotSupportedException();
		void setArray(int parameterIndex, java.sql.Array x) => throw new SQLFeatureNotSupportedException();
		java.sql.ResultSetMetaData getMetaData() => throw new SQLFeatureNotSupportedException();
		void setDate(int parameterIndex, java.sql.Date x, java.util.Calendar cal) => throw new SQLFeatureNotSupportedException();
		void setTime(int parameterIndex, java.sql.Time x, java.util.Calendar cal) => throw new SQLFeatureNotSupportedException();
		void setTimestamp(int parameterIndex, java.sql.Timestamp x, java.util.Calendar cal) => throw new SQLFeatureNotSupportedException();
		void setNull(int parameterIndex, int sqlType, string typeName) => throw new SQLFeatureNotSupportedException();
		void setURL(int parameterIndex, java.net.URL x) => throw new SQLFeatureNotSupportedException();
		java.sql.ParameterMetaData getParameterMetaData() => throw new SQLFeatureNotSupportedException();
		void setRowId(int parameterIndex, java.sql.RowId x) => throw new SQLFeatureNotSupportedException();
		void setNString(int parameterIndex, string value) => throw new SQLFeatureNotSupportedException();
		void setNCharacterStream(int parameterIndex, java.io.Reader value, long length) => throw new SQLFeatureNotSupportedException();
		void setNClob(int parameterIndex, java.sql.NClob value) => throw new SQLFeatureNotSupportedException();
		void setClob(int parameterIndex, java.io.Reader reader, long length) => throw new SQLFeatureNotSupportedException();
		void setBlob(int parameterIndex, java.io.InputStream inputStream, long length) => throw new SQLFeatureNotSupportedException();
		void setNClob(int parameterIndex, java.io.Reader reader, long length) => throw new SQLFeatureNotSupportedException();
		void setSQLXML(int parameterIndex, java.sql.SQLXML xmlObject) => throw new SQLFeatureNotSupportedException();
		void setObject(int parameterIndex, object x, int targetSqlType, int scaleOrLength) => throw new SQLFeatureNotSupportedException();
		void setAsciiStream(int parameterIndex, java.io.InputStream x, long length) => throw new SQLFeatureNotSupportedException();
		void setBinaryStream(int parameterIndex, java.io.InputStream x, long length) => throw new SQLFeatureNotSupportedException();
		void setCharacterStream(int parameterIndex, java.io.Reader reader, long length) => throw new SQLFeatureNotSupportedException();
		void setAsciiStream(int parameterIndex, java.io.InputStream x) => throw new SQLFeatureNotSupportedException();
		void setBinaryStream(int parameterIndex, java.io.InputStream x) => throw new SQLFeatureNotSupportedException();
		void setCharacterStream(int parameterIndex, java.io.Reader reader) => throw new SQLFeatureNotSupportedException();
		void setNCharacterStream(int parameterIndex, java.io.Reader value) => throw new SQLFeatureNotSupportedException();
		void setClob(int parameterIndex, java.io.Reader reader) => throw new SQLFeatureNotSupportedException();
		void setBlob(int parameterIndex, java.io.InputStream inputStream) => throw new SQLFeatureNotSupportedException();
		void setNClob(int parameterIndex, java.io.Reader reader) => throw new SQLFeatureNotSupportedException();
		void setObject(int parameterIndex, object x, java.sql.SQLType targetSqlType, int scaleOrLength) => setObjectDefault(this, parameterIndex, x, targetSqlType, scaleOrLength);
		void setObject(int parameterIndex, object x, java.sql.SQLType targetSqlType) => setObjectDefault(this, parameterIndex, x, targetSqlType);
		long executeLargeUpdate() => throw new global::java.lang.UnsupportedOperationException("executeLargeUpdate not implemented");

		/// <summary>The default setObject with an SQLType: a statement that does not override it does not support SQLType.</summary>
		static void setObjectDefault(PreparedStatement self, int parameterIndex, object x, SQLType targetSqlType, int scaleOrLength) => throw new SQLFeatureNotSupportedException("setObject not implemented");

		static void setObjectDefault(PreparedStatement self, int parameterIndex, object x, SQLType targetSqlType) => throw new SQLFeatureNotSupportedException("setObject not implemented");
	}
}
