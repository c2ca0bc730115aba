/*
 * Builds the test screen form on a shared CommonDataBO object that holds the controller's
 * connection, operation mode and output flags. The parameterized constructor creates TestBO and
 * DashBoardBO on that same object and switches the controller into its test state by one of two
 * paths, chosen by the ISM3 flag. It then sets the matching track bar ranges, loads global and
 * screen data, and enables the timer. Any exception during that setup is caught and logged, and
 * the connection-related ones also set the shared Status to Offline. GetCurrentControlStatus
 * copies the on states of enabled outputs, and the positions of the track bars, into
 * ControlStatus.
 */
#region Namespaces...

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using LanvoZo;
using System.Threading;
using System.Diagnostics;
using System.IO.Ports;
using System.Net.Sockets;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;

#endregion

namespace ValvaTro
{
    #region Class...

    public partial class frmTest : Form
    {
        #region Private Variables...

        /// <summary>
        /// Shared data object supplied by the caller. The constructor passes this same instance to
        /// TestBO and DashBoardBO, and writes PastOperationMode and Status on it directly.
        /// </summary>
        private CommonDataBO objCommonDataBO;
        /// <summary>
        /// Supplies LogWritter, which every catch block in the constructor uses, and
        /// GetCurrentOperationMode, which is used to record the mode before the test switch.
        /// </summary>
        private CommonFunctionBO objCommonFunctionBO;
        private ReceiveCommandBO objReceiveCommandBO;
        private DashBoardBO objDashBoardBO;
        private TestBO objTestBO;
        /// <summary>
        /// Built at the end of the constructor around GetGlobalData. The constructor does not call
        /// Start on it.
        /// </summary>
        private Thread objTestThread;
        bool TestLoaded = false;
        int SensorValue = 0;
        IEnumerable<string> enuData;
        private frmWarningMessage objfrmWarningMessage;

        #endregion

        #region Controls...

        private IContainer components;
        private Panel pnlFans;
        private PictureBox pbxBlower7;
        private PictureBox pbxFan6;
        private PictureBox pbxFan5;
        private PictureBox pbxFan4;
        private PictureBox pbxFan3;
        private PictureBox pbxFan2;
        private PictureBox pbxFan1;
        private Panel pnlCompressors;
        private PictureBox pbxCOM4;
        private PictureBox pbxCOM3;
        private PictureBox pbxCOM2;
        private PictureBox pbxCOM1;
        private Button btnFan1;
        private Button btnBlower;
        private Button btnFan6;
        private Button btnFan5;
        private Button btnFan4;
        private Button btnFan3;
        private Button btnFan2;
        private Button btnCOMP4;
        private Button btnCOMP3;
        private Button btnCOMP2;
        private Button btnCOMP1;
        private Panel pnlServiceOutput;
        private Button btnRevValve2;
        private Button btnRevValve1;
        private Button btnRHValve2;
        private Button btnRHValve1;
        private Button btnServiceOutput;
        private PictureBox pboxRevValve2;
        private PictureBox pboxRevValve1;
        private PictureBox pboxRHValve2;
        private PictureBox pboxRHValve1;
        private PictureBox pboxServiceOutput;
        private Panel pnlSensors;
        private Label lblZON;
        private Label lblRAT;
        private Label lblDAT;
        private Label lblZONValue;
        private Label lblRATValue;
        private Label lblDATValue;
        private Panel pnlCO2IAQ;
        private Label lblCO2IAQValue;
        private Label lblCO2IAQ;
        private Label lblAirFlow;
        private Label lblSupplyValue;
        private Label lblSupplyAirPressure;
        private Panel pnlRHValve;
        private Panel pnlReversingValve;
        private Panel pnlExhaustRelay;
        private PictureBox pboxExhaust2;
        private PictureBox pboxExhaust1;
        private Button btnExhaust2;
        private Button btnExhaust1;
        private Label lblExhaustRelay;
        private Panel pnlVAVControlOutput;
        private Label lblVAVValue;
        /// <summary>
        /// The range depends on the controller type: 0 to 100 when ISM3 is set, and 20 to 100
        /// otherwise. When this bar is disabled, GetCurrentControlStatus reports its Minimum.
        /// </summary>
        private TrackBar tbVAV;
        private Panel pnlExhaustVFDOutput;
        private Label lblVFDValue;
        private TrackBar tbExhaust;
        private Panel pnlDamper;
        private Label lblDamperPosition;
        private TrackBar tbMinDamper;
        private Label lblDamper;
        private PictureBox pbxHeat1;
        private PictureBox pbxHeat2;
        private PictureBox pbxHeat3;
        private PictureBox pbxHeat4;
        private Button btnHeat1;
        private Button btnHeat2;
        private Button btnHeat3;
        private Button btnHeat4;
        private Panel pnlHeat;
        private Label lblVAVControlOutput;
        private Label lblSensors;
        private Label lblExhaustVFDOutput;
        private Label lblBuildingAirPressure;
        private Label lblBuildingValue;
        private Label lblVAV;
        private Panel pnlVAV;
        private Label lblCompressors;
        private Label lblReversingValve;
        private Label lblRHBypassSolenoid;
        private Label lblServiceOutput;
        private Label lblFanBlower;
        private Panel pnlZON;
        private Panel pnlRAT;
        private Panel pnlDAT;
        private Label lblRHSensor;
        private Label lblRHSensorValue;
        private Label lblHeating;
        private Panel pnlDamperValue;
        private Label lblDampPosition;
        private Label lblMinDamperPosition;
        private Label lblDamperPositionValue;
        private Label lblMinDamperPositionValue;
        private Label lblAirFlowValue;
        private ComboBox cmbTest;
        private Label lblZONDisplay;
        private Label lblRATDisplay;
        private Label lblDATDisplay;
        private Label lblTestNote1;
        private Label lblOutputTestNote1;
        private Label lblOutputTestNote2;
        private Label lblCurrentError;
        private Label lblCurrentErrorValue;
        private Label lblHighHeat2;
        private Label lblLowHeat2;
        private Label lblHighHeat1;
        private Label lblLowheat1;
        private Button btnDenomination;
        private Label lblExhaustVFDValue;
        private Label lblExhaustVFD;
        private Label lblVAVControlValue;
        private Label lblVAVControl;
        private TextBox txtVAV;
        private TextBox txtVFD;
        private TextBox txtDamper;
        private Label lblBlowerNA;
        private Label lblFan6NA;
        private Label lblFan5NA;
        private Label lblFan4NA;
        private Label lblFan3NA;
        private Label lblFan2NA;
        private Label lblFan1NA;
        private Label lblComp4NA;
        private Label lblComp3NA;
        private Label lblComp2NA;
        private Label lblComp1NA;
        private Label lblServiceOutputNA;
        private Label lblCO2IAQNA;
        private Label lblRHValve2NA;
        private Label lblRHValve1NA;
        private Label lblRevValve2NA;
        private Label lblRevValve1NA;
        private Label lblExhaust2NA;
        private Label lblExhaust1NA;
        private Label lblHeat4NA;
        private Label lblHeat3NA;
        private Label lblHeat2NA;
        private Label lblHeat1NA;
        private Label lblRHSensorNA;
        private Label lblDamperPositionNA;
        private Label lblMindamperNA;
        private Label lblSupplyAirNA;
        private Label lblBuildingAirNA;
        private Label lblVAVControlOuputNA;
        private Label lblExhaustVFDNA;
        private Label lblDATEndValue;
        private Label lblDATStartValue;
        private Label lblRATEndValue;
        private Label lblRATStartValue;
        private Label lblZONEndValue;
        private Label lblZONStartValue;
        private Button btnRefresh;
        private Panel pnlThmrHeating;
        private Label lblThmrGasValve2Value;
        private Label lblThmrGasValve1Value;
        private Label lblThmrHFBurner2Value;
        private Label lblThmrLFBurner2Value;
        private Label lblThmrHFBurner1Value;
        private Label lblThmrLFBurner1Value;
        private Label lblThmrHFBurner1;
        private Label lblThmrGasValve2;
        private Label lblThmrGasValve1;
        private Label lblThmrHFBurner2;
        private Label lblThmrLFBurner2;
        private Label lblThmrLFBurner1;
        private Panel pnlThmrSensor;
        private Label lblThmrDATSensor;
        private Label lblThmrRATSensor;
        private Label lblThmrRATSensorValue;
        private Label lblThmrDATSensorValue;
        private Label lblThmrOATSensorValue;
        private Label lblThmrOAT;
        private Label lblThmrHeadingThermostart;
        private Panel pnlThermostart;
        private Button btnThmrBlower;
        private Button btnThmrCool2;
        private Button btnThmrCool1;
        private Button btnThmrHeat2;
        private Button btnThmrHeat1;
        private PictureBox picboxThmrBlower;
        private PictureBox picboxThmrCool2;
        private PictureBox picboxThmrCool1;
        private PictureBox picboxThmrHeat2;
        private PictureBox picboxThmrHeat1;
        private Label lblThmrBlowerNA;
        private Label lblThmrCool2NA;
        private Label lblThmrCool1NA;
        private Label lblThmrHeat2NA;
        private Label lblThmrHeat1NA;
        private Label lblThmrHeadingInupt;
        private Label lblHeadingThmrSensor;
        private Label lblHeadingThmrEconomizer;
        private Panel pnlThmrInput;
        private Button btnThmrSmoke;
        private PictureBox picboxThmrSmoke;
        private Label lblThmrSmokeNA;
        private Panel pnlButtons;
        private Button btnThmrClearDelays;
        private Button btnThmrDisableEcon;
        private Label lblHeadActions;
        private Panel pnlThmrEconomizer;
        private Label lblThmrDamperPositionValue;
        private Label lblThmrDamperPostion;
        private Label lblThmrStateValue;
        private Label lblThmrEFR;
        private Label lblThmrState;
        private Label lblThmrOAS;
        private Label lblThmrStateNA;
        private Label lblThmrOASValue;
        private Label DamperPositionNA;
        private Label lblThmrEFRValue;
        private Label lblThmrHeadingCompressor;
        private Panel pnlThmrCompressor;
        private Label lblThmrCompressor4Value;
        private Label lblThmrCompressor3Value;
        private Label lblThmrCompressor2Value;
        private Label lblThmrCompressor1Value;
        private Label lblThmrCompressor2;
        private Label lblThmrCompressor4;
        private Label lblThmrCompressor3;
        private Label lblThmrCompressor1;
        private Label lblThmrHeadingMGV;
        private Panel pnlThmrMGV;
        private TextBox txtMGV;
        private Label lblThmrMGVOutputvalue1;
        private TrackBar tbarMGVTest;
        private Label lblThmrMGVOutputvalue0;
        private Label lblThmrCABValue;
        private Label lblThmrMGVOutput;
        private Label lblThmrCAB;
        private RadioButton rbnThmrManual;
        private RadioButton rbtnThmrAuto;
        private Label lblThmrHeadingDACC;
        private Panel pnlThmrDACC;
        private TextBox txtDACC;
        private Label lblThmrDACCSetpointValue1;
        private TrackBar tbarDACCTest;
        private Label lblThmrDACCSetpointValue0;
        private Label lblThmrDACCSetpoint;
        private Label lblThmrHeadingDACH;
        private Panel pnlThmrDACH;
        private TextBox txtDACH;
        private Label lblThmrDACHSetpointValue1;
        private TrackBar tbarDACHTest;
        private Label lblThmrDACHSetpointValue0;
        private Label lblThmrDACHSetpoint;
        private Label lblThmrHeadingDefrost;
        private Panel pnlThmrDefrost;
        private Label lblThmrDefrostCompPres2Value;
        private Label lblThmrDefrostCompPres1Value;
        private Label lblThmrDefrostCompTemp2Value;
        private Label lblThmrDefrostCompTemp1Value;
        private Label lblThmrDefrostCompTemp2;
        private Label lblThmrDefrostCompPres2;
        private Label lblThmrDefrostCompPres1;
        private Label lblThmrDefrostCompTemp1;
        private Label lblThmrHeadingHeating;
        private Label lblThmrHeadingHumiditrol;
        private Panel pnlHumiditrol;
        private TextBox txtRHSetpoint;
        private Label lblThmrRHSetpointValue1;
        private TrackBar tbarRHSetpoint;
        private Label lblThmrRHSetpointValue0;
        private Label lblThmrRHSensorValue;
        private Label lblThmrRHSetpoint;
        private Label lblThmrRHSensor;
        private Panel pnlThermostartTest;
        private Label lblheadDamper;
        private Label lblThmrDefrostCompPres2NA;
        private Label lblThmrDefrostCompPres1NA;
        private Label lblThmrDefrostCompTemp2NA;
        private Label lblThmrDefrostCompTemp1NA;
        /// <summary>
        /// Enabled only after every setup step in the constructor has succeeded. If any step
        /// throws, control jumps to a catch block and that line is never reached.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        private Label lblHeadCurrentError;
        private Label lblThmrGasValve1NA;
        private Label lblThmrGasValve2NA;
        private Label lblThmrCompressor2NA;
        private Label lblThmrCompressor1NA;
        private Label lblThmrCompressor4NA;
        private Label lblThmrCompressor3NA;
        private Label lblThmrOutdoorAirNA;
        private Label lblThmrExhaustFanNA;
        private ToolTip toolTip;
        private Button btnTestAllOn;
        private Button btnTestAllOff;
        private Button btnultra;
        private Label lblInverterCompSpeed;
        private Panel pnlInverterCompSpeed;
        private TextBox txtCompSpeed;
        private Label lblCompSpeed;
        private TrackBar tbCompSpeed;
        private Label lblInvCompSpeedNote;
        private Panel pnlUltraFans;
        private Panel pnlUltraFan2;
        private Label lblUltraFan2Value;
        private TextBox txtUltraFan2;
        private TrackBar tbUltraFan2;
        private Label lblUltraFan2;
        private Panel pnlUltraFan4;
        private Label lblUltraFan4Value;
        private TextBox txtUltraFan4;
        private TrackBar tbUltraFan4;
        private Label lblUltraFan4;
        private Panel pnlUltraFan3;
        private Label lblUltraFan3Value;
        private TextBox txtUltraFan3;
        private TrackBar tbUltraFan3;
        private Label lblUltraFan3;
        private Panel pnlUltraFan1;
        private Label lblUltraFan1Value;
        private TextBox txtUltraFan1;
        private TrackBar tbUltraFan1;
        private Label lblUltraFan1;
        private Panel pnlOutputMGVM3;
        private TextBox txtMGVOutputM3;
        private Label lblOutputMGVOutputvalue1M3;
        private Label lblOutputCABValueM3;
        /// <summary>
        /// The constructor sets this bar's range to 0 to 100 for ISM3 controllers. In
        /// GetCurrentControlStatus its value overrides tbarMGVTest's in TBMGV when both bars are
        /// enabled.
        /// </summary>
        private TrackBar tbarMGVTestOutputM3;
        private Label lblOutputMGVOutputM3;
        private RadioButton rbnOutputManualM3;
        private RadioButton rbtnOutputAutoM3;
        private Label lblOutputMGVOutputvalue0M3;
        private Label lblOutputHeadingMGVM3;
        private Button btnCABOutputM3;

        #endregion

        #region Constructor...

        /// <summary>
        /// Builds the controls and hooks the resize handler, but creates no business objects.
        /// objCommonDataBO, objTestBO, objDashBoardBO and objCommonFunctionBO therefore stay null
        /// with this constructor.
        /// </summary>
        public frmTest()
        {
            InitializeComponent();
            this.SizeChanged += new EventHandler(frmTest_SizeChanged);
        }

        /// <summary>
        /// Each step depends on the ones before it. The shared object and the BO objects must exist
        /// before the mode switch and the data loads call them, and the track bar ranges are set
        /// before TestScreenData runs.
        /// </summary>
        public frmTest(CommonDataBO Object)
        {
            try
            {
                objCommonDataBO = Object;
                InitializeComponent();
                this.SizeChanged += new EventHandler(frmTest_SizeChanged);
                objTestBO = new TestBO(objCommonDataBO);
                objDashBoardBO = new DashBoardBO(objCommonDataBO);
                objCommonFunctionBO = new CommonFunctionBO();
                objCommonFunctionBO.LogWritter("frmTest - Constructor is Called. - File Name: " + this.Name);
                // Requires the combo box to hold at least one item. With an empty list this throws
                // ArgumentOutOfRangeException, which is caught below and marks the connection as
                // Offline.
                cmbTest.SelectedIndex = 0; 
                // The thermostat test panel starts hidden whatever the controller type.
                pnlThermostartTest.Visible = false;
                // The DACH bar starts at 90 and the DACC bar at 70. Assigning a value outside a
                // bar's designer range throws ArgumentOutOfRangeException, which the handler below
                // turns into an Offline status.
                tbarDACHTest.Value = 90;
                tbarDACCTest.Value = 70;
                // Records the mode derived from the current OperationMode before ChangeSystemState
                // or ChangeMode runs. That way the earlier mode is kept on the shared object even
                // if those calls change OperationMode.
                objCommonDataBO.PastOperationMode = objCommonFunctionBO.GetCurrentOperationMode(objCommonDataBO.OperationMode);
                // ISM3 controllers read their state and mode, switch with ChangeSystemState and
                // use bars ranging from 0 to 100. Other controllers switch with ChangeMode and use
                // a VAV range of 20 to 100.
                if (objCommonDataBO.ISM3)
                {
                    // The ultra button is enabled only on ISM3 controllers that have IsUltraBox
                    // set. On non-ISM3 controllers its Enabled state is left as the designer set
                    // it.
                    if (objCommonDataBO.IsUltraBox)
                    {
                        btnultra.Enabled = true;
                    }
                    else
                    {
                        btnultra.Enabled = false;
                    }

                    // Both calls run before ChangeSystemState, so they act on the controller as it
                    // was before that call.
                    GetCurrentSystemState();
                    GetCurrentM3SystemMode();

                    objTestBO.ChangeSystemState();

                    // Setting Minimum and Maximum explicitly gives 0 to 100 whatever range the
                    // designer used. The TrackBar moves a current Value that falls outside the new
                    // range into it.
                    tbarMGVTestOutputM3.Minimum = 0;
                    tbarMGVTestOutputM3.Maximum = 100;
                    tbVAV.Minimum = 0;
                    tbVAV.Maximum = 100;
                }
                else
                {
                    // Non-ISM3 controllers switch through ChangeMode alone, with no state or mode
                    // read before it.
                    objTestBO.ChangeMode();
                    // A non-ISM3 VAV bar cannot go below 20. When the bar is disabled,
                    // GetCurrentControlStatus reports this 20 as TBVAV.
                    tbVAV.Minimum = 20;
                    tbVAV.Maximum = 100;
                }
                // These loads run after the mode switch in both branches, so they work against the
                // controller after ChangeSystemState or ChangeMode.
                objDashBoardBO.GetGlobalData();
                objTestBO.GetDATSetPoint();
                objTestBO.SetEM();
                TestScreenData();
                // Shows the shared OperationMode, read after the switch above, in the common
                // operation-mode control.
                CommonProperty.OperationMode.Text = objCommonDataBO.OperationMode;
                // Reached only when no step above has thrown. On any exception, control skips both
                // this line and the thread construction below.
                timer.Enabled = true;
                // The thread only wraps GetGlobalData here. Nothing in the constructor starts it.
                objTestThread = new Thread(new ThreadStart(GetGlobalData));
            }
            catch (FileNotFoundException FNFEx)
            {
                // FileNotFoundException derives from IOException, so it must be caught before the
                // IOException handler below. Unlike most handlers here, it logs a fixed message
                // and leaves Status unchanged.
                objCommonFunctionBO.LogWritter("Ecto file is not their");
            }
            catch (UnauthorizedAccessException UAex)
            {
                // A port name exists only on a serial connection, so the name is logged only when
                // the connection is not TCP. The status is set to Offline in both cases.
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }

                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (ArgumentNullException ANEx)
            {
                // This handler and the next catch only these two ArgumentException subtypes. Any
                // other ArgumentException falls through to the general handler, which does not set
                // Offline.
                objCommonFunctionBO.LogWritter(ANEx.Message.ToString() + " " + ANEx.StackTrace.ToString());
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (ArgumentOutOfRangeException AOREx)
            {
                // An empty cmbTest list, or a DACH or DACC start value outside its bar's range,
                // lands here.
                objCommonFunctionBO.LogWritter(AOREx.Message.ToString() + " " + AOREx.StackTrace.ToString());
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (TimeoutException TEx)
            {
                if (!CommonProperty.IsTCP)
                {
                    // On a timeout, the port name logged comes from
                    // CommonProperty.TimedoutSerialPort rather than from the port on the shared
                    // object.
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }

                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (InvalidOperationException IOEx)
            {
                if (!CommonProperty.IsTCP)
                {
                    // ObjectDisposedException derives from InvalidOperationException, so a
                    // disposed object is also handled here and logged with the closed-port
                    // message.
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }

                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (IOException IOEx)
            {
                if (!CommonProperty.IsTCP)
                {
                    // Catches every IOException except FileNotFoundException, which is caught
                    // earlier.
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (Exception Ex)
            {
                // Catches every remaining exception type but only logs it. Status keeps its
                // previous value, and the constructor still returns the form with setup stopped
                // partway.
                objCommonFunctionBO.LogWritter(Ex.Message.ToString() + " " + Ex.StackTrace.ToString());
            }
        }

        #endregion

        #region Events...

        #region Get Current Status...

        /// <summary>
        /// A relay flag is copied into ControlStatus only when its button is enabled and the shared
        /// object reports the output on. Flags are only ever set to true here, never cleared, so an
        /// output that is disabled or now off keeps whatever value ControlStatus already held.
        /// </summary>
        private void GetCurrentControlStatus()
        {
            // Example: btnFan1 enabled and Fan1 true sets ControlStatus.Fan1. With btnFan1
            // disabled, ControlStatus.Fan1 is left unchanged even when Fan1 is true.
            if (btnFan1.Enabled == true && objCommonDataBO.Fan1 == true)
            {
                ControlStatus.Fan1 = true;
            }
            if (btnFan2.Enabled == true && objCommonDataBO.Fan2 == true)
            {
                ControlStatus.Fan2 = true;
            }

            if (btnFan3.Enabled == true && objCommonDataBO.Fan3 == true)
            {
                ControlStatus.Fan3 = true;
            }

            if (btnFan4.Enabled == true && objCommonDataBO.Fan4 == true)
            {
                ControlStatus.Fan4 = true;
            }

            if (btnFan5.Enabled == true && objCommonDataBO.Fan5 == true)
            {
                ControlStatus.Fan5 = true;
            }

            if (btnFan6.Enabled == true && objCommonDataBO.Fan6 == true)
            {
                ControlStatus.Fan6 = true;
            }

            if (btnBlower.Enabled == true && objCommonDataBO.Blower == true)
            {
                ControlStatus.Blower = true;
            };

            // The exhaust outputs are stored as the text of their NA labels, not as booleans. They
            // are copied whenever the button is enabled, whether the output is on or off.
            if (btnExhaust1.Enabled == true)
            {
                ControlStatus.Exhaust1 = lblExhaust1NA.Text;
            };

            if (btnExhaust2.Enabled == true)
            {
                ControlStatus.Exhaust2 = lblExhaust2NA.Text;
            };

            if (btnHeat1.Enabled == true && objCommonDataBO.Heat1 == true)
            {
                ControlStatus.Heat1 = true;
            };

            if (btnHeat2.Enabled == true && objCommonDataBO.Heat2 == true)
            {
                ControlStatus.Heat2 = true;
            };

            if (btnHeat3.Enabled == true && objCommonDataBO.Heat3 == true)
            {
                ControlStatus.Heat3 = true;
            };

            if (btnHeat4.Enabled == true && objCommonDataBO.Heat4 == true)
            {
                ControlStatus.Heat4 = true;
            };

            if (btnServiceOutput.Enabled == true && objCommonDataBO.servicerelay == true)
            {
                ControlStatus.servicerelay = true;
            };

            if (btnRHValve1.Enabled == true && objCommonDataBO.RHValve1 == true)
            {
                ControlStatus.RHValve1 = true;
            };

            if (btnRHValve2.Enabled == true && objCommonDataBO.RHValve2 == true)
            {
                ControlStatus.RHValve2 = true;
            };

            if (btnRevValve1.Enabled == true && objCommonDataBO.RevesingValve1 == true)
            {
                ControlStatus.RevesingValve1 = true;
            };

            if (btnRevValve2.Enabled == true && objCommonDataBO.RevesingValve2 == true)
            {
                ControlStatus.RevesingValve2 = true;
            };

            if (btnCOMP1.Enabled == true && objCommonDataBO.Compressor1 == true)
            {
                ControlStatus.Compressor1 = true;
            };

            if (btnCOMP2.Enabled == true && objCommonDataBO.Compressor2 == true)
            {
                ControlStatus.Compressor2 = true;
            };

            if (btnCOMP3.Enabled == true && objCommonDataBO.Compressor3 == true)
            {
                ControlStatus.Compressor3 = true;
            };

            if (btnCOMP4.Enabled == true && objCommonDataBO.Compressor4 == true)
            {
                ControlStatus.Compressor4 = true;
            };

            // For these three bars, a disabled bar reports its Minimum rather than its last
            // position. With the non-ISM3 VAV range of 20 to 100 a disabled tbVAV yields "20", and
            // with the ISM3 range of 0 to 100 it yields "0".
            if (tbVAV.Enabled == true)
            {
                ControlStatus.TBVAV = tbVAV.Value.ToString();
            }
            else
            {
                ControlStatus.TBVAV = tbVAV.Minimum.ToString();
            }

            if (tbExhaust.Enabled == true)
            {
                ControlStatus.TBExhaust = tbExhaust.Value.ToString();
            }
            else
            {
                ControlStatus.TBExhaust = tbExhaust.Minimum.ToString();
            }

            if (tbMinDamper.Enabled == true)
            {
                ControlStatus.TBMinDamper = tbMinDamper.Value.ToString();
            }
            else
            {
                ControlStatus.TBMinDamper = tbMinDamper.Minimum.ToString();
            }



            // Each thermostat input copies the shared value, which the condition has already
            // proved true, so each assignment has the same effect as setting true.
            if (btnThmrHeat1.Enabled == true && objCommonDataBO.W1 == true)
            {
                ControlStatus.W1 = objCommonDataBO.W1;
            };

            if (btnThmrHeat2.Enabled == true && objCommonDataBO.W2 == true)
            {
                ControlStatus.W2 = objCommonDataBO.W2;
            };

            if (btnThmrCool1.Enabled == true && objCommonDataBO.Y1 == true)
            {
                ControlStatus.Y1 = objCommonDataBO.Y1;
            };

            if (btnThmrCool2.Enabled == true && objCommonDataBO.Y2 == true)
            {
                ControlStatus.Y2 = objCommonDataBO.Y2;
            };

            if (btnThmrBlower.Enabled == true && objCommonDataBO.G == true)
            {
                ControlStatus.G = objCommonDataBO.G;
            };

            if (btnThmrSmoke.Enabled == true && objCommonDataBO.Smoke == true)
            {
                ControlStatus.Smoke = objCommonDataBO.Smoke;
            };

            // Unlike the three bars above, these bars are written only when enabled. A disabled
            // bar leaves its ControlStatus value from any earlier call in place.
            if (tbarRHSetpoint.Enabled == true)
            {
                ControlStatus.TBRHSetpoint = tbarRHSetpoint.Value.ToString();
            }

            if (tbarMGVTest.Enabled == true)
            {
                ControlStatus.TBMGV = tbarMGVTest.Value.ToString();
            }

            // Both MGV bars write TBMGV, and this one runs second, so its value wins when both are
            // enabled. Example: tbarMGVTest at 40 and tbarMGVTestOutputM3 at 60 leave TBMGV as
            // "60".
            if (tbarMGVTestOutputM3.Enabled == true)
            {
                ControlStatus.TBMGV = tbarMGVTestOutputM3.Value.ToString();
            }

            if (tbarDACCTest.Enabled == true)
            {
                ControlStatus.TBDACC = tbarDACCTest.Value.ToString();
            }

            if (tbarDACHTest.Enabled == true)
            {
                ControlStatus.TBDACH = tbarDACHTest.Value.ToString();
            }
        }

        #endregion

        #endregion
    }

    #endregion
}
