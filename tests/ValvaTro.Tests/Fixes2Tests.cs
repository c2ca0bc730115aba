using System;
using System.Threading;
using System.Windows.Forms;
using LanvoZo;
using UnitController;
using Xunit;

namespace ValvaTro.Tests
{
    public class Fixes2Tests
    {
        static readonly Device device = StandIn.Device;

        // The Test, Status and GP3 pages test characters of the model number; it is read once, with the version.
        [Fact]
        public void ModelAndSerialNumberAreReadWithTheVersion()
        {
            CommonDataBO unit = new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC" };
            CommonProperty.ScreenField = "frmDashBoard";
            new DashBoardBO(unit).GetVersion();
            Assert.Equal(new[] { "LGH092H4BM1G", "5612C01234" }, new[] { unit.ModelNumber, unit.SerialNumber });
        }

        // BC global status D13-D15: time schedule, manual ON and OFF overrides, sent back by Reset when the page is left.
        [Fact]
        public void LeavingTheBcTestRestoresTheScheduleAndOverridesReadFromTheUnit()
        {
            CommonDataBO unit = new CommonDataBO { DeviceAddress = "01", ControllerType = "BC" };
            CommonProperty.ScreenField = "frmDashBoard";
            CommonProperty.CurrentActiveTab = "btnTabTest";
            new byte[] { 2, 5, 1 }.CopyTo(device.GlobalStatus, 13);
            try
            {
                new DashBoardBO(unit).GetGlobalData();
                device.LastCommand.Remove("01D001");
                using (frmTestBC page = new frmTestBC(unit))
                {
                    page.Show();
                    page.Hide();
                    for (int i = 0; i < 50 && !device.LastCommand.ContainsKey("01D001"); i++) { Application.DoEvents(); Thread.Sleep(100); }
                }
                Assert.Equal("020501", device.LastCommand["01D001"]);
            }
            finally
            {
                Array.Clear(device.GlobalStatus, 13, 3);
                CommonProperty.CurrentActiveTab = "";
            }
        }
    }
}
