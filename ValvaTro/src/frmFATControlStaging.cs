/*
 * Edits two setpoints held in the shared CommonDataBO. The constructor copies each row's limits,
 * units and current value into labels and a text box. OK validates both boxes against the limits
 * shown in those labels, then writes both back. The labels are the only copy of the range that
 * validation reads, so Fill must run first. Exit or a failed check leaves the tables untouched.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// Fresh Air Tempering setpoints: heating (ECTO 6.20) and cooling (ECTO 7.06), the values the
    /// equipment screen shows for FAT. OK stores them in the parameter tables, as the DAC and DCV
    /// popups do, for the next ECTO upload.
    /// </summary>
    public partial class frmFATControlStaging : Form
    {
        private CommonDataBO objCommonDataBO;

        public frmFATControlStaging(CommonDataBO Object)
        {
            InitializeComponent();
            objCommonDataBO = Object;
            Fill(Row(objCommonDataBO.dtEctoBlock6, "6.20"), lblFAHSPMin, lblFAHSPMax, lblFAHSPUnit, txtFAHSP);
            Fill(Row(objCommonDataBO.dtEctoBlock7, "7.06"), lblFACSPMin, lblFACSPMax, lblFACSPUnit, txtFACSP);
        }

        /// <summary>
        /// Takes the first row whose No matches, so the row must exist; an empty result fails on
        /// [0].
        /// </summary>
        private DataRow Row(DataTable table, string no)
        {
            return table.Select("No='" + no + "'")[0];
        }

        private void Fill(DataRow row, Label min, Label max, Label unit, TextBox txt)
        {
            min.Text = row["MinValue"].ToString();
            max.Text = row["MaxValue"].ToString();
            unit.Text = row["Units"].ToString();
            txt.Text = row["Value"].ToString();
        }

        /// <summary>
        /// Accepts only an integer within min..max inclusive. With limits 40 and 90, "95" gets the
        /// greater-than message and "abc" the enter-value one; the message shows in a modal warning
        /// before false is returned.
        /// </summary>
        private bool Check(TextBox txt, Label min, Label max)
        {
            int value;
            string message = txt.Text == string.Empty || !int.TryParse(txt.Text, out value) ? "Please enter the value."
                : Convert.ToInt32(txt.Text) > Convert.ToInt32(max.Text) ? "Parameter value should not be greater than maximum value."
                : Convert.ToInt32(txt.Text) < Convert.ToInt32(min.Text) ? "Parameter value should not be less than minimum value." : null;
            if (message != null)
            {
                new frmWarningMessage(message).ShowDialog();
            }
            return message == null;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The || short-circuits, so a failing heating check stops before cooling is checked:
            // one warning shows and neither value is written.
            if (!Check(txtFAHSP, lblFAHSPMin, lblFAHSPMax) || !Check(txtFACSP, lblFACSPMin, lblFACSPMax))
            {
                return;
            }
            Row(objCommonDataBO.dtEctoBlock6, "6.20")["Value"] = txtFAHSP.Text;
            objCommonDataBO.dtEctoBlock6.AcceptChanges();
            Row(objCommonDataBO.dtEctoBlock7, "7.06")["Value"] = txtFACSP.Text;
            objCommonDataBO.dtEctoBlock7.AcceptChanges();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
