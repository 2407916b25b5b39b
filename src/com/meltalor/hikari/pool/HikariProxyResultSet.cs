/*
 * Wraps a driver-supplied java.sql.ResultSet so that each JDBC call is forwarded to that wrapped
 * object, and any SQLException it raises is passed through checkException, inherited from
 * ProxyResultSet, before being thrown. Nearly every member follows one pattern: call the
 * same-named member on the inherited delegate with the arguments unchanged, return its result as
 * is, and in the catch rethrow whatever checkException returns. Three row-change calls, insertRow,
 * updateRow and deleteRow, call the base class instead of the delegate, and close has no catch at
 * all. The constructor hands the connection proxy, the statement proxy and the raw result set to
 * the base, which must make the delegate usable before any forwarding method runs.
 */
namespace com.meltalor.hikari.pool
{
/// <summary>
/// Sealed proxy with no fields of its own. The delegate field and checkException come from
/// ProxyResultSet, so any behaviour beyond plain forwarding must be added there or in the three
/// base-routed methods. Next to the Java-side interfaces it also has an explicit
/// IDisposable.Dispose at the end, which lets C# callers put it in a using block.
/// </summary>
public sealed class HikariProxyResultSet : ProxyResultSet, java.sql.Wrapper, java.lang.AutoCloseable, java.sql.ResultSet
{
   /// <summary>
   /// Asks the wrapped result set whether it wraps or implements c. The proxy makes no check of its
   /// own type first, so the answer always comes from the driver object.
   /// </summary>
   public override bool isWrapperFor(java.lang.Class c)
   {
      try
      {
         return this.@delegate.isWrapperFor(c);
      }
      catch (java.sql.SQLException e)
      {
         // checkException takes the driver's SQLException and returns the exception that is thrown
         // here. Only SQLException is caught, so runtime exceptions from the delegate reach the
         // caller untouched. Every other catch block in this class repeats this same step.
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Closes the wrapped result set directly with no try/catch, so a SQLException raised by the
   /// driver leaves here without going through checkException, unlike the other forwarders. Dispose
   /// at the end of the class calls this method.
   /// </summary>
   public override void close()
   {
      this.@delegate.close();
   }
   /// <summary>
   /// Moves the driver cursor forward one row and returns the delegate's answer: true while a row
   /// is current, false once the rows run out. A read loop must call this before the first getter,
   /// because the cursor starts before the first row.
   /// </summary>
   public override bool next()
   {
      try
      {
         return this.@delegate.next();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Reports whether the last column read returned SQL NULL. It must be called right after the
   /// getter in question, because primitive getters such as getInt return a default value for NULL
   /// and give no other sign of it.
   /// </summary>
   public override bool wasNull()
   {
      try
      {
         return this.@delegate.wasNull();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// First of the getters keyed by column index. Under the ResultSet contract indexes start at 1,
   /// and the index reaches the delegate untouched, so 0 or a number past the last column fails in
   /// the driver and the error comes back through checkException.
   /// </summary>
   public override string getString(int i)
   {
      try
      {
         return this.@delegate.getString(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Boolean read by index. A NULL column yields the delegate's default value, so call wasNull
   /// afterward when NULL must be told apart from false.
   /// </summary>
   public override bool getBoolean(int i)
   {
      try
      {
         return this.@delegate.getBoolean(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Single-byte read by index. Any conversion or range check on the column value happens in the
   /// driver, since this method adds none.
   /// </summary>
   public override byte getByte(int i)
   {
      try
      {
         return this.@delegate.getByte(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Short read by index, passed straight through. As with the other primitive getters, NULL is
   /// indistinguishable from zero without wasNull.
   /// </summary>
   public override short getShort(int i)
   {
      try
      {
         return this.@delegate.getShort(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Integer read by index. For example, a NULL cell and a cell holding 0 both return 0 here, and
   /// only a following wasNull call tells them apart.
   /// </summary>
   public override int getInt(int i)
   {
      try
      {
         return this.@delegate.getInt(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Long read by index. The value is returned exactly as the delegate produced it.
   /// </summary>
   public override long getLong(int i)
   {
      try
      {
         return this.@delegate.getLong(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Float read by index. The proxy applies no rounding or widening of its own.
   /// </summary>
   public override float getFloat(int i)
   {
      try
      {
         return this.@delegate.getFloat(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Double read by index, forwarded unchanged like the float variant above.
   /// </summary>
   public override double getDouble(int i)
   {
      try
      {
         return this.@delegate.getDouble(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Scale-taking BigDecimal getter. The second int is the scale argument of the ResultSet method,
   /// and both ints go to the driver as given, so any rounding to that scale is done there.
   /// </summary>
   public override global::java.math.BigDecimal getBigDecimal(int i1, int i2)
   {
      try
      {
         return this.@delegate.getBigDecimal(i1, i2);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Returns the delegate's array reference directly; the proxy itself makes no copy, so the
   /// caller gets whatever object the driver handed back.
   /// </summary>
   public override byte[] getBytes(int i)
   {
      try
      {
         return this.@delegate.getBytes(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Date read by index with no Calendar, so the time zone used is the driver's default. The
   /// Calendar overloads further down take an explicit one.
   /// </summary>
   public override global::java.sql.Date getDate(int i)
   {
      try
      {
         return this.@delegate.getDate(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Time read by index with the driver's default time zone handling, as for getDate.
   /// </summary>
   public override global::java.sql.Time getTime(int i)
   {
      try
      {
         return this.@delegate.getTime(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Timestamp read by index. The Calendar overload below exists for callers who need a specific
   /// zone.
   /// </summary>
   public override global::java.sql.Timestamp getTimestamp(int i)
   {
      try
      {
         return this.@delegate.getTimestamp(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Returns the driver's stream for the column, unwrapped. Under the ResultSet contract such a
   /// stream should be fully read before the next getter call on this result set.
   /// </summary>
   public override global::java.io.InputStream getAsciiStream(int i)
   {
      try
      {
         return this.@delegate.getAsciiStream(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Forwards the Unicode stream getter. The returned stream belongs to the delegate in the same
   /// way as the ASCII stream above.
   /// </summary>
   public override global::java.io.InputStream getUnicodeStream(int i)
   {
      try
      {
         return this.@delegate.getUnicodeStream(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Binary stream by index. It is the delegate's own stream, so closing this proxy closes the
   /// delegate, which may in turn invalidate the stream.
   /// </summary>
   public override global::java.io.InputStream getBinaryStream(int i)
   {
      try
      {
         return this.@delegate.getBinaryStream(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Label-keyed getters start here. The column label string goes to the delegate unchanged, so
   /// case sensitivity, alias matching and what happens with a null or unknown label are all up to
   /// the driver.
   /// </summary>
   public override string getString(string str)
   {
      try
      {
         return this.@delegate.getString(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Boolean read by column label. A NULL column is reported through wasNull, as with the index
   /// variant.
   /// </summary>
   public override bool getBoolean(string str)
   {
      try
      {
         return this.@delegate.getBoolean(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Byte read by column label, forwarded with no lookup done locally.
   /// </summary>
   public override byte getByte(string str)
   {
      try
      {
         return this.@delegate.getByte(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Short read by column label. An unknown label raises a SQLException in the driver, which is
   /// then sent through checkException.
   /// </summary>
   public override short getShort(string str)
   {
      try
      {
         return this.@delegate.getShort(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Integer read by column label. The proxy does no label-to-index caching, so each call repeats
   /// the driver's lookup.
   /// </summary>
   public override int getInt(string str)
   {
      try
      {
         return this.@delegate.getInt(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Long read by column label, the same pass-through as the index form.
   /// </summary>
   public override long getLong(string str)
   {
      try
      {
         return this.@delegate.getLong(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Float read by column label.
   /// </summary>
   public override float getFloat(string str)
   {
      try
      {
         return this.@delegate.getFloat(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Double read by column label. As with the other primitive getters, NULL comes back as a
   /// default value.
   /// </summary>
   public override double getDouble(string str)
   {
      try
      {
         return this.@delegate.getDouble(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Label form of the scale-taking BigDecimal getter. The int is the scale and is passed through
   /// unchanged.
   /// </summary>
   public override global::java.math.BigDecimal getBigDecimal(string str, int i)
   {
      try
      {
         return this.@delegate.getBigDecimal(str, i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Byte array by column label. The delegate's array is returned as is.
   /// </summary>
   public override byte[] getBytes(string str)
   {
      try
      {
         return this.@delegate.getBytes(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Date by column label with the driver's default zone handling.
   /// </summary>
   public override global::java.sql.Date getDate(string str)
   {
      try
      {
         return this.@delegate.getDate(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Time by column label, forwarded directly.
   /// </summary>
   public override global::java.sql.Time getTime(string str)
   {
      try
      {
         return this.@delegate.getTime(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Timestamp by column label. See the Calendar overload further down for an explicit zone.
   /// </summary>
   public override global::java.sql.Timestamp getTimestamp(string str)
   {
      try
      {
         return this.@delegate.getTimestamp(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// ASCII stream by column label. The same read-before-next-getter rule applies as for the index
   /// form.
   /// </summary>
   public override global::java.io.InputStream getAsciiStream(string str)
   {
      try
      {
         return this.@delegate.getAsciiStream(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Unicode stream by column label, forwarded as is.
   /// </summary>
   public override global::java.io.InputStream getUnicodeStream(string str)
   {
      try
      {
         return this.@delegate.getUnicodeStream(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Binary stream by column label. The stream comes straight from the delegate.
   /// </summary>
   public override global::java.io.InputStream getBinaryStream(string str)
   {
      try
      {
         return this.@delegate.getBinaryStream(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Returns the delegate's warning chain itself. The proxy keeps no warnings of its own, so what
   /// this returns depends entirely on the driver's state.
   /// </summary>
   public override global::java.sql.SQLWarning getWarnings()
   {
      try
      {
         return this.@delegate.getWarnings();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Clears warnings on the delegate, so a later getWarnings sees only warnings raised after this
   /// call.
   /// </summary>
   public override void clearWarnings()
   {
      try
      {
         this.@delegate.clearWarnings();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Forwards the cursor-name request. Drivers that do not support named cursors raise a
   /// SQLException here, and it goes through checkException.
   /// </summary>
   public override string getCursorName()
   {
      try
      {
         return this.@delegate.getCursorName();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Returns the driver's metadata object unwrapped. Calls made on it do not pass through any
   /// proxy.
   /// </summary>
   public override global::java.sql.ResultSetMetaData getMetaData()
   {
      try
      {
         return this.@delegate.getMetaData();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Generic read by index. The Java type of the returned object is chosen by the driver from the
   /// column's SQL type.
   /// </summary>
   public override object getObject(int i)
   {
      try
      {
         return this.@delegate.getObject(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Generic read by column label, with the type chosen by the driver as for the index form.
   /// </summary>
   public override object getObject(string str)
   {
      try
      {
         return this.@delegate.getObject(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Turns a column label into the index the driver uses, starting at 1. The result can be fed to
   /// any index-keyed method here, for example findColumn returning 3 and then getInt(3).
   /// </summary>
   public override int findColumn(string str)
   {
      try
      {
         return this.@delegate.findColumn(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Character stream by index, returned as the driver's own Reader.
   /// </summary>
   public override global::java.io.Reader getCharacterStream(int i)
   {
      try
      {
         return this.@delegate.getCharacterStream(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Character stream by column label, unwrapped like the index form.
   /// </summary>
   public override global::java.io.Reader getCharacterStream(string str)
   {
      try
      {
         return this.@delegate.getCharacterStream(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// BigDecimal by index at the column's full precision. It differs from the scale-taking overload
   /// above only in the argument passed on.
   /// </summary>
   public override global::java.math.BigDecimal getBigDecimal(int i)
   {
      try
      {
         return this.@delegate.getBigDecimal(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// BigDecimal by column label at full precision.
   /// </summary>
   public override global::java.math.BigDecimal getBigDecimal(string str)
   {
      try
      {
         return this.@delegate.getBigDecimal(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Position checks begin here. Each one reports the delegate's cursor state, since the proxy
   /// does not track the cursor itself.
   /// </summary>
   public override bool isBeforeFirst()
   {
      try
      {
         return this.@delegate.isBeforeFirst();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// True once the cursor has moved past the last row. An empty result set usually reports false
   /// here and in isBeforeFirst, as decided by the driver.
   /// </summary>
   public override bool isAfterLast()
   {
      try
      {
         return this.@delegate.isAfterLast();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Asks whether the cursor is on the first row, forwarded unchanged.
   /// </summary>
   public override bool isFirst()
   {
      try
      {
         return this.@delegate.isFirst();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Asks whether the cursor is on the last row. Some drivers must fetch ahead to answer this, and
   /// the cost falls on the delegate.
   /// </summary>
   public override bool isLast()
   {
      try
      {
         return this.@delegate.isLast();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Cursor moves start here. On a forward-only delegate these raise a SQLException, which is sent
   /// through checkException like any other driver error.
   /// </summary>
   public override void beforeFirst()
   {
      try
      {
         this.@delegate.beforeFirst();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Moves the delegate's cursor past the last row, forwarded directly.
   /// </summary>
   public override void afterLast()
   {
      try
      {
         this.@delegate.afterLast();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Moves to the first row. The boolean is false when there are no rows.
   /// </summary>
   public override bool first()
   {
      try
      {
         return this.@delegate.first();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Moves to the last row. It returns false on an empty result set.
   /// </summary>
   public override bool last()
   {
      try
      {
         return this.@delegate.last();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Current row number from the delegate, starting at 1. Under the ResultSet contract 0 means no
   /// current row.
   /// </summary>
   public override int getRow()
   {
      try
      {
         return this.@delegate.getRow();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Absolute positioning. Per the ResultSet contract a negative argument counts from the end, so
   /// absolute(-1) lands on the last row and absolute(1) on the first. The argument is passed on
   /// without any check.
   /// </summary>
   public override bool absolute(int i)
   {
      try
      {
         return this.@delegate.absolute(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Relative move from the current row. For example, relative(-2) from row 5 goes to row 3, and
   /// moving outside the rows gives false.
   /// </summary>
   public override bool relative(int i)
   {
      try
      {
         return this.@delegate.relative(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Steps back one row. It returns false once the cursor is before the first row.
   /// </summary>
   public override bool previous()
   {
      try
      {
         return this.@delegate.previous();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Passes the fetch-direction hint to the delegate. The int is one of the ResultSet direction
   /// constants and is not checked here.
   /// </summary>
   public override void setFetchDirection(int i)
   {
      try
      {
         this.@delegate.setFetchDirection(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Reads back the delegate's current fetch direction.
   /// </summary>
   public override int getFetchDirection()
   {
      try
      {
         return this.@delegate.getFetchDirection();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Passes a fetch-size hint, that is, how many rows the driver should fetch per round trip. The
   /// value is handed on as is, and rejecting a negative value is the driver's job.
   /// </summary>
   public override void setFetchSize(int i)
   {
      try
      {
         this.@delegate.setFetchSize(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Returns the delegate's fetch size, which may differ from the last value set if the driver
   /// adjusted it.
   /// </summary>
   public override int getFetchSize()
   {
      try
      {
         return this.@delegate.getFetchSize();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Scroll type of the underlying result set. This decides whether the cursor moves above can
   /// succeed.
   /// </summary>
   public override int getType()
   {
      try
      {
         return this.@delegate.getType();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Concurrency mode of the delegate. The update methods below only work when it is updatable.
   /// </summary>
   public override int getConcurrency()
   {
      try
      {
         return this.@delegate.getConcurrency();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Row-change detection methods follow. Whether they can return true depends on the driver's
   /// support for seeing changes.
   /// </summary>
   public override bool rowUpdated()
   {
      try
      {
         return this.@delegate.rowUpdated();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Reports whether the current row was inserted, according to the delegate.
   /// </summary>
   public override bool rowInserted()
   {
      try
      {
         return this.@delegate.rowInserted();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Reports whether the current row was deleted, according to the delegate.
   /// </summary>
   public override bool rowDeleted()
   {
      try
      {
         return this.@delegate.rowDeleted();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Column updaters begin here. Each one changes the delegate's current row or insert row in
   /// memory; nothing reaches the database until updateRow or insertRow is called.
   /// </summary>
   public override void updateNull(int i)
   {
      try
      {
         this.@delegate.updateNull(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Boolean updater by index, forwarded as is.
   /// </summary>
   public override void updateBoolean(int i, bool b)
   {
      try
      {
         this.@delegate.updateBoolean(i, b);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Byte updater by index. The value goes to the driver without any conversion here.
   /// </summary>
   public override void updateByte(int i, byte b)
   {
      try
      {
         this.@delegate.updateByte(i, b);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Short updater by index.
   /// </summary>
   public override void updateShort(int i, short s)
   {
      try
      {
         this.@delegate.updateShort(i, s);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Integer updater. The first int is the column index and the second is the new value, so
   /// swapping them silently targets a different column.
   /// </summary>
   public override void updateInt(int i1, int i2)
   {
      try
      {
         this.@delegate.updateInt(i1, i2);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Long updater by index.
   /// </summary>
   public override void updateLong(int i, long l)
   {
      try
      {
         this.@delegate.updateLong(i, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Float updater by index.
   /// </summary>
   public override void updateFloat(int i, float f)
   {
      try
      {
         this.@delegate.updateFloat(i, f);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Double updater by index.
   /// </summary>
   public override void updateDouble(int i, double d)
   {
      try
      {
         this.@delegate.updateDouble(i, d);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// BigDecimal updater by index. A null value is passed on, and the driver decides how to treat
   /// it.
   /// </summary>
   public override void updateBigDecimal(int i, global::java.math.BigDecimal bd)
   {
      try
      {
         this.@delegate.updateBigDecimal(i, bd);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// String updater by index.
   /// </summary>
   public override void updateString(int i, string str)
   {
      try
      {
         this.@delegate.updateString(i, str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Byte array updater by index. The array reference is handed to the delegate, and the proxy
   /// keeps no copy of it.
   /// </summary>
   public override void updateBytes(int i, byte[] barr)
   {
      try
      {
         this.@delegate.updateBytes(i, barr);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Date updater by index.
   /// </summary>
   public override void updateDate(int i, global::java.sql.Date d)
   {
      try
      {
         this.@delegate.updateDate(i, d);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Time updater by index.
   /// </summary>
   public override void updateTime(int i, global::java.sql.Time t)
   {
      try
      {
         this.@delegate.updateTime(i, t);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Timestamp updater by index.
   /// </summary>
   public override void updateTimestamp(int i, global::java.sql.Timestamp t)
   {
      try
      {
         this.@delegate.updateTimestamp(i, t);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Stream updaters with an int length. The final int is the byte count the driver should read
   /// from the stream.
   /// </summary>
   public override void updateAsciiStream(int i1, global::java.io.InputStream @is, int i2)
   {
      try
      {
         this.@delegate.updateAsciiStream(i1, @is, i2);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Binary stream updater with an int length, forwarded directly.
   /// </summary>
   public override void updateBinaryStream(int i1, global::java.io.InputStream @is, int i2)
   {
      try
      {
         this.@delegate.updateBinaryStream(i1, @is, i2);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Character stream updater. Here the length counts characters read from the Reader.
   /// </summary>
   public override void updateCharacterStream(int i1, global::java.io.Reader r, int i2)
   {
      try
      {
         this.@delegate.updateCharacterStream(i1, r, i2);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// updateObject with a trailing int. The third argument is the scale or length value of the
   /// ResultSet method.
   /// </summary>
   public override void updateObject(int i1, object obj, int i2)
   {
      try
      {
         this.@delegate.updateObject(i1, obj, i2);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// updateObject without a scale. The driver infers the SQL type from the object.
   /// </summary>
   public override void updateObject(int i, object obj)
   {
      try
      {
         this.@delegate.updateObject(i, obj);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Label-keyed updaters start here and mirror the index forms above, with the label resolved by
   /// the driver.
   /// </summary>
   public override void updateNull(string str)
   {
      try
      {
         this.@delegate.updateNull(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Boolean updater by column label.
   /// </summary>
   public override void updateBoolean(string str, bool b)
   {
      try
      {
         this.@delegate.updateBoolean(str, b);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Byte updater by column label.
   /// </summary>
   public override void updateByte(string str, byte b)
   {
      try
      {
         this.@delegate.updateByte(str, b);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Short updater by column label.
   /// </summary>
   public override void updateShort(string str, short s)
   {
      try
      {
         this.@delegate.updateShort(str, s);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Integer updater by column label.
   /// </summary>
   public override void updateInt(string str, int i)
   {
      try
      {
         this.@delegate.updateInt(str, i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Long updater by column label.
   /// </summary>
   public override void updateLong(string str, long l)
   {
      try
      {
         this.@delegate.updateLong(str, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Float updater by column label.
   /// </summary>
   public override void updateFloat(string str, float f)
   {
      try
      {
         this.@delegate.updateFloat(str, f);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Double updater by column label.
   /// </summary>
   public override void updateDouble(string str, double d)
   {
      try
      {
         this.@delegate.updateDouble(str, d);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// BigDecimal updater by column label.
   /// </summary>
   public override void updateBigDecimal(string str, global::java.math.BigDecimal bd)
   {
      try
      {
         this.@delegate.updateBigDecimal(str, bd);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// First string is the column label and second is the new value.
   /// </summary>
   public override void updateString(string str1, string str2)
   {
      try
      {
         this.@delegate.updateString(str1, str2);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Byte array updater by column label.
   /// </summary>
   public override void updateBytes(string str, byte[] barr)
   {
      try
      {
         this.@delegate.updateBytes(str, barr);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Date updater by column label.
   /// </summary>
   public override void updateDate(string str, global::java.sql.Date d)
   {
      try
      {
         this.@delegate.updateDate(str, d);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Time updater by column label.
   /// </summary>
   public override void updateTime(string str, global::java.sql.Time t)
   {
      try
      {
         this.@delegate.updateTime(str, t);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Timestamp updater by column label.
   /// </summary>
   public override void updateTimestamp(string str, global::java.sql.Timestamp t)
   {
      try
      {
         this.@delegate.updateTimestamp(str, t);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// ASCII stream updater by column label, with an int length.
   /// </summary>
   public override void updateAsciiStream(string str, global::java.io.InputStream @is, int i)
   {
      try
      {
         this.@delegate.updateAsciiStream(str, @is, i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Binary stream updater by column label, with an int length.
   /// </summary>
   public override void updateBinaryStream(string str, global::java.io.InputStream @is, int i)
   {
      try
      {
         this.@delegate.updateBinaryStream(str, @is, i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Character stream updater by column label, with an int length.
   /// </summary>
   public override void updateCharacterStream(string str, global::java.io.Reader r, int i)
   {
      try
      {
         this.@delegate.updateCharacterStream(str, r, i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// updateObject by column label with a scale or length argument.
   /// </summary>
   public override void updateObject(string str, object obj, int i)
   {
      try
      {
         this.@delegate.updateObject(str, obj, i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// updateObject by column label without a scale.
   /// </summary>
   public override void updateObject(string str, object obj)
   {
      try
      {
         this.@delegate.updateObject(str, obj);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Unlike most members, this calls base.insertRow rather than the delegate, so whatever
   /// ProxyResultSet does around inserting a row runs here. The catch still routes SQLException
   /// through checkException. The usual order is moveToInsertRow, column updaters, this call, then
   /// moveToCurrentRow.
   /// </summary>
   public override void insertRow()
   {
      try
      {
         base.insertRow();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Routed through base.updateRow like insertRow. It writes the column updaters' changes to the
   /// current row, so it must follow them on the same row.
   /// </summary>
   public override void updateRow()
   {
      try
      {
         base.updateRow();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Routed through base.deleteRow, the third of the base-routed row changes. On success the
   /// current row is removed from the database.
   /// </summary>
   public override void deleteRow()
   {
      try
      {
         base.deleteRow();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Back to direct forwarding. Reloads the current row from the database, which discards any
   /// pending column updates on it.
   /// </summary>
   public override void refreshRow()
   {
      try
      {
         this.@delegate.refreshRow();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Drops pending column updates on the current row. To have any effect it must come before
   /// updateRow.
   /// </summary>
   public override void cancelRowUpdates()
   {
      try
      {
         this.@delegate.cancelRowUpdates();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Moves the delegate to its insert row. Column updaters then fill that row for insertRow.
   /// </summary>
   public override void moveToInsertRow()
   {
      try
      {
         this.@delegate.moveToInsertRow();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Returns from the insert row to the row that was current before moveToInsertRow.
   /// </summary>
   public override void moveToCurrentRow()
   {
      try
      {
         this.@delegate.moveToCurrentRow();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// getObject with a type map. The map goes to the driver unchanged, and the driver uses it to
   /// build custom types for UDT columns.
   /// </summary>
   public override object getObject(int i, global::java.util.Map m)
   {
      try
      {
         return this.@delegate.getObject(i, m);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// The Ref, Blob, Clob and Array getters return the driver's objects unwrapped, so later calls
   /// on them bypass checkException.
   /// </summary>
   public override global::java.sql.Ref getRef(int i)
   {
      try
      {
         return this.@delegate.getRef(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Blob by index. The caller works with the driver's Blob directly.
   /// </summary>
   public override global::java.sql.Blob getBlob(int i)
   {
      try
      {
         return this.@delegate.getBlob(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Clob by index, returned unwrapped.
   /// </summary>
   public override global::java.sql.Clob getClob(int i)
   {
      try
      {
         return this.@delegate.getClob(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// SQL array by index, returned unwrapped.
   /// </summary>
   public override global::java.sql.Array getArray(int i)
   {
      try
      {
         return this.@delegate.getArray(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Label form of the type-mapped getObject. The map is passed through as is.
   /// </summary>
   public override object getObject(string str, global::java.util.Map m)
   {
      try
      {
         return this.@delegate.getObject(str, m);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Ref by column label.
   /// </summary>
   public override global::java.sql.Ref getRef(string str)
   {
      try
      {
         return this.@delegate.getRef(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Blob by column label.
   /// </summary>
   public override global::java.sql.Blob getBlob(string str)
   {
      try
      {
         return this.@delegate.getBlob(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Clob by column label.
   /// </summary>
   public override global::java.sql.Clob getClob(string str)
   {
      try
      {
         return this.@delegate.getClob(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// SQL array by column label.
   /// </summary>
   public override global::java.sql.Array getArray(string str)
   {
      try
      {
         return this.@delegate.getArray(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Calendar overloads begin here. The Calendar supplies the time zone the driver uses to build
   /// the value, and it is passed on unchanged.
   /// </summary>
   public override global::java.sql.Date getDate(int i, global::java.util.Calendar c)
   {
      try
      {
         return this.@delegate.getDate(i, c);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Date by column label with a caller-supplied Calendar.
   /// </summary>
   public override global::java.sql.Date getDate(string str, global::java.util.Calendar c)
   {
      try
      {
         return this.@delegate.getDate(str, c);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Time by index with a Calendar.
   /// </summary>
   public override global::java.sql.Time getTime(int i, global::java.util.Calendar c)
   {
      try
      {
         return this.@delegate.getTime(i, c);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Time by column label with a Calendar.
   /// </summary>
   public override global::java.sql.Time getTime(string str, global::java.util.Calendar c)
   {
      try
      {
         return this.@delegate.getTime(str, c);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Timestamp by index with a Calendar. For example, passing a UTC calendar makes the driver read
   /// a zone-less stored value as UTC.
   /// </summary>
   public override global::java.sql.Timestamp getTimestamp(int i, global::java.util.Calendar c)
   {
      try
      {
         return this.@delegate.getTimestamp(i, c);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Timestamp by column label with a Calendar.
   /// </summary>
   public override global::java.sql.Timestamp getTimestamp(string str, global::java.util.Calendar c)
   {
      try
      {
         return this.@delegate.getTimestamp(str, c);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// URL by index. A value that does not form a valid URL is reported by the driver as a
   /// SQLException.
   /// </summary>
   public override global::java.net.URL getURL(int i)
   {
      try
      {
         return this.@delegate.getURL(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// URL by column label.
   /// </summary>
   public override global::java.net.URL getURL(string str)
   {
      try
      {
         return this.@delegate.getURL(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Ref, Blob, Clob and Array updaters follow. Each hands the object to the delegate for the
   /// current row.
   /// </summary>
   public override void updateRef(int i, global::java.sql.Ref r)
   {
      try
      {
         this.@delegate.updateRef(i, r);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Ref updater by column label.
   /// </summary>
   public override void updateRef(string str, global::java.sql.Ref r)
   {
      try
      {
         this.@delegate.updateRef(str, r);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Blob updater by index, taking a Blob object.
   /// </summary>
   public override void updateBlob(int i, global::java.sql.Blob b)
   {
      try
      {
         this.@delegate.updateBlob(i, b);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Blob updater by column label.
   /// </summary>
   public override void updateBlob(string str, global::java.sql.Blob b)
   {
      try
      {
         this.@delegate.updateBlob(str, b);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Clob updater by index.
   /// </summary>
   public override void updateClob(int i, global::java.sql.Clob c)
   {
      try
      {
         this.@delegate.updateClob(i, c);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Clob updater by column label.
   /// </summary>
   public override void updateClob(string str, global::java.sql.Clob c)
   {
      try
      {
         this.@delegate.updateClob(str, c);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Array updater by index.
   /// </summary>
   public override void updateArray(int i, global::java.sql.Array a)
   {
      try
      {
         this.@delegate.updateArray(i, a);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Array updater by column label.
   /// </summary>
   public override void updateArray(string str, global::java.sql.Array a)
   {
      try
      {
         this.@delegate.updateArray(str, a);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// RowId by index, as returned by the driver.
   /// </summary>
   public override global::java.sql.RowId getRowId(int i)
   {
      try
      {
         return this.@delegate.getRowId(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// RowId by column label.
   /// </summary>
   public override global::java.sql.RowId getRowId(string str)
   {
      try
      {
         return this.@delegate.getRowId(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// RowId updater by index.
   /// </summary>
   public override void updateRowId(int i, global::java.sql.RowId ri)
   {
      try
      {
         this.@delegate.updateRowId(i, ri);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// RowId updater by column label.
   /// </summary>
   public override void updateRowId(string str, global::java.sql.RowId ri)
   {
      try
      {
         this.@delegate.updateRowId(str, ri);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Holdability of the delegate, that is, whether its cursor stays open past a commit.
   /// </summary>
   public override int getHoldability()
   {
      try
      {
         return this.@delegate.getHoldability();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Closed state comes from the delegate, not from any flag on the proxy, so a close done
   /// directly on the driver object is reflected here too.
   /// </summary>
   public override bool isClosed()
   {
      try
      {
         return this.@delegate.isClosed();
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// National-character string updater by index.
   /// </summary>
   public override void updateNString(int i, string str)
   {
      try
      {
         this.@delegate.updateNString(i, str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// First string is the column label and second is the value.
   /// </summary>
   public override void updateNString(string str1, string str2)
   {
      try
      {
         this.@delegate.updateNString(str1, str2);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// NClob updater by index, taking an NClob object.
   /// </summary>
   public override void updateNClob(int i, global::java.sql.NClob nc)
   {
      try
      {
         this.@delegate.updateNClob(i, nc);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// NClob updater by column label.
   /// </summary>
   public override void updateNClob(string str, global::java.sql.NClob nc)
   {
      try
      {
         this.@delegate.updateNClob(str, nc);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// NClob by index, returned unwrapped.
   /// </summary>
   public override global::java.sql.NClob getNClob(int i)
   {
      try
      {
         return this.@delegate.getNClob(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// NClob by column label.
   /// </summary>
   public override global::java.sql.NClob getNClob(string str)
   {
      try
      {
         return this.@delegate.getNClob(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// SQLXML by index. The driver's object is returned directly.
   /// </summary>
   public override global::java.sql.SQLXML getSQLXML(int i)
   {
      try
      {
         return this.@delegate.getSQLXML(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// SQLXML by column label.
   /// </summary>
   public override global::java.sql.SQLXML getSQLXML(string str)
   {
      try
      {
         return this.@delegate.getSQLXML(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// SQLXML updater by index.
   /// </summary>
   public override void updateSQLXML(int i, global::java.sql.SQLXML sqlxml)
   {
      try
      {
         this.@delegate.updateSQLXML(i, sqlxml);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// SQLXML updater by column label.
   /// </summary>
   public override void updateSQLXML(string str, global::java.sql.SQLXML sqlxml)
   {
      try
      {
         this.@delegate.updateSQLXML(str, sqlxml);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// National-character string by index.
   /// </summary>
   public override string getNString(int i)
   {
      try
      {
         return this.@delegate.getNString(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// National-character string by column label.
   /// </summary>
   public override string getNString(string str)
   {
      try
      {
         return this.@delegate.getNString(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// National-character Reader by index.
   /// </summary>
   public override global::java.io.Reader getNCharacterStream(int i)
   {
      try
      {
         return this.@delegate.getNCharacterStream(i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// National-character Reader by column label.
   /// </summary>
   public override global::java.io.Reader getNCharacterStream(string str)
   {
      try
      {
         return this.@delegate.getNCharacterStream(str);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Stream updaters with a long length begin here. The long is passed on unchanged, so lengths
   /// above the int range reach the driver intact.
   /// </summary>
   public override void updateNCharacterStream(int i, global::java.io.Reader r, long l)
   {
      try
      {
         this.@delegate.updateNCharacterStream(i, r, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// National-character stream updater by column label, with a long length.
   /// </summary>
   public override void updateNCharacterStream(string str, global::java.io.Reader r, long l)
   {
      try
      {
         this.@delegate.updateNCharacterStream(str, r, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// ASCII stream updater by index, with a long length.
   /// </summary>
   public override void updateAsciiStream(int i, global::java.io.InputStream @is, long l)
   {
      try
      {
         this.@delegate.updateAsciiStream(i, @is, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Binary stream updater by index, with a long length.
   /// </summary>
   public override void updateBinaryStream(int i, global::java.io.InputStream @is, long l)
   {
      try
      {
         this.@delegate.updateBinaryStream(i, @is, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Character stream updater by index, with a long length.
   /// </summary>
   public override void updateCharacterStream(int i, global::java.io.Reader r, long l)
   {
      try
      {
         this.@delegate.updateCharacterStream(i, r, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// ASCII stream updater by column label, with a long length.
   /// </summary>
   public override void updateAsciiStream(string str, global::java.io.InputStream @is, long l)
   {
      try
      {
         this.@delegate.updateAsciiStream(str, @is, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Binary stream updater by column label, with a long length.
   /// </summary>
   public override void updateBinaryStream(string str, global::java.io.InputStream @is, long l)
   {
      try
      {
         this.@delegate.updateBinaryStream(str, @is, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Character stream updater by column label, with a long length.
   /// </summary>
   public override void updateCharacterStream(string str, global::java.io.Reader r, long l)
   {
      try
      {
         this.@delegate.updateCharacterStream(str, r, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Blob updater that reads the given number of bytes from a stream.
   /// </summary>
   public override void updateBlob(int i, global::java.io.InputStream @is, long l)
   {
      try
      {
         this.@delegate.updateBlob(i, @is, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Blob updater by column label from a stream.
   /// </summary>
   public override void updateBlob(string str, global::java.io.InputStream @is, long l)
   {
      try
      {
         this.@delegate.updateBlob(str, @is, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Clob updater by index from a Reader, with a character count.
   /// </summary>
   public override void updateClob(int i, global::java.io.Reader r, long l)
   {
      try
      {
         this.@delegate.updateClob(i, r, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Clob updater by column label from a Reader.
   /// </summary>
   public override void updateClob(string str, global::java.io.Reader r, long l)
   {
      try
      {
         this.@delegate.updateClob(str, r, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// NClob updater by index from a Reader.
   /// </summary>
   public override void updateNClob(int i, global::java.io.Reader r, long l)
   {
      try
      {
         this.@delegate.updateNClob(i, r, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// NClob updater by column label from a Reader.
   /// </summary>
   public override void updateNClob(string str, global::java.io.Reader r, long l)
   {
      try
      {
         this.@delegate.updateNClob(str, r, l);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Length-less stream updaters begin here. The driver reads until the stream ends, so the caller
   /// must not close it before updateRow or insertRow.
   /// </summary>
   public override void updateNCharacterStream(int i, global::java.io.Reader r)
   {
      try
      {
         this.@delegate.updateNCharacterStream(i, r);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// National-character stream updater by column label with no length.
   /// </summary>
   public override void updateNCharacterStream(string str, global::java.io.Reader r)
   {
      try
      {
         this.@delegate.updateNCharacterStream(str, r);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// ASCII stream updater by index with no length.
   /// </summary>
   public override void updateAsciiStream(int i, global::java.io.InputStream @is)
   {
      try
      {
         this.@delegate.updateAsciiStream(i, @is);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Binary stream updater by index with no length.
   /// </summary>
   public override void updateBinaryStream(int i, global::java.io.InputStream @is)
   {
      try
      {
         this.@delegate.updateBinaryStream(i, @is);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Character stream updater by index with no length.
   /// </summary>
   public override void updateCharacterStream(int i, global::java.io.Reader r)
   {
      try
      {
         this.@delegate.updateCharacterStream(i, r);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// ASCII stream updater by column label with no length.
   /// </summary>
   public override void updateAsciiStream(string str, global::java.io.InputStream @is)
   {
      try
      {
         this.@delegate.updateAsciiStream(str, @is);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Binary stream updater by column label with no length.
   /// </summary>
   public override void updateBinaryStream(string str, global::java.io.InputStream @is)
   {
      try
      {
         this.@delegate.updateBinaryStream(str, @is);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Character stream updater by column label with no length.
   /// </summary>
   public override void updateCharacterStream(string str, global::java.io.Reader r)
   {
      try
      {
         this.@delegate.updateCharacterStream(str, r);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Blob updater by index, read from a stream to its end.
   /// </summary>
   public override void updateBlob(int i, global::java.io.InputStream @is)
   {
      try
      {
         this.@delegate.updateBlob(i, @is);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Blob updater by column label, read from a stream to its end.
   /// </summary>
   public override void updateBlob(string str, global::java.io.InputStream @is)
   {
      try
      {
         this.@delegate.updateBlob(str, @is);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Clob updater by index, read from a Reader to its end.
   /// </summary>
   public override void updateClob(int i, global::java.io.Reader r)
   {
      try
      {
         this.@delegate.updateClob(i, r);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Clob updater by column label, read from a Reader.
   /// </summary>
   public override void updateClob(string str, global::java.io.Reader r)
   {
      try
      {
         this.@delegate.updateClob(str, r);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// NClob updater by index, read from a Reader.
   /// </summary>
   public override void updateNClob(int i, global::java.io.Reader r)
   {
      try
      {
         this.@delegate.updateNClob(i, r);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// NClob updater by column label, read from a Reader.
   /// </summary>
   public override void updateNClob(string str, global::java.io.Reader r)
   {
      try
      {
         this.@delegate.updateNClob(str, r);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Typed getObject. The driver converts the column to the requested Java class and raises a
   /// SQLException if it cannot.
   /// </summary>
   public override object getObject(int i, global::java.lang.Class c)
   {
      try
      {
         return this.@delegate.getObject(i, c);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Typed getObject by column label.
   /// </summary>
   public override object getObject(string str, global::java.lang.Class c)
   {
      try
      {
         return this.@delegate.getObject(str, c);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// SQLType-based updateObject with a scale or length. The SQLType tells the driver the target
   /// SQL type instead of an int type code.
   /// </summary>
   public override void updateObject(int i1, object obj, global::java.sql.SQLType sqlt, int i2)
   {
      try
      {
         this.@delegate.updateObject(i1, obj, sqlt, i2);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Label form of the SQLType updater that takes a scale or length.
   /// </summary>
   public override void updateObject(string str, object obj, global::java.sql.SQLType sqlt, int i)
   {
      try
      {
         this.@delegate.updateObject(str, obj, sqlt, i);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// SQLType updater by index with no scale.
   /// </summary>
   public override void updateObject(int i, object obj, global::java.sql.SQLType sqlt)
   {
      try
      {
         this.@delegate.updateObject(i, obj, sqlt);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// SQLType updater by column label with no scale.
   /// </summary>
   public override void updateObject(string str, object obj, global::java.sql.SQLType sqlt)
   {
      try
      {
         this.@delegate.updateObject(str, obj, sqlt);
      }
      catch (java.sql.SQLException e)
      {
         throw this.checkException(e);
      }
   }
   /// <summary>
   /// Passes the connection proxy, statement proxy and raw result set to ProxyResultSet, which is
   /// where the delegate comes from. It is protected internal and the class is sealed, so only code
   /// in the same assembly can create one.
   /// </summary>
   protected internal HikariProxyResultSet(ProxyConnection pc, ProxyStatement ps, java.sql.ResultSet rs) : base(pc, ps, rs)
   {
   }
   /// <summary>
   /// Explicit IDisposable implementation that just calls close. Leaving a using block therefore
   /// closes the delegate, and a SQLException from close passes through here unchanged.
   /// </summary>
   void global::System.IDisposable.Dispose()
   {
      this.close();
   }
}
}
