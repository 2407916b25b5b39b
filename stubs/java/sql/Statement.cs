// Stand-in for java.sql.Statement: runs SQL text and hands back result sets and update counts.
namespace java.sql
{
	public interface Statement : Wrapper, global::java.lang.AutoCloseable
	{
		const int CLOSE_CURRENT_RESULT = 1;
		const int KEEP_CURRENT_RESULT = 2;
		const int CLOSE_ALL_RESULTS = 3;
		const int SUCCESS_NO_INFO = -2;
		const int EXECUTE_FAILED = -3;
		const int RETURN_GENERATED_KEYS = 1;
		const int NO_GENERATED_KEYS = 2;

		java.sql.ResultSet executeQuery(string sql);
		int executeUpdate(string sql);
		/// <summary>
		/// In java.sql.Statement this method is abstract, and so is every member here that throws
		/// SQLFeatureNotSupportedException. This stub gives them a throwing default, so an
		/// implementation that omits them compiles and fails only when called.
		/// </summary>
		int getMaxFieldSize() => throw new SQLFeatureNotSupportedException();
		void setMaxFieldSize(int max) => throw new SQLFeatureNotSupportedException();
		int getMaxRows();
		void setMaxRows(int max);
		void setEscapeProcessing(bool enable) => throw new SQLFeatureNotSupportedException();
		int getQueryTimeout();
		void setQueryTimeout(int seconds);
		void cancel() => throw new SQLFeatureNotSupportedException();
		java.sql.SQLWarning getWarnings() => throw new SQLFeatureNotSupportedException();
		void clearWarnings() => throw new SQLFeatureNotSupportedException();
		void setCursorName(string name) => throw new SQLFeatureNotSupportedException();
		bool execute(string sql);
		java.sql.ResultSet getResultSet();
		int getUpdateCount();
		bool getMoreResults();
		void setFetchDirection(int direction) => throw new SQLFeatureNotSupportedException();
		int getFetchDirection() => throw new SQLFeatureNotSupportedException();
		void setFetchSize(int rows) => throw new SQLFeatureNotSupportedException();
		int getFetchSize() => throw new SQLFeatureNotSupportedException();
		int getResultSetConcurrency();
		int getResultSetType();
		void addBatch(string sql);
		void clearBatch();
		int[] executeBatch();
		java.sql.Connection getConnection();
		bool getMoreResults(int current) => throw new SQLFeatureNotSupportedException();
		java.sql.ResultSet getGeneratedKeys();
		int executeUpdate(string sql, int i);
		int executeUpdate(string sql, int[] iarr) => throw new SQLFeatureNotSupportedException();
		int executeUpdate(string sql, string[] strarr) => throw new SQLFeatureNotSupportedException();
		bool execute(string sql, int i);
		bool execute(string sql, int[] iarr) => throw new SQLFeatureNotSupportedException();
		bool execute(string sql, string[] strarr) => throw new SQLFeatureNotSupportedException();
		int getResultSetHoldability() => throw new SQLFeatureNotSupportedException();
		bool isClosed();
		void setPoolable(bool poolable) => throw new SQLFeatureNotSupportedException();
		bool isPoolable() => throw new SQLFeatureNotSupportedException();
		void closeOnCompletion() => throw new SQLFeatureNotSupportedException();
		bool isCloseOnCompletion() => throw new SQLFeatureNotSupportedException();
		long getLargeUpdateCount() => getLargeUpdateCountDefault(this);
		void setLargeMaxRows(long max) => setLargeMaxRowsDefault(this, max);
		long getLargeMaxRows() => getLargeMaxRowsDefault(this);
		long[] executeLargeBatch() => throw new global::java.lang.UnsupportedOperationException("executeLargeBatch not implemented");
		long executeLargeUpdate(string sql) => throw new global::java.lang.UnsupportedOperationException("executeLargeUpdate not implemented");
		long executeLargeUpdate(string sql, int i) => throw new global::java.lang.UnsupportedOperationException("executeLargeUpdate not implemented");
		long executeLargeUpdate(string sql, int[] iarr) => throw new global::java.lang.UnsupportedOperationException("executeLargeUpdate not implemented");
		long executeLargeUpdate(string sql, string[] strarr) => throw new global::java.lang.UnsupportedOperationException("executeLargeUpdate not implemented");

		/// <summary>The default getLargeUpdateCount: a statement that does not override it cannot give a long count.</summary>
		static long getLargeUpdateCountDefault(Statement self) => throw new global::java.lang.UnsupportedOperationException("getLargeUpdateCount not implemented");

		/// <summary>The default setLargeMaxRows: a statement that does not override it takes no long limit.</summary>
		static void setLargeMaxRowsDefault(Statement self, long max) => throw new global::java.lang.UnsupportedOperationException("setLargeMaxRows not implemented");

		/// <summary>The default getLargeMaxRows: no long limit is set, so 0.</summary>
		static long getLargeMaxRowsDefault(Statement self) => 0;
	}
}
