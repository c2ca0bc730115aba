namespace ValvaTro
{
    partial class frmDeviceSelection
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeviceSelection));
            this.pnlConnection2 = new System.Windows.Forms.Panel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnUpload = new System.Windows.Forms.Button();
            this.btnSingleConnection = new System.Windows.Forms.Button();
            this.tmrNetwork = new System.Windows.Forms.Timer(this.components);
            this.chkDevicelist = new System.Windows.Forms.CheckedListBox();
            this.pnlConnection2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlConnection2
            // 
            this.pnlConnection2.BackColor = System.Drawing.Color.Transparent;
            this.pnlConnection2.Controls.Add(this.btnExit);
            this.pnlConnection2.Controls.Add(this.btnUpload);
            this.pnlConnection2.Controls.Add(this.btnSingleConnection);
            this.pnlConnection2.Location = new System.Drawing.Point(2, 316);
            this.pnlConnection2.Name = "pnlConnection2";
            this.pnlConnection2.Size = new System.Drawing.Size(280, 29);
            this.pnlConnection2.TabIndex = 2;
            // 
            // btnExit
            // 
            this.btnExit.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.White;
            this.btnExit.Location = new System.Drawing.Point(193, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(85, 25);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnUpload
            // 
            this.btnUpload.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnUpload.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUpload.FlatAppearance.BorderSize = 0;
            this.btnUpload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpload.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpload.ForeColor = System.Drawing.Color.White;
            this.btnUpload.Location = new System.Drawing.Point(3, 3);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(85, 25);
            this.btnUpload.TabIndex = 3;
            this.btnUpload.Text = "Upload";
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnSingleConnection
            // 
            this.btnSingleConnection.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnSingleConnection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSingleConnection.FlatAppearance.BorderSize = 0;
            this.btnSingleConnection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSingleConnection.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSingleConnection.ForeColor = System.Drawing.Color.White;
            this.btnSingleConnection.Location = new System.Drawing.Point(98, 3);
            this.btnSingleConnection.Name = "btnSingleConnection";
            this.btnSingleConnection.Size = new System.Drawing.Size(85, 25);
            this.btnSingleConnection.TabIndex = 2;
            this.btnSingleConnection.Text = "Select All";
            this.btnSingleConnection.UseVisualStyleBackColor = true;
            this.btnSingleConnection.Click += new System.EventHandler(this.btnSingleConnection_Click);
            // 
            // tmrNetwork
            // 
            this.tmrNetwork.Interval = 5000;
            // 
            // chkDevicelist
            // 
            this.chkDevicelist.BackColor = System.Drawing.Color.Gray;
            this.chkDevicelist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chkDevicelist.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDevicelist.ForeColor = System.Drawing.Color.White;
            this.chkDevicelist.FormattingEnabled = true;
            this.chkDevicelist.Location = new System.Drawing.Point(6, 6);
            this.chkDevicelist.Name = "chkDevicelist";
            this.chkDevicelist.Size = new System.Drawing.Size(276, 304);
            this.chkDevicelist.TabIndex = 0;
            // 
            // frmDeviceSelection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(288, 352);
            this.Controls.Add(this.chkDevicelist);
            this.Controls.Add(this.pnlConnection2);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDeviceSelection";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Device Selection";
            this.Load += new System.EventHandler(this.frmDeviceSelection_Load);
            this.VisibleChanged += new System.EventHandler(this.frmDeviceSelection_VisibleChanged);
            this.pnlConnection2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlConnection2;
        private System.Windows.Forms.Button btnSingleConnection;
        private System.Windows.Forms.Timer tmrNetwork;
        private System.Windows.Forms.CheckedListBox chkDevicelist;
        private System.Windows.Forms.Button btnUpload;
        private System.Windows.Forms.Button btnExit;
    }
}
