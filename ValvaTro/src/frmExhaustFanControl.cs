/*
 * Lets the user pick the exhaust fan control mode and stores it as the Value of row 8.16 in the
 * block-8 table of the CommonDataBO passed to the constructor. Each time the dialog becomes
 * visible it loads the stored mode into the combo box and reapplies the theme colours. OK writes
 * the selection back; Exit closes without writing. The Rows field is scratch space that both
 * handlers overwrite.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// Picker for parameter 8.16, the exhaust fan control mode (0 to 23).
    /// </summary>
    public partial class frmExhaustFanControl : Form
    {
        CommonDataBO objCommonDataBO;
        DataRow[] Rows;

        public frmExhaustFanControl(CommonDataBO Object)
        {
            InitializeComponent();
            objCommonDataBO = Object;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The combo position is the mode number itself, so the sixth item is saved as "5";
            // with nothing selected the dialog closes without touching the table.
            if (cboExhaustFanControl.SelectedIndex >= 0)
            {
                Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.16'");
                Rows[0]["Value"] = cboExhaustFanControl.SelectedIndex.ToString();
                // AcceptChanges commits the edit, so the row reads as unchanged rather than
                // modified.
                objCommonDataBO.dtEctoBlock8.AcceptChanges();
            }
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows the current mode of 8.16 and applies the theme each time the dialog opens.
        /// </summary>
        private void frmExhaustFanControl_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                int iMode;
                Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.16'");
                // A missing row, non-numeric text or a number outside 0 to Items.Count-1 (0 to 23
                // with the 24 designer items) leaves the current selection as it was.
                if (Rows.Length > 0 && int.TryParse(Rows[0]["Value"].ToString(), out iMode) && iMode >= 0 && iMode < cboExhaustFanControl.Items.Count)
                {
                    cboExhaustFanControl.SelectedIndex = iMode;
                }
                this.BackColor = CommonProperty.FormBackcolor;
                lblFAH.ForeColor = CommonProperty.HeadingForecolor;
                btnOK.ForeColor = CommonProperty.ButtonForecolor;
                btnCancel.ForeColor = CommonProperty.ButtonForecolor;
                this.FormBorderStyle = CommonProperty.FormBorderStyle;
            }
        }
    }
}
