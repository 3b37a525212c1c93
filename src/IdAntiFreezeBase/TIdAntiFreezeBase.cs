namespace IdAntiFreezeBase
{
    /// <summary>
    /// The base of the anti-freeze, which keeps an application answering while a blocking call
    /// waits.
    /// </summary>
    public abstract class TIdAntiFreezeBase
    {
    }

    public partial class Unit
    {
        /// <summary>
        /// The anti-freeze in use; null while there is none.
        /// </summary>
        public static TIdAntiFreezeBase GAntiFreeze;
    }
}
