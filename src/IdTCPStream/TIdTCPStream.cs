/*
 * Gives TIdTCPStream a companion that records its type handle, copies
 * IdCoreGlobal.TIdBaseStream.bw.gh into FClassParent, keeps its instance in he, and builds streams
 * over a connection.
 */
namespace IdTCPStream
{
	using IdException;
	using Borland.Delphi;

    public partial class TIdTCPStream : IdCoreGlobal.TIdBaseStream
    {
        #region constructors
	
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        new public partial class cu : IdCoreGlobal.TIdBaseStream.bw
        {
            public cu() {FInstanceTypeHandle = typeof(TIdTCPStream).TypeHandle; FClassParent = IdCoreGlobal.TIdBaseStream.bw.gh;}
	
            static cu() {TIdTCPStream.cu.he = new TIdTCPStream.cu(); System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdTCPStream).TypeHandle);}
	
            /// <summary>
            /// Each call wraps the given TIdTCPConnection in a new TIdTCPStream.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307(IdTCPConnection.TIdTCPConnection AConnection)
            {
                return new TIdTCPStream(AConnection);
            }
	
        }
	
        #endregion
	
    }
}
