/*
 * Runs the thermostat-input and output test screen of frmTest. The test combobox switches the
 * device between output test and thermostat test, and the Th/mr buttons toggle single thermostat
 * inputs (W1, W2, Y1, Y2, G, Smoke) or clear delays. Each button handler checks its interlocks
 * against the objCommonDataBO flags or the compressor labels, stops the timer, and hands a
 * three-string command to threadThermostartTest on a new thread. That worker waits for
 * objTestThread with CommonProperty.AbortPeriodicUpdate raised, then moves to the UI thread, calls
 * objTestBO.Thermostarttest and restarts the timer at 2000 ms. Serial errors are handled the same
 * way throughout: the port is logged when not on TCP, the status is set Offline, and error 26 is
 * shown.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Globalization;
using System.Media;
using System.Reflection;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmTest : Form
    {
        #region thermostart test method(when a combobox value change)
        /// <summary>
        /// Index 0 selects output test and any other index selects thermostat test. The current
        /// mode is read from pnlThermostartTest.Visible, so choosing the mode that is already
        /// active only refreshes the form and restarts the timer.
        /// </summary>
        private void cmbChangeCommitted()
        {
            try
            {
                // The flag stays raised only while the loop below waits for objTestThread to
                // finish, and Application.DoEvents keeps messages flowing during that wait. If
                // objTestThread is null there is no wait, and the flag is lowered at once.
                CommonProperty.AbortPeriodicUpdate = true;
                if (objTestThread != null)
                {
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                CommonProperty.AbortPeriodicUpdate = false;
                // Invoke runs the block on the thread that owns the form and waits for it to
                // return. Exceptions thrown or rethrown inside come back out of Invoke and reach
                // the outer catch blocks.
                this.Invoke(new MethodInvoker(() =>
                {
                    this.Refresh();

                    // The switch to output test happens only when the thermostat panel is showing,
                    // that is, when thermostat test is the active mode.
                    if (cmbTest.SelectedIndex == 0)
                    {
                        if (pnlThermostartTest.Visible)
                        {
                            //Enable and disable buttons for output test
                            btnTestAllOn.Enabled = true;
                            btnTestAllOff.Enabled = false;
                            // The background images follow the enabled state: All On gets the
                            // selected image and All Off gets the disabled one.
                            btnTestAllOn.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                            btnTestAllOff.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;

                            //Device checking
                            try
                            {
                                // The check is made for the mode being left: when leaving
                                // thermostat test, ISM3 devices get the thermostat-test control
                                // check. The four I/O exception types are rethrown unchanged to
                                // the outer handlers.
                                if (objCommonDataBO.ISM3)
                                {
                                    CheckControlStatusThermostatTest();
                                }
                            }
                            catch (UnauthorizedAccessException accessException)
                            {
                                throw accessException;
                            }
                            catch (TimeoutException timeoutException)
                            {
                                throw timeoutException;
                            }
                            catch (InvalidOperationException invalidEx)
                            {
                                throw invalidEx;
                            }
                            catch (IOException ioEx)
                            {
                                throw ioEx;
                            }
                            catch (Exception ex)
                            {
                                // Any other failure puts the combobox back on the thermostat entry
                                // before rethrowing. That entry is still correct, because the
                                // panel has not yet been hidden.
                                cmbTest.SelectedIndex = 1;
                                throw ex;
                            }

                            // The RH set point becomes an int first and is then scaled by 51/20 in
                            // integer arithmetic before the hex conversion. For example, 50 gives
                            // 50*51 = 2550 and 2550/20 = 127 (the .5 is dropped), and 100 gives
                            // 255.
                            objTestBO.OutPutTestMode(objCommonFunctionBO.DecimalToHex(((Convert.ToInt32(objCommonDataBO.RHSetPoint) * 51) / 20)).ToString());
                            // All Off sits at x = 100 in output test and at x = 94 in thermostat
                            // test. The header positions are set after the move.
                            btnTestAllOff.Location = new Point(100, 6);

                            SetTestHeaderControlPositions();

                            // Both mode branches show this same text.
                            CommonProperty.CurrentProcess.Text = "Please wait until the system mode changes to Remote Test Mode for Output test and Remote Demand Control Mode with no backup for Thermostat Test before performing test.";

                            resetUltraFans();

                            // The panel is hidden last, and its visibility marks the mode. The
                            // next selection change reads it to decide which branch applies.
                            pnlThermostartTest.Visible = false;
                        }
                    }
                    else
                    {
                        // This runs only when the panel is hidden, that is, when output test is
                        // active. A non-zero index then switches to thermostat test.
                        if (!pnlThermostartTest.Visible)
                        {
                            //Enable and disable buttons for Thermostat test
                            btnTestAllOn.Enabled = false;
                            btnTestAllOff.Enabled = false;
                            btnTestAllOn.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                            // In thermostat test, All On and All Off are both disabled and drawn
                            // with the disabled image.
                            btnTestAllOff.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;


                            //Device checking
                            try
                            {
                                if (objCommonDataBO.ISM3)
                                {
                                    // This mirrors the branch above: ISM3 devices get the
                                    // output-test control check because output test is the mode
                                    // being left.
                                    CheckControlStatusOutputTest();
                                }
                            }
                            catch (UnauthorizedAccessException accessException)
                            {
                                throw accessException;
                            }
                            catch (TimeoutException timeoutException)
                            {
                                throw timeoutException;
                            }
                            catch (InvalidOperationException invalidEx)
                            {
                                throw invalidEx;
                            }
                            catch (IOException ioEx)
                            {
                                throw ioEx;
                            }
                            catch (Exception ex)
                            {
                                // A failure sets the combobox back to index 0, which matches
                                // output test. Output test stays active because the panel is not
                                // shown.
                                cmbTest.SelectedIndex = 0;
                                throw ex;
                            }

                            // Unlike OutPutTestMode, this call is given no set point.
                            objTestBO.ThermostartTestMode();
                            btnTestAllOff.Location = new Point(94, 6);

                            SetTestHeaderControlPositions();

                            CommonProperty.CurrentProcess.Text = "Please wait until the system mode changes to Remote Test Mode for Output test and Remote Demand Control Mode with no backup for Thermostat Test before performing test.";


                            pnlThermostartTest.Visible = true;
                        }
                    }

                    // The timer restarts even when neither branch acted. If an exception leaves a
                    // branch, this line is skipped and the timer keeps whatever state it had.
                    timer.Start();
                }));

            }
            catch (UnauthorizedAccessException)
            {
                // The port name is logged only on serial connections. Over TCP, only the status
                // and the error message change. Each of the four I/O catches ends by setting
                // Offline and showing error 26.
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    // The timeout message names CommonProperty.TimedoutSerialPort, not
                    // objCommonDataBO.Serialport like the other catches.
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                // Other exceptions are only logged, and only on serial connections. The status is
                // left as it was and no message is shown.
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                }
            }
        }
        #endregion

        /// <summary>
        /// This is for Th/mr Heat1 Button
        /// </summary>
        #region btnThmrHeat1_Click
        private void btnThmrHeat1_Click(object sender, EventArgs e)
        {
            // Toggles W1. Turning it on is refused while Y1 or Y2 is on, or while any of the four
            // compressor labels reads MRT or DLY. Turning it off has no checks.
            try
            {
                objCommonFunctionBO.LogWritter("Button ThmrHeat1 is Clicked - File Name:" + this.Name);
                // When W1 is off, the checks run in this order: first the Y inputs, then the MRT
                // labels, then the DLY labels. The first check that matches sets the status text
                // and sends nothing.
                if (!objCommonDataBO.W1)
                {
                    // W1 is refused while Y1 or Y2 is on.
                    if (objCommonDataBO.Y1 || objCommonDataBO.Y2)
                    {
                        CommonProperty.CurrentProcess.Text = "Y Input(s) must be turned OFF before W1 is enabled";
                    }
                    else if (lblThmrCompressor1Value.Text == "MRT" || lblThmrCompressor2Value.Text == "MRT" || lblThmrCompressor3Value.Text == "MRT" || lblThmrCompressor4Value.Text == "MRT")
                    {
                        // MRT and DLY produce the same message.
                        CommonProperty.CurrentProcess.Text = "Compressor delay must be cleared before W Input(s) is enabled";
                    }
                    else if (lblThmrCompressor1Value.Text == "DLY" || lblThmrCompressor2Value.Text == "DLY" || lblThmrCompressor3Value.Text == "DLY" || lblThmrCompressor4Value.Text == "DLY")
                    {
                        CommonProperty.CurrentProcess.Text = "Compressor delay must be cleared before W Input(s) is enabled";
                    }
                    else
                    {
                        // This is the order each command path follows: clear the status, stop the
                        // periodic timer, then start a worker. threadThermostartTest restarts the
                        // timer once the command has run.
                        CommonProperty.CurrentProcess.Text = "";
                        timer.Stop();
                        // The three strings go unchanged to objTestBO.Thermostarttest. Here 01/28
                        // switches W1 on, and 01/20 in the else branch switches it off.
                        string[] DataArray = { "01", "28", "" };
                        // This local holds the new thread, not the objTestThread field. The field
                        // that threadThermostartTest waits on is not set by this handler.
                        Thread objTestThread = new Thread(threadThermostartTest);
                        objTestThread.Start(DataArray);
                    }
                }
                else
                {
                    CommonProperty.CurrentProcess.Text = "";
                    timer.Stop();
                    string[] DataArray = { "01", "20", "" };
                    Thread objTestThread = new Thread(threadThermostartTest);
                    objTestThread.Start(DataArray);
                }
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                // Unlike cmbChangeCommitted, this handler logs unexpected exceptions whether or
                // not the connection is TCP. These catches cover only this handler's own work; the
                // command runs on the worker and is handled there.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// This is the worker body for every command button. It expects obj to be a string[]; the
        /// cast happens inside the invoked block, so a wrong type is logged by that block's last
        /// catch.
        /// </summary>
        private void threadThermostartTest(object obj)
        {
            try
            {
                CommonProperty.AbortPeriodicUpdate = true;
                if (objTestThread != null)
                {
                    // The loop ends as soon as objTestThread is no longer alive.
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                CommonProperty.AbortPeriodicUpdate = false;
                // Invoke blocks this worker until the block below has finished on the UI thread,
                // so the command and the timer restart are always done on the form's thread.
                this.Invoke(new MethodInvoker(() =>
                {
                    string[] DataArray = (string[])obj;
                    try
                    {
                        // An array with fewer than three elements skips the command, but the timer
                        // is still reset and started.
                        if (DataArray.Length >= 3)
                        {
                            objTestBO.Thermostarttest(DataArray[0], DataArray[1], DataArray[2]);
                        }
                        // The interval is set to 2000 ms each time a command runs. If
                        // Thermostarttest throws, these lines are skipped, and the timer, which
                        // the button handler stopped, stays stopped.
                        timer.Interval = 2000;
                        timer.Start();
                    }
                    catch (UnauthorizedAccessException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (TimeoutException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (InvalidOperationException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (IOException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (Exception ex)
                    {
                        objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                    }
                }));
            }
            catch (Exception ex)
            {
                // Exceptions from the command are caught inside the block. This catch gets
                // failures of the wait or of Invoke itself, such as when the form no longer has a
                // window handle.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion btnThmrHeat1_Click

        /// <summary>
        /// This is for Th/mr Heat2 Button
        /// </summary>
        #region btnThmrHeat2_Click
        private void btnThmrHeat2_Click(object sender, EventArgs e)
        {
            // Toggles W2 with the same Y interlock as W1. On devices whose DeviceType is "LHx", an
            // MRT or DLY compressor label does not block turning W2 on. No branch here clears the
            // status text, so an earlier message stays on screen.
            try
            {
                objCommonFunctionBO.LogWritter("Button ThmrHeat2 is Clicked - File Name:" + this.Name);
                if (!objCommonDataBO.W2)
                {
                    if (objCommonDataBO.Y1 || objCommonDataBO.Y2)
                    {
                        CommonProperty.CurrentProcess.Text = "Y Input(s) must be turned OFF before W2 is enabled";
                    }
                    else if (lblThmrCompressor1Value.Text == "MRT" || lblThmrCompressor2Value.Text == "MRT" || lblThmrCompressor3Value.Text == "MRT" || lblThmrCompressor4Value.Text == "MRT")
                    {
                        // LHx devices send 01/29 even while a compressor shows MRT. Other device
                        // types get the delay message.
                        if (objCommonDataBO.DeviceType == "LHx")
                        {
                            timer.Stop();
                            string[] DataArray = { "01", "29", "" };
                            Thread objTestThread = new Thread(threadThermostartTest);
                            objTestThread.Start(DataArray);
                        }
                        else
                        {
                            CommonProperty.CurrentProcess.Text = "Compressor delay must be cleared before W Input(s) is enabled";
                        }
                    }
                    else if (lblThmrCompressor1Value.Text == "DLY" || lblThmrCompressor2Value.Text == "DLY" || lblThmrCompressor3Value.Text == "DLY" || lblThmrCompressor4Value.Text == "DLY")
                    {
                        // The DLY case is handled the same way as MRT: LHx still sends 01/29.
                        if (objCommonDataBO.DeviceType == "LHx")
                        {
                            timer.Stop();
                            string[] DataArray = { "01", "29", "" };
                            Thread objTestThread = new Thread(threadThermostartTest);
                            objTestThread.Start(DataArray);
                        }
                        else
                        {
                            CommonProperty.CurrentProcess.Text = "Compressor delay must be cleared before W Input(s) is enabled";
                        }
                    }
                    else
                    {
                        timer.Stop();
                        // 01/29 switches W2 on when no interlock applies.
                        string[] DataArray = { "01", "29", "" };
                        Thread objTestThread = new Thread(threadThermostartTest);
                        objTestThread.Start(DataArray);
                    }
                }
                else
                {
                    timer.Stop();
                    // 01/21 switches W2 off, with no checks.
                    string[] DataArray = { "01", "21", "" };
                    Thread objTestThread = new Thread(threadThermostartTest);
                    objTestThread.Start(DataArray);
                }
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion btnThmrHeat2_Click

        /// <summary>
        /// This is for Th/mr Cool1 Button
        /// </summary>
        #region btnThmrCool1_Click
        private void btnThmrCool1_Click(object sender, EventArgs e)
        {
            // Toggles Y1. Turning it on needs G on and both W inputs off. G is checked first, so a
            // missing G is the message shown even when a W input is also on.
            try
            {
                objCommonFunctionBO.LogWritter("Button ThmrCool1 is Clicked - File Name:" + this.Name);
                if (!objCommonDataBO.Y1)
                {
                    if (!objCommonDataBO.G)
                    {
                        CommonProperty.CurrentProcess.Text = "G Input must be turned ON before Y1";
                    }
                    else if (objCommonDataBO.W1 || objCommonDataBO.W2)
                    {
                        CommonProperty.CurrentProcess.Text = "W Input(s) must be turned OFF before Y1 is enabled";
                    }
                    else
                    {
                        CommonProperty.CurrentProcess.Text = "";
                        timer.Stop();
                        // 01/2A switches Y1 on, and 01/22 in the else branch switches it off.
                        string[] DataArray = { "01", "2A", "" };
                        Thread objTestThread = new Thread(threadThermostartTest);
                        objTestThread.Start(DataArray);
                    }
                }
                else
                {
                    CommonProperty.CurrentProcess.Text = "";
                    timer.Stop();
                    string[] DataArray = { "01", "22", "" };
                    Thread objTestThread = new Thread(threadThermostartTest);
                    objTestThread.Start(DataArray);
                }
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion btnThmrCool1_Click
        /// <summary>
        /// This is for Th/mr Cool2 Button
        /// </summary>
        #region btnThmrCool2_Click
        private void btnThmrCool2_Click(object sender, EventArgs e)
        {
            // Toggles Y2 with the same rules as Y1.
            try
            {
                objCommonFunctionBO.LogWritter("Button ThmrCool2 is Clicked - File Name:" + this.Name);
                if (!objCommonDataBO.Y2)
                {
                    if (!objCommonDataBO.G)
                    {
                        CommonProperty.CurrentProcess.Text = "G Input must be turned ON before Y2";
                    }
                    else if (objCommonDataBO.W1 || objCommonDataBO.W2)
                    {
                        CommonProperty.CurrentProcess.Text = "W Input(s) must be turned OFF before Y2 is enabled";
                    }
                    else
                    {
                        CommonProperty.CurrentProcess.Text = "";
                        timer.Stop();
                        // 01/2B switches Y2 on, and 01/23 in the else branch switches it off.
                        string[] DataArray = { "01", "2B", "" };
                        Thread objTestThread = new Thread(threadThermostartTest);
                        objTestThread.Start(DataArray);
                    }
                }
                else
                {
                    CommonProperty.CurrentProcess.Text = "";
                    timer.Stop();
                    string[] DataArray = { "01", "23", "" };
                    Thread objTestThread = new Thread(threadThermostartTest);
                    objTestThread.Start(DataArray);
                }
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion btnThmrCool2_Click
        /// <summary>
        /// This is for Th/mr Blower Button
        /// </summary>
        #region btnThmrBlower_Click
        private void btnThmrBlower_Click(object sender, EventArgs e)
        {
            // Toggles G. Turning G off is refused while a Y input is on, or while any of the four
            // Compressor flags is set. Turning G on has no checks.
            try
            {
                objCommonFunctionBO.LogWritter("Button ThmrBlower is Clicked - File Name:" + this.Name);
                if (objCommonDataBO.G)
                {
                    if (objCommonDataBO.Y1 || objCommonDataBO.Y2)
                    {
                        // With GlobalMode set and a Y input on, the click does nothing: no message
                        // is shown and no command is sent.
                        if (!objCommonDataBO.GlobalMode)
                        {
                            CommonProperty.CurrentProcess.Text = "All Y Inputs must be turned OFF before G";
                        }
                    }
                    else if (objCommonDataBO.Compressor1 || objCommonDataBO.Compressor2 || objCommonDataBO.Compressor3 || objCommonDataBO.Compressor4)
                    {
                        // This reads the Compressor1 to Compressor4 flags of objCommonDataBO, not
                        // the compressor labels that the W handlers check.
                        CommonProperty.CurrentProcess.Text = "Compressor delays must be cleared before G is turned OFF";
                    }
                    else
                    {
                        CommonProperty.CurrentProcess.Text = "";
                        timer.Stop();
                        // 01/25 switches G off. 01/2D in the else branch switches it on.
                        string[] DataArray = { "01", "25", "" };
                        Thread objTestThread = new Thread(threadThermostartTest);
                        objTestThread.Start(DataArray);
                    }
                }
                else
                {
                    CommonProperty.CurrentProcess.Text = "";
                    timer.Stop();
                    string[] DataArray = { "01", "2D", "" };
                    Thread objTestThread = new Thread(threadThermostartTest);
                    objTestThread.Start(DataArray);
                }
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion btnThmrBlower_Click
        /// <summary>
        /// This is for Th/mr Smoke Button
        /// </summary>
        #region btnThmrSmoke_Click
        private void btnThmrSmoke_Click(object sender, EventArgs e)
        {
            // Toggles Smoke with no interlocks: 01/40 is sent when Smoke is on and 01/48 when it
            // is off. The status text is left unchanged.
            try
            {
                objCommonFunctionBO.LogWritter("Button ThmrSmoke is Clicked - File Name:" + this.Name);
                if (objCommonDataBO.Smoke)
                {
                    timer.Stop();
                    string[] DataArray = { "01", "40", "" };
                    Thread objTestThread = new Thread(threadThermostartTest);
                    objTestThread.Start(DataArray);
                }
                else
                {
                    timer.Stop();
                    string[] DataArray = { "01", "48", "" };
                    Thread objTestThread = new Thread(threadThermostartTest);
                    objTestThread.Start(DataArray);
                }
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion btnThmrSmoke_Click
        /// <summary>
        /// This is for Th/mr Clear Delays Button
        /// </summary>
        #region btnThmrClearDelays_Click
        private void btnThmrClearDelays_Click(object sender, EventArgs e)
        {
            // Sends two commands on two separate workers. 05/80 is always sent, followed by an 06
            // command whose second value depends on the device.
            try
            {
                objCommonFunctionBO.LogWritter("Button ThmrClearDelays is Clicked - File Name:" + this.Name);
                timer.Stop();
                string[] DataArray = { "05", "80", "" };
                // The workers are not joined. Each waits on objTestThread and then queues its own
                // Invoke, so thread scheduling decides whether 05/80 or the 06 command runs first.
                Thread objTestThread = new Thread(threadThermostartTest);
                objTestThread.Start(DataArray);
                // DeviceID 96 or 104 always gets 06/86. Other devices get 86 only when Version
                // parses to 3.03 or more, and 06/80 otherwise.
                if (objCommonDataBO.DeviceID == 96 || objCommonDataBO.DeviceID == 104)
                {
                    timer.Stop();
                    string[] DataArray1 = { "06", "86", "" };
                    Thread objTestThread1 = new Thread(threadThermostartTest);
                    objTestThread1.Start(DataArray1);
                }
                else if (Convert.ToDouble(objCommonDataBO.Version, CultureInfo.InvariantCulture) >= 3.03)
                {
                    // Version is parsed with the invariant culture, so the dot is the separator:
                    // "3.1" gives 3.1 >= 3.03 and selects 86, while "3.02" selects 80. A Version
                    // that does not parse throws after the 05/80 worker has already started, and
                    // is only logged.
                    timer.Stop();
                    string[] DataArray2 = { "06", "86", "" };
                    Thread objTestThread2 = new Thread(threadThermostartTest);
                    objTestThread2.Start(DataArray2);
                }
                else
                {
                    timer.Stop();
                    // 06/80 is sent to devices below 3.03 that are not 96 or 104.
                    string[] DataArray3 = { "06", "80", "" };
                    Thread objTestThread3 = new Thread(threadThermostartTest);
                    objTestThread3.Start(DataArray3);
                }
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion btnThmrClearDelays_Click
    }
}
