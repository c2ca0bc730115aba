/*
 * Loads one sensor's settings from the hex text in objCommondataBO.singleCSECTO into this form's
 * radio buttons, scroll controls and labels, and converts between stored codes and the values
 * shown to the user. Each show method cuts two-character fields at fixed even offsets (from 4 up
 * to 38) and turns them into integers with HexToDecimal. It then checks a radio button, or sets a
 * control's range and Value, and writes the label text through DZSECTOCodeToRealValues. That
 * method picks a formula by a row index into objDataSet.Tables[0], and DZSRealvaluesToECTOCode
 * turns displayed text back into a code with the same rows. So the hex text and the table rows
 * must both be loaded before any show method runs, and showDZSCooling needs at least 40 characters
 * of text. Temperature labels follow LanvoZo.CommonProperty.TempMode, and the Celsius text is
 * always half of the decoded figure, rounded to two decimals.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmSingleComfortSensor : Form
    {
        /// <summary>
        /// Fills the cooling page from the fields at offsets 28 to 38, which feed the vote radio
        /// buttons and controls hscDZSCooling0 to hscDZSCooling4, decoded with table rows 15 to 19.
        /// Each control gets its Minimum and Maximum before its Value, so the data is checked
        /// against that range and a value outside it throws ArgumentOutOfRangeException.
        /// </summary>
        private void showDZSCooling()
        {
            int intCCount;

            // Field at offset 28: codes 0 to 3 each check one vote radio button, and any other
            // code checks none, leaving the buttons as they were.
            switch (objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(28, 2)))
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
            }
            // Field at offset 30, range 0 to 12, decoded with row 15.
            hscDZSCooling0.Minimum = 0;
            hscDZSCooling0.Maximum = 12;
            hscDZSCooling0.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(30, 2));
            // In Fahrenheit mode the label shows the decoded text as it is. In Celsius it shows
            // that number halved and rounded to two decimals, so a decoded "7" reads "3.5 °C".
            if (LanvoZo.CommonProperty.TempMode == LanvoZo.TemperatureMode.Fahrenheit)
            {
                intCCount = hscDZSCooling0.Value;
                lblDZSCooling0.Text = DZSECTOCodeToRealValues(intCCount.ToString(), 15) + " °F";
            }
            else
            {
                intCCount = hscDZSCooling0.Value;
                lblDZSCooling0.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(intCCount.ToString(),15)) / 2, 2)).ToString() + " °C";
            }
            // Field at offset 32, range 0 to 12, decoded with row 16, with the same Fahrenheit and
            // Celsius handling as the control above.
            hscDZSCooling1.Minimum = 0;
            hscDZSCooling1.Maximum = 12;
            hscDZSCooling1.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(32, 2));
            if (LanvoZo.CommonProperty.TempMode == LanvoZo.TemperatureMode.Fahrenheit)
            {
                intCCount = hscDZSCooling1.Value;
                lblDZSCooling1.Text = DZSECTOCodeToRealValues(intCCount.ToString(), 16) + " °F";
            }
            else
            {
                intCCount = hscDZSCooling1.Value;
                lblDZSCooling1.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(intCCount.ToString(), 16)) / 2, 2)).ToString() + " °C";
            }
            // Field at offset 34 has a wider range of 0 to 16 and is decoded with row 17.
            hscDZSCooling2.Minimum = 0;
            hscDZSCooling2.Maximum = 16;
            hscDZSCooling2.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(34, 2));
            if (LanvoZo.CommonProperty.TempMode == LanvoZo.TemperatureMode.Fahrenheit)
            {
                intCCount = hscDZSCooling2.Value;
                lblDZSCooling2.Text = DZSECTOCodeToRealValues(intCCount.ToString(), 17) + " °F";
            }
            else
            {
                intCCount = hscDZSCooling2.Value;
                lblDZSCooling2.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(intCCount.ToString(), 17)) / 2, 2)).ToString() + " °C";
            }
            // Field at offset 36 is decoded with row 18 and shown in seconds. It has no
            // temperature conversion, so TempMode does not affect it.
            hscDZSCooling3.Minimum = 10;
            hscDZSCooling3.Maximum = 255;
            // A code of 0 means integration is off. It lies below the Minimum of 10, so it is
            // never loaded as a Value.
            if (objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(36, 2)) == 0)
            {
                chkDZSCoolingIntegrationOff.Checked = true;
                // When off, the control is disabled and keeps whatever Value it already had, which
                // is at least 10 once the Minimum is set. The label shows the decoding of that
                // kept value, not of the stored 0.
                hscDZSCooling3.Enabled = false;
                intCCount = hscDZSCooling3.Value;
                lblDZSCooling3.Text = DZSECTOCodeToRealValues(intCCount.ToString(), 18);
                lblDZSCooling3.Text = lblDZSCooling3.Text + " sec";
            }
            else
            {
                chkDZSCoolingIntegrationOff.Checked = false;
                hscDZSCooling3.Enabled = true;
                // Any code from 1 to 9, or above 255, throws here because it lies outside the
                // range set above.
                hscDZSCooling3.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(36, 2));
                intCCount = hscDZSCooling3.Value;
                lblDZSCooling3.Text = DZSECTOCodeToRealValues(intCCount.ToString(), 18);
                lblDZSCooling3.Text = lblDZSCooling3.Text + " sec";
            }
            // Field at offset 38 has a range of 2 to 30 and is decoded with row 19.
            hscDZSCooling4.Minimum = 2;
            hscDZSCooling4.Maximum = 30;
            // A code of 31 means PI is off. It is one past the Maximum of 30, so it can never pass
            // as a Value.
            if (objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(38, 2)) == 31)
            {
                chkDZSCoolingPIOff.Checked = true;
                hscDZSCooling4.Enabled = false;
                // While off, the label still shows the decoded text of the control's current
                // Value, in the same temperature mode rules as the enabled case.
                if (LanvoZo.CommonProperty.TempMode == LanvoZo.TemperatureMode.Fahrenheit)
                {
                    intCCount = hscDZSCooling4.Value;
                    lblDZSCooling4.Text = DZSECTOCodeToRealValues(intCCount.ToString(), 19) + " °F";
                }
                else
                {
                    intCCount = hscDZSCooling4.Value;
                    lblDZSCooling4.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(intCCount.ToString(), 19)) / 2, 2)).ToString() + " °C";
                }
            }
            else
            {
                chkDZSCoolingPIOff.Checked = false;
                hscDZSCooling4.Enabled = true;
                // Codes 0, 1 and anything from 32 up throw, because they fall outside 2 to 30.
                hscDZSCooling4.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(38, 2));
                if (LanvoZo.CommonProperty.TempMode == LanvoZo.TemperatureMode.Fahrenheit)
                {
                    intCCount = hscDZSCooling4.Value;
                    lblDZSCooling4.Text = DZSECTOCodeToRealValues(intCCount.ToString(), 19) + " °F";
                }
                else
                {
                    intCCount = hscDZSCooling4.Value;
                    lblDZSCooling4.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(intCCount.ToString(), 19)) / 2, 2)).ToString() + " °C";
                }
            }
        }

        /// <summary>
        /// Fills the damper page from the fields at offsets 18 to 26, decoded with table rows 9 to
        /// 13. The first four controls are shown as percent and the fifth as ppm.
        /// </summary>
        private void showDZSDamper()
        {
            int ddamper;
            // All four ranges are set before any Value, so each assignment is checked against 0 to
            // 255.
            hscDZSDamper0.Minimum = 0;
            hscDZSDamper1.Minimum = 0;
            hscDZSDamper2.Minimum = 0;
            hscDZSDamper3.Minimum = 0;
            hscDZSDamper0.Maximum = 255;
            hscDZSDamper1.Maximum = 255;
            hscDZSDamper2.Maximum = 255;
            hscDZSDamper3.Maximum = 255;
            // Offsets 18, 20, 22 and 24 map in order to hscDZSDamper0 to hscDZSDamper3, and below
            // to rows 9 to 12. Any code from 0 to 255 fits these ranges.
            hscDZSDamper0.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(18, 2));
            hscDZSDamper1.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(20, 2));
            hscDZSDamper2.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(22, 2));
            hscDZSDamper3.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(24, 2));

            ddamper = hscDZSDamper0.Value;
            lblDZSDamper0.Text = DZSECTOCodeToRealValues(ddamper.ToString(), 9) + " %";
            ddamper = hscDZSDamper1.Value;
            lblDZSDamper1.Text = DZSECTOCodeToRealValues(ddamper.ToString(), 10) + " %";
            ddamper = hscDZSDamper2.Value;
            lblDZSDamper2.Text = DZSECTOCodeToRealValues(ddamper.ToString(), 11) + " %";
            ddamper = hscDZSDamper3.Value;
            lblDZSDamper3.Text = DZSECTOCodeToRealValues(ddamper.ToString(), 12) + " %";
            // Field at offset 26 has a range of 50 to 200 and is decoded with row 13.
            hscDZSDamper4.Minimum = 50;
            hscDZSDamper4.Maximum = 200;
            // A code of 201 means the CO2 setpoint is off. It is one past the Maximum of 200.
            if (objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(26, 2)) == 201)
            {
                // When off, Value is forced to the Minimum of 50, so the label shows the row 13
                // decoding of 50, not of 201.
                hscDZSDamper4.Value = 50;
                chkDZSCO2SPOff.Checked = true;
                hscDZSDamper4.Enabled = false;
                ddamper = hscDZSDamper4.Value;
                lblDZSDamper4.Text = DZSECTOCodeToRealValues(ddamper.ToString(), 13) + " ppm";
            }
            else
            {
                chkDZSCO2SPOff.Checked = false;
                hscDZSDamper4.Enabled = true;
                // Codes below 50 or from 202 up throw ArgumentOutOfRangeException here.
                hscDZSDamper4.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(26, 2));
                ddamper = hscDZSDamper4.Value;
                lblDZSDamper4.Text = DZSECTOCodeToRealValues(ddamper.ToString(), 13) + " ppm";
            }
        }

        /// <summary>
        /// Sets the fan type from the field at offset 14 (codes 0 to 2) and the heat type from
        /// offset 16 (codes 0 to 3). A code outside those sets checks no button, and the previous
        /// choice stays.
        /// </summary>
        private void ShowDZSType()
        {
            switch (objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(14, 2)))
            {
                case 0:
                    optDZSFanType0.Checked = true;
                    break;

                case 1:
                    optDZSFanType1.Checked = true;
                    break;

                case 2:
                    optDZSFanType2.Checked = true;
                    break;
            }
            switch (objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(16, 2)))
            {
                case 0:
                    optDZSHeatType0.Checked = true;
                    break;

                case 1:
                    optDZSHeatType1.Checked = true;
                    break;

                case 2:
                    optDZSHeatType2.Checked = true;
                    break;

                case 3:
                    optDZSHeatType3.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Fills the hscDZSCalibrationsCSZ controls from the fields at offsets 4, 6, 8 and 10,
        /// using table rows 2 to 5 both for ranges and for decoding. The first control works in raw
        /// codes, while the other three work in hundredths of the decoded value, so they can hold
        /// fractional values as integers.
        /// </summary>
        private void showCalibrationCSZECTO()
        {
            int CSZCalibrationTemp;

            // A step of 1 moves exactly one code, since this control's range is the raw MinCount
            // to MaxCount of row 2.
            hscDZSCalibrationsCSZ0.SmallChange = 1;
            hscDZSCalibrationsCSZ0.LargeChange = 1;
            hscDZSCalibrationsCSZ0.Minimum = Convert.ToInt32(objDataSet.Tables[0].Rows[2]["MinCount"]);
            hscDZSCalibrationsCSZ0.Maximum = Convert.ToInt32(objDataSet.Tables[0].Rows[2]["MaxCount"]);
            // The raw code is stored as Value, and only the label is decoded through row 2. A code
            // outside MinCount to MaxCount throws.
            hscDZSCalibrationsCSZ0.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(4, 2));
            if (LanvoZo.CommonProperty.TempMode == LanvoZo.TemperatureMode.Fahrenheit)
            {
                lblDZSCalibrationsCSZ0.Text = DZSECTOCodeToRealValues(hscDZSCalibrationsCSZ0.Value.ToString(), 2) + " °F";
            }
            else
            {
                lblDZSCalibrationsCSZ0.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCalibrationsCSZ0.Value.ToString(), 2)) / 2, 2)).ToString() + " °C";
            }

            // Hundredths with a step of 25 equal 0.25, the quarter steps of the row 3 lookup table
            // in DZSECTOCodeToRealValues.
            hscDZSCalibrationsCSZ1.SmallChange = 25;
            hscDZSCalibrationsCSZ1.LargeChange = 25;
            hscDZSCalibrationsCSZ1.TickFrequency = 25;
            // Row 3 gives its range in real units, and multiplying by 100 puts that range in the
            // same hundredths as Value.
            hscDZSCalibrationsCSZ1.Minimum = Convert.ToInt32(objDataSet.Tables[0].Rows[3]["MinValue"]) * 100;
            hscDZSCalibrationsCSZ1.Maximum = Convert.ToInt32(objDataSet.Tables[0].Rows[3]["MaxValue"]) * 100;
            // The stored byte is converted and then scaled by 100.
            // Convert.ToInt32 then rounds the scaled result half to even.
            hscDZSCalibrationsCSZ1.Value = Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(6, 2))).ToString(), 3)) * 100);
            // As a worked case, if row 3 uses code "d", the code 255 decodes to "-0.25" and Value
            // becomes -25. Fahrenheit then shows "-0.25 °F". Celsius computes -0.125, and
            // Math.Round to even gives "-0.12 °C".
            if (LanvoZo.CommonProperty.TempMode == LanvoZo.TemperatureMode.Fahrenheit)
            {
                CSZCalibrationTemp = hscDZSCalibrationsCSZ1.Value;
                // The Fahrenheit text is Value divided by 100 in double, with no rounding.
                lblDZSCalibrationsCSZ1.Text = ((Convert.ToDouble(hscDZSCalibrationsCSZ1.Value)))/(100) + " °F";
            }
            else
            {
                CSZCalibrationTemp = hscDZSCalibrationsCSZ1.Value;
                lblDZSCalibrationsCSZ1.Text = (Math.Round(Convert.ToDouble(CSZCalibrationTemp) / 100 / 2, 2)).ToString() + " °C";
            }

            // Same scheme for the field at offset 8 and row 4, in quarter steps.
            hscDZSCalibrationsCSZ2.SmallChange = 25;
            hscDZSCalibrationsCSZ2.LargeChange = 25;
            hscDZSCalibrationsCSZ2.TickFrequency = 25;
            hscDZSCalibrationsCSZ2.Minimum = Convert.ToInt32(objDataSet.Tables[0].Rows[4]["MinValue"])*100;
            hscDZSCalibrationsCSZ2.Maximum = Convert.ToInt32(objDataSet.Tables[0].Rows[4]["MaxValue"])*100;
            hscDZSCalibrationsCSZ2.Value = Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(8, 2))).ToString(), 4)) * 100);
            if (LanvoZo.CommonProperty.TempMode == LanvoZo.TemperatureMode.Fahrenheit)
            {
                CSZCalibrationTemp = hscDZSCalibrationsCSZ2.Value;
                lblDZSCalibrationsCSZ2.Text = ((Convert.ToDouble(hscDZSCalibrationsCSZ2.Value)))/(100) + " °F";
            }
            else
            {
                CSZCalibrationTemp = hscDZSCalibrationsCSZ2.Value;
                lblDZSCalibrationsCSZ2.Text = (Math.Round(Convert.ToDouble(CSZCalibrationTemp) / 100 / 2, 2)).ToString() + " °C";
            }

            // Row 5 uses a step of 50, which equals 0.5, the half steps of the row 5 lookup table.
            hscDZSCalibrationsCSZ3.SmallChange = 50;
            hscDZSCalibrationsCSZ3.LargeChange = 50;
            hscDZSCalibrationsCSZ3.TickFrequency = 50;
            hscDZSCalibrationsCSZ3.Minimum = Convert.ToInt32(objDataSet.Tables[0].Rows[5]["MinValue"])*100;
            hscDZSCalibrationsCSZ3.Maximum = Convert.ToInt32(objDataSet.Tables[0].Rows[5]["MaxValue"])*100;
            hscDZSCalibrationsCSZ3.Value = Convert.ToInt32( Convert.ToDouble(DZSECTOCodeToRealValues((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(10, 2))).ToString(), 5))*100);
            // This value is shown in percent, with no temperature conversion. For example, code
            // 250 decodes to "-3" under code "d", giving Value -300 and the text "-3 %".
            lblDZSCalibrationsCSZ3.Text = (Convert.ToDouble(hscDZSCalibrationsCSZ3.Value) / 100).ToString() + " %";
        }
        /// <summary>
        /// Fills the second set of calibration controls, hscDZSCalibrations0 to
        /// hscDZSCalibrations3, from the same offsets 4 to 10 and rows 2 to 5. It uses the same
        /// hundredths scaling, steps and label rules as showCalibrationCSZECTO.
        /// </summary>
        private void showCalibrationCSECTO()
        {

            hscDZSCalibrations0.SmallChange = 1;
            hscDZSCalibrations0.LargeChange = 1;
            // Row 2 supplies a raw code range. The stored code at offset 4 must lie within it, or
            // the Value assignment throws.
            hscDZSCalibrations0.Minimum = Convert.ToInt32(objDataSet.Tables[0].Rows[2]["MinCount"]);
            hscDZSCalibrations0.Maximum = Convert.ToInt32(objDataSet.Tables[0].Rows[2]["MaxCount"]);
            hscDZSCalibrations0.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(4, 2));
            if (LanvoZo.CommonProperty.TempMode == LanvoZo.TemperatureMode.Fahrenheit)
            {
                lblDZSCalibrations0.Text = DZSECTOCodeToRealValues(hscDZSCalibrations0.Value.ToString(), 2) + " °F";
            }
            else
            {
                lblDZSCalibrations0.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCalibrations0.Value.ToString(), 2)) / 2, 2)).ToString() + " °C";
            }

            hscDZSCalibrations1.SmallChange = 25;
            hscDZSCalibrations1.LargeChange = 25;
            hscDZSCalibrations1.TickFrequency = 25;
            // Range in hundredths of row 3's MinValue and MaxValue. The decoded field at offset 6
            // times 100 must fall inside it.
            hscDZSCalibrations1.Minimum = Convert.ToInt32(objDataSet.Tables[0].Rows[3]["MinValue"]) * 100;
            hscDZSCalibrations1.Maximum = Convert.ToInt32(objDataSet.Tables[0].Rows[3]["MaxValue"]) * 100;
            hscDZSCalibrations1.Value = Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(6, 2))).ToString(), 3)) * 100);
            if (LanvoZo.CommonProperty.TempMode == LanvoZo.TemperatureMode.Fahrenheit)
            {
                // Value divided by 100 in double. For example, a Value of -75 gives "-0.75 °F".
                lblDZSCalibrations1.Text = ((Convert.ToDouble(hscDZSCalibrations1.Value))) / (100) + " °F";
            }
            else
            {
                // hscDZSCalibrations1.Value / 100 is done in double and then halved, so
                // quarter steps are kept.
                lblDZSCalibrations1.Text = (Math.Round(Convert.ToDouble(hscDZSCalibrations1.Value) / 100 / 2, 2)).ToString() + " °C";
            }

            hscDZSCalibrations2.SmallChange = 25;
            hscDZSCalibrations2.LargeChange = 25;
            hscDZSCalibrations2.TickFrequency = 25;
            // Row 4 range in hundredths, paired with the field at offset 8.
            hscDZSCalibrations2.Minimum = Convert.ToInt32(objDataSet.Tables[0].Rows[4]["MinValue"]) * 100;
            hscDZSCalibrations2.Maximum = Convert.ToInt32(objDataSet.Tables[0].Rows[4]["MaxValue"]) * 100;
            hscDZSCalibrations2.Value = Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(8, 2))).ToString(), 4)) * 100);
            if (LanvoZo.CommonProperty.TempMode == LanvoZo.TemperatureMode.Fahrenheit)
            {
                lblDZSCalibrations2.Text = ((Convert.ToDouble(hscDZSCalibrations2.Value))) / (100) + " °F";
            }
            else
            {
                lblDZSCalibrations2.Text = (Math.Round(Convert.ToDouble(hscDZSCalibrations2.Value) / 100 / 2, 2)).ToString() + " °C";
            }

            hscDZSCalibrations3.SmallChange = 50;
            hscDZSCalibrations3.LargeChange = 50;
            hscDZSCalibrations3.TickFrequency = 50;
            // Row 5 range in hundredths, paired with the field at offset 10 and stepped in halves.
            hscDZSCalibrations3.Minimum = Convert.ToInt32(objDataSet.Tables[0].Rows[5]["MinValue"]) * 100;
            hscDZSCalibrations3.Maximum = Convert.ToInt32(objDataSet.Tables[0].Rows[5]["MaxValue"]) * 100;
            hscDZSCalibrations3.Value = Convert.ToInt32(Convert.ToDouble(DZSECTOCodeToRealValues((objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(10, 2))).ToString(), 5)) * 100);
            // Shown in percent whatever the TempMode.
            lblDZSCalibrations3.Text = (Convert.ToDouble(hscDZSCalibrations3.Value) / 100 ).ToString()+" %";
        }

        private string DZSECTOCodeToRealValues(string ECTOCODE, int i)
        {
            string CodeValue = "";
            switch (objDataSet.Tables[0].Rows[i]["Code"].ToString())
            {
                case "a": //ECTOCode/Sign;
                    // Division is done in double, so fractions are kept. For example, with signa 2
                    // the code "7" gives "3.5".
                    CodeValue = (Convert.ToDouble(ECTOCODE) / (Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()))).ToString();
                    break;
                case "b": //ECTOCode*Sign;
                    // Integer multiplication, so ECTOCODE must be whole-number text.
                    CodeValue = ((Convert.ToInt32(ECTOCODE) * Convert.ToInt32((objDataSet.Tables[0].Rows[i]["signa"].ToString())))).ToString();
                    break;
                case "c":
                    // The code text is returned unchanged.
                    CodeValue = ECTOCODE;
                    break;
                case "d":
                    // Only rows 3, 4, 6 and 5 have lookup tables. Any other row with Code "d"
                    // leaves CodeValue as "".
                    if (i == 3 || i == 4 || i == 6)
                    {
                        // For rows 3, 4 and 6, the code 0 and the codes 255 down to 236 map to 0
                        // through -5 in steps of 0.25, that is -(256 - code) / 4. For example, 246
                        // gives -10 / 4, written "-2.50".
                        switch (Convert.ToInt32(ECTOCODE))
                        {
                            case 0:
                                CodeValue = "0";
                                // Row 6 multiplies the table value by 40. Every product is a whole
                                // multiple of 10, such as -0.25 giving -10 and -1.25 giving -50,
                                // so the Math.Round used in some cases leaves the number as it is.
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 255:
                                CodeValue = "-0.25";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 254:
                                CodeValue = "-0.5";
                                if (i == 6)
                                    CodeValue = Math.Round((Convert.ToDouble(CodeValue) * 40)).ToString();
                                break;
                            case 253:
                                CodeValue = "-0.75";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 252:
                                CodeValue = "-1";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 251:
                                CodeValue = "-1.25";
                                if (i == 6)
                                    CodeValue = Math.Round((Convert.ToDouble(CodeValue) * 40)).ToString(); ;
                                break;
                            case 250:
                                CodeValue = "-1.50";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 249:
                                CodeValue = "-1.75";
                                if (i == 6)
                                    CodeValue = Math.Round((Convert.ToDouble(CodeValue) * 40)).ToString(); ;
                                break;
                            case 248:
                                CodeValue = "-2";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 247:
                                CodeValue = "-2.25";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 246:
                                CodeValue = "-2.50";
                                if (i == 6)
                                    CodeValue = Math.Round((Convert.ToDouble(CodeValue) * 40)).ToString(); ;
                                break;
                            case 245:
                                CodeValue = "-2.75";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 244:
                                CodeValue = "-3";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 243:
                                CodeValue = "-3.25";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 242:
                                CodeValue = "-3.5";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 241:
                                CodeValue = "-3.75";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 240:
                                CodeValue = "-4";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 239:
                                CodeValue = "-4.25";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 238:
                                CodeValue = "-4.50";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 237:
                                CodeValue = "-4.75";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            case 236:
                                CodeValue = "-5";
                                if (i == 6)
                                    CodeValue = (Convert.ToDouble(CodeValue) * 40).ToString();
                                break;
                            default:
                                // Codes outside the table, such as 1 to 235, use code / signa *
                                // signb in double. For example, with signa 4 and signb 1 the code
                                // 6 gives "1.5".
                                CodeValue = (Convert.ToDouble(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString())).ToString();
                                break;
                        }
                    }
                    else if (i == 5)
                    {
                        // For row 5, the codes 255 down to 236 map to -0.5 through -10 in half
                        // steps, that is -(256 - code) / 2. For example, 250 gives "-3". Code 0 is
                        // not listed, so it goes to the default formula.
                        switch (Convert.ToInt32(ECTOCODE))
                        {
                            case 255:
                                CodeValue = "-0.5";
                                break;
                            case 254:
                                CodeValue = "-1";
                                break;
                            case 253:
                                CodeValue = "-1.5";
                                break;
                            case 252:
                                CodeValue = "-2";
                                break;
                            case 251:
                                CodeValue = "-2.5";
                                break;
                            case 250:
                                CodeValue = "-3";
                                break;
                            case 249:
                                CodeValue = "-3.5";
                                break;
                            case 248:
                                CodeValue = "-4";
                                break;
                            case 247:
                                CodeValue = "-4.5";
                                break;
                            case 246:
                                CodeValue = "-5";
                                break;
                            case 245:
                                CodeValue = "-5.5";
                                break;
                            case 244:
                                CodeValue = "-6";
                                break;
                            case 243:
                                CodeValue = "-6.5";
                                break;
                            case 242:
                                CodeValue = "-7";
                                break;
                            case 241:
                                CodeValue = "-7.5";
                                break;
                            case 240:
                                CodeValue = "-8";
                                break;
                            case 239:
                                CodeValue = "-8.5";
                                break;
                            case 238:
                                CodeValue = "-9";
                                break;
                            case 237:
                                CodeValue = "-9.5";
                                break;
                            case 236:
                                CodeValue = "-10";
                                break;
                            default:
                                // This is the same formula as for the other rows. It returns "0"
                                // for code 0 whenever signa is non-zero.
                                CodeValue = (Convert.ToDouble(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString())).ToString();
                                break;
                        }
                    }
                    break;
                case "e":
                    // The division is done in double, then Math.Round rounds halves to the even
                    // neighbour. With signa 2, code 5 gives 2.5 and rounds to "2", while code 7
                    // gives 3.5 and rounds to "4".
                    CodeValue = Math.Round((Convert.ToInt32(ECTOCODE) / Convert.ToDouble(objDataSet.Tables[0].Rows[i]["signa"].ToString()))).ToString();
                    break;

            }
            return CodeValue;
        }

        /// <summary>
        /// Maps display text back to code text for row i, picking the formula from the same Code
        /// column. Here ECTOCODE holds the real value, not a code. As in the forward method, an
        /// unmatched Code, or a "d" row other than 3 to 6, returns "".
        /// </summary>
        private string DZSRealvaluesToECTOCode(string ECTOCODE, int i)
        {
            string CodeValue = "";
            switch (objDataSet.Tables[0].Rows[i]["Code"].ToString())
            {
                case "a": //ECTOCode/Sign;
                    // The value is multiplied by signa, and Convert.ToInt32 rounds the product to
                    // the nearest integer, with halves going to even. With signa 2, "3.5" gives
                    // "7".
                    CodeValue = Convert.ToInt32((Convert.ToDouble(ECTOCODE) ) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString())).ToString();
                    break;
                case "b": //ECTOCode*Sign;
                    // Integer division truncates toward zero, and the input must be whole-number
                    // text, so "12.5" throws FormatException. With signa 4, "30" gives "7", and
                    // decoding 7 yields 28.
                    CodeValue = Convert.ToInt32((Convert.ToInt32(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()))).ToString();
                    break;
                case "c":
                    // The text is returned unchanged.
                    CodeValue = ECTOCODE;
                    break;
                case "d":
                    // Uses the same row split as the forward method: rows 3, 4 and 6 share the
                    // quarter-step table, and row 5 has its own.
                    if (i == 3 || i == 4 || i == 6)
                    {
                        // Matching is on exact text, so the keys must be spelled as the forward
                        // method or the upload produces them. Both "-1.50" and "-1.5" match, and
                        // any spelling that does not match falls to the default formula.
                        switch (Convert.ToString(ECTOCODE))
                        {
                            // Each key gives the code whose forward decoding has that value,
                            // running from "0" to 0 and "-0.25" to 255, down to "-5" to 236.
                            case "0":
                                CodeValue = "0";
                                break;
                            case "-0.25":
                                CodeValue = "255";
                                break;
                            case "-0.5":
                                CodeValue = "254";
                                break;
                            case "-0.75":
                                CodeValue = "253";
                                break;
                            case "-1":
                                CodeValue = "252";
                                break;
                            case "-1.25":
                                CodeValue = "251";
                                break;
                            case "-1.5":
                            case "-1.50":
                                CodeValue = "250";
                                break;
                            case "-1.75":
                                CodeValue = "249";
                                break;
                            case "-2":
                                CodeValue = "248";
                                break;
                            case "-2.25":
                                CodeValue = "247";
                                break;
                            case "-2.5":
                            case "-2.50":
                                CodeValue = "246";
                                break;
                            case "-2.75":
                                CodeValue = "245";
                                break;
                            case "-3":
                                CodeValue = "244";
                                break;
                            case "-3.25":
                                CodeValue = "243";
                                break;
                            case "-3.5":
                                CodeValue = "242";
                                break;
                            case "-3.75":
                                CodeValue = "241";
                                break;
                            case "-4":
                                CodeValue = "240";
                                break;
                            case "-4.25":
                                CodeValue = "239";
                                break;
                            case "-4.5":
                            case "-4.50":
                                CodeValue = "238";
                                break;
                            case "-4.75":
                                CodeValue = "237";
                                break;
                            case "-5":
                                CodeValue = "236";
                                break;
                            default:
                                // Values with no matching key use value * signa / signb, rounded
                                // by Convert.ToInt32. With signa 4 and signb 1, "1.5" gives "6",
                                // which reverses the forward default formula.
                                CodeValue = Convert.ToInt32((Convert.ToDouble(ECTOCODE) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString()))).ToString();
                                break;
                        }
                    }
                    else if (i == 5)
                    {
                        // The row 5 keys follow 256 + 2 * value, so "-3" gives 250. They carry no
                        // trailing zeros, so a spelling like "-1.50" falls to the default formula.
                        switch (Convert.ToString(ECTOCODE))
                        {
                            case "-0.5":
                                CodeValue = "255";
                                break;
                            case "-1":
                                CodeValue = "254";
                                break;
                            case "-1.5":
                                CodeValue = "253";
                                break;
                            case "-2":
                                CodeValue = "252";
                                break;
                            case "-2.5":
                                CodeValue = "251";
                                break;
                            case "-3":
                                CodeValue = "250";
                                break;
                            case "-3.5":
                                CodeValue = "249";
                                break;
                            case "-4":
                                CodeValue = "248";
                                break;
                            case "-4.5":
                                CodeValue = "247";
                                break;
                            case "-5":
                                CodeValue = "246";
                                break;
                            case "-5.5":
                                CodeValue = "245";
                                break;
                            case "-6":
                                CodeValue = "244";
                                break;
                            case "-6.5":
                                CodeValue = "243";
                                break;
                            case "-7":
                                CodeValue = "242";
                                break;
                            case "-7.5":
                                CodeValue = "241";
                                break;
                            case "-8":
                                CodeValue = "240";
                                break;
                            case "-8.5":
                                CodeValue = "239";
                                break;
                            case "-9":
                                CodeValue = "238";
                                break;
                            case "-9.5":
                                CodeValue = "237";
                                break;
                            case "-10":
                                CodeValue = "236";
                                break;
                            default:
                                // Values with no matching key, "0" among them, use the same
                                // default formula as the rows above.
                                CodeValue = Convert.ToInt32((Convert.ToDouble(ECTOCODE) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString()))).ToString();
                                break;
                        }
                    }
                    break;
                case "e":
                    // ECTOCODE must be whole-number text. The product with signa is rounded half
                    // to even by Convert.ToInt32. The forward rounding can lose detail: with signa
                    // 2, code 5 decodes to "2", and "2" encodes back to 4.
                    CodeValue = Convert.ToInt32((Convert.ToInt32(ECTOCODE) * Convert.ToDouble(objDataSet.Tables[0].Rows[i]["signa"].ToString()))).ToString();
                    break;

            }
            // Returns "" when the row's Code, or a "d" row index, matched no branch.
            return CodeValue;
        }
    }
}
