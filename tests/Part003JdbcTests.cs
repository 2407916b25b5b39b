using com.mysql.cj.jdbc.result;
using com.mysql.cj.protocol;
using java.sql;
using jdbc;
using Xunit;

/// <summary>Part 003's ResultSetImpl as the driver's result set, against the MariaDB server that BACKEND_DB names.</summary>
public class Part003JdbcTests
{
	internal static DriverConnection Open(params string[] setup)
	{
		DriverConnection conn = DriverConnection.open();
		using (Statement st = conn.createStatement())
		{
			foreach (string sql in setup)
			{
				st.executeUpdate(sql);
			}
		}
		return conn;
	}

	[Fact]
	public void QueryRowsReadByIndexAndLabelWithNulls()
	{
		using DriverConnection conn = Open("DROP TABLE IF EXISTS p003_read",
			"CREATE TABLE p003_read (id INT PRIMARY KEY, name VARCHAR(20), big BIGINT, price DECIMAL(10,2), at DATETIME, note VARCHAR(10))",
			"INSERT INTO p003_read VALUES (1, 'one', 5000000000, 12.50, '2024-01-02 03:04:05', NULL), (2, 'two', -1, 0.05, '2024-02-03 04:05:06', 'n')");
		ResultSet rs = conn.createStatement().executeQuery("SELECT id, name, big, price, at, note FROM p003_read ORDER BY id");
		Assert.IsType<ResultSetImpl>(rs);
		Assert.True(rs.next());
		Assert.Equal(1, rs.getInt("id"));
		Assert.Equal("one", rs.getString(2));
		Assert.Equal(5000000000L, rs.getLong("big"));
		Assert.Equal("12.50", rs.getBigDecimal(4).ToString());
		Assert.Equal("2024-01-02 03:04:05.0", rs.getTimestamp("at").ToString());
		Assert.Null(rs.getString("note"));
		Assert.True(rs.wasNull());
		Assert.Equal(0, rs.getInt(6));
		Assert.True(rs.next());
		Assert.Equal("two", rs.getString("NAME"));
		Assert.Equal(-1L, rs.getLong(3));
		Assert.Equal("n", rs.getString(6));
		Assert.False(rs.wasNull());
		Assert.False(rs.next());
		Assert.Equal("name", rs.getMetaData().getColumnLabel(2));
		Assert.Equal(Types.DECIMAL, rs.getMetaData().getColumnType(4));
	}

	[Fact]
	public void ReadingOutsideTheRowsOrColumnsOrAsTheWrongTypeFails()
	{
		using DriverConnection conn = DriverConnection.open();
		ResultSet rs = conn.createStatement().executeQuery("SELECT 'abc' AS word, 7 AS n");
		Assert.Equal("S1000", Assert.Throws<SQLException>(() => rs.getString(1)).getSQLState());
		Assert.True(rs.next());
		Assert.Equal("S0022", Assert.Throws<SQLException>(() => rs.getString("missing")).getSQLState());
		Assert.Equal("S1009", Assert.Throws<SQLException>(() => rs.getString(3)).getSQLState());
		Assert.Equal("S1009", Assert.Throws<SQLException>(() => rs.getInt("word")).getSQLState());
		Assert.Equal(2, rs.findColumn("n"));
		Assert.Null(rs.getWarnings());
		Assert.False(rs.next());
		Assert.Throws<SQLException>(() => rs.getInt(2));
	}

	[Fact]
	public void ServerWarningsChainOnTheResultSet()
	{
		using DriverConnection conn = DriverConnection.open();
		ResultSet rs = conn.createStatement().executeQuery("SELECT CAST('12abc' AS SIGNED) AS n");
		Assert.True(rs.next());
		Assert.Equal(12, rs.getInt(1));
		Assert.Contains("12abc", rs.getWarnings().getMessage());
		rs.clearWarnings();
		Assert.Null(rs.getWarnings());
	}

	[Fact]
	public void PreparedStatementInsertsUpdatesBatchesAndReturnsKeys()
	{
		using DriverConnection conn = Open("DROP TABLE IF EXISTS p003_prep",
			"CREATE TABLE p003_prep (id INT AUTO_INCREMENT PRIMARY KEY, name VARCHAR(20), qty INT)");
		PreparedStatement insert = conn.prepareStatement("INSERT INTO p003_prep (name, qty) VALUES (?, ?)", Statement.RETURN_GENERATED_KEYS);
		insert.setString(1, "a");
		insert.setInt(2, 1);
		Assert.Equal(1, insert.executeUpdate());
		ResultSet keys = insert.getGeneratedKeys();
		Assert.True(keys.next());
		long first = keys.getLong(1);
		insert.setString(1, "b");
		insert.setInt(2, 2);
		insert.addBatch();
		insert.setString(1, "c");
		insert.setNull(2, Types.INTEGER);
		insert.addBatch();
		Assert.Equal(new[] { 1, 1 }, insert.executeBatch());
		keys = insert.getGeneratedKeys();
		Assert.True(keys.next());
		Assert.Equal(first + 1, keys.getLong(1));
		Assert.True(keys.next());
		Assert.Equal(first + 2, keys.getLong(1));

		PreparedStatement update = conn.prepareStatement("UPDATE p003_prep SET qty = ? WHERE qty <= ? OR qty IS NULL");
		update.setInt(1, 9);
		update.setInt(2, 2);
		Assert.Equal(3, update.executeUpdate());
		PreparedStatement unbound = conn.prepareStatement("SELECT ? + ?");
		unbound.setInt(2, 1);
		Assert.Equal("07001", Assert.Throws<SQLException>(() => unbound.executeQuery()).getSQLState());
	}

	[Fact]
	public void StoredProcedureOutParameterReadsBackByIndexAndName()
	{
		using DriverConnection conn = Open("DROP PROCEDURE IF EXISTS p003_double",
			"CREATE PROCEDURE p003_double(IN x INT, OUT y INT) SET y = x * 2");
		CallableStatement call = conn.prepareCall("{call p003_double(?, ?)}");
		call.setInt(1, 21);
		call.registerOutParameter(2, Types.INTEGER);
		call.execute();
		Assert.Equal(42, call.getInt(2));
		Assert.Equal("42", call.getString("y"));
		Assert.False(call.wasNull());
		Assert.Throws<SQLException>(() => call.getInt(1));
		Assert.Throws<SQLException>(() => call.getInt("z"));
	}

	[Fact]
	public void MetadataGivesServerAndDriverFactsAndCatalogQueries()
	{
		using DriverConnection conn = Open("DROP TABLE IF EXISTS p003_meta", "CREATE TABLE p003_meta (id INT PRIMARY KEY, label VARCHAR(30))");
		DatabaseMetaData meta = conn.getMetaData();
		Assert.Equal("MariaDB", meta.getDatabaseProductName());
		Assert.Contains("MariaDB", meta.getDatabaseProductVersion());
		Assert.Equal("MySqlConnector", meta.getDriverName());
		ResultSet tables = meta.getTables(null, null, "p003_meta", new[] { "TABLE" });
		Assert.IsType<ResultSetImpl>(tables);
		Assert.True(tables.next());
		Assert.Equal("p003_meta", tables.getString("TABLE_NAME"));
		Assert.Equal("TABLE", tables.getString("TABLE_TYPE"));
		Assert.False(tables.next());
		ResultSet columns = meta.getColumns(null, null, "p003_meta", "%");
		Assert.True(columns.next());
		Assert.Equal("id", columns.getString("COLUMN_NAME"));
		Assert.Equal(Types.INTEGER, columns.getInt("DATA_TYPE"));
		Assert.True(columns.next());
		Assert.Equal("label", columns.getString("COLUMN_NAME"));
		Assert.Equal(Types.VARCHAR, columns.getInt("DATA_TYPE"));
		Assert.Equal(30, columns.getInt("COLUMN_SIZE"));
	}

	[Fact]
	public void FailingStatementsCarryServerMessageCodeAndState()
	{
		using DriverConnection conn = Open("DROP TABLE IF EXISTS p003_err", "CREATE TABLE p003_err (id INT PRIMARY KEY)", "INSERT INTO p003_err VALUES (1)");
		SQLException bad = Assert.Throws<SQLException>(() => conn.createStatement().executeQuery("SELEC 1"));
		Assert.Equal(1064, bad.getErrorCode());
		Assert.Equal("42000", bad.getSQLState());
		Assert.Contains("SQL syntax", bad.getMessage());
		SQLException dup = Assert.Throws<SQLException>(() => conn.createStatement().executeUpdate("INSERT INTO p003_err VALUES (1)"));
		Assert.Equal(1062, dup.getErrorCode());
		Assert.Equal("23000", dup.getSQLState());
		Assert.Contains("Duplicate entry", dup.getMessage());
	}

	[Fact]
	public void UpdatableResultSetChangesInsertsAndDeletesRows()
	{
		using DriverConnection conn = Open("DROP TABLE IF EXISTS p003_upd", "CREATE TABLE p003_upd (id INT PRIMARY KEY, name VARCHAR(20))", "INSERT INTO p003_upd VALUES (1, 'a'), (2, 'b')");
		ResultSet rs = conn.createStatement(ResultSet.TYPE_SCROLL_INSENSITIVE, ResultSet.CONCUR_UPDATABLE).executeQuery("SELECT id, name FROM p003_upd ORDER BY id");
		Assert.True(rs.next());
		rs.updateString("name", "changed");
		rs.updateRow();
		Assert.Equal("changed", rs.getString(2));
		Assert.True(rs.next());
		rs.deleteRow();
		rs.moveToInsertRow();
		rs.updateInt(1, 9);
		rs.updateString(2, "new");
		rs.insertRow();
		Assert.Equal("1 changed;9 new;", Dump(conn, "SELECT id, name FROM p003_upd ORDER BY id"));

		ResultSet readOnly = conn.createStatement().executeQuery("SELECT id, name FROM p003_upd");
		Assert.True(readOnly.next());
		Assert.Throws<SQLException>(() => readOnly.updateString(2, "x"));
		ResultSet computed = conn.createStatement(ResultSet.TYPE_FORWARD_ONLY, ResultSet.CONCUR_UPDATABLE).executeQuery("SELECT id, UPPER(name) FROM p003_upd");
		Assert.True(computed.next());
		Assert.Throws<SQLException>(() => computed.updateString(2, "x"));
	}

	[Fact]
	public void DisposingClosesAndTheConnectionComesBackThroughTheRowsOwner()
	{
		using DriverConnection conn = DriverConnection.open();
		ResultSet rs = conn.createStatement().executeQuery("SELECT 1");
		Assert.Same(conn, ((ResultsetRowsOwner)rs).getConnection());
		using (rs)
		{
			Assert.True(rs.next());
		}
		Assert.True(rs.isClosed());
		Assert.Throws<SQLException>(() => rs.next());
	}

	internal static string Dump(Connection conn, string sql)
	{
		ResultSet rs = conn.createStatement().executeQuery(sql);
		string text = "";
		while (rs.next())
		{
			text += rs.getString(1) + " " + rs.getString(2) + ";";
		}
		return text;
	}
}
