/*
 * Gives EIdInterceptCircularLink a companion class whose static instance, kept in hq, builds the
 * exception through three factory overrides matching its three constructors. The static
 * constructor fills hq first and only then runs the exception type's own static constructor.
 */
namespace IdIntercept
{
	using Borland.Delphi;
	using Borland.Vcl;
    using IdException;
    using IdTCPConnection;

    public partial class EIdInterceptCircularLink : EIdException
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        new public partial class dg : EIdException.c
        {
            public dg()
            {
                FInstanceTypeHandle = typeof(EIdInterceptCircularLink).TypeHandle;
                // FClassParent takes the value in EIdException.c.dp, as do the other companions in
                // this document whose exception derives straight from EIdException.
                FClassParent = EIdException.c.dp;
            }

            static dg()
            {
                EIdInterceptCircularLink.dg.hq = new EIdInterceptCircularLink.dg();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdInterceptCircularLink).TypeHandle);
            }

            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                return new EIdInterceptCircularLink(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdInterceptCircularLink();
            }

            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdInterceptCircularLink(message, innerException);
            }
        }
    }
}
