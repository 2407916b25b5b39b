using System.Collections.Generic;
using Object = java.lang.Object;

namespace com.mysql.cj.protocol.a.result
{
    /// <summary>
    /// A result read from the server: its column definitions and its rows, buffered whole. The
    /// column arrays run in column order; each row holds one value per column as the driver read
    /// it (string, int, long, decimal, double, DateTime, TimeSpan, byte[], bool), null for NULL.
    /// </summary>
    public class NativeResultset : Object, Resultset
    {
        /// <summary>The names the query gave its columns (the aliases).</summary>
        protected internal string[] columnLabels;

        /// <summary>The columns' names in their table; the label where a column has no table.</summary>
        protected internal string[] columnNames;

        /// <summary>The java.sql.Types code and the server's type name of each column.</summary>
        protected internal int[] columnTypes;

        protected internal string[] columnTypeNames;

        /// <summary>The table each column comes from, null or empty for a computed column.</summary>
        protected internal string[] tableNames;

        /// <summary>The database of each column's table.</summary>
        protected internal string[] catalogNames;

        /// <summary>Whether each column is part of its table's primary key.</summary>
        protected internal bool[] primaryKeyColumns;

        /// <summary>The buffered rows; null for a result that is only an update count.</summary>
        protected internal List<object[]> rows;

        /// <summary>An empty result with room for columnCount column definitions and no rows yet.</summary>
        public NativeResultset(int columnCount)
        {
            columnLabels = new string[columnCount];
            columnNames = new string[columnCount];
            columnTypes = new int[columnCount];
            columnTypeNames = new string[columnCount];
            tableNames = new string[columnCount];
            catalogNames = new string[columnCount];
            primaryKeyColumns = new bool[columnCount];
            rows = new List<object[]>();
        }

        /// <summary>Takes over the column definitions and rows of tbl, sharing its arrays.</summary>
        protected NativeResultset(NativeResultset tbl)
        {
            columnLabels = tbl.columnLabels;
            columnNames = tbl.columnNames;
            columnTypes = tbl.columnTypes;
            columnTypeNames = tbl.columnTypeNames;
            tableNames = tbl.tableNames;
            catalogNames = tbl.catalogNames;
            primaryKeyColumns = tbl.primaryKeyColumns;
            rows = tbl.rows;
        }

        /// <summary>
        /// A value as the rows hold it: java.sql's date types, BigDecimal and Integer become their
        /// .NET values, anything else stays as it is. The driver binds parameters the same way.
        /// </summary>
        public static object toColumnValue(object x)
        {
            switch (x)
            {
                case java.sql.Timestamp ts:
                    return System.DateTime.UnixEpoch.AddMilliseconds(ts.getTime() - ts.getNanos() / 1000000).AddTicks(ts.getNanos() / 100);
                case java.sql.Time t:
                    return System.TimeSpan.FromMilliseconds(t.getTime());
                case java.sql.Date d:
                    return System.DateTime.UnixEpoch.AddMilliseconds(d.getTime());
                case java.math.BigDecimal bd:
                    return decimal.Parse(bd.ToString(), System.Globalization.CultureInfo.InvariantCulture);
                case java.lang.Integer i:
                    return i.intValue();
                default:
                    return x;
            }
        }
    }
}
