/*
 * These tests call SSLClass directly, recording its status, receive and path events in fields.
 * xUnit makes a new instance for each test, so each one starts with an unconnected SSLClass and
 * empty records.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using CynapDevice;
using SSLInterface;
using Xunit;

namespace CynapClient.Tests
{
    // SSLClass's own link calls against the device stand-in: connect, one reply per send, the paths shortcut, disconnect.
    public class SslClassLinkTests
    {
        private readonly SSLClass ssl = new SSLClass();
        private readonly List<ushort> statuses = new List<ushort>();
        private readonly List<string> replies = new List<string>();
        private int pathLists;

        public SslClassLinkTests()
        {
            // Each event records the status read at that moment.
            ssl.CustomSocketStatus += (s, e) => statuses.Add(ssl.SocketGetStatus);
            ssl.CustomSocketReceive += (s, e) => replies.Add(ssl.ReceiveBuffer);
            ssl.CustomJSONPathParse += (s, e) => pathLists++;
        }

        private short Connect(ushort port) => ssl.SocketConnectClient("127.0.0.1", "wss://127.0.0.1/xxx", "https://127.0.0.1", port, 1);

        [Fact]
        public void ConnectsThenReadsBackASettingThenDisconnects()
        {
            using Device device = Device.Start("secret");

            // Connect returns 0, and status 2 is already recorded when it returns.
            Assert.Equal(0, Connect(443));
            Assert.Equal(new ushort[] { 2 }, statuses);

            // Both replies are recorded by the time the asserts run, and reading the setting back
            // gets the same reply as writing it.
            Assert.Equal(0, ssl.CustomSocketSend("\u0009\u00CB\u000C\u0001\u0000"));
            Assert.Equal(0, ssl.CustomSocketSend("\u0008\u00CB\u000C\u0000"));
            Assert.Equal(new[] { "09 CB 0C 01 00", "08 CB 0C 00" }, device.Received.Select(Device.Hex));
            Assert.Equal(new[] { "\u0009\u00CB\u000C\u0001\u0000", "\u0009\u00CB\u000C\u0001\u0000" }, replies);

            Assert.Equal(0, ssl.Disconnect());
            Assert.Equal(new ushort[] { 2, 0 }, statuses);
        }

        [Fact]
        public void AFolderReplyGoesToThePathList()
        {
            using Device device = Device.Start("secret");
            Connect(443);

            // A folder request's reply fills Paths and raises the path event once, with no receive
            // event.
            Assert.Equal(0, ssl.CustomSocketSend("\u000C\u00CB\u003E\u0000\u000CInternal:///"));

            Assert.Equal(1, pathLists);
            Assert.Empty(replies);
            Assert.Equal(new[] { "Documents", "Presentations", "Videos", "Images", "Welcome.pdf" }, ssl.Paths.Select(p => p.Name));
        }

        [Fact]
        public void ConnectingWhereNoDeviceListensFails()
        {
            // Port 0 lets the system pick a free port, and stopping the listener leaves nothing on
            // it, so the connect fails with -4 and status 3.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            ushort port = (ushort)((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            Assert.Equal(-4, Connect(port));
            Assert.Equal(new ushort[] { 3 }, statuses);
        }
    }
}
