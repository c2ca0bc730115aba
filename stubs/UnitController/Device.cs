// Stand-in for the device, not part of the product: a rooftop unit controller (bus address 01) and its comfort sensor
// (address 61), reached over TCP. It answers the service tool's bus frames (AA 55 LEN DST GRP CMD SRC DATA CS) from a
// plain table of values that write commands update: one reply per request, nothing unsolicited, no reply for addresses
// it does not emulate. Run: mono UnitController.exe [port] [device ID] [board flags] [mode]   (hex; default 10001 3F 0D 00:
// an IMC unit with main, economizer and GP boards, in local thermostat mode (06/05 D0); see README)
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace UnitController
{
    public partial class Device
    {
        public const byte Tool = 0xA1, Unit = 0x01, Sensor = 0x61;
        public byte DeviceId = 0x3F;
        public string Version = "9.01", SensorVersion = "1.00";
        /// <summary>Parameters by DIN (20/20, 20/26 reads, 20/23 writes; 20/00 sets the system state flags at DIN F200).</summary>
        public readonly Dictionary<int, uint> Din = new Dictionary<int, uint>();
        /// <summary>ASCII texts answered to reads of these DINs: the M3 configuration IDs 010D and 010E (ConfigId1: economizer, not
        /// M for a motorized damper; S single-stage exhaust; B pressure switch; one blower, not T; no outdoor air control, not L/H/M.
        /// ConfigID2: seventh letter neither Y, a bypass damper, nor T, a second blower).</summary>
        public readonly Dictionary<int, string> Texts = new Dictionary<int, string> { { 0x010D, "NESBNNNN" }, { 0x010E, "NNNNNNNN" } };
        /// <summary>ECTO blocks 0..10 of the unit, 28 bytes each (27 values and a checksum).</summary>
        public readonly Dictionary<int, byte[]> Ecto = new Dictionary<int, byte[]>();
        public byte[] GlobalStatus = new byte[72];
        /// <summary>Error slots 0..83 (0 = empty): 06/A2 gives 0-27, 06/A1 28-55, 06/A0 56-83; 06/A8 clears them.</summary>
        public readonly byte[] Errors = new byte[84];
        /// <summary>Comfort sensor ECTO (E0/13 read, E0/12 upload), 27 bytes, with values inside the ECTO page's ranges; the zone
        /// sensors start from the same.</summary>
        static readonly byte[] SensorEctoSample = { 0x07, 0x35, 0x80, 0, 0, 0, 0, 1, 1, 0x10, 0x20, 0x30, 0x40, 0x64, 1, 4, 6, 8, 0x3C, 4, 1, 4, 6, 8, 0x3C, 4, 0x14 };
        public byte[] SensorEcto = (byte[])SensorEctoSample.Clone();
        /// <summary>Data answered to other reads, by group + command (hex).</summary>
        public readonly Dictionary<string, byte[]> Reads = new Dictionary<string, byte[]>();
        /// <summary>Payload (hex) of the last request, by address + group + command (hex), e.g. "010301".</summary>
        public readonly Dictionary<string, string> LastCommand = new Dictionary<string, string>();
        /// <summary>Replies (group, command, data; null: no reply) given instead of the emulated ones, by address + group + command
        /// (hex), e.g. "010413".</summary>
        public readonly Dictionary<string, byte[]> Replies = new Dictionary<string, byte[]>();
        /// <summary>When set, replies carry a wrong checksum.</summary>
        public bool BadChecksum;
        /// <summary>When set, each request and reply is written here as hex (the program sets it to the console).</summary>
        public System.IO.TextWriter Log;
        public int Port { get; private set; }
        TcpListener listener;
        string co2Command = "";

        public Device()
        {
            for (int n = 0; n <= 10; n++) { Ecto[n] = new byte[28]; Ecto[n][27] = 1; }
            foreach (string k in new[] { "0601", "0602", "0603", "068D", "068E", "068F", "069E", "06B0", "06B1", "06B2", "06B3", "E006" }) Reads[k] = new byte[32];
            Reads["069F"] = new byte[4]; Reads["06B4"] = new byte[25]; Reads["06B5"] = new byte[5];
            // Sample values (layouts this project's choice where the code gives none): device ID (its low four bits name the
            // boards the Status tab shows: C1, C2, G1, EM1), 2 compressors, 1 fan, main, economizer and GP boards; DAT RAT
            // OAT ZON HSP CSP (°F), RH %, CO2/10; sensor zone temperature, set points, RH, CO2/10, occupied; heating/cooling
            // set points.
            new byte[] { DeviceId, 2, 1, 0x0D }.CopyTo(Reads["0601"], 0);
            new byte[] { 0, 55, 72, 80, 72, 68, 75, 45, 60, 20 }.CopyTo(GlobalStatus, 0);
            // Economizer (D12 state 5 free cooling, SW1+SW2; D15-D26 comparator, enthalpy, damper position, min/max position,
            // outdoor/indoor enthalpy and set point mA, OAC sensor, damper drive V, EM1 version 1.6; D58 operation 5 free
            // cooling); GP board (06/B0 analog inputs 1-4, outputs 1-2, flags: digital input 1, digital output 1); one GP3 card,
            // at DIP switch 3 (06/9F byte 0 bits 0-3: cards at DIP switch 0-3; 06/B5 version 2.3; 06/B4 from byte 12: digital
            // inputs 1 and 3, temperature sensors 1-2, analog inputs 1-3, supply).
            new byte[] { 0x65, 0, 0, 0, 30, 40, 20, 90, 12, 10, 14, 0, 5, 1, 6 }.CopyTo(GlobalStatus, 12);
            GlobalStatus[58] = 5;
            new byte[] { 3, 5, 2, 7, 4, 6, 0x05 }.CopyTo(Reads["06B0"], 0);
            Reads["069F"][0] = 0x08;
            new byte[] { 0, 0, 0, 2, 3 }.CopyTo(Reads["06B5"], 0);
            new byte[] { 0x05, 0x8B, 0xA2, 0xA2, 0xE8, 0x74, 0x5D, 0x3A, 0x2E, 0xAE, 0x8B, 0x80, 0x00 }.CopyTo(Reads["06B4"], 12);
            new byte[] { 72, 68, 75, 45, 60, 1, 0x81 }.CopyTo(Reads["E006"], 0);   // then the sensor's device ID (81: has CO2 calibration)
            new byte[] { 68, 62, 75, 82 }.CopyTo(Reads["0603"], 0);
            // Three alarms (smoke, filter, high pressure) in slots 0-2: the pointer (D29) counts down from F7 per alarm; D28 is
            // the current error. Runtime hours (06/C3, 25 counts) and cycle counts (06/C4, 20 counts), 2 bytes each.
            new byte[] { 4, 6, 12 }.CopyTo(Errors, 0);
            GlobalStatus[28] = 12; GlobalStatus[29] = 0xF4;
            // Compressor 1-4 on-timers (D30 bits 0-3: a running compressor shows MRT, a stopped one DLY; the Test page's Clear
            // Delays, 05/80, clears them) and strikes (bits 4-7): none.
            Reads["06C3"] = Counts(1200, 310, 120, 0, 0, 260, 40, 90, 0, 1150, 520, 480, 0, 0, 500, 470, 0, 0, 0, 0, 0, 8760, 1150, 1150, 1150);
            Reads["06C4"] = Counts(35, 410, 150, 0, 0, 300, 60, 95, 0, 420, 900, 850, 0, 0, 880, 840, 0, 0, 0, 0);
            // An M3 unit's runtime and cycle counters are DINs (20/20): heating 3 runtime in seconds (F013, 120 hours), its cycles (F014).
            Din[0xF013] = 432000; Din[0xF014] = 150;
            // An M3 unit's system state flags (F200): state 02 (flag 2), the state the Test page saves on entry and restores on leaving.
            Din[0xF200] = 2;
            // Model and serial number texts (06/C1, 06/C2); discharge air cooling and heating set points (01/09).
            Reads["06C1"] = Encoding.ASCII.GetBytes("LGH092H4BM1G"); Reads["06C2"] = Encoding.ASCII.GetBytes("5612C01234");
            Reads["0109"] = new byte[] { 55, 100 };
            // Ultra parameters (06/8E): outdoor fan 1-4 speeds %. Inverter status (06/8F): serial and model number, firmware
            // version, compressor 1 min/max/current/requested speed %, flags 1-8 (bit 1: slowdown hi heat) and 9-15 (bit 1:
            // demand update failure), heat sink temperature °F.
            new byte[] { 60, 55, 50, 45 }.CopyTo(Reads["068E"], 0);
            new byte[] { 123, 45, 12, 20, 100, 65, 70, 0x02, 0x02, 140 }.CopyTo(Reads["068F"], 0);
        }

        public static void Main(string[] args)
        {
            Device device = new Device { Log = Console.Out };
            if (args.Length > 1) device.Reads["0601"][0] = device.DeviceId = Convert.ToByte(args[1], 16);
            if (args.Length > 2) device.Reads["0601"][3] = Convert.ToByte(args[2], 16);
            if (args.Length > 3) device.GlobalStatus[0] = Convert.ToByte(args[3], 16);
            device.Start(args.Length > 0 ? int.Parse(args[0]) : 10001);
            Console.WriteLine("UnitController stand-in listening on 127.0.0.1:" + device.Port);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Listens on 127.0.0.1:port (0 = a free port, see Port) and serves each connection on its own thread.</summary>
        public Device Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(() => { try { while (true) { TcpClient c = listener.AcceptTcpClient(); new Thread(() => Serve(c)) { IsBackground = true }.Start(); } } catch (Exception) { } }) { IsBackground = true }.Start();
            return this;
        }

        public void Stop() { listener.Stop(); }

        void Serve(TcpClient client)
        {
            List<byte> buffer = new List<byte>(); byte[] chunk = new byte[1024]; int n;
            try
            {
                NetworkStream stream = client.GetStream();
                while ((n = stream.Read(chunk, 0, chunk.Length)) > 0)
                {
                    buffer.AddRange(chunk.Take(n));
                    for (byte[] f = NextFrame(buffer); f != null; f = NextFrame(buffer))
                    {
                        byte[] reply;
                        lock (this) { reply = Request(f[3], f[4], f[5], f.Skip(7).Take(f.Length - 8).ToArray()); }
                        if (Log != null) Log.WriteLine(Hex(f) + " -> " + (reply == null ? "no reply" : Hex(reply)));
                        if (reply != null) stream.Write(reply, 0, reply.Length);
                    }
                }
            }
            catch (Exception) { }
            client.Close();
        }

        // Takes the next frame with a valid length and checksum off the buffer, dropping bytes that start none.
        static byte[] NextFrame(List<byte> b)
        {
            while (b.Count >= 3)
            {
                if (b[0] != 0xAA || b[1] != 0x55 || b[2] < 6) { b.RemoveAt(0); continue; }
                int length = b[2] + 2;
                if (b.Count < length) return null;
                byte[] f = b.Take(length).ToArray();
                if ((byte)f.Skip(2).Take(length - 3).Sum(x => x) == f[length - 1]) { b.RemoveRange(0, length); return f; }
                b.RemoveAt(0);
            }
            return null;
        }

        /// <summary>Answers one request; returns the reply frame, or null for no reply.</summary>
        public byte[] Request(byte address, byte group, byte command, byte[] data)
        {
            byte[] body = Answer(address, group, command, data);
            if (body == null) return null;
            List<byte> f = new List<byte> { 0xAA, 0x55, (byte)(4 + body.Length), Tool, body[0], body[1], address };
            f.AddRange(body.Skip(2));
            f.Add((byte)(f.Skip(2).Sum(x => x) + (BadChecksum ? 1 : 0)));
            return f.ToArray();
        }

        // Reply group, command and data of an emulated device, or null.
        byte[] Answer(byte address, byte group, byte command, byte[] d)
        {
            string key = group.ToString("X2") + command.ToString("X2");
            string request = address.ToString("X2") + key;
            LastCommand[request] = Hex(d);
            if (Replies.ContainsKey(request)) return Replies[request];
            if (address == Unit) return UnitAnswer(key, group, command, d);
            if (address == Sensor) return SensorAnswer(key, group, command, d);
            if (address == ZoneLink) return ZoneLinkAnswer(key, group, command, d);
            if (ZoneSensors.ContainsKey(address)) return ZoneSensorAnswer(address, key, group, command, d);
            return null;
        }

        byte[] UnitAnswer(string key, byte group, byte command, byte[] d)
        {
            switch (key)
            {
                case "0290": return new byte[] { 0x00, DeviceId };
                case "2020":
                case "2026": return Body(0x02, 0x64, Enumerable.Range(0, d.Length / 4).SelectMany(i => Value(Id(d, i * 4))).ToArray());
                case "2023": Din[Id(d, 0)] = (uint)Id(d, 4); return Ack(group, command);
                case "2000": Din[0xF200] = 1u << (d[0] - 1); return Ack(group, command);
                case "0605": return Body(0x06, 0x05, GlobalStatus);
                case "06C0": return Body(0x06, 0xC0, Encoding.ASCII.GetBytes(Version));
                case "06A0":
                case "06A1":
                case "06A2": return Body(0x06, command, new[] { command }.Concat(Errors.Skip((0xA2 - command) * 28).Take(28)).ToArray());
                case "06A7": return new byte[] { 0x06, 0xA7, GlobalStatus[29] };
                case "06A8": Array.Clear(Errors, 0, Errors.Length); GlobalStatus[28] = 0; GlobalStatus[29] = 0xF7; return Ack(group, command);
                case "0580": GlobalStatus[30] &= 0xF0; return Ack(group, command);
                case "05F0": return null;
                case "C070":
                    byte[] inner = d.Length >= 3 ? Answer(d[0], d[1], d[2], d.Skip(3).ToArray()) : null;
                    return inner == null ? null : Body(0xC0, 0x71, new[] { d[0] }.Concat(inner).ToArray());
            }
            if (group == 0x04)
            {
                int n = command & 0x0F;
                if (command < 0x10 && d.Length > 0) { Ecto[n] = d.Take(28).ToArray(); return Ack(group, command); }
                return Body(0x04, (byte)(0x10 | n), new[] { (byte)n }.Concat(Ecto[n]).ToArray());
            }
            // Output tests: 03/<base code + 8> sets (on) and 03/<base code> clears (off) the output's status bit, as the callers
            // use them (TestAllON sends x8 codes, the exhaust relay's x9 carries its speed); thermostat tests do the same with
            // 01/<base code + 8> and 01/<base code> on the thermostat input's bit (W1 28/20, G 2D/25); the BC's D0/01 sets its time
            // schedule and manual ON/OFF masks (D13-D15), and its outputs (D11) follow the masks.
            // An output test code x0/x8 that names no output itself (Test All: 03/58 fans, 03/28 heat stages, 03/08 compressors)
            // switches every output of its group.
            Dictionary<int, int> bits = group == 0x01 ? Inputs : Outputs;
            IEnumerable<int> codes = bits.ContainsKey(command & 0xF7) ? new[] { command & 0xF7 } : bits.Keys.Where(k => group == 0x03 && (command & 7) == 0 && (k & 0xF0) == (command & 0xF0));
            if (group == 0x03 || group == 0x01) foreach (int b in codes.Select(k => bits[k]).ToList()) GlobalStatus[b / 8] = (byte)((command & 8) != 0 ? GlobalStatus[b / 8] | 1 << b % 8 : GlobalStatus[b / 8] & ~(1 << b % 8));
            // The Test page's minimum damper (01/5B) sets the economizer's minimum position (D18).
            if (key == "015B" && d.Length == 1) GlobalStatus[18] = d[0];
            // Operation mode (08/<mode>) becomes D0 of the status: 00-07 as GetOperationMode names them, D0 remote test, D1
            // remote standby; 08/80, the thermostat test, gives the Remote Demand mode with no backup (04) the Test page waits for
            // (as an M3 unit's thermostat test writes mode 4).
            if (group == 0x08) GlobalStatus[0] = command == 0x80 ? (byte)0x04 : command;
            if (key == "D001" && d.Length == 3) { d.CopyTo(GlobalStatus, 13); GlobalStatus[11] = (byte)((GlobalStatus[11] | d[1]) & ~d[2]); }
            return Reads.ContainsKey(key) ? Body(group, command, Reads[key]) : Ack(group, command);
        }

        // Status bit (byte * 8 + bit of 06/05) of each output by its base code, where the screen fields read it: D10 occupied;
        // D11 blower, compressors 1-4, heat 1-2 (11/21, 12/22), reversing valve 1; D13 heat 3-4, exhaust fan stages 1-2, fan 1,
        // service relay.
        static readonly Dictionary<int, int> Outputs = new Dictionary<int, int> { { 0x90, 85 }, { 0x80, 88 }, { 0x01, 89 }, { 0x02, 90 }, { 0x03, 91 }, { 0x04, 92 },
            { 0x11, 93 }, { 0x21, 93 }, { 0x12, 94 }, { 0x22, 94 }, { 0x61, 95 }, { 0x13, 104 }, { 0x23, 104 }, { 0x14, 105 }, { 0x24, 105 }, { 0x81, 106 }, { 0x82, 107 },
            { 0x51, 110 }, { 0x30, 111 } };
        // Status bit of each thermostat input (06/05 D10) by its base code: W1, W2, Y1, Y2, G, smoke.
        static readonly Dictionary<int, int> Inputs = new Dictionary<int, int> { { 0x20, 82 }, { 0x21, 83 }, { 0x22, 80 }, { 0x23, 81 }, { 0x25, 84 }, { 0x40, 86 } };

        byte[] SensorAnswer(string key, byte group, byte command, byte[] d)
        {
            switch (key)
            {
                case "E013": return Body(0xE0, 0x14, SensorEcto);
                case "E012": SensorEcto = d; return Ack(group, command);
                case "06C0": return Body(0x06, 0xC0, Encoding.ASCII.GetBytes(SensorVersion));
                case "E022": co2Command = Hex(d); return new byte[] { 0x02, 0x62, 0x00 };
                case "E023":
                    if (co2Command.StartsWith("020D")) return Body(0xE0, 0x24, new byte[] { 0 }.Concat(Encoding.ASCII.GetBytes(SensorVersion.PadRight(11)).Reverse()).ToArray());
                    return Body(0xE0, 0x24, co2Command == "0203" || co2Command == "020F" || co2Command == "0210" ? new byte[2] : new byte[1]);
                case "E031":
                case "E041": return null;
            }
            return Reads.ContainsKey(key) ? Body(group, command, Reads[key]) : Ack(group, command);
        }

        byte[] Value(int din) { uint v; string t; if (Texts.TryGetValue(din, out t)) return Encoding.ASCII.GetBytes(t); Din.TryGetValue(din, out v); return new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v }; }
        static int Id(byte[] d, int i) { return d.Length < i + 4 ? 0 : (d[i] << 24) | (d[i + 1] << 16) | (d[i + 2] << 8) | d[i + 3]; }
        static byte[] Counts(params int[] v) { return v.SelectMany(x => new[] { (byte)(x >> 8), (byte)x }).ToArray(); }
        static byte[] Body(byte group, byte command, byte[] data) { return new[] { group, command }.Concat(data).ToArray(); }
        static byte[] Ack(byte group, byte command) { return new byte[] { group, command, 0x00 }; }
        static string Hex(byte[] d) { return string.Concat(d.Select(x => x.ToString("X2"))); }
    }
}
