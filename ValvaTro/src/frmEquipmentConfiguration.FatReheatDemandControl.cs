/*
 * Fills three areas of the equipment configuration window from values already held on
 * objCommonDataBo: fresh air tempering setpoints, the reheat mode with its RH setpoint and
 * deadband, and the demand control mode text. Each method first checks objCommonDataBo.ISM3. When
 * it is false, the method reads the Ecto fields and rows of the dtEctoBlock tables; when it is
 * true, it reads a separate set of properties (FAHSP, FACSP, ReheatControlMode, ReheatSP, ReheatDB
 * and the DIN fields). Each method writes to its own labels and buttons, so calling them in a
 * different order gives the same result. Each one must run only after objCommonDataBo has been
 * loaded. Every method logs entry and completion through objCommonFunctionBO.LogWritter and passes
 * any exception on to its caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    ///     This form describes the parameters, which are reflecting on
    ///     the Equipment configuration Diagnostic window.
    /// </summary>
    public partial class frmEquipmentConfiguration : Form
    {
        #region Methods

        /// <summary>
        ///     Method to display the FAT Operation parameter. The corresponding values will be
        ///     displayed on the Equipment configuration window
        /// </summary>
        private void DisplayFATOperation()
        {
            // Anything thrown inside is caught below and thrown again, for example a
            // FormatException from Convert or an out-of-range row index. Labels already written
            // before the failure keep their new text.
            try
            {
                // The entry log line carries the form's Name, so log entries from different forms
                // can be told apart.
                objCommonFunctionBO.LogWritter("Entered into DisplayFATOperation() function"
                    + " - File Name:" + Name);

                // With ISM3 false, the setpoints come from the Ecto data and block tables and each
                // may be reported as disabled. The else branch always shows both setpoints.
                if (!objCommonDataBo.ISM3)
                {
                    // The heading text is the same in both branches; only the value label differs.
                    lblFreshAirTempering.Text = "Fresh Air Tempering (FAT) Operation";
                    // EctoSys1Data19 is parsed with the invariant culture. A null converts to 0,
                    // and a non-numeric string throws. Only the exact value 138 gives the disabled
                    // text; any other value falls through to the setpoint display.
                    if (Convert.ToInt32(objCommonDataBo.EctoSys1Data19,
                                        System.Globalization.CultureInfo.InvariantCulture) == 138)
                    {
                        // Heating text is assigned rather than appended, which clears whatever an
                        // earlier call left in the label before the cooling text is added below.
                        lblFreshAirTemperingValue.Text = "Fresh Air Heating is disabled\n";
                    }
                    else
                    {
                        // Only the Celsius and Fahrenheit cases write the label. Any other
                        // TempMode leaves the label's earlier text in place, and the cooling
                        // section below is then appended to it.
                        switch (CommonProperty.TempMode)
                        {
                            case TemperatureMode.Celcius:
                                // The cell at row index 19 (the twentieth row, which the text
                                // labels 6.20) is parsed as a double, then rounded to an int
                                // before ConvertToCelsius is called. Convert.ToInt32 rounds to
                                // nearest and sends ties to the even number: "72.6" becomes 73 and
                                // "72.5" becomes 72.
                                lblFreshAirTemperingValue.Text = "Fresh Air Heating:\nSetpoint = " +
                                           objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock6.Rows[19]["Value"])).ToString()) + " °C (ECTO 6.20)\n";
                                break;
                            case TemperatureMode.Fahrenheit:
                                // In Fahrenheit the cell is shown exactly as stored, with no
                                // parsing or rounding, so "72.6" appears as 72.6.
                                lblFreshAirTemperingValue.Text = "Fresh Air Heating:\nSetpoint = " +
                                        objCommonDataBo.dtEctoBlock6.Rows[19]["Value"] + " °F (ECTO 6.20)\n";
                                break;
                        }
                    }

                    // The cooling check runs after heating and appends, so heating text always
                    // comes first in the label. Only the exact value 108 in EctoSys2Data5 counts
                    // as disabled.
                    if (Convert.ToInt32(objCommonDataBo.EctoSys2Data5,
                                            System.Globalization.CultureInfo.InvariantCulture) == 108)
                    {
                        // The leading "\n" and the trailing "\n" left by the heating text together
                        // put a blank line between the two sections.
                        lblFreshAirTemperingValue.Text = lblFreshAirTemperingValue.Text
                           + "\nFresh Air Cooling is disabled\n";
                    }
                    else
                    {
                        // The same TempMode rule applies here: if neither case matches, no cooling
                        // text is appended.
                        switch (CommonProperty.TempMode)
                        {
                            case TemperatureMode.Celcius:
                                // The cell at row index 5 of dtEctoBlock7 is the sixth row, the
                                // one labelled 7.06. It goes through the same double-to-int
                                // rounding as the heating setpoint.
                                lblFreshAirTemperingValue.Text = lblFreshAirTemperingValue.Text +
                                            "\nFresh Air Cooling:\nSetpoint = " + objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.dtEctoBlock7.Rows[5]["Value"])).ToString()) + " °C (ECTO 7.06)\n";
                                break;
                            case TemperatureMode.Fahrenheit:
                                // The Fahrenheit cooling value is appended exactly as stored in
                                // the table.
                                lblFreshAirTemperingValue.Text = lblFreshAirTemperingValue.Text +
                                        "\nFresh Air Cooling:\nSetpoint = " +
                                            objCommonDataBo.dtEctoBlock7.Rows[5]["Value"] + " °F (ECTO 7.06)\n";
                                break;
                        }
                    }

                    // Both cells are turned to strings and parsed with the current culture. An
                    // empty or DBNull cell becomes "" and throws a FormatException before btnDAC
                    // is touched.
                    if (Convert.ToInt32(objCommonDataBo.dtEctoBlock5.Rows[3]["Value"].ToString()) == 4 ||
                        Convert.ToInt32(objCommonDataBo.dtEctoBlock5.Rows[8]["Value"].ToString()) == 1)
                    {
                        // Sets btnDAC.Visible to false.
                        btnDAC.Visible = false;
                    }
                    else
                    {
                        // Sets btnDAC.Visible to false.
                        btnDAC.Visible = false;
                    }

                    // The test is true whenever at least one of the two codes differs from its
                    // disabled value. It is false only when both 138 and 108 are present.
                    if ((Convert.ToInt32(objCommonDataBo.EctoSys1Data19, System.Globalization.CultureInfo.InvariantCulture) != 138) ||
                        Convert.ToInt32(objCommonDataBo.EctoSys2Data5, System.Globalization.CultureInfo.InvariantCulture ) != 108)
                    {
                        // Sets btnFAT.Visible to false.
                        btnFAT.Visible = false;
                    }
                    else
                    {
                        // Sets btnFAT.Visible to false.
                        btnFAT.Visible = false;
                    }
                }
                else
                {
                    // This branch has no disabled state: both setpoints are always written, and
                    // the text carries no ECTO reference.
                    lblFreshAirTempering.Text = "Fresh Air Tempering (FAT) Operation";
                    // The heating setpoint assignment resets the label. As above, a TempMode that
                    // is neither Celsius nor Fahrenheit leaves the old text.
                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Celcius:
                            // FAHSP is parsed as a double and rounded to the nearest int before
                            // ConvertToCelsius, so a value of 65.4 is passed as "65".
                            lblFreshAirTemperingValue.Text = "Fresh Air Heating:\nSetpoint = " +
                                    objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.FAHSP)).ToString()) + " °C \n";
                            break;
                        case TemperatureMode.Fahrenheit:
                            // In Fahrenheit, FAHSP is shown as it stands, with no rounding.
                            lblFreshAirTemperingValue.Text = "Fresh Air Heating:\nSetpoint = " +
                                       objCommonDataBo.FAHSP + " °F \n";
                            break;
                    }

                    // Cooling is appended after heating, the same layout as the Ecto branch.
                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Celcius:
                            // FACSP goes through the same parse-and-round step as FAHSP before
                            // conversion.
                            lblFreshAirTemperingValue.Text = lblFreshAirTemperingValue.Text +
                                    "\nFresh Air Cooling:\nSetpoint = " + objCommonFunctionBO.ConvertToCelsius(Convert.ToInt32(Convert.ToDouble(objCommonDataBo.FACSP)).ToString()) + " °C \n";
                            break;
                        case TemperatureMode.Fahrenheit:
                            // In Fahrenheit, FACSP is appended unchanged.
                            lblFreshAirTemperingValue.Text = lblFreshAirTemperingValue.Text +
                                        "\nFresh Air Cooling:\nSetpoint = " + objCommonDataBo.FACSP + " °F \n";
                            break;
                    }
                }

                // The completion line is logged only when every step above finished without
                // throwing.
                objCommonFunctionBO.LogWritter("All process completed in the"
                       + " Function: DisplayFATOperation() - File Name:" + Name);
            }
            catch (Exception generalException)
            {
                // Rethrows to the caller, so the completion log line is skipped for a failed call.
                throw generalException;
            }
        }

        /// <summary>
        ///     Method to display the reheat values. The corresponding values will be
        ///     displayed on the Equipment configuration window.
        /// </summary>
        private void DisplayReheat()
        {
            // Failures from parsing or row indexing are rethrown unchanged below. Labels set
            // before the failure keep their new values.
            try
            {
                // Logs entry with the form Name, in the same format as the other display methods.
                objCommonFunctionBO.LogWritter("Entered into DisplayReheat() function"
                       + " - File Name:" + Name);

                // With ISM3 false, the mode and values come from dtEctoBlock4 and the
                // digital-demand override can apply. Otherwise they come from ReheatControlMode,
                // ReheatSP and ReheatDB with no override.
                if (!objCommonDataBo.ISM3)
                {
                    // The mode code is the cell at row index 23, parsed with the invariant
                    // culture. Codes 0 and 1 grey out the setpoint and deadband. Code 2 is
                    // Supermarket, 3, 5, 6 and 7 are Humiditrol, and 4 is RH Measurement. Any
                    // other code shows "Reheat Mode Unavailable". For example, a cell value of 6
                    // shows "Humiditrol Reheat" with rows 24 and 25 followed by " %".
                    switch (Convert.ToInt32(objCommonDataBo.dtEctoBlock4.Rows[23]["Value"],
                                        System.Globalization.CultureInfo.InvariantCulture))
                    {
                        // Both captions and both value labels turn Silver and the values read
                        // "N/A". No reheat value is shown for this code.
                        case 0:
                            lblHumiditrol.Text = "No Reheat, No Sensor";
                            lblRHSetPoint.ForeColor = Color.Silver;
                            lblRHSetPointValue.Text = "N/A";
                            lblRHDeadband.ForeColor = Color.Silver;
                            lblRHDeadbandValue.Text = "N/A";
                            lblRHSetPointValue.ForeColor = Color.Silver;
                            lblRHDeadbandValue.ForeColor = Color.Silver;

                            break;
                        // Shows the same mode name as code 2 but greys the values out, so the RH
                        // setpoint and deadband are not displayed.
                        case 1:
                            lblHumiditrol.Text = "Supermarket Reheat";
                            lblRHSetPoint.ForeColor = Color.Silver;
                            lblRHSetPointValue.Text = "N/A";
                            lblRHDeadband.ForeColor = Color.Silver;
                            lblRHDeadbandValue.Text = "N/A";
                            lblRHSetPointValue.ForeColor = Color.Silver;
                            lblRHDeadbandValue.ForeColor = Color.Silver;
                            break;
                        // The setpoint is taken from row index 24 and the deadband from row index
                        // 25. A DBNull cell becomes an empty string in the concatenation, leaving
                        // just " %".
                        case 2:
                            lblHumiditrol.Text = "Supermarket Reheat";
                            // Colours are set back to ContentForecolor because the labels are
                            // reused across calls, and an earlier Silver mode would otherwise
                            // leave live values greyed.
                            lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
                            lblRHSetPointValue.Text = objCommonDataBo.dtEctoBlock4.Rows[24]["Value"] + " %";
                            lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
                            lblRHDeadbandValue.Text = objCommonDataBo.dtEctoBlock4.Rows[25]["Value"] + " %";
                            lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
                            lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
                            break;
                        // Same display as code 2 apart from the mode name.
                        case 3:
                            lblHumiditrol.Text = "Humiditrol Reheat";
                            lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
                            lblRHSetPointValue.Text = objCommonDataBo.dtEctoBlock4.Rows[24]["Value"] + " %";
                            lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
                            lblRHDeadbandValue.Text = objCommonDataBo.dtEctoBlock4.Rows[25]["Value"] + " %";
                            lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
                            lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
                            break;
                        // Shows the RH values under the "RH Measurement" name.
                        case 4:
                            lblHumiditrol.Text = "RH Measurement";
                            lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
                            lblRHSetPointValue.Text = objCommonDataBo.dtEctoBlock4.Rows[24]["Value"] + " %";
                            lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
                            lblRHDeadbandValue.Text = objCommonDataBo.dtEctoBlock4.Rows[25]["Value"] + " %";
                            lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
                            lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
                            break;
                        // Codes 5, 6 and 7 produce exactly the same output as code 3.
                        case 5:
                            {
                                lblHumiditrol.Text = "Humiditrol Reheat";
                                lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
                                lblRHSetPointValue.Text = objCommonDataBo.dtEctoBlock4.Rows[24]["Value"] + " %";
                                lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
                                lblRHDeadbandValue.Text = objCommonDataBo.dtEctoBlock4.Rows[25]["Value"] + " %";
                                lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
                                lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            break;
                        // Identical to code 5.
                        case 6:
                            {
                                lblHumiditrol.Text = "Humiditrol Reheat";
                                lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
                                lblRHSetPointValue.Text = objCommonDataBo.dtEctoBlock4.Rows[24]["Value"] + " %";
                                lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
                                lblRHDeadbandValue.Text = objCommonDataBo.dtEctoBlock4.Rows[25]["Value"] + " %";
                                lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
                                lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            break;
                        // Identical to code 5.
                        case 7:
                            {
                                lblHumiditrol.Text = "Humiditrol Reheat";
                                lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
                                lblRHSetPointValue.Text = objCommonDataBo.dtEctoBlock4.Rows[24]["Value"] + " %";
                                lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
                                lblRHDeadbandValue.Text = objCommonDataBo.dtEctoBlock4.Rows[25]["Value"] + " %";
                                lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
                                lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            break;
                        // Covers negative codes and any code above 7, showing the unavailable text
                        // with greyed "N/A" values.
                        default:
                            lblHumiditrol.Text = "Reheat Mode Unavailable";
                            lblRHSetPoint.ForeColor = Color.Silver;
                            lblRHSetPointValue.Text = "N/A";
                            lblRHDeadband.ForeColor = Color.Silver;
                            lblRHDeadbandValue.Text = "N/A";
                            lblRHSetPointValue.ForeColor = Color.Silver;
                            lblRHDeadbandValue.ForeColor = Color.Silver;
                            break;
                    }

                    // Runs after the mode switch and overrides its captions and setpoint text when
                    // EctoCoolingData24 parses to exactly 100. It does not change the colours the
                    // switch chose, so with mode 0 the ON/OFF value still appears in Silver.
                    if (Convert.ToInt32(objCommonDataBo.EctoCoolingData24,
                                        System.Globalization.CultureInfo.InvariantCulture) == 100)
                    {
                        lblRHSetPoint.Text = "Digital Demand";
                        // The value label shows ON or OFF straight from the DigitalInput1 flag
                        // instead of an RH percentage.
                        if (objCommonDataBo.DigitalInput1)
                        {
                            lblRHSetPointValue.Text = "ON";
                        }
                        else
                        {
                            lblRHSetPointValue.Text = "OFF";
                        }
                        // Empty strings blank the deadband caption and value; the labels
                        // themselves stay in place.
                        lblRHDeadband.Text = "";
                        lblRHDeadbandValue.Text = "";
                    }
                    else
                    {
                        // The captions are written back here because an earlier call may have
                        // replaced them with "Digital Demand" and an empty deadband caption.
                        lblRHSetPoint.Text = "RH Setpoint";
                        lblRHDeadband.Text = "RH Deadband";
                    }
                }
                else
                {
                    // Uses the same code-to-display mapping as the Ecto branch, taking
                    // ReheatControlMode as the code and ReheatSP and ReheatDB as the values. This
                    // branch never writes the captions, so they keep whatever text was last set.
                    switch (Convert.ToInt32(objCommonDataBo.ReheatControlMode,
                                            System.Globalization.CultureInfo.InvariantCulture))
                    {
                        // Greys everything out and shows "N/A" for both values.
                        case 0:
                            lblHumiditrol.Text = "No Reheat, No Sensor";
                            lblRHSetPoint.ForeColor = Color.Silver;
                            lblRHSetPointValue.Text = "N/A";
                            lblRHDeadband.ForeColor = Color.Silver;
                            lblRHDeadbandValue.Text = "N/A";
                            lblRHSetPointValue.ForeColor = Color.Silver;
                            lblRHDeadbandValue.ForeColor = Color.Silver;

                            break;
                        // Greyed out like code 0, under the Supermarket name.
                        case 1:
                            lblHumiditrol.Text = "Supermarket Reheat";
                            lblRHSetPoint.ForeColor = Color.Silver;
                            lblRHSetPointValue.Text = "N/A";
                            lblRHDeadband.ForeColor = Color.Silver;
                            lblRHDeadbandValue.Text = "N/A";
                            lblRHSetPointValue.ForeColor = Color.Silver;
                            lblRHDeadbandValue.ForeColor = Color.Silver;
                            break;
                        // Shows ReheatSP and ReheatDB followed by " %".
                        case 2:
                            lblHumiditrol.Text = "Supermarket Reheat";
                            lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
                            lblRHSetPointValue.Text = objCommonDataBo.ReheatSP + " %";
                            lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
                            lblRHDeadbandValue.Text = objCommonDataBo.ReheatDB + " %";
                            lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
                            lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
                            break;
                        // Same values as code 2, under the Humiditrol name.
                        case 3:
                            lblHumiditrol.Text = "Humiditrol Reheat";
                            lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
                            lblRHSetPointValue.Text = objCommonDataBo.ReheatSP + " %";
                            lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
                            lblRHDeadbandValue.Text = objCommonDataBo.ReheatDB + " %";
                            lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
                            lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
                            break;
                        // Same values, under the RH Measurement name.
                        case 4:
                            lblHumiditrol.Text = "RH Measurement";
                            lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
                            lblRHSetPointValue.Text = objCommonDataBo.ReheatSP + " %";
                            lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
                            lblRHDeadbandValue.Text = objCommonDataBo.ReheatDB + " %";
                            lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
                            lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
                            break;
                        // Codes 5, 6 and 7 match code 3 exactly.
                        case 5:
                            {
                                lblHumiditrol.Text = "Humiditrol Reheat";
                                lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
                                lblRHSetPointValue.Text = objCommonDataBo.ReheatSP + " %";
                                lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
                                lblRHDeadbandValue.Text = objCommonDataBo.ReheatDB + " %";
                                lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
                                lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            break;
                        // Identical to code 5.
                        case 6:
                            {
                                lblHumiditrol.Text = "Humiditrol Reheat";
                                lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
                                lblRHSetPointValue.Text = objCommonDataBo.ReheatSP + " %";
                                lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
                                lblRHDeadbandValue.Text = objCommonDataBo.ReheatDB + " %";
                                lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
                                lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            break;
                        // Identical to code 5.
                        case 7:
                            {
                                lblHumiditrol.Text = "Humiditrol Reheat";
                                lblRHSetPoint.ForeColor = CommonProperty.ContentForecolor;
                                lblRHSetPointValue.Text = objCommonDataBo.ReheatSP + " %";
                                lblRHDeadband.ForeColor = CommonProperty.ContentForecolor;
                                lblRHDeadbandValue.Text = objCommonDataBo.ReheatDB + " %";
                                lblRHSetPointValue.ForeColor = CommonProperty.ContentForecolor;
                                lblRHDeadbandValue.ForeColor = CommonProperty.ContentForecolor;
                            }
                            break;
                        // Any code outside 0 to 7 shows "Reheat Mode Unavailable" with greyed
                        // "N/A" values.
                        default:
                            lblHumiditrol.Text = "Reheat Mode Unavailable";
                            lblRHSetPoint.ForeColor = Color.Silver;
                            lblRHSetPointValue.Text = "N/A";
                            lblRHDeadband.ForeColor = Color.Silver;
                            lblRHDeadbandValue.Text = "N/A";
                            lblRHSetPointValue.ForeColor = Color.Silver;
                            lblRHDeadbandValue.ForeColor = Color.Silver;
                            break;
                    }
                }

               // Completion is logged only after one of the two branches finished without
               // throwing.
               objCommonFunctionBO.LogWritter("All process completed in the Function: DisplayReheat() - File Name:" + Name);
            }
            catch (Exception generalException)
            {
                // Passes the failure up to the caller, skipping the completion log line.
                throw generalException;
            }
        }

        /// <summary>
        ///     Method to display the Demand Control mode values. The corresponding values will be
        ///     displayed on the Equipment configuration window.
        /// </summary>
        private void DisplayDemandControlMode()
        {
            // Parsing failures from any of the Ecto or DIN values are rethrown below. The label
            // keeps whatever partial text was built before the failure.
            try
            {
                // Logs entry with the form Name.
                objCommonFunctionBO.LogWritter("Entered into DisplayDemandControlMode() function"
                      + " - File Name:" + Name);

                // Both branches build the label in the same three steps: a mode line from a
                // switch, then an appended heating section, then an appended cooling section. Only
                // the fields read differ.
                if (!objCommonDataBo.ISM3)
                {
                    // EctoSys1Data0 selects the base mode: 0 is a thermostat (subtype chosen
                    // below), 1 to 3 Zone Sensor, 4 to 7 Remote Demand, 8 to 11 Direct Demand, and
                    // 12 the four-stage thermostat. Any other value has no case, so the label is
                    // not reset and the sections below are appended to its earlier text.
                    switch (Convert.ToInt32(objCommonDataBo.EctoSys1Data0,
                                            System.Globalization.CultureInfo.InvariantCulture))
                    {
                        case 0:
                            // EctoMiscData3 is read again at the cooling step. With a code of 0
                            // here and EctoMiscData3 of 4, the label becomes "2 Stage TStat\n"
                            // followed by the Discharge Air Cooling section.
                            if (Convert.ToInt32(objCommonDataBo.EctoMiscData3,
                                                System.Globalization.CultureInfo.InvariantCulture) == 3)
                            {
                                lblDemandControlModeValue.Text = "3 Stage TStat w/ Relay\n";
                            }
                            else
                            {
                                lblDemandControlModeValue.Text = "2 Stage TStat\n";
                            }
                            break;
                        case 1:
                        // Codes 1, 2 and 3 share one label.
                        case 2:
                        case 3:
                            lblDemandControlModeValue.Text = "Zone Sensor\n";
                            break;
                        case 4:
                        // Codes 4 to 7 share one label.
                        case 5:
                        case 6:
                        case 7:
                            lblDemandControlModeValue.Text = "Remote Demand\n";
                            break;
                        case 8:
                        // Codes 8 to 11 share one label.
                        case 9:
                        case 10:
                        case 11:
                            lblDemandControlModeValue.Text = "Direct Demand\n";
                            break;
                        // Code 12 is the only single-value case besides 0.
                        case 12:
                            lblDemandControlModeValue.Text = "4 Stage TStat w/ FSI\n";
                            break;
                    }

                    // EctoMiscData8 of 1 appends the discharge air heating section and 0 appends
                    // "Heating Disabled". Any other value appends nothing for heating.
                    if (Convert.ToInt32(objCommonDataBo.EctoMiscData8,
                                                System.Globalization.CultureInfo.InvariantCulture) == 1)
                    {
                        lblDemandControlModeValue.Text = lblDemandControlModeValue.Text
                                              + "Discharge Air Heating -\n";

                        // The RAT and OAT reset lines are tested separately, so neither, one or
                        // both can appear, always in that order.
                        if (Convert.ToInt32(objCommonDataBo.EctoSys3Data10,
                                                System.Globalization.CultureInfo.InvariantCulture) != 0)
                        {
                            lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                                             "w/ RAT SP Reset\n";
                        }
                        if (Convert.ToInt32(objCommonDataBo.EctoSys3Data13,
                                                System.Globalization.CultureInfo.InvariantCulture) != 0)
                        {
                            lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                                             "w/ OAT SP Reset\n";
                        }

                        // The occupied and unoccupied values come from dtEctoBlock7 rows 9 and 10,
                        // each followed by that row's Units column.
                        lblDemandControlModeValue.Text = lblDemandControlModeValue.Text + "OcpSP = " +
                                                         objCommonDataBo.dtEctoBlock7.Rows[9]["Value"] + " " + objCommonDataBo.dtEctoBlock7.Rows[9]["Units"] +
                                                         " (ECTO 7.10)\nUnSP = " + objCommonDataBo.dtEctoBlock7.Rows[10]["Value"] + " " +
                                                         objCommonDataBo.dtEctoBlock7.Rows[10]["Units"] + "\n";
                    }
                    else if (Convert.ToInt32(objCommonDataBo.EctoMiscData8,
                                                System.Globalization.CultureInfo.InvariantCulture) == 0)
                    {
                        // Appended only when the code is exactly 0.
                        lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                                         "Heating Disabled";
                    }

                    // EctoMiscData3 of 4 appends the discharge air cooling section and 0 appends
                    // "Cooling Disabled.". Other values, such as the 3 used for the relay
                    // thermostat, append nothing here.
                    if (Convert.ToInt32(objCommonDataBo.EctoMiscData3,
                                                System.Globalization.CultureInfo.InvariantCulture) == 4)
                    {
                        lblDemandControlModeValue.Text = lblDemandControlModeValue.Text
                                                         + "Discharge Air Cooling -\n";

                        // Cooling uses its own reset flags, EctoSys3Data3 and EctoSys3Data6,
                        // separate from the heating ones.
                        if (Convert.ToInt32(objCommonDataBo.EctoSys3Data3,
                                                System.Globalization.CultureInfo.InvariantCulture) != 0)
                        {
                            lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                                             "w/ RAT SP Reset\n";
                        }
                        if (Convert.ToInt32(objCommonDataBo.EctoSys3Data6,
                                                System.Globalization.CultureInfo.InvariantCulture) != 0)
                        {
                            lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                                             "w/ OAT SP Reset\n";
                        }

                        // The cooling occupied and unoccupied values come from dtEctoBlock7 rows
                        // 15 and 16, with their Units.
                        lblDemandControlModeValue.Text = lblDemandControlModeValue.Text + "OcpSP = " +
                                                         objCommonDataBo.dtEctoBlock7.Rows[15]["Value"] + " " +
                                                         objCommonDataBo.dtEctoBlock7.Rows[15]["Units"] +
                                                         " (ECTO 7.10)\nUnSP = " + objCommonDataBo.dtEctoBlock7.Rows[16]["Value"] + " " +
                                                         objCommonDataBo.dtEctoBlock7.Rows[16]["Units"] + "\n";
                    }
                    else if (Convert.ToInt32(objCommonDataBo.EctoMiscData3,
                                                System.Globalization.CultureInfo.InvariantCulture) == 0)
                    {
                        // Appended only when EctoMiscData3 is exactly 0.
                        lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                                         "Cooling Disabled.";
                    }
                }
                else
                {
                    // Uses the same code ranges as the Ecto switch, applied to DINSys1Data0, with
                    // DINMiscData3 choosing the thermostat subtype for code 0.
                    switch (Convert.ToInt32(objCommonDataBo.DINSys1Data0,
                                            System.Globalization.CultureInfo.InvariantCulture))
                    {
                        case 0:
                            // A value of 3 selects the relay text; every other value, including
                            // the 4 that adds the cooling section below, shows the two-stage text.
                            if (Convert.ToInt32(objCommonDataBo.DINMiscData3,
                                                System.Globalization.CultureInfo.InvariantCulture) == 3)
                            {
                                lblDemandControlModeValue.Text = "3 Stage TStat w/ Relay\n";
                            }
                            else
                            {
                                lblDemandControlModeValue.Text = "2 Stage TStat\n";
                            }
                            break;
                        // Codes 1 to 3 map to Zone Sensor.
                        case 1:
                        case 2:
                        case 3:
                            lblDemandControlModeValue.Text = "Zone Sensor\n";
                            break;
                        // Codes 4 to 7 map to Remote Demand.
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                            lblDemandControlModeValue.Text = "Remote Demand\n";
                            break;
                        // Codes 8 to 11 map to Direct Demand.
                        case 8:
                        case 9:
                        case 10:
                        case 11:
                            lblDemandControlModeValue.Text = "Direct Demand\n";
                            break;
                        // Code 12 maps to the four-stage thermostat text.
                        case 12:
                            lblDemandControlModeValue.Text = "4 Stage TStat w/ FSI\n";
                            break;
                    }

                    // The heating section rule matches the Ecto branch, keyed on DINMiscData8.
                    if (Convert.ToInt32(objCommonDataBo.DINMiscData8,
                                                System.Globalization.CultureInfo.InvariantCulture) == 1)
                    {
                        lblDemandControlModeValue.Text = lblDemandControlModeValue.Text
                                              + "Discharge Air Heating -\n";

                        // Uses the DIN reset flags DINSys3Data10 and DINSys3Data13.
                        if (Convert.ToInt32(objCommonDataBo.DINSys3Data10,
                                                System.Globalization.CultureInfo.InvariantCulture) != 0)
                        {
                            lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                                             "w/ RAT SP Reset\n";
                        }
                        if (Convert.ToInt32(objCommonDataBo.DINSys3Data13,
                                                System.Globalization.CultureInfo.InvariantCulture) != 0)
                        {
                            lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                                             "w/ OAT SP Reset\n";
                        }

                        // Setpoints come from DINSys2Data9 and DINSys2Data10 and always carry a
                        // fixed " deg.F" suffix. Neither TempMode nor any conversion is applied.
                        lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                         "OcpSP = " + (objCommonDataBo.DINSys2Data9) + " deg.F \nUnSP = " + (objCommonDataBo.DINSys2Data10) + " deg.F\n";
                    }
                    else if (Convert.ToInt32(objCommonDataBo.DINMiscData8,
                                                System.Globalization.CultureInfo.InvariantCulture) == 0)
                    {
                        // Appended only when DINMiscData8 is exactly 0.
                        lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                                         "Heating Disabled";
                    }

                    // The cooling section rule matches the Ecto branch, keyed on DINMiscData3.
                    if (Convert.ToInt32(objCommonDataBo.DINMiscData3,
                                                System.Globalization.CultureInfo.InvariantCulture) == 4)
                    {
                        lblDemandControlModeValue.Text = lblDemandControlModeValue.Text
                                                         + "Discharge Air Cooling -\n";

                        // Uses the DIN cooling reset flags DINSys3Data3 and DINSys3Data6.
                        if (Convert.ToInt32(objCommonDataBo.DINSys3Data3,
                                                System.Globalization.CultureInfo.InvariantCulture) != 0)
                        {
                            lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                                             "w/ RAT SP Reset\n";
                        }
                        if (Convert.ToInt32(objCommonDataBo.DINSys3Data6,
                                                System.Globalization.CultureInfo.InvariantCulture) != 0)
                        {
                            lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                                             "w/ OAT SP Reset\n";
                        }

                        // Cooling setpoints come from DINSys2Data15 and DINSys2Data16, again with
                        // a fixed " deg.F" suffix and no conversion.
                        lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                         "OcpSP = " + (objCommonDataBo.DINSys2Data15) + " deg.F (ECTO 7.10)\nUnSP = " + (objCommonDataBo.DINSys2Data16) + " deg.F\n";
                    }
                    else if (Convert.ToInt32(objCommonDataBo.DINMiscData3,
                                                System.Globalization.CultureInfo.InvariantCulture) == 0)
                    {
                        // Appended only when DINMiscData3 is exactly 0.
                        lblDemandControlModeValue.Text = lblDemandControlModeValue.Text +
                                                         "Cooling Disabled.";
                    }
                }

                // Logged only after the whole label has been built without an exception.
                objCommonFunctionBO.LogWritter("All process completed"
                                               + " in the Function: DisplayDemandControlMode() - File Name:" + Name);
            }
            catch (Exception generalException)
            {
                // Rethrows to the caller; the completion log line is not written.
                throw generalException;
            }
        }

        #endregion
    }
}
