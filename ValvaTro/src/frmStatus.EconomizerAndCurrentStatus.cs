/*
 * Turns the raw unit flags held in objCommonDataBo into the two readable status strings this form
 * shows: the economizer mode in lblEconomizerOperationValue and the unit's current status in
 * CommonProperty.CurrentStatus. FindEconomizerOperation reads three economizer state bits as a
 * code, looks up a mode name and, for non-M3 units on firmware 5 or later, adds a suffix chosen by
 * the SW2 and SW1 bits. ShowCurrentStatus chooses a controller family from ControllerType, then
 * walks that family's flags in a fixed priority order. It stores the winning ConnectonStatus back
 * into objCommonDataBo.Status and shows its name with underscores turned into spaces. Each chain
 * reads Status first and then overwrites it, so the value carries from one call to the next, and a
 * Connecting value is left alone until other code changes it.
 */
using System;
using System.Windows.Forms;
using LanvoZo;
using System.Globalization;


namespace ValvaTro
{
    public partial class frmStatus : Form
    {
        /// <summary>
        /// This function is to Find Economizer operation
        /// </summary>

        private void FindEconomizerOperation()
        {
            // Reads EconomizerState2, EconomizerState1 and EconomizerState0 as a three-bit code
            // with State2 as the high bit, written here as State2,State1,State0. For example 1,0,1
            // gives FREE COOLING and 1,1,1 gives MIN DAMPER. Non-M3 units branch on the numeric
            // Version, while M3 units skip the version test and never get a suffix. Any exception
            // raised on the way, such as a failed conversion of Version, is passed on to the
            // caller.
            try
            {
                objCommonFunctionBO.LogWritter("Entered into FindEconomizerOperation() function - File Name:" + this.Name);
                string strEconomizeroperation = string.Empty;
                // The colour is reset at the start of every call, before any branch runs, so
                // whatever colour the label held before is replaced even when the text does not
                // change.
                lblEconomizerOperationValue.ForeColor = CommonProperty.ContentForecolor;
                // The non-M3 path converts Version with the invariant culture, so a text value
                // such as "4.5" is read with a dot as the decimal separator whatever the machine's
                // regional settings are.
                if (!objCommonDataBo.ISM3)
                {
                    // Firmware below 4 gives no free cooling lockout detail and no sensor suffix;
                    // the bare mode text is shown here.
                    if ((Convert.ToDouble(objCommonDataBo.Version, CultureInfo.InvariantCulture)) < 4)
                    {
                        // Code 0,0,0. Each test in this chain names all three bits, so at most one
                        // can match. Code 1,1,0 has no branch here, so the string stays empty and
                        // the label is set to empty text.
                        if (!objCommonDataBo.EconomizerState2 && !objCommonDataBo.EconomizerState1 && !objCommonDataBo.EconomizerState0)
                        {
                            strEconomizeroperation = "OFF";
                        }
                        else if (!objCommonDataBo.EconomizerState2 && !objCommonDataBo.EconomizerState1 && objCommonDataBo.EconomizerState0)
                        {
                           // Code 0,0,1. This mode text is mixed case, unlike the other mode
                           // names, and is shown exactly as written.
                           strEconomizeroperation = "Input";
                        }
                        else if (!objCommonDataBo.EconomizerState2 && objCommonDataBo.EconomizerState1 && !objCommonDataBo.EconomizerState0)
                        {
                            strEconomizeroperation = "IAQ";
                        }
                        else if (!objCommonDataBo.EconomizerState2 && objCommonDataBo.EconomizerState1 && objCommonDataBo.EconomizerState0)
                        {
                            strEconomizeroperation = "DIRECT CONTROL";
                        }
                        else if (objCommonDataBo.EconomizerState2 && !objCommonDataBo.EconomizerState1 && !objCommonDataBo.EconomizerState0)
                        {
                            strEconomizeroperation = "OVERRIDE";
                        }
                        else if (objCommonDataBo.EconomizerState2 && !objCommonDataBo.EconomizerState1 && objCommonDataBo.EconomizerState0)
                        {
                            strEconomizeroperation = "FREE COOLING";
                        }
                        else if (objCommonDataBo.EconomizerState2 && objCommonDataBo.EconomizerState1 && objCommonDataBo.EconomizerState0)
                        {
                            strEconomizeroperation = "MIN DAMPER";
                        }
                        // The pre-4 path ends here. It adds no suffix and writes no completion log
                        // entry.
                        lblEconomizerOperationValue.Text = strEconomizeroperation;
                    }
                    else
                    {
                        // Firmware 4 and above uses the same bit table as below 4, with one
                        // difference: code 1,1,1 also checks FreeCoolingLockout. Code 1,1,0 again
                        // matches nothing and leaves the string empty.
                        if (!objCommonDataBo.EconomizerState2 && !objCommonDataBo.EconomizerState1 && !objCommonDataBo.EconomizerState0)
                        {
                            strEconomizeroperation = "OFF";
                        }
                        else if (!objCommonDataBo.EconomizerState2 && !objCommonDataBo.EconomizerState1 && objCommonDataBo.EconomizerState0)
                        {
                            strEconomizeroperation = "Input";
                        }
                        else if (!objCommonDataBo.EconomizerState2 && objCommonDataBo.EconomizerState1 && !objCommonDataBo.EconomizerState0)
                        {
                            strEconomizeroperation = "IAQ";
                        }
                        else if (!objCommonDataBo.EconomizerState2 && objCommonDataBo.EconomizerState1 && objCommonDataBo.EconomizerState0)
                        {
                            strEconomizeroperation = "DIRECT CONTROL";
                        }
                        else if (objCommonDataBo.EconomizerState2 && !objCommonDataBo.EconomizerState1 && !objCommonDataBo.EconomizerState0)
                        {
                            strEconomizeroperation = "OVERRIDE";
                        }
                        else if (objCommonDataBo.EconomizerState2 && !objCommonDataBo.EconomizerState1 && objCommonDataBo.EconomizerState0)
                        {
                            strEconomizeroperation = "FREE COOLING";
                        }
                        else if (objCommonDataBo.EconomizerState2 && objCommonDataBo.EconomizerState1 && objCommonDataBo.EconomizerState0)
                        {
                            // With all three bits set, FreeCoolingLockout decides between plain
                            // MIN DAMPER and the combined lockout text. The underscore in the
                            // combined text is kept; it is not turned into a space.
                            if (objCommonDataBo.FreeCoolingLockout)
                            {
                                strEconomizeroperation = "MIN DAMPER_FREE COOLING LOCKOUT";
                            }
                            else
                            {
                                strEconomizeroperation = "MIN DAMPER";
                            }
                        }
                        // The bare mode is written first so that firmware from 4 up to below 5,
                        // for example 4.5, shows it with no suffix. The block below only ever
                        // replaces this text with the same mode plus a suffix.
                        lblEconomizerOperationValue.Text = strEconomizeroperation;
                        // From version 5, the two switch bits pick a suffix. All four SW2/SW1
                        // combinations have a branch, and the comparator test inside the first
                        // branch covers both zero and non-zero, so on this path a suffix is always
                        // added. For example, mode FREE COOLING with SW2 and SW1 both set shows
                        // "FREE COOLING DSET".
                        if ((Convert.ToDouble(objCommonDataBo.Version, CultureInfo.InvariantCulture)) >= 5)
                        {
                            if (!objCommonDataBo.SW2 && objCommonDataBo.SW1)
                            {
                                // SW2 clear and SW1 set: an EconomizerComparator of zero gives TMP
                                // DIFF. Any non-zero comparator value goes on to the enthalpy test
                                // below.
                                if (Convert.ToInt32(objCommonDataBo.EconomizerComparator, CultureInfo.InvariantCulture) == 0)
                                {
                                    lblEconomizerOperationValue.Text = strEconomizeroperation + " TMP DIFF";
                                }
                                else if (Convert.ToInt32(objCommonDataBo.EconomizerComparator, CultureInfo.InvariantCulture) != 0)
                                {
                                    // EconomizerEnthalpy is converted to an integer before being
                                    // compared with 19.2768. This means 19 or less gives TMP and
                                    // 20 or more gives TMP OFFSET; for example, 20 > 19.2768 adds
                                    // the OFFSET suffix.
                                    if (Convert.ToInt32(objCommonDataBo.EconomizerEnthalpy, CultureInfo.InvariantCulture) > 19.2768)
                                    {
                                        lblEconomizerOperationValue.Text = strEconomizeroperation + " TMP OFFSET";
                                    }
                                    else
                                    {
                                        lblEconomizerOperationValue.Text = strEconomizeroperation + " TMP";
                                    }
                                }
                            }
                            else if (!objCommonDataBo.SW2 && !objCommonDataBo.SW1)
                            {
                                // Both switch bits clear: EconDiffEnthalpy chooses ODE DIFF over
                                // plain ODE.
                                if (objCommonDataBo.EconDiffEnthalpy)
                                {
                                    lblEconomizerOperationValue.Text = strEconomizeroperation + " ODE DIFF";
                                }
                                else
                                {
                                    lblEconomizerOperationValue.Text = strEconomizeroperation + " ODE";
                                }
                            }
                            else if (objCommonDataBo.SW2 && !objCommonDataBo.SW1)
                            {
                                // SW2 set and SW1 clear always adds GLO; no other flag is checked.
                                lblEconomizerOperationValue.Text = strEconomizeroperation + " GLO";
                            }
                            else if (objCommonDataBo.SW2 && objCommonDataBo.SW1)
                            {
                                // Both switch bits set always adds DSET.
                                lblEconomizerOperationValue.Text = strEconomizeroperation + " DSET";
                            }
                        }
                        // This completion entry is written only on the non-M3, firmware 4 or later
                        // path. The pre-4 and M3 paths return without it.
                        objCommonFunctionBO.LogWritter("All process completed in the Function: FindEconomizerOperation() - File Name:" + this.Name);
                    }
                }
                else
                {
                    // M3 units apply the same three-bit table straight to the label, with no
                    // Version test and no suffix. Code 1,1,0 matches nothing here, so the label
                    // keeps the text it already had rather than being cleared.
                    if (!objCommonDataBo.EconomizerState2 && !objCommonDataBo.EconomizerState1 && !objCommonDataBo.EconomizerState0)
                    {
                        lblEconomizerOperationValue.Text = "OFF";
                        strEconomizeroperation = "OFF";
                    }
                    else if (!objCommonDataBo.EconomizerState2 && !objCommonDataBo.EconomizerState1 && objCommonDataBo.EconomizerState0)
                    {
                        lblEconomizerOperationValue.Text = "Input";
                        strEconomizeroperation = "Input";
                    }
                    else if (!objCommonDataBo.EconomizerState2 && objCommonDataBo.EconomizerState1 && !objCommonDataBo.EconomizerState0)
                    {
                        lblEconomizerOperationValue.Text = "IAQ";
                        strEconomizeroperation = "IAQ";
                    }
                    else if (!objCommonDataBo.EconomizerState2 && objCommonDataBo.EconomizerState1 && objCommonDataBo.EconomizerState0)
                    {
                        lblEconomizerOperationValue.Text = "DIRECT CONTROL";
                        strEconomizeroperation = "DIRECT CONTROL";
                    }
                    else if (objCommonDataBo.EconomizerState2 && !objCommonDataBo.EconomizerState1 && !objCommonDataBo.EconomizerState0)
                    {
                        lblEconomizerOperationValue.Text = "OVERRIDE";
                        strEconomizeroperation = "OVERRIDE";
                    }
                    else if (objCommonDataBo.EconomizerState2 && !objCommonDataBo.EconomizerState1 && objCommonDataBo.EconomizerState0)
                    {
                        lblEconomizerOperationValue.Text = "FREE COOLING";
                        strEconomizeroperation = "FREE COOLING";
                    }
                    else if (objCommonDataBo.EconomizerState2 && objCommonDataBo.EconomizerState1 && objCommonDataBo.EconomizerState0)
                    {
                        // As on the firmware 4 path, FreeCoolingLockout selects the combined
                        // lockout text for code 1,1,1.
                        if (objCommonDataBo.FreeCoolingLockout)
                        {
                            lblEconomizerOperationValue.Text = "MIN DAMPER_FREE COOLING LOCKOUT";
                        }
                        else
                        {
                            lblEconomizerOperationValue.Text = "MIN DAMPER";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrows to the caller, so a failure leaves the label as far as it got and
                // writes no completion entry.
                throw ex;
            }
        }
        /// <summary>
        /// This function is to display Unit current status
        /// </summary>
        public void ShowCurrentStatus()
        {
            // Picks one ConnectonStatus by testing flags in a fixed order, stores it in
            // objCommonDataBo.Status and shows its name in CommonProperty.CurrentStatus. In each
            // chain the first true test wins, so the order is the priority: standby beats smoke,
            // smoke beats an alarm-mode stop, that beats compressor lockout, and so on down to
            // FAN_ONLY. Every branch sets Status before the text. If setting the text fails,
            // Status already holds the new value while the display still shows the old one.
            try
            {
                objCommonFunctionBO.LogWritter("Entered into ShowCurrentStatus() function - File Name:" + this.Name);
                // An IMC unit takes this path, and so does a CS unit whose parent entry in
                // ConnectedDeviceList, found through CSParentAddress, is an IMC. A CS whose parent
                // is neither IMC nor NTC matches no family, so Status and the text stay unchanged.
                if (objCommonDataBo.ControllerType == "IMC" || (objCommonDataBo.ControllerType == "CS" && CommonProperty.ConnectedDeviceList[objCommonDataBo.CSParentAddress].ControllerType == "IMC"))
                {
                    // IMC firmware is split three ways: below 4; 4.01 and above; and the range
                    // from 4 up to but not including 4.01, which only the last branch catches. For
                    // example, 3.9 takes the first branch, 4.0 the third and 4.01 the second.
                    if ((Convert.ToDouble(objCommonDataBo.Version, CultureInfo.InvariantCulture)) < 4)
                    {
                        // While Status is Connecting, it is left as it is and only the word
                        // Connecting is shown. No branch in this method sets Connecting, so this
                        // case applies only while other code has put that value there.
                        if (objCommonDataBo.Status == ConnectonStatus.Connecting)
                        {
                            CommonProperty.CurrentStatus.Text = Convert.ToString(ConnectonStatus.Connecting.ToString(), CultureInfo.InvariantCulture);
                        }
                        else if (objCommonDataBo.OperationMode == "Remote Standby Mode")
                        {
                            // Standby is matched on the exact OperationMode text, so any other
                            // spelling falls through to the smoke and later checks.
                            objCommonDataBo.Status = ConnectonStatus.STANDBY;
                            // Enum names become display text by replacing underscores with spaces,
                            // so COMPRESSOR_LOCKOUT shows as COMPRESSOR LOCKOUT.
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Smoke)
                        {
                            objCommonDataBo.Status = ConnectonStatus.SMOKE;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.NoRunMode)
                        {
                            objCommonDataBo.Status = ConnectonStatus.ALARM_MODE;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Comp1Lockout || objCommonDataBo.Comp2Lockout || objCommonDataBo.Comp3Lockout || objCommonDataBo.Comp4Lockout)
                        {
                            // A lockout on any one of the four compressors is enough to show
                            // COMPRESSOR_LOCKOUT.
                            objCommonDataBo.Status = ConnectonStatus.COMPRESSOR_LOCKOUT;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else
                        {
                            // A W flag (W1 or W2) together with a Y flag (Y1 or Y2) is tested
                            // before defrost and warmup. So W1 plus Y1 shows the combined status
                            // even while Warmup or a defrost timer is on.
                            if ((objCommonDataBo.W1 || objCommonDataBo.W2) && (objCommonDataBo.Y1 || objCommonDataBo.Y2))
                            {
                                objCommonDataBo.Status = ConnectonStatus.ENTHALPY_GAS_HEATING_AND_COOLING;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                            else if (objCommonDataBo.Defrost1OnTimer || objCommonDataBo.Defrost2OnTimer)
                            {
                                // Either defrost timer outranks W or Y on its own. For example, W1
                                // with Defrost1OnTimer shows DEFROST, not GAS_HEATING.
                                objCommonDataBo.Status = ConnectonStatus.DEFROST;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                            else if (objCommonDataBo.Warmup && (objCommonDataBo.W1 || objCommonDataBo.W2))
                            {
                                // Warmup changes the result only when paired with a W flag here or
                                // a Y flag below. Warmup with no W or Y flag drops through to
                                // FAN_ONLY.
                                objCommonDataBo.Status = ConnectonStatus.WARMUP_GAS_HEATING;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                            else if (objCommonDataBo.W1 || objCommonDataBo.W2)
                            {
                                objCommonDataBo.Status = ConnectonStatus.GAS_HEATING;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                            else if (objCommonDataBo.Warmup && (objCommonDataBo.Y1 || objCommonDataBo.Y2))
                            {
                                objCommonDataBo.Status = ConnectonStatus.WARMUP_MECHANICAL_COOLING;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                            else if (objCommonDataBo.Y1 || objCommonDataBo.Y2)
                            {
                                objCommonDataBo.Status = ConnectonStatus.MECHANICAL_COOLING;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                            else
                            {
                                // Reached when no heating, cooling, defrost or earlier flag is
                                // set, including when every flag is false.
                                objCommonDataBo.Status = ConnectonStatus.FAN_ONLY;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                        }
                    }
                    else if ((Convert.ToDouble(objCommonDataBo.Version, CultureInfo.InvariantCulture)) >= 4.01)
                    {
                        // Firmware 4.01 and later puts reheat and blower checks between the
                        // compressor lockout and the heating and cooling tests, so these checks
                        // outrank defrost and warmup.
                        if (objCommonDataBo.Status == ConnectonStatus.Connecting)
                        {
                            CommonProperty.CurrentStatus.Text = Convert.ToString(ConnectonStatus.Connecting.ToString(), CultureInfo.InvariantCulture);
                        }
                        else if (objCommonDataBo.OperationMode == "Remote Standby Mode")
                        {
                            objCommonDataBo.Status = ConnectonStatus.STANDBY;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Smoke)
                        {
                            objCommonDataBo.Status = ConnectonStatus.SMOKE;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.NoRunMode)
                        {
                            objCommonDataBo.Status = ConnectonStatus.ALARM_MODE;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Comp1Lockout || objCommonDataBo.Comp2Lockout || objCommonDataBo.Comp3Lockout || objCommonDataBo.Comp4Lockout)
                        {
                            objCommonDataBo.Status = ConnectonStatus.COMPRESSOR_LOCKOUT;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.FATReheatOn)
                        {
                            // FATReheatOn is tested before both supermarket reheat flags, so
                            // DEHUM_REHEAT wins when they are also set. The RH-sensor flag is in
                            // turn tested before the no-sensor flag.
                            objCommonDataBo.Status = ConnectonStatus.DEHUM_REHEAT;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.SupermarketReheatRHSensor)
                        {
                            objCommonDataBo.Status = ConnectonStatus.SUPERMARKET_REHEAT;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.SupermarketReheatNoRHSensor)
                        {
                            objCommonDataBo.Status = ConnectonStatus.SUPERMARKET_REHEAT_NO_SENSOR;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (((objCommonDataBo.W1 || objCommonDataBo.W2) && (objCommonDataBo.Y1 || objCommonDataBo.Y2)) || objCommonDataBo.RHValve1)
                        {
                            // In this firmware range, W plus Y, or RHValve1 on its own, gives
                            // REHEAT_HEATING_AND_COOLING instead of the ENTHALPY status used by
                            // the other ranges.
                            objCommonDataBo.Status = ConnectonStatus.REHEAT_HEATING_AND_COOLING;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.W1 && objCommonDataBo.FATOn)
                        {
                            // GAS_BLOWER needs W1 together with FATOn. W2 with FATOn does not
                            // match and goes on to the later checks, usually ending at
                            // GAS_HEATING.
                            objCommonDataBo.Status = ConnectonStatus.GAS_BLOWER;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.FACOn)
                        {
                            // FACOn alone gives FAC_BLOWER, with no W or Y flag needed, and it is
                            // tested ahead of defrost.
                            objCommonDataBo.Status = ConnectonStatus.FAC_BLOWER;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Defrost1OnTimer || objCommonDataBo.Defrost2OnTimer)
                        {
                            objCommonDataBo.Status = ConnectonStatus.DEFROST;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Warmup && (objCommonDataBo.W1 || objCommonDataBo.W2))
                        {
                            objCommonDataBo.Status = ConnectonStatus.WARMUP_GAS_HEATING;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.W1 || objCommonDataBo.W2)
                        {
                            objCommonDataBo.Status = ConnectonStatus.GAS_HEATING;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Warmup && (objCommonDataBo.Y1 || objCommonDataBo.Y2))
                        {
                            objCommonDataBo.Status = ConnectonStatus.WARMUP_MECHANICAL_COOLING;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Y1 || objCommonDataBo.Y2)
                        {
                            objCommonDataBo.Status = ConnectonStatus.MECHANICAL_COOLING;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else
                        {
                            objCommonDataBo.Status = ConnectonStatus.FAN_ONLY;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                    }
                    else if ((Convert.ToDouble(objCommonDataBo.Version, CultureInfo.InvariantCulture)) < 4.01)
                    {
                        // Firmware from 4 up to below 4.01 has the blower checks but not the
                        // reheat checks, and the blower checks come before the nested heating and
                        // cooling chain.
                        if (objCommonDataBo.Status == ConnectonStatus.Connecting)
                        {
                            CommonProperty.CurrentStatus.Text = Convert.ToString(ConnectonStatus.Connecting.ToString(), CultureInfo.InvariantCulture);
                        }
                        else if (objCommonDataBo.OperationMode == "Remote Standby Mode")
                        {
                            objCommonDataBo.Status = ConnectonStatus.STANDBY;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Smoke)
                        {
                            objCommonDataBo.Status = ConnectonStatus.SMOKE;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.NoRunMode)
                        {
                            objCommonDataBo.Status = ConnectonStatus.ALARM_MODE;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Comp1Lockout || objCommonDataBo.Comp2Lockout || objCommonDataBo.Comp3Lockout || objCommonDataBo.Comp4Lockout)
                        {
                            objCommonDataBo.Status = ConnectonStatus.COMPRESSOR_LOCKOUT;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.FATOn)
                        {
                            // Unlike in 4.01 and later, FATOn alone gives GAS_BLOWER here, without
                            // needing W1.
                            objCommonDataBo.Status = ConnectonStatus.GAS_BLOWER;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.ControllerType == "CS" && objCommonDataBo.FACOn)
                        {
                            // FAC_BLOWER is shown only when the unit itself is a CS. An IMC unit
                            // with FACOn goes on to the heating and cooling chain.
                            objCommonDataBo.Status = ConnectonStatus.FAC_BLOWER;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else
                        {
                            if ((objCommonDataBo.W1 || objCommonDataBo.W2) && (objCommonDataBo.Y1 || objCommonDataBo.Y2))
                            {
                                objCommonDataBo.Status = ConnectonStatus.ENTHALPY_GAS_HEATING_AND_COOLING;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                            else if (objCommonDataBo.Defrost1OnTimer || objCommonDataBo.Defrost2OnTimer)
                            {
                                objCommonDataBo.Status = ConnectonStatus.DEFROST;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                            else if (objCommonDataBo.Warmup && (objCommonDataBo.W1 || objCommonDataBo.W2))
                            {
                                objCommonDataBo.Status = ConnectonStatus.WARMUP_GAS_HEATING;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                            else if (objCommonDataBo.W1 || objCommonDataBo.W2)
                            {
                                objCommonDataBo.Status = ConnectonStatus.GAS_HEATING;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                            else if (objCommonDataBo.Warmup && (objCommonDataBo.Y1 || objCommonDataBo.Y2))
                            {
                                objCommonDataBo.Status = ConnectonStatus.WARMUP_MECHANICAL_COOLING;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                            else if (objCommonDataBo.Y1 || objCommonDataBo.Y2)
                            {
                                objCommonDataBo.Status = ConnectonStatus.MECHANICAL_COOLING;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                            else
                            {
                                objCommonDataBo.Status = ConnectonStatus.FAN_ONLY;
                                CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                            }
                        }
                    }
                    // For all three IMC firmware ranges, a trapped alarm replaces whatever status
                    // was chosen, even STANDBY or SMOKE, except while Connecting. For example,
                    // Smoke plus AlarmTrapped ends as ALARM. The NTC path below has no such
                    // override.
                    if (objCommonDataBo.Status != ConnectonStatus.Connecting && objCommonDataBo.AlarmTrapped)
                    {
                        objCommonDataBo.Status = ConnectonStatus.ALARM;
                        CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                    }
                }
                else if (objCommonDataBo.ControllerType == "NTC" || (objCommonDataBo.ControllerType == "CS" && CommonProperty.ConnectedDeviceList[objCommonDataBo.CSParentAddress].ControllerType == "NTC"))
                {

                    if (objCommonDataBo.Status == ConnectonStatus.Connecting)
                    {
                        CommonProperty.CurrentStatus.Text = Convert.ToString(ConnectonStatus.Connecting.ToString(), CultureInfo.InvariantCulture);
                    }
                    else if (objCommonDataBo.OperationMode == "Remote Standby Mode")
                    {
                        objCommonDataBo.Status = ConnectonStatus.STANDBY;
                        CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                    }
                    else if (objCommonDataBo.Smoke)
                    {
                        objCommonDataBo.Status = ConnectonStatus.SMOKE;
                        CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                    }
                    else if (objCommonDataBo.NoRunMode)
                    {
                        objCommonDataBo.Status = ConnectonStatus.ALARM_MODE;
                        CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                    }
                    else if (objCommonDataBo.Comp1Lockout || objCommonDataBo.Comp2Lockout || objCommonDataBo.Comp3Lockout || objCommonDataBo.Comp4Lockout)
                    {
                        objCommonDataBo.Status = ConnectonStatus.COMPRESSOR_LOCKOUT;
                        CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                    }
                    else
                    {
                        if ((objCommonDataBo.W1 || objCommonDataBo.W2) && (objCommonDataBo.Y1 || objCommonDataBo.Y2))
                        {
                            objCommonDataBo.Status = ConnectonStatus.ENTHALPY_GAS_HEATING_AND_COOLING;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Defrost1OnTimer || objCommonDataBo.Defrost2OnTimer)
                        {
                            objCommonDataBo.Status = ConnectonStatus.DEFROST;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Warmup && (objCommonDataBo.W1 || objCommonDataBo.W2))
                        {
                            objCommonDataBo.Status = ConnectonStatus.WARMUP_GAS_HEATING;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.W1 || objCommonDataBo.W2)
                        {
                            objCommonDataBo.Status = ConnectonStatus.GAS_HEATING;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Warmup && (objCommonDataBo.Y1 || objCommonDataBo.Y2))
                        {
                            objCommonDataBo.Status = ConnectonStatus.WARMUP_MECHANICAL_COOLING;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.Y1 || objCommonDataBo.Y2)
                        {
                            objCommonDataBo.Status = ConnectonStatus.MECHANICAL_COOLING;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else if (objCommonDataBo.OperationMode == "Air Handler Mode" && objCommonDataBo.Blower)
                        {
                            // BLOWER needs the exact Air Handler Mode text and the Blower flag,
                            // and is reached only after every W, Y and defrost check has failed.
                            // Otherwise the result is FAN_ONLY.
                            objCommonDataBo.Status = ConnectonStatus.BLOWER;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                        else
                        {
                            objCommonDataBo.Status = ConnectonStatus.FAN_ONLY;
                            CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                        }
                    }

                }
                else if (objCommonDataBo.ControllerType == "CSZ")
                {
                    // CSZ units show CSZStatus as it is, with no Connecting test and no flag
                    // checks, so any earlier Status, Connecting included, is replaced.
                    objCommonDataBo.Status = objCommonDataBo.CSZStatus;
                    CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                }
                else if (objCommonDataBo.ControllerType == "BC" || objCommonDataBo.ControllerType == "ZL")
                {
                    // BC and ZL units only ever show Connecting or Offline. Any status other than
                    // Connecting is replaced by Offline on every call.
                    if (objCommonDataBo.Status == ConnectonStatus.Connecting)
                    {
                        CommonProperty.CurrentStatus.Text = Convert.ToString(ConnectonStatus.Connecting.ToString(), CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        objCommonDataBo.Status = ConnectonStatus.Offline;
                        CommonProperty.CurrentStatus.Text = objCommonDataBo.Status.ToString().Replace('_', ' ');
                    }
                }
                // Reached for every controller type, including one that no branch matches, in
                // which case only the two log entries are written. An InvalidOperationException
                // raised above skips this entry and is dropped without any log.
                objCommonFunctionBO.LogWritter("All process completed in the Function: ShowCurrentStatus() - File Name:" + this.Name);
            }
            catch (System.InvalidOperationException) { }
            catch (Exception ex)
            {
                // Every exception other than InvalidOperationException is rethrown to the caller.
                throw ex;
            }
        }
    }
}
