/*
 * Runs Select of TIdSocketListDotNet against a loopback listener and client. xUnit builds a new
 * instance for each fact, so every fact gets fresh sockets and releases them through Dispose. List
 * turns .NET sockets into a socket list, and Select passes empty write and error lists, so only
 * readability is exercised. The facts check that only ready sockets remain, the result for several
 * timeouts, and that failures surface as exceptions, including the conversion of a SocketException
 * by Throw.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using IdStack;
using IdStackDotNet;
using IdException;
using Xunit;

namespace Sockets.Tests
{
    /// <summary>
    /// Select on real sockets, bound to 127.0.0.1 only.
    /// </summary>
    public sealed class SelectTests : IDisposable
    {
        readonly Socket listener = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
        readonly Socket client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

        public SelectTests()
        {
            // Port 0 lets the system pick a free port, which the client later reads from
            // LocalEndPoint.
            listener.Bind(new IPEndPoint(IPAddress.Loopback, 0));
            listener.Listen();
        }

        public void Dispose()
        {
            client.Dispose();
            listener.Dispose();
        }

        static TIdSocketListDotNet List(params Socket[] sockets)
        {
            var list = (TIdSocketListDotNet) TIdSocketListDotNet.cd.gn.__n44d8890f883820620ec58307();
            list.Sockets.AddRange(sockets);
            return list;
        }

        static bool Select(TIdSocketListDotNet read, int timeout)
        {
            return TIdSocketListDotNet.cd.gn.Select(read, List(), List(), timeout);
        }

        [Fact]
        public void SelectKeepsTheReadySocketsOrRunsOutOfTime()
        {
            var idle = List(listener);
            // With no pending connection the listener is not readable, so Select returns false
            // after 200 and empties the list.
            Assert.False(Select(idle, 200));
            Assert.Empty(idle.Sockets);

            client.Connect(listener.LocalEndPoint);
            // After Connect the listener has a connection waiting to be accepted and is readable,
            // while the client has received no data, so only the listener stays in the list.
            var read = List(listener, client);
            Assert.True(Select(read, 2000));
            Assert.Equal(new object[] { listener }, read.Sockets.ToArray());
        }

        [Fact]
        public void SelectWaitsAsAskedForTheDefaultAndLongTimeouts()
        {
            client.Connect(listener.LocalEndPoint);
            // A timeout of -2 and a very large one both return true once the listener is ready.
            Assert.True(Select(List(listener), -2));
            Assert.True(Select(List(listener), 3000000));
            // The base TIdSocketList Select must return false for the same ready list, unlike the
            // .NET list's Select.
            Assert.False(TIdSocketList.cc.gm.Select(List(listener), List(), List(), -2));

            var clock = Stopwatch.StartNew();
            // With nothing to watch, a 5000 timeout must still return false in under 2000
            // milliseconds, so an empty list does not wait out the timeout.
            Assert.False(Select(List(), 5000));
            Assert.True(clock.ElapsedMilliseconds < 2000);
        }

        [Fact]
        public void SelectFailuresComeOutThroughThrow()
        {
            var closed = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            closed.Dispose();
            // A disposed socket makes Select throw ObjectDisposedException as it is, not wrapped
            // in a socket error.
            Assert.Throws<ObjectDisposedException>(() => Select(List(closed), 200));

            var refused = new SocketException((int) SocketError.ConnectionRefused);
            // Throw returns an EIdSocketError built from the SocketException, which must keep its
            // error code and message.
            var error = Assert.IsType<EIdSocketError>(IdStackDotNet.Unit.Throw(refused));
            Assert.Equal((int) SocketError.ConnectionRefused, error.ErrorCode);
            Assert.Equal(refused.Message, error.Message);
        }
    }
}
