// Stand-in for Crestron.SimplSharp.CrestronWebSocketClient.WebSocketClient, as SSLInterface (ssl.cs) uses it.
// A small RFC 6455 client on a TcpClient, in an SslStream when SSL is set (wss), to Host:Port and the path of URL.
// It ACCEPTS ANY SERVER CERTIFICATE, so that it reaches the device stand-in's self-signed one on 127.0.0.1.
// Frames are made by hand, not with System.Net.WebSockets: that one refuses received text frames that are
// not UTF-8, and the Cynap's text frames carry latin1 bytes (0x80-0xFF) unchanged.
// Send writes one text frame; Receive returns one whole message (text or binary; pings answered, pongs skipped).
using System;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;

namespace Crestron.SimplSharp.CrestronWebSocketClient
{
    /// <summary>
    /// ConnectEx must succeed before Send or Receive, since both use the stream it opens: a TCP
    /// connect with a timeout, TLS when SSL is set, then an HTTP upgrade whose reply is read byte
    /// by byte up to the blank line. A failure in ConnectEx or Receive is logged, closes the
    /// socket, clears Connected and returns the error code, while Send closes and rethrows. Receive
    /// joins fragments until a frame with the FIN bit, answers pings on the way, and reports every
    /// message as a text frame.
    /// </summary>
    public class WebSocketClient
    {
        public enum WEBSOCKET_RESULT_CODES { WEBSOCKET_CLIENT_SUCCESS, WEBSOCKET_CLIENT_ERROR }
        public enum WEBSOCKET_PACKET_TYPES { WEBSOCKET_PACKET_TYPE_UNKNOWN, WEBSOCKET_PACKET_TYPE_TEXT_FRAME }

        private const int ConnectTimeoutMs = 5000;
        private TcpClient tcp;
        private Stream stream;

        public string Host;
        public string URL;
        public uint Port;
        public bool SSL;
        public string Origin;
        public bool VerifyServerCertificate; // not acted on: any certificate is accepted (see top)
        public bool Connected { get; private set; }

        public WEBSOCKET_RESULT_CODES ConnectEx()
        {
            try
            {
                tcp = new TcpClient();
                if (!tcp.ConnectAsync(Host, (int)Port).Wait(ConnectTimeoutMs))
                    throw new TimeoutException("connect timed out");
                tcp.ReceiveTimeout = tcp.SendTimeout = ConnectTimeoutMs; // for the TLS and HTTP handshakes only
                stream = tcp.GetStream();
                if (SSL)
                {
                    SslStream ssl = new SslStream(stream, false, (s, cert, chain, errors) => true);
                    ssl.AuthenticateAsClient(Host);
                    stream = ssl;
                }
                byte[] request = Encoding.ASCII.GetBytes("GET " + new Uri(URL).PathAndQuery + " HTTP/1.1\r\nHost: " + Host + ":" + Port +
                    "\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Key: " + Convert.ToBase64String(RandomNumberGenerator.GetBytes(16)) +
                    "\r\nSec-WebSocket-Version: 13\r\nOrigin: " + Origin + "\r\n\r\n");
                stream.Write(request, 0, request.Length);
                string response = "";
                while (!response.EndsWith("\r\n\r\n"))
                    response += (char)ReadByte();
                if (!response.StartsWith("HTTP/1.1 101"))
                    throw new IOException("handshake refused: " + response.Split('\r')[0]);
                tcp.ReceiveTimeout = tcp.SendTimeout = 0;
                Connected = true;
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS;
            }
            catch (Exception e)
            {
                ErrorLog.Error("[WebSocketClient]Connect failed: " + e.Message);
                Close();
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_ERROR;
            }
        }

        public WEBSOCKET_RESULT_CODES Send(byte[] data, uint length, WEBSOCKET_PACKET_TYPES type) // ssl.cs sends text frames only
        {
            try
            {
                WriteFrame(0x1, data, (int)length);
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS;
            }
            catch
            {
                Close();
                throw;
            }
        }

        public WEBSOCKET_RESULT_CODES Receive(ref byte[] data, ref WEBSOCKET_PACKET_TYPES type)
        {
            try
            {
                MemoryStream message = new MemoryStream();
                while (true)
                {
                    int head = ReadByte(), second = ReadByte();
                    long length = second & 0x7F;
                    if (length == 126)
                        length = (ReadByte() << 8) | ReadByte();
                    else if (length == 127)
                        length = BitConverter.ToInt64(ReadBytes(8).Reverse().ToArray());
                    byte[] mask = (second & 0x80) != 0 ? ReadBytes(4) : null;
                    byte[] payload = ReadBytes((int)length);
                    for (int i = 0; mask != null && i < payload.Length; i++)
                        payload[i] ^= mask[i % 4];
                    int opcode = head & 0x0F;
                    if (opcode == 0x8)
                        throw new IOException("closed by the server");
                    if (opcode == 0x9)
                        WriteFrame(0xA, payload, payload.Length);
                    if (opcode >= 0x8)
                        continue;
                    message.Write(payload, 0, payload.Length);
                    if ((head & 0x80) != 0)
                        break;
                }
                data = message.ToArray();
                type = WEBSOCKET_PACKET_TYPES.WEBSOCKET_PACKET_TYPE_TEXT_FRAME;
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_SUCCESS;
            }
            catch (Exception e)
            {
                ErrorLog.Error("[WebSocketClient]Receive failed: " + e.Message);
                Close();
                return WEBSOCKET_RESULT_CODES.WEBSOCKET_CLIENT_ERROR;
            }
        }

        // One final client frame, masked; lengths up to 65535 (ssl.cs sends no more).
        private void WriteFrame(int opcode, byte[] data, int length)
        {
            byte[] mask = RandomNumberGenerator.GetBytes(4);
            MemoryStream frame = new MemoryStream();
            frame.WriteByte((byte)(0x80 | opcode));
            if (length < 126)
                frame.WriteByte((byte)(0x80 | length));
            else
            {
                frame.WriteByte(0x80 | 126);
                frame.WriteByte((byte)(length >> 8));
                frame.WriteByte((byte)length);
            }
            frame.Write(mask, 0, 4);
            for (int i = 0; i < length; i++)
                frame.WriteByte((byte)(data[i] ^ mask[i % 4]));
            stream.Write(frame.ToArray(), 0, (int)frame.Length);
        }

        private int ReadByte()
        {
            int b = stream.ReadByte();
            if (b < 0)
                throw new IOException("connection closed");
            return b;
        }

        private byte[] ReadBytes(int n)
        {
            byte[] b = new byte[n];
            stream.ReadExactly(b, 0, n);
            return b;
        }

        private void Close()
        {
            Connected = false;
            if (tcp != null)
                tcp.Close();
        }
    }
}
