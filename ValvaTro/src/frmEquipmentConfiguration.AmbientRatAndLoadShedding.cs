/*
 * Fills the equipment configuration form's low ambient, RAT limit and load shedding labels from
 * the unit data held in objCommonDataBo. Each of the three methods first branches on ISM3. When it
 * is false, the method reads fixed row positions of a dtEctoBlock DataTable (block 4 or 2, block
 * 5, block 7); when it is true, it reads named properties. Temperatures are shown as stored with a
 * °F suffix, or passed through ConvertToCelsius with a °C suffix, depending on
 * CommonProperty.TempMode. Each method logs its entry and completion through LogWritter and
 * rethrows any exception to its caller, so the tables must already hold enough rows before any of
 * them runs.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// Purpose: Used to design the interface for showing all the Unit Holding Registers,
    /// which are used to display the equipment information.
    /// </summary>
    public partial class frmEquipmentConfiguration : Form
    {
        #region Display Methods
        /// <summary>
        /// Display Low Ambient Control Data
        /// </summary>
        private void DisplayLowAmbientControlData()
        {
            // Picks a data source by ISM3 and DeviceType, then by the Version text, and writes the
            // fan restart delay, two set point temperatures and up to four compressor lockout
            // temperatures into their value labels. Any exception, including a missing row or an
            // unparsable value, is rethrown to the caller.
            try
            {
                // Name is the form's Name property, so each log line records which form ran the
                // method.
                objCommonFunctionBO.LogWritter("Entered into DisplayLowAmbientControlData() function - File Name:" +
                Name);
                // Non-M3 units read positional rows of a DataTable, while an M3 unit (the else
                // branch below) reads named properties. If DeviceType is none of LCx, LGx or LHx,
                // no label is touched apart from the two log writes.
                if (objCommonDataBo.ISM3 == false)
                {
                    // LCx and LGx units share one layout in dtEctoBlock4 with all four
                    // compressors, so every caption gets the normal content colour.
                    if (objCommonDataBo.DeviceType == "LCx" || objCommonDataBo.DeviceType == "LGx")
                    {
                        lblFanReStartDelay.ForeColor = CommonProperty.ContentForecolor;
                        lblSetPointTemp1.ForeColor = CommonProperty.ContentForecolor;
                        lblSetPointTemp2.ForeColor = CommonProperty.ContentForecolor;
                        lblComp1Lockout.ForeColor = CommonProperty.ContentForecolor;
                        lblComp2Lockout.ForeColor = CommonProperty.ContentForecolor;
                        lblComp3Lockout.ForeColor = CommonProperty.ContentForecolor;
                        lblComp4Lockout.ForeColor = CommonProperty.ContentForecolor;
                        // Version is parsed with the invariant culture, so "2.5" reads as 2.5
                        // whatever the PC's regional settings are. A non-numeric Version throws
                        // FormatException, which the catch rethrows. Versions below 3 use a layout
                        // shifted one row down from later versions.
                        if (Convert.ToDouble(objCommonDataBo.Version, System.Globalization.CultureInfo.InvariantCulture) < 3)
                        {
                            // In this layout the fan restart delay value comes from row 5, while
                            // its unit text is taken from row 4.
                            lblFanReStartDelayValue.Text = objCommonDataBo.dtEctoBlock4.Rows[5]["Value"] + " " + objCommonDataBo.dtEctoBlock4.Rows[4]["Units"];
                            // Only the Celcius and Fahrenheit modes write values; any other
                            // TempMode leaves the temperature labels as they were. Stored values
                            // are shown unchanged for °F and converted for °C.
                            switch (CommonProperty.TempMode)
                            {
                                case TemperatureMode.Celcius:
                                    // The cell is parsed to double and then rounded to int before
                                    // conversion. Convert.ToInt32 rounds halves to even, so a
                                    // stored "72.5" becomes 72 and "73.5" becomes 74 before
                                    // ConvertToCelsius sees it.
                                    lblSetPointTemp1Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[6]["Value"])).ToString()) + " \u00B0C";
                                    lblSetPointTemp2Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[7]["Value"])).ToString()) + " \u00B0C";
                                    // In this layout one row, row 8, feeds all four compressor
                                    // lockout labels, so they always show the same temperature.
                                    lblComp1LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[8]["Value"])).ToString()) + " \u00B0C";
                                    lblComp2LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[8]["Value"])).ToString()) + " \u00B0C";
                                    lblComp3LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[8]["Value"])).ToString()) + " \u00B0C";
                                    lblComp4LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[8]["Value"])).ToString()) + " \u00B0C";
                                    break;
                                case TemperatureMode.Fahrenheit:
                                    lblSetPointTemp1Value.Text = objCommonDataBo.dtEctoBlock4.Rows[6]["Value"] + " \u00B0F";
                                    lblSetPointTemp2Value.Text = objCommonDataBo.dtEctoBlock4.Rows[7]["Value"] + " \u00B0F";
                                    // Fahrenheit shows the raw cell text, so no rounding happens
                                    // here, unlike the Celsius path.
                                    lblComp1LockoutValue.Text = objCommonDataBo.dtEctoBlock4.Rows[8]["Value"] + " \u00B0F";
                                    lblComp2LockoutValue.Text = objCommonDataBo.dtEctoBlock4.Rows[8]["Value"] + " \u00B0F";
                                    lblComp3LockoutValue.Text = objCommonDataBo.dtEctoBlock4.Rows[8]["Value"] + " \u00B0F";
                                    lblComp4LockoutValue.Text = objCommonDataBo.dtEctoBlock4.Rows[8]["Value"] + " \u00B0F";
                                    break;
                            }
                        }
                        else if (Convert.ToDouble(objCommonDataBo.Version, System.Globalization.CultureInfo.InvariantCulture) < 5)
                        {
                            // From version 3 on, the fan restart delay value and its unit both
                            // come from row 4.
                            lblFanReStartDelayValue.Text = objCommonDataBo.dtEctoBlock4.Rows[4]["Value"] + " " + objCommonDataBo.dtEctoBlock4.Rows[4]["Units"];
                            switch (CommonProperty.TempMode)
                            {
                                case TemperatureMode.Celcius:
                                    // Rows 5 to 10 map in order to set point 1, set point 2 and
                                    // compressor lockouts 1 to 4, each compressor having its own
                                    // row.
                                    lblSetPointTemp1Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[5]["Value"])).ToString()) + " \u00B0C";
                                    lblSetPointTemp2Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[6]["Value"])).ToString()) + " \u00B0C";
                                    lblComp1LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[7]["Value"])).ToString()) + " \u00B0C";
                                    lblComp2LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[8]["Value"])).ToString()) + " \u00B0C";
                                    lblComp3LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[9]["Value"])).ToString()) + " \u00B0C";
                                    lblComp4LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[10]["Value"])).ToString()) + " \u00B0C";
                                    break;
                                case TemperatureMode.Fahrenheit:
                                    lblSetPointTemp1Value.Text = objCommonDataBo.dtEctoBlock4.Rows[5]["Value"] + " \u00B0F";
                                    lblSetPointTemp2Value.Text = objCommonDataBo.dtEctoBlock4.Rows[6]["Value"] + " \u00B0F";
                                    lblComp1LockoutValue.Text = objCommonDataBo.dtEctoBlock4.Rows[7]["Value"] + " \u00B0F";
                                    lblComp2LockoutValue.Text = objCommonDataBo.dtEctoBlock4.Rows[8]["Value"] + " \u00B0F";
                                    lblComp3LockoutValue.Text = objCommonDataBo.dtEctoBlock4.Rows[9]["Value"] + " \u00B0F";
                                    lblComp4LockoutValue.Text = objCommonDataBo.dtEctoBlock4.Rows[10]["Value"] + " \u00B0F";
                                    break;
                            }
                        }
                        else
                        {
                            // Version 5 and above read exactly the same rows as the 3-to-5 branch;
                            // only the enclosing version test separates them.
                            lblFanReStartDelayValue.Text = objCommonDataBo.dtEctoBlock4.Rows[4]["Value"] + " " + objCommonDataBo.dtEctoBlock4.Rows[4]["Units"];
                            switch (CommonProperty.TempMode)
                            {
                                case TemperatureMode.Celcius:
                                    lblSetPointTemp1Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[5]["Value"])).ToString()) + " \u00B0C";
                                    lblSetPointTemp2Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[6]["Value"])).ToString()) + " \u00B0C";
                                    lblComp1LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[7]["Value"])).ToString()) + " \u00B0C";
                                    lblComp2LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[8]["Value"])).ToString()) + " \u00B0C";
                                    lblComp3LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[9]["Value"])).ToString()) + " \u00B0C";
                                    lblComp4LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock4.Rows[10]["Value"])).ToString()) + " \u00B0C";
                                    break;
                                case TemperatureMode.Fahrenheit:
                                    lblSetPointTemp1Value.Text = objCommonDataBo.dtEctoBlock4.Rows[5]["Value"] + " \u00B0F";
                                    lblSetPointTemp2Value.Text = objCommonDataBo.dtEctoBlock4.Rows[6]["Value"] + " \u00B0F";
                                    lblComp1LockoutValue.Text = objCommonDataBo.dtEctoBlock4.Rows[7]["Value"] + " \u00B0F";
                                    lblComp2LockoutValue.Text = objCommonDataBo.dtEctoBlock4.Rows[8]["Value"] + " \u00B0F";
                                    lblComp3LockoutValue.Text = objCommonDataBo.dtEctoBlock4.Rows[9]["Value"] + " \u00B0F";
                                    lblComp4LockoutValue.Text = objCommonDataBo.dtEctoBlock4.Rows[10]["Value"] + " \u00B0F";
                                    break;
                            }
                        }
                    }
                    else if (objCommonDataBo.DeviceType == "LHx")
                    {
                        // LHx units carry two compressors and read dtEctoBlock2 instead of
                        // dtEctoBlock4. The third and fourth lockout captions are greyed with
                        // Color.Silver.
                        lblFanReStartDelay.ForeColor = CommonProperty.ContentForecolor;
                        lblSetPointTemp1.ForeColor = CommonProperty.ContentForecolor;
                        lblSetPointTemp1.ForeColor = CommonProperty.ContentForecolor;
                        lblComp1Lockout.ForeColor = CommonProperty.ContentForecolor;
                        lblComp2Lockout.ForeColor = CommonProperty.ContentForecolor;
                        lblComp3Lockout.ForeColor = Color.Silver;
                        lblComp4Lockout.ForeColor = Color.Silver;
                        // The same version split as for LCx and LGx applies: below 3, the rows sit
                        // one place lower.
                        if (Convert.ToDouble(objCommonDataBo.Version, System.Globalization.CultureInfo.InvariantCulture) < 3)
                        {
                            // The row offsets match the LCx/LGx pre-3 layout: delay value from row
                            // 5 with units from row 4, set points from rows 6 and 7, and both
                            // lockouts from row 8.
                            lblFanReStartDelayValue.Text = objCommonDataBo.dtEctoBlock2.Rows[5]["Value"] + " " + objCommonDataBo.dtEctoBlock2.Rows[4]["Units"];
                            switch (CommonProperty.TempMode)
                            {
                                case TemperatureMode.Celcius:
                                    lblSetPointTemp1Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[6]["Value"])).ToString()) + " \u00B0C";
                                    lblSetPointTemp2Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[7]["Value"])).ToString()) + " \u00B0C";
                                    lblComp1LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[8]["Value"])).ToString()) + " \u00B0C";
                                    lblComp2LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[8]["Value"])).ToString()) + " \u00B0C";

                                    break;
                                case TemperatureMode.Fahrenheit:
                                    lblSetPointTemp1Value.Text = objCommonDataBo.dtEctoBlock2.Rows[6]["Value"] + " \u00B0F";
                                    lblSetPointTemp2Value.Text = objCommonDataBo.dtEctoBlock2.Rows[7]["Value"] + " \u00B0F";
                                    lblComp1LockoutValue.Text = objCommonDataBo.dtEctoBlock2.Rows[8]["Value"] + " \u00B0F";
                                    lblComp2LockoutValue.Text = objCommonDataBo.dtEctoBlock2.Rows[8]["Value"] + " \u00B0F";
                                    break;
                            }

                            // The compressor 3 and 4 value labels are cleared after the switch, so
                            // they are blank in either temperature mode, even if TempMode matched
                            // neither case.
                            lblComp3LockoutValue.Text = "";
                            lblComp4LockoutValue.Text = "";
                        }
                        else if (Convert.ToDouble(objCommonDataBo.Version, System.Globalization.CultureInfo.InvariantCulture) < 5)
                        {
                            // For versions 3 up to below 5, rows 4 to 8 hold the delay, set point
                            // 1, set point 2, lockout 1 and lockout 2.
                            lblFanReStartDelayValue.Text = objCommonDataBo.dtEctoBlock2.Rows[4]["Value"] + " " + objCommonDataBo.dtEctoBlock2.Rows[4]["Units"];
                            switch (CommonProperty.TempMode)
                            {
                                case TemperatureMode.Celcius:
                                    lblSetPointTemp1Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[5]["Value"])).ToString()) + " \u00B0C";
                                    lblSetPointTemp2Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[6]["Value"])).ToString()) + " \u00B0C";
                                    lblComp1LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[7]["Value"])).ToString()) + " \u00B0C";
                                    lblComp2LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[8]["Value"])).ToString()) + " \u00B0C";
                                    break;
                                case TemperatureMode.Fahrenheit:
                                    lblSetPointTemp1Value.Text = objCommonDataBo.dtEctoBlock2.Rows[5]["Value"] + " \u00B0F";
                                    lblSetPointTemp2Value.Text = objCommonDataBo.dtEctoBlock2.Rows[6]["Value"] + " \u00B0F";
                                    lblComp1LockoutValue.Text = objCommonDataBo.dtEctoBlock2.Rows[7]["Value"] + " \u00B0F";
                                    lblComp2LockoutValue.Text = objCommonDataBo.dtEctoBlock2.Rows[8]["Value"] + " \u00B0F";
                                    break;
                            }

                            lblComp3LockoutValue.Text = "";
                            lblComp4LockoutValue.Text = "";
                        }
                        else
                        {
                            // Version 5 and above use the same LHx rows as the previous branch.
                            lblFanReStartDelayValue.Text = objCommonDataBo.dtEctoBlock2.Rows[4]["Value"] + " " + objCommonDataBo.dtEctoBlock2.Rows[4]["Units"];
                            switch (CommonProperty.TempMode)
                            {
                                case TemperatureMode.Celcius:
                                    lblSetPointTemp1Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[5]["Value"])).ToString()) + " \u00B0C";
                                    lblSetPointTemp2Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[6]["Value"])).ToString()) + " \u00B0C";
                                    lblComp1LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[7]["Value"])).ToString()) + " \u00B0C";
                                    lblComp2LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock2.Rows[8]["Value"])).ToString()) + " \u00B0C";
                                    break;
                                case TemperatureMode.Fahrenheit:
                                    lblSetPointTemp1Value.Text = objCommonDataBo.dtEctoBlock2.Rows[5]["Value"] + " \u00B0F";
                                    lblSetPointTemp2Value.Text = objCommonDataBo.dtEctoBlock2.Rows[6]["Value"] + " \u00B0F";
                                    lblComp1LockoutValue.Text = objCommonDataBo.dtEctoBlock2.Rows[7]["Value"] + " \u00B0F";
                                    lblComp2LockoutValue.Text = objCommonDataBo.dtEctoBlock2.Rows[8]["Value"] + " \u00B0F";
                                    break;
                            }

                            lblComp3LockoutValue.Text = "";
                            lblComp4LockoutValue.Text = "";
                        }
                    }
                }
                else
                {
                    // M3 units read ready-made properties instead of table rows and always show
                    // all four compressors, so every caption gets the content colour with no
                    // device type or version check.
                    lblFanReStartDelay.ForeColor = CommonProperty.ContentForecolor;
                    lblSetPointTemp1.ForeColor = CommonProperty.ContentForecolor;
                    lblSetPointTemp2.ForeColor = CommonProperty.ContentForecolor;
                    lblComp1Lockout.ForeColor = CommonProperty.ContentForecolor;
                    lblComp2Lockout.ForeColor = CommonProperty.ContentForecolor;
                    lblComp3Lockout.ForeColor = CommonProperty.ContentForecolor;
                    lblComp4Lockout.ForeColor = CommonProperty.ContentForecolor;
                    // The delay unit is fixed as " Sec" here, whereas the table branches take it
                    // from the Units column.
                    lblFanReStartDelayValue.Text = objCommonDataBo.FanRestartDelay + " Sec";
                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Celcius:
                            // The same double-then-int rounding as in the table branches applies,
                            // so a property value of "68.5" is passed to ConvertToCelsius as 68.
                            lblSetPointTemp1Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.SetPointTemp1)).ToString()) + " \u00B0C";
                            lblSetPointTemp2Value.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.SetPointTemp2)).ToString()) + " \u00B0C";
                            lblComp1LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.Comp1LockoutM3)).ToString()) + " \u00B0C";
                            lblComp2LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.Comp2LockoutM3)).ToString()) + " \u00B0C";
                            lblComp3LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.Comp3LockoutM3)).ToString()) + " \u00B0C";
                            lblComp4LockoutValue.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.Comp4LockoutM3)).ToString()) + " \u00B0C";
                            break;
                        case TemperatureMode.Fahrenheit:
                            // M3 Fahrenheit values are the property values with the suffix
                            // appended, neither converted nor rounded.
                            lblSetPointTemp1Value.Text = objCommonDataBo.SetPointTemp1 + " \u00B0F";
                            lblSetPointTemp2Value.Text = objCommonDataBo.SetPointTemp2 + " \u00B0F";
                            lblComp1LockoutValue.Text = objCommonDataBo.Comp1LockoutM3 + " \u00B0F";
                            lblComp2LockoutValue.Text = objCommonDataBo.Comp2LockoutM3 + " \u00B0F";
                            lblComp3LockoutValue.Text = objCommonDataBo.Comp3LockoutM3 + " \u00B0F";
                            lblComp4LockoutValue.Text = objCommonDataBo.Comp4LockoutM3 + " \u00B0F";
                            break;
                    }
                }
                // Completion is logged only when no exception occurred, so a failure leaves just
                // the entry line in the log.
                objCommonFunctionBO.LogWritter("All process completed in the Function: DisplayLowAmbientControlData() - File Name:" +
                Name);
            }
            catch (Exception ex)
            {
                // The exception goes back to the caller, and any labels set before the failure
                // keep their new text.
                throw ex;
            }
        }

        /// <summary>
        /// Display the RAT limits fields
        /// </summary>
        private void DisplayRATLimits()
        {
            // Sets the RAT limit heading to Enabled or Disabled. It then either fills the heating
            // and cooling limit labels with temperatures, or greys them and shows N/A.
            try
            {
                objCommonFunctionBO.LogWritter("Entered into DisplayRATLimits() function - File Name:" +
                Name);
                // Non-M3 units read the flag and both limits from rows 4 to 6 of dtEctoBlock5; M3
                // units read RATEnabled, RATHeatingLimit and RATCoolingLimit.
                if (objCommonDataBo.ISM3 == false)
                {
                    // Only the exact text "1" counts as enabled. "0", an empty cell or any other
                    // text, including "1.0", falls to the disabled branch.
                    if (objCommonDataBo.dtEctoBlock5.Rows[4]["Value"].ToString() == "1")
                    {
                        lblRATLimits.Text = "RAT Limit - Enabled";
                        lblHeatingLimitsValue.Enabled = true;
                        lblCoolingLimitsValue.Enabled = true;
                        switch (CommonProperty.TempMode)
                        {
                            case TemperatureMode.Celcius:
                                // Unlike in the low ambient method, the cell text is passed
                                // straight to ConvertToCelsius without first being rounded to an
                                // integer.
                                lblHeatingLimitsValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.dtEctoBlock5.Rows[5]["Value"].ToString()) + " \u00B0C";
                                lblCoolingLimitsValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.dtEctoBlock5.Rows[6]["Value"].ToString()) + " \u00B0C";
                                break;
                            case TemperatureMode.Fahrenheit:
                                lblHeatingLimitsValue.Text = objCommonDataBo.dtEctoBlock5.Rows[5]["Value"] + " \u00B0F";
                                lblCoolingLimitsValue.Text = objCommonDataBo.dtEctoBlock5.Rows[6]["Value"] + " \u00B0F";
                                break;
                        }
                        // Only the value labels get the content colour here; the lblHeatingLimits
                        // and lblCoolingLimits captions keep whatever colour they already have.
                        lblHeatingLimitsValue.ForeColor = CommonProperty.ContentForecolor;
                        lblCoolingLimitsValue.ForeColor = CommonProperty.ContentForecolor;
                    }
                    else
                    {
                        // The disabled state greys both captions and both values and replaces the
                        // values with N/A, whatever the TempMode.
                        lblRATLimits.Text = "RAT Limit - Disabled";
                        lblHeatingLimits.ForeColor = Color.Silver;
                        lblCoolingLimits.ForeColor = Color.Silver;
                        lblHeatingLimitsValue.Text = "N/A";
                        lblCoolingLimitsValue.Text = "N/A";
                        lblHeatingLimitsValue.ForeColor = Color.Silver;
                        lblCoolingLimitsValue.ForeColor = Color.Silver;
                    }
                }
                else
                {
                    // The same string test as in the table branch applies: only "1" enables.
                    if (objCommonDataBo.RATEnabled == "1")
                    {
                        lblRATLimits.Text = "RAT Limit - Enabled";
                        lblHeatingLimitsValue.Enabled = true;
                        lblCoolingLimitsValue.Enabled = true;
                        switch (CommonProperty.TempMode)
                        {
                            case TemperatureMode.Celcius:
                                // As in the table branch, the limit strings go to ConvertToCelsius
                                // unrounded.
                                lblHeatingLimitsValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.RATHeatingLimit) + " \u00B0C";
                                lblCoolingLimitsValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.RATCoolingLimit) + " \u00B0C";
                                break;
                            case TemperatureMode.Fahrenheit:
                                lblHeatingLimitsValue.Text = objCommonDataBo.RATHeatingLimit + " \u00B0F";
                                lblCoolingLimitsValue.Text = objCommonDataBo.RATCoolingLimit + " \u00B0F";
                                break;
                        }
                        lblHeatingLimitsValue.ForeColor = CommonProperty.ContentForecolor;
                        lblCoolingLimitsValue.ForeColor = CommonProperty.ContentForecolor;
                    }
                    else
                    {
                        lblRATLimits.Text = "RAT Limit - Disabled";
                        lblHeatingLimits.ForeColor = Color.Silver;
                        lblCoolingLimits.ForeColor = Color.Silver;
                        lblHeatingLimitsValue.Text = "N/A";
                        lblCoolingLimitsValue.Text = "N/A";
                        lblHeatingLimitsValue.ForeColor = Color.Silver;
                        lblCoolingLimitsValue.ForeColor = Color.Silver;
                    }
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: DisplayRATLimits() - File Name:" +
                Name);
            }
            catch (Exception ex)
            {
                // The exception is rethrown to the caller. Labels written before the failure keep
                // their text, so lblRATLimits may read Enabled while the limit values still show
                // earlier text.
                throw ex;
            }
        }

        /// <summary>
        /// Displays the Load Shedding Value in labelField.
        /// </summary>
        private void DisplayLoadShedding()
        {
            // Turns a stored load shedding code into a description in lblLoadSheddingValue; the
            // code tables differ between non-M3 and M3 units.
            try
            {
                objCommonFunctionBO.LogWritter("Entered into DisplayLoadShedding() function - File Name:" +
                  Name);
                if (objCommonDataBo.ISM3 == false)
                {
                    // Row 24 of dtEctoBlock7 is parsed as an integer with the invariant culture.
                    // Text that is not a whole number, such as "3.0", throws FormatException,
                    // which is rethrown.
                    switch (Convert.ToInt32(objCommonDataBo.dtEctoBlock7.Rows[24]["Value"].ToString(), System.Globalization.CultureInfo.InvariantCulture))
                    {
                        // Codes come in pairs that share one message, so the lowest bit of the
                        // code does not change the text. For example, 0 and 1 both mean no load
                        // shedding, and 5 falls with 4 on DIN1 in GP mode. Codes above 15 or below
                        // 0 match no case and leave the label's previous text.
                        case 0:
                        case 1:
                            lblLoadSheddingValue.Text = "No load shedding";
                            break;
                        case 2:
                        case 3:
                            // Each source message starts with a heading line, and the newline puts
                            // the input description on a second line of the label.
                            lblLoadSheddingValue.Text = "Input Signal Source:\n" + "EM1 GLO (A56_P115-4, DIP NOT set to global mode)";
                            break;
                        case 4:
                        case 5:
                            lblLoadSheddingValue.Text = "Input Signal Source:\n" + "DIN1 (A133_P194-1, DIP set to GP)";
                            break;
                        case 6:
                        case 7:
                            lblLoadSheddingValue.Text = "Input Signal Source:\n" + "DIN2 (A133_P194-2, DIP set to GP)";
                            break;
                        case 8:
                        case 9:
                            lblLoadSheddingValue.Text = "Input Signal Source:\n" + "DIN1 (A133_P194-1, DIP set to MGV)";
                            break;
                        case 10:
                        case 11:
                            lblLoadSheddingValue.Text = "Input Signal Source:\n" + "DIN2 (A133_P194-2, DIP set to MGV)";
                            break;
                        case 12:
                        case 13:
                            lblLoadSheddingValue.Text = "Input Signal Source:\n" + "DIN1 (A133_P194-1, DIP set to VAV)";
                            break;
                        case 14:
                        case 15:
                            lblLoadSheddingValue.Text = "Input Signal Source:\n" + "DIN2 (A133_P194-2, DIP set to VAV)";
                            break;
                    }
                }
                else
                {
                    // M3 units store the number of disabled compressors directly, from 0 to 4; any
                    // other value matches no case and leaves the label unchanged.
                    switch (Convert.ToInt32(objCommonDataBo.LoadShedOption))
                    {
                        case 0:
                            lblLoadSheddingValue.Text = "No load shedding";
                            break;
                        case 1:
                            lblLoadSheddingValue.Text = "One compressor disabled";
                            break;
                        case 2:
                            lblLoadSheddingValue.Text = "Two compressor disabled";
                            break;
                        case 3:
                            lblLoadSheddingValue.Text = "Three compressor disabled";
                            break;
                        case 4:
                            lblLoadSheddingValue.Text = "Four compressor disabled";
                            break;
                    }
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: DisplayLoadShedding() - File Name:" +
                 Name);
            }
            catch (Exception ex)
            {
                // Exceptions propagate to the caller after the entry log line has already been
                // written.
                throw ex;
            }
        }
        #endregion Display Methods
    }
}
