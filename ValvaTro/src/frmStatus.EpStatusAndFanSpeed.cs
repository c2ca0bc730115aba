/*
 * Fills parts of the status form from the shared objCommonDataBo: PrintEPStatus writes nine EP
 * readings into label pairs, and GetFanSpeed builds the text shown for one outdoor fan. Both only
 * read that object, so they show whatever it held when they were called. The button handlers open
 * a modal dialog chosen by box type, or swap the refresh button's image while the pointer is over
 * it. Dispose releases the designer components before the base Form cleanup.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using LanvoZo;
using System.Drawing.Drawing2D;

namespace ValvaTro
{
    public partial class frmStatus : Form  
    {
       /// <summary>
       /// Shows the EP block in one of two states: active or unavailable. When EPStatus is null, no
       /// label is touched, so the labels keep whatever the previous call or the designer left.
       /// </summary>
       private void PrintEPStatus()
       {
           objCommonFunctionBO.LogWritter("PrintEPStatus function is called");
                    // Only the exact string "1" counts as active. Any other non-null value, such
                    // as "0" or "", takes the greyed branch.
                    if (objCommonDataBo.EPStatus != null)
                    {
                        if (objCommonDataBo.EPStatus == "1")
                        {
                            // Both the caption and the value label of each of the nine rows are
                            // recoloured, so the row reads as one unit in either state.
                            lblEP1.ForeColor = CommonProperty.ContentForecolor;
                            lblEP1Value.ForeColor = CommonProperty.ContentForecolor;
                            lblEP2.ForeColor = CommonProperty.ContentForecolor;
                            lblEP2Value.ForeColor = CommonProperty.ContentForecolor;
                            lblEP3.ForeColor = CommonProperty.ContentForecolor;
                            lblEP3Value.ForeColor = CommonProperty.ContentForecolor;
                            lblEP4.ForeColor = CommonProperty.ContentForecolor;
                            lblEP4Value.ForeColor = CommonProperty.ContentForecolor;
                            lblEP5.ForeColor = CommonProperty.ContentForecolor;
                            lblEP5Value.ForeColor = CommonProperty.ContentForecolor;
                            lblEP6.ForeColor = CommonProperty.ContentForecolor;
                            lblEP6Value.ForeColor = CommonProperty.ContentForecolor;
                            lblEP7.ForeColor = CommonProperty.ContentForecolor;
                            lblEP7Value.ForeColor = CommonProperty.ContentForecolor;
                            lblEP8.ForeColor = CommonProperty.ContentForecolor;
                            lblEP8Value.ForeColor = CommonProperty.ContentForecolor;
                            lblEP9.ForeColor = CommonProperty.ContentForecolor;
                            lblEP9Value.ForeColor = CommonProperty.ContentForecolor;
                            // Only the first reading is shown bare. The others get a unit suffix.
                            // For example, an EPActualSupplyCFM of "1200" shows as "1200 CFM".
                            lblEP1Value.Text = objCommonDataBo.EPCalibrationStatus;
                            lblEP2Value.Text = objCommonDataBo.EPActualSupplyCFM + " CFM";
                            lblEP3Value.Text = objCommonDataBo.EPTargetSupplyCFM + " CFM";
                            lblEP4Value.Text = objCommonDataBo.EPActualoutsideAirCFM + " CFM";
                            lblEP5Value.Text = objCommonDataBo.EPTargetOutsideAirCFM + " CFM";
                            lblEP6Value.Text = objCommonDataBo.EPBlowerRPMReadOut + " RPM";
                            lblEP7Value.Text = objCommonDataBo.EPPressureSensorReading + " PIW";
                            lblEP8Value.Text = objCommonDataBo.EPActualDamperPosition + " %";
                            lblEP9Value.Text = objCommonDataBo.EPTargetDamperPosition + " %";
                        }
                        else
                        {
                            // Silver text with "N/A" undoes the active state. Without it, values
                            // from an earlier active refresh would stay on screen after the status
                            // changed.
                            lblEP1.ForeColor = Color.Silver;
                            lblEP1Value.ForeColor = Color.Silver;
                            lblEP2.ForeColor = Color.Silver;
                            lblEP2Value.ForeColor = Color.Silver;
                            lblEP3.ForeColor = Color.Silver;
                            lblEP3Value.ForeColor = Color.Silver;
                            lblEP4.ForeColor = Color.Silver;
                            lblEP4Value.ForeColor = Color.Silver;
                            lblEP5.ForeColor = Color.Silver;
                            lblEP5Value.ForeColor = Color.Silver;
                            lblEP6.ForeColor = Color.Silver;
                            lblEP6Value.ForeColor = Color.Silver;
                            lblEP7.ForeColor = Color.Silver;
                            lblEP7Value.ForeColor = Color.Silver;
                            lblEP8.ForeColor = Color.Silver;
                            lblEP8Value.ForeColor = Color.Silver;
                            lblEP9.ForeColor = Color.Silver;
                            lblEP9Value.ForeColor = Color.Silver;
                            lblEP1Value.Text = "N/A";
                            lblEP2Value.Text = "N/A";
                            lblEP3Value.Text = "N/A";
                            lblEP4Value.Text = "N/A";
                            lblEP5Value.Text = "N/A";
                            lblEP6Value.Text = "N/A";
                            lblEP7Value.Text = "N/A";
                            lblEP8Value.Text = "N/A";
                            lblEP9Value.Text = "N/A";
                        }

                    }
       }
       private void btnultra_Click(object sender, EventArgs e)
       {
           // Only an A_Box box that is also an ultra box opens the inverter window. Every other
           // case, including a non-ultra A_Box, opens frmUltra.
           if ((objCommonDataBo.BoxType == M3BoxTypes.A_Box) && objCommonDataBo.IsUltraBox)
           {
               // Both dialogs get the same data object and open with ShowDialog, so the status
               // form waits until the dialog is closed.
               frmInverterStatus frmInverterStatus = new frmInverterStatus(objCommonDataBo);
               frmInverterStatus.ShowDialog();
           }
           else
           {
               frmUltra objUltra = new frmUltra(objCommonDataBo);
               objUltra.ShowDialog();
           }
       }
        private void btnRefreshBC_MouseEnter(object sender, EventArgs e)
        {
           
            // The pointer-over image and the MouseLeave image form a pair. Changing one without
            // the other leaves the button showing the wrong image after the pointer leaves.
            btnRefreshBC.BackgroundImage = ValvaTro.Properties.Resources.refresh1;
        }

        private void btnRefreshBC_MouseLeave(object sender, EventArgs e)
        {
            btnRefreshBC.BackgroundImage = ValvaTro.Properties.Resources.refresh;
        }

        /// <summary>
        /// Returns "ON" unless the unit's box type, efficiency or model matches a branch below and
        /// that fan's speed value is not null. In that case it returns the value with " %". A FanNo
        /// outside 1 to 4 always gives "ON".
        /// </summary>
        private string GetFanSpeed(int FanNo)
        {
            // This default is what the caller sees for unmatched units, null speeds and unknown
            // fan numbers.
            string strSpeed = "ON";
            if (objCommonDataBo.BoxType == M3BoxTypes.A_Box)
            {
                // An A_Box box with a different efficiency does not return here. It goes on to
                // the model-number check below.
                if (objCommonDataBo.Efficiency==CoolingEfficiency.FiveTon_16_18_SEER ||objCommonDataBo.Efficiency==CoolingEfficiency.ThreeTon_16_SEER)
                {

                    // Example: an A_Box with ThreeTon_16_SEER, FanNo 2 and OutdoorFan2Speed "60"
                    // returns "60 %". If OutdoorFan2Speed is null, it returns "ON".
                    switch (FanNo)
                    {
                        case 1:
                            if (objCommonDataBo.OutdoorFan1Speed != null)
                                strSpeed = objCommonDataBo.OutdoorFan1Speed + " %";
                            break;
                        case 2:
                            if (objCommonDataBo.OutdoorFan2Speed != null)
                            strSpeed = objCommonDataBo.OutdoorFan2Speed + " %";

                            break;
                        case 3:
                            if (objCommonDataBo.OutdoorFan3Speed != null)
                            strSpeed = objCommonDataBo.OutdoorFan3Speed + " %";
                            break;
                        case 4:
                            if (objCommonDataBo.OutdoorFan4Speed != null)
                            strSpeed = objCommonDataBo.OutdoorFan4Speed + " %";
                            break;
                        default:
                            break;
                    }
                    // The return here keeps a matched A_Box from being tested against the later
                    // branches.
                    return strSpeed;
                }
            }
            
            // This branch matches a B_Box with FiveTon_16_18_SEER. It also matches any box type
            // whose model number contains either listed text, including an A_Box whose efficiency
            // did not match above.
            if ((objCommonDataBo.BoxType == M3BoxTypes.B_Box && objCommonDataBo.Efficiency == CoolingEfficiency.FiveTon_16_18_SEER) || objCommonDataBo.ModelNumber.Contains("LCH150H4B")|| objCommonDataBo.ModelNumber.Contains("LGH150H4B"))
            {
                switch (FanNo)
                {
                    case 1:
                        if (objCommonDataBo.OutdoorFan1Speed != null)
                            strSpeed = objCommonDataBo.OutdoorFan1Speed + " %";
                        break;
                    case 2:
                        if (objCommonDataBo.OutdoorFan2Speed != null)
                            strSpeed = objCommonDataBo.OutdoorFan2Speed + " %";
                        break;
                    case 3:
                        if (objCommonDataBo.OutdoorFan3Speed != null)
                            strSpeed = objCommonDataBo.OutdoorFan3Speed + " %";
                        break;
                    case 4:
                        if (objCommonDataBo.OutdoorFan4Speed != null)
                            strSpeed = objCommonDataBo.OutdoorFan4Speed + " %";
                        break;
                    default:
                        break;
                }
                // Returning here means a unit matched by model number is never tested against the
                // C_Box branch.
                return strSpeed;
            }
            // A C_Box matches only with FiveTon_16_18_SEER. It gets its own branch, so only A_Box,
            // B_Box and C_Box with those efficiencies, or the listed model numbers, ever show a
            // percentage.
            if ((objCommonDataBo.BoxType == M3BoxTypes.C_Box) && objCommonDataBo.Efficiency == CoolingEfficiency.FiveTon_16_18_SEER)
            {
                switch (FanNo)
                {
                    case 1:
                        if (objCommonDataBo.OutdoorFan1Speed != null)
                            strSpeed = objCommonDataBo.OutdoorFan1Speed + " %";
                        break;
                    case 2:
                        if (objCommonDataBo.OutdoorFan2Speed != null)
                            strSpeed = objCommonDataBo.OutdoorFan2Speed + " %";
                        break;
                    case 3:
                        if (objCommonDataBo.OutdoorFan3Speed != null)
                            strSpeed = objCommonDataBo.OutdoorFan3Speed + " %";
                        break;
                    case 4:
                        if (objCommonDataBo.OutdoorFan4Speed != null)
                            strSpeed = objCommonDataBo.OutdoorFan4Speed + " %";
                        break;
                    default:
                        break;
                }
            }
            // The C_Box branch has no return of its own and ends here, the same as every unit that
            // matched nothing.
            return strSpeed;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container exists only when the designer added components, so the null
            // check avoids calling Dispose on nothing. When disposing is false, no managed objects
            // are touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class must still run in every case so that the window handle and child
            // controls are released.
            base.Dispose(disposing);
        }
    }
}
