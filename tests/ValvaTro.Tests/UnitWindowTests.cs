using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LanvoZo;
using UnitController;
using Xunit;

namespace ValvaTro.Tests
{
    public class UnitWindowTests
    {
        static readonly Device device = StandIn.Device;

        static T Field<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        // The pages hand their work to worker threads that come back through Invoke, so the test thread pumps messages.
        static void PumpUntil(Func<bool> done)
        {
            for (int i = 0; i < 200 && !done(); i++) { Application.DoEvents(); Thread.Sleep(50); }
        }

        static CommonDataBO Unit()
        {
            CommonProperty.ScreenField = "frmDashBoard";
            CommonProperty.ConnectedDeviceList = CommonProperty.ConnectedDeviceList ?? new Dictionary<string, CommonDataBO>();
            foreach (PropertyInfo p in new[] { "OperationMode", "CurrentStatus", "CurrentProcess" }.Select(typeof(CommonProperty).GetProperty))
                p.SetValue(null, new Label());
            return new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC", Version = "9.01", DeviceID = 0x37 };
        }

        // A maximized page (the Alarms page) hands over to the next tab on one click in the unit window.
        [Fact]
        public void AlarmsTabGivesWayToTheTestTabOnOneClick()
        {
            using (frmMain main = new frmMain(Unit()))
            {
                try
                {
                    main.Show();
                    Dictionary<string, Form> pages = Field<Dictionary<string, Form>>(main, "pages");
                    Func<string, bool> shown = tab => pages.ContainsKey(tab) && pages[tab].Visible;
                    PumpUntil(() => shown("btnTabStatus"));
                    ((Button)main.Controls.Find("btnError", true)[0]).PerformClick();
                    PumpUntil(() => shown("btnError"));
                    ((Button)main.Controls.Find("btnTabTest", true)[0]).PerformClick();
                    PumpUntil(() => shown("btnTabTest"));
                    Assert.Equal(new[] { false, true }, new[] { pages["btnError"].Visible, shown("btnTabTest") });
                }
                finally
                {
                    main.TabHeadingClick("");
                    PumpUntil(() => CommonProperty.TestThread == null || !CommonProperty.TestThread.IsAlive);
                    CommonProperty.CurrentActiveTab = "";
                }
            }
        }
    }
}
