/*
 * Shows and drives a zone link test screen with two digital inputs and two relays, each with a
 * mode (Normal, On or Off) and a status (On or Off) read from CommonDataBO. A 5-second timer
 * starts a background thread that reloads the test data through DashBoardBO and then repaints the
 * controls on the UI thread through TestZLStatus. Each mode button builds a five-field hex string
 * from the current D0, D1, D3, D5 and D7 values, replacing the one field it controls. It then
 * passes the string to a worker that waits for any running poll to end and sends the command on
 * the UI thread. Polling and sending coordinate through the shared
 * CommonProperty.AbortPeriodicUpdate flag and by stopping the timer; hiding the form stops
 * polling, reloads the data once and clicks the shared page button.
 */
using System;
using System.Windows.Forms;
using LanvoZo;
using System.Threading;
using System.Diagnostics;
using System.IO.Ports;

namespace ValvaTro
{
    public partial class frmTestZL : Form
    {
        #region Declaration

        /// <summary>
        /// Shared device data passed in by the constructor: the ZLTestData fields, OperationMode,
        /// DataAt59, the serial port, and the connection Status that the error paths set to
        /// Offline.
        /// </summary>
        CommonDataBO objCommonDataBO = null;
        /// <summary>
        /// Supplies the send, hex conversion, logging and error-message calls used throughout the
        /// form.
        /// </summary>
        CommonFunctionBO objCommonFunctionBO = null;
        /// <summary>
        /// Loads the zone link test data into objCommonDataBO, both from the constructor and on
        /// every poll.
        /// </summary>
        DashBoardBO objDashBoardBO = null;
        TestBO objTestBO = null;
        
        /// <summary>
        /// The one poll thread running GetGlobalData. A finished thread cannot be restarted, so the
        /// timer and refresh handlers replace it once it is Stopped or Aborted. The send and hide
        /// paths wait for it to exit before they touch the device.
        /// </summary>
        Thread objTestThread = null;
        int SensorValue = 0;
        /// <summary>
        /// Set once Load has painted the controls and started the timer, and cleared when the form
        /// is hidden, so VisibleChanged repeats that work only on a later show.
        /// </summary>
        bool TestZLLoaded = false;
        /// <summary>
        /// Receives the reply object from the last ZoneLinkTestDataCommand call.
        /// </summary>
        ReceiveCommandBO objReceiveCommandBO = null;

        #endregion Declaration

        #region Constructor

        /// <summary>
        /// Constructor that only builds the controls; no business objects are created here.
        /// </summary>
        public frmTestZL()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Constructor

        /// <summary>
        /// Creates the business objects before any event can run and loads the test data once, so
        /// the first TestZLStatus call in Load already has values to show.
        /// </summary>
        public frmTestZL(CommonDataBO Object)
        {  
            objCommonDataBO = Object;
            InitializeComponent();
            objDashBoardBO = new DashBoardBO(objCommonDataBO);
            objCommonFunctionBO = new CommonFunctionBO();
            objDashBoardBO.GetZoneLinkTestData();
        }

        #endregion Constructor

        #region Get Data 

        /// <summary>
        /// Poll body, run on objTestThread: reloads the test data, queries the network devices,
        /// then repaints through TestZLStatus on the UI thread, because controls may only be
        /// touched there. Invoke blocks until the repaint finishes, so the thread stays alive until
        /// the screen shows the new values.
        /// </summary>
        private void GetGlobalData()
        {
            try
            {
                objDashBoardBO.GetZoneLinkTestData();
                objCommonFunctionBO.CallAllNetworkDevice();

                // InvokeRequired is true when this runs on the poll thread; the direct call covers
                // a call made from the UI thread.
                if (InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        TestZLStatus();
                    }));
                }
                else
                {
                    TestZLStatus();
                }

            }
            catch (UnauthorizedAccessException Uex)
            {
                // Each port error logs a message naming the port, marks the device Offline and
                // shows error message "26". Polling goes on, because the next timer tick starts a
                // fresh thread.
                objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException Timex)
            {
                objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException Inox)
            {
                objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.IO.IOException Ioex)
            {
                objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (ThreadAbortException)
            {

            }
            catch (Exception ex)
            {
                // An aborted poll ends silently in the empty catch before this one. Any other
                // failure is only logged with its stack trace, and the device status is left
                // unchanged, unlike the port errors.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        #endregion

        #region Set Data

        /// <summary>
        /// Repaints the whole screen from objCommonDataBO and must run on the UI thread. It enables
        /// or greys the input rows (buttons 10 to 22, labels 0 to 5) and the relay rows (buttons 30
        /// to 42, labels 6 to 9, 12 and 13), then writes the definition, mode and status texts. A
        /// value that matches no case leaves that label's earlier text in place.
        /// </summary>
        void TestZLStatus()
        {

            // Starts every button on the selected image; each branch below then sets the image
            // that matches the button's enabled state.
            btnZLTest10.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnZLTest11.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnZLTest12.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnZLTest20.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnZLTest21.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnZLTest22.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnZLTest30.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnZLTest31.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnZLTest32.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnZLTest40.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnZLTest41.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnZLTest42.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;

            // With a zone link present, the digital input rows are greyed out in every case. The
            // relay rows open only in one of the four remote demand control operation modes,
            // matched by exact string.
            if (CommonProperty.ZoneLinkPresent)
            {
                btnZLTest10.Enabled = false;
                btnZLTest11.Enabled = false;
                btnZLTest12.Enabled = false;
                btnZLTest20.Enabled = false;
                btnZLTest21.Enabled = false;
                btnZLTest22.Enabled = false;
                lblZLTest0.Enabled = false;
                lblZLTest1.Enabled = false;
                lblZLTest2.Enabled = false;
                lblZLTest3.Enabled = false;
                lblZLTest4.Enabled = false;
                lblZLTest5.Enabled = false;

                btnZLTest10.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                btnZLTest11.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                btnZLTest12.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                btnZLTest20.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                btnZLTest21.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                btnZLTest22.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;

                if (objCommonDataBO.OperationMode == "Remote Demand Control Mode with no backup" || objCommonDataBO.OperationMode == "Remote Demand Control Mode with Local Thermostat backup" || objCommonDataBO.OperationMode == "Remote Demand Control Mode with Return Air Sensor backup" || objCommonDataBO.OperationMode == "Remote Demand Control Mode with Room Sensor backup")
                {
                    btnZLTest30.Enabled = true;
                    btnZLTest31.Enabled = true;
                    btnZLTest32.Enabled = true;
                    btnZLTest40.Enabled = true;
                    btnZLTest41.Enabled = true;
                    btnZLTest42.Enabled = true;
                    lblZLTest6.Enabled = true;
                    lblZLTest7.Enabled = true;
                    lblZLTest8.Enabled = true;
                    lblZLTest9.Enabled = true;
                    lblZLTest12.Enabled = true;
                    lblZLTest13.Enabled = true;

                    btnZLTest30.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnZLTest31.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnZLTest32.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnZLTest40.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnZLTest41.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnZLTest42.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                }
                else
                {
                    btnZLTest30.Enabled = false;
                    btnZLTest31.Enabled = false;
                    btnZLTest32.Enabled = false;
                    btnZLTest40.Enabled = false;
                    btnZLTest41.Enabled = false;
                    btnZLTest42.Enabled = false;
                    lblZLTest6.Enabled = false;
                    lblZLTest7.Enabled = false;
                    lblZLTest8.Enabled = false;
                    lblZLTest9.Enabled = false;
                    lblZLTest12.Enabled = false;
                    lblZLTest13.Enabled = false;

                    btnZLTest30.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnZLTest31.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnZLTest32.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnZLTest40.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnZLTest41.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnZLTest42.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
            }
            
            else
            {
                // Without a zone link the input rows are always usable, and the relay rows depend
                // on two bit tests of DataAt59.
                btnZLTest10.Enabled = true;
                btnZLTest11.Enabled = true;
                btnZLTest12.Enabled = true;
                btnZLTest20.Enabled = true;
                btnZLTest21.Enabled = true;
                btnZLTest22.Enabled = true;
                lblZLTest0.Enabled = true;
                lblZLTest1.Enabled = true;
                lblZLTest2.Enabled = true;
                lblZLTest3.Enabled = true;
                lblZLTest4.Enabled = true;
                lblZLTest5.Enabled = true;

                btnZLTest10.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnZLTest11.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnZLTest12.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnZLTest20.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnZLTest21.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnZLTest22.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;

                // Needs bit 5 (value 32) set and at least one of the low four bits set. Example:
                // 35 gives 35&32=32 and 35&15=3, so the relays open; 32 gives 32&15=0 and 3 gives
                // 3&32=0, so both of those keep the relays greyed.
                if ((Convert.ToInt32(objCommonDataBO.DataAt59) & 32) == 32 && ((Convert.ToInt32(objCommonDataBO.DataAt59) & 15) != 0))
                {
                    btnZLTest30.Enabled = true;
                    btnZLTest31.Enabled = true;
                    btnZLTest32.Enabled = true;
                    btnZLTest40.Enabled = true;
                    btnZLTest41.Enabled = true;
                    btnZLTest42.Enabled = true;
                    lblZLTest6.Enabled = true;
                    lblZLTest7.Enabled = true;
                    lblZLTest8.Enabled = true;
                    lblZLTest9.Enabled = true;
                    lblZLTest12.Enabled = true;
                    lblZLTest13.Enabled = true;

                    btnZLTest30.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnZLTest31.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnZLTest32.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnZLTest40.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnZLTest41.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnZLTest42.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                }
                else
                {
                    btnZLTest30.Enabled = false;
                    btnZLTest31.Enabled = false;
                    btnZLTest32.Enabled = false;
                    btnZLTest40.Enabled = false;
                    btnZLTest41.Enabled = false;
                    btnZLTest42.Enabled = false;
                    lblZLTest6.Enabled = false;
                    lblZLTest7.Enabled = false;
                    lblZLTest8.Enabled = false;
                    lblZLTest9.Enabled = false;
                    lblZLTest12.Enabled = false;
                    lblZLTest13.Enabled = false;

                    btnZLTest30.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnZLTest31.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnZLTest32.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnZLTest40.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnZLTest41.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnZLTest42.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
            }


            // D9 sets the wording of input 1's definition label, and D10 below does the same for
            // input 2. Values 0 to 3 map to Time Clock, Purge, Shutdown and Smoke Alarm; any other
            // value leaves the current text.
            switch (Convert.ToInt32(objCommonDataBO.ZLTestDataD9))
            {
                case 0:
                    lblZLTest0.Text = "Digital Input 1 - Time Clock";
                    break;
                case 1:
                    lblZLTest0.Text = "Digital Input 1 - Purge";
                    break;

                case 2:
                    lblZLTest0.Text = "Digital Input 1 - Shutdown";
                    break;


                case 3:
                    lblZLTest0.Text = "Digital Input 1 - Smoke Alarm";
                    break;
            }

            // Mode fields D1, D3, D5 and D7 use 0 = Normal, 1 = On and 2 = Off, the same codes the
            // mode buttons send as "00", "01" and "02".
            if (Convert.ToInt32(objCommonDataBO.ZLTestDataD1) == 0)
            {
                lblZLTest1.Text = "Normal";
            }
            else if (Convert.ToInt32(objCommonDataBO.ZLTestDataD1) == 1)
            {
                lblZLTest1.Text = "On";
            }
            else if (Convert.ToInt32(objCommonDataBO.ZLTestDataD1) == 2)
            {
                lblZLTest1.Text = "Off";
            }

            // Status fields D2, D4, D6 and D8 use only 0 = Off and 1 = On; D2 and D4 belong to the
            // inputs, D6 and D8 to relays 1 and 2.
            if (Convert.ToInt32(objCommonDataBO.ZLTestDataD2) == 0)
            {
                lblZLTest2.Text = "Off";
            }
            else if (Convert.ToInt32(objCommonDataBO.ZLTestDataD2) == 1)
            {
                lblZLTest2.Text = "On";
            }

            switch (Convert.ToInt32(objCommonDataBO.ZLTestDataD10))
            {
                case 0:
                    lblZLTest3.Text = "Digital Input 2 - Time Clock";
                    break;
                case 1:
                    lblZLTest3.Text = "Digital Input 2 - Purge";
                    break;

                case 2:
                    lblZLTest3.Text = "Digital Input 2 - Shutdown";
                    break;


                case 3:
                    lblZLTest3.Text = "Digital Input 2 - Smoke Alarm";
                    break;
            }

            if (Convert.ToInt32(objCommonDataBO.ZLTestDataD3) == 0)
            {
                lblZLTest4.Text = "Normal";
            }
            else if (Convert.ToInt32(objCommonDataBO.ZLTestDataD3) == 1)
            {
                lblZLTest4.Text = "On";
            }
            else if (Convert.ToInt32(objCommonDataBO.ZLTestDataD3) == 2)
            {
                lblZLTest4.Text = "Off";
            }


            if (Convert.ToInt32(objCommonDataBO.ZLTestDataD4) == 0)
            {
                lblZLTest5.Text = "Off";
            }
            else if (Convert.ToInt32(objCommonDataBO.ZLTestDataD4) == 1)
            {
                lblZLTest5.Text = "On";
            }


            // D5 and D6 fill the relay 1 row, and D7 and D8 the relay 2 row.
            if (Convert.ToInt32(objCommonDataBO.ZLTestDataD5) == 0)
            {
                lblZLTest6.Text = "Normal";
            }
            else if (Convert.ToInt32(objCommonDataBO.ZLTestDataD5) == 1)
            {
                lblZLTest6.Text = "On";
            }
            else if (Convert.ToInt32(objCommonDataBO.ZLTestDataD5) == 2)
            {
                lblZLTest6.Text = "Off";
            }

            if (Convert.ToInt32(objCommonDataBO.ZLTestDataD6) == 0)
            {
                lblZLTest7.Text = "Off";
            }
            else if (Convert.ToInt32(objCommonDataBO.ZLTestDataD6) == 1)
            {
                lblZLTest7.Text = "On";
            }

            if (Convert.ToInt32(objCommonDataBO.ZLTestDataD7) == 0)
            {
                lblZLTest8.Text = "Normal";
            }
            else if (Convert.ToInt32(objCommonDataBO.ZLTestDataD7) == 1)
            {
                lblZLTest8.Text = "On";
            }
            else if (Convert.ToInt32(objCommonDataBO.ZLTestDataD7) == 2)
            {
                lblZLTest8.Text = "Off";
            }

            if (Convert.ToInt32(objCommonDataBO.ZLTestDataD8) == 0)
            {
                lblZLTest9.Text = "Off";
            }
            else if (Convert.ToInt32(objCommonDataBO.ZLTestDataD8) == 1)
            {
                lblZLTest9.Text = "On";
            }




        }

        #endregion Set Data

        #region Events

        /// <summary>
        /// Creates the poll thread without starting it; the first timer tick, five seconds later,
        /// starts it. The controls are painted at once from the data the constructor loaded, and
        /// any exception is swallowed so the form still loads.
        /// </summary>
        private void frmTestZL_Load(object sender, EventArgs e)
        {
            try
            {
                objTestThread = new Thread(new ThreadStart(GetGlobalData));
                TestZLStatus();
                TestZLLoaded = true;
                tmrTestZL.Enabled = true;
            }
            catch (Exception Ex)
            {
            }
        }

        #endregion Events

        #region Timers

        /// <summary>
        /// Every tick restores the 5-second interval, because a send shortens it to 2 seconds so
        /// the new state is read back sooner. An unstarted thread is started and a finished or
        /// aborted one is replaced. Any other state, such as a poll still running, is left alone so
        /// polls do not overlap.
        /// </summary>
        private void tmrTestZL_Tick(object sender, EventArgs e)
        {
            tmrTestZL.Interval = 5000;
            // ThreadState.ToString gives the flag name, so only these exact single-flag states
            // match a case.
            switch (objTestThread.ThreadState.ToString())
            {
                case "Unstarted":
                    objTestThread.Start();
                    break;

                case "Stopped":
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
                case "Aborted":
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
            }
        }

        #endregion Timers

        #region Visible Changed

        /// <summary>
        /// Showing the form applies the theme and sets the shared PeriodicUpdate flag. It repaints
        /// and restarts the timer only after a hide has cleared TestZLLoaded, since Load already
        /// did both on the first show. Hiding stops the timer and hands the rest of the shutdown to
        /// a separate thread.
        /// </summary>
        private void frmTestZL_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                setTheme();
                CommonProperty.PeriodicUpdate = true;
                if (!TestZLLoaded)
                {
                    TestZLStatus();
                    tmrTestZL.Enabled = true;
                }

            }
            else
            {
                tmrTestZL.Enabled = false;
                // The wait for the poll runs through this thread, so the hide handler itself
                // returns at once.
                Thread objPeriodicThread = new Thread(new ThreadStart(threadAbortPeriodicUpdateStatus));
                objPeriodicThread.Start();
            }
        }

        #endregion Visible Changed

        #region Thread

        /// <summary>
        /// Shutdown after the form is hidden, run on the UI thread through Invoke. It raises
        /// AbortPeriodicUpdate so the poll can stop and pumps messages with DoEvents until the poll
        /// thread exits, which lets a pending TestZLStatus Invoke from that thread run. It then
        /// lowers the flag, marks the form for a fresh load and reloads the test data once.
        /// </summary>
        private void threadAbortPeriodicUpdateStatus()
        {
            try
            {
                this.Invoke(new MethodInvoker(delegate
                {
                    CommonProperty.AbortPeriodicUpdate = true;

                    // objTestThread is null if the form is hidden before Load has created it.
                    if (objTestThread != null)
                    {
                        while (objTestThread.IsAlive)
                        {
                            Application.DoEvents();
                        }
                    }

                    CommonProperty.AbortPeriodicUpdate = false;

                    // Forces the next show to repaint and restart the timer.
                    TestZLLoaded = false;
                    try
                    {
                        // Errors here mark the device Offline without a message box; the port
                        // messages are logged only when the link is not TCP, since they read the
                        // serial port name.
                        objDashBoardBO.GetZoneLinkTestData();
                    }
                    catch (UnauthorizedAccessException Uex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (ArgumentNullException Argex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(Argex.Message.ToString() + " " + Argex.StackTrace.ToString());
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (ArgumentOutOfRangeException AROex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(AROex.Message.ToString() + " " + AROex.StackTrace.ToString());
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (TimeoutException Timex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (InvalidOperationException Inox)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (System.IO.IOException Ioex)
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

                    // Clears the periodic-update flag set on show, then raises the Click of the
                    // shared page button held in CommonProperty.
                    CommonProperty.PeriodicUpdate = false;
                    CommonProperty.btnPage.PerformClick();
                }));
            }
            catch (Exception ex)
            {
                // Reached if Invoke itself throws, for example when the form's window handle no
                // longer exists.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        #endregion Thread

        /// <summary>
        /// Manual poll with the same thread-state rules as the timer tick; the designer hides this
        /// button, so btnUpdate is the visible way to trigger a poll.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            switch (objTestThread.ThreadState.ToString())
            {
                case "Unstarted":
                    objTestThread.Start();
                    break;

                case "Stopped":
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
                case "Aborted":
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
            }
        }

        #region Theme

        /// <summary>
        /// Applies the shared theme from CommonProperty each time the form becomes visible. Only
        /// btnZLTest10 and btnZLTest20 take the theme button text colour; the other buttons keep
        /// the designer's white.
        /// </summary>
        void setTheme()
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

        void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
        }

        void setPanelBackcolor()
        {

            pnlZLTest.BackColor = CommonProperty.PanelBackcolor;
        }

        void setHeadingBackcolor()
        {
            lblZLTest.BackColor = CommonProperty.HeadingBackcolor;

        }

        void setHeadingBorderStyle()
        {
            lblZLTest.BorderStyle = CommonProperty.HeaderBorderStyle;
        }

        void setHeadingForecolor()
        {
            lblZLTest.ForeColor = CommonProperty.HeadingForecolor;
        }

        void setContentForecolor()
        {
        }

        void setButtonBackcolor()
        {
        }

        void setButtonForecolor()
        {
            btnZLTest10.ForeColor = CommonProperty.ButtonForecolor;
            btnZLTest20.ForeColor = CommonProperty.ButtonForecolor;
        }

        void setpanelBorderStyle()
        {
            pnlZLTest.BorderStyle = CommonProperty.PanelBorderStyle;
        }

        private void lblZTValue_Click(object sender, EventArgs e)
        {

        }

        private void lblOATValue_Click(object sender, EventArgs e)
        {

        }

        private void lblDATValue_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Visible refresh button: starts a poll at once unless one is already running, by the same
        /// rules as the timer tick.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            switch (objTestThread.ThreadState.ToString())
            {
                case "Unstarted":
                    objTestThread.Start();
                    break;

                case "Stopped":
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
                case "Aborted":
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
            }

        }

        /// <summary>
        /// Shows the alternate refresh image while the pointer is over the button; MouseLeave
        /// restores the normal one.
        /// </summary>
        private void btnUpdate_MouseEnter(object sender, EventArgs e)
        {
            btnUpdate.BackgroundImage = global::ValvaTro.Properties.Resources.refresh1;
        }

        private void btnUpdate_MouseLeave(object sender, EventArgs e)
        {
            btnUpdate.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
        }

        private void btnSetDamper_Click(object sender, EventArgs e)
        {

        }

        private void tbarDamper_Scroll(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Input 1 mode Normal. Every mode button stops the timer so no new poll starts, then
        /// builds five fields from D0, D1, D3, D5 and D7 through DecimalToHex. Its own field is
        /// replaced by "00" (Normal), "01" (On) or "02" (Off). Here the D1 field becomes "00", and
        /// D0, D3, D5 and D7 are resent as they are.
        /// </summary>
        private void btnZLTest10_Click(object sender, EventArgs e)
        {
            tmrTestZL.Stop();
            string Data = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD0)) + "00" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD3)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD5)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD7));
            // The send runs off the UI thread because threadZoneLinkTestData first waits for the
            // poll thread to finish.
            Thread objSendThread = new Thread(threadZoneLinkTestData);
            objSendThread.Start(Data);
        }

        /// <summary>
        /// Takes the data as an object because it is started with a parameter through Thread.Start.
        /// It raises AbortPeriodicUpdate and waits for the poll thread to exit, so the command is
        /// sent only after any poll in progress has ended.
        /// </summary>
        private void threadZoneLinkTestData(Object obj)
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

                // Lowering the flag right after the wait lets the next poll, started once the
                // timer runs again, proceed normally.
                CommonProperty.AbortPeriodicUpdate = false;

                // The command runs on the UI thread through Invoke, so the timer and controls are
                // used from the thread that owns them.
                this.Invoke(new MethodInvoker(delegate
                {
                    string Data = (string)obj;
                    try
                    {
                        objReceiveCommandBO = objCommonFunctionBO.ZoneLinkTestDataCommand(objCommonDataBO, Data);
                        // After a successful send the next poll comes 2 seconds later; that tick
                        // then resets the interval to 5 seconds.
                        tmrTestZL.Interval = 2000;
                        tmrTestZL.Start();
                    }
                    catch (UnauthorizedAccessException Uex)
                    {
                        // Same handling as the poll errors, except that port names are logged only
                        // when the link is not TCP.
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (TimeoutException Timex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (InvalidOperationException Inox)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (System.IO.IOException Ioex)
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
                    finally
                    {
                        // The timer restarts even when the send fails, so polling resumes; after a
                        // failure it keeps the interval it already had.
                        tmrTestZL.Start();
                    }
                }));
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Input 2 mode Normal: the third field (D3) becomes "00". Example: with D1 = 1 and D3 = 2,
        /// the D1 field is still sent as the hex of 1 and "00" goes where D3 was, so input 1 stays
        /// On and input 2 goes to Normal.
        /// </summary>
        private void btnZLTest20_Click(object sender, EventArgs e)
        {
            tmrTestZL.Stop();
            string Data = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD0)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD1)) + "00" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD5)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD7));
            Thread objSendThread = new Thread(threadZoneLinkTestData);
            objSendThread.Start(Data);
        }

        /// <summary>
        /// Relay 1 mode Normal: the fourth field (D5) becomes "00", and the other four are resent
        /// unchanged.
        /// </summary>
        private void btnZLTest30_Click(object sender, EventArgs e)
        {
            tmrTestZL.Stop();
            string Data = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD0)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD1)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD3)) + "00" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD7));
            Thread objSendThread = new Thread(threadZoneLinkTestData);
            objSendThread.Start(Data);
        }

        /// <summary>
        /// Relay 2 mode Normal: the fifth field (D7) becomes "00", and the other four are resent
        /// unchanged.
        /// </summary>
        private void btnZLTest40_Click(object sender, EventArgs e)
        {
            tmrTestZL.Stop();
            string Data = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD0)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD1)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD3)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD5)) + "00";
            Thread objSendThread = new Thread(threadZoneLinkTestData);
            objSendThread.Start(Data);
        }

        /// <summary>
        /// Input 1 mode On: the second field (D1) becomes "01".
        /// </summary>
        private void btnZLTest11_Click(object sender, EventArgs e)
        {
            tmrTestZL.Stop();
            string Data = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD0)) + "01" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD3)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD5)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD7));
            Thread objSendThread = new Thread(threadZoneLinkTestData);
            objSendThread.Start(Data);
        }

        /// <summary>
        /// Input 2 mode On: the third field (D3) becomes "01".
        /// </summary>
        private void btnZLTest21_Click(object sender, EventArgs e)
        {
            tmrTestZL.Stop();
            string Data = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD0)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD1)) + "01" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD5)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD7));
            Thread objSendThread = new Thread(threadZoneLinkTestData);
            objSendThread.Start(Data);
        }

        /// <summary>
        /// Relay 1 mode On: the fourth field (D5) becomes "01".
        /// </summary>
        private void btnZLTest31_Click(object sender, EventArgs e)
        {
            tmrTestZL.Stop();
            string Data = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD0)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD1)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD3)) + "01" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD7));
            Thread objSendThread = new Thread(threadZoneLinkTestData);
            objSendThread.Start(Data);
        }

        /// <summary>
        /// Relay 2 mode On: the fifth field (D7) becomes "01".
        /// </summary>
        private void btnZLTest41_Click(object sender, EventArgs e)
        {
            tmrTestZL.Stop();
            string Data = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD0)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD1)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD3)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD5)) + "01";
            Thread objSendThread = new Thread(threadZoneLinkTestData);
            objSendThread.Start(Data);
        }

        /// <summary>
        /// Input 1 mode Off: the second field (D1) becomes "02".
        /// </summary>
        private void btnZLTest12_Click(object sender, EventArgs e)
        {
            tmrTestZL.Stop();
            string Data = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD0)) + "02" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD3)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD5)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD7));
            Thread objSendThread = new Thread(threadZoneLinkTestData);
            objSendThread.Start(Data);
        }

        /// <summary>
        /// Input 2 mode Off: the third field (D3) becomes "02".
        /// </summary>
        private void btnZLTest22_Click(object sender, EventArgs e)
        {
            tmrTestZL.Stop();
            string Data = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD0)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD1)) + "02" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD5)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD7));
            Thread objSendThread = new Thread(threadZoneLinkTestData);
            objSendThread.Start(Data);
        }

        /// <summary>
        /// Relay 1 mode Off: the fourth field (D5) becomes "02".
        /// </summary>
        private void btnZLTest32_Click(object sender, EventArgs e)
        {
            tmrTestZL.Stop();
            string Data = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD0)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD1)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD3)) + "02" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD7));
            Thread objSendThread = new Thread(threadZoneLinkTestData);
            objSendThread.Start(Data);
        }

        /// <summary>
        /// Relay 2 mode Off: the fifth field (D7) becomes "02".
        /// </summary>
        private void btnZLTest42_Click(object sender, EventArgs e)
        {
            tmrTestZL.Stop();
            string Data = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD0)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD1)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD3)) + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.ZLTestDataD5)) + "02";
            Thread objSendThread = new Thread(threadZoneLinkTestData);
            objSendThread.Start(Data);
        }


        #endregion Theme
    }
}
