/*
 * Wraps a driver's JDBC prepared statement so that each JDBC method of the pool's statement proxy
 * either forwards to the driver statement in @delegate or calls the ProxyPreparedStatement base
 * class. In every one of those methods, a SQLException raised on the way is handed to
 * checkException, and the caller receives what that returns. The execute, query and update calls
 * on the String and parameterless forms, the batch execute, and the calls that hand back result
 * sets, generated keys or the connection run through the base class. Settings, parameter binding,
 * metadata and the large-count execution forms go straight to the driver statement. The pool
 * builds instances through the internal constructor with its connection proxy and the driver
 * statement, and disposal is routed to close.
 */
namespace com.meltalor.hikari.pool
{
	/// <summary>
	/// IKVM reads this list to present the type to Java code as implementing these four interfaces.
	/// Keep it matching the C# interface list below whenever either one changes, or Java-side
	/// reflection and casts will disagree with what C# callers see.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.sql.Wrapper", "java.lang.AutoCloseable", "java.sql.Statement", "java.sql.PreparedStatement" })]
	public sealed class HikariProxyPreparedStatement : global::com.meltalor.hikari.pool.ProxyPreparedStatement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::java.sql.Statement, global::java.sql.PreparedStatement
	{
		// ThrowsAttribute records for Java callers that the method declares the checked
		// SQLException. Every override here carries it because each one can rethrow what
		// checkException produces.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool isWrapperFor(global::java.lang.Class c)
		{
			// Only SQLException is caught. Runtime exceptions from the driver, or a failed cast of
			// @delegate in the parameter setters further down, are not SQLException, so they leave
			// unchanged and never reach checkException.
			try
			{
				// The question is put to the driver's statement, not to this proxy, so the answer
				// describes what the driver object wraps.
				return @delegate.isWrapperFor(c);
			}
			catch (global::java.sql.SQLException __ex)
			{
				// The caller receives whatever checkException returns, not necessarily the
				// exception that was caught, so the pool sees every database error first.
				// This catch-and-check shape is repeated in every member below, and a new member
				// has to follow it or its errors will bypass the pool's check.
				throw checkException(__ex);
			}
		}
		// Runs a SQL string on the prepared statement and ignores the bound parameters. JDBC
		// expects drivers to throw SQLException when the SQL-string forms are used on a prepared
		// statement, and that exception still passes through checkException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.ResultSet executeQuery(string str)
		{
			try
			{
				// Execution goes through the base class rather than straight to @delegate.
				// Whatever the base adds around execution therefore applies here, and replacing
				// this with a direct @delegate call would skip it.
				return base.executeQuery(str);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Returns the driver's row count as an int. For counts beyond the int range, use the
		// executeLargeUpdate forms further down, which return a long.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int executeUpdate(string str)
		{
			try
			{
				return base.executeUpdate(str);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Reports the byte limit the driver applies to character and binary column values. Under
		// JDBC, 0 means no limit.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getMaxFieldSize()
		{
			try
			{
				return @delegate.getMaxFieldSize();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The size goes to the driver unchanged, so a negative value is left for the driver to
		// reject with a SQLException, which is then checked like any other.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setMaxFieldSize(int i)
		{
			try
			{
				@delegate.setMaxFieldSize(i);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Under JDBC, 0 means no row limit. A limit set with setLargeMaxRows above the int range
		// can only be read back exactly through getLargeMaxRows.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getMaxRows()
		{
			try
			{
				return @delegate.getMaxRows();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Example: after setMaxRows(100), a query matching 250 rows gives the first 100, and the
		// other 150 are dropped without any error or warning.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setMaxRows(int i)
		{
			try
			{
				@delegate.setMaxRows(i);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// A prepared statement's SQL is normally parsed when it is prepared, so under JDBC this
		// flag usually has no effect on it. It is still forwarded as given.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setEscapeProcessing(bool b)
		{
			try
			{
				@delegate.setEscapeProcessing(b);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The value is in seconds, and 0 means no timeout.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getQueryTimeout()
		{
			try
			{
				return @delegate.getQueryTimeout();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Example: setQueryTimeout(30) lets each later execution run for 30 seconds before the
		// driver cancels it and throws. Nothing here checks the value, so a negative number
		// reaches the driver.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setQueryTimeout(int i)
		{
			try
			{
				@delegate.setQueryTimeout(i);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// JDBC intends cancel to be called from a second thread while an execution is running.
		// This proxy adds no locking, so the call reaches the driver statement at once.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void cancel()
		{
			try
			{
				@delegate.cancel();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Returns the head of the driver's warning chain, or null when there is none. It is
		// returned as the driver gives it, with no wrapping by this proxy.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.SQLWarning getWarnings()
		{
			try
			{
				return @delegate.getWarnings();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// After this call, getWarnings returns null until the driver records a new warning on this
		// statement.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void clearWarnings()
		{
			try
			{
				@delegate.clearWarnings();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Names the cursor so that positioned UPDATE or DELETE statements run through other
		// statements can refer to the rows this one returns.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setCursorName(string str)
		{
			try
			{
				@delegate.setCursorName(str);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Returns true when the first result is a result set, and false for an update count or no
		// result. The caller then reads that result through getResultSet or getUpdateCount.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool execute(string str)
		{
			try
			{
				// Goes through the base class for the same reason as executeQuery. Anything the
				// base adds around execution would be lost if this called @delegate directly.
				return base.execute(str);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Under JDBC this returns null when the current result is an update count or there are no
		// more results, so call it once per result.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.ResultSet getResultSet()
		{
			try
			{
				// Obtained through the base class rather than @delegate, so the caller gets
				// whatever object the base returns, which is not necessarily the driver's own
				// result set.
				return base.getResultSet();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Returns -1 when the current result is a result set or there are no more results. A
		// result loop ends when getMoreResults is false and this is -1.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getUpdateCount()
		{
			try
			{
				return @delegate.getUpdateCount();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Moves to the next result and, under JDBC, closes any current result set. Example:
		// execute returns false, getUpdateCount gives 3, then getMoreResults gives false and
		// getUpdateCount gives -1, which ends the loop.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool getMoreResults()
		{
			try
			{
				return @delegate.getMoreResults();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Takes ResultSet.FETCH_FORWARD, FETCH_REVERSE or FETCH_UNKNOWN. It is only a hint, and
		// the driver may ignore it.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setFetchDirection(int i)
		{
			try
			{
				@delegate.setFetchDirection(i);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getFetchDirection()
		{
			try
			{
				return @delegate.getFetchDirection();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Hint for how many rows the driver fetches per round trip. With 0, the hint is ignored
		// and the driver chooses.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setFetchSize(int i)
		{
			try
			{
				@delegate.setFetchSize(i);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getFetchSize()
		{
			try
			{
				return @delegate.getFetchSize();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Reports the concurrency fixed when the driver statement was prepared, such as
		// CONCUR_READ_ONLY. JDBC offers no setter for it, so it cannot be changed through this
		// proxy.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getResultSetConcurrency()
		{
			try
			{
				return @delegate.getResultSetConcurrency();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Returns TYPE_FORWARD_ONLY, TYPE_SCROLL_INSENSITIVE or TYPE_SCROLL_SENSITIVE, fixed when
		// the driver statement was prepared.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getResultSetType()
		{
			try
			{
				return @delegate.getResultSetType();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Queues a SQL string in the driver's batch. Unlike the parameterless addBatch further
		// down, JDBC expects a prepared statement to reject this form with a SQLException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void addBatch(string str)
		{
			try
			{
				@delegate.addBatch(str);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Empties the driver's batch without running it. Anything queued by either addBatch form
		// is discarded.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void clearBatch()
		{
			try
			{
				@delegate.clearBatch();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Example: three addBatch calls and then executeBatch give an array of length 3, with one
		// count per queued entry in order. Under JDBC, an entry may also be
		// Statement.SUCCESS_NO_INFO (-2) or EXECUTE_FAILED (-3) instead of a row count.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int[] executeBatch()
		{
			try
			{
				// Batch execution also goes through the base class. Compare executeLargeBatch
				// below, which does not.
				return base.executeBatch();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Connection getConnection()
		{
			try
			{
				// Answered by the base class, not the driver, so callers get the connection the
				// base returns rather than the driver's own connection.
				return base.getConnection();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The int is CLOSE_CURRENT_RESULT, KEEP_CURRENT_RESULT or CLOSE_ALL_RESULTS, and it
		// decides what happens to result sets already open when moving to the next result.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool getMoreResults(int i)
		{
			try
			{
				return @delegate.getMoreResults(i);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Rows are present only when generated keys were requested, through the flag, index or
		// name arguments of the execute and update overloads or when the statement was prepared.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.ResultSet getGeneratedKeys()
		{
			try
			{
				// Generated keys come from the base class, in the same way as getResultSet.
				return base.getGeneratedKeys();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The int is Statement.RETURN_GENERATED_KEYS or NO_GENERATED_KEYS, and it decides whether
		// getGeneratedKeys has rows afterwards.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int executeUpdate(string str, int i)
		{
			try
			{
				return base.executeUpdate(str, i);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The array lists 1-based column indexes of the generated values wanted. For example, {1}
		// asks for the first column of the target table.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int executeUpdate(string str, int[] iarr)
		{
			try
			{
				return base.executeUpdate(str, iarr);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Like the index form, but names the key columns, so {"id"} asks for the value generated
		// in the column called id.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int executeUpdate(string str, string[] strarr)
		{
			try
			{
				return base.executeUpdate(str, strarr);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Takes the same generated-keys flag as the matching executeUpdate overload. The boolean
		// result means the same as in execute(String).
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool execute(string str, int i)
		{
			try
			{
				return base.execute(str, i);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Takes 1-based key column indexes, as in the executeUpdate overload with an int array.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool execute(string str, int[] iarr)
		{
			try
			{
				return base.execute(str, iarr);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Takes key column names, as in the executeUpdate overload with a string array.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool execute(string str, string[] strarr)
		{
			try
			{
				return base.execute(str, strarr);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Returns HOLD_CURSORS_OVER_COMMIT or CLOSE_CURSORS_AT_COMMIT, which tells whether open
		// result sets survive a commit.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getResultSetHoldability()
		{
			try
			{
				return @delegate.getResultSetHoldability();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The question goes to the driver statement, so the answer is the driver object's state.
		// Nothing in this method looks at any closed state the base class may keep.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool isClosed()
		{
			try
			{
				return @delegate.isClosed();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// A hint to the driver's own statement cache about whether it may reuse this statement.
		// The driver may ignore it.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setPoolable(bool b)
		{
			try
			{
				@delegate.setPoolable(b);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool isPoolable()
		{
			try
			{
				return @delegate.isPoolable();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Under JDBC, the driver closes its statement once every result set it produced has been
		// closed.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void closeOnCompletion()
		{
			try
			{
				@delegate.closeOnCompletion();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool isCloseOnCompletion()
		{
			try
			{
				return @delegate.isCloseOnCompletion();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The long form of getUpdateCount, for counts above 2147483647. A value of -1 means the
		// same as there.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override long getLargeUpdateCount()
		{
			try
			{
				return @delegate.getLargeUpdateCount();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Example: setLargeMaxRows(3000000000) is above the int range, so read it back with
		// getLargeMaxRows rather than getMaxRows.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setLargeMaxRows(long l)
		{
			try
			{
				@delegate.setLargeMaxRows(l);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override long getLargeMaxRows()
		{
			try
			{
				return @delegate.getLargeMaxRows();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Each entry is a long count for one queued parameter set, and the entries carry the same
		// special values as in executeBatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override long[] executeLargeBatch()
		{
			try
			{
				// Unlike executeBatch, this calls @delegate directly and skips whatever the base
				// class adds around execution. A SQLException is still checked.
				return @delegate.executeLargeBatch();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override long executeLargeUpdate(string str)
		{
			try
			{
				// The large-update variants call @delegate directly instead of the base class,
				// unlike executeUpdate. Only the exception check applies to them.
				return @delegate.executeLargeUpdate(str);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The int is the same generated-keys flag as in executeUpdate(String, int).
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override long executeLargeUpdate(string str, int i)
		{
			try
			{
				return @delegate.executeLargeUpdate(str, i);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Key columns are given by 1-based index, as in the int-array executeUpdate overload.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override long executeLargeUpdate(string str, int[] iarr)
		{
			try
			{
				return @delegate.executeLargeUpdate(str, iarr);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Key columns are given by name, as in the string-array executeUpdate overload.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override long executeLargeUpdate(string str, string[] strarr)
		{
			try
			{
				return @delegate.executeLargeUpdate(str, strarr);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Runs the prepared SQL with the parameters bound now. Under JDBC, bindings stay after
		// execution, so a second call reuses them unless a setter or clearParameters changes them.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.ResultSet executeQuery()
		{
			try
			{
				// The parameterised execute, query and update forms route through the base class,
				// like their SQL-string counterparts above.
				return base.executeQuery();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Example: for UPDATE t SET a = ? WHERE b = ? with setInt(1, 5) and setInt(2, 9), this
		// returns the number of rows whose b was 9, each now having a set to 5.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int executeUpdate()
		{
			try
			{
				return base.executeUpdate();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The second argument is a java.sql.Types code, so setNull(2, Types.VARCHAR) binds SQL
		// NULL, typed as VARCHAR, to the second placeholder.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setNull(int i1, int i2)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setNull(i1, i2);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Parameter indexes start at 1, so the first '?' in the SQL is index 1. An index of 0, or
		// one past the last placeholder, is rejected by the driver with a SQLException that is
		// then checked.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setBoolean(int i, bool b)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setBoolean(i, b);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setByte(int i, byte b)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setByte(i, b);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setShort(int i, short s)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setShort(i, s);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Example: for SELECT * FROM t WHERE a = ? AND b = ?, setInt(2, 7) binds 7 to b and leaves
		// a's binding as it was.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setInt(int i1, int i2)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setInt(i1, i2);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setLong(int i, long l)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setLong(i, l);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setFloat(int i, float f)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setFloat(i, f);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setDouble(int i, double d)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setDouble(i, d);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setBigDecimal(int i, global::java.math.BigDecimal bd)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setBigDecimal(i, (global::java.math.BigDecimal)bd);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Each setter replaces any value already bound at that index, and under JDBC the value
		// stays bound across executions until it is replaced or cleared.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setString(int i, string str)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setString(i, str);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setBytes(int i, byte[] barr)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setBytes(i, barr);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Without a Calendar, the driver builds the SQL value in the virtual machine's default
		// time zone. The overloads further down take a Calendar to choose the zone.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setDate(int i, global::java.sql.Date d)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setDate(i, (global::java.sql.Date)d);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setTime(int i, global::java.sql.Time t)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setTime(i, (global::java.sql.Time)t);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setTimestamp(int i, global::java.sql.Timestamp t)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setTimestamp(i, (global::java.sql.Timestamp)t);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The int length counts bytes. JDBC lets the driver read the stream as late as execution,
		// so the stream must stay open until then.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setAsciiStream(int i1, global::java.io.InputStream @is, int i2)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setAsciiStream(i1, (global::java.io.InputStream)@is, i2);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Deprecated in JDBC, but still forwarded unchanged. The int length counts bytes.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setUnicodeStream(int i1, global::java.io.InputStream @is, int i2)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setUnicodeStream(i1, (global::java.io.InputStream)@is, i2);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The int length counts bytes. The forms with a long length further down allow streams
		// larger than the int range.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setBinaryStream(int i1, global::java.io.InputStream @is, int i2)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setBinaryStream(i1, (global::java.io.InputStream)@is, i2);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Unbinds every parameter at once. Until new values are set, an execution fails in the
		// driver with a SQLException, which is checked here.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void clearParameters()
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).clearParameters();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The third argument is the java.sql.Types code that the driver converts obj to before
		// sending it.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setObject(int i1, object obj, int i2)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setObject(i1, (object)obj, i2);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The driver picks the SQL type from obj's Java class, so a java.lang.Integer binds as
		// INTEGER.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setObject(int i, object obj)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setObject(i, (object)obj);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Goes through the base class like the other execute forms. A true result means the first
		// result is a result set, to be read with getResultSet.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool execute()
		{
			try
			{
				return base.execute();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Adds the currently bound parameter set to the driver's batch. Because the bindings
		// remain, changing one parameter and calling this again queues a second set that differs
		// only in that parameter.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void addBatch()
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).addBatch();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The int length counts characters, not bytes.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setCharacterStream(int i1, global::java.io.Reader r, int i2)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setCharacterStream(i1, (global::java.io.Reader)r, i2);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Ref, Blob, Clob and Array values are passed to the driver as given, with no conversion
		// in this proxy.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setRef(int i, global::java.sql.Ref r)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setRef(i, (global::java.sql.Ref)r);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setBlob(int i, global::java.sql.Blob b)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setBlob(i, (global::java.sql.Blob)b);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setClob(int i, global::java.sql.Clob c)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setClob(i, (global::java.sql.Clob)c);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setArray(int i, global::java.sql.Array a)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setArray(i, (global::java.sql.Array)a);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Describes the columns the query will return. Under JDBC it is null when the driver
		// cannot tell before execution, and it is returned without wrapping.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.ResultSetMetaData getMetaData()
		{
			try
			{
				return ((global::java.sql.PreparedStatement) @delegate).getMetaData();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The Calendar's time zone is used to build the SQL DATE, instead of the default zone used
		// by the two-argument form.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setDate(int i, global::java.sql.Date d, global::java.util.Calendar c)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setDate(i, (global::java.sql.Date)d, (global::java.util.Calendar)c);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setTime(int i, global::java.sql.Time t, global::java.util.Calendar c)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setTime(i, (global::java.sql.Time)t, (global::java.util.Calendar)c);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setTimestamp(int i, global::java.sql.Timestamp t, global::java.util.Calendar c)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setTimestamp(i, (global::java.sql.Timestamp)t, (global::java.util.Calendar)c);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The string is the fully qualified type name for user-defined and REF parameters. Under
		// JDBC, drivers ignore it for other types.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setNull(int i1, int i2, string str)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setNull(i1, i2, str);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Binds a java.net.URL, which JDBC maps to the SQL DATALINK type.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setURL(int i, global::java.net.URL url)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setURL(i, (global::java.net.URL)url);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Describes the '?' parameters. For example, SQL with two placeholders gives a
		// ParameterMetaData whose getParameterCount is 2.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.ParameterMetaData getParameterMetaData()
		{
			try
			{
				return ((global::java.sql.PreparedStatement) @delegate).getParameterMetaData();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setRowId(int i, global::java.sql.RowId ri)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setRowId(i, (global::java.sql.RowId)ri);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The national-character-set form of setString. The driver converts the value to the
		// database's NCHAR encoding.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setNString(int i, string str)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setNString(i, str);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The long length counts characters, in the national character set.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setNCharacterStream(int i, global::java.io.Reader r, long l)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setNCharacterStream(i, (global::java.io.Reader)r, l);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setNClob(int i, global::java.sql.NClob nc)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setNClob(i, (global::java.sql.NClob)nc);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The long length counts characters. Under JDBC, a SQLException follows if it does not
		// match what the reader supplies.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setClob(int i, global::java.io.Reader r, long l)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setClob(i, (global::java.io.Reader)r, l);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The long length counts bytes. Under JDBC, a SQLException follows if it does not match
		// the number of bytes in the stream.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setBlob(int i, global::java.io.InputStream @is, long l)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setBlob(i, (global::java.io.InputStream)@is, l);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setNClob(int i, global::java.io.Reader r, long l)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setNClob(i, (global::java.io.Reader)r, l);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setSQLXML(int i, global::java.sql.SQLXML sqlxml)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setSQLXML(i, (global::java.sql.SQLXML)sqlxml);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The last int is the scale for DECIMAL and NUMERIC, so a scale of 2 keeps two digits
		// after the point. For stream and reader values it is the length instead.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setObject(int i1, object obj, int i2, int i3)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setObject(i1, (object)obj, i2, i3);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The long length allows streams beyond the int range. It counts bytes, as in the int
		// form.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setAsciiStream(int i, global::java.io.InputStream @is, long l)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setAsciiStream(i, (global::java.io.InputStream)@is, l);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setBinaryStream(int i, global::java.io.InputStream @is, long l)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setBinaryStream(i, (global::java.io.InputStream)@is, l);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The long length counts characters.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setCharacterStream(int i, global::java.io.Reader r, long l)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setCharacterStream(i, (global::java.io.Reader)r, l);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// With no length, the driver reads until the stream ends. The stream must therefore be
		// finite and stay open until the driver has read it.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setAsciiStream(int i, global::java.io.InputStream @is)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setAsciiStream(i, (global::java.io.InputStream)@is);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setBinaryStream(int i, global::java.io.InputStream @is)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setBinaryStream(i, (global::java.io.InputStream)@is);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setCharacterStream(int i, global::java.io.Reader r)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setCharacterStream(i, (global::java.io.Reader)r);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setNCharacterStream(int i, global::java.io.Reader r)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setNCharacterStream(i, (global::java.io.Reader)r);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setClob(int i, global::java.io.Reader r)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setClob(i, (global::java.io.Reader)r);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setBlob(int i, global::java.io.InputStream @is)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setBlob(i, (global::java.io.InputStream)@is);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setNClob(int i, global::java.io.Reader r)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setNClob(i, (global::java.io.Reader)r);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// SQLType names the target type as an object, such as JDBCType.DECIMAL, instead of an int
		// code. The final int is the scale or length, as in the int-code form.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setObject(int i1, object obj, global::java.sql.SQLType sqlt, int i2)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setObject(i1, (object)obj, (global::java.sql.SQLType)sqlt, i2);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Same as the form above but without a scale or length, leaving those to the driver.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setObject(int i, object obj, global::java.sql.SQLType sqlt)
		{
			try
			{
				((global::java.sql.PreparedStatement) @delegate).setObject(i, (object)obj, (global::java.sql.SQLType)sqlt);
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// Returns a long, so a count of 3000000000 rows is kept, where the int executeUpdate could
		// not hold it.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override long executeLargeUpdate()
		{
			try
			{
				// Goes straight to the driver statement and bypasses the base class, like the
				// other large-update variants.
				return ((global::java.sql.PreparedStatement) @delegate).executeLargeUpdate();
			}
			catch (global::java.sql.SQLException __ex)
			{
				throw checkException(__ex);
			}
		}
		// The connection proxy and the driver statement are handed to the base class. Creation is
		// limited to this assembly, so the pool builds these objects rather than callers.
		internal HikariProxyPreparedStatement(global::com.meltalor.hikari.pool.ProxyConnection a, global::java.sql.PreparedStatement b) : 
				base(a, b)
		{
		}
		// This lets a C# using block close the statement. Disposing and calling close have the
		// same effect.
		void global::System.IDisposable.Dispose()
		{
			// close comes from the base class. Dispose is an explicit interface member, so it runs
			// only through an IDisposable reference, as a using block uses, and cannot be called
			// on a variable of this class type.
			close();
		}
	}
}
