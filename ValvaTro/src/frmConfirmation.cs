/*
 * Shows a yes/no question and recolours the form, label and both buttons from the current
 * CommonProperty theme each time it becomes visible; the designer makes Yes and No (or Enter and
 * Escape) close it with DialogResult.Yes or No.
 */
using System;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmConfirmation : Form
    {
        public frmConfirmation(string question)
        {
            InitializeComponent();
            lblMessage.Text = question;
        }

        private void frmConfirmation_VisibleChanged(object sender, EventArgs e)
        {
            // The theme is reapplied whenever the dialog is shown again, so a changed theme takes
            // effect; hiding it changes nothing.
            if (this.Visible)
            {
                this.BackColor = LanvoZo.CommonProperty.FormBackcolor;
                lblMessage.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
                foreach (Button btn in new Button[] { btnYes, btnNo })
                {
                    btn.BackColor = LanvoZo.CommonProperty.ButtonBackcolor;
                    btn.BackgroundImage = LanvoZo.CommonProperty.ButtonBackgroundImage;
                    btn.FlatStyle = LanvoZo.CommonProperty.ButtonFlatstyle;
                    btn.ForeColor = LanvoZo.CommonProperty.ButtonForecolor;
                }
            }
        }
    }
}
