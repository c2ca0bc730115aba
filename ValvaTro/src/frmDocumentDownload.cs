/*
 * Lets the user type a web address of a file and saves that file into a Documents folder beside
 * the running assembly. The Download click handler checks the text and derives the local file name
 * from the last path segment. It then downloads synchronously with WebClient and either shows a
 * success dialog and closes, or shows the alert icon and a message inside the form. Each time the
 * form becomes visible, the theme helpers copy colours, images and styles from CommonProperty onto
 * the form and its buttons and labels.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LanvoZo;
using System.Net;
using System.Reflection;

namespace ValvaTro
{
    public partial class frmDocumentDownload : Form
    {
        #region Private Variable Decalartions
        OpenFileDialog objOpenFileDialog = new OpenFileDialog();
        private String[] fileNames;
        private String strUploadFileName;
        private Boolean downloadDocument;
        private Document objDocumentOperation;
        frmSuccessMessage objfrmSuccessMessage;
        private frmWarningMessage objfrmWarningMessage;

        #endregion

        #region Public Functions
        //Constructors

        public frmDocumentDownload()
        {
            InitializeComponent();
          
        }

        #endregion

        #region Private Dunction

        /// <summary>
        /// Swallows the Delete key so it never reaches the box; together with the KeyPress handler
        /// below, keyboard editing is blocked.
        /// </summary>
        private void txtFilename_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Marks every typed character as handled, so no keyboard text is accepted.
        /// </summary>
        private void txtFilename_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        
        private void btnCancel_Click(object sender, EventArgs e)
        {
            
            this.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // Both buttons are disabled while the blocking download runs; the finally block
                // re-enables them on every path, including the early return for empty input.
                btnDownload.Enabled = false;
                btnCancel2.Enabled = false;
                // Check whether empty or null
                if (textBox1.Text.Trim() == String.Empty)
                {
                    textBox1.Text = "";
                    pboxAlert.Visible = true;
                    lblMessage.Visible = true;
                    lblMessage.Text = "Please enter the URL.";
                    return;
                }
                pboxAlert.Visible = false;
                lblMessage.Visible = false;
                WebClient webclient = new WebClient();
                webclient.Headers.Add("Accept", "application/zip");
                webclient.Headers.Add("user-agent", "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.2; .NET CLR 1.0.3705;)");
                // Takes the text after the last slash. When there is no slash, LastIndexOf gives
                // -1, so the whole text is used. For input ending in "/reports/q1.pdf" this yields
                // "q1.pdf".
                String strURI = textBox1.Text.Substring(textBox1.Text.LastIndexOf("/") + 1);
                // For the same input this gives "q1", and the next line gives ".pdf", so the saved
                // name becomes "q1.pdf".
                String filename = Path.GetFileNameWithoutExtension(textBox1.Text);
                String fileExtension = Path.GetExtension(strURI);
                // Check whether the URL names a file with an extension
                if (fileExtension.Trim() != "" && fileExtension.Trim() != string.Empty)
                {
                   
                    // The call blocks the UI thread until the transfer ends. The target is the
                    // Documents folder beside the executing assembly.
                    webclient.DownloadFile(textBox1.Text, Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Documents\\" + filename + fileExtension);
                    // open Success Message form
                    objfrmSuccessMessage = new frmSuccessMessage("File is downloaded successfully.");
                    // ShowDialog waits until the success dialog is dismissed, and only then is
                    // this form closed.
                    objfrmSuccessMessage.ShowDialog();
                    this.Close();
                }
                else
                {
                    pboxAlert.Visible = true;
                    lblMessage.Visible = true;
                    lblMessage.Text = "Invalid File extension or File is not Found.";
                }

            }
            catch (WebException WBex)
            {
                // WebClient wraps local write failures in a WebException, so an inner
                // UnauthorizedAccessException means the file could not be written. Any other
                // WebException is reported as a missing file.
                if (WBex.InnerException is UnauthorizedAccessException)
                {
                    pboxAlert.Visible = true;
                    lblMessage.Visible = true;
                    lblMessage.Text = "You don't have write permission.Contact Administrator.";
                }
                else {
                    pboxAlert.Visible = true;
                    lblMessage.Visible = true;
                    lblMessage.Text = "File is not Found.";
                }
                return;
            }
            catch (FileNotFoundException FNFex)
            {
                pboxAlert.Visible = true;
                lblMessage.Visible = true;
                lblMessage.Text = "File is not Found.";
                return;
            }
            catch (IOException IOex)
            {
                // Any other IO failure is reported as a write-permission problem.
                pboxAlert.Visible = true;
                lblMessage.Visible = true;
                lblMessage.Text = "You don't have write permission.Contact Administrator.";
                return;
            }
            catch (UnauthorizedAccessException UAex)
            {
                pboxAlert.Visible = true;
                lblMessage.Visible = true;
                lblMessage.Text = "You don't have write permission.Contact Administrator.";
                return;
            }
            catch (Exception ex)
            {
                // Anything not matched above, such as a malformed address, is reported as an
                // invalid URL.
                pboxAlert.Visible = true;
                lblMessage.Visible = true;
                lblMessage.Text = "URL is invalid.";
                return;
            }
            finally
            {
                btnDownload.Enabled = true;
                btnCancel2.Enabled = true;
            }
        }
        #endregion


        private void btnCancel2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Applies the CommonProperty values in a fixed sequence. setFormBorderStyle runs last and
        /// replaces the FixedSingle border set in the designer.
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

        private void setPanelBackcolor()
        {
        }

        private void setBackcolor()
        {
            // The outer panel fills the form, so it gets the same colour as the form for the
            // backdrop to match.
            this.BackColor = CommonProperty.FormBackcolor;
            this.pnlDownloadDocument.BackColor = CommonProperty.FormBackcolor;
        }

        private void setContentForecolor()
        {
            lblDocumentURL.ForeColor = CommonProperty.ContentForecolor;
            lblMessage.ForeColor = CommonProperty.ContentForecolor;

        }

        private void setButtonBackcolor()
        {
            btnDownload.BackColor = CommonProperty.ButtonBackcolor;
            btnCancel2.BackColor = CommonProperty.ButtonBackcolor;
            // Replaces the designer's BORDER image on both buttons with the shared image.
            btnCancel2.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnDownload.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnCancel2.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnDownload.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        private void setButtonForecolor()
        {
            btnCancel2.ForeColor = CommonProperty.ButtonForecolor;
            btnDownload.ForeColor = CommonProperty.ButtonForecolor;
        }
        
        
        private void setpanelBorderStyle()
        {
        }

        private void setFormBorderStyle()
        {
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        private void frmDocumentDownload_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged also fires when the form is hidden. This check applies the theme only
            // on showing, so current CommonProperty values are picked up each time the form
            // appears.
            if (this.Visible == true)
            {
                setTheme();

            }
        }

    }
}
