/*
 * Runs the splash screen that scans for controller units over a serial port or TCP, then opens the
 * dashboard with whatever it found. LoadStartup(NetworkOption, string) stores the port and network
 * type, prepares logging, then starts bgworkerLoadDevice. Its DoWork reads the serial
 * configuration and calls ConnectDevice, which opens the link and picks a scan routine. Each
 * routine probes units through objStartupBo, reuses objCommonData for every reply, and adds new
 * units to ConnectedDeviceData keyed by device address. RunWorkerCompleted then calls
 * LoadDashBoard, which shares that dictionary through the static CommonProperty and with
 * frmDashBoard.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Reflection;
using LanvoZo;
using System.Net.Sockets;
using System.Threading;
using System.IO;

namespace ValvaTro
{
    public partial class frmStartup : Form
    {
        #region Members
        /// <summary>
        /// Reads the serial port configuration and runs each unit probe. Callers treat a null
        /// result, or a result with a null DeviceAddress, as no unit found at that address or port.
        /// </summary>
        private StartupBO objStartupBo = new StartupBO();
        /// <summary>
        /// Created only in LoadDashBoard, after the scan has finished.
        /// </summary>
        private frmDashBoard objDashBoard;
        /// <summary>
        /// Scratch holder for the latest probe reply, shared by every scan routine. Each routine
        /// assigns it before reading it, so the initial instance is never used. Most routines reset
        /// it to null first, so a probe that throws leaves null rather than the previous unit's
        /// reply.
        /// </summary>
        private CommonDataBO objCommonData = new CommonDataBO();
        /// <summary>
        /// Units found so far, keyed by DeviceAddress. Every add is guarded by ContainsKey, so a
        /// second unit reporting the same address is dropped. LoadDashBoard passes this same
        /// instance on, so it must be complete before the worker finishes.
        /// </summary>
        private Dictionary<string, CommonDataBO> ConnectedDeviceData = new Dictionary<string, CommonDataBO>();
        /// <summary>
        /// Shared helper for logging, sending commands, hex conversion and error messages.
        /// </summary>
        private CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// Reply to the single query sent by the zone-link scan. Its Data is read as a string of
        /// hex byte pairs.
        /// </summary>
        private ReceiveCommandBO objReceiveCommandBO = null;
        /// <summary>
        /// Port opened by setSerialPort and published as CommonProperty.SerialPort. It stays null
        /// on the TCP path unless setSerialPort ran earlier.
        /// </summary>
        private SerialPort serialPort = null;
        /// <summary>
        /// Connected only on the TCP branch of ConnectDevice. After that it and its stream are
        /// handed to CommonProperty.
        /// </summary>
        private TcpClient clientSocket = new TcpClient();
        /// <summary>
        /// Stream of clientSocket. It is set once the TCP connection succeeds and published as
        /// CommonProperty.TCPStream.
        /// </summary>
        private NetworkStream objStream = null;
        /// <summary>
        /// Either the literal AUTO, which makes FindDevice try every COM port, or a single port
        /// name. It is set by the second constructor or LoadStartup and read on the worker thread.
        /// </summary>
        private string portname;
        /// <summary>
        /// Relative to the folder holding the executing assembly; DoWork joins the two with a
        /// backslash.
        /// </summary>
        public const string strSerialPortConfigFileName = "XMLFiles\\SerialPortConfiguration.xml";

        #endregion

        #region Constructors
        /*startup form , when user selects auto optionm and input device form*/
        public frmStartup()
        {
            InitializeComponent();
            pbarLoadDevice.Visible = false;
            pictureBox2.Visible = false;
            pictureBox1.Visible = true;
            // Hides the progress bar and shows the first loading image. The enabled timer fires
            // once after its 1000 ms interval to swap the images and open the network option
            // dialog.
            tmrNetworkOption.Enabled = true;           
        }
        /*Startup form for manual connection*/
        public frmStartup(NetworkOption NetworkType, string PortName)
        {
            // Unlike the default constructor, this one leaves tmrNetworkOption disabled, so the
            // network option dialog is not opened automatically.
            InitializeComponent();
            portname = PortName;
            // For a comfort sensor, this constructor leaves ConnectionType unchanged.
            // LoadStartup(NetworkOption, string) assigns ConnectionType for every type.
            if (NetworkType != NetworkOption.SingleComfortSensor)
            {
                CommonProperty.ConnectionType = NetworkType;
            }
        }
        #endregion

    
        /// <summary>
        /// Advances the bar by 10 on every 1000 ms tick and stops once it reaches 80. Starting from
        /// 0, it reads 10, 20 and so on up to 80 after eight ticks, then waits there until
        /// RunWorkerCompleted sets the final 100.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            this.pbarLoadDevice.Value = this.pbarLoadDevice.Value + 10;
            if (this.pbarLoadDevice.Value >= 80)
            {
                this.timer.Stop();
            }
            else if (this.pbarLoadDevice.Value == this.pbarLoadDevice.Maximum)
            {
                this.timer.Stop();
            }
        }
       
        #region LoadDevice
        /// <summary>
        /// Runs on the BackgroundWorker thread, so it must not touch the form's controls. It loads
        /// the serial port configuration file and fills in default poll intervals when the
        /// configured value is zero: 450 for serial, 2000 for TCP. It then runs the whole scan
        /// through ConnectDevice with the stored ConnectionType.
        /// </summary>
        private void bgworkerLoadDevice_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Builds the full path from the folder of the running assembly, not the current
                // directory, so the file is found however the program was launched.
                objStartupBo.GetSerialPortConfiguration(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\" + strSerialPortConfigFileName.ToString());
                // Zero is treated as not configured and replaced with a default chosen by
                // transport. Only the interval for the active transport is touched.
                if (CommonProperty.IsTCP == false)
                {
                    if (CommonProperty.IntervalTime == 0)
                        CommonProperty.IntervalTime = 450;
                }
                else
                {
                    if (CommonProperty.TCPIntervalTime == 0)
                        CommonProperty.TCPIntervalTime = 2000;
                }

                // Scan errors are caught and logged inside ConnectDevice and its routines, so the
                // handlers below chiefly see failures from reading the configuration.
                ConnectDevice(CommonProperty.ConnectionType);
            }
            catch (ArgumentException)
            {
                // Bad or unparsable port settings: log, show error code 3, then call
                // Application.Exit.
                objCommonFunctionBO.LogWritter("Must give valid Serial port information");
                objCommonFunctionBO.ShowErrorMessage("3", "LUC");
                Application.Exit();
            }
            catch (FormatException)
            {
                objCommonFunctionBO.LogWritter("Must give valid Serial port information");
                objCommonFunctionBO.ShowErrorMessage("3", "LUC");
                Application.Exit();
            }
            catch (FileLoadException)
            {
                // An unreadable file and denied access both map to error code 7; a missing file
                // maps to code 5.
                objCommonFunctionBO.LogWritter("Cannot access Serial port configuration file ");
                objCommonFunctionBO.ShowErrorMessage("7", "LUC");
                Application.Exit();
            }
            catch (FileNotFoundException)
            {
                objCommonFunctionBO.LogWritter("Serial port configuration file is not found in Application path");
                objCommonFunctionBO.ShowErrorMessage("5", "LUC");
                Application.Exit();
            }
            catch (UnauthorizedAccessException ex)
            {
                objCommonFunctionBO.LogWritter("Cannot access Serial port configuration file because " + ex.Message.ToString());
                objCommonFunctionBO.ShowErrorMessage("7", "LUC");
                Application.Exit();
            }
            catch (Exception ex)
            {
                // Any other failure is logged with its stack trace and ends the application
                // without showing a message.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                Application.Exit();
            }
        }

        /// <summary>
        /// Asks the zone link once for its list of unit addresses instead of sweeping every
        /// address, then probes only the addresses it reports. Unlike the two address sweeps, the
        /// try here surrounds the whole loop, so the first probe that throws ends the scan. Units
        /// found are marked SingleConnection and Online.
        /// </summary>
        private void FindDeviceLConnectionZoneLinkPresent_SingleZoneNetwork()
        {
            try
            {
                objCommonFunctionBO.LogWritter2("NL");
                // Only this routine clears the dictionary, discarding anything collected before
                // the query.
                ConnectedDeviceData.Clear();
                objReceiveCommandBO = objCommonFunctionBO.SendCommand(this.serialPort, objCommonFunctionBO.HexToDecimal("B0"), "C0", "C8", "");
                // No reply, or a reply without data, adds nothing and leaves the dictionary empty.
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
                {
                    // Starts at 2, skipping the first byte pair. The bound Length - 1 keeps every
                    // two-character Substring inside the string: a 10-character reply reads pairs
                    // at 2, 4, 6 and 8, and an odd final character is ignored.
                    for (int i = 2; i < objReceiveCommandBO.Data.ToString().Length - 1; i += 2)
                    {
                        if (objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data.ToString().Substring(i, 2)) != 0)
                        {
                            objCommonData = null;
                            int address = objCommonFunctionBO.HexToDecimal(objReceiveCommandBO.Data.ToString().Substring(i, 2));
                            // Folds the reported value into the range 1 to 31 for values up to 93.
                            // For example, 0x41 (65) becomes 3, 0x21 (33) becomes 2, and 0x05
                            // stays 5.
                            if (address > 62)
                                address -= 62;
                            else if (address > 31)
                                address -= 31;
                            // Probes the folded address. Two reported bytes that fold to the same
                            // number are probed twice, but the ContainsKey check below still keeps
                            // one entry per DeviceAddress.
                            objCommonData = objStartupBo.LConnectionUnit(this.serialPort, address);
                            if (objCommonData != null && objCommonData.DeviceAddress != null)
                            {
                                objCommonFunctionBO.LogWritter("Checking condition for violating same address device");
                                if (!ConnectedDeviceData.ContainsKey(objCommonData.DeviceAddress))
                                {
                                    objCommonFunctionBO.LogWritter("Store in device detail in data dictionary");
                                    objCommonData.ConnectionType = NetworkOption.SingleConnection;
                                    objCommonData.Status = ConnectonStatus.Online;
                                    ConnectedDeviceData.Add(objCommonData.DeviceAddress, objCommonData);
                                    // In single-connection mode the first new unit ends the scan.
                                    if (CommonProperty.ConnectionType == NetworkOption.SingleConnection)
                                        break;
                                }
                            }
                        }
                    }
                }
             
            }
            catch (System.IO.IOException)
            {
                // These messages are for serial only. On TCP these exceptions are swallowed
                // without logging.
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter(this.serialPort.PortName + " is does not exist");
            }
            catch (TimeoutException)
            {
                if (CommonProperty.IsTCP == false)
                {
                    // Closes whichever port CommonProperty.TimedoutSerialPort currently holds,
                    // which need not be this.serialPort.
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                    CommonProperty.TimedoutSerialPort.Close();
                    objCommonFunctionBO.LogWritter(CommonProperty.TimedoutSerialPort.PortName.ToString() + " is closed");
                }
            }
            catch (UnauthorizedAccessException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter(this.serialPort.PortName + " is already access another application or denied to access");
            }
            catch (InvalidOperationException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter(this.serialPort.PortName + " is closed");
            }
            catch (ArgumentException)
            {
                objCommonFunctionBO.LogWritter("Invalid Serial Port configuration");
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Sweeps unit addresses 1 to 93 one probe at a time, skipping blocks that show no sign of
        /// use. At 35 the sweep jumps to 63 when none of 32, 33 or 34 answered, and at 66 it stops
        /// when none of 63, 64 or 65 answered. With units only at 5 and 33, it probes 1 to 65 and
        /// stops at 66. With a unit only at 5, it probes 1 to 34, then 63 to 65, then stops.
        /// </summary>
        private void FindDeviceLConnectionNCPPresent_SingleZoneNetwork()
        {
            try
            {
                objCommonFunctionBO.LogWritter2("NL");
                for (int i = 1; i <= 93; i++)
                {
                    if (i == 35)
                    {
                        // Single-connection mode never probes past address 34, even when nothing
                        // has been found.
                        if (CommonProperty.ConnectionType == NetworkOption.SingleConnection)
                            break;

                        // Keys are compared in DecimalToHex text form, so this relies on
                        // DeviceAddress using the same form. Setting i to 63 means address 63 is
                        // probed in this same pass, and the loop's i++ then moves on to 64.
                        if (!ConnectedDeviceData.ContainsKey(objCommonFunctionBO.DecimalToHex(32)) && !ConnectedDeviceData.ContainsKey(objCommonFunctionBO.DecimalToHex(33))
                            && !ConnectedDeviceData.ContainsKey(objCommonFunctionBO.DecimalToHex(34)))
                            i = 63;
                    }
                    else if (i == 66)
                    {
                        // None of 63, 64 or 65 answered, so addresses 66 to 93 are never probed.
                        if (!ConnectedDeviceData.ContainsKey(objCommonFunctionBO.DecimalToHex(63)) && !ConnectedDeviceData.ContainsKey(objCommonFunctionBO.DecimalToHex(64))
                            && !ConnectedDeviceData.ContainsKey(objCommonFunctionBO.DecimalToHex(65)))
                            break;
                    }
                    try
                    {
                        // Cleared before each probe so that a probe which throws leaves null. The
                        // check below then skips that address instead of reading the previous
                        // address's reply.
                        objCommonData = null;
                        objCommonData = objStartupBo.LConnectionUnit(this.serialPort, i);
                    }
                    catch (System.IO.IOException)
                    {
                        // Failures are caught per address, so one bad probe skips only that
                        // address and the sweep goes on.
                        if (CommonProperty.IsTCP == false)
                            objCommonFunctionBO.LogWritter(this.serialPort.PortName + " is does not exist");
                    }
                    catch (TimeoutException)
                    {
                        if (CommonProperty.IsTCP == false)
                        {
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                            CommonProperty.TimedoutSerialPort.Close();
                            objCommonFunctionBO.LogWritter(CommonProperty.TimedoutSerialPort.PortName.ToString() + " is closed");
                        }

                    }
                    catch (UnauthorizedAccessException)
                    {
                        if (CommonProperty.IsTCP == false)
                            objCommonFunctionBO.LogWritter(this.serialPort.PortName + " is already access another application or denied to access");
                    }
                    catch (InvalidOperationException)
                    {
                        if (CommonProperty.IsTCP == false)
                            objCommonFunctionBO.LogWritter(this.serialPort.PortName + " is closed");
                    }
                    catch (ArgumentException)
                    {
                        objCommonFunctionBO.LogWritter("Invalid Serial Port configuration");
                    }
                    catch (Exception ex)
                    {
                        objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                    }

                    if (objCommonData != null && objCommonData.DeviceAddress != null)
                    {
                        objCommonFunctionBO.LogWritter("Checking condition for violating same address device");

                        // Unlike the sweep used when neither NCP nor zone link is present, this
                        // one leaves out units reporting ControllerType N/A.
                        if (!ConnectedDeviceData.ContainsKey(objCommonData.DeviceAddress) && objCommonData.ControllerType != "N/A")
                        {
                            objCommonFunctionBO.LogWritter("Store in device detail in data dictionary");
                            // Every unit accepted here is marked LConnectionNework, even when
                            // ConnectionType is SingleConnection.
                            objCommonData.ConnectionType = NetworkOption.LConnectionNework;
                            objCommonData.Status = ConnectonStatus.Online;
                            ConnectedDeviceData.Add(objCommonData.DeviceAddress, objCommonData);
                            if (CommonProperty.ConnectionType == NetworkOption.SingleConnection)
                                break;
                        }
                    }
                }
                //if port does not have device then close port.
                if (ConnectedDeviceData.Count == 0 && CommonProperty.IsTCP == false)
                {
                    // Releases the serial port when the sweep found nothing; on TCP the socket
                    // stays open.
                    this.serialPort.Close();
                    this.serialPort.Dispose();
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter("The Port name does not start with COM,The given Port Name is " + this.serialPort.PortName);
            }
            catch (UnauthorizedAccessException)
            {
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Uses the same address sweep and block-skipping rules as the NCP variant, including the
        /// jump from 35 to 63 and the stop at 66. The only difference is that units with
        /// ControllerType N/A are accepted.
        /// </summary>
        private void FindDeviceLConnectionZoneLinkNotPresent_SingleZoneNetwork()
        {
            try
            {
                objCommonFunctionBO.LogWritter2("NL");
                for (int i = 1; i <= 93; i++)
                {
                    if (i == 35)
                    {
                        if (CommonProperty.ConnectionType == NetworkOption.SingleConnection)
                            break;

                        // Same skip rule: if no unit answered at 32, 33 or 34, the sweep goes
                        // straight to 63.
                        if (!ConnectedDeviceData.ContainsKey(objCommonFunctionBO.DecimalToHex(32)) && !ConnectedDeviceData.ContainsKey(objCommonFunctionBO.DecimalToHex(33))
                            && !ConnectedDeviceData.ContainsKey(objCommonFunctionBO.DecimalToHex(34)))
                            i = 63;
                    }
                    else if (i == 66)
                    {
                        // If no unit answered at 63, 64 or 65, the sweep ends before 66.
                        if (!ConnectedDeviceData.ContainsKey(objCommonFunctionBO.DecimalToHex(63)) && !ConnectedDeviceData.ContainsKey(objCommonFunctionBO.DecimalToHex(64))
                            && !ConnectedDeviceData.ContainsKey(objCommonFunctionBO.DecimalToHex(65)))
                            break;
                    }
                    try
                    {
                        // Reset so that a probe which throws is skipped by the null check below.
                        objCommonData = null;
                        objCommonData = objStartupBo.LConnectionUnit(this.serialPort, i);
                    }
                    catch (System.IO.IOException)
                    {
                        if (CommonProperty.IsTCP == false)
                            objCommonFunctionBO.LogWritter(this.serialPort.PortName + " is does not exist");
                    }
                    catch (TimeoutException)
                    {
                        if (CommonProperty.IsTCP == false)
                        {
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                            CommonProperty.TimedoutSerialPort.Close();
                            objCommonFunctionBO.LogWritter(CommonProperty.TimedoutSerialPort.PortName.ToString() + " is closed");
                        }


                    }
                    catch (UnauthorizedAccessException)
                    {
                        if (CommonProperty.IsTCP == false)
                            objCommonFunctionBO.LogWritter(this.serialPort.PortName + " is already access another application or denied to access");
                    }
                    catch (InvalidOperationException)
                    {
                        if (CommonProperty.IsTCP == false)
                            objCommonFunctionBO.LogWritter(this.serialPort.PortName + " is closed");
                    }
                    catch (ArgumentException)
                    {
                        objCommonFunctionBO.LogWritter("Invalid Serial Port configuration");
                    }
                    catch (Exception ex)
                    {
                        objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                    }

                    if (objCommonData != null && objCommonData.DeviceAddress != null)
                    {
                        objCommonFunctionBO.LogWritter("Checking condition for violating same address device");

                        // Accepts any new address, whatever its ControllerType.
                        if (!ConnectedDeviceData.ContainsKey(objCommonData.DeviceAddress))
                        {
                            objCommonFunctionBO.LogWritter("Store in device detail in data dictionary");
                            objCommonData.ConnectionType = NetworkOption.LConnectionNework;
                            objCommonData.Status = ConnectonStatus.Online;
                            ConnectedDeviceData.Add(objCommonData.DeviceAddress, objCommonData);
                            if (CommonProperty.ConnectionType == NetworkOption.SingleConnection)
                                break;
                        }
                    }
                }
                //if port does not have device then close port.
                if (ConnectedDeviceData.Count == 0 && CommonProperty.IsTCP == false)
                {
                    // Closed and disposed when the sweep came back empty.
                    // CommonProperty.SerialPort, assigned before the scan, still refers to this
                    // object.
                    this.serialPort.Close();
                    this.serialPort.Dispose();
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                if (CommonProperty.IsTCP == false)
                    objCommonFunctionBO.LogWritter("The Port name does not start with COM,The given Port Name is " + this.serialPort.PortName);
            }
            catch (UnauthorizedAccessException)
            {
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Connect to the devices of the given network type
        /// </summary>
        /// <param name="NetworkType"></param>
        public void ConnectDevice(NetworkOption NetworkType)
        {
            switch (NetworkType)
            {
                case NetworkOption.LConnectionNework:
                    try
                    {
                        if (CommonProperty.IsTCP == false)
                            setSerialPort(portname);
                        else
                        {
                            // Uses the address and port held in CommonProperty. A refused or
                            // unreachable endpoint raises SocketException, which the final catch
                            // logs, and the scan is skipped.
                            clientSocket.Connect(CommonProperty.TCPIPAddress, CommonProperty.TCPPortNo);
                            objStream = clientSocket.GetStream();
                            // Published only after a successful connect, so IsTCPConnected being
                            // true means the client and stream are already set.
                            CommonProperty.IsTCPConnected = true;
                            CommonProperty.TCPClientSocket = clientSocket;
                            CommonProperty.TCPStream = objStream;
                        }


                        // On the TCP path serialPort may still be null, and that null is what gets
                        // published.
                        CommonProperty.SerialPort = serialPort;
                        // Set before scanning; LoadDashBoard clears it once the scan is over.
                        CommonProperty.FindDevice = true;
                        if (CommonProperty.NCPPresent == false && CommonProperty.ZoneLinkPresent == false)
                            FindDeviceLConnectionZoneLinkNotPresent_SingleZoneNetwork();
                        else if (CommonProperty.NCPPresent)
                            FindDeviceLConnectionNCPPresent_SingleZoneNetwork();
                        else if (CommonProperty.ZoneLinkPresent)
                            FindDeviceLConnectionZoneLinkPresent_SingleZoneNetwork();

                        // Reached only if opening the link did not throw. On such a failure
                        // ConnectionType and TempMode keep their earlier values.
                        CommonProperty.ConnectionType = NetworkType;
                        CommonProperty.TempMode = TemperatureMode.Fahrenheit;

                        

                    }
                    catch (System.IO.IOException)
                    {
                        // Serial log messages here use the requested portname rather than a
                        // property of the opened port.
                        if (CommonProperty.IsTCP == false)
                            objCommonFunctionBO.LogWritter(portname.ToString() + " is does not exist");
                    }
                    catch (TimeoutException)
                    {

                        if (CommonProperty.IsTCP == false)
                        {
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                            CommonProperty.TimedoutSerialPort.Close();
                            objCommonFunctionBO.LogWritter(CommonProperty.TimedoutSerialPort.PortName.ToString() + " is closed");
                        }


                    }
                    catch (UnauthorizedAccessException)
                    {
                        if (CommonProperty.IsTCP == false)
                            objCommonFunctionBO.LogWritter(portname.ToString() + " is already access another application or denied to access");
                    }
                    catch (InvalidOperationException)
                    {
                        if (CommonProperty.IsTCP == false)
                            objCommonFunctionBO.LogWritter(portname.ToString() + " is closed");
                    }
                    catch (ArgumentException)
                    {
                        objCommonFunctionBO.LogWritter("Invalid Serial Port configuration");
                    }
                    catch (Exception ex)
                    {
                        objCommonFunctionBO.LogWritter(ex.Message.ToString() + ex.StackTrace.ToString());
                    }
                    break;

                case NetworkOption.SingleConnection:
                    try
                    {
                        // Ignores IsTCP and always opens a serial port. The NCPPresent and
                        // ZoneLinkPresent flags still choose the routine, and while ConnectionType
                        // is SingleConnection each routine stops after its first new unit.
                        setSerialPort(portname);
                        CommonProperty.SerialPort = serialPort;
                        CommonProperty.FindDevice = true;
                        if (CommonProperty.NCPPresent == false && CommonProperty.ZoneLinkPresent == false)
                            FindDeviceLConnectionZoneLinkNotPresent_SingleZoneNetwork();
                        else if (CommonProperty.NCPPresent)
                            FindDeviceLConnectionNCPPresent_SingleZoneNetwork();
                        else if (CommonProperty.ZoneLinkPresent)
                            FindDeviceLConnectionZoneLinkPresent_SingleZoneNetwork();

                        CommonProperty.ConnectionType = NetworkType;
                        CommonProperty.TempMode = TemperatureMode.Fahrenheit;
                    }
                    catch (System.IO.IOException)
                    {
                        // These handlers log without the IsTCP check used in the L-connection
                        // case, since this path opens a serial port regardless.
                        objCommonFunctionBO.LogWritter(portname.ToString() + " is does not exist");
                    }
                    catch (TimeoutException)
                    {


                        objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                        CommonProperty.TimedoutSerialPort.Close();
                        objCommonFunctionBO.LogWritter(CommonProperty.TimedoutSerialPort.PortName.ToString() + " is closed");

                    }
                    catch (UnauthorizedAccessException)
                    {
                        objCommonFunctionBO.LogWritter(portname.ToString() + " is already access another application or denied to access");
                    }
                    catch (InvalidOperationException)
                    {
                        objCommonFunctionBO.LogWritter(portname.ToString() + " is closed");
                    }
                    catch (ArgumentException)
                    {
                        objCommonFunctionBO.LogWritter("Invalid Serial Port configuration");
                    }
                    catch (Exception ex)
                    {
                        objCommonFunctionBO.LogWritter(ex.Message.ToString() + ex.StackTrace.ToString());
                    }
                    break;

                case NetworkOption.SingleComfortSensor:
                    // No try here, because FindDevice catches its own errors. ConnectionType is
                    // assigned after the scan, although FindDevice reads it during the scan to
                    // pick the probe kind.
                    CommonProperty.FindDevice = true;
                    FindDevice();
                    CommonProperty.ConnectionType = NetworkType;
                    CommonProperty.TempMode = TemperatureMode.Fahrenheit;
                    break;

                // Unhandled types scan nothing; the worker still completes and the dashboard opens
                // with an empty dictionary.
                default:
                    return;
            }
        }

        /// <summary>
        /// Find connected devices, on all available COM ports when AUTO is selected
        /// or on the given port otherwise
        /// </summary>
        private void FindDevice()
        {
            try
            {
                if (portname == "AUTO")
                {
                    objCommonFunctionBO.LogWritter("Collecting all available Serial ports");

                        // GetPortNames lists the names the system reports, which can include ports
                        // with nothing attached; each one is probed in turn.
                        foreach (string Port in System.IO.Ports.SerialPort.GetPortNames())
                        {
                            try
                            {
                                // A name shorter than three characters makes Substring throw
                                // ArgumentOutOfRangeException. The handler below logs it and the
                                // loop moves on to the next port.
                                if (Port.Substring(0, 3) == "COM")
                                {
                                    try
                                    {
                                        objCommonFunctionBO.LogWritter("Detecting " + Port.ToString());
                                        
                                        // Reset so that a probe which throws leaves null and the
                                        // port is not recorded.
                                        objCommonData = null;
                                        if (CommonProperty.ConnectionType == NetworkOption.SingleComfortSensor)
                                        {
                                            // The port used by the probe comes back in
                                            // objCommonData.Serialport, which is what gets closed
                                            // when the address is a duplicate.
                                            objCommonData = objStartupBo.SingleComfortSensor(Port);
                                        }
                                        else
                                        {
                                            objCommonData = objStartupBo.SingleUnit(Port);
                                        }
                                    }
                                    catch (System.IO.IOException)
                                    {
                                        if (CommonProperty.IsTCP == false)
                                            objCommonFunctionBO.LogWritter(Port.ToString() + " is does not exist");
                                    }
                                    catch (TimeoutException)
                                    {
                                        if (CommonProperty.IsTCP == false)
                                        {
                                            // Closes the port held in
                                            // CommonProperty.TimedoutSerialPort, then the loop
                                            // continues with the next port name.
                                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                                            CommonProperty.TimedoutSerialPort.Close();
                                            objCommonFunctionBO.LogWritter(CommonProperty.TimedoutSerialPort.PortName.ToString() + " is closed");
                                        }
                                    }
                                    catch (UnauthorizedAccessException)
                                    {
                                        if (CommonProperty.IsTCP == false)
                                            objCommonFunctionBO.LogWritter(Port.ToString() + " is already access another application or denied to access");
                                    }
                                    catch (InvalidOperationException)
                                    {
                                        if (CommonProperty.IsTCP == false)
                                            objCommonFunctionBO.LogWritter(Port.ToString() + " is closed");
                                    }
                                    catch (ArgumentException)
                                    {
                                        objCommonFunctionBO.LogWritter("Invalid Serial Port configuration");
                                    }
                                    catch (Exception ex)
                                    {
                                        objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                                    }

                                    if (objCommonData != null && objCommonData.DeviceAddress != null)
                                    {
                                        objCommonFunctionBO.LogWritter("Checking condition for violating same address device");

                                        if (!ConnectedDeviceData.ContainsKey(objCommonData.DeviceAddress))
                                        {
                                            objCommonFunctionBO.LogWritter("Store in device detail in data dictionary");
                                            // The stored ConnectionType follows the probe kind:
                                            // comfort sensors are tagged as such, and every other
                                            // unit as SingleConnection.
                                            if (CommonProperty.ConnectionType == NetworkOption.SingleComfortSensor)
                                            {
                                                objCommonData.ConnectionType = NetworkOption.SingleComfortSensor;
                                            }
                                            else
                                            {
                                                    objCommonData.ConnectionType = NetworkOption.SingleConnection;
                                            }
                                            objCommonData.Status = ConnectonStatus.Online;
                                            ConnectedDeviceData.Add(objCommonData.DeviceAddress, objCommonData);
                                        }
                                        else
                                        {
                                            try
                                            {
                                                // A duplicate address means this port is released
                                                // rather than stored. On TCP nothing is closed and
                                                // the log line is skipped.
                                                SerialPort failedport = objCommonData.Serialport;
                                                if (CommonProperty.IsTCP == false)
                                                {
                                                    failedport.Close();
                                                    failedport.Dispose();
                                                }
                                                if (CommonProperty.IsTCP == false)
                                                    objCommonFunctionBO.LogWritter(objCommonData.PortName.ToString() + " is closed for Device address is already connected");
                                            }
                                            catch (InvalidOperationException)
                                            {
                                                if (CommonProperty.IsTCP == false)
                                                    objCommonFunctionBO.LogWritter("Cannot close the Port because The " + objCommonData.Serialport.PortName.ToString() + " is already closed or does not exist");
                                            }
                                            catch (Exception ex)
                                            {
                                                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                                            }
                                        }
                                    }
                                }
                            }
                            catch (ArgumentOutOfRangeException)
                            {
                                if (CommonProperty.IsTCP == false)
                                    objCommonFunctionBO.LogWritter("The Port name does not start with COM,The given Port Name is " + Port.ToString());
                            }
                            catch (Exception ex)
                            {
                                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                            }
                        }
                }
                else
                {
                    try
                    {
                        if (CommonProperty.ConnectionType == NetworkOption.SingleComfortSensor)
                        {
                            // Same probe as the AUTO branch, but on the one named port, with the
                            // same duplicate handling.
                            objCommonData = objStartupBo.SingleComfortSensor(portname);
                            if (objCommonData != null && objCommonData.DeviceAddress != null)
                            {
                                objCommonFunctionBO.LogWritter("Checking condition for violating same address device");

                                if (!ConnectedDeviceData.ContainsKey(objCommonData.DeviceAddress))
                                {
                                    objCommonFunctionBO.LogWritter("Store in device detail in data dictionary");
                                    objCommonData.ConnectionType = NetworkOption.SingleComfortSensor;
                                    objCommonData.Status = ConnectonStatus.Online;
                                    ConnectedDeviceData.Add(objCommonData.DeviceAddress, objCommonData);
                                }
                                else
                                {
                                    try
                                    {
                                        SerialPort failedport = objCommonData.Serialport;
                                        if (CommonProperty.IsTCP == false)
                                        {
                                            failedport.Close();
                                            failedport.Dispose();
                                        }
                                        if (CommonProperty.IsTCP == false)
                                            objCommonFunctionBO.LogWritter(objCommonData.PortName.ToString() + " is closed for Device address is already connected");
                                    }
                                    catch (InvalidOperationException)
                                    {
                                        if (CommonProperty.IsTCP == false)
                                            objCommonFunctionBO.LogWritter("Cannot close the Port because The " + objCommonData.Serialport.PortName.ToString() + " is already closed or does not exist");
                                    }
                                    catch (Exception ex)
                                    {
                                        objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                                    }
                                }
                            }
                        }
                        else
                        {
                            // On TCP no serial port is opened, so FindDeviceInLConnection receives
                            // the serialPort field as it stands, which may be null.
                            if (CommonProperty.IsTCP == false)
                                setSerialPort(portname);

                            CommonProperty.SerialPort = serialPort;
                            FindDeviceInLConnection(serialPort);
                        }
                    }
                    catch (System.IO.IOException)
                    {
                        if (CommonProperty.IsTCP == false)
                            objCommonFunctionBO.LogWritter(portname.ToString() + " is does not exist");
                    }
                    catch (TimeoutException)
                    {
                        if (CommonProperty.IsTCP == false)
                        {
                            objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                            CommonProperty.TimedoutSerialPort.Close();
                            objCommonFunctionBO.LogWritter(CommonProperty.TimedoutSerialPort.PortName.ToString() + " is closed");
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {
                        if (CommonProperty.IsTCP == false)
                            objCommonFunctionBO.LogWritter(portname.ToString() + " is already access another application or denied to access");
                    }
                    catch (InvalidOperationException)
                    {
                        if (CommonProperty.IsTCP == false)
                            objCommonFunctionBO.LogWritter(portname.ToString() + " is closed");
                    }
                    catch (ArgumentException)
                    {
                        objCommonFunctionBO.LogWritter("Invalid Serial Port configuration");
                    }
                    catch (Exception ex)
                    {
                        objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                    }
                }
            }
            catch (UnauthorizedAccessException)
            {
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Sweeps addresses 1 to 33 on one port with no block skipping, and in single-connection
        /// mode stops at the first new unit. Each probe has its own try, so a failure skips only
        /// that address. Units found are stored as SingleConnection. If nothing was found the port
        /// is closed and disposed, without the IsTCP check used by the other sweeps.
        /// </summary>
        private void FindDeviceInLConnection(SerialPort sport)
        {
            try
            {
                objCommonFunctionBO.LogWritter("Collecting all available Serial ports");
                try
                {
                    // The bound is exclusive, so 33 is the last address probed.
                    for (int i = 1; i < 34; i++)
                    {
                        try
                        {
                            if (CommonProperty.IsTCP == false)
                                objCommonFunctionBO.LogWritter("Detecting " + sport.PortName);
                            // Reset so that a probe which throws leaves null and the address is
                            // skipped.
                            objCommonData = null;
                            objCommonData = objStartupBo.LConnectionUnit(sport, i);
                        }
                        catch (System.IO.IOException)
                        {
                            if (CommonProperty.IsTCP == false)
                                objCommonFunctionBO.LogWritter(sport.PortName + " is does not exist");
                        }
                        catch (TimeoutException)
                        {
                            if (CommonProperty.IsTCP == false)
                            {
                                objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                                CommonProperty.TimedoutSerialPort.Close();
                                objCommonFunctionBO.LogWritter(CommonProperty.TimedoutSerialPort.PortName.ToString() + " is closed");
                            }
                        }
                        catch (UnauthorizedAccessException)
                        {
                            if (CommonProperty.IsTCP == false)
                                objCommonFunctionBO.LogWritter(sport.PortName + " is already access another application or denied to access");
                        }
                        catch (InvalidOperationException)
                        {
                            if (CommonProperty.IsTCP == false)
                                objCommonFunctionBO.LogWritter(sport.PortName + " is closed");
                        }
                        catch (ArgumentException)
                        {
                            objCommonFunctionBO.LogWritter("Invalid Serial Port configuration");
                        }
                        catch (Exception ex)
                        {
                            objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                        }
                        if (objCommonData != null && objCommonData.DeviceAddress != null)
                        {
                            objCommonFunctionBO.LogWritter("Checking condition for violating same address device");
                            if (!ConnectedDeviceData.ContainsKey(objCommonData.DeviceAddress))
                            {
                                objCommonFunctionBO.LogWritter("Store in device detail in data dictionary");
                                objCommonData.ConnectionType = NetworkOption.SingleConnection;
                                objCommonData.Status = ConnectonStatus.Online;
                                ConnectedDeviceData.Add(objCommonData.DeviceAddress, objCommonData);
                                // In single-connection mode the first new address ends the sweep;
                                // other modes probe all 33.
                                if (CommonProperty.ConnectionType == NetworkOption.SingleConnection)
                                    break;
                            }
                            else
                            {
                                try
                                {
                                    // For a duplicate address, the port stored with that reply is
                                    // closed and disposed on serial.
                                    SerialPort failedport = objCommonData.Serialport;
                                    if (CommonProperty.IsTCP == false)
                                    {
                                        failedport.Close();
                                        failedport.Dispose();
                                    }
                                    if (CommonProperty.IsTCP == false)
                                        objCommonFunctionBO.LogWritter(objCommonData.PortName.ToString() + " is closed for Device address is already connected");
                                }
                                catch (InvalidOperationException)
                                {
                                    if (CommonProperty.IsTCP == false)
                                        objCommonFunctionBO.LogWritter("Cannot close the Port because The " + objCommonData.Serialport.PortName.ToString() + " is already closed or does not exist");
                                }
                                catch (Exception ex)
                                {
                                    objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                                }
                            }
                        }
                    }
                    // The port is released only when the whole sweep found nothing; otherwise it
                    // stays open.
                    if (ConnectedDeviceData.Count == 0)
                    {
                        sport.Close();
                        sport.Dispose();
                    }
                }
                catch (ArgumentOutOfRangeException)
                {
                    // Reached for errors outside the per-address handlers; the message text
                    // assumes a bad port name.
                    objCommonFunctionBO.LogWritter("The Port name does not start with COM,The given Port Name is " + sport.PortName);
                }
                catch (Exception ex)
                {
                    objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                }

            }
            catch (UnauthorizedAccessException)
            {
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Load Dashboard
        /// </summary>
        private void LoadDashBoard()
        {
            CommonProperty.ConnectedDeviceList = ConnectedDeviceData;
            // The scan is over: from now on a unit that stops answering is retried, then marked Offline.
            CommonProperty.FindDevice = false;
            objDashBoard = new frmDashBoard(ConnectedDeviceData);
            // Hidden rather than closed, so this form and its fields stay alive while the
            // dashboard is shown.
            this.Hide();
            objDashBoard.Show();
        }

        /// <summary>
        /// Device loading is completed, so fill the progress bar and show the dashboard.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bgworkerLoadDevice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Forces the bar to full and stops the tick timer so it cannot move the value again.
            this.pbarLoadDevice.Value = 100;
            this.timer.Stop();
            // Blocks the UI thread for one second before switching forms; the window is not
            // repainted during that pause.
            Thread.Sleep(1000);
            LoadDashBoard();
        }
        #endregion

        /*Called when Connection switch board is given in argument*/
        public void LoadStartup(NetworkOption NetworkType, string PortName)
        {
            portname = PortName;
            CommonProperty.ConnectionType = NetworkType;
            // Hides the network option icon and shows the first loading image, the same state the
            // default constructor sets up.
            lblUnitControllerSoftware.Visible = false;
            pboxUCS.Visible = false;
            pictureBox2.Visible = false;
            pictureBox1.Visible = true;
            try
            {
                // One log file per day in the user's application data folder, named with a
                // day-month-year stamp, plus a second fixed-name log in the same folder.
                CommonProperty.LogFilePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\UCLog" + System.DateTime.Now.ToString("dd-MM-yyyy") + ".log";
                CommonProperty.LogFilePath2 = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\SBUSLog.log";
                // An empty line separates this run from earlier entries in the same daily file.
                objCommonFunctionBO.LogWritter("");
                objCommonFunctionBO.LogWritter("Application is started at " + System.DateTime.Now.ToString());
            }
            catch (UnauthorizedAccessException)
            {
                // On failure the handlers assign the same paths again, write the start banner, and
                // record the path that was in use when the failure happened.
                string oldpath = CommonProperty.LogFilePath;
                CommonProperty.LogFilePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\UCLog" + System.DateTime.Now.ToString("dd-MM-yyyy") + ".log";
                CommonProperty.LogFilePath2 = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\SBUSLog.log";
                objCommonFunctionBO.LogWritter("");
                objCommonFunctionBO.LogWritter("Application is started at " + System.DateTime.Now.ToString());
                objCommonFunctionBO.LogWritter("You dont have priviliege to write log file in " + oldpath.ToString());
            }
            catch (InvalidOperationException ex)
            {
                string oldpath = CommonProperty.LogFilePath;
                CommonProperty.LogFilePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\UCLog" + System.DateTime.Now.ToString("dd-MM-yyyy") + ".log";
                CommonProperty.LogFilePath2 = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\SBUSLog.log";
                objCommonFunctionBO.LogWritter("");
                objCommonFunctionBO.LogWritter("Application is started at " + System.DateTime.Now.ToString());
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + oldpath.ToString());

            }
            try
            {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                // Reads the error-code XML through GetXMLDocument, passing the running assembly
                // and the name XMLFiles.Error.xml. Any failure is only logged, and the scan still
                // starts.
                CommonProperty.ErrorCode = objCommonFunctionBO.GetXMLDocument(executingAssembly, "XMLFiles.Error.xml");
            }
            catch (FileNotFoundException)
            {
                objCommonFunctionBO.LogWritter("Error Message File is not found");
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + "--when Read Error xml file");
            }

                // Starts the scan on the worker thread and the timer that moves the bar; both must
                // come after the assignments above.
                this.bgworkerLoadDevice.RunWorkerAsync();
                this.timer.Start();
        }

        /// <summary>
        /// Sets the displayed version from application settings, replacing the designer text. It
        /// then fills CommonProperty with the shared theme: colours, border styles, button images
        /// and flat style. These are static values, so any form created afterwards can read them.
        /// </summary>
        private void frmStartup_Load(object sender, EventArgs e)
        {
            string version = ValvaTro.Properties.Settings.Default.version;
            lblVersion.Text = "Version " + version;

            // This colour is reused below as the button background, so it must be assigned before
            // ButtonBackcolor.
            CommonProperty.FormBackcolor = Color.FromArgb(24, 40, 66);
            CommonProperty.PanelBackcolor = Color.FromArgb(29, 29, 29);
            CommonProperty.HeadingBackcolor = Color.FromArgb(0, 0, 0);
            CommonProperty.HeadingForecolor = Color.White;
            CommonProperty.ContentForecolor = Color.White;
            CommonProperty.ButtonBackcolor = CommonProperty.FormBackcolor;
            CommonProperty.ButtonBackgroundImage = ValvaTro.Properties.Resources.BORDER;
            CommonProperty.ButtonSelectedBackgroundImage = ValvaTro.Properties.Resources.BORDERACTIVE;
            CommonProperty.ButtonDisabledBackgroundImage = ValvaTro.Properties.Resources.BORDERDEACTIVE;
            CommonProperty.ButtonForecolor = Color.White;
            CommonProperty.PanelBorderStyle = BorderStyle.FixedSingle;
            CommonProperty.FormBorderStyle = FormBorderStyle.FixedSingle;
            CommonProperty.SelectedHeadingForecolor = Color.White;
            CommonProperty.Lennoxlogo = ValvaTro.Properties.Resources.Sytanix_Logo;
            CommonProperty.HeaderBorderStyle = BorderStyle.FixedSingle;
            CommonProperty.CurrentTheme = CommonProperty.Theme.Default;
            CommonProperty.Panel2BorderStyle = BorderStyle.None;
            CommonProperty.ChartForecolor = Color.White;
            CommonProperty.ButtonFlatstyle = FlatStyle.Flat;
            // These use the four-argument form with alpha 255, which is fully opaque, the same as
            // the three-argument form.
            CommonProperty.MainmenuBackcolor = Color.FromArgb(255, 84, 100, 124);
            CommonProperty.SubmenuBackcolor = Color.FromArgb(255, 188, 198, 215);
            CommonProperty.ParameterChangedBacklor = Color.FromArgb(84, 93, 111);
        }

        /// <summary>
        /// Creates and opens a new port with 9600 baud, 8 data bits, no parity, one stop bit and no
        /// handshake, and a 300 ms write timeout. ReadTimeout is left at the SerialPort default,
        /// which is no timeout. Each call replaces the serialPort field without closing the port it
        /// held. Every exception is passed on to the caller, which logs it and skips the scan.
        /// </summary>
        private void setSerialPort(string PortNo)
        {
            try
            {
                serialPort = new SerialPort();
                serialPort.BaudRate = 9600;
                serialPort.DataBits = 8;
                serialPort.Handshake = Handshake.None;
                serialPort.Parity = Parity.None;
                serialPort.PortName = PortNo;
                serialPort.StopBits = StopBits.One;
                serialPort.WriteTimeout = 300;
                // A busy, missing or badly named port fails here, before any field outside this
                // method is changed.
                serialPort.Open();

            }
            catch (InvalidOperationException ex)
            {
                throw ex;
            }
            catch (ArgumentException ex)
            {
                throw ex;
            }
            catch (IOException ex)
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
        /// <summary>
        /// Display network option
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            frmNetworkOption objnetworkoptn = new frmNetworkOption();
            objnetworkoptn.ShowDialog(this);
        }
        /// <summary>
        /// Timer for Network Option
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmrNetworkOption_Tick(object sender, EventArgs e)
        {
            // Swaps to the second loading image, which stays shown while the dialog is open.
            pictureBox2.Visible = true;
            pictureBox1.Visible = false;
            tmrNetworkOption.Enabled = false;
            frmNetworkOption objnetworkoptn = new frmNetworkOption();
            objnetworkoptn.ShowDialog(this);            
        }

        /*Called when BACNETMSTP switch board is given in argument*/
        public void LoadStartup(string PortName, string MasterAddress)
        {
            try
            {
                this.Hide();
                frmBACNetToolTemp objFrmBacnet = new frmBACNetToolTemp(PortName, MasterAddress);
                objFrmBacnet.Show(this);
            }
            catch (InvalidOperationException ex)
            {
                throw ex;
            }
            catch (ArgumentException ex)
            {
                throw ex;
            }
            catch (IOException ex)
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

        /// <summary>
        /// Wired to the background panel's Paint event. It draws nothing, so the panel shows only
        /// its background image and child controls.
        /// </summary>
        private void pnlBackground_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
