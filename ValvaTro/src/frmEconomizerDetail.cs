/*
 * Shows a live economizer status page for one connected unit, built from the CommonDataBO handed
 * to the constructor. The constructor reads the unit's data once. When IsEconomizerBoardPresent is
 * set it fills every panel; otherwise it shows pnlEM1Error with a message. After that, each tick
 * of timerEconomizer (5000 ms) starts or replaces a worker thread running GetGlobalData to fetch
 * fresh data, then redraws the labels on the UI thread from objCommonDataBO, the object both
 * threads share. btnRefresh does the same on demand after blanking the labels, and hiding the form
 * stops the timer and waits for the worker on a helper thread before clicking
 * CommonProperty.btnPage.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using LanvoZo;
using System.Threading;

namespace ValvaTro
{
    public partial class frmEconomizerDetail : Form
    {
        #region Object Declaration
        /// <summary>
        /// Fetches economizer values for the shared data object. GetControlMode replaces it with a
        /// fresh instance on every call, and GetGlobalData uses it from the worker thread.
        /// </summary>
        EconomizerDetailBO objEconomizerDetailBO;
        /// <summary>
        /// Data for the unit shown. Every label on the form is filled from this object, and
        /// GetGlobalData sets its Status to Offline on some failures.
        /// </summary>
        CommonDataBO objCommonDataBO;
        /// <summary>
        /// Supplies LogWritter, HexToBinary, ConvertToCelsius, GetSensorValue, GetUnitRunOperation
        /// and CallAllNetworkDevice as they are used in this class.
        /// </summary>
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        DashBoardBO objDashBoardBO;
        /// <summary>
        /// Worker that runs GetGlobalData. A Thread object cannot be started a second time, so once
        /// it reaches Stopped or Aborted the tick and refresh handlers build a new one instead of
        /// restarting it.
        /// </summary>
        Thread objEconoizerThread;
        Dictionary<string, CommonDataBO> ConnectedDeviceData = new Dictionary<string, CommonDataBO>();

        /// <summary>
        /// Reply from GetUnitRunOperation. Only its Data string is read, and only in the
        /// constructor.
        /// </summary>
        ReceiveCommandBO objReceiveCommandBO;
        EquipmentConfigurationBO objEquipmentConfigurationBO;
        /// <summary>
        /// Status text copied to CommonProperty.CurrentProcess each time the form becomes visible.
        /// It stays empty if the constructor throws before assigning it.
        /// </summary>
        string strCurrentProcess = string.Empty;
        /// <summary>
        /// Binary string that HexToBinary produces from one character of the run-operation reply.
        /// Only its last character is tested.
        /// </summary>
        string BitConversion = "";
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor of Economizer Detail
        /// </summary>
        public frmEconomizerDetail(CommonDataBO Object)
        {
            // Any exception from the fetch, the board check or the first draw lands in the catch
            // blocks below. They show pnlEM1Error with a generic message and log the error, so a
            // failed construction still gives a form that can be shown.
            try
            {
                // Assigned before anything else, so the field holds a thread even if an exception
                // skips the reassignment at the end of the try. Either way the first timer tick
                // finds the thread Unstarted and starts it.
                objEconoizerThread = new Thread(new ThreadStart(GetGlobalData));
                objCommonFunctionBO.LogWritter("frmEconomizerDetail - Constructor is Called. - File Name: " + this.Name);
                // Creates every control used below, so it has to come before ResetControls and the
                // display calls.
                InitializeComponent();
                objCommonDataBO = Object;
                // The BO keeps this same data object, and the later Get calls pass it again as an
                // argument.
                objEconomizerDetailBO = new EconomizerDetailBO(objCommonDataBO);
                // Every unit fetches its economizer data here, before the board check; ISM3 units
                // also read the unit run operation, which sets the control-mode flag below.
                objEconomizerDetailBO.GetEconomizerData();
                // ISM3 units only: EconomizerControlModeTempSetpoint is set from the run-operation
                // reply before any display step reads the data object.
                if (objCommonDataBO.ISM3 == true)
                {
                    objReceiveCommandBO = objCommonFunctionBO.GetUnitRunOperation(objCommonDataBO);
                    // Data must be non-null and at least 8 characters long; otherwise the flag
                    // keeps whatever value it already had. This guard also covers Substring(5, 1),
                    // which needs at least 6 characters.
                    if (objReceiveCommandBO.Data != null && objReceiveCommandBO.Data.Length >= 8)
                    {
                        // Takes the single character at index 5 (the sixth character) and turns it
                        // into a binary string.
                        BitConversion = objCommonFunctionBO.HexToBinary(objReceiveCommandBO.Data.Substring(5, 1));
                        // Only the lowest bit counts. If HexToBinary returned "0101", the last
                        // character is "1" and the flag becomes true; "0100" makes it false.
                        if (BitConversion.Substring(BitConversion.Length - 1, 1) == "1")
                        {
                            objCommonDataBO.EconomizerControlModeTempSetpoint = true;
                        }
                        else
                        {
                            objCommonDataBO.EconomizerControlModeTempSetpoint = false;
                        }                        
                    }
                }
                objCommonFunctionBO.LogWritter("Checking the availability of EconomizerDetail Board - File Name:" + this.Name);
                // Board present: blank the labels, run the four fetch steps in order, then draw.
                // Board absent: hide btnRefresh and show the error panel in place of the data.
                if (objCommonDataBO.IsEconomizerBoardPresent)
                {
                    btnRefresh.Visible = true;
                    objCommonFunctionBO.LogWritter("Economizer Board is  found on this controller. - File Name:" + this.Name);
                    pnlEM1Error.Visible = false;
                    // ResetControls also hides pnlEM1Error and the stage-2 status label.
                    // DisplayEconomizerDetail shows that label again only for the two-stage
                    // exhaust layouts.
                    ResetControls();
                    // GetControlMode replaces objEconomizerDetailBO, so it has to run before the
                    // three steps that use that field.
                    GetControlMode();
                    GetEconomizerOperation();
                    GetOutdoorAirSuitable();
                    GetWarmupandCooldown();
                    // Reads only from objCommonDataBO, so it must follow the fetch steps above.
                    DisplayEconomizerDetail();
                    strCurrentProcess = "Economizer Detail is loaded.";
                }
                else
                {
                    btnRefresh.Visible = false;
                    objCommonFunctionBO.LogWritter("Economizer Board is not available on this controller. - File Name:" + this.Name);
                    pnlEM1Error.Visible = true;
                    lblEM1Error.Text = "Economizer not installed.";
                    strCurrentProcess = "Economizer not installed.";

                    // BC controllers get a more specific message, which overwrites the one just
                    // set.
                    if (objCommonDataBO.ControllerType == "BC")
                    {
                        lblEM1Error.Text = "Economizer not available for BC.";
                        strCurrentProcess = "Economizer not available for BC.";
                    }
                }
                // Replaces the thread created at the top with a fresh, unstarted one, which the
                // first timer tick starts.
                objEconoizerThread = new Thread(new ThreadStart(GetGlobalData));
            }
            catch (System.IO.FileNotFoundException FNFException)
            {
                // FileNotFoundException derives from IOException, so its catch has to stay ahead
                // of the IOException one. A catch for a base type placed first would make the
                // later one unreachable and the code would not compile.
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + FNFException.Message.ToString() + " - File Name:" + this.Name);
            }
            catch (System.TimeoutException TOExcetption)
            {
                // Each specific catch does what the general one at the end does; only the
                // exception whose message is logged differs.
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + TOExcetption.Message.ToString() + " - File Name:" + this.Name);
            }
            catch (System.InvalidOperationException IOException)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + IOException.Message.ToString() + " - File Name:" + this.Name);
            }
            catch (System.IO.IOException IOException1)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + IOException1.Message.ToString() + " - File Name:" + this.Name);
            }
            catch (System.UnauthorizedAccessException UAException)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + UAException.Message.ToString() + " - File Name:" + this.Name);
            }
            catch(System.Exception exp)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + exp.Message.ToString() + " - File Name:" + this.Name);
            }
            finally
            {
                // Clears only the parameter. objCommonDataBO still refers to the same data object.
                Object = null;
            }
        }
        #endregion

        #region Get Global Data
         void GetGlobalData()
        {
            // Body of the worker thread started by timer_Tick and btnRefresh_Click_1. It changes
            // labels only through Invoke, because WinForms controls may only be changed on the
            // thread that created them.
            try
            {
                // Runs on whichever objEconomizerDetailBO the field holds at this moment, since
                // the UI thread can swap the instance in GetControlMode.
                objEconomizerDetailBO.GetEconomizerData();

                // Reached only if the economizer fetch above did not throw.
                objCommonFunctionBO.CallAllNetworkDevice();
            }
            catch(System.IndexOutOfRangeException IORException)
            {
                // Index, missing-file and timeout errors are shown to the user. Invoke blocks this
                // worker until the UI thread has applied the change.
                this.Invoke(new MethodInvoker(() => { pnlEM1Error.Visible = true; lblEM1Error.Text = "Error occured while processing the data."; }));
                objCommonFunctionBO.LogWritter("Error: " + IORException.Message.ToString() + " - File Name:" + this.Name);
            }
            catch (System.IO.FileNotFoundException FNFException)
            {
                this.Invoke(new MethodInvoker(() => { pnlEM1Error.Visible = true; lblEM1Error.Text = "Error occured while processing the data."; }));
                objCommonFunctionBO.LogWritter("Error: " + FNFException.Message.ToString() + " - File Name:" + this.Name);
            }
            catch (System.TimeoutException TOExcetption)
            {
                this.Invoke(new MethodInvoker(() => { pnlEM1Error.Visible = true; lblEM1Error.Text = "Error occured while processing the data."; }));
                objCommonFunctionBO.LogWritter("Error: " + TOExcetption.Message.ToString() + " - File Name:" + this.Name);
            }
            catch (System.InvalidOperationException)
            {
                // Invalid-operation, I/O and access-denied errors only mark the unit Offline, with
                // no message and no log entry.
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.IO.IOException)
            {
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.UnauthorizedAccessException)
            {
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.Threading.ThreadAbortException)
            {
                // An abort ends the thread. The runtime raises ThreadAbortException again after
                // this catch, the thread then finishes, and the next tick sees Aborted and builds
                // a new one.
                ;
            }
            catch (System.Exception)
            {
                
            }
        }
        #endregion

        #region Form Events
        private void frmEconomizerDetail_Load(object sender, EventArgs e)
        {
            // Starts the 5000 ms timer set in the designer. VisibleChanged also enables and
            // disables the timer as the form is shown and hidden.
            try
            {
                timerEconomizer.Start();
            }
            catch (System.Exception exp)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + exp.Message.ToString() + " - File Name:" + this.Name);
            }
        }

        private void frmEconomizerDetail_FormClosed(object sender, FormClosedEventArgs e)
         {
             // Stops further ticks once the form is closed.
             timerEconomizer.Stop();
         }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Runs on the UI thread every 5000 ms. It starts a background fetch and, without
            // waiting for it, redraws every panel from objCommonDataBO. Each redraw therefore
            // shows whatever that object holds at that moment, which can still be the previous
            // fetch's values.
            try
            {


                // Only Unstarted, Stopped and Aborted lead to a start. Any other state, such as a
                // fetch still running, skips the fetch for this tick, while the redraw below still
                // runs.
                switch (objEconoizerThread.ThreadState)
                {
                    case System.Threading.ThreadState.Unstarted:
                        // On the first tick, the thread built by the constructor starts here.
                        objEconoizerThread.Start();
                        break;
                    case System.Threading.ThreadState.Stopped:
                        // A finished thread cannot be restarted, so a new one is built and
                        // started.
                        objEconoizerThread = new Thread(new ThreadStart(GetGlobalData));
                        objEconoizerThread.Start();
                        break;
                    // Same handling as Stopped: an aborted thread is also replaced, not restarted.
                    case System.Threading.ThreadState.Aborted:
                        objEconoizerThread = new Thread(new ThreadStart(GetGlobalData));
                        objEconoizerThread.Start();
                        break;
                }
                // Logged on every tick, whichever branch the switch took.
                objCommonFunctionBO.LogWritter("TimerEconomizer is started. - File Name:" + this.Name);
                
                // Unlike the constructor and btnRefresh_Click_1, there is no ResetControls here,
                // so a label that a step leaves unset keeps its last text from one tick to the
                // next.
                if (objCommonDataBO.IsEconomizerBoardPresent == true)
                {
                    pnlEM1Error.Visible = false;
                    // Same order as in the constructor: GetControlMode comes first because it
                    // creates the BO instance the next three steps use.
                    GetControlMode();
                    GetEconomizerOperation();
                    GetOutdoorAirSuitable();
                    GetWarmupandCooldown();
                    DisplayEconomizerDetail();
                }
                else
                {
                    // btnRefresh visibility is left as it is; only the constructor and the refresh
                    // handler change it.
                    pnlEM1Error.Visible = true;
                    lblEM1Error.Text = "Economizer not installed.";
                }

                // Temperatures are drawn again after DisplayEconomizerDetail, and this block runs
                // even when the board is absent. In Fahrenheit mode the raw strings get a °F
                // suffix, and "---" means no reading, which gives an empty grey bar.
                if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Fahrenheit)
                {
                    if (objCommonDataBO.OAT != "---")
                    {
                        lblOATValue.Text = objCommonDataBO.OAT + " °F";

                        // The int result of GetSensorValue is used directly as the bar width in
                        // pixels, and its sign decides which end the bar grows from. The -30.62
                        // and 131.56 passed in are the same numbers written to the start and end
                        // labels below.
                        int ConvertedOATValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.OAT, -30.62, 131.56);
                        // Positive: the bar sits at the left with that width; for example, 80
                        // gives an 80-pixel orange bar and labels 0 and 131.56. Zero or negative:
                        // the bar docks right with the absolute width; for example, -25 gives 25
                        // pixels against the right edge and labels -30.62 and 0, and 0 gives an
                        // empty bar in this branch.
                        if (ConvertedOATValue > 0)
                        {
                            // Clears any right docking left from an earlier negative reading.
                            lblOATDisplay.Dock = DockStyle.None;
                            lblOATDisplay.Size = new Size(ConvertedOATValue, lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = Color.FromArgb(255, 128, 0);
                            lblOATStartValue.Text = "0";
                            lblOATEndValue.Text = "131.56";
                        }
                        else
                        {
                            // When docked to the right, the bar fills the panel's height and keeps
                            // its set width, so Size here decides only how far it reaches from the
                            // right edge.
                            lblOATDisplay.Dock = DockStyle.Right;
                            lblOATDisplay.Size = new Size(Math.Abs(ConvertedOATValue), lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = Color.FromArgb(255, 128, 0);
                            lblOATStartValue.Text = "-30.62";
                            lblOATEndValue.Text = "0";
                        }
                    }
                    else
                    {
                        // No reading: zero width and a grey colour, so no bar from an earlier
                        // reading stays on screen.
                        lblOATValue.Text = "---";
                        lblOATDisplay.Size = new Size(0, lblOATDisplay.Size.Height);
                        lblOATDisplay.BackColor = Color.DimGray;
                    }

                    // Same sign rule as for OAT, with the lime colour.
                    if (objCommonDataBO.RAT != "---")
                    {
                        lblRATValue.Text = objCommonDataBO.RAT + " °F";

                        // RAT and DAT share the -8.746 and 164.45 pair. The start label shows the
                        // first value rounded to -8.75.
                        int ConvertedRATValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.RAT, -8.746, 164.45);
                        if (ConvertedRATValue > 0)
                        {
                            lblRATDisplay.Dock = DockStyle.None;
                            lblRATDisplay.Size = new Size(ConvertedRATValue, lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = Color.Lime;
                            lblRATStartValue.Text = "0";
                            lblRATEndValue.Text = "164.45";
                        }
                        else
                        {
                            lblRATDisplay.Dock = DockStyle.Right;
                            lblRATDisplay.Size = new Size(Math.Abs(ConvertedRATValue), lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = Color.Lime;
                            lblRATStartValue.Text = "-8.75";
                            lblRATEndValue.Text = "0";
                        }

                    }
                    else
                    {
                        // The stored value itself ("---") is shown here, with no unit.
                        lblRATValue.Text = objCommonDataBO.RAT;
                        lblRATDisplay.Size = new Size(0, lblRATDisplay.Size.Height);
                        lblRATDisplay.BackColor = Color.DimGray;
                    }


                    // Same sign rule again, with the cyan colour and the RAT number pair.
                    if (objCommonDataBO.DAT != "---")
                    {
                        lblDATValue.Text = objCommonDataBO.DAT + " °F";

                        int ConvertedDATValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.DAT, -8.746, 164.45);
                        if (ConvertedDATValue > 0)
                        {
                            lblDATDisplay.Dock = DockStyle.None;
                            lblDATDisplay.Size = new Size(ConvertedDATValue, lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = Color.Cyan;
                            lblDATStartValue.Text = "0";
                            lblDATEndValue.Text = "164.45";
                        }
                        else
                        {
                            lblDATDisplay.Dock = DockStyle.Right;
                            lblDATDisplay.Size = new Size(Math.Abs(ConvertedDATValue), lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = Color.Cyan;
                            lblDATStartValue.Text = "-8.75";
                            lblDATEndValue.Text = "0";
                        }

                    }
                    else
                    {
                        lblDATValue.Text = objCommonDataBO.DAT;
                        lblDATDisplay.Size = new Size(0, lblDATDisplay.Size.Height);
                        lblDATDisplay.BackColor = Color.DimGray;
                    }

                }
                else if (LanvoZo.CommonProperty.TempMode == TemperatureMode.Celcius)
                {
                    // Celsius mode: a null or empty string skips the update entirely and leaves
                    // the label and bar as they were. "---" still gives the grey empty bar.
                    if (objCommonDataBO.OAT != string.Empty && objCommonDataBO.OAT != null)
                    {

                        if (objCommonDataBO.OAT != "---")
                        {
                            // The converted string feeds both the label and GetSensorValue, so the
                            // bar is sized from the Celsius value against the Celsius pair -34.78
                            // and 55.31.
                            string converttedOATVal = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.OAT);
                            lblOATValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.OAT) + " °C";

                            int ConvertedOATValue = objCommonFunctionBO.GetSensorValue(converttedOATVal, -34.78, 55.31);
                            if (ConvertedOATValue > 0)
                            {
                                lblOATDisplay.Dock = DockStyle.None;
                                lblOATDisplay.Size = new Size(ConvertedOATValue, lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = Color.FromArgb(255, 128, 0);
                                lblOATStartValue.Text = "0";
                                lblOATEndValue.Text = "55.31";
                            }
                            else
                            {
                                lblOATDisplay.Dock = DockStyle.Right;
                                lblOATDisplay.Size = new Size(Math.Abs(ConvertedOATValue), lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = Color.FromArgb(255, 128, 0);
                                lblOATStartValue.Text = "-34.78";
                                lblOATEndValue.Text = "0";
                            }

                        }
                        else
                        {
                            lblOATValue.Text = objCommonDataBO.OAT;
                            lblOATDisplay.Size = new Size(0, lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = Color.DimGray;
                        }
                    }
                    // DAT and RAT in Celsius use the -22.636 and 73.583 pair, which the labels
                    // show rounded to two decimals.
                    if (objCommonDataBO.DAT != string.Empty && objCommonDataBO.DAT != null)
                    {

                        if (objCommonDataBO.DAT != "---")
                        {
                            string converttedDATVal = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.DAT);
                            lblDATValue.Text = converttedDATVal + " °C";

                            int ConvertedDATValue = objCommonFunctionBO.GetSensorValue(converttedDATVal, -22.636, 73.583);
                            if (ConvertedDATValue > 0)
                            {
                                lblDATDisplay.Dock = DockStyle.None;
                                lblDATDisplay.Size = new Size(ConvertedDATValue, lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = Color.Cyan;
                                lblDATStartValue.Text = "0";
                                lblDATEndValue.Text = "73.58";
                            }
                            else
                            {
                                lblDATDisplay.Dock = DockStyle.Right;
                                lblDATDisplay.Size = new Size(Math.Abs(ConvertedDATValue), lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = Color.Cyan;
                                lblDATStartValue.Text = "-22.63";
                                lblDATEndValue.Text = "0";
                            }

                        }
                        else
                        {
                            lblDATValue.Text = objCommonDataBO.DAT;
                            lblDATDisplay.Size = new Size(0, lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = Color.DimGray;
                        }


                    }
                    // Celsius RAT is handled after DAT, the reverse of the Fahrenheit order. The
                    // two readings are independent, so the result is the same.
                    if (objCommonDataBO.RAT != string.Empty && objCommonDataBO.RAT != null)
                    {

                        if (objCommonDataBO.RAT != "---")
                        {
                            string converttedRATVal = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.RAT);
                            lblRATValue.Text = converttedRATVal + " °C";

                            int ConvertedRATValue = objCommonFunctionBO.GetSensorValue(converttedRATVal, -22.636, 73.583);
                            if (ConvertedRATValue > 0)
                            {
                                lblRATDisplay.Dock = DockStyle.None;
                                lblRATDisplay.Size = new Size(ConvertedRATValue, lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = Color.Lime;
                                lblRATStartValue.Text = "0";
                                lblRATEndValue.Text = "73.58";
                            }
                            else
                            {
                                lblRATDisplay.Dock = DockStyle.Right;
                                lblRATDisplay.Size = new Size(Math.Abs(ConvertedRATValue), lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = Color.Lime;
                                lblRATStartValue.Text = "-22.63";
                                lblRATEndValue.Text = "0";
                            }

                        }
                        else
                        {
                            lblRATValue.Text = objCommonDataBO.RAT;
                            lblRATDisplay.Size = new Size(0, lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = Color.DimGray;
                        }


                    }
                }
                // Written last on every tick, so this ppm text is what lblCO2IAQValue holds when
                // the tick ends, whatever DisplayEconomizerDetail set earlier.
                lblCO2IAQValue.Text = objCommonDataBO.CO2IAQ + " ppm";

            }
            catch (System.Exception exp)
            {
                // Any failure in the tick shows the error panel. The timer keeps running, and the
                // next tick that finds the board present hides the panel again.
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + exp.Message.ToString() + " - File Name:" + this.Name);
            }
        }

        #endregion

        #region Business Logic

        /// <summary>
        /// Method to get economizer data
        /// </summary>
        private void GetEconomizerDetail()
        {
            // Builds a fresh BO for the shared data object and fetches the economizer data. Any
            // exception goes to the caller unchanged.
            try
            {
                objEconomizerDetailBO = new LanvoZo.EconomizerDetailBO(objCommonDataBO);
                objEconomizerDetailBO.GetEconomizerData();
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Method to get control mode
        /// </summary>
        private void GetControlMode()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into GetControlMode() function - File Name:" + this.Name);
                // A new instance on every call. The three Get steps that follow use it, and
                // GetGlobalData picks it up the next time it runs.
                objEconomizerDetailBO = new EconomizerDetailBO(objCommonDataBO);
                // The display later reads the control mode from objCommonDataBO, not from this BO.
                objEconomizerDetailBO.GetControlMode(objCommonDataBO);
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetControlMode() - File Name:" + this.Name);
            }
            catch (Exception exp)
            {
                // Rethrown to the constructor, tick or refresh handler, whose catch shows the
                // error panel.
                throw exp;
            }
        }

        /// <summary>
        /// Method to get economizer operation
        /// </summary>
        private void GetEconomizerOperation()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into GetEconomizerOperation() function - File Name:" + this.Name);
                // Uses the instance GetControlMode has just created.
                objEconomizerDetailBO.GetEconomizerOperation(objCommonDataBO);
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetEconomizerOperation() - File Name:" + this.Name);
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Method to get outdoor air suitable
        /// </summary>
        private void GetOutdoorAirSuitable()
        {
            try
            {
                // Same pattern as GetEconomizerOperation: log, call the BO with the shared data
                // object, log again; failures go to the caller.
                objCommonFunctionBO.LogWritter("Entered into GetOutdoorAirSuitable() function - File Name:" + this.Name);
                objEconomizerDetailBO.GetOutdoorAirSuitable(objCommonDataBO);
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetOutdoorAirSuitable() - File Name:" + this.Name);
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Method to get warmup and cooldown
        /// </summary>
        private void GetWarmupandCooldown()
        {
            try
            {
                // Last fetch step before DisplayEconomizerDetail in every sequence that calls it.
                objCommonFunctionBO.LogWritter("Entered into GetWarmupandCooldown() function - File Name:" + this.Name);
                objEconomizerDetailBO.GetWarmupandCooldown(objCommonDataBO);
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetWarmupandCooldown() - File Name:" + this.Name);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Method to get economizer detail
        /// </summary>
        private void DisplayEconomizerDetail()
        {
            try
            {
                // Copies objCommonDataBO into the labels and picks the layouts that depend on the
                // version. A value that fails to parse, such as a non-numeric Version, throws to
                // the caller, which shows the error panel.
                objCommonFunctionBO.LogWritter("Entered into DisplayEconomizerDetail() function - File Name:" + this.Name);


                // If either half reads "Err.", the label shows 0.00; otherwise it shows MSB.LSB,
                // so "1" and "5" give "1.5".
                if (objCommonDataBO.EM1VersionLSB != "Err." && objCommonDataBO.EM1VersionMSB != "Err.")
                {
                    lblEM1VersionValue.Text = objCommonDataBO.EM1VersionMSB + "." + objCommonDataBO.EM1VersionLSB; 
                }
                else
                {
                    lblEM1VersionValue.Text = "0.00";
                }

                // The format "##0.00" with the invariant culture always gives at least one digit
                // before the point and exactly two after it: 6.1834 becomes "6.18" and 0.5 becomes
                // "0.50". Two spaces come before mA.
                lblEnthalpySetpointValue.Text = Convert.ToDouble(objCommonDataBO.EnthalpySetpoint).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + "  mA";
                lblIndoorEnthalpyValue.Text = Convert.ToDouble(objCommonDataBO.IndoorEnthalpy).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + "  mA";
                lblOutdoorEnthalpyValue.Text = Convert.ToDouble(objCommonDataBO.OutdoorEnthalpy).ToString("##0.00", System.Globalization.CultureInfo.InvariantCulture) + "  mA";
                // Shown as stored, with no unit added.
                lblDamperPositionValue.Text = objCommonDataBO.EonomizerDamperPosition;
                lblMinPositionValue.Text = objCommonDataBO.MinPositionSet + " %travel";

                // Above Version 9 the max position is always shown. At 9 or below it also depends
                // on the EM1 version, as tested in the else branch.
                if (Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) > 9)
                {
                    lblDamperMaxPosition.ForeColor = CommonProperty.ContentForecolor;
                    lblMaxPositionValue.Text = objCommonDataBO.MaxPositionSet + " %travel";
                }
                else
                {

                    // && binds tighter than ||, so this reads: Version < 3, or (LSB is not "Err."
                    // and MSB*100 + LSB*10 < 106). MSB "1" with LSB "0" gives 100 and greys the
                    // row; MSB "1" with LSB "5" gives 150 and shows it. An "Err." MSB with a valid
                    // LSB counts as 0 and greys the row, and an "Err." LSB leaves only the Version
                    // test.
                    if (Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) < 3 || objCommonDataBO.EM1VersionLSB != "Err." && (objCommonDataBO.EM1VersionMSB != "Err." ? Convert.ToInt32(objCommonDataBO.EM1VersionMSB) * 100 + Convert.ToInt32(objCommonDataBO.EM1VersionLSB) * 10 : 0) < 106)
                    {
                        // Only the caption is greyed. lblMaxPositionValue is not written, so it
                        // keeps its earlier text; ResetControls empties it in the constructor and
                        // on refresh.
                        lblDamperMaxPosition.ForeColor = System.Drawing.Color.Silver;
                    }
                    else
                    {
                        lblDamperMaxPosition.ForeColor = CommonProperty.ContentForecolor;
                        lblMaxPositionValue.Text = objCommonDataBO.MaxPositionSet + " %travel";
                    }
                }
                
                // DamperDrive is shown with a Volts suffix.
                lblDamperDriveValue.Text = objCommonDataBO.DamperDrive + " Volts";

                // Default caption. It stays when none of the branches below rewrite it, for
                // example above Version 9 with bit 8 clear.
                lblExhauststage1.Text = "Exhaust Fan";
                if (Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) > 9)
                {
                    // Tests the bit with value 8 in DeviceIdentification. 12 & 8 = 8 passes; 5 & 8
                    // = 0 does not, and then no exhaust label except the caption above is changed.
                    if ((Convert.ToInt32(objCommonDataBO.DeviceIdentification, System.Globalization.CultureInfo.InvariantCulture) & 8) == 8)
                    {
                        // The third character of ConfigId1 picks the layout: 'D' gives two stages,
                        // 'S' one stage, and anything else blanks all four labels. A ConfigId1
                        // shorter than three characters throws here.
                        if (objCommonDataBO.ConfigId1[2] == 'D')
                        {
                            // ResetControls hides the stage-2 status label, and the two-stage
                            // layouts make it visible again.
                            lblExhauststage2Status.Visible = true;
                            lblExhauststage1.Text = "Exhaust Stage 1";
                            // The image and the status text follow the same Exhaustfan1 flag.
                            pbxEFanstage1.Image = (objCommonDataBO.Exhaustfan1 == true) ? ValvaTro.Properties.Resources.on : ValvaTro.Properties.Resources.off;
                            lblExhauststage1Status.Text = (objCommonDataBO.Exhaustfan1 == true) ? "ON" : "OFF";
                            lblExhauststage2.Text = "Exhaust Stage 2";
                            // Stage-2 status comes from ExhaustFanStage2, and no stage-2 image is
                            // set.
                            lblExhauststage2Status.Text = (objCommonDataBO.ExhaustFanStage2 == true) ? "ON" : "OFF";
                        }
                        else if (objCommonDataBO.ConfigId1[2] == 'S')
                        {
                            // Single stage: stage 2's caption and status are cleared, so the row
                            // shows nothing.
                            lblExhauststage1.Text = "Exhaust Stg 1";
                            pbxEFanstage1.Image = (objCommonDataBO.Exhaustfan1 == true) ? ValvaTro.Properties.Resources.on : ValvaTro.Properties.Resources.off;
                            lblExhauststage1Status.Text = (objCommonDataBO.Exhaustfan1 == true) ? "ON" : "OFF";
                            lblExhauststage2.Text = "";
                            lblExhauststage2Status.Text = "";
                        }
                        else
                        {
                            // Unrecognised third character: all exhaust text is blanked.
                            lblExhauststage1.Text = "";
                            lblExhauststage1Status.Text = "";
                            lblExhauststage2.Text = "";
                            lblExhauststage2Status.Text = "";
                        }
                    }
                }
                else
                {

                    // Version 9 or below: EctoSys3Data15 picks the layout. 0–7 gives a single
                    // stage, 8–15 two stages, and any other value (negative or above 15) an analog
                    // percentage. Convert.ToInt32 throws on non-numeric text.
                    if (Convert.ToInt32(objCommonDataBO.EctoSys3Data15) >= 0 && Convert.ToInt32(objCommonDataBO.EctoSys3Data15) <= 7)
                    {
                        lblExhauststage1.Text = "Exhaust Stg 1";
                        pbxEFanstage1.Image = (objCommonDataBO.Exhaustfan1 == true) ? ValvaTro.Properties.Resources.on : ValvaTro.Properties.Resources.off;
                        lblExhauststage1Status.Text = (objCommonDataBO.Exhaustfan1 == true) ? "ON" : "OFF";
                        lblExhauststage2.Text = "";
                        lblExhauststage2Status.Text = "";
                    }
                    else if (Convert.ToInt32(objCommonDataBO.EctoSys3Data15) >= 8 && Convert.ToInt32(objCommonDataBO.EctoSys3Data15) <= 15)
                    {
                        // Two stages: stage 1 follows Exhaustfan1 as in the single-stage case.
                        lblExhauststage1.Text = "Exhaust Stg 1";
                        pbxEFanstage1.Image = (objCommonDataBO.Exhaustfan1 == true) ? ValvaTro.Properties.Resources.on : ValvaTro.Properties.Resources.off;
                        lblExhauststage1Status.Text = (objCommonDataBO.Exhaustfan1 == true) ? "ON" : "OFF";
                        lblExhauststage2.Text = "Exhaust Stage 2";
                        // Shown again here because ResetControls hides it. In this layout stage 2
                        // reads VAVdigitaloutput1.
                        lblExhauststage2Status.Visible = true;
                        lblExhauststage2Status.Text = (objCommonDataBO.VAVdigitaloutput1 == true) ? "ON" : "OFF";
                    }
                    else
                    {
                        lblExhauststage1.Text = "Exhaust Stg 1";
                        // Takes the text before the first space and multiplies it by 10. "4.56 V"
                        // gives 4.56, then 45.6, which rounds to 46 and shows as "46 %".
                        lblExhauststage1Status.Text = Math.Round(Convert.ToDouble(objCommonDataBO.VAVAnalogoutput2.Split(' ')[0]) * 10)+" %";
                        lblExhauststage2.Text = "";
                        lblExhauststage2Status.Text = "";
                    }
                }

                // A boolean flag shown as YES or NO; EconomizerControlMode on the next line is
                // shown as stored.
                lblDifferentialValue.Text = (objCommonDataBO.EconDiffEnthalpy == true) ? "YES" : "NO";
                lblControlModeValue.Text = objCommonDataBO.EconomizerControlMode;

                // Only SW1 on with SW2 off relabels the row "Global Input". The value line below
                // is the same in either case.
                lblOutdoorairSuitable.Text = (objCommonDataBO.SW2 == false && objCommonDataBO.SW1 == true) ? "Global Input" : "Outdoor Air Suitable";
                lblOutdoorairSuitableValue.Text = objCommonDataBO.EconomizerOutdoorAirSuitable;


                lblOverrideValue.Text = (objCommonDataBO.Override == true) ? "YES" : "NO";
                lblOccupiedValue.Text = (objCommonDataBO.Occupied == true) ? "YES" : "NO";
                // Warmup and cooldown are shown as the strings stored by the fetch, not mapped
                // from flags like Override and Occupied above.
                lblWarmupValue.Text = objCommonDataBO.EconomizerWarmup;
                lblCooldownValue.Text = objCommonDataBO.EconomizerCoolDown;


                // Non-ISM3 units at Version 5 or above show OAC or a blank caption, depending on
                // row 25 of dtEctoBlock5. Older non-ISM3 units and all ISM3 units show CO2 IAQ in
                // ppm.
                if (!objCommonDataBO.ISM3)
                {
                    if (Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) >= 5)
                    {
                        // Only the text values "2" and "3" select OAC. The row must exist, because
                        // Rows[25] throws on a shorter table.
                        if (objCommonDataBO.dtEctoBlock5.Rows[25]["Value"].ToString() == "2" || objCommonDataBO.dtEctoBlock5.Rows[25]["Value"].ToString() == "3")
                        {

                            lblCO2IAQ.ForeColor = CommonProperty.ContentForecolor;
                            lblCO2IAQ.Text = "OAC";
                            // OACSensor rounded to two decimals, so 3.14159 shows as "3.14 V".
                            lblCO2IAQValue.Text = Math.Round(Convert.ToDouble(objCommonDataBO.OACSensor), 2).ToString() + " V";
                        }
                        else
                        {
                            // Caption blanked and greyed; lblCO2IAQValue keeps its earlier text.
                            lblCO2IAQ.ForeColor = System.Drawing.Color.Silver;
                            lblCO2IAQ.Text = "";
                        }
                    }
                    else
                    {
                        lblCO2IAQ.ForeColor = CommonProperty.ContentForecolor;
                        lblCO2IAQ.Text = "CO2 IAQ";
                        lblCO2IAQValue.Text = objCommonDataBO.CO2IAQ + " ppm";
                    }
                }
                else
                {
                    lblCO2IAQValue.Text = objCommonDataBO.CO2IAQ + " ppm";
                }



                // Operation text is shown as stored.
                lblOperationValue.Text = objCommonDataBO.EconomizerOperation;

                // Same temperature drawing as in timer_Tick and btnRefresh_Click_1, so the first
                // paint from the constructor already has the bars. In the Fahrenheit "---" case
                // here, the stored value itself is written, which is the same text.
                if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
                {
                    if (objCommonDataBO.OAT != "---")
                    {
                        lblOATValue.Text = objCommonDataBO.OAT + " °F";

                        // Same sign rule: positive widths sit at the left, zero or negative ones
                        // dock right with the absolute width.
                        int ConvertedOATValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.OAT, -30.62, 131.56);
                        if (ConvertedOATValue > 0)
                        {
                            lblOATDisplay.Dock = DockStyle.None;
                            lblOATDisplay.Size = new Size(ConvertedOATValue, lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = Color.FromArgb(255, 128, 0);
                            lblOATStartValue.Text = "0";
                            lblOATEndValue.Text = "131.56";
                        }
                        else
                        {
                            lblOATDisplay.Dock = DockStyle.Right;
                            lblOATDisplay.Size = new Size(Math.Abs(ConvertedOATValue), lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = Color.FromArgb(255, 128, 0);
                            lblOATStartValue.Text = "-30.62";
                            lblOATEndValue.Text = "0";
                        }
                    }
                    else
                    {
                        lblOATValue.Text = objCommonDataBO.OAT;
                        lblOATDisplay.Size = new Size(0, lblOATDisplay.Size.Height);
                        lblOATDisplay.BackColor = Color.DimGray;
                    }

                    // Return air uses the -8.746 and 164.45 pair, as in the tick handler.
                    if (objCommonDataBO.RAT != "---")
                    {
                        lblRATValue.Text = objCommonDataBO.RAT + " °F";

                        int ConvertedRATValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.RAT, -8.746, 164.45);
                        if (ConvertedRATValue > 0)
                        {
                            lblRATDisplay.Dock = DockStyle.None;
                            lblRATDisplay.Size = new Size(ConvertedRATValue, lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = Color.Lime;
                            lblRATStartValue.Text = "0";
                            lblRATEndValue.Text = "164.45";
                        }
                        else
                        {
                            lblRATDisplay.Dock = DockStyle.Right;
                            lblRATDisplay.Size = new Size(Math.Abs(ConvertedRATValue), lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = Color.Lime;
                            lblRATStartValue.Text = "-8.75";
                            lblRATEndValue.Text = "0";
                        }

                    }
                    else
                    {
                        lblRATValue.Text = objCommonDataBO.RAT;
                        lblRATDisplay.Size = new Size(0, lblRATDisplay.Size.Height);
                        lblRATDisplay.BackColor = Color.DimGray;
                    }


                    // Discharge air uses the same pair as return air, with the cyan fill.
                    if (objCommonDataBO.DAT != "---")
                    {
                        lblDATValue.Text = objCommonDataBO.DAT + " °F";

                        int ConvertedDATValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.DAT, -8.746, 164.45);
                        if (ConvertedDATValue > 0)
                        {
                            lblDATDisplay.Dock = DockStyle.None;
                            lblDATDisplay.Size = new Size(ConvertedDATValue, lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = Color.Cyan;
                            lblDATStartValue.Text = "0";
                            lblDATEndValue.Text = "164.45";
                        }
                        else
                        {
                            lblDATDisplay.Dock = DockStyle.Right;
                            lblDATDisplay.Size = new Size(Math.Abs(ConvertedDATValue), lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = Color.Cyan;
                            lblDATStartValue.Text = "-8.75";
                            lblDATEndValue.Text = "0";
                        }

                    }
                    else
                    {
                        lblDATValue.Text = objCommonDataBO.DAT;
                        lblDATDisplay.Size = new Size(0, lblDATDisplay.Size.Height);
                        lblDATDisplay.BackColor = Color.DimGray;
                    }

                }
                else if (CommonProperty.TempMode == TemperatureMode.Celcius)
                {
                    // Celsius section: an empty or null value leaves that sensor's label and bar
                    // untouched.
                    if (objCommonDataBO.OAT != string.Empty && objCommonDataBO.OAT != null)
                    {

                        if (objCommonDataBO.OAT != "---")
                        {
                            string converttedOATVal = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.OAT);
                            lblOATValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.OAT) + " °C";

                            int ConvertedOATValue = objCommonFunctionBO.GetSensorValue(converttedOATVal, -34.78, 55.31);
                            if (ConvertedOATValue > 0)
                            {
                                lblOATDisplay.Dock = DockStyle.None;
                                lblOATDisplay.Size = new Size(ConvertedOATValue, lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = Color.FromArgb(255, 128, 0);
                                lblOATStartValue.Text = "0";
                                lblOATEndValue.Text = "55.31";
                            }
                            else
                            {
                                lblOATDisplay.Dock = DockStyle.Right;
                                lblOATDisplay.Size = new Size(Math.Abs(ConvertedOATValue), lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = Color.FromArgb(255, 128, 0);
                                lblOATStartValue.Text = "-34.78";
                                lblOATEndValue.Text = "0";
                            }

                        }
                        else
                        {
                            lblOATValue.Text = objCommonDataBO.OAT;
                            lblOATDisplay.Size = new Size(0, lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = Color.DimGray;
                        }
                    }
                    // DAT in Celsius is sized against -22.636 and 73.583 from the converted
                    // string.
                    if (objCommonDataBO.DAT != string.Empty && objCommonDataBO.DAT != null)
                    {

                        if (objCommonDataBO.DAT != "---")
                        {
                            string converttedDATVal = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.DAT);
                            lblDATValue.Text = converttedDATVal + " °C";

                            int ConvertedDATValue = objCommonFunctionBO.GetSensorValue(converttedDATVal, -22.636, 73.583);
                            if (ConvertedDATValue > 0)
                            {
                                lblDATDisplay.Dock = DockStyle.None;
                                lblDATDisplay.Size = new Size(ConvertedDATValue, lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = Color.Cyan;
                                lblDATStartValue.Text = "0";
                                lblDATEndValue.Text = "73.58";
                            }
                            else
                            {
                                lblDATDisplay.Dock = DockStyle.Right;
                                lblDATDisplay.Size = new Size(Math.Abs(ConvertedDATValue), lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = Color.Cyan;
                                lblDATStartValue.Text = "-22.63";
                                lblDATEndValue.Text = "0";
                            }

                        }
                        else
                        {
                            lblDATValue.Text = objCommonDataBO.DAT;
                            lblDATDisplay.Size = new Size(0, lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = Color.DimGray;
                        }


                    }
                    // RAT in Celsius uses the same pair as DAT, with the lime fill.
                    if (objCommonDataBO.RAT != string.Empty && objCommonDataBO.RAT != null)
                    {

                        if (objCommonDataBO.RAT != "---")
                        {
                            string converttedRATVal = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.RAT);
                            lblRATValue.Text = converttedRATVal + " °C";

                            int ConvertedRATValue = objCommonFunctionBO.GetSensorValue(converttedRATVal, -22.636, 73.583);
                            if (ConvertedRATValue > 0)
                            {
                                lblRATDisplay.Dock = DockStyle.None;
                                lblRATDisplay.Size = new Size(ConvertedRATValue, lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = Color.Lime;
                                lblRATStartValue.Text = "0";
                                lblRATEndValue.Text = "73.58";
                            }
                            else
                            {
                                lblRATDisplay.Dock = DockStyle.Right;
                                lblRATDisplay.Size = new Size(Math.Abs(ConvertedRATValue), lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = Color.Lime;
                                lblRATStartValue.Text = "-22.63";
                                lblRATEndValue.Text = "0";
                            }

                        }
                        else
                        {
                            lblRATValue.Text = objCommonDataBO.RAT;
                            lblRATDisplay.Size = new Size(0, lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = Color.DimGray;
                        }


                    }
                }

                objCommonFunctionBO.LogWritter("All process completed in the Function: DisplayEconomizerDetail() - File Name:" + this.Name);
            }
            catch (Exception exp)
            {
                // Rethrown to the constructor, tick or refresh handler.
                throw exp;
            }
        }

        /// <summary>
        /// Method to Reset all the Controls
        /// </summary>
        private void ResetControls()
        {
            try
            {
                // Blanks every value label and hides the exhaust images and the stage-2 status, so
                // a partial redraw cannot leave older values behind. The temperature bars, their
                // start and end labels, and lblExhauststage1Status are not touched.
                objCommonFunctionBO.LogWritter("Entered into ResetControls() function - File Name:" + this.Name);
                // Hides the error panel as well, so a redraw that follows starts from a clear
                // page.
                pnlEM1Error.Visible = false;
                lblEnthalpySetpointValue.Text = string.Empty;
                lblIndoorEnthalpyValue.Text = string.Empty;
                lblOutdoorEnthalpyValue.Text = string.Empty;
                lblDifferentialValue.Text = string.Empty;
                lblControlModeValue.Text = string.Empty;
                lblOutdoorairSuitableValue.Text = string.Empty;
                lblOverrideValue.Text = string.Empty;
                lblOccupiedValue.Text = string.Empty;
                lblWarmupValue.Text = string.Empty;
                lblCooldownValue.Text = string.Empty;
                lblCO2IAQValue.Text = string.Empty;
                lblDamperPositionValue.Text = string.Empty;
                lblMaxPositionValue.Text = string.Empty;
                lblMinPositionValue.Text = string.Empty;
                lblOATValue.Text = string.Empty;
                lblDATValue.Text = string.Empty;
                lblRATValue.Text = string.Empty;
                lblOperationValue.Text = string.Empty;
                lblEM1VersionValue.Text = string.Empty;
                lblDamperDriveValue.Text = string.Empty;
                // The exhaust captions are cleared as well as the values, because
                // DisplayEconomizerDetail rewrites them for each layout.
                lblExhauststage1.Text = string.Empty;
                pbxEFanstage1.Visible = false;
                lblExhauststage2.Text = string.Empty;
                pbxEFanstage2.Visible = false;
                lblExhauststage2Status.Visible = false;
                objCommonFunctionBO.LogWritter("All process completed in the Function: ResetControls() - File Name:" + this.Name);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        private void frmEconomizerDetail_VisibleChanged(object sender, EventArgs e)
        {
            // Showing the form reapplies the theme, sets the periodic-update flag and resumes the
            // timer. Hiding it stops the timer and hands the shutdown to a helper thread, so the
            // UI thread is not held while the worker finishes.
            if (this.Visible == true)
            {
                // The theme runs on every show, so colour changes made while the form was hidden
                // take effect. It also resets lblDamperMaxPosition and lblCO2IAQ to the content
                // colour until the next redraw greys them again.
                setTheme();
                // Set while the form is shown; threadAbortPeriodicUpdateStatus clears it after the
                // worker ends.
                CommonProperty.PeriodicUpdate = true;
                // Pushes the status chosen in the constructor to the shared status label each time
                // the form is shown.
                CommonProperty.CurrentProcess.Text = strCurrentProcess;
                // Setting Enabled to true is the same as calling Start().
                timerEconomizer.Enabled = true;
            }
            else
            {
                // Stops new ticks before the helper thread starts waiting, so no new worker is
                // started while it waits.
                timerEconomizer.Enabled = false;
                Thread thAbortPerodicUpdate = new Thread(threadAbortPeriodicUpdateStatus);
                thAbortPerodicUpdate.Start();
            }
        }
        private void threadAbortPeriodicUpdateStatus()
        {
            // Runs off the UI thread. It raises AbortPeriodicUpdate, waits until the worker has
            // ended, clears both flags, and then clicks CommonProperty.btnPage on the UI thread.
            try
            {
                CommonProperty.AbortPeriodicUpdate = true;
                if (objEconoizerThread != null)
                {
                    // Loops until the worker is no longer alive. A worker that never ends keeps
                    // this thread waiting.
                    while (objEconoizerThread.IsAlive == true)
                    {
                        Application.DoEvents();
                    }
                }   
               
                CommonProperty.AbortPeriodicUpdate = false;
                CommonProperty.PeriodicUpdate = false;

                // Invoke passes the click to the UI thread that owns the button and blocks this
                // helper until the click handler returns.
                this.Invoke(new MethodInvoker(() =>
                {
                   CommonProperty.btnPage.PerformClick();
                }));
            }
            catch (Exception exp)
            {
                // Failures here are only logged, with the message and the stack trace.
                objCommonFunctionBO.LogWritter(exp.Message.ToString() + " " + exp.StackTrace.ToString());
            }
        }
#endregion
        private void btnRefresh_Click_1(object sender, EventArgs e)
        {
            // Manual refresh: same thread handling and temperature drawing as timer_Tick, but
            // ResetControls runs first and btnRefresh is hidden when the board is missing. The
            // designer creates the button hidden, and the constructor shows it only when the board
            // is present.
            try
            {

                // Same rule as in timer_Tick: a running worker is left alone, and this click
                // redraws from the data already held.
                switch (objEconoizerThread.ThreadState)
                {
                    case System.Threading.ThreadState.Unstarted:
                        objEconoizerThread.Start();
                        break;
                    case System.Threading.ThreadState.Stopped:
                        objEconoizerThread = new Thread(new ThreadStart(GetGlobalData));
                        objEconoizerThread.Start();
                        break;
                    case System.Threading.ThreadState.Aborted:
                        objEconoizerThread = new Thread(new ThreadStart(GetGlobalData));
                        objEconoizerThread.Start();
                        break;
                }
                objCommonFunctionBO.LogWritter("TimerEconomizer is started. - File Name:" + this.Name);
                
                if (objCommonDataBO.IsEconomizerBoardPresent == true)
                {
                    btnRefresh.Visible = true;
                    pnlEM1Error.Visible = false;
                    // Blanks the labels first, so a step that fails partway leaves empty labels
                    // rather than older values.
                    ResetControls();
                    GetControlMode();
                    GetEconomizerOperation();
                    GetOutdoorAirSuitable();
                    GetWarmupandCooldown();
                    DisplayEconomizerDetail();
                }
                else
                {
                    btnRefresh.Visible = false;
                    pnlEM1Error.Visible = true;
                    lblEM1Error.Text = "Economizer not installed.";
                }

                // Same as the temperature block in timer_Tick, including the literal "---" for a
                // missing Fahrenheit OAT.
                if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
                {
                    if (objCommonDataBO.OAT != "---")
                    {
                        lblOATValue.Text = objCommonDataBO.OAT + " °F";

                        int ConvertedOATValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.OAT, -30.62, 131.56);
                        if (ConvertedOATValue > 0)
                        {
                            lblOATDisplay.Dock = DockStyle.None;
                            lblOATDisplay.Size = new Size(ConvertedOATValue, lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = Color.FromArgb(255, 128, 0);
                            lblOATStartValue.Text = "0";
                            lblOATEndValue.Text = "131.56";
                        }
                        else
                        {
                            lblOATDisplay.Dock = DockStyle.Right;
                            lblOATDisplay.Size = new Size(Math.Abs(ConvertedOATValue), lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = Color.FromArgb(255, 128, 0);
                            lblOATStartValue.Text = "-30.62";
                            lblOATEndValue.Text = "0";
                        }
                    }
                    else
                    {
                        lblOATValue.Text = "---";
                        lblOATDisplay.Size = new Size(0, lblOATDisplay.Size.Height);
                        lblOATDisplay.BackColor = Color.DimGray;
                    }

                    // Return air: same pair, colour and labels as in the tick handler.
                    if (objCommonDataBO.RAT != "---")
                    {
                        lblRATValue.Text = objCommonDataBO.RAT + " °F";

                        int ConvertedRATValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.RAT, -8.746, 164.45);
                        if (ConvertedRATValue > 0)
                        {
                            lblRATDisplay.Dock = DockStyle.None;
                            lblRATDisplay.Size = new Size(ConvertedRATValue, lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = Color.Lime;
                            lblRATStartValue.Text = "0";
                            lblRATEndValue.Text = "164.45";
                        }
                        else
                        {
                            lblRATDisplay.Dock = DockStyle.Right;
                            lblRATDisplay.Size = new Size(Math.Abs(ConvertedRATValue), lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = Color.Lime;
                            lblRATStartValue.Text = "-8.75";
                            lblRATEndValue.Text = "0";
                        }

                    }
                    else
                    {
                        lblRATValue.Text = objCommonDataBO.RAT;
                        lblRATDisplay.Size = new Size(0, lblRATDisplay.Size.Height);
                        lblRATDisplay.BackColor = Color.DimGray;
                    }


                    // Discharge air: same as return air, with the cyan fill.
                    if (objCommonDataBO.DAT != "---")
                    {
                        lblDATValue.Text = objCommonDataBO.DAT + " °F";

                        int ConvertedDATValue = objCommonFunctionBO.GetSensorValue(objCommonDataBO.DAT, -8.746, 164.45);
                        if (ConvertedDATValue > 0)
                        {
                            lblDATDisplay.Dock = DockStyle.None;
                            lblDATDisplay.Size = new Size(ConvertedDATValue, lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = Color.Cyan;
                            lblDATStartValue.Text = "0";
                            lblDATEndValue.Text = "164.45";
                        }
                        else
                        {
                            lblDATDisplay.Dock = DockStyle.Right;
                            lblDATDisplay.Size = new Size(Math.Abs(ConvertedDATValue), lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = Color.Cyan;
                            lblDATStartValue.Text = "-8.75";
                            lblDATEndValue.Text = "0";
                        }

                    }
                    else
                    {
                        lblDATValue.Text = objCommonDataBO.DAT;
                        lblDATDisplay.Size = new Size(0, lblDATDisplay.Size.Height);
                        lblDATDisplay.BackColor = Color.DimGray;
                    }

                }
                else if (CommonProperty.TempMode == TemperatureMode.Celcius)
                {
                    // Celsius: null or empty values are skipped, as in the tick handler.
                    if (objCommonDataBO.OAT != string.Empty && objCommonDataBO.OAT != null)
                    {

                        if (objCommonDataBO.OAT != "---")
                        {
                            string converttedOATVal = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.OAT);
                            lblOATValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.OAT) + " °C";

                            int ConvertedOATValue = objCommonFunctionBO.GetSensorValue(converttedOATVal, -34.78, 55.31);
                            if (ConvertedOATValue > 0)
                            {
                                lblOATDisplay.Dock = DockStyle.None;
                                lblOATDisplay.Size = new Size(ConvertedOATValue, lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = Color.FromArgb(255, 128, 0);
                                lblOATStartValue.Text = "0";
                                lblOATEndValue.Text = "55.31";
                            }
                            else
                            {
                                lblOATDisplay.Dock = DockStyle.Right;
                                lblOATDisplay.Size = new Size(Math.Abs(ConvertedOATValue), lblOATDisplay.Size.Height);
                                lblOATDisplay.BackColor = Color.FromArgb(255, 128, 0);
                                lblOATStartValue.Text = "-34.78";
                                lblOATEndValue.Text = "0";
                            }

                        }
                        else
                        {
                            lblOATValue.Text = objCommonDataBO.OAT;
                            lblOATDisplay.Size = new Size(0, lblOATDisplay.Size.Height);
                            lblOATDisplay.BackColor = Color.DimGray;
                        }
                    }
                    // DAT in Celsius, sized against -22.636 and 73.583.
                    if (objCommonDataBO.DAT != string.Empty && objCommonDataBO.DAT != null)
                    {

                        if (objCommonDataBO.DAT != "---")
                        {
                            string converttedDATVal = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.DAT);
                            lblDATValue.Text = converttedDATVal + " °C";

                            int ConvertedDATValue = objCommonFunctionBO.GetSensorValue(converttedDATVal, -22.636, 73.583);
                            if (ConvertedDATValue > 0)
                            {
                                lblDATDisplay.Dock = DockStyle.None;
                                lblDATDisplay.Size = new Size(ConvertedDATValue, lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = Color.Cyan;
                                lblDATStartValue.Text = "0";
                                lblDATEndValue.Text = "73.58";
                            }
                            else
                            {
                                lblDATDisplay.Dock = DockStyle.Right;
                                lblDATDisplay.Size = new Size(Math.Abs(ConvertedDATValue), lblDATDisplay.Size.Height);
                                lblDATDisplay.BackColor = Color.Cyan;
                                lblDATStartValue.Text = "-22.63";
                                lblDATEndValue.Text = "0";
                            }

                        }
                        else
                        {
                            lblDATValue.Text = objCommonDataBO.DAT;
                            lblDATDisplay.Size = new Size(0, lblDATDisplay.Size.Height);
                            lblDATDisplay.BackColor = Color.DimGray;
                        }


                    }
                    // RAT in Celsius, with the same pair as DAT.
                    if (objCommonDataBO.RAT != string.Empty && objCommonDataBO.RAT != null)
                    {

                        if (objCommonDataBO.RAT != "---")
                        {
                            string converttedRATVal = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.RAT);
                            lblRATValue.Text = converttedRATVal + " °C";

                            int ConvertedRATValue = objCommonFunctionBO.GetSensorValue(converttedRATVal, -22.636, 73.583);
                            if (ConvertedRATValue > 0)
                            {
                                lblRATDisplay.Dock = DockStyle.None;
                                lblRATDisplay.Size = new Size(ConvertedRATValue, lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = Color.Lime;
                                lblRATStartValue.Text = "0";
                                lblRATEndValue.Text = "73.58";
                            }
                            else
                            {
                                lblRATDisplay.Dock = DockStyle.Right;
                                lblRATDisplay.Size = new Size(Math.Abs(ConvertedRATValue), lblRATDisplay.Size.Height);
                                lblRATDisplay.BackColor = Color.Lime;
                                lblRATStartValue.Text = "-22.63";
                                lblRATEndValue.Text = "0";
                            }

                        }
                        else
                        {
                            lblRATValue.Text = objCommonDataBO.RAT;
                            lblRATDisplay.Size = new Size(0, lblRATDisplay.Size.Height);
                            lblRATDisplay.BackColor = Color.DimGray;
                        }


                    }
                }
                // Again written last, so the ppm text is what remains once the refresh ends.
                lblCO2IAQValue.Text = objCommonDataBO.CO2IAQ + " ppm";

            }
            catch (System.Exception exp)
            {
                // Same error handling as the tick: show the panel, log the message, and leave the
                // form open.
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + exp.Message.ToString() + " - File Name:" + this.Name);
            }
        }

        #region settheme
        private void setTheme()
        {
            // Applies the shared CommonProperty theme. Each step sets different properties, so the
            // order of the calls does not change the result.
            setBackColor();
            setPanelBackcolor();
            setHeadingBackcolor();
            setHeadingForecolor();
            setContentForecolor();
            setpanelBorderStyle();
            setHeadingBorderStyle();
        }

        private void setBackColor()
        {
            // The error panel docks over the whole form, so it takes the form colour rather than
            // the panel colour.
            this.BackColor = CommonProperty.FormBackcolor;
            pnlEM1Error.BackColor = CommonProperty.FormBackcolor;
        }

        private void setPanelBackcolor()
        {
            // Only the seven content panels are set. The bar tracks panel1 to panel3 and pnlCO2IAQ
            // keep their designer colours.
            pnlTemperatureOutputs.BackColor = CommonProperty.PanelBackcolor;
            pnlOperation.BackColor = CommonProperty.PanelBackcolor;
            pnlEconomizerMode.BackColor = CommonProperty.PanelBackcolor;
            pnlEnthalpyControl.BackColor = CommonProperty.PanelBackcolor;            
            pnlControlInputs.BackColor = CommonProperty.PanelBackcolor;
            pnlOutputs.BackColor = CommonProperty.PanelBackcolor;
            pnlDamper.BackColor = CommonProperty.PanelBackcolor;
        }

        private void setHeadingBackcolor()
        {
            // lblEM1VersionTittle is styled as a heading, together with the seven section headers.
            lblEM1VersionTittle.BackColor = CommonProperty.HeadingBackcolor;
            lblTemperature.BackColor = CommonProperty.HeadingBackcolor;
            lblheadOperation.BackColor = CommonProperty.HeadingBackcolor;
            lblEconomizerMode.BackColor = CommonProperty.HeadingBackcolor;
            lblEnthalpyCtrl.BackColor = CommonProperty.HeadingBackcolor;
            lblControlInputs.BackColor = CommonProperty.HeadingBackcolor;
            lblOutputs.BackColor = CommonProperty.HeadingBackcolor;
            lblDamper.BackColor = CommonProperty.HeadingBackcolor;
        }

        private void setHeadingBorderStyle()
        {
            // Same eight labels as in setHeadingBackcolor.
            lblEM1VersionTittle.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblTemperature.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblheadOperation.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblEconomizerMode.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblEnthalpyCtrl.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblControlInputs.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblOutputs.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblDamper.BorderStyle = CommonProperty.HeaderBorderStyle;
        }

        private void setHeadingForecolor()
        {
            lblEM1VersionTittle.ForeColor = CommonProperty.HeadingForecolor;
            lblTemperature.ForeColor = CommonProperty.HeadingForecolor;
            lblheadOperation.ForeColor = CommonProperty.HeadingForecolor;
            lblEconomizerMode.ForeColor = CommonProperty.HeadingForecolor;
            lblEnthalpyCtrl.ForeColor = CommonProperty.HeadingForecolor;
            lblControlInputs.ForeColor = CommonProperty.HeadingForecolor;
            lblOutputs.ForeColor = CommonProperty.HeadingForecolor;
            lblDamper.ForeColor = CommonProperty.HeadingForecolor;
        }

        private void setpanelBorderStyle()
        {
            // Same seven panels as in setPanelBackcolor.
            pnlTemperatureOutputs.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlOperation.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlEconomizerMode.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlEnthalpyControl.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlControlInputs.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlOutputs.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlDamper.BorderStyle = CommonProperty.PanelBorderStyle;
        }

        private void setContentForecolor()
        {
            // Captions and values get the same content colour. The bar fills keep their orange,
            // lime and cyan, and DisplayEconomizerDetail may grey lblDamperMaxPosition and
            // lblCO2IAQ again on the next redraw.
            lblEM1Error.ForeColor = CommonProperty.ContentForecolor;
            lblEM1VersionValue.ForeColor = CommonProperty.ContentForecolor;
            lblOAT.ForeColor = CommonProperty.ContentForecolor;
            lblOATValue.ForeColor = CommonProperty.ContentForecolor;
            lblOATStartValue.ForeColor = CommonProperty.ContentForecolor;
            lblOATEndValue.ForeColor = CommonProperty.ContentForecolor;
            lblDAT.ForeColor = CommonProperty.ContentForecolor;
            lblDATValue.ForeColor = CommonProperty.ContentForecolor;
            lblDATStartValue.ForeColor = CommonProperty.ContentForecolor;
            lblDATEndValue.ForeColor = CommonProperty.ContentForecolor;
            lblRAT.ForeColor = CommonProperty.ContentForecolor;
            lblRATValue.ForeColor = CommonProperty.ContentForecolor;
            lblRATStartValue.ForeColor = CommonProperty.ContentForecolor;
            lblRATEndValue.ForeColor = CommonProperty.ContentForecolor;
            lblOperation.ForeColor = CommonProperty.ContentForecolor;
            lblOperationValue.ForeColor = CommonProperty.ContentForecolor;
            lblDifferential.ForeColor = CommonProperty.ContentForecolor;
            lblDifferentialValue.ForeColor = CommonProperty.ContentForecolor;
            lblEMControlMode.ForeColor = CommonProperty.ContentForecolor;
            lblControlModeValue.ForeColor = CommonProperty.ContentForecolor;
            lblOutdoorairSuitable.ForeColor = CommonProperty.ContentForecolor;
            lblOutdoorairSuitableValue.ForeColor = CommonProperty.ContentForecolor;
            lblEnthalpySetpoint.ForeColor = CommonProperty.ContentForecolor;
            lblEnthalpySetpointValue.ForeColor = CommonProperty.ContentForecolor;
            lblOutdoorEnthalpy.ForeColor = CommonProperty.ContentForecolor;
            lblOutdoorEnthalpyValue.ForeColor = CommonProperty.ContentForecolor;
            lblIndoorEnthalpy.ForeColor = CommonProperty.ContentForecolor;
            lblIndoorEnthalpyValue.ForeColor = CommonProperty.ContentForecolor;
            lblCO2IAQ.ForeColor = CommonProperty.ContentForecolor;
            lblCO2IAQValue.ForeColor = CommonProperty.ContentForecolor;
            lblOverride.ForeColor = CommonProperty.ContentForecolor;
            lblOverrideValue.ForeColor = CommonProperty.ContentForecolor;
            lblOccupied.ForeColor = CommonProperty.ContentForecolor;
            lblOccupiedValue.ForeColor = CommonProperty.ContentForecolor;
            lblWarmup.ForeColor = CommonProperty.ContentForecolor;
            lblWarmupValue.ForeColor = CommonProperty.ContentForecolor;
            lblCooldown.ForeColor = CommonProperty.ContentForecolor;
            lblCooldownValue.ForeColor = CommonProperty.ContentForecolor;
            lblDamperDrive.ForeColor = CommonProperty.ContentForecolor;
            lblDamperDriveValue.ForeColor = CommonProperty.ContentForecolor;
            lblExhauststage1.ForeColor = CommonProperty.ContentForecolor;
            lblExhauststage1Status.ForeColor = CommonProperty.ContentForecolor;
            lblExhauststage2.ForeColor = CommonProperty.ContentForecolor;
            lblExhauststage2Status.ForeColor = CommonProperty.ContentForecolor;
            lblDamperPosition.ForeColor = CommonProperty.ContentForecolor;
            lblDamperPositionValue.ForeColor = CommonProperty.ContentForecolor;
            lblDamperMaxPosition.ForeColor = CommonProperty.ContentForecolor;
            lblMaxPositionValue.ForeColor = CommonProperty.ContentForecolor;
            lblMinPositionValue.ForeColor = CommonProperty.ContentForecolor;
            lblMinPositionValue.ForeColor = CommonProperty.ContentForecolor;
        }
        #endregion

        private void btnRefresh_MouseEnter(object sender, EventArgs e)
        {
            // Hovering swaps in the alternate refresh image; MouseLeave puts the normal one back.
            btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh1;
        }

        private void btnRefresh_MouseLeave(object sender, EventArgs e)
        {
            // Restores the image set in the designer.
            btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
        }

    }
}
