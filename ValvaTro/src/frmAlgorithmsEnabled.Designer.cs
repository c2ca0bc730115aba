namespace ValvaTro
{
    partial class frmAlgorithmsEnabled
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
            this.chkAlgorithmsEnabled9 = new System.Windows.Forms.CheckBox();
            this.chkAlgorithmsEnabled8 = new System.Windows.Forms.CheckBox();
            this.chkAlgorithmsEnabled7 = new System.Windows.Forms.CheckBox();
            this.chkAlgorithmsEnabled6 = new System.Windows.Forms.CheckBox();
            this.chkAlgorithmsEnabled5 = new System.Windows.Forms.CheckBox();
            this.chkAlgorithmsEnabled4 = new System.Windows.Forms.CheckBox();
            this.chkAlgorithmsEnabled3 = new System.Windows.Forms.CheckBox();
            this.chkAlgorithmsEnabled2 = new System.Windows.Forms.CheckBox();
            this.chkAlgorithmsEnabled1 = new System.Windows.Forms.CheckBox();
            this.chkAlgorithmsEnabled0 = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblFAH = new System.Windows.Forms.Label();
            this.chkAlgorithmsEnabled10 = new System.Windows.Forms.CheckBox();
            this.pnlSupplyVAVControlMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSupplyVAVControlMode
            // 
            this.pnlSupplyVAVControlMode.BackColor = System.Drawing.Color.Gray;
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkAlgorithmsEnabled10);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkAlgorithmsEnabled9);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkAlgorithmsEnabled8);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkAlgorithmsEnabled7);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkAlgorithmsEnabled6);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkAlgorithmsEnabled5);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkAlgorithmsEnabled4);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkAlgorithmsEnabled3);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkAlgorithmsEnabled2);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkAlgorithmsEnabled1);
            this.pnlSupplyVAVControlMode.Controls.Add(this.chkAlgorithmsEnabled0);
            this.pnlSupplyVAVControlMode.Location = new System.Drawing.Point(6, 27);
            this.pnlSupplyVAVControlMode.Name = "pnlSupplyVAVControlMode";
            this.pnlSupplyVAVControlMode.Size = new System.Drawing.Size(372, 304);
            this.pnlSupplyVAVControlMode.TabIndex = 141;
            // 
            // chkAlgorithmsEnabled9
            // 
            this.chkAlgorithmsEnabled9.BackColor = System.Drawing.Color.Transparent;
            this.chkAlgorithmsEnabled9.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlgorithmsEnabled9.ForeColor = System.Drawing.Color.White;
            this.chkAlgorithmsEnabled9.Location = new System.Drawing.Point(6, 250);
            this.chkAlgorithmsEnabled9.Name = "chkAlgorithmsEnabled9";
            this.chkAlgorithmsEnabled9.Size = new System.Drawing.Size(359, 20);
            this.chkAlgorithmsEnabled9.TabIndex = 9;
            this.chkAlgorithmsEnabled9.Text = "ALGO_HI_OAT_DCV_OAC_OVERRIDE";
            this.chkAlgorithmsEnabled9.UseVisualStyleBackColor = false;
            // 
            // chkAlgorithmsEnabled8
            // 
            this.chkAlgorithmsEnabled8.BackColor = System.Drawing.Color.Transparent;
            this.chkAlgorithmsEnabled8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlgorithmsEnabled8.ForeColor = System.Drawing.Color.White;
            this.chkAlgorithmsEnabled8.Location = new System.Drawing.Point(6, 223);
            this.chkAlgorithmsEnabled8.Name = "chkAlgorithmsEnabled8";
            this.chkAlgorithmsEnabled8.Size = new System.Drawing.Size(359, 20);
            this.chkAlgorithmsEnabled8.TabIndex = 8;
            this.chkAlgorithmsEnabled8.Text = "ALGO_LO_OAT_DCV_OAC_OVERRIDE";
            this.chkAlgorithmsEnabled8.UseVisualStyleBackColor = false;
            // 
            // chkAlgorithmsEnabled7
            // 
            this.chkAlgorithmsEnabled7.BackColor = System.Drawing.Color.Transparent;
            this.chkAlgorithmsEnabled7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlgorithmsEnabled7.ForeColor = System.Drawing.Color.White;
            this.chkAlgorithmsEnabled7.Location = new System.Drawing.Point(6, 196);
            this.chkAlgorithmsEnabled7.Name = "chkAlgorithmsEnabled7";
            this.chkAlgorithmsEnabled7.Size = new System.Drawing.Size(359, 20);
            this.chkAlgorithmsEnabled7.TabIndex = 7;
            this.chkAlgorithmsEnabled7.Text = "ALGO_LO_STATIC_PRESSURE_ALARM";
            this.chkAlgorithmsEnabled7.UseVisualStyleBackColor = false;
            // 
            // chkAlgorithmsEnabled6
            // 
            this.chkAlgorithmsEnabled6.BackColor = System.Drawing.Color.Transparent;
            this.chkAlgorithmsEnabled6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlgorithmsEnabled6.ForeColor = System.Drawing.Color.White;
            this.chkAlgorithmsEnabled6.Location = new System.Drawing.Point(6, 169);
            this.chkAlgorithmsEnabled6.Name = "chkAlgorithmsEnabled6";
            this.chkAlgorithmsEnabled6.Size = new System.Drawing.Size(359, 20);
            this.chkAlgorithmsEnabled6.TabIndex = 6;
            this.chkAlgorithmsEnabled6.Text = "ALGO_DACH_OAT_RESET";
            this.chkAlgorithmsEnabled6.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkAlgorithmsEnabled6.UseVisualStyleBackColor = false;
            // 
            // chkAlgorithmsEnabled5
            // 
            this.chkAlgorithmsEnabled5.BackColor = System.Drawing.Color.Transparent;
            this.chkAlgorithmsEnabled5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlgorithmsEnabled5.ForeColor = System.Drawing.Color.White;
            this.chkAlgorithmsEnabled5.Location = new System.Drawing.Point(6, 142);
            this.chkAlgorithmsEnabled5.Name = "chkAlgorithmsEnabled5";
            this.chkAlgorithmsEnabled5.Size = new System.Drawing.Size(359, 20);
            this.chkAlgorithmsEnabled5.TabIndex = 5;
            this.chkAlgorithmsEnabled5.Text = "ALGO_DACH_RAT_RESET";
            this.chkAlgorithmsEnabled5.UseVisualStyleBackColor = false;
            // 
            // chkAlgorithmsEnabled4
            // 
            this.chkAlgorithmsEnabled4.BackColor = System.Drawing.Color.Transparent;
            this.chkAlgorithmsEnabled4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlgorithmsEnabled4.ForeColor = System.Drawing.Color.White;
            this.chkAlgorithmsEnabled4.Location = new System.Drawing.Point(6, 115);
            this.chkAlgorithmsEnabled4.Name = "chkAlgorithmsEnabled4";
            this.chkAlgorithmsEnabled4.Size = new System.Drawing.Size(359, 20);
            this.chkAlgorithmsEnabled4.TabIndex = 4;
            this.chkAlgorithmsEnabled4.Text = "ALGO_DACC_OAT_RESET";
            this.chkAlgorithmsEnabled4.UseVisualStyleBackColor = false;
            // 
            // chkAlgorithmsEnabled3
            // 
            this.chkAlgorithmsEnabled3.BackColor = System.Drawing.Color.Transparent;
            this.chkAlgorithmsEnabled3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlgorithmsEnabled3.ForeColor = System.Drawing.Color.White;
            this.chkAlgorithmsEnabled3.Location = new System.Drawing.Point(6, 88);
            this.chkAlgorithmsEnabled3.Name = "chkAlgorithmsEnabled3";
            this.chkAlgorithmsEnabled3.Size = new System.Drawing.Size(359, 20);
            this.chkAlgorithmsEnabled3.TabIndex = 3;
            this.chkAlgorithmsEnabled3.Text = "ALGO_DACC_RAT_RESET";
            this.chkAlgorithmsEnabled3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkAlgorithmsEnabled3.UseVisualStyleBackColor = false;
            // 
            // chkAlgorithmsEnabled2
            // 
            this.chkAlgorithmsEnabled2.BackColor = System.Drawing.Color.Transparent;
            this.chkAlgorithmsEnabled2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlgorithmsEnabled2.ForeColor = System.Drawing.Color.White;
            this.chkAlgorithmsEnabled2.Location = new System.Drawing.Point(6, 61);
            this.chkAlgorithmsEnabled2.Name = "chkAlgorithmsEnabled2";
            this.chkAlgorithmsEnabled2.Size = new System.Drawing.Size(359, 20);
            this.chkAlgorithmsEnabled2.TabIndex = 2;
            this.chkAlgorithmsEnabled2.Text = "ALGO_FAC";
            this.chkAlgorithmsEnabled2.UseVisualStyleBackColor = false;
            // 
            // chkAlgorithmsEnabled1
            // 
            this.chkAlgorithmsEnabled1.BackColor = System.Drawing.Color.Transparent;
            this.chkAlgorithmsEnabled1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlgorithmsEnabled1.ForeColor = System.Drawing.Color.White;
            this.chkAlgorithmsEnabled1.Location = new System.Drawing.Point(6, 34);
            this.chkAlgorithmsEnabled1.Name = "chkAlgorithmsEnabled1";
            this.chkAlgorithmsEnabled1.Size = new System.Drawing.Size(359, 20);
            this.chkAlgorithmsEnabled1.TabIndex = 1;
            this.chkAlgorithmsEnabled1.Text = "ALGO_FAH";
            this.chkAlgorithmsEnabled1.UseVisualStyleBackColor = false;
            // 
            // chkAlgorithmsEnabled0
            // 
            this.chkAlgorithmsEnabled0.BackColor = System.Drawing.Color.Transparent;
            this.chkAlgorithmsEnabled0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlgorithmsEnabled0.ForeColor = System.Drawing.Color.White;
            this.chkAlgorithmsEnabled0.Location = new System.Drawing.Point(6, 7);
            this.chkAlgorithmsEnabled0.Name = "chkAlgorithmsEnabled0";
            this.chkAlgorithmsEnabled0.Size = new System.Drawing.Size(359, 20);
            this.chkAlgorithmsEnabled0.TabIndex = 0;
            this.chkAlgorithmsEnabled0.Text = "ALGO_RH_DIGITAL_INPUT";
            this.chkAlgorithmsEnabled0.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkAlgorithmsEnabled0.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(196, 338);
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
            this.btnOK.Location = new System.Drawing.Point(103, 338);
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
            this.lblFAH.Location = new System.Drawing.Point(6, 6);
            this.lblFAH.Name = "lblFAH";
            this.lblFAH.Size = new System.Drawing.Size(129, 18);
            this.lblFAH.TabIndex = 148;
            this.lblFAH.Text = "Algorithms Enabled";
            // 
            // chkAlgorithmsEnabled10
            // 
            this.chkAlgorithmsEnabled10.BackColor = System.Drawing.Color.Transparent;
            this.chkAlgorithmsEnabled10.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlgorithmsEnabled10.ForeColor = System.Drawing.Color.White;
            this.chkAlgorithmsEnabled10.Location = new System.Drawing.Point(7, 277);
            this.chkAlgorithmsEnabled10.Name = "chkAlgorithmsEnabled10";
            this.chkAlgorithmsEnabled10.Size = new System.Drawing.Size(359, 20);
            this.chkAlgorithmsEnabled10.TabIndex = 10;
            this.chkAlgorithmsEnabled10.Text = "ENABLED_ALGO_FREE_COOLING_BLOWER_STAGE_UP";
            this.chkAlgorithmsEnabled10.UseVisualStyleBackColor = false;
            // 
            // frmAlgorithmsEnabled
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(384, 370);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblFAH);
            this.Controls.Add(this.pnlSupplyVAVControlMode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAlgorithmsEnabled";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Algorithms Enabled";
            this.Load += new System.EventHandler(this.frmAlgorithmsEnabled_Load);
            this.VisibleChanged += new System.EventHandler(this.frmSupplyVAVControlMode_VisibleChanged);
            this.pnlSupplyVAVControlMode.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
      
        private System.Windows.Forms.Panel pnlSupplyVAVControlMode;
        private System.Windows.Forms.CheckBox chkAlgorithmsEnabled2;
        private System.Windows.Forms.CheckBox chkAlgorithmsEnabled1;
        private System.Windows.Forms.CheckBox chkAlgorithmsEnabled0;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblFAH;
        private System.Windows.Forms.CheckBox chkAlgorithmsEnabled9;
        private System.Windows.Forms.CheckBox chkAlgorithmsEnabled8;
        private System.Windows.Forms.CheckBox chkAlgorithmsEnabled7;
        private System.Windows.Forms.CheckBox chkAlgorithmsEnabled6;
        private System.Windows.Forms.CheckBox chkAlgorithmsEnabled5;
        private System.Windows.Forms.CheckBox chkAlgorithmsEnabled4;
        private System.Windows.Forms.CheckBox chkAlgorithmsEnabled3;
        private System.Windows.Forms.CheckBox chkAlgorithmsEnabled10;
       

    }
}
