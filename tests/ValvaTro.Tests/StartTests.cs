/*
 * Drives the startup and connection forms through reflection and checks their results in
 * CommonProperty, in the files they write and in the Device that answers on the network. The scan
 * tests call the same non-public methods frmStartup runs, then hand the found units to the
 * dashboard. PrepareScan changes static CommonProperty settings and returns an Action that
 * restores them, so each test calls that Action in finally. Tests that write the phone book or
 * Customname.xml read the file's bytes first and write them back at the end. Message boxes that
 * would block are closed by a Timer, and PumpUntil runs the message loop while forms load.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System;
using LanvoZo;
using UnitController;
using Xunit;

namespace ValvaTro.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Finds a non-public instance method by name on the object's own type; a wrong name gives
        /// null and the call throws.
        /// </summary>
        static object Invoke(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        /// <summary>
        /// Reads a non-public instance field and casts it to T, so an unknown name or a wrong T
        /// throws.
        /// </summary>
        static T Field<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        static void Click(Form form, string handler)
        {
            // A click handler is invoked with a null sender and null event args, so handlers that
            // read either would fail here.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
        }

        // The settings of the scan frmStartup.ConnectDevice runs on a TCP network; gives what puts them back (the dashboard
        // ends discovery, FindDevice off, and keeps its device list).
        static Action PrepareScan()
        {
            new StartupBO().LConnectionUnit(null, 1);   // starts the TCP receive thread
            // The interval and the device list are saved before the changes so the returned Action
            // can put them back.
            int interval = CommonProperty.TCPIntervalTime;
            Dictionary<string, CommonDataBO> devices = CommonProperty.ConnectedDeviceList;
            // 30 ms is the wait per request in the scan, which keeps the test short.
            CommonProperty.TCPIntervalTime = 30;
            CommonProperty.ConnectionType = NetworkOption.LConnectionNework;
            // Both flags off select the scan with neither NCP nor ZoneLink, the path whose method
            // is called below.
            CommonProperty.NCPPresent = CommonProperty.ZoneLinkPresent = false;
            // Only these three values are touched on restore; FindDevice is set true again because
            // the dashboard's hand-over turns it off.
            return () => { CommonProperty.TCPIntervalTime = interval; CommonProperty.ConnectedDeviceList = devices; CommonProperty.FindDevice = true; };
        }

        [Fact]
        public void DiscoveredUnitsReachTheDashboard()
        {
            Device device = StandIn.Device;
            Action restore = PrepareScan();
            frmStartup startup = new frmStartup(NetworkOption.LConnectionNework, "");
            try
            {
                // The scan frmStartup.ConnectDevice runs on a TCP network, then its hand-over.
                Invoke(startup, "FindDeviceLConnectionZoneLinkNotPresent_SingleZoneNetwork");
                Dictionary<string, CommonDataBO> found = Field<Dictionary<string, CommonDataBO>>(startup, "ConnectedDeviceData");
                // Single fails the test if the scan found no unit or more than one.
                CommonDataBO unit = found.Values.Single();
                Assert.Equal(new object[] { "01", (int)device.DeviceId, "IMC", ConnectonStatus.Online, NetworkOption.LConnectionNework },
                    new object[] { unit.DeviceAddress, unit.DeviceID, unit.ControllerType, unit.Status, unit.ConnectionType });
                Invoke(startup, "LoadDashBoard");
                // Assert.Same checks that the dashboard received the scan's own dictionary
                // instance, not a copy.
                Assert.Same(found, CommonProperty.ConnectedDeviceList);
                // The dashboard's control names, in order, for the unit and the zone, sensor and
                // ZoneLink entries listed under it, with "newDevice" last.
                Assert.Equal(new[] { "01", "01ZON", "0161CS", "0102CSZ", "0103CSZ", "01ZL", "newDevice" }, CommonProperty.DashBoardDeviceList.Controls.Cast<Control>().Select(c => c.Name));
                Assert.Equal("9.01", unit.Version);
                // Hidden so the dashboard left open by LoadDashBoard does not stay on screen for
                // the following tests.
                CommonProperty.ObjectDashBoard.Hide();
            }
            finally
            {
                restore();
            }
        }

        [Fact]
        public void TheLConnectionFormsScanStoresUnitsAsLConnection()
        {
            Action restore = PrepareScan();
            // The form fills this dictionary, so the test reads the result from it after the form
            // is disposed.
            Dictionary<string, CommonDataBO> found = new Dictionary<string, CommonDataBO>();
            try
            {
                using (frmLConnection connection = new frmLConnection(found))
                    Invoke(connection, "FindDeviceInLConnection", new System.IO.Ports.SerialPort());
                Assert.Equal(NetworkOption.LConnectionNework, found.Values.Single().ConnectionType);
            }
            finally
            {
                restore();
            }
        }

        [Fact]
        public void PhoneBookEntriesAreSavedOfferedAndDeleted()
        {
            Device device = StandIn.Device;
            // The book is found next to the assembly that holds frmNetworkPhoneBook, and its bytes
            // are kept for the finally block.
            string file = Path.Combine(Path.GetDirectoryName(typeof(frmNetworkPhoneBook).Assembly.Location), "PhoneBook", "NetworkNames.xml");
            byte[] saved = File.ReadAllBytes(file);
            // The add dialog confirms with a message box; the test closes it.
            Timer close = new Timer { Interval = 200 };
            close.Tick += (s, e) => { foreach (Form f in Application.OpenForms.OfType<frmSuccessMessage>().ToList()) f.Close(); };
            try
            {
                DataSet book = new StartupBO().GetXml(file);
                using (frmAddNetworkPhoneBook add = new frmAddNetworkPhoneBook(true, book, -1))
                {
                    add.Show();
                    Field<TextBox>(add, "txtNetworkName").Text = "Roof";
                    Field<ComboBox>(add, "cmbConnectUsing").SelectedItem = "TCP/IP";
                    Field<TextBox>(add, "txtHostAddress").Text = "127.0.0.1";
                    Field<TextBox>(add, "txtPortNumber").Text = device.Port.ToString();
                    close.Start();
                    Invoke(add, "btnDone_Click", null, null);
                }
                // The file is read again, so the row has to be on disk, and Single fails if the
                // save wrote no row or two.
                DataRow row = new StartupBO().GetXml(file).Tables[0].Select("NetworkName='Roof'").Single();
                Assert.Equal(new[] { "TCP/IP", "127.0.0.1", device.Port.ToString() }, new[] { row["Connect"], row["HostAddress"], row["PortNumber"] });

                using (frmNetworkPhoneBook list = new frmNetworkPhoneBook())
                {
                    list.Show();
                    ListBox names = Field<ListBox>(list, "lstNetworkNames");
                    names.SelectedItem = "Roof";
                    // Setting SelectedItem only takes effect when "Roof" is in the list, so this
                    // proves the saved entry is offered.
                    Assert.Equal("Roof", names.SelectedItem);
                    Invoke(list, "btnDelete_Click", null, null);
                }
                // Deleting must remove the row from the file, not only from the list.
                Assert.Empty(new StartupBO().GetXml(file).Tables[0].Select("NetworkName='Roof'"));
            }
            finally
            {
                close.Dispose();
                // The original bytes are written back even when an assert fails, so the other
                // phone book tests start from the same file.
                File.WriteAllBytes(file, saved);
            }
        }

        static string PhoneBookRow(string name, string host, int port)
        {
            // The values are put into the XML without escaping, so callers pass names and hosts
            // with no markup characters.
            return "<Table1><NetworkName>" + name + "</NetworkName><Connect>TCP/IP</Connect><HostAddress>" + host + "</HostAddress><PortNumber>" + port + "</PortNumber></Table1>";
        }

        [Fact]
        public void PickingASecondPhoneBookNetworkFillsItsAddressAndPort()
        {
            int port = StandIn.Device.Port;
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PhoneBook", "NetworkNames.xml");
            byte[] saved = File.ReadAllBytes(file);
            // Two rows with different hosts and ports, so the boxes show which row was picked.
            File.WriteAllText(file, "<NewDataSet>" + PhoneBookRow("First", "127.0.0.1", port) + PhoneBookRow("Second", "localhost", port + 1) + "</NewDataSet>");
            try
            {
                using (frmNetworkOption options = new frmNetworkOption(true))
                {
                    options.Show();
                    ComboBox networks = Field<ComboBox>(options, "cmbNetworkName");
                    // Index 1 first and then 2, so the test covers a change from one network to
                    // another; index 2 gives Second's host and port + 1.
                    networks.SelectedIndex = 1;
                    networks.SelectedIndex = 2;
                    Assert.Equal(new[] { "localhost", (port + 1).ToString() }, new[] { Field<TextBox>(options, "txtMasterAddress").Text, Field<TextBox>(options, "txtPortNo").Text });
                }
            }
            finally
            {
                File.WriteAllBytes(file, saved);
            }
        }

        [Fact]
        public void OnlyAWholeFrameStopsTheConnectTimeout()
        {
            using (frmNetworkOption options = new frmNetworkOption(true))
            {
                Timer timeout = Field<Timer>(options, "tmrNetwork");
                timeout.Start();
                // A stray sync byte with nothing after it, then a frame (AA 55 06 DF 01 90 C0, checksum 36).
                Invoke(options, "MessageProcess", "AA", true);
                // A lone "AA" with nothing after it is no frame, so the timeout keeps running.
                Assert.True(timeout.Enabled);
                Invoke(options, "MessageProcess", "AA5506DF0190C036", true);
                // Only the whole frame with its checksum stops tmrNetwork.
                Assert.False(timeout.Enabled);
            }
        }

        [Fact]
        public void ConnectingAgainFindsTheUnitOnTheNewLink()
        {
            new StartupBO().LConnectionUnit(null, 1);   // a receive thread reads the link in use
            int interval = CommonProperty.TCPIntervalTime;
            // The first request on each new link also starts its receive thread, which on a busy machine takes more than 30 ms.
            CommonProperty.TCPIntervalTime = 100;
            // The new link is a TCP connection to the Device on the loopback address.
            CommonProperty.TCPIPAddress = "127.0.0.1";
            CommonProperty.TCPPortNo = StandIn.Device.Port;
            CommonProperty.NCPPresent = CommonProperty.ZoneLinkPresent = false;
            try
            {
                // Two passes, so the second Connect must again find the unit after the first link
                // is dropped.
                for (int n = 0; n < 2; n++)
                {
                    // Connect in Network Options drops the link in use (with no port chosen it stops there).
                    frmNetworkOption options = new frmNetworkOption(true);
                    options.Show();
                    Click(options, "btnConnect_Click");
                    options.Hide();
                    // In the program Connect listens on the network (tmrNetwork) before the scan, so the dropped link's receive
                    // thread has ended by then; a scan started while it still runs gets no receive thread on the new link.
                    for (int i = 0; i < 100 && CommonProperty.IsTCPReceivedStarted; i++) System.Threading.Thread.Sleep(20);
                    CommonProperty.IsTCP = true;
                    frmStartup startup = new frmStartup(NetworkOption.LConnectionNework, "");
                    startup.ConnectDevice(NetworkOption.LConnectionNework);
                    // Each pass must find exactly one unit, at address "01".
                    Assert.Equal("01", Field<Dictionary<string, CommonDataBO>>(startup, "ConnectedDeviceData").Keys.Single());
                }
            }
            finally
            {
                // Only the interval is restored; the address, port and flags set above stay as
                // they are.
                CommonProperty.TCPIntervalTime = interval;
            }
        }

        static void PumpUntil(Func<bool> done)
        {
            // Up to 200 × 50 ms = 10 s; DoEvents lets the forms load in between, and it returns
            // without failing on timeout, so the asserts after it catch a miss.
            for (int i = 0; i < 200 && !done(); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
        }

        [Fact]
        public void ReconnectingAfterAUnitTabKeepsTheUnit()
        {
            Device device = StandIn.Device;
            Action restore = PrepareScan();
            // The scan and hand-over frmStartup runs on each Connect; gives the dashboard's unit button.
            Func<Control> connect = () =>
            {
                frmStartup startup = new frmStartup(NetworkOption.LConnectionNework, "");
                Invoke(startup, "FindDeviceLConnectionZoneLinkNotPresent_SingleZoneNetwork");
                Invoke(startup, "LoadDashBoard");
                // Gives null when the dashboard has no control named "01", which the final assert
                // checks.
                return CommonProperty.DashBoardDeviceList.Controls["01"];
            };
            frmMain main = null;
            try
            {
                // Open IMC 1, its Alarms tab, then the Dashboard menu; then connect again.
                Control unit = connect();
                ((frmDashBoard)CommonProperty.ObjectDashBoard).deviceClick(unit);
                // The dashboard keeps the frmMain it opened in objfrmMain.
                main = Field<frmMain>(CommonProperty.ObjectDashBoard, "objfrmMain");
                // frmMain keeps its tab pages in this dictionary, keyed by the name of the button
                // that opens them.
                Dictionary<string, Form> pages = Field<Dictionary<string, Form>>(main, "pages");
                PumpUntil(() => pages.ContainsKey("btnTabStatus") && pages["btnTabStatus"].Visible);
                ((Button)main.Controls.Find("btnError", true)[0]).PerformClick();
                PumpUntil(() => pages.ContainsKey("btnError") && pages["btnError"].Visible);
                Click(main, "mnuDashboard_Click");
                // Waits until leaving for the dashboard has ended the periodic updates before
                // connecting again.
                PumpUntil(() => !CommonProperty.PeriodicUpdate);
                CommonProperty.ObjectDashBoard.Hide();
                unit = connect();
                CommonProperty.ObjectDashBoard.Hide();
                Assert.NotNull(unit);
            }
            finally
            {
                // frmMain is disposed and CurrentActiveTab cleared so the next test starts without
                // an open unit tab.
                if (main != null) main.Dispose();
                CommonProperty.CurrentActiveTab = "";
                restore();
            }
        }

        [Fact]
        public void CustomNamesKeepOneRowForAUnitWithoutSerialNumber()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XMLFiles", "Customname.xml");
            byte[] saved = File.ReadAllBytes(file);
            // The unit has no serial number, the case where the update could add a second row for
            // the same unit.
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
                        // The count must be 2 on both passes, so the first btnUpdate_Click adds no
                        // row when the form opens the second time.
                        Assert.Equal(2, Field<DataGridView>(names, "gvEcto").Rows.Count);
                        Click(names, "btnUpdate_Click");
                    }
            }
            finally
            {
                close.Dispose();
                // Customname.xml gets its original bytes back even when an assert fails.
                File.WriteAllBytes(file, saved);
            }
        }
    }
}
