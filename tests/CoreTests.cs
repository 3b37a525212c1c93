using System;
using System.Runtime.CompilerServices;
using Xunit;

namespace Sockets.Tests
{
    public class CoreTests
    {
        [Fact]
        public void UnitStartUpRunsAndLeavesTheAntiFreezeUnset()
        {
            RuntimeHelpers.RunClassConstructor(typeof(IdAntiFreezeBase.Unit).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(IdBaseComponent.Unit).TypeHandle);
            Assert.Null(IdAntiFreezeBase.Unit.GAntiFreeze);
            Assert.Equal(250, IdAntiFreezeBase.Unit.ID_Default_TIdAntiFreezeBase_IdleTimeOut);
        }
    }
}
