// Stand-in for the WolfVision Cynap device: its register bank and the one reply to each message.
// Plain: it knows the frame layout (shared/PROTOCOL.md), not what the commands mean.
// A setting (09, 0D, 0B) stores its payload under "<group> <cmd>" and is echoed; a query (08, 0C) is answered with
// what is stored under "<group> <cmd> <its argument>", else under "<group> <cmd>", in the layout the module reads
// for that command (an 08 query's argument leads the reply, as CB 79 shows); nothing stored: 80 <group> <cmd> 01.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace CynapDevice
{
    public sealed class Bank
    {
        // Keys in hex: "CB 0C", "CB 79 00", "CB 3E " + the hex of "Internal:///Docs/". Values: payloads.
        public readonly ConcurrentDictionary<string, byte[]> Registers = new ConcurrentDictionary<string, byte[]>();
        public byte[] Visualizer = new byte[0];
        private readonly byte[] password;

        private static readonly HashSet<string> L16 = new HashSet<string> { "CB BA", "CB 3D", "CB 3E", "CB 7B", "CB C1", "CB EB", "CB 90", "CC 55" };
        private static readonly HashSet<string> Extended = new HashSet<string> { "CB 3E", "CC 66" };
        private static readonly HashSet<string> NeverShort = new HashSet<string> { "CB E4", "CB 3D", "CB 3E", "CB 7B", "CB C1" }; // the module's parser loops on <= 4 bytes

        public Bank(string password, string statePath)
        {
            this.password = Encoding.UTF8.GetBytes(password);
            using JsonDocument doc = JsonDocument.Parse(File.ReadAllText(statePath), new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip });
            JsonElement root = doc.RootElement, section;
            if (root.TryGetProperty("registers", out section))
                foreach (JsonProperty p in section.EnumerateObject())
                    Registers[Device.Hex(Parse(p.Name))] = p.Value.ValueKind == JsonValueKind.Array
                        ? p.Value.EnumerateArray().SelectMany(e => Parse(e.GetString())).ToArray() : Parse(p.Value.GetString());
            if (root.TryGetProperty("json", out section))
                foreach (JsonProperty p in section.EnumerateObject())
                    Registers[Device.Hex(Parse(p.Name))] = Compact(p.Value);
            if (root.TryGetProperty("paths", out section))
                foreach (JsonProperty p in section.EnumerateObject())
                    Registers["CB 3E " + Device.Hex(Encoding.UTF8.GetBytes(p.Name))] = Compact(p.Value);
            if (root.TryGetProperty("visualizer", out section))
                Visualizer = Parse(section.GetString());
        }

        public byte[] Answer(byte[] m)
        {
            if (m.Length >= 2 && m[0] == 0x00 && m[1] == 0x16)
                return Pad(new byte[] { 0x00, 0x16, 0x08 }.Concat(Visualizer).ToArray());
            if (m.Length < 4)
                return Pad(new byte[] { 0x80, m.ElementAtOrDefault(1), m.ElementAtOrDefault(2), 0x01 });
            int type = m[0];
            bool ext = type == 0x0A || type == 0x0B;
            byte g = ext ? m[2] : m[1], c = ext ? m[3] : m[2];
            byte[] payload = m.Skip(ext ? 8 : type == 0x0C || type == 0x0D ? 5 : 4).ToArray();
            string key = Device.Hex(new[] { g, c });
            if (key == "CB 42")
                return payload.AsSpan().EndsWith(password) ? new byte[] { 0x09, 0xCB, 0x42, 0x00 } : new byte[] { 0x81, 0xCB, 0x42, 0x07 };
            if (type == 0x09 || type == 0x0D || type == 0x0B)
            {
                Registers[key] = payload;
                return NotShort(key, m);
            }
            byte[] v;
            if (type != 0x08 && type != 0x0C || !Registers.TryGetValue(payload.Length > 0 ? key + " " + Device.Hex(payload) : key, out v) && !Registers.TryGetValue(key, out v))
                return new byte[] { 0x80, g, c, 0x01 };
            if (type == 0x08)
                v = payload.Concat(v).ToArray();
            byte[] frame = Extended.Contains(key) ? new byte[] { 0x0A, 0x01, g, c, (byte)(v.Length >> 24), (byte)(v.Length >> 16), (byte)(v.Length >> 8), (byte)v.Length }
                : L16.Contains(key) ? new byte[] { 0x0D, g, c, (byte)(v.Length >> 8), (byte)v.Length }
                : new byte[] { 0x09, g, c, (byte)v.Length };
            return NotShort(key, frame.Concat(v).ToArray());
        }

        private static byte[] NotShort(string key, byte[] frame) =>
            frame.Length <= 4 && NeverShort.Contains(key) ? new byte[] { 0x80, frame[1], frame[2], 0x01 } : frame;

        private static byte[] Pad(byte[] frame) => frame.Length >= 4 ? frame : frame.Concat(new byte[4 - frame.Length]).ToArray();

        // Hex bytes separated by spaces; text between single quotes goes in as UTF-8: "06 'HDMI 1' 00".
        private static byte[] Parse(string s)
        {
            List<byte> bytes = new List<byte>();
            for (int i = 0; i < s.Length;)
            {
                if (s[i] == ' ') i++;
                else if (s[i] == '\'')
                {
                    int end = s.IndexOf('\'', i + 1);
                    bytes.AddRange(Encoding.UTF8.GetBytes(s.Substring(i + 1, end - i - 1)));
                    i = end + 1;
                }
                else { bytes.Add(Convert.ToByte(s.Substring(i, 2), 16)); i += 2; }
            }
            return bytes.ToArray();
        }

        // JSON as the device sends it: compact, UTF-8, nothing escaped that need not be.
        private static byte[] Compact(JsonElement e)
        {
            MemoryStream m = new MemoryStream();
            using (Utf8JsonWriter w = new Utf8JsonWriter(m, new JsonWriterOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
                e.WriteTo(w);
            return m.ToArray();
        }
    }
}
