/*
 * Shows the About dialog. The version label is filled once from the application settings. Each
 * time the form becomes visible, its colors, logo and button style are taken from the shared
 * CommonProperty theme values, and Ok closes it.
 */
using System;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            lblVersion.Text = "Version " + ValvaTro.Properties.Settings.Default.version;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmAbout_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged also fires when the form is hidden, so the theme is applied only
            // while it is being shown.
            if (this.Visible)
            {
                this.BackColor = CommonProperty.FormBackcolor;
                pbxLogo.Image = CommonProperty.Lennoxlogo;
                lblUnitControllerSoftware.ForeColor = CommonProperty.ContentForecolor;
                lblVersion.ForeColor = CommonProperty.ContentForecolor;
                btnOk.BackColor = CommonProperty.ButtonBackcolor;
                btnOk.BackgroundImage = CommonProperty.ButtonBackgroundImage;
                btnOk.FlatStyle = CommonProperty.ButtonFlatstyle;
                btnOk.ForeColor = CommonProperty.ButtonForecolor;
            }
        }
    }
}
