/*
 * Wraps a stream and frees it on Dispose only when ownership was handed over. The file also
 * declares the end-of-stream exception with the usual three constructors.
 */
namespace IdStream
{
    public partial class TIdStream
    {
        protected readonly Borland.Vcl.Classes.TStream FStream;
        protected readonly bool FFreeStream;

        /// <summary>
        /// Wraps AStream; AFreeStream hands its ownership over, so that disposing the wrapper
        /// frees it too.
        /// </summary>
        public TIdStream(Borland.Vcl.Classes.TStream AStream, bool AFreeStream)
        {
            FStream = AStream;
            FFreeStream = AFreeStream;
        }

        public void Dispose()
        {
            // With AFreeStream false, the caller still owns the stream and must free it. Disposing
            // the wrapper then leaves the wrapped stream untouched.
            if (FFreeStream)
                FStream.Dispose();
        }

        public partial class ct {public static ct hd;}
    }

    public partial class EIdEndOfStream
    {
        public EIdEndOfStream(string AMsg) : base(AMsg) {}
        public EIdEndOfStream() {}
        public EIdEndOfStream(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class dd {public static dd hn;}
    }
}
