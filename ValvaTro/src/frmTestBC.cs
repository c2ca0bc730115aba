/*
 * Shows and drives eight switchable device outputs, with an ON/OFF label per output, a button to
 * act on one output, and buttons that switch all eight on or off. A single poll thread
 * (objTestThread) runs GetGlobalData to refresh the shared CommonDataBO and then repaints the
 * labels on the UI thread. The timer restarts that thread every 5 s, or 2 s after a command. Each
 * command path raises CommonProperty.AbortPeriodicUpdate, waits until the poll thread is no longer
 * alive, lowers the flag, and only then works with the device through Invoke on the UI thread.
 * Hiding the form stops the timer, waits out the poll the same way, resets through TestBO and
 * clicks CommonProperty.btnPage.
 */
using LanvoZo;
using System;
using System.IO;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmTestBC : Form
    {
        /// <summary>
        /// Shared data object handed in by the caller. It holds the cached
        /// Output1State..Output8State flags, the ManualONStatus/ManualOFFStatus decimal strings,
        /// the port, the device address and the connection Status that link failures set to
        /// Offline.
        /// </summary>
        CommonDataBO objCommonDataBO;
        CommonFunctionBO objCommonFunctionBO;
        DashBoardBO objDashBoardBO;
        TestBO objTestBO;

        /// <summary>
        /// The one poll thread. A finished Thread cannot be started again, so the timer and refresh
        /// handlers replace it with a new Thread whenever it is Stopped or Aborted. The command
        /// paths wait on IsAlive of whichever instance is stored here.
        /// </summary>
        Thread objTestThread;
        /// <summary>
        /// Set by Load and cleared when the form is hidden. VisibleChanged uses it to choose
        /// between a full label reset with timer start and a snapshot of the Previous* values.
        /// </summary>
        bool TestBCLoaded;

        /// <summary>
        /// Builds only the controls. The business objects and objTestThread stay null, and the
        /// handlers below dereference them, so a working page needs the CommonDataBO overload.
        /// </summary>
        public frmTestBC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Receives the shared CommonDataBO. Link failures during setup set Status to Offline; any
        /// other exception is only logged.
        /// </summary>
        public frmTestBC(CommonDataBO Object)
        {
            try
            {
                objCommonDataBO = Object;
                InitializeComponent();
                objCommonFunctionBO = new CommonFunctionBO();
                objDashBoardBO = new DashBoardBO(objCommonDataBO);
                objTestBO = new TestBO(objCommonDataBO);
                // Created unstarted. The first timer tick finds it in the Unstarted state and
                // starts it, so no poll runs until the timer is enabled in Load or VisibleChanged.
                objTestThread = new Thread(GetGlobalData);
            }
            catch (FileNotFoundException)
            {
                objCommonFunctionBO.LogWritter("Ecto file is not their");
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (ArgumentNullException exception)
            {
                objCommonFunctionBO.LogWritter(exception.Message.ToString() + " " + exception.StackTrace.ToString());
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (ArgumentOutOfRangeException exception)
            {
                objCommonFunctionBO.LogWritter(exception.Message.ToString() + " " + exception.StackTrace.ToString());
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
            catch (Exception exception)
            {
                objCommonFunctionBO.LogWritter(exception.Message.ToString() + " " + exception.StackTrace.ToString());
            }
        }

        #region Status
        /// <summary>
        /// Poll body, run on objTestThread. It refreshes the shared data through DashBoardBO, calls
        /// CallAllNetworkDevice, and then repaints the labels. Exceptions thrown inside the Invoke
        /// come back to this thread and reach the catches here. A ThreadAbortException (TestAllOFF
        /// calls Abort) is caught without logging, and the runtime raises it again at the end of
        /// that catch, so the thread still ends.
        /// </summary>
        private void GetGlobalData()
        {
            try
            {
                objDashBoardBO.GetGlobalData();
                objCommonFunctionBO.CallAllNetworkDevice();
                // TestBCStatus writes to controls, so it must run on the UI thread. Invoke blocks
                // this thread until the UI thread runs it. This is why the waits elsewhere pump
                // messages.
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        TestBCStatus();
                    }));
                }
                else
                {
                    TestBCStatus();
                }
            }

            catch (UnauthorizedAccessException)
            {
                // The port name is logged only for a serial link; on TCP only the status changes.
                // Every handled link failure sets Status to Offline and shows message "26".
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
            catch (ThreadAbortException)
            {
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion

        #region Startup
        /// <summary>
        /// Sets all eight labels to OFF. Callers run TestBCStatus right after, which overwrites
        /// every label from the cached states, so OFF only stays if TestBCStatus throws partway
        /// through.
        /// </summary>
        private void TestBCStartup()
        {
            lblOutput1.Text = "OFF";
            lblOutput2.Text = "OFF";
            lblOutput3.Text = "OFF";
            lblOutput4.Text = "OFF";
            lblOutput5.Text = "OFF";
            lblOutput6.Text = "OFF";
            lblOutput7.Text = "OFF";
            lblOutput8.Text = "OFF";
        }

        /// <summary>
        /// Maps each cached OutputNState to its label. true shows "ON", and false shows "OFF". It
        /// reads only the values already in CommonDataBO and sends nothing to the device, so it
        /// reflects whatever the last poll stored.
        /// </summary>
        private void TestBCStatus()
        {
            if (objCommonDataBO.Output1State == true)
            {
                lblOutput1.Text = "ON";
            }
            else
            {
                lblOutput1.Text = "OFF";
            }
            if (objCommonDataBO.Output2State == true)
            {
                lblOutput2.Text = "ON";
            }
            else
            {
                lblOutput2.Text = "OFF";
            }
            if (objCommonDataBO.Output3State == true)
            {
                lblOutput3.Text = "ON";
            }
            else
            {
                lblOutput3.Text = "OFF";
            }
            if (objCommonDataBO.Output4State == true)
            {
                lblOutput4.Text = "ON";
            }
            else
            {
                lblOutput4.Text = "OFF";
            }
            if (objCommonDataBO.Output5State == true)
            {
                lblOutput5.Text = "ON";
            }
            else
            {
                lblOutput5.Text = "OFF";
            }
            if (objCommonDataBO.Output6State == true)
            {
                lblOutput6.Text = "ON";
            }
            else
            {
                lblOutput6.Text = "OFF";
            }
            if (objCommonDataBO.Output7State == true)
            {
                lblOutput7.Text = "ON";
            }
            else
            {
                lblOutput7.Text = "OFF";
            }
            // Only output 8 also swaps its indicator image between the on and off resources. The
            // other seven picture boxes keep the image set at layout.
            if (objCommonDataBO.Output8State == true)
            {
                lblOutput8.Text = "ON";
                picboxOutput8.Image = global::ValvaTro.Properties.Resources.on;
            }
            else
            {
                lblOutput8.Text = "OFF";
                picboxOutput8.Image = global::ValvaTro.Properties.Resources.off;
            }
        }
        # endregion

        # region Output Button 1 Event
        /// <summary>
        /// Stops the timer first, so no tick starts a new poll while the worker waits for the
        /// current one. The worker is then started with the output name as its parameter. The seven
        /// other output handlers follow the same pattern with their own name.
        /// </summary>
        private void btnOutput1_Click(object sender, EventArgs e)
        {
            tmrTestBC.Stop();
            string threadInput = "Output1";
            var t = new Thread(threadOutputTestBC);
            t.Start(threadInput);
        }

        /// <summary>
        /// Worker started per output click with a string such as "Output3". It waits for the poll
        /// thread to finish, then runs objTestBO.OutputTestBC on the UI thread. If that call
        /// throws, the timer is not restarted, so polling stays off until another command or
        /// refresh starts it.
        /// </summary>
        private void threadOutputTestBC(object obj)
        {
            try
            {
                // The flag is raised only for the length of the wait and lowered once the poll
                // thread has ended. Code that reads the shared flag sees it set only during this
                // window.
                CommonProperty.AbortPeriodicUpdate = true;
                if (objTestThread != null)
                {
                    // Busy-waits on the stored poll thread until it is no longer alive. If
                    // objTestThread is still Unstarted, IsAlive is false and the loop exits at
                    // once.
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                CommonProperty.AbortPeriodicUpdate = false;

                // The parameter arrives as object through ParameterizedThreadStart. Any caller
                // must pass a string, or this cast throws and the outer catch logs the exception.
                var parameterValue = (string)obj;

                // The device command and the timer restart run on the UI thread, in the same place
                // as the Invoke-based repaint. The inner catches handle link failures there, and
                // anything escaping Invoke is logged by the outer catch.
                this.Invoke(new MethodInvoker(delegate
                {
                    try
                    {
                        objTestBO.OutputTestBC(parameterValue);
                        // Shortens the next wait to 2 s so the labels catch up soon after the
                        // command. The Tick handler puts the interval back to 5000 on the next
                        // tick.
                        tmrTestBC.Interval = 2000;
                        tmrTestBC.Start();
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
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion

        # region Output Button 2 Event
        /// <summary>
        /// Same as output 1, with "Output2" passed to the shared worker.
        /// </summary>
        private void btnOutput2_Click(object sender, EventArgs e)
        {
            tmrTestBC.Stop();
            string threadInput = "Output2";
            var t = new Thread(threadOutputTestBC);
            t.Start(threadInput);
        }
        #endregion

        # region Output Button 3 Event
        private void btnOutput3_Click(object sender, EventArgs e)
        {
            tmrTestBC.Stop();
            string threadInput = "Output3";
            var t = new Thread(threadOutputTestBC);
            t.Start(threadInput);
        }
        #endregion

        # region Output Button 4 Event
        private void btnOutput4_Click(object sender, EventArgs e)
        {
            tmrTestBC.Stop();
            string threadInput = "Output4";
            var t = new Thread(threadOutputTestBC);
            t.Start(threadInput);
        }
        #endregion

        # region Output Button 5 Event
        private void btnOutput5_Click(object sender, EventArgs e)
        {
            tmrTestBC.Stop();
            string threadInput = "Output5";
            var t = new Thread(threadOutputTestBC);
            t.Start(threadInput);
        }
        #endregion

        # region Output Button 6 Event
        private void btnOutput6_Click(object sender, EventArgs e)
        {
            tmrTestBC.Stop();
            string threadInput = "Output6";
            var t = new Thread(threadOutputTestBC);
            t.Start(threadInput);
        }
        #endregion

        # region Output Button 7 Event
        private void btnOutput7_Click(object sender, EventArgs e)
        {
            tmrTestBC.Stop();
            string threadInput = "Output7";
            var t = new Thread(threadOutputTestBC);
            t.Start(threadInput);
        }
        #endregion

        # region Output Button 8 Event
        private void btnOutput8_Click(object sender, EventArgs e)
        {
            tmrTestBC.Stop();
            string threadInput = "Output8";
            var t = new Thread(threadOutputTestBC);
            t.Start(threadInput);
        }
        #endregion

        # region Test BC Load
        /// <summary>
        /// Resets and fills the labels, marks the page as loaded, and enables the timer, whose
        /// first tick starts the unstarted poll thread. Any exception here is swallowed, so
        /// TestBCLoaded stays false and the timer stays off if an earlier step fails.
        /// </summary>
        private void frmTestBC_Load(object sender, EventArgs e)
        {
            try
            {
                TestBCStartup();
                TestBCStatus();
                TestBCLoaded = true;
                tmrTestBC.Enabled = true;
            }
            catch (Exception)
            {
            }
        }
        #endregion

        # region Test BC Timer
        /// <summary>
        /// Each tick restores the 5 s interval, because command paths shorten it to 2 s. It then
        /// starts a poll only when the thread is not running.
        /// </summary>
        private void tmrTestBC_Tick(object sender, EventArgs e)
        {
            tmrTestBC.Interval = 5000;
            // Only the Unstarted, Stopped and Aborted states match. A running or waiting poll
            // thread falls through with no action, so at most one poll runs at a time.
            switch (objTestThread.ThreadState)
            {
                case System.Threading.ThreadState.Unstarted:
                    {
                        objTestThread.Start();
                        break;
                    }
                case System.Threading.ThreadState.Stopped:
                    {
                        // A Stopped thread cannot be restarted, so a fresh thread with the same
                        // GetGlobalData body replaces the stored one.
                        objTestThread = new Thread(GetGlobalData);
                        objTestThread.Start();
                        break;
                    }
                case System.Threading.ThreadState.Aborted:
                    {
                        objTestThread = new Thread(GetGlobalData);
                        objTestThread.Start();
                        break;
                    }
            }
        }
        #endregion

        # region Test BC Form Change
        /// <summary>
        /// Runs on both show and hide. On show it applies the theme, turns on
        /// CommonProperty.PeriodicUpdate, and resets the All On/All Off pair. On hide it stops the
        /// timer and hands teardown to a worker thread. Exceptions are logged only.
        /// </summary>
        private void frmTestBC_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Visible)
                {
                    setTheme();
                    CommonProperty.PeriodicUpdate = true;

                    // Each time the page is shown, All On is the enabled action and All Off is
                    // disabled. This matches the pair state TestAllOFF leaves behind.
                    btnTestAllOn.Enabled = true;
                    btnTestAllOn.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnTestAllOff.Enabled = false;
                    btnTestAllOff.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;

                    // TestBCLoaded is false after a hide, so a second showing repeats the startup
                    // path that Load performs the first time. When Load has just run in the same
                    // showing, the branch instead snapshots current values.
                    if (!TestBCLoaded)
                    {
                        TestBCStartup();
                        TestBCStatus();
                        tmrTestBC.Enabled = true;
                    }
                    else
                    {
                        // Stores the current schedule and manual ON/OFF masks, converted by
                        // DecimalToHex, into the Previous* fields of the shared object.
                        objCommonDataBO.PreviousBCTimeSchedule = objCommonFunctionBO.DecimalToHex(objCommonDataBO.BCTimeSchedule);
                        objCommonDataBO.PreviousBCOverRideON = objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus);
                        objCommonDataBO.PreviousBCOverRideOFF = objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus);
                    }
                    CommonProperty.CurrentProcess.Text = "Test is loaded.";
                }
                else
                {
                    // The timer is disabled and the loaded flag cleared on the UI thread before
                    // the worker starts, so no new poll begins while teardown waits.
                    tmrTestBC.Enabled = false;
                    TestBCLoaded = false;
                    Thread t = new Thread(threadAbortPeriodicUpdateStatus);
                    t.Start();
                }
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Teardown after the page is hidden. The whole body is marshalled to the UI thread, so the
        /// wait, the reset and the page click all run there.
        /// </summary>
        private void threadAbortPeriodicUpdateStatus()
        {
            try
            {
                this.Invoke(new MethodInvoker(delegate
                {
                    CommonProperty.AbortPeriodicUpdate = true;
                    if (objTestThread != null)
                    {
                        // This wait runs on the UI thread. Application.DoEvents keeps processing
                        // messages so a pending Invoke from GetGlobalData can run TestBCStatus,
                        // and the poll thread can then return and stop being alive.
                        while (objTestThread.IsAlive)
                        {
                            Application.DoEvents();
                        }
                    }
                    CommonProperty.AbortPeriodicUpdate = false;

                    try
                    {
                        TestBCLoaded = false;
                        // Runs only after the poll thread has ended, so the reset does not overlap
                        // a poll. Link failures set Status to Offline and are logged only for a
                        // serial link, with no message box.
                        objTestBO.Reset();
                    }
                    catch (UnauthorizedAccessException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (ArgumentNullException exception)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(exception.Message.ToString() + " " + exception.StackTrace.ToString());
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (ArgumentOutOfRangeException exception)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(exception.Message.ToString() + " " + exception.StackTrace.ToString());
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

                    // Turns off periodic updates and clicks the shared page button whether or not
                    // the reset succeeded.
                    CommonProperty.PeriodicUpdate = false;
                    CommonProperty.btnPage.PerformClick();
                }));
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion

        #region Invoke Either status button
        /// <summary>
        /// Starts or restarts the poll thread like the timer tick, then repaints immediately. The
        /// repaint shows the values cached before the new poll, and the poll repaints again when it
        /// finishes.
        /// </summary>
        private void pbxRefresh_Click(object sender, EventArgs e)
        {
            switch (objTestThread.ThreadState)
            {
                case System.Threading.ThreadState.Unstarted:
                    {
                        objTestThread.Start();
                        break;
                    }
                case System.Threading.ThreadState.Stopped:
                    {
                        objTestThread = new Thread(GetGlobalData);
                        objTestThread.Start();
                        break;
                    }
                case System.Threading.ThreadState.Aborted:
                    {
                        objTestThread = new Thread(GetGlobalData);
                        objTestThread.Start();
                        break;
                    }
            }
            // Runs synchronously on the UI thread right after the thread start, not after the poll
            // completes.
            TestBCStatus();
        }
        #endregion

        # region SetTheme
        /// <summary>
        /// Copies the current CommonProperty theme values onto the form, panel, heading, labels and
        /// output buttons. It is called on every show, so theme changes made while hidden take
        /// effect.
        /// </summary>
        private void setTheme()
        {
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

        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
        }

        private void setPanelBackcolor()
        {
            pnlNTCOutputs.BackColor = CommonProperty.PanelBackcolor;
        }

        private void setHeadingBackcolor()
        {
            lblBCOutputs.BackColor = CommonProperty.HeadingBackcolor;
        }

        private void setHeadingBorderStyle()
        {
            lblBCOutputs.BorderStyle = CommonProperty.HeaderBorderStyle;
        }
        private void setHeadingForecolor()
        {
            lblBCOutputs.ForeColor = CommonProperty.HeadingForecolor;
        }

        private void setContentForecolor()
        {
            lblOutput1.ForeColor = CommonProperty.ContentForecolor;
            lblOutput2.ForeColor = CommonProperty.ContentForecolor;
            lblOutput3.ForeColor = CommonProperty.ContentForecolor;
            lblOutput4.ForeColor = CommonProperty.ContentForecolor;
            lblOutput5.ForeColor = CommonProperty.ContentForecolor;
            lblOutput6.ForeColor = CommonProperty.ContentForecolor;
            lblOutput7.ForeColor = CommonProperty.ContentForecolor;
            lblOutput8.ForeColor = CommonProperty.ContentForecolor;
        }

        private void setButtonBackcolor()
        {
            btnOutput1.BackColor = CommonProperty.ButtonBackcolor;
            btnOutput2.BackColor = CommonProperty.ButtonBackcolor;
            btnOutput3.BackColor = CommonProperty.ButtonBackcolor;
            btnOutput4.BackColor = CommonProperty.ButtonBackcolor;
            btnOutput5.BackColor = CommonProperty.ButtonBackcolor;
            btnOutput6.BackColor = CommonProperty.ButtonBackcolor;
            btnOutput7.BackColor = CommonProperty.ButtonBackcolor;
            btnOutput8.BackColor = CommonProperty.ButtonBackcolor;
            // Only the eight output buttons get the selected image here. The All On/All Off
            // buttons get their images in VisibleChanged and the All handlers.
            btnOutput1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnOutput2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnOutput3.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnOutput4.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnOutput5.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnOutput6.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnOutput7.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnOutput8.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnOutput1.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnOutput2.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnOutput3.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnOutput4.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnOutput5.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnOutput6.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnOutput7.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnOutput8.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        private void setButtonForecolor()
        {
            btnOutput1.ForeColor = CommonProperty.ButtonForecolor;
            btnOutput2.ForeColor = CommonProperty.ButtonForecolor;
            btnOutput3.ForeColor = CommonProperty.ButtonForecolor;
            btnOutput4.ForeColor = CommonProperty.ButtonForecolor;
            btnOutput5.ForeColor = CommonProperty.ButtonForecolor;
            btnOutput6.ForeColor = CommonProperty.ButtonForecolor;
            btnOutput7.ForeColor = CommonProperty.ButtonForecolor;
            btnOutput8.ForeColor = CommonProperty.ButtonForecolor;
        }

        private void setpanelBorderStyle()
        {
            pnlNTCOutputs.BorderStyle = CommonProperty.PanelBorderStyle;
        }
        #endregion

        #region Update Button Event
        /// <summary>
        /// Manual refresh. It follows the timer tick's start-or-replace logic but leaves the
        /// interval unchanged, and does nothing while a poll is running.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            switch (objTestThread.ThreadState)
            {
                case System.Threading.ThreadState.Unstarted:
                    {
                        objTestThread.Start();
                        break;
                    }
                case System.Threading.ThreadState.Stopped:
                    {
                        objTestThread = new Thread(GetGlobalData);
                        objTestThread.Start();
                        break;
                    }
                case System.Threading.ThreadState.Aborted:
                    {
                        objTestThread = new Thread(GetGlobalData);
                        objTestThread.Start();
                        break;
                    }
            }
        }

        /// <summary>
        /// Hover image swap. MouseLeave restores the normal refresh image.
        /// </summary>
        private void btnUpdate_MouseEnter(object sender, EventArgs e)
        {
            btnUpdate.BackgroundImage = ValvaTro.Properties.Resources.refresh1;
        }

        private void btnUpdate_MouseLeave(object sender, EventArgs e)
        {
            btnUpdate.BackgroundImage = ValvaTro.Properties.Resources.refresh;
        }
        #endregion

        #region Test ALL OFF Event
        /// <summary>
        /// Worker behind All Off. It waits out the poll, then on the UI thread clears each output
        /// that is cached as on and sends the updated manual masks. It re-enables polling at 2 s
        /// and logs any exception that escapes Invoke, including a FormatException from a
        /// non-numeric mask string.
        /// </summary>
        private void TestAllOFF()
        {
            try
            {
                // Same raise-wait-lower sequence as threadOutputTestBC, so no poll is running when
                // the commands are sent.
                CommonProperty.AbortPeriodicUpdate = true;
                if (objTestThread != null)
                {
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                CommonProperty.AbortPeriodicUpdate = false;

                this.Invoke(new MethodInvoker(delegate
                {
                    // Swaps the pair so only All On is available next.
                    btnTestAllOn.Enabled = true;
                    btnTestAllOn.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnTestAllOff.Enabled = false;
                    btnTestAllOff.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    tmrTestBC.Enabled = false;

                    // By this point the wait loop has seen the stored thread end, so Abort acts on
                    // a thread that is no longer alive. GetGlobalData catches ThreadAbortException
                    // silently.
                    objTestThread.Abort();
                    // Output n uses bit n-1 (masks 1, 2, 4 … 128), and the AND value is 255 minus
                    // that bit. Example: ManualONStatus "5" and ManualOFFStatus "0" with Output1
                    // on give 5 & 254 = 4 and 0 | 1 = 1. The AND masks also drop any bits above
                    // bit 7.
                    if (objCommonDataBO.Output1State == true)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 254).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 1).ToString();
                    }
                    // A command is sent after every output, whether or not its masks changed, so
                    // one click sends eight commands. Each carries "00" followed by the hex forms
                    // of both cumulative masks.
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output2State == true)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 253).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 2).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output3State == true)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 251).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 4).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output4State == true)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 247).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 8).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output5State == true)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 239).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 16).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output6State == true)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 223).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 32).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output7State == true)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 191).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 64).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output8State == true)
                    {
                        // Highest bit: 127 clears bit 7 in the ON mask, and 128 sets it in the OFF
                        // mask.
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 127).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 128).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));

                    // The cached OutputNState flags are not changed here. The labels update only
                    // when the poll started by the next tick, 2 s later, reads the device again.
                    tmrTestBC.Interval = 2000;
                    tmrTestBC.Enabled = true;
                }));
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Disables the timer before starting the worker, so no tick starts a poll during the wait
        /// inside TestAllOFF.
        /// </summary>
        private void btnTestAllOff_Click(object sender, EventArgs e)
        {
            tmrTestBC.Enabled = false;
            var t1 = new Thread(TestAllOFF);
            t1.Start();
        }
        #endregion

        #region Test ALL ON Event
        /// <summary>
        /// Mirror of TestAllOFF. For each output cached as off, it sets that bit in ManualONStatus
        /// and clears it in ManualOFFStatus, then sends the masks. Unlike TestAllOFF, it does not
        /// call Abort on the poll thread.
        /// </summary>
        private void TestAllON()
        {
            try
            {
                CommonProperty.AbortPeriodicUpdate = true;
                if (objTestThread != null)
                {
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                CommonProperty.AbortPeriodicUpdate = false;

                this.Invoke(new MethodInvoker(delegate
                {
                    btnTestAllOn.Enabled = false;
                    btnTestAllOn.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnTestAllOff.Enabled = true;
                    btnTestAllOff.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    tmrTestBC.Enabled = false;

                    // Example: ManualONStatus "4" and ManualOFFStatus "1" with Output1 off give 4
                    // | 1 = 5 and 1 & 254 = 0. The AND also keeps the OFF mask within 0..255.
                    if (objCommonDataBO.Output1State == false)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 1).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 254).ToString();
                    }
                    // As in TestAllOFF, all eight sends happen regardless of change, each carrying
                    // the masks accumulated so far.
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output2State == false)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 2).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 253).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output3State == false)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 4).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 251).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output4State == false)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 8).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 247).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output5State == false)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 16).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 239).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output6State == false)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 32).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 223).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output7State == false)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 64).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 191).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));
                    if (objCommonDataBO.Output8State == false)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 128).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 127).ToString();
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus));

                    // Polling resumes after 2 s, and the Tick handler restores the 5 s interval.
                    tmrTestBC.Interval = 2000;
                    tmrTestBC.Enabled = true;
                }));
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Same guard as All Off. The timer stops on the UI thread before the waiting worker
        /// starts.
        /// </summary>
        private void btnTestAllOn_Click(object sender, EventArgs e)
        {
            tmrTestBC.Enabled = false;
            var t1 = new Thread(TestAllON);
            t1.Start();
        }
        #endregion
    }
}
