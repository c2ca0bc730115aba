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
    public class FixesTests
    {
        static readonly Device device = StandIn.Device;

        static T Field<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
        }

        [Fact]
        public void ConnectingAgainFindsTheUnitOnTheNewLink()
        {
            new StartupBO().LConnectionUnit(null, 1);   // a receive thread reads the link in use
            int interval = CommonProperty.TCPIntervalTime;
            CommonProperty.TCPIntervalTime = 30;
            CommonProperty.TCPIPAddress = "127.0.0.1";
            CommonProperty.TCPPortNo = device.Port;
            CommonProperty.NCPPresent = CommonProperty.ZoneLinkPresent = false;
            try
            {
                for (int n = 0; n < 2; n++)
                {
                    // Connect in Network Options drops the link in use (with no port chosen it stops there).
                    frmNetworkOption options = new frmNetworkOption(true);
                    options.Show();
                    Click(options, "btnConnect_Click");
                    options.Hide();
                    CommonProperty.IsTCP = true;
                    frmStartup startup = new frmStartup(NetworkOption.LConnectionNework, "");
                    startup.ConnectDevice(NetworkOption.LConnectionNework);
                    Assert.Equal("01", Field<Dictionary<string, CommonDataBO>>(startup, "ConnectedDeviceData").Keys.Single());
                }
            }
            finally
            {
                CommonProperty.TCPIntervalTime = interval;
            }
        }

        [Fact]
        public void ErrorsStartAtThePointerOfTheGlobalStatusAndANewPointerTrapsAnAlarm()
        {
            Array.Clear(device.Errors, 0, 84);
            new byte[] { 4, 6, 12 }.CopyTo(device.Errors, 0);
            device.GlobalStatus[28] = 12;
            device.GlobalStatus[29] = 0xF4;
            CommonProperty.CurrentProcess = new Label();
            CommonProperty.OperationMode = new Label();
            CommonProperty.ScreenField = "frmDashBoard";
            CommonProperty.ConnectedDeviceList = CommonProperty.ConnectedDeviceList ?? new Dictionary<string, CommonDataBO>();
            CommonDataBO unit = new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC", Version = "9.01", DeviceID = 0x37 };
            using (frmErrors page = new frmErrors(unit))
            {
                page.Show();
                Assert.Equal(new[] { "1\t12\tNot Available*", "2\t6\tNot Available*", "3\t4\tNot Available*" }, Field<ListBox>(page, "lbxErrorHistory").Items.Cast<string>());
            }
            Assert.Equal(new object[] { "12", false }, new object[] { unit.SystemError, unit.AlarmTrapped });
            device.GlobalStatus[29] = 0xF3;
            DashBoardBO status = new DashBoardBO(unit);
            status.GetGlobalData();
            bool trapped = unit.AlarmTrapped;
            status.GetGlobalData();
            Assert.Equal(new[] { true, false }, new[] { trapped, unit.AlarmTrapped });
            device.GlobalStatus[29] = 0xF4;
        }

        [Fact]
        public void ReportOfANonM3UnitShowsTheCountersReadWithItsVersion()
        {
            CommonProperty.ScreenField = "frmDashBoard";
            CommonDataBO unit = new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC" };
            new DashBoardBO(unit).GetVersion();
            using (frmReports report = new frmReports(unit, !unit.ISM3))
            {
                report.Show();
                DataGridView grid = Field<DataGridView>(report, "dgvReports");
                object[] runtime = { grid["colParameterValue", 4].Value, grid["colParameterValue", 13].Value };
                Click(report, "btnCycleReport_Click");
                Assert.Equal(new object[] { "1200 HOURS", "1150 HOURS", "35 CYCLES", "420 CYCLES" }, runtime.Concat(new[] { grid["colParameterValue", 4].Value, grid["colParameterValue", 13].Value }));
            }
        }

        [Fact]
        public void CustomNamesKeepOneRowForAUnitWithoutSerialNumber()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XMLFiles", "Customname.xml");
            byte[] saved = File.ReadAllBytes(file);
            Dictionary<string, CommonDataBO> units = new Dictionary<string, CommonDataBO> { { "01", new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC", Version = "9.01", UnitType = "Gas/Electric RTU" } } };
            Timer close = new Timer { Interval = 100 };
            close.Tick += (s, e) => { foreach (Form f in Application.OpenForms.OfType<frmSuccessMessage>().ToList()) f.Close(); };
            try
            {
                close.Start();
                for (int n = 0; n < 2; n++)
                    using (frmCustomName names = new frmCustomName(units))
                    {
                        names.Show();
                        Assert.Equal(2, Field<DataGridView>(names, "gvEcto").Rows.Count);
                        Click(names, "btnUpdate_Click");
                    }
            }
            finally
            {
                close.Dispose();
                File.WriteAllBytes(file, saved);
            }
        }
    }
}
