using com.mysql.cj.protocol.a.result;
using Object = java.lang.Object;

namespace com.mysql.cj.jdbc.result
{
    /// <summary>
    /// The columns of a result set, read from the column definitions of its NativeResultset.
    /// Columns are numbered from 1.
    /// </summary>
    public class ResultSetMetaData : Object, java.sql.ResultSetMetaData
    {
        private readonly NativeResultset fields;

        public ResultSetMetaData(NativeResultset fields)
        {
            this.fields = fields;
        }

        public virtual int getColumnCount() => fields.columnLabels.Length;

        public virtual string getColumnName(int column) => fields.columnNames[checkColumn(column)];

        public virtual string getColumnLabel(int column) => fields.columnLabels[checkColumn(column)];

        public virtual int getColumnType(int column) => fields.columnTypes[checkColumn(column)];

        public virtual string getColumnTypeName(int column) => fields.columnTypeNames[checkColumn(column)];

        public virtual string getTableName(int column) => fields.tableNames[checkColumn(column)] ?? "";

        public virtual bool isWrapperFor(java.lang.Class iface) => iface.isInstance(this);

        public virtual object unwrap(java.lang.Class iface)
        {
            if (!iface.isInstance(this))
            {
                throw new java.sql.SQLException("Unable to unwrap to " + iface, "S1009");
            }
            return this;
        }

        /// <summary>The array index of a column number, or an SQLException when there is no such column.</summary>
        private int checkColumn(int column)
        {
            if (column < 1 || column > fields.columnLabels.Length)
            {
                throw new java.sql.SQLException("Column index out of range: " + column + ".", "S1002");
            }
            return column - 1;
        }
    }
}
