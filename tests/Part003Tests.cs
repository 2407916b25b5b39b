/*
 * Checks, against a live MariaDB server, that ResultSetImpl works as the driver's result set. The
 * JDBC tests cover reads by index and label, NULLs, warnings, generated keys, stored-procedure out
 * parameters, metadata, server errors and updatable rows; Dump turns any result into text so row
 * contents fit in one assertion. The other classes round-trip the Mysqlx protobuf messages through
 * byte arrays, streams and delimited streams. They check equality and hash codes, required fields
 * that stop both build and parse, how enums map to and from numbers, and that unknown fields are
 * kept and written back unchanged. Google.Protobuf serves as a reference encoder for one message.
 */
using System.Linq;
using com.google.protobuf;
using com.mysql.cj.jdbc.result;
using com.mysql.cj.protocol;
using com.mysql.cj.x.protobuf;
using java.sql;
using jdbc;
using Xunit;

/// <summary>Part 003's ResultSetImpl as the driver's result set, against the MariaDB server that BACKEND_DB names.</summary>
public class Part003JdbcTests
{
	/// <summary>
	/// Runs each setup statement with executeUpdate on one statement, which using closes. The
	/// connection is returned open, and the caller must dispose it.
	/// </summary>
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
			"CREATE TABLE p003_read (id INT PRIMARY KEY, name VARCHAR(20), big BIGINT, price DECIMAL(10,2), at DATETIME, note VARCHAR(10), bin BINARY(2), vbin VARBINARY(4), span TIME)",
			"INSERT INTO p003_read VALUES (1, 'one', 5000000000, 12.50, '2024-01-02 03:04:05', NULL, 'ab', 'cd', '30:15:00'), (2, 'two', -1, 0.05, '2024-02-03 04:05:06', 'n', NULL, NULL, '-01:30:00')");
		ResultSet rs = conn.createStatement().executeQuery("SELECT id, name, big, price, at, note, bin, vbin, span FROM p003_read ORDER BY id");
		// The driver's own ResultSetImpl is expected here, with no wrapper around it.
		Assert.IsType<ResultSetImpl>(rs);
		Assert.True(rs.next());
		Assert.Equal(1, rs.getInt("id"));
		Assert.Equal("one", rs.getString(2));
		// 5000000000 is beyond the int range, so it is read with getLong.
		Assert.Equal(5000000000L, rs.getLong("big"));
		// DECIMAL(10,2) keeps both decimals, so the value prints as "12.50" rather than "12.5".
		Assert.Equal("12.50", rs.getBigDecimal(4).ToString());
		// A DATETIME with no fraction prints with a ".0" fraction through Timestamp's text form.
		Assert.Equal("2024-01-02 03:04:05.0", rs.getTimestamp("at").ToString());
		Assert.Null(rs.getString("note"));
		Assert.True(rs.wasNull());
		// getInt on a NULL column gives 0. Only wasNull tells it apart from a stored zero.
		Assert.Equal(0, rs.getInt(6));
		// A TIME column can exceed 24 hours, so '30:15:00' comes back unchanged rather than
		// wrapping around.
		Assert.Equal("30:15:00", rs.getString("span"));
		Assert.True(rs.next());
		// Column labels are matched without regard to case, so "NAME" finds name.
		Assert.Equal("two", rs.getString("NAME"));
		Assert.Equal(-1L, rs.getLong(3));
		Assert.Equal("n", rs.getString(6));
		Assert.False(rs.wasNull());
		// A negative TIME keeps its sign in the text.
		Assert.Equal("-01:30:00", rs.getString("span"));
		Assert.False(rs.next());
		Assert.Equal("name", rs.getMetaData().getColumnLabel(2));
		Assert.Equal(Types.DECIMAL, rs.getMetaData().getColumnType(4));
		// The BINARY and VARBINARY columns report their exact JDBC types and type names, not a
		// generic binary type.
		Assert.Equal(Types.BINARY, rs.getMetaData().getColumnType(7));
		Assert.Equal("BINARY", rs.getMetaData().getColumnTypeName(7));
		Assert.Equal(Types.VARBINARY, rs.getMetaData().getColumnType(8));
		Assert.Equal("VARBINARY", rs.getMetaData().getColumnTypeName(8));

		ResultSet fractions = conn.createStatement().executeQuery("SELECT 9.99 AS price, -2.7e0 AS d, CAST('01:02:03.5' AS TIME(1)) AS span");
		Assert.True(fractions.next());
		// The fraction is cut toward zero, not rounded: 9.99 reads as int 9 and -2.7 reads as long
		// -2.
		Assert.Equal(9, fractions.getInt(1));
		Assert.Equal(-2L, fractions.getLong(2));
		// A TIME(1) value comes back as text with six fraction digits: '01:02:03.5' becomes
		// "01:02:03.500000".
		Assert.Equal("01:02:03.500000", fractions.getString(3));
	}

	[Fact]
	public void ReadingOutsideTheRowsOrColumnsOrAsTheWrongTypeFails()
	{
		using DriverConnection conn = DriverConnection.open();
		ResultSet rs = conn.createStatement().executeQuery("SELECT 'abc' AS word, 7 AS n");
		// Before the first next() the cursor is on no row, so any read fails with S1000.
		Assert.Equal("S1000", Assert.Throws<SQLException>(() => rs.getString(1)).getSQLState());
		Assert.True(rs.next());
		// An unknown label gives S0022. An index past the two columns (3) gives S1009, as does
		// reading 'abc' as an int.
		Assert.Equal("S0022", Assert.Throws<SQLException>(() => rs.getString("missing")).getSQLState());
		Assert.Equal("S1009", Assert.Throws<SQLException>(() => rs.getString(3)).getSQLState());
		Assert.Equal("S1009", Assert.Throws<SQLException>(() => rs.getInt("word")).getSQLState());
		Assert.Equal(2, rs.findColumn("n"));
		Assert.Null(rs.getWarnings());
		// After the last row next() gives false, and reading a column then throws.
		Assert.False(rs.next());
		Assert.Throws<SQLException>(() => rs.getInt(2));
	}

	[Fact]
	public void ServerWarningsChainOnTheResultSet()
	{
		using DriverConnection conn = DriverConnection.open();
		Statement st = conn.createStatement();
		// A plain SELECT leaves no warnings on the statement.
		st.executeQuery("SELECT 1");
		Assert.Null(st.getWarnings());
		// DO gives no result set, so execute is false. Casting 'x9' to a number raises server
		// warning 1292, and the warning's message includes the value.
		Assert.False(st.execute("DO CAST('x9' AS SIGNED)"));
		SQLWarning warning = st.getWarnings();
		Assert.Contains("x9", warning.getMessage());
		Assert.Equal(1292, warning.getErrorCode());
		Assert.Null(warning.getNextWarning());
		// clearWarnings empties the statement's chain, so the getWarnings after it gives null.
		st.clearWarnings();
		Assert.Null(st.getWarnings());

		ResultSet rs = conn.createStatement().executeQuery("SELECT CAST('12abc' AS SIGNED) AS n");
		Assert.True(rs.next());
		// The cast keeps the leading digits, 12. The warning it raised is attached to the result
		// set, not only to the statement.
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
		// One row inserted. The key it generated is the first key, and the batch keys below are
		// checked against it.
		Assert.Equal(1, insert.executeUpdate());
		ResultSet keys = insert.getGeneratedKeys();
		Assert.True(keys.next());
		long first = keys.getLong(1);
		insert.setString(1, "b");
		insert.setInt(2, 2);
		insert.addBatch();
		insert.setString(1, "c");
		// setNull leaves row c's qty as SQL NULL, so the UPDATE below needs its IS NULL branch to
		// reach that row.
		insert.setNull(2, Types.INTEGER);
		insert.addBatch();
		Assert.Equal(new[] { 1, 1 }, insert.executeBatch());
		// After the batch, getGeneratedKeys lists one key per batch row, one above first and then
		// two above first.
		keys = insert.getGeneratedKeys();
		Assert.True(keys.next());
		Assert.Equal(first + 1, keys.getLong(1));
		Assert.True(keys.next());
		Assert.Equal(first + 2, keys.getLong(1));

		PreparedStatement update = conn.prepareStatement("UPDATE p003_prep SET qty = ? WHERE qty <= ? OR qty IS NULL");
		update.setInt(1, 9);
		update.setInt(2, 2);
		// a (qty 1), b (qty 2) and c (NULL) all match qty <= 2 OR qty IS NULL, so 3 rows change.
		Assert.Equal(3, update.executeUpdate());

		Statement st = conn.createStatement();
		// With the increment set to 5, the keys of one multi-row insert are 5 apart. The generated
		// keys must match the ids actually stored, not an assumed step of 1.
		st.executeUpdate("SET SESSION auto_increment_increment = 5");
		Assert.Equal(2, st.executeUpdate("INSERT INTO p003_prep (name) VALUES ('d'), ('e')", Statement.RETURN_GENERATED_KEYS));
		Assert.Equal(Dump(conn, "SELECT id FROM p003_prep WHERE name IN ('d', 'e') ORDER BY id"), Dump(st.getGeneratedKeys()));
		PreparedStatement unbound = conn.prepareStatement("SELECT ? + ?");
		// Index 1 is left unbound while 2 is set. That gap gives SQLState 07001 when the query
		// runs.
		unbound.setInt(2, 1);
		Assert.Equal("07001", Assert.Throws<SQLException>(() => unbound.executeQuery()).getSQLState());
	}

	[Fact]
	public void StoredProcedureOutParameterReadsBackByIndexAndName()
	{
		using DriverConnection conn = Open("DROP PROCEDURE IF EXISTS p003_double",
			"CREATE PROCEDURE p003_double(IN x INT, OUT y INT) BEGIN SET y = x * 2; SELECT x; SELECT y, x; END");
		CallableStatement call = conn.prepareCall("{call p003_double(?, ?)}");
		// Parameter x is bound by name, while the out parameter y is registered by index.
		call.setShort("x", 21);
		call.registerOutParameter(2, Types.INTEGER);
		// The procedure first returns two result sets, so execute is true.
		Assert.True(call.execute());
		ResultSet first = call.getResultSet();
		Assert.True(first.next());
		Assert.Equal(21, first.getInt(1));
		// getMoreResults with no argument closes the current result set before moving to the next.
		Assert.True(call.getMoreResults());
		Assert.True(first.isClosed());
		Assert.Equal("42 21;", Dump(call.getResultSet()));
		// After the second result set comes the CALL's own update count of 0, so getMoreResults is
		// false with getUpdateCount 0.
		Assert.False(call.getMoreResults(Statement.CLOSE_CURRENT_RESULT));
		Assert.Equal(0, call.getUpdateCount());
		// After the update count nothing is left: getMoreResults is false and getUpdateCount is
		// -1.
		Assert.False(call.getMoreResults());
		Assert.Equal(-1, call.getUpdateCount());
		// The out value 42 (21 × 2) can be read as int, short, float or string, by index or by
		// name.
		Assert.Equal(42, call.getInt(2));
		Assert.Equal(42, call.getShort(2));
		Assert.Equal(42f, call.getFloat("y"));
		Assert.Equal("42", call.getString("y"));
		Assert.False(call.wasNull());
		// Parameter 1 is an IN parameter that was never registered as out, and "z" names no
		// parameter, so both reads throw.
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
		// The type filter {"TABLE"} together with the exact name leaves one row, so a second
		// next() is false.
		ResultSet tables = meta.getTables(null, null, "p003_meta", new[] { "TABLE" });
		Assert.IsType<ResultSetImpl>(tables);
		Assert.True(tables.next());
		Assert.Equal("p003_meta", tables.getString("TABLE_NAME"));
		Assert.Equal("TABLE", tables.getString("TABLE_TYPE"));
		Assert.False(tables.next());
		// "%" matches every column. They come back in table order, id then label.
		ResultSet columns = meta.getColumns(null, null, "p003_meta", "%");
		Assert.True(columns.next());
		Assert.Equal("id", columns.getString("COLUMN_NAME"));
		Assert.Equal(Types.INTEGER, columns.getInt("DATA_TYPE"));
		Assert.True(columns.next());
		Assert.Equal("label", columns.getString("COLUMN_NAME"));
		Assert.Equal(Types.VARCHAR, columns.getInt("DATA_TYPE"));
		// COLUMN_SIZE gives the declared length of VARCHAR(30).
		Assert.Equal(30, columns.getInt("COLUMN_SIZE"));
	}

	[Fact]
	public void FailingStatementsCarryServerMessageCodeAndState()
	{
		using DriverConnection conn = Open("DROP TABLE IF EXISTS p003_err", "CREATE TABLE p003_err (id INT PRIMARY KEY)", "INSERT INTO p003_err VALUES (1)");
		SQLException bad = Assert.Throws<SQLException>(() => conn.createStatement().executeQuery("SELEC 1"));
		Assert.Equal(1064, bad.getErrorCode());
		// The syntax error keeps its server code 1064, SQLState 42000 and the server's message
		// text.
		Assert.Equal("42000", bad.getSQLState());
		Assert.Contains("SQL syntax", bad.getMessage());
		SQLException dup = Assert.Throws<SQLException>(() => conn.createStatement().executeUpdate("INSERT INTO p003_err VALUES (1)"));
		// The duplicate key gives code 1062 with SQLState 23000.
		Assert.Equal(1062, dup.getErrorCode());
		Assert.Equal("23000", dup.getSQLState());
		Assert.Contains("Duplicate entry", dup.getMessage());
	}

	[Fact]
	public void UpdatableResultSetChangesInsertsAndDeletesRows()
	{
		using DriverConnection conn = Open("DROP TABLE IF EXISTS p003_upd", "CREATE TABLE p003_upd (id INT PRIMARY KEY, name VARCHAR(20))", "INSERT INTO p003_upd VALUES (1, 'a'), (2, 'b')",
			"DROP TABLE IF EXISTS p003_upd2", "CREATE TABLE p003_upd2 (a INT, b INT, v VARCHAR(5), PRIMARY KEY (a, b))", "INSERT INTO p003_upd2 VALUES (1, 1, 'x'), (1, 2, 'y')");
		ResultSet rs = conn.createStatement(ResultSet.TYPE_SCROLL_INSENSITIVE, ResultSet.CONCUR_UPDATABLE).executeQuery("SELECT id, name FROM p003_upd ORDER BY id");
		Assert.True(rs.next());
		rs.updateString("name", "changed");
		rs.updateRow();
		// After updateRow the result set itself shows the new value, not only the table.
		Assert.Equal("changed", rs.getString(2));
		Assert.True(rs.next());
		// The second row (id 2) is deleted before the insert row is filled in, so the table ends
		// with ids 1 and 9.
		rs.deleteRow();
		rs.moveToInsertRow();
		rs.updateInt(1, 9);
		rs.updateString(2, "new");
		rs.insertRow();
		Assert.Equal("1 changed;9 new;", Dump(conn, "SELECT id, name FROM p003_upd ORDER BY id"));

		// A statement made with no arguments gives a read-only result set, so update calls throw.
		ResultSet readOnly = conn.createStatement().executeQuery("SELECT id, name FROM p003_upd");
		Assert.True(readOnly.next());
		Assert.Throws<SQLException>(() => readOnly.updateString(2, "x"));
		// UPPER(name) is computed, so it has no table column to write back to, even though the
		// statement asked for CONCUR_UPDATABLE.
		ResultSet computed = conn.createStatement(ResultSet.TYPE_FORWARD_ONLY, ResultSet.CONCUR_UPDATABLE).executeQuery("SELECT id, UPPER(name) FROM p003_upd");
		Assert.True(computed.next());
		Assert.Throws<SQLException>(() => computed.updateString(2, "x"));

		// The key is (a, b) but only a is selected, so the row cannot be found in the table.
		// updateString is still accepted, but updateRow and deleteRow throw.
		ResultSet partKey = conn.createStatement(ResultSet.TYPE_SCROLL_INSENSITIVE, ResultSet.CONCUR_UPDATABLE).executeQuery("SELECT a, v FROM p003_upd2 ORDER BY b");
		Assert.True(partKey.next());
		partKey.updateString(2, "z");
		Assert.Throws<SQLException>(() => partKey.updateRow());
		Assert.Throws<SQLException>(() => partKey.deleteRow());
		// With the whole key selected, the change reaches exactly row (1, 1).
		ResultSet wholeKey = conn.createStatement(ResultSet.TYPE_SCROLL_INSENSITIVE, ResultSet.CONCUR_UPDATABLE).executeQuery("SELECT a, b, v FROM p003_upd2 ORDER BY b");
		Assert.True(wholeKey.next());
		wholeKey.updateString(3, "z");
		wholeKey.updateRow();
		Assert.Equal("1 1 z;1 2 y;", Dump(conn, "SELECT a, b, v FROM p003_upd2 ORDER BY b"));

		// A table named with its database is changed there, whichever database is current.
		string database = Dump(conn, "SELECT DATABASE()").TrimEnd(';');
		conn.createStatement().execute("USE information_schema");
		// The table is named with its database while another database is current, so the update
		// must go to that named database.
		ResultSet qualified = conn.createStatement(ResultSet.TYPE_SCROLL_INSENSITIVE, ResultSet.CONCUR_UPDATABLE).executeQuery("SELECT id, name FROM " + database + ".p003_upd ORDER BY id");
		Assert.True(qualified.next());
		qualified.updateString(2, "there");
		qualified.updateRow();
		Assert.Equal("1 there;", Dump(conn, "SELECT id, name FROM " + database + ".p003_upd WHERE id = 1"));
	}

	[Fact]
	public void DisposingClosesAndTheConnectionComesBackThroughTheRowsOwner()
	{
		using DriverConnection conn = DriverConnection.open();
		ResultSet rs = conn.createStatement().executeQuery("SELECT 1");
		// The result set is also the rows owner, and it gives back the driver connection itself.
		Assert.Same(conn, ((ResultsetRowsOwner)rs).getConnection());
		using (rs)
		{
			Assert.True(rs.next());
		}
		Assert.True(rs.isClosed());
		// Once the result set is disposed, next() throws rather than returning false.
		Assert.Throws<SQLException>(() => rs.next());
	}

	/// <summary>
	/// The statement made here is left open.
	/// </summary>
	internal static string Dump(Connection conn, string sql) => Dump(conn.createStatement().executeQuery(sql));

	/// <summary>The rows as text: values apart by a space, each row ended by ';'.</summary>
	internal static string Dump(ResultSet rs)
	{
		// The column count is read once, before any row is fetched.
		int columns = rs.getMetaData().getColumnCount();
		string text = "";
		while (rs.next())
		{
			for (int i = 1; i <= columns; i++)
			{
				// getString on a NULL gives null, which string concatenation turns into nothing.
				// For example, a row (2, NULL) becomes "2 ;".
				text += rs.getString(i) + (i < columns ? " " : ";");
			}
		}
		return text;
	}
}

public class Part003ProtobufTests
{
	/// <summary>A java.io.InputStream over bytes, as a socket would hand them on.</summary>
	private sealed class BytesInput : java.io.InputStream
	{
		private readonly byte[] bytes;
		private int position;

		internal BytesInput(params byte[] bytes)
		{
			this.bytes = bytes;
		}

		/// <summary>
		/// C# byte is unsigned, so each byte comes back as 0 to 255, and -1 always means the end,
		/// as InputStream.read requires.
		/// </summary>
		public override int read() => position < bytes.Length ? bytes[position++] : -1;
	}

	/// <summary>
	/// Encodes with Google.Protobuf, the C# protobuf library, so the port's bytes can be compared
	/// with a reference encoder.
	/// </summary>
	private static byte[] GoogleBytes(System.Action<Google.Protobuf.CodedOutputStream> write)
	{
		System.IO.MemoryStream stream = new System.IO.MemoryStream();
		Google.Protobuf.CodedOutputStream output = new Google.Protobuf.CodedOutputStream(stream);
		write(output);
		// CodedOutputStream buffers what it writes. Without Flush, ToArray could miss bytes.
		output.Flush();
		return stream.ToArray();
	}

	[Fact]
	public void ResetRoundTripsThroughBytesAndStreamsAsGoogleProtobufWritesIt()
	{
		MysqlxSession.Reset reset = MysqlxSession.Reset.newBuilder().setKeepOpen(true).build();
		byte[] bytes = reset.toByteArray();
		// keep_open = true is written as field 1's varint tag followed by the value 1.
		Assert.Equal(GoogleBytes(o => { o.WriteTag(1, Google.Protobuf.WireFormat.WireType.Varint); o.WriteBool(true); }), bytes);

		MysqlxSession.Reset fromBytes = MysqlxSession.Reset.parseFrom(bytes);
		MysqlxSession.Reset fromStream = MysqlxSession.Reset.parseFrom(new BytesInput(bytes));
		Assert.True(fromBytes.hasKeepOpen() && fromBytes.getKeepOpen());
		Assert.Equal(reset, fromBytes);
		Assert.Equal(reset, fromStream);
		// Equal messages must have equal hash codes, whether parsed from bytes or from a stream.
		Assert.Equal(reset.hashCode(), fromStream.hashCode());
		Assert.NotEqual(reset, MysqlxSession.Reset.newBuilder().setKeepOpen(false).build());
		// An empty input parses to a message with keep_open unset, not set to false.
		Assert.False(MysqlxSession.Reset.parseFrom(new byte[0]).hasKeepOpen());
	}

	[Fact]
	public void ServerHelloParsesFromBytesStreamAndDelimitedStreamKeepingWhatItDoesNotKnow()
	{
		// Field 1 holds varint 5 and field 2 holds the two bytes "hi". Both must survive as
		// unknown fields and be written back byte for byte.
		byte[] bytes = { 0x08, 0x05, 0x12, 0x02, (byte)'h', (byte)'i' };
		MysqlxNotice.ServerHello hello = MysqlxNotice.ServerHello.parseFrom(bytes);
		Assert.Equal(bytes, hello.toByteArray());
		Assert.Equal(hello, MysqlxNotice.ServerHello.parseFrom(new BytesInput(bytes)));

		// A length 6 and the message, then a length 0. So the stream holds two delimited messages,
		// the second one empty.
		byte[] twoDelimited = new byte[] { 6 }.Concat(bytes).Concat(new byte[] { 0 }).ToArray();
		BytesInput stream = new BytesInput(twoDelimited);
		Assert.Equal(hello, MysqlxNotice.ServerHello.parseDelimitedFrom(stream));
		Assert.Equal(MysqlxNotice.ServerHello.getDefaultInstance(), MysqlxNotice.ServerHello.parseDelimitedFrom(stream));
		// At the end of the stream parseDelimitedFrom gives null rather than throwing.
		Assert.Null(MysqlxNotice.ServerHello.parseDelimitedFrom(stream));
		// Merging a message's unknown fields into a builder leaves that message as it was.
		Assert.Equal(2 * bytes.Length, hello.toBuilder().mergeFrom(hello).build().toByteArray().Length);
		Assert.Equal(bytes, hello.toByteArray());

		// The length 5 promises five bytes but only one follows, so parsing fails as truncated.
		Assert.Throws<InvalidProtocolBufferException>(() => MysqlxNotice.ServerHello.parseFrom(new byte[] { 0x12, 0x05, 1 }));
		// Likewise, the delimited length 9 is followed by a single byte.
		Assert.Throws<InvalidProtocolBufferException>(() => MysqlxNotice.ServerHello.parseDelimitedFrom(new BytesInput(9, 0x08)));
	}

	[Fact]
	public void OctetsKeepValueAndContentTypeAndRequireTheValue()
	{
		// content_type 2 is stored and compared as a plain number. Nothing here depends on what it
		// stands for.
		MysqlxDatatypes.Scalar.Octets octets = MysqlxDatatypes.Scalar.Octets.newBuilder().setValue(ByteString.copyFromUtf8("{\"a\":1}")).setContentType(2).build();
		MysqlxDatatypes.Scalar.Octets back = MysqlxDatatypes.Scalar.Octets.parseFrom(octets.toByteArray());
		Assert.Equal("{\"a\":1}", back.getValue().toStringUtf8());
		Assert.Equal(2, back.getContentType());
		Assert.Equal(octets, back);

		MysqlxDatatypes.Scalar.Octets.Builder missing = MysqlxDatatypes.Scalar.Octets.newBuilder().setContentType(2);
		// value is required: build throws. buildPartial still gives a message, which can then be
		// written out.
		Assert.Throws<UninitializedMessageException>(() => missing.build());
		byte[] withoutValue = missing.buildPartial().toByteArray();
		InvalidProtocolBufferException e = Assert.Throws<InvalidProtocolBufferException>(() => MysqlxDatatypes.Scalar.Octets.parseFrom(withoutValue));
		// Parsing bytes that lack value fails, and the error names the missing field.
		Assert.Contains("value", e.getMessage());
	}

	[Fact]
	public void CapabilitiesRoundTripWithEachEntryKeptAsRead()
	{
		// Each capability is parsed from bytes, and after the round trip each must write back
		// exactly the bytes it was read from.
		byte[] tls = { 0x0a, 0x03, (byte)'t', (byte)'l', (byte)'s', 0x10, 0x01 };
		byte[] auth = { 0x0a, 0x04, (byte)'a', (byte)'u', (byte)'t', (byte)'h' };
		MysqlxConnection.Capabilities capabilities = MysqlxConnection.Capabilities.newBuilder()
			.addCapabilities(MysqlxConnection.Capability.parseFrom(tls))
			.addCapabilities(MysqlxConnection.Capability.parseFrom(auth))
			.build();

		MysqlxConnection.Capabilities back = MysqlxConnection.Capabilities.parseFrom(capabilities.toByteArray());
		Assert.Equal(2, back.getCapabilitiesCount());
		Assert.Equal(tls, back.getCapabilities(0).toByteArray());
		Assert.Equal(auth, back.getCapabilities(1).toByteArray());
		Assert.Equal(capabilities, back);

		MysqlxConnection.Capabilities merged = back.toBuilder().mergeFrom(back).build();
		// Merging a repeated field appends, so 2 + 2 = 4 entries. The message merged from keeps
		// its 2.
		Assert.Equal(4, merged.getCapabilitiesCount());
		Assert.Equal(2, back.getCapabilitiesCount());
	}

	[Fact]
	public void DescriptorNamesTheMessageAndReflectionListsTheSetFields()
	{
		Descriptors.Descriptor descriptor = MysqlxSession.Reset.getDescriptor();
		Assert.Equal("Mysqlx.Session.Reset", descriptor.getFullName());
		Descriptors.FieldDescriptor keepOpen = descriptor.findFieldByNumber(1);
		Assert.Equal("keep_open", keepOpen.getName());

		// getAllFields lists only fields that are set, so the default instance gives none.
		Assert.Equal(0, MysqlxSession.Reset.getDefaultInstance().getAllFields().size());
		// setField is reached through the generic Message.Builder interface and the field
		// descriptor, not through setKeepOpen.
		MysqlxSession.Reset reset = (MysqlxSession.Reset)((Message.Builder)MysqlxSession.Reset.newBuilder()).setField(keepOpen, true).build();
		java.util.Map fields = reset.getAllFields();
		Assert.Equal(1, fields.size());
		Assert.Equal(true, fields.get(keepOpen));
		Assert.True(reset.hasField(keepOpen));

		MysqlxDatatypes.Scalar.Octets octets = MysqlxDatatypes.Scalar.Octets.newBuilder().setValue(ByteString.copyFromUtf8("x")).build();
		Descriptors.Descriptor octetsType = octets.getDescriptorForType();
		Assert.Equal("Mysqlx.Datatypes.Scalar.Octets", octetsType.getFullName());
		Assert.Equal(new[] { "value" }, Names(octets.getAllFields()));
		// content_type was never set, so hasField is false and getAllFields above lists only
		// value.
		Assert.False(octets.hasField(octetsType.findFieldByName("content_type")));

		MysqlxConnection.Capabilities capabilities = MysqlxConnection.Capabilities.newBuilder().addCapabilities(MysqlxConnection.Capability.getDefaultInstance()).build();
		Descriptors.FieldDescriptor list = capabilities.getDescriptorForType().findFieldByName("capabilities");
		// The repeated field counts as set once it has an entry, even a default one.
		Assert.Equal(1, capabilities.getRepeatedFieldCount(list));
		Assert.Equal(new[] { "capabilities" }, Names(capabilities.getAllFields()));
	}

	private static string[] Names(java.util.Map fields)
	{
		System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
		for (java.util.Iterator it = fields.entrySet().iterator(); it.hasNext();)
		{
			// Each map key is a FieldDescriptor. The names come out in the map's iteration order.
			names.Add(((Descriptors.FieldDescriptor)((java.util.Map.Entry)it.next()).getKey()).getName());
		}
		return names.ToArray();
	}
}

/// <summary>Part 003's expression tree messages (MysqlxExpr): wire round trips, required fields and enums.</summary>
public class Part003ExprTests
{
	/// <summary>
	/// Every identifier built here has table "t" and a one-step member path "doc", so deep reads
	/// after a round trip have something to find.
	/// </summary>
	private static MysqlxExpr.Expr Ident(string name)
	{
		return MysqlxExpr.Expr.newBuilder().setType(MysqlxExpr.Expr.Type.IDENT)
			.setIdentifier(MysqlxExpr.ColumnIdentifier.newBuilder().setName(name).setTableName("t")
				.addDocumentPath(MysqlxExpr.DocumentPathItem.newBuilder().setType(MysqlxExpr.DocumentPathItem.Type.MEMBER).setValue("doc").build()))
			.build();
	}

	[Fact]
	public void ExprTreeRoundTripsEqualWithEqualHash()
	{
		MysqlxExpr.FunctionCall.Builder call = MysqlxExpr.FunctionCall.newBuilder()
			.setName(MysqlxExpr.Identifier.newBuilder().setName("concat").setSchemaName("s").build())
			.addParam(Ident("a")).addParam(Ident("b"));
		MysqlxExpr.Operator.Builder op = MysqlxExpr.Operator.newBuilder().setName("==")
			.addParam(Ident("c"))
			.addParam(MysqlxExpr.Expr.newBuilder().setType(MysqlxExpr.Expr.Type.IDENT).setFunctionCall(call));
		MysqlxExpr.Object obj = MysqlxExpr.Object.newBuilder()
			.addFld(MysqlxExpr.Object.ObjectField.newBuilder().setKey("k").setValue(Ident("v")).build()).build();
		MysqlxExpr.Array array = MysqlxExpr.Array.newBuilder().addValue(Ident("x")).addValue(Ident("y")).build();
		// The type stays IDENT while the operator, object, array, variable and position are all
		// set. The test relies on building and parsing not checking the payload against the type.
		MysqlxExpr.Expr tree = MysqlxExpr.Expr.newBuilder().setType(MysqlxExpr.Expr.Type.IDENT)
			.setOperator(op).mergeObject(obj).mergeArray(array).setVariable("var").setPosition(7).build();

		MysqlxExpr.Expr back = MysqlxExpr.Expr.parseFrom(tree.toByteArray());

		Assert.Equal(tree, back);
		Assert.Equal(tree.hashCode(), back.hashCode());
		// Serialization is stable: the parsed tree writes the same bytes as the tree that was
		// built.
		Assert.Equal(tree.toByteArray(), back.toByteArray());
		MysqlxExpr.FunctionCall backCall = back.getOperator().getParam(1).getFunctionCall();
		Assert.Equal("concat", backCall.getName().getName());
		Assert.Equal("b", backCall.getParam(1).getIdentifier().getName());
		Assert.Equal("doc", back.getObject().getFld(0).getValue().getIdentifier().getDocumentPath(0).getValue());
		Assert.Equal(2, back.getArray().getValueCount());
		Assert.Equal(7, back.getPosition());
		// Changing only the position makes the messages unequal.
		Assert.NotEqual(tree, MysqlxExpr.Expr.newBuilder(tree).setPosition(8).build());
		// A type number without a constant stays an unknown field, and only one side has it.
		Assert.False(MysqlxExpr.Expr.newBuilder().setType(MysqlxExpr.Expr.Type.IDENT).build().equals(MysqlxExpr.Expr.parseFrom(new byte[] { 0x08, 0x01, 0x08, 0x09 })));
	}

	[Fact]
	public void PartMessagesRoundTripWithTheirFields()
	{
		MysqlxExpr.Identifier id = MysqlxExpr.Identifier.newBuilder().setName("n").build();
		// Field 1, length-delimited, one byte "n": the plain protobuf wire format.
		Assert.Equal(new byte[] { 0x0A, 0x01, (byte)'n' }, id.toByteArray());
		// A field left unset stays unset after parsing.
		Assert.False(MysqlxExpr.Identifier.parseFrom(id.toByteArray()).hasSchemaName());

		MysqlxExpr.DocumentPathItem item = MysqlxExpr.DocumentPathItem.newBuilder()
			.setType(MysqlxExpr.DocumentPathItem.Type.ARRAY_INDEX).setIndex(3).build();
		MysqlxExpr.DocumentPathItem itemBack = MysqlxExpr.DocumentPathItem.parseFrom(item.toByteArray());
		Assert.Equal(item, itemBack);
		Assert.Equal(MysqlxExpr.DocumentPathItem.Type.ARRAY_INDEX, itemBack.getType());
		Assert.Equal(3, itemBack.getIndex());
		// An ARRAY_INDEX item carries an index and no value, and the round trip must not invent a
		// value.
		Assert.False(itemBack.hasValue());

		MysqlxExpr.Operator op = MysqlxExpr.Operator.newBuilder().setName("+").addParam(Ident("a")).build();
		// The operator is parsed from a ByteString rather than a byte array.
		MysqlxExpr.Operator opBack = MysqlxExpr.Operator.parseFrom(op.toByteString());
		Assert.Equal(op, opBack);
		Assert.Equal("+", opBack.getName());
		Assert.Equal("a", opBack.getParam(0).getIdentifier().getName());

		MysqlxExpr.Object.ObjectField field = MysqlxExpr.Object.ObjectField.newBuilder().setKey("k").setValue(Ident("v")).build();
		MysqlxExpr.Object.ObjectField fieldBack = MysqlxExpr.Object.ObjectField.parseFrom(field.toByteArray());
		Assert.Equal(field, fieldBack);
		Assert.Equal("k", fieldBack.getKey());

		// A built Array keeps its values when its builder goes on adding.
		MysqlxExpr.Array.Builder arrayBuilder = MysqlxExpr.Array.newBuilder().addValue(Ident("x"));
		MysqlxExpr.Array array = arrayBuilder.build();
		arrayBuilder.addValue(Ident("y"));
		Assert.Equal(1, array.getValueCount());
		Assert.Equal(array, MysqlxExpr.Array.parseFrom(array.toByteArray()));
	}

	[Fact]
	public void MissingRequiredFieldFailsBuildAndParse()
	{
		// A path item without its type is incomplete, and so is an operator without its name.
		Assert.Throws<UninitializedMessageException>(() => MysqlxExpr.DocumentPathItem.newBuilder().setIndex(1).build());
		Assert.Throws<UninitializedMessageException>(() => MysqlxExpr.Operator.newBuilder().addParam(Ident("a")).build());
		// An expression whose nested identifier lacks a path item's type is incomplete too.
		MysqlxExpr.Expr.Builder nested = MysqlxExpr.Expr.newBuilder().setType(MysqlxExpr.Expr.Type.IDENT)
			.mergeIdentifier(MysqlxExpr.ColumnIdentifier.newBuilder().addDocumentPath(MysqlxExpr.DocumentPathItem.newBuilder().setValue("v").buildPartial()).buildPartial());
		Assert.Throws<UninitializedMessageException>(() => nested.build());

		byte[] noName = MysqlxExpr.Identifier.newBuilder().setSchemaName("s").buildPartial().toByteArray();
		// Parsing applies the same required-field checks as build, so both incomplete messages
		// fail to parse.
		Assert.Throws<InvalidProtocolBufferException>(() => MysqlxExpr.Identifier.parseFrom(noName));
		Assert.Throws<InvalidProtocolBufferException>(() => MysqlxExpr.Expr.parseFrom(nested.buildPartial().toByteArray()));
	}

	[Fact]
	public void EnumsMapToAndFromTheirNumbers()
	{
		Assert.Same(MysqlxExpr.Expr.Type.IDENT, MysqlxExpr.Expr.Type.forNumber(1));
		Assert.Equal(1, MysqlxExpr.Expr.Type.IDENT.getNumber());
		// 2 has no constant in this enum, so forNumber gives null.
		Assert.Null(MysqlxExpr.Expr.Type.forNumber(2));

		// valueOf with a number gives the same constant as forNumber would.
		Assert.Same(MysqlxExpr.DocumentPathItem.Type.DOUBLE_ASTERISK, MysqlxExpr.DocumentPathItem.Type.valueOf(5));
		Assert.Equal(3, MysqlxExpr.DocumentPathItem.Type.ARRAY_INDEX.getNumber());
		Assert.Null(MysqlxExpr.DocumentPathItem.Type.forNumber(0));
		// valueOf with a string looks up the constant by name.
		Assert.Same(MysqlxExpr.DocumentPathItem.Type.MEMBER_ASTERISK, MysqlxExpr.DocumentPathItem.Type.valueOf("MEMBER_ASTERISK"));
		// The value descriptor is found by ordinal, so the last constant's carries its number 5.
		Descriptors.EnumValueDescriptor last = MysqlxExpr.DocumentPathItem.Type.DOUBLE_ASTERISK.getValueDescriptor();
		Assert.Equal(5, last.getNumber());
		Assert.Same(MysqlxExpr.DocumentPathItem.Type.DOUBLE_ASTERISK, MysqlxExpr.DocumentPathItem.Type.valueOf(last));
		Assert.Equal("IDENT", MysqlxExpr.Expr.Type.IDENT.getValueDescriptor().getName());

		// A type number with no constant is kept as an unknown field and written back unchanged.
		byte[] unknownType = { 0x08, 0x01, 0x08, 0x09 };
		MysqlxExpr.Expr parsed = MysqlxExpr.Expr.parseFrom(unknownType);
		// The later 9 went to the unknown fields, so the type reported is the 1 read first.
		Assert.Same(MysqlxExpr.Expr.Type.IDENT, parsed.getType());
		Assert.Equal(unknownType, parsed.toByteArray());
	}
}

public class Part003CrudTests
{
	/// <summary>
	/// Every CRUD message here uses the default Collection instance, and building with it succeeds.
	/// </summary>
	private static MysqlxCrud.Collection Collection()
	{
		return MysqlxCrud.Collection.getDefaultInstance();
	}

	/// <summary>
	/// Builds an IDENT expression holding only a column name. setIdentifier takes the builder.
	/// </summary>
	private static MysqlxExpr.Expr Expr(string name)
	{
		return MysqlxExpr.Expr.newBuilder().setType(MysqlxExpr.Expr.Type.IDENT)
			.setIdentifier(MysqlxExpr.ColumnIdentifier.newBuilder().setName(name)).build();
	}

	[Fact]
	public void UpdateRoundTripsWithAllItsParts()
	{
		// Repeated fields are added twice, twice and once, so the counts after the round trip must
		// come out 2, 2 and 1.
		MysqlxCrud.Update update = MysqlxCrud.Update.newBuilder()
			.setCollection(Collection())
			.setCriteria(Expr("a"))
			.addOrder(MysqlxCrud.Order.getDefaultInstance())
			.addOrder(MysqlxCrud.Order.getDefaultInstance())
			.addOperation(MysqlxCrud.UpdateOperation.getDefaultInstance())
			.addOperation(MysqlxCrud.UpdateOperation.getDefaultInstance())
			.addArgs(MysqlxDatatypes.Scalar.getDefaultInstance())
			.setLimitExpr(MysqlxCrud.LimitExpr.newBuilder().setRowCount(Expr("n")))
			.build();
		MysqlxCrud.Update back = MysqlxCrud.Update.parseFrom(update.toByteArray());
		Assert.Equal(update, back);
		// Parsed and built messages must agree on hash codes as well as equality.
		Assert.Equal(update.hashCode(), back.hashCode());
		Assert.Equal("a", back.getCriteria().getIdentifier().getName());
		Assert.True(back.hasLimitExpr());
		Assert.Equal(2, back.getOrderCount());
		Assert.Equal(2, back.getOperationCount());
		Assert.Equal(1, back.getArgsCount());
	}

	[Fact]
	public void DeleteRoundTripsAndRequiresItsCollection()
	{
		MysqlxCrud.Delete delete = MysqlxCrud.Delete.newBuilder().setCollection(Collection())
			.setDataModel(MysqlxCrud.DataModel.DOCUMENT).setCriteria(Expr("b")).addOrder(MysqlxCrud.Order.getDefaultInstance()).build();
		MysqlxCrud.Delete back = MysqlxCrud.Delete.parseFrom(delete.toByteArray());
		Assert.Equal(delete, back);
		// data_model set to DOCUMENT survives the round trip as set.
		Assert.True(back.hasDataModel());

		MysqlxCrud.Delete.Builder missing = MysqlxCrud.Delete.newBuilder().setDataModel(MysqlxCrud.DataModel.DOCUMENT);
		// collection is required, so build throws and parsing bytes without it fails too.
		Assert.Throws<UninitializedMessageException>(() => missing.build());
		byte[] withoutCollection = missing.buildPartial().toByteArray();
		Assert.Throws<InvalidProtocolBufferException>(() => MysqlxCrud.Delete.parseFrom(withoutCollection));
	}

	[Fact]
	public void DropViewAndLimitExprRoundTrip()
	{
		MysqlxCrud.DropView dropView = MysqlxCrud.DropView.newBuilder().setCollection(Collection()).setIfExists(false).build();
		MysqlxCrud.DropView dropBack = MysqlxCrud.DropView.parseFrom(dropView.toByteArray());
		Assert.Equal(dropView, dropBack);
		// if_exists was set explicitly to false, so it is written and still counts as set after
		// parsing.
		Assert.True(dropBack.hasIfExists());

		MysqlxCrud.LimitExpr limit = MysqlxCrud.LimitExpr.newBuilder().setRowCount(Expr("n")).setOffset(Expr("m")).build();
		MysqlxCrud.LimitExpr limitBack = MysqlxCrud.LimitExpr.parseFrom(limit.toByteArray());
		Assert.Equal(limit, limitBack);
		Assert.Equal("m", limitBack.getOffset().getIdentifier().getName());
	}

	[Fact]
	public void EnumsMapToAndFromTheirNumbers()
	{
		// Each constant maps to its number both ways. Numbers with no constant (0, 4, 3, 2 below)
		// give null.
		Assert.Same(MysqlxCrud.UpdateOperation.UpdateType.MERGE_PATCH, MysqlxCrud.UpdateOperation.UpdateType.forNumber(8));
		Assert.Equal(2, MysqlxCrud.UpdateOperation.UpdateType.ITEM_REMOVE.getNumber());
		Assert.Same(MysqlxCrud.ViewAlgorithm.TEMPTABLE, MysqlxCrud.ViewAlgorithm.forNumber(3));
		Assert.Same(MysqlxCrud.ViewCheckOption.CASCADED, MysqlxCrud.ViewCheckOption.forNumber(2));
		Assert.Equal("CASCADED", MysqlxCrud.ViewCheckOption.CASCADED.getValueDescriptor().getName());
		Assert.Same(MysqlxCrud.DataModel.DOCUMENT, MysqlxCrud.DataModel.forNumber(1));
		Assert.Null(MysqlxCrud.UpdateOperation.UpdateType.forNumber(0));
		Assert.Null(MysqlxCrud.ViewAlgorithm.forNumber(4));
		Assert.Null(MysqlxCrud.ViewCheckOption.forNumber(3));
		Assert.Null(MysqlxCrud.DataModel.forNumber(2));

		// An unknown data model number stays in the unknown fields and is written back unchanged.
		byte[] bytes = { 10, 0, 16, 2 };
		MysqlxCrud.Delete delete = MysqlxCrud.Delete.parseFrom(bytes);
		// data_model 2 has no constant, so it is not set, and the getter falls back to DOCUMENT.
		Assert.False(delete.hasDataModel());
		Assert.Same(MysqlxCrud.DataModel.DOCUMENT, delete.getDataModel());
		Assert.Equal(bytes, delete.toByteArray());
	}
}

public class Part003CursorTests
{
	private static MysqlxCrud.Collection Table() => MysqlxCrud.Collection.getDefaultInstance();

	private static MysqlxPrepare.Execute ExecuteWithStatementId()
	{
		// Execute states no field of its own: what it is parsed from (here field 1 = 7) rides along.
		return MysqlxPrepare.Execute.parseFrom(new byte[] { 0x08, 0x07 });
	}

	[Fact]
	public void PrepareOneOfMessageCarryingAnUpdateOrADeleteRoundTripsAndTellsItsPayload()
	{
		// The type says FIND while the payload is an Update. Nothing ties the type to which
		// payload is set.
		var update = MysqlxPrepare.Prepare.OneOfMessage.newBuilder()
			.setType(MysqlxPrepare.Prepare.OneOfMessage.Type.FIND)
			.setUpdate(MysqlxCrud.Update.newBuilder().setCollection(Table()).build())
			.build();
		var parsed = MysqlxPrepare.Prepare.OneOfMessage.parseFrom(update.toByteArray());
		Assert.True(parsed.equals(update));
		// Setting the Update leaves Find and Delete unset after the round trip.
		Assert.True(parsed.hasUpdate() && !parsed.hasFind() && !parsed.hasDelete());
		Assert.True(parsed.getUpdate().hasCollection());

		var delete = MysqlxPrepare.Prepare.OneOfMessage.newBuilder()
			.setType(MysqlxPrepare.Prepare.OneOfMessage.Type.FIND)
			.setDelete(MysqlxCrud.Delete.newBuilder().setCollection(Table()).build())
			.build();
		var parsedDelete = MysqlxPrepare.Prepare.OneOfMessage.parseFrom(delete.toByteArray());
		Assert.True(parsedDelete.equals(delete));
		Assert.True(parsedDelete.hasDelete() && !parsedDelete.hasUpdate());
		// The delete-carrying message differs from the update-carrying one even though both have
		// type FIND.
		Assert.False(parsedDelete.equals(parsed));
	}

	[Fact]
	public void CursorOpenAroundAPreparedExecuteRoundTrips()
	{
		var stmt = MysqlxCursor.Open.OneOfMessage.newBuilder()
			.setType(MysqlxCursor.Open.OneOfMessage.Type.PREPARE_EXECUTE)
			.setPrepareExecute(ExecuteWithStatementId())
			.build();
		var parsedStmt = MysqlxCursor.Open.OneOfMessage.parseFrom(stmt.toByteArray());
		Assert.True(parsedStmt.equals(stmt));
		Assert.Equal(stmt.hashCode(), parsedStmt.hashCode());
		// The Execute's bytes, carried as they were parsed, come back unchanged inside the cursor
		// message.
		Assert.Equal(new byte[] { 0x08, 0x07 }, parsedStmt.getPrepareExecute().toByteArray());

		var open = MysqlxCursor.Open.newBuilder().setCursorId(3).setStmt(stmt).setFetchRows(10L).build();
		var parsedOpen = MysqlxCursor.Open.parseFrom(open.toByteArray());
		Assert.True(parsedOpen.equals(open));
		Assert.Equal(3, parsedOpen.getCursorId());
		Assert.Equal(10L, parsedOpen.getFetchRows());
		// The nested stmt survives the round trip equal to the original.
		Assert.True(parsedOpen.getStmt().equals(stmt));
	}

	[Fact]
	public void CloseAndFetchRoundTrip()
	{
		var close = MysqlxCursor.Close.newBuilder().setCursorId(42).build();
		var parsedClose = MysqlxCursor.Close.parseFrom(close.toByteArray());
		Assert.True(parsedClose.equals(close));
		Assert.Equal(42, parsedClose.getCursorId());

		var fetch = MysqlxCursor.Fetch.newBuilder().setCursorId(42).setFetchRows(100L).build();
		// Field 1 = 42, field 5 = 100, as varints.
		Assert.Equal(new byte[] { 0x08, 42, 0x28, 100 }, fetch.toByteArray());
		var parsedFetch = MysqlxCursor.Fetch.parseFrom(fetch.toByteArray());
		Assert.True(parsedFetch.equals(fetch));
		Assert.Equal(100L, parsedFetch.getFetchRows());
	}

	[Fact]
	public void CloseWithoutItsCursorIdFailsToBuildAndToParse()
	{
		// cursor_id is required, so an empty builder fails to build and empty bytes fail to parse.
		Assert.Throws<UninitializedMessageException>(() => MysqlxCursor.Close.newBuilder().build());
		Assert.Throws<InvalidProtocolBufferException>(() => MysqlxCursor.Close.parseFrom(new byte[0]));
		// clearCursorId unsets the field again, so the builder is no longer initialized.
		Assert.False(MysqlxCursor.Close.newBuilder().setCursorId(1).clearCursorId().isInitialized());
	}

	[Fact]
	public void OneOfMessageTypesMapToAndFromTheirNumbers()
	{
		var find = MysqlxPrepare.Prepare.OneOfMessage.Type.FIND;
		Assert.Equal(0, find.getNumber());
		Assert.Same(find, MysqlxPrepare.Prepare.OneOfMessage.Type.forNumber(find.getNumber()));
		Assert.Same(find, MysqlxPrepare.Prepare.OneOfMessage.Type.valueOf(find.getValueDescriptor()));
		// Numbers with no constant give null.
		Assert.Null(MysqlxPrepare.Prepare.OneOfMessage.Type.forNumber(9));

		var execute = MysqlxCursor.Open.OneOfMessage.Type.PREPARE_EXECUTE;
		Assert.Equal(0, execute.getNumber());
		Assert.Same(execute, MysqlxCursor.Open.OneOfMessage.Type.forNumber(execute.getNumber()));
		Assert.Same(execute, MysqlxCursor.Open.OneOfMessage.Type.valueOf(execute.getValueDescriptor()));
		Assert.Null(MysqlxCursor.Open.OneOfMessage.Type.forNumber(9));

		// An unknown type number stays an unknown field: the required type counts as missing.
		var unknown = Assert.Throws<InvalidProtocolBufferException>(() => MysqlxCursor.Open.OneOfMessage.parseFrom(new byte[] { 0x08, 0x09 }));
		// getUnfinishedMessage holds what was parsed before the check failed: type unset, with the
		// bytes kept as unknown.
		var unfinished = (MysqlxCursor.Open.OneOfMessage)unknown.getUnfinishedMessage();
		Assert.False(unfinished.hasType());
		Assert.Equal(new byte[] { 0x08, 0x09 }, unfinished.toByteArray());
	}
}
