using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LanvoZo;
using UnitController;
using Xunit;

namespace ValvaTro.Tests
{
    public class EquipmentTests : IDisposable
    {
        static readonly Device device = StandIn.Device;
        /// <summary>
        /// xUnit builds a new instance for every test and disposes it afterwards, so these fields
        /// hold the state from before that test. M3Unit puts a new array in Reads["0601"] instead
        /// of changing this one, so restoring the reference is enough.
        /// </summary>
        readonly byte[] flags = device.Reads["0601"];
        readonly Dictionary<int, uint> din = new Dictionary<int, uint>(device.Din);

        // Each test gives the stand-in an M3 unit's flags and parameters; the next test gets the unit back as it was.
        public void Dispose()
        {
            device.Reads["0601"] = flags;
            device.Din.Clear();
            foreach (KeyValuePair<int, uint> p in din) device.Din.Add(p.Key, p.Value);
        }

        // An M3 unit (board flags bit 6) on firmware 9.01: the page reads its configuration with the 20/26 batches.
        static CommonDataBO M3Unit(uint modelInfo, uint iaqMode)
        {
            // The 32 zero bytes clear every other flag; 0x40 in byte 3 is bit 6.
            device.Reads["0601"] = new byte[32];
            device.Reads["0601"][3] = 0x40;
            // Din 0052, 0055 and 0075 come back as FanRestartDelay 120, Comp1LockoutM3 45 and
            // DCVMaxDamperOpen 30, as ConfigurationIsReadFromTheUnit checks.
            device.Din[0x0052] = 120;
            device.Din[0x0055] = 45;
            device.Din[0x010F] = modelInfo;
            device.Din[0x0086] = iaqMode;
            device.Din[0x0075] = 30;
            return new CommonDataBO { DeviceAddress = "01", ControllerType = "IMC", Version = "9.01", ISM3 = true };
        }

        static string Text(Form page, string control)
        {
            // GetField finds private instance fields only; a misspelt name gives null and the
            // GetValue call then throws, so the test fails instead of passing.
            return ((Control)typeof(frmEquipmentConfiguration).GetField(control, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page)).Text;
        }

        [Fact]
        public void ConfigurationIsReadFromTheUnit()
        {
            CommonDataBO unit = M3Unit(0, 0);
            new EquipmentConfigurationBO(unit).GetEquipmentScreenData();
            Assert.True(unit.ISM3);
            Assert.Equal(new[] { "120", "45", "30" }, new[] { unit.FanRestartDelay, unit.Comp1LockoutM3, unit.DCVMaxDamperOpen });
        }

        // ModelInfo bits 0-2 compressors, 3-4 compressor type (1 = two stages each), 5-7 fans, 16-19 blower type;
        // the IAQ input mode picks the ventilation section.
        [Theory]
        [InlineData(0x20000 | 3 << 5 | 1 << 3 | 2, 0, "3", "4", "D_DIRECT_DRIVE", "Ventilation Disabled")]
        [InlineData(0x80000 | 1 << 5 | 2 << 3 | 3, 1, "1", "3", "", "Demand Control Ventilation")]
        [InlineData(5 << 16 | 2 << 5 | 1, 6, "2", "1", "E_ECM_DIRECT_FORWARD_CURVED", "Outdoor Air Control")]
        [InlineData(0, 7, "0", "0", "T_2_SPEED", "Building Pressure Control")]
        public void PageDecodesTheConfiguration(int modelInfo, int iaqMode, string fans, string stages, string blower, string ventilation)
        {
            CommonProperty.CurrentProcess = new Label();
            CommonProperty.TempMode = TemperatureMode.Fahrenheit;
            using (frmEquipmentConfiguration page = new frmEquipmentConfiguration(M3Unit((uint)modelInfo, (uint)iaqMode)))
            {
                // Show raises the form's Load event; the labels are read only after it.
                page.Show();
                // First row: 0x20000 | 3 << 5 | 1 << 3 | 2 gives 3 fans, compressor type 1 and 2
                // compressors, so 4 stages, and blower type 2 shows D_DIRECT_DRIVE. The second
                // row's blower type 8 leaves the label empty. 120 Sec and 45 °F are Din 0052 and
                // 0055 in Fahrenheit mode.
                Assert.Equal(new[] { fans, stages, blower, ventilation, "120 Sec", "45 °F" },
                    new[] { "lblNoofFansValue", "lblNoofCompressorsValue", "lblBlowerTypeValue", "lblDemandCtrlVentilation", "lblFanReStartDelayValue", "lblComp1LockoutValue" }.Select(c => Text(page, c)));
            }
        }

        // An NTC unit's cooling RAT limit: cooling parameter 10, shown when parameter 9 enables it.
        [Fact]
        public void NtcPageShowsTheCoolingRatLimit()
        {
            // Block 4 is swapped for 28 zero bytes, so only parameters 9 and 10 are set; the
            // finally block puts the original back.
            byte[] cooling = device.Ecto[4];
            device.Ecto[4] = new byte[28];
            device.Ecto[4][9] = 1;
            device.Ecto[4][10] = 70;
            try
            {
                CommonProperty.CurrentProcess = new Label();
                CommonProperty.TempMode = TemperatureMode.Fahrenheit;
                using (frmEquipmentConfiguration page = new frmEquipmentConfiguration(EctoTests.ReadUnitEcto("NTC")))
                    Assert.Equal("70 °F", Text(page, "lblCoolingLimitsValue"));
            }
            finally { device.Ecto[4] = cooling; }
        }

        // A non-M3 unit's exhaust mode 18 (modulating with cycling, blower) shows the stage-1 setpoint (system 3 parameter 19).
        [Fact]
        public void ModulatingExhaustShowsTheStage1Setpoint()
        {
            // Block 8 likewise: parameter 15 holds exhaust mode 18 and parameter 19 the count 102,
            // which the page is expected to show as 2 inWC.
            byte[] system3 = device.Ecto[8];
            device.Ecto[8] = new byte[28];
            device.Ecto[8][15] = 18;
            device.Ecto[8][19] = 102;
            try
            {
                CommonProperty.CurrentProcess = new Label();
                CommonDataBO unit = EctoTests.ReadUnitEcto();
                unit.DeviceIdentification = "0";
                using (frmEquipmentConfiguration page = new frmEquipmentConfiguration(unit))
                {
                    // The private DisplayExhaustFanControlMode is called directly, without showing
                    // the page.
                    typeof(frmEquipmentConfiguration).GetMethod("DisplayExhaustFanControlMode", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, null);
                    Assert.Equal("2 inWC", Text(page, "lblExSP1Value"));
                }
            }
            finally { device.Ecto[8] = system3; }
        }

        // An NTC unit has no DAC or FAT parameters (ECTO blocks 7 and 8), so its page offers neither popup.
        [Fact]
        public void NtcPageOffersNoDacOrFatPopup()
        {
            CommonProperty.CurrentProcess = new Label();
            CommonProperty.TempMode = TemperatureMode.Fahrenheit;
            using (frmEquipmentConfiguration page = new frmEquipmentConfiguration(EctoTests.ReadUnitEcto("NTC")))
            {
                // Control.Visible reads false for every control on a form that is not shown, so
                // the page is shown first; false then means the button itself is hidden.
                page.Show();
                Assert.Equal(new[] { false, false }, new[] { "btnDAC", "btnFAT" }.Select(b => ((Control)typeof(frmEquipmentConfiguration).GetField(b, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page)).Visible));
            }
        }
    }
}
