/*
 * Refreshes the board details screen from the shared data object. After a data fetch, it moves
 * onto the UI thread and, for each board flagged present (VAV, then GP, then MGV), shows that
 * board's panel, places it beside the panels already visible and fills its PID, digital, analog
 * input and analog output labels. Analog inputs are shown either raw with stock units or scaled by
 * a linear table decoded from the EUAData fields; one zero test on four of those fields picks
 * which. Per-board Load flags fill the table text boxes only once, so later refreshes reuse what
 * those boxes hold. Failures, including ones thrown inside the Invoke delegate, fall into one
 * handler chain that shows an error panel, marks the connection offline, or both.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmGPBoardDetails : Form
    {
        /// <summary>
        /// Runs the fetch and the screen update as one sequence. GetGPBoardDetailScreenData is
        /// called outside Invoke, so it runs on the caller's thread, and controls are touched only
        /// after it returns. Control.Invoke waits for the delegate to finish and rethrows any
        /// exception it raised on this thread, so the catch blocks at the end cover formatting
        /// failures inside the delegate as well as failures in the fetch.
        /// </summary>
        private void setScreenData()
        {
            try
            {
                objCommonFunctionBO.LogWritter("setScreenData() - Function is Called to set screen fields. " + this.Name);
                // Must stay ahead of the Invoke, because every value the delegate shows is read
                // from objCommonDataBo after this call returns.
                objGPBoardDetailsBO.GetGPBoardDetailScreenData();
                // Marshals all control updates onto the form's UI thread and blocks until they
                // finish. If the form's handle has not been created yet, or the form is already
                // disposed, Invoke itself throws an InvalidOperationException
                // (ObjectDisposedException derives from it), and the handler below only marks the
                // connection offline.
                this.Invoke(new MethodInvoker(() =>
                {
                    // The three board blocks are separate ifs, not else-ifs, so any combination of
                    // boards can appear side by side. Their order matters because GP and MGV
                    // choose their slot by checking which earlier panels are already visible.
                    if (objCommonDataBo.IsVVBoardPresent)
                    {
                        // Chooses raw display or table scaling for all four analog inputs at once.
                        // EUAData5, 15, 25 and 35 are the low fields of the four divisor words
                        // decoded in the else branch (Conv2, Conv5, Conv8, Conv11). If any one of
                        // them is zero, every channel shows raw values. The GP and MGV blocks use
                        // the same test on the same fields, so every present board takes the same
                        // branch in a given pass.
                        if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                        {
                            objCommonFunctionBO.LogWritter("Printing VV Board data Tasks is started " + this.Name);
                            // Visible is set here but never cleared anywhere in this method, so
                            // once the panel appears it stays shown for later passes. The GP and
                            // MGV layout checks rely on that.
                            pnlVAV.Visible = true;
                            // The refresh button sits at the right edge of the rightmost panel. A
                            // lone VAV panel puts it at x 390, and the GP and MGV blocks push it
                            // further right when they add panels.
                            btnRefresh.Location = new Point(390, 1);
                            // PID flags and the relay output read Yes or No, while the two digital
                            // inputs read On or Off.
                            lblVAVAnalogCh1PIDValue.Text = objCommonDataBo.VAVPIDchannel1 ? "Yes" : "No";
                            lblVAVAnalogCh2PIDValue.Text = objCommonDataBo.VAVPIDchannel2 ? "Yes" : "No";
                            lblVAVDigitalInput1Value.Text = objCommonDataBo.VAVdigitalinput1 ? "On" : "Off";
                            lblVAVDigitalInput2Value.Text = objCommonDataBo.VAVdigitalinput2 ? "On" : "Off";
                            lblVAVRelayOutputValue.Text = objCommonDataBo.VAVdigitaloutput1 ? "Yes" : "No";
                            // LoadVAV limits the table fill to a single pass. Because this raw
                            // branch also sets the flag, a later pass that takes the scaling
                            // branch skips decoding and scales with these default numbers instead.
                            if (!LoadVAV)
                            {
                                // Defaults for the four channel tables, each grouped as offset,
                                // end value, divisor and unit. In this branch only the unit boxes
                                // reach the labels. The numbers matter only if a later pass takes
                                // the scaling branch.
                                txtVAVConv0.Text = "0";
                                txtVAVConv1.Text = "5";
                                txtVAVConv2.Text = "10";
                                txtVAVConvUnit0.Text = "inW";
                                // Channel 2 defaults run from -0.5 to 0.5. These are the only
                                // negative or fractional defaults here, and they are parsed later
                                // with the current culture's number format.
                                txtVAVConv3.Text = "-0.5";
                                txtVAVConv4.Text = "0.5";
                                txtVAVConv5.Text = "10";
                                txtVAVConvUnit1.Text = "inW";
                                txtVAVConv6.Text = "0";
                                txtVAVConv7.Text = "10";
                                txtVAVConv8.Text = "10";
                                txtVAVConvUnit2.Text = "V";
                                txtVAVConv9.Text = "0";
                                txtVAVConv10.Text = "10";
                                txtVAVConv11.Text = "10";
                                // The fourth VAV channel's unit lives in txtVAVConvUnit4. The
                                // fourth analog input label reads its suffix from that box in both
                                // branches.
                                txtVAVConvUnit4.Text = "V";
                                LoadVAV = true;
                            }
                            // Raw values use the format "##0.00" under InvariantCulture: at least
                            // one integer digit, exactly two decimals and a dot separator, so
                            // 3.456 shows as 3.46 and 0.5 as 0.50. If a conversion fails, the
                            // catch swallows it, and that label and the ones after it keep their
                            // previous text.
                            try
                            {
                                // The unit suffix comes from the text box, so the label shows
                                // whatever unit the box holds now, default or decoded.
                                lblVAVAnaloginput1Value.Text = Convert.ToDouble(objCommonDataBo.VAVAnaloginput1).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtVAVConvUnit0.Text;
                                lblVAVAnaloginput2Value.Text = Convert.ToDouble(objCommonDataBo.VAVAnaloginput2).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtVAVConvUnit1.Text;
                                lblVAVAnaloginput3Value.Text = Convert.ToDouble(objCommonDataBo.VAVAnaloginput3).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtVAVConvUnit2.Text;
                                lblVAVAnaloginput4Value.Text = Convert.ToDouble(objCommonDataBo.VAVAnaloginput4).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtVAVConvUnit4.Text;
                            }
                            catch (Exception) { }
                            // The outputs sit outside the inner try, so a conversion failure here
                            // reaches the outer handlers and shows the error panel. Output 1 is
                            // shown in volts and output 2 in percent, both unscaled.
                            lblVAVAnalogOP1Value.Text = Convert.ToDouble(objCommonDataBo.VAVAnalogoutput1).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " V";
                            lblVAVAnalogOP2Value.Text = Convert.ToDouble(objCommonDataBo.VAVAnalogoutput2).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " %";
                        }
                        else
                        {
                            // Panel, layout and digital labels match the raw branch. Only the
                            // source of the table and the analog input formula differ.
                            pnlVAV.Visible = true;
                            btnRefresh.Location = new Point(390, 1);
                            lblVAVAnalogCh1PIDValue.Text = objCommonDataBo.VAVPIDchannel1 ? "Yes" : "No";
                            lblVAVAnalogCh2PIDValue.Text = objCommonDataBo.VAVPIDchannel2 ? "Yes" : "No";
                            lblVAVDigitalInput1Value.Text = objCommonDataBo.VAVdigitalinput1 ? "On" : "Off";
                            lblVAVDigitalInput2Value.Text = objCommonDataBo.VAVdigitalinput2 ? "On" : "Off";
                            lblVAVRelayOutputValue.Text = objCommonDataBo.VAVdigitaloutput1 ? "Yes" : "No";
                            // Decodes the table only while LoadVAV is false. Once it is set, later
                            // passes keep the text boxes as they are, even if the EUAData fields
                            // change.
                            if (!LoadVAV)
                            {
                                // Each table number is a 16-bit word: the high field times 256
                                // plus the low field, passed through ConvertToSigned and then
                                // divided by 10. For example, high 1 and low 244 combine to 500
                                // before ConvertToSigned. The parameterless ToString writes in the
                                // current culture, which matches the current-culture parse in the
                                // scaling step below.
                                txtVAVConv0.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData0) * 256) + Convert.ToDouble(objCommonDataBo.EUAData1)) / 10)).ToString();
                                txtVAVConv1.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData2) * 256) + Convert.ToDouble(objCommonDataBo.EUAData3)) / 10)).ToString();
                                txtVAVConv2.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData4) * 256) + Convert.ToDouble(objCommonDataBo.EUAData5)) / 10)).ToString();
                                // The table words occupy EUAData0–5, 10–15, 20–25 and 30–35. The
                                // fields between them, 6–9, 16–19, 26–29 and 36–39, hold the unit
                                // characters decoded below.
                                txtVAVConv3.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData10) * 256) + Convert.ToDouble(objCommonDataBo.EUAData11)) / 10)).ToString();
                                txtVAVConv4.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData12) * 256) + Convert.ToDouble(objCommonDataBo.EUAData13)) / 10)).ToString();
                                txtVAVConv5.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData14) * 256) + Convert.ToDouble(objCommonDataBo.EUAData15)) / 10)).ToString();
                                txtVAVConv6.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData20) * 256) + Convert.ToDouble(objCommonDataBo.EUAData21)) / 10)).ToString();
                                txtVAVConv7.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData22) * 256) + Convert.ToDouble(objCommonDataBo.EUAData23)) / 10)).ToString();
                                txtVAVConv8.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData24) * 256) + Convert.ToDouble(objCommonDataBo.EUAData25)) / 10)).ToString();
                                txtVAVConv9.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData30) * 256) + Convert.ToDouble(objCommonDataBo.EUAData31)) / 10)).ToString();
                                txtVAVConv10.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData32) * 256) + Convert.ToDouble(objCommonDataBo.EUAData33)) / 10)).ToString();
                                txtVAVConv11.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData34) * 256) + Convert.ToDouble(objCommonDataBo.EUAData35)) / 10)).ToString();


                                // Builds a four-character unit string. Each of EUAData6 to
                                // EUAData9 is parsed as a hexadecimal number and turned into the
                                // character with that code. A field that is not valid hex throws
                                // here, outside the inner try, so the outer handler shows the
                                // error panel and LoadVAV stays false. The next pass then decodes
                                // again.
                                StringBuilder unit1 = new StringBuilder();
                                unit1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData6, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData7, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData8, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData9, 16), System.Globalization.CultureInfo.InvariantCulture));
                                string ret = unit1.ToString();
                                txtVAVConvUnit0.Text = ret.ToString();

                                // Channel 2 unit, decoded the same way from EUAData16 to
                                // EUAData19.
                                StringBuilder unit2 = new StringBuilder();
                                unit2.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData16, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit2.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData17, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit2.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData18, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit2.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData19, 16), System.Globalization.CultureInfo.InvariantCulture));
                                ret = unit2.ToString();
                                txtVAVConvUnit1.Text = ret.ToString();

                                // Channel 3 unit, from EUAData26 to EUAData29.
                                StringBuilder unit3 = new StringBuilder();
                                unit3.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData26, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit3.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData27, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit3.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData28, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit3.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData29, 16), System.Globalization.CultureInfo.InvariantCulture));
                                ret = unit3.ToString();
                                txtVAVConvUnit2.Text = ret.ToString();

                                // Channel 4 unit, from EUAData36 to EUAData39, stored in
                                // txtVAVConvUnit4 to match the label reads.
                                StringBuilder unit4 = new StringBuilder();
                                unit4.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData36, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit4.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData37, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit4.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData38, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit4.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData39, 16), System.Globalization.CultureInfo.InvariantCulture));
                                ret = unit4.ToString();
                                txtVAVConvUnit4.Text = ret.ToString();
                                // Set last, so the flag turns true only after every box above was
                                // filled without an exception.
                                LoadVAV = true;
                            }
                            // Linear scaling per channel: shown value = raw × (end − offset) /
                            // divisor + offset, with each term parsed from the text boxes as they
                            // stand. A zero divisor, or end equal to offset over a zero divisor,
                            // gives infinity or NaN rather than an exception, and the formatter
                            // prints the culture's symbol for it. An unparsable box throws, and
                            // the swallow leaves the remaining input labels unchanged.
                            try
                            {
                                // Using the VAV defaults for channel 1 (offset 0, end 5, divisor
                                // 10), a raw 6 gives 6 × 5 / 10 + 0 = 3.00. For channel 2 (offset
                                // -0.5, end 0.5, divisor 10), a raw 7 gives 7 × 1 / 10 − 0.5 =
                                // 0.20.
                                lblVAVAnaloginput1Value.Text = (Convert.ToDouble((Convert.ToDouble(objCommonDataBo.VAVAnaloginput1) * ((Convert.ToDouble(txtVAVConv1.Text) - Convert.ToDouble(txtVAVConv0.Text)) / Convert.ToDouble(txtVAVConv2.Text)) + Convert.ToDouble(txtVAVConv0.Text)))).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtVAVConvUnit0.Text;
                                lblVAVAnaloginput2Value.Text = (Convert.ToDouble((Convert.ToDouble(objCommonDataBo.VAVAnaloginput2) * ((Convert.ToDouble(txtVAVConv4.Text) - Convert.ToDouble(txtVAVConv3.Text)) / Convert.ToDouble(txtVAVConv5.Text)) + Convert.ToDouble(txtVAVConv3.Text)))).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtVAVConvUnit1.Text;
                                lblVAVAnaloginput3Value.Text = (Convert.ToDouble((Convert.ToDouble(objCommonDataBo.VAVAnaloginput3) * ((Convert.ToDouble(txtVAVConv7.Text) - Convert.ToDouble(txtVAVConv6.Text)) / Convert.ToDouble(txtVAVConv8.Text)) + Convert.ToDouble(txtVAVConv6.Text)))).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtVAVConvUnit2.Text;
                                lblVAVAnaloginput4Value.Text = (Convert.ToDouble((Convert.ToDouble(objCommonDataBo.VAVAnaloginput4) * ((Convert.ToDouble(txtVAVConv10.Text) - Convert.ToDouble(txtVAVConv9.Text)) / Convert.ToDouble(txtVAVConv11.Text)) + Convert.ToDouble(txtVAVConv9.Text)))).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtVAVConvUnit4.Text;
                            }
                            catch (Exception) { }
                            // Output formatting is the same as in the raw branch: output 1 in
                            // volts, output 2 in percent, unscaled.
                            lblVAVAnalogOP1Value.Text = Convert.ToDouble(objCommonDataBo.VAVAnalogoutput1).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " V";
                            lblVAVAnalogOP2Value.Text = Convert.ToDouble(objCommonDataBo.VAVAnalogoutput2).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " %";
                        }
                        // Logged in both branches, while the matching "started" entry is written
                        // only by the raw branch.
                        objCommonFunctionBO.LogWritter("Printing VV Board data Tasks is finished " + this.Name);
                    }

                    // GP runs after VAV so that its layout check sees the VAV panel already made
                    // visible in this same pass.
                    if (objCommonDataBo.IsGPBoardPresent)
                    {
                        // Same zero test on the same four fields as the VAV block, so GP takes the
                        // same branch VAV did.
                        if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                        {
                            objCommonFunctionBO.LogWritter("Printing GP Board data Tasks is started " + this.Name);
                            lblGP.Text = "GP";
                            pnlGP.Visible = true;
                            // Two slots. GP takes the first slot at x 14 when the VAV panel is
                            // hidden, and the second at x 426 when it is shown; the refresh button
                            // follows to 390 or 802. Control.Visible also reads false while the
                            // form itself is not shown, so a pass that runs before the form
                            // appears puts GP in the first slot.
                            if (!pnlVAV.Visible)
                            {
                                pnlGP.Location = new Point(14, 32);
                                btnRefresh.Location = new Point(390, 1);
                            }
                            else
                            {
                                pnlGP.Location = new Point(426, 32);
                                btnRefresh.Location = new Point(802, 1);
                            }
                            lblGPAnalogCh1PIDValue.Text = objCommonDataBo.GPPIDchannel1 ? "Yes" : "No";
                            lblGPAnalogCh2PIDValue.Text = objCommonDataBo.GPPIDchannel2 ? "Yes" : "No";
                            lblGPDigitalInput1Value.Text = objCommonDataBo.GPdigitalinput1 ? "On" : "Off";
                            lblGPDigitalInput2Value.Text = objCommonDataBo.GPdigitalinput2 ? "On" : "Off";
                            lblGPRelayOutputValue.Text = objCommonDataBo.GPdigitaloutput1 ? "Yes" : "No";
                            // GP defaults are 0 to 10 over a divisor of 10, in volts, for all four
                            // channels. Scaling with them returns the raw value unchanged: a raw 3
                            // gives 3 × 10 / 10 + 0 = 3.00 V.
                            if (!LoadGP)
                            {
                                txtGPConv0.Text = "0";
                                txtGPConv1.Text = "10";
                                txtGPConv2.Text = "10";
                                txtGPConvUnit0.Text = "V";
                                txtGPConv3.Text = "0";
                                txtGPConv4.Text = "10";
                                txtGPConv5.Text = "10";
                                txtGPConvUnit1.Text = "V";
                                txtGPConv6.Text = "0";
                                txtGPConv7.Text = "10";
                                txtGPConv8.Text = "10";
                                txtGPConvUnit2.Text = "V";
                                txtGPConv9.Text = "0";
                                txtGPConv10.Text = "10";
                                txtGPConv11.Text = "10";
                                txtGPConvUnit3.Text = "V";
                                LoadGP = true;
                            }
                            // Caption texts are rewritten on every pass, in both branches.
                            lblGPAnaloginput1.Text = "Analog Input 1";
                            lblGPAnaloginput2.Text = "Analog Input 2";
                            try
                            {
                                // Raw values with the unit box suffix, in the same "##0.00"
                                // invariant format as VAV. The fourth channel's suffix comes from
                                // txtGPConvUnit3.
                                lblGPAnaloginput1Value.Text = Convert.ToDouble(objCommonDataBo.GPAnaloginput1).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtGPConvUnit0.Text;
                                lblGPAnaloginput2Value.Text = Convert.ToDouble(objCommonDataBo.GPAnaloginput2).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtGPConvUnit1.Text;
                                lblGPAnaloginput3Value.Text = Convert.ToDouble(objCommonDataBo.GPAnaloginput3).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtGPConvUnit2.Text;
                                lblGPAnaloginput4Value.Text = Convert.ToDouble(objCommonDataBo.GPAnaloginput4).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtGPConvUnit3.Text;
                            }
                            catch (Exception) { }
                            lblGPAnalogOP1.Text = "Channel 1 Output";
                            lblGPAnalogOP2.Text = "Channel 2 Output";
                            // GP outputs mirror VAV: output 1 in volts, output 2 in percent,
                            // unscaled and outside the inner try.
                            lblGPAnalogOP1Value.Text = Convert.ToDouble(objCommonDataBo.GPAnalogoutput1).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " V";
                            lblGPAnalogOP2Value.Text = Convert.ToDouble(objCommonDataBo.GPAnalogoutput2).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " %";
                        }
                        else
                        {
                            lblGP.Text = "GP";
                            pnlGP.Visible = true;
                            // Same two-slot placement as the raw branch, keyed on whether the VAV
                            // panel is visible.
                            if (!pnlVAV.Visible)
                            {
                                pnlGP.Location = new Point(14, 32);
                                btnRefresh.Location = new Point(390, 1);
                            }
                            else
                            {
                                pnlGP.Location = new Point(426, 32);
                                btnRefresh.Location = new Point(802, 1);
                            }
                            lblGPAnalogCh1PIDValue.Text = objCommonDataBo.GPPIDchannel1 ? "Yes" : "No";
                            lblGPAnalogCh2PIDValue.Text = objCommonDataBo.GPPIDchannel2 ? "Yes" : "No";
                            lblGPDigitalInput1Value.Text = objCommonDataBo.GPdigitalinput1 ? "On" : "Off";
                            lblGPDigitalInput2Value.Text = objCommonDataBo.GPdigitalinput2 ? "On" : "Off";
                            lblGPRelayOutputValue.Text = objCommonDataBo.GPdigitaloutput1 ? "Yes" : "No";
                            lblGPAnaloginput1.Text = "Analog Input 1";
                            lblGPAnaloginput2.Text = "Analog Input 2";
                            // Decodes the same EUAData table as the VAV block, into GP's own
                            // boxes. LoadGP is independent of LoadVAV, so each board decodes once.
                            // A board first seen in a later pass decodes from the data current at
                            // that time.
                            if (!LoadGP)
                            {
                                // Same word layout as VAV: high field × 256 + low field, through
                                // ConvertToSigned, divided by 10, written in the current culture.
                                txtGPConv0.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData0) * 256) + Convert.ToDouble(objCommonDataBo.EUAData1)) / 10)).ToString();
                                txtGPConv1.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData2) * 256) + Convert.ToDouble(objCommonDataBo.EUAData3)) / 10)).ToString();
                                txtGPConv2.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData4) * 256) + Convert.ToDouble(objCommonDataBo.EUAData5)) / 10)).ToString();
                                txtGPConv3.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData10) * 256) + Convert.ToDouble(objCommonDataBo.EUAData11)) / 10)).ToString();
                                txtGPConv4.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData12) * 256) + Convert.ToDouble(objCommonDataBo.EUAData13)) / 10)).ToString();
                                txtGPConv5.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData14) * 256) + Convert.ToDouble(objCommonDataBo.EUAData15)) / 10)).ToString();
                                txtGPConv6.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData20) * 256) + Convert.ToDouble(objCommonDataBo.EUAData21)) / 10)).ToString();
                                txtGPConv7.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData22) * 256) + Convert.ToDouble(objCommonDataBo.EUAData23)) / 10)).ToString();
                                txtGPConv8.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData24) * 256) + Convert.ToDouble(objCommonDataBo.EUAData25)) / 10)).ToString();
                                txtGPConv9.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData30) * 256) + Convert.ToDouble(objCommonDataBo.EUAData31)) / 10)).ToString();
                                txtGPConv10.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData32) * 256) + Convert.ToDouble(objCommonDataBo.EUAData33)) / 10)).ToString();
                                txtGPConv11.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData34) * 256) + Convert.ToDouble(objCommonDataBo.EUAData35)) / 10)).ToString();


                                // Unit strings come from the same hex-coded fields as for VAV. A
                                // bad field throws to the outer handler and leaves LoadGP false.
                                StringBuilder unit1 = new StringBuilder();
                                unit1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData6, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData7, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData8, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData9, 16), System.Globalization.CultureInfo.InvariantCulture));
                                string ret = unit1.ToString();
                                txtGPConvUnit0.Text = ret.ToString();

                                StringBuilder unit2 = new StringBuilder();
                                unit2.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData16, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit2.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData17, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit2.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData18, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit2.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData19, 16), System.Globalization.CultureInfo.InvariantCulture));
                                ret = unit2.ToString();
                                txtGPConvUnit1.Text = ret.ToString();

                                StringBuilder unit3 = new StringBuilder();
                                unit3.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData26, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit3.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData27, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit3.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData28, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit3.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData29, 16), System.Globalization.CultureInfo.InvariantCulture));
                                ret = unit3.ToString();
                                txtGPConvUnit2.Text = ret.ToString();

                                StringBuilder unit4 = new StringBuilder();
                                unit4.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData36, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit4.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData37, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit4.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData38, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit4.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData39, 16), System.Globalization.CultureInfo.InvariantCulture));
                                ret = unit4.ToString();
                                txtGPConvUnit3.Text = ret.ToString();
                                // Set only after all sixteen boxes are filled.
                                LoadGP = true;
                            }
                            // Same linear formula as VAV, using GP's boxes. With a decoded table
                            // of offset 0, end 100 and divisor 10, a raw 4 gives 4 × 100 / 10 + 0
                            // = 40.00.
                            try
                            {
                                lblGPAnaloginput1Value.Text = (Convert.ToDouble((Convert.ToDouble(objCommonDataBo.GPAnaloginput1) * ((Convert.ToDouble(txtGPConv1.Text) - Convert.ToDouble(txtGPConv0.Text)) / Convert.ToDouble(txtGPConv2.Text)) + Convert.ToDouble(txtGPConv0.Text)))).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtGPConvUnit0.Text;
                                lblGPAnaloginput2Value.Text = (Convert.ToDouble((Convert.ToDouble(objCommonDataBo.GPAnaloginput2) * ((Convert.ToDouble(txtGPConv4.Text) - Convert.ToDouble(txtGPConv3.Text)) / Convert.ToDouble(txtGPConv5.Text)) + Convert.ToDouble(txtGPConv3.Text)))).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtGPConvUnit1.Text;
                                lblGPAnaloginput3Value.Text = (Convert.ToDouble((Convert.ToDouble(objCommonDataBo.GPAnaloginput3) * ((Convert.ToDouble(txtGPConv7.Text) - Convert.ToDouble(txtGPConv6.Text)) / Convert.ToDouble(txtGPConv8.Text)) + Convert.ToDouble(txtGPConv6.Text)))).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtGPConvUnit2.Text;
                                lblGPAnaloginput4Value.Text = (Convert.ToDouble((Convert.ToDouble(objCommonDataBo.GPAnaloginput4) * ((Convert.ToDouble(txtGPConv10.Text) - Convert.ToDouble(txtGPConv9.Text)) / Convert.ToDouble(txtGPConv11.Text)) + Convert.ToDouble(txtGPConv9.Text)))).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtGPConvUnit3.Text;
                            }
                            catch (Exception) { }
                            lblGPAnalogOP1.Text = "Channel 1 Output";
                            lblGPAnalogOP2.Text = "Channel 2 Output";
                            // Outputs are unscaled, in volts and percent, and outside the inner
                            // try, so failures here reach the outer handlers.
                            lblGPAnalogOP1Value.Text = Convert.ToDouble(objCommonDataBo.GPAnalogoutput1).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " V";
                            lblGPAnalogOP2Value.Text = Convert.ToDouble(objCommonDataBo.GPAnalogoutput2).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " %";
                        }
                        // The "finished" entry is logged for both branches of the GP block.
                        objCommonFunctionBO.LogWritter("Printing GP Board data Tasks is finished " + this.Name);
                    }

                    // The flag is spelled MGB while the panel and labels are MGV. The block runs
                    // last because its three-way placement depends on both earlier panels.
                    if (objCommonDataBo.IsMGBBoardPresent)
                    {
                        // Same shared zero test, so MGV follows the same branch as the other
                        // boards.
                        if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                        {
                            objCommonFunctionBO.LogWritter("Printing MGV Board data Tasks is started " + this.Name);
                            lblMGV.Text = "MGV";
                            pnlMGV.Visible = true;
                            // Three slots. With neither VAV nor GP visible, MGV goes to x 14. With
                            // exactly one visible, it goes to x 426. With both visible, it goes to
                            // x 832. The refresh button follows to 390, 802 or 1214. The else-if
                            // is reached only when at least one panel is visible, so its OR there
                            // means exactly one.
                            if (!pnlVAV.Visible && !pnlGP.Visible)
                            {
                                pnlMGV.Location = new Point(14, 32);
                                btnRefresh.Location = new Point(390, 1);
                            }
                            else if (!pnlVAV.Visible || !pnlGP.Visible)
                            {
                                pnlMGV.Location = new Point(426, 32);
                                btnRefresh.Location = new Point(802, 1);
                            }
                            else
                            {
                                pnlMGV.Location = new Point(832, 32);
                                btnRefresh.Location = new Point(1214, 1);
                            }
                            // Status labels use the same Yes/No and On/Off wording as the other
                            // boards.
                            lblMGVAnalogCh1PIDValue.Text = objCommonDataBo.MGVPIDchannel1 ? "Yes" : "No";
                            lblMGVAnalogCh2PIDValue.Text = objCommonDataBo.MGVPIDchannel2 ? "Yes" : "No";
                            lblMGVDigitalInput1Value.Text = objCommonDataBo.MGVdigitalinput1 ? "On" : "Off";
                            lblMGVDigitalInput2Value.Text = objCommonDataBo.MGVdigitalinput2 ? "On" : "Off";
                            lblMGVRelayOutputValue.Text = objCommonDataBo.MGVdigitaloutput1 ? "Yes" : "No";
                            lblMGVAnaloginput1.Text = "Analog Input 1";
                            lblMGVAnaloginput2.Text = "Analog Input 2";
                            // MGV defaults match GP's: 0 to 10 over 10, in volts, so scaling with
                            // them leaves raw values as they are.
                            if (!LoadMGV)
                            {
                                txtMGVConv0.Text = "0";
                                txtMGVConv1.Text = "10";
                                txtMGVConv2.Text = "10";
                                txtMGVConvUnit0.Text = "V";
                                txtMGVConv3.Text = "0";
                                txtMGVConv4.Text = "10";
                                txtMGVConv5.Text = "10";
                                txtMGVConvUnit1.Text = "V";
                                txtMGVConv6.Text = "0";
                                txtMGVConv7.Text = "10";
                                txtMGVConv8.Text = "10";
                                txtMGVConvUnit2.Text = "V";
                                txtMGVConv9.Text = "0";
                                txtMGVConv10.Text = "10";
                                txtMGVConv11.Text = "10";
                                txtMGVConvUnit3.Text = "V";
                                LoadMGV = true;
                            }
                            try
                            {
                                // Raw display with the MGV unit boxes as suffixes. The fourth
                                // channel reads txtMGVConvUnit3.
                                lblMGVAnaloginput1Value.Text = Convert.ToDouble(objCommonDataBo.MGVAnaloginput1).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtMGVConvUnit0.Text;
                                lblMGVAnaloginput2Value.Text = Convert.ToDouble(objCommonDataBo.MGVAnaloginput2).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtMGVConvUnit1.Text;
                                lblMGVAnaloginput3Value.Text = Convert.ToDouble(objCommonDataBo.MGVAnaloginput3).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtMGVConvUnit2.Text;
                                lblMGVAnaloginput4Value.Text = Convert.ToDouble(objCommonDataBo.MGVAnaloginput4).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtMGVConvUnit3.Text;
                            }
                            catch (Exception) { }
                            // Output 1 is captioned as the driver output. Unlike VAV and GP, its
                            // value is multiplied by 10 and shown in percent, so 4.5 displays as
                            // 45.00 %. Output 2 is shown in volts, the reverse of the other
                            // boards' second output.
                            lblMGVAnalogOP1.Text = "MGV Driver Output";
                            lblMGVAnalogOP2.Text = "Channel 2 Output";
                            lblMGVAnalogOP1Value.Text = (Convert.ToDouble(objCommonDataBo.MGVAnalogoutput1) * 10).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " %";
                            lblMGVAnalogOP2Value.Text = Convert.ToDouble(objCommonDataBo.MGVAnalogoutput2).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " V";
                        }
                        else
                        {
                            lblMGV.Text = "MGV";
                            pnlMGV.Visible = true;
                            // Same three-slot placement as the raw branch.
                            if (!pnlVAV.Visible && !pnlGP.Visible)
                            {
                                pnlMGV.Location = new Point(14, 32);
                                btnRefresh.Location = new Point(390, 1);
                            }
                            else if (!pnlVAV.Visible || !pnlGP.Visible)
                            {
                                pnlMGV.Location = new Point(426, 32);
                                btnRefresh.Location = new Point(802, 1);
                            }
                            else
                            {
                                pnlMGV.Location = new Point(832, 32);
                                btnRefresh.Location = new Point(1214, 1);
                            }
                            lblMGVAnalogCh1PIDValue.Text = objCommonDataBo.MGVPIDchannel1 ? "Yes" : "No";
                            lblMGVAnalogCh2PIDValue.Text = objCommonDataBo.MGVPIDchannel2 ? "Yes" : "No";
                            lblMGVDigitalInput1Value.Text = objCommonDataBo.MGVdigitalinput1 ? "On" : "Off";
                            lblMGVDigitalInput2Value.Text = objCommonDataBo.MGVdigitalinput2 ? "On" : "Off";
                            lblMGVRelayOutputValue.Text = objCommonDataBo.MGVdigitaloutput1 ? "Yes" : "No";
                            lblMGVAnaloginput1.Text = "Analog Input 1";
                            lblMGVAnaloginput2.Text = "Analog Input 2";
                            // Decodes the shared EUAData table into MGV's own boxes, once per form
                            // instance, gated by LoadMGV.
                            if (!LoadMGV)
                            {
                                // Same 16-bit word decode: high × 256 + low, through
                                // ConvertToSigned, divided by 10, written in the current culture.
                                txtMGVConv0.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData0) * 256) + Convert.ToDouble(objCommonDataBo.EUAData1)) / 10)).ToString();
                                txtMGVConv1.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData2) * 256) + Convert.ToDouble(objCommonDataBo.EUAData3)) / 10)).ToString();
                                txtMGVConv2.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData4) * 256) + Convert.ToDouble(objCommonDataBo.EUAData5)) / 10)).ToString();
                                txtMGVConv3.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData10) * 256) + Convert.ToDouble(objCommonDataBo.EUAData11)) / 10)).ToString();
                                txtMGVConv4.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData12) * 256) + Convert.ToDouble(objCommonDataBo.EUAData13)) / 10)).ToString();
                                txtMGVConv5.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData14) * 256) + Convert.ToDouble(objCommonDataBo.EUAData15)) / 10)).ToString();
                                txtMGVConv6.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData20) * 256) + Convert.ToDouble(objCommonDataBo.EUAData21)) / 10)).ToString();
                                txtMGVConv7.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData22) * 256) + Convert.ToDouble(objCommonDataBo.EUAData23)) / 10)).ToString();
                                txtMGVConv8.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData24) * 256) + Convert.ToDouble(objCommonDataBo.EUAData25)) / 10)).ToString();
                                txtMGVConv9.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData30) * 256) + Convert.ToDouble(objCommonDataBo.EUAData31)) / 10)).ToString();
                                txtMGVConv10.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData32) * 256) + Convert.ToDouble(objCommonDataBo.EUAData33)) / 10)).ToString();
                                txtMGVConv11.Text = Convert.ToDouble((ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData34) * 256) + Convert.ToDouble(objCommonDataBo.EUAData35)) / 10)).ToString();


                                // Same hex-coded unit characters as the other boards. A field that
                                // fails to parse throws to the outer handler and leaves LoadMGV
                                // false.
                                StringBuilder unit1 = new StringBuilder();
                                unit1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData6, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData7, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData8, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData9, 16), System.Globalization.CultureInfo.InvariantCulture));
                                string ret = unit1.ToString();
                                txtMGVConvUnit0.Text = ret.ToString();

                                StringBuilder unit2 = new StringBuilder();
                                unit2.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData16, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit2.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData17, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit2.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData18, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit2.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData19, 16), System.Globalization.CultureInfo.InvariantCulture));
                                ret = unit2.ToString();
                                txtMGVConvUnit1.Text = ret.ToString();

                                StringBuilder unit3 = new StringBuilder();
                                unit3.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData26, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit3.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData27, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit3.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData28, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit3.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData29, 16), System.Globalization.CultureInfo.InvariantCulture));
                                ret = unit3.ToString();
                                txtMGVConvUnit2.Text = ret.ToString();

                                StringBuilder unit4 = new StringBuilder();
                                unit4.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData36, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit4.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData37, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit4.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData38, 16), System.Globalization.CultureInfo.InvariantCulture));
                                unit4.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData39, 16), System.Globalization.CultureInfo.InvariantCulture));
                                ret = unit4.ToString();
                                txtMGVConvUnit3.Text = ret.ToString();
                                // Set last, after every MGV box is filled.
                                LoadMGV = true;
                            }
                            // Same linear formula with MGV's boxes. With offset 2, end 12 and
                            // divisor 10, a raw 5 gives 5 × 10 / 10 + 2 = 7.00.
                            try
                            {
                                lblMGVAnaloginput1Value.Text = (Convert.ToDouble((Convert.ToDouble(objCommonDataBo.MGVAnaloginput1) * ((Convert.ToDouble(txtMGVConv1.Text) - Convert.ToDouble(txtMGVConv0.Text)) / Convert.ToDouble(txtMGVConv2.Text)) + Convert.ToDouble(txtMGVConv0.Text)))).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtMGVConvUnit0.Text;
                                lblMGVAnaloginput2Value.Text = (Convert.ToDouble((Convert.ToDouble(objCommonDataBo.MGVAnaloginput2) * ((Convert.ToDouble(txtMGVConv4.Text) - Convert.ToDouble(txtMGVConv3.Text)) / Convert.ToDouble(txtMGVConv5.Text)) + Convert.ToDouble(txtMGVConv3.Text)))).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtMGVConvUnit1.Text;
                                lblMGVAnaloginput3Value.Text = (Convert.ToDouble((Convert.ToDouble(objCommonDataBo.MGVAnaloginput3) * ((Convert.ToDouble(txtMGVConv7.Text) - Convert.ToDouble(txtMGVConv6.Text)) / Convert.ToDouble(txtMGVConv8.Text)) + Convert.ToDouble(txtMGVConv6.Text)))).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtMGVConvUnit2.Text;
                                lblMGVAnaloginput4Value.Text = (Convert.ToDouble((Convert.ToDouble(objCommonDataBo.MGVAnaloginput4) * ((Convert.ToDouble(txtMGVConv10.Text) - Convert.ToDouble(txtMGVConv9.Text)) / Convert.ToDouble(txtMGVConv11.Text)) + Convert.ToDouble(txtMGVConv9.Text)))).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + txtMGVConvUnit3.Text;
                            }
                            catch (Exception) { }
                            lblMGVAnalogOP1.Text = "MGV Driver Output";
                            lblMGVAnalogOP2.Text = "Channel 2 Output";
                            // Same ×10 percent display for output 1 and volts for output 2 as in
                            // the raw branch.
                            lblMGVAnalogOP1Value.Text = (Convert.ToDouble(objCommonDataBo.MGVAnalogoutput1) * 10).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " %";
                            lblMGVAnalogOP2Value.Text = Convert.ToDouble(objCommonDataBo.MGVAnalogoutput2).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + " V";
                        }
                        objCommonFunctionBO.LogWritter("Printing MGV Board data Tasks is finished " + this.Name);
                    }
                    // Logged inside the delegate, so it marks the end of the UI pass even when no
                    // board flag is set.
                    objCommonFunctionBO.LogWritter("All process completed in the Function: setScreenData()");
                }));
            }
            catch (IndexOutOfRangeException ex1)
            {
                // Runs on the thread that called setScreenData, after the fetch or the Invoke
                // delegate threw. It shows a generic message and logs the exception text, and
                // leaves the connection status unchanged.
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error Occurred while processing data.";
                objCommonFunctionBO.LogWritter("Error:" + ex1.Message.ToString() + " - " + this.Name);
            }
            catch (FileNotFoundException ex2)
            {
                // FileNotFoundException derives from IOException, so this handler must come before
                // the IOException one to be reachable. Unlike that handler, it shows the error
                // panel and keeps the status.
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error Occurred while processing data.";
                objCommonFunctionBO.LogWritter("Error:" + ex2.Message.ToString() + " - " + this.Name);
            }
            catch (TimeoutException ex3)
            {
                // A timeout is the only case that both shows the error panel and marks the
                // connection offline.
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error Occurred while processing data.";
                objCommonFunctionBO.LogWritter("Error:" + ex3.Message.ToString() + " - " + this.Name);
                objCommonDataBo.Status = LanvoZo.ConnectonStatus.Offline;
            }
            catch (InvalidOperationException ex4)
            {
                // Covers Invoke failing on a missing or disposed handle, and any other
                // InvalidOperationException from the try. Only the status changes: no message is
                // shown and nothing is logged.
                objCommonDataBo.Status = LanvoZo.ConnectonStatus.Offline;
            }
            catch (IOException ex5)
            {
                // Any IOException other than FileNotFoundException marks the connection offline,
                // with no message and no log entry.
                objCommonDataBo.Status = LanvoZo.ConnectonStatus.Offline;
            }
            catch (UnauthorizedAccessException ex6)
            {
                // Access failures get the same silent offline handling.
                objCommonDataBo.Status = LanvoZo.ConnectonStatus.Offline;
            }
            catch (ThreadAbortException ex7)
            {
            }
            catch (Exception ex)
            {
                // Everything else, such as a FormatException or OverflowException from the
                // conversions outside the inner try blocks, shows the error panel and is logged.
                // ThreadAbortException is caught separately above so it skips this path, and the
                // runtime raises it again when that empty handler ends.
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error Occurred while processing data.";
                objCommonFunctionBO.LogWritter("Error:" + ex.Message.ToString() + " - " + this.Name);
            }

        }
    }
}
