/*
 * Checks the values typed into three numeric boxes and four unit boxes when each one loses focus.
 * When a value is rejected, the handler shows a warning, puts back a value read from
 * objCommonDataBo, selects it and returns focus to the box. A numeric box accepts text only if it
 * parses and lies above 0 and at most 1000, and a unit box accepts 1 to 4 characters after
 * trimming. The value put back is a fixed default ("10" or "V") when any of EUAData5, EUAData15,
 * EUAData25 or EUAData35 converts to zero, and is otherwise rebuilt from the EUAData entries that
 * belong to that box. Every handler reads objCommonDataBo without writing to it, and each
 * rejection replaces objFrmWarningMessage with a new warning form.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Globalization;

namespace ValvaTro
{
    public partial class frmGPBoardDetails : Form
    {
        private void txtMGVConv5_Validated(object sender, EventArgs e)
        {
            // Any exception in this block goes to the catch below, which shows the not-a-number
            // warning. This covers a parse failure on the user's text and also a failure while
            // converting the EUAData fields during a restore.
            try
            {
                if (Convert.ToDouble(txtMGVConv5.Text) <= 0)
                {
                    // Each rejection creates a new warning form and stores it in the shared
                    // objFrmWarningMessage field, replacing whatever that field held before.
                    objFrmWarningMessage = new frmWarningMessage("The number must be greater than 0.");
                    // The box is changed only after ShowDialog returns. It gets "10" when any of
                    // EUAData5, EUAData15, EUAData25 or EUAData35 converts to zero. Otherwise it
                    // gets EUAData14 * 256 + EUAData15, passed through ConvertToSigned and divided
                    // by 10d. For example, 1 and 44 give 1 * 256 + 44 = 300 as the argument to
                    // ConvertToSigned. Dividing by 10d keeps the result a double, so it can carry
                    // a fractional part.
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConv5.Text = 10.ToString();
                    else
                        txtMGVConv5.Text = Convert.ToString(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData14) * 256 + Convert.ToDouble(objCommonDataBo.EUAData15)) / 10d);

                    // The text is selected after it is set, so the restored value is highlighted
                    // and the user's next keystroke replaces it.
                    txtMGVConv5.SelectAll();
                    // Focus puts the caret back in this box after a rejected entry. The same
                    // handler runs again the next time focus leaves.
                    txtMGVConv5.Focus();
                }
                else if (Convert.ToDouble(txtMGVConv5.Text) < -1000 || Convert.ToDouble(txtMGVConv5.Text) > 1000)
                {
                    // Values at or below 0 were already handled by the branch above, so this
                    // branch is taken for values above 1000, such as 1000.5.
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    // The restore after this warning follows the same zero check and the same
                    // EUAData14/EUAData15 formula as the first branch.
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConv5.Text = 10.ToString();
                    else
                        txtMGVConv5.Text = Convert.ToString(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData14) * 256 + Convert.ToDouble(objCommonDataBo.EUAData15)) / 10d);

                    // The restored text is selected so the user can type over it directly.
                    txtMGVConv5.SelectAll();
                    txtMGVConv5.Focus();
                }
            }
            catch (Exception)
            {
                // Reached when the text does not parse as a number, such as "" or "12a". It is
                // also reached when converting the EUAData fields throws during one of the
                // restores in the try block above.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                // Every exception caught here produces the same warning text.
                objFrmWarningMessage.ShowDialog();

                //Making a check for processing some edge case against the data read from Unit
                try
                {
                    // The restore has its own try. If converting the EUAData fields fails here,
                    // the failure is ignored and the method still goes on to select and refocus
                    // the box with whatever text it holds.
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConv5.Text = 10.ToString();
                    else
                        txtMGVConv5.Text = Convert.ToString(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData14) * 256 + Convert.ToDouble(objCommonDataBo.EUAData15)) / 10d);
                }
                catch
                {
                }

                // This runs whether or not the restore succeeded, so either the rejected text or
                // the restored text is left selected for the user to retype.
                txtMGVConv5.SelectAll();
                txtMGVConv5.Focus();
            }
        }

        /// <summary>
        /// Applies the same checks, messages and ordering as txtMGVConv5_Validated, but to
        /// txtMGVConv8. The restored value comes from EUAData24 * 256 + EUAData25 through
        /// ConvertToSigned, divided by 10d. The zero check still reads EUAData5, EUAData15,
        /// EUAData25 and EUAData35, so a zero in any of them restores "10" in this box as well.
        /// </summary>
        private void txtMGVConv8_Validated(object sender, EventArgs e)
        {
            try
            {
                // The lower bound is tested first, so 0 and every negative value get the
                // greater-than-0 message, and only values above 1000 reach the range branch.
                if (Convert.ToDouble(txtMGVConv8.Text) <= 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be greater than 0.");
                    // After the dialog returns, the box gets either the "10" default or the value
                    // decoded from EUAData24 and EUAData25, chosen by the shared four-field zero
                    // check.
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConv8.Text = 10.ToString();
                    else
                        txtMGVConv8.Text = Convert.ToString(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData24) * 256 + Convert.ToDouble(objCommonDataBo.EUAData25)) / 10d);

                    txtMGVConv8.SelectAll();
                    // Focus stays on txtMGVConv8 so the user must correct or accept the restored
                    // value before leaving.
                    txtMGVConv8.Focus();
                }
                else if (Convert.ToDouble(txtMGVConv8.Text) < -1000 || Convert.ToDouble(txtMGVConv8.Text) > 1000)
                {
                    // Reached for parsed values above 1000. The restore that follows is the same
                    // as in the first branch.
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConv8.Text = 10.ToString();
                    else
                        txtMGVConv8.Text = Convert.ToString(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData24) * 256 + Convert.ToDouble(objCommonDataBo.EUAData25)) / 10d);

                    txtMGVConv8.SelectAll();
                    txtMGVConv8.Focus();
                }
            }
            catch (Exception)
            {
                // Reached when the text does not parse or when a restore in the try block throws
                // while converting the EUAData fields.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                //Making a check for processing some edge case against the data read from Unit
                try
                {
                    // A failure while converting the unit fields is swallowed here, so the refocus
                    // below still happens.
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConv8.Text = 10.ToString();
                    else
                        txtMGVConv8.Text = Convert.ToString(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData24) * 256 + Convert.ToDouble(objCommonDataBo.EUAData25)) / 10d);
                }
                catch
                {
                }

                txtMGVConv8.SelectAll();
                // The box regains focus whether the restore succeeded or not.
                txtMGVConv8.Focus();
            }
        }

        /// <summary>
        /// Applies the same checks and messages as the other numeric handlers, but to txtMGVConv11,
        /// restoring from EUAData34 * 256 + EUAData35 through ConvertToSigned, divided by 10d.
        /// Because EUAData35 is both part of the shared zero check and the low part of this
        /// formula, a zero in it always leads to the "10" default here.
        /// </summary>
        private void txtMGVConv11_Validated(object sender, EventArgs e)
        {
            try
            {
                // Only parsed values in the range above 0 up to 1000 pass through both tests
                // without a warning.
                if (Convert.ToDouble(txtMGVConv11.Text) <= 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be greater than 0.");
                    // After the dialog closes, the box is refilled with "10" or with the value
                    // decoded from EUAData34 and EUAData35.
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConv11.Text = 10.ToString();
                    else
                        txtMGVConv11.Text = Convert.ToString(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData34) * 256 + Convert.ToDouble(objCommonDataBo.EUAData35)) / 10d);

                    txtMGVConv11.SelectAll();
                    // Returning focus here keeps the user on txtMGVConv11 until a value passes.
                    txtMGVConv11.Focus();
                }
                else if (Convert.ToDouble(txtMGVConv11.Text) < -1000 || Convert.ToDouble(txtMGVConv11.Text) > 1000)
                {
                    // Parsed values above 1000 land here, and the restore that follows matches the
                    // first branch.
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConv11.Text = 10.ToString();
                    else
                        txtMGVConv11.Text = Convert.ToString(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData34) * 256 + Convert.ToDouble(objCommonDataBo.EUAData35)) / 10d);

                    txtMGVConv11.SelectAll();
                    txtMGVConv11.Focus();
                }
            }
            catch (Exception)
            {
                // Catches both unparseable text and failures while converting the unit fields
                // during the restores above.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                //Making a check for processing some edge case against the data read from Unit
                try
                {
                    // Conversion failures in this restore are ignored so that the selection and
                    // focus steps below still run.
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConv11.Text = 10.ToString();
                    else
                        txtMGVConv11.Text = Convert.ToString(ConvertToSigned(Convert.ToDouble(objCommonDataBo.EUAData34) * 256 + Convert.ToDouble(objCommonDataBo.EUAData35)) / 10d);
                }
                catch
                {
                }

                txtMGVConv11.SelectAll();
                // Focus returns to txtMGVConv11 with the current text selected.
                txtMGVConv11.Focus();
            }
        }

        /// <summary>
        /// Validates txtMGVConvUnit0 by its trimmed length: more than 4 characters or none at all
        /// is rejected with a warning. On rejection the box gets "V" if the shared zero check finds
        /// a zero. Otherwise it gets four characters built from EUAData6 to EUAData9, each parsed
        /// as base 16. The whole body sits in a try with an empty catch, so if any step throws,
        /// such as a field that is not valid hex, the handler ends without a further message and
        /// without changing or refocusing the box.
        /// </summary>
        private void txtMGVConvUnit0_Validated(object sender, EventArgs e)
        {
            try
            {
                // Length is measured after Trim, so "  mV  " counts as 2 and is accepted with its
                // spaces still in Text, while "volts" counts as 5 and is rejected.
                if (txtMGVConvUnit0.Text.Trim().Length > 4)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit is limited to 4 characters.");
                    // After the dialog returns, the box is refilled with "V" or with the four
                    // characters decoded from EUAData6 to EUAData9.
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConvUnit0.Text = "V";
                    else
                    {
                        // EUAData6 to EUAData9 are each read as a base-16 number and turned into
                        // one char, in that order, so a successful build always yields exactly
                        // four characters.
                        StringBuilder sbBroadCastMessage = new StringBuilder();
                        // For example, "4D" parses to 77 and becomes the char with code 77. A
                        // value outside 0 to 65535 makes Convert.ToChar throw an
                        // OverflowException, which ends the handler through the empty catch.
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData6, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData7, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData8, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData9, 16), CultureInfo.InvariantCulture));
                        string serverMessage = sbBroadCastMessage.ToString();
                        // The built string goes straight into the box without passing through the
                        // 1 to 4 character check, which runs again only when focus next leaves.
                        txtMGVConvUnit0.Text = serverMessage.ToString();
                    }

                    // The restored unit text is selected so the user can type over it.
                    txtMGVConvUnit0.SelectAll();
                    txtMGVConvUnit0.Focus();
                }
                else if (txtMGVConvUnit0.Text.Trim().Length == 0)
                {
                    // Text made only of spaces trims to length 0, so it lands here just as truly
                    // empty text does.
                    objFrmWarningMessage = new frmWarningMessage("Unit must be 1 to 4 characters long.");
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConvUnit0.Text = "V";
                    else
                    {
                        // The string is rebuilt from the same four fields, EUAData6 to EUAData9,
                        // in the same order as the branch above.
                        StringBuilder sbBroadCastMessage = new StringBuilder();
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData6, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData7, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData8, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData9, 16), CultureInfo.InvariantCulture));
                        string serverMessage = sbBroadCastMessage.ToString();
                        txtMGVConvUnit0.Text = serverMessage.ToString();
                    }

                    txtMGVConvUnit0.SelectAll();
                    // Focus goes back to txtMGVConvUnit0 so the user stays on the field with the
                    // restored unit selected.
                    txtMGVConvUnit0.Focus();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Applies the same length rules, messages and restore logic as txtMGVConvUnit0_Validated,
        /// but to txtMGVConvUnit1, building the restored unit from EUAData16 to EUAData19. The "V"
        /// default still depends on the shared check of EUAData5, EUAData15, EUAData25 and
        /// EUAData35. Any exception ends the handler quietly through the empty catch.
        /// </summary>
        private void txtMGVConvUnit1_Validated(object sender, EventArgs e)
        {
            try
            {
                // Trimmed length is compared, so spaces around the text do not count toward the
                // 4-character limit.
                if (txtMGVConvUnit1.Text.Trim().Length > 4)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit is limited to 4 characters.");
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConvUnit1.Text = "V";
                    else
                    {
                        // EUAData16 to EUAData19 are each parsed as base 16 and appended as one
                        // char, giving four characters in field order.
                        StringBuilder sbBroadCastMessage = new StringBuilder();
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData16, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData17, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData18, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData19, 16), CultureInfo.InvariantCulture));
                        string serverMessage = sbBroadCastMessage.ToString();
                        txtMGVConvUnit1.Text = serverMessage.ToString();
                    }

                    txtMGVConvUnit1.SelectAll();
                    txtMGVConvUnit1.Focus();
                }
                else if (txtMGVConvUnit1.Text.Trim().Length == 0)
                {
                    // Empty or whitespace-only input gets this message and the same restore as the
                    // over-long case.
                    objFrmWarningMessage = new frmWarningMessage("Unit must be 1 to 4 characters long.");
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConvUnit1.Text = "V";
                    else
                    {
                        // The same four fields are decoded in the same order as in the branch
                        // above.
                        StringBuilder sbBroadCastMessage = new StringBuilder();
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData16, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData17, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData18, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData19, 16), CultureInfo.InvariantCulture));
                        string serverMessage = sbBroadCastMessage.ToString();
                        txtMGVConvUnit1.Text = serverMessage.ToString();
                    }

                    txtMGVConvUnit1.SelectAll();
                    // Focus returns to txtMGVConvUnit1 with its restored text selected.
                    txtMGVConvUnit1.Focus();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Applies the same rules as the other unit handlers, but to txtMGVConvUnit2, rebuilding
        /// the unit from EUAData26 to EUAData29 parsed as base 16. A zero in any of the four shared
        /// check fields restores "V" instead.
        /// </summary>
        private void txtMGVConvUnit2_Validated(object sender, EventArgs e)
        {
            try
            {
                // "abcde" trims to 5 characters and is rejected, while " abc " trims to 3 and
                // passes.
                if (txtMGVConvUnit2.Text.Trim().Length > 4)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit is limited to 4 characters.");
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConvUnit2.Text = "V";
                    else
                    {
                        // Four chars are appended in order from EUAData26 to EUAData29. A field
                        // that fails to parse as hex throws into the empty catch and leaves the
                        // box unchanged.
                        StringBuilder sbBroadCastMessage = new StringBuilder();
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData26, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData27, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData28, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData29, 16), CultureInfo.InvariantCulture));
                        string serverMessage = sbBroadCastMessage.ToString();
                        txtMGVConvUnit2.Text = serverMessage.ToString();
                    }

                    txtMGVConvUnit2.SelectAll();
                    txtMGVConvUnit2.Focus();
                }
                else if (txtMGVConvUnit2.Text.Trim().Length == 0)
                {
                    // Reached only when the trimmed text is empty, because longer text was handled
                    // by the first branch.
                    objFrmWarningMessage = new frmWarningMessage("Unit must be 1 to 4 characters long.");
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConvUnit2.Text = "V";
                    else
                    {
                        StringBuilder sbBroadCastMessage = new StringBuilder();
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData26, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData27, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData28, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData29, 16), CultureInfo.InvariantCulture));
                        string serverMessage = sbBroadCastMessage.ToString();
                        txtMGVConvUnit2.Text = serverMessage.ToString();
                    }

                    txtMGVConvUnit2.SelectAll();
                    // Focus goes back to txtMGVConvUnit2 so the user stays on it after the
                    // warning.
                    txtMGVConvUnit2.Focus();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Applies the same rules as the other unit handlers, but to txtMGVConvUnit3, restoring
        /// from EUAData36 to EUAData39 or falling back to "V" when the shared zero check fails. The
        /// empty catch means a conversion error stops the handler after any warning already shown.
        /// </summary>
        private void txtMGVConvUnit3_Validated(object sender, EventArgs e)
        {
            try
            {
                // The limit is checked on the trimmed text, while Text itself keeps any
                // surrounding spaces when it passes.
                if (txtMGVConvUnit3.Text.Trim().Length > 4)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit is limited to 4 characters.");
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConvUnit3.Text = "V";
                    else
                    {
                        // EUAData36 to EUAData39 are each parsed as base 16 and turned into one
                        // char, in order, giving a four-character unit.
                        StringBuilder sbBroadCastMessage = new StringBuilder();
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData36, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData37, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData38, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData39, 16), CultureInfo.InvariantCulture));
                        string serverMessage = sbBroadCastMessage.ToString();
                        txtMGVConvUnit3.Text = serverMessage.ToString();
                    }

                    txtMGVConvUnit3.SelectAll();
                    txtMGVConvUnit3.Focus();
                }
                else if (txtMGVConvUnit3.Text.Trim().Length == 0)
                {
                    // Whitespace-only text counts as empty here because its trimmed length is 0.
                    objFrmWarningMessage = new frmWarningMessage("Unit must be 1 to 4 characters long.");
                    objFrmWarningMessage.ShowDialog();

                    //Making a check for processing some edge case against the data read from Unit
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData15) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData25) == 0
                        || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        txtMGVConvUnit3.Text = "V";
                    else
                    {
                        // Decodes the same four fields as the over-long branch so both rejections
                        // restore the same unit text.
                        StringBuilder sbBroadCastMessage = new StringBuilder();
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData36, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData37, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData38, 16), CultureInfo.InvariantCulture));
                        sbBroadCastMessage.Append(Convert.ToChar(Convert.ToInt32(objCommonDataBo.EUAData39, 16), CultureInfo.InvariantCulture));
                        string serverMessage = sbBroadCastMessage.ToString();
                        txtMGVConvUnit3.Text = serverMessage.ToString();
                    }

                    txtMGVConvUnit3.SelectAll();
                    // The restored unit is left selected and focused for the user to accept or
                    // retype.
                    txtMGVConvUnit3.Focus();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Releases the components container only when disposing is true, which is the
        /// explicit-dispose path and not the finalizer path. It then always calls the base Form's
        /// Dispose, so the form's own cleanup is never skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components may be null, so it is checked before Dispose is called on it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
