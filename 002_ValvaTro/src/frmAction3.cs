using System;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// Loading overlay laid over the main window while a command sequence runs. The caller clears
    /// CommonProperty.visibles before showing it and sets it again when the work is done; the
    /// overlay checks the flag every interval milliseconds and closes then.
    /// </summary>
    public partial class frmAction3 : Form
    {
        public frmAction3(int interval)
        {
            InitializeComponent();
            tmrClose.Interval = interval;
        }

        private void tmrClose_Tick(object sender, EventArgs e)
        {
            if (CommonProperty.visibles)
            {
                tmrClose.Stop();
                Close();
            }
        }
    }
}
