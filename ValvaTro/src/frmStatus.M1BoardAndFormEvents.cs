/*
 * Refreshes a controller status screen from the shared objCommonDataBo snapshot and runs the cycle
 * that keeps it current. M1Board turns flags and values on that object into label text, colours
 * and on/off images, branching on M3 box type, firmware version and device identifier range. Load
 * and each showing of the form initialize the screen and start timerStatus. Each tick starts
 * SetStatusScreenData on the worker objThread unless one is still running. Hiding the form stops
 * the timer, and a helper thread waits for the worker to end before clicking a page button through
 * the UI thread.
 */
using ValvaTro.Properties;
using LanvoZo;
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmStatus : Form
    {
        #region M1 Board

        /// <summary>
        /// Rewrites the status panel from objCommonDataBo in one pass, reading its flags without
        /// sending anything to the device. Controls that a given branch does not touch keep their
        /// earlier text, colour and image, so each control shows whatever the last branch to write
        /// it set. The completion log line at the end is written only when no step throws; any
        /// exception goes back to the caller.
        /// </summary>
        private void M1Board()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into M1Board() function - File Name:" + this.Name);
                
                // Crankcase heater rows are updated only for M3 units; on other units those labels
                // keep their current contents.
                if (objCommonDataBo.ISM3)
                {
                    // An A box has a heater row for compressor 1 only. CrankHeater1 says whether
                    // the heater exists and CrankHeater1status gives its state. Without the
                    // heater, the value is blanked and the CCH header is greyed.
                    if (objCommonDataBo.BoxType == M3BoxTypes.A_Box)
                    {
                        lblCCH.ForeColor = CommonProperty.ContentForecolor;
                        if (objCommonDataBo.CrankHeater1)
                        {
                            lblComp1CCH.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBo.CrankHeater1status == true)
                                lblComp1CCH.Text = "ON";
                            else
                                lblComp1CCH.Text = "OFF"; 
                        }
                        else
                        {
                            lblComp1CCH.Text = string.Empty;
                            lblCCH.ForeColor = System.Drawing.Color.Silver;
                        }
                    }
                    else if (objCommonDataBo.BoxType == M3BoxTypes.B_Box || objCommonDataBo.BoxType == M3BoxTypes.C_Box)
                    {
                        // Ultra B boxes at firmware 8.00 or 8.01 use the four-heater layout fed by
                        // the CrankHeaterNstatus flags. Non-ultra B and C boxes match neither this
                        // block nor the one below, so their heater rows are not changed.
                        if (objCommonDataBo.BoxType == M3BoxTypes.B_Box && objCommonDataBo.IsUltraBox)
                        {
                            if (Convert.ToDouble(objCommonDataBo.Version.ToString()) == 8.00 ||
                                Convert.ToDouble(objCommonDataBo.Version.ToString()) == 8.01)
                            {

                                lblCCH.ForeColor = CommonProperty.ContentForecolor;
                                if (objCommonDataBo.CrankHeater1)
                                {
                                    lblComp1CCH.ForeColor = CommonProperty.ContentForecolor;
                                    if (objCommonDataBo.CrankHeater1status == true)
                                        lblComp1CCH.Text = "ON";
                                    else
                                        lblComp1CCH.Text = "OFF";
                                    
                                }
                                else
                                {
                                    lblComp1CCH.Text = string.Empty;
                                    lblCCH.ForeColor = System.Drawing.Color.Silver;
                                }

                                // Heaters 2 to 4 only blank their value when absent. They leave
                                // the header colour alone, since heater 1 above already decided
                                // it.
                                if (objCommonDataBo.CrankHeater2)
                                {
                                    lblComp2CCH.ForeColor = CommonProperty.ContentForecolor;
                                    if (objCommonDataBo.CrankHeater2status == true)
                                        lblComp2CCH.Text = "ON";
                                    else
                                        lblComp2CCH.Text = "OFF";
                                }
                                else
                                {
                                    lblComp2CCH.Text = string.Empty;

                                }

                                if (objCommonDataBo.CrankHeater3)
                                {
                                    lblComp3CCH.ForeColor = CommonProperty.ContentForecolor;
                                    if (objCommonDataBo.CrankHeater3status == true)
                                        lblComp3CCH.Text = "ON";
                                    else
                                        lblComp3CCH.Text = "OFF";
                                }
                                else
                                {
                                    lblComp3CCH.Text = string.Empty;
                                }
                                
                                if (objCommonDataBo.CrankHeater4)
                                {
                                    lblComp4CCH.ForeColor = CommonProperty.ContentForecolor;
                                    if (objCommonDataBo.CrankHeater4status == true)
                                        lblComp4CCH.Text = "ON";
                                    else
                                        lblComp4CCH.Text = "OFF";
                                }
                                else
                                {
                                    lblComp4CCH.Text = string.Empty;
                                }
                            }
                        }

                        // Ultra B boxes from 8.02 up and every ultra C box read the
                        // CrankcaseHeaterNStatus flags instead. The version tests do not overlap,
                        // so a B box at 8.01 takes only the block above and one at 8.02 only this
                        // block. An ultra B box below 8.00 matches neither block.
                        if (((objCommonDataBo.BoxType == M3BoxTypes.B_Box) && objCommonDataBo.IsUltraBox && Convert.ToDouble(objCommonDataBo.Version.ToString()) >= 8.02) || ((objCommonDataBo.BoxType == M3BoxTypes.C_Box) && objCommonDataBo.IsUltraBox))
                        {
                            lblCCH.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBo.CrankHeater1)
                            {
                                lblComp1CCH.ForeColor = CommonProperty.ContentForecolor;
                                if (objCommonDataBo.CrankcaseHeater1Status == true)
                                    lblComp1CCH.Text = "ON";
                                else
                                    lblComp1CCH.Text = "OFF";
                            }
                            else
                            {
                                // Unlike the older layouts, an absent heater 1 here leaves the CCH
                                // header in the content colour.
                                lblComp1CCH.Text = string.Empty;
                            }

                            if (objCommonDataBo.CrankHeater2)
                            {
                                lblComp2CCH.ForeColor = CommonProperty.ContentForecolor;
                                if (objCommonDataBo.CrankcaseHeater2Status == true)
                                    lblComp2CCH.Text = "ON";
                                else
                                    lblComp2CCH.Text = "OFF";
                            }
                            else
                            {
                                lblComp2CCH.Text = string.Empty;
                            }

                            if (objCommonDataBo.CrankHeater3)
                            {
                                lblComp3CCH.ForeColor =
                                    CommonProperty.ContentForecolor;
                                if (objCommonDataBo.CrankcaseHeater3Status == true)
                                    lblComp3CCH.Text = "ON";
                                else
                                    lblComp3CCH.Text = "OFF";
                            }
                            else
                            {
                                lblComp3CCH.Text = string.Empty;
                            }
                            if (objCommonDataBo.CrankHeater4)
                            {
                                lblComp4CCH.ForeColor = CommonProperty.ContentForecolor;
                                if (objCommonDataBo.CrankcaseHeater4Status == true)
                                    lblComp4CCH.Text = "ON";
                                else
                                    lblComp4CCH.Text = "OFF";
                            }
                            else
                            {
                                lblComp4CCH.Text = string.Empty;
                            }

                        }
                    }
                }
                // The rows from here on apply to every unit type. Their headers are set to the
                // content colour on each call.
                lblHP.ForeColor = CommonProperty.ContentForecolor;
                lblLP.ForeColor = CommonProperty.ContentForecolor;

                // The pressure switch flags are true when closed. A false LP or HP flag shows
                // "OPN" and a true one shows "OK".
                if (objCommonDataBo.Compressor1LP == false)
                    lblComp1LP.Text = "OPN";
                else
                    lblComp1LP.Text = "OK";


                if (objCommonDataBo.Compressor1HP == false)
                    lblComp1HP.Text = "OPN";
                else
                    lblComp1HP.Text = "OK";


                lblFRZ.ForeColor = CommonProperty.ContentForecolor;
                // The freeze flag has the opposite sense: false is normal and shows "OK", true
                // shows "OPN".
                if (objCommonDataBo.FRZ1 == false)
                    lblComp1FRZ.Text = "OK";
                else
                    lblComp1FRZ.Text = "OPN";

                lblFan1.ForeColor = CommonProperty.ContentForecolor;
                lblFan1NA.ForeColor = CommonProperty.ContentForecolor;
                lblBlower.ForeColor = CommonProperty.ContentForecolor;
                lblBlowerNA.ForeColor = CommonProperty.ContentForecolor;
                // If No Condenser Fan then display the same.
                if (objCommonDataBo.Fan1)
                {

                    // When the fan runs, non-M3 units show plain "ON" and M3 units show the text
                    // returned by GetFanSpeed(1). A stopped fan shows "OFF" on both.
                    pboxFan1.Image = Resources.on;
                    if (objCommonDataBo.ISM3 == false)
                    {
                        lblFan1NA.Text = "ON";
                    }
                    else
                        lblFan1NA.Text = GetFanSpeed(1);
                }
                else
                {
                    pboxFan1.Image = Resources.off;
                    lblFan1NA.Text = "OFF";

                }
                // On a non-M3 unit without an MCB, the blower is shown as ON/OFF with an image.
                // With an MCB, it shows output percent over feedback speed, and the image is not
                // changed.
                if (objCommonDataBo.ISM3 == false)
                {
                    if (objCommonDataBo.MCBPresent == false)
                    {
                        if (objCommonDataBo.Blower == true)
                        {
                            pboxBlower.Image = Resources.on;
                            lblBlowerNA.Text = "ON";
                        }
                        else
                        {
                            pboxBlower.Image = Resources.off;
                            lblBlowerNA.Text = "OFF";
                            // The second blower value is cleared only when the blower is off; the
                            // ON path above leaves it as it was.
                            lblBlower2NA.Text = "OFF";
                        }
                    }
                    else
                    {

                        // Feedback is scaled by ten on this path, so output 60 with feedback 120
                        // displays as "60%/1200 rpm". Non-numeric feedback makes Convert.ToInt32
                        // throw, and the exception leaves M1Board.
                        lblBlowerNA.Text = objCommonDataBo.BlowerOutput + "%" + "/" + (Convert.ToInt32(objCommonDataBo.BlowerFeedback, CultureInfo.InvariantCulture) * 10).ToString() + " rpm";
                    }
                }
                else
                {
                    if (objCommonDataBo.Blower == true)
                    {
                        pboxBlower.Image = Resources.on;
                        // The version string is split on '.' and rebuilt as major plus minor
                        // scaled by its digit count, so "9.2" becomes 9.2 and "9.22" becomes 9.22.
                        // The branches below pick the blower text format from this number.
                        var version = (double.Parse(objCommonDataBo.Version.Split('.')[0]) + double.Parse(objCommonDataBo.Version.Split('.')[1]) / Math.Pow(10, objCommonDataBo.Version.Split('.')[1].Length));
                        // Versions above 9.10 and below 9.30 show BlowerFeedback unscaled. Because
                        // that test runs first, the "> 9.20" branch only receives 9.30 and above.
                        // Versions of 9.10 or less reach the last branch, which uses
                        // BlowerM3Speed; for example "9.1" parses to 9.1 and lands there.
                        if (version > 9.10 && version < 9.30)
                        {

                            lblBlowerNA.Text = objCommonDataBo.BlowerOutput + "%" + "/" + Convert.ToInt32(objCommonDataBo.BlowerFeedback, CultureInfo.InvariantCulture).ToString() + " rpm";
                        }
                        else if (version > 9.20)
                        {
                            // The seventh character of ConfigId1 decides the second blower row:
                            // 'T' enables and colours it, and anything else greys and disables it.
                            // A ConfigId1 shorter than seven characters throws here.
                            if (objCommonDataBo.ConfigId1[6] == 'T')
                            {
                                lblblowerlabel.Enabled = true;
                                lblblowerlabel.ForeColor = CommonProperty.ContentForecolor;
                                lblBlower2NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else
                            {
                                lblblowerlabel.ForeColor = System.Drawing.Color.Silver;
                                lblBlower2NA.ForeColor = System.Drawing.Color.Silver;
                                lblblowerlabel.Enabled = false;
                            }
                            // Both rows show the same BlowerOutput percentage; only the rpm
                            // differs, taken from the M3 and M4 feedback values.
                            lblBlowerNA.Text = objCommonDataBo.BlowerOutput + "%" + "/" + Convert.ToInt32(objCommonDataBo.BlowerM3Feedback, CultureInfo.InvariantCulture).ToString() + " rpm";
                            lblBlower2NA.Text = objCommonDataBo.BlowerOutput + "%" + "/" + Convert.ToInt32(objCommonDataBo.BlowerM4Feedback, CultureInfo.InvariantCulture).ToString() + " rpm";
                        }
                        else
                        {
                            lblBlowerNA.Text = objCommonDataBo.BlowerM3Speed + "%" + "/" + Convert.ToInt32(objCommonDataBo.BlowerM3Feedback, CultureInfo.InvariantCulture).ToString() + " rpm";
                        }
                    }
                    else
                    {
                        // A stopped M3 blower clears both blower rows to "OFF" whatever the
                        // version.
                        pboxBlower.Image = Resources.off;
                        lblBlowerNA.Text = "OFF";
                        lblBlower2NA.Text = "OFF";
                    }
                }
                lblAirFlow.ForeColor = CommonProperty.ContentForecolor;
                lblAirFlow.Visible = true;


                // The air flow switch is reported only while the blower runs; with the blower off,
                // the value is blanked rather than shown as open.
                if (objCommonDataBo.Blower == true)
                {
                    if (objCommonDataBo.Airflow == true)
                        lblAirFlowValue.Text = "OK";
                    else
                        lblAirFlowValue.Text = "OPEN";
                }
                else
                {
                    lblAirFlowValue.Text = string.Empty;
                }




                lblHeating1.ForeColor = CommonProperty.ContentForecolor;
                lblHeating2.ForeColor = CommonProperty.ContentForecolor;
                lblHeating1NA.ForeColor = CommonProperty.ContentForecolor;
                lblHeating2NA.ForeColor = CommonProperty.ContentForecolor;




                // Heat stages 1 and 2 are shown on every unit type. Stages 3 and 4 only affect the
                // EH rows further down.
                if (objCommonDataBo.Heat1 == false)
                {
                    pbxHeating1.Image = Resources.off;
                    lblHeating1NA.Text = "OFF";
                }
                else
                {
                    pbxHeating1.Image = Resources.on;
                    lblHeating1NA.Text = "ON";
                }


                if (objCommonDataBo.Heat2 == false)
                {
                    pbxHeating2.Image = Resources.off;
                    lblHeating2NA.Text = "OFF";
                }
                else
                {
                    pbxHeating2.Image = Resources.on;
                    lblHeating2NA.Text = "ON";
                }


                lblHeatingPRI.ForeColor = CommonProperty.ContentForecolor;
                lblHeatingSEC.ForeColor = CommonProperty.ContentForecolor;

                // PRI1 false means closed and shows "OK".
                if (objCommonDataBo.PRI1 == false)
                    lblPRI1.Text = "OK";
                else
                    lblPRI1.Text = "OPN";


                // The secondary limit is reported only while the primary is OK; with the primary
                // open, the SEC value is blanked.
                if (objCommonDataBo.PRI1 == false)
                {
                    if (objCommonDataBo.SEC1 == false)
                        lblSEC1.Text = "OK";
                    else
                        lblSEC1.Text = "OPN";
                }
                else
                {
                    lblSEC1.Text = string.Empty;
                }


                // DeviceID 99 is tested before the DeviceIdentification ranges and takes a
                // two-compressor layout; the ranges below apply only to other IDs. This conversion
                // uses the current culture, while the range tests use the invariant culture.
                if (Convert.ToInt32(objCommonDataBo.DeviceID) == 99)
                {
                    // Only pbxComp1Status is hidden here; pbxComp2Status keeps its visibility, so
                    // compressor 1's state shows as text alone.
                    pbxComp1Status.Visible = false;
                    lblCOMP1NA.ForeColor = CommonProperty.ContentForecolor;
                    lblCOMP2NA.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.Compressor1)
                    {
                        // A running compressor is marked ON only when its on-timer flag is clear.
                        // A stopped one is marked OFF only when neither the on-timer nor the
                        // lockout flag is set. In any other case nothing is written, so the label
                        // and image keep their earlier contents.
                        if (objCommonDataBo.Comp1OnTimer == false)
                        {
                            pbxComp1Status.Image = Resources.on;
                            lblCOMP1NA.Text = "ON";
                        }
                    }
                    else
                    {
                        if (objCommonDataBo.Comp1OnTimer == false && objCommonDataBo.Comp1Lockout == false)
                        {
                            pbxComp1Status.Image = Resources.off;
                            lblCOMP1NA.Text = "OFF";
                        }
                    }

                    if (objCommonDataBo.Compressor2)
                    {
                        if (objCommonDataBo.Comp2OnTimer == false)
                        {
                            pbxComp2Status.Image = Resources.on;
                            lblCOMP2NA.Text = "ON";
                        }
                    }
                    else
                    {
                        if (objCommonDataBo.Comp2OnTimer == false && objCommonDataBo.Comp2Lockout == false)
                        {
                            pbxComp2Status.Image = Resources.off;
                            lblCOMP2NA.Text = "OFF";
                        }
                    }
                }
                else if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture)) < 63)
                {
                    // Identifiers below 63 use the gas valve layout: the header reads "GVS", GV1
                    // shows ON/OFF, and the CAB and ROS switch rows sit under it.
                    lblCOMP1NA.ForeColor = CommonProperty.ContentForecolor;

                    if (objCommonDataBo.Compressor1)
                    {
                        if (objCommonDataBo.Comp1OnTimer == false)
                        {
                            pbxComp1Status.Image = Resources.on;
                            lblCOMP1NA.Text = "ON";
                        }
                    }
                    else
                    {
                        if (objCommonDataBo.Comp1OnTimer == false && objCommonDataBo.Comp1Lockout == false)
                        {
                            pbxComp1Status.Image = Resources.off;
                            lblCOMP1NA.Text = "OFF";
                        }
                    }

                    lblHeatingCAB.ForeColor = CommonProperty.ContentForecolor;
                    lblHeatingROS.ForeColor = CommonProperty.ContentForecolor;
                    lblHeatingEH.ForeColor = CommonProperty.ContentForecolor;
                    lblHeatingEH.Text = "GVS";
                    if (objCommonDataBo.GV1)
                    {
                        lblGV1.Text = "ON";
                    }
                    else
                    {
                        lblGV1.Text = "OFF";
                    }

                    // CAB1 is reported only while heat stage 1 is on and the ROS switch is closed;
                    // otherwise the row is blank. CAB1 true shows "OK", whereas ROS1 has the
                    // inverted sense, with false showing "OK".
                    if (objCommonDataBo.Heat1 && !objCommonDataBo.ROS1)
                    {
                        if (objCommonDataBo.CAB1)
                            lblCAB1.Text = "OK";
                        else
                            lblCAB1.Text = "OPN";
                    }
                    else
                    {
                        lblCAB1.Text = string.Empty;
                    }
                    if (objCommonDataBo.Heat1)
                    {
                        if (!objCommonDataBo.ROS1)
                            lblROS1.Text = "OK";
                        else
                            lblROS1.Text = "OPN";
                    }
                    else
                    {
                        lblROS1.Text = string.Empty;
                    }
                }
                else if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture)) <= 79)
                {
                    // Identifiers 63 to 79 use the electric heat layout. The header reads "EH",
                    // and lblGV1 is reused to show the ROS1 switch, only while at least one of the
                    // four heat stages is on.
                    lblCOMP1NA.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.Compressor1)
                    {
                        if (objCommonDataBo.Comp1OnTimer == false)
                        {
                            pbxComp1Status.Image = Resources.on;
                            lblCOMP1NA.Text = "ON";
                        }
                    }
                    else
                    {
                        if (objCommonDataBo.Comp1OnTimer == false && objCommonDataBo.Comp1Lockout == false)
                        {
                            pbxComp1Status.Image = Resources.off;
                            lblCOMP1NA.Text = "OFF";
                        }
                    }

                    lblHeatingEH.ForeColor = CommonProperty.ContentForecolor;


                    lblHeatingEH.Text = "EH";
                    if (objCommonDataBo.Heat1 || objCommonDataBo.Heat2 || objCommonDataBo.Heat3 || objCommonDataBo.Heat4)
                    {
                        if (!objCommonDataBo.ROS1)
                            lblGV1.Text = "OK";
                        else
                            lblGV1.Text = "OPN";
                    }
                    else
                    {
                        lblGV1.Text = string.Empty;
                    }
                }
                else if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture)) <= 95)
                {
                    // Identifiers 80 to 95 add defrost pressure, defrost temperature and reversing
                    // valve rows to the electric heat layout, and lblGV2 carries the CAB1 switch
                    // state.
                    lblCOMP1NA.ForeColor = CommonProperty.ContentForecolor;

                    if (objCommonDataBo.Compressor1)
                    {
                        if (objCommonDataBo.Comp1OnTimer == false)
                        {
                            pbxComp1Status.Image = Resources.on;
                            lblCOMP1NA.Text = "ON";
                        }
                    }
                    else
                    {
                        if (objCommonDataBo.Comp1OnTimer == false && objCommonDataBo.Comp1Lockout == false)
                        {
                            pbxComp1Status.Image = Resources.off;
                            lblCOMP1NA.Text = "OFF";
                        }
                    }

                    lblDFT.ForeColor = CommonProperty.ContentForecolor;
                    lblDFP.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.DFP1 == false)
                    {
                        pbxComp1DFP.Image = Resources.off;
                        lblComp1DFPStatus.Text = "OFF";
                    }
                    else
                    {
                        pbxComp1DFP.Image = Resources.on;
                        lblComp1DFPStatus.Text = "ON";
                    }

                    if (objCommonDataBo.DFT1 == false)
                    {
                        pbxComp1DFT.Image = Resources.off;
                        lblComp1DFTStatus.Text = "OFF";
                    }
                    else
                    {
                        pbxComp1DFT.Image = Resources.on;
                        lblComp1DFTStatus.Text = "ON";
                    }

                    lblRV.ForeColor = CommonProperty.ContentForecolor;

                    // The reversing valve flag is shown directly: true gives the on image and
                    // "ON".
                    if (objCommonDataBo.RevesingValve1 == true)
                    {
                        pbxComp1RV.Image = Resources.on;
                        lblComp1RVStatus.Text = "ON";
                    }
                    else
                    {
                        pbxComp1RV.Image = Resources.off;
                        lblComp1RVStatus.Text = "OFF";
                    }


                    lblHeatingEH.ForeColor = CommonProperty.ContentForecolor;


                    lblHeatingEH.Text = "EH";
                    if (objCommonDataBo.Heat1 || objCommonDataBo.Heat2 || objCommonDataBo.Heat3 || objCommonDataBo.Heat4)
                    {
                        if (!objCommonDataBo.ROS1)
                            lblGV1.Text = "OK";
                        else
                            lblGV1.Text = "OPN";
                    }
                    else
                    {
                        lblGV1.Text = string.Empty;
                    }

                    if (objCommonDataBo.Heat1 || objCommonDataBo.Heat2 || objCommonDataBo.Heat3 || objCommonDataBo.Heat4 && !objCommonDataBo.ROS1)
                    {
                        if (objCommonDataBo.CAB1)
                            lblGV2.Text = "OK";
                        else
                            lblGV2.Text = "OPN";
                    }
                    else
                    {
                        lblGV2.Text = string.Empty;
                    }
                }
                else if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture)) <= 111)
                {
                    // Identifiers 96 to 111 combine the defrost and reversing valve rows with the
                    // gas valve layout. Identifiers above 111 match no branch, so none of the
                    // compressor and heating rows in this chain are updated for them.
                    lblCOMP1NA.ForeColor = CommonProperty.ContentForecolor;

                    if (objCommonDataBo.Compressor1)
                    {
                        if (objCommonDataBo.Comp1OnTimer == false)
                        {
                            pbxComp1Status.Image = Resources.on;
                            lblCOMP1NA.Text = "ON";
                        }
                    }
                    else
                    {
                        if (objCommonDataBo.Comp1OnTimer == false && objCommonDataBo.Comp1Lockout == false)
                        {
                            pbxComp1Status.Image = Resources.off;
                            lblCOMP1NA.Text = "OFF";
                        }
                    }

                    lblDFT.ForeColor = CommonProperty.ContentForecolor;
                    lblDFP.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.DFP1 == false)
                    {
                        pbxComp1DFP.Image = Resources.off;
                        lblComp1DFPStatus.Text = "OFF";
                    }
                    else
                    {
                        pbxComp1DFP.Image = Resources.on;
                        lblComp1DFPStatus.Text = "ON";
                    }

                    if (objCommonDataBo.DFT1 == false)
                    {
                        pbxComp1DFT.Image = Resources.off;
                        lblComp1DFTStatus.Text = "OFF";
                    }
                    else
                    {
                        pbxComp1DFT.Image = Resources.on;
                        lblComp1DFTStatus.Text = "ON";
                    }

                    lblRV.ForeColor = CommonProperty.ContentForecolor;
                    if (objCommonDataBo.RevesingValve1 == true)
                    {
                        pbxComp1RV.Image = Resources.on;
                        lblComp1RVStatus.Text = "ON";
                    }
                    else
                    {
                        pbxComp1RV.Image = Resources.off;
                        lblComp1RVStatus.Text = "OFF";
                    }

                    lblHeatingCAB.ForeColor = CommonProperty.ContentForecolor;
                    lblHeatingROS.ForeColor = CommonProperty.ContentForecolor;
                    lblHeatingEH.ForeColor = CommonProperty.ContentForecolor;
                    // The CAB and ROS values are made visible only in this range; the other
                    // branches leave their visibility unchanged.
                    lblCAB1.Visible = true;
                    lblROS1.Visible = true;
                    lblHeatingEH.Text = "GVS";

                    if (objCommonDataBo.GV1)
                    {
                        lblGV1.Text = "ON";
                    }
                    else
                    {
                        lblGV1.Text = "OFF";
                    }

                    if (objCommonDataBo.Heat1 && !objCommonDataBo.ROS1 && objCommonDataBo.CAB1)
                    {
                        if (objCommonDataBo.CAB1)
                            lblCAB1.Text = "OK";
                        else
                            lblCAB1.Text = "OPN";
                    }
                    else
                    {
                        lblCAB1.Text = string.Empty;
                    }
                    if (objCommonDataBo.Heat1)
                    {
                        if (!objCommonDataBo.ROS1)
                            lblROS1.Text = "OK";

                        else
                            lblROS1.Text = "OPN";
                    }
                    else
                    {
                        lblROS1.Text = string.Empty;
                    }
                }
                // Reached only when every step above completed without throwing.
                objCommonFunctionBO.LogWritter("All process completed in the Function: M1Board() - File Name:" + this.Name);
            }
            catch (Exception sException)
            {
                throw sException;
            }
        }

        #endregion M1 Board

        #region Timer Status

        /// <summary>
        /// Runs on the UI thread at each timer tick and hands the refresh to the worker objThread,
        /// so the form stays responsive. A tick that finds the worker still running does nothing,
        /// so refreshes do not overlap.
        /// </summary>
        private void timerStatus_Tick(object sender, EventArgs e)
        {
            // The interval is reset on every tick, so the 5-second first delay set when the form
            // is shown applies once and later ticks come every 8 seconds.
            timerStatus.Interval = 8000;
            try
            {
                objCommonFunctionBO.LogWritter("timerStatus is Started - File Name:" + this.Name);
                // When the connection is offline, the timer stops itself. Nothing in the tick
                // restarts it; showing the form again with LoadStatus false starts it anew.
                if (objCommonDataBo.Status != ConnectonStatus.Offline)
                {
                    switch (objThread.ThreadState)
                    {
                        // A Thread object cannot be started twice, so a finished or aborted worker
                        // is replaced by a new thread running SetStatusScreenData.
                        case System.Threading.ThreadState.Stopped:
                            objThread = new System.Threading.Thread(SetStatusScreenData);
                            objThread.Start();
                            break;

                        case System.Threading.ThreadState.Aborted:
                            objThread = new System.Threading.Thread(SetStatusScreenData);
                            objThread.Start();
                            break;

                        // An unstarted worker is the one Load creates, and the first tick starts
                        // it.
                        case System.Threading.ThreadState.Unstarted:
                            objThread.Start();
                            break;

                        // Any other state, such as a worker still running, leaves the worker alone
                        // and skips this tick.
                        default:
                            break;
                    }
                }
                else
                {
                    timerStatus.Stop();
                }
            }
            catch (System.Threading.ThreadAbortException sException)
            {
            }
            catch (Exception sException)
            {
            }
            // Exceptions in the tick are swallowed, so this line is logged on every tick, failed
            // ones included.
            objCommonFunctionBO.LogWritter("timer status is ended");
        }

        #endregion Timer Status

        #region Form Load

        /// <summary>
        /// Load sends the remote test mode commands if needed, then refreshes the screen once on
        /// the UI thread and prepares the worker for the timer ticks to start.
        /// </summary>
        private void frmStatus_Load(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("status load is called");
            // In remote test mode, a command goes to the device before the first refresh. The
            // device address is held as hex and converted to decimal for SendCommand.
            if (objCommonDataBo.OperationMode == "Remote Test Mode")
            {
                // With a remembered mode other than null, "0" or "208", SendCommand is called with
                // "08" and "D1". After a 500 ms pause that blocks the UI thread, it is called with
                // "08" and the remembered mode converted to hex.
                if (objCommonDataBo.PastOperationMode != null && objCommonDataBo.PastOperationMode != "0" && objCommonDataBo.PastOperationMode != "208")
                {
                    objCommonFunctionBO.SendCommand(objCommonDataBo.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBo.DeviceAddress), "08", "D1");
                    System.Threading.Thread.Sleep(500);
                    objCommonFunctionBO.SendCommand(objCommonDataBo.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBo.DeviceAddress), "08", objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBo.PastOperationMode)));
                }
                else
                {
                    // Otherwise SendCommand is called with "05" and "F0", and the progress text is
                    // set before and after the call.
                    CommonProperty.CurrentProcess.Text = "Resetting controllers to reflect Ecto parameter changes";
                    objCommonFunctionBO.SendCommand(objCommonDataBo.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBo.DeviceAddress), "05", "F0");
                    CommonProperty.CurrentProcess.Text = "Resetting controllers complete";
                }
            }
            // LoadStatus true tells the visibility handler that initialization is done, so it does
            // not repeat it. Hiding the form clears it.
            LoadStatus = true;
            // This first refresh runs synchronously. objThread is created unstarted only when none
            // exists, and the first timer tick starts it.
            SetStatusScreenData();
            if (objThread == null)
            {
                objThread = new System.Threading.Thread(SetStatusScreenData);
            }
            // Load uses ConfigID2 for the second blower row, while M1Board uses ConfigId1.
            // Whichever runs last sets the label state. ConfigID2 is read only from M3 units.
            if (objCommonDataBo.ConfigID2 != null && objCommonDataBo.ConfigID2[6] == 'T')
            {
                lblblowerlabel.Enabled = true;
                lblblowerlabel.ForeColor = CommonProperty.ContentForecolor;
                lblBlower2NA.ForeColor = CommonProperty.ContentForecolor;
            }
            else
            {
                lblblowerlabel.ForeColor = System.Drawing.Color.Silver;
                lblBlower2NA.ForeColor = System.Drawing.Color.Silver;
                lblblowerlabel.Enabled = false;
            }
            // Enabling the timer begins the periodic refreshes at the interval already configured
            // on the timer.
            timerStatus.Enabled = true;
            CommonProperty.CurrentProcess.Text = "Status is loaded.";
        }

        #endregion Form Load

        #region Form Visible Changed

        /// <summary>
        /// Showing the form claims the shared CommonProperty state: active tab, current timer and
        /// the periodic update flag. Hiding it stops the refresh cycle and hands the wait for the
        /// worker to a separate thread, so this handler returns at once. Exceptions here are
        /// swallowed.
        /// </summary>
        private void frmStatus_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                objCommonFunctionBO.LogWritter("frmStatus_VisibleChanged event is called");
                if (this.Visible)
                {
                    LoadVAV = false;
                    CommonProperty.CurrentActiveTab = "btnTabStatus";
                    CommonProperty.CurrentTimer = timerStatus;
                    CommonProperty.PeriodicUpdate = true;
                    // LoadStatus is false when the form is shown again after a hide. Theme, data
                    // and screen are then rebuilt, and the timer restarts with a 5-second first
                    // tick.
                    if (LoadStatus == false)
                    {
                        setTheme();
                        InitializeScreenData();
                        setScreenData();
                        timerStatus.Interval = 5000;
                        timerStatus.Start();
                        CommonProperty.CurrentProcess.Text = "Status is loaded.";
                    }
                }
                else
                {
                    // Clearing LoadStatus makes the next show reinitialize the screen.
                    LoadStatus = false;
                    timerStatus.Stop();
                   System.Threading.Thread tr = new System.Threading.Thread(threadAbortPeriodicUpdateStatus);
                    tr.Start();
                }
            }
            catch (Exception sex)
            { }
        }

        #endregion Form Visible Changed

        #region Thread Abort

        /// <summary>
        /// Runs on its own thread, started when the form is hidden. It sets AbortPeriodicUpdate and
        /// loops until objThread is no longer alive. It then clears both update flags and clicks
        /// CommonProperty.btnPage.
        /// </summary>
        private void threadAbortPeriodicUpdateStatus()
        {
            try
            {
                objCommonFunctionBO.LogWritter("threadAbortPeriodicUpdateStatus function is called");
                CommonProperty.AbortPeriodicUpdate = true;
                if (objThread != null)
                {
                    // The loop has no timeout, so the page switch waits for as long as the worker
                    // runs.
                    while (objThread.IsAlive == true)
                    {

                        Application.DoEvents();

                    }
                }
                CommonProperty.AbortPeriodicUpdate = false;
                CommonProperty.PeriodicUpdate = false;
                // The click touches controls, so Invoke runs it on the UI thread; this thread
                // blocks until the click handler returns.
                this.Invoke((MethodInvoker)(() => CommonProperty.btnPage.PerformClick()));
                
            }
            catch (Exception ex)
            {
                // On any error, the message and stack trace are logged, and the page button is not
                // clicked.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() +" "+ ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Performs the same wait as above, then sets loadNCP and clicks btnNCPSetup instead of the
        /// shared page button. PeriodicUpdate is left as it is.
        /// </summary>
        private void threadAbortPeriodicUpdateStatusForNCPSetup()
        {
            try
            {
                objCommonFunctionBO.LogWritter("threadAbortPeriodicUpdateStatusForNCPSetup function is called");
                CommonProperty.AbortPeriodicUpdate = true;
                if (objThread != null)
                {
                    while (objThread.IsAlive == true)
                    {

                        Application.DoEvents();

                    }
                }
                CommonProperty.AbortPeriodicUpdate = false;
                loadNCP = true;
                this.Invoke((MethodInvoker)(() => btnNCPSetup.PerformClick()));
                
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        #endregion Thread Abort

        #region Button Events

        /// <summary>
        /// Opens the charts dialog modally, handing it the same data object this form displays.
        /// </summary>
        private void btnChart_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button chart is clicked. - File Name:" + this.Name);
            frmCharts _frmCharts = new frmCharts(objCommonDataBo);
            _frmCharts.ShowDialog();
        }

        /// <summary>
        /// Opens the denomination dialog modally, centred over this form.
        /// </summary>
        private void btnDenomination_Click(object sender, EventArgs e)
        {
            frmDenomination _frmdenomination = new frmDenomination();
            _frmdenomination.StartPosition = FormStartPosition.CenterParent;
            _frmdenomination.ShowDialog();
        }

        #endregion Button Events
    }
}
