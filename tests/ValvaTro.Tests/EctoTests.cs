/*
 * Runs the unit's and the comfort sensor's ECTO through load, conversion, grid and popup editing,
 * and upload, checking each result in the shared Device's bytes. ReadUnitEcto builds a
 * CommonDataBO the way the program does: block tables from XML, then values from the unit through
 * MainBO. Each test edits device.Ecto or device.SensorEcto and then reads or uploads. Dispose
 * writes the saved copies back so the next test starts from the same bytes. The UI tests answer
 * warning or success dialogs with a WinForms Timer that closes them and keeps the warning text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LanvoZo;
using UnitController;
using Xunit;

namespace ValvaTro.Tests
{
    public class EctoTests : IDisposable
    {
        /// <summary>
        /// Static, so every test in the class, and every instance xUnit makes for them, works on
        /// the same Device.
        /// </summary>
        static readonly Device device = StandIn.Device;
        /// <summary>
        /// Each array is cloned, so byte writes such as device.Ecto[6][0] = 7 leave this copy
        /// unchanged for Dispose.
        /// </summary>
        readonly Dictionary<int, byte[]> ecto = device.Ecto.ToDictionary(p => p.Key, p => (byte[])p.Value.Clone());
        readonly byte[] sensorEcto = device.SensorEcto;

        // The tests set and upload the unit's and the sensor's ECTO; the next test gets them back as they were.
        public void Dispose()
        {
            // Puts the cloned arrays back in place, which also undoes tests that replaced a whole
            // block, such as device.Ecto[3] = new byte[28].
            foreach (KeyValuePair<int, byte[]> p in ecto) device.Ecto[p.Key] = p.Value;
            device.SensorEcto = sensorEcto;
        }

        // The block tables as frmMain loads them (an NTC unit has blocks 2, 4, 5 and 6), then filled from the unit by MainBO.
        internal static CommonDataBO ReadUnitEcto(string type = "IMC")
        {
            // Version "9.01" is passed to LoadandConvertEctoBlockXml, and ControllerType picks the
            // XMLFiles subfolder and the block list.
            CommonDataBO unit = new CommonDataBO { DeviceAddress = "01", ControllerType = type, DeviceType = "LGx", Version = "9.01" };
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XMLFiles", type);
            // IMC loads nine tables (0, 2 and 4 to 10); any other type, here NTC, loads 2, 4, 5
            // and 6.
            foreach (int block in type == "IMC" ? new[] { 0, 2, 4, 5, 6, 7, 8, 9, 10 } : new[] { 2, 4, 5, 6 })
                typeof(CommonDataBO).GetProperty("dtEctoBlock" + block).SetValue(unit, new EctoBO(unit).LoadandConvertEctoBlockXml(block.ToString(), unit.Version, path), null);
            CommonProperty.MainTimer = new Timer();
            // Runs only after every table is set, so the read can fill each loaded table.
            new MainBO(unit).GetEctoData();
            return unit;
        }

        [Fact]
        public void UnitBlocksAreReadConvertedUploadedAndReadBack()
        {
            // These three bytes surface as row 0 and row 8 of dtEctoBlock6 and as EctoSys3Data15.
            device.Ecto[6][0] = 7;
            device.Ecto[6][8] = 0x80;
            device.Ecto[8][15] = 12;
            CommonDataBO unit = ReadUnitEcto();
            // Byte N of a block is parameter N+1; a plain count stays a count, code N is 0..2 inWC.
            Assert.Equal("7", unit.dtEctoBlock6.Rows[0]["Value"]);
            // 0x80 is code 128, and on the 0..2 inWC scale 128 × 2 / 255 = 1.0039, which compares
            // equal to 1.004 at three places.
            Assert.Equal(1.004, Convert.ToDouble(unit.dtEctoBlock6.Rows[8]["Value"]), 3);
            Assert.Equal("12", unit.EctoSys3Data15);

            // The upload frmDeviceSelection sends: converted values, the rest as read, checksum last.
            unit.dtEctoBlock6.Rows[0]["Value"] = "42";
            // ProcessDataForUpload merges the edited table with the raw EctoBlock6 bytes, and the
            // result is sent as block 06.
            new CommonFunctionBO(unit).UploadIMCEcto(unit, "04", "06", new EctoBO().ProcessDataForUpload(unit.dtEctoBlock6, unit.EctoBlock6, unit.Version).ToString());
            // Byte 0 has the edited 42, and byte 8 still has the 0x80 that was read and never
            // edited.
            Assert.Equal(new byte[] { 42, 0x80 }, new[] { device.Ecto[6][0], device.Ecto[6][8] });
            // The checksum is the byte sum of the first 27 bytes plus one, kept to its low eight
            // bits; a sum of 300 gives 301 mod 256 = 45.
            Assert.Equal((byte)(device.Ecto[6].Take(27).Sum(b => b) + 1), device.Ecto[6][27]);
            // A fresh read proves the 42 sits on the unit and not only in the table.
            Assert.Equal("42", ReadUnitEcto().dtEctoBlock6.Rows[0]["Value"]);
        }

        [Fact]
        public void ComfortSensorEctoIsReadAndUploaded()
        {
            // Byte i holds i, so the hex strings read back are easy to check: byte 26 gives "1A".
            device.SensorEcto = Enumerable.Range(0, 27).Select(i => (byte)i).ToArray();
            CommonDataBO sensor = new CommonDataBO { DeviceAddress = "61", CSParentAddress = "01", ControllerType = "CS" };
            string[] ecto = new EctoBO(sensor).GetComfortSensorECTO();
            Assert.Equal(new[] { "00", "01", "1A" }, new[] { ecto[0], ecto[1], ecto[26] });
            ecto[9] = "80";
            // The 27 two-digit hex strings are joined into one string for the upload.
            new CommonFunctionBO(sensor).UploadEcto(sensor, "E0", "12", string.Concat(ecto));
            Assert.Equal("80", new EctoBO(sensor).GetComfortSensorECTO()[9]);
        }

        // The grid of the ECTO page takes a typed value only inside the parameter's Min..Max (0..255).
        [Theory]
        [InlineData("300", "0", "")]
        [InlineData("-1", "0", "")]
        [InlineData("42", "42", "Y")]
        public void GridTakesOnlyValuesInsideTheRange(string typed, string stored, string isEdit)
        {
            // A zeroed block 3 makes row 0 of dtEctoBlock2 start at "0"; the NTC upload test below
            // also writes dtEctoBlock2 into device.Ecto[3].
            device.Ecto[3] = new byte[28];
            CommonDataBO unit = ReadUnitEcto();
            CommonProperty.CurrentProcess = new Label();
            string warning = null;
            Timer closer = new Timer { Interval = 100 };
            // A warning shown while EndEdit runs would wait for a click; the tick closes it and
            // keeps its lblMessage text.
            closer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.OfType<frmWarningMessage>().ToList()) { warning = f.Controls.Find("lblMessage", true)[0].Text; f.Close(); } };
            using (frmEctoParameters page = new frmEctoParameters(unit))
            {
                page.Show();
                // gvEcto is a non-public field, so it is reached by reflection.
                DataGridView grid = (DataGridView)typeof(frmEctoParameters).GetField("gvEcto", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                grid.CurrentCell = grid["gvEctoColValue", 0];
                grid.BeginEdit(true);
                grid.EditingControl.Text = typed;
                closer.Start();
                grid.EndEdit();
                closer.Stop();
                Assert.Equal(stored, unit.dtEctoBlock2.Rows[0]["Value"]);
                Assert.Equal(isEdit, unit.dtEctoBlock2.Rows[0]["IsEdit"].ToString());
                // A warning appears exactly in the rejected cases, where IsEdit stays empty.
                Assert.Equal(isEdit == "", warning != null);
            }
        }

        // OK on a popup whose box holds no whole number warns, as for an empty box, instead of failing.
        [Theory]
        [InlineData(typeof(frmDACPopup), "txtDACHORSP")]
        [InlineData(typeof(frmDCVPopup), "txtDCVHighTempOverrideSC")]
        [InlineData(typeof(frmFATControlStaging), "txtFAHSP")]
        public void PopupWarnsOfAValueThatIsNoWholeNumber(Type popup, string box)
        {
            CommonDataBO unit = ReadUnitEcto();
            string warning = null;
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.OfType<frmWarningMessage>().ToList()) { warning = f.Controls.Find("lblMessage", true)[0].Text; f.Close(); } };
            // Each popup type is built with the unit as its only constructor argument.
            using (Form page = (Form)Activator.CreateInstance(popup, unit))
            {
                page.Show();
                ((Control)popup.GetField(box, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page)).Text = "12.5";
                closer.Start();
                // btnOK_Click is invoked directly with a null sender and null event args.
                popup.GetMethod("btnOK_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { null, null });
                closer.Stop();
            }
            Assert.Equal("Please enter the value.", warning);
        }

        // An upload to several NTC controllers programs each one, here the unit (01) after one that does not answer (05).
        [Fact]
        public void UploadReachesEverySelectedController()
        {
            device.Ecto[3] = new byte[28];
            CommonDataBO unit = ReadUnitEcto("NTC");
            unit.dtEctoBlock2.Rows[0]["Value"] = "42";
            // "05" has only an address and type and gets no answer; it comes first in deviceArray,
            // so "01" is programmed after the failure.
            unit.DicConnectedDeviceData = new Dictionary<string, CommonDataBO> { { "05", new CommonDataBO { DeviceAddress = "05", ControllerType = "NTC" } }, { "01", unit } };
            unit.deviceArray = new[] { "05", "01" };
            Timer closer = new Timer { Interval = 100 };
            // Success boxes raised during the upload are closed so UploadNTCEcto can return.
            closer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.OfType<frmSuccessMessage>().ToList()) f.Close(); };
            closer.Start();
            using (frmDeviceSelection page = new frmDeviceSelection(unit))
                typeof(frmDeviceSelection).GetMethod("UploadNTCEcto", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, null);
            closer.Stop();
            Assert.Equal(42, device.Ecto[3][0]);
        }

        // An NTC unit whose heating block (04/13) gets no reply still loads its other blocks.
        [Fact]
        public void NtcLoadGoesOnPastAHeatingBlockWithNoReply()
        {
            device.Ecto[4][0] = 9;
            // A null reply makes the Device give no answer to that request.
            device.Replies["010413"] = null;
            // The entry is removed in finally, so later tests get a reply from block 04/13 again.
            try { Assert.Equal(9, ReadUnitEcto("NTC").EctoBlock4[0]); }
            finally { device.Replies.Remove("010413"); }
        }

        // An NTC unit's page offers only its own blocks and the popups over them.
        [Fact]
        public void NtcPageOffersOnlyItsBlocks()
        {
            CommonProperty.CurrentProcess = new Label();
            using (frmEctoParameters page = new frmEctoParameters(ReadUnitEcto("NTC")))
            {
                page.Show();
                Func<Control, IEnumerable<Control>> all = null;
                // all starts as null so the lambda can call itself; it yields every control below
                // c, depth first.
                all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                // Only visible buttons count, sorted ordinally so the expected list can be written
                // in a fixed order.
                Assert.Equal(new[] { "Cooling", "DCV", "Heating", "Misc", "System 1", "Upload" }, all(page).OfType<Button>().Where(b => b.Visible).Select(b => b.Text).OrderBy(t => t, StringComparer.Ordinal));
            }
        }
    }
}
