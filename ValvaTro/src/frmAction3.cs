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
                // Under Mono a modal dialog the caller opens on the UI thread (frmBCConfigurations)
                // disables this form as well, and Mono ignores Close on a disabled form.
                Enabled = true;
                Close();
            }
        }
    }
}
