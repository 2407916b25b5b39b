/*
 * Keeps one cursor state over a list of buffered rows: the row position, whether the cursor is on
 * the insert row, and the pending new values. Every getter goes through getValue, which reads
 * either the insert row's pending values or the current row and records wasNull. Numeric getters
 * share getNumber's parsing and error mapping, and the temporal getters switch on the stored
 * value's runtime type. Every update method goes through setPending, which first checks
 * updatableTable and then collects values until updateRow or insertRow builds parameterised SQL
 * with a key condition and runs it through executeChange. Any cursor move discards pending values,
 * so changes must be written before moving. close nulls the rows, which is why most members call
 * checkClosed first.
 */
using com.mysql.cj.protocol.a.result;
using System.Collections.Generic;
using System.Globalization;

namespace com.mysql.cj.jdbc.result
{
    /// <summary>
    /// The reading side of the driver's result set: a cursor over the buffered rows of its
    /// NativeResultset, getters by column index (from 1) and by label, and, for a result set
    /// opened as updatable over one table with a primary key, row changes written back with
    /// parameterised statements over the connection of the statement that made it.
    /// </summary>
    public partial class ResultSetImpl
    {
        private readonly MysqlConnection connection;
        private readonly java.sql.Statement owningStatement;
        /// <summary>
        /// Only reported back by getType; the cursor moves here go backward whatever it holds.
        /// </summary>
        private readonly int resultSetType;
        /// <summary>
        /// updatableTable refuses every change unless this is CONCUR_UPDATABLE.
        /// </summary>
        private readonly int resultSetConcurrency;

        /// <summary>-1 before the first row, rows.Count after the last.</summary>
        private int rowIndex = -1;
        /// <summary>
        /// Rewritten by every getValue call, so it describes the last read, even one whose
        /// conversion then threw.
        /// </summary>
        private bool wasNullFlag;
        private bool isClosedFlag;
        private java.sql.SQLWarning warningChain;

        /// <summary>Values given by the update methods for the current row or the insert row.</summary>
        private object[] pendingValues;
        /// <summary>
        /// Parallel to pendingValues. It tells a column explicitly set to NULL apart from one never
        /// set, so only set columns reach the SQL.
        /// </summary>
        private bool[] pendingSet;
        /// <summary>
        /// While true, getValue reads pendingValues instead of rows, and rowIndex is kept so
        /// moveToCurrentRow returns to the same row.
        /// </summary>
        private bool onInsertRow;

        /// <summary>
        /// A result set over the columns and rows of tbl, belonging to conn and made by creatorStmt
        /// (null for results no statement made).
        /// </summary>
        public ResultSetImpl(NativeResultset tbl, MysqlConnection conn, java.sql.Statement creatorStmt, int resultSetType, int resultSetConcurrency) : base(tbl)
        {
            connection = conn;
            owningStatement = creatorStmt;
            this.resultSetType = resultSetType;
            this.resultSetConcurrency = resultSetConcurrency;
        }

        public virtual MysqlConnection getConnection() => connection;

        /// <summary>Releases the rows; closing again does nothing.</summary>
        public virtual void close()
        {
            // There is no checkClosed here, so a second call only clears the fields again.
            isClosedFlag = true;
            rows = null;
            pendingValues = null;
            warningChain = null;
        }

        public virtual bool isClosed() => isClosedFlag;

        public virtual java.sql.Statement getStatement()
        {
            checkClosed();
            return owningStatement;
        }

        public virtual java.sql.ResultSetMetaData getMetaData()
        {
            checkClosed();
            return new ResultSetMetaData(this);
        }

        public virtual int getType() => resultSetType;

        public virtual int getConcurrency() => resultSetConcurrency;

        public virtual java.sql.SQLWarning getWarnings()
        {
            checkClosed();
            return warningChain;
        }

        public virtual void clearWarnings()
        {
            checkClosed();
            warningChain = null;
        }

        /// <summary>Adds a warning the server reported for this result to the end of the chain.</summary>
        public virtual void warningEncountered(string warning)
        {
            java.sql.SQLWarning w = new java.sql.SQLWarning(warning);
            if (warningChain == null)
            {
                warningChain = w;
            }
            else
            {
                // setNextWarning on the head appends at the end of the chain, so warnings stay in
                // the order they arrived.
                warningChain.setNextWarning(w);
            }
        }

        /// <summary>
        /// True exactly when this object is an instance of iface, and unwrap then returns this same
        /// object.
        /// </summary>
        public virtual bool isWrapperFor(java.lang.Class iface) => iface.isInstance(this);

        public virtual object unwrap(java.lang.Class iface)
        {
            if (!iface.isInstance(this))
            {
                throw new java.sql.SQLException("Unable to unwrap to " + iface, "S1009");
            }
            return this;
        }

        // Cursor moves. Every move leaves the insert row and drops updates not yet written.

        public virtual bool next() => moveTo(rowIndex + 1);

        /// <summary>
        /// From before the first row, moveTo(-2) clamps to -1 and returns false.
        /// </summary>
        public virtual bool previous() => moveTo(rowIndex - 1);

        public virtual bool first() => moveTo(0);

        /// <summary>
        /// On an empty result, Count - 1 is -1, so this lands before the first row and returns
        /// false.
        /// </summary>
        public virtual bool last() => moveTo(checkedRows().Count - 1);

        public virtual void beforeFirst() => moveTo(-1);

        public virtual void afterLast() => moveTo(checkedRows().Count);

        /// <summary>Row n from the start when n is positive, from the end when negative; 0 is before the first.</summary>
        public virtual bool absolute(int row) => moveTo(row >= 0 ? row - 1 : checkedRows().Count + row);

        /// <summary>
        /// Overshooting clamps. On row 3 (index 2), relative(-5) gives -3, which becomes -1 (before
        /// first) and returns false.
        /// </summary>
        public virtual bool relative(int rows) => moveTo(rowIndex + rows);

        /// <summary>
        /// An empty result is never "before first", even though rowIndex is -1 there.
        /// </summary>
        public virtual bool isBeforeFirst() => rowIndex < 0 && checkedRows().Count > 0;

        public virtual bool isAfterLast() => rowIndex >= checkedRows().Count && rows.Count > 0;

        public virtual bool isFirst() => rowIndex == 0 && checkedRows().Count > 0;

        public virtual bool isLast() => checkedRows().Count > 0 && rowIndex == rows.Count - 1;

        /// <summary>
        /// Row numbers count from 1. 0 means before the first row, after the last, or no rows.
        /// </summary>
        public virtual int getRow() => rowIndex >= 0 && rowIndex < checkedRows().Count ? rowIndex + 1 : 0;

        /// <summary>
        /// Clamps to [-1, Count], so a move past either end parks just outside, and the next step
        /// back lands on the edge row. With 3 rows, absolute(-1) is moveTo(2) (the third row),
        /// absolute(-5) is moveTo(-2) and becomes -1, and absolute(10) is moveTo(9) and becomes 3;
        /// the last two return false.
        /// </summary>
        private bool moveTo(int index)
        {
            List<object[]> all = checkedRows();
            // Leaving the insert row and dropping unwritten updates happens even when the move
            // fails.
            onInsertRow = false;
            pendingValues = null;
            rowIndex = System.Math.Max(-1, System.Math.Min(index, all.Count));
            return rowIndex >= 0 && rowIndex < all.Count;
        }

        // Getters. A column's value is null for SQL NULL; wasNull tells so after each read.

        public virtual bool wasNull() => wasNullFlag;

        /// <summary>
        /// Labels are searched before underlying column names, both case-insensitively, and the
        /// first match wins. Duplicate labels resolve to the leftmost one, and a name is matched
        /// only when no label is. The result is 1-based.
        /// </summary>
        public virtual int findColumn(string columnLabel)
        {
            checkClosed();
            for (int i = 0; i < columnLabels.Length; i++)
            {
                if (string.Equals(columnLabels[i], columnLabel, System.StringComparison.OrdinalIgnoreCase))
                {
                    return i + 1;
                }
            }
            for (int i = 0; i < columnNames.Length; i++)
            {
                if (string.Equals(columnNames[i], columnLabel, System.StringComparison.OrdinalIgnoreCase))
                {
                    return i + 1;
                }
            }
            throw new java.sql.SQLException("Column '" + columnLabel + "' not found.", "S0022");
        }

        public virtual string getString(int columnIndex)
        {
            object value = getValue(columnIndex);
            switch (value)
            {
                case null:
                    return null;
                case byte[] bytes:
                    // Bytes are always decoded as UTF-8.
                    return System.Text.Encoding.UTF8.GetString(bytes);
                case System.DateTime dt:
                    // DATE columns give the date alone. Other columns give seconds, plus six
                    // fractional digits only when there is a sub-second part: 12:30:05.25 becomes
                    // "12:30:05.250000" after the date. Ticks beyond the sixth digit are not
                    // shown.
                    return dt.ToString(columnTypes[columnIndex - 1] == java.sql.Types.DATE ? "yyyy-MM-dd" : dt.Ticks % System.TimeSpan.TicksPerSecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture);
                case System.TimeSpan t:
                    // Hours are the total across days, at least two digits, with the sign in
                    // front. A 26-hour span reads "26:00:00", and minus 90 minutes reads
                    // "-01:30:00".
                    return (t < System.TimeSpan.Zero ? "-" : "") + ((long)t.Duration().TotalHours).ToString("00", CultureInfo.InvariantCulture) + t.Duration().ToString(t.Ticks % System.TimeSpan.TicksPerSecond == 0 ? "\\:mm\\:ss" : "\\:mm\\:ss\\.ffffff", CultureInfo.InvariantCulture);
                case bool flag:
                    // Booleans read as "1"/"0", which getBigDecimal and getBytes inherit through
                    // this method.
                    return flag ? "1" : "0";
                default:
                    // Invariant culture keeps the decimal separator a period whatever the thread's
                    // culture.
                    return System.Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// A string is already parsed to decimal by getNumber, so "0.5" is true and "abc" throws
        /// the conversion SQLException.
        /// </summary>
        public virtual bool getBoolean(int columnIndex) => getNumber(columnIndex, "boolean", v => v is bool b ? b : System.Convert.ToDecimal(v, CultureInfo.InvariantCulture) != 0);

        /// <summary>
        /// Accepts -128..127 through ToSByte and then reinterprets the value as byte, so -1 returns
        /// 255 and 200 throws the conversion SQLException.
        /// </summary>
        public virtual byte getByte(int columnIndex) => getNumber(columnIndex, "byte", v => (byte)System.Convert.ToSByte(truncated(v), CultureInfo.InvariantCulture));

        public virtual short getShort(int columnIndex) => getNumber(columnIndex, "short", v => System.Convert.ToInt16(truncated(v), CultureInfo.InvariantCulture));

        /// <summary>
        /// Fractions are cut toward zero first: 3.9 gives 3 and -3.9 gives -3. Values outside the
        /// int range raise OverflowException, which becomes the SQLException.
        /// </summary>
        public virtual int getInt(int columnIndex) => getNumber(columnIndex, "int", v => System.Convert.ToInt32(truncated(v), CultureInfo.InvariantCulture));

        public virtual long getLong(int columnIndex) => getNumber(columnIndex, "long", v => System.Convert.ToInt64(truncated(v), CultureInfo.InvariantCulture));

        /// <summary>
        /// Floats and doubles are not truncated; the value converts with its fraction.
        /// </summary>
        public virtual float getFloat(int columnIndex) => getNumber(columnIndex, "float", v => System.Convert.ToSingle(v, CultureInfo.InvariantCulture));

        public virtual double getDouble(int columnIndex) => getNumber(columnIndex, "double", v => System.Convert.ToDouble(v, CultureInfo.InvariantCulture));

        public virtual java.math.BigDecimal getBigDecimal(int columnIndex)
        {
            object value = getValue(columnIndex);
            if (value == null)
            {
                return null;
            }
            try
            {
                // A double goes through its round-trip "R" text, so 0.1 becomes BigDecimal 0.1
                // rather than its exact binary expansion. Every other value goes through
                // getString's text.
                return new java.math.BigDecimal(value is double d ? d.ToString("R", CultureInfo.InvariantCulture) : getString(columnIndex));
            }
            catch (java.lang.NumberFormatException)
            {
                throw new java.sql.SQLException("Value '" + getString(columnIndex) + "' can not be represented as BigDecimal.", "S1009");
            }
        }

        public virtual byte[] getBytes(int columnIndex)
        {
            object value = getValue(columnIndex);
            // A stored byte array is returned as the row's own array. Any other value becomes the
            // UTF-8 bytes of getString.
            return value == null ? null : value as byte[] ?? System.Text.Encoding.UTF8.GetBytes(getString(columnIndex));
        }

        public virtual java.sql.Date getDate(int columnIndex)
        {
            switch (getValue(columnIndex))
            {
                case null:
                    return null;
                case System.DateTime dt:
                    // Takes midnight of the DateTime's date as milliseconds from 1970-01-01.
                    // DateTime subtraction ignores Kind, so no time-zone shift is applied here.
                    return new java.sql.Date((long)(dt.Date - System.DateTime.UnixEpoch).TotalMilliseconds);
                case string s:
                    // Text must be in Date.valueOf's yyyy-mm-dd form. Its exception for other text
                    // is not caught here.
                    return java.sql.Date.valueOf(s);
                default:
                    throw cannotConvert(columnIndex, "Date");
            }
        }

        public virtual java.sql.Time getTime(int columnIndex)
        {
            switch (getValue(columnIndex))
            {
                case null:
                    return null;
                case System.TimeSpan t:
                    // The span's total milliseconds pass through unchanged, so spans over a day or
                    // below zero are not wrapped.
                    return new java.sql.Time((long)t.TotalMilliseconds);
                case System.DateTime dt:
                    return new java.sql.Time((long)dt.TimeOfDay.TotalMilliseconds);
                case string s:
                    return java.sql.Time.valueOf(s);
                default:
                    throw cannotConvert(columnIndex, "Time");
            }
        }

        public virtual java.sql.Timestamp getTimestamp(int columnIndex)
        {
            switch (getValue(columnIndex))
            {
                case null:
                    return null;
                case System.DateTime dt:
                    // Floor division keeps nanos within 0..999,999,999 for instants before 1970.
                    // For one tick before the epoch, ticks is -1, which gives seconds 0 and rest
                    // -1, then seconds -1 and rest 9,999,999, so nanos is 999,999,900.
                    long ticks = (dt - System.DateTime.UnixEpoch).Ticks;
                    long seconds = ticks / System.TimeSpan.TicksPerSecond;
                    long rest = ticks % System.TimeSpan.TicksPerSecond;
                    if (rest < 0)
                    {
                        seconds--;
                        rest += System.TimeSpan.TicksPerSecond;
                    }
                    // Whole seconds are given as milliseconds, because setNanos then replaces the
                    // entire fractional second. One tick is 100 ns, hence rest * 100.
                    java.sql.Timestamp ts = new java.sql.Timestamp(seconds * 1000);
                    ts.setNanos((int)(rest * 100));
                    return ts;
                case string s:
                    return java.sql.Timestamp.valueOf(s);
                default:
                    throw cannotConvert(columnIndex, "Timestamp");
            }
        }

        /// <summary>The value as Java would hand it out: DECIMAL as BigDecimal, dates and times as java.sql's types, INT as Integer.</summary>
        public virtual object getObject(int columnIndex)
        {
            // NULL falls to the default branch and returns null. Types not listed (long, double,
            // string, byte[], bool) come back exactly as stored.
            object value = getValue(columnIndex);
            switch (value)
            {
                case decimal:
                    return getBigDecimal(columnIndex);
                case System.DateTime:
                    return columnTypes[columnIndex - 1] == java.sql.Types.DATE ? getDate(columnIndex) : getTimestamp(columnIndex);
                case System.TimeSpan:
                    return getTime(columnIndex);
                case int i:
                    return java.lang.Integer.valueOf(i);
                default:
                    return value;
            }
        }

        /// <summary>
        /// Each label overload resolves the column through findColumn on every call.
        /// </summary>
        public virtual string getString(string columnLabel) => getString(findColumn(columnLabel));

        public virtual bool getBoolean(string columnLabel) => getBoolean(findColumn(columnLabel));

        public virtual byte getByte(string columnLabel) => getByte(findColumn(columnLabel));

        public virtual short getShort(string columnLabel) => getShort(findColumn(columnLabel));

        public virtual int getInt(string columnLabel) => getInt(findColumn(columnLabel));

        public virtual long getLong(string columnLabel) => getLong(findColumn(columnLabel));

        public virtual float getFloat(string columnLabel) => getFloat(findColumn(columnLabel));

        public virtual double getDouble(string columnLabel) => getDouble(findColumn(columnLabel));

        public virtual java.math.BigDecimal getBigDecimal(string columnLabel) => getBigDecimal(findColumn(columnLabel));

        public virtual byte[] getBytes(string columnLabel) => getBytes(findColumn(columnLabel));

        public virtual java.sql.Date getDate(string columnLabel) => getDate(findColumn(columnLabel));

        public virtual java.sql.Time getTime(string columnLabel) => getTime(findColumn(columnLabel));

        public virtual java.sql.Timestamp getTimestamp(string columnLabel) => getTimestamp(findColumn(columnLabel));

        public virtual object getObject(string columnLabel) => getObject(findColumn(columnLabel));

        /// <summary>The value of a column in the current row (or the insert row), setting wasNull.</summary>
        private object getValue(int columnIndex)
        {
            int column = checkColumn(columnIndex);
            object value;
            if (onInsertRow)
            {
                value = pendingValues[column];
            }
            else
            {
                if (rowIndex < 0 || rowIndex >= rows.Count)
                {
                    throw new java.sql.SQLException(rowIndex < 0 ? "Before start of result set" : "After end of result set", "S1000");
                }
                value = rows[rowIndex][column];
            }
            wasNullFlag = value == null;
            return value;
        }

        /// <summary>A numeric getter: 0 (false) for NULL, text parsed as a number, anything that does not convert an SQLException.</summary>
        private T getNumber<T>(int columnIndex, string typeName, System.Func<object, T> convert)
        {
            object value = getValue(columnIndex);
            if (value == null)
            {
                // NULL gives 0, or false for getBoolean. wasNull is what tells it apart from a
                // real zero.
                return default(T);
            }
            try
            {
                return convert(value is string s ? decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture) : value);
            }
            catch (System.Exception e) when (e is System.FormatException || e is System.OverflowException || e is System.InvalidCastException)
            {
                throw cannotConvert(columnIndex, typeName);
            }
        }

        /// <summary>A fractional number cut toward zero, as Java's narrowing cuts it (Convert alone would round); anything else as it is.</summary>
        private static object truncated(object v) => v is double d ? System.Math.Truncate(d) : v is float f ? System.Math.Truncate(f) : v is decimal m ? decimal.Truncate(m) : v;

        private java.sql.SQLException cannotConvert(int columnIndex, string typeName)
        {
            // getString re-reads the column for the message, setting wasNull again.
            return new java.sql.SQLException("Value '" + getString(columnIndex) + "' can not be represented as " + typeName + ".", "S1009");
        }

        /// <summary>
        /// Maps the 1-based index to the 0-based array position.
        /// </summary>
        private int checkColumn(int columnIndex)
        {
            checkClosed();
            if (columnIndex < 1 || columnIndex > columnLabels.Length)
            {
                throw new java.sql.SQLException("Column Index out of range, " + columnIndex + " > " + columnLabels.Length + ".", "S1009");
            }
            return columnIndex - 1;
        }

        private List<object[]> checkedRows()
        {
            checkClosed();
            return rows;
        }

        private void checkClosed()
        {
            if (isClosedFlag)
            {
                throw new java.sql.SQLException("Operation not allowed after ResultSet closed", "S1000");
            }
        }

        // Row changes. The update methods keep the new values until updateRow or insertRow writes
        // them; the rows are found by the values of their primary-key columns.

        public virtual void updateNull(int columnIndex) => setPending(columnIndex, null);

        public virtual void updateInt(int columnIndex, int x) => setPending(columnIndex, x);

        public virtual void updateLong(int columnIndex, long x) => setPending(columnIndex, x);

        public virtual void updateDouble(int columnIndex, double x) => setPending(columnIndex, x);

        public virtual void updateBigDecimal(int columnIndex, java.math.BigDecimal x) => setPending(columnIndex, x);

        public virtual void updateString(int columnIndex, string x) => setPending(columnIndex, x);

        public virtual void updateTimestamp(int columnIndex, java.sql.Timestamp x) => setPending(columnIndex, x);

        /// <summary>
        /// Every update form stores its value through setPending, which converts it with
        /// NativeResultset.toColumnValue.
        /// </summary>
        public virtual void updateObject(int columnIndex, object x) => setPending(columnIndex, x);

        /// <summary>
        /// The label is resolved before setPending runs, so an unknown label throws S0022 before
        /// updatability is checked.
        /// </summary>
        public virtual void updateNull(string columnLabel) => setPending(findColumn(columnLabel), null);

        public virtual void updateInt(string columnLabel, int x) => setPending(findColumn(columnLabel), x);

        public virtual void updateLong(string columnLabel, long x) => setPending(findColumn(columnLabel), x);

        public virtual void updateDouble(string columnLabel, double x) => setPending(findColumn(columnLabel), x);

        public virtual void updateBigDecimal(string columnLabel, java.math.BigDecimal x) => setPending(findColumn(columnLabel), x);

        public virtual void updateString(string columnLabel, string x) => setPending(findColumn(columnLabel), x);

        public virtual void updateTimestamp(string columnLabel, java.sql.Timestamp x) => setPending(findColumn(columnLabel), x);

        public virtual void updateObject(string columnLabel, object x) => setPending(findColumn(columnLabel), x);

        /// <summary>
        /// Fresh arrays leave every column unset, so the insert row reads back all nulls until
        /// values are given.
        /// </summary>
        public virtual void moveToInsertRow()
        {
            updatableTable();
            onInsertRow = true;
            pendingValues = new object[columnLabels.Length];
            pendingSet = new bool[columnLabels.Length];
        }

        /// <summary>
        /// rowIndex is untouched, so the cursor is back on the row it left, and that row's
        /// unwritten updates are dropped.
        /// </summary>
        public virtual void moveToCurrentRow()
        {
            checkClosed();
            onInsertRow = false;
            pendingValues = null;
        }

        public virtual void cancelRowUpdates()
        {
            checkClosed();
            if (onInsertRow)
            {
                throw new java.sql.SQLException("Can not call cancelRowUpdates() when on insert row.", "S1009");
            }
            pendingValues = null;
        }

        /// <summary>Writes the changed columns of the current row to its table and into the row.</summary>
        public virtual void updateRow()
        {
            // Updatability is checked before the row, so a read-only result set reports that
            // first.
            string table = updatableTable();
            object[] row = currentRowToChange("updateRow()");
            if (pendingValues == null)
            {
                // With no updates given, no statement is sent.
                return;
            }
            List<string> assignments = new List<string>();
            List<object> values = new List<object>();
            for (int i = 0; i < pendingSet.Length; i++)
            {
                if (pendingSet[i])
                {
                    assignments.Add(quoteIdentifier(columnNames[i]) + " = ?");
                    values.Add(pendingValues[i]);
                }
            }
            // The SET values are already in values, and keyCondition appends the key values after
            // them, which matches the order of the placeholders in the SQL. The key values come
            // from the row before it changes, so updating a key column still finds the old row.
            executeChange("UPDATE " + table + " SET " + string.Join(", ", assignments) + keyCondition(row, values), values, false);
            // The cached row changes only after the statement succeeded. If executeChange throws,
            // the row and the pending values stay as they were.
            for (int i = 0; i < pendingSet.Length; i++)
            {
                if (pendingSet[i])
                {
                    row[i] = pendingValues[i];
                }
            }
            pendingValues = null;
        }

        /// <summary>Deletes the current row from its table and from the rows; the cursor moves to the row before it.</summary>
        public virtual void deleteRow()
        {
            string table = updatableTable();
            object[] row = currentRowToChange("deleteRow()");
            List<object> values = new List<object>();
            executeChange("DELETE FROM " + table + keyCondition(row, values), values, false);
            // The cursor steps back, so next() lands on the row that followed the deleted one.
            // Deleting the first row leaves the cursor before the first row.
            rows.RemoveAt(rowIndex);
            rowIndex--;
            pendingValues = null;
        }

        /// <summary>
        /// Inserts the insert row's values into the table and adds the row at the end of the rows;
        /// a key column left unset takes the key the server generated.
        /// </summary>
        public virtual void insertRow()
        {
            string table = updatableTable();
            if (!onInsertRow)
            {
                throw new java.sql.SQLException("Not on insert row.", "S1000");
            }
            List<string> columns = new List<string>();
            List<object> values = new List<object>();
            for (int i = 0; i < pendingSet.Length; i++)
            {
                if (pendingSet[i])
                {
                    columns.Add(quoteIdentifier(columnNames[i]));
                    values.Add(pendingValues[i]);
                }
            }
            // Only the set columns are named, so the server fills the others with their defaults
            // or generated values.
            long generatedKey = executeChange("INSERT INTO " + table + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", columns.ConvertAll(c => "?")) + ")", values, true);
            // The row gets its own copy, separate from the pending array that is replaced below.
            object[] row = (object[])pendingValues.Clone();
            for (int i = 0; i < row.Length; i++)
            {
                // Only the first primary-key column left unset receives the generated key, stored
                // as a long. A key of 0 means none was returned, and that column stays null.
                if (primaryKeyColumns[i] && !pendingSet[i] && generatedKey != 0)
                {
                    row[i] = generatedKey;
                    break;
                }
            }
            // The row is appended at the end whatever the query's ordering. The cursor stays on
            // the insert row with cleared values, ready for another insert.
            rows.Add(row);
            pendingValues = new object[columnLabels.Length];
            pendingSet = new bool[columnLabels.Length];
        }

        private void setPending(int columnIndex, object x)
        {
            updatableTable();
            int column = checkColumn(columnIndex);
            if (!onInsertRow)
            {
                // Outside the insert row, updates need the cursor on a row. The pending arrays are
                // created on the first update and dropped by any move.
                currentRowToChange("update");
                if (pendingValues == null)
                {
                    pendingValues = new object[columnLabels.Length];
                    pendingSet = new bool[columnLabels.Length];
                }
            }
            pendingValues[column] = NativeResultset.toColumnValue(x);
            pendingSet[column] = true;
        }

        /// <summary>The one table every column comes from, named with its database, or an SQLException when the result set cannot change it.</summary>
        private string updatableTable()
        {
            checkClosed();
            if (resultSetConcurrency != java.sql.ResultSet.CONCUR_UPDATABLE)
            {
                throw new java.sql.SQLException("Result Set not updatable.", "S1000");
            }
            bool hasKey = false;
            for (int i = 0; i < tableNames.Length; i++)
            {
                if (string.IsNullOrEmpty(tableNames[i]) || tableNames[i] != tableNames[0] || catalogNames[i] != catalogNames[0])
                {
                    throw new java.sql.SQLException("Result Set not updatable (references computed values or more than one table).", "S1000");
                }
                hasKey |= primaryKeyColumns[i];
            }
            if (!hasKey)
            {
                throw new java.sql.SQLException("Result Set not updatable (referenced table has no primary keys).", "S1000");
            }
            // Returns the name as `catalog`.`table` with both parts quoted.
            return quoteIdentifier(catalogNames[0]) + "." + quoteIdentifier(tableNames[0]);
        }

        private object[] currentRowToChange(string operation)
        {
            if (onInsertRow || rowIndex < 0 || rowIndex >= rows.Count)
            {
                throw new java.sql.SQLException("Can not call " + operation + " when on insert row or not on a row.", "S1000");
            }
            return rows[rowIndex];
        }

        /// <summary>
        /// " WHERE key = ? AND ..." over the row's primary-key columns, their values added to values;
        /// an SQLException when the columns lack part of the table's key, which would match other rows too.
        /// </summary>
        private string keyCondition(object[] row, List<object> values)
        {
            List<string> conditions = new List<string>();
            for (int i = 0; i < primaryKeyColumns.Length; i++)
            {
                if (primaryKeyColumns[i])
                {
                    conditions.Add(quoteIdentifier(columnNames[i]) + " = ?");
                    values.Add(row[i]);
                }
            }
            using (java.sql.ResultSet keys = owningStatement.getConnection().getMetaData().getPrimaryKeys(catalogNames[0], null, tableNames[0]))
            {
                while (keys.next())
                {
                    if (System.Array.IndexOf(columnNames, keys.getString("COLUMN_NAME")) < 0)
                    {
                        throw new java.sql.SQLException("Result Set not updatable (does not select every primary key column).", "S1000");
                    }
                }
            }
            return " WHERE " + string.Join(" AND ", conditions);
        }

        /// <summary>Runs a change with its values bound in order; gives the generated key when asked for one, else 0.</summary>
        private long executeChange(string sql, List<object> values, bool returnGeneratedKey)
        {
            java.sql.Connection conn = owningStatement.getConnection();
            using (java.sql.PreparedStatement ps = returnGeneratedKey ? conn.prepareStatement(sql, java.sql.Statement.RETURN_GENERATED_KEYS) : conn.prepareStatement(sql))
            {
                for (int i = 0; i < values.Count; i++)
                {
                    ps.setObject(i + 1, values[i]);
                }
                ps.executeUpdate();
                if (!returnGeneratedKey)
                {
                    return 0;
                }
                using (java.sql.ResultSet keys = ps.getGeneratedKeys())
                {
                    return keys.next() ? keys.getLong(1) : 0;
                }
            }
        }

        /// <summary>
        /// Wraps the name in backticks and doubles any backtick inside it, so a`b becomes `a``b`.
        /// </summary>
        private static string quoteIdentifier(string name) => "`" + name.Replace("`", "``") + "`";
    }
}
