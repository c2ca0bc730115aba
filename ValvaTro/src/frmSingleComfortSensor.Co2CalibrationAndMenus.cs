/*
 * Runs the CO2 calibration page of the single comfort sensor form, along with its main menu, theme
 * and close handling. Reads go out in two steps: GetCSCO2Calibrations1 sends a hex request, the
 * thread sleeps briefly, and GetCSCO2Calibrations2 with a blank payload fetches the reply, whose
 * length is checked before it is shown. Writes and single commands send only the first step. Each
 * handler branches on ControllerType "CSZ" or "CS", and every reply lands in the shared
 * objReceiveCommandBO field, which each call overwrites. Menu items open modal dialogs, and
 * closing the form brings the dashboard back with the same window state.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmSingleComfortSensor : Form
    {
        #region "Events."
        #region "Control Events."
        /// <summary>
        /// This event is used to display the CO2 calibration page.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Argument</param>
        private void btnCO2Calibration_Click(object sender, EventArgs e)
        {
            // Resets the module flags so that only CO2Calibration and CO2ModuleCompilationVersion
            // are true. This runs for every controller type, even when neither branch below
            // matches.
            CO2Calibration = true;
            CO2ModuleReading = false;
            CO2ModuleElevation = false;
            CO2ModuleSpanReading = false;
            CO2ModuleStatus = false;
            CO2ModuleCompilationVersion = true;

            // The CSZ branch calls SendCommand directly and addresses the device by its
            // DeviceAddress run through HexToDecimal. Subcommand "22" carries the 020D request,
            // and subcommand "23" with an empty payload collects the reply, with a 100 ms pause
            // between them.
            if (objCommondataBO.ControllerType == "CSZ")
            {
                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommondataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommondataBO.DeviceAddress), "E0", "22", "020D");
                Thread.Sleep(100);
                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommondataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommondataBO.DeviceAddress), "E0", "23", "");
                // The fifteen-element array is replaced by the Split result whenever the reply is
                // long enough, so its starting size never limits the indexing below.
                string[] values = new string[15]; ;
                // The labels are only rebuilt when the reply holds at least 24 hex characters.
                // Otherwise they keep their previous text.
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length >= 24)
                {
                    values = objCommonFunctionBO.Split(objReceiveCommandBO.Data, 2).ToArray();
                    // Shows the stored CSZCO2Reading scaled by ten, so a stored reading of 45
                    // appears as "450 ppm".
                    lblDZSCO20.Text = Convert.ToString(Convert.ToInt32(objCommondataBO.CSZCO2Reading) * 10) + " ppm";
                    lblDZSCO29.Text = string.Empty;
                    // Each reply piece is parsed as a hex character code and appended from index
                    // 11 down to 1, so the label shows the bytes in reverse order and never uses
                    // index 0. With two-character pieces, the 24-character minimum gives twelve
                    // pieces, which is what makes index 11 exist.
                    for (int x = 11; x >= 1; x--)
                    {
                        lblDZSCO29.Text = lblDZSCO29.Text + Convert.ToChar(Convert.ToUInt32(values[x], 16)).ToString();
                    }

                    // This label reads pieces 6 down to 1 the same way, so its text is always the
                    // last six characters of lblDZSCO29.
                    lblDZSCO28.Text = string.Empty;
                    for (int y = 6; y >= 1; y--)
                    {
                        lblDZSCO28.Text = lblDZSCO28.Text + Convert.ToChar(Convert.ToUInt32(values[y], 16)).ToString();
                    }
                }
                // The calibration panel is raised even when the reply was too short, in which case
                // it shows the earlier label text.
                pnlCSZECTO.Visible = false;
                pnlCO2Calibrations.Visible = true;
                pnlCO2Calibrations.BringToFront();
            }
            // The CS branch sends the same 020D request through the calibration helpers with only
            // a 10 ms pause, then parses the reply exactly as the CSZ branch does. Only the panel
            // it hides differs.
            if (objCommondataBO.ControllerType == "CS")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "020D");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommondataBO, " ");
                string[] values = new string[15]; ;
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length >= 24)
                {
                    values = objCommonFunctionBO.Split(objReceiveCommandBO.Data, 2).ToArray();
                    lblDZSCO20.Text = Convert.ToString(Convert.ToInt32(objCommondataBO.CSZCO2Reading) * 10) + " ppm";
                    lblDZSCO29.Text = string.Empty;
                    for (int x = 11; x >= 1; x--)
                    {
                        lblDZSCO29.Text = lblDZSCO29.Text + Convert.ToChar(Convert.ToUInt32(values[x], 16)).ToString();
                    }

                    lblDZSCO28.Text = string.Empty;
                    for (int y = 6; y >= 1; y--)
                    {
                        lblDZSCO28.Text = lblDZSCO28.Text + Convert.ToChar(Convert.ToUInt32(values[y], 16)).ToString();
                    }
                }
                pnlCSECTO.Visible = false;
                pnlCO2Calibrations.Visible = true;
                pnlCO2Calibrations.BringToFront();
            }
        }

        /// <summary>
        /// Shows the zero calibration warning modally, then opens the zero panel whatever the
        /// dialog returns. The span calibration button is made visible only here, so the span step
        /// appears after the zero step has been opened.
        /// </summary>
        private void btnDZSCO212_Click(object sender, EventArgs e)
        {
            objfrmWarningMessage = new frmWarningMessage("Please be sure you follow the steps carefully when you do the zero calibration.");
            var result = objfrmWarningMessage.ShowDialog();
            pnlZeroCalibrations.Visible = true;
            btnDZSCO213.Visible = true;
        }

        private void btnDZSCO213_Click(object sender, EventArgs e)
        {
            // Follows the zero-step pattern: the warning is shown modally, and the span panel
            // opens regardless of the dialog result.
            objfrmWarningMessage = new frmWarningMessage("Please be sure you follow the steps carefully when you do the span calibration.");
            var result = objfrmWarningMessage.ShowDialog();
            pnlSpanCalibrations.Visible = true;

        }
        /// <summary>
        /// Reads the value behind request 0203 into lblDZSCO21 as ppm. Only a reply of exactly four
        /// hex characters (two bytes) is accepted; any other length, or no reply, leaves the label
        /// as it was. Both controller types send identical payloads.
        /// </summary>
        private void btnDZSCO20_Click(object sender, EventArgs e)
        {
            if (objCommondataBO.ControllerType == "CSZ")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "0203");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommondataBO, " ");
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length == 4)
                    lblDZSCO21.Text = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data).ToString() + " ppm";
            }
            if (objCommondataBO.ControllerType == "CS")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "0203");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommondataBO, " ");
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length == 4)
                    lblDZSCO21.Text = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data).ToString() + " ppm";
            }
        }

        /// <summary>
        /// Reads the elevation with request 020F into lblDZSCO22 in feet, under the same
        /// exactly-four-characters rule as the 0203 read.
        /// </summary>
        private void btnDZSCO21_Click(object sender, EventArgs e)
        {
            if (objCommondataBO.ControllerType == "CSZ")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "020F");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommondataBO, " ");
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length == 4)
                    lblDZSCO22.Text = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data).ToString() + " ft";
            }
            if (objCommondataBO.ControllerType == "CS")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "020F");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommondataBO, " ");
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length == 4)
                    lblDZSCO22.Text = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data).ToString() + " ft";
            }
        }

        /// <summary>
        /// Writes the elevation as payload 030F, then the entered value in hex, then the reserved
        /// byte 00. No reply is read, so the elevation label changes only when the 020F read is run
        /// again.
        /// </summary>
        private void btnDZSCO22_Click(object sender, EventArgs e)
        {
            const string reserverd0 = "00";
            string elevation = string.Empty;
            // An empty box is refused before any conversion, since Convert.ToInt32 would throw on
            // empty text.
            if (txtCO2Elevation.Text == string.Empty)
            {
                objfrmWarningMessage = new frmWarningMessage("Enter the Elevation value.");
                var result = objfrmWarningMessage.ShowDialog();
                return;
            }
            // The 255 cap keeps the elevation within one byte. Larger values get the feet warning,
            // and nothing is sent.
            bool bValidElevationValue = Convert.ToInt32(txtCO2Elevation.Text) <= 255;
            if (bValidElevationValue)
            {
                elevation = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(txtCO2Elevation.Text));
                if (objCommondataBO.ControllerType == "CSZ")
                {
                    objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "030F" + elevation + reserverd0);
                }
                if (objCommondataBO.ControllerType == "CS")
                {
                    objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "030F" + elevation + reserverd0);
                }
            }
            else
            {
                objfrmWarningMessage = new frmWarningMessage("You need to enter the Elevation in ft.");
                var result = objfrmWarningMessage.ShowDialog();
            }
        }

        /// <summary>
        /// Sends B7 followed by a code chosen by the ABC radio buttons: optABC0 gives 01, optABC1
        /// gives 02 and optABC2 gives 03. The checks are independent, so the last checked button
        /// wins, and if none is checked the payload is B7 alone.
        /// </summary>
        private void btnDZSCO211_Click(object sender, EventArgs e)
        {
            string abc = string.Empty;
            if (optABC0.Checked)
            {
                abc = "01";
            }
            if (optABC1.Checked)
            {
                abc = "02";
            }
            if (optABC2.Checked)
            {
                abc = "03";
            }
            if (objCommondataBO.ControllerType == "CSZ")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "B7" + abc);
            }
            if (objCommondataBO.ControllerType == "CS")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "B7" + abc);
            }
        }

        /// <summary>
        /// This button and three others (btnDZSCO210, btnDZSCO23, btnDZSCO27) all refresh the four
        /// status labels through the same check.
        /// </summary>
        private void btnDZSCO28_Click(object sender, EventArgs e)
        {
            checkCO2Status();
        }
        /// <summary>
        /// Requests the status with B6 and accepts only a one-byte reply of exactly two hex
        /// characters; any other reply, including none, sets all four labels to Normal. A status of
        /// 0 also means Normal. For other values the two branches read the bits differently.
        /// </summary>
        private void checkCO2Status()
        {
            if (objCommondataBO.ControllerType == "CSZ")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "B6");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommondataBO, " ");
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length == 2)
                {
                    int CSZCO2NormalStatus = 0;

                    if (objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data) == CSZCO2NormalStatus)
                    {
                        lblDZSCO23.Text = "Normal";
                        lblDZSCO25.Text = "Normal";
                        lblDZSCO26.Text = "Normal";
                        lblDZSCO27.Text = "Normal";
                    }
                    else if ((objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data) & 1) != 0)
                    {
                        lblDZSCO23.Text = "Error";
                        lblDZSCO25.Text = "Error";
                        lblDZSCO26.Text = "Error";
                        lblDZSCO27.Text = "Error";
                    }
                    else if ((objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data) & 2) != 0)
                    {
                        lblDZSCO23.Text = "Warmup";
                        lblDZSCO25.Text = "Warmup";
                        lblDZSCO26.Text = "Warmup";
                        lblDZSCO27.Text = "Warmup";
                    }
                    else if ((objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data) & 4) != 0)
                    {
                        lblDZSCO23.Text = "Calibration";
                        lblDZSCO25.Text = "Calibration";
                        lblDZSCO26.Text = "Calibration";
                        lblDZSCO27.Text = "Calibration";
                    }
                    else if ((objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data) & 8) != 0)
                    {
                        lblDZSCO23.Text = "Idle";
                        lblDZSCO25.Text = "Idle";
                        lblDZSCO26.Text = "Idle";
                        lblDZSCO27.Text = "Idle";
                    }
                }
                else
                {
                    lblDZSCO23.Text = "Normal";
                    lblDZSCO25.Text = "Normal";
                    lblDZSCO26.Text = "Normal";
                    lblDZSCO27.Text = "Normal";
                }
            }
            if (objCommondataBO.ControllerType == "CS")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "B6");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommondataBO, " ");
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length == 2)
                {
                    int CSZCO2NormalStatus = 0;
                    // The CS branch returns at once on a zero status, so the bit tests below see
                    // only nonzero values.
                    if (objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data) == CSZCO2NormalStatus)
                    {
                        lblDZSCO23.Text = "Normal";
                        lblDZSCO25.Text = "Normal";
                        lblDZSCO26.Text = "Normal";
                        lblDZSCO27.Text = "Normal";
                        return;
                    }
                    // Here each bit test runs on its own and overwrites the labels, so the highest
                    // set bit among 1, 2, 4 and 8 wins. A status of 3 therefore shows Warmup,
                    // where the CSZ branch shows Error, and 0x10 again leaves the labels
                    // unchanged.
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
                        return;
                    }
                }
                else
                {
                    lblDZSCO23.Text = "Normal";
                    lblDZSCO25.Text = "Normal";
                    lblDZSCO26.Text = "Normal";
                    lblDZSCO27.Text = "Normal";
                }
            }
        }
        /// <summary>
        /// Sends the single command 97 without reading a reply; both controller types use the same
        /// payload.
        /// </summary>
        private void btnDZSCO29_Click(object sender, EventArgs e)
        {
            if (objCommondataBO.ControllerType == "CSZ")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "97");
            }
            if (objCommondataBO.ControllerType == "CS")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "97");
            }
        }
        private void btnDZSCO210_Click(object sender, EventArgs e)
        {
            checkCO2Status();
        }

        private void btnDZSCO23_Click(object sender, EventArgs e)
        {
            checkCO2Status();
        }
        /// <summary>
        /// Writes the span CO2 value as payload 0310, then the value in hex, then the reserved byte
        /// 00. Empty input is refused, and values above 255 get a warning with nothing sent, which
        /// keeps the value within one byte.
        /// </summary>
        private void btnDZSCO24_Click(object sender, EventArgs e)
        {
            const string reserverd0 = "00";
            string spanco2 = string.Empty;
            if (txtSpanCO2.Text == string.Empty)
            {
                objfrmWarningMessage = new frmWarningMessage("Enter the span CO2.");
                var result = objfrmWarningMessage.ShowDialog();
                return;
            }
            bool bvalidSpancco2 = Convert.ToInt32(txtSpanCO2.Text) <= 255;
            if (bvalidSpancco2)
            {
                spanco2 = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(txtSpanCO2.Text));
                if (objCommondataBO.ControllerType == "CSZ")
                {
                    objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "0310" + spanco2 + reserverd0);
                }
                if (objCommondataBO.ControllerType == "CS")
                {
                    objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "0310" + spanco2 + reserverd0);
                }
            }
            else
            {
                objfrmWarningMessage = new frmWarningMessage("You need to enter the span CO2 in ppm.");
                var result = objfrmWarningMessage.ShowDialog();
            }
        }

        /// <summary>
        /// Reads the span value with request 0210 into lblDZSCO24. Unlike the other reads, any
        /// reply of two or more characters is accepted, so one-byte and two-byte replies are both
        /// shown.
        /// </summary>
        private void btnDZSCO25_Click(object sender, EventArgs e)
        {
            if (objCommondataBO.ControllerType == "CSZ")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "0210");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommondataBO, " ");
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length >= 2)
                {
                    lblDZSCO24.Text = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data).ToString() + " ppm";
                }
            }
            if (objCommondataBO.ControllerType == "CS")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "0210");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommondataBO, " ");
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length >= 2)
                {
                    lblDZSCO24.Text = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data).ToString() + " ppm";
                }
            }
        }

        /// <summary>
        /// Sends the single command 9A without reading a reply.
        /// </summary>
        private void btnDZSCO26_Click(object sender, EventArgs e)
        {
            if (objCommondataBO.ControllerType == "CSZ")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "9A");
            }
            if (objCommondataBO.ControllerType == "CS")
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommondataBO, "9A");
            }
        }
        private void btnDZSCO27_Click(object sender, EventArgs e)
        {
            checkCO2Status();
        }

        #endregion "Control Events."
        #region "Form Events."
        /// <summary>
        /// Gives the dashboard this form's window state before showing it, so a maximized form
        /// returns to a maximized dashboard. It also runs when lblOfflineMechanisim closes the
        /// form.
        /// </summary>
        private void frmSingleComfortSensor_FormClosed(object sender, FormClosedEventArgs e)
        {
            CommonProperty.ObjectDashBoard.WindowState = this.WindowState;
            CommonProperty.ObjectDashBoard.Show();
        }
        #endregion "Form Events."
        #endregion"Events."

        #region "MainMenu Events."
        /// <summary>
        /// Any exception from creating or showing the About box is swallowed, so the menu click
        /// never shows an error.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

                frmAbout objfrmAbout = new frmAbout();
                objfrmAbout.ShowDialog();
            }
            catch
            {

            }
        }

        /// <summary>
        /// The upload dialog is created on the first click and the same instance is shown again on
        /// later clicks.
        /// </summary>
        private void addNewDocumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (objDocumentUpload == null)
                objDocumentUpload = new frmDocumentUpload(Document.Upload);
            objDocumentUpload.ShowDialog();
        }

        /// <summary>
        /// Unlike the upload and view dialogs, a new download dialog is built on every click.
        /// </summary>
        private void documentDownloadToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            objfrmDocumentDownload = new frmDocumentDownload();
            objfrmDocumentDownload.ShowDialog();
        }

        /// <summary>
        /// The view dialog is cached apart from the upload dialog; both are frmDocumentUpload
        /// instances, created in different Document modes.
        /// </summary>
        private void viewDocumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (objDocumentView == null)
                objDocumentView = new frmDocumentUpload(Document.View);
            objDocumentView.ShowDialog();


        }
        private void addLattestECTOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                frmECTOUpload objfrmECTOUpload = new frmECTOUpload();
                objfrmECTOUpload.ShowDialog();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Starts a process on the file at LogFilePath2. A missing file or a failed start is
        /// silently ignored.
        /// </summary>
        private void sBusLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                process.StartInfo.FileName = CommonProperty.LogFilePath2;
                process.Start();
            }
            catch (Exception)
            {

            }
        }
        #endregion
        private void lblAssignName_Click(object sender, EventArgs e)
        {
            frmCustomName objfrmCustomName = new frmCustomName(ConnectedDeviceData);

            objfrmCustomName.ShowDialog();
        }

        /// <summary>
        /// The network option flag and ResumeForm are set before the modal dialog opens, so they
        /// are already in place while it runs.
        /// </summary>
        private void lblNetworkoptions_Click(object sender, EventArgs e)
        {
            CommonProperty.ChangeNetworkOption = true;
            CommonProperty.ResumeForm = this;
            frmNetworkOption frmNetworkOpntion = new frmNetworkOption(true);
            frmNetworkOpntion.ShowDialog();
        }

        /// <summary>
        /// Closing raises FormClosed, which shows the dashboard again.
        /// </summary>
        private void lblOfflineMechanisim_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Keeps the separator label six pixels narrower than the form after every resize.
        /// </summary>
        private void frmSingleComfortSensor_SizeChanged(object sender, EventArgs e)
        {
            lblSeperate11.Width = this.Width - 6;
        }
        /// <summary>
        /// Applies the shared theme colors to the form, the main menu strip and each submenu item.
        /// The three menu-bar labels take the main menu color so they match the strip.
        /// </summary>
        private void setTheme()
        {
            this.BackColor = CommonProperty.FormBackcolor;
            mnustrpDashboard.BackColor = CommonProperty.MainmenuBackcolor;

            uploadToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            prodigyToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            addNewImageToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            listGalleryToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;

            roofToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            addNewImageToolStripMenuItem1.BackColor = CommonProperty.SubmenuBackcolor;
            viewGalleryToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            listGalleryToolStripMenuItem1.BackColor = CommonProperty.SubmenuBackcolor;
            documentUploadToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            documentManagementToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;

            addNewDocumentToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            documentDownloadToolStripMenuItem1.BackColor = CommonProperty.SubmenuBackcolor;
            viewDocumentToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            documentDownloadToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            addLattestECTOToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;

            themeToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            defaultToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            classicThemeToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            customThemeToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            aboutToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;
            sBusLogToolStripMenuItem.BackColor = CommonProperty.SubmenuBackcolor;



            lblAssignName.BackColor = CommonProperty.MainmenuBackcolor;
            lblNetworkoptions.BackColor = CommonProperty.MainmenuBackcolor;
            lblOfflineMechanisim.BackColor = CommonProperty.MainmenuBackcolor;


        }

        /// <summary>
        /// Reapplies the theme each time the form becomes visible, so colors changed while it was
        /// hidden take effect. Hiding the form does nothing.
        /// </summary>
        private void frmSingleComfortSensor_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                setTheme();
            }
        }
        /// <summary>
        /// Marks any key other than a digit or backspace as handled, so typing into the elevation
        /// box produces only digits for the conversion in the write handler.
        /// </summary>
        private void txtCO2Elevation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Applies the same digit-and-backspace filter to the span CO2 box.
        /// </summary>
        private void txtSpanCO2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// Releases the designer component container when disposing, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
