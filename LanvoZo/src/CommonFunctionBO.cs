/*
 * Builds framed hex commands, sends them to a device over either a serial port or a TCP stream,
 * and waits for a matching reply frame. It also offers hex and decimal conversions, formula
 * evaluation and sensor value translations. SendCommand lays out the frame, adds a checksum,
 * writes it, then spins on Application.DoEvents until CommonProperty.ReceiveData is filled.
 * ReceiveData is filled by MessageProcess, which is fed either by the serial DataReceived handler
 * or by the TCP reader thread. Instance fields such as strProcessData, stbLoop, intChkSumValue and
 * serialPort are shared by these methods, alongside static CommonProperty flags such as IsTCP,
 * SendCount and IsRecursiveSend. A reply missing any of its fields, or no reply, triggers up to
 * three resends before the device is marked offline.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Xml;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Threading;
using System.IO.Ports;
using System.Collections;
using System.Xml.Serialization;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.JScript.Vsa;
using MelriRia;
using global::LanvoZo;

namespace LanvoZo
{
    public partial class CommonFunctionBO
    {

        #region Controller
        /// <summary>
        /// Port used by the write helpers and by serialPort_DataReceived; SendCommand and
        /// SendCommandTemp overwrite it with the port they are given before writing.
        /// </summary>
        SerialPort serialPort = new SerialPort();
        /// <summary>
        /// Holds the parsed reply from the latest SendCommand; set to null on every path that
        /// returns no usable reply.
        /// </summary>
        ReceiveCommandBO objReceiveCommandBO;
        CommonUtilities objCommonUtilities = new CommonUtilities();
        string syncValue1 = "AA";
        string syncValue2 = "55";

        // Variable use the XML document
        XmlDocument objXmlDoc;
        /// <summary>
        /// Reader over objXmlDoc, created in GetXML and closed in its finally block.
        /// </summary>
        XmlReader objXmlReader;
        DataSet objDataSet;
        DataTable objDataTable;

        /// <summary>
        /// stbLoop is a loop index shared by SendCommand, SendCommandTemp and StringToByte;
        /// intChkSumValue accumulates the frame checksum and is reset to 0 before each build.
        /// </summary>
        int stbLoop, intChkSumValue;

        /// <summary>
        /// Holds the device address in hex during framing, and is then reused for the checksum's
        /// hex text.
        /// </summary>
        string strHexValue;
        /// <summary>
        /// Cleared on every pass of the TCP read loop.
        /// </summary>
        string returnData = null;
        /// <summary>
        /// Every serial chunk read by serialPort_DataReceived is also appended here as ASCII text.
        /// </summary>
        public string tString = string.Empty;

        /// <summary>
        /// Hex text received but not yet consumed by MessageProcess; SendCommand empties it before
        /// each transmit so leftovers from an earlier exchange are not joined to the new reply.
        /// </summary>
        string strProcessData = "";
        string strProcessDataTemp;
        #endregion

        #region IFD Protocol String format
        /// <summary>
        /// Every frame starts with these two bytes; MessageProcess uses them to find the start of a
        /// reply.
        /// </summary>
        const string sync1 = "AA";
        const string sync2 = "55";
        /// <summary>
        /// Hex text of the frame being assembled by MessageProcess, starting with "AA55".
        /// </summary>
        string receivedMessage = "";
        string strlogicalAddress;
        string strGroup;
        string strCommand;
        /// <summary>
        /// intMessageLength is the frame's length byte; lengthRemaining counts how many more bytes
        /// MessageProcess must take before the checksum byte is reached.
        /// </summary>
        string MasterSender; int intMessageLength; int lengthRemaining;
        /// <summary>
        /// intPosition walks strProcessData two hex characters at a time; startPosition marks where
        /// the current "AA" was seen; endPosition is the frame span used to cut out ReceiveData.
        /// </summary>
        int intPosition, startPosition, endPosition;

        /// <summary>
        /// Current state of the MessageProcess frame scanner.
        /// </summary>
        ProcessState CurrentProcess;
        #endregion

        /// <summary>
        /// Set only by the constructor that takes a CommonDataBO. With the parameterless
        /// constructor it stays null, so the Offline status assignments in SendCommand throw inside
        /// their try block and are only logged.
        /// </summary>
        CommonDataBO objCommonDataBO = null;
        IEnumerable<string> enuData;

        /// <summary>
        /// Background thread running ReceiveDataFromTCPPort; SendCommand starts it, or replaces it,
        /// on a TCP send.
        /// </summary>
        Thread objTCPThread;

        public CommonFunctionBO()
        {
            // The thread is only created here; it is started later by SendCommand when a send goes
            // over TCP.
            objTCPThread = new Thread(new ThreadStart(ReceiveDataFromTCPPort));
        }

        ~CommonFunctionBO()
        {
            // Aborts the TCP reader thread only if it was ever started, since a thread still in
            // the Unstarted state has nothing running.
            if (objTCPThread != null)
            {
                if (objTCPThread.ThreadState != ThreadState.Unstarted)
                {
                    objTCPThread.Abort();
                }
            }
        }

        public CommonFunctionBO(CommonDataBO Object)
        {
            objCommonDataBO = Object;
            // The thread is created the same way as in the parameterless constructor; only the
            // data object differs.
            objTCPThread = new Thread(new ThreadStart(ReceiveDataFromTCPPort));
        }


        /// <summary>
        /// This method is used to clear serial port buffer
        /// </summary>
        /// <param name="Object"></param>
        public void ClearSerialPortBuffer(CommonDataBO Object)
        {
            try
            {
                // On serial, both buffers are discarded only when the port is open, with a 250 ms
                // pause before and after so late bytes settle first. On TCP, the shared stream is
                // flushed with the same pauses. Any exception is logged and swallowed.
                if (CommonProperty.IsTCP == false)
                {
                    if (Object.Serialport.IsOpen)
                    {
                        Thread.Sleep(250); Object.Serialport.DiscardInBuffer(); Object.Serialport.DiscardOutBuffer(); Thread.Sleep(250);
                    }
                }
                else
                {
                    Thread.Sleep(250); CommonProperty.TCPStream.Flush(); Thread.Sleep(250);
                }
            }
            catch (Exception ex) { LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString()); }
        }

        /// <summary>
        /// This method is used to send hex command to serial port
        /// </summary>
        /// <param name="serialPort"></param>
        /// <param name="DeviceAddress"></param>
        /// <param name="CommandGroup"></param>
        /// <param name="SubCommand"></param>
        /// <param name="cmdValue"></param>
        /// <returns></returns>
        public ReceiveCommandBO SendCommand(SerialPort serialPort, int DeviceAddress, string CommandGroup, string SubCommand, string cmdValue = "")
        {
            // Cleared first so that the wait loop below reacts only to a reply that arrives after
            // this send.
            CommonProperty.ReceiveData = "";
            if (CommonProperty.IsTCP == false)
            {
                // Removing the handler before adding it keeps exactly one subscription, even when
                // SendCommand is called again while it is still attached; removing a handler that
                // is not attached does nothing.
                serialPort.DataReceived -= new SerialDataReceivedEventHandler(serialPort_DataReceived);
                serialPort.DataReceived += new SerialDataReceivedEventHandler(serialPort_DataReceived);
            }
            else
            {
                // The reader thread is started only while the application is not closing and no
                // reader loop has flagged itself as running. A thread in the Stopped or Aborted
                // state cannot be restarted, so a new Thread object is created. Any other state,
                // such as Running, leaves the thread alone.
                if (CommonProperty.ApplicationClose == false && CommonProperty.IsTCPReceivedStarted == false)
                {
                    switch (objTCPThread.ThreadState)
                    {
                        case ThreadState.Unstarted:
                            objTCPThread.Start();
                            break;
                        case ThreadState.Stopped:
                            objTCPThread = new Thread(new ThreadStart(ReceiveDataFromTCPPort));
                            objTCPThread.Start();
                            break;
                        case ThreadState.Aborted:
                            objTCPThread = new Thread(new ThreadStart(ReceiveDataFromTCPPort));
                            objTCPThread.Start();
                            break;
                    }
                }
            }

            // A retry call, with IsRecursiveSend set, keeps the current SendCount; a top-level
            // call resets it to 0, so every new command starts with a full set of retries.
            if (CommonProperty.IsRecursiveSend == true)
            {
                CommonProperty.SendCount = CommonProperty.SendCount++;
            }
            else
            {
                CommonProperty.SendCount = 0;
            }
            try
            {
                string[] CommandArray;
                byte[] COMCommand;

                // While AbortPeriodicUpdate is set, nothing is sent and null is returned at once.
                if (CommonProperty.AbortPeriodicUpdate == false)
                {
                    // Stored so that SendDataToSerialPort and the DataReceived handler work on the
                    // same port as this call.
                    this.serialPort = serialPort;
                    intChkSumValue = 0;
                    strHexValue = DecimalToHex(DeviceAddress);

                    int i, length; int position = 0;
                    // A frame without payload has eight hex-pair slots: AA, 55, length, address,
                    // group, subcommand, A1 and checksum. The length byte counts the slots after
                    // the two sync bytes, so it is 6 and is written as "06".
                    if (cmdValue == "" || cmdValue == null)
                    {
                        length = 8;
                        CommandArray = new string[length];
                        CommandArray[0] = sync1; CommandArray[1] = sync2; if ((length - 2) > 9) { CommandArray[2] = (length - 2).ToString(); } else { CommandArray[2] = "0" + (length - 2).ToString(); } CommandArray[3] = strHexValue; CommandArray[4] = CommandGroup; CommandArray[5] = SubCommand; CommandArray[6] = "A1";
                    }
                    else
                    {
                        // The payload adds one slot per two hex characters, so "0102" gives a
                        // length of 10 and a length byte of DecimalToHex(8) = "08". An odd
                        // trailing character is dropped by the integer division.
                        length = cmdValue.Length / 2 + 8;
                        CommandArray = new string[length];
                        CommandArray[0] = sync1; CommandArray[1] = sync2; CommandArray[2] = DecimalToHex(length - 2); CommandArray[3] = strHexValue; CommandArray[4] = CommandGroup; CommandArray[5] = SubCommand; CommandArray[6] = "A1";
                        for (i = 0; i < length - 8; i++)
                        {
                            CommandArray[7 + i] = cmdValue.Substring(position, 2);
                            position = position + 2;
                        }
                    }
                    // The checksum adds every byte from the length byte up to, but not including,
                    // the checksum slot. For address 5, group "06", subcommand "8F" and no
                    // payload, the sum is 0x06+0x05+0x06+0x8F+0xA1 = 321.
                    stbLoop = 2;
                    while (stbLoop < CommandArray.Length - 1)
                    {
                        intChkSumValue = intChkSumValue + Convert.ToInt32(HexToDecimal(CommandArray[stbLoop].ToString()), CultureInfo.InvariantCulture);
                        stbLoop += 1;
                    }
                    strHexValue = DecimalToHex(intChkSumValue);
                    // Keeps only the last two hex digits, which is the sum modulo 256: 321 is
                    // "141", and the checksum becomes "41".
                    strHexValue = ((strHexValue.Length > 2)) ? (strHexValue.Substring((strHexValue.Length - 2), 2)) : strHexValue;
                    CommandArray[length - 1] = strHexValue;
                    COMCommand = null;
                    // Each two-character slot is parsed as one byte; a slot that is not valid hex
                    // makes StringToByte throw, and the exception reaches the caller.
                    COMCommand = StringToByte(CommandArray);
                    LogWritter(" Tx: " + ConvertStringArrayToString(CommandArray));

                    String TxstrPre = ConvertStringArrayToString(CommandArray);
                    // For the log, the sync pair and the checksum are cut off, a space is put
                    // between byte pairs, and a dash is added once the text reaches fifteen
                    // characters. Inner bytes "0805068FA10102" become "08 05 06 8F A1 - 01 02".
                    TxstrPre = TxstrPre.Substring(4);
                    TxstrPre = TxstrPre.Substring(0, TxstrPre.Length - 2);
                    String TxstrPre2 = TxstrPre.ToCharArray().Aggregate("", (result, c) => result = result + (!string.IsNullOrEmpty(result) && ((result.Length + 1) % 3) == 0 ? " " : "") + c);
                    String frameToLog = TxstrPre2.ToCharArray().Aggregate("", (result, c) => result = result + (!string.IsNullOrEmpty(result) && ((result.Length + 1) % 16) == 0 ? "-" : "") + c);
                    frameToLog = Regex.Replace(frameToLog, "-", "- ");

                    // Emptied right before writing so that the scanner starts from the new reply
                    // alone.
                    strProcessData = "";
                    if (CommonProperty.IsTCP == false)
                    {
                        LogWritter2(serialPort.PortName + " Tx:" + frameToLog);
                        SendDataToSerialPort(COMCommand);
                    }
                    else
                    {
                        SendDataToTCPPort(COMCommand);
                    }

                    // On serial, the device-search command (02/90) waits DeviceSearchIntervalTime
                    // and command C0/70 waits twice that long. Other serial commands wait
                    // IntervalTime, and every TCP command waits TCPIntervalTime.
                    DateTime currentTime = DateTime.Now;
                    if (CommonProperty.IsTCP == false)
                    {
                        DateTime EndTime;
                        if (CommandGroup == "02" && SubCommand == "90")
                        {
                            EndTime = currentTime.AddMilliseconds(CommonProperty.DeviceSearchIntervalTime);
                        }
                        else if (CommandGroup == "C0" && SubCommand == "70")
                        {
                            EndTime = currentTime.AddMilliseconds(CommonProperty.DeviceSearchIntervalTime + CommonProperty.DeviceSearchIntervalTime);
                        }
                        else
                        {
                            EndTime = currentTime.AddMilliseconds(CommonProperty.IntervalTime);
                        }
                        // Busy-waits until the deadline or until MessageProcess fills ReceiveData.
                        // DoEvents keeps the UI message loop running during the wait.
                        while (DateTime.Now < EndTime && CommonProperty.ReceiveData == "")
                        {
                            Application.DoEvents();
                        }
                    }
                    else
                    {
                        DateTime EndTime;
                        if (CommandGroup == "02" && SubCommand == "90")
                        {
                            EndTime = currentTime.AddMilliseconds(CommonProperty.TCPIntervalTime);
                        }
                        else
                        {
                            EndTime = currentTime.AddMilliseconds(CommonProperty.TCPIntervalTime);
                        }
                        while (DateTime.Now < EndTime && CommonProperty.ReceiveData == "")
                        {
                            Application.DoEvents();
                        }
                        System.DateTime.Now.ToString();
                    }

                    // A reply frame arrived before the deadline; the handler is detached so that
                    // no further bytes are processed for this exchange.
                    if (CommonProperty.ReceiveData.Length > 0)
                    {
                        if (CommonProperty.IsTCP == false)
                        {
                            serialPort.DataReceived -= new SerialDataReceivedEventHandler(serialPort_DataReceived);
                        }
                        // ReceiveData holds the whole frame as hex text, from "AA55" through the
                        // checksum.
                        objReceiveCommandBO = new ReceiveCommandBO(CommonProperty.ReceiveData);
                        if (CommonProperty.IsTCP == false)
                        {
                            LogWritter(serialPort.PortName.ToString() + " Rx: " + CommonProperty.ReceiveData);
                        }

                        // Same log layout as for Tx: the sync pair and the checksum are removed,
                        // and spaces and dashes are inserted.
                        String RxstrPre = CommonProperty.ReceiveData.Substring(4);
                        RxstrPre = RxstrPre.Substring(0, RxstrPre.Length - 2);
                        RxstrPre = RxstrPre.ToCharArray().Aggregate("", (result, c) => result = result + (!string.IsNullOrEmpty(result) && ((result.Length + 1) % 3) == 0 ? " " : "") + c);
                        frameToLog = RxstrPre.ToCharArray().Aggregate("", (result, c) => result = result + (!string.IsNullOrEmpty(result) && ((result.Length + 1) % 16) == 0 ? "-" : "") + c);
                        frameToLog = Regex.Replace(frameToLog, "-", "- ");

                        if (CommonProperty.IsTCP == false)
                        {
                            LogWritter2(serialPort.PortName + " Rx:" + frameToLog);
                        }

                        #region Specific Condition

                        // The reply is accepted only if all five parsed fields are neither null
                        // nor empty; otherwise it is treated like a bad reply and resent.
                        if (objReceiveCommandBO != null && objReceiveCommandBO.BusAddress != null && objReceiveCommandBO.BusAddress != "" && objReceiveCommandBO.CheckSum != null && objReceiveCommandBO.CheckSum != "" && objReceiveCommandBO.Command != null && objReceiveCommandBO.Command != "" && objReceiveCommandBO.DeviceAddress != null && objReceiveCommandBO.DeviceAddress != "" && objReceiveCommandBO.Group != null && objReceiveCommandBO.Group != "")
                        {
                            return objReceiveCommandBO;
                        }
                        else
                        {
                            // Retry trace: a first failure sets SendCount to 1 and resends, and
                            // the count then reaches 2 and 3 on later failures. The fourth failure
                            // sets it to 4, marks the device Offline and returns null, so at most
                            // four frames go out. Each nested call clears IsRecursiveSend and
                            // SendCount as it unwinds.
                            CommonProperty.SendCount += 1;
                            if (CommonProperty.SendCount <= 3)
                            {
                                CommonProperty.IsRecursiveSend = true;
                                objReceiveCommandBO = SendCommand(serialPort, DeviceAddress, CommandGroup, SubCommand, cmdValue); CommonProperty.IsRecursiveSend = false; CommonProperty.SendCount = 0;
                                return objReceiveCommandBO;
                            }
                            else
                            {
                                try
                                {
                                    // objCommonDataBO may be null; the exception is then only
                                    // logged, and null is still returned.
                                    objCommonDataBO.Status = ConnectonStatus.Offline;
                                }
                                catch (Exception ex)
                                {
                                    LogWritter(ex.Message + " " + ex.StackTrace);
                                }
                                objReceiveCommandBO = null;
                                return objReceiveCommandBO;
                            }
                        }

                        #endregion
                    }
                    else
                    {
                        // With no reply, retries happen only outside device search and for
                        // commands not on the excluded list. The list is group 05, subcommand F0,
                        // device address 96, E0/31 and E0/41. Excluded commands detach the handler
                        // and return null without marking the device offline.
                        if (CommonProperty.FindDevice == false && CommandGroup != "05" && SubCommand != "F0" && DeviceAddress != 96 && !(CommandGroup == "E0" && SubCommand == "31") && !(CommandGroup == "E0" && SubCommand == "41"))
                        {
                            if (CommandGroup == "C0" && SubCommand == "70")
                            {
                                // For C0/70, characters 2 to 5 of cmdValue are checked, so
                                // cmdValue must be at least six characters long. When they are
                                // "E041" or "E031", no retry is made.
                                if (cmdValue.Substring(2, 4).ToString() != "E041" && cmdValue.Substring(2, 4).ToString() != "E031")
                                {
                                    CommonProperty.SendCount += 1;
                                    if (CommonProperty.SendCount <= 3)
                                    {
                                        CommonProperty.IsRecursiveSend = true;
                                        objReceiveCommandBO = SendCommand(serialPort, DeviceAddress, CommandGroup, SubCommand, cmdValue); CommonProperty.IsRecursiveSend = false; CommonProperty.SendCount = 0;
                                        return objReceiveCommandBO;
                                    }
                                    else
                                    {
                                        try
                                        {
                                            objCommonDataBO.Status = ConnectonStatus.Offline;
                                        }
                                        catch (Exception ex)
                                        {
                                            LogWritter(ex.Message + " " + ex.StackTrace);
                                        }
                                        objReceiveCommandBO = null;
                                        return objReceiveCommandBO;
                                    }
                                }
                                else
                                {
                                    if (CommonProperty.IsTCP == false)
                                    {
                                        serialPort.DataReceived -= new SerialDataReceivedEventHandler(serialPort_DataReceived);
                                    }
                                    objReceiveCommandBO = null;
                                    return objReceiveCommandBO;
                                }
                            }
                            else
                            {
                                CommonProperty.SendCount += 1;
                                if (CommonProperty.SendCount <= 3)
                                {
                                    CommonProperty.IsRecursiveSend = true;
                                    objReceiveCommandBO = SendCommand(serialPort, DeviceAddress, CommandGroup, SubCommand, cmdValue); CommonProperty.IsRecursiveSend = false; CommonProperty.SendCount = 0;
                                    return objReceiveCommandBO;
                                }
                                else
                                {
                                    try
                                    {
                                        objCommonDataBO.Status = ConnectonStatus.Offline;
                                    }
                                    catch (Exception ex)
                                    {
                                        LogWritter(ex.Message + " " + ex.StackTrace);
                                    }
                                    objReceiveCommandBO = null;
                                    return objReceiveCommandBO;
                                }
                            }
                        }
                        else
                        {
                            if (CommonProperty.IsTCP == false)
                            {
                                serialPort.DataReceived -= new SerialDataReceivedEventHandler(serialPort_DataReceived);
                            }
                            objReceiveCommandBO = null;
                            return objReceiveCommandBO;
                        }
                    }
                }
                else
                {
                    // Reached only when AbortPeriodicUpdate is set.
                    objReceiveCommandBO = null;
                    return objReceiveCommandBO;
                }
            }
            catch (TimeoutException Tex) { throw Tex; }
            catch (InvalidOperationException IOx) { throw IOx; }
            catch (IOException Iex) { throw Iex; }
            catch (Exception Ex) { throw Ex; }
        }

        /// <summary>
        /// Builds the same frame as SendCommand, with the same length byte and checksum, and writes
        /// it. It does not touch ReceiveData, does not wait for a reply, does not log and does not
        /// retry.
        /// </summary>
        public void SendCommandTemp(SerialPort serialPort, int DeviceAddress, string CommandGroup, string SubCommand, string cmdValue)
        {

            try
            {
                string[] CommandArray;
                byte[] COMCommand;
                this.serialPort = serialPort;
                intChkSumValue = 0;
                strHexValue = DecimalToHex(DeviceAddress);

                int i, length; int position = 0;
                if (cmdValue == "" || cmdValue == null)
                {
                    length = 8;
                    CommandArray = new string[length];
                    CommandArray[0] = sync1; CommandArray[1] = sync2; if ((length - 2) > 9) { CommandArray[2] = (length - 2).ToString(); } else { CommandArray[2] = "0" + (length - 2).ToString(); } CommandArray[3] = strHexValue; CommandArray[4] = CommandGroup; CommandArray[5] = SubCommand; CommandArray[6] = "A1";
                }
                else
                {
                    length = cmdValue.Length / 2 + 8;
                    CommandArray = new string[length];
                    CommandArray[0] = sync1; CommandArray[1] = sync2; CommandArray[2] = DecimalToHex(length - 2); CommandArray[3] = strHexValue; CommandArray[4] = CommandGroup; CommandArray[5] = SubCommand; CommandArray[6] = "A1";
                    for (i = 0; i < length - 8; i++)
                    {
                        CommandArray[7 + i] = cmdValue.Substring(position, 2);
                        position = position + 2;
                    }
                }
                stbLoop = 2;
                while (stbLoop < CommandArray.Length - 1)
                {
                    intChkSumValue = intChkSumValue + Convert.ToInt32(HexToDecimal(CommandArray[stbLoop].ToString()), CultureInfo.InvariantCulture);
                    stbLoop += 1;
                }
                strHexValue = DecimalToHex(intChkSumValue);
                strHexValue = ((strHexValue.Length > 2)) ? (strHexValue.Substring((strHexValue.Length - 2), 2)) : strHexValue;
                CommandArray[length - 1] = strHexValue;
                COMCommand = null;
                COMCommand = StringToByte(CommandArray);
                if (CommonProperty.IsTCP == false)
                {
                    SendDataToSerialPortTemp(COMCommand);
                }
                else
                {
                    SendDataToTCPPort(COMCommand);
                }
            }
            catch (System.TimeoutException tex) { throw tex; }
            catch (System.InvalidOperationException iox) { throw iox; }
            catch (System.IO.IOException eex) { throw eex; }
            catch (System.Exception ex) { throw ex; }
        }

        /// <summary>
        /// This method is used to send data to TCP/IP port
        /// </summary>
        /// <param name="data"></param>
        private void SendDataToTCPPort(byte[] data)
        {

            try
            {
                // Writes only while CommonProperty.IsTCPConnected is set. Clearing TCPReceivedByte
                // first makes the reader thread start a fresh hex buffer for the reply. Any
                // exception from the write is caught and dropped, so the caller simply waits out
                // its timeout.
                if (CommonProperty.IsTCPConnected == true)
                {
                    CommonProperty.TCPReceivedByte = null;
                    CommonProperty.TCPStream.Write(data, 0, data.Length);
                }
            }
            catch (Exception ex) { }


        }

        /// <summary>
        /// This method is used to convert string to byte
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        public byte[] StringToByte(string[] command)
        {
            try
            {
                byte[] btArr = null;
                btArr = new byte[command.Length];
                stbLoop = 0;
                // Each element must be hex text from "00" to "FF"; a larger value makes
                // Convert.ToByte throw OverflowException, and bad text throws FormatException,
                // both rethrown. Example: {"AA","55"} gives bytes 0xAA and 0x55.
                while (stbLoop < command.Length)
                {
                    btArr[stbLoop] = Convert.ToByte(command[stbLoop], 16);
                    stbLoop += 1;
                }
                return btArr;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// This method is used to get inverter status
        /// </summary>
        /// <param name="Object"></param>
        /// <returns></returns>
        public ReceiveCommandBO GetInverterStatus(CommonDataBO Object)
        {

            // For controller type "CS", the query goes to the parent address; otherwise it goes to
            // the device's own address. Both are hex strings converted with HexToDecimal, and the
            // query is command 06/8F with no payload.
            if (Object.ControllerType == "CS")
            {
                return SendCommand(Object.Serialport, HexToDecimal(Object.CSParentAddress), "06", "8F", "");
            }
            else
            {
                return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "06", "8F", "");
            }
        }

        /// <summary>
        /// Send data to Serial port
        /// </summary>
        /// <param name="data"></param>
        private void SendDataToSerialPort(byte[] data)
        {
            try
            {
                // When the port is closed, nothing is written and no error is raised. Otherwise,
                // stale input is discarded first so that leftover bytes are not taken for the
                // reply.
                if (serialPort.IsOpen == true)
                {
                    serialPort.DiscardInBuffer();
                    serialPort.Write(data, 0, data.Length);
                }
            }
            catch (IOException iox)
            {
                throw iox;
            }
            catch (TimeoutException toex)
            {
                // The port that timed out is recorded in CommonProperty.TimedoutSerialPort before
                // the exception is rethrown.
                CommonProperty.TimedoutSerialPort = serialPort;
                throw toex;
            }
            catch (InvalidOperationException Ioex)
            {
                throw Ioex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same behaviour as SendDataToSerialPort, used by SendCommandTemp.
        /// </summary>
        private void SendDataToSerialPortTemp(byte[] data)
        {
            try
            {
                if (serialPort.IsOpen == true)
                {
                    serialPort.DiscardInBuffer();
                    serialPort.Write(data, 0, data.Length);
                }
            }
            catch (IOException iox)
            {
                throw iox;
            }
            catch (TimeoutException toex)
            {
                CommonProperty.TimedoutSerialPort = serialPort;
                throw toex;
            }
            catch (InvalidOperationException Ioex)
            {
                throw Ioex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Read data from serial port
        /// </summary>
        /// <returns></returns>
        private byte[] ReciveDataFromSerialPort()
        {
            try
            {
                byte[] recievedData = null;

                // Reads only the bytes already buffered at this moment, so a reply may arrive
                // split over several reads.
                recievedData = new byte[serialPort.BytesToRead];
                serialPort.Read(recievedData, 0, recievedData.Length);

                return recievedData;
            }
            catch (IOException iox)
            {
                throw iox;
            }
            catch (InvalidOperationException Ioex)
            {
                throw Ioex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {

            try
            {
                // Uses the serialPort field rather than sender, so it reads from the port set by
                // the latest SendCommand.
                byte[] comByte = new byte[serialPort.BytesToRead];
                int count = serialPort.Read(comByte, 0, comByte.Length);

                string strnew = ByteToHex(comByte);

                tString += Encoding.ASCII.GetString(comByte, 0, count);

                // The handler detaches itself before parsing so that it cannot run again while a
                // chunk is being processed. MessageProcess attaches it again when the frame is
                // still incomplete.
                serialPort.DataReceived -= new SerialDataReceivedEventHandler(serialPort_DataReceived);

                // recursive is true, so this chunk is appended to strProcessData, which lets a
                // frame split over several events be assembled.
                MessageProcess(strnew, true);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// This method is used to process string
        /// </summary>
        /// <param name="newData"></param>
        /// <param name="recursive"></param>
        private void MessageProcess(string newData, bool recursive)
        {
            try
            {
                // The log path is recomputed on every call, giving one file per day under the
                // user's application-data folder.
                CommonProperty.LogFilePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\UCLog" + DateTime.Now.ToString("dd-MM-yyyy") + ".log";
                // Serial data is appended to what is already buffered. TCP data replaces the
                // buffer, because the reader thread already passes the whole text it has gathered
                // since the last send.
                if (recursive == true)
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
                CurrentProcess = ProcessState.ProcessInit;
                // Scans the text two hex characters, one byte, at a time. It stops after the first
                // complete frame or when fewer than two characters are left.
                for (intPosition = 0; intPosition < strProcessData.Length - 1; )
                {
                    switch (CurrentProcess)
                    {
                        case ProcessState.ProcessInit:
                            intMessageLength = 0;
                            // Waits for an "AA" byte and remembers where it started.
                            if (strProcessData.Substring(intPosition, 2).ToString() == sync1)
                            {
                                receivedMessage = strProcessData.Substring(intPosition, 2).ToString();
                                startPosition = intPosition;
                                CurrentProcess = ProcessState.ProcessSync1;
                            }
                            break;
                        case ProcessState.ProcessSync1:
                            // After "AA", a "55" confirms the sync pair, and another "AA" restarts
                            // the frame at this byte. Any other byte drops the partial frame and
                            // goes back to searching.
                            if (strProcessData.Substring(intPosition, 2).ToString() == sync2)
                            {
                                receivedMessage = receivedMessage + strProcessData.Substring(intPosition, 2).ToString();
                                CurrentProcess = ProcessState.ProcessSync2;
                            }
                            else if (strProcessData.Substring(intPosition, 2) == sync1)
                            {
                                startPosition = intPosition;
                                receivedMessage = strProcessData.Substring(intPosition, 2).ToString();
                                CurrentProcess = ProcessState.ProcessSync1;
                            }
                            else
                            {
                                receivedMessage = "";
                                CurrentProcess = ProcessState.ProcessInit;
                            }
                            break;
                        case ProcessState.ProcessSync2:
                            // The length byte counts the bytes from itself through the checksum,
                            // so one fewer remain. For example, "06" leaves 5 bytes: address,
                            // group, subcommand, A1 and checksum.
                            intMessageLength = HexToDecimal(strProcessData.Substring(intPosition, 2).ToString());
                            lengthRemaining = intMessageLength - 1;
                            receivedMessage = receivedMessage + strProcessData.Substring(intPosition, 2).ToString();
                            CurrentProcess = ProcessState.ProcessLength;
                            break;
                        case ProcessState.ProcessLength:
                            receivedMessage = receivedMessage + strProcessData.Substring(intPosition, 2).ToString();
                            lengthRemaining += -1;
                            if (lengthRemaining == 0)
                            {
                                // The byte taken when lengthRemaining reaches 0 is the checksum.
                                // It is compared with BuildCheckSum over the frame without "AA55"
                                // and without that byte. A mismatch throws the frame away and
                                // resumes searching from the next byte.
                                if (BuildCheckSum(receivedMessage.Substring(4, receivedMessage.Length - 2 - 4).ToString()) == strProcessData.Substring(intPosition, 2))
                                {
                                    CurrentProcess = ProcessState.ProcessComplete;
                                }
                                else
                                {
                                    CurrentProcess = ProcessState.ProcessInit;
                                    receivedMessage = "";
                                }
                            }
                            break;
                        default:
                            CurrentProcess = ProcessState.ProcessInit;
                            break;
                    }
                    if (CurrentProcess == ProcessState.ProcessComplete)
                    {
                        // The frame is copied into ReceiveData, including its checksum; that copy
                        // ends the wait loop in SendCommand. The consumed part is removed, and any
                        // text after the frame stays in strProcessData.
                        endPosition = intPosition - startPosition;
                        CommonProperty.ReceiveData = strProcessData.Substring(startPosition, endPosition + 2);
                        strProcessDataTemp = strProcessData.Remove(0, intPosition + 2);
                        strProcessData = strProcessDataTemp;
                        intPosition = 0;
                        break;
                    }
                    intPosition = intPosition + 2;
                }
                if (CurrentProcess == ProcessState.ProcessComplete)
                {
                    receivedMessage = "";
                    if (strProcessData.LastIndexOf("AA55") > 0)
                    {
                    }
                }
                else
                {
                    // When no frame has been completed yet on serial, the handler is attached
                    // again so that the next chunk can finish the frame.
                    if (CommonProperty.IsTCP == false)
                    {
                        serialPort.DataReceived += new SerialDataReceivedEventHandler(serialPort_DataReceived);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// This method is used to build check sum
        /// </summary>
        /// <param name="Message"></param>
        /// <returns></returns>
        private string BuildCheckSum(string Message)
        {
            // Adds the message's bytes and returns the last two hex digits of the sum. For
            // "0605068FA1", the sum is 321 = 0x141, giving "41"; an empty message gives "00".
            // Message must have an even length.
            int sum = 0;
            for (int strPos = 0; strPos < Message.Length; strPos = strPos + 2)
            {
                sum = sum + HexToDecimal(Message.Substring(strPos, 2).ToString());
            }
            string hexValue = DecimalToHex(sum);
            return hexValue.Substring(hexValue.Length - 2, 2);
        }

        /// <summary>
        /// This method is used to receive data from TCP/IP port
        /// </summary>
        public void ReceiveDataFromTCPPort()
        {

            try
            {
                // Runs on objTCPThread. Setting IsTCPReceivedStarted stops SendCommand from
                // starting a second reader, and the finally block clears it so that a later send
                // can start a new one.
                bool BlnConnected = true;
                String strTCPReceivedByte = "";
                CommonProperty.IsTCPReceivedStarted = true;
                while (BlnConnected == true)
                {

                    returnData = "";

                    // The buffer is sized to the socket's receive buffer, so one Read can return
                    // at most that many bytes.
                    Byte[] receivedBytes = new Byte[CommonProperty.TCPClientSocket.ReceiveBufferSize];

                    // Read blocks until data arrives. A return of 0 means the remote end closed
                    // the connection, which ends the loop.
                    int VarRecBytes = CommonProperty.TCPStream.Read(receivedBytes, 0, CommonProperty.TCPClientSocket.ReceiveBufferSize);
                    if (VarRecBytes == 0) break;

                    // TCPReceivedByte is set to null by SendDataToTCPPort, so the first read after
                    // a send starts a new hex string. Later reads append to it, and the whole text
                    // is passed to MessageProcess each time.
                    if (CommonProperty.TCPReceivedByte == null)
                    {
                        CommonProperty.TCPReceivedByte = receivedBytes;
                        strTCPReceivedByte = ByteToHex(receivedBytes, VarRecBytes);
                        MessageProcess(strTCPReceivedByte, false);
                    }
                    else
                    {
                        strTCPReceivedByte = strTCPReceivedByte + ByteToHex(receivedBytes, VarRecBytes);
                        MessageProcess(strTCPReceivedByte, false);
                    }
                    // ApplicationClose is checked only after a read returns, so the loop ends on
                    // the first read completed after closing starts. Socket and other exceptions
                    // end the loop silently.
                    if (CommonProperty.ApplicationClose == false)
                    {
                        BlnConnected = true;
                    }
                    else
                    {
                        BlnConnected = false;
                    }
                }
            }
            catch (SocketException wscx)
            {

            }
            catch (Exception ex)
            {

            }
            finally { CommonProperty.IsTCPReceivedStarted = false; }
        }

        /// <summary>
        /// Copies the first length bytes into a new array; a length larger than comByte throws
        /// IndexOutOfRangeException.
        /// </summary>
        public byte[] FindOriginalByte(byte[] comByte, int length)
        {
            byte[] byteValue = new byte[length];
            for (int i = 0; i < length; i++)
            {
                byteValue[i] = comByte[i];
            }
            return byteValue;
        }

        public string GetMinDamper(string MinDamper)
        {
            // Parses the text as hex and returns it in decimal, so "1E" gives "30"; text that is
            // not hex throws FormatException.
            return int.Parse(MinDamper, System.Globalization.NumberStyles.HexNumber).ToString();
        }

        #region Function which execute method using Type and Object

        /// <summary>
        /// This method is used to execute method using Type and Object
        /// </summary>
        /// <param name="TypeName"></param>
        /// <param name="MethodName"></param>
        /// <param name="MethodArgs"></param>
        /// <returns></returns>
        public object CreateAndInvoke(string TypeName, string MethodName, object[] MethodArgs)
        {
            // Type.GetType needs an assembly-qualified name for types outside the calling assembly
            // and the core library. The type needs a public parameterless constructor, and
            // GetMethod finds a public method by name alone, throwing AmbiguousMatchException when
            // overloads share that name.
            Type objectType = Type.GetType(TypeName);
            object instance = Activator.CreateInstance(objectType);
            return objectType.GetMethod(MethodName).Invoke(instance, MethodArgs);
        }

        #endregion

        #region Method Evaluate Formula Using EvaluationString and Unit
        public string EvaluateFormula(string Value, string Formula, string Unit)
        {
            // An uppercase X in the formula is treated as multiplication. Lowercasing happens
            // afterwards, so the placeholder can be written in any case. Example:
            // "##VALUE##X9/5+32" with Value "20" becomes "20*9/5+32".
            if (Formula.Contains("X"))
            {
                Formula = Formula.Replace("X", "*");
            }
            Formula = Formula.ToLower().Replace("##value##", Value);
            return CalculateFormula(Formula, Unit);
        }

        /// <summary>
        /// This method is used to calculate formula
        /// </summary>
        /// <param name="EvaluationString"></param>
        /// <param name="Unit"></param>
        /// <returns></returns>
        public string CalculateFormula(string EvaluationString, string Unit)
        {
            string sReturn = string.Empty;
            VsaEngine oVsaEngine = VsaEngine.CreateEngine();
            // The expression is evaluated with the JScript engine, so any valid JScript expression
            // text is accepted, and a syntax error throws.
            object oEvaluatedResult = Microsoft.JScript.Eval.JScriptEvaluate(EvaluationString, oVsaEngine);

            // The result is rounded to a whole number with Math.Round's default to-even rule, so
            // 2.5 becomes 2 and 3.5 becomes 4. It is then converted to Int32.
            oEvaluatedResult = Convert.ToInt32(Math.Round(Convert.ToDecimal(oEvaluatedResult, CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);

            // Positive, zero and negative results are formatted in the same way: the number
            // followed by the unit, with "F" shown as "°F", so 68 with unit "F" gives "68°F".
            if (Convert.ToInt32(oEvaluatedResult, CultureInfo.InvariantCulture) > 0)
            {
                if (Unit == "F")
                {
                    sReturn = oEvaluatedResult.ToString() + "°F";
                }
                else
                {
                    sReturn = oEvaluatedResult.ToString() + Unit;
                }
            }
            else
            {
                if (Unit == "F")
                {
                    sReturn = oEvaluatedResult.ToString() + "°F";
                }
                else
                {
                    sReturn = oEvaluatedResult.ToString() + Unit;
                }
            }

            return sReturn;
        }

        #endregion

        #region LittleFunctions
        /// <summary>
        /// This method is used to split string with spaces
        /// </summary>
        /// <param name="Data"></param>
        /// <param name="Size"></param>
        /// <returns></returns>
        public IEnumerable<string> Split(string Data, int Size)
        {
            try
            {
                // Cuts Data into pieces of Size characters and drops any shorter tail: "A1B2C"
                // with Size 2 gives "A1" and "B2". A null Data or a Size of 0 throws inside the
                // try and yields an empty sequence.
                return Enumerable.Range(0, Data.Length / Size).Select(i => Data.Substring(i * Size, Size));
            }
            catch (Exception ex)
            {
            }
            return Enumerable.Empty<string>();
        }

        public string GetSoftwareVersion(string Data)
        {

            int length;
            StringBuilder stdValue = new StringBuilder();
            // Each hex pair becomes one character of that code, so "312E30" reads as "1.0". Data
            // must have an even length.
            for (length = 0; length < Data.Length; length += 2)
            {
                string value = Data.Substring(length, 2);
                stdValue.Append(Convert.ToChar(Convert.ToUInt32(value, 16), CultureInfo.InvariantCulture));
            }

            return stdValue.ToString();
        }

        public string GetEUADataValue(string Data)
        {
            // Returns the text unchanged; a null Data throws NullReferenceException.
            return Data.ToString();
        }

        public bool GetAlarmTrapped(string Data, CommonDataBO Object)
        {
            // Data is not used. An alarm is reported only when OldErrorPointer is not the empty
            // string and differs from CurrentErrorPointer; an empty old pointer, as on the first
            // poll, never reports one.
            if (Object.OldErrorPointer != "")
            {
                if (Object.CurrentErrorPointer == Object.OldErrorPointer)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return false;
            }
        }

        public string GetOldErrorPointer(string Data, CommonDataBO Object)
        {
            // Data is not used. The current pointer becomes the old pointer for the next
            // GetAlarmTrapped comparison, and null is turned into "" so that the next comparison
            // reports no alarm.
            if (Object.CurrentErrorPointer != null)
            {
                return Object.CurrentErrorPointer;
            }
            else
            {
                return "";
            }
        }
        #endregion

        // XML Read

        public DataSet GetXML(string Filename)
        {
            try
            {
                // The document comes from CommonUtilities.GetXMLDocument and is loaded into a
                // DataSet through an XmlNodeReader, which turns its repeating elements into
                // tables.
                objDataSet = new DataSet();
                objXmlDoc = objCommonUtilities.GetXMLDocument(Filename);
                objXmlReader = new XmlNodeReader(objXmlDoc);
                objDataSet.ReadXml(objXmlReader);
                return objDataSet;
            }
            catch (FileNotFoundException fex) { throw fex; }
            catch (Exception ex) { throw ex; }
            finally { objXmlReader.Close(); objDataSet.Dispose(); }
        }

        public DataSet GetXMLDocument(System.Reflection.Assembly objectAssembly, string FilePath)
        {

            XmlDocument objXMLDocument = new XmlDocument();
            objDataSet = new DataSet();
            XmlReader ObjXmlReader;
            // Embedded resources are named after the assembly's simple name plus the file path
            // with dots as separators, for example "Name.Folder.File.xml". A name that does not
            // match returns a null stream, which is reported as FileNotFoundException.
            string sAssemblyName = objectAssembly.GetName().Name.ToString();
            System.IO.Stream objManifestStream = objectAssembly.GetManifestResourceStream(sAssemblyName + "." + FilePath);

            try
            {
                if (objManifestStream == null)
                {
                    throw new System.IO.FileNotFoundException("Couldnot find embedded mappings resource file.");
                }
                objXMLDocument.Load(objManifestStream);
                ObjXmlReader = new XmlNodeReader(objXMLDocument);
                objDataSet.ReadXml(ObjXmlReader);
                return objDataSet;
            }
            catch (FileNotFoundException fex) { throw fex; }
            catch (Exception ex) { throw ex; }
            finally { if (objManifestStream != null) { objManifestStream.Dispose(); } if (objDataSet != null) { objDataSet.Dispose(); } }
        }

        #region DecimalToHex

        /// <summary>
        /// int convert to Hex
        /// </summary>
        /// <param name="decValue"></param>
        /// <returns></returns>
        public string DecimalToHex(int decValue)
        {
            // Uppercase hex, padded with a leading zero to at least two digits: 5 gives "05", 321
            // gives "141", and a negative value such as -1 gives "FFFFFFFF".
            if (decValue.ToString("X").Length == 1)
            {
                return "0" + decValue.ToString("X");
            }
            else
            {
                return decValue.ToString("X");
            }
        }

        /// <summary>
        /// string convert to Hex
        /// </summary>
        /// <param name="decValue"></param>
        /// <returns></returns>
        public string DecimalToHex(string decValue)
        {
            // Text exactly nine characters long is parsed as Int32 and any other length as Int64,
            // then padded to at least two hex digits. "123456789" gives "75BCD15"; text that is
            // not a number throws FormatException.
            if (decValue.Length == 9)
            {
                if (Convert.ToInt32(decValue).ToString("X").Length == 1)
                {
                    return "0" + Convert.ToInt32(decValue).ToString("X");
                }
                else
                {
                    return Convert.ToInt32(decValue).ToString("X");
                }
            }
            else
            {
                if (Convert.ToInt64(decValue).ToString("X").Length == 1)
                {
                    return "0" + Convert.ToInt64(decValue).ToString("X");
                }
                else
                {
                    return Convert.ToInt64(decValue).ToString("X");
                }
            }
        }
        #endregion

        #region Translation Formula

        public float GetAnalogInputVoltage(string Data)
        {
            // The first two bytes are read as a big-endian 16-bit value and scaled by 10/59578, so
            // "FFFF" gives about 11.0. Data needs at least four hex characters.
            int byte1 = HexToDecimal(Data.Substring(0, 2));
            int byte2 = HexToDecimal(Data.Substring(2, 2));
            float value = ((256 * byte1) + byte2) * 10F / 59578F;
            return value;
        }
        public double GetAnalogInputSupplyVoltage(string Data)
        {
            // Same big-endian raw value, scaled by 6.6/65536: "8000" is 32768, giving 3.3.
            int byte1 = HexToDecimal(Data.Substring(0, 2));
            int byte2 = HexToDecimal(Data.Substring(2, 2));
            double value = ((256 * byte1) + byte2) * 6.6 / 65536;
            return value;
        }
        public double GetTemperatureSensorValue(string Data)
        {
            // The raw value is turned into a voltage on a 3.3 scale, then into the current through
            // a 10000 series term and into the sensor's resistance, whose natural log is taken.
            int byte1 = HexToDecimal(Data.Substring(0, 2));
            int byte2 = HexToDecimal(Data.Substring(2, 2));
            float value1 = (256 * byte1) + byte2;
            float value = 3.3F * value1 / 65535;
            float value2 = (3.3F - value) / 10000;
            double thermTemp = Math.Log(3.3F / value2 - 10000);
            // The cubic in the log gives the reciprocal of a Kelvin temperature. The return
            // subtracts 273.15 and applies 9/5 + 32, so the result is in degrees Fahrenheit.
            double thValue = 0.001125498F + 0.000234677F * thermTemp + 0.0000000857967F * thermTemp * thermTemp * thermTemp;
            return (1 / thValue - 273.15F) * 9 / 5 + 32;
        }
        public string GetGP3Version(string Data)
        {
            // Reads the bytes at hex characters 6-7 and 8-9 as major and minor numbers, so
            // "0000000102" gives "1.2". Data must have at least ten characters.
            int byte1 = HexToDecimal(Data.Substring(6, 2));
            int byte2 = HexToDecimal(Data.Substring(8, 2));
            return byte1.ToString() + "." + byte2.ToString();
        }

        /// <summary>
        /// Only a value of exactly 1 gives "ON"; "00", "02" and any other number give "OFF", and
        /// text that is not hex throws.
        /// </summary>
        public string GetDigitalInput(string Data)
        {
            // A bit digit ("1") or a whole reply byte ("01", the zone sensor's box fan and heat).
            if (HexToDecimal(Data) == 1)
            {
                return "ON";
            }
            else
            {
                return "OFF";
            }

        }

        #endregion

        #region Hex to decimal

        public int HexToDecimal(string hexString)
        {
            try
            {
                // Parses with the hex style, so "FF" gives 255. Eight hex digits with the top bit
                // set, such as "FFFFFFFF", wrap to a negative Int32 (-1).
                return int.Parse(hexString, System.Globalization.NumberStyles.HexNumber);
            }
            catch (Exception ex)
            {
                try
                {
                    // Fallback parse as a 64-bit value, narrowed by Convert.ToInt32, which throws
                    // OverflowException outside the Int32 range. That exception, like a
                    // FormatException for empty or non-hex text, reaches the caller.
                    return Convert.ToInt32((long.Parse(hexString, System.Globalization.NumberStyles.HexNumber)));
                }
                catch (Exception ex2)
                {
                    throw ex2;
                }
            }
        }
        #endregion

        #region Hex to Ufloat

        public float HexToUFloat(string hexString)
        {
            // The first four hex characters are the integer part, so "0019" gives 25. The rest
            // goes to GetFractional, whose text is parsed as a double with the current culture,
            // rounded to two places and added. hexString needs at least four characters.
            string hexbefore = hexString.Substring(0, 4).ToUpper();
            string hexafter = hexString.Substring(4).ToUpper();
            int beforeinteger = HexToDecimal(hexbefore);
            string afterdecimalvalue = GetFractional(hexafter);

            float value = Convert.ToSingle(beforeinteger + Math.Round(Convert.ToDouble(afterdecimalvalue), 2));

            return value;
        }
        #endregion


    }
}
