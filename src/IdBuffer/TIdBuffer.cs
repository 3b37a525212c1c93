/*
 * Keeps the callback that a buffer is built with and declares the two buffer-size exceptions.
 * Their constructors hand the message and inner exception on to the base. Dispose does nothing
 * here, so nothing has to be released.
 */
namespace IdBuffer
{
    using IdGlobal;

    public partial class TIdBuffer
    {
        /// <summary>
        /// Holds null when the buffer was built without a callback. Because it is readonly, it
        /// stays the delegate passed at construction for the buffer's whole life.
        /// </summary>
        protected readonly TIdBufferBytesRemoved FOnBytesRemoved;

        /// <summary>
        /// AOnBytesRemoved, when given, is told of each removal from the buffer.
        /// </summary>
        public TIdBuffer(TIdBufferBytesRemoved AOnBytesRemoved)
        {
            FOnBytesRemoved = AOnBytesRemoved;
        }

        public void Dispose()
        {
        }

        public partial class cq {public static cq ha;}
    }

    public partial class EIdTooMuchDataInBuffer
    {
        public EIdTooMuchDataInBuffer(string AMsg) : base(AMsg) {}
        public EIdTooMuchDataInBuffer() {}
        public EIdTooMuchDataInBuffer(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class cr {public static cr hb;}
    }

    public partial class EIdNotEnoughDataInBuffer
    {
        public EIdNotEnoughDataInBuffer(string AMsg) : base(AMsg) {}
        public EIdNotEnoughDataInBuffer() {}
        public EIdNotEnoughDataInBuffer(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class cs {public static cs hc;}
    }
}
