/*
 * Drives the display-option checkboxes, backlight sliders and readout labels of two parallel
 * control sets on the comfort-sensor form: one set with CSZ in the names, one without. Two loaders
 * unpack the shared hex string objCommondataBO.singleCSECTO. Its first two characters become an
 * 8-bit mask over eight checkboxes, and its third and fourth characters become single hex digits
 * on two backlight scroll bars. CheckedChanged handlers keep option 4 exclusive with options 5 and
 * 6, and option 2 with option 3, by clearing and disabling the boxes that conflict. The remaining
 * Scroll and ValueChanged handlers only rewrite a label from a scroll bar value in °F, °C, % or
 * ppm, often through DZSECTOCodeToRealValues and CommonProperty.TempMode.
 */
using System;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmSingleComfortSensor : Form
    {
        #region "Display on the DZS CSZ"

        /// <summary>
        /// Copies the settings in singleCSECTO onto the CSZ control set. The string must be at
        /// least four characters long, or Substring throws ArgumentOutOfRangeException. The first
        /// two characters form one hex byte whose bit n (n = 0..7) drives chkDZSDisplayOptionCSZn.
        /// For example "35" is 0x35 = 0011 0101, which checks boxes 0, 2, 4 and 5 and clears 1, 3,
        /// 6 and 7 before any exclusion handler reacts.
        /// </summary>
        private void showDisplayCSZECTO()
        {
            // The byte is parsed again for every bit test, and only the mask changes. Checked is
            // assigned in bit order, and assigning it raises CheckedChanged, so any exclusion
            // handler attached to these boxes runs during the load. With bits 4 and 5 both set,
            // box 5 is checked after box 4, and the option-5 handler then clears and disables box
            // 4, so the higher bit wins.
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 1) == 1)
            {
                chkDZSDisplayOptionCSZ0.Checked = true;
            }
            else
            {
                chkDZSDisplayOptionCSZ0.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x2) == 0x2)
            {
                chkDZSDisplayOptionCSZ1.Checked = true;
            }
            else
            {
                chkDZSDisplayOptionCSZ1.Checked = false;
            }
            // If bits 2 and 3 are both set, the same ordering applies: box 3 is checked last and,
            // through its handler if attached, leaves box 2 cleared and disabled.
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x4) == 0x4)
            {
                chkDZSDisplayOptionCSZ2.Checked = true;
            }
            else
            {
                chkDZSDisplayOptionCSZ2.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x8) == 0x8)
            {
                chkDZSDisplayOptionCSZ3.Checked = true;
            }
            else
            {
                chkDZSDisplayOptionCSZ3.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x10) == 0x10)
            {
                chkDZSDisplayOptionCSZ4.Checked = true;
            }
            else
            {
                chkDZSDisplayOptionCSZ4.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x20) == 0x20)
            {
                chkDZSDisplayOptionCSZ5.Checked = true;
            }
            else
            {
                chkDZSDisplayOptionCSZ5.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x40) == 0x40)
            {
                chkDZSDisplayOptionCSZ6.Checked = true;
            }
            else
            {
                chkDZSDisplayOptionCSZ6.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x80) == 0x80)
            {
                chkDZSDisplayOptionCSZ7.Checked = true;
            }
            else
            {
                chkDZSDisplayOptionCSZ7.Checked = false;
            }


            // The fourth character (index 3) goes to slider 0 and the third (index 2) to slider 1,
            // so the character order runs opposite to the slider numbering. A single hex digit
            // gives 0..15, e.g. "A" gives 10. Assigning a Value outside the scroll bar's
            // Minimum..Maximum throws ArgumentOutOfRangeException.
            hscDZSBacklightCSZ0.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(3, 1));
            // The label is set here as well as by the ValueChanged handler. This keeps it correct
            // when the new Value equals the old one, because then no ValueChanged event is raised.
            lblDZSBacklightCSZ0.Text = hscDZSBacklightCSZ0.Value.ToString();

            hscDZSBacklightCSZ1.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(2, 1));
            lblDZSBacklightCSZ1.Text = hscDZSBacklightCSZ1.Value.ToString();
        }

        /// <summary>
        /// Performs the same unpacking as showDisplayCSZECTO, but onto the controls without CSZ in
        /// their names. Both loaders read the same singleCSECTO string, so they fill the two
        /// control sets with identical values, under the same four-character minimum, bit order and
        /// slider order.
        /// </summary>
        private void showDisplayCSECTO()
        {
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 1) == 1)
            {
                chkDZSDisplayOption0.Checked = true;
            }
            else
            {
                chkDZSDisplayOption0.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x2) == 0x2)
            {
                chkDZSDisplayOption1.Checked = true;
            }
            else
            {
                chkDZSDisplayOption1.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x4) == 0x4)
            {
                chkDZSDisplayOption2.Checked = true;
            }
            else
            {
                chkDZSDisplayOption2.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x8) == 0x8)
            {
                chkDZSDisplayOption3.Checked = true;
            }
            else
            {
                chkDZSDisplayOption3.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x10) == 0x10)
            {
                chkDZSDisplayOption4.Checked = true;
            }
            else
            {
                chkDZSDisplayOption4.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x20) == 0x20)
            {
                chkDZSDisplayOption5.Checked = true;
            }
            else
            {
                chkDZSDisplayOption5.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x40) == 0x40)
            {
                chkDZSDisplayOption6.Checked = true;
            }
            else
            {
                chkDZSDisplayOption6.Checked = false;
            }
            if ((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(0, 2)) & 0x80) == 0x80)
            {
                chkDZSDisplayOption7.Checked = true;
            }
            else
            {
                chkDZSDisplayOption7.Checked = false;
            }


            // As in the CSZ loader, index 3 feeds slider 0 and index 2 feeds slider 1, and each
            // label is refreshed right after its Value is set.
            hscDZSBacklight0.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(3, 1));
            lblDZSBacklight0.Text = hscDZSBacklight0.Value.ToString();

            hscDZSBacklight1.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(2, 1));
            lblDZSBacklight1.Text = hscDZSBacklight1.Value.ToString();
        }

        /// <summary>
        /// Makes option 4 exclusive with options 5 and 6: checking 4 clears both and disables them
        /// so they cannot be picked.
        /// </summary>
        private void chkDZSDisplayOptionCSZ4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSDisplayOptionCSZ4.Checked)
            {
                chkDZSDisplayOptionCSZ5.Checked = false;
                chkDZSDisplayOptionCSZ6.Checked = false;
                chkDZSDisplayOptionCSZ5.Enabled = false;
                chkDZSDisplayOptionCSZ6.Enabled = false;
            }
            else
            {
                // Unchecking 4 only re-enables 5 and 6 and does not check them again, so any
                // earlier 5 or 6 selection stays lost.
                chkDZSDisplayOptionCSZ5.Enabled = true;
                chkDZSDisplayOptionCSZ6.Enabled = true;
            }
        }

        /// <summary>
        /// Applies the same rule to the non-CSZ set: option 4 excludes options 5 and 6, and
        /// clearing 4 only re-enables them.
        /// </summary>
        private void chkDZSDisplayOption4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSDisplayOption4.Checked)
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
        }

        /// <summary>
        /// This is the other half of the 4-versus-5/6 rule: checking 5 clears and disables 4. When
        /// 5 is unchecked, box 4 is re-enabled only if box 6 is also unchecked, because 6 alone
        /// still excludes 4. For example, with 5 and 6 both checked, clearing 5 leaves 4 disabled
        /// until 6 is cleared too.
        /// </summary>
        private void chkDZSDisplayOptionCSZ5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSDisplayOptionCSZ5.Checked)
            {
                chkDZSDisplayOptionCSZ4.Checked = false;
                chkDZSDisplayOptionCSZ4.Enabled = false;
            }
            else
            {
                // Box 4 is cleared here, not only disabled, so the rule also holds if 4 was
                // checked in code while 6 was on.
                if (chkDZSDisplayOptionCSZ6.Checked)
                {
                    chkDZSDisplayOptionCSZ4.Checked = false;
                    chkDZSDisplayOptionCSZ4.Enabled = false;
                }
                else
                {
                    chkDZSDisplayOptionCSZ4.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Non-CSZ copy of the option-5 handler, with the same enable rule for box 4.
        /// </summary>
        private void chkDZSDisplayOption5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSDisplayOption5.Checked)
            {
                chkDZSDisplayOption4.Checked = false;
                chkDZSDisplayOption4.Enabled = false;
            }
            else
            {
                if (chkDZSDisplayOption6.Checked)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                {
                    chkDZSDisplayOption4.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Mirrors the option-5 handler with 5 and 6 swapped: box 4 becomes available again only
        /// when neither 5 nor 6 is checked.
        /// </summary>
        private void chkDZSDisplayOptionCSZ6_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSDisplayOptionCSZ6.Checked)
            {
                chkDZSDisplayOptionCSZ4.Checked = false;
                chkDZSDisplayOptionCSZ4.Enabled = false;
            }
            else
            {
                if (chkDZSDisplayOptionCSZ5.Checked)
                {
                    chkDZSDisplayOptionCSZ4.Checked = false;
                    chkDZSDisplayOptionCSZ4.Enabled = false;
                }
                else
                {
                    chkDZSDisplayOptionCSZ4.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Non-CSZ copy of the option-6 handler, keeping box 4 disabled while option 5 is still
        /// checked.
        /// </summary>
        private void chkDZSDisplayOption6_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSDisplayOption6.Checked)
            {
                chkDZSDisplayOption4.Checked = false;
                chkDZSDisplayOption4.Enabled = false;
            }
            else
            {
                if (chkDZSDisplayOption5.Checked)
                {
                    chkDZSDisplayOption4.Checked = false;
                    chkDZSDisplayOption4.Enabled = false;
                }
                else
                {
                    chkDZSDisplayOption4.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Makes options 2 and 3 mutually exclusive: checking one clears and disables the other,
        /// and unchecking it re-enables the other without checking it. Together with the option-3
        /// handler, at most one of the pair can be checked through the UI.
        /// </summary>
        private void chkDZSDisplayOptionCSZ2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSDisplayOptionCSZ2.Checked)
            {
                chkDZSDisplayOptionCSZ3.Checked = false;
                chkDZSDisplayOptionCSZ3.Enabled = false;
            }
            else
            {
                chkDZSDisplayOptionCSZ3.Enabled = true;
            }
        }

        /// <summary>
        /// Non-CSZ copy of the option-2 handler.
        /// </summary>
        private void chkDZSDisplayOption2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSDisplayOption2.Checked)
            {
                chkDZSDisplayOption3.Checked = false;
                chkDZSDisplayOption3.Enabled = false;
            }
            else
            {
                chkDZSDisplayOption3.Enabled = true;
            }
        }

        /// <summary>
        /// Counterpart of the option-2 handler. Since each box disables the other when checked,
        /// only the checked one can be toggled until it is cleared.
        /// </summary>
        private void chkDZSDisplayOptionCSZ3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSDisplayOptionCSZ3.Checked)
            {
                chkDZSDisplayOptionCSZ2.Checked = false;
                chkDZSDisplayOptionCSZ2.Enabled = false;
            }
            else
            {
                chkDZSDisplayOptionCSZ2.Enabled = true;
            }            
        }

        /// <summary>
        /// Non-CSZ counterpart for options 3 and 2, with the same clear-and-disable behaviour.
        /// </summary>
        private void chkDZSDisplayOption3_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSDisplayOption3.Checked)
            {
                chkDZSDisplayOption2.Checked = false;
                chkDZSDisplayOption2.Enabled = false;
            }            
            else
            {
                chkDZSDisplayOption2.Enabled = true;
            }
        }
        /// <summary>
        /// Scroll fires while the user drags or clicks the bar. It shows the raw integer value with
        /// no unit or conversion.
        /// </summary>
        private void hscDZSBacklight0_Scroll(object sender, EventArgs e)
        {
            lblDZSBacklight0.Text = hscDZSBacklight0.Value.ToString();
        }

        private void hscDZSBacklight1_Scroll(object sender, EventArgs e)
        {
            lblDZSBacklight1.Text = hscDZSBacklight1.Value.ToString();
        }

        /// <summary>
        /// ValueChanged also fires when Value is assigned in code, as the loaders do, and Scroll
        /// does not, so both handlers refresh the same label.
        /// </summary>
        private void hscDZSBacklight0_ValueChanged(object sender, EventArgs e)
        {
            lblDZSBacklight0.Text = hscDZSBacklight0.Value.ToString();
        }

        private void hscDZSBacklight1_ValueChanged(object sender, EventArgs e)
        {
            lblDZSBacklight1.Text = hscDZSBacklight1.Value.ToString();
        }
        #endregion

        /// <summary>
        /// Shows calibration 0 through DZSECTOCodeToRealValues with 2 as its second argument. In
        /// Fahrenheit mode the returned string is shown as is. In every other mode it is parsed as
        /// a double, halved and rounded to two decimals, e.g. a returned "3" shows as "1.5 °C".
        /// </summary>
        private void hscDZSCalibrations0_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCalibrations0.Text = DZSECTOCodeToRealValues(hscDZSCalibrations0.Value.ToString(), 2) + " °F";
            }
            else
            {
                lblDZSCalibrations0.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCalibrations0.Value.ToString(), 2)) / 2, 2)).ToString() + " °C";
            }
        }

        /// <summary>
        /// Identical to the Scroll handler, so that values set in code also refresh the label.
        /// </summary>
        private void hscDZSCalibrations0_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCalibrations0.Text = DZSECTOCodeToRealValues(hscDZSCalibrations0.Value.ToString(), 2) + " °F";
            }
            else
            {
                lblDZSCalibrations0.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCalibrations0.Value.ToString(), 2)) / 2, 2)).ToString() + " °C";
            }
        }

        /// <summary>
        /// Calibration 1 is computed here rather than through DZSECTOCodeToRealValues. The test
        /// checks Celcius first, so any mode other than Celcius is shown in °F, the reverse of
        /// calibration 0, where any mode other than Fahrenheit is shown in °C.
        /// </summary>
        private void hscDZSCalibrations1_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Celcius)
            {
                // The divisions are done in double, so both branches give value / 200 with no
                // snapping to steps of 25. A multiple such as 150 gives 150 / 100 / 2 = 0.75 °C,
                // and 30 gives 25 × (30 / 25 / 100 / 2) = 25 × 0.006 = 0.15 °C, the same as 30 /
                // 200.
                if (hscDZSCalibrations1.Value % 25 == 0)
                {
                    lblDZSCalibrations1.Text = (Math.Round(Convert.ToDouble(hscDZSCalibrations1.Value) / Convert.ToDouble(100) / Convert.ToDouble(2), 2)).ToString() + " °C";
                }
                else
                {
                    lblDZSCalibrations1.Text = (Math.Round(Convert.ToDouble(25) * Convert.ToDouble(Convert.ToDouble(hscDZSCalibrations1.Value) / 25 / 100 / 2), 2)).ToString() + " °C";
                }
            }
            else
            {
                // Fahrenheit shows value / 100 with no rounding, e.g. 150 gives 1.5 °F. The other
                // branch also reduces to value / 100, since every operand is a double.
                if (hscDZSCalibrations1.Value % 25 == 0)
                {
                    lblDZSCalibrations1.Text = (Convert.ToDouble(hscDZSCalibrations1.Value) / Convert.ToDouble(100)).ToString() + " °F";
                }
                else
                {
                    lblDZSCalibrations1.Text = (Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrations1.Value) / 25 / 100)).ToString() + " °F";
                }
            }
        }

        /// <summary>
        /// ValueChanged twin of the Scroll handler, using the same formulas, so changes made in
        /// code show the same text as dragging.
        /// </summary>
        private void hscDZSCalibrations1_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Celcius)
            {
                if (hscDZSCalibrations1.Value % 25 == 0)
                {
                    lblDZSCalibrations1.Text = (Math.Round(Convert.ToDouble(hscDZSCalibrations1.Value) / Convert.ToDouble(100) / Convert.ToDouble(2), 2)).ToString() + " °C";
                }
                else
                {
                    lblDZSCalibrations1.Text = (Math.Round(Convert.ToDouble(25) * Convert.ToDouble(Convert.ToDouble(hscDZSCalibrations1.Value) / 25 / 100 / 2), 2)).ToString() + " °C";
                }
            }
            else
            {
                if (hscDZSCalibrations1.Value % 25 == 0)
                {
                    lblDZSCalibrations1.Text = (Convert.ToDouble(hscDZSCalibrations1.Value) / Convert.ToDouble(100)).ToString() + " °F";
                }
                else
                {
                    lblDZSCalibrations1.Text = (Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrations1.Value) / 25 / 100)).ToString() + " °F";
                }
            }
        }

        /// <summary>
        /// Calibration 2 uses the same scale and mode test as calibration 1: value / 200 in °C,
        /// rounded to two decimals, and value / 100 in °F for any other mode.
        /// </summary>
        private void hscDZSCalibrations2_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Celcius)
            {
                if (hscDZSCalibrations2.Value % 25 == 0)
                {
                    lblDZSCalibrations2.Text = (Math.Round(Convert.ToDouble(hscDZSCalibrations2.Value) / Convert.ToDouble(100) / Convert.ToDouble(2), 2)).ToString() + " °C";
                }
                else
                {
                    lblDZSCalibrations2.Text = (Math.Round(Convert.ToDouble(25) * Convert.ToDouble(Convert.ToDouble(hscDZSCalibrations2.Value) / 25 / 100 / 2), 2)).ToString() + " °C";
                }
            }
            else
            {
                if (hscDZSCalibrations2.Value % 25 == 0)
                {
                    lblDZSCalibrations2.Text = (Convert.ToDouble(hscDZSCalibrations2.Value) / Convert.ToDouble(100)).ToString() + " °F";
                }
                else
                {
                    lblDZSCalibrations2.Text = (Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrations2.Value) / 25 / 100)).ToString() + " °F";
                }
            }
        }

        /// <summary>
        /// Same formulas as the calibration 2 Scroll handler, applied when Value changes, including
        /// changes made in code.
        /// </summary>
        private void hscDZSCalibrations2_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Celcius)
            {
                if (hscDZSCalibrations2.Value % 25 == 0)
                {
                    lblDZSCalibrations2.Text = (Math.Round(Convert.ToDouble(hscDZSCalibrations2.Value) / Convert.ToDouble(100) / Convert.ToDouble(2), 2)).ToString() + " °C";
                }
                else
                {
                    lblDZSCalibrations2.Text = (Math.Round(Convert.ToDouble(25) * Convert.ToDouble(Convert.ToDouble(hscDZSCalibrations2.Value) / 25 / 100 / 2), 2)).ToString() + " °C";
                }
            }
            else
            {
                if (hscDZSCalibrations2.Value % 25 == 0)
                {
                    lblDZSCalibrations2.Text = (Convert.ToDouble(hscDZSCalibrations2.Value) / Convert.ToDouble(100)).ToString() + " °F";
                }
                else
                {
                    lblDZSCalibrations2.Text = (Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrations2.Value) / 25 / 100)).ToString() + " °F";
                }
            }
        }

        /// <summary>
        /// Calibration 3 is a percentage and does not depend on TempMode. Multiples of 25 show
        /// value / 100. Other values are first cut to a multiple of 25 by integer division, e.g.
        /// 137 / 25 = 5 and 5 × 25 = 125, shown as 1.25 %.
        /// </summary>
        private void hscDZSCalibrations3_Scroll(object sender, EventArgs e)
        {
            if (hscDZSCalibrations3.Value % 25 == 0)
            {
                lblDZSCalibrations3.Text = (Convert.ToDouble(hscDZSCalibrations3.Value) / 100).ToString() + " %";
            }
            else
            {
                // Integer division truncates toward zero, so a negative value such as -37 becomes
                // -25, shown as -0.25 %, not -50.
                lblDZSCalibrations3.Text = (Convert.ToDouble((hscDZSCalibrations3.Value / 25) * 25) / 100).ToString() + " %";
            }
        }

        /// <summary>
        /// Applies the same truncation to steps of 25 when Value is set in code.
        /// </summary>
        private void hscDZSCalibrations3_ValueChanged(object sender, EventArgs e)
        {
            if (hscDZSCalibrations3.Value % 25 == 0)
            {
                lblDZSCalibrations3.Text = (Convert.ToDouble(hscDZSCalibrations3.Value) / 100).ToString() + " %";
            }
            else
            {
                lblDZSCalibrations3.Text = (Convert.ToDouble((hscDZSCalibrations3.Value / 25) * 25) / 100).ToString() + " %";
            }
        }


        /// <summary>
        /// CSZ copy of calibration 0: DZSECTOCodeToRealValues with argument 2, halved and rounded
        /// for °C in any mode other than Fahrenheit.
        /// </summary>
        private void hscDZSCalibrationsCSZ0_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCalibrationsCSZ0.Text = DZSECTOCodeToRealValues(hscDZSCalibrationsCSZ0.Value.ToString(), 2) + " °F";
            }
            else
            {
                lblDZSCalibrationsCSZ0.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCalibrationsCSZ0.Value.ToString(), 2)) / 2, 2)).ToString() + " °C";
           }
        }

        /// <summary>
        /// ValueChanged twin, so loading a value in code gives the same label as dragging the bar.
        /// </summary>
        private void hscDZSCalibrationsCSZ0_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCalibrationsCSZ0.Text = DZSECTOCodeToRealValues(hscDZSCalibrationsCSZ0.Value.ToString(), 2) + " °F";
            }
            else
            {
                lblDZSCalibrationsCSZ0.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCalibrationsCSZ0.Value.ToString(), 2)) / 2, 2)).ToString() + " °C";
            }
        }

        /// <summary>
        /// CSZ copy of calibration 1: value / 200, rounded to two decimals, in Celcius mode, and
        /// value / 100, unrounded, otherwise. For example, 250 gives 1.25 °C or 2.5 °F.
        /// </summary>
        private void hscDZSCalibrationsCSZ1_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Celcius)
            {
                if (hscDZSCalibrationsCSZ1.Value % 25 == 0)
                {
                    lblDZSCalibrationsCSZ1.Text = (Math.Round(Convert.ToDouble(hscDZSCalibrationsCSZ1.Value) / Convert.ToDouble(100) / Convert.ToDouble(2), 2)).ToString() + " °C";
                }
                else
                {
                    lblDZSCalibrationsCSZ1.Text = (Math.Round(Convert.ToDouble(25) * Convert.ToDouble(Convert.ToDouble(hscDZSCalibrationsCSZ1.Value) / 25 / 100 / 2), 2)).ToString() + " °C";
                }
            }
            else
            {
                if (hscDZSCalibrationsCSZ1.Value % 25 == 0)
                {
                    lblDZSCalibrationsCSZ1.Text = (Convert.ToDouble(hscDZSCalibrationsCSZ1.Value) / Convert.ToDouble(100)).ToString() + " °F";
                }
                else
                {
                    lblDZSCalibrationsCSZ1.Text = (Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrationsCSZ1.Value) / 25 / 100)).ToString() + " °F";
                }
            }
        }

        private void hscDZSCalibrationsCSZ1_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Celcius)
            {
                if (hscDZSCalibrationsCSZ1.Value % 25 == 0)
                {
                    lblDZSCalibrationsCSZ1.Text = (Math.Round(Convert.ToDouble(hscDZSCalibrationsCSZ1.Value) / Convert.ToDouble(100) / Convert.ToDouble(2), 2)).ToString() + " °C";
                }
                else
                {
                    lblDZSCalibrationsCSZ1.Text = (Math.Round(Convert.ToDouble(25) * Convert.ToDouble(Convert.ToDouble(hscDZSCalibrationsCSZ1.Value) / 25 / 100 / 2), 2)).ToString() + " °C";
                }
            }
            else
            {
                if (hscDZSCalibrationsCSZ1.Value % 25 == 0)
                {
                    lblDZSCalibrationsCSZ1.Text = (Convert.ToDouble(hscDZSCalibrationsCSZ1.Value) / Convert.ToDouble(100)).ToString() + " °F";
                }
                else
                {
                    lblDZSCalibrationsCSZ1.Text = (Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrationsCSZ1.Value) / 25 / 100)).ToString() + " °F";
                }
            }
        }

        /// <summary>
        /// CSZ copy of calibration 2, with the same value / 200 and value / 100 scales and the same
        /// Celcius-first mode test.
        /// </summary>
        private void hscDZSCalibrationsCSZ2_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Celcius)
            {
                if (hscDZSCalibrationsCSZ2.Value % 25 == 0)
                {
                    lblDZSCalibrationsCSZ2.Text = (Math.Round(Convert.ToDouble(hscDZSCalibrationsCSZ2.Value) / Convert.ToDouble(100) / Convert.ToDouble(2), 2)).ToString() + " °C";
                }
                else
                {
                    lblDZSCalibrationsCSZ2.Text = (Math.Round(Convert.ToDouble(25) * Convert.ToDouble(Convert.ToDouble(hscDZSCalibrationsCSZ2.Value) / 25 / 100 / 2), 2)).ToString() + " °C";
                }
            }
            else
            {
                if (hscDZSCalibrationsCSZ2.Value % 25 == 0)
                {
                    lblDZSCalibrationsCSZ2.Text = (Convert.ToDouble(hscDZSCalibrationsCSZ2.Value) / Convert.ToDouble(100)).ToString() + " °F";
                }
                else
                {
                    lblDZSCalibrationsCSZ2.Text = (Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrationsCSZ2.Value) / 25 / 100)).ToString() + " °F";
                }
            }
        }

        private void hscDZSCalibrationsCSZ2_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Celcius)
            {
                if (hscDZSCalibrationsCSZ2.Value % 25 == 0)
                {
                    lblDZSCalibrationsCSZ2.Text = (Math.Round(Convert.ToDouble(hscDZSCalibrationsCSZ2.Value) / Convert.ToDouble(100) / Convert.ToDouble(2), 2)).ToString() + " °C";
                }
                else
                {
                    lblDZSCalibrationsCSZ2.Text = (Math.Round(Convert.ToDouble(25) * Convert.ToDouble(Convert.ToDouble(hscDZSCalibrationsCSZ2.Value) / 25 / 100 / 2), 2)).ToString() + " °C";
                }
            }
            else
            {
                if (hscDZSCalibrationsCSZ2.Value % 25 == 0)
                {
                    lblDZSCalibrationsCSZ2.Text = (Convert.ToDouble(hscDZSCalibrationsCSZ2.Value) / Convert.ToDouble(100)).ToString() + " °F";
                }
                else
                {
                    lblDZSCalibrationsCSZ2.Text = (Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrationsCSZ2.Value) / 25 / 100)).ToString() + " °F";
                }
            }
        }

        /// <summary>
        /// CSZ copy of calibration 3: values not on a step of 25 are shown truncated toward zero to
        /// that step, e.g. 60 / 25 = 2, 2 × 25 = 50, shown as 0.5 %.
        /// </summary>
        private void hscDZSCalibrationsCSZ3_Scroll(object sender, EventArgs e)
        {
            if (hscDZSCalibrationsCSZ3.Value % 25 == 0)
            {
                lblDZSCalibrationsCSZ3.Text = (Convert.ToDouble(hscDZSCalibrationsCSZ3.Value) / 100).ToString() + " %";
            }
            else
            {
                lblDZSCalibrationsCSZ3.Text = (Convert.ToDouble((hscDZSCalibrationsCSZ3.Value / 25) * 25) / 100).ToString() + " %";
            }
        }

        private void hscDZSCalibrationsCSZ3_ValueChanged(object sender, EventArgs e)
        {
            if (hscDZSCalibrationsCSZ3.Value % 25 == 0)
            {
                lblDZSCalibrationsCSZ3.Text = (Convert.ToDouble(hscDZSCalibrationsCSZ3.Value) / 100).ToString() + " %";
            }
            else
            {
                lblDZSCalibrationsCSZ3.Text = (Convert.ToDouble((hscDZSCalibrationsCSZ3.Value / 25) * 25) / 100).ToString() + " %";
            }
        }

        #region "Damper EioC"

        /// <summary>
        /// Each damper readout passes the slider value as text to DZSECTOCodeToRealValues with its
        /// own index, 9 through 13, and appends the unit. Unlike the temperature readouts, these do
        /// not depend on TempMode, and the returned string is appended as is, without parsing.
        /// </summary>
        private void hscDZSDamper0_Scroll(object sender, EventArgs e)
        {
            lblDZSDamper0.Text = DZSECTOCodeToRealValues(hscDZSDamper0.Value.ToString(), 9) + " %";
        }

        /// <summary>
        /// Repeated on ValueChanged, so values assigned in code also update the label.
        /// </summary>
        private void hscDZSDamper0_ValueChanged(object sender, EventArgs e)
        {
            lblDZSDamper0.Text = DZSECTOCodeToRealValues(hscDZSDamper0.Value.ToString(), 9) + " %";
        }

        private void hscDZSDamper1_Scroll(object sender, EventArgs e)
        {
            lblDZSDamper1.Text = DZSECTOCodeToRealValues(hscDZSDamper1.Value.ToString(), 10) + " %";
        }

        private void hscDZSDamper1_ValueChanged(object sender, EventArgs e)
        {
            lblDZSDamper1.Text = DZSECTOCodeToRealValues(hscDZSDamper1.Value.ToString(), 10) + " %";
        }

        private void hscDZSDamper2_Scroll(object sender, EventArgs e)
        {
            lblDZSDamper2.Text = DZSECTOCodeToRealValues(hscDZSDamper2.Value.ToString(), 11) + " %";
        }

        private void hscDZSDamper2_ValueChanged(object sender, EventArgs e)
        {
            lblDZSDamper2.Text = DZSECTOCodeToRealValues(hscDZSDamper2.Value.ToString(), 11) + " %";
        }

        private void hscDZSDamper3_Scroll(object sender, EventArgs e)
        {
            lblDZSDamper3.Text = DZSECTOCodeToRealValues(hscDZSDamper3.Value.ToString(), 12) + " %";
        }

        private void hscDZSDamper3_ValueChanged(object sender, EventArgs e)
        {
            lblDZSDamper3.Text = DZSECTOCodeToRealValues(hscDZSDamper3.Value.ToString(), 12) + " %";
        }

        /// <summary>
        /// Damper 4 uses index 13 and the unit ppm instead of %. Its slider is enabled or disabled
        /// by chkDZSCO2SPOff.
        /// </summary>
        private void hscDZSDamper4_Scroll(object sender, EventArgs e)
        {
            lblDZSDamper4.Text = DZSECTOCodeToRealValues(hscDZSDamper4.Value.ToString(), 13) + " ppm";
        }

        private void hscDZSDamper4_ValueChanged(object sender, EventArgs e)
        {
            lblDZSDamper4.Text = DZSECTOCodeToRealValues(hscDZSDamper4.Value.ToString(), 13) + " ppm";
        }
        #endregion

        /// <summary>
        /// Checking chkDZSCO2SPOff disables the damper 4 slider, and clearing it re-enables it.
        /// Disabling does not change the slider's Value, so its label keeps showing the last
        /// setting.
        /// </summary>
        private void chkDZSCO2SPOff_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSCO2SPOff.Checked)
            {
                hscDZSDamper4.Enabled = false;
            }
            else
            {
                hscDZSDamper4.Enabled = true;
            }
        }

        #region "Cooling"

        /// <summary>
        /// Cooling readouts follow the calibration 0 pattern with indices 15 and 16. The helper's
        /// result is shown as is in Fahrenheit mode; otherwise it is parsed, halved and rounded to
        /// two decimals in °C, e.g. a returned "75" gives 37.5 °C.
        /// </summary>
        private void hscDZSCooling0_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling0.Text = DZSECTOCodeToRealValues(hscDZSCooling0.Value.ToString(), 15) + " °F";
            }
            else
            {
                lblDZSCooling0.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCooling0.Value.ToString(), 15)) / 2, 2)).ToString() + " °C";
            }
        }

        private void hscDZSCooling0_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling0.Text = DZSECTOCodeToRealValues(hscDZSCooling0.Value.ToString(), 15) + " °F";
            }
            else
            {
                lblDZSCooling0.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCooling0.Value.ToString(), 15)) / 2, 2)).ToString() + " °C";
            }
        }

        /// <summary>
        /// Cooling 1 uses index 16 with the same °F and °C handling as cooling 0.
        /// </summary>
        private void hscDZSCooling1_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling1.Text = DZSECTOCodeToRealValues(hscDZSCooling1.Value.ToString(), 16) + " °F";
            }
            else
            {
                lblDZSCooling1.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCooling1.Value.ToString(), 16)) / 2, 2)).ToString() + " °C";
            }
        }

        private void hscDZSCooling1_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling1.Text = DZSECTOCodeToRealValues(hscDZSCooling1.Value.ToString(), 16) + " °F";
            }
            else
            {
                lblDZSCooling1.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCooling1.Value.ToString(), 16)) / 2, 2)).ToString() + " °C";
            }
        }
        #endregion
    }
}
