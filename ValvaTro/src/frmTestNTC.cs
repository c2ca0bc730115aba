/*
 * Drives a test screen for a unit's outputs and temperature sensors, all read from and written
 * through one shared CommonDataBO. Buttons pass an output name to TestBO.OutputTestNTC, or send
 * all-on or all-off commands, while a WinForms timer repeatedly starts a background refresh thread
 * (objTestThread). That thread reads the unit's data and paints ON/OFF labels and sensor bars.
 * Each worker first waits for objTestThread to finish, then marshals its device calls onto the UI
 * thread with Invoke. The timer normally ticks every 5000 ms, drops to 2000 ms after a command so
 * the result shows sooner, and each tick sets it back. Constructing or reshowing the form changes
 * the operation mode; hiding it restores the earlier mode, rereads data and clicks a shared page
 * button.
 */
using System;
using System.Windows.Forms;
using ValvaTro.Properties;
using LanvoZo;
using System.Threading;

namespace ValvaTro
{
    public partial class frmTestNTC : Form
    {
        /// <summary>
        /// The shared data object given to the constructor. Every status method reads its output
        /// flags (Compressor1, Heat1, Blower...) and its sensor strings (OAT, DAT, RAT, ZON), and
        /// link failures set its Status to Offline.
        /// </summary>
        CommonDataBO objCommonDataBO;
        CommonFunctionBO objCommonFunctionBO;
        DashBoardBO objDashBoardBO;
        TestBO objTestBO;
        /// <summary>
        /// Background refresh thread running GetGlobalData. A Thread cannot be started twice, so
        /// once it is Stopped or Aborted the tick and update handlers replace it with a new
        /// instance. The other workers wait on its IsAlive before they touch the device.
        /// </summary>
        Thread objTestThread;
        /// <summary>
        /// Scratch value holding the last bar width computed in NTCSensorStatus; each sensor
        /// overwrites it, so it means nothing from one sensor to the next.
        /// </summary>
        int SensorValue;
        bool TestNTCLoaded;   //If TestNTC form is loaded, set this to true else false.

        /// <summary>
        /// Only builds the controls. The business-object fields and objTestThread stay null, so the
        /// status, timer and test methods need the other constructor.
        /// </summary>
        public frmTestNTC()
        {
            InitializeComponent();
        }

            public frmTestNTC(CommonDataBO Object)
        {
            objCommonDataBO = Object;
            InitializeComponent();

            // DashBoardBO and TestBO are built on the same CommonDataBO, so data read through one
            // is seen by the other and by this form.
            objDashBoardBO = new DashBoardBO(objCommonDataBO);
            objCommonFunctionBO = new CommonFunctionBO();

            objTestBO = new TestBO(objCommonDataBO);

            // The current mode is stored in PastOperationMode before ChangeMode runs;
            // threadAbortPeriodicUpdateStatus later calls ChangePastOperationMode when the form is
            // hidden.
            objCommonDataBO.PastOperationMode = objCommonFunctionBO.GetCurrentOperationMode(objCommonDataBO.OperationMode);
            objTestBO.ChangeMode();


            // Created but not started. Its ThreadState is therefore Unstarted, and the first timer
            // tick or refresh click starts it.
            objTestThread = new Thread(new ThreadStart(GetGlobalData));

        }

        /// <summary>
        /// Refresh body run on objTestThread. It reads the unit's data into the shared object,
        /// polls network devices, then paints the status on the UI thread. Any link exception ends
        /// only this pass; the next tick starts a fresh thread.
        /// </summary>
        private void GetGlobalData()
        {
            try
            {
                objDashBoardBO.GetGlobalData();
                objCommonFunctionBO.CallAllNetworkDevice();

                // On objTestThread InvokeRequired is true, so painting goes through Invoke, which
                // blocks this thread until the UI thread has run the delegate. The else branch
                // covers a call made on the UI thread itself.
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        TestNTCStatus();
                        // The ready message goes to the shared status text only when the mode
                        // string is exactly "Remote Test Mode"; any other mode leaves that text as
                        // it was.
                        if (objCommonDataBO.OperationMode == "Remote Test Mode")
                        {
                            CommonProperty.CurrentProcess.Text = " The HVAC unit/controller is ready to be tested";
                        }
                    }));
                }
                else
                {
                    TestNTCStatus();
                    if (objCommonDataBO.OperationMode == "Remote Test Mode")
                    {
                        CommonProperty.CurrentProcess.Text = " The HVAC unit/controller is ready to be tested";
                    }
                }
            }
            catch (UnauthorizedAccessException ex)
            {
                // The port name is only logged on a serial link. Over TCP, Serialport and
                // TimedoutSerialPort are not read here. Every link failure marks the connection
                // Offline, so other screens see the drop.
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException ex)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException ex)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.IO.IOException ex)
            {
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");

            }
            catch (ThreadAbortException)
            {

            }
            catch (Exception ex)
            {
                // ThreadAbortException, raised here when TestAllON or TestAllOFF call Abort, is
                // caught just above without logging. Any other unexpected error is logged with its
                // stack trace but, unlike the link failures, leaves Status unchanged and shows no
                // message.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Sets every output label to OFF and blanks the four sensor readings, so the designer's
        /// sample text ("ON", "86 F" and so on) never shows before the first read.
        /// </summary>
        private void TestNTCStartup()
        {
            lblY1.Text = "OFF";
            lblY2.Text = "OFF";
            lblY3.Text = "OFF";
            lblW1.Text = "OFF";
            lblW2.Text = "OFF";
            lblG.Text = "OFF";
            lblOccupied.Text = "OFF";
            lblRevValve.Text = "OFF";
            lblZTValue.Text = "";
            lblOATValue.Text = "";
            lblRATValue.Text = "";
            lblDATValue.Text = "";
        }

        /// <summary>
        /// Maps eight shared flags onto the output labels: Y1–Y3 from Compressor1–3, W1/W2 from
        /// Heat1/Heat2, G from Blower, Occupied from Occupied and RevValve from RevesingValve1. It
        /// then repaints the sensors. It writes control properties, so callers must be on the UI
        /// thread.
        /// </summary>
        private void TestNTCStatus()
        {
            if (objCommonDataBO.Compressor1)
            {
                lblY1.Text = "ON";
            }
            else
            {
                lblY1.Text = "OFF";
            }
            if (objCommonDataBO.Compressor2)
            {
                lblY2.Text = "ON";
            }
            else
            {
                lblY2.Text = "OFF";
            }
            if (objCommonDataBO.Compressor3)
            {
                lblY3.Text = "ON";
            }
            else
            {
                lblY3.Text = "OFF";
            }
            if (objCommonDataBO.Heat1)
            {
                lblW1.Text = "ON";
            }
            else
            {
                lblW1.Text = "OFF";
            }
            if (objCommonDataBO.Heat2)
            {
                lblW2.Text = "ON";
            }
            else
            {
                lblW2.Text = "OFF";
            }
            if (objCommonDataBO.Blower)
            {
                lblG.Text = "ON";
            }
            else
            {
                lblG.Text = "OFF";
            }
            if (objCommonDataBO.Occupied)
            {
                lblOccupied.Text = "ON";
            }
            else
            {
                lblOccupied.Text = "OFF";
            }
            if (objCommonDataBO.RevesingValve1)
            {
                lblRevValve.Text = "ON";
            }
            else
            {
                lblRevValve.Text = "OFF";
            }

            NTCSensorStatus();
        }

        /// <summary>
        /// Paints four sensors (OAT, DAT, RAT, ZON), each in its own switch on
        /// CommonProperty.TempMode. A null reading leaves that sensor's controls untouched. "---"
        /// is shown as-is with a zero-width DimGray bar and blank range labels. Any other string is
        /// shown with its unit and turned into a bar width. A TempMode other than the two handled
        /// cases changes nothing.
        /// </summary>
        private void NTCSensorStatus()
        {
            switch (CommonProperty.TempMode)
            {
                case TemperatureMode.Celcius:
                    if(objCommonDataBO.OAT != null)
                    {
                        if(objCommonDataBO.OAT != "---")
                        {
                            // The Fahrenheit branch shows the shared OAT string raw with °F, so
                            // here it goes through ConvertToCelsius for both the text and the bar
                            // width.
                            lblOATValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.OAT) + " °C";
                            // The two bounds, -34.78 and 55.31, are the same figures the start and
                            // end labels show below; GetSensorValue receives them together with
                            // the converted reading.
                            SensorValue = objCommonFunctionBO.GetSensorValue(objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.OAT), -34.78, 55.31);
                            // A positive result is a bar width measured from the left of the
                            // 200-pixel track; zero or a negative result is drawn from the right
                            // instead. For example, a result of 40 gives a 40-pixel bar at the
                            // left, and -25 gives a 25-pixel bar docked right.
                            if(SensorValue > 0)
                            {
                                // Dock is set in both branches because the label keeps whatever
                                // Dock an earlier reading gave it.
                                lblOATDisplay.Dock = DockStyle.None;
                                // Each new Size reuses the label's current height, so only the
                                // width changes.
                                lblOATDisplay.Size = new System.Drawing.Size(SensorValue, lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = System.Drawing.Color.Cyan;
                                lblOATStartValue.Text = "0";
                                lblOATEndValue.Text = "55.31";
                            }
                            else
                            {
                                // Docked right with a Math.Abs width, the bar grows leftward from
                                // the track's right edge, and the range labels switch to the
                                // negative half, -34.78 to 0.
                                lblOATDisplay.Dock = DockStyle.Right;
                                lblOATDisplay.Size = new System.Drawing.Size(Math.Abs(SensorValue), lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = System.Drawing.Color.DimGray;
                                lblOATStartValue.Text = "-34.78";
                                lblOATEndValue.Text = "0";
                            }
                        }
                        else
                        {
                            lblOATValue.Text = objCommonDataBO.OAT;
                            // Width 0 leaves no visible bar while the reading is "---"; Dock is
                            // not touched here, so it stays as the last real reading left it.
                            lblOATDisplay.Size = new System.Drawing.Size(0, lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblOATStartValue.Text = "";
                            lblOATEndValue.Text = "";
                        }
                    }
                    break;

                case TemperatureMode.Fahrenheit:
                    if (objCommonDataBO.OAT != null)
                    {
                        if (objCommonDataBO.OAT != "---")
                        {
                            lblOATValue.Text = objCommonDataBO.OAT + " °F";
                            // Fahrenheit uses the raw OAT string with the bounds -30.62 and
                            // 131.56, which match the labels set below.
                            SensorValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.OAT, -30.62, 131.56);
                            if (SensorValue > 0)
                            {
                                lblOATDisplay.Dock = DockStyle.None;
                                lblOATDisplay.Size = new System.Drawing.Size(SensorValue, lblOATDisplay.Size.Height);
                                // Positive Fahrenheit OAT bars use the same orange the designer
                                // gives lblOATDisplay; negative ones turn DimGray.
                                lblOATDisplay.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
                                lblOATStartValue.Text = "0";
                                lblOATEndValue.Text = "131.56";
                            }
                            else
                            {
                                lblOATDisplay.Dock = DockStyle.Right;
                                lblOATDisplay.Size = new System.Drawing.Size(Math.Abs(SensorValue), lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = System.Drawing.Color.DimGray;
                                lblOATStartValue.Text = "-30.62";
                                lblOATEndValue.Text = "0";
                            }
                        }
                        else
                        {
                            lblOATValue.Text = objCommonDataBO.OAT;
                            lblOATDisplay.Size = new System.Drawing.Size(0, lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblOATStartValue.Text = "";
                            lblOATEndValue.Text = "";
                        }
                    }
                    break;
            }

            switch (CommonProperty.TempMode)
            {
                case TemperatureMode.Celcius:
                    if (objCommonDataBO.DAT != null)
                    {
                        if (objCommonDataBO.DAT != "---")
                        {
                            // DAT and RAT share their bounds: -22.636/73.583 in Celsius and
                            // -8.746/164.45 in Fahrenheit. The range labels show these rounded to
                            // two places, e.g. "-22.63" and "73.58".
                            lblDATValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.DAT) + " °C";
                            SensorValue = objCommonFunctionBO.GetSensorValue(objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.DAT), -22.636, 73.583);
                            if (SensorValue > 0)
                            {
                                lblDATDisplay.Dock = DockStyle.None;
                                lblDATDisplay.Size = new System.Drawing.Size(SensorValue, lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = System.Drawing.Color.Cyan;
                                lblDATStartValue.Text = "0";
                                lblDATEndValue.Text = "73.58";
                            }
                            else
                            {
                                lblDATDisplay.Dock = DockStyle.Right;
                                lblDATDisplay.Size = new System.Drawing.Size(Math.Abs(SensorValue), lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = System.Drawing.Color.DimGray;
                                lblDATStartValue.Text = "-22.63";
                                lblDATEndValue.Text = "0";
                            }
                        }
                        else
                        {
                            lblDATValue.Text = objCommonDataBO.DAT;
                            lblDATDisplay.Size = new System.Drawing.Size(0, lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblDATStartValue.Text = "";
                            lblDATEndValue.Text = "";
                        }
                    }
                    break;

                case TemperatureMode.Fahrenheit:
                    if (objCommonDataBO.DAT != null)
                    {
                        if (objCommonDataBO.DAT != "---")
                        {
                            lblDATValue.Text = objCommonDataBO.DAT + " °F";
                            // Same shape as the OAT Fahrenheit branch; a positive DAT bar is Cyan
                            // in both temperature modes.
                            SensorValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.DAT, -8.746, 164.45);
                            if (SensorValue > 0)
                            {
                                lblDATDisplay.Dock = DockStyle.None;
                                lblDATDisplay.Size = new System.Drawing.Size(SensorValue, lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = System.Drawing.Color.Cyan;
                                lblDATStartValue.Text = "0";
                                lblDATEndValue.Text = "164.45";
                            }
                            else
                            {
                                lblDATDisplay.Dock = DockStyle.Right;
                                lblDATDisplay.Size = new System.Drawing.Size(Math.Abs(SensorValue), lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = System.Drawing.Color.DimGray;
                                lblDATStartValue.Text = "-8.75";
                                lblDATEndValue.Text = "0";
                            }
                        }
                        else
                        {
                            lblDATValue.Text = objCommonDataBO.DAT;
                            lblDATDisplay.Size = new System.Drawing.Size(0, lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblDATStartValue.Text = "";
                            lblDATEndValue.Text = "";
                        }
                    }
                    break;
            }

            switch (CommonProperty.TempMode)
            {
                case TemperatureMode.Celcius:
                    if (objCommonDataBO.RAT != null)
                    {
                        if (objCommonDataBO.RAT != "---")
                        {
                            lblRATValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.RAT) + " °C";
                            // RAT repeats the DAT logic and bounds, with a Lime bar for positive
                            // readings.
                            SensorValue = objCommonFunctionBO.GetSensorValue(objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.RAT), -22.636, 73.583);
                            if (SensorValue > 0)
                            {
                                lblRATDisplay.Dock = DockStyle.None;
                                lblRATDisplay.Size = new System.Drawing.Size(SensorValue, lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = System.Drawing.Color.Lime;
                                lblRATStartValue.Text = "0";
                                lblRATEndValue.Text = "73.58";
                            }
                            else
                            {
                                lblRATDisplay.Dock = DockStyle.Right;
                                lblRATDisplay.Size = new System.Drawing.Size(Math.Abs(SensorValue), lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = System.Drawing.Color.DimGray;
                                lblRATStartValue.Text = "-22.63";
                                lblRATEndValue.Text = "0";
                            }
                        }
                        else
                        {
                            lblRATValue.Text = objCommonDataBO.RAT;
                            lblRATDisplay.Size = new System.Drawing.Size(0, lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblRATStartValue.Text = "";
                            lblRATEndValue.Text = "";
                        }
                    }
                    break;

                case TemperatureMode.Fahrenheit:
                    if (objCommonDataBO.RAT != null)
                    {
                        if (objCommonDataBO.RAT != "---")
                        {
                            lblRATValue.Text = objCommonDataBO.RAT + " °F";
                            SensorValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.RAT, -8.746, 164.45);
                            if (SensorValue > 0)
                            {
                                lblRATDisplay.Dock = DockStyle.None;
                                lblRATDisplay.Size = new System.Drawing.Size(SensorValue, lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = System.Drawing.Color.Lime;
                                lblRATStartValue.Text = "0";
                                lblRATEndValue.Text = "164.45";
                            }
                            else
                            {
                                lblRATDisplay.Dock = DockStyle.Right;
                                lblRATDisplay.Size = new System.Drawing.Size(Math.Abs(SensorValue), lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = System.Drawing.Color.DimGray;
                                lblRATStartValue.Text = "-8.75";
                                lblRATEndValue.Text = "0";
                            }
                        }
                        else
                        {
                            lblRATValue.Text = objCommonDataBO.RAT;
                            lblRATDisplay.Size = new System.Drawing.Size(0, lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblRATStartValue.Text = "";
                            lblRATEndValue.Text = "";
                        }
                    }
                    break;
            }

            switch (CommonProperty.TempMode)
            {
                case TemperatureMode.Celcius:
                    if (objCommonDataBO.ZON != null)
                    {
                        if (objCommonDataBO.ZON != "---")
                        {
                            // ZON uses GetZonSensorValue with its own range, 2.5 to 37.63 °C, and
                            // never changes Dock, so its bar always grows from the left with no
                            // negative half.
                            lblZTValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.ZON) + "°C";
                            SensorValue = objCommonFunctionBO.GetZonSensorValue(objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.ZON), 2.5, 37.63);
                            // Math.Abs keeps the width non-negative whatever sign the result has.
                            lblZONDisplay.Size = new System.Drawing.Size(Math.Abs(SensorValue), lblZONDisplay.Size.Height);
                            lblZONDisplay.BackColor = System.Drawing.Color.Yellow;
                            lblZONStartValue.Text = "2.5";
                            lblZONEndValue.Text = "37.63";
                        }
                        else
                        {
                            lblZTValue.Text = objCommonDataBO.ZON;
                            lblZONDisplay.Size = new System.Drawing.Size(0, lblZONDisplay.Size.Height);
                            lblZONDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblZONStartValue.Text = "";
                            lblZONEndValue.Text = "";
                        }
                    }
                    break;

                case TemperatureMode.Fahrenheit:
                    if (objCommonDataBO.ZON != null)
                    {
                        if (objCommonDataBO.ZON != "---")
                        {
                            lblZTValue.Text = objCommonDataBO.ZON + " °F";
                            // The Fahrenheit zone range is 36.5 to 99.75, shown as "36.50" and
                            // "99.75".
                            SensorValue = objCommonFunctionBO.GetZonSensorValue(objCommonDataBO.ZON, 36.5, 99.75);
                            lblZONDisplay.Size = new System.Drawing.Size(Math.Abs(SensorValue), lblZONDisplay.Size.Height);
                            lblZONDisplay.BackColor = System.Drawing.Color.Yellow;
                            lblZONStartValue.Text = "36.50";
                            lblZONEndValue.Text = "99.75";
                        }
                        else
                        {
                            lblZTValue.Text = objCommonDataBO.ZON;
                            lblZONDisplay.Size = new System.Drawing.Size(0, lblZONDisplay.Size.Height);
                            lblZONDisplay.BackColor = System.Drawing.Color.DimGray;
                            lblZONStartValue.Text = "";
                            lblZONEndValue.Text = "";
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Each output button first stops the timer, so no tick starts a refresh during the test.
        /// It then hands its output name to threadOutputTestNTC on a new thread, which keeps the UI
        /// thread free while that worker waits.
        /// </summary>
        private void btnY1_Click(object sender, EventArgs e)
        {

            tmrTestNTC.Stop();

            // This string is passed unchanged to TestBO.OutputTestNTC.
            string strValue = "Y1";

            Thread thrOutput = new Thread(new ParameterizedThreadStart(threadOutputTestNTC));
            thrOutput.Start(strValue);
        }

        /// <summary>
        /// Worker for one output test. It raises AbortPeriodicUpdate, waits until objTestThread is
        /// no longer alive and lowers the flag again. Only then does it run the device command on
        /// the UI thread, so the command is not sent while that refresh is still running.
        /// </summary>
        private void threadOutputTestNTC(object obj)
        {
            try
            {
                CommonProperty.AbortPeriodicUpdate = true;
                if (objTestThread != null)
                {
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                CommonProperty.AbortPeriodicUpdate = false;

                // Each handler in this form passes a string, so this cast holds for every caller
                // shown.
                string Parameter = (string)obj;
                this.Invoke(new MethodInvoker(delegate // prevent cross threading call. 
                {
                    try
                    {
                        objTestBO.OutputTestNTC(Parameter);
                        // After a command the next tick comes in 2000 ms instead of 5000.
                        // tmrTestNTC_Tick sets the interval back to 5000, so only the first
                        // refresh comes sooner: click W1 at t=0 and a refresh starts near t=2 s,
                        // then every 5 s.
                        tmrTestNTC.Interval = 2000;
                        tmrTestNTC.Start();
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        // Link failures inside the invoked delegate are handled here on the UI
                        // thread, in the same way as in GetGlobalData. The click stopped the timer
                        // and this path does not restart it.
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (TimeoutException ex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (InvalidOperationException ex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                        objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                    }
                    catch (System.IO.IOException ex)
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
                }));
            }
            catch (Exception ex)
            {
                // Catches failures outside the delegate, including those from the Invoke call
                // itself; these are only logged.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Same flow as btnY1_Click with the name "Y2".
        /// </summary>
        private void btnY2_Click(object sender, EventArgs e)
        {
            tmrTestNTC.Stop();

            string strValue = "Y2";

            Thread thrOutput = new Thread(new ParameterizedThreadStart(threadOutputTestNTC));
            thrOutput.Start(strValue);
        }

        /// <summary>
        /// Same flow with "Y3".
        /// </summary>
        private void btnY3_Click(object sender, EventArgs e)
        {
            tmrTestNTC.Stop();

            string strValue = "Y3";

            Thread thrOutput = new Thread(new ParameterizedThreadStart(threadOutputTestNTC));
            thrOutput.Start(strValue);
        }

        /// <summary>
        /// Same flow with "W1".
        /// </summary>
        private void btnW1_Click(object sender, EventArgs e)
        {
            tmrTestNTC.Stop();

            string strValue = "W1";

            Thread thrOutput = new Thread(new ParameterizedThreadStart(threadOutputTestNTC));
            thrOutput.Start(strValue);
        }

        /// <summary>
        /// Same flow with "W2".
        /// </summary>
        private void btnW2_Click(object sender, EventArgs e)
        {
            tmrTestNTC.Stop();

            string strValue = "W2";

            Thread thrOutput = new Thread(new ParameterizedThreadStart(threadOutputTestNTC));
            thrOutput.Start(strValue);
        }

        /// <summary>
        /// Same flow with "G".
        /// </summary>
        private void btnG_Click(object sender, EventArgs e)
        {
            tmrTestNTC.Stop();

            string strValue = "G";

            Thread thrOutput = new Thread(new ParameterizedThreadStart(threadOutputTestNTC));
            thrOutput.Start(strValue);
        }

        private void btnOccupied_Click(object sender, EventArgs e)
        {
            tmrTestNTC.Stop();

            // Sends "Occupied", which is the same as the button text.
            string strValue = "Occupied";

            Thread thrOutput = new Thread(new ParameterizedThreadStart(threadOutputTestNTC));
            thrOutput.Start(strValue);
        }

        private void btnRevValve_Click(object sender, EventArgs e)
        {
            tmrTestNTC.Stop();

            // The name sent is "RevValve", not the button's text "Rev. Valve".
            string strValue = "RevValve";

            Thread thrOutput = new Thread(new ParameterizedThreadStart(threadOutputTestNTC));
            thrOutput.Start(strValue);
        }

        /// <summary>
        /// First-load setup: blank the display, paint whatever the shared object already holds,
        /// mark the form loaded and enable the timer. The timer's first tick, after the designer's
        /// 5000 ms, starts objTestThread.
        /// </summary>
        private void frmTestNTC_Load(object sender, EventArgs e)
        {
            try
            {
                TestNTCStartup();
  
                TestNTCStatus();

                TestNTCLoaded = true;
                tmrTestNTC.Enabled = true;
            }
            catch (System.Exception ex)
            {
                
            }
        }

        /// <summary>
        /// Runs on the UI thread. It resets the interval to 5000 ms, undoing the 2000 ms set after
        /// a command, then starts a refresh only if objTestThread is not already active.
        /// </summary>
        private void tmrTestNTC_Tick(object sender, EventArgs e)
        {
            tmrTestNTC.Interval = 5000;
            switch (objTestThread.ThreadState)
            {
                case ThreadState.Unstarted:
                    // Unstarted happens only for the thread created in the constructor.
                    objTestThread.Start();
                    break;
                // A finished Thread cannot be restarted, so Stopped and Aborted threads are
                // replaced. Any other state, such as Running, falls through, so a second refresh
                // never starts on top of a running one.
                case ThreadState.Stopped:
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
                case ThreadState.Aborted:
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
            }
        }

        /// <summary>
        /// Handles both showing and hiding; the mode text at the end is updated in either case.
        /// </summary>
        private void frmTestNTC_VisibleChanged(object sender, EventArgs e)
        {
            
            if (this.Visible == true)
            {
                setTheme();
                
                // Raised on every show and cleared by threadAbortPeriodicUpdateStatus after a
                // hide.
                CommonProperty.PeriodicUpdate = true;

                // Each show resets the pair so that only Test All On is usable, whatever state the
                // last visit left.
                btnTestAllOn.Enabled = true;
                btnTestAllOn.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                btnTestAllOff.Enabled = false;
                btnTestAllOff.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;

                // threadAbortPeriodicUpdateStatus clears TestNTCLoaded when the form is hidden, so
                // a later show repeats the ChangeMode call and the initial paint that the
                // constructor and Load performed once.
                if (!TestNTCLoaded)
                {
                    objTestBO.ChangeMode();
                    TestNTCStartup();

                    TestNTCStatus();
                    tmrTestNTC.Enabled = true;
                }
            }
            else
            {
                // The timer goes off at once so no tick starts a refresh while hidden. The mode
                // restore runs on a new thread so this handler returns without waiting for it.
                tmrTestNTC.Enabled = false;
                Thread thrPeriodicUpdate = new Thread(new ThreadStart(threadAbortPeriodicUpdateStatus));
                thrPeriodicUpdate.Start();

            }

            // On a hide this still shows the mode from before the restore;
            // threadAbortPeriodicUpdateStatus sets the text again after ChangePastOperationMode.
            CommonProperty.OperationMode.Text = objCommonDataBO.OperationMode;
        }

        /// <summary>
        /// Runs after a hide, with its whole body invoked on the UI thread. It waits out the
        /// refresh, restores the earlier mode, rereads data, marks the form unloaded, then clears
        /// PeriodicUpdate and clicks the shared page button.
        /// </summary>
        private void threadAbortPeriodicUpdateStatus()
        {
            try
            {
                this.Invoke(new MethodInvoker(delegate // prevent cross threading call. 
                {
                    CommonProperty.AbortPeriodicUpdate = true;
                    if (objTestThread != null)
                    {
                        // This loop runs on the UI thread, so Application.DoEvents keeps messages
                        // flowing. A refresh thread blocked in its own Invoke call can then
                        // complete instead of waiting on this thread forever.
                        while (objTestThread.IsAlive)
                        {
                            Application.DoEvents();
                        }
                    }
                    CommonProperty.AbortPeriodicUpdate = false;

                    try
                    {
                        // The mode is restored before GetGlobalData rereads the data, so the mode
                        // text set next reflects the restored mode.
                        objTestBO.ChangePastOperationMode();
                        objDashBoardBO.GetGlobalData();
                        CommonProperty.OperationMode.Text = objCommonDataBO.OperationMode;
                        tmrTestNTC.Enabled = false;
                        // Cleared so that the next show in frmTestNTC_VisibleChanged redoes the
                        // ChangeMode and setup steps.
                        TestNTCLoaded = false;
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                        }
                        // Unlike the other handlers, failures here mark the link Offline without
                        // calling ShowErrorMessage. The two argument exceptions are treated the
                        // same as link errors.
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (ArgumentNullException ex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (ArgumentOutOfRangeException ex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (TimeoutException ex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (InvalidOperationException ex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (System.IO.IOException ex)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                        }
                        objCommonDataBO.Status = ConnectonStatus.Offline;
                    }
                    catch (Exception ex)
                    {
                        objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                    }

                    // These two lines run after the try whether or not the restore failed, so
                    // PeriodicUpdate is cleared and the shared page button clicked on every hide.
                    CommonProperty.PeriodicUpdate = false;
                    CommonProperty.btnPage.PerformClick();
                }));
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Applies the shared CommonProperty theme on each show, so theme values changed elsewhere
        /// take effect here. It covers the form, both panels and headings, the output buttons and
        /// the text labels. The Test All and refresh buttons, the sensor range labels and the bars
        /// are left as they are.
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

        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
        }

        private void setPanelBackcolor()
        {
            pnlNTCOutputs.BackColor = CommonProperty.PanelBackcolor;
            pnlSensors.BackColor = CommonProperty.PanelBackcolor;
        }

        private void setHeadingBackcolor()
        {
            lblNTCOutputs.BackColor = CommonProperty.HeadingBackcolor;
            lblSensors.BackColor = CommonProperty.HeadingBackcolor;
        }

        private void setHeadingBorderStyle()
        {
            lblNTCOutputs.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblSensors.BorderStyle = CommonProperty.HeaderBorderStyle;
        }

        private void setHeadingForecolor()
        {
            lblNTCOutputs.ForeColor = CommonProperty.HeadingForecolor;
            lblSensors.ForeColor = CommonProperty.HeadingForecolor;
        }

        private void setContentForecolor()
        {
            lblY1.ForeColor = CommonProperty.ContentForecolor;
            lblY2.ForeColor = CommonProperty.ContentForecolor;
            lblY3.ForeColor = CommonProperty.ContentForecolor;

            lblW1.ForeColor = CommonProperty.ContentForecolor;
            lblW2.ForeColor = CommonProperty.ContentForecolor;
            lblG.ForeColor = CommonProperty.ContentForecolor;

            lblOccupied.ForeColor = CommonProperty.ContentForecolor;
            lblRevValve.ForeColor = CommonProperty.ContentForecolor;

            lblZT.ForeColor = CommonProperty.ContentForecolor;
            lblZTValue.ForeColor = CommonProperty.ContentForecolor;
            lblOAT.ForeColor = CommonProperty.ContentForecolor;
            lblOATValue.ForeColor = CommonProperty.ContentForecolor;

            lblDAT.ForeColor = CommonProperty.ContentForecolor;
            lblDATValue.ForeColor = CommonProperty.ContentForecolor;

            lblRAT.ForeColor = CommonProperty.ContentForecolor;
            lblRATValue.ForeColor = CommonProperty.ContentForecolor;
        }

        private void setButtonBackcolor()
        {
            btnY1.BackColor = CommonProperty.ButtonBackcolor;
            btnY2.BackColor = CommonProperty.ButtonBackcolor;
            btnY3.BackColor = CommonProperty.ButtonBackcolor;

            btnW1.BackColor = CommonProperty.ButtonBackcolor;
            btnW2.BackColor = CommonProperty.ButtonBackcolor;
            btnG.BackColor = CommonProperty.ButtonBackcolor;

            btnOccupied.BackColor = CommonProperty.ButtonBackcolor;
            btnRevValve.BackColor = CommonProperty.ButtonBackcolor;


            // These theme images replace the background images the designer loads from resources
            // for the eight output buttons.
            btnY1.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnY2.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnY3.BackgroundImage = CommonProperty.ButtonBackgroundImage;

            btnW1.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnW2.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnG.BackgroundImage = CommonProperty.ButtonBackgroundImage;

            btnOccupied.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnRevValve.BackgroundImage = CommonProperty.ButtonBackgroundImage;

            btnY1.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnY2.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnY3.FlatStyle = CommonProperty.ButtonFlatstyle;

            btnW1.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnW2.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnG.FlatStyle = CommonProperty.ButtonFlatstyle;

            btnOccupied.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnRevValve.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        private void setButtonForecolor()
        {
            btnY1.ForeColor = CommonProperty.ButtonForecolor;
            btnY2.ForeColor = CommonProperty.ButtonForecolor;
            btnY3.ForeColor = CommonProperty.ButtonForecolor;

            btnW1.ForeColor = CommonProperty.ButtonForecolor;
            btnW2.ForeColor = CommonProperty.ButtonForecolor;
            btnG.ForeColor = CommonProperty.ButtonForecolor;

            btnOccupied.ForeColor = CommonProperty.ButtonForecolor;
            btnRevValve.ForeColor = CommonProperty.ButtonForecolor;
        }

        private void setpanelBorderStyle()
        {
            pnlNTCOutputs.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlSensors.BorderStyle = CommonProperty.PanelBorderStyle;
        }

        private void lblZTValue_Click(object sender, EventArgs e)
        {

        }

        private void lblOATValue_Click(object sender, EventArgs e)
        {

        }

        private void lblDATValue_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Manual refresh. It uses the same thread-state logic as the timer tick but leaves the
        /// interval unchanged.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            switch (objTestThread.ThreadState)
            {
                case ThreadState.Unstarted:
                    objTestThread.Start();
                    break;
                case ThreadState.Stopped:
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
                case ThreadState.Aborted:
                    objTestThread = new Thread(new ThreadStart(GetGlobalData));
                    objTestThread.Start();
                    break;
            }
        }

        /// <summary>
        /// Hover feedback: the refresh image is swapped on enter and restored on leave.
        /// </summary>
        private void btnUpdate_MouseEnter(object sender, EventArgs e)
        {
            btnUpdate.BackgroundImage = Resources.refresh1;
        }

        private void btnUpdate_MouseLeave(object sender, EventArgs e)
        {
            btnUpdate.BackgroundImage = Resources.refresh;
        }

        /// <summary>
        /// Worker for Test All On. After waiting out objTestThread it switches to the UI thread,
        /// swaps the button states and stops the timer. It then sends a command only for each
        /// output whose flag is currently false. Every command is "03" plus an output-specific
        /// code, sent on Serialport to the device address converted by HexToDecimal.
        /// </summary>
        private void TestAllON()
        {
            try
            {
                CommonProperty.AbortPeriodicUpdate = true;
                if (objTestThread != null)
                {
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                CommonProperty.AbortPeriodicUpdate = false;

                this.Invoke(new MethodInvoker(delegate // prevent cross threading call. 
                {
                    btnTestAllOn.Enabled = false;
                    btnTestAllOn.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    btnTestAllOff.Enabled = true;
                    btnTestAllOff.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    tmrTestNTC.Enabled = false;

                    // If objTestThread is still alive here, GetGlobalData catches the resulting
                    // ThreadAbortException without logging it.
                    objTestThread.Abort();

                    // Flags come from the last read. For example, with Compressor1 true and
                    // Compressor2 false, the first command is skipped and the second is sent.
                    if (!objCommonDataBO.Compressor1)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "09", "");
                    }

                    if (!objCommonDataBO.Compressor2)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "A", "");
                    }

                    if (!objCommonDataBO.Compressor3)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "B", "");
                    }

                    if (!objCommonDataBO.Heat1)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "19", "");
                    }

                    if (!objCommonDataBO.Heat2)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "1A", "");
                    }

                    if (!objCommonDataBO.Blower)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "88", "");
                    }

                    if (!objCommonDataBO.Occupied)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "98", "");
                    }
                    if (!objCommonDataBO.RevesingValve1)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "69", "");
                    }

                    // A 2000 ms interval brings the next refresh sooner to show the new states. If
                    // a SendCommand throws, Invoke rethrows it on this worker: the remaining
                    // commands and this timer restart are skipped, and the error is only logged.
                    tmrTestNTC.Interval = 2000;
                    tmrTestNTC.Enabled = true;
                }));
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// The timer is disabled before the worker starts, so no tick begins a new refresh while
        /// TestAllON waits.
        /// </summary>
        private void btnTestAllOn_Click(object sender, EventArgs e)
        {
            tmrTestNTC.Enabled = false;
            Thread thrTestAllON = new Thread(new ThreadStart(TestAllON));
            thrTestAllON.Start();
        }

        /// <summary>
        /// Mirror of TestAllON. It sends a command, with its own set of codes, only for each output
        /// whose flag is currently true, then switches the buttons back so only Test All On is
        /// usable.
        /// </summary>
        private void TestAllOFF()
        {
            try
            {
            CommonProperty.AbortPeriodicUpdate = true;
                
                if(objTestThread != null)
                {
                    while (objTestThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
            CommonProperty.AbortPeriodicUpdate = false;

                this.Invoke(new MethodInvoker(delegate // prevent cross threading call. 
                {
                    btnTestAllOn.Enabled = true;
                    btnTestAllOn.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    btnTestAllOff.Enabled = false;
                    btnTestAllOff.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                    tmrTestNTC.Enabled = false;
                    
                    objTestThread.Abort();

                    // Example: with only Blower and Heat1 set, exactly the "11" and "80" commands
                    // are sent, Heat1's first.
                    if (objCommonDataBO.Compressor1)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "01", "");
                    }

                    if (objCommonDataBO.Compressor2)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "02", "");
                    }

                    if (objCommonDataBO.Compressor3)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "03", "");
                    }

                    if (objCommonDataBO.Heat1)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "11", "");
                    }

                    if (objCommonDataBO.Heat2)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "12", "");
                    }

                    if (objCommonDataBO.Blower)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "80", "");
                    }

                    if (objCommonDataBO.Occupied)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "90", "");
                    }
                    if (objCommonDataBO.RevesingValve1)
                    {
                        objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "61", "");
                    }
                    // As in TestAllON, the shorter interval hastens the next refresh, and a failed
                    // command skips this restart.
                    tmrTestNTC.Interval = 2000;
                    tmrTestNTC.Enabled = true;
                }));
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Same sequence as btnTestAllOn_Click: the timer goes off first, then the worker thread
        /// runs TestAllOFF.
        /// </summary>
        private void btnTestAllOff_Click(object sender, EventArgs e)
        {
            tmrTestNTC.Enabled = false;
            Thread thrTestAllOff = new Thread(new ThreadStart(TestAllOFF));
            thrTestAllOff.Start();
        }
    }
}
