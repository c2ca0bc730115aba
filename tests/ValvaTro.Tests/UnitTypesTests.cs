using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LanvoZo;
using UnitController;
using Xunit;

namespace ValvaTro.Tests
{
    /// <summary>The stand-in as an NTC, a BC and an M3 unit, and its outputs as the test commands switch them.</summary>
    public class UnitTypesTests
    {
        static readonly Device device = StandIn.Device;

        static void Screen()
        {
            CommonProperty.ScreenField = "frmDashBoard";
            CommonProperty.OperationMode = CommonProperty.CurrentStatus = CommonProperty.CurrentProcess = new Label();
            CommonProperty.ConnectedDeviceList = CommonProperty.ConnectedDeviceList ?? new Dictionary<string, CommonDataBO>();
        }

        static CommonDataBO Unit(string type)
        {
            Screen();
            return new CommonDataBO { DeviceAddress = "01", ControllerType = type, Version = "9.01" };
        }

        // The unit as discovery finds it: its controller type follows the stand-in's device ID.
        static CommonDataBO Found(byte deviceId, string type)
        {
            Screen();
            device.DeviceId = deviceId;
            CommonDataBO unit = new StartupBO().LConnectionUnit(null, 1);
            Assert.Equal(type, unit.ControllerType);
            unit.Version = "9.01";
            return unit;
        }

        // The unit's reported state picks the code: compressor 1 off gets 03/09 (base + 8), which the next status read
        // shows on; then 03/01 (base) switches it off.
        [Fact]
        public void OutputSwitchedByTheTestCommandIsShownByTheNextStatusRead()
        {
            byte outputs = device.GlobalStatus[11];
            device.GlobalStatus[11] = 0;
            try
            {
                CommonDataBO unit = Unit("IMC");
                DashBoardBO status = new DashBoardBO(unit);
                TestBO test = new TestBO(unit);
                status.GetGlobalData();
                test.CompressorHeatTest("Compressor1");
                status.GetGlobalData();
                bool on = unit.Compressor1;
                test.CompressorHeatTest("Compressor1");
                status.GetGlobalData();
                Assert.Equal(new[] { true, false }, new[] { on, unit.Compressor1 });
            }
            finally { device.GlobalStatus[11] = outputs; }
        }

        [Fact]
        public void NtcEctoIsReadAndItsHeatingBlockUploaded()
        {
            byte[] saved = device.Ecto[3];
            device.Ecto[3] = new byte[28];
            device.Ecto[3][0] = 7;
            device.Ecto[3][7] = 12;
            try
            {
                CommonDataBO unit = Found(0x70, "NTC");
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XMLFiles", "NTC");
                foreach (int block in new[] { 2, 4, 5, 6 })
                    typeof(CommonDataBO).GetProperty("dtEctoBlock" + block).SetValue(unit, new EctoBO(unit).LoadandConvertEctoBlockXml(block.ToString(), unit.Version, path), null);
                CommonProperty.MainTimer = new Timer();
                new MainBO(unit).GetEctoData();
                Assert.Equal("7", unit.dtEctoBlock2.Rows[0]["Value"]);
                // The equipment page shows the heating block's warm-up delay (row 7) with the block file's signs.
                CommonProperty.TempMode = TemperatureMode.Fahrenheit;
                using (frmEquipmentConfiguration page = new frmEquipmentConfiguration(unit))
                    Assert.Equal("12 mins", ((Label)typeof(frmEquipmentConfiguration).GetField("lblWarmupModeValue", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page)).Text);
                unit.dtEctoBlock2.Rows[0]["Value"] = "42";
                new CommonFunctionBO(unit).UploadNTCEcto(unit, "04", "03", new EctoBO().ProcessDataForUploadNTC(unit.dtEctoBlock2, unit.EctoBlock2, unit.Version).ToString());
                Assert.Equal(42, device.Ecto[3][0]);
            }
            finally
            {
                device.Ecto[3] = saved;
                device.DeviceId = device.Reads["0601"][0];
            }
        }

        // NCP setup of a BC (D0/01): time schedule, manual ON and OFF masks; the outputs (D11) follow the masks.
        [Fact]
        public void BcNcpSetupSetsTheTimeScheduleTheStatusThenShows()
        {
            byte[] saved = device.GlobalStatus.Skip(11).Take(5).ToArray();
            try
            {
                CommonDataBO unit = Found(0x80, "BC");
                unit.ManualONStatus = "1";
                unit.ManualOFFStatus = "2";
                using (frmBCConfigurations page = new frmBCConfigurations(unit))
                {
                    page.Show();
                    ((NumericUpDown)page.GetType().GetField("nudTimeSchedule", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page)).Value = 3;
                    page.GetType().GetMethod("btnApply_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { null, null });
                }
                unit.BCTimeSchedule = null;   // Apply keeps the value it sent; the status read gives it back
                new DashBoardBO(unit).GetGlobalData();
                Assert.Equal(new object[] { "3", true, false }, new object[] { unit.BCTimeSchedule, unit.Output1State, unit.Output2State });
            }
            finally
            {
                saved.CopyTo(device.GlobalStatus, 11);
                device.DeviceId = device.Reads["0601"][0];
            }
        }

        // Discovery of the IMC unit with the given board flags, then the unit window's two reads on the given tab.
        static void ReadWithBoards(byte boards, string activeTab, Action<CommonDataBO> check)
        {
            byte flags = device.Reads["0601"][3];
            string tab = CommonProperty.CurrentActiveTab;
            device.Reads["0601"][3] = boards;
            try
            {
                CommonDataBO unit = Found(device.Reads["0601"][0], "IMC");
                CommonProperty.CurrentActiveTab = activeTab;
                DashBoardBO status = new DashBoardBO(unit);
                status.GetGlobalData();
                status.GetGlobalData();
                check(unit);
            }
            finally
            {
                device.Reads["0601"][3] = flags;
                CommonProperty.CurrentActiveTab = tab;
            }
        }

        // An M3 unit's status read takes its configuration IDs from DINs 010D and 010E (ASCII) and reads on with them.
        [Fact]
        public void M3StatusReadFillsTheConfigurationIds()
        {
            ReadWithBoards(0x41, "btnTabStatus", unit =>
                Assert.Equal(new object[] { true, device.Texts[0x010D], device.Texts[0x010E] }, new object[] { unit.ISM3, unit.ConfigId1, unit.ConfigID2 }));
        }

        // An ultra A box (board flags C1) on firmware 8.03 or later: the equipment page's read takes the inverter status
        // (06/8F) that frmInverterStatus shows, and the ultra parameters (06/8E) with the outdoor fan speeds.
        [Fact]
        public void UltraABoxReadFillsTheInverterStatusWindow()
        {
            ReadWithBoards(0xC1, "btnTabEquipmentConfig", unit =>
            {
                byte[] inverter = device.Reads["068F"];
                using (frmInverterStatus page = new frmInverterStatus(unit))
                {
                    Func<string, string> text = name => page.Controls.Find(name, true)[0].Text;
                    Assert.Equal(new[] { inverter[0] + "", inverter[2] + "", inverter[5] + " %", "NO", "YES", "YES", "NO", device.Reads["068E"][3] + "" },
                        new[] { text("lblSerialNumbervalue"), text("lblFirmwareVersionValue"), text("lblCurCompSpeedValue"), text("lblFlag1value"), text("lblFlag2value"), text("lblFlag10value"), text("lblFlag15value"), unit.OutdoorFan4Speed });
                }
            });
        }

        // An M3 unit (board flags bit 6) on the GP board tab: the page reads the GP3 cards the daughter board read
        // (06/9F byte 0, bits 0-3: DIP switch 0-3) names, here one card at DIP switch 3 (06/B5 version, 06/B4 inputs).
        [Fact]
        public void Gp3PageShowsTheCardTheUnitNames()
        {
            byte flags = device.Reads["0601"][3], cards = device.Reads["069F"][0];
            string tab = CommonProperty.CurrentActiveTab;
            device.Reads["0601"][3] = 0x41;
            device.Reads["069F"][0] = 0x08;
            try
            {
                CommonDataBO unit = Unit("IMC");
                CommonProperty.CurrentActiveTab = "btnTabGPBoardDetails";
                using (frmGP3BoardDetails page = new frmGP3BoardDetails(unit))
                {
                    page.Show();
                    Func<string, string> text = name => page.Controls.Find(name, true)[0].Text;
                    Assert.Equal(new[] { "3", "2.3", "ON", "OFF" }, new[] { text("lblDIPswitchValue"), text("lblSoftwareVersionValue"), text("lblGP3DigitalInput1Value"), text("lblGP3DigitalInput2Value") });
                }
            }
            finally
            {
                device.Reads["0601"][3] = flags;
                device.Reads["069F"][0] = cards;
                CommonProperty.CurrentActiveTab = tab;
            }
        }
    }
}
