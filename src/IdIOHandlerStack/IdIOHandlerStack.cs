/*
 * Gives the connect thread a constructor that hands CreateSuspended to its base.
 */
namespace IdIOHandlerStack
{
    internal partial class TIdConnectThread
    {
        public TIdConnectThread(bool CreateSuspended) : base(CreateSuspended) {}
        protected internal partial class df {public static df hp;}
    }
}
