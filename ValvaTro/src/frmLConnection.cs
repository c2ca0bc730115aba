/*
 * Shows a dialog where the user picks a COM port, detects the devices behind it, and rebuilds the
 * shared dashboard list. The caller passes in a dictionary of devices keyed by address. Pressing
 * Connect clears that dictionary, opens the port at 9600 8N1 and starts a 5-second timer. If a
 * fixed hex pattern arrives in serialPort_DataReceived, the port is closed and Startup hands the
 * port name to frmStartup on the UI thread. If the timer fires first, tmrNetwork_Tick opens a
 * fresh port and FindDeviceInLConnection polls addresses 1 to 33, filling the dictionary.
 * AddDevice then redraws CommonProperty.DashBoardList, taking image keys from Path.xml.
 */
using LanvoZo;
using System;
using System.IO;
using System.Windows.Forms;
using System.IO.Ports;
using System.Collections.Generic;
using System.Threading;
using System.Reflection;
using System.Data;


namespace ValvaTro
{
    /// <summary>
    /// Holds the caller's device dictionary, two serial port instances over its lifetime (one for
    /// the handshake, one for the address scan), and static CommonProperty settings that other
    /// screens also read.
    /// </summary>
    public class frmLConnection : Form
    {
        #region Data member
        /// <summary>
        /// Creating object for StartupBO
        /// </summary>
        StartupBO objStartupBO = new StartupBO();
        /// <summary>
        /// Creating object for Serialport
        /// </summary>
        private SerialPort serialPort = new SerialPort();
        /// <summary>
        /// Start the frmStartup
        /// </summary>
        frmStartup objFrmStartup;
        /// <summary>
        /// Worker thread that runs Startup once the handshake pattern is seen. A new one is created
        /// only when none exists yet or the previous one has reached the Stopped state, so a second
        /// match while Startup is still running starts nothing.
        /// </summary>
        private System.Threading.Thread objThread;
        /// <summary>
        /// Dictionary to store the device address and device details
        /// </summary>
        Dictionary<string, CommonDataBO> ConnectedDeviceData;
        /// <summary>
        /// To store the device details
        /// </summary>
        CommonDataBO objCommondataBO;

        /// <summary>
        /// Rebuilt in AddDevice for each dictionary entry; it turns that entry into the
        /// ListViewItem shown on the dashboard.
        /// </summary>
        DashBoardBO objDashBoardBo;

        /// <summary>
        /// To handle Common function 
        /// </summary>
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();

        /// <summary>
        /// To intiate Dataset
        /// </summary>
        DataSet ds = new DataSet();

        /// <summary>
        /// Set to true both when the handshake pattern arrives and when the fallback timer fires.
        /// </summary>
        private bool GettingData;

        /// <summary>
        /// Owns the timer created in InitializeComponent, so disposing the form also disposes
        /// tmrNetwork.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RadioButton rbtnLConnection;
        private System.Windows.Forms.RadioButton rbtnSingleConnection;
        private System.Windows.Forms.Panel pnlNetworkType;
        private System.Windows.Forms.ComboBox cmbPortList;
        private System.Windows.Forms.Button btnLConnectionConnect;
        private System.Windows.Forms.Button btnSingleConnection;
        /// <summary>
        /// Interval is 5000 in InitializeComponent. It acts as the wait for the handshake pattern
        /// before falling back to the address scan.
        /// </summary>
        private System.Windows.Forms.Timer tmrNetwork;
        private System.Windows.Forms.Panel pnlMessage;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.PictureBox pboxAlert;
        private System.Windows.Forms.Label lblNetworkOption;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.RadioButton rbtnBACNet;
        private System.Windows.Forms.LinkLabel lnklblPhoneBook;

        #endregion


        #region UserDefined Method

        /// <summary>
        /// To initiate New frmLConnection
        /// </summary>
        /// <param name="Object"></param>
        public frmLConnection(Dictionary<string, CommonDataBO> Object)
        {
            // Controls must exist before anything touches them, and the Load handler later relies
            // on cmbPortList and the link labels created here.
            InitializeComponent();
            // Dictionary is a reference type, so adds, removes and the Clear in the Connect
            // handler act on the caller's own dictionary and are seen there.
            ConnectedDeviceData = Object;
            CommonProperty.ScreenField = "frmDashBoard";
            // Path.xml is read here with no try block. Any failure to read it therefore propagates
            // out of the constructor, and AddDevice depends on the table it loads.
            fetchImage();
        }       
        #region
        /// <summary>
        /// Loads XMLFiles\Path.xml from the executing assembly's folder into ds. AddDevice reads
        /// the IMC, NTC and BC columns of the first row of the first table as image keys.
        /// </summary>
        private void fetchImage()
        {
            string currentAssemblyFolderPath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string FilePath = currentAssemblyFolderPath + "\\XMLFiles\\Path.xml";
            ds.ReadXml(FilePath);
        }       
        #endregion      
        #region Connect new single connection wall mounted IMC device
        /// <summary>
        /// To detect the single connection IMC unit
        /// </summary>
        private void ConnectNewSingleConnectionDevice()
        {
            // Stays true only while configuration loading succeeds. Application.Exit returns to
            // this method instead of ending it at once, so this flag is what keeps the detection
            // block below from running after a failure.
            bool stopCheckConnection = true;
            try
            {
                // Cleared so a result from an earlier call cannot be mistaken for a device found
                // now.
                objCommondataBO = null;
                // Reads the serial port configuration file named in CommonProperty from the
                // assembly folder. The typed catches below turn each kind of failure into its own
                // logged message and coded error dialog.
                objStartupBO.GetSerialPortConfiguration(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\" + CommonProperty.strSerialPortConfigFileName.ToString());
                // A zero interval counts as unset, and only the mode currently in use gets a
                // default: 450 for serial, or 2000 for TCP. A non-zero value from the
                // configuration is kept as is.
                if (!CommonProperty.IsTCP)
                {
                    if (CommonProperty.IntervalTime == 0)
                    {
                        CommonProperty.IntervalTime = 450;// Set the default serial port response time for serial port
                    }

                }
                else
                {
                    if (CommonProperty.TCPIntervalTime == 0)
                    {
                        CommonProperty.TCPIntervalTime = 2000;// Set the default serial port response time for  TCP
                    }

                }
            }
            catch (ArgumentException)
            {
                // Each configuration failure follows the same pattern: log it, show the numbered
                // error under "LUC", clear the flag and request application exit.
                objCommonFunctionBO.LogWritter("Must give valid Serial port information");
                objCommonFunctionBO.ShowErrorMessage("3", "LUC");//Tell the user, Program having problem with serial port configuration
                stopCheckConnection = false;
                Application.Exit();
            }
            catch (System.FormatException)
            {
                objCommonFunctionBO.LogWritter("Must give valid Serial port information");
                objCommonFunctionBO.ShowErrorMessage("3", "LUC");//Tell the user, Program having problem with serial port configuration
                stopCheckConnection = false;
                Application.Exit();
            }
            catch (System.IO.FileLoadException)
            {
                objCommonFunctionBO.LogWritter("Cannot access Serial port configuration file ");
                objCommonFunctionBO.ShowErrorMessage("7", "LUC");//Tell the user, Cannot access serilaport configuration file]
                stopCheckConnection = false;
                Application.Exit();
            }
            catch (System.IO.FileNotFoundException)
            {
                objCommonFunctionBO.LogWritter("Serial port configuration not their in Application path");
                objCommonFunctionBO.ShowErrorMessage("5", "LUC");//Tell the user, Serialport configuration file does not exist
                stopCheckConnection = false;
                Application.Exit();
            }
            catch (System.UnauthorizedAccessException ex)
            {
                objCommonFunctionBO.LogWritter("Cannot access Serial port configuration file because " + ex.Message.ToString());
                objCommonFunctionBO.ShowErrorMessage("7", "LUC");//Tell the user, Cannot access serilaport configuration file]
                stopCheckConnection = false;
                Application.Exit();
            }
            catch (Exception ex)
            {
                // Any other exception is only logged; no dialog is shown, but the application
                // still exits.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                stopCheckConnection = false;
                Application.Exit();
            }
            // Detection runs only if configuration loaded without any exception above.
            if (stopCheckConnection)
            {
                try
                {
                    // SingleUnit probes the port selected in the combo box. A null result means
                    // nothing answered.
                    objCommonFunctionBO.LogWritter("Detecting " + cmbPortList.SelectedItem.ToString());
                    //Connect single connection mode
                    objCommondataBO = objStartupBO.SingleUnit(cmbPortList.SelectedItem.ToString());
                    // Resolves address collisions in this order. An unknown address is added. A
                    // known address on the same port is replaced. A known address whose stored
                    // status is Offline is replaced. Otherwise the existing entry stays and an
                    // error is shown. Example: address "5" already online on COM3 and found again
                    // on COM4 gives "Port is Unavailable".
                    if (objCommondataBO != null)
                    {
                        objCommonFunctionBO.LogWritter("Checking condition for violating same address device");
                        if (!ConnectedDeviceData.ContainsKey(objCommondataBO.DeviceAddress))
                        {
                            objCommonFunctionBO.LogWritter("Adding " + objCommondataBO.DeviceAddress.ToString() + " addressed device in Dashboard screen");
                            ConnectedDeviceData.Add(objCommondataBO.DeviceAddress, objCommondataBO);
                        }
                        else if (ConnectedDeviceData[objCommondataBO.DeviceAddress].Serialport.PortName == cmbPortList.SelectedItem.ToString())
                        {
                            ConnectedDeviceData.Remove(objCommondataBO.DeviceAddress);
                            objCommonFunctionBO.LogWritter("Adding " + objCommondataBO.DeviceAddress.ToString() + " addressed device in Dashboard screen");
                            ConnectedDeviceData.Add(objCommondataBO.DeviceAddress, objCommondataBO);
                        }
                        else if (ConnectedDeviceData[objCommondataBO.DeviceAddress].Status.ToString() == ConnectonStatus.Offline.ToString())
                        {
                            ConnectedDeviceData.Remove(objCommondataBO.DeviceAddress);
                            objCommonFunctionBO.LogWritter("Adding " + objCommondataBO.DeviceAddress.ToString() + " addressed device in Dashboard screen");
                            ConnectedDeviceData.Add(objCommondataBO.DeviceAddress, objCommondataBO);
                        }
                        else
                        {
                            ShowConnectionError("Port is Unavailable. Please check your connection");
                            objCommonFunctionBO.LogWritter("Port is Unavailable.\n Please check your connection");
                        }
                        // Runs for every non-null result, including the collision case. The
                        // dashboard is therefore redrawn and the form hidden even when the new
                        // device was rejected.
                        AddDevice();
                    }
                    else
                    {
                        ShowConnectionError("No Device Found.\nPlease check your Connection");
                        objCommonFunctionBO.LogWritter("No Device Found. Please check your Connection");
                    }
                    objCommonFunctionBO.LogWritter("All process completed in the Function: ConnectNewSingleConnectionDevice() - File Name:" + this.Name);//end of the function
                }
                catch (ArgumentException)
                {
                    objCommonFunctionBO.LogWritter("Invalid Serial Port configuration");
                }
                catch (System.IO.IOException)
                {
                    objCommonFunctionBO.LogWritter(cmbPortList.SelectedItem.ToString() + " is does not exist");
                    ShowConnectionError("Port is Unavailable.\n Please check your connection");
                }
                catch (System.TimeoutException)
                {
                    // TimedoutSerialPort is a shared property set elsewhere. It is closed in both
                    // modes, but its port name is logged only in serial mode.
                    if (!CommonProperty.IsTCP)
                    {
                        objCommonFunctionBO.LogWritter("Ready to close the " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                    }
                    CommonProperty.TimedoutSerialPort.Close();
                    ShowConnectionError("Port is Unavailable.\n Please check your connection");
                    if (!CommonProperty.IsTCP)
                    {
                        objCommonFunctionBO.LogWritter("Closed the " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                    }
                }
                catch (System.UnauthorizedAccessException)
                {
                    if (!CommonProperty.IsTCP)
                    {
                        objCommonFunctionBO.LogWritter(cmbPortList.SelectedItem.ToString() + " is already access another application or denied to access");
                    }
                    ShowConnectionError("Port is Unavailable.\nPlease check your connection");
                }
                catch (System.InvalidOperationException)
                {
                    objCommonFunctionBO.LogWritter(cmbPortList.SelectedItem.ToString() + " is closed");
                    ShowConnectionError("Port is Unavailable.\n Please check your connection");
                }
                catch (Exception ex)
                {
                    objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                }
            }

        }

        /// <summary>
        /// To show the error message
        /// </summary>
        /// <param name="ErrorMessage"></param>
        private void ShowConnectionError(String ErrorMessage)
        {
            // Shows only the alert icon and label. They are children of pnlMessage, so the text
            // appears only if the caller has already made that panel visible.
            objCommonFunctionBO.LogWritter("Entered into ShowConnectionError() function - File Name:" + this.Name);
            pboxAlert.Visible = true;
            lblMessage.Visible = true;
            lblMessage.Text = ErrorMessage.ToString();
            objCommonFunctionBO.LogWritter("All process completed in the Function: ShowConnectionError() - File Name:" + this.Name);
        }

        /// <summary>
        /// To Add device in Dashboard
        /// </summary>
        private void AddDevice()
        {
            try
            {
                // Redraws the whole dashboard from the dictionary on every call rather than
                // appending to it, so it can be called repeatedly after each change.
                objCommonFunctionBO.LogWritter("Entered into AddDevice() function - File Name:" + this.Name);
                ListViewItem objListviewDevice = new ListViewItem();
                // Clearing first keeps a device from being listed twice when AddDevice runs again.
                CommonProperty.DashBoardList.Items.Clear();
                if (ConnectedDeviceData.Count > 0)
                {
                    foreach (var item in ConnectedDeviceData)
                    {

                        try
                        {
                            // DashBoardBO builds the list item from one stored device. Any
                            // exception here or in the image lookup is confined to this device by
                            // the per-item catches.
                            objDashBoardBo = new DashBoardBO(item.Value);
                            objListviewDevice = objDashBoardBo.getDeviveData();
                            // Default icon, overwritten below when the item text names a known
                            // device kind.
                            objListviewDevice.ImageKey = "connectedDevice";
                            // Checks run in the order IMC, NTC, BC, and the first substring found
                            // wins. Text containing both "IMC" and "BC" gets the IMC image. Text
                            // like "BC-12" reaches the BC branch.
                            if (objListviewDevice.Text.Contains("IMC"))
                            {
                                // The key comes from Path.xml. If DashBoardImageList has no image
                                // under that key, the item falls back to "connectedDevice" so it
                                // still shows an icon.
                                objListviewDevice.ImageKey = ds.Tables[0].Rows[0]["IMC"].ToString();
                                if (!CommonProperty.DashBoardImageList.Images.ContainsKey(ds.Tables[0].Rows[0]["IMC"].ToString()))
                                {
                                    objListviewDevice.ImageKey = "connectedDevice";
                                }
                            }
                            else if (objListviewDevice.Text.Contains("NTC"))
                            {
                                objListviewDevice.ImageKey = ds.Tables[0].Rows[0]["NTC"].ToString();
                                if (!CommonProperty.DashBoardImageList.Images.ContainsKey(ds.Tables[0].Rows[0]["NTC"].ToString()))
                                {
                                    objListviewDevice.ImageKey = "connectedDevice";
                                }
                            }
                            else if (objListviewDevice.Text.Contains("BC"))
                            {
                                objListviewDevice.ImageKey = ds.Tables[0].Rows[0]["BC"].ToString();
                                if (!CommonProperty.DashBoardImageList.Images.ContainsKey(ds.Tables[0].Rows[0]["BC"].ToString()))
                                {
                                    objListviewDevice.ImageKey = "connectedDevice";
                                }
                            }
                            else
                            {
                                objListviewDevice.ImageKey = "connectedDevice";
                            }

                            // Only items whose construction completed are added. A device that
                            // throws is logged below and left off the list, while the loop
                            // continues with the rest.
                            CommonProperty.DashBoardList.Items.Add(objListviewDevice);
                        }
                        catch (FileNotFoundException ex)
                        {
                            objCommonFunctionBO.LogWritter("File is not found '" + ex.Message + " '");
                        }
                        catch (System.TimeoutException)
                        {
                            objCommonFunctionBO.LogWritter("Does not sent data to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                        }
                        catch (System.InvalidOperationException)
                        {
                            objCommonFunctionBO.LogWritter(item.Value.PortName.ToString() + " is closed");
                        }
                        catch (System.IO.IOException)
                        {
                            objCommonFunctionBO.LogWritter(item.Value.PortName.ToString() + " is does not exist");
                        }
                        catch (System.UnauthorizedAccessException)
                        {
                            objCommonFunctionBO.LogWritter(item.Value.PortName.ToString() + " is already access another application or denied to access");
                        }
                        catch (Exception ex)
                        {
                            objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                        }

                    }
                }
                else
                {
                    // With an empty dictionary a modal warning is shown, and the form is still
                    // hidden afterwards.
                    frmWarningMessage frmWS = new frmWarningMessage("No device found");
                    frmWS.ShowDialog();
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: AddDevice() - File Name:" + this.Name);
                // Hiding instead of closing keeps this form and its fields alive for later use.
                this.Hide();
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message + " " + ex.StackTrace);
            }
        }

        #endregion
        #endregion


        #region NewConnection
        /// <summary>
        /// Delegate for DataReceived
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void dataReceived(object sender, SerialPortEventArgs e);
        /// <summary>
        /// Raised from serialPort_DataReceived with each complete message cut from tString at the
        /// terminator byte. Because SerialPort raises its data event on a worker thread, handlers
        /// run on that thread.
        /// </summary>
        public event dataReceived DataReceived;//Create an event calling datareceived

        //To create null string
        public String tString = string.Empty;
        //To store the data receive
        String s = String.Empty;
        /// <summary>
        /// Byte value 4 marks the end of one message in the ASCII buffer tString.
        /// </summary>
        byte terminator = (Byte)4;

        #region  SetSerialPort

        /// <summary>
        /// TO set Serialport parameter
        /// </summary>
        /// <param name="PortNo"></param>
        public void SetSerialPortTemp(string PortNo)
        {
            // The port must be closed before its settings and port name can be changed, so an open
            // port is closed first.
            try
            {
                if (serialPort.IsOpen)
                {
                    serialPort.Close();
                }
                // Line settings: 9600 baud, 8 data bits, no parity, one stop bit, no handshake,
                // and a 300 ms write timeout. setSerialPort uses the same values.
                serialPort.BaudRate = 9600;
                serialPort.DataBits = 8;
                serialPort.Handshake = System.IO.Ports.Handshake.None;
                serialPort.Parity = System.IO.Ports.Parity.None;
                serialPort.PortName = PortNo;
                serialPort.StopBits = System.IO.Ports.StopBits.One;
                serialPort.WriteTimeout = 300;
                // Removing the handler before adding it keeps exactly one DataReceived
                // subscription when Connect is pressed more than once on the same port object.
                this.serialPort.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort_DataReceived);
                this.serialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort_DataReceived);
                this.serialPort.Disposed += new System.EventHandler(this.serialPort_Disposed);
                this.serialPort.ErrorReceived += new System.IO.Ports.SerialErrorReceivedEventHandler(this.serialPort_ErrorReceived);
                serialPort.Open();
            }
            catch
            {
                // Rethrows so the Connect button's typed catches can show a message and re-enable
                // the controls.
                throw;
            }
        }

        /// <summary>
        /// Indicate the error in the port
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void serialPort_ErrorReceived(object sender, System.IO.Ports.SerialErrorReceivedEventArgs e)
        {
        }

        private void serialPort_Disposed(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Indicate the data is received from the port
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void serialPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            try
            {
                // Any incoming bytes stop the 5-second timer, so the fallback address scan no
                // longer runs once the device has sent anything.
                tmrNetwork.Stop();
                //To read the response from the unit
                byte[] bufferTemp = new byte[serialPort.BytesToRead];
                // Reads only what was buffered when the event fired. A message can therefore
                // arrive split across several events, which is why both text forms are
                // accumulated.
                int readBytesTemp = serialPort.Read(bufferTemp, 0, bufferTemp.Length);
                // The chunk is kept in two forms: hex text in s for pattern matching, and ASCII
                // text in tString for terminator-delimited messages.
                string StrTemp = objCommonFunctionBO.ByteToHex(bufferTemp);
                tString += System.Text.Encoding.ASCII.GetString(bufferTemp, 0, readBytesTemp);
                s += StrTemp;

                // This pattern is matched against the current chunk only. If it is split between
                // two reads it is not seen, and no reply is sent for it.
                if (StrTemp.Contains("AA5506DF"))
                {
                    // Replies on the same open port through SendCommandTemp with fixed arguments.
                    objCommonFunctionBO.SendCommandTemp(serialPort, 192, "02", "5F", "");
                }
                // This pattern is matched against the accumulated hex text s, so it can span
                // several reads. The Connect handler clears s before opening the port, so bytes
                // from an earlier attempt cannot match.
                if (s.Contains("AA5507A10262"))
                {
                    GettingData = true;
                    CommonProperty.NCPPresent = true;
                    // The handler is detached and the port closed before Startup runs. frmStartup
                    // receives only the port name and can then open the port itself.
                    serialPort.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort_DataReceived);
                    serialPort.Close();
                    if (objThread != null)
                    {
                        if (objThread.ThreadState == System.Threading.ThreadState.Stopped)
                        {
                            objThread = new Thread(new ThreadStart(Startup));
                            objThread.Start();
                        }
                    }
                    else
                    {
                        objThread = new Thread(new ThreadStart(Startup));
                        objThread.Start();
                    }
                }
                //To go inside if data is there in string variable
                if (tString.IndexOf((char)terminator) > -1)
                {
                    //Save the data in temp string variable
                    string temp = tString.Substring(0, tString.IndexOf((char)terminator));
                    //Delete the existing values
                    tString = tString.Substring(tString.IndexOf((char)terminator) + 1);
                    // The text before the first terminator is one message, and it is removed from
                    // tString together with the terminator. For example, "AB" + byte 4 + "CD"
                    // raises the event with "AB" and leaves "CD" in the buffer. Only one message
                    // is taken per data event.
                    if (DataReceived != null)
                    {
                        SerialPortEventArgs newEvent = new SerialPortEventArgs(temp);
                        DataReceived(this, newEvent);
                    }
                }
            }
            #region Catch
            catch (System.Exception)
            {
            }

            #endregion
        }
        #endregion
        private void Startup()
        {
            // Startup is started on objThread, not on the UI thread, so this branch marshals the
            // form work onto the UI thread with Invoke.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    objFrmStartup = (frmStartup)this.Parent;
                    // The Owner value replaces the Parent value just assigned. When the form has
                    // no owner, a new frmStartup is created so LoadStartup still has a target.
                    objFrmStartup = (frmStartup)Owner;
                    this.Hide();
                    if (objFrmStartup == null)
                    {
                        objFrmStartup = new frmStartup();
                    }
                    // serialPort was closed in the data handler, so only its name is passed on for
                    // the startup screen to use.
                    objFrmStartup.LoadStartup(NetworkOption.LConnectionNework, serialPort.PortName);
                }));
            }
            else
            {
                objFrmStartup = (frmStartup)this.Parent;
                this.Hide();
                objFrmStartup.LoadStartup(NetworkOption.LConnectionNework, serialPort.PortName);
            }
        }
        #endregion


        /// <summary>
        /// The designer sets AutoCheck to false on all three radio buttons, and they only start
        /// toggling on click after this handler turns it on.
        /// </summary>
        private void frmNetworkOption_Load(object sender, EventArgs e)
        {
            rbtnLConnection.AutoCheck = true;
            rbtnSingleConnection.AutoCheck = true;
            rbtnBACNet.AutoCheck = true;
            // Fills the combo box and selects the placeholder at index 0 before the user can press
            // Connect.
            LoadPortList();
            pnlMessage.Visible = false;
            // Each link label gets one link whose LinkData is the address opened by its click
            // handler.
            LinkLabel.Link l = new LinkLabel.Link();
            l.LinkData = "http://www.vendor-support.example/support/software/";
            linkLabel1.Links.Add(l);

            LinkLabel.Link l1 = new LinkLabel.Link();
            l1.LinkData = "http://www.vendor-support.example/support/software/";
            lnklblPhoneBook.Links.Add(l1);

        }

        /// <summary>
        /// LConnection mode needs a port, so the port list and Refresh are enabled and any earlier
        /// message is hidden.
        /// </summary>
        private void rbtnLConnection_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnLConnection.Checked)
            {
                pnlMessage.Visible = false;
                cmbPortList.Enabled = true;
                btnRefresh.Enabled = true;
            }
        }

        /// <summary>
        /// This button is labelled "Exit" in the designer. It closes the form without touching the
        /// device dictionary.
        /// </summary>
        private void btnSingleConnection_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// TO Load Portnames in Combobox
        /// </summary>
        private void LoadPortList()
        {
            try
            {
                foreach (string sp in SerialPort.GetPortNames())
                {
                    try
                    {
                        // Keeps only names whose first three characters are "COM". A name shorter
                        // than three characters makes Substring throw, which skips that name.
                        if (sp.Substring(0, 3) == "COM")
                        {
                            cmbPortList.Items.Add(sp);
                        }
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                    }
                }                
                // The placeholder is always inserted at index 0 after the real ports. The Connect
                // handler treats index 0 as "no port chosen".
                cmbPortList.Items.Insert(0, "<--Select Port-->");
                cmbPortList.SelectedIndex = 0;
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                // Rethrows to the caller. Refresh swallows these, while the Load handler lets them
                // propagate.
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Single connection needs no port from this form, so the port list and Refresh are
        /// disabled.
        /// </summary>
        private void rbtnSingleConnection_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnSingleConnection.Checked)
            {
                pnlMessage.Visible = false;
                cmbPortList.Enabled = false;
                btnRefresh.Enabled = false;
            }
        }


        private void btnLConnectionConnect_Click(object sender, EventArgs e)
        {
            // Runs before any mode or port check. Pressing Connect therefore disposes every stored
            // port and empties the caller's dictionary, even when it then stops with "Select the
            // Port Number".
            CommonProperty.DashBoardList.Clear();
            foreach (var item in ConnectedDeviceData)
            {
                item.Value.Serialport.Dispose();
            }
            ConnectedDeviceData.Clear();
            CommonProperty.ConnectionType = NetworkOption.LConnectionNework;
            try
            {
                if (rbtnLConnection.Checked)
                {
                    btnLConnectionConnect.Enabled = false;
                    // Index 0 is the placeholder inserted by LoadPortList, not a real port.
                    if (cmbPortList.SelectedIndex != 0)
                    {
                        // The network panel is disabled during detection to block a second Connect
                        // while one is in progress. Every typed catch below enables it again.
                        pnlNetworkType.Enabled = false;
                        pnlMessage.Visible = true;
                        pboxAlert.Visible = false;
                        lblMessage.Text = "Processing data...";
                        // Clears the accumulated hex text so the handshake pattern can only match
                        // bytes from this attempt.
                        s = String.Empty;
                        SetSerialPortTemp(cmbPortList.SelectedItem.ToString());
                        // Starts the 5-second wait: either the handshake pattern arrives and
                        // Startup runs, or tmrNetwork_Tick falls back to the address scan.
                        tmrNetwork.Enabled = true;
                    }
                    else
                    {
                        pnlMessage.Visible = true;
                        pboxAlert.Visible = true;
                        lblMessage.Text = "Select the Port Number";
                        btnLConnectionConnect.Enabled = true;
                    }
                }
                if (rbtnSingleConnection.Checked)
                {
                    pnlNetworkType.Enabled = false;
                    // Single connection passes control straight to the owning frmStartup. The port
                    // name passed is whatever serialPort currently holds.
                    objFrmStartup = (frmStartup)Owner;
                    this.Hide();
                    objFrmStartup.LoadStartup(NetworkOption.SingleConnection, serialPort.PortName);
                }
                if (rbtnBACNet.Checked)
                {
                    btnLConnectionConnect.Enabled = false;
                    if (cmbPortList.SelectedIndex != 0)
                    {
                        pnlNetworkType.Enabled = false;
                        pnlMessage.Visible = true;
                        pboxAlert.Visible = false;
                        lblMessage.Text = "Processing data...";
                        frmStartup objBACNetStartup = (frmStartup)Owner;
                        this.Hide();
                    }
                    else
                    {
                        pnlMessage.Visible = true;
                        pboxAlert.Visible = true;
                        lblMessage.Text = "Select the Port Number";
                        btnLConnectionConnect.Enabled = true;
                    }
                }
            }
            catch (ArgumentException)
            {
                objCommonFunctionBO.LogWritter("Invalid Serial Port configuration");
                ShowConnectionError("Invalid Serial Port configuration");
                btnLConnectionConnect.Enabled = true;
                pnlNetworkType.Enabled = true;
            }
            catch (System.IO.IOException)
            {
                objCommonFunctionBO.LogWritter(cmbPortList.SelectedItem.ToString() + " is does not exist");
                ShowConnectionError("Port is Unavailable.\nPlease check your connection");
                btnLConnectionConnect.Enabled = true;
                pnlNetworkType.Enabled = true;
            }
            catch (System.TimeoutException)
            {
                objCommonFunctionBO.LogWritter("Ready to close the " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                CommonProperty.TimedoutSerialPort.Close();
                ShowConnectionError("Port is Unavailable.\nPlease check your connection");
                objCommonFunctionBO.LogWritter("Closed the " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                btnLConnectionConnect.Enabled = true;
                pnlNetworkType.Enabled = true;
            }
            catch (System.UnauthorizedAccessException)
            {
                objCommonFunctionBO.LogWritter(cmbPortList.SelectedItem.ToString() + " is already access another application or denied to access");
                ShowConnectionError("Port is Unavailable.\nPlease check your connection");
                btnLConnectionConnect.Enabled = true;
                pnlNetworkType.Enabled = true;
            }
            catch (System.InvalidOperationException)
            {
                objCommonFunctionBO.LogWritter(cmbPortList.SelectedItem.ToString() + " is closed");
                ShowConnectionError("Port is Unavailable.\nPlease check your connection");
                btnLConnectionConnect.Enabled = true;
                pnlNetworkType.Enabled = true;
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }



        /// <summary>
        /// Reached only when 5 seconds pass with no data stopping the timer. This switches from
        /// waiting for the handshake to actively polling addresses.
        /// </summary>
        private void tmrNetwork_Tick(object sender, EventArgs e)
        {
            {
                // Cleared here because the handshake that sets this flag did not arrive.
                CommonProperty.NCPPresent = false;
                // The handshake port still has this form's DataReceived handler attached. It is
                // closed before a new port object is opened on the same name.
                serialPort.Close();
                tmrNetwork.Stop();
                GettingData = true;
                // setSerialPort creates a new SerialPort with no DataReceived handler. Replies
                // during the scan are therefore left for LConnectionUnit to read rather than for
                // serialPort_DataReceived.
                setSerialPort(cmbPortList.SelectedItem.ToString());
                FindDeviceInLConnection(serialPort);
            }
        }

        /// <summary>
        /// To Change the port 
        /// </summary>
        /// <param name="PortNo"></param>
        private void setSerialPort(string PortNo)
        {
            try
            {
                // Replaces the field with a fresh instance. The old object is not reused, so its
                // event subscriptions do not carry over.
                serialPort = new System.IO.Ports.SerialPort();
                serialPort.BaudRate = 9600;
                serialPort.DataBits = 8;
                serialPort.Handshake = System.IO.Ports.Handshake.None;
                serialPort.Parity = System.IO.Ports.Parity.None;
                serialPort.PortName = PortNo;
                serialPort.StopBits = System.IO.Ports.StopBits.One;
                serialPort.WriteTimeout = 300;
                serialPort.Open();
            }
            catch (InvalidOperationException ex)
            {
                // Every catch rethrows the same exception, so the caller sees the same exception
                // types as if there were no try block.
                throw ex;
            }
            catch (ArgumentException ex)
            {
                throw ex;
            }
            catch (System.IO.IOException ex)
            {
                throw ex;
            }
            catch (UnauthorizedAccessException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        private void frmNetworkOption_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// Opens whatever string the clicked link carries through the shell, normally in the
        /// default browser.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(e.Link.LinkData as string);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared first, because LoadPortList only appends and would otherwise add every
                // port and the placeholder a second time.
                cmbPortList.Items.Clear();
                LoadPortList();
            }
            catch (System.ComponentModel.Win32Exception)
            {               
            }
            catch(Exception)
            { 
            }
        }

        #region Appearance
        /// <summary>
        /// Applies the shared theme values from CommonProperty. It runs each time the form becomes
        /// visible, so theme changes made elsewhere show up the next time the form is shown.
        /// </summary>
        private void setTheme()
        {
            setBackcolor();
            setPanelBackcolor();
            setHeadingForecolor();
            setContentForecolor();
            setButtonBackcolor();
            setButtonForecolor();
            setFormBorderStyle();
            setpanelBorderStyle();
        }

        private void setBackcolor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
        }

        private void setPanelBackcolor()
        {
        }

        private void setHeadingForecolor()
        {
            lblNetworkOption.ForeColor = CommonProperty.HeadingForecolor;
        }

        private void setButtonBackcolor()
        {
            // Only the Exit and Connect buttons are themed. Refresh keeps its designer image.
            btnSingleConnection.BackColor = CommonProperty.ButtonBackcolor;
            btnLConnectionConnect.BackColor = CommonProperty.ButtonBackcolor;
            btnSingleConnection.Image = CommonProperty.ButtonBackgroundImage;
            btnLConnectionConnect.Image = CommonProperty.ButtonBackgroundImage;
        }

        private void setButtonForecolor()
        {
            btnSingleConnection.ForeColor = CommonProperty.ButtonForecolor;
            btnLConnectionConnect.ForeColor = CommonProperty.ButtonForecolor;
        }

       

        private void setpanelBorderStyle()
        {
        }

        private void setFormBorderStyle()
        {
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        private void setContentForecolor()
        {
            // The BACNet radio button and the link labels keep their designer colours.
            rbtnLConnection.ForeColor = CommonProperty.ContentForecolor;
            rbtnSingleConnection.ForeColor = CommonProperty.ContentForecolor;
            lblMessage.ForeColor = CommonProperty.ContentForecolor;
        }

        private void frmNetworkOption_VisibleChanged(object sender, EventArgs e)
        {
            // Runs only when the form becomes visible, not when it is hidden.
            if (Visible)
            {
                setTheme();
            }
        }

        /// <summary>
        /// BACNet mode needs a port, like LConnection, so the port list and Refresh are enabled.
        /// </summary>
        private void rbtnBACNet_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnBACNet.Checked)
            {
                pnlMessage.Visible = false;
                cmbPortList.Enabled = true;
                btnRefresh.Enabled = true;
            }

        }
        #endregion

        /// <summary>
        /// To Find device in each address of the port
        /// </summary>
        /// <param name="sport"></param>
        private void FindDeviceInLConnection(SerialPort sport)
        {
            try
            {
                objCommonFunctionBO.LogWritter("Collecting all available Serial ports");
                try
                {
                        // Polls addresses 1 through 33 inclusive on the one open port, one address
                        // per pass.
                        for (int intTemp = 1; intTemp < 34; intTemp++)
                        {

                        try
                        {
                            objCommonFunctionBO.LogWritter("Detecting " + sport.PortName);
                            // Reset to null on each pass, so an address that throws during the
                            // poll does not reuse the previous address's device below.
                            objCommondataBO = null;
                            objCommondataBO = objStartupBO.LConnectionUnit(sport, intTemp);
                            // Every device found in the scan is tagged as an LConnection
                            // connection.
                            objCommondataBO.ConnectionType = NetworkOption.LConnectionNework;
                        }
                        catch (System.IO.IOException)
                        {
                            objCommonFunctionBO.LogWritter(sport.PortName + " is does not exist");
                        }
                        catch (System.TimeoutException)
                        {
                            // On a timeout the shared TimedoutSerialPort is closed and the loop
                            // moves on to the next address.
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                            CommonProperty.TimedoutSerialPort.Close();
                            objCommonFunctionBO.LogWritter(CommonProperty.TimedoutSerialPort.PortName.ToString() + " is closed");
                        }
                        catch (System.UnauthorizedAccessException)
                        {
                            objCommonFunctionBO.LogWritter(sport.PortName + " is already access another application or denied to access");
                        }
                        catch (System.InvalidOperationException)
                        {
                            objCommonFunctionBO.LogWritter(sport.PortName + " is closed");
                        }
                        catch (ArgumentException)
                        {
                            objCommonFunctionBO.LogWritter("Invalid Serial Port configuration");
                        }
                        catch (System.Exception ex1)
                        {
                            objCommonFunctionBO.LogWritter(ex1.Message + ex1.StackTrace.ToString());
                        }
                        // A device is stored only if the poll returned an object with a non-null
                        // address.
                        if (objCommondataBO != null)
                        {
                            if (objCommondataBO.DeviceAddress != null)
                            {
                                objCommonFunctionBO.LogWritter("Checking condition for violating same address device");
                                // The first device seen at an address wins and is stored as
                                // Online. A later device reporting the same address has the serial
                                // port it carries closed and disposed, and is not stored.
                                if (!ConnectedDeviceData.ContainsKey(objCommondataBO.DeviceAddress))
                                {
                                    objCommonFunctionBO.LogWritter("Store in device detail in data dictionary");
                                    objCommondataBO.ConnectionType = NetworkOption.LConnectionNework;
                                    objCommondataBO.Status = ConnectonStatus.Online;
                                    ConnectedDeviceData.Add(objCommondataBO.DeviceAddress, objCommondataBO);

                                }
                                else
                                {
                                    try
                                    {
                                        SerialPort objSerialPort = objCommondataBO.Serialport;
                                        objSerialPort.Close();
                                        objSerialPort.Dispose();
                                        objCommonFunctionBO.LogWritter(objCommondataBO.PortName.ToString() + " is closed for Device address is already connected");
                                    }
                                    catch (System.InvalidOperationException)
                                    {
                                        objCommonFunctionBO.LogWritter("Cannot close the Port because The " + objCommondataBO.Serialport.PortName.ToString() + " is already closed or does not exist");
                                    }
                                    catch (Exception ex1)
                                    {
                                        objCommonFunctionBO.LogWritter(ex1.Message + ex1.StackTrace.ToString());
                                    }

                                }
                            }
                        }
                    }
                    // Runs after all 33 addresses. Any stored device leads to the dashboard being
                    // redrawn and the form hidden. Otherwise the message is shown and the controls
                    // are re-enabled for another try.
                    if (ConnectedDeviceData.Count > 0)
                    {
                        AddDevice();
                    }
                    else
                    {
                        ShowConnectionError("No device found.");
                        pnlNetworkType.Enabled = true;
                        btnLConnectionConnect.Enabled = true;
                        btnSingleConnection.Enabled = true;
                    }
                }
                catch (ArgumentOutOfRangeException)
                {
                    // Logged with the port name as the reason, which the log text attributes to a
                    // name not starting with COM.
                    objCommonFunctionBO.LogWritter("The Port name does not start with COM,The given Port Name is " + sport.PortName);
                }
                catch (System.Exception ex)
                {
                    objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                }
            }
            catch (System.UnauthorizedAccessException)
            {
            }
            catch (System.Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
            }
        }

        private void lnklblPhoneBook_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(e.Link.LinkData as string);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the components container also disposes tmrNetwork, which was created in
            // it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. All three radio buttons start with AutoCheck false and LConnection
        /// checked; Single Connection and BACNet start hidden; the timer interval is 5000; and the
        /// Load, VisibleChanged and FormClosed handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLConnection));
            this.rbtnLConnection = new System.Windows.Forms.RadioButton();
            this.rbtnSingleConnection = new System.Windows.Forms.RadioButton();
            this.pnlNetworkType = new System.Windows.Forms.Panel();
            this.rbtnBACNet = new System.Windows.Forms.RadioButton();
            this.btnSingleConnection = new System.Windows.Forms.Button();
            this.btnLConnectionConnect = new System.Windows.Forms.Button();
            this.pnlMessage = new System.Windows.Forms.Panel();
            this.pboxAlert = new System.Windows.Forms.PictureBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.cmbPortList = new System.Windows.Forms.ComboBox();
            this.tmrNetwork = new System.Windows.Forms.Timer(this.components);
            this.lblNetworkOption = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.lnklblPhoneBook = new System.Windows.Forms.LinkLabel();
            this.pnlNetworkType.SuspendLayout();
            this.pnlMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAlert)).BeginInit();
            this.SuspendLayout();
            // 
            // rbtnLConnection
            // 
            this.rbtnLConnection.AutoCheck = false;
            this.rbtnLConnection.AutoSize = true;
            this.rbtnLConnection.BackColor = System.Drawing.Color.Transparent;
            this.rbtnLConnection.Checked = true;
            this.rbtnLConnection.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnLConnection.ForeColor = System.Drawing.Color.White;
            this.rbtnLConnection.Location = new System.Drawing.Point(80, 16);
            this.rbtnLConnection.Name = "rbtnLConnection";
            this.rbtnLConnection.Size = new System.Drawing.Size(116, 25);
            this.rbtnLConnection.TabIndex = 0;
            this.rbtnLConnection.Text = "LConnection";
            this.rbtnLConnection.UseVisualStyleBackColor = false;
            this.rbtnLConnection.CheckedChanged += new System.EventHandler(this.rbtnLConnection_CheckedChanged);
            // 
            // rbtnSingleConnection
            // 
            this.rbtnSingleConnection.AutoCheck = false;
            this.rbtnSingleConnection.AutoSize = true;
            this.rbtnSingleConnection.BackColor = System.Drawing.Color.Transparent;
            this.rbtnSingleConnection.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSingleConnection.ForeColor = System.Drawing.Color.White;
            this.rbtnSingleConnection.Location = new System.Drawing.Point(172, 16);
            this.rbtnSingleConnection.Name = "rbtnSingleConnection";
            this.rbtnSingleConnection.Size = new System.Drawing.Size(154, 25);
            this.rbtnSingleConnection.TabIndex = 0;
            this.rbtnSingleConnection.TabStop = true;
            this.rbtnSingleConnection.Text = "Single Connection";
            this.rbtnSingleConnection.UseVisualStyleBackColor = false;
            this.rbtnSingleConnection.Visible = false;
            this.rbtnSingleConnection.CheckedChanged += new System.EventHandler(this.rbtnSingleConnection_CheckedChanged);
            // 
            // pnlNetworkType
            // 
            this.pnlNetworkType.BackColor = System.Drawing.Color.Transparent;
            this.pnlNetworkType.Controls.Add(this.rbtnBACNet);
            this.pnlNetworkType.Controls.Add(this.btnSingleConnection);
            this.pnlNetworkType.Controls.Add(this.btnLConnectionConnect);
            this.pnlNetworkType.Controls.Add(this.pnlMessage);
            this.pnlNetworkType.Controls.Add(this.btnRefresh);
            this.pnlNetworkType.Controls.Add(this.rbtnLConnection);
            this.pnlNetworkType.Controls.Add(this.rbtnSingleConnection);
            this.pnlNetworkType.Controls.Add(this.cmbPortList);
            this.pnlNetworkType.Location = new System.Drawing.Point(4, 39);
            this.pnlNetworkType.Name = "pnlNetworkType";
            this.pnlNetworkType.Size = new System.Drawing.Size(300, 168);
            this.pnlNetworkType.TabIndex = 1;
            // 
            // rbtnBACNet
            // 
            this.rbtnBACNet.AutoCheck = false;
            this.rbtnBACNet.AutoSize = true;
            this.rbtnBACNet.BackColor = System.Drawing.Color.Transparent;
            this.rbtnBACNet.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnBACNet.ForeColor = System.Drawing.Color.White;
            this.rbtnBACNet.Location = new System.Drawing.Point(223, 16);
            this.rbtnBACNet.Name = "rbtnBACNet";
            this.rbtnBACNet.Size = new System.Drawing.Size(84, 25);
            this.rbtnBACNet.TabIndex = 157;
            this.rbtnBACNet.Text = "BACNet";
            this.rbtnBACNet.UseVisualStyleBackColor = false;
            this.rbtnBACNet.Visible = false;
            this.rbtnBACNet.CheckedChanged += new System.EventHandler(this.rbtnBACNet_CheckedChanged);
            // 
            // btnSingleConnection
            // 
            this.btnSingleConnection.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSingleConnection.ForeColor = System.Drawing.Color.White;
            this.btnSingleConnection.Image = global::ValvaTro.Properties.Resources.LabelBackground;
            this.btnSingleConnection.Location = new System.Drawing.Point(155, 127);
            this.btnSingleConnection.Name = "btnSingleConnection";
            this.btnSingleConnection.Size = new System.Drawing.Size(85, 25);
            this.btnSingleConnection.TabIndex = 2;
            this.btnSingleConnection.Text = "Exit";
            this.btnSingleConnection.UseVisualStyleBackColor = true;
            this.btnSingleConnection.Click += new System.EventHandler(this.btnSingleConnection_Click);
            // 
            // btnLConnectionConnect
            // 
            this.btnLConnectionConnect.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLConnectionConnect.ForeColor = System.Drawing.Color.White;
            this.btnLConnectionConnect.Image = global::ValvaTro.Properties.Resources.LabelBackground;
            this.btnLConnectionConnect.Location = new System.Drawing.Point(60, 127);
            this.btnLConnectionConnect.Name = "btnLConnectionConnect";
            this.btnLConnectionConnect.Size = new System.Drawing.Size(85, 25);
            this.btnLConnectionConnect.TabIndex = 2;
            this.btnLConnectionConnect.Text = "Connect";
            this.btnLConnectionConnect.UseVisualStyleBackColor = true;
            this.btnLConnectionConnect.Click += new System.EventHandler(this.btnLConnectionConnect_Click);
            // 
            // pnlMessage
            // 
            this.pnlMessage.BackColor = System.Drawing.Color.Transparent;
            this.pnlMessage.Controls.Add(this.pboxAlert);
            this.pnlMessage.Controls.Add(this.lblMessage);
            this.pnlMessage.Location = new System.Drawing.Point(-1, 73);
            this.pnlMessage.Name = "pnlMessage";
            this.pnlMessage.Size = new System.Drawing.Size(300, 54);
            this.pnlMessage.TabIndex = 3;
            this.pnlMessage.Visible = false;
            // 
            // pboxAlert
            // 
            this.pboxAlert.Image = global::ValvaTro.Properties.Resources.Alert;
            this.pboxAlert.Location = new System.Drawing.Point(42, 3);
            this.pboxAlert.Name = "pboxAlert";
            this.pboxAlert.Size = new System.Drawing.Size(26, 24);
            this.pboxAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pboxAlert.TabIndex = 1;
            this.pboxAlert.TabStop = false;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblMessage.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = System.Drawing.Color.White;
            this.lblMessage.Location = new System.Drawing.Point(77, 7);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(173, 21);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "Select the Port Number";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Image = global::ValvaTro.Properties.Resources.refresh;
            this.btnRefresh.Location = new System.Drawing.Point(194, 48);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(30, 24);
            this.btnRefresh.TabIndex = 156;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // cmbPortList
            // 
            this.cmbPortList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPortList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPortList.FormattingEnabled = true;
            this.cmbPortList.Location = new System.Drawing.Point(79, 48);
            this.cmbPortList.Name = "cmbPortList";
            this.cmbPortList.Size = new System.Drawing.Size(109, 29);
            this.cmbPortList.TabIndex = 1;
            // 
            // tmrNetwork
            // 
            this.tmrNetwork.Interval = 5000;
            this.tmrNetwork.Tick += new System.EventHandler(this.tmrNetwork_Tick);
            // 
            // lblNetworkOption
            // 
            this.lblNetworkOption.AutoSize = true;
            this.lblNetworkOption.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkOption.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkOption.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblNetworkOption.Location = new System.Drawing.Point(4, 3);
            this.lblNetworkOption.Name = "lblNetworkOption";
            this.lblNetworkOption.Size = new System.Drawing.Size(146, 23);
            this.lblNetworkOption.TabIndex = 4;
            this.lblNetworkOption.Text = "Network Options";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.LinkColor = System.Drawing.Color.Orange;
            this.linkLabel1.Location = new System.Drawing.Point(188, 4);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(153, 21);
            this.linkLabel1.TabIndex = 5;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = ">> Software Updates";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // lnklblPhoneBook
            // 
            this.lnklblPhoneBook.AutoSize = true;
            this.lnklblPhoneBook.BackColor = System.Drawing.Color.Transparent;
            this.lnklblPhoneBook.LinkColor = System.Drawing.Color.Orange;
            this.lnklblPhoneBook.Location = new System.Drawing.Point(188, 21);
            this.lnklblPhoneBook.Name = "lnklblPhoneBook";
            this.lnklblPhoneBook.Size = new System.Drawing.Size(109, 21);
            this.lnklblPhoneBook.TabIndex = 6;
            this.lnklblPhoneBook.TabStop = true;
            this.lnklblPhoneBook.Text = ">> PhoneBook";
            this.lnklblPhoneBook.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblPhoneBook_LinkClicked);
            // 
            // frmLConnection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(309, 212);
            this.Controls.Add(this.lnklblPhoneBook);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.lblNetworkOption);
            this.Controls.Add(this.pnlNetworkType);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLConnection";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Config Connection / Mode Parameter";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmNetworkOption_FormClosed);
            this.Load += new System.EventHandler(this.frmNetworkOption_Load);
            this.VisibleChanged += new System.EventHandler(this.frmNetworkOption_VisibleChanged);
            this.pnlNetworkType.ResumeLayout(false);
            this.pnlNetworkType.PerformLayout();
            this.pnlMessage.ResumeLayout(false);
            this.pnlMessage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAlert)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
