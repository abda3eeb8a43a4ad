using Xunit;

namespace CynapClient.Tests
{
    // Job 1 (link and login) and job 2 (power), through the module as SimplHost joins it.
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
    }
}
