using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// One button per unit found (IMC units also get a ZON button), then "Add New Device". The
    /// panel, list, image list and tooltip are shared through CommonProperty, so frmNewDevice and
    /// frmLConnection rebuild them too.
    /// </summary>
    public partial class frmDashBoard : Form
    {
        Dictionary<string, CommonDataBO> ConnectedDeviceData;
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        DataSet ds = new DataSet();
        frmMain objfrmMain;
        frmDocumentUpload objDocumentUpload;
        frmDocumentUpload objDocumentView;

        public frmDashBoard(Dictionary<string, CommonDataBO> Object)
        {
            InitializeComponent();
            ConnectedDeviceData = Object;
            CommonProperty.ObjectDashBoard = this;
            CommonProperty.DashBoardDeviceList = flpDevices;
            CommonProperty.DashBoardList = lvDevices;
            CommonProperty.DashBoardImageList = imglstDevices;
            CommonProperty.DeviceTooltip = ttDevice;
            // Device images: the default one and those added through Image gallery (Images\PRODIGY),
            // picked per controller type by XMLFiles\Path.xml.
            imglstDevices.Images.Add("connectedDevice", Properties.Resources.ButtonDashboard_black);
            string exeFolder = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            string imageFolder = Path.Combine(exeFolder, "Images", "PRODIGY");
            if (Directory.Exists(imageFolder))
                foreach (string file in Directory.GetFiles(imageFolder))
                {
                    try
                    {
                        imglstDevices.Images.Add(Path.GetFileName(file), Image.FromFile(file));
                    }
                    catch (Exception ex)
                    {
                        objCommonFunctionBO.LogWritter(file + " is not an image: " + ex.Message);
                    }
                }
            ds.ReadXml(exeFolder + "\\XMLFiles\\Path.xml");
            // The comfort sensor, zone sensors and zone link behind each IMC unit join the device list (the sensor
            // status read maps onto the dashboard's screen fields).
            CommonProperty.ScreenField = "frmDashBoard";
            foreach (CommonDataBO unit in ConnectedDeviceData.Values.Where(d => d.ControllerType == "IMC").ToList())
                AddSensors(unit);
        }

        /// <summary>
        /// Adds the unit's comfort sensor when it answers (key: unit address, sensor address, "CS") and, when the
        /// unit's zone link answers with its zone list, each listed zone (unit address, zone in 2 digits, "CSZ")
        /// and the zone link (unit address, "ZL").
        /// </summary>
        private void AddSensors(CommonDataBO unit)
        {
            try
            {
                DashBoardBO objDashBoardBO = new DashBoardBO(unit);
                int address = objCommonFunctionBO.HexToDecimal(unit.DeviceAddress);
                int sensor = address + (address <= 31 ? 96 : address <= 62 ? 65 : 34);
                CommonDataBO cs = LinkedDevice(unit, "CS", objCommonFunctionBO.DecimalToHex(sensor), null);
                cs.CSParentAddress = unit.DeviceAddress;
                if (objDashBoardBO.GetComportSensorStatus(sensor, cs) != null)
                {
                    cs.CSVersion = SensorVersion(cs, unit.DeviceAddress);
                    ConnectedDeviceData[unit.DeviceAddress + cs.DeviceAddress + "CS"] = cs;
                }
                ReceiveCommandBO zoneList = objDashBoardBO.GetZoneList(unit);
                if (zoneList == null || zoneList.Data == null)
                    return;
                // A relayed reply starts with the zone link's address, group and command; then a header byte, then the zones.
                bool direct = CommonProperty.ZoneLinkPresent || unit.AboveZoneLink;
                string zones = direct ? zoneList.Data : zoneList.Data.Substring(6);
                for (int i = 2; i < zones.Length - 1; i += 2)
                {
                    int zone = objCommonFunctionBO.HexToDecimal(zones.Substring(i, 2));
                    if (zone != 0)
                    {
                        CommonDataBO csz = LinkedDevice(unit, "CSZ", unit.DeviceAddress, zone.ToString());
                        csz.CSVersion = SensorVersion(cs, objCommonFunctionBO.DecimalToHex(zone));
                        ConnectedDeviceData[unit.DeviceAddress + zone.ToString("00") + "CSZ"] = csz;
                    }
                }
                // The zone link's version (C0/C0 at B0), which its ECTO file save and load carry.
                CommonDataBO zl = LinkedDevice(unit, "ZL", unit.DeviceAddress, null);
                ReceiveCommandBO version = objCommonFunctionBO.GetCSZVersion(unit);
                if (version != null && version.Data != null)
                    zl.Version = objCommonFunctionBO.GetSoftwareVersion(direct ? version.Data : version.Data.Substring(6));
                ConnectedDeviceData[unit.DeviceAddress + "ZL"] = zl;
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace);
            }
        }

        /// <summary>
        /// The software version (06/C0) of the sensor at address + 96, directly or through the unit (CSParentAddress), which
        /// the sensor's ECTO file save and load carry.
        /// </summary>
        private string SensorVersion(CommonDataBO cs, string address)
        {
            ReceiveCommandBO version = objCommonFunctionBO.GetCSVersion_ZoneLink(cs, address);
            return version == null || version.Data == null ? null : objCommonFunctionBO.GetSoftwareVersion(version.Data);
        }

        private static CommonDataBO LinkedDevice(CommonDataBO unit, string type, string address, string zone)
        {
            return new CommonDataBO { ControllerType = type, DeviceAddress = address, CSZNumber = zone, Serialport = unit.Serialport, PortName = unit.PortName, ConnectionType = unit.ConnectionType };
        }

        /// <summary>
        /// Rebuilds the device buttons and list from the device dictionary.
        /// </summary>
        private void LoadDevices()
        {
            flpDevices.Controls.Clear();
            lvDevices.Items.Clear();
            foreach (KeyValuePair<string, CommonDataBO> device in ConnectedDeviceData)
            {
                try
                {
                    DashBoardBO objDashBoardBO = new DashBoardBO(device.Value);
                    if (string.IsNullOrEmpty(device.Value.Version))
                        objDashBoardBO.GetVersion();
                    objDashBoardBO.GetDeviceGlobalData();
                    // Named by its key: a zone sensor or zone link shares its unit's address.
                    Button btnDevice = objDashBoardBO.GetDeviceData();
                    btnDevice.Name = device.Key;
                    AddButton(btnDevice);
                    ListViewItem item = objDashBoardBO.getDeviveData();
                    string type = item.Text.Contains("IMC") ? "IMC" : item.Text.Contains("NTC") ? "NTC" : item.Text.Contains("BC") ? "BC" : "";
                    item.ImageKey = type != "" && imglstDevices.Images.ContainsKey(ds.Tables[0].Rows[0][type].ToString()) ? ds.Tables[0].Rows[0][type].ToString() : "connectedDevice";
                    lvDevices.Items.Add(item);
                    if (device.Value.ControllerType == "IMC")
                    {
                        Button btnZON = objDashBoardBO.GetZONData();
                        btnZON.Margin = new Padding(15, 5, 15, 5);
                        AddButton(btnZON);
                    }
                }
                catch (Exception ex)
                {
                    objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace);
                }
            }
            Button btnNewDevice = new Button();
            btnNewDevice.Name = "newDevice";
            btnNewDevice.Text = "Add New Device";
            ttDevice.SetToolTip(btnNewDevice, "Add New Device");
            AddButton(btnNewDevice);
            ListViewItem newItem = lvDevices.Items.Add("newDevice", "Add New Device", ds.Tables[0].Rows[0]["New"].ToString());
            newItem.ToolTipText = "Add New Device";
        }

        private void AddButton(Button device)
        {
            device.Font = new Font("Calibri", 10);
            device.BackgroundImage = Properties.Resources.ButtonDashboard_transprent;
            device.ForeColor = CommonProperty.ContentForecolor;
            device.Size = new Size(150, 75);
            device.FlatStyle = FlatStyle.Flat;
            device.FlatAppearance.BorderSize = 0;
            device.MouseMove += (s, e) => ((Button)s).BackgroundImage = Properties.Resources.ButtonDashboard_black;
            device.MouseLeave += (s, e) => ((Button)s).BackgroundImage = Properties.Resources.ButtonDashboard_transprent;
            device.Click += (s, e) => deviceClick(s);
            if (device.Name != "newDevice")
                device.MouseDown += (s, e) => { if (e.Button == MouseButtons.Right) lblAssignName_Click(s, e); };
            flpDevices.Controls.Add(device);
        }

        /// <summary>
        /// Opens the unit behind a device button (Name = device key, + "ZON" for the zone
        /// button) or, for "newDevice", the Add New Device dialog.
        /// </summary>
        public void deviceClick(object sender)
        {
            Button device = (Button)sender;
            // frmNewDevice's buttons call this on MouseDown and again on Click.
            if (!this.Visible)
                return;
            if (device.Name == "newDevice")
            {
                new frmNewDevice(ConnectedDeviceData, this).ShowDialog();
                return;
            }
            bool zon = !ConnectedDeviceData.ContainsKey(device.Name) && device.Name.EndsWith("ZON");
            CommonDataBO objCommonDataBO = ConnectedDeviceData[zon ? device.Name.Substring(0, device.Name.Length - 3) : device.Name];
            CommonProperty.IsZon1 = zon;
            objCommonDataBO.DicConnectedDeviceData = ConnectedDeviceData;
            if (objfrmMain != null)
                objfrmMain.Dispose();
            Form unit = CommonProperty.ConnectionType == NetworkOption.SingleComfortSensor ? new frmSingleComfortSensor(objCommonDataBO, ConnectedDeviceData) : (Form)(objfrmMain = new frmMain(objCommonDataBO));
            unit.WindowState = this.WindowState;
            this.Hide();
            unit.Show();
        }

        private void frmDashBoard_VisibleChanged(object sender, EventArgs e)
        {
            CommonProperty.IsDashboardShow = this.Visible;
            if (this.Visible)
            {
                CommonProperty.ScreenField = "frmDashBoard";
                this.BackColor = CommonProperty.FormBackcolor;
                flpDevices.BackColor = lvDevices.BackColor = CommonProperty.FormBackcolor;
                lvDevices.ForeColor = CommonProperty.ContentForecolor;
                mnustrpDashboard.BackColor = CommonProperty.MainmenuBackcolor;
                lblAssignName.BackColor = lblNetworkoptions.BackColor = CommonProperty.MainmenuBackcolor;
                foreach (ToolStripMenuItem menu in mnustrpDashboard.Items)
                    SetSubmenuBackcolor(menu.DropDownItems);
                LoadDevices();
            }
        }

        private void SetSubmenuBackcolor(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                item.BackColor = CommonProperty.SubmenuBackcolor;
                if (item is ToolStripMenuItem)
                    SetSubmenuBackcolor(((ToolStripMenuItem)item).DropDownItems);
            }
        }

        /// <summary>
        /// Closing the dashboard ends the program, except when a new network replaces it.
        /// </summary>
        private void frmDashBoard_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (objfrmMain != null)
                objfrmMain.Dispose();
            if (CommonProperty.ChangeNetworkOption && CommonProperty.ResumeForm == this)
            {
                CommonProperty.ChangeNetworkOption = false;
                CommonProperty.ResumeForm = null;
            }
            else
            {
                CommonProperty.ApplicationClose = true;
                Application.Exit();
            }
        }

        private void lblAssignName_Click(object sender, EventArgs e)
        {
            new frmCustomName(ConnectedDeviceData).ShowDialog();
            LoadDevices();
        }

        private void lblNetworkoptions_Click(object sender, EventArgs e)
        {
            CommonProperty.ChangeNetworkOption = true;
            CommonProperty.ResumeForm = this;
            new frmNetworkOption(true).ShowDialog();
            // A new network hides the dialog and leaves ChangeNetworkOption set; this dashboard
            // gives way (Mono leaves the owner of a hidden dialog disabled and unclosed).
            if (CommonProperty.ChangeNetworkOption)
            {
                this.Enabled = true;
                this.Close();
            }
        }

        #region MainMenu Events
        private void addNewImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new frmProdigyUpload().ShowDialog();
        }

        private void listGalleryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new frmTrending().ShowDialog();
        }

        private void addNewDocumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (objDocumentUpload == null)
                objDocumentUpload = new frmDocumentUpload(Document.Upload);
            objDocumentUpload.ShowDialog();
        }

        private void documentDownloadToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            new frmDocumentDownload().ShowDialog();
        }

        private void viewDocumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (objDocumentView == null)
                objDocumentView = new frmDocumentUpload(Document.View);
            objDocumentView.ShowDialog();
        }

        private void addLattestECTOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new frmECTOUpload().ShowDialog();
        }

        private void customThemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new frmCustomTheme().ShowDialog();
        }

        private void sBusLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(CommonProperty.LogFilePath2);
            }
            catch (Exception)
            {
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new frmAbout().ShowDialog();
        }
        #endregion
    }
}
