/*
 * Fills the equipment configuration screen from controller data. SetStatusScreenData refreshes
 * global status and then, on the UI thread, sets the operation mode text and hands off to
 * setScreenData for IMC controllers or printNTCEquipmentData for NTC ones, before calling
 * CallAllNetworkDevice. setScreenData may read fresh equipment data through a new
 * EquipmentConfigurationBO. It then writes the labels inside one Invoke, decoding flag pairs into
 * readable texts and passing each settings group to a Display method. ResetControls puts the
 * listed labels back into a greyed state, most of them showing N/A, and DisplaySmokeMode turns the
 * smoke mode or alarm value into a label text. All of them read the shared objCommonDataBo and use
 * objCommonFunctionBO for logging and error messages.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using LanvoZo;
namespace ValvaTro
{
    /// <summary>
    /// This class is used for get and initialize the Equipment Configuration
    /// </summary>
    public partial class frmEquipmentConfiguration : Form
    {

        #region ResetControls
        /// <summary>
        /// this function in used to reset the controls in the screen.
        /// </summary>
        private void ResetControls()
        {

            // Any exception is passed to the caller by the catch below, so a failure part way
            // leaves the labels before it already reset and the rest unchanged.
            try
            {
                objCommonFunctionBO.LogWritter("Entered into ResetControls() function - File Name:" + this.Name);

                // These three values are cleared to empty text rather than N/A; setScreenData
                // fills them again from the MCB flag or from the fan and compressor counts.
                lblNoofCompressorsValue.Text = string.Empty;
                lblNoofFansValue.Text = string.Empty;
                lblBlowerTypeValue.Text = string.Empty;

                // Silver marks a caption as not applicable; setScreenData turns captions back to
                // CommonProperty.ContentForecolor only for groups that apply, such as the four LHx
                // captions.
                lblWarmupMode.ForeColor = Color.Silver;
                lblMaxDefrostTime.ForeColor = Color.Silver;
                lblDefrostTime.ForeColor = Color.Silver;
                lblSupplementHeat.ForeColor = Color.Silver;
                lblPercTravel.ForeColor = Color.Silver;
                lblCO2.ForeColor = Color.Silver;
                lblLowTempOP.ForeColor = Color.Silver;
                lblHighTempOP.ForeColor = Color.Silver;
                // The lblEquip22 to lblEquip29 texts are emptied here and set to N/A further down,
                // so after the reset they show N/A.
                lblEquip22.Text = string.Empty;
                lblEquip23.Text = string.Empty;
                lblEquip24.Text = string.Empty;
                lblEquip25.Text = string.Empty;
                lblEquip26.Text = string.Empty;
                lblEquip27.Text = string.Empty;
                lblEquip28.Text = string.Empty;
                lblEquip29.Text = string.Empty;

                lblBlowerType.ForeColor = Color.Silver;

                lblHeatingLimitsValue.Text = "N/A";
                lblCoolingLimitsValue.Text = "N/A";
                lblHeatingLimitsValue.ForeColor = Color.Silver;
                lblCoolingLimitsValue.ForeColor = Color.Silver;

                lblEquip22.ForeColor = Color.Silver;
                lblEquip23.ForeColor = Color.Silver;
                lblEquip24.ForeColor = Color.Silver;
                lblEquip25.ForeColor = Color.Silver;
                lblEquip26.ForeColor = Color.Silver;
                lblEquip27.ForeColor = Color.Silver;
                lblEquip28.ForeColor = Color.Silver;
                lblEquip29.ForeColor = Color.Silver;
                lblEquip22.Text = "N/A";
                lblEquip23.Text = "N/A";
                lblEquip24.Text = "         N/A";
                lblEquip25.Text = "         N/A";
                lblEquip26.Text = "N/A";
                lblEquip27.Text = "N/A";
                lblEquip28.Text = "N/A";
                lblEquip29.Text = "N/A";
                lblWarmupModeValue.ForeColor = Color.Silver;
                lblMaxDefrostTimeValue.ForeColor = Color.Silver;
                lblDefrostTimeValue.ForeColor = Color.Silver;
                lblSupplementHeatValue.ForeColor = Color.Silver;
                // These four values show grey N/A after a reset; the LHx block in setScreenData
                // writes the maximum defrost, defrost time and supplemental heat values, but does
                // not write lblWarmupModeValue.
                lblWarmupModeValue.Text = "N/A";
                lblMaxDefrostTimeValue.Text = "N/A";
                lblDefrostTimeValue.Text = "N/A";
                lblSupplementHeatValue.Text = "N/A";
                lblFanReStartDelay.ForeColor = Color.Silver;
                lblSetPointTemp1.ForeColor = Color.Silver;
                lblSetPointTemp2.ForeColor = Color.Silver;
                lblComp1Lockout.ForeColor = Color.Silver;
                lblComp2Lockout.ForeColor = Color.Silver;
                lblComp3Lockout.ForeColor = Color.Silver;
                lblComp4Lockout.ForeColor = Color.Silver;
                lblRHSetPoint.ForeColor = Color.Silver;
                // RH setpoint and deadband values are reset to grey N/A together with their
                // captions.
                lblRHSetPointValue.Text = "N/A";
                lblRHDeadband.ForeColor = Color.Silver;
                lblRHDeadbandValue.Text = "N/A";
                lblRHSetPointValue.ForeColor = Color.Silver;
                lblRHDeadbandValue.ForeColor = Color.Silver;
                lblHeatingLimits.ForeColor = Color.Silver;
                lblCoolingLimits.ForeColor = Color.Silver;
                // The second exhaust fan setpoint and deadband labels are made visible before they
                // are greyed, so a reset always leaves them shown whatever their earlier state.
                lblExhaustFanSP2.Visible = true;
                lblExhaustFanDB2.Visible = true;
                lblExhaustFanMode.ForeColor = Color.Silver;
                lblExhaustFanEnable.ForeColor = Color.Silver;
                lblExhaustFanSP1.ForeColor = Color.Silver;
                lblExhaustFanDB1.ForeColor = Color.Silver;
                lblExhaustFanSP2.ForeColor = Color.Silver;
                lblExhaustFanDB2.ForeColor = Color.Silver;
                // The smoke, VT, HT and CL1 to CL4 rows each have a name, mode and SP1 caption;
                // only their colour is changed here, and no text is written for them.
                lblSMK.ForeColor = Color.Silver;
                lblVT.ForeColor = Color.Silver;
                lblHT.ForeColor = Color.Silver;
                lblCL1.ForeColor = Color.Silver;
                lblCL2.ForeColor = Color.Silver;
                lblCL3.ForeColor = Color.Silver;
                lblCL4.ForeColor = Color.Silver;
                lblMode.ForeColor = Color.Silver;
                lblSP1.ForeColor = Color.Silver;
                lblSMKMode.ForeColor = Color.Silver;
                lblVTMode.ForeColor = Color.Silver;
                lblHTMode.ForeColor = Color.Silver;
                lblCL1Mode.ForeColor = Color.Silver;
                lblCL2Mode.ForeColor = Color.Silver;
                lblCL3Mode.ForeColor = Color.Silver;
                lblCL4Mode.ForeColor = Color.Silver;
                lblSMKSP1.ForeColor = Color.Silver;
                lblVTSP1.ForeColor = Color.Silver;
                lblHTSP1.ForeColor = Color.Silver;
                lblCL1SP1.ForeColor = Color.Silver;
                lblCL2SP1.ForeColor = Color.Silver;
                lblCL3SP1.ForeColor = Color.Silver;
                lblCL4SP1.ForeColor = Color.Silver;
                objCommonFunctionBO.LogWritter("All process completed in the Function: ResetControls() - File Name:" + this.Name);
            }
            catch (Exception ex)
            {
                // Throws the Exception
                throw ex;
            }
        }
        #endregion

        # region SetStatusScreenData
        /// <summary>
        /// this function is used to set Equipment Configuration screen data.
        /// </summary>
        private void SetStatusScreenData()
        {
            // Each catch below decides whether a failure on the serial or TCP link marks the
            // connection Offline and shows a message.
            try
            {
                // Global status is requested before ControllerType is tested; if this call throws,
                // no screen data is written and CallAllNetworkDevice is skipped.
                objEquipmentConfigurationBO.GetGlobalStatus();
                // Only IMC and NTC controllers get their screen data written; for any other
                // ControllerType no label is updated, but CallAllNetworkDevice still runs.
                if (objCommonDataBo.ControllerType == "IMC")
                {
                    // When called from a worker thread, the label writes are marshalled with the
                    // blocking Invoke; on the UI thread the same two steps run directly, so both
                    // branches must stay identical.
                    if (this.InvokeRequired)
                    {
                        this.Invoke(new MethodInvoker(() =>
                        {
                            // The mode text is set before setScreenData, so it is shown even when
                            // setScreenData hits an error and shows its error panel.
                            CommonProperty.OperationMode.Text = objCommonDataBo.OperationMode;
                            setScreenData();
                        }));
                    }
                    else
                    {
                        CommonProperty.OperationMode.Text = objCommonDataBo.OperationMode;
                        setScreenData();
                    }
                }
                else if (objCommonDataBo.ControllerType == "NTC")
                {
                    // NTC controllers use printNTCEquipmentData instead of setScreenData, with the
                    // same thread handling as the IMC branch.
                    if (this.InvokeRequired)
                    {
                        this.Invoke(new MethodInvoker(() =>
                        {
                            CommonProperty.OperationMode.Text = objCommonDataBo.OperationMode;
                            printNTCEquipmentData();
                        }));
                    }
                    else
                    {
                        CommonProperty.OperationMode.Text = objCommonDataBo.OperationMode;
                        printNTCEquipmentData();
                    }
                }
                // Runs only after the screen data has been written, because Invoke waits for the
                // UI delegate to finish before returning.
                objCommonFunctionBO.CallAllNetworkDevice();
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // A missing file is only logged with its stack trace; the connection status is not
                // changed.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString() + " - File Name:" + this.Name);
            }
            catch (System.TimeoutException ex)
            {
                // For serial links the port that timed out is logged, while over TCP nothing is
                // logged; in both cases the connection goes Offline and the same ShowErrorMessage
                // call is made.
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBo.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.InvalidOperationException ex)
            {
                // The invalid operation, IO and unauthorized access handlers follow the timeout
                // pattern, logging the serial port name only when IsTCP is false.
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBo.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBo.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.IO.IOException ex)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBo.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBo.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.UnauthorizedAccessException ex)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBo.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBo.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.Threading.ThreadAbortException tex)
            {
            }
            catch (System.Exception ex)
            {
                // Any other failure is written to the log only; the status stays as it was and no
                // message is shown.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString() + " - File Name:" + this.Name);
            }
        }
        #endregion

        #region setScreenData
        /// <summary>
        /// this function is used to set Equipment Configuration screen data.
        /// </summary>
        private void setScreenData()
        {
            // Invoke raises exceptions from its delegate again on this thread, so the catch blocks
            // at the end also cover errors thrown while writing the labels.
            try
            {
               
                    #region setScreenDataM3
                // For M3 units the ultra button follows IsUltraBox; for other units its Enabled
                // state is left as it was. This runs before the controller type check.
                if (objCommonDataBo.ISM3)
                {
                    if (objCommonDataBo.IsUltraBox)
                    {
                        btnultra.Enabled = true;
                    }
                    else
                    {
                        btnultra.Enabled = false;
                    }
                }
                #endregion
                // The rest runs only for IMC or NTC controllers; for any other ControllerType
                // nothing below is done, though the ultra button may already have been set.
                if (objCommonDataBo.ControllerType == "IMC" || objCommonDataBo.ControllerType == "NTC")
                {
                    objCommonFunctionBO.LogWritter("Entered into setScreenData() function - File Name:" + this.Name);
                    // A new EquipmentConfigurationBO bound to the shared objCommonDataBo replaces
                    // the field on every call, so later users of objEquipmentConfigurationBO get
                    // this instance.
                    objEquipmentConfigurationBO = new EquipmentConfigurationBO(objCommonDataBo);
                    // Equipment data is read only when there is no worker thread or it is
                    // Unstarted, Stopped or Aborted; in any other state the read is skipped and
                    // the labels are filled from values already held in objCommonDataBo.
                    if (objThread == null)
                    {
                        objEquipmentConfigurationBO.GetEquipmentScreenData();
                    }

                    else if (objThread.ThreadState == ThreadState.Unstarted || objThread.ThreadState == ThreadState.Stopped || objThread.ThreadState == ThreadState.Aborted)
                    {
                        objEquipmentConfigurationBO.GetEquipmentScreenData();
                    }
                    #region setLabelData
                    // All label writes run in one Invoke on the UI thread, which blocks until they
                    // finish; when setScreenData already runs on the UI thread, the delegate runs
                    // directly.
                    this.Invoke(new MethodInvoker(() =>
                    {

                        // The device type text is set first and may then be edited by the version
                        // check; a Version that is not a number throws there and ends in the
                        // general catch, showing the error panel.
                        lblDetailDeviceType.Text = objCommonDataBo.DetailDeviceType;
                        #region Gas Heat BDA Version
                        // Version must convert as a number with the invariant culture. From version
                        // 9 on, the gas heat board name is replaced in the text shown. Lower
                        // versions show DetailDeviceType unchanged.
                        if (Convert.ToDouble(objCommonDataBo.Version, CultureInfo.InvariantCulture) >= 9)
                        {
                            lblDetailDeviceType.Text = lblDetailDeviceType.Text.Replace("Gas Heat Board A58", "UTEC GAS HEAT");
                        }
                        #endregion
                        lblUnitType.Text = objCommonDataBo.UnitType;

                        #region Checking if the DeviceType is LHx
                        // The defrost and supplemental heat captions are enabled only for LHx
                        // devices; for other device types this block leaves those labels as they
                        // were.
                        if (objCommonDataBo.DeviceType == "LHx")
                        {

                            lblWarmupMode.ForeColor = CommonProperty.ContentForecolor;
                            lblMaxDefrostTime.ForeColor = CommonProperty.ContentForecolor;
                            lblDefrostTime.ForeColor = CommonProperty.ContentForecolor;
                            lblSupplementHeat.ForeColor = CommonProperty.ContentForecolor;

                            // The two flags pick the maximum defrost time as 10 + 5 ×
                            // (maxdefrosttime1 + 2 × maxdefrosttime2) minutes; for example, only
                            // maxdefrosttime2 set gives 10 + 5 × 2 = 20 Mins. The four branches
                            // cover every combination.
                            if (!objCommonDataBo.maxdefrosttime1 && !objCommonDataBo.maxdefrosttime2)
                            {
                                lblMaxDefrostTimeValue.Text = "10 Mins";
                                lblMaxDefrostTimeValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else if (objCommonDataBo.maxdefrosttime1 && !objCommonDataBo.maxdefrosttime2)
                            {
                                lblMaxDefrostTimeValue.Text = "15 Mins";
                                lblMaxDefrostTimeValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else if (!objCommonDataBo.maxdefrosttime1 && objCommonDataBo.maxdefrosttime2)
                            {
                                lblMaxDefrostTimeValue.Text = "20 Mins";
                                lblMaxDefrostTimeValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else if (objCommonDataBo.maxdefrosttime1 && objCommonDataBo.maxdefrosttime2)
                            {
                                lblMaxDefrostTimeValue.Text = "25 Mins";
                                lblMaxDefrostTimeValue.ForeColor = CommonProperty.ContentForecolor;
                            }

                            // The defrost cycle flags map to 30, 30, 60 and 90 minutes: both clear
                            // or only defrostcycletime1 set give 30, only defrostcycletime2 gives
                            // 60, and both set give 90.
                            if (!objCommonDataBo.defrostcycletime1 && !objCommonDataBo.defrostcycletime2)
                            {
                                lblDefrostTimeValue.Text = "30 Mins";
                                lblDefrostTimeValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else if (objCommonDataBo.defrostcycletime1 && !objCommonDataBo.defrostcycletime2)
                            {
                                lblDefrostTimeValue.Text = "30 Mins";
                                lblDefrostTimeValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else if (!objCommonDataBo.defrostcycletime1 && objCommonDataBo.defrostcycletime2)
                            {
                                lblDefrostTimeValue.Text = "60 Mins";
                                lblDefrostTimeValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else if (objCommonDataBo.defrostcycletime1 && objCommonDataBo.defrostcycletime2)
                            {
                                lblDefrostTimeValue.Text = "90 Mins";
                                lblDefrostTimeValue.ForeColor = CommonProperty.ContentForecolor;
                            }

                            // For LHx units supplemental heat is always written, as Yes or No, in
                            // the content colour either way.
                            if (objCommonDataBo.supplementalheat)
                            {
                                lblSupplementHeatValue.Text = "Yes";
                                lblSupplementHeatValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else
                            {
                                lblSupplementHeatValue.Text = "No";
                                lblSupplementHeatValue.ForeColor = CommonProperty.ContentForecolor;
                            }

                        }
                        #endregion


                        #region Checking if the MCB is Present
                        // With an MCB present, the fan count and blower type are fixed texts
                        // instead of controller values; without one, the fan count comes from
                        // Nooffans and the blower type is greyed and cleared.
                        if (objCommonDataBo.MCBPresent)
                        {
                            lblNoofFansValue.Text = "1";
                            lblBlowerType.ForeColor = CommonProperty.ContentForecolor;
                            lblBlowerTypeValue.Text = "ECM";
                        }
                        else
                        {
                            lblNoofFansValue.Text = objCommonDataBo.Nooffans;
                            lblBlowerType.ForeColor = Color.Silver;
                            lblBlowerTypeValue.Text = string.Empty;
                        }
                        #endregion


                        #region No Of Compressor
                        // The compressor label uses the same MCB test: the controller count
                        // without an MCB, the fixed 1,2 Stage text with one.
                        if (!objCommonDataBo.MCBPresent)
                        {
                            lblNoofCompressorsValue.Text = objCommonDataBo.NoofCompressors;
                        }
                        else
                        {
                            lblNoofCompressorsValue.Text = "1,2 Stage";
                        }
                        #endregion
                        // M3 and non-M3 units run different sets of Display methods, in a
                        // different order.
                        if (!objCommonDataBo.ISM3)
                        {
                            // Non-M3 groups are shown only if the first row of each of the eight
                            // listed dtEctoBlock tables holds a non-empty Value. A DBNull value
                            // becomes an empty string and skips the whole group. A table with no
                            // rows throws IndexOutOfRangeException, which the catch below turns
                            // into the error panel.
                            if ((objCommonDataBo.dtEctoBlock0.Rows[0]["Value"].ToString() != string.Empty) && (objCommonDataBo.dtEctoBlock2.Rows[0]["Value"].ToString() != string.Empty) && (objCommonDataBo.dtEctoBlock4.Rows[0]["Value"].ToString() != string.Empty) && (objCommonDataBo.dtEctoBlock5.Rows[0]["Value"].ToString() != string.Empty) && (objCommonDataBo.dtEctoBlock6.Rows[0]["Value"].ToString() != string.Empty) && (objCommonDataBo.dtEctoBlock7.Rows[0]["Value"].ToString() != string.Empty) && (objCommonDataBo.dtEctoBlock8.Rows[0]["Value"].ToString() != string.Empty) && (objCommonDataBo.dtEctoBlock9.Rows[0]["Value"].ToString() != string.Empty))
                            {
                                // For non-M3 units smoke mode comes first, and
                                // DisplayDetailDeviceType runs last and only in this branch.
                                DisplaySmokeMode();
                                DisplayLowAmbientControlData();
                                DisplayRATLimits();
                                DisplayLoadShedding();
                                DisplayFATOperation();
                                DisplayReheat();
                                DisplayDemandControlMode();
                                DisplayExhaustFanControlMode();
                                DisplayAirDelivery();
                                DisplayDemandcontrolVentilation();
                                DisplayDetailDeviceType();

                            }
                        }

                        else
                        {

                            // M3 units skip the block data check and also run DisplayDFSandAFS,
                            // DisplayMSAVandOUT and DisplayNoOfFansCompressorsBlowerType, the last
                            // one after the MCB-based fan, blower and compressor texts above are
                            // set.
                            DisplayLowAmbientControlData();
                            DisplayRATLimits();
                            DisplayLoadShedding();
                            DisplayFATOperation();
                            DisplayReheat();
                            DisplaySmokeMode();
                            DisplayDemandcontrolVentilation();
                            DisplayDemandControlMode();
                            DisplayExhaustFanControlMode();
                            DisplayAirDelivery();
                            DisplayDFSandAFS();
                            DisplayMSAVandOUT();
                            DisplayNoOfFansCompressorsBlowerType();

                        }
                        // Heating and cooling setpoints are displayed for every IMC or NTC unit,
                        // even when the non-M3 block check skipped the other groups.
                        DisplayHeatingAndCoolingSetpoints();
                        // On success the error panel is only sent behind other controls; its
                        // Visible flag and error text are left as they were.
                        pnlEM1Error.SendToBack();
                        objCommonFunctionBO.LogWritter("All process completed in the Function: setScreenData() - File Name:" + this.Name);
                    }));
                    #endregion
                }
            }
            catch (System.IndexOutOfRangeException ie)
            {
                // Index, missing file and timeout errors show the same generic text in the error
                // panel and log the message, as the general handler at the end does; none of them
                // change the connection status.
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured on processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + ie.Message.ToString() + " - File Name:" + this.Name);
                pnlEM1Error.BringToFront();
            }
            catch (System.IO.FileNotFoundException fe)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured on processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + fe.Message.ToString() + " - File Name:" + this.Name);
                pnlEM1Error.BringToFront();
            }
            catch (System.TimeoutException te)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured on processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + te.Message.ToString() + " - File Name:" + this.Name);
                pnlEM1Error.BringToFront();
            }
            catch (System.InvalidOperationException ex)
            {
                // Invalid operation, IO and unauthorized access errors only mark the connection
                // Offline, with no log entry and no error panel.
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (System.IO.IOException ex)
            {
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (System.UnauthorizedAccessException ex)
            {
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (System.Threading.ThreadAbortException tex)
            {
            }
            catch (System.Exception ex)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured on processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + ex.Message.ToString() + " - File Name:" + this.Name);
                pnlEM1Error.BringToFront();
            }
        }
        #endregion

        #region DisplaySmokeMode
        /// <summary> 
        /// this function is used to display the Smoke Mode.
        /// For M3 units the smoke alarm value is shown, otherwise the smoke mode bits are decoded
        /// and 'Unknown Mode' is shown for any unrecognised combination.
        /// </summary>
        public void DisplaySmokeMode()
        {
            // Any exception, such as a SmokeMode or Version that is not a number, goes back to the
            // caller; when called from setScreenData it lands in that method's catch blocks.
            try
            {
                    objCommonFunctionBO.LogWritter("Entered into DisplaySmokeMode() function - File Name:" + this.Name);
                        if (objCommonDataBo.ISM3)
                        {
                            // A null SmokeAlarm leaves the label unchanged, and so does any value
                            // that matches no case below, such as 6 or 8.
                            if (objCommonDataBo.SmokeAlarm != null)
                            {
                                // Several alarm values share a text: 1 and 9 give Positive
                                // pressure; 2, 4, 5 and 10 give Negative pressure; 3, 7 and 11
                                // give Purge.
                                switch (Convert.ToInt32(objCommonDataBo.SmokeAlarm))
                                {
                                    case 0:
                                        lblSmokeModeValue.Text = "Unit Off";
                                        break;
                                    case 1:
                                    case 9:
                                        lblSmokeModeValue.Text = "Positive pressure";
                                        break;
                                    case 2:
                                    case 4:
                                    case 5:
                                    case 10:
                                        lblSmokeModeValue.Text = "Negative pressure";
                                        break;
                                    case 3:
                                    case 7:
                                    case 11:
                                        lblSmokeModeValue.Text = "Purge";
                                        break;
                                }
                            }

                        }
                        else
                        {
                            int intmode = 0;
                            // SmokeMode is parsed with the invariant culture; a null string gives
                            // 0, which shows Unit Off, and text that is not an integer throws
                            // FormatException.
                            intmode = Convert.ToInt32(objCommonDataBo.SmokeMode, CultureInfo.InvariantCulture);

                            // From version 4.1 on, the mode is read from the bits with values 1, 2
                            // and 4; older versions read only the bits with values 1 and 2.
                            if (Convert.ToDouble(objCommonDataBo.Version, CultureInfo.InvariantCulture) >= 4.1)
                            {

                                // Only five exact patterns of the three low bits have names, and
                                // higher bits are ignored. Bit 4 together with bit 1 or 2 gives
                                // Unknown Mode: 6 (bits 2 and 4) is Unknown Mode, while 12 (bits 4
                                // and 8) is Neg Press.
                                if ((intmode & 1) == 0 && (intmode & 2) == 0 && (intmode & 4) == 0)
                                {
                                    lblSmokeModeValue.Text = "Unit Off";
                                }
                                else if ((intmode & 1) == 1 && (intmode & 2) == 0 && (intmode & 4) == 0)
                                {
                                    lblSmokeModeValue.Text = "Pos Press";
                                }
                                else if ((intmode & 1) == 0 && (intmode & 2) == 2 && (intmode & 4) == 0)
                                {
                                    lblSmokeModeValue.Text = "Neg Press w/ Blower";
                                }
                                else if ((intmode & 1) == 1 && (intmode & 2) == 2 && (intmode & 4) == 0)
                                {
                                    lblSmokeModeValue.Text = "Purge";
                                }
                                else if ((intmode & 1) == 0 && (intmode & 2) == 0 && (intmode & 4) == 4)
                                {
                                    lblSmokeModeValue.Text = "Neg Press";
                                }
                                else
                                {
                                    lblSmokeModeValue.Text = "Unknown Mode";
                                }
                            }


                            else
                            {
                                // Bit 4 is not tested here, so for example 4 shows Unit Off and 6
                                // shows Neg Press w/ Blower.
                                if ((intmode & 1) == 0 && (intmode & 2) == 0)
                                {
                                    lblSmokeModeValue.Text = "Unit Off";
                                }
                                else if ((intmode & 1) == 1 && (intmode & 2) == 0)
                                {
                                    lblSmokeModeValue.Text = "Pos Press";
                                }
                                else if ((intmode & 1) == 0 && (intmode & 2) == 2)
                                {
                                    lblSmokeModeValue.Text = "Neg Press w/ Blower";
                                }
                                else if ((intmode & 1) == 1 && (intmode & 2) == 2)
                                {
                                    lblSmokeModeValue.Text = "Purge";
                                }
                                else
                                {
                                    lblSmokeModeValue.Text = "Unknown Mode";
                                }
                            }
                        }
                   
                objCommonFunctionBO.LogWritter("All process completed in the Function: DisplaySmokeMode() - File Name:" + this.Name);
            }
            catch (Exception ex)
            {
                //Throws the Exception.
                throw ex;
            }
        }
        #endregion

    }

}
