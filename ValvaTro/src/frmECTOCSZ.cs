/*
 * Shows and sends the ECTO settings and CO2 module commands of either a comfort sensor
 * (ControllerType "CS") or a zone sensor ("CSZ"), choosing the branch in each handler from the
 * shared CommonDataBO. When the form becomes visible it gets the ECTO bytes into DZS_ECTO, either
 * from EctoBO for a comfort sensor or from a zone-addressed E013 query for a zone sensor, and
 * fills the panels from them. It then enables a timer that keeps one background GetAllDeviceData
 * thread going while the connection is not Offline. Zone-sensor CO2 commands are prefixed with the
 * zone address (CSZNumber + 96 in hex) and use E022 to send and E023 to read back, while
 * comfort-sensor commands go through GetCSCO2Calibrations1 and GetCSCO2Calibrations2 with no
 * prefix. Hiding the form stops the timer and runs threadAbortPeriodicUpdateStatus on a new thread
 * kept in CommonProperty.TestThread.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using LanvoZo;
namespace ValvaTro
{
    /// <summary>
    /// View and upload the ECTO settings and CO2 calibrations of the zone and comfort sensors
    /// </summary>
    public partial class frmECTOCSZ : Form
    {
        #region Declaration of global variables
        /// <summary>
        /// Shared connection and device state passed in by the constructor; the BO objects built
        /// there get this same instance, and its ControllerType, CSZNumber, Status and
        /// OperationMode decide most branches in this form.
        /// </summary>
        CommonDataBO objCommonDataBO;
        CommonFunctionBO objCommonFunctionBO;
        DashBoardBO objDashBoardBO;
        TestBO objTestBO;
        /// <summary>
        /// Worker for GetGlobalData; btnUpdate_Click switches on its ThreadState to start it, or to
        /// replace it with a new thread once it has stopped or been aborted.
        /// </summary>
        Thread objTestThread;
        EctoBO objEctoBO;
        /// <summary>
        /// ECTO bytes as two-character hex strings, one byte per element; set when the form becomes
        /// visible and read by the DZS fill methods.
        /// </summary>
        string[] DZS_ECTO;
        /// <summary>
        /// Reply of the latest device command; every send and every read-back overwrites it, so
        /// only the most recent reply is kept.
        /// </summary>
        ReceiveCommandBO objReceiveCommandBO;
        frmSuccessMessage objfrmSuccessMessage;
        frmConfirmation objfrmConfirmation;
        frmWarningMessage objfrmWarningMessage;
        frmDeviceSelection objfrmDeviceSelection;
        /// <summary>
        /// Background thread for GetAllDeviceData; it is created unstarted on the first show, and
        /// tmrEctoCSZ_Tick starts it or re-creates it.
        /// </summary>
        Thread objThread;
        int SensorValue = new int();
        bool TestNTCLoaded = new bool();
        /// <summary>
        /// The CO2 flags below are all set back to false by btnECTO_Click when the ECTO panel is
        /// brought back.
        /// </summary>
        bool CO2Calibration = new bool();
        bool CO2ModuleReading = new bool();
        bool CO2ModuleStatus = new bool();
        bool CO2ModuleElevation = new bool();
        bool CO2ModuleSpanReading = new bool();
        bool CO2ModuleCompilationDate=new bool();
        bool CO2ModuleCompilationVersion=new  bool();
        private System.ComponentModel.IContainer components;
        private Panel pnlCO2Calibrations;
        private Label lblCO2SensorCompilationDateVersion;
        private Panel pnlSensors;
        private System.Windows.Forms.Timer tmrEctoCSZ;
        private ToolTip toolTip1;
        private Button btnUpdate;
        private Label lblComplilationDate;
        private Label lblElevation;
        private Panel pnlElevation;
        private Label lblAutomaticBackgroundCalibration;
        private Panel pnlAutomaticBackgroundCalibration;
        private Button btnDZSCO211;
        private Label lblCO2Readings;
        private Panel pnlCO2Readings;
        private Label lblDZSCO20;
        private Button btnDZSCO20;
        private Label lblDZSCO29;
        private Label lblDZSCO28;
        private Label lblComplilationVersion;
        private Label lblCO2fromCS;
        private Button btnDZSCO21;
        private Button btnDZSCO22;
        private Label lblCO2fromCO2;
        private Label lblDZSCO21;
        private Label lblElevationfromCO2;
        private TextBox txtCO2Elevation;
        private RadioButton optABC1;
        private RadioButton optABC0;
        private RadioButton optABC2;
        private Button btnDZSCO212;
        private Panel pnlECTO;
        private Label lblHeatType;
        private Panel pnlHeatType;
        private RadioButton optDZSHeatType3;
        private RadioButton optDZSHeatType2;
        private RadioButton optDZSHeatType1;
        private RadioButton optDZSHeatType0;
        private Label lblZoneHeatType;
        private Label lblDisplay;
        private Panel pnlDisplay;
        private Label lblHeating;
        private Panel pnlHeating;
        private Label label7;
        private Label lblFanType;
        private Panel pnlFanType;
        private RadioButton optDZSFanType2;
        private RadioButton optDZSFanType1;
        private RadioButton optDZSFanType0;
        private Label lblTerminalBoxFanType;
        private TrackBar hscDZSHeating1;
        private TrackBar hscDZSHeating0;
        private Label lblCooling;
        private Panel pnlCooling;
        private TrackBar hscDZSCooling4;
        private TrackBar hscDZSCooling3;
        private TrackBar hscDZSCooling2;
        private TrackBar hscDZSCooling1;
        private TrackBar hscDZSCooling0;
        private TrackBar hscDZSHeating5;
        private TrackBar hscDZSHeating4;
        private TrackBar hscDZSHeating3;
        private TrackBar hscDZSHeating2;
        private Label lblDataDisplay;
        private CheckBox chkDZSDisplayOption4;
        private CheckBox chkDZSDisplayOption3;
        private CheckBox chkDZSDisplayOption2;
        private CheckBox chkDZSDisplayOption1;
        private CheckBox chkDZSDisplayOption0;
        private CheckBox chkDZSDisplayOption6;
        private CheckBox chkDZSDisplayOption5;
        private RadioButton optHeatingVote3;
        private RadioButton optHeatingVote1;
        private RadioButton optHeatingVote2;
        private RadioButton optHeatingVote0;
        private Label lblDamper;
        private Panel pnlDamper;
        private TrackBar hscDZSDamper4;
        private TrackBar hscDZSDamper3;
        private TrackBar hscDZSDamper2;
        private TrackBar hscDZSDamper1;
        private TrackBar hscDZSDamper0;
        private RadioButton optCoolingVote3;
        private RadioButton optCoolingVote1;
        private RadioButton optCoolingVote2;
        private RadioButton optCoolingVote0;
        private Label label2;
        private Label lblSensorCalibrations;
        private Panel pnlSensorCalibrations;
        private TrackBar hscDZSCalibrations3;
        private TrackBar hscDZSCalibrations2;
        private TrackBar hscDZSCalibrations1;
        private TrackBar hscDZSCalibrations0;
        private TrackBar hscDZSBacklight1;
        private Label label8;
        private Label label6;
        private Label label5;
        private Label label9;
        private CheckBox chkDZSHeatingPIOff;
        private CheckBox chkDZSHeatingIntegrationOff;
        private Label lblDZSCooling4;
        private Label lblDZSCooling3;
        private Label lblDZSCooling2;
        private Label lblDZSCooling1;
        private Label lblDZSCooling0;
        private Label lblDZSHeating5;
        private Label lblDZSHeating4;
        private Label lblDZSHeating3;
        private Label lblDZSHeating2;
        private Label lblDZSHeating1;
        private Label lblDZSHeating0;
        private Label lblDZSCalibrations3;
        private Label lblDZSCalibrations2;
        private Label lblDZSCalibrations1;
        private Label lblDZSCalibrations0;
        private Label lblDZSBacklight1;
        private Label lblDZSDamper4;
        private Label lblDZSDamper3;
        private Label lblDZSDamper2;
        private Label lblDZSDamper1;
        private Label lblDZSDamper0;
        private Label label36;
        private CheckBox chkDZSCoolingIntegrationOff;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label32;
        private Label label45;
        private Label label44;
        private Label label43;
        private Label label42;
        private CheckBox chkDZSCO2SPOff;
        private Label label41;
        private Label label40;
        private Label label39;
        private Label label38;
        private Label label37;
        private Label lblMomentaryBacklight;
        private Label lblContinuousBacklight;
        private Label lblDZSBacklight0;
        private TrackBar hscDZSBacklight0;
        private CheckBox chkDZSDisplayOption7;
        private Button btnECTO;
        private Button btnCO2Calibration;
        private CheckBox chkDZSCoolingPIOff;
        private Button btnDefault;
        private Button btnLoadECTO;
        private Button btnSaveECTO;
        private Button btnUpload;
        private Panel pnlSpanCalibrations;
        private Label lblDZSCO25;
        private Label label18;
        private Button btnDZSCO27;
        private Label label16;
        private Button btnDZSCO26;
        private Label label15;
        private Label lblDZSCO24;
        private Label label14;
        private Button btnDZSCO25;
        private TextBox txtSpanCO2;
        private Button btnDZSCO24;
        private Label label12;
        private Label lblDZSCO23;
        private Button btnDZSCO23;
        private Label label3;
        private Label label1;
        private Label label4;
        private Label label10;
        private Panel pnlZeroCalibrations;
        private Label label20;
        private Label lblDZSCO27;
        private Label label22;
        private Button btnDZSCO210;
        private Label label23;
        private Button btnDZSCO29;
        private Label label24;
        private Label lblDZSCO26;
        private Button btnDZSCO28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label19;
        private Label lblDZSCO22;
        private Button btnDZSCO213;
        private Label label11;
        private Label label13;
        private Label lblDataDisplay1;
        private Panel pnlSelectCS;
        private RadioButton rbtnNewCS;
        private RadioButton rbtnOldCS;
        /// <summary>
        /// Filled from the DZS_v1_0.xml file by the Load handler.
        /// </summary>
        private DataSet objDataSet = new System.Data.DataSet();
        #endregion
        #region Constructor

        /// <summary>
        /// Only builds the controls; none of the BO objects that the other constructor creates are
        /// set up here.
        /// </summary>
        public frmECTOCSZ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// To instantiate objects to CommonDataBO class
        /// </summary>
        /// <param name="Object"></param>
        public frmECTOCSZ(CommonDataBO Object)
        {
            // Assigned first because each BO built below takes this object in its constructor.
            objCommonDataBO = Object;
            InitializeComponent();
            objCommonFunctionBO = new CommonFunctionBO(objCommonDataBO);
            objEctoBO = new EctoBO(objCommonDataBO);
            objDashBoardBO = new DashBoardBO(objCommonDataBO);
        }
        #endregion

        #region Get Global Data
        /// <summary>
        /// To get global data.
        /// </summary>
        private void GetGlobalData()
        {
            // Maps failures of the global-data read: access denied, timeout, a closed port and a
            // missing port each log the port (serial only), mark the connection Offline and show
            // error "26" with "LUC"; any other exception is only logged.
            try
            {
                #region Get the global dBodata
                objDashBoardBO.GetGlobalData();
                #endregion
            }
            catch (UnauthorizedAccessException)
            {

                // The port name is written to the log only on serial connections; on TCP only the
                // status and the error message change.
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                // With the status Offline, the next timer tick stops tmrEctoCSZ instead of
                // starting another device-data thread.
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {

                if (!CommonProperty.IsTCP)
                {
                    // The timed-out port comes from CommonProperty.TimedoutSerialPort, not from
                    // the port held in objCommonDataBO.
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
            catch (System.IO.IOException)
            {

                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (ThreadAbortException) { }
            catch (Exception e)
            {
                // The status is left as it is here, so the timer goes on running after an
                // unexpected error.
                objCommonFunctionBO.LogWritter(e.Message.ToString() + " " + e.StackTrace.ToString());
            }

        }
        #endregion

        #region TestNTCStartup
        private void TestNTCStartup()
        {
        }
        #endregion

        #region TestNTCStatus
        private void TestNTCStatus()
        {
            // Forwards to NTCSensorStatus, whose body is empty, so this call has no effect.
            NTCSensorStatus();
        }
        #endregion

        #region NTCSensorStatus
        private void NTCSensorStatus()
        {
        }
        #endregion

        #region Form Load
        /// <summary>
        /// To form load event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTestNTC_Load(object sender, EventArgs e)
        {
            // The path is the folder of the running assembly plus EctoDatabase\DZS_v1_0.xml;
            // ReadXml has no handler here, so a missing or malformed file raises out of the Load
            // event.
            var filePath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\EctoDatabase\DZS_v1_0.xml";
            this.objDataSet.ReadXml(filePath);
        }
        #endregion

        #region Timer Tick
        /// <summary>
        /// To periodically listen the product status.
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmrEctoCSZ_Tick(object sender, EventArgs e)
        {
            // Start and end of each tick are logged even when the worker is still running and
            // nothing new is started.
            try
            {
                objCommonFunctionBO.LogWritter("timerECTO is Started - File Name:" + this.Name);
                // While connected, the tick keeps a single GetAllDeviceData worker alive: a
                // stopped or aborted thread is replaced by a new Thread because a .NET thread
                // cannot be restarted, an unstarted one is started, and a running or waiting one
                // is left alone so fetches never overlap.
                if (objCommonDataBO.Status != ConnectonStatus.Offline)
                {

                    switch (objThread.ThreadState)
                    {

                        case ThreadState.Stopped:
                            objThread = new Thread(new ThreadStart(GetAllDeviceData));
                            objThread.Start();
                            break;
                        case ThreadState.Aborted:
                            objThread = new Thread(new ThreadStart(GetAllDeviceData));
                            objThread.Start();
                            break;
                        case ThreadState.Unstarted:
                            objThread.Start();
                            break;
                    }
                }
                else
                {
                    // Once Offline, the timer stops itself; it is enabled again only when the form
                    // is shown again.
                    tmrEctoCSZ.Stop();
                }
            }
            catch (ThreadAbortException) { }
            catch (Exception) { }
            objCommonFunctionBO.LogWritter("timer ECTO is ended");
        }
        #endregion

        #region frmTestNTC_VisibleChanged
        /// <summary>
        /// To show or hide form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTestNTC_VisibleChanged(object sender, EventArgs e)
        {

            if (this.Visible == true)
            {
              
                // Each show opens on the ECTO panel with the CO2 calibration panel hidden.
                pnlECTO.Visible = true;
                pnlCO2Calibrations.Visible = false;
                // A comfort sensor takes its ECTO from EctoBO, hides the five zone-only groups and
                // moves the sensor calibration group left to x = 251 so it fills the gap.
                if (objCommonDataBO.ControllerType == "CS")
                {
                    DZS_ECTO = objEctoBO.GetComfortSensorECTO();
                    setShowHideControlsforCS(false);
                    lblSensorCalibrations.Location = new Point(251, 4);
                    pnlSensorCalibrations.Location = new Point(251, 21);
                }
                if (objCommonDataBO.ControllerType == "CSZ")
                {
                    // Zone address is CSZNumber + 96, so zone 1 gives 97 (hex 61), and E013 is
                    // appended to it for the ECTO query.
                    int iZoneNumber = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;
                    objReceiveCommandBO = objCommonFunctionBO.GetCSZECTO(objCommonDataBO, objCommonFunctionBO.DecimalToHex(iZoneNumber) + "E013");
                    // The reply only replaces DZS_ECTO when it has at least 6 characters;
                    // otherwise DZS_ECTO keeps whatever it held before, which may be null.
                    string[] ectoBytes = new string[27];
                    if (objReceiveCommandBO != null)
                    {
                        if (objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length >= 6)
                        {
                            // The first 6 characters of Data are skipped and the rest is split
                            // into 2-character hex bytes, so a 12-character reply gives 3
                            // elements; a reply of exactly 6 characters gives an empty array and
                            // the panels are not filled.
                            ectoBytes = objCommonFunctionBO.Split(objReceiveCommandBO.Data.Substring(6), 2).ToArray();
                            DZS_ECTO = ectoBytes;
                        }
                    }
                    // A zone sensor shows all groups and puts the sensor calibration group back at
                    // x = 1005.
                    setShowHideControlsforCS(true);
                    lblSensorCalibrations.Location = new Point(1005, 4);
                    pnlSensorCalibrations.Location = new Point(1005, 21);
                }
                // The fill methods run only when DZS_ECTO exists and holds at least one byte; with
                // no data the controls keep their current values.
                if (DZS_ECTO != null)
                {
                    if (DZS_ECTO.Length > 0)
                    {
                        DZSDisplay();
                        DZSType();
                        DZSDamper();
                        DZSHeating();
                        DZSCooling();
                        DZSCalibrations();
                        resetControls();
                    }
                }
                // resetControls runs on every show, whether or not the panels were filled above.
                resetControls();
                tmrEctoCSZ.Enabled = true;
               // The worker is only created here, not started; the Unstarted case of the timer
               // tick starts it.
               if (objThread == null)
                {
                    objThread = new Thread(new ThreadStart(GetAllDeviceData));
                }
            }
            else
            {
                // The timer is stopped first so that no new worker is started, then
                // threadAbortPeriodicUpdateStatus runs on its own thread, which is kept in
                // CommonProperty.TestThread.
                tmrEctoCSZ.Stop();
                Thread objThreadTestThread;
                objThreadTestThread = new Thread(new ThreadStart(threadAbortPeriodicUpdateStatus));
                CommonProperty.TestThread = objThreadTestThread;
                objThreadTestThread.Start();
            }
        }
        #endregion

        #region setShowHideControlsforCS
        /// <summary>
        /// true shows and false hides the heating, cooling, damper, fan type and heat type groups;
        /// the comfort-sensor branch passes false and the zone-sensor branch passes true.
        /// </summary>
        private void setShowHideControlsforCS(bool visibleStatus)
        {
            lblHeating.Visible = visibleStatus;
            pnlHeating.Visible = visibleStatus;
            lblCooling.Visible = visibleStatus;
            pnlCooling.Visible = visibleStatus;
            lblDamper.Visible = visibleStatus;
            pnlDamper.Visible = visibleStatus;
            lblFanType.Visible = visibleStatus;
            pnlFanType.Visible = visibleStatus;
            lblHeatType.Visible = visibleStatus;
            pnlHeatType.Visible = visibleStatus;
        }
        #endregion

        #region Set Theme
        /// <summary>
        /// To set theme
        /// </summary>
        private void setTheme()
        {
            // Of these steps only setBackColor has a body; the other setters are empty.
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
        /// To set control back color
        /// </summary>
        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
        }

        private void setPanelBackcolor()
        {
        }

        private void setHeadingBackcolor()
        {
        }

        private void setHeadingBorderStyle()
        {
        }

        private void setHeadingForecolor()
        {
        }

        private void setContentForecolor()
        {
        }

        private void setButtonBackcolor()
        {
        }

        private void setButtonForecolor()
        {
        }

        private void setpanelBorderStyle()
        {

        }
        #endregion

        #region lblZTValue Click
        private void lblZTValue_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region lblOATValue_Click
        private void lblOATValue_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region lblDATValue_Click
        private void lblDATValue_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Update Button Click
        /// <summary>
        /// To update the status
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Uses the same restart rule as the timer tick, but for the GetGlobalData worker held
            // in objTestThread; a thread that is still running is left alone.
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
            }
            // Runs on the UI thread right away, without waiting for the worker started above.
            TestNTCStatus();
            // In Remote Test Mode the shared status text is set to the ready-to-test message.
            if (objCommonDataBO.OperationMode == "Remote Test Mode")
            {
                CommonProperty.CurrentProcess.Text = " The HVAC unit/controller is ready to be tested";
            }
        }
        #endregion

        #region btnUpdate_MouseEnter
        /// <summary>
        /// To change background image and foreground of the button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_MouseEnter(object sender, EventArgs e)
        {
            // Hover swaps in the refresh1 image; MouseLeave puts the refresh image back.
            btnUpdate.BackgroundImage = ValvaTro.Properties.Resources.refresh1;
        }
        #endregion

        #region btnUpdate_MouseLeave
        /// <summary>
        /// To change background image and foreground of the button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_MouseLeave(object sender, EventArgs e)
        {
            btnUpdate.BackgroundImage = ValvaTro.Properties.Resources.refresh;
        }
        #endregion
        
        #region Upload Automatic Background Calibration Setting

        /// <summary>
        /// Handles the Click event of the btnUploadAutomaticBackgroundCalibrationSetting control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnUploadAutomaticBackgroundCalibrationSetting_Click(object sender, EventArgs e)
        {
            // The ABC options map to codes: optABC0 gives "01", optABC1 gives "02", optABC2 gives
            // "03"; with none checked the command is sent as "B7" alone.
            string strABC=string.Empty;
            if (optABC0.Checked)
                strABC = "01";
            if (optABC1.Checked)
                strABC = "02";
            if (optABC2.Checked)
                strABC = "03";
            // Zone sensor command is address + E022 + B7 + code, so zone 1 with optABC1 gives
            // 61E022B702; the reply is stored but not read.
            if (objCommonDataBO.ControllerType == "CSZ")
            {
                int iZoneNumber = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;
                objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(iZoneNumber) + "E022B7" + strABC);
            }
            if (objCommonDataBO.ControllerType == "CS")
            {
                // Comfort sensor gets B7 + code with no address or E022 prefix.
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommonDataBO, "B7" + strABC);
            }
        }


        #endregion

        #region  Elevation Read
        private void btnElevationfromCO2_Click(object sender, EventArgs e)
        {
            #region For Zone Sensor
            if (objCommonDataBO.ControllerType == "CSZ")
            {
                int iZoneNumber = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;
                objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(iZoneNumber) + "E022020F");
                // A 10 ms pause separates the 020F request from the E023 read-back.
                Thread.Sleep(10);
                // This call returns null when the sensor gives no reply, so the reply is checked
                // before its Data.
                objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(iZoneNumber) + "E023");
                // Characters 6 to 9 of the reply are four hex digits giving the elevation in feet,
                // so 01F4 shows as "500 ft".
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length >= 10)
                {
                    lblDZSCO22.Text = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data.Substring(6, 4)).ToString() + " ft";
                }
                else
                    lblDZSCO22.Text = "0" +" ft";
                
            }
            #endregion
            #region For Comfort Sensor
            if (objCommonDataBO.ControllerType == "CS")
            {
                // Comfort sensor sends 020F, then reads back through GetCSCO2Calibrations2 with a
                // single space; only a 4-character Data is read, as a whole, and any other reply
                // leaves the label as it was.
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommonDataBO, "020F");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommonDataBO, " ");
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length == 4)
                {
                    lblDZSCO22.Text = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data).ToString() + " ft";
                }
            }
            #endregion
        }
        /// <summary>
        /// Handles the Click event of the btnUploadElevation control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnUploadElevation_Click(object sender, EventArgs e)
        {
            // Fixed "00" byte sent after the elevation byte in every elevation command.
            string strSpanCO2 = "00";
            #region To Upload Application Elevation
            string strDZSCO2ElevationHex =string.Empty;
            // An empty box stops here with a warning, before any command is sent.
            if (txtCO2Elevation.Text == string.Empty)
            {
                objfrmWarningMessage = new frmWarningMessage("Enter the Elevation value.");
                objfrmWarningMessage.ShowDialog();
                return;
            }
            int iElevation;
            // Only whole numbers up to 255 pass, so the value fits one hex byte; text such as
            // "12.5" or a value of 300 gets the warning instead. For 200 the zone 1 command is
            // 61E022030FC800.
            if (int.TryParse(txtCO2Elevation.Text, out iElevation) && iElevation <= 255)
            {
                strDZSCO2ElevationHex = objCommonFunctionBO.DecimalToHex(iElevation);
                if (objCommonDataBO.ControllerType == "CSZ")
                {
                    int iZoneNumber = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;
                    objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(iZoneNumber) + "E022030F" + strDZSCO2ElevationHex + strSpanCO2);
                }
                if (objCommonDataBO.ControllerType == "CS")
                {
                    objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommonDataBO, "030F" + strDZSCO2ElevationHex + strSpanCO2);
                }
            }
            else 
            {
                objfrmWarningMessage = new frmWarningMessage("You need to enter the Elevation in ft.");
                objfrmWarningMessage.ShowDialog();
            }
            #endregion
        }
        #endregion
        #region ZeroCalibration CO2

        /// <summary>
        /// Handles the Click event of the btnCO2fromCO2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnCO2fromCO2_Click(object sender, EventArgs e)
        {
            #region For Zone Sensor
            // Sends 0203 for the zone sensor's CO2 reading, then reads it back with E023.
            if (objCommonDataBO.ControllerType == "CSZ")
            {
                int iZoneNumber = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;
                objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(iZoneNumber) + "E0220203");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSZCO2Calibrations(objCommonDataBO, objCommonFunctionBO.DecimalToHex(iZoneNumber) + "E023");
                // Only a reply of exactly 10 characters updates the label; characters 6 to 9 are
                // the ppm value in hex, so 0190 shows "400 ppm". Any other reply leaves the label
                // unchanged.
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length == 10)
                {
                    if (objReceiveCommandBO != null)
                    {
                        if (objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length > 6)
                        {
                            lblDZSCO21.Text = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data.Substring(6, 4)).ToString() + " ppm";
                        }
                        else
                            lblDZSCO21.Text = "0" + " ppm";
                    }
                }
              }
            #endregion
            #region For Comfort Sensor
            if (objCommonDataBO.ControllerType == "CS")
            {
                // Comfort sensor uses the same 0203 request, then reads a 4-character hex reply
                // through GetCSCO2Calibrations2.
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations1(objCommonDataBO, "0203");
                Thread.Sleep(10);
                objReceiveCommandBO = objCommonFunctionBO.GetCSCO2Calibrations2(objCommonDataBO, " ");
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length == 4)
                {
                    lblDZSCO21.Text = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data).ToString() + " ppm";
                }
            }
            #endregion
        }
        #endregion
        /// <summary>
        /// Handles the Click event of the btnProceedCalibration control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnProceedCalibration_Click(object sender, EventArgs e)
        {
            // Reveals the zero calibration panel together with the btnDZSCO213 button.
            pnlZeroCalibrations.Visible = true;
            btnDZSCO213.Visible = true;
        }

        private void tbarDamper_Scroll(object sender, System.EventArgs e)
        {

        }
        

        #region btnECTO_Click
        /// <summary>
        /// To show the ECTO panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnECTO_Click(object sender, EventArgs e)
        {
            // Acts only when the ECTO panel is hidden: it clears every CO2 mode flag, hides the
            // CO2 panel and shows the ECTO panel. A click while the ECTO panel is already visible
            // does nothing.
            if (!pnlECTO.Visible)
            {
                CO2Calibration = false;
                CO2ModuleReading = false;
                CO2ModuleElevation = false;
                CO2ModuleSpanReading = false;
                CO2ModuleStatus = false;
                CO2ModuleCompilationDate = false;
                CO2ModuleCompilationVersion = false;
                pnlCO2Calibrations.Visible = false;
                pnlECTO.Visible = true;
            }
        }
        #endregion
    }
}
