/*
 * Fills the ZL and DZS configuration controls from the hex code arrays ZL_ECTO and DZS_ECTO, and
 * converts between stored codes and displayed values. The conversion rule for each code comes from
 * objDataSet.Tables[0], where the row index equals the array position being converted. Section
 * loaders such as ZLCO2, ZLRH and ZLMiscellaneous read fixed array positions, check option
 * buttons, clamp codes into scroll bar ranges and format labels through the conversion methods.
 * Button handlers pause the periodic background work before uploading or switching panels: they
 * raise CommonProperty.AbortPeriodicUpdate, wait until objThread ends, then lower the flag.
 * LoadDefaultECTO overwrites both code arrays and then reruns the section loaders, so the controls
 * show the new codes.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Timers;
using System.Net.NetworkInformation;
using LanvoZo;
using ValvaTro.Properties;
namespace ValvaTro
{
    public partial class frmECTOZonelink : Form
    {
        
        /// <summary>
        /// Shows ZL_ECTO entries 43 to 45. Entry 45 picks one of three option buttons, and entries
        /// 43 and 44 drive two scroll bars with ppm labels. Table rows 43 and 44 supply the
        /// conversion rules, matching the array positions.
        /// </summary>
        private void ZLCO2()
        {
            // Only codes 0, 1 and 2 check a button; any other code leaves the option buttons as
            // they were. With the codes written by LoadDefaultECTO, entry 45 is 0, so optZLCO20 is
            // checked.
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[45]) == 0)
            {
                optZLCO20.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[45]) == 1)
            {
                optZLCO21.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[45]) == 2)
            {
                optZLCO22.Checked = true;
            }
            // The code is clamped to the bar's Minimum and Maximum before it is assigned, because
            // a ScrollBar throws ArgumentOutOfRangeException when Value is set outside that range.
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[43]) < hscZLCO20.Minimum)
            {
                hscZLCO20.Value = hscZLCO20.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[43]) > hscZLCO20.Maximum)
            {
                hscZLCO20.Value = hscZLCO20.Maximum;
            }
            else
            {
                hscZLCO20.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[43]);
            }

            // Same clamping for the second bar. With the default codes, entry 44 is 25 and entry
            // 43 is 75, and both are shown as is if they fall inside the bars' ranges.
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[44]) < hscZLCO21.Minimum)
            {
                hscZLCO21.Value = hscZLCO21.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[44]) > hscZLCO21.Maximum)
            {
                hscZLCO21.Value = hscZLCO21.Maximum;
            }
            else
            {
                hscZLCO21.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[44]);
            }
            // The label is formatted from the bar's clamped value, not the raw code, so a code
            // outside the range shows the real value of the limit it was clamped to.
            lblZLCO20.Text = ZLECTOCodeToRealValues(hscZLCO20.Value.ToString(), 43) + " ppm";
            lblZLCO21.Text = ZLECTOCodeToRealValues(hscZLCO21.Value.ToString(), 44) + " ppm";
        }

        /// <summary>
        /// Follows the same pattern as ZLCO2 for entries 46 to 48. Entry 48 picks one of four
        /// buttons (codes 0 to 3), and entries 46 and 47 set two clamped bars whose percent text
        /// boxes are converted by table rows 46 and 47.
        /// </summary>
        private void ZLRH()
        {
            // A code above 3 checks no button and leaves the previous choice in place.
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[48]) == 0)
            {
                optZLRH0.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[48]) == 1)
            {
                optZLRH1.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[48]) == 2)
            {
                optZLRH2.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[48]) == 3)
            {
                optZLRH3.Checked = true;
            }

            // Clamped for the same reason as in ZLCO2; with the default codes, entry 46 is 60 and
            // entry 47 is 3.
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[46]) < hscZLRH0.Minimum)
            {
                hscZLRH0.Value = hscZLRH0.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[46]) > hscZLRH0.Maximum)
            {
                hscZLRH0.Value = hscZLRH0.Maximum;
            }
            else
            {
                hscZLRH0.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[46]);
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[47]) < hscZLRH1.Minimum)
            {
                hscZLRH1.Value = hscZLRH1.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[47]) > hscZLRH1.Maximum)
            {
                hscZLRH1.Value = hscZLRH1.Maximum;
            }
            else
            {
                hscZLRH1.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[47]);
            }
            // As in ZLCO2, the text is built from the clamped bar value, so both text boxes always
            // match the bar positions.
            txtZLRH0.Text = ZLECTOCodeToRealValues(hscZLRH0.Value.ToString(), 46) + " %";
            txtZLRH1.Text = ZLECTOCodeToRealValues(hscZLRH1.Value.ToString(), 47) + " %";
        }

        /// <summary>
        /// Entry 39 picks a startup-mode button (codes 0 to 2) and entry 52 picks a blower-mode
        /// button (codes 0 and 1). Entries 37, 38, 40 and 49 set four bars whose minute labels use
        /// the matching table rows.
        /// </summary>
        private void ZLMiscellaneous()
        {            
            // With the default codes, entry 39 is 0 and entry 52 is 1, so optZLStartupMode0 and
            // optZLBlowerMode1 are checked.
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[39]) == 0)
            {
                optZLStartupMode0.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[39]) == 1)
            {
                optZLStartupMode1.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[39]) == 2)
            {
                optZLStartupMode2.Checked = true;
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[52]) == 0)
            {
                optZLBlowerMode0.Checked = true;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[52]) == 1)
            {
                optZLBlowerMode1.Checked = true;
            }

            // Here the label is written only inside the else branch. When a code is clamped to a
            // limit, the bar moves but its label keeps whatever text it had before.
            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[37]) < hscZLMiscellaneous0.Minimum)
            {
                hscZLMiscellaneous0.Value = hscZLMiscellaneous0.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[37]) > hscZLMiscellaneous0.Maximum)
            {
                hscZLMiscellaneous0.Value = hscZLMiscellaneous0.Maximum;
            }
            else
            {
                hscZLMiscellaneous0.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[37]);
                // Default codes give 30 for entry 37, 15 for entry 38, 5 for entry 40 and 48 for
                // entry 49; each is shown only if it lies within its bar's range.
                lblZLMiscellaneous0.Text = ZLECTOCodeToRealValues(hscZLMiscellaneous0.Value.ToString(), 37) + " mins";
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[38]) < hscZLMiscellaneous1.Minimum)
            {
                hscZLMiscellaneous1.Value = hscZLMiscellaneous1.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[38]) > hscZLMiscellaneous1.Maximum)
            {
                hscZLMiscellaneous1.Value = hscZLMiscellaneous1.Maximum;
            }
            else
            {
                hscZLMiscellaneous1.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[38]);
                lblZLMiscellaneous1.Text = ZLECTOCodeToRealValues(hscZLMiscellaneous1.Value.ToString(), 38) + " mins";
            }

            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[40]) < hscZLMiscellaneous2.Minimum)
            {
                hscZLMiscellaneous2.Value = hscZLMiscellaneous2.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[40]) > hscZLMiscellaneous2.Maximum)
            {
                hscZLMiscellaneous2.Value = hscZLMiscellaneous2.Maximum;
            }
            else
            {
                hscZLMiscellaneous2.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[40]);
                lblZLMiscellaneous2.Text = ZLECTOCodeToRealValues(hscZLMiscellaneous2.Value.ToString(), 40) + " mins";
            }


            if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[49]) < hscZLMiscellaneous3.Minimum)
            {
                hscZLMiscellaneous3.Value = hscZLMiscellaneous3.Minimum;
            }
            else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[49]) > hscZLMiscellaneous3.Maximum)
            {
                hscZLMiscellaneous3.Value = hscZLMiscellaneous3.Maximum;
            }
            else
            {
                hscZLMiscellaneous3.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[49]);
                lblZLMiscellaneous3.Text = ZLECTOCodeToRealValues(hscZLMiscellaneous3.Value.ToString(), 49) + " mins";
            }
        }

        /// <summary>
        /// Converts a raw code into display text, using the Code letter in row i of
        /// objDataSet.Tables[0] and that row's signa column as the scale. A letter not handled here
        /// returns an empty string, so the caller's label shows only the unit suffix.
        /// </summary>
        private string ZLECTOCodeToRealValues(string ECTOCODE, int i)
        {
            string realvalue = "";
            // Row i must exist in the table; the same row index selects both the rule letter and
            // the signa value used below.
            switch (objDataSet.Tables[0].Rows[i]["Code"].ToString())
            {
                case "a":
                    // Rule "a" divides in double: code 75 with signa 5 gives "15", and with signa
                    // 2 gives "37.5". A signa of 0 yields infinity text rather than an exception.
                    realvalue = (Convert.ToDouble(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString())).ToString();
                    break;
                case "b":
                    // Rule "b" multiplies two integers, so code 12 with signa 5 gives "60". The
                    // code text must be a whole number, or Convert.ToInt32 throws FormatException.
                    realvalue = (Convert.ToInt32(ECTOCODE) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString())).ToString();
                    break;
                case "c":
                    // Rule "c" shows the code unchanged.
                    realvalue = ECTOCODE;
                    break;
                case "y":
                    // Rule "y" is a fixed linear map that falls as the code rises: code 100 gives
                    // 131.56 - 63.6 = 67.96, rounded to "68".
                    realvalue = (Math.Round((131.56 - Convert.ToInt32(ECTOCODE) * 0.636))).ToString();
                    break;
                case "z":
                    // Math.Round rounds halves to even: code 2 gives 99.5, shown as "100"; code 6
                    // gives 98.5, shown as "98"; code 60 gives "85".
                    realvalue = (Math.Round((100 - Convert.ToInt32(ECTOCODE) * 0.25))).ToString();
                    break;
                default:
                    break;
            }
            return realvalue;
        }

        private void ZLRealValuesToECTOCode(string ECTOCODE, int i)
       {
            switch (objDataSet.Tables[0].Rows[i]["Code"].ToString())
            {
                case "a":
                    (Convert.ToDouble(ECTOCODE) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString())).ToString();
                    break;
                case "b":
                    (Convert.ToInt32(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString())).ToString();
                    break;
                case "c":
                    break;
                case "y":
                    (Math.Round((131.56 - Convert.ToInt32(ECTOCODE) / 0.636))).ToString();
                    break;
                case "z":
                    (Math.Round((100 - Convert.ToInt32(ECTOCODE) / 0.25))).ToString();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Runs the theme setters in a fixed order. setBackColor takes the form background from the
        /// shared CommonProperty.FormBackcolor.
        /// </summary>
        private void setTheme()
        {
            setBackColor();
            setPanelBackcolor();
            setHeadingBackcolor();
            setHeadingForecolor();
            setContentForecolor();
            setButtonBackcolor();
            setButtonForecolor();
            setpanelBorderStyle();
            setHeadingBorderStyle();
        }

        private void setBackColor()
        {
            BackColor = CommonProperty.FormBackcolor;
        }

        private void setPanelBackcolor()
        {
        }

        private void setHeadingBackcolor()
        {
        }
        private void setHeadingBorderStyle()
        {
        }

        private void setHeadingForecolor()
        {
        }

        private void setContentForecolor()
        {
        }

        private void setButtonBackcolor()
        {
        }

        private void setButtonForecolor()
        {
        }

        private void setpanelBorderStyle()
        {
        }

        /// <summary>
        /// Starts the refresh worker GetGlobalData. A Thread cannot be started twice, so a Stopped
        /// or Aborted thread is first replaced by a new one. A thread that is already running, or
        /// in any state other than these three exact values, is left alone, so repeated clicks
        /// never start a second worker.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            switch (objTestThread.ThreadState)
            {
                case ThreadState.Unstarted:
                    objTestThread.Start();
                    break;
                case ThreadState.Stopped:
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
                case ThreadState.Aborted:
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// While the pointer is over the button it shows the refresh1 image; leaving restores the
        /// refresh image.
        /// </summary>
        private void btnUpdate_MouseEnter(object sender, EventArgs e)
        {
            btnUpdate.BackgroundImage = Resources.refresh1;
        }

        private void btnUpdate_MouseLeave(object sender, EventArgs e)
        {
            btnUpdate.BackgroundImage = Resources.refresh;
        }

        /// <summary>
        /// Runs the stop-and-switch sequence on its own thread, so the click handler returns at
        /// once instead of sitting in the wait loop.
        /// </summary>
        private void btnECTO_Click(object sender, EventArgs e)
        {
            Thread objThreadPeriodicUpdateLoadEcto = new Thread(threadAbortPeriodicUpdateLoadEcot);
            objThreadPeriodicUpdateLoadEcto.Start();
        }

        /// <summary>
        /// The flag stays raised until objThread is no longer alive and only then is lowered, so
        /// the periodic work sees the request before it is withdrawn. If the ECTO panel was hidden,
        /// every CO2 module flag is reset to false before the panels are swapped.
        /// </summary>
        private void threadAbortPeriodicUpdateLoadEcot()
        {
            CommonProperty.AbortPeriodicUpdate = true;
            // Clearing CommonProperty.AbortPeriodicUpdate before objThread ends could let the
            // periodic loop carry on, so the flag is held for the whole wait.
            while (objThread.IsAlive)
            {
                Application.DoEvents();
            }
            CommonProperty.AbortPeriodicUpdate = false;
            if (pnlECTO.Visible == false)
            {
                CO2Calibration = false;
                CO2ModuleReading = false;
                CO2ModuleElevation = false;
                CO2ModuleSpanReading = false;
                CO2ModuleStatus = false;
                CO2ModuleCompilationDate = false;
                CO2ModuleCompilationVersion = false;
                // The panel changes are marshalled through Invoke because this method runs on a
                // worker thread, not on the thread that owns the form's controls.
                Invoke((MethodInvoker)delegate
                {
                    pnlAirBalancing.Visible = false;
                    pnlECTO.Visible = true;
                });
            }
           
        }

        /// <summary>
        /// Recomputes the first reset label from table row 9 when its bar moves, using the same
        /// conversion that DZSDamper uses.
        /// </summary>
        private void hscZLCoolHeatReset0_Scroll(object sender, EventArgs e)
        {
            lblZLCoolHeatReset0.Text = DZSECTOCodeToRealValues(hscZLCoolHeatReset0.Value.ToString(), 9) + " %";
        }

        /// <summary>
        /// Shows DZS_ECTO entries 9 to 12 on four bars with percent labels, each converted by the
        /// table row with the same index.
        /// </summary>
        private void DZSDamper()
        {
            // The range is set before any Value because Value must already lie within Minimum and
            // Maximum. These bars are not clamped, so a code above 255 throws when it is assigned.
            hscZLCoolHeatReset0.Minimum = 0;
            hscZLCoolHeatReset1.Minimum = 0;
            hscZLCoolHeatReset2.Minimum = 0;
            hscZLCoolHeatReset3.Minimum = 0;

            hscZLCoolHeatReset0.Maximum = 255;
            hscZLCoolHeatReset1.Maximum = 255;
            hscZLCoolHeatReset2.Maximum = 255;
            hscZLCoolHeatReset3.Maximum = 255;

            hscZLCoolHeatReset0.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[9]);
            hscZLCoolHeatReset1.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[10]);
            hscZLCoolHeatReset2.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[11]);
            hscZLCoolHeatReset3.Value = objCommonFunctionBO.HexToDecimal(DZS_ECTO[12]);

            lblZLCoolHeatReset0.Text = DZSECTOCodeToRealValues(hscZLCoolHeatReset0.Value.ToString(), 9) + " %";
            lblZLCoolHeatReset1.Text = DZSECTOCodeToRealValues(hscZLCoolHeatReset1.Value.ToString(), 10) + " %";
            lblZLCoolHeatReset2.Text = DZSECTOCodeToRealValues(hscZLCoolHeatReset2.Value.ToString(), 11) + " %";
            lblZLCoolHeatReset3.Text = DZSECTOCodeToRealValues(hscZLCoolHeatReset3.Value.ToString(), 12) + " %";
        }

        /// <summary>
        /// Handles "a", "b" and "c" the same way as ZLECTOCodeToRealValues, and adds "d" for signed
        /// quarter and half steps and "e" for a rounded division. The row index i selects both the
        /// rule and, for "d", which step table applies.
        /// </summary>
        private string DZSECTOCodeToRealValues(string ECTOCODE, int i)
        {
            string realvalue = "";
            switch (objDataSet.Tables[0].Rows[i]["Code"].ToString())
            {
                case "a":
                    realvalue = (Convert.ToDouble(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString())).ToString();
                    break;
                case "b":
                    realvalue = (Convert.ToInt32(ECTOCODE) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString())).ToString();
                    break;
                case "c":
                    realvalue = ECTOCODE;
                    break;
                case "d":
                    // Rows 3, 4 and 6 map codes 255 down to 236 onto -0.25 down to -5 in quarter
                    // steps: 255 gives -0.25, 252 gives -1 and 236 gives -5. Code 0 gives "0". Row
                    // 6 then multiplies by 40, so 255 gives -10 and 236 gives -200.
                    if (i ==3 || i ==4 || i==6)
                    {
                        switch (Convert.ToInt32(ECTOCODE))              
                        {
                            case 0:
                                realvalue = "0";
                                if(i==6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 255:
                                realvalue = "-0.25";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 254:
                                realvalue = "-0.5";
                                if (i == 6)
                                {
                                    // The product is already a whole number (-0.5 × 40 = -20), so
                                    // the rounding leaves it unchanged; every listed step times 40
                                    // is whole.
                                    realvalue = Math.Round((Convert.ToDouble(realvalue) * 40)).ToString();
                                }
                                break;
                            case 253:
                                realvalue = "-0.75";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 252:
                                realvalue = "-1";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 251:
                                realvalue = "-1.25";
                                if (i == 6)
                                {
                                    realvalue = Math.Round((Convert.ToDouble(realvalue) * 40)).ToString();
                                }
                                break;
                            case 250:
                                // For rows 3 and 4 the text is returned exactly as written,
                                // "-1.50", and the reverse lookup accepts this form. For row 6 it
                                // becomes -60.
                                realvalue = "-1.50";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 249:
                                realvalue = "-1.75";
                                if (i == 6)
                                {
                                    realvalue = Math.Round((Convert.ToDouble(realvalue) * 40)).ToString();
                                }
                                break;
                            case 248:
                                realvalue = "-2";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 247:
                                realvalue = "-2.25";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 246:
                                realvalue = "-2.50";
                                if (i == 6)
                                {
                                    realvalue = Math.Round((Convert.ToDouble(realvalue) * 40)).ToString();
                                }
                                break;
                            case 245:
                                realvalue = "-2.75";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 244:
                                realvalue = "-3";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 243:
                                realvalue = "-3.25";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 242:
                                realvalue = "-3.5";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 241:
                                realvalue = "-3.75";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 240:
                                realvalue = "-4";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 239:
                                realvalue = "-4.25";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 238:
                                realvalue = "-4.50";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 237:
                                realvalue = "-4.75";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            case 236:
                                realvalue = "-5";
                                if (i == 6)
                                {
                                    realvalue = (Convert.ToDouble(realvalue) * 40).ToString();
                                }
                                break;
                            default:
                                // Any code not listed uses code / signa × signb in double: code 20
                                // with signa 4 and signb 1 gives "5". No factor of 40 is applied
                                // on this path, even for row 6.
                                realvalue = (Convert.ToDouble(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString())).ToString();
                                break;
                        }
                    }
                    else if (i ==5)
                    {
                        // Row 5 uses half steps: 255 gives -0.5, 246 gives -5 and 236 gives -10.
                        // Code 0 is not listed and falls to the formula below, which gives "0"
                        // when signa is nonzero.
                        switch (Convert.ToInt32(ECTOCODE))
                        {
                            case 255:
                                realvalue = "-0.5";
                                break;
                            case 254:
                                realvalue = "-1";
                                break;
                            case 253:
                                realvalue = "-1.5";
                                break;
                            case 252:
                                realvalue = "-2";
                                break;
                            case 251:
                                realvalue = "-2.5";
                                break;
                            case 250:
                                realvalue = "-3";
                                break;
                            case 249:
                                realvalue = "-3.5";
                                break;
                            case 248:
                                realvalue = "-4";
                                break;
                            case 247:
                                realvalue = "-4.5";
                                break;
                            case 246:
                                realvalue = "-5";
                                break;
                            case 245:
                                realvalue = "-5.5";
                                break;
                            case 244:
                                realvalue = "-6";
                                break;
                            case 243:
                                realvalue = "-6.5";
                                break;
                            case 242:
                                realvalue = "-7";
                                break;
                            case 241:
                                realvalue = "-7.5";
                                break;
                            case 240:
                                realvalue = "-8";
                                break;
                            case 239:
                                realvalue = "-8.5";
                                break;
                            case 238:
                                realvalue = "-9";
                                break;
                            case 237:
                                realvalue = "-9.5";
                                break;
                            case 236:
                                realvalue = "-10";
                                break;
                            default:
                                realvalue = (Convert.ToDouble(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString())).ToString();
                                break;
                        }
                    }
                    // A "d" row other than 3, 4, 5 or 6 matches neither branch, so the result
                    // stays empty.
                    break;
                case "e":
                    // Rule "e" divides in double and rounds halves to even: code 50 with signa 4
                    // gives 12.5, shown as "12", and code 54 gives 13.5, shown as "14".
                    realvalue = (Math.Round(Convert.ToInt32(ECTOCODE) / Convert.ToDouble(objDataSet.Tables[0].Rows[i]["signa"].ToString()))).ToString();
                    break;
                default:
                    break;
            }
            return realvalue;
        }


        /// <summary>
        /// Turns display text back into a code string using the same row rules as
        /// DZSECTOCodeToRealValues, in the opposite direction. A rule letter not handled here
        /// returns an empty string.
        /// </summary>
        private string DZSRealvaluesToECTOCode(string ECTOCODE, int i)
        {
            string realvalue = "";
            switch (objDataSet.Tables[0].Rows[i]["Code"].ToString())
            {
                case "a":
                    // Rule "a" multiplies by signa: "15" with signa 5 gives "75". Convert.ToInt32
                    // on a double rounds halves to even and throws OverflowException outside the
                    // Int32 range.
                    realvalue = Convert.ToInt32((Convert.ToDouble(ECTOCODE) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()))).ToString();
                    break;
                case "b":
                    // Both operands are int, so the division truncates toward zero: "7" with signa
                    // 2 gives "3". Text with a decimal point throws FormatException.
                    realvalue = Convert.ToInt32((Convert.ToInt32(ECTOCODE) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()))).ToString();
                    break;
                case "c":
                    // Rule "c" passes the text through unchanged, the inverse of the forward rule.
                    realvalue = ECTOCODE;
                    break;
                case "d":
                    if (i == 3 || i == 4 || i == 6)
                    {
                        // The lookup matches the text exactly as the forward conversion writes it.
                        // Both "-1.50" and "-1.5" match. Values not found fall to the signa
                        // and signb formula. Negative row 6 values are first divided by 40.
                        if (i == 6 && Convert.ToDouble(ECTOCODE) < 0)
                        {
                            // Worked example: "-60" becomes -1.5, whose text "-1.5" matches the
                            // 250 case, undoing the forward map of row 6 code 250. Zero and
                            // positive row 6 values skip this division and go straight to the
                            // lookup.
                            ECTOCODE = (Convert.ToDouble(ECTOCODE) / 40).ToString();
                        }
                        // Keys are compared as exact strings, so text such as "-0.50" or " -1"
                        // matches no case and goes to the default formula.
                        switch (Convert.ToString(ECTOCODE))
                        {
                            case "0":
                                realvalue = "0";
                                break;
                            case "-0.25":
                                realvalue = "255";
                                break;
                            case "-0.5":
                                realvalue = "254";
                                break;
                            case "-0.75":
                                realvalue = "253";
                                break;
                            case "-1":
                                realvalue = "252";
                                break;
                            case "-1.25":
                                realvalue = "251";
                                break;
                            case "-1.5":
                            case "-1.50":
                                realvalue = "250";
                                break;
                            case "-1.75":
                                realvalue = "249";
                                break;
                            case "-2":
                                realvalue = "248";
                                break;
                            case "-2.25":
                                realvalue = "247";
                                break;
                            case "-2.5":
                            case "-2.50":
                                realvalue = "246";
                                break;
                            case "-2.75":
                                realvalue = "245";
                                break;
                            case "-3":
                                realvalue = "244";
                                break;
                            case "-3.25":
                                realvalue = "243";
                                break;
                            case "-3.5":
                                realvalue = "242";
                                break;
                            case "-3.75":
                                realvalue = "241";
                                break;
                            case "-4":
                                realvalue = "240";
                                break;
                            case "-4.25":
                                realvalue = "239";
                                break;
                            case "-4.5":
                            case "-4.50":
                                realvalue = "238";
                                break;
                            case "-4.75":
                                realvalue = "237";
                                break;
                            case "-5":
                                realvalue = "236";
                                break;
                            default:
                                // Computes value × signa / signb, then rounds with
                                // Convert.ToInt32: "5" with signa 4 and signb 1 gives "20",
                                // undoing the forward default formula.
                                realvalue = Convert.ToInt32((Convert.ToDouble(ECTOCODE) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString()))).ToString();
                                break;
                        }
                    }
                    else if (i == 5)
                    {
                        // Row 5 undoes the half-step table: "-0.5" gives "255" and "-10" gives
                        // "236". Text not listed, including "0", goes to the default formula.
                        switch (Convert.ToString(ECTOCODE))
                        {
                            case "-0.5":
                                realvalue = "255";
                                break;
                            case "-1":
                                realvalue = "254";
                                break;
                            case "-1.5":
                                realvalue = "253";
                                break;
                            case "-2":
                                realvalue = "252";
                                break;
                            case "-2.5":
                                realvalue = "251";
                                break;
                            case "-3":
                                realvalue = "250";
                                break;
                            case "-3.5":
                                realvalue = "249";
                                break;
                            case "-4":
                                realvalue = "248";
                                break;
                            case "-4.5":
                                realvalue = "247";
                                break;
                            case "-5":
                                realvalue = "246";
                                break;
                            case "-5.5":
                                realvalue = "245";
                                break;
                            case "-6":
                                realvalue = "244";
                                break;
                            case "-6.5":
                                realvalue = "243";
                                break;
                            case "-7":
                                realvalue = "242";
                                break;
                            case "-7.5":
                                realvalue = "241";
                                break;
                            case "-8":
                                realvalue = "240";
                                break;
                            case "-8.5":
                                realvalue = "239";
                                break;
                            case "-9":
                                realvalue = "238";
                                break;
                            case "-9.5":
                                realvalue = "237";
                                break;
                            case "-10":
                                realvalue = "236";
                                break;
                            default:
                                realvalue = Convert.ToInt32((Convert.ToDouble(ECTOCODE) * Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signa"].ToString()) / Convert.ToInt32(objDataSet.Tables[0].Rows[i]["signb"].ToString()))).ToString();
                                break;
                        }
                    }
                    // A "d" row other than 3, 4, 5 or 6 matches neither branch, so the result
                    // stays empty.
                    break;
                case "e":
                    // Rule "e" multiplies by signa and rounds. A round trip may not return the
                    // original code: code 50 with signa 4 shows "12", and "12" converts back to
                    // 48.
                    realvalue = Convert.ToInt32((Convert.ToInt32(ECTOCODE) * Convert.ToDouble(objDataSet.Tables[0].Rows[i]["signa"].ToString()))).ToString();
                    break;
                default:
                    break;
            }
            return realvalue;
        }

        /// <summary>
        /// Each of the Upload, Save, Load and Default buttons passes a fixed name to btnClick,
        /// which dispatches on it.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            btnClick("Upload");
        }      

        private void btnSaveECTO_Click(object sender, EventArgs e)
        {
            btnClick("Save");
        }

        private void btnLoadECTO_Click(object sender, EventArgs e)
        {
            btnClick("Load");
        }
        private void btnDefault_Click(object sender, EventArgs e)
        {
            btnClick("Default");
        }
        /// <summary>
        /// Dispatches by exact name match; a name with no matching case does nothing.
        /// </summary>
        private void btnClick(string strname)
        {
            switch (strname)
            {
                case "Upload":
                    // Stopping tmrZLEcto first means the timer starts no new periodic work while
                    // the upload is prepared. The timer is restarted only after the device dialog
                    // closes.
                    tmrZLEcto.Stop();
                    CommonProperty.AbortPeriodicUpdate = true;
                    if (objThread != null)
                    {
                        // Application.DoEvents keeps the form processing messages during the wait.
                        // The null check skips the wait when no worker thread has been created.
                        while (objThread.IsAlive)
                        {
                            Application.DoEvents();
                        }
                    }
                    CommonProperty.AbortPeriodicUpdate = false;
                    UploadECTO();
                    // Joins every ZL_ECTO entry, in index order, into one string for
                    // objCommonDataBO.ZLECTO, so entries "1A" and "2B" give "1A2B". The capacity
                    // passed in is only an initial size hint.
                    StringBuilder strBuilder = new StringBuilder(ZL_ECTO.Count());
                    for (int ctr = 0; ctr < ZL_ECTO.Count(); ctr++)
                    {
                        strBuilder.Append(ZL_ECTO[ctr]);
                    }
                    objCommonDataBO.ZLECTO = strBuilder.ToString();
                    // ZL_TCECTO is joined the same way into objCommonDataBO.ZLTCECTO, so both
                    // strings are ready before the dialog receives objCommonDataBO.
                    StringBuilder strTcBuilder = new StringBuilder(ZL_TCECTO.Count());
                    for (int ctr = 0; ctr < ZL_TCECTO.Count(); ctr++)
                    {
                        strTcBuilder.Append(ZL_TCECTO[ctr]);
                    }
                    objCommonDataBO.ZLTCECTO = strTcBuilder.ToString();

                    objfrmDeviceSelection = new frmDeviceSelection(objCommonDataBO);
                    // ShowDialog is modal and returns only after the dialog closes, so the timer
                    // restart below always follows the device selection.
                    objfrmDeviceSelection.ShowDialog();
                    tmrZLEcto.Start();
                    break;
                case "Save":
                    saveToFile();
                    break;
                case "Load":
                    LoadECTO();
                    break;
                case "Default":
                    LoadDefaultECTO();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Replaces the codes with fixed defaults, then reruns the section loaders so every control
        /// shows the new values. ZL_ECTO must hold at least 57 entries and ZL_TCECTO at least 124,
        /// or the writes below throw.
        /// </summary>
        private void LoadDefaultECTO()
        {
            // Holds 57 codes, indexed 0 to 56. Indices 0 to 34 are 1 and index 35 is 144; from 36
            // on, for example, entry 43 is 75, entry 45 is 0 and entry 52 is 1. ZL_ECTO entries
            // beyond 56 keep their current values.
            string[] DefaultECTO = new string[]{
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(144),
                objCommonFunctionBO.DecimalToHex(89), objCommonFunctionBO.DecimalToHex(30), objCommonFunctionBO.DecimalToHex(15),
                objCommonFunctionBO.DecimalToHex(0),objCommonFunctionBO.DecimalToHex(5),objCommonFunctionBO.DecimalToHex(0),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(75),objCommonFunctionBO.DecimalToHex(25),
                objCommonFunctionBO.DecimalToHex(0),objCommonFunctionBO.DecimalToHex(60),objCommonFunctionBO.DecimalToHex(3),
                objCommonFunctionBO.DecimalToHex(0),objCommonFunctionBO.DecimalToHex(48),objCommonFunctionBO.DecimalToHex(0),
                objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(1),objCommonFunctionBO.DecimalToHex(0),
                objCommonFunctionBO.DecimalToHex(0),objCommonFunctionBO.DecimalToHex(0),objCommonFunctionBO.DecimalToHex(0)
            };
            for (int i = 0; i < DefaultECTO.Length; i++)
            {
                ZL_ECTO[i] = DefaultECTO[i];
            }
            // The loop visits i = 0, 4, … 120, which is 31 groups, and writes these four codes
            // into each group. That fills ZL_TCECTO positions 0 to 123.
            string[] DefaultECTOTC = new string[] { "78", "A0", "68", "50" };
            for (int i = 0; i <= 120; i = i + 4)
            {
                ZL_TCECTO[i] = DefaultECTOTC[0];
                ZL_TCECTO[i + 1] = DefaultECTOTC[1];
                ZL_TCECTO[i + 2] = DefaultECTOTC[2];
                ZL_TCECTO[i + 3] = DefaultECTOTC[3];
            }
            // The loaders run only after both arrays are filled, because each one reads fixed
            // positions from them.
            ZLDigitalInput();
            ZLRelayOutput();
            ZLCO2();
            ZLRH();
            ZLMiscellaneous();
            ZLCoolHeatReset();
            ZLSeasonalSettings();
            ZLSeasonalSettings();
            ZLZone();
        }

        private void UploadECTO()
        {
        }

        private void SaveECTO()
        {
        }
    }
}
