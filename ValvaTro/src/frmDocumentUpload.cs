/*
 * Lets the user either copy a chosen file into a Documents folder beside the executable or pick a
 * file already there and open it, depending on the Document value given to the constructor. The
 * constructor fixes the mode once, and in View mode it swaps the file box and Browse button for a
 * list box. Each time the form becomes visible it applies the shared CommonProperty theme, hides
 * any alert and, in View mode only, refills the list from the folder. The Upload/View button does
 * the work and reports problems through the alert icon and label.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LanvoZo;
using System.Reflection;

namespace ValvaTro
{
    /// <summary>
    /// What frmDocumentUpload is opened for: adding a document or viewing one.
    /// </summary>
    public enum Document { Upload, View }

    public partial class frmDocumentUpload : Form
    {
        #region Private Variable Decalartions
        OpenFileDialog objOpenFileDialog = new OpenFileDialog();
        /// <summary>
        /// Set once in the constructor; the click and visibility handlers both branch on it.
        /// </summary>
        private Document objDocumentOperation;
        // The Documents folder beside the executable, the same one frmDocumentDownload writes into.
        private String strDocumentPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Documents");
        frmSuccessMessage objfrmSuccessMessage;
        #endregion

        public frmDocumentUpload(Document objDocument)
        {
            InitializeComponent();
            objDocumentOperation = objDocument;
            // lstbxDocuments sits at the same location as txtFilename in the designer, so in View
            // mode the list takes the file box's place.
            if (objDocumentOperation == Document.View)
            {
                this.Text = "View Document";
                lblDocument.Text = "Select the document and click view button";
                btnUpload.Text = "View";
                txtFilename.Visible = false;
                btnBrowse.Visible = false;
                lstbxDocuments.Visible = true;
            }
        }

        private void txtFilename_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete raises no KeyPress, so it is blocked here; with the KeyPress handler below,
            // txtFilename can be filled only through Browse.
            if (e.KeyData == Keys.Delete)
            {
                e.Handled = true;
            }
        }

        private void txtFilename_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks every typed character, Backspace included, as handled, so the user cannot type
            // or edit the path.
            e.Handled = true;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (objOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                txtFilename.Text = objOpenFileDialog.FileName;
            }
        }

        private void ShowMessage(string strMessage)
        {
            pboxAlert.Visible = true;
            lblMessage.Visible = true;
            lblMessage.Text = strMessage;
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            // Hides the alert left by an earlier attempt before validating again.
            pboxAlert.Visible = false;
            lblMessage.Visible = false;
            try
            {
                if (!Directory.Exists(strDocumentPath))
                {
                    Directory.CreateDirectory(strDocumentPath);
                }
                if (objDocumentOperation == Document.View)
                {
                    if (lstbxDocuments.SelectedItem == null)
                    {
                        ShowMessage("Please select the document you want to view.");
                        return;
                    }
                    // Opens the file with the program the shell associates with it; any failure
                    // lands in the catch blocks below.
                    System.Diagnostics.Process.Start(Path.Combine(strDocumentPath, lstbxDocuments.SelectedItem.ToString()));
                    return;
                }
                if (txtFilename.Text == String.Empty)
                {
                    ShowMessage("Please select the document you want to upload.");
                    return;
                }
                // Only the name is kept: C:\Reports\plan.pdf becomes plan.pdf and is copied to
                // Documents\plan.pdf.
                String strFileName = Path.GetFileName(txtFilename.Text);
                // An existing file is never overwritten; the user must rename the source instead.
                if (File.Exists(Path.Combine(strDocumentPath, strFileName)))
                {
                    ShowMessage("File with name " + strFileName + " already exist." + "\n" + "Rename the file and upload it again.");
                    return;
                }
                File.Copy(txtFilename.Text, Path.Combine(strDocumentPath, strFileName));
                txtFilename.Text = "";
                objfrmSuccessMessage = new frmSuccessMessage("Your file [" + strFileName + "] uploaded" + "\n" + "Successfully.");
                // ShowDialog is modal, so the form closes only after the success message is
                // dismissed.
                objfrmSuccessMessage.ShowDialog();
                this.Close();
            }
            catch (FileNotFoundException)
            {
                // FileNotFoundException derives from IOException, so this catch must stay above
                // the IOException one or it would never be reached.
                ShowMessage("File is not Found.");
            }
            catch (IOException)
            {
                // Every other IOException, such as a locked source file, is reported as a
                // permission problem.
                ShowMessage("You don't have write permission.Contact Administrator.");
            }
            catch (UnauthorizedAccessException)
            {
                ShowMessage("You don't have write permission.Contact Administrator.");
            }
            catch (Exception)
            {
                ShowMessage("File cannot be opened.");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void setTheme()
        {
            // Replaces the designer's fixed colours and button images with the shared
            // CommonProperty values.
            this.BackColor = CommonProperty.FormBackcolor;
            pnlDocument.BackColor = CommonProperty.FormBackcolor;
            lblDocument.ForeColor = CommonProperty.ContentForecolor;
            lblMessage.ForeColor = CommonProperty.ContentForecolor;
            lstbxDocuments.BackColor = CommonProperty.FormBackcolor;
            lstbxDocuments.ForeColor = CommonProperty.ContentForecolor;
            foreach (Button btn in new Button[] { btnBrowse, btnUpload, btnCancel })
            {
                btn.BackColor = CommonProperty.ButtonBackcolor;
                btn.BackgroundImage = CommonProperty.ButtonBackgroundImage;
                btn.FlatStyle = CommonProperty.ButtonFlatstyle;
                btn.ForeColor = CommonProperty.ButtonForecolor;
            }
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        /// <summary>
        /// The form is kept and shown again by its caller, so the theme and the document list are
        /// refreshed on every show.
        /// </summary>
        private void frmDocumentUpload_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible == true)
            {
                setTheme();
                pboxAlert.Visible = false;
                lblMessage.Visible = false;
                // Cleared on every show, so files added or removed since the last show are picked
                // up.
                lstbxDocuments.Items.Clear();
                if (objDocumentOperation == Document.View && Directory.Exists(strDocumentPath))
                {
                    // Lists top-level files only, by bare name; btnUpload_Click rebuilds the full
                    // path from that name.
                    foreach (string file in Directory.GetFiles(strDocumentPath))
                    {
                        lstbxDocuments.Items.Add(Path.GetFileName(file));
                    }
                }
            }
        }
    }
}
