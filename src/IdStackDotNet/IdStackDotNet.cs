namespace IdStackDotNet
{
    using IdException;

    public partial class TIdStackDotNet
    {
        public partial class cb {public static cb gl;}
    }

    public partial class TIdSocketListDotNet
    {
        /// <summary>
        /// The sockets of the list, which Select leaves holding only the ready ones.
        /// </summary>
        public System.Collections.ArrayList Sockets { get; } = new System.Collections.ArrayList();

        public override void Dispose()
        {
            Sockets.Clear();
        }

        public partial class cd {public static cd gn;}
    }

    public class Unit
    {
        /// <summary>
        /// The exception to throw for a failure: a socket failure becomes an EIdSocketError that
        /// carries the socket's error code and message, any other stays as it is.
        /// </summary>
        public static System.Exception Throw(System.Exception AException)
        {
            if (AException is System.Net.Sockets.SocketException ASocketError)
                return new EIdSocketError((int) ASocketError.SocketErrorCode, ASocketError.Message, (IdStackConsts.dk) 0);
            return AException;
        }
    }
}
