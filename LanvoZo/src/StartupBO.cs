/*
 * Sets up serial communication, discovers a controller or comfort sensor on it, and reads and
 * prints a phone book. Serial settings are read by position from an XML file into properties,
 * which SetSerialPort applies to the serialPort field before opening it. The discovery methods
 * then probe addresses with CommonFunctionBO.SendCommand and return a CommonDataBO that holds the
 * open port, or null once the port is closed. GetSerialPortConfiguration must therefore run before
 * any port is set up. The phone book is loaded from XML into a DataSet and written to a text
 * report, one contact block per row.
 */
namespace LanvoZo
{
    #region USING DIRECTIVES

    using System;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.IO.Ports;
    using System.Xml;

    #endregion USND USING DIRECTIVES

    /// <summary>
    /// StartupBO is the Startup Business Object which sets the serial port configuration and helps to search the device.
    /// </summary>
    public class StartupBO
    {
        #region VARIABLES AND PROPERTIES

        // for serial port
        SerialPort serialPort = new SerialPort();

        /// <summary>
        /// This holds the last reply from SendCommand during discovery and is overwritten on each
        /// probe.
        /// </summary>
        ReceiveCommandBO objReceiveCommandBO;
        /// <summary>
        /// This is the probe address for the discovery loops; as a field, it keeps its last value
        /// after a search ends.
        /// </summary>
        int intDeviceAddress;
        /// <summary>
        /// This is the result being built; it is replaced by a new object for each probed address
        /// and set to null when that address gives no match.
        /// </summary>
        CommonDataBO objCommonDataBO = new CommonDataBO();
        /// <summary>
        /// This helper sends the probe frames and writes the log lines.
        /// </summary>
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
                
        /// <summary>Gets or sets the value for serial port baud rate.</summary>
        public int BaudRate { get; set; }

        /// <summary>Gets or sets the value for serial port data bits.</summary>
        public int DataBits { get; set; }

        /// <summary>Gets or sets the value for serial port handshake.</summary>
        public Handshake Handshake { get; set; }

        /// <summary>Gets or sets the value for serial port parity.</summary>
        public Parity Parity { get; set; }

        /// <summary>Gets or sets the value for serial port name.</summary>
        public string PortName { get; set; }

        /// <summary>Gets or sets the value for serial port stopbits.</summary>
        public StopBits StopBits { get; set; }
        #endregion USND PROPERTIES OF START UP MODULE

        #region USER DEFINED METHODS

        /// <summary>
        /// Gets the Serial port configuration from config file.
        /// </summary>
        /// <param name="FilePath">Specifies the file path</param>
        public void GetSerialPortConfiguration(string FilePath)
        {
            try
            {
                // The log line is written only for serial use, not under TCP.
                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Get it Serial Port Configuration from File");
                }

                //LOADING THE CONFIGURATION FILE
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, external resources referenced by the file are not fetched
                // while it loads.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(FilePath);
                // Settings are taken by child position, not element name: 0 baud rate, 1 parity, 2
                // data bits, 3 stop bits, 4 handshake, 5 device search interval, 6 interval, 7 TCP
                // interval. An XML comment inside the root counts as a child and shifts every
                // later index, and fewer than eight children yields a null node and throws.
                XmlElement root = xmlDoc.DocumentElement;

                //INITIALIZING THE SERIAL PORT CONFIGRATION VALUES
                BaudRate = Convert.ToInt32(root.ChildNodes[0].InnerText, CultureInfo.InvariantCulture);
                // Enum.Parse accepts a member name or number, such as None, Odd or Even for
                // Parity, and throws ArgumentException for anything else, including a name in the
                // wrong case.
                Parity = (Parity)Enum.Parse(typeof(Parity), root.ChildNodes[1].InnerText);
                DataBits = Convert.ToInt32(root.ChildNodes[2].InnerText, CultureInfo.InvariantCulture);
                StopBits = (StopBits)Enum.Parse(typeof(StopBits), root.ChildNodes[3].InnerText);
                Handshake = (Handshake)Enum.Parse(typeof(Handshake), root.ChildNodes[4].InnerText);

                // INITIALIZING THE TIME INTERVAL VALUES
                CommonProperty.DeviceSearchIntervalTime = Convert.ToInt32(root.ChildNodes[5].InnerText, CultureInfo.InvariantCulture);
                // The three interval values go into CommonProperty, where other code reads them,
                // rather than into properties of this class.
                CommonProperty.IntervalTime = Convert.ToInt32(root.ChildNodes[6].InnerText, CultureInfo.InvariantCulture);
                CommonProperty.TCPIntervalTime = Convert.ToInt32(root.ChildNodes[7].InnerText, CultureInfo.InvariantCulture);
            }
            catch (ArgumentException AEx)
            {
                // Every catch below rethrows what it caught, so callers see the same exception
                // types they would without the handlers.
                throw AEx;
            }
            catch (FileLoadException FLEx)
            {
                throw FLEx;
            }
            catch (FileNotFoundException FNEx)
            {
                throw FNEx;
            }
            catch (UnauthorizedAccessException UAEx)
            {
                throw UAEx;
            }
            catch (FormatException FEx)
            {
                throw FEx;
            }
            catch (Exception GEx)
            {
                throw GEx;
            }
        }

        /// <summary>
        /// Detects the device and sets the serial port configuration for the specified port by passing for the given port.
        /// </summary>
        /// <param name="PortNo">Specifies the serial port number</param>  
        /// <returns>CommonDataBO Object</returns>
        public CommonDataBO SingleUnit(string PortNo)
        {
            try
            {
                // Each call puts a new SerialPort in the field, so a port handed out earlier in a
                // CommonDataBO stays with that object.
                serialPort = new SerialPort();
                objCommonFunctionBO.LogWritter("Setting the Serial port configuration");
                // This applies the configured settings and opens the port; a missing or busy port
                // throws out of this method.
                SetSerialPort(PortNo);

                if (serialPort.IsOpen == true)
                {
                    // Controller addresses 1 through 31 are probed in order, and the search stops
                    // at the first that answers.
                    intDeviceAddress = 1;

                    while (intDeviceAddress < 32)
                    {
                        objCommonDataBO = new CommonDataBO();

                        objCommonFunctionBO.LogWritter("Finding the device addressed " + intDeviceAddress.ToString());

                        // Each probe is group 02 command 90 with an empty payload.
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(serialPort, intDeviceAddress, "02", "90", "");                        

                        // A match is a reply of group 00 whose command is not 90. The reply's
                        // command then serves as the device ID, so Command "1A" gives DeviceID 26,
                        // and it is also passed to FindControllerType.
                        if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "00" && 
                            objReceiveCommandBO.Group != "02" && objReceiveCommandBO.Command != "90")
                        {
                            objCommonFunctionBO.LogWritter("Device is detected on " + PortNo.ToString());
                            objCommonDataBO.PortName = PortNo;
                            objCommonDataBO.DeviceAddress = objReceiveCommandBO.DeviceAddress;
                            objCommonDataBO.DeviceID = int.Parse(objReceiveCommandBO.Command, NumberStyles.HexNumber);
                            // On success the port stays open and is handed to the caller through
                            // the returned object.
                            objCommonDataBO.Serialport = serialPort;
                            objCommonDataBO.ControllerType = objCommonFunctionBO.FindControllerType(objReceiveCommandBO.Command);
                            break;
                        }

                        objCommonFunctionBO.LogWritter("No Device found with " + intDeviceAddress.ToString() + " address");
                        // Clearing the result on each miss means a loop that ends without a match
                        // returns null.
                        objCommonDataBO = null;
                        intDeviceAddress++;
                    }
                }
                else
                {
                    objCommonDataBO = null;
                }

                // With no match, or a port that is not open, the port is closed and disposed so it
                // is not left held.
                if (objCommonDataBO == null)
                {
                    serialPort.Close();
                    serialPort.Dispose();
                    objCommonFunctionBO.LogWritter(PortNo.ToString() + " is closed");
                }
                
                // On success the caller owns the open port and must close it.
                return objCommonDataBO;
            }
            catch (ArgumentException AEx)
            {
                throw AEx;
            }
            catch (System.IO.IOException IOEx)
            {
                throw IOEx;
            }
            catch (UnauthorizedAccessException ueox)
            {
                throw ueox;
            }
            catch (TimeoutException TEx)
            {
                throw TEx;
            }
            catch (InvalidOperationException IEx)
            {
                throw IEx;
            }
            catch (Exception GEx)
            {
                throw GEx;
            }
        }

        /// <summary>
        /// Detects the comfort sensor and sets the serial port configuration for the specified port by passing for the given port.
        /// </summary>
        /// <param name="PortNo">Specifies the serial port number</param>  
        /// <returns>CommonDataBO Object</returns>
        public CommonDataBO SingleComfortSensor(string PortNo)
        {
            try
            {
                objCommonFunctionBO.LogWritter2("NL");
              // A new SerialPort replaces the field, just as in SingleUnit.
              serialPort = new SerialPort();
              objCommonFunctionBO.LogWritter("Setting the Serial port configuration");
              SetSerialPort(PortNo);

                if (serialPort.IsOpen == true)
                {
                    // Addresses 97 through 126 are probed; these are 1 through 30 plus the 96
                    // offset CommonFunctionBO adds to controller addresses for comfort sensor
                    // keys.
                    intDeviceAddress = 97;

                    while (intDeviceAddress < 127)
                    {
                        objCommonDataBO = new CommonDataBO();

                        objCommonFunctionBO.LogWritter("Finding the device addressed " + intDeviceAddress.ToString());

                        // Each probe is group E0 command 13 with no payload.
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(serialPort, intDeviceAddress, "E0",
                                                        "13", "");

                        // A match is any group E0 reply whose command is not 13. Its Data is kept
                        // as singleCSECTO, and the type is set to "CS" without calling
                        // FindControllerType.
                        if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "E0" &&
                                    objReceiveCommandBO.Command != "13")
                        {
                            objCommonFunctionBO.LogWritter("Device is detected on " + PortNo.ToString());
                            objCommonDataBO.PortName = PortNo;
                            objCommonDataBO.DeviceAddress = objReceiveCommandBO.DeviceAddress;
                            objCommonDataBO.Serialport = serialPort;
                            objCommonDataBO.singleCSECTO = objReceiveCommandBO.Data;
                            objCommonDataBO.ControllerType = "CS";
                            break;
                        }
                        objCommonFunctionBO.LogWritter("No Device found with " + intDeviceAddress.ToString() + " address");
                        // A miss clears the result, so finishing the loop without a match returns
                        // null.
                        objCommonDataBO = null;
                        intDeviceAddress++;
                    }
                }
                else
                {
                    objCommonDataBO = null;
                }

                // With no sensor found, the port is closed and disposed; otherwise it stays open
                // for the caller.
                if (objCommonDataBO == null)
                {
                    serialPort.Close();
                    serialPort.Dispose();
                    objCommonFunctionBO.LogWritter(PortNo.ToString() + " is closed");
                }

                return objCommonDataBO;
            }
            catch (ArgumentException AEx)
            {
                throw AEx;
            }
            catch (System.IO.IOException IOEx)
            {
                throw IOEx;
            }
            catch (UnauthorizedAccessException ueox)
            {
                throw ueox;
            }
            catch (TimeoutException TEx)
            {
                throw TEx;
            }
            catch (InvalidOperationException IEx)
            {
                throw IEx;
            }
            catch (Exception GEx)
            {
                throw GEx;
            }
        }

        /// <summary>
        /// For Laptop Connection, Gets data from LCON device and sets the serial port configuration for the specified port by passing for the given port.
        /// </summary>
        /// <param name="serialPort">specifies the serial port</param>
        /// <param name="intDeviceAddress">specifies the device address</param>  
        /// <returns>CommonDataBO Object</returns>
        public CommonDataBO LConnectionUnit(SerialPort serialPort, int intDeviceAddress)
        {
            // One address is probed on a port the caller supplies, with the same 02/90 request and
            // match rule as SingleUnit. The parameters hide the serialPort and intDeviceAddress
            // fields, and this method neither opens nor closes the port.
            try
            {
                objCommonFunctionBO.LogWritter("Setting the Serial port configuration");

                objCommonDataBO = new CommonDataBO();

                objCommonFunctionBO.LogWritter("Finding the device addressed " + intDeviceAddress.ToString());
                objReceiveCommandBO = objCommonFunctionBO.SendCommand(serialPort, intDeviceAddress, "02", 
                    "90", "");

                if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "00" && 
                    objReceiveCommandBO.Group != "02" && objReceiveCommandBO.Command != "90")
                {
                    // The port name is recorded only for serial use; under TCP, PortName stays
                    // unset in the result.
                    if (!CommonProperty.IsTCP)
                    {
                        objCommonFunctionBO.LogWritter("Device is detected on " + serialPort.PortName.ToString());
                        objCommonDataBO.PortName = serialPort.PortName;
                    }
                    // The device ID is the reply command read as hexadecimal, so "1A" gives 26.
                    objCommonDataBO.DeviceAddress = objReceiveCommandBO.DeviceAddress;
                    objCommonDataBO.DeviceID = int.Parse(objReceiveCommandBO.Command, NumberStyles.HexNumber);
                    objCommonDataBO.Serialport = serialPort;
                    objCommonDataBO.ControllerType = objCommonFunctionBO.FindControllerType(objReceiveCommandBO.Command);
                }
                else
                {
                    objCommonFunctionBO.LogWritter("No Device found with " + intDeviceAddress.ToString() + " address");
                    // With no match, null is returned and the port is left as it was.
                    objCommonDataBO = null;
                }
                return objCommonDataBO;
            }
            catch (ArgumentException AEx)
            {
                throw AEx;
            }
            catch (System.IO.IOException IOEx)
            {
                throw IOEx;
            }
            catch (UnauthorizedAccessException ueox)
            {
                throw ueox;
            }
            catch (TimeoutException TEx)
            {
                throw TEx;
            }
            catch (InvalidOperationException IEx)
            {
                throw IEx;
            }
            catch (Exception GEx)
            {
                throw GEx;
            }
        }

        /// <summary>
        /// Sets the serial port configuration as the following :
        /// (a) BaudRate: Baud rate is the rate the network is running
        /// (b) DataBits: Data bits are 8 bits    
        /// (c) Handshake: 
        /// (e) Party: Possible variants are odd, even, and no Parity
        /// (f) StopBits: 1 bit
        /// </summary>
        /// <param name="PortNo">Specifies the serial port no</param>
        public void SetSerialPort(string PortNo)
        {
            try
            {
                // An open port is closed first, because SerialPort does not allow PortName to
                // change while open; it is then reconfigured and reopened, possibly under a new
                // name.
                if (serialPort.IsOpen == true)
                {
                    serialPort.Close();
                    // Properties that were never configured stay at 0, and assigning a baud rate
                    // of 0 throws ArgumentOutOfRangeException, which the ArgumentException handler
                    // passes on.
                    serialPort.BaudRate = BaudRate;
                    serialPort.DataBits = DataBits;
                    serialPort.Handshake = Handshake;
                    serialPort.Parity = Parity;
                    serialPort.PortName = PortNo;
                    serialPort.StopBits = StopBits;
                    // WriteTimeout is in milliseconds, so a write blocked for longer than 300 ms
                    // throws TimeoutException.
                    serialPort.WriteTimeout =300;
                    serialPort.Open();
                    objCommonFunctionBO.LogWritter(PortNo + " is Opened");
                }
                else
                {
                    // A closed port is configured the same way and then opened.
                    serialPort.BaudRate = BaudRate;
                    serialPort.DataBits = DataBits;
                    serialPort.Handshake = Handshake;
                    serialPort.Parity = Parity;
                    serialPort.PortName = PortNo;
                    serialPort.StopBits = StopBits;
                    serialPort.WriteTimeout = 300;
                    objCommonFunctionBO.LogWritter(PortNo + " is Opened");
                    // Open throws UnauthorizedAccessException when another process holds the port,
                    // and IOException when the port cannot be opened.
                    serialPort.Open();
                }
            }
            catch (InvalidOperationException loe)
            {
               // Each handler rethrows unchanged, so callers receive the original exception type.
               throw loe;
            }
            catch (ArgumentException Aex)
            {
                throw Aex;
            }
            catch (System.IO.IOException IOEx)
            {
                throw IOEx;
            }
            catch (UnauthorizedAccessException ueox)
            {
                throw ueox;
            }
            catch (Exception GEx)
            {
                throw GEx;
            }
        }

        /// <summary>
        /// Sets the serial port configuration as the following :
        /// (a) BaudRate: Baud rate is the rate the network is running
        /// (b) DataBits: Data bits are 8 bits    
        /// (c) Handshake: 
        /// (e) Party: Possible variants are odd, even, and no Parity
        /// (f) StopBits: 1 bit
        /// Used when port is open.
        /// </summary>
        /// <param name="PortNo">Specifies the serial port no</param>
        public void SetSerialPortLConnection(string PortNo)
        {
            try
            {
                // These are the same configuration steps as SetSerialPort. On the closed-port
                // path, IsOpen is checked again before Open is called.
                if (serialPort.IsOpen == true)
                {
                    serialPort.Close();
                    serialPort.BaudRate = BaudRate;
                    serialPort.DataBits = DataBits;
                    serialPort.Handshake = Handshake;
                    serialPort.Parity = Parity;
                    serialPort.PortName = PortNo;
                    serialPort.StopBits = StopBits;
                    // Writes time out after 300 milliseconds, as in SetSerialPort.
                    serialPort.WriteTimeout = 300;
                    serialPort.Open();
                    objCommonFunctionBO.LogWritter(PortNo + " is Opened");
                }
                else
                {
                    serialPort.BaudRate = BaudRate;
                    serialPort.DataBits = DataBits;
                    serialPort.Handshake = Handshake;
                    serialPort.Parity = Parity;
                    serialPort.PortName = PortNo;
                    serialPort.StopBits = StopBits;
                    serialPort.WriteTimeout = 300;
                   objCommonFunctionBO.LogWritter(PortNo + " is Opened");
                   if (!serialPort.IsOpen)
                   {
                       serialPort.Open();
                   }
                }
            }
            catch (InvalidOperationException loe)
            {
                throw loe;
            }
            catch (ArgumentException Aex)
            {
                throw Aex;
            }
            catch (System.IO.IOException IOEx)
            {
                throw IOEx;
            }
            catch (UnauthorizedAccessException ueox)
            {
                throw ueox;
            }
            catch (Exception GEx)
            {
                throw GEx;
            }
        }

        /// <summary>
        /// Reads an XML document into the DataSet for Phone book.
        /// </summary>
        /// <param name="filePath">path for the file</param>
        /// <returns>dataset containing the XML </returns>
        public DataSet GetXml(string filePath)
        {
            try
            {
                // FileMode.Open needs an existing file and throws FileNotFoundException otherwise.
                FileStream fsReadXml = new FileStream(filePath, FileMode.Open);
                DataSet dtsEmploye = new DataSet();
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // A DTD in the file makes the read throw XmlException, and with no resolver no
                // outside references are loaded.
                readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                readerSettings.XmlResolver = null;
                // ReadXml builds tables from the element structure; WriteReport later reads the
                // first of them.
                dtsEmploye.ReadXml(XmlReader.Create(fsReadXml, readerSettings));
                // The stream is closed after a successful read and before logging.
                fsReadXml.Close();
                objCommonFunctionBO.LogWritter("GetXml :" + filePath);
                return dtsEmploye;
            }
            catch (Exception Ex)
            {
                // Any failure is rethrown to the caller.
                throw Ex;
            }
        }

        /// <summary>
        /// Writes the Phone directory based on the parameter given
        /// </summary>
        /// <param name="fileName">fileName to which Phone directory to be saved</param>
        /// <param name="objDatasetPhonebook">dataset of the Phone book</param>
        public void WriteReport(string fileName, DataSet objDatasetPhonebook)
        {           
            // The report file is created or overwritten, and this one writer is reused for every
            // line until it is disposed at the end.
            StreamWriter myWriter = new StreamWriter(fileName); 
            // The trailing newline plus WriteLine's own line break leave a blank line after the
            // header.
            string headerText = "NETWORK PHONE BOOK create by Sytanix Unit Controller Software\n";
            objCommonFunctionBO.WriteFile(headerText, myWriter);

            // The stamp is month/day/year followed by a short time in the current culture, with
            // DateTime.Now read separately for each part.
            headerText = "Printed on " + System.DateTime.Now.Month.ToString() + "/" + System.DateTime.Now.Day.ToString() + "/" +
                 System.DateTime.Now.Year.ToString() + " at " + System.DateTime.Now.ToShortTimeString() + "\n";
            objCommonFunctionBO.WriteFile(headerText, myWriter);
            // An empty string through WriteLine adds another blank line before the first entry.
            objCommonFunctionBO.WriteFile("", myWriter);

            // Each row of the first table becomes one block. The table must have the columns
            // NetworkName, ContactName, ModemLineNumber, VoiceLineNumber, Street, City, State and
            // Connect, or the DataRow indexer throws ArgumentException.
            for (int intIndex = 0; intIndex < objDatasetPhonebook.Tables[0].Rows.Count; intIndex++)
            {
                headerText = "Network Name: " + objDatasetPhonebook.Tables[0].Rows[intIndex]["NetworkName"].ToString();
                objCommonFunctionBO.WriteFile(headerText, myWriter);

                headerText = "Contact Name: " + objDatasetPhonebook.Tables[0].Rows[intIndex]["ContactName"].ToString();
                objCommonFunctionBO.WriteFile(headerText, myWriter);

                headerText = "Modem Number: " + objDatasetPhonebook.Tables[0].Rows[intIndex]["ModemLineNumber"].ToString();
                objCommonFunctionBO.WriteFile(headerText, myWriter);

                headerText = "Voice Number: " + objDatasetPhonebook.Tables[0].Rows[intIndex]["VoiceLineNumber"].ToString();
                objCommonFunctionBO.WriteFile(headerText, myWriter);

                // Street, City and State are joined with commas, so empty fields still leave their
                // separators.
                headerText = "Address: " + objDatasetPhonebook.Tables[0].Rows[intIndex]["Street"].ToString() + ", " + objDatasetPhonebook.Tables[0].Rows[intIndex]["City"].ToString() +
                    ", " + objDatasetPhonebook.Tables[0].Rows[intIndex]["State"].ToString();
                objCommonFunctionBO.WriteFile(headerText, myWriter);

                headerText = "ConnectUsing: " + objDatasetPhonebook.Tables[0].Rows[intIndex]["Connect"].ToString();
                objCommonFunctionBO.WriteFile(headerText, myWriter);


                // Host address and port number are written only when Connect is exactly "TCP/IP",
                // and those two columns are read only in that case.
                if (objDatasetPhonebook.Tables[0].Rows[intIndex]["Connect"].ToString() == "TCP/IP")
                {
                    headerText = "Host Address: " + objDatasetPhonebook.Tables[0].Rows[intIndex]["HostAddress"].ToString();
                    objCommonFunctionBO.WriteFile(headerText, myWriter);

                    headerText = "Port Number: " + objDatasetPhonebook.Tables[0].Rows[intIndex]["PortNumber"].ToString();
                    objCommonFunctionBO.WriteFile(headerText, myWriter);
                }

                // A dashed line separates one contact block from the next.
                objCommonFunctionBO.WriteFile("-----------------------------------------------------------------------", myWriter);                
            }
            // Disposing flushes the buffered report to disk and releases the file.
            myWriter.Dispose();
        }
        #endregion USER DEFINED METHODS FOR START UP MODULE
    }
}
