namespace com.mysql.cj
{
    /// <summary>
    /// Told of each warning the server reports for the work it belongs to.
    /// </summary>
    public interface WarningListener
    {
        void warningEncountered(string warning);
    }
}
