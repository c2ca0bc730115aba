/*
 * Shows live board values in three panels (VAV, MGV, GP) and lets the user edit numeric fields for
 * them. When the form becomes visible it turns on periodic updates, loads the screen, starts the
 * refresh timer and applies the shared theme. When it is hidden it stops the timer and hands
 * shutdown to a helper thread, which waits for the data thread objThread to end and then clicks
 * the shared page button on the UI thread. The Refresh button starts SetGPBoardScreenData on
 * objThread unless one is still busy. The numeric text boxes filter keystrokes on KeyPress and
 * check their range after editing, restoring a value built from objCommonDataBo register pairs
 * when input is rejected.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LanvoZo;
using System.Reflection;
using System.Threading;

namespace ValvaTro
{
    public partial class frmGPBoardDetails : Form
    {

        #region Conversion

        /// <summary>
        /// Reads a 16-bit value held in a double as two's complement. Values 0 through 32767 come
        /// back unchanged and anything else has 65536 subtracted. For example, 65535 gives -1,
        /// 32768 gives -32768 and 300 stays 300. Input is not range-checked, so a negative value
        /// such as -5 also takes the subtraction branch and gives -65541.
        /// </summary>
        public double ConvertToSigned(double UnsignedValue)
        {
            if (UnsignedValue >= 0 && UnsignedValue <= 32767)
            {
                return UnsignedValue;
            }
            else
            {
                // Any value above 32767 lands here. With input taken from two bytes the largest is
                // 65535, which maps to -1.
                return UnsignedValue - 65536;
            }
        }

        #endregion
        
        #region Specific Screen Event Calling

        /// <summary>
        /// Drives the form's lifecycle from its visibility. Showing the form starts the update
        /// cycle and hiding it runs the shutdown sequence on a separate thread.
        /// </summary>
        private void frmGPBoardDetails_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                // Raises the shared periodic-update flag before setScreenData and the timer run,
                // so the update cycle is marked active from the start.
                LanvoZo.CommonProperty.PeriodicUpdate = true;
                // Clears the three per-panel load flags so each panel counts as not yet loaded
                // when the form reappears.
                LoadVAV = false;
                LoadGP = false;
                LoadMGV = false;
                
                // A failure while loading or starting the timer is shown in the error panel and
                // logged. The form stays open.
                try
                {
                    setScreenData();
                    timerGPBoardDetail.Start();
                    MaximizeBox = false;
                    MinimizeBox = false;
                }
                catch (Exception ex)
                {
                    // Reveals the error panel and sets a generic message. Only the log entry
                    // carries the exception text and the form name.
                    pnlEM1Error.Visible = true;
                    lblEM1Error.Text = "Error Occurred while processing data.";
                    objCommonFunctionBO.LogWritter("Error:" + ex.Message.ToString() + " - " + Name);
                }

                // Runs whether or not loading failed, so the form is always themed once it is
                // visible.
                setTheme();
                LanvoZo.CommonProperty.CurrentProcess.Text = strCurrentProcess;
            }
            else
            {
                // Stops the timer first so no tick starts new work while the shutdown thread
                // waits.
                timerGPBoardDetail.Enabled = false;

                // The wait loop in threadAbortPeriodicUpdateStatus runs on this thread rather than
                // inside the VisibleChanged handler.
                Thread te = new Thread(threadAbortPeriodicUpdateStatus);

                te.Start();
            }
        }

        /// <summary>
        /// Shutdown sequence for periodic updates. It raises the abort flag, waits for objThread to
        /// finish, clears both shared flags, then clicks CommonProperty.btnPage on the UI thread.
        /// Any exception, including one from Invoke, is logged with its stack trace and not
        /// rethrown.
        /// </summary>
        private void threadAbortPeriodicUpdateStatus()
        {
            try
            {
                // The abort flag stays raised for the whole wait and is cleared only after
                // objThread has ended.
                CommonProperty.AbortPeriodicUpdate = true;
                if (objThread != null)
                {
                    // Spins until objThread is no longer alive. If objThread is null the wait is
                    // skipped and the flags are reset at once.
                    while (objThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                // Resets the flags in this order only after the wait. If the abort flag were
                // cleared first, it would be lowered while objThread was still running.
                CommonProperty.AbortPeriodicUpdate = false;
                CommonProperty.PeriodicUpdate = false;
                
                // btnPage is a Windows Forms control, and this code runs off the UI thread. Invoke
                // marshals the click onto the thread that owns this form.
                this.Invoke((MethodInvoker)delegate
                {
                    CommonProperty.btnPage.PerformClick();
                    
                });
            }
            catch (Exception objErr)
            {
                // Logs both the message and the stack trace, because this code runs on a
                // background thread where no error panel is shown.
                objCommonFunctionBO.LogWritter(objErr.Message.ToString() + " " + objErr.StackTrace.ToString());
            }
        }
        #endregion

        #region Refresh Button Events
        /// <summary>
        /// Starts a fresh data load on objThread. A new thread is created only when none exists yet
        /// or the previous one is Stopped or Aborted. Any other state, such as running or sleeping,
        /// matches no case, so a click during a load starts nothing new.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
                // The log text names the timer even though this handler starts a thread rather
                // than the timer.
                objCommonFunctionBO.LogWritter("TimerGPBoardDetail is started. " + Name);
                try
                {
                    if (objThread != null)
                    {
                        // The switch compares the exact ThreadState value, so only the plain
                        // Stopped or Aborted states lead to a restart.
                        switch (objThread.ThreadState)
                        {
                            case ThreadState.Stopped:
                                // A finished Thread object cannot be started again, so a new one
                                // is created and the objThread reference is replaced.
                                objThread = new System.Threading.Thread(SetGPBoardScreenData);
                                objThread.Start();
                                break;
                            case ThreadState.Aborted:
                                objThread = new System.Threading.Thread(SetGPBoardScreenData);
                                objThread.Start();
                                break;
                        }
                    }
                    else
                    {
                        // The first click creates the thread, because objThread has not been
                        // assigned yet.
                        objThread = new System.Threading.Thread(SetGPBoardScreenData);
                        objThread.Start();
                    }
                }
                catch (Exception ex)
                {
                    // A failure to create or start the thread is reported the same way as a load
                    // failure in VisibleChanged.
                    pnlEM1Error.Visible = true;
                    lblEM1Error.Text = "Error Occurred while processing data.";
                    objCommonFunctionBO.LogWritter("Error:" + ex.Message.ToString() + " - " + Name);
                }
        }
        #endregion

        #region Theme Set Method
        /// <summary>
        /// Applies the current theme from CommonProperty to the form. It sets the back colours of
        /// the form, panels and headings, the heading and content fore colours, and the panel and
        /// heading border styles. Each step reads the shared values when called, so running it
        /// again picks up any theme change.
        /// </summary>
        private void setTheme()
        {
            setBackColor();
            setPanelBackcolor();
            setHeadingBackcolor();
            setHeadingForecolor();
            setContentForecolor();
            setpanelBorderStyle();
            setHeadingBorderStyle();
        }

        /// <summary>
        /// The error panel takes the form colour, not the panel colour, so it blends with the form
        /// background when shown.
        /// </summary>
        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
            pnlEM1Error.BackColor = CommonProperty.FormBackcolor;

        }

        /// <summary>
        /// The three data panels share one panel back colour.
        /// </summary>
        private void setPanelBackcolor()
        {

            pnlVAV.BackColor = CommonProperty.PanelBackcolor;
            pnlMGV.BackColor = CommonProperty.PanelBackcolor;
            pnlGP.BackColor = CommonProperty.PanelBackcolor;

        }

        /// <summary>
        /// The three panel headings share one heading back colour.
        /// </summary>
        private void setHeadingBackcolor()
        {

            lblVAV.BackColor = CommonProperty.HeadingBackcolor;
            lblMGV.BackColor = CommonProperty.HeadingBackcolor;
            lblGP.BackColor = CommonProperty.HeadingBackcolor;



        }

        /// <summary>
        /// Border style for the three heading labels. Panels use a separate setting in
        /// setpanelBorderStyle.
        /// </summary>
        private void setHeadingBorderStyle()
        {
            lblVAV.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblMGV.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblGP.BorderStyle = CommonProperty.HeaderBorderStyle;
        }

        /// <summary>
        /// Heading text colour for the three panel titles.
        /// </summary>
        private void setHeadingForecolor()
        {

            lblVAV.ForeColor = CommonProperty.HeadingForecolor;
            lblMGV.ForeColor = CommonProperty.HeadingForecolor;
            lblGP.ForeColor = CommonProperty.HeadingForecolor;


        }

        /// <summary>
        /// Border style for the three data panels.
        /// </summary>
        private void setpanelBorderStyle()
        {
            pnlVAV.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlMGV.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlGP.BorderStyle = CommonProperty.PanelBorderStyle;
        }

        /// <summary>
        /// Gives every caption, value and unit label in all three panels the shared content colour,
        /// grouped panel by panel. A label added to a panel keeps its designer colour unless it is
        /// added here too.
        /// </summary>
        private void setContentForecolor()
        {
            // The error message label uses the content colour, while its panel uses the form back
            // colour.
            lblEM1Error.ForeColor = CommonProperty.ContentForecolor;

            #region VAV Controls

            // Relay output, digital inputs, PID channels, analog inputs and analog outputs for the
            // VAV panel, each caption paired with its value label.
            lblVAVRelayOutput.ForeColor = CommonProperty.ContentForecolor;
            lblVAVRelayOutputValue.ForeColor = CommonProperty.ContentForecolor;

            lblVAVDigitalInput1.ForeColor = CommonProperty.ContentForecolor;
            lblVAVDigitalInput1Value.ForeColor = CommonProperty.ContentForecolor;
            lblVAVAnalogCh1PID.ForeColor = CommonProperty.ContentForecolor;
            lblVAVAnalogCh1PIDValue.ForeColor = CommonProperty.ContentForecolor;

            lblVAVDigitalInput2.ForeColor = CommonProperty.ContentForecolor;
            lblVAVDigitalInput2Value.ForeColor = CommonProperty.ContentForecolor;
            lblVAVAnalogCh2PID.ForeColor = CommonProperty.ContentForecolor;
            lblVAVAnalogCh2PIDValue.ForeColor = CommonProperty.ContentForecolor;

            lblVAVAnaloginput1.ForeColor = CommonProperty.ContentForecolor;
            lblVAVAnaloginput1Value.ForeColor = CommonProperty.ContentForecolor;
            label17.ForeColor = CommonProperty.ContentForecolor;
            label18.ForeColor = CommonProperty.ContentForecolor;
            
            lblVAVAnaloginput2.ForeColor = CommonProperty.ContentForecolor;
            lblVAVAnaloginput2Value.ForeColor = CommonProperty.ContentForecolor;
            label18.ForeColor = CommonProperty.ContentForecolor;
            label19.ForeColor = CommonProperty.ContentForecolor;
            
            lblVAVAnaloginput3.ForeColor = CommonProperty.ContentForecolor;
            lblVAVAnaloginput3Value.ForeColor = CommonProperty.ContentForecolor;
            label21.ForeColor = CommonProperty.ContentForecolor;
            label22.ForeColor = CommonProperty.ContentForecolor;
            
            lblVAVAnaloginput4.ForeColor = CommonProperty.ContentForecolor;
            label23.ForeColor = CommonProperty.ContentForecolor;
            label24.ForeColor = CommonProperty.ContentForecolor;

            lblVAVAnalogOP1.ForeColor = CommonProperty.ContentForecolor;
            lblVAVAnalogOP1Value.ForeColor = CommonProperty.ContentForecolor;

            lblVAVAnalogOP2.ForeColor = CommonProperty.ContentForecolor;
            lblVAVAnalogOP2Value.ForeColor = CommonProperty.ContentForecolor;
            #endregion 

            #region MGV Controls


            // Same layout for the MGV panel. The numbered labels with each analog input are its
            // extra captions.
            lblMGVRelayOutput.ForeColor = CommonProperty.ContentForecolor;
            lblMGVRelayOutputValue.ForeColor = CommonProperty.ContentForecolor;

            lblMGVDigitalInput1.ForeColor = CommonProperty.ContentForecolor;
            lblMGVDigitalInput1Value.ForeColor = CommonProperty.ContentForecolor;
            lblMGVAnalogCh1PID.ForeColor = CommonProperty.ContentForecolor;
            lblMGVAnalogCh1PIDValue.ForeColor = CommonProperty.ContentForecolor;

            lblMGVDigitalInput2.ForeColor = CommonProperty.ContentForecolor;
            lblMGVDigitalInput2Value.ForeColor = CommonProperty.ContentForecolor;
            lblMGVAnalogCh2PID.ForeColor = CommonProperty.ContentForecolor;
            lblMGVAnalogCh2PIDValue.ForeColor = CommonProperty.ContentForecolor;

            lblMGVAnaloginput1.ForeColor = CommonProperty.ContentForecolor;
            lblMGVAnaloginput1Value.ForeColor = CommonProperty.ContentForecolor;
            label14.ForeColor = CommonProperty.ContentForecolor;
            label13.ForeColor = CommonProperty.ContentForecolor;

            lblMGVAnaloginput2.ForeColor = CommonProperty.ContentForecolor;
            lblMGVAnaloginput2Value.ForeColor = CommonProperty.ContentForecolor;
            label6.ForeColor = CommonProperty.ContentForecolor;
            label5.ForeColor = CommonProperty.ContentForecolor;


            lblMGVAnaloginput3.ForeColor = CommonProperty.ContentForecolor;
            lblMGVAnaloginput3Value.ForeColor = CommonProperty.ContentForecolor;
            label4.ForeColor = CommonProperty.ContentForecolor;
            label3.ForeColor = CommonProperty.ContentForecolor;

            lblMGVAnaloginput4.ForeColor = CommonProperty.ContentForecolor;
            lblMGVAnaloginput4Value.ForeColor = CommonProperty.ContentForecolor;
            label2.ForeColor = CommonProperty.ContentForecolor;
            label1.ForeColor = CommonProperty.ContentForecolor;

            lblMGVAnalogOP1.ForeColor = CommonProperty.ContentForecolor;
            lblMGVAnalogOP1Value.ForeColor = CommonProperty.ContentForecolor;

            lblMGVAnalogOP2.ForeColor = CommonProperty.ContentForecolor;
            lblMGVAnalogOP2Value.ForeColor = CommonProperty.ContentForecolor;

            #endregion

            #region GP Controls


            // Same layout for the GP panel, using its own set of numbered labels.
            lblGPRelayOutput.ForeColor = CommonProperty.ContentForecolor;
            lblGPRelayOutputValue.ForeColor = CommonProperty.ContentForecolor;

            lblGPDigitalInput1.ForeColor = CommonProperty.ContentForecolor;
            lblGPDigitalInput1Value.ForeColor = CommonProperty.ContentForecolor;
            lblGPAnalogCh1PID.ForeColor = CommonProperty.ContentForecolor;
            lblGPAnalogCh1PIDValue.ForeColor = CommonProperty.ContentForecolor;

            lblGPDigitalInput2.ForeColor = CommonProperty.ContentForecolor;
            lblGPDigitalInput2Value.ForeColor = CommonProperty.ContentForecolor;
            lblGPAnalogCh2PID.ForeColor = CommonProperty.ContentForecolor;
            lblGPAnalogCh2PIDValue.ForeColor = CommonProperty.ContentForecolor;

            lblGPAnaloginput1.ForeColor = CommonProperty.ContentForecolor;
            lblGPAnaloginput1Value.ForeColor = CommonProperty.ContentForecolor;
            label53.ForeColor = CommonProperty.ContentForecolor;
            label52.ForeColor = CommonProperty.ContentForecolor;

            lblGPAnaloginput2.ForeColor = CommonProperty.ContentForecolor;
            lblGPAnaloginput2Value.ForeColor = CommonProperty.ContentForecolor;
            label45.ForeColor = CommonProperty.ContentForecolor;
            label44.ForeColor = CommonProperty.ContentForecolor;


            lblGPAnaloginput3.ForeColor = CommonProperty.ContentForecolor;
            lblGPAnaloginput3Value.ForeColor = CommonProperty.ContentForecolor;
            label43.ForeColor = CommonProperty.ContentForecolor;
            label42.ForeColor = CommonProperty.ContentForecolor;

            lblGPAnaloginput4.ForeColor = CommonProperty.ContentForecolor;
            lblGPAnaloginput4Value.ForeColor = CommonProperty.ContentForecolor;
            label41.ForeColor = CommonProperty.ContentForecolor;
            label40.ForeColor = CommonProperty.ContentForecolor;

            lblGPAnalogOP1.ForeColor = CommonProperty.ContentForecolor;
            lblGPAnalogOP1Value.ForeColor = CommonProperty.ContentForecolor;

            lblGPAnalogOP2.ForeColor = CommonProperty.ContentForecolor;
            lblGPAnalogOP2Value.ForeColor = CommonProperty.ContentForecolor;
            #endregion
        }


        #endregion

        #region Events Button Refresh Event Call
        /// <summary>
        /// Swaps the Refresh button image to the hover variant while the pointer is over it.
        /// </summary>
        private void btnRefresh_MouseEnter(object sender, EventArgs e)
        {
            btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh1;
        }

        /// <summary>
        /// Restores the normal Refresh image when the pointer leaves.
        /// </summary>
        private void btnRefresh_MouseLeave(object sender, EventArgs e)
        {
            btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
        }
        #endregion
      

        #region VAV Controls

        /// <summary>
        /// Keystroke filter shared in form by every numeric box below. Digits, backspace (char 8),
        /// '-' and '.' pass, and every other key is suppressed by setting Handled. Position and
        /// count are not checked, so text such as "1.2.3" or "5-" can still be typed; the Validated
        /// or Validating handler catches it when the number fails to parse.
        /// </summary>
        private void txtVAVConv2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtVAVConv5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtVAVConv8_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtVAVConv11_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// This handler has no body. The range checks for txtVAVConv2 run in
        /// txtVAVConv2_Validating.
        /// </summary>
        private void txtVAVConv2_Validated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After editing, checks that txtVAVConv5 holds a number. The first test rejects zero and
        /// negatives and the second rejects values above 1000, so only values greater than 0 and up
        /// to 1000 are accepted. On rejection it warns, restores a value and returns focus with the
        /// text selected.
        /// </summary>
        private void txtVAVConv5_Validated(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtVAVConv5.Text) <= 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be greater than 0.");
                    objFrmWarningMessage.ShowDialog();
                    // Restore rule shared by all these handlers: if any of EUAData5, 15, 25 or 35
                    // is zero, the box gets the literal 10. Otherwise the value is rebuilt from
                    // the register pair that belongs to this box.
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv5.Text = "10".ToString();
                    }
                    else
                    {
                        // Rebuilds the stored value as high*256 + low, reads it as signed and
                        // divides by 10. Example: EUAData14=1 and EUAData15=44 give 300, which
                        // shows as 30. EUAData14=255 and EUAData15=236 give 65516, then -20, then
                        // -2.
                        txtVAVConv5.Text = (Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData14) * 256) + Convert.ToDouble(objCommonDataBo.EUAData15))) / 10).ToString();
                    }
                    txtVAVConv5.SelectAll();
                    txtVAVConv5.Focus();
                }
                else if (Convert.ToDouble(txtVAVConv5.Text) < -1000 || Convert.ToDouble(txtVAVConv5.Text) > 1000)
                {
                    // Reached only for values above 1000, because every value at or below 0 is
                    // caught by the first check.
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv5.Text = "10".ToString();
                    }
                    else
                    {
                        txtVAVConv5.Text = (Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData14) * 256) + Convert.ToDouble(objCommonDataBo.EUAData15))) / 10).ToString();
                    }
                    txtVAVConv5.SelectAll();
                    txtVAVConv5.Focus();
                }
            }
            catch (Exception)
            {
                // Non-numeric text shows a separate message, then goes through the same restore
                // rule.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();
                // The restore is wrapped on its own because it converts objCommonDataBo values
                // that may throw too. If it fails, the typed text stays, but selection and focus
                // still return to the box.
                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv5.Text = "10".ToString();
                    }
                    else
                    {
                        txtVAVConv5.Text = (Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData14) * 256) + Convert.ToDouble(objCommonDataBo.EUAData15))) / 10).ToString();
                    }
                }
                catch (Exception)
                {
                }
                txtVAVConv5.SelectAll();
                txtVAVConv5.Focus();
            }
        }

        /// <summary>
        /// Same checks and restore as txtVAVConv5, but the restored value comes from the
        /// EUAData24/EUAData25 pair.
        /// </summary>
        private void txtVAVConv8_Validated(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtVAVConv8.Text) <= 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be greater than 0.");
                    objFrmWarningMessage.ShowDialog();
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv8.Text = "10".ToString();
                    }
                    else
                    {
                        // Example: EUAData24=0 and EUAData25=150 give 150, which shows as 15.
                        txtVAVConv8.Text = (Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData24) * 256) + Convert.ToDouble(objCommonDataBo.EUAData25))) / 10).ToString();
                    }
                    txtVAVConv8.SelectAll();
                    txtVAVConv8.Focus();
                }
                else if (Convert.ToDouble(txtVAVConv8.Text) < -1000 || Convert.ToDouble(txtVAVConv8.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv8.Text = "10".ToString();
                    }
                    else
                    {
                        txtVAVConv8.Text = (Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData24) * 256) + Convert.ToDouble(objCommonDataBo.EUAData25))) / 10).ToString();
                    }
                    txtVAVConv8.SelectAll();
                    txtVAVConv8.Focus();
                }
            }
            catch (Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();
                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv8.Text = "10".ToString();
                    }
                    else
                    {
                        txtVAVConv8.Text = (Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData24) * 256) + Convert.ToDouble(objCommonDataBo.EUAData25))) / 10).ToString();
                    }
                }
                catch (Exception)
                {
                }
                txtVAVConv8.SelectAll();
                txtVAVConv8.Focus();
            }
        }

        /// <summary>
        /// Same checks and restore as txtVAVConv5, but the restored value comes from the
        /// EUAData34/EUAData35 pair.
        /// </summary>
        private void txtVAVConv11_Validated(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDouble(txtVAVConv11.Text) <= 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be greater than 0.");
                    objFrmWarningMessage.ShowDialog();
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv11.Text = "10".ToString();
                    }
                    else
                    {
                        // Example: EUAData34=3 and EUAData35=232 give 1000, which shows as 100.
                        txtVAVConv11.Text = (Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData34) * 256) + Convert.ToDouble(objCommonDataBo.EUAData35))) / 10).ToString();
                    }
                    txtVAVConv11.SelectAll();
                    txtVAVConv11.Focus();
                }
                else if (Convert.ToDouble(txtVAVConv11.Text) < -1000 || Convert.ToDouble(txtVAVConv11.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv11.Text = "10".ToString();
                    }
                    else
                    {
                        txtVAVConv11.Text = (Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData34) * 256) + Convert.ToDouble(objCommonDataBo.EUAData35))) / 10).ToString();
                    }
                    txtVAVConv11.SelectAll();
                    txtVAVConv11.Focus();
                }
            }
            catch (Exception)
            {
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();
                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv11.Text = "10".ToString();
                    }
                    else
                    {
                        txtVAVConv11.Text = (Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData34) * 256) + Convert.ToDouble(objCommonDataBo.EUAData35))) / 10).ToString();
                    }
                }
                catch (Exception)
                {
                }
                txtVAVConv11.SelectAll();
                txtVAVConv11.Focus();
            }
        }

        /// <summary>
        /// Applies the same checks to txtVAVConv2, but from the Validating event, which fires
        /// before focus leaves. It never sets e.Cancel; rejected input is rewritten and Focus is
        /// called to keep the user in the box.
        /// </summary>
        private void txtVAVConv2_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                // Same ranges as the other boxes: only values greater than 0 and up to 1000 pass
                // both checks.
                if (Convert.ToDouble(txtVAVConv2.Text) <= 0)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be greater than 0.");
                    objFrmWarningMessage.ShowDialog();
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv2.Text = "10".ToString();
                    }
                    else
                    {
                        // Restores from the EUAData4/EUAData5 pair. Example: EUAData4=0 and
                        // EUAData5=50 give 50, which shows as 5.
                        txtVAVConv2.Text = (Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData4) * 256) + Convert.ToDouble(objCommonDataBo.EUAData5))) / 10).ToString();
                    }
                    txtVAVConv2.SelectAll();
                    txtVAVConv2.Focus();
                }
                else if (Convert.ToDouble(txtVAVConv2.Text) < -1000 || Convert.ToDouble(txtVAVConv2.Text) > 1000)
                {
                    objFrmWarningMessage = new frmWarningMessage("The number must be between -1000 and 1000.");
                    objFrmWarningMessage.ShowDialog();
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv2.Text = "10".ToString();
                    }
                    else
                    {
                        txtVAVConv2.Text = (Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData4) * 256) + Convert.ToDouble(objCommonDataBo.EUAData5))) / 10).ToString();
                    }
                    txtVAVConv2.SelectAll();
                    txtVAVConv2.Focus();
                }
            }
            catch (Exception)
            {
                // The non-numeric path mirrors the Validated handlers. Restore errors are
                // swallowed so the reset of focus still runs.
                objFrmWarningMessage = new frmWarningMessage("This field must be a number.");
                objFrmWarningMessage.ShowDialog();
                try
                {
                    if (Convert.ToInt32(objCommonDataBo.EUAData5) == 0 || Convert.ToInt32(objCommonDataBo.EUAData15) == 0 || Convert.ToInt32(objCommonDataBo.EUAData25) == 0 || Convert.ToInt32(objCommonDataBo.EUAData35) == 0)
                    {
                        txtVAVConv2.Text = "10".ToString();
                    }
                    else
                    {
                        txtVAVConv2.Text = (Convert.ToDouble(ConvertToSigned((Convert.ToDouble(objCommonDataBo.EUAData4) * 256) + Convert.ToDouble(objCommonDataBo.EUAData5))) / 10).ToString();
                    }
                }
                catch (Exception)
                {
                }
                txtVAVConv2.SelectAll();
                txtVAVConv2.Focus();
            }
        }

        #endregion

        #region MGV Controls


        /// <summary>
        /// The MGV boxes use the same keystroke filter as the VAV boxes: digits, backspace, '-' and
        /// '.' only.
        /// </summary>
        private void txtVAVConv0_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter. Malformed combinations of '-' and '.' are left for later parsing to reject.
        /// </summary>
        private void txtVAVConv3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter for txtVAVConv6.
        /// </summary>
        private void txtVAVConv6_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter for txtVAVConv9. Each box here has its own identical handler rather than one
        /// shared method.
        /// </summary>
        private void txtVAVConv9_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-' && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        #endregion
    }
}
