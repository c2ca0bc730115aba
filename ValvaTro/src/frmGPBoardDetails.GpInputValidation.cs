/*
 * Checks what the user typed into twelve numeric conversion boxes and one unit box on the board
 * details form, and puts back a stored value when an entry is rejected. Each handler parses or
 * measures the box text and shows a modal warning through the shared objFrmWarningMessage field.
 * It then rewrites the box from objCommonDataBo: a fixed default when any of EUAData5, EUAData15,
 * EUAData25 or EUAData35 converts to zero, otherwise a value built from a pair of EUAData entries
 * as first times 256 plus second, passed through ConvertToSigned and divided by 10. The numeric
 * boxes fall into four groups of three, each reading the first six entries of one block of ten (0,
 * 10, 20 or 30), and the unit box reads EUAData6 to EUAData9 as hex character codes. After a
 * restore the box text is selected and refocused, so the user lands back in the rejected field.
 */
using System;
using LanvoZo;
using System.Globalization;
using System.Windows.Forms;



namespace ValvaTro
{
    public partial class frmGPBoardDetails : Form
    {

        #region Validation Methods

        /// <summary>
        /// Runs after txtGPConv0 has been validated. It keeps any number from -1000 to 1000
        /// inclusive, and otherwise restores either "0" or the value stored in EUAData0 and
        /// EUAData1.
        /// </summary>
        void txtGPConv0_Validated(object sender, System.EventArgs e)
        {
            // The outer try turns any parse failure into the "must be a number" path. It also
            // catches any exception thrown while restoring in the range branch.
            try
            {
                if (Convert.ToDouble(txtGPConv0.Text) < -1000 || Convert.ToDouble(txtGPConv0.Text) > 1000)
                {
                    // The modal dialog appears while the rejected text is still in the box. The
                    // restore below runs only after the user closes the dialog.
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    // A zero in any of these four entries makes every handler in this file fall
                    // back to its fixed default instead of its stored pair. If one of them cannot
                    // be converted, the exception reaches the outer catch, which shows the number
                    // warning as well and retries the same restore under its own try.
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv0.Text = "0";
                    }
                    else
                    {
                        // EUAData0 is the high part and EUAData1 the low part. For example, 1 and
                        // 44 give 1*256+44 = 300, which ConvertToSigned receives, and its result
                        // divided by 10 becomes the box text.
                        txtGPConv0.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData0) * 256) + Convert.ToDouble(objCommonDataBo.EUAData1)) / 10).ToString();
                    }
                    // Selecting all and refocusing puts the user back in this box with the
                    // restored value ready to be typed over. Without this, focus would stay on
                    // whichever control the user moved to.
                    txtGPConv0.SelectAll();
                    txtGPConv0.Focus();
                }
            }
            catch (Exception ex)
            {
                // Reached when the text does not parse, for example "abc" or an empty box. It is
                // also reached when the restore in the range branch above throws.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                // This inner try keeps a failure while reading objCommonDataBo from escaping the
                // event handler. On such a failure the box keeps the rejected text, but it is
                // still selected and refocused below.
                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv0.Text = "0";
                    }
                    else
                    {
                        txtGPConv0.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData0) * 256) + Convert.ToDouble(objCommonDataBo.EUAData1)) / 10).ToString();
                    }
                }
                catch
                {

                }

                // Runs whether or not the restore above succeeded, so the user is always returned
                // to this box after the number warning.
                txtGPConv0.SelectAll();
                txtGPConv0.Focus();
            }
        }


        /// <summary>
        /// First box of the second group. It has the same -1000 to 1000 rule and "0" default as
        /// txtGPConv0, but its stored value comes from EUAData10 and EUAData11.
        /// </summary>
        void txtGPConv3_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtGPConv3.Text) < -1000 || Convert.ToDouble(txtGPConv3.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    // The gate is shared with every other handler, not tied to this group's block,
                    // so a zero in the first block's EUAData5 also forces the default here.
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv3.Text = "0";
                    }
                    else
                    {
                        // EUAData10 is the high part and EUAData11 the low part. For example, 0
                        // and 250 give 250 before ConvertToSigned and the division by 10.
                        txtGPConv3.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData10) * 256) + Convert.ToDouble(objCommonDataBo.EUAData11)) / 10).ToString();
                    }

                    // Leaves the restored text selected in this box so that the user has to leave
                    // it again, which triggers this check once more.
                    txtGPConv3.SelectAll();
                    txtGPConv3.Focus();
                }
            }
            catch (Exception ex)
            {
                // A non-numeric entry ends here. The warning comes first, then the box is rebuilt
                // exactly as in the range branch.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    // Same four-entry gate as above. A conversion failure inside it is swallowed
                    // by the empty catch that follows.
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv3.Text = "0";
                    }
                    else
                    {
                        txtGPConv3.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData10) * 256) + Convert.ToDouble(objCommonDataBo.EUAData11)) / 10).ToString();
                    }
                }
                catch
                {

                }

                // Always runs after the number warning, even when the restore failed.
                txtGPConv3.SelectAll();
                txtGPConv3.Focus();
            }
        }

        /// <summary>
        /// First box of the third group. It keeps -1000 to 1000 inclusive and defaults to "0", and
        /// its stored value comes from EUAData20 and EUAData21.
        /// </summary>
        void txtGPConv6_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtGPConv6.Text) < -1000 || Convert.ToDouble(txtGPConv6.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv6.Text = "0";
                    }
                    else
                    {
                        // EUAData20 times 256 plus EUAData21. For example, 2 and 0 give 512 before
                        // ConvertToSigned and the division by 10.
                        txtGPConv6.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData20) * 256) + Convert.ToDouble(objCommonDataBo.EUAData21)) / 10).ToString();
                    }

                    txtGPConv6.SelectAll();
                    txtGPConv6.Focus();
                }
            }
            catch (Exception ex)
            {
                // Catches parse failures of txtGPConv6, plus anything thrown by the restore in the
                // range branch.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv6.Text = "0";
                    }
                    else
                    {
                        txtGPConv6.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData20) * 256) + Convert.ToDouble(objCommonDataBo.EUAData21)) / 10).ToString();
                    }
                }
                catch
                {

                }

                // Returns the user to txtGPConv6 with its text selected.
                txtGPConv6.SelectAll();
                txtGPConv6.Focus();
            }
        }

        /// <summary>
        /// First box of the fourth group. Its range and "0" default match the other first boxes,
        /// and its stored value comes from EUAData30 and EUAData31.
        /// </summary>
        void txtGPConv9_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtGPConv9.Text) < -1000 || Convert.ToDouble(txtGPConv9.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv9.Text = "0";
                    }
                    else
                    {
                        // EUAData30 is the high part and EUAData31 the low part, combined as
                        // high*256+low before ConvertToSigned and the division by 10.
                        txtGPConv9.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData30) * 256) + Convert.ToDouble(objCommonDataBo.EUAData31)) / 10).ToString();
                    }

                    txtGPConv9.SelectAll();
                    txtGPConv9.Focus();
                }
            }
            catch (Exception ex)
            {
                // Non-numeric text in txtGPConv9 lands here after the warning dialog.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv9.Text = "0";
                    }
                    else
                    {
                        txtGPConv9.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData30) * 256) + Convert.ToDouble(objCommonDataBo.EUAData31)) / 10).ToString();
                    }
                }
                catch
                {

                }

                // Refocus happens even if the inner restore was skipped by an exception.
                txtGPConv9.SelectAll();
                txtGPConv9.Focus();
            }
        }

        /// <summary>
        /// Second box of the first group. It uses the same -1000 to 1000 range, but its fixed
        /// default is "10" rather than "0", and its stored value comes from EUAData2 and EUAData3.
        /// </summary>
        void txtGPConv1_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtGPConv1.Text) < -1000 || Convert.ToDouble(txtGPConv1.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        // Unlike the first box of each group, the second and third boxes fall back
                        // to "10" when the gate finds a zero.
                        txtGPConv1.Text = "10";
                    }
                    else
                    {
                        // EUAData2 times 256 plus EUAData3. For example, 0 and 100 give 100, which
                        // goes through ConvertToSigned and is then divided by 10.
                        txtGPConv1.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData2) * 256) + Convert.ToDouble(objCommonDataBo.EUAData3)) / 10).ToString();
                    }
                    txtGPConv1.SelectAll();
                    txtGPConv1.Focus();
                }
            }
            catch (Exception ex)
            {
                // Reached for unparseable text. It is also reached for an exception raised by the
                // restore in the range branch, in which case this second warning follows the range
                // warning.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();


                // A second restore attempt with its own empty catch, so this handler never throws
                // out to the form.
                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv1.Text = "10";
                    }
                    else
                    {
                        txtGPConv1.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData2) * 256) + Convert.ToDouble(objCommonDataBo.EUAData3)) / 10).ToString();
                    }
                }
                catch
                {

                }

                txtGPConv1.SelectAll();
                txtGPConv1.Focus();
            }
        }

        /// <summary>
        /// Second box of the second group. It keeps -1000 to 1000, defaults to "10", and restores
        /// from EUAData12 and EUAData13.
        /// </summary>
        void txtGPConv4_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtGPConv4.Text) < -1000 || Convert.ToDouble(txtGPConv4.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    // Unlike its sibling handlers, the restore on this range branch has its own
                    // try. A failure reading objCommonDataBo is swallowed here, so only the range
                    // warning is shown and the code still reaches SelectAll and Focus.
                    try
                    {
                        if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        {
                            txtGPConv4.Text = "10";
                        }
                        else
                        {
                            // EUAData12 is the high part and EUAData13 the low part, combined as
                            // high*256+low before ConvertToSigned and the division by 10.
                            txtGPConv4.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData12) * 256) + Convert.ToDouble(objCommonDataBo.EUAData13)) / 10).ToString();
                        }
                    }
                    catch
                    {

                    }

                    // Still runs when the guarded restore above failed, leaving the rejected text
                    // selected.
                    txtGPConv4.SelectAll();
                    txtGPConv4.Focus();
                }
            }
            catch (Exception ex)
            {
                // Because the range branch catches its own restore errors, this path is reached
                // only when the text fails to parse or a comparison throws.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv4.Text = "10";
                    }
                    else
                    {
                        txtGPConv4.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData12) * 256) + Convert.ToDouble(objCommonDataBo.EUAData13)) / 10).ToString();
                    }
                }
                catch
                {

                }

                // Returns the user to txtGPConv4 after the number warning.
                txtGPConv4.SelectAll();
                txtGPConv4.Focus();
            }
        }

        /// <summary>
        /// Second box of the third group. It keeps -1000 to 1000, defaults to "10", and restores
        /// from EUAData22 and EUAData23.
        /// </summary>
        void txtGPConv7_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtGPConv7.Text) < -1000 || Convert.ToDouble(txtGPConv7.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv7.Text = "10";
                    }
                    else
                    {
                        // EUAData22 times 256 plus EUAData23. For example, 1 and 0 give 256 before
                        // ConvertToSigned and the division by 10.
                        txtGPConv7.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData22) * 256) + Convert.ToDouble(objCommonDataBo.EUAData23)) / 10).ToString();
                    }

                    txtGPConv7.SelectAll();
                    txtGPConv7.Focus();
                }
            }
            catch (Exception ex)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv7.Text = "10";
                    }
                    else
                    {
                        txtGPConv7.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData22) * 256) + Convert.ToDouble(objCommonDataBo.EUAData23)) / 10).ToString();
                    }
                }
                catch
                {

                }

                // Refocus after the number warning, whatever the restore did.
                txtGPConv7.SelectAll();
                txtGPConv7.Focus();
            }
        }

        /// <summary>
        /// Second box of the fourth group. It keeps -1000 to 1000, defaults to "10", and restores
        /// from EUAData32 and EUAData33.
        /// </summary>
        void txtGPConv10_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtGPConv10.Text) < -1000 || Convert.ToDouble(txtGPConv10.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv10.Text = "10";
                    }
                    else
                    {
                        // EUAData32 is the high part and EUAData33 the low part, combined as
                        // high*256+low before ConvertToSigned and the division by 10.
                        txtGPConv10.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData32) * 256) + Convert.ToDouble(objCommonDataBo.EUAData33)) / 10).ToString();
                    }
                    txtGPConv10.SelectAll();
                    txtGPConv10.Focus();
                }
            }
            catch (Exception ex)
            {
                // Non-numeric input to txtGPConv10 ends here. The warning is followed by the same
                // guarded restore.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv10.Text = "10";
                    }
                    else
                    {
                        txtGPConv10.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData32) * 256) + Convert.ToDouble(objCommonDataBo.EUAData33)) / 10).ToString();
                    }
                }
                catch
                {

                }

                // Leaves txtGPConv10 focused with its text selected.
                txtGPConv10.SelectAll();
                txtGPConv10.Focus();
            }
        }

        /// <summary>
        /// Third box of the first group. It must be greater than 0 and at most 1000, defaults to
        /// "10", and restores from EUAData4 and EUAData5.
        /// </summary>
        void txtGPConv2_Validated(object sender, System.EventArgs e)
        {
            try
            {
                // Zero and negative values are rejected first with their own message. For example,
                // 0 gets "greater than 0" and -5 never reaches the range test.
                if (Convert.ToDouble(txtGPConv2.Text) <= 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be greater than 0.");
                    objFrmWarningMessage.ShowDialog();

                    // EUAData5 is both one of the gate entries and the low part of this box's
                    // stored pair, so the stored-pair path only runs when that low part is
                    // non-zero.
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv2.Text = "10";
                    }
                    else
                    {
                        // EUAData4 times 256 plus EUAData5. For example, 0 and 100 give 100 before
                        // ConvertToSigned and the division by 10.
                        txtGPConv2.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData4) * 256) + Convert.ToDouble(objCommonDataBo.EUAData5)) / 10).ToString();
                    }
                    txtGPConv2.SelectAll();
                    txtGPConv2.Focus();
                }
                else if (Convert.ToDouble(txtGPConv2.Text) < -1000 || Convert.ToDouble(txtGPConv2.Text) > 1000)
                {
                    // Only values above 0 reach this branch, so the -1000 test can never be true
                    // here. In effect it rejects anything above 1000, such as 1500.
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv2.Text = "10";
                    }
                    else
                    {
                        // Same pair and scaling as the non-positive branch, so both rejections
                        // restore the same value.
                        txtGPConv2.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData4) * 256) + Convert.ToDouble(objCommonDataBo.EUAData5)) / 10).ToString();
                    }

                    txtGPConv2.SelectAll();
                    txtGPConv2.Focus();
                }
            }
            catch (Exception ex)
            {
                // Catches unparseable text, and any failure while restoring in either branch
                // above.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    // Retried under its own try so that a bad stored entry cannot escape the
                    // handler.
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv2.Text = "10";
                    }
                    else
                    {
                        txtGPConv2.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData4) * 256) + Convert.ToDouble(objCommonDataBo.EUAData5)) / 10).ToString();
                    }
                }
                catch
                {

                }

                // Runs after the number warning whether or not the restore succeeded.
                txtGPConv2.SelectAll();
                txtGPConv2.Focus();
            }
        }

        /// <summary>
        /// Third box of the second group. It must be above 0 and at most 1000, defaults to "10",
        /// and restores from EUAData14 and EUAData15.
        /// </summary>
        void txtGPConv5_Validated(object sender, System.EventArgs e)
        {
            try
            {
                // Values of 0 or below are caught first. Only positive values go on to the
                // upper-bound check.
                if (Convert.ToDouble(txtGPConv5.Text) <= 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be greater than 0.");
                    objFrmWarningMessage.ShowDialog();

                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv5.Text = "10";
                    }
                    else
                    {
                        // EUAData15 is both a gate entry and the low part here. For example,
                        // EUAData14 = 0 and EUAData15 = 50 give 50 before ConvertToSigned and the
                        // division by 10.
                        txtGPConv5.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData14) * 256) + Convert.ToDouble(objCommonDataBo.EUAData15)) / 10).ToString();
                    }
                    txtGPConv5.SelectAll();
                    txtGPConv5.Focus();
                }
                else if (Convert.ToDouble(txtGPConv5.Text) < -1000 || Convert.ToDouble(txtGPConv5.Text) > 1000)
                {
                    // Reached only for positive values, so this effectively rejects values above
                    // 1000.
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv5.Text = "10";
                    }
                    else
                    {
                        txtGPConv5.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData14) * 256) + Convert.ToDouble(objCommonDataBo.EUAData15)) / 10).ToString();
                    }

                    txtGPConv5.SelectAll();
                    txtGPConv5.Focus();
                }
            }
            catch (Exception ex)
            {
                // Non-numeric text in txtGPConv5 ends here, as does any failure in the two restore
                // branches above.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv5.Text = "10";
                    }
                    else
                    {
                        txtGPConv5.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData14) * 256) + Convert.ToDouble(objCommonDataBo.EUAData15)) / 10).ToString();
                    }
                }
                catch
                {

                }

                // Returns the user to txtGPConv5 with its text selected.
                txtGPConv5.SelectAll();
                txtGPConv5.Focus();
            }
        }

        /// <summary>
        /// Third box of the third group. It must be above 0 and at most 1000, defaults to "10", and
        /// restores from EUAData24 and EUAData25.
        /// </summary>
        void txtGPConv8_Validated(object sender, System.EventArgs e)
        {
            try
            {
                // Rejects 0 and negative values before the range check, with the "greater than 0"
                // message.
                if (Convert.ToDouble(txtGPConv8.Text) <= 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be greater than 0.");
                    objFrmWarningMessage.ShowDialog();


                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv8.Text = "10";
                    }
                    else
                    {
                        // EUAData24 times 256 plus EUAData25, where EUAData25 is also checked by
                        // the gate. For example, 0 and 20 give 20 before ConvertToSigned and the
                        // division by 10.
                        txtGPConv8.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData24) * 256) + Convert.ToDouble(objCommonDataBo.EUAData25)) / 10).ToString();
                    }

                    txtGPConv8.SelectAll();
                    txtGPConv8.Focus();
                }
                else if (Convert.ToDouble(txtGPConv8.Text) < -1000 || Convert.ToDouble(txtGPConv8.Text) > 1000)
                {
                    // Only positive input gets here, so this branch catches values above 1000.
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv8.Text = "10";
                    }
                    else
                    {
                        txtGPConv8.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData24) * 256) + Convert.ToDouble(objCommonDataBo.EUAData25)) / 10).ToString();
                    }


                    txtGPConv8.SelectAll();
                    txtGPConv8.Focus();
                }
            }
            catch (Exception ex)
            {
                // A parse failure, or a failed restore in either branch above, ends here.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv8.Text = "10";
                    }
                    else
                    {
                        txtGPConv8.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData24) * 256) + Convert.ToDouble(objCommonDataBo.EUAData25)) / 10).ToString();
                    }
                }
                catch
                {

                }

                // Refocus after the number warning, regardless of the restore outcome.
                txtGPConv8.SelectAll();
                txtGPConv8.Focus();
            }
        }

        /// <summary>
        /// Third box of the fourth group. It must be above 0 and at most 1000, defaults to "10",
        /// and restores from EUAData34 and EUAData35.
        /// </summary>
        void txtGPConv11_Validated(object sender, System.EventArgs e)
        {
            try
            {
                // Zero and negative values are rejected first with their own message.
                if (Convert.ToDouble(txtGPConv11.Text) <= 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be greater than 0.");
                    objFrmWarningMessage.ShowDialog();

                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv11.Text = "10";
                    }
                    else
                    {
                        // EUAData34 is the high part and EUAData35 the low part, where EUAData35
                        // is also a gate entry. They are combined as high*256+low before
                        // ConvertToSigned and the division by 10.
                        txtGPConv11.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData34) * 256) + Convert.ToDouble(objCommonDataBo.EUAData35)) / 10).ToString();
                    }
                    txtGPConv11.SelectAll();
                    txtGPConv11.Focus();
                }
                else if (Convert.ToDouble(txtGPConv11.Text) < -1000 || Convert.ToDouble(txtGPConv11.Text) > 1000)
                {
                    // Only positive values reach this branch, so in practice it rejects values
                    // above 1000.
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv11.Text = "10";
                    }
                    else
                    {
                        txtGPConv11.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData34) * 256) + Convert.ToDouble(objCommonDataBo.EUAData35)) / 10).ToString();
                    }

                    txtGPConv11.SelectAll();
                    txtGPConv11.Focus();
                }
            }
            catch (Exception ex)
            {
                // Handles non-numeric text in txtGPConv11, and any failure in the two restore
                // branches above.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConv11.Text = "10";
                    }
                    else
                    {
                        txtGPConv11.Text = Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData34) * 256) + Convert.ToDouble(objCommonDataBo.EUAData35)) / 10).ToString();
                    }
                }
                catch
                {

                }

                // Leaves txtGPConv11 focused with its text selected.
                txtGPConv11.SelectAll();
                txtGPConv11.Focus();
            }
        }

        /// <summary>
        /// Checks the unit box rather than a number. After trimming, the text must be 1 to 4
        /// characters long. A rejected entry is replaced by "V" or by four characters rebuilt from
        /// EUAData6 to EUAData9.
        /// </summary>
        void txtGPConvUnit0_Validated(object sender, System.EventArgs e)
        {
            // The empty catch of this try covers the whole handler, so unlike the numeric boxes no
            // "must be a number" message appears. If rebuilding the characters throws after the
            // warning, the rejected text stays and the box is not refocused.
            try
            {
                // Only the trimmed length is checked; the text itself is not trimmed. For example,
                // " kPa " counts as 3 and is kept as typed with its spaces, while "volts" counts
                // as 5 and is rejected.
                if (txtGPConvUnit0.Text.Trim().Length > 4)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit is limited to 4 characters.");
                    objFrmWarningMessage.ShowDialog();

                    // The same gate as the numeric boxes chooses between the fixed "V" and the
                    // stored characters.
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConvUnit0.Text = "V";
                    }
                    else
                    {
                        // The restored unit is always exactly four characters, one from each of
                        // EUAData6 to EUAData9, so a stored unit shorter than four is padded with
                        // whatever those entries hold.
                        System.Text.StringBuilder GPUnitConvert = new System.Text.StringBuilder();
                        // Each entry is read as a base-16 number and turned into one character.
                        // For example, "41" becomes 65, which is 'A'. A value above 0xFFFF or a
                        // non-hex entry throws and reaches the empty catch.
                        GPUnitConvert.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData6, 16), CultureInfo.InvariantCulture));
                        GPUnitConvert.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData7, 16), CultureInfo.InvariantCulture));
                        GPUnitConvert.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData8, 16), CultureInfo.InvariantCulture));
                        GPUnitConvert.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData9, 16), CultureInfo.InvariantCulture));

                        string GPUnitconvert1 = GPUnitConvert.ToString();
                        txtGPConvUnit0.Text = GPUnitconvert1.ToString();
                    }
                    // Puts the user back in the unit box with the restored characters selected.
                    txtGPConvUnit0.SelectAll();
                    txtGPConvUnit0.Focus();
                }
                else if (txtGPConvUnit0.Text.Trim().Length == 0)
                {
                    // Empty or whitespace-only text, such as three spaces, trims to length 0 and
                    // is rejected with its own message.
                    objFrmWarningMessage = new frmWarningMessage("Unit must be 1 to 4 characters long.");
                    objFrmWarningMessage.ShowDialog();

                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtGPConvUnit0.Text = "V";
                    }
                    else
                    {
                        // Rebuilds the same four characters from EUAData6 to EUAData9 as the
                        // too-long branch does.
                        System.Text.StringBuilder GPUnitConvert1 = new System.Text.StringBuilder();
                        GPUnitConvert1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData6, 16), CultureInfo.InvariantCulture));
                        GPUnitConvert1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData7, 16), CultureInfo.InvariantCulture));
                        GPUnitConvert1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData8, 16), CultureInfo.InvariantCulture));
                        GPUnitConvert1.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData9, 16), CultureInfo.InvariantCulture));

                        string GPUnitConvert2 = GPUnitConvert1.ToString();
                        txtGPConvUnit0.Text = GPUnitConvert2.ToString();
                    }

                    // Refocus for the empty-unit case. It is skipped only if the rebuild above
                    // threw.
                    txtGPConvUnit0.SelectAll();
                    txtGPConvUnit0.Focus();
                }
            }
            catch
            {

            }
        }

        #endregion
    }
}
