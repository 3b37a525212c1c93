/*
 * Gives TIdBuffer and two buffer exception types each a nested companion class whose instance can
 * build objects of the outer type through overridable factory methods. A companion's static
 * constructor stores a new instance of itself in a static field of the companion, then forces the
 * outer type's static constructor to run, so touching the companion sets up both. Its instance
 * constructor records the outer type's handle in FInstanceTypeHandle. The exception companions
 * also copy EIdException.c.dp into FClassParent.
 */
namespace IdBuffer
{
	using IdException;
	using Borland.Delphi;
    using IdGlobal;

    public partial class TIdBuffer : System.IDisposable
	{
		#region constructors
	
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		new public partial class cq : Borland.Delphi.System.__na21253d601aa31a4612b438b
		{
			/// <summary>
			/// Unlike the exception companions below, this sets no FClassParent; only TIdBuffer's
			/// type handle is recorded.
			/// </summary>
			public cq() {FInstanceTypeHandle = typeof(TIdBuffer).TypeHandle;}
	
			/// <summary>
			/// ha is assigned before TIdBuffer's static constructor is forced to run, so any code
			/// run by that constructor that reads ha already sees this instance.
			/// </summary>
			static cq() {TIdBuffer.cq.ha = new TIdBuffer.cq(); System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdBuffer).TypeHandle);}
	
			/// <summary>
			/// Builds a new TIdBuffer around the given callback on each call; the attribute records
			/// null as AOnBytesRemoved's default, and the result is typed as object, so callers
			/// cast it.
			/// </summary>
			public virtual object __n44d8890f883820620ec58307([System.Runtime.InteropServices.DefaultParameterValue(null)] TIdBufferBytesRemoved AOnBytesRemoved)
			{
				return new TIdBuffer(AOnBytesRemoved);
			}
	
		}
	
		#endregion
	
	}

    public partial class EIdTooMuchDataInBuffer : EIdException
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        new public partial class cr : EIdException.c
        {
            /// <summary>
            /// The static constructor below creates an instance this way; the constructor is
            /// public, so others can be made too.
            /// </summary>
            public cr()
            {
                FInstanceTypeHandle = typeof(EIdTooMuchDataInBuffer).TypeHandle;
                FClassParent = EIdException.c.dp;
            }

            static cr()
            {
                EIdTooMuchDataInBuffer.cr.hb = new EIdTooMuchDataInBuffer.cr();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdTooMuchDataInBuffer).TypeHandle);
            }

            /// <summary>
            /// The three overrides match the message-only, no-argument and
            /// message-plus-inner-exception constructors, so code holding the companion can create
            /// EIdTooMuchDataInBuffer in any of the three forms.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                return new EIdTooMuchDataInBuffer(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdTooMuchDataInBuffer();
            }

            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdTooMuchDataInBuffer(message, innerException);
            }
        }
    }

    public partial class EIdNotEnoughDataInBuffer : EIdException
    {
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        new public partial class cs : EIdException.c
        {
            public cs()
            {
                FInstanceTypeHandle = typeof(EIdNotEnoughDataInBuffer).TypeHandle;
                FClassParent = EIdException.c.dp;
            }

            static cs()
            {
                // hc is filled before EIdNotEnoughDataInBuffer's static constructor is forced to
                // run, the same order as hb above.
                EIdNotEnoughDataInBuffer.cs.hc = new EIdNotEnoughDataInBuffer.cs();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdNotEnoughDataInBuffer).TypeHandle);
            }

            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                return new EIdNotEnoughDataInBuffer(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdNotEnoughDataInBuffer();
            }

            /// <summary>
            /// Passes message and innerException straight to the matching constructor and returns a
            /// new exception each call.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdNotEnoughDataInBuffer(message, innerException);
            }
        }
    }
}
