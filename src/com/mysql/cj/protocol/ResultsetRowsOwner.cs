namespace com.mysql.cj.protocol
{
    /// <summary>
    /// What owns a set of buffered rows, and through it the connection they came over.
    /// </summary>
    public interface ResultsetRowsOwner
    {
        MysqlConnection getConnection();
    }
}
