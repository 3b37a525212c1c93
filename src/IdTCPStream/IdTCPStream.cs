/*
 * Builds a TCP stream over the connection it is given, kept in a readonly field for the stream's
 * lifetime.
 */
namespace IdTCPStream
{
    public partial class TIdTCPStream
    {
        protected readonly IdTCPConnection.TIdTCPConnection FConnection;

        public TIdTCPStream(IdTCPConnection.TIdTCPConnection AConnection)
        {
            FConnection = AConnection;
        }

        public partial class cu {public static cu he;}
    }
}
