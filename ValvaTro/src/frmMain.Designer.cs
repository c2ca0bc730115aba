namespace ValvaTro
{
    partial class frmMain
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
            this.mnustrpMain = new System.Windows.Forms.MenuStrip();
            this.mnuReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItemRunTimeandCycleInformation = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDashboard = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblDeviceName = new System.Windows.Forms.Label();
            this.lblOperationMode = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblProcess = new System.Windows.Forms.Label();
            this.pnlTabs = new System.Windows.Forms.FlowLayoutPanel();
            this.btnTabStatus = new System.Windows.Forms.Button();
            this.btnTabTest = new System.Windows.Forms.Button();
            this.btnTabEcto = new System.Windows.Forms.Button();
            this.btnTabEquipmentConfig = new System.Windows.Forms.Button();
            this.btnTabGPBoardDetails = new System.Windows.Forms.Button();
            this.btnTabEconomizer = new System.Windows.Forms.Button();
            this.btnError = new System.Windows.Forms.Button();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.tmrMain = new System.Windows.Forms.Timer(this.components);
            this.mnustrpMain.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.pnlTabs.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnustrpMain
            // 
            this.mnustrpMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuReport,
            this.mnuDashboard});
            this.mnustrpMain.Location = new System.Drawing.Point(0, 0);
            this.mnustrpMain.Name = "mnustrpMain";
            this.mnustrpMain.Size = new System.Drawing.Size(1280, 24);
            this.mnustrpMain.TabIndex = 0;
            // 
            // mnuReport
            // 
            this.mnuReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuItemRunTimeandCycleInformation});
            this.mnuReport.Name = "mnuReport";
            this.mnuReport.Size = new System.Drawing.Size(54, 20);
            this.mnuReport.Text = "Report";
            // 
            // mnuItemRunTimeandCycleInformation
            // 
            this.mnuItemRunTimeandCycleInformation.Name = "mnuItemRunTimeandCycleInformation";
            this.mnuItemRunTimeandCycleInformation.Size = new System.Drawing.Size(250, 22);
            this.mnuItemRunTimeandCycleInformation.Text = "Runtime and Cycle Information";
            this.mnuItemRunTimeandCycleInformation.Click += new System.EventHandler(this.mnuItemRunTimeandCycleInformation_Click);
            // 
            // mnuDashboard
            // 
            this.mnuDashboard.Name = "mnuDashboard";
            this.mnuDashboard.Size = new System.Drawing.Size(76, 20);
            this.mnuDashboard.Text = "Dashboard";
            this.mnuDashboard.Click += new System.EventHandler(this.mnuDashboard_Click);
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.lblDeviceName);
            this.pnlHeader.Controls.Add(this.lblOperationMode);
            this.pnlHeader.Controls.Add(this.lblStatus);
            this.pnlHeader.Controls.Add(this.lblProcess);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 24);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1280, 30);
            this.pnlHeader.TabIndex = 1;
            // 
            // lblDeviceName
            // 
            this.lblDeviceName.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeviceName.Location = new System.Drawing.Point(10, 5);
            this.lblDeviceName.Name = "lblDeviceName";
            this.lblDeviceName.Size = new System.Drawing.Size(250, 20);
            this.lblDeviceName.TabIndex = 0;
            // 
            // lblOperationMode
            // 
            this.lblOperationMode.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperationMode.Location = new System.Drawing.Point(270, 5);
            this.lblOperationMode.Name = "lblOperationMode";
            this.lblOperationMode.Size = new System.Drawing.Size(400, 20);
            this.lblOperationMode.TabIndex = 1;
            // 
            // lblStatus
            // 
            this.lblStatus.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(680, 5);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(250, 20);
            this.lblStatus.TabIndex = 2;
            // 
            // lblProcess
            // 
            this.lblProcess.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcess.Location = new System.Drawing.Point(940, 5);
            this.lblProcess.Name = "lblProcess";
            this.lblProcess.Size = new System.Drawing.Size(330, 20);
            this.lblProcess.TabIndex = 3;
            // 
            // pnlTabs
            // 
            this.pnlTabs.Controls.Add(this.btnTabStatus);
            this.pnlTabs.Controls.Add(this.btnTabTest);
            this.pnlTabs.Controls.Add(this.btnTabEcto);
            this.pnlTabs.Controls.Add(this.btnTabEquipmentConfig);
            this.pnlTabs.Controls.Add(this.btnTabGPBoardDetails);
            this.pnlTabs.Controls.Add(this.btnTabEconomizer);
            this.pnlTabs.Controls.Add(this.btnError);
            this.pnlTabs.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTabs.Location = new System.Drawing.Point(0, 54);
            this.pnlTabs.Name = "pnlTabs";
            this.pnlTabs.Size = new System.Drawing.Size(1280, 36);
            this.pnlTabs.TabIndex = 2;
            // 
            // btnTabStatus
            // 
            this.btnTabStatus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTabStatus.FlatAppearance.BorderSize = 0;
            this.btnTabStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTabStatus.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTabStatus.Name = "btnTabStatus";
            this.btnTabStatus.Size = new System.Drawing.Size(150, 28);
            this.btnTabStatus.TabIndex = 0;
            this.btnTabStatus.Text = "Status";
            this.btnTabStatus.Click += new System.EventHandler(this.btnTab_Click);
            // 
            // btnTabTest
            // 
            this.btnTabTest.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTabTest.FlatAppearance.BorderSize = 0;
            this.btnTabTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTabTest.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTabTest.Name = "btnTabTest";
            this.btnTabTest.Size = new System.Drawing.Size(150, 28);
            this.btnTabTest.TabIndex = 1;
            this.btnTabTest.Text = "Test";
            this.btnTabTest.Click += new System.EventHandler(this.btnTab_Click);
            // 
            // btnTabEcto
            // 
            this.btnTabEcto.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTabEcto.FlatAppearance.BorderSize = 0;
            this.btnTabEcto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTabEcto.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTabEcto.Name = "btnTabEcto";
            this.btnTabEcto.Size = new System.Drawing.Size(150, 28);
            this.btnTabEcto.TabIndex = 2;
            this.btnTabEcto.Text = "ECTO";
            this.btnTabEcto.Click += new System.EventHandler(this.btnTab_Click);
            // 
            // btnTabEquipmentConfig
            // 
            this.btnTabEquipmentConfig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTabEquipmentConfig.FlatAppearance.BorderSize = 0;
            this.btnTabEquipmentConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTabEquipmentConfig.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTabEquipmentConfig.Name = "btnTabEquipmentConfig";
            this.btnTabEquipmentConfig.Size = new System.Drawing.Size(150, 28);
            this.btnTabEquipmentConfig.TabIndex = 3;
            this.btnTabEquipmentConfig.Text = "Equipment Configuration";
            this.btnTabEquipmentConfig.Click += new System.EventHandler(this.btnTab_Click);
            // 
            // btnTabGPBoardDetails
            // 
            this.btnTabGPBoardDetails.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTabGPBoardDetails.FlatAppearance.BorderSize = 0;
            this.btnTabGPBoardDetails.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTabGPBoardDetails.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTabGPBoardDetails.Name = "btnTabGPBoardDetails";
            this.btnTabGPBoardDetails.Size = new System.Drawing.Size(150, 28);
            this.btnTabGPBoardDetails.TabIndex = 4;
            this.btnTabGPBoardDetails.Text = "GP Board Details";
            this.btnTabGPBoardDetails.Click += new System.EventHandler(this.btnTab_Click);
            // 
            // btnTabEconomizer
            // 
            this.btnTabEconomizer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTabEconomizer.FlatAppearance.BorderSize = 0;
            this.btnTabEconomizer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTabEconomizer.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTabEconomizer.Name = "btnTabEconomizer";
            this.btnTabEconomizer.Size = new System.Drawing.Size(150, 28);
            this.btnTabEconomizer.TabIndex = 5;
            this.btnTabEconomizer.Text = "Economizer";
            this.btnTabEconomizer.Click += new System.EventHandler(this.btnTab_Click);
            // 
            // btnError
            // 
            this.btnError.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnError.FlatAppearance.BorderSize = 0;
            this.btnError.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnError.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnError.Name = "btnError";
            this.btnError.Size = new System.Drawing.Size(150, 28);
            this.btnError.TabIndex = 6;
            this.btnError.Text = "Alarms";
            this.btnError.Click += new System.EventHandler(this.btnTab_Click);
            // 
            // pnlContent
            // 
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent.Location = new System.Drawing.Point(0, 90);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new System.Drawing.Size(1280, 630);
            this.pnlContent.TabIndex = 3;
            // 
            // tmrMain
            // 
            this.tmrMain.Interval = 5000;
            this.tmrMain.Tick += new System.EventHandler(this.tmrMain_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.pnlContent);
            this.Controls.Add(this.pnlTabs);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.mnustrpMain);
            this.MainMenuStrip = this.mnustrpMain;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Unit Controller Software";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Shown += new System.EventHandler(this.frmMain_Shown);
            this.LocationChanged += new System.EventHandler(this.frmMain_LocationSizeChanged);
            this.SizeChanged += new System.EventHandler(this.frmMain_LocationSizeChanged);
            this.VisibleChanged += new System.EventHandler(this.frmMain_VisibleChanged);
            this.mnustrpMain.ResumeLayout(false);
            this.mnustrpMain.PerformLayout();
            this.pnlHeader.ResumeLayout(false);
            this.pnlTabs.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip mnustrpMain;
        private System.Windows.Forms.ToolStripMenuItem mnuReport;
        private System.Windows.Forms.ToolStripMenuItem mnuItemRunTimeandCycleInformation;
        private System.Windows.Forms.ToolStripMenuItem mnuDashboard;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblDeviceName;
        private System.Windows.Forms.Label lblOperationMode;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblProcess;
        private System.Windows.Forms.FlowLayoutPanel pnlTabs;
        private System.Windows.Forms.Button btnTabStatus;
        private System.Windows.Forms.Button btnTabTest;
        private System.Windows.Forms.Button btnTabEcto;
        private System.Windows.Forms.Button btnTabEquipmentConfig;
        private System.Windows.Forms.Button btnTabGPBoardDetails;
        private System.Windows.Forms.Button btnTabEconomizer;
        private System.Windows.Forms.Button btnError;
        private System.Windows.Forms.Panel pnlContent;
        private System.Windows.Forms.Timer tmrMain;
    }
}
