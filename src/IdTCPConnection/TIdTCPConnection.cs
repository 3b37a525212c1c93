namespace IdTCPConnection
{
    /// <summary>
    /// A TCP connection, the one that a TIdTCPStream reads and writes.
    /// </summary>
    public partial class TIdTCPConnection
    {
    }
}
