/*
 * Keeps the labels beside the cooling, heating and backlight scroll bars in step with their
 * positions, and turns the form's controls into a hex parameter string that is sent to a device.
 * The upload handlers split objCommondataBO.singleCSECTO into two-character pieces in the shared
 * DZS_ECTO array. SaveNewDZSECTO then overwrites the pieces the controls own, and the handlers
 * join the result into objCommondataBO.CSZECTO and pass it to SendCommand. The Default handlers
 * replace singleCSECTO with a fixed string of 27 values and call the show methods to refresh the
 * panels, but send nothing. objCommondataBO.ControllerType chooses between the CS and CSZ control
 * sets and panels.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Timers;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmSingleComfortSensor : Form
    {
        /// <summary>
        /// Scroll fires while the user drags the bar. The 17 passed to DZSECTOCodeToRealValues is
        /// the same DZS_ECTO position that SaveNewDZSECTO fills from this bar. In Celsius mode the
        /// returned text is parsed as a double, halved and rounded to two decimals, so a returned
        /// "45" shows as "22.5 °C" and "45" with Fahrenheit shows as "45 °F".
        /// </summary>
        private void hscDZSCooling2_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling2.Text=DZSECTOCodeToRealValues(hscDZSCooling2.Value.ToString(),17) +" °F";
            }
            else
            {
                lblDZSCooling2.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCooling2.Value.ToString(), 17)) / 2, 2)).ToString() + " °C";
            }
           
        }

        /// <summary>
        /// ValueChanged also fires when code assigns Value, not only when the user scrolls, so the
        /// label follows positions set elsewhere. It builds the same text as the Scroll handler.
        /// </summary>
        private void hscDZSCooling2_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling2.Text = DZSECTOCodeToRealValues(hscDZSCooling2.Value.ToString(), 17) + " °F";
            }
            else
            {
                lblDZSCooling2.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCooling2.Value.ToString(), 17)) / 2, 2)).ToString() + " °C";
            }
        }

        /// <summary>
        /// The 18 matches the DZS_ECTO position written from this bar. The label shows the
        /// converted value with a seconds unit, and there is no temperature-mode branch.
        /// </summary>
        private void hscDZSCooling3_Scroll(object sender, EventArgs e)
        {
            lblDZSCooling3.Text = DZSECTOCodeToRealValues(hscDZSCooling3.Value.ToString(), 18) + " sec";
        }

        /// <summary>
        /// Mirrors the Scroll handler so that a Value set in code also refreshes the seconds label.
        /// </summary>
        private void hscDZSCooling3_ValueChanged(object sender, EventArgs e)
        {
            lblDZSCooling3.Text = DZSECTOCodeToRealValues(hscDZSCooling3.Value.ToString(), 18) + " sec";
        }

        /// <summary>
        /// Disabling the bar only blocks input and leaves its Value unchanged. While this box is
        /// checked, SaveNewDZSECTO writes 0 to position 18 whatever the bar's position.
        /// </summary>
        private void chkDZSCoolingIntegrationOff_CheckedChanged(object sender, EventArgs e)
        {

            if (chkDZSCoolingIntegrationOff.Checked)
            {
                hscDZSCooling3.Enabled = false;
            }
            else
            {
                hscDZSCooling3.Enabled = true;
            }
           
        }

        /// <summary>
        /// Uses index 19, the DZS_ECTO position this bar is saved to, with the same Fahrenheit text
        /// or halved Celsius value as the other temperature bars.
        /// </summary>
        private void hscDZSCooling4_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling4.Text = DZSECTOCodeToRealValues(hscDZSCooling4.Value.ToString(), 19) +" °F";
            }
            else
            {
                lblDZSCooling4.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCooling4.Value.ToString(), 19)) / 2, 2)).ToString() + " °C";
            }
        }

        /// <summary>
        /// Same text as the Scroll handler, kept so that Values set by code also update the label.
        /// </summary>
        private void hscDZSCooling4_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling4.Text = DZSECTOCodeToRealValues(hscDZSCooling4.Value.ToString(), 19) + " °F";
            }
            else
            {
                lblDZSCooling4.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCooling4.Value.ToString(), 19)) / 2, 2)).ToString() + " °C";
            }

        }

        /// <summary>
        /// While this box is checked, SaveNewDZSECTO writes 31 to position 19 instead of the bar's
        /// value. Unchecking re-enables the bar, and its current Value is saved again.
        /// </summary>
        private void chkDZSCoolingPIOff_CheckedChanged(object sender, EventArgs e)
        {

            if (chkDZSCoolingPIOff.Checked)
            {
                hscDZSCooling4.Enabled = false;
            }
            else
            {
                hscDZSCooling4.Enabled = true;
            }
            
        }

        /// <summary>
        /// The heating bars follow the cooling pattern. Each index passed to
        /// DZSECTOCodeToRealValues, from 21 to 26, is the DZS_ECTO position SaveNewDZSECTO fills
        /// from that bar, and Celsius mode halves the converted value.
        /// </summary>
        private void hscDZSHeating0_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating0.Text = DZSECTOCodeToRealValues(hscDZSHeating0.Value.ToString(), 21) +" °F";
            }
            else
            {
                lblDZSHeating0.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating0.Value.ToString(), 21)) / 2, 2)).ToString() + " °C";
            }
           
        }

        /// <summary>
        /// Repeats the Scroll text so that assigning Value from code keeps the label current.
        /// </summary>
        private void hscDZSHeating0_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating0.Text = DZSECTOCodeToRealValues(hscDZSHeating0.Value.ToString(), 21) + " °F";
            }
            else
            {
                lblDZSHeating0.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating0.Value.ToString(), 21)) / 2, 2)).ToString() + " °C";
            }

        }

        /// <summary>
        /// Index 22 pairs this label with DZS_ECTO position 22.
        /// </summary>
        private void hscDZSHeating1_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating1.Text = DZSECTOCodeToRealValues(hscDZSHeating1.Value.ToString(), 22) +" °F";
            }
            else
            {
                lblDZSHeating1.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating1.Value.ToString(), 22)) / 2, 2)).ToString() + " °C";
            }
            
        }

        private void hscDZSHeating1_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating1.Text = DZSECTOCodeToRealValues(hscDZSHeating1.Value.ToString(), 22) + " °F";
            }
            else
            {
                lblDZSHeating1.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating1.Value.ToString(), 22)) / 2, 2)).ToString() + " °C";
            }
          
        }

        /// <summary>
        /// Index 23 pairs this label with DZS_ECTO position 23.
        /// </summary>
        private void hscDZSHeating2_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating2.Text = DZSECTOCodeToRealValues(hscDZSHeating2.Value.ToString(), 23) + " °F";
            }
            else
            {
                lblDZSHeating2.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating2.Value.ToString(), 23)) / 2, 2)).ToString() + " °C";
            }

        }

        private void hscDZSHeating2_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating2.Text = DZSECTOCodeToRealValues(hscDZSHeating2.Value.ToString(), 23) + " °F";
            }
            else
            {
                lblDZSHeating2.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating2.Value.ToString(), 23)) / 2, 2)).ToString() + " °C";
            }
           
        }

        /// <summary>
        /// Disabling the bar does not change its Value. While this box is checked, SaveNewDZSECTO
        /// writes 0 to position 24 regardless of the bar.
        /// </summary>
        private void chkDZSHeatingIntegrationOff_CheckedChanged(object sender, EventArgs e)
        {

            if (chkDZSHeatingIntegrationOff.Checked)
            {
                hscDZSHeating3.Enabled = false;
            }
            else
            {
                hscDZSHeating3.Enabled = true;
            }
           
        }

        /// <summary>
        /// Index 24 matches the saved position. The value is shown in seconds with no Celsius
        /// branch, like the cooling bar at index 18.
        /// </summary>
        private void hscDZSHeating3_Scroll(object sender, EventArgs e)
        {
            lblDZSHeating3.Text = DZSECTOCodeToRealValues(hscDZSHeating3.Value.ToString(), 24) + " sec";
        }

        private void hscDZSHeating3_ValueChanged(object sender, EventArgs e)
        {
            lblDZSHeating3.Text = DZSECTOCodeToRealValues(hscDZSHeating3.Value.ToString(), 24) + " sec";
        }

        /// <summary>
        /// Index 25 pairs this label with DZS_ECTO position 25, which chkDZSHeatingPIOff can
        /// override on save.
        /// </summary>
        private void hscDZSHeating4_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating4.Text = DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25) + " °F";
            }
            else
            {
                lblDZSHeating4.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25)) / 2, 2)).ToString() + " °C";
            }
        
        }

        private void hscDZSHeating4_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating4.Text = DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25) + " °F";
            }
            else
            {
                lblDZSHeating4.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25)) / 2, 2)).ToString() + " °C";
            }
        }
        /// <summary>
        /// While this box is checked, SaveNewDZSECTO writes 31 to position 25 instead of this bar's
        /// value. This mirrors the cooling PI box and position 19.
        /// </summary>
        private void chkDZSHeatingPIOff_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDZSHeatingPIOff.Checked)
            {
                hscDZSHeating4.Enabled = false;
            }
            else
            {
                hscDZSHeating4.Enabled = true;
            }
            

        }

        /// <summary>
        /// Index 26 is the last position SaveNewDZSECTO writes, so the parameter string needs at
        /// least 27 pieces.
        /// </summary>
        private void hscDZSHeating5_Scroll(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating5.Text = DZSECTOCodeToRealValues(hscDZSHeating5.Value.ToString(), 26) + " °F";
            }
            else
            {
                lblDZSHeating5.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating5.Value.ToString(), 26)) / 2, 2)).ToString() + " °C";
            }
        }

        private void hscDZSHeating5_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating5.Text = DZSECTOCodeToRealValues(hscDZSHeating5.Value.ToString(), 26) + " °F";
            }
            else
            {
                lblDZSHeating5.Text = (Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating5.Value.ToString(), 26)) / 2, 2)).ToString() + " °C";
            }
        }

        /// <summary>
        /// Concatenates 27 DecimalToHex results in position order, 0 to 26. For example, the
        /// fourteenth value is 201, the same value SaveNewDZSECTO writes to position 13 when
        /// chkDZSCO2SPOff is checked. The later Split into two-character pieces lines up with these
        /// positions only while each DecimalToHex result is two characters long.
        /// </summary>
        private void btnDefault_Click(object sender, EventArgs e)
        {
            string strFactorysetting = objCommonFunctionBO.DecimalToHex(20) +
                                        objCommonFunctionBO.DecimalToHex(98) +
                                        objCommonFunctionBO.DecimalToHex(16) +
                                        objCommonFunctionBO.DecimalToHex(0) +
                                        objCommonFunctionBO.DecimalToHex(0) +
                                        objCommonFunctionBO.DecimalToHex(0) +
                                        objCommonFunctionBO.DecimalToHex(0) +
                                        objCommonFunctionBO.DecimalToHex(0) +
                                        objCommonFunctionBO.DecimalToHex(0) +
                                        objCommonFunctionBO.DecimalToHex(51) +
                                        objCommonFunctionBO.DecimalToHex(255) +
                                        objCommonFunctionBO.DecimalToHex(153) +
                                        objCommonFunctionBO.DecimalToHex(128) +
                                        objCommonFunctionBO.DecimalToHex(201) +
                                        objCommonFunctionBO.DecimalToHex(3) +
                                        objCommonFunctionBO.DecimalToHex(2) +
                                        objCommonFunctionBO.DecimalToHex(4) +
                                        objCommonFunctionBO.DecimalToHex(8) +
                                        objCommonFunctionBO.DecimalToHex(120) +
                                        objCommonFunctionBO.DecimalToHex(4) +
                                        objCommonFunctionBO.DecimalToHex(3) +
                                        objCommonFunctionBO.DecimalToHex(2) +
                                        objCommonFunctionBO.DecimalToHex(4) +
                                        objCommonFunctionBO.DecimalToHex(8) +
                                        objCommonFunctionBO.DecimalToHex(120) +
                                        objCommonFunctionBO.DecimalToHex(4) +
                                        objCommonFunctionBO.DecimalToHex(40);

            // Only the stored string changes here, and nothing reaches the device until an upload
            // button is pressed.
            objCommondataBO.singleCSECTO = strFactorysetting;
            // The display and calibration refreshes use the CS variants. The other four show calls
            // are the same ones btnDefaultCSZ_Click uses.
            showDisplayCSECTO();
            showCalibrationCSECTO();
            ShowDZSType();
            showDZSDamper();
            showDZSCooling();
            showDZSHeating();
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            // DZS_ECTO must be rebuilt from singleCSECTO first because SaveNewDZSECTO assigns into
            // existing positions up to 26. A string shorter than 27 pairs leaves the array too
            // short, and those assignments throw IndexOutOfRangeException.
            DZS_ECTO = objCommonFunctionBO.Split(objCommondataBO.singleCSECTO, 2).ToArray();
            SaveNewDZSECTO();

            // The capacity is the element count, not the character count. StringBuilder grows as
            // needed, so this affects only the first allocation.
            StringBuilder eCTO = new StringBuilder(DZS_ECTO.Count());
            for (int cnt = 0; cnt < DZS_ECTO.Count(); cnt++)
            {
                eCTO.Append(DZS_ECTO[cnt]);
            }
            // The joined string is stored in CSZECTO as well as sent. singleCSECTO is not updated
            // from it in this handler.
            objCommondataBO.CSZECTO = eCTO.ToString();
            // The device address is held as hex text and converted to a number for SendCommand.
            // "E0" and "12" are passed as given, ahead of the joined parameter string.
            objCommonFunctionBO.SendCommand(objCommondataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommondataBO.DeviceAddress), "E0", "12", objCommondataBO.CSZECTO);

            // The modal dialog appears once SendCommand returns and blocks the form until it is
            // closed.
            objfrmSuccessMessage = new frmSuccessMessage("Parameter uploaded successfully");
            objfrmSuccessMessage.ShowDialog();
        }

        /// <summary>
        /// Overwrites the DZS_ECTO positions that the controls own, from the current control state,
        /// using DecimalToHex for most of them. Positions it does not assign, such as 6, keep the
        /// pieces split from singleCSECTO. Callers must fill DZS_ECTO before calling it.
        /// </summary>
        private void SaveNewDZSECTO()
        {
            // Position 0 is reset first because each checked display option adds its weight to
            // whatever the position already holds. Without the reset, the value read from the
            // stored string would be added to. If ControllerType is neither CS nor CSZ, position 0
            // stays "00" and positions 1 to 5 keep their split values.
            DZS_ECTO[0] = "00";

            /*  Display  */
            if (objCommondataBO.ControllerType == "CS")
            {
                // Each checked option adds one power of two by converting the hex to decimal,
                // adding and converting back. For example, with options 0, 2 and 7 checked, the
                // running value goes 1, then 5, then 133, and position 0 ends as
                // DecimalToHex(133).
                if (chkDZSDisplayOption0.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 1)).ToString();
                }

                if (chkDZSDisplayOption1.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 2)).ToString();
                }

                if (chkDZSDisplayOption2.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 4)).ToString();
                }

                if (chkDZSDisplayOption3.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 8)).ToString();
                }

                if (chkDZSDisplayOption4.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 16)).ToString();
                }

                if (chkDZSDisplayOption5.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 32)).ToString();
                }

                if (chkDZSDisplayOption6.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 64)).ToString();
                }

                if (chkDZSDisplayOption7.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 128)).ToString();
                }
                DZS_ECTO[1] = "0";
                // The two backlight values are joined as decimal text, Backlight1 first, and are
                // not passed through DecimalToHex. A 1 on Backlight1 and a 7 on Backlight0 give
                // "17". The "0" assigned just before is always replaced.
                DZS_ECTO[1] = hscDZSBacklight1.Value.ToString() + hscDZSBacklight0.Value.ToString();


                /*  Calibrations  */
                DZS_ECTO[2] = objCommonFunctionBO.DecimalToHex(hscDZSCalibrations0.Value).ToString();

                // Calibrations1 and 2 are rounded down to a multiple of 25 before dividing by 100
                // in double, so 137 becomes 125 and then 1.25, and 99 becomes 75 and then 0.75.
                if (hscDZSCalibrations1.Value % 25 != 0)
                {
                    DZS_ECTO[3] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(25 * (hscDZSCalibrations1.Value / 25)) / 100).ToString(), 3)));
                    
                }
                else
                {
                      // An exact multiple of 25 needs no rounding, so the value is divided by 100
                      // directly. For example, 150 becomes 1.5 before DZSRealvaluesToECTOCode
                      // turns it into a code for position 3.
                      DZS_ECTO[3] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(hscDZSCalibrations1.Value) / 100).ToString(), 3)));
                }

                // Uses the same rounding to multiples of 25 as Calibrations1, with the result
                // written to position 4.
                if (hscDZSCalibrations2.Value % 25 != 0)
                {
                    DZS_ECTO[4] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(25 * (hscDZSCalibrations2.Value / 25)) / 100).ToString(), 4)));
                }
                else
                {
                     DZS_ECTO[4] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(hscDZSCalibrations2.Value) / 100).ToString(), 4)));
                }

                // Calibrations3 uses steps of 50 instead of 25. For example, 180 becomes 150 and
                // then 1.5 before it is converted to a code for index 5.
                if (hscDZSCalibrations3.Value % 50 != 0)
                {
                    DZS_ECTO[5] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(50 * (hscDZSCalibrations3.Value / 50)) / 100).ToString(), 5)));
                }
                else
                {
                   DZS_ECTO[5] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(hscDZSCalibrations3.Value) / 100).ToString(), 5)));
                }
                
            }
            else if (objCommondataBO.ControllerType == "CSZ")
            {
                // The CSZ set repeats the CS steps with the CSZ controls. Display bits are added
                // onto the "00" from above, the backlight pair is joined, and the calibrations are
                // rounded to 25 or 50.
                if (chkDZSDisplayOptionCSZ0.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 1)).ToString();
                }

                if (chkDZSDisplayOptionCSZ1.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 2)).ToString();
                }

                if (chkDZSDisplayOptionCSZ2.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 4)).ToString();
                }

                if (chkDZSDisplayOptionCSZ3.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 8)).ToString();
                }

                if (chkDZSDisplayOptionCSZ4.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 16)).ToString();
                }

                if (chkDZSDisplayOptionCSZ5.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 32)).ToString();
                }

                if (chkDZSDisplayOptionCSZ6.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 64)).ToString();
                }

                if (chkDZSDisplayOptionCSZ7.Checked)
                {
                    DZS_ECTO[0] = (objCommonFunctionBO.DecimalToHex(objCommonFunctionBO.HexToDecimal(DZS_ECTO[0]) + 128)).ToString();
                }
                DZS_ECTO[1] = "0";
                DZS_ECTO[1] = hscDZSBacklightCSZ1.Value.ToString() + hscDZSBacklightCSZ0.Value.ToString();


                /*  Calibrations  */
                DZS_ECTO[2] = objCommonFunctionBO.DecimalToHex(hscDZSCalibrationsCSZ0.Value).ToString();


                // Integer division truncates toward zero, so a negative value such as -37 becomes
                // -25 and then -0.25 before conversion.
                if (hscDZSCalibrationsCSZ1.Value % 25 != 0)
                {
                    DZS_ECTO[3] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(25 * (hscDZSCalibrationsCSZ1.Value / 25)) / 100).ToString(), 3)));
                    
                }
                else
                {
                     DZS_ECTO[3] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(hscDZSCalibrationsCSZ1.Value) / 100).ToString(), 3)));
                }

                if (hscDZSCalibrationsCSZ2.Value % 25 != 0)
                {
                    DZS_ECTO[4] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(25 * (hscDZSCalibrationsCSZ2.Value / 25)) / 100).ToString(), 4)));
                }
                else
                {
                     DZS_ECTO[4] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(hscDZSCalibrationsCSZ2.Value) / 100).ToString(), 4)));
                }

                // Steps of 50 here, as for CS. For example, 230 becomes 200 and then 2.
                if (hscDZSCalibrationsCSZ3.Value % 50 != 0)
                {
                    DZS_ECTO[5] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(50 * (hscDZSCalibrationsCSZ3.Value / 50)) / 100).ToString(), 5)));
                }
                else
                 {
                   DZS_ECTO[5] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(DZSRealvaluesToECTOCode((Convert.ToDouble(hscDZSCalibrationsCSZ3.Value) / 100).ToString(), 5)));
                   
               }
                
            }
            
            // The radio checks run in order, and each checked one overwrites position 7. With one
            // button selected, that button decides. If none is checked, position 7 keeps the value
            // split from singleCSECTO.
            if (optDZSFanType0.Checked)
            {
                DZS_ECTO[7] = objCommonFunctionBO.DecimalToHex(0);
            }

            if (optDZSFanType1.Checked)
            {
                DZS_ECTO[7] = objCommonFunctionBO.DecimalToHex(1);
            }

            if (optDZSFanType2.Checked)
            {
                DZS_ECTO[7] = objCommonFunctionBO.DecimalToHex(2);
            }

            // The heat-type buttons set position 8 to 0 through 3 in the same way. Whichever
            // checked button is tested last decides the value.
            if (optDZSHeatType0.Checked)
            {
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(0);
            }

            if (optDZSHeatType1.Checked)
            {
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(1);
            }

            if (optDZSHeatType2.Checked)
            {
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(2);
            }

            if (optDZSHeatType3.Checked)
            {
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(3);
            }

            if (optDZSHeatType0.Checked)
            {
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(0);
            }

            if (optDZSHeatType1.Checked)
            {
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(1);
            }

            if (optDZSHeatType2.Checked)
            {
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(2);
            }

            if (optDZSHeatType3.Checked)
            {
                DZS_ECTO[8] = objCommonFunctionBO.DecimalToHex(3);
            }

            /*  Damper OAT Points  */
            DZS_ECTO[9] = objCommonFunctionBO.DecimalToHex(hscDZSDamper0.Value);
            // The damper bars store their raw Values at positions 10 to 13, with Damper0 at
            // position 9.
            DZS_ECTO[10] = objCommonFunctionBO.DecimalToHex(hscDZSDamper1.Value);
            DZS_ECTO[11] = objCommonFunctionBO.DecimalToHex(hscDZSDamper2.Value);
            DZS_ECTO[12] = objCommonFunctionBO.DecimalToHex(hscDZSDamper3.Value);
            DZS_ECTO[13] = objCommonFunctionBO.DecimalToHex(hscDZSDamper4.Value);
            // This check runs after the Damper4 write, so when the box is checked, 201 replaces
            // the bar's value at position 13.
            if (chkDZSCO2SPOff.Checked)
            {
                DZS_ECTO[13] = objCommonFunctionBO.DecimalToHex(201);
            }

            /*  Cooling Parameters  */
            if(optCoolingVote0.Checked)
            {
               // The cooling vote buttons set position 14 to 0 through 3. If none is checked, the
               // split value stays.
               DZS_ECTO[14] = objCommonFunctionBO.DecimalToHex(0);
            }

            if(optCoolingVote1.Checked)
            {
               DZS_ECTO[14] = objCommonFunctionBO.DecimalToHex(1);
            }

            if(optCoolingVote2.Checked)
            {
               DZS_ECTO[14] = objCommonFunctionBO.DecimalToHex(2);
            }

             if(optCoolingVote3.Checked)
            {
               DZS_ECTO[14] = objCommonFunctionBO.DecimalToHex(3);
            }
            
            // The raw bar Values are stored here, not the converted numbers shown in the labels.
            // For example, a bar at 40 is saved as DecimalToHex(40) even when its label shows a
            // Celsius half of the converted value.
            DZS_ECTO[15] = objCommonFunctionBO.DecimalToHex(hscDZSCooling0.Value);
            DZS_ECTO[16] = objCommonFunctionBO.DecimalToHex(hscDZSCooling1.Value);
            DZS_ECTO[17] = objCommonFunctionBO.DecimalToHex(hscDZSCooling2.Value);
            DZS_ECTO[18] = objCommonFunctionBO.DecimalToHex(hscDZSCooling3.Value);
            DZS_ECTO[19] = objCommonFunctionBO.DecimalToHex(hscDZSCooling4.Value);
            // These overrides come after the bar writes, so a checked box always replaces the
            // values at positions 18 and 19.
            if (chkDZSCoolingIntegrationOff.Checked)
            {
                DZS_ECTO[18] = objCommonFunctionBO.DecimalToHex(0);
            }
            if (chkDZSCoolingPIOff.Checked)
            {
                DZS_ECTO[19] = objCommonFunctionBO.DecimalToHex(31);
            }

             /*  Heating Parameters  */
            if (optHeatingVote0.Checked)
            {
                // The heating vote buttons set position 20 to 0 through 3. If none is checked, the
                // split value stays.
                DZS_ECTO[20] = objCommonFunctionBO.DecimalToHex(0);
            }

            if (optHeatingVote1.Checked)
            {
                DZS_ECTO[20] = objCommonFunctionBO.DecimalToHex(1);
            }

            if (optHeatingVote2.Checked)
            {
                DZS_ECTO[20] = objCommonFunctionBO.DecimalToHex(2);
            }

            if (optHeatingVote3.Checked)
            {
                DZS_ECTO[20] = objCommonFunctionBO.DecimalToHex(3);
            }
            // The raw Values of Heating0 to Heating5 fill positions 21 to 26, in the same way as
            // the cooling bars.
            DZS_ECTO[21] = objCommonFunctionBO.DecimalToHex(hscDZSHeating0.Value);
            DZS_ECTO[22] = objCommonFunctionBO.DecimalToHex(hscDZSHeating1.Value);
            DZS_ECTO[23] = objCommonFunctionBO.DecimalToHex(hscDZSHeating2.Value);
            DZS_ECTO[24] = objCommonFunctionBO.DecimalToHex(hscDZSHeating3.Value);
            DZS_ECTO[25] = objCommonFunctionBO.DecimalToHex(hscDZSHeating4.Value);
            DZS_ECTO[26] = objCommonFunctionBO.DecimalToHex(hscDZSHeating5.Value);
            // These run after the bar writes, so the checked boxes replace positions 24 and 25
            // with 0 and 31.
            if (chkDZSHeatingIntegrationOff.Checked)
            {
                DZS_ECTO[24] = objCommonFunctionBO.DecimalToHex(0);
            }
            if (chkDZSHeatingPIOff.Checked)
            {
                DZS_ECTO[25] = objCommonFunctionBO.DecimalToHex(31);
            }

        }

        /// <summary>
        /// Builds the same 27-value string as btnDefault_Click. Only the display and calibration
        /// refreshes use the CSZ variants.
        /// </summary>
        private void btnDefaultCSZ_Click(object sender, EventArgs e)
        {
            string strFactorysetting = objCommonFunctionBO.DecimalToHex(20) +
                                        objCommonFunctionBO.DecimalToHex(98) +
                                        objCommonFunctionBO.DecimalToHex(16) +
                                        objCommonFunctionBO.DecimalToHex(0) +
                                        objCommonFunctionBO.DecimalToHex(0) +
                                        objCommonFunctionBO.DecimalToHex(0) +
                                        objCommonFunctionBO.DecimalToHex(0) +
                                        objCommonFunctionBO.DecimalToHex(0) +
                                        objCommonFunctionBO.DecimalToHex(0) +
                                        objCommonFunctionBO.DecimalToHex(51) +
                                        objCommonFunctionBO.DecimalToHex(255) +
                                        objCommonFunctionBO.DecimalToHex(153) +
                                        objCommonFunctionBO.DecimalToHex(128) +
                                        objCommonFunctionBO.DecimalToHex(201) +
                                        objCommonFunctionBO.DecimalToHex(3) +
                                        objCommonFunctionBO.DecimalToHex(2) +
                                        objCommonFunctionBO.DecimalToHex(4) +
                                        objCommonFunctionBO.DecimalToHex(8) +
                                        objCommonFunctionBO.DecimalToHex(120) +
                                        objCommonFunctionBO.DecimalToHex(4) +
                                        objCommonFunctionBO.DecimalToHex(3) +
                                        objCommonFunctionBO.DecimalToHex(2) +
                                        objCommonFunctionBO.DecimalToHex(4) +
                                        objCommonFunctionBO.DecimalToHex(8) +
                                        objCommonFunctionBO.DecimalToHex(120) +
                                        objCommonFunctionBO.DecimalToHex(4) +
                                        objCommonFunctionBO.DecimalToHex(40);

            objCommondataBO.singleCSECTO = strFactorysetting;
            showDisplayCSZECTO();
            showCalibrationCSZECTO();
            ShowDZSType();
            showDZSDamper();
            showDZSCooling();
            showDZSHeating();
        }
        /// <summary>
        /// Follows the same split, save, join and send steps as btnUpload_Click, including the
        /// requirement that the split comes first, but shows no success dialog.
        /// </summary>
        private void btnUploadCSZ_Click(object sender, EventArgs e)
        {

            DZS_ECTO = objCommonFunctionBO.Split(objCommondataBO.singleCSECTO, 2).ToArray();
            SaveNewDZSECTO();

            StringBuilder eCTO = new StringBuilder(DZS_ECTO.Count());
            for (int cnt = 0; cnt < DZS_ECTO.Count(); cnt++)
            {
                eCTO.Append(DZS_ECTO[cnt]);
            }
            objCommondataBO.CSZECTO = eCTO.ToString();
            objCommonFunctionBO.SendCommand(objCommondataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommondataBO.DeviceAddress), "E0", "12", objCommondataBO.CSZECTO);

        }

        /// <summary>
        /// The panel is chosen from ControllerType. For any value other than "CS" or "CSZ", no
        /// panel is shown.
        /// </summary>
        private void btnECTO_Click(object sender, EventArgs e)
        {
            if (objCommondataBO.ControllerType == "CS")
            {
                pnlCSECTO.Visible = true;
                pnlCSECTO.BringToFront();
            }
            else if (objCommondataBO.ControllerType == "CSZ")
            {
                pnlCSZECTO.Visible = true;
                pnlCSZECTO.BringToFront();
            }
        }

        /// <summary>
        /// The backlight labels show the raw bar Value with no conversion. These two Values are the
        /// digits that SaveNewDZSECTO joins into position 1, with CSZ1 first.
        /// </summary>
        private void hscDZSBacklightCSZ0_Scroll(object sender, EventArgs e)
        {
            lblDZSBacklightCSZ0.Text = hscDZSBacklightCSZ0.Value.ToString();
        }

        /// <summary>
        /// Also fires for Values set by code, keeping the label in step with refreshed panels.
        /// </summary>
        private void hscDZSBacklightCSZ0_ValueChanged(object sender, EventArgs e)
        {
            lblDZSBacklightCSZ0.Text = hscDZSBacklightCSZ0.Value.ToString();
        }

        /// <summary>
        /// The same raw display as CSZ0. This bar supplies the first digit of position 1.
        /// </summary>
        private void hscDZSBacklightCSZ1_Scroll(object sender, EventArgs e)
        {
            lblDZSBacklightCSZ1.Text = hscDZSBacklightCSZ1.Value.ToString();
        }

        private void hscDZSBacklightCSZ1_ValueChanged(object sender, EventArgs e)
        {
            lblDZSBacklightCSZ1.Text = hscDZSBacklightCSZ1.Value.ToString();
        }
    }
}
