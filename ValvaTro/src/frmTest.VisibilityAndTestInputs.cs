/*
 * Drives the test screen: it loads the unit into a test state when the form is shown, restores it
 * when the form is hidden, and handles refresh, the thermostat override toggle and typed set-point
 * entry. Showing the form runs a one-time load sequence guarded by TestLoaded and starts the
 * periodic timer. Hiding it stops the timer and starts a background thread. That thread marshals
 * AbortPeriodicUpdateStatus onto the UI thread, which waits for objTestThread, sends the restore
 * commands and then clicks the stored page button. The typed-entry handlers check each number
 * against its track bar's limits before moving the bar and calling that bar's change method.
 * Serial and TCP failures in the handlers are logged and mark the connection Offline.
 */
using System;
using System.Windows.Forms;
using LanvoZo;
using System.Threading;
using System.Linq;
using System.IO;
using System.IO.Ports;

namespace ValvaTro
{
    public partial class frmTest :Form
    {
        #region "Events"

        #region ThermostartTest

        /// <summary>
        /// This event fired when the disable enthalpy button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnThmrDisableEcon_Click(object sender, System.EventArgs e)
        {
            // Sends one of two thermostat commands, depending on what the state label currently
            // shows. The command is then run again on a worker thread through
            // threadThermostartTest.
            try
            {
                objCommonFunctionBO.LogWritter("Button ThmrDisableEcon is Clicked - File Name:" + this.Name);
                
                // Compares against the exact upper-case label text "OVERRIDE". Any other text,
                // including an empty label, takes the else branch.
                if (lblThmrStateValue.Text == "OVERRIDE")
                {
                    // Stops the periodic timer before the command thread starts. Nothing in this
                    // handler restarts it.
                    timer.Stop();
                    // threadThermostartTest takes a single object, so the three arguments are
                    // packed into an array in the same order Thermostarttest uses.
                    string[] objthreeobj = new string[] { "01", "54", "" };
                    Thread thermostartthread = new Thread(new ParameterizedThreadStart(threadThermostartTest));

                    thermostartthread.Start(objthreeobj);
                }

                else
                {
                    // This call runs synchronously on the UI thread before the timer is stopped,
                    // so a port failure here goes straight to the catch blocks below and no worker
                    // thread starts.
                    objTestBO.Thermostarttest("01", "55", "");
                    timer.Stop();
                    string[] objthreeobj = new string[] { "01", "55", "" };
                    Thread thermostartthread = new Thread(new ParameterizedThreadStart(threadThermostartTest));

                    thermostartthread.Start(objthreeobj);
                }
            }
            catch (UnauthorizedAccessException)
            {
                // The port name is logged only when IsTCP is false. For both transports the status
                // is set Offline and message "26" is shown.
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
                    // The timeout message names CommonProperty.TimedoutSerialPort rather than
                    // objCommonDataBO.Serialport.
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
                // Any other exception is only logged. The connection status stays as it was and no
                // message is shown.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());

            }
           
        }
        
        #endregion
       
        /// <summary>
        /// This event fired when the form Visibility has been changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTest_VisibleChanged(object sender, EventArgs e)
        {
            // Runs on both show and hide. Showing loads the screen once per visit, and hiding
            // hands the restore to a background thread.
            try
            {
                if (this.Visible)
                {
                    // Header positions are set on every show, and again after the load sequence,
                    // once TestScreenData has filled the controls.
                    SetTestHeaderControlPositions();

                    // PeriodicUpdate is set on every show, even when TestLoaded is already true.
                    // It is cleared only at the end of AbortPeriodicUpdateStatus.
                    CommonProperty.PeriodicUpdate = true;
                    // The load sequence runs only while TestLoaded is false. The hide branch and
                    // AbortPeriodicUpdateStatus both reset it, so each new visit reloads.
                    if (!TestLoaded)
                    {
                        setTheme();
                        // Selects the first entry of the test list. AbortPeriodicUpdateStatus
                        // later reads this index to choose which restore path to take.
                        cmbTest.SelectedIndex = 0;

                        pnlThermostartTest.Visible = false;
                        timer.Enabled = true;
                        // For M3 units, the current control status, system state and system mode
                        // are read first, and only then is the system state changed. The hide path
                        // undoes this with the ChangePast... calls.
                        if (objCommonDataBO.ISM3)
                        {
                            GetCurrentControlStatus();
                            GetCurrentSystemState();
                            GetCurrentM3SystemMode();
                            objTestBO.ChangeSystemState();
                        }
                        else
                        {
                            // Non-M3 units change the operation mode instead. Hiding undoes it
                            // with ChangePastOperationMode.
                            objTestBO.ChangeMode();
                        }
                        // The shared operation-mode label is refreshed only after the mode or
                        // state change above.
                        CommonProperty.OperationMode.Text = objCommonDataBO.OperationMode;
                        objTestBO.GetDATSetPoint();

                        objTestBO.SetEM();
                        unitTestStartup();
                        SetTestHeaderControlPositions();
                        TestScreenData();
                        // Starts with All On available and All Off greyed. Each button's image is
                        // swapped to match its Enabled state.
                        btnTestAllOn.Enabled = true;
                        btnTestAllOn.BackgroundImage = CommonProperty.ButtonBackgroundImage;
                        btnTestAllOff.Enabled = false;
                        btnTestAllOff.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        resetUltraFans();
                        // The timer is started last, after the screen has been filled, so the
                        // first tick sees loaded controls.
                        timer.Start();
                        CommonProperty.CurrentProcess.Text = "Test is loaded.";
                    }
                }
                else
                {
                    // The timer is stopped before anything else so no tick runs during the
                    // restore. TestLoaded is cleared so the next show reloads.
                    timer.Stop();
                    TestLoaded = false;
                    Thread testabortthread = new Thread(new ThreadStart(threadAbortPeriodicUpdateStatus));
                    // The restore thread is published through CommonProperty.TestThread before it
                    // starts.
                    CommonProperty.TestThread = testabortthread;
                    testabortthread.Start();
                }
            }


            catch (FileNotFoundException)
            {
                // A missing file is only logged. The connection status is not changed.
                objCommonFunctionBO.LogWritter("Ecto file is not their");
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                // Unlike the click handlers, these catch blocks only log and set Offline. They
                // show no error message, because the form may be closing.
                objCommonDataBO.Status = ConnectonStatus.Offline;


            }
            catch (ArgumentNullException ex)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;


            }
            catch (ArgumentOutOfRangeException ex)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;


            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;

            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;

            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;

            }
            catch (Exception ex)
            {
                // Other failures during show or hide are only logged.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());

            }
        }


        /// <summary>
        /// This event fired when the form SizeChanged has been changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTest_SizeChanged(object sender, EventArgs e)
        {
            try
            {
                // Resizing repositions the header only while the form is visible. Any error during
                // layout is silently ignored.
                if (this.Visible)
                {
                    SetTestHeaderControlPositions();
                }
            }
            catch { }
        }
        
        /// <summary>
        /// This method used to abort if any process running. 
        /// </summary>

        private void AbortPeriodicUpdateStatus()
        {
            try
            {
                // The flag is raised before waiting, so that the running periodic read can see it
                // and stop.
                CommonProperty.AbortPeriodicUpdate = true;
                if (objTestThread != null)
                {
                    // Busy-waits until objTestThread ends. DoEvents keeps the message loop running
                    // meanwhile, because this method runs on the UI thread.
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }

                }
                // The flag is lowered again so that a later periodic read is not cut short.
                CommonProperty.AbortPeriodicUpdate = false;
            }
            catch (Exception) { }
            try
            {
                // The restore path mirrors the load path: M3 units restore their system state, and
                // other units restore their operation mode.
                if (objCommonDataBO.ISM3)
                {
                    // Index 0 is the first test in cmbTest, the one selected on load. For it, the
                    // output-test control status is checked and only the past system state is
                    // restored.
                    if (cmbTest.SelectedIndex == 0)
                    {
                        CheckControlStatusOutputTest();
                        objTestBO.ChangePastSystemState();
                    }
                    else
                    {
                        // Any other selected test restores both the past M3 system mode and the
                        // past system state, after the thermostat-test control status is checked.
                        CheckControlStatusThermostatTest();
                        objTestBO.ChangeM3PastSystemMode();
                        objTestBO.ChangePastSystemState();

                    }
                }
                else
                {
                    // Non-M3 units restore the previous operation mode and then reload the global
                    // data.
                    objTestBO.ChangePastOperationMode();
                    objDashBoardBO.GetGlobalData();
                }
                // This runs on every path that reaches it without an exception, whichever restore
                // branch was taken.
                objTestBO.LocalThermostatControlMode();
                CommonProperty.OperationMode.Text = objCommonDataBO.OperationMode;
                // Cleared here as well as in the hide branch, so the next show runs the full load
                // sequence.
                TestLoaded = false;
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;

            }
            catch (ArgumentNullException ex)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (ArgumentOutOfRangeException ex)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;

            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;

            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;

            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;

            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());

            }
            // Joining the current thread with a 100 ms timeout cannot succeed, so this line simply
            // waits about 100 ms.
            Thread.CurrentThread.Join(100);
            // PeriodicUpdate is cleared even if the restore above threw, because that block
            // catches everything.
            CommonProperty.PeriodicUpdate = false;
            if (CommonProperty.btnPage != null)
            {
                // Simulates a click on the page button stored in CommonProperty.btnPage, if one is
                // set, once the restore is done.
                CommonProperty.btnPage.PerformClick();
            }
        }
        /// <summary>
        /// This method runs the abort on the UI thread when invoke is required.
        /// </summary>
        private void threadAbortPeriodicUpdateStatus()
        {
            try
            {
                // Runs on the background thread started from frmTest_VisibleChanged. The restore
                // itself must run on the UI thread because it reads form controls.
                if (this.InvokeRequired == true)
                {
                    // Invoke is synchronous, so this background thread blocks until
                    // AbortPeriodicUpdateStatus returns on the UI thread.
                    this.Invoke((MethodInvoker)delegate()
                    {
                        AbortPeriodicUpdateStatus();
                    });
                }
                else
                {
                    AbortPeriodicUpdateStatus();
                }
            }
            catch (ObjectDisposedException)
            {
                // Invoke fails on a disposed form. The restore then runs directly on this
                // background thread, so the unit still leaves test mode.
                AbortPeriodicUpdateStatus();
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                // Mono reports a disposed form with InvalidOperationException, and the restore
                // then runs directly so the unit still leaves test mode. A failure inside the
                // restore itself is only logged, so its commands are not sent twice.
                if (this.IsDisposed)
                {
                    AbortPeriodicUpdateStatus();
                }
            }
        }
        /// <summary>
        /// This method fired when the chart button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChart_Click(object sender, EventArgs e)
        {
            // Opens the chart as a non-modal window sharing this form's data object, so the test
            // screen stays usable.
            objCommonFunctionBO.LogWritter("Button Chart is Clicked - File Name:" + this.Name);
            frmChart m = new frmChart(objCommonDataBO, "Bar", "frmTestOutput");
            m.Show();
        }

        /// <summary>
        /// This event fired when the denomination button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDenomination_Click(object sender, EventArgs e)
        {
            // Shows the denomination dialog modally, centred on this form. The handler returns
            // only when the dialog closes.
            frmDenomination objfrmDEM = new frmDenomination();
            objfrmDEM.StartPosition = FormStartPosition.CenterParent;
            objfrmDEM.ShowDialog();
        }
        #region "UnitTest"
        #region "UnitTestCode"
        /// <summary>
        /// This event fired when the damper textbox text is changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDamper_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// This event fired when the VFD textbox text is changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVFD_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// This event fired when the VAV textbox is TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVAV_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This event fired when the DACC textbox is TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDACC_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// This event fired when the DACH textbox is TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDACH_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// This event fired when the RH setpoint textbox is TextChanged.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtRHSetpoint_TextChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// This event fired when the  refresh pagiboxis clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbxRefresh_Click(object sender, EventArgs e)
        {
                       
           
            // Starts a fresh data read and redraws the screen from the current data. A read
            // already in progress is not duplicated.
            try
            {
                // A finished Thread object cannot be started again, so the action depends on
                // objTestThread's state. If the field is null, the exception is caught by the
                // general handler and logged.
                switch (objTestThread.ThreadState)
                {
                    case ThreadState.Unstarted:
                        // A thread that was created but never started is started as it is.
                        objTestThread.Start();
                        break;
                    case ThreadState.Stopped:
                        // Stopped and Aborted threads are replaced by a new thread that runs
                        // GetGlobalData.
                        objTestThread = new Thread(new ThreadStart(GetGlobalData));
                        objTestThread.Start();
                        break;
                    case ThreadState.Aborted:
                        objTestThread = new Thread(new ThreadStart(GetGlobalData));
                        objTestThread.Start();
                        break;
                    // Any other state, such as running, starts nothing, so two reads never overlap
                    // from this button.
                    default:
                        break;
                }
                // The label and TestScreenData update right after the read is started, without
                // waiting for it to finish.
                CommonProperty.OperationMode.Text = objCommonDataBO.OperationMode;
                TestScreenData();
                // The ready message appears only when the operation mode exactly matches one of
                // these two strings. Otherwise the status text is left unchanged.
                if (objCommonDataBO.OperationMode == "Remote Demand Control Mode with no backup" || objCommonDataBO.OperationMode == "Remote Test Mode")
                {
                    CommonProperty.CurrentProcess.Text = "The unit is ready to be tested.";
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
                // Other failures during refresh are only logged, with no message and no status
                // change.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// This event fired when the VAV text box is key pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVAV_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (character 13) commits the typed value. Every other key goes through the
            // filter at the end of the handler.
            if (e.KeyChar == 13)
            {
                // Input that is blank or only spaces is rejected without clearing the box, and the
                // track bar is left unchanged.
                if (txtVAV.Text.Trim() == string.Empty)
                {

                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }

                int enteredValue;
                // TryParse catches what the key filter cannot, such as pasted text or a value over
                // 2147483647. In those cases the box is cleared and the bar is not moved.
                if (!int.TryParse(txtVAV.Text, out enteredValue))
                {
                    txtVAV.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                // The range comes from the track bar itself. For example, with a Maximum of 100,
                // entering 150 clears the box and leaves the bar where it was.
                if (Convert.ToInt32(txtVAV.Text) > tbVAV.Maximum)
                {
                    txtVAV.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be\ngreater than maximum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                else if (Convert.ToInt32(txtVAV.Text) < tbVAV.Minimum)
                {
                    txtVAV.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be less\n than minimum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                // A TrackBar set from code does not raise Scroll, so the label update done by
                // Scroll handlers does not happen here. VAV_ValueChanged is called explicitly
                // instead.
                tbVAV.Value = Convert.ToInt32(txtVAV.Text);
                toolTip.SetToolTip(tbVAV, tbVAV.Value.ToString());
                VAV_ValueChanged();
            }
            else
            {
                // Only digits and Backspace (8) reach the box, so a minus sign or a decimal point
                // cannot be typed.
                e.Handled = (!char.IsDigit(e.KeyChar) && e.KeyChar != 8);
            }
        }

        /// <summary>
        /// This event fired when the VFD text box is key pressed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVFD_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same validation as txtVAV_KeyPress, but the limits and value belong to tbExhaust,
            // and ExhaustValue_Changed is called.
            if (e.KeyChar == 13)
            {
                if (txtVFD.Text.Trim() == string.Empty)
                {

                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }

                int enteredValue;
                if (!int.TryParse(txtVFD.Text, out enteredValue))
                {
                    txtVFD.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                // The bounds are read from tbExhaust, not from a track bar named after the text
                // box.
                if (Convert.ToInt32(txtVFD.Text) > tbExhaust.Maximum)
                {
                    txtVFD.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be\ngreater than maximum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                else if (Convert.ToInt32(txtVFD.Text) < tbExhaust.Minimum)
                {
                    txtVFD.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be less\n than minimum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                tbExhaust.Value = Convert.ToInt32(txtVFD.Text);
                toolTip.SetToolTip(tbExhaust, tbExhaust.Value.ToString());
                ExhaustValue_Changed();
            }
            else
            {
                e.Handled = (!char.IsDigit(e.KeyChar) && e.KeyChar != 8);
            }
        }
        /// <summary>
        /// This event fired when the Damper text box is key pressed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDamper_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same validation pattern, bound to tbMinDamper and MinDamperValue_Changed.
            if (e.KeyChar == 13)
            {
                if (txtDamper.Text.Trim() == string.Empty)
                {

                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }

                int enteredValue;
                if (!int.TryParse(txtDamper.Text, out enteredValue))
                {
                    txtDamper.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                if (Convert.ToInt32(txtDamper.Text) > tbMinDamper.Maximum)
                {
                    txtDamper.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be\ngreater than maximum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                else if (Convert.ToInt32(txtDamper.Text) < tbMinDamper.Minimum)
                {
                    txtDamper.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be less\n than minimum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                tbMinDamper.Value = Convert.ToInt32(txtDamper.Text);
                toolTip.SetToolTip(tbMinDamper, tbMinDamper.Value.ToString());
                MinDamperValue_Changed();
            }
            else
            {
                e.Handled = (!char.IsDigit(e.KeyChar) && e.KeyChar != 8);
            }
        }
        /// <summary>
        /// This event fired when the  MGV  track bar is scolled.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbarMGVTest_Scroll(object sender, EventArgs e)
        {
            try
            {
                // Copies the bar position into the label with a " %" suffix, the text box and the
                // tooltip. Nothing in this handler sends the value.
                lblThmrMGVOutputvalue1.Text = tbarMGVTest.Value.ToString() + " %";
                txtMGV.Text = tbarMGVTest.Value.ToString();
                toolTip.SetToolTip(tbarMGVTest, tbarMGVTest.Value.ToString());

            }


            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());

            }


        }

        /// <summary>
        /// Mirrors the DACC bar into its label with an " F" suffix, its text box and its tooltip.
        /// This is display only.
        /// </summary>
        private void tbarDACCTest_Scroll(object sender, EventArgs e)
        {
            try
            {
                lblThmrDACCSetpointValue1.Text = tbarDACCTest.Value.ToString() + " F";
                txtDACC.Text = tbarDACCTest.Value.ToString();
                toolTip.SetToolTip(tbarDACCTest, tbarDACCTest.Value.ToString());
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());

            }
        }

        /// <summary>
        /// Left empty. Value changes from typed entry are handled through DACCTestValue_Changed
        /// instead.
        /// </summary>
        private void tbarDACCTest_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same display mirroring as the DACC bar, for the DACH bar, again with an " F" suffix.
        /// </summary>
        private void tbarDACHTest_Scroll(object sender, EventArgs e)
        {
            try
            {
                lblThmrDACHSetpointValue1.Text = tbarDACHTest.Value.ToString() + " F";
                txtDACH.Text = tbarDACHTest.Value.ToString();
                toolTip.SetToolTip(tbarDACHTest, tbarDACHTest.Value.ToString());
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());

            }
        }
        private void tbarDACHTest_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Mirrors the RH set-point bar with a " %" suffix into its label, text box and tooltip.
        /// </summary>
        private void tbarRHSetpoint_Scroll(object sender, EventArgs e)
        {
            try
            {
                lblThmrRHSetpointValue1.Text = tbarRHSetpoint.Value.ToString() + " %";
                txtRHSetpoint.Text = tbarRHSetpoint.Value.ToString();
                toolTip.SetToolTip(tbarRHSetpoint, tbarRHSetpoint.Value.ToString());
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        private void tbarRHSetpoint_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This event fired when the MGV text box is key pressed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtMGV_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same Enter-to-commit validation, checked against tbarMGVTest's limits, then
            // MGVTestValue_Changed is called.
            if (e.KeyChar == 13)
            {
                if (txtMGV.Text.Trim() == string.Empty)
                {

                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }

                int enteredValue;
                if (!int.TryParse(txtMGV.Text, out enteredValue))
                {
                    txtMGV.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                if (Convert.ToInt32(txtMGV.Text) > tbarMGVTest.Maximum)
                {
                    txtMGV.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be\ngreater than maximum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                else if (Convert.ToInt32(txtMGV.Text) < tbarMGVTest.Minimum)
                {
                    txtMGV.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be less\n than minimum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                tbarMGVTest.Value = Convert.ToInt32(txtMGV.Text);
                toolTip.SetToolTip(tbarMGVTest, tbarMGVTest.Value.ToString());
                MGVTestValue_Changed();
            }
            else
            {
                e.Handled = (!char.IsDigit(e.KeyChar) && e.KeyChar != 8);
            }
        }
        /// <summary>
        /// This event fired when the DACC text box is key pressed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDACC_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same validation pattern, for tbarDACCTest and DACCTestValue_Changed.
            if (e.KeyChar == 13)
            {
                if (txtDACC.Text.Trim() == string.Empty)
                {

                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }

                int enteredValue;
                if (!int.TryParse(txtDACC.Text, out enteredValue))
                {
                    txtDACC.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                if (Convert.ToInt32(txtDACC.Text) > tbarDACCTest.Maximum)
                {
                    txtDACC.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be\ngreater than maximum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                else if (Convert.ToInt32(txtDACC.Text) < tbarDACCTest.Minimum)
                {
                    txtDACC.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be less\n than minimum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                tbarDACCTest.Value = Convert.ToInt32(txtDACC.Text);
                toolTip.SetToolTip(tbarDACCTest, tbarDACCTest.Value.ToString());
                DACCTestValue_Changed();

            }
            else
            {
                e.Handled = (!char.IsDigit(e.KeyChar) && e.KeyChar != 8);
            }
        }
        /// <summary>
        /// This event fired when the DACH text box is key pressed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDACH_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same validation pattern, for tbarDACHTest and DACHTestValue_Changed.
            if (e.KeyChar == 13)
            {
                if (txtDACH.Text.Trim() == string.Empty)
                {

                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }

                int enteredValue;
                if (!int.TryParse(txtDACH.Text, out enteredValue))
                {
                    txtDACH.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                if (Convert.ToInt32(txtDACH.Text) > tbarDACHTest.Maximum)
                {
                    txtDACH.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be\ngreater than maximum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                else if (Convert.ToInt32(txtDACH.Text) < tbarDACHTest.Minimum)
                {
                    txtDACH.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be less\n than minimum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                tbarDACHTest.Value = Convert.ToInt32(txtDACH.Text);
                toolTip.SetToolTip(tbarDACHTest, tbarDACHTest.Value.ToString());
                DACHTestValue_Changed();
            }
            else
            {
                e.Handled = (!char.IsDigit(e.KeyChar) && e.KeyChar != 8);
            }
        }
        /// <summary>
        /// This event fired when the RH Setpoint text box istype.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtRHSetpoint_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same validation pattern, for tbarRHSetpoint and RHSetpointValue_Changed.
            if (e.KeyChar == 13)
            {
                if (txtRHSetpoint.Text.Trim() == string.Empty)
                {
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }

                int enteredValue;
                if (!int.TryParse(txtRHSetpoint.Text, out enteredValue))
                {
                    txtRHSetpoint.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                if (Convert.ToInt32(txtRHSetpoint.Text) > tbarRHSetpoint.Maximum)
                {
                    txtRHSetpoint.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be\ngreater than maximum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                else if (Convert.ToInt32(txtRHSetpoint.Text) < tbarRHSetpoint.Minimum)
                {
                    txtRHSetpoint.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be less\n than minimum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                tbarRHSetpoint.Value = Convert.ToInt32(txtRHSetpoint.Text);
                toolTip.SetToolTip(tbarRHSetpoint, tbarRHSetpoint.Value.ToString());
                RHSetpointValue_Changed();
            }
            else
            {
                e.Handled = (!char.IsDigit(e.KeyChar) && e.KeyChar != 8);
            }
        }
        #endregion
        #region Commonmethod

        /// <summary>
        /// This event is used to refresh the screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Uses the same thread-state switch as pbxRefresh_Click but only starts the read. It
            // does not redraw the screen or update the labels.
            try
            {
                switch (objTestThread.ThreadState)
                {
                    case ThreadState.Unstarted:
                        objTestThread.Start();
                        break;
                    case ThreadState.Stopped:
                        objTestThread = new Thread(new ThreadStart(GetGlobalData));
                        objTestThread.Start();
                        break;
                    case ThreadState.Aborted:
                        objTestThread = new Thread(new ThreadStart(GetGlobalData));
                        objTestThread.Start();
                        break;
                    default:
                        break;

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
                // Other failures are only logged, with no message and no status change.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
          
        }

        #endregion
        #endregion
        #endregion



        #region "SetTheme"
        /// <summary>
        /// This method used to set the theme for the form.
        /// </summary>
        private void setTheme()
        {
            // Applies the theme in a fixed sequence: colours first, then the border styles of
            // panels and headings. It is called once per load, from the first-show sequence.
            setBackColor();
            setPanelBackcolor();
            setHeadingBackcolor();
            setHeadingForecolor();
            setContentForecolor();
            setButtonBackcolor();
            setButtonForecolor();
            setpanelBorderStyle();
            setHeadingBorderStyle();
        }

        /// <summary>
        /// This method used to set the back colour for the form
        /// </summary>
        private void setBackColor()
        {
            // The thermostat panel gets the form colour directly, so it blends with the form
            // whether it is hidden or shown.
            this.BackColor = CommonProperty.FormBackcolor;
            pnlThermostartTest.BackColor = CommonProperty.FormBackcolor;
        }

        #endregion





    }
}
