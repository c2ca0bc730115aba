/*
 * Turns slider and text-box input on frmTest's manual-test page into output commands. A mouse
 * release on a slider, or Enter in one of the four fan text boxes, ends in a *_Changed method.
 * That method copies the slider value into its label and text box, stops the shared form timer and
 * starts a new thread on threadvscrOutputTest. The thread gets a two-string array holding a key
 * and the value. Flags on objCommonDataBO (ISM3, Blower, ExhaustFan) choose between sending and
 * showing OFF, and which mixed-gas slider is read. Several methods set objCommonDataBO.Status to
 * Offline on connection errors. Radio-button pairs switch the mixed-gas slider between auto and
 * manual mode, and resetUltraFans zeroes the fan and compressor sliders without sending anything.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Net.Sockets;
using System.Drawing;
using LanvoZo;
namespace ValvaTro
{
    /// <summary>
    ///	This Form is used to Manual testing section to test the all the controls.
    ///	It has two tabs. In Thermostat, we set temperature, humidity, pressure values and test it using the
    ///	controls. In output tab, select the unit type and test it in the single tab like Ultra Fan,DC10,W,M3,VAV
    /// </summary>
    public partial class frmTest : System.Windows.Forms.Form
    {
        #region "Ultra Fan1"

        /// <summary>
        /// Handles keys for the first fan text box. Typing is limited to digits and Backspace, and
        /// Enter applies the typed value to tbUltraFan1 and sends it through
        /// UltraFan1Value_Changed.
        /// </summary>
        private void txtUltraFan1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter is the only key that applies the typed value. Checks run in order: empty, then
            // not a whole number (pasted text or too many digits), then above Maximum, then below
            // Minimum. Only a value inside the slider range updates the slider and sends it.
            if (e.KeyChar == (char)13)
            {
                // Whitespace-only text counts as empty. In this case the box keeps its text, while
                // the later failures clear it.
                if (txtUltraFan1.Text.Trim() == string.Empty)
                {
                    // ShowDialog is modal, so the handler waits until the warning is closed.
                    // objfrmWarningMessage is a form field that every warning in this file
                    // reassigns.
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                }
                else
                {
                    int enteredValue;
                    // Because of the early return, every Convert.ToInt32 below runs on text
                    // already known to parse, so none of them can throw FormatException or
                    // OverflowException.
                    if (!int.TryParse(txtUltraFan1.Text, out enteredValue))
                    {
                        txtUltraFan1.Text = "";
                        objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        objfrmWarningMessage.ShowDialog();
                        return;
                    }
                    // The range checks are needed because the TrackBar Value setter throws
                    // ArgumentOutOfRangeException outside Minimum..Maximum, and this handler has
                    // no try block to catch it.
                    if (Convert.ToInt32(txtUltraFan1.Text) > tbUltraFan1.Maximum)
                    {
                        txtUltraFan1.Text = "";
                        objfrmWarningMessage = new frmWarningMessage("Value should not be\ngreater than maximum value.");
                        objfrmWarningMessage.ShowDialog();
                    }
                    else
                    {
                        if (Convert.ToInt32(txtUltraFan1.Text) < tbUltraFan1.Minimum)
                        {
                            txtUltraFan1.Text = "";
                            objfrmWarningMessage = new frmWarningMessage("Value should not be less\n than minimum value.");
                            objfrmWarningMessage.ShowDialog();
                        }
                        else
                        {
                            // Example, for a slider whose range includes 7: typing "007" and
                            // pressing Enter parses to 7 and sets Value to 7. The label briefly
                            // reads "007 %" until UltraFan1Value_Changed rewrites the label as "7
                            // %" and the text box as "7".
                            tbUltraFan1.Value = Convert.ToInt32(txtUltraFan1.Text);
                            lblUltraFan1Value.Text = txtUltraFan1.Text + " %";
                            // Only this Enter path refreshes the slider tooltip. A mouse release
                            // goes straight to UltraFan1Value_Changed, which leaves the tooltip
                            // unchanged.
                            this.toolTip.SetToolTip(this.tbUltraFan1, this.tbUltraFan1.Value.ToString());
                            UltraFan1Value_Changed();
                        }
                    }
                }
            }
            else
            {
                // Setting Handled to true swallows the key, so only digits and Backspace (char 8)
                // reach the box. Enter never gets here because the branch above takes it.
                e.Handled = !Char.IsDigit(e.KeyChar) && !(e.KeyChar == (char)8);
            }

        }

        /// <summary>
        /// The command is sent on mouse release, not on every value change, so one drag produces
        /// one command carrying the final position.
        /// </summary>
        private void tbUltraFan1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            UltraFan1Value_Changed();
        }
        /// <summary>
        /// Exception handling is done based on the category, 
        ///	Unauthorized Exception,Timed out Exception, Invalid Exception, IO Exception, then Exception 
        /// </summary>
        private void UltraFan1Value_Changed()
        {
            // Runs on the UI thread and returns as soon as the send thread has started. The catch
            // blocks below only see exceptions thrown before Start returns, not those raised
            // inside threadvscrOutputTest on the new thread.
            try
            {
                objCommonFunctionBO.LogWritter("Track bar tbUltra Fan1 ValueChanged event is Called - " +
                                 "File Name:" + this.Name);
                // The label and text box are rewritten from the slider, so both show the slider's
                // real value whichever path called in.
                this.lblUltraFan1Value.Text = this.tbUltraFan1.Value.ToString() + " %";
                this.txtUltraFan1.Text = this.tbUltraFan1.Value.ToString();
                // The shared form timer is stopped before every send in this file, and none of
                // these handlers starts it again.
                this.timer.Stop();
                // The thread argument is a two-item array: a key naming the output to drive, then
                // the value as decimal text. Start passes it as a single object, so
                // threadvscrOutputTest must match ParameterizedThreadStart.
                string[] strLocations = new string[2];
                strLocations[0] = "tbarUltraFan1Speed";
                strLocations[1] = this.tbUltraFan1.Value.ToString();
                System.Threading.Thread _thrvscrOutputTest;
                // A fresh thread is made for each command and is never joined, so this method does
                // not wait for the send to finish.
                _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                _thrvscrOutputTest.Start(strLocations);
              
            }
            catch (UnauthorizedAccessException)
            {
                // On a serial link the port name is logged first; under TCP nothing is logged. All
                // four specific catches then set the connection status to Offline and show error
                // "26" through ShowErrorMessage.
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() +
                         " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    // The timeout message uses CommonProperty.TimedoutSerialPort, whereas the
                    // other catches use objCommonDataBO.Serialport.
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " +
                          CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                // Any other exception is only logged with its stack trace. The status is left as
                // it was and the user is shown nothing.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion

        #region "Ultra Fan2"

        /// <summary>
        /// Same flow as the first fan's key handler, applied to tbUltraFan2, its label and its
        /// tooltip. An accepted value ends in UltraFan2Value_Changed.
        /// </summary>
        private void txtUltraFan2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                if (txtUltraFan2.Text.Trim() == string.Empty)
                {
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                }
                else
                {
                    int enteredValue;
                    // Text that does not parse as Int32, such as a pasted value, is cleared and
                    // the method stops here, before any Convert call.
                    if (!int.TryParse(txtUltraFan2.Text, out enteredValue))
                    {
                        txtUltraFan2.Text = "";
                        objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        objfrmWarningMessage.ShowDialog();
                        return;
                    }
                    // The checks run first because setting tbUltraFan2.Value outside its
                    // Minimum..Maximum would throw.
                    if (Convert.ToInt32(txtUltraFan2.Text) > tbUltraFan2.Maximum)
                    {
                        txtUltraFan2.Text = "";
                        objfrmWarningMessage = new frmWarningMessage("Value should not be\ngreater than maximum value.");
                        objfrmWarningMessage.ShowDialog();
                    }
                    else
                    {
                        if (Convert.ToInt32(txtUltraFan2.Text) < tbUltraFan2.Minimum)
                        {
                            txtUltraFan2.Text = "";
                            objfrmWarningMessage = new frmWarningMessage("Value should not be less\n than minimum value.");
                            objfrmWarningMessage.ShowDialog();
                        }
                        else
                        {
                            tbUltraFan2.Value = Convert.ToInt32(txtUltraFan2.Text);
                            lblUltraFan2Value.Text = txtUltraFan2.Text + " %";
                            this.toolTip.SetToolTip(this.tbUltraFan2, this.tbUltraFan2.Value.ToString());
                            UltraFan2Value_Changed();
                        }
                    }
                }
            }
            else
            {
                // Lets only digits and Backspace through. Enter is handled above.
                e.Handled = !Char.IsDigit(e.KeyChar) && !(e.KeyChar == (char)8);
            }

        }

        /// <summary>
        /// Sends once per mouse release with the slider's final position.
        /// </summary>
        private void tbUltraFan2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
             UltraFan2Value_Changed();
        }
        /// <summary>
        /// Exception handling is done based on the category, 
        ///	Unauthorized Exception,Timed out Exception, Invalid Exception, IO Exception, then Exception 
        /// </summary>
        private void UltraFan2Value_Changed()
        {
            // Same sequence as UltraFan1Value_Changed: log, mirror the value into label and text
            // box, stop the timer, then hand the key and value to a new thread.
            try
            {
                objCommonFunctionBO.LogWritter("Track bar tbUltra Fan2 ValueChanged event is Called - " +
                                "File Name:" + this.Name);
                this.lblUltraFan2Value.Text = this.tbUltraFan2.Value.ToString() + " %";
                this.txtUltraFan2.Text = this.tbUltraFan2.Value.ToString();
                this.timer.Stop();

                string[] strLocations = new string[2];
                // The key tbarUltraFan2Speed tells threadvscrOutputTest which output the value
                // belongs to.
                strLocations[0] = "tbarUltraFan2Speed";
                strLocations[1] = this.tbUltraFan2.Value.ToString();
                System.Threading.Thread _thrvscrOutputTest;
                _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                _thrvscrOutputTest.Start(strLocations);
               
            }
            catch (UnauthorizedAccessException)
            {
                // Serial links log the port name; every specific connection exception then marks
                // the status Offline and shows error "26".
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() +
                         " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " +
                          CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                // Other exceptions are only logged and leave Status unchanged.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion

        #region "Ultra Fan3"

        /// <summary>
        /// Third fan's key handler. Enter validates the text against tbUltraFan3's range and then
        /// calls UltraFan3Value_Changed; other keys are filtered to digits and Backspace.
        /// </summary>
        private void txtUltraFan3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                if (txtUltraFan3.Text.Trim() == string.Empty)
                {
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                }
                else
                {
                    int enteredValue;
                    // Returns early on unparseable text, so the Convert.ToInt32 calls below always
                    // get a valid integer string.
                    if (!int.TryParse(txtUltraFan3.Text, out enteredValue))
                    {
                        txtUltraFan3.Text = "";
                        objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        objfrmWarningMessage.ShowDialog();
                        return;
                    }
                    if (Convert.ToInt32(txtUltraFan3.Text) > tbUltraFan3.Maximum)
                    {
                        txtUltraFan3.Text = "";
                        objfrmWarningMessage = new frmWarningMessage("Value should not be\ngreater than maximum value.");
                        objfrmWarningMessage.ShowDialog();
                    }
                    else
                    {
                        if (Convert.ToInt32(txtUltraFan3.Text) < tbUltraFan3.Minimum)
                        {
                            txtUltraFan3.Text = "";
                            objfrmWarningMessage = new frmWarningMessage("Value should not be less\n than minimum value.");
                            objfrmWarningMessage.ShowDialog();
                        }
                        else
                        {
                            // This assignment can only be reached with a value inside
                            // Minimum..Maximum, so the TrackBar setter cannot throw here.
                            tbUltraFan3.Value = Convert.ToInt32(txtUltraFan3.Text);
                            lblUltraFan3Value.Text = txtUltraFan3.Text + " %";
                            this.toolTip.SetToolTip(this.tbUltraFan3, this.tbUltraFan3.Value.ToString());
                            UltraFan3Value_Changed();
                        }
                    }
                }
            }
            else
            {
                e.Handled = !Char.IsDigit(e.KeyChar) && !(e.KeyChar == (char)8);
            }

        }

        /// <summary>
        /// Mouse release sends the final slider value once, not each step of the drag.
        /// </summary>
        private void tbUltraFan3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            UltraFan3Value_Changed();
        }
        /// <summary>
        /// Exception handling is done based on the category, 
        ///	Unauthorized Exception,Timed out Exception, Invalid Exception, IO Exception, then Exception 
        /// </summary>
        private void UltraFan3Value_Changed()
        {
            // Mirrors tbUltraFan3 into its label and text box and starts the send thread. Only
            // exceptions from this thread up to Start are caught below.
            try
            {
                objCommonFunctionBO.LogWritter("Track bar tbUltra Fan3 ValueChanged event is Called - " +
                                 "File Name:" + this.Name);
                this.lblUltraFan3Value.Text = this.tbUltraFan3.Value.ToString() + " %";
                this.txtUltraFan3.Text = this.tbUltraFan3.Value.ToString();
                this.timer.Stop();
                string[] strLocations = new string[2];
                // The first array item is the output key and the second is the slider value as
                // text.
                strLocations[0] = "tbarUltraFan3Speed";
                strLocations[1] = this.tbUltraFan3.Value.ToString();
                System.Threading.Thread _thrvscrOutputTest;
                _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                _thrvscrOutputTest.Start(strLocations);
               
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() +
                         " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " +
                          CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                // Exceptions of any other type are only written to the log, and the connection
                // status stays as it was.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion

        #region "Ultra Fan4"

        /// <summary>
        /// Fourth fan's key handler, identical in its checks to the others. A valid Enter updates
        /// tbUltraFan4, its label and tooltip, then sends.
        /// </summary>
        private void txtUltraFan4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                if (txtUltraFan4.Text.Trim() == string.Empty)
                {
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                }
                else
                {
                    int enteredValue;
                    if (!int.TryParse(txtUltraFan4.Text, out enteredValue))
                    {
                        txtUltraFan4.Text = "";
                        objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        objfrmWarningMessage.ShowDialog();
                        return;
                    }
                    // Values above Maximum clear the box and warn; values below Minimum are
                    // handled in the else branch. Only a value passing both checks reaches the
                    // slider.
                    if (Convert.ToInt32(txtUltraFan4.Text) > tbUltraFan4.Maximum)
                    {
                        txtUltraFan4.Text = "";
                        objfrmWarningMessage = new frmWarningMessage("Value should not be\ngreater than maximum value.");
                        objfrmWarningMessage.ShowDialog();
                    }
                    else
                    {
                        if (Convert.ToInt32(txtUltraFan4.Text) < tbUltraFan4.Minimum)
                        {
                            txtUltraFan4.Text = "";
                            objfrmWarningMessage = new frmWarningMessage("Value should not be less\n than minimum value.");
                            objfrmWarningMessage.ShowDialog();
                        }
                        else
                        {
                            tbUltraFan4.Value = Convert.ToInt32(txtUltraFan4.Text);
                            lblUltraFan4Value.Text = txtUltraFan4.Text + " %";
                            this.toolTip.SetToolTip(this.tbUltraFan4, this.tbUltraFan4.Value.ToString());
                            // UltraFan4Value_Changed rewrites the label from the slider right
                            // after this, normalising text such as "05" to "5 %".
                            UltraFan4Value_Changed();
                        }
                    }

                }
            }
            else
            {
                e.Handled = !Char.IsDigit(e.KeyChar) && !(e.KeyChar == (char)8);
            }

        }

        /// <summary>
        /// One command per mouse release with the final position.
        /// </summary>
        private void tbUltraFan4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            UltraFan4Value_Changed();
        }
        /// <summary>
        /// Exception handling is done based on the category, 
        ///	Unauthorized Exception,Timed out Exception, Invalid Exception, IO Exception, then Exception 
        /// </summary>
        private void UltraFan4Value_Changed()
        {
            // Logs the call, mirrors the slider value, stops the timer and starts a new thread
            // carrying the key tbarUltraFan4Speed and the value.
            try
            {
                objCommonFunctionBO.LogWritter("Track bar tbUltra Fan4 ValueChanged event is Called - " +
                                "File Name:" + this.Name);
                this.lblUltraFan4Value.Text = this.tbUltraFan4.Value.ToString() + " %";
                this.txtUltraFan4.Text = this.tbUltraFan4.Value.ToString();
                this.timer.Stop();
                string[] strLocations = new string[2];
                // The key string is what distinguishes this fan's command from the other three in
                // threadvscrOutputTest.
                strLocations[0] = "tbarUltraFan4Speed";
                strLocations[1] = this.tbUltraFan4.Value.ToString();
                System.Threading.Thread _thrvscrOutputTest;
                _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                _thrvscrOutputTest.Start(strLocations);
               
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() +
                         " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " +
                          CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                // Exceptions not matched above are logged only, with no status change or message
                // to the user.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion

        #region "CompSpeed"
       
        /// <summary>
        /// Compressor speed has no Enter handler in this file, so it is sent only from this
        /// slider's mouse release.
        /// </summary>
        private void tbCompSpeed_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            UltraCompSpeed_Changed();
        }
        /// <summary>
        /// Exception handling is done based on the category, 
        ///	Unauthorized Exception,Timed out Exception, Invalid Exception, IO Exception, then Exception 
        /// </summary>
        private void UltraCompSpeed_Changed()
        {
            // Same send pattern as the fan methods, using the key tbarCompSpeed. Its catch blocks
            // likewise set Offline on the four connection exception types.
            try
            {
                objCommonFunctionBO.LogWritter("Tracker tbCompSpeed ValueChanged event is Called - " +
                                "File Name:" + this.Name);
                this.lblCompSpeed.Text = this.tbCompSpeed.Value.ToString() + " %";
                this.txtCompSpeed.Text = this.tbCompSpeed.Value.ToString();
                this.timer.Stop();
                string[] strLocations = new string[2];
                // The key tbarCompSpeed goes first and the slider value as decimal text second.
                strLocations[0] = "tbarCompSpeed";
                strLocations[1] = this.tbCompSpeed.Value.ToString();
                System.Threading.Thread _thrvscrOutputTest;
                _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                _thrvscrOutputTest.Start(strLocations);
               
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() +
                         " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " +
                          CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                // Other exceptions are only logged.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        #endregion

        #region "VAV"
      
        /// <summary>
        /// Sends, or forces OFF, once per mouse release.
        /// </summary>
        private void tbVAV_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            VAV_ValueChanged();
        }

        /// <summary>
        /// The slider is shown in tenths of a volt. It is sent only while objCommonDataBO.Blower is
        /// true and the slider is enabled; otherwise it is reset to 20 and shown as OFF.
        /// </summary>
        private void VAV_ValueChanged()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Tracker tbVAV ValueChanged event is called - " +
                             "File Name:" + this.Name);

                // int divided by double gives a double, so no integer truncation happens before
                // rounding to one place. Example: Value 57 becomes 57 / 10.0 = 5.7, shown as "5.7
                // V".
                this.lblVAVValue.Text = Math.Round((decimal)(this.tbVAV.Value / Convert.ToDouble(10)), 1).ToString() + " V";
                this.txtVAV.Text = this.tbVAV.Value.ToString();
                // In the OFF case the volt label written above is replaced by "OFF" and no command
                // is sent.
                if (!objCommonDataBO.Blower || !tbVAV.Enabled)
                {
                    // 20 must lie within tbVAV's Minimum..Maximum, or the setter throws and the
                    // catch below only logs it.
                    tbVAV.Value = 20;
                    txtVAV.Text = tbVAV.Value.ToString();
                    lblVAVValue.Text = "OFF";
                }
                else
                {
                    // The key vscrVAV is sent with the raw slider value, not the volt figure.
                    // Example: 57 is sent as "57".
                    this.timer.Stop();
                    string[] strLocations = new string[2];
                    strLocations[0] = "vscrVAV";
                    strLocations[1] = this.tbVAV.Value.ToString();
                    System.Threading.Thread _thrvscrOutputTest;
                    _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                    _thrvscrOutputTest.Start(strLocations);
                   
                }
            }
           
            catch (Exception ex)
            {
                // Only Exception is caught here, so connection errors during the send setup are
                // logged without marking the status Offline.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion

        #region "VFD"
       
        /// <summary>
        /// Sends, or forces OFF, once per mouse release.
        /// </summary>
        private void tbExhaust_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            ExhaustValue_Changed();
        }

        /// <summary>
        /// Shows the exhaust slider in tenths of a volt and sends it under vscrVFD. When ISM3 is
        /// clear, the ExhaustFan flag and the slider's Enabled state decide between sending and
        /// OFF.
        /// </summary>
        private void ExhaustValue_Changed()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Tracker tbExhaust ValueChanged event  is called - " +
                          "File Name:" + this.Name);

                // Same scaling as the VAV label. Example: Value 35 becomes 3.5 and shows "3.5 V".
                this.lblVFDValue.Text = Math.Round((decimal)(this.tbExhaust.Value / Convert.ToDouble(10)), 1).ToString() + " V";
                this.txtVFD.Text = this.tbExhaust.Value.ToString();
                // With ISM3 set, the value is always sent, whatever ExhaustFan or
                // tbExhaust.Enabled say.
                if (!objCommonDataBO.ISM3)
                {
                    if (!objCommonDataBO.ExhaustFan || !tbExhaust.Enabled)
                    {
                        // Unlike VAV, the reset value here is the slider's own Minimum, so the
                        // setter cannot go out of range.
                        this.tbExhaust.Value = this.tbExhaust.Minimum;
                        this.txtVFD.Text = this.tbExhaust.Value.ToString();
                        this.lblVFDValue.Text = "OFF";
                    }
                    else
                    {
                        this.timer.Stop();
                        string[] strLocations = new string[2];
                        strLocations[0] = "vscrVFD";
                        strLocations[1] = this.tbExhaust.Value.ToString();
                        System.Threading.Thread _thrvscrOutputTest;
                        _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                        _thrvscrOutputTest.Start(strLocations);
                        
                    }
                }
                else
                {
                    // M3 path: the same command as the enabled branch above, sent without any
                    // ExhaustFan check.
                    this.timer.Stop();
                    string[] strLocations = new string[2];
                    strLocations[0] = "vscrVFD";
                    strLocations[1] = this.tbExhaust.Value.ToString();
                    System.Threading.Thread _thrvscrOutputTest;
                    _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                    _thrvscrOutputTest.Start(strLocations);
                     
                }

            }
            catch (Exception ex)
            {

                // Only the general catch exists here, so failures are logged and Status is not
                // changed.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        #endregion

        #region "Mindamper"
       
        /// <summary>
        /// Sends the damper position once per mouse release.
        /// </summary>
        private void tbMinDamper_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MinDamperValue_Changed();
        }
        /// <summary>
        /// Exception handling is done based on the category, 
        ///	Unauthorized Exception,Timed out Exception, Invalid Exception, IO Exception, then Exception 
        /// </summary>
        private void MinDamperValue_Changed()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Tracker tbMinDamper ValueChanged event is Called - " +
                              "File Name:" + this.Name);

                // This label has no space before "%", unlike the fan labels. Example: 30 shows as
                // "30%".
                this.lblDamperPosition.Text = this.tbMinDamper.Value.ToString() + "%";
                this.txtDamper.Text = this.tbMinDamper.Value.ToString();
                this.timer.Stop();
                string[] strLocations = new string[2];
                // The key vscrMinDamper is followed by the slider value as decimal text.
                strLocations[0] = "vscrMinDamper";
                strLocations[1] = this.tbMinDamper.Value.ToString();
                System.Threading.Thread _thrvscrOutputTest;
                _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                _thrvscrOutputTest.Start(strLocations);
               
            }
            catch (UnauthorizedAccessException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() +
                         " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " +
                          CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion

        #region "Thermostat - T2-1"
        #region "tbarMGVTest"
        
        /// <summary>
        /// Sends the mixed-gas value on mouse release through MGVTestValue_Changed.
        /// </summary>
        private void tbarMGVTest_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MGVTestValue_Changed();
        }
        /// <summary>
        /// Exception when values are already updated or if given invalid.
        /// </summary>
        private void MGVTestValue_Changed()
        {
            try
            {
                // ISM3 only decides which slider, label and text box supply and show the value.
                // Both branches send under the same key, tbarMGVTest.
                if (!objCommonDataBO.ISM3)
                {
                    this.lblThmrMGVOutputvalue1.Text = this.tbarMGVTest.Value.ToString() + " %";
                    this.txtMGV.Text = this.tbarMGVTest.Value.ToString();
                    this.timer.Stop();
                    string[] strLocations = new string[2];
                    strLocations[0] = "tbarMGVTest";
                    strLocations[1] = this.tbarMGVTest.Value.ToString();
                    System.Threading.Thread _thrvscrOutputTest;
                    _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                    _thrvscrOutputTest.Start(strLocations);
                }
                else
                {
                    // M3 path: the value is read from tbarMGVTestOutputM3 and shown on its own
                    // label and text box, not on tbarMGVTest's.
                    this.lblOutputMGVOutputvalue1M3.Text = this.tbarMGVTestOutputM3.Value.ToString() + " %";
                    this.txtMGVOutputM3.Text = this.tbarMGVTestOutputM3.Value.ToString();
                    this.timer.Stop();
                    string[] strLocations = new string[2];
                    // Same key as the non-M3 branch, so threadvscrOutputTest receives the same key
                    // whichever slider supplied the value.
                    strLocations[0] = "tbarMGVTest";
                    strLocations[1] = this.tbarMGVTestOutputM3.Value.ToString();
                    System.Threading.Thread _thrvscrOutputTest;
                    _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                    _thrvscrOutputTest.Start(strLocations);
                }
            }
            catch (Exception ex)
            {

                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
    
        #endregion
        #region "tbarDACCTest"
       
        /// <summary>
        /// Sends on mouse release through DACCTestValue_Changed.
        /// </summary>
        private void tbarDACCTest_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            DACCTestValue_Changed();
        }
        /// <summary>
        /// Exception when values are already updated or if given invalid.
        /// </summary>
        private void DACCTestValue_Changed()
        {
            try
            {
                // The label is in degrees F, with the plain value copied to txtDACC.
                this.lblThmrDACCSetpointValue1.Text = this.tbarDACCTest.Value.ToString() + " F";
                this.txtDACC.Text = this.tbarDACCTest.Value.ToString();
                this.timer.Stop();
                // Packs both setpoints into one 16-bit word, tbarDACHTest in the high byte and
                // tbarDACCTest in the low byte. Example: 75 and 70 give 75<<8 = 19200, then OR 70
                // = 19270, that is 0x4B46. This assumes each slider stays within 0..255. In the
                // default unchecked context the UInt16 cast keeps only the low 16 bits.
                string DACC = objCommonFunctionBO.DecimalToHex((int)(UInt16)((this.tbarDACHTest.Value << 8) |
                   this.tbarDACCTest.Value)).ToString();
                string[] strLocations = new string[2];
                strLocations[0] = "tbarDACCTest";
                // The packed word, as returned by DecimalToHex, is sent in place of the raw slider
                // value.
                strLocations[1] = DACC;
                System.Threading.Thread _thrvscrOutputTest;
                _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                _thrvscrOutputTest.Start(strLocations);
              
            }
            catch (Exception ex)
            {

                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion
        #region "tbarDACHTest"
       
        /// <summary>
        /// Sends on mouse release through DACHTestValue_Changed.
        /// </summary>
        private void tbarDACHTest_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            DACHTestValue_Changed();
        }
        /// <summary>
        /// Exception when values are already updated or if given invalid.
        /// </summary>
        private void DACHTestValue_Changed()
        {
            try
            {
                this.lblThmrDACHSetpointValue1.Text = this.tbarDACHTest.Value.ToString() + " F";
                this.txtDACH.Text = this.tbarDACHTest.Value.ToString();
                this.timer.Stop();
                // Builds exactly the same word as DACCTestValue_Changed, so whichever slider
                // moved, the command carries both current setpoints. Example: 75 and 70 again give
                // 19270.
                string DACH = objCommonFunctionBO.DecimalToHex((int)(UInt16)((this.tbarDACHTest.Value << 8) |
                   this.tbarDACCTest.Value)).ToString();
                string[] strLocations = new string[2];
                strLocations[0] = "tbarDACHTest";
                // Only the key differs from the DACC method.
                strLocations[1] = DACH;
                System.Threading.Thread _thrvscrOutputTest;
                _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                _thrvscrOutputTest.Start(strLocations);
               
            }
            catch (Exception ex)
            {

                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion
        #region "tbarRHSetpoint"
        
        /// <summary>
        /// Sends the humidity setpoint on mouse release.
        /// </summary>
        private void tbarRHSetpoint_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            RHSetpointValue_Changed();
        }
        /// <summary>
        /// Exception when values are already updated or if given invalid.
        /// </summary>
        private void RHSetpointValue_Changed()
        {
            try
            {
                // Shown as a percentage and mirrored into txtRHSetpoint before sending.
                this.lblThmrRHSetpointValue1.Text = this.tbarRHSetpoint.Value.ToString() + " %";
                this.txtRHSetpoint.Text = this.tbarRHSetpoint.Value.ToString();
                this.timer.Stop();
                string[] strLocations = new string[2];
                // The key tbarRHSetpoint is followed by the raw slider value.
                strLocations[0] = "tbarRHSetpoint";
                strLocations[1] = this.tbarRHSetpoint.Value.ToString();
                System.Threading.Thread _thrvscrOutputTest;
                _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
                _thrvscrOutputTest.Start(strLocations);
                
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// reset Ultra Fans and CompSpeed whenever if slect different unit
        /// </summary>
        private void resetUltraFans()
        {
            // Setting Value directly requires 0 to lie within each slider's Minimum..Maximum.
            this.tbUltraFan1.Value = 0;
            this.tbUltraFan2.Value = 0;
            this.tbUltraFan3.Value = 0;
            this.tbUltraFan4.Value = 0;

            // Text boxes are blanked, not set to "0". Nothing here calls the *_Changed methods, so
            // no command is sent and the percentage labels keep their old text.
            this.txtUltraFan1.Text = "";
            this.txtUltraFan2.Text = "";
            this.txtUltraFan3.Text = "";
            this.txtUltraFan4.Text = "";

            // Compressor speed is reset with the fans: slider to 0 and text box cleared.
            this.tbCompSpeed.Value = 0;
            this.txtCompSpeed.Text = "";

        }
        #region DC10-Mixed gas option
        /// <summary>
        /// Act output automatically based on inputs
        /// </summary>
        private void rbtnThmrAuto_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged fires both for the button turning on and the one turning off. This
            // guard lets only the newly checked button act, while a sender that is not a
            // RadioButton passes straight through.
            if (sender is RadioButton && !((RadioButton)sender).Checked) return;
            // Auto mode locks the manual slider, greys its output label and clears its text box.
            this.tbarMGVTest.Enabled = false;
            this.lblThmrMGVOutputvalue1.ForeColor = System.Drawing.Color.Silver;
            this.txtMGV.Text = "";
            this.timer.Stop();
            string[] strLocations = new string[2];
            // Sends key tbarMGVAutoTest with "255". The M3 auto handler sends the same key with
            // "0".
            strLocations[0] = "tbarMGVAutoTest";
            strLocations[1] = "255";
            System.Threading.Thread _thrvscrOutputTest;
            _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
            _thrvscrOutputTest.Start(strLocations);
        }

        private void rbnThmrManual_CheckedChanged(object sender, System.EventArgs e)
        {
            // Acts only when this button becomes checked.
            if (sender is RadioButton && !((RadioButton)sender).Checked) return;
            this.tbarMGVTest.Enabled = true;
            // Seeds the slider from lblThmrMGVOutputvalue0's text with its last character removed,
            // parsed as decimal and rounded to int. Example: "45.6%" becomes "45.6", then 45.6,
            // then 46; Convert.ToInt32 rounds halves to even, so 44.5 becomes 44. The label must
            // hold at least one character, and the result must fit the slider range, because this
            // handler catches nothing.
            this.tbarMGVTest.Value = Convert.ToInt32(Convert.ToDecimal(this.lblThmrMGVOutputvalue0.Text.Substring(0, this.lblThmrMGVOutputvalue0.Text.Length - 1)));
            this.lblThmrMGVOutputvalue1.ForeColor = CommonProperty.ContentForecolor;
            this.timer.Stop();
            string[] strLocations = new string[2];
            // Sends key tbarMGVManualTest with the seeded slider value.
            strLocations[0] = "tbarMGVManualTest";
            strLocations[1] = this.tbarMGVTest.Value.ToString();
            System.Threading.Thread _thrvscrOutputTest;
            _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
            _thrvscrOutputTest.Start(strLocations);
        }
        #endregion
        #region "M3 Mixed gas option"
        /// <summary>
        /// Act output automatically based on inputs
        /// </summary>
        private void rbtnOutputAutoM3_CheckedChanged(object sender, System.EventArgs e)
        {
            // Acts only for the radio button that becomes checked.
            if (sender is RadioButton && !((RadioButton)sender).Checked) return;
            // The M3 slider is set to 0 before it is disabled. Unlike the non-M3 auto handler,
            // this one also blanks the output label.
            this.tbarMGVTestOutputM3.Value = 0;
            this.tbarMGVTestOutputM3.Enabled = false;
            this.lblOutputMGVOutputvalue1M3.ForeColor = System.Drawing.Color.Silver;
            this.lblOutputMGVOutputvalue1M3.Text = "";
            this.txtMGVOutputM3.Text = "";
            this.timer.Stop();
            string[] strLocations = new string[2];
            strLocations[0] = "tbarMGVAutoTest";
            // Same key as the non-M3 auto handler, but with "0" as the value.
            strLocations[1] = "0";
            System.Threading.Thread _thrvscrOutputTest;
            _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
            _thrvscrOutputTest.Start(strLocations);
        }

        private void rbnOutputManualM3_CheckedChanged(object sender, System.EventArgs e)
        {
            // Acts only for the radio button that becomes checked.
            if (sender is RadioButton && !((RadioButton)sender).Checked) return;
            this.tbarMGVTestOutputM3.Enabled = true;
            // Same seeding as the non-M3 manual handler, read from lblOutputMGVOutputvalue0M3.
            // Example: "72.4%" gives 72. The label must be non-empty and numeric once its last
            // character is dropped, and the value must fit the slider.
            this.tbarMGVTestOutputM3.Value = Convert.ToInt32(Convert.ToDecimal(this.lblOutputMGVOutputvalue0M3.Text.Substring(0, this.lblOutputMGVOutputvalue0M3.Text.Length - 1)));
            this.lblOutputMGVOutputvalue1M3.ForeColor = CommonProperty.ContentForecolor;
            this.timer.Stop();
            string[] strLocations = new string[2];
            // The manual key is shared with the non-M3 path, and the value comes from the M3
            // slider.
            strLocations[0] = "tbarMGVManualTest";
            strLocations[1] = this.tbarMGVTestOutputM3.Value.ToString();
            System.Threading.Thread _thrvscrOutputTest;
            _thrvscrOutputTest = new System.Threading.Thread(threadvscrOutputTest);
            _thrvscrOutputTest.Start(strLocations);
        }
        #endregion
    }
}
