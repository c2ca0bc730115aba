using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using LanvoZo;
using System.Threading;
using System.Globalization;

namespace ValvaTro
{
    /// <summary>
    /// Represents the test page
    /// </summary>
    public partial class frmTest : Form
    {
        /// <summary>
        /// To deal with Fan3 output test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFan3_Click(object sender, EventArgs e)
        {
            // Like the other output buttons, this handler stops the timer, so a timer tick
            // cannot start a background read while the test thread waits.
            timer.Stop();
            objCommonFunctionBO.LogWritter("Button Fan3 is Clicked - File Name:" + Name);
            //Moved all the test methods call to threads to make sure they are not performed at the same time as background updates
            string[] testParameter = { "Fan3", "" };
            // The fan, blower, valve, service and exhaust tests go through threadOutputTest with a
            // {name, value} array. The empty second item means no analog value is sent with the
            // test.
            Thread thread = new Thread(new ParameterizedThreadStart(threadOutputTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with Fan4 output test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFan4_Click(object sender, EventArgs e)
        {
            // Stopping the timer first keeps a new background read from starting while the test
            // thread waits for the current one to finish.
            timer.Stop();
            objCommonFunctionBO.LogWritter("Button Fan4 is Clicked - File Name:" + Name);
            //Moved all the test methods call to threads to make sure they are not performed at the same time as background updates
            string[] testParameter = { "Fan4", "" };
            Thread thread = new Thread(new ParameterizedThreadStart(threadOutputTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with Fan5 output test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFan5_Click(object sender, EventArgs e)
        {
            timer.Stop();
            objCommonFunctionBO.LogWritter("Button Fan5 is Clicked - File Name:" + Name);
            //Moved all the test methods call to threads to make sure they are not performed at the same time as background updates
            string[] testParameter = { "Fan5", "" };
            Thread thread = new Thread(new ParameterizedThreadStart(threadOutputTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with Fan6 output test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFan6_Click(object sender, EventArgs e)
        {
            timer.Stop();
            objCommonFunctionBO.LogWritter("Button Fan6 is Clicked - File Name:" + Name);
            //Moved all the test methods call to threads to make sure they are not performed at the same time as background updates
            string[] testParameter = { "Fan6", "" };
            Thread thread = new Thread(new ParameterizedThreadStart(threadOutputTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with Blower output test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBlower_Click(object sender, EventArgs e)
        {
            timer.Stop();
            objCommonFunctionBO.LogWritter("Button Blower is Clicked - File Name:" + Name);
            //Moved all the test methods call to threads to make sure they are not performed at the same time as background updates
            string[] testParameter = { "Blower", "" };
            Thread thread = new Thread(new ParameterizedThreadStart(threadOutputTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with ServiceOutput test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnServiceOutput_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button ServiceOutput is Clicked - File Name:" + Name);
            timer.Stop();
            //Moved all the test methods call to threads to make sure they are not performed at the same time as background updates
            string[] testParameter = { "servicerelay", "" };
            Thread thread = new Thread(new ParameterizedThreadStart(threadOutputTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with Compressor1 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCOMP1_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button COMP1 is Clicked - File Name:" + Name);
            timer.Stop();
            // Compressor and heat tests pass a plain string, because threadCompressorHeatTest
            // casts its argument to string rather than string[].
            string testParameter = "Compressor1";
            //Thread is created to avoid the UI freezing till the delay is over
            Thread thread = new Thread(new ParameterizedThreadStart(threadCompressorHeatTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with compressor2 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCOMP2_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button COMP2 is Clicked - File Name:" + Name);
            timer.Stop();
            string testParameter = "Compressor2";
            //Thread is created to avoid the UI freezing till the delay is over
            Thread thread = new Thread(new ParameterizedThreadStart(threadCompressorHeatTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with compressor3 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCOMP3_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button COMP3 is Clicked - File Name:" + Name);
            timer.Stop();
            string testParameter = "Compressor3";
            //Thread is created to avoid the UI freezing till the delay is over
            Thread thread = new Thread(new ParameterizedThreadStart(threadCompressorHeatTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with compressor4 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCOMP4_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button COMP4 is Clicked - File Name:" + Name);
            timer.Stop();
            string testParameter = "Compressor4";
            //Thread is created to avoid the UI freezing till the delay is over
            Thread thread = new Thread(new ParameterizedThreadStart(threadCompressorHeatTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with Heat1 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHeat1_Click(object sender, EventArgs e)
        {
            timer.Stop();
            objCommonFunctionBO.LogWritter("Button Heat1 is Clicked - File Name:" + Name);
            string testParameter = "Heat1";
            //Thread is created to avoid the UI freezing till the delay is over
            Thread thread = new Thread(new ParameterizedThreadStart(threadCompressorHeatTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// Thread function for Compressor and Heat test
        /// </summary>
        /// <param name="obj"></param>
        private void threadCompressorHeatTest(object obj)
        {
            // Runs on a worker thread: it stops the periodic background read, waits for it to end,
            // then sends the compressor or heat command on the UI thread, so the test command and
            // a background read never run at the same time.
            try
            {
                //To stop the background reading
                CommonProperty.AbortPeriodicUpdate = true;
                //Wait until the background update process is completed
                if (objTestThread != null)
                {
                    // Spins until the background update thread ends. It only ends because
                    // AbortPeriodicUpdate was set just above, so that flag must stay set before
                    // this loop.
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                //On completion
                CommonProperty.AbortPeriodicUpdate = false;

                // The click handlers pass a plain string such as "Compressor1" or "Heat2" here,
                // not the string array used by the output test handlers; passing an array would
                // make this cast throw, and the outer catch would only log it.
                string parameterValue = (string)(obj);

                //To snap the threading call to the main thread
                this.Invoke(new MethodInvoker(delegate()
                {
                    try
                    {
                        // A null parameter skips the command but still restarts the timer, so the
                        // periodic display refresh resumes either way.
                        if (parameterValue != null)
                        {
                            objTestBO.CompressorHeatTest(parameterValue);
                        }
                        // The click handler stopped the timer before starting this thread.
                        // Restarting it only after the command has been sent keeps the next timer
                        // tick from starting a background read during the test.
                        timer.Interval = 2000;
                        timer.Start();
                    }
                    catch (UnauthorizedAccessException)
                    {
                        // Over TCP there is no serial port to name in the log, so only the serial
                        // link logs a port-specific line. Both links still mark the connection as
                        // disconnected and show the same error.
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (TimeoutException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            // The port name comes from CommonProperty.TimedoutSerialPort rather
                            // than objCommonDataBO.Serialport, because a timeout is reported
                            // against the port that actually timed out.
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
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
                    catch (System.IO.IOException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (Exception exp)
                    {
                        // Any other failure is only logged. The status stays connected, no message
                        // is shown, and the timer is not restarted because the exception fires
                        // before the restart.
                        objCommonFunctionBO.LogWritter(exp.Message.ToString() + " " + exp.StackTrace.ToString());
                    }
                }));
            }
            catch (Exception exp)
            {
                // This catches failures outside the UI-thread block, such as a bad cast of obj or
                // Invoke failing after the form has closed. They are logged and the thread ends
                // quietly.
                objCommonFunctionBO.LogWritter(exp.Message.ToString() + " " + exp.StackTrace.ToString());
            }
        }

        /// <summary>
        /// To deal with Heat2 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHeat2_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button Heat2 is Clicked - File Name:" + Name);
            timer.Stop();
            string testParameter = "Heat2";
            //Thread is created to avoid the UI freezing till the delay is over
            Thread thread = new Thread(new ParameterizedThreadStart(threadCompressorHeatTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with Heat3 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHeat3_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button Heat3 is Clicked - File Name:" + Name);
            timer.Stop();
            string testParameter = "Heat3";
            //Thread is created to avoid the UI freezing till the delay is over
            Thread thread = new Thread(new ParameterizedThreadStart(threadCompressorHeatTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with Heat4 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHeat4_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button Heat4 is Clicked - File Name:" + Name);
            timer.Stop();
            string testParameter = "Heat4";
            //Thread is created to avoid the UI freezing till the delay is over
            Thread thread = new Thread(new ParameterizedThreadStart(threadCompressorHeatTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with RHValve1 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRHValve1_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button RHValve1 is Clicked - File Name:" + Name);
            timer.Stop();
            //Moved all the test methods call to threads to make sure they are not performed at the same time as background updates
            string[] testParameter = { "RHValve1", "" };
            Thread thread = new Thread(new ParameterizedThreadStart(threadOutputTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with RHValve2 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRHValve2_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button RHValve2 is Clicked - File Name:" + Name);
            timer.Stop();
            //Moved all the test methods call to threads to make sure they are not performed at the same time as background updates
            string[] testParameter = { "RHValve2", "" };
            Thread thread = new Thread(new ParameterizedThreadStart(threadOutputTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with RevesingValve1 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRevValve1_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button RevValve1 is Clicked - File Name:" + Name);
            timer.Stop();
            //Moved all the test methods call to threads to make sure they are not performed at the same time as background updates
            string[] testParameter = { "RevesingValve1", "" };
            Thread thread = new Thread(new ParameterizedThreadStart(threadOutputTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with RevesingValve2 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRevValve2_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button RevValve2 is Clicked - File Name:" + Name);
            timer.Stop();
            //Moved all the test methods call to threads to make sure they are not performed at the same time as background updates
            string[] testParameter = { "RevesingValve2", "" };
            Thread thread = new Thread(new ParameterizedThreadStart(threadOutputTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with Exhaust1 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExhaust1_Click(object sender, EventArgs e)
        {
            timer.Stop();
            objCommonFunctionBO.LogWritter("Button Exhaust1 is Clicked - File Name:" + Name);
            // Moved all the test methods call to threads to make sure they are not performed at the same time as background updates
            string[] testParameter = { "ExhaustRelay1", tbExhaust.Value.ToString() };
            Thread thread = new Thread(new ParameterizedThreadStart(threadOutputTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// To deal with Exhaust2 test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExhaust2_Click(object sender, EventArgs e)
        {
            timer.Stop();
            objCommonFunctionBO.LogWritter("Button Exhaust2 is Clicked - File Name:" + Name);
            //Moved all the test methods call to threads to make sure they are not performed at the same time as background updates
            string[] testParameter = { "ExhaustRelay2", "" };
            Thread thread = new Thread(new ParameterizedThreadStart(threadOutputTest));
            thread.Start(testParameter);
        }

        /// <summary>
        /// for testing VAV
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbVAV_Scroll(object sender, EventArgs e)
        {
            try
            {
                objCommonFunctionBO.LogWritter("Tracker tbVAV is Clicked - File Name:" + Name);
                // The trackbar works in tenths of a volt. For example, a value of 75 shows as "7.5
                // V", while the text box keeps the raw 75.
                lblVAVValue.Text = (Math.Round((((decimal)tbVAV.Value) / 10), 1)).ToString() + " V";
                txtVAV.Text = tbVAV.Value.ToString();

                toolTip.SetToolTip(this.tbVAV, tbVAV.Value.ToString());
            }
            catch (Exception exp)
            {
                objCommonFunctionBO.LogWritter(exp.Message.ToString() + " " + exp.StackTrace.ToString());
            }
        }

        /// <summary>
        /// To deal with VFD test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbExhaust_Scroll(object sender, EventArgs e)
        {
            try
            {
                objCommonFunctionBO.LogWritter("Tracker tbExhaust is Clicked - File Name:" + Name);
                // Same tenths-of-a-volt scale as VAV: a value of 100 shows as "10.0 V".
                lblVFDValue.Text = (Math.Round((((decimal)tbExhaust.Value) / 10), 1)).ToString() + " V";
                txtVFD.Text = tbExhaust.Value.ToString();

                toolTip.SetToolTip(this.tbExhaust, tbExhaust.Value.ToString());
            }
            catch (Exception exp)
            {
                objCommonFunctionBO.LogWritter(exp.Message.ToString() + " " + exp.StackTrace.ToString());
            }
        }

        /// <summary>
        ///  To deal with DampPosition test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbMinDamper_Scroll(object sender, EventArgs e)
        {
            try
            {
                objCommonFunctionBO.LogWritter("Tracker tbMinDamper is Clicked - File Name:" + Name);
                // The damper trackbar is a whole percentage and is shown without scaling, so 40
                // shows as "40%".
                lblDamperPosition.Text = tbMinDamper.Value.ToString() + "%";
                txtDamper.Text = tbMinDamper.Value.ToString();

                toolTip.SetToolTip(tbMinDamper, tbMinDamper.Value.ToString());
            }
            catch (Exception exp)
            {
                objCommonFunctionBO.LogWritter(exp.Message.ToString() + " " + exp.StackTrace.ToString());
            }

        }

        private void tbVAV_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Thread function for VSCR output Test
        /// </summary>
        /// <param name="obj"></param>
        private void threadvscrOutputTest(object obj)
        {
            // Uses the same stop, wait and invoke sequence as threadCompressorHeatTest. This
            // version expects a string array of {output name, integer value}.
            try
            {
                //To stop the background reading
                CommonProperty.AbortPeriodicUpdate = true;
                //Wait until the background update process is completed
                if (objTestThread != null)
                {
                    // Waits for the background read to finish. AbortPeriodicUpdate must already be
                    // true, or this loop may never end.
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                //On completion
                CommonProperty.AbortPeriodicUpdate = false;

                // The cast throws if a plain string is passed, and the outer catch then logs the
                // error and does nothing else.
                string[] parameterValue = (string[])(obj);

                //To snap the threading call to the main thread
                this.Invoke(new MethodInvoker(delegate()
                {
                    try
                    {
                        // An array with fewer than two items skips the command but still restarts
                        // the timer. The second item must parse as an Int32; an empty string makes
                        // Convert.ToInt32 throw FormatException, which the general catch only
                        // logs.
                        if (parameterValue.Length >= 2)
                        {
                            // The value is sent as the raw trackbar integer, not as the volts
                            // shown in the label. For example, 75 is sent for a label showing 7.5
                            // V.
                            objTestBO.vscrOutputTest(parameterValue[0], Convert.ToInt32(parameterValue[1]));
                        }
                        timer.Interval = 2000;
                        timer.Start();
                    }
                    catch (UnauthorizedAccessException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (TimeoutException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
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
                    catch (System.IO.IOException)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (Exception exp)
                    {
                        // Unexpected errors are only logged. The connection status is left
                        // unchanged and the timer stays stopped.
                        objCommonFunctionBO.LogWritter(exp.Message.ToString() + " " + exp.StackTrace.ToString());
                    }
                }));
            }
            catch (Exception exp)
            {
                objCommonFunctionBO.LogWritter(exp.Message.ToString() + " " + exp.StackTrace.ToString());
            }
        }

        private void tbExhaust_ValueChanged(object sender, EventArgs e)
        {

        }

        private void tbMinDamper_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Initialization of UI
        /// </summary>
        private void unitTestStartup()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into unitTestStartup() function - File Name:" + Name);
                //Thermostat RH

                if (!objCommonDataBO.EM)
                {
                    lblThmrOAS.ForeColor = Color.Silver;
                    lblThmrEFR.ForeColor = Color.Silver;
                    lblThmrDamperPostion.ForeColor = Color.Silver;
                    lblThmrState.ForeColor = Color.Silver;
                }
                else
                {
                    lblThmrOAS.ForeColor = CommonProperty.ContentForecolor;
                    lblThmrEFR.ForeColor = CommonProperty.ContentForecolor;
                    lblThmrDamperPostion.ForeColor = CommonProperty.ContentForecolor;
                    lblThmrState.ForeColor = CommonProperty.ContentForecolor;
                }

                btnThmrHeat1.Enabled = true;
                btnThmrHeat1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnThmrHeat2.Enabled = true;
                btnThmrHeat2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnThmrCool1.Enabled = true;
                btnThmrCool1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnThmrCool2.Enabled = true;
                btnThmrCool2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnThmrBlower.Enabled = true;
                btnThmrBlower.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnThmrDisableEcon.Enabled = true;
                btnThmrDisableEcon.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnThmrClearDelays.Enabled = true;
                btnThmrClearDelays.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;

                lblThmrLFBurner1Value.Text = "";
                lblThmrLFBurner2Value.Text = "";

                lblThmrRHSensorValue.Text = "";
                lblThmrRHSetpointValue0.Text = "";
                lblThmrRHSetpointValue1.Text = "";

                lblThmrDamperPositionValue.Text = "";
                lblThmrDamperPositionValue.Visible = false;
                lblThmrStateValue.Text = "";
                lblThmrStateValue.Visible = false;
                picboxThmrBlower.Visible = false;
                lblThmrHFBurner1Value.Text = "";
                lblThmrHFBurner2Value.Text = "";
                lblThmrCompressor1Value.Text = "";
                lblThmrCompressor2Value.Text = "";
                lblThmrCompressor3Value.Text = "";
                lblThmrCompressor4Value.Text = "";
                lblThmrEFRValue.Visible = false;
                lblThmrOASValue.Visible = false;
                lblThmrDefrostCompTemp1.ForeColor = Color.Silver;
                lblThmrDefrostCompTemp1Value.Text = "";
                lblThmrDefrostCompTemp2.ForeColor = Color.Silver;
                lblThmrDefrostCompTemp2Value.Text = "";
                lblThmrDefrostCompPres1.ForeColor = Color.Silver;
                lblThmrDefrostCompPres1Value.Text = "";
                lblThmrDefrostCompPres2.ForeColor = Color.Silver;
                lblThmrDefrostCompPres2Value.Text = "";
                picboxThmrHeat1.Visible = false;
                picboxThmrHeat2.Visible = false;
                picboxThmrCool1.Visible = false;
                picboxThmrCool2.Visible = false;
                picboxThmrSmoke.Visible = false;
                lblThmrHeat1NA.ForeColor = Color.Silver;
                lblThmrHeat2NA.ForeColor = Color.Silver;
                lblThmrCool1NA.ForeColor = Color.Silver;
                lblThmrCool2NA.ForeColor = Color.Silver;
                lblThmrBlowerNA.ForeColor = Color.Silver;
                lblThmrSmokeNA.ForeColor = Color.Silver;
                lblThmrHFBurner1.Visible = false;
                lblThmrHFBurner2.Visible = false;
                lblThmrRHSensor.ForeColor = Color.Silver;
                lblThmrRHSetpoint.ForeColor = Color.Silver;
                lblThmrGasValve1.ForeColor = Color.Silver;
                lblThmrGasValve2.ForeColor = Color.Silver;
                lblThmrGasValve1Value.Text = "";
                lblThmrGasValve2Value.Text = "";
                lblThmrDACCSetpoint.ForeColor = Color.Silver;
                lblThmrDACHSetpoint.ForeColor = Color.Silver;
                tbarDACCTest.Enabled = false;
                txtDACC.Enabled = false;
                tbarDACHTest.Enabled = false;
                txtDACH.Enabled = false;
                lblThmrDACCSetpointValue0.Text = "";
                lblThmrDACCSetpointValue1.Text = "";
                lblThmrDACHSetpointValue0.Text = "";
                lblThmrDACHSetpointValue1.Text = "";
                lblThmrMGVOutput.ForeColor = Color.Silver;
                lblThmrCAB.ForeColor = Color.Silver;
                rbtnThmrAuto.Enabled = false;
                rbnThmrManual.Enabled = false;
                tbarMGVTest.Enabled = false;
                txtMGV.Enabled = false;
                lblThmrMGVOutputvalue0.Text = "";
                lblThmrMGVOutputvalue1.Text = "";
                lblThmrCABValue.Text = "";
                lblOutputMGVOutputM3.ForeColor = Color.Silver;
                btnCABOutputM3.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                rbtnOutputAutoM3.Enabled = false;
                rbnOutputManualM3.Enabled = false;
                tbarMGVTestOutputM3.Enabled = false;
                txtMGVOutputM3.Enabled = false;
                lblOutputMGVOutputvalue0M3.Text = "";
                lblOutputMGVOutputvalue1M3.Text = "";
                lblOutputCABValueM3.Text = "";
                //End of Thermostat RH

                //Output test
                lblSupplyValue.Text = "";
                lblSupplyValue.Visible = false;
                lblBuildingValue.Text = "";
                lblBuildingValue.Visible = false;
                lblVAVControlValue.Text = "";
                lblVAVControlValue.Visible = false;
                lblExhaustVFDValue.Text = "";
                lblExhaustVFDValue.Visible = false;
                btnFan1.Enabled = true;
                btnFan1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnFan2.Enabled = true;
                btnFan2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnFan3.Enabled = true;
                btnFan3.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnFan4.Enabled = true;
                btnFan4.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnFan5.Enabled = true;
                btnFan5.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnFan6.Enabled = true;
                btnFan6.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnBlower.Enabled = true;
                btnBlower.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnServiceOutput.Enabled = true;
                btnServiceOutput.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnRHValve1.Enabled = true;
                btnRHValve1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnRHValve2.Enabled = true;
                btnRHValve2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                // The reversing valve buttons are disabled but still get the selected background
                // image, unlike the compressor buttons, which get the disabled image.
                btnRevValve1.Enabled = false;
                btnRevValve1.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnRevValve2.Enabled = false;
                btnRevValve2.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                pbxFan1.Visible = false;
                pbxFan2.Visible = false;
                pbxFan3.Visible = false;
                pbxFan4.Visible = false;
                pbxFan5.Visible = false;
                pbxFan6.Visible = false;
                pbxBlower7.Visible = false;
                lblFan1NA.ForeColor = Color.Silver;
                lblFan2NA.ForeColor = Color.Silver;
                lblFan3NA.ForeColor = Color.Silver;
                lblFan4NA.ForeColor = Color.Silver;
                lblFan5NA.ForeColor = Color.Silver;
                lblFan6NA.ForeColor = Color.Silver;
                lblBlowerNA.ForeColor = Color.Silver;
                tbUltraFan1.Enabled = false;
                tbUltraFan2.Enabled = false;
                tbUltraFan3.Enabled = false;
                tbUltraFan4.Enabled = false;
                txtUltraFan1.Enabled = false;
                txtUltraFan2.Enabled = false;
                txtUltraFan3.Enabled = false;
                txtUltraFan4.Enabled = false;
                lblUltraFan1.ForeColor = Color.Silver;
                lblUltraFan2.ForeColor = Color.Silver;
                lblUltraFan3.ForeColor = Color.Silver;
                lblUltraFan4.ForeColor = Color.Silver;
                lblAirFlowValue.Text = "";
                pboxServiceOutput.Visible = false;
                lblServiceOutputNA.ForeColor = Color.Silver;
                pboxRHValve1.Visible = false;
                pboxRHValve2.Visible = false;
                pboxRevValve1.Visible = false;
                pboxRevValve2.Visible = false;
                lblRHValve1NA.ForeColor = Color.Silver;
                lblRHValve2NA.ForeColor = Color.Silver;
                lblRevValve1NA.ForeColor = Color.Silver;
                lblRevValve2NA.ForeColor = Color.Silver;
                pbxCOM1.Visible = false;
                pbxCOM2.Visible = false;
                pbxCOM3.Visible = false;
                pbxCOM4.Visible = false;
                lblComp1NA.ForeColor = Color.Silver;
                lblComp2NA.ForeColor = Color.Silver;
                lblComp3NA.ForeColor = Color.Silver;
                lblComp4NA.ForeColor = Color.Silver;
                pbxHeat1.Visible = false;
                pbxHeat2.Visible = false;
                pbxHeat3.Visible = false;
                pbxHeat4.Visible = false;
                lblHeat1NA.ForeColor = Color.Silver;
                lblHeat2NA.ForeColor = Color.Silver;
                lblHeat3NA.ForeColor = Color.Silver;
                lblHeat4NA.ForeColor = Color.Silver;
                lblDATValue.Text = "";
                lblRATValue.Text = "";
                lblZONValue.Text = "";
                lblRHSensorValue.Text = "";
                lblCO2IAQValue.Text = "";
                lblDamperPosition.Text = "";
                lblMinDamperPositionValue.Text = "";
                lblDamperPositionValue.Text = "";
                lblCurrentErrorValue.Text = "";





                // The minimum damper position is loaded only when the version is 5.31 or higher
                // and bit 0x08 of the device identification is set. Both values are parsed with
                // the invariant culture, so "5.31" reads the same on machines that use a comma as
                // the decimal separator.
                if (Convert.ToDouble(objCommonDataBO.Version, CultureInfo.InvariantCulture) >= 5.31 && ((Convert.ToInt32(objCommonDataBO.DeviceIdentification, CultureInfo.InvariantCulture)) & 0x08) == 0x08)
                {
                    // Assigning a value outside the trackbar's Minimum to Maximum range throws
                    // ArgumentOutOfRangeException, which the catch below rethrows to the caller.
                    tbMinDamper.Value = Convert.ToInt32(objCommonDataBO.MinDamperPosition);
                    lblDamperPosition.Text = objCommonDataBO.MinDamperPosition + " %";
                }
                //End of Output test
                //Compressors

                btnCOMP1.Enabled = false;
                btnCOMP2.Enabled = false;
                btnCOMP3.Enabled = false;
                btnCOMP4.Enabled = false;
                btnHeat1.Enabled = false;
                btnHeat2.Enabled = false;
                btnHeat3.Enabled = false;
                btnHeat4.Enabled = false;
                btnCOMP1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                btnCOMP2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                btnCOMP3.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                btnCOMP4.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                btnHeat1.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                btnHeat2.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                btnHeat3.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                btnHeat4.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;

                //End of Compressors
                objCommonFunctionBO.LogWritter("All process completed in the Function: unitTestStartup() - File Name:" + Name);
            }
            catch (Exception exp)
            {
                // Rethrowing with "throw exp" resets the stack trace to this line, so the caller's
                // log shows where the exception was rethrown, not where it started.
                throw exp;
            }
        }

        /// <summary>
        /// Initialization of UI
        /// </summary>
        private void TestRH1()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into TestRH1() function - File Name:" + Name);
                //RH Sensor

                if (objCommonDataBO.RHValve1)
                {
                    // The label shows ON or OFF with the normal content colour in both cases,
                    // replacing the silver "not available" look set at startup.
                    lblRHValve1NA.Text = "ON";
                    lblRHValve1NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblRHValve1NA.Text = "OFF";
                    lblRHValve1NA.ForeColor = CommonProperty.ContentForecolor;
                }

                if (objCommonDataBO.RHValve2)
                {
                    lblRHValve2NA.Text = "ON";
                    lblRHValve2NA.ForeColor = CommonProperty.ContentForecolor;
                }
                else
                {
                    lblRHValve2NA.Text = "OFF";
                    lblRHValve2NA.ForeColor = CommonProperty.ContentForecolor;
                }

                lblThmrRHSensorValue.Text = objCommonDataBO.RHSensor;
                lblThmrRHSetpointValue0.Text = objCommonDataBO.RHSetPoint.ToString() + " %";
                //To update the track bar only once
                if (lblThmrRHSetpointValue1.Text == "")
                {
                    // The setpoint must be an integer within the trackbar's range, or the
                    // assignment throws and is rethrown to the caller.
                    tbarRHSetpoint.Value = Convert.ToInt32(objCommonDataBO.RHSetPoint);
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: TestRH1() - File Name:" + Name);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// The timer is stopped before the selection change work starts on its own thread, so
        /// periodic updates do not overlap with it.
        /// </summary>
        private void cmbTest_SelectionChangeCommitted(object sender, EventArgs e)
        {
            timer.Stop();
            Thread cmbChangeCommittedThread = new Thread(new ThreadStart(cmbChangeCommitted));
            cmbChangeCommittedThread.Start();
        }
    }
}
