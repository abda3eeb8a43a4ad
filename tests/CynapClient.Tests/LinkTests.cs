using System.Linq;
using System.Threading;
using CynapDevice;
using SimplHost;
using Xunit;

namespace CynapClient.Tests
{
    // Link and login, and power, through the module as SimplHost joins it.
    public class LinkTests
    {
        [Fact]
        public void LinksLogsInAndShowsThePower()
        {
            using var rig = new Rig();
            rig.Expect("LINK_STATUS", 2);
            rig.Expect("LINK_ESTABLISHED_FB", 1);
            rig.Expect("POWER_ON_FB", 1);
            rig.Sent("09 CB 42 06");
        }

        [Fact]
        public void AWrongPasswordLeavesTheLoginInvalid()
        {
            using var rig = new Rig("wrong", login: false);
            rig.Expect("LINK_STATUS", 2);
            // Seeing that login frame more than once shows the module tries again.
            Assert.True(SpinWait.SpinUntil(() => rig.Device.Received.Count(f => Device.Hex(f) == "09 CB 42 05 77 72 6F 6E 67") > 1, 10000));
            Assert.Equal("0", rig.Host.Get("VALID_LOGIN"));
        }

        [Fact]
        public void WithoutADeviceTheModuleStaysUnlinkedHandlesInputsAndRetries()
        {
            // No device runs yet; it starts only after an input has been handled, and the module
            // must then log in within 15 s.
            using var host = new Host(new[] { "SERVER_IP=127.0.0.1", "CYNAP_RMS_PASSWORD=secret", "MAC_ADDRESS=00:11:22:33:44:55" });
            Assert.True(host.WaitFor("LINK_STATUS", 3, 10000));
            host.Input("WINDOW_SELECT[1]");
            Assert.True(host.WaitFor("ACTIVE_WINDOW", 1, 5000));
            using var device = Device.Start("secret");
            Assert.True(host.WaitFor("VALID_LOGIN", 1, 15000));
        }
    }
}
