namespace ValvaTro
{
    public partial class frmStatus : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatus));
            this.pnlCompressors = new System.Windows.Forms.Panel();
            this.lblComp4CCH = new System.Windows.Forms.Label();
            this.lblComp3CCH = new System.Windows.Forms.Label();
            this.lblComp2CCH = new System.Windows.Forms.Label();
            this.lblComp1CCH = new System.Windows.Forms.Label();
            this.lblCCH = new System.Windows.Forms.Label();
            this.lblComp2DFPStatus = new System.Windows.Forms.Label();
            this.lblComp1DFPStatus = new System.Windows.Forms.Label();
            this.lblComp2DFTStatus = new System.Windows.Forms.Label();
            this.lblComp1DFTStatus = new System.Windows.Forms.Label();
            this.lblComp2RVStatus = new System.Windows.Forms.Label();
            this.lblComp1RVStatus = new System.Windows.Forms.Label();
            this.lblCOMP4NA = new System.Windows.Forms.Label();
            this.lblCOMP3NA = new System.Windows.Forms.Label();
            this.lblCOMP2NA = new System.Windows.Forms.Label();
            this.lblCOMP1NA = new System.Windows.Forms.Label();
            this.lblComp4FRZ = new System.Windows.Forms.Label();
            this.lblComp3FRZ = new System.Windows.Forms.Label();
            this.lblComp2FRZ = new System.Windows.Forms.Label();
            this.lblComp1FRZ = new System.Windows.Forms.Label();
            this.lblComp4LP = new System.Windows.Forms.Label();
            this.lblComp3LP = new System.Windows.Forms.Label();
            this.lblComp2LP = new System.Windows.Forms.Label();
            this.lblComp1LP = new System.Windows.Forms.Label();
            this.lblComp4HP = new System.Windows.Forms.Label();
            this.lblComp3HP = new System.Windows.Forms.Label();
            this.lblComp2HP = new System.Windows.Forms.Label();
            this.lblComp1HP = new System.Windows.Forms.Label();
            this.lblDFP = new System.Windows.Forms.Label();
            this.lblDFT = new System.Windows.Forms.Label();
            this.lblRV = new System.Windows.Forms.Label();
            this.lblFRZ = new System.Windows.Forms.Label();
            this.lblLP = new System.Windows.Forms.Label();
            this.lblHP = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.pbxComp4DFP = new System.Windows.Forms.PictureBox();
            this.pbxComp3DFP = new System.Windows.Forms.PictureBox();
            this.pbxComp2DFP = new System.Windows.Forms.PictureBox();
            this.pbxComp1DFP = new System.Windows.Forms.PictureBox();
            this.pbxComp4DFT = new System.Windows.Forms.PictureBox();
            this.pbxComp3DFT = new System.Windows.Forms.PictureBox();
            this.pbxComp2DFT = new System.Windows.Forms.PictureBox();
            this.pbxComp1DFT = new System.Windows.Forms.PictureBox();
            this.pbxComp4RV = new System.Windows.Forms.PictureBox();
            this.pbxComp3RV = new System.Windows.Forms.PictureBox();
            this.pbxComp2RV = new System.Windows.Forms.PictureBox();
            this.pbxComp1RV = new System.Windows.Forms.PictureBox();
            this.pbxComp4Status = new System.Windows.Forms.PictureBox();
            this.pbxComp3Status = new System.Windows.Forms.PictureBox();
            this.pbxComp2Status = new System.Windows.Forms.PictureBox();
            this.pbxComp1Status = new System.Windows.Forms.PictureBox();
            this.lblCOMP4 = new System.Windows.Forms.Label();
            this.lblCOMP3 = new System.Windows.Forms.Label();
            this.lblCOMP2 = new System.Windows.Forms.Label();
            this.lblCOMP1 = new System.Windows.Forms.Label();
            this.lblCompressors = new System.Windows.Forms.Label();
            this.pnlHumiditrol = new System.Windows.Forms.Panel();
            this.lblRHValve2NA = new System.Windows.Forms.Label();
            this.lblRHValve1NA = new System.Windows.Forms.Label();
            this.pbxRHValve2 = new System.Windows.Forms.PictureBox();
            this.pbxRHValve1 = new System.Windows.Forms.PictureBox();
            this.lblRHValve2 = new System.Windows.Forms.Label();
            this.lblRHValve1 = new System.Windows.Forms.Label();
            this.lblHumiditrol = new System.Windows.Forms.Label();
            this.pnlFanBlower = new System.Windows.Forms.Panel();
            this.lblblower2value = new System.Windows.Forms.Label();
            this.lblblowerlabel = new System.Windows.Forms.Label();
            this.lblBlowerNA = new System.Windows.Forms.Label();
            this.lblFan6NA = new System.Windows.Forms.Label();
            this.lblFan5NA = new System.Windows.Forms.Label();
            this.lblFan4NA = new System.Windows.Forms.Label();
            this.lblFan3NA = new System.Windows.Forms.Label();
            this.lblFan2NA = new System.Windows.Forms.Label();
            this.lblFan1NA = new System.Windows.Forms.Label();
            this.lblAirFlowValue = new System.Windows.Forms.Label();
            this.lblBlowerValue = new System.Windows.Forms.Label();
            this.lblAirFlow = new System.Windows.Forms.Label();
            this.pboxBlower = new System.Windows.Forms.PictureBox();
            this.pboxFan6 = new System.Windows.Forms.PictureBox();
            this.pboxFan5 = new System.Windows.Forms.PictureBox();
            this.lblBlower = new System.Windows.Forms.Label();
            this.pboxFan4 = new System.Windows.Forms.PictureBox();
            this.pboxFan3 = new System.Windows.Forms.PictureBox();
            this.pboxFan2 = new System.Windows.Forms.PictureBox();
            this.pboxFan1 = new System.Windows.Forms.PictureBox();
            this.lblFan6 = new System.Windows.Forms.Label();
            this.lblFan5 = new System.Windows.Forms.Label();
            this.lblFan4 = new System.Windows.Forms.Label();
            this.lblFan3 = new System.Windows.Forms.Label();
            this.lblFan2 = new System.Windows.Forms.Label();
            this.lblFan1 = new System.Windows.Forms.Label();
            this.lblFanBlower = new System.Windows.Forms.Label();
            this.pnlExhaustfan = new System.Windows.Forms.Panel();
            this.lblExhaustFanStage2NA = new System.Windows.Forms.Label();
            this.lblExhaustFanStage1NA = new System.Windows.Forms.Label();
            this.pbxeFanstage2 = new System.Windows.Forms.PictureBox();
            this.pbxeFanstage1 = new System.Windows.Forms.PictureBox();
            this.lblExhaustFanStage2 = new System.Windows.Forms.Label();
            this.lblExhaustFanStage1 = new System.Windows.Forms.Label();
            this.lblExhaustFan = new System.Windows.Forms.Label();
            this.lblEconomizer = new System.Windows.Forms.Label();
            this.pnlThermostat = new System.Windows.Forms.Panel();
            this.lblBlowerGValue = new System.Windows.Forms.Label();
            this.lblCool4Value = new System.Windows.Forms.Label();
            this.lblCool2Value = new System.Windows.Forms.Label();
            this.lblCool3Value = new System.Windows.Forms.Label();
            this.lblCool1Value = new System.Windows.Forms.Label();
            this.lblHeat4Value = new System.Windows.Forms.Label();
            this.lblHeat2Value = new System.Windows.Forms.Label();
            this.lblHeat3Value = new System.Windows.Forms.Label();
            this.lblHeat1Value = new System.Windows.Forms.Label();
            this.lblOccupiedValue = new System.Windows.Forms.Label();
            this.pbxBlowerG = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pbxCool2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pbxCool1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pbxHeat2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pbxHeat1 = new System.Windows.Forms.PictureBox();
            this.pbxOccupied = new System.Windows.Forms.PictureBox();
            this.lblBlowerG = new System.Windows.Forms.Label();
            this.lblCool4 = new System.Windows.Forms.Label();
            this.lblCool2 = new System.Windows.Forms.Label();
            this.lblCool3 = new System.Windows.Forms.Label();
            this.lblCool1 = new System.Windows.Forms.Label();
            this.lblHeat4 = new System.Windows.Forms.Label();
            this.lblHeat2 = new System.Windows.Forms.Label();
            this.lblHeat3 = new System.Windows.Forms.Label();
            this.lblHeat1 = new System.Windows.Forms.Label();
            this.lblOccupied = new System.Windows.Forms.Label();
            this.pnlEconomizer = new System.Windows.Forms.Panel();
            this.lblMOADDamperDriveValue = new System.Windows.Forms.Label();
            this.lblMOADDamperDrive = new System.Windows.Forms.Label();
            this.lblEconomizerOperation = new System.Windows.Forms.Label();
            this.lblEconomizerOperationValue = new System.Windows.Forms.Label();
            this.lblOutdoorAirSuitableValue = new System.Windows.Forms.Label();
            this.lblOutdoorAirSuitable = new System.Windows.Forms.Label();
            this.lbleconomizerDamperPositionValue = new System.Windows.Forms.Label();
            this.lbleconomizerDamperPosition = new System.Windows.Forms.Label();
            this.lblThermostat = new System.Windows.Forms.Label();
            this.lblSensors = new System.Windows.Forms.Label();
            this.lblHeating = new System.Windows.Forms.Label();
            this.pnlTemperature = new System.Windows.Forms.Panel();
            this.lblBoardOccupancyValue = new System.Windows.Forms.Label();
            this.btnChart = new System.Windows.Forms.Button();
            this.lblBoardOccupancy = new System.Windows.Forms.Label();
            this.lblRHSensorValue = new System.Windows.Forms.Label();
            this.lblZTValue = new System.Windows.Forms.Label();
            this.lblRATValue = new System.Windows.Forms.Label();
            this.lblDATValue = new System.Windows.Forms.Label();
            this.lblOATValue = new System.Windows.Forms.Label();
            this.lblCO2IAQValue = new System.Windows.Forms.Label();
            this.lblCO2IAQ = new System.Windows.Forms.Label();
            this.lblRHSensor = new System.Windows.Forms.Label();
            this.lblZT = new System.Windows.Forms.Label();
            this.lblRAT = new System.Windows.Forms.Label();
            this.lblDAT = new System.Windows.Forms.Label();
            this.lblOAT = new System.Windows.Forms.Label();
            this.lblZONEndValue = new System.Windows.Forms.Label();
            this.lblZONStartValue = new System.Windows.Forms.Label();
            this.lblRATEndValue = new System.Windows.Forms.Label();
            this.lblRATStartValue = new System.Windows.Forms.Label();
            this.lblDATEndValue = new System.Windows.Forms.Label();
            this.lblDATStartValue = new System.Windows.Forms.Label();
            this.lblOATEndValue = new System.Windows.Forms.Label();
            this.lblOATStartValue = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblZONDisplay = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblRATDisplay = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblDATDisplay = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblOATDisplay = new System.Windows.Forms.Label();
            this.btnDenomination = new System.Windows.Forms.Button();
            this.pnlHeating = new System.Windows.Forms.Panel();
            this.lblHeating4NA = new System.Windows.Forms.Label();
            this.lblHeating3NA = new System.Windows.Forms.Label();
            this.lblHeating2NA = new System.Windows.Forms.Label();
            this.lblHeating1NA = new System.Windows.Forms.Label();
            this.lblGV2 = new System.Windows.Forms.Label();
            this.lblGV1 = new System.Windows.Forms.Label();
            this.lblROS2 = new System.Windows.Forms.Label();
            this.lblROS1 = new System.Windows.Forms.Label();
            this.lblCAB2 = new System.Windows.Forms.Label();
            this.lblCAB1 = new System.Windows.Forms.Label();
            this.lblSEC2 = new System.Windows.Forms.Label();
            this.lblSEC1 = new System.Windows.Forms.Label();
            this.lblPRI2 = new System.Windows.Forms.Label();
            this.lblPRI1 = new System.Windows.Forms.Label();
            this.lblHeatingROS = new System.Windows.Forms.Label();
            this.lblHeatingCAB = new System.Windows.Forms.Label();
            this.lblHeatingEH = new System.Windows.Forms.Label();
            this.lblHeatingSEC = new System.Windows.Forms.Label();
            this.lblHeating1 = new System.Windows.Forms.Label();
            this.lblHeatingPRI = new System.Windows.Forms.Label();
            this.lblHeating2 = new System.Windows.Forms.Label();
            this.lblHeatingStatus = new System.Windows.Forms.Label();
            this.lblHeating3 = new System.Windows.Forms.Label();
            this.lblHeating4 = new System.Windows.Forms.Label();
            this.pbxHeating1 = new System.Windows.Forms.PictureBox();
            this.pbxHeating2 = new System.Windows.Forms.PictureBox();
            this.pbxHeating3 = new System.Windows.Forms.PictureBox();
            this.pbxHeating4 = new System.Windows.Forms.PictureBox();
            this.timerStatus = new System.Windows.Forms.Timer(this.components);
            this.cntxtChartType = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.pieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlBCStatus = new System.Windows.Forms.Panel();
            this.btnNCPSetup = new System.Windows.Forms.Button();
            this.pnlBCSensor = new System.Windows.Forms.Panel();
            this.lblLightSensor = new System.Windows.Forms.Label();
            this.lblLightSensorValue = new System.Windows.Forms.Label();
            this.lblBCSensor = new System.Windows.Forms.Label();
            this.btnRefreshBC = new System.Windows.Forms.Button();
            this.lblTemperatures = new System.Windows.Forms.Label();
            this.lblAnalogInputs = new System.Windows.Forms.Label();
            this.lblDigitalInputs = new System.Windows.Forms.Label();
            this.lblOutputs = new System.Windows.Forms.Label();
            this.pnlTemperatures = new System.Windows.Forms.Panel();
            this.lblT4Value = new System.Windows.Forms.Label();
            this.lblT4 = new System.Windows.Forms.Label();
            this.lblT3Value = new System.Windows.Forms.Label();
            this.lblT2Value = new System.Windows.Forms.Label();
            this.lblT1Value = new System.Windows.Forms.Label();
            this.lblT3 = new System.Windows.Forms.Label();
            this.lblT2 = new System.Windows.Forms.Label();
            this.lblT1 = new System.Windows.Forms.Label();
            this.pnlAnalogInputs = new System.Windows.Forms.Panel();
            this.lblA3Value = new System.Windows.Forms.Label();
            this.lblA2Value = new System.Windows.Forms.Label();
            this.lblA1Value = new System.Windows.Forms.Label();
            this.lblA3 = new System.Windows.Forms.Label();
            this.lblA2 = new System.Windows.Forms.Label();
            this.lblA1 = new System.Windows.Forms.Label();
            this.pnlDigitalOutputs = new System.Windows.Forms.Panel();
            this.lblD4Status = new System.Windows.Forms.Label();
            this.lblD3Status = new System.Windows.Forms.Label();
            this.lblD2Status = new System.Windows.Forms.Label();
            this.lblD1Status = new System.Windows.Forms.Label();
            this.pbxD4 = new System.Windows.Forms.PictureBox();
            this.pbxD3 = new System.Windows.Forms.PictureBox();
            this.pbxD2 = new System.Windows.Forms.PictureBox();
            this.pbxD1 = new System.Windows.Forms.PictureBox();
            this.lblD4 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.pnlOutputs = new System.Windows.Forms.Panel();
            this.lblOutputs8Status = new System.Windows.Forms.Label();
            this.lblOutputs7Status = new System.Windows.Forms.Label();
            this.lblOutputs6Status = new System.Windows.Forms.Label();
            this.lblOutputs5Status = new System.Windows.Forms.Label();
            this.lblOutputs4Status = new System.Windows.Forms.Label();
            this.lblOutputs3Status = new System.Windows.Forms.Label();
            this.lblOutputs2Status = new System.Windows.Forms.Label();
            this.lblOutputs1Status = new System.Windows.Forms.Label();
            this.pbxOutputs8 = new System.Windows.Forms.PictureBox();
            this.pbxOutputs7 = new System.Windows.Forms.PictureBox();
            this.pbxOutputs6 = new System.Windows.Forms.PictureBox();
            this.pbxOutputs5 = new System.Windows.Forms.PictureBox();
            this.pbxOutputs4 = new System.Windows.Forms.PictureBox();
            this.pbxOutputs3 = new System.Windows.Forms.PictureBox();
            this.pbxOutputs2 = new System.Windows.Forms.PictureBox();
            this.pbxOutputs1 = new System.Windows.Forms.PictureBox();
            this.lblOutputs8 = new System.Windows.Forms.Label();
            this.lblOutputs7 = new System.Windows.Forms.Label();
            this.lblOutputs6 = new System.Windows.Forms.Label();
            this.lblOutputs5 = new System.Windows.Forms.Label();
            this.lblOutputs4 = new System.Windows.Forms.Label();
            this.lblOutputs3 = new System.Windows.Forms.Label();
            this.lblOutputs2 = new System.Windows.Forms.Label();
            this.lblOutputs1 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRefresh = new System.Windows.Forms.Button();
            this.lblError = new System.Windows.Forms.Label();
            this.pbxxWarning = new System.Windows.Forms.PictureBox();
            this.pnlError = new System.Windows.Forms.Panel();
            this.lblVAV = new System.Windows.Forms.Label();
            this.pnlExhaustPressureSwitch = new System.Windows.Forms.Panel();
            this.lblPS2Value = new System.Windows.Forms.Label();
            this.lblPS1Value = new System.Windows.Forms.Label();
            this.lblPS2 = new System.Windows.Forms.Label();
            this.lblPS1 = new System.Windows.Forms.Label();
            this.lblExhaustPressureSwitch = new System.Windows.Forms.Label();
            this.pnlZoneBypassDamper = new System.Windows.Forms.Panel();
            this.lblZonBypassDamper = new System.Windows.Forms.Label();
            this.lblZoneBypassDampervalue = new System.Windows.Forms.Label();
            this.lblZoneBypassDamper = new System.Windows.Forms.Label();
            this.btnultra = new System.Windows.Forms.Button();
            this.pnlVAV = new System.Windows.Forms.Panel();
            this.lblVAVBlowerValue = new System.Windows.Forms.Label();
            this.lblVAVVFDAlarmStatusValue = new System.Windows.Forms.Label();
            this.lblVAVVFDBypassEngageValue = new System.Windows.Forms.Label();
            this.lblVAVBlower = new System.Windows.Forms.Label();
            this.lblVAVVFDAlarmStatus = new System.Windows.Forms.Label();
            this.lblVAVVFDBypassEngage = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblSupplyAirPressureValuePSI = new System.Windows.Forms.Label();
            this.lblSupplyAirPressureValue = new System.Windows.Forms.Label();
            this.lblSupplyAirPressure = new System.Windows.Forms.Label();
            this.pnlOptionalInputs = new System.Windows.Forms.Panel();
            this.lblOptionalInputs3Value = new System.Windows.Forms.Label();
            this.lblOptionalInputs2Value = new System.Windows.Forms.Label();
            this.lblOptionalInputs1Value = new System.Windows.Forms.Label();
            this.lblOptionalInputs3 = new System.Windows.Forms.Label();
            this.lblOptionalInputs2 = new System.Windows.Forms.Label();
            this.lblOptionalInputs1 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblEP9Value = new System.Windows.Forms.Label();
            this.lblEP7Value = new System.Windows.Forms.Label();
            this.lblEP8Value = new System.Windows.Forms.Label();
            this.lblEP6Value = new System.Windows.Forms.Label();
            this.lblEP5Value = new System.Windows.Forms.Label();
            this.lblEP3Value = new System.Windows.Forms.Label();
            this.lblEP4Value = new System.Windows.Forms.Label();
            this.lblEP2Value = new System.Windows.Forms.Label();
            this.lblEP1Value = new System.Windows.Forms.Label();
            this.lblEP9 = new System.Windows.Forms.Label();
            this.lblEP7 = new System.Windows.Forms.Label();
            this.lblEP8 = new System.Windows.Forms.Label();
            this.lblEP6 = new System.Windows.Forms.Label();
            this.lblEP5 = new System.Windows.Forms.Label();
            this.lblEP3 = new System.Windows.Forms.Label();
            this.lblEP4 = new System.Windows.Forms.Label();
            this.lblEP2 = new System.Windows.Forms.Label();
            this.lblEP1 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblOptionalInputsNTC = new System.Windows.Forms.Label();
            this.lblBlower2NA = new System.Windows.Forms.Label();
            this.pnlCompressors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp4DFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp3DFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp2DFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp1DFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp4DFT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp3DFT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp2DFT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp1DFT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp4RV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp3RV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp2RV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp1RV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp4Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp3Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp2Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp1Status)).BeginInit();
            this.pnlHumiditrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRHValve2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRHValve1)).BeginInit();
            this.pnlFanBlower.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxBlower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxFan6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxFan5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxFan4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxFan3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxFan2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxFan1)).BeginInit();
            this.pnlExhaustfan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxeFanstage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxeFanstage1)).BeginInit();
            this.pnlThermostat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBlowerG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCool2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCool1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeat2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOccupied)).BeginInit();
            this.pnlEconomizer.SuspendLayout();
            this.pnlTemperature.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlHeating.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeating1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeating2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeating3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeating4)).BeginInit();
            this.cntxtChartType.SuspendLayout();
            this.pnlBCStatus.SuspendLayout();
            this.pnlBCSensor.SuspendLayout();
            this.pnlTemperatures.SuspendLayout();
            this.pnlAnalogInputs.SuspendLayout();
            this.pnlDigitalOutputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxD4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxD3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxD1)).BeginInit();
            this.pnlOutputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxxWarning)).BeginInit();
            this.pnlError.SuspendLayout();
            this.pnlExhaustPressureSwitch.SuspendLayout();
            this.pnlZoneBypassDamper.SuspendLayout();
            this.pnlVAV.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pnlOptionalInputs.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCompressors
            // 
            this.pnlCompressors.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.pnlCompressors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCompressors.Controls.Add(this.lblComp4CCH);
            this.pnlCompressors.Controls.Add(this.lblComp3CCH);
            this.pnlCompressors.Controls.Add(this.lblComp2CCH);
            this.pnlCompressors.Controls.Add(this.lblComp1CCH);
            this.pnlCompressors.Controls.Add(this.lblCCH);
            this.pnlCompressors.Controls.Add(this.lblComp2DFPStatus);
            this.pnlCompressors.Controls.Add(this.lblComp1DFPStatus);
            this.pnlCompressors.Controls.Add(this.lblComp2DFTStatus);
            this.pnlCompressors.Controls.Add(this.lblComp1DFTStatus);
            this.pnlCompressors.Controls.Add(this.lblComp2RVStatus);
            this.pnlCompressors.Controls.Add(this.lblComp1RVStatus);
            this.pnlCompressors.Controls.Add(this.lblCOMP4NA);
            this.pnlCompressors.Controls.Add(this.lblCOMP3NA);
            this.pnlCompressors.Controls.Add(this.lblCOMP2NA);
            this.pnlCompressors.Controls.Add(this.lblCOMP1NA);
            this.pnlCompressors.Controls.Add(this.lblComp4FRZ);
            this.pnlCompressors.Controls.Add(this.lblComp3FRZ);
            this.pnlCompressors.Controls.Add(this.lblComp2FRZ);
            this.pnlCompressors.Controls.Add(this.lblComp1FRZ);
            this.pnlCompressors.Controls.Add(this.lblComp4LP);
            this.pnlCompressors.Controls.Add(this.lblComp3LP);
            this.pnlCompressors.Controls.Add(this.lblComp2LP);
            this.pnlCompressors.Controls.Add(this.lblComp1LP);
            this.pnlCompressors.Controls.Add(this.lblComp4HP);
            this.pnlCompressors.Controls.Add(this.lblComp3HP);
            this.pnlCompressors.Controls.Add(this.lblComp2HP);
            this.pnlCompressors.Controls.Add(this.lblComp1HP);
            this.pnlCompressors.Controls.Add(this.lblDFP);
            this.pnlCompressors.Controls.Add(this.lblDFT);
            this.pnlCompressors.Controls.Add(this.lblRV);
            this.pnlCompressors.Controls.Add(this.lblFRZ);
            this.pnlCompressors.Controls.Add(this.lblLP);
            this.pnlCompressors.Controls.Add(this.lblHP);
            this.pnlCompressors.Controls.Add(this.lblStatus);
            this.pnlCompressors.Controls.Add(this.pbxComp4DFP);
            this.pnlCompressors.Controls.Add(this.pbxComp3DFP);
            this.pnlCompressors.Controls.Add(this.pbxComp2DFP);
            this.pnlCompressors.Controls.Add(this.pbxComp1DFP);
            this.pnlCompressors.Controls.Add(this.pbxComp4DFT);
            this.pnlCompressors.Controls.Add(this.pbxComp3DFT);
            this.pnlCompressors.Controls.Add(this.pbxComp2DFT);
            this.pnlCompressors.Controls.Add(this.pbxComp1DFT);
            this.pnlCompressors.Controls.Add(this.pbxComp4RV);
            this.pnlCompressors.Controls.Add(this.pbxComp3RV);
            this.pnlCompressors.Controls.Add(this.pbxComp2RV);
            this.pnlCompressors.Controls.Add(this.pbxComp1RV);
            this.pnlCompressors.Controls.Add(this.pbxComp4Status);
            this.pnlCompressors.Controls.Add(this.pbxComp3Status);
            this.pnlCompressors.Controls.Add(this.pbxComp2Status);
            this.pnlCompressors.Controls.Add(this.pbxComp1Status);
            this.pnlCompressors.Controls.Add(this.lblCOMP4);
            this.pnlCompressors.Controls.Add(this.lblCOMP3);
            this.pnlCompressors.Controls.Add(this.lblCOMP2);
            this.pnlCompressors.Controls.Add(this.lblCOMP1);
            this.pnlCompressors.Location = new System.Drawing.Point(303, 254);
            this.pnlCompressors.Margin = new System.Windows.Forms.Padding(4);
            this.pnlCompressors.Name = "pnlCompressors";
            this.pnlCompressors.Size = new System.Drawing.Size(541, 180);
            this.pnlCompressors.TabIndex = 9;
            // 
            // lblComp4CCH
            // 
            this.lblComp4CCH.AutoSize = true;
            this.lblComp4CCH.BackColor = System.Drawing.Color.Transparent;
            this.lblComp4CCH.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComp4CCH.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp4CCH.Location = new System.Drawing.Point(495, 140);
            this.lblComp4CCH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp4CCH.Name = "lblComp4CCH";
            this.lblComp4CCH.Size = new System.Drawing.Size(0, 21);
            this.lblComp4CCH.TabIndex = 94;
            // 
            // lblComp3CCH
            // 
            this.lblComp3CCH.AutoSize = true;
            this.lblComp3CCH.BackColor = System.Drawing.Color.Transparent;
            this.lblComp3CCH.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComp3CCH.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp3CCH.Location = new System.Drawing.Point(495, 108);
            this.lblComp3CCH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp3CCH.Name = "lblComp3CCH";
            this.lblComp3CCH.Size = new System.Drawing.Size(0, 21);
            this.lblComp3CCH.TabIndex = 93;
            // 
            // lblComp2CCH
            // 
            this.lblComp2CCH.AutoSize = true;
            this.lblComp2CCH.BackColor = System.Drawing.Color.Transparent;
            this.lblComp2CCH.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComp2CCH.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp2CCH.Location = new System.Drawing.Point(495, 76);
            this.lblComp2CCH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp2CCH.Name = "lblComp2CCH";
            this.lblComp2CCH.Size = new System.Drawing.Size(0, 21);
            this.lblComp2CCH.TabIndex = 92;
            // 
            // lblComp1CCH
            // 
            this.lblComp1CCH.AutoSize = true;
            this.lblComp1CCH.BackColor = System.Drawing.Color.Transparent;
            this.lblComp1CCH.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComp1CCH.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp1CCH.Location = new System.Drawing.Point(495, 44);
            this.lblComp1CCH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp1CCH.Name = "lblComp1CCH";
            this.lblComp1CCH.Size = new System.Drawing.Size(0, 21);
            this.lblComp1CCH.TabIndex = 91;
            // 
            // lblCCH
            // 
            this.lblCCH.AutoSize = true;
            this.lblCCH.BackColor = System.Drawing.Color.Transparent;
            this.lblCCH.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblCCH.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCCH.Location = new System.Drawing.Point(491, 14);
            this.lblCCH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCCH.Name = "lblCCH";
            this.lblCCH.Size = new System.Drawing.Size(42, 23);
            this.lblCCH.TabIndex = 90;
            this.lblCCH.Text = "CCH";
            // 
            // lblComp2DFPStatus
            // 
            this.lblComp2DFPStatus.AutoSize = true;
            this.lblComp2DFPStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblComp2DFPStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp2DFPStatus.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp2DFPStatus.Location = new System.Drawing.Point(451, 76);
            this.lblComp2DFPStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp2DFPStatus.Name = "lblComp2DFPStatus";
            this.lblComp2DFPStatus.Size = new System.Drawing.Size(37, 21);
            this.lblComp2DFPStatus.TabIndex = 89;
            this.lblComp2DFPStatus.Text = "N/A";
            // 
            // lblComp1DFPStatus
            // 
            this.lblComp1DFPStatus.AutoSize = true;
            this.lblComp1DFPStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblComp1DFPStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp1DFPStatus.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp1DFPStatus.Location = new System.Drawing.Point(451, 44);
            this.lblComp1DFPStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp1DFPStatus.Name = "lblComp1DFPStatus";
            this.lblComp1DFPStatus.Size = new System.Drawing.Size(37, 21);
            this.lblComp1DFPStatus.TabIndex = 88;
            this.lblComp1DFPStatus.Text = "N/A";
            // 
            // lblComp2DFTStatus
            // 
            this.lblComp2DFTStatus.AutoSize = true;
            this.lblComp2DFTStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblComp2DFTStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp2DFTStatus.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp2DFTStatus.Location = new System.Drawing.Point(395, 76);
            this.lblComp2DFTStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp2DFTStatus.Name = "lblComp2DFTStatus";
            this.lblComp2DFTStatus.Size = new System.Drawing.Size(37, 21);
            this.lblComp2DFTStatus.TabIndex = 87;
            this.lblComp2DFTStatus.Text = "N/A";
            // 
            // lblComp1DFTStatus
            // 
            this.lblComp1DFTStatus.AutoSize = true;
            this.lblComp1DFTStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblComp1DFTStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp1DFTStatus.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp1DFTStatus.Location = new System.Drawing.Point(395, 44);
            this.lblComp1DFTStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp1DFTStatus.Name = "lblComp1DFTStatus";
            this.lblComp1DFTStatus.Size = new System.Drawing.Size(37, 21);
            this.lblComp1DFTStatus.TabIndex = 86;
            this.lblComp1DFTStatus.Text = "N/A";
            // 
            // lblComp2RVStatus
            // 
            this.lblComp2RVStatus.AutoSize = true;
            this.lblComp2RVStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblComp2RVStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp2RVStatus.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp2RVStatus.Location = new System.Drawing.Point(335, 76);
            this.lblComp2RVStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp2RVStatus.Name = "lblComp2RVStatus";
            this.lblComp2RVStatus.Size = new System.Drawing.Size(37, 21);
            this.lblComp2RVStatus.TabIndex = 85;
            this.lblComp2RVStatus.Text = "N/A";
            // 
            // lblComp1RVStatus
            // 
            this.lblComp1RVStatus.AutoSize = true;
            this.lblComp1RVStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblComp1RVStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp1RVStatus.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp1RVStatus.Location = new System.Drawing.Point(335, 44);
            this.lblComp1RVStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp1RVStatus.Name = "lblComp1RVStatus";
            this.lblComp1RVStatus.Size = new System.Drawing.Size(37, 21);
            this.lblComp1RVStatus.TabIndex = 84;
            this.lblComp1RVStatus.Text = "N/A";
            // 
            // lblCOMP4NA
            // 
            this.lblCOMP4NA.AutoSize = true;
            this.lblCOMP4NA.BackColor = System.Drawing.Color.Transparent;
            this.lblCOMP4NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCOMP4NA.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCOMP4NA.Location = new System.Drawing.Point(103, 140);
            this.lblCOMP4NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCOMP4NA.Name = "lblCOMP4NA";
            this.lblCOMP4NA.Size = new System.Drawing.Size(0, 21);
            this.lblCOMP4NA.TabIndex = 83;
            // 
            // lblCOMP3NA
            // 
            this.lblCOMP3NA.AutoSize = true;
            this.lblCOMP3NA.BackColor = System.Drawing.Color.Transparent;
            this.lblCOMP3NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCOMP3NA.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCOMP3NA.Location = new System.Drawing.Point(103, 108);
            this.lblCOMP3NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCOMP3NA.Name = "lblCOMP3NA";
            this.lblCOMP3NA.Size = new System.Drawing.Size(0, 21);
            this.lblCOMP3NA.TabIndex = 82;
            // 
            // lblCOMP2NA
            // 
            this.lblCOMP2NA.AutoSize = true;
            this.lblCOMP2NA.BackColor = System.Drawing.Color.Transparent;
            this.lblCOMP2NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCOMP2NA.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCOMP2NA.Location = new System.Drawing.Point(103, 76);
            this.lblCOMP2NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCOMP2NA.Name = "lblCOMP2NA";
            this.lblCOMP2NA.Size = new System.Drawing.Size(0, 21);
            this.lblCOMP2NA.TabIndex = 81;
            // 
            // lblCOMP1NA
            // 
            this.lblCOMP1NA.AutoSize = true;
            this.lblCOMP1NA.BackColor = System.Drawing.Color.Transparent;
            this.lblCOMP1NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCOMP1NA.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCOMP1NA.Location = new System.Drawing.Point(103, 44);
            this.lblCOMP1NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCOMP1NA.Name = "lblCOMP1NA";
            this.lblCOMP1NA.Size = new System.Drawing.Size(0, 21);
            this.lblCOMP1NA.TabIndex = 80;
            // 
            // lblComp4FRZ
            // 
            this.lblComp4FRZ.BackColor = System.Drawing.Color.Transparent;
            this.lblComp4FRZ.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp4FRZ.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp4FRZ.Location = new System.Drawing.Point(256, 140);
            this.lblComp4FRZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp4FRZ.Name = "lblComp4FRZ";
            this.lblComp4FRZ.Size = new System.Drawing.Size(53, 21);
            this.lblComp4FRZ.TabIndex = 79;
            this.lblComp4FRZ.Text = "HP";
            this.lblComp4FRZ.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComp3FRZ
            // 
            this.lblComp3FRZ.BackColor = System.Drawing.Color.Transparent;
            this.lblComp3FRZ.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp3FRZ.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp3FRZ.Location = new System.Drawing.Point(256, 108);
            this.lblComp3FRZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp3FRZ.Name = "lblComp3FRZ";
            this.lblComp3FRZ.Size = new System.Drawing.Size(53, 21);
            this.lblComp3FRZ.TabIndex = 78;
            this.lblComp3FRZ.Text = "HP";
            this.lblComp3FRZ.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComp2FRZ
            // 
            this.lblComp2FRZ.BackColor = System.Drawing.Color.Transparent;
            this.lblComp2FRZ.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp2FRZ.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp2FRZ.Location = new System.Drawing.Point(256, 76);
            this.lblComp2FRZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp2FRZ.Name = "lblComp2FRZ";
            this.lblComp2FRZ.Size = new System.Drawing.Size(53, 21);
            this.lblComp2FRZ.TabIndex = 77;
            this.lblComp2FRZ.Text = "HP";
            this.lblComp2FRZ.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComp1FRZ
            // 
            this.lblComp1FRZ.BackColor = System.Drawing.Color.Transparent;
            this.lblComp1FRZ.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp1FRZ.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp1FRZ.Location = new System.Drawing.Point(256, 44);
            this.lblComp1FRZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp1FRZ.Name = "lblComp1FRZ";
            this.lblComp1FRZ.Size = new System.Drawing.Size(53, 21);
            this.lblComp1FRZ.TabIndex = 76;
            this.lblComp1FRZ.Text = "HP";
            this.lblComp1FRZ.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComp4LP
            // 
            this.lblComp4LP.BackColor = System.Drawing.Color.Transparent;
            this.lblComp4LP.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp4LP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp4LP.Location = new System.Drawing.Point(199, 140);
            this.lblComp4LP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp4LP.Name = "lblComp4LP";
            this.lblComp4LP.Size = new System.Drawing.Size(53, 21);
            this.lblComp4LP.TabIndex = 75;
            this.lblComp4LP.Text = "HP";
            this.lblComp4LP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComp3LP
            // 
            this.lblComp3LP.BackColor = System.Drawing.Color.Transparent;
            this.lblComp3LP.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp3LP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp3LP.Location = new System.Drawing.Point(199, 108);
            this.lblComp3LP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp3LP.Name = "lblComp3LP";
            this.lblComp3LP.Size = new System.Drawing.Size(53, 21);
            this.lblComp3LP.TabIndex = 74;
            this.lblComp3LP.Text = "HP";
            this.lblComp3LP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComp2LP
            // 
            this.lblComp2LP.BackColor = System.Drawing.Color.Transparent;
            this.lblComp2LP.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp2LP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp2LP.Location = new System.Drawing.Point(199, 76);
            this.lblComp2LP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp2LP.Name = "lblComp2LP";
            this.lblComp2LP.Size = new System.Drawing.Size(53, 21);
            this.lblComp2LP.TabIndex = 73;
            this.lblComp2LP.Text = "HP";
            this.lblComp2LP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComp1LP
            // 
            this.lblComp1LP.BackColor = System.Drawing.Color.Transparent;
            this.lblComp1LP.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp1LP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp1LP.Location = new System.Drawing.Point(199, 44);
            this.lblComp1LP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp1LP.Name = "lblComp1LP";
            this.lblComp1LP.Size = new System.Drawing.Size(53, 21);
            this.lblComp1LP.TabIndex = 72;
            this.lblComp1LP.Text = "HP";
            this.lblComp1LP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComp4HP
            // 
            this.lblComp4HP.BackColor = System.Drawing.Color.Transparent;
            this.lblComp4HP.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp4HP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp4HP.Location = new System.Drawing.Point(141, 140);
            this.lblComp4HP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp4HP.Name = "lblComp4HP";
            this.lblComp4HP.Size = new System.Drawing.Size(53, 21);
            this.lblComp4HP.TabIndex = 71;
            this.lblComp4HP.Text = "HP";
            this.lblComp4HP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComp3HP
            // 
            this.lblComp3HP.BackColor = System.Drawing.Color.Transparent;
            this.lblComp3HP.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp3HP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp3HP.Location = new System.Drawing.Point(141, 108);
            this.lblComp3HP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp3HP.Name = "lblComp3HP";
            this.lblComp3HP.Size = new System.Drawing.Size(53, 21);
            this.lblComp3HP.TabIndex = 70;
            this.lblComp3HP.Text = "HP";
            this.lblComp3HP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComp2HP
            // 
            this.lblComp2HP.BackColor = System.Drawing.Color.Transparent;
            this.lblComp2HP.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp2HP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp2HP.Location = new System.Drawing.Point(141, 76);
            this.lblComp2HP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp2HP.Name = "lblComp2HP";
            this.lblComp2HP.Size = new System.Drawing.Size(53, 21);
            this.lblComp2HP.TabIndex = 69;
            this.lblComp2HP.Text = "HP";
            this.lblComp2HP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblComp1HP
            // 
            this.lblComp1HP.BackColor = System.Drawing.Color.Transparent;
            this.lblComp1HP.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp1HP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblComp1HP.Location = new System.Drawing.Point(141, 44);
            this.lblComp1HP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp1HP.Name = "lblComp1HP";
            this.lblComp1HP.Size = new System.Drawing.Size(53, 21);
            this.lblComp1HP.TabIndex = 68;
            this.lblComp1HP.Text = "HP";
            this.lblComp1HP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDFP
            // 
            this.lblDFP.AutoSize = true;
            this.lblDFP.BackColor = System.Drawing.Color.Transparent;
            this.lblDFP.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblDFP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDFP.Location = new System.Drawing.Point(445, 14);
            this.lblDFP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDFP.Name = "lblDFP";
            this.lblDFP.Size = new System.Drawing.Size(41, 23);
            this.lblDFP.TabIndex = 66;
            this.lblDFP.Text = "DFP";
            // 
            // lblDFT
            // 
            this.lblDFT.AutoSize = true;
            this.lblDFT.BackColor = System.Drawing.Color.Transparent;
            this.lblDFT.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblDFT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDFT.Location = new System.Drawing.Point(391, 14);
            this.lblDFT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDFT.Name = "lblDFT";
            this.lblDFT.Size = new System.Drawing.Size(40, 23);
            this.lblDFT.TabIndex = 66;
            this.lblDFT.Text = "DFT";
            // 
            // lblRV
            // 
            this.lblRV.AutoSize = true;
            this.lblRV.BackColor = System.Drawing.Color.Transparent;
            this.lblRV.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblRV.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRV.Location = new System.Drawing.Point(335, 14);
            this.lblRV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRV.Name = "lblRV";
            this.lblRV.Size = new System.Drawing.Size(31, 23);
            this.lblRV.TabIndex = 67;
            this.lblRV.Text = "RV";
            // 
            // lblFRZ
            // 
            this.lblFRZ.AutoSize = true;
            this.lblFRZ.BackColor = System.Drawing.Color.Transparent;
            this.lblFRZ.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblFRZ.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFRZ.Location = new System.Drawing.Point(271, 14);
            this.lblFRZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFRZ.Name = "lblFRZ";
            this.lblFRZ.Size = new System.Drawing.Size(38, 23);
            this.lblFRZ.TabIndex = 66;
            this.lblFRZ.Text = "FRZ";
            // 
            // lblLP
            // 
            this.lblLP.AutoSize = true;
            this.lblLP.BackColor = System.Drawing.Color.Transparent;
            this.lblLP.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblLP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblLP.Location = new System.Drawing.Point(219, 14);
            this.lblLP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLP.Name = "lblLP";
            this.lblLP.Size = new System.Drawing.Size(28, 23);
            this.lblLP.TabIndex = 65;
            this.lblLP.Text = "LP";
            // 
            // lblHP
            // 
            this.lblHP.AutoSize = true;
            this.lblHP.BackColor = System.Drawing.Color.Transparent;
            this.lblHP.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblHP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHP.Location = new System.Drawing.Point(160, 14);
            this.lblHP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHP.Name = "lblHP";
            this.lblHP.Size = new System.Drawing.Size(32, 23);
            this.lblHP.TabIndex = 64;
            this.lblHP.Text = "HP";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblStatus.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblStatus.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblStatus.Location = new System.Drawing.Point(89, 14);
            this.lblStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(58, 23);
            this.lblStatus.TabIndex = 63;
            this.lblStatus.Text = "Status";
            // 
            // pbxComp4DFP
            // 
            this.pbxComp4DFP.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp4DFP.Image")));
            this.pbxComp4DFP.Location = new System.Drawing.Point(421, 145);
            this.pbxComp4DFP.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp4DFP.Name = "pbxComp4DFP";
            this.pbxComp4DFP.Size = new System.Drawing.Size(21, 20);
            this.pbxComp4DFP.TabIndex = 61;
            this.pbxComp4DFP.TabStop = false;
            this.pbxComp4DFP.Visible = false;
            // 
            // pbxComp3DFP
            // 
            this.pbxComp3DFP.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp3DFP.Image")));
            this.pbxComp3DFP.Location = new System.Drawing.Point(421, 110);
            this.pbxComp3DFP.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp3DFP.Name = "pbxComp3DFP";
            this.pbxComp3DFP.Size = new System.Drawing.Size(21, 20);
            this.pbxComp3DFP.TabIndex = 60;
            this.pbxComp3DFP.TabStop = false;
            this.pbxComp3DFP.Visible = false;
            // 
            // pbxComp2DFP
            // 
            this.pbxComp2DFP.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp2DFP.Image")));
            this.pbxComp2DFP.Location = new System.Drawing.Point(421, 74);
            this.pbxComp2DFP.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp2DFP.Name = "pbxComp2DFP";
            this.pbxComp2DFP.Size = new System.Drawing.Size(21, 20);
            this.pbxComp2DFP.TabIndex = 59;
            this.pbxComp2DFP.TabStop = false;
            // 
            // pbxComp1DFP
            // 
            this.pbxComp1DFP.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp1DFP.Image")));
            this.pbxComp1DFP.Location = new System.Drawing.Point(421, 38);
            this.pbxComp1DFP.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp1DFP.Name = "pbxComp1DFP";
            this.pbxComp1DFP.Size = new System.Drawing.Size(21, 20);
            this.pbxComp1DFP.TabIndex = 58;
            this.pbxComp1DFP.TabStop = false;
            // 
            // pbxComp4DFT
            // 
            this.pbxComp4DFT.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp4DFT.Image")));
            this.pbxComp4DFT.Location = new System.Drawing.Point(367, 145);
            this.pbxComp4DFT.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp4DFT.Name = "pbxComp4DFT";
            this.pbxComp4DFT.Size = new System.Drawing.Size(21, 20);
            this.pbxComp4DFT.TabIndex = 57;
            this.pbxComp4DFT.TabStop = false;
            this.pbxComp4DFT.Visible = false;
            // 
            // pbxComp3DFT
            // 
            this.pbxComp3DFT.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp3DFT.Image")));
            this.pbxComp3DFT.Location = new System.Drawing.Point(367, 110);
            this.pbxComp3DFT.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp3DFT.Name = "pbxComp3DFT";
            this.pbxComp3DFT.Size = new System.Drawing.Size(21, 20);
            this.pbxComp3DFT.TabIndex = 56;
            this.pbxComp3DFT.TabStop = false;
            this.pbxComp3DFT.Visible = false;
            // 
            // pbxComp2DFT
            // 
            this.pbxComp2DFT.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp2DFT.Image")));
            this.pbxComp2DFT.Location = new System.Drawing.Point(367, 74);
            this.pbxComp2DFT.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp2DFT.Name = "pbxComp2DFT";
            this.pbxComp2DFT.Size = new System.Drawing.Size(21, 20);
            this.pbxComp2DFT.TabIndex = 55;
            this.pbxComp2DFT.TabStop = false;
            // 
            // pbxComp1DFT
            // 
            this.pbxComp1DFT.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp1DFT.Image")));
            this.pbxComp1DFT.Location = new System.Drawing.Point(367, 38);
            this.pbxComp1DFT.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp1DFT.Name = "pbxComp1DFT";
            this.pbxComp1DFT.Size = new System.Drawing.Size(21, 20);
            this.pbxComp1DFT.TabIndex = 54;
            this.pbxComp1DFT.TabStop = false;
            // 
            // pbxComp4RV
            // 
            this.pbxComp4RV.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp4RV.Image")));
            this.pbxComp4RV.Location = new System.Drawing.Point(301, 145);
            this.pbxComp4RV.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp4RV.Name = "pbxComp4RV";
            this.pbxComp4RV.Size = new System.Drawing.Size(21, 20);
            this.pbxComp4RV.TabIndex = 53;
            this.pbxComp4RV.TabStop = false;
            this.pbxComp4RV.Visible = false;
            // 
            // pbxComp3RV
            // 
            this.pbxComp3RV.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp3RV.Image")));
            this.pbxComp3RV.Location = new System.Drawing.Point(301, 110);
            this.pbxComp3RV.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp3RV.Name = "pbxComp3RV";
            this.pbxComp3RV.Size = new System.Drawing.Size(21, 20);
            this.pbxComp3RV.TabIndex = 52;
            this.pbxComp3RV.TabStop = false;
            this.pbxComp3RV.Visible = false;
            // 
            // pbxComp2RV
            // 
            this.pbxComp2RV.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp2RV.Image")));
            this.pbxComp2RV.Location = new System.Drawing.Point(301, 74);
            this.pbxComp2RV.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp2RV.Name = "pbxComp2RV";
            this.pbxComp2RV.Size = new System.Drawing.Size(21, 20);
            this.pbxComp2RV.TabIndex = 51;
            this.pbxComp2RV.TabStop = false;
            // 
            // pbxComp1RV
            // 
            this.pbxComp1RV.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp1RV.Image")));
            this.pbxComp1RV.Location = new System.Drawing.Point(301, 38);
            this.pbxComp1RV.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp1RV.Name = "pbxComp1RV";
            this.pbxComp1RV.Size = new System.Drawing.Size(21, 20);
            this.pbxComp1RV.TabIndex = 50;
            this.pbxComp1RV.TabStop = false;
            // 
            // pbxComp4Status
            // 
            this.pbxComp4Status.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp4Status.Image")));
            this.pbxComp4Status.Location = new System.Drawing.Point(87, 145);
            this.pbxComp4Status.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp4Status.Name = "pbxComp4Status";
            this.pbxComp4Status.Size = new System.Drawing.Size(21, 20);
            this.pbxComp4Status.TabIndex = 37;
            this.pbxComp4Status.TabStop = false;
            // 
            // pbxComp3Status
            // 
            this.pbxComp3Status.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp3Status.Image")));
            this.pbxComp3Status.Location = new System.Drawing.Point(87, 110);
            this.pbxComp3Status.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp3Status.Name = "pbxComp3Status";
            this.pbxComp3Status.Size = new System.Drawing.Size(21, 20);
            this.pbxComp3Status.TabIndex = 36;
            this.pbxComp3Status.TabStop = false;
            // 
            // pbxComp2Status
            // 
            this.pbxComp2Status.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp2Status.Image")));
            this.pbxComp2Status.Location = new System.Drawing.Point(87, 74);
            this.pbxComp2Status.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp2Status.Name = "pbxComp2Status";
            this.pbxComp2Status.Size = new System.Drawing.Size(21, 20);
            this.pbxComp2Status.TabIndex = 35;
            this.pbxComp2Status.TabStop = false;
            // 
            // pbxComp1Status
            // 
            this.pbxComp1Status.Image = ((System.Drawing.Image)(resources.GetObject("pbxComp1Status.Image")));
            this.pbxComp1Status.Location = new System.Drawing.Point(87, 38);
            this.pbxComp1Status.Margin = new System.Windows.Forms.Padding(4);
            this.pbxComp1Status.Name = "pbxComp1Status";
            this.pbxComp1Status.Size = new System.Drawing.Size(21, 20);
            this.pbxComp1Status.TabIndex = 34;
            this.pbxComp1Status.TabStop = false;
            // 
            // lblCOMP4
            // 
            this.lblCOMP4.AutoSize = true;
            this.lblCOMP4.BackColor = System.Drawing.Color.Transparent;
            this.lblCOMP4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCOMP4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCOMP4.Location = new System.Drawing.Point(5, 140);
            this.lblCOMP4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCOMP4.Name = "lblCOMP4";
            this.lblCOMP4.Size = new System.Drawing.Size(64, 21);
            this.lblCOMP4.TabIndex = 33;
            this.lblCOMP4.Text = "Comp 4";
            // 
            // lblCOMP3
            // 
            this.lblCOMP3.AutoSize = true;
            this.lblCOMP3.BackColor = System.Drawing.Color.Transparent;
            this.lblCOMP3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCOMP3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCOMP3.Location = new System.Drawing.Point(5, 108);
            this.lblCOMP3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCOMP3.Name = "lblCOMP3";
            this.lblCOMP3.Size = new System.Drawing.Size(64, 21);
            this.lblCOMP3.TabIndex = 32;
            this.lblCOMP3.Text = "Comp 3";
            // 
            // lblCOMP2
            // 
            this.lblCOMP2.AutoSize = true;
            this.lblCOMP2.BackColor = System.Drawing.Color.Transparent;
            this.lblCOMP2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCOMP2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCOMP2.Location = new System.Drawing.Point(5, 76);
            this.lblCOMP2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCOMP2.Name = "lblCOMP2";
            this.lblCOMP2.Size = new System.Drawing.Size(64, 21);
            this.lblCOMP2.TabIndex = 31;
            this.lblCOMP2.Text = "Comp 2";
            // 
            // lblCOMP1
            // 
            this.lblCOMP1.AutoSize = true;
            this.lblCOMP1.BackColor = System.Drawing.Color.Transparent;
            this.lblCOMP1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCOMP1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCOMP1.Location = new System.Drawing.Point(5, 44);
            this.lblCOMP1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCOMP1.Name = "lblCOMP1";
            this.lblCOMP1.Size = new System.Drawing.Size(64, 21);
            this.lblCOMP1.TabIndex = 30;
            this.lblCOMP1.Text = "Comp 1";
            // 
            // lblCompressors
            // 
            this.lblCompressors.BackColor = System.Drawing.Color.Black;
            this.lblCompressors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
