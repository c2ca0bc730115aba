/*
 * Resets the status form to a greyed-out baseline and then refreshes it with data read from the
 * controller. InitializeScreenData sets captions to Color.Silver or
 * CommonProperty.ContentForecolor, hides status icons, and clears readings or sets them to "N/A".
 * It also shows or hides the BC panel depending on objCommonDataBo.ControllerType.
 * SetStatusScreenData asks objStatusBo for fresh data and then, on the UI thread, sets the shared
 * OperationMode text by controller type and calls setScreenData. It ends by calling
 * CallAllNetworkDevice, and it logs through objCommonFunctionBO.LogWritter.
 */
#region Included Namespaces
using System.Windows.Forms;
using System;
using System.Drawing;
using LanvoZo;
using System.Threading;
#endregion

namespace ValvaTro
{
    /// <summary>
    /// Main class used to show the status of unit which is controlling by controller
    /// </summary>
    public partial class frmStatus : Form
    {

        #region Private functions

        /// <summary>
        /// Initialize all the control of the Screen
        /// </summary>
        private void InitializeScreenData()
        {

            // The form's Name is added to the log text so the entry shows which form ran the
            // reset.
            objCommonFunctionBO.LogWritter("Entered into InitializeScreenData() function - File Name:" + this.Name);

            #region Fans
            // Silver is the greyed colour used throughout this method for items that have no data
            // yet.
            lblFan1.ForeColor = Color.Silver;
            lblFan2.ForeColor = Color.Silver;
            lblFan3.ForeColor = Color.Silver;
            lblFan4.ForeColor = Color.Silver;
            lblFan5.ForeColor = Color.Silver;
            lblFan6.ForeColor = Color.Silver;
            lblBlower.ForeColor = Color.Silver;
            lblAirFlow.ForeColor = Color.Silver;

            // The fan and blower icons start hidden, and the blower and airflow readings are
            // cleared to empty rather than set to "N/A".
            pboxFan1.Visible = false;
            pboxFan2.Visible = false;
            pboxFan3.Visible = false;
            pboxFan4.Visible = false;
            pboxFan5.Visible = false;
            pboxFan6.Visible = false;
            pboxBlower.Visible = false;

            lblBlowerValue.Text = string.Empty;
            lblAirFlowValue.Text = string.Empty;
            #endregion

            #region Eco + Packed Engine + Packed Engine

            // Each fan and the blower get a visible, greyed NA label, so a fan without data reads
            // as not available instead of blank.
            lblFan1NA.ForeColor = Color.Silver;
            lblFan2NA.ForeColor = Color.Silver;
            lblFan3NA.ForeColor = Color.Silver;
            lblFan4NA.ForeColor = Color.Silver;
            lblFan5NA.ForeColor = Color.Silver;
            lblFan6NA.ForeColor = Color.Silver;
            lblBlowerNA.ForeColor = Color.Silver;

            lblFan1NA.Visible = true;
            lblFan2NA.Visible = true;
            lblFan3NA.Visible = true;
            lblFan4NA.Visible = true;
            lblFan5NA.Visible = true;
            lblFan6NA.Visible = true;
            lblBlowerNA.Visible = true;

            // The economizer group stays visible on reset; only its captions are greyed and its
            // three values set to "N/A".
            lblEconomizer.Visible = true;
            pnlEconomizer.Visible = true;
            lbleconomizerDamperPosition.ForeColor = Color.Silver;
            lblOutdoorAirSuitable.ForeColor = Color.Silver;
            lblEconomizerOperation.ForeColor = Color.Silver;


            lbleconomizerDamperPositionValue.Text = "N/A";
            lbleconomizerDamperPositionValue.ForeColor = Color.Silver;
            lblOutdoorAirSuitableValue.Text = "N/A";
            lblOutdoorAirSuitableValue.ForeColor = Color.Silver;
            lblEconomizerOperationValue.Text = "N/A";
            lblEconomizerOperationValue.ForeColor = Color.Silver;

            {
                lbleconomizerDamperPositionValue.ForeColor = Color.Silver;
                lblOutdoorAirSuitableValue.ForeColor = Color.Silver;
                lblEconomizerOperationValue.ForeColor = Color.Silver;
            }
            #endregion

            #region Packed Engine

            // Status, HP, LP, FRZ, COMP1 and COMP2 keep the normal content colour, while RV, DFT,
            // DFP, CCH, COMP3 and COMP4 are greyed. So on reset, compressors 1 and 2 look active
            // and 3 and 4 look unavailable.
            lblStatus.ForeColor = CommonProperty.ContentForecolor;
            lblHP.ForeColor = CommonProperty.ContentForecolor;
            lblLP.ForeColor = CommonProperty.ContentForecolor;
            lblFRZ.ForeColor = CommonProperty.ContentForecolor;
            lblRV.ForeColor = Color.Silver;
            lblDFT.ForeColor = Color.Silver;
            lblDFP.ForeColor = Color.Silver;
            lblCCH.ForeColor = Color.Silver;
            lblCOMP1.ForeColor = CommonProperty.ContentForecolor;
            lblCOMP2.ForeColor = CommonProperty.ContentForecolor;
            lblCOMP3.ForeColor = Color.Silver;
            lblCOMP4.ForeColor = Color.Silver;

            // All four compressor status icons are hidden, and their high pressure, low pressure
            // and freeze readings are cleared below.
            pbxComp1Status.Visible = false;
            pbxComp2Status.Visible = false;
            pbxComp3Status.Visible = false;
            pbxComp4Status.Visible = false;

            lblComp1HP.Text = string.Empty;
            lblComp2HP.Text = string.Empty;
            lblComp3HP.Text = string.Empty;
            lblComp4HP.Text = string.Empty;

            lblComp1LP.Text = string.Empty;
            lblComp2LP.Text = string.Empty;
            lblComp3LP.Text = string.Empty;
            lblComp4LP.Text = string.Empty;

            lblComp1FRZ.Text = string.Empty;
            lblComp2FRZ.Text = string.Empty;
            lblComp3FRZ.Text = string.Empty;
            lblComp4FRZ.Text = string.Empty;

            // Only compressors 1 and 2 have RV, DFP and DFT icons and status labels reset here;
            // compressors 3 and 4 have none of these controls touched.
            pbxComp1RV.Visible = false;
            pbxComp2RV.Visible = false;
            lblComp1RVStatus.Text = string.Empty;
            lblComp2RVStatus.Text = string.Empty;

            pbxComp1DFP.Visible = false;
            pbxComp1DFT.Visible = false;
            pbxComp2DFP.Visible = false;
            pbxComp2DFT.Visible = false;

            lblComp1DFTStatus.Text = string.Empty;
            lblComp2DFTStatus.Text = string.Empty;
            lblComp1DFPStatus.Text = string.Empty;
            lblComp2DFPStatus.Text = string.Empty;

            // The NA and CCH labels for all four compressors are greyed. The NA labels are made
            // visible further down, after the damper labels.
            lblCOMP1NA.ForeColor = Color.Silver;
            lblCOMP2NA.ForeColor = Color.Silver;
            lblCOMP3NA.ForeColor = Color.Silver;
            lblCOMP4NA.ForeColor = Color.Silver;
            lblComp1CCH.ForeColor = Color.Silver;
            lblComp2CCH.ForeColor = Color.Silver;
            lblComp3CCH.ForeColor = Color.Silver;
            lblComp4CCH.ForeColor = Color.Silver;


            // Only the colour of the zone bypass damper and MOAD damper drive labels changes; any
            // text they already show is left as it was.
            lblZonBypassDamper.ForeColor = Color.Silver;
            lblZoneBypassDampervalue.ForeColor = Color.Silver;

            lblMOADDamperDrive.ForeColor = Color.Silver;
            lblMOADDamperDriveValue.ForeColor = Color.Silver;

            // Every compressor shows its NA label until data arrives, whatever colour its main
            // caption was given above.
            lblCOMP1NA.Visible = true;
            lblCOMP2NA.Visible = true;
            lblCOMP3NA.Visible = true;
            lblCOMP4NA.Visible = true;
            #endregion

            #region Gas Valve #1 + Gas Valve #2 + Gas Valve #3 + Gas Valve #4

            // Heating slots 1 and 2 plus the Status, PRI and EH captions use the content colour,
            // while slots 3 and 4 and SEC, CAB and ROS are greyed.
            lblHeating1.ForeColor = CommonProperty.ContentForecolor;
            lblHeating2.ForeColor = CommonProperty.ContentForecolor;
            lblHeating3.ForeColor = Color.Silver;
            lblHeating4.ForeColor = Color.Silver;
            lblHeatingStatus.ForeColor = CommonProperty.ContentForecolor;
            lblHeatingPRI.ForeColor = CommonProperty.ContentForecolor;
            lblHeatingEH.ForeColor = CommonProperty.ContentForecolor;
            lblHeatingSEC.ForeColor = Color.Silver;
            lblHeatingCAB.ForeColor = Color.Silver;
            lblHeatingROS.ForeColor = Color.Silver;

            pbxHeating1.Visible = false;
            pbxHeating2.Visible = false;
            pbxHeating3.Visible = false;
            pbxHeating4.Visible = false;

            // Only the readings for slots 1 and 2 are cleared for PRI, SEC, CAB, ROS and GV; no
            // slot 3 or 4 readings are reset here.
            lblPRI1.Text = string.Empty;
            lblPRI2.Text = string.Empty;
            lblSEC1.Text = string.Empty;
            lblSEC2.Text = string.Empty;
            lblCAB1.Text = string.Empty;
            lblCAB2.Text = string.Empty;
            lblROS1.Text = string.Empty;
            lblROS2.Text = string.Empty;
            lblGV1.Text = string.Empty;
            lblGV2.Text = string.Empty;

            lblHeating1NA.ForeColor = Color.Silver;
            lblHeating2NA.ForeColor = Color.Silver;
            lblHeating3NA.ForeColor = Color.Silver;
            lblHeating4NA.ForeColor = Color.Silver;

            lblHeating1NA.Visible = true;
            lblHeating2NA.Visible = true;
            lblHeating3NA.Visible = true;
            lblHeating4NA.Visible = true;
            #endregion

            #region RH Valve #1 + RH Valve #2
            // The two RH valves are greyed, their icons hidden and their NA labels shown,
            // following the same pattern as the fans.
            lblRHValve1.ForeColor = Color.Silver;
            lblRHValve2.ForeColor = Color.Silver;
            pbxRHValve1.Visible = false;
            pbxRHValve2.Visible = false;

            lblRHValve1NA.ForeColor = Color.Silver;
            lblRHValve2NA.ForeColor = Color.Silver;

            lblRHValve1NA.Visible = true;
            lblRHValve2NA.Visible = true;
            #endregion

            #region VAV + VAV Active + VAVVFD
            // The VAV captions and values are only recoloured; their text, including the pressure
            // unit label, is not changed.
            lblVAVBlower.ForeColor = Color.Silver;
            lblVAVVFDAlarmStatus.ForeColor = Color.Silver;
            lblVAVVFDBypassEngage.ForeColor = Color.Silver;
            lblSupplyAirPressure.ForeColor = Color.Silver;

            lblVAVBlowerValue.ForeColor = Color.Silver;
            lblVAVVFDAlarmStatusValue.ForeColor = Color.Silver;
            lblVAVVFDBypassEngageValue.ForeColor = Color.Silver;
            lblSupplyAirPressureValue.ForeColor = Color.Silver;
            lblSupplyAirPressureValuePSI.ForeColor = Color.Silver;
            #endregion

            #region Exhaust Fan Stage #1 + Exhaust Fan Stage #2
            // The exhaust fan stages follow the same pattern: greyed caption, hidden icon and a
            // visible greyed NA label.
            lblExhaustFanStage1.ForeColor = Color.Silver;
            lblExhaustFanStage2.ForeColor = Color.Silver;

            pbxeFanstage1.Visible = false;
            pbxeFanstage2.Visible = false;

            lblExhaustFanStage1NA.ForeColor = Color.Silver;
            lblExhaustFanStage2NA.ForeColor = Color.Silver;

            lblExhaustFanStage1NA.Visible = true;
            lblExhaustFanStage2NA.Visible = true;

            #endregion

            #region OAT + DAT + RAT + CO2/IAQ + ZT + RH Sensor

            // The sensor readings are cleared to empty strings, not "N/A", so they stay blank
            // until setScreenData fills them.
            lblOATValue.Text = "";
            lblDATValue.Text = "";
            lblRATValue.Text = "";
            lblCO2IAQValue.Text = "";
            lblRHSensorValue.Text = "";
            lblZTValue.Text = "";

            #endregion

            #region Optional Inputs
            // The optional inputs panel and its caption are hidden, and the exhaust pressure
            // switch panel is shown.
            lblOptionalInputsNTC.Visible = false;
            pnlOptionalInputs.Visible = false;
            #endregion

            #region Exhaust Pressure Switch
            lblExhaustPressureSwitch.Visible = true;
            pnlExhaustPressureSwitch.Visible = true;
            #endregion



            #region Blower
            // The comparison is an exact, case-sensitive string match. For "BC" the panel is shown
            // and brought to the front so it sits on top of controls in the same area; for any
            // other value, for example "CSZ", it is hidden.
            if (objCommonDataBo.ControllerType == "BC")
            {

                pnlBCStatus.Visible = true;
                pnlBCStatus.BringToFront();
            }
            else
            {
                pnlBCStatus.Visible = false;

            }
            #endregion

            #region EP Initialize
            // EP1 to EP9 each get a greyed caption and a greyed "N/A" value, matching the
            // economizer values.
            lblEP1.ForeColor = Color.Silver;
            lblEP1Value.ForeColor = Color.Silver;
            lblEP2.ForeColor = Color.Silver;
            lblEP2Value.ForeColor = Color.Silver;
            lblEP3.ForeColor = Color.Silver;
            lblEP3Value.ForeColor = Color.Silver;
            lblEP4.ForeColor = Color.Silver;
            lblEP4Value.ForeColor = Color.Silver;
            lblEP5.ForeColor = Color.Silver;
            lblEP5Value.ForeColor = Color.Silver;
            lblEP6.ForeColor = Color.Silver;
            lblEP6Value.ForeColor = Color.Silver;
            lblEP7.ForeColor = Color.Silver;
            lblEP7Value.ForeColor = Color.Silver;
            lblEP8.ForeColor = Color.Silver;
            lblEP8Value.ForeColor = Color.Silver;
            lblEP9.ForeColor = Color.Silver;
            lblEP9Value.ForeColor = Color.Silver;

            lblEP1Value.Text = "N/A";
            lblEP2Value.Text = "N/A";
            lblEP3Value.Text = "N/A";
            lblEP4Value.Text = "N/A";
            lblEP5Value.Text = "N/A";
            lblEP6Value.Text = "N/A";
            lblEP7Value.Text = "N/A";
            lblEP8Value.Text = "N/A";
            lblEP9Value.Text = "N/A";
            #endregion

            #region Exhaust Pressure Switch
            // This second exhaust pressure switch block touches only the PS1 and PS2 labels, and
            // only their colour, not the panel shown earlier.
            lblPS1.ForeColor = Color.Silver;
            lblPS2.ForeColor = Color.Silver;
            lblPS1Value.ForeColor = Color.Silver;
            lblPS2Value.ForeColor = Color.Silver;
            #endregion

            // The completion entry is written only when every step above has run, because this
            // method has no exception handling of its own.
            objCommonFunctionBO.LogWritter("All process completed in the Function: InitializeScreenData() - File Name:" + this.Name);
        }

        /// <summary>
        /// Reeive and set ths status screen data 
        /// </summary>
        private void SetStatusScreenData()
        {
            // The try covers the data fetch, the UI update and the network call, so a failure in
            // any of them is logged rather than thrown to the caller. A ThreadAbortException is
            // caught separately and silently, which keeps aborts out of the log.
            try
            {
                objCommonFunctionBO.LogWritter("SetStatusScreenData Function is called");
                // The data is fetched on whatever thread called this method; only the control
                // updates below are moved to the UI thread.
                objStatusBo.GetStatusScreenData();

                // Invoke runs the delegate on the UI thread and waits for it to finish. So
                // CallAllNetworkDevice starts only after the screen is updated, and an exception
                // inside the delegate comes back here to the catch.
                if (this.InvokeRequired)
                {
                    this.Invoke
                        ( 
                          new MethodInvoker(
                              () =>
                                  {
                                      // The mode text is CSZMode for "CSZ", "N/A" for "BC", and
                                      // OperationMode for every other type. For example, with
                                      // ControllerType "XYZ" the label shows
                                      // objCommonDataBo.OperationMode.
                                      if (objCommonDataBo.ControllerType == "CSZ")
                                      { LanvoZo.CommonProperty.OperationMode.Text = objCommonDataBo.CSZMode; }
                                      else if (objCommonDataBo.ControllerType == "BC")
                                      { LanvoZo.CommonProperty.OperationMode.Text = "N/A"; }
                                      else
                                      { LanvoZo.CommonProperty.OperationMode.Text = objCommonDataBo.OperationMode; }

                                      // The mode text is set first, then setScreenData fills the
                                      // rest of the form.
                                      setScreenData();
                                  }
                              )
                          );
                }
                else
                {
                    // This is the same logic, run directly because the caller is already on the UI
                    // thread; it must be kept in step with the delegate above.
                    if (objCommonDataBo.ControllerType == "CSZ")
                    { LanvoZo.CommonProperty.OperationMode.Text = objCommonDataBo.CSZMode; }
                    else if (objCommonDataBo.ControllerType == "BC")
                    { LanvoZo.CommonProperty.OperationMode.Text = "N/A"; }
                    else
                    { LanvoZo.CommonProperty.OperationMode.Text = objCommonDataBo.OperationMode; }

                    setScreenData();
                }
                // Reached on both paths after the screen update, and still inside the try, so a
                // failure here is logged like the others.
                objCommonFunctionBO.CallAllNetworkDevice();
            }
            catch (ThreadAbortException) { }
            catch (Exception ex)
            {
                // The message and stack trace are logged together on one line; the method then
                // returns normally without rethrowing.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }

        }
        #endregion
    }
}
