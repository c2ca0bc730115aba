/*
 * Fills the status window's sensor, air-quality, exhaust, occupancy and VAV labels from the values
 * held in objCommonDataBo, with helper calls on objCommonFunctionBO for logging, Celsius
 * conversion and bar-width calculation. Common runs top to bottom in one pass: it first calls
 * ShowCurrentStatus, then draws four temperature bars in the unit chosen by
 * LanvoZo.CommonProperty.TempMode, then picks which air-quality and exhaust labels apply from
 * ISM3, the configuration strings and the device identification. Near the end it calls
 * FindVAVBoradPresent before reading IsVVBoardPresentM3 for the VAV block. A label whose branch is
 * not taken keeps whatever text and colour it already had.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace ValvaTro
{
    /// <summary>
    /// Status Window 
    /// </summary>
    public partial class frmStatus : Form
    {
        #region "COMMON"

        /// <summary>
        /// Common properties of the form load
        /// </summary>
        private void Common()
        {
            // Any exception raised here, including one from a helper or a short configuration
            // string, reaches the caller; labels already set before the failure keep their new
            // values.
            try
            {
                objCommonFunctionBO.LogWritter("Entered into Common() function - File Name:" + this.Name);
                // Runs before any sensor label is written, so whatever it changes on the form is
                // set first.
                ShowCurrentStatus();

                // Only the Fahrenheit and Celsius modes touch the temperature bars; any other mode
                // falls to the default case and leaves all four bars and their labels unchanged.
                switch (LanvoZo.CommonProperty.TempMode)
                {
                    case LanvoZo.TemperatureMode.Fahrenheit:

                        // The string "---" marks a missing reading: the bar is then collapsed to
                        // zero width, greyed, and its range labels cleared, and the raw "---" is
                        // shown as the value.
                        if (objCommonDataBo.OAT != "---")
                        {
                            lblOATValue.Text = objCommonDataBo.OAT + " °F";
                            // The two bounds passed here are the same numbers shown in the range
                            // labels below. The sign of the returned width picks the layout: a
                            // positive result grows the bar from the left (Dock None), zero or a
                            // negative result docks it right and uses its magnitude, and the range
                            // labels switch to the half of the scale that bar covers.
                            int OAT = objCommonFunctionBO.GetSensorValue(objCommonDataBo.OAT, -30.620, 131.56);
                            // Worked example: a result of 40 gives a 40-pixel bar with labels "0"
                            // to "131.56"; a result of -25 docks right, 25 pixels wide, with
                            // labels "-30.62" to "0". A result of exactly 0 takes the else branch
                            // and draws an empty right-docked bar.
                            if (OAT > 0)
                            {
                                lblOATDisplay.Dock = DockStyle.None;
                                lblOATDisplay.Size = new System.Drawing.Size(OAT, lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
                                lblOATStartValue.Text = "0";
                                lblOATEndValue.Text = "131.56";
                            }
                            else
                            {
                                // Docking right makes the bar grow leftward from the zero point,
                                // which is how values below zero are drawn; Math.Abs turns the
                                // negative result into a usable width.
                                lblOATDisplay.Dock = DockStyle.Right;
                                lblOATDisplay.Size = new System.Drawing.Size(Math.Abs(OAT), lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
                                lblOATStartValue.Text = "-30.62";
                                lblOATEndValue.Text = "0";
                            }


                        }
                        else
                        {
                            // Dock is not touched here, so a bar that was last docked right stays
                            // docked right while empty.
                            lblOATValue.Text = objCommonDataBo.OAT;
                            lblOATDisplay.Size = new System.Drawing.Size(0, lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblOATStartValue.Text = "";
                            lblOATEndValue.Text = "";
                        }

                        // Same pattern as the block above, with its own bounds, range labels and
                        // cyan colour.
                        if (objCommonDataBo.DAT != "---")
                        {
                            lblDATValue.Text = objCommonDataBo.DAT + " °F";
                            int DAT = objCommonFunctionBO.GetSensorValue(objCommonDataBo.DAT, -8.746, 164.45);
                            if (DAT > 0)
                            {
                                lblDATDisplay.Dock = DockStyle.None;
                                lblDATDisplay.Size = new System.Drawing.Size(DAT, lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = System.Drawing.Color.Cyan;
                                lblDATStartValue.Text = "0";
                                lblDATEndValue.Text = "164.45";

                            }
                            else
                            {
                                lblDATDisplay.Dock = DockStyle.Right;
                                lblDATDisplay.Size = new System.Drawing.Size(Math.Abs(DAT), lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = System.Drawing.Color.Cyan;
                                lblDATStartValue.Text = "-8.75";
                                lblDATEndValue.Text = "0";
                            }

                        }
                        else
                        {
                            lblDATValue.Text = objCommonDataBo.DAT;
                            lblDATDisplay.Size = new System.Drawing.Size(0, lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblDATStartValue.Text = "";
                            lblDATEndValue.Text = "";
                        }

                        // Uses the same bounds as the block above, so both bars share one scale;
                        // only the colour differs.
                        if (objCommonDataBo.RAT != "---")
                        {
                            lblRATValue.Text = objCommonDataBo.RAT + " °F";
                            int RAT = objCommonFunctionBO.GetSensorValue(objCommonDataBo.RAT, -8.746, 164.45);
                            if (RAT > 0)
                            {
                                lblRATDisplay.Dock = DockStyle.None;
                                lblRATDisplay.Size = new System.Drawing.Size(RAT, lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = System.Drawing.Color.Lime;
                                lblRATStartValue.Text = "0";
                                lblRATEndValue.Text = "164.45";
                            }
                            else
                            {
                                lblRATDisplay.Dock = DockStyle.Right;
                                lblRATDisplay.Size = new System.Drawing.Size(Math.Abs(RAT), lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = System.Drawing.Color.Lime;
                                lblRATStartValue.Text = "-8.75";
                                lblRATEndValue.Text = "0";
                            }


                        }
                        else
                        {
                            lblRATValue.Text = objCommonDataBo.RAT;
                            lblRATDisplay.Size = new System.Drawing.Size(0, lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblRATStartValue.Text = "";
                            lblRATEndValue.Text = "";
                        }

                        // This bar has no zero split: it never changes Dock and always shows one
                        // fixed range, taking the magnitude of whatever GetZonSensorValue returns
                        // as its width.
                        if (objCommonDataBo.ZON != "---")
                        {
                            lblZTValue.Text = objCommonDataBo.ZON + " °F";

                            // A separate helper from GetSensorValue, with a range whose lower
                            // bound is above zero.
                            int ZON = objCommonFunctionBO.GetZonSensorValue(objCommonDataBo.ZON, 36.5, 99.75);

                            lblZONDisplay.Size = new System.Drawing.Size(Math.Abs(ZON), lblZONDisplay.Size.Height);
                            lblZONDisplay.BackColor = System.Drawing.Color.Yellow;
                            lblZONStartValue.Text = "36.50";
                            lblZONEndValue.Text = "99.75";
                        }
                        else
                        {
                            lblZTValue.Text = objCommonDataBo.ZON;
                            lblZONDisplay.Size = new System.Drawing.Size(0, lblZONDisplay.Size.Height);
                            lblZONDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblZONStartValue.Text = "";
                            lblZONEndValue.Text = "";
                        }
                        break;
                    // Each reading is converted once to a Celsius string, and that same string is
                    // both shown and passed to the width helper, so the label and the bar always
                    // come from one converted value.
                    case LanvoZo.TemperatureMode.Celcius:
                        if (objCommonDataBo.OAT != "---")
                        {
                            string OATCelsius = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.OAT);
                            lblOATValue.Text = OATCelsius + " °C";
                            // The bounds differ from the Fahrenheit branch; the range labels below
                            // repeat them rounded to two places.
                            int OAT = objCommonFunctionBO.GetSensorValue(OATCelsius, -34.78, 55.31);
                            if (OAT > 0)
                            {
                                lblOATDisplay.Dock = DockStyle.None;
                                lblOATDisplay.Size = new System.Drawing.Size(OAT, lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
                                lblOATStartValue.Text = "0";
                                lblOATEndValue.Text = "55.31";
                            }
                            else
                            {
                                lblOATDisplay.Dock = DockStyle.Right;
                                lblOATDisplay.Size = new System.Drawing.Size(Math.Abs(OAT), lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
                                lblOATStartValue.Text = "-34.78";
                                lblOATEndValue.Text = "0";
                            }
                        }
                        else
                        {
                            lblOATValue.Text = objCommonDataBo.OAT;
                            lblOATDisplay.Size = new System.Drawing.Size(0, lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblOATStartValue.Text = "";
                            lblOATEndValue.Text = "";
                        }

                        if (objCommonDataBo.DAT != "---")
                        {
                            string DATCelsius = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.DAT);
                            lblDATValue.Text = DATCelsius + " °C";
                            // These bounds are shared with the next block, so both bars in this
                            // pair use the same Celsius scale.
                            int DAT = objCommonFunctionBO.GetSensorValue(DATCelsius, -22.636, 73.583);
                            if (DAT > 0)
                            {
                                lblDATDisplay.Dock = DockStyle.None;
                                lblDATDisplay.Size = new System.Drawing.Size(DAT, lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = System.Drawing.Color.Cyan;
                                lblDATStartValue.Text = "0";
                                lblDATEndValue.Text = "73.58";
                            }
                            else
                            {
                                lblDATDisplay.Dock = DockStyle.Right;
                                lblDATDisplay.Size = new System.Drawing.Size(Math.Abs(DAT), lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = System.Drawing.Color.Cyan;
                                lblDATStartValue.Text = "-22.63";
                                lblDATEndValue.Text = "0";
                            }
                        }
                        else
                        {
                            lblDATValue.Text = objCommonDataBo.DAT;
                            lblDATDisplay.Size = new System.Drawing.Size(0, lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblDATStartValue.Text = "";
                            lblDATEndValue.Text = "";
                        }

                        if (objCommonDataBo.RAT != "---")
                        {
                            string RATCelsius = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.RAT);
                            lblRATValue.Text = RATCelsius + " °C";
                            int RAT = objCommonFunctionBO.GetSensorValue(RATCelsius, -22.636, 73.583);
                            if (RAT > 0)
                            {
                                lblRATDisplay.Dock = DockStyle.None;
                                lblRATDisplay.Size = new System.Drawing.Size(RAT, lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = System.Drawing.Color.Lime;
                                lblRATStartValue.Text = "0";
                                lblRATEndValue.Text = "73.58";
                            }
                            else
                            {
                                lblRATDisplay.Dock = DockStyle.Right;
                                lblRATDisplay.Size = new System.Drawing.Size(Math.Abs(RAT), lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = System.Drawing.Color.Lime;
                                lblRATStartValue.Text = "-22.63";
                                lblRATEndValue.Text = "0";
                            }
                        }
                        else
                        {
                            lblRATValue.Text = objCommonDataBo.RAT;
                            lblRATDisplay.Size = new System.Drawing.Size(0, lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblRATStartValue.Text = "";
                            lblRATEndValue.Text = "";
                        }

                        if (objCommonDataBo.ZON != "---")
                        {
                            string ZONCelsius = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.ZON);
                            lblZTValue.Text = ZONCelsius + " °C";
                            // The start label is written as "2.5" rather than two decimal places
                            // like the other range labels.
                            int ZON = objCommonFunctionBO.GetZonSensorValue(ZONCelsius, 2.5, 37.63);
                            lblZONDisplay.Size = new System.Drawing.Size(Math.Abs(ZON), lblZONDisplay.Size.Height);
                            lblZONDisplay.BackColor = System.Drawing.Color.Yellow;
                            lblZONStartValue.Text = "2.5";
                            lblZONEndValue.Text = "37.63";
                        }
                        else
                        {
                            lblZTValue.Text = objCommonDataBo.ZON;
                            lblZONDisplay.Size = new System.Drawing.Size(0, lblZONDisplay.Size.Height);
                            lblZONDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblZONStartValue.Text = "";
                            lblZONEndValue.Text = "";
                        }

                        break;
                    // Leaves every temperature label as it was.
                    default:
                        break;
                }

                // In M3 mode, UltraIAQInputMode chooses what the shared label pair shows: IAQ,
                // BPC, OAC, or a disabled notice. A mode other than these four strings changes
                // neither label.
                if (objCommonDataBo.ISM3)
                {
                    if (objCommonDataBo.UltraIAQInputMode == "Indoor_Air_Quality")
                    {
                        lblCO2IAQ.Text = "IAQ";                        
                        lblCO2IAQ.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        lblCO2IAQValue.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        // A null reading shows "N/A" in silver; otherwise the value is shown with
                        // its unit, and the text is centred only when it prints as "0". Any other
                        // value leaves TextAlign as it was.
                        if (objCommonDataBo.CO2IAQ != null)
                        {
                            lblCO2IAQValue.Text = objCommonDataBo.CO2IAQ.ToString() + " ppm";
                            if (objCommonDataBo.CO2IAQ.ToString() == "0")
                            {
                                lblCO2IAQValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            }
                        }
                        else
                        {
                            // The silver colour set here is replaced by ContentForecolor the next
                            // time a reading is present, because the colour is reset at the top of
                            // each mode branch.
                            lblCO2IAQValue.Text = "N/A";
                            lblCO2IAQValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                             lblCO2IAQ.ForeColor = System.Drawing.Color.Silver;
                            lblCO2IAQValue.ForeColor = System.Drawing.Color.Silver;
                        }
                    }
                    else if (objCommonDataBo.UltraIAQInputMode == "Building_Pressure_Control")
                    {
                        // Same layout as the IAQ case, reading BuildingPressureControl and
                        // appending " wc".
                        lblCO2IAQ.Text = "BPC";                       
                        lblCO2IAQ.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        lblCO2IAQValue.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        if (objCommonDataBo.BuildingPressureControl != null)
                        {
                            lblCO2IAQValue.Text = objCommonDataBo.BuildingPressureControl.ToString() + " wc";
                            if (objCommonDataBo.BuildingPressureControl.ToString() == "0")
                            {
                                lblCO2IAQValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            }
                        }
                        else
                        {
                            lblCO2IAQValue.Text = "N/A";
                            lblCO2IAQValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            lblCO2IAQ.ForeColor = System.Drawing.Color.Silver;
                            lblCO2IAQValue.ForeColor = System.Drawing.Color.Silver;
                        }
                    }
                    else if (objCommonDataBo.UltraIAQInputMode == "Outdoor_Air_Control")
                    {
                        lblCO2IAQ.Text = "OAC"; 
                        lblCO2IAQ.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        lblCO2IAQValue.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        if (objCommonDataBo.OutdoorAirControl != null)
                        {
                            
                            // The value is parsed from its string form to a double and then to an
                            // int, which Convert.ToInt32 rounds to the nearest whole number, with
                            // halves going to the even neighbour: 12.5 becomes 12, 13.5 becomes
                            // 14. A reading of 0.4 becomes 0, which centres the text.
                            lblCO2IAQValue.Text = Convert.ToInt32((Convert.ToDouble(objCommonDataBo.OutdoorAirControl.ToString()))).ToString() + " ft/min";
                            if (Convert.ToInt32((Convert.ToDouble(objCommonDataBo.OutdoorAirControl.ToString()))) == 0)
                            {
                                lblCO2IAQValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            }

                        }
                        else
                        {
                            lblCO2IAQValue.Text = "N/A";
                            lblCO2IAQValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            lblCO2IAQ.ForeColor = System.Drawing.Color.Silver;
                            lblCO2IAQValue.ForeColor = System.Drawing.Color.Silver;
                        }

                    }
                    else if (objCommonDataBo.UltraIAQInputMode == "None")
                    {
                        // No reading is shown in this mode; TextAlign is not reset, so it keeps
                        // any centring from an earlier pass.
                        lblCO2IAQ.Text = "DCV Mode";
                        lblCO2IAQValue.Text = "Disabled";
                        lblCO2IAQ.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        lblCO2IAQValue.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                    }

                }
                else
                {
                    // Outside M3 only the IAQ reading is shown, with no null test and no change to
                    // colours or alignment.
                    lblCO2IAQ.Text = "IAQ";
                    lblCO2IAQValue.Text = objCommonDataBo.CO2IAQ.ToString() + " ppm";
                }
                // RHSensor is shown as-is, with no unit appended.
                lblRHSensor.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                lblRHSensorValue.Text = objCommonDataBo.RHSensor;

                // For M3, the third character of ConfigId1 chooses the exhaust layout: "S" shows
                // one stage and "D" shows two. Any other character changes no exhaust label.
                // ConfigId1 must print to at least three characters, or Substring throws.
                if (objCommonDataBo.ISM3)
                {
                    // is s - Single Exhaust in M3
                    if (objCommonDataBo.ConfigId1.ToString().Substring(2, 1) == "S")
                    {
                        lblExhaustFanStage1NA.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        lblExhaustFanStage1.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        if (objCommonDataBo.ExhaustFanStage1)
                        {
                            lblExhaustFanStage1NA.Text = "ON";
                        }
                        else
                        {
                            lblExhaustFanStage1NA.Text = "OFF";

                        }
                    }
                    // is D - Dual Exhaust in M3
                    else if (objCommonDataBo.ConfigId1.ToString().Substring(2, 1) == "D")
                    {
                        lblExhaustFanStage2.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        lblExhaustFanStage2NA.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        lblExhaustFanStage1.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        lblExhaustFanStage1NA.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        // The four combinations of the two stage flags map directly onto ON/OFF
                        // for each label; for example, stage 1 false and stage 2 true gives "OFF"
                        // and "ON".
                        if (objCommonDataBo.ExhaustFanStage1 && objCommonDataBo.ExhaustFanStage2)
                        {
                            lblExhaustFanStage1NA.Text = "ON";
                            lblExhaustFanStage2NA.Text = "ON";
                        }
                        else if (objCommonDataBo.ExhaustFanStage1)
                        {
                            lblExhaustFanStage1NA.Text = "ON";
                            lblExhaustFanStage2NA.Text = "OFF";
                        }
                        else if (objCommonDataBo.ExhaustFanStage2)
                        {
                            lblExhaustFanStage1NA.Text = "OFF";
                            lblExhaustFanStage2NA.Text = "ON";
                        }
                        else
                        {
                            lblExhaustFanStage1NA.Text = "OFF";
                            lblExhaustFanStage2NA.Text = "OFF";
                        }
                    }
                }
                else if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 56 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 63) ||
                        (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 72 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 79) ||
                        (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 88 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 89) ||
                        (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 92 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 93))
                    {
                        // This is reached only for non-M3 devices whose identification parses, in
                        // invariant culture, to 56–63, 72–79, 88–89 or 92–93. EctoSys3Data15
                        // values 0–7 and 8–15 set the stage-1 labels the same way from ExhaustFan;
                        // a value outside 0–15 leaves them unchanged.
                        if (Convert.ToInt32(objCommonDataBo.EctoSys3Data15) >= 0 && Convert.ToInt32(objCommonDataBo.EctoSys3Data15) <= 7)
                        {
                            lblExhaustFanStage1.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                            lblExhaustFanStage1NA.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                            if (objCommonDataBo.ExhaustFan)
                            {
                                lblExhaustFanStage1NA.Text = "ON";
                            }
                            else
                            {
                                lblExhaustFanStage1NA.Text = "OFF";
                            }
                        }
                        else if (Convert.ToInt32(objCommonDataBo.EctoSys3Data15) >= 8 && Convert.ToInt32(objCommonDataBo.EctoSys3Data15) <= 15)
                        {
                            lblExhaustFanStage1.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                            lblExhaustFanStage1NA.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                            if (objCommonDataBo.ExhaustFan)
                            {
                                
                                lblExhaustFanStage1NA.Text = "ON";
                            }
                            else
                            {
                                lblExhaustFanStage1NA.Text = "OFF";

                            }
                        }

                    }
                // Occupancy is written on every pass, whatever the model.
                lblBoardOccupancyValue.Text = objCommonDataBo.Occupied ? "Yes" : "No";
                // This message is logged before FindVAVBoradPresent and the bypass-damper and VAV
                // sections run, so it appears even if one of those later steps throws.
                objCommonFunctionBO.LogWritter("All process completed in the Function: Common() - File Name:" + this.Name);
                // Called before the VAV block below, which reads
                // objCommonDataBo.IsVVBoardPresentM3.
                FindVAVBoradPresent();
                    // Assign to label only model is M3, Config Id 2 position 7 is Y(Zone) and Damper bypass is not null
                if (objCommonDataBo.ISM3 && (objCommonDataBo.ConfigID2).Substring(6, 1).ToString() == "Y" && objCommonDataBo.BypassDamper != null)
                {
                    // The && order means ConfigID2 is indexed only for M3; it needs at least seven
                    // characters. BypassDamper is rounded to a whole percent the same way as the
                    // OAC reading: 42.5 shows "42 %". If the condition fails, these labels keep
                    // their earlier text and colour.
                    lblZoneBypassDampervalue.Text = Convert.ToInt32((Convert.ToDouble(objCommonDataBo.BypassDamper.ToString()))) + " %";
                    lblZoneBypassDampervalue.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                    lblZonBypassDamper.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                }

                // Both M3 and the board flag must be true; otherwise the else branch sets all five
                // VAV and pressure values to "N/A" without changing their colours.
                if (objCommonDataBo.ISM3 && objCommonDataBo.IsVVBoardPresentM3)
                {
                    // The ninth character of ModelNumber decides this; ModelNumber needs at least
                    // nine characters, or Substring throws.
                    if (objCommonDataBo.ModelNumber.Substring(8, 1).ToString() == "B")
                    {
                        lblVAVBlowerValue.Text = "N/A";
                    }
                    else
                    {
                        lblVAVBlowerValue.Text = objCommonDataBo.DamperCommandedVoltage + " V";
                    }
                    // Each flag maps directly to "ON" when true and "OFF" when false.
                    lblVAVVFDAlarmStatusValue.Text = objCommonDataBo.EquipmentFailureFlags ? "ON" : "OFF";
                    lblVAVVFDBypassEngageValue.Text = objCommonDataBo.DINUnitOperationsPreserved ? "ON" : "OFF";

                    lblVAVBlower.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                    lblVAVVFDAlarmStatus.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                    lblVAVVFDBypassEngage.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                    lblVAVBlowerValue.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                    lblVAVVFDAlarmStatusValue.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                    lblVAVVFDBypassEngageValue.ForeColor = LanvoZo.CommonProperty.ContentForecolor;

                    // The same ninth model character is checked again. Any value other than "M"
                    // shows the pressure in inW and a PSI figure; "M" shows "N/A" for both and
                    // leaves their colours unchanged.
                    if (objCommonDataBo.ModelNumber.Substring(8, 1).ToString() != "M")
                    {
                        lblSupplyAirPressureValue.Text = objCommonDataBo.DuctStaticPressureSensor + " inW";
                        lblSupplyAirPressureValuePSI.Visible = true;
                        // The PSI text is the inW reading divided by 27.680 and formatted in
                        // invariant culture with two decimals and at least one integer digit:
                        // 55.36 gives "2.00   PSI", and 0.5 gives "0.02   PSI".
                        lblSupplyAirPressureValuePSI.Text = (Convert.ToDouble((objCommonDataBo.DuctStaticPressureSensor)) / 27.680).ToString("##0.00", CultureInfo.InvariantCulture) + "   PSI";

                        lblSupplyAirPressure.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        lblSupplyAirPressureValue.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                        lblSupplyAirPressureValuePSI.ForeColor = LanvoZo.CommonProperty.ContentForecolor;

                    }
                    else
                    {
                        // lblSupplyAirPressureValuePSI.Visible is not changed here, so it stays
                        // visible if an earlier pass turned it on.
                        lblSupplyAirPressureValue.Text = "N/A";
                        lblSupplyAirPressureValuePSI.Text = "N/A";
                    }

                }
                else
                {
                    // Only the text is reset here; the colours and the PSI label's visibility stay
                    // as they were.
                    lblVAVBlowerValue.Text = "N/A";
                    lblVAVVFDAlarmStatusValue.Text = "N/A";
                    lblVAVVFDBypassEngageValue.Text = "N/A";
                    lblSupplyAirPressureValue.Text = "N/A";
                    lblSupplyAirPressureValuePSI.Text = "N/A";
                }
            }
            catch (Exception ex)
            {
                // The exception is passed on to the caller of Common; no label is restored.
                throw ex;
            }
           
        }

        #endregion
    }
}
