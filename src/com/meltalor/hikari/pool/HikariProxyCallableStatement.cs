/*
 * Wraps one driver callable statement so that pool code sits between the application and every
 * Statement, PreparedStatement and CallableStatement call. The constructor passes the owning
 * ProxyConnection and the driver statement up to ProxyCallableStatement. This class declares no
 * fields of its own, and each forwarding member reads the inherited @delegate field. Settings,
 * warnings, cancel and the long-count members go straight to @delegate, parameter setters and
 * OUT-parameter getters cast @delegate to PreparedStatement or CallableStatement first, and most
 * execute forms, getResultSet, getGeneratedKeys and getConnection go to the base class. Dispose
 * turns a C# using block into a call to close(), and callers still follow the JDBC order: set or
 * register parameters, execute, then read OUT values.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using java.lang;


#pragma warning disable 1591

namespace com.meltalor.hikari.pool
{
    /// <summary>
    /// Sealed proxy over a driver CallableStatement. Every member follows one pattern. It calls the
    /// driver statement, or the base class for a few execute and result members. On a
    /// java.sql.SQLException it throws whatever checkException returns for that exception. New
    /// members should keep this pattern, or driver errors raised by them never reach the check. The
    /// Implements list tells IKVM which Java interfaces this .NET class stands for, so Java-side
    /// type checks see all five JDBC interfaces.
    /// </summary>
    [Implements(new string[]{"java.sql.Wrapper", "java.lang.AutoCloseable", "java.sql.Statement", "java.sql.PreparedStatement", "java.sql.CallableStatement"})]
    public sealed class HikariProxyCallableStatement : ProxyCallableStatement, java.sql.Wrapper, java.lang.AutoCloseable, java.sql.Statement, java.sql.PreparedStatement, java.sql.CallableStatement
    {
        // The Throws attribute records a Java throws clause for IKVM, so Java code calling this
        // member sees java.sql.SQLException as a declared checked exception. C# callers get no
        // compile-time check and catch it only if they choose to. Under JDBC, a class that the
        // driver statement neither implements nor wraps gives false, not an exception.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool isWrapperFor(java.lang.Class c)
        {
            // The try covers only the forwarded call. If checkException itself throws inside the
            // catch, that exception is not caught again and leaves the method as it is, here and
            // in every other member built the same way.
            try
            {
                // The question goes to the driver statement only. The answer therefore describes
                // the driver's own type and whatever it wraps, not this proxy class.
                return @delegate.isWrapperFor(c);
            }
            catch (java.sql.SQLException e)
            {
                // Only java.sql.SQLException and its subclasses go through checkException. Any
                // other exception from the driver, such as a Java runtime exception, passes out
                // unchanged. The object thrown is the value checkException returns, so callers
                // should catch by type rather than expect the exact instance the driver raised.
                throw checkException(e);
            }
        }

        // Runs the SQL text passed in, not the text the statement was prepared with. JDBC defines
        // this String form as not callable on prepared or callable statements, and where that rule
        // is enforced the resulting SQLException still leaves through checkException.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.ResultSet executeQuery(string str)
        {
            try
            {
                // Unlike most members, this calls the base class instead of the driver statement
                // directly, so the base class's handling of executed queries applies. Pointing it
                // at @delegate would skip that handling.
                return base.executeQuery(str);
            }
            catch (java.sql.SQLException e)
            {
                // An SQLException raised anywhere along the base-class path is also passed through
                // checkException here before it leaves this proxy.
                throw checkException(e);
            }
        }

        // Gives the row count for INSERT, UPDATE or DELETE, and 0 for SQL that returns nothing,
        // such as DDL. SQL that yields a ResultSet is an error under JDBC, not a count. A count
        // past int range needs executeLargeUpdate(string), which takes the direct driver route.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int executeUpdate(string str)
        {
            try
            {
                // Goes through the base class like the other execute members, not straight to the
                // driver. Only the int-count overloads take this route.
                return base.executeUpdate(str);
            }
            catch (java.sql.SQLException e)
            {
                // The object thrown is the return value of checkException. A caller that wants the
                // SQLState or vendor error code reads them from that object, not from a reference
                // to the driver's original exception.
                throw checkException(e);
            }
        }

        // A value of zero means no limit on the bytes returned for a character or binary column.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int getMaxFieldSize()
        {
            // This class keeps no copy of the limit, and each call asks the driver statement. The
            // answer is therefore the driver's current setting, including a change made through
            // setMaxFieldSize a moment earlier.
            try
            {
                return @delegate.getMaxFieldSize();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Zero removes the limit. Longer column values are cut to this many bytes by the driver.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setMaxFieldSize(int i)
        {
            try
            {
                // A negative size makes the driver raise an SQLException under JDBC. The limit
                // covers only character and binary column types such as CHAR, VARCHAR, BINARY and
                // VARBINARY, so numeric and date columns come back in full.
                @delegate.setMaxFieldSize(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // A value of zero means no row limit.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int getMaxRows()
        {
            try
            {
                // getLargeMaxRows further down reads the same driver limit as a long.
                return @delegate.getMaxRows();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Zero means no limit. Rows beyond the limit are dropped without any error.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setMaxRows(int i)
        {
            try
            {
                // A negative value makes the driver raise an SQLException. For example, with a
                // limit of 100 a query matching 250 rows produces a ResultSet of 100 rows, and
                // nothing tells the caller that 150 were left out.
                @delegate.setMaxRows(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC states that turning escape processing off on a prepared or callable statement has
        // no effect, because its SQL was already processed when the statement was created. The
        // call is still forwarded, so any SQLException the driver raises goes through the usual
        // path.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setEscapeProcessing(bool b)
        {
            try
            {
                @delegate.setEscapeProcessing(b);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The timeout is in seconds, and zero means the driver waits with no limit.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int getQueryTimeout()
        {
            try
            {
                return @delegate.getQueryTimeout();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Seconds to wait for execution, with zero for no limit. The driver enforces it, not this
        // proxy.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setQueryTimeout(int i)
        {
            try
            {
                // A negative value makes the driver raise an SQLException. When a later execute
                // runs past the limit, JDBC has the driver throw SQLTimeoutException, a subclass
                // of SQLException, so that execute member's own catch passes it through
                // checkException.
                @delegate.setQueryTimeout(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // In JDBC, cancel may be called from another thread while this statement is executing. Its
        // errors go through the same check as every other call.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void cancel()
        {
            // A failure reported by the cancelled execute arises in the thread running it and is
            // handled by that execute member's catch. This catch sees only errors from the cancel
            // request itself, such as SQLFeatureNotSupportedException from a driver that cannot
            // cancel.
            try
            {
                @delegate.cancel();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.SQLWarning getWarnings()
        {
            // The returned SQLWarning links to later warnings through getNextWarning. JDBC clears
            // the chain each time the statement runs again, so warnings from one run must be read
            // before the next execute.
            try
            {
                // Returns null when the statement has no pending warnings.
                return @delegate.getWarnings();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Warnings are cleared on the driver statement only, and nothing in this member records or
        // filters them first.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void clearWarnings()
        {
            // After this call, getWarnings returns null until a new warning is recorded.
            try
            {
                @delegate.clearWarnings();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC requires a cursor name to be unique within its connection. The name matters only
        // for a positioned UPDATE or DELETE that uses WHERE CURRENT OF against the ResultSet this
        // statement produces, and a database without positioned update or delete treats the call
        // as a no-op.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setCursorName(string str)
        {
            // Sets the SQL cursor name for positioned updates on the driver statement.
            try
            {
                @delegate.setCursorName(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Suited to SQL that may yield rows or a count. Afterwards, getResultSet or getUpdateCount
        // reads the first result and getMoreResults moves through any others.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool execute(string str)
        {
            try
            {
                // execute(string) uses the base class too. The bool result is true when the first
                // result is a ResultSet, and false for an update count or no result.
                return base.execute(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC returns null here when the current result is an update count or when no results
        // remain, and expects this to be called only once per result.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.ResultSet getResultSet()
        {
            try
            {
                // The current ResultSet comes from the base class rather than the driver, so it
                // matches whatever the base class hands out from the execute members.
                return base.getResultSet();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC expects one call per result. For example, after execute returns false for an UPDATE
        // that touched 3 rows, this returns 3, and after getMoreResults moves past the final
        // result it returns -1.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int getUpdateCount()
        {
            try
            {
                // Returns -1 when the current result is a ResultSet or when there are no more
                // results.
                return @delegate.getUpdateCount();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // A true return means the new current result is a ResultSet, read with getResultSet. A
        // false return means an update count or no result, which getUpdateCount then tells apart.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool getMoreResults()
        {
            try
            {
                // Moving to the next result closes the current ResultSet. A false return together
                // with an update count of -1 means all results are consumed.
                return @delegate.getMoreResults();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The argument is one of ResultSet.FETCH_FORWARD, FETCH_REVERSE or FETCH_UNKNOWN, and any
        // other value makes the driver raise an SQLException. The direction set here becomes the
        // default for result sets that this statement creates afterwards.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setFetchDirection(int i)
        {
            // The fetch direction is only a hint to the driver.
            try
            {
                @delegate.setFetchDirection(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override int getFetchDirection()
        {
            try
            {
                return @delegate.getFetchDirection();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // A negative size makes the driver raise an SQLException. For example, if the driver
        // honours the hint, reading 500 rows at a fetch size of 100 takes about five round trips,
        // against one per row at a size of 1.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setFetchSize(int i)
        {
            // The fetch size is a hint, and zero lets the driver choose its own value.
            try
            {
                @delegate.setFetchSize(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override int getFetchSize()
        {
            try
            {
                return @delegate.getFetchSize();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // One of ResultSet.CONCUR_READ_ONLY or CONCUR_UPDATABLE. A driver may grant a lower
        // concurrency than the one requested when the statement was created, so this reports what
        // the driver actually uses.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int getResultSetConcurrency()
        {
            try
            {
                // Concurrency and type, here and below, are the values fixed when the statement
                // was created.
                return @delegate.getResultSetConcurrency();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // One of ResultSet.TYPE_FORWARD_ONLY, TYPE_SCROLL_INSENSITIVE or TYPE_SCROLL_SENSITIVE. As
        // with concurrency, the driver may report a type other than the one requested.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int getResultSetType()
        {
            try
            {
                return @delegate.getResultSetType();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC states that the String form of addBatch cannot be called on a prepared or callable
        // statement. A driver that enforces this raises an SQLException here, which then goes
        // through checkException. Parameter sets are batched with the no-argument addBatch further
        // down.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void addBatch(string str)
        {
            try
            {
                @delegate.addBatch(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Empties the driver's list of batched commands without running any of them, so a
        // following executeBatch has nothing queued.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void clearBatch()
        {
            try
            {
                @delegate.clearBatch();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The returned array holds one entry per batched command, in order, and each entry is a
        // row count, Statement.SUCCESS_NO_INFO or Statement.EXECUTE_FAILED. BatchUpdateException
        // is a subclass of SQLException, so a partly failed batch is caught here as well.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int[] executeBatch()
        {
            try
            {
                // executeBatch goes through the base class, while executeLargeBatch below calls
                // the driver directly. A change made in the base batch path affects only this
                // overload.
                return base.executeBatch();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Connection getConnection()
        {
            try
            {
                // The connection comes from the base class, not from the driver statement. The
                // driver's own connection object is not returned by this member.
                return base.getConnection();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // For example, Statement.KEEP_CURRENT_RESULT leaves the open ResultSet readable after
        // moving on, and CLOSE_ALL_RESULTS closes every earlier one. A driver that cannot keep
        // several results open raises SQLFeatureNotSupportedException, an SQLException subclass
        // that the catch below handles.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool getMoreResults(int i)
        {
            try
            {
                // The argument is one of Statement's current-result constants, which control
                // whether the open ResultSet stays open when moving on.
                return @delegate.getMoreResults(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // When the statement produced no keys, JDBC returns an empty ResultSet rather than null,
        // so callers can loop over it without a null check.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.ResultSet getGeneratedKeys()
        {
            try
            {
                // Generated keys are fetched through the base class, so they follow the same route
                // as the other result sets this proxy returns.
                return base.getGeneratedKeys();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Statement.RETURN_GENERATED_KEYS asks the driver to keep keys for getGeneratedKeys, and
        // Statement.NO_GENERATED_KEYS does not. Any other value makes the driver raise an
        // SQLException.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int executeUpdate(string str, int i)
        {
            try
            {
                // Second argument is one of Statement's generated-keys constants. The call goes
                // through the base class, as the other int-count executeUpdate overloads do.
                return base.executeUpdate(str, i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // For example, an array holding 1 asks for the generated value of the first column of the
        // inserted row. getGeneratedKeys then gives a ResultSet with just that column.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int executeUpdate(string str, int[] iarr)
        {
            try
            {
                // The array lists the column indexes whose generated values should be kept. An
                // empty or null array is handled by whatever the base class and driver do with it.
                return base.executeUpdate(str, iarr);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Under JDBC, names that are not valid columns of the target table make the driver raise
        // an SQLException, which passes through the catch below like any other driver error.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int executeUpdate(string str, string[] strarr)
        {
            try
            {
                // The array lists column names for generated keys. Like the index form, this
                // overload routes through the base class.
                return base.executeUpdate(str, strarr);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Returns true when the first result is a ResultSet. Any keys kept because of the flag are
        // read afterwards through getGeneratedKeys.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool execute(string str, int i)
        {
            try
            {
                // The flag selects whether generated keys are kept, as in executeUpdate(string,
                // int). This uses the base-class route.
                return base.execute(str, i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Same index rule as executeUpdate(string, int[]): each entry is a column index in the
        // inserted row, counting from 1.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool execute(string str, int[] iarr)
        {
            try
            {
                // Column-index form of execute with generated keys, routed through the base class.
                return base.execute(str, iarr);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Same name rule as executeUpdate(string, string[]): names that are not valid columns make
        // the driver raise an SQLException.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool execute(string str, string[] strarr)
        {
            try
            {
                // Column-name form of execute with generated keys, routed through the base class.
                return base.execute(str, strarr);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Returns ResultSet.HOLD_CURSORS_OVER_COMMIT or ResultSet.CLOSE_CURSORS_AT_COMMIT, the
        // holdability the driver statement was created with.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int getResultSetHoldability()
        {
            try
            {
                // Holdability tells whether result sets stay open across a commit.
                return @delegate.getResultSetHoldability();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC does not list a closed statement among the error cases of isClosed, so a closed
        // driver statement answers true here. The catch handles database access errors.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool isClosed()
        {
            try
            {
                // Reports the driver statement's closed state, not a flag held by this proxy.
                return @delegate.isClosed();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Poolable is only a hint to the driver's own statement caching.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setPoolable(bool b)
        {
            // JDBC makes callable statements poolable by default, so setPoolable(false) is the
            // call that changes something: it asks the driver not to cache this statement.
            try
            {
                @delegate.setPoolable(b);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool isPoolable()
        {
            try
            {
                return @delegate.isPoolable();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // A second call does not switch this off again. JDBC also gives it no effect when the
        // statement's executions produce no result set.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void closeOnCompletion()
        {
            // Asks the driver to close its statement once all of its result sets are closed.
            try
            {
                @delegate.closeOnCompletion();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool isCloseOnCompletion()
        {
            try
            {
                return @delegate.isCloseOnCompletion();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Drivers may leave the JDBC long-count methods unimplemented. Only failures that are
        // SQLExceptions, such as SQLFeatureNotSupportedException, pass through the catch below,
        // and a runtime exception from the driver leaves unchanged.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override long getLargeUpdateCount()
        {
            try
            {
                // Long form of getUpdateCount, for counts that exceed an int. It also returns -1
                // when there is no count.
                return @delegate.getLargeUpdateCount();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // For example, a limit of 5,000,000,000 fits here but not in setMaxRows, whose int
        // argument stops at 2,147,483,647. A negative value makes the driver raise an
        // SQLException.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setLargeMaxRows(long l)
        {
            // Long form of setMaxRows, where zero still means no limit.
            try
            {
                @delegate.setLargeMaxRows(l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override long getLargeMaxRows()
        {
            try
            {
                return @delegate.getLargeMaxRows();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Entries use the same codes as executeBatch, Statement.SUCCESS_NO_INFO and
        // Statement.EXECUTE_FAILED, widened to long. A single command that touches more than
        // 2,147,483,647 rows is therefore reported exactly.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override long[] executeLargeBatch()
        {
            try
            {
                // Calls the driver directly, unlike executeBatch. The long[] holds one count per
                // batched command, in the order the commands were added.
                return @delegate.executeLargeBatch();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The long result keeps large counts exact. An UPDATE touching 3,000,000,000 rows reports
        // that number here, a value an int return cannot hold.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override long executeLargeUpdate(string str)
        {
            try
            {
                // The long-count update forms all call the driver directly. The int-count
                // executeUpdate forms go through the base class.
                return @delegate.executeLargeUpdate(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Takes the same Statement.RETURN_GENERATED_KEYS or NO_GENERATED_KEYS flag as
        // executeUpdate(string, int), and the keys are then read through getGeneratedKeys.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override long executeLargeUpdate(string str, int i)
        {
            try
            {
                // Generated-keys flag form of the long-count update. It calls the driver directly.
                return @delegate.executeLargeUpdate(str, i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Column indexes count from 1, as in the int-count overload. Only the width of the
        // returned count and the call route differ.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override long executeLargeUpdate(string str, int[] iarr)
        {
            try
            {
                // Column-index form of the long-count update. It calls the driver directly.
                return @delegate.executeLargeUpdate(str, iarr);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Names follow the same rules as executeUpdate(string, string[]), so a name that is not a
        // valid column makes the driver raise an SQLException.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override long executeLargeUpdate(string str, string[] strarr)
        {
            try
            {
                // Column-name form of the long-count update. It calls the driver directly.
                return @delegate.executeLargeUpdate(str, strarr);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC raises an SQLException from the parameterless executeQuery when the call yields no
        // ResultSet, for example a procedure that only sets OUT parameters. execute() handles that
        // case.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.ResultSet executeQuery()
        {
            try
            {
                // Parameterless executeQuery runs the prepared call with the parameters set so
                // far. It routes through the base class like the string form.
                return base.executeQuery();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Gives the row count of the prepared call, or 0 when the SQL returns nothing. Under JDBC,
        // a call that yields a ResultSet makes the driver raise an SQLException.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override int executeUpdate()
        {
            try
            {
                // Parameterless executeUpdate also uses the base class. Its long-count twin,
                // executeLargeUpdate(), does not.
                return base.executeUpdate();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // From here on, the index-based setters cast @delegate to PreparedStatement to reach
        // members declared there. A failed cast raises InvalidCastException, which is not an
        // SQLException and so skips checkException. The second argument is a java.sql.Types code,
        // and the index counts from 1.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNull(int i1, int i2)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setNull(i1, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // An index of 0, or one past the last placeholder, makes the driver raise an SQLException.
        // The driver sends the value as SQL BIT or BOOLEAN.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBoolean(int i, bool b)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setBoolean(i, b);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL TINYINT. Like every parameter value, it stays bound after an execute until
        // it is set again or clearParameters runs.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setByte(int i, byte b)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setByte(i, b);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL SMALLINT.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setShort(int i, short s)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setShort(i, s);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL INTEGER. The first int is the placeholder index and the second is the value,
        // so swapping them still compiles.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setInt(int i1, int i2)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setInt(i1, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL BIGINT.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setLong(int i, long l)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setLong(i, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL REAL, so a value such as 0.1f carries float rounding into the database.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setFloat(int i, float f)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setFloat(i, f);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL DOUBLE.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setDouble(int i, double d)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setDouble(i, d);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL NUMERIC.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBigDecimal(int i, java.math.BigDecimal bd)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setBigDecimal(i, bd);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as VARCHAR or LONGVARCHAR, depending on the string's length relative to the
        // driver's limits.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setString(int i, string str)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setString(i, str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as VARBINARY or LONGVARBINARY, depending on the array's size relative to the
        // driver's limits.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBytes(int i, byte[] barr)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setBytes(i, barr);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Without a Calendar, the driver builds the SQL DATE in the JVM's default time zone. The
        // Calendar overload further down lets the caller choose the zone.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setDate(int i, java.sql.Date d)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setDate(i, d);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL TIME, built in the JVM's default time zone.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setTime(int i, java.sql.Time t)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setTime(i, t);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL TIMESTAMP, built in the JVM's default time zone.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setTimestamp(int i, java.sql.Timestamp t)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setTimestamp(i, t);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The int gives how many bytes to read. The driver may read the stream as late as
        // execution, so it must stay open until the statement has run.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setAsciiStream(int i1, java.io.InputStream @is, int i2)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setAsciiStream(i1, @is, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC marks this setter deprecated in favour of setCharacterStream. The int is the stream
        // length in bytes.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setUnicodeStream(int i1, java.io.InputStream @is, int i2)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setUnicodeStream(i1, @is, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The int gives how many bytes to read. As with setAsciiStream, the stream must stay open
        // until the driver has consumed it.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBinaryStream(int i1, java.io.InputStream @is, int i2)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setBinaryStream(i1, @is, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC keeps parameter values across executions. Without this call, a later execute reuses
        // the old value for any index that was not set again.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void clearParameters()
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).clearParameters();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The third argument is a java.sql.Types code. The driver converts obj to that SQL type
        // before sending it, and raises an SQLException if it cannot.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setObject(int i1, object obj, int i2)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setObject(i1, obj, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The driver picks the SQL type from the Java class of obj. For example, a
        // java.lang.Integer is sent as INTEGER and a String as VARCHAR.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setObject(int i, object obj)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setObject(i, obj);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // A false return still leaves OUT parameters readable, and getMoreResults then walks any
        // further results the procedure produced.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool execute()
        {
            try
            {
                // Parameterless execute goes through the base class. Afterwards, OUT parameters
                // registered before the call can be read with the get members.
                return base.execute();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Adds the current parameter values as one batch entry. The values stay set afterwards, so
        // the next entry only needs the parameters that differ before this is called again.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void addBatch()
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).addBatch();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The int is a length in characters, not bytes.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setCharacterStream(int i1, java.io.Reader r, int i2)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setCharacterStream(i1, r, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL REF.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setRef(int i, java.sql.Ref r)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setRef(i, r);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL BLOB.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBlob(int i, java.sql.Blob b)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setBlob(i, b);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL CLOB.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setClob(int i, java.sql.Clob c)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setClob(i, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL ARRAY.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setArray(int i, java.sql.Array a)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setArray(i, a);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC allows null here when the driver cannot describe the result columns without
        // executing the statement.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.ResultSetMetaData getMetaData()
        {
            try
            {
                return ((java.sql.PreparedStatement)@delegate).getMetaData();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The driver uses the Calendar's time zone, instead of the JVM default, when converting
        // the date.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setDate(int i, java.sql.Date d, java.util.Calendar c)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setDate(i, d, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setTime(int i, java.sql.Time t, java.util.Calendar c)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setTime(i, t, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The same rule holds for TIMESTAMP. A Calendar set to UTC makes the conversion
        // independent of the machine's default zone.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setTimestamp(int i, java.sql.Timestamp t, java.util.Calendar c)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setTimestamp(i, t, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The type name is for user-defined and REF parameters. For any other type the driver
        // ignores it, and the call then behaves as setNull(i1, i2).
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNull(int i1, int i2, string str)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setNull(i1, i2, str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL DATALINK.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setURL(int i, java.net.URL url)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setURL(i, url);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Describes the count, types and modes of the placeholders. For a callable statement, the
        // mode shows which are IN, OUT or INOUT.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.ParameterMetaData getParameterMetaData()
        {
            try
            {
                return ((java.sql.PreparedStatement)@delegate).getParameterMetaData();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL ROWID.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setRowId(int i, java.sql.RowId ri)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setRowId(i, ri);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as NCHAR, NVARCHAR or LONGNVARCHAR depending on length, for national character
        // data.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNString(int i, string str)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setNString(i, str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The long is the number of characters to read.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNCharacterStream(int i, java.io.Reader r, long l)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setNCharacterStream(i, r, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as SQL NCLOB.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNClob(int i, java.sql.NClob nc)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setNClob(i, nc);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Unlike setCharacterStream, this tells the driver to send the value as a CLOB. A negative
        // length makes the driver raise an SQLException.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setClob(int i, java.io.Reader r, long l)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setClob(i, r, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Likewise sent as a BLOB rather than as LONGVARBINARY. A negative length makes the driver
        // raise an SQLException.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBlob(int i, java.io.InputStream @is, long l)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setBlob(i, @is, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNClob(int i, java.io.Reader r, long l)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setNClob(i, r, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The writer, stream or Result of the SQLXML must already be closed, or the driver raises
        // an SQLException.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setSQLXML(int i, java.sql.SQLXML sqlxml)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setSQLXML(i, sqlxml);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The fourth argument is the scale for DECIMAL or NUMERIC targets and the length for
        // InputStream or Reader values, and it is ignored otherwise. For example, a scale of 2
        // sends a NUMERIC value with two digits after the decimal point.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setObject(int i1, object obj, int i2, int i3)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setObject(i1, obj, i2, i3);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setAsciiStream(int i, java.io.InputStream @is, long l)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setAsciiStream(i, @is, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBinaryStream(int i, java.io.InputStream @is, long l)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setBinaryStream(i, @is, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setCharacterStream(int i, java.io.Reader r, long l)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setCharacterStream(i, r, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // With no length given, the driver reads the stream to its end.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setAsciiStream(int i, java.io.InputStream @is)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setAsciiStream(i, @is);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // With no length given, the driver reads the binary stream to its end.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBinaryStream(int i, java.io.InputStream @is)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setBinaryStream(i, @is);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // With no length given, the driver reads the Reader to its end.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setCharacterStream(int i, java.io.Reader r)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setCharacterStream(i, r);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // With no length given, the driver reads the Reader to its end and sends national
        // character data.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNCharacterStream(int i, java.io.Reader r)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setNCharacterStream(i, r);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as a CLOB, with the Reader read to its end.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setClob(int i, java.io.Reader r)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setClob(i, r);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBlob(int i, java.io.InputStream @is)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setBlob(i, @is);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as an NCLOB, with the Reader read to its end.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNClob(int i, java.io.Reader r)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setNClob(i, r);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Takes an SQLType, such as a JDBCType constant, in place of the int Types code. The last
        // argument keeps the scale-or-length meaning of setObject(int, object, int, int).
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setObject(int i1, object obj, java.sql.SQLType sqlt, int i2)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setObject(i1, obj, sqlt, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setObject(int i, object obj, java.sql.SQLType sqlt)
        {
            try
            {
                ((java.sql.PreparedStatement)@delegate).setObject(i, obj, sqlt);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // A driver without this long form may throw an exception that is not an SQLException, and
        // such an exception leaves without passing through checkException.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override long executeLargeUpdate()
        {
            try
            {
                // Calls the driver directly through the PreparedStatement interface, bypassing the
                // base-class route that executeUpdate() takes.
                return ((java.sql.PreparedStatement)@delegate).executeLargeUpdate();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC requires every OUT parameter to be registered before the statement executes. The
        // second argument is a java.sql.Types code, and the index counts from 1.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void registerOutParameter(int i1, int i2)
        {
            // For an INOUT parameter, the input value is set with the matching setter and the
            // output is registered here, both at the same index.
            try
            {
                ((java.sql.CallableStatement)@delegate).registerOutParameter(i1, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The third argument is the scale, the digits right of the decimal point, for NUMERIC or
        // DECIMAL OUT parameters. A scale of 2 reads 12.345 back as 12.35 or 12.34, depending on
        // the driver's rounding.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void registerOutParameter(int i1, int i2, int i3)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).registerOutParameter(i1, i2, i3);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // wasNull reports only on the OUT parameter most recently read. Call it right after a
        // getter, because primitive getters such as getInt return 0 for SQL NULL.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool wasNull()
        {
            // wasNull and all the getters reach the same driver statement. The order of calls on
            // this proxy is therefore exactly the order the driver sees, and wasNull answers for
            // the getter called last.
            try
            {
                return ((java.sql.CallableStatement)@delegate).wasNull();
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Returns null for an SQL NULL value. No wasNull call is needed to tell NULL apart from an
        // empty string.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override string getString(int i)
        {
            try
            {
                // For a CHAR OUT parameter, JDBC returns the string with any padding the database
                // added.
                return ((java.sql.CallableStatement)@delegate).getString(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool getBoolean(int i)
        {
            try
            {
                // Returns false for SQL NULL, so use wasNull to tell NULL apart from a stored
                // false.
                return ((java.sql.CallableStatement)@delegate).getBoolean(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override byte getByte(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getByte(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override short getShort(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getShort(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override int getInt(int i)
        {
            try
            {
                // Returns 0 for SQL NULL, which looks the same as a real zero. Check wasNull
                // afterwards when the difference matters.
                return ((java.sql.CallableStatement)@delegate).getInt(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override long getLong(int i)
        {
            try
            {
                // Returns 0 for SQL NULL, just as getInt does.
                return ((java.sql.CallableStatement)@delegate).getLong(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override float getFloat(int i)
        {
            try
            {
                // Returns 0 for SQL NULL. Use wasNull to tell it apart from a real 0.0.
                return ((java.sql.CallableStatement)@delegate).getFloat(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override double getDouble(int i)
        {
            try
            {
                // Returns 0 for SQL NULL. Use wasNull to tell it apart from a real 0.0.
                return ((java.sql.CallableStatement)@delegate).getDouble(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC marks this scale form deprecated in favour of getBigDecimal(int).
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.math.BigDecimal getBigDecimal(int i1, int i2)
        {
            try
            {
                // The second argument is the scale the driver applies to the returned value.
                return ((java.sql.CallableStatement)@delegate).getBigDecimal(i1, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Returns null for SQL NULL.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override byte[] getBytes(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getBytes(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Without a Calendar, the driver builds the Date in the JVM's default time zone. Returns
        // null for SQL NULL.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Date getDate(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getDate(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Built in the JVM's default time zone. Returns null for SQL NULL.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Time getTime(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getTime(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Built in the JVM's default time zone. Returns null for SQL NULL.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Timestamp getTimestamp(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getTimestamp(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override object getObject(int i)
        {
            try
            {
                // Returns null for SQL NULL. The Java type of a non-null value is chosen by the
                // driver from the registered SQL type.
                return ((java.sql.CallableStatement)@delegate).getObject(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Returns the value in full precision, or null for SQL NULL, so no wasNull check is
        // needed.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.math.BigDecimal getBigDecimal(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getBigDecimal(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override object getObject(int i, java.util.Map m)
        {
            try
            {
                // The map sends SQL user-defined type names to Java classes for this one read.
                return ((java.sql.CallableStatement)@delegate).getObject(i, m);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Ref getRef(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getRef(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // A Blob is a handle to the database value. Under JDBC it stays valid for the transaction
        // in which it was created, and free releases it sooner.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Blob getBlob(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getBlob(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // A Clob handle under the same transaction rule as the result of getBlob. Returns null for
        // SQL NULL.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Clob getClob(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getClob(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Returns null for SQL NULL. Element values are then read from the returned Array object.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Array getArray(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getArray(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Date getDate(int i, java.util.Calendar c)
        {
            try
            {
                // The calendar gives the time zone used to interpret the stored value.
                return ((java.sql.CallableStatement)@delegate).getDate(i, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Time getTime(int i, java.util.Calendar c)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getTime(i, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Timestamp getTimestamp(int i, java.util.Calendar c)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getTimestamp(i, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The type name is for OUT parameters of user-defined or REF types, where a Types code
        // alone is not enough.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void registerOutParameter(int i1, int i2, string str)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).registerOutParameter(i1, i2, str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // JDBC does not allow named and indexed parameters to be mixed in one statement, and a
        // driver that enforces this raises an SQLException. A driver without named parameters
        // raises SQLFeatureNotSupportedException, which the catch below also handles.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void registerOutParameter(string str, int i)
        {
            // Named form of registerOutParameter. The string is the parameter name, not an index.
            try
            {
                ((java.sql.CallableStatement)@delegate).registerOutParameter(str, i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void registerOutParameter(string str, int i1, int i2)
        {
            // Named form with a scale for NUMERIC or DECIMAL OUT parameters.
            try
            {
                ((java.sql.CallableStatement)@delegate).registerOutParameter(str, i1, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void registerOutParameter(string str1, int i, string str2)
        {
            // Named form with a type name for user-defined or REF OUT parameters.
            try
            {
                ((java.sql.CallableStatement)@delegate).registerOutParameter(str1, i, str2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Returns a java.net.URL for an SQL DATALINK OUT value, or null for SQL NULL.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.net.URL getURL(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getURL(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Named form of setURL, where the string names a procedure parameter.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setURL(string str, java.net.URL url)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setURL(str, url);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNull(string str, int i)
        {
            // Named-parameter setters go through the CallableStatement interface, while
            // index-based setters go through PreparedStatement. Both reach the same driver
            // statement.
            try
            {
                ((java.sql.CallableStatement)@delegate).setNull(str, i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBoolean(string str, bool b)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setBoolean(str, b);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setByte(string str, byte b)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setByte(str, b);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setShort(string str, short s)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setShort(str, s);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // A name the procedure does not declare makes the driver raise an SQLException, which
        // passes through checkException in the same way as an index error.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setInt(string str, int i)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setInt(str, i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setLong(string str, long l)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setLong(str, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setFloat(string str, float f)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setFloat(str, f);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setDouble(string str, double d)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setDouble(str, d);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBigDecimal(string str, java.math.BigDecimal bd)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setBigDecimal(str, bd);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The first string is the parameter name and the second is the value. Swapping them
        // compiles without complaint because both are strings.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setString(string str1, string str2)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setString(str1, str2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBytes(string str, byte[] barr)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setBytes(str, barr);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setDate(string str, java.sql.Date d)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setDate(str, d);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setTime(string str, java.sql.Time t)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setTime(str, t);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setTimestamp(string str, java.sql.Timestamp t)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setTimestamp(str, t);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setAsciiStream(string str, java.io.InputStream @is, int i)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setAsciiStream(str, @is, i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The int gives how many bytes to read from the stream.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBinaryStream(string str, java.io.InputStream @is, int i)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setBinaryStream(str, @is, i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Same rules as the indexed form: i1 is a java.sql.Types code and i2 is the scale or
        // length.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setObject(string str, object obj, int i1, int i2)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setObject(str, obj, i1, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setObject(string str, object obj, int i)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setObject(str, obj, i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The driver picks the SQL type from the Java class of obj, as in setObject(int, object).
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setObject(string str, object obj)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setObject(str, obj);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The int is a length in characters.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setCharacterStream(string str, java.io.Reader r, int i)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setCharacterStream(str, r, i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setDate(string str, java.sql.Date d, java.util.Calendar c)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setDate(str, d, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setTime(string str, java.sql.Time t, java.util.Calendar c)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setTime(str, t, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setTimestamp(string str, java.sql.Timestamp t, java.util.Calendar c)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setTimestamp(str, t, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The last string is the SQL type name, not a second parameter name.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNull(string str1, int i, string str2)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setNull(str1, i, str2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override string getString(string str)
        {
            try
            {
                // Named getters read OUT parameters by name and return null for SQL NULL values.
                return ((java.sql.CallableStatement)@delegate).getString(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // wasNull covers named reads too and reports on whichever getter ran last, named or
        // indexed.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override bool getBoolean(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getBoolean(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override byte getByte(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getByte(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override short getShort(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getShort(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override int getInt(string str)
        {
            try
            {
                // Returns 0 for SQL NULL, so check wasNull when the difference matters.
                return ((java.sql.CallableStatement)@delegate).getInt(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override long getLong(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getLong(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override float getFloat(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getFloat(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override double getDouble(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getDouble(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Returns null for SQL NULL.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override byte[] getBytes(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getBytes(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Date getDate(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getDate(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Time getTime(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getTime(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Timestamp getTimestamp(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getTimestamp(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // As with the indexed form, the Java type of the result follows the SQL type registered
        // for that name.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override object getObject(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getObject(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.math.BigDecimal getBigDecimal(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getBigDecimal(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The map replaces the connection's type map for this read only.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override object getObject(string str, java.util.Map m)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getObject(str, m);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Ref getRef(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getRef(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Blob getBlob(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getBlob(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Clob getClob(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getClob(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Array getArray(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getArray(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Date getDate(string str, java.util.Calendar c)
        {
            try
            {
                // The calendar sets the time zone used to build the returned value.
                return ((java.sql.CallableStatement)@delegate).getDate(str, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Time getTime(string str, java.util.Calendar c)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getTime(str, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.Timestamp getTimestamp(string str, java.util.Calendar c)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getTimestamp(str, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Named form of getURL. Returns null for SQL NULL.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.net.URL getURL(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getURL(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Returns null for SQL NULL. How long a RowId stays valid depends on the data source, as
        // DatabaseMetaData.getRowIdLifetime reports.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.RowId getRowId(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getRowId(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.RowId getRowId(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getRowId(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setRowId(string str, java.sql.RowId ri)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setRowId(str, ri);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The first string is the parameter name and the second is the national-character value.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNString(string str1, string str2)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setNString(str1, str2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNCharacterStream(string str, java.io.Reader r, long l)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setNCharacterStream(str, r, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNClob(string str, java.sql.NClob nc)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setNClob(str, nc);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setClob(string str, java.io.Reader r, long l)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setClob(str, r, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBlob(string str, java.io.InputStream @is, long l)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setBlob(str, @is, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNClob(string str, java.io.Reader r, long l)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setNClob(str, r, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Reads an NCLOB OUT value as an NClob handle.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.NClob getNClob(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getNClob(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.NClob getNClob(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getNClob(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setSQLXML(string str, java.sql.SQLXML sqlxml)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setSQLXML(str, sqlxml);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Under JDBC, an SQLXML becomes unreadable once its value has been read, so the returned
        // object can be read only once.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.SQLXML getSQLXML(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getSQLXML(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.sql.SQLXML getSQLXML(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getSQLXML(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Like getString, but for NCHAR, NVARCHAR and LONGNVARCHAR values. A fixed-length NCHAR
        // keeps any padding the database added.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override string getNString(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getNString(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override string getNString(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getNString(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // The Reader streams the value. Returns null for SQL NULL.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.io.Reader getNCharacterStream(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getNCharacterStream(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.io.Reader getNCharacterStream(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getNCharacterStream(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Returns a Reader over the value, or null for SQL NULL.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.io.Reader getCharacterStream(int i)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getCharacterStream(i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override java.io.Reader getCharacterStream(string str)
        {
            try
            {
                return ((java.sql.CallableStatement)@delegate).getCharacterStream(str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBlob(string str, java.sql.Blob b)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setBlob(str, b);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setClob(string str, java.sql.Clob c)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setClob(str, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setAsciiStream(string str, java.io.InputStream @is, long l)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setAsciiStream(str, @is, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBinaryStream(string str, java.io.InputStream @is, long l)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setBinaryStream(str, @is, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setCharacterStream(string str, java.io.Reader r, long l)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setCharacterStream(str, r, l);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // With no length given, the driver reads the stream to its end.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setAsciiStream(string str, java.io.InputStream @is)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setAsciiStream(str, @is);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBinaryStream(string str, java.io.InputStream @is)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setBinaryStream(str, @is);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setCharacterStream(string str, java.io.Reader r)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setCharacterStream(str, r);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNCharacterStream(string str, java.io.Reader r)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setNCharacterStream(str, r);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setClob(string str, java.io.Reader r)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setClob(str, r);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Sent as a BLOB, with the stream read to its end.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setBlob(string str, java.io.InputStream @is)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setBlob(str, @is);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setNClob(string str, java.io.Reader r)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setNClob(str, r);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override object getObject(int i, java.lang.Class c)
        {
            try
            {
                // The driver converts the OUT parameter to the requested Java class. A conversion
                // it does not support raises an SQLException that passes through checkException.
                return ((java.sql.CallableStatement)@delegate).getObject(i, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override object getObject(string str, java.lang.Class c)
        {
            try
            {
                // Named form of the typed getObject. Conversion is done by the driver.
                return ((java.sql.CallableStatement)@delegate).getObject(str, c);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Named SQLType form, where the last argument keeps the scale-or-length meaning.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setObject(string str, object obj, java.sql.SQLType sqlt, int i)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setObject(str, obj, sqlt, i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void setObject(string str, object obj, java.sql.SQLType sqlt)
        {
            try
            {
                ((java.sql.CallableStatement)@delegate).setObject(str, obj, sqlt);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // A driver that does not support SQLType registration raises
        // SQLFeatureNotSupportedException, an SQLException subclass that the catch below handles.
        [Throws(new string[]{"java.sql.SQLException"})]
        public override void registerOutParameter(int i, java.sql.SQLType sqlt)
        {
            // SQLType form of registration. It serves the same purpose as the Types-code overload
            // at index i.
            try
            {
                ((java.sql.CallableStatement)@delegate).registerOutParameter(i, sqlt);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void registerOutParameter(int i1, java.sql.SQLType sqlt, int i2)
        {
            // SQLType form with a scale for numeric OUT parameters.
            try
            {
                ((java.sql.CallableStatement)@delegate).registerOutParameter(i1, sqlt, i2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void registerOutParameter(int i, java.sql.SQLType sqlt, string str)
        {
            // SQLType form with a type name for user-defined OUT parameters.
            try
            {
                ((java.sql.CallableStatement)@delegate).registerOutParameter(i, sqlt, str);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void registerOutParameter(string str, java.sql.SQLType sqlt)
        {
            // Named SQLType registration.
            try
            {
                ((java.sql.CallableStatement)@delegate).registerOutParameter(str, sqlt);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void registerOutParameter(string str, java.sql.SQLType sqlt, int i)
        {
            // Named SQLType registration with a scale.
            try
            {
                ((java.sql.CallableStatement)@delegate).registerOutParameter(str, sqlt, i);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        [Throws(new string[]{"java.sql.SQLException"})]
        public override void registerOutParameter(string str1, java.sql.SQLType sqlt, string str2)
        {
            // Named SQLType registration with a type name.
            try
            {
                ((java.sql.CallableStatement)@delegate).registerOutParameter(str1, sqlt, str2);
            }
            catch (java.sql.SQLException e)
            {
                throw checkException(e);
            }
        }

        // Takes the owning proxy connection and the driver statement and passes both to the base
        // class. Because the class is sealed, the protected part has no effect, so only code in
        // this assembly can construct it.
        protected internal HikariProxyCallableStatement(ProxyConnection pc, java.sql.CallableStatement cs) : base(pc, cs)
        {
        }

        // Explicit IDisposable implementation, so a C# using block releases the statement. It
        // calls this proxy's close() rather than the driver statement's close, so the proxy's own
        // closing logic runs. It is reachable only through an IDisposable reference.
        void global::System.IDisposable.Dispose()
        {
            // Any exception thrown by close() propagates out of Dispose as it is.
            close();
        }

    }
}
#pragma warning restore 1591
