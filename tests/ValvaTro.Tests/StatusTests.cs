using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LanvoZo;
using UnitController;
using Xunit;

namespace ValvaTro.Tests
{
    public class StatusTests : IDisposable
    {
        static readonly Device device = StandIn.Device;
        readonly byte[] status = (byte[])device.GlobalStatus.Clone(), gp = (byte[])device.Reads["06B0"].Clone();
        readonly byte flags = device.Reads["0601"][3];

        // The tests set the unit's status, board flags and GP inputs and open pages on the Status tab; all go back after each.
        public void Dispose()
        {
            device.GlobalStatus = status;
            device.Reads["06B0"] = gp;
            device.Reads["0601"][3] = flags;
            CommonProperty.CurrentActiveTab = "";
        }

        // An IMC unit (not M3, economizer board) whose 72-byte global status has OAT 75, the given thermostat inputs
        // (bit 0 Y1, 2 W1, 6 smoke) and outputs blower + compressor 1.
        static CommonDataBO Unit(byte inputs)
        {
            device.Reads["0601"][3] = 0x04;
            device.GlobalStatus[3] = 75;
            device.GlobalStatus[10] = inputs;
            device.GlobalStatus[11] = 0x03;
            device.GlobalStatus[12] = 0x07;
            CommonProperty.ScreenField = "frmDashBoard";
            CommonProperty.CurrentActiveTab = "btnTabStatus";
            CommonProperty.TempMode = TemperatureMode.Fahrenheit;
            foreach (PropertyInfo p in new[] { "OperationMode", "CurrentStatus", "CurrentProcess" }.Select(typeof(CommonProperty).GetProperty))
                p.SetValue(null, new Label());
            return new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC", Version = "9.01" };
        }

        static Control Ctl(Form page, string control)
        {
            return (Control)page.GetType().GetField(control, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
        }

        static string Text(Form page, string control) { return Ctl(page, control).Text; }

        // The status text follows the precedence of frmStatus.ShowCurrentStatus; firmware below 4 has no reheat states.
        [Theory]
        [InlineData("9.01", 0x05, "REHEAT HEATING AND COOLING")]
        [InlineData("3.50", 0x05, "ENTHALPY GAS HEATING AND COOLING")]
        [InlineData("9.01", 0x45, "SMOKE")]
        [InlineData("9.01", 0x04, "GAS HEATING")]
        [InlineData("9.01", 0x00, "FAN ONLY")]
        public void StatusTabShowsTheGlobalStatusOfTheUnit(string version, byte inputs, string status)
        {
            CommonDataBO unit = Unit(inputs);
            unit.Version = version;
            using (frmStatus page = new frmStatus(unit))
            {
                page.Show();
                Assert.Equal(new[] { "75 °F", "ON", "ON", status },
                    new[] { Text(page, "lblOATValue"), Text(page, "lblCOMP1NA"), Text(page, "lblBlowerNA"), CommonProperty.CurrentStatus.Text });
                Assert.False(Ctl(page, "pnlBCStatus").Visible);
            }
        }

        // Firmware below 4 shows the economizer operation without a sensor suffix (D12 bits 0-2: 7 is minimum damper).
        [Fact]
        public void OldFirmwareShowsTheEconomizerOperation()
        {
            CommonDataBO unit = Unit(0);
            unit.Version = "3.50";
            using (frmStatus page = new frmStatus(unit))
            {
                page.Show();
                Assert.Equal("MIN DAMPER", Text(page, "lblEconomizerOperationValue"));
            }
        }

        // An M3 unit's status read takes its IAQ input mode (DIN 0086, 1-4: IAQ) and exhaust pressure switch S37 (F221).
        [Fact]
        public void M3StatusTabShowsTheIaqInputAndThePressureSwitch()
        {
            CommonDataBO unit = Unit(0);
            unit.ISM3 = true;
            device.Reads["0601"][3] = 0x41;
            device.Din[0x0086] = 1; device.Din[0xF221] = 0;
            try
            {
                using (frmStatus page = new frmStatus(unit))
                {
                    page.Show();
                    Assert.Equal(new[] { "IAQ", "600 ppm", "OFF" }, new[] { Text(page, "lblCO2IAQ"), Text(page, "lblCO2IAQValue"), Text(page, "lblPS1Value") });
                }
            }
            finally { device.Din.Remove(0x0086); device.Din.Remove(0xF221); }
        }

        // Economizer byte (D12): bit 3 free-cooling lockout, bits 5/6 SW1/SW2; D58 bits 0-2: operation code.
        [Theory]
        [InlineData(5, 0x60, "FREE COOLING", "ODE")]
        [InlineData(7, 0x08, "MINIMUM DAMPER/FREE COOLING LOCKOUT", "DSET")]
        [InlineData(0, 0x40, "OFF", "TMP DIFF")]
        public void EconomizerTabShowsItsOperation(byte operation, byte economizer, string text, string mode)
        {
            CommonDataBO unit = Unit(0);
            device.GlobalStatus[12] = economizer;
            device.GlobalStatus[17] = 40;
            device.GlobalStatus[58] = operation;
            new DashBoardBO(unit).GetGlobalData();
            unit.dtEctoBlock5 = new EctoBO(unit).LoadandConvertEctoBlockXml("5", unit.Version, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XMLFiles", "IMC"));
            using (frmEconomizerDetail page = new frmEconomizerDetail(unit))
            {
                page.Show();
                Assert.Equal(new[] { text, mode, "40" }, new[] { Text(page, "lblOperationValue"), Text(page, "lblControlModeValue"), Text(page, "lblDamperPositionValue") });
            }
        }

        // Without an economizer board (NTC, BC) the "not installed" panel lies over the economizer panels.
        [Fact]
        public void EconomizerTabWithoutTheBoardShowsNotInstalledOverThePanels()
        {
            CommonDataBO unit = Unit(0);
            device.Reads["0601"][3] = 0x01;
            new DashBoardBO(unit).GetGlobalData();
            using (frmEconomizerDetail page = new frmEconomizerDetail(unit))
            {
                page.Show();
                Assert.Equal(new object[] { "Economizer not installed.", Ctl(page, "pnlEM1Error") },
                    new object[] { Text(page, "lblEM1Error"), page.GetChildAtPoint(Ctl(page, "pnlDamper").Location) });
            }
        }

        [Fact]
        public void GPBoardTabShowsTheBoardInputs()
        {
            CommonDataBO unit = Unit(0);
            device.Reads["0601"][3] = 0x08;
            device.Reads["06B0"][0] = 3;
            device.Reads["06B0"][6] = 0x01;
            new DashBoardBO(unit).GetGlobalData();
            new GPBoardDetailsBO(unit).GetGPBoardDetailScreenData();
            using (frmGPBoardDetails page = new frmGPBoardDetails(unit))
            {
                page.Show();
                Assert.Equal(new[] { "On", "3.00 V" }, new[] { Text(page, "lblGPDigitalInput1Value"), Text(page, "lblGPAnaloginput1Value") });
            }
        }

        // Once discovery is over, a unit that stops answering is marked Offline, which closes the unit window.
        [Fact]
        public void UnitThatDoesNotAnswerGoesOffline()
        {
            CommonDataBO unit = Unit(0);
            unit.DeviceAddress = "02";
            CommonProperty.FindDevice = false;
            try { new StatusBO(unit).GetStatusScreenData(); }
            finally { CommonProperty.FindDevice = true; }
            Assert.Equal(ConnectonStatus.Offline, unit.Status);
        }

        // So does a zone sensor that stops answering its reads (group E0); only its test commands E0/31 and E0/41 get no reply.
        [Fact]
        public void ZoneSensorThatDoesNotAnswerGoesOffline()
        {
            CommonDataBO zone = new CommonDataBO { DeviceAddress = "01", ControllerType = "CSZ", CSZNumber = "9", AboveZoneLink = true };
            CommonProperty.FindDevice = false;
            try { new CommonFunctionBO(zone).GetCSZStatus(zone); }
            finally { CommonProperty.FindDevice = true; }
            Assert.Equal(ConnectonStatus.Offline, zone.Status);
        }

        // The Test, Status and GP3 pages test characters of the model number; it is read once, with the version.
        [Fact]
        public void ModelAndSerialNumberAreReadWithTheVersion()
        {
            CommonDataBO unit = new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC" };
            CommonProperty.ScreenField = "frmDashBoard";
            new DashBoardBO(unit).GetVersion();
            Assert.Equal(new[] { "LGH092H4BM1G", "5612C01234" }, new[] { unit.ModelNumber, unit.SerialNumber });
        }
    }
}
