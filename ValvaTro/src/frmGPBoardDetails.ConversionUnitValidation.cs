using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmGPBoardDetails
    {
        #region Methods

        #region Event Handling

        /// <summary>
        /// Runs after focus has left the field. A unit of 1 to 4 characters after trimming is kept
        /// as typed; anything else is warned about, replaced from stored data, and focus is pulled
        /// back.
        /// </summary>
        private void txtGPConvUnit1_Validated(object sender, EventArgs e)
        {
            // An exception anywhere here is dropped by the empty catch, which also skips SelectAll
            // and Focus, so the field can keep the rejected text and lose focus.
            try
            {
                // Length is measured on the trimmed text, but the text itself is not trimmed, so
                // surrounding spaces stay in an accepted unit.
                if (txtGPConvUnit1.Text.Trim().Length > 4)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit is limited to 4 characters.");
                    objFrmWarningMessage.ShowDialog();

                    // If any of EUAData5, EUAData15, EUAData25 or EUAData35 is zero the stored
                    // unit is not used and the fixed default "V" is restored. The same four-way
                    // check gates every restore in this file.
                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtGPConvUnit1.Text = "V";
                    }
                    else
                    {
                        // The stored unit is four characters, each kept as base-16 text in
                        // EUAData16 to EUAData19. For example "41" parses to 65 and becomes 'A'. A
                        // parsed value above FFFF makes Convert.ToChar throw, which the empty
                        // catch drops.
                        StringBuilder unitText = new StringBuilder();
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData16, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData17, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData18, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData19, 16), CultureInfo.InvariantCulture));
                        txtGPConvUnit1.Text = unitText.ToString();
                    }

                    // Selecting before focusing lets the user type straight over the restored
                    // unit.
                    txtGPConvUnit1.SelectAll();
                    txtGPConvUnit1.Focus();
                }
                else if (txtGPConvUnit1.Text.Trim().Length == 0)
                {
                    // Empty or all-space text takes the same restore path as over-long text; only
                    // the message differs.
                    objFrmWarningMessage = new frmWarningMessage("Unit must be 1 to 4 characters long.");
                    objFrmWarningMessage.ShowDialog();

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtGPConvUnit1.Text = "V";
                    }
                    else
                    {
                        StringBuilder unitText = new StringBuilder();
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData16, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData17, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData18, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData19, 16), CultureInfo.InvariantCulture));
                        txtGPConvUnit1.Text = unitText.ToString();
                    }

                    txtGPConvUnit1.SelectAll();
                    txtGPConvUnit1.Focus();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same rules as txtGPConvUnit1_Validated, but the stored unit comes from EUAData26 to
        /// EUAData29.
        /// </summary>
        private void txtGPConvUnit2_Validated(object sender, EventArgs e)
        {
            try
            {
                if (txtGPConvUnit2.Text.Trim().Length > 4)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit is limited to 4 characters.");
                    objFrmWarningMessage.ShowDialog();

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtGPConvUnit2.Text = "V";
                    }
                    else
                    {
                        StringBuilder unitText = new StringBuilder();
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData26, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData27, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData28, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData29, 16), CultureInfo.InvariantCulture));
                        txtGPConvUnit2.Text = unitText.ToString();
                    }

                    txtGPConvUnit2.SelectAll();
                    txtGPConvUnit2.Focus();
                }
                else if (txtGPConvUnit2.Text.Trim().Length == 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit must be 1 to 4 characters long.");
                    objFrmWarningMessage.ShowDialog();

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtGPConvUnit2.Text = "V";
                    }
                    else
                    {
                        StringBuilder unitText = new StringBuilder();
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData26, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData27, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData28, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData29, 16), CultureInfo.InvariantCulture));
                        txtGPConvUnit2.Text = unitText.ToString();
                    }

                    txtGPConvUnit2.SelectAll();
                    txtGPConvUnit2.Focus();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same rules as txtGPConvUnit1_Validated, but the stored unit comes from EUAData36 to
        /// EUAData39.
        /// </summary>
        private void txtGPConvUnit3_Validated(object sender, EventArgs e)
        {
            try
            {
                if (txtGPConvUnit3.Text.Trim().Length > 4)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit is limited to 4 characters.");
                    objFrmWarningMessage.ShowDialog();

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtGPConvUnit3.Text = "V";
                    }
                    else
                    {
                        StringBuilder unitText = new StringBuilder();
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData36, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData37, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData38, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData39, 16), CultureInfo.InvariantCulture));
                        txtGPConvUnit3.Text = unitText.ToString();
                    }

                    txtGPConvUnit3.SelectAll();
                    txtGPConvUnit3.Focus();
                }
                else if (txtGPConvUnit3.Text.Trim().Length == 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit must be 1 to 4 characters long.");
                    objFrmWarningMessage.ShowDialog();

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtGPConvUnit3.Text = "V";
                    }
                    else
                    {
                        StringBuilder unitText = new StringBuilder();
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData36, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData37, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData38, 16), CultureInfo.InvariantCulture));
                        unitText.Append(Convert.ToChar(Convert.ToUInt32(objCommonDataBo.EUAData39, 16), CultureInfo.InvariantCulture));
                        txtGPConvUnit3.Text = unitText.ToString();
                    }

                    txtGPConvUnit3.SelectAll();
                    txtGPConvUnit3.Focus();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Lets through only digits, backspace (character 8), '-' and '.'. Their position and count
        /// are not checked, so text such as "1-2" or "1..2" can still be typed; the Validated
        /// handlers catch it when parsing fails.
        /// </summary>
        private void txtMGVConv_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every other control character is also blocked, since 8 is the only one let through.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-' && e.KeyChar != '.') //Num validations
            {
                e.Handled = true;
            }
        }

        private void txtMGVConv0_Validated(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtMGVConv0.Text) < -1000 || Convert.ToDouble(txtMGVConv0.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    // Falls back to "0" when any gate value is zero.
                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv0.Text = "0";
                    }
                    else
                    {
                        // The stored value is two bytes, high byte first: EUAData0 = 1 and
                        // EUAData1 = 44 give 1 * 256 + 44 = 300. That sum goes through
                        // ConvertToSigned and its result is divided by 10 as a double, so a result
                        // of 300 shows as "30" and one decimal place survives.
                        txtMGVConv0.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData0) * 256 + Convert.ToDouble(objCommonDataBo.EUAData1)) / 10)).ToString();
                    }

                    // Focus is pulled back after the warning, so the user stays in the field with
                    // the restored value selected.
                    txtMGVConv0.SelectAll();
                    txtMGVConv0.Focus();
                }
            }
            catch (Exception)
            {
                // Reached for text that does not parse, and also for an exception while restoring
                // in the range branch above, in which case this warning follows the range warning.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();
                // The restore is wrapped so that bad stored data still lets SelectAll and Focus
                // run; the field then keeps the text that failed.
                try
                {

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv0.Text = "0";
                    }
                    else
                    {
                        txtMGVConv0.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData0) * 256 + Convert.ToDouble(objCommonDataBo.EUAData1)) / 10)).ToString();
                    }

                }
                catch
                {
                }
                txtMGVConv0.SelectAll();
                txtMGVConv0.Focus();
            }
        }

        /// <summary>
        /// Same rules as txtMGVConv0_Validated, with default "0" and the stored value taken from
        /// EUAData10 and EUAData11.
        /// </summary>
        private void txtMGVConv3_Validated(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtMGVConv3.Text) < -1000 || Convert.ToDouble(txtMGVConv3.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv3.Text = "0";
                    }
                    else
                    {
                        txtMGVConv3.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData10) * 256 + Convert.ToDouble(objCommonDataBo.EUAData11)) / 10)).ToString();
                    }

                    txtMGVConv3.SelectAll();
                    txtMGVConv3.Focus();
                }

            }
            catch (Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();
                try
                {
                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv3.Text = "0";
                    }
                    else
                    {
                        txtMGVConv3.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData10) * 256 + Convert.ToDouble(objCommonDataBo.EUAData11)) / 10)).ToString();
                    }
                }
                catch
                {
                }
                txtMGVConv3.SelectAll();
                txtMGVConv3.Focus();
            }
        }

        /// <summary>
        /// Same rules as txtMGVConv0_Validated, with default "0" and the stored value taken from
        /// EUAData20 and EUAData21.
        /// </summary>
        private void txtMGVConv6_Validated(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtMGVConv6.Text) < -1000 || Convert.ToDouble(txtMGVConv6.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv6.Text = "0";
                    }
                    else
                    {
                        txtMGVConv6.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData20) * 256 + Convert.ToDouble(objCommonDataBo.EUAData21)) / 10)).ToString();
                    }

                    txtMGVConv6.SelectAll();
                    txtMGVConv6.Focus();
                }
            }
            catch (Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();
                try
                {
                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv6.Text = "0";
                    }
                    else
                    {
                        txtMGVConv6.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData20) * 256 + Convert.ToDouble(objCommonDataBo.EUAData21)) / 10)).ToString();
                    }
                }
                catch
                {
                }
                txtMGVConv6.SelectAll();
                txtMGVConv6.Focus();
            }
        }

        /// <summary>
        /// Same rules as txtMGVConv0_Validated, with default "0" and the stored value taken from
        /// EUAData30 and EUAData31.
        /// </summary>
        private void txtMGVConv9_Validated(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtMGVConv9.Text) < -1000 || Convert.ToDouble(txtMGVConv9.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv9.Text = "0";
                    }
                    else
                    {
                        txtMGVConv9.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData30) * 256 + Convert.ToDouble(objCommonDataBo.EUAData31)) / 10)).ToString();
                    }

                    txtMGVConv9.SelectAll();
                    txtMGVConv9.Focus();
                }
            }
            catch (Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();
                try
                {
                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv9.Text = "0";
                    }
                    else
                    {
                        txtMGVConv9.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData30) * 256 + Convert.ToDouble(objCommonDataBo.EUAData31)) / 10)).ToString();
                    }
                }
                catch
                {
                }
                txtMGVConv9.SelectAll();
                txtMGVConv9.Focus();
            }
        }

        /// <summary>
        /// Same range and parse rules as txtMGVConv0_Validated, but the default is "10" and the
        /// stored value comes from EUAData2 and EUAData3.
        /// </summary>
        private void txtMGVConv1_Validated(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtMGVConv1.Text) < -1000 || Convert.ToDouble(txtMGVConv1.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv1.Text = "10";
                    }
                    else
                    {
                        txtMGVConv1.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData2) * 256 + Convert.ToDouble(objCommonDataBo.EUAData3)) / 10)).ToString();
                    }

                    txtMGVConv1.SelectAll();
                    txtMGVConv1.Focus();
                }
            }
            catch (Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();
                try
                { 
                if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv1.Text = "10";
                    }
                    else
                    {
                        txtMGVConv1.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData2) * 256 + Convert.ToDouble(objCommonDataBo.EUAData3)) / 10)).ToString();
                    }
                }
                catch
                {
                }
                txtMGVConv1.SelectAll();
                txtMGVConv1.Focus();
            }
        }

        /// <summary>
        /// Same rules as txtMGVConv1_Validated, with the stored value taken from EUAData12 and
        /// EUAData13.
        /// </summary>
        private void txtMGVConv4_Validated(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtMGVConv4.Text) < -1000 || Convert.ToDouble(txtMGVConv4.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();
                    // Unlike the sibling handlers, the range branch wraps its restore too, so a
                    // failure there does not also show the number warning and still reaches
                    // SelectAll and Focus.
                    try {
                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv4.Text = "10";
                    }
                    else
                    {
                        txtMGVConv4.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData12) * 256 + Convert.ToDouble(objCommonDataBo.EUAData13)) / 10)).ToString();
                    }
                    }
                    catch
                {
                    }
                    txtMGVConv4.SelectAll();
                    txtMGVConv4.Focus();
                }
            }
            catch (Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv4.Text = "10";
                    }
                    else
                    {
                        txtMGVConv4.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData12) * 256 + Convert.ToDouble(objCommonDataBo.EUAData13)) / 10)).ToString();
                    }
                }
                catch
                {
                }
                txtMGVConv4.SelectAll();
                txtMGVConv4.Focus();
            }
        }

        /// <summary>
        /// Same rules as txtMGVConv1_Validated, with the stored value taken from EUAData22 and
        /// EUAData23.
        /// </summary>
        private void txtMGVConv7_Validated(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtMGVConv7.Text) < -1000 || Convert.ToDouble(txtMGVConv7.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv7.Text = "10";
                    }
                    else
                    {
                        txtMGVConv7.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData22) * 256 + Convert.ToDouble(objCommonDataBo.EUAData23)) / 10)).ToString();
                    }

                    txtMGVConv7.SelectAll();
                    txtMGVConv7.Focus();
                }
            }
            catch (Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv7.Text = "10";
                    }
                    else
                    {
                        txtMGVConv7.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData22) * 256 + Convert.ToDouble(objCommonDataBo.EUAData23)) / 10)).ToString();
                    }
                }
                catch
                {
                }
                txtMGVConv7.SelectAll();
                txtMGVConv7.Focus();
            }
        }

        /// <summary>
        /// Same rules as txtMGVConv1_Validated, with the stored value taken from EUAData32 and
        /// EUAData33.
        /// </summary>
        private void txtMGVConv10_Validated(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtMGVConv10.Text) < -1000 || Convert.ToDouble(txtMGVConv10.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv10.Text = "10";
                    }
                    else
                    {
                        txtMGVConv10.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData32) * 256 + Convert.ToDouble(objCommonDataBo.EUAData33)) / 10)).ToString();
                    }

                    txtMGVConv10.SelectAll();
                    txtMGVConv10.Focus();
                }
            }
            catch (Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();
                try
                {
                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv10.Text = "10";
                    }
                    else
                    {
                        txtMGVConv10.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData32) * 256 + Convert.ToDouble(objCommonDataBo.EUAData33)) / 10)).ToString();
                    }
                }
                catch
                {
                }
                txtMGVConv10.SelectAll();
                txtMGVConv10.Focus();
            }
        }

        /// <summary>
        /// Accepts a number greater than 0 and at most 1000. The default is "10" and the stored
        /// value comes from EUAData4 and EUAData5.
        /// </summary>
        private void txtMGVConv2_Validated(object sender, EventArgs e)
        {
            try
            {
                // Checked before the range so that 0 and negatives get the more specific message;
                // 0 itself is rejected here.
                if (Convert.ToDouble(txtMGVConv2.Text) <= 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be greater than 0.");
                    objFrmWarningMessage.ShowDialog();

                    // EUAData5 is both one of the four gate values and the low byte of this
                    // field's stored value, so the stored value is only ever restored when its low
                    // byte is non-zero.
                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv2.Text = "10";
                    }
                    else
                    {
                        txtMGVConv2.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData4) * 256 + Convert.ToDouble(objCommonDataBo.EUAData5)) / 10)).ToString();
                    }

                    txtMGVConv2.SelectAll();
                    txtMGVConv2.Focus();
                }
                else if (Convert.ToDouble(txtMGVConv2.Text) < -1000 || Convert.ToDouble(txtMGVConv2.Text) > 1000)
                {
                    // Only values above 0 reach this branch, so of the two bounds only the upper
                    // one, 1000, can trigger it.
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv2.Text = "10";
                    }
                    else
                    {
                        txtMGVConv2.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData4) * 256 + Convert.ToDouble(objCommonDataBo.EUAData5)) / 10)).ToString();
                    }

                    txtMGVConv2.SelectAll();
                    txtMGVConv2.Focus();
                }
            }
            catch (Exception)
            {
                // As in the other handlers, this also catches a failure while restoring in either
                // branch above, so that warning is followed by this one.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {

                    if ((Convert.ToInt32(objCommonDataBo.EUAData5) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData15) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData25) == 0) || (Convert.ToInt32(objCommonDataBo.EUAData35) == 0))
                    {
                        txtMGVConv2.Text = "10";
                    }
                    else
                    {
                        txtMGVConv2.Text = (Convert.ToDouble(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData4) * 256 + Convert.ToDouble(objCommonDataBo.EUAData5)) / 10)).ToString();
                    }

                }
                catch
                {
                }

                txtMGVConv2.SelectAll();
                txtMGVConv2.Focus();
            }
        }

        #endregion

        #endregion
    }

}
