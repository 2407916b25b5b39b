/*
 * Wraps a driver CallableStatement in a proxy tied to a ProxyConnection, extending
 * ProxyPreparedStatement and exposing the full java.sql.CallableStatement surface to .NET callers.
 * The class holds no state of its own. Its constructor forwards the connection and the driver
 * statement to the base. A small set of concrete methods sends the long-count and SQLType
 * overloads through the JDBC interfaces' default bodies, with this proxy as the target. Every
 * other statement, parameter and OUT-parameter member is left abstract for a concrete subclass,
 * and Dispose closes the proxy so the statement can sit in a C# using block.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.meltalor.hikari.pool
{
	/// <summary>
	/// Because the type is abstract, a subclass must supply every abstract member below before a
	/// proxy can exist. Implementing IDisposable next to the JDBC interface lets .NET code release
	/// the statement with using as well as with close().
	/// </summary>
	public abstract class ProxyCallableStatement : ProxyPreparedStatement, global::java.sql.CallableStatement, IDisposable
	{
		/// <summary>
		/// Requires the wrapped object to be a java.sql.CallableStatement, so stored-procedure
		/// calls have a driver object that supports them. Both arguments go straight to
		/// ProxyPreparedStatement, and nothing is checked or stored here, so a null is handled only
		/// by whatever the base does with it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 172, 106
		})]
		protected internal ProxyCallableStatement(ProxyConnection connection, global::java.sql.CallableStatement statement) : base(connection, statement)
		{
		}

		/// <summary>
		/// Unlike the int-based getUpdateCount, which a subclass must implement, this long variant
		/// runs the default body that java.sql.Statement defines. It passes this proxy rather than
		/// the wrapped driver statement, so the driver's own version of this method is not called
		/// directly from here.
		/// </summary>
		[HideFromJava]
		public override long getLargeUpdateCount()
		{
			return global::java.sql.Statement.getLargeUpdateCountDefault(this);
		}

		/// <summary>
		/// Routed the same way as the large-count getter: the Statement default body receives this
		/// proxy and max unchanged. No range check happens here, so a negative or very large value
		/// reaches that default as given.
		/// </summary>
		[HideFromJava]
		public override void setLargeMaxRows(long max)
		{
			global::java.sql.Statement.setLargeMaxRowsDefault(this, max);
		}

		/// <summary>
		/// Reads the large row limit through the Statement default body, not through the abstract
		/// getMaxRows below. The two agree only if that default consults members of this, which
		/// virtual dispatch then sends to the subclass overrides.
		/// </summary>
		[HideFromJava]
		public override long getLargeMaxRows()
		{
			return global::java.sql.Statement.getLargeMaxRowsDefault(this);
		}

		/// <summary>
		/// The SQLType overloads of setObject are the one parameter-setting family not left
		/// abstract. This four-argument form forwards index, value, type and scaleOrLength
		/// untouched to the PreparedStatement default, whereas the int-typed setObject overloads
		/// further down must come from a subclass.
		/// </summary>
		[HideFromJava]
		public override void setObject(int parameterIndex, object x, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			global::java.sql.PreparedStatement.setObjectDefault(this, parameterIndex, x, targetSqlType, scaleOrLength);
		}

		/// <summary>
		/// Three-argument SQLType form, with the same default-body route but no scale or length.
		/// Its outcome involves the subclass's int-code setObject only if the default body itself
		/// calls back into this.
		/// </summary>
		[HideFromJava]
		public override void setObject(int parameterIndex, object x, global::java.sql.SQLType targetSqlType)
		{
			global::java.sql.PreparedStatement.setObjectDefault(this, parameterIndex, x, targetSqlType);
		}

		/// <summary>
		/// Named-parameter counterpart: the name is passed through as given, with no lookup or null
		/// check here. It goes to the CallableStatement default helper, a different helper from the
		/// index-based PreparedStatement one above.
		/// </summary>
		[HideFromJava]
		public virtual void setObject(string parameterName, object x, global::java.sql.SQLType targetSqlType, int scaleOrLength)
		{
			global::java.sql.CallableStatement.setObjectDefault(this, parameterName, x, targetSqlType, scaleOrLength);
		}

		/// <summary>
		/// Named three-argument form, routed like the other SQLType setters. Overload resolution
		/// picks this over the abstract setObject(string, object, int) only when the caller passes
		/// a SQLType rather than an int type code.
		/// </summary>
		[HideFromJava]
		public virtual void setObject(string parameterName, object x, global::java.sql.SQLType targetSqlType)
		{
			global::java.sql.CallableStatement.setObjectDefault(this, parameterName, x, targetSqlType);
		}

		/// <summary>
		/// Begins the six SQLType registerOutParameter overloads, which mirror the six abstract
		/// int-code overloads later in the class but are concrete: each hands this proxy and its
		/// arguments to the CallableStatement default. Nothing here records or enforces that
		/// registration happens before execution or before the OUT getters are read.
		/// </summary>
		[HideFromJava]
		public virtual void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType)
		{
			global::java.sql.CallableStatement.registerOutParameterDefault(this, parameterIndex, sqlType);
		}

		/// <summary>
		/// Index form with a scale. The scale is forwarded unchecked, so a negative value reaches
		/// the default body as given.
		/// </summary>
		[HideFromJava]
		public virtual void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType, int scale)
		{
			global::java.sql.CallableStatement.registerOutParameterDefault(this, parameterIndex, sqlType, scale);
		}

		/// <summary>
		/// Index form with a user-defined type name; the name string is passed through unchanged, a
		/// null included.
		/// </summary>
		[HideFromJava]
		public virtual void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType, string typeName)
		{
			global::java.sql.CallableStatement.registerOutParameterDefault(this, parameterIndex, sqlType, typeName);
		}

		/// <summary>
		/// The name-addressed forms start here. They take a parameter name instead of a one-based
		/// index and otherwise follow the same default-body route as the index forms.
		/// </summary>
		[HideFromJava]
		public virtual void registerOutParameter(string parameterName, global::java.sql.SQLType sqlType)
		{
			global::java.sql.CallableStatement.registerOutParameterDefault(this, parameterName, sqlType);
		}

		/// <summary>
		/// Named form with a scale, forwarded unchecked like its index twin.
		/// </summary>
		[HideFromJava]
		public virtual void registerOutParameter(string parameterName, global::java.sql.SQLType sqlType, int scale)
		{
			global::java.sql.CallableStatement.registerOutParameterDefault(this, parameterName, sqlType, scale);
		}

		/// <summary>
		/// Named form with a type name, the last concrete member before the abstract block.
		/// </summary>
		[HideFromJava]
		public virtual void registerOutParameter(string parameterName, global::java.sql.SQLType sqlType, string typeName)
		{
			global::java.sql.CallableStatement.registerOutParameterDefault(this, parameterName, sqlType, typeName);
		}

		/// <summary>
		/// From here to Dispose, every member is abstract. Members marked abstract override
		/// re-abstract members that ProxyPreparedStatement or its bases already declare, which in
		/// C# forces a concrete subclass to supply its own body even where a base had one. Members
		/// marked only abstract are new to this class and cover the CallableStatement-only surface.
		/// HideFromJava on each keeps it out of the Java-facing view of the class.
		/// </summary>
		[HideFromJava]
		public abstract override bool isWrapperFor(global::java.lang.Class iface);

		[HideFromJava]
		public abstract override int getMaxFieldSize();

		[HideFromJava]
		public abstract override void setMaxFieldSize(int max);

		[HideFromJava]
		public abstract override int getMaxRows();

		[HideFromJava]
		public abstract override void setMaxRows(int max);

		[HideFromJava]
		public abstract override void setEscapeProcessing(bool enable);

		[HideFromJava]
		public abstract override int getQueryTimeout();

		[HideFromJava]
		public abstract override void setQueryTimeout(int seconds);

		/// <summary>
		/// Left to the subclass, which alone decides how a cancel request reaches the driver
		/// statement.
		/// </summary>
		[HideFromJava]
		public abstract override void cancel();

		[HideFromJava]
		public abstract override global::java.sql.SQLWarning getWarnings();

		[HideFromJava]
		public abstract override void clearWarnings();

		[HideFromJava]
		public abstract override void setCursorName(string name);

		[HideFromJava]
		public abstract override int getUpdateCount();

		[HideFromJava]
		public abstract override bool getMoreResults();

		[HideFromJava]
		public abstract override void setFetchDirection(int direction);

		[HideFromJava]
		public abstract override int getFetchDirection();

		[HideFromJava]
		public abstract override void setFetchSize(int rows);

		[HideFromJava]
		public abstract override int getFetchSize();

		[HideFromJava]
		public abstract override int getResultSetConcurrency();

		[HideFromJava]
		public abstract override int getResultSetType();

		[HideFromJava]
		public abstract override void addBatch(string sql);

		[HideFromJava]
		public abstract override void clearBatch();

		[HideFromJava]
		public abstract override bool getMoreResults(int current);

		[HideFromJava]
		public abstract override int getResultSetHoldability();

		/// <summary>
		/// This class keeps no closed flag and Dispose below just calls close(), so the answer here
		/// depends wholly on the subclass and the base.
		/// </summary>
		[HideFromJava]
		public abstract override bool isClosed();

		[HideFromJava]
		public abstract override void setPoolable(bool poolable);

		[HideFromJava]
		public abstract override bool isPoolable();

		[HideFromJava]
		public abstract override void closeOnCompletion();

		[HideFromJava]
		public abstract override bool isCloseOnCompletion();

		/// <summary>
		/// Index-addressed setters use JDBC's one-based parameter positions. They are re-abstracted
		/// here even though the prepared-statement base already declares them, so a callable proxy
		/// cannot inherit the prepared-statement bodies without overriding them.
		/// </summary>
		[HideFromJava]
		public abstract override void setNull(int parameterIndex, int sqlType);

		[HideFromJava]
		public abstract override void setBoolean(int parameterIndex, bool x);

		[HideFromJava]
		public abstract override void setByte(int parameterIndex, byte x);

		[HideFromJava]
		public abstract override void setShort(int parameterIndex, short x);

		[HideFromJava]
		public abstract override void setInt(int parameterIndex, int x);

		[HideFromJava]
		public abstract override void setLong(int parameterIndex, long x);

		[HideFromJava]
		public abstract override void setFloat(int parameterIndex, float x);

		[HideFromJava]
		public abstract override void setDouble(int parameterIndex, double x);

		[HideFromJava]
		public abstract override void setBigDecimal(int parameterIndex, global::java.math.BigDecimal x);

		[HideFromJava]
		public abstract override void setString(int parameterIndex, string x);

		[HideFromJava]
		public abstract override void setBytes(int parameterIndex, byte[] x);

		[HideFromJava]
		public abstract override void setDate(int parameterIndex, global::java.sql.Date x);

		[HideFromJava]
		public abstract override void setTime(int parameterIndex, global::java.sql.Time x);

		[HideFromJava]
		public abstract override void setTimestamp(int parameterIndex, global::java.sql.Timestamp x);

		[HideFromJava]
		public abstract override void setAsciiStream(int parameterIndex, global::java.io.InputStream x, int length);

		[HideFromJava]
		public abstract override void setUnicodeStream(int parameterIndex, global::java.io.InputStream x, int length);

		[HideFromJava]
		public abstract override void setBinaryStream(int parameterIndex, global::java.io.InputStream x, int length);

		[HideFromJava]
		public abstract override void clearParameters();

		/// <summary>
		/// The int-type-code setObject overloads are abstract, while the SQLType ones above are
		/// concrete. The two families can therefore take different paths for the same value unless
		/// the subclass and the interface defaults line up.
		/// </summary>
		[HideFromJava]
		public abstract override void setObject(int parameterIndex, object x, int targetSqlType);

		[HideFromJava]
		public abstract override void setObject(int parameterIndex, object x);

		/// <summary>
		/// The argument-free addBatch queues the current parameter set, while addBatch(string)
		/// above queues raw SQL. Both are left to the subclass, as is clearBatch.
		/// </summary>
		[HideFromJava]
		public abstract override void addBatch();

		[HideFromJava]
		public abstract override void setCharacterStream(int parameterIndex, global::java.io.Reader reader, int length);

		[HideFromJava]
		public abstract override void setRef(int parameterIndex, global::java.sql.Ref x);

		[HideFromJava]
		public abstract override void setBlob(int parameterIndex, global::java.sql.Blob x);

		[HideFromJava]
		public abstract override void setClob(int parameterIndex, global::java.sql.Clob x);

		[HideFromJava]
		public abstract override void setArray(int parameterIndex, global::java.sql.Array x);

		[HideFromJava]
		public abstract override global::java.sql.ResultSetMetaData getMetaData();

		[HideFromJava]
		public abstract override void setDate(int parameterIndex, global::java.sql.Date x, global::java.util.Calendar cal);

		[HideFromJava]
		public abstract override void setTime(int parameterIndex, global::java.sql.Time x, global::java.util.Calendar cal);

		[HideFromJava]
		public abstract override void setTimestamp(int parameterIndex, global::java.sql.Timestamp x, global::java.util.Calendar cal);

		[HideFromJava]
		public abstract override void setNull(int parameterIndex, int sqlType, string typeName);

		[HideFromJava]
		public abstract override void setURL(int parameterIndex, global::java.net.URL x);

		[HideFromJava]
		public abstract override global::java.sql.ParameterMetaData getParameterMetaData();

		[HideFromJava]
		public abstract override void setRowId(int parameterIndex, global::java.sql.RowId x);

		[HideFromJava]
		public abstract override void setNString(int parameterIndex, string value);

		[HideFromJava]
		public abstract override void setNCharacterStream(int parameterIndex, global::java.io.Reader value, long length);

		[HideFromJava]
		public abstract override void setNClob(int parameterIndex, global::java.sql.NClob value);

		[HideFromJava]
		public abstract override void setClob(int parameterIndex, global::java.io.Reader reader, long length);

		[HideFromJava]
		public abstract override void setBlob(int parameterIndex, global::java.io.InputStream inputStream, long length);

		[HideFromJava]
		public abstract override void setNClob(int parameterIndex, global::java.io.Reader reader, long length);

		[HideFromJava]
		public abstract override void setSQLXML(int parameterIndex, global::java.sql.SQLXML xmlObject);

		[HideFromJava]
		public abstract override void setObject(int parameterIndex, object x, int targetSqlType, int scaleOrLength);

		[HideFromJava]
		public abstract override void setAsciiStream(int parameterIndex, global::java.io.InputStream x, long length);

		[HideFromJava]
		public abstract override void setBinaryStream(int parameterIndex, global::java.io.InputStream x, long length);

		[HideFromJava]
		public abstract override void setCharacterStream(int parameterIndex, global::java.io.Reader reader, long length);

		[HideFromJava]
		public abstract override void setAsciiStream(int parameterIndex, global::java.io.InputStream x);

		[HideFromJava]
		public abstract override void setBinaryStream(int parameterIndex, global::java.io.InputStream x);

		[HideFromJava]
		public abstract override void setCharacterStream(int parameterIndex, global::java.io.Reader reader);

		[HideFromJava]
		public abstract override void setNCharacterStream(int parameterIndex, global::java.io.Reader value);

		[HideFromJava]
		public abstract override void setClob(int parameterIndex, global::java.io.Reader reader);

		[HideFromJava]
		public abstract override void setBlob(int parameterIndex, global::java.io.InputStream inputStream);

		[HideFromJava]
		public abstract override void setNClob(int parameterIndex, global::java.io.Reader reader);

		/// <summary>
		/// Abstract int-code registerOutParameter: the forms a subclass must implement, as distinct
		/// from the concrete SQLType overloads near the top.
		/// </summary>
		[HideFromJava]
		public abstract void registerOutParameter(int parameterIndex, int sqlType);

		[HideFromJava]
		public abstract void registerOutParameter(int parameterIndex, int sqlType, int scale);

		/// <summary>
		/// Reports on the last OUT value read, so it is meaningful only after one of the getters
		/// below has been called. That ordering is left to callers and the subclass.
		/// </summary>
		[HideFromJava]
		public abstract bool wasNull();

		/// <summary>
		/// Index-based OUT getters. Primitive returns such as getInt or getBoolean cannot carry SQL
		/// NULL, which is why callers pair them with wasNull.
		/// </summary>
		[HideFromJava]
		public abstract string getString(int parameterIndex);

		[HideFromJava]
		public abstract bool getBoolean(int parameterIndex);

		[HideFromJava]
		public abstract byte getByte(int parameterIndex);

		[HideFromJava]
		public abstract short getShort(int parameterIndex);

		[HideFromJava]
		public abstract int getInt(int parameterIndex);

		[HideFromJava]
		public abstract long getLong(int parameterIndex);

		[HideFromJava]
		public abstract float getFloat(int parameterIndex);

		[HideFromJava]
		public abstract double getDouble(int parameterIndex);

		/// <summary>
		/// The scale-taking getBigDecimal sits alongside the scale-less getBigDecimal(int) further
		/// down. Subclasses must implement both, even if one calls the other.
		/// </summary>
		[HideFromJava]
		public abstract global::java.math.BigDecimal getBigDecimal(int parameterIndex, int scale);

		[HideFromJava]
		public abstract byte[] getBytes(int parameterIndex);

		[HideFromJava]
		public abstract global::java.sql.Date getDate(int parameterIndex);

		[HideFromJava]
		public abstract global::java.sql.Time getTime(int parameterIndex);

		[HideFromJava]
		public abstract global::java.sql.Timestamp getTimestamp(int parameterIndex);

		/// <summary>
		/// Plain getObject leaves the Java type to the driver's mapping. The Map overload below
		/// applies a caller-supplied type map, and the Class overloads near the end ask for a
		/// specific target type.
		/// </summary>
		[HideFromJava]
		public abstract object getObject(int parameterIndex);

		[HideFromJava]
		public abstract global::java.math.BigDecimal getBigDecimal(int parameterIndex);

		[HideFromJava]
		public abstract object getObject(int parameterIndex, global::java.util.Map map);

		[HideFromJava]
		public abstract global::java.sql.Ref getRef(int parameterIndex);

		[HideFromJava]
		public abstract global::java.sql.Blob getBlob(int parameterIndex);

		[HideFromJava]
		public abstract global::java.sql.Clob getClob(int parameterIndex);

		[HideFromJava]
		public abstract global::java.sql.Array getArray(int parameterIndex);

		[HideFromJava]
		public abstract global::java.sql.Date getDate(int parameterIndex, global::java.util.Calendar cal);

		[HideFromJava]
		public abstract global::java.sql.Time getTime(int parameterIndex, global::java.util.Calendar cal);

		[HideFromJava]
		public abstract global::java.sql.Timestamp getTimestamp(int parameterIndex, global::java.util.Calendar cal);

		/// <summary>
		/// With this overload, all three index-based int-code registerOutParameter forms (plain,
		/// scale, type name) are abstract here; the name-based trio follows.
		/// </summary>
		[HideFromJava]
		public abstract void registerOutParameter(int parameterIndex, int sqlType, string typeName);

		[HideFromJava]
		public abstract void registerOutParameter(string parameterName, int sqlType);

		[HideFromJava]
		public abstract void registerOutParameter(string parameterName, int sqlType, int scale);

		[HideFromJava]
		public abstract void registerOutParameter(string parameterName, int sqlType, string typeName);

		[HideFromJava]
		public abstract global::java.net.URL getURL(int parameterIndex);

		/// <summary>
		/// Name-addressed setters start here. They are plain abstract members rather than abstract
		/// overrides, because no base class declares them.
		/// </summary>
		[HideFromJava]
		public abstract void setURL(string parameterName, global::java.net.URL val);

		[HideFromJava]
		public abstract void setNull(string parameterName, int sqlType);

		[HideFromJava]
		public abstract void setBoolean(string parameterName, bool x);

		[HideFromJava]
		public abstract void setByte(string parameterName, byte x);

		[HideFromJava]
		public abstract void setShort(string parameterName, short x);

		[HideFromJava]
		public abstract void setInt(string parameterName, int x);

		[HideFromJava]
		public abstract void setLong(string parameterName, long x);

		[HideFromJava]
		public abstract void setFloat(string parameterName, float x);

		[HideFromJava]
		public abstract void setDouble(string parameterName, double x);

		[HideFromJava]
		public abstract void setBigDecimal(string parameterName, global::java.math.BigDecimal x);

		[HideFromJava]
		public abstract void setString(string parameterName, string x);

		[HideFromJava]
		public abstract void setBytes(string parameterName, byte[] x);

		[HideFromJava]
		public abstract void setDate(string parameterName, global::java.sql.Date x);

		[HideFromJava]
		public abstract void setTime(string parameterName, global::java.sql.Time x);

		[HideFromJava]
		public abstract void setTimestamp(string parameterName, global::java.sql.Timestamp x);

		[HideFromJava]
		public abstract void setAsciiStream(string parameterName, global::java.io.InputStream x, int length);

		[HideFromJava]
		public abstract void setBinaryStream(string parameterName, global::java.io.InputStream x, int length);

		/// <summary>
		/// Named setObject with an int type code and a scale is abstract, while the SQLType
		/// overload of the same shape near the top is concrete. Whether the caller passes an int or
		/// a SQLType decides which path runs.
		/// </summary>
		[HideFromJava]
		public abstract void setObject(string parameterName, object x, int targetSqlType, int scale);

		[HideFromJava]
		public abstract void setObject(string parameterName, object x, int targetSqlType);

		[HideFromJava]
		public abstract void setObject(string parameterName, object x);

		[HideFromJava]
		public abstract void setCharacterStream(string parameterName, global::java.io.Reader reader, int length);

		[HideFromJava]
		public abstract void setDate(string parameterName, global::java.sql.Date x, global::java.util.Calendar cal);

		[HideFromJava]
		public abstract void setTime(string parameterName, global::java.sql.Time x, global::java.util.Calendar cal);

		[HideFromJava]
		public abstract void setTimestamp(string parameterName, global::java.sql.Timestamp x, global::java.util.Calendar cal);

		[HideFromJava]
		public abstract void setNull(string parameterName, int sqlType, string typeName);

		/// <summary>
		/// Named OUT getters mirror the index-based ones. No name lookup or validation happens in
		/// this class.
		/// </summary>
		[HideFromJava]
		public abstract string getString(string parameterName);

		[HideFromJava]
		public abstract bool getBoolean(string parameterName);

		[HideFromJava]
		public abstract byte getByte(string parameterName);

		[HideFromJava]
		public abstract short getShort(string parameterName);

		[HideFromJava]
		public abstract int getInt(string parameterName);

		[HideFromJava]
		public abstract long getLong(string parameterName);

		[HideFromJava]
		public abstract float getFloat(string parameterName);

		[HideFromJava]
		public abstract double getDouble(string parameterName);

		[HideFromJava]
		public abstract byte[] getBytes(string parameterName);

		[HideFromJava]
		public abstract global::java.sql.Date getDate(string parameterName);

		[HideFromJava]
		public abstract global::java.sql.Time getTime(string parameterName);

		[HideFromJava]
		public abstract global::java.sql.Timestamp getTimestamp(string parameterName);

		[HideFromJava]
		public abstract object getObject(string parameterName);

		[HideFromJava]
		public abstract global::java.math.BigDecimal getBigDecimal(string parameterName);

		[HideFromJava]
		public abstract object getObject(string parameterName, global::java.util.Map map);

		[HideFromJava]
		public abstract global::java.sql.Ref getRef(string parameterName);

		[HideFromJava]
		public abstract global::java.sql.Blob getBlob(string parameterName);

		[HideFromJava]
		public abstract global::java.sql.Clob getClob(string parameterName);

		[HideFromJava]
		public abstract global::java.sql.Array getArray(string parameterName);

		[HideFromJava]
		public abstract global::java.sql.Date getDate(string parameterName, global::java.util.Calendar cal);

		[HideFromJava]
		public abstract global::java.sql.Time getTime(string parameterName, global::java.util.Calendar cal);

		[HideFromJava]
		public abstract global::java.sql.Timestamp getTimestamp(string parameterName, global::java.util.Calendar cal);

		[HideFromJava]
		public abstract global::java.net.URL getURL(string parameterName);

		/// <summary>
		/// The RowId, national-character, NClob and SQLXML members follow, each in index and name
		/// forms, all abstract.
		/// </summary>
		[HideFromJava]
		public abstract global::java.sql.RowId getRowId(int parameterIndex);

		[HideFromJava]
		public abstract global::java.sql.RowId getRowId(string parameterName);

		[HideFromJava]
		public abstract void setRowId(string parameterName, global::java.sql.RowId x);

		[HideFromJava]
		public abstract void setNString(string parameterName, string value);

		[HideFromJava]
		public abstract void setNCharacterStream(string parameterName, global::java.io.Reader value, long length);

		[HideFromJava]
		public abstract void setNClob(string parameterName, global::java.sql.NClob value);

		[HideFromJava]
		public abstract void setClob(string parameterName, global::java.io.Reader reader, long length);

		[HideFromJava]
		public abstract void setBlob(string parameterName, global::java.io.InputStream inputStream, long length);

		[HideFromJava]
		public abstract void setNClob(string parameterName, global::java.io.Reader reader, long length);

		[HideFromJava]
		public abstract global::java.sql.NClob getNClob(int parameterIndex);

		[HideFromJava]
		public abstract global::java.sql.NClob getNClob(string parameterName);

		[HideFromJava]
		public abstract void setSQLXML(string parameterName, global::java.sql.SQLXML xmlObject);

		[HideFromJava]
		public abstract global::java.sql.SQLXML getSQLXML(int parameterIndex);

		[HideFromJava]
		public abstract global::java.sql.SQLXML getSQLXML(string parameterName);

		[HideFromJava]
		public abstract string getNString(int parameterIndex);

		[HideFromJava]
		public abstract string getNString(string parameterName);

		[HideFromJava]
		public abstract global::java.io.Reader getNCharacterStream(int parameterIndex);

		[HideFromJava]
		public abstract global::java.io.Reader getNCharacterStream(string parameterName);

		[HideFromJava]
		public abstract global::java.io.Reader getCharacterStream(int parameterIndex);

		[HideFromJava]
		public abstract global::java.io.Reader getCharacterStream(string parameterName);

		/// <summary>
		/// Named Blob, Clob and stream setters. The overloads that omit a length leave the stream's
		/// extent to be found by reading it, whereas the int and long length forms state it up
		/// front.
		/// </summary>
		[HideFromJava]
		public abstract void setBlob(string parameterName, global::java.sql.Blob x);

		[HideFromJava]
		public abstract void setClob(string parameterName, global::java.sql.Clob x);

		[HideFromJava]
		public abstract void setAsciiStream(string parameterName, global::java.io.InputStream x, long length);

		[HideFromJava]
		public abstract void setBinaryStream(string parameterName, global::java.io.InputStream x, long length);

		[HideFromJava]
		public abstract void setCharacterStream(string parameterName, global::java.io.Reader reader, long length);

		[HideFromJava]
		public abstract void setAsciiStream(string parameterName, global::java.io.InputStream x);

		[HideFromJava]
		public abstract void setBinaryStream(string parameterName, global::java.io.InputStream x);

		[HideFromJava]
		public abstract void setCharacterStream(string parameterName, global::java.io.Reader reader);

		[HideFromJava]
		public abstract void setNCharacterStream(string parameterName, global::java.io.Reader value);

		[HideFromJava]
		public abstract void setClob(string parameterName, global::java.io.Reader reader);

		[HideFromJava]
		public abstract void setBlob(string parameterName, global::java.io.InputStream inputStream);

		[HideFromJava]
		public abstract void setNClob(string parameterName, global::java.io.Reader reader);

		/// <summary>
		/// The Class-typed getObject overloads return object, so .NET callers must cast the result
		/// themselves. The requested type is passed as a java.lang.Class, not a System.Type.
		/// </summary>
		[HideFromJava]
		public abstract object getObject(int parameterIndex, global::java.lang.Class type);

		[HideFromJava]
		public abstract object getObject(string parameterName, global::java.lang.Class type);

		/// <summary>
		/// Explicit interface implementation, so Dispose is reached only through an IDisposable
		/// reference or a using block, not as a public method on the proxy. It simply calls
		/// close(), so disposing and closing end the statement the same way, and any exception from
		/// close() propagates out of Dispose unchanged.
		/// </summary>
		void IDisposable.Dispose()
		{
			close();
		}
	}
}
