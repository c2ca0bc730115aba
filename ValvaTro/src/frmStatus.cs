/*
 * Builds a status screen form whose constructor stores the shared CommonDataBO, logs the call,
 * then runs InitializeComponent, creates a StatusBO over the same data object, applies setTheme
 * and finally InitializeScreenData, in that order. The many panel, label, picture-box and button
 * fields below are the controls of that screen, declared roughly panel by panel. Every constructor
 * step runs inside one try block, so an exception from any of them is caught in the constructor
 * rather than thrown to the code creating the form. The four link-related exception types log a
 * serial-port message when not in TCP mode and mark the shared data object Offline, while any
 * other exception is only logged with its message and stack trace.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Net.Sockets;
using System.Xml.Serialization;

using System.Diagnostics;
using System.Data.SqlClient;

using System.Windows.Forms.DataVisualization.Charting;


using LanvoZo;

namespace ValvaTro
{
    public partial class frmStatus : Form
    {
        #region private variables

        /// <summary>
        /// to get general datas which are used in this class
        /// </summary>
        private CommonDataBO objCommonDataBo = null;
        /// <summary>
        /// to hold statusBo class object
        /// </summary>
        private StatusBO objStatusBo = null;
        /// <summary>
        /// Thread used to send commands
        /// </summary>
        Thread objThread = null;

        /// <summary>
        /// Warning Message form
        /// </summary>
        private frmWarningMessage objFrmWarningMessage = null;

        /// <summary>
        /// receive command from unit controller
        /// </summary>
        private ReceiveCommandBO objReceiveCommandBO = null;

        /// <summary>
        /// To avoid to load frmVAV multiple times. To load one time it set to false
        /// </summary>
        private bool LoadVAV;
        /// <summary>
        /// Has no initializer and the constructor never assigns it, so it starts as false, the
        /// default for a bool field, like LoadVAV and loadNCP above.
        /// </summary>
        private bool LoadStatus;
        /// <summary>
        /// To avoid to load frmNcp multiple times. To load one time it set to false
        /// </summary>
        private bool loadNCP;


        #endregion

        #region controls

        /// <summary>
        /// Container of the kind that WinForms components such as the Timer, ToolTip and
        /// ContextMenuStrip fields further down can be registered with, so disposing the container
        /// can dispose them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The compressor panel lays out four parallel rows, one per compressor, each made of a
        /// name label, an NA label, a status picture box and per-column labels or picture boxes
        /// under the column header labels; adding a fifth compressor means adding a control for
        /// every column.
        /// </summary>
        private System.Windows.Forms.Panel pnlCompressors;
        private System.Windows.Forms.Label lblCOMP4;
        private System.Windows.Forms.Label lblCOMP3;
        private System.Windows.Forms.Label lblCOMP2;
        private System.Windows.Forms.Label lblCOMP1;
        private System.Windows.Forms.PictureBox pbxComp4Status;
        private System.Windows.Forms.PictureBox pbxComp3Status;
        private System.Windows.Forms.PictureBox pbxComp2Status;
        private System.Windows.Forms.PictureBox pbxComp1Status;
        /// <summary>
        /// Holds two valve rows, each with a name label, a picture box and an NA label further
        /// down, under its own header label.
        /// </summary>
        private System.Windows.Forms.Panel pnlHumiditrol;
        private System.Windows.Forms.PictureBox pbxRHValve2;
        private System.Windows.Forms.PictureBox pbxRHValve1;
        private System.Windows.Forms.Label lblRHValve2;
        private System.Windows.Forms.Label lblRHValve1;
        private System.Windows.Forms.Label lblDFP;
        private System.Windows.Forms.Label lblDFT;
        private System.Windows.Forms.Label lblRV;
        private System.Windows.Forms.Label lblFRZ;
        private System.Windows.Forms.Label lblLP;
        private System.Windows.Forms.Label lblHP;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.PictureBox pbxComp4DFP;
        private System.Windows.Forms.PictureBox pbxComp3DFP;
        private System.Windows.Forms.PictureBox pbxComp2DFP;
        private System.Windows.Forms.PictureBox pbxComp1DFP;
        private System.Windows.Forms.PictureBox pbxComp4DFT;
        private System.Windows.Forms.PictureBox pbxComp3DFT;
        private System.Windows.Forms.PictureBox pbxComp2DFT;
        private System.Windows.Forms.PictureBox pbxComp1DFT;
        private System.Windows.Forms.PictureBox pbxComp4RV;
        private System.Windows.Forms.PictureBox pbxComp3RV;
        private System.Windows.Forms.PictureBox pbxComp2RV;
        private System.Windows.Forms.PictureBox pbxComp1RV;
        /// <summary>
        /// Fan and blower panel with six numbered fan rows plus the blower, each row pairing a
        /// picture box with a name label and an NA label declared further down.
        /// </summary>
        private System.Windows.Forms.Panel pnlFanBlower;
        private System.Windows.Forms.PictureBox pboxBlower;
        private System.Windows.Forms.Label lblBlower;
        private System.Windows.Forms.PictureBox pboxFan6;
        private System.Windows.Forms.PictureBox pboxFan5;
        private System.Windows.Forms.PictureBox pboxFan4;
        private System.Windows.Forms.PictureBox pboxFan3;
        private System.Windows.Forms.PictureBox pboxFan2;
        private System.Windows.Forms.PictureBox pboxFan1;
        private System.Windows.Forms.Label lblFan6;
        private System.Windows.Forms.Label lblFan5;
        private System.Windows.Forms.Label lblFan4;
        private System.Windows.Forms.Label lblFan3;
        private System.Windows.Forms.Label lblFan2;
        private System.Windows.Forms.Label lblFan1;
        private System.Windows.Forms.Label lblCompressors;
        private System.Windows.Forms.Label lblHumiditrol;
        private System.Windows.Forms.Label lblFanBlower;
        private System.Windows.Forms.Label lblAirFlow;
        private System.Windows.Forms.Label lblBlowerValue;
        private System.Windows.Forms.Label lblComp4HP;
        private System.Windows.Forms.Label lblComp3HP;
        private System.Windows.Forms.Label lblComp2HP;
        private System.Windows.Forms.Label lblComp1HP;
        private System.Windows.Forms.Label lblComp4LP;
        private System.Windows.Forms.Label lblComp3LP;
        private System.Windows.Forms.Label lblComp2LP;
        private System.Windows.Forms.Label lblComp1LP;
        private System.Windows.Forms.Label lblComp4FRZ;
        private System.Windows.Forms.Label lblComp3FRZ;
        private System.Windows.Forms.Label lblComp2FRZ;
        private System.Windows.Forms.Label lblComp1FRZ;
        private System.Windows.Forms.Label lblAirFlowValue;
        /// <summary>
        /// Exhaust fan panel with two stage rows, each a picture box, a name label and an NA label.
        /// </summary>
        private System.Windows.Forms.Panel pnlExhaustfan;
        private System.Windows.Forms.PictureBox pbxeFanstage2;
        private System.Windows.Forms.PictureBox pbxeFanstage1;
        private System.Windows.Forms.Label lblExhaustFanStage2;
        private System.Windows.Forms.Label lblExhaustFanStage1;
        private System.Windows.Forms.Label lblExhaustFan;
        private System.Windows.Forms.Label lblEconomizer;
        /// <summary>
        /// Declared public, unlike most controls here, so code outside this form can reach this
        /// panel and its header label lblThermostat directly.
        /// </summary>
        public System.Windows.Forms.Panel pnlThermostat;
        private System.Windows.Forms.PictureBox pbxBlowerG;
        private System.Windows.Forms.PictureBox pbxCool2;
        private System.Windows.Forms.PictureBox pbxCool1;
        private System.Windows.Forms.PictureBox pbxHeat2;
        private System.Windows.Forms.PictureBox pbxHeat1;
        private System.Windows.Forms.PictureBox pbxOccupied;
        private System.Windows.Forms.Label lblBlowerG;
        private System.Windows.Forms.Label lblCool2;
        private System.Windows.Forms.Label lblCool1;
        private System.Windows.Forms.Label lblHeat2;
        private System.Windows.Forms.Label lblHeat1;
        private System.Windows.Forms.Label lblOccupied;
        /// <summary>
        /// Economizer panel made of caption and value label pairs for operation, outdoor-air
        /// suitability and damper position.
        /// </summary>
        private System.Windows.Forms.Panel pnlEconomizer;
        private System.Windows.Forms.Label lblEconomizerOperation;
        private System.Windows.Forms.Label lblEconomizerOperationValue;
        private System.Windows.Forms.Label lblOutdoorAirSuitableValue;
        private System.Windows.Forms.Label lblOutdoorAirSuitable;
        private System.Windows.Forms.Label lbleconomizerDamperPositionValue;
        private System.Windows.Forms.Label lbleconomizerDamperPosition;
        public System.Windows.Forms.Label lblThermostat;
        private System.Windows.Forms.Label lblSensors;
        private System.Windows.Forms.Label lblHeating;
        /// <summary>
        /// Temperature panel where each sensor has a caption label, a display label, a value label
        /// and, further down, start and end value labels.
        /// </summary>
        private System.Windows.Forms.Panel pnlTemperature;
        private System.Windows.Forms.Label lblZONDisplay;
        private System.Windows.Forms.Label lblRATDisplay;
        private System.Windows.Forms.Label lblDATDisplay;
        private System.Windows.Forms.Label lblOATDisplay;
        private System.Windows.Forms.Label lblCO2IAQValue;
        private System.Windows.Forms.Label lblCO2IAQ;
        private System.Windows.Forms.Label lblRHSensorValue;
        private System.Windows.Forms.Label lblRHSensor;
        private System.Windows.Forms.Label lblZT;
        private System.Windows.Forms.Label lblRAT;
        private System.Windows.Forms.Label lblDAT;
        private System.Windows.Forms.Label lblOAT;
        private System.Windows.Forms.Label lblZTValue;
        private System.Windows.Forms.Label lblRATValue;
        private System.Windows.Forms.Label lblDATValue;
        private System.Windows.Forms.Label lblOATValue;
        /// <summary>
        /// Heating panel with four numbered stage rows, each a name label, a picture box and an NA
        /// label, plus grids of column header labels.
        /// </summary>
        private System.Windows.Forms.Panel pnlHeating;
        private System.Windows.Forms.Label lblGV2;
        private System.Windows.Forms.Label lblGV1;
        private System.Windows.Forms.Label lblROS2;
        private System.Windows.Forms.Label lblROS1;
        private System.Windows.Forms.Label lblCAB2;
        private System.Windows.Forms.Label lblCAB1;
        private System.Windows.Forms.Label lblSEC2;
        private System.Windows.Forms.Label lblSEC1;
        private System.Windows.Forms.Label lblPRI2;
        private System.Windows.Forms.Label lblPRI1;
        private System.Windows.Forms.Label lblHeatingROS;
        private System.Windows.Forms.Label lblHeatingCAB;
        private System.Windows.Forms.Label lblHeatingEH;
        private System.Windows.Forms.Label lblHeatingSEC;
        private System.Windows.Forms.Label lblHeating1;
        private System.Windows.Forms.Label lblHeatingPRI;
        private System.Windows.Forms.Label lblHeating2;
        private System.Windows.Forms.Label lblHeatingStatus;
        private System.Windows.Forms.Label lblHeating3;
        private System.Windows.Forms.Label lblHeating4;
        private System.Windows.Forms.PictureBox pbxHeating1;
        private System.Windows.Forms.PictureBox pbxHeating2;
        private System.Windows.Forms.PictureBox pbxHeating3;
        private System.Windows.Forms.PictureBox pbxHeating4;
        /// <summary>
        /// A System.Windows.Forms.Timer raises its Tick event on the UI thread, so a Tick handler
        /// can update these controls without marshalling through Invoke.
        /// </summary>
        private System.Windows.Forms.Timer timerStatus;
        private System.Windows.Forms.Button btnChart;
        /// <summary>
        /// Context menu offering two chart types, pie and bar, through the two menu items declared
        /// next.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip cntxtChartType;
        private System.Windows.Forms.ToolStripMenuItem pieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem barToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnDenomination;
        /// <summary>
        /// Second group of panels for temperatures, analog inputs, digital inputs and outputs, each
        /// holding numbered caption, value or picture box controls declared below.
        /// </summary>
        private System.Windows.Forms.Panel pnlBCStatus;
        private System.Windows.Forms.Panel pnlTemperatures;
        private System.Windows.Forms.Panel pnlAnalogInputs;
        private System.Windows.Forms.Panel pnlDigitalOutputs;
        private System.Windows.Forms.Panel pnlOutputs;
        private System.Windows.Forms.Label lblTemperatures;
        private System.Windows.Forms.Label lblAnalogInputs;
        private System.Windows.Forms.Label lblDigitalInputs;
        private System.Windows.Forms.Label lblOutputs;
        /// <summary>
        /// Eight numbered output rows, each pairing a label, a picture box and, further down, a
        /// status label with the same number.
        /// </summary>
        private System.Windows.Forms.Label lblOutputs8;
        private System.Windows.Forms.Label lblOutputs7;
        private System.Windows.Forms.Label lblOutputs6;
        private System.Windows.Forms.Label lblOutputs5;
        private System.Windows.Forms.Label lblOutputs4;
        private System.Windows.Forms.Label lblOutputs3;
        private System.Windows.Forms.Label lblOutputs2;
        private System.Windows.Forms.Label lblOutputs1;
        private System.Windows.Forms.PictureBox pbxOutputs8;
        private System.Windows.Forms.PictureBox pbxOutputs7;
        private System.Windows.Forms.PictureBox pbxOutputs6;
        private System.Windows.Forms.PictureBox pbxOutputs5;
        private System.Windows.Forms.PictureBox pbxOutputs4;
        private System.Windows.Forms.PictureBox pbxOutputs3;
        private System.Windows.Forms.PictureBox pbxOutputs2;
        private System.Windows.Forms.PictureBox pbxOutputs1;
        private System.Windows.Forms.Label lblT3Value;
        private System.Windows.Forms.Label lblT2Value;
        private System.Windows.Forms.Label lblT1Value;
        private System.Windows.Forms.Label lblT3;
        private System.Windows.Forms.Label lblT2;
        private System.Windows.Forms.Label lblT1;
        private System.Windows.Forms.Label lblA3Value;
        private System.Windows.Forms.Label lblA2Value;
        private System.Windows.Forms.Label lblA1Value;
        private System.Windows.Forms.Label lblA3;
        private System.Windows.Forms.Label lblA2;
        private System.Windows.Forms.Label lblA1;
        /// <summary>
        /// Four numbered digital input rows, each pairing a picture box and a label here with a
        /// status label declared further down.
        /// </summary>
        private System.Windows.Forms.PictureBox pbxD4;
        private System.Windows.Forms.PictureBox pbxD3;
        private System.Windows.Forms.PictureBox pbxD2;
        private System.Windows.Forms.PictureBox pbxD1;
        private System.Windows.Forms.Label lblD4;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label lblD2;
        private System.Windows.Forms.Label lblD1;
        private System.Windows.Forms.Label lblT4Value;
        private System.Windows.Forms.Label lblT4;
        private System.Windows.Forms.Label lblLightSensorValue;
        private System.Windows.Forms.Label lblLightSensor;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// One NA label per displayable row, declared for the blower, fans, exhaust stages, valves,
        /// compressors and heating stages alike.
        /// </summary>
        private System.Windows.Forms.Label lblBlowerNA;
        private System.Windows.Forms.Label lblFan6NA;
        private System.Windows.Forms.Label lblFan5NA;
        private System.Windows.Forms.Label lblFan4NA;
        private System.Windows.Forms.Label lblFan3NA;
        private System.Windows.Forms.Label lblFan2NA;
        private System.Windows.Forms.Label lblFan1NA;
        private System.Windows.Forms.Label lblExhaustFanStage2NA;
        private System.Windows.Forms.Label lblExhaustFanStage1NA;
        private System.Windows.Forms.Label lblRHValve2NA;
        private System.Windows.Forms.Label lblRHValve1NA;
        private System.Windows.Forms.Label lblCOMP4NA;
        private System.Windows.Forms.Label lblCOMP3NA;
        private System.Windows.Forms.Label lblCOMP2NA;
        private System.Windows.Forms.Label lblCOMP1NA;
        private System.Windows.Forms.Label lblHeating4NA;
        private System.Windows.Forms.Label lblHeating3NA;
        private System.Windows.Forms.Label lblHeating2NA;
        private System.Windows.Forms.Label lblHeating1NA;
        /// <summary>
        /// Start and end value labels come in pairs for each of the four temperature displays.
        /// </summary>
        private System.Windows.Forms.Label lblOATEndValue;
        private System.Windows.Forms.Label lblOATStartValue;
        private System.Windows.Forms.Label lblZONEndValue;
        private System.Windows.Forms.Label lblZONStartValue;
        private System.Windows.Forms.Label lblRATEndValue;
        private System.Windows.Forms.Label lblRATStartValue;
        private System.Windows.Forms.Label lblDATEndValue;
        private System.Windows.Forms.Label lblDATStartValue;
        /// <summary>
        /// Two separate refresh buttons, one named for the second panel group and one general.
        /// </summary>
        private System.Windows.Forms.Button btnRefreshBC;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Label lblD4Status;
        private System.Windows.Forms.Label lblD3Status;
        private System.Windows.Forms.Label lblD2Status;
        private System.Windows.Forms.Label lblD1Status;
        private System.Windows.Forms.Label lblOutputs8Status;
        private System.Windows.Forms.Label lblOutputs7Status;
        private System.Windows.Forms.Label lblOutputs6Status;
        private System.Windows.Forms.Label lblOutputs5Status;
        private System.Windows.Forms.Label lblOutputs4Status;
        private System.Windows.Forms.Label lblOutputs3Status;
        private System.Windows.Forms.Label lblOutputs2Status;
        private System.Windows.Forms.Label lblOutputs1Status;
        /// <summary>
        /// Status labels exist here only for compressors 1 and 2, not for 3 and 4.
        /// </summary>
        private System.Windows.Forms.Label lblComp2RVStatus;
        private System.Windows.Forms.Label lblComp1RVStatus;
        private System.Windows.Forms.Label lblComp2DFPStatus;
        private System.Windows.Forms.Label lblComp1DFPStatus;
        private System.Windows.Forms.Label lblComp2DFTStatus;
        private System.Windows.Forms.Label lblComp1DFTStatus;
        /// <summary>
        /// Error panel made of a message label and a warning picture box.
        /// </summary>
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.PictureBox pbxxWarning;
        private System.Windows.Forms.Panel pnlError;
        /// <summary>
        /// Value labels that sit beside the thermostat picture boxes and captions declared earlier.
        /// </summary>
        private System.Windows.Forms.Label lblBlowerGValue;
        private System.Windows.Forms.Label lblCool2Value;
        private System.Windows.Forms.Label lblCool1Value;
        private System.Windows.Forms.Label lblHeat2Value;
        private System.Windows.Forms.Label lblHeat1Value;
        private System.Windows.Forms.Label lblOccupiedValue;
        private System.Windows.Forms.Panel pnlBCSensor;
        private System.Windows.Forms.Label lblBCSensor;
        private System.Windows.Forms.Button btnNCPSetup;
        private System.Windows.Forms.Label lblBoardOccupancyValue;
        private System.Windows.Forms.Label lblBoardOccupancy;
        private System.Windows.Forms.Label lblCool4Value;
        private System.Windows.Forms.Label lblCool3Value;
        private System.Windows.Forms.Label lblHeat4Value;
        private System.Windows.Forms.Label lblHeat3Value;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblCool4;
        private System.Windows.Forms.Label lblCool3;
        private System.Windows.Forms.Label lblHeat4;
        private System.Windows.Forms.Label lblHeat3;
        /// <summary>
        /// VAV panel pairing caption labels with value labels for blower, VFD alarm status and VFD
        /// bypass engage.
        /// </summary>
        private System.Windows.Forms.Panel pnlVAV;
        private System.Windows.Forms.Label lblVAV;
        /// <summary>
        /// Three numbered optional input rows, each a caption label and a value label, under a
        /// header label.
        /// </summary>
        private System.Windows.Forms.Panel pnlOptionalInputs;
        private System.Windows.Forms.Label lblOptionalInputs3Value;
        private System.Windows.Forms.Label lblOptionalInputs2Value;
        private System.Windows.Forms.Label lblOptionalInputs1Value;
        private System.Windows.Forms.Label lblOptionalInputs3;
        private System.Windows.Forms.Label lblOptionalInputs2;
        private System.Windows.Forms.Label lblOptionalInputs1;
        private System.Windows.Forms.Label lblVAVBlowerValue;
        private System.Windows.Forms.Label lblVAVVFDAlarmStatusValue;
        private System.Windows.Forms.Label lblVAVVFDBypassEngageValue;
        private System.Windows.Forms.Label lblVAVBlower;
        private System.Windows.Forms.Label lblVAVVFDAlarmStatus;
        private System.Windows.Forms.Label lblVAVVFDBypassEngage;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblSupplyAirPressureValuePSI;
        private System.Windows.Forms.Label lblSupplyAirPressureValue;
        private System.Windows.Forms.Label lblSupplyAirPressure;
        /// <summary>
        /// Also public, so code outside this form can reach this panel and its label directly.
        /// </summary>
        public System.Windows.Forms.Panel panel6;
        public System.Windows.Forms.Label label21;
        /// <summary>
        /// Nine numbered caption and value label pairs, declared in a mixed order that does not
        /// affect layout.
        /// </summary>
        private System.Windows.Forms.Label lblEP9Value;
        private System.Windows.Forms.Label lblEP7Value;
        private System.Windows.Forms.Label lblEP8Value;
        private System.Windows.Forms.Label lblEP6Value;
        private System.Windows.Forms.Label lblEP5Value;
        private System.Windows.Forms.Label lblEP3Value;
        private System.Windows.Forms.Label lblEP4Value;
        private System.Windows.Forms.Label lblEP2Value;
        private System.Windows.Forms.Label lblEP1Value;
        private System.Windows.Forms.Label lblEP9;
        private System.Windows.Forms.Label lblEP7;
        private System.Windows.Forms.Label lblEP8;
        private System.Windows.Forms.Label lblEP6;
        private System.Windows.Forms.Label lblEP5;
        private System.Windows.Forms.Label lblEP3;
        private System.Windows.Forms.Label lblEP4;
        private System.Windows.Forms.Label lblEP2;
        private System.Windows.Forms.Label lblEP1;
        private System.Windows.Forms.Label lblOptionalInputsNTC;
        private System.Windows.Forms.Button btnultra;
        private System.Windows.Forms.Label lblZoneBypassDamper;
        private System.Windows.Forms.Panel pnlZoneBypassDamper;
        private System.Windows.Forms.Label lblZoneBypassDampervalue;
        private System.Windows.Forms.Label lblZonBypassDamper;
        /// <summary>
        /// Header label for a column of four per-compressor labels, one per compressor row.
        /// </summary>
        private System.Windows.Forms.Label lblCCH;
        private System.Windows.Forms.Label lblComp4CCH;
        private System.Windows.Forms.Label lblComp3CCH;
        private System.Windows.Forms.Label lblComp2CCH;
        private System.Windows.Forms.Label lblComp1CCH;
        private System.Windows.Forms.Label lblMOADDamperDriveValue;
        private System.Windows.Forms.Label lblMOADDamperDrive;
        /// <summary>
        /// Pressure switch panel with two caption and value label pairs under a header label.
        /// </summary>
        private System.Windows.Forms.Panel pnlExhaustPressureSwitch;
        private System.Windows.Forms.Label lblPS2;
        private System.Windows.Forms.Label lblPS1;
        private System.Windows.Forms.Label lblExhaustPressureSwitch;
        private System.Windows.Forms.Label lblPS2Value;
        private System.Windows.Forms.Label lblPS1Value;
        private System.Windows.Forms.Label lblblower2value;
        private System.Windows.Forms.Label lblblowerlabel;
        private System.Windows.Forms.Label lblBlower2NA;

        #endregion

        /// <summary>
        /// Initialized at declaration, so it exists before the constructor body runs; the first
        /// logging call and every catch handler depend on it.
        /// </summary>
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// constructor of this class, It will instantiate all the objects here
        /// </summary>
        /// <param name="Object">General data</param>
        public frmStatus(CommonDataBO Object)
        {
            // The single try covers InitializeComponent as well, so a failure part way through
            // setup can leave the form built only partly while construction still completes.
            try
            {
                // Reads this.Name before InitializeComponent runs, so the log shows whatever Name
                // holds at that point, not any value set later during setup.
                objCommonFunctionBO.LogWritter("frmStatus - Constructor is Called. - File Name: " + this.Name);
                // Stored before any other step so StatusBO and the catch handlers, which read
                // Serialport and write Status, have the data object available.
                objCommonDataBo = Object;

                // Runs before setTheme and InitializeScreenData, which come later in the
                // constructor and can therefore find the control fields above already assigned by
                // it.
                InitializeComponent();

                // CommonDataBO is a reference type, since its field is set to null, so StatusBO
                // receives the same object the form holds and both see the same Status and
                // Serialport.
                objStatusBo = new StatusBO(objCommonDataBo);

                

                // Runs after the controls and the StatusBO exist and before screen data is loaded.
                setTheme();
                

                // Last step, so it can use objStatusBo and the controls; an exception here leaves
                // the earlier steps in place.
                InitializeScreenData();
            }
            catch (UnauthorizedAccessException)
            {
                // The port-name message is written only when CommonProperty.IsTCP is false, but
                // Status becomes Offline in either mode.
                if (!CommonProperty.IsTCP)
                {
                    // Reads the port name from the shared data object's Serialport for this
                    // message.
                    objCommonFunctionBO.LogWritter(objCommonDataBo.Serialport.PortName.ToString() + " is already access another application or denied to access");

                }
                // Marks the shared data object offline so anything else reading its Status sees
                // the failed link.
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (TimeoutException)
            {
                // Same TCP check as above: only the serial path gets a port-specific log line.
                if (!CommonProperty.IsTCP)
                {
                    // Unlike the other handlers, takes the port name from
                    // CommonProperty.TimedoutSerialPort rather than from
                    // objCommonDataBo.Serialport.
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                // A timeout is treated like the other link failures and sets Status Offline.
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (InvalidOperationException)
            {
                // InvalidOperationException also covers its subclass ObjectDisposedException, so
                // both land in this handler.
                if (!CommonProperty.IsTCP)
                {
                    // Logs the port as closed, using the same Serialport name as the first
                    // handler.
                    objCommonFunctionBO.LogWritter(objCommonDataBo.Serialport.PortName.ToString() + " is closed");
                }
                // Sets Offline the same way as the handlers above.
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (IOException)
            {
                // IOException also catches its subclasses, such as FileNotFoundException, and it
                // comes after the more specific handlers, so none of those is shadowed.
                if (!CommonProperty.IsTCP)
                {
                    // Logs the port name with a message that the port does not exist.
                    objCommonFunctionBO.LogWritter(objCommonDataBo.Serialport.PortName.ToString() + " is does not exist");
                }
                // Every link failure handled above leaves the same status value,
                // ConnectonStatus.Offline.
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }

            catch (Exception ex)
            {
                // Must remain the last catch, since C# rejects a more specific catch placed after
                // catch (Exception); this path only logs and leaves Status unchanged, so a
                // non-link failure does not mark the data object Offline.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
    }
}
