/*
 * Styles the equipment configuration form and fills its read-only fields from objCommonDataBo, the
 * data object this partial class shares across methods. Headings, panels and content labels all
 * take their colors and borders from CommonProperty, so a theme change there restyles every listed
 * control. DisplayNoOfFansCompressorsBlowerType decodes fan count, compressor stages and blower
 * type from bit fields of ModelInfo through the Get* helpers, and writes the two counts back into
 * objCommonDataBo. The other Display methods format setpoints, flags and percentages and swallow
 * their own errors, while the decoding chain rethrows to its caller. A button click opens one of
 * two modal dialogs depending on the box type.
 */
using System;
using System.Windows.Forms;
using LanvoZo;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace ValvaTro
{
    public partial class frmEquipmentConfiguration : Form
    {
        /// <summary>
        /// Applies the shared heading background color to the thirteen section heading labels;
        /// setHeadingBorderStyle and setHeadingForecolor walk the same thirteen labels, so a new
        /// section heading must be added to all three methods to look like the rest.
        /// </summary>
        private void setHeadingBackcolor()
        {
            lblUnitType.BackColor = CommonProperty.HeadingBackcolor;
            lblDAT.BackColor = CommonProperty.HeadingBackcolor;
            lblLowAmbientControl.BackColor = CommonProperty.HeadingBackcolor;
            lblWarmupDefrost.BackColor = CommonProperty.HeadingBackcolor;
            lblRATLimits.BackColor = CommonProperty.HeadingBackcolor;
            lblHumiditrol.BackColor = CommonProperty.HeadingBackcolor;
            lblFreshAirTempering.BackColor = CommonProperty.HeadingBackcolor;
            lblMisc.BackColor = CommonProperty.HeadingBackcolor;
            lblLoadShedding.BackColor = CommonProperty.HeadingBackcolor;

            // These four headings are kept as a separate group from the nine above, but they
            // receive the same styling.
            lblAirDelivering.BackColor = CommonProperty.HeadingBackcolor;
            lblDemandControlMode.BackColor = CommonProperty.HeadingBackcolor;
            lblExhaustFan.BackColor = CommonProperty.HeadingBackcolor;
            lblDemandCtrlVentilation.BackColor = CommonProperty.HeadingBackcolor;
        }

        /// <summary>
        /// Uses CommonProperty.HeaderBorderStyle, a different property from the PanelBorderStyle
        /// used for panels, so headings and panels can be framed differently.
        /// </summary>
        private void setHeadingBorderStyle()
        {
            lblUnitType.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblDAT.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblLowAmbientControl.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblWarmupDefrost.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblRATLimits.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblHumiditrol.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblFreshAirTempering.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblMisc.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblLoadShedding.BorderStyle = CommonProperty.HeaderBorderStyle;

            lblAirDelivering.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblDemandControlMode.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblExhaustFan.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblDemandCtrlVentilation.BorderStyle = CommonProperty.HeaderBorderStyle;

        }

        private void setHeadingForecolor()
        {
            lblUnitType.ForeColor = CommonProperty.HeadingForecolor;
            lblDAT.ForeColor = CommonProperty.HeadingForecolor;
            lblLowAmbientControl.ForeColor = CommonProperty.HeadingForecolor;
            lblWarmupDefrost.ForeColor = CommonProperty.HeadingForecolor;
            lblRATLimits.ForeColor = CommonProperty.HeadingForecolor;
            lblHumiditrol.ForeColor = CommonProperty.HeadingForecolor;
            lblFreshAirTempering.ForeColor = CommonProperty.HeadingForecolor;
            lblMisc.ForeColor = CommonProperty.HeadingForecolor;
            lblLoadShedding.ForeColor = CommonProperty.HeadingForecolor;

            lblAirDelivering.ForeColor = CommonProperty.HeadingForecolor;
            lblDemandControlMode.ForeColor = CommonProperty.HeadingForecolor;
            lblExhaustFan.ForeColor = CommonProperty.HeadingForecolor;
            lblDemandCtrlVentilation.ForeColor = CommonProperty.HeadingForecolor;

        }

        /// <summary>
        /// Frames the twelve section panels with the shared panel border style; this list is kept
        /// apart from the heading lists, so adding a section means adding both its heading label
        /// and its panel.
        /// </summary>
        private void setpanelBorderStyle()
        {
            pnlCompresors.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlLowAmbientControl.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlWarmupDefrost.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlRATLimits.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlHumiditrol.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlMisc.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlLoadShedding.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlFreshAirTempering.BorderStyle = CommonProperty.PanelBorderStyle;

            pnlAirDelivering.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlDemandCtrlMode.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlExhaustFan.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlDemandCtrlVentilation.BorderStyle = CommonProperty.PanelBorderStyle;


        }

        /// <summary>
        /// Gives every caption label and value label in the sections the shared content text color;
        /// the setpoint, DFS/AFS and BSO/BHO/BCO labels are colored inside their own Display
        /// methods instead, so they take the color each time those methods run.
        /// </summary>
        private void setContentForecolor()
        {

            lblEM1Error.ForeColor = CommonProperty.ContentForecolor;
            lblDetailDeviceType.ForeColor = CommonProperty.ContentForecolor;
            lblDemandControlModeValue.ForeColor = CommonProperty.ContentForecolor;
            lblNoofCompressors.ForeColor = CommonProperty.ContentForecolor;
            lblNoofCompressorsValue.ForeColor = CommonProperty.ContentForecolor;
            lblNoofFans.ForeColor = CommonProperty.ContentForecolor;
            lblNoofFansValue.ForeColor = CommonProperty.ContentForecolor;
            lblBlowerType.ForeColor = CommonProperty.ContentForecolor;
            lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
            lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
            lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
            lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
            lblFreshAirTemperingValue.ForeColor = CommonProperty.ContentForecolor;
            lblFanReStartDelay.ForeColor = CommonProperty.ContentForecolor;
            lblFanReStartDelayValue.ForeColor = CommonProperty.ContentForecolor;

            lblSetPointTemp1.ForeColor = CommonProperty.ContentForecolor;
            lblSetPointTemp1Value.ForeColor = CommonProperty.ContentForecolor;
            lblSetPointTemp2.ForeColor = CommonProperty.ContentForecolor;
            lblSetPointTemp2Value.ForeColor = CommonProperty.ContentForecolor;
            lblComp1Lockout.ForeColor = CommonProperty.ContentForecolor;
            lblComp1LockoutValue.ForeColor = CommonProperty.ContentForecolor;
            lblComp2Lockout.ForeColor = CommonProperty.ContentForecolor;
            lblComp2LockoutValue.ForeColor = CommonProperty.ContentForecolor;
            lblComp3Lockout.ForeColor = CommonProperty.ContentForecolor;
            lblComp3LockoutValue.ForeColor = CommonProperty.ContentForecolor;
            lblComp4Lockout.ForeColor = CommonProperty.ContentForecolor;
            lblComp4LockoutValue.ForeColor = CommonProperty.ContentForecolor;
            lblWarmupMode.ForeColor = CommonProperty.ContentForecolor;
            lblMaxDefrostTime.ForeColor = CommonProperty.ContentForecolor;
            lblDefrostTime.ForeColor = CommonProperty.ContentForecolor;
            lblSupplementHeat.ForeColor = CommonProperty.ContentForecolor;
            lblWarmupModeValue.ForeColor = CommonProperty.ContentForecolor;
            lblMaxDefrostTimeValue.ForeColor = CommonProperty.ContentForecolor;
            lblDefrostTimeValue.ForeColor = CommonProperty.ContentForecolor;
            lblSupplementHeatValue.ForeColor = CommonProperty.ContentForecolor;
            lblSupplementHeatValue.ForeColor = CommonProperty.ContentForecolor;
            lblSmokeMode.ForeColor = CommonProperty.ContentForecolor;
            lblSmokeModeValue.ForeColor = CommonProperty.ContentForecolor;

            // Each row in this block pairs a caption label with a Mode label and an SP1 label, and
            // all three take the same color.
            lblSMK.ForeColor = CommonProperty.ContentForecolor;
            lblVT.ForeColor = CommonProperty.ContentForecolor;
            lblHT.ForeColor = CommonProperty.ContentForecolor;
            lblCL1.ForeColor = CommonProperty.ContentForecolor;
            lblCL2.ForeColor = CommonProperty.ContentForecolor;
            lblCL3.ForeColor = CommonProperty.ContentForecolor;
            lblCL4.ForeColor = CommonProperty.ContentForecolor;
            lblMode.ForeColor = CommonProperty.ContentForecolor;
            lblSP1.ForeColor = CommonProperty.ContentForecolor;
            lblSMKMode.ForeColor = CommonProperty.ContentForecolor;
            lblVTMode.ForeColor = CommonProperty.ContentForecolor;
            lblHTMode.ForeColor = CommonProperty.ContentForecolor;
            lblCL1Mode.ForeColor = CommonProperty.ContentForecolor;
            lblCL2Mode.ForeColor = CommonProperty.ContentForecolor;
            lblCL3Mode.ForeColor = CommonProperty.ContentForecolor;
            lblCL4Mode.ForeColor = CommonProperty.ContentForecolor;
            lblSMKSP1.ForeColor = CommonProperty.ContentForecolor;
            lblVTSP1.ForeColor = CommonProperty.ContentForecolor;
            lblHTSP1.ForeColor = CommonProperty.ContentForecolor;
            lblCL1SP1.ForeColor = CommonProperty.ContentForecolor;
            lblCL2SP1.ForeColor = CommonProperty.ContentForecolor;
            lblCL3SP1.ForeColor = CommonProperty.ContentForecolor;
            lblCL4SP1.ForeColor = CommonProperty.ContentForecolor;

            // Exhaust fan captions come first, then their matching value labels in the same order.
            lblExhaustFanMode.ForeColor = CommonProperty.ContentForecolor;
            lblExhaustFanEnable.ForeColor = CommonProperty.ContentForecolor;
            lblExhaustFanSP1.ForeColor = CommonProperty.ContentForecolor;
            lblExhaustFanDB1.ForeColor = CommonProperty.ContentForecolor;
            lblExhaustFanSP2.ForeColor = CommonProperty.ContentForecolor;
            lblExhaustFanDB2.ForeColor = CommonProperty.ContentForecolor;
            lblExModeValue.ForeColor = CommonProperty.ContentForecolor;
            lblExEnableValue.ForeColor = CommonProperty.ContentForecolor;
            lblExSP1Value.ForeColor = CommonProperty.ContentForecolor;
            lblExDB1Value.ForeColor = CommonProperty.ContentForecolor;
            lblExSP2Value.ForeColor = CommonProperty.ContentForecolor;
            lblExDB2Value.ForeColor = CommonProperty.ContentForecolor;

            lblPercTravel.ForeColor = CommonProperty.ContentForecolor;
            lblCO2.ForeColor = CommonProperty.ContentForecolor;
            lblLowTempOP.ForeColor = CommonProperty.ContentForecolor;
            lblHighTempOP.ForeColor = CommonProperty.ContentForecolor;
            lblEquip22.ForeColor = CommonProperty.ContentForecolor;
            lblEquip24.ForeColor = CommonProperty.ContentForecolor;
            lblEquip26.ForeColor = CommonProperty.ContentForecolor;
            lblEquip28.ForeColor = CommonProperty.ContentForecolor;
            lblEquip23.ForeColor = CommonProperty.ContentForecolor;
            lblEquip25.ForeColor = CommonProperty.ContentForecolor;
            lblEquip27.ForeColor = CommonProperty.ContentForecolor;
            lblEquip29.ForeColor = CommonProperty.ContentForecolor;

            // Heating and cooling limit captions and values, plus the load shedding value, close
            // out the content labels.
            lblHeatingLimits.ForeColor = CommonProperty.ContentForecolor;
            lblCoolingLimits.ForeColor = CommonProperty.ContentForecolor;
            lblHeatingLimitsValue.ForeColor = CommonProperty.ContentForecolor;
            lblCoolingLimitsValue.ForeColor = CommonProperty.ContentForecolor;
            lblLoadSheddingValue.ForeColor = CommonProperty.ContentForecolor;
        }


        /// <summary>
        /// Shows the highlighted refresh image while the pointer is over the button; MouseLeave
        /// below puts the resting image back, and without that pair the button would keep the hover
        /// image.
        /// </summary>
        private void btnRefresh_MouseEnter(object sender, EventArgs e)
        {
            btnRefresh.BackgroundImage = Properties.Resources.refresh1;
        }

        private void btnRefresh_MouseLeave(object sender, EventArgs e)
        {
            btnRefresh.BackgroundImage = Properties.Resources.refresh;
        }


        /// <summary>
        /// Colors the four setpoint captions, then writes the four occupied and unoccupied heating
        /// and cooling setpoints with a unit suffix chosen by CommonProperty.TempMode. The stored
        /// values are treated as Fahrenheit: Celsius mode passes each one through ConvertToCelsius,
        /// while Fahrenheit mode shows it as is, so a stored 70 appears as "70 °F". Any exception
        /// is caught and ignored, which can leave some labels updated and others still showing
        /// their earlier text.
        /// </summary>
        private void DisplayHeatingAndCoolingSetpoints()
        {
            try
            {

                lblOccpHeatingSP.ForeColor = CommonProperty.ContentForecolor;
                lblUnoccpHeatingSP.ForeColor = CommonProperty.ContentForecolor;
                lblOccpCoolingSP.ForeColor = CommonProperty.ContentForecolor;
                lblUnoccpCoolingSP.ForeColor = CommonProperty.ContentForecolor;
                // If TempMode matches neither case, no branch runs and the value labels keep
                // whatever text they had.
                switch (CommonProperty.TempMode)
                {
                    case TemperatureMode.Celcius:
                        lblOccpHeatingSPValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.OccupiedHeatingSP) + " °C";
                        lblUnoccpHeatingSPValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.UnoccupiedHeatingSP) + " °C";
                        lblOccpCoolingSPValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.OccupiedCoolingSP) + " °C";
                        lblUnoccpCoolingSPValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.UnoccupiedCoolingSP) + " °C";
                        break;
                    case TemperatureMode.Fahrenheit:
                        lblOccpHeatingSPValue.Text = objCommonDataBo.OccupiedHeatingSP + " °F";
                        lblUnoccpHeatingSPValue.Text = objCommonDataBo.UnoccupiedHeatingSP + " °F";
                        lblOccpCoolingSPValue.Text = objCommonDataBo.OccupiedCoolingSP + " °F";
                        lblUnoccpCoolingSPValue.Text = objCommonDataBo.UnoccupiedCoolingSP + " °F";
                        break;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Turns the DFS and AFS string flags into display text: null shows "N/A", exactly "0"
        /// shows "No", and any other string, such as "1" or "00", shows "Yes". Exceptions are
        /// caught and ignored.
        /// </summary>
        private void DisplayDFSandAFS()
        {

            try
            {
                lblDFS.ForeColor = CommonProperty.ContentForecolor;
                lblAFS.ForeColor = CommonProperty.ContentForecolor;
                // The null check must come first; otherwise a null flag would fail the "0"
                // comparison and be shown as "Yes".
                if (objCommonDataBo.DFS != null)
                    lblDFSValue.Text = (objCommonDataBo.DFS == "0") ? "No" : "Yes";
                else
                    lblDFSValue.Text = "N/A";

                if (objCommonDataBo.AFS != null)
                    lblAFSValue.Text = (objCommonDataBo.AFS == "0") ? "No" : "Yes";
                else
                    lblAFSValue.Text = "N/A";
            }
            catch
            {
            }
        }


        /// <summary>
        /// Shows BSO, BHO and BCO as raw values with a "%" suffix, with no scaling or range check,
        /// so a stored 35 appears as "35%". As with the other display helpers, errors are silently
        /// caught.
        /// </summary>
        private void DisplayMSAVandOUT()
        {

            try
            {
                lblBSO.ForeColor = CommonProperty.ContentForecolor;
                lblBHO.ForeColor = CommonProperty.ContentForecolor;
                lblBCO.ForeColor = CommonProperty.ContentForecolor;
                lblBSOValue.Text = objCommonDataBo.BSO + "%";
                lblBHOValue.Text = objCommonDataBo.BHO + "%";
                lblBCOValue.Text = objCommonDataBo.BCO + "%";
            }
            catch
            {
            }
        }

        /// <summary>
        /// Decodes the fan count and compressor stage count from ModelInfo, stores them as strings
        /// in objCommonDataBo.Nooffans and NoofCompressors, and then copies those fields to the
        /// labels. Any code that reads those two fields later sees the decoded values only after
        /// this method has run. The blower type is decoded separately and is not stored back.
        /// Unlike the display helpers above, this method rethrows failures to its caller.
        /// </summary>
        private void DisplayNoOfFansCompressorsBlowerType()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into DisplayNoOfFansCompressorsBlowerType() function - File Name:" + this.Name);
                // Both counts are written to the shared data object before the labels are set, so
                // the labels and the data object always hold the same text.
                objCommonDataBo.Nooffans = Convert.ToString(GetNoOfFansM3());
                objCommonDataBo.NoofCompressors = Convert.ToString(GetNoOfCompressorstage());
                lblNoofFansValue.Text = objCommonDataBo.Nooffans;
                lblNoofCompressorsValue.Text = objCommonDataBo.NoofCompressors;
                lblBlowerType.ForeColor = CommonProperty.ContentForecolor;
                lblBlowerTypeValue.Text = GetBlowerType();
               
                objCommonFunctionBO.LogWritter("All process completed in the Function: DisplayNoOfFansCompressorsBlowerType() - File Name:" + this.Name);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reads the fan count from bits 5–7 of ModelInfo: the mask 0x7 &lt;&lt; 5 is 0xE0, and the
        /// result is shifted down by 5, giving 0–7. For example, ModelInfo 0x6B (binary 0110 1011)
        /// gives 0x6B &amp; 0xE0 = 0x60, then 0x60 &gt;&gt; 5 = 3 fans. Convert.ToInt32 throws if
        /// ModelInfo cannot be read as a number, and that exception is rethrown.
        /// </summary>
        private int GetNoOfFansM3()
        {
            try
            {
                int iModelInfo1 = 0;
                objCommonFunctionBO.LogWritter("Entered into GetNoOfFansM3() function - File Name:" + this.Name);
                iModelInfo1 = (Convert.ToInt32(objCommonDataBo.ModelInfo) & (0x7 << 5)) >> 5;
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetNoOfFansM3() - File Name:" + this.Name);
                return iModelInfo1;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Combines two ModelInfo fields into a stage count. When the compressor type field is 1,
        /// each compressor counts as two stages. For ModelInfo 0x6B, GetNoOfCompressors returns 3
        /// and GetCompressorType returns 1, so the result is 6. Any other type value returns the
        /// plain compressor count.
        /// </summary>
        private int GetNoOfCompressorstage()
        {
            try
            {
                int iCompstage = 0;
                objCommonFunctionBO.LogWritter("Entered into GetNoOfCompressors() function - File Name:" + this.Name);
                // Each helper converts and masks ModelInfo independently, so this line parses
                // ModelInfo twice.
                iCompstage = (GetCompressorType() == 1) ? (GetNoOfCompressors() * 2) : GetNoOfCompressors();
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetNoOfCompressors() - File Name:" + this.Name);
                return iCompstage;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reads the compressor count from the low three bits of ModelInfo, giving 0–7; for 0x6B,
        /// 0x6B &amp; 0x7 = 3.
        /// </summary>
        private int GetNoOfCompressors()
        {
            try
            {
                int iModelInfo1 = 0;
                objCommonFunctionBO.LogWritter("Entered into GetNoOfCompressors() function - File Name:" + this.Name);
                iModelInfo1 = (Convert.ToInt32(objCommonDataBo.ModelInfo) & (0x7));
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetNoOfCompressors() - File Name:" + this.Name);
                return iModelInfo1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reads the compressor type from bits 3–4 of ModelInfo: the mask 0x3 &lt;&lt; 3 is 0x18,
        /// giving 0–3. For 0x6B, 0x6B &amp; 0x18 = 0x08, then 0x08 &gt;&gt; 3 = 1. Only the value 1
        /// changes the stage count.
        /// </summary>
        private int GetCompressorType()
        {
            try
            {
                int iModelInfo1 = 0;
                objCommonFunctionBO.LogWritter("Entered into GetCompressorType() function - File Name:" + this.Name);
                iModelInfo1 = (Convert.ToInt32(objCommonDataBo.ModelInfo) & (0x3 << 3)) >> 3;
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetCompressorType() - File Name:" + this.Name);
                return iModelInfo1;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reads a 4-bit blower code from bits 16–19 of ModelInfo (mask 0xF &lt;&lt; 16 = 0xF0000)
        /// and maps it to a fixed name. For example, ModelInfo 0x2006B gives 0x20000 &gt;&gt; 16 =
        /// 2, which maps to "D_DIRECT_DRIVE". Codes 0–7 have names, and codes 8–15 fall through to
        /// default, which leaves the blower type label blank.
        /// </summary>
        private string GetBlowerType()
        {
            try
            {
                int iBlowerType = 0;
                string sBlowerType = string.Empty;
                objCommonFunctionBO.LogWritter("Entered into GetBlowerType() function - File Name:" + this.Name);
                // Any ModelInfo value below 0x10000 has these bits clear, so it decodes as code 0,
                // "T_2_SPEED".
                iBlowerType = (Convert.ToInt32(objCommonDataBo.ModelInfo) & (0xF << 16)) >> 16;
                // The completion log entry is written before the switch runs, so it appears even
                // though the mapping has not yet happened.
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetBlowerType() - File Name:" + this.Name);
                switch (iBlowerType)
                {
                    case 0:
                        sBlowerType = "T_2_SPEED";
                        break;
                    case 1:
                        sBlowerType = "B_BELT_DRIVE";
                        break;
                    case 2:
                        sBlowerType = "D_DIRECT_DRIVE";
                        break;
                    case 3:
                        sBlowerType = "M_MULTI_STAGE";
                        break;
                    case 4:
                        sBlowerType = "V_VAV";
                        break;
                    case 5:
                        sBlowerType = "E_ECM_DIRECT_FORWARD_CURVED";
                        break;
                    case 6:
                        sBlowerType = "E_ECM_DIRECT_BACKWARD_CURVED";
                        break;
                    case 7:
                        // Code 7 maps to the name "MAX_TYPES" like any other listed code and is
                        // shown on the form as is.
                        sBlowerType = "MAX_TYPES";
                        break;
                    default:
                        break;
                }
                return sBlowerType;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Opens a modal dialog that receives the shared objCommonDataBo. The inverter status form
        /// opens only when the box type is A_Box and IsUltraBox is also true; every other
        /// combination, including a non-ultra A_Box, opens frmUltra. ShowDialog blocks this form
        /// until the dialog closes.
        /// </summary>
        private void btnultra_Click(object sender, EventArgs e)
        {
            if (objCommonDataBo.BoxType == M3BoxTypes.A_Box && objCommonDataBo.IsUltraBox)
            {
                frmInverterStatus form = new frmInverterStatus(objCommonDataBo);
                form.ShowDialog();

            }
            else
            {
                frmUltra form = new frmUltra(objCommonDataBo);
                form.ShowDialog();
            }
        }

        /// <summary>
        /// Disposes the designer components container only on an explicit Dispose call (disposing
        /// true) and only when that container exists; on the finalizer path, only the base form
        /// cleanup runs. base.Dispose is called last so the form's own resources are released after
        /// the components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
