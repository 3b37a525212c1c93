namespace IdReply
{
    public partial class TIdReply
    {
        protected readonly TIdReplies FReplyTexts;

        public TIdReply(Borland.Vcl.Classes.TCollection ACollection) : base(ACollection) {}

        /// <summary>
        /// AReplyTexts holds the texts that the reply's codes stand for.
        /// </summary>
        public TIdReply(Borland.Vcl.Classes.TCollection ACollection, TIdReplies AReplyTexts) : base(ACollection)
        {
            FReplyTexts = AReplyTexts;
        }

        public partial class cw {public static cw hg;}
    }

    /// <summary>
    /// The replies that an owner knows, each a TIdReply item.
    /// </summary>
    public partial class TIdReplies
    {
        public TIdReplies(System.MarshalByRefObject AOwner) : base(AOwner) {}
        public partial class cx {public static cx hh;}
    }

    public partial class EIdReplyError
    {
        public EIdReplyError(string AMsg) : base(AMsg) {}
        public EIdReplyError() {}
        public EIdReplyError(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class dc {public static dc hm;}
    }
}
