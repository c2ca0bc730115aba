/*
 * Turns the DZS_ECTO code strings into positions of the cooling and calibration sliders, radio
 * buttons and checkboxes, and into the text of their labels. Each parameter is read from one
 * DZS_ECTO position, converted by HexToDecimal and range-checked against its slider. It is then
 * passed to DZSECTOCodeToRealValues with the same index as a row number in objDataSet.Tables[0],
 * whose Code, signa and signb columns choose and drive the formula. Temperature labels show the
 * result as is in °F, or halved and rounded to two decimals in °C, depending on
 * CommonProperty.TempMode. DZS_ECTO and objDataSet must be filled before DZSCooling or
 * DZSCalibrations run, since every step indexes both. DZSRealvaluesToECTOCode maps displayed text
 * back to a code string through the same rows.
 */
using System;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmECTOCSZ : Form
    {
        #region frmECTOCSZ_DZSCoolingForm_Private
        /// <summary>
        /// This method is used to set the values of the DZS Cooling in frmECTOC_SZ Form
        /// </summary>
        private void DZSCooling()
        {
            // Holds only the cooling vote selector read below; the slider parameters call
            // HexToDecimal again each time they need their value.
            int value;

            #region Parameters 0-3

            // Position 14 selects one of four radio buttons by its decimal value, so a value of 2
            // checks optCoolingVote2.
            value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[14]);
            switch (value)
            {
                case 0:
                    optCoolingVote0.Checked = true;
                    break;

                case 1:
                    optCoolingVote1.Checked = true;
                    break;

                case 2:
                    optCoolingVote2.Checked = true;
                    break;

                case 3:
                    optCoolingVote3.Checked = true;
                    break;

                // Values outside 0-3 check no button, so whichever radio button was already
                // checked stays as it was.
                default:
                    break;
            }
            #endregion Parameters 0-3

            #region Parameters 4
            // The range is set before Value is assigned, because assigning a Value outside
            // Minimum..Maximum throws ArgumentOutOfRangeException on WinForms sliders; the check
            // below guards that assignment.
            this.hscDZSCooling0.Minimum = 0;
            this.hscDZSCooling0.Maximum = 12;

            // Out-of-range codes fall back to Minimum rather than being clamped to the nearer end,
            // so a value of 13 puts the slider at 0, not at 12. HexToDecimal is evaluated up to
            // three times for the same position.
            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[15]) >= this.hscDZSCooling0.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[15]) <= this.hscDZSCooling0.Maximum)
            {
                this.hscDZSCooling0.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[15]);
            }
            else
            {
                this.hscDZSCooling0.Value = this.hscDZSCooling0.Minimum;
            }
            // The label is converted from the slider's Value rather than from the raw code, so a
            // fallback to Minimum also shows the real value of Minimum. Row 15 is used because the
            // row index matches the DZS_ECTO position.
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling0.Text = DZSECTOCodeToRealValues(this.hscDZSCooling0.Value.ToString(), 15) + " " + "\u00B0" + "F";
            }
            else
            {
                lblDZSCooling0.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(this.hscDZSCooling0.Value.ToString(), 15)) / 2, 2).ToString() + " " + "\u00B0" + "C";
            }
            #endregion Parameters 4

            #region Parameters 5
            // Same steps as the previous parameter, using DZS_ECTO position 16 and table row 16
            // with the same 0..12 range.
            this.hscDZSCooling1.Minimum = 0;
            this.hscDZSCooling1.Maximum = 12;

            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[16]) >= this.hscDZSCooling1.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[16]) <= this.hscDZSCooling1.Maximum)
            {
                this.hscDZSCooling1.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[16]);
            }
            else
            {
                this.hscDZSCooling1.Value = this.hscDZSCooling1.Minimum;
            }
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling1.Text = DZSECTOCodeToRealValues(this.hscDZSCooling1.Value.ToString(), 16) + " " + "\u00B0" + "F";
            }
            else
            {
                lblDZSCooling1.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(this.hscDZSCooling1.Value.ToString(), 16)) / 2, 2).ToString() + " " + "\u00B0" + "C";
            }
            #endregion Parameters 5

            #region Parameters 6
            // This slider allows 0..16 and reads position 17. A value of 17 or more falls back to
            // 0.
            this.hscDZSCooling2.Minimum = 0;
            this.hscDZSCooling2.Maximum = 16;

            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[17]) >= this.hscDZSCooling2.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[17]) <= this.hscDZSCooling2.Maximum)
            {
                this.hscDZSCooling2.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[17]);
            }
            else
            {
                this.hscDZSCooling2.Value = this.hscDZSCooling2.Minimum;
            }
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling2.Text = DZSECTOCodeToRealValues(this.hscDZSCooling2.Value.ToString(), 17) + " " + "\u00B0" + "F";
            }
            else
            {
                lblDZSCooling2.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(this.hscDZSCooling2.Value.ToString(), 17)) / 2, 2).ToString() + " " + "\u00B0" + "C";
            }
            #endregion Parameters 6

            #region Parameters 7
            // The range starts at 10, so a code of 0 lies outside the slider and is handled
            // separately as the off state.
            this.hscDZSCooling3.Minimum = 10;
            this.hscDZSCooling3.Maximum = 255;

            // A code of 0 means integration off: the checkbox is ticked and the slider is
            // disabled.
            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[18]) == 0)
            {
                chkDZSCoolingIntegrationOff.Checked = true;
                hscDZSCooling3.Enabled = false;
                // In the off case the slider's Value is not taken from the code. The label
                // therefore converts whatever Value the slider already holds. The suffix is
                // seconds, so TempMode plays no part here.
                lblDZSCooling3.Text = DZSECTOCodeToRealValues(this.hscDZSCooling3.Value.ToString(), 18) + " " + "sec";
            }
            else
            {
                chkDZSCoolingIntegrationOff.Checked = false;
                hscDZSCooling3.Enabled = true;
                // A nonzero code outside 10..255, such as 5, puts the slider at 10.
                if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[18]) >= this.hscDZSCooling3.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[18]) <= this.hscDZSCooling3.Maximum)
                {
                    this.hscDZSCooling3.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[18]);
                }
                else
                {
                    this.hscDZSCooling3.Value = this.hscDZSCooling3.Minimum;
                }
                // The label reflects the slider after the range check, so the fallback value 10 is
                // what is converted and shown.
                lblDZSCooling3.Text = DZSECTOCodeToRealValues(this.hscDZSCooling3.Value.ToString(), 18) + " " + "sec";
            }
            #endregion Parameters 7

            #region Parameters 8
            // The range ends at 30, so the code 31 sits just above Maximum and is free to act as
            // the off marker tested next.
            this.hscDZSCooling4.Minimum = 2;
            this.hscDZSCooling4.Maximum = 30;

            // A code of exactly 31 means PI off: the checkbox is ticked and the slider is
            // disabled. Any other code goes through the normal range check.
            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[19]) == 31)
            {
                chkDZSCoolingPIOff.Checked = true;
                hscDZSCooling4.Enabled = false;
                if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
                {
                    // As with the integration-off case, the label converts the slider's existing
                    // Value, because the off branch never assigns Value.
                    lblDZSCooling4.Text = DZSECTOCodeToRealValues(this.hscDZSCooling4.Value.ToString(), 19) + " " + "\u00B0" + "F";
                }
                else
                {
                    lblDZSCooling4.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(this.hscDZSCooling4.Value.ToString(), 19)) / 2, 2).ToString() + " " + "\u00B0" + "C";
                }
            }
            else
            {
                chkDZSCoolingPIOff.Checked = false;
                hscDZSCooling4.Enabled = true;
                // Codes 0, 1 and anything from 32 up fail this check and put the slider at 2.
                if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[19]) >= this.hscDZSCooling4.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[19]) <= this.hscDZSCooling4.Maximum)
                {
                    this.hscDZSCooling4.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[19]);
                }
                else
                {
                    this.hscDZSCooling4.Value = this.hscDZSCooling4.Minimum;
                }
                // The temperature formatting matches the off branch, so both branches show the
                // same unit for the same slider value.
                if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
                {
                    lblDZSCooling4.Text = DZSECTOCodeToRealValues(this.hscDZSCooling4.Value.ToString(), 19) + " " + "\u00B0" + "F";
                }
                else
                {
                    lblDZSCooling4.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(this.hscDZSCooling4.Value.ToString(), 19)) / 2, 2).ToString() + " " + "\u00B0" + "C";
                }
            }
            #endregion Parameters 8
        }

        /// <summary>
        /// This method is used to set the values of the DZS Calibration in frmECTOC_SZ Form
        /// </summary>
        private void DZSCalibrations()
        {
            #region Parameters 12 and 13
            // Unlike the other calibration sliders, this one uses the raw code range from the
            // MinCount and MaxCount columns of row 2, with no scaling. Both cells must hold
            // numbers that Convert.ToInt32 accepts.
            this.hscDZSCalibrations0.Minimum = Convert.ToInt32(objDataSet.Tables[0].Rows[2]["MinCount"]);
            this.hscDZSCalibrations0.Maximum = Convert.ToInt32(objDataSet.Tables[0].Rows[2]["MaxCount"]);

            // The raw code from position 2 is compared directly with the raw count bounds, and
            // out-of-range codes fall back to Minimum.
            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[2]) >= this.hscDZSCalibrations0.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[2]) <= this.hscDZSCalibrations0.Maximum)
            {
                this.hscDZSCalibrations0.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[2]);
            }
            else
            {
                this.hscDZSCalibrations0.Value = this.hscDZSCalibrations0.Minimum;
            }
            // The label goes through DZSECTOCodeToRealValues with row 2, the same row that
            // supplied the bounds.
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCalibrations0.Text = DZSECTOCodeToRealValues(this.hscDZSCalibrations0.Value.ToString(), 2) + " " + "\u00B0" + "F";
            }
            else
            {
                lblDZSCalibrations0.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(this.hscDZSCalibrations0.Value.ToString(), 2)) / 2, 2).ToString() + " " + "\u00B0" + "C";
            }
            #endregion Parameters 12 and 13

            #region Parameters 14 and 15
            // Steps of 25 on a scale of hundredths are quarter units. They match the quarter-step
            // table that DZSECTOCodeToRealValues applies to row 3 when its Code is "d".
            this.hscDZSCalibrations1.SmallChange = 25;
            this.hscDZSCalibrations1.LargeChange = 25;
            this.hscDZSCalibrations1.TickFrequency = 25;

            // The slider holds the real value times 100 so that quarter values fit an integer
            // Value. For example, a MinValue of -5 gives a Minimum of -500. Convert.ToInt32 rounds
            // a fractional bound before scaling.
            this.hscDZSCalibrations1.Minimum = Convert.ToInt32(objDataSet.Tables[0].Rows[3]["MinValue"]) * 100;
            this.hscDZSCalibrations1.Maximum = Convert.ToInt32(objDataSet.Tables[0].Rows[3]["MaxValue"]) * 100;

            // The code runs hex to decimal, to string, to real value text, to double, times 100,
            // and to int. With Code "d" for row 3, the code 254 becomes "-0.5" and then -50, which
            // is then checked against the bounds.
            if (Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues(objCommonFunctionBO.HexToDecimal(DZS_ECTO[3]).ToString(), 3)) * 100) >= this.hscDZSCalibrations1.Minimum)
            {
                if (Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues(objCommonFunctionBO.HexToDecimal(DZS_ECTO[3]).ToString(), 3)) * 100) <= this.hscDZSCalibrations1.Maximum)
                {
                    this.hscDZSCalibrations1.Value = Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues(objCommonFunctionBO.HexToDecimal(DZS_ECTO[3]).ToString(), 3)) * 100);
                }
                else
                {
                    // A real value above Maximum also falls back to Minimum, not to Maximum.
                    this.hscDZSCalibrations1.Value = this.hscDZSCalibrations1.Minimum;
                }
            }
            else
            {
                this.hscDZSCalibrations1.Value = this.hscDZSCalibrations1.Minimum;
            }
            // The label is derived from the slider's hundredths, not from the code. For example,
            // -50 shows as "-0.5 °F", or as -50/100/2 = "-0.25 °C".
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCalibrations1.Text = (Convert.ToDouble(this.hscDZSCalibrations1.Value) / 100).ToString() + " " + "\u00B0" + "F";
            }
            else
            {
                lblDZSCalibrations1.Text = Math.Round((Convert.ToDouble(this.hscDZSCalibrations1.Value) / Convert.ToDouble(100) / Convert.ToDouble(2)), 2).ToString() + " " + "\u00B0" + "C";
            }
            #endregion Parameters 14 and 15

            #region Parameters 16 and 17
            // Same quarter-step slider as the previous parameter, using row 4 and DZS_ECTO
            // position 4.
            this.hscDZSCalibrations2.SmallChange = 25;
            this.hscDZSCalibrations2.LargeChange = 25;
            this.hscDZSCalibrations2.TickFrequency = 25;

            this.hscDZSCalibrations2.Minimum = Convert.ToInt32(objDataSet.Tables[0].Rows[4]["MinValue"]) * 100;
            this.hscDZSCalibrations2.Maximum = Convert.ToInt32(objDataSet.Tables[0].Rows[4]["MaxValue"]) * 100;

            // With Code "d" for row 4, the codes 255 down to 236 give -25 down to -500 in
            // hundredths. Other codes go through the signa and signb formula first.
            if (Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues(objCommonFunctionBO.HexToDecimal(DZS_ECTO[4]).ToString(), 4)) * 100) >= this.hscDZSCalibrations2.Minimum)
            {
                if (Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues(objCommonFunctionBO.HexToDecimal(DZS_ECTO[4]).ToString(), 4)) * 100) <= this.hscDZSCalibrations2.Maximum)
                {
                    this.hscDZSCalibrations2.Value = Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues(objCommonFunctionBO.HexToDecimal(DZS_ECTO[4]).ToString(), 4)) * 100);
                }
                else
                {
                    this.hscDZSCalibrations2.Value = this.hscDZSCalibrations2.Minimum;
                }
            }
            else
            {
                this.hscDZSCalibrations2.Value = this.hscDZSCalibrations2.Minimum;
            }
            // The label again divides the slider's hundredths by 100, and by 2 more for Celsius.
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCalibrations2.Text = (Convert.ToDouble(this.hscDZSCalibrations2.Value) / 100).ToString() + " " + "\u00B0" + "F";
            }
            else
            {
                lblDZSCalibrations2.Text = Math.Round((Convert.ToDouble(this.hscDZSCalibrations2.Value) / Convert.ToDouble(100) / Convert.ToDouble(2)), 2).ToString() + " " + "\u00B0" + "C";
            }
            #endregion Parameters 16 and 17

            #region  Parameters 30
            // Steps of 50 on a scale of hundredths are half units. They match the half-step table
            // that DZSECTOCodeToRealValues uses for row 5 when its Code is "d".
            this.hscDZSCalibrations3.SmallChange = 50;
            this.hscDZSCalibrations3.LargeChange = 50;
            this.hscDZSCalibrations3.TickFrequency = 50;

            // Row 5 supplies the bounds, scaled by 100 in the same way as rows 3 and 4.
            this.hscDZSCalibrations3.Minimum = Convert.ToInt32(objDataSet.Tables[0].Rows[5]["MinValue"]) * 100;
            this.hscDZSCalibrations3.Maximum = Convert.ToInt32(objDataSet.Tables[0].Rows[5]["MaxValue"]) * 100;

            // With Code "d" for row 5, the code 252 becomes "-2" and then -200. That value is kept
            // if it lies within the scaled bounds, and otherwise the slider falls back to Minimum.
            if (Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues(objCommonFunctionBO.HexToDecimal(DZS_ECTO[5]).ToString(), 5)) * 100) >= this.hscDZSCalibrations3.Minimum)
            {
                if (Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues(objCommonFunctionBO.HexToDecimal(DZS_ECTO[5]).ToString(), 5)) * 100) <= this.hscDZSCalibrations3.Maximum)
                {
                    this.hscDZSCalibrations3.Value = Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues(objCommonFunctionBO.HexToDecimal(DZS_ECTO[5]).ToString(), 5)) * 100);
                }
                else
                {
                    this.hscDZSCalibrations3.Value = this.hscDZSCalibrations3.Minimum;
                }
            }
            else
            {
                this.hscDZSCalibrations3.Value = this.hscDZSCalibrations3.Minimum;
            }
            // This parameter is a percentage, so TempMode is ignored; a slider value of -200 shows
            // as "-2 %".
            lblDZSCalibrations3.Text = (Convert.ToDouble(this.hscDZSCalibrations3.Value) / 100).ToString() + " " + "%";
            #endregion Parameters 30
        }

        /// <summary>
        ///this method performs the calculation for getting Real values of ECTO and DZS
        /// </summary>
        /// <param name="i">Parameter name</param>
        /// <returns>Returns the calculated ECTO</returns>
        private string DZSECTOCodeToRealValues(string ECTOCODE, int i)
        {
            // Only the "d" branches use tempValue; it holds the code as an integer for the table
            // lookups.
            int tempValue;
            // If the Code column holds none of "a" to "e", no case runs and the empty string is
            // returned.
            string CalculatedValue = "";

            // Row i of Tables[0] describes the parameter. The callers pass the same index they
            // used in DZS_ECTO, so row 15 goes with position 15.
            switch (objDataSet.Tables[0].Rows[i]["Code"].ToString())
            {
                case "a":
                    {
                        // "a" divides the code by signa in floating point. For example, code 15
                        // with signa 2 gives "7.5". A signa of 0 yields infinity instead of
                        // throwing.
                        CalculatedValue = (Convert.ToDouble(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString())).ToString();
                        break;
                    }
                case "b":
                    {
                        // "b" multiplies integers, so ECTOCODE must be whole-number text or
                        // Convert.ToInt32 throws FormatException. For example, code 3 with signa 5
                        // gives "15".
                        tempValue = Convert.ToInt32(ECTOCODE) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString());

                        CalculatedValue = tempValue.ToString();
                        break;
                    }
                case "c":
                    {
                        // "c" returns the code text unchanged.
                        CalculatedValue = ECTOCODE;
                        break;
                    }
                case "d":
                    {
                        // For rows 3, 4 and 6, the codes 255 down to 236 read as negative quarter
                        // values: each step below 256 subtracts 0.25, so 250 gives -1.50. Code 0
                        // gives "0", and every other code uses the signa and signb formula.
                        if (i == 3 || i == 4 || i == 6)
                        {
                            tempValue = Convert.ToInt32(ECTOCODE);
                            #region SWITCH
                            switch (tempValue)
                            {
                                case 0:
                                    CalculatedValue = "0";
                                    // Row 6 multiplies each table value by 40, so 254 gives -0.5 ×
                                    // 40 = "-20" and 0 stays "0".
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 255:
                                    CalculatedValue = "-0.25";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 254:
                                    CalculatedValue = "-0.5";
                                    if (i == 6)
                                    {
                                        // Every table value times 40 is already whole, for example
                                        // -0.5 × 40 = -20, so Math.Round leaves the result
                                        // unchanged here.
                                        CalculatedValue = Math.Round((Convert.ToDouble(CalculatedValue) * 40)).ToString();
                                    }
                                    break;

                                case 253:
                                    CalculatedValue = "-0.75";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 252:
                                    CalculatedValue = "-1";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 251:
                                    CalculatedValue = "-1.25";
                                    if (i == 6)
                                    {
                                        CalculatedValue = Math.Round((Convert.ToDouble(CalculatedValue) * 40)).ToString();
                                    }
                                    break;

                                case 250:
                                    // For rows 3 and 4, the text is returned exactly as written,
                                    // "-1.50" with its trailing zero. Row 6 turns it into "-60".
                                    CalculatedValue = "-1.50";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 249:
                                    CalculatedValue = "-1.75";
                                    if (i == 6)
                                    {
                                        CalculatedValue = Math.Round((Convert.ToDouble(CalculatedValue) * 40)).ToString();
                                    }
                                    break;

                                case 248:
                                    CalculatedValue = "-2";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 247:
                                    CalculatedValue = "-2.25";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 246:
                                    CalculatedValue = "-2.50";
                                    if (i == 6)
                                    {
                                        CalculatedValue = Math.Round((Convert.ToDouble(CalculatedValue) * 40)).ToString();
                                    }
                                    break;

                                case 245:
                                    CalculatedValue = "-2.75";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 244:
                                    CalculatedValue = "-3";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 243:
                                    CalculatedValue = "-3.25";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 242:
                                    CalculatedValue = "-3.5";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 241:
                                    CalculatedValue = "-3.75";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 240:
                                    CalculatedValue = "-4";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 239:
                                    CalculatedValue = "-4.25";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 238:
                                    CalculatedValue = "-4.50";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 237:
                                    CalculatedValue = "-4.75";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                case 236:
                                    CalculatedValue = "-5";
                                    if (i == 6)
                                    {
                                        CalculatedValue = (Convert.ToDouble(CalculatedValue) * 40).ToString();
                                    }
                                    break;

                                // The code is divided by signa before being multiplied by signb,
                                // in double. For example, code 8 with signa 4 and signb 1 gives
                                // "2".
                                default:
                                    CalculatedValue = (Convert.ToDouble(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString())).ToString();
                                    break;
                            }
                            #endregion SWITCH
                        }
                        else if (i == 5)
                        {
                            // Row 5 uses half steps: 255 is -0.5, and each lower code subtracts
                            // another 0.5, down to 236 at -10. There is no case for 0, so code 0
                            // goes to the default formula, which gives "0" for any nonzero signa.
                            tempValue = Convert.ToInt32(ECTOCODE);
                            #region SWITCH
                            switch (tempValue)
                            {
                                case 255:
                                    CalculatedValue = "-0.5";
                                    break;

                                case 254:
                                    CalculatedValue = "-1";
                                    break;

                                case 253:
                                    CalculatedValue = "-1.5";
                                    break;

                                case 252:
                                    CalculatedValue = "-2";
                                    break;

                                case 251:
                                    CalculatedValue = "-2.5";
                                    break;

                                case 250:
                                    CalculatedValue = "-3";
                                    break;

                                case 249:
                                    CalculatedValue = "-3.5";
                                    break;

                                case 248:
                                    CalculatedValue = "-4";
                                    break;

                                case 247:
                                    CalculatedValue = "-4.5";
                                    break;

                                case 246:
                                    CalculatedValue = "-5";
                                    break;

                                case 245:
                                    CalculatedValue = "-5.5";
                                    break;

                                case 244:
                                    CalculatedValue = "-6";
                                    break;

                                case 243:
                                    CalculatedValue = "-6.5";
                                    break;

                                case 242:
                                    CalculatedValue = "-7";
                                    break;

                                case 241:
                                    CalculatedValue = "-7.5";
                                    break;

                                case 240:
                                    CalculatedValue = "-8";
                                    break;

                                case 239:
                                    CalculatedValue = "-8.5";
                                    break;

                                case 238:
                                    CalculatedValue = "-9";
                                    break;

                                case 237:
                                    CalculatedValue = "-9.5";
                                    break;

                                case 236:
                                    CalculatedValue = "-10";
                                    break;

                                default:
                                    // Codes 1 to 235 and codes above 255 are scaled the same way
                                    // as in the rows 3, 4 and 6 table.
                                    CalculatedValue = (Convert.ToDouble(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString())).ToString();
                                    break;
                            }
                            #endregion SWITCH
                        }
                        else
                        {
                            // Rows with Code "d" other than 3, 4, 5 and 6 have no lookup table and
                            // always use the signa and signb formula.
                            CalculatedValue = (Convert.ToDouble(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString())).ToString();
                        }
                        break;
                    }
                case "e":
                    {
                        // "e" divides the integer code by signa as a double, then Math.Round
                        // rounds ties to even. For example, 5/2 = 2.5 gives "2", while 7/2 = 3.5
                        // gives "4".
                        CalculatedValue = (Math.Round((Convert.ToInt32(ECTOCODE) / Convert.ToDouble(objDataSet.Tables[0].Rows[i]["signa"].ToString())))).ToString();
                        break;

                    }
            }
            return CalculatedValue;
        }

        /// <summary>
        /// this method performs the calculation for getting Real values of ECTO and DZS
        /// </summary>
        /// <param name="i">Parameter Name</param>
        /// <returns>Returns the calculated ECTO</returns>
        private string DZSRealvaluesToECTOCode(string ECTOCODE, int i)
        {
            // Stays empty when the row's Code is not one of "a" to "e".
            string CalculatedValue = "";
            // The same Code column chooses the branch here as in DZSECTOCodeToRealValues, and each
            // branch undoes the matching forward formula.
            switch (objDataSet.Tables[0].Rows[i]["Code"].ToString())
            {
                case "a":
                    {
                        // "a" multiplies by signa, and Convert.ToInt32 rounds ties to even. For
                        // example, "7.5" with signa 2 gives "15", the inverse of the forward
                        // division.
                        CalculatedValue = Convert.ToInt32(((Convert.ToDouble(ECTOCODE)) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()))).ToString();
                        break;
                    }
                case "b":
                    {
                        // "b" uses integer division, which truncates toward zero. For example,
                        // "17" with signa 5 gives "3", so values that are not multiples of signa
                        // lose the remainder. ECTOCODE must be whole-number text, and a signa of 0
                        // throws DivideByZeroException.
                        CalculatedValue = Convert.ToInt32((Convert.ToInt32(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()))).ToString();
                        break;
                    }
                case "c":
                    {
                        // "c" returns the text unchanged, matching the forward pass-through.
                        CalculatedValue = ECTOCODE;
                        break;
                    }
                case "d":
                    {
                        if (i == 3 || i == 4 || i == 6)
                        {
                            #region SWITCH
                            // Matching is done on exact text. Both "-1.5" and "-1.50" match;
                            // other spellings go to the default formula instead.
                            switch (Convert.ToString(ECTOCODE))
                            {
                                // Only the exact text "0" maps to code 0. Any other zero text goes
                                // to the default formula.
                                case "0":
                                    CalculatedValue = "0";
                                    break;

                                // Each negative quarter maps to one code counted down from 255, so
                                // -0.25 gives "255" and -5 gives "236", the exact inverse of the
                                // forward table for rows 3 and 4.
                                case "-0.25":
                                    CalculatedValue = "255";
                                    break;

                                case "-0.5":
                                    CalculatedValue = "254";
                                    break;

                                case "-0.75":
                                    CalculatedValue = "253";
                                    break;

                                case "-1":
                                    CalculatedValue = "252";
                                    break;

                                case "-1.25":
                                    CalculatedValue = "251";
                                    break;

                                case "-1.5":
                                // The forward table emits "-1.50", "-2.50" and "-4.50" for codes
                                // 250, 246 and 238. Because those spellings are accepted here,
                                // these codes convert back to the same values.
                                case "-1.50":
                                    CalculatedValue = "250";
                                    break;

                                case "-1.75":
                                    CalculatedValue = "249";
                                    break;

                                case "-2":
                                    CalculatedValue = "248";
                                    break;

                                case "-2.25":
                                    CalculatedValue = "247";
                                    break;

                                case "-2.5":
                                case "-2.50":
                                    CalculatedValue = "246";
                                    break;

                                case "-2.75":
                                    CalculatedValue = "245";
                                    break;

                                case "-3":
                                    CalculatedValue = "244";
                                    break;

                                case "-3.25":
                                    CalculatedValue = "243";
                                    break;

                                case "-3.5":
                                    CalculatedValue = "242";
                                    break;

                                case "-3.75":
                                    CalculatedValue = "241";
                                    break;

                                case "-4":
                                    CalculatedValue = "240";
                                    break;

                                case "-4.25":
                                    CalculatedValue = "239";
                                    break;

                                case "-4.5":
                                case "-4.50":
                                    CalculatedValue = "238";
                                    break;

                                case "-4.75":
                                    CalculatedValue = "237";
                                    break;

                                case "-5":
                                    CalculatedValue = "236";
                                    break;

                                default:
                                    // Values outside the table, such as positive values or
                                    // "-5.25", are multiplied by signa and divided by signb, then
                                    // rounded by Convert.ToInt32. For example, "2" with signa 4
                                    // and signb 1 gives "8", which the forward default turns back
                                    // into "2".
                                    CalculatedValue = Convert.ToInt32((Convert.ToDouble(ECTOCODE) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString()))).ToString();
                                    break;
                            }
                            #endregion SWITCH
                        }
                        else if (i == 5)
                        {
                            #region SWITCH
                            // Row 5 uses the half-step inverse: -0.5 gives "255" and -10 gives
                            // "236". Quarter values such as "-0.25", and "0" itself, are not
                            // listed and go to the default formula.
                            switch (Convert.ToString(ECTOCODE))
                            {
                                case "-0.5":
                                    CalculatedValue = "255";
                                    break;

                                case "-1":
                                    CalculatedValue = "254";
                                    break;

                                case "-1.5":
                                    CalculatedValue = "253";
                                    break;

                                case "-2":
                                    CalculatedValue = "252";
                                    break;

                                case "-2.5":
                                    CalculatedValue = "251";
                                    break;

                                case "-3":
                                    CalculatedValue = "250";
                                    break;

                                case "-3.5":
                                    CalculatedValue = "249";
                                    break;

                                case "-4":
                                    CalculatedValue = "248";
                                    break;

                                case "-4.5":
                                    CalculatedValue = "247";
                                    break;

                                case "-5":
                                    CalculatedValue = "246";
                                    break;

                                case "-5.5":
                                    CalculatedValue = "245";
                                    break;

                                case "-6":
                                    CalculatedValue = "244";
                                    break;

                                case "-6.5":
                                    CalculatedValue = "243";
                                    break;

                                case "-7":
                                    CalculatedValue = "242";
                                    break;

                                case "-7.5":
                                    CalculatedValue = "241";
                                    break;

                                case "-8":
                                    CalculatedValue = "240";
                                    break;

                                case "-8.5":
                                    CalculatedValue = "239";
                                    break;

                                case "-9":
                                    CalculatedValue = "238";
                                    break;

                                case "-9.5":
                                    CalculatedValue = "237";
                                    break;

                                case "-10":
                                    CalculatedValue = "236";
                                    break;

                                default:
                                    CalculatedValue = Convert.ToInt32((Convert.ToDouble(ECTOCODE) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString()))).ToString();
                                    break;
                            }
                            #endregion SWITCH
                        }
                        else
                        {
                            // Other "d" rows always use the signa and signb formula, mirroring the
                            // forward method.
                            CalculatedValue = Convert.ToInt32((Convert.ToDouble(ECTOCODE) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString()))).ToString();
                        }
                        break;
                    }
                case "e":
                    {
                        // "e" needs whole-number text, since Convert.ToInt32 throws
                        // FormatException on "2.5". The value is multiplied by signa and rounded
                        // ties to even. For example, "2" with signa 2.5 gives "5", and the forward
                        // method turns 5 back into 2.
                        CalculatedValue = (Convert.ToInt32((Convert.ToInt32(ECTOCODE) * Convert.ToDouble(objDataSet.Tables[0].Rows[i]["signa"].ToString())))).ToString();
                        break;

                    }
            }
            // The code is returned as decimal text, and an unmatched Code returns the empty
            // string.
            return CalculatedValue;
        }
        #endregion frmECTOCSZ_DZSCoolingForm_Private
    }
}
