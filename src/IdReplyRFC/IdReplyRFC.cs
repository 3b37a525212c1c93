/*
 * Supplies companions for TIdReplyRFC and EIdReplyRFCError that chain to the TIdReply and
 * EIdReplyError companions by copying their static fields hg and hm. TIdReplyRFC's companion
 * overrides the end-marker line test and replaces the reflection-based factories with direct
 * constructor calls.
 */
namespace IdReplyRFC
{
    using Borland.Delphi;
    using Borland.Delphi.System;
    using Borland.Vcl.Classes;
    using IdException;
    using IdReply;

    public partial class TIdReplyRFC : TIdReply
	{
        #region constructors
	
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		new public partial class da : IdReply.TIdReply.cw
		{
			/// <summary>
			/// Reading TIdReply.cw.hg runs cw's static constructor first if it has not yet run, and
			/// that constructor assigns hg, so a filled value is copied here.
			/// </summary>
			public da() {FInstanceTypeHandle = typeof(TIdReplyRFC).TypeHandle; FClassParent = IdReply.TIdReply.cw.hg;}
	
			static da() {TIdReplyRFC.da.hk = new TIdReplyRFC.da(); System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdReplyRFC).TypeHandle);}

			public override bool IsEndMarker([System.Runtime.InteropServices.In] string ALine)
			{
				// Null and lines under 4 characters count as end markers, and the || order keeps
				// the Unit helpers from ever seeing them. Longer lines pass ALine, 4 and 1 to the
				// first helper, and are an end marker when the second helper, given that result
				// and a single space, returns 0. Example: null, "" and "250" all give true without
				// calling either helper.
				return (ALine == null || ALine.Length < 4 || Borland.Delphi.System.Unit.__n5c13c701d68c16d38d30a747(Borland.Delphi.System.Unit.__n96faef23f3f411bd0cf79c45(ALine, 4, 1), " ") == 0);
			}
	
			public override object __n44d8890f883820620ec58307(Borland.Vcl.Classes.TCollection ACollection)
			{
				return new TIdReplyRFC(ACollection);
			}
	
			public override object __n44d8890f883820620ec58307(Borland.Vcl.Classes.TCollection ACollection, IdReply.TIdReplies AReplyTexts)
			{
				return new TIdReplyRFC(ACollection, AReplyTexts);
			}
	
		}
	
		#endregion
	
	}

    public partial class EIdReplyRFCError : IdReply.EIdReplyError
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        new public partial class db : IdReply.EIdReplyError.dc
        {
            public db()
            {
                FInstanceTypeHandle = typeof(EIdReplyRFCError).TypeHandle;
                FClassParent = IdReply.EIdReplyError.dc.hm;
            }

            static db()
            {
                EIdReplyRFCError.db.hl = new EIdReplyRFCError.db();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdReplyRFCError).TypeHandle);
            }

            /// <summary>
            /// Extra factory taking an error code, reply text and reply class; the attribute
            /// records rfcReply as clsReply's default.
            /// </summary>
            public virtual object __nc50cd31e4c3bc72543aaac65([System.Runtime.InteropServices.In] int AErrorCode, [System.Runtime.InteropServices.In] string AReplyMessage, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(TIdReplyRFCClass.rfcReply)] TIdReplyRFCClass clsReply)
            {
                return new EIdReplyRFCError(AErrorCode, AReplyMessage, clsReply);
            }

            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                return new EIdReplyRFCError(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdReplyRFCError();
            }

            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdReplyRFCError(message, innerException);
            }
        }
    }
}
