/*
 * Shows a small dialog where the user picks a serial COM port and connects one device to the
 * dashboard. The constructor stores the caller's device dictionary, which is keyed by device
 * address, and the dashboard form, and loads Path.xml into a DataSet that is later used for image
 * keys. On Load the network option combo is set from CommonProperty.ConnectionType and disabled,
 * and the port list is filled. The Connect click runs ConnectNewSingleConnectionDevice only for
 * SingleConnection. That method loads the serial configuration, probes the selected port and
 * decides whether to add or replace the device. AddDevice then rebuilds the dashboard's list view
 * and button panel from the whole dictionary and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LanvoZo;
using System.IO.Ports;
using System.IO;
using System.Data;
using System.Reflection;
using ValvaTro.Properties;
namespace ValvaTro
{

    /// <summary>
    /// ValvaTro New Device Form
    /// </summary>
    /// <remarks>
    /// Add New Device to the Dashboard
    /// </remarks>
    public class frmNewDevice : Form
    {


        #region Attributes
        /// <summary>
        /// This is the same dictionary instance the constructor received, not a copy. AddDevice and
        /// the replace branches add and remove entries on it directly, so the caller's dashboard
        /// sees every change.
        /// </summary>
        Dictionary<string, CommonDataBO> ConnectedDeviceData;
        /// <summary>
        /// Used twice per attempt: once to read the serial port configuration file, and once to
        /// probe the chosen port through SingleUnit.
        /// </summary>
        StartupBO objStartupBO = new StartupBO();
        /// <summary>
        /// Holds the result of the latest probe. It is reset to null at the start of each connect
        /// attempt, and AddDevice reads it without a null check, so it must be non-null before
        /// AddDevice runs.
        /// </summary>
        CommonDataBO objCommondataBO = null;
        private CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// A new instance is created for each device while AddDevice loops, and again for the zone
        /// button of IMC controllers.
        /// </summary>
        private DashBoardBO objDashBoardBo;
        /// <summary>
        /// Receives the clicks forwarded from the buttons this form builds for the dashboard.
        /// </summary>
        private frmDashBoard objDashboard;
        /// <summary>
        /// Filled once by fetchImage. AddDevice reads row 0 of table 0 under the columns IMC, NTC,
        /// BC and New, so Path.xml must produce at least one table with one row holding those
        /// columns, or the lookups throw.
        /// </summary>
        System.Data.DataSet ds = new System.Data.DataSet();
        #endregion Attributes

        #region Methods

        #region Constructor Method

        /// <summary>
        /// The references are stored before InitializeComponent runs. fetchImage has no handler of
        /// its own, so a failure inside ReadXml, for example a missing file, propagates out of this
        /// constructor and the form is never created.
        /// </summary>
        public frmNewDevice(Dictionary<string, CommonDataBO> Object, frmDashBoard objectfrmDashboard)
        {
            this.objDashboard = objectfrmDashboard;
            this.ConnectedDeviceData = Object;
            InitializeComponent();
            CommonProperty.ScreenField = "frmDashBoard";
            fetchImage();
        }




        #endregion Constructor Method

        #region Load Methods

        /// <summary>
        /// The Load event already runs on the UI thread, so Invoke runs the delegate synchronously.
        /// Exceptions from LoadPortList pass back through Invoke into the catch blocks below, which
        /// only log them.
        /// </summary>
        private void frmNewDevice_Load(object sender, EventArgs e)
        {
            try
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    // The combo is display only. Indices 1 to 3 match the designer items in order,
                    // and index 0 is the placeholder. Any other ConnectionType leaves the combo
                    // without a selection.
                    this.cmbNetworkOption.Enabled = false;
                    switch (CommonProperty.ConnectionType)
                    {

                        case NetworkOption.LConnectionNework:
                            this.cmbNetworkOption.SelectedIndex = 1;
                            break;
                        case NetworkOption.SingleConnection:
                            this.cmbNetworkOption.SelectedIndex = 2;
                            break;
                        case NetworkOption.SingleComfortSensor:
                            this.cmbNetworkOption.SelectedIndex = 3;
                            break;

                    }
                    LoadPortList();
                }));
            }
            catch (Win32Exception ex)
            {
                objCommonFunctionBO.LogWritter("Cannot load Port Name " + "' " + ex.Message + " '");

            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message + " " + ex.StackTrace.ToString());

            }



        }


        private void fetchImage()
        {
            // Path.xml is resolved relative to the directory of the running assembly, under its
            // XMLFiles subfolder, not relative to the current working directory.
            String rapidSmartPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\XMLFiles\\" + "Path.xml";
            // ReadXml adds the file's tables to ds. Only the constructor calls this, so later
            // changes to the file are not picked up while the form is open.
            ds.ReadXml(rapidSmartPath);
        }

        /// <summary>
        /// Items are appended to cmbPortList, not replaced, so callers must clear the list first;
        /// btnRefresh_Click does. The placeholder is inserted at index 0 after all ports and then
        /// selected, so index 0 always means "no port chosen", which btnConnect_Click relies on.
        /// </summary>
        private void LoadPortList()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into LoadPortList() function " + "- File Name:" + this.Name);
                objCommonFunctionBO.LogWritter("Collecting all available Serial ports");
                foreach (string port in SerialPort.GetPortNames()) //connected all available serial ports
                {
                    try
                    {
                        // Substring(0, 3) throws ArgumentOutOfRangeException for names shorter
                        // than three characters. That exception is caught per port, so one short
                        // name is logged and the loop carries on. Longer names that do not start
                        // with "COM" are skipped without logging; for example "COM3" is added,
                        // while "CO" is logged and skipped.
                        if (port.Substring(0, 3) == "COM")
                        {
                            this.cmbPortList.Items.Add(port);
                        }
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        objCommonFunctionBO.LogWritter("The Port name does not start with COM,The given Port Name is " + port.ToString());

                    }

                }
                cmbPortList.Items.Insert(0, "<--Select Port-->");
                cmbPortList.SelectedIndex = 0;
                objCommonFunctionBO.LogWritter("All process completed in the Function: LoadPortList() " + "- File Name:" + this.Name);
            }
            catch (Win32Exception ex)
            {
                // Both handlers rethrow to the caller, the Load or Refresh handler, where the
                // exception is logged. A failure therefore leaves whatever ports were already
                // added, but no placeholder at index 0.
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        #endregion Load Methods

        #region Other User Defined Methods

        /// <summary>
        /// Re-enables Connect only. The alert icon and the message stay visible until the next
        /// Connect click hides them.
        /// </summary>
        private void btnRetry_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Button Retry is Clicked. " + "- File Name:" + this.Name);
            btnConnect.Enabled = true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        /// <summary>
        /// The icon and the label stay visible until btnConnect_Click hides them at the start of
        /// the next attempt.
        /// </summary>
        private void ShowConnectionError(string ErrorMessage)
        {
            objCommonFunctionBO.LogWritter("Entered into ShowConnectionError() function " + "- File Name:" + this.Name);
            pboxAlert.Visible = true;
            lblMessage.Visible = true;
            lblMessage.Text = ErrorMessage.ToString();
            objCommonFunctionBO.LogWritter("All process completed in the Function: ShowConnectionError() " + "- File Name:" + this.Name);
        }



        /// <summary>
        /// Connect a Device  and Add the Data to dictionary and Datagrid view
        /// </summary>
        private void ConnectNewSingleConnectionDevice()
        {
            // This flag gates the second phase. Any failure while loading the configuration sets
            // it to false and asks the application to exit, so the port probe below is skipped.
            bool returnValue = true;
            try
            {
                objCommonFunctionBO.LogWritter("Entered into ConnectNewSingleConnectionDevice() function " + "- File Name:" + this.Name);
                objCommondataBO = null;
                string Path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\" + CommonProperty.strSerialPortConfigFileName.ToString();
                // Reads the serial configuration file named by
                // CommonProperty.strSerialPortConfigFileName from the assembly directory. The
                // catch blocks below map its failures to messages.
                objStartupBO.GetSerialPortConfiguration(Path);
                // Only the interval for the active transport is defaulted: 0 becomes 450 for
                // serial, or 2000 when IsTCP is set. A nonzero value loaded from the file is kept.
                if (CommonProperty.IsTCP == false)
                {
                    if (CommonProperty.IntervalTime == 0)
                    {
                        CommonProperty.IntervalTime = 450;    // Default value
                    }
                }
                else
                {
                    if (CommonProperty.TCPIntervalTime == 0)
                    {
                        CommonProperty.TCPIntervalTime = 2000;    // Default value
                    }
                }

            }

            catch (ArgumentException)
            {
                // Each configuration failure logs, shows an error through ShowErrorMessage with a
                // code and "LUC", then calls Application.Exit. Exit returns to this method, so
                // returnValue is what actually stops the probe below.
                objCommonFunctionBO.LogWritter("Must give valid Serial port information");
                objCommonFunctionBO.ShowErrorMessage("3", "LUC");
                returnValue = false;
                System.Windows.Forms.Application.Exit();
            }
            catch (FormatException)
            {
                objCommonFunctionBO.LogWritter("Must give valid Serial port information");
                objCommonFunctionBO.ShowErrorMessage("3", "LUC");
                returnValue = false;
                System.Windows.Forms.Application.Exit();

            }
            catch (FileLoadException)
            {
                // FileLoadException and UnauthorizedAccessException show the same message code,
                // while a missing file shows its own code.
                objCommonFunctionBO.LogWritter("Cannot access Serial port configuration file ");
                objCommonFunctionBO.ShowErrorMessage("7", "LUC");
                returnValue = false;
                System.Windows.Forms.Application.Exit();
            }
            catch (FileNotFoundException)
            {
                objCommonFunctionBO.LogWritter("Serial port configuration not their in Application path");
                objCommonFunctionBO.ShowErrorMessage("5", "LUC");
                returnValue = false;
                System.Windows.Forms.Application.Exit();
            }
            catch (UnauthorizedAccessException ex)
            {
                objCommonFunctionBO.LogWritter("Cannot access Serial port configuration file because " + ex.Message.ToString());
                objCommonFunctionBO.ShowErrorMessage("7", "LUC");
                returnValue = false;
                System.Windows.Forms.Application.Exit();
            }
            catch (Exception ex)
            {
                // Unexpected failures are only logged, with no message shown, before the exit
                // request.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                returnValue = false;
                System.Windows.Forms.Application.Exit();
            }

            #region CheckConditions
            if (returnValue == true)
            {
                try
                {

                    // initialize serial port for selected port combo object

                    objCommonFunctionBO.LogWritter("Detecting " + this.cmbPortList.SelectedItem.ToString());
                    // The selected item's text, such as "COM3", is passed as the port name. A null
                    // result means no device was detected and leads to the "No Device Found"
                    // message.
                    objCommondataBO = objStartupBO.SingleUnit(this.cmbPortList.SelectedItem.ToString());




                    #region Condition to check sigle connection device if available or not

                    // For the probed address there are four cases. If it is unknown, the device is
                    // added. If it is known on the same port, the entry is replaced. If it is
                    // known on another port but Offline, the entry is replaced. If it is known on
                    // another port and not Offline, an error is shown and the dictionary is left
                    // unchanged. For example, an address already online on COM3 that is found
                    // again on COM4 gets the error.
                    if (objCommondataBO != null)
                    {

                        objCommonFunctionBO.LogWritter("Checking condition for violating same address device");

                        if (!ConnectedDeviceData.ContainsKey(objCommondataBO.DeviceAddress))
                        {
                            objCommonFunctionBO.LogWritter("Adding " + objCommondataBO.DeviceAddress + " addressed device in Dashboard screen");


                            AddDevice();
                        }
                        else if (ConnectedDeviceData[objCommondataBO.DeviceAddress].Serialport.PortName == cmbPortList.SelectedItem.ToString())
                        {
                            // Removing the entry first is required because AddDevice uses
                            // Dictionary.Add, which throws on a duplicate key. AddDevice's outer
                            // catch would then log it and skip both the rebuild and the Close.
                            ConnectedDeviceData.Remove(objCommondataBO.DeviceAddress);
                            objCommonFunctionBO.LogWritter("Adding " + objCommondataBO.DeviceAddress + " addressed device in Dashboard screen");
                            AddDevice();
                        }
                        else if (ConnectedDeviceData[objCommondataBO.DeviceAddress].Status.ToString() == ConnectonStatus.Offline.ToString())
                        {
                            ConnectedDeviceData.Remove(objCommondataBO.DeviceAddress);
                            objCommonFunctionBO.LogWritter("Adding " + objCommondataBO.DeviceAddress + " addressed device in Dashboard screen");
                            AddDevice();
                        }
                        else
                        {
                            this.ShowConnectionError("Port is Unavailable. Please check your connection");
                            objCommonFunctionBO.LogWritter("Port is Unavailable. Please check your connection");
                        }

                    }
                    else
                    {
                        this.ShowConnectionError("No Device Found. Please check your Connection");
                        objCommonFunctionBO.LogWritter("No Device Found. Please check your Connection");

                    }


                    #endregion Condition to check sigle connection device if available or not

                    objCommonFunctionBO.LogWritter("All process completed in the Function: ConnectNewSingleConnectionDevice() " + "- File Name:" + this.Name);

                }
                catch (ArgumentException)
                {
                    // An ArgumentException here is only logged; unlike the handlers below, no
                    // message is shown to the user.
                    this.btnConnect.Enabled = true;
                    objCommonFunctionBO.LogWritter("Invalid Serial Port configuration");

                }
                catch (IOException)
                {
                    this.btnConnect.Enabled = true;
                    objCommonFunctionBO.LogWritter(cmbPortList.SelectedItem.ToString() + " is does not exist");
                    this.ShowConnectionError("Port is Unavailable. Please check your connection");

                }
                catch (TimeoutException)
                {
                    // Closes the port held in CommonProperty.TimedoutSerialPort before the error
                    // is shown. The second log line reads PortName after Close.
                    this.btnConnect.Enabled = true;
                    objCommonFunctionBO.LogWritter("Ready to close the " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                    CommonProperty.TimedoutSerialPort.Close();
                    this.ShowConnectionError("Port is Unavailable. Please check your connection");
                    objCommonFunctionBO.LogWritter("Closed the " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                catch (UnauthorizedAccessException)
                {
                    this.btnConnect.Enabled = true;
                    objCommonFunctionBO.LogWritter(cmbPortList.SelectedItem.ToString() + " is already access another application or denied to access");
                    this.ShowConnectionError("Port is Unavailable. Please check your connection");

                }
                catch (InvalidOperationException)
                {
                    this.btnConnect.Enabled = true;
                    objCommonFunctionBO.LogWritter(cmbPortList.SelectedItem.ToString() + " is closed");
                    this.ShowConnectionError("Port is Unavailable. Please check your connection");

                }
                catch (Exception ex)
                {
                    this.btnConnect.Enabled = true;
                    objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                }
                finally
                {
                    // Runs after every branch, success included, leaving Connect enabled and Exit
                    // disabled. btnConnect_Click's own finally enables Exit again once this method
                    // returns.
                    this.btnConnect.Enabled = true;
                    this.btnExit.Enabled = false;
                }
            }
            #endregion CheckConditions
        }

        /// <summary>
        /// Adding Connecting Device to dash board
        /// </summary>
        private void AddDevice()
        {
            // The new device is inserted as a SingleConnection entry. Both dashboard views are
            // then rebuilt from scratch: the list view is cleared, and buttons are collected in a
            // new FlowLayoutPanel, then moved into DashBoardDeviceList. The form closes only if
            // the whole method finishes without an exception escaping to the outer catch.
            try
            {
                objCommonFunctionBO.LogWritter("Entered into AddDevice() function " + "- File Name:" + this.Name);
                ListViewItem item = new ListViewItem();
                Button bt = new Button();

                FlowLayoutPanel Flp = new FlowLayoutPanel();



                objCommondataBO.ConnectionType = NetworkOption.SingleConnection;
                // A duplicate key throws here, reaches the outer catch and is logged, so the views
                // keep their old contents and the form stays open.
                ConnectedDeviceData.Add(objCommondataBO.DeviceAddress, objCommondataBO);

                // Clearing first stops entries from being duplicated, because every call re-adds
                // items for all devices in the dictionary.
                CommonProperty.DashBoardList.Items.Clear();
                foreach (KeyValuePair<string, CommonDataBO> device in ConnectedDeviceData)
                {
                    try
                    {
                        objDashBoardBo = new DashBoardBO(device.Value); // Constructor initialize of DashBoard BO
                        // The button's Name is set to the dictionary key, so each dashboard button
                        // carries its device's address.
                        bt = objDashBoardBo.GetDeviceData();
                        bt.Name = device.Key;
                        item = objDashBoardBo.getDeviveData();

                        // The image key defaults to "connectedDevice". If the item text contains
                        // IMC, NTC or BC, tested in that order, the key is read from the matching
                        // Path.xml column. The default is restored when DashBoardImageList has no
                        // image under that key. For example, text containing both "IMC" and "BC"
                        // takes the IMC column.
                        item.ImageKey = "connectedDevice";

                        if (item.Text.Contains("IMC"))
                        {
                            item.ImageKey = ds.Tables[0].Rows[0]["IMC"].ToString();
                            if (!CommonProperty.DashBoardImageList.Images.ContainsKey(ds.Tables[0].Rows[0]["IMC"].ToString()))
                            {
                                item.ImageKey = "connectedDevice";
                            }
                        }
                        else if (item.Text.Contains("NTC"))
                        {
                            item.ImageKey = ds.Tables[0].Rows[0]["NTC"].ToString();
                            if (!CommonProperty.DashBoardImageList.Images.ContainsKey(ds.Tables[0].Rows[0]["NTC"].ToString()))
                                item.ImageKey = "connectedDevice";
                        }
                        else if (item.Text.Contains("BC"))
                        {
                            item.ImageKey = ds.Tables[0].Rows[0]["BC"].ToString();
                            if (!CommonProperty.DashBoardImageList.Images.ContainsKey(ds.Tables[0].Rows[0]["BC"].ToString()))
                                item.ImageKey = "connectedDevice";
                        }
                        else
                        {
                            item.ImageKey = "connectedDevice";
                        }

                        // The size, flat style, hover images and handlers here match the other
                        // dashboard buttons, so all buttons in the panel look and react the same.
                        bt.Font = new Font("Calibri", 10);
                        bt.BackgroundImage = global::ValvaTro.Properties.Resources.ButtonDashboard_transprent;
                        bt.ForeColor = CommonProperty.ContentForecolor;
                        bt.Size = new Size(150, 75);
                        bt.FlatStyle = FlatStyle.Flat;
                        bt.FlatAppearance.BorderSize = 0;
                        bt.MouseMove += new MouseEventHandler(DeviceItem_MouseMove);
                        bt.MouseLeave += new EventHandler(DeviceItem_MouseLeave);
                        bt.Click += new EventHandler(DeviceItem_Click);
                        bt.MouseDown += new MouseEventHandler(deviceItem_RightClick);
                        CommonProperty.DashBoardList.Items.Add(item);



                        Flp.Controls.Add(bt);

                       
                        // The choice here uses ControllerType, not the item text used for images.
                        // Only an exact "IMC" gets a second button from GetZONData, placed right
                        // after the device button with a 15/5 margin.
                        if (device.Value.ControllerType == "IMC")
                        {

                            Button btZIN;
                            objCommonFunctionBO.LogWritter("Retrive " + device.Key + " addressed device detail from data dictionary");

                            objDashBoardBo = new DashBoardBO(device.Value);

                            btZIN = objDashBoardBo.GetZONData();

                            objCommonFunctionBO.LogWritter("Adding " + device.Key + " addressed device in Dashboard screen");


                            btZIN.BackgroundImage = global::ValvaTro.Properties.Resources.ButtonDashboard_transprent;
                            btZIN.Font = new Font("Calibri", 10);
                            btZIN.ForeColor = CommonProperty.ContentForecolor;
                            btZIN.Size = new Size(150, 75);
                            btZIN.FlatStyle = FlatStyle.Flat;
                            btZIN.FlatAppearance.BorderSize = 0;
                            btZIN.Margin = new Padding(15, 5, 15, 5);
                            btZIN.MouseMove += new MouseEventHandler(DeviceItem_MouseMove);
                            btZIN.MouseLeave += new EventHandler(DeviceItem_MouseLeave);
                            btZIN.Click += new EventHandler(DeviceItem_Click);
                            btZIN.MouseDown += new MouseEventHandler(deviceItem_RightClick);


                            Flp.Controls.Add(btZIN);
                        }



                    }
                    catch (FileNotFoundException ex)
                    {
                        objCommonFunctionBO.LogWritter("File is not found " + "'" + ex.Message + " '");

                    }
                    catch (TimeoutException)
                    {

                        objCommonFunctionBO.LogWritter("Does not sent data to " + CommonProperty.TimedoutSerialPort.PortName.ToString());

                    }
                    catch (InvalidOperationException)
                    {
                        objCommonFunctionBO.LogWritter(device.Value.PortName.ToString() + " is closed");
                    }
                    catch (IOException)
                    {
                        objCommonFunctionBO.LogWritter(device.Value.PortName.ToString() + " is does not exist");

                    }
                    catch (UnauthorizedAccessException)
                    {
                        objCommonFunctionBO.LogWritter(device.Value.PortName.ToString() + " is already access another application or denied to access");
                    }

                    catch (Exception ex)
                    {
                        objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());

                    }
                }




                // The "Add New Device" entry is always appended after every device, both as a
                // button and as a list item. Unlike the device buttons it has no MouseDown
                // handler, so right-clicking it opens nothing.
                item = new ListViewItem();
                bt = new Button();
                bt.Name = "newDevice";
                bt.Text = "Add New Device";
                bt.Font = new Font("Calibri", 10);
                bt.BackgroundImage = global::ValvaTro.Properties.Resources.ButtonDashboard_transprent;
                bt.ForeColor = CommonProperty.ContentForecolor;
                bt.Size = new Size(150, 75);
                bt.FlatStyle = FlatStyle.Flat;
                bt.FlatAppearance.BorderSize = 0;
                bt.MouseMove += new MouseEventHandler(DeviceItem_MouseMove);
                bt.MouseLeave += new EventHandler(DeviceItem_MouseLeave);
                bt.Click += new EventHandler(DeviceItem_Click);
                CommonProperty.DeviceTooltip.SetToolTip(bt, "Add New Device");

                Flp.Controls.Add(bt);

                // A control can have only one parent, so adding Flp.Controls[0] to
                // DashBoardDeviceList removes it from Flp. Index 0 therefore advances each pass
                // and the loop ends once Flp is empty, keeping the buttons in order.
                CommonProperty.DashBoardDeviceList.Controls.Clear();
                while (Flp.Controls.Count > 0)
                {

                    CommonProperty.DashBoardDeviceList.Controls.Add(Flp.Controls[0]);
                }



                item.Name = "newDevice";
                item.Text = "Add New Device";
                // Unlike the device images, this key is used without checking DashBoardImageList
                // for a matching image.
                item.ImageKey = ds.Tables[0].Rows[0]["New"].ToString();
                item.ToolTipText = "Add New Device";
                CommonProperty.DashBoardList.Items.Add(item);
                objCommonFunctionBO.LogWritter("All process completed in the Function: AddDevice() " + "- File Name:" + this.Name);
                // Reached only when the rebuild succeeds. On failure the outer catch logs and the
                // dialog stays open.
                this.Close();

            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message + " " + ex.StackTrace);
            }




        }




        #endregion Other User Defined Methods

        #region Control Events

        #region Grid View and panel Events

        /// <summary>
        /// Forwards the clicked button as sender, so the dashboard can read the Name set during the
        /// rebuild.
        /// </summary>
        private void DeviceItem_Click(object sender, EventArgs e)
        {
            this.objDashboard.deviceClick(sender);
        }

        /// <summary>
        /// Restores the transparent background when the pointer leaves a dashboard button.
        /// </summary>
        private void DeviceItem_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).BackgroundImage = global::ValvaTro.Properties.Resources.ButtonDashboard_transprent;
        }

        /// <summary>
        /// Shows the black background while the pointer is over a dashboard button.
        /// </summary>
        private void DeviceItem_MouseMove(object sender, MouseEventArgs e)
        {
            ((Button)sender).BackgroundImage = global::ValvaTro.Properties.Resources.ButtonDashboard_black;
        }

        /// <summary>
        /// This event giv a option for delete device and change a device name it apply on Device button and IMC-Zon button.
        /// </summary>
        /// <param name="sender">The button where event wirking.</param>
        /// <param name="e">The mouse event when mouse down and click event.</param>
        public void deviceItem_RightClick(object sender, MouseEventArgs e)
        {
            // The right button opens frmCustomName as a modal dialog, passing the shared
            // dictionary. Any other button is forwarded to the dashboard like a click.
            if (e.Button == MouseButtons.Right)
            {
                frmCustomName objCunstomDevice = new frmCustomName(ConnectedDeviceData);
                objCunstomDevice.ShowDialog();
            }
            else
            {
                this.objDashboard.deviceClick(sender);
            }
        }

        #endregion Grid View and panel Events

        #region Button Events

        /// <summary>
        /// Each attempt first hides the previous error. Both buttons are disabled while the
        /// connection work runs synchronously on the UI thread. The finally block always re-enables
        /// both, even after the catch blocks have set Exit to false.
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            try
            {
                pboxAlert.Visible = false;
                lblMessage.Visible = false;
                objCommonFunctionBO.LogWritter("Button Connect is Clicked. " + "- File Name:" + this.Name);

                // Index 0 is the placeholder that LoadPortList inserts, so this rejects an attempt
                // when no real port is chosen.
                if (cmbPortList.SelectedIndex != 0)
                {
                    //To disable Buttons
                    this.btnConnect.Enabled = false;
                    this.btnExit.Enabled = false;
                    // Only SingleConnection is handled. Any other ConnectionType skips the
                    // connection work, and the finally block simply re-enables the buttons.
                    switch (CommonProperty.ConnectionType)
                    {
                        case NetworkOption.SingleConnection:
                            ConnectNewSingleConnectionDevice();
                            break;

                    }
                }
                else
                {
                    ShowConnectionError("Select the Port Number");
                }


            }
            catch (UnauthorizedAccessException)
            {
                this.btnConnect.Enabled = true;                
                this.btnExit.Enabled = false;
                this.ShowConnectionError("Port is Unavailable. Please check your connection");


            }
            catch (Exception ex)
            {
                this.btnConnect.Enabled = true;
                this.btnExit.Enabled = false;
                objCommonFunctionBO.LogWritter(ex.Message + " " + ex.StackTrace.ToString());

            }  
            finally
            {
                this.btnConnect.Enabled = true; 
				this.btnExit.Enabled = true;
            }
        }

        private void btnCancel2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The list is cleared before reloading because LoadPortList appends; without the clear,
        /// every refresh would repeat the ports.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                objCommonFunctionBO.LogWritter("Button Refresh is Clicked. " + "- File Name:" + this.Name);
                cmbPortList.Items.Clear();
                LoadPortList();
            }
            catch (Win32Exception ex)
            {
                objCommonFunctionBO.LogWritter("Cannot load Port Name " + "' " + ex.Message + " '");

            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message + " " + ex.StackTrace.ToString());

            }

        }

        #endregion Button Events
        #region SetTheme

        /// <summary>
        /// Applies the shared CommonProperty theme values to this form's controls. It runs each
        /// time the form becomes visible, so values changed elsewhere are picked up on the next
        /// show.
        /// </summary>
        private void setTheme()
        {
            setBackcolor();
            setPanelBackcolor();
            setContentForecolor();
            setButtonBackcolor();
            setButtonForecolor();
            setFormBorderStyle();
        }

        private void setBackcolor()
        {
            this.BackColor = CommonProperty.FormBackcolor;

        }

        private void setPanelBackcolor()
        {
        }

        private void setContentForecolor()
        {
            this.lblNetworkOption.ForeColor = CommonProperty.ContentForecolor;
            this.lblPort.ForeColor = CommonProperty.ContentForecolor;
            this.lblMessage.ForeColor = CommonProperty.ContentForecolor;
        }

        private void setButtonBackcolor()
        {
            this.btnConnect.BackColor = CommonProperty.ButtonBackcolor;
            this.btnExit.BackColor = CommonProperty.ButtonBackcolor;

            // Replaces the BORDER image set in the designer with the image from the shared theme.
            this.btnConnect.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            this.btnExit.BackgroundImage = CommonProperty.ButtonBackgroundImage;

            this.btnConnect.FlatStyle = CommonProperty.ButtonFlatstyle;
            this.btnExit.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        private void setButtonForecolor()
        {
            this.btnConnect.ForeColor = CommonProperty.ButtonForecolor;
            this.btnExit.ForeColor = CommonProperty.ButtonForecolor;
        }

        private void setFormBorderStyle()
        {
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        /// <summary>
        /// This also fires on the first show, so the theme overrides the designer's DimGray back
        /// color and white label colors before the user sees them.
        /// </summary>
        private void frmNewDevice_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible == true)
            {
                this.setTheme();
            }
        }






        #endregion SetTheme

        private void btnRefresh_MouseEnter(object sender, EventArgs e)
        {
            // Swaps the refresh icon while the pointer is over the button; btnRefresh_MouseLeave
            // restores it.
            btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh1;
        }

        private void btnRefresh_MouseLeave(object sender, EventArgs e)
        {

            btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
        }

        #endregion Control Events

        #endregion Methods


        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null and Dispose only calls
        /// the base implementation.
        /// </summary>
        private IContainer components = null;

        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.ComboBox cmbPortList;
        private System.Windows.Forms.ComboBox cmbNetworkOption;
        private System.Windows.Forms.Label lblNetworkOption;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.PictureBox pboxAlert;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Panel pnlNewdevice;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewDevice));
            this.btnConnect = new System.Windows.Forms.Button();
            this.cmbPortList = new System.Windows.Forms.ComboBox();
            this.cmbNetworkOption = new System.Windows.Forms.ComboBox();
            this.lblNetworkOption = new System.Windows.Forms.Label();
            this.lblPort = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.pboxAlert = new System.Windows.Forms.PictureBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.pnlNewdevice = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAlert)).BeginInit();
            this.pnlNewdevice.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnConnect
            // 
            this.btnConnect.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnConnect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnConnect.FlatAppearance.BorderSize = 0;
            this.btnConnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConnect.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConnect.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnConnect.Location = new System.Drawing.Point(83, 118);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(85, 25);
            this.btnConnect.TabIndex = 0;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // cmbPortList
            // 
            this.cmbPortList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPortList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPortList.FormattingEnabled = true;
            this.cmbPortList.Location = new System.Drawing.Point(117, 42);
            this.cmbPortList.Name = "cmbPortList";
            this.cmbPortList.Size = new System.Drawing.Size(184, 23);
            this.cmbPortList.TabIndex = 7;
            // 
            // cmbNetworkOption
            // 
            this.cmbNetworkOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNetworkOption.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbNetworkOption.FormattingEnabled = true;
            this.cmbNetworkOption.Items.AddRange(new object[] {
            "<--Select Network Options-->",
            "L Connection Network",
            "Single IMC/NTC/BC",
            "Single Comfort Sensor"});
            this.cmbNetworkOption.Location = new System.Drawing.Point(117, 11);
            this.cmbNetworkOption.Name = "cmbNetworkOption";
            this.cmbNetworkOption.Size = new System.Drawing.Size(184, 23);
            this.cmbNetworkOption.TabIndex = 6;
            // 
            // lblNetworkOption
            // 
            this.lblNetworkOption.AutoSize = true;
            this.lblNetworkOption.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkOption.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkOption.ForeColor = System.Drawing.Color.White;
            this.lblNetworkOption.Location = new System.Drawing.Point(13, 14);
            this.lblNetworkOption.Name = "lblNetworkOption";
            this.lblNetworkOption.Size = new System.Drawing.Size(98, 17);
            this.lblNetworkOption.TabIndex = 8;
            this.lblNetworkOption.Text = "Network Option";
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.BackColor = System.Drawing.Color.Transparent;
            this.lblPort.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPort.ForeColor = System.Drawing.Color.White;
            this.lblPort.Location = new System.Drawing.Point(13, 45);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(88, 17);
            this.lblPort.TabIndex = 9;
            this.lblPort.Text = "Connect Using";
            // 
            // btnExit
            // 
            this.btnExit.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnExit.Location = new System.Drawing.Point(178, 118);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(85, 25);
            this.btnExit.TabIndex = 15;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Location = new System.Drawing.Point(306, 38);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(30, 30);
            this.btnRefresh.TabIndex = 157;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnRefresh.MouseEnter += new System.EventHandler(this.btnRefresh_MouseEnter);
            this.btnRefresh.MouseLeave += new System.EventHandler(this.btnRefresh_MouseLeave);
            // 
            // pboxAlert
            // 
            this.pboxAlert.Image = global::ValvaTro.Properties.Resources.Alert;
            this.pboxAlert.Location = new System.Drawing.Point(37, 67);
            this.pboxAlert.Name = "pboxAlert";
            this.pboxAlert.Size = new System.Drawing.Size(26, 24);
            this.pboxAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pboxAlert.TabIndex = 159;
            this.pboxAlert.TabStop = false;
            this.pboxAlert.Visible = false;
            // 
            // lblMessage
            // 
            this.lblMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblMessage.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = System.Drawing.Color.White;
            this.lblMessage.Location = new System.Drawing.Point(72, 73);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(259, 34);
            this.lblMessage.TabIndex = 158;
            this.lblMessage.Text = "Please select the dat file you want to upload.";
            this.lblMessage.Visible = false;
            // 
            // pnlNewdevice
            // 
            this.pnlNewdevice.BackColor = System.Drawing.Color.Transparent;
            this.pnlNewdevice.Controls.Add(this.lblNetworkOption);
            this.pnlNewdevice.Controls.Add(this.pboxAlert);
            this.pnlNewdevice.Controls.Add(this.btnRefresh);
            this.pnlNewdevice.Controls.Add(this.lblMessage);
            this.pnlNewdevice.Controls.Add(this.btnExit);
            this.pnlNewdevice.Controls.Add(this.lblPort);
            this.pnlNewdevice.Controls.Add(this.btnConnect);
            this.pnlNewdevice.Controls.Add(this.cmbNetworkOption);
            this.pnlNewdevice.Controls.Add(this.cmbPortList);
            this.pnlNewdevice.Location = new System.Drawing.Point(6, 8);
            this.pnlNewdevice.Name = "pnlNewdevice";
            this.pnlNewdevice.Size = new System.Drawing.Size(346, 148);
            this.pnlNewdevice.TabIndex = 160;
            // 
            // frmNewDevice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(358, 159);
            this.Controls.Add(this.pnlNewdevice);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNewDevice";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Device";
            this.Load += new System.EventHandler(this.frmNewDevice_Load);
            this.VisibleChanged += new System.EventHandler(this.frmNewDevice_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pboxAlert)).EndInit();
            this.pnlNewdevice.ResumeLayout(false);
            this.pnlNewdevice.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion






    }
}
