namespace ValvaTro
{
    partial class frmNetworkOption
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNetworkOption));
            this.rbtnLConnection = new System.Windows.Forms.RadioButton();
            this.rbtnSingleConnection = new System.Windows.Forms.RadioButton();
            this.pnlNetworkType = new System.Windows.Forms.Panel();
            this.lblNetworkName = new System.Windows.Forms.Label();
            this.cmbNetworkName = new System.Windows.Forms.ComboBox();
            this.txtPortNo = new System.Windows.Forms.TextBox();
            this.txtMasterAddress = new System.Windows.Forms.TextBox();
            this.lblPortNo = new System.Windows.Forms.Label();
            this.rbtnBACNet = new System.Windows.Forms.RadioButton();
            this.lblMasterAddress = new System.Windows.Forms.Label();
            this.lblConnectUsing = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.pnlMessage = new System.Windows.Forms.Panel();
            this.pboxAlert = new System.Windows.Forms.PictureBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.rbtnSingleComfortSensor = new System.Windows.Forms.RadioButton();
            this.cmbPortList = new System.Windows.Forms.ComboBox();
            this.tmrNetwork = new System.Windows.Forms.Timer(this.components);
            this.lblNetworkOption = new System.Windows.Forms.Label();
            this.lnklblSWUpdate = new System.Windows.Forms.LinkLabel();
            this.lnklblPhoneBook = new System.Windows.Forms.LinkLabel();
            this.pnlNetworkType.SuspendLayout();
            this.pnlMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAlert)).BeginInit();
            this.SuspendLayout();
            // 
            // rbtnLConnection
            // 
            this.rbtnLConnection.AutoCheck = false;
            this.rbtnLConnection.AutoSize = true;
            this.rbtnLConnection.BackColor = System.Drawing.Color.Transparent;
            this.rbtnLConnection.Checked = true;
            this.rbtnLConnection.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnLConnection.ForeColor = System.Drawing.Color.White;
            this.rbtnLConnection.Location = new System.Drawing.Point(88, 16);
            this.rbtnLConnection.Name = "rbtnLConnection";
            this.rbtnLConnection.Size = new System.Drawing.Size(95, 21);
            this.rbtnLConnection.TabIndex = 0;
            this.rbtnLConnection.Text = "LConnection";
            this.rbtnLConnection.UseVisualStyleBackColor = false;
            this.rbtnLConnection.CheckedChanged += new System.EventHandler(this.rbtnLConnection_CheckedChanged);
            // 
            // rbtnSingleConnection
            // 
            this.rbtnSingleConnection.AutoCheck = false;
            this.rbtnSingleConnection.AutoSize = true;
            this.rbtnSingleConnection.BackColor = System.Drawing.Color.Transparent;
            this.rbtnSingleConnection.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSingleConnection.ForeColor = System.Drawing.Color.White;
            this.rbtnSingleConnection.Location = new System.Drawing.Point(88, 42);
            this.rbtnSingleConnection.Name = "rbtnSingleConnection";
            this.rbtnSingleConnection.Size = new System.Drawing.Size(125, 21);
            this.rbtnSingleConnection.TabIndex = 1;
            this.rbtnSingleConnection.TabStop = true;
            this.rbtnSingleConnection.Text = "Single Connection";
            this.rbtnSingleConnection.UseVisualStyleBackColor = false;
            this.rbtnSingleConnection.CheckedChanged += new System.EventHandler(this.rbtnSingleConnection_CheckedChanged);
            // 
            // pnlNetworkType
            // 
            this.pnlNetworkType.BackColor = System.Drawing.Color.Transparent;
            this.pnlNetworkType.Controls.Add(this.lblNetworkName);
            this.pnlNetworkType.Controls.Add(this.cmbNetworkName);
            this.pnlNetworkType.Controls.Add(this.txtPortNo);
            this.pnlNetworkType.Controls.Add(this.txtMasterAddress);
            this.pnlNetworkType.Controls.Add(this.lblPortNo);
            this.pnlNetworkType.Controls.Add(this.rbtnBACNet);
            this.pnlNetworkType.Controls.Add(this.lblMasterAddress);
            this.pnlNetworkType.Controls.Add(this.lblConnectUsing);
            this.pnlNetworkType.Controls.Add(this.btnExit);
            this.pnlNetworkType.Controls.Add(this.btnConnect);
            this.pnlNetworkType.Controls.Add(this.pnlMessage);
            this.pnlNetworkType.Controls.Add(this.btnRefresh);
            this.pnlNetworkType.Controls.Add(this.rbtnLConnection);
            this.pnlNetworkType.Controls.Add(this.rbtnSingleComfortSensor);
            this.pnlNetworkType.Controls.Add(this.rbtnSingleConnection);
            this.pnlNetworkType.Controls.Add(this.cmbPortList);
            this.pnlNetworkType.Location = new System.Drawing.Point(4, 43);
            this.pnlNetworkType.Name = "pnlNetworkType";
            this.pnlNetworkType.Size = new System.Drawing.Size(300, 319);
            this.pnlNetworkType.TabIndex = 3;
            // 
            // lblNetworkName
            // 
            this.lblNetworkName.AutoSize = true;
            this.lblNetworkName.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkName.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkName.ForeColor = System.Drawing.Color.White;
            this.lblNetworkName.Location = new System.Drawing.Point(27, 121);
            this.lblNetworkName.Name = "lblNetworkName";
            this.lblNetworkName.Size = new System.Drawing.Size(94, 17);
            this.lblNetworkName.TabIndex = 13;
            this.lblNetworkName.Text = "Network Name";
            // 
            // cmbNetworkName
            // 
            this.cmbNetworkName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNetworkName.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbNetworkName.FormattingEnabled = true;
            this.cmbNetworkName.Location = new System.Drawing.Point(127, 118);
            this.cmbNetworkName.Name = "cmbNetworkName";
            this.cmbNetworkName.Size = new System.Drawing.Size(147, 23);
            this.cmbNetworkName.TabIndex = 14;
            this.cmbNetworkName.SelectedIndexChanged += new System.EventHandler(this.cmbNetworkName_SelectedIndexChanged);
            // 
            // txtPortNo
            // 
            this.txtPortNo.Enabled = false;
            this.txtPortNo.Location = new System.Drawing.Point(127, 216);
            this.txtPortNo.Name = "txtPortNo";
            this.txtPortNo.Size = new System.Drawing.Size(109, 23);
            this.txtPortNo.TabIndex = 10;
            this.txtPortNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMasterAddress_KeyPress);
            // 
            // txtMasterAddress
            // 
            this.txtMasterAddress.Enabled = false;
            this.txtMasterAddress.Location = new System.Drawing.Point(127, 183);
            this.txtMasterAddress.Name = "txtMasterAddress";
            this.txtMasterAddress.Size = new System.Drawing.Size(109, 23);
            this.txtMasterAddress.TabIndex = 9;
            this.txtMasterAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMasterAddress_KeyPress);
            // 
            // lblPortNo
            // 
            this.lblPortNo.AutoSize = true;
            this.lblPortNo.BackColor = System.Drawing.Color.Transparent;
            this.lblPortNo.Enabled = false;
            this.lblPortNo.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortNo.ForeColor = System.Drawing.Color.White;
            this.lblPortNo.Location = new System.Drawing.Point(29, 219);
            this.lblPortNo.Name = "lblPortNo";
            this.lblPortNo.Size = new System.Drawing.Size(48, 17);
            this.lblPortNo.TabIndex = 6;
            this.lblPortNo.Text = "PortNo";
            // 
            // rbtnBACNet
            // 
            this.rbtnBACNet.AutoCheck = false;
            this.rbtnBACNet.AutoSize = true;
            this.rbtnBACNet.BackColor = System.Drawing.Color.Transparent;
            this.rbtnBACNet.Enabled = false;
            this.rbtnBACNet.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnBACNet.ForeColor = System.Drawing.Color.White;
            this.rbtnBACNet.Location = new System.Drawing.Point(88, 94);
            this.rbtnBACNet.Name = "rbtnBACNet";
            this.rbtnBACNet.Size = new System.Drawing.Size(70, 21);
            this.rbtnBACNet.TabIndex = 3;
            this.rbtnBACNet.TabStop = true;
            this.rbtnBACNet.Text = "BACNet";
            this.rbtnBACNet.UseVisualStyleBackColor = false;
            this.rbtnBACNet.CheckedChanged += new System.EventHandler(this.rbtnBACNet_CheckedChanged);
            // 
            // lblMasterAddress
            // 
            this.lblMasterAddress.AutoSize = true;
            this.lblMasterAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblMasterAddress.Enabled = false;
            this.lblMasterAddress.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMasterAddress.ForeColor = System.Drawing.Color.White;
            this.lblMasterAddress.Location = new System.Drawing.Point(29, 186);
            this.lblMasterAddress.Name = "lblMasterAddress";
            this.lblMasterAddress.Size = new System.Drawing.Size(96, 17);
            this.lblMasterAddress.TabIndex = 5;
            this.lblMasterAddress.Text = "Master Address";
            // 
            // lblConnectUsing
            // 
            this.lblConnectUsing.AutoSize = true;
            this.lblConnectUsing.BackColor = System.Drawing.Color.Transparent;
            this.lblConnectUsing.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConnectUsing.ForeColor = System.Drawing.Color.White;
            this.lblConnectUsing.Location = new System.Drawing.Point(27, 154);
            this.lblConnectUsing.Name = "lblConnectUsing";
            this.lblConnectUsing.Size = new System.Drawing.Size(88, 17);
            this.lblConnectUsing.TabIndex = 4;
            this.lblConnectUsing.Text = "Connect Using";
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.White;
            this.btnExit.Location = new System.Drawing.Point(155, 287);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(85, 25);
            this.btnExit.TabIndex = 12;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnConnect
            // 
            this.btnConnect.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnConnect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnConnect.FlatAppearance.BorderSize = 0;
            this.btnConnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConnect.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConnect.ForeColor = System.Drawing.Color.White;
            this.btnConnect.Location = new System.Drawing.Point(60, 287);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(85, 25);
            this.btnConnect.TabIndex = 11;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = false;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // pnlMessage
            // 
            this.pnlMessage.BackColor = System.Drawing.Color.Transparent;
            this.pnlMessage.Controls.Add(this.pboxAlert);
            this.pnlMessage.Controls.Add(this.lblMessage);
            this.pnlMessage.Location = new System.Drawing.Point(0, 249);
            this.pnlMessage.Name = "pnlMessage";
            this.pnlMessage.Size = new System.Drawing.Size(300, 31);
            this.pnlMessage.TabIndex = 7;
            this.pnlMessage.Visible = false;
            // 
            // pboxAlert
            // 
            this.pboxAlert.Image = global::ValvaTro.Properties.Resources.Alert;
            this.pboxAlert.Location = new System.Drawing.Point(42, 3);
            this.pboxAlert.Name = "pboxAlert";
            this.pboxAlert.Size = new System.Drawing.Size(26, 24);
            this.pboxAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pboxAlert.TabIndex = 1;
            this.pboxAlert.TabStop = false;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblMessage.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = System.Drawing.Color.White;
            this.lblMessage.Location = new System.Drawing.Point(77, 7);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(140, 17);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "Select the Port Number";
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Location = new System.Drawing.Point(244, 147);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(30, 30);
            this.btnRefresh.TabIndex = 8;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnRefresh.MouseEnter += new System.EventHandler(this.btnRefresh_MouseEnter);
            this.btnRefresh.MouseLeave += new System.EventHandler(this.btnRefresh_MouseLeave);
            // 
            // rbtnSingleComfortSensor
            // 
            this.rbtnSingleComfortSensor.AutoCheck = false;
            this.rbtnSingleComfortSensor.AutoSize = true;
            this.rbtnSingleComfortSensor.BackColor = System.Drawing.Color.Transparent;
            this.rbtnSingleComfortSensor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSingleComfortSensor.ForeColor = System.Drawing.Color.White;
            this.rbtnSingleComfortSensor.Location = new System.Drawing.Point(88, 68);
            this.rbtnSingleComfortSensor.Name = "rbtnSingleComfortSensor";
            this.rbtnSingleComfortSensor.Size = new System.Drawing.Size(148, 21);
            this.rbtnSingleComfortSensor.TabIndex = 2;
            this.rbtnSingleComfortSensor.TabStop = true;
            this.rbtnSingleComfortSensor.Text = "Single Comfort Sensor";
            this.rbtnSingleComfortSensor.UseVisualStyleBackColor = false;
            this.rbtnSingleComfortSensor.CheckedChanged += new System.EventHandler(this.rbtnSingleComfortSensor_CheckedChanged);
            // 
            // cmbPortList
            // 
            this.cmbPortList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPortList.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPortList.FormattingEnabled = true;
            this.cmbPortList.Location = new System.Drawing.Point(127, 151);
            this.cmbPortList.Name = "cmbPortList";
            this.cmbPortList.Size = new System.Drawing.Size(109, 23);
            this.cmbPortList.TabIndex = 7;
            this.cmbPortList.SelectedIndexChanged += new System.EventHandler(this.cmbPortList_SelectedIndexChanged);
            // 
            // tmrNetwork
            // 
            this.tmrNetwork.Interval = 5000;
            this.tmrNetwork.Tick += new System.EventHandler(this.tmrNetwork_Tick);
            // 
            // lblNetworkOption
            // 
            this.lblNetworkOption.AutoSize = true;
            this.lblNetworkOption.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkOption.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkOption.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblNetworkOption.Location = new System.Drawing.Point(4, 3);
            this.lblNetworkOption.Name = "lblNetworkOption";
            this.lblNetworkOption.Size = new System.Drawing.Size(114, 18);
            this.lblNetworkOption.TabIndex = 0;
            this.lblNetworkOption.Text = "Network Options";
            // 
            // lnklblSWUpdate
            // 
            this.lnklblSWUpdate.AutoSize = true;
            this.lnklblSWUpdate.BackColor = System.Drawing.Color.Transparent;
            this.lnklblSWUpdate.LinkColor = System.Drawing.Color.Orange;
            this.lnklblSWUpdate.Location = new System.Drawing.Point(188, 4);
            this.lnklblSWUpdate.Name = "lnklblSWUpdate";
            this.lnklblSWUpdate.Size = new System.Drawing.Size(105, 15);
            this.lnklblSWUpdate.TabIndex = 1;
            this.lnklblSWUpdate.TabStop = true;
            this.lnklblSWUpdate.Text = ">> UC SW updates";
            this.lnklblSWUpdate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // lnklblPhoneBook
            // 
            this.lnklblPhoneBook.AutoSize = true;
            this.lnklblPhoneBook.BackColor = System.Drawing.Color.Transparent;
            this.lnklblPhoneBook.LinkColor = System.Drawing.Color.Orange;
            this.lnklblPhoneBook.Location = new System.Drawing.Point(188, 25);
            this.lnklblPhoneBook.Name = "lnklblPhoneBook";
            this.lnklblPhoneBook.Size = new System.Drawing.Size(83, 15);
            this.lnklblPhoneBook.TabIndex = 2;
            this.lnklblPhoneBook.TabStop = true;
            this.lnklblPhoneBook.Text = ">> PhoneBook";
            this.lnklblPhoneBook.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblPhoneBook_LinkClicked);
            // 
            // frmNetworkOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(24, 39, 61);
            this.ClientSize = new System.Drawing.Size(307, 365);
            this.Controls.Add(this.lnklblPhoneBook);
            this.Controls.Add(this.lnklblSWUpdate);
            this.Controls.Add(this.lblNetworkOption);
            this.Controls.Add(this.pnlNetworkType);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNetworkOption";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Config Connection / Mode Parameter";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmNetworkOption_FormClosed);
            this.Load += new System.EventHandler(this.frmNetworkOption_Load);
            this.VisibleChanged += new System.EventHandler(this.frmNetworkOption_VisibleChanged);
            this.pnlNetworkType.ResumeLayout(false);
            this.pnlNetworkType.PerformLayout();
            this.pnlMessage.ResumeLayout(false);
            this.pnlMessage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAlert)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton rbtnLConnection;
        private System.Windows.Forms.RadioButton rbtnSingleConnection;
        private System.Windows.Forms.Panel pnlNetworkType;
        private System.Windows.Forms.ComboBox cmbPortList;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Timer tmrNetwork;
        private System.Windows.Forms.Panel pnlMessage;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.PictureBox pboxAlert;
        private System.Windows.Forms.Label lblNetworkOption;
        private System.Windows.Forms.LinkLabel lnklblSWUpdate;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.RadioButton rbtnBACNet;
        private System.Windows.Forms.TextBox txtMasterAddress;
        private System.Windows.Forms.Label lblMasterAddress;
        private System.Windows.Forms.Label lblConnectUsing;
        private System.Windows.Forms.TextBox txtPortNo;
        private System.Windows.Forms.Label lblPortNo;
        private System.Windows.Forms.RadioButton rbtnSingleComfortSensor;
        private System.Windows.Forms.LinkLabel lnklblPhoneBook;
        private System.Windows.Forms.Label lblNetworkName;
        private System.Windows.Forms.ComboBox cmbNetworkName;
    }
}
