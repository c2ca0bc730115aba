namespace ValvaTro
{
    partial class frmAddNetworkPhoneBook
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
            this.pnlAddNetworkPhonebook = new System.Windows.Forms.Panel();
            this.pnlDoneCancel = new System.Windows.Forms.Panel();
            this.btnDone = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlTCPIP = new System.Windows.Forms.Panel();
            this.txtPortNumber = new System.Windows.Forms.TextBox();
            this.txtHostAddress = new System.Windows.Forms.TextBox();
            this.lblPortNumber = new System.Windows.Forms.Label();
            this.lblHostAddress = new System.Windows.Forms.Label();
            this.lblTCPIP = new System.Windows.Forms.Label();
            this.pnlConnection = new System.Windows.Forms.Panel();
            this.cmbConnectUsing = new System.Windows.Forms.ComboBox();
            this.lblConnectUsing = new System.Windows.Forms.Label();
            this.lblConnection = new System.Windows.Forms.Label();
            this.pnlLocation = new System.Windows.Forms.Panel();
            this.txtState = new System.Windows.Forms.TextBox();
            this.txtZipCode = new System.Windows.Forms.TextBox();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.txtStreet = new System.Windows.Forms.TextBox();
            this.lblState = new System.Windows.Forms.Label();
            this.lblZipCode = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblStreet = new System.Windows.Forms.Label();
            this.lblLocation = new System.Windows.Forms.Label();
            this.pnlNetwork = new System.Windows.Forms.Panel();
            this.txtVoiceLineNumber = new System.Windows.Forms.TextBox();
            this.txtModemLineNumber = new System.Windows.Forms.TextBox();
            this.txtContactName = new System.Windows.Forms.TextBox();
            this.txtNetworkName = new System.Windows.Forms.TextBox();
            this.lblVoiceLineNumber = new System.Windows.Forms.Label();
            this.lblModemLineNumber = new System.Windows.Forms.Label();
            this.lblContactName = new System.Windows.Forms.Label();
            this.lblNetworkName = new System.Windows.Forms.Label();
            this.lblNetwork = new System.Windows.Forms.Label();
            this.pnlAddNetworkPhonebook.SuspendLayout();
            this.pnlDoneCancel.SuspendLayout();
            this.pnlTCPIP.SuspendLayout();
            this.pnlConnection.SuspendLayout();
            this.pnlLocation.SuspendLayout();
            this.pnlNetwork.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlAddNetworkPhonebook
            // 
            this.pnlAddNetworkPhonebook.Controls.Add(this.pnlDoneCancel);
            this.pnlAddNetworkPhonebook.Controls.Add(this.pnlTCPIP);
            this.pnlAddNetworkPhonebook.Controls.Add(this.lblTCPIP);
            this.pnlAddNetworkPhonebook.Controls.Add(this.pnlConnection);
            this.pnlAddNetworkPhonebook.Controls.Add(this.lblConnection);
            this.pnlAddNetworkPhonebook.Controls.Add(this.pnlLocation);
            this.pnlAddNetworkPhonebook.Controls.Add(this.lblLocation);
            this.pnlAddNetworkPhonebook.Controls.Add(this.pnlNetwork);
            this.pnlAddNetworkPhonebook.Controls.Add(this.lblNetwork);
            this.pnlAddNetworkPhonebook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAddNetworkPhonebook.Location = new System.Drawing.Point(0, 0);
            this.pnlAddNetworkPhonebook.Name = "pnlAddNetworkPhonebook";
            this.pnlAddNetworkPhonebook.Size = new System.Drawing.Size(725, 345);
            this.pnlAddNetworkPhonebook.TabIndex = 0;
            // 
            // pnlDoneCancel
            // 
            this.pnlDoneCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlDoneCancel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDoneCancel.Controls.Add(this.btnDone);
            this.pnlDoneCancel.Controls.Add(this.btnCancel);
            this.pnlDoneCancel.Location = new System.Drawing.Point(364, 175);
            this.pnlDoneCancel.Name = "pnlDoneCancel";
            this.pnlDoneCancel.Size = new System.Drawing.Size(353, 162);
            this.pnlDoneCancel.TabIndex = 10;
            // 
            // btnDone
            // 
            this.btnDone.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnDone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDone.FlatAppearance.BorderSize = 0;
            this.btnDone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDone.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDone.ForeColor = System.Drawing.Color.White;
            this.btnDone.Location = new System.Drawing.Point(53, 68);
            this.btnDone.Name = "btnDone";
            this.btnDone.Size = new System.Drawing.Size(100, 25);
            this.btnDone.TabIndex = 0;
            this.btnDone.Text = "&Done";
            this.btnDone.UseVisualStyleBackColor = false;
            this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(197, 68);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlTCPIP
            // 
            this.pnlTCPIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlTCPIP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTCPIP.Controls.Add(this.txtPortNumber);
            this.pnlTCPIP.Controls.Add(this.txtHostAddress);
            this.pnlTCPIP.Controls.Add(this.lblPortNumber);
            this.pnlTCPIP.Controls.Add(this.lblHostAddress);
            this.pnlTCPIP.Location = new System.Drawing.Point(364, 92);
            this.pnlTCPIP.Name = "pnlTCPIP";
            this.pnlTCPIP.Size = new System.Drawing.Size(353, 80);
            this.pnlTCPIP.TabIndex = 9;
            // 
            // txtPortNumber
            // 
            this.txtPortNumber.Enabled = false;
            this.txtPortNumber.Location = new System.Drawing.Point(148, 42);
            this.txtPortNumber.Name = "txtPortNumber";
            this.txtPortNumber.Size = new System.Drawing.Size(194, 23);
            this.txtPortNumber.TabIndex = 3;
            this.txtPortNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPortNumber_KeyPress);
            // 
            // txtHostAddress
            // 
            this.txtHostAddress.Enabled = false;
            this.txtHostAddress.Location = new System.Drawing.Point(148, 9);
            this.txtHostAddress.Name = "txtHostAddress";
            this.txtHostAddress.Size = new System.Drawing.Size(194, 23);
            this.txtHostAddress.TabIndex = 2;
            this.txtHostAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHostAddress_KeyPress);
            // 
            // lblPortNumber
            // 
            this.lblPortNumber.AutoSize = true;
            this.lblPortNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblPortNumber.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortNumber.ForeColor = System.Drawing.Color.White;
            this.lblPortNumber.Location = new System.Drawing.Point(8, 46);
            this.lblPortNumber.Name = "lblPortNumber";
            this.lblPortNumber.Size = new System.Drawing.Size(81, 17);
            this.lblPortNumber.TabIndex = 1;
            this.lblPortNumber.Text = "Port Number";
            // 
            // lblHostAddress
            // 
            this.lblHostAddress.AutoSize = true;
            this.lblHostAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblHostAddress.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHostAddress.ForeColor = System.Drawing.Color.White;
            this.lblHostAddress.Location = new System.Drawing.Point(8, 13);
            this.lblHostAddress.Name = "lblHostAddress";
            this.lblHostAddress.Size = new System.Drawing.Size(81, 17);
            this.lblHostAddress.TabIndex = 0;
            this.lblHostAddress.Text = "Host Address";
            // 
            // lblTCPIP
            // 
            this.lblTCPIP.BackColor = System.Drawing.Color.Black;
            this.lblTCPIP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTCPIP.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblTCPIP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTCPIP.Location = new System.Drawing.Point(364, 73);
            this.lblTCPIP.Name = "lblTCPIP";
            this.lblTCPIP.Size = new System.Drawing.Size(353, 20);
            this.lblTCPIP.TabIndex = 8;
            this.lblTCPIP.Text = "TCP/IP";
            this.lblTCPIP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlConnection
            // 
            this.pnlConnection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlConnection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlConnection.Controls.Add(this.cmbConnectUsing);
            this.pnlConnection.Controls.Add(this.lblConnectUsing);
            this.pnlConnection.Location = new System.Drawing.Point(364, 27);
            this.pnlConnection.Name = "pnlConnection";
            this.pnlConnection.Size = new System.Drawing.Size(353, 43);
            this.pnlConnection.TabIndex = 5;
            // 
            // cmbConnectUsing
            // 
            this.cmbConnectUsing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbConnectUsing.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbConnectUsing.FormattingEnabled = true;
            this.cmbConnectUsing.Location = new System.Drawing.Point(148, 9);
            this.cmbConnectUsing.Name = "cmbConnectUsing";
            this.cmbConnectUsing.Size = new System.Drawing.Size(197, 23);
            this.cmbConnectUsing.TabIndex = 1;
            this.cmbConnectUsing.SelectedIndexChanged += new System.EventHandler(this.cmbConnectUsing_SelectedIndexChanged);
            // 
            // lblConnectUsing
            // 
            this.lblConnectUsing.AutoSize = true;
            this.lblConnectUsing.BackColor = System.Drawing.Color.Transparent;
            this.lblConnectUsing.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConnectUsing.ForeColor = System.Drawing.Color.White;
            this.lblConnectUsing.Location = new System.Drawing.Point(8, 12);
            this.lblConnectUsing.Name = "lblConnectUsing";
            this.lblConnectUsing.Size = new System.Drawing.Size(88, 17);
            this.lblConnectUsing.TabIndex = 0;
            this.lblConnectUsing.Text = "Connect Using";
            // 
            // lblConnection
            // 
            this.lblConnection.BackColor = System.Drawing.Color.Black;
            this.lblConnection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConnection.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblConnection.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblConnection.Location = new System.Drawing.Point(364, 8);
            this.lblConnection.Name = "lblConnection";
            this.lblConnection.Size = new System.Drawing.Size(353, 20);
            this.lblConnection.TabIndex = 4;
            this.lblConnection.Text = "Connection";
            this.lblConnection.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlLocation
            // 
            this.pnlLocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlLocation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLocation.Controls.Add(this.txtState);
            this.pnlLocation.Controls.Add(this.txtZipCode);
            this.pnlLocation.Controls.Add(this.txtCity);
            this.pnlLocation.Controls.Add(this.txtStreet);
            this.pnlLocation.Controls.Add(this.lblState);
            this.pnlLocation.Controls.Add(this.lblZipCode);
            this.pnlLocation.Controls.Add(this.lblCity);
            this.pnlLocation.Controls.Add(this.lblStreet);
            this.pnlLocation.Location = new System.Drawing.Point(8, 194);
            this.pnlLocation.Name = "pnlLocation";
            this.pnlLocation.Size = new System.Drawing.Size(353, 143);
            this.pnlLocation.TabIndex = 3;
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(148, 108);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(194, 23);
            this.txtState.TabIndex = 7;
            // 
            // txtZipCode
            // 
            this.txtZipCode.Location = new System.Drawing.Point(148, 75);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Size = new System.Drawing.Size(194, 23);
            this.txtZipCode.TabIndex = 6;
            // 
            // txtCity
            // 
            this.txtCity.Location = new System.Drawing.Point(148, 42);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(194, 23);
            this.txtCity.TabIndex = 5;
            // 
            // txtStreet
            // 
            this.txtStreet.Location = new System.Drawing.Point(148, 9);
            this.txtStreet.Name = "txtStreet";
            this.txtStreet.Size = new System.Drawing.Size(194, 23);
            this.txtStreet.TabIndex = 4;
            // 
            // lblState
            // 
            this.lblState.AutoSize = true;
            this.lblState.BackColor = System.Drawing.Color.Transparent;
            this.lblState.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblState.ForeColor = System.Drawing.Color.White;
            this.lblState.Location = new System.Drawing.Point(8, 112);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(38, 17);
            this.lblState.TabIndex = 3;
            this.lblState.Text = "State";
            // 
            // lblZipCode
            // 
            this.lblZipCode.AutoSize = true;
            this.lblZipCode.BackColor = System.Drawing.Color.Transparent;
            this.lblZipCode.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZipCode.ForeColor = System.Drawing.Color.White;
            this.lblZipCode.Location = new System.Drawing.Point(8, 79);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(56, 17);
            this.lblZipCode.TabIndex = 2;
            this.lblZipCode.Text = "Zip Code";
            // 
            // lblCity
            // 
            this.lblCity.AutoSize = true;
            this.lblCity.BackColor = System.Drawing.Color.Transparent;
            this.lblCity.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.ForeColor = System.Drawing.Color.White;
            this.lblCity.Location = new System.Drawing.Point(8, 46);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(29, 17);
            this.lblCity.TabIndex = 1;
            this.lblCity.Text = "City";
            // 
            // lblStreet
            // 
            this.lblStreet.AutoSize = true;
            this.lblStreet.BackColor = System.Drawing.Color.Transparent;
            this.lblStreet.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStreet.ForeColor = System.Drawing.Color.White;
            this.lblStreet.Location = new System.Drawing.Point(8, 13);
            this.lblStreet.Name = "lblStreet";
            this.lblStreet.Size = new System.Drawing.Size(43, 17);
            this.lblStreet.TabIndex = 0;
            this.lblStreet.Text = "Street";
            // 
            // lblLocation
            // 
            this.lblLocation.BackColor = System.Drawing.Color.Black;
            this.lblLocation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLocation.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblLocation.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblLocation.Location = new System.Drawing.Point(8, 175);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(353, 20);
            this.lblLocation.TabIndex = 2;
            this.lblLocation.Text = "Location";
            this.lblLocation.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlNetwork
            // 
            this.pnlNetwork.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlNetwork.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlNetwork.Controls.Add(this.txtVoiceLineNumber);
            this.pnlNetwork.Controls.Add(this.txtModemLineNumber);
            this.pnlNetwork.Controls.Add(this.txtContactName);
            this.pnlNetwork.Controls.Add(this.txtNetworkName);
            this.pnlNetwork.Controls.Add(this.lblVoiceLineNumber);
            this.pnlNetwork.Controls.Add(this.lblModemLineNumber);
            this.pnlNetwork.Controls.Add(this.lblContactName);
            this.pnlNetwork.Controls.Add(this.lblNetworkName);
            this.pnlNetwork.Location = new System.Drawing.Point(8, 27);
            this.pnlNetwork.Name = "pnlNetwork";
            this.pnlNetwork.Size = new System.Drawing.Size(353, 145);
            this.pnlNetwork.TabIndex = 1;
            // 
            // txtVoiceLineNumber
            // 
            this.txtVoiceLineNumber.Location = new System.Drawing.Point(148, 108);
            this.txtVoiceLineNumber.Name = "txtVoiceLineNumber";
            this.txtVoiceLineNumber.Size = new System.Drawing.Size(194, 23);
            this.txtVoiceLineNumber.TabIndex = 7;
            this.txtVoiceLineNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVoiceLineNumber_KeyPress);
            // 
            // txtModemLineNumber
            // 
            this.txtModemLineNumber.Location = new System.Drawing.Point(148, 75);
            this.txtModemLineNumber.Name = "txtModemLineNumber";
            this.txtModemLineNumber.Size = new System.Drawing.Size(194, 23);
            this.txtModemLineNumber.TabIndex = 6;
            this.txtModemLineNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtModemLineNumber_KeyPress);
            // 
            // txtContactName
            // 
            this.txtContactName.Location = new System.Drawing.Point(148, 42);
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.Size = new System.Drawing.Size(194, 23);
            this.txtContactName.TabIndex = 5;
            // 
            // txtNetworkName
            // 
            this.txtNetworkName.Location = new System.Drawing.Point(148, 9);
            this.txtNetworkName.Name = "txtNetworkName";
            this.txtNetworkName.Size = new System.Drawing.Size(194, 23);
            this.txtNetworkName.TabIndex = 4;
            // 
            // lblVoiceLineNumber
            // 
            this.lblVoiceLineNumber.AutoSize = true;
            this.lblVoiceLineNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblVoiceLineNumber.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoiceLineNumber.ForeColor = System.Drawing.Color.White;
            this.lblVoiceLineNumber.Location = new System.Drawing.Point(8, 112);
            this.lblVoiceLineNumber.Name = "lblVoiceLineNumber";
            this.lblVoiceLineNumber.Size = new System.Drawing.Size(113, 17);
            this.lblVoiceLineNumber.TabIndex = 3;
            this.lblVoiceLineNumber.Text = "Voice Line Number";
            // 
            // lblModemLineNumber
            // 
            this.lblModemLineNumber.AutoSize = true;
            this.lblModemLineNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblModemLineNumber.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModemLineNumber.ForeColor = System.Drawing.Color.White;
            this.lblModemLineNumber.Location = new System.Drawing.Point(8, 79);
            this.lblModemLineNumber.Name = "lblModemLineNumber";
            this.lblModemLineNumber.Size = new System.Drawing.Size(127, 17);
            this.lblModemLineNumber.TabIndex = 2;
            this.lblModemLineNumber.Text = "Modem Line Number";
            // 
            // lblContactName
            // 
            this.lblContactName.AutoSize = true;
            this.lblContactName.BackColor = System.Drawing.Color.Transparent;
            this.lblContactName.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactName.ForeColor = System.Drawing.Color.White;
            this.lblContactName.Location = new System.Drawing.Point(8, 46);
            this.lblContactName.Name = "lblContactName";
            this.lblContactName.Size = new System.Drawing.Size(89, 17);
            this.lblContactName.TabIndex = 1;
            this.lblContactName.Text = "Contact Name";
            // 
            // lblNetworkName
            // 
            this.lblNetworkName.AutoSize = true;
            this.lblNetworkName.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkName.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkName.ForeColor = System.Drawing.Color.White;
            this.lblNetworkName.Location = new System.Drawing.Point(8, 13);
            this.lblNetworkName.Name = "lblNetworkName";
            this.lblNetworkName.Size = new System.Drawing.Size(94, 17);
            this.lblNetworkName.TabIndex = 0;
            this.lblNetworkName.Text = "Network Name";
            // 
            // lblNetwork
            // 
            this.lblNetwork.BackColor = System.Drawing.Color.Black;
            this.lblNetwork.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNetwork.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblNetwork.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblNetwork.Location = new System.Drawing.Point(8, 8);
            this.lblNetwork.Name = "lblNetwork";
            this.lblNetwork.Size = new System.Drawing.Size(353, 20);
            this.lblNetwork.TabIndex = 96;
            this.lblNetwork.Text = "Network";
            this.lblNetwork.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // frmAddNetworkPhoneBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(725, 345);
            this.Controls.Add(this.pnlAddNetworkPhonebook);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddNetworkPhoneBook";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Network PhoneBook";
            this.Load += new System.EventHandler(this.frmAddNetworkPhoneBook_Load);
            this.pnlAddNetworkPhonebook.ResumeLayout(false);
            this.pnlDoneCancel.ResumeLayout(false);
            this.pnlTCPIP.ResumeLayout(false);
            this.pnlTCPIP.PerformLayout();
            this.pnlConnection.ResumeLayout(false);
            this.pnlConnection.PerformLayout();
            this.pnlLocation.ResumeLayout(false);
            this.pnlLocation.PerformLayout();
            this.pnlNetwork.ResumeLayout(false);
            this.pnlNetwork.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlAddNetworkPhonebook;
        private System.Windows.Forms.Panel pnlNetwork;
        private System.Windows.Forms.Label lblNetwork;
        private System.Windows.Forms.TextBox txtVoiceLineNumber;
        private System.Windows.Forms.TextBox txtModemLineNumber;
        private System.Windows.Forms.TextBox txtContactName;
        private System.Windows.Forms.TextBox txtNetworkName;
        private System.Windows.Forms.Label lblVoiceLineNumber;
        private System.Windows.Forms.Label lblModemLineNumber;
        private System.Windows.Forms.Label lblContactName;
        private System.Windows.Forms.Label lblNetworkName;
        private System.Windows.Forms.Panel pnlLocation;
        private System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.TextBox txtZipCode;
        private System.Windows.Forms.TextBox txtCity;
        private System.Windows.Forms.TextBox txtStreet;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblZipCode;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblStreet;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.Panel pnlConnection;
        private System.Windows.Forms.Label lblConnection;
        private System.Windows.Forms.Label lblConnectUsing;
        private System.Windows.Forms.ComboBox cmbConnectUsing;
        private System.Windows.Forms.Panel pnlTCPIP;
        private System.Windows.Forms.TextBox txtPortNumber;
        private System.Windows.Forms.TextBox txtHostAddress;
        private System.Windows.Forms.Label lblPortNumber;
        private System.Windows.Forms.Label lblHostAddress;
        private System.Windows.Forms.Label lblTCPIP;
        private System.Windows.Forms.Panel pnlDoneCancel;
        private System.Windows.Forms.Button btnDone;
        private System.Windows.Forms.Button btnCancel;
    }
}
