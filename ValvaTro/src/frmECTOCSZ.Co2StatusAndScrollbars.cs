/*
 * Builds the CO2 calibration and status commands for a "CSZ" or "CS" controller, sends them
 * through objCommonFunctionBO, and shows the parsed replies in the CO2 labels. Most reads send a
 * request, wait 10 ms, send a second request, and parse only the second reply stored in
 * objReceiveCommandBO. The scrollbar handlers turn raw scrollbar values into display text, usually
 * through DZSECTOCodeToRealValues; in Celsius mode they halve the converted number. saveToFile
 * writes the current DZS_ECTO values into objDataSet and saves it as XML.
 * threadAbortPeriodicUpdateStatus stops the periodic update thread through shared CommonProperty
 * flags.
 */
using LanvoZo;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmECTOCSZ : Form
    {
        #region Methods

        /// <summary>
        /// Writes DZS_ECTO into the first table of objDataSet, then asks the user whether to save
        /// the whole data set as an XML file. The table is updated before the confirmation dialog,
        /// so it holds the new values even when the user answers No or cancels the file dialog.
        /// </summary>
        private void saveToFile()
        {
            // Adds the "Value" column only on the first call. When the column is added, rows that
            // already exist take the "" default until the loop below fills them.
            if (!objDataSet.Tables[0].Columns.Contains("Value"))
            {
                DataColumn myNewColumn = new DataColumn("Value", typeof(System.String));
                myNewColumn.DefaultValue = "";
                objDataSet.Tables[0].Columns.Add(myNewColumn);
            }
            // Row i gets the converted form of DZS_ECTO[i]. The table must have at least as many
            // rows as DZS_ECTO has items, or Rows[i] throws. Rows past that count keep their old
            // value.
            for (Int32 i = 0; i < DZS_ECTO.Count(); i++)
            {
                objDataSet.Tables[0].Rows[i]["Value"] = objCommonFunctionBO.HexToDecimal(DZS_ECTO[i]);
            }
            try
            {
                objCommonFunctionBO.LogWritter("Entered into saveToFile() function - File Name:" + this.Name);
                // Nothing is written to disk unless the user picks Yes here.
                objfrmConfirmation = new frmConfirmation("Do you want to save current settings to file?");
                if (objfrmConfirmation.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                {
                    String fileExtension = String.Empty;
                    // An empty name means no file was chosen, and the method ends quietly.
                    String sFileName = CommonTools.SaveFileName("XML File", "xml (*.xml)|*.xml|All Files (*.*)|*.*");
                    if (sFileName != String.Empty)
                    {
                        // Only the presence of "Version" is checked, so "Version" and
                        // "ControllerType" are always added together. Their DefaultValue supplies
                        // the current CSVersion and ControllerType to every row. These columns are
                        // added before the extension check below, so they remain in the table even
                        // if the chosen name is then rejected.
                        if (!objDataSet.Tables[0].Columns.Contains("Version"))
                        {
                            DataColumn myNewColumn1 = new DataColumn("Version", typeof(System.String));
                            myNewColumn1.DefaultValue = objCommonDataBO.CSVersion;
                            objDataSet.Tables[0].Columns.Add(myNewColumn1);
                            DataColumn myNewColumn2 = new DataColumn("ControllerType", typeof(System.String));
                            myNewColumn2.DefaultValue = objCommonDataBO.ControllerType;
                            objDataSet.Tables[0].Columns.Add(myNewColumn2);
                        }


                        fileExtension = System.IO.Path.GetExtension(sFileName);
                        // The comparison is exact and case-sensitive. "a.xml" passes, while
                        // "a.XML" and a name with no extension get the warning and nothing is
                        // saved.
                        if (fileExtension != ".xml")
                        {
                            objfrmWarningMessage = new frmWarningMessage("File format should be XML.");
                            objfrmWarningMessage.ShowDialog();
                            return;
                        }

                        // The whole data set is serialized, including the added columns, not just
                        // the "Value" column.
                        CommonTools.WriteFile(sFileName, CommonTools.ToXml(objDataSet), false);

                        objCommonFunctionBO.LogWritter("All process completed in the Function: saveToFile() - File Name:" + this.Name);

                        objfrmSuccessMessage = new frmSuccessMessage("ECTO file saved successfully.");
                        objfrmSuccessMessage.ShowDialog();
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure in the dialog or save steps reaches the caller of saveToFile.
                throw e;
            }
        }

        /// <summary>
        /// Reads the CO2 status again. The handlers for buttons 27, 28 and 210 do the same.
        /// </summary>
        private void btnDZSCO23_Click(object sender, EventArgs e)
        {
            checkCO2Status();
        }

        /// <summary>
        /// Asks the controller for its CO2 status and sets the four status labels (lblDZSCO23, 25,
        /// 26 and 27) to the same text. If the reply is missing or has an unexpected length, the
        /// labels keep their previous text. If ControllerType matches neither "CSZ" nor "CS", no
        /// command is sent.
        /// </summary>
        private void checkCO2Status()
        {

            if (objCommonDataBO.ControllerType == "CSZ")
            {
                // Adds the fixed offset 96 to the CSZ number to form the prefix of each CSZ
                // command. For example, CSZNumber "3" gives 99, which is then passed through
                // DecimalToHex.
                Int32 number = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;

                // This first reply is overwritten by the next call. Only the reply to the second
                // command is parsed.
                objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(number) + "E022B6");
                // Puts a 10 ms pause between the two commands.
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(number) + "E023");
                // Expects exactly 8 characters in the reply. The status is the two characters at
                // positions 6 and 7.
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length == 8)
                {
                    // A parsed status of 0 shows "Normal". Any other value goes through the bit
                    // tests below.
                    if (objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data.Substring(6, 2)) == 0)
                    {
                        lblDZSCO23.Text = "Normal";
                        lblDZSCO25.Text = "Normal";
                        lblDZSCO26.Text = "Normal";
                        lblDZSCO27.Text = "Normal";
                    }
                    else
                    {

                        // The tests run in order for bits 1, 2, 4 and 8, and each match overwrites
                        // the previous text, so the last matching bit decides the label. For
                        // example, a status of 5 first sets "Error", then "Calibration". A
                        // non-zero status with none of these four bits set, such as 16, leaves the
                        // labels unchanged.
                        if ((objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data.Substring(6, 2)) & 1) != 0)
                        {
                            lblDZSCO23.Text = "Error";
                            lblDZSCO25.Text = "Error";
                            lblDZSCO26.Text = "Error";
                            lblDZSCO27.Text = "Error";
                        }
                        if ((objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data.Substring(6, 2)) & 2) != 0)
                        {
                            lblDZSCO23.Text = "Warmup";
                            lblDZSCO25.Text = "Warmup";
                            lblDZSCO26.Text = "Warmup";
                            lblDZSCO27.Text = "Warmup";
                        }
                        if ((objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data.Substring(6, 2)) & 4) != 0)
                        {
                            lblDZSCO23.Text = "Calibration";
                            lblDZSCO25.Text = "Calibration";
                            lblDZSCO26.Text = "Calibration";
                            lblDZSCO27.Text = "Calibration";
                        }
                        if ((objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data.Substring(6, 2)) & 8) != 0)
                        {
                            lblDZSCO23.Text = "Idle";
                            lblDZSCO25.Text = "Idle";
                            lblDZSCO26.Text = "Idle";
                            lblDZSCO27.Text = "Idle";
                        }
                    }
                }
            }
            // Uses the same request-then-read sequence as the CSZ branch, but sends the bare
            // command without an address prefix.
            if (objCommonDataBO.ControllerType == "CS")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommonDataBO, "B6");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommonDataBO, " ");
                // Here the whole 2-character reply is the status.
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length == 2)
                {
                    if (objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data) == 0)
                    {
                        lblDZSCO23.Text = "Normal";
                        lblDZSCO25.Text = "Normal";
                        lblDZSCO26.Text = "Normal";
                        lblDZSCO27.Text = "Normal";
                    }
                    // These tests are not inside an else. A status of 0 has none of the bits set,
                    // so "Normal" still stands. The order follows the CSZ branch, and the last
                    // matching bit wins.
                    if ((objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data) & 1) != 0)
                    {
                        lblDZSCO23.Text = "Error";
                        lblDZSCO25.Text = "Error";
                        lblDZSCO26.Text = "Error";
                        lblDZSCO27.Text = "Error";
                    }
                    if ((objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data) & 2) != 0)
                    {
                        lblDZSCO23.Text = "Warmup";
                        lblDZSCO25.Text = "Warmup";
                        lblDZSCO26.Text = "Warmup";
                        lblDZSCO27.Text = "Warmup";
                    }
                    if ((objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data) & 4) != 0)
                    {
                        lblDZSCO23.Text = "Calibration";
                        lblDZSCO25.Text = "Calibration";
                        lblDZSCO26.Text = "Calibration";
                        lblDZSCO27.Text = "Calibration";
                    }
                    if ((objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data) & 8) != 0)
                    {
                        lblDZSCO23.Text = "Idle";
                        lblDZSCO25.Text = "Idle";
                        lblDZSCO26.Text = "Idle";
                        lblDZSCO27.Text = "Idle";
                    }
                }
            }
        }
        
        /// <summary>
        /// Sends the span CO2 value typed in txtSpanCO2 as one byte, followed by the fixed "00" in
        /// IncomingDataHi. The reply is not checked.
        /// </summary>
        private void btnDZSCO24_Click(object sender, EventArgs e)
        {
            String IncomingDataHi = "00";
            String I2AConnectedBoard = string.Empty;
            // An empty box gets a warning instead of a conversion error.
            if (txtSpanCO2.Text == string.Empty)
            {
                objfrmWarningMessage = new frmWarningMessage("Enter the span CO2.");
                objfrmWarningMessage.ShowDialog();
                return;
            }
            // The key filter allows only digits, so the value is not negative. Values up to 255
            // are sent. Anything larger gets the ppm warning, and nothing is sent.
            if (Convert.ToInt32(txtSpanCO2.Text) <= 255)
            {
                I2AConnectedBoard = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(txtSpanCO2.Text));



                if (objCommonDataBO.ControllerType == "CSZ")
                {
                    Int32 number = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;
                    // The CSZ form is the address prefix, then "E0220310", then the span byte,
                    // then "00".
                    objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(number) + "E0220310" + I2AConnectedBoard + IncomingDataHi);
                }
                if (objCommonDataBO.ControllerType == "CS")
                {
                    // The CS form has no address prefix: it is "0310", then the span byte, then
                    // "00".
                    objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommonDataBO, "0310" + I2AConnectedBoard + IncomingDataHi);
                }
            }
            else
            {
                objfrmWarningMessage = new frmWarningMessage("You need to enter the span CO2 in ppm.");
                objfrmWarningMessage.ShowDialog();
            }
        }

        /// <summary>
        /// Reads a CO2 ppm value and shows it in lblDZSCO24, using the same send, 10 ms wait and
        /// read sequence as checkCO2Status.
        /// </summary>
        private void btnDZSCO25_Click(object sender, EventArgs e)
        {
            if (objCommonDataBO.ControllerType == "CSZ")
            {
                Int32 number = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;               

                objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(number) + "E0220210");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(number) + "E023");
                // The value is four characters starting at position 6, so the reply needs at least
                // 10 characters. Characters after position 9 are ignored.
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length >= 10)
                {
                    lblDZSCO24.Text = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data.Substring(6, 4)).ToString() + " ppm";
                }
                else
                {
                    // In the CSZ branch a missing or short reply shows "0 ppm". The CS branch
                    // below has no such fallback and leaves the label as it was.
                    lblDZSCO24.Text = "0 ppm";
                }               
            }
            if (objCommonDataBO.ControllerType == "CS")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommonDataBO, "0210");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommonDataBO, " ");
                // The whole reply is converted. A reply of two or more characters is accepted.
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length >= 2)
                {
                    lblDZSCO24.Text = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data).ToString() + " ppm";
                }
               
            }
        }

        /// <summary>
        /// Sends a single command and does not read a reply or change any label.
        /// </summary>
        private void btnDZSCO26_Click(object sender, EventArgs e)
        {
            if (objCommonDataBO.ControllerType == "CSZ")
            {
                Int32 number = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;
                objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(number) + "E0229A");
            }
            if (objCommonDataBO.ControllerType == "CS")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommonDataBO, "9A");
            }
        }

        private void btnDZSCO27_Click(object sender, EventArgs e)
        {
            checkCO2Status();
        }

        private void btnDZSCO28_Click(object sender, EventArgs e)
        {
            checkCO2Status();
        }

        /// <summary>
        /// Like button 26, this sends one command, with the suffix "97", and ignores the reply.
        /// </summary>
        private void btnDZSCO29_Click(object sender, EventArgs e)
        {
            if (objCommonDataBO.ControllerType == "CSZ")
            {
                Int32 number = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;
                objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(number) + "E02297");
            }
            if (objCommonDataBO.ControllerType == "CS")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommonDataBO, "97");
            }
        }

        private void btnDZSCO210_Click(object sender, EventArgs e)
        {
            checkCO2Status();
        }

        private void btnDZSCO213_Click(object sender, EventArgs e)

        {
            // Only shows the span panel. resetControls hides it again.
            pnlSpanCalibrations.Visible = true;
        }

        /// <summary>
        /// Hides the zero and span calibration panels and the button that opens the span panel.
        /// </summary>
        private void resetControls()
        {
            btnDZSCO213.Visible = false;
            pnlZeroCalibrations.Visible = false;
            pnlSpanCalibrations.Visible = false;
        }

        private void txtCO2Elevation_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled drops every typed character except digits and backspace. The same
            // filter is used for txtSpanCO2 below.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }

        private void txtSpanCO2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// In Fahrenheit mode the converted text is shown as is. In Celsius mode it is parsed as a
        /// double, halved and rounded to 2 decimals. For example, "71" becomes 35.5 °C. The second
        /// argument, 21, is fixed for this scrollbar; the other heating, cooling, damper and
        /// calibration scrollbars pass their own fixed numbers.
        /// </summary>
        private void hscDZSHeating0_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating0.Text = DZSECTOCodeToRealValues(hscDZSHeating0.Value.ToString(), 21) + " °F";
            }
            else
            {
                lblDZSHeating0.Text = (Math.Round((Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating0.Value.ToString(), 21)) / 2), 2)) + " °C";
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
                lblDZSHeating1.Text = (Math.Round((Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating1.Value.ToString(), 22)) / 2), 2)) + " °C";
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
                lblDZSHeating2.Text = (Math.Round((Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating2.Value.ToString(), 23)) / 2), 2)) + " °C";
            }
        }

        /// <summary>
        /// This value is shown in seconds, so the temperature mode is ignored. The same applies to
        /// hscDZSCooling3.
        /// </summary>
        private void hscDZSHeating3_ValueChanged(object sender, EventArgs e)
        {
            lblDZSHeating3.Text = DZSECTOCodeToRealValues(hscDZSHeating3.Value.ToString(), 24) + " sec";
        }

        private void hscDZSHeating4_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating4.Text = DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25) + " °F";
            }
            else
            {
                lblDZSHeating4.Text = (Math.Round((Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25)) / 2), 2)) + " °C";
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
                lblDZSHeating5.Text = (Math.Round((Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating5.Value.ToString(), 26)) / 2), 2)) + " °C";
            }
        }

        /// <summary>
        /// Uses the same Fahrenheit and Celsius handling as the heating scrollbars, with the fixed
        /// second argument 15.
        /// </summary>
        private void hscDZSCooling0_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling0.Text = DZSECTOCodeToRealValues(hscDZSCooling0.Value.ToString(), 15) + " °F";
            }
            else
            {
                lblDZSCooling0.Text = (Math.Round((Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCooling0.Value.ToString(), 15)) / 2), 2)) + " °C";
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
                lblDZSCooling1.Text = (Math.Round((Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCooling1.Value.ToString(), 16)) / 2), 2)) + " °C";
            }
        }

        private void hscDZSCooling2_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling2.Text = DZSECTOCodeToRealValues(hscDZSCooling2.Value.ToString(), 17) + " °F";
            }
            else
            {
                lblDZSCooling2.Text = (Math.Round((Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCooling2.Value.ToString(), 17)) / 2), 2)) + " °C";
            }
        }

        private void hscDZSCooling3_ValueChanged(object sender, EventArgs e)
        {
            lblDZSCooling3.Text = DZSECTOCodeToRealValues(hscDZSCooling3.Value.ToString(), 18) + " sec";
        }

        /// <summary>
        /// Uses the same conversion pattern as the heating scrollbars, with the fixed second
        /// argument 2.
        /// </summary>
        private void hscDZSCalibrations0_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCalibrations0.Text = DZSECTOCodeToRealValues(hscDZSCalibrations0.Value.ToString(), 2) + " °F";
            }
            else
            {
                lblDZSCalibrations0.Text = (Math.Round((Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCalibrations0.Value.ToString(), 2)) / 2), 2)) + " °C";
            }
        }

        /// <summary>
        /// Does not call DZSECTOCodeToRealValues. It snaps the raw value to a multiple of 25,
        /// divides by 100 for °F, and also halves it for °C. The mode test here is against Celcius,
        /// so any mode other than Celcius falls to the °F branch.
        /// </summary>
        private void hscDZSCalibrations1_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Celcius)
            {
                if (hscDZSCalibrations1.Value % 25 != 0)
                {
                    // Value / 25 is integer division, so it truncates toward zero before scaling
                    // back by 25. For example, 110 gives 4, then 4 / 100 / 2 × 25 = 0.5 °C.
                    lblDZSCalibrations1.Text = (Math.Round(Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrations1.Value / 25) / Convert.ToDouble(100) / Convert.ToDouble(2)), 2)) + " °C";
                }
                else
                {
                    // For an exact multiple, 150 gives 150 / 100 / 2 = 0.75 °C.
                    lblDZSCalibrations1.Text = (Math.Round((Convert.ToDouble(hscDZSCalibrations1.Value) / Convert.ToDouble(100) / Convert.ToDouble(2)), 2)) + " °C";
                }
            }
            else
            {
                if (hscDZSCalibrations1.Value % 25 != 0)
                {
                    // The °F branch is not rounded. For example, 110 snaps to 100 and shows 1 °F,
                    // while 150 shows 1.5 °F.
                    lblDZSCalibrations1.Text = (Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrations1.Value / 25) / Convert.ToDouble(100))) + " °F";
                }
                else
                {
                    lblDZSCalibrations1.Text = (Convert.ToDouble(hscDZSCalibrations1.Value) / Convert.ToDouble(100)) + " °F";
                }
            }
        }

        /// <summary>
        /// Uses the same snapping and scaling as hscDZSCalibrations1.
        /// </summary>
        private void hscDZSCalibrations2_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Celcius)
            {
                if (hscDZSCalibrations2.Value % 25 != 0)
                {
                    lblDZSCalibrations2.Text = (Math.Round(Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrations2.Value / 25) / Convert.ToDouble(100) / Convert.ToDouble(2)), 2)) + " °C";
                }
                else
                {
                    lblDZSCalibrations2.Text = (Math.Round((Convert.ToDouble(hscDZSCalibrations2.Value) / Convert.ToDouble(100) / Convert.ToDouble(2)), 2)) + " °C";
                }
            }
            else
            {
                if (hscDZSCalibrations2.Value % 25 != 0)
                {
                    lblDZSCalibrations2.Text = (Convert.ToDouble(25) * (Convert.ToDouble(hscDZSCalibrations2.Value / 25) / Convert.ToDouble(100))) + " °F";
                }
                else
                {
                    lblDZSCalibrations2.Text = (Convert.ToDouble(hscDZSCalibrations2.Value) / Convert.ToDouble(100)) + " °F";
                }
            }
        }

        /// <summary>
        /// Snaps to a multiple of 50 and divides by 100 to give a percentage. The temperature mode
        /// is not used here.
        /// </summary>
        private void hscDZSCalibrations3_ValueChanged(object sender, EventArgs e)
        {
            if (hscDZSCalibrations3.Value % 50 != 0)
            {
                // For example, 137 / 50 truncates to 2, giving 100 / 100 = 1 %.
                double temp = Convert.ToDouble(Convert.ToDouble(50) * Convert.ToInt32(hscDZSCalibrations3.Value / 50)) / Convert.ToDouble(100);
                lblDZSCalibrations3.Text = temp.ToString() + " %";
            }
            else
            {
                // For example, 250 shows 2.5 %.
                lblDZSCalibrations3.Text = Convert.ToString(Convert.ToDouble(hscDZSCalibrations3.Value) / 100) + " %";
            }            
           
        }

        /// <summary>
        /// Backlight values are shown raw, without conversion or units.
        /// </summary>
        private void hscDZSBacklight0_ValueChanged(object sender, EventArgs e)
        {
            lblDZSBacklight0.Text = hscDZSBacklight0.Value.ToString();
        }

        private void hscDZSBacklight1_ValueChanged(object sender, EventArgs e)
        {
            lblDZSBacklight1.Text = hscDZSBacklight1.Value.ToString();
        }

        /// <summary>
        /// The damper scrollbars use fixed second arguments 9 through 13. The first four show "%".
        /// </summary>
        private void hscDZSDamper0_ValueChanged(object sender, EventArgs e)
        {
            lblDZSDamper0.Text = DZSECTOCodeToRealValues(hscDZSDamper0.Value.ToString(), 9) + " %";
        }

        private void hscDZSDamper1_ValueChanged(object sender, EventArgs e)
        {
            lblDZSDamper1.Text = DZSECTOCodeToRealValues(hscDZSDamper1.Value.ToString(), 10) + " %";
        }

        private void hscDZSDamper2_ValueChanged(object sender, EventArgs e)
        {
            lblDZSDamper2.Text = DZSECTOCodeToRealValues(hscDZSDamper2.Value.ToString(), 11) + " %";
        }

        private void hscDZSDamper3_ValueChanged(object sender, EventArgs e)
        {
            lblDZSDamper3.Text = DZSECTOCodeToRealValues(hscDZSDamper3.Value.ToString(), 12) + " %";
        }

        /// <summary>
        /// This one shows "ppm" instead of "%".
        /// </summary>
        private void hscDZSDamper4_ValueChanged(object sender, EventArgs e)
        {
            lblDZSDamper4.Text = DZSECTOCodeToRealValues(hscDZSDamper4.Value.ToString(), 13) + " ppm";
        }

        private void hscDZSCooling4_ValueChanged(object sender, EventArgs e)
        {
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSCooling4.Text = DZSECTOCodeToRealValues(hscDZSCooling4.Value.ToString(), 19) + " °F";
            }
            else
            {
                lblDZSCooling4.Text = (Math.Round((Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSCooling4.Value.ToString(), 19)) / 2), 2)) + " °C";
            }
        }

        private void label43_Click(object sender, EventArgs e)
        {

        }

        private void lblDZSCalibrations1_Click(object sender, EventArgs e)
        {

        }

        private void label44_Click(object sender, EventArgs e)
        {

        }

        private void lblDZSCalibrations2_Click(object sender, EventArgs e)
        {

        }

        private void label45_Click(object sender, EventArgs e)
        {

        }

        private void lblDZSCalibrations3_Click(object sender, EventArgs e)
        {

        }

        private void lblDataDisplay1_Click(object sender, EventArgs e)
        {

        }

        private void label13_Click(object sender, EventArgs e)
        {

        }

        private void label11_Click(object sender, EventArgs e)
        {

        }

        private void lblMomentaryBacklight_Click(object sender, EventArgs e)
        {

        }

        private void lblDZSBacklight1_Click(object sender, EventArgs e)
        {

        }

        private void lblContinuousBacklight_Click(object sender, EventArgs e)
        {

        }

        private void lblDZSBacklight0_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enables all eight display-option checkboxes and clears them. CheckedChanged fires both
        /// when the button is checked and when it is unchecked, so this runs on either change.
        /// </summary>
        private void rbtnOldCS_CheckedChanged(object sender, EventArgs e)
        {
            chkDZSDisplayOption0.Enabled = true;
            chkDZSDisplayOption1.Enabled = true;
            chkDZSDisplayOption2.Enabled = true;
            chkDZSDisplayOption3.Enabled = true;
            chkDZSDisplayOption4.Enabled = true;
            chkDZSDisplayOption5.Enabled = true;
            chkDZSDisplayOption6.Enabled = true;
            chkDZSDisplayOption7.Enabled = true;

            chkDZSDisplayOption0.Checked = false;
            chkDZSDisplayOption1.Checked = false;
            chkDZSDisplayOption2.Checked = false;
            chkDZSDisplayOption3.Checked = false;
            chkDZSDisplayOption4.Checked = false;
            chkDZSDisplayOption5.Checked = false;
            chkDZSDisplayOption6.Checked = false;
            chkDZSDisplayOption7.Checked = false;
        }

        /// <summary>
        /// Does exactly what the old-CS handler does, so either radio button leaves the eight
        /// options enabled and unchecked.
        /// </summary>
        private void rbtnNewCS_CheckedChanged(object sender, EventArgs e)
        {
            chkDZSDisplayOption0.Enabled = true;
            chkDZSDisplayOption1.Enabled = true;
            chkDZSDisplayOption2.Enabled = true;
            chkDZSDisplayOption3.Enabled = true;
            chkDZSDisplayOption4.Enabled = true;
            chkDZSDisplayOption5.Enabled = true;
            chkDZSDisplayOption6.Enabled = true;
            chkDZSDisplayOption7.Enabled = true;

            chkDZSDisplayOption0.Checked = false;
            chkDZSDisplayOption1.Checked = false;
            chkDZSDisplayOption2.Checked = false;
            chkDZSDisplayOption3.Checked = false;
            chkDZSDisplayOption4.Checked = false;
            chkDZSDisplayOption5.Checked = false;
            chkDZSDisplayOption6.Checked = false;
            chkDZSDisplayOption7.Checked = false;
        }

        /// <summary>
        /// Passes the call straight to objCommonFunctionBO.CallAllNetworkDevice.
        /// </summary>
        private void GetAllDeviceData()
        {
            objCommonFunctionBO.CallAllNetworkDevice();
        }

        /// <summary>
        /// Raises the shared abort flag, waits for objThread to end, resets both flags, then clicks
        /// CommonProperty.btnPage through Invoke. Any exception is logged and not passed on.
        /// </summary>
        private void threadAbortPeriodicUpdateStatus()
        {
            try
            {
                objCommonFunctionBO.LogWritter("threadAbortPeriodicUpdateStatus function is called");
                // This flag is raised before the wait, and the loop below has no timeout. The
                // method returns only after objThread has ended.
                CommonProperty.AbortPeriodicUpdate = true;
                if (objThread != null)
                {
                    while (objThread.IsAlive)
                    {
                        // DoEvents keeps the form processing messages during the busy wait.
                        System.Windows.Forms.Application.DoEvents();
                    }
                }

                // The abort flag is cleared only after the thread has ended. PeriodicUpdate is
                // then turned off.
                CommonProperty.AbortPeriodicUpdate = false;
                CommonProperty.PeriodicUpdate = false;
                // Goes through Invoke, so the click runs on the thread that owns this form.
                this.Invoke((System.Windows.Forms.MethodInvoker)(() => CommonProperty.btnPage.PerformClick()));
            }
            catch (Exception ex)
            {
                // Logs the message and stack trace, and the caller continues normally.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components are disposed only on an explicit Dispose, when disposing is true.
            // Base cleanup always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }

}
