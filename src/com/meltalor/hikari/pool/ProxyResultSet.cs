/*
 * Gives callers a JDBC ResultSet that stays tied to the pool. It holds the pool connection, the
 * statement proxy that produced it and the driver result set in @delegate, all fixed at
 * construction. getStatement hands back the stored proxy, so a caller never reaches the driver's
 * statement through it. Row inserts, updates and deletes are forwarded to the driver, and
 * disposing runs close. checkException lets subclasses send driver errors through the same
 * connection; the members shown here do not use it, so their SQLExceptions reach the caller
 * unchanged unless an override catches them.
 */
namespace com.meltalor.hikari.pool
{
	/// <summary>
	/// The pool's wrapper over a driver result set. Row changes (insertRow, updateRow, deleteRow)
	/// and getStatement are answered here, getStatement with the statement proxy that made it;
	/// the rest is left to the generated subclass.
	/// </summary>
	public abstract class ProxyResultSet : global::java.lang.Object, global::java.sql.ResultSet
	{
		/// <summary>
		/// Used for unwrap and checkException; readonly, so it cannot change for the object's life.
		/// </summary>
		protected internal readonly ProxyConnection connection;
		/// <summary>
		/// The proxy that getStatement returns. It can be null: the constructor does not check it,
		/// and ProxyDatabaseMetaData.wrapResultSet passes null when the driver reports no
		/// statement.
		/// </summary>
		protected internal readonly ProxyStatement statement;
		/// <summary>
		/// The driver result set that every row call goes to; never replaced after construction.
		/// </summary>
		protected internal readonly global::java.sql.ResultSet @delegate;

		/// <summary>
		/// Stores all three arguments as given, without checks; the statement argument is the
		/// pool's proxy, not the driver's statement.
		/// </summary>
		protected internal ProxyResultSet(ProxyConnection connection, ProxyStatement statement, global::java.sql.ResultSet resultSet)
		{
			this.connection = connection;
			this.statement = statement;
			@delegate = resultSet;
		}

		/// <summary>Lets the pool's connection see a driver error first; gives the exception to throw.</summary>
		protected internal global::java.sql.SQLException checkException(global::java.sql.SQLException e) => connection.checkException(e);

		/// <summary>
		/// Returns the stored proxy, never the driver's own statement; it is null for a metadata
		/// result whose driver result had no statement.
		/// </summary>
		public virtual global::java.sql.Statement getStatement() => statement;

		/// <summary>
		/// Per JDBC, the cursor must first be on the insert row, reached with moveToInsertRow and
		/// filled with update calls; afterwards moveToCurrentRow returns to the row it left.
		/// </summary>
		public virtual void insertRow() => @delegate.insertRow();

		/// <summary>
		/// Per JDBC, writes the update calls made on the current row to the database;
		/// cancelRowUpdates undoes them only if it runs before this.
		/// </summary>
		public virtual void updateRow() => @delegate.updateRow();

		/// <summary>
		/// Per JDBC, deletes the current row from both the result set and the database; not valid
		/// while on the insert row.
		/// </summary>
		public virtual void deleteRow() => @delegate.deleteRow();

		/// <summary>
		/// Explicit interface member, so a using block or a cast to IDisposable ends in close,
		/// which the subclass implements.
		/// </summary>
		void global::System.IDisposable.Dispose() => close();

		/// <summary>
		/// The connection decides what to hand back for the driver result set and the requested
		/// interface.
		/// </summary>
		public virtual object unwrap(global::java.lang.Class iface) => connection.unwrap(@delegate, iface);

		public abstract bool isWrapperFor(global::java.lang.Class iface);
		public abstract void close();
		/// <summary>
		/// Per JDBC, the cursor starts before the first row, so next must be called once before any
		/// getter; it returns false once past the last row.
		/// </summary>
		public abstract bool next();
		/// <summary>
		/// Per JDBC, only meaningful right after a getter: true when the column just read was SQL
		/// NULL, because getInt and the other primitive getters then return 0 or false.
		/// </summary>
		public abstract bool wasNull();
		/// <summary>
		/// Per JDBC, column indexes start at 1; the string overloads below look columns up by label
		/// instead.
		/// </summary>
		public abstract string getString(int parameterIndex);
		public abstract bool getBoolean(int parameterIndex);
		public abstract byte getByte(int parameterIndex);
		public abstract short getShort(int parameterIndex);
		public abstract int getInt(int parameterIndex);
		public abstract long getLong(int parameterIndex);
		public abstract float getFloat(int parameterIndex);
		public abstract double getDouble(int parameterIndex);
		public abstract global::java.math.BigDecimal getBigDecimal(int parameterIndex, int scale);
		public abstract byte[] getBytes(int parameterIndex);
		public abstract global::java.sql.Date getDate(int parameterIndex);
		public abstract global::java.sql.Time getTime(int parameterIndex);
		public abstract global::java.sql.Timestamp getTimestamp(int parameterIndex);
		public abstract global::java.io.InputStream getAsciiStream(int i);
		public abstract global::java.io.InputStream getUnicodeStream(int i);
		public abstract global::java.io.InputStream getBinaryStream(int i);
		public abstract string getString(string parameterName);
		public abstract bool getBoolean(string parameterName);
		public abstract byte getByte(string parameterName);
		public abstract short getShort(string parameterName);
		public abstract int getInt(string parameterName);
		public abstract long getLong(string parameterName);
		public abstract float getFloat(string parameterName);
		public abstract double getDouble(string parameterName);
		public abstract global::java.math.BigDecimal getBigDecimal(string str, int i);
		public abstract byte[] getBytes(string parameterName);
		public abstract global::java.sql.Date getDate(string parameterName);
		public abstract global::java.sql.Time getTime(string parameterName);
		public abstract global::java.sql.Timestamp getTimestamp(string parameterName);
		public abstract global::java.io.InputStream getAsciiStream(string str);
		public abstract global::java.io.InputStream getUnicodeStream(string str);
		public abstract global::java.io.InputStream getBinaryStream(string str);
		public abstract global::java.sql.SQLWarning getWarnings();
		public abstract void clearWarnings();
		public abstract string getCursorName();
		public abstract global::java.sql.ResultSetMetaData getMetaData();
		public abstract object getObject(int parameterIndex);
		public abstract object getObject(string parameterName);
		/// <summary>
		/// Per JDBC, turns a column label into the 1-based index that the int overloads take.
		/// </summary>
		public abstract int findColumn(string str);
		public abstract global::java.io.Reader getCharacterStream(int parameterIndex);
		public abstract global::java.io.Reader getCharacterStream(string parameterName);
		public abstract global::java.math.BigDecimal getBigDecimal(int parameterIndex);
		public abstract global::java.math.BigDecimal getBigDecimal(string parameterName);
		public abstract bool isBeforeFirst();
		public abstract bool isAfterLast();
		public abstract bool isFirst();
		public abstract bool isLast();
		public abstract void beforeFirst();
		public abstract void afterLast();
		public abstract bool first();
		public abstract bool last();
		/// <summary>
		/// Per JDBC, 0 when there is no current row, such as before the first row or after the
		/// last.
		/// </summary>
		public abstract int getRow();
		/// <summary>
		/// Per JDBC, a negative row counts back from the end, so -1 is the last row, and 0 moves
		/// before the first.
		/// </summary>
		public abstract bool absolute(int i);
		/// <summary>
		/// Per JDBC, moves by the given count from the current row; 0 leaves the cursor where it
		/// is.
		/// </summary>
		public abstract bool relative(int i);
		public abstract bool previous();
		/// <summary>
		/// Per JDBC, a ResultSet.FETCH_ constant, taken only as a hint by the driver.
		/// </summary>
		public abstract void setFetchDirection(int direction);
		public abstract int getFetchDirection();
		public abstract void setFetchSize(int rows);
		public abstract int getFetchSize();
		public abstract int getType();
		public abstract int getConcurrency();
		public abstract bool rowUpdated();
		public abstract bool rowInserted();
		public abstract bool rowDeleted();
		/// <summary>
		/// Per JDBC, the update members only change the current row or the insert row held in the
		/// result set; nothing reaches the database until updateRow or insertRow runs.
		/// </summary>
		public abstract void updateNull(int i);
		public abstract void updateBoolean(int i, bool b);
		public abstract void updateByte(int i, byte b);
		public abstract void updateShort(int i, short s);
		public abstract void updateInt(int i1, int i2);
		public abstract void updateLong(int i, long l);
		public abstract void updateFloat(int i, float f);
		public abstract void updateDouble(int i, double d);
		public abstract void updateBigDecimal(int i, global::java.math.BigDecimal bd);
		public abstract void updateString(int i, string str);
		public abstract void updateBytes(int i, byte[] barr);
		public abstract void updateDate(int i, global::java.sql.Date d);
		public abstract void updateTime(int i, global::java.sql.Time t);
		public abstract void updateTimestamp(int i, global::java.sql.Timestamp t);
		public abstract void updateAsciiStream(int i1, global::java.io.InputStream @is, int i2);
		public abstract void updateBinaryStream(int i1, global::java.io.InputStream @is, int i2);
		public abstract void updateCharacterStream(int i1, global::java.io.Reader r, int i2);
		public abstract void updateObject(int i1, object obj, int i2);
		public abstract void updateObject(int i, object obj);
		public abstract void updateNull(string str);
		public abstract void updateBoolean(string str, bool b);
		public abstract void updateByte(string str, byte b);
		public abstract void updateShort(string str, short s);
		public abstract void updateInt(string str, int i);
		public abstract void updateLong(string str, long l);
		public abstract void updateFloat(string str, float f);
		public abstract void updateDouble(string str, double d);
		public abstract void updateBigDecimal(string str, global::java.math.BigDecimal bd);
		public abstract void updateString(string str1, string str2);
		public abstract void updateBytes(string str, byte[] barr);
		public abstract void updateDate(string str, global::java.sql.Date d);
		public abstract void updateTime(string str, global::java.sql.Time t);
		public abstract void updateTimestamp(string str, global::java.sql.Timestamp t);
		public abstract void updateAsciiStream(string str, global::java.io.InputStream @is, int i);
		public abstract void updateBinaryStream(string str, global::java.io.InputStream @is, int i);
		public abstract void updateCharacterStream(string str, global::java.io.Reader r, int i);
		public abstract void updateObject(string str, object obj, int i);
		public abstract void updateObject(string str, object obj);
		public abstract void refreshRow();
		public abstract void cancelRowUpdates();
		/// <summary>
		/// Per JDBC, remembers the current position so that moveToCurrentRow can return to it after
		/// insertRow.
		/// </summary>
		public abstract void moveToInsertRow();
		public abstract void moveToCurrentRow();
		/// <summary>
		/// Per JDBC, the map gives custom type mappings for SQL user-defined types in place of the
		/// connection's defaults.
		/// </summary>
		public abstract object getObject(int parameterIndex, global::java.util.Map map);
		public abstract global::java.sql.Ref getRef(int parameterIndex);
		public abstract global::java.sql.Blob getBlob(int parameterIndex);
		public abstract global::java.sql.Clob getClob(int parameterIndex);
		public abstract global::java.sql.Array getArray(int parameterIndex);
		public abstract object getObject(string parameterName, global::java.util.Map map);
		public abstract global::java.sql.Ref getRef(string parameterName);
		public abstract global::java.sql.Blob getBlob(string parameterName);
		public abstract global::java.sql.Clob getClob(string parameterName);
		public abstract global::java.sql.Array getArray(string parameterName);
		public abstract global::java.sql.Date getDate(int parameterIndex, global::java.util.Calendar cal);
		public abstract global::java.sql.Date getDate(string parameterName, global::java.util.Calendar cal);
		public abstract global::java.sql.Time getTime(int parameterIndex, global::java.util.Calendar cal);
		public abstract global::java.sql.Time getTime(string parameterName, global::java.util.Calendar cal);
		public abstract global::java.sql.Timestamp getTimestamp(int parameterIndex, global::java.util.Calendar cal);
		public abstract global::java.sql.Timestamp getTimestamp(string parameterName, global::java.util.Calendar cal);
		public abstract global::java.net.URL getURL(int parameterIndex);
		public abstract global::java.net.URL getURL(string parameterName);
		public abstract void updateRef(int i, global::java.sql.Ref r);
		public abstract void updateRef(string str, global::java.sql.Ref r);
		public abstract void updateBlob(int i, global::java.sql.Blob b);
		public abstract void updateBlob(string str, global::java.sql.Blob b);
		public abstract void updateClob(int i, global::java.sql.Clob c);
		public abstract void updateClob(string str, global::java.sql.Clob c);
		public abstract void updateArray(int i, global::java.sql.Array a);
		public abstract void updateArray(string str, global::java.sql.Array a);
		public abstract global::java.sql.RowId getRowId(int parameterIndex);
		public abstract global::java.sql.RowId getRowId(string parameterName);
		public abstract void updateRowId(int i, global::java.sql.RowId ri);
		public abstract void updateRowId(string str, global::java.sql.RowId ri);
		public abstract int getHoldability();
		/// <summary>
		/// Answered by the subclass; no closed state is kept in this class.
		/// </summary>
		public abstract bool isClosed();
		public abstract void updateNString(int i, string str);
		public abstract void updateNString(string str1, string str2);
		public abstract void updateNClob(int i, global::java.sql.NClob nc);
		public abstract void updateNClob(string str, global::java.sql.NClob nc);
		public abstract global::java.sql.NClob getNClob(int parameterIndex);
		public abstract global::java.sql.NClob getNClob(string parameterName);
		public abstract global::java.sql.SQLXML getSQLXML(int parameterIndex);
		public abstract global::java.sql.SQLXML getSQLXML(string parameterName);
		public abstract void updateSQLXML(int i, global::java.sql.SQLXML sqlxml);
		public abstract void updateSQLXML(string str, global::java.sql.SQLXML sqlxml);
		public abstract string getNString(int parameterIndex);
		public abstract string getNString(string parameterName);
		public abstract global::java.io.Reader getNCharacterStream(int parameterIndex);
		public abstract global::java.io.Reader getNCharacterStream(string parameterName);
		public abstract void updateNCharacterStream(int i, global::java.io.Reader r, long l);
		public abstract void updateNCharacterStream(string str, global::java.io.Reader r, long l);
		public abstract void updateAsciiStream(int i, global::java.io.InputStream @is, long l);
		public abstract void updateBinaryStream(int i, global::java.io.InputStream @is, long l);
		public abstract void updateCharacterStream(int i, global::java.io.Reader r, long l);
		public abstract void updateAsciiStream(string str, global::java.io.InputStream @is, long l);
		public abstract void updateBinaryStream(string str, global::java.io.InputStream @is, long l);
		public abstract void updateCharacterStream(string str, global::java.io.Reader r, long l);
		public abstract void updateBlob(int i, global::java.io.InputStream @is, long l);
		public abstract void updateBlob(string str, global::java.io.InputStream @is, long l);
		public abstract void updateClob(int i, global::java.io.Reader r, long l);
		public abstract void updateClob(string str, global::java.io.Reader r, long l);
		public abstract void updateNClob(int i, global::java.io.Reader r, long l);
		public abstract void updateNClob(string str, global::java.io.Reader r, long l);
		public abstract void updateNCharacterStream(int i, global::java.io.Reader r);
		public abstract void updateNCharacterStream(string str, global::java.io.Reader r);
		public abstract void updateAsciiStream(int i, global::java.io.InputStream @is);
		public abstract void updateBinaryStream(int i, global::java.io.InputStream @is);
		public abstract void updateCharacterStream(int i, global::java.io.Reader r);
		public abstract void updateAsciiStream(string str, global::java.io.InputStream @is);
		public abstract void updateBinaryStream(string str, global::java.io.InputStream @is);
		public abstract void updateCharacterStream(string str, global::java.io.Reader r);
		public abstract void updateBlob(int i, global::java.io.InputStream @is);
		public abstract void updateBlob(string str, global::java.io.InputStream @is);
		public abstract void updateClob(int i, global::java.io.Reader r);
		public abstract void updateClob(string str, global::java.io.Reader r);
		public abstract void updateNClob(int i, global::java.io.Reader r);
		public abstract void updateNClob(string str, global::java.io.Reader r);
		/// <summary>
		/// Per JDBC, converts the column value to the requested class, and throws when the driver
		/// does not support that conversion.
		/// </summary>
		public abstract object getObject(int parameterIndex, global::java.lang.Class type);
		public abstract object getObject(string parameterName, global::java.lang.Class type);
		public abstract void updateObject(int i1, object obj, global::java.sql.SQLType sqlt, int i2);
		public abstract void updateObject(string str, object obj, global::java.sql.SQLType sqlt, int i);
		public abstract void updateObject(int i, object obj, global::java.sql.SQLType sqlt);
		public abstract void updateObject(string str, object obj, global::java.sql.SQLType sqlt);
	}
}
