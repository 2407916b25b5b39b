// Stand-in for the JDBC driver's database metadata: the server's and driver's facts and the catalog queries, over DriverConnection.
using System.Collections.Generic;
using com.mysql.cj.jdbc.result;
using com.mysql.cj.protocol.a.result;

namespace jdbc
{
	/// <summary>
	/// Catalog queries read information_schema with their filters as parameters; a null catalog
	/// means the connection's current database. Their results are ResultSetImpls no statement owns.
	/// </summary>
	public class DriverDatabaseMetaData : java.lang.Object, java.sql.DatabaseMetaData
	{
		private readonly DriverConnection connection;

		internal DriverDatabaseMetaData(DriverConnection connection)
		{
			this.connection = connection;
		}

		public virtual java.sql.Connection getConnection() => connection;

		public virtual string getURL() => "jdbc:mysql://" + connection.settings.Server + ":" + connection.settings.Port + "/" + connection.settings.Database;

		public virtual string getUserName() => connection.settings.UserID;

		public virtual string getDatabaseProductName() => connection.connection.ServerVersion.Contains("MariaDB") ? "MariaDB" : "MySQL";

		public virtual string getDatabaseProductVersion() => connection.connection.ServerVersion;

		public virtual string getDriverName() => "MySqlConnector";

		public virtual string getDriverVersion() => typeof(MySqlConnector.MySqlConnection).Assembly.GetName().Version.ToString();

		public virtual int getDriverMajorVersion() => typeof(MySqlConnector.MySqlConnection).Assembly.GetName().Version.Major;

		public virtual int getDriverMinorVersion() => typeof(MySqlConnector.MySqlConnection).Assembly.GetName().Version.Minor;

		public virtual java.sql.ResultSet getCatalogs() => query("SELECT SCHEMA_NAME AS TABLE_CAT FROM information_schema.SCHEMATA ORDER BY SCHEMA_NAME", new List<object>());

		/// <summary>TABLE_CAT, TABLE_SCHEM, TABLE_NAME, TABLE_TYPE ("TABLE", "VIEW", ...), REMARKS.</summary>
		public virtual java.sql.ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types)
		{
			// A null catalog narrows the search to the current database here, whereas JDBC takes a
			// null catalog to mean no catalog filter at all. schemaPattern is ignored.
			List<object> values = new List<object> { catalog, tableNamePattern ?? "%" };
			string typeFilter = "";
			if (types != null)
			{
				typeFilter = " AND (CASE TABLE_TYPE WHEN 'BASE TABLE' THEN 'TABLE' ELSE TABLE_TYPE END) IN (" + string.Join(", ", System.Array.ConvertAll(types, t => "?")) + ")";
				values.AddRange(types);
			}
			// Gives five of the ten columns JDBC defines for getTables; TYPE_CAT, TYPE_SCHEM,
			// TYPE_NAME, SELF_REFERENCING_COL_NAME and REF_GENERATION are absent.
			return query("SELECT TABLE_SCHEMA AS TABLE_CAT, NULL AS TABLE_SCHEM, TABLE_NAME, CASE TABLE_TYPE WHEN 'BASE TABLE' THEN 'TABLE' ELSE TABLE_TYPE END AS TABLE_TYPE, TABLE_COMMENT AS REMARKS FROM information_schema.TABLES WHERE TABLE_SCHEMA = COALESCE(?, DATABASE()) AND TABLE_NAME LIKE ?" + typeFilter + " ORDER BY TABLE_TYPE, TABLE_SCHEMA, TABLE_NAME", values);
		}

		/// <summary>TABLE_CAT, TABLE_SCHEM, TABLE_NAME, COLUMN_NAME, DATA_TYPE (a java.sql.Types code), TYPE_NAME, COLUMN_SIZE, DECIMAL_DIGITS, NULLABLE, REMARKS, COLUMN_DEF, ORDINAL_POSITION, IS_NULLABLE.</summary>
		public virtual java.sql.ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			// Gives thirteen of the twenty-four columns JDBC defines for getColumns, such as no
			// CHAR_OCTET_LENGTH or IS_AUTOINCREMENT.
			ResultSetImpl rs = query("SELECT TABLE_SCHEMA AS TABLE_CAT, NULL AS TABLE_SCHEM, TABLE_NAME, COLUMN_NAME, DATA_TYPE, UPPER(DATA_TYPE) AS TYPE_NAME, COALESCE(CHARACTER_MAXIMUM_LENGTH, NUMERIC_PRECISION) AS COLUMN_SIZE, NUMERIC_SCALE AS DECIMAL_DIGITS, CASE IS_NULLABLE WHEN 'YES' THEN 1 ELSE 0 END AS NULLABLE, COLUMN_COMMENT AS REMARKS, COLUMN_DEFAULT AS COLUMN_DEF, ORDINAL_POSITION, IS_NULLABLE FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = COALESCE(?, DATABASE()) AND TABLE_NAME LIKE ? AND COLUMN_NAME LIKE ? ORDER BY TABLE_SCHEMA, TABLE_NAME, ORDINAL_POSITION", new List<object> { catalog, tableNamePattern ?? "%", columnNamePattern ?? "%" });
			rs.columnTypes[4] = java.sql.Types.INTEGER;
			foreach (object[] row in rs.rows)
			{
				row[4] = DriverConnection.sqlType((string)row[4]);
			}
			return rs;
		}

		/// <summary>TABLE_CAT, TABLE_SCHEM, TABLE_NAME, COLUMN_NAME, KEY_SEQ, PK_NAME.</summary>
		public virtual java.sql.ResultSet getPrimaryKeys(string catalog, string schema, string table) => query("SELECT TABLE_SCHEMA AS TABLE_CAT, NULL AS TABLE_SCHEM, TABLE_NAME, COLUMN_NAME, SEQ_IN_INDEX AS KEY_SEQ, INDEX_NAME AS PK_NAME FROM information_schema.STATISTICS WHERE TABLE_SCHEMA = COALESCE(?, DATABASE()) AND TABLE_NAME = ? AND INDEX_NAME = 'PRIMARY' ORDER BY COLUMN_NAME", new List<object> { catalog, table });

		public virtual bool isWrapperFor(java.lang.Class iface) => iface.isInstance(this);

		public virtual object unwrap(java.lang.Class iface) => iface.isInstance(this) ? this : throw new java.sql.SQLException("Unable to unwrap to " + iface, "S1009");

		private ResultSetImpl query(string sql, List<object> values)
		{
			NativeResultset tbl = connection.query(sql, values, 0);
			return new ResultSetImpl(tbl, connection, null, java.sql.ResultSet.TYPE_SCROLL_INSENSITIVE, java.sql.ResultSet.CONCUR_READ_ONLY);
		}
	}
}
