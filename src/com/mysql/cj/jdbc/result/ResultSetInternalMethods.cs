using com.mysql.cj.protocol;

namespace com.mysql.cj.jdbc.result
{
    /// <summary>
    /// The driver's result set: the JDBC reading side together with the owner of its rows.
    /// </summary>
    public interface ResultSetInternalMethods : java.sql.ResultSet, ResultsetRowsOwner
    {
    }
}
