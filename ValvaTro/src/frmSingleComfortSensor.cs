/*
 * Displays one connected device's stored settings, which are held as a hex string in singleCSECTO
 * on the CommonDataBO passed to the constructor, using trackbars, radio buttons, check boxes and
 * labels. On load the form reads an XML file next to the executable into a DataSet and hides the
 * calibration sub-panels. It then picks the CS or CSZ panel from ControllerType and calls the show
 * methods. Each show method slices fixed two-character fields from the hex string, decodes them
 * with HexToDecimal and formats its labels through DZSECTOCodeToRealValues. Temperatures follow
 * the shared CommonProperty.TempMode setting, and Celsius is shown as half the converted value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmSingleComfortSensor :Form
    {
        #region Variable Declaration
        /// <summary>
        /// Helper used for every hex field decode and address conversion on this form; one instance
        /// is created per form.
        /// </summary>
        private CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// Set only by the two-argument constructor. Load reads ControllerType, Version,
        /// DeviceAddress and singleCSECTO from it, so a form built with the parameterless
        /// constructor has nothing to read when it loads.
        /// </summary>
        private CommonDataBO objCommondataBO;
        private ReceiveCommandBO objReceiveCommandBO;
        private frmWarningMessage objfrmWarningMessage;
        private frmSuccessMessage objfrmSuccessMessage;
        /// <summary>
        /// Filled by LoadEctoFile on each Load; ReadXml merges into this same instance rather than
        /// replacing it.
        /// </summary>
        private DataSet objDataSet = new DataSet();
        /// <summary>
        /// The empty dictionary created here is replaced by the caller's dictionary in the
        /// two-argument constructor; it stays empty only with the parameterless constructor.
        /// </summary>
        Dictionary<string, CommonDataBO> ConnectedDeviceData = new Dictionary<string, CommonDataBO>();
        frmDocumentUpload objDocumentUpload;
        frmDocumentUpload objDocumentView;
        frmDocumentDownload objfrmDocumentDownload;
        private bool CO2Calibration;
        private bool CO2ModuleReading;
        private bool CO2ModuleStatus;
        private bool CO2ModuleElevation;
        private bool CO2ModuleSpanReading;
        private bool CO2ModuleCompilationDate;
        private bool CO2ModuleCompilationVersion;
        string[] DZS_ECTO = new string[27];
        #endregion

        #region Controls
        private IContainer components;
        private MenuStrip mnustrpDashboard;
        private ToolStripMenuItem trendingToolStripMenuItem;
        private ToolStripMenuItem uploadToolStripMenuItem;
        private ToolStripMenuItem prodigyToolStripMenuItem;
        private ToolStripMenuItem addNewImageToolStripMenuItem;
        private ToolStripMenuItem listGalleryToolStripMenuItem;
        private ToolStripMenuItem roofToolStripMenuItem;
        private ToolStripMenuItem addNewImageToolStripMenuItem1;
        private ToolStripMenuItem viewGalleryToolStripMenuItem;
        private ToolStripMenuItem listGalleryToolStripMenuItem1;
        private ToolStripMenuItem lattestECTOUploadToolStripMenuItem;
        private ToolStripMenuItem documentManagementToolStripMenuItem;
        private ToolStripMenuItem documentUploadToolStripMenuItem;
        private ToolStripMenuItem addNewDocumentToolStripMenuItem;
        private ToolStripMenuItem documentDownloadToolStripMenuItem1;
        private ToolStripMenuItem viewDocumentToolStripMenuItem;
        private ToolStripMenuItem documentDownloadToolStripMenuItem;
        private ToolStripMenuItem addLattestECTOToolStripMenuItem;
        private ToolStripMenuItem themeToolStripMenuItem;
        private ToolStripMenuItem defaultToolStripMenuItem;
        private ToolStripMenuItem classicThemeToolStripMenuItem;
        private ToolStripMenuItem customThemeToolStripMenuItem;
        private ToolStripMenuItem reportToolStripMenuItem;
        private ToolStripMenuItem uSBRuntimeReportToolStripMenuItem;
        private ToolStripMenuItem mnuItemRunTimeandCycleInformation;
        private ToolStripMenuItem sBusLogToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private Panel pnlCSECTO;
        private Label lblSensorCalibrations;
        private Panel pnlSensorCalibrationsCS;
        private Label label45;
        private Label label44;
        private Label label43;
        private Label label42;
        private Label lblDZSCalibrations3;
        private Label lblDZSCalibrations2;
        private Label lblDZSCalibrations1;
        private Label lblDZSCalibrations0;
        private TrackBar hscDZSCalibrations3;
        private TrackBar hscDZSCalibrations2;
        private TrackBar hscDZSCalibrations1;
        private TrackBar hscDZSCalibrations0;
        private Label lblDisplay;
        private Panel pnlDisplayCS;
        private Label lblMomentaryBacklight;
        private Label lblDZSBacklight1;
        private Label lblContinuousBacklight;
        private TrackBar hscDZSBacklight1;
        private Label lblDZSBacklight0;
        private TrackBar hscDZSBacklight0;
        private CheckBox chkDZSDisplayOption7;
        private CheckBox chkDZSDisplayOption6;
        private CheckBox chkDZSDisplayOption5;
        private CheckBox chkDZSDisplayOption4;
        private CheckBox chkDZSDisplayOption3;
        private CheckBox chkDZSDisplayOption2;
        private CheckBox chkDZSDisplayOption1;
        private CheckBox chkDZSDisplayOption0;
        private Label lblDataDisplay;
        private Label lblSeperate11;
        private Label label1;
        private Label label2;
        private Label lblDisplay1;
        private Panel pnlCSZECTO;
        private Label lblDisplayCSZ;
        private Panel pnlDisplayCSZ;
        private Label lblDisplayCSZ1;
        private Label label14;
        private Label label15;
        private Label lblMomentaryBacklightCSZ;
        private Label lblDZSBacklightCSZ1;
        private Label lblContinuousBacklightCSZ;
        private TrackBar hscDZSBacklightCSZ1;
        private Label lblDZSBacklightCSZ0;
        private TrackBar hscDZSBacklightCSZ0;
        private CheckBox chkDZSDisplayOptionCSZ7;
        private CheckBox chkDZSDisplayOptionCSZ6;
        private CheckBox chkDZSDisplayOptionCSZ5;
        private CheckBox chkDZSDisplayOptionCSZ4;
        private CheckBox chkDZSDisplayOptionCSZ3;
        private CheckBox chkDZSDisplayOptionCSZ2;
        private CheckBox chkDZSDisplayOptionCSZ1;
        private CheckBox chkDZSDisplayOptionCSZ0;
        private Label lblDataDisplayCSZ;
        private Label label3;
        private Panel pnlSensorCSZ;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label lblDZSCalibrationsCSZ3;
        private Label lblDZSCalibrationsCSZ2;
        private Label lblDZSCalibrationsCSZ1;
        private Label lblDZSCalibrationsCSZ0;
        private TrackBar hscDZSCalibrationsCSZ3;
        private TrackBar hscDZSCalibrationsCSZ2;
        private TrackBar hscDZSCalibrationsCSZ1;
        private TrackBar hscDZSCalibrationsCSZ0;
        private Label lblDamper;
        private Panel pnlDamper;
        private CheckBox chkDZSCO2SPOff;
        private Label label41;
        private Label label40;
        private Label label39;
        private Label label38;
        private Label label37;
        private Label lblDZSDamper4;
        private Label lblDZSDamper3;
        private Label lblDZSDamper2;
        private Label lblDZSDamper1;
        private Label lblDZSDamper0;
        private TrackBar hscDZSDamper4;
        private TrackBar hscDZSDamper3;
        private TrackBar hscDZSDamper2;
        private TrackBar hscDZSDamper1;
        private TrackBar hscDZSDamper0;
        private Label lblCooling;
        private Panel pnlCooling;
        private CheckBox chkDZSCoolingPIOff;
        private Label label36;
        private CheckBox chkDZSCoolingIntegrationOff;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label32;
        private Label lblDZSCooling4;
        private Label lblDZSCooling3;
        private Label lblDZSCooling2;
        private Label lblDZSCooling1;
        private Label lblDZSCooling0;
        private RadioButton optCoolingVote3;
        private RadioButton optCoolingVote1;
        private RadioButton optCoolingVote2;
        private RadioButton optCoolingVote0;
        private Label label21;
        private TrackBar hscDZSCooling4;
        private TrackBar hscDZSCooling3;
        private TrackBar hscDZSCooling2;
        private TrackBar hscDZSCooling1;
        private TrackBar hscDZSCooling0;
        private Label lblHeatType;
        private Panel pnlHeatType;
        private RadioButton optDZSHeatType3;
        private RadioButton optDZSHeatType2;
        private RadioButton optDZSHeatType1;
        private RadioButton optDZSHeatType0;
        private Label lblZoneHeatType;
        private Label lblHeating;
        private Panel pnlHeating;
        private Label lblDZSHeating5;
        private Label lblDZSHeating4;
        private Label lblDZSHeating3;
        private Label lblDZSHeating2;
        private Label lblDZSHeating1;
        private Label lblDZSHeating0;
        private Label label22;
        private CheckBox chkDZSHeatingPIOff;
        private CheckBox chkDZSHeatingIntegrationOff;
        private Label label23;
        private Label label24;
        private Label label25;
        private RadioButton optHeatingVote3;
        private RadioButton optHeatingVote1;
        private RadioButton optHeatingVote2;
        private RadioButton optHeatingVote0;
        private TrackBar hscDZSHeating5;
        private TrackBar hscDZSHeating4;
        private TrackBar hscDZSHeating3;
        private TrackBar hscDZSHeating2;
        private TrackBar hscDZSHeating1;
        private TrackBar hscDZSHeating0;
        private Label label26;
        private Label lblFanType;
        private Panel pnlFanType;
        private RadioButton optDZSFanType2;
        private RadioButton optDZSFanType1;
        private RadioButton optDZSFanType0;
        private Label lblTerminalBoxFanType;
        private Panel pnldetails;
        public Label lblTypeValue;
        private Label lblType;
        public Label lblAddressValue;
        private Label lblAddress;
        private Label label8;
        private Label label9;
        private Panel pnlCO2Calibrations;
        private Button btnDZSCO213;
        private Panel pnlZeroCalibrations;
        private Label label20;
        private Label lblDZSCO27;
        private Label label10;
        private Button btnDZSCO210;
        private Label label11;
        private Button btnDZSCO29;
        private Label label12;
        private Label lblDZSCO26;
        private Button btnDZSCO28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Panel pnlSpanCalibrations;
        private Label label19;
        private Label lblDZSCO25;
        private Label label18;
        private Button btnDZSCO27;
        private Label label16;
        private Button btnDZSCO26;
        private Label label13;
        private Label lblDZSCO24;
        private Label label17;
        private Button btnDZSCO25;
        private TextBox txtSpanCO2;
        private Button btnDZSCO24;
        private Label label27;
        private Label lblDZSCO23;
        private Button btnDZSCO23;
        private Label label28;
        private Label label46;
        private Label label47;
        private Label label48;
        private Button btnDZSCO212;
        private Label lblElevation;
        private Panel pnlElevation;
        private Label lblDZSCO22;
        private Label lblElevationfromCO2;
        private TextBox txtCO2Elevation;
        private Button btnDZSCO21;
        private Button btnDZSCO22;
        private Label lblAutomaticBackgroundCalibration;
        private Panel pnlAutomaticBackgroundCalibration;
        private RadioButton optABC2;
        private RadioButton optABC1;
        private RadioButton optABC0;
        private Button btnDZSCO211;
        private Label lblCO2Readings;
        private Panel pnlCO2Readings;
        private Label lblCO2fromCO2;
        private Label lblDZSCO21;
        private Label lblCO2fromCS;
        private Label lblDZSCO20;
        private Button btnDZSCO20;
        private Label lblCO2SensorCompilationDateVersion;
        private Panel pnlSensors;
        private Label lblDZSCO29;
        private Label lblDZSCO28;
        private Label lblComplilationVersion;
        private Label lblComplilationDate;
        private Button btnDefault;
        private Button btnUpload;
        private Button btnDefaultCSZ;
        private Button btnUploadCSZ;
        private Button btnCO2Calibration;
        private Button btnECTO;
        private Label label49;
        private Label lblNetworkoptions;
        private Label label50;
        private Label lblAssignName;
        private Label lblOfflineMechanisim;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds the controls only; objCommondataBO and the device dictionary are left unset.
        /// </summary>
        public frmSingleComfortSensor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps references to the caller's objects rather than copies, so the form reads whatever
        /// state the caller holds at load time.
        /// </summary>
        public frmSingleComfortSensor(CommonDataBO Data, Dictionary<string,CommonDataBO> objDictionary)
        {
            InitializeComponent();
            objCommondataBO = Data;
            ConnectedDeviceData=objDictionary;
        }
        #endregion

        #region Events
         /// <summary>
         /// Order matters: the XML is read and calibration sub-panels are hidden before either
         /// device panel is shown. A ControllerType other than "CS" or "CSZ" makes neither panel
         /// visible and fills no fields.
         /// </summary>
         void frmSingleComfortSensor_Load(object sender, EventArgs e)
        {
            LoadEctoFile();
            resetControls();
            if (objCommondataBO.ControllerType == "CS")
            {
                pnlCSECTO.Visible = true;
                pnlCSECTO.BringToFront();
                // Type label is the controller type and version joined by one space, for example
                // "CS" and a version of "1.0" give "CS 1.0".
                lblTypeValue.Text = objCommondataBO.ControllerType + " " + objCommondataBO.Version;
                // The display and calibration methods differ by type; the type, damper, cooling
                // and heating methods are shared by both branches.
                showDisplayCSECTO();
                showCalibrationCSECTO();
                ShowDZSType();
                showDZSDamper();
                showDZSCooling();
                showDZSHeating();
                // For CS the address label shows the decoded DeviceAddress unchanged.
                lblAddressValue.Text = objCommonFunctionBO.HexToDecimal(objCommondataBO.DeviceAddress).ToString();                
            }
            else if (objCommondataBO.ControllerType == "CSZ")
            {
                pnlCSZECTO.Visible = true;
                pnlCSZECTO.BringToFront();
                // For CSZ the label shows the decoded address minus 96; for example, if
                // HexToDecimal returns 100 the label reads 4.
                lblAddressValue.Text = (objCommonFunctionBO.HexToDecimal(objCommondataBO.DeviceAddress) - 96).ToString();
                lblTypeValue.Text = objCommondataBO.ControllerType + " " + objCommondataBO.Version;
                showDisplayCSZECTO();
                showCalibrationCSZECTO();
                ShowDZSType();
                showDZSDamper();
                showDZSCooling();
                showDZSHeating();
            }
        }
        #endregion

        #region Methods
        private void LoadEctoFile()
        {
            // The path is built from the folder of the running assembly with a backslash-separated
            // subfolder, so the file must sit in that folder beside the executable.
            string path = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\EctoDatabase\\DZS_v1_0.xml";
            // ReadXml throws if the file is missing or not valid XML, and that exception escapes
            // the Load handler.
            objDataSet.ReadXml(path);
        }
        /// <summary>
        /// Hides the CO2 button and both calibration sub-panels so they start hidden whatever the
        /// designer set; it runs before the show methods.
        /// </summary>
        private void resetControls()
        {
            #region Calibration
            btnDZSCO213.Visible = false;
            pnlZeroCalibrations.Visible = false;
            pnlSpanCalibrations.Visible = false;
            #endregion
        }
        /// <summary>
        /// Reads seven consecutive two-character hex fields starting at offset 40 of singleCSECTO
        /// (offsets 40 to 53). The string must be at least 54 characters long, or Substring throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void showDZSHeating()
        {
            int value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(40, 2));
            // Only decoded values 0 to 3 select a vote radio button; any other value leaves the
            // radios as the designer set them.
            switch (value)
            {
                case 0:
                    optHeatingVote0.Checked = true;
                    break;
                case 1:
                    optHeatingVote1.Checked = true;
                    break;
                case 2:
                    optHeatingVote2.Checked = true;
                    break;
                case 3:
                    optHeatingVote3.Checked = true;
                    break;
            }

            // Minimum and Maximum are set before Value because TrackBar.Value throws
            // ArgumentOutOfRangeException outside the range; a decoded byte above 12 would throw
            // on the next line.
            hscDZSHeating0.Minimum = 0;
            hscDZSHeating0.Maximum = 12;
            hscDZSHeating0.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(42, 2));
            // In Fahrenheit mode the converted text is shown unchanged with a °F suffix.
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating0.Text = DZSECTOCodeToRealValues(hscDZSHeating0.Value.ToString(), 21) + " °F";
            }
            else
            {
                lblDZSHeating0.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating0.Value.ToString(), 21))/2, 2) + " °C";
            }

            // Second heating field at offset 44 follows the same 0 to 12 range and temperature
            // formatting, using index 22.
            hscDZSHeating1.Minimum = 0;
            hscDZSHeating1.Maximum = 12;
            hscDZSHeating1.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(44, 2));
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating1.Text = DZSECTOCodeToRealValues(hscDZSHeating1.Value.ToString(), 22) + " °F";
            }
            else
            {
                lblDZSHeating1.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating1.Value.ToString(), 22))/2, 2) + " °C";
            }
            // Third heating field at offset 46, again 0 to 12, formatted with index 23.
            hscDZSHeating2.Minimum = 0;
            hscDZSHeating2.Maximum = 12;
            hscDZSHeating2.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(46, 2));
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating2.Text = DZSECTOCodeToRealValues(hscDZSHeating2.Value.ToString(), 23) + " °F";
            }
            else
            {
                lblDZSHeating2.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating2.Value.ToString(), 23))/2, 2) + " °C";
            }
            // Range 10 to 255: a stored 0 is handled as a flag below, but a stored value from 1 to
            // 9 is below Minimum and throws when assigned to Value.
            hscDZSHeating3.Minimum = 10;
            hscDZSHeating3.Maximum = 255;
            // A decoded 0 at offset 48 marks integration as off; the trackbar is then disabled and
            // the check box set.
            if (objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(48, 2)) == 0)
            {
                chkDZSHeatingIntegrationOff.Checked = true;
                hscDZSHeating3.Enabled = false;
                // With integration off the label is built from the trackbar's current value, not
                // the stored 0. That value is at least 10 after the range was set, because
                // TrackBar raises its value to a new Minimum.
                lblDZSHeating3.Text = DZSECTOCodeToRealValues(hscDZSHeating3.Value.ToString(), 24) + " sec";
            }
            else
            {
                chkDZSHeatingIntegrationOff.Checked = false;
                hscDZSHeating3.Enabled = true;
                // The field is decoded a second time here and assigned only when it is nonzero.
                hscDZSHeating3.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(48, 2));
                lblDZSHeating3.Text = DZSECTOCodeToRealValues(hscDZSHeating3.Value.ToString(), 24) + " sec";
            }
            // Range 2 to 30 leaves out 31, which the next check treats as the PI-off flag rather
            // than a setting.
            hscDZSHeating4.Minimum = 2;
            hscDZSHeating4.Maximum = 30;
            // A decoded 31 at offset 50 marks PI as off, which checks the box and disables the
            // trackbar.
            if (objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(50, 2)) == 31)
            {
                chkDZSHeatingPIOff.Checked = true;
                hscDZSHeating4.Enabled = false;
                if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
                {
                    // With PI off the label shows whatever value the disabled trackbar holds (at
                    // least 2 after the range was set), converted with index 25.
                    lblDZSHeating4.Text = DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25) + " °F";
                }
                else
                {
                    // The same halving and two-place rounding as the other Celsius labels; for
                    // example, converted text "8" shows 4 °C.
                    lblDZSHeating4.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25))/2, 2) + " °C";
                }
            }
            else
            {
                chkDZSHeatingPIOff.Checked = false;
                hscDZSHeating4.Enabled = true;
                // Only a value other than 31 is assigned. A decoded 0 or 1 is below Minimum and
                // throws, and a value from 32 upward is above Maximum and throws.
                hscDZSHeating4.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(50, 2));
                if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
                {
                    lblDZSHeating4.Text = DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25) + " °F";
                }
                else
                {
                    lblDZSHeating4.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating4.Value.ToString(), 25))/2, 2) + " °C";
                }
            }
            // Last heating field at offset 52 uses range 0 to 80, so a decoded byte above 80
            // throws when assigned; it is formatted with index 26.
            hscDZSHeating5.Minimum = 0;
            hscDZSHeating5.Maximum = 80;
            hscDZSHeating5.Value = objCommonFunctionBO.HexToDecimal(objCommondataBO.singleCSECTO.Substring(52, 2));
            if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                lblDZSHeating5.Text = DZSECTOCodeToRealValues(hscDZSHeating5.Value.ToString(), 26) + " °F";
            }
            else
            {
                lblDZSHeating5.Text = Math.Round(Convert.ToDouble(DZSECTOCodeToRealValues(hscDZSHeating5.Value.ToString(), 26))/2, 2) + " °C";
            }
        }        
        #endregion
    }
}
