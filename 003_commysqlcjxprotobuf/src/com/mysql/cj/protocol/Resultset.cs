namespace com.mysql.cj.protocol
{
    /// <summary>
    /// A result as the protocol read it: its rows, if it has any, and its number.
    /// </summary>
    public interface Resultset : ProtocolEntity
    {
        /// <summary>True when the result holds rows (a query), false for an update count.</summary>
        bool hasRows();

        /// <summary>The number given to this result when it was made.</summary>
        int getResultId();
    }
}
