using ValvaTro.Properties;
using LanvoZo;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
namespace ValvaTro
{
    partial class frmTest
    {
        /// <summary>
        ///  Set all button back color, background image and flat style to common property.
        /// </summary>
        private void setButtonBackcolor()
        {
            btnThmrHeat1.BackColor = CommonProperty.ButtonBackcolor;
            btnThmrHeat2.BackColor = CommonProperty.ButtonBackcolor;
            btnThmrCool1.BackColor = CommonProperty.ButtonBackcolor;
            btnThmrCool2.BackColor = CommonProperty.ButtonBackcolor;
            btnThmrBlower.BackColor = CommonProperty.ButtonBackcolor;
            btnThmrSmoke.BackColor = CommonProperty.ButtonBackcolor;
            btnThmrDisableEcon.BackColor = CommonProperty.ButtonBackcolor;
            btnThmrClearDelays.BackColor = CommonProperty.ButtonBackcolor;
            btnFan1.BackColor = CommonProperty.ButtonBackcolor;
            btnFan2.BackColor = CommonProperty.ButtonBackcolor;
            btnFan3.BackColor = CommonProperty.ButtonBackcolor;
            btnFan4.BackColor = CommonProperty.ButtonBackcolor;
            btnFan5.BackColor = CommonProperty.ButtonBackcolor;
            btnFan6.BackColor = CommonProperty.ButtonBackcolor;
            btnBlower.BackColor = CommonProperty.ButtonBackcolor;
            btnHeat1.BackColor = CommonProperty.ButtonBackcolor;
            btnHeat2.BackColor = CommonProperty.ButtonBackcolor;
            btnHeat3.BackColor = CommonProperty.ButtonBackcolor;
            btnHeat4.BackColor = CommonProperty.ButtonBackcolor;
            btnExhaust1.BackColor = CommonProperty.ButtonBackcolor;
            btnExhaust2.BackColor = CommonProperty.ButtonBackcolor;
            btnServiceOutput.BackColor = CommonProperty.ButtonBackcolor;
            btnRHValve1.BackColor = CommonProperty.ButtonBackcolor;
            btnRHValve2.BackColor = CommonProperty.ButtonBackcolor;
            btnRevValve1.BackColor = CommonProperty.ButtonBackcolor;
            btnRevValve2.BackColor = CommonProperty.ButtonBackcolor;
            btnCOMP1.BackColor = CommonProperty.ButtonBackcolor;
            btnCOMP2.BackColor = CommonProperty.ButtonBackcolor;
            btnCOMP3.BackColor = CommonProperty.ButtonBackcolor;
            btnCOMP4.BackColor = CommonProperty.ButtonBackcolor;
            btnTestAllOn.BackColor = CommonProperty.ButtonBackcolor;
            btnTestAllOff.BackColor = CommonProperty.ButtonBackcolor;

            btnThmrHeat1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnThmrHeat2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnThmrCool1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnThmrCool2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnThmrBlower.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnThmrSmoke.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnThmrClearDelays.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnFan1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnFan2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnFan3.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnFan4.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnFan5.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnFan6.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnBlower.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnHeat1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnHeat2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnHeat3.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnHeat4.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnExhaust1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnExhaust2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnServiceOutput.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnRHValve1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnRHValve2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnRevValve1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnRevValve2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnCOMP1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnCOMP2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnCOMP3.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnCOMP4.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnTestAllOn.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            btnTestAllOff.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;

            btnThmrHeat1.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnThmrHeat2.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnThmrCool1.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnThmrCool2.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnThmrBlower.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnThmrSmoke.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnThmrDisableEcon.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnThmrClearDelays.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnFan1.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnFan2.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnFan3.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnFan4.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnFan5.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnFan6.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnBlower.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnHeat1.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnHeat2.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnHeat3.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnHeat4.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnExhaust1.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnExhaust2.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnServiceOutput.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnRHValve1.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnRHValve2.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnRevValve1.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnRevValve2.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnCOMP1.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnCOMP2.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnCOMP3.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnCOMP4.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnTestAllOn.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnTestAllOff.FlatStyle = CommonProperty.ButtonFlatstyle;

        }


        /// <summary>
        ///  Set common forecolor to all buttons.
        /// </summary>
        private void setButtonForecolor()
        {
            btnThmrHeat1.ForeColor = CommonProperty.ButtonForecolor;
            btnThmrHeat2.ForeColor = CommonProperty.ButtonForecolor;
            btnThmrCool1.ForeColor = CommonProperty.ButtonForecolor;
            btnThmrCool2.ForeColor = CommonProperty.ButtonForecolor;
            btnThmrBlower.ForeColor = CommonProperty.ButtonForecolor;
            btnThmrSmoke.ForeColor = CommonProperty.ButtonForecolor;
            btnThmrDisableEcon.ForeColor = CommonProperty.ButtonForecolor;
            btnThmrClearDelays.ForeColor = CommonProperty.ButtonForecolor;
            btnFan1.ForeColor = CommonProperty.ButtonForecolor;
            btnFan2.ForeColor = CommonProperty.ButtonForecolor;
            btnFan3.ForeColor = CommonProperty.ButtonForecolor;
            btnFan4.ForeColor = CommonProperty.ButtonForecolor;
            btnFan5.ForeColor = CommonProperty.ButtonForecolor;
            btnFan6.ForeColor = CommonProperty.ButtonForecolor;
            btnBlower.ForeColor = CommonProperty.ButtonForecolor;
            btnHeat1.ForeColor = CommonProperty.ButtonForecolor;
            btnHeat2.ForeColor = CommonProperty.ButtonForecolor;
            btnHeat3.ForeColor = CommonProperty.ButtonForecolor;
            btnHeat4.ForeColor = CommonProperty.ButtonForecolor;
            btnExhaust1.ForeColor = CommonProperty.ButtonForecolor;
            btnExhaust2.ForeColor = CommonProperty.ButtonForecolor;
            btnServiceOutput.ForeColor = CommonProperty.ButtonForecolor;
            btnRHValve1.ForeColor = CommonProperty.ButtonForecolor;
            btnRHValve2.ForeColor = CommonProperty.ButtonForecolor;
            btnRevValve1.ForeColor = CommonProperty.ButtonForecolor;
            btnRevValve2.ForeColor = CommonProperty.ButtonForecolor;
            btnCOMP1.ForeColor = CommonProperty.ButtonForecolor;
            btnCOMP2.ForeColor = CommonProperty.ButtonForecolor;
            btnCOMP3.ForeColor = CommonProperty.ButtonForecolor;
            btnCOMP4.ForeColor = CommonProperty.ButtonForecolor;
        }
        /// <summary>
        /// Set panel border style
        /// </summary>
        private void setpanelBorderStyle()
        {
            pnlThermostart.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlThmrInput.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlThmrSensor.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlThmrEconomizer.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlThmrCompressor.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlButtons.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlThmrMGV.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlThmrDACC.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlThmrDACH.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlThmrDefrost.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlThmrHeating.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlHumiditrol.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlFans.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlHeat.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlVAVControlOutput.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlExhaustVFDOutput.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlDamper.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlSensors.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlVAV.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlExhaustRelay.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlCO2IAQ.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlDamperValue.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlServiceOutput.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlRHValve.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlReversingValve.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlCompressors.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlInverterCompSpeed.BorderStyle = CommonProperty.PanelBorderStyle;
        }

        private void btnRefresh_MouseEnter(object sender, System.EventArgs e)
        { btnRefresh.BackgroundImage = ((System.Drawing.Image)(ValvaTro.Properties.Resources.refresh1)); }
        private void btnRefresh_MouseLeave(object sender, System.EventArgs e)
        { btnRefresh.BackgroundImage = ((System.Drawing.Image)(ValvaTro.Properties.Resources.refresh)); }

        private void btnTestAllOn_Click(object sender, System.EventArgs e)
        {
            timer.Enabled = false;
            Thread thNew = new Thread(TestAllON);
            thNew.Start();
        }

        private void TestAllON()
        {
            try
            {
                CommonProperty.AbortPeriodicUpdate = true;
                if (objTestThread != null)
                {
                    while (objTestThread.IsAlive)
                    { Application.DoEvents(); }
                }
                CommonProperty.AbortPeriodicUpdate = false;
                this.Invoke(new MethodInvoker(() =>
                {
                    btnTestAllOn.Enabled = false;
                    btnTestAllOn.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage; ;
                    btnTestAllOff.Enabled = true;
                    btnTestAllOff.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "58", "");
                    if (btnBlower.Enabled == true && objCommonDataBO.Blower == false)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "88", "");
                    }
                    if (btnExhaust1.Enabled == true && objCommonDataBO.ExhaustFan == false)
                    {
                        if (objCommonDataBO.GP1asVAV == true)
                        {
                            objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "89", objCommonFunctionBO.DecimalToHex(tbExhaust.Value.ToString()));
                        }
                        else
                        {
                            objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "89", "");
                        }
                    }
                    if (btnExhaust2.Enabled == true && objCommonDataBO.Exhaust2 == false)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "8A", "");
                    }
                    if (objCommonDataBO.DeviceType == "LGx" || objCommonDataBO.DeviceType == "SDx" || objCommonDataBO.DeviceType == "LDx")
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "28", "");
                    }
                    else if (objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "LHx")
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "18", "");
                    }

                    if (btnServiceOutput.Enabled == true && objCommonDataBO.servicerelay == false)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "38", "");
                    }

                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "78", "");
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "68", "");
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "08", "");

                    this.timer.Interval = 2000;
                    this.timer.Enabled = true;
                }));
            }
            catch (System.Exception Ex)
            { objCommonFunctionBO.LogWritter(Ex.Message.ToString() + " " + Ex.StackTrace.ToString()); }
        }

        private void btnTestAllOff_Click(object sender, System.EventArgs e)
        {
            timer.Enabled = false;
            Thread thNew = new Thread(TestAllOFF);
            thNew.Start();
        }

        private void TestAllOFF()
        {
            try
            {
                CommonProperty.AbortPeriodicUpdate = true;
                if (objTestThread != null)
                {
                    while (objTestThread.IsAlive)
                    { Application.DoEvents(); }
                }
                CommonProperty.AbortPeriodicUpdate = false;
                this.Invoke(new MethodInvoker(() =>
                {
                    btnTestAllOff.Enabled = false;
                    btnTestAllOff.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnTestAllOn.Enabled = true;
                    btnTestAllOn.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "50", "");
                    if (btnBlower.Enabled == true && objCommonDataBO.Blower == true)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "80", "");
                    }
                    if (btnExhaust1.Enabled == true && objCommonDataBO.ExhaustFan == true)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "81", "");
                    }
                    if (btnExhaust2.Enabled == true && objCommonDataBO.Exhaust2 == true)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "82", "");
                    }
                    if (objCommonDataBO.DeviceType == "LGx" || objCommonDataBO.DeviceType == "SDx" || objCommonDataBO.DeviceType == "LDx")
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "20", "");
                    }
                    else if (objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "LHx")
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "10", "");
                    }
                    if (btnServiceOutput.Enabled == true && objCommonDataBO.servicerelay == true)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "30", "");
                    }
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "70", "");
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "60", "");
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "00", "");
                    this.timer.Interval = 2000;
                    this.timer.Enabled = true;
                }));
            }
            catch (System.Exception Ex)
            { objCommonFunctionBO.LogWritter(Ex.Message.ToString() + " " + Ex.StackTrace.ToString()); }
        }
        private void btnultra_Click(object sender, System.EventArgs e)
        {
            if (objCommonDataBO.BoxType == M3BoxTypes.A_Box && objCommonDataBO.IsUltraBox == true)
            {
                frmInverterStatus objfrmInverterCompressorStatus = new frmInverterStatus(objCommonDataBO);
                objfrmInverterCompressorStatus.ShowDialog();
            }
            else
            {
                frmUltra objfrmUltra = new frmUltra(objCommonDataBO);
                objfrmUltra.ShowDialog();
            }
        }

        private void txtCompSpeed_TextChanged(object sender, System.EventArgs e)
        { }
        private void txtCompSpeed_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == 13)
            {
                if (txtCompSpeed.Text.Trim() == string.Empty)
                {
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                if (Convert.ToInt32(txtCompSpeed.Text) > tbCompSpeed.Maximum)
                {
                    txtCompSpeed.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be\ngreater than maximum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                if (Convert.ToInt32(txtCompSpeed.Text) < tbCompSpeed.Minimum)
                {
                    txtCompSpeed.Text = "";
                    objfrmWarningMessage = new frmWarningMessage("Value should not be less\n than minimum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                tbCompSpeed.Value = System.Convert.ToInt32(txtCompSpeed.Text);
                lblCompSpeed.Text = txtCompSpeed.Text + " %";

                toolTip.SetToolTip(tbCompSpeed, tbCompSpeed.Value.ToString());
                UltraCompSpeed_Changed();
            }
            else
            {
                if ((!char.IsDigit(e.KeyChar)) && (e.KeyChar != 8))
                {
                    e.Handled = true;
                }
                else
                {
                    e.Handled = false;
                }
            }
        }

        private void tbCompSpeed_Scroll(object sender, System.EventArgs e)
        {
            try
            {
                objCommonFunctionBO.LogWritter("Tracker tbCompSpeed is Clicked - File Name:" + this.Name);
                lblCompSpeed.Text = tbCompSpeed.Value.ToString() + " %";
                txtCompSpeed.Text = tbCompSpeed.Value.ToString();

                toolTip.SetToolTip(tbCompSpeed, tbCompSpeed.Value.ToString());
            }
            catch (Exception Ex)
            { objCommonFunctionBO.LogWritter(Ex.Message.ToString() + " " + Ex.StackTrace.ToString()); return; }
        }

        private void tbCompSpeed_ValueChanged(object sender, System.EventArgs e)
        {
        }

        private void tbUltraFan1_Scroll(object sender, System.EventArgs e)
        {
            try
            {
                objCommonFunctionBO.LogWritter("Track bar tbUltraFan1 Speed is Clicked - File Name:" + this.Name);
                lblUltraFan1Value.Text = tbUltraFan1.Value.ToString() + " %";
                txtUltraFan1.Text = tbUltraFan1.Value.ToString();
                toolTip.SetToolTip(tbUltraFan1, tbUltraFan1.Value.ToString());
            }
            catch (Exception Ex)
            { objCommonFunctionBO.LogWritter(Ex.Message.ToString() + " " + Ex.StackTrace.ToString()); return; }
        }

        private void tbUltraFan2_Scroll(object sender, System.EventArgs e)
        {
            try
            {
                objCommonFunctionBO.LogWritter("Track bar tbUltraFan2 Speed is Clicked - File Name:" + this.Name);
                lblUltraFan2Value.Text = tbUltraFan2.Value.ToString() + " %";
                txtUltraFan2.Text = tbUltraFan2.Value.ToString();
                toolTip.SetToolTip(tbUltraFan2, tbUltraFan2.Value.ToString());
            }
            catch (Exception Ex)
            { objCommonFunctionBO.LogWritter(Ex.Message.ToString() + " " + Ex.StackTrace.ToString()); return; }
        }

        private void tbUltraFan3_Scroll(object sender, System.EventArgs e)
        {
            try
            {
                objCommonFunctionBO.LogWritter("Track bar tbUltraFan3 Speed is Clicked - File Name:" + this.Name);
                lblUltraFan3Value.Text = tbUltraFan3.Value.ToString() + " %";
                txtUltraFan3.Text = tbUltraFan3.Value.ToString();
                toolTip.SetToolTip(tbUltraFan3, tbUltraFan3.Value.ToString());
            }
            catch (Exception Ex)
            { objCommonFunctionBO.LogWritter(Ex.Message.ToString() + " " + Ex.StackTrace.ToString()); return; }
        }

        private void tbUltraFan4_Scroll(object sender, System.EventArgs e)
        {
            try
            {
                objCommonFunctionBO.LogWritter("Track bar tbUltraFan4 Speed is Clicked - File Name:" + this.Name);
                lblUltraFan4Value.Text = tbUltraFan4.Value.ToString() + " %";
                txtUltraFan4.Text = tbUltraFan4.Value.ToString();
                toolTip.SetToolTip(tbUltraFan4, tbUltraFan4.Value.ToString());
            }
            catch (Exception Ex)
            { objCommonFunctionBO.LogWritter(Ex.Message.ToString() + " " + Ex.StackTrace.ToString()); return; }
        }

        private void tbUltraFan1_ValueChanged(object sender, System.EventArgs e)
        {
        }
        private void tbUltraFan2_ValueChanged(object sender, System.EventArgs e)
        {

        }
        private void tbUltraFan3_ValueChanged(object sender, System.EventArgs e)
        {
        }
        private void tbUltraFan4_ValueChanged(object sender, System.EventArgs e)
        {
        }
    }
}
