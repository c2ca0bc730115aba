/*
 * Applies the shared theme values held in CommonProperty to the status form's labels, panels and
 * headings, and handles the refresh, chart and setup buttons on the same form. The three styling
 * methods choose their controls by objCommonDataBo.ControllerType: "IMC" and "NTC" get the HVAC
 * status layout, "BC" gets the outputs and inputs layout, and any other value, null included,
 * leaves every control unchanged. The setup button works in two passes through the loadNCP flag:
 * one pass stops timerStatus and hands off to a worker thread, and the other shows a loading form
 * on its own thread, opens the modal configuration dialog and restarts the timer.
 * FindVAVBoradPresent sets objCommonDataBo.IsVVBoardPresentM3 from the model number and ConfigID2.
 */
namespace ValvaTro
{
    #region Library Files Import
    using System;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using LanvoZo;
    using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
    using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
    using MessageBox = System.Windows.Forms.MessageBox;
    using System.Resources;
    #endregion
    public partial class frmStatus : Form
    {

        /// <summary>
        /// Method to set Content forecolor for OI.
        /// </summary>
        private void setContentForecolor()
        {
            // The comparisons are exact and case-sensitive, so a value such as "imc" or "BC "
            // matches neither branch, and the method then returns without changing any colour.
            if (objCommonDataBo.ControllerType == "IMC" || objCommonDataBo.ControllerType == "NTC")
            {
                // The fan and blower rows come first. Each caption label and its matching NA or
                // Value label get the same colour, so the two halves of a row stay alike under any
                // theme.
                lblFan1.ForeColor = CommonProperty.ContentForecolor;
                lblFan1NA.ForeColor = CommonProperty.ContentForecolor;
                lblFan2.ForeColor = CommonProperty.ContentForecolor;
                lblFan2NA.ForeColor = CommonProperty.ContentForecolor;
                lblFan3.ForeColor = CommonProperty.ContentForecolor;
                lblFan3NA.ForeColor = CommonProperty.ContentForecolor;
                lblFan4.ForeColor = CommonProperty.ContentForecolor;
                lblFan4NA.ForeColor = CommonProperty.ContentForecolor;
                lblFan5.ForeColor = CommonProperty.ContentForecolor;
                lblFan5NA.ForeColor = CommonProperty.ContentForecolor;
                lblFan6.ForeColor = CommonProperty.ContentForecolor;
                lblFan6NA.ForeColor = CommonProperty.ContentForecolor;
                lblAirFlow.ForeColor = CommonProperty.ContentForecolor;
                lblAirFlowValue.ForeColor = CommonProperty.ContentForecolor;
                lblBlower.ForeColor = CommonProperty.ContentForecolor;
                lblBlowerNA.ForeColor = CommonProperty.ContentForecolor;
                lblBlowerValue.ForeColor = CommonProperty.ContentForecolor;
                // Position 6 of ConfigID2 enables the second blower only when it is 'T'.
                // FindVAVBoradPresent reads the same position and looks for "Y" instead. ConfigID2
                // is read only from M3 units; a shorter one throws out of this method.
                if (objCommonDataBo.ConfigID2 != null && objCommonDataBo.ConfigID2[6] == 'T')
                {
                    // Enabled is set back to true here because the other branch may have disabled
                    // this label on an earlier call, and the two branches run on the same form
                    // each time this method is called.
                    lblblowerlabel.Enabled = true;
                    lblblowerlabel.ForeColor = CommonProperty.ContentForecolor;
                    lblBlower2NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    // Color.Silver is a fixed colour and does not depend on the theme, so a
                    // disabled second blower row looks the same under every theme.
                    lblblowerlabel.ForeColor = Color.Silver;
                    lblBlower2NA.ForeColor = Color.Silver;
                    lblblowerlabel.Enabled = false;
                }
                // These are the column headings of the heating grid. The numbered heating rows and
                // their per-stage cells follow, grouped by stage.
                lblHeatingStatus.ForeColor = CommonProperty.ContentForecolor;
                lblHeatingPRI.ForeColor = CommonProperty.ContentForecolor;
                lblHeatingSEC.ForeColor = CommonProperty.ContentForecolor;
                lblHeatingEH.ForeColor = CommonProperty.ContentForecolor;
                lblHeatingCAB.ForeColor = CommonProperty.ContentForecolor;
                lblHeatingROS.ForeColor = CommonProperty.ContentForecolor;

                lblHeating1.ForeColor = CommonProperty.ContentForecolor;
                lblHeating1NA.ForeColor = CommonProperty.ContentForecolor;
                lblPRI1.ForeColor = CommonProperty.ContentForecolor;
                lblSEC1.ForeColor = CommonProperty.ContentForecolor;
                lblGV1.ForeColor = CommonProperty.ContentForecolor;
                lblCAB1.ForeColor = CommonProperty.ContentForecolor;
                lblROS1.ForeColor = CommonProperty.ContentForecolor;

                lblHeating2.ForeColor = CommonProperty.ContentForecolor;
                lblHeating2NA.ForeColor = CommonProperty.ContentForecolor;
                lblHeating3.ForeColor = CommonProperty.ContentForecolor;
                lblHeating3NA.ForeColor = CommonProperty.ContentForecolor;
                lblPRI2.ForeColor = CommonProperty.ContentForecolor;
                lblSEC2.ForeColor = CommonProperty.ContentForecolor;
                lblGV2.ForeColor = CommonProperty.ContentForecolor;
                lblCAB2.ForeColor = CommonProperty.ContentForecolor;
                lblROS2.ForeColor = CommonProperty.ContentForecolor;

                lblHeating4.ForeColor = CommonProperty.ContentForecolor;
                lblHeating4NA.ForeColor = CommonProperty.ContentForecolor;
  
                lblStatus.ForeColor = CommonProperty.ContentForecolor;
                lblHP.ForeColor = CommonProperty.ContentForecolor;
                lblLP.ForeColor = CommonProperty.ContentForecolor;
                lblFRZ.ForeColor = CommonProperty.ContentForecolor;
                lblRV.ForeColor = CommonProperty.ContentForecolor;
                lblDFT.ForeColor = CommonProperty.ContentForecolor;
                lblDFP.ForeColor = CommonProperty.ContentForecolor;
                lblCCH.ForeColor = CommonProperty.ContentForecolor;
                // Compressors 1 and 2 get HP, LP, FRZ, RV, DFT, DFP and CCH labels. Compressors 3
                // and 4 below get only HP, LP, FRZ and CCH labels here.
                lblCOMP1.ForeColor = CommonProperty.ContentForecolor;
                lblComp1HP.ForeColor = CommonProperty.ContentForecolor;
                lblComp1LP.ForeColor = CommonProperty.ContentForecolor;
                lblComp1FRZ.ForeColor = CommonProperty.ContentForecolor;
                lblComp1RVStatus.ForeColor = CommonProperty.ContentForecolor;
                lblComp1DFTStatus.ForeColor = CommonProperty.ContentForecolor;
                lblComp1DFPStatus.ForeColor = CommonProperty.ContentForecolor;
                lblComp1CCH.ForeColor = CommonProperty.ContentForecolor;
                lblCOMP2.ForeColor = CommonProperty.ContentForecolor;
                lblComp2HP.ForeColor = CommonProperty.ContentForecolor;
                lblComp2LP.ForeColor = CommonProperty.ContentForecolor;
                lblComp2FRZ.ForeColor = CommonProperty.ContentForecolor;
                lblComp2RVStatus.ForeColor = CommonProperty.ContentForecolor;
                lblComp2DFTStatus.ForeColor = CommonProperty.ContentForecolor;
                lblComp2DFPStatus.ForeColor = CommonProperty.ContentForecolor;
                lblComp2CCH.ForeColor = CommonProperty.ContentForecolor;
                lblCOMP3.ForeColor = CommonProperty.ContentForecolor;
                lblComp3HP.ForeColor = CommonProperty.ContentForecolor;
                lblComp3LP.ForeColor = CommonProperty.ContentForecolor;
                lblComp3FRZ.ForeColor = CommonProperty.ContentForecolor;
                lblComp3CCH.ForeColor = CommonProperty.ContentForecolor;
                lblCOMP4.ForeColor = CommonProperty.ContentForecolor;
                lblComp4HP.ForeColor = CommonProperty.ContentForecolor;
                lblComp4LP.ForeColor = CommonProperty.ContentForecolor;
                lblComp4FRZ.ForeColor = CommonProperty.ContentForecolor;
                lblComp4CCH.ForeColor = CommonProperty.ContentForecolor;

                // For each sensor, such as OAT, DAT and RAT, the caption, the live value and the
                // start and end value labels are coloured together as one group.
                lblExhaustFanStage1.ForeColor = CommonProperty.ContentForecolor;
                lblExhaustFanStage1NA.ForeColor = CommonProperty.ContentForecolor;
                lblExhaustFanStage2.ForeColor = CommonProperty.ContentForecolor;
                lblExhaustFanStage2NA.ForeColor = CommonProperty.ContentForecolor;
                lblOAT.ForeColor = CommonProperty.ContentForecolor;
                lblOATValue.ForeColor = CommonProperty.ContentForecolor;
                lblOATStartValue.ForeColor = CommonProperty.ContentForecolor;
                lblOATEndValue.ForeColor = CommonProperty.ContentForecolor;
                lblDAT.ForeColor = CommonProperty.ContentForecolor;
                lblDATValue.ForeColor = CommonProperty.ContentForecolor;
                lblDATStartValue.ForeColor = CommonProperty.ContentForecolor;
                lblDATEndValue.ForeColor = CommonProperty.ContentForecolor;
                lblRAT.ForeColor = CommonProperty.ContentForecolor;
                lblRATValue.ForeColor = CommonProperty.ContentForecolor;
                lblRATStartValue.ForeColor = CommonProperty.ContentForecolor;
                lblRATEndValue.ForeColor = CommonProperty.ContentForecolor;
                lblZT.ForeColor = CommonProperty.ContentForecolor;
                lblZTValue.ForeColor = CommonProperty.ContentForecolor;
                lblZONStartValue.ForeColor = CommonProperty.ContentForecolor;
                lblZONEndValue.ForeColor = CommonProperty.ContentForecolor;
                lblRHSensor.ForeColor = CommonProperty.ContentForecolor;
                lblRHSensorValue.ForeColor = CommonProperty.ContentForecolor;
                lblCO2IAQValue.ForeColor = CommonProperty.ContentForecolor;
                lblCO2IAQ.ForeColor = CommonProperty.ContentForecolor;
                lblRHValve1.ForeColor = CommonProperty.ContentForecolor;
                lblRHValve1NA.ForeColor = CommonProperty.ContentForecolor;
                lblRHValve2.ForeColor = CommonProperty.ContentForecolor;
                lblRHValve2NA.ForeColor = CommonProperty.ContentForecolor;
                lblVAVBlower.ForeColor = CommonProperty.ContentForecolor;
                lblVAVVFDAlarmStatus.ForeColor = CommonProperty.ContentForecolor;
                lblVAVVFDBypassEngage.ForeColor = CommonProperty.ContentForecolor;
                lblSupplyAirPressure.ForeColor = CommonProperty.ContentForecolor;
                lblVAVBlowerValue.ForeColor = CommonProperty.ContentForecolor;
                lblVAVVFDAlarmStatusValue.ForeColor = CommonProperty.ContentForecolor;
                lblVAVVFDBypassEngageValue.ForeColor = CommonProperty.ContentForecolor;
                lblSupplyAirPressureValue.ForeColor = CommonProperty.ContentForecolor;
                lblSupplyAirPressureValuePSI.ForeColor = CommonProperty.ContentForecolor;
                lbleconomizerDamperPosition.ForeColor = CommonProperty.ContentForecolor;
                lbleconomizerDamperPositionValue.ForeColor = CommonProperty.ContentForecolor;
                lblOutdoorAirSuitable.ForeColor = CommonProperty.ContentForecolor;
                lblOutdoorAirSuitableValue.ForeColor = CommonProperty.ContentForecolor;
                lblEconomizerOperation.ForeColor = CommonProperty.ContentForecolor;
                lblEconomizerOperationValue.ForeColor = CommonProperty.ContentForecolor;

                // The thermostat inputs are coloured as caption and value pairs, for occupied,
                // heat 1 and 2, and cool 1 and 2.
                lblOccupied.ForeColor = CommonProperty.ContentForecolor;
                lblOccupiedValue.ForeColor = CommonProperty.ContentForecolor;
                lblHeat1.ForeColor = CommonProperty.ContentForecolor;
                lblHeat1Value.ForeColor = CommonProperty.ContentForecolor;
                lblHeat2.ForeColor = CommonProperty.ContentForecolor;
                lblHeat2Value.ForeColor = CommonProperty.ContentForecolor;
                lblCool1.ForeColor = CommonProperty.ContentForecolor;
                lblCool1Value.ForeColor = CommonProperty.ContentForecolor;
                lblCool2.ForeColor = CommonProperty.ContentForecolor;
                lblCool2Value.ForeColor = CommonProperty.ContentForecolor;

                // The blower G input, the optional inputs, the zone bypass damper and the damper
                // drive rows finish the IMC and NTC layout.
                lblBlowerG.ForeColor = CommonProperty.ContentForecolor;
                lblBlowerGValue.ForeColor = CommonProperty.ContentForecolor;
                lblOptionalInputs1.ForeColor = CommonProperty.ContentForecolor;
                lblOptionalInputs1Value.ForeColor = CommonProperty.ContentForecolor;
                lblOptionalInputs2.ForeColor = CommonProperty.ContentForecolor;
                lblOptionalInputs2Value.ForeColor = CommonProperty.ContentForecolor;
                lblOptionalInputs3.ForeColor = CommonProperty.ContentForecolor;
                lblOptionalInputs3Value.ForeColor = CommonProperty.ContentForecolor;
                lblZonBypassDamper.ForeColor = CommonProperty.ContentForecolor;
                lblZoneBypassDampervalue.ForeColor = CommonProperty.ContentForecolor;
                lblMOADDamperDrive.ForeColor = CommonProperty.ContentForecolor;
                lblMOADDamperDriveValue.ForeColor = CommonProperty.ContentForecolor;

            }
            else if (objCommonDataBo.ControllerType == "BC")
            {
                // The BC layout is coloured in groups of caption and status or value labels: eight
                // outputs, four D labels, three A labels, four T labels and the light sensor. None
                // of the IMC or NTC labels above are touched in this branch.
                lblOutputs1.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs2.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs3.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs4.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs5.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs6.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs7.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs8.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs1Status.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs2Status.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs3Status.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs4Status.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs5Status.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs6Status.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs7Status.ForeColor = CommonProperty.ContentForecolor;
                lblOutputs8Status.ForeColor = CommonProperty.ContentForecolor;
                lblD1.ForeColor = CommonProperty.ContentForecolor;
                lblD2.ForeColor = CommonProperty.ContentForecolor;
                lblD3.ForeColor = CommonProperty.ContentForecolor;
                lblD4.ForeColor = CommonProperty.ContentForecolor;
                lblD1Status.ForeColor = CommonProperty.ContentForecolor;
                lblD2Status.ForeColor = CommonProperty.ContentForecolor;
                lblD3Status.ForeColor = CommonProperty.ContentForecolor;
                lblD4Status.ForeColor = CommonProperty.ContentForecolor;
                lblA1.ForeColor = CommonProperty.ContentForecolor;
                lblA2.ForeColor = CommonProperty.ContentForecolor;
                lblA3.ForeColor = CommonProperty.ContentForecolor;
                lblA1Value.ForeColor = CommonProperty.ContentForecolor;
                lblA2Value.ForeColor = CommonProperty.ContentForecolor;
                lblA3Value.ForeColor = CommonProperty.ContentForecolor;
                lblT1.ForeColor = CommonProperty.ContentForecolor;
                lblT2.ForeColor = CommonProperty.ContentForecolor;
                lblT3.ForeColor = CommonProperty.ContentForecolor;
                lblT4.ForeColor = CommonProperty.ContentForecolor;
                lblT1Value.ForeColor = CommonProperty.ContentForecolor;
                lblT2Value.ForeColor = CommonProperty.ContentForecolor;
                lblT3Value.ForeColor = CommonProperty.ContentForecolor;
                lblT4Value.ForeColor = CommonProperty.ContentForecolor;
                lblLightSensor.ForeColor = CommonProperty.ContentForecolor;
                lblLightSensorValue.ForeColor = CommonProperty.ContentForecolor;
            }

        }
        /// <summary>
        /// Method to set panel border style based on controller type
        /// </summary>
        private void setpanelBorderStyle()
        {
            // The same ControllerType test as in setContentForecolor, so each layout restyles only
            // its own panels.
            if (objCommonDataBo.ControllerType == "IMC" || objCommonDataBo.ControllerType == "NTC")
            {
                // Every panel gets the single CommonProperty.PanelBorderStyle value. To change
                // panel borders for one layout, change this list, not the shared property.
                pnlFanBlower.BorderStyle = CommonProperty.PanelBorderStyle;
                pnlHeating.BorderStyle = CommonProperty.PanelBorderStyle;
                pnlCompressors.BorderStyle = CommonProperty.PanelBorderStyle;
                pnlExhaustfan.BorderStyle = CommonProperty.PanelBorderStyle;
                pnlTemperature.BorderStyle = CommonProperty.PanelBorderStyle;
                pnlHumiditrol.BorderStyle = CommonProperty.PanelBorderStyle;
                pnlEconomizer.BorderStyle = CommonProperty.PanelBorderStyle;
                pnlThermostat.BorderStyle = CommonProperty.PanelBorderStyle;
                pnlOptionalInputs.BorderStyle = CommonProperty.PanelBorderStyle;
                pnlZoneBypassDamper.BorderStyle = CommonProperty.PanelBorderStyle;
            }
            else if (objCommonDataBo.ControllerType == "BC")
            {
                // The four BC panels match the four BC headings set in setHeadingBorderStyle.
                pnlOutputs.BorderStyle = CommonProperty.PanelBorderStyle;
                pnlDigitalOutputs.BorderStyle = CommonProperty.PanelBorderStyle;
                pnlAnalogInputs.BorderStyle = CommonProperty.PanelBorderStyle;
                pnlTemperatures.BorderStyle = CommonProperty.PanelBorderStyle;
            }
        }
        /// <summary>
        /// Method to set heading border style based on controller type
        /// </summary>
        private void setHeadingBorderStyle()
        {
            // The headings are labels, and they use HeaderBorderStyle, which is separate from the
            // panels' PanelBorderStyle, so headings and panels can be styled apart.
            if (objCommonDataBo.ControllerType == "IMC" || objCommonDataBo.ControllerType == "NTC")
            {
                // Each heading label here lines up with one panel in setpanelBorderStyle. For
                // example, lblFanBlower goes with pnlFanBlower and lblZoneBypassDamper goes with
                // pnlZoneBypassDamper.
                lblFanBlower.BorderStyle = CommonProperty.HeaderBorderStyle;
                lblHeating.BorderStyle = CommonProperty.HeaderBorderStyle;
                lblCompressors.BorderStyle = CommonProperty.HeaderBorderStyle;
                lblExhaustFan.BorderStyle = CommonProperty.HeaderBorderStyle;
                lblSensors.BorderStyle = CommonProperty.HeaderBorderStyle;
                lblHumiditrol.BorderStyle = CommonProperty.HeaderBorderStyle;
                lblEconomizer.BorderStyle = CommonProperty.HeaderBorderStyle;
                lblThermostat.BorderStyle = CommonProperty.HeaderBorderStyle;
                lblOptionalInputsNTC.BorderStyle = CommonProperty.HeaderBorderStyle;
                lblZoneBypassDamper.BorderStyle = CommonProperty.HeaderBorderStyle;
            }
            else if (objCommonDataBo.ControllerType == "BC")
            {
                // The heading is named lblDigitalInputs, while the matching panel in
                // setpanelBorderStyle is pnlDigitalOutputs.
                lblOutputs.BorderStyle = CommonProperty.HeaderBorderStyle;
                lblDigitalInputs.BorderStyle = CommonProperty.HeaderBorderStyle;
                lblAnalogInputs.BorderStyle = CommonProperty.HeaderBorderStyle;
                lblTemperatures.BorderStyle = CommonProperty.HeaderBorderStyle;
            }
        }
        /// <summary>
        /// Method for showing refresh button highlighted.
        /// </summary>
        /// <param name="sender">Contains refresh button details</param>
        /// <param name="e">Contains refresh button details</param>
        private void btnRefresh_MouseEnter(object sender, EventArgs e)
        {
            // The hover image is swapped in on MouseEnter. MouseLeave puts back the resting image,
            // so the two handlers must stay paired on the button.
            btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh1;
        }
        /// <summary>
        /// Method for showing refresh button disable
        /// </summary>
        /// <param name="sender">Contains refresh button details</param>
        /// <param name="e">Contains refresh button details</param>
        private void btnRefresh_MouseLeave(object sender, EventArgs e)
        {
            // The resting refresh image is restored once the pointer leaves the button.
            btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
        }

        /// <summary>
        /// Method for showing chart button enable.
        /// </summary>
        /// <param name="sender">Contains chart button details</param>
        /// <param name="e">Contains chart button details</param>
        private void btnChart_MouseEnter(object sender, EventArgs e)
        {
            // chart_icon0 is the image shown while the pointer is over the chart button.
            btnChart.BackgroundImage = global::ValvaTro.Properties.Resources.chart_icon0;
        }
        /// <summary>
        /// Method for showing chart button disable
        /// </summary>
        /// <param name="sender">Contains chart button details</param>
        /// <param name="e">Contains chart button details</param>
        private void btnChart_MouseLeave(object sender, EventArgs e)
        {
            // chart_icon1 is the image shown when the pointer is not over the chart button, the
            // reverse of MouseEnter.
            btnChart.BackgroundImage = global::ValvaTro.Properties.Resources.chart_icon1;
        }

        /// <summary>
        /// Method for NCP Setup Form
        /// </summary>
        /// <param name="sender">Contains NCP button details</param>
        /// <param name="e">Contains NCP button details</param>
        private void btnNCPSetup_Click_1(object sender, EventArgs e)
        {
            try
            {
                // When loadNCP is false, this handler only pauses the status updates and hands off
                // work to another thread. The setup dialog opens only on a call made while loadNCP
                // is true.
                if (!loadNCP)
                {
                    // Stopping timerStatus first keeps periodic status reads from starting while
                    // the worker thread runs.
                    timerStatus.Stop();
                    // threadAbortPeriodicUpdateStatusForNCPSetup runs on its own thread, so this
                    // click handler returns at once and the UI thread stays free to handle
                    // messages.
                    System.Threading.Thread t2 = new Thread(threadAbortPeriodicUpdateStatusForNCPSetup);
                    t2.Start(); 
                }
                else
                {
                    // loadNCP is cleared before the dialog opens, so the next call goes through
                    // the first branch again.
                    loadNCP = false;
                    // The main window's bounds are packed into four ints in the order ShowLoading
                    // reads them: X, Y, width, height. For example, a window at (100, 50) sized
                    // 800 by 600 gives {100, 50, 800, 600}, and the loading form then covers
                    // exactly that area.
                    int[] Points = { CommonProperty.MainWindowLocation.X, CommonProperty.MainWindowLocation.Y, CommonProperty.MainWindowSize.Width, CommonProperty.MainWindowSize.Height };
                    // CommonProperty.visibles is set to false before the loading thread starts.
                    // The catch block sets it back to true if anything in this try fails.
                    CommonProperty.visibles = false;
                    // The loading form runs on its own thread with its own modal loop, so it can
                    // stay on screen while the UI thread is blocked by the configuration dialog
                    // below. The thread is never joined.
                    System.Threading.Thread t1 = new System.Threading.Thread(new ParameterizedThreadStart(ShowLoading));
                    t1.Start(Points);
                    // The configuration form gets the same objCommonDataBo instance, so changes
                    // made there are the data this status form reads afterwards.
                    frmBCConfigurations newLoginpwdfrm = new frmBCConfigurations(this.objCommonDataBo);
                    // ShowDialog blocks this handler until setup closes; then the timer stopped in
                    // the other branch refreshes the status again.
                    newLoginpwdfrm.ShowDialog();
                    timerStatus.Start();
                }
            }
            catch (Exception exc)
            {
                // visibles is reset so that a failed setup attempt does not leave it false. The
                // timer is not restarted on this path.
                CommonProperty.visibles = true;
                // The message and stack trace are logged together on one line, and the exception
                // is not rethrown to the caller.
                objCommonFunctionBO.LogWritter(exc.Message + " " + exc.StackTrace);
            }
        }

        /// <summary>
        /// Used as a ParameterizedThreadStart target, so the argument comes in as object. It must
        /// be an int array of at least four items, or the cast or the indexing below throws on this
        /// worker thread.
        /// </summary>
        public static void ShowLoading(object Points)
        {
            // frmAction3 is created with 1000 as its only argument. What that value means is
            // decided inside frmAction3.
            frmAction3 Action = new frmAction3(1000);

            // A direct cast, not "as", so a wrong argument type fails at once with
            // InvalidCastException instead of leaving a null array.
            int[] a = (int[])Points;

            // a[0] and a[1] are the top-left corner in screen coordinates, taken from
            // CommonProperty.MainWindowLocation.
            Point p = new Point(a[0], a[1]);
            // StartPosition must be Manual before the form is shown, or Windows Forms places the
            // form itself and ignores the Location set next.
            Action.StartPosition = FormStartPosition.Manual;
            Action.Location = p;

            // a[2] and a[3] are the width and height, so the loading form covers the same area as
            // the main window.
            Action.Width = a[2];
            Action.Height = a[3];
            // ShowDialog blocks this worker thread until frmAction3 closes. How long that takes is
            // decided inside frmAction3, not here.
            Action.ShowDialog();

        }

        /// <summary>
        /// Method to find VAV Board status.
        /// </summary>
        private void FindVAVBoradPresent()
        {
            // Every failure below is caught and logged, so a bad model number or ConfigID2 never
            // reaches the caller. In that case IsVVBoardPresentM3 keeps whatever value it had
            // before.
            try
            {
                // An entry line is written to the log on every call, before any checks.
                objCommonFunctionBO.LogWritter("FindVAVBoardPresent function is called");
                // When ConfigID2 is null, nothing is set, even if ModelNumber alone would have
                // given an answer. The flag stays as it was.
                if (objCommonDataBo.ConfigID2 != null)
                {
                    // Substring(8, 1) takes the ninth character of ModelNumber. A model number
                    // shorter than nine characters throws ArgumentOutOfRangeException, and a null
                    // one throws NullReferenceException, and both land in the catch. The ToString
                    // call returns the same string.
                    switch (objCommonDataBo.ModelNumber.Substring(8, 1).ToString())
                    {
                        // "M" and "V" in that position set the flag to true without looking at
                        // ConfigID2. For example, a model number whose ninth character is "V"
                        // gives true even when ConfigID2 has "N" at index 6.
                        case "M":
                            objCommonDataBo.IsVVBoardPresentM3 = true; break;
                        case "V":
                            objCommonDataBo.IsVVBoardPresentM3 = true; break;
                        default:
                            // For any other ninth character, the answer comes from ConfigID2: "Y"
                            // at index 6 gives true, and any other character gives false. A
                            // ConfigID2 shorter than seven characters throws here and is caught
                            // below.
                            if (objCommonDataBo.ConfigID2.Substring(6, 1).ToString() == "Y")
                                objCommonDataBo.IsVVBoardPresentM3 = true;
                            else
                                objCommonDataBo.IsVVBoardPresentM3 = false;
                            break;
                    }
                }
            }
            catch (Exception vavexc)
            {
                // The exception message and stack trace are written to the log together, and the
                // flag is not changed on this path.
                objCommonFunctionBO.LogWritter(vavexc.Message.ToString() + " " + vavexc.StackTrace.ToString());
            }
        }
    }
}
