using System;
using System.Linq;
using System.Threading;
using CynapDevice;
using SimplHost;
using Xunit;

namespace CynapClient.Tests
{
    // The device stand-in and the module as SimplHost joins it, logged in and polling.
    public sealed class Rig : IDisposable
    {
        public readonly Device Device;
        public readonly Host Host;

        public Rig(string password = "secret", bool login = true)
        {
            // The device always expects "secret", so any other password makes the module's login
            // fail.
            Device = Device.Start("secret");
            Host = new Host(new[] { "SERVER_IP=127.0.0.1", "CYNAP_RMS_PASSWORD=" + password, "MAC_ADDRESS=00:11:22:33:44:55" });
            // The first link and login can take seconds, hence 15 s.
            if (login) Assert.True(Host.WaitFor("VALID_LOGIN", 1, 15000));
        }

        public void Input(string line) => Host.Input(line);

        /// <summary>
        /// WaitFor compares text, so 1 and "1" match alike. The 40 s default outlasts the 22 s
        /// bookmark poll.
        /// </summary>
        public void Expect(string name, object value, int timeoutMs = 40000) =>
            Assert.True(Host.WaitFor(name, value, timeoutMs), name + " = " + Host.Get(name) + ", not " + value);

        // Waits until the device has received a frame whose hex starts with `hex` after frame number `from`.
        public void Sent(string hex, int from = 0, int timeoutMs = 40000) =>
            Assert.True(SpinWait.SpinUntil(() => Device.Received.Skip(from).Any(f => Device.Hex(f).StartsWith(hex)), timeoutMs),
                "device did not receive " + hex);

        public int Count => Device.Received.Length;

        public void Dispose() { Host.Dispose(); Device.Dispose(); }
    }
}
