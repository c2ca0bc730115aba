/*
 * Shows live thermostat inputs and add-on board status on the status form by copying flags from
 * objCommonDataBo into labels and picture boxes. Each method reads the shared data object and
 * writes "ON"/"OFF", "OK"/"OPN", "YES"/"NO" or an empty string, swaps the on/off resource images
 * and switches captions to CommonProperty.ContentForecolor. Several methods write the same
 * controls: HP1Board and C1Board both set the compressor 2 and fan 2–4 controls, and C1Board and
 * C2Board both set fans 3 and 4. When both run, the one called later decides what is shown.
 * Branches that write nothing leave the previous text in place, so what is shown can lag behind
 * the data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Net.Sockets;
using System.IO;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using LanvoZo;
using System.Windows.Forms.DataVisualization.Charting;
namespace ValvaTro
{
    /// <summary>
    /// HomePage
    /// </summary>
    public partial class frmStatus : Form
    {
        /// <summary>
        /// ThermoStat Zone data
        /// </summary>
        private void ThermoStatZoneData()
        {
            // Logs entry before any control is touched, so the log shows the call even if a later
            // assignment throws.
            objCommonFunctionBO.LogWritter("ThermoStatZoneData function is called");
            // Enables the row captions and sets their text on every call, so this method can reuse
            // the same labels whatever other text they had.
            lblOccupied.Enabled = true;
            lblHeat1.Enabled = true;
            // The captions are tied to the data flags by position: lblHeat1/lblHeat2 show W1/W2,
            // lblHeat3/lblHeat4 show the Y1/Y2 cooling inputs and lblCool1 shows the G blower
            // input.
            lblHeat1.Text = "Heat 1 (W1)";
            lblHeat2.Enabled = true;
            lblHeat2.Text = "Heat 2 (W2)";
            lblHeat3.Enabled = true;
            // lblHeat3 is labelled as a cooling stage here because it displays Y1 further down;
            // keep caption and flag together if either is changed.
            lblHeat3.Text = "Cool 1 (Y1)";
            lblHeat4.Enabled = true;
            // Two statements share this line: the fourth row becomes Cool 2 and the lblCool1 row
            // is renamed for the blower flag G.
            lblHeat4.Text = "Cool 2 (Y2)"; lblCool1.Text = "Blower (G)";
            lblCool1.Enabled = true;
            // Occupied maps to YES/NO; each thermostat input below maps to ON/OFF, one if/else per
            // flag, so every value label is rewritten on every call.
            if (objCommonDataBo.Occupied)
            {
                lblOccupiedValue.Text = "YES";
            }
            else
            {
                lblOccupiedValue.Text = "NO";
            }
            if (objCommonDataBo.W1)
            {
                lblHeat1Value.Text = "ON";
            }
            else
            {
                lblHeat1Value.Text = "OFF";
            }
            if (objCommonDataBo.W2)
            {
                lblHeat2Value.Text = "ON";
            }
            else
            {
                lblHeat2Value.Text = "OFF";
            }
            if (objCommonDataBo.Y1)
            {
                lblHeat3Value.Text = "ON";
            }
            else
            {
                lblHeat3Value.Text = "OFF";
            }
            if (objCommonDataBo.Y2)
            {
                lblHeat4Value.Text = "ON";
            }
            else
            {
                lblHeat4Value.Text = "OFF";
            }
            if (objCommonDataBo.G)
            {
                lblCool1Value.Text = "ON";
            }
            else
            {
                lblCool1Value.Text = "OFF";
            }
            // Only six thermostat values exist, so the remaining cooling rows (2 to 4) and their
            // value labels are hidden rather than left with stale content.
            lblCool2.Visible = false;
            lblCool2Value.Visible = false;
            lblCool3.Visible = false;
            lblCool3Value.Visible = false;
            lblCool4.Visible = false;
            lblCool4Value.Visible = false;
        }
        /// <summary>
        /// Set the ThermoStat Value.
        /// </summary>
        private void SetThermoStat()
        {
            // Unlike ThermoStatZoneData, this method shows the same six flags as on/off images
            // only and does not change any caption text.
            try
            {
                objCommonFunctionBO.LogWritter("Entered into SetThermoStat() function - File Name:" + this.Name);
                // Each flag picks one of two shared resource images; the order of the checks does
                // not matter because each one writes a different picture box.
                if (objCommonDataBo.G)
                {
                    pbxBlowerG.Image = global::ValvaTro.Properties.Resources.on;
                }
                else
                {
                    pbxBlowerG.Image = global::ValvaTro.Properties.Resources.off;
                }
                if (objCommonDataBo.W1)
                {
                    pbxHeat1.Image = global::ValvaTro.Properties.Resources.on;
                }
                else
                {
                    pbxHeat1.Image = global::ValvaTro.Properties.Resources.off;
                }
                if (objCommonDataBo.W2)
                {
                    pbxHeat2.Image = global::ValvaTro.Properties.Resources.on;
                }
                else
                {
                    pbxHeat2.Image = global::ValvaTro.Properties.Resources.off;
                }
                if (objCommonDataBo.Y1)
                {
                    pbxCool1.Image = global::ValvaTro.Properties.Resources.on;
                }
                else
                {
                    pbxCool1.Image = global::ValvaTro.Properties.Resources.off;
                }
                if (objCommonDataBo.Y2)
                {
                    pbxCool2.Image = global::ValvaTro.Properties.Resources.on;
                }
                else
                {
                    pbxCool2.Image = global::ValvaTro.Properties.Resources.off;
                }
                if (objCommonDataBo.Occupied)
                {
                    pbxOccupied.Image = global::ValvaTro.Properties.Resources.on;
                }
                else
                {
                    pbxOccupied.Image = global::ValvaTro.Properties.Resources.off;
                }
                // Written only when all six images were set; a thrown exception skips it.
                objCommonFunctionBO.LogWritter("All process completed in the Function: SetThermoStat() - File Name:" + this.Name);
            }
            catch (Exception ex)
            {
                // The exception goes back to the caller; images already set before the failure
                // stay changed.
                throw ex;
            }
        }

        /// <summary>
        /// RH Board Data - Done
        /// </summary>
        private void RHboarddata()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into RHboarddata() function - File Name:" + this.Name);
                // Nothing happens when the RH board is absent: the Humiditrol labels and images
                // keep whatever colour, text and image they already had, and no exit log is
                // written.
                if (objCommonDataBo.IsRHBoardPresent)
                {
                    lblHumiditrol.ForeColor = CommonProperty.ContentForecolor;
                    // Both branches set the same colours and differ only in image and text, so a
                    // valve that is off is still drawn in the content colour.
                    if (objCommonDataBo.RHValve1)
                    {
                        lblRHValve1.ForeColor = CommonProperty.ContentForecolor;
                        lblRHValve1NA.ForeColor = CommonProperty.ContentForecolor;
                        pbxRHValve1.Image = global::ValvaTro.Properties.Resources.on;
                        lblRHValve1NA.Text = "ON";
                    }
                    else
                    {
                        lblRHValve1.ForeColor = CommonProperty.ContentForecolor;
                        lblRHValve1NA.ForeColor = CommonProperty.ContentForecolor;
                        pbxRHValve1.Image = global::ValvaTro.Properties.Resources.off;
                        lblRHValve1NA.Text = "OFF";
                    }
                    // Same pattern as valve 1; the ON branch and the OFF branch both end with
                    // lblRHValve2NA holding "ON" or "OFF".
                    if (objCommonDataBo.RHValve2)
                    {
                        lblRHValve2.ForeColor = CommonProperty.ContentForecolor;
                        lblRHValve2NA.ForeColor = CommonProperty.ContentForecolor; ;
                        pbxRHValve2.Image = global::ValvaTro.Properties.Resources.on;
                        lblRHValve2NA.Text = "ON";
                    }
                    else
                    {
                        lblRHValve2.ForeColor = CommonProperty.ContentForecolor; ;
                        pbxRHValve2.Image = global::ValvaTro.Properties.Resources.off;
                        lblRHValve2NA.ForeColor = CommonProperty.ContentForecolor;
                        lblRHValve2NA.Text = "OFF";
                    }

                    // The exit log sits inside the presence check, so it appears only for a
                    // present board.
                    objCommonFunctionBO.LogWritter("All process completed in the Function: RHboarddata() - File Name:" + this.Name);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// HP1 Board Data - Done
        /// </summary>
        private void HP1Board()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into HP1Board() function - File Name:" + this.Name);
                // Only the value label gets the content colour here; the lblCOMP2 caption colour
                // is set in C1Board, not in this method.
                lblCOMP2NA.ForeColor = CommonProperty.ContentForecolor;
                // The compressor 2 row is driven from the Compressor1 flag in this method, while
                // C1Board drives the same controls from Compressor2.
                if (objCommonDataBo.Compressor1)
                {
                    // ON is shown only when Y2 and Comp2OnTimer are both false and neither pair
                    // (RevesingValve2, W1) nor (W2, Y1) is fully true. Example: Y2 false, timer
                    // false, RevesingValve2 true, W1 true gives false for the first group, so
                    // nothing is written and the old text stays.
                    if ((objCommonDataBo.RevesingValve2 == false || objCommonDataBo.W1 == false) && (objCommonDataBo.W2 == false || objCommonDataBo.Y1 == false) && objCommonDataBo.Y2 == false && objCommonDataBo.Comp2OnTimer == false)
                    {
                        pbxComp2Status.Image = global::ValvaTro.Properties.Resources.on;
                        lblCOMP2NA.Text = "ON";
                    }
                }
                else
                {
                    // When the compressor flag is off, OFF is written only if neither the on-timer
                    // nor the lockout is set; with either flag true the row keeps its previous
                    // text.
                    if (objCommonDataBo.Comp2OnTimer == false && objCommonDataBo.Comp2Lockout == false)
                    {
                        pbxComp2Status.Image = global::ValvaTro.Properties.Resources.off;
                        lblCOMP2NA.Text = "OFF";
                    }
                }

                // Low-pressure and high-pressure switch states are shown only when MCBPresent is
                // false; with it true both labels are cleared. A false switch flag reads "OPN" and
                // a true one reads "OK".
                if (!objCommonDataBo.MCBPresent)
                {
                    if (objCommonDataBo.Compressor2LP == false)
                    {
                        lblComp2LP.Text = "OPN";
                    }
                    else
                    {
                        lblComp2LP.Text = "OK";
                    }
                }
                else
                {
                    lblComp2LP.Text = String.Empty;
                }
                if (!objCommonDataBo.MCBPresent)
                {
                    if (objCommonDataBo.Compressor2HP == false)
                    {
                        lblComp2HP.Text = "OPN";
                    }
                    else
                    {
                        lblComp2HP.Text = "OK";
                    }
                }
                else
                {
                    lblComp2HP.Text = String.Empty;
                }
                // The freeze check works the other way round: it is shown only when MCBPresent is
                // true, and its flag is inverted compared with LP/HP, so FRZ2 false reads "OK" and
                // true reads "OPN".
                if (objCommonDataBo.MCBPresent)
                {
                    if (objCommonDataBo.FRZ2 == false)
                    {
                        lblComp2FRZ.Text = "OK";
                    }
                    else
                    {
                        lblComp2FRZ.Text = "OPN";
                    }
                }
                else
                {
                    lblComp2FRZ.Text = String.Empty;
                }

                // Defrost flags DFP2 and DFT2 and the reversing valve are shown on every call,
                // with no MCB or fan-count gate.
                if (objCommonDataBo.DFP2 == false)
                {
                    pbxComp2DFP.Image = global::ValvaTro.Properties.Resources.off;
                    lblComp2DFPStatus.Text = "OFF";
                }
                else
                {
                    pbxComp2DFP.Image = global::ValvaTro.Properties.Resources.on;
                    lblComp2DFPStatus.Text = "ON";
                }
                if (objCommonDataBo.DFT2 == false)
                {
                    pbxComp2DFT.Image = global::ValvaTro.Properties.Resources.off;
                    lblComp2DFTStatus.Text = "OFF";
                }
                else
                {
                    pbxComp2DFT.Image = global::ValvaTro.Properties.Resources.on;
                    lblComp2DFTStatus.Text = "ON";
                }
                // The reversing valve row shows RevesingValve2 directly; that same flag also takes
                // part in the compressor condition above.
                if (objCommonDataBo.RevesingValve2 == true)
                {
                    pbxComp2RV.Image = global::ValvaTro.Properties.Resources.on;
                    lblComp2RVStatus.Text = "ON";
                }
                else
                {
                    pbxComp2RV.Image = global::ValvaTro.Properties.Resources.off;
                    lblComp2RVStatus.Text = "OFF";
                }

                // Nooffans is converted with the invariant culture on each check, so a value that
                // does not convert to an integer throws and goes to the catch. With a count of 2
                // or 3 only fan 3 is updated here.
                if (Convert.ToInt32(objCommonDataBo.Nooffans, CultureInfo.InvariantCulture) >= 2)
                {
                    lblFan3.ForeColor = CommonProperty.ContentForecolor;
                    lblFan3NA.ForeColor = CommonProperty.ContentForecolor;
                    if (!objCommonDataBo.Fan3)
                    {
                        pboxFan3.Image = global::ValvaTro.Properties.Resources.off;
                        lblFan3NA.Text = "OFF";
                    }
                    else
                    {
                        pboxFan3.Image = global::ValvaTro.Properties.Resources.on;
                        // With ISM3 false a running fan reads "ON"; with ISM3 true the text comes
                        // from GetFanSpeed for that fan number instead.
                        if (!objCommonDataBo.ISM3)
                        {
                            lblFan3NA.Text = "ON";
                        }
                        else
                        {
                            lblFan3NA.Text = GetFanSpeed(3);
                        }
                    }
                }
                // With 4 or more fans, fans 2 and 4 are updated as well. Example: Nooffans = 3
                // updates fan 3 only, and fans 2 and 4 keep whatever text, image and colour they
                // had.
                if (Convert.ToInt32(objCommonDataBo.Nooffans, CultureInfo.InvariantCulture) >= 4)
                {
                    lblFan2.ForeColor = CommonProperty.ContentForecolor;
                    lblFan2NA.ForeColor = CommonProperty.ContentForecolor;
                    if (!objCommonDataBo.Fan2)
                    {
                        pboxFan2.Image = global::ValvaTro.Properties.Resources.off;
                        lblFan2NA.Text = "OFF";
                    }
                    else
                    {
                        pboxFan2.Image = global::ValvaTro.Properties.Resources.on;
                        if (!objCommonDataBo.ISM3)
                        {
                            lblFan2NA.Text = "ON";
                        }
                        else
                        {
                            lblFan2NA.Text = GetFanSpeed(2);
                        }
                    }

                    // Fan 4 uses the same rule as fan 2: OFF image and text when its flag is
                    // false, otherwise the ON image plus "ON" or the GetFanSpeed text.
                    lblFan4.ForeColor = CommonProperty.ContentForecolor;
                    lblFan4NA.ForeColor = CommonProperty.ContentForecolor;
                    if (!objCommonDataBo.Fan4)
                    {
                        pboxFan4.Image = global::ValvaTro.Properties.Resources.off;
                        lblFan4NA.Text = "OFF";
                    }
                    else
                    {
                        pboxFan4.Image = global::ValvaTro.Properties.Resources.on;
                        if (!objCommonDataBo.ISM3)
                        {
                            lblFan4NA.Text = "ON";
                        }
                        else
                        {
                            lblFan4NA.Text = GetFanSpeed(4);
                        }
                    }
                }
                // Reached only when every step above succeeded.
                objCommonFunctionBO.LogWritter("All process completed in the Function: HP1Board() - File Name:" + this.Name); 
            }
            catch (Exception ex)
            {
                // Hands the exception to the caller, leaving controls set before the failure
                // changed and the rest as they were.
                throw ex;
            }
        }

        /// <summary>
        /// E1 Board Data - Done
        /// </summary>
        private void E1Board()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into E1Board() function - File Name:" + this.Name);
                // Heating stages 3 and 4 get the content colour on every call, before their values
                // are set.
                lblHeating3.ForeColor = CommonProperty.ContentForecolor;
                lblHeating4.ForeColor = CommonProperty.ContentForecolor;
                lblHeating3NA.ForeColor = CommonProperty.ContentForecolor;
                lblHeating4NA.ForeColor = CommonProperty.ContentForecolor;
                // Each heat stage maps to the OFF image and "OFF" when false, otherwise to the ON
                // image and "ON".
                if (objCommonDataBo.Heat3 == false)
                {
                    pbxHeating3.Image = global::ValvaTro.Properties.Resources.off;
                    lblHeating3NA.Text = "OFF";
                }
                else
                {
                    pbxHeating3.Image = global::ValvaTro.Properties.Resources.on;
                    lblHeating3NA.Text = "ON";
                }
                if (objCommonDataBo.Heat4 == false)
                {
                    pbxHeating4.Image = global::ValvaTro.Properties.Resources.off;
                    lblHeating4NA.Text = "OFF";
                }
                else
                {
                    pbxHeating4.Image = global::ValvaTro.Properties.Resources.on;
                    lblHeating4NA.Text = "ON";
                }

                // Because && binds tighter than ||, ROS1 is tested only together with Heat4: if
                // any of Heat1, Heat2 or Heat3 is true the inner check runs whatever ROS1 is.
                // Example: Heat1 true and ROS1 true still enters; Heat4 true alone enters only
                // when ROS1 is false.
                if (objCommonDataBo.Heat1 == true || objCommonDataBo.Heat2 == true || objCommonDataBo.Heat3 == true || objCommonDataBo.Heat4 == true && objCommonDataBo.ROS1 == false)
                {
                    // Inside the heat condition lblGV2 displays CAB1, "OK" when true and "OPN"
                    // when false.
                    if (objCommonDataBo.CAB1 == true)
                    {
                        lblGV2.Text = "OK";
                    }
                    else
                    {
                        lblGV2.Text = "OPN";
                    }
                }
                else
                {
                    // With no qualifying heat call the label is emptied rather than showing a
                    // stale reading.
                    lblGV2.Text = String.Empty;

                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: E1Board() - File Name:" + this.Name); 
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// C1 Board Data - Done
        /// </summary>
        private void C1Board()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into C1Board() function - File Name:" + this.Name);
                // Sets both the caption and value colour for compressor 2, which HP1Board only
                // does for the value label.
                lblCOMP2.ForeColor = CommonProperty.ContentForecolor;
                lblCOMP2NA.ForeColor = CommonProperty.ContentForecolor;
                // Compressor2 true shows ON only when Comp2OnTimer is false; with the timer set
                // the row keeps its previous state.
                if (objCommonDataBo.Compressor2)
                {
                    if (objCommonDataBo.Comp2OnTimer == false)
                    {
                        pbxComp2Status.Image = global::ValvaTro.Properties.Resources.on;
                        lblCOMP2NA.Text = "ON";
                    }
                }
                else
                {
                    // OFF needs both the on-timer and the lockout to be clear, matching the rule
                    // used for compressors 3 and 4 in C2Board.
                    if (objCommonDataBo.Comp2OnTimer == false && objCommonDataBo.Comp2Lockout == false)
                    {
                        pbxComp2Status.Image = global::ValvaTro.Properties.Resources.off;
                        lblCOMP2NA.Text = "OFF";
                    }
                }

                // LP and HP for compressor 2 are shown only without an MCB and cleared otherwise,
                // the same rule as in HP1Board.
                if (!objCommonDataBo.MCBPresent)
                {
                    if (objCommonDataBo.Compressor2LP == false)
                    {
                        lblComp2LP.Text = "OPN";
                    }
                    else
                    {
                        lblComp2LP.Text = "OK";
                    }
                }
                else
                {
                    lblComp2LP.Text = String.Empty;
                }
                if (!objCommonDataBo.MCBPresent)
                {
                    if (objCommonDataBo.Compressor2HP == false)
                    {
                        lblComp2HP.Text = "OPN";
                    }
                    else
                    {
                        lblComp2HP.Text = "OK";
                    }
                }
                else
                {
                    lblComp2HP.Text = String.Empty;
                }
                // Here the freeze reading is shown when MCBPresent is false, the opposite gate to
                // HP1Board; the inverted meaning of FRZ2 (false is "OK") is the same in both.
                if (!objCommonDataBo.MCBPresent)
                {
                    if (objCommonDataBo.FRZ2 == false)
                    {
                        lblComp2FRZ.Text = "OK";
                    }
                    else
                    {
                        lblComp2FRZ.Text = "OPN";
                    }
                }
                else
                {
                    lblComp2FRZ.Text = String.Empty;
                }
                // Fan thresholds run 2, 3 and 4, one fan per step. Example: Nooffans = 3 updates
                // fans 2 and 3 and leaves fan 4 untouched.
                if (Convert.ToInt32(objCommonDataBo.Nooffans, CultureInfo.InvariantCulture) >= 2)
                {
                    lblFan2.ForeColor = CommonProperty.ContentForecolor;
                    lblFan2NA.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.Fan2 == false)
                    {
                        pboxFan2.Image = global::ValvaTro.Properties.Resources.off;
                        lblFan2NA.Text = "OFF";
                    }
                    else
                    {
                        pboxFan2.Image = global::ValvaTro.Properties.Resources.on;
                        if (objCommonDataBo.ISM3 == false)
                        {
                            lblFan2NA.Text = "ON";
                        }
                        else
                        {
                            lblFan2NA.Text = GetFanSpeed(2);
                        }
                    }
                }
                // Fan 3 follows the same OFF / ON / GetFanSpeed rule, with ISM3 choosing between
                // the fixed text and the speed text.
                if (Convert.ToInt32(objCommonDataBo.Nooffans, CultureInfo.InvariantCulture) >= 3)
                {
                    lblFan3.ForeColor = CommonProperty.ContentForecolor;
                    lblFan3NA.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.Fan3 == false)
                    {
                        pboxFan3.Image = global::ValvaTro.Properties.Resources.off;
                        lblFan3NA.Text = "OFF";
                    }
                    else
                    {
                        pboxFan3.Image = global::ValvaTro.Properties.Resources.on;
                        if (objCommonDataBo.ISM3 == false)
                        {
                            lblFan3NA.Text = "ON";
                        }
                        else
                        {
                            lblFan3NA.Text = GetFanSpeed(3);
                        }
                    }
                }
                // Fan 4 is reached only for a count of 4 or more; a count of 0 or 1 skips all
                // three fan blocks.
                if (Convert.ToInt32(objCommonDataBo.Nooffans, CultureInfo.InvariantCulture) >= 4)
                {
                    lblFan4.ForeColor = CommonProperty.ContentForecolor;
                    lblFan4NA.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.Fan4 == false)
                    {
                        pboxFan4.Image = global::ValvaTro.Properties.Resources.off;
                        lblFan4NA.Text = "OFF";
                    }
                    else
                    {
                        pboxFan4.Image = global::ValvaTro.Properties.Resources.on;
                        if (objCommonDataBo.ISM3 == false)
                        {
                            lblFan4NA.Text = "ON";
                        }
                        else
                        {
                            lblFan4NA.Text = GetFanSpeed(4);
                        }
                    }
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: C1Board() - File Name:" + this.Name); 
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// C2 Board Data - Done
        /// </summary>
        private void C2Board()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into C2Board() function - File Name:" + this.Name);

                // Compressor 3 controls are updated only for a count of 3 or more, and unlike
                // compressor 2 its LP, HP and freeze readings are not gated on MCBPresent.
                if (Convert.ToInt32(objCommonDataBo.NoofCompressors, CultureInfo.InvariantCulture) >= 3)
                {
                    lblCOMP3.ForeColor = CommonProperty.ContentForecolor;
                    lblCOMP3NA.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.Compressor3)
                    {
                        if (objCommonDataBo.Comp3OnTimer == false)
                        {
                            pbxComp3Status.Image = global::ValvaTro.Properties.Resources.on;
                            lblCOMP3NA.Text = "ON";
                        }
                    }
                    else
                    {
                        if (objCommonDataBo.Comp3OnTimer == false && objCommonDataBo.Comp3Lockout == false)
                        {
                            pbxComp3Status.Image = global::ValvaTro.Properties.Resources.off;
                            lblCOMP3NA.Text = "OFF";
                        }
                    }

                    // Pressure switches: false means "OPN", true means "OK".
                    if (objCommonDataBo.Compressor3LP == false)
                    {
                        lblComp3LP.Text = "OPN";
                    }
                    else
                    {
                        lblComp3LP.Text = "OK";
                    }

                    if (objCommonDataBo.Compressor3HP == false)
                    {
                        lblComp3HP.Text = "OPN";
                    }
                    else
                    {
                        lblComp3HP.Text = "OK";
                    }

                    // The freeze flag is inverted relative to the pressure switches: false means
                    // "OK".
                    if (objCommonDataBo.FRZ3 == false)
                    {
                        lblComp3FRZ.Text = "OK";
                    }
                    else
                    {
                        lblComp3FRZ.Text = "OPN";
                    }
                }
                // Compressor 4 uses an equality test, so only a count of exactly 4 updates it; 3
                // skips it and any value above 4 also skips it.
                if (Convert.ToInt32(objCommonDataBo.NoofCompressors, CultureInfo.InvariantCulture) == 4)
                {
                    lblCOMP4.ForeColor = CommonProperty.ContentForecolor;
                    lblCOMP4NA.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.Compressor4)
                    {
                        if (objCommonDataBo.Comp4OnTimer == false)
                        {
                            pbxComp4Status.Image = global::ValvaTro.Properties.Resources.on;
                            lblCOMP4NA.Text = "ON";
                        }
                    }
                    else
                    {
                        if (objCommonDataBo.Comp4OnTimer == false && objCommonDataBo.Comp4Lockout == false)
                        {
                            pbxComp4Status.Image = global::ValvaTro.Properties.Resources.off;
                            lblCOMP4NA.Text = "OFF";
                        }
                    }
                    if (objCommonDataBo.Compressor4LP == false)
                    {
                        lblComp4LP.Text = "OPN";
                    }
                    else
                    {
                        lblComp4LP.Text = "OK";
                    }
                    if (objCommonDataBo.Compressor4HP == false)
                    {
                        lblComp4HP.Text = "OPN";
                    }
                    else
                    {
                        lblComp4HP.Text = "OK";
                    }
                    if (objCommonDataBo.FRZ4 == false)
                    {
                        lblComp4FRZ.Text = "OK";
                    }
                    else
                    {
                        lblComp4FRZ.Text = "OPN";
                    }
                }
                // This method handles fans 3 to 6; fans 3 and 4 repeat the C1Board logic and
                // overwrite its result if both run.
                if (Convert.ToInt32(objCommonDataBo.Nooffans, CultureInfo.InvariantCulture) >= 3)
                {
                    lblFan3.ForeColor = CommonProperty.ContentForecolor;
                    lblFan3NA.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.Fan3 == false)
                    {
                        pboxFan3.Image = global::ValvaTro.Properties.Resources.off;
                        lblFan3NA.Text = "OFF";
                    }
                    else
                    {
                        pboxFan3.Image = global::ValvaTro.Properties.Resources.on;
                        if (objCommonDataBo.ISM3 == false)
                        {
                            lblFan3NA.Text = "ON";
                        }
                        else
                        {
                            lblFan3NA.Text = GetFanSpeed(3);
                        }
                    }
                }
                if (Convert.ToInt32(objCommonDataBo.Nooffans, CultureInfo.InvariantCulture) >= 4)
                {
                    lblFan4.ForeColor = CommonProperty.ContentForecolor;
                    lblFan4NA.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.Fan4 == false)
                    {
                        pboxFan4.Image = global::ValvaTro.Properties.Resources.off;
                        lblFan4NA.Text = "OFF";
                    }
                    else
                    {
                        pboxFan4.Image = global::ValvaTro.Properties.Resources.on;
                        if (objCommonDataBo.ISM3 == false)
                        {
                            lblFan4NA.Text = "ON";
                        }
                        else
                        {
                            lblFan4NA.Text = GetFanSpeed(4);
                        }

                    }
                }
                // Fans 5 and 6 show only "ON" or "OFF"; ISM3 and GetFanSpeed are not consulted for
                // them.
                if (Convert.ToInt32(objCommonDataBo.Nooffans, CultureInfo.InvariantCulture) >= 5)
                {
                    lblFan5.ForeColor = CommonProperty.ContentForecolor;
                    lblFan5NA.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.Fan5 == false)
                    {
                        pboxFan5.Image = global::ValvaTro.Properties.Resources.off;
                        lblFan5NA.Text = "OFF";
                    }
                    else
                    {
                        pboxFan5.Image = global::ValvaTro.Properties.Resources.on;
                        lblFan5NA.Text = "ON";
                    }
                }
                // Fan 6 appears only for a count of 6 or more, so a count of 5 updates fan 5 and
                // stops there.
                if (Convert.ToInt32(objCommonDataBo.Nooffans, CultureInfo.InvariantCulture) >= 6)
                {
                    lblFan6.ForeColor = CommonProperty.ContentForecolor;
                    lblFan6NA.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.Fan6 == false)
                    {
                        pboxFan6.Image = global::ValvaTro.Properties.Resources.off;
                        lblFan6NA.Text = "OFF";
                    }
                    else
                    {
                        pboxFan6.Image = global::ValvaTro.Properties.Resources.on;
                        lblFan6NA.Text = "ON";
                    }
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: C2Board() - File Name:" + this.Name); 
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// G1 Board - Done
        /// </summary>
        private void G1Board()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into G1Board() function - File Name:" + this.Name);
                // The heat 3 and 4 rows are written exactly as in E1Board, so whichever of the two
                // runs later decides what they show.
                lblHeating3.ForeColor = CommonProperty.ContentForecolor;
                lblHeating4.ForeColor = CommonProperty.ContentForecolor;
                lblHeating3NA.ForeColor = CommonProperty.ContentForecolor;
                lblHeating4NA.ForeColor = CommonProperty.ContentForecolor;
                if (objCommonDataBo.Heat3 == false)
                {
                    pbxHeating3.Image = global::ValvaTro.Properties.Resources.off;
                    lblHeating3NA.Text = "OFF";
                }
                else
                {
                    pbxHeating3.Image = global::ValvaTro.Properties.Resources.on;
                    lblHeating3NA.Text = "ON";
                }

                if (objCommonDataBo.Heat4 == false)
                {
                    pbxHeating4.Image = global::ValvaTro.Properties.Resources.off;
                    lblHeating4NA.Text = "OFF";
                }
                else
                {
                    pbxHeating4.Image = global::ValvaTro.Properties.Resources.on;
                    lblHeating4NA.Text = "ON";
                }

                // lblGV2 shows the GV2 flag as ON/OFF here, while E1Board writes the same label
                // with the CAB1 reading as OK/OPN.
                if (objCommonDataBo.GV2 == true)
                {
                    lblGV2.Text = "ON";
                }
                else
                {
                    lblGV2.Text = "OFF";
                }
                // The CAB2 reading is shown only while heat stage 3 is on and ROS2 is clear;
                // otherwise the label is emptied. Example: Heat3 true, ROS2 true gives an empty
                // CAB2 label while lblROS2 below shows "OPN".
                if (objCommonDataBo.Heat3 == true && objCommonDataBo.ROS2 == false)
                {
                    if (objCommonDataBo.CAB2 == true)
                    {
                        lblCAB2.Text = "OK";
                    }
                    else
                    {
                        lblCAB2.Text = "OPN";
                    }
                }
                else
                {
                    lblCAB2.Text = String.Empty;
                }
                // ROS2 is displayed whenever heat stage 3 is on, with false meaning "OK".
                if (objCommonDataBo.Heat3 == true)
                {
                    if (objCommonDataBo.ROS2 == false)
                    {
                        lblROS2.Text = "OK";
                    }
                    else
                    {
                        lblROS2.Text = "OPN";
                    }
                }
                else
                {
                    lblROS2.Text = String.Empty;
                }
                // PRI2 is always displayed, false meaning "OK".
                if (objCommonDataBo.PRI2 == false)
                {
                    lblPRI2.Text = "OK";
                }
                else
                {
                    lblPRI2.Text = "OPN";
                }
                // SEC2 is shown only while PRI2 reads OK; when PRI2 is set the secondary label is
                // emptied.
                if (objCommonDataBo.PRI2 == false)
                {
                    if (objCommonDataBo.SEC2 == false)
                    {
                        lblSEC2.Text = "OK";
                    }
                    else
                    {
                        lblSEC2.Text = "OPN";
                    }
                }
                else
                {
                    lblSEC2.Text = String.Empty;
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: G1Board() - File Name:" + this.Name); 
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// EM1 Board - Done
        /// </summary>
        private void EM1Board()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into EM1Board() function - File Name:" + this.Name);
                // Makes the economizer section visible on each call; this method does not hide it
                // again.
                lblEconomizer.Visible = true;
                pnlEconomizer.Visible = true;
                lbleconomizerDamperPosition.ForeColor = CommonProperty.ContentForecolor;
                lblOutdoorAirSuitable.ForeColor = CommonProperty.ContentForecolor;
                lblEconomizerOperation.ForeColor = CommonProperty.ContentForecolor;
                // The damper position is copied as given from the data object, with no formatting
                // or range check.
                lbleconomizerDamperPositionValue.Text = objCommonDataBo.DamperPosition;
                lbleconomizerDamperPositionValue.ForeColor = CommonProperty.ContentForecolor;
                lblOutdoorAirSuitableValue.ForeColor = CommonProperty.ContentForecolor;
                // OAS false reads "NO" and true reads "YES".
                if (objCommonDataBo.OAS == false)
                {
                    lblOutdoorAirSuitableValue.Text = "NO";
                }
                else
                {
                    lblOutdoorAirSuitableValue.Text = "YES";
                }
                // Called last, after the damper and outdoor-air labels are filled in.
                FindEconomizerOperation();
                objCommonFunctionBO.LogWritter("All process completed in the Function: EM1Board() - File Name:" + this.Name); 
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
