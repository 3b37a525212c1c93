namespace IdReplyRFC
{
    using IdReply;

    /// <summary>
    /// The kind of reply that an EIdReplyRFCError was raised for.
    /// </summary>
    public enum TIdReplyRFCClass
    {
        rfcReply
    }

    /// <summary>
    /// A reply in the RFC form: a numeric code, then a space on its last line or a dash on the
    /// lines before it.
    /// </summary>
    public partial class TIdReplyRFC
    {
        public TIdReplyRFC(Borland.Vcl.Classes.TCollection ACollection) : base(ACollection) {}
        public TIdReplyRFC(Borland.Vcl.Classes.TCollection ACollection, TIdReplies AReplyTexts) : base(ACollection, AReplyTexts) {}
        public partial class da {public static da hk;}
    }

    public partial class EIdReplyRFCError
    {
        public EIdReplyRFCError(string AMsg) : base(AMsg) {}
        public EIdReplyRFCError() {}
        public EIdReplyRFCError(string message, System.Exception innerException) : base(message, innerException) {}

        /// <summary>
        /// A reply that came back with error code AErrorCode and the text AReplyMessage.
        /// </summary>
        public EIdReplyRFCError(int AErrorCode, string AReplyMessage, TIdReplyRFCClass clsReply) : base(AReplyMessage) {ErrorCode = AErrorCode;}

        /// <summary>
        /// The reply's error code.
        /// </summary>
        public int ErrorCode { get; }

        public partial class db {public static db hl;}
    }
}
