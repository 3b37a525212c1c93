/*
 * On first use, the static constructor forces the system, classes, variants and core-global units
 * to initialize, in that order, before calling this unit's empty IdBaseComponent routine.
 */
using Borland.Delphi;
using Borland.Delphi.System;
using Borland.Vcl;
using Borland.Vcl.Classes;
using Borland.Vcl.SysUtils;
using Borland.Vcl.Variants;

namespace IdBaseComponent
{
    public class Unit
    {
        static Unit()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Delphi.System.Unit).TypeHandle);
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Vcl.Classes.Unit).TypeHandle);
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Borland.Vcl.Variants.Unit).TypeHandle);
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IdCoreGlobal.Unit).TypeHandle);
            // Called last, so any setup added here can rely on its dependencies already being
            // initialized.
            IdBaseComponent();
        }
        
        public static void IdBaseComponent()
        {
        }
    }
}
