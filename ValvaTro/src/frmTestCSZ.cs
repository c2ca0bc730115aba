/*
 * Shows VAV box fan and heat status and damper position for the zone picked by
 * objCommonDataBO.CSZNumber, and sends fan, heat and damper commands to that zone. A 5-second
 * timer starts a background thread running GetGlobalData. That method refreshes objCommonDataBO
 * from either a per-zone status read or the global read, then marshals TestCSZStatus onto the UI
 * thread to refresh the labels. The button handlers build a hex command string and pass it to
 * threadSetCSZECTOVAVBox. That method raises CommonProperty.AbortPeriodicUpdate, waits for any
 * running poll to end, sends the command on the UI thread and restarts the timer. Hiding the form
 * stops polling the same way, then clicks CommonProperty.btnPage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LanvoZo;
using ValvaTro.Properties;
using System.Threading;

namespace ValvaTro
{
    /// <summary>
    /// TestCSZ Form
    /// </summary>
    public partial class frmTestCSZ : Form
    {
       #region Class Declaration
        /// <summary>
        /// Shared zone data object: the UI handlers read it, and the poll thread replaces it when a
        /// per-zone status reply arrives, so handlers always see whatever the latest poll stored.
        /// </summary>
        CommonDataBO objCommonDataBO;
        DashBoardBO objDashBoardBO;
        CommonFunctionBO objCommonFunctionBO;
        ReceiveCommandBO objReceiveCommandBO;
        TestBO objTestBO;
        /// <summary>
        /// Poll thread, always created with GetGlobalData as its body. A Thread cannot be
        /// restarted, so once it is Stopped or Aborted the timer and refresh button create a new
        /// one. The send and hide paths wait on its IsAlive.
        /// </summary>
        Thread objTestThread;
        int SensorValue;
        /// <summary>
        /// Set by Load and cleared after the form is hidden; while false, becoming visible repeats
        /// the label setup and enables the timer.
        /// </summary>
        bool TestCSZLoaded;
        #endregion

         /// <summary>
        /// Initialize the frmTestCSZ object 
        /// </summary>
        public frmTestCSZ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialize the frmTestCSZ object 
        /// </summary>
        /// <param name="Object">Common Data Object</param>
        public frmTestCSZ(CommonDataBO Object)
        {
            objCommonDataBO = Object;
            InitializeComponent();
            objDashBoardBO = new DashBoardBO(objCommonDataBO);
            objCommonFunctionBO = new CommonFunctionBO();

            // With a zone link, this zone's status replaces the data object when a reply comes. Otherwise the global
            // zone data is read instead.
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                // The zone address is CSZNumber plus 96, the same offset the command builders use;
                // e.g. CSZNumber 2 gives 98. This first read runs on the UI thread during
                // construction.
                objCommonDataBO = objDashBoardBO.GetComportSensorZoneStatus(96 + Convert.ToInt32(objCommonDataBO.CSZNumber), objCommonDataBO) ?? objCommonDataBO;
            }
            else
            {
                objDashBoardBO.GetCSZGlobalData();
            }
        }

        /// <summary>
        /// Get Global Data
        /// </summary>
        private void GetGlobalData()
        {
            // Runs on objTestThread, not on the UI thread, so any label change must go through
            // Invoke.
            try
            {
                if (CommonProperty.ZoneLinkPresent || objCommonDataBO.AboveZoneLink)
                {
                    // A null reply leaves the previous data object in place, so the labels keep
                    // their last values.
                    CommonDataBO TempCommonDataBO = objDashBoardBO.GetComportSensorZoneStatus(96 + Convert.ToInt32(objCommonDataBO.CSZNumber), objCommonDataBO);
                    if (TempCommonDataBO != null)
                    {
                        objCommonDataBO = TempCommonDataBO;
                    }
                }
                else
                {
                    objDashBoardBO.GetCSZGlobalData();
                }
                objCommonFunctionBO.CallAllNetworkDevice();

                // Labels may only be changed on the UI thread. Invoke blocks this poll thread
                // until TestCSZStatus has run there; the else branch covers a direct call from the
                // UI thread.
                if (this.InvokeRequired)
                {
                    this.Invoke((MethodInvoker)delegate()
                    {
                        TestCSZStatus();
                    });
                }
                else 
                {
                    TestCSZStatus();
                }
            }
            catch (System.UnauthorizedAccessException)
            {
                // The four port errors share one outcome: the port name is logged only when IsTCP
                // is false, the zone is marked Offline and error "26" is shown. The timer stays
                // enabled, so the next tick starts a fresh poll.
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.TimeoutException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.InvalidOperationException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.IO.IOException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.Threading.ThreadAbortException)
            { }
            catch (Exception ex)
            {
                // An aborted poll ends silently; any other failure is only logged, and the labels
                // are not refreshed on that poll.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// TestCSZ Page Load Startup
        /// </summary>
        private void TestCSZStartup()
        {
            // Placeholder text; both callers run TestCSZStatus right after, which overwrites it
            // from the data object.
            lblVAVBoxFan.Text = "OFF";
            lblVAVBoxHeat.Text = "OFF";
        }

        /// <summary>
        /// TestCSZ Status
        /// </summary>
        private void TestCSZStatus()
        {
            // Copies the status strings as they are. lblDamperValue, the pending slider value, is
            // not touched here, so a poll never overwrites the user's unsent damper choice.
            lblVAVBoxFan.Text = objCommonDataBO.CSZCVAVBoxFanStatus;
            lblVAVBoxHeat.Text = objCommonDataBO.CSZCVAVBoxHeatStatus;
            lblDamperPositionValue.Text = objCommonDataBO.CSZDamperPosition + " %";
        }

        /// <summary>
        /// TestCSZ Form Load
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Events</param>
        private void frmTestCSZ_Load(object sender, EventArgs e)
        {
            try
            {
                // Created but not started; the first timer tick sees Unstarted and starts it, so
                // the first poll comes about 5 seconds after load.
                objTestThread = new Thread(new ThreadStart(GetGlobalData));
                TestCSZStartup();
                TestCSZStatus();
                lblDamperValue.Text = objCommonDataBO.CSZDamperPosition + " %";
                // The TrackBar accepts only 0 to 100, so a stored position outside that range
                // throws. The empty catch then skips the lines below, leaving TestCSZLoaded false
                // and the timer off.
                hscDZSDamper.Value = Convert.ToInt32(objCommonDataBO.CSZDamperPosition);

                TestCSZLoaded = true;
                tmrTestCSZ.Enabled = true;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// TestCSZ Timer
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Events</param>
        private void tmrTestCSZ_Tick(object sender, EventArgs e)
        {
            // Reset on every tick, so the 2-second interval set after a command lasts for a single
            // tick.
            tmrTestCSZ.Interval = 5000;
            // A new poll starts only from a never-started or finished thread; while a poll is
            // running, or in any other state, the tick does nothing, so ticks never start
            // overlapping polls.
            switch (objTestThread.ThreadState)
            {
                case ThreadState.Unstarted:
                    objTestThread.Start();
                    break;
                case ThreadState.Aborted:
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
                case ThreadState.Stopped:
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
            }
        }

        /// <summary>
        /// TestCSZ Visible Changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Events</param>
        private void frmTestCSZ_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                // Reapplied on every show, so theme values changed in CommonProperty while the
                // form was hidden take effect the next time it appears.
                setTheme();
                // Raised while this form is shown; threadAbortPeriodicUpdateStatus clears it after
                // the form is hidden.
                CommonProperty.PeriodicUpdate = true;
                if (!TestCSZLoaded)
                {
                    try
                    {
                        TestCSZStartup();
                        TestCSZStatus();
                        lblDamperValue.Text = objCommonDataBO.CSZDamperPosition + " %";
                        hscDZSDamper.Value = Convert.ToInt32(objCommonDataBO.CSZDamperPosition);

                        tmrTestCSZ.Enabled = true;
                    }
                    catch (Exception ex)
                    {
                        objCommonFunctionBO.LogWritter(ex.Message + " " + ex.StackTrace);
                    }
                }
            }
            else
            {
                // Stopped first so no new poll starts while the wait below runs.
                tmrTestCSZ.Stop();
                // The wait runs on another thread that Invokes back to the UI thread, so this
                // handler returns before the wait and the btnPage click take place.
                Thread threadPeriodicUpdate = new Thread(threadAbortPeriodicUpdateStatus);
                threadPeriodicUpdate.Start();
            }
        }

        /// <summary>
        /// Thread Abort Periodic Update Status
        /// </summary>
        private void threadAbortPeriodicUpdateStatus()
        {
            try
            {
                this.Invoke((MethodInvoker)delegate
                {
                    // The flag stays raised only while the poll thread is alive. DoEvents keeps
                    // the UI thread pumping messages during the wait, which the poll's own Invoke
                    // of TestCSZStatus needs in order to finish.
                    CommonProperty.AbortPeriodicUpdate = true;
                    if (objTestThread != null)
                    {
                        while (objTestThread.IsAlive)
                        {
                            Application.DoEvents();
                        }
                    }
                    CommonProperty.AbortPeriodicUpdate = false;
                    TestCSZLoaded = false;
                    CommonProperty.PeriodicUpdate = false;
                    // Clearing TestCSZLoaded makes the next show rerun the label setup; the page
                    // button is clicked last, after polling has ended.
                    CommonProperty.btnPage.PerformClick();
                });
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
        #region Set Theme

        /// <summary>
        /// Set Theme
        /// </summary>
        private void setTheme()
        {
            setBackColor();
            setPanelBackcolor();
            setHeadingBackcolor();
            setHeadingForecolor();
            setContentForecolor();
            setButtonBackcolor();
            setButtonForecolor();
            setpanelBorderStyle();
            setHeadingBorderStyle();
        }

        /// <summary>
        /// Set the CSZ form Back Color
        /// </summary>
        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
        }

        /// <summary>
        /// Set the CSZ form Panel Back Color
        /// </summary>
        private void setPanelBackcolor()
        {
            pnlNTCOutputs.BackColor = CommonProperty.PanelBackcolor;
            pnlSensors.BackColor = CommonProperty.PanelBackcolor;
        }

        /// <summary>
        /// Set the CSZ form Header Back Color
        /// </summary>
        private void setHeadingBackcolor()
        {
            lblVAVBox.BackColor = CommonProperty.HeadingBackcolor;
            lblDamperControl.BackColor = CommonProperty.HeadingBackcolor;
        }

        /// <summary>
        /// Set the CSZ form Heading Border style
        /// </summary>
        private void setHeadingBorderStyle()
        {
            lblVAVBox.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblDamperControl.BorderStyle = CommonProperty.HeaderBorderStyle;
        }

        /// <summary>
        /// Set the CSZ form Heading Fore Color
        /// </summary>
        private void setHeadingForecolor()
        {
            lblVAVBox.ForeColor = CommonProperty.HeadingForecolor;
            lblDamperControl.ForeColor = CommonProperty.HeadingForecolor;
        }

        /// <summary>
        /// Set the CSZ form content Fore Color
        /// </summary>
        private void setContentForecolor()
        {
            // Only the two status labels are recolored; the damper labels keep their designer
            // colors.
            lblVAVBoxFan.ForeColor = CommonProperty.ContentForecolor;
            lblVAVBoxHeat.ForeColor = CommonProperty.ContentForecolor;
        }

        /// <summary>
        /// Set the CSZ form Button Back Color
        /// </summary>
        private void setButtonBackcolor()
        {
            // Only the two VAV box buttons are themed; btnSetDamper and btnUpdate keep their
            // designer look.
            btnVAVBoxFan.BackColor = CommonProperty.ButtonBackcolor;
            btnVAVBoxHeat.BackColor = CommonProperty.ButtonBackcolor;
            btnVAVBoxFan.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnVAVBoxHeat.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnVAVBoxFan.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnVAVBoxHeat.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        /// <summary>
        /// Set the CSZ form Button  Fore Color
        /// </summary>
        private void setButtonForecolor()
        {
            btnVAVBoxFan.ForeColor = CommonProperty.ButtonForecolor;
            btnVAVBoxHeat.ForeColor = CommonProperty.ButtonForecolor;
        }

        /// <summary>
        /// Set the CSZ form Panel border style
        /// </summary>
        private void setpanelBorderStyle()
        {
            pnlNTCOutputs.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlSensors.BorderStyle = CommonProperty.PanelBorderStyle;
        }
        #endregion

        private void lblZTValue_Click(object sender, EventArgs e)
        {

        }

        private void lblOATValue_Click(object sender, EventArgs e)
        {

        }

        private void lblDATValue_Click(object sender, EventArgs e)
        {

        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Manual refresh with the same thread-state rules as the timer tick, but it leaves the
            // timer interval unchanged.
            switch (objTestThread.ThreadState)
            {
                case ThreadState.Unstarted:
                    objTestThread.Start();
                    break;
                case ThreadState.Aborted:
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
                case ThreadState.Stopped:
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
            }

        }

        private void btnUpdate_MouseEnter(object sender, EventArgs e)
        {
            // Hover shows the alternate refresh image; MouseLeave restores the normal one.
            btnUpdate.BackgroundImage = Resources.refresh1;
        }

        private void btnUpdate_MouseLeave(object sender, EventArgs e)
        {
            btnUpdate.BackgroundImage = Resources.refresh;
        }

        private void btnSetDamper_Click(object sender, EventArgs e)
        {
            // Scales the 0–100 slider to 0–255: 100 gives 255, and 50 gives 127.5, which
            // Convert.ToInt32 rounds to the even value 128.
            int iValue = Convert.ToInt32(hscDZSDamper.Value * 2.55);
            // Same zone address as the status read, CSZNumber plus 96; e.g. CSZNumber 5 gives 101,
            // which DecimalToHex turns into hex text.
            int iNumber = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;
            // The timer stays stopped until threadSetCSZECTOVAVBox has sent the command, so no
            // tick starts a poll during the send.
            tmrTestCSZ.Stop();
            // Command layout: zone address, the fixed code "E041", then the scaled damper value,
            // all as hex text.
            string strValue = objCommonFunctionBO.DecimalToHex(iNumber) + "E041" + objCommonFunctionBO.DecimalToHex(iValue);
            Thread threadCSZStatusSender = new Thread(new ParameterizedThreadStart(threadSetCSZECTOVAVBox));
            threadCSZStatusSender.Start(strValue);
        }

        private void tbarDamper_Scroll(object sender, EventArgs e)
        {
            // Only the pending value label changes while dragging; nothing is sent until Set
            // Damper is clicked.
            lblDamperValue.Text = hscDZSDamper.Value.ToString() + " %"; 
        }

        private void btnVAVBoxFan_Click(object sender, EventArgs e)
        {
            // iValue starts at 0, so each &= branch leaves it 0. Taking "1" and "2" as values 1
            // and 2, bit 0 toggles the fan and bit 1 copies the current heat state. E.g. fan OFF
            // and heat ON gives 1|2 = 3, while fan ON and heat ON gives 2.
            int iValue = 0;
            // Only the exact string "ON" counts as on; any other status, including null, is
            // treated as off.
            if (objCommonDataBO.CSZCVAVBoxFanStatus == "ON")
            {
                iValue &= objCommonFunctionBO.HexToDecimal("FE");
            }
            else
            {
                iValue |= objCommonFunctionBO.HexToDecimal("1");
            }

            if (objCommonDataBO.CSZCVAVBoxHeatStatus == "ON")
            {
                iValue |= objCommonFunctionBO.HexToDecimal("2");
            }
            else
            {
                iValue &= objCommonFunctionBO.HexToDecimal("FD");
            }
            int iNumber = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;
            tmrTestCSZ.Stop();
            // Same layout as the damper command, but with the fixed code "E031" and the fan and
            // heat bits as the value.
            string strValue = objCommonFunctionBO.DecimalToHex(iNumber) + "E031" + objCommonFunctionBO.DecimalToHex(iValue);
            Thread threadCSZStatusSender = new Thread(new ParameterizedThreadStart(threadSetCSZECTOVAVBox));
            threadCSZStatusSender.Start(strValue);
        }

        /// <summary>
        /// Thread  Set CSZ ECTO VAV Box
        /// </summary>
        private void threadSetCSZECTOVAVBox(object obj)
        {
            try
            {
                // Runs off the UI thread and waits for any poll in progress to end before sending,
                // so the send does not overlap a poll.
                CommonProperty.AbortPeriodicUpdate = true;
                if (objTestThread != null)
                {
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                CommonProperty.AbortPeriodicUpdate = false;
                this.Invoke((MethodInvoker)delegate
                    {
                        string strCSZStatus = (string)obj;
                        try
                        {
                            // The send runs on the UI thread through Invoke, and its result is
                            // kept in objReceiveCommandBO. On success the interval drops to 2
                            // seconds so the next poll comes sooner; the following tick restores 5
                            // seconds.
                            objReceiveCommandBO = objCommonFunctionBO.CSZTestDataCommand(objCommonDataBO,strCSZStatus);
                            tmrTestCSZ.Interval = 2000;
                            tmrTestCSZ.Start();
                        }
                        catch (System.UnauthorizedAccessException)
                        {
                            if (CommonProperty.IsTCP == false)
                                objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                            objCommonDataBO.Status = ConnectonStatus.Offline;
                            objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                        }
                        catch (System.TimeoutException)
                        {
                            if (CommonProperty.IsTCP == false)
                                objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                            objCommonDataBO.Status = ConnectonStatus.Offline;
                            objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                        }
                        catch (System.InvalidOperationException)
                        {
                            if (CommonProperty.IsTCP == false)
                                objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                            objCommonDataBO.Status = ConnectonStatus.Offline;
                            objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                        }
                        catch (System.IO.IOException)
                        {
                            if (CommonProperty.IsTCP == false)
                                objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                            objCommonDataBO.Status = ConnectonStatus.Offline;
                            objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                        }
                        catch (Exception ex)
                        {
                            objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                        }
                        finally
                        {
                            // Restarted whatever the outcome, so polling resumes even after a
                            // failed send.
                            tmrTestCSZ.Start();
                        }
                    });
            }
            catch (Exception ex)
            {
                // Catches failures outside the send itself, such as Invoke throwing once the
                // form's window handle is gone.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        private void btnVAVBoxHeat_Click(object sender, EventArgs e)
        {
            int iValue = 0;
            // Mirror of btnVAVBoxFan_Click: here bit 1 toggles the heat and bit 0 copies the
            // current fan state; e.g. heat OFF and fan ON gives 2|1 = 3.
            if (objCommonDataBO.CSZCVAVBoxHeatStatus == "ON")
            {
                iValue &=  objCommonFunctionBO.HexToDecimal("FD");
            }
            else
            {
                iValue |= objCommonFunctionBO.HexToDecimal("2");
            }

            if (objCommonDataBO.CSZCVAVBoxFanStatus == "ON")
            {
                iValue |= objCommonFunctionBO.HexToDecimal("1");
            }
            else
            {
                iValue &= objCommonFunctionBO.HexToDecimal("FE");
            }
            int iNumber = Convert.ToInt32(objCommonDataBO.CSZNumber) + 96;
            tmrTestCSZ.Stop();
            string strValue = objCommonFunctionBO.DecimalToHex(iNumber) + "E031"+ objCommonFunctionBO.DecimalToHex(iValue);
            Thread threadCSZStatusSender = new Thread(new ParameterizedThreadStart(threadSetCSZECTOVAVBox));
            threadCSZStatusSender.Start(strValue);
        }
    }
}
