/*
 * Checks that everything reached through a ProxyConnection comes back wrapped in the matching pool
 * proxy. Statements, prepared and callable statements, result sets and metadata are each wrapped.
 * Their back-links (getStatement, getConnection, getResultSet) return those same proxies, never
 * the driver objects underneath. Driver errors reach the caller unchanged, but a connection-class
 * SQLState (08003, 08S01) also marks the proxy broken, and a server-side kill closes it. Setup SQL
 * runs on a raw driver connection before it is wrapped.
 */
using com.meltalor.hikari.pool;
using java.sql;
using jdbc;
using Xunit;

/// <summary>Part 002's pool proxies over the JDBC driver, against the MariaDB server that BACKEND_DB names.</summary>
public class Part002Tests
{
	/// <summary>
	/// The setup statements run through Part003JdbcTests.Open on the bare driver connection, so
	/// they never pass through a proxy.
	/// </summary>
	private static ProxyConnection Open(params string[] setup) => new ProxyConnection(Part003JdbcTests.Open(setup));

	[Fact]
	public void QueryRowsComeThroughProxiesThatPointBackAtProxies()
	{
		using ProxyConnection conn = Open("DROP TABLE IF EXISTS p002_read", "CREATE TABLE p002_read (id INT PRIMARY KEY, name VARCHAR(20))", "INSERT INTO p002_read VALUES (1, 'one'), (2, NULL)");
		Statement st = conn.createStatement();
		ResultSet rs = st.executeQuery("SELECT id, name FROM p002_read ORDER BY id");
		// The exact proxy types are checked, not just the interfaces, so a driver object leaking
		// through would fail here.
		Assert.IsType<HikariProxyStatement>(st);
		Assert.IsType<HikariProxyResultSet>(rs);
		Assert.True(rs.next());
		Assert.Equal("one", rs.getString("name"));
		Assert.True(rs.next());
		// Row 2 was inserted with a NULL name. getString gives null, and wasNull reports that last
		// read.
		Assert.Equal(2, rs.getInt(1));
		Assert.Null(rs.getString(2));
		Assert.True(rs.wasNull());
		Assert.False(rs.next());
		// Assert.Same compares against the proxies the test holds, so each back-link must return
		// the proxy, not the driver object beneath it.
		Assert.Same(st, rs.getStatement());
		Assert.Same(conn, st.getConnection());
		Assert.Same(rs, st.getResultSet());
	}

	[Fact]
	public void PreparedStatementProxyBindsUpdatesAndBatches()
	{
		using ProxyConnection conn = Open("DROP TABLE IF EXISTS p002_prep", "CREATE TABLE p002_prep (id INT AUTO_INCREMENT PRIMARY KEY, qty INT)");
		// RETURN_GENERATED_KEYS must be asked for here, or getGeneratedKeys below would have no
		// keys to give.
		PreparedStatement insert = conn.prepareStatement("INSERT INTO p002_prep (qty) VALUES (?)", Statement.RETURN_GENERATED_KEYS);
		Assert.IsType<HikariProxyPreparedStatement>(insert);
		insert.setInt(1, 5);
		Assert.Equal(1, insert.executeUpdate());
		ResultSet keys = insert.getGeneratedKeys();
		Assert.IsType<HikariProxyResultSet>(keys);
		Assert.True(keys.next());
		// The generated-keys result set points back to the prepared-statement proxy, not the
		// driver's statement.
		Assert.Same(insert, keys.getStatement());
		insert.setInt(1, 6);
		insert.addBatch();
		insert.setInt(1, 7);
		insert.addBatch();
		// Each batch entry inserts one row, so each entry reports a count of 1.
		Assert.Equal(new[] { 1, 1 }, insert.executeBatch());
		PreparedStatement update = conn.prepareStatement("UPDATE p002_prep SET qty = qty + 1 WHERE qty > ?");
		update.setInt(1, 5);
		// The table holds qty 5, 6 and 7, so qty > 5 matches two rows.
		Assert.Equal(2, update.executeUpdate());
		PreparedStatement sum = conn.prepareStatement("SELECT SUM(qty) FROM p002_prep");
		ResultSet total = sum.executeQuery();
		Assert.True(total.next());
		// After the update the quantities are 5, 7 and 8, which sum to 20.
		Assert.Equal(20, total.getInt(1));
		Assert.Same(sum, total.getStatement());
	}

	[Fact]
	public void CallableStatementProxyReadsTheOutParameter()
	{
		using ProxyConnection conn = Open("DROP PROCEDURE IF EXISTS p002_square", "CREATE PROCEDURE p002_square(IN x INT, OUT y INT) SET y = x * x");
		CallableStatement call = conn.prepareCall("{call p002_square(?, ?)}");
		Assert.IsType<HikariProxyCallableStatement>(call);
		call.setInt(1, 7);
		// The out parameter must be registered before execute. Its value 7 × 7 = 49 is then read
		// by index and by name.
		call.registerOutParameter(2, Types.INTEGER);
		call.execute();
		Assert.Equal(49, call.getInt(2));
		Assert.Equal(49L, call.getLong("y"));
	}

	[Fact]
	public void MetadataProxyAnswersFactsAndWrapsCatalogQueries()
	{
		using ProxyConnection conn = Open("DROP TABLE IF EXISTS p002_meta", "CREATE TABLE p002_meta (id INT PRIMARY KEY)");
		DatabaseMetaData meta = conn.getMetaData();
		Assert.IsType<HikariProxyDatabaseMetaData>(meta);
		// Plain facts pass straight through the metadata proxy, but getConnection must give the
		// connection proxy back.
		Assert.Equal("MariaDB", meta.getDatabaseProductName());
		Assert.Equal("MySqlConnector", meta.getDriverName());
		Assert.Same(conn, meta.getConnection());
		// Null catalog, schema and type filters leave only the table-name pattern to narrow the
		// catalog query.
		ResultSet tables = meta.getTables(null, null, "p002_meta", null);
		Assert.IsType<HikariProxyResultSet>(tables);
		Assert.True(tables.next());
		Assert.Equal("p002_meta", tables.getString("TABLE_NAME"));
		ResultSet keys = meta.getPrimaryKeys(null, null, "p002_meta");
		Assert.True(keys.next());
		Assert.Equal("id", keys.getString("COLUMN_NAME"));
	}

	[Fact]
	public void DriverErrorsReachTheCallerThroughTheConnection()
	{
		using ProxyConnection conn = Open("DROP TABLE IF EXISTS p002_err", "CREATE TABLE p002_err (id INT PRIMARY KEY, word VARCHAR(5))", "INSERT INTO p002_err VALUES (1, 'abc')");
		// Syntax and duplicate-key errors keep the server's error code and SQLState through the
		// proxies.
		SQLException bad = Assert.Throws<SQLException>(() => conn.createStatement().executeQuery("SELEC 1"));
		Assert.Equal(1064, bad.getErrorCode());
		SQLException dup = Assert.Throws<SQLException>(() => conn.prepareStatement("INSERT INTO p002_err VALUES (1, 'x')").executeUpdate());
		Assert.Equal("23000", dup.getSQLState());
		ResultSet rs = conn.createStatement().executeQuery("SELECT word FROM p002_err");
		Assert.True(rs.next());
		// 'abc' cannot be read as an int, so the result set throws with S1009.
		Assert.Equal("S1009", Assert.Throws<SQLException>(() => rs.getInt(1)).getSQLState());
		// None of the errors above has a connection-class SQLState, so the connection stays
		// usable.
		Assert.False(conn.isBroken());


		// A connection-class error met through a proxy reaches the connection.
		DriverConnection driver = DriverConnection.open();
		ProxyConnection lost = new ProxyConnection(driver);
		Statement st = lost.createStatement();
		// The driver connection is closed underneath the proxy. The statement proxy made earlier
		// only finds out on its next call.
		driver.close();
		// SQLState 08003 is connection-class, so the proxy marks its connection broken as well as
		// rethrowing the error.
		Assert.Equal("08003", Assert.Throws<SQLException>(() => st.executeQuery("SELECT 1")).getSQLState());
		Assert.True(lost.isBroken());
	}

	[Fact]
	public void ConnectionKilledOnTheServerIsMarkedBrokenThenClosed()
	{
		using ProxyConnection conn = Open();
		// This session's server id, needed so the second connection can kill exactly this session.
		ResultSet id = conn.createStatement().executeQuery("SELECT CONNECTION_ID()");
		Assert.True(id.next());
		using (DriverConnection other = DriverConnection.open())
		{
			PreparedStatement kill = other.prepareStatement("KILL CONNECTION ?");
			// The id is bound as a long through the driver's own prepared statement.
			kill.setLong(1, id.getLong(1));
			kill.executeUpdate();
		}
		Statement st = conn.createStatement();
		// The killed session fails with 08S01. The proxy then marks the connection broken and
		// closes it.
		Assert.Equal("08S01", Assert.Throws<SQLException>(() => st.executeQuery("SELECT 1")).getSQLState());
		Assert.True(conn.isBroken());
		Assert.True(conn.isClosed());
		// The connection is now closed, so the same statement fails with 08003 instead.
		Assert.Equal("08003", Assert.Throws<SQLException>(() => st.executeQuery("SELECT 1")).getSQLState());
	}

	[Fact]
	public void UpdatableResultSetProxyChangesReachTheTable()
	{
		using ProxyConnection conn = Open("DROP TABLE IF EXISTS p002_upd", "CREATE TABLE p002_upd (id INT PRIMARY KEY, name VARCHAR(20))", "INSERT INTO p002_upd VALUES (1, 'a'), (2, 'b')");
		// A scroll-insensitive, updatable result set is needed for last(), updateRow, deleteRow
		// and insertRow.
		ResultSet rs = conn.createStatement(ResultSet.TYPE_SCROLL_INSENSITIVE, ResultSet.CONCUR_UPDATABLE).executeQuery("SELECT id, name FROM p002_upd ORDER BY id");
		Assert.True(rs.next());
		// Row 1's name changes from 'a' to 'x'. Row 2, reached with last(), is deleted. A new row
		// 3 'c' is inserted, giving "1 x;3 c;".
		rs.updateString(2, "x");
		rs.updateRow();
		Assert.True(rs.last());
		rs.deleteRow();
		rs.moveToInsertRow();
		rs.updateInt("id", 3);
		rs.updateString("name", "c");
		rs.insertRow();
		Assert.Equal("1 x;3 c;", Part003JdbcTests.Dump(conn, "SELECT id, name FROM p002_upd ORDER BY id"));
	}

	[Fact]
	public void DisposingClosesEachProxyAndTheResultSetProxyOnlyItsResultSet()
	{
		ProxyConnection conn = Open();
		Statement st = conn.createStatement();
		ResultSet rs = st.executeQuery("SELECT 1");
		// Disposing the result set closes only the result set. The statement that made it stays
		// open, as the next asserts show.
		using (rs)
		{
			Assert.True(rs.next());
		}
		Assert.True(rs.isClosed());
		Assert.False(st.isClosed());
		using (st)
		{
		}
		// Each proxy is closed by its own dispose, in the order used here: result set, then
		// statement, then connection.
		Assert.True(st.isClosed());
		using (conn)
		{
		}
		Assert.True(conn.isClosed());
	}
}
