/*
 * Drives the air-balancing panel of the zone-link form, where the user switches a zone damper
 * between Normal, Minimum and Maximum and watches live damper and analog readings. A Minimum or
 * Maximum click stops the polling timer and starts a worker thread. That worker waits for running
 * poll threads to finish, opens a loading dialog on a second thread, and marshals the command
 * sequence onto the UI thread. It then restarts the timer. Each timer tick starts a fresh
 * background poll thread, which refreshes zone data and recomputes the derived labels. The parts
 * coordinate only through objThread, tmrZLEcto and the CommonProperty flags AbortPeriodicUpdate
 * and visibles.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmECTOZonelink : Form
    {
        #region Methods

        private void threadAirBalancingSetting(object obj)
        {
            // Raise the abort flag before joining so the poll and test threads can end early.
            // Joining an Unstarted thread throws ThreadStateException, so those are skipped. The
            // flag is cleared only once both threads have ended.
            CommonProperty.AbortPeriodicUpdate = true;
            if (objTestThread != null && objTestThread.ThreadState != ThreadState.Unstarted)
                objTestThread.Join();
            if (objThread != null && objThread.ThreadState != ThreadState.Unstarted)
                objThread.Join();
            CommonProperty.AbortPeriodicUpdate = false;
            // visibles stays false for the whole setting sequence. It returns to true only after
            // the synchronous Invoke below has come back.
            CommonProperty.visibles = false;

            // Main-window bounds in the order ShowLoading reads them: X, Y, width, height.
            int[] points = {
                    CommonProperty.MainWindowLocation.X,
                    CommonProperty.MainWindowLocation.Y,
                    CommonProperty.MainWindowSize.Width,
                    CommonProperty.MainWindowSize.Height
                };

            // The loading dialog runs on its own thread because ShowDialog blocks its caller. The
            // command sequence below also blocks the UI thread with timed waits, so the dialog
            // could not be shown there.
            Thread objTestThread2 = new Thread(new ParameterizedThreadStart( ShowLoading));
            objTestThread2.Start(points);
            // Invoke is synchronous. The worker thread waits here until the whole setting sequence
            // and the timer restart have run on the UI thread.
            this.Invoke(new MethodInvoker(() =>
            {
                // The thread argument is the mode string chosen by the button handler: "Minimum"
                // or "Maximum".
                string type = (string)obj;
                try
                {
                    AirBalancingSetting(type);
                }
                catch (UnauthorizedAccessException)
                {
                    // The serial port name is logged only when the link is serial, not TCP. The
                    // status is still set to Offline and error "26"/"LUC" is shown either way.
                    if (!CommonProperty.IsTCP)
                        objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                    objCommonDataBO.Status = ConnectonStatus.Offline;
                    objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                }
                catch (TimeoutException)
                {
                    // On a timeout the logged name comes from CommonProperty.TimedoutSerialPort,
                    // not objCommonDataBO.Serialport.
                    if (!CommonProperty.IsTCP)
                        objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                    objCommonDataBO.Status = ConnectonStatus.Offline;
                    objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                }
                catch (InvalidOperationException)
                {
                    if (!CommonProperty.IsTCP)
                        objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                    objCommonDataBO.Status = ConnectonStatus.Offline;
                    objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                }
                catch (System.IO.IOException)
                {
                    if (!CommonProperty.IsTCP)
                        objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                    objCommonDataBO.Status = ConnectonStatus.Offline;
                    objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                }
                catch (Exception objException)
                {
                    // Any other failure is only logged. The connection status and the error
                    // message are left untouched.
                    objCommonFunctionBO.LogWritter(objException.Message.ToString() + " " + objException.StackTrace.ToString());

                }
                // The timer restarts whether or not the sequence succeeded. The first tick comes
                // after 2000 ms, and tmrZLEcto_Tick then resets the interval to 3000 ms.
                tmrZLEcto.Interval = 2000;
                tmrZLEcto.Start();
            }));
            CommonProperty.visibles = true;
        }

        /// <summary>
        /// FUNCTION To Diplay Loading Form
        /// </summary>
        public static void ShowLoading(object Points)
        {
            // Sizes and places the dialog exactly over the main window using the four values from
            // threadAirBalancingSetting. ShowDialog keeps this thread alive until the dialog
            // closes.
            frmAction3 objFrmAction = new frmAction3(1000);
            int[] p = (int[])Points;
            Point s = new Point(p[0], p[1]);
            objFrmAction.StartPosition = FormStartPosition.Manual;
            objFrmAction.Location = s;
            objFrmAction.Width = p[2];
            objFrmAction.Height = p[3];
            objFrmAction.ShowDialog();

        }

        /// <summary>
        /// FUNCTION To Air Balancing Setting
        /// </summary>
        private void AirBalancingSetting(string type)
        {
            // Builds the set-point payload from the hex forms of D1, D3, D5 and D7, in that order.
            // Only the branch without a zone link uses it.
            String strSetPoint = objCommonFunctionBO.DecimalToHex(objCommonDataBO.ZLTestDataD1) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ZLTestDataD3) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ZLTestDataD5) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ZLTestDataD7);
            // With a zone link present, each mode sends three commands: one to the device address,
            // one to address 96, and one to address 96 plus the zone number. The reply to the last
            // command is kept in objReceiveCommandBO.
            if (CommonProperty.ZoneLinkPresent == true)
            {
                switch (type)
                {
                    case "Normal":
                        {
                            {
                                lblZLAirBalancing4.Text = "Normal";

                                // Normal sends the hex of DemandInputs in the "2E" command, while
                                // Minimum and Maximum send "41". Each Join(1000)/Join(3000) on the
                                // current thread acts as a timed pause between commands.
                                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "2E", objCommonFunctionBO.DecimalToHex(objCommonDataBO.DemandInputs));
                                Thread.CurrentThread.Join(1000);
                                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, 96, "08", "01", "");
                                Thread.CurrentThread.Join(3000);
                                // "Zone N" minus its first five characters leaves N. For "Zone 3"
                                // the target is 96 + 3 = 99. SelectedItem must not be null here,
                                // or ToString throws.
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, (96+Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5))), "E0", "86", "");
                                Thread.CurrentThread.Join(1000);
                                

                                break;
                            }
                        }
                    case "Minimum":
                        {

                            lblZLAirBalancing4.Text = "Minimum";


                            objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "2E", "41");
                            Thread.CurrentThread.Join(1000);
                            // Address-96 payload per mode: "01" for Normal, "12" for Minimum, "11"
                            // for Maximum.
                            objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, 96, "08", "12", "");
                            Thread.CurrentThread.Join(3000);
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, (96 + Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5))), "E0", "86", "");
                            Thread.CurrentThread.Join(1000);


                            break;
                        }
                    case "Maximum":
                        {

                            lblZLAirBalancing4.Text = "Maximum";

                          
                            objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "2E", "41");
                            Thread.CurrentThread.Join(1000);
                            objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, 96, "08", "11", "");
                            Thread.CurrentThread.Join(3000);
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, (96 + Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5))), "E0", "86", "");
                            Thread.CurrentThread.Join(1000);
                            break;
                        }
                }

            }
            else
            {
                // Without a zone link, all three commands go to the device address as "C0"/"70"
                // frames. The first frame carries the mode byte and set point, the second the
                // "B0C0CA" payload, and the third the hex of 96 plus the zone number followed by
                // "E086".
                switch (type)
                {
                    case "Normal":
                        {
                            {
                                lblZLAirBalancing4.Text = "Normal";

                                // The byte after "B0C0CC" selects the mode: 00 Normal, 01 Minimum,
                                // 02 Maximum. These match the "0", "1" and "2" that
                                // pnlAirBalancing_VisibleChanged maps from ZLTestDataD0.
                                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "C0", "70", "B0C0CC00" + strSetPoint);
                                Thread.CurrentThread.Join(1000);
                                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "C0", "70", "B0C0CA");
                                Thread.CurrentThread.Join(3000);
                                // For "Zone 3" the hex of 99 is placed before "E086".
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "C0", "70", objCommonFunctionBO.DecimalToHex(96 + Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5))).ToString() + "E086");
                                Thread.CurrentThread.Join(1000);

                                break;
                            }
                        }
                    case "Minimum":
                        {

                            lblZLAirBalancing4.Text = "Minimum";


                            objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "C0", "70", "B0C0CC01" + strSetPoint);
                            Thread.CurrentThread.Join(1000);
                            objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "C0", "70", "B0C0CA");
                            Thread.CurrentThread.Join(3000);
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "C0", "70", objCommonFunctionBO.DecimalToHex(96 + Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5))).ToString() + "E086");
                            Thread.CurrentThread.Join(1000);


                            break;
                        }
                    case "Maximum":
                        {

                            lblZLAirBalancing4.Text = "Maximum";

                            objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "C0", "70", "B0C0CC02" + strSetPoint);
                            Thread.CurrentThread.Join(1000);
                            objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "C0", "70", "B0C0CA");
                            Thread.CurrentThread.Join(3000);
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "C0", "70", objCommonFunctionBO.DecimalToHex(96 + Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5))).ToString() + "E086");
                            Thread.CurrentThread.Join(1000);
                            break;
                        }
                }
            }

            // The switch uses the label text, not the type argument. An unrecognised type sends
            // nothing and the controls follow the mode already shown. Minimum and Maximum enable
            // the slider and the set button; Normal disables both.
            switch (lblZLAirBalancing4.Text)
            {
                case "Minimum":
                    hscAirBalancing.Enabled = true;
                    btnSetMinDamper.Enabled = true;
                    btnSetMinDamper.Text = "Set Min. Damper Position";
                    break;
                case "Maximum":
                    hscAirBalancing.Enabled = true;
                    btnSetMinDamper.Enabled = true;
                    btnSetMinDamper.Text = "Set Max. Damper Position";
                    break;
                case "Normal":
                    hscAirBalancing.Enabled = false;
                    btnSetMinDamper.Enabled = false;
                    btnSetMinDamper.Text = "Set Damper Position";
                    break;
            }
            // Called from within threadAirBalancingSetting's Invoke, so this already runs on the
            // UI thread and the direct branch is taken. Without a selected zone, -1 is passed.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    if (cboZLAirBalancingZone.SelectedIndex >= 0)
                        objDashBoardBO.GetZoneLinkData(Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5)));
                    else
                        objDashBoardBO.GetZoneLinkData(-1);
                }));
            }
            else
            {
                if (cboZLAirBalancingZone.SelectedIndex >= 0)
                    objDashBoardBO.GetZoneLinkData(Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5)));
                else
                    objDashBoardBO.GetZoneLinkData(-1);
            }
            // Labels and slider take the damper position left in objCommonDataBO by
            // GetZoneLinkData. The slider assignment needs a value inside the scroll bar's range.
            lblZLAirBalancing.Text = Convert.ToString(objCommonDataBO.CSZDamperPosition) + " %";
            lblZLAirBalancing2.Text = "Damper Position: " + Convert.ToString(objCommonDataBO.CSZDamperPosition) + " %";
            hscAirBalancing.Value = Convert.ToInt32(objCommonDataBO.CSZDamperPosition);
        }

        #endregion

        #region GUI Events

        private void btnMinimum_Click(object sender, EventArgs e)
        {
            // The timer is stopped before the worker starts so no new poll thread begins
            // mid-sequence. threadAirBalancingSetting restarts it afterwards.
            tmrZLEcto.Stop();
            string type = "Minimum";
            Thread objLoadThread = new Thread(new ParameterizedThreadStart(threadAirBalancingSetting));
            objLoadThread.Start(type);
        }

        private void btnMaximum_Click(object sender, EventArgs e)
        {
            tmrZLEcto.Stop();
            string type = "Maximum";
            Thread objLoadThread = new Thread(new ParameterizedThreadStart(threadAirBalancingSetting));
            objLoadThread.Start(type);
        }

        private void pnlAirBalancing_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Each time the panel becomes visible, the zone list is rebuilt from scratch, so
                // no entry is left over from an earlier device.
                if (pnlAirBalancing.Visible)
                {
                    cboZLAirBalancingZone.Items.Clear();

                    // Checks zone numbers 0 through 30, inclusive. A zone is listed only if
                    // ConnectedDeviceList has a key made of the device address, the zone number in
                    // hex and "CSZ".
                    for (int Index = 0; Index <= 30; Index++)
                    {
                        if (CommonProperty.ConnectedDeviceList.ContainsKey(objCommonDataBO.DeviceAddress + objCommonFunctionBO.DecimalToHex(Index) + "CSZ"))
                        {
                            cboZLAirBalancingZone.Items.Add("Zone " + Index.ToString());
                        }
                    }

                    // With no zones found, nothing is selected and the damper labels and slider
                    // keep their old values.
                    if (cboZLAirBalancingZone.Items.Count >= 1)
                    {
                        cboZLAirBalancingZone.SelectedIndex = 0;


                        lblZLAirBalancing.Text = CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + objCommonFunctionBO.DecimalToHex(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5).ToString()) + "CSZ"].CSZDamperPosition + " %";
                        lblZLAirBalancing2.Text = "Damper Position: " + CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + objCommonFunctionBO.DecimalToHex(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5).ToString()) + "CSZ"].CSZDamperPosition + " %";
                        // The slider takes only the first space-separated token of the stored
                        // position. For "40 %" that is 40.
                        hscAirBalancing.Value = Convert.ToInt32(CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + objCommonFunctionBO.DecimalToHex(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5).ToString()) + "CSZ"].CSZDamperPosition.Split(' ')[0].ToString());

                    }
                    // ZLTestDataD0 maps "0", "1" and "2" to the three modes. Any other value
                    // leaves the mode label unchanged, and the checks below then use whatever text
                    // it already held.
                    switch (objCommonDataBO.ZLTestDataD0)
                    {
                        case "0":
                            lblZLAirBalancing4.Text = "Normal";
                            btnSetMinDamper.Text = "Set Damper Position";
                            break;
                        case "1":
                            lblZLAirBalancing4.Text = "Minimum";
                            btnSetMinDamper.Text = "Set Min. Damper Position";
                            break;
                        case "2":
                            lblZLAirBalancing4.Text = "Maximum";
                            btnSetMinDamper.Text = "Set Max. Damper Position";
                            break;
                    }
                    // Repeats the mode-to-control mapping from AirBalancingSetting, and also swaps
                    // the button background between the enabled and disabled images.
                    if (lblZLAirBalancing4.Text == "Minimum")
                    {
                        hscAirBalancing.Enabled = true;
                        btnSetMinDamper.Enabled = true;
                        btnSetMinDamper.BackgroundImage = CommonProperty.ButtonBackgroundImage;
                        btnSetMinDamper.Text = "Set Min. Damper Position";
                    }
                    else if (lblZLAirBalancing4.Text == "Maximum")
                    {
                        hscAirBalancing.Enabled = true;
                        btnSetMinDamper.Enabled = true;
                        btnSetMinDamper.BackgroundImage = CommonProperty.ButtonBackgroundImage;
                        btnSetMinDamper.Text = "Set Max. Damper Position";
                    }
                    else
                    {
                        hscAirBalancing.Enabled = false;
                        btnSetMinDamper.Enabled = false;
                        btnSetMinDamper.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                        btnSetMinDamper.Text = "Set Damper Position";
                    }
                    // For device ID 96 the seven VAV output and static-pressure labels are hidden;
                    // for any other ID they are shown.
                    if (objCommonDataBO.DeviceID == 96)
                    {
                        lblZLAirBalancing5.Visible = false;
                        lblZLAirBalancing6.Visible = false;
                        lblZLAirBalancing7.Visible = false;
                        lblZLAirBalancing8.Visible = false;
                        lblZLAirBalancing9.Visible = false;
                        lblZLAirBalancing11.Visible = false;
                        lblZLAirBalancing12.Visible = false;

                    }
                    else
                    {
                        lblZLAirBalancing5.Visible = true;
                        lblZLAirBalancing6.Visible = true;
                        lblZLAirBalancing7.Visible = true;
                        lblZLAirBalancing8.Visible = true;
                        lblZLAirBalancing9.Visible = true;
                        lblZLAirBalancing11.Visible = true;
                        lblZLAirBalancing12.Visible = true;

                    }
                    // Polling runs only while the panel is visible. Hiding the panel disables the
                    // timer so no new poll threads start.
                    tmrZLEcto.Enabled = true;
                }
                else
                {
                    tmrZLEcto.Enabled = false;
                }
            }
            catch (Exception)
            {

            }
           
           
        }

        private void cboZLAirBalancingZone_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Re-reads the chosen zone's stored position using the same key form as the zone list.
            // The first label shows the stored string as is, without an added " %".
            lblZLAirBalancing.Text = CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + objCommonFunctionBO.DecimalToHex(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5).ToString()) + "CSZ"].CSZDamperPosition;
            lblZLAirBalancing2.Text = "Damper Position:" + CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + objCommonFunctionBO.DecimalToHex(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5).ToString()) + "CSZ"].CSZDamperPosition;
           
            hscAirBalancing.Value = Convert.ToInt32(CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + objCommonFunctionBO.DecimalToHex(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5).ToString()) + "CSZ"].CSZDamperPosition.Split(' ')[0].ToString());
        }

        private void hscAirBalancing_Scroll(object sender, EventArgs e)
        {
            // Scroll fires only for user drags. ValueChanged below also covers code that sets
            // hscAirBalancing.Value, so the percentage label follows both.
            lblZLAirBalancing.Text = hscAirBalancing.Value.ToString() + " %";
        }

        private void hscAirBalancing_ValueChanged(object sender, EventArgs e)
        {
            lblZLAirBalancing.Text = hscAirBalancing.Value.ToString() + " %";
        }

        private void tmrZLEcto_Tick(object sender, EventArgs e)
        {
            // Every tick after the first uses 3000 ms, whatever interval threadAirBalancingSetting
            // set.
            tmrZLEcto.Interval = 3000;

            // A Thread object cannot be restarted, so a Stopped or Aborted poll thread is replaced
            // with a new one. A thread still running falls through every case, so polls never
            // overlap.
            switch (objThread.ThreadState)
            {
                case System.Threading.ThreadState.Unstarted:
                objThread.Start();
                break;

                case System.Threading.ThreadState.Stopped:
                objThread = new Thread(new ThreadStart(GetZoneLinkData));
                objThread.Start();
                break;

                case System.Threading.ThreadState.Aborted:
                objThread = new Thread(new ThreadStart(GetZoneLinkData));
                objThread.Start();
                break;
            }
        }

        /// <summary>
        /// Runs on objThread, so InvokeRequired is true and both the data fetch and the label
        /// updates are marshalled to the UI thread. Zone -1 is requested when nothing is selected.
        /// </summary>
        private void GetZoneLinkData()
        {
           
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    if (cboZLAirBalancingZone.SelectedIndex >= 0)
                        objDashBoardBO.GetZoneLinkData(Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5)));
                    else
                        objDashBoardBO.GetZoneLinkData(-1);
                }));
            }
            else
            {
                if (cboZLAirBalancingZone.SelectedIndex >= 0)
                    objDashBoardBO.GetZoneLinkData(Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5)));
                else
                    objDashBoardBO.GetZoneLinkData(-1);
            }

            // The derived readings are computed only while the panel is visible. The network-wide
            // call at the end runs either way.
            if (pnlAirBalancing.Visible)
            {

                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        lblZLAirBalancing2.Text = "Damper Position: " + Convert.ToString(objCommonDataBO.CSZDamperPosition) + " %";

                        // A null analog output shows fixed zero readings, with the bypass damper
                        // at 125 %.
                        if (objCommonDataBO.VAVAnalogoutput1 == null)
                        {
                            lblZLAirBalancing11.Text = "VAV Control Output (0-10VDC): 0 V";
                            lblZLAirBalancing5.Text = "VFD Blower (0-10VDC): 0 %";
                            lblZLAirBalancing6.Text = "Bypass Damper (10-2VDC): 125 %";
                        }
                        else
                        {
                            lblZLAirBalancing11.Text = "VAV Control Output (0-10VDC):" + objCommonDataBO.VAVAnalogoutput1;
                            // Derived from the first token of the output value. For "4 V": VFD = 4
                            // × 10 = 40 %, and bypass = round(125 − 4 × 12.5) = 75 %. For 5, 125 −
                            // 62.5 = 62.5 rounds to even, giving 62 %.
                            lblZLAirBalancing5.Text = "VFD Blower (0-10VDC): " + (Convert.ToInt32(objCommonDataBO.VAVAnalogoutput1.Split(' ')[0]) * 10).ToString() + " %";
                            lblZLAirBalancing6.Text = "Bypass Damper (10-2VDC): " + Math.Round(125 - ((Convert.ToInt32(objCommonDataBO.VAVAnalogoutput1.Split(' ')[0])) * 12.5)).ToString() + " %";
                        }
                        if (objCommonDataBO.VAVAnaloginput1 == null)
                        {
                            lblZLAirBalancing12.Text = "Supply Static Pressure (0-10VDC): 0 V";
                            lblZLAirBalancing7.Text = "0 - 1.25 inWC: 0 inWC";
                            lblZLAirBalancing8.Text = "0 - 2.50 inWC: 0 inWC";
                            lblZLAirBalancing9.Text = "0 - 5.00 inWC: 0 inWC";
                        }
                        else
                        {
                            // Each range divides the input voltage by its own factor and rounds to
                            // two places. For 6: 6 / 8 = 0.75, 6 / 4 = 1.5 and 6 / 2 = 3 inWC.
                            lblZLAirBalancing12.Text = "Supply Static Pressure (0-10VDC): " + Convert.ToInt32(objCommonDataBO.VAVAnaloginput1.Split(' ')[0]).ToString() + " V";
                            lblZLAirBalancing7.Text = "0 - 1.25 inWC: " + Math.Round(Convert.ToDecimal(objCommonDataBO.VAVAnaloginput1.Split(' ')[0]) / Convert.ToDecimal(8), 2).ToString() + " inWC";
                            lblZLAirBalancing8.Text = "0 - 2.50 inWC: " + Math.Round(Convert.ToDecimal(objCommonDataBO.VAVAnaloginput1.Split(' ')[0]) / Convert.ToDecimal(4), 2).ToString() + " inWC";
                            lblZLAirBalancing9.Text = "0 - 5.00 inWC: " + Math.Round(Convert.ToDecimal(objCommonDataBO.VAVAnaloginput1.Split(' ')[0]) / Convert.ToDecimal(2), 2).ToString() + " inWC";
                        }

                    }));
                }
                else
                {
                    // Same label logic as the invoked branch, used when called directly on the UI
                    // thread.
                    lblZLAirBalancing2.Text = "Damper Position: " + Convert.ToString(objCommonDataBO.CSZDamperPosition) + " %";
                    if (objCommonDataBO.VAVAnalogoutput1 == null)
                    {
                        lblZLAirBalancing11.Text = "VAV Control Output (0-10VDC): 0 V";
                        lblZLAirBalancing5.Text = "VFD Blower (0-10VDC): 0 %";
                        lblZLAirBalancing6.Text = "Bypass Damper (10-2VDC): 125 %";
                    }
                    else
                    {
                        lblZLAirBalancing11.Text = "VAV Control Output (0-10VDC):" + objCommonDataBO.VAVAnalogoutput1;
                        lblZLAirBalancing5.Text = "VFD Blower (0-10VDC): " + (Convert.ToInt32(objCommonDataBO.VAVAnalogoutput1.Split(' ')[0]) * 10).ToString() + " %";
                        lblZLAirBalancing6.Text = "Bypass Damper (10-2VDC): " + Math.Round(125 - ((Convert.ToInt32(objCommonDataBO.VAVAnalogoutput1.Split(' ')[0])) * 12.5)).ToString() + " %";
                    }
                    if (objCommonDataBO.VAVAnaloginput1 == null)
                    {
                        lblZLAirBalancing12.Text = "Supply Static Pressure (0-10VDC): 0 V";
                        lblZLAirBalancing7.Text = "0 - 1.25 inWC: 0 inWC";
                        lblZLAirBalancing8.Text = "0 - 2.50 inWC: 0 inWC";
                        lblZLAirBalancing9.Text = "0 - 5.00 inWC: 0 inWC";
                    }
                    else
                    {
                        lblZLAirBalancing12.Text = "Supply Static Pressure (0-10VDC): " + Convert.ToInt32(objCommonDataBO.VAVAnaloginput1.Split(' ')[0]).ToString() + " V";
                        lblZLAirBalancing7.Text = "0 - 1.25 inWC: " + Math.Round(Convert.ToDecimal(objCommonDataBO.VAVAnaloginput1.Split(' ')[0]) / Convert.ToDecimal(8), 2).ToString() + " inWC";
                        lblZLAirBalancing8.Text = "0 - 2.50 inWC: " + Math.Round(Convert.ToDecimal(objCommonDataBO.VAVAnaloginput1.Split(' ')[0]) / Convert.ToDecimal(4), 2).ToString() + " inWC";
                        lblZLAirBalancing9.Text = "0 - 5.00 inWC: " + Math.Round(Convert.ToDecimal(objCommonDataBO.VAVAnaloginput1.Split(' ')[0]) / Convert.ToDecimal(2), 2).ToString() + " inWC";
                    }
                }
            }

            // Runs on the calling thread after the labels are set. When this method runs as
            // objThread, the timer's ThreadState check sees it as running until this call returns.
            objCommonFunctionBO.CallAllNetworkDevice();
        }


        #endregion


        private void cboZLAirBalancingZone_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Frees designer components only when called from Dispose, not from a finalizer. The
            // base Form then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
