using System.Collections.Generic;
using System.Net.Sockets;
using LanvoZo;
using UnitController;
using Xunit;

namespace ValvaTro.Tests
{
    /// <summary>
    /// One stand-in per test run, reached over TCP the way frmStartup.ConnectDevice sets it up (the program reads one
    /// TCP stream with one receive thread, so tests share this connection rather than opening their own).
    /// </summary>
    public static class StandIn
    {
        public static readonly Device Device = Connect();

        static Device Connect()
        {
            Device d = new Device().Start(0);
            TcpClient client = new TcpClient();
            client.Connect("127.0.0.1", d.Port);
            CommonProperty.IsTCP = true;
            CommonProperty.TCPClientSocket = client;
            CommonProperty.TCPStream = client.GetStream();
            CommonProperty.IsTCPConnected = true;
            CommonProperty.TCPIntervalTime = 300;
            // FindDevice stays true here; StatusTests clear it only to see an unanswered unit
            // marked Offline.
            CommonProperty.FindDevice = true;
            return d;
        }
    }

    public class DeviceTests
    {
        static readonly Device device = StandIn.Device;

        static CommonDataBO Unit() { return new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC" }; }

        [Fact]
        public void DiscoveryFindsTheUnitAtItsAddressOnly()
        {
            CommonDataBO found = new StartupBO().LConnectionUnit(null, 1);
            Assert.Equal("01", found.DeviceAddress);
            Assert.Equal(device.DeviceId, found.DeviceID);
            // Only address 01 answers, so a probe of address 02 finds no unit.
            Assert.Null(new StartupBO().LConnectionUnit(null, 2));
        }

        [Fact]
        public void ParameterReadsTheTableAndReadsBackAWrite()
        {
            // The copy is taken before any change, so the finally block can rebuild the whole
            // table.
            Dictionary<int, uint> din = new Dictionary<int, uint>(device.Din);
            device.Din[0x88] = 3;
            try
            {
                CommonDataBO unit = Unit();
                Assert.Equal("00000003", new CommonFunctionBO(unit).GetCurrentM3SystemMode(unit).Data);
                unit.M3SystemMode = "00000004";
                new TestBO(unit).ChangeM3PastSystemMode();
                Assert.Equal("00000004", new CommonFunctionBO(unit).GetCurrentM3SystemMode(unit).Data);
            }
            finally
            {
                // The mode change also sets the system state (20/00); both go back.
                device.Din.Clear();
                foreach (KeyValuePair<int, uint> p in din) device.Din.Add(p.Key, p.Value);
            }
        }

        [Fact]
        public void ReplyWithBadChecksumIsNotAccepted()
        {
            CommonDataBO unit = Unit();
            device.BadChecksum = true;
            // While BadChecksum is set the read gives null; the read after clearing it shows the
            // connection still works.
            try { Assert.Null(new CommonFunctionBO(unit).GetFanRestartDelay(unit)); }
            finally { device.BadChecksum = false; }
            Assert.NotNull(new CommonFunctionBO(unit).GetFanRestartDelay(unit));
        }
    }
}
