/*
 * Gives callers a JDBC Statement that belongs to the pool, while the real work stays with the
 * driver statement held in @delegate. Each member makes one call inside a try. The execute,
 * result, batch and connection members go through the ProxyStatement base. Settings, counts,
 * warnings and the large-count members go straight to the driver statement. Only
 * java.sql.SQLException is caught, and the caller sees the exception that checkException returns
 * for it; any other exception passes through untouched. No fields are declared here, so the
 * members need no call order of their own.
 */
namespace com.meltalor.hikari.pool
{
	/// <summary>
	/// Sealed proxy over a driver Statement, made by ProxyConnection.createStatement. Like the
	/// other generated proxies, every member calls the driver statement, or the base class for the
	/// execute and result members, and throws whatever checkException returns for a
	/// java.sql.SQLException.
	/// </summary>
	public sealed class HikariProxyStatement : ProxyStatement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::java.sql.Statement
	{
		/// <summary>
		/// Asked of the driver statement alone, so the answer covers what the driver statement
		/// implements or wraps, not the proxy's own types.
		/// </summary>
		public override bool isWrapperFor(global::java.lang.Class iface)
		{
			try
			{
				return @delegate.isWrapperFor(iface);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// Goes through the base class rather than the driver, so whatever ProxyStatement does
		/// around a query also applies here; an SQLException raised there still passes through
		/// checkException below.
		/// </summary>
		public override global::java.sql.ResultSet executeQuery(string sql)
		{
			try
			{
				return base.executeQuery(sql);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// Same path as executeQuery: the base answers and its update count is returned unchanged.
		/// </summary>
		public override int executeUpdate(string sql)
		{
			try
			{
				return base.executeUpdate(sql);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// Settings and their getters reach the driver statement directly and no copy is kept here,
		/// so a getter always reports the driver's current value.
		/// </summary>
		public override int getMaxFieldSize()
		{
			try
			{
				return @delegate.getMaxFieldSize();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override void setMaxFieldSize(int max)
		{
			try
			{
				@delegate.setMaxFieldSize(max);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override int getMaxRows()
		{
			try
			{
				return @delegate.getMaxRows();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override void setMaxRows(int max)
		{
			try
			{
				@delegate.setMaxRows(max);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override void setEscapeProcessing(bool enable)
		{
			try
			{
				@delegate.setEscapeProcessing(enable);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override int getQueryTimeout()
		{
			try
			{
				return @delegate.getQueryTimeout();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// The timeout in seconds is handed to the driver unchanged; per JDBC, zero means no limit.
		/// </summary>
		public override void setQueryTimeout(int seconds)
		{
			try
			{
				@delegate.setQueryTimeout(seconds);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// Goes straight to the driver statement, so the base class takes no part in a cancel.
		/// </summary>
		public override void cancel()
		{
			try
			{
				@delegate.cancel();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// Warnings are the driver's own SQLWarning chain, returned as is; clearWarnings below
		/// empties that same chain.
		/// </summary>
		public override global::java.sql.SQLWarning getWarnings()
		{
			try
			{
				return @delegate.getWarnings();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override void clearWarnings()
		{
			try
			{
				@delegate.clearWarnings();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override void setCursorName(string name)
		{
			try
			{
				@delegate.setCursorName(name);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// The result comes from the base; per JDBC, true means the first result is a result set,
		/// fetched with getResultSet, and false means an update count or no result, read with
		/// getUpdateCount.
		/// </summary>
		public override bool execute(string sql)
		{
			try
			{
				return base.execute(sql);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override global::java.sql.ResultSet getResultSet()
		{
			try
			{
				return base.getResultSet();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// Read from the driver directly, bypassing the base; per JDBC, -1 means the current result
		/// is a result set or there are no more results.
		/// </summary>
		public override int getUpdateCount()
		{
			try
			{
				return @delegate.getUpdateCount();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// Moves the driver statement to its next result directly; per JDBC this closes the current
		/// result set, and a later getResultSet again goes through the base.
		/// </summary>
		public override bool getMoreResults()
		{
			try
			{
				return @delegate.getMoreResults();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override void setFetchDirection(int direction)
		{
			try
			{
				@delegate.setFetchDirection(direction);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override int getFetchDirection()
		{
			try
			{
				return @delegate.getFetchDirection();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override void setFetchSize(int rows)
		{
			try
			{
				@delegate.setFetchSize(rows);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override int getFetchSize()
		{
			try
			{
				return @delegate.getFetchSize();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override int getResultSetConcurrency()
		{
			try
			{
				return @delegate.getResultSetConcurrency();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override int getResultSetType()
		{
			try
			{
				return @delegate.getResultSetType();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// Batched SQL text is queued on the driver statement itself; executeBatch below runs it
		/// through the base, and clearBatch empties the driver's queue.
		/// </summary>
		public override void addBatch(string sql)
		{
			try
			{
				@delegate.addBatch(sql);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override void clearBatch()
		{
			try
			{
				@delegate.clearBatch();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// Per JDBC, one count per queued command, in the order the commands were added, as the
		/// base reports them.
		/// </summary>
		public override int[] executeBatch()
		{
			try
			{
				return base.executeBatch();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// Answered by the base rather than the driver statement, so callers get whatever
		/// connection ProxyStatement exposes.
		/// </summary>
		public override global::java.sql.Connection getConnection()
		{
			try
			{
				return base.getConnection();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override bool getMoreResults(int current)
		{
			try
			{
				return @delegate.getMoreResults(current);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// Generated keys come through the base like the other result sets, after an execute or
		/// executeUpdate call that asked for them.
		/// </summary>
		public override global::java.sql.ResultSet getGeneratedKeys()
		{
			try
			{
				return base.getGeneratedKeys();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// The int flag, int array and string array overloads here and below all reach the base
		/// with their arguments unchanged; only the try around them is added.
		/// </summary>
		public override int executeUpdate(string sql, int i)
		{
			try
			{
				return base.executeUpdate(sql, i);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override int executeUpdate(string sql, int[] iarr)
		{
			try
			{
				return base.executeUpdate(sql, iarr);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override int executeUpdate(string sql, string[] strarr)
		{
			try
			{
				return base.executeUpdate(sql, strarr);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override bool execute(string sql, int i)
		{
			try
			{
				return base.execute(sql, i);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override bool execute(string sql, int[] iarr)
		{
			try
			{
				return base.execute(sql, iarr);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override bool execute(string sql, string[] strarr)
		{
			try
			{
				return base.execute(sql, strarr);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override int getResultSetHoldability()
		{
			try
			{
				return @delegate.getResultSetHoldability();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override bool isClosed()
		{
			try
			{
				return @delegate.isClosed();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override void setPoolable(bool poolable)
		{
			try
			{
				@delegate.setPoolable(poolable);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override bool isPoolable()
		{
			try
			{
				return @delegate.isPoolable();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override void closeOnCompletion()
		{
			try
			{
				@delegate.closeOnCompletion();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override bool isCloseOnCompletion()
		{
			try
			{
				return @delegate.isCloseOnCompletion();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// The large-count members from here to the end call the driver statement directly, unlike
		/// executeUpdate and executeBatch, so the base class takes no part in them and the counts
		/// come back as long values.
		/// </summary>
		public override long getLargeUpdateCount()
		{
			try
			{
				return @delegate.getLargeUpdateCount();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override void setLargeMaxRows(long max)
		{
			try
			{
				@delegate.setLargeMaxRows(max);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override long getLargeMaxRows()
		{
			try
			{
				return @delegate.getLargeMaxRows();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override long[] executeLargeBatch()
		{
			try
			{
				return @delegate.executeLargeBatch();
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override long executeLargeUpdate(string sql)
		{
			try
			{
				return @delegate.executeLargeUpdate(sql);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override long executeLargeUpdate(string sql, int i)
		{
			try
			{
				return @delegate.executeLargeUpdate(sql, i);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override long executeLargeUpdate(string sql, int[] iarr)
		{
			try
			{
				return @delegate.executeLargeUpdate(sql, iarr);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		public override long executeLargeUpdate(string sql, string[] strarr)
		{
			try
			{
				return @delegate.executeLargeUpdate(sql, strarr);
			}
			catch (global::java.sql.SQLException e)
			{
				throw checkException(e);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can build one;
		/// ProxyDatabaseMetaData.wrapResultSet also makes one for the statement behind each catalog
		/// result set. Both arguments go to the base unchanged.
		/// </summary>
		internal HikariProxyStatement(ProxyConnection connection, global::java.sql.Statement statement) : base(connection, statement)
		{
		}
	}
}
