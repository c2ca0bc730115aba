/*
 * Shows a controller's alarm history and lets the user look up, refresh, clear and save it. The
 * constructor picks an error-code XML file by controller type, then initializeError and GetAlaram
 * read the error pointer and three raw alarm blocks into the 84-slot strErrorBlockAll. PrintError
 * walks that array backward from the pointer into numbered list rows, and selecting a row or
 * clicking a code box looks the code up in the XML for its description and action. timerError
 * copies SystemError into txtCurrentError and keeps one background GetGlobalData polling thread
 * going. The refresh, clear and hide handlers stop the timer, raise
 * CommonProperty.AbortPeriodicUpdate, wait on a worker thread for that polling thread to end, and
 * only then do their controller or UI work, through Invoke where controls are touched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using LanvoZo;
using System.Data;
using System.IO;
using System.Reflection;

namespace ValvaTro
{
    public partial class frmErrors : Form
    {
        #region Variable Declaration
        /// <summary>
        /// Shared connection and controller state passed in by the constructor; members read or
        /// written here include ControllerType, Version, DeviceID, CurrentErrorPointer, Alarm,
        /// SystemError, OperationMode and Status.
        /// </summary>
        CommonDataBO objCommonDataBO;
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// Holds the latest command reply; each BuildCommand call in initializeError and GetAlaram
        /// overwrites it, so its Data only reflects the call just made.
        /// </summary>
        ReceiveCommandBO objReceiveCommandBO;
        DataSet objScreenFieldDataset;
        DashBoardBO objDashBoardBO;
        ErrorBO objErrorBO;
        /// <summary>
        /// The single polling thread running GetGlobalData. The constructor creates it unstarted,
        /// timerError_Tick starts or replaces it, and the refresh, clear and hide workers loop on
        /// its IsAlive before going on.
        /// </summary>
        Thread objErrorThread;
        
        Dictionary<String, String> objDicData = new Dictionary<string, string>();
        IEnumerable<string> collErrorBlock0;
        IEnumerable<string> collErrorBlock1;
        IEnumerable<string> collErrorBlock2;
        /// <summary>
        /// Raw alarm entries, 28 per block: slots 0–27 come from the A2 reply, 28–55 from A1 and
        /// 56–83 from A0. Entries stay as reply text and are converted with HexToDecimal only when
        /// printed.
        /// </summary>
        String[] strErrorBlockAll = new String[84];
        /// <summary>
        /// GetAlarmPointer is true only while initializeError asks the controller for the pointer;
        /// all four flags start false.
        /// </summary>
        Boolean GetAlarmPointer, GetAlarmBuffer, AlarmTrapped, frmErrorLoad = false;
        int MousePointer;
        /// <summary>
        /// Error-code XML chosen by controller type; it stays null when ControllerType is not IMC,
        /// NTC or BC, and every description lookup passes it to ErrorBO.GetErrorCode.
        /// </summary>
        String strFilePath;
        /// <summary>
        /// Scratch table and matching rows for description lookups; each lookup reloads the table
        /// from strFilePath and overwrites both fields.
        /// </summary>
        DataTable objDatatable = new DataTable();
        DataRow[] objDataRow;

        #endregion
        #region Constructor
        /// <summary>
        /// Builds the form for one controller connection: picks the error-code file, creates the
        /// business objects, reads global data and the alarm buffer, and prepares the polling
        /// thread without starting it.
        /// </summary>
        public frmErrors(CommonDataBO Object)
        {
            try
            {
                objCommonFunctionBO.LogWritter("frmErrors - Constructor is Called. - File Name: " + this.Name);
                objCommonDataBO = Object;
                // Each of the three controller types maps to its own XML file in the AlarmDatabase
                // folder beside the running assembly; the string comparisons are exact and
                // case-sensitive.
                if (objCommonDataBO.ControllerType == "IMC")
                {
                    strFilePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\AlarmDatabase\ErrorCodes.xml";
                }
                else if (objCommonDataBO.ControllerType == "NTC")
                {
                    strFilePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\AlarmDatabase\NTCErrorCodes.xml";
                }
                else if (objCommonDataBO.ControllerType == "BC")
                {
                    strFilePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\AlarmDatabase\BCErrorCodes.xml";
                }
                // ErrorBO must exist before initializeError, which sends all of its controller
                // commands through it.
                objErrorBO = new ErrorBO(objCommonDataBO);
                objDashBoardBO = new DashBoardBO(objCommonDataBO);
                this.InitializeComponent();
                // Global data is read before initializeError, whose newer-controller branch takes
                // CurrentErrorPointer from the shared data object instead of asking the
                // controller.
                objDashBoardBO.GetGlobalData();
                initializeError();
                // Left unstarted; the first timerError tick sees ThreadState.Unstarted and starts
                // it.
                objErrorThread = new Thread(new ThreadStart(GetGlobalData));
            }
            catch (UnauthorizedAccessException)
            {
                // Each communication failure below logs the serial port name only when the link is
                // not TCP, then marks the connection Offline so frmErrors_Load skips printing.
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (ArgumentNullException Exp)
            {
                objCommonFunctionBO.LogWritter((Exp.Message).ToString() + " " + (Exp.StackTrace).ToString());
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (ArgumentOutOfRangeException Exp)
            {
                objCommonFunctionBO.LogWritter((Exp.Message).ToString() + " " + (Exp.StackTrace).ToString());
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (TimeoutException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (InvalidOperationException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (IOException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (Exception Ex)
            {
                // Any other exception is only logged and Status is left unchanged, so
                // frmErrors_Load will still try to print the history.
                objCommonFunctionBO.LogWritter((Ex.Message).ToString() + " " + (Ex.StackTrace).ToString());
            }
        }
        #endregion
        #region Event

        /// <summary>
        /// Fills the history list when the form loads, unless a constructor failure marked the
        /// connection Offline. PrintError only appends, so any rows already in the list stay ahead
        /// of the new ones.
        /// </summary>
        private void frmErrors_Load(object sender, EventArgs e)
        {
            try
            {
                if (objCommonDataBO.Status != ConnectonStatus.Offline)
                {
                    frmErrorLoad = true;
                    PrintError();
                    CommonProperty.CurrentProcess.Text = "Error is loaded.";
                }
            }
            catch (Exception Exp)
            {
                objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
            }
        }
        #endregion
        #region Methods
        #region Initialize Form Level Fuction
        /// <summary>
        /// Sets the current error pointer and reloads the alarm blocks. Older firmware (Version
        /// below 3.03, except DeviceID 96 and 104) is asked for the pointer with command A7;
        /// otherwise the pointer already held in objCommonDataBO is used.
        /// </summary>
        private void initializeError()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into initializeError() function - File Name:" + this.Name);
                // Version is parsed with the invariant culture, so "3.02" reads as 3.02 whatever
                // the machine's decimal separator and takes this branch; a non-numeric version
                // throws and reaches the caller through the rethrow below.
                if (Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) < 3.03 && objCommonDataBO.DeviceID != 96 && objCommonDataBO.DeviceID != 104)
                {
                    GetAlarmPointer = true;
                    objReceiveCommandBO = objErrorBO.BuildCommand("06", "A7", "");

                    // A reply starting with A3 is replaced by F7 before it is stored; the else
                    // branch applies the same substitution to a stored pointer equal to A3.
                    if (objReceiveCommandBO.Data.Substring(0, 2) == "A3")
                    {
                        objReceiveCommandBO.Data = "F7";                      
                    }
                    // Only the first two characters of the reply are kept as the pointer; a reply
                    // shorter than two characters makes Substring throw.
                    objCommonDataBO.CurrentErrorPointer = objReceiveCommandBO.Data.Substring(0, 2);
                    GetAlaram();
                    GetAlarmPointer = false;
                    MousePointer = 11;

                }
                else
                {
                    if (objCommonDataBO.CurrentErrorPointer == "A3")
                    {
                        objCommonDataBO.CurrentErrorPointer = "F7";                        
                    }
                    GetAlarmPointer = false;
                    GetAlaram();
                    MousePointer = 11;
                }
                AlarmTrapped = false;
                objCommonFunctionBO.LogWritter("All process completed in the Function: initializeError() - File Name:" + this.Name);
            }
            catch (Exception Exp)
            {
                // Failures go to the caller: the constructor's catch blocks, or the callers of
                // RefreshAlaram.
                throw Exp;
            }
        }
        /// <summary>
        /// Reads the alarm blocks with commands A2, A1 and A0 and copies 28 entries from each into
        /// strErrorBlockAll. Each reply's Data goes through Split with 2 and element 0 of the
        /// result is skipped, so each reply must yield at least 29 elements or ElementAt throws
        /// ArgumentOutOfRangeException, which is rethrown.
        /// </summary>
        private void GetAlaram()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into GetAlaram() function - File Name:" + this.Name);
                GetAlarmPointer = false;
                MousePointer = 11;
                GetAlarmBuffer = true;

                objReceiveCommandBO = objErrorBO.BuildCommand("06", "A2", "");
                collErrorBlock2 = objCommonFunctionBO.Split(objReceiveCommandBO.Data, 2);
                objReceiveCommandBO = objErrorBO.BuildCommand("06", "A1", "");
                collErrorBlock1 = objCommonFunctionBO.Split(objReceiveCommandBO.Data, 2);
                objReceiveCommandBO = objErrorBO.BuildCommand("06", "A0", "");

                collErrorBlock0 = objCommonFunctionBO.Split(objReceiveCommandBO.Data, 2);

                objCommonDataBO.AlarmTrapped = false;

                // Worked index: i = 57 stores block 0's element 1 in slot 56 and i = 84 stores its
                // element 28 in slot 83; the next loop does the same for block 1 into slots 28–55.
                for (int i = 57; i <= 84; i++)
                {
                    strErrorBlockAll[i - 1] = collErrorBlock0.ElementAt(i - 56);
                }
                for (int i = 29; i <= 56; i++)
                {
                    strErrorBlockAll[i - 1] = collErrorBlock1.ElementAt(i - 28);
                }
                // Here the offset is zero, so i = 1 takes element 1 into slot 0 and i = 28 takes
                // element 28 into slot 27, putting the A2 reply lowest in the array.
                for (int i = 1; i <= 28; i++)
                {
                    strErrorBlockAll[i - 1] = collErrorBlock2.ElementAt(i);
                }

                objCommonFunctionBO.LogWritter("All process completed in the Function: GetAlaram() - File Name:" + this.Name);
            }
            catch (Exception Exp)
            {
                throw Exp;
            }
        }
        /// <summary>
        /// Turns strErrorBlockAll into numbered rows "count&lt;TAB&gt;code&lt;TAB&gt;text", walking
        /// backward from the slot just below the current error pointer and wrapping around. The
        /// code is the slot's entry through HexToDecimal, and the text comes from
        /// objCommonDataBO.Alarm at the same slot index.
        /// </summary>
        private void PrintError()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into PrintError() function - File Name:" + this.Name);
                int Cur;
                int count = 1;
                int PTR2;
                CommonProperty.CurrentProcess.Text = "Downloading error buffer complete";
                MousePointer = 0;
                objCommonFunctionBO.HexToDecimal((objCommonDataBO.CurrentErrorPointer));
                // The distance D = constErrorBuffer1 − pointer value picks the walk. With D = 10,
                // the first loop covers slots 9 down to 0 and the second covers constErrorBuffer2
                // down to 10.
                if ((CommonProperty.constErrorBuffer1 - (objCommonFunctionBO.HexToDecimal((objCommonDataBO.CurrentErrorPointer)))) != 0)
                {
                    // Cur is D − 1, the slot just before the pointer position.
                    Cur = (CommonProperty.constErrorBuffer1 - objCommonFunctionBO.HexToDecimal((objCommonDataBO.CurrentErrorPointer)) - 1);
                    for (int i = Cur; i >= 0; i--)
                    {
                        // Empty (null) slots and entries whose value converts to zero are skipped
                        // without using up a row number, so the numbers in the list stay
                        // consecutive.
                        if (strErrorBlockAll[i] != null && objCommonFunctionBO.HexToDecimal(strErrorBlockAll[i]) != 0)
                        {
                            String str = objCommonDataBO.Alarm[i];
                            // A slot with no alarm text still gets a row, labelled "Not
                            // Available*".
                            if (str == null || str.Length == 0)
                            {
                                str = "Not Available*";
                            }
                            // The tab-separated second field, the converted code, is what the
                            // selection and save code match against the No column of the XML
                            // table.
                            lbxErrorHistory.Items.Add(count.ToString() + "\t" + (objCommonFunctionBO.HexToDecimal(strErrorBlockAll[i])).ToString() + "\t" + str.ToString());
                            count = count + 1;
                        }
                    }
                    // PTR2 equals D, the lower bound of the wrap-around pass.
                    PTR2 = CommonProperty.constErrorBuffer1 - (objCommonFunctionBO.HexToDecimal((objCommonDataBO.CurrentErrorPointer)));
                    for (int i = CommonProperty.constErrorBuffer2; i >= PTR2; i--)
                    {
                        if (strErrorBlockAll[i] != null && objCommonFunctionBO.HexToDecimal(strErrorBlockAll[i]) != 0)
                        {
                            String str = objCommonDataBO.Alarm[i];
                            if (str == null || str.Length == 0)
                            {
                                str = "Not Available*";
                            }
                            lbxErrorHistory.Items.Add(count.ToString() + "\t" + (objCommonFunctionBO.HexToDecimal(strErrorBlockAll[i])).ToString() + "\t" + str.ToString());
                            count = count + 1;
                        }
                    }
                }
                else
                {
                    // When D is zero, a single pass from constErrorBuffer2 down to slot 0 is used
                    // instead of two.
                    for (int i = CommonProperty.constErrorBuffer2; i >= 0; i--)
                    {
                        if (strErrorBlockAll[i] != null && objCommonFunctionBO.HexToDecimal(strErrorBlockAll[i]) != 0)
                        {
                            String str = objCommonDataBO.Alarm[i];
                            if (str == null || str.Length == 0)
                            {
                                str = "Not Available*";
                            }
                            lbxErrorHistory.Items.Add(count.ToString() + "\t" + (objCommonFunctionBO.HexToDecimal(strErrorBlockAll[i])).ToString() + "\t" + str.ToString());
                            count = count + 1;
                        }
                    }
                }
                // Setting SelectedIndex raises SelectedIndexChanged, which fills the display,
                // description and action boxes for the first listed entry.
                if (lbxErrorHistory.Items.Count > 0)
                {
                    lbxErrorHistory.SelectedIndex = 0;
                }
                else
                {
                    CommonProperty.CurrentProcess.Text = "There is no alarm trapped for this HVAC unit/controller.";
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: PrintError() - File Name:" + this.Name);
            }
            catch (Exception Exp)
            {
                throw Exp;
            }
        } 
        #endregion
        #region Timer Tick Function
        /// <summary>
        /// Fires every 4 seconds; after a refresh or clear the timer restarts at 2 seconds, and
        /// this line restores 4 for the following ticks. It copies SystemError into txtCurrentError
        /// and starts a polling thread only when none is running.
        /// </summary>
        private void timerError_Tick(object sender, EventArgs e)
        {
            timerError.Interval = 4000;
            objCommonFunctionBO.LogWritter("TimerError is Called - File Name:" + this.Name);
            txtCurrentError.Text = objCommonDataBO.SystemError;

            if (objErrorThread != null)
            {
                switch (objErrorThread.ThreadState)
                {
                    #region unstarted
                    case System.Threading.ThreadState.Unstarted:
                        {
                            objErrorThread.Start();
                            break;
                        }
                    #endregion
                    #region stopped
                    // A Thread cannot be restarted once it has stopped or been aborted, so these
                    // states get a new Thread over the same method; while the thread is running or
                    // waiting no case matches and the tick leaves it alone.
                    case System.Threading.ThreadState.Stopped:
                        {
                            objErrorThread = new Thread(new ThreadStart(GetGlobalData));
                            objErrorThread.Start();
                            break;
                        }
                    #endregion
                    #region aborted
                    case System.Threading.ThreadState.Aborted:
                        {
                            objErrorThread = new Thread(new ThreadStart(GetGlobalData));
                            objErrorThread.Start();
                            break;
                        }
                    #endregion
                }

            }

        }
        /// <summary>
        /// Body of the polling thread: refreshes dashboard global data and calls
        /// CallAllNetworkDevice. Communication failures mark the connection Offline and call
        /// ShowErrorMessage with code 26, a ThreadAbortException ends the thread with no message,
        /// and anything else is only logged. It touches none of this form's controls.
        /// </summary>
        private void GetGlobalData()
        {
            try
            {
                objDashBoardBO.GetGlobalData();
                objCommonFunctionBO.CallAllNetworkDevice();
            }
            catch (UnauthorizedAccessException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }

            catch (TimeoutException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.Threading.ThreadAbortException)
            {
            }
            catch (Exception Exp)
            {
                objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
            }
        }
        #endregion
        #region ErrorHistory Listbox Function
        /// <summary>
        /// Shows the selected row's code in txtDisplayError and its description and action from the
        /// XML. The row is split on tabs and field 1 is matched against the No column; the table is
        /// reloaded from strFilePath on every change.
        /// </summary>
        private void lbxErrorHistory_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (lbxErrorHistory.SelectedItem != null)
                {
                    string[] strTemp = lbxErrorHistory.SelectedItem.ToString().Split('\t');
                    objDatatable = objErrorBO.GetErrorCode(strFilePath);
                    objDataRow = objDatatable.Select("No='" + strTemp[1].ToString() + "'");
                    txtDisplayError.Text = strTemp[1].ToString().ToString();
                    // If no row matches, indexing [0] throws; the catch only logs it, so
                    // txtDisplayError shows the new code while the description and action boxes
                    // keep their previous text.
                    txtErrorDescription.Text = objDataRow[0]["ErrorDescription"].ToString();
                    txtAction.Text = objDataRow[0]["ErrorAction"].ToString();
                }
            }
            catch (Exception Exp)
            {
                objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
            }
        }
        #endregion
        #region Clear ErrorBuffer Button
        /// <summary>
        /// Stops the timer so no new polling thread can start, then hands the waiting to a separate
        /// thread so the click handler returns at once.
        /// </summary>
        private void btnClearErrorBuffer_Click(object sender, EventArgs e)
        {
            timerError.Stop();
            Thread CTS = new Thread(new ThreadStart(threadClearErrorBuffer));
            CTS.Start();
        }
        /// <summary>
        /// Raises AbortPeriodicUpdate, waits until the polling thread has ended, lowers the flag,
        /// then sends command A8 and empties the history and detail boxes on the UI thread. The A8
        /// command is never sent while GetGlobalData is still running.
        /// </summary>
        private void threadClearErrorBuffer()
        {
            try
            {
                CommonProperty.AbortPeriodicUpdate = true;

                if (objErrorThread != null)
                {
                    // Loops until the polling thread ends; with the timer stopped, no new polling
                    // thread can be started while this waits.
                    while (objErrorThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                
                    CommonProperty.AbortPeriodicUpdate = false;

                    // Controls may only be changed on the thread that created them, so the rest
                    // runs through Invoke, which blocks this worker until the delegate finishes.
                    this.Invoke(new MethodInvoker(
                          delegate
                          {

                              try
                              {
                                  objCommonFunctionBO.LogWritter("Button ClearErrorBuffer is Clicked - File Name:" + this.Name);
                                  objErrorBO.BuildCommand("06", "A8", "");
                                  MousePointer = 11;
                                  lbxErrorHistory.Items.Clear();
                                  txtErrorDescription.Text = "";
                                  // txtCurrentError is left alone; the next tick rewrites it from
                                  // SystemError.
                                  txtDisplayError.Text = "";
                                  txtAction.Text = "";
                                  CommonProperty.CurrentProcess.Text = "Alarm buffer is cleared.";
                              }
                              catch (UnauthorizedAccessException)
                              {
                                  if (CommonProperty.IsTCP == false)
                                      objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                                  objCommonDataBO.Status = ConnectonStatus.Offline;
                                  objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                              }
                              catch (TimeoutException)
                              {
                                  if (CommonProperty.IsTCP == false)
                                      objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                                  objCommonDataBO.Status = ConnectonStatus.Offline;
                                  objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                              }
                              catch (InvalidOperationException)
                              {
                                  if (CommonProperty.IsTCP == false)
                                      objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                                  objCommonDataBO.Status = ConnectonStatus.Offline;
                                  objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                              }
                              catch (IOException)
                              {
                                  if (CommonProperty.IsTCP == false)
                                      objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                                  objCommonDataBO.Status = ConnectonStatus.Offline;
                                  objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                              }
                              catch (Exception Exp)
                              {
                                  objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
                              }
                              // The timer restarts whether the command succeeded or failed, first
                              // after 2 seconds; timerError_Tick then puts the interval back to 4
                              // seconds.
                              timerError.Interval = 2000;
                              timerError.Start();
                          })
                      );
                
            }
            catch (Exception Exp)
            {
                objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
            }
        } 
        #endregion
        #region Refresh Error Button
        /// <summary>
        /// Same pattern as clearing: stop the timer, then wait and reload on a worker thread.
        /// </summary>
        private void btnRefreshError_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button RefreshError is Clicked - File Name:" + this.Name);
            timerError.Stop();          
            Thread CTS = new Thread(new ThreadStart(threadRefreshError));
            CTS.Start();
        }
        /// <summary>
        /// Same waiting, flag and timer handling as threadClearErrorBuffer, but the Invoke body
        /// re-reads the alarm buffer through RefreshAlaram and maps its communication failures to
        /// Offline and message 26.
        /// </summary>
        private void threadRefreshError()
        {
            try
            {
                CommonProperty.AbortPeriodicUpdate = true;

                if (objErrorThread != null)
                {
                    while (objErrorThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                
                    CommonProperty.AbortPeriodicUpdate = false;

                    this.Invoke(new MethodInvoker(
                          delegate
                          {
                              try
                              {
                                  RefreshAlaram();

                              }
                              catch (UnauthorizedAccessException)
                              {
                                  if (CommonProperty.IsTCP == false)
                                      objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                                  objCommonDataBO.Status = ConnectonStatus.Offline;
                                  objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                              }
                              catch (TimeoutException)
                              {
                                  if (CommonProperty.IsTCP == false)
                                      objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                                  objCommonDataBO.Status = ConnectonStatus.Offline;
                                  objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                              }
                              catch (InvalidOperationException)
                              {
                                  if (CommonProperty.IsTCP == false)
                                      objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                                  objCommonDataBO.Status = ConnectonStatus.Offline;
                                  objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                              }
                              catch (IOException)
                              {
                                  if (CommonProperty.IsTCP == false)
                                      objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                                  objCommonDataBO.Status = ConnectonStatus.Offline;
                                  objCommonFunctionBO.ShowErrorMessage("26", "LUC");
                              }
                              catch (Exception Exp)
                              {
                                  objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
                              }
                              timerError.Interval = 2000;
                              timerError.Start();
                          })
                      );
                
            }
            catch (Exception Exp)
            {
                objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
            }
        }
        /// <summary>
        /// Re-reads the pointer and blocks, clears the list and the description and action boxes,
        /// then rebuilds the list. It runs on the UI thread and passes failures to its caller.
        /// txtDisplayError is not cleared here, but PrintError's selection of row 0 overwrites it
        /// whenever any row exists.
        /// </summary>
        private void RefreshAlaram()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into RefreshAlaram() function - File Name:" + this.Name);
                // initializeError runs before the list is cleared, so if the read throws, the
                // previous list stays on screen.
                initializeError();
                lbxErrorHistory.Items.Clear();
                txtErrorDescription.Text = "";
                txtAction.Text = "";
                PrintError();
                objCommonFunctionBO.LogWritter("All process completed in the Function: RefreshAlaram() - File Name:" + this.Name);
            }
            catch (Exception Exp)
            {
                throw Exp;
            }
        }
        #endregion
        #region Save File Button
        /// <summary>
        /// Writes each history row, a tab and its XML description to a file the user picks. The
        /// file is opened for appending, so saving onto an existing file adds to its end, and each
        /// row reloads the error table. A row with no XML match throws on [0]; the catch logs it
        /// and stops writing, while rows already flushed stay in the file.
        /// </summary>
        private void SaveErrorHistroy()
        {
            objCommonFunctionBO.LogWritter("Entered into SaveErrorHistroy() function - File Name:" + this.Name);
            SaveFileDialog DG = new SaveFileDialog();
            String strTemp;

            DG.Filter = "TextFile(*.txt)|*.txt|All Files (*.*)|*.*";
            DG.Title = "Save Error History";
            if (DG.ShowDialog() == DialogResult.OK)
            {
                // An OK result with an empty file name writes nothing.
                if (DG.FileName != String.Empty)
                {
                    try
                    {
                        StreamWriter fout;
                        strTemp = "";
                        fout = new StreamWriter(DG.FileName, true);
                        foreach (string str in lbxErrorHistory.Items)
                        {
                            string[] strTemps = str.Split('\t');
                            objDatatable = objErrorBO.GetErrorCode(strFilePath);
                            objDataRow = objDatatable.Select("No='" + strTemps[1].ToString() + "'");
                            strTemp = str + "\t" + objDataRow[0]["ErrorDescription"].ToString();
                            fout.WriteLine(strTemp);
                            fout.Flush();
                        }
                        fout.Close();
                        // ShowErrorMessage with code 28 runs only after every row has been
                        // written.
                        objCommonFunctionBO.ShowErrorMessage("28", "LUC");
                        objCommonFunctionBO.LogWritter("All process completed in the Function: SaveErrorHistroy() - File Name:" + this.Name);
                    }
                    catch (Exception Exp)
                    {
                        objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
                    }
                }
            }
        }
        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            try
            {
                // Exceptions that SaveErrorHistroy lets through, such as those from showing the
                // dialog, are logged here.
                objCommonFunctionBO.LogWritter("Button SaveToFile is Clicked - File Name:" + this.Name);
                SaveErrorHistroy();
            }
            catch (Exception Exp)
            {
                objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
            }
        }
        #endregion
        #region Visibility Changed Event
        /// <summary>
        /// Showing the form applies the theme, enables the timer, sets PeriodicUpdate, reloads the
        /// history and shows the operation mode, "N/A" for BC controllers. Hiding it disables the
        /// timer and hands the end of polling to threadAbortPeriodicUpdateStatus on a worker
        /// thread.
        /// </summary>
        private void frmErrors_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.Visible == true)
                {
                    setTheme();
                    timerError.Enabled = true;
                    CommonProperty.PeriodicUpdate = true;
                    // If RefreshAlaram throws, the status and operation-mode updates below are
                    // skipped and the error is logged, but the timer stays enabled.
                    RefreshAlaram();
                    CommonProperty.CurrentProcess.Text = "Error is loaded.";
                    if (objCommonDataBO.ControllerType == "BC")
                    {
                        CommonProperty.OperationMode.Text = "N/A";
                    }
                    else
                    {
                        CommonProperty.OperationMode.Text = objCommonDataBO.OperationMode;
                    }
                }
                else
                {
                    timerError.Enabled = false;
                    frmErrorLoad = true;
                    Thread objNewThread;
                    objNewThread = new Thread(new ThreadStart(threadAbortPeriodicUpdateStatus));
                    objNewThread.Start();
                }
            }
            catch (Exception Exp)
            {
                objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
            }
        }
        /// <summary>
        /// Waits for the polling thread to end, clears PeriodicUpdate, then clicks
        /// CommonProperty.btnPage on the UI thread, so that click happens only after polling has
        /// stopped.
        /// </summary>
        private void threadAbortPeriodicUpdateStatus()
        {
            try
            {
                CommonProperty.AbortPeriodicUpdate = true;

                if (objErrorThread != null)
                {
                    while (objErrorThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                
                    CommonProperty.AbortPeriodicUpdate = false;

                    CommonProperty.PeriodicUpdate = false;

                    this.Invoke(new MethodInvoker(
                          delegate
                          {
                              CommonProperty.btnPage.PerformClick();
                          }));
                
            }
            catch (Exception Exp)
            {
                objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
            }
        }
        #endregion
        #region KeyDown & keyPress
        /// <summary>
        /// Along with the matching KeyPress handler, marks keystrokes handled so typing does not
        /// change the box; its text is set only by code.
        /// </summary>
        private void txtErrorDescription_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void txtAction_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        private void txtCurrentError_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// txtCurrentError gets the same treatment, so its value always comes from SystemError on
        /// each tick.
        /// </summary>
        private void txtCurrentError_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void txtErrorDescription_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void txtAction_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion
        /// <summary>
        /// Looks up the code shown in txtCurrentError and fills the description and action boxes;
        /// an unmatched code throws on [0] and is only logged, leaving both boxes unchanged.
        /// </summary>
        private void txtCurrentError_Click(object sender, EventArgs e)
        {
            try
            {
                objDatatable = objErrorBO.GetErrorCode(strFilePath);
                objDataRow = objDatatable.Select("No='" + txtCurrentError.Text + "'");
                txtErrorDescription.Text = objDataRow[0]["ErrorDescription"].ToString();
                txtAction.Text = objDataRow[0]["ErrorAction"].ToString();
            }
            catch (Exception Exp)
            {
                objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
            }
        }

        #region Theme Set Functions
        /// <summary>
        /// Copies the shared CommonProperty theme values onto this form's controls; it runs each
        /// time the form becomes visible, so theme values set elsewhere appear the next time the
        /// form is shown.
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
            setFormBorderStyle();
            setHeadingBorderStyle();
        }
        /// <summary>
        /// txtErrorDescription, txtAction and lbxErrorHistory take the form back colour, not
        /// PanelBackcolor.
        /// </summary>
        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
            txtErrorDescription.BackColor = this.BackColor;
            txtAction.BackColor = this.BackColor;
            lbxErrorHistory.BackColor = this.BackColor;
        }

        private void setPanelBackcolor()
        {
            pnlCurrentError.BackColor = CommonProperty.PanelBackcolor;
            pnlErrorDescription.BackColor = CommonProperty.PanelBackcolor;
            pnlErrorHistory.BackColor = CommonProperty.PanelBackcolor;
            pnlAction.BackColor = CommonProperty.PanelBackcolor;
            pnErrorlOperation.BackColor = CommonProperty.PanelBackcolor;
        }
        private void setHeadingBackcolor()
        {
            lblCureentError.BackColor = CommonProperty.HeadingBackcolor;
            lblErrorDescription.BackColor = CommonProperty.HeadingBackcolor;
            lblErrorHistory.BackColor = CommonProperty.HeadingBackcolor;
            lblAction.BackColor = CommonProperty.HeadingBackcolor;
        }
        private void setHeadingBorderStyle()
        {
            lblCureentError.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblErrorDescription.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblErrorHistory.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblAction.BorderStyle = CommonProperty.HeaderBorderStyle;
        }
        private void setHeadingForecolor()
        {
            lblCureentError.ForeColor = CommonProperty.HeadingForecolor;
            lblErrorDescription.ForeColor = CommonProperty.HeadingForecolor;
            lblErrorHistory.ForeColor = CommonProperty.HeadingForecolor;
            lblAction.ForeColor = CommonProperty.HeadingForecolor;
        }

        private void setContentForecolor()
        {
            lblNo.ForeColor = CommonProperty.ContentForecolor;
            lblCode.ForeColor = CommonProperty.ContentForecolor;
            lblDateTime.ForeColor = CommonProperty.ContentForecolor;
            lblErrorOccurs.ForeColor = CommonProperty.ContentForecolor;
            lblValue.ForeColor = CommonProperty.ContentForecolor;
            lblCurrentErrorDescription.ForeColor = CommonProperty.ContentForecolor;
            txtErrorDescription.ForeColor = CommonProperty.ContentForecolor;
            txtAction.ForeColor = CommonProperty.ContentForecolor;
            lbxErrorHistory.ForeColor = CommonProperty.ContentForecolor;
        }

        private void setButtonBackcolor()
        {
            btnSaveToFile.BackColor = CommonProperty.ButtonBackcolor;
            btnClearErrorBuffer.BackColor = CommonProperty.ButtonBackcolor;
            btnRefreshError.BackColor = CommonProperty.ButtonBackcolor;
            btnSaveToFile.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnClearErrorBuffer.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnRefreshError.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnSaveToFile.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnClearErrorBuffer.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnRefreshError.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        private void setButtonForecolor()
        {
            btnSaveToFile.ForeColor = CommonProperty.ButtonForecolor;
            btnClearErrorBuffer.ForeColor = CommonProperty.ButtonForecolor;
            btnRefreshError.ForeColor = CommonProperty.ButtonForecolor;
        }
        private void setpanelBorderStyle()
        {
            pnlCurrentError.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlErrorDescription.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlErrorHistory.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlAction.BorderStyle = CommonProperty.PanelBorderStyle;
            pnErrorlOperation.BorderStyle = CommonProperty.PanelBorderStyle;
        }
        private void setFormBorderStyle()
        {
        } 
        #endregion

        /// <summary>
        /// Repeats the lookup for the code in txtDisplayError, which the list selection fills; an
        /// unmatched code is logged and the boxes keep their text.
        /// </summary>
        private void txtDisplayError_Click(object sender, EventArgs e)
        {
            try
            {
                objDatatable = objErrorBO.GetErrorCode(strFilePath);
                objDataRow = objDatatable.Select("No='" + txtDisplayError.Text + "'");
                txtErrorDescription.Text = objDataRow[0]["ErrorDescription"].ToString();
                txtAction.Text = objDataRow[0]["ErrorAction"].ToString();
            }
            catch (Exception Exp)
            {
                objCommonFunctionBO.LogWritter(Exp.Message.ToString() + " " + Exp.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Blocks typing in txtDisplayError, like the other code and text boxes.
        /// </summary>
        private void txtDisplayError_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = true;
        }

        private void txtDisplayError_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
		#endregion
	}
}
