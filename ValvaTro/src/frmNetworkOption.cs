using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.IO;
using System.IO.Ports;
using System.Xml;
using System.Windows.Forms;
using System.Globalization;
using LanvoZo;
using System.Net.Sockets;
using System.Threading;
using ValvaTro.Properties;
using System.Reflection;
using System.Diagnostics;
using System.ComponentModel;

namespace ValvaTro
{
    public delegate void dataReceived(byte[] received);
    public partial class frmNetworkOption : Form
    {
        /// <summary>
        /// Main screen that Startup hands over to: the owner form when one is set, otherwise a new
        /// frmStartup built for the checked mode.
        /// </summary>
        frmStartup objFrmStartup;
        /// <summary>
        /// Warning dialog shown from serialPort_DataReceivedSingleCS when data arrives in Single
        /// Comfort Sensor mode.
        /// </summary>
        frmWarningMessage objfrmWarningMessage;
        /// <summary>
        /// Thread that runs Startup; MessageProcess and tmrNetwork_Tick start a new one only while
        /// this is null or its thread has stopped, so a frame and a timeout arriving close together
        /// do not open the main screen twice.
        /// </summary>
        private Thread objThread;
        /// <summary>
        /// Background reader running ReadDataFromTCP while a TCP/IP attempt waits for data;
        /// tmrNetwork_Tick aborts it on timeout.
        /// </summary>
        private Thread objTcpThread;
        /// <summary>
        /// Stream of clientSocket, set in connectServer and also published as
        /// CommonProperty.TCPStream; ReadDataFromTCP reads from it.
        /// </summary>
        private NetworkStream objStream;
        /// <summary>
        /// One port object reused across attempts: SetSerialPortTemp closes it if open and applies
        /// fresh settings before each Open.
        /// </summary>
        SerialPort serialPort = new SerialPort();
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// Single TCP client for this form; connectServer connects it, and the 02/62 frame path or
        /// the timeout closes it.
        /// </summary>
        TcpClient clientSocket = new TcpClient();
        StartupBO objStartupBO = new StartupBO();
        /// <summary>
        /// Phone book rows from GetPhoneBook. Row i of the first table matches item i + 1 of
        /// cmbNetworkName, because item 0 is the placeholder.
        /// </summary>
        DataSet objDataset = null;
        string s = string.Empty;
        /// <summary>
        /// ASCII text of every serial byte received, appended on each serialPort_DataReceived call
        /// and not cleared anywhere in this form.
        /// </summary>
        public string tString = string.Empty;
        private bool GettingData;
        /// <summary>
        /// True after a failed attempt; frmNetworkOption_FormClosed then exits the application even
        /// when the form was opened only to change the network.
        /// </summary>
        bool ExitApp;
        public event dataReceived DataReceived;
        /// <summary>
        /// Relative to the folder of the running assembly; btnConnect_Click joins the two before
        /// GetSerialPortConfiguration reads the file.
        /// </summary>
        public const string strSerialPortConfigFileName = @"XMLFiles\SerialPortConfiguration.xml";
        /// <summary>
        /// Also relative to the assembly folder; read by GetPhoneBook into objDataset.
        /// </summary>
        const string strPhoneBookFileName = @"PhoneBook\NetworkNames.xml";
        /// <summary>
        /// Unparsed hex text carried between MessageProcess calls, two characters per byte, so a
        /// frame split across several reads is completed when its remainder arrives.
        /// </summary>
        private string strProcessData = "";
        /// <summary>
        /// Hex text of the frame being assembled, from the AA sync byte up to the checksum;
        /// MessageProcess reads address, group and command from it by fixed offsets.
        /// </summary>
        private string receivedMessage = "";
        /// <summary>
        /// Buffer text left after the last completed frame; MessageProcess passes it to its next
        /// pass.
        /// </summary>
        private string strProcessDataTemp;
        private string strlogicalAddress;
        private string strGroup;
        private string strCommand;
        /// <summary>
        /// The two sync bytes that open every frame, compared as pairs of hex characters.
        /// </summary>
        const string sync1 = "AA";
        const string sync2 = "55";
        private string returnData;
        /// <summary>
        /// Value of the current frame's length byte; it counts the length byte itself plus every
        /// byte after it up to and including the checksum.
        /// </summary>
        private int intMessageLength;
        /// <summary>
        /// Bytes still expected after the length byte; it reaches zero on the checksum byte.
        /// </summary>
        private int lengthRemaining;
        /// <summary>
        /// Character index into strProcessData, always even because each step moves two hex
        /// characters, one byte.
        /// </summary>
        private int intPosition;
        /// <summary>
        /// Frame byte six, counting the first sync byte as zero, read from each complete frame and
        /// published as CommonProperty.MasterSender.
        /// </summary>
        string MasterSender = "";
        byte terminator = 0x04;
        ProcessState CurrentProcess;
        /// <summary>
        /// States advance in declared order: searching for AA, seen AA, seen AA 55, reading the
        /// counted bytes, and a frame whose checksum matched.
        /// </summary>
        enum ProcessState
        {
            ProcessInit = 0,
            ProcessSync1 = 1,
            ProcessSync2 = 2,
            ProcessLength = 3,
            ProcessComplete = 4
        }
        /// <summary>
        /// Serial settings filled by GetSerialPortConfiguration and copied onto serialPort by
        /// SetSerialPortTemp, so the file must be read before the port is set up.
        /// </summary>
        public int BaudRate { get; set; }
        public int DataBits { get; set; }
        public Handshake Handshake { get; set; }
        public Parity Parity { get; set; }
        public string PortName { get; set; }
        public StopBits StopBits { get; set; }

        public frmNetworkOption()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Relabels the Exit button as Cancel; otherwise builds the form like the parameterless
        /// constructor. A failed attempt sets the label back to Exit.
        /// </summary>
        public frmNetworkOption(bool ChangeNetwork)
        {
            InitializeComponent();
            btnExit.Text = "Cancel";
        }
        /// <summary>
        /// Opens serialPort on PortNo with the settings last read by GetSerialPortConfiguration.
        /// The data handler is chosen by mode: in Single Comfort Sensor mode any incoming data
        /// means the check failed, in other modes data goes to the frame parser. A failure such as
        /// a port held by another program reaches btnConnect_Click, whose typed handlers pick the
        /// label text.
        /// </summary>
        public void SetSerialPortTemp(string PortNo)
        {
            try
            {
                // Settings such as PortName can only be changed on a closed port, so an open one
                // from an earlier attempt is closed first.
                if (serialPort.IsOpen)
                {
                    serialPort.Close();
                }
                serialPort.BaudRate = BaudRate;
                serialPort.DataBits = DataBits;
                serialPort.Handshake = Handshake;
                serialPort.Parity = Parity;
                serialPort.PortName = PortNo;
                serialPort.StopBits = StopBits;
                // A write that cannot finish within 300 ms throws instead of blocking the caller.
                serialPort.WriteTimeout = 300;

                // Both handlers are removed before one is added, so repeated Connect clicks or a
                // change of mode leave a single data handler attached at this point; removing a
                // handler that is not attached does nothing.
                serialPort.DataReceived -= new SerialDataReceivedEventHandler(serialPort_DataReceivedSingleCS);
                serialPort.DataReceived -= new SerialDataReceivedEventHandler(serialPort_DataReceived);
                if (rbtnSingleComfortSensor.Checked)
                {
                    serialPort.DataReceived += new SerialDataReceivedEventHandler(serialPort_DataReceivedSingleCS);
                }
                else
                {
                    serialPort.DataReceived += new SerialDataReceivedEventHandler(serialPort_DataReceived);
                }
                serialPort.Disposed += new EventHandler(serialPort_Disposed);
                serialPort.ErrorReceived += new SerialErrorReceivedEventHandler(serialPort_ErrorReceived);
                // Open throws when the port cannot be opened, for instance when it does not exist
                // or another program holds it.
                serialPort.Open();
            }
            catch (InvalidOperationException ex)
            {
                // Every handler rethrows, so callers see the same exception types as without this
                // try; btnConnect_Click relies on those types to choose its message.
                throw ex;
            }
            catch (ArgumentException ex1)
            {
                throw ex1;
            }
            catch (System.IO.IOException ex2)
            {
                throw ex2;
            }
            catch (UnauthorizedAccessException ex3)
            {
                throw ex3;
            }
            catch (Exception ex4)
            {
                throw ex4;
            }
        }
        /// <summary>
        /// Reads the serial settings and three interval values from the XML file by position, not
        /// by element name: root children 0 to 7 hold baud rate, parity, data bits, stop bits,
        /// handshake, device search interval, interval and TCP interval. Reordering or dropping an
        /// element in the file shifts or breaks every later value.
        /// </summary>
        public void GetSerialPortConfiguration(string FilePath)
        {
            try
            {
                XmlDocument xDoc = new XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities referenced by
                // the file.
                xDoc.XmlResolver = null;
                xDoc.Load(FilePath);
                XmlElement root = xDoc.DocumentElement;
                // Numbers use the invariant culture, so plain digits such as 9600 parse the same
                // under any regional setting; text that is not a number throws FormatException.
                BaudRate = Convert.ToInt32(root.ChildNodes[0].InnerText, CultureInfo.InvariantCulture);
                // Enum names such as None or Even are matched case-sensitively; an unknown name
                // throws ArgumentException.
                Parity = (Parity)Enum.Parse(typeof(Parity), root.ChildNodes[1].InnerText);
                DataBits = Convert.ToInt32(root.ChildNodes[2].InnerText, CultureInfo.InvariantCulture);
                StopBits = (StopBits)Enum.Parse(typeof(StopBits), root.ChildNodes[3].InnerText);
                Handshake = (Handshake)Enum.Parse(typeof(Handshake), root.ChildNodes[4].InnerText);
                // These three values go to shared CommonProperty fields for other screens, not to
                // this form's properties.
                CommonProperty.DeviceSearchIntervalTime = Convert.ToInt32(root.ChildNodes[5].InnerText, CultureInfo.InvariantCulture);
                // A zero here or in the TCP interval is later replaced by btnConnect_Click with
                // 450 or 2000, depending on whether a COM port or TCP/IP was chosen.
                CommonProperty.IntervalTime = Convert.ToInt32(root.ChildNodes[6].InnerText, CultureInfo.InvariantCulture);
                CommonProperty.TCPIntervalTime = Convert.ToInt32(root.ChildNodes[7].InnerText, CultureInfo.InvariantCulture);
            }
            catch (ArgumentException ex)
            {
                throw ex;
            }
            catch (System.IO.FileLoadException ex1)
            {
                throw ex1;
            }
            catch (System.IO.FileNotFoundException ex2)
            {
                throw ex2;
            }
            catch (UnauthorizedAccessException ex3)
            {
                throw ex3;
            }
            catch (FormatException ex4)
            {
                throw ex4;
            }
            catch (Exception ex5)
            {
                throw ex5;
            }
        }
        private void serialPort_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
        }
        void serialPort_Disposed(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Handles serial data in Single Comfort Sensor mode, where any data at all counts as a
        /// failed check; only silence until tmrNetwork_Tick leads on to Startup.
        /// </summary>
        private void serialPort_DataReceivedSingleCS(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // Stopping the timer first keeps tmrNetwork_Tick from opening the main screen
                // while the warning is up.
                tmrNetwork.Stop();
                // Detaching the handler makes the warning appear once per attempt even if more
                // data keeps arriving.
                serialPort.DataReceived -= new SerialDataReceivedEventHandler(serialPort_DataReceivedSingleCS);
                objfrmWarningMessage = new frmWarningMessage("You are not connected to a standalone Comfort Sensor.If you want to connect to the L Connection Network, please select 'L Connection Network' from the Network Option box");
                // The dialog is modal and holds this serial event thread until it is dismissed;
                // the form is re-enabled only afterwards.
                objfrmWarningMessage.ShowDialog();

                // The panel and message controls belong to the UI thread, so they are updated
                // through Invoke; re-enabling pnlNetworkType lets the user choose another mode and
                // connect again.
                this.Invoke(new MethodInvoker(delegate()
                {
                    pnlNetworkType.Enabled = true;
                    pnlMessage.Visible = false;
                    pboxAlert.Visible = false;
                    lblMessage.Text = "";
                }));
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Reads every byte waiting on the port, records it in tString and hands its hex text to
        /// MessageProcess, which parses it and re-attaches this handler afterwards.
        /// </summary>
        private void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                // The buffer is sized from BytesToRead so one Read drains what has arrived so far;
                // bytes arriving later raise another event once the handler is attached again.
                byte[] response = new byte[serialPort.BytesToRead];
                int iTemp = serialPort.Read(response, 0, response.Length);
                // Converts the bytes to hex text, two characters per byte, the form MessageProcess
                // compares against AA and 55.
                string data = objCommonFunctionBO.ByteToHex(response);
                tString += System.Text.Encoding.ASCII.GetString(response, 0, iTemp);
                // Detaching while MessageProcess runs keeps a second event from entering the
                // parser and its shared fields at the same time; MessageProcess re-attaches the
                // handler when it finishes or fails.
                serialPort.DataReceived -= new SerialDataReceivedEventHandler(serialPort_DataReceived);
                MessageProcess(data, true);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Parses hex text into frames laid out as AA, 55, a length byte, payload and a checksum.
        /// With recursive set, newData is appended to the stored buffer; without it, newData
        /// replaces the buffer, as in the self-call that parses what follows a finished frame. Each
        /// pass stops at the first complete frame, acts on it and calls itself for the rest; an
        /// incomplete tail stays in strProcessData for the next call.
        /// </summary>
        private void MessageProcess(string newData, bool recursive)
        {
            try
            {
                if (recursive)
                {
                    if (strProcessData == "")
                    {
                        strProcessData = newData;
                    }
                    else
                    {
                        strProcessData = strProcessData + newData;
                    }
                }
                else
                {
                    strProcessData = newData;
                }
                // State and position restart on every pass, so a frame whose start arrived in an
                // earlier read is parsed again from its AA.
                CurrentProcess = ProcessState.ProcessInit;
                intPosition = 0;
                // Stops when fewer than two characters remain, so a trailing half byte is never
                // read.
                while (intPosition < strProcessData.Length - 1)
                {
                    if (CurrentProcess == ProcessState.ProcessInit)
                    {
                        intMessageLength = 0;
                        // Bytes before an AA are skipped one pair at a time.
                        if (strProcessData.Substring(intPosition, 2).ToString() == sync1)
                        {
                            receivedMessage = strProcessData.Substring(intPosition, 2).ToString();
                            CurrentProcess = ProcessState.ProcessSync1;
                        }
                    }
                    else if (CurrentProcess == ProcessState.ProcessSync1)
                    {
                        if (strProcessData.Substring(intPosition, 2).ToString() == sync2)
                        {
                            receivedMessage = receivedMessage + strProcessData.Substring(intPosition, 2).ToString();
                            CurrentProcess = ProcessState.ProcessSync2;
                        }
                        else if (strProcessData.Substring(intPosition, 2) == sync1)
                        {
                            receivedMessage = strProcessData.Substring(intPosition, 2).ToString();
                            CurrentProcess = ProcessState.ProcessSync1;
                        }
                        else
                        {
                            // Any other byte drops the partial frame and the search resumes at the
                            // next byte.
                            receivedMessage = "";
                            CurrentProcess = ProcessState.ProcessInit;
                        }
                    }
                    else if (CurrentProcess == ProcessState.ProcessSync2)
                    {
                        // The length byte sets how many bytes follow: for 06, lengthRemaining
                        // becomes 5, covering four data bytes and the checksum.
                        intMessageLength = objCommonFunctionBO.HexToDecimal(strProcessData.Substring(intPosition, 2).ToString());
                        lengthRemaining = intMessageLength - 1;
                        receivedMessage = receivedMessage + strProcessData.Substring(intPosition, 2).ToString();
                        CurrentProcess = ProcessState.ProcessLength;
                    }
                    else if (CurrentProcess == ProcessState.ProcessLength)
                    {
                        receivedMessage = receivedMessage + strProcessData.Substring(intPosition, 2).ToString();
                        lengthRemaining--;
                        if (lengthRemaining == 0)
                        {
                            // The last counted byte is the checksum; it is compared with
                            // BuildCheckSum over the length byte through the byte before it,
                            // skipping the four characters of AA55 and the final two. Example:
                            // AA5506DF0290C037 checks 06DF0290C0, whose sum 0x237 ends in 37, so
                            // the frame is complete.
                            if (BuildCheckSum(receivedMessage.Substring(4, receivedMessage.Length - 2 - 4).ToString()) == strProcessData.Substring(intPosition, 2))
                            {
                                CurrentProcess = ProcessState.ProcessComplete;
                            }
                            else
                            {
                                // A bad checksum drops the frame and the search resumes after the
                                // checksum byte, so bytes inside the dropped frame are not
                                // searched again for AA.
                                CurrentProcess = ProcessState.ProcessInit;
                                receivedMessage = "";
                            }
                        }
                    }
                    else
                    {
                        CurrentProcess = ProcessState.ProcessInit;
                    }
                    if (CurrentProcess == ProcessState.ProcessComplete)
                    {
                        // Everything up to and including the checksum is removed and kept as
                        // strProcessDataTemp for the next pass; for the single-frame example above
                        // nothing is left.
                        strProcessDataTemp = strProcessData.Remove(0, intPosition + 2);
                        strProcessData = strProcessDataTemp;
                        intPosition = 0;
                        break;
                    }
                    intPosition = intPosition + 2;
                }

                if (CurrentProcess == ProcessState.ProcessComplete)
                {
                    // A whole frame with a good checksum stops the timeout. From here on, in this
                    // form, only a group 02, command 62 frame starts Startup.
                    tmrNetwork.Stop();
                    // Fixed offsets in the hex text: characters 6, 8, 10 and 12 are frame bytes 3
                    // to 6, right after the length byte. A frame too short for these offsets makes
                    // Substring throw, and the catch at the end of this method ends the
                    // pass.
                    strlogicalAddress = receivedMessage.Substring(6, 2).ToString();
                    strGroup = receivedMessage.Substring(8, 2).ToString();
                    strCommand = receivedMessage.Substring(10, 2).ToString();
                    MasterSender = receivedMessage.Substring(12, 2).ToString();
                    CommonProperty.MasterSender = MasterSender;
                    // A frame to logical address DF with group 02, command 90 sets one of three
                    // CommonProperty flags according to the sender byte and sends group 02,
                    // command 5F back to that sender through serialPort.
                    if (strGroup == "02" && strCommand == "90" && strlogicalAddress == "DF")
                    {
                        // C0 sets NCPPresent and B0 sets ZoneLinkPresent; any other sender sets
                        // MasterComfortSensor. btnConnect_Click clears the first two before each L
                        // Connection or Single Connection attempt.
                        if (MasterSender == "C0")
                        {
                            CommonProperty.NCPPresent = true;
                        }
                        else if (MasterSender == "B0")
                        {
                            CommonProperty.ZoneLinkPresent = true;
                        }
                        else
                        {
                            CommonProperty.MasterComfortSensor = true;
                        }
                        objCommonFunctionBO.SendCommandTemp(serialPort, objCommonFunctionBO.HexToDecimal(MasterSender), "02", "5F", "");
                    }
                    else if (strGroup == "02" && strCommand == "62")
                    {
                        // A chunk of more than 20 hex characters, that is more than 10 bytes,
                        // discards the whole buffer and does not start Startup.
                        if (newData.Length > 20)
                        {
                            newData = "";
                            strProcessData = "";
                        }
                        else
                        {
                            // The link is closed before Startup runs, and in TCP mode the shared
                            // CommonProperty socket and stream are cleared; clearing ReadTCP also
                            // ends the ReadDataFromTCP loop, which is the thread running this code
                            // in TCP mode.
                            if (CommonProperty.IsTCP)
                            {
                                objStream.Flush();
                                CommonProperty.ReadTCP = false;
                                CommonProperty.IsTCPConnected = false;
                                CommonProperty.TCPClientSocket = null;
                                CommonProperty.TCPStream = null;
                                clientSocket.Close();
                            }
                            else
                            {
                                serialPort.DataReceived -= new SerialDataReceivedEventHandler(serialPort_DataReceived);
                                serialPort.Close();
                            }
                            // Startup starts only if none has run yet or the earlier one has
                            // finished, the same guard as in tmrNetwork_Tick.
                            if (objThread != null)
                            {
                                if (objThread.ThreadState == System.Threading.ThreadState.Stopped)
                                {
                                    objThread = new System.Threading.Thread(new System.Threading.ThreadStart(Startup));
                                    objThread.Start();
                                }
                            }
                            else
                            {
                                objThread = new System.Threading.Thread(new System.Threading.ThreadStart(Startup));
                                objThread.Start();
                            }
                        }
                    }
                    // Cleared so the next frame is assembled from empty text.
                    receivedMessage = "";
                }
                // True only when a frame completed in this pass and at least three characters
                // follow it; the self-call then parses that rest with recursive false. Otherwise
                // the unparsed tail stays for the next read.
                if (intPosition <= strProcessData.Length - 3)
                {
                    MessageProcess(strProcessDataTemp, false);
                }
                else
                {
                    // The buffer is cut to start at its last AA55, dropping older bytes; when AA55
                    // sits at index 0 or is absent, nothing is cut.
                    int intCounter = strProcessData.LastIndexOf("AA55");
                    if (intCounter > 0)
                    {
                        strProcessDataTemp = strProcessData.Remove(0, intCounter);
                        strProcessData = strProcessDataTemp;
                    }
                    // Re-attaches the handler removed in serialPort_DataReceived, once per chain
                    // of self-calls, because only the innermost pass reaches this branch.
                    serialPort.DataReceived += new SerialDataReceivedEventHandler(serialPort_DataReceived);
                }
            }
            catch
            {
                // The handler removed in serialPort_DataReceived is restored so later data is
                // still read.
                serialPort.DataReceived -= new SerialDataReceivedEventHandler(serialPort_DataReceived);
                serialPort.DataReceived += new SerialDataReceivedEventHandler(serialPort_DataReceived);
            }
        }
        /// <summary>
        /// Returns the low byte of the sum of the byte values in Message, as the last two
        /// characters of DecimalToHex's result: 06 DF 02 90 C0 add up to 567, hex 237, giving 37.
        /// Message must hold whole byte pairs.
        /// </summary>
        private string BuildCheckSum(string Message)
        {
            int intCheckSum = 0;
            for (int intCount = 0; intCount < Message.Length; intCount = intCount + 2)
            {
                intCheckSum = intCheckSum + objCommonFunctionBO.HexToDecimal(Message.Substring(intCount, 2).ToString());
            }
            string strCheckSum = objCommonFunctionBO.DecimalToHex(intCheckSum);
            return strCheckSum.Substring(strCheckSum.Length - 2, 2);
        }
        /// <summary>
        /// Hands over to the main screen: finds or creates frmStartup for the checked mode, hides
        /// this form, loads the startup screen and closes CommonProperty.ResumeForm if one is open.
        /// Both callers run it on a new thread, so the form work normally goes through Invoke onto
        /// the UI thread; the else branch repeats the same steps without Invoke.
        /// </summary>
        private void Startup()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(delegate()
                {
                    // The Owner result replaces the Parent one; both casts require the form to be
                    // a frmStartup or null, otherwise they throw InvalidCastException.
                    objFrmStartup = (frmStartup)this.Parent;
                    objFrmStartup = (frmStartup)this.Owner;
                    // Without an owner a new frmStartup is created and shown for the checked mode
                    // with serialPort's port name; BACNet has no branch here.
                    if (objFrmStartup == null)
                    {
                        if (rbtnSingleComfortSensor.Checked)
                        {
                            objFrmStartup = new frmStartup(NetworkOption.SingleComfortSensor, this.serialPort.PortName);
                            objFrmStartup.Show();
                        }
                        else if (rbtnLConnection.Checked)
                        {
                            objFrmStartup = new frmStartup(NetworkOption.LConnectionNework, this.serialPort.PortName);
                            objFrmStartup.Show();
                        }
                        else if (rbtnSingleConnection.Checked)
                        {
                            objFrmStartup = new frmStartup(NetworkOption.SingleConnection, this.serialPort.PortName);
                            objFrmStartup.Show();
                        }
                    }
                    // This form is hidden rather than closed, because closing runs
                    // frmNetworkOption_FormClosed, which can exit the application.
                    this.Hide();
                    if (rbtnSingleComfortSensor.Checked)
                    {
                        // LoadStartup runs for an existing owner too, so a reused main screen is
                        // reloaded with the new mode and port.
                        objFrmStartup.LoadStartup(NetworkOption.SingleComfortSensor, this.serialPort.PortName);
                    }
                    else if (rbtnLConnection.Checked)
                    {
                        objFrmStartup.LoadStartup(NetworkOption.LConnectionNework, this.serialPort.PortName);
                    }
                    else if (rbtnSingleConnection.Checked)
                    {
                        objFrmStartup.LoadStartup(NetworkOption.SingleConnection, this.serialPort.PortName);
                    }
                    if (CommonProperty.ResumeForm != null)
                    {
                        CommonProperty.ResumeForm.Close();
                    }
                }));
            }
            else
            {
                objFrmStartup = (frmStartup)this.Parent;
                objFrmStartup = (frmStartup)this.Owner;
                if (objFrmStartup == null)
                {
                    if (rbtnSingleComfortSensor.Checked)
                    {
                        objFrmStartup = new frmStartup(NetworkOption.SingleComfortSensor, this.serialPort.PortName);
                        objFrmStartup.Show();
                    }
                    else if (rbtnLConnection.Checked)
                    {
                        objFrmStartup = new frmStartup(NetworkOption.LConnectionNework, this.serialPort.PortName);
                        objFrmStartup.Show();
                    }
                    else if (rbtnSingleConnection.Checked)
                    {
                        objFrmStartup = new frmStartup(NetworkOption.SingleConnection, this.serialPort.PortName);
                        objFrmStartup.Show();
                    }
                }
                this.Hide();
                if (rbtnSingleComfortSensor.Checked)
                {
                    objFrmStartup.LoadStartup(NetworkOption.SingleComfortSensor, this.serialPort.PortName);
                }
                else if (rbtnLConnection.Checked)
                {
                    objFrmStartup.LoadStartup(NetworkOption.LConnectionNework, this.serialPort.PortName);
                }
                else if (rbtnSingleConnection.Checked)
                {
                    objFrmStartup.LoadStartup(NetworkOption.SingleConnection, this.serialPort.PortName);
                }
                if (CommonProperty.ResumeForm != null)
                {
                    CommonProperty.ResumeForm.Close();
                }

            }
        }
        /// <summary>
        /// Turns on the mode buttons, fills the port list and phone book, and attaches the update
        /// link's target.
        /// </summary>
        private void frmNetworkOption_Load(object sender, EventArgs e)
        {
            // The designer creates the mode buttons with AutoCheck off, so clicking them changes
            // nothing until this point.
            rbtnLConnection.AutoCheck = true;
            rbtnSingleConnection.AutoCheck = true;
            rbtnBACNet.AutoCheck = true;
            rbtnSingleComfortSensor.AutoCheck = true;
            // L Connection is checked from the designer, so this first list also ends with TCP/IP;
            // the combo is still empty here, so no Clear is needed.
            LoadPortList();
            pnlMessage.Visible = false;
            // linkLabel1_LinkClicked passes this LinkData to Process.Start.
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = "http://www.unitcontrol-updates.example/support/software/";
            lnklblSWUpdate.Links.Add(link);
            GetPhoneBook();
        }

        /// <summary>
        /// Reloads cmbNetworkName from the phone book file; item 0 is the placeholder, so each
        /// later item i shows row i - 1 of the first table. Selecting the placeholder raises
        /// cmbNetworkName_SelectedIndexChanged, which ignores index 0.
        /// </summary>
        private void GetPhoneBook()
        {
            try
            {
                objDataset = objStartupBO.GetXml(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\" + strPhoneBookFileName);
                cmbNetworkName.Items.Clear();
                // A file that yields no tables leaves only the placeholder.
                if (objDataset.Tables.Count > 0)
                {
                    for (int intCount = 0; intCount < objDataset.Tables[0].Rows.Count; intCount++)
                    {
                        cmbNetworkName.Items.Add(objDataset.Tables[0].Rows[intCount]["NetworkName"].ToString());
                    }
                }
                cmbNetworkName.Items.Insert(0, "<--Select Network-->");
                cmbNetworkName.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// CheckedChanged also fires on the button being cleared, so the Checked test lets only the
        /// newly chosen mode rebuild the list. L Connection is the one mode offering TCP/IP and the
        /// phone book; the address and port fields stay off until TCP/IP is picked.
        /// </summary>
        private void rbtnLConnection_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnLConnection.Checked)
            {
                cmbPortList.Items.Clear();
                LoadPortList();
                pnlMessage.Visible = false;
                lblConnectUsing.Enabled = true;
                cmbPortList.Enabled = true;
                btnRefresh.Enabled = true;
                lblMasterAddress.Enabled = false;
                txtMasterAddress.Enabled = false;
                lblPortNo.Enabled = false;
                txtPortNo.Enabled = false;
                cmbNetworkName.Enabled = true;
            }
        }
        /// <summary>
        /// Closing runs frmNetworkOption_FormClosed, which decides whether the application exits.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Appends the COM ports present on the machine, then inserts the placeholder at index 0,
        /// and adds TCP/IP last in L Connection mode. It does not clear the list, so every caller
        /// clears it first; otherwise ports and placeholders would repeat.
        /// </summary>
        private void LoadPortList()
        {
            try
            {
                foreach (string str in SerialPort.GetPortNames())
                {
                    try
                    {
                        // Only names beginning with COM are kept; a name shorter than three
                        // characters makes Substring throw, and the empty catch skips it.
                        if (str.Substring(0, 3) == "COM")
                        {
                            cmbPortList.Items.Add(str);
                        }
                    }
                    catch (ArgumentOutOfRangeException ex)
                    {
                    }
                }
                // Selecting the placeholder raises cmbPortList_SelectedIndexChanged, which turns
                // off and empties the address fields; TCP/IP is added after this, so it is never
                // the initial selection.
                cmbPortList.Items.Insert(0, "<--Select Port-->");
                cmbPortList.SelectedIndex = 0;
                if (rbtnLConnection.Checked)
                {
                    cmbPortList.Items.Add("TCP/IP");
                }
            }
            catch (Win32Exception w32Ex)
            {
                throw w32Ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Single Connection offers only COM ports, with no address fields and no phone book.
        /// </summary>
        private void rbtnSingleConnection_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnSingleConnection.Checked)
            {
                cmbPortList.Items.Clear();
                LoadPortList();
                pnlMessage.Visible = false;
                lblConnectUsing.Enabled = true;
                cmbPortList.Enabled = true;
                btnRefresh.Enabled = true;
                lblMasterAddress.Enabled = false;
                txtMasterAddress.Enabled = false;
                lblPortNo.Enabled = false;
                txtPortNo.Enabled = false;
                cmbNetworkName.Enabled = false;
            }
        }
        /// <summary>
        /// Starts one connection attempt for the checked mode. Ports still held by devices of an
        /// earlier session are closed first, and the form is locked with its close box hidden until
        /// the attempt fails here or carries on in the timer and data handlers. ControlBox doubles
        /// as a flag: it stays false only while no failure has been reported.
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            // Cleared for this attempt; every failure path below sets it back to true, so closing
            // the form after a failure exits the application.
            ExitApp = false;
            ControlBox = false;
            // Ports of previously connected devices and the BACnet port are closed and disposed,
            // which frees any COM port the user picks again here.
            if (CommonProperty.ConnectedDeviceList != null)
            {
                foreach (KeyValuePair<string, CommonDataBO> items in CommonProperty.ConnectedDeviceList)
                {
                    if (items.Value.Serialport != null)
                    {
                        items.Value.Serialport.Close();
                        items.Value.Serialport.Dispose();
                    }
                }
            }
            if (CommonProperty.BACnetSerialPort != null)
            {
                CommonProperty.BACnetSerialPort.Close();
                CommonProperty.BACnetSerialPort.Dispose();
            }
            // Serial and TCP/IP connections share this branch; the presence flags and any shared
            // TCP socket from an earlier session are reset before the new attempt.
            if (rbtnLConnection.Checked || rbtnSingleConnection.Checked)
            {
                btnConnect.Enabled = false;
                CommonProperty.ZoneLinkPresent = false;
                CommonProperty.NCPPresent = false;
                CommonProperty.IsTCP = false;
                CommonProperty.IsTCPConnected = false;
                if (CommonProperty.TCPClientSocket != null) CommonProperty.TCPClientSocket.Close();
                CommonProperty.TCPClientSocket = null;
                CommonProperty.TCPStream = null;

                // Index 0 is the placeholder, meaning no port has been chosen.
                if (cmbPortList.SelectedIndex != 0)
                {
                    try
                    {
                        
                        pnlNetworkType.Enabled = false;
                        pnlMessage.Visible = true;
                        pboxAlert.Visible = false;
                        lblMessage.Text = "Processing data...";
                        try
                        {
                            // The settings file is read on every attempt, so edits to it take
                            // effect without a restart.
                            GetSerialPortConfiguration(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\" + strSerialPortConfigFileName);
                            if (cmbPortList.SelectedItem.ToString() != "TCP/IP")
                            {
                                // A zero interval from the file becomes 450 for a COM port or 2000
                                // for TCP/IP; other values are kept.
                                if (CommonProperty.IntervalTime == 0)
                                {
                                    CommonProperty.IntervalTime = 450;
                                }
                            }
                            else
                            {
                                if (CommonProperty.TCPIntervalTime == 0)
                                {
                                    CommonProperty.TCPIntervalTime = 2000;
                                }
                            }
                        }
                        catch (ArgumentException)
                        {
                            // Each inner handler restores the form and rethrows; the outer
                            // handlers then catch by type and may replace the label. For example a
                            // FileNotFoundException is also an IOException and ends with 'Port is
                            // Unavailable.', while a FormatException reaches the final catch,
                            // which keeps this message.
                            objCommonFunctionBO.LogWritter("Must give valid Serial port information");
                            lblMessage.Text = "Must give valid Serial port information";                            
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                            throw;
                        }
                        catch (FormatException)
                        {
                            objCommonFunctionBO.LogWritter("Must give valid Serial port information");
                            lblMessage.Text = "Must give valid Serial port information";
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                            throw;
                        }
                        catch (System.IO.FileLoadException)
                        {
                            objCommonFunctionBO.LogWritter("Cannot access Serial port configuration file ");
                            lblMessage.Text = "Cannot access Serial port configuration file";
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                            throw;
                        }
                        catch (System.IO.FileNotFoundException)
                        {
                            objCommonFunctionBO.LogWritter("Serial port configuration file is not found in Application path");
                            lblMessage.Text = "Serial port configuration file is not found in Application path";
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                            throw;
                        }
                        catch (UnauthorizedAccessException ex)
                        {
                            objCommonFunctionBO.LogWritter("Cannot access Serial port configuration file because " + ex.Message.ToString());
                            lblMessage.Text = "Cannot access Serial port configuration file";
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                            throw;
                        }
                        catch (Exception ex)
                        {
                            objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                            // Long messages are cut to their first 40 characters to fit the label;
                            // the log keeps the full text and stack trace.
                            if (ex.Message.Length <= 40)
                            {
                                lblMessage.Text = ex.Message.ToString();
                            }
                            else
                            {
                                lblMessage.Text = ex.Message.Substring(0, 40);
                            }
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                            throw;
                        }
                        // Serial attempts open the port and start the timeout here; TCP/IP
                        // attempts go through connectServer, which starts the timer itself once
                        // connected.
                        if (cmbPortList.SelectedItem.ToString() != "TCP/IP")
                        {
                            SetSerialPortTemp(cmbPortList.SelectedItem.ToString());
                            tmrNetwork.Enabled = true;
                        }
                        else
                        {
                            // IsTCP tells MessageProcess and tmrNetwork_Tick to close the socket
                            // instead of the serial port.
                            CommonProperty.IsTCP = true;
                            connectServer();
                        }
                    }
                    catch (InvalidOperationException ioEx)
                    {

                        // All four typed handlers end with the same reset: panel enabled, alert
                        // shown, close box back and Exit label restored, so the user can change
                        // the choice and try again.
                        MessageBox.Show(new Form { TopMost = true }, "Invalid Excep:" + ioEx.Message.ToString(), "Din FileName");
                        lblMessage.Text = "Port is Unavailable.";
                        btnConnect.Enabled = true;
                        pnlNetworkType.Enabled = true;
                        pboxAlert.Visible = true;
                        pnlMessage.Visible = true;
                        ControlBox = true;
                        ExitApp = true;
                        btnExit.Text = "Exit";
                    }
                    catch (ArgumentException)
                    {
                        lblMessage.Text = "Invalid Serial Port configuration";
                        btnConnect.Enabled = true;
                        pnlNetworkType.Enabled = true;
                        pboxAlert.Visible = true;
                        pnlMessage.Visible = true;
                        ControlBox = true;
                        ExitApp = true;
                        btnExit.Text = "Exit";
                    }
                    catch (System.IO.IOException e7)
                    {
                        MessageBox.Show(new Form { TopMost = true }, "IOEx Excep:" + e7.Message.ToString(), "Din FileName");
                        lblMessage.Text = "Port is Unavailable.";
                        btnConnect.Enabled = true;
                        pnlNetworkType.Enabled = true;
                        pboxAlert.Visible = true;
                        pnlMessage.Visible = true;
                        ControlBox = true;
                        ExitApp = true;
                        btnExit.Text = "Exit";
                    }
                    catch (UnauthorizedAccessException e8)
                    {
                        MessageBox.Show(new Form { TopMost = true }, "UAEx Excep:" + e8.Message.ToString(), "Din FileName");
                        lblMessage.Text = "Port is Unavailable.";
                        btnConnect.Enabled = true;
                        pnlNetworkType.Enabled = true;
                        pboxAlert.Visible = true;
                        pnlMessage.Visible = true;
                        ControlBox = true;
                        ExitApp = true;
                        btnExit.Text = "Exit";
                    }
                    catch (Exception)
                    {
                        // Failures already reported by the handlers above keep their message.
                        if (!ControlBox)
                        {
                            lblMessage.Text = "Connection failed";
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                        }
                    }
                    finally
                    {
                        // Runs on success too; btnConnect sits inside pnlNetworkType, which stays
                        // disabled while the attempt waits for data, so the button cannot be
                        // pressed again until a failure re-enables the panel.
                        btnConnect.Enabled = true;
                    }
                }
                else
                {
                    // With the placeholder chosen nothing is opened, and the alert asks for a
                    // port.
                    pnlMessage.Visible = true;
                    pboxAlert.Visible = true;
                    lblMessage.Text = "Select the Port Number";
                    btnConnect.Enabled = true;
                    ControlBox = true;
                    ExitApp = true;
                    btnExit.Text = "Exit";
                }
            }
            // BACNet only shows a notice; no connection is attempted for it.
            if (rbtnBACNet.Checked)
            {
                frmWarningMessage2 objWarningMessage = new frmWarningMessage2("BACNet feature under observation", false);
                objWarningMessage.ShowDialog();
            }

            // Single Comfort Sensor always takes the serial path, since LoadPortList offers TCP/IP
            // only in L Connection mode. Success here is silence: tmrNetwork_Tick then starts
            // Startup, while any data received stops the attempt with a warning.
            if (rbtnSingleComfortSensor.Checked)
            {
                btnConnect.Enabled = false;
                if (cmbPortList.SelectedIndex != 0)
                {
                    try
                    {
                        pnlNetworkType.Enabled = false;
                        pnlMessage.Visible = true;
                        pboxAlert.Visible = false;
                        lblMessage.Text = "Processing data...";
                        try
                        {
                            GetSerialPortConfiguration(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\" + strSerialPortConfigFileName);
                            if (cmbPortList.SelectedItem.ToString() != "TCP/IP")
                            {
                                if (CommonProperty.IntervalTime == 0)
                                {
                                    CommonProperty.IntervalTime = 450;
                                }
                            }
                            else
                            {
                                if (CommonProperty.TCPIntervalTime == 0)
                                {
                                    CommonProperty.TCPIntervalTime = 2000;
                                }
                            }
                        }
                        catch (ArgumentException)
                        {
                            objCommonFunctionBO.LogWritter("Must give valid Serial port information");
                            lblMessage.Text = "Must give valid Serial port information";
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                            throw;
                        }
                        catch (FormatException)
                        {
                            objCommonFunctionBO.LogWritter("Must give valid Serial port information");
                            lblMessage.Text = "Must give valid Serial port information";
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                            throw;
                        }
                        catch (System.IO.FileLoadException)
                        {
                            objCommonFunctionBO.LogWritter("Cannot access Serial port configuration file ");
                            lblMessage.Text = "Cannot access Serial port configuration file";
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                            throw;
                        }
                        catch (System.IO.FileNotFoundException ex)
                        {
                            MessageBox.Show(new Form { TopMost = true }, "File Not Excep:" + ex.Message.ToString(), "Din FileName");
                            objCommonFunctionBO.LogWritter("Serial port configuration file is not found in Application path");
                            lblMessage.Text = "Serial port configuration file is not found in Application path";
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                            throw;
                        }
                        catch (UnauthorizedAccessException ex)
                        {
                            MessageBox.Show(new Form { TopMost = true }, "UAE Excep:" + ex.Message.ToString(), "Din FileName");
                            objCommonFunctionBO.LogWritter("Cannot access Serial port configuration file because " + ex.Message.ToString());
                            lblMessage.Text = "Cannot access Serial port configuration file";
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                            throw;
                        }
                        catch (Exception ex)
                        {
                            objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                            if (ex.Message.Length <= 40)
                            {
                                lblMessage.Text = ex.Message.ToString();
                            }
                            else
                            {
                                lblMessage.Text = ex.Message.Substring(0, 40);
                            }
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                            throw;
                        }
                        // In this mode SetSerialPortTemp attaches serialPort_DataReceivedSingleCS
                        // instead of the frame parser.
                        SetSerialPortTemp(cmbPortList.SelectedItem.ToString());
                        tmrNetwork.Enabled = true;
                    }
                    catch (InvalidOperationException ioEx)
                    {
                            MessageBox.Show(new Form { TopMost = true }, "IOEx Excep:" + ioEx.Message.ToString(), "Din FileName");
                            lblMessage.Text = "Port is Unavailable.";
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                    }
                    catch (ArgumentException e6)
                    {
                            MessageBox.Show(new Form { TopMost = true }, "ARG Excep:" + e6.Message.ToString(), "Din FileName");
                            lblMessage.Text = "Invalid Serial Port configuration";
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                   
                    }
                    catch (System.IO.IOException e7)
                    {
                            objCommonFunctionBO.LogWritter(e7.Message.ToString() + " " + e7.StackTrace.ToString());
                            MessageBox.Show(new Form { TopMost = true }, e7.Message.ToString(), "Din FileName");
                            lblMessage.Text = "Port is Unavailable.";
                            btnConnect.Enabled = true;
                            pnlNetworkType.Enabled = true;
                            pboxAlert.Visible = true;
                            pnlMessage.Visible = true;
                            ControlBox = true;
                            ExitApp = true;
                            btnExit.Text = "Exit";
                    }
                    catch (UnauthorizedAccessException e8)
                    {
                        MessageBox.Show(new Form { TopMost = true }, "Unauthorised:" + e8.Message.ToString(), "Din FileName");
                        lblMessage.Text = "Port is Unavailable.";
                        btnConnect.Enabled = true;
                        pnlNetworkType.Enabled = true;
                        pboxAlert.Visible = true;
                        pnlMessage.Visible = true;
                        ControlBox = true;
                        ExitApp = true;
                        btnExit.Text = "Exit";
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        // Other rethrown errors, such as a FormatException from the settings file,
                        // end in the empty catch above, so the inner handler's message stays; the
                        // button is enabled again in every case.
                        btnConnect.Enabled = true;
                    }
                }
                else
                {
                    pnlMessage.Visible = true;
                    pboxAlert.Visible = true;
                    lblMessage.Text = "Select the Port Number";
                    btnConnect.Enabled = true;
                    ControlBox = true;
                    ExitApp = true;
                    btnExit.Text = "Exit";
                }
            }
        }
        /// <summary>
        /// Connects to the address and port in the two text boxes, publishes the socket and stream
        /// through CommonProperty and starts ReadDataFromTCP. The connect call blocks the UI thread
        /// until it succeeds or fails, and each failure restores the form the way
        /// btnConnect_Click's handlers do.
        /// </summary>
        private void connectServer()
        {
            if (txtMasterAddress.Text.Trim() != "" && txtPortNo.Text.Trim() !="")
            {
                CommonProperty.TCPIPAddress = txtMasterAddress.Text;
                // This conversion sits outside the try, so a port such as 100.1, which the key
                // filter allows in TCP/IP mode, throws FormatException into btnConnect_Click's
                // last catch, which shows 'Connection failed'.
                CommonProperty.TCPPortNo = Convert.ToInt32(txtPortNo.Text);
                try
                {
                    clientSocket.Connect(CommonProperty.TCPIPAddress, CommonProperty.TCPPortNo);
                    objStream = clientSocket.GetStream();
                    objStream.Flush();
                    // The timeout starts only after a successful connect, so the wait for the
                    // first frame does not include connection time.
                    tmrNetwork.Enabled = true;
                    CommonProperty.IsTCPConnected = true;
                    CommonProperty.ReadTCP = true;
                    CommonProperty.TCPClientSocket = clientSocket;
                    CommonProperty.TCPStream = objStream;
                    // The reader runs on its own thread so its blocking reads do not hold the UI
                    // thread.
                    objTcpThread = new System.Threading.Thread(new System.Threading.ThreadStart(ReadDataFromTCP));
                    objTcpThread.Start();
                }
                catch (SocketException exp)
                {
                    pnlNetworkType.Enabled = true;
                    pnlMessage.Visible = true;
                    pboxAlert.Visible = true;
                    // Two socket error codes get their own wording; every other socket error shows
                    // 'Connection failed'.
                    if (exp.ErrorCode == 10065)
                    {
                        lblMessage.Text = "Remote IP is Unreachble";
                    }
                    else if (exp.ErrorCode == 10060)
                    {
                        lblMessage.Text = "The attempt to connect timed out";
                    }
                    else
                    {
                        lblMessage.Text = "Connection failed";
                    }
                    btnConnect.Enabled = true;
                    ControlBox = true;
                    ExitApp = true;
                    btnExit.Text = "Exit";
                }
                catch (Exception)
                {
                    pnlNetworkType.Enabled = true;
                    pnlMessage.Visible = true;
                    pboxAlert.Visible = true;
                    lblMessage.Text = "Connection failed";
                    btnConnect.Enabled = true;
                    ControlBox = true;
                    ExitApp = true;
                    btnExit.Text = "Exit";
                }
            }
            else
            {
                // With the address or port missing nothing is attempted, and the form is restored
                // for editing.
                pnlNetworkType.Enabled = true;
                pnlMessage.Visible = true;
                pboxAlert.Visible = true;
                lblMessage.Text = "Enter the IP Address, Port No";
                btnConnect.Enabled = true;
                ControlBox = true;
                ExitApp = true;
                btnExit.Text = "Exit";
            }
        }
        /// <summary>
        /// Reads the stream in a loop and passes each chunk as hex text to MessageProcess until
        /// CommonProperty.ReadTCP is cleared by the 02/62 frame path or the timeout. An
        /// IOException, such as a read timing out after 5000 ms, ends the loop silently.
        /// </summary>
        private void ReadDataFromTCP()
        {
            try
            {
                bool State = true;
                while (State)
                {
                    returnData = "";
                    objStream.ReadTimeout = 5000;
                    objStream.WriteTimeout = 5000;
                    // Only the iCounter bytes actually read are converted, so unused space in the
                    // buffer adds nothing to the parsed text.
                    byte[] response = new byte[clientSocket.ReceiveBufferSize];
                    int iCounter = objStream.Read(response, 0, response.Length);
                    returnData = objCommonFunctionBO.ByteToHex(response, iCounter);
                    MessageProcess(returnData, true);
                    // ReadTCP is checked after each chunk, so a stop request takes effect once the
                    // current read returns.
                    if (CommonProperty.ReadTCP)
                    {
                        State = true;
                    }
                    else
                    {
                        State = false;
                    }
                }
            }
            catch (System.IO.IOException)
            {
            }

        }
        /// <summary>
        /// Runs when the timer interval (5000 ms in the designer) passes without a complete frame.
        /// It always closes the serial port or TCP connection and then starts Startup, so a silent
        /// line still opens the main screen, with NCPPresent cleared.
        /// </summary>
        private void tmrNetwork_Tick(object sender, EventArgs e)
        {
            CommonProperty.NCPPresent = false;

            if (CommonProperty.IsTCP)
            {
                CommonProperty.ReadTCP = false;
                CommonProperty.IsTCPConnected = false;
                try
                {
                    if (objStream != null)
                    {
                        objStream.Close();
                    }
                    // Any failure in this block is swallowed; the shared socket and stream fields
                    // are cleared below either way.
                    CommonProperty.TCPStream.Close();
                    clientSocket.Close();
                    objTcpThread.Abort();
                }
                catch (Exception)
                {
                }
                CommonProperty.TCPClientSocket = null;
                CommonProperty.TCPStream = null;
            }
            else
            {
                serialPort.Close();
            }
            // The tick runs on the UI thread; stopping the timer here makes the timeout fire once
            // per attempt.
            tmrNetwork.Stop();
            GettingData = true;
            // Same guard as in MessageProcess: a Startup thread that is still running is not
            // started again.
            if (objThread != null)
            {
                if (objThread.ThreadState == System.Threading.ThreadState.Stopped)
                {
                    objThread = new System.Threading.Thread(new System.Threading.ThreadStart(Startup));
                    objThread.Start();
                }
            }
            else
            {
                objThread = new System.Threading.Thread(new System.Threading.ThreadStart(Startup));
                objThread.Start();
            }
        }
        /// <summary>
        /// Exits the application unless the form was opened to change the network option and no
        /// failure was reported; in that case only the flag is reset, so the next opening starts
        /// clean.
        /// </summary>
        private void frmNetworkOption_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (CommonProperty.ChangeNetworkOption == false || ExitApp)
            {
                System.Windows.Forms.Application.Exit();
            }
            else
            {
                CommonProperty.ChangeNetworkOption = false;
            }
        }
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the target set in frmNetworkOption_Load with the system's default handler for
            // that address.
            Process.Start(e.Link.LinkData as string); 
        }
        /// <summary>
        /// Rebuilds the port list from the ports present now; errors while listing are ignored.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                cmbPortList.Items.Clear();
                LoadPortList();
            }
            catch (Win32Exception)
            {
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Applies the shared CommonProperty theme values; frmNetworkOption_VisibleChanged calls it
        /// each time the form is shown, so theme changes made on other screens appear when the form
        /// returns.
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
            BackColor = CommonProperty.FormBackcolor;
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
            btnExit.BackColor = CommonProperty.ButtonBackcolor;
            btnConnect.BackColor = CommonProperty.ButtonBackcolor;
            btnExit.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnConnect.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnExit.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnConnect.FlatStyle = CommonProperty.ButtonFlatstyle;
        }
        private void setButtonForecolor()
        {
            btnExit.ForeColor = CommonProperty.ButtonForecolor;
            btnConnect.ForeColor = CommonProperty.ButtonForecolor;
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
            rbtnLConnection.ForeColor = CommonProperty.ContentForecolor;
            rbtnSingleConnection.ForeColor = CommonProperty.ContentForecolor;
            rbtnBACNet.ForeColor = CommonProperty.ContentForecolor;
            lblMessage.ForeColor = CommonProperty.ContentForecolor;
            lblConnectUsing.ForeColor = CommonProperty.ContentForecolor;
            lblMasterAddress.ForeColor = CommonProperty.ContentForecolor;
        }
        private void frmNetworkOption_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                setTheme();
            }
        }
        /// <summary>
        /// BACNet enables the master address field but not the port number or the phone book.
        /// </summary>
        private void rbtnBACNet_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnBACNet.Checked)
            {
                cmbPortList.Items.Clear();
                LoadPortList();
                pnlMessage.Visible = false;
                lblConnectUsing.Enabled = true;
                cmbPortList.Enabled = true;
                btnRefresh.Enabled = true;
                lblMasterAddress.Enabled = true;
                txtMasterAddress.Enabled = true;
                lblPortNo.Enabled = false;
                txtPortNo.Enabled = false;
                cmbNetworkName.Enabled = false;
            }
        }
        private void btnRefresh_MouseEnter(object sender, EventArgs e)
        {
            btnRefresh.BackgroundImage = Properties.Resources.refresh1;
        }

        private void btnRefresh_MouseLeave(object sender, EventArgs e)
        {
            btnRefresh.BackgroundImage = Properties.Resources.refresh;
        }
        private void txtMasterAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(Char.IsDigit(e.KeyChar)) && e.KeyChar != 8)
            {
                if (cmbPortList.SelectedItem.ToString() != "TCP/IP")
                {
                    if (e.KeyChar != '-')
                    {
                        e.Handled = true;
                    }
                }
                else
                {
                    if (e.KeyChar != '.')
                    {
                        e.Handled = true;
                    }
                }
            }
        }

        private void cmbPortList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbPortList.SelectedItem.ToString() == "TCP/IP")
            {
                lblMasterAddress.Enabled = true;
                lblMasterAddress.Text = "IP Address";
                txtMasterAddress.Enabled = true;
                lblPortNo.Enabled = true;
                txtPortNo.Enabled = true;
                // Subtracting one maps the combo item to its phone book row, for example item 3 to
                // row 2.
                if (cmbNetworkName.SelectedIndex > 0)
                {
                    txtMasterAddress.Text = objDataset.Tables[0].Rows[cmbNetworkName.SelectedIndex - 1]["HostAddress"].ToString();
                    txtPortNo.Text = objDataset.Tables[0].Rows[cmbNetworkName.SelectedIndex - 1]["PortNumber"].ToString();
                }
                else
                {
                    txtMasterAddress.Text = "192.168.1.2";
                    txtPortNo.Text = "10001";
                }
            }
            else
            {
                lblMasterAddress.Enabled = false;
                lblPortNo.Enabled = false;
                txtMasterAddress.Enabled = false;
                txtPortNo.Enabled = false;
                txtMasterAddress.Text = "";
                txtPortNo.Text = "";
            }
        }

        /// <summary>
        /// Single Comfort Sensor uses only COM ports, without address fields or phone book.
        /// </summary>
        private void rbtnSingleComfortSensor_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnSingleComfortSensor.Checked)
            {
                cmbPortList.Items.Clear();
                LoadPortList();
                pnlMessage.Visible = false;
                lblConnectUsing.Enabled = true;
                cmbPortList.Enabled = true;
                btnRefresh.Enabled = true;
                lblMasterAddress.Enabled = false;
                txtMasterAddress.Enabled = false;
                lblPortNo.Enabled = false;
                txtPortNo.Enabled = false;
                cmbNetworkName.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the phone book editor modally and reloads the list afterwards, which also resets
        /// the selection to the placeholder.
        /// </summary>
        private void lnklblPhoneBook_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmNetworkPhoneBook objPhoneBook = new frmNetworkPhoneBook();
            objPhoneBook.ShowDialog();
            GetPhoneBook();
        }

        /// <summary>
        /// Selects the entry's Connect value only when that item is currently listed; for example,
        /// "TCP/IP" exists only in L Connection mode. cmbPortList_SelectedIndexChanged then fills
        /// the address and port from the same row, also when the Connect value is already selected.
        /// </summary>
        private void cmbNetworkName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbNetworkName.SelectedIndex > 0)
            {
                // A saved port missing from the list leaves the port selection and address fields
                // as they were, and no message is shown.
                if (cmbPortList.Items.Contains(objDataset.Tables[0].Rows[cmbNetworkName.SelectedIndex - 1]["Connect"].ToString()))
                {
                    cmbPortList.SelectedItem = objDataset.Tables[0].Rows[cmbNetworkName.SelectedIndex - 1]["Connect"].ToString();
                    cmbPortList_SelectedIndexChanged(sender, e);
                }
            }
        }
    }
}
