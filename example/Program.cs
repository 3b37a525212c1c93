/*
 * Runs a console demo of the library: it builds an exception and walks its parent chain, checks
 * three RFC reply lines for the end marker, then waits on a loopback listener that has a pending
 * connection.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Borland.Delphi.System;
using IdException;
using IdReplyRFC;
using IdStackDotNet;

// Uses the library as a caller would: an exception built through its class reference, that class
// reference's parents, the end of an RFC reply, and a wait on a loopback socket.
class Program
{
    static void Main()
    {
        var error = (Exception) EIdTFTPFileNotFound.bd.fo.__n44d8890f883820620ec58307("no such file");
        Console.WriteLine($"built {error.GetType().Name}: \"{error.Message}\"");

        Console.Write("class reference chain:");
        // Follows FClassParent until it is null, printing the type that each step names.
        for (__na21253d601aa31a4612b438b cref = EIdTFTPFileNotFound.bd.fo; cref != null; cref = cref.FClassParent)
            Console.Write(" " + Type.GetTypeFromHandle(cref.FInstanceTypeHandle).Name);
        Console.WriteLine();

        foreach (var line in new[] { "250-first line", "250-more", "250 OK" })
            Console.WriteLine($"\"{line}\" ends the reply: {TIdReplyRFC.da.hk.IsEndMarker(line)}");

        using var listener = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
        // Port 0 lets the system pick a free port, and LocalEndPoint then carries that port to
        // Connect.
        listener.Bind(new IPEndPoint(IPAddress.Loopback, 0));
        listener.Listen();
        using var client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
        // Connecting before the wait leaves a pending connection, which makes the listener
        // readable.
        client.Connect(listener.LocalEndPoint);
        var read = (TIdSocketListDotNet) TIdSocketListDotNet.cd.gn.__n44d8890f883820620ec58307();
        read.Sockets.Add(listener);
        // One empty list fills both remaining Select arguments.
        var none = (TIdSocketListDotNet) TIdSocketListDotNet.cd.gn.__n44d8890f883820620ec58307();
        var ready = TIdSocketListDotNet.cd.gn.Select(read, none, none, 1000);
        Console.WriteLine($"loopback listener ready within 1000 ms: {ready}");
    }
}
