// Stand-in for the Borland VCL SyncObjs, SysUtils and Variants units: the event class, handed on to
// .NET's own wait handle, and the two units that the library's unit initialisers run.
namespace Borland.Vcl.SyncObjs
{
    using Borland.Delphi.System;

    /// <summary>
    /// ManualReset keeps the event signalled until it is reset, else each wait resets it;
    /// InitialState starts it signalled.
    /// </summary>
    public class TEvent : global::System.Threading.EventWaitHandle
    {
        public TEvent(bool ManualReset, bool InitialState)
            : base(InitialState, ManualReset ? global::System.Threading.EventResetMode.ManualReset : global::System.Threading.EventResetMode.AutoReset)
        {
        }

        public class __nd0764dd625dbe17bd52015bf : __na21253d601aa31a4612b438b
        {
            public static readonly __nd0764dd625dbe17bd52015bf __nb235c1e93c71e7796b98d39c = new __nd0764dd625dbe17bd52015bf();

            public __nd0764dd625dbe17bd52015bf() {FInstanceTypeHandle = typeof(TEvent).TypeHandle;}
        }
    }
}

namespace Borland.Vcl.SysUtils
{
    public class Unit
    {
    }
}

namespace Borland.Vcl.Variants
{
    public class Unit
    {
    }
}
