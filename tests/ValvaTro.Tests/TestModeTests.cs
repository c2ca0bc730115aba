/*
 * Drives the Test-page commands of TestBO and CommonFunctionBO, and the frmTest, frmTestBC and
 * frmTestCSZ forms, against the shared Device object, then checks what each one sends or shows.
 * Most tests clear the expected keys from device.LastCommand, run the call and read back the
 * payload stored under each key. A null result means the command never went out, and "" means it
 * went out with no data. Other tests build the forms, reach their private fields and methods
 * through reflection, or pump the message loop until a timer-driven read or send completes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using LanvoZo;
using UnitController;
using Xunit;

namespace ValvaTro.Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so the field initialisers below take a snapshot of
    /// the device just before each test, and Dispose puts that snapshot back afterwards.
    /// </summary>
    public class TestModeTests : IDisposable
    {
        /// <summary>
        /// One Device object is shared by every test in the process, so anything a test changes on
        /// it and does not restore is seen by the next test.
        /// </summary>
        static readonly Device device = StandIn.Device;
        /// <summary>
        /// These are cloned because the commands a test triggers write into the device's own
        /// arrays, while these copies keep the earlier bytes.
        /// </summary>
        readonly byte[] status = (byte[])device.GlobalStatus.Clone(), zoneLink = (byte[])device.ZoneLinkTest.Clone();
        /// <summary>
        /// Dispose refills the device's own dictionary in place rather than replacing it, so any
        /// holder of that reference sees the restored entries.
        /// </summary>
        readonly Dictionary<int, uint> din = new Dictionary<int, uint>(device.Din);

        // The test commands switch the stand-in's outputs, modes and zone link test data; the next test gets them back as they were.
        public void Dispose()
        {
            // The array is replaced rather than copied into, so whatever the test wrote into the
            // old array is thrown away.
            device.GlobalStatus = status;
            device.ZoneLinkTest = zoneLink;
            device.Din.Clear();
            foreach (KeyValuePair<int, uint> p in din) device.Din.Add(p.Key, p.Value);
        }

        /// <summary>
        /// Every unit built here sits at address "01", which is why the expected keys below start
        /// with 01.
        /// </summary>
        static CommonDataBO Unit(string type) { return new CommonDataBO { DeviceAddress = "01", ControllerType = type }; }

        // The payloads the stand-in received for the given address+group+command keys while act ran (null = not sent).
        static string[] Sent(Action act, params string[] keys)
        {
            // Removing the keys first stops a payload left over from an earlier test from being
            // read as sent now.
            foreach (string key in keys) device.LastCommand.Remove(key);
            act();
            // Keys are read back in the order given, so the result array lines up one to one with
            // the keys.
            return keys.Select(k => device.LastCommand.ContainsKey(k) ? device.LastCommand[k] : null).ToArray();
        }

        /// <summary>
        /// IMC round trip: entering test mode sends three commands with empty payloads, and an
        /// output press sends 010351. Restoring the saved mode and then local thermostat control
        /// sends 0108D1, 010801 and 010800.
        /// </summary>
        [Fact]
        public void ImcOutputIsSwitchedInTestModeAndLeavingRestoresTheMode()
        {
            CommonDataBO unit = Unit("IMC");
            // The saved mode comes from the program's own mode lookup, so ChangePastOperationMode
            // has a mode to send back.
            unit.PastOperationMode = new CommonFunctionBO().GetCurrentOperationMode("Zone Sensor Control Mode With No Backup");
            TestBO test = new TestBO(unit);
            Assert.Equal(new[] { "", "", "" }, Sent(test.ChangeMode, "010138", "0108D1", "0108D0"));
            unit.Fan1 = true;
            // The press is made with Fan1 already on; the assertion checks only that 010351 goes
            // out with no data.
            Assert.Equal(new[] { "" }, Sent(() => test.OutPutTest("Fan1", ""), "010351"));
            Assert.Equal(new[] { "", "", "" }, Sent(() => { test.ChangePastOperationMode(); test.LocalThermostatControlMode(); }, "0108D1", "010801", "010800"));
        }

        // The Test page's minimum damper slider (01/5B) is what the unit then reports as its minimum damper position.
        [Fact]
        public void MinDamperSetOnTheTestPageReadsBack()
        {
            CommonDataBO unit = Unit("IMC");
            unit.Version = device.Version;
            // GetGlobalData runs with the dashboard as the current screen and a device list that
            // is not null; the ?? keeps a list another test already put there.
            CommonProperty.ScreenField = "frmDashBoard";
            CommonProperty.ConnectedDeviceList = CommonProperty.ConnectedDeviceList ?? new Dictionary<string, CommonDataBO>();
            // The slider value 30 is sent to the unit, and the read that follows must return it as
            // MinDamperPosition "30".
            new TestBO(unit).vscrOutputTest("vscrMinDamper", 30);
            new DashBoardBO(unit).GetGlobalData();
            Assert.Equal("30", unit.MinDamperPosition);
        }

        // A press switches the output the unit reports in its global status, so the next read shows it ON, the one after OFF.
        [Fact]
        public void ImcOutputPressReadsOnAndTheNextPressOff()
        {
            CommonDataBO unit = Unit("IMC");
            unit.Version = device.Version;
            CommonProperty.ScreenField = "frmDashBoard";
            // The Test tab is marked active for the reads below; the finally clears it so later
            // tests do not see it.
            CommonProperty.CurrentActiveTab = "btnTabTest";
            CommonProperty.ConnectedDeviceList = CommonProperty.ConnectedDeviceList ?? new Dictionary<string, CommonDataBO>();
            try
            {
                DashBoardBO status = new DashBoardBO(unit);
                TestBO test = new TestBO(unit);
                List<bool> seen = new List<bool>();
                // A first read before any press sets the starting state that the presses switch
                // from.
                status.GetGlobalData();
                for (int press = 0; press < 2; press++)
                {
                    test.OutPutTest("Fan1", "");
                    test.OutPutTest("servicerelay", "");
                    // Exhaust relay 1: switched by ExhaustFan, shown by ExhaustFanStage1 on an M3 unit.
                    test.OutPutTest("ExhaustRelay1", "");
                    status.GetGlobalData();
                    // Each pass adds three flags, so seen holds the three read after the first
                    // press and then the three read after the second.
                    seen.AddRange(new[] { unit.Fan1, unit.servicerelay, unit.ExhaustFanStage1 });
                }
                Assert.Equal(new[] { true, true, true, false, false, false }, seen);
            }
            finally
            {
                CommonProperty.CurrentActiveTab = "";
            }
        }

        /// <summary>
        /// NTC: with Heat1 off, terminal W1 sends 010319 with no data. With a saved mode of "0",
        /// leaving sends 0108D1 and then 010800.
        /// </summary>
        [Fact]
        public void NtcTerminalIsSwitchedAndLeavingRestoresTheMode()
        {
            CommonDataBO unit = Unit("NTC");
            unit.PastOperationMode = "0";
            TestBO test = new TestBO(unit);
            unit.Heat1 = false;
            Assert.Equal(new[] { "" }, Sent(() => test.OutputTestNTC("W1"), "010319"));
            Assert.Equal(new[] { "", "" }, Sent(test.ChangePastOperationMode, "0108D1", "010800"));
        }

        /// <summary>
        /// BC: Output1, with manual statuses 5 and 2 and Output1State true, sends 000403 on 01D001.
        /// Reset then sends the three saved values joined in order on the same key: "01" + "00" +
        /// "00" = "010000".
        /// </summary>
        [Fact]
        public void BcOutputSetsItsBitAndResetRestoresTheSchedule()
        {
            CommonDataBO unit = Unit("BC");
            unit.ManualONStatus = "5";
            unit.ManualOFFStatus = "2";
            unit.Output1State = true;
            TestBO test = new TestBO(unit);
            Assert.Equal(new[] { "000403" }, Sent(() => test.OutputTestBC("Output1"), "01D001"));
            unit.PreviousBCTimeSchedule = "01";
            unit.PreviousBCOverRideON = "00";
            unit.PreviousBCOverRideOFF = "00";
            Assert.Equal(new[] { "010000" }, Sent(test.Reset, "01D001"));
        }

        /// <summary>
        /// The relayed command goes to the unit under 01C070 with the zone device's whole command
        /// as its data, and the device then records it under the zone device's own key. "61E03101"
        /// arrives as key 61E031 with data 01. Zone link data "0132" goes out as "B0C0CC0132" and
        /// arrives as B0C0CC with data 0132.
        /// </summary>
        [Fact]
        public void CszAndZoneLinkTestsGoThroughTheUnitRelay()
        {
            CommonDataBO zone = Unit("CSZ");
            Assert.Equal(new[] { "61E03101", "01" }, Sent(() => new CommonFunctionBO().CSZTestDataCommand(zone, "61E03101"), "01C070", "61E031"));
            Assert.Equal(new[] { "B0C0CC0132", "0132" }, Sent(() => new CommonFunctionBO().ZoneLinkTestDataCommand(Unit("ZL"), "0132"), "01C070", "B0C0CC"));
        }

        /// <summary>
        /// On an M3 unit, test mode is entered through 012000 with data 07 and 0108D0 is not sent.
        /// Otherwise 0108D0 is sent with no data and 012000 is not sent.
        /// </summary>
        [Theory]
        [InlineData(true, "0108D0", null)]
        [InlineData(false, "0108D0", "")]
        [InlineData(true, "012000", "07")]
        [InlineData(false, "012000", null)]
        public void TestModeEntryDependsOnM3(bool m3, string key, string payload)
        {
            CommonDataBO unit = Unit("IMC");
            unit.ISM3 = m3;
            // All four cases use the same M3 system mode, so only ISM3 decides which command goes
            // out.
            unit.M3SystemMode = "00000001";
            Assert.Equal(new[] { payload }, Sent(() => new TestBO(unit).OutPutTestMode("32"), key));
        }

        /// <summary>
        /// An LCx unit sends the compressor command 010309 only while Heat2 is off; an LGx unit
        /// sends it with Heat2 on as well.
        /// </summary>
        [Theory]
        [InlineData("LCx", true, null)]
        [InlineData("LCx", false, "")]
        [InlineData("LGx", true, "")]
        public void CompressorIsSwitchedOnOnHeatPumpsOnlyWithHeatOff(string deviceType, bool heat, string payload)
        {
            CommonDataBO unit = Unit("IMC");
            unit.DeviceType = deviceType;
            unit.Heat2 = heat;
            Assert.Equal(new[] { payload }, Sent(() => new TestBO(unit).CompressorHeatTest("Compressor1"), "010309"));
        }

        // Before 8.05 firmware (8 or lower) the discharge air set point sliders send their ECTO count (01/0C), as hex like every payload.
        [Theory]
        [InlineData("tbarDACCTest", 55, "37")]
        [InlineData("tbarDACHTest", 90, "5A")]
        public void DischargeAirSliderSendsItsCountOnOlderFirmware(string slider, int value, string payload)
        {
            CommonDataBO unit = Unit("IMC");
            // Block 7's layout is loaded from the program's XMLFiles/IMC folder for the device's
            // version. Version is then set to "8.00" so the older path is taken: 55 goes out as
            // "37" and 90 as "5A".
            unit.dtEctoBlock7 = new EctoBO(unit).LoadandConvertEctoBlockXml("7", device.Version, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XMLFiles", "IMC"));
            unit.Version = "8.00";
            Assert.Equal(new[] { payload }, Sent(() => new TestBO(unit).vscrOutputTest(slider, value), "01010C"));
        }

        // Entering an M3 unit's Test page saves each output that is on under its own flag, which leaving the page restores.
        [Fact]
        public void TestPageSavesHeat3And4UnderTheirOwnFlags()
        {
            using (frmTest page = new frmTest())
            {
                // The page's private unit field is set directly, so no connection or load event
                // runs; only Heat3 and Heat4 are on.
                typeof(frmTest).GetField("objCommonDataBO", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(page, new CommonDataBO { Heat3 = true, Heat4 = true });
                try
                {
                    // GetCurrentControlStatus copies the unit's outputs into the static
                    // ControlStatus flags: Heat1 stays false, while Heat3 and Heat4 become true.
                    typeof(frmTest).GetMethod("GetCurrentControlStatus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, null);
                    Assert.Equal(new[] { false, true, true }, new[] { ControlStatus.Heat1, ControlStatus.Heat3, ControlStatus.Heat4 });
                }
                finally
                {
                    // ControlStatus is static, so the flags must be cleared here or the next test
                    // would start with them set.
                    ControlStatus.Heat1 = ControlStatus.Heat3 = ControlStatus.Heat4 = false;
                }
            }
        }

        // Builds the Test page's controls for the given unit (TestScreenData) and returns whether each named control is enabled.
        static bool[] Enabled(CommonDataBO unit, params string[] names)
        {
            using (frmTest page = new frmTest())
            {
                // This fills the page's private fields by name. A misspelt name makes GetField
                // return null and SetValue throw.
                Action<string, object> set = (name, value) => typeof(frmTest).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(page, value);
                set("objCommonDataBO", unit);
                set("objTestBO", new TestBO(unit));
                set("objCommonFunctionBO", new CommonFunctionBO());
                typeof(frmTest).GetMethod("TestScreenData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, null);
                // Find searches nested controls as well, and [0] throws if a name is not on the
                // page.
                return names.Select(n => page.Controls.Find(n, true)[0].Enabled).ToArray();
            }
        }

        /// <summary>
        /// Builds a non-M3 IMC unit at firmware 8.05 with four compressors and six fans; tests set
        /// DeviceID, and some the M3 fields, on top of it.
        /// </summary>
        static CommonDataBO TestPageUnit(int deviceId)
        {
            CommonDataBO unit = Unit("IMC");
            unit.DeviceID = deviceId;
            unit.Version = "8.05";
            unit.NoofCompressors = "4";
            unit.Nooffans = "6";
            unit.DeviceIdentification = "0";
            unit.ModelNumber = "LCH092H4BVXXX";
            unit.ConfigId1 = "NNVCNNNN";
            return unit;
        }

        // DeviceID 64 + C1 1 + C2 2 + E1 4 + EM1 8: 74 (C2 + EM1) has no C1 board, so fan 2 stays off while C2's fans 3 to 6 are on.
        [Fact]
        public void DeviceId74ShowsTheC2FansButNotTheC1Fan()
        {
            Assert.Equal(new[] { false, true }, Enabled(TestPageUnit(74), "btnFan2", "btnFan3"));
        }

        // M3 A box (not ultra) with firmware "8.05" under a comma-decimal culture: the exhaust VFD slider is for D and E boxes only,
        // and the inverter compressor speed needs 9 or later here.
        [Fact]
        public void M3ExhaustAndCompressorSpeedFollowBoxAndVersionUnderACommaCulture()
        {
            CommonDataBO unit = TestPageUnit(75);
            unit.ISM3 = true;
            unit.BoxType = M3BoxTypes.A_Box;
            // The current culture is saved and restored in finally, because this thread goes on to
            // run other tests.
            System.Globalization.CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.Equal(new[] { false, false }, Enabled(unit, "tbExhaust", "tbCompSpeed"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// The unit has no PastOperationMode set, so leaving test mode does not send 0108D1.
        /// </summary>
        [Fact]
        public void NoSavedModeRestoresNothing()
        {
            Assert.Equal(new string[] { null }, Sent(new TestBO(Unit("IMC")).ChangePastOperationMode, "0108D1"));
        }

        /// <summary>
        /// Bit 3 is the 8s place. 0x3C (…1100) and 0x5C have it set and turn false into true. 0x37
        /// (…0111) has it clear and keeps false. 0x52 (…0010) turns a true flag false, and 0x60
        /// expects a flag that is already true to stay true.
        /// </summary>
        [Theory]
        [InlineData(0x37, false, false)]
        [InlineData(0x3C, false, true)]
        [InlineData(0x5C, false, true)]
        [InlineData(0x52, true, false)]
        [InlineData(0x60, true, true)]
        public void EmFlagFollowsBit3OfTheDeviceId(int deviceId, bool before, bool em)
        {
            CommonDataBO unit = Unit("IMC");
            unit.DeviceID = deviceId;
            unit.EM = before;
            new TestBO(unit).SetEM();
            Assert.Equal(em, unit.EM);
        }

        // BC global status D13-D15: time schedule, manual ON and OFF overrides, sent back by Reset when the page is left.
        [Fact]
        public void LeavingTheBcTestRestoresTheScheduleAndOverridesReadFromTheUnit()
        {
            CommonDataBO unit = new CommonDataBO { DeviceAddress = "01", ControllerType = "BC" };
            CommonProperty.ScreenField = "frmDashBoard";
            CommonProperty.CurrentActiveTab = "btnTabTest";
            // Writes 2, 5 and 1 into global status bytes 13 to 15, which GetGlobalData then reads
            // into the unit before the page opens.
            new byte[] { 2, 5, 1 }.CopyTo(device.GlobalStatus, 13);
            try
            {
                new DashBoardBO(unit).GetGlobalData();
                // Cleared so that the wait below stops only on a send made by leaving the page.
                device.LastCommand.Remove("01D001");
                using (frmTestBC page = new frmTestBC(unit))
                {
                    // Show then Hide is entering and leaving the page, and the Reset send happens
                    // on hide.
                    page.Show();
                    page.Hide();
                    // Pumps messages for at most 50 × 100 ms = 5 s until 01D001 arrives; the bytes
                    // 2, 5, 1 come back as "020501".
                    for (int i = 0; i < 50 && !device.LastCommand.ContainsKey("01D001"); i++) { Application.DoEvents(); Thread.Sleep(100); }
                }
                Assert.Equal("020501", device.LastCommand["01D001"]);
            }
            finally
            {
                // Clears the three bytes written above; Dispose also replaces the whole array.
                Array.Clear(device.GlobalStatus, 13, 3);
                CommonProperty.CurrentActiveTab = "";
            }
        }

        // Zone sensor test (CSZ 1 Zone 3): VAV Box Fan switches the box fan (E0/31 bit 0), and the next status read shows it.
        [Fact]
        public void CszFanPressShowsOnAndTheNextPressOff()
        {
            // The status of zone sensor 0x63 is copied so that finally can undo the fan presses.
            byte[] zone = (byte[])device.ZoneSensors[0x63].Clone();
            CommonProperty.ScreenField = "frmDashBoard";
            try
            {
                using (frmTestCSZ page = new frmTestCSZ(new CommonDataBO { DeviceAddress = "01", ControllerType = "CSZ", CSZNumber = "3" }))
                {
                    page.Show();
                    Control fan = page.Controls.Find("lblVAVBoxFan", true)[0];
                    Func<string[]> press = () =>
                    {
                        string shown = fan.Text;
                        // Removing the key lets the returned payload be null if the click sends
                        // nothing.
                        device.LastCommand.Remove("63E031");
                        ((Button)page.Controls.Find("btnVAVBoxFan", true)[0]).PerformClick();
                        // Waits up to 100 × 100 ms = 10 s for the label text to change, so the
                        // text returned is the one shown after the status read.
                        for (int i = 0; i < 100 && fan.Text == shown; i++) { Application.DoEvents(); Thread.Sleep(100); }
                        return new[] { device.LastCommand.ContainsKey("63E031") ? device.LastCommand["63E031"] : null, fan.Text };
                    };
                    Assert.Equal(new[] { "01", "ON" }, press());
                    Assert.Equal(new[] { "00", "OFF" }, press());
                    page.Hide();
                    // Hiding stops the page's periodic update. Waiting up to 5 s for
                    // PeriodicUpdate to go false keeps that polling from running into the next
                    // test.
                    for (int i = 0; i < 50 && CommonProperty.PeriodicUpdate; i++) { Application.DoEvents(); Thread.Sleep(100); }
                }
            }
            finally
            {
                device.ZoneSensors[0x63] = zone;
            }
        }

        // Zone sensor test behind a zone link, with the sensor (CSZ 1 Zone 4) giving no reply at start: the page still starts
        // its periodic read.
        [Fact]
        public void CszPageStartsPollingWhenTheSensorGivesNoReply()
        {
            CommonProperty.ScreenField = "frmDashBoard";
            using (frmTestCSZ page = new frmTestCSZ(new CommonDataBO { DeviceAddress = "01", ControllerType = "CSZ", CSZNumber = "4", AboveZoneLink = true }))
            {
                page.Show();
                // The private timer tmrTestCSZ is read to check that the page started polling even
                // though the sensor gave no reply.
                Assert.True(((System.Windows.Forms.Timer)typeof(frmTestCSZ).GetField("tmrTestCSZ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(page)).Enabled);
                page.Hide();
                for (int i = 0; i < 50 && CommonProperty.PeriodicUpdate; i++) { Application.DoEvents(); Thread.Sleep(100); }
            }
        }
    }
}
