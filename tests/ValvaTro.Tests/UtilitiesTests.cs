/*
 * Exercises the utility forms (alarm history, runtime and cycle reports, image upload and gallery,
 * custom theme and document download) against the shared Device object, and against a local
 * HttpListener for downloads. The forms are shown for real, and their private controls are reached
 * by name through Get. WaitFor pumps the message loop and closes frmWarningMessage boxes until a
 * background read finishes. Dispose puts back the device's error slots, global status and Din
 * counters after each test, since the alarm and report tests write them.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;
using LanvoZo;
using UnitController;
using Xunit;

namespace ValvaTro.Tests
{
    /// <summary>
    /// A new instance is made for each test, so these fields take a snapshot of the device before
    /// that test runs.
    /// </summary>
    public class UtilitiesTests : IDisposable
    {
        static readonly Device device = StandIn.Device;
        static readonly string exeDir = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Dispose copies Errors back into the same array, while GlobalStatus is replaced by the
        /// saved copy.
        /// </summary>
        readonly byte[] errors = (byte[])device.Errors.Clone(), status = (byte[])device.GlobalStatus.Clone();
        readonly Dictionary<int, uint> din = new Dictionary<int, uint>(device.Din);

        // The tests set and clear the unit's alarms and its counters; the next test gets them back as they were.
        public void Dispose()
        {
            errors.CopyTo(device.Errors, 0);
            device.GlobalStatus = status;
            device.Din.Clear();
            foreach (KeyValuePair<int, uint> p in din) device.Din.Add(p.Key, p.Value);
        }

        /// <summary>
        /// Reads a private field of the form by name; the cast throws if the field holds another
        /// type.
        /// </summary>
        static T Get<T>(Form form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Closes the program's open message boxes and gives the text of the last one.
        static string CloseMessages()
        {
            string message = null;
            // ToList takes a snapshot first, because closing a box removes it from
            // Application.OpenForms during the loop. The result is null when no box was open.
            foreach (frmWarningMessage box in Application.OpenForms.OfType<frmWarningMessage>().ToList()) { message = box.Controls.Find("lblMessage", true)[0].Text; box.Close(); }
            return message;
        }

        static void WaitFor(Func<bool> done)
        {
            // Checks done about every 20 ms for up to 20 s, pumping messages and closing message
            // boxes. On timeout it simply returns, and the assertion that follows fails.
            for (DateTime end = DateTime.Now.AddSeconds(20); !done() && DateTime.Now < end; Thread.Sleep(20)) { Application.DoEvents(); CloseMessages(); }
        }

        static frmErrors ErrorsPage(string version)
        {
            CommonProperty.CurrentProcess = new Label();
            CommonProperty.OperationMode = new Label();
            CommonProperty.ScreenField = "frmDashBoard";
            // Pointer F7 and DeviceID 0x37 are the defaults; a test can change the pointer
            // afterwards through the private objCommonDataBO field.
            frmErrors page = new frmErrors(new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC", Version = version, DeviceID = 0x37, CurrentErrorPointer = "F7" });
            page.Show();
            return page;
        }

        [Fact]
        public void ErrorsPageListsTheUnitsAlarmsWithTheirDescriptionAndClearsThem()
        {
            // All 84 slots are cleared, so only slot 83 (code 4) and slot 30 (code 12) hold
            // alarms.
            Array.Clear(device.Errors, 0, 84);
            device.Errors[83] = 4;
            device.Errors[30] = 12;
            // Below 3.03 the page asks the unit for its pointer (06/A7); F7 lists every slot from the last one.
            using (frmErrors page = ErrorsPage("3.00"))
            {
                ListBox list = Get<ListBox>(page, "lbxErrorHistory");
                // The list runs from the last slot downwards: slot 83 gives item 1 with code 4 and
                // slot 30 gives item 2 with code 12. The first item is selected, so its text is
                // shown.
                Assert.Equal(new[] { "1\t4\tNot Available*", "2\t12\tNot Available*" }, list.Items.Cast<string>());
                Assert.Equal("ALARM SMOKE", Get<TextBox>(page, "txtErrorDescription").Text);
                list.SelectedIndex = 1;
                Assert.Equal("ALARM HIGH PRESS S4 OPEN COMP1", Get<TextBox>(page, "txtErrorDescription").Text);

                // Clearing runs in the background; the wait ends once the list is empty, and every
                // device slot must then read 0.
                Get<Button>(page, "btnClearErrorBuffer").PerformClick();
                WaitFor(() => list.Items.Count == 0);
                Assert.Empty(list.Items);
                Assert.All(device.Errors, code => Assert.Equal(0, code));
            }
        }

        // From 3.03 the pointer held from the global status is used: the list starts at the slot before it and
        // wraps round; A3 counts as F7 (all slots from the last); empty slots are skipped.
        [Theory]
        [InlineData("F7", new[] { 6, 12, 4 })]
        [InlineData("A3", new[] { 6, 12, 4 })]
        [InlineData("F0", new[] { 12, 4, 6 })]
        public void AlarmsAreListedBackwardsFromThePointer(string pointer, int[] codes)
        {
            // Codes 4, 12 and 6 sit in slots 2, 5 and 40. F7 and A3 list slots 40, 5 and 2, while
            // F0 starts at slot 5, goes to slot 2 and wraps round to slot 40.
            Array.Clear(device.Errors, 0, 84);
            device.Errors[2] = 4;
            device.Errors[5] = 12;
            device.Errors[40] = 6;
            using (frmErrors page = ErrorsPage("9.01"))
            {
                Get<CommonDataBO>(page, "objCommonDataBO").CurrentErrorPointer = pointer;
                // Emptied so the wait below ends when the refresh writes its status text.
                CommonProperty.CurrentProcess.Text = "";
                Get<Button>(page, "btnRefreshError").PerformClick();
                WaitFor(() => CommonProperty.CurrentProcess.Text != "");
                // Each item is number, code and text separated by tabs, and field 1 is the code.
                Assert.Equal(codes, Get<ListBox>(page, "lbxErrorHistory").Items.Cast<string>().Select(item => int.Parse(item.Split('\t')[1])));
            }
        }

        [Fact]
        public void ReportShowsTheUnitsRuntimeAndCycleCounters()
        {
            // The report shows these counters in hours: 36000 / 3600 = 10 and 7200 / 3600 = 2.
            device.Din[0xF001] = 36000;
            device.Din[0xF00F] = 7200;
            // A fresh timer and no running thread in the shared properties, so the report starts
            // its own sweep.
            CommonProperty.CurrentTimer = new System.Windows.Forms.Timer();
            CommonProperty.CurrentThreading = null;
            using (frmReports report = new frmReports(new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC", SerialNumber = "5612" }, false))
            {
                report.Show();
                DataGridView grid = Get<DataGridView>(report, "dgvReports");
                // A cycle click during the runtime sweep's wait leaves its rows as they are.
                Get<Button>(report, "btnCycleReport").PerformClick();
                WaitFor(() => grid["colParameterValue", 24].Value != null);
                // Row 0 is the serial number, rows 4 and 5 hold the two counters set above, and
                // row 24 is a counter left at zero.
                Assert.Equal(new object[] { "5612", "10 HOURS", "2 HOURS", "0 HOURS" }, new[] { 0, 4, 5, 24 }.Select(row => grid["colParameterValue", row].Value));
                // The cycle sweep starts once the runtime sweep has ended; HEATING3 CYCLE (row 6) is F014, next to its runtime F013.
                device.Din[0xF013] = 3600; device.Din[0xF014] = 7;
                // Waits for the runtime sweep's thread to stop before the second click, which then
                // starts the cycle sweep.
                WaitFor(() => Get<Thread>(report, "objThread").ThreadState == ThreadState.Stopped);
                Get<Button>(report, "btnCycleReport").PerformClick();
                // Once row 19 is filled the cycle sweep has reached it, and row 6 is then checked.
                WaitFor(() => grid["colParameterValue", 19].Value != null);
                Assert.Equal("7 CYCLES", grid["colParameterValue", 6].Value);
            }
        }

        [Fact]
        public void AddedImageBecomesTheControllerTypesImageAndIsInTheGallery()
        {
            // A unique temp name keeps runs from colliding; the 20 × 20 size is what the gallery
            // check reads back.
            string image = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
            new Bitmap(20, 20).Save(image);
            using (frmProdigyUpload upload = new frmProdigyUpload())
            {
                upload.Show();
                // Index 2 of the controller type list, whose saved file name the test then expects
                // in the NTC column of Path.xml.
                Get<ComboBox>(upload, "cmbxControllerType").SelectedIndex = 2;
                Get<TextBox>(upload, "txtFilePath").Text = image;
                // The upload can open modal message boxes, so this timer closes them every 100 ms
                // to let PerformClick return.
                System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
                closer.Tick += delegate { CloseMessages(); };
                closer.Start();
                Get<Button>(upload, "btnUpload").PerformClick();
                closer.Stop();
            }
            System.Data.DataSet paths = new System.Data.DataSet();
            paths.ReadXml(Path.Combine(exeDir, "XMLFiles", "Path.xml"));
            Assert.Equal(Path.GetFileName(image), paths.Tables[0].Rows[0]["NTC"]);
            // Relative paths now resolve from the program folder while the gallery loads.
            Environment.CurrentDirectory = exeDir;
            using (frmTrending gallery = new frmTrending())
            {
                gallery.Show();
                ListBox list = Get<ListBox>(gallery, "lstbxImages");
                // Gallery items are named by subfolder and file name; selecting one loads it into
                // the picture box.
                list.SelectedItem = Path.Combine("PRODIGY", Path.GetFileName(image));
                Assert.Equal(20, Get<PictureBox>(gallery, "pBxImage").Image.Width);
            }
            // Removes both the copy in the program's Images/PRODIGY folder and the temp file.
            File.Delete(Path.Combine(exeDir, "Images", "PRODIGY", Path.GetFileName(image)));
            File.Delete(image);
        }

        // A file named as an image that is none is refused with a message, not an exception.
        [Fact]
        public void UploadOfAFileThatIsNoImageShowsAMessage()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
            // The file is named .png but holds text, so it cannot be read as an image.
            File.WriteAllText(file, "no image");
            using (frmProdigyUpload upload = new frmProdigyUpload())
            {
                upload.Show();
                Get<ComboBox>(upload, "cmbxControllerType").SelectedIndex = 2;
                Get<TextBox>(upload, "txtFilePath").Text = file;
                Get<Button>(upload, "btnUpload").PerformClick();
                Assert.Equal("The selected file is not a valid image.", Get<Label>(upload, "lblMessage").Text);
            }
            File.Delete(file);
        }

        [Fact]
        public void CustomThemeColoursAreAppliedAndShownAgain()
        {
            using (frmCustomTheme theme = new frmCustomTheme())
            {
                theme.Show();
                // Colours are picked by setting the sample labels' BackColor, which Apply then
                // reads.
                Get<Label>(theme, "lblFormBackcolorValue").BackColor = Color.Teal;
                Get<Label>(theme, "lblButtonForecolorValue").BackColor = Color.Gold;
                Get<Button>(theme, "btnApply").PerformClick();
            }
            // Apply stores the colours in CommonProperty and switches the current theme to Custom.
            Assert.Equal(new[] { Color.Teal, Color.Gold }, new[] { CommonProperty.FormBackcolor, CommonProperty.ButtonForecolor });
            Assert.Equal(CommonProperty.Theme.Custom, CommonProperty.CurrentTheme);
            // A second instance must show the stored colour both on its sample label and on
            // itself.
            using (frmCustomTheme theme = new frmCustomTheme())
            {
                theme.Show();
                Assert.Equal(Color.Teal, Get<Label>(theme, "lblFormBackcolorValue").BackColor);
                Assert.Equal(Color.Teal, theme.BackColor);
            }
        }

        // A URL naming a file is saved into Documents beside the program; otherwise the form says why.
        [Theory]
        [InlineData("/manual.txt", "File is downloaded successfully.")]
        [InlineData("/missing.txt", "File is not Found.")]
        [InlineData("/manual", "Invalid File extension or File is not Found.")]
        [InlineData(null, "Please enter the URL.")]
        public void DocumentIsDownloadedIntoDocuments(string path, string message)
        {
            // A local server answers with 200 for /manual.txt and 404 for any other path, always
            // with the body "manual".
            HttpListener server = new HttpListener();
            // Next excludes its upper bound, so the port falls between 20000 and 29999.
            int port = new Random().Next(20000, 30000);
            server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.Start();
            // There is only one BeginGetContext, so only the first request is answered.
            server.BeginGetContext(result =>
            {
                HttpListenerContext request = server.EndGetContext(result);
                byte[] body = System.Text.Encoding.ASCII.GetBytes("manual");
                request.Response.StatusCode = request.Request.Url.AbsolutePath == "/manual.txt" ? 200 : 404;
                request.Response.OutputStream.Write(body, 0, body.Length);
                request.Response.Close();
            }, null);
            // The target is deleted first, so File.Exists at the end reflects only this download.
            string target = Path.Combine(exeDir, "Documents", "manual.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Delete(target);
            try
            {
                using (frmDocumentDownload download = new frmDocumentDownload())
                {
                    download.Show();
                    // A null path is entered as a single space, which the form treats as no URL.
                    Get<TextBox>(download, "textBox1").Text = path == null ? " " : "http://127.0.0.1:" + port + path;
                    string shown = null;
                    System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
                    // Keeps the last message box text; if none appeared, the form's own label is
                    // checked instead.
                    closer.Tick += delegate { shown = CloseMessages() ?? shown; };
                    closer.Start();
                    Get<Button>(download, "btnDownload").PerformClick();
                    closer.Stop();
                    Assert.Equal(message, shown ?? Get<Label>(download, "lblMessage").Text);
                }
                // Only /manual.txt leaves a file in Documents.
                Assert.Equal(path == "/manual.txt", File.Exists(target));
            }
            finally { server.Close(); }
        }

        [Fact]
        public void ErrorsStartAtThePointerOfTheGlobalStatusAndANewPointerTrapsAnAlarm()
        {
            Array.Clear(device.Errors, 0, 84);
            // Codes 4, 6 and 12 sit in slots 0 to 2. Global status byte 28 holds the current error
            // 12 and byte 29 holds the pointer F4.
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
                // From that pointer the list runs backwards from slot 2: 12, then 6, then 4.
                Assert.Equal(new[] { "1\t12\tNot Available*", "2\t6\tNot Available*", "3\t4\tNot Available*" }, Get<ListBox>(page, "lbxErrorHistory").Items.Cast<string>());
            }
            // The page reads SystemError "12" from the global status, and with the pointer
            // unchanged no alarm is trapped.
            Assert.Equal(new object[] { "12", false }, new object[] { unit.SystemError, unit.AlarmTrapped });
            // The changed pointer F3 traps an alarm on the next read, and a second read with the
            // same pointer clears AlarmTrapped.
            device.GlobalStatus[29] = 0xF3;
            DashBoardBO status = new DashBoardBO(unit);
            status.GetGlobalData();
            bool trapped = unit.AlarmTrapped;
            status.GetGlobalData();
            Assert.Equal(new[] { true, false }, new[] { trapped, unit.AlarmTrapped });
            // Back to F4; Dispose also restores the whole status array.
            device.GlobalStatus[29] = 0xF4;
        }

        [Fact]
        public void ReportOfANonM3UnitShowsTheCountersReadWithItsVersion()
        {
            CommonProperty.ScreenField = "frmDashBoard";
            CommonDataBO unit = new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC" };
            // GetVersion fills the unit from the device before the report opens, and !unit.ISM3 is
            // passed as the report's second argument.
            new DashBoardBO(unit).GetVersion();
            using (frmReports report = new frmReports(unit, !unit.ISM3))
            {
                report.Show();
                DataGridView grid = Get<DataGridView>(report, "dgvReports");
                // Rows 4 and 13 are saved as runtime hours before the click replaces them with
                // cycle counts.
                object[] runtime = { grid["colParameterValue", 4].Value, grid["colParameterValue", 13].Value };
                Get<Button>(report, "btnCycleReport").PerformClick();
                // Expected: 1200 and 1150 hours before the click, then 35 and 420 cycles in the
                // same rows.
                Assert.Equal(new object[] { "1200 HOURS", "1150 HOURS", "35 CYCLES", "420 CYCLES" }, runtime.Concat(new[] { grid["colParameterValue", 4].Value, grid["colParameterValue", 13].Value }));
            }
        }
    }
}
