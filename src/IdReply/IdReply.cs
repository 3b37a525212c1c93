/*
 * Defines companion classes for the reply item TIdReply, its collection TIdReplies and the
 * exception EIdReplyError. Each companion's static constructor stores an instance in its static
 * field (hg, hh, hm), then forces its outer type's static constructor to run. The companions of
 * TIdReplyRFC and EIdReplyRFCError copy hg and hm into their FClassParent. TIdReply's companion
 * also carries IsEndMarker, a virtual test on one line that TIdReplyRFC's companion overrides.
 */
namespace IdReply
{
	using Borland.Delphi;
    using Borland.Vcl.Classes;

    public abstract partial class TIdReply : Borland.Vcl.Classes.TCollectionItem
	{
        #region constructors
	
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		new public partial class cw : Borland.Vcl.Classes.TCollectionItem.__n60825413b35711fca7359582
		{
			public cw() {FInstanceTypeHandle = typeof(TIdReply).TypeHandle; FClassParent = Borland.Vcl.Classes.TCollectionItem.__n60825413b35711fca7359582.__nb235c1e93c71e7796b98d39c;}
	
			static cw() {TIdReply.cw.hg = new TIdReply.cw(); System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdReply).TypeHandle);}
	
			public override object __n44d8890f883820620ec58307(Borland.Vcl.Classes.TCollection ACollection)
			{
				// Builds through reflection, so the constructor of typeof(TIdReply) is picked at
				// run time by the argument types; TIdReplyRFC's companion overrides both factories
				// with direct constructor calls.
				return System.Activator.CreateInstance(typeof(TIdReply), ACollection);
			}
	
			public virtual object __n44d8890f883820620ec58307(Borland.Vcl.Classes.TCollection ACollection, IdReply.TIdReplies AReplyTexts)
			{
				return System.Activator.CreateInstance(typeof(TIdReply), ACollection, AReplyTexts);
			}
	
			/// <summary>
			/// The base answer is false for every line, null included; a companion that must
			/// recognize a final line has to override this.
			/// </summary>
			public virtual bool IsEndMarker([System.Runtime.InteropServices.In] string ALine)
			{
				return false;
			}
	
		}
	
		#endregion
	
	}

    public partial class TIdReplies : Borland.Vcl.Classes.TOwnedCollection
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        new public partial class cx : Borland.Vcl.Classes.TOwnedCollection.__n8a68af197ef94bce945cea73
        {
            public cx() {FInstanceTypeHandle = typeof(TIdReplies).TypeHandle; FClassParent = Borland.Vcl.Classes.TOwnedCollection.__n8a68af197ef94bce945cea73.__nb235c1e93c71e7796b98d39c;}
	
            static cx() {TIdReplies.cx.hh = new TIdReplies.cx(); System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TIdReplies).TypeHandle);}
	
            /// <summary>
            /// Builds a new TIdReplies with AOwner as its only constructor argument.
            /// </summary>
            public override object __n44d8890f883820620ec58307(System.MarshalByRefObject AOwner)
            {
                return new TIdReplies(AOwner);
            }
	
        }
    }

    public partial class EIdReplyError : IdException.EIdException
    {
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        new public partial class dc : IdException.EIdException.c
        {
            public dc() {FInstanceTypeHandle = typeof(EIdReplyError).TypeHandle; FClassParent = IdException.EIdException.c.dp;}

            static dc() {EIdReplyError.dc.hm = new EIdReplyError.dc(); System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(EIdReplyError).TypeHandle);}

            /// <summary>
            /// The same three-way factory set as the other exception companions, each returning a
            /// new EIdReplyError.
            /// </summary>
            public override object __n44d8890f883820620ec58307(string AMsg)
            {
                return new EIdReplyError(AMsg);
            }

            public override object __n44d8890f883820620ec58307()
            {
                return new EIdReplyError();
            }

            public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
            {
                return new EIdReplyError(message, innerException);
            }
        }
    }
}
