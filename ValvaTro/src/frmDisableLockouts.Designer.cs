namespace ValvaTro
{
    partial class frmDisableLockouts
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlSupplyVAVControlMode = new System.Windows.Forms.Panel();
            this.chkDisableLockouts3 = new System.Windows.Forms.CheckBox();
            this.chkDisableLockouts2 = new System.Windows.Forms.CheckBox();
            this.chkDisableLockouts1 = new System.Windows.Forms.CheckBox();
            this.chkDisableLockouts0 = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblFAH = new System.Windows.Forms.Label();
            this.pnlSupplyVAVControlMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSupplyVAVControlMode
            // 
            this.pnlSupplyVAVControlMode.BackColor = System.Drawing.Color.Gray;
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkDisableLockouts3);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkDisableLockouts2);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkDisableLockouts1);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkDisableLockouts0);
            this.pnlSupplyVAVControlMode.Location = new System.Drawing.Point(6, 27);
            this.pnlSupplyVAVControlMode.Name = "pnlSupplyVAVControlMode";
            this.pnlSupplyVAVControlMode.Size = new System.Drawing.Size(372, 140);
            this.pnlSupplyVAVControlMode.TabIndex = 141;
            // 
            // chkDisableLockouts3
            // 
            this.chkDisableLockouts3.BackColor = System.Drawing.Color.Transparent;
            this.chkDisableLockouts3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisableLockouts3.ForeColor = System.Drawing.Color.White;
            this.chkDisableLockouts3.Location = new System.Drawing.Point(6, 110);
            this.chkDisableLockouts3.Name = "chkDisableLockouts3";
            this.chkDisableLockouts3.Size = new System.Drawing.Size(359, 20);
            this.chkDisableLockouts3.TabIndex = 3;
            this.chkDisableLockouts3.Text = "DISABLE_LOCKOUT_LO_PRES_COMP";
            this.chkDisableLockouts3.UseVisualStyleBackColor = false;
            // 
            // chkDisableLockouts2
            // 
            this.chkDisableLockouts2.BackColor = System.Drawing.Color.Transparent;
            this.chkDisableLockouts2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisableLockouts2.ForeColor = System.Drawing.Color.White;
            this.chkDisableLockouts2.Location = new System.Drawing.Point(6, 77);
            this.chkDisableLockouts2.Name = "chkDisableLockouts2";
            this.chkDisableLockouts2.Size = new System.Drawing.Size(359, 20);
            this.chkDisableLockouts2.TabIndex = 2;
            this.chkDisableLockouts2.Text = "DISABLE_LOCKOUT_HI_PRES_COMP";
            this.chkDisableLockouts2.UseVisualStyleBackColor = false;
            // 
            // chkDisableLockouts1
            // 
            this.chkDisableLockouts1.BackColor = System.Drawing.Color.Transparent;
            this.chkDisableLockouts1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisableLockouts1.ForeColor = System.Drawing.Color.White;
            this.chkDisableLockouts1.Location = new System.Drawing.Point(6, 44);
            this.chkDisableLockouts1.Name = "chkDisableLockouts1";
            this.chkDisableLockouts1.Size = new System.Drawing.Size(359, 20);
            this.chkDisableLockouts1.TabIndex = 1;
            this.chkDisableLockouts1.Text = "DISABLE_LOCKOUT_FRZ_STAT_COMP";
            this.chkDisableLockouts1.UseVisualStyleBackColor = false;
            // 
            // chkDisableLockouts0
            // 
            this.chkDisableLockouts0.BackColor = System.Drawing.Color.Transparent;
            this.chkDisableLockouts0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisableLockouts0.ForeColor = System.Drawing.Color.White;
            this.chkDisableLockouts0.Location = new System.Drawing.Point(6, 11);
            this.chkDisableLockouts0.Name = "chkDisableLockouts0";
            this.chkDisableLockouts0.Size = new System.Drawing.Size(359, 20);
            this.chkDisableLockouts0.TabIndex = 0;
            this.chkDisableLockouts0.Text = "DISABLE_LOCKOUT_SUPPLY_STATIC_PRESS";
            this.chkDisableLockouts0.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDisableLockouts0.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(197, 176);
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
            this.btnOK.Location = new System.Drawing.Point(102, 176);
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
            this.lblFAH.Size = new System.Drawing.Size(111, 18);
            this.lblFAH.TabIndex = 148;
            this.lblFAH.Text = "Disable Lockouts";
            // 
            // frmDisableLockouts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(384, 209);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblFAH);
            this.Controls.Add(this.pnlSupplyVAVControlMode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDisableLockouts";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Disable Lockouts";
            this.VisibleChanged += new System.EventHandler(this.frmSupplyVAVControlMode_VisibleChanged);
            this.pnlSupplyVAVControlMode.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlSupplyVAVControlMode;
        private System.Windows.Forms.CheckBox chkDisableLockouts2;
        private System.Windows.Forms.CheckBox chkDisableLockouts1;
        private System.Windows.Forms.CheckBox chkDisableLockouts0;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblFAH;
        private System.Windows.Forms.CheckBox chkDisableLockouts3;
    }
}
