// Stand-in for the WolfVision Cynap device: its network side.
// wss on 127.0.0.1:443 (any path, several connections, self-signed certificate made at start) and
// wake-on-LAN on UDP 127.0.0.255:9 (a sleeping Cynap hears only the broadcast). WebSocket frames are
// read and written by hand: System.Net.WebSockets refuses text frames that are not UTF-8, and the Cynap's
// text frames carry latin1 bytes (0-255) unchanged.
// Every frame received and sent is printed as hex; received frames and the last wake-on-LAN MAC are kept for tests.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;

namespace CynapDevice
{
    public sealed class Device : IDisposable
    {
        public readonly Bank Bank;
        public volatile string LastWolMac;
        private readonly List<byte[]> received = new List<byte[]>();
        private readonly List<TcpClient> clients = new List<TcpClient>();
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 443);
        private readonly UdpClient wol = new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.255"), 9));
        private readonly X509Certificate2 certificate = MakeCertificate();

        // The frames received so far, on every connection, oldest first.
        public byte[][] Received { get { lock (received) return received.ToArray(); } }

        private Device(string password, string statePath)
        {
            Bank = new Bank(password, statePath ?? Path.Combine(AppContext.BaseDirectory, "state.json"));
        }

        public static Device Start(string password, string statePath = null)
        {
            Device device = new Device(password, statePath);
            device.listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            device.listener.Start();
            Task.Run(device.AcceptLoop);
            Task.Run(device.WolLoop);
            return device;
        }

        public void Dispose()
        {
            listener.Stop();
            wol.Close();
            lock (clients) foreach (TcpClient c in clients) c.Close();
        }

        public static string Hex(byte[] bytes) => string.Join(" ", bytes.Select(b => b.ToString("X2")));

        private static void Print(string line)
        {
            Console.WriteLine(line);
            Console.Out.Flush();
        }

        private static X509Certificate2 MakeCertificate()
        {
            using ECDsa key = ECDsa.Create(ECCurve.NamedCurves.nistP256);
            CertificateRequest request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256);
            using X509Certificate2 cert = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
            return X509CertificateLoader.LoadPkcs12(cert.Export(X509ContentType.Pfx), null); // SslStream needs the key from a PFX
        }

        private async Task AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try { client = await listener.AcceptTcpClientAsync(); }
                catch { return; } // stopped
                lock (clients) clients.Add(client);
                _ = Task.Run(() => Serve(client));
            }
        }

        private async Task Serve(TcpClient client)
        {
            try
            {
                using SslStream ssl = new SslStream(client.GetStream());
                await ssl.AuthenticateAsServerAsync(certificate);
                string request = "";
                while (!request.EndsWith("\r\n\r\n"))
                    request += (char)await ReadByte(ssl);
                // Only the Sec-WebSocket-Key header is read, so the path, Upgrade and version
                // headers are not checked. A request without the key makes First throw, and the
                // catch below then ends the connection.
                string key = request.Split("\r\n").First(l => l.StartsWith("Sec-WebSocket-Key:", StringComparison.OrdinalIgnoreCase)).Substring(18).Trim();
                string accept = Convert.ToBase64String(SHA1.HashData(Encoding.ASCII.GetBytes(key + "258EAFA5-E914-47DA-95CA-C5AB0DC85B11")));
                await ssl.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 101 Switching Protocols\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Accept: " + accept + "\r\n\r\n"));
                byte[] message;
                while ((message = await ReadMessage(ssl)) != null)
                {
                    lock (received) received.Add(message);
                    Print("<< " + Hex(message));
                    byte[] reply = Bank.Answer(message);
                    Print(">> " + Hex(reply));
                    // Every reply goes back as a single final text frame, whatever opcode the
                    // request came in.
                    await WriteFrame(ssl, 0x1, reply);
                }
            }
            catch { } // the connection ends
            finally
            {
                client.Close();
                lock (clients) clients.Remove(client);
            }
        }

        // One whole message (text or binary); pings answered, pongs skipped; null when the client closes.
        private static async Task<byte[]> ReadMessage(Stream s)
        {
            MemoryStream message = new MemoryStream();
            while (true)
            {
                int head = await ReadByte(s), second = await ReadByte(s);
                long length = second & 0x7F;
                if (length >= 126)
                {
                    byte[] ext = new byte[length == 126 ? 2 : 8];
                    await s.ReadExactlyAsync(ext);
                    length = ext.Aggregate(0L, (v, b) => (v << 8) | b);
                }
                byte[] mask = new byte[4];
                if ((second & 0x80) != 0) await s.ReadExactlyAsync(mask);
                byte[] payload = new byte[length];
                await s.ReadExactlyAsync(payload);
                for (int i = 0; i < payload.Length; i++) payload[i] ^= mask[i % 4];
                int opcode = head & 0x0F;
                if (opcode == 0x8) { await WriteFrame(s, 0x8, payload); return null; }
                if (opcode == 0x9) await WriteFrame(s, 0xA, payload);
                if (opcode >= 0x8) continue;
                message.Write(payload);
                if ((head & 0x80) != 0) return message.ToArray();
            }
        }

        // One final server frame, unmasked.
        private static async Task WriteFrame(Stream s, int opcode, byte[] data)
        {
            MemoryStream frame = new MemoryStream();
            frame.WriteByte((byte)(0x80 | opcode));
            if (data.Length < 126) frame.WriteByte((byte)data.Length);
            else if (data.Length <= 0xFFFF) frame.Write(new byte[] { 126, (byte)(data.Length >> 8), (byte)data.Length });
            else { frame.WriteByte(127); frame.Write(BitConverter.GetBytes((long)data.Length).Reverse().ToArray()); }
            frame.Write(data);
            await s.WriteAsync(frame.ToArray());
        }

        private static async Task<int> ReadByte(Stream s)
        {
            byte[] b = new byte[1];
            if (await s.ReadAsync(b) == 0) throw new IOException("connection closed");
            return b[0];
        }

        // A magic packet: 6 x FF, then the MAC 16 times.
        private async Task WolLoop()
        {
            while (true)
            {
                byte[] p;
                try { p = (await wol.ReceiveAsync()).Buffer; }
                catch { return; } // closed
                byte[] mac = p.Skip(6).Take(6).ToArray();
                // A packet that fails any of these checks is only printed, and LastWolMac keeps
                // the MAC of the last good magic packet, or null if none has come yet.
                bool magic = p.Length >= 102 && p.Take(6).All(b => b == 0xFF) && Enumerable.Range(0, 16).All(i => p.Skip(6 + 6 * i).Take(6).SequenceEqual(mac));
                if (magic) LastWolMac = string.Join(":", mac.Select(b => b.ToString("X2")));
                Print(magic ? "WOL " + LastWolMac : "WOL not a magic packet: " + Hex(p));
            }
        }
    }
}
