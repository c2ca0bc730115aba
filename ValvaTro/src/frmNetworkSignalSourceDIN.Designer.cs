namespace ValvaTro
{
    partial class frmNetworkSignalSourceDIN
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

        private void InitializeComponent()
        {
            this.pnlLConnection = new System.Windows.Forms.Panel();
            this.chkBoxLConnectionIRH = new System.Windows.Forms.CheckBox();
            this.chkBoxLConnectionZoneTemp = new System.Windows.Forms.CheckBox();
            this.chkBoxLConnectionOE = new System.Windows.Forms.CheckBox();
            this.chkBoxLConnectionIAQ = new System.Windows.Forms.CheckBox();
            this.pnlBACNet = new System.Windows.Forms.Panel();
            this.chkBoxBACNetIRH = new System.Windows.Forms.CheckBox();
            this.chkBoxBACNetZoneTemp = new System.Windows.Forms.CheckBox();
            this.chkBoxBACNetOE = new System.Windows.Forms.CheckBox();
            this.chkBoxBACNetIAQ = new System.Windows.Forms.CheckBox();
            this.pnlLONTALK = new System.Windows.Forms.Panel();
            this.chkBoxLonTalkIRH = new System.Windows.Forms.CheckBox();
            this.chkBoxLonTalkZoneTemp = new System.Windows.Forms.CheckBox();
            this.chkBoxLonTalkOE = new System.Windows.Forms.CheckBox();
            this.chkBoxLontalkIAQ = new System.Windows.Forms.CheckBox();
            this.lblLConnection = new System.Windows.Forms.Label();
            this.lblBACNet = new System.Windows.Forms.Label();
            this.lblLONTALK = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlLConnection.SuspendLayout();
            this.pnlBACNet.SuspendLayout();
            this.pnlLONTALK.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLConnection
            // 
            this.pnlLConnection.BackColor = System.Drawing.Color.Gray;
            this.pnlLConnection.Controls.Add(this.chkBoxLConnectionIRH);
            this.pnlLConnection.Controls.Add(this.chkBoxLConnectionZoneTemp);
            this.pnlLConnection.Controls.Add(this.chkBoxLConnectionOE);
            this.pnlLConnection.Controls.Add(this.chkBoxLConnectionIAQ);
            this.pnlLConnection.Location = new System.Drawing.Point(5, 26);
            this.pnlLConnection.Name = "pnlLConnection";
            this.pnlLConnection.Size = new System.Drawing.Size(360, 74);
            this.pnlLConnection.TabIndex = 3;
            // 
            // chkBoxLConnectionIRH
            // 
            this.chkBoxLConnectionIRH.AutoSize = true;
            this.chkBoxLConnectionIRH.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxLConnectionIRH.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxLConnectionIRH.ForeColor = System.Drawing.Color.White;
            this.chkBoxLConnectionIRH.Location = new System.Drawing.Point(174, 42);
            this.chkBoxLConnectionIRH.Name = "chkBoxLConnectionIRH";
            this.chkBoxLConnectionIRH.Size = new System.Drawing.Size(167, 21);
            this.chkBoxLConnectionIRH.TabIndex = 4;
            this.chkBoxLConnectionIRH.Text = "Indoor Relative Humidity";
            this.chkBoxLConnectionIRH.UseVisualStyleBackColor = false;
            // 
            // chkBoxLConnectionZoneTemp
            // 
            this.chkBoxLConnectionZoneTemp.AutoSize = true;
            this.chkBoxLConnectionZoneTemp.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxLConnectionZoneTemp.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxLConnectionZoneTemp.ForeColor = System.Drawing.Color.White;
            this.chkBoxLConnectionZoneTemp.Location = new System.Drawing.Point(19, 42);
            this.chkBoxLConnectionZoneTemp.Name = "chkBoxLConnectionZoneTemp";
            this.chkBoxLConnectionZoneTemp.Size = new System.Drawing.Size(132, 21);
            this.chkBoxLConnectionZoneTemp.TabIndex = 5;
            this.chkBoxLConnectionZoneTemp.Text = "Zone Temperature";
            this.chkBoxLConnectionZoneTemp.UseVisualStyleBackColor = false;
            // 
            // chkBoxLConnectionOE
            // 
            this.chkBoxLConnectionOE.AutoSize = true;
            this.chkBoxLConnectionOE.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxLConnectionOE.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxLConnectionOE.ForeColor = System.Drawing.Color.White;
            this.chkBoxLConnectionOE.Location = new System.Drawing.Point(174, 12);
            this.chkBoxLConnectionOE.Name = "chkBoxLConnectionOE";
            this.chkBoxLConnectionOE.Size = new System.Drawing.Size(126, 21);
            this.chkBoxLConnectionOE.TabIndex = 2;
            this.chkBoxLConnectionOE.Text = "Outdoor Enthalpy";
            this.chkBoxLConnectionOE.UseVisualStyleBackColor = false;
            // 
            // chkBoxLConnectionIAQ
            // 
            this.chkBoxLConnectionIAQ.AutoSize = true;
            this.chkBoxLConnectionIAQ.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxLConnectionIAQ.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxLConnectionIAQ.ForeColor = System.Drawing.Color.White;
            this.chkBoxLConnectionIAQ.Location = new System.Drawing.Point(19, 12);
            this.chkBoxLConnectionIAQ.Name = "chkBoxLConnectionIAQ";
            this.chkBoxLConnectionIAQ.Size = new System.Drawing.Size(126, 21);
            this.chkBoxLConnectionIAQ.TabIndex = 3;
            this.chkBoxLConnectionIAQ.Text = "Indoor Air Quality";
            this.chkBoxLConnectionIAQ.UseVisualStyleBackColor = false;
            // 
            // pnlBACNet
            // 
            this.pnlBACNet.BackColor = System.Drawing.Color.Gray;
            this.pnlBACNet.Controls.Add(this.chkBoxBACNetIRH);
            this.pnlBACNet.Controls.Add(this.chkBoxBACNetZoneTemp);
            this.pnlBACNet.Controls.Add(this.chkBoxBACNetOE);
            this.pnlBACNet.Controls.Add(this.chkBoxBACNetIAQ);
            this.pnlBACNet.Location = new System.Drawing.Point(5, 127);
            this.pnlBACNet.Name = "pnlBACNet";
            this.pnlBACNet.Size = new System.Drawing.Size(360, 74);
            this.pnlBACNet.TabIndex = 4;
            // 
            // chkBoxBACNetIRH
            // 
            this.chkBoxBACNetIRH.AutoSize = true;
            this.chkBoxBACNetIRH.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxBACNetIRH.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxBACNetIRH.ForeColor = System.Drawing.Color.White;
            this.chkBoxBACNetIRH.Location = new System.Drawing.Point(174, 42);
            this.chkBoxBACNetIRH.Name = "chkBoxBACNetIRH";
            this.chkBoxBACNetIRH.Size = new System.Drawing.Size(167, 21);
            this.chkBoxBACNetIRH.TabIndex = 8;
            this.chkBoxBACNetIRH.Text = "Indoor Relative Humidity";
            this.chkBoxBACNetIRH.UseVisualStyleBackColor = false;
            // 
            // chkBoxBACNetZoneTemp
            // 
            this.chkBoxBACNetZoneTemp.AutoSize = true;
            this.chkBoxBACNetZoneTemp.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxBACNetZoneTemp.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxBACNetZoneTemp.ForeColor = System.Drawing.Color.White;
            this.chkBoxBACNetZoneTemp.Location = new System.Drawing.Point(19, 42);
            this.chkBoxBACNetZoneTemp.Name = "chkBoxBACNetZoneTemp";
            this.chkBoxBACNetZoneTemp.Size = new System.Drawing.Size(132, 21);
            this.chkBoxBACNetZoneTemp.TabIndex = 9;
            this.chkBoxBACNetZoneTemp.Text = "Zone Temperature";
            this.chkBoxBACNetZoneTemp.UseVisualStyleBackColor = false;
            // 
            // chkBoxBACNetOE
            // 
            this.chkBoxBACNetOE.AutoSize = true;
            this.chkBoxBACNetOE.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxBACNetOE.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxBACNetOE.ForeColor = System.Drawing.Color.White;
            this.chkBoxBACNetOE.Location = new System.Drawing.Point(174, 12);
            this.chkBoxBACNetOE.Name = "chkBoxBACNetOE";
            this.chkBoxBACNetOE.Size = new System.Drawing.Size(126, 21);
            this.chkBoxBACNetOE.TabIndex = 6;
            this.chkBoxBACNetOE.Text = "Outdoor Enthalpy";
            this.chkBoxBACNetOE.UseVisualStyleBackColor = false;
            // 
            // chkBoxBACNetIAQ
            // 
            this.chkBoxBACNetIAQ.AutoSize = true;
            this.chkBoxBACNetIAQ.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxBACNetIAQ.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxBACNetIAQ.ForeColor = System.Drawing.Color.White;
            this.chkBoxBACNetIAQ.Location = new System.Drawing.Point(19, 12);
            this.chkBoxBACNetIAQ.Name = "chkBoxBACNetIAQ";
            this.chkBoxBACNetIAQ.Size = new System.Drawing.Size(126, 21);
            this.chkBoxBACNetIAQ.TabIndex = 7;
            this.chkBoxBACNetIAQ.Text = "Indoor Air Quality";
            this.chkBoxBACNetIAQ.UseVisualStyleBackColor = false;
            // 
            // pnlLONTALK
            // 
            this.pnlLONTALK.BackColor = System.Drawing.Color.Gray;
            this.pnlLONTALK.Controls.Add(this.chkBoxLonTalkIRH);
            this.pnlLONTALK.Controls.Add(this.chkBoxLonTalkZoneTemp);
            this.pnlLONTALK.Controls.Add(this.chkBoxLonTalkOE);
            this.pnlLONTALK.Controls.Add(this.chkBoxLontalkIAQ);
            this.pnlLONTALK.Location = new System.Drawing.Point(5, 229);
            this.pnlLONTALK.Name = "pnlLONTALK";
            this.pnlLONTALK.Size = new System.Drawing.Size(360, 74);
            this.pnlLONTALK.TabIndex = 5;
            // 
            // chkBoxLonTalkIRH
            // 
            this.chkBoxLonTalkIRH.AutoSize = true;
            this.chkBoxLonTalkIRH.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxLonTalkIRH.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxLonTalkIRH.ForeColor = System.Drawing.Color.White;
            this.chkBoxLonTalkIRH.Location = new System.Drawing.Point(174, 42);
            this.chkBoxLonTalkIRH.Name = "chkBoxLonTalkIRH";
            this.chkBoxLonTalkIRH.Size = new System.Drawing.Size(167, 21);
            this.chkBoxLonTalkIRH.TabIndex = 12;
            this.chkBoxLonTalkIRH.Text = "Indoor Relative Humidity";
            this.chkBoxLonTalkIRH.UseVisualStyleBackColor = false;
            // 
            // chkBoxLonTalkZoneTemp
            // 
            this.chkBoxLonTalkZoneTemp.AutoSize = true;
            this.chkBoxLonTalkZoneTemp.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxLonTalkZoneTemp.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxLonTalkZoneTemp.ForeColor = System.Drawing.Color.White;
            this.chkBoxLonTalkZoneTemp.Location = new System.Drawing.Point(19, 42);
            this.chkBoxLonTalkZoneTemp.Name = "chkBoxLonTalkZoneTemp";
            this.chkBoxLonTalkZoneTemp.Size = new System.Drawing.Size(132, 21);
            this.chkBoxLonTalkZoneTemp.TabIndex = 13;
            this.chkBoxLonTalkZoneTemp.Text = "Zone Temperature";
            this.chkBoxLonTalkZoneTemp.UseVisualStyleBackColor = false;
            // 
            // chkBoxLonTalkOE
            // 
            this.chkBoxLonTalkOE.AutoSize = true;
            this.chkBoxLonTalkOE.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxLonTalkOE.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxLonTalkOE.ForeColor = System.Drawing.Color.White;
            this.chkBoxLonTalkOE.Location = new System.Drawing.Point(174, 12);
            this.chkBoxLonTalkOE.Name = "chkBoxLonTalkOE";
            this.chkBoxLonTalkOE.Size = new System.Drawing.Size(126, 21);
            this.chkBoxLonTalkOE.TabIndex = 10;
            this.chkBoxLonTalkOE.Text = "Outdoor Enthalpy";
            this.chkBoxLonTalkOE.UseVisualStyleBackColor = false;
            // 
            // chkBoxLontalkIAQ
            // 
            this.chkBoxLontalkIAQ.AutoSize = true;
            this.chkBoxLontalkIAQ.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxLontalkIAQ.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBoxLontalkIAQ.ForeColor = System.Drawing.Color.White;
            this.chkBoxLontalkIAQ.Location = new System.Drawing.Point(19, 12);
            this.chkBoxLontalkIAQ.Name = "chkBoxLontalkIAQ";
            this.chkBoxLontalkIAQ.Size = new System.Drawing.Size(126, 21);
            this.chkBoxLontalkIAQ.TabIndex = 11;
            this.chkBoxLontalkIAQ.Text = "Indoor Air Quality";
            this.chkBoxLontalkIAQ.UseVisualStyleBackColor = false;
            // 
            // lblLConnection
            // 
            this.lblLConnection.AutoSize = true;
            this.lblLConnection.BackColor = System.Drawing.Color.Transparent;
            this.lblLConnection.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLConnection.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblLConnection.Location = new System.Drawing.Point(5, 5);
            this.lblLConnection.Name = "lblLConnection";
            this.lblLConnection.Size = new System.Drawing.Size(88, 18);
            this.lblLConnection.TabIndex = 147;
            this.lblLConnection.Text = "L Connection";
            // 
            // lblBACNet
            // 
            this.lblBACNet.AutoSize = true;
            this.lblBACNet.BackColor = System.Drawing.Color.Transparent;
            this.lblBACNet.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBACNet.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblBACNet.Location = new System.Drawing.Point(5, 106);
            this.lblBACNet.Name = "lblBACNet";
            this.lblBACNet.Size = new System.Drawing.Size(56, 18);
            this.lblBACNet.TabIndex = 148;
            this.lblBACNet.Text = "BACNet";
            // 
            // lblLONTALK
            // 
            this.lblLONTALK.AutoSize = true;
            this.lblLONTALK.BackColor = System.Drawing.Color.Transparent;
            this.lblLONTALK.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLONTALK.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblLONTALK.Location = new System.Drawing.Point(5, 208);
            this.lblLONTALK.Name = "lblLONTALK";
            this.lblLONTALK.Size = new System.Drawing.Size(63, 18);
            this.lblLONTALK.TabIndex = 149;
            this.lblLONTALK.Text = "LONTALK";
            // 
            // btnOK
            // 
            this.btnOK.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(96, 314);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 150;
            this.btnOK.Text = "Ok";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(189, 314);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 151;
            this.btnCancel.Text = "Exit";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmNetworkSignalSourceDIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(370, 349);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblLONTALK);
            this.Controls.Add(this.lblBACNet);
            this.Controls.Add(this.lblLConnection);
            this.Controls.Add(this.pnlLONTALK);
            this.Controls.Add(this.pnlBACNet);
            this.Controls.Add(this.pnlLConnection);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNetworkSignalSourceDIN";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Network Signal Source";
            this.VisibleChanged += new System.EventHandler(this.frmNetworkSignalSourceDIN_VisibleChanged);
            this.pnlLConnection.ResumeLayout(false);
            this.pnlLConnection.PerformLayout();
            this.pnlBACNet.ResumeLayout(false);
            this.pnlBACNet.PerformLayout();
            this.pnlLONTALK.ResumeLayout(false);
            this.pnlLONTALK.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlLConnection;
        private System.Windows.Forms.CheckBox chkBoxLConnectionIRH;
        private System.Windows.Forms.CheckBox chkBoxLConnectionZoneTemp;
        private System.Windows.Forms.CheckBox chkBoxLConnectionOE;
        private System.Windows.Forms.CheckBox chkBoxLConnectionIAQ;
        private System.Windows.Forms.Panel pnlBACNet;
        private System.Windows.Forms.CheckBox chkBoxBACNetIRH;
        private System.Windows.Forms.CheckBox chkBoxBACNetZoneTemp;
        private System.Windows.Forms.CheckBox chkBoxBACNetOE;
        private System.Windows.Forms.CheckBox chkBoxBACNetIAQ;
        private System.Windows.Forms.Panel pnlLONTALK;
        private System.Windows.Forms.CheckBox chkBoxLonTalkIRH;
        private System.Windows.Forms.CheckBox chkBoxLonTalkZoneTemp;
        private System.Windows.Forms.CheckBox chkBoxLonTalkOE;
        private System.Windows.Forms.CheckBox chkBoxLontalkIAQ;
        private System.Windows.Forms.Label lblLConnection;
        private System.Windows.Forms.Label lblBACNet;
        private System.Windows.Forms.Label lblLONTALK;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
