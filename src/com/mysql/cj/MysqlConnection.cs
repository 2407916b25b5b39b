namespace com.mysql.cj
{
    /// <summary>
    /// A connection to the server as the driver's own classes see it. A result set hands it back
    /// through ResultsetRowsOwner; the JDBC side of the same object is java.sql.Connection.
    /// </summary>
    public interface MysqlConnection
    {
    }
}
