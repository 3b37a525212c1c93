/*
 * Uses xUnit to call the static instances of nested classes on buffers, streams, lists, events,
 * the stack and the socket list, and asserts the type each call returns or that the abstract bases
 * throw. Further checks cover whether disposing a stream wrapper frees the wrapped stream, the
 * start state and reset mode of events, and that running two units' class constructors leaves the
 * anti-freeze null with an idle timeout of 250.
 */
using System;
using System.Runtime.CompilerServices;
using Borland.Vcl.Classes;
using IdBuffer;
using IdCoreGlobal;
using IdStack;
using IdStackDotNet;
using IdStream;
using IdTCPStream;
using Xunit;

namespace Sockets.Tests
{
    public class CoreTests
    {
        /// <summary>
        /// Sets Freed when disposed, so a test can see whether a wrapper freed the stream it was
        /// given.
        /// </summary>
        sealed class TrackedStream : TStream
        {
            public bool Freed;

            public override void Dispose()
            {
                Freed = true;
            }
        }

        [Fact]
        public void BuffersStreamsAndListsAreBuiltThroughTheirClassReferences()
        {
            IdGlobal.TIdBufferBytesRemoved removed = (sender, bytes) => { };
            Assert.IsType<TIdBuffer>(TIdBuffer.cq.ha.__n44d8890f883820620ec58307(removed));
            // The assertion expects a buffer even when the callback is null.
            Assert.IsType<TIdBuffer>(TIdBuffer.cq.ha.__n44d8890f883820620ec58307(null));
            Assert.IsType<TIdStream>(TIdStream.ct.hd.__n44d8890f883820620ec58307(new TrackedStream(), false));
            Assert.IsType<TIdTCPStream>(TIdTCPStream.cu.he.__n44d8890f883820620ec58307(new IdTCPConnection.TIdTCPConnection()));
            Assert.IsType<TIdExtList>(TIdExtList.bv.gg.__n44d8890f883820620ec58307());
            // ThrowsAny is used because the exception may be a subclass of MemberAccessException,
            // such as MissingMethodException, which .NET raises when an abstract type is
            // instantiated.
            Assert.ThrowsAny<MemberAccessException>(() => TIdBaseStream.bw.gh.__n44d8890f883820620ec58307());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void DisposingAStreamFreesTheWrappedOneOnlyWhenHandedOver(bool AFreeStream)
        {
            var wrapped = new TrackedStream();
            ((TIdStream) TIdStream.ct.hd.__n44d8890f883820620ec58307(wrapped, AFreeStream)).Dispose();
            // Runs once for each ownership case: true expects Freed to be true, and false expects
            // the wrapped stream to remain unfreed.
            Assert.Equal(AFreeStream, wrapped.Freed);
        }

        static TIdLocalEvent Event(bool AInitialState, bool AManualReset)
        {
            // The arguments come in as initial state then manual reset. The event's constructor
            // passes them to its base in the reverse order.
            return (TIdLocalEvent) TIdLocalEvent.bt.ge.__n44d8890f883820620ec58307(AInitialState, AManualReset);
        }

        [Fact]
        public void EventsKeepTheirStartingStateAndResetMode()
        {
            using (var automatic = Event(false, false))
            {
                // The event starts unsignalled, so a zero-timeout wait fails.
                Assert.False(automatic.WaitOne(0));
                automatic.Set();
                Assert.True(automatic.WaitOne(0));
                // Auto-reset lets the previous wait through and clears the signal, so this 50 ms
                // wait times out.
                Assert.False(automatic.WaitOne(50));
            }
            using (var manual = Event(false, true))
            {
                manual.Set();
                Assert.True(manual.WaitOne(0));
                // Manual reset keeps the event signalled, so repeated waits keep succeeding.
                Assert.True(manual.WaitOne(0));
            }
            using (var signalled = Event(true, false))
            {
                Assert.True(signalled.WaitOne(0));
                // The event started signalled, and the first wait consumed the signal because
                // reset is automatic.
                Assert.False(signalled.WaitOne(0));
            }
        }

        [Fact]
        public void TheDotNetStackAndSocketListAreBuiltAndTheirAbstractBasesRefuse()
        {
            Assert.IsType<TIdStackDotNet>(TIdStackDotNet.cb.gl.__n44d8890f883820620ec58307());
            Assert.Empty(Assert.IsType<TIdSocketListDotNet>(TIdSocketListDotNet.cd.gn.__n44d8890f883820620ec58307()).Sockets);
            // Unlike the .NET stack and socket list above, both bases are expected to refuse
            // construction.
            Assert.ThrowsAny<MemberAccessException>(() => TIdStack.ca.gk.__n44d8890f883820620ec58307());
            Assert.ThrowsAny<MemberAccessException>(() => TIdSocketList.cc.gm.__n44d8890f883820620ec58307());
        }

        [Fact]
        public void UnitStartUpRunsAndLeavesTheAntiFreezeUnset()
        {
            // Forces both units' static initialisation before the global they may set is checked.
            RuntimeHelpers.RunClassConstructor(typeof(IdAntiFreezeBase.Unit).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(IdBaseComponent.Unit).TypeHandle);
            Assert.Null(IdAntiFreezeBase.Unit.GAntiFreeze);
            Assert.Equal(250, IdAntiFreezeBase.Unit.ID_Default_TIdAntiFreezeBase_IdleTimeOut);
        }
    }
}
