using System.Globalization;
using System.Windows.Forms;

namespace ValvaTro
{
    partial class frmGPBoardDetails
    {
        private void txtVAVConv0_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (System.Convert.ToDouble(txtVAVConv0.Text) < -1000 || System.Convert.ToDouble(txtVAVConv0.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv0.Text = "0";
                    }
                    else
                    {
                        txtVAVConv0.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData0) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData1))) / 10).ToString();
                    }

                    txtVAVConv0.SelectAll();
                    txtVAVConv0.Focus();
                }
            }
            catch (System.Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv0.Text = "0";
                    }
                    else
                    {
                        txtVAVConv0.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData0) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData1))) / 10).ToString();
                    }
                }
                catch { }
                txtVAVConv0.SelectAll();
                txtVAVConv0.Focus();
            }
        }
        private void txtVAVConv3_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (System.Convert.ToDouble(txtVAVConv3.Text) < -1000 || System.Convert.ToDouble(txtVAVConv3.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv3.Text = "-0.5";
                    }
                    else
                    {
                        txtVAVConv3.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData10) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData11))) / 10).ToString();
                    }

                    txtVAVConv3.SelectAll();
                    txtVAVConv3.Focus();
                }
            }
            catch (System.Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv3.Text = "-0.5";
                    }
                    else
                    {
                        txtVAVConv3.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData10) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData11))) / 10).ToString();
                    }
                }
                catch { }

                txtVAVConv3.SelectAll();
                txtVAVConv3.Focus();
            }
        }
        private void txtVAVConv6_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (System.Convert.ToDouble(txtVAVConv6.Text) < -1000 || System.Convert.ToDouble(txtVAVConv6.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv6.Text = "0";
                    }
                    else
                    {
                        txtVAVConv6.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData20) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData21))) / 10).ToString();
                    }

                    txtVAVConv6.SelectAll();
                    txtVAVConv6.Focus();
                }
            }
            catch (System.Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv6.Text = "0";
                    }
                    else
                    {
                        txtVAVConv6.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData20) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData21))) / 10).ToString();
                    }
                }
                catch { }

                txtVAVConv6.SelectAll();
                txtVAVConv6.Focus();
            }
        }
        private void txtVAVConv9_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (System.Convert.ToDouble(txtVAVConv9.Text) < -1000 || System.Convert.ToDouble(txtVAVConv9.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv9.Text = "0";
                    }
                    else
                    {
                        txtVAVConv9.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData30) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData31))) / 10).ToString();
                    }

                    txtVAVConv9.SelectAll();
                    txtVAVConv9.Focus();
                }
            }
            catch (System.Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv9.Text = "0";
                    }
                    else
                    {
                        txtVAVConv9.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData30) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData31))) / 10).ToString();
                    }
                }
                catch { }

                txtVAVConv9.SelectAll();
                txtVAVConv9.Focus();
            }
        }
        private void txtVAVConv1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtVAVConv4_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtVAVConv7_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtVAVConv10_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
        private void txtVAVConv1_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (System.Convert.ToDouble(txtVAVConv1.Text) < -1000 || System.Convert.ToDouble(txtVAVConv1.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv1.Text = "5";
                    }
                    else
                    {
                        txtVAVConv1.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData2) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData3))) / 10).ToString();
                    }

                    txtVAVConv1.SelectAll();
                    txtVAVConv1.Focus();
                }
            }
            catch (System.Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv1.Text = "5";
                    }
                    else
                    {
                        txtVAVConv1.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData2) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData3))) / 10).ToString();
                    }
                }
                catch { }

                txtVAVConv1.SelectAll();
                txtVAVConv1.Focus();
            }
        }
        private void txtVAVConv4_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (System.Convert.ToDouble(txtVAVConv4.Text) < -1000 || System.Convert.ToDouble(txtVAVConv4.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    try
                    {
                        if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                        {
                            txtVAVConv4.Text = "0.5";
                        }
                        else
                        {
                            txtVAVConv4.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData12) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData13))) / 10).ToString();
                        }
                    }
                    catch { }

                    txtVAVConv4.SelectAll();
                    txtVAVConv4.Focus();
                }
            }
            catch (System.Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv4.Text = "0.5";
                    }
                    else
                    {
                        txtVAVConv4.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData12) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData13))) / 10).ToString();
                    }
                }
                catch { }

                txtVAVConv4.SelectAll();
                txtVAVConv4.Focus();
            }
        }
        private void txtVAVConv7_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (System.Convert.ToDouble(txtVAVConv7.Text) < -1000 || System.Convert.ToDouble(txtVAVConv7.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv7.Text = "10";
                    }
                    else
                    {
                        txtVAVConv7.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData22) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData23))) / 10).ToString();
                    }

                    txtVAVConv7.SelectAll();
                    txtVAVConv7.Focus();
                }
            }
            catch (System.Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv7.Text = "10";
                    }
                    else
                    {
                        txtVAVConv7.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData22) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData23))) / 10).ToString();
                    }
                }
                catch { }

                txtVAVConv7.SelectAll();
                txtVAVConv7.Focus();
            }
        }
        private void txtVAVConv10_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (System.Convert.ToDouble(txtVAVConv10.Text) < -1000 || System.Convert.ToDouble(txtVAVConv10.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv10.Text = "10";
                    }
                    else
                    {
                        txtVAVConv10.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData32) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData33))) / 10).ToString();
                    }

                    txtVAVConv10.SelectAll();
                    txtVAVConv10.Focus();
                }
            }
            catch (System.Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();

                try
                {
                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv10.Text = "10";
                    }
                    else
                    {
                        txtVAVConv10.Text = (System.Convert.ToDouble(ConvertToSigned(System.Convert.ToDouble(objCommonDataBo.EUAData32) * 256 + System.Convert.ToDouble(objCommonDataBo.EUAData33))) / 10).ToString();
                    }
                }
                catch { }

                txtVAVConv10.SelectAll();
                txtVAVConv10.Focus();
            }
        }
        private void txtVAVConvUnit0_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtVAVConvUnit0.Text.Trim()))
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit must be 1 to 4 characters long.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConvUnit0.Text = "inW";
                    }
                    else
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();

                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData6, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData7, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData8, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData9, 16), CultureInfo.InvariantCulture));

                        string lcd_string = sb.ToString();
                        txtVAVConvUnit0.Text = lcd_string.ToString();
                    }

                    txtVAVConvUnit0.SelectAll();
                    txtVAVConvUnit0.Focus();
                }
                else if (txtVAVConvUnit0.Text.Trim().Length > 4)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit is limited to 4 characters.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConvUnit0.Text = "inW";
                    }
                    else
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();

                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData6, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData7, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData8, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData9, 16), CultureInfo.InvariantCulture));

                        string lcd_string = sb.ToString();
                        txtVAVConvUnit0.Text = lcd_string.ToString();
                    }

                    txtVAVConvUnit0.SelectAll();
                    txtVAVConvUnit0.Focus();
                }
            }
            catch
            {

            }
        }
        private void txtVAVConvUnit1_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtVAVConvUnit1.Text.Trim()))
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit must be 1 to 4 characters long.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConvUnit1.Text = "inW";
                    }
                    else
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();

                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData16, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData17, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData18, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData19, 16), CultureInfo.InvariantCulture));

                        string lcd_string = sb.ToString();
                        txtVAVConvUnit1.Text = lcd_string.ToString();
                    }

                    txtVAVConvUnit1.SelectAll();
                    txtVAVConvUnit1.Focus();
                }
                else if (txtVAVConvUnit1.Text.Trim().Length > 4)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit is limited to 4 characters.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConvUnit1.Text = "inW";
                    }
                    else
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();

                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData16, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData17, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData18, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData19, 16), CultureInfo.InvariantCulture));

                        string lcd_string = sb.ToString();
                        txtVAVConvUnit1.Text = lcd_string.ToString();
                    }

                    txtVAVConvUnit1.SelectAll();
                    txtVAVConvUnit1.Focus();
                }
            }
            catch
            {

            }
        }
        private void txtVAVConvUnit2_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtVAVConvUnit2.Text.Trim()))
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit must be 1 to 4 characters long.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConvUnit2.Text = "V";
                    }
                    else
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();

                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData26, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData27, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData28, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData29, 16), CultureInfo.InvariantCulture));

                        string lcd_string = sb.ToString();
                        txtVAVConvUnit2.Text = lcd_string.ToString();
                    }

                    txtVAVConvUnit2.SelectAll();
                    txtVAVConvUnit2.Focus();
                }
                else if (txtVAVConvUnit2.Text.Trim().Length > 4)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit is limited to 4 characters.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConvUnit2.Text = "V";
                    }
                    else
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();

                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData26, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData27, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData28, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData29, 16), CultureInfo.InvariantCulture));

                        string lcd_string = sb.ToString();
                        txtVAVConvUnit2.Text = lcd_string.ToString();
                    }

                    txtVAVConvUnit2.SelectAll();
                    txtVAVConvUnit2.Focus();
                }
            }
            catch
            {

            }
        }
        private void txtVAVConvUnit4_Validated(object sender, System.EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtVAVConvUnit4.Text.Trim()))
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit must be 1 to 4 characters long.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConvUnit4.Text = "V";
                    }
                    else
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();

                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData36, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData37, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData38, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData39, 16), CultureInfo.InvariantCulture));

                        string lcd_string = sb.ToString();
                        txtVAVConvUnit4.Text = lcd_string.ToString();
                    }

                    txtVAVConvUnit4.SelectAll();
                    txtVAVConvUnit4.Focus();
                }
                else if (txtVAVConvUnit4.Text.Trim().Length > 4)
                {
                    objFrmWarningMessage = new frmWarningMessage("Unit is limited to 4 characters.");
                    objFrmWarningMessage.ShowDialog();

                    if (System.Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || System.Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConvUnit4.Text = "V";
                    }
                    else
                    {
                        System.Text.StringBuilder sb = new System.Text.StringBuilder();

                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData36, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData37, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData38, 16), CultureInfo.InvariantCulture));
                        sb.Append(System.Convert.ToChar(System.Convert.ToUInt32(objCommonDataBo.EUAData39, 16), CultureInfo.InvariantCulture));

                        string lcd_string = sb.ToString();
                        txtVAVConvUnit4.Text = lcd_string.ToString();
                    }

                    txtVAVConvUnit4.SelectAll();
                    txtVAVConvUnit4.Focus();
                }
            }
            catch
            {

            }
        }
        private void txtGPConv_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
    }
}
