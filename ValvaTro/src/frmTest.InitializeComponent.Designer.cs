namespace ValvaTro
{
    partial class frmTest
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTest));
            this.pnlFans = new System.Windows.Forms.Panel();
            this.pnlUltraFans = new System.Windows.Forms.Panel();
            this.pnlUltraFan2 = new System.Windows.Forms.Panel();
            this.lblUltraFan2Value = new System.Windows.Forms.Label();
            this.txtUltraFan2 = new System.Windows.Forms.TextBox();
            this.tbUltraFan2 = new System.Windows.Forms.TrackBar();
            this.lblUltraFan2 = new System.Windows.Forms.Label();
            this.pnlUltraFan4 = new System.Windows.Forms.Panel();
            this.lblUltraFan4Value = new System.Windows.Forms.Label();
            this.txtUltraFan4 = new System.Windows.Forms.TextBox();
            this.tbUltraFan4 = new System.Windows.Forms.TrackBar();
            this.lblUltraFan4 = new System.Windows.Forms.Label();
            this.pnlUltraFan3 = new System.Windows.Forms.Panel();
            this.lblUltraFan3Value = new System.Windows.Forms.Label();
            this.txtUltraFan3 = new System.Windows.Forms.TextBox();
            this.tbUltraFan3 = new System.Windows.Forms.TrackBar();
            this.lblUltraFan3 = new System.Windows.Forms.Label();
            this.pnlUltraFan1 = new System.Windows.Forms.Panel();
            this.lblUltraFan1Value = new System.Windows.Forms.Label();
            this.txtUltraFan1 = new System.Windows.Forms.TextBox();
            this.tbUltraFan1 = new System.Windows.Forms.TrackBar();
            this.lblUltraFan1 = new System.Windows.Forms.Label();
            this.lblFan6NA = new System.Windows.Forms.Label();
            this.lblFan5NA = new System.Windows.Forms.Label();
            this.lblFan4NA = new System.Windows.Forms.Label();
            this.lblFan3NA = new System.Windows.Forms.Label();
            this.lblFan2NA = new System.Windows.Forms.Label();
            this.lblFan1NA = new System.Windows.Forms.Label();
            this.lblAirFlowValue = new System.Windows.Forms.Label();
            this.lblAirFlow = new System.Windows.Forms.Label();
            this.btnBlower = new System.Windows.Forms.Button();
            this.btnFan6 = new System.Windows.Forms.Button();
            this.btnFan5 = new System.Windows.Forms.Button();
            this.btnFan4 = new System.Windows.Forms.Button();
            this.btnFan3 = new System.Windows.Forms.Button();
            this.btnFan2 = new System.Windows.Forms.Button();
            this.btnFan1 = new System.Windows.Forms.Button();
            this.pbxBlower7 = new System.Windows.Forms.PictureBox();
            this.pbxFan3 = new System.Windows.Forms.PictureBox();
            this.pbxFan2 = new System.Windows.Forms.PictureBox();
            this.pbxFan1 = new System.Windows.Forms.PictureBox();
            this.pbxFan4 = new System.Windows.Forms.PictureBox();
            this.pbxFan6 = new System.Windows.Forms.PictureBox();
            this.pbxFan5 = new System.Windows.Forms.PictureBox();
            this.lblBlowerNA = new System.Windows.Forms.Label();
            this.pnlCompressors = new System.Windows.Forms.Panel();
            this.btnCOMP4 = new System.Windows.Forms.Button();
            this.btnCOMP3 = new System.Windows.Forms.Button();
            this.btnCOMP2 = new System.Windows.Forms.Button();
            this.btnCOMP1 = new System.Windows.Forms.Button();
            this.pbxCOM4 = new System.Windows.Forms.PictureBox();
            this.pbxCOM3 = new System.Windows.Forms.PictureBox();
            this.pbxCOM2 = new System.Windows.Forms.PictureBox();
            this.pbxCOM1 = new System.Windows.Forms.PictureBox();
            this.lblComp4NA = new System.Windows.Forms.Label();
            this.lblComp3NA = new System.Windows.Forms.Label();
            this.lblComp2NA = new System.Windows.Forms.Label();
            this.lblComp1NA = new System.Windows.Forms.Label();
            this.pnlServiceOutput = new System.Windows.Forms.Panel();
            this.btnServiceOutput = new System.Windows.Forms.Button();
            this.pboxServiceOutput = new System.Windows.Forms.PictureBox();
            this.lblServiceOutputNA = new System.Windows.Forms.Label();
            this.pnlSensors = new System.Windows.Forms.Panel();
            this.lblRHSensorValue = new System.Windows.Forms.Label();
            this.lblRHSensorNA = new System.Windows.Forms.Label();
            this.lblRHSensor = new System.Windows.Forms.Label();
            this.lblZONValue = new System.Windows.Forms.Label();
            this.lblRATValue = new System.Windows.Forms.Label();
            this.lblDATValue = new System.Windows.Forms.Label();
            this.lblCO2IAQValue = new System.Windows.Forms.Label();
            this.lblZON = new System.Windows.Forms.Label();
            this.lblRAT = new System.Windows.Forms.Label();
            this.lblDAT = new System.Windows.Forms.Label();
            this.lblZONStartValue = new System.Windows.Forms.Label();
            this.lblZONEndValue = new System.Windows.Forms.Label();
            this.lblRATEndValue = new System.Windows.Forms.Label();
            this.btnDenomination = new System.Windows.Forms.Button();
            this.lblRATStartValue = new System.Windows.Forms.Label();
            this.lblDATEndValue = new System.Windows.Forms.Label();
            this.lblDATStartValue = new System.Windows.Forms.Label();
            this.pnlZON = new System.Windows.Forms.Panel();
            this.lblZONDisplay = new System.Windows.Forms.Label();
            this.pnlRAT = new System.Windows.Forms.Panel();
            this.lblRATDisplay = new System.Windows.Forms.Label();
            this.pnlDAT = new System.Windows.Forms.Panel();
            this.lblDATDisplay = new System.Windows.Forms.Label();
            this.lblCO2IAQNA = new System.Windows.Forms.Label();
            this.lblCO2IAQ = new System.Windows.Forms.Label();
            this.pnlCO2IAQ = new System.Windows.Forms.Panel();
            this.lblCurrentError = new System.Windows.Forms.Label();
            this.lblCurrentErrorValue = new System.Windows.Forms.Label();
            this.lblSupplyAirPressure = new System.Windows.Forms.Label();
            this.lblSupplyValue = new System.Windows.Forms.Label();
            this.pnlRHValve = new System.Windows.Forms.Panel();
            this.btnRHValve1 = new System.Windows.Forms.Button();
            this.btnRHValve2 = new System.Windows.Forms.Button();
            this.pboxRHValve1 = new System.Windows.Forms.PictureBox();
            this.pboxRHValve2 = new System.Windows.Forms.PictureBox();
            this.lblRHValve2NA = new System.Windows.Forms.Label();
            this.lblRHValve1NA = new System.Windows.Forms.Label();
            this.pnlReversingValve = new System.Windows.Forms.Panel();
            this.btnRevValve1 = new System.Windows.Forms.Button();
            this.btnRevValve2 = new System.Windows.Forms.Button();
            this.pboxRevValve2 = new System.Windows.Forms.PictureBox();
            this.pboxRevValve1 = new System.Windows.Forms.PictureBox();
            this.lblRevValve2NA = new System.Windows.Forms.Label();
            this.lblRevValve1NA = new System.Windows.Forms.Label();
            this.pnlExhaustRelay = new System.Windows.Forms.Panel();
            this.lblExhaust2NA = new System.Windows.Forms.Label();
            this.lblExhaust1NA = new System.Windows.Forms.Label();
            this.lblOutputTestNote1 = new System.Windows.Forms.Label();
            this.btnExhaust2 = new System.Windows.Forms.Button();
            this.btnExhaust1 = new System.Windows.Forms.Button();
            this.pboxExhaust1 = new System.Windows.Forms.PictureBox();
            this.pboxExhaust2 = new System.Windows.Forms.PictureBox();
            this.lblExhaustRelay = new System.Windows.Forms.Label();
            this.pnlVAVControlOutput = new System.Windows.Forms.Panel();
            this.txtVAV = new System.Windows.Forms.TextBox();
            this.lblVAVValue = new System.Windows.Forms.Label();
            this.tbVAV = new System.Windows.Forms.TrackBar();
            this.pnlExhaustVFDOutput = new System.Windows.Forms.Panel();
            this.txtVFD = new System.Windows.Forms.TextBox();
            this.lblVFDValue = new System.Windows.Forms.Label();
            this.tbExhaust = new System.Windows.Forms.TrackBar();
            this.pnlDamper = new System.Windows.Forms.Panel();
            this.txtDamper = new System.Windows.Forms.TextBox();
            this.lblOutputTestNote2 = new System.Windows.Forms.Label();
            this.lblDamperPosition = new System.Windows.Forms.Label();
            this.tbMinDamper = new System.Windows.Forms.TrackBar();
            this.lblDamper = new System.Windows.Forms.Label();
            this.pnlHeat = new System.Windows.Forms.Panel();
            this.btnHeat4 = new System.Windows.Forms.Button();
            this.btnHeat3 = new System.Windows.Forms.Button();
            this.btnHeat2 = new System.Windows.Forms.Button();
            this.btnHeat1 = new System.Windows.Forms.Button();
            this.lblHighHeat2 = new System.Windows.Forms.Label();
            this.lblLowHeat2 = new System.Windows.Forms.Label();
            this.lblHighHeat1 = new System.Windows.Forms.Label();
            this.lblLowheat1 = new System.Windows.Forms.Label();
            this.pbxHeat4 = new System.Windows.Forms.PictureBox();
            this.pbxHeat3 = new System.Windows.Forms.PictureBox();
            this.pbxHeat2 = new System.Windows.Forms.PictureBox();
            this.pbxHeat1 = new System.Windows.Forms.PictureBox();
            this.lblHeat4NA = new System.Windows.Forms.Label();
            this.lblHeat3NA = new System.Windows.Forms.Label();
            this.lblHeat2NA = new System.Windows.Forms.Label();
            this.lblHeat1NA = new System.Windows.Forms.Label();
            this.lblVAVControlOutput = new System.Windows.Forms.Label();
            this.lblSensors = new System.Windows.Forms.Label();
            this.lblExhaustVFDOutput = new System.Windows.Forms.Label();
            this.lblBuildingAirPressure = new System.Windows.Forms.Label();
            this.lblBuildingValue = new System.Windows.Forms.Label();
            this.lblVAV = new System.Windows.Forms.Label();
            this.pnlVAV = new System.Windows.Forms.Panel();
            this.lblExhaustVFD = new System.Windows.Forms.Label();
            this.lblVAVControl = new System.Windows.Forms.Label();
            this.lblVAVControlValue = new System.Windows.Forms.Label();
            this.lblExhaustVFDValue = new System.Windows.Forms.Label();
            this.lblSupplyAirNA = new System.Windows.Forms.Label();
            this.lblBuildingAirNA = new System.Windows.Forms.Label();
            this.lblVAVControlOuputNA = new System.Windows.Forms.Label();
            this.lblExhaustVFDNA = new System.Windows.Forms.Label();
            this.lblCompressors = new System.Windows.Forms.Label();
            this.lblReversingValve = new System.Windows.Forms.Label();
            this.lblRHBypassSolenoid = new System.Windows.Forms.Label();
            this.lblServiceOutput = new System.Windows.Forms.Label();
            this.lblFanBlower = new System.Windows.Forms.Label();
            this.lblHeating = new System.Windows.Forms.Label();
            this.pnlDamperValue = new System.Windows.Forms.Panel();
            this.lblDampPosition = new System.Windows.Forms.Label();
            this.lblMinDamperPosition = new System.Windows.Forms.Label();
            this.lblDamperPositionValue = new System.Windows.Forms.Label();
            this.lblMinDamperPositionValue = new System.Windows.Forms.Label();
            this.lblDamperPositionNA = new System.Windows.Forms.Label();
            this.lblMindamperNA = new System.Windows.Forms.Label();
            this.lblheadDamper = new System.Windows.Forms.Label();
            this.cmbTest = new System.Windows.Forms.ComboBox();
            this.lblTestNote1 = new System.Windows.Forms.Label();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.pnlThmrHeating = new System.Windows.Forms.Panel();
            this.lblThmrHFBurner1 = new System.Windows.Forms.Label();
            this.lblThmrGasValve2 = new System.Windows.Forms.Label();
            this.lblThmrGasValve1 = new System.Windows.Forms.Label();
            this.lblThmrHFBurner2 = new System.Windows.Forms.Label();
            this.lblThmrLFBurner2 = new System.Windows.Forms.Label();
            this.lblThmrLFBurner1 = new System.Windows.Forms.Label();
            this.lblThmrHFBurner2Value = new System.Windows.Forms.Label();
            this.lblThmrLFBurner2Value = new System.Windows.Forms.Label();
            this.lblThmrHFBurner1Value = new System.Windows.Forms.Label();
            this.lblThmrLFBurner1Value = new System.Windows.Forms.Label();
            this.lblThmrGasValve2Value = new System.Windows.Forms.Label();
            this.lblThmrGasValve1Value = new System.Windows.Forms.Label();
            this.lblThmrGasValve1NA = new System.Windows.Forms.Label();
            this.lblThmrGasValve2NA = new System.Windows.Forms.Label();
            this.pnlThmrSensor = new System.Windows.Forms.Panel();
            this.lblThmrDATSensor = new System.Windows.Forms.Label();
            this.lblThmrRATSensor = new System.Windows.Forms.Label();
            this.lblThmrOAT = new System.Windows.Forms.Label();
            this.lblThmrRATSensorValue = new System.Windows.Forms.Label();
            this.lblThmrDATSensorValue = new System.Windows.Forms.Label();
            this.lblThmrOATSensorValue = new System.Windows.Forms.Label();
            this.lblThmrHeadingThermostart = new System.Windows.Forms.Label();
            this.pnlThermostart = new System.Windows.Forms.Panel();
            this.btnThmrBlower = new System.Windows.Forms.Button();
            this.btnThmrCool2 = new System.Windows.Forms.Button();
            this.btnThmrCool1 = new System.Windows.Forms.Button();
            this.btnThmrHeat2 = new System.Windows.Forms.Button();
            this.btnThmrHeat1 = new System.Windows.Forms.Button();
            this.picboxThmrBlower = new System.Windows.Forms.PictureBox();
            this.picboxThmrCool2 = new System.Windows.Forms.PictureBox();
            this.picboxThmrCool1 = new System.Windows.Forms.PictureBox();
            this.picboxThmrHeat2 = new System.Windows.Forms.PictureBox();
            this.picboxThmrHeat1 = new System.Windows.Forms.PictureBox();
            this.lblThmrBlowerNA = new System.Windows.Forms.Label();
            this.lblThmrCool2NA = new System.Windows.Forms.Label();
            this.lblThmrCool1NA = new System.Windows.Forms.Label();
            this.lblThmrHeat2NA = new System.Windows.Forms.Label();
            this.lblThmrHeat1NA = new System.Windows.Forms.Label();
            this.lblThmrHeadingInupt = new System.Windows.Forms.Label();
            this.lblHeadingThmrSensor = new System.Windows.Forms.Label();
            this.lblHeadingThmrEconomizer = new System.Windows.Forms.Label();
            this.pnlThmrInput = new System.Windows.Forms.Panel();
            this.btnThmrSmoke = new System.Windows.Forms.Button();
            this.picboxThmrSmoke = new System.Windows.Forms.PictureBox();
            this.lblThmrSmokeNA = new System.Windows.Forms.Label();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnThmrClearDelays = new System.Windows.Forms.Button();
            this.btnThmrDisableEcon = new System.Windows.Forms.Button();
            this.lblHeadActions = new System.Windows.Forms.Label();
            this.pnlThmrEconomizer = new System.Windows.Forms.Panel();
            this.lblThmrDamperPositionValue = new System.Windows.Forms.Label();
            this.lblThmrDamperPostion = new System.Windows.Forms.Label();
            this.lblThmrStateValue = new System.Windows.Forms.Label();
            this.lblThmrEFR = new System.Windows.Forms.Label();
            this.lblThmrState = new System.Windows.Forms.Label();
            this.lblThmrOAS = new System.Windows.Forms.Label();
            this.lblThmrStateNA = new System.Windows.Forms.Label();
            this.lblThmrOASValue = new System.Windows.Forms.Label();
            this.lblThmrOutdoorAirNA = new System.Windows.Forms.Label();
            this.DamperPositionNA = new System.Windows.Forms.Label();
            this.lblThmrEFRValue = new System.Windows.Forms.Label();
            this.lblThmrExhaustFanNA = new System.Windows.Forms.Label();
            this.lblThmrHeadingCompressor = new System.Windows.Forms.Label();
            this.pnlThmrCompressor = new System.Windows.Forms.Panel();
            this.lblThmrCompressor4Value = new System.Windows.Forms.Label();
            this.lblThmrCompressor3Value = new System.Windows.Forms.Label();
            this.lblThmrCompressor2Value = new System.Windows.Forms.Label();
            this.lblThmrCompressor1Value = new System.Windows.Forms.Label();
            this.lblThmrCompressor2 = new System.Windows.Forms.Label();
            this.lblThmrCompressor4 = new System.Windows.Forms.Label();
            this.lblThmrCompressor3 = new System.Windows.Forms.Label();
            this.lblThmrCompressor1 = new System.Windows.Forms.Label();
            this.lblThmrCompressor2NA = new System.Windows.Forms.Label();
            this.lblThmrCompressor1NA = new System.Windows.Forms.Label();
            this.lblThmrCompressor4NA = new System.Windows.Forms.Label();
            this.lblThmrCompressor3NA = new System.Windows.Forms.Label();
            this.lblThmrHeadingMGV = new System.Windows.Forms.Label();
            this.pnlThmrMGV = new System.Windows.Forms.Panel();
            this.lblThmrMGVOutputvalue1 = new System.Windows.Forms.Label();
            this.lblThmrCABValue = new System.Windows.Forms.Label();
            this.txtMGV = new System.Windows.Forms.TextBox();
            this.tbarMGVTest = new System.Windows.Forms.TrackBar();
            this.lblThmrMGVOutput = new System.Windows.Forms.Label();
            this.lblThmrCAB = new System.Windows.Forms.Label();
            this.rbnThmrManual = new System.Windows.Forms.RadioButton();
            this.rbtnThmrAuto = new System.Windows.Forms.RadioButton();
            this.lblThmrMGVOutputvalue0 = new System.Windows.Forms.Label();
            this.lblThmrHeadingDACC = new System.Windows.Forms.Label();
            this.pnlThmrDACC = new System.Windows.Forms.Panel();
            this.txtDACC = new System.Windows.Forms.TextBox();
            this.tbarDACCTest = new System.Windows.Forms.TrackBar();
            this.lblThmrDACCSetpoint = new System.Windows.Forms.Label();
            this.lblThmrDACCSetpointValue0 = new System.Windows.Forms.Label();
            this.lblThmrDACCSetpointValue1 = new System.Windows.Forms.Label();
            this.lblThmrHeadingDACH = new System.Windows.Forms.Label();
            this.pnlThmrDACH = new System.Windows.Forms.Panel();
            this.txtDACH = new System.Windows.Forms.TextBox();
            this.tbarDACHTest = new System.Windows.Forms.TrackBar();
            this.lblThmrDACHSetpoint = new System.Windows.Forms.Label();
            this.lblThmrDACHSetpointValue0 = new System.Windows.Forms.Label();
            this.lblThmrDACHSetpointValue1 = new System.Windows.Forms.Label();
            this.lblThmrHeadingDefrost = new System.Windows.Forms.Label();
            this.pnlThmrDefrost = new System.Windows.Forms.Panel();
            this.lblThmrDefrostCompTemp2 = new System.Windows.Forms.Label();
            this.lblThmrDefrostCompPres2 = new System.Windows.Forms.Label();
            this.lblThmrDefrostCompPres1 = new System.Windows.Forms.Label();
            this.lblThmrDefrostCompTemp1 = new System.Windows.Forms.Label();
            this.lblThmrDefrostCompTemp1Value = new System.Windows.Forms.Label();
            this.lblThmrDefrostCompTemp2Value = new System.Windows.Forms.Label();
            this.lblThmrDefrostCompPres1Value = new System.Windows.Forms.Label();
            this.lblThmrDefrostCompPres2Value = new System.Windows.Forms.Label();
            this.lblThmrDefrostCompPres2NA = new System.Windows.Forms.Label();
            this.lblThmrDefrostCompPres1NA = new System.Windows.Forms.Label();
            this.lblThmrDefrostCompTemp2NA = new System.Windows.Forms.Label();
            this.lblThmrDefrostCompTemp1NA = new System.Windows.Forms.Label();
            this.lblThmrHeadingHeating = new System.Windows.Forms.Label();
            this.lblThmrHeadingHumiditrol = new System.Windows.Forms.Label();
            this.pnlHumiditrol = new System.Windows.Forms.Panel();
            this.txtRHSetpoint = new System.Windows.Forms.TextBox();
            this.tbarRHSetpoint = new System.Windows.Forms.TrackBar();
            this.lblThmrRHSetpoint = new System.Windows.Forms.Label();
            this.lblThmrRHSensor = new System.Windows.Forms.Label();
            this.lblThmrRHSetpointValue0 = new System.Windows.Forms.Label();
            this.lblThmrRHSensorValue = new System.Windows.Forms.Label();
            this.lblThmrRHSetpointValue1 = new System.Windows.Forms.Label();
            this.pnlThermostartTest = new System.Windows.Forms.Panel();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.lblHeadCurrentError = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnTestAllOn = new System.Windows.Forms.Button();
            this.btnTestAllOff = new System.Windows.Forms.Button();
            this.btnultra = new System.Windows.Forms.Button();
            this.lblInverterCompSpeed = new System.Windows.Forms.Label();
            this.pnlInverterCompSpeed = new System.Windows.Forms.Panel();
            this.txtCompSpeed = new System.Windows.Forms.TextBox();
            this.lblCompSpeed = new System.Windows.Forms.Label();
            this.tbCompSpeed = new System.Windows.Forms.TrackBar();
            this.lblInvCompSpeedNote = new System.Windows.Forms.Label();
            this.pnlOutputMGVM3 = new System.Windows.Forms.Panel();
            this.btnCABOutputM3 = new System.Windows.Forms.Button();
            this.txtMGVOutputM3 = new System.Windows.Forms.TextBox();
            this.lblOutputMGVOutputvalue1M3 = new System.Windows.Forms.Label();
            this.lblOutputCABValueM3 = new System.Windows.Forms.Label();
            this.tbarMGVTestOutputM3 = new System.Windows.Forms.TrackBar();
            this.lblOutputMGVOutputM3 = new System.Windows.Forms.Label();
            this.rbnOutputManualM3 = new System.Windows.Forms.RadioButton();
            this.rbtnOutputAutoM3 = new System.Windows.Forms.RadioButton();
            this.lblOutputMGVOutputvalue0M3 = new System.Windows.Forms.Label();
            this.lblOutputHeadingMGVM3 = new System.Windows.Forms.Label();
            this.pnlFans.SuspendLayout();
            this.pnlUltraFans.SuspendLayout();
            this.pnlUltraFan2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbUltraFan2)).BeginInit();
            this.pnlUltraFan4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbUltraFan4)).BeginInit();
            this.pnlUltraFan3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbUltraFan3)).BeginInit();
            this.pnlUltraFan1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbUltraFan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBlower7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFan3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFan2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFan4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFan6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFan5)).BeginInit();
            this.pnlCompressors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCOM4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCOM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCOM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCOM1)).BeginInit();
            this.pnlServiceOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxServiceOutput)).BeginInit();
            this.pnlSensors.SuspendLayout();
            this.pnlZON.SuspendLayout();
            this.pnlRAT.SuspendLayout();
            this.pnlDAT.SuspendLayout();
            this.pnlCO2IAQ.SuspendLayout();
            this.pnlRHValve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxRHValve1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxRHValve2)).BeginInit();
            this.pnlReversingValve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxRevValve2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxRevValve1)).BeginInit();
            this.pnlExhaustRelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxExhaust1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxExhaust2)).BeginInit();
            this.pnlVAVControlOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbVAV)).BeginInit();
            this.pnlExhaustVFDOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbExhaust)).BeginInit();
            this.pnlDamper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMinDamper)).BeginInit();
            this.pnlHeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeat4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeat3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeat2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeat1)).BeginInit();
            this.pnlVAV.SuspendLayout();
            this.pnlDamperValue.SuspendLayout();
            this.pnlThmrHeating.SuspendLayout();
            this.pnlThmrSensor.SuspendLayout();
            this.pnlThermostart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxThmrBlower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxThmrCool2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxThmrCool1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxThmrHeat2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxThmrHeat1)).BeginInit();
            this.pnlThmrInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxThmrSmoke)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.pnlThmrEconomizer.SuspendLayout();
            this.pnlThmrCompressor.SuspendLayout();
            this.pnlThmrMGV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarMGVTest)).BeginInit();
            this.pnlThmrDACC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarDACCTest)).BeginInit();
            this.pnlThmrDACH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarDACHTest)).BeginInit();
            this.pnlThmrDefrost.SuspendLayout();
            this.pnlHumiditrol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarRHSetpoint)).BeginInit();
            this.pnlThermostartTest.SuspendLayout();
            this.pnlInverterCompSpeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCompSpeed)).BeginInit();
            this.pnlOutputMGVM3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarMGVTestOutputM3)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFans
            // 
            this.pnlFans.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlFans.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFans.Controls.Add(this.pnlUltraFans);
            this.pnlFans.Controls.Add(this.lblFan6NA);
            this.pnlFans.Controls.Add(this.lblFan5NA);
            this.pnlFans.Controls.Add(this.lblFan4NA);
            this.pnlFans.Controls.Add(this.lblFan3NA);
            this.pnlFans.Controls.Add(this.lblFan2NA);
            this.pnlFans.Controls.Add(this.lblFan1NA);
            this.pnlFans.Controls.Add(this.lblAirFlowValue);
            this.pnlFans.Controls.Add(this.lblAirFlow);
            this.pnlFans.Controls.Add(this.btnBlower);
            this.pnlFans.Controls.Add(this.btnFan6);
            this.pnlFans.Controls.Add(this.btnFan5);
            this.pnlFans.Controls.Add(this.btnFan4);
            this.pnlFans.Controls.Add(this.btnFan3);
            this.pnlFans.Controls.Add(this.btnFan2);
            this.pnlFans.Controls.Add(this.btnFan1);
            this.pnlFans.Controls.Add(this.pbxBlower7);
            this.pnlFans.Controls.Add(this.pbxFan3);
            this.pnlFans.Controls.Add(this.pbxFan2);
            this.pnlFans.Controls.Add(this.pbxFan1);
            this.pnlFans.Controls.Add(this.pbxFan4);
            this.pnlFans.Controls.Add(this.pbxFan6);
            this.pnlFans.Controls.Add(this.pbxFan5);
            this.pnlFans.Controls.Add(this.lblBlowerNA);
            this.pnlFans.Location = new System.Drawing.Point(8, 64);
            this.pnlFans.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlFans.Name = "pnlFans";
            this.pnlFans.Size = new System.Drawing.Size(362, 390);
            this.pnlFans.TabIndex = 9;
            // 
            // pnlUltraFans
            // 
            this.pnlUltraFans.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlUltraFans.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlUltraFans.Controls.Add(this.pnlUltraFan2);
            this.pnlUltraFans.Controls.Add(this.pnlUltraFan4);
            this.pnlUltraFans.Controls.Add(this.pnlUltraFan3);
            this.pnlUltraFans.Controls.Add(this.pnlUltraFan1);
            this.pnlUltraFans.Location = new System.Drawing.Point(-1, -1);
            this.pnlUltraFans.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlUltraFans.Name = "pnlUltraFans";
            this.pnlUltraFans.Size = new System.Drawing.Size(362, 285);
            this.pnlUltraFans.TabIndex = 41;
            this.pnlUltraFans.Visible = false;
            // 
            // pnlUltraFan2
            // 
            this.pnlUltraFan2.BackColor = System.Drawing.Color.Transparent;
            this.pnlUltraFan2.Controls.Add(this.lblUltraFan2Value);
            this.pnlUltraFan2.Controls.Add(this.txtUltraFan2);
            this.pnlUltraFan2.Controls.Add(this.tbUltraFan2);
            this.pnlUltraFan2.Controls.Add(this.lblUltraFan2);
            this.pnlUltraFan2.Location = new System.Drawing.Point(-1, 73);
            this.pnlUltraFan2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlUltraFan2.Name = "pnlUltraFan2";
            this.pnlUltraFan2.Size = new System.Drawing.Size(363, 71);
            this.pnlUltraFan2.TabIndex = 66;
            // 
            // lblUltraFan2Value
            // 
            this.lblUltraFan2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblUltraFan2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUltraFan2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblUltraFan2Value.Location = new System.Drawing.Point(0, 49);
            this.lblUltraFan2Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUltraFan2Value.Name = "lblUltraFan2Value";
            this.lblUltraFan2Value.Size = new System.Drawing.Size(352, 16);
            this.lblUltraFan2Value.TabIndex = 88;
            this.lblUltraFan2Value.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtUltraFan2
            // 
            this.txtUltraFan2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.txtUltraFan2.BackColor = System.Drawing.Color.White;
            this.txtUltraFan2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUltraFan2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltraFan2.Location = new System.Drawing.Point(303, 18);
            this.txtUltraFan2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtUltraFan2.Name = "txtUltraFan2";
            this.txtUltraFan2.Size = new System.Drawing.Size(41, 26);
            this.txtUltraFan2.TabIndex = 87;
            this.txtUltraFan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUltraFan2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUltraFan2_KeyPress);
            // 
            // tbUltraFan2
            // 
            this.tbUltraFan2.AutoSize = false;
            this.tbUltraFan2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.tbUltraFan2.Location = new System.Drawing.Point(4, 18);
            this.tbUltraFan2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbUltraFan2.Maximum = 100;
            this.tbUltraFan2.Name = "tbUltraFan2";
            this.tbUltraFan2.Size = new System.Drawing.Size(295, 27);
            this.tbUltraFan2.TabIndex = 61;
            this.tbUltraFan2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbUltraFan2.Scroll += new System.EventHandler(this.tbUltraFan2_Scroll);
            this.tbUltraFan2.ValueChanged += new System.EventHandler(this.tbUltraFan2_ValueChanged);
            this.tbUltraFan2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tbUltraFan2_MouseUp);
            // 
            // lblUltraFan2
            // 
            this.lblUltraFan2.BackColor = System.Drawing.Color.Transparent;
            this.lblUltraFan2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblUltraFan2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblUltraFan2.Location = new System.Drawing.Point(8, -2);
            this.lblUltraFan2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUltraFan2.Name = "lblUltraFan2";
            this.lblUltraFan2.Size = new System.Drawing.Size(51, 16);
            this.lblUltraFan2.TabIndex = 16;
            this.lblUltraFan2.Text = "Fan 2";
            // 
            // pnlUltraFan4
            // 
            this.pnlUltraFan4.BackColor = System.Drawing.Color.Transparent;
            this.pnlUltraFan4.Controls.Add(this.lblUltraFan4Value);
            this.pnlUltraFan4.Controls.Add(this.txtUltraFan4);
            this.pnlUltraFan4.Controls.Add(this.tbUltraFan4);
            this.pnlUltraFan4.Controls.Add(this.lblUltraFan4);
            this.pnlUltraFan4.Location = new System.Drawing.Point(-1, 213);
            this.pnlUltraFan4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlUltraFan4.Name = "pnlUltraFan4";
            this.pnlUltraFan4.Size = new System.Drawing.Size(363, 71);
            this.pnlUltraFan4.TabIndex = 65;
            // 
            // lblUltraFan4Value
            // 
            this.lblUltraFan4Value.BackColor = System.Drawing.Color.Transparent;
            this.lblUltraFan4Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUltraFan4Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblUltraFan4Value.Location = new System.Drawing.Point(0, 49);
            this.lblUltraFan4Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUltraFan4Value.Name = "lblUltraFan4Value";
            this.lblUltraFan4Value.Size = new System.Drawing.Size(352, 16);
            this.lblUltraFan4Value.TabIndex = 88;
            this.lblUltraFan4Value.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtUltraFan4
            // 
            this.txtUltraFan4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.txtUltraFan4.BackColor = System.Drawing.Color.White;
            this.txtUltraFan4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUltraFan4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltraFan4.Location = new System.Drawing.Point(303, 18);
            this.txtUltraFan4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtUltraFan4.Name = "txtUltraFan4";
            this.txtUltraFan4.Size = new System.Drawing.Size(41, 26);
            this.txtUltraFan4.TabIndex = 87;
            this.txtUltraFan4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUltraFan4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUltraFan4_KeyPress);
            // 
            // tbUltraFan4
            // 
            this.tbUltraFan4.AutoSize = false;
            this.tbUltraFan4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.tbUltraFan4.Location = new System.Drawing.Point(4, 18);
            this.tbUltraFan4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbUltraFan4.Maximum = 100;
            this.tbUltraFan4.Name = "tbUltraFan4";
            this.tbUltraFan4.Size = new System.Drawing.Size(295, 27);
            this.tbUltraFan4.TabIndex = 61;
            this.tbUltraFan4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbUltraFan4.Scroll += new System.EventHandler(this.tbUltraFan4_Scroll);
            this.tbUltraFan4.ValueChanged += new System.EventHandler(this.tbUltraFan4_ValueChanged);
            this.tbUltraFan4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tbUltraFan4_MouseUp);
            // 
            // lblUltraFan4
            // 
            this.lblUltraFan4.BackColor = System.Drawing.Color.Transparent;
            this.lblUltraFan4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblUltraFan4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblUltraFan4.Location = new System.Drawing.Point(8, -2);
            this.lblUltraFan4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUltraFan4.Name = "lblUltraFan4";
            this.lblUltraFan4.Size = new System.Drawing.Size(51, 16);
            this.lblUltraFan4.TabIndex = 16;
            this.lblUltraFan4.Text = "Fan 4";
            // 
            // pnlUltraFan3
            // 
            this.pnlUltraFan3.BackColor = System.Drawing.Color.Transparent;
            this.pnlUltraFan3.Controls.Add(this.lblUltraFan3Value);
            this.pnlUltraFan3.Controls.Add(this.txtUltraFan3);
            this.pnlUltraFan3.Controls.Add(this.tbUltraFan3);
            this.pnlUltraFan3.Controls.Add(this.lblUltraFan3);
            this.pnlUltraFan3.Location = new System.Drawing.Point(-1, 143);
            this.pnlUltraFan3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlUltraFan3.Name = "pnlUltraFan3";
            this.pnlUltraFan3.Size = new System.Drawing.Size(363, 71);
            this.pnlUltraFan3.TabIndex = 64;
            // 
            // lblUltraFan3Value
            // 
            this.lblUltraFan3Value.BackColor = System.Drawing.Color.Transparent;
            this.lblUltraFan3Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUltraFan3Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblUltraFan3Value.Location = new System.Drawing.Point(0, 49);
            this.lblUltraFan3Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUltraFan3Value.Name = "lblUltraFan3Value";
            this.lblUltraFan3Value.Size = new System.Drawing.Size(352, 16);
            this.lblUltraFan3Value.TabIndex = 88;
            this.lblUltraFan3Value.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtUltraFan3
            // 
            this.txtUltraFan3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.txtUltraFan3.BackColor = System.Drawing.Color.White;
            this.txtUltraFan3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUltraFan3.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltraFan3.Location = new System.Drawing.Point(303, 18);
            this.txtUltraFan3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtUltraFan3.Name = "txtUltraFan3";
            this.txtUltraFan3.Size = new System.Drawing.Size(41, 26);
            this.txtUltraFan3.TabIndex = 87;
            this.txtUltraFan3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUltraFan3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUltraFan3_KeyPress);
            // 
            // tbUltraFan3
            // 
            this.tbUltraFan3.AutoSize = false;
            this.tbUltraFan3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.tbUltraFan3.Location = new System.Drawing.Point(4, 18);
            this.tbUltraFan3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbUltraFan3.Maximum = 100;
            this.tbUltraFan3.Name = "tbUltraFan3";
            this.tbUltraFan3.Size = new System.Drawing.Size(295, 27);
            this.tbUltraFan3.TabIndex = 61;
            this.tbUltraFan3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbUltraFan3.Scroll += new System.EventHandler(this.tbUltraFan3_Scroll);
            this.tbUltraFan3.ValueChanged += new System.EventHandler(this.tbUltraFan3_ValueChanged);
            this.tbUltraFan3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tbUltraFan3_MouseUp);
            // 
            // lblUltraFan3
            // 
            this.lblUltraFan3.BackColor = System.Drawing.Color.Transparent;
            this.lblUltraFan3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblUltraFan3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblUltraFan3.Location = new System.Drawing.Point(8, -2);
            this.lblUltraFan3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUltraFan3.Name = "lblUltraFan3";
            this.lblUltraFan3.Size = new System.Drawing.Size(51, 16);
            this.lblUltraFan3.TabIndex = 16;
            this.lblUltraFan3.Text = "Fan 3";
            // 
            // pnlUltraFan1
            // 
            this.pnlUltraFan1.BackColor = System.Drawing.Color.Transparent;
            this.pnlUltraFan1.Controls.Add(this.lblUltraFan1Value);
            this.pnlUltraFan1.Controls.Add(this.txtUltraFan1);
            this.pnlUltraFan1.Controls.Add(this.tbUltraFan1);
            this.pnlUltraFan1.Controls.Add(this.lblUltraFan1);
            this.pnlUltraFan1.Location = new System.Drawing.Point(-1, 2);
            this.pnlUltraFan1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlUltraFan1.Name = "pnlUltraFan1";
            this.pnlUltraFan1.Size = new System.Drawing.Size(363, 71);
            this.pnlUltraFan1.TabIndex = 62;
            // 
            // lblUltraFan1Value
            // 
            this.lblUltraFan1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblUltraFan1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUltraFan1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblUltraFan1Value.Location = new System.Drawing.Point(0, 49);
            this.lblUltraFan1Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUltraFan1Value.Name = "lblUltraFan1Value";
            this.lblUltraFan1Value.Size = new System.Drawing.Size(352, 16);
            this.lblUltraFan1Value.TabIndex = 88;
            this.lblUltraFan1Value.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtUltraFan1
            // 
            this.txtUltraFan1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.txtUltraFan1.BackColor = System.Drawing.Color.White;
            this.txtUltraFan1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUltraFan1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltraFan1.Location = new System.Drawing.Point(303, 18);
            this.txtUltraFan1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtUltraFan1.Name = "txtUltraFan1";
            this.txtUltraFan1.Size = new System.Drawing.Size(41, 26);
            this.txtUltraFan1.TabIndex = 87;
            this.txtUltraFan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUltraFan1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUltraFan1_KeyPress);
            // 
            // tbUltraFan1
            // 
            this.tbUltraFan1.AutoSize = false;
            this.tbUltraFan1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.tbUltraFan1.Location = new System.Drawing.Point(4, 18);
            this.tbUltraFan1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbUltraFan1.Maximum = 100;
            this.tbUltraFan1.Name = "tbUltraFan1";
            this.tbUltraFan1.Size = new System.Drawing.Size(295, 27);
            this.tbUltraFan1.TabIndex = 61;
            this.tbUltraFan1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbUltraFan1.Scroll += new System.EventHandler(this.tbUltraFan1_Scroll);
            this.tbUltraFan1.ValueChanged += new System.EventHandler(this.tbUltraFan1_ValueChanged);
            this.tbUltraFan1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tbUltraFan1_MouseUp);
            // 
            // lblUltraFan1
            // 
            this.lblUltraFan1.BackColor = System.Drawing.Color.Transparent;
            this.lblUltraFan1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblUltraFan1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblUltraFan1.Location = new System.Drawing.Point(8, -2);
            this.lblUltraFan1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUltraFan1.Name = "lblUltraFan1";
            this.lblUltraFan1.Size = new System.Drawing.Size(51, 16);
            this.lblUltraFan1.TabIndex = 16;
            this.lblUltraFan1.Text = "Fan 1";
            // 
            // lblFan6NA
            // 
            this.lblFan6NA.AutoSize = true;
            this.lblFan6NA.BackColor = System.Drawing.Color.Transparent;
            this.lblFan6NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblFan6NA.ForeColor = System.Drawing.Color.Silver;
            this.lblFan6NA.Location = new System.Drawing.Point(241, 254);
            this.lblFan6NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFan6NA.Name = "lblFan6NA";
            this.lblFan6NA.Size = new System.Drawing.Size(0, 21);
            this.lblFan6NA.TabIndex = 40;
            // 
            // lblFan5NA
            // 
            this.lblFan5NA.AutoSize = true;
            this.lblFan5NA.BackColor = System.Drawing.Color.Transparent;
            this.lblFan5NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblFan5NA.ForeColor = System.Drawing.Color.Silver;
            this.lblFan5NA.Location = new System.Drawing.Point(241, 204);
            this.lblFan5NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFan5NA.Name = "lblFan5NA";
            this.lblFan5NA.Size = new System.Drawing.Size(0, 21);
            this.lblFan5NA.TabIndex = 40;
            // 
            // lblFan4NA
            // 
            this.lblFan4NA.AutoSize = true;
            this.lblFan4NA.BackColor = System.Drawing.Color.Transparent;
            this.lblFan4NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblFan4NA.ForeColor = System.Drawing.Color.Silver;
            this.lblFan4NA.Location = new System.Drawing.Point(241, 155);
            this.lblFan4NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFan4NA.Name = "lblFan4NA";
            this.lblFan4NA.Size = new System.Drawing.Size(0, 21);
            this.lblFan4NA.TabIndex = 40;
            // 
            // lblFan3NA
            // 
            this.lblFan3NA.AutoSize = true;
            this.lblFan3NA.BackColor = System.Drawing.Color.Transparent;
            this.lblFan3NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblFan3NA.ForeColor = System.Drawing.Color.Silver;
            this.lblFan3NA.Location = new System.Drawing.Point(241, 106);
            this.lblFan3NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFan3NA.Name = "lblFan3NA";
            this.lblFan3NA.Size = new System.Drawing.Size(0, 21);
            this.lblFan3NA.TabIndex = 40;
            // 
            // lblFan2NA
            // 
            this.lblFan2NA.AutoSize = true;
            this.lblFan2NA.BackColor = System.Drawing.Color.Transparent;
            this.lblFan2NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblFan2NA.ForeColor = System.Drawing.Color.Silver;
            this.lblFan2NA.Location = new System.Drawing.Point(241, 55);
            this.lblFan2NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFan2NA.Name = "lblFan2NA";
            this.lblFan2NA.Size = new System.Drawing.Size(0, 21);
            this.lblFan2NA.TabIndex = 40;
            // 
            // lblFan1NA
            // 
            this.lblFan1NA.AutoSize = true;
            this.lblFan1NA.BackColor = System.Drawing.Color.Transparent;
            this.lblFan1NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblFan1NA.ForeColor = System.Drawing.Color.Silver;
            this.lblFan1NA.Location = new System.Drawing.Point(241, 11);
            this.lblFan1NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFan1NA.Name = "lblFan1NA";
            this.lblFan1NA.Size = new System.Drawing.Size(0, 21);
            this.lblFan1NA.TabIndex = 39;
            // 
            // lblAirFlowValue
            // 
            this.lblAirFlowValue.AutoSize = true;
            this.lblAirFlowValue.BackColor = System.Drawing.Color.Transparent;
            this.lblAirFlowValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAirFlowValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAirFlowValue.Location = new System.Drawing.Point(243, 347);
            this.lblAirFlowValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAirFlowValue.Name = "lblAirFlowValue";
            this.lblAirFlowValue.Size = new System.Drawing.Size(30, 21);
            this.lblAirFlowValue.TabIndex = 35;
            this.lblAirFlowValue.Text = "OK";
            // 
            // lblAirFlow
            // 
            this.lblAirFlow.AutoSize = true;
            this.lblAirFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblAirFlow.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAirFlow.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAirFlow.Location = new System.Drawing.Point(105, 347);
            this.lblAirFlow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAirFlow.Name = "lblAirFlow";
            this.lblAirFlow.Size = new System.Drawing.Size(67, 21);
            this.lblAirFlow.TabIndex = 35;
            this.lblAirFlow.Text = "Air Flow";
            // 
            // btnBlower
            // 
            this.btnBlower.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBlower.BackgroundImage")));
            this.btnBlower.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBlower.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBlower.FlatAppearance.BorderSize = 0;
            this.btnBlower.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBlower.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBlower.ForeColor = System.Drawing.Color.White;
            this.btnBlower.Location = new System.Drawing.Point(87, 298);
            this.btnBlower.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnBlower.Name = "btnBlower";
            this.btnBlower.Size = new System.Drawing.Size(113, 31);
            this.btnBlower.TabIndex = 32;
            this.btnBlower.Text = "Blower";
            this.btnBlower.UseVisualStyleBackColor = true;
            this.btnBlower.Click += new System.EventHandler(this.btnBlower_Click);
            // 
            // btnFan6
            // 
            this.btnFan6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFan6.BackgroundImage")));
            this.btnFan6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFan6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFan6.FlatAppearance.BorderSize = 0;
            this.btnFan6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFan6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFan6.ForeColor = System.Drawing.Color.White;
            this.btnFan6.Location = new System.Drawing.Point(87, 249);
            this.btnFan6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnFan6.Name = "btnFan6";
            this.btnFan6.Size = new System.Drawing.Size(113, 31);
            this.btnFan6.TabIndex = 31;
            this.btnFan6.Text = "Fan 6";
            this.btnFan6.UseVisualStyleBackColor = true;
            this.btnFan6.Click += new System.EventHandler(this.btnFan6_Click);
            // 
            // btnFan5
            // 
            this.btnFan5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFan5.BackgroundImage")));
            this.btnFan5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFan5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFan5.FlatAppearance.BorderSize = 0;
            this.btnFan5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFan5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFan5.ForeColor = System.Drawing.Color.White;
            this.btnFan5.Location = new System.Drawing.Point(87, 199);
            this.btnFan5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnFan5.Name = "btnFan5";
            this.btnFan5.Size = new System.Drawing.Size(113, 31);
            this.btnFan5.TabIndex = 30;
            this.btnFan5.Text = "Fan 5";
            this.btnFan5.UseVisualStyleBackColor = true;
            this.btnFan5.Click += new System.EventHandler(this.btnFan5_Click);
            // 
            // btnFan4
            // 
            this.btnFan4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFan4.BackgroundImage")));
            this.btnFan4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFan4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFan4.FlatAppearance.BorderSize = 0;
            this.btnFan4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFan4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFan4.ForeColor = System.Drawing.Color.White;
            this.btnFan4.Location = new System.Drawing.Point(87, 150);
            this.btnFan4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnFan4.Name = "btnFan4";
            this.btnFan4.Size = new System.Drawing.Size(113, 31);
            this.btnFan4.TabIndex = 29;
            this.btnFan4.Text = "Fan 4";
            this.btnFan4.UseVisualStyleBackColor = true;
            this.btnFan4.Click += new System.EventHandler(this.btnFan4_Click);
            // 
            // btnFan3
            // 
            this.btnFan3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFan3.BackgroundImage")));
            this.btnFan3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFan3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFan3.FlatAppearance.BorderSize = 0;
            this.btnFan3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFan3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFan3.ForeColor = System.Drawing.Color.White;
            this.btnFan3.Location = new System.Drawing.Point(87, 101);
            this.btnFan3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnFan3.Name = "btnFan3";
            this.btnFan3.Size = new System.Drawing.Size(113, 31);
            this.btnFan3.TabIndex = 28;
            this.btnFan3.Text = "Fan 3";
            this.btnFan3.UseVisualStyleBackColor = true;
            this.btnFan3.Click += new System.EventHandler(this.btnFan3_Click);
            // 
            // btnFan2
            // 
            this.btnFan2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnFan2.BackgroundImage")));
            this.btnFan2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFan2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFan2.FlatAppearance.BorderSize = 0;
            this.btnFan2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFan2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFan2.ForeColor = System.Drawing.Color.White;
            this.btnFan2.Location = new System.Drawing.Point(87, 50);
            this.btnFan2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnFan2.Name = "btnFan2";
            this.btnFan2.Size = new System.Drawing.Size(113, 31);
            this.btnFan2.TabIndex = 27;
            this.btnFan2.Text = "Fan 2";
            this.btnFan2.UseVisualStyleBackColor = true;
            this.btnFan2.Click += new System.EventHandler(this.btnFan2_Click);
            // 
            // btnFan1
            // 
            this.btnFan1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.btnFan1.BackgroundImage = global::ValvaTro.Properties.Resources.BORDERACTIVE;
            this.btnFan1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFan1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFan1.FlatAppearance.BorderSize = 0;
            this.btnFan1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFan1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFan1.ForeColor = System.Drawing.Color.White;
            this.btnFan1.Location = new System.Drawing.Point(87, 6);
            this.btnFan1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnFan1.Name = "btnFan1";
            this.btnFan1.Size = new System.Drawing.Size(113, 31);
            this.btnFan1.TabIndex = 26;
            this.btnFan1.Text = "Fan 1";
            this.btnFan1.UseVisualStyleBackColor = false;
            this.btnFan1.Click += new System.EventHandler(this.btnFan1_Click);
            // 
            // pbxBlower7
            // 
            this.pbxBlower7.Image = ((System.Drawing.Image)(resources.GetObject("pbxBlower7.Image")));
            this.pbxBlower7.Location = new System.Drawing.Point(276, 235);
            this.pbxBlower7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxBlower7.Name = "pbxBlower7";
            this.pbxBlower7.Size = new System.Drawing.Size(55, 30);
            this.pbxBlower7.TabIndex = 25;
            this.pbxBlower7.TabStop = false;
            this.pbxBlower7.Visible = false;
            // 
            // pbxFan3
            // 
            this.pbxFan3.Image = ((System.Drawing.Image)(resources.GetObject("pbxFan3.Image")));
            this.pbxFan3.Location = new System.Drawing.Point(276, 82);
            this.pbxFan3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxFan3.Name = "pbxFan3";
            this.pbxFan3.Size = new System.Drawing.Size(55, 30);
            this.pbxFan3.TabIndex = 20;
            this.pbxFan3.TabStop = false;
            this.pbxFan3.Visible = false;
            // 
            // pbxFan2
            // 
            this.pbxFan2.Image = ((System.Drawing.Image)(resources.GetObject("pbxFan2.Image")));
            this.pbxFan2.Location = new System.Drawing.Point(276, 44);
            this.pbxFan2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxFan2.Name = "pbxFan2";
            this.pbxFan2.Size = new System.Drawing.Size(55, 30);
            this.pbxFan2.TabIndex = 19;
            this.pbxFan2.TabStop = false;
            this.pbxFan2.Visible = false;
            // 
            // pbxFan1
            // 
            this.pbxFan1.Image = ((System.Drawing.Image)(resources.GetObject("pbxFan1.Image")));
            this.pbxFan1.Location = new System.Drawing.Point(276, 6);
            this.pbxFan1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxFan1.Name = "pbxFan1";
            this.pbxFan1.Size = new System.Drawing.Size(55, 30);
            this.pbxFan1.TabIndex = 18;
            this.pbxFan1.TabStop = false;
            this.pbxFan1.Visible = false;
            // 
            // pbxFan4
            // 
            this.pbxFan4.Image = ((System.Drawing.Image)(resources.GetObject("pbxFan4.Image")));
            this.pbxFan4.Location = new System.Drawing.Point(276, 121);
            this.pbxFan4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxFan4.Name = "pbxFan4";
            this.pbxFan4.Size = new System.Drawing.Size(55, 30);
            this.pbxFan4.TabIndex = 21;
            this.pbxFan4.TabStop = false;
            this.pbxFan4.Visible = false;
            // 
            // pbxFan6
            // 
            this.pbxFan6.Image = ((System.Drawing.Image)(resources.GetObject("pbxFan6.Image")));
            this.pbxFan6.Location = new System.Drawing.Point(276, 197);
            this.pbxFan6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxFan6.Name = "pbxFan6";
            this.pbxFan6.Size = new System.Drawing.Size(55, 30);
            this.pbxFan6.TabIndex = 23;
            this.pbxFan6.TabStop = false;
            this.pbxFan6.Visible = false;
            // 
            // pbxFan5
            // 
            this.pbxFan5.Image = ((System.Drawing.Image)(resources.GetObject("pbxFan5.Image")));
            this.pbxFan5.Location = new System.Drawing.Point(276, 159);
            this.pbxFan5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxFan5.Name = "pbxFan5";
            this.pbxFan5.Size = new System.Drawing.Size(55, 30);
            this.pbxFan5.TabIndex = 22;
            this.pbxFan5.TabStop = false;
            this.pbxFan5.Visible = false;
            // 
            // lblBlowerNA
            // 
            this.lblBlowerNA.AutoSize = true;
            this.lblBlowerNA.BackColor = System.Drawing.Color.Transparent;
            this.lblBlowerNA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblBlowerNA.ForeColor = System.Drawing.Color.Silver;
            this.lblBlowerNA.Location = new System.Drawing.Point(241, 303);
            this.lblBlowerNA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBlowerNA.Name = "lblBlowerNA";
            this.lblBlowerNA.Size = new System.Drawing.Size(0, 21);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
