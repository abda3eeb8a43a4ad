// Stand-in for the WolfVision Cynap device: the console that starts it.
// dotnet run --project stubs/CynapDevice -- --password secret [--state FILE]
using System;
using System.Threading;

namespace CynapDevice
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string password = "", state = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--password") password = args[i + 1];
                else if (args[i] == "--state") state = args[i + 1];
            }
            using (Device.Start(password, state))
            {
                Console.WriteLine("Cynap device stand-in: wss://127.0.0.1:443, wake-on-LAN udp 127.0.0.255:9");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
