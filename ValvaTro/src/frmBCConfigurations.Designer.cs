namespace ValvaTro
{
    partial class frmBCConfigurations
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblTimeSchedule = new System.Windows.Forms.Label();
            this.nudTimeSchedule = new System.Windows.Forms.NumericUpDown();
            this.btnApply = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeSchedule)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTimeSchedule
            // 
            this.lblTimeSchedule.AutoSize = true;
            this.lblTimeSchedule.Location = new System.Drawing.Point(16, 22);
            this.lblTimeSchedule.Name = "lblTimeSchedule";
            this.lblTimeSchedule.Text = "Time Schedule";
            // 
            // nudTimeSchedule
            // 
            this.nudTimeSchedule.Location = new System.Drawing.Point(140, 20);
            this.nudTimeSchedule.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nudTimeSchedule.Name = "nudTimeSchedule";
            this.nudTimeSchedule.Size = new System.Drawing.Size(80, 23);
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(140, 60);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(80, 28);
            this.btnApply.Text = "Apply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // frmBCConfigurations
            // 
            this.ClientSize = new System.Drawing.Size(250, 105);
            this.Controls.Add(this.lblTimeSchedule);
            this.Controls.Add(this.nudTimeSchedule);
            this.Controls.Add(this.btnApply);
            this.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBCConfigurations";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NCP Setup";
            this.Shown += new System.EventHandler(this.frmBCConfigurations_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeSchedule)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTimeSchedule;
        private System.Windows.Forms.NumericUpDown nudTimeSchedule;
        private System.Windows.Forms.Button btnApply;
    }
}
