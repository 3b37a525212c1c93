/*
 * Declares the stack and socket-list classes; each socket-list subclass must supply its own
 * Dispose.
 */
namespace IdStack
{
    public partial class TIdStack
    {
        public partial class ca {public static ca gk;}
    }

    public partial class TIdSocketList
    {
        public abstract void Dispose();
        public partial class cc {public static cc gm;}
    }
}
