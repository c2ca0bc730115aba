/*
 * Shows the port name and master address it is given as two labels in a small window centered on
 * the screen.
 */
using System.Windows.Forms;

namespace ValvaTro
{
    /// <summary>
    /// BACnet MS/TP tool window opened by frmStartup.LoadStartup(PortName, MasterAddress); the
    /// network option dialog only announces the feature, so nothing opens it yet.
    /// </summary>
    public class frmBACNetToolTemp : Form
    {
        private Label lblPort;
        private Label lblMasterAddress;

        public frmBACNetToolTemp(string PortName, string MasterAddress)
        {
            InitializeComponent();
            lblPort.Text = "Port: " + PortName;
            lblMasterAddress.Text = "Master Address: " + MasterAddress;
        }

        /// <summary>
        /// The FormClosed handler set here calls Application.Exit, so closing this window ends the
        /// whole program, not just this form.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPort = new System.Windows.Forms.Label();
            this.lblMasterAddress = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(20, 20);
            this.lblPort.Name = "lblPort";
            this.lblPort.TabIndex = 0;
            // 
            // lblMasterAddress
            // 
            this.lblMasterAddress.AutoSize = true;
            this.lblMasterAddress.Location = new System.Drawing.Point(20, 50);
            this.lblMasterAddress.Name = "lblMasterAddress";
            this.lblMasterAddress.TabIndex = 1;
            // 
            // frmBACNetToolTemp
            // 
            this.ClientSize = new System.Drawing.Size(400, 100);
            this.Controls.Add(this.lblMasterAddress);
            this.Controls.Add(this.lblPort);
            this.Name = "frmBACNetToolTemp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BACnet Tool";
            this.FormClosed += (s, e) => Application.Exit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
