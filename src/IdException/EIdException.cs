/*
 * Defines the library's root exception on System.Exception and declares its socket, thread, TFTP,
 * ICMP, set-size, message, blocking, resolver and scheduler exceptions. Each exception offers the
 * same three constructors, so a caller can build it from a message, from nothing, or from a
 * message with an inner exception. The socket-error group adds an error-code form that stores the
 * code in ErrorCode. EIdException also nests a class reference whose single static instance builds
 * new EIdException objects through virtual methods, one for each constructor.
 */
namespace IdException
{
    using IdStackConsts;

    /// <summary>
    /// The root of the library's exceptions; its class reference builds each of them from a
    /// message, from nothing, or from a message and an inner exception.
    /// </summary>
    public partial class EIdException : System.Exception
    {
        /// <summary>
        /// The exception's Message is AMsg as given.
        /// </summary>
        public EIdException(string AMsg) : base(AMsg) {}
        /// <summary>
        /// With no message, System.Exception supplies its default text naming the type.
        /// </summary>
        public EIdException() {}
        /// <summary>
        /// The inner exception is kept as InnerException, so the failure that caused this one can
        /// still be reached.
        /// </summary>
        public EIdException(string message, System.Exception innerException) : base(message, innerException) {}

        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public partial class c : Borland.Delphi.System.__na21253d601aa31a4612b438b
        {
            /// <summary>
            /// The one shared instance, set by the static constructor below before anything else
            /// can read it.
            /// </summary>
            public static c dp;

            /// <summary>
            /// Records EIdException's type handle in the inherited FInstanceTypeHandle, so the
            /// reference can report which type it builds.
            /// </summary>
            public c() {FInstanceTypeHandle = typeof(EIdException).TypeHandle;}

            /// <summary>
            /// Assigns dp before forcing EIdException's own static initialisation, so dp is already
            /// set if that initialisation reads it. The forced run also means that touching the
            /// reference initialises the exception class as well.
            /// </summary>
            static c() {EIdException.c.dp = new EIdException.c(); System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdException).TypeHandle);}

            /// <summary>
            /// These methods are virtual and return object, so a derived class reference can
            /// override them to build its own exception type, and the caller casts the result. The
            /// overload is picked by the argument list. For example, passing the string "x" yields
            /// an EIdException whose Message is "x".
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(string AMsg)
            {
                return new EIdException(AMsg);
            }

            public virtual object __n44d8890f883820620ec58307()
            {
                return new EIdException();
            }

            public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdException(message, innerException);
            }
        }
    }

    /// <summary>
    /// An empty Unit class with no members.
    /// </summary>
    public class Unit
    {
    }

    public partial class EIdSocketError
    {
        public EIdSocketError(string AMsg) : base(AMsg) {}
        public EIdSocketError() {}
        public EIdSocketError(string message, System.Exception innerException) : base(message, innerException) {}
        /// <summary>
        /// Stores AErr in ErrorCode and builds Message from AMsg; s is accepted but not read here.
        /// For example, IdStackDotNet's Throw passes the SocketException's SocketErrorCode cast to
        /// int, its Message, and (dk) 0.
        /// </summary>
        public EIdSocketError(int AErr, string AMsg, dk s) : base(AMsg) {ErrorCode = AErr;}

        /// <summary>
        /// The socket error code that the exception was built with.
        /// </summary>
        public int ErrorCode { get; }

        public partial class ay {public static ay fj;}
    }

    public partial class EIdNotASocket
    {
        public EIdNotASocket(string AMsg) : base(AMsg) {}
        public EIdNotASocket() {}
        public EIdNotASocket(string message, System.Exception innerException) : base(message, innerException) {}
        /// <summary>
        /// Hands all three arguments to the base's error-code constructor rather than to the
        /// message-only one.
        /// </summary>
        public EIdNotASocket(int AErr, string AMsg, dk s) : base(AErr, AMsg, s) {}
        public partial class az {public static az fk;}
    }

    public partial class EIdThreadMgrError
    {
        public EIdThreadMgrError(string AMsg) : base(AMsg) {}
        public EIdThreadMgrError() {}
        public EIdThreadMgrError(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class ba {public static ba fl;}
    }

    public partial class EIdThreadClassNotSpecified
    {
        public EIdThreadClassNotSpecified(string AMsg) : base(AMsg) {}
        public EIdThreadClassNotSpecified() {}
        public EIdThreadClassNotSpecified(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bb {public static bb fm;}
    }

    public partial class EIdTFTPException
    {
        public EIdTFTPException(string AMsg) : base(AMsg) {}
        public EIdTFTPException() {}
        public EIdTFTPException(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bc {public static bc fn;}
    }

    public partial class EIdTFTPFileNotFound
    {
        public EIdTFTPFileNotFound(string AMsg) : base(AMsg) {}
        public EIdTFTPFileNotFound() {}
        public EIdTFTPFileNotFound(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bd {public static bd fo;}
    }

    public partial class EIdTFTPAccessViolation
    {
        public EIdTFTPAccessViolation(string AMsg) : base(AMsg) {}
        public EIdTFTPAccessViolation() {}
        public EIdTFTPAccessViolation(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class be {public static be fp;}
    }

    public partial class EIdTFTPAllocationExceeded
    {
        public EIdTFTPAllocationExceeded(string AMsg) : base(AMsg) {}
        public EIdTFTPAllocationExceeded() {}
        public EIdTFTPAllocationExceeded(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bf {public static bf fq;}
    }

    public partial class EIdTFTPIllegalOperation
    {
        public EIdTFTPIllegalOperation(string AMsg) : base(AMsg) {}
        public EIdTFTPIllegalOperation() {}
        public EIdTFTPIllegalOperation(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bg {public static bg fr;}
    }

    public partial class EIdTFTPUnknownTransferID
    {
        public EIdTFTPUnknownTransferID(string AMsg) : base(AMsg) {}
        public EIdTFTPUnknownTransferID() {}
        public EIdTFTPUnknownTransferID(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bh {public static bh fs;}
    }

    public partial class EIdTFTPFileAlreadyExists
    {
        public EIdTFTPFileAlreadyExists(string AMsg) : base(AMsg) {}
        public EIdTFTPFileAlreadyExists() {}
        public EIdTFTPFileAlreadyExists(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bi {public static bi ft;}
    }

    public partial class EIdTFTPNoSuchUser
    {
        public EIdTFTPNoSuchUser(string AMsg) : base(AMsg) {}
        public EIdTFTPNoSuchUser() {}
        public EIdTFTPNoSuchUser(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bj {public static bj fu;}
    }

    public partial class EIdTFTPOptionNegotiationFailed
    {
        public EIdTFTPOptionNegotiationFailed(string AMsg) : base(AMsg) {}
        public EIdTFTPOptionNegotiationFailed() {}
        public EIdTFTPOptionNegotiationFailed(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bk {public static bk fv;}
    }

    public partial class EIdIcmpException
    {
        public EIdIcmpException(string AMsg) : base(AMsg) {}
        public EIdIcmpException() {}
        public EIdIcmpException(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bl {public static bl fw;}
    }

    public partial class EIdSetSizeExceeded
    {
        public EIdSetSizeExceeded(string AMsg) : base(AMsg) {}
        public EIdSetSizeExceeded() {}
        public EIdSetSizeExceeded(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bm {public static bm fx;}
    }

    public partial class EIdMessageException
    {
        public EIdMessageException(string AMsg) : base(AMsg) {}
        public EIdMessageException() {}
        public EIdMessageException(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bn {public static bn fy;}
    }

    public partial class EIdBlockingNotSupported
    {
        public EIdBlockingNotSupported(string AMsg) : base(AMsg) {}
        public EIdBlockingNotSupported() {}
        public EIdBlockingNotSupported(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bo {public static bo fz;}
    }

    public partial class EIdResolveError
    {
        public EIdResolveError(string AMsg) : base(AMsg) {}
        public EIdResolveError() {}
        public EIdResolveError(string message, System.Exception innerException) : base(message, innerException) {}
        /// <summary>
        /// Uses the same error-code form, passing the code, message and s through unchanged.
        /// </summary>
        public EIdResolveError(int AErr, string AMsg, dk s) : base(AErr, AMsg, s) {}
        public partial class bp {public static bp ga;}
    }

    public partial class EIdReverseResolveError
    {
        public EIdReverseResolveError(string AMsg) : base(AMsg) {}
        public EIdReverseResolveError() {}
        public EIdReverseResolveError(string message, System.Exception innerException) : base(message, innerException) {}
        /// <summary>
        /// Takes the same path as the resolve error above, so both carry an error code.
        /// </summary>
        public EIdReverseResolveError(int AErr, string AMsg, dk s) : base(AErr, AMsg, s) {}
        public partial class bq {public static bq gb;}
    }

    public partial class EIdSchedulerException
    {
        public EIdSchedulerException(string AMsg) : base(AMsg) {}
        public EIdSchedulerException() {}
        public EIdSchedulerException(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class br {public static br gc;}
    }

    public partial class EIdSchedulerMaxThreadsExceeded
    {
        public EIdSchedulerMaxThreadsExceeded(string AMsg) : base(AMsg) {}
        public EIdSchedulerMaxThreadsExceeded() {}
        public EIdSchedulerMaxThreadsExceeded(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bs {public static bs gd;}
    }
}
