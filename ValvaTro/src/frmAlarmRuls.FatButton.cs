using System;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmAlarmRuls : Form
    {
        /// <summary>
        /// Adds the rows when the FAT button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFAT_Click(object sender, EventArgs e)
        {
            // Every click calls AddRows again, since this handler keeps no state and never checks
            // whether rows were already added.
            AddRows();
        }
    }
}
