namespace ValvaTro
{
    partial class frmFATControlStaging
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblFAT = new System.Windows.Forms.Label();
            this.lblFAHSP = new System.Windows.Forms.Label();
            this.lblFAHSPMin = new System.Windows.Forms.Label();
            this.txtFAHSP = new System.Windows.Forms.TextBox();
            this.lblFAHSPMax = new System.Windows.Forms.Label();
            this.lblFAHSPUnit = new System.Windows.Forms.Label();
            this.lblFACSP = new System.Windows.Forms.Label();
            this.lblFACSPMin = new System.Windows.Forms.Label();
            this.txtFACSP = new System.Windows.Forms.TextBox();
            this.lblFACSPMax = new System.Windows.Forms.Label();
            this.lblFACSPUnit = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblFAT.Location = new System.Drawing.Point(10, 10);
            this.lblFAT.Size = new System.Drawing.Size(400, 20);
            this.lblFAT.Text = "Fresh Air Tempering (FAT) Parameters";
            this.lblFAHSP.Location = new System.Drawing.Point(10, 40);
            this.lblFAHSP.Size = new System.Drawing.Size(250, 20);
            this.lblFAHSP.Text = "Fresh Air Heating Setpoint (ECTO 6.20)";
            this.lblFAHSPMin.Location = new System.Drawing.Point(265, 40);
            this.lblFAHSPMin.Size = new System.Drawing.Size(40, 20);
            this.txtFAHSP.Location = new System.Drawing.Point(310, 38);
            this.txtFAHSP.Size = new System.Drawing.Size(50, 20);
            this.lblFAHSPMax.Location = new System.Drawing.Point(365, 40);
            this.lblFAHSPMax.Size = new System.Drawing.Size(40, 20);
            this.lblFAHSPUnit.Location = new System.Drawing.Point(410, 40);
            this.lblFAHSPUnit.Size = new System.Drawing.Size(60, 20);
            this.lblFACSP.Location = new System.Drawing.Point(10, 70);
            this.lblFACSP.Size = new System.Drawing.Size(250, 20);
            this.lblFACSP.Text = "Fresh Air Cooling Setpoint (ECTO 7.06)";
            this.lblFACSPMin.Location = new System.Drawing.Point(265, 70);
            this.lblFACSPMin.Size = new System.Drawing.Size(40, 20);
            this.txtFACSP.Location = new System.Drawing.Point(310, 68);
            this.txtFACSP.Size = new System.Drawing.Size(50, 20);
            this.lblFACSPMax.Location = new System.Drawing.Point(365, 70);
            this.lblFACSPMax.Size = new System.Drawing.Size(40, 20);
            this.lblFACSPUnit.Location = new System.Drawing.Point(410, 70);
            this.lblFACSPUnit.Size = new System.Drawing.Size(60, 20);
            this.btnOK.Location = new System.Drawing.Point(290, 105);
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.Text = "Ok";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new System.Drawing.Point(385, 105);
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.Text = "Exit";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.BackColor = System.Drawing.Color.DimGray;
            this.ForeColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(480, 140);
            this.Controls.Add(this.lblFAT);
            this.Controls.Add(this.lblFAHSP);
            this.Controls.Add(this.lblFAHSPMin);
            this.Controls.Add(this.txtFAHSP);
            this.Controls.Add(this.lblFAHSPMax);
            this.Controls.Add(this.lblFAHSPUnit);
            this.Controls.Add(this.lblFACSP);
            this.Controls.Add(this.lblFACSPMin);
            this.Controls.Add(this.txtFACSP);
            this.Controls.Add(this.lblFACSPMax);
            this.Controls.Add(this.lblFACSPUnit);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFATControlStaging";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fresh Air Tempering Parameters Setup";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblFAT;
        private System.Windows.Forms.Label lblFAHSP;
        private System.Windows.Forms.Label lblFAHSPMin;
        private System.Windows.Forms.TextBox txtFAHSP;
        private System.Windows.Forms.Label lblFAHSPMax;
        private System.Windows.Forms.Label lblFAHSPUnit;
        private System.Windows.Forms.Label lblFACSP;
        private System.Windows.Forms.Label lblFACSPMin;
        private System.Windows.Forms.TextBox txtFACSP;
        private System.Windows.Forms.Label lblFACSPMax;
        private System.Windows.Forms.Label lblFACSPUnit;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
