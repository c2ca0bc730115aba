namespace ValvaTro
{
    partial class frmSupplyVAVControlMode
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
            this.lblNote = new System.Windows.Forms.Label();
            this.chkSupplyVAVMode6 = new System.Windows.Forms.CheckBox();
            this.chkSupplyVAVMode5 = new System.Windows.Forms.CheckBox();
            this.chkSupplyVAVMode4 = new System.Windows.Forms.CheckBox();
            this.chkSupplyVAVMode3 = new System.Windows.Forms.CheckBox();
            this.chkSupplyVAVMode2 = new System.Windows.Forms.CheckBox();
            this.chkSupplyVAVMode1 = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblFAH = new System.Windows.Forms.Label();
            this.pnlSupplyVAVControlMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSupplyVAVControlMode
            // 
            this.pnlSupplyVAVControlMode.BackColor = System.Drawing.Color.Gray;
            this.pnlSupplyVAVControlMode.Controls.Add(this.lblNote);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkSupplyVAVMode6);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkSupplyVAVMode5);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkSupplyVAVMode4);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkSupplyVAVMode3);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkSupplyVAVMode2);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkSupplyVAVMode1);
            this.pnlSupplyVAVControlMode.Location = new System.Drawing.Point(6, 27);
            this.pnlSupplyVAVControlMode.Name = "pnlSupplyVAVControlMode";
            this.pnlSupplyVAVControlMode.Size = new System.Drawing.Size(372, 316);
            this.pnlSupplyVAVControlMode.TabIndex = 141;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.White;
            this.lblNote.Location = new System.Drawing.Point(15, 228);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(343, 73);
            this.lblNote.TabIndex = 6;
            this.lblNote.Text = "Configuration alarm will occur if GP board (with DIP set to VAV) is installed and" +
    " at least one of the following parameters value are not set to non-zero: 0.01, 0" +
    ".23, or 8.16.";
            // 
            // chkSupplyVAVMode6
            // 
            this.chkSupplyVAVMode6.AutoSize = true;
            this.chkSupplyVAVMode6.BackColor = System.Drawing.Color.Transparent;
            this.chkSupplyVAVMode6.Enabled = false;
            this.chkSupplyVAVMode6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSupplyVAVMode6.ForeColor = System.Drawing.Color.White;
            this.chkSupplyVAVMode6.Location = new System.Drawing.Point(7, 191);
            this.chkSupplyVAVMode6.Name = "chkSupplyVAVMode6";
            this.chkSupplyVAVMode6.Size = new System.Drawing.Size(318, 21);
            this.chkSupplyVAVMode6.TabIndex = 5;
            this.chkSupplyVAVMode6.Text = "PID control when running heat. Uncheck for staged.";
            this.chkSupplyVAVMode6.UseVisualStyleBackColor = false;
            this.chkSupplyVAVMode6.CheckedChanged += new System.EventHandler(this.chkSupplyVAVMode6_CheckedChanged);
            // 
            // chkSupplyVAVMode5
            // 
            this.chkSupplyVAVMode5.AutoSize = true;
            this.chkSupplyVAVMode5.BackColor = System.Drawing.Color.Transparent;
            this.chkSupplyVAVMode5.Enabled = false;
            this.chkSupplyVAVMode5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSupplyVAVMode5.ForeColor = System.Drawing.Color.White;
            this.chkSupplyVAVMode5.Location = new System.Drawing.Point(7, 161);
            this.chkSupplyVAVMode5.Name = "chkSupplyVAVMode5";
            this.chkSupplyVAVMode5.Size = new System.Drawing.Size(315, 21);
            this.chkSupplyVAVMode5.TabIndex = 4;
            this.chkSupplyVAVMode5.Text = "PID control when running cool. Uncheck for staged.";
            this.chkSupplyVAVMode5.UseVisualStyleBackColor = false;
            this.chkSupplyVAVMode5.CheckedChanged += new System.EventHandler(this.chkSupplyVAVMode5_CheckedChanged);
            // 
            // chkSupplyVAVMode4
            // 
            this.chkSupplyVAVMode4.AutoSize = true;
            this.chkSupplyVAVMode4.BackColor = System.Drawing.Color.Transparent;
            this.chkSupplyVAVMode4.Enabled = false;
            this.chkSupplyVAVMode4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSupplyVAVMode4.ForeColor = System.Drawing.Color.White;
            this.chkSupplyVAVMode4.Location = new System.Drawing.Point(7, 131);
            this.chkSupplyVAVMode4.Name = "chkSupplyVAVMode4";
            this.chkSupplyVAVMode4.Size = new System.Drawing.Size(352, 21);
            this.chkSupplyVAVMode4.TabIndex = 3;
            this.chkSupplyVAVMode4.Text = "PID control when running ventilation. Uncheck for staged.";
            this.chkSupplyVAVMode4.UseVisualStyleBackColor = false;
            this.chkSupplyVAVMode4.CheckedChanged += new System.EventHandler(this.chkSupplyVAVMode4_CheckedChanged);
            // 
            // chkSupplyVAVMode3
            // 
            this.chkSupplyVAVMode3.BackColor = System.Drawing.Color.Transparent;
            this.chkSupplyVAVMode3.Enabled = false;
            this.chkSupplyVAVMode3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSupplyVAVMode3.ForeColor = System.Drawing.Color.White;
            this.chkSupplyVAVMode3.Location = new System.Drawing.Point(7, 101);
            this.chkSupplyVAVMode3.Name = "chkSupplyVAVMode3";
            this.chkSupplyVAVMode3.Size = new System.Drawing.Size(352, 21);
            this.chkSupplyVAVMode3.TabIndex = 2;
            this.chkSupplyVAVMode3.Text = "PID control when smoke detected. Uncheck for staged.";
            this.chkSupplyVAVMode3.UseVisualStyleBackColor = false;
            this.chkSupplyVAVMode3.CheckedChanged += new System.EventHandler(this.chkSupplyVAVMode3_CheckedChanged);
            // 
            // chkSupplyVAVMode2
            // 
            this.chkSupplyVAVMode2.BackColor = System.Drawing.Color.Transparent;
            this.chkSupplyVAVMode2.Enabled = false;
            this.chkSupplyVAVMode2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSupplyVAVMode2.ForeColor = System.Drawing.Color.White;
            this.chkSupplyVAVMode2.Location = new System.Drawing.Point(7, 55);
            this.chkSupplyVAVMode2.Name = "chkSupplyVAVMode2";
            this.chkSupplyVAVMode2.Size = new System.Drawing.Size(356, 38);
            this.chkSupplyVAVMode2.TabIndex = 1;
            this.chkSupplyVAVMode2.Text = "VAV control action. Uncheck for CAV with bypass damper (CAVB) control action.";
            this.chkSupplyVAVMode2.UseVisualStyleBackColor = false;
            this.chkSupplyVAVMode2.CheckedChanged += new System.EventHandler(this.chkSupplyVAVMode2_CheckedChanged);
            // 
            // chkSupplyVAVMode1
            // 
            this.chkSupplyVAVMode1.BackColor = System.Drawing.Color.Transparent;
            this.chkSupplyVAVMode1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSupplyVAVMode1.ForeColor = System.Drawing.Color.White;
            this.chkSupplyVAVMode1.Location = new System.Drawing.Point(7, 10);
            this.chkSupplyVAVMode1.Name = "chkSupplyVAVMode1";
            this.chkSupplyVAVMode1.Size = new System.Drawing.Size(359, 38);
            this.chkSupplyVAVMode1.TabIndex = 0;
            this.chkSupplyVAVMode1.Text = "GP1 board present, DIP set to VAV mode for VAV or CAVB control action. Uncheck f" +
    "or no VAV control action.";
            this.chkSupplyVAVMode1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkSupplyVAVMode1.UseVisualStyleBackColor = false;
            this.chkSupplyVAVMode1.CheckedChanged += new System.EventHandler(this.chkSupplyVAVMode1_CheckedChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(197, 351);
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
            this.btnOK.Location = new System.Drawing.Point(102, 351);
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
            this.lblFAH.Size = new System.Drawing.Size(167, 18);
            this.lblFAH.TabIndex = 148;
            this.lblFAH.Text = "Supply VAV Control Mode";
            // 
            // frmSupplyVAVControlMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(384, 384);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblFAH);
            this.Controls.Add(this.pnlSupplyVAVControlMode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSupplyVAVControlMode";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parameter 0.01 -  Supply VAV Control Mode";
            this.VisibleChanged += new System.EventHandler(this.frmSupplyVAVControlMode_VisibleChanged);
            this.pnlSupplyVAVControlMode.ResumeLayout(false);
            this.pnlSupplyVAVControlMode.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel pnlSupplyVAVControlMode;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.CheckBox chkSupplyVAVMode6;
        private System.Windows.Forms.CheckBox chkSupplyVAVMode5;
        private System.Windows.Forms.CheckBox chkSupplyVAVMode4;
        private System.Windows.Forms.CheckBox chkSupplyVAVMode3;
        private System.Windows.Forms.CheckBox chkSupplyVAVMode2;
        private System.Windows.Forms.CheckBox chkSupplyVAVMode1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblFAH;
    }
}
