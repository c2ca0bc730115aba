using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// The network phone book (PhoneBook\NetworkNames.xml): list of network names, add and edit
    /// through frmAddNetworkPhoneBook, delete and print.
    /// </summary>
    public partial class frmNetworkPhoneBook : Form
    {
        StartupBO objStartupBO = new StartupBO();
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        DataSet objDatasetPhoneBook;
        string fileName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\PhoneBook\NetworkNames.xml";

        public frmNetworkPhoneBook()
        {
            InitializeComponent();
        }

        private void frmNetworkPhoneBook_Load(object sender, EventArgs e)
        {
            try
            {
                objDatasetPhoneBook = objStartupBO.GetXml(fileName);
            }
            catch (Exception objException)
            {
                // An unreadable book starts empty; frmAddNetworkPhoneBook creates its table.
                objCommonFunctionBO.LogWritter(objException.Message + " " + objException.StackTrace);
                objDatasetPhoneBook = new DataSet();
            }
            LoadNetworkNames();
        }

        /// <summary>
        /// List index i is row i of the first table.
        /// </summary>
        private void LoadNetworkNames()
        {
            lstNetworkNames.Items.Clear();
            if (objDatasetPhoneBook.Tables.Count > 0)
                foreach (DataRow row in objDatasetPhoneBook.Tables[0].Rows)
                    lstNetworkNames.Items.Add(row["NetworkName"].ToString());
            btnEdit.Enabled = btnDelete.Enabled = btnPrint.Enabled = lstNetworkNames.Items.Count > 0;
            if (lstNetworkNames.Items.Count > 0)
                lstNetworkNames.SelectedIndex = 0;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            new frmAddNetworkPhoneBook(true, objDatasetPhoneBook, -1).ShowDialog();
            LoadNetworkNames();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            new frmAddNetworkPhoneBook(false, objDatasetPhoneBook, lstNetworkNames.SelectedIndex).ShowDialog();
            LoadNetworkNames();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                objDatasetPhoneBook.Tables[0].Rows.RemoveAt(lstNetworkNames.SelectedIndex);
                CommonTools.WriteFile(fileName, CommonTools.ToXml(objDatasetPhoneBook), false);
            }
            catch (Exception objException)
            {
                objCommonFunctionBO.LogWritter(objException.Message + " " + objException.StackTrace);
                new frmWarningMessage("You don't have write permission. Contact Administrator.").ShowDialog();
            }
            LoadNetworkNames();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            string reportFile = CommonTools.SaveFileName("Network Phone Book", "Text files (*.txt)|*.txt");
            if (reportFile != "")
                objStartupBO.WriteReport(reportFile, objDatasetPhoneBook);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmNetworkPhoneBook_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                this.BackColor = CommonProperty.FormBackcolor;
                lblNetworkNames.ForeColor = lstNetworkNames.ForeColor = CommonProperty.ContentForecolor;
                lstNetworkNames.BackColor = CommonProperty.FormBackcolor;
                foreach (Button btn in new[] { btnAdd, btnEdit, btnDelete, btnPrint, btnClose })
                {
                    btn.BackColor = CommonProperty.ButtonBackcolor;
                    btn.BackgroundImage = CommonProperty.ButtonBackgroundImage;
                    btn.FlatStyle = CommonProperty.ButtonFlatstyle;
                    btn.ForeColor = CommonProperty.ButtonForecolor;
                }
            }
        }
    }
}
