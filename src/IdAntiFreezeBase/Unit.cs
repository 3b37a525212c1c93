/*
 * Declares default settings for an anti-freeze component. On first use of the class, the static
 * constructor clears the shared GAntiFreeze reference, forces the static constructors of the units
 * it depends on to run, and then calls the unit's initialization routine, whose body is empty.
 */
using Borland.Delphi;
using Borland.Delphi.System;
using Borland.Vcl;
using Borland.Vcl.Classes;
using Borland.Vcl.SysUtils;

namespace IdAntiFreezeBase
{
    public partial class Unit
    {
        public const bool ID_Default_TIdAntiFreezeBase_Active = true;
        public const bool ID_Default_TIdAntiFreezeBase_ApplicationHasPriority = true;
        /// <summary>
        /// The default idle timeout of 250 fits the byte range of 0 to 255, so a larger default
        /// would need a wider type.
        /// </summary>
        public const byte ID_Default_TIdAntiFreezeBase_IdleTimeOut = 250;
        public const bool ID_Default_TIdAntiFreezeBase_OnlyWhenIdle = true;
        
        static Unit()
        {
            GAntiFreeze = null;
            // RunClassConstructor runs a type's static constructor only if it has not run yet, so
            // these dependencies are set up before IdAntiFreezeBase() is called.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Delphi.System.Unit).TypeHandle);
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Vcl.Classes.Unit).TypeHandle);
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IdBaseComponent.Unit).TypeHandle);
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IdCoreGlobal.Unit).TypeHandle);
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IdCoreResourceStrings.Unit).TypeHandle);
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IdException.Unit).TypeHandle);
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Vcl.SysUtils.Unit).TypeHandle);
            IdAntiFreezeBase();
        }
        
        public static void IdAntiFreezeBase()
        {
        }
    }
}
