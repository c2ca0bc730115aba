/*
 * Shows a message with an Ok button that closes the form. The theme is applied when the form
 * becomes visible, not in the constructor, so the current CommonProperty colours and button style
 * override the designer's defaults.
 */
using System;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmWarningMessage : Form
    {
        public frmWarningMessage(string message)
        {
            InitializeComponent();
            lblMessage.Text = message;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmWarningMessage_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged also fires on hiding; this check skips restyling then.
            if (this.Visible)
            {
                this.BackColor = LanvoZo.CommonProperty.FormBackcolor;
                lblMessage.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                btnOk.BackColor = LanvoZo.CommonProperty.ButtonBackcolor;
                btnOk.BackgroundImage = LanvoZo.CommonProperty.ButtonBackgroundImage;
                btnOk.FlatStyle = LanvoZo.CommonProperty.ButtonFlatstyle;
                btnOk.ForeColor = LanvoZo.CommonProperty.ButtonForecolor;
            }
        }
    }
}
