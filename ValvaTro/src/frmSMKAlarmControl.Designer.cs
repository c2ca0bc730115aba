namespace ValvaTro
{
    partial class frmSMKAlarmControl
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
            this.pnlSupplyVAVControlMode = new System.Windows.Forms.Panel();
            this.chkSmokeAlarmControl3 = new System.Windows.Forms.CheckBox();
            this.chkSmokeAlarmControl2 = new System.Windows.Forms.CheckBox();
            this.chkSmokeAlarmControl1 = new System.Windows.Forms.CheckBox();
            this.chkSmokeAlarmControl0 = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblFAH = new System.Windows.Forms.Label();
            this.pnlSupplyVAVControlMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSupplyVAVControlMode
            // 
            this.pnlSupplyVAVControlMode.BackColor = System.Drawing.Color.Gray;
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkSmokeAlarmControl3);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkSmokeAlarmControl2);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkSmokeAlarmControl1);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkSmokeAlarmControl0);
            this.pnlSupplyVAVControlMode.Location = new System.Drawing.Point(6, 27);
            this.pnlSupplyVAVControlMode.Name = "pnlSupplyVAVControlMode";
            this.pnlSupplyVAVControlMode.Size = new System.Drawing.Size(372, 140);
            this.pnlSupplyVAVControlMode.TabIndex = 141;
            // 
            // chkSmokeAlarmControl3
            // 
            this.chkSmokeAlarmControl3.BackColor = System.Drawing.Color.Transparent;
            this.chkSmokeAlarmControl3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSmokeAlarmControl3.ForeColor = System.Drawing.Color.White;
            this.chkSmokeAlarmControl3.Location = new System.Drawing.Point(6, 110);
            this.chkSmokeAlarmControl3.Name = "chkSmokeAlarmControl3";
            this.chkSmokeAlarmControl3.Size = new System.Drawing.Size(359, 20);
            this.chkSmokeAlarmControl3.TabIndex = 3;
            this.chkSmokeAlarmControl3.Text = "EMERGENCY_CTRL_BLOWER";
            this.chkSmokeAlarmControl3.UseVisualStyleBackColor = false;
            this.chkSmokeAlarmControl3.CheckedChanged += new System.EventHandler(this.chkSmokeAlarmControl3_CheckedChanged);
            // 
            // chkSmokeAlarmControl2
            // 
            this.chkSmokeAlarmControl2.BackColor = System.Drawing.Color.Transparent;
            this.chkSmokeAlarmControl2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSmokeAlarmControl2.ForeColor = System.Drawing.Color.White;
            this.chkSmokeAlarmControl2.Location = new System.Drawing.Point(6, 77);
            this.chkSmokeAlarmControl2.Name = "chkSmokeAlarmControl2";
            this.chkSmokeAlarmControl2.Size = new System.Drawing.Size(359, 20);
            this.chkSmokeAlarmControl2.TabIndex = 2;
            this.chkSmokeAlarmControl2.Text = "EMERGENCY_CTRL_PWR_EXH_PRESR";
            this.chkSmokeAlarmControl2.UseVisualStyleBackColor = false;
            this.chkSmokeAlarmControl2.CheckedChanged += new System.EventHandler(this.chkSmokeAlarmControl2_CheckedChanged);
            // 
            // chkSmokeAlarmControl1
            // 
            this.chkSmokeAlarmControl1.BackColor = System.Drawing.Color.Transparent;
            this.chkSmokeAlarmControl1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSmokeAlarmControl1.ForeColor = System.Drawing.Color.White;
            this.chkSmokeAlarmControl1.Location = new System.Drawing.Point(6, 44);
            this.chkSmokeAlarmControl1.Name = "chkSmokeAlarmControl1";
            this.chkSmokeAlarmControl1.Size = new System.Drawing.Size(359, 20);
            this.chkSmokeAlarmControl1.TabIndex = 1;
            this.chkSmokeAlarmControl1.Text = "EMERGENCY_CTRL_PWR_EXH_SPEED";
            this.chkSmokeAlarmControl1.UseVisualStyleBackColor = false;
            this.chkSmokeAlarmControl1.CheckedChanged += new System.EventHandler(this.chkSmokeAlarmControl1_CheckedChanged);
            // 
            // chkSmokeAlarmControl0
            // 
            this.chkSmokeAlarmControl0.BackColor = System.Drawing.Color.Transparent;
            this.chkSmokeAlarmControl0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSmokeAlarmControl0.ForeColor = System.Drawing.Color.White;
            this.chkSmokeAlarmControl0.Location = new System.Drawing.Point(6, 11);
            this.chkSmokeAlarmControl0.Name = "chkSmokeAlarmControl0";
            this.chkSmokeAlarmControl0.Size = new System.Drawing.Size(359, 20);
            this.chkSmokeAlarmControl0.TabIndex = 0;
            this.chkSmokeAlarmControl0.Text = "EMERGENCY_CTRL_DAMPER";
            this.chkSmokeAlarmControl0.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkSmokeAlarmControl0.UseVisualStyleBackColor = false;
            this.chkSmokeAlarmControl0.CheckedChanged += new System.EventHandler(this.chkSmokeAlarmControl0_CheckedChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(196, 175);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Exit";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(103, 175);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "Ok";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblFAH
            // 
            this.lblFAH.AutoSize = true;
            this.lblFAH.BackColor = System.Drawing.Color.Transparent;
            this.lblFAH.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAH.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFAH.Location = new System.Drawing.Point(3, 6);
            this.lblFAH.Name = "lblFAH";
            this.lblFAH.Size = new System.Drawing.Size(139, 18);
            this.lblFAH.TabIndex = 148;
            this.lblFAH.Text = "Smoke Alarm Control";
            // 
            // frmSMKAlarmControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(384, 208);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblFAH);
            this.Controls.Add(this.pnlSupplyVAVControlMode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSMKAlarmControl";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Smoke Alarm Control";
            this.VisibleChanged += new System.EventHandler(this.frmSupplyVAVControlMode_VisibleChanged);
            this.pnlSupplyVAVControlMode.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel pnlSupplyVAVControlMode;
        private System.Windows.Forms.CheckBox chkSmokeAlarmControl2;
        private System.Windows.Forms.CheckBox chkSmokeAlarmControl1;
        private System.Windows.Forms.CheckBox chkSmokeAlarmControl0;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblFAH;
        private System.Windows.Forms.CheckBox chkSmokeAlarmControl3;
    }
}
