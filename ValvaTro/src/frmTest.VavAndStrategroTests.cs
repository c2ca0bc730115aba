/*
 * Turns the expanded board packet and the flags in objCommonDataBO into what the test form shows:
 * labels, enabled track bars and sized bar gauges. GetMG1OutputCh1 and IsMG1RelayOutputEnergized
 * find their field by adding a fixed offset to the GP and VV length fields. Those length fields
 * come from the two private length helpers, which first re-split ExpendedBoardGloabalData into the
 * shared enuData field. TestE1, TestVAV and TestStrategro copy state into controls, with whole
 * rows gated by bits of DeviceIdentification and CompressorConfiguration and by ranges of
 * EctoSys3Data15. Failures are rethrown to the caller everywhere except in TestVAV, which logs
 * them and returns.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LanvoZo;
using System.IO;
using System.IO.Ports;
using System.Globalization;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms.DataVisualization.Charting;


namespace ValvaTro
{
    public partial class frmTest : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads the field that sits 8 elements past the GP and VV blocks of the split packet and
        /// returns it as a scaled two-decimal string. The index is built from whichever length
        /// fields are present: with GP length "0A" (10) and VV length "05" (5) it is 10 + 5 + 8 =
        /// 23, with only GP it is 18, with only VV it is 13, and with neither it is 8.
        /// </summary>
        public string GetMG1OutputCh1()
        {
            try
            {
                string strMG11Data = "";

                if (objCommonDataBO.IsGPBoardPresent && objCommonDataBO.IsVVBoardPresent)
                {
                    // ElementAt is an extension call, so enuData is read as its first argument
                    // before the length helpers run and store a fresh split in enuData. The
                    // element is taken from the sequence enuData held when this line began.
                    strMG11Data = enuData.ElementAt(Convert.ToInt32((objCommonFunctionBO.HexToDecimal(GetGP1DataPacketLength()) + objCommonFunctionBO.HexToDecimal(GetVV1DataPacketLength()) + 8), CultureInfo.InvariantCulture));
                }
                else if (objCommonDataBO.IsGPBoardPresent && !objCommonDataBO.IsVVBoardPresent)
                {
                    strMG11Data = enuData.ElementAt(Convert.ToInt32((objCommonFunctionBO.HexToDecimal(GetGP1DataPacketLength()) + 8), CultureInfo.InvariantCulture));
                }
                else if (!objCommonDataBO.IsGPBoardPresent && objCommonDataBO.IsVVBoardPresent)
                {
                    strMG11Data = enuData.ElementAt(Convert.ToInt32((objCommonFunctionBO.HexToDecimal(GetVV1DataPacketLength()) + 8), CultureInfo.InvariantCulture));
                }
                else if (!objCommonDataBO.IsGPBoardPresent && !objCommonDataBO.IsVVBoardPresent)
                {
                    // With no GP or VV block the length helpers are not called here, so enuData is
                    // used as it stands. ElementAt throws if it holds fewer than nine elements.
                    strMG11Data = enuData.ElementAt(8);
                }

                // The hex field is converted and divided by 10 as a double, so the
                // fraction is kept. For example, "7B" (123) gives 12.3.
                double i1Value = objCommonFunctionBO.HexToDecimal(strMG11Data) / 10.0;
                // The value is formatted with the decimal pattern, so the returned
                // text has two decimal places.
                return i1Value.ToString(@"##0.00");
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Reports whether the top bit (mask 128) of the field 3 elements past the GP and VV blocks
        /// is set. The index rule of GetMG1OutputCh1 applies with 3 in place of 8, so GP length 10
        /// and VV length 5 give element 18. When the MGB board flag is off it returns false without
        /// reading the packet.
        /// </summary>
        public bool IsMG1RelayOutputEnergized()
        {
            try
            {

                // Starts empty, but the four branches below cover every combination of the two
                // flags, so one of them always replaces it.
                string strRelayOutputVV = "";
                if (objCommonDataBO.IsMGBBoardPresent)
                {
                    if (objCommonDataBO.IsGPBoardPresent && objCommonDataBO.IsVVBoardPresent)
                    {
                        strRelayOutputVV = enuData.ElementAt(Convert.ToInt32((objCommonFunctionBO.HexToDecimal(GetGP1DataPacketLength()) + objCommonFunctionBO.HexToDecimal(GetVV1DataPacketLength()) + 3), CultureInfo.InvariantCulture));
                    }
                    else if (objCommonDataBO.IsGPBoardPresent && !objCommonDataBO.IsVVBoardPresent)
                    {
                        strRelayOutputVV = enuData.ElementAt(Convert.ToInt32((objCommonFunctionBO.HexToDecimal(GetGP1DataPacketLength()) + 3), CultureInfo.InvariantCulture));
                    }
                    else if (!objCommonDataBO.IsGPBoardPresent && objCommonDataBO.IsVVBoardPresent)
                    {
                        strRelayOutputVV = enuData.ElementAt(Convert.ToInt32((objCommonFunctionBO.HexToDecimal(GetVV1DataPacketLength()) + 3), CultureInfo.InvariantCulture));
                    }
                    else if (!objCommonDataBO.IsGPBoardPresent && !objCommonDataBO.IsVVBoardPresent)
                    {
                        // Without either block the field is element 3 of the sequence enuData
                        // already holds.
                        strRelayOutputVV = enuData.ElementAt(3);
                    }

                    // Only the top bit decides: "85" is 133 and 133 & 128 = 128, so the result is
                    // true; "7F" is 127 and 127 & 128 = 0, so the result is false.
                    if ((objCommonFunctionBO.HexToDecimal(strRelayOutputVV) & 128) == 128)
                    {
                        return true;
                    }

                    return false;
                }
                return false;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Re-splits ExpendedBoardGloabalData with objCommonFunctionBO.Split(..., 2), keeps the
        /// result in the shared enuData field and returns its first element. Callers read that
        /// element as hex for the GP block length. Because it overwrites enuData, every call
        /// refreshes the sequence that the public readers index into.
        /// </summary>
        private string GetGP1DataPacketLength()
        {
            try
            {
                enuData = (objCommonFunctionBO.Split(objCommonDataBO.ExpendedBoardGloabalData, 2));
                return enuData.ElementAt(0);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Returns the hex length field of the VV block after storing a fresh split of
        /// ExpendedBoardGloabalData in enuData, just as GetGP1DataPacketLength does.
        /// </summary>
        private string GetVV1DataPacketLength()
        {
            try
            {
                enuData = (objCommonFunctionBO.Split(objCommonDataBO.ExpendedBoardGloabalData, 2));
                string datalength;

                if (objCommonDataBO.IsVVBoardPresent)
                {
                    if (objCommonDataBO.IsGPBoardPresent)
                    {
                        datalength = enuData.ElementAt(0);
                        // With a GP block first, the VV length sits 3 elements past the GP length,
                        // so GP length "0A" (10) points to element 13.
                        datalength = enuData.ElementAt(objCommonFunctionBO.HexToDecimal(datalength) + 3);
                    }
                    else
                    {
                        // Without a GP block, the VV length is the first element.
                        datalength = enuData.ElementAt(0);
                    }
                }
                else
                {
                    // "00" converts to 0, so a caller adding this length to the GP length gets the
                    // GP length unchanged.
                    datalength = "00";
                }

                return datalength;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Shows the two electric heat rows on the labels used for burner rows, renaming them,
        /// making them visible and setting their state from Heat3 and Heat4. It has no try block,
        /// so a failure in logging or control access reaches the caller directly.
        /// </summary>
        public void TestE1()
        {
            //Logger for Entering the function
            objCommonFunctionBO.LogWritter("Entered into TestE1() function - File Name:" + Name);

            // The burner labels are reused for electric heat here, and their captions keep this
            // text until some other code sets them again.
            lblThmrHFBurner1.Text = "Electric Heat 1-2";
            lblThmrHFBurner1.Visible = true;
            lblThmrHFBurner1.ForeColor = CommonProperty.ContentForecolor;

            lblThmrHFBurner2.Text = "Electric Heat 2-2";
            lblThmrHFBurner2.Visible = true;
            lblThmrHFBurner2.ForeColor = CommonProperty.ContentForecolor;

            // Heat3 drives the first row and Heat4 the second; TestStrategro shows the same two
            // flags as heat stages 3 and 4.
            if (objCommonDataBO.Heat3)
            {
                lblThmrHFBurner1Value.Text = "ON";
            }
            else
            {
                lblThmrHFBurner1Value.Text = "OFF";
            }

            if (objCommonDataBO.Heat4)
            {
                lblThmrHFBurner2Value.Text = "ON";
            }
            else
            {
                lblThmrHFBurner2Value.Text = "OFF";
            }

            //Logger for Completeing the Required Process
            objCommonFunctionBO.LogWritter("All process completed in the Function: TestE1() - File Name:" + Name);
        }

        /// <summary>
        /// Passes the request to objTestBO.GetDATSetPoint and writes a log line on entry and after
        /// the call returns. Each catch rethrows what it caught, so every exception reaches the
        /// caller and the completion line is written only when the call succeeds.
        /// </summary>
        public void GetDATSetPoint()
        {
            try
            {
                //Logger for Entering the function
                objCommonFunctionBO.LogWritter("Entered into GetDATSetPoint() function - File Name:" + Name);

                objTestBO.GetDATSetPoint();

                //Logger for Completeing the Required Process
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetDATSetPoint() - File Name:" + Name);
            }
            catch (FileNotFoundException fnfExp)
            {
                throw fnfExp;
            }
            catch (TimeoutException tExp)
            {
                throw tExp;
            }
            catch (InvalidOperationException invExp)
            {
                throw invExp;
            }
            catch (IOException ioExp)
            {
                throw ioExp;
            }
            catch (UnauthorizedAccessException unauthaccessExp)
            {
                throw unauthaccessExp;
            }
            catch (Exception exRequired)
            {
                throw exRequired;
            }
        }

        /// <summary>
        /// Fills the VAV panel: pressure and control-output readouts, the exhaust VFD readout, the
        /// VAV and exhaust track bars, and the two exhaust relay labels. It catches every
        /// exception, logs its message and stack trace, and returns, so the controls keep whatever
        /// the steps before the failure set.
        /// </summary>
        private void TestVAV()
        {
            try
            {
                //Logger for Entering the function
                objCommonFunctionBO.LogWritter("Entered into TestVAV() function - File Name:" + Name);

                lblSupplyValue.Visible = true;
                // A null reading is computed on demand by passing objCommonDataBO to the matching
                // objCommonFunctionBO method before it is shown. The same pattern follows for
                // building pressure and both control outputs.
                if (objCommonDataBO.SupplyAirPressure == null)
                {
                    objCommonFunctionBO.SupplyAirPressure(objCommonDataBO);
                }
                // String concatenation treats null as empty, so if the value is still null after
                // the fill, the label reads just " inWC".
                lblSupplyValue.Text = objCommonDataBO.SupplyAirPressure + " inWC";

                lblBuildingValue.Visible = true;
                if (objCommonDataBO.BuildingAirPressure == null)
                {
                    objCommonFunctionBO.BuildingAirPressure(objCommonDataBO);
                }
                lblBuildingValue.Text = objCommonDataBO.BuildingAirPressure + " inWC";

                lblVAVControlValue.Visible = true;
                if (objCommonDataBO.VAVControlOutputCh1 == null)
                {
                    objCommonFunctionBO.VAVControlOutputCh1(objCommonDataBO);
                }
                lblVAVControlValue.Text = objCommonDataBO.VAVControlOutputCh1 + " V";

                if (objCommonDataBO.EM)
                {
                    // The exhaust VFD readout is filled only when EctoSys3Data15 is from 16 to 23
                    // inclusive. Outside that range, or when EM is false, the label is made
                    // visible but emptied.
                    if (Convert.ToInt32(objCommonDataBO.EctoSys3Data15) >= 16 && Convert.ToInt32(objCommonDataBO.EctoSys3Data15) <= 23)
                    {
                        lblExhaustVFDValue.Visible = true;
                        if (objCommonDataBO.VAVControlOutputCh2 == null)
                        {
                            objCommonFunctionBO.VAVControlOutputCh2(objCommonDataBO);
                        }
                        // Output channel 2 is multiplied by 10 to give a percentage, so a value of
                        // 5 reads "50 %".
                        lblExhaustVFDValue.Text = (Convert.ToInt32(objCommonDataBO.VAVControlOutputCh2) * 10).ToString() + " %";
                    }
                    else
                    {
                        lblExhaustVFDValue.Text = "";
                        lblExhaustVFDValue.Visible = true;
                    }
                }
                else
                {
                    lblExhaustVFDValue.Text = "";
                    lblExhaustVFDValue.Visible = true;
                }


                // With the blower on, the VAV label mirrors the track bar in tenths, so a value of
                // 37 reads "3.7 V". Dividing by a double keeps the tenths that integer division
                // would drop.
                if (objCommonDataBO.Blower)
                {
                    tbVAV.Enabled = true;
                    this.lblVAVValue.Text = Math.Round(tbVAV.Value / Convert.ToDouble(10), 1).ToString() + " V";
                    txtVAV.Enabled = true;
                }
                else
                {
                    tbVAV.Enabled = false;
                    // Resetting to Minimum leaves the bar at its lowest setting when it is next
                    // enabled.
                    tbVAV.Value = tbVAV.Minimum;
                    this.lblVAVValue.Text = "OFF";
                    txtVAV.Enabled = false;
                }

                // The exhaust track bar and its text box are enabled only when ExhaustFan is on
                // and EctoSys3Data15 is from 16 to 23. The label then shows the bar value as a
                // percent.
                if (objCommonDataBO.ExhaustFan)
                {
                    if (Convert.ToInt32(objCommonDataBO.EctoSys3Data15) >= 16 && Convert.ToInt32(objCommonDataBO.EctoSys3Data15) <= 23)
                    {
                        tbExhaust.Enabled = true;
                        lblVFDValue.Text = tbExhaust.Value.ToString() + " %";
                        txtVFD.Enabled = true;
                    }
                    else
                    {
                        tbExhaust.Enabled = false;
                        lblVFDValue.Text = "";
                        txtVFD.Enabled = false;
                    }
                }
                else if (objCommonDataBO.EM)
                {
                    // With the fan off, "OFF" is shown only when EM is true and the value is in
                    // the 16 to 23 range. Every other case leaves the label blank.
                    if (Convert.ToInt32(objCommonDataBO.EctoSys3Data15) >= 16 && Convert.ToInt32(objCommonDataBO.EctoSys3Data15) <= 23)
                    {
                        tbExhaust.Enabled = false;
                        lblVFDValue.Text = "OFF";
                        txtVFD.Enabled = false;
                    }
                    else
                    {
                        tbExhaust.Enabled = false;
                        lblVFDValue.Text = "";
                        txtVFD.Enabled = false;
                    }
                }
                else
                {
                    tbExhaust.Enabled = false;
                    lblVFDValue.Text = "";
                    txtVFD.Enabled = false;
                }

                // The exhaust relay labels are written only when ISM3 is false. With ISM3 true
                // they keep their previous text and color in every branch below.
                if (objCommonDataBO.EM)
                {

                    if (objCommonDataBO.ExhaustFan)
                    {
                        if (!objCommonDataBO.ISM3)
                        {
                            lblExhaust1NA.Text = "ON";
                            lblExhaust1NA.ForeColor = CommonProperty.ContentForecolor;
                        }
                    }
                    else
                    {
                        if (!objCommonDataBO.ISM3)
                        {
                            lblExhaust1NA.Text = "OFF";
                            lblExhaust1NA.ForeColor = CommonProperty.ContentForecolor;
                        }
                    }

                    // The second exhaust label uses a different range, 8 to 15, and follows
                    // IsVV1RelayOutput. Outside that range it is blanked and greyed.
                    if (Convert.ToInt32(objCommonDataBO.EctoSys3Data15) >= 8 && Convert.ToInt32(objCommonDataBO.EctoSys3Data15) <= 15)
                    {
                        if (objCommonDataBO.IsVV1RelayOutput)
                        {
                            if (!objCommonDataBO.ISM3)
                            {
                                lblExhaust2NA.Text = "ON";
                                lblExhaust2NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                        }
                        else
                        {
                            if (!objCommonDataBO.ISM3)
                            {
                                lblExhaust2NA.Text = "OFF";
                                lblExhaust2NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                        }

                    }
                    else
                    {
                        if (!objCommonDataBO.ISM3)
                        {
                            lblExhaust2NA.Text = "";
                            lblExhaust2NA.ForeColor = System.Drawing.Color.Silver;
                        }
                    }

                    //Logger for Completeing the Required Process
                    objCommonFunctionBO.LogWritter("All process completed in the Function: TestVAV() - File Name:" + Name);
                }
                else
                {
                    // Without EM, both exhaust labels are blanked and set to silver, the color
                    // this form gives rows that do not apply.
                    if (!objCommonDataBO.ISM3)
                    {
                        lblExhaust1NA.Text = "";
                        lblExhaust1NA.ForeColor = System.Drawing.Color.Silver;
                        lblExhaust2NA.Text = "";
                        lblExhaust2NA.ForeColor = System.Drawing.Color.Silver;
                    }
                }

            }
            catch (Exception exp)
            {
                // The exception is logged and not rethrown, so callers of TestVAV never see it.
                objCommonFunctionBO.LogWritter(exp.Message.ToString() + " " + exp.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Fills the unit status panel: compressor and heat stage ON/OFF labels, the DAT, RAT and
        /// ZON temperature gauges, the RH and air quality readouts, and the damper positions. Rows
        /// the unit lacks are chosen from bits of DeviceIdentification and are blanked and set to
        /// silver. Labels on paths that set nothing keep their earlier text. Exceptions are
        /// rethrown to the caller.
        /// </summary>
        public void TestStrategro()
        {
            try
            {
                //Logger for Entering the function
                objCommonFunctionBO.LogWritter("Entered into TestStrategro() function - File Name:" + Name);

                // Compressor 1 is shown for every device; the rows after it depend on the device
                // type and the presence bits.
                if (objCommonDataBO.Compressor1)
                {
                    lblComp1NA.Text = "ON";
                    lblComp1NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblComp1NA.Text = "OFF";
                    lblComp1NA.ForeColor = CommonProperty.ContentForecolor;
                }

                // For these four device types, bit 1 of DeviceIdentification enables compressor 2
                // when NoofCompressors is above 1. Bit 2 enables compressors 3 and 4, each gated
                // again by CompressorConfiguration. For example, DeviceIdentification 3 sets both
                // bits, and CompressorConfiguration 192 (64 + 128) then shows both compressors 3
                // and 4.
                if (objCommonDataBO.DeviceType == "LGx" || objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "SDx" || objCommonDataBO.DeviceType == "LDx")
                {
                    // When bit 1 is clear, or there is only one compressor, this branch leaves the
                    // compressor 2 label untouched.
                    if ((Convert.ToInt32(objCommonDataBO.DeviceIdentification, CultureInfo.InvariantCulture) & 1) == 1)
                    {
                        if (Convert.ToInt32(objCommonDataBO.NoofCompressors) > 1)
                        {
                            lblThmrCompressor2.ForeColor = CommonProperty.ContentForecolor;
                            if (objCommonDataBO.Compressor2)
                            {
                                lblComp2NA.Text = "ON";
                                lblComp2NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else
                            {
                                lblComp2NA.Text = "OFF";
                                lblComp2NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                        }
                    }

                    if ((Convert.ToInt32(objCommonDataBO.DeviceIdentification, CultureInfo.InvariantCulture) & 2) == 2)
                    {
                        // Bit 6 (64) of CompressorConfiguration shows compressor 3 and bit 7 (128)
                        // shows compressor 4; a clear bit blanks and greys that row. If
                        // DeviceIdentification bit 2 is clear, neither label is touched.
                        if ((Convert.ToInt32(objCommonDataBO.CompressorConfiguration, CultureInfo.InvariantCulture) & 64) == 64)
                        {
                            if (objCommonDataBO.Compressor3)
                            {
                                lblComp3NA.Text = "ON";
                                lblComp3NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else
                            {
                                lblComp3NA.Text = "OFF";
                                lblComp3NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                        }
                        else
                        {
                            lblComp3NA.Text = "";
                            lblComp3NA.ForeColor = System.Drawing.Color.Silver;
                        }
                        if ((Convert.ToInt32(objCommonDataBO.CompressorConfiguration, CultureInfo.InvariantCulture) & 128) == 128)
                        {
                            if (objCommonDataBO.Compressor4)
                            {
                                lblComp4NA.Text = "ON";
                                lblComp4NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else
                            {
                                lblComp4NA.Text = "OFF";
                                lblComp4NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                        }
                        else
                        {
                            lblComp4NA.Text = "";
                            lblComp4NA.ForeColor = System.Drawing.Color.Silver;
                        }
                    }
                }
                else
                {
                    // Other device types need more than 2 compressors, rather than more than 1,
                    // before compressor 2 is shown, and they always blank compressors 3 and 4.
                    if ((Convert.ToInt32(objCommonDataBO.DeviceIdentification, CultureInfo.InvariantCulture) & 1) == 1)
                    {
                        // When bit 1 is set but NoofCompressors is 2 or fewer, the compressor 2
                        // label keeps its earlier text.
                        if (Convert.ToInt32(objCommonDataBO.NoofCompressors) > 2)
                        {
                            if (objCommonDataBO.Compressor2)
                            {
                                lblComp2NA.Text = "ON";
                                lblComp2NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                            else
                            {
                                lblComp2NA.Text = "OFF";
                                lblComp2NA.ForeColor = CommonProperty.ContentForecolor;
                            }
                        }
                    }
                    else
                    {
                        lblComp2NA.Text = "";
                        lblComp2NA.ForeColor = System.Drawing.Color.Silver;
                    }
                    lblComp3NA.Text = "";
                    lblComp3NA.ForeColor = System.Drawing.Color.Silver;
                    lblComp4NA.Text = "";
                    lblComp4NA.ForeColor = System.Drawing.Color.Silver;
                }

                // Heat stages 1 and 2 are shown for every device; stages 3 and 4 need bit 2 (value
                // 4) of DeviceIdentification.
                if (objCommonDataBO.Heat1)
                {
                    lblHeat1NA.Text = "ON";
                    lblHeat1NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {

                    lblHeat1NA.Text = "OFF";
                    lblHeat1NA.ForeColor = CommonProperty.ContentForecolor;
                }
                if (objCommonDataBO.Heat2)
                {
                    lblHeat2NA.Text = "ON";
                    lblHeat2NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblHeat2NA.Text = "OFF";
                    lblHeat2NA.ForeColor = CommonProperty.ContentForecolor;
                }

                if ((Convert.ToInt32(objCommonDataBO.DeviceIdentification, CultureInfo.InvariantCulture) & 4) == 4)
                {
                    if (objCommonDataBO.Heat3)
                    {
                        lblHeat3NA.Text = "ON";
                        lblHeat3NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                    else
                    {
                        lblHeat3NA.Text = "OFF";
                        lblHeat3NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                    if (objCommonDataBO.Heat4)
                    {
                        lblHeat4NA.Text = "ON";
                        lblHeat4NA.ForeColor = CommonProperty.ContentForecolor;
                    }
                    else
                    {
                        lblHeat4NA.Text = "OFF";
                        lblHeat4NA.ForeColor = CommonProperty.ContentForecolor;
                    }


                }
                else
                {
                    lblHeat3NA.Text = "";
                    lblHeat3NA.ForeColor = System.Drawing.Color.Silver;
                    lblHeat4NA.Text = "";
                    lblHeat4NA.ForeColor = System.Drawing.Color.Silver;
                }

                // A null DAT leaves the gauge as it was. "---" is shown as is, with a zero-width
                // bar and an empty scale.
                if (objCommonDataBO.DAT != null)
                {
                    if (objCommonDataBO.DAT != "---")
                    {
                        // A TempMode other than Fahrenheit or Celcius falls to default and leaves
                        // the value label and the gauge unchanged.
                        switch (CommonProperty.TempMode)
                        {
                            case LanvoZo.TemperatureMode.Fahrenheit:
                                {
                                    lblDATValue.Text = objCommonDataBO.DAT.ToString() + " °F";
                                    // GetSensorValue gets the reading and the -8.746 to 164.45
                                    // span, and its result is used as a bar width in pixels whose
                                    // sign picks the drawing. A positive width grows from the left
                                    // with a 0 to 164.45 scale. Zero or negative is drawn at the
                                    // right edge using its absolute value, with a -8.74 to 0
                                    // scale. SensorValue is a shared field that each gauge below
                                    // overwrites.
                                    SensorValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.DAT, -8.746, 164.45);

                                    if (SensorValue > 0)
                                    {
                                        // Dock None lets the new Size apply at the bar's own
                                        // position. Docking Right in the other branch pins the bar
                                        // to the right edge, so a negative reading extends
                                        // leftward from there.
                                        lblDATDisplay.Dock = DockStyle.None;
                                        lblDATDisplay.Size = new Size(SensorValue, lblDATDisplay.Size.Height);
                                        lblDATDisplay.BackColor = Color.Cyan;
                                        lblDATStartValue.Text = "0";
                                        lblDATEndValue.Text = "164.45";
                                    }
                                    else
                                    {
                                        lblDATDisplay.Dock = DockStyle.Right;
                                        lblDATDisplay.Size = new Size(Math.Abs(SensorValue), lblDATDisplay.Size.Height);
                                        lblDATDisplay.BackColor = Color.Cyan;
                                        lblDATStartValue.Text = "-8.74";
                                        lblDATEndValue.Text = "0";
                                    }
                                    break;
                                }
                            case LanvoZo.TemperatureMode.Celcius:
                                {
                                    lblDATValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.DAT) + @"°C";
                                    // The Celsius gauge converts the reading first, then applies
                                    // the same sign rule over the -22.636 to 73.583 span.
                                    SensorValue = objCommonFunctionBO.GetSensorValue(objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.DAT), -22.636, 73.583);

                                    if (SensorValue > 0)
                                    {
                                        lblDATDisplay.Dock = DockStyle.None;
                                        lblDATDisplay.Size = new Size(SensorValue, lblDATDisplay.Size.Height);
                                        lblDATDisplay.BackColor = Color.Cyan;
                                        lblDATStartValue.Text = "0";
                                        lblDATEndValue.Text = "73.58";
                                    }
                                    else
                                    {
                                        lblDATDisplay.Dock = DockStyle.Right;
                                        lblDATDisplay.Size = new Size(Math.Abs(SensorValue), lblDATDisplay.Size.Height);
                                        lblDATDisplay.BackColor = Color.Cyan;
                                        lblDATStartValue.Text = "-22.63";
                                        lblDATEndValue.Text = "0";
                                    }
                                    break;
                                }
                            default:
                                break;
                        }


                    }
                    else
                    {
                        lblDATValue.Text = objCommonDataBO.DAT.ToString();
                        lblDATDisplay.Size = new Size(0, lblDATDisplay.Size.Height);
                        lblDATStartValue.Text = "";
                        lblDATEndValue.Text = "";
                    }
                }
                // The RAT gauge follows the DAT rules with a lime bar; only the labels it writes
                // differ.
                if (objCommonDataBO.RAT != null)
                {
                    if (objCommonDataBO.RAT != "---")
                    {
                        switch (CommonProperty.TempMode)
                        {
                            case LanvoZo.TemperatureMode.Fahrenheit:
                                {
                                    lblRATValue.Text = objCommonDataBO.RAT.ToString() + " °F";
                                    SensorValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.RAT, -8.746, 164.45);

                                    if (SensorValue > 0)
                                    {
                                        lblRATDisplay.Dock = DockStyle.None;
                                        lblRATDisplay.Size = new Size(SensorValue, lblRATDisplay.Size.Height);
                                        lblRATDisplay.BackColor = Color.Lime;
                                        lblRATStartValue.Text = "0";
                                        lblRATEndValue.Text = "164.45";
                                    }
                                    else
                                    {
                                        lblRATDisplay.Dock = DockStyle.Right;
                                        lblRATDisplay.Size = new Size(Math.Abs(SensorValue), lblRATDisplay.Size.Height);
                                        lblRATDisplay.BackColor = Color.Lime;
                                        lblRATStartValue.Text = "-8.74";
                                        lblRATEndValue.Text = "0";
                                    }
                                    break;
                                }
                            case LanvoZo.TemperatureMode.Celcius:
                                {
                                    lblRATValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.RAT) + " °C";
                                    SensorValue = objCommonFunctionBO.GetSensorValue(objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.RAT), -22.636, 73.583);

                                    if (SensorValue > 0)
                                    {
                                        lblRATDisplay.Dock = DockStyle.None;
                                        lblRATDisplay.Size = new Size(SensorValue, lblRATDisplay.Size.Height);
                                        lblRATDisplay.BackColor = Color.Lime;
                                        lblRATStartValue.Text = "0";
                                        lblRATEndValue.Text = "73.58";
                                    }
                                    else
                                    {
                                        lblRATDisplay.Dock = DockStyle.Right;
                                        lblRATDisplay.Size = new Size(Math.Abs(SensorValue), lblRATDisplay.Size.Height);
                                        lblRATDisplay.BackColor = Color.Lime;
                                        lblRATStartValue.Text = "-22.63";
                                        lblRATEndValue.Text = "0";
                                    }
                                    break;
                                }
                            default:
                                break;
                        }
                    }
                    else
                    {
                        lblRATValue.Text = objCommonDataBO.RAT.ToString();
                        lblRATDisplay.Size = new Size(0, lblRATDisplay.Size.Height);
                        lblRATStartValue.Text = "";
                        lblRATEndValue.Text = "";
                    }
                }

                // The ZON gauge uses GetZonSensorValue with 36.50 to 99.75 °F or 2.50 to 37.63 °C.
                // It always takes the absolute width and leaves docking unchanged, and its scale
                // labels are fixed for each mode.
                if (objCommonDataBO.ZON != null)
                {
                    if (objCommonDataBO.ZON != "---")
                    {
                        switch (CommonProperty.TempMode)
                        {
                            case LanvoZo.TemperatureMode.Fahrenheit:
                                {
                                    lblZONValue.Text = objCommonDataBO.ZON.ToString() + " °F";
                                    SensorValue = objCommonFunctionBO.GetZonSensorValue(objCommonDataBO.ZON, 36.50, 99.75);
                                    lblZONDisplay.Size = new Size(Math.Abs(SensorValue), lblZONDisplay.Size.Height);
                                    lblZONDisplay.BackColor = Color.Yellow;
                                    lblZONStartValue.Text = "36.50";
                                    lblZONEndValue.Text = "99.75";
                                    break;
                                }
                            case LanvoZo.TemperatureMode.Celcius:
                                {
                                    lblZONValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.ZON) + @"°C";
                                    SensorValue = objCommonFunctionBO.GetZonSensorValue(objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.ZON), 2.50, 37.63);
                                    lblZONDisplay.Size = new Size(Math.Abs(SensorValue), lblZONDisplay.Size.Height);
                                    lblZONDisplay.BackColor = Color.Yellow;
                                    lblZONStartValue.Text = "2.5";
                                    lblZONEndValue.Text = "37.63";
                                    break;
                                }
                            default:
                                break;
                        }
                    }
                    else
                    {
                        // For "---", the ZON scale labels keep their previous text.
                        lblZONValue.Text = objCommonDataBO.ZON;
                        lblZONDisplay.Size = new Size(0, lblZONDisplay.Size.Height);
                    }
                }
                // The RH reading is shown as stored text; a null value leaves the label unchanged.
                if (objCommonDataBO.RHSensor != null)
                {
                    lblRHSensorValue.Text = objCommonDataBO.RHSensor;
                }
                // With ISM3 set, UltraIAQInputMode picks which reading the CO2/IAQ row shows and
                // its caption: IAQ in ppm, BPC in wc or OAC in ft/min, with "N/A" for a null
                // reading. "None" shows "DCV Mode" and "Disabled", and any other mode string
                // leaves both labels as they were.
                if (objCommonDataBO.ISM3)
                {
                    if (objCommonDataBO.UltraIAQInputMode == "Indoor_Air_Quality")
                    {
                        lblCO2IAQ.Text = "IAQ";
                        if (objCommonDataBO.CO2IAQ != null)
                        {
                            lblCO2IAQValue.Text = objCommonDataBO.CO2IAQ.ToString() + " ppm";
                        }
                        else
                        {
                            lblCO2IAQValue.Text = "N/A";
                        }
                    }
                    else if (objCommonDataBO.UltraIAQInputMode == "Building_Pressure_Control")
                    {
                        lblCO2IAQ.Text = "BPC";

                        if (objCommonDataBO.BuildingPressureControl != null)
                        {
                            lblCO2IAQValue.Text = objCommonDataBO.BuildingPressureControl.ToString() + " wc";
                        }
                        else
                        {
                            lblCO2IAQValue.Text = "N/A";
                        }
                    }
                    else if (objCommonDataBO.UltraIAQInputMode == "Outdoor_Air_Control")
                    {
                        lblCO2IAQ.Text = "OAC";

                        if (objCommonDataBO.OutdoorAirControl != null)
                        {
                            // The reading goes through its string form to a double and then to a
                            // whole number. Convert.ToInt32(double) rounds to the nearest integer,
                            // so "350.6" shows "351 ft/min", and halves go to the even neighbour,
                            // so "124.5" shows "124 ft/min".
                            lblCO2IAQValue.Text = (Convert.ToInt32(Convert.ToDouble(objCommonDataBO.OutdoorAirControl.ToString()))).ToString() + " ft/min";
                        }
                        else
                        {
                            lblCO2IAQValue.Text = "N/A";
                        }
                    }
                    else if (objCommonDataBO.UltraIAQInputMode == "None")
                    {
                        lblCO2IAQ.Text = "DCV Mode";
                        lblCO2IAQValue.Text = "Disabled";
                    }
                }
                else
                {
                    // Without ISM3 the row always shows air quality; a null reading sets the value
                    // to "N/A" but leaves the caption unchanged.
                    if (objCommonDataBO.CO2IAQ != null)
                    {
                        lblCO2IAQ.Text = "IAQ";
                        lblCO2IAQValue.Text = objCommonDataBO.CO2IAQ.ToString() + " ppm";
                    }
                    else
                    {
                        lblCO2IAQValue.Text = "N/A";
                    }
                }
                // Bit 3 (value 8) of DeviceIdentification enables the damper readouts. The minimum
                // position gets a percent sign and the current position is shown as stored. When
                // the bit is clear, both labels keep their earlier text.
                if ((Convert.ToInt32(objCommonDataBO.DeviceIdentification, CultureInfo.InvariantCulture) & 8) == 8)
                {
                    lblMinDamperPositionValue.Text = objCommonDataBO.MinDamperPosition + " %";
                    lblDamperPositionValue.Text = objCommonDataBO.DamperPosition;
                }

                //Logger for Completeing the Required Process
                objCommonFunctionBO.LogWritter("All process completed in the Function: TestStrategro() - File Name:" + Name);
            }
            catch (Exception exRequired)
            {
                // Rethrows to the caller, so the completion log line is written only when every
                // step succeeded.
                throw exRequired;
            }
        }
    }
}
