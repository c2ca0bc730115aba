/*
 * Fills the ventilation section of the equipment configuration screen from the shared
 * objCommonDataBo and appends board names to the detail device label. Labels, units and value
 * sources are chosen by ISM3, device ID, firmware version and damper or IAQ mode. When the form
 * becomes visible it applies theme colors and raises CommonProperty.PeriodicUpdate; for "IMC" it
 * also loads data and starts a timer. The timer and the refresh button each start
 * SetStatusScreenData on objThread only when objThread is null, stopped or aborted. When the form
 * is hidden, a helper thread raises CommonProperty.AbortPeriodicUpdate, waits for objThread to
 * end, clears both flags and clicks CommonProperty.btnPage on the UI thread.
 */
using System;
using System.Windows.Forms;
using LanvoZo;
using System.Globalization;
using System.Threading;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace ValvaTro
{
    public partial class frmEquipmentConfiguration : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes the damper travel, setpoint and temperature override labels lblEquip22 to
        /// lblEquip29 and the panel heading. When ISM3 is not true, values come from dtEctoBlock5
        /// and dtEctoBlock2 rows and the EctoMiscData fields, and only for device IDs in the listed
        /// ranges. When ISM3 is true, values come from the IAQ and DCV properties through the
        /// SetIAQ helpers. Outside the ISM3 branch labels are only overwritten, so a case that
        /// writes nothing leaves the earlier text in place.
        /// </summary>
        private void DisplayDemandcontrolVentilation()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into DisplayDemandcontrolVentilation() function - File Name:" + this.Name);
                // Any value other than true takes this branch; only true selects the IAQ branch
                // further down.
                if (objCommonDataBo.ISM3 != true)//BF-ICOMTOOL-2262
                {
                    // DeviceIdentification must parse as an invariant integer or a FormatException
                    // reaches the catch below. Accepted IDs are 56–63, 72–79, 88–89 and 92–93,
                    // ends inclusive; for example 64 or 90 matches no range and leaves the whole
                    // panel untouched.
                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 56 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 63)
                        || (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 72 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 79)
                        || (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 88 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 89)
                        || (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 92 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 93))//MCM XPIO and XPLANT controller
                    {
                        // Content color is applied to the eight value labels before the version
                        // checks, so they are recolored even when the CO2IAQ check below writes no
                        // text.
                        lblEquip22.ForeColor = CommonProperty.ContentForecolor;
                        lblEquip23.ForeColor = CommonProperty.ContentForecolor;
                        lblEquip24.ForeColor = CommonProperty.ContentForecolor;
                        lblEquip25.ForeColor = CommonProperty.ContentForecolor;
                        lblEquip26.ForeColor = CommonProperty.ContentForecolor;
                        lblEquip27.ForeColor = CommonProperty.ContentForecolor;
                        lblEquip28.ForeColor = CommonProperty.ContentForecolor;
                        lblEquip29.ForeColor = CommonProperty.ContentForecolor;
                        // Version is parsed as an invariant double, so "5.01" and later take the
                        // mode-driven path while "5.0" goes to the CO2IAQ branch. The comparison
                        // is numeric, so "5.1" counts as 5.10 and passes.
                        if (Convert.ToDouble(objCommonDataBo.Version, CultureInfo.InvariantCulture) >= 5.01)
                        {
                            // Modes 2 and 3 share the outdoor air layout; any other mode value,
                            // including 0 or 1, falls to the Demand Control Ventilation layout in
                            // the else branch.
                            if (Convert.ToInt32(objCommonDataBo.EctoMiscData25, CultureInfo.InvariantCulture) == 2 || Convert.ToInt32(objCommonDataBo.EctoMiscData25, CultureInfo.InvariantCulture) == 3)//If R_EctoMiscData25(Damper Control Mode)=2(OAC) and #3(BPC)
                            {
                                lblDemandCtrlVentilation.Text = "Outdoor Air Control";
                                lblPercTravel.ForeColor = CommonProperty.ContentForecolor;
                                lblCO2.ForeColor = CommonProperty.ContentForecolor;
                                lblLowTempOP.ForeColor = CommonProperty.ContentForecolor;
                                lblHighTempOP.ForeColor = CommonProperty.ContentForecolor;
                                // Row 15 supplies the upper damper travel shown in percent, in the
                                // slot SetIAQDamperPostionValue fills from DCVMaxDamperOpen; the
                                // lower value is the fixed text 0 %.
                                lblEquip22.Text = objCommonDataBo.dtEctoBlock5.Rows[15]["Value"] + " %";
                                lblEquip23.Text = "0" + " %";
                                lblCO2.Text = "OAC";

                                // EctoMiscData17 and EctoMiscData16 are raw counts;
                                // ECTOCodeCountToRealConversion turns each into a real value using
                                // type code "R" and the firmware version, and the result is
                                // rounded to two decimals and shown in volts. The DCV layouts
                                // convert the same two fields with code "I" and show ppm.
                                lblEquip24.Text = (Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("R", Convert.ToInt32(objCommonDataBo.EctoMiscData17, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2)).ToString() + " V";
                                lblEquip25.Text = (Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("R", Convert.ToInt32(objCommonDataBo.EctoMiscData16, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2)).ToString() + " V";
                                // -31 marks the low temperature override as not used. The row text
                                // must be an integer string here, since Convert.ToInt32 on a
                                // string rejects text such as "45.0". When it matches, only
                                // lblEquip26 changes and lblEquip27 keeps its previous text.
                                if (Convert.ToInt32(objCommonDataBo.dtEctoBlock5.Rows[19]["Value"].ToString(), CultureInfo.InvariantCulture) == -31)
                                {
                                    lblEquip26.Text = "Disabled";
                                }
                                else
                                {
                                    // Stored temperatures are Fahrenheit and are shown as-is in
                                    // the Fahrenheit case; any TempMode other than these two cases
                                    // leaves both labels unchanged.
                                    switch (CommonProperty.TempMode)//Celcius=0,Farenheit=1
                                    {
                                        case TemperatureMode.Celcius:
                                            {
                                                // The value is parsed as a double and rounded to an
                                                // int before ConvertToCelsius; Convert.ToInt32
                                                // rounds halves to even, so 45.5 becomes 46 and 44.5
                                                // becomes 44. Row 19 feeds lblEquip26 and row 18
                                                // feeds lblEquip27, the slots
                                                // SetIAQLowAndHighTempValue fills with the start
                                                // closing and fully closed values.
                                                lblEquip26.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock5.Rows[19]["Value"])).ToString()) + " °C";
                                                lblEquip27.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock5.Rows[18]["Value"])).ToString()) + " °C";
                                                break;
                                            }
                                        case TemperatureMode.Fahrenheit:
                                            {
                                                lblEquip26.Text = objCommonDataBo.dtEctoBlock5.Rows[19]["Value"] + " °F";
                                                lblEquip27.Text = objCommonDataBo.dtEctoBlock5.Rows[18]["Value"] + " °F";
                                                break;
                                            }
                                    }
                                }


                                // 132 marks the high temperature override as not used; as with the
                                // low pair, only lblEquip28 shows Disabled and lblEquip29 keeps
                                // its text.
                                if (Convert.ToInt32(objCommonDataBo.dtEctoBlock5.Rows[20]["Value"].ToString(), CultureInfo.InvariantCulture) == 132)
                                {
                                    lblEquip28.Text = "Disabled";
                                }
                                else
                                {
                                    switch (CommonProperty.TempMode)//Celcius=0,Farenheit=1
                                    {
                                        case TemperatureMode.Celcius:
                                            {
                                                // Rows 20 and 21 feed the high override start and
                                                // full close labels, with the same
                                                // round-then-convert step as the low pair.
                                                lblEquip28.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock5.Rows[20]["Value"])).ToString()) + " °C";
                                                lblEquip29.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock5.Rows[21]["Value"])).ToString()) + " °C";
                                                break;
                                            }
                                        case TemperatureMode.Fahrenheit:
                                            {
                                                lblEquip28.Text = objCommonDataBo.dtEctoBlock5.Rows[20]["Value"] + " °F";
                                                lblEquip29.Text = objCommonDataBo.dtEctoBlock5.Rows[21]["Value"] + " °F";
                                                break;
                                            }
                                    }
                                }
                            }
                            else
                            {
                                // Same rows as the outdoor air layout, except that the sensor
                                // heading reads CO2 and the two counts use type code "I" with ppm
                                // units.
                                lblDemandCtrlVentilation.Text = "Demand Control Ventilation";
                                lblPercTravel.ForeColor = CommonProperty.ContentForecolor;
                                lblCO2.ForeColor = CommonProperty.ContentForecolor;
                                lblLowTempOP.ForeColor = CommonProperty.ContentForecolor;
                                lblHighTempOP.ForeColor = CommonProperty.ContentForecolor;
                                lblEquip22.Text = objCommonDataBo.dtEctoBlock5.Rows[15]["Value"] + " %";
                                lblEquip23.Text = "0" + " %";
                                lblCO2.Text = "CO2";
                                // lblEquip24 takes EctoMiscData17 and lblEquip25 takes
                                // EctoMiscData16, in the same order as the outdoor air layout.
                                lblEquip24.Text = (Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("I", Convert.ToInt32(objCommonDataBo.EctoMiscData17, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2)).ToString() + " ppm";
                                lblEquip25.Text = (Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("I", Convert.ToInt32(objCommonDataBo.EctoMiscData16, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2)).ToString() + " ppm";
                                // The temperature handling here and in the older firmware branch
                                // repeats the outdoor air layout exactly. A change to the
                                // sentinels -31 or 132 must be made in all three copies and in
                                // SetIAQLowAndHighTempValue.
                                if (Convert.ToInt32(objCommonDataBo.dtEctoBlock5.Rows[19]["Value"].ToString(), CultureInfo.InvariantCulture) == -31)
                                {
                                    lblEquip26.Text = "Disabled";
                                }
                                else
                                {
                                    switch (CommonProperty.TempMode)//Celcius=0,Farenheit=1
                                    {
                                        case TemperatureMode.Celcius:
                                            {
                                                lblEquip26.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock5.Rows[19]["Value"])).ToString()) + " °C";
                                                lblEquip27.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock5.Rows[18]["Value"])).ToString()) + " °C";
                                                break;
                                            }
                                        case TemperatureMode.Fahrenheit:
                                            {
                                                lblEquip26.Text = objCommonDataBo.dtEctoBlock5.Rows[19]["Value"] + " °F";
                                                lblEquip27.Text = objCommonDataBo.dtEctoBlock5.Rows[18]["Value"] + " °F";
                                                break;
                                            }
                                    }
                                }


                                if (Convert.ToInt32(objCommonDataBo.dtEctoBlock5.Rows[20]["Value"].ToString(), CultureInfo.InvariantCulture) == 132)
                                {
                                    lblEquip28.Text = "Disabled";
                                }
                                else
                                {
                                    switch (CommonProperty.TempMode)//Celcius=0,Farenheit=1
                                    {
                                        case TemperatureMode.Celcius:
                                            {
                                                lblEquip28.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock5.Rows[20]["Value"])).ToString()) + " °C";
                                                lblEquip29.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock5.Rows[21]["Value"])).ToString()) + " °C";
                                                break;
                                            }
                                        case TemperatureMode.Fahrenheit:
                                            {
                                                lblEquip28.Text = objCommonDataBo.dtEctoBlock5.Rows[20]["Value"] + " °F";
                                                lblEquip29.Text = objCommonDataBo.dtEctoBlock5.Rows[21]["Value"] + " °F";
                                                break;
                                            }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Firmware below 5.01: the panel text is written only when CO2IAQ
                            // parses to a nonzero number. A zero leaves every label's text
                            // untouched, and only the colors set above take effect.
                            if (Convert.ToDouble(objCommonDataBo.CO2IAQ, CultureInfo.InvariantCulture) != 0)
                            {
                                lblDemandCtrlVentilation.Text = "Demand Control Ventilation";
                                lblPercTravel.ForeColor = CommonProperty.ContentForecolor;
                                lblCO2.ForeColor = CommonProperty.ContentForecolor;
                                lblLowTempOP.ForeColor = CommonProperty.ContentForecolor;
                                lblHighTempOP.ForeColor = CommonProperty.ContentForecolor;
                                // Unlike the newer firmware path, the damper maximum comes from
                                // row 15 of dtEctoBlock2, while the temperature rows still come
                                // from dtEctoBlock5.
                                lblEquip22.Text = objCommonDataBo.dtEctoBlock2.Rows[15]["Value"] + " %";
                                lblEquip23.Text = "0" + " %";
                                lblCO2.Text = "CO2";
                                // The rounded double is concatenated directly; like the explicit
                                // ToString() in the branches above, this formats it with the
                                // current culture.
                                lblEquip24.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("I", Convert.ToInt32(objCommonDataBo.EctoMiscData17, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2) + " ppm";
                                lblEquip25.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("I", Convert.ToInt32(objCommonDataBo.EctoMiscData16, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2) + " ppm";
                                if (Convert.ToInt32(objCommonDataBo.dtEctoBlock5.Rows[19]["Value"].ToString(), CultureInfo.InvariantCulture) == -31)
                                {
                                    lblEquip26.Text = "Disabled";
                                }
                                else
                                {
                                    switch (CommonProperty.TempMode)//Celcius=0,Farenheit=1
                                    {
                                        case TemperatureMode.Celcius:
                                            {
                                                lblEquip26.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock5.Rows[19]["Value"])).ToString()) + " °C";
                                                lblEquip27.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock5.Rows[18]["Value"])).ToString()) + " °C";
                                                break;
                                            }
                                        case TemperatureMode.Fahrenheit:
                                            {
                                                lblEquip26.Text = objCommonDataBo.dtEctoBlock5.Rows[19]["Value"] + " °F";
                                                lblEquip27.Text = objCommonDataBo.dtEctoBlock5.Rows[18]["Value"] + " °F";
                                                break;
                                            }
                                    }
                                }

                                if (Convert.ToInt32(objCommonDataBo.dtEctoBlock5.Rows[20]["Value"].ToString(), CultureInfo.InvariantCulture) == 132)
                                {
                                    lblEquip28.Text = "Disabled";
                                }
                                else
                                {
                                    switch (CommonProperty.TempMode)//Celcius=0,Farenheit=1
                                    {
                                        case TemperatureMode.Celcius:
                                            {
                                                lblEquip28.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock5.Rows[20]["Value"])).ToString()) + " °C";
                                                lblEquip29.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock5.Rows[21]["Value"])).ToString()) + " °C";
                                                break;
                                            }
                                        case TemperatureMode.Fahrenheit:
                                            {
                                                lblEquip28.Text = objCommonDataBo.dtEctoBlock5.Rows[20]["Value"] + " °F";
                                                lblEquip29.Text = objCommonDataBo.dtEctoBlock5.Rows[21]["Value"] + " °F";
                                                break;
                                            }
                                    }
                                }

                            }
                        }
                    }
                }
                else
                {
                    // Colors are set for the value labels and temperature headings. All four
                    // temperature labels are reset to --- so modes that never call
                    // SetIAQLowAndHighTempValue show dashes rather than text from an earlier
                    // display.
                    lblEquip22.ForeColor = CommonProperty.ContentForecolor;//BF-ICOMTOOL-2262 START
                    lblEquip23.ForeColor = CommonProperty.ContentForecolor;
                    lblEquip24.ForeColor = CommonProperty.ContentForecolor;
                    lblEquip25.ForeColor = CommonProperty.ContentForecolor;
                    lblEquip26.ForeColor = CommonProperty.ContentForecolor;
                    lblEquip27.ForeColor = CommonProperty.ContentForecolor;
                    lblEquip28.ForeColor = CommonProperty.ContentForecolor;
                    lblEquip29.ForeColor = CommonProperty.ContentForecolor;
                    lblLowTempOP.ForeColor = CommonProperty.ContentForecolor;
                    lblHighTempOP.ForeColor = CommonProperty.ContentForecolor;
                    lblEquip26.Text = "---";
                    lblEquip27.Text = "---";
                    lblEquip28.Text = "---";
                    lblEquip29.Text = "---";
                    //IAQ input mode and Temperature of Demand Control Ventilation
                    switch (Convert.ToInt32(objCommonDataBo.IAQInputMode, CultureInfo.InvariantCulture))
                    {
                        // IAQInputMode must parse as an invariant integer and is matched against
                        // DamperControlMode values; a value matching no case leaves the heading
                        // and lblEquip22 to lblEquip25 unchanged. Off names the panel Ventilation
                        // Disabled and sets the four setpoint and damper labels to ---.
                        case (int)LanvoZo.DamperControlMode.Off:
                            {
                                lblDemandCtrlVentilation.Text = "Ventilation Disabled";
                                lblEquip22.Text = "---";
                                lblEquip23.Text = "---";
                                lblEquip24.Text = "---";
                                lblEquip25.Text = "---";
                                break;
                            }
                        // Override and plain DCV show CO2 setpoints, damper travel and both
                        // temperature overrides. The three helpers write disjoint labels, so their
                        // call order does not change the result.
                        case (int)LanvoZo.DamperControlMode.DCVSecondStageOverride:
                        case (int)LanvoZo.DamperControlMode.DCV:
                            {
                                SetIAQmodeDCVSetpointValue();
                                SetIAQDamperPostionValue();
                                SetIAQLowAndHighTempValue();
                                break;
                            }
                        // Both shutdown modes show setpoints and damper travel only, so the
                        // temperature labels keep the --- set above.
                        case (int)LanvoZo.DamperControlMode.DCVSecondStageShutdown:
                        case (int)LanvoZo.DamperControlMode.DCVSecondStageMinOccShutDown:
                            {
                                SetIAQmodeDCVSetpointValue();
                                SetIAQDamperPostionValue();
                                break;
                            }
                        // Dynamic minimum position adds the temperature overrides to the outdoor
                        // air layout; plain OAC below omits them.
                        case (int)LanvoZo.DamperControlMode.OACDynamicMinPosition:
                            {
                                SetIAQmodeOACSetpointValue();
                                SetIAQDamperPostionValue();
                                SetIAQLowAndHighTempValue();
                                break;
                            }
                        case (int)LanvoZo.DamperControlMode.OAC:
                            {
                                SetIAQmodeOACSetpointValue();
                                SetIAQDamperPostionValue();
                                break;
                            }
                        // Building pressure mode uses the BPC setpoint with the same damper labels
                        // and no temperature overrides.
                        case (int)LanvoZo.DamperControlMode.BldgPress:
                            {
                                SetIAQmodeBPCSetpointValue();
                                SetIAQDamperPostionValue();
                                break;
                            }

                    }
                }
                //BF-ICOMTOOL-2262 END
                objCommonFunctionBO.LogWritter("All process completed in the Function: DisplayDemandcontrolVentilation() - File Name:" + this.Name);
            }
            catch (Exception ex)
            {
                // The completion log entry is skipped when anything above fails, such as a
                // non-numeric field or a missing row, and the exception is passed on to the
                // caller.
                throw ex;
            }
        }
        /// <summary>
        /// Shows the DCV CO2 setpoints as stored text with ppm appended, with no parsing or
        /// rounding. lblEquip24 gets the fully open setpoint and lblEquip25 the start opening one.
        /// </summary>
        private void SetIAQmodeDCVSetpointValue()
        {
            lblDemandCtrlVentilation.Text = "Demand Control Ventilation";
            lblCO2.ForeColor = CommonProperty.ContentForecolor;
            lblEquip24.Text = objCommonDataBo.DCVDamperFullOpenSP + " ppm";
            lblEquip25.Text = objCommonDataBo.DCVDamperStartOpenSP + " ppm";
        }
        /// <summary>
        /// Only one setpoint exists in this mode, so lblEquip25 is emptied. Firmware 8.02 or newer
        /// shows OACSetPoint in ft/min; for example Version "8.01" shows N/A. Version must parse as
        /// an invariant double, or FormatException reaches the catch in
        /// DisplayDemandcontrolVentilation.
        /// </summary>
        private void SetIAQmodeOACSetpointValue()
        {
            lblDemandCtrlVentilation.Text = "Outdoor Air Control";
            lblCO2.ForeColor = CommonProperty.ContentForecolor;
            if (Convert.ToDouble(objCommonDataBo.Version, CultureInfo.InvariantCulture) >= 8.02)//JOCI 8.02
                lblEquip24.Text = objCommonDataBo.OACSetPoint + " ft/min";
            else
                lblEquip24.Text = "N/A";
            lblEquip25.Text = "";
        }
        /// <summary>
        /// Same pattern as the OAC helper, with BPCSetPoint shown in inwc.
        /// </summary>
        private void SetIAQmodeBPCSetpointValue()
        {
            lblDemandCtrlVentilation.Text = "Building Pressure Control";
            lblCO2.ForeColor = CommonProperty.ContentForecolor;
            if (Convert.ToDouble(objCommonDataBo.Version, CultureInfo.InvariantCulture) >= 8.02)//JOCI 8.02
                lblEquip24.Text = objCommonDataBo.BPCSetPoint + " inwc";
            else
                lblEquip24.Text = "N/A";
            lblEquip25.Text = "";
        }
        /// <summary>
        /// The upper travel value is DCVMaxDamperOpen as stored, and the lower one is fixed at 0 %,
        /// matching the layouts used when ISM3 is not true.
        /// </summary>
        private void SetIAQDamperPostionValue()
        {
            lblPercTravel.ForeColor = CommonProperty.ContentForecolor;
            lblEquip22.Text = objCommonDataBo.DCVMaxDamperOpen + " %";
            lblEquip23.Text = "0" + " %";
        }
        /// <summary>
        /// -31 in DCVLowTempOverrideStartClosing and 132 in DCVHighTempOverrideStartClosing mean
        /// Not Used. The sentinels are compared as invariant doubles, so "-31.0" also counts as
        /// disabled, whereas the row checks elsewhere parse integers. When a sentinel matches, only
        /// the start label shows Disabled and the paired full close label keeps the --- set by the
        /// caller.
        /// </summary>
        private void SetIAQLowAndHighTempValue()
        {
            lblLowTempOP.ForeColor = CommonProperty.ContentForecolor;
            lblHighTempOP.ForeColor = CommonProperty.ContentForecolor;
            if (Convert.ToDouble(objCommonDataBo.DCVLowTempOverrideStartClosing, CultureInfo.InvariantCulture) == -31)//Not Used
                lblEquip26.Text = "Disabled";
            else
            {
                switch (CommonProperty.TempMode)//Celcius=0,Farenheit=1
                {
                    case TemperatureMode.Celcius:
                        {
                            // Values are rounded to the nearest int, halves to even, before
                            // Celsius conversion. The Fahrenheit case below shows the stored text
                            // unchanged.
                            lblEquip26.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.DCVLowTempOverrideStartClosing)).ToString()) + " °C";
                            lblEquip27.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.DCVLowTempOverrideFullClosed)).ToString()) + " °C";
                            break;
                        }
                    case TemperatureMode.Fahrenheit:
                        {
                            lblEquip26.Text = objCommonDataBo.DCVLowTempOverrideStartClosing + " °F";
                            lblEquip27.Text = objCommonDataBo.DCVLowTempOverrideFullClosed + " °F";
                            break;
                        }
                }
            }
            if (Convert.ToDouble(objCommonDataBo.DCVHighTempOverrideStartClosing, CultureInfo.InvariantCulture) == 132)//Not Used
                lblEquip28.Text = "Disabled";
            else
            {
                switch (CommonProperty.TempMode)//Celcius=0,Farenheit=1
                {
                    case TemperatureMode.Celcius:
                        {
                            lblEquip28.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.DCVHighTempOverrideStartClosing)).ToString()) + " °C";
                            lblEquip29.Text = objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.DCVHighTempOverrideFullClose)).ToString()) + " °C";
                            break;
                        }
                    case TemperatureMode.Fahrenheit:
                        {
                            lblEquip28.Text = objCommonDataBo.DCVHighTempOverrideStartClosing + " °F";
                            lblEquip29.Text = objCommonDataBo.DCVHighTempOverrideFullClose + " °F";
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// Appends one line per detected board to lblDetailDeviceType without clearing it first, so
        /// each call adds to whatever text is already there. Lines come in a fixed order, each
        /// starting with &gt;&gt; and ending in a newline; with no board flags set the label is
        /// unchanged.
        /// </summary>
        private void DisplayDetailDeviceType()//BF-2050
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into DisplayDetailDeviceType() function - File Name:" + this.Name);
                if (objCommonDataBo.IsRHBoardPresent)
                {
                    lblDetailDeviceType.Text = lblDetailDeviceType.Text + ">>   Humiditrol Board A67" + "\n";
                }
                if (objCommonDataBo.IsVVBoardPresent)
                {
                    lblDetailDeviceType.Text = lblDetailDeviceType.Text + ">>   VAV Board A133" + "\n";
                }
                if (objCommonDataBo.IsGPBoardPresent)
                {
                    lblDetailDeviceType.Text = lblDetailDeviceType.Text + ">>   GP Board A133" + "\n";
                }
                if (objCommonDataBo.IsMGBBoardPresent)
                {
                    lblDetailDeviceType.Text = lblDetailDeviceType.Text + ">>   MGV Board A133" + "\n";
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: DisplayDetailDeviceType() - File Name:" + this.Name);
            }
            catch (Exception ex)
            {
                // Any exception goes to the caller without the completion log entry.
                throw ex;
            }
        }
        /// <summary>
        /// Starts a refresh thread running SetStatusScreenData only when objThread is null, Stopped
        /// or Aborted. In any other state, such as Running or WaitSleepJoin, the tick does nothing,
        /// so this path never starts a second refresh while one is in progress. A new Thread object
        /// is created each time because a finished thread cannot be started again.
        /// </summary>
        private void timerEquipmentConfiguration_Tick(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("TimerEquipmentConfiguration is started. - File Name:" + this.Name);
            if (objThread != null)
            {
                switch (objThread.ThreadState)
                {
                    case System.Threading.ThreadState.Stopped:
                        objThread = new System.Threading.Thread(new System.Threading.ThreadStart(SetStatusScreenData));
                        objThread.Start();
                        break;
                    case System.Threading.ThreadState.Aborted:
                        objThread = new System.Threading.Thread(new System.Threading.ThreadStart(SetStatusScreenData));
                        objThread.Start();
                        break;
                }
            }
            else
            {
                objThread = new System.Threading.Thread(new System.Threading.ThreadStart(SetStatusScreenData));
                objThread.Start();
            }
        }
        /// <summary>
        /// Visibility drives the refresh cycle. On show, theme colors are applied and
        /// CommonProperty.PeriodicUpdate is raised before the controller-specific setup. On hide,
        /// the timer stops and a helper thread winds down objThread.
        /// </summary>
        private void frmEquipmentConfiguration_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                setTheme();
                CommonProperty.PeriodicUpdate = true;
                // ControllerType is matched as exact, case-sensitive text; any other value gets
                // only the theme and the flag. Only "IMC" starts the timer; "BC" resets the NTC
                // controls and "NTC" prints its data once.
                switch (objCommonDataBo.ControllerType)
                {
                    case "IMC":
                        {
                            CommonProperty.CurrentProcess.Text = "Equipment Configuration is loaded.";                //Added for Versin 8.02 start
                            // ResetControls runs before setScreenData, and the timer starts only
                            // after this first fill.
                            ResetControls();
                            setScreenData();
                            timerEquipmentConfiguration.Enabled = true;
                            timerEquipmentConfiguration.Start();
                            break;
                            //Added for Versin 8.02 end
                        }

                    case "BC":
                        {
                            CommonProperty.CurrentProcess.Text = "Equipment Configuration Not available for BC.";                //Added for Versin 8.02 start
                            ResetNTCControls();
                            break;
                        }

                    case "NTC":
                        {
                            CommonProperty.CurrentProcess.Text = "Equipment Configuration is loaded.";
                            printNTCEquipmentData();
                            break;

                        }


                }
            }
            else
            {
                // The timer is stopped before the shutdown thread starts, so no tick can launch a
                // fresh objThread while the helper waits for the current one.
                timerEquipmentConfiguration.Enabled = false;
                timerEquipmentConfiguration.Stop();
                // The wait for objThread runs on its own thread, so this handler returns to the UI
                // at once.
                System.Threading.Thread T18 = new System.Threading.Thread(new System.Threading.ThreadStart(threadAbortPeriodicUpdateStatus));
                T18.Start();
            }
        }
        /// <summary>
        /// Raises AbortPeriodicUpdate, then loops until objThread is no longer alive; the loop ends
        /// only when objThread exits. Both flags are cleared afterwards, and btnPage is clicked
        /// through Invoke because this method runs on a worker thread and the button belongs to the
        /// UI thread.
        /// </summary>
        private void threadAbortPeriodicUpdateStatus()
        {
            try
            {
                CommonProperty.AbortPeriodicUpdate = true;
                if (objThread != null)
                {
                    while (objThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                CommonProperty.AbortPeriodicUpdate = false;
                CommonProperty.PeriodicUpdate = false;
                this.Invoke(new MethodInvoker(delegate () { CommonProperty.btnPage.PerformClick(); }));
            }
            catch (Exception ex)
            {
                // Exceptions are logged rather than rethrown; this method runs on its own thread,
                // so there is no caller to receive them.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        /// <summary>
        /// Opens the chart with the shared data object, chart type "Bar" and this form's name;
        /// ShowDialog blocks this handler until the chart closes.
        /// </summary>
        private void btnChart_Click(object sender, EventArgs e)
        {
            frmChart objChart = new frmChart(objCommonDataBo, "Bar", "frmEquipmentConfiguration");
            objChart.ShowDialog();
        }
        /// <summary>
        /// Opens the discharge control staging popup modally, passing the shared data object.
        /// </summary>
        private void btnDAC_Click(object sender, EventArgs e)
        {
            frmDACPopup frmDischargeControlStaging = new frmDACPopup(objCommonDataBo);
            frmDischargeControlStaging.ShowDialog();
        }
        /// <summary>
        /// Opens the fresh air tempering staging dialog modally with the same shared data object.
        /// </summary>
        private void btnFAT_Click(object sender, EventArgs e)
        {
            frmFATControlStaging frmFATControlStaging = new frmFATControlStaging(objCommonDataBo);
            frmFATControlStaging.ShowDialog();
        }
        private void lblLoadShedding_Click(object sender, EventArgs e)
        {

        }
        private void pbxRefresh_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Manual refresh with the same guard as the timer tick: a click while objThread is still
        /// active is ignored. A click still starts a refresh when the timer is stopped, since the
        /// guard does not check the timer.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("TimerEquipmentConfiguration is started. - File Name:" + this.Name);
            if (objThread != null)
            {
                switch (objThread.ThreadState)
                {
                    case System.Threading.ThreadState.Stopped:
                        objThread = new System.Threading.Thread(new System.Threading.ThreadStart(SetStatusScreenData));
                        objThread.Start();
                        break;
                    case System.Threading.ThreadState.Aborted:
                        objThread = new System.Threading.Thread(new System.Threading.ThreadStart(SetStatusScreenData));
                        objThread.Start();
                        break;
                }
            }
            else
            {
                objThread = new System.Threading.Thread(new System.Threading.ThreadStart(SetStatusScreenData));
                objThread.Start();
            }
        }
        /// <summary>
        /// Runs on every show, so a theme change made while the form was hidden appears the next
        /// time it is displayed.
        /// </summary>
        private void setTheme()
        {
            setBackColor();
            setPanelBackcolor();
            setHeadingBackcolor();
            setHeadingForecolor();
            setContentForecolor();
            setpanelBorderStyle();
            setHeadingBorderStyle();

        }
        private void setBackColor()
        {
            // The form and pnlEM1Error both take the form background rather than the panel color.
            this.BackColor = CommonProperty.FormBackcolor;
            pnlEM1Error.BackColor = CommonProperty.FormBackcolor;
        }
        private void setPanelBackcolor()
        {
            // Each of the twelve section panels gets the panel background; a panel missing from
            // this list keeps its designer color when the theme changes.
            pnlCompresors.BackColor = CommonProperty.PanelBackcolor;
            pnlLowAmbientControl.BackColor = CommonProperty.PanelBackcolor;
            pnlWarmupDefrost.BackColor = CommonProperty.PanelBackcolor;
            pnlRATLimits.BackColor = CommonProperty.PanelBackcolor;
            pnlHumiditrol.BackColor = CommonProperty.PanelBackcolor;
            pnlMisc.BackColor = CommonProperty.PanelBackcolor;
            pnlLoadShedding.BackColor = CommonProperty.PanelBackcolor;
            pnlFreshAirTempering.BackColor = CommonProperty.PanelBackcolor;
            pnlAirDelivering.BackColor = CommonProperty.PanelBackcolor;
            pnlDemandCtrlMode.BackColor = CommonProperty.PanelBackcolor;
            pnlExhaustFan.BackColor = CommonProperty.PanelBackcolor;
            pnlDemandCtrlVentilation.BackColor = CommonProperty.PanelBackcolor;
        }


    }
}
