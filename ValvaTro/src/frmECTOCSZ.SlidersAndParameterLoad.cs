/*
 * Reads and shows the zone sensor's settings on this form, and runs a CO2 calibration query
 * against the connected device. The CO2 button handler sends two commands, checks only the second
 * reply, turns its two-character pieces into text for two labels, then swaps panels. The scroll
 * handlers pass each slider's position and a parameter index to DZSECTOCodeToRealValues and add a
 * unit; in Celsius the result is halved and rounded to two decimals. DZSDisplay, DZSType,
 * DZSDamper and DZSHeating read strings at fixed indexes of the shared DZS_ECTO array through
 * HexToDecimal. They set each slider's range before its value, clamp bad values to the minimum,
 * and treat some codes as "off", which ticks a checkbox and disables the slider.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmECTOCSZ : Form
    {
        /// <summary>
        /// Sets the shared CO2 mode flags so that only CO2Calibration and
        /// CO2ModuleCompilationVersion are true, then chooses the device id from the controller
        /// type. Next it sends the calibration commands and fills lblDZSCO20, lblDZSCO28 and
        /// lblDZSCO29 from the reply. Every failure path shows the same warning dialog and leaves
        /// both panels as they were.
        /// </summary>
        private void btnCO2Calibration_Click(object sender, EventArgs e)
        {
            string DeviceId = string.Empty;
            CO2Calibration = true;
            CO2ModuleReading = false;
            CO2ModuleElevation = false;
            CO2ModuleSpanReading = false;
            CO2ModuleStatus = false;
            CO2ModuleCompilationVersion = true;

            // Only the exact text "CS" selects CSDevicedId; every other controller type, "CSZ"
            // included, uses CSZDevicedId.
            if (objCommonDataBO.ControllerType == "CS")
            {
                DeviceId = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.CSDevicedId));
            }
            else
            {
                DeviceId = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.CSZDevicedId));
            }
            // The switch compares the DecimalToHex result as text, so only these eight exact
            // strings reach the command code; any other string, including one that differs only in
            // letter case or padding, goes to the default warning.
            switch (DeviceId)
            {
                case "80":
                case "90":
                case "A0":
                case "B0":                    
                case "81":
                case "91":
                case "A1":
                case "B1":
                    // This test and the "CS" test below are separate ifs, not if/else; a matching
                    // device id with any other controller type runs neither block, and the handler
                    // ends with no message.
                    if (objCommonDataBO.ControllerType == "CSZ")
                    {
                        // The sensor number is offset by 96 before it is turned to hex and used as
                        // the command prefix; for example CSZNumber "1" gives 97. Convert.ToInt32
                        // throws on non-numeric text, and nothing here catches it.
                        int CSZNumber = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;
                        // This reply is overwritten by the next call, so only the reply to the
                        // second command is checked and parsed.
                        objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(CSZNumber) + "E022020D");
                        // Waits one second between the two commands. This runs on the UI thread,
                        // so the form cannot respond or repaint during the wait.
                        Thread.Sleep(1000);
                        objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(CSZNumber) + "E023");
                        // A null reply ends the handler after the warning, so no label or panel
                        // changes.
                        if (objReceiveCommandBO == null)
                        {
                            objfrmWarningMessage = new frmWarningMessage("CO2 Calibration is not available on this comfort sensor.");
                            objfrmWarningMessage.ShowDialog();
                            return;
                        }
                        string[] Data = new string[15];
                        // The replacement list comes from objCommonFunctionBO.Split with 2 as its
                        // second argument. Each element is later read as a base-16 number, so any
                        // element that is not valid hex makes Convert.ToUInt32 throw.
                        Data = (objCommonFunctionBO.Split(objReceiveCommandBO.Data, 2)).ToArray();

                        // The stored reading is multiplied by ten for display; for example a
                        // stored "45" shows "450 ppm".
                        lblDZSCO20.Text = Convert.ToString(Convert.ToInt32(objCommonDataBO.CSZCO2Reading) * 10) + " ppm";

                        lblDZSCO29.Text = string.Empty;
                        // Builds the text backwards, from the last element down to index 3, so
                        // indexes 0 to 2 are skipped and the last element becomes the first
                        // character. For example, with 8 elements, indexes 7, 6, 5, 4 and 3 give
                        // five characters in that order.
                        for (int i = Data.Length - 1; i >= 3; i--)
                        {
                            lblDZSCO29.Text += Convert.ToChar(Convert.ToUInt32(Data[i], 16), System.Globalization.CultureInfo.InvariantCulture);
                        }

                        lblDZSCO28.Text = string.Empty;
                        // Starts six from the end, so the last five elements are left out and the
                        // loop stops at index 3. With 8 elements the start is 2 and no character
                        // is added, so the label stays empty whenever there are fewer than 9
                        // elements. With 10 elements, only indexes 4 and 3 are used.
                        for (int i = Data.Length - 6; i >= 3; i--)
                        {
                            lblDZSCO28.Text += Convert.ToChar(Convert.ToUInt32(Data[i], 16), System.Globalization.CultureInfo.InvariantCulture);
                        }

                        // The panel swap happens only when the calibration panel is hidden, so a
                        // second click refreshes the labels without touching the panels.
                        if (!pnlCO2Calibrations.Visible)
                        {
                            pnlECTO.Visible = false;
                            pnlCO2Calibrations.Visible = true;
                        }
                    }
                    if (objCommonDataBO.ControllerType == "CS")
                    {
                        // The CS path uses two separate functions instead of a hex prefix; the
                        // second call gets a single space as its command text, and only its reply
                        // is checked.
                        objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommonDataBO, "020D");
                        Thread.Sleep(1000);
                        objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommonDataBO, " ");
                        if (objReceiveCommandBO == null)
                        {
                            objfrmWarningMessage = new frmWarningMessage("CO2 Calibration is not available on this comfort sensor.");
                            objfrmWarningMessage.ShowDialog();
                            return;
                        }
                        string[] Data = new string[15];
                        Data = (objCommonFunctionBO.Split(objReceiveCommandBO.Data, 2)).ToArray();

                        // The CS branch shows the same CSZCO2Reading value, multiplied by ten in
                        // the same way.
                        lblDZSCO20.Text = Convert.ToString(Convert.ToInt32(objCommonDataBO.CSZCO2Reading) * 10) + " ppm";

                        lblDZSCO29.Text = string.Empty;
                        // Unlike the CSZ branch, this loop goes down to index 0, so every element
                        // is used, in reverse order.
                        for (int i = Data.Length - 1; i >= 0; i--)
                        {
                            lblDZSCO29.Text += Convert.ToChar(Convert.ToUInt32(Data[i], 16), System.Globalization.CultureInfo.InvariantCulture);
                        }

                        lblDZSCO28.Text = string.Empty;
                        // Leaves out the last five elements and keeps the rest in reverse order
                        // down to index 0; with 5 or fewer elements the label stays empty.
                        for (int i = Data.Length - 6; i >= 0; i--)
                        {
                            lblDZSCO28.Text += Convert.ToChar(Convert.ToUInt32(Data[i], 16), System.Globalization.CultureInfo.InvariantCulture);
                        }

                        if (!pnlCO2Calibrations.Visible)
                        {
                            pnlECTO.Visible = false;
                            pnlCO2Calibrations.Visible = true;
                        }
                    }
                    break;
                // Any device id not listed above only gets the warning; the CO2 flags set at the
                // top of the handler stay as they were set.
                default:
                    objfrmWarningMessage = new frmWarningMessage("CO2 Calibration is not available on this comfort sensor.");
                    objfrmWarningMessage.ShowDialog();
                    break;
            }

        }

        /// <summary>
        /// The backlight sliders show their raw position with no conversion; the same pair is
        /// loaded by DZSDisplay.
        /// </summary>
        private void tbContiniousBacklight_Scroll(object sender, EventArgs e)
        {
            lblDZSBacklight0.Text = hscDZSBacklight0.Value.ToString();
        }

        private void tbMomentaryBacklight_Scroll(object sender, EventArgs e)
        {
            lblDZSBacklight1.Text = hscDZSBacklight1.Value.ToString();
        }

        /// <summary>
        /// The index 21 passed to DZSECTOCodeToRealValues is the same DZS_ECTO index that
        /// DZSHeating reads for this slider. In Celsius the converted value is halved and rounded
        /// to two places; for example a converted 3 shows "1.5 °C", and in Fahrenheit the value is
        /// shown unchanged.
        /// </summary>
        private void tbFirstHeatingsetpointDifferential_Scroll(object sender, EventArgs e)
        {
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating0.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSHeating0.Value), 21) + " " + '\u00B0' + "F");
            }
            else
            {
                lblDZSHeating0.Text = Convert.ToString(Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(Convert.ToString(hscDZSHeating0.Value), 21)) / 2, 2) + " " + '\u00B0' + "C");
            }
        }

        /// <summary>
        /// Same conversion as the first heating slider, but with parameter index 22, which matches
        /// DZS_ECTO[22] in DZSHeating.
        /// </summary>
        private void tbSecondHeatingsetpointDifferential_Scroll(object sender, EventArgs e)
        {
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating1.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSHeating1.Value), 22) + " " + '\u00B0' + "F");
            }
            else
            {
                lblDZSHeating1.Text = Convert.ToString(Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(Convert.ToString(hscDZSHeating1.Value), 22)) / 2, 2) + " " + '\u00B0' + "C");
            }
        }

        /// <summary>
        /// Same conversion, with parameter index 23.
        /// </summary>
        private void tbHeatingDeadband_Scroll(object sender, EventArgs e)
        {
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating2.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSHeating2.Value), 23) + " " + '\u00B0' + "F");
            }
            else
            {
                lblDZSHeating2.Text = Convert.ToString(Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(Convert.ToString(hscDZSHeating2.Value), 23)) / 2, 2) + " " + '\u00B0' + "C");
            }
        }

        /// <summary>
        /// An integration time in seconds, so there is no temperature-mode branch and no halving;
        /// it uses parameter index 24.
        /// </summary>
        private void tbNoHeatingIntegration_Scroll(object sender, EventArgs e)
        {
            lblDZSHeating3.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSHeating3.Value), 24) + " sec");
        }

        /// <summary>
        /// Same conversion, with parameter index 25. DZSHeating limits this slider to 2 through 30.
        /// </summary>
        private void tbNoPIControl_Scroll(object sender, EventArgs e)
        {
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating4.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSHeating4.Value), 25) + " " + '\u00B0' + "F");
            }
            else
            {
                lblDZSHeating4.Text = Convert.ToString(Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(Convert.ToString(hscDZSHeating4.Value), 25)) / 2, 2) + " " + '\u00B0' + "C");
            }
        } 

        /// <summary>
        /// Same conversion, with parameter index 26. DZSHeating limits this slider to 0 through 80.
        /// </summary>
        private void tbSupplyAirDifferential_Scroll(object sender, EventArgs e)
        {
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating5.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSHeating5.Value), 26) + " " + '\u00B0' + "F");
            }
            else
            {
                lblDZSHeating5.Text = Convert.ToString(Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(Convert.ToString(hscDZSHeating5.Value), 26)) / 2, 2) + " " + '\u00B0' + "C");
            }
        }

        /// <summary>
        /// Cooling sliders use parameter indexes 15 to 19 and follow the heating pattern: the
        /// Fahrenheit value is shown as converted, and the Celsius value is halved and rounded to
        /// two places.
        /// </summary>
        private void tbFirstCoolingsetpointDifferential_Scroll(object sender, EventArgs e)
        {
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling0.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSCooling0.Value), 15) + " " + '\u00B0' + "F");
            }
            else
            {
                lblDZSCooling0.Text = Convert.ToString(Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(Convert.ToString(hscDZSCooling0.Value), 15)) / 2, 2) + " " + '\u00B0' + "C");
            }
        }
        private void tbSecondCoolingsetpointDifferential_Scroll(object sender, EventArgs e)
        {
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling1.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSCooling1.Value), 16) + " " + '\u00B0' + "F");
            }
            else
            {
                lblDZSCooling1.Text = Convert.ToString(Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(Convert.ToString(hscDZSCooling1.Value), 16)) / 2, 2) + " " + '\u00B0' + "C");
            }
        }
        private void tbCoolingDeadband_Scroll(object sender, EventArgs e)
        {
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling2.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSCooling2.Value), 17) + " " + '\u00B0' + "F");
            }
            else
            {
                lblDZSCooling2.Text = Convert.ToString(Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(Convert.ToString(hscDZSCooling2.Value), 17)) / 2, 2) + " " + '\u00B0' + "C");
            }
        }

        /// <summary>
        /// Seconds, like the heating integration slider, so Celsius and Fahrenheit give the same
        /// text.
        /// </summary>
        private void tbCoolingintegrationconstant_Scroll(object sender, EventArgs e)
        {
            lblDZSCooling3.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSCooling3.Value), 18) + " sec");
        }

        private void tbCoolingproportionalconstant_Scroll(object sender, EventArgs e)
        {
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling4.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSCooling4.Value), 19) + " " + '\u00B0' + "F");
            }
            else
            {
                lblDZSCooling4.Text = Convert.ToString(Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(Convert.ToString(hscDZSCooling4.Value), 19)) / 2, 2) + " " + '\u00B0' + "C");
            }
        }

        /// <summary>
        /// Damper positions use parameter indexes 9 to 12, the same indexes DZSDamper reads from
        /// DZS_ECTO, and show a percent sign with no temperature branch.
        /// </summary>
        private void tbMinimumZoneDamperPosition_Scroll(object sender, EventArgs e)
        {
            lblDZSDamper0.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSDamper0.Value), 9) + " %");
        }

        private void tbMaximumZoneDamperPosition_Scroll(object sender, EventArgs e)
        {
            lblDZSDamper1.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSDamper1.Value), 10) + " %");
        }

        private void tbDamperVentilationPosition_Scroll(object sender, EventArgs e)
        {
            lblDZSDamper2.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSDamper2.Value), 11) + " %");
        }

        private void tbDamperControlLoopResetPosition_Scroll(object sender, EventArgs e)
        {
            lblDZSDamper3.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSDamper3.Value), 12) + " %");
        }

        /// <summary>
        /// The CO2 setpoint uses parameter index 13 and shows ppm. DZSDamper limits this slider to
        /// 50 through 200.
        /// </summary>
        private void tbZoneCO2SetpointforVentilation_Scroll(object sender, EventArgs e)
        {
            lblDZSDamper4.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSDamper4.Value), 13) + " ppm");
        }

        /// <summary>
        /// Uses parameter index 2 with the same Fahrenheit or halved-Celsius display as the heating
        /// sliders.
        /// </summary>
        private void tbZoneManualMode_Scroll(object sender, EventArgs e)
        {
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCalibrations0.Text = Convert.ToString(DZSECTOCodeToRealValues(Convert.ToString(hscDZSCalibrations0.Value), 2) + " " + '\u00B0' + "F");
            }
            else
            {
                lblDZSCalibrations0.Text = Convert.ToString(Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(Convert.ToString(hscDZSCalibrations0.Value), 2)) / 2, 2) + " " + '\u00B0' + "C");
            }
        }

        /// <summary>
        /// The label shows the position snapped toward zero to a multiple of 25, because Value / 25
        /// is integer division; the slider's own Value is not changed. In Celsius, position 60
        /// gives 2, then 2 / 100 / 2 * 25 = 0.25, so "0.25 °C"; position 50 gives 50 / 100 / 2 =
        /// 0.25 as well. In Fahrenheit the factor of 2 is dropped and there is no rounding, so 60
        /// shows "0.5 °F".
        /// </summary>
        private void tbInTempSensorCalibration_Scroll(object sender, EventArgs e)
        {
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Celcius)
            {
                if (hscDZSCalibrations1.Value % 25 != 0)
                {
                    lblDZSCalibrations1.Text = Convert.ToString(Math.Round((Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrations1.Value / 25) / Convert.ToDouble(100) / Convert.ToDouble(2))), 2)) + " " + '\u00B0' + "C";
                }
                else
                {
                    lblDZSCalibrations1.Text = Convert.ToString(Math.Round(Convert.ToDouble(hscDZSCalibrations1.Value) / Convert.ToDouble(100) / Convert.ToDouble(2), 2)) + " " + '\u00B0' + "C";
                }
            }
            else
            {
                if (hscDZSCalibrations1.Value % 25 != 0)
                {
                    lblDZSCalibrations1.Text = (Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrations1.Value / 25) / Convert.ToDouble(100))) + " " + '\u00B0' + "F";
                }
                else
                {
                    lblDZSCalibrations1.Text = (Convert.ToDouble(hscDZSCalibrations1.Value) / Convert.ToDouble(100)) + " " + '\u00B0' + "F";
                }
            }         
        }

        /// <summary>
        /// Same snapping and scaling as the inside sensor calibration, applied to
        /// hscDZSCalibrations2; for example -60 becomes -2 by integer division and shows "-0.25
        /// °C".
        /// </summary>
        private void tbExTempSensorCalibration_Scroll(object sender, EventArgs e)
        {
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Celcius)
            {
                if (hscDZSCalibrations2.Value % 25 != 0)
                {
                    lblDZSCalibrations2.Text = Convert.ToString(Math.Round((Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrations2.Value / 25) / Convert.ToDouble(100) / Convert.ToDouble(2))), 2)) + " " + '\u00B0' + "C";
                }
                else
                {
                    lblDZSCalibrations2.Text = Convert.ToString(Math.Round(Convert.ToDouble(hscDZSCalibrations2.Value) / Convert.ToDouble(100) / Convert.ToDouble(2),2)) + " " + '\u00B0' + "C";
                }
            }
            else
            {
                if (hscDZSCalibrations2.Value % 25 != 0)
                {
                    lblDZSCalibrations2.Text = (Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrations2.Value / 25) / Convert.ToDouble(100))) + " " + '\u00B0' + "F";
                }
                else
                {
                    lblDZSCalibrations2.Text = (Convert.ToDouble(hscDZSCalibrations2.Value) / Convert.ToDouble(100)) + " " + '\u00B0' + "F";
                }
            }
        }

        /// <summary>
        /// Snaps toward zero to a multiple of 50 by integer division before scaling; for example
        /// 170 gives 170 / 50 = 3, then 3 * 50 / 100 = 1.5 %, the same text as 150.
        /// </summary>
        private void tbRHSensorCalibration_Scroll(object sender, EventArgs e)
        {
            if (hscDZSCalibrations3.Value % 50 != 0)
            {
                lblDZSCalibrations3.Text = Convert.ToString((Convert.ToDouble(50) * Convert.ToInt32(hscDZSCalibrations3.Value / 50) / 100) + " %");
            }
            else
            {
                // The value is in hundredths of a percent, so 150 shows "1.5 %".
                lblDZSCalibrations3.Text = Convert.ToString(Convert.ToDouble(hscDZSCalibrations3.Value) / 100) + " %";
            }  
        }

        /// <summary>
        /// Loads the display options and the two backlight levels from DZS_ECTO[0] and DZS_ECTO[1].
        /// </summary>
        private void DZSDisplay()
        {
            // The empty catch hides any exception, such as a short string in DZS_ECTO[1] or a
            // Value outside the slider's range, and skips every later step in this method without
            // a message.
            try
            {
                // Clears only options 0 to 6; option 7 is not cleared here, but the if/else chain
                // below still sets all eight boxes.
                chkDZSDisplayOption0.Checked = false;
                chkDZSDisplayOption1.Checked = false;
                chkDZSDisplayOption2.Checked = false;
                chkDZSDisplayOption3.Checked = false;
                chkDZSDisplayOption4.Checked = false;
                chkDZSDisplayOption5.Checked = false;
                chkDZSDisplayOption6.Checked = false;

                // Each check box mirrors one bit of the first value, from bit 1 for option 0 up to
                // bit 128 for option 7. For example, if HexToDecimal returns 165, which is 128 +
                // 32 + 4 + 1, options 0, 2, 5 and 7 are ticked.
                if ((objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) & 1) == 1)
                {
                    chkDZSDisplayOption0.Checked = true;
                }
                else
                {
                    chkDZSDisplayOption0.Checked = false;
                }

                if ((objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) & 2) == 2)
                {
                    chkDZSDisplayOption1.Checked = true;
                }
                else
                {
                    chkDZSDisplayOption1.Checked = false;
                }

                if ((objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) & 4) == 4)
                {
                    chkDZSDisplayOption2.Checked = true;
                }
                else
                {
                    chkDZSDisplayOption2.Checked = false;
                }

                if ((objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) & 8) == 8)
                {
                    chkDZSDisplayOption3.Checked = true;
                }
                else
                {
                    chkDZSDisplayOption3.Checked = false;
                }

                if ((objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) & 16) == 16)
                {
                    chkDZSDisplayOption4.Checked = true;
                }
                else
                {
                    chkDZSDisplayOption4.Checked = false;
                }

                if ((objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) & 32) == 32)
                {
                    chkDZSDisplayOption5.Checked = true;
                }
                else
                {
                    chkDZSDisplayOption5.Checked = false;
                }

                if ((objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) & 64) == 64)
                {
                    chkDZSDisplayOption6.Checked = true;
                }
                else
                {
                    chkDZSDisplayOption6.Checked = false;
                }

                if ((objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) & 128) == 128)
                {
                    chkDZSDisplayOption7.Checked = true;
                }
                else
                {
                    chkDZSDisplayOption7.Checked = false;
                }

                // Both levels come from one string: its second character sets the continuous
                // backlight and its first sets the momentary one. For example "3A" gives slider 0
                // from "A" and slider 1 from "3". A string shorter than two characters throws, and
                // the catch above hides it.
                hscDZSBacklight0.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[1].ToString().Substring(1, 1));
                hscDZSBacklight1.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[1].ToString().Substring(0, 1));

                lblDZSBacklight0.Text = hscDZSBacklight0.Value.ToString();
                lblDZSBacklight1.Text = hscDZSBacklight1.Value.ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Picks radio buttons from DZS_ECTO[7] (fan type, codes 0 to 2) and DZS_ECTO[8] (heat
        /// type, codes 0 to 3). Any other code leaves the radios as they were, and there is no try
        /// block here.
        /// </summary>
        private void DZSType()
        {
            switch (objCommonFunctionBO.HexToDecimal(DZS_ECTO[7]))
            {
                case 0:
                    {
                        optDZSFanType0.Checked = true;
                        break;
                    }
                case 1:
                    {
                        optDZSFanType1.Checked = true;
                        break;
                    }
                case 2:
                    {
                        optDZSFanType2.Checked = true;
                        break;
                    }
            } 
            switch (objCommonFunctionBO.HexToDecimal(DZS_ECTO[8]))
            {
                case 0:
                    {
                        optDZSHeatType0.Checked = true;
                        break;
                    }
                case 1:
                    {
                        optDZSHeatType1.Checked = true;
                        break;
                    }
                case 2:
                    {
                        optDZSHeatType2.Checked = true;
                        break;
                    }
                case 3:
                    {
                        optDZSHeatType3.Checked = true;
                        break;
                    }
            }          
        }

        /// <summary>
        /// Sets each slider's range before its value, because a Value outside Minimum to Maximum
        /// throws. The first four dampers are not clamped, so a decoded value above 255 or below 0
        /// throws out of this method.
        /// </summary>
        private void DZSDamper()
        {
            hscDZSDamper0.Minimum = 0;
            hscDZSDamper1.Minimum = 0;
            hscDZSDamper2.Minimum = 0;
            hscDZSDamper3.Minimum = 0;

            hscDZSDamper0.Maximum = 255;
            hscDZSDamper1.Maximum = 255;
            hscDZSDamper2.Maximum = 255;
            hscDZSDamper3.Maximum = 255;

            hscDZSDamper0.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[9]);
            hscDZSDamper1.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[10]);
            hscDZSDamper2.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[11]);
            hscDZSDamper3.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[12]);

            lblDZSDamper0.Text = DZSECTOCodeToRealValues(hscDZSDamper0.Value.ToString(), 9) + " %";
            lblDZSDamper1.Text = DZSECTOCodeToRealValues(hscDZSDamper1.Value.ToString(), 10) + " %";
            lblDZSDamper2.Text = DZSECTOCodeToRealValues(hscDZSDamper2.Value.ToString(), 11) + " %";
            lblDZSDamper3.Text = DZSECTOCodeToRealValues(hscDZSDamper3.Value.ToString(), 12) + " %";

            hscDZSDamper4.Minimum = 50;
            hscDZSDamper4.Maximum = 200;

            // Code 201 means the CO2 setpoint is off. The slider is parked at 50, disabled and
            // labelled with the converted value of 50, and the off box is ticked.
            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[13]) == 201)
            {
                hscDZSDamper4.Value = 50;
                chkDZSCO2SPOff.Checked = true;
                hscDZSDamper4.Enabled = false;
                lblDZSDamper4.Text = DZSECTOCodeToRealValues(hscDZSDamper4.Value.ToString(), 13) + " ppm";
            }
            else
            {
                chkDZSCO2SPOff.Checked = false;
                hscDZSDamper4.Enabled = true;
                // Any other code outside 50 to 200 is shown as the minimum of 50 instead of
                // throwing.
                if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[13]) >= hscDZSDamper4.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[13]) <= hscDZSDamper4.Maximum)
                {
                    hscDZSDamper4.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[13]);
                }
                else
                {
                    hscDZSDamper4.Value = hscDZSDamper4.Minimum;
                }
                lblDZSDamper4.Text = DZSECTOCodeToRealValues(hscDZSDamper4.Value.ToString(), 13) + " ppm";
            }
        }

        /// <summary>
        /// Loads the heating block from DZS_ECTO[20] to DZS_ECTO[26]. Each slider gets its range
        /// first, then a value clamped to the minimum when out of range, then a label that uses the
        /// same conversion as its scroll handler.
        /// </summary>
        private void DZSHeating()
        {
            //Heating
            int ECTOInput = objCommonFunctionBO.HexToDecimal(DZS_ECTO[20]);
            // Codes 0 to 3 select a heating vote radio; any other code leaves the radios
            // unchanged.
            switch (ECTOInput)
            {
                case 0:
                    {
                        optHeatingVote0.Checked = true;
                        break;
                    }
                case 1:
                    {
                        optHeatingVote1.Checked = true;
                        break;
                    }
                case 2:
                    {
                        optHeatingVote2.Checked = true;
                        break;
                    }
                case 3:
                    {
                        optHeatingVote3.Checked = true;
                        break;
                    }
            }     

            hscDZSHeating0.Minimum = 0;
            hscDZSHeating0.Maximum = 12;
            // The three setpoint sliders accept codes 0 to 12; for example a code of 15 shows as
            // 0.
            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[21]) >= hscDZSHeating0.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[21]) <= hscDZSHeating0.Maximum)
            {
                hscDZSHeating0.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[21]);
            }
            else
            {
                hscDZSHeating0.Value = hscDZSHeating0.Minimum;
            }
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating0.Text = DZSECTOCodeToRealValues(hscDZSHeating0.Value.ToString(), 21) + " " + '\u00B0' + "F";
            }
            else
            {
                lblDZSHeating0.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating0.Value.ToString(), 21)) / 2, 2) + " " + '\u00B0' + "C";
            }

            hscDZSHeating1.Minimum = 0;
            hscDZSHeating1.Maximum = 12;
            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[22]) >= hscDZSHeating1.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[22]) <= hscDZSHeating1.Maximum)
            {
                hscDZSHeating1.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[22]);
            }
            else
            {
                hscDZSHeating1.Value = hscDZSHeating1.Minimum;
            }
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating1.Text = DZSECTOCodeToRealValues(hscDZSHeating1.Value.ToString(), 22) + " " + '\u00B0' + "F";
            }
            else
            {
                lblDZSHeating1.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating1.Value.ToString(), 22)) / 2, 2) + " " + '\u00B0' + "C";
            }

            hscDZSHeating2.Minimum = 0;
            hscDZSHeating2.Maximum = 12;
            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[23]) >= hscDZSHeating2.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[23]) <= hscDZSHeating2.Maximum)
            {
                hscDZSHeating2.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[23]);
            }
            else
            {
                hscDZSHeating2.Value = hscDZSHeating2.Minimum;
            }
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating2.Text = DZSECTOCodeToRealValues(hscDZSHeating2.Value.ToString(), 23) + " " + '\u00B0' + "F";
            }
            else
            {
                lblDZSHeating2.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating2.Value.ToString(), 23)) / 2, 2) + " " + '\u00B0' + "C";
            }

            hscDZSHeating3.Minimum = 10;
            hscDZSHeating3.Maximum = 255;

            // Code 0 means integration is off. The slider's Value is not updated in this case, so
            // the label shows whatever value the slider already held, at least its minimum of 10.
            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[24]) == 0)
            {
                chkDZSHeatingIntegrationOff.Checked = true;
                hscDZSHeating3.Enabled = false;
                lblDZSHeating3.Text = DZSECTOCodeToRealValues(hscDZSHeating3.Value.ToString(), 24) + " sec";

            }
            else
            {
                chkDZSHeatingIntegrationOff.Checked = false;
                hscDZSHeating3.Enabled = true;
                if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[24]) >= hscDZSHeating3.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[24]) <= hscDZSHeating3.Maximum)
                {
                    hscDZSHeating3.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[24]);
                }
                else
                {
                    hscDZSHeating3.Value = hscDZSHeating3.Minimum;
                }

                lblDZSHeating3.Text = DZSECTOCodeToRealValues(hscDZSHeating3.Value.ToString(), 24) + " sec";
            }
            hscDZSHeating4.Minimum = 2;
            hscDZSHeating4.Maximum = 30;
            // Code 31, one above the range maximum, means PI control is off. As with integration,
            // the Value is kept from before and only the label is refreshed from it.
            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[25]) == 31)
            {
                chkDZSHeatingPIOff.Checked = true;
                hscDZSHeating4.Enabled = false;

                if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
                {
                    lblDZSHeating4.Text = DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25) + " " + '\u00B0' + "F";
                }
                else
                {
                    lblDZSHeating4.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25)) / 2, 2) + " " + '\u00B0' + "C";
                }

            }
            else
            {
                chkDZSHeatingPIOff.Checked = false;
                hscDZSHeating4.Enabled = true;
                if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[25]) >= hscDZSHeating4.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[25]) <= hscDZSHeating4.Maximum)
                {
                    hscDZSHeating4.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[25]);
                }
                else
                {
                    hscDZSHeating4.Value = hscDZSHeating4.Minimum;
                }

                if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
                {
                    lblDZSHeating4.Text = DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25) + " " + '\u00B0' + "F";
                }
                else
                {
                    lblDZSHeating4.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25)) / 2, 2) + " " + '\u00B0' + "C";
                }
            }
            // The supply air differential accepts codes 0 to 80; any other code shows as 0.
            hscDZSHeating5.Minimum = 0;
            hscDZSHeating5.Maximum = 80;
            if (objCommonFunctionBO.HexToDecimal(DZS_ECTO[26]) >= hscDZSHeating5.Minimum && objCommonFunctionBO.HexToDecimal(DZS_ECTO[26]) <= hscDZSHeating5.Maximum)
            {
                hscDZSHeating5.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[26]);
            }
            else
            {
                hscDZSHeating5.Value = hscDZSHeating5.Minimum;
            }
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating5.Text = DZSECTOCodeToRealValues(hscDZSHeating5.Value.ToString(), 26) + " " + '\u00B0' + "F";
            }
            else
            {
                lblDZSHeating5.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating5.Value.ToString(), 26)) / 2, 2) + " " + '\u00B0' + "C";
            }
        }

    }
}
