/*
 * These methods refresh the test form's status labels from the shared objCommonDataBO snapshot.
 * They turn its flags into short text codes such as ON, OFF, YES, NO, MRT, DLY, LKO, DEF, OK and
 * OPN, and they write only the labels that the configured compressor and fan counts allow. Each
 * Test* method covers one group of labels and writes a log entry when it starts and, if nothing
 * throws, when it finishes. A fan button stops the UI timer and passes an output name to
 * threadOutputTest on a new thread. That thread waits for the polling thread objTestThread to end,
 * runs the output command on the UI thread and restarts the timer, whose ticks then keep
 * relaunching GetGlobalData on objTestThread every 5 seconds.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmTest : Form
    {
        /// <summary>
        /// Updates compressor 2, reversing valve 2, the temperature and pressure defrost inputs 2,
        /// and fans 2 to 4. If compressor 2 is running, it shows DEF only when reversing valve 2 is
        /// on and both a W call (W1 or W2) and a Y call (Y1 or Y2) are active. Otherwise a running
        /// compressor shows MRT when its on-timer flag is set and ON when it is not. A stopped
        /// compressor shows DLY, then LKO, then OFF, in that priority. This method has no try
        /// block, so any exception goes straight to the caller.
        /// </summary>
        public void TestHP1()
        {
            objCommonFunctionBO.LogWritter("Entered into TestHP1() function - File Name:" + this.Name);

            // The compressor 2 label is written only when more than one compressor is configured.
            // With a count of 1 it keeps whatever text it already had. Unlike the other count
            // checks, this conversion does not pass InvariantCulture.
            if (Convert.ToInt32(objCommonDataBO.NoofCompressors) > 1)
            {

                if (objCommonDataBO.Compressor2 == true)
                {
                    if (objCommonDataBO.RevesingValve2 == true)
                    {
                        if (objCommonDataBO.W1 || objCommonDataBO.W2)
                        {
                            // Worked example: Compressor2 on, RevesingValve2 on, W1 on and Y2 on
                            // gives DEF. Clearing both Y1 and Y2 drops to the timer check, which
                            // gives MRT or ON.
                            if (objCommonDataBO.Y1 || objCommonDataBO.Y2)
                            {
                                lblThmrCompressor2Value.Text = "DEF";
                            }
                            else
                            {
                                if (objCommonDataBO.Comp2OnTimer == true)
                                {
                                    lblThmrCompressor2Value.Text = "MRT";
                                }
                                else
                                {
                                    lblThmrCompressor2Value.Text = "ON";
                                }
                            }
                        }
                        else
                        {
                            // A running compressor with the reversing valve on but no W call also
                            // skips DEF and falls back to MRT or ON.
                            if (objCommonDataBO.Comp2OnTimer == true)
                            {
                                lblThmrCompressor2Value.Text = "MRT";
                            }
                            else
                            {
                                lblThmrCompressor2Value.Text = "ON";
                            }
                        }
                    }
                    else
                    {
                        // When the reversing valve is off, the W and Y calls are not examined at
                        // all.
                        if (objCommonDataBO.Comp2OnTimer == true)
                        {
                            lblThmrCompressor2Value.Text = "MRT";
                        }
                        else
                        {
                            lblThmrCompressor2Value.Text = "ON";
                        }
                    }
                }
                else if (objCommonDataBO.Comp2OnTimer == true)
                {
                    // For a stopped compressor the on-timer flag outranks lockout. With both flags
                    // set the label shows DLY, not LKO.
                    lblThmrCompressor2Value.Text = "DLY";
                }
                else if (objCommonDataBO.Comp2Lockout == true)
                {
                    lblThmrCompressor2Value.Text = "LKO";
                }
                else
                {
                    lblThmrCompressor2Value.Text = "OFF";
                }
            }

            // The reversing valve and defrost labels below are written whatever the compressor
            // count is.
            if (objCommonDataBO.RevesingValve2 == true)
            {
                lblRevValve2NA.Text = "ON";
                // Each label write also resets the colour to ContentForecolor. This undoes the
                // Silver greying that TestC1 applies to fan 2.
                lblRevValve2NA.ForeColor = CommonProperty.ContentForecolor;
            }
            else
            {
                lblRevValve2NA.Text = "OFF";
                lblRevValve2NA.ForeColor = CommonProperty.ContentForecolor;
            }

            // The two defrost captions get the content colour on every refresh, even though their
            // text never changes here.
            lblThmrDefrostCompTemp2.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDefrostCompPres2.ForeColor = CommonProperty.ContentForecolor;

            if (objCommonDataBO.DFT2 == true)
            {
                lblThmrDefrostCompTemp2Value.Text = "ON";
            }
            else
            {
                lblThmrDefrostCompTemp2Value.Text = "OFF";
            }
            if (objCommonDataBO.DFP2 == true)
            {
                lblThmrDefrostCompPres2Value.Text = "ON";
            }
            else
            {
                lblThmrDefrostCompPres2Value.Text = "OFF";
            }

            // The three fan checks overlap. A count of 2 writes fan 2 only, and a count of 3
            // writes fans 2 and 3. A count of 4 passes both this check's neighbour (> 2) and the
            // == 4 check, so fans 2 and 3 are written twice and fan 4 once. A count of 5 or more
            // writes fans 2 and 3 but never fan 4 in this method.
            if (Convert.ToInt32(objCommonDataBO.Nooffans, System.Globalization.CultureInfo.InvariantCulture) == 2)
            {
                if (objCommonDataBO.Fan2 == true)
                {
                    lblFan2NA.Text = "ON";
                    lblFan2NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblFan2NA.Text = "OFF";
                    lblFan2NA.ForeColor = CommonProperty.ContentForecolor;
                }
            }
            if (Convert.ToInt32(objCommonDataBO.Nooffans, System.Globalization.CultureInfo.InvariantCulture) > 2)
            {
                if (objCommonDataBO.Fan2 == true)
                {
                    lblFan2NA.Text = "ON";
                    lblFan2NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblFan2NA.Text = "OFF";
                    lblFan2NA.ForeColor = CommonProperty.ContentForecolor;
                }
                if (objCommonDataBO.Fan3 == true)
                {
                    lblFan3NA.Text = "ON";
                    lblFan3NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblFan3NA.Text = "OFF";
                    lblFan3NA.ForeColor = CommonProperty.ContentForecolor;
                }
            }
            // This check is an exact match, so fan 4 is handled here only when exactly four fans
            // are configured. TestC2 handles fan 4 for any count of 4 or more.
            if (Convert.ToInt32(objCommonDataBO.Nooffans, System.Globalization.CultureInfo.InvariantCulture) == 4)
            {
                if (objCommonDataBO.Fan2 == true)
                {
                    lblFan2NA.Text = "ON";
                    lblFan2NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblFan2NA.Text = "OFF";
                    lblFan2NA.ForeColor = CommonProperty.ContentForecolor;
                }
                if (objCommonDataBO.Fan3 == true)
                {
                    lblFan3NA.Text = "ON";
                    lblFan3NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblFan3NA.Text = "OFF";
                    lblFan3NA.ForeColor = CommonProperty.ContentForecolor;
                }
                if (objCommonDataBO.Fan4 == true)
                {
                    lblFan4NA.Text = "ON";
                    lblFan4NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblFan4NA.Text = "OFF";
                    lblFan4NA.ForeColor = CommonProperty.ContentForecolor;
                }
            }
            // Reached only if every conversion and label write above succeeded.
            objCommonFunctionBO.LogWritter("All process completed in the Function: TestHP1() - File Name:" + this.Name);
        }

        /// <summary>
        /// Shows the economizer group. It writes the OAS flag as YES or NO, the exhaust fan flag as
        /// ON or OFF, the damper position text, and a state name decoded from three flags. It also
        /// makes each of these value labels visible.
        /// </summary>
        public void TestEM1()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into TestEM1() function - File Name:" + this.Name);

                // Visibility is set on every call, so these labels appear the first time this
                // method runs.
                lblThmrOASValue.Visible = true;
                if (objCommonDataBO.OAS == true)
                {
                    lblThmrOASValue.Text = "YES";
                }
                else
                {
                    lblThmrOASValue.Text = "NO";
                }

                lblThmrEFRValue.Visible = true;
                if (objCommonDataBO.ExhaustFan == true)
                {
                    lblThmrEFRValue.Text = "ON";
                }
                else
                {
                    lblThmrEFRValue.Text = "OFF";
                }

                lblThmrDamperPositionValue.Visible = true;
                // The position is concatenated with "travel" and no separator. A DamperPosition of
                // "50" shows as "50travel", and a null value shows just "travel".
                lblThmrDamperPositionValue.Text = objCommonDataBO.DamperPosition + "travel";

                lblThmrStateValue.Visible = true;
                // The three flags read as a binary number with EconomizerState0 as the lowest bit:
                // 000 gives OFF, 001 INPUT, 010 IAQ, 011 DIRECT CONTROL, 100 OVERRIDE, 101 FREE
                // COOLING and 111 MIN DAMPER. The pattern 110 (State1 and State2 set, State0
                // clear) matches no branch, so the label keeps its previous text.
                if ((!objCommonDataBO.EconomizerState0 && !objCommonDataBO.EconomizerState1 && !objCommonDataBO.EconomizerState2))
                {
                    lblThmrStateValue.Text = "OFF";
                }
                else if ((objCommonDataBO.EconomizerState0 && !objCommonDataBO.EconomizerState1 && !objCommonDataBO.EconomizerState2))
                {
                    lblThmrStateValue.Text = "INPUT";
                }
                else if ((!objCommonDataBO.EconomizerState0 && objCommonDataBO.EconomizerState1 && !objCommonDataBO.EconomizerState2))
                {
                    lblThmrStateValue.Text = "IAQ";
                }
                else if ((objCommonDataBO.EconomizerState0 && objCommonDataBO.EconomizerState1 && !objCommonDataBO.EconomizerState2))
                {
                    lblThmrStateValue.Text = "DIRECT CONTROL";
                }
                else if ((!objCommonDataBO.EconomizerState0 && !objCommonDataBO.EconomizerState1 && objCommonDataBO.EconomizerState2))
                {
                    lblThmrStateValue.Text = "OVERRIDE";
                }
                else if ((objCommonDataBO.EconomizerState0 && !objCommonDataBO.EconomizerState1 && objCommonDataBO.EconomizerState2))
                {
                    lblThmrStateValue.Text = "FREE COOLING";
                }
                else if ((objCommonDataBO.EconomizerState0 && objCommonDataBO.EconomizerState1 && objCommonDataBO.EconomizerState2))
                {
                    lblThmrStateValue.Text = "MIN DAMPER";
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: TestEM1() - File Name:" + this.Name);
            }
            catch (Exception ex)
            {
                // Any failure is passed back to the caller, and the completion log entry is
                // skipped.
                throw ex;
            }
        }

        /// <summary>
        /// Fills the second burner pair and both gas valves. It fixes the two captions to the
        /// burner 2 names and shows Heat3 and Heat4 as ON or OFF on them. GV1 and GV2 are shown on
        /// the gas valve labels.
        /// </summary>
        public void TestG1()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into TestG1() function - File Name:" + this.Name);

                // These captions are rewritten on every call and do not depend on the device type.
                // TestM1, by contrast, chooses the first pair's captions from DeviceType.
                lblThmrHFBurner1.Text = "Low Fire Burner 2";
                lblThmrHFBurner1.Visible = true;
                lblThmrHFBurner1.ForeColor = CommonProperty.ContentForecolor;

                lblThmrHFBurner2.Text = "High Fire Burner 2";
                lblThmrHFBurner2.Visible = true;
                lblThmrHFBurner2.ForeColor = CommonProperty.ContentForecolor;

                // Heat3 drives the low-fire label and Heat4 the high-fire label. Heat1 and Heat2
                // belong to the first pair in TestM1.
                if (objCommonDataBO.Heat3 == true)
                {
                    lblThmrHFBurner1Value.Text = "ON";
                }
                else
                {
                    lblThmrHFBurner1Value.Text = "OFF";
                }
                if (objCommonDataBO.Heat4 == true)
                {
                    lblThmrHFBurner2Value.Text = "ON";
                }
                else
                {
                    lblThmrHFBurner2Value.Text = "OFF";
                }

                // The gas valve captions are recoloured to the content colour before their values
                // are written.
                lblThmrGasValve1.ForeColor = CommonProperty.ContentForecolor;
                if (objCommonDataBO.GV1 == true)
                {
                    lblThmrGasValve1Value.Text = "ON";
                }
                else
                {
                    lblThmrGasValve1Value.Text = "OFF";
                }

                lblThmrGasValve2.ForeColor = CommonProperty.ContentForecolor;
                if (objCommonDataBO.GV2 == true)
                {
                    lblThmrGasValve2Value.Text = "ON";
                }
                else
                {
                    lblThmrGasValve2Value.Text = "OFF";
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: TestG1() - File Name:" + this.Name);
            }
            catch (Exception ex)
            {
                // Exceptions are passed back to the caller without being logged here.
                throw ex;
            }
        }

        /// <summary>
        /// Updates compressors 3 and 4 and fans 3 to 6. Each one is gated by the configured
        /// compressor or fan count, converted with InvariantCulture.
        /// </summary>
        public void TestC2()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into TestC2() function - File Name:" + this.Name);

                // A count of 3 writes compressor 3 only, and a count of 4 writes compressors 3 and
                // 4. A count of 5 or more writes compressor 3 but not compressor 4, because the
                // second check is an exact match.
                if (Convert.ToInt32(objCommonDataBO.NoofCompressors, System.Globalization.CultureInfo.InvariantCulture) >= 3)
                {
                    if (objCommonDataBO.Compressor3 == true)
                    {
                        // Same status rule as compressor 2, but with no DEF case: running shows
                        // MRT or ON, and stopped shows DLY, LKO or OFF in that order.
                        if (objCommonDataBO.Comp3OnTimer == true)
                        {
                            lblThmrCompressor3Value.Text = "MRT";
                        }
                        else
                        {
                            lblThmrCompressor3Value.Text = "ON";
                        }
                    }
                    else if (objCommonDataBO.Comp3OnTimer == true)
                    {
                        lblThmrCompressor3Value.Text = "DLY";
                    }
                    else if (objCommonDataBO.Comp3Lockout == true)
                    {
                        lblThmrCompressor3Value.Text = "LKO";
                    }
                    else
                    {
                        lblThmrCompressor3Value.Text = "OFF";
                    }
                }
                // The count is converted again here, so a non-numeric value throws at the first
                // conversion and neither compressor label changes.
                if (Convert.ToInt32(objCommonDataBO.NoofCompressors, System.Globalization.CultureInfo.InvariantCulture) == 4)
                {
                    if (objCommonDataBO.Compressor4 == true)
                    {
                        if (objCommonDataBO.Comp4OnTimer == true)
                        {
                            lblThmrCompressor4Value.Text = "MRT";
                        }
                        else
                        {
                            lblThmrCompressor4Value.Text = "ON";
                        }
                    }
                    else if (objCommonDataBO.Comp4OnTimer == true)
                    {
                        lblThmrCompressor4Value.Text = "DLY";
                    }
                    else if (objCommonDataBO.Comp4Lockout == true)
                    {
                        lblThmrCompressor4Value.Text = "LKO";
                    }
                    else
                    {
                        lblThmrCompressor4Value.Text = "OFF";
                    }
                }

                // These fan thresholds are cumulative. A count of 4 writes fans 3 and 4, and a
                // count of 6 writes fans 3 through 6. Fans 1 and 2 are left to TestM1, TestC1 and
                // TestHP1.
                if (Convert.ToInt32(objCommonDataBO.Nooffans, System.Globalization.CultureInfo.InvariantCulture) >= 3)
                {
                    if (objCommonDataBO.Fan3 == true)
                    {
                        lblFan3NA.Text = "ON";
                        lblFan3NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                    else
                    {
                        lblFan3NA.Text = "OFF";
                        lblFan3NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                }
                if (Convert.ToInt32(objCommonDataBO.Nooffans, System.Globalization.CultureInfo.InvariantCulture) >= 4)
                {
                    if (objCommonDataBO.Fan4 == true)
                    {
                        lblFan4NA.Text = "ON";
                        lblFan4NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                    else
                    {
                        lblFan4NA.Text = "OFF";
                        lblFan4NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                }
                if (Convert.ToInt32(objCommonDataBO.Nooffans, System.Globalization.CultureInfo.InvariantCulture) >= 5)
                {
                    if (objCommonDataBO.Fan5 == true)
                    {
                        lblFan5NA.Text = "ON";
                        lblFan5NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                    else
                    {
                        lblFan5NA.Text = "OFF";
                        lblFan5NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                }
                if (Convert.ToInt32(objCommonDataBO.Nooffans, System.Globalization.CultureInfo.InvariantCulture) >= 6)
                {
                    if (objCommonDataBO.Fan6 == true)
                    {
                        lblFan6NA.Text = "ON";
                        lblFan6NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                    else
                    {
                        lblFan6NA.Text = "OFF";
                        lblFan6NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: TestC2() - File Name:" + this.Name);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Updates compressor 2 with the same status rule as TestC2 and also writes the fan 2
        /// label. It has no DEF case and no compressor-count check.
        /// </summary>
        public void TestC1()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into TestC1() function - File Name:" + this.Name);

                // Unlike TestHP1, this method writes compressor 2 whatever NoofCompressors says
                // and ignores the reversing valve.
                if (objCommonDataBO.Compressor2 == true)
                {
                    if (objCommonDataBO.Comp2OnTimer == true)
                    {
                        lblThmrCompressor2Value.Text = "MRT";
                    }
                    else
                    {
                        lblThmrCompressor2Value.Text = "ON";
                    }
                }
                else if (objCommonDataBO.Comp2OnTimer == true)
                {
                    lblThmrCompressor2Value.Text = "DLY";
                }
                else if (objCommonDataBO.Comp2Lockout == true)
                {
                    lblThmrCompressor2Value.Text = "LKO";
                }
                else
                {
                    lblThmrCompressor2Value.Text = "OFF";
                }

                // With two or more fans, fan 2 shows ON or OFF in the content colour. With fewer,
                // the label is emptied and greyed.
                if (Convert.ToInt32(objCommonDataBO.Nooffans, System.Globalization.CultureInfo.InvariantCulture) >= 2)
                {
                    if (objCommonDataBO.Fan2 == true)
                    {
                        lblFan2NA.Text = "ON";
                        lblFan2NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                    else
                    {
                        lblFan2NA.Text = "OFF";
                        lblFan2NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                }
                else
                {
                    // Clearing the text and colouring it Silver leaves fan 2 visibly inactive
                    // until another method writes it and restores ContentForecolor.
                    lblFan2NA.Text = "";
                    lblFan2NA.ForeColor = Color.Silver;
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: TestC1() - File Name:" + this.Name);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Writes the thermostat inputs W1, W2, Y1, Y2 and G, the service relay and the smoke input
        /// as ON or OFF. It then writes the outdoor, discharge and return temperature readings in
        /// the selected unit, and copies the current error text.
        /// </summary>
        public void TestCommonData()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into TestCommonData() function - File Name:" + this.Name);

                if (objCommonDataBO.W1 == true)
                {
                    lblThmrHeat1NA.Text = "ON";
                    lblThmrHeat1NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblThmrHeat1NA.Text = "OFF";
                    lblThmrHeat1NA.ForeColor = CommonProperty.ContentForecolor;
                }
                if (objCommonDataBO.W2 == true)
                {
                    lblThmrHeat2NA.Text = "ON";
                    lblThmrHeat2NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblThmrHeat2NA.Text = "OFF";
                    lblThmrHeat2NA.ForeColor = CommonProperty.ContentForecolor;
                }

                if (objCommonDataBO.Y1 == true)
                {
                    lblThmrCool1NA.Text = "ON";
                    lblThmrCool1NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblThmrCool1NA.Text = "OFF";
                    lblThmrCool1NA.ForeColor = CommonProperty.ContentForecolor;
                }
                if (objCommonDataBO.Y2 == true)
                {
                    lblThmrCool2NA.Text = "ON";
                    lblThmrCool2NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblThmrCool2NA.Text = "OFF";
                    lblThmrCool2NA.ForeColor = CommonProperty.ContentForecolor;
                }

                if (objCommonDataBO.G == true)
                {
                    lblThmrBlowerNA.Text = "ON";
                    lblThmrBlowerNA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblThmrBlowerNA.Text = "OFF";
                    lblThmrBlowerNA.ForeColor = CommonProperty.ContentForecolor;
                }

                if (objCommonDataBO.servicerelay == true)
                {
                    lblServiceOutputNA.Text = "ON";
                    lblServiceOutputNA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblServiceOutputNA.Text = "OFF";
                    lblServiceOutputNA.ForeColor = CommonProperty.ContentForecolor;
                }

                if (objCommonDataBO.Smoke == true)
                {
                    lblThmrSmokeNA.Text = "ON";
                    lblThmrSmokeNA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblThmrSmokeNA.Text = "OFF";
                    lblThmrSmokeNA.ForeColor = CommonProperty.ContentForecolor;
                }

                // Each temperature follows the same rule. A null reading leaves the label
                // unchanged, and the literal "---" is shown as is with no unit or conversion. Any
                // other value is shown raw with " °F" in Fahrenheit mode, or passed through
                // ConvertToCelsius in Celsius mode.
                if (objCommonDataBO.OAT != null)
                {
                    if (objCommonDataBO.OAT != "---")
                    {
                        // A TempMode that is neither Celcius nor Fahrenheit matches no case, and
                        // the label keeps its previous text.
                        switch (CommonProperty.TempMode)
                        {
                            case TemperatureMode.Celcius:
                                lblThmrOATSensorValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.OAT) + " °C";
                                break;
                            case TemperatureMode.Fahrenheit:
                                // In Fahrenheit mode the stored string is shown unchanged, so the
                                // stored readings are taken to be Fahrenheit already. Only the
                                // Celsius branch converts them.
                                lblThmrOATSensorValue.Text = objCommonDataBO.OAT + " °F";
                                break;
                        }
                    }
                    else
                    {
                        lblThmrOATSensorValue.Text = objCommonDataBO.OAT;
                    }
                }
                if (objCommonDataBO.DAT != null)
                {
                    if (objCommonDataBO.DAT != "---")
                    {
                        switch (CommonProperty.TempMode)
                        {
                            case TemperatureMode.Celcius:
                                lblThmrDATSensorValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.DAT) + " °C";
                                break;
                            case TemperatureMode.Fahrenheit:
                                lblThmrDATSensorValue.Text = objCommonDataBO.DAT + " °F";
                                break;
                        }
                    }
                    else
                    {
                        lblThmrDATSensorValue.Text = objCommonDataBO.DAT;
                    }
                }
                if (objCommonDataBO.RAT != null)
                {
                    if (objCommonDataBO.RAT != "---")
                    {
                        switch (CommonProperty.TempMode)
                        {
                            case TemperatureMode.Celcius:
                                lblThmrRATSensorValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.RAT) + "°C";
                                break;
                            case TemperatureMode.Fahrenheit:
                                lblThmrRATSensorValue.Text = objCommonDataBO.RAT + " °F";
                                break;
                        }
                    }
                    else
                    {
                        lblThmrRATSensorValue.Text = objCommonDataBO.RAT;
                    }
                }
                // The error text is copied verbatim on every call, including when it is null or
                // empty.
                lblCurrentErrorValue.Text = objCommonDataBO.SystemError;

                objCommonFunctionBO.LogWritter("All process completed in the Function: TestCommonData() - File Name:" + this.Name);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Handles the first group of outputs. It writes fan 1, the blower and the airflow status,
        /// and the first heat pair's captions and values. It then writes compressor 1, whose rule
        /// depends on DeviceIdentification, and in one identification range also reversing valve 1
        /// and the defrost inputs 1.
        /// </summary>
        private void TestM1()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into TestM1() function - File Name:" + this.Name);

                if (objCommonDataBO.Fan1 == true)
                {
                    lblFan1NA.Text = "ON";
                    lblFan1NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblFan1NA.Text = "OFF";
                    lblFan1NA.ForeColor = CommonProperty.ContentForecolor;
                }
                if (objCommonDataBO.Blower == true)
                {
                    lblBlowerNA.Text = "ON";
                    lblBlowerNA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblBlowerNA.Text = "OFF";
                    lblBlowerNA.ForeColor = CommonProperty.ContentForecolor;
                }
                // Airflow is reported only while the blower is on: OK when the airflow flag is set
                // and OPN when it is not. With the blower off the label is emptied, whatever the
                // airflow flag says.
                if (objCommonDataBO.Blower == true)
                {
                    if (objCommonDataBO.Airflow == true)
                    {
                        lblAirFlowValue.Text = "OK";
                    }
                    else
                    {
                        lblAirFlowValue.Text = "OPN";
                    }
                }
                else
                {
                    lblAirFlowValue.Text = "";
                }

                // Only the captions change with DeviceType. The values below always come from
                // Heat1 and Heat2.
                if (objCommonDataBO.DeviceType == "LHx" || objCommonDataBO.DeviceType == "LCx")
                {
                    lblThmrLFBurner1.Text = "Electric Heat 1-1";
                    lblThmrLFBurner2.Text = "Electric Heat 2-1";
                }
                else
                {
                    lblThmrLFBurner1.Text = "Low Fire Burner 1";
                    lblThmrLFBurner2.Text = "High Fire Burner 1";
                }
                if (objCommonDataBO.Heat1 == true)
                {
                    lblThmrLFBurner1Value.Text = "ON";
                }
                else
                {
                    lblThmrLFBurner1Value.Text = "OFF";
                }
                if (objCommonDataBO.Heat2 == true)
                {
                    lblThmrLFBurner2Value.Text = "ON";
                }
                else
                {
                    lblThmrLFBurner2Value.Text = "OFF";
                }

                // Any identification value up to 79 passes this test. Those devices get the plain
                // compressor rule without DEF, and their reversing valve and defrost labels are
                // not touched. Example: 70 lands here and shows MRT, ON, DLY, LKO or OFF.
                if (Convert.ToInt32(objCommonDataBO.DeviceIdentification, System.Globalization.CultureInfo.InvariantCulture) <= 63 || Convert.ToInt32(objCommonDataBO.DeviceIdentification, System.Globalization.CultureInfo.InvariantCulture) <= 79)
                {
                    if (objCommonDataBO.Compressor1 == true)
                    {
                        if (objCommonDataBO.Comp1OnTimer == true)
                        {
                            lblThmrCompressor1Value.Text = "MRT";
                        }
                        else
                        {
                            lblThmrCompressor1Value.Text = "ON";
                        }
                    }
                    else if (objCommonDataBO.Comp1OnTimer == true)
                    {
                        lblThmrCompressor1Value.Text = "DLY";
                    }
                    else if (objCommonDataBO.Comp1Lockout == true)
                    {
                        lblThmrCompressor1Value.Text = "LKO";
                    }
                    else
                    {
                        lblThmrCompressor1Value.Text = "OFF";
                    }

                }
                else if (Convert.ToInt32(objCommonDataBO.DeviceIdentification, System.Globalization.CultureInfo.InvariantCulture) <= 95 || Convert.ToInt32(objCommonDataBO.DeviceIdentification, System.Globalization.CultureInfo.InvariantCulture) <= 111)
                {
                    // Reached for identification values 80 to 111, since anything up to 79 was
                    // taken above. Values over 111 update no compressor 1, reversing valve 1 or
                    // defrost 1 label at all. Here compressor 1 follows the same DEF rule as
                    // compressor 2 in TestHP1.
                    if (objCommonDataBO.Compressor1 == true)
                    {
                        if (objCommonDataBO.RevesingValve1 == true)
                        {
                            // DEF needs the reversing valve on, at least one W call and at least
                            // one Y call all at once. Missing any one of them falls back to the
                            // timer check.
                            if (objCommonDataBO.W1 || objCommonDataBO.W2)
                            {
                                if (objCommonDataBO.Y1 || objCommonDataBO.Y2)
                                {
                                    lblThmrCompressor1Value.Text = "DEF";
                                }
                                else
                                {
                                    if (objCommonDataBO.Comp1OnTimer == true)
                                    {
                                        lblThmrCompressor1Value.Text = "MRT";
                                    }
                                    else
                                    {
                                        lblThmrCompressor1Value.Text = "ON";
                                    }
                                }
                            }
                            else
                            {
                                if (objCommonDataBO.Comp1OnTimer == true)
                                {
                                    lblThmrCompressor1Value.Text = "MRT";
                                }
                                else
                                {
                                    lblThmrCompressor1Value.Text = "ON";
                                }
                            }
                        }
                        else
                        {
                            if (objCommonDataBO.Comp1OnTimer == true)
                            {
                                lblThmrCompressor1Value.Text = "MRT";
                            }
                            else
                            {
                                lblThmrCompressor1Value.Text = "ON";
                            }
                        }
                    }
                    else if (objCommonDataBO.Comp1OnTimer == true)
                    {
                        lblThmrCompressor1Value.Text = "DLY";
                    }
                    else if (objCommonDataBO.Comp1Lockout == true)
                    {
                        lblThmrCompressor1Value.Text = "LKO";
                    }
                    else
                    {
                        lblThmrCompressor1Value.Text = "OFF";
                    }

                    // The reversing valve 1 and defrost 1 labels are written only in this
                    // identification range.
                    if (objCommonDataBO.RevesingValve1 == true)
                    {
                        lblRevValve1NA.Text = "ON";
                        lblRevValve1NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                    else
                    {
                        lblRevValve1NA.Text = "OFF";
                        lblRevValve1NA.ForeColor = CommonProperty.ContentForecolor;
                    }

                    // The defrost captions are recoloured on each refresh in this branch, the same
                    // way TestHP1 does for stage 2.
                    lblThmrDefrostCompTemp1.ForeColor = CommonProperty.ContentForecolor;
                    lblThmrDefrostCompPres1.ForeColor = CommonProperty.ContentForecolor;

                    if (objCommonDataBO.DFT1 == true)
                    {
                        lblThmrDefrostCompTemp1Value.Text = "ON";
                    }
                    else
                    {
                        lblThmrDefrostCompTemp1Value.Text = "OFF";
                    }
                    if (objCommonDataBO.DFP1 == true)
                    {
                        lblThmrDefrostCompPres1Value.Text = "ON";
                    }
                    else
                    {
                        lblThmrDefrostCompPres1Value.Text = "OFF";
                    }

                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: TestM1() - File Name:" + this.Name);
            }
            catch (Exception ex)
            {
                // Exceptions go back to the caller, and the completion entry above is not logged.
                throw ex;
            }
        }


        /// <summary>
        /// Stops the polling timer before anything else, so no tick can start a new poll while the
        /// fan test is pending. It then hands the pair "Fan1" and an empty second value to
        /// threadOutputTest on a new thread, so the click handler returns at once.
        /// </summary>
        private void btnFan1_Click(object sender, EventArgs e)
        {
            timer.Stop();
            objCommonFunctionBO.LogWritter("Button Fan1 is Clicked - File Name:" + this.Name);
            // threadOutputTest expects a string array with at least two entries: the output name
            // and a second value.
            string[] paramObject = new string[] { "Fan1", "" };
            Thread t1 = new Thread(new ParameterizedThreadStart(threadOutputTest));
            t1.Start(paramObject);
        }

        /// <summary>
        /// Runs on a worker thread. It raises AbortPeriodicUpdate, spins until objTestThread is no
        /// longer alive, then lowers the flag. Next it runs the output command through Invoke on
        /// the UI thread, where the timer is restarted with a 2-second interval.
        /// </summary>
        void threadOutputTest(object obj)
        {
            try
            {
                // The flag is set before the wait and cleared after it. The loop has no timeout,
                // so it ends only when objTestThread finishes.
                CommonProperty.AbortPeriodicUpdate = true;
                // When no polling thread exists yet, the wait is skipped entirely.
                if (objTestThread != null)
                {
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                CommonProperty.AbortPeriodicUpdate = false;
                // The argument must be a string array. Any other type throws InvalidCastException,
                // which the outer catch logs.
                string[] parameterValue = (string[])obj;
                // Invoke blocks this worker until the delegate has run on the UI thread, so the
                // output command and the timer restart run there.
                this.Invoke(new MethodInvoker(() =>
                {
                    try
                    {
                        // With fewer than two entries no command is sent, but the timer is still
                        // restarted.
                        if (parameterValue.Length >= 2)
                        {
                            objTestBO.OutPutTest(parameterValue[0], parameterValue[1]);
                        }
                        // The first tick after a test comes 2 seconds later. timer_Tick then sets
                        // the interval to 5000 ms, so polls follow every 5 seconds after that.
                        timer.Interval = 2000;
                        timer.Start();
                    }
                    catch (System.UnauthorizedAccessException)
                    {
                        // The port name is logged only in serial mode. In TCP mode only the status
                        // change and the error message happen.
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                        }
                        
                        // Each connection failure marks the device Offline and shows the same
                        // error message. Because timer.Start comes after OutPutTest, the timer
                        // stays stopped after any exception caught here.
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (System.TimeoutException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            // A timeout names CommonProperty.TimedoutSerialPort rather than
                            // objCommonDataBO.Serialport.
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                        }
                        
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (System.InvalidOperationException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                        }

                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (System.IO.IOException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                        }

                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (Exception ex)
                    {
                        // Any other exception is only logged. The status is left as it was and the
                        // timer is not restarted.
                        objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                    }
                }));

            }
            catch (Exception ex)
            {
                // Catches failures outside the UI delegate, such as the cast or the Invoke call
                // itself. It only logs them.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Each tick sets the interval to 5 seconds and decides what to do with objTestThread from
        /// its ThreadState. An unstarted thread is started, and a stopped or aborted one is
        /// replaced with a new GetGlobalData thread and started. Any other state, such as Running,
        /// is left alone, so a poll still in progress is not overlapped.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            try
            {
                timer.Interval = 5000;
                // objTestThread must already exist. If it is null, the switch throws, the general
                // catch below logs the error, and the timer is re-enabled.
                switch (objTestThread.ThreadState)
                {
                    case ThreadState.Unstarted:
                        objTestThread.Start();
                        break;

                    case ThreadState.Stopped:
                        // A finished Thread cannot be restarted, so a new Thread object is created
                        // for every poll after the first.
                        objTestThread = new Thread(new ThreadStart(GetGlobalData));
                        objTestThread.Start();
                        break;

                    case ThreadState.Aborted:
                        objTestThread = new Thread(new ThreadStart(GetGlobalData));
                        objTestThread.Start();
                        break;
                }
            }
            catch (System.UnauthorizedAccessException)
            {
                // As in threadOutputTest, the port name is logged only for serial connections.
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                
                // Every catch branch here re-enables the timer after marking the device Offline,
                // so polling carries on after a failure. The output test path does the opposite.
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                timer.Enabled = true;
            }
            catch (System.TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    // Reports the port recorded in CommonProperty.TimedoutSerialPort.
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                timer.Enabled = true;
            }
            catch (System.InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }

                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                timer.Enabled = true;
            }
            catch (System.IO.IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }

                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                timer.Enabled = true;
            }
            catch (Exception ex)
            {
                // Unexpected errors are logged with their stack trace. The status is not changed,
                // and the timer is still re-enabled.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                timer.Enabled = true;
            }
        }

        private void frmTest_FormClosed(object sender, FormClosedEventArgs e)
        {
        }


        /// <summary>
        /// Same sequence as the Fan1 button, but sends "Fan2" as the output name.
        /// </summary>
        private void btnFan2_Click(object sender, EventArgs e)
        {
            // Stopping the timer first keeps timer_Tick from launching a new GetGlobalData poll
            // while threadOutputTest waits for the current one.
            timer.Stop();
            objCommonFunctionBO.LogWritter("Button Fan2 is Clicked - File Name:" + this.Name);
            string[] paramObject = new string[] { "Fan2", "" };
            Thread t1 = new Thread(new ParameterizedThreadStart(threadOutputTest));
            t1.Start(paramObject);
        }
    }
}
