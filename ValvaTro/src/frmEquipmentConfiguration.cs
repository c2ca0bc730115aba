/*
 * Shows a read-only equipment configuration screen whose contents depend on the controller type in
 * the shared CommonDataBO passed to the constructor. For an NTC controller, the constructor first
 * blanks and grays out the value labels. It then fills only the fields that apply to that unit,
 * decoding ECTO parameter codes from the block 2 (heating) and block 4 (cooling) tables through
 * CommonFunctionBO, in Fahrenheit or Celsius as CommonProperty.TempMode selects. IMC controllers
 * go through ResetControls, while a BC controller gets only an error panel. An exception during
 * this work is logged and the same error panel is raised over the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using LanvoZo;
using System.Threading;

namespace ValvaTro
{
    /// <summary>
    /// Screen type:Modal
    /// Description:This Screen is basically for Configuration Section of the Software.
    ///             This screen can be accessed through the "Main Menu".
    ///             Different information's about Equipment configuration is printed here
    /// </summary>
    public partial class frmEquipmentConfiguration : System.Windows.Forms.Form
    {

        #region System Created Variables..

        /// <summary>
        /// Labels ending in "Value" receive decoded settings, while their caption labels are grayed
        /// with Color.Silver on the NTC path when a setting does not apply to the unit.
        /// </summary>
        private System.Windows.Forms.Panel pnlCompresors;
        private System.Windows.Forms.Panel pnlHumiditrol;
        private System.Windows.Forms.Panel pnlRATLimits;
        private System.Windows.Forms.Panel pnlMisc;
        private System.Windows.Forms.Panel pnlFreshAirTempering;
        private System.Windows.Forms.Panel pnlWarmupDefrost;
        private System.Windows.Forms.Panel pnlDeviceType;
        private System.Windows.Forms.Panel pnlDemandCtrlMode;
        private System.Windows.Forms.Panel pnlDemandCtrlVentilation;
        private System.Windows.Forms.Label lblDAT;
        private System.Windows.Forms.Label lblRATLimits;
        private System.Windows.Forms.Label lblMisc;
        private System.Windows.Forms.Label lblFreshAirTempering;
        private System.Windows.Forms.Label lblWarmupDefrost;
        private System.Windows.Forms.Label lblUnitType;
        private System.Windows.Forms.Label lblDemandCtrlVentilation;
        private System.Windows.Forms.Panel pnlLoadShedding;
        private System.Windows.Forms.Label lblLoadShedding;
        private System.Windows.Forms.Panel pnlExhaustFan;
        private System.Windows.Forms.Label lblExhaustFan;
        private System.Windows.Forms.Label lblNoofFans;
        private System.Windows.Forms.Label lblNoofCompressors;
        private System.Windows.Forms.Label lblRHDeadband;
        private System.Windows.Forms.Label lblRHSetPoint;
        private System.Windows.Forms.Label lblCoolingLimits;
        private System.Windows.Forms.Label lblHeatingLimits;
        private System.Windows.Forms.Label lblSmokeMode;
        private System.Windows.Forms.Label lblSupplementHeat;
        private System.Windows.Forms.Label lblDefrostTime;
        private System.Windows.Forms.Label lblMaxDefrostTime;
        private System.Windows.Forms.Label lblWarmupMode;
        private System.Windows.Forms.Label lblExhaustFanSP2;
        private System.Windows.Forms.Label lblExhaustFanDB2;
        private System.Windows.Forms.Label lblExhaustFanDB1;
        private System.Windows.Forms.Label lblExhaustFanSP1;
        private System.Windows.Forms.Label lblExhaustFanEnable;
        private System.Windows.Forms.Label lblExhaustFanMode;
        private System.Windows.Forms.Label lblExDB2Value;
        private System.Windows.Forms.Label lblExSP2Value;
        private System.Windows.Forms.Label lblExDB1Value;
        private System.Windows.Forms.Label lblExSP1Value;
        private System.Windows.Forms.Label lblExEnableValue;
        private System.Windows.Forms.Label lblExModeValue;
        private System.Windows.Forms.Label lblHighTempOP;
        private System.Windows.Forms.Label lblLowTempOP;
        private System.Windows.Forms.Label lblCO2;
        private System.Windows.Forms.Label lblPercTravel;
        private System.Windows.Forms.Panel pnlAirDelivering;
        private System.Windows.Forms.Label lblCL4SP1;
        private System.Windows.Forms.Label lblCL3SP1;
        private System.Windows.Forms.Label lblCL2SP1;
        private System.Windows.Forms.Label lblCL1SP1;
        private System.Windows.Forms.Label lblHTSP1;
        private System.Windows.Forms.Label lblVTSP1;
        private System.Windows.Forms.Label lblSMKSP1;
        private System.Windows.Forms.Label lblCL4Mode;
        private System.Windows.Forms.Label lblCL3Mode;
        private System.Windows.Forms.Label lblCL2Mode;
        private System.Windows.Forms.Label lblCL1Mode;
        private System.Windows.Forms.Label lblHTMode;
        private System.Windows.Forms.Label lblVTMode;
        private System.Windows.Forms.Label lblSMKMode;
        private System.Windows.Forms.Label lblSP1;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.Label lblCL4;
        private System.Windows.Forms.Label lblCL2;
        private System.Windows.Forms.Label lblCL3;
        private System.Windows.Forms.Label lblCL1;
        private System.Windows.Forms.Label lblHT;
        private System.Windows.Forms.Label lblVT;
        private System.Windows.Forms.Label lblSMK;
        private System.Windows.Forms.Label lblAirDelivering;
        private System.Windows.Forms.Label lblHumiditrol;
        private System.Windows.Forms.Label lblNoofFansValue;
        private System.Windows.Forms.Label lblNoofCompressorsValue;
        private System.Windows.Forms.Label lblDetailDeviceType;
        private System.Windows.Forms.Label lblSupplementHeatValue;
        private System.Windows.Forms.Label lblDefrostTimeValue;
        private System.Windows.Forms.Label lblMaxDefrostTimeValue;
        private System.Windows.Forms.Label lblWarmupModeValue;
        private System.Windows.Forms.Label lblSmokeModeValue;
        private System.Windows.Forms.Panel pnlLowAmbientControl;
        private System.Windows.Forms.Label lblComp4Lockout;
        private System.Windows.Forms.Label lblComp3Lockout;
        private System.Windows.Forms.Label lblComp2Lockout;
        private System.Windows.Forms.Label lblComp1Lockout;
        private System.Windows.Forms.Label lblSetPointTemp2;
        private System.Windows.Forms.Label lblSetPointTemp1;
        private System.Windows.Forms.Label lblFanReStartDelay;
        private System.Windows.Forms.Label lblLowAmbientControl;
        private System.Windows.Forms.Label lblComp4LockoutValue;
        private System.Windows.Forms.Label lblComp3LockoutValue;
        private System.Windows.Forms.Label lblComp2LockoutValue;
        private System.Windows.Forms.Label lblComp1LockoutValue;
        private System.Windows.Forms.Label lblSetPointTemp2Value;
        private System.Windows.Forms.Label lblSetPointTemp1Value;
        private System.Windows.Forms.Label lblFanReStartDelayValue;
        private System.Windows.Forms.Label lblCoolingLimitsValue;
        private System.Windows.Forms.Label lblHeatingLimitsValue;
        private System.Windows.Forms.Label lblLoadSheddingValue;
        private System.Windows.Forms.Label lblFreshAirTemperingValue;
        private System.Windows.Forms.Label lblRHDeadbandValue;
        private System.Windows.Forms.Label lblRHSetPointValue;
        private System.Windows.Forms.Label lblDemandControlModeValue;
        private System.Windows.Forms.Label lblEquip29;
        private System.Windows.Forms.Label lblEquip27;
        private System.Windows.Forms.Label lblEquip25;
        private System.Windows.Forms.Label lblEquip23;
        private System.Windows.Forms.Label lblEquip28;
        private System.Windows.Forms.Label lblEquip26;
        private System.Windows.Forms.Label lblEquip24;
        private System.Windows.Forms.Label lblEquip22;
        /// <summary>
        /// Error panel that the constructor and the Load handler make visible, with its message in
        /// lblEM1Error, for a BC controller or after an exception; the constructor brings it to the
        /// front so it covers the configuration panels.
        /// </summary>
        private System.Windows.Forms.Panel pnlEM1Error;
        private System.Windows.Forms.PictureBox pbxxWarning;

        #endregion

        private LanvoZo.EquipmentConfigurationBO objEquipmentConfigurationBO;
        /// <summary>
        /// Data object received by the constructor; it supplies the controller and device type, the
        /// version string, the raw ECTO data strings and the ECTO block tables decoded on this
        /// screen.
        /// </summary>
        private LanvoZo.CommonDataBO objCommonDataBo;
        private System.Windows.Forms.Timer timerEquipmentConfiguration;
        private System.Windows.Forms.Label lblDemandControlMode;
        private System.Windows.Forms.Label lblBlowerTypeValue;
        private System.Windows.Forms.Label lblBlowerType;
        private System.Windows.Forms.Button btnDAC;
        private System.Windows.Forms.Button btnFAT;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnRefresh;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblEM1Error;

        private Thread objThread;

        /// <summary>
        /// Created in the constructor from the same CommonDataBO; it writes the log and turns ECTO
        /// codes into real values and Fahrenheit into Celsius, so it must exist before any logging
        /// or value conversion.
        /// </summary>
        private LanvoZo.CommonFunctionBO objCommonFunctionBO;
        private System.Windows.Forms.Label lblHeatingCoolingSetpoints;
        private System.Windows.Forms.Panel pnlHeatingCoolingSetpoints;
        private System.Windows.Forms.Label lblUnoccpCoolingSPValue;
        private System.Windows.Forms.Label lblOccpCoolingSPValue;
        private System.Windows.Forms.Label lblUnoccpHeatingSPValue;
        private System.Windows.Forms.Label lblOccpHeatingSPValue;
        private System.Windows.Forms.Label lblUnoccpCoolingSP;
        private System.Windows.Forms.Label lblOccpCoolingSP;
        private System.Windows.Forms.Label lblUnoccpHeatingSP;
        private System.Windows.Forms.Label lblOccpHeatingSP;
        private System.Windows.Forms.Label lblDFSandAFS;
        private System.Windows.Forms.Panel pnlDFSandAFS;
        private System.Windows.Forms.Label lblAFSValue;
        private System.Windows.Forms.Label lblDFSValue;
        private System.Windows.Forms.Label lblAFS;
        private System.Windows.Forms.Label lblDFS;
        private System.Windows.Forms.Label lblMSAVandOUT;
        private System.Windows.Forms.Panel pnlMSAVandOUT;
        private System.Windows.Forms.Label lblBHOValue;
        private System.Windows.Forms.Label lblBSOValue;
        private System.Windows.Forms.Label lblBHO;
        private System.Windows.Forms.Label lblBSO;
        private System.Windows.Forms.Label lblBCOValue;
        private System.Windows.Forms.Label lblBCO;
        private System.Windows.Forms.Button btnultra;

        private const string strXMLFileName  = "XMLFiles";

        #region Constructor..
        # region Constructor *C*
        /// <summary>
        /// Method <see cref="frmEquipmentConfiguration"/> class.
        /// </summary>
        /// <param name="Object"></param>
        /// <returns>No return Value</returns>
        public frmEquipmentConfiguration(LanvoZo.CommonDataBO Object)
        {
            // All setup, including the NTC decoding in printNTCEquipmentData, runs inside this
            // try, so a bad number format, a missing table row or a null value on that path ends
            // in the catch below rather than leaving the constructor.
            try
            {
                InitializeComponent();
                objCommonDataBo = Object;
                // Built before the branch below because both the log line and every ECTO
                // conversion in printNTCEquipmentData go through it.
                objCommonFunctionBO = new LanvoZo.CommonFunctionBO(objCommonDataBo);
                objCommonFunctionBO.LogWritter("frmEquipmentConfiguration - Constructor is Called. - File Name: " + this.Name);
                // The controller type is compared as an exact, case-sensitive string; a value
                // other than "IMC", "NTC" or "BC" takes no branch, so the labels and error panel
                // stay as InitializeComponent left them.
                if (objCommonDataBo.ControllerType == "IMC")
                {
                    ResetControls();
                    // Hidden and sent behind the content panels so the configuration values are
                    // what the user sees.
                    this.pnlEM1Error.Visible = false; 
                    this.pnlEM1Error.SendToBack();
                }
                else if (objCommonDataBo.ControllerType == "NTC")
                {
                    // The reset must come first: it blanks the values, grays captions and puts
                    // "N/A" in the heating and cooling limit values; printNTCEquipmentData then
                    // overwrites only what applies, so a disabled limit keeps showing "N/A" in
                    // silver.
                    ResetNTCControls();
                    printNTCEquipmentData();
                    this.pnlEM1Error.Visible = false;
                    this.pnlEM1Error.SendToBack();
                }
                else if (objCommonDataBo.ControllerType == "BC")
                {
                    // BC controllers get no equipment configuration here; the panel is brought to
                    // the front so its message covers the rest of the form.
                    this.pnlEM1Error.Visible = true;
                    lblEM1Error.Text = "Equipment Configuration Not available for BC.";
                    this.pnlEM1Error.BringToFront();
                }
            }
            catch (Exception ex)
            {
                // Whatever setup had completed before the exception stays on screen behind the
                // panel; the exception message is logged with the form name.
                this.pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error Occurred while processing data.";
                objCommonFunctionBO.LogWritter("Error:" + ex.Message.ToString() + " - " + this.Name);
                this.pnlEM1Error.BringToFront();
            }
        }
        # endregion *C*

        #region Constructor *C*
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="None"></param>
        /// <returns>No Value</returns>
        public frmEquipmentConfiguration()
        {
            // Builds only the designer layout; objCommonDataBo and objCommonFunctionBO stay null
            // and no configuration data is printed, so the form is populated only through the
            // constructor that takes a CommonDataBO.
            InitializeComponent();
        }
        # endregion*C*
        #endregion

        #region Methods
        /// Method name : ResetNTCControls
        /// Description : This method is used to clear the contents of the NTC unit
        /// Parameters  : null
        /// Return Value: void
        private void ResetNTCControls(){
            // Clears the value labels, including the numbered lblEquip labels and the RH set
            // point, so no designer text shows for an NTC unit unless printNTCEquipmentData fills
            // that label.
            lblDetailDeviceType.Text = "";
            lblNoofFansValue.Text = "";
            lblHeatingLimitsValue.Text = "";
            lblCoolingLimitsValue.Text = "";
            lblFanReStartDelayValue.Text = "";
            lblSetPointTemp1Value.Text = "";
            lblSetPointTemp2Value.Text = "";
            lblComp1LockoutValue.Text = "";
            lblComp2LockoutValue.Text = "";
            lblComp3LockoutValue.Text = "";
            lblComp4LockoutValue.Text = "";
            lblSmokeModeValue.Text = "";
            lblRHDeadbandValue.Text = "";
            lblWarmupModeValue.Text = "";
            lblMaxDefrostTimeValue.Text = "";
            lblDefrostTimeValue.Text = "";
            lblSupplementHeatValue.Text = "";
            lblNoofCompressorsValue.Text = "";
            lblBlowerTypeValue.Text = "";
            lblEquip22.Text = "";
            lblEquip23.Text = "";
            lblEquip24.Text = "";
            lblEquip25.Text = "";
            lblEquip26.Text = "";
            lblEquip27.Text = "";
            lblEquip28.Text = "";
            lblEquip29.Text = "";
            lblRHSetPointValue.Text = "";
            // Grays the row captions; printNTCEquipmentData recolors to
            // CommonProperty.ContentForecolor only the captions whose values it fills.
            lblRHSetPoint.ForeColor = Color.Silver;
            lblNoofCompressors.ForeColor = Color.Silver;
            lblNoofFans.ForeColor = Color.Silver;
            lblHeatingLimits.ForeColor = Color.Silver;
            lblCoolingLimits.ForeColor = Color.Silver;
            lblFanReStartDelay.ForeColor = Color.Silver;
            lblSetPointTemp1.ForeColor = Color.Silver;
            lblSetPointTemp2.ForeColor = Color.Silver;
            lblComp1Lockout.ForeColor = Color.Silver;
            lblComp2Lockout.ForeColor = Color.Silver;
            lblComp3Lockout.ForeColor = Color.Silver;
            lblComp4Lockout.ForeColor = Color.Silver;
            lblSmokeMode.ForeColor = Color.Silver;
            lblRHDeadband.ForeColor = Color.Silver;
            lblWarmupMode.ForeColor = Color.Silver;
            lblMaxDefrostTime.ForeColor = Color.Silver;
            lblDefrostTime.ForeColor = Color.Silver;
            lblSupplementHeat.ForeColor = Color.Silver;
            lblPercTravel.ForeColor = Color.Silver;
            lblCO2.ForeColor = Color.Silver;
            lblLowTempOP.ForeColor = Color.Silver;
            lblHighTempOP.ForeColor = Color.Silver;
            // Restores the generic captions; printNTCEquipmentData renames these same labels for
            // the NTC meaning right afterwards, so the reset puts them in a known state before
            // that renaming.
            lblComp1Lockout.Text = "Comp.1 Lockout";
            lblComp2Lockout.Text = "Comp.2 Lockout";
            lblWarmupDefrost.Text = "Warmup/Defrost";
            lblWarmupMode.Text = "Warmup Mode";
            lblMaxDefrostTime.Text = "Max. Defrost Time";
            lblBlowerType.ForeColor = Color.Silver;
            // "N/A" stays in these two values unless the matching enable flag checked in
            // printNTCEquipmentData is exactly "1".
            lblHeatingLimitsValue.Text = "N/A";
            lblCoolingLimitsValue.Text = "N/A";
            lblHeatingLimitsValue.ForeColor = Color.Silver;
            lblCoolingLimitsValue.ForeColor = Color.Silver;
        }

        /// Method name : printNTCEquipmentData
        /// Description : This method is used to print the Equipment Data.
        /// Parameters  : null
        /// Return Value: void
        private void printNTCEquipmentData()
        {
                // Load shedding, the second exhaust fan stage, the air delivery grid and the
                // exhaust fan values are shown as unavailable for NTC units: captions are hidden
                // or grayed and their values blanked.
                lblLoadSheddingValue.ForeColor = Color.Silver;
                lblLoadSheddingValue.Text = "No load Sheeding";
               lblExhaustFanSP2.Visible = false;
               lblExhaustFanDB2.Visible = false;
               // Nor has it the DAC and FAT parameters (ECTO blocks 7 and 8) their popups edit.
               btnDAC.Visible = false;
               btnFAT.Visible = false;
               // Values beside the hidden second-stage captions are blanked as well, so none of
               // their text remains.
               lblExSP2Value.Text ="";
               lblExDB2Value.Text = "";
               // The section headings carry the "Not available" notice, while the rows under them
               // are blanked and grayed below.
               lblExhaustFan.Text = "Exhaust Fan Control - Not available";
               lblAirDelivering.Text = "Air Delivery - Not available";
               lblSMKMode.Text = "";
               lblVTMode.Text = "";
               lblHTMode.Text = "";
               lblCL1Mode.Text = "";
               lblCL2Mode.Text = "";
               lblCL3Mode.Text = "";
               lblCL4Mode.Text = "";
               lblSMKSP1.Text = "";
               lblVTSP1.Text = "";
               lblHTSP1.Text = "";
               lblCL1SP1.Text = "";
               lblCL2SP1.Text = "";
               lblCL3SP1.Text = "";
               lblCL4SP1.Text = "";
               // These captions are never recolored later in this method, so they stay silver for
               // NTC units.
               lblSMK.ForeColor = Color.Silver;
               lblVT.ForeColor = Color.Silver;
               lblHT.ForeColor = Color.Silver;
               lblCL1.ForeColor = Color.Silver;
               lblCL2.ForeColor = Color.Silver;
               lblCL3.ForeColor = Color.Silver;
               lblCL4.ForeColor = Color.Silver;
               lblMode.ForeColor = Color.Silver;
               lblSP1.ForeColor = Color.Silver;
               lblExhaustFanMode.ForeColor = Color.Silver;
               lblExhaustFanEnable.ForeColor = Color.Silver;
               lblExhaustFanSP1.ForeColor = Color.Silver;
               lblExhaustFanDB1.ForeColor = Color.Silver;
               lblExhaustFanSP2.ForeColor = Color.Silver;
               lblExhaustFanDB2.ForeColor = Color.Silver;
               lblExModeValue.Text = "";
               lblExEnableValue.Text = "";
               lblExSP1Value.Text = "";
               lblExDB1Value.Text = "";

                // Unit and device type come straight from the shared data object without decoding.
                lblUnitType.Text = objCommonDataBo.UnitType;
                lblDetailDeviceType.Text = objCommonDataBo.DetailDeviceType;
                // The version string is parsed with the invariant culture, so "9.0" reads the same
                // under any regional setting; a non-numeric version throws a FormatException that
                // reaches the constructor's catch.
                if (Convert.ToDouble(objCommonDataBo.Version, System.Globalization.CultureInfo.InvariantCulture) >= 9 )
                {
                    // Replace is ordinal and case-sensitive, so only that exact text changes; at
                    // version 8.9, for example, the device type is shown unchanged.
                    lblDetailDeviceType.Text = lblDetailDeviceType.Text.Replace("Gas Heat Board A58", "UTEC GAS HEAT");
                }

                // On NTC units the Comp.1 and Comp.2 lockout rows are reused for the "HP Comp."
                // and "Cool Comp." lockouts, filled below from heating row 13 and cooling row 14.
                lblComp1Lockout.Text = "HP Comp. Lockout";
                lblComp2Lockout.Text = "Cool Comp. Lockout";
                // Captions are recolored before the values are decoded, so if a decode below
                // throws, these captions stay colored while their values remain blank.
                lblComp1Lockout.ForeColor = CommonProperty.ContentForecolor;
                lblComp2Lockout.ForeColor = CommonProperty.ContentForecolor;

                // The warmup/defrost rows are reused too: the warmup mode value shows the warm-up
                // delay from heating row 7 and the max defrost time value shows the cool-down
                // delay from cooling row 8, both in minutes.
                lblWarmupDefrost.Text = "WarmUp/CoolDown";
                lblWarmupMode.Text = "WarmUp Delay";
                lblMaxDefrostTime.Text = "CoolDown Delay";

                lblWarmupMode.ForeColor = CommonProperty.ContentForecolor;
                lblMaxDefrostTime.ForeColor = CommonProperty.ContentForecolor;
                // Each value is decoded by ECTOCodetoRealValues from the row's "code" column, the
                // matching raw data string converted to an integer, the version string and the
                // row's "sign1" and "sign2" columns parsed with the invariant culture. Only
                // Fahrenheit and Celsius have cases; any other TempMode leaves these four values
                // blank from the reset.
                switch (CommonProperty.TempMode)
                {
                    case LanvoZo.TemperatureMode.Fahrenheit:
                        // Rows are indexed by position, so the block 2 table must hold at least 14
                        // rows here; a shorter table or a non-numeric data string throws and sends
                        // the constructor to its error panel.
                        lblComp1LockoutValue.Text = Convert.ToString(objCommonFunctionBO.ECTOCodetoRealValues(objCommonDataBo.dtEctoBlock2.Rows[13]["code"].ToString(), Convert.ToInt32(objCommonDataBo.EctoHeatingData13), objCommonDataBo.Version, Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[13]["sign1"].ToString(), System.Globalization.CultureInfo.InvariantCulture), Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[13]["sign2"].ToString(), System.Globalization.CultureInfo.InvariantCulture))) + " °F";
                        // Delays are in minutes and are never temperature-converted, so this line
                        // is identical in both cases.
                        lblWarmupModeValue.Text = Convert.ToString(objCommonFunctionBO.ECTOCodetoRealValues(objCommonDataBo.dtEctoBlock2.Rows[7]["code"].ToString(), Convert.ToInt32(objCommonDataBo.EctoHeatingData7), objCommonDataBo.Version, Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[7]["sign1"].ToString(), System.Globalization.CultureInfo.InvariantCulture), Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[7]["sign2"].ToString(), System.Globalization.CultureInfo.InvariantCulture))) + " mins";
                        lblWarmupModeValue.ForeColor = CommonProperty.ContentForecolor;
                        // The cooling lockout reads block 4 row 14, so that table needs at least
                        // 15 rows.
                        lblComp2LockoutValue.Text = Convert.ToString(objCommonFunctionBO.ECTOCodetoRealValues(objCommonDataBo.dtEctoBlock4.Rows[14]["code"].ToString(), Convert.ToInt32(objCommonDataBo.EctoCoolingData14), objCommonDataBo.Version, Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[14]["sign1"].ToString(), System.Globalization.CultureInfo.InvariantCulture), Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[14]["sign2"].ToString(), System.Globalization.CultureInfo.InvariantCulture))) + " °F";
                        lblMaxDefrostTimeValue.Text = Convert.ToString(objCommonFunctionBO.ECTOCodetoRealValues(objCommonDataBo.dtEctoBlock4.Rows[8]["code"].ToString(), Convert.ToInt32(objCommonDataBo.EctoCoolingData8), objCommonDataBo.Version, Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[8]["sign1"].ToString(), System.Globalization.CultureInfo.InvariantCulture), Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[8]["sign2"].ToString(), System.Globalization.CultureInfo.InvariantCulture))) + " mins";
                        lblMaxDefrostTimeValue.ForeColor = CommonProperty.ContentForecolor;
                        break;
                    case LanvoZo.TemperatureMode.Celcius:
                        // For Celsius the decoded temperature goes through Convert.ToInt32 and
                        // back to a string before ConvertToCelsius, so the conversion works on a
                        // whole number of degrees; only the lockout temperatures take this path,
                        // while the delays are copied unchanged.
                        lblComp1LockoutValue.Text = Convert.ToString(objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(objCommonFunctionBO.ECTOCodetoRealValues(objCommonDataBo.dtEctoBlock2.Rows[13]["code"].ToString(), Convert.ToInt32(objCommonDataBo.EctoHeatingData13), objCommonDataBo.Version, Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[13]["sign1"].ToString(), System.Globalization.CultureInfo.InvariantCulture), Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[13]["sign2"].ToString(), System.Globalization.CultureInfo.InvariantCulture))).ToString())) + " °C";
                        lblWarmupModeValue.Text = Convert.ToString(objCommonFunctionBO.ECTOCodetoRealValues(objCommonDataBo.dtEctoBlock2.Rows[7]["code"].ToString(), Convert.ToInt32(objCommonDataBo.EctoHeatingData7), objCommonDataBo.Version, Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[7]["sign1"].ToString(), System.Globalization.CultureInfo.InvariantCulture), Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[7]["sign2"].ToString(), System.Globalization.CultureInfo.InvariantCulture))) + " mins";
                        lblWarmupModeValue.ForeColor = CommonProperty.ContentForecolor;
                        lblComp2LockoutValue.Text = Convert.ToString(objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(objCommonFunctionBO.ECTOCodetoRealValues(objCommonDataBo.dtEctoBlock4.Rows[14]["code"].ToString(), Convert.ToInt32(objCommonDataBo.EctoCoolingData14), objCommonDataBo.Version, Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[14]["sign1"].ToString(), System.Globalization.CultureInfo.InvariantCulture), Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[14]["sign2"].ToString(), System.Globalization.CultureInfo.InvariantCulture))).ToString())) + " °C";
                        lblMaxDefrostTimeValue.Text = Convert.ToString(objCommonFunctionBO.ECTOCodetoRealValues(objCommonDataBo.dtEctoBlock4.Rows[8]["code"].ToString(), Convert.ToInt32(objCommonDataBo.EctoCoolingData8), objCommonDataBo.Version, Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[8]["sign1"].ToString(), System.Globalization.CultureInfo.InvariantCulture), Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[8]["sign2"].ToString(), System.Globalization.CultureInfo.InvariantCulture))) + " mins";
                        lblMaxDefrostTimeValue.ForeColor = CommonProperty.ContentForecolor;
                        break;
                }

                // Heating data 8 enables the heating RAT limit, read from heating row 9; the test
                // is an exact string match, so "1" enables it and anything else, such as "01",
                // leaves the caption gray and the value at "N/A".
                if (objCommonDataBo.EctoHeatingData8 == "1")
                {
                    lblHeatingLimits.ForeColor = CommonProperty.ContentForecolor;
                    switch (CommonProperty.TempMode)
                    {
                        case LanvoZo.TemperatureMode.Fahrenheit:
                            // Same decode as the lockout rows, using heating row 9 with heating
                            // data 9; in Celsius the result is rounded through Convert.ToInt32
                            // before conversion.
                            lblHeatingLimitsValue.Text = Convert.ToString(objCommonFunctionBO.ECTOCodetoRealValues(objCommonDataBo.dtEctoBlock2.Rows[9]["code"].ToString(), Convert.ToInt32(objCommonDataBo.EctoHeatingData9), objCommonDataBo.Version, Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[9]["sign1"].ToString(), System.Globalization.CultureInfo.InvariantCulture), Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[9]["sign2"].ToString(), System.Globalization.CultureInfo.InvariantCulture))) + " °F";
                            break;
                        case LanvoZo.TemperatureMode.Celcius:
                            lblHeatingLimitsValue.Text =Convert.ToString(objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(objCommonFunctionBO.ECTOCodetoRealValues(objCommonDataBo.dtEctoBlock2.Rows[9]["code"].ToString(), Convert.ToInt32(objCommonDataBo.EctoHeatingData9), objCommonDataBo.Version, Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[9]["sign1"].ToString(), System.Globalization.CultureInfo.InvariantCulture), Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[9]["sign2"].ToString(), System.Globalization.CultureInfo.InvariantCulture))).ToString())) + " °C";                                
                            break;
                    }
                    // Recolored only inside the enabled branch, so a disabled limit keeps the
                    // silver "N/A" from the reset.
                    lblHeatingLimitsValue.ForeColor = CommonProperty.ContentForecolor;
                }
                // Cooling data 9 enables the cooling RAT limit. The limit itself comes from
                // cooling row 10.
                if (objCommonDataBo.EctoCoolingData9 == "1")
                {
                    // As with the heating limit, the caption and value are recolored only when the
                    // flag is exactly "1".
                    lblCoolingLimits.ForeColor = CommonProperty.ContentForecolor;
                    switch (CommonProperty.TempMode)
                    {
                        case LanvoZo.TemperatureMode.Fahrenheit:
                            // Cooling row 10 requires the block 4 table to hold at least 11 rows.
                            lblCoolingLimitsValue.Text = Convert.ToString(objCommonFunctionBO.ECTOCodetoRealValues(objCommonDataBo.dtEctoBlock4.Rows[10]["code"].ToString(), Convert.ToInt32(objCommonDataBo.EctoCoolingData10), objCommonDataBo.Version, Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[10]["sign1"].ToString(), System.Globalization.CultureInfo.InvariantCulture), Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[10]["sign2"].ToString(), System.Globalization.CultureInfo.InvariantCulture))) + " °F";
                            break;
                        case LanvoZo.TemperatureMode.Celcius:
                            // The converted value is turned into a double and then passed through
                            // Convert.ToInt32, which rounds to the nearest whole number, with
                            // halves going to the even number. For example, 72.5 becomes 72 and
                            // 73.5 becomes 74, and that whole number is what gets converted to
                            // Celsius.
                            lblCoolingLimitsValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonFunctionBO.ECTOCodetoRealValues(objCommonDataBo.dtEctoBlock4.Rows[10]["code"].ToString(), Convert.ToInt32(objCommonDataBo.EctoCoolingData10), objCommonDataBo.Version, Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[10]["sign1"].ToString(), System.Globalization.CultureInfo.InvariantCulture), Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[10]["sign2"].ToString(), System.Globalization.CultureInfo.InvariantCulture)))).ToString()) + " °C";                               
                            break;
                    }
                    lblCoolingLimitsValue.ForeColor = CommonProperty.ContentForecolor;
                }
                // The heading reports enabled when either limit is on; for example heating data 8
                // = "1" with cooling data 9 = "0" shows "RAT Limit - Enabled" while the cooling
                // value still reads "N/A".
                if (objCommonDataBo.EctoHeatingData8 == "1" || objCommonDataBo.EctoCoolingData9 == "1")
                {
                    lblRATLimits.Text = "RAT Limit - Enabled";
                }
                else
                {
                    lblRATLimits.Text = "RAT Limit - Disabled";
                }

                    // Unlike the RAT heading, this text is fixed and does not depend on any ECTO
                    // value.
                    lblFreshAirTempering.Text = "Fresh Air Tempering (FAT) Operation not available";

                // Versions below 1.1 always show "Zone Sensor"; from 1.1 the demand control source
                // comes from system block 1 data 6.
                if (Convert.ToDouble(objCommonDataBo.Version, System.Globalization.CultureInfo.InvariantCulture) >= 1.1)
                {
                        // Both device-type branches map data 6 the same way: "0" to local zone
                        // sensor, "1" to remote zone sensor and "2" to remote thermostat. Any
                        // other code assigns nothing, and since the reset does not clear this
                        // label it keeps its earlier text.
                        if (objCommonDataBo.DeviceType == "AHU")
                        {
                                if (objCommonDataBo.EctoSys1Data6 == "0")
                                {
                                    lblDemandControlModeValue.Text = "Local Zone Sensor";
                                }
                                else if (objCommonDataBo.EctoSys1Data6 == "1")
                                {
                                    lblDemandControlModeValue.Text = "Remote Zone Sensor";

                                }
                                else if (objCommonDataBo.EctoSys1Data6 == "2")
                                {
                                 lblDemandControlModeValue.Text = "Remote Thermostat";
                                }
                        }
                        else
                        {
                                if (objCommonDataBo.EctoSys1Data6 == "0")
                                {
                                    lblDemandControlModeValue.Text = "Local Zone Sensor";
                                }
                                else if (objCommonDataBo.EctoSys1Data6 == "1")
                                {
                                    lblDemandControlModeValue.Text = "Remote Zone Sensor";
                                }
                                else if (objCommonDataBo.EctoSys1Data6 == "2")
                                {
                                    lblDemandControlModeValue.Text = "Remote Thermostat";
                                }
                        }
                }
                else
                {
                    // For example, a version string of "1.0" lands here.
                    lblDemandControlModeValue.Text = "Zone Sensor";
                }
        }


        /// Event name  : frmEquipmentConfiguration_Load
        /// Description : This event is fired at the time of loading of the screen. This function loads the form
        /// Parameters  : sender, e
        /// Return Value: void
        private void frmEquipmentConfiguration_Load(object sender, System.EventArgs e)
        {
            // Only window setup and the status text run here; all data loading has already
            // happened in the constructor.
            try
            {
                // Maximize and minimize are turned off when the form loads, whichever constructor
                // built it.
                MaximizeBox = false;
                MinimizeBox = false;
                // CommonProperty.CurrentProcess is a status control outside this form; its text
                // tells the user which screen is active.
                CommonProperty.CurrentProcess.Text = "Equipment Configuration is loaded.";
            }
            catch (Exception ex)
            {
                // Unlike the constructor, this handler shows the error panel without bringing it
                // to the front, so the panel keeps its current z-order.
                this.pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured on processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + ex.Message.ToString() + " - File Name:" + this.Name);
            }
        }
        #endregion
    }
}
