namespace ValvaTro
{
    partial class frmDashBoard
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
            this.mnustrpDashboard = new System.Windows.Forms.MenuStrip();
            this.trendingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prodigyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addNewImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listGalleryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.roofToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addNewImageToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.viewGalleryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listGalleryToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.documentManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentUploadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addNewDocumentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentDownloadToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.viewDocumentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentDownloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addLattestECTOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.themeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.classicThemeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customThemeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sBusLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblAssignName = new System.Windows.Forms.Label();
            this.lblNetworkoptions = new System.Windows.Forms.Label();
            this.flpDevices = new System.Windows.Forms.FlowLayoutPanel();
            this.lvDevices = new System.Windows.Forms.ListView();
            this.imglstDevices = new System.Windows.Forms.ImageList(this.components);
            this.ttDevice = new System.Windows.Forms.ToolTip(this.components);
            this.mnustrpDashboard.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnustrpDashboard
            // 
            this.mnustrpDashboard.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trendingToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.mnustrpDashboard.Location = new System.Drawing.Point(0, 0);
            this.mnustrpDashboard.Name = "mnustrpDashboard";
            this.mnustrpDashboard.Size = new System.Drawing.Size(1280, 29);
            this.mnustrpDashboard.TabIndex = 0;
            // 
            // trendingToolStripMenuItem
            // 
            this.trendingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uploadToolStripMenuItem,
            this.documentManagementToolStripMenuItem,
            this.themeToolStripMenuItem,
            this.sBusLogToolStripMenuItem});
            this.trendingToolStripMenuItem.Name = "trendingToolStripMenuItem";
            this.trendingToolStripMenuItem.Text = "File";
            // 
            // uploadToolStripMenuItem
            // 
            this.uploadToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prodigyToolStripMenuItem,
            this.roofToolStripMenuItem});
            this.uploadToolStripMenuItem.Name = "uploadToolStripMenuItem";
            this.uploadToolStripMenuItem.Text = "Image gallery";
            // 
            // prodigyToolStripMenuItem
            // 
            this.prodigyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNewImageToolStripMenuItem,
            this.listGalleryToolStripMenuItem});
            this.prodigyToolStripMenuItem.Name = "prodigyToolStripMenuItem";
            this.prodigyToolStripMenuItem.Text = "Prodigy Images";
            // 
            // addNewImageToolStripMenuItem
            // 
            this.addNewImageToolStripMenuItem.Name = "addNewImageToolStripMenuItem";
            this.addNewImageToolStripMenuItem.Text = "Add New Image";
            this.addNewImageToolStripMenuItem.Click += new System.EventHandler(this.addNewImageToolStripMenuItem_Click);
            // 
            // listGalleryToolStripMenuItem
            // 
            this.listGalleryToolStripMenuItem.Name = "listGalleryToolStripMenuItem";
            this.listGalleryToolStripMenuItem.Text = "List gallery";
            this.listGalleryToolStripMenuItem.Click += new System.EventHandler(this.listGalleryToolStripMenuItem_Click);
            // 
            // roofToolStripMenuItem
            // 
            this.roofToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNewImageToolStripMenuItem1,
            this.viewGalleryToolStripMenuItem,
            this.listGalleryToolStripMenuItem1});
            this.roofToolStripMenuItem.Name = "roofToolStripMenuItem";
            this.roofToolStripMenuItem.Text = "Rooftop Images";
            // 
            // addNewImageToolStripMenuItem1
            // 
            this.addNewImageToolStripMenuItem1.Name = "addNewImageToolStripMenuItem1";
            this.addNewImageToolStripMenuItem1.Text = "Add New Image";
            this.addNewImageToolStripMenuItem1.Click += new System.EventHandler(this.addNewImageToolStripMenuItem_Click);
            // 
            // viewGalleryToolStripMenuItem
            // 
            this.viewGalleryToolStripMenuItem.Name = "viewGalleryToolStripMenuItem";
            this.viewGalleryToolStripMenuItem.Text = "View gallery";
            this.viewGalleryToolStripMenuItem.Click += new System.EventHandler(this.listGalleryToolStripMenuItem_Click);
            // 
            // listGalleryToolStripMenuItem1
            // 
            this.listGalleryToolStripMenuItem1.Name = "listGalleryToolStripMenuItem1";
            this.listGalleryToolStripMenuItem1.Text = "List gallery";
            this.listGalleryToolStripMenuItem1.Click += new System.EventHandler(this.listGalleryToolStripMenuItem_Click);
            // 
            // documentManagementToolStripMenuItem
            // 
            this.documentManagementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.documentUploadToolStripMenuItem,
            this.documentDownloadToolStripMenuItem});
            this.documentManagementToolStripMenuItem.Name = "documentManagementToolStripMenuItem";
            this.documentManagementToolStripMenuItem.Text = "Document Management";
            // 
            // documentUploadToolStripMenuItem
            // 
            this.documentUploadToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNewDocumentToolStripMenuItem,
            this.documentDownloadToolStripMenuItem1,
            this.viewDocumentToolStripMenuItem});
            this.documentUploadToolStripMenuItem.Name = "documentUploadToolStripMenuItem";
            this.documentUploadToolStripMenuItem.Text = "Document";
            // 
            // addNewDocumentToolStripMenuItem
            // 
            this.addNewDocumentToolStripMenuItem.Name = "addNewDocumentToolStripMenuItem";
            this.addNewDocumentToolStripMenuItem.Text = "Add New Document";
            this.addNewDocumentToolStripMenuItem.Click += new System.EventHandler(this.addNewDocumentToolStripMenuItem_Click);
            // 
            // documentDownloadToolStripMenuItem1
            // 
            this.documentDownloadToolStripMenuItem1.Name = "documentDownloadToolStripMenuItem1";
            this.documentDownloadToolStripMenuItem1.Text = "Download Document ";
            this.documentDownloadToolStripMenuItem1.Click += new System.EventHandler(this.documentDownloadToolStripMenuItem1_Click);
            // 
            // viewDocumentToolStripMenuItem
            // 
            this.viewDocumentToolStripMenuItem.Name = "viewDocumentToolStripMenuItem";
            this.viewDocumentToolStripMenuItem.Text = "View Document";
            this.viewDocumentToolStripMenuItem.Click += new System.EventHandler(this.viewDocumentToolStripMenuItem_Click);
            // 
            // documentDownloadToolStripMenuItem
            // 
            this.documentDownloadToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addLattestECTOToolStripMenuItem});
            this.documentDownloadToolStripMenuItem.Name = "documentDownloadToolStripMenuItem";
            this.documentDownloadToolStripMenuItem.Text = "Parameter";
            // 
            // addLattestECTOToolStripMenuItem
            // 
            this.addLattestECTOToolStripMenuItem.Name = "addLattestECTOToolStripMenuItem";
            this.addLattestECTOToolStripMenuItem.Text = "Add Latest parameter file";
            this.addLattestECTOToolStripMenuItem.Click += new System.EventHandler(this.addLattestECTOToolStripMenuItem_Click);
            // 
            // themeToolStripMenuItem
            // 
            this.themeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.defaultToolStripMenuItem,
            this.classicThemeToolStripMenuItem,
            this.customThemeToolStripMenuItem});
            this.themeToolStripMenuItem.Name = "themeToolStripMenuItem";
            this.themeToolStripMenuItem.Text = "Theme";
            // 
            // defaultToolStripMenuItem
            // 
            this.defaultToolStripMenuItem.CheckOnClick = true;
            this.defaultToolStripMenuItem.Checked = true;
            this.defaultToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.defaultToolStripMenuItem.Name = "defaultToolStripMenuItem";
            this.defaultToolStripMenuItem.Text = "Default Theme";
            // 
            // classicThemeToolStripMenuItem
            // 
            this.classicThemeToolStripMenuItem.CheckOnClick = true;
            this.classicThemeToolStripMenuItem.Name = "classicThemeToolStripMenuItem";
            this.classicThemeToolStripMenuItem.Text = "Classic Theme";
            // 
            // customThemeToolStripMenuItem
            // 
            this.customThemeToolStripMenuItem.CheckOnClick = true;
            this.customThemeToolStripMenuItem.Name = "customThemeToolStripMenuItem";
            this.customThemeToolStripMenuItem.Text = "Custom Theme";
            this.customThemeToolStripMenuItem.Click += new System.EventHandler(this.customThemeToolStripMenuItem_Click);
            // 
            // sBusLogToolStripMenuItem
            // 
            this.sBusLogToolStripMenuItem.Name = "sBusLogToolStripMenuItem";
            this.sBusLogToolStripMenuItem.Text = "SBus Log";
            this.sBusLogToolStripMenuItem.Click += new System.EventHandler(this.sBusLogToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // lblAssignName
            // 
            this.lblAssignName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAssignName.AutoSize = true;
            this.lblAssignName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAssignName.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssignName.ForeColor = System.Drawing.Color.Black;
            this.lblAssignName.Location = new System.Drawing.Point(1000, 4);
            this.lblAssignName.Name = "lblAssignName";
            this.lblAssignName.TabIndex = 1;
            this.lblAssignName.Text = "Custom Name";
            this.lblAssignName.Click += new System.EventHandler(this.lblAssignName_Click);
            // 
            // lblNetworkoptions
            // 
            this.lblNetworkoptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNetworkoptions.AutoSize = true;
            this.lblNetworkoptions.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNetworkoptions.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkoptions.ForeColor = System.Drawing.Color.Black;
            this.lblNetworkoptions.Location = new System.Drawing.Point(1130, 4);
            this.lblNetworkoptions.Name = "lblNetworkoptions";
            this.lblNetworkoptions.TabIndex = 1;
            this.lblNetworkoptions.Text = "Network Options";
            this.lblNetworkoptions.Click += new System.EventHandler(this.lblNetworkoptions_Click);
            // 
            // flpDevices
            // 
            this.flpDevices.AutoScroll = true;
            this.flpDevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpDevices.Location = new System.Drawing.Point(0, 29);
            this.flpDevices.Name = "flpDevices";
            this.flpDevices.Padding = new System.Windows.Forms.Padding(20);
            this.flpDevices.Size = new System.Drawing.Size(1280, 571);
            this.flpDevices.TabIndex = 2;
            // 
            // lvDevices
            // 
            this.lvDevices.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lvDevices.LargeImageList = this.imglstDevices;
            this.lvDevices.Location = new System.Drawing.Point(0, 600);
            this.lvDevices.MultiSelect = false;
            this.lvDevices.Name = "lvDevices";
            this.lvDevices.ShowItemToolTips = true;
            this.lvDevices.Size = new System.Drawing.Size(1280, 120);
            this.lvDevices.TabIndex = 3;
            this.lvDevices.UseCompatibleStateImageBehavior = false;
            // 
            // imglstDevices
            // 
            this.imglstDevices.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imglstDevices.ImageSize = new System.Drawing.Size(48, 48);
            // 
            // frmDashBoard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.lblNetworkoptions);
            this.Controls.Add(this.lblAssignName);
            this.Controls.Add(this.flpDevices);
            this.Controls.Add(this.lvDevices);
            this.Controls.Add(this.mnustrpDashboard);
            this.MainMenuStrip = this.mnustrpDashboard;
            this.Name = "frmDashBoard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dashboard";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmDashBoard_FormClosed);
            this.VisibleChanged += new System.EventHandler(this.frmDashBoard_VisibleChanged);
            this.mnustrpDashboard.ResumeLayout(false);
            this.mnustrpDashboard.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip mnustrpDashboard;
        private System.Windows.Forms.ToolStripMenuItem trendingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uploadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem prodigyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addNewImageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listGalleryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem roofToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addNewImageToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem viewGalleryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listGalleryToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem documentManagementToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem documentUploadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addNewDocumentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem documentDownloadToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem viewDocumentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem documentDownloadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addLattestECTOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem themeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defaultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem classicThemeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customThemeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sBusLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Label lblAssignName;
        private System.Windows.Forms.Label lblNetworkoptions;
        private System.Windows.Forms.FlowLayoutPanel flpDevices;
        private System.Windows.Forms.ListView lvDevices;
        private System.Windows.Forms.ImageList imglstDevices;
        private System.Windows.Forms.ToolTip ttDevice;
    }
}
