/*
 * Supplies TIdConnectThread's companion class, which records the thread type's handle, takes a
 * TThread companion value as its parent, and builds new threads on request.
 */
namespace IdIOHandlerStack
{
    using Borland.Delphi;
    using Borland.Vcl;
    using Borland.Vcl.Classes;

    internal partial class TIdConnectThread : Borland.Vcl.Classes.TThread
	{
        #region constructors
	
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		new protected internal partial class df : Borland.Vcl.Classes.TThread.__n91075248e8f09c5a3bfe1d5a
		{
			public df() {FInstanceTypeHandle = typeof(TIdConnectThread).TypeHandle; FClassParent = Borland.Vcl.Classes.TThread.__n91075248e8f09c5a3bfe1d5a.__nb235c1e93c71e7796b98d39c;}
	
			static df() {TIdConnectThread.df.hp = new TIdConnectThread.df(); System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdConnectThread).TypeHandle);}
	
			/// <summary>
			/// CreateSuspended is handed straight to the new thread's constructor; each call makes
			/// a new thread.
			/// </summary>
			public override object __n44d8890f883820620ec58307(bool CreateSuspended)
			{
				return new TIdConnectThread(CreateSuspended);
			}
	
		}
	
		#endregion
	
	}
}
