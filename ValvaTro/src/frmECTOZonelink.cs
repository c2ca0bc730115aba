/*
 * Reads two parameter blocks from the connected device, shows them on trackbars, labels and radio
 * buttons for one zone, and starts or stops a background worker as the form is shown or hidden.
 * When the form becomes visible, GetZLEcto and GetZLTimerEcto each return a hex string that Split
 * cuts into two-character entries, stored in ZL_ECTO and ZL_TCECTO. The ZL* methods then read
 * those arrays by fixed parameter index, or by zone index for ZLZone, so both arrays must be
 * filled before any of them runs. The worker thread runs GetZoneLinkData while
 * CommonProperty.PeriodicUpdate is set. Hiding the form stops tmrZLEcto and hands shutdown to
 * threadAbortPeriodicUpdateStatus on a separate thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LanvoZo;
using System.Threading;




namespace ValvaTro
{
    public partial class frmECTOZonelink : Form
    {
        /// <summary>
        /// Filled in the Load handler from ZL_v1_0.xml in the EctoDatabase folder beside the
        /// executing assembly.
        /// </summary>
        private DataSet objDataSet = new DataSet();
        private DataSet objDataSet2 = new DataSet();
        /// <summary>
        /// Shared settings and serial-port holder passed in by the caller; DashBoardBO and EctoBO
        /// are built from it, and GetGlobalData reads its port name and sets its Status.
        /// </summary>
        CommonDataBO objCommonDataBO = null;
        CommonFunctionBO objCommonFunctionBO = null;
        DashBoardBO objDashBoardBO = null;
        TestBO objTestBO = null;
        Thread objTestThread = null;
        /// <summary>
        /// Worker running GetZoneLinkData. VisibleChanged starts it, or replaces it with a fresh
        /// Thread once it has finished, and threadAbortPeriodicUpdateStatus joins it.
        /// </summary>
        Thread objThread = null;

        EctoBO objEctoBO = null;
        string[] DZS_ECTO = null;
        ReceiveCommandBO objReceiveCommandBO = null;
        frmSuccessMessage objfrmSuccessMessage = null;
        frmConfirmation objfrmConfirmation = null;
        frmWarningMessage objfrmWarningMessage = null;
        frmDeviceSelection objfrmDeviceSelection = null;
        /// <summary>
        /// Two-character entries from GetZLEcto, indexed by parameter number: entries 0 upward give
        /// per-zone votes, and entries 31 to 36, 41, 42, 50, 51 and 53 to 56 give the settings
        /// shown by the ZL* methods.
        /// </summary>
        string[] ZL_ECTO = null;
        /// <summary>
        /// Two-character entries from GetZLTimerEcto, four per zone, so zone n uses entries n*4 to
        /// n*4+3.
        /// </summary>
        string[] ZL_TCECTO = null;
        int SensorValue;
        bool TestNTCLoaded;
        /// <summary>
        /// Zero-based zone index taken from cboZLECTOZone, shared by VisibleChanged and ZLZone.
        /// </summary>
        int ZoneNum;

        bool CO2Calibration = false;
        bool CO2ModuleReading = false;
        bool CO2ModuleStatus = false;
        bool CO2ModuleElevation = false;
        bool CO2ModuleSpanReading = false;
        bool CO2ModuleCompilationDate = false;
        bool CO2ModuleCompilationVersion = false;

        private IContainer components;
        private Panel pnlAirBalancing;
        private Label lblCO2SensorCompilationDateVersion;
        private Panel pnlSensors;
        private System.Windows.Forms.Timer tmrZLEcto;
        private ToolTip toolTip1;
        private Button btnUpdate;
        private Label lblZLAirBalancing2;
        private Panel pnlECTO;
        private Label lblHeatType;
        private Panel pnlHeatType;
        private RadioButton optZLDI13;
        private RadioButton optZLDI12;
        private RadioButton optZLDI11;
        private RadioButton optZLDI10;
        private Label lblCoolingHeatingReset;
        private Panel pnlDamper;
        private TrackBar hscZLCoolHeatReset3;
        private TrackBar hscZLCoolHeatReset2;
        private TrackBar hscZLCoolHeatReset1;
        private TrackBar hscZLCoolHeatReset0;
        private Label lblZLCoolHeatReset3;
        private Label lblZLCoolHeatReset2;
        private Label lblZLCoolHeatReset1;
        private Label lblZLCoolHeatReset0;
        private Label label40;
        private Label label39;
        private Label label38;
        private Label label37;
        private Button btnECTO;
        private Button btnAirBalancing;
        private Button btnDefault;
        private Button btnLoadECTO;
        private Button btnSaveECTO;
        private Button btnUpload;
        private Label label25;
        private Panel panel3;
        private RadioButton optZLRelayOutput24;
        private RadioButton optZLRelayOutput23;
        private RadioButton optZLRelayOutput22;
        private RadioButton optZLRelayOutput21;
        private RadioButton optZLRelayOutput20;
        private Label label26;
        private Label label17;
        private Panel panel2;
        private RadioButton optZLDI23;
        private RadioButton optZLDI22;
        private RadioButton optZLDI21;
        private RadioButton optZLDI20;
        private Label label11;
        private Panel panel1;
        private RadioButton optZLRelayOutput14;
        private RadioButton optZLRelayOutput13;
        private RadioButton optZLRelayOutput12;
        private RadioButton optZLRelayOutput11;
        private RadioButton optZLRelayOutput10;
        private Label label13;
        private Label lblRH;
        private Panel panel5;
        private RadioButton optZLRH3;
        private RadioButton optZLRH2;
        private RadioButton optZLRH1;
        private RadioButton optZLRH0;
        private Label label43;
        private Label label44;
        private Label label47;
        private Label txtZLRH1;
        private Label txtZLRH0;
        private TrackBar hscZLRH1;
        private TrackBar hscZLRH0;
        private Label lblCO2;
        private Panel panel4;
        private RadioButton optZLCO22;
        private RadioButton optZLCO21;
        private RadioButton optZLCO20;
        private Label label27;
        private Label label41;
        private Label label42;
        private Label lblZLCO21;
        private Label lblZLCO20;
        private TrackBar hscZLCO21;
        private TrackBar hscZLCO20;
        private Label label45;
        private Panel panel7;
        private Label label46;
        private Label label48;
        private Label lblZLZone4;
        private Label lblZLZone3;
        private TrackBar hscZLZone4;
        private TrackBar hscZLZone3;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label lblZLZone2;
        private Label lblZLZone1;
        private Label lblZLZone0;
        private TrackBar hscZLZone2;
        private TrackBar hscZLZone1;
        private TrackBar hscZLZone0;
        private Label label2;
        private Panel panel6;
        private Label label33;
        private Label label34;
        private Label lblZLSeasonalSettings5;
        private Label lblZLSeasonalSettings4;
        private TrackBar hscZLSeasonalSettings5;
        private TrackBar hscZLSeasonalSettings4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label lblZLSeasonalSettings3;
        private Label lblZLSeasonalSettings2;
        private Label lblZLSeasonalSettings1;
        private Label lblZLSeasonalSettings0;
        private TrackBar hscZLSeasonalSettings3;
        private TrackBar hscZLSeasonalSettings2;
        private TrackBar hscZLSeasonalSettings1;
        private TrackBar hscZLSeasonalSettings0;
        private ComboBox cboZLECTOZone;
        private Label label9;
        private Panel panel8;
        private RadioButton optZLStartupMode2;
        private RadioButton optZLStartupMode1;
        private RadioButton optZLStartupMode0;
        private Label label21;
        private Label label28;
        private Label label32;
        private Label lblZLMiscellaneous1;
        private Label lblZLMiscellaneous0;
        private TrackBar hscZLMiscellaneous1;
        private TrackBar hscZLMiscellaneous0;
        private Label lblZLAirBalancing9;
        private Label lblZLAirBalancing8;
        private Label lblZLAirBalancing7;
        private Label lblZLAirBalancing12;
        private Label lblZLAirBalancing6;
        private Label lblZLAirBalancing5;
        private Label lblZLAirBalancing11;
        private Label label23;
        private Button btnSetMinDamper;
        private ComboBox cboZLAirBalancingZone;
        private Label lblZLAirBalancing;
        private TrackBar hscAirBalancing;
        private Label label22;
        private Label label20;
        private Button btnMaximum;
        private Button btnMinimum;
        private Button btnNormal;
        private Label lblZLAirBalancing4;
        private Label label1;
        private RadioButton optZLBlowerMode1;
        private RadioButton optZLBlowerMode0;
        private Label label36;
        private Label label49;
        private Label label50;
        private Label lblZLMiscellaneous3;
        private Label lblZLMiscellaneous2;
        private TrackBar hscZLMiscellaneous3;
        private TrackBar hscZLMiscellaneous2;

        /// <summary>
        /// Only InitializeComponent runs here, so every business object stays null; the
        /// VisibleChanged path depends on the fields set by the other constructor.
        /// </summary>
        public frmECTOZonelink()
        {
            InitializeComponent();
        }

        public frmECTOZonelink(CommonDataBO Object)
        {
            // Assigned before DashBoardBO and EctoBO are built, because both receive this object
            // in their constructors.
            objCommonDataBO = Object;
            InitializeComponent();
            objDashBoardBO = new DashBoardBO(objCommonDataBO);

            // Both threads are only created here, not started; objThread is started in
            // VisibleChanged.
            objTestThread = new Thread(new ThreadStart(GetGlobalData));
            objThread = new Thread(new ThreadStart(GetZoneLinkData));
            objCommonFunctionBO = new CommonFunctionBO();
            objEctoBO = new EctoBO(objCommonDataBO);
            // Sets the shared screen marker to "frmTest" while this form is being built.
            CommonProperty.ScreenField = "frmTest";
            // Runs synchronously on the calling thread, so the constructor does not return until
            // this call does.
            objDashBoardBO.GetZoneLinkTestData();
        }

        /// <summary>
        /// Wraps DashBoardBO.GetGlobalData for use as a thread entry point. Each serial-port
        /// failure (access denied, timeout, closed port, I/O error) is logged with the port name,
        /// marks the connection Offline and shows error "26" for "LUC". A ThreadAbortException is
        /// caught with no action, and any other exception is only logged, leaving Status unchanged.
        /// </summary>
        void GetGlobalData()
        {
            try
            {
                objDashBoardBO.GetGlobalData();
            }
            catch (UnauthorizedAccessException UnAccess)
            {
                objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.TimeoutException TimeOut)
            {
                // The timeout message takes its port name from CommonProperty.TimedoutSerialPort,
                // not from objCommonDataBO.Serialport as the other handlers do.
                objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.InvalidOperationException InvalidOperation)
            {
                objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.IO.IOException IOE)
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
                // Unlike the serial-port cases above, this path does not set the connection
                // Offline or show a message box.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        void TestNTCStartup()
        {
        }

        private void frmECTOZonelink_Load(object sender, EventArgs e)
        {
            // The path is built from the folder of the running assembly, not the working
            // directory, so the EctoDatabase folder must sit beside the executable.
            string strCurrentPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            string strpath = strCurrentPath + "\\EctoDatabase\\ZL_v1_0.xml";
            // ReadXml throws if the file is missing or malformed, and the exception leaves the
            // Load handler.
            objDataSet.ReadXml(strpath);


            var XMLZLTCpath = strCurrentPath + "\\EctoDatabase\\ZLTC_v1_0.xml";
            objDataSet2.ReadXml(strpath);
        }
        
        /// <summary>
        /// Showing the form sets PeriodicUpdate, reads both parameter blocks, fills every control
        /// for the first zone, enables tmrZLEcto and makes sure the worker is running. Hiding it
        /// stops the timer and starts a separate thread that shuts the worker down, so the UI
        /// thread never blocks on Join.
        /// </summary>
        private void frmECTOZonelink_VisibleChanged(object sender, EventArgs e)
        {
            
         if(Visible){
          // Set before the worker is started or restarted below, so GetZoneLinkData sees periodic
          // updating as on from its first pass.
          CommonProperty.PeriodicUpdate = true;



          pnlECTO.Visible = true;
          pnlAirBalancing.Visible = false;

          // The block is read again each time the form becomes visible, so the controls show the
          // device's current values rather than those from an earlier visit.
          objReceiveCommandBO = objCommonFunctionBO.GetZLEcto(objCommonDataBO);

         


          // When neither ZoneLinkPresent nor AboveZoneLink is set, the first six characters (three
          // two-character entries) are dropped before splitting. For example, with Data
          // "AABBCC0A1F" and both flags false, only "0A1F" is split, giving ["0A","1F"], so
          // ZL_ECTO[0] is "0A".
          ZL_ECTO =
              objCommonFunctionBO.Split(CommonProperty.ZoneLinkPresent || objCommonDataBO.AboveZoneLink
              ? objReceiveCommandBO.Data
              : objReceiveCommandBO.Data.Substring(6), 2).ToArray();
          

          



          // Reuses objReceiveCommandBO for the second read; the first reply has already been
          // copied into ZL_ECTO.
          objReceiveCommandBO = objCommonFunctionBO.GetZLTimerEcto(objCommonDataBO);

          ZL_TCECTO =
              objCommonFunctionBO.Split(CommonProperty.ZoneLinkPresent || objCommonDataBO.AboveZoneLink
              ? objReceiveCommandBO.Data
              : objReceiveCommandBO.Data.Substring(6), 2).ToArray();

          // The first zone is selected before ZoneNum is computed and before ZLZone reads the
          // arrays by zone index.
          cboZLECTOZone.SelectedIndex = 0;
          // The item text from character 6 onward must parse as an integer, and subtracting 1
          // gives the zero-based index. If that text is "3", ZoneNum is 2, so ZLZone reads
          // ZL_ECTO[2] and ZL_TCECTO[8] to ZL_TCECTO[11].
          ZoneNum = Convert.ToInt32(cboZLECTOZone.SelectedItem.ToString().Substring(6)) - 1;
          // These calls only read ZL_ECTO and ZL_TCECTO, so they must come after both arrays are
          // assigned above; each one throws IndexOutOfRangeException if the reply is too short for
          // the indices it uses.
          ZLDigitalInput();
          ZLRelayOutput();
          ZLCO2();
          ZLRH();
          ZLMiscellaneous();
          ZLCoolHeatReset();
          ZLSeasonalSettings();
          ZLSeasonalSettings();
          ZLZone();
          // The timer is enabled only after the controls hold device values, and it is stopped
          // again when the form is hidden.
          tmrZLEcto.Enabled = true;

          // Guards against a null field before the state switch below reads ThreadState.
          if (objThread == null)
          {
              objThread = new Thread(new ThreadStart(GetZoneLinkData));
          }

          // A Thread object cannot be started a second time, so a Stopped or Aborted worker is
          // replaced by a new Thread on GetZoneLinkData. Any other state, such as Running, falls
          // through and leaves the current worker alone.
          switch (objThread.ThreadState)
          {
              case ThreadState.Unstarted:
                  objThread.Start();
                  break;
              case ThreadState.Stopped:
                  objThread = new Thread(new ThreadStart(GetZoneLinkData));
                  objThread.Start();
                  break;
              case ThreadState.Aborted:
                  objThread = new Thread(new ThreadStart(GetZoneLinkData));
                  objThread.Start();
                  break;
          }
         }
         else
         {
             // Stopped before the shutdown thread starts, so no further ticks fire while the
             // worker is being joined.
             tmrZLEcto.Stop();

             // Shutdown runs on its own thread because it joins the worker; doing that on the UI
             // thread would freeze the form until GetZoneLinkData returns.
             Thread CmdThread = new Thread(new ThreadStart(threadAbortPeriodicUpdateStatus));
             CmdThread.Start();
         }

        }

        /// <summary>
        /// Shuts down the periodic-update worker and then switches pages. It raises
        /// AbortPeriodicUpdate, waits for objThread to finish, clears both shared flags, and
        /// finally clicks CommonProperty.btnPage on the UI thread.
        /// </summary>
        void threadAbortPeriodicUpdateStatus()
        {
            // Raised before the Join below and cleared only after it returns, so the worker can
            // read the flag for the whole time this method waits.
            CommonProperty.AbortPeriodicUpdate = true;

            if (objThread != null)
            {
                // Join on a thread that was never started throws ThreadStateException, so an
                // unstarted worker is skipped.
                if (objThread.ThreadState != ThreadState.Unstarted)
                {
                    // Blocks this helper thread, not the UI thread, until GetZoneLinkData returns.
                    objThread.Join();
                }
            }

            // Both flags are reset only after the worker has ended, leaving a clean state for the
            // next time the form is shown.
            CommonProperty.AbortPeriodicUpdate = false;
            CommonProperty.PeriodicUpdate = false;
            // This code runs on a worker thread, so the click on the shared page button is
            // marshalled to the UI thread through Invoke. Invoke waits for the click handler to
            // finish before this thread ends.
            this.Invoke((MethodInvoker)delegate
            {
                CommonProperty.btnPage.PerformClick();
            });


        }
        #region Zone Information

        /// <summary>
        /// Fills the five zone trackbars from one vote entry, ZL_ECTO[ZoneNum], and four
        /// temperature entries, ZL_TCECTO[ZoneNum*4] to ZL_TCECTO[ZoneNum*4+3]. Each value below
        /// the trackbar Minimum or above its Maximum is pinned to that bound. Labels are written
        /// only in the in-range branch, so a pinned trackbar keeps whatever label text it already
        /// had.
        /// </summary>
        private void ZLZone()
        {
            // Recomputed from the combo box so ZLZone follows whichever zone is selected when it
            // is called.
            ZoneNum = Convert.ToInt32(cboZLECTOZone.SelectedItem.ToString().Substring(6)) - 1;

            // HexToDecimal runs again in each comparison and in the assignment; the value is not
            // cached between them.
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[ZoneNum]) < hscZLZone0.Minimum)
            {
                hscZLZone0.Value = hscZLZone0.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[ZoneNum]) > hscZLZone0.Maximum)
            {
                hscZLZone0.Value = hscZLZone0.Maximum;
            }
            else
            {
                hscZLZone0.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[ZoneNum]);
                lblZLZone0.Text = hscZLZone0.Value + " Votes";
            }

            // The temperature entries sit four apart per zone. With ZoneNum 1, this branch and the
            // three after it read ZL_TCECTO[4], [5], [6] and [7].
            if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4]) < hscZLZone1.Minimum)
            {
                hscZLZone1.Value = hscZLZone1.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4]) > hscZLZone1.Maximum)
            {
                hscZLZone1.Value = hscZLZone1.Maximum;
            }
            else
            {
                hscZLZone1.Value = objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4]);
                // Each step is 0.25 degree below 100. For a value of 40 the label is 100 - 10 = 90
                // deg.F. Math.Round on a double rounds halves to the nearest even number, so a
                // value of 6 gives 98.5, which shows as 98.
                lblZLZone1.Text = Math.Round(100 - (Convert.ToInt32(hscZLZone1.Value) * (0.25))) + " deg.F";
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[(ZoneNum * 4) + 1]) < hscZLZone2.Minimum)
            {
                hscZLZone2.Value = hscZLZone2.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[(ZoneNum * 4) + 1]) > hscZLZone2.Maximum)
            {
                hscZLZone2.Value = hscZLZone2.Maximum;
            }
            else
            {
                hscZLZone2.Value = objCommonFunctionBO.HexToDecimal(ZL_TCECTO[(ZoneNum * 4) + 1]);
                lblZLZone2.Text = Math.Round(100 - (Convert.ToInt32(hscZLZone2.Value) * (0.25))) + " deg.F";
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[(ZoneNum * 4) + 2]) < hscZLZone3.Minimum)
            {
                hscZLZone3.Value = hscZLZone3.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[(ZoneNum * 4) + 2]) > hscZLZone3.Maximum)
            {
                hscZLZone3.Value = hscZLZone3.Maximum;
            }
            else
            {
                hscZLZone3.Value = objCommonFunctionBO.HexToDecimal(ZL_TCECTO[(ZoneNum * 4) + 2]);
                lblZLZone3.Text = Math.Round(100 - (Convert.ToInt32(hscZLZone3.Value) * (0.25))) + " deg.F";
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[(ZoneNum * 4) + 3]) < hscZLZone4.Minimum)
            {
                hscZLZone4.Value = hscZLZone4.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[(ZoneNum * 4) + 3]) > hscZLZone4.Maximum)
            {
                hscZLZone4.Value = hscZLZone4.Maximum;
            }
            else
            {
                hscZLZone4.Value = objCommonFunctionBO.HexToDecimal(ZL_TCECTO[(ZoneNum * 4) + 3]);
                lblZLZone4.Text = Math.Round(100 - (Convert.ToInt32(hscZLZone4.Value) * (0.25))) + " deg.F";
            }


        }
        #endregion

        #region Cooling and Heating Reset

        /// <summary>
        /// Maps parameters 53 to 56 onto the four cooling/heating reset trackbars, pinning
        /// out-of-range values to the trackbar bounds. Only in-range values update the label text,
        /// which comes from ZLECTOCodeToRealValues.
        /// </summary>
        private void ZLCoolHeatReset()
        {

            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[53]) < hscZLCoolHeatReset0.Minimum)
            {
                hscZLCoolHeatReset0.Value = hscZLCoolHeatReset0.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[53]) > hscZLCoolHeatReset0.Maximum)
            {
                hscZLCoolHeatReset0.Value = hscZLCoolHeatReset0.Maximum;
            }
            else
            {
                hscZLCoolHeatReset0.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[53]);
                // The label text comes from ZLECTOCodeToRealValues, which receives the trackbar
                // value as a string together with the parameter index, here 53.
                lblZLCoolHeatReset0.Text = ZLECTOCodeToRealValues(hscZLCoolHeatReset0.Value.ToString(), 53);

            }

            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[54]) < hscZLCoolHeatReset1.Minimum)
            {
                hscZLCoolHeatReset1.Value = hscZLCoolHeatReset1.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[54]) > hscZLCoolHeatReset1.Maximum)
            {
                hscZLCoolHeatReset1.Value = hscZLCoolHeatReset1.Maximum;
            }
            else
            {
                hscZLCoolHeatReset1.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[54]);
                lblZLCoolHeatReset1.Text = ZLECTOCodeToRealValues(hscZLCoolHeatReset1.Value.ToString(), 54);
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[55]) < hscZLCoolHeatReset2.Minimum)
            {
                hscZLCoolHeatReset2.Value = hscZLCoolHeatReset2.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[55]) > hscZLCoolHeatReset2.Maximum)
            {
                hscZLCoolHeatReset2.Value = hscZLCoolHeatReset2.Maximum;
            }
            else
            {
                hscZLCoolHeatReset2.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[55]);
                lblZLCoolHeatReset2.Text = ZLECTOCodeToRealValues(hscZLCoolHeatReset2.Value.ToString(), 55);
            }


            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[56]) < hscZLCoolHeatReset3.Minimum)
            {
                hscZLCoolHeatReset3.Value = hscZLCoolHeatReset3.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[56]) > hscZLCoolHeatReset3.Maximum)
            {
                hscZLCoolHeatReset3.Value = hscZLCoolHeatReset3.Maximum;
            }
            else
            {
                hscZLCoolHeatReset3.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[56]);
                lblZLCoolHeatReset3.Text = ZLECTOCodeToRealValues(hscZLCoolHeatReset3.Value.ToString(), 56);
            }



        }

        #endregion

        #region Seasonal Settings

        /// <summary>
        /// Maps parameters 31 to 36 onto the six seasonal trackbars, with the same pin-to-bounds
        /// handling as the other trackbar methods. Labels for parameters 31 to 34 get the suffix "
        /// Votes" and those for 35 and 36 get " deg.F", both appended to the text from
        /// ZLECTOCodeToRealValues.
        /// </summary>
        private void ZLSeasonalSettings()
        {
            // The trackbar takes the raw converted value, not the value from
            // ZLECTOCodeToRealValues; only the label shows the converted text.
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[31]) < hscZLSeasonalSettings0.Minimum)
            {
                hscZLSeasonalSettings0.Value = hscZLSeasonalSettings0.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[31]) > hscZLSeasonalSettings0.Maximum)
            {
                hscZLSeasonalSettings0.Value = hscZLSeasonalSettings0.Maximum;
            }
            else
            {
                hscZLSeasonalSettings0.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[31]);
                lblZLSeasonalSettings0.Text = ZLECTOCodeToRealValues(hscZLSeasonalSettings0.Value.ToString(), 31) + " Votes";
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[32]) < hscZLSeasonalSettings1.Minimum)
            {
                hscZLSeasonalSettings1.Value = hscZLSeasonalSettings1.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[32]) > hscZLSeasonalSettings1.Maximum)
            {
                hscZLSeasonalSettings1.Value = hscZLSeasonalSettings1.Maximum;
            }
            else
            {
                hscZLSeasonalSettings1.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[32]);
                lblZLSeasonalSettings1.Text = ZLECTOCodeToRealValues(hscZLSeasonalSettings1.Value.ToString(), 32) + " Votes";
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[33]) < hscZLSeasonalSettings2.Minimum)
            {
                hscZLSeasonalSettings2.Value = hscZLSeasonalSettings2.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[33]) > hscZLSeasonalSettings2.Maximum)
            {
                hscZLSeasonalSettings2.Value = hscZLSeasonalSettings2.Maximum;
            }
            else
            {
                hscZLSeasonalSettings2.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[33]);
                lblZLSeasonalSettings2.Text = ZLECTOCodeToRealValues(hscZLSeasonalSettings2.Value.ToString(), 33) + " Votes";
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[34]) < hscZLSeasonalSettings3.Minimum)
            {
                hscZLSeasonalSettings3.Value = hscZLSeasonalSettings3.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[34]) > hscZLSeasonalSettings3.Maximum)
            {
                hscZLSeasonalSettings3.Value = hscZLSeasonalSettings3.Maximum;
            }
            else
            {
                hscZLSeasonalSettings3.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[34]);
                lblZLSeasonalSettings3.Text = ZLECTOCodeToRealValues(hscZLSeasonalSettings3.Value.ToString(), 34) + " Votes";
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[35]) < hscZLSeasonalSettings4.Minimum)
            {
                hscZLSeasonalSettings4.Value = hscZLSeasonalSettings4.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[35]) > hscZLSeasonalSettings4.Maximum)
            {
                hscZLSeasonalSettings4.Value = hscZLSeasonalSettings4.Maximum;
            }
            else
            {
                hscZLSeasonalSettings4.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[35]);
                // This label and the one for parameter 36 get " deg.F" instead of " Votes".
                lblZLSeasonalSettings4.Text = ZLECTOCodeToRealValues(hscZLSeasonalSettings4.Value.ToString(), 35) + " deg.F";
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[36]) < hscZLSeasonalSettings5.Minimum)
            {
                hscZLSeasonalSettings5.Value = hscZLSeasonalSettings5.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[36]) > hscZLSeasonalSettings5.Maximum)
            {
                hscZLSeasonalSettings5.Value = hscZLSeasonalSettings5.Maximum;
            }
            else
            {
                hscZLSeasonalSettings5.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[36]);

                lblZLSeasonalSettings5.Text = ZLECTOCodeToRealValues(hscZLSeasonalSettings5.Value.ToString(), 36) + " deg.F";
            }
        }

        #endregion

        #region Digital Input

        /// <summary>
        /// Codes 0 to 3 in parameter 50 select optZLDI10 to optZLDI13, and the same codes in
        /// parameter 51 select optZLDI20 to optZLDI23. Any other code checks nothing, so the
        /// earlier choice in that group stays selected.
        /// </summary>
        private void ZLDigitalInput()
        {
            // Checking one radio button clears its siblings in the same container, so each group
            // ends with at most one choice set by this method.
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[50]) == 0)
            {
                optZLDI10.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[50]) == 1)
            {
                optZLDI11.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[50]) == 2)
            {
                optZLDI12.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[50]) == 3)
            {
                optZLDI13.Checked = true;
            }
            // This second chain runs whatever the outcome of the first one, because it is a new if
            // and not an else branch.
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[51]) == 0)
            {
                optZLDI20.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[51]) == 1)
            {
                optZLDI21.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[51]) == 2)
            {
                optZLDI22.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[51]) == 3)
            {
                optZLDI23.Checked = true;
            }
        }

        #endregion

        #region Relay Output

        /// <summary>
        /// Parameters 41 and 42 select relay options for codes 0 to 4. Codes above 4 leave the current
        /// choice unchanged.
        /// </summary>
        private void ZLRelayOutput()
        {
            // Each else-if converts ZL_ECTO[41] again. For a code of 3, the first three
            // comparisons fail and optZLRelayOutput13 is checked.
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[41]) == 0)
            {
                optZLRelayOutput10.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[41]) == 1)
            {
                optZLRelayOutput11.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[41]) == 2)
            {
                optZLRelayOutput12.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[41]) == 3)
            {
                optZLRelayOutput13.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[41]) == 4)
            {
                optZLRelayOutput14.Checked = true;
            }
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[42]) == 0)
            {
                optZLRelayOutput20.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[42]) == 1)
            {
                optZLRelayOutput21.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[42]) == 2)
            {
                optZLRelayOutput22.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[42]) == 3)
            {
                optZLRelayOutput23.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[42]) == 4)
            {
                optZLRelayOutput24.Checked = true;
            }
        }
        #endregion
    }
}
