// Stand-in for the Crestron SIMPL+ runtime library (Crestron.Logos.SplusLibrary): the Functions the
// module calls. Strings are 1-based; characters carry bytes 0-255.
using System;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Crestron.Logos.SplusObjects;

namespace Crestron.Logos.SplusLibrary
{
    public static class Functions
    {
        public static bool TestForTrue(long v) { return v != 0; }
        public static int BoolToInt(bool b) { return b ? 1 : 0; }
        public static int Not(long v) { return v == 0 ? 1 : 0; }
        public static string Chr(int n) { return ((char)(n & 0xFF)).ToString(); }
        public static int Length(CrestronString s) { return s.Text.Length; }

        // The first n characters, taken off s.
        public static string Remove(int n, CrestronString s)
        {
            n = Math.Max(0, Math.Min(n, s.Text.Length));
            string r = s.Text.Substring(0, n);
            s.Text = s.Text.Substring(n);
            return r;
        }

        // Everything through the first occurrence of match, taken off s; nothing when absent.
        public static string Remove(CrestronString match, CrestronString s)
        {
            int i = s.Text.IndexOf(match.Text, StringComparison.Ordinal);
            return i < 0 ? "" : Remove(i + match.Text.Length, s);
        }

        public static void ClearBuffer(CrestronString s) { s.Text = ""; }
        public static string Left(CrestronString s, int n) { return s.Text.Substring(0, Math.Max(0, Math.Min(n, s.Text.Length))); }

        public static string Mid(CrestronString s, int start, int n)
        {
            if (start < 1 || start > s.Text.Length || n <= 0) return "";
            return s.Text.Substring(start - 1, Math.Min(n, s.Text.Length - start + 1));
        }

        // Takes off the first character and returns its code.
        public static ushort GetC(CrestronString s)
        {
            if (s.Text.Length == 0) return 0;
            ushort c = (ushort)(s.Text[0] & 0xFF);
            s.Text = s.Text.Substring(1);
            return c;
        }

        public static int Find(CrestronString match, CrestronString s) { return Find(match, s, 1); }
        public static int Find(CrestronString match, CrestronString s, int start)
        {
            if (start < 1 || start > s.Text.Length) return 0;
            return s.Text.IndexOf(match.Text, start - 1, StringComparison.Ordinal) + 1;
        }

        public static int ReverseFind(CrestronString match, CrestronString s) { return s.Text.LastIndexOf(match.Text, StringComparison.Ordinal) + 1; }

        public static int HextoI(CrestronString s)
        {
            int v = 0;
            foreach (char c in s.Text)
            {
                int d = Uri.IsHexDigit(c) ? Uri.FromHex(c) : -1;
                if (d < 0) break;
                v = v * 16 + d;
            }
            return v;
        }

        // UDP through a SplusUdpSocket; the string's characters go out as bytes 0-255.
        public static int SocketUDP_Enable(SplusUdpSocket s, object host, int port)
        {
            // Always returns 0 and only stores the host and port, so the host name is resolved on
            // each SocketSend. In SIMPL+, a negative result from SocketUDP_Enable reports that the
            // socket could not be enabled, which this stub never gives.
            s.Client = new UdpClient { EnableBroadcast = true };
            s.Host = host.ToString();
            s.Port = port;
            return 0;
        }

        public static int SocketSend(SplusUdpSocket s, CrestronString data)
        {
            byte[] b = Encoding.Latin1.GetBytes(data.Text);
            return s.Client.Send(b, b.Length, s.Host, s.Port);
        }

        public static int SocketUDP_Disable(SplusUdpSocket s) { s.Client.Dispose(); return 0; }

        public static int GetLastModifiedArrayIndex(object args) { return ((SignalEventArgs)args).Index; }

        // Hundredths of a second; the module's lock is let go meanwhile.
        public static void Delay(int n)
        {
            var l = ModuleLock.Held;
            int c = l?.ReleaseAll() ?? 0;
            Thread.Sleep(n * 10);
            l?.Retake(c);
        }

        // Lets the module's other threads run.
        public static void ProcessLogic()
        {
            var l = ModuleLock.Held;
            int c = l?.ReleaseAll() ?? 0;
            Thread.Sleep(1);
            l?.Retake(c);
        }
    }
}
