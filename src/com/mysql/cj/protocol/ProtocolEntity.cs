namespace com.mysql.cj.protocol
{
    /// <summary>
    /// Marks what the protocol hands back from the server (a result set, for one).
    /// </summary>
    public interface ProtocolEntity
    {
    }
}
