// Stand-in for java.sql.CallableStatement: a stored procedure call with IN and OUT parameters.
namespace java.sql
{
	public interface CallableStatement : PreparedStatement
	{
		void registerOutParameter(int parameterIndex, int sqlType);
		/// <summary>
		/// In java.sql.CallableStatement this method is abstract and every driver must implement
		/// it. This stub instead gives it a default body that throws
		/// SQLFeatureNotSupportedException, and the same holds for every member here with such a
		/// body. A class that leaves these methods out still compiles, and the call fails only when
		/// it runs.
		/// </summary>
		void registerOutParameter(int parameterIndex, int sqlType, int scale) => throw new SQLFeatureNotSupportedException();
		bool wasNull();
		string getString(int parameterIndex);
		bool getBoolean(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		byte getByte(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		short getShort(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		int getInt(int parameterIndex);
		long getLong(int parameterIndex);
		float getFloat(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		double getDouble(int parameterIndex);
		java.math.BigDecimal getBigDecimal(int parameterIndex, int scale) => throw new SQLFeatureNotSupportedException();
		byte[] getBytes(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		java.sql.Date getDate(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		java.sql.Time getTime(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		java.sql.Timestamp getTimestamp(int parameterIndex);
		object getObject(int parameterIndex);
		java.math.BigDecimal getBigDecimal(int parameterIndex);
		object getObject(int parameterIndex, java.util.Map map) => throw new SQLFeatureNotSupportedException();
		java.sql.Ref getRef(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		java.sql.Blob getBlob(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		java.sql.Clob getClob(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		java.sql.Array getArray(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		java.sql.Date getDate(int parameterIndex, java.util.Calendar cal) => throw new SQLFeatureNotSupportedException();
		java.sql.Time getTime(int parameterIndex, java.util.Calendar cal) => throw new SQLFeatureNotSupportedException();
		java.sql.Timestamp getTimestamp(int parameterIndex, java.util.Calendar cal) => throw new SQLFeatureNotSupportedException();
		void registerOutParameter(int parameterIndex, int sqlType, string typeName) => throw new SQLFeatureNotSupportedException();
		void registerOutParameter(string parameterName, int sqlType);
		void registerOutParameter(string parameterName, int sqlType, int scale) => throw new SQLFeatureNotSupportedException();
		void registerOutParameter(string parameterName, int sqlType, string typeName) => throw new SQLFeatureNotSupportedException();
		java.net.URL getURL(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		void setURL(string parameterName, java.net.URL val) => throw new SQLFeatureNotSupportedException();
		void setNull(string parameterName, int sqlType);
		void setBoolean(string parameterName, bool x) => throw new SQLFeatureNotSupportedException();
		void setByte(string parameterName, byte x) => throw new SQLFeatureNotSupportedException();
		void setShort(string parameterName, short x) => throw new SQLFeatureNotSupportedException();
		void setInt(string parameterName, int x);
		void setLong(string parameterName, long x);
		void setFloat(string parameterName, float x) => throw new SQLFeatureNotSupportedException();
		void setDouble(string parameterName, double x) => throw new SQLFeatureNotSupportedException();
		void setBigDecimal(string parameterName, java.math.BigDecimal x) => throw new SQLFeatureNotSupportedException();
		void setString(string parameterName, string x);
		void setBytes(string parameterName, byte[] x) => throw new SQLFeatureNotSupportedException();
		void setDate(string parameterName, java.sql.Date x) => throw new SQLFeatureNotSupportedException();
		void setTime(string parameterName, java.sql.Time x) => throw new SQLFeatureNotSupportedException();
		void setTimestamp(string parameterName, java.sql.Timestamp x) => throw new SQLFeatureNotSupportedException();
		void setAsciiStream(string parameterName, java.io.InputStream x, int length) => throw new SQLFeatureNotSupportedException();
		void setBinaryStream(string parameterName, java.io.InputStream x, int length) => throw new SQLFeatureNotSupportedException();
		void setObject(string parameterName, object x, int targetSqlType, int scale) => throw new SQLFeatureNotSupportedException();
		void setObject(string parameterName, object x, int targetSqlType) => throw new SQLFeatureNotSupportedException();
		void setObject(string parameterName, object x);
		void setCharacterStream(string parameterName, java.io.Reader reader, int length) => throw new SQLFeatureNotSupportedException();
		void setDate(string parameterName, java.sql.Date x, java.util.Calendar cal) => throw new SQLFeatureNotSupportedException();
		void setTime(string parameterName, java.sql.Time x, java.util.Calendar cal) => throw new SQLFeatureNotSupportedException();
		void setTimestamp(string parameterName, java.sql.Timestamp x, java.util.Calendar cal) => throw new SQLFeatureNotSupportedException();
		void setNull(string parameterName, int sqlType, string typeName) => throw new SQLFeatureNotSupportedException();
		string getString(string parameterName);
		bool getBoolean(string parameterName) => throw new SQLFeatureNotSupportedException();
		byte getByte(string parameterName) => throw new SQLFeatureNotSupportedException();
		short getShort(string parameterName) => throw new SQLFeatureNotSupportedException();
		int getInt(string parameterName);
		long getLong(string parameterName);
		float getFloat(string parameterName) => throw new SQLFeatureNotSupportedException();
		double getDouble(string parameterName);
		byte[] getBytes(string parameterName) => throw new SQLFeatureNotSupportedException();
		java.sql.Date getDate(string parameterName) => throw new SQLFeatureNotSupportedException();
		java.sql.Time getTime(string parameterName) => throw new SQLFeatureNotSupportedException();
		java.sql.Timestamp getTimestamp(string parameterName);
		object getObject(string parameterName);
		java.math.BigDecimal getBigDecimal(string parameterName);
		object getObject(string parameterName, java.util.Map map) => throw new SQLFeatureNotSupportedException();
		java.sql.Ref getRef(string parameterName) => throw new SQLFeatureNotSupportedException();
		java.sql.Blob getBlob(string parameterName) => throw new SQLFeatureNotSupportedException();
		java.sql.Clob getClob(string parameterName) => throw new SQLFeatureNotSupportedException();
		java.sql.Array getArray(string parameterName) => throw new SQLFeatureNotSupportedException();
		java.sql.Date getDate(string parameterName, java.util.Calendar cal) => throw new SQLFeatureNotSupportedException();
		java.sql.Time getTime(string parameterName, java.util.Calendar cal) => throw new SQLFeatureNotSupportedException();
		java.sql.Timestamp getTimestamp(string parameterName, java.util.Calendar cal) => throw new SQLFeatureNotSupportedException();
		java.net.URL getURL(string parameterName) => throw new SQLFeatureNotSupportedException();
		java.sql.RowId getRowId(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		java.sql.RowId getRowId(string parameterName) => throw new SQLFeatureNotSupportedException();
		void setRowId(string parameterName, java.sql.RowId x) => throw new SQLFeatureNotSupportedException();
		void setNString(string parameterName, string value) => throw new SQLFeatureNotSupportedException();
		void setNCharacterStream(string parameterName, java.io.Reader value, long length) => throw new SQLFeatureNotSupportedException();
		void setNClob(string parameterName, java.sql.NClob value) => throw new SQLFeatureNotSupportedException();
		void setClob(string parameterName, java.io.Reader reader, long length) => throw new SQLFeatureNotSupportedException();
		void setBlob(string parameterName, java.io.InputStream inputStream, long length) => throw new SQLFeatureNotSupportedException();
		void setNClob(string parameterName, java.io.Reader reader, long length) => throw new SQLFeatureNotSupportedException();
		java.sql.NClob getNClob(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		java.sql.NClob getNClob(string parameterName) => throw new SQLFeatureNotSupportedException();
		void setSQLXML(string parameterName, java.sql.SQLXML xmlObject) => throw new SQLFeatureNotSupportedException();
		java.sql.SQLXML getSQLXML(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		java.sql.SQLXML getSQLXML(string parameterName) => throw new SQLFeatureNotSupportedException();
		string getNString(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		string getNString(string parameterName) => throw new SQLFeatureNotSupportedException();
		java.io.Reader getNCharacterStream(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		java.io.Reader getNCharacterStream(string parameterName) => throw new SQLFeatureNotSupportedException();
		java.io.Reader getCharacterStream(int parameterIndex) => throw new SQLFeatureNotSupportedException();
		java.io.Reader getCharacterStream(string parameterName) => throw new SQLFeatureNotSupportedException();
		void setBlob(string parameterName, java.sql.Blob x) => throw new SQLFeatureNotSupportedException();
		void setClob(string parameterName, java.sql.Clob x) => throw new SQLFeatureNotSupportedException();
		void setAsciiStream(string parameterName, java.io.InputStream x, long length) => throw new SQLFeatureNotSupportedException();
		void setBinaryStream(string parameterName, java.io.InputStream x, long length) => throw new SQLFeatureNotSupportedException();
		void setCharacterStream(string parameterName, java.io.Reader reader, long length) => throw new SQLFeatureNotSupportedException();
		void setAsciiStream(string parameterName, java.io.InputStream x) => throw new SQLFeatureNotSupportedException();
		void setBinaryStream(string parameterName, java.io.InputStream x) => throw new SQLFeatureNotSupportedException();
		void setCharacterStream(string parameterName, java.io.Reader reader) => throw new SQLFeatureNotSupportedException();
		void setNCharacterStream(string parameterName, java.io.Reader value) => throw new SQLFeatureNotSupportedException();
		void setClob(string parameterName, java.io.Reader reader) => throw new SQLFeatureNotSupportedException();
		void setBlob(string parameterName, java.io.InputStream inputStream) => throw new SQLFeatureNotSupportedException();
		void setNClob(string parameterName, java.io.Reader reader) => throw new SQLFeatureNotSupportedException();
		/// <summary>
		/// Java declares both getObject forms that take a type as generic, returning the requested
		/// type. These return object, so callers must cast the result.
		/// </summary>
		object getObject(int parameterIndex, java.lang.Class type) => throw new SQLFeatureNotSupportedException();
		object getObject(string parameterName, java.lang.Class type) => throw new SQLFeatureNotSupportedException();
		void setObject(string parameterName, object x, java.sql.SQLType targetSqlType, int scaleOrLength) => setObjectDefault(this, parameterName, x, targetSqlType, scaleOrLength);
		void setObject(string parameterName, object x, java.sql.SQLType targetSqlType) => setObjectDefault(this, parameterName, x, targetSqlType);
		void registerOutParameter(int parameterIndex, java.sql.SQLType sqlType) => registerOutParameterDefault(this, parameterIndex, sqlType);
		void registerOutParameter(int parameterIndex, java.sql.SQLType sqlType, int scale) => registerOutParameterDefault(this, parameterIndex, sqlType, scale);
		void registerOutParameter(int parameterIndex, java.sql.SQLType sqlType, string typeName) => registerOutParameterDefault(this, parameterIndex, sqlType, typeName);
		void registerOutParameter(string parameterName, java.sql.SQLType sqlType) => registerOutParameterDefault(this, parameterName, sqlType);
		void registerOutParameter(string parameterName, java.sql.SQLType sqlType, int scale) => registerOutParameterDefault(this, parameterName, sqlType, scale);
		void registerOutParameter(string parameterName, java.sql.SQLType sqlType, string typeName) => registerOutParameterDefault(this, parameterName, sqlType, typeName);

		/// <summary>The defaults of the SQLType forms: a statement that does not override them does not support SQLType.</summary>
		static void setObjectDefault(CallableStatement self, string parameterName, object x, SQLType targetSqlType, int scaleOrLength) => throw new SQLFeatureNotSupportedException("setObject not implemented");

		static void setObjectDefault(CallableStatement self, string parameterName, object x, SQLType targetSqlType) => throw new SQLFeatureNotSupportedException("setObject not implemented");

		static void registerOutParameterDefault(CallableStatement self, int parameterIndex, SQLType sqlType) => throw new SQLFeatureNotSupportedException("registerOutParameter not implemented");

		static void registerOutParameterDefault(CallableStatement self, int parameterIndex, SQLType sqlType, int scale) => throw new SQLFeatureNotSupportedException("registerOutParameter not implemented");

		static void registerOutParameterDefault(CallableStatement self, int parameterIndex, SQLType sqlType, string typeName) => throw new SQLFeatureNotSupportedException("registerOutParameter not implemented");

		static void registerOutParameterDefault(CallableStatement self, string parameterName, SQLType sqlType) => throw new SQLFeatureNotSupportedException("registerOutParameter not implemented");

		static void registerOutParameterDefault(CallableStatement self, string parameterName, SQLType sqlType, int scale) => throw new SQLFeatureNotSupportedException("registerOutParameter not implemented");

		static void registerOutParameterDefault(CallableStatement self, string parameterName, SQLType sqlType, string typeName) => throw new SQLFeatureNotSupportedException("registerOutParameter not implemented");
	}
}
