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

        // Opens the unit window as the dashboard does, shows its first tab, runs act on it and its pages, and leaves the tabs.
        static void InUnitWindow(CommonDataBO unit, Action<frmMain, Dictionary<string, Form>, Func<string, bool>> act)
        {
            using (frmMain main = new frmMain(unit))
            {
                try
                {
                    main.Show();
                    Dictionary<string, Form> pages = Field<Dictionary<string, Form>>(main, "pages");
                    Func<string, bool> shown = tab => pages.ContainsKey(tab) && pages[tab].Visible;
                    PumpUntil(() => shown("btnTabStatus"));
                    act(main, pages, shown);
                }
                finally
                {
                    main.TabHeadingClick("");
                    PumpUntil(() => CommonProperty.TestThread == null || !CommonProperty.TestThread.IsAlive);
                    CommonProperty.CurrentActiveTab = "";
                }
            }
        }

        // A maximized page (the Alarms page) hands over to the next tab on one click in the unit window.
        [Fact]
        public void AlarmsTabGivesWayToTheTestTabOnOneClick()
        {
            InUnitWindow(Unit(), (main, pages, shown) =>
            {
                ((Button)main.Controls.Find("btnError", true)[0]).PerformClick();
                PumpUntil(() => shown("btnError"));
                ((Button)main.Controls.Find("btnTabTest", true)[0]).PerformClick();
                PumpUntil(() => shown("btnTabTest"));
                Assert.Equal(new[] { false, true }, new[] { pages["btnError"].Visible, shown("btnTabTest") });
            });
        }

        // Opens the Test tab, waits until ready(page) holds, then presses Heat 1 (W1) and Heat 2 (W2): the message each press leaves.
        static string[] HeatPresses(Func<Form, bool> ready)
        {
            List<string> messages = new List<string>();
            InUnitWindow(Unit(), (main, pages, shown) =>
            {
                ((Button)main.Controls.Find("btnTabTest", true)[0]).PerformClick();
                PumpUntil(() => shown("btnTabTest") && ready(pages["btnTabTest"]));
                foreach (string w in new[] { "1", "2" })
                {
                    CommonProperty.CurrentProcess.Text = "";
                    pages["btnTabTest"].GetType().GetMethod("btnThmrHeat" + w + "_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pages["btnTabTest"], new object[] { null, null });
                    messages.Add(CommonProperty.CurrentProcess.Text);
                }
            });
            return messages.ToArray();
        }

        // With G and Y1 on at the unit, the Test page's thermostat test refuses W1 and W2, as it refuses Y1 with a W input on.
        [Fact]
        public void ThermostatTestRefusesHeatWhileACoolInputIsOn()
        {
            byte inputs = device.GlobalStatus[10];
            device.GlobalStatus[10] |= 0x11;
            try
            {
                Assert.Equal(new[] { "Y Input(s) must be turned OFF before W1 is enabled", "Y Input(s) must be turned OFF before W2 is enabled" },
                    HeatPresses(page => Field<CommonDataBO>(page, "objCommonDataBO").Y1));
            }
            finally
            {
                device.GlobalStatus[10] = inputs;
            }
        }

        // A compressor on its delay timer (06/05 D30; compressor 3 of 3) shows DLY on the thermostat test, which then refuses W1 and W2.
        [Fact]
        public void ThermostatTestRefusesHeatWhileACompressorShowsItsDelay()
        {
            byte timers = device.GlobalStatus[30], compressors = device.Reads["0601"][1];
            device.GlobalStatus[30] = 0x04;
            device.Reads["0601"][1] = 3;
            try
            {
                Assert.Equal(Enumerable.Repeat("Compressor delay must be cleared before W Input(s) is enabled", 2),
                    HeatPresses(page => Field<Label>(page, "lblThmrCompressor3Value").Text == "DLY"));
            }
            finally
            {
                device.GlobalStatus[30] = timers;
                device.Reads["0601"][1] = compressors;
            }
        }
    }
}
