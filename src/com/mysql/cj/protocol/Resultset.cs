namespace com.mysql.cj.protocol
{
    /// <summary>
    /// A result as the protocol read it.
    /// </summary>
    public interface Resultset : ProtocolEntity
    {
    }
}
