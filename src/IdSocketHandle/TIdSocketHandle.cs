/*
 * Declares the socket-handle collection, its handle items, and eight exceptions named for port
 * ranges, binding, packet size, partial sends, IP version changes and bad addresses. The
 * collection is built for a component owner, and each handle is built with the collection it
 * belongs to. Each exception's three constructors hand the message and inner exception to the
 * base.
 */
namespace IdSocketHandle
{
    /// <summary>
    /// The collection of socket handles that a component owns.
    /// </summary>
    public partial class TIdSocketHandles
    {
        /// <summary>
        /// AOwner is passed to the base constructor unchanged. No other state is kept at this
        /// level.
        /// </summary>
        public TIdSocketHandles(System.ComponentModel.Component AOwner) : base(AOwner) {}
        public partial class cf {public static cf gp;}
    }

    /// <summary>
    /// A socket handle, held by the collection that it is created in.
    /// </summary>
    public partial class TIdSocketHandle
    {
        /// <summary>
        /// ACollection goes straight to the base constructor. Whether the handle joins it is left
        /// to the base.
        /// </summary>
        public TIdSocketHandle(Borland.Vcl.Classes.TCollection ACollection) : base(ACollection) {}
        public partial class cg {public static cg gq;}
    }

    public partial class EIdInvalidPortRange
    {
        /// <summary>
        /// As with each exception below, this offers the message-only, empty and
        /// message-with-inner-exception forms, so any of the three call shapes can build it.
        /// </summary>
        public EIdInvalidPortRange(string AMsg) : base(AMsg) {}
        public EIdInvalidPortRange() {}
        public EIdInvalidPortRange(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class ch {public static ch gr;}
    }

    public partial class EIdSocketHandleError
    {
        public EIdSocketHandleError(string AMsg) : base(AMsg) {}
        public EIdSocketHandleError() {}
        public EIdSocketHandleError(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class ci {public static ci gs;}
    }

    public partial class EIdCanNotBindPortInRange
    {
        public EIdCanNotBindPortInRange(string AMsg) : base(AMsg) {}
        public EIdCanNotBindPortInRange() {}
        public EIdCanNotBindPortInRange(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class cj {public static cj gt;}
    }

    public partial class EIdCouldNotBindSocket
    {
        public EIdCouldNotBindSocket(string AMsg) : base(AMsg) {}
        public EIdCouldNotBindSocket() {}
        public EIdCouldNotBindSocket(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class ck {public static ck gu;}
    }

    public partial class EIdPackageSizeTooBig
    {
        public EIdPackageSizeTooBig(string AMsg) : base(AMsg) {}
        public EIdPackageSizeTooBig() {}
        public EIdPackageSizeTooBig(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class cl {public static cl gv;}
    }

    public partial class EIdNotAllBytesSent
    {
        public EIdNotAllBytesSent(string AMsg) : base(AMsg) {}
        public EIdNotAllBytesSent() {}
        public EIdNotAllBytesSent(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class cm {public static cm gw;}
    }

    public partial class EIdCannotSetIPVersionWhenConnected
    {
        public EIdCannotSetIPVersionWhenConnected(string AMsg) : base(AMsg) {}
        public EIdCannotSetIPVersionWhenConnected() {}
        public EIdCannotSetIPVersionWhenConnected(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class cn {public static cn gx;}
    }

    public partial class EIdInvalidIPAddress
    {
        public EIdInvalidIPAddress(string AMsg) : base(AMsg) {}
        public EIdInvalidIPAddress() {}
        public EIdInvalidIPAddress(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class co {public static co gy;}
    }
}
