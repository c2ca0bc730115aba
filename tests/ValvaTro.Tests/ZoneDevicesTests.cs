using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LanvoZo;
using UnitController;
using Xunit;

namespace ValvaTro.Tests
{
    public class ZoneDevicesTests
    {
        static readonly Device device = StandIn.Device;

        // The device list as the dashboard builds it for a unit found at 01 and one at 02 that has nothing behind it.
        static Dictionary<string, CommonDataBO> DashboardList()
        {
            Dictionary<string, CommonDataBO> devices = new Dictionary<string, CommonDataBO>
            {
                { "01", new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC" } },
                { "02", new CommonDataBO { DeviceAddress = "02", ControllerType = "IMC" } }
            };
            new frmDashBoard(devices);
            return devices;
        }

        // frmDeviceSelection as the ECTO pages open it: the listed device is ticked and uploaded.
        static void Upload(CommonDataBO unit, Dictionary<string, CommonDataBO> devices, string listed)
        {
            unit.DicConnectedDeviceData = devices;
            Timer close = new Timer { Interval = 100 };
            close.Tick += (s, e) => { foreach (Form f in Application.OpenForms.OfType<frmSuccessMessage>().ToList()) f.Close(); };
            using (frmDeviceSelection selection = new frmDeviceSelection(unit))
            {
                selection.Show();
                CheckedListBox list = (CheckedListBox)typeof(frmDeviceSelection).GetField("chkDevicelist", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(selection);
                list.SetItemChecked(list.Items.IndexOf(listed), true);
                close.Start();
                typeof(frmDeviceSelection).GetMethod("btnUpload_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(selection, new object[] { null, null });
            }
            close.Dispose();
        }

        [Fact]
        public void DashboardListsTheComfortSensorZonesAndZoneLinkBehindAUnit()
        {
            Dictionary<string, CommonDataBO> devices = DashboardList();
            Assert.Equal(new[] { "01", "02", "0161CS", "0102CSZ", "0103CSZ", "01ZL" }, devices.Keys);
            CommonDataBO cs = devices["0161CS"];
            // The sensors' versions (06/C0 through the unit) and the zone link's are what their ECTO files are saved with and loaded
            // against.
            Assert.Equal(new[] { "CS", "61", "01", "72", device.SensorVersion }, new[] { cs.ControllerType, cs.DeviceAddress, cs.CSParentAddress, cs.CSZoneTemp, cs.CSVersion });
            Assert.Equal(new[] { "CSZ", "01", "3", device.SensorVersion }, new[] { devices["0103CSZ"].ControllerType, devices["0103CSZ"].DeviceAddress, devices["0103CSZ"].CSZNumber, devices["0103CSZ"].CSVersion });
            // The CO2 calibration page shows this reading times 10: the sensor's own CO2 byte (E0/06 D4).
            new DashBoardBO(devices["0103CSZ"]).GetCSZGlobalData();
            Assert.Equal(new[] { "60", "48" }, new[] { cs.CSZCO2Reading, devices["0103CSZ"].CSZCO2Reading });
            Assert.Equal(new[] { "ZL", "01", device.ZoneLinkVersion }, new[] { devices["01ZL"].ControllerType, devices["01ZL"].DeviceAddress, devices["01ZL"].Version });
        }

        // A sensor's humidity that was not read shows as "---" in its dashboard tooltip, as one the sensor gives as "---".
        [Fact]
        public void SensorTooltipShowsAHumidityNotReadAsDashes()
        {
            CommonDataBO sensor = new CommonDataBO { ControllerType = "CS" }, zone = new CommonDataBO { ControllerType = "CSZ" };
            Assert.Contains("RH \t\t: ---\n", new DashBoardBO(sensor).setCSToolTip(sensor));
            Assert.Contains("RH \t\t: ---\n", new DashBoardBO(zone).setCSZToolTip(zone));
        }

        [Fact]
        public void ComfortSensorEctoUploadReachesTheSensor()
        {
            byte[] saved = device.SensorEcto;
            try
            {
                Dictionary<string, CommonDataBO> devices = DashboardList();
                devices["0161CS"].CSZECTO = "17" + string.Concat(Enumerable.Repeat("01", 26));
                Upload(devices["0161CS"], devices, "Controller 01-CS 1");
                Assert.Equal(new byte[] { 0x17, 1 }, device.SensorEcto.Take(2));
            }
            finally
            {
                device.SensorEcto = saved;
            }
        }

        [Fact]
        public void ZoneLinkEctoUploadReachesTheZoneLink()
        {
            byte[] ecto = device.ZoneLinkEcto, timers = device.ZoneLinkTimerEcto;
            try
            {
                Dictionary<string, CommonDataBO> devices = DashboardList();
                devices["01ZL"].ZLECTO = "1E" + string.Concat(Enumerable.Repeat("00", 59));
                devices["01ZL"].ZLTCECTO = "46" + string.Concat(Enumerable.Repeat("00", 63));
                Upload(devices["01ZL"], devices, "1-ZL");
                Assert.Equal(new byte[] { 0x1E, 0x46 }, new[] { device.ZoneLinkEcto[0], device.ZoneLinkTimerEcto[0] });
            }
            finally
            {
                device.ZoneLinkEcto = ecto;
                device.ZoneLinkTimerEcto = timers;
            }
        }

        // Air Balancing in Minimum mode: Set Min. Damper Position (40 %) is saved in the zone sensor's ECTO (byte 9, the
        // minimum zone damper position the CSZ ECTO page shows).
        [Fact]
        public void AirBalancingMinimumDamperIsSavedInTheZoneEcto()
        {
            byte[] ecto = (byte[])device.ZoneSensorEcto[0x62].Clone();
            try
            {
                Dictionary<string, CommonDataBO> devices = DashboardList();
                using (frmECTOZonelink page = new frmECTOZonelink(devices["01ZL"]))
                {
                    System.IntPtr handle = page.Handle;   // the page Invokes its send onto its own thread
                    ((Label)Field(page, "lblZLAirBalancing4")).Text = "Minimum";
                    ((TrackBar)Field(page, "hscAirBalancing")).Value = 40;
                    ComboBox zone = (ComboBox)Field(page, "cboZLAirBalancingZone");
                    zone.SelectedIndex = zone.Items.Add("Zone 2");
                    Call(page, "threadSetMinDamper");
                }
                Assert.Equal("66", new CommonFunctionBO().GetCSZECTO(devices["0102CSZ"], "62E013").Data.Substring(6 + 9 * 2, 2));
            }
            finally
            {
                device.ZoneSensorEcto[0x62] = ecto;
                CommonProperty.ScreenField = "frmDashBoard";
            }
        }

        // Save ECTO on the comfort sensor's ECTO page, answered No, asks again on the next click (its Value column is added once).
        [Fact]
        public void SensorEctoSaveAsksAgainAfterANo()
        {
            Dictionary<string, CommonDataBO> devices = DashboardList();
            HashSet<Form> asked = new HashSet<Form>();
            Timer no = new Timer { Interval = 100 };
            no.Tick += (s, e) => { foreach (Form f in Application.OpenForms.OfType<frmConfirmation>().ToList()) { asked.Add(f); f.DialogResult = DialogResult.No; } };
            using (frmECTOCSZ page = new frmECTOCSZ(devices["0161CS"]))
            {
                Call(page, "frmTestNTC_Load", null, null);
                SetField(page, "DZS_ECTO", new EctoBO(devices["0161CS"]).GetComfortSensorECTO());
                no.Start();
                for (int n = 0; n < 2; n++) Call(page, "saveToFile");
            }
            no.Dispose();
            Assert.Equal(2, asked.Count);
        }

        // The zone sensor's CO2 and elevation reads answered with one byte (an 8-character reply, as its status read gets) show 0,
        // as a missing reply does.
        [Fact]
        public void ZoneSensorCo2ReadsAnsweredWithOneByteShowZero()
        {
            Dictionary<string, CommonDataBO> devices = DashboardList();
            device.Replies["63E023"] = new byte[] { 0xE0, 0x24, 0x01 };
            try
            {
                using (frmECTOCSZ page = new frmECTOCSZ(devices["0103CSZ"]))
                {
                    Call(page, "btnDZSCO25_Click", null, null);
                    Call(page, "btnElevationfromCO2_Click", null, null);
                    Assert.Equal(new[] { "0 ppm", "0 ft" }, new[] { ((Label)Field(page, "lblDZSCO24")).Text, ((Label)Field(page, "lblDZSCO22")).Text });
                }
            }
            finally
            {
                device.Replies.Remove("63E023");
            }
        }

        // Relay output 1 at code 4 (unit occupied, the fifth choice the zone link ECTO page uploads) shows as read.
        [Fact]
        public void ZoneLinkEctoShowsRelayOutputUnitOccupied()
        {
            byte[] ecto = device.ZoneLinkEcto;
            try
            {
                device.ZoneLinkEcto = (byte[])ecto.Clone();
                device.ZoneLinkEcto[41] = 4;
                Dictionary<string, CommonDataBO> devices = DashboardList();
                using (frmECTOZonelink page = new frmECTOZonelink(devices["01ZL"]))
                {
                    CommonFunctionBO bo = new CommonFunctionBO();
                    SetField(page, "ZL_ECTO", bo.Split(bo.GetZLEcto(devices["01ZL"]).Data.Substring(6), 2).ToArray());
                    Call(page, "ZLRelayOutput");
                    Assert.True(((RadioButton)Field(page, "optZLRelayOutput14")).Checked);
                }
            }
            finally
            {
                device.ZoneLinkEcto = ecto;
                CommonProperty.ScreenField = "frmDashBoard";
            }
        }

        // The single comfort sensor's page, with no display option ticked and calibration 1 at -1.5 (code FA), uploads the
        // block it read unchanged.
        [Fact]
        public void SingleSensorUploadSendsBackTheBlockItRead()
        {
            byte[] saved = device.SensorEcto, ecto = (byte[])device.SensorEcto.Clone();
            ecto[0] = 0;
            ecto[3] = 0xFA;
            Timer close = new Timer { Interval = 100 };
            close.Tick += (s, e) => { foreach (Form f in Application.OpenForms.OfType<frmSuccessMessage>().ToList()) f.Close(); };
            try
            {
                CommonDataBO sensor = new CommonDataBO { DeviceAddress = "61", ControllerType = "CS", singleCSECTO = string.Concat(ecto.Select(b => b.ToString("X2"))) };
                using (frmSingleComfortSensor page = new frmSingleComfortSensor(sensor, new Dictionary<string, CommonDataBO>()))
                {
                    page.Show();
                    close.Start();
                    Call(page, "btnUpload_Click", null, null);
                }
                Assert.Equal(ecto, device.SensorEcto);
            }
            finally
            {
                close.Dispose();
                device.SensorEcto = saved;
            }
        }

        // With New CS selected the display options are independent: ticking option 7 leaves options 2 and 3 both ticked.
        [Fact]
        public void NewSensorDisplayOption7KeepsTheOtherOptions()
        {
            using (frmECTOCSZ page = new frmECTOCSZ(new CommonDataBO { DeviceAddress = "61", ControllerType = "CS" }))
            {
                ((RadioButton)Field(page, "rbtnNewCS")).Checked = true;
                ((RadioButton)Field(page, "rbtnOldCS")).Checked = false;
                foreach (string option in new[] { "chkDZSDisplayOption2", "chkDZSDisplayOption3", "chkDZSDisplayOption7" }) ((CheckBox)Field(page, option)).Checked = true;
                Assert.True(((CheckBox)Field(page, "chkDZSDisplayOption3")).Checked);
            }
        }

        static object Field(Form page, string name) { return page.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page); }
        static void SetField(Form page, string name, object value) { page.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(page, value); }
        static void Call(Form page, string method, params object[] args) { page.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, args.Length == 0 ? null : args); }
    }
}
