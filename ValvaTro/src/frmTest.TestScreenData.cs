/*
 * Sets up every control on the test screen from the unit data in objCommonDataBO. It enables or
 * disables buttons, sliders and text boxes, greys or brightens labels, fills value labels, and on
 * a first pass sends discharge-air setpoints to the unit through objTestBO.SetHeatandCooling.
 * After TestCommonData and TestM1, a switch on DeviceID picks the per-feature Test routines. Then
 * blocks gated by NA label text, the RH board flag, the M3 flag, firmware Version, DeviceType and
 * bits of DeviceIdentification each adjust their own group of controls. Some labels double as
 * state: an empty setpoint value label means that setpoint has not yet been sent or shown, so a
 * repeat call behaves differently from the first. Any exception stops the set-up part way and is
 * rethrown to the caller.
 */
#region NameSpaces

using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LanvoZo;
using Math = System.Math;
using System.Windows.Forms.DataVisualization.Charting;

#endregion
namespace ValvaTro
{
    /// <summary>
    /// Test Screen Class
    /// </summary>
    public partial class frmTest : Form
    {
        /// <summary>
        /// Builds the test screen for the connected unit. It runs in this order: the shared set-up
        /// (TestCommonData and TestM1), the DeviceID-specific routines, then the checks on the NA
        /// labels, and last the version- and configuration-gated controls. Each later step can
        /// override what an earlier one set, so keep this order when changing it.
        /// </summary>
        private void TestScreenData()
        {
            // Only the heating-slider fallback further down handles its own failures. Any other
            // failure, such as a FormatException from a Convert call or an out-of-range TrackBar
            // value, leaves the controls as far as they had been set and goes on to the caller.
            try
            {
                // The log line carries the form's Name so entries from this method can be told
                // apart. The matching completion line is written only when every step below
                // finishes without throwing.
                objCommonFunctionBO.LogWritter("Entered into TestScreenData() function - File Name:" + this.Name);
                TestCommonData();
                // TestM1 runs for every DeviceID, ahead of the switch, so whatever it sets is the
                // baseline that the DeviceID-specific routines and button settings below can
                // replace.
                TestM1();
                // Cases 48 to 63 call TestC1, TestC2 and TestG1 in every combination. Cases 56 to
                // 63 also set EM and call TestEM1. Cases 64 to 79 and 80 to 93 follow the same
                // pattern with other routines. Any DeviceID not listed falls to the default, which
                // runs TestHP1, TestE1 and TestEM1.
                switch (objCommonDataBO.DeviceID)
                {
                    // Read as an offset from 48, the case values behave like bit flags: 1 adds
                    // TestC1, 2 adds TestC2, 4 adds TestG1, and 8 adds EM with TestEM1. For
                    // example, 61 is 48 + 13, which is 8 + 4 + 1, so it sets EM and runs TestC1,
                    // TestG1 and TestEM1. DeviceID 48 itself calls no routine and only disables
                    // the two reversing-valve buttons and the economizer button.
                    case 48:
                        btnRevValve1.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.Enabled = false;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.Enabled = false;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    // Every case from 48 to 55 disables the same three buttons after its routines
                    // return, so these settings win over anything TestC1, TestC2 or TestG1 set on
                    // those buttons.
                    case 49:
                        TestC1();
                        btnRevValve1.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.Enabled = false;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.Enabled = false;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 50:
                        TestC2();
                        btnRevValve1.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.Enabled = false;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.Enabled = false;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 51:
                        TestC1();
                        TestC2();
                        btnRevValve1.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.Enabled = false;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.Enabled = false;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 52:
                        TestG1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnThmrDisableEcon.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 53:
                        TestC1();
                        TestG1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnThmrDisableEcon.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 54:
                        TestC2();
                        TestG1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnThmrDisableEcon.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    // DeviceID 55 runs all three routines of the first group. Wherever more than
                    // one of them runs, the order is TestC1, TestC2, TestG1, so a later routine's
                    // settings replace an earlier one's on any shared control.
                    case 55:
                        TestC1();
                        TestC2();
                        TestG1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnThmrDisableEcon.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 56:
                        // EM is set here, before TestEM1 runs, and the exhaust section further
                        // down reads it. Only cases 56 to 63 set it in this method.
                        objCommonDataBO.EM = true;
                        // Unlike cases 48 to 55, cases 56 to 63 leave btnThmrDisableEcon alone, so
                        // it keeps whatever state the earlier set-up or the routines called here
                        // gave it.
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 57:
                        objCommonDataBO.EM = true;
                        // TestEM1 runs last in every case that calls it, after TestC1, TestC2,
                        // TestG1, TestE1 or TestHP1. Its settings therefore take precedence
                        // wherever those routines touch the same controls.
                        TestC1();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 58:
                        objCommonDataBO.EM = true;
                        TestC2();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 59:
                        objCommonDataBO.EM = true;
                        TestC1();
                        TestC2();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 60:
                        objCommonDataBO.EM = true;
                        TestG1();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 61:
                        objCommonDataBO.EM = true;
                        TestC1();
                        TestG1();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 62:
                        objCommonDataBO.EM = true;
                        TestC2();
                        TestG1();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 63:
                        objCommonDataBO.EM = true;
                        TestC1();
                        TestC2();
                        TestG1();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    // The second group starts at 64 and uses the same offsets: 1 adds TestC1, 2
                    // adds TestC2, 4 adds TestE1 and 8 adds TestEM1. For example, 77 is 64 + 13,
                    // so it runs TestC1, TestE1 and TestEM1. DeviceID 64 calls no routine.
                    case 64:
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnThmrDisableEcon.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 65:
                        TestC1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnThmrDisableEcon.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 66:
                        TestC2();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnThmrDisableEcon.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 67:
                        TestC1();
                        TestC2();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnThmrDisableEcon.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 68:
                        TestE1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnThmrDisableEcon.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 69:
                        TestC1();
                        TestE1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnThmrDisableEcon.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 70:
                        TestC2();
                        TestE1();
                        // Cases 70, 71, 80, 81, 84 and 85 enable the reversing-valve buttons. The
                        // NA-label checks after the switch can still disable them again.
                        btnRevValve1.Enabled = true;
                        btnRevValve2.Enabled = true;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                        btnThmrDisableEcon.Enabled = false;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 71:
                        TestC1();
                        TestC2();
                        TestE1();
                        btnRevValve1.Enabled = true;
                        btnRevValve2.Enabled = true;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.Enabled = true;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 72:
                        // Cases 72 to 79 call TestEM1 but, unlike cases 56 to 63, do not assign
                        // objCommonDataBO.EM. The exhaust logic further down therefore sees
                        // whatever value EM already holds. These cases also leave the economizer
                        // button untouched.
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 73:
                        TestC1();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 74:
                        TestC2();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 75:
                        TestC1();
                        TestC2();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 76:
                        TestE1();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 77:
                        TestC1();
                        TestE1();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 78:
                        TestC2();
                        TestE1();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 79:
                        TestC1();
                        TestC2();
                        TestE1();
                        TestEM1();
                        btnRevValve1.Enabled = false;
                        btnRevValve2.Enabled = false;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    // The third group starts at 80: 1 adds TestHP1, 4 adds TestE1 and 8 adds
                    // TestEM1. For example, 85 is 80 + 5, so it runs TestHP1 and then TestE1.
                    // Values 82, 83, 86, 87, 90 and 91 have no case and fall to the default.
                    case 80:
                        btnRevValve1.Enabled = true;
                        btnRevValve2.Enabled = true;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnThmrDisableEcon.Enabled = false;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 81:
                        btnRevValve1.Enabled = true;
                        btnRevValve2.Enabled = true;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        // TestHP1 is called after the reversing-valve lines in this case, so
                        // anything it sets on those buttons replaces them. The economizer button
                        // is disabled after it returns, so that setting stands whatever TestHP1
                        // did.
                        TestHP1();
                        btnThmrDisableEcon.Enabled = false;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 84:
                        btnRevValve1.Enabled = true;
                        btnRevValve2.Enabled = true;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        TestE1();
                        btnThmrDisableEcon.Enabled = false;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 85:
                        btnRevValve1.Enabled = true;
                        btnRevValve2.Enabled = true;
                        btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        TestHP1();
                        TestE1();
                        btnThmrDisableEcon.Enabled = false;
                        btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        break;
                    case 88:
                        // Cases 88 to 93 touch none of the reversing-valve or economizer buttons.
                        // Those buttons keep the state set before the switch or by the routines
                        // called here, subject to the NA-label checks that follow.
                        TestEM1();
                        break;
                    case 89:
                        TestHP1();
                        TestEM1();
                        break;
                    case 92:
                        TestE1();
                        TestEM1();
                        break;
                    case 93:
                        TestHP1();
                        TestE1();
                        TestEM1();
                        break;
                    default:
                        // The default runs the same three routines as case 93 and also leaves the
                        // three buttons untouched. For example, a DeviceID of 0, 47, 82 or 100
                        // takes this path.
                        TestHP1();
                        TestE1();
                        TestEM1();
                        break;
                }
                // This runs after the switch on purpose. If a routine left a fan's NA label empty,
                // that fan's button is disabled here, even if an earlier step enabled it. So the
                // routines above must fill in the label for every fan the unit has.
                if (lblFan1NA.Text == "")
                {
                    // Only the empty-label case is handled. A non-empty label leaves the button as
                    // the earlier steps set it, so these checks can disable a fan but never enable
                    // one.
                    btnFan1.Enabled = false;
                    btnFan1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
                if (lblFan2NA.Text == "")
                {
                    btnFan2.Enabled = false;
                    btnFan2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
                if (lblFan3NA.Text == "")
                {
                    btnFan3.Enabled = false;
                    btnFan3.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
                if (lblFan4NA.Text == "")
                {
                    btnFan4.Enabled = false;
                    btnFan4.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
                if (lblFan5NA.Text == "")
                {
                    btnFan5.Enabled = false;
                    btnFan5.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
                if (lblFan6NA.Text == "")
                {
                    btnFan6.Enabled = false;
                    btnFan6.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
                // This is the same rule for the reversing valves. An empty NA label overrides any
                // Enabled = true set in the switch cases.
                if (lblRevValve1NA.Text == "")
                {
                    // lblRevValve1NA and lblRevValve2NA are checked separately, so a unit can end
                    // up with one reversing-valve button usable and the other disabled.
                    btnRevValve1.Enabled = false;
                    btnRevValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
                if (lblRevValve2NA.Text == "")
                {
                    btnRevValve2.Enabled = false;
                    btnRevValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
                // The RH controls are enabled only when an RH board is present. TestRH1 fills in
                // their values only in that case.
                if (objCommonDataBO.IsRHBoardPresent)
                {
                    // The labels and setpoint controls are turned on before TestRH1 runs, so
                    // TestRH1 starts from enabled controls and can still change them.
                    lblThmrRHSensor.ForeColor = CommonProperty.ContentForecolor;
                    lblThmrRHSetpoint.ForeColor = CommonProperty.ContentForecolor;
                    tbarRHSetpoint.Enabled = true;
                    txtRHSetpoint.Enabled = true;
                    TestRH1();
                }
                else
                {
                    // Without an RH board, the valve buttons and setpoint controls are disabled.
                    // The sensor and setpoint label colours are not changed here and keep whatever
                    // colour they had.
                    btnRHValve1.Enabled = false;
                    btnRHValve2.Enabled = false;
                    btnRHValve1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnRHValve2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    tbarRHSetpoint.Enabled = false;
                    txtRHSetpoint.Enabled = false;
                }
                // Units that are not M3 take their VAV and exhaust layout from GP1asVAV and
                // EctoSys3Data15. M3 units take it from the model number and ConfigId1 in the else
                // branch.
                if (!objCommonDataBO.ISM3)
                {
                    // With GP1asVAV set, TestVAV runs after the defaults below are written, in
                    // both the zero and non-zero branches of EctoSys3Data15. Without it, TestVAV
                    // is not called and the whole VAV and exhaust area is greyed out.
                    if (objCommonDataBO.GP1asVAV)
                    {
                        // EctoSys3Data15 is parsed with the invariant culture. A non-numeric value
                        // throws a FormatException, which reaches the caller through the catch
                        // blocks at the end.
                        if (Convert.ToInt32(objCommonDataBO.EctoSys3Data15, System.Globalization.CultureInfo.InvariantCulture) == 0)
                        {
                            // All four section labels are brightened first, and the exhaust VFD
                            // label is greyed again in both sub-branches. So in the zero case only
                            // the supply, building and VAV labels stay bright.
                            lblSupplyAirPressure.ForeColor = CommonProperty.ContentForecolor;
                            lblBuildingAirPressure.ForeColor = CommonProperty.ContentForecolor;
                            lblVAVControl.ForeColor = CommonProperty.ContentForecolor;
                            lblExhaustVFD.ForeColor = CommonProperty.ContentForecolor;
                            // When EctoSys3Data15 is 0, EM decides only whether the first exhaust
                            // button is usable. With EM set, btnExhaust1 is enabled; otherwise
                            // both exhaust buttons are disabled. The sliders and text boxes are
                            // disabled either way.
                            if (objCommonDataBO.EM)
                            {
                                lblExhaustVFD.ForeColor = Color.Silver;
                                tbVAV.Enabled = false;
                                txtVAV.Enabled = false;
                                tbExhaust.Enabled = false;
                                txtVFD.Enabled = false;
                                if (!objCommonDataBO.ISM3)
                                {
                                    btnExhaust1.Enabled = true;
                                    btnExhaust2.Enabled = false;
                                    btnExhaust1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                                    btnExhaust2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                                }
                                // OFF on the VAV label and an empty VFD label are the defaults
                                // that TestVAV starts from. TestVAV is called after this and may
                                // overwrite them.
                                lblVAVValue.Text = "OFF";
                                lblVFDValue.Text = "";
                            }
                            else
                            {
                                lblExhaustVFD.ForeColor = Color.Silver;
                                tbVAV.Enabled = false;
                                txtVAV.Enabled = false;
                                tbExhaust.Enabled = false;
                                txtVFD.Enabled = false;
                                if (!objCommonDataBO.ISM3)
                                {
                                    btnExhaust1.Enabled = false;
                                    btnExhaust2.Enabled = false;
                                    btnExhaust1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                                    btnExhaust2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                                }
                                lblVAVValue.Text = "OFF";
                                lblVFDValue.Text = "";
                            }
                            // TestVAV is called only after the labels and controls above are set,
                            // so any value it writes replaces these defaults.
                            TestVAV();
                        }
                        else
                        {
                            // As in the zero branch, the four labels are brightened first, and
                            // each EM sub-branch then decides which of them to grey again.
                            lblSupplyAirPressure.ForeColor = CommonProperty.ContentForecolor;
                            lblBuildingAirPressure.ForeColor = CommonProperty.ContentForecolor;
                            lblVAVControl.ForeColor = CommonProperty.ContentForecolor;
                            lblExhaustVFD.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.EM)
                            {
                                // With EM set, values 1 to 7 allow only the first exhaust stage,
                                // and 8 to 15 allow both. Any other non-zero value takes the last
                                // branch.
                                if (Convert.ToInt32(objCommonDataBO.EctoSys3Data15, System.Globalization.CultureInfo.InvariantCulture) >= 1 && Convert.ToInt32(objCommonDataBO.EctoSys3Data15, System.Globalization.CultureInfo.InvariantCulture) <= 7)
                                {
                                    // For values 1 to 7, tbExhaust and txtVFD are not touched,
                                    // unlike the 8 to 15 range, so they keep their previous
                                    // enabled state. For example, EctoSys3Data15 of 5 with EM set
                                    // enables btnExhaust1 only.
                                    lblExhaustVFD.ForeColor = Color.Silver;
                                    tbVAV.Enabled = false;
                                    txtVAV.Enabled = false;
                                    if (!objCommonDataBO.ISM3)
                                    {
                                        btnExhaust1.Enabled = true;
                                        btnExhaust2.Enabled = false;
                                        btnExhaust1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                                        btnExhaust2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                                    }
                                    lblVAVValue.Text = "OFF";
                                    lblVFDValue.Text = "";
                                }
                                else if (Convert.ToInt32(objCommonDataBO.EctoSys3Data15, System.Globalization.CultureInfo.InvariantCulture) >= 8 && Convert.ToInt32(objCommonDataBO.EctoSys3Data15, System.Globalization.CultureInfo.InvariantCulture) <= 15)
                                {
                                    // For values 8 to 15, both exhaust buttons are enabled. For
                                    // example, a value of 12 with EM set gives two usable exhaust
                                    // buttons while the VAV and exhaust sliders stay disabled.
                                    lblExhaustVFD.ForeColor = Color.Silver;
                                    tbVAV.Enabled = false;
                                    txtVAV.Enabled = false;
                                    tbExhaust.Enabled = false;
                                    txtVFD.Enabled = false;
                                    if (!objCommonDataBO.ISM3)
                                    {
                                        btnExhaust1.Enabled = true;
                                        btnExhaust2.Enabled = true;
                                        btnExhaust1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                                        btnExhaust2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                                    }
                                    lblVAVValue.Text = "OFF";
                                    lblVFDValue.Text = "";
                                }
                                else
                                {
                                    // Values outside 0 to 15, such as 16 or -1, land here. The
                                    // exhaust VFD label keeps the bright colour set above, and
                                    // lblVFDValue shows OFF rather than being cleared as in the
                                    // other branches.
                                    tbVAV.Enabled = false;
                                    txtVAV.Enabled = false;
                                    tbExhaust.Enabled = false;
                                    txtVFD.Enabled = false;
                                    if (objCommonDataBO.ISM3)
                                    {
                                        btnExhaust1.Enabled = true;
                                        btnExhaust2.Enabled = false;
                                        btnExhaust1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                                        btnExhaust2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                                    }
                                    lblVAVValue.Text = "OFF";
                                    lblVFDValue.Text = "OFF";
                                }
                            }
                            else
                            {
                                // With a non-zero EctoSys3Data15 but EM clear, the value is not
                                // examined further. Both exhaust buttons are disabled, as in the
                                // zero case without EM.
                                lblExhaustVFD.ForeColor = Color.Silver;
                                tbVAV.Enabled = false;
                                txtVAV.Enabled = false;
                                tbExhaust.Enabled = false;
                                txtVFD.Enabled = false;
                                if (!objCommonDataBO.ISM3)
                                {
                                    btnExhaust1.Enabled = false;
                                    btnExhaust2.Enabled = false;
                                    btnExhaust1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                                    btnExhaust2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                                }
                                lblVAVValue.Text = "OFF";
                                lblVFDValue.Text = "";
                            }
                            TestVAV();
                        }
                    }
                    else
                    {
                        // Without GP1asVAV, every VAV and exhaust label is greyed, including the
                        // two value labels, and both value labels are cleared at the end of the
                        // branch.
                        lblSupplyAirPressure.ForeColor = Color.Silver;
                        lblBuildingAirPressure.ForeColor = Color.Silver;
                        lblVAVControl.ForeColor = Color.Silver;
                        lblExhaustVFD.ForeColor = Color.Silver;
                        lblVAVValue.ForeColor = Color.Silver;
                        lblVFDValue.ForeColor = Color.Silver;
                        tbVAV.Enabled = false;
                        txtVAV.Enabled = false;
                        tbExhaust.Enabled = false;
                        txtVFD.Enabled = false;
                        if (!objCommonDataBO.ISM3)
                        {
                            btnExhaust1.Enabled = false;
                            btnExhaust2.Enabled = false;
                            btnExhaust1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                            btnExhaust2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                            // The exhaust picture boxes are hidden only in this branch, and no
                            // code in this method makes them visible again.
                            pboxExhaust1.Visible = false;
                            pboxExhaust2.Visible = false;
                            lblExhaust1NA.ForeColor = Color.Silver;
                            lblExhaust2NA.ForeColor = Color.Silver;
                        }
                        lblVAVValue.Text = "";
                        lblVFDValue.Text = "";
                    }
                    // This block runs after the VAV block, so its btnExhaust1 state and Exhaust1
                    // label replace whatever the VAV branches set for non-M3 units.
                    if (objCommonDataBO.EM)
                    {
                        if (!objCommonDataBO.ISM3)
                        {
                            // This enables btnExhaust1 even where the VAV block above disabled it,
                            // for example when GP1asVAV is clear. btnExhaust2 stays as the VAV
                            // block left it.
                            btnExhaust1.Enabled = true;
                            btnExhaust1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                            // The Exhaust1 label shows the ExhaustFan flag as ON or OFF in the
                            // normal content colour, replacing the grey set when GP1asVAV is
                            // clear.
                            if (objCommonDataBO.ExhaustFan)
                            {
                                lblExhaust1NA.Text = "ON";
                                lblExhaust1NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else
                            {
                                lblExhaust1NA.Text = "OFF";
                                lblExhaust1NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                        }
                    }
                    else
                    {
                        if (!objCommonDataBO.ISM3)
                        {
                            // With EM clear, btnExhaust1 is disabled and its label is cleared and
                            // greyed, whatever the VAV block chose. btnExhaust2 is not touched
                            // here.
                            btnExhaust1.Enabled = false;
                            btnExhaust1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                            lblExhaust1NA.Text = "";
                            lblExhaust1NA.ForeColor = Color.Silver;
                        }
                    }
                }
                else
                {
                    // The M3 path sets up the same supply, VAV and exhaust area from model-number
                    // and configuration characters instead of GP1asVAV and EctoSys3Data15.
                    objCommonFunctionBO.LogWritter("Entered into TestVAV() function for M3 - File Name:" + this.Name);
                    // The supply-pressure reading is shown only when the VV board flag is set and
                    // the ninth model-number character, at index 8, is not M. For example, a model
                    // with V there shows the pressure, and one with M greys the label.
                    if (objCommonDataBO.IsVVBoardPresentM3)
                    {
                        // Substring(8, 1) and the indexer ModelNumber[8] need a model number at
                        // least nine characters long. A shorter one throws
                        // ArgumentOutOfRangeException or IndexOutOfRangeException.
                        if (objCommonDataBO.ModelNumber.Substring(8, 1).ToString() != "M")
                        {
                            lblSupplyValue.Visible = true;
                            // When M3SupplyAirPressure is null, the label is still made visible
                            // but keeps its earlier text.
                            if (objCommonDataBO.M3SupplyAirPressure != null)
                            {
                                // The pressure value is appended as given, followed by inWC, with
                                // no conversion.
                                lblSupplyValue.Text = objCommonDataBO.M3SupplyAirPressure + " inWC";
                            }
                        }
                        else
                        {
                            lblSupplyAirPressure.ForeColor = Color.Silver;
                        }
                    }
                    else
                    {
                        lblSupplyAirPressure.ForeColor = Color.Silver;
                    }
                    // Index 8 of ModelNumber also gates VAV control, which V or M enables. A model
                    // with M there has its supply-pressure label greyed above but still gets VAV
                    // control. Other characters, such as P, grey the VAV section.
                    if (objCommonDataBO.ModelNumber.ToString().Substring(8, 1) == "V" || objCommonDataBO.ModelNumber.ToString().Substring(8, 1) == "M")
                    {
                        lblVAVControlValue.Visible = true;
                        if (objCommonDataBO.M3VAVControlOutputCh1 != null)
                        {
                            // The raw channel value is in tenths of a volt. For example, 45 is
                            // shown as "4.5 V".
                            lblVAVControlValue.Text = (Convert.ToDecimal(objCommonDataBO.M3VAVControlOutputCh1) / Convert.ToDecimal(10)).ToString() + " V";
                        }
                        // The VAV slider and text box are usable only while Blower is set.
                        // Otherwise the slider is moved to its minimum, the label reads OFF and
                        // the text box is cleared.
                        if (objCommonDataBO.Blower)
                        {
                            // Minimum is set to 0 before Value is assigned, so readings from 0 up
                            // to the slider's existing Maximum are accepted.
                            tbVAV.Minimum = 0;
                            tbVAV.Enabled = true;
                            if (objCommonDataBO.M3VAVControlOutputCh1 != null)
                            {
                                // Setting TrackBar.Value throws ArgumentOutOfRangeException if the
                                // value is outside Minimum..Maximum. Minimum is set to 0 just
                                // above, so only the upper bound is a risk.
                                tbVAV.Value = Convert.ToInt32(Convert.ToDecimal(objCommonDataBO.M3VAVControlOutputCh1));
                            }
                            // The label is derived from the trackbar, not from the raw reading.
                            // For example, Value 73 is shown as "7.3 V".
                            lblVAVValue.Text = Convert.ToString(Math.Round(tbVAV.Value / Convert.ToDouble(10), 1)) + " V";
                            // txtVAV holds the raw slider value while lblVAVValue shows it in
                            // volts. For example, Value 73 puts 73 in the text box and 7.3 V in
                            // the label.
                            txtVAV.Text = tbVAV.Value.ToString();
                            txtVAV.Enabled = true;
                        }
                        else
                        {
                            // This branch does not assign Minimum, so the slider is reset to
                            // whatever minimum it already has.
                            tbVAV.Enabled = false;
                            tbVAV.Value = tbVAV.Minimum;
                            lblVAVValue.Text = "OFF";
                            txtVAV.Text = "";
                            txtVAV.Enabled = false;
                        }
                    }
                    else
                    {
                        // Along with the VAV labels, the VFD value label is greyed here, while the
                        // exhaust section below sets its text.
                        lblVAVControl.ForeColor = Color.Silver;
                        lblVAVValue.ForeColor = Color.Silver;
                        lblVFDValue.ForeColor = Color.Silver;
                        tbVAV.Enabled = false;
                        txtVAV.Enabled = false;
                        lblVAVValue.Text = "";
                    }
                    // The && short-circuits, so ConfigId1 is read only for D and E boxes.
                    // ConfigId1 must then be at least four characters long, or Substring(3, 1)
                    // throws ArgumentOutOfRangeException. For example, a D box whose ConfigId1 has
                    // B as its fourth character gets the exhaust controls but no building-pressure
                    // reading.
                    if ((objCommonDataBO.BoxType == M3BoxTypes.D_Box || objCommonDataBO.BoxType == M3BoxTypes.E_Box) &&
                        (objCommonDataBO.ConfigId1.Substring(3, 1) == "B" || objCommonDataBO.ConfigId1.Substring(3, 1) == "C"))
                    {
                        // In ConfigId1, the third character selects the exhaust type. "V" enables
                        // the VFD slider. For M3 units, "S" and "D" select one or two exhaust
                        // stages.
                        if (objCommonDataBO.ConfigId1.ToString().Substring(2, 1) == "V")
                        {
                            // Minimum is set to 0, but Maximum is not set here, so the slider
                            // keeps its existing upper bound.
                            tbExhaust.Minimum = 0;
                            tbExhaust.Enabled = true;
                            // The label and text box show the trackbar's current position, not the
                            // unit's reading. The reading is shown separately in
                            // lblExhaustVFDValue.
                            lblVFDValue.Text = tbExhaust.Value + " %";
                            txtVFD.Text = tbExhaust.Value.ToString();
                            txtVFD.Enabled = true;
                            // The reading label is made visible even when M3VAVControlOutputCh2 is
                            // null, and in that case it keeps its earlier text.
                            lblExhaustVFDValue.Visible = true;
                            if (objCommonDataBO.M3VAVControlOutputCh2 != null)
                            {
                                // Convert.ToInt32 on a decimal rounds to the nearest whole number,
                                // and a half goes to the even neighbour, so a reading of 62.5
                                // shows as 62 %.
                                lblExhaustVFDValue.Text = Convert.ToInt32(Convert.ToDecimal(objCommonDataBO.M3VAVControlOutputCh2)) + " %";
                            }
                        }
                        else
                        {
                            // When the third character is not V, the VFD slider is disabled and
                            // its heading greyed. The exhaust buttons are set later from the same
                            // character.
                            tbExhaust.Enabled = false;
                            lblVFDValue.Text = "OFF";
                            txtVFD.Text = "";
                            txtVFD.Enabled = false;
                            lblExhaustVFD.ForeColor = Color.Silver;
                        }
                        // The building-pressure reading is shown only when the fourth character of
                        // ConfigId1 is "C".
                        if (objCommonDataBO.ConfigId1.Substring(3, 1) == "C")
                        {
                            // With C as the fourth character, the building-pressure value is
                            // shown; with B it is greyed. Because of the outer condition, no other
                            // fourth character reaches this point.
                            lblBuildingValue.Visible = true;
                            if (objCommonDataBO.M3BuildingAirPressure != null)
                            {
                                lblBuildingValue.Text = objCommonDataBO.M3BuildingAirPressure + " inWC";
                            }
                        }
                        else
                        {
                            lblBuildingAirPressure.ForeColor = Color.Silver;
                        }
                    }
                    else
                    {
                        // Boxes other than D and E, or a fourth character other than B or C, grey
                        // both the exhaust VFD and building-pressure labels and clear the VFD
                        // value.
                        tbExhaust.Enabled = false;
                        txtVFD.Enabled = false;
                        lblVFDValue.Text = "";
                        lblExhaustVFD.ForeColor = Color.Silver;
                        lblBuildingAirPressure.ForeColor = Color.Silver;
                    }
                }
                if (objCommonDataBO.ISM3)
                {
                    // Units with one exhaust stage ("S") enable only button 1. Two-stage units
                    // ("D") enable both. Any other character disables both. Each stage label
                    // mirrors its ExhaustFanStage flag.
                    if (objCommonDataBO.ConfigId1.ToString().Substring(2, 1) == "S")
                    {
                        btnExhaust1.Enabled = true;
                        btnExhaust1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                        btnExhaust2.Enabled = false;
                        btnExhaust2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        lblExhaust1NA.ForeColor = CommonProperty.ContentForecolor;
                        // ExhaustFanStage2 is not read for single-stage units, and lblExhaust2NA
                        // keeps its earlier text and colour.
                        if (objCommonDataBO.ExhaustFanStage1)
                        {
                            lblExhaust1NA.Text = "ON";
                        }
                        else
                        {
                            lblExhaust1NA.Text = "OFF";
                        }
                    }
                    else if (objCommonDataBO.ConfigId1.ToString().Substring(2, 1) == "D")
                    {
                        btnExhaust1.Enabled = true;
                        btnExhaust1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                        btnExhaust2.Enabled = true;
                        btnExhaust2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                        lblExhaust1NA.ForeColor = CommonProperty.ContentForecolor;
                        lblExhaust2NA.ForeColor = CommonProperty.ContentForecolor;
                        // The four combinations of the two stage flags map directly onto the two
                        // labels. For example, stage 1 clear and stage 2 set give OFF and ON.
                        if (objCommonDataBO.ExhaustFanStage1 && objCommonDataBO.ExhaustFanStage2)
                        {
                            lblExhaust1NA.Text = "ON";
                            lblExhaust2NA.Text = "ON";
                        }
                        else if (objCommonDataBO.ExhaustFanStage1)
                        {
                            lblExhaust1NA.Text = "ON";
                            lblExhaust2NA.Text = "OFF";
                        }
                        else if (objCommonDataBO.ExhaustFanStage2)
                        {
                            lblExhaust1NA.Text = "OFF";
                            lblExhaust2NA.Text = "ON";
                        }
                        else
                        {
                            lblExhaust1NA.Text = "OFF";
                            lblExhaust2NA.Text = "OFF";
                        }
                    }
                    else
                    {
                        // For any other third character, both buttons are disabled, but the two
                        // labels keep their earlier text and colour.
                        btnExhaust2.Enabled = false;
                        btnExhaust2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnExhaust1.Enabled = false;
                        btnExhaust1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    }
                    // The outdoor-fan speed panel is shown for three box and efficiency groups. In
                    // each group, a fan's slider and text box are enabled only when its
                    // OutdoorFanN flag is set. Fans whose flag is clear keep whatever state they
                    // already had.
                    if (objCommonDataBO.BoxType == M3BoxTypes.A_Box &&
                        (objCommonDataBO.Efficiency == CoolingEfficiency.ThreeTon_16_SEER || objCommonDataBO.Efficiency == CoolingEfficiency.FiveTon_16_18_SEER))
                    {
                        // The three conditions that show the panel are checked in order, and only
                        // the first one that matches runs. Each enables the four fans from the
                        // same OutdoorFan flags.
                        pnlUltraFans.Visible = true;
                        pnlUltraFans.BringToFront();
                        if (objCommonDataBO.OutdoorFan1)
                        {
                            tbUltraFan1.Enabled = true;
                            txtUltraFan1.Enabled = true;
                            lblUltraFan1.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.OutdoorFan1Speed != null)
                            {
                                // When a speed value is null, the fan is still enabled but its
                                // value label keeps its earlier text. The sliders' positions are
                                // not set here.
                                lblUltraFan1Value.Text = objCommonDataBO.OutdoorFan1Speed + " %";
                            }
                        }

                        if (objCommonDataBO.OutdoorFan2)
                        {
                            tbUltraFan2.Enabled = true;
                            txtUltraFan2.Enabled = true;
                            lblUltraFan2.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.OutdoorFan2Speed != null)
                            {
                                lblUltraFan2Value.Text = objCommonDataBO.OutdoorFan2Speed + " %";
                            }
                        }

                        if (objCommonDataBO.OutdoorFan3)
                        {
                            tbUltraFan3.Enabled = true;
                            txtUltraFan3.Enabled = true;
                            lblUltraFan3.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.OutdoorFan3Speed != null)
                            {
                                lblUltraFan3Value.Text = objCommonDataBO.OutdoorFan3Speed + " %";
                            }
                        }

                        if (objCommonDataBO.OutdoorFan4)
                        {
                            tbUltraFan4.Enabled = true;
                            txtUltraFan4.Enabled = true;
                            lblUltraFan4.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.OutdoorFan4Speed != null)
                            {
                                lblUltraFan4Value.Text = objCommonDataBO.OutdoorFan4Speed + " %";
                            }
                        }
                    }
                    //LCH150H4B
                    else if (objCommonDataBO.BoxType == M3BoxTypes.B_Box &&
                        (objCommonDataBO.ModelNumber.Contains("LCH150H4B") || objCommonDataBO.ModelNumber.Contains("LGH150H4B")))
                    {
                        // The B box shows the panel only for model numbers that contain one of the
                        // two strings. String.Contains is an ordinal, case-sensitive match, so a
                        // lower-case model number does not match.
                        pnlUltraFans.Visible = true;
                        pnlUltraFans.BringToFront();
                        if (objCommonDataBO.OutdoorFan1)
                        {
                            tbUltraFan1.Enabled = true;
                            txtUltraFan1.Enabled = true;
                            lblUltraFan1.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.OutdoorFan1Speed != null)
                            {
                                lblUltraFan1Value.Text = objCommonDataBO.OutdoorFan1Speed + " %";
                            }
                        }

                        if (objCommonDataBO.OutdoorFan2)
                        {
                            tbUltraFan2.Enabled = true;
                            txtUltraFan2.Enabled = true;
                            lblUltraFan2.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.OutdoorFan2Speed != null)
                            {
                                lblUltraFan2Value.Text = objCommonDataBO.OutdoorFan2Speed + " %";
                            }
                        }

                        if (objCommonDataBO.OutdoorFan3)
                        {
                            tbUltraFan3.Enabled = true;
                            txtUltraFan3.Enabled = true;
                            lblUltraFan3.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.OutdoorFan3Speed != null)
                            {
                                lblUltraFan3Value.Text = objCommonDataBO.OutdoorFan3Speed + " %";
                            }
                        }

                        if (objCommonDataBO.OutdoorFan4)
                        {
                            tbUltraFan4.Enabled = true;
                            txtUltraFan4.Enabled = true;
                            lblUltraFan4.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.OutdoorFan4Speed != null)
                            {
                                lblUltraFan4Value.Text = objCommonDataBO.OutdoorFan4Speed + " %";
                            }
                        }
                    }
                    else if (objCommonDataBO.BoxType == M3BoxTypes.C_Box && objCommonDataBO.Efficiency == CoolingEfficiency.FiveTon_16_18_SEER)
                    {
                        // The C box qualifies only with the five-ton 16 to 18 SEER efficiency,
                        // while the A box above also accepts the three-ton one.
                        pnlUltraFans.Visible = true;
                        pnlUltraFans.BringToFront();
                        if (objCommonDataBO.OutdoorFan1)
                        {
                            tbUltraFan1.Enabled = true;
                            txtUltraFan1.Enabled = true;
                            lblUltraFan1.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.OutdoorFan1Speed != null)
                            {
                                lblUltraFan1Value.Text = objCommonDataBO.OutdoorFan1Speed + " %";
                            }
                        }

                        if (objCommonDataBO.OutdoorFan2)
                        {
                            tbUltraFan2.Enabled = true;
                            txtUltraFan2.Enabled = true;
                            lblUltraFan2.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.OutdoorFan2Speed != null)
                            {
                                lblUltraFan2Value.Text = objCommonDataBO.OutdoorFan2Speed + " %";
                            }
                        }

                        if (objCommonDataBO.OutdoorFan3)
                        {
                            tbUltraFan3.Enabled = true;
                            txtUltraFan3.Enabled = true;
                            lblUltraFan3.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.OutdoorFan3Speed != null)
                            {
                                lblUltraFan3Value.Text = objCommonDataBO.OutdoorFan3Speed + " %";
                            }
                        }

                        if (objCommonDataBO.OutdoorFan4)
                        {
                            tbUltraFan4.Enabled = true;
                            txtUltraFan4.Enabled = true;
                            lblUltraFan4.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.OutdoorFan4Speed != null)
                            {
                                lblUltraFan4Value.Text = objCommonDataBO.OutdoorFan4Speed + " %";
                            }
                        }
                    }
                    else
                    {
                        // SendToBack keeps the hidden panel from covering controls that share its
                        // area.
                        pnlUltraFans.Visible = false;
                        pnlUltraFans.SendToBack();
                    }
                    // The inverter compressor speed is enabled for any box from version 9. Between
                    // 8.03 and 9, only the A box ultra unit gets it. For example, version 8.5
                    // on any other box leaves it greyed out.
                    if (Convert.ToDouble(objCommonDataBO.Version.ToString(), System.Globalization.CultureInfo.InvariantCulture) >= 9)
                    {
                        // Version is parsed as a double with the invariant culture, so a comma
                        // decimal separator or non-numeric text throws a FormatException that
                        // reaches the caller. For example, 9.0 and 10.2 both take this branch.
                        tbCompSpeed.Enabled = true;
                        txtCompSpeed.Enabled = true;
                        lblInvCompSpeedNote.ForeColor = CommonProperty.ContentForecolor;
                        lblCompSpeed.ForeColor = CommonProperty.ContentForecolor;
                        // The note shows the working range reported by the unit. For example, a
                        // minimum of 20 and a maximum of 100 give "Working Limit is [20 % , 100
                        // %]".
                        lblInvCompSpeedNote.Text = "Working Limit is [" + objCommonDataBO.InverterComp1MinSpeed + " % , " + objCommonDataBO.InverterComp1MaxSpeed + " %]";
                        // The current speed is shown as given with a percent sign. It is not
                        // checked against the limits in the note.
                        lblCompSpeed.Text = objCommonDataBO.InverterComp1CurrentSpeed + " %";
                    }
                    else if (Convert.ToDouble(objCommonDataBO.Version.ToString(), System.Globalization.CultureInfo.InvariantCulture) >= 8.03 && objCommonDataBO.BoxType == M3BoxTypes.A_Box
                        && objCommonDataBO.IsUltraBox == true)
                    {
                        // The text 8.03 parses to the same double as the literal, so a unit
                        // reporting exactly 8.03 with an A box and IsUltraBox set passes this
                        // test, and 8.02 does not.
                        tbCompSpeed.Enabled = true;
                        txtCompSpeed.Enabled = true;
                        lblInvCompSpeedNote.ForeColor = CommonProperty.ContentForecolor;
                        lblCompSpeed.ForeColor = CommonProperty.ContentForecolor;
                        lblInvCompSpeedNote.Text = "Working Limit is [" + objCommonDataBO.InverterComp1MinSpeed + " % , " + objCommonDataBO.InverterComp1MaxSpeed + " %]";
                        lblCompSpeed.Text = objCommonDataBO.InverterComp1CurrentSpeed + " %";
                    }
                    else
                    {
                        // Other M3 units have the compressor-speed slider and labels greyed out.
                        // For example, version 8 on an A ultra box is still below 8.03 and lands
                        // here.
                        tbCompSpeed.Enabled = false;
                        txtCompSpeed.Enabled = false;
                        lblInvCompSpeedNote.ForeColor = Color.Silver;
                        lblCompSpeed.ForeColor = Color.Silver;
                    }
                }
                else
                {
                    // M3 is false in this branch, so the inverter compressor-speed slider, text
                    // box and labels are disabled and greyed out.
                    tbCompSpeed.Enabled = false;
                    txtCompSpeed.Enabled = false;
                    lblInvCompSpeedNote.ForeColor = Color.Silver;
                    lblCompSpeed.ForeColor = Color.Silver;
                }
                // Compressor 1 is enabled for the listed device types and for LHx. Compressors 2
                // to 4 are enabled only for the first group.
                if (objCommonDataBO.DeviceType == "LGx" || objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "SHx" || objCommonDataBO.DeviceType == "SDx" || objCommonDataBO.DeviceType == "LDx")
                {
                    // DeviceType is compared with exact, case-sensitive strings, so any other
                    // value, including a lower-case variant, enables no compressor button here.
                    btnCOMP1.Enabled = true;
                    btnCOMP1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    // Bit 1 of DeviceIdentification allows compressor 2 when there is more than
                    // one compressor. Bit 2 allows compressors 3 and 4, but only together with
                    // CompressorConfiguration bits 64 and 128 and a high enough count. For
                    // example, DeviceIdentification 3, configuration 192 and 4 compressors enable
                    // all four.
                    if ((Convert.ToInt32(objCommonDataBO.DeviceIdentification, System.Globalization.CultureInfo.InvariantCulture) & 1) == 1)
                    {
                        // Compressor 2 needs both bit 1 and more than one compressor. For example,
                        // DeviceIdentification 1 with two compressors enables it.
                        if (Convert.ToInt32(objCommonDataBO.NoofCompressors) > 1)
                        {
                            btnCOMP2.Enabled = true;
                            btnCOMP2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                        }
                        else
                        {
                            // With bit 1 set but only one compressor, the Comp2 NA label is
                            // cleared to show that it does not apply.
                            lblComp2NA.Text = "";
                        }
                    }
                    // Bit 2 gates compressors 3 and 4 independently. For example,
                    // DeviceIdentification 2, CompressorConfiguration 64 and three compressors
                    // enable COMP3 only, while configuration 128 with four compressors enables
                    // COMP4 only. These branches only enable, so a button left disabled keeps its
                    // earlier state.
                    if ((Convert.ToInt32(objCommonDataBO.DeviceIdentification, System.Globalization.CultureInfo.InvariantCulture) & 2) == 2)
                    {
                        if ((Convert.ToInt32(objCommonDataBO.CompressorConfiguration, System.Globalization.CultureInfo.InvariantCulture) & 64) == 64 && Convert.ToInt32(objCommonDataBO.NoofCompressors) > 2)
                        {
                            btnCOMP3.Enabled = true;
                            btnCOMP3.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                        }
                        if ((Convert.ToInt32(objCommonDataBO.CompressorConfiguration, System.Globalization.CultureInfo.InvariantCulture) & 128) == 128 && Convert.ToInt32(objCommonDataBO.NoofCompressors) > 3)
                        {
                            btnCOMP4.Enabled = true;
                            btnCOMP4.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                        }
                    }
                }
                else if (objCommonDataBO.DeviceType == "LHx")
                {
                    // LHx units get only compressor 1, without reading the identification bits.
                    // Device types outside both groups enable no compressor button in this method.
                    btnCOMP1.Enabled = true;
                    btnCOMP1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                }
                // Heat stages 1 and 2 are always enabled. Stages 3 and 4 need bit 4 of
                // DeviceIdentification.
                btnHeat1.Enabled = true;
                btnHeat2.Enabled = true;
                btnHeat1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnHeat2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                // For example, DeviceIdentification 5 has bits 1 and 4 set, so it enables heat
                // stages 3 and 4 and also allows compressor 2 for the first device-type group.
                // Without bit 4, stages 3 and 4 keep their earlier state.
                if ((Convert.ToInt32(objCommonDataBO.DeviceIdentification, System.Globalization.CultureInfo.InvariantCulture) & 4) == 4)
                {
                    btnHeat3.Enabled = true;
                    btnHeat4.Enabled = true;
                    btnHeat3.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnHeat4.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                }
                // The five sensor labels are brightened for every unit before TestStrategro runs,
                // so TestStrategro can still change them.
                lblDAT.ForeColor = CommonProperty.ContentForecolor;
                lblRAT.ForeColor = CommonProperty.ContentForecolor;
                lblZON.ForeColor = CommonProperty.ContentForecolor;
                lblRHSensor.ForeColor = CommonProperty.ContentForecolor;
                lblCO2IAQ.ForeColor = CommonProperty.ContentForecolor;
                TestStrategro();
                // The minimum-damper control needs firmware 5.21 or later and bit 8 of
                // DeviceIdentification. Without either one, it is greyed out.
                if (Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) >= 5.21)
                {
                    // Version is compared as a double, so 5.3 passes the check above and 5.2 does
                    // not. For example, DeviceIdentification 12 has bit 8 set and enables the
                    // damper controls, while 4 does not.
                    if ((Convert.ToInt32(objCommonDataBO.DeviceIdentification, System.Globalization.CultureInfo.InvariantCulture) & 8) == 8)
                    {
                        tbMinDamper.Enabled = true;
                        txtDamper.Enabled = true;
                        lblMinDamperPosition.ForeColor = CommonProperty.ContentForecolor;
                        lblDampPosition.ForeColor = CommonProperty.ContentForecolor;
                    }
                    else
                    {
                        tbMinDamper.Enabled = false;
                        txtDamper.Enabled = false;
                        lblMinDamperPosition.ForeColor = Color.Silver;
                        lblDampPosition.ForeColor = Color.Silver;
                    }
                }
                else
                {
                    tbMinDamper.Enabled = false;
                    txtDamper.Enabled = false;
                    lblMinDamperPosition.ForeColor = Color.Silver;
                    lblDampPosition.ForeColor = Color.Silver;
                }
                // The discharge-air setpoint controls need firmware 5 or later.
                if (Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) >= 5)
                {
                    // When EctoMiscData3 is 4, the cooling setpoint is live. Otherwise it depends
                    // on the model-number character.
                    if (Convert.ToInt32(objCommonDataBO.EctoMiscData3, System.Globalization.CultureInfo.InvariantCulture) == 4)
                    {
                        // An empty value label marks the first pass. Only then is the setpoint
                        // sent to the unit. If DAC_SP reads zero, the Ecto setpoint is sent
                        // instead.
                        if (lblThmrDACCSetpointValue0.Text == "")
                        {
                            // SetHeatandCooling receives the live DAC_SP unless HexToDecimal of it
                            // returns 0, in which case DACEcto_SP is sent instead.
                            if (objCommonFunctionBO.HexToDecimal(objCommonDataBO.DAC_SP) == 0)
                            {
                                objTestBO.SetHeatandCooling(objCommonDataBO.DACEcto_SP.ToString());
                            }
                            else
                            {
                                objTestBO.SetHeatandCooling(objCommonDataBO.DAC_SP);
                            }
                        }
                        // GetDATSetPoint runs after the setpoint has been sent, so the values read
                        // back reflect it.
                        GetDATSetPoint();
                        // The cooling slider and text box are enabled whenever EctoMiscData3 is 4,
                        // whatever the model-number character.
                        lblThmrDACCSetpoint.ForeColor = CommonProperty.ContentForecolor;
                        tbarDACCTest.Enabled = true;
                        txtDACC.Enabled = true;
                        // The range is set before tbarDACCTest.Value is assigned below. Because of
                        // this, a converted setpoint above the range makes that assignment throw.
                        tbarDACCTest.Maximum = 100;
                        // The heating slider's minimum is set to 60 inside the cooling branch. The
                        // heating branch below sets 80 to 140 when EctoMiscData8 is 1, and the V
                        // or P fallback there sets 60 to 140.
                        tbarDACHTest.Minimum = 60;
                        // On the first pass, the shown setpoint comes from DACEcto_SP even when
                        // DAC_SP is non-zero. Later passes use DAC_SP. For example, if
                        // HexToDecimal of DAC_SP returns 0 after the first pass, the label changes
                        // to ---.
                        if (lblThmrDACCSetpointValue0.Text == "")
                        {
                            // The code count is converted through the conversion code in row 14 of
                            // dtEctoBlock7, so that table must have at least 15 rows. The result
                            // is rounded to whole degrees. If DAC_SP is zero on a later pass, the
                            // label shows "---".
                            lblThmrDACCSetpointValue0.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion(objCommonDataBO.dtEctoBlock7.Rows[14]["Code"].ToString(), objCommonFunctionBO.HexToDecimal(objCommonDataBO.DACEcto_SP), objCommonDataBO.Version))) + "°F";
                        }
                        else if (objCommonFunctionBO.HexToDecimal(objCommonDataBO.DAC_SP) != 0)
                        {
                            lblThmrDACCSetpointValue0.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion(objCommonDataBO.dtEctoBlock7.Rows[14]["Code"].ToString(), objCommonFunctionBO.HexToDecimal(objCommonDataBO.DAC_SP), objCommonDataBO.Version))) + "°F";
                        }
                        else
                        {
                            lblThmrDACCSetpointValue0.Text = "---";
                        }
                        // The slider is set from the unit only once. After that,
                        // lblThmrDACCSetpointValue1 holds the user's value and it is not
                        // overwritten.
                        if (lblThmrDACCSetpointValue1.Text == "")
                        {
                            // Math.Round sends a half to the even neighbour, so a converted 72.5
                            // sets the slider to 72 and 73.5 sets it to 74.
                            if (objCommonFunctionBO.HexToDecimal(objCommonDataBO.DAC_SP) == 0)
                            {
                                tbarDACCTest.Value = Convert.ToInt32(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion(objCommonDataBO.dtEctoBlock7.Rows[14]["Code"].ToString(), objCommonFunctionBO.HexToDecimal(objCommonDataBO.DACEcto_SP), objCommonDataBO.Version)));
                            }
                            else
                            {
                                tbarDACCTest.Value = Convert.ToInt32(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion(objCommonDataBO.dtEctoBlock7.Rows[14]["Code"].ToString(), objCommonFunctionBO.HexToDecimal(objCommonDataBO.DAC_SP), objCommonDataBO.Version)));
                            }
                            // The label is built from the slider's Value, so it matches the slider
                            // position rather than the fractional converted value.
                            lblThmrDACCSetpointValue1.Text = tbarDACCTest.Value + "°F";
                        }
                    }
                    else
                    {
                        // ModelNumber[8] reads the same ninth character as the M3 checks, but as a
                        // char. For V or P models, the cooling and heating controls are enabled
                        // even though the cooling setpoint is not live, and only the heating range
                        // is set here.
                        if (objCommonDataBO.ModelNumber[8] == 'V' || objCommonDataBO.ModelNumber[8] == 'P')
                        {
                            lblThmrDACCSetpoint.ForeColor = CommonProperty.ContentForecolor;
                            tbarDACCTest.Enabled = true;
                            txtDACC.Enabled = true;
                            lblThmrDACHSetpoint.ForeColor = CommonProperty.ContentForecolor;
                            tbarDACHTest.Enabled = true;
                            txtDACH.Enabled = true;
                            tbarDACHTest.Maximum = 140;
                            tbarDACHTest.Minimum = 80;
                        }
                        else
                        {
                            // For other model characters, only the cooling controls are greyed.
                            // The heating controls are set by the heating branch below.
                            lblThmrDACCSetpoint.ForeColor = Color.Silver;
                            tbarDACCTest.Enabled = false;
                            txtDACC.Enabled = false;
                        }
                        // Clearing both value labels resets the first-pass markers. If
                        // EctoMiscData3 later reads 4, the setpoint is sent to the unit again and
                        // the slider is reloaded.
                        lblThmrDACCSetpointValue0.Text = "";
                        lblThmrDACCSetpointValue1.Text = "";
                    }
                    // When EctoMiscData8 is 1, the heating setpoint is live. The sending and
                    // fallback rules are the same as for cooling, but DAH_SP must also be
                    // non-null.
                    if (Convert.ToInt32(objCommonDataBO.EctoMiscData8, System.Globalization.CultureInfo.InvariantCulture) == 1)
                    {
                        // Nothing is sent when DAH_SP is null, but the first-pass label below is
                        // still filled from DAHEcto_SP.
                        if (lblThmrDACHSetpointValue0.Text == "" && objCommonDataBO.DAH_SP != null)
                        {
                            if (objCommonFunctionBO.HexToDecimal(objCommonDataBO.DAH_SP) == 0)
                            {
                                objTestBO.SetHeatandCooling(objCommonDataBO.DAHEcto_SP);
                            }
                            else
                            {
                                objTestBO.SetHeatandCooling(objCommonDataBO.DAH_SP);
                            }
                        }
                        // When both setpoints are live, GetDATSetPoint is called twice in one
                        // pass, once after each send.
                        GetDATSetPoint();
                        lblThmrDACHSetpoint.ForeColor = CommonProperty.ContentForecolor;
                        tbarDACHTest.Enabled = true;
                        txtDACH.Enabled = true;
                        // The range 80 to 140 is set before Value is assigned, so a converted
                        // setpoint outside it throws.
                        tbarDACHTest.Minimum = 80;
                        tbarDACHTest.Maximum = 140;
                        // dtEctoBlock7 must have at least nine rows for this lookup. With fewer
                        // rows, Rows[8] throws IndexOutOfRangeException, which reaches the caller.
                        if (lblThmrDACHSetpointValue0.Text == "")
                        {
                            // The heating conversion uses row 8 of dtEctoBlock7.
                            lblThmrDACHSetpointValue0.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion(objCommonDataBO.dtEctoBlock7.Rows[8]["Code"].ToString(), objCommonFunctionBO.HexToDecimal(objCommonDataBO.DAHEcto_SP), objCommonDataBO.Version))) + "°F";
                        }
                        else if (objCommonFunctionBO.HexToDecimal(objCommonDataBO.DAH_SP) != 0)
                        {
                            lblThmrDACHSetpointValue0.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion(objCommonDataBO.dtEctoBlock7.Rows[8]["Code"].ToString(), objCommonFunctionBO.HexToDecimal(objCommonDataBO.DAH_SP), objCommonDataBO.Version))) + "°F";
                        }
                        else
                        {
                            lblThmrDACHSetpointValue0.Text = "---";
                        }
                        if (lblThmrDACHSetpointValue1.Text == "")
                        {
                            if (objCommonFunctionBO.HexToDecimal(objCommonDataBO.DAH_SP) == 0)
                            {
                                // Any failure while using the Ecto fallback value is ignored here.
                                // The slider keeps its previous position, and the label below
                                // shows that position.
                                try
                                {
                                    // A converted value outside 80 to 140, or a failed conversion,
                                    // is dropped here. For example, a fallback of 75 leaves the
                                    // slider where it was, and the label below shows that
                                    // position.
                                    tbarDACHTest.Value = Convert.ToInt32(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion(objCommonDataBO.dtEctoBlock7.Rows[8]["Code"].ToString(), objCommonFunctionBO.HexToDecimal(objCommonDataBO.DAHEcto_SP), objCommonDataBO.Version)));
                                }
                                catch (Exception)
                                {
                                }
                            }
                            else
                            {
                                // The live-value path has no local catch, so an out-of-range
                                // result here ends the whole set-up and goes on to the caller.
                                tbarDACHTest.Value = Convert.ToInt32(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion(objCommonDataBO.dtEctoBlock7.Rows[8]["Code"].ToString(), objCommonFunctionBO.HexToDecimal(objCommonDataBO.DAH_SP), objCommonDataBO.Version)));
                            }
                            // This label is written even when the catch above skipped the
                            // assignment, so the first pass counts as done either way.
                            lblThmrDACHSetpointValue1.Text = tbarDACHTest.Value + "°F";
                        }
                    }
                    else
                    {
                        if (objCommonDataBO.ModelNumber[8] == 'V' || objCommonDataBO.ModelNumber[8] == 'P')
                        {
                            lblThmrDACHSetpoint.ForeColor = CommonProperty.ContentForecolor;
                            tbarDACHTest.Enabled = true;
                            txtDACH.Enabled = true;
                            // For "V" or "P" models without a live heating setpoint, the cooling
                            // range becomes 40 to 100 and the heating range becomes 60 to 140.
                            // These replace the limits set earlier in this method.
                            tbarDACCTest.Minimum = 40;
                            tbarDACCTest.Maximum = 100;
                            tbarDACHTest.Minimum = 60;
                            tbarDACHTest.Maximum = 140;
                        }
                        else
                        {
                            // Models other than V or P without a live heating setpoint get the
                            // heating controls greyed. The value labels are then cleared, so a
                            // later live reading is treated as a first pass again.
                            lblThmrDACHSetpoint.ForeColor = Color.Silver;
                            tbarDACHTest.Enabled = false;
                            txtDACH.Enabled = false;
                        }
                        lblThmrDACHSetpointValue0.Text = "";
                        lblThmrDACHSetpointValue1.Text = "";
                    }
                    // Units that are not M3 use the modulating gas valve panel, driven by
                    // GP1asMGV. M3 units use the M3 output panel, driven by GP3asMGV.
                    if (!objCommonDataBO.ISM3)
                    {
                        // This valve section sits inside the version 5 check, so units below
                        // version 5 leave both valve panels as they were. The non-M3 panel is
                        // enabled here, and the M3 branch disables it.
                        pnlThmrMGV.Enabled = true;
                        if (objCommonDataBO.GP1asMGV)
                        {
                            // The valve controls are enabled only when EctoHeatingData12 is 2 or
                            // more.
                            if (Convert.ToInt32(objCommonDataBO.EctoHeatingData12, System.Globalization.CultureInfo.InvariantCulture) >= 2)
                            {
                                lblThmrMGVOutput.ForeColor = CommonProperty.ContentForecolor;
                                lblThmrCAB.ForeColor = CommonProperty.ContentForecolor;
                                rbtnThmrAuto.Enabled = true;
                                rbnThmrManual.Enabled = true;
                                // Maximum is set to 100 before Minimum. If EctoHeatingData15 is
                                // above 100, the TrackBar raises Maximum to that value. For
                                // example, a value of 30 gives a range of 30 to 100.
                                tbarMGVTest.Maximum = 100;
                                // The minimum comes from EctoHeatingData15. If the current Value
                                // is below the new Minimum, the trackbar raises Value to match.
                                tbarMGVTest.Minimum = Convert.ToInt32(objCommonDataBO.EctoHeatingData15, System.Globalization.CultureInfo.InvariantCulture);
                                // The channel reading is multiplied by 10 for display. For
                                // example, "4.50" is shown as "45.00 %".
                                lblThmrMGVOutputvalue0.Text = (Convert.ToDecimal(GetMG1OutputCh1()) * 10).ToString() + " %";
                                // In Auto mode the manual slider is locked and its text is
                                // cleared. In Manual mode it is editable. If neither is checked,
                                // the enabled state is left unchanged.
                                if (rbtnThmrAuto.Checked)
                                {
                                    tbarMGVTest.Enabled = false;
                                    txtMGV.Enabled = false;
                                    txtMGV.Text = "";
                                    lblThmrMGVOutputvalue1.ForeColor = Color.Silver;
                                }
                                else if (rbnThmrManual.Checked)
                                {
                                    tbarMGVTest.Enabled = true;
                                    txtMGV.Enabled = true;
                                    lblThmrMGVOutputvalue1.ForeColor = CommonProperty.ContentForecolor;
                                }
                                // This label always shows the slider position, even in Auto mode,
                                // where it is only greyed out.
                                lblThmrMGVOutputvalue1.Text = tbarMGVTest.Value + " %";
                                // CAB shows HI or LO from the MG1 relay when CAB1 is set.
                                // Otherwise it shows OFF.
                                if (objCommonDataBO.CAB1)
                                {
                                    // IsMG1RelayOutputEnergized is queried only when CAB1 is set.
                                    if (IsMG1RelayOutputEnergized())
                                    {
                                        lblThmrCABValue.Text = "HI";
                                    }
                                    else
                                    {
                                        lblThmrCABValue.Text = "LO";
                                    }
                                }
                                else
                                {
                                    lblThmrCABValue.Text = "OFF";
                                }
                            }
                            else
                            {
                                // With EctoHeatingData12 below 2, the valve controls and value
                                // labels are greyed or cleared, but pnlThmrMGV itself stays
                                // enabled.
                                lblThmrMGVOutput.ForeColor = Color.Silver;
                                lblThmrCAB.ForeColor = Color.Silver;
                                rbtnThmrAuto.Enabled = false;
                                rbnThmrManual.Enabled = false;
                                tbarMGVTest.Enabled = false;
                                txtMGV.Enabled = false;
                                lblThmrMGVOutputvalue0.Text = "";
                                lblThmrMGVOutputvalue1.Text = "";
                                lblThmrCABValue.Text = "";
                            }
                        }
                        else
                        {
                            // Without GP1asMGV, the same controls are greyed and cleared as in the
                            // low EctoHeatingData12 case.
                            rbtnThmrAuto.Enabled = false;
                            rbnThmrManual.Enabled = false;
                            lblThmrMGVOutput.ForeColor = Color.Silver;
                            lblThmrCAB.ForeColor = Color.Silver;
                            tbarMGVTest.Enabled = false;
                            txtMGV.Enabled = false;
                            lblThmrMGVOutputvalue0.Text = "";
                            lblThmrMGVOutputvalue1.Text = "";
                            lblThmrCABValue.Text = "";
                        }
                    }
                    else
                    {
                        // For M3 units the non-M3 valve panel is disabled, and GP3asMGV chooses
                        // between the M3 valve panel and the inverter compressor-speed panel.
                        pnlThmrMGV.Enabled = false;
                        if (objCommonDataBO.GP3asMGV)
                        {
                            // The M3 valve panel and the inverter compressor-speed panel are shown
                            // one at a time, never both.
                            lblInverterCompSpeed.Visible = false;
                            pnlInverterCompSpeed.Visible = false;
                            lblOutputHeadingMGVM3.Visible = true;
                            pnlOutputMGVM3.Visible = true;
                            lblOutputMGVOutputM3.ForeColor = CommonProperty.ContentForecolor;
                            btnCABOutputM3.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                            rbtnOutputAutoM3.Enabled = true;
                            rbnOutputManualM3.Enabled = true;
                            // The M3 slider covers 0 to 100, unlike the non-M3 slider, whose
                            // minimum comes from EctoHeatingData15.
                            tbarMGVTestOutputM3.Maximum = 100;
                            tbarMGVTestOutputM3.Minimum = 0;
                            // Convert.ToInt32 on a decimal rounds half to even. For example, 44.5
                            // becomes 44 and 45.5 becomes 46.
                            lblOutputMGVOutputvalue0M3.Text = Convert.ToInt32(Convert.ToDecimal(objCommonDataBO.MGVPercentSpeed)) + " %";
                            lblOutputMGVOutputvalue1M3.Text = Convert.ToInt32(Convert.ToDecimal(objCommonDataBO.MGVPercentSpeed)) + " %";
                            // As in the non-M3 panel, Auto locks the slider and clears its text
                            // and Manual unlocks it. If neither is checked, the slider is left as
                            // it was.
                            if (rbtnOutputAutoM3.Checked)
                            {
                                tbarMGVTestOutputM3.Enabled = false;
                                txtMGVOutputM3.Enabled = false;
                                txtMGVOutputM3.Text = "";
                                lblOutputMGVOutputvalue1M3.ForeColor = Color.Silver;
                            }
                            else if (rbnOutputManualM3.Checked)
                            {
                                tbarMGVTestOutputM3.Enabled = true;
                                txtMGVOutputM3.Enabled = true;
                                lblOutputMGVOutputvalue1M3.ForeColor = CommonProperty.ContentForecolor;
                            }
                            // This replaces the value set at 1269 with the slider position.
                            lblOutputMGVOutputvalue1M3.Text = tbarMGVTestOutputM3.Value + " %";
                            // The M3 CAB value shows only HI or LO from M3HICAB. Unlike the non-M3
                            // panel, it has no OFF state.
                            if (objCommonDataBO.M3HICAB)
                            {
                                lblOutputCABValueM3.Text = "HI";
                            }
                            else
                            {
                                lblOutputCABValueM3.Text = "LO";
                            }
                        }
                        else
                        {
                            // Without GP3asMGV, the inverter compressor-speed heading and panel
                            // are shown instead, and every M3 valve control is disabled and
                            // cleared.
                            lblInverterCompSpeed.Visible = true;
                            pnlInverterCompSpeed.Visible = true;
                            lblOutputHeadingMGVM3.Visible = false;
                            pnlOutputMGVM3.Visible = false;
                            rbtnOutputAutoM3.Enabled = false;
                            rbnOutputManualM3.Enabled = false;
                            lblOutputMGVOutputM3.ForeColor = Color.Silver;
                            btnCABOutputM3.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                            tbarMGVTestOutputM3.Enabled = false;
                            txtMGVOutputM3.Enabled = false;
                            lblOutputMGVOutputvalue0M3.Text = "";
                            lblOutputMGVOutputvalue1M3.Text = "";
                            lblOutputCABValueM3.Text = "";
                        }
                    }
                }
                // This completion line is reached only when no step above threw.
                objCommonFunctionBO.LogWritter("All process completed in the Function: TestScreenData() - File Name:" + this.Name);
            }
            catch (TimeoutException timeoutException)
            {
                // Each specific catch must stay above catch (Exception), because C# rejects a
                // catch clause for a type already caught by an earlier clause. Every handler
                // rethrows with the variable, so the stack trace the caller sees starts at that
                // throw statement.
                throw timeoutException;
            }
            catch (InvalidOperationException invalidOperationException)
            {
                throw invalidOperationException;
            }
            catch (System.IO.IOException ioException)
            {
                throw ioException;
            }
            catch (UnauthorizedAccessException unauthorizedAccessException)
            {
                throw unauthorizedAccessException;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
    }
}
