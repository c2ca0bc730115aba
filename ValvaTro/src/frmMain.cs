using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// Window of one unit: the header labels the pages write, the tab buttons and the page shown
    /// in pnlContent. A page stops its work when hidden and then clicks CommonProperty.btnPage, so
    /// the next page is shown only from that click.
    /// </summary>
    public partial class frmMain : Form
    {
        CommonDataBO objCommonDataBO;
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        Dictionary<string, Form> pages = new Dictionary<string, Form>();
        Form currentPage;
        Button btnNone = new Button();

        public frmMain(CommonDataBO Object)
        {
            InitializeComponent();
            objCommonDataBO = Object;
            // The header reads "<CustomName> - <ControllerType> <address in decimal>". A null or
            // empty CustomName drops both the name and the dash.
            lblDeviceName.Text = (string.IsNullOrEmpty(Object.CustomName) ? "" : Object.CustomName + " - ") + Object.ControllerType + " " + objCommonFunctionBO.HexToDecimal(Object.DeviceAddress);
            // The pages write the header through these statics. Each new frmMain overwrites them,
            // so they point at the labels and timer of the window constructed last.
            CommonProperty.OperationMode = lblOperationMode;
            CommonProperty.CurrentStatus = lblStatus;
            CommonProperty.CurrentProcess = lblProcess;
            CommonProperty.MainTimer = tmrMain;
            // Both chart tables get the same columns, and tmrMain_Tick fills them by position. The
            // column order in NewChartTable must therefore match its OAT, DAT, RAT, ZON array.
            CommonProperty.Chart = NewChartTable();
            CommonProperty.CelciousChart = NewChartTable();
            // Tabs per controller type; a standalone comfort sensor has no unit window.
            string type = Object.ControllerType;
            bool unit = type == "IMC" || type == "NTC" || type == "BC";
            btnTabTest.Visible = type != "CS";
            btnTabEcto.Visible = type != "BC";
            btnTabEquipmentConfig.Visible = unit;
            btnTabGPBoardDetails.Visible = unit;
            btnTabEconomizer.Visible = unit;
            btnError.Visible = unit;
            mnuReport.Visible = type == "IMC" || type == "NTC";
        }

        /// <summary>
        /// Time is added with no type, so it holds strings. The four temperature columns are
        /// double, so a value that did not parse stays DBNull.
        /// </summary>
        private static DataTable NewChartTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Time");
            foreach (string column in new[] { "OAT", "DAT", "RAT", "ZON" })
                dt.Columns.Add(column, typeof(double));
            return dt;
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // ECTO tables of IMC/NTC units: layouts from
                // XMLFiles\<type>\Ecto_Block<N>_<version>.xml, values read from the unit by MainBO.
                int[] blocks = objCommonDataBO.ControllerType == "IMC" ? new[] { 0, 2, 4, 5, 6, 7, 8, 9, 10 } : objCommonDataBO.ControllerType == "NTC" ? new[] { 2, 4, 5, 6 } : new int[0];
                if (blocks.Length > 0)
                {
                    EctoBO objEctoBO = new EctoBO(objCommonDataBO);
                    string path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\XMLFiles\\" + objCommonDataBO.ControllerType;
                    foreach (int block in blocks)
                    {
                        // The && short-circuits, so Version is parsed only for block 10, and only
                        // the IMC list has it. A Version that is not an invariant-culture number
                        // throws there, and the catch below skips the remaining blocks and
                        // GetEctoData.
                        if (block < 10 || Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) >= 7.12)
                            typeof(CommonDataBO).GetProperty("dtEctoBlock" + block).SetValue(objCommonDataBO, objEctoBO.LoadandConvertEctoBlockXml(block.ToString(), objCommonDataBO.Version, path), null);
                    }
                    new MainBO(objCommonDataBO).GetEctoData();
                }
            }
            catch (Exception ex)
            {
                // A failure is only logged; the window still opens and tmrMain still starts.
                objCommonFunctionBO.LogWritter(ex.Message + " " + ex.StackTrace);
            }
            tmrMain.Start();
        }

        private void frmMain_Shown(object sender, EventArgs e)
        {
            // On the first call currentPage is null, so this goes straight to creating and showing
            // the Status page without waiting for a btnPage click.
            TabHeadingClick("btnTabStatus");
        }

        /// <summary>
        /// Shows the page of the named tab button; "" hides the current page and leaves no tab active (the dashboard).
        /// </summary>
        public void TabHeadingClick(string TabName)
        {
            // Pages click btnPage from their worker threads.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => TabHeadingClick(TabName)));
                return;
            }
            if (currentPage != null && currentPage.Visible)
            {
                // Repeating the active tab while its page is visible does nothing. With no page
                // visible, the same name falls through and shows that page again.
                if (TabName == CommonProperty.CurrentActiveTab)
                    return;
                CommonProperty.btnPage = TabName == "" ? btnNone : (Button)pnlTabs.Controls[TabName];
                currentPage.Hide();
                // CurrentActiveTab keeps the old name until the call made from the btnPage click
                // reaches the assignment below. Only the dashboard case clears it now, because no
                // page will click back for it.
                if (TabName == "")
                    CommonProperty.CurrentActiveTab = "";
                return;
            }
            // With no page visible there is nothing to hide for the dashboard and no page to show.
            if (TabName == "")
                return;
            CommonProperty.CurrentActiveTab = TabName;
            foreach (Control tab in pnlTabs.Controls)
                tab.BackgroundImage = tab.Name == TabName ? CommonProperty.ButtonSelectedBackgroundImage : CommonProperty.ButtonBackgroundImage;
            // Each tab's page is created once and kept in pages and pnlContent. Later visits only
            // show it again, so a page's constructor runs once per window.
            if (!pages.TryGetValue(TabName, out currentPage))
            {
                currentPage = CreatePage(TabName);
                // A Form must have TopLevel off before it can join another control's Controls
                // collection; Windows Forms throws ArgumentException for a top-level form.
                currentPage.TopLevel = false;
                currentPage.FormBorderStyle = FormBorderStyle.None;
                // A maximized page (frmErrors) gets no VisibleChanged on Hide under Mono, so it would
                // never stop and click btnPage; a page filling pnlContent needs no window state.
                currentPage.WindowState = FormWindowState.Normal;
                currentPage.Dock = DockStyle.Fill;
                pnlContent.Controls.Add(currentPage);
                pages[TabName] = currentPage;
            }
            currentPage.Show();
            // Every cached page fills pnlContent, so the shown one is brought in front of the
            // hidden ones.
            currentPage.BringToFront();
        }

        private Form CreatePage(string TabName)
        {
            string type = objCommonDataBO.ControllerType;
            switch (TabName)
            {
                case "btnTabStatus":
                    return new frmStatus(objCommonDataBO);
                case "btnTabTest":
                    // Types not named here, IMC among them, get frmTest.
                    return type == "NTC" ? new frmTestNTC(objCommonDataBO) : type == "BC" ? new frmTestBC(objCommonDataBO) : type == "CSZ" ? new frmTestCSZ(objCommonDataBO) : type == "ZL" ? new frmTestZL(objCommonDataBO) : (Form)new frmTest(objCommonDataBO);
                case "btnTabEcto":
                    return type == "CS" || type == "CSZ" ? new frmECTOCSZ(objCommonDataBO) : type == "ZL" ? new frmECTOZonelink(objCommonDataBO) : (Form)new frmEctoParameters(objCommonDataBO);
                case "btnTabEquipmentConfig":
                    return new frmEquipmentConfiguration(objCommonDataBO);
                case "btnTabGPBoardDetails":
                    return objCommonDataBO.ISM3 ? new frmGP3BoardDetails(objCommonDataBO) : (Form)new frmGPBoardDetails(objCommonDataBO);
                case "btnTabEconomizer":
                    return new frmEconomizerDetail(objCommonDataBO);
                // Any other name, btnError included, gets frmErrors.
                default:
                    return new frmErrors(objCommonDataBO);
            }
        }

        private void btnTab_Click(object sender, EventArgs e)
        {
            TabHeadingClick(((Button)sender).Name);
        }

        private void mnuDashboard_Click(object sender, EventArgs e)
        {
            // The page is hidden first so it stops its work. With "" no next page follows.
            TabHeadingClick("");
            this.Hide();
            CommonProperty.ObjectDashBoard.Show();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the window returns to the dashboard like the Dashboard menu.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Cancelling keeps this window and its cached pages for reuse. Closes for other
                // reasons, such as Application.Exit, go through.
                e.Cancel = true;
                mnuDashboard_Click(sender, e);
            }
        }

        private void mnuItemRunTimeandCycleInformation_Click(object sender, EventArgs e)
        {
            new frmReports(objCommonDataBO, !objCommonDataBO.ISM3).ShowDialog();
        }

        /// <summary>
        /// Adds the unit's temperatures to the chart tables and reports a unit gone offline.
        /// </summary>
        private void tmrMain_Tick(object sender, EventArgs e)
        {
            if (objCommonDataBO.Status == ConnectonStatus.Offline)
            {
                // The timer is stopped before the modal dialog because ShowDialog keeps pumping
                // messages, and further ticks would open more dialogs.
                tmrMain.Stop();
                new frmOfflineMessage(this, "Device is Unplugged.").ShowDialog();
                return;
            }
            DataRow row = CommonProperty.Chart.NewRow(), rowCelcius = CommonProperty.CelciousChart.NewRow();
            // Both rows share one time stamp.
            row["Time"] = rowCelcius["Time"] = DateTime.Now.ToString("HH:mm:ss");
            string[] values = { objCommonDataBO.OAT, objCommonDataBO.DAT, objCommonDataBO.RAT, objCommonDataBO.ZON };
            for (int i = 0; i < values.Length; i++)
            {
                double value;
                // Text that is not an invariant-culture number leaves that column DBNull in both
                // tables; the row is still added.
                if (double.TryParse(values[i], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value))
                {
                    // Column 0 is Time, so value i goes to column i + 1.
                    row[i + 1] = value;
                    rowCelcius[i + 1] = Convert.ToDouble(objCommonFunctionBO.ConvertToCelsius(values[i]), System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            CommonProperty.Chart.Rows.Add(row);
            CommonProperty.CelciousChart.Rows.Add(rowCelcius);
        }

        private void frmMain_LocationSizeChanged(object sender, EventArgs e)
        {
            CommonProperty.MainWindowLocation = this.Location;
            CommonProperty.MainWindowSize = this.Size;
            CommonProperty.MainWindowState = this.WindowState;
        }

        private void frmMain_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                this.BackColor = CommonProperty.FormBackcolor;
                mnustrpMain.BackColor = CommonProperty.MainmenuBackcolor;
                foreach (Label header in new[] { lblDeviceName, lblOperationMode, lblStatus, lblProcess })
                    header.ForeColor = CommonProperty.HeadingForecolor;
                // Every control in pnlTabs is cast to Button below; any other control there would
                // throw InvalidCastException.
                foreach (Control tab in pnlTabs.Controls)
                {
                    tab.BackColor = CommonProperty.ButtonBackcolor;
                    tab.ForeColor = CommonProperty.ButtonForecolor;
                    ((Button)tab).FlatStyle = CommonProperty.ButtonFlatstyle;
                }
            }
            else
            {
                tmrMain.Stop();
            }
        }
    }
}
