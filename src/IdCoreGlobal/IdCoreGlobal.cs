namespace IdCoreGlobal
{
    public partial class TIdLocalEvent
    {
        /// <summary>
        /// AInitialState starts the event signalled; AManualReset keeps it signalled until it is
        /// reset, else each wait resets it.
        /// </summary>
        public TIdLocalEvent(bool AInitialState, bool AManualReset) : base(AManualReset, AInitialState) {}
        public partial class bt {public static bt ge;}
    }

    public partial class EIdCorruptServicesFile
    {
        public EIdCorruptServicesFile(string AMsg) : base(AMsg) {}
        public EIdCorruptServicesFile() {}
        public EIdCorruptServicesFile(string message, System.Exception innerException) : base(message, innerException) {}
        public partial class bu {public static bu gf;}
    }

    public partial class TIdExtList
    {
        public partial class bv {public static bv gg;}
    }

    public partial class TIdBaseStream
    {
        public partial class bw {public static bw gh;}
    }

    public class Unit
    {
    }
}
