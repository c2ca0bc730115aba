#pragma warning disable 1591

namespace ValvaTro
{
    partial class frmSingleComfortSensor
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSingleComfortSensor));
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
            this.lattestECTOUploadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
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
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uSBRuntimeReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuItemRunTimeandCycleInformation = new System.Windows.Forms.ToolStripMenuItem();
            this.sBusLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlCSECTO = new System.Windows.Forms.Panel();
            this.btnDefault = new System.Windows.Forms.Button();
            this.btnUpload = new System.Windows.Forms.Button();
            this.lblSensorCalibrations = new System.Windows.Forms.Label();
            this.pnlSensorCalibrationsCS = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblDZSCalibrations3 = new System.Windows.Forms.Label();
            this.lblDZSCalibrations2 = new System.Windows.Forms.Label();
            this.lblDZSCalibrations1 = new System.Windows.Forms.Label();
            this.lblDZSCalibrations0 = new System.Windows.Forms.Label();
            this.hscDZSCalibrations3 = new System.Windows.Forms.TrackBar();
            this.hscDZSCalibrations2 = new System.Windows.Forms.TrackBar();
            this.hscDZSCalibrations1 = new System.Windows.Forms.TrackBar();
            this.hscDZSCalibrations0 = new System.Windows.Forms.TrackBar();
            this.lblDisplay = new System.Windows.Forms.Label();
            this.pnlDisplayCS = new System.Windows.Forms.Panel();
            this.lblDisplay1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMomentaryBacklight = new System.Windows.Forms.Label();
            this.lblDZSBacklight1 = new System.Windows.Forms.Label();
            this.lblContinuousBacklight = new System.Windows.Forms.Label();
            this.hscDZSBacklight1 = new System.Windows.Forms.TrackBar();
            this.lblDZSBacklight0 = new System.Windows.Forms.Label();
            this.hscDZSBacklight0 = new System.Windows.Forms.TrackBar();
            this.chkDZSDisplayOption7 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOption6 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOption5 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOption4 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOption3 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOption2 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOption1 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOption0 = new System.Windows.Forms.CheckBox();
            this.lblDataDisplay = new System.Windows.Forms.Label();
            this.lblSeperate11 = new System.Windows.Forms.Label();
            this.pnlCSZECTO = new System.Windows.Forms.Panel();
            this.btnDefaultCSZ = new System.Windows.Forms.Button();
            this.btnUploadCSZ = new System.Windows.Forms.Button();
            this.lblFanType = new System.Windows.Forms.Label();
            this.pnlFanType = new System.Windows.Forms.Panel();
            this.optDZSFanType2 = new System.Windows.Forms.RadioButton();
            this.optDZSFanType1 = new System.Windows.Forms.RadioButton();
            this.optDZSFanType0 = new System.Windows.Forms.RadioButton();
            this.lblTerminalBoxFanType = new System.Windows.Forms.Label();
            this.lblDamper = new System.Windows.Forms.Label();
            this.pnlDamper = new System.Windows.Forms.Panel();
            this.chkDZSCO2SPOff = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblDZSDamper4 = new System.Windows.Forms.Label();
            this.lblDZSDamper3 = new System.Windows.Forms.Label();
            this.lblDZSDamper2 = new System.Windows.Forms.Label();
            this.lblDZSDamper1 = new System.Windows.Forms.Label();
            this.lblDZSDamper0 = new System.Windows.Forms.Label();
            this.hscDZSDamper4 = new System.Windows.Forms.TrackBar();
            this.hscDZSDamper3 = new System.Windows.Forms.TrackBar();
            this.hscDZSDamper2 = new System.Windows.Forms.TrackBar();
            this.hscDZSDamper1 = new System.Windows.Forms.TrackBar();
            this.hscDZSDamper0 = new System.Windows.Forms.TrackBar();
            this.lblCooling = new System.Windows.Forms.Label();
            this.pnlCooling = new System.Windows.Forms.Panel();
            this.chkDZSCoolingPIOff = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.chkDZSCoolingIntegrationOff = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblDZSCooling4 = new System.Windows.Forms.Label();
            this.lblDZSCooling3 = new System.Windows.Forms.Label();
            this.lblDZSCooling2 = new System.Windows.Forms.Label();
            this.lblDZSCooling1 = new System.Windows.Forms.Label();
            this.lblDZSCooling0 = new System.Windows.Forms.Label();
            this.optCoolingVote3 = new System.Windows.Forms.RadioButton();
            this.optCoolingVote1 = new System.Windows.Forms.RadioButton();
            this.optCoolingVote2 = new System.Windows.Forms.RadioButton();
            this.optCoolingVote0 = new System.Windows.Forms.RadioButton();
            this.label21 = new System.Windows.Forms.Label();
            this.hscDZSCooling4 = new System.Windows.Forms.TrackBar();
            this.hscDZSCooling3 = new System.Windows.Forms.TrackBar();
            this.hscDZSCooling2 = new System.Windows.Forms.TrackBar();
            this.hscDZSCooling1 = new System.Windows.Forms.TrackBar();
            this.hscDZSCooling0 = new System.Windows.Forms.TrackBar();
            this.lblHeatType = new System.Windows.Forms.Label();
            this.pnlHeatType = new System.Windows.Forms.Panel();
            this.optDZSHeatType3 = new System.Windows.Forms.RadioButton();
            this.optDZSHeatType2 = new System.Windows.Forms.RadioButton();
            this.optDZSHeatType1 = new System.Windows.Forms.RadioButton();
            this.optDZSHeatType0 = new System.Windows.Forms.RadioButton();
            this.lblZoneHeatType = new System.Windows.Forms.Label();
            this.lblHeating = new System.Windows.Forms.Label();
            this.pnlHeating = new System.Windows.Forms.Panel();
            this.lblDZSHeating5 = new System.Windows.Forms.Label();
            this.lblDZSHeating4 = new System.Windows.Forms.Label();
            this.lblDZSHeating3 = new System.Windows.Forms.Label();
            this.lblDZSHeating2 = new System.Windows.Forms.Label();
            this.lblDZSHeating1 = new System.Windows.Forms.Label();
            this.lblDZSHeating0 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.chkDZSHeatingPIOff = new System.Windows.Forms.CheckBox();
            this.chkDZSHeatingIntegrationOff = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.optHeatingVote3 = new System.Windows.Forms.RadioButton();
            this.optHeatingVote1 = new System.Windows.Forms.RadioButton();
            this.optHeatingVote2 = new System.Windows.Forms.RadioButton();
            this.optHeatingVote0 = new System.Windows.Forms.RadioButton();
            this.hscDZSHeating5 = new System.Windows.Forms.TrackBar();
            this.hscDZSHeating4 = new System.Windows.Forms.TrackBar();
            this.hscDZSHeating3 = new System.Windows.Forms.TrackBar();
            this.hscDZSHeating2 = new System.Windows.Forms.TrackBar();
            this.hscDZSHeating1 = new System.Windows.Forms.TrackBar();
            this.hscDZSHeating0 = new System.Windows.Forms.TrackBar();
            this.label26 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlSensorCSZ = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDZSCalibrationsCSZ3 = new System.Windows.Forms.Label();
            this.lblDZSCalibrationsCSZ2 = new System.Windows.Forms.Label();
            this.lblDZSCalibrationsCSZ1 = new System.Windows.Forms.Label();
            this.lblDZSCalibrationsCSZ0 = new System.Windows.Forms.Label();
            this.hscDZSCalibrationsCSZ3 = new System.Windows.Forms.TrackBar();
            this.hscDZSCalibrationsCSZ2 = new System.Windows.Forms.TrackBar();
            this.hscDZSCalibrationsCSZ1 = new System.Windows.Forms.TrackBar();
            this.hscDZSCalibrationsCSZ0 = new System.Windows.Forms.TrackBar();
            this.lblDisplayCSZ = new System.Windows.Forms.Label();
            this.pnlDisplayCSZ = new System.Windows.Forms.Panel();
            this.lblDisplayCSZ1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMomentaryBacklightCSZ = new System.Windows.Forms.Label();
            this.lblDZSBacklightCSZ1 = new System.Windows.Forms.Label();
            this.lblContinuousBacklightCSZ = new System.Windows.Forms.Label();
            this.hscDZSBacklightCSZ1 = new System.Windows.Forms.TrackBar();
            this.lblDZSBacklightCSZ0 = new System.Windows.Forms.Label();
            this.hscDZSBacklightCSZ0 = new System.Windows.Forms.TrackBar();
            this.chkDZSDisplayOptionCSZ7 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOptionCSZ6 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOptionCSZ5 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOptionCSZ4 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOptionCSZ3 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOptionCSZ2 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOptionCSZ1 = new System.Windows.Forms.CheckBox();
            this.chkDZSDisplayOptionCSZ0 = new System.Windows.Forms.CheckBox();
            this.lblDataDisplayCSZ = new System.Windows.Forms.Label();
            this.pnldetails = new System.Windows.Forms.Panel();
            this.lblTypeValue = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.lblAddressValue = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.pnlCO2Calibrations = new System.Windows.Forms.Panel();
            this.btnDZSCO213 = new System.Windows.Forms.Button();
            this.pnlZeroCalibrations = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.lblDZSCO27 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnDZSCO210 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.btnDZSCO29 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.lblDZSCO26 = new System.Windows.Forms.Label();
            this.btnDZSCO28 = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.pnlSpanCalibrations = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.lblDZSCO25 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.btnDZSCO27 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.btnDZSCO26 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.lblDZSCO24 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.btnDZSCO25 = new System.Windows.Forms.Button();
            this.txtSpanCO2 = new System.Windows.Forms.TextBox();
            this.btnDZSCO24 = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.lblDZSCO23 = new System.Windows.Forms.Label();
            this.btnDZSCO23 = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.btnDZSCO212 = new System.Windows.Forms.Button();
            this.lblElevation = new System.Windows.Forms.Label();
            this.pnlElevation = new System.Windows.Forms.Panel();
            this.lblDZSCO22 = new System.Windows.Forms.Label();
            this.lblElevationfromCO2 = new System.Windows.Forms.Label();
            this.txtCO2Elevation = new System.Windows.Forms.TextBox();
            this.btnDZSCO21 = new System.Windows.Forms.Button();
            this.btnDZSCO22 = new System.Windows.Forms.Button();
            this.lblAutomaticBackgroundCalibration = new System.Windows.Forms.Label();
            this.pnlAutomaticBackgroundCalibration = new System.Windows.Forms.Panel();
            this.optABC2 = new System.Windows.Forms.RadioButton();
            this.optABC1 = new System.Windows.Forms.RadioButton();
            this.optABC0 = new System.Windows.Forms.RadioButton();
            this.btnDZSCO211 = new System.Windows.Forms.Button();
            this.lblCO2Readings = new System.Windows.Forms.Label();
            this.pnlCO2Readings = new System.Windows.Forms.Panel();
            this.lblCO2fromCO2 = new System.Windows.Forms.Label();
            this.lblDZSCO21 = new System.Windows.Forms.Label();
            this.lblCO2fromCS = new System.Windows.Forms.Label();
            this.lblDZSCO20 = new System.Windows.Forms.Label();
            this.btnDZSCO20 = new System.Windows.Forms.Button();
            this.lblCO2SensorCompilationDateVersion = new System.Windows.Forms.Label();
            this.pnlSensors = new System.Windows.Forms.Panel();
            this.lblDZSCO29 = new System.Windows.Forms.Label();
            this.lblDZSCO28 = new System.Windows.Forms.Label();
            this.lblComplilationVersion = new System.Windows.Forms.Label();
            this.lblComplilationDate = new System.Windows.Forms.Label();
            this.btnCO2Calibration = new System.Windows.Forms.Button();
            this.btnECTO = new System.Windows.Forms.Button();
            this.label49 = new System.Windows.Forms.Label();
            this.lblNetworkoptions = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblAssignName = new System.Windows.Forms.Label();
            this.lblOfflineMechanisim = new System.Windows.Forms.Label();
            this.mnustrpDashboard.SuspendLayout();
            this.pnlCSECTO.SuspendLayout();
            this.pnlSensorCalibrationsCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations0)).BeginInit();
            this.pnlDisplayCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSBacklight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSBacklight0)).BeginInit();
            this.pnlCSZECTO.SuspendLayout();
            this.pnlFanType.SuspendLayout();
            this.pnlDamper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSDamper4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSDamper3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSDamper2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSDamper1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSDamper0)).BeginInit();
            this.pnlCooling.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCooling4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCooling3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCooling2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCooling1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCooling0)).BeginInit();
            this.pnlHeatType.SuspendLayout();
            this.pnlHeating.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating0)).BeginInit();
            this.pnlSensorCSZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrationsCSZ3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrationsCSZ2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrationsCSZ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrationsCSZ0)).BeginInit();
            this.pnlDisplayCSZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSBacklightCSZ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSBacklightCSZ0)).BeginInit();
            this.pnldetails.SuspendLayout();
            this.pnlCO2Calibrations.SuspendLayout();
            this.pnlZeroCalibrations.SuspendLayout();
            this.pnlSpanCalibrations.SuspendLayout();
            this.pnlElevation.SuspendLayout();
            this.pnlAutomaticBackgroundCalibration.SuspendLayout();
            this.pnlCO2Readings.SuspendLayout();
            this.pnlSensors.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnustrpDashboard
            // 
            this.mnustrpDashboard.BackColor = System.Drawing.SystemColors.Control;
            this.mnustrpDashboard.Font = new System.Drawing.Font("Calibri", 10F);
            this.mnustrpDashboard.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.mnustrpDashboard.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trendingToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.mnustrpDashboard.Location = new System.Drawing.Point(0, 0);
            this.mnustrpDashboard.Name = "mnustrpDashboard";
            this.mnustrpDashboard.Size = new System.Drawing.Size(1699, 29);
            this.mnustrpDashboard.TabIndex = 96;
            this.mnustrpDashboard.Text = "menuStrip1";
            // 
            // trendingToolStripMenuItem
            // 
            this.trendingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uploadToolStripMenuItem,
            this.documentManagementToolStripMenuItem,
            this.themeToolStripMenuItem,
            this.reportToolStripMenuItem,
            this.sBusLogToolStripMenuItem});
            this.trendingToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.trendingToolStripMenuItem.Name = "trendingToolStripMenuItem";
            this.trendingToolStripMenuItem.Size = new System.Drawing.Size(48, 25);
            this.trendingToolStripMenuItem.Text = "File";
            // 
            // uploadToolStripMenuItem
            // 
            this.uploadToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prodigyToolStripMenuItem,
            this.roofToolStripMenuItem,
            this.lattestECTOUploadToolStripMenuItem});
            this.uploadToolStripMenuItem.Name = "uploadToolStripMenuItem";
            this.uploadToolStripMenuItem.Size = new System.Drawing.Size(263, 26);
            this.uploadToolStripMenuItem.Text = "Image gallery";
            this.uploadToolStripMenuItem.Visible = false;
            // 
            // prodigyToolStripMenuItem
            // 
            this.prodigyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNewImageToolStripMenuItem,
            this.listGalleryToolStripMenuItem});
            this.prodigyToolStripMenuItem.Name = "prodigyToolStripMenuItem";
            this.prodigyToolStripMenuItem.Size = new System.Drawing.Size(289, 26);
            this.prodigyToolStripMenuItem.Text = "Prodigy Images";
            // 
            // addNewImageToolStripMenuItem
            // 
            this.addNewImageToolStripMenuItem.Name = "addNewImageToolStripMenuItem";
            this.addNewImageToolStripMenuItem.Size = new System.Drawing.Size(203, 26);
            this.addNewImageToolStripMenuItem.Text = "Add New Image";
            // 
            // listGalleryToolStripMenuItem
            // 
            this.listGalleryToolStripMenuItem.Name = "listGalleryToolStripMenuItem";
            this.listGalleryToolStripMenuItem.Size = new System.Drawing.Size(203, 26);
            this.listGalleryToolStripMenuItem.Text = "List gallery";
            // 
            // roofToolStripMenuItem
            // 
            this.roofToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNewImageToolStripMenuItem1,
            this.viewGalleryToolStripMenuItem,
            this.listGalleryToolStripMenuItem1});
            this.roofToolStripMenuItem.Name = "roofToolStripMenuItem";
            this.roofToolStripMenuItem.Size = new System.Drawing.Size(289, 26);
            this.roofToolStripMenuItem.Text = "Rooftop Images";
            // 
            // addNewImageToolStripMenuItem1
            // 
            this.addNewImageToolStripMenuItem1.Name = "addNewImageToolStripMenuItem1";
            this.addNewImageToolStripMenuItem1.Size = new System.Drawing.Size(203, 26);
            this.addNewImageToolStripMenuItem1.Text = "Add New Image";
            // 
            // viewGalleryToolStripMenuItem
            // 
            this.viewGalleryToolStripMenuItem.Name = "viewGalleryToolStripMenuItem";
            this.viewGalleryToolStripMenuItem.Size = new System.Drawing.Size(203, 26);
            this.viewGalleryToolStripMenuItem.Text = "View gallery";
            // 
            // listGalleryToolStripMenuItem1
            // 
            this.listGalleryToolStripMenuItem1.Name = "listGalleryToolStripMenuItem1";
            this.listGalleryToolStripMenuItem1.Size = new System.Drawing.Size(203, 26);
            this.listGalleryToolStripMenuItem1.Text = "List gallery";
            // 
            // lattestECTOUploadToolStripMenuItem
            // 
            this.lattestECTOUploadToolStripMenuItem.Name = "lattestECTOUploadToolStripMenuItem";
            this.lattestECTOUploadToolStripMenuItem.Size = new System.Drawing.Size(289, 26);
            this.lattestECTOUploadToolStripMenuItem.Text = "Latest ECTO DAT File Upload";
            this.lattestECTOUploadToolStripMenuItem.Visible = false;
            // 
            // documentManagementToolStripMenuItem
            // 
            this.documentManagementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.documentUploadToolStripMenuItem,
            this.documentDownloadToolStripMenuItem});
            this.documentManagementToolStripMenuItem.Name = "documentManagementToolStripMenuItem";
            this.documentManagementToolStripMenuItem.Size = new System.Drawing.Size(263, 26);
            this.documentManagementToolStripMenuItem.Text = "Document Management";
            // 
            // documentUploadToolStripMenuItem
            // 
            this.documentUploadToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNewDocumentToolStripMenuItem,
            this.documentDownloadToolStripMenuItem1,
            this.viewDocumentToolStripMenuItem});
            this.documentUploadToolStripMenuItem.Name = "documentUploadToolStripMenuItem";
            this.documentUploadToolStripMenuItem.Size = new System.Drawing.Size(167, 26);
            this.documentUploadToolStripMenuItem.Text = "Document";
            // 
            // addNewDocumentToolStripMenuItem
            // 
            this.addNewDocumentToolStripMenuItem.Name = "addNewDocumentToolStripMenuItem";
            this.addNewDocumentToolStripMenuItem.Size = new System.Drawing.Size(244, 26);
            this.addNewDocumentToolStripMenuItem.Text = "Add New Document";
            this.addNewDocumentToolStripMenuItem.Click += new System.EventHandler(this.addNewDocumentToolStripMenuItem_Click);
            // 
            // documentDownloadToolStripMenuItem1
            // 
            this.documentDownloadToolStripMenuItem1.Name = "documentDownloadToolStripMenuItem1";
            this.documentDownloadToolStripMenuItem1.Size = new System.Drawing.Size(244, 26);
            this.documentDownloadToolStripMenuItem1.Text = "Download Document ";
            this.documentDownloadToolStripMenuItem1.Click += new System.EventHandler(this.documentDownloadToolStripMenuItem1_Click);
            // 
            // viewDocumentToolStripMenuItem
            // 
            this.viewDocumentToolStripMenuItem.Name = "viewDocumentToolStripMenuItem";
            this.viewDocumentToolStripMenuItem.Size = new System.Drawing.Size(244, 26);
            this.viewDocumentToolStripMenuItem.Text = "View Document";
            this.viewDocumentToolStripMenuItem.Click += new System.EventHandler(this.viewDocumentToolStripMenuItem_Click);
            // 
            // documentDownloadToolStripMenuItem
            // 
            this.documentDownloadToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addLattestECTOToolStripMenuItem});
            this.documentDownloadToolStripMenuItem.Name = "documentDownloadToolStripMenuItem";
            this.documentDownloadToolStripMenuItem.Size = new System.Drawing.Size(167, 26);
            this.documentDownloadToolStripMenuItem.Text = "Parameter";
            // 
            // addLattestECTOToolStripMenuItem
            // 
            this.addLattestECTOToolStripMenuItem.Name = "addLattestECTOToolStripMenuItem";
            this.addLattestECTOToolStripMenuItem.Size = new System.Drawing.Size(270, 26);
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
            this.themeToolStripMenuItem.Size = new System.Drawing.Size(263, 26);
            this.themeToolStripMenuItem.Text = "Theme";
            this.themeToolStripMenuItem.Visible = false;
            // 
            // defaultToolStripMenuItem
            // 
            this.defaultToolStripMenuItem.Checked = true;
            this.defaultToolStripMenuItem.CheckOnClick = true;
            this.defaultToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.defaultToolStripMenuItem.Name = "defaultToolStripMenuItem";
            this.defaultToolStripMenuItem.Size = new System.Drawing.Size(199, 26);
            this.defaultToolStripMenuItem.Text = "Default Theme";
            // 
            // classicThemeToolStripMenuItem
            // 
            this.classicThemeToolStripMenuItem.CheckOnClick = true;
            this.classicThemeToolStripMenuItem.Name = "classicThemeToolStripMenuItem";
            this.classicThemeToolStripMenuItem.Size = new System.Drawing.Size(199, 26);
            this.classicThemeToolStripMenuItem.Text = "Classic Theme";
            // 
            // customThemeToolStripMenuItem
            // 
            this.customThemeToolStripMenuItem.CheckOnClick = true;
            this.customThemeToolStripMenuItem.Name = "customThemeToolStripMenuItem";
            this.customThemeToolStripMenuItem.Size = new System.Drawing.Size(199, 26);
            this.customThemeToolStripMenuItem.Text = "Custom Theme";
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uSBRuntimeReportToolStripMenuItem,
            this.mnuItemRunTimeandCycleInformation});
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(263, 26);
            this.reportToolStripMenuItem.Text = "Report";
            this.reportToolStripMenuItem.Visible = false;
            // 
            // uSBRuntimeReportToolStripMenuItem
            // 
            this.uSBRuntimeReportToolStripMenuItem.Name = "uSBRuntimeReportToolStripMenuItem";
            this.uSBRuntimeReportToolStripMenuItem.Size = new System.Drawing.Size(308, 26);
            this.uSBRuntimeReportToolStripMenuItem.Text = "USB Runtime report";
            this.uSBRuntimeReportToolStripMenuItem.Visible = false;
            // 
            // mnuItemRunTimeandCycleInformation
            // 
            this.mnuItemRunTimeandCycleInformation.Name = "mnuItemRunTimeandCycleInformation";
            this.mnuItemRunTimeandCycleInformation.Size = new System.Drawing.Size(308, 26);
            this.mnuItemRunTimeandCycleInformation.Text = "Runtime and Cycle Information";
            // 
            // sBusLogToolStripMenuItem
            // 
            this.sBusLogToolStripMenuItem.Name = "sBusLogToolStripMenuItem";
            this.sBusLogToolStripMenuItem.Size = new System.Drawing.Size(263, 26);
            this.sBusLogToolStripMenuItem.Text = "SBus Log";
            this.sBusLogToolStripMenuItem.Click += new System.EventHandler(this.sBusLogToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.checkForUpdatesToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(56, 25);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(197, 26);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(197, 26);
            this.checkForUpdatesToolStripMenuItem.Text = "Check Updates";
            this.checkForUpdatesToolStripMenuItem.Visible = false;
            // 
            // pnlCSECTO
            // 
            this.pnlCSECTO.Controls.Add(this.btnDefault);
            this.pnlCSECTO.Controls.Add(this.btnUpload);
            this.pnlCSECTO.Controls.Add(this.lblSensorCalibrations);
            this.pnlCSECTO.Controls.Add(this.pnlSensorCalibrationsCS);
            this.pnlCSECTO.Controls.Add(this.lblDisplay);
            this.pnlCSECTO.Controls.Add(this.pnlDisplayCS);
            this.pnlCSECTO.Location = new System.Drawing.Point(0, 103);
            this.pnlCSECTO.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlCSECTO.Name = "pnlCSECTO";
            this.pnlCSECTO.Size = new System.Drawing.Size(1699, 746);
            this.pnlCSECTO.TabIndex = 97;
            // 
            // btnDefault
            // 
            this.btnDefault.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDefault.BackgroundImage")));
            this.btnDefault.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDefault.FlatAppearance.BorderSize = 0;
            this.btnDefault.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefault.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDefault.ForeColor = System.Drawing.Color.White;
            this.btnDefault.Location = new System.Drawing.Point(869, 682);
            this.btnDefault.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(140, 31);
            this.btnDefault.TabIndex = 175;
            this.btnDefault.Text = "Default";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // btnUpload
            // 
            this.btnUpload.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUpload.BackgroundImage")));
            this.btnUpload.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUpload.FlatAppearance.BorderSize = 0;
            this.btnUpload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpload.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpload.ForeColor = System.Drawing.Color.White;
            this.btnUpload.Location = new System.Drawing.Point(691, 682);
            this.btnUpload.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(140, 31);
            this.btnUpload.TabIndex = 174;
            this.btnUpload.Text = "Upload";
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // lblSensorCalibrations
            // 
            this.lblSensorCalibrations.BackColor = System.Drawing.Color.Black;
            this.lblSensorCalibrations.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSensorCalibrations.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSensorCalibrations.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSensorCalibrations.Location = new System.Drawing.Point(332, 0);
            this.lblSensorCalibrations.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSensorCalibrations.Name = "lblSensorCalibrations";
            this.lblSensorCalibrations.Size = new System.Drawing.Size(329, 24);
            this.lblSensorCalibrations.TabIndex = 173;
            this.lblSensorCalibrations.Text = "Setpoint ranges & Sensor Calibrations";
            this.lblSensorCalibrations.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSensorCalibrationsCS
            // 
            this.pnlSensorCalibrationsCS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlSensorCalibrationsCS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSensorCalibrationsCS.Controls.Add(this.label45);
            this.pnlSensorCalibrationsCS.Controls.Add(this.label44);
            this.pnlSensorCalibrationsCS.Controls.Add(this.label43);
            this.pnlSensorCalibrationsCS.Controls.Add(this.label42);
            this.pnlSensorCalibrationsCS.Controls.Add(this.lblDZSCalibrations3);
            this.pnlSensorCalibrationsCS.Controls.Add(this.lblDZSCalibrations2);
            this.pnlSensorCalibrationsCS.Controls.Add(this.lblDZSCalibrations1);
            this.pnlSensorCalibrationsCS.Controls.Add(this.lblDZSCalibrations0);
            this.pnlSensorCalibrationsCS.Controls.Add(this.hscDZSCalibrations3);
            this.pnlSensorCalibrationsCS.Controls.Add(this.hscDZSCalibrations2);
            this.pnlSensorCalibrationsCS.Controls.Add(this.hscDZSCalibrations1);
            this.pnlSensorCalibrationsCS.Controls.Add(this.hscDZSCalibrations0);
            this.pnlSensorCalibrationsCS.Location = new System.Drawing.Point(332, 23);
            this.pnlSensorCalibrationsCS.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlSensorCalibrationsCS.Name = "pnlSensorCalibrationsCS";
            this.pnlSensorCalibrationsCS.Size = new System.Drawing.Size(329, 355);
            this.pnlSensorCalibrationsCS.TabIndex = 172;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Calibri", 10F);
            this.label45.ForeColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(13, 233);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(201, 21);
            this.label45.TabIndex = 189;
            this.label45.Text = "RH sensor calibration offset";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Calibri", 10F);
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(13, 162);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(285, 21);
            this.label44.TabIndex = 188;
            this.label44.Text = "External temperature sensor calibration";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Calibri", 10F);
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(15, 97);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(283, 21);
            this.label43.TabIndex = 187;
            this.label43.Text = "Internal temperature sensor calibration";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(16, 5);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(289, 44);
            this.label42.TabIndex = 186;
            this.label42.Text = "Setpoint adjustment range except when zone is in manual mode.  ";
            // 
            // lblDZSCalibrations3
            // 
            this.lblDZSCalibrations3.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCalibrations3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCalibrations3.ForeColor = System.Drawing.Color.White;
            this.lblDZSCalibrations3.Location = new System.Drawing.Point(201, 262);
            this.lblDZSCalibrations3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCalibrations3.Name = "lblDZSCalibrations3";
            this.lblDZSCalibrations3.Size = new System.Drawing.Size(120, 21);
            this.lblDZSCalibrations3.TabIndex = 183;
            this.lblDZSCalibrations3.Text = "0.5 deg.F";
            this.lblDZSCalibrations3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCalibrations2
            // 
            this.lblDZSCalibrations2.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCalibrations2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCalibrations2.ForeColor = System.Drawing.Color.White;
            this.lblDZSCalibrations2.Location = new System.Drawing.Point(201, 192);
            this.lblDZSCalibrations2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCalibrations2.Name = "lblDZSCalibrations2";
            this.lblDZSCalibrations2.Size = new System.Drawing.Size(120, 21);
            this.lblDZSCalibrations2.TabIndex = 182;
            this.lblDZSCalibrations2.Text = "0.5 deg.F";
            this.lblDZSCalibrations2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCalibrations1
            // 
            this.lblDZSCalibrations1.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCalibrations1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCalibrations1.ForeColor = System.Drawing.Color.White;
            this.lblDZSCalibrations1.Location = new System.Drawing.Point(201, 127);
            this.lblDZSCalibrations1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCalibrations1.Name = "lblDZSCalibrations1";
            this.lblDZSCalibrations1.Size = new System.Drawing.Size(120, 21);
            this.lblDZSCalibrations1.TabIndex = 181;
            this.lblDZSCalibrations1.Text = "0.5 deg.F";
            this.lblDZSCalibrations1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCalibrations0
            // 
            this.lblDZSCalibrations0.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCalibrations0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCalibrations0.ForeColor = System.Drawing.Color.White;
            this.lblDZSCalibrations0.Location = new System.Drawing.Point(201, 58);
            this.lblDZSCalibrations0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCalibrations0.Name = "lblDZSCalibrations0";
            this.lblDZSCalibrations0.Size = new System.Drawing.Size(120, 21);
            this.lblDZSCalibrations0.TabIndex = 180;
            this.lblDZSCalibrations0.Text = "0.5 deg.F";
            this.lblDZSCalibrations0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscDZSCalibrations3
            // 
            this.hscDZSCalibrations3.AutoSize = false;
            this.hscDZSCalibrations3.LargeChange = 50;
            this.hscDZSCalibrations3.Location = new System.Drawing.Point(7, 258);
            this.hscDZSCalibrations3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.hscDZSCalibrations3.Maximum = 100;
            this.hscDZSCalibrations3.Name = "hscDZSCalibrations3";
            this.hscDZSCalibrations3.Size = new System.Drawing.Size(203, 28);
            this.hscDZSCalibrations3.SmallChange = 50;
            this.hscDZSCalibrations3.TabIndex = 163;
            this.hscDZSCalibrations3.TickFrequency = 50;
            this.hscDZSCalibrations3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCalibrations3.Scroll += new System.EventHandler(this.hscDZSCalibrations3_Scroll);
            this.hscDZSCalibrations3.ValueChanged += new System.EventHandler(this.hscDZSCalibrations3_ValueChanged);
            // 
            // hscDZSCalibrations2
            // 
            this.hscDZSCalibrations2.AutoSize = false;
            this.hscDZSCalibrations2.LargeChange = 25;
            this.hscDZSCalibrations2.Location = new System.Drawing.Point(7, 188);
            this.hscDZSCalibrations2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.hscDZSCalibrations2.Maximum = 100;
            this.hscDZSCalibrations2.Name = "hscDZSCalibrations2";
            this.hscDZSCalibrations2.Size = new System.Drawing.Size(203, 28);
            this.hscDZSCalibrations2.SmallChange = 25;
            this.hscDZSCalibrations2.TabIndex = 162;
            this.hscDZSCalibrations2.TickFrequency = 25;
            this.hscDZSCalibrations2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCalibrations2.Scroll += new System.EventHandler(this.hscDZSCalibrations2_Scroll);
            this.hscDZSCalibrations2.ValueChanged += new System.EventHandler(this.hscDZSCalibrations2_ValueChanged);
            // 
            // hscDZSCalibrations1
            // 
            this.hscDZSCalibrations1.AutoSize = false;
            this.hscDZSCalibrations1.LargeChange = 25;
            this.hscDZSCalibrations1.Location = new System.Drawing.Point(7, 123);
            this.hscDZSCalibrations1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.hscDZSCalibrations1.Maximum = 100;
            this.hscDZSCalibrations1.Name = "hscDZSCalibrations1";
            this.hscDZSCalibrations1.Size = new System.Drawing.Size(203, 28);
            this.hscDZSCalibrations1.SmallChange = 25;
            this.hscDZSCalibrations1.TabIndex = 161;
            this.hscDZSCalibrations1.TickFrequency = 25;
            this.hscDZSCalibrations1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCalibrations1.Scroll += new System.EventHandler(this.hscDZSCalibrations1_Scroll);
            this.hscDZSCalibrations1.ValueChanged += new System.EventHandler(this.hscDZSCalibrations1_ValueChanged);
            // 
            // hscDZSCalibrations0
            // 
            this.hscDZSCalibrations0.AutoSize = false;
            this.hscDZSCalibrations0.Location = new System.Drawing.Point(7, 54);
            this.hscDZSCalibrations0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.hscDZSCalibrations0.Maximum = 100;
            this.hscDZSCalibrations0.Name = "hscDZSCalibrations0";
            this.hscDZSCalibrations0.Size = new System.Drawing.Size(203, 28);
            this.hscDZSCalibrations0.TabIndex = 160;
            this.hscDZSCalibrations0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCalibrations0.Scroll += new System.EventHandler(this.hscDZSCalibrations0_Scroll);
            this.hscDZSCalibrations0.ValueChanged += new System.EventHandler(this.hscDZSCalibrations0_ValueChanged);
            // 
            // lblDisplay
            // 
            this.lblDisplay.BackColor = System.Drawing.Color.Black;
            this.lblDisplay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDisplay.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisplay.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDisplay.Location = new System.Drawing.Point(4, 0);
            this.lblDisplay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisplay.Name = "lblDisplay";
            this.lblDisplay.Size = new System.Drawing.Size(325, 24);
            this.lblDisplay.TabIndex = 171;
            this.lblDisplay.Text = "Display";
            this.lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDisplayCS
            // 
            this.pnlDisplayCS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlDisplayCS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDisplayCS.Controls.Add(this.lblDisplay1);
            this.pnlDisplayCS.Controls.Add(this.label2);
            this.pnlDisplayCS.Controls.Add(this.label1);
            this.pnlDisplayCS.Controls.Add(this.lblMomentaryBacklight);
            this.pnlDisplayCS.Controls.Add(this.lblDZSBacklight1);
            this.pnlDisplayCS.Controls.Add(this.lblContinuousBacklight);
            this.pnlDisplayCS.Controls.Add(this.hscDZSBacklight1);
            this.pnlDisplayCS.Controls.Add(this.lblDZSBacklight0);
            this.pnlDisplayCS.Controls.Add(this.hscDZSBacklight0);
            this.pnlDisplayCS.Controls.Add(this.chkDZSDisplayOption7);
            this.pnlDisplayCS.Controls.Add(this.chkDZSDisplayOption6);
            this.pnlDisplayCS.Controls.Add(this.chkDZSDisplayOption5);
            this.pnlDisplayCS.Controls.Add(this.chkDZSDisplayOption4);
            this.pnlDisplayCS.Controls.Add(this.chkDZSDisplayOption3);
            this.pnlDisplayCS.Controls.Add(this.chkDZSDisplayOption2);
            this.pnlDisplayCS.Controls.Add(this.chkDZSDisplayOption1);
            this.pnlDisplayCS.Controls.Add(this.chkDZSDisplayOption0);
            this.pnlDisplayCS.Controls.Add(this.lblDataDisplay);
            this.pnlDisplayCS.Location = new System.Drawing.Point(4, 23);
            this.pnlDisplayCS.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlDisplayCS.Name = "pnlDisplayCS";
            this.pnlDisplayCS.Size = new System.Drawing.Size(325, 572);
            this.pnlDisplayCS.TabIndex = 170;
            // 
            // lblDisplay1
            // 
            this.lblDisplay1.BackColor = System.Drawing.Color.Transparent;
            this.lblDisplay1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblDisplay1.ForeColor = System.Drawing.Color.White;
            this.lblDisplay1.Location = new System.Drawing.Point(4, 315);
            this.lblDisplay1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisplay1.Name = "lblDisplay1";
            this.lblDisplay1.Size = new System.Drawing.Size(315, 85);
            this.lblDisplay1.TabIndex = 195;
            this.lblDisplay1.Text = "Sets the brightness backlight for both\"momentary\" and \"continuous\" Momentary is " +
    "period after button is pressed. Continuous is all the time.";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Location = new System.Drawing.Point(7, 299);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(311, 2);
            this.label2.TabIndex = 194;
            this.label2.Text = "label2";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(7, 256);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(311, 2);
            this.label1.TabIndex = 175;
            this.label1.Text = "label1";
            // 
            // lblMomentaryBacklight
            // 
            this.lblMomentaryBacklight.AutoSize = true;
            this.lblMomentaryBacklight.BackColor = System.Drawing.Color.Transparent;
            this.lblMomentaryBacklight.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblMomentaryBacklight.ForeColor = System.Drawing.Color.White;
            this.lblMomentaryBacklight.Location = new System.Drawing.Point(13, 496);
            this.lblMomentaryBacklight.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMomentaryBacklight.Name = "lblMomentaryBacklight";
            this.lblMomentaryBacklight.Size = new System.Drawing.Size(160, 21);
            this.lblMomentaryBacklight.TabIndex = 191;
            this.lblMomentaryBacklight.Text = "Momentary Backlight";
            // 
            // lblDZSBacklight1
            // 
            this.lblDZSBacklight1.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSBacklight1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSBacklight1.ForeColor = System.Drawing.Color.White;
            this.lblDZSBacklight1.Location = new System.Drawing.Point(219, 524);
            this.lblDZSBacklight1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSBacklight1.Name = "lblDZSBacklight1";
            this.lblDZSBacklight1.Size = new System.Drawing.Size(93, 21);
            this.lblDZSBacklight1.TabIndex = 181;
            this.lblDZSBacklight1.Text = "6";
            this.lblDZSBacklight1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblContinuousBacklight
            // 
            this.lblContinuousBacklight.AutoSize = true;
            this.lblContinuousBacklight.BackColor = System.Drawing.Color.Transparent;
            this.lblContinuousBacklight.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblContinuousBacklight.ForeColor = System.Drawing.Color.White;
            this.lblContinuousBacklight.Location = new System.Drawing.Point(13, 420);
            this.lblContinuousBacklight.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContinuousBacklight.Name = "lblContinuousBacklight";
            this.lblContinuousBacklight.Size = new System.Drawing.Size(156, 21);
            this.lblContinuousBacklight.TabIndex = 193;
            this.lblContinuousBacklight.Text = "Continuous Backlight";
            // 
            // hscDZSBacklight1
            // 
            this.hscDZSBacklight1.AutoSize = false;
            this.hscDZSBacklight1.Location = new System.Drawing.Point(7, 521);
            this.hscDZSBacklight1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.hscDZSBacklight1.Maximum = 15;
            this.hscDZSBacklight1.Name = "hscDZSBacklight1";
            this.hscDZSBacklight1.Size = new System.Drawing.Size(203, 28);
            this.hscDZSBacklight1.TabIndex = 161;
            this.hscDZSBacklight1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSBacklight1.Scroll += new System.EventHandler(this.hscDZSBacklight1_Scroll);
            this.hscDZSBacklight1.ValueChanged += new System.EventHandler(this.hscDZSBacklight1_ValueChanged);
            // 
            // lblDZSBacklight0
            // 
            this.lblDZSBacklight0.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSBacklight0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSBacklight0.ForeColor = System.Drawing.Color.White;
            this.lblDZSBacklight0.Location = new System.Drawing.Point(219, 448);
            this.lblDZSBacklight0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSBacklight0.Name = "lblDZSBacklight0";
            this.lblDZSBacklight0.Size = new System.Drawing.Size(93, 21);
            this.lblDZSBacklight0.TabIndex = 192;
            this.lblDZSBacklight0.Text = "2";
            this.lblDZSBacklight0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscDZSBacklight0
            // 
            this.hscDZSBacklight0.AutoSize = false;
            this.hscDZSBacklight0.Location = new System.Drawing.Point(7, 444);
            this.hscDZSBacklight0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.hscDZSBacklight0.Maximum = 15;
            this.hscDZSBacklight0.Name = "hscDZSBacklight0";
            this.hscDZSBacklight0.Size = new System.Drawing.Size(203, 28);
            this.hscDZSBacklight0.TabIndex = 191;
            this.hscDZSBacklight0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSBacklight0.Scroll += new System.EventHandler(this.hscDZSBacklight0_Scroll);
            this.hscDZSBacklight0.ValueChanged += new System.EventHandler(this.hscDZSBacklight0_ValueChanged);
            // 
            // chkDZSDisplayOption7
            // 
            this.chkDZSDisplayOption7.AutoSize = true;
            this.chkDZSDisplayOption7.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption7.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption7.Location = new System.Drawing.Point(16, 266);
            this.chkDZSDisplayOption7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkDZSDisplayOption7.Name = "chkDZSDisplayOption7";
            this.chkDZSDisplayOption7.Size = new System.Drawing.Size(201, 25);
            this.chkDZSDisplayOption7.TabIndex = 164;
            this.chkDZSDisplayOption7.Text = "Disable Override Button ";
            this.chkDZSDisplayOption7.UseVisualStyleBackColor = false;
            // 
            // chkDZSDisplayOption6
            // 
            this.chkDZSDisplayOption6.AutoSize = true;
            this.chkDZSDisplayOption6.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption6.Enabled = false;
            this.chkDZSDisplayOption6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption6.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption6.Location = new System.Drawing.Point(16, 225);
            this.chkDZSDisplayOption6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkDZSDisplayOption6.Name = "chkDZSDisplayOption6";
            this.chkDZSDisplayOption6.Size = new System.Drawing.Size(87, 25);
            this.chkDZSDisplayOption6.TabIndex = 163;
            this.chkDZSDisplayOption6.Text = "Damper";
            this.chkDZSDisplayOption6.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption6.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption6_CheckedChanged);
            // 
            // chkDZSDisplayOption5
            // 
            this.chkDZSDisplayOption5.AutoSize = true;
            this.chkDZSDisplayOption5.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption5.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption5.Location = new System.Drawing.Point(16, 199);
            this.chkDZSDisplayOption5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkDZSDisplayOption5.Name = "chkDZSDisplayOption5";
            this.chkDZSDisplayOption5.Size = new System.Drawing.Size(52, 25);
            this.chkDZSDisplayOption5.TabIndex = 162;
            this.chkDZSDisplayOption5.Text = "RH";
            this.chkDZSDisplayOption5.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption5.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption5_CheckedChanged);
            // 
            // chkDZSDisplayOption4
            // 
            this.chkDZSDisplayOption4.AutoSize = true;
            this.chkDZSDisplayOption4.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption4.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption4.Location = new System.Drawing.Point(16, 174);
            this.chkDZSDisplayOption4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkDZSDisplayOption4.Name = "chkDZSDisplayOption4";
            this.chkDZSDisplayOption4.Size = new System.Drawing.Size(98, 25);
            this.chkDZSDisplayOption4.TabIndex = 161;
            this.chkDZSDisplayOption4.Text = "Setpoints";
            this.chkDZSDisplayOption4.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption4.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption4_CheckedChanged);
            // 
            // chkDZSDisplayOption3
            // 
            this.chkDZSDisplayOption3.AutoSize = true;
            this.chkDZSDisplayOption3.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption3.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption3.Location = new System.Drawing.Point(16, 148);
            this.chkDZSDisplayOption3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkDZSDisplayOption3.Name = "chkDZSDisplayOption3";
            this.chkDZSDisplayOption3.Size = new System.Drawing.Size(183, 25);
            this.chkDZSDisplayOption3.TabIndex = 160;
            this.chkDZSDisplayOption3.Text = "Outdoor Temperature";
            this.chkDZSDisplayOption3.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption3.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption3_CheckedChanged);
            // 
            // chkDZSDisplayOption2
            // 
            this.chkDZSDisplayOption2.AutoSize = true;
            this.chkDZSDisplayOption2.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption2.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption2.Location = new System.Drawing.Point(16, 122);
            this.chkDZSDisplayOption2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkDZSDisplayOption2.Name = "chkDZSDisplayOption2";
            this.chkDZSDisplayOption2.Size = new System.Drawing.Size(61, 25);
            this.chkDZSDisplayOption2.TabIndex = 159;
            this.chkDZSDisplayOption2.Text = "CO2";
            this.chkDZSDisplayOption2.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption2.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption2_CheckedChanged);
            // 
            // chkDZSDisplayOption1
            // 
            this.chkDZSDisplayOption1.AutoSize = true;
            this.chkDZSDisplayOption1.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption1.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption1.Location = new System.Drawing.Point(16, 96);
            this.chkDZSDisplayOption1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkDZSDisplayOption1.Name = "chkDZSDisplayOption1";
            this.chkDZSDisplayOption1.Size = new System.Drawing.Size(224, 25);
            this.chkDZSDisplayOption1.TabIndex = 158;
            this.chkDZSDisplayOption1.Text = "Zone Temp. High Resolution";
            this.chkDZSDisplayOption1.UseVisualStyleBackColor = false;
            // 
            // chkDZSDisplayOption0
            // 
            this.chkDZSDisplayOption0.AutoSize = true;
            this.chkDZSDisplayOption0.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption0.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption0.Location = new System.Drawing.Point(16, 70);
            this.chkDZSDisplayOption0.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkDZSDisplayOption0.Name = "chkDZSDisplayOption0";
            this.chkDZSDisplayOption0.Size = new System.Drawing.Size(204, 25);
            this.chkDZSDisplayOption0.TabIndex = 157;
            this.chkDZSDisplayOption0.Text = "Setpoint High Resolution";
            this.chkDZSDisplayOption0.UseVisualStyleBackColor = false;
            // 
            // lblDataDisplay
            // 
            this.lblDataDisplay.BackColor = System.Drawing.Color.Transparent;
            this.lblDataDisplay.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}

#pragma warning restore 1591
