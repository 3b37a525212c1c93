/*
 * Builds a two-level family of socket-handle exception companions. EIdSocketHandleError's
 * companion ci chains to EIdException.c.dp, and the companions of all seven subclasses (ch, cj,
 * ck, cl, cm, cn, co) chain to ci's static instance gs. Every companion keeps an instance of
 * itself in its own static field, fills it from its static constructor and then forces the outer
 * exception type's static constructor to run. Code holding a companion can create the matching
 * exception with no arguments, a message, or a message and an inner exception through three
 * factory overrides.
 */
namespace IdSocketHandle
{
	using Borland.Delphi;
    using IdException;

    public partial class EIdInvalidPortRange : EIdSocketHandleError
	{
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        new public partial class ch : EIdSocketHandleError.ci
        {
            public ch()
            {
                FInstanceTypeHandle = typeof(EIdInvalidPortRange).TypeHandle;
                // EIdInvalidPortRange appears before EIdSocketHandleError in the file, which C#
                // allows; reading ci.gs runs ci's static constructor first if needed, so gs
                // already holds ci's instance when copied.
                FClassParent = EIdSocketHandleError.ci.gs;
            }

            static ch()
            {
                // gr is assigned before EIdInvalidPortRange's static constructor is forced, so any
                // code run by it that reads gr sees this instance.
                EIdInvalidPortRange.ch.gr = new EIdInvalidPortRange.ch();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdInvalidPortRange).TypeHandle);
            }

            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                // Each of the three overrides returns a new EIdInvalidPortRange rather than the
                // base EIdSocketHandleError.
                return new EIdInvalidPortRange(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdInvalidPortRange();
            }

            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdInvalidPortRange(message, innerException);
            }
        }

	}

    public partial class EIdSocketHandleError : EIdException
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        new public partial class ci : EIdException.c
        {
            public ci()
            {
                FInstanceTypeHandle = typeof(EIdSocketHandleError).TypeHandle;
                // ci sits between EIdException and the seven subclass companions here; they copy
                // gs, not EIdException.c.dp, so what ci sets here is reached through every one of
                // them.
                FClassParent = EIdException.c.dp;
            }

            static ci()
            {
                // gs is the field the seven subclass companions copy into FClassParent; it is set
                // here, before EIdSocketHandleError's own static constructor runs.
                EIdSocketHandleError.ci.gs = new EIdSocketHandleError.ci();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdSocketHandleError).TypeHandle);
            }

            /// <summary>
            /// These return the base EIdSocketHandleError; each of the seven subclass companions
            /// overrides all three again, so a subclass companion's factories return its own
            /// exception type.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                return new EIdSocketHandleError(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdSocketHandleError();
            }

            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdSocketHandleError(message, innerException);
            }
        }
    }

    public partial class EIdCanNotBindPortInRange : EIdSocketHandleError
    {
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        new public partial class cj : EIdSocketHandleError.ci
        {
            public cj()
            {
                FInstanceTypeHandle = typeof(EIdCanNotBindPortInRange).TypeHandle;
                // Same parent as EIdInvalidPortRange: gs, so a walk up from this companion passes
                // through ci before EIdException's companion.
                FClassParent = EIdSocketHandleError.ci.gs;
            }

            static cj()
            {
                // gt gets the instance first, then EIdCanNotBindPortInRange's static constructor
                // is forced to run.
                EIdCanNotBindPortInRange.cj.gt = new EIdCanNotBindPortInRange.cj();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdCanNotBindPortInRange).TypeHandle);
            }

            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                return new EIdCanNotBindPortInRange(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdCanNotBindPortInRange();
            }

            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                // Passes message and innerException on unchanged to EIdCanNotBindPortInRange's
                // matching constructor.
                return new EIdCanNotBindPortInRange(message, innerException);
            }
        }
    }

    public partial class EIdCouldNotBindSocket : EIdSocketHandleError
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        new public partial class ck : EIdSocketHandleError.ci
        {
            public ck()
            {
                FInstanceTypeHandle = typeof(EIdCouldNotBindSocket).TypeHandle;
                // Reading gs here can itself trigger ci's static constructor, which fills gs
                // before the value is copied.
                FClassParent = EIdSocketHandleError.ci.gs;
            }

            static ck()
            {
                EIdCouldNotBindSocket.ck.gu = new EIdCouldNotBindSocket.ck();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdCouldNotBindSocket).TypeHandle);
            }

            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                // Each call makes a new EIdCouldNotBindSocket; the companion keeps no reference to
                // what it returns.
                return new EIdCouldNotBindSocket(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdCouldNotBindSocket();
            }

            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdCouldNotBindSocket(message, innerException);
            }
        }
    }

    public partial class EIdPackageSizeTooBig : EIdSocketHandleError
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        new public partial class cl : EIdSocketHandleError.ci
        {
            public cl()
            {
                FInstanceTypeHandle = typeof(EIdPackageSizeTooBig).TypeHandle;
                // cl follows the pattern of ch: EIdPackageSizeTooBig's type handle, and gs as
                // parent.
                FClassParent = EIdSocketHandleError.ci.gs;
            }

            static cl()
            {
                // gv receives the instance before EIdPackageSizeTooBig's static constructor is
                // forced to run.
                EIdPackageSizeTooBig.cl.gv = new EIdPackageSizeTooBig.cl();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdPackageSizeTooBig).TypeHandle);
            }

            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                return new EIdPackageSizeTooBig(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdPackageSizeTooBig();
            }

            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                // The message-plus-inner form, like the two above it, returns a new
                // EIdPackageSizeTooBig on each call.
                return new EIdPackageSizeTooBig(message, innerException);
            }
        }
    }

    public partial class EIdNotAllBytesSent : EIdSocketHandleError
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        new public partial class cm : EIdSocketHandleError.ci
        {
            public cm()
            {
                FInstanceTypeHandle = typeof(EIdNotAllBytesSent).TypeHandle;
                FClassParent = EIdSocketHandleError.ci.gs;
            }

            static cm()
            {
                // gw holds the instance the static constructor makes; further cm instances can
                // still come from the public constructor.
                EIdNotAllBytesSent.cm.gw = new EIdNotAllBytesSent.cm();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdNotAllBytesSent).TypeHandle);
            }

            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                // The message-only form passes AMsg straight to EIdNotAllBytesSent's constructor.
                return new EIdNotAllBytesSent(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdNotAllBytesSent();
            }

            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdNotAllBytesSent(message, innerException);
            }
        }
    }

    public partial class EIdCannotSetIPVersionWhenConnected : EIdSocketHandleError
    {
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        new public partial class cn : EIdSocketHandleError.ci
        {
            public cn()
            {
                FInstanceTypeHandle = typeof(EIdCannotSetIPVersionWhenConnected).TypeHandle;
                // Like its siblings, cn's parent is gs, not EIdException.c.dp.
                FClassParent = EIdSocketHandleError.ci.gs;
            }

            static cn()
            {
                // gx is filled first, then EIdCannotSetIPVersionWhenConnected's static constructor
                // is forced to run.
                EIdCannotSetIPVersionWhenConnected.cn.gx = new EIdCannotSetIPVersionWhenConnected.cn();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdCannotSetIPVersionWhenConnected).TypeHandle);
            }

            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                return new EIdCannotSetIPVersionWhenConnected(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdCannotSetIPVersionWhenConnected();
            }

            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdCannotSetIPVersionWhenConnected(message, innerException);
            }
        }
    }

    public partial class EIdInvalidIPAddress : EIdSocketHandleError
    {
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        new public partial class co : EIdSocketHandleError.ci
        {
            public co()
            {
                FInstanceTypeHandle = typeof(EIdInvalidIPAddress).TypeHandle;
                // co's parent is gs, the same as for the six other subclass companions in this
                // file.
                FClassParent = EIdSocketHandleError.ci.gs;
            }

            static co()
            {
                // gy gets the instance before EIdInvalidIPAddress's static constructor is forced
                // to run.
                EIdInvalidIPAddress.co.gy = new EIdInvalidIPAddress.co();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdInvalidIPAddress).TypeHandle);
            }

            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                return new EIdInvalidIPAddress(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                // The no-argument form leaves the message to EIdInvalidIPAddress's own
                // parameterless constructor.
                return new EIdInvalidIPAddress();
            }

            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdInvalidIPAddress(message, innerException);
            }
        }
    }
}
