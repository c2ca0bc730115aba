/*
 * Turns the zone settings on this form into the DZS_ECTO array of hex strings, and moves that
 * array to upload, file save, XML load and a built-in default. SaveNewDZSECTO writes each control
 * to a fixed array index. Save and Upload run it first so the array matches the form, and Upload
 * then joins the entries into objCommonDataBO.CSZECTO for frmDeviceSelection. Load and Default
 * replace the array and then re-run six DZS display methods in a fixed order. The CheckedChanged
 * handlers keep the form consistent: each "off" checkbox disables the scrollbar whose slot
 * SaveNewDZSECTO overwrites, and the display-option handlers enforce exclusions among options 2 to
 * 6 when rbtnOldCS is checked.
 */
#region ● Name Space used

using System;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.Linq;
using System.Xml;
using LanvoZo;

#endregion

namespace ValvaTro
{
    public partial class frmECTOCSZ : Form
    {
        #region
        /// <summary>
        /// Rebuilds DZS_ECTO in place from the current control states, one hex string per index.
        /// Every index from 0 to 26 except 6 is written here, so index 6 keeps whatever value the
        /// array already held. Slots tied to a radio group are left unchanged when no button in
        /// that group is checked. Both Save and Upload call this before they use the array.
        /// </summary>
        private void SaveNewDZSECTO()
        {
            // Index 0 is a bit set built up one checkbox at a time. It must start at "00" because
            // each step parses the current hex back to decimal, adds that option's power of two,
            // and converts it back. For example, options 0, 3 and 7 checked give 1 + 8 + 128 =
            // 137, stored as the hex form of 137.
            DZS_ECTO[0] = "00";

            // Option n contributes 2^n, so the eight checkboxes fill bits 0 to 7 and the total
            // stays within 0 to 255.
            if (chkDZSDisplayOption0.Checked == true)
                DZS_ECTO[0] = objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 1);
            if (chkDZSDisplayOption1.Checked == true)
                DZS_ECTO[0] = objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 2);
            if (chkDZSDisplayOption2.Checked == true)
                DZS_ECTO[0] = objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 4);
            if (chkDZSDisplayOption3.Checked == true)
                DZS_ECTO[0] = objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 8);
            if (chkDZSDisplayOption4.Checked == true)
                DZS_ECTO[0] = objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 16);
            if (chkDZSDisplayOption5.Checked == true)
                DZS_ECTO[0] = objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 32);
            if (chkDZSDisplayOption6.Checked == true)
                DZS_ECTO[0] = objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 64);
            if (chkDZSDisplayOption7.Checked == true)
                DZS_ECTO[0] = objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 128);
            DZS_ECTO[1] = objCommonFunctionBO.DecimalToHex(0);
            // Index 1 packs two backlight values into one hex pair: Backlight1 forms the first
            // character and Backlight0 the second. Each part is the second character of its
            // DecimalToHex result, so with two-character results such as "03" and "0A" the slot
            // becomes "3A".
            DZS_ECTO[1] = objCommonFunctionBO.DecimalToHex(hscDZSBacklight1.Value).Substring(1, 1).ToString() + objCommonFunctionBO.DecimalToHex(hscDZSBacklight0.Value).Substring(1, 1).ToString();
            // Index 2 is the raw scrollbar value in hex, with no scaling.
            DZS_ECTO[2] = objCommonFunctionBO.DecimalToHex(hscDZSCalibrations0.Value);

            // Calibration 1 is snapped down to a multiple of 25 using integer division. For
            // example, 137 / 25 = 5 gives 125, then divided by 100 gives 1.25. That string and the
            // slot number 3 go to DZSRealvaluesToECTOCode, whose result becomes the hex byte. An
            // exact multiple such as 150 skips the snapping and yields 1.5 directly.
            if (hscDZSCalibrations1.Value % 25 != 0)
            {
                // Because the division truncates toward zero, a negative value rounds toward zero:
                // -37 becomes -25, or -0.25.
                DZS_ECTO[3] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(Convert.ToInt32(25) * (hscDZSCalibrations1.Value / 25)) / Convert.ToDouble(100)).ToString(), 3)));
            }
            else
                DZS_ECTO[3] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(hscDZSCalibrations1.Value) / Convert.ToDouble(100)).ToString(), 3)));

            // Index 4 uses the same 25-step snapping and /100 scaling as index 3, with slot number
            // 4 passed to DZSRealvaluesToECTOCode.
            if (hscDZSCalibrations2.Value % 25 != 0)
            {
                DZS_ECTO[4] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(Convert.ToInt32(25) * (hscDZSCalibrations2.Value / 25)) / Convert.ToDouble(100)).ToString(), 4)));
            }
            else
                DZS_ECTO[4] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(hscDZSCalibrations2.Value) / Convert.ToDouble(100)).ToString(), 4)));

            // Index 5 snaps to steps of 50 instead of 25. For example, 180 becomes 150, which is
            // 1.5, before it is encoded with slot number 5.
            if (hscDZSCalibrations3.Value % 50 != 0)
            {
                DZS_ECTO[5] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(Convert.ToInt32(50) * (hscDZSCalibrations3.Value / 50)) / Convert.ToDouble(100)).ToString(), 5)));
            }
            else
                DZS_ECTO[5] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(hscDZSCalibrations3.Value) / Convert.ToDouble(100)).ToString(), 5)));


            // Index 7 stores the position (0 to 2) of the checked fan-type radio button, and index
            // 8 stores the heat-type position (0 to 3).
            if (optDZSFanType0.Checked == true)
                DZS_ECTO[7] = objCommonFunctionBO.DecimalToHex(0);
            if (optDZSFanType1.Checked == true)
                DZS_ECTO[7] = objCommonFunctionBO.DecimalToHex(1);
            if (optDZSFanType2.Checked == true)
                DZS_ECTO[7] = objCommonFunctionBO.DecimalToHex(2);
            if (optDZSHeatType0.Checked == true)
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(0);
            if (optDZSHeatType1.Checked == true)
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(1);
            if (optDZSHeatType2.Checked == true)
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(2);
            if (optDZSHeatType3.Checked == true)
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(3);
            if (optDZSHeatType0.Checked == true)
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(0);
            if (optDZSHeatType1.Checked == true)
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(1);
            if (optDZSHeatType2.Checked == true)
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(2);
            if (optDZSHeatType3.Checked == true)
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(3);
            // Indices 9 to 13 hold the five damper scrollbar values as hex.
            DZS_ECTO[9] = objCommonFunctionBO.DecimalToHex(hscDZSDamper0.Value);
            DZS_ECTO[10] = objCommonFunctionBO.DecimalToHex(hscDZSDamper1.Value);
            DZS_ECTO[11] = objCommonFunctionBO.DecimalToHex(hscDZSDamper2.Value);
            DZS_ECTO[12] = objCommonFunctionBO.DecimalToHex(hscDZSDamper3.Value);
            DZS_ECTO[13] = objCommonFunctionBO.DecimalToHex(hscDZSDamper4.Value);
            // When CO2 setpoint is off, index 13 is forced to 201 whatever Damper4 shows. The
            // default array also holds 201 at this index, and chkDZSCO2SPOff_CheckedChanged
            // disables that scrollbar to match.
            if (chkDZSCO2SPOff.Checked == true)
                DZS_ECTO[13] = objCommonFunctionBO.DecimalToHex(201);
            // Index 14 is the cooling-vote radio position (0 to 3), and indices 15 to 19 are the
            // five cooling scrollbars.
            if (optCoolingVote0.Checked == true)
                DZS_ECTO[14] = objCommonFunctionBO.DecimalToHex(0);
            if (optCoolingVote1.Checked == true)
                DZS_ECTO[14] = objCommonFunctionBO.DecimalToHex(1);
            if (optCoolingVote2.Checked == true)
                DZS_ECTO[14] = objCommonFunctionBO.DecimalToHex(2);
            if (optCoolingVote3.Checked == true)
                DZS_ECTO[14] = objCommonFunctionBO.DecimalToHex(3);
            DZS_ECTO[15] = objCommonFunctionBO.DecimalToHex(hscDZSCooling0.Value);
            DZS_ECTO[16] = objCommonFunctionBO.DecimalToHex(hscDZSCooling1.Value);
            DZS_ECTO[17] = objCommonFunctionBO.DecimalToHex(hscDZSCooling2.Value);
            DZS_ECTO[18] = objCommonFunctionBO.DecimalToHex(hscDZSCooling3.Value);
            DZS_ECTO[19] = objCommonFunctionBO.DecimalToHex(hscDZSCooling4.Value);
            // These overrides must run after indices 18 and 19 are filled from the scrollbars:
            // integration off forces index 18 to 0, and PI off forces index 19 to 31. Cooling3 and
            // Cooling4 are disabled by the matching handlers.
            if (chkDZSCoolingIntegrationOff.Checked == true)
                DZS_ECTO[18] = objCommonFunctionBO.DecimalToHex(0);
            if (chkDZSCoolingPIOff.Checked == true)
                DZS_ECTO[19] = objCommonFunctionBO.DecimalToHex(31);
            // Index 20 is the heating-vote radio position (0 to 3), and indices 21 to 26 are the
            // six heating scrollbars, so the heating block is one slot longer than the cooling
            // block.
            if (optHeatingVote0.Checked == true)
                DZS_ECTO[20] = objCommonFunctionBO.DecimalToHex(0);
            if (optHeatingVote1.Checked == true)
                DZS_ECTO[20] = objCommonFunctionBO.DecimalToHex(1);
            if (optHeatingVote2.Checked == true)
                DZS_ECTO[20] = objCommonFunctionBO.DecimalToHex(2);
            if (optHeatingVote3.Checked == true)
                DZS_ECTO[20] = objCommonFunctionBO.DecimalToHex(3);

            DZS_ECTO[21] = objCommonFunctionBO.DecimalToHex(hscDZSHeating0.Value);
            DZS_ECTO[22] = objCommonFunctionBO.DecimalToHex(hscDZSHeating1.Value);
            DZS_ECTO[23] = objCommonFunctionBO.DecimalToHex(hscDZSHeating2.Value);
            DZS_ECTO[24] = objCommonFunctionBO.DecimalToHex(hscDZSHeating3.Value);
            DZS_ECTO[25] = objCommonFunctionBO.DecimalToHex(hscDZSHeating4.Value);
            DZS_ECTO[26] = objCommonFunctionBO.DecimalToHex(hscDZSHeating5.Value);
            // As with cooling, these must follow the scrollbar writes: integration off puts 0 at
            // index 24, and PI off puts 31 at index 25.
            if (chkDZSHeatingIntegrationOff.Checked == true)
                DZS_ECTO[24] = objCommonFunctionBO.DecimalToHex(0);
            if (chkDZSHeatingPIOff.Checked == true)
                DZS_ECTO[25] = objCommonFunctionBO.DecimalToHex(31);
        }

        /// <summary>
        /// Disables Heating3 while heating integration is off, because SaveNewDZSECTO replaces that
        /// scrollbar's slot (index 24) with 0 in that state.
        /// </summary>
        private void chkDZSHeatingIntegrationOff_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSHeatingIntegrationOff.Checked == true)
                hscDZSHeating3.Enabled = false;
            else
                hscDZSHeating3.Enabled = true;
        }

        /// <summary>
        /// Disables Heating4 while heating PI is off, because its slot (index 25) is saved as 31
        /// instead.
        /// </summary>
        private void chkDZSHeatingPIOff_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSHeatingPIOff.Checked == true)
                hscDZSHeating4.Enabled = false;
            else
                hscDZSHeating4.Enabled = true;
        }

        /// <summary>
        /// Disables Cooling3 while cooling integration is off, because index 18 is saved as 0 in
        /// that case.
        /// </summary>
        private void chkDZSCoolingIntegrationOff_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSCoolingIntegrationOff.Checked == true)
                hscDZSCooling3.Enabled = false;
            else
                hscDZSCooling3.Enabled = true;
        }

        /// <summary>
        /// Disables Cooling4 while cooling PI is off, because index 19 is saved as 31 in that case.
        /// </summary>
        private void chkDZSCoolingPIOff_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSCoolingPIOff.Checked == true)
                hscDZSCooling4.Enabled = false;
            else
                hscDZSCooling4.Enabled = true;
        }

        /// <summary>
        /// Disables Damper4 while CO2 setpoint is off, because index 13 is saved as 201 in that
        /// case.
        /// </summary>
        private void chkDZSCO2SPOff_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSCO2SPOff.Checked == true)
                hscDZSDamper4.Enabled = false;
            else
                hscDZSDamper4.Enabled = true;
        }

        /// <summary>
        /// Applies the display-option exclusion rules, which are the same in all eight option
        /// handlers, so toggling any option re-checks the whole set. The rules are: option 4
        /// excludes options 5 and 6; option 6 is never available on a "CS" controller; and options
        /// 2 and 3 exclude each other.
        /// </summary>
        private void chkDZSDisplayOption0_CheckedChanged(object sender, EventArgs e)
        {
            // When rbtnOldCS is not checked, no option is checked, cleared or disabled by these
            // handlers.
            if (rbtnOldCS.Checked == true)
            {
                // This block runs first, so option 4 wins a conflict. For example, if options 4
                // and 5 are both checked, option 5 is cleared here, and the blocks below then find
                // neither 5 nor 6 checked and re-enable option 4.
                if (chkDZSDisplayOption4.Checked == true)
                {
                    chkDZSDisplayOption5.Checked = false;
                    chkDZSDisplayOption6.Checked = false;
                    chkDZSDisplayOption5.Enabled = false;
                    chkDZSDisplayOption6.Enabled = false;
                }
                else
                {
                    chkDZSDisplayOption5.Enabled = true;
                    chkDZSDisplayOption6.Enabled = true;
                }

                // This runs after option 6 may have been re-enabled above, so on a "CS" controller
                // option 6 ends up disabled, though its Checked state is not cleared here.
                if (objCommonDataBO.ControllerType == "CS")
                    chkDZSDisplayOption6.Enabled = false;

                // If option 5 or 6 is checked, option 4 is cleared and locked. The block at 205
                // tests the same pair in the opposite order and reaches the same result.
                if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                // Options 2 and 3 exclude each other. If option 2 is checked, option 3 is cleared
                // and disabled, so the next test can find option 3 checked only when option 2 is
                // unchecked, and in that case option 2 is locked instead.
                if (chkDZSDisplayOption2.Checked == true)
                {
                    chkDZSDisplayOption3.Checked = false;
                    chkDZSDisplayOption3.Enabled = false;
                }
                else
                    chkDZSDisplayOption3.Enabled = true;

                if (chkDZSDisplayOption3.Checked == true)
                {
                    chkDZSDisplayOption2.Checked = false;
                    chkDZSDisplayOption2.Enabled = false;
                }
                else
                    chkDZSDisplayOption2.Enabled = true;
            }
        }

        /// <summary>
        /// The same rule sequence as the option 0 handler, including the rbtnOldCS guard and the
        /// check on a "CS" controller.
        /// </summary>
        private void chkDZSDisplayOption1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnOldCS.Checked == true)
            {
                if (chkDZSDisplayOption4.Checked == true)
                {
                    chkDZSDisplayOption5.Checked = false;
                    chkDZSDisplayOption6.Checked = false;
                    chkDZSDisplayOption5.Enabled = false;
                    chkDZSDisplayOption6.Enabled = false;
                }
                else
                {
                    chkDZSDisplayOption5.Enabled = true;
                    chkDZSDisplayOption6.Enabled = true;
                }

                if (objCommonDataBO.ControllerType == "CS")
                    chkDZSDisplayOption6.Enabled = false;

                if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption2.Checked == true)
                {
                    chkDZSDisplayOption3.Checked = false;
                    chkDZSDisplayOption3.Enabled = false;
                }
                else
                    chkDZSDisplayOption3.Enabled = true;

                if (chkDZSDisplayOption3.Checked == true)
                {
                    chkDZSDisplayOption2.Checked = false;
                    chkDZSDisplayOption2.Enabled = false;
                }
                else
                    chkDZSDisplayOption2.Enabled = true;
            }
        }

        /// <summary>
        /// The same rules apply here. Checking option 2 immediately clears and disables option 3
        /// through the block near the end.
        /// </summary>
        private void chkDZSDisplayOption2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnOldCS.Checked == true)
            {
                if (chkDZSDisplayOption4.Checked == true)
                {
                    chkDZSDisplayOption5.Checked = false;
                    chkDZSDisplayOption6.Checked = false;
                    chkDZSDisplayOption5.Enabled = false;
                    chkDZSDisplayOption6.Enabled = false;
                }
                else
                {
                    chkDZSDisplayOption5.Enabled = true;
                    chkDZSDisplayOption6.Enabled = true;
                }

                if (objCommonDataBO.ControllerType == "CS")
                    chkDZSDisplayOption6.Enabled = false;

                if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption2.Checked == true)
                {
                    chkDZSDisplayOption3.Checked = false;
                    chkDZSDisplayOption3.Enabled = false;
                }
                else
                    chkDZSDisplayOption3.Enabled = true;

                if (chkDZSDisplayOption3.Checked == true)
                {
                    chkDZSDisplayOption2.Checked = false;
                    chkDZSDisplayOption2.Enabled = false;
                }
                else
                    chkDZSDisplayOption2.Enabled = true;
            }
        }

        /// <summary>
        /// The same rules apply here. Checking option 3 while option 2 is unchecked disables option
        /// 2.
        /// </summary>
        private void chkDZSDisplayOption3_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnOldCS.Checked == true)
            {
                if (chkDZSDisplayOption4.Checked == true)
                {
                    chkDZSDisplayOption5.Checked = false;
                    chkDZSDisplayOption6.Checked = false;
                    chkDZSDisplayOption5.Enabled = false;
                    chkDZSDisplayOption6.Enabled = false;
                }
                else
                {
                    chkDZSDisplayOption5.Enabled = true;
                    chkDZSDisplayOption6.Enabled = true;
                }

                if (objCommonDataBO.ControllerType == "CS")
                    chkDZSDisplayOption6.Enabled = false;

                if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption2.Checked == true)
                {
                    chkDZSDisplayOption3.Checked = false;
                    chkDZSDisplayOption3.Enabled = false;
                }
                else
                    chkDZSDisplayOption3.Enabled = true;

                if (chkDZSDisplayOption3.Checked == true)
                {
                    chkDZSDisplayOption2.Checked = false;
                    chkDZSDisplayOption2.Enabled = false;
                }
                else
                    chkDZSDisplayOption2.Enabled = true;
            }
        }

        /// <summary>
        /// The same rules apply here. Checking option 4 clears and disables options 5 and 6 before
        /// the later blocks run, so option 4 stays checked and enabled.
        /// </summary>
        private void chkDZSDisplayOption4_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnOldCS.Checked == true)
            {
                if (chkDZSDisplayOption4.Checked == true)
                {
                    chkDZSDisplayOption5.Checked = false;
                    chkDZSDisplayOption6.Checked = false;
                    chkDZSDisplayOption5.Enabled = false;
                    chkDZSDisplayOption6.Enabled = false;
                }
                else
                {
                    chkDZSDisplayOption5.Enabled = true;
                    chkDZSDisplayOption6.Enabled = true;
                }

                if (objCommonDataBO.ControllerType == "CS")
                    chkDZSDisplayOption6.Enabled = false;

                if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption2.Checked == true)
                {
                    chkDZSDisplayOption3.Checked = false;
                    chkDZSDisplayOption3.Enabled = false;
                }
                else
                    chkDZSDisplayOption3.Enabled = true;

                if (chkDZSDisplayOption3.Checked == true)
                {
                    chkDZSDisplayOption2.Checked = false;
                    chkDZSDisplayOption2.Enabled = false;
                }
                else
                    chkDZSDisplayOption2.Enabled = true;
            }
        }

        /// <summary>
        /// The same rules apply here. Checking option 5 while option 4 is unchecked clears and
        /// disables option 4.
        /// </summary>
        private void chkDZSDisplayOption5_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnOldCS.Checked == true)
            {
                if (chkDZSDisplayOption4.Checked == true)
                {
                    chkDZSDisplayOption5.Checked = false;
                    chkDZSDisplayOption6.Checked = false;
                    chkDZSDisplayOption5.Enabled = false;
                    chkDZSDisplayOption6.Enabled = false;
                }
                else
                {
                    chkDZSDisplayOption5.Enabled = true;
                    chkDZSDisplayOption6.Enabled = true;
                }

                if (objCommonDataBO.ControllerType == "CS")
                    chkDZSDisplayOption6.Enabled = false;

                if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption2.Checked == true)
                {
                    chkDZSDisplayOption3.Checked = false;
                    chkDZSDisplayOption3.Enabled = false;
                }
                else
                    chkDZSDisplayOption3.Enabled = true;

                if (chkDZSDisplayOption3.Checked == true)
                {
                    chkDZSDisplayOption2.Checked = false;
                    chkDZSDisplayOption2.Enabled = false;
                }
                else
                    chkDZSDisplayOption2.Enabled = true;
            }
        }

        /// <summary>
        /// The same rules apply here. Checking option 6 locks option 4 just as option 5 does.
        /// </summary>
        private void chkDZSDisplayOption6_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnOldCS.Checked == true)
            {
                if (chkDZSDisplayOption4.Checked == true)
                {
                    chkDZSDisplayOption5.Checked = false;
                    chkDZSDisplayOption6.Checked = false;
                    chkDZSDisplayOption5.Enabled = false;
                    chkDZSDisplayOption6.Enabled = false;
                }
                else
                {
                    chkDZSDisplayOption5.Enabled = true;
                    chkDZSDisplayOption6.Enabled = true;
                }

                if (objCommonDataBO.ControllerType == "CS")
                    chkDZSDisplayOption6.Enabled = false;

                if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption6.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else if (chkDZSDisplayOption5.Checked == true)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                    chkDZSDisplayOption4.Enabled = true;

                if (chkDZSDisplayOption2.Checked == true)
                {
                    chkDZSDisplayOption3.Checked = false;
                    chkDZSDisplayOption3.Enabled = false;
                }
                else
                    chkDZSDisplayOption3.Enabled = true;

                if (chkDZSDisplayOption3.Checked == true)
                {
                    chkDZSDisplayOption2.Checked = false;
                    chkDZSDisplayOption2.Enabled = false;
                }
                else
                    chkDZSDisplayOption2.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule set as the handler for option 0, applied only when rbtnOldCS is checked.
        /// </summary>
        private void chkDZSDisplayOption7_CheckedChanged(object sender, EventArgs e)
        {
            // This is an early-return form of the guard the other handlers write as a wrapping if,
            // and the body that follows runs the same steps in the same order.
            if (rbtnOldCS.Checked != true)
                return;
            if (chkDZSDisplayOption4.Checked == true)
            {
                chkDZSDisplayOption5.Checked = false;
                chkDZSDisplayOption6.Checked = false;
                chkDZSDisplayOption5.Enabled = false;
                chkDZSDisplayOption6.Enabled = false;
            }
            else
            {
                chkDZSDisplayOption5.Enabled = true;
                chkDZSDisplayOption6.Enabled = true;
            }

            if (objCommonDataBO.ControllerType == "CS")
                chkDZSDisplayOption6.Enabled = false;

            if (chkDZSDisplayOption5.Checked == true)
            {
                chkDZSDisplayOption4.Checked = false;
                chkDZSDisplayOption4.Enabled = false;
            }
            else if (chkDZSDisplayOption6.Checked == true)
            {
                chkDZSDisplayOption4.Checked = false;
                chkDZSDisplayOption4.Enabled = false;
            }
            else
                chkDZSDisplayOption4.Enabled = true;

            if (chkDZSDisplayOption6.Checked == true)
            {
                chkDZSDisplayOption4.Checked = false;
                chkDZSDisplayOption4.Enabled = false;
            }
            else if (chkDZSDisplayOption5.Checked == true)
            {
                chkDZSDisplayOption4.Checked = false;
                chkDZSDisplayOption4.Enabled = false;
            }
            else
                chkDZSDisplayOption4.Enabled = true;

            if (chkDZSDisplayOption2.Checked == true)
            {
                chkDZSDisplayOption3.Checked = false;
                chkDZSDisplayOption3.Enabled = false;
            }
            else
                chkDZSDisplayOption3.Enabled = true;

            if (chkDZSDisplayOption3.Checked == true)
            {
                chkDZSDisplayOption2.Checked = false;
                chkDZSDisplayOption2.Enabled = false;
            }
            else
                chkDZSDisplayOption2.Enabled = true;
        }

        /// <summary>
        /// Each button handler passes a fixed key to btnClick, which holds the actual action.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            btnClick("Upload");
        }

        private void btnSaveECTO_Click(object sender, EventArgs e)
        {
            btnClick("Save");
        }

        private void btnLoadECTO_Click(object sender, EventArgs e)
        {
            btnClick("Load");
        }

        private void btnDefault_Click(object sender, EventArgs e)
        {
            btnClick("Default");
        }


        /// <summary>
        /// Dispatches on the key string, and any key other than the four handled cases does
        /// nothing.
        /// </summary>
        private void btnClick(string strname)
        {
            switch (strname)
            {
                case "Upload":
                    {
                        // Stops the periodic timer first so that no new update cycle can start
                        // while the upload is prepared.
                        tmrEctoCSZ.Stop();
                        // Raises the abort flag, then waits for objThread to exit, pumping UI
                        // messages with Application.DoEvents so the form stays responsive while
                        // the loop spins. The wait is skipped if no thread was ever created.
                        CommonProperty.AbortPeriodicUpdate = true;
                        if (objThread != null)
                        {
                            while (objThread.IsAlive)
                            {
                                Application.DoEvents();

                            }
                        }
                        // The flag is cleared again once the thread is gone, so a later periodic
                        // update can run normally.
                        CommonProperty.AbortPeriodicUpdate = false;
                        // UploadECTO only calls SaveNewDZSECTO, so the array reflects the controls
                        // as they are at the moment of upload.
                        UploadECTO();
                        // The entries are concatenated in index order with no separator. The
                        // capacity given is the element count and serves only as a starting size.
                        StringBuilder strBuilder = new StringBuilder(DZS_ECTO.Count());
                        for (int i = 0; i < DZS_ECTO.Count(); i++)
                        {
                            strBuilder.Append(DZS_ECTO[i]);
                        }

                        // frmDeviceSelection receives the joined string through objCommonDataBO
                        // rather than the array itself.
                        objCommonDataBO.CSZECTO = strBuilder.ToString();

                        // ShowDialog is modal, so the timer is not restarted until the device
                        // selection dialog has closed.
                        objfrmDeviceSelection = new frmDeviceSelection(objCommonDataBO);

                        objfrmDeviceSelection.ShowDialog();

                        tmrEctoCSZ.Start();

                        break;
                    }
                case "Save":
                    {
                        // The form is encoded into DZS_ECTO before saveToFile runs, so the file
                        // reflects the current control states.
                        SaveNewDZSECTO();
                        saveToFile();
                        break;

                    }
                case "Load":
                    {
                        LoadECTO();
                        break;
                    }
                case "Default":

                    {
                        LoadDefaultECTO();
                        break;
                    }
                default:

                    { break; }
            }

        }


        /// <summary>
        /// Replaces DZS_ECTO with a new 27-element array (indices 0 to 26) of fixed values, then
        /// re-runs the six DZS display methods on it. For example, index 13 is 201, the same value
        /// SaveNewDZSECTO writes when CO2 setpoint is off.
        /// </summary>
        private void LoadDefaultECTO()
        {

            string[] strDefaultECTO = new string[] {objCommonFunctionBO.DecimalToHex(20), objCommonFunctionBO.DecimalToHex(98), objCommonFunctionBO.DecimalToHex(16),objCommonFunctionBO.DecimalToHex(0),
            objCommonFunctionBO.DecimalToHex(0),objCommonFunctionBO.DecimalToHex(0),objCommonFunctionBO.DecimalToHex(0),objCommonFunctionBO.DecimalToHex(0),objCommonFunctionBO.DecimalToHex(0),
            objCommonFunctionBO.DecimalToHex(51),objCommonFunctionBO.DecimalToHex(255),objCommonFunctionBO.DecimalToHex(153),objCommonFunctionBO.DecimalToHex(128),objCommonFunctionBO.DecimalToHex(201),
            objCommonFunctionBO.DecimalToHex(3),objCommonFunctionBO.DecimalToHex(2),objCommonFunctionBO.DecimalToHex(4),objCommonFunctionBO.DecimalToHex(8),objCommonFunctionBO.DecimalToHex(120),
            objCommonFunctionBO.DecimalToHex(4),objCommonFunctionBO.DecimalToHex(3),objCommonFunctionBO.DecimalToHex(2),objCommonFunctionBO.DecimalToHex(4),objCommonFunctionBO.DecimalToHex(8),
            objCommonFunctionBO.DecimalToHex(120),objCommonFunctionBO.DecimalToHex(4),objCommonFunctionBO.DecimalToHex(40)
            };
            // This swaps in a new array reference rather than copying values into the old one, so
            // DZS_ECTO.Count() afterwards is 27.
            DZS_ECTO = strDefaultECTO;
            // These calls happen after the assignment so that they work on the default values, and
            // LoadECTO calls them in the same order.
            DZSDisplay();
            DZSType();
            DZSDamper();
            DZSHeating();
            DZSCooling();
            DZSCalibrations();
        }

        /// <summary>
        /// Upload encoding is exactly the Save encoding, since this only forwards to
        /// SaveNewDZSECTO.
        /// </summary>
        private void UploadECTO()
        {
            SaveNewDZSECTO();
        }

        private void SaveECTO()
        {

        }

        /// <summary>
        /// Loads settings from an XML or .dat file chosen by the user, after a yes/no confirmation.
        /// Any answer other than Yes, or a cancelled file dialog, leaves DZS_ECTO untouched.
        /// </summary>
        private void LoadECTO()
        {
            objfrmConfirmation = new frmConfirmation("Do you want to  load settings from the user file?");
            if (objfrmConfirmation.ShowDialog() == DialogResult.Yes)
            {
                var strFileName = CommonTools.OpenFileName("XML File", "xml (*.xml)|*.xml|Dat (*.dat)|*.dat");
                // An empty file name is treated as a cancelled file dialog, so nothing is read.
                if (strFileName != string.Empty)
                {
                    try
                    {

                        DataSet dsEcto = new DataSet();
                        // With DTD processing prohibited, a file containing a DTD makes the reader
                        // throw. With no resolver, external references are not fetched. Either
                        // failure lands in the catch below.
                        XmlReaderSettings xmlSettings = new XmlReaderSettings();
                        xmlSettings.DtdProcessing = DtdProcessing.Prohibit;
                        xmlSettings.XmlResolver = null;
                        using (XmlReader xmlReader = XmlReader.Create(strFileName, xmlSettings))
                        {
                            dsEcto.ReadXml(xmlReader);
                        }
                        // Row 0 of the first table must carry ControllerType and Version columns
                        // that match the connected device. Either mismatch shows a warning and
                        // returns before DZS_ECTO is touched.
                        if (dsEcto.Tables[0].Rows[0]["ControllerType"].ToString() != Convert.ToString(objCommonDataBO.ControllerType))
                        {
                            objfrmWarningMessage = new frmWarningMessage("The file doesn't match with device type.");
                            objfrmWarningMessage.ShowDialog();
                            return;
                        }
                        if (dsEcto.Tables[0].Rows[0]["Version"].ToString() != Convert.ToString(objCommonDataBO.CSVersion))
                        {
                            objfrmWarningMessage = new frmWarningMessage("The file doesn't match with version.");
                            objfrmWarningMessage.ShowDialog();
                            return;
                        }
                        // Row i's Value column supplies index i, so the table needs at least as
                        // many rows as DZS_ECTO has entries, and row 0 carries both the header
                        // columns and the first value. A short table, a missing column or a
                        // non-numeric Value throws partway through, and entries already written
                        // stay changed.
                        for (int i = 0; i < DZS_ECTO.Count(); i++)
                        {
                            // The file stores each value as decimal, and it is converted back to
                            // the same hex form that SaveNewDZSECTO produces.
                            DZS_ECTO[i] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(dsEcto.Tables[0].Rows[i]["Value"]));
                        }



                        // The display methods run only after every index has loaded successfully,
                        // in the same order LoadDefaultECTO uses.
                        DZSDisplay();
                        DZSType();
                        DZSDamper();
                        DZSHeating();
                        DZSCooling();
                        DZSCalibrations();
                    }
                    catch (Exception)
                    {
                        // Every failure inside the try block, whether unreadable XML, missing rows
                        // or columns, or bad numbers, is reported with this single message.
                        objfrmWarningMessage = new frmWarningMessage("Please select a valid file");
                        objfrmWarningMessage.ShowDialog();
                    }
                }
            }
        }
        #endregion
    }
}
