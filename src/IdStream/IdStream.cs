/*
 * Defines companions for the stream wrapper TIdStream and the exception EIdEndOfStream.
 * TIdStream's companion sets only the type handle, while EIdEndOfStream's also copies
 * EIdException.c.dp into FClassParent. Both store their instance in a static field (hd, hn) before
 * forcing the outer type's static constructor to run.
 */
namespace IdStream
{
	using IdException;
	using Borland.Delphi;
	using Borland.Vcl;
    using IdGlobal;

    public partial class TIdStream : System.IDisposable
	{
		#region constructors
	
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		new public partial class ct : Borland.Delphi.System.__na21253d601aa31a4612b438b
		{
			public ct() {FInstanceTypeHandle = typeof(TIdStream).TypeHandle;}
	
			static ct() {TIdStream.ct.hd = new TIdStream.ct(); System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdStream).TypeHandle);}
	
			/// <summary>
			/// Passes the TStream and the AFreeStream flag straight to TIdStream's constructor; the
			/// attribute records false as AFreeStream's default.
			/// </summary>
			public virtual object __n44d8890f883820620ec58307(Borland.Vcl.Classes.TStream AStream, [System.Runtime.InteropServices.DefaultParameterValue(false)] bool AFreeStream)
			{
				return new TIdStream(AStream, AFreeStream);
			}
	
		}
	
		#endregion
	
	}

    public partial class EIdEndOfStream : EIdException
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        new public partial class dd : EIdException.c
        {
            public dd()
            {
                FInstanceTypeHandle = typeof(EIdEndOfStream).TypeHandle;
                FClassParent = EIdException.c.dp;
            }

            static dd()
            {
                EIdEndOfStream.dd.hn = new EIdEndOfStream.dd();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdEndOfStream).TypeHandle);
            }

            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                return new EIdEndOfStream(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdEndOfStream();
            }

            /// <summary>
            /// The message-plus-inner form, like the two above it, returns a new EIdEndOfStream on
            /// each call.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdEndOfStream(message, innerException);
            }
        }
    }
}
