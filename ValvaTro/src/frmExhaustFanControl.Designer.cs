namespace ValvaTro
{
    partial class frmExhaustFanControl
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
            this.cboExhaustFanControl = new System.Windows.Forms.ComboBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblFAH = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cboExhaustFanControl
            // 
            this.cboExhaustFanControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboExhaustFanControl.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboExhaustFanControl.Items.AddRange(new object[] {
            "0 - Single Stage, Damper Position - Blower",
            "1 - Single Stage, Pressure Switch - Always",
            "2 - Single Stage, Pressure Switch - OCP",
            "3 - Single Stage, Pressure Switch - Blower",
            "4 - Single Stage, Pressure Sensor - Always",
            "5 - Single Stage, Pressure Sensor - Occupied",
            "6 - Single Stage, Pressure Sensor - Blower",
            "7 - Single Stage, Pressure Sensor - Digital Input",
            "8 - Two Stages - Blower",
            "9 - Two Stages - Always",
            "10 - Two Stages - Occupied",
            "11 - Two Stages - Blower",
            "12 - Two Stages - Always",
            "13 - Two Stages - Occupied",
            "14 - Two Stages - Blower",
            "15 - Two Stages - Digital Input",
            "16 - Modulating with On/Off Cycling - Always",
            "17 - Modulating with On/Off Cycling - Occupied",
            "18 - Modulating with On/Off Cycling - Blower",
            "19 - Modulating with On/Off Cycling - Digital Input",
            "20 - Modulating - Always",
            "21 - Modulating - Occupied",
            "22 - Modulating - Blower",
            "23 - Modulating - Digital Input"});
            this.cboExhaustFanControl.Location = new System.Drawing.Point(6, 32);
            this.cboExhaustFanControl.Name = "cboExhaustFanControl";
            this.cboExhaustFanControl.Size = new System.Drawing.Size(372, 23);
            this.cboExhaustFanControl.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(197, 70);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 2;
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
            this.btnOK.Location = new System.Drawing.Point(102, 70);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 1;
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
            this.lblFAH.TabIndex = 3;
            this.lblFAH.Text = "Exhaust Fan Control";
            // 
            // frmExhaustFanControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(384, 104);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblFAH);
            this.Controls.Add(this.cboExhaustFanControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExhaustFanControl";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parameter 8.16 - Exhaust Fan Control";
            this.VisibleChanged += new System.EventHandler(this.frmExhaustFanControl_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox cboExhaustFanControl;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblFAH;
    }
}
