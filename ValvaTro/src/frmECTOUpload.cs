/*
 * Lets the user pick an .xml or .dat file and copies it into a subfolder of the running
 * executable's folder, chosen by the controller-type combo box index into Folders. Browse only
 * fills the path box. Upload checks the selection and the extension, creates the folder if needed,
 * copies, shows a success dialog and closes. Any exception's message is shown in lblMessage and
 * the form stays open.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// Adds the latest ECTO definition file (.xml or .dat) to the folder the tool reads it from:
    /// XMLFiles\IMC, XMLFiles\NTC, or EctoDatabase for comfort sensors and zone links.
    /// </summary>
    public partial class frmECTOUpload : Form
    {
        /// <summary>
        /// Indexed by cmbxControllerType.SelectedIndex, so the combo items must follow this order;
        /// index 3 or higher throws inside Upload's try block and its message is shown.
        /// </summary>
        string[] Folders = { "XMLFiles\\IMC", "XMLFiles\\NTC", "EctoDatabase" };

        public frmECTOUpload()
        {
            InitializeComponent();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "ECTO File (*.xml;*.dat)|*.xml;*.dat";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtFilePath.Text = dlg.FileName;
            }
        }

        /// <summary>
        /// Copies the file over any older file of the same name.
        /// </summary>
        private void btnUpload_Click(object sender, EventArgs e)
        {
            // Upper-cased so the check ignores case, e.g. "Setup.Xml" gives ".XML".
            string strExtension = Path.GetExtension(txtFilePath.Text).ToUpper();
            if (cmbxControllerType.SelectedIndex < 0)
            {
                lblMessage.Text = "Please select the controller type";
                return;
            }
            if (txtFilePath.Text == string.Empty || (strExtension != ".XML" && strExtension != ".DAT"))
            {
                lblMessage.Text = "Please select the ECTO file (xml or dat) you want to upload.";
                return;
            }
            try
            {
                // For example, index 1 gives <exe folder>\XMLFiles\NTC.
                string strFolder = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), Folders[cmbxControllerType.SelectedIndex]);
                // Does nothing if the folder already exists.
                Directory.CreateDirectory(strFolder);
                // The destination keeps the source's file name, so a file with a different name is
                // added beside older ones.
                File.Copy(txtFilePath.Text, Path.Combine(strFolder, Path.GetFileName(txtFilePath.Text)), true);
                new frmSuccessMessage("Your file [" + Path.GetFileName(txtFilePath.Text) + "] uploaded" + "\n" + "Successfully.").ShowDialog();
                // Runs only after the modal success dialog is dismissed.
                this.Close();
            }
            catch (Exception ex)
            {
                lblMessage.Text = ex.Message;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmECTOUpload_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged also fires on hide; colours are re-read from CommonProperty on every
            // show.
            if (Visible)
            {
                this.BackColor = CommonProperty.FormBackcolor;
                lblBrowse.ForeColor = CommonProperty.ContentForecolor;
                lblMessage.ForeColor = CommonProperty.ContentForecolor;
                btnBrowse.ForeColor = CommonProperty.ButtonForecolor;
                btnUpload.ForeColor = CommonProperty.ButtonForecolor;
                btnCancel.ForeColor = CommonProperty.ButtonForecolor;
            }
        }
    }
}
