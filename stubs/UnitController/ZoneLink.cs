// Stand-in for the device, not part of the product: the zone link (bus address B0) behind unit 01 and its zone sensors
// (address 96 + zone), answered directly or through the unit's C0/70 relay, from plain tables that write commands
// update (the rest of the stand-in is in Device.cs).
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace UnitController
{
    public partial class Device
    {
        public const byte ZoneLink = 0xB0;
        public string ZoneLinkVersion = "2.00";
        /// <summary>Test data (C0/CA, D0..D59); the test command C0/CC writes D0, D1, D3, D5 and D7. D59 21: relay outputs
        /// configured (bit 20 and a non-zero low nibble), so the Test page offers the relay rows.</summary>
        public byte[] ZoneLinkTest = Table(60, 0, 1, 0, 1, 0, 1, 0, 1, 0, 0, 0, 128, 100).Take(59).Concat(new byte[] { 0x21 }).ToArray();
        /// <summary>ECTO (C0/42 read, C0/40 upload, 60 bytes: zone weights 0-10 of zones 1-31, then from byte 31 the four min
        /// votes, 1-250, and the heating and cooling season OAT, as the ECTO page's sliders take them) and timer ECTO (C0/43
        /// read, C0/41 upload, 64 bytes).</summary>
        public byte[] ZoneLinkEcto = Table(31, 4, 6, 8).Concat(Table(29, 2, 3, 4, 5, 95, 75)).ToArray(), ZoneLinkTimerEcto = Table(64, 60, 80, 65, 75, 62, 78, 66, 74);
        /// <summary>Zone sensors by address (the zone list C0/C8 names them): status E0/06 (zone temperature, heat and cool
        /// set points, RH, CO2/10, occupied, damper %, box fan, box heat, device ID 81: has CO2 calibration) and ECTO
        /// (E0/13 read, E0/12 upload, E0/15 one byte).</summary>
        public readonly Dictionary<byte, byte[]> ZoneSensors = new Dictionary<byte, byte[]> { { 0x62, Table(32, 74, 68, 76, 40, 55, 1, 50, 0, 0, 0x81) }, { 0x63, Table(32, 71, 66, 74, 42, 48, 1, 30, 0, 0, 0x81) } };
        public readonly Dictionary<byte, byte[]> ZoneSensorEcto = new Dictionary<byte, byte[]> { { 0x62, (byte[])SensorEctoSample.Clone() }, { 0x63, (byte[])SensorEctoSample.Clone() } };

        byte[] ZoneLinkAnswer(string key, byte group, byte command, byte[] d)
        {
            switch (key)
            {
                case "C0C8": return Body(0xC0, 0xC8, new byte[] { 0 }.Concat(ZoneSensors.Keys.Select(a => (byte)(a - 96))).ToArray());
                case "C0CA": return Body(0xC0, 0xCA, ZoneLinkTest);
                case "C0CC":
                    for (int n = 0; n < d.Length && n < 5; n++) ZoneLinkTest[new[] { 0, 1, 3, 5, 7 }[n]] = d[n];
                    return Ack(group, command);
                case "C042": return Body(0xC0, 0x42, ZoneLinkEcto);
                case "C043": return Body(0xC0, 0x43, ZoneLinkTimerEcto);
                case "C040": ZoneLinkEcto = d; return Ack(group, command);
                case "C041": ZoneLinkTimerEcto = d; return Ack(group, command);
                case "C0C0": return Body(0xC0, 0xC0, Encoding.ASCII.GetBytes(ZoneLinkVersion));
            }
            return Ack(group, command);
        }

        // Status and ECTO from the zone's tables; version, CO2 calibration and the rest as the sensor at 61 answers them.
        byte[] ZoneSensorAnswer(byte address, string key, byte group, byte command, byte[] d)
        {
            switch (key)
            {
                case "E006": return Body(0xE0, 0x06, ZoneSensors[address]);
                case "E013": return Body(0xE0, 0x14, ZoneSensorEcto[address]);
                case "E012": ZoneSensorEcto[address] = d; return Ack(group, command);
                // Air Balancing's damper set: E0/15 writes one ECTO byte (09 minimum, 0A maximum zone damper position).
                case "E015": ZoneSensorEcto[address][d[0]] = d[1]; return Ack(group, command);
                // Test page: E0/31 bit 0 box fan, bit 1 box heat; E0/41 damper 0-255 (the status holds it in %). No reply, as the
                // program expects none.
                case "E031": ZoneSensors[address][7] = (byte)(d[0] & 1); ZoneSensors[address][8] = (byte)(d[0] >> 1 & 1); return null;
                case "E041": ZoneSensors[address][6] = (byte)((d[0] * 100 + 127) / 255); return null;
            }
            return SensorAnswer(key, group, command, d);
        }

        static byte[] Table(int length, params byte[] values) { byte[] t = new byte[length]; values.CopyTo(t, 0); return t; }
    }
}
