using System;
using System.Linq;

namespace ValvaTro
{
    public partial class frmECTOCSZ : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmECTOCSZ));
            this.pnlCO2Calibrations = new System.Windows.Forms.Panel();
            this.btnDZSCO213 = new System.Windows.Forms.Button();
            this.pnlZeroCalibrations = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.lblDZSCO27 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.btnDZSCO210 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.btnDZSCO29 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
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
            this.label15 = new System.Windows.Forms.Label();
            this.lblDZSCO24 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.btnDZSCO25 = new System.Windows.Forms.Button();
            this.txtSpanCO2 = new System.Windows.Forms.TextBox();
            this.btnDZSCO24 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.lblDZSCO23 = new System.Windows.Forms.Label();
            this.btnDZSCO23 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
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
            this.tmrEctoCSZ = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnUpdate = new System.Windows.Forms.Button();
            this.pnlECTO = new System.Windows.Forms.Panel();
            this.btnDefault = new System.Windows.Forms.Button();
            this.btnLoadECTO = new System.Windows.Forms.Button();
            this.btnSaveECTO = new System.Windows.Forms.Button();
            this.btnUpload = new System.Windows.Forms.Button();
            this.lblSensorCalibrations = new System.Windows.Forms.Label();
            this.pnlSensorCalibrations = new System.Windows.Forms.Panel();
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
            this.label2 = new System.Windows.Forms.Label();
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
            this.lblDisplay = new System.Windows.Forms.Label();
            this.pnlDisplay = new System.Windows.Forms.Panel();
            this.lblDataDisplay1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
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
            this.lblHeating = new System.Windows.Forms.Label();
            this.pnlHeating = new System.Windows.Forms.Panel();
            this.lblDZSHeating5 = new System.Windows.Forms.Label();
            this.lblDZSHeating4 = new System.Windows.Forms.Label();
            this.lblDZSHeating3 = new System.Windows.Forms.Label();
            this.lblDZSHeating2 = new System.Windows.Forms.Label();
            this.lblDZSHeating1 = new System.Windows.Forms.Label();
            this.lblDZSHeating0 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.chkDZSHeatingPIOff = new System.Windows.Forms.CheckBox();
            this.chkDZSHeatingIntegrationOff = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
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
            this.label7 = new System.Windows.Forms.Label();
            this.lblFanType = new System.Windows.Forms.Label();
            this.pnlFanType = new System.Windows.Forms.Panel();
            this.optDZSFanType2 = new System.Windows.Forms.RadioButton();
            this.optDZSFanType1 = new System.Windows.Forms.RadioButton();
            this.optDZSFanType0 = new System.Windows.Forms.RadioButton();
            this.lblTerminalBoxFanType = new System.Windows.Forms.Label();
            this.btnECTO = new System.Windows.Forms.Button();
            this.btnCO2Calibration = new System.Windows.Forms.Button();
            this.pnlSelectCS = new System.Windows.Forms.Panel();
            this.rbtnNewCS = new System.Windows.Forms.RadioButton();
            this.rbtnOldCS = new System.Windows.Forms.RadioButton();
            this.pnlCO2Calibrations.SuspendLayout();
            this.pnlZeroCalibrations.SuspendLayout();
            this.pnlSpanCalibrations.SuspendLayout();
            this.pnlElevation.SuspendLayout();
            this.pnlAutomaticBackgroundCalibration.SuspendLayout();
            this.pnlCO2Readings.SuspendLayout();
            this.pnlSensors.SuspendLayout();
            this.pnlECTO.SuspendLayout();
            this.pnlSensorCalibrations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations0)).BeginInit();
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
            this.pnlDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSBacklight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSBacklight0)).BeginInit();
            this.pnlHeating.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating0)).BeginInit();
            this.pnlFanType.SuspendLayout();
            this.pnlSelectCS.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCO2Calibrations
            // 
            this.pnlCO2Calibrations.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.pnlCO2Calibrations.Controls.Add(this.btnDZSCO213);
            this.pnlCO2Calibrations.Controls.Add(this.pnlZeroCalibrations);
            this.pnlCO2Calibrations.Controls.Add(this.pnlSpanCalibrations);
            this.pnlCO2Calibrations.Controls.Add(this.btnDZSCO212);
            this.pnlCO2Calibrations.Controls.Add(this.lblElevation);
            this.pnlCO2Calibrations.Controls.Add(this.pnlElevation);
            this.pnlCO2Calibrations.Controls.Add(this.lblAutomaticBackgroundCalibration);
            this.pnlCO2Calibrations.Controls.Add(this.pnlAutomaticBackgroundCalibration);
            this.pnlCO2Calibrations.Controls.Add(this.lblCO2Readings);
            this.pnlCO2Calibrations.Controls.Add(this.pnlCO2Readings);
            this.pnlCO2Calibrations.Controls.Add(this.lblCO2SensorCompilationDateVersion);
            this.pnlCO2Calibrations.Controls.Add(this.pnlSensors);
            this.pnlCO2Calibrations.Location = new System.Drawing.Point(6, 34);
            this.pnlCO2Calibrations.Name = "pnlCO2Calibrations";
            this.pnlCO2Calibrations.Size = new System.Drawing.Size(1257, 492);
            this.pnlCO2Calibrations.TabIndex = 72;
            // 
            // btnDZSCO213
            // 
            this.btnDZSCO213.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO213.BackgroundImage")));
            this.btnDZSCO213.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO213.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO213.FlatAppearance.BorderSize = 0;
            this.btnDZSCO213.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO213.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO213.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO213.Location = new System.Drawing.Point(28, 456);
            this.btnDZSCO213.Name = "btnDZSCO213";
            this.btnDZSCO213.Size = new System.Drawing.Size(318, 26);
            this.btnDZSCO213.TabIndex = 164;
            this.btnDZSCO213.Text = "Proceed to Span Calibration (optional)";
            this.btnDZSCO213.UseVisualStyleBackColor = true;
            this.btnDZSCO213.Click += new System.EventHandler(this.btnDZSCO213_Click);
            // 
            // pnlZeroCalibrations
            // 
            this.pnlZeroCalibrations.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlZeroCalibrations.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlZeroCalibrations.Controls.Add(this.label20);
            this.pnlZeroCalibrations.Controls.Add(this.lblDZSCO27);
            this.pnlZeroCalibrations.Controls.Add(this.label22);
            this.pnlZeroCalibrations.Controls.Add(this.btnDZSCO210);
            this.pnlZeroCalibrations.Controls.Add(this.label23);
            this.pnlZeroCalibrations.Controls.Add(this.btnDZSCO29);
            this.pnlZeroCalibrations.Controls.Add(this.label24);
            this.pnlZeroCalibrations.Controls.Add(this.lblDZSCO26);
            this.pnlZeroCalibrations.Controls.Add(this.btnDZSCO28);
            this.pnlZeroCalibrations.Controls.Add(this.label29);
            this.pnlZeroCalibrations.Controls.Add(this.label30);
            this.pnlZeroCalibrations.Controls.Add(this.label31);
            this.pnlZeroCalibrations.Location = new System.Drawing.Point(745, 3);
            this.pnlZeroCalibrations.Name = "pnlZeroCalibrations";
            this.pnlZeroCalibrations.Size = new System.Drawing.Size(367, 488);
            this.pnlZeroCalibrations.TabIndex = 163;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(22, 288);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(327, 63);
            this.label20.TabIndex = 176;
            this.label20.Text = "Note: It is strongly recommended that a zero calibration be done PRIOR to performi" +
    "ng a span calibration. Span calibration is optional. In most cases, span calibra" +
    "tion is not required.";
            // 
            // lblDZSCO27
            // 
            this.lblDZSCO27.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO27.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO27.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO27.Location = new System.Drawing.Point(236, 259);
            this.lblDZSCO27.Name = "lblDZSCO27";
            this.lblDZSCO27.Size = new System.Drawing.Size(105, 17);
            this.lblDZSCO27.TabIndex = 175;
            this.lblDZSCO27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Calibri", 10F);
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(25, 259);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(109, 17);
            this.label22.TabIndex = 174;
            this.label22.Text = "CO2 Sensor Status";
            // 
            // btnDZSCO210
            // 
            this.btnDZSCO210.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO210.BackgroundImage")));
            this.btnDZSCO210.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO210.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO210.FlatAppearance.BorderSize = 0;
            this.btnDZSCO210.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO210.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO210.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO210.Location = new System.Drawing.Point(23, 225);
            this.btnDZSCO210.Name = "btnDZSCO210";
            this.btnDZSCO210.Size = new System.Drawing.Size(318, 26);
            this.btnDZSCO210.TabIndex = 173;
            this.btnDZSCO210.Text = "Check CO2 Sensor Status";
            this.btnDZSCO210.UseVisualStyleBackColor = true;
            this.btnDZSCO210.Click += new System.EventHandler(this.btnDZSCO210_Click);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label23.Location = new System.Drawing.Point(19, 191);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(327, 32);
            this.label23.TabIndex = 172;
            this.label23.Text = "4) Check CO2 sensor status. (Calibration means calibration is in progress. Normal" +
    " means calibration is completed.)";
            // 
            // btnDZSCO29
            // 
            this.btnDZSCO29.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO29.BackgroundImage")));
            this.btnDZSCO29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO29.FlatAppearance.BorderSize = 0;
            this.btnDZSCO29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO29.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO29.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO29.Location = new System.Drawing.Point(23, 159);
            this.btnDZSCO29.Name = "btnDZSCO29";
            this.btnDZSCO29.Size = new System.Drawing.Size(318, 25);
            this.btnDZSCO29.TabIndex = 171;
            this.btnDZSCO29.Text = "Zero Calibration";
            this.btnDZSCO29.UseVisualStyleBackColor = true;
            this.btnDZSCO29.Click += new System.EventHandler(this.btnDZSCO29_Click);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label24.Location = new System.Drawing.Point(19, 140);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(327, 16);
            this.label24.TabIndex = 170;
            this.label24.Text = "3) Start Zero Calibration.";
            // 
            // lblDZSCO26
            // 
            this.lblDZSCO26.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO26.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO26.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO26.Location = new System.Drawing.Point(236, 115);
            this.lblDZSCO26.Name = "lblDZSCO26";
            this.lblDZSCO26.Size = new System.Drawing.Size(105, 17);
            this.lblDZSCO26.TabIndex = 163;
            this.lblDZSCO26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnDZSCO28
            // 
            this.btnDZSCO28.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO28.BackgroundImage")));
            this.btnDZSCO28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO28.FlatAppearance.BorderSize = 0;
            this.btnDZSCO28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO28.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO28.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO28.Location = new System.Drawing.Point(23, 81);
            this.btnDZSCO28.Name = "btnDZSCO28";
            this.btnDZSCO28.Size = new System.Drawing.Size(318, 26);
            this.btnDZSCO28.TabIndex = 162;
            this.btnDZSCO28.Text = "Check CO2 Sensor Status";
            this.btnDZSCO28.UseVisualStyleBackColor = true;
            this.btnDZSCO28.Click += new System.EventHandler(this.btnDZSCO28_Click);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label29.Location = new System.Drawing.Point(19, 45);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(327, 33);
            this.label29.TabIndex = 159;
            this.label29.Text = "2) Check CO2 sensor status. The sensor needs to be in normal mode for calibratio" +
    "n to work.";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Calibri", 10F);
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(19, 115);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(109, 17);
            this.label30.TabIndex = 158;
            this.label30.Text = "CO2 Sensor Status";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label31.Location = new System.Drawing.Point(19, 8);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(327, 34);
            this.label31.TabIndex = 156;
            this.label31.Text = "1) Flow zero gas to the sensor. Gas must be flowing for at least 5 mins at a rate " +
    "of 80cc/min PRIOR to calibration.";
            // 
            // pnlSpanCalibrations
            // 
            this.pnlSpanCalibrations.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlSpanCalibrations.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSpanCalibrations.Controls.Add(this.label19);
            this.pnlSpanCalibrations.Controls.Add(this.lblDZSCO25);
            this.pnlSpanCalibrations.Controls.Add(this.label18);
            this.pnlSpanCalibrations.Controls.Add(this.btnDZSCO27);
            this.pnlSpanCalibrations.Controls.Add(this.label16);
            this.pnlSpanCalibrations.Controls.Add(this.btnDZSCO26);
            this.pnlSpanCalibrations.Controls.Add(this.label15);
            this.pnlSpanCalibrations.Controls.Add(this.lblDZSCO24);
            this.pnlSpanCalibrations.Controls.Add(this.label14);
            this.pnlSpanCalibrations.Controls.Add(this.btnDZSCO25);
            this.pnlSpanCalibrations.Controls.Add(this.txtSpanCO2);
            this.pnlSpanCalibrations.Controls.Add(this.btnDZSCO24);
            this.pnlSpanCalibrations.Controls.Add(this.label12);
            this.pnlSpanCalibrations.Controls.Add(this.lblDZSCO23);
            this.pnlSpanCalibrations.Controls.Add(this.btnDZSCO23);
            this.pnlSpanCalibrations.Controls.Add(this.label3);
            this.pnlSpanCalibrations.Controls.Add(this.label1);
            this.pnlSpanCalibrations.Controls.Add(this.label4);
            this.pnlSpanCalibrations.Controls.Add(this.label10);
            this.pnlSpanCalibrations.Location = new System.Drawing.Point(375, 3);
            this.pnlSpanCalibrations.Name = "pnlSpanCalibrations";
            this.pnlSpanCalibrations.Size = new System.Drawing.Size(367, 488);
            this.pnlSpanCalibrations.TabIndex = 162;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(3, 438);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(356, 45);
            this.label19.TabIndex = 176;
            this.label19.Text = "Note: It is strongly recommended that a zero calibration be done PRIOR to performi" +
    "ng a span calibration. Span calibration is optional. In most cases, span calibra" +
    "tion is not required.";
            // 
            // lblDZSCO25
            // 
            this.lblDZSCO25.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO25.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO25.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO25.Location = new System.Drawing.Point(236, 419);
            this.lblDZSCO25.Name = "lblDZSCO25";
            this.lblDZSCO25.Size = new System.Drawing.Size(105, 17);
            this.lblDZSCO25.TabIndex = 175;
            this.lblDZSCO25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Calibri", 10F);
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(25, 419);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(109, 17);
            this.label18.TabIndex = 174;
            this.label18.Text = "CO2 Sensor Status";
            // 
            // btnDZSCO27
            // 
            this.btnDZSCO27.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO27.BackgroundImage")));
            this.btnDZSCO27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO27.FlatAppearance.BorderSize = 0;
            this.btnDZSCO27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO27.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO27.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO27.Location = new System.Drawing.Point(23, 389);
            this.btnDZSCO27.Name = "btnDZSCO27";
            this.btnDZSCO27.Size = new System.Drawing.Size(318, 26);
            this.btnDZSCO27.TabIndex = 173;
            this.btnDZSCO27.Text = "Check CO2 Sensor Status";
            this.btnDZSCO27.UseVisualStyleBackColor = true;
            this.btnDZSCO27.Click += new System.EventHandler(this.btnDZSCO27_Click);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label16.Location = new System.Drawing.Point(19, 355);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(327, 32);
            this.label16.TabIndex = 172;
            this.label16.Text = "5) Check CO2 sensor status. (Calibration means calibration is in progress. Normal" +
    " means calibration is completed.)";
            // 
            // btnDZSCO26
            // 
            this.btnDZSCO26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO26.BackgroundImage")));
            this.btnDZSCO26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO26.FlatAppearance.BorderSize = 0;
            this.btnDZSCO26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO26.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO26.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO26.Location = new System.Drawing.Point(23, 323);
            this.btnDZSCO26.Name = "btnDZSCO26";
            this.btnDZSCO26.Size = new System.Drawing.Size(318, 25);
            this.btnDZSCO26.TabIndex = 171;
            this.btnDZSCO26.Text = "Span Calibration";
            this.btnDZSCO26.UseVisualStyleBackColor = true;
            this.btnDZSCO26.Click += new System.EventHandler(this.btnDZSCO26_Click);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label15.Location = new System.Drawing.Point(19, 305);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(327, 16);
            this.label15.TabIndex = 170;
            this.label15.Text = "4) Start Span Calibration.";
            // 
            // lblDZSCO24
            // 
            this.lblDZSCO24.AutoSize = true;
            this.lblDZSCO24.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO24.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO24.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO24.Location = new System.Drawing.Point(306, 280);
            this.lblDZSCO24.Name = "lblDZSCO24";
            this.lblDZSCO24.Size = new System.Drawing.Size(0, 17);
            this.lblDZSCO24.TabIndex = 169;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Calibri", 10F);
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(19, 280);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(202, 17);
            this.label14.TabIndex = 168;
            this.label14.Text = "Span CO2 reading from CO2 sensor";
            // 
            // btnDZSCO25
            // 
            this.btnDZSCO25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO25.BackgroundImage")));
            this.btnDZSCO25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO25.FlatAppearance.BorderSize = 0;
            this.btnDZSCO25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO25.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO25.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO25.Location = new System.Drawing.Point(23, 249);
            this.btnDZSCO25.Name = "btnDZSCO25";
            this.btnDZSCO25.Size = new System.Drawing.Size(318, 25);
            this.btnDZSCO25.TabIndex = 167;
            this.btnDZSCO25.Text = "Read Span CO2 from CO2 Sensor";
            this.btnDZSCO25.UseVisualStyleBackColor = true;
            this.btnDZSCO25.Click += new System.EventHandler(this.btnDZSCO25_Click);
            // 
            // txtSpanCO2
            // 
            this.txtSpanCO2.BackColor = System.Drawing.Color.White;
            this.txtSpanCO2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSpanCO2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpanCO2.Location = new System.Drawing.Point(19, 219);
            this.txtSpanCO2.Margin = new System.Windows.Forms.Padding(5);
            this.txtSpanCO2.Name = "txtSpanCO2";
            this.txtSpanCO2.Size = new System.Drawing.Size(80, 17);
            this.txtSpanCO2.TabIndex = 166;
            this.txtSpanCO2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSpanCO2_KeyPress);
            // 
            // btnDZSCO24
            // 
            this.btnDZSCO24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO24.BackgroundImage")));
            this.btnDZSCO24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO24.FlatAppearance.BorderSize = 0;
            this.btnDZSCO24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO24.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO24.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO24.Location = new System.Drawing.Point(120, 214);
            this.btnDZSCO24.Name = "btnDZSCO24";
            this.btnDZSCO24.Size = new System.Drawing.Size(221, 25);
            this.btnDZSCO24.TabIndex = 165;
            this.btnDZSCO24.Text = "Upload Span ppm Concentration";
            this.btnDZSCO24.UseVisualStyleBackColor = true;
            this.btnDZSCO24.Click += new System.EventHandler(this.btnDZSCO24_Click);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label12.Location = new System.Drawing.Point(19, 185);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(319, 30);
            this.label12.TabIndex = 164;
            this.label12.Text = "3) Enter and upload the span calibration gas ppm concentration.";
            // 
            // lblDZSCO23
            // 
            this.lblDZSCO23.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO23.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO23.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO23.Location = new System.Drawing.Point(236, 160);
            this.lblDZSCO23.Name = "lblDZSCO23";
            this.lblDZSCO23.Size = new System.Drawing.Size(105, 17);
            this.lblDZSCO23.TabIndex = 163;
            this.lblDZSCO23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnDZSCO23
            // 
            this.btnDZSCO23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO23.BackgroundImage")));
            this.btnDZSCO23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO23.FlatAppearance.BorderSize = 0;
            this.btnDZSCO23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO23.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO23.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO23.Location = new System.Drawing.Point(23, 127);
            this.btnDZSCO23.Name = "btnDZSCO23";
            this.btnDZSCO23.Size = new System.Drawing.Size(318, 26);
            this.btnDZSCO23.TabIndex = 162;
            this.btnDZSCO23.Text = "Check CO2 Sensor Status";
            this.btnDZSCO23.UseVisualStyleBackColor = true;
            this.btnDZSCO23.Click += new System.EventHandler(this.btnDZSCO23_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label3.Location = new System.Drawing.Point(19, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(327, 30);
            this.label3.TabIndex = 159;
            this.label3.Text = "2) Check CO2 sensor status. The sensor needs to be in normal mode for calibratio" +
    "n to work.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Calibri", 10F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(19, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 17);
            this.label1.TabIndex = 158;
            this.label1.Text = "CO2 Sensor Status";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label4.Location = new System.Drawing.Point(19, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(327, 34);
            this.label4.TabIndex = 156;
            this.label4.Text = "1) Flow span calibration gas. Gas must be flowing for at least 5 mins at a rate o" +
    "f 80cc/min PRIOR to calibration.";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Calibri", 10F);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(19, 2);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(308, 58);
            this.label10.TabIndex = 155;
            this.label10.Text = "Span calibration adjusts the sensor\'s zero calibration settings to make the senso" +
    "r\'s CO2 ppm measurement match the span ppm value.";
            // 
            // btnDZSCO212
            // 
            this.btnDZSCO212.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO212.BackgroundImage")));
            this.btnDZSCO212.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO212.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO212.FlatAppearance.BorderSize = 0;
            this.btnDZSCO212.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO212.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO212.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO212.Location = new System.Drawing.Point(28, 424);
            this.btnDZSCO212.Name = "btnDZSCO212";
            this.btnDZSCO212.Size = new System.Drawing.Size(318, 26);
            this.btnDZSCO212.TabIndex = 161;
            this.btnDZSCO212.Text = "Proceed to Zero Calibration";
            this.btnDZSCO212.UseVisualStyleBackColor = true;
            this.btnDZSCO212.Click += new System.EventHandler(this.btnProceedCalibration_Click);
            // 
            // lblElevation
            // 
            this.lblElevation.BackColor = System.Drawing.Color.Black;
            this.lblElevation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElevation.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElevation.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblElevation.Location = new System.Drawing.Point(4, 207);
            this.lblElevation.Name = "lblElevation";
            this.lblElevation.Size = new System.Drawing.Size(367, 18);
            this.lblElevation.TabIndex = 160;
            this.lblElevation.Text = "Elevation";
            this.lblElevation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlElevation
            // 
            this.pnlElevation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlElevation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlElevation.Controls.Add(this.lblDZSCO22);
            this.pnlElevation.Controls.Add(this.lblElevationfromCO2);
            this.pnlElevation.Controls.Add(this.txtCO2Elevation);
            this.pnlElevation.Controls.Add(this.btnDZSCO21);
            this.pnlElevation.Controls.Add(this.btnDZSCO22);
            this.pnlElevation.Location = new System.Drawing.Point(4, 224);
            this.pnlElevation.Name = "pnlElevation";
            this.pnlElevation.Size = new System.Drawing.Size(367, 101);
            this.pnlElevation.TabIndex = 159;
            // 
            // lblDZSCO22
            // 
            this.lblDZSCO22.AutoSize = true;
            this.lblDZSCO22.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO22.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO22.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO22.Location = new System.Drawing.Point(297, 40);
            this.lblDZSCO22.Name = "lblDZSCO22";
            this.lblDZSCO22.Size = new System.Drawing.Size(0, 17);
            this.lblDZSCO22.TabIndex = 161;
            // 
            // lblElevationfromCO2
            // 
            this.lblElevationfromCO2.AutoSize = true;
            this.lblElevationfromCO2.BackColor = System.Drawing.Color.Transparent;
            this.lblElevationfromCO2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblElevationfromCO2.ForeColor = System.Drawing.Color.White;
            this.lblElevationfromCO2.Location = new System.Drawing.Point(25, 40);
            this.lblElevationfromCO2.Name = "lblElevationfromCO2";
            this.lblElevationfromCO2.Size = new System.Drawing.Size(181, 17);
            this.lblElevationfromCO2.TabIndex = 160;
            this.lblElevationfromCO2.Text = "Elevation from the CO2 Sensor ";
            // 
            // txtCO2Elevation
            // 
            this.txtCO2Elevation.BackColor = System.Drawing.Color.White;
            this.txtCO2Elevation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCO2Elevation.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCO2Elevation.Location = new System.Drawing.Point(28, 71);
            this.txtCO2Elevation.Margin = new System.Windows.Forms.Padding(5);
            this.txtCO2Elevation.Name = "txtCO2Elevation";
            this.txtCO2Elevation.Size = new System.Drawing.Size(80, 17);
            this.txtCO2Elevation.TabIndex = 155;
            this.txtCO2Elevation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCO2Elevation_KeyPress);
            // 
            // btnDZSCO21
            // 
            this.btnDZSCO21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO21.BackgroundImage")));
            this.btnDZSCO21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO21.FlatAppearance.BorderSize = 0;
            this.btnDZSCO21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO21.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO21.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO21.Location = new System.Drawing.Point(23, 5);
            this.btnDZSCO21.Name = "btnDZSCO21";
            this.btnDZSCO21.Size = new System.Drawing.Size(318, 26);
            this.btnDZSCO21.TabIndex = 154;
            this.btnDZSCO21.Text = "Read Elevation from CO2 Sensor";
            this.btnDZSCO21.UseVisualStyleBackColor = true;
            this.btnDZSCO21.Click += new System.EventHandler(this.btnElevationfromCO2_Click);
            // 
            // btnDZSCO22
            // 
            this.btnDZSCO22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO22.BackgroundImage")));
            this.btnDZSCO22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO22.FlatAppearance.BorderSize = 0;
            this.btnDZSCO22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO22.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO22.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO22.Location = new System.Drawing.Point(131, 65);
            this.btnDZSCO22.Name = "btnDZSCO22";
            this.btnDZSCO22.Size = new System.Drawing.Size(210, 25);
            this.btnDZSCO22.TabIndex = 153;
            this.btnDZSCO22.Text = "Upload Elevation";
            this.btnDZSCO22.UseVisualStyleBackColor = true;
            this.btnDZSCO22.Click += new System.EventHandler(this.btnUploadElevation_Click);
            // 
            // lblAutomaticBackgroundCalibration
            // 
            this.lblAutomaticBackgroundCalibration.BackColor = System.Drawing.Color.Black;
            this.lblAutomaticBackgroundCalibration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAutomaticBackgroundCalibration.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAutomaticBackgroundCalibration.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAutomaticBackgroundCalibration.Location = new System.Drawing.Point(4, 328);
            this.lblAutomaticBackgroundCalibration.Name = "lblAutomaticBackgroundCalibration";
            this.lblAutomaticBackgroundCalibration.Size = new System.Drawing.Size(367, 18);
            this.lblAutomaticBackgroundCalibration.TabIndex = 156;
            this.lblAutomaticBackgroundCalibration.Text = "Automatic Background Calibration";
            this.lblAutomaticBackgroundCalibration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlAutomaticBackgroundCalibration
            // 
            this.pnlAutomaticBackgroundCalibration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlAutomaticBackgroundCalibration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAutomaticBackgroundCalibration.Controls.Add(this.optABC2);
            this.pnlAutomaticBackgroundCalibration.Controls.Add(this.optABC1);
            this.pnlAutomaticBackgroundCalibration.Controls.Add(this.optABC0);
            this.pnlAutomaticBackgroundCalibration.Controls.Add(this.btnDZSCO211);
            this.pnlAutomaticBackgroundCalibration.Location = new System.Drawing.Point(4, 345);
            this.pnlAutomaticBackgroundCalibration.Name = "pnlAutomaticBackgroundCalibration";
            this.pnlAutomaticBackgroundCalibration.Size = new System.Drawing.Size(367, 73);
            this.pnlAutomaticBackgroundCalibration.TabIndex = 155;
            // 
            // optABC2
            // 
            this.optABC2.AutoSize = true;
            this.optABC2.BackColor = System.Drawing.Color.Transparent;
            this.optABC2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optABC2.ForeColor = System.Drawing.Color.White;
            this.optABC2.Location = new System.Drawing.Point(208, 5);
            this.optABC2.Name = "optABC2";
            this.optABC2.Size = new System.Drawing.Size(79, 21);
            this.optABC2.TabIndex = 156;
            this.optABC2.TabStop = true;
            this.optABC2.Text = "Reset/On";
            this.optABC2.UseVisualStyleBackColor = false;
            // 
            // optABC1
            // 
            this.optABC1.AutoSize = true;
            this.optABC1.BackColor = System.Drawing.Color.Transparent;
            this.optABC1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optABC1.ForeColor = System.Drawing.Color.White;
            this.optABC1.Location = new System.Drawing.Point(142, 5);
            this.optABC1.Name = "optABC1";
            this.optABC1.Size = new System.Drawing.Size(43, 21);
            this.optABC1.TabIndex = 155;
            this.optABC1.TabStop = true;
            this.optABC1.Text = "Off";
            this.optABC1.UseVisualStyleBackColor = false;
            // 
            // optABC0
            // 
            this.optABC0.AutoSize = true;
            this.optABC0.BackColor = System.Drawing.Color.Transparent;
            this.optABC0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optABC0.ForeColor = System.Drawing.Color.White;
            this.optABC0.Location = new System.Drawing.Point(77, 5);
            this.optABC0.Name = "optABC0";
            this.optABC0.Size = new System.Drawing.Size(42, 21);
            this.optABC0.TabIndex = 154;
            this.optABC0.TabStop = true;
            this.optABC0.Text = "On";
            this.optABC0.UseVisualStyleBackColor = false;
            // 
            // btnDZSCO211
            // 
            this.btnDZSCO211.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO211.BackgroundImage")));
            this.btnDZSCO211.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO211.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO211.FlatAppearance.BorderSize = 0;
            this.btnDZSCO211.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO211.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO211.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO211.Location = new System.Drawing.Point(23, 35);
            this.btnDZSCO211.Name = "btnDZSCO211";
            this.btnDZSCO211.Size = new System.Drawing.Size(318, 26);
            this.btnDZSCO211.TabIndex = 153;
            this.btnDZSCO211.Text = "Upload Automatic Background Calibration Setting";
            this.btnDZSCO211.UseVisualStyleBackColor = true;
            this.btnDZSCO211.Click += new System.EventHandler(this.btnUploadAutomaticBackgroundCalibrationSetting_Click);
            // 
            // lblCO2Readings
            // 
            this.lblCO2Readings.BackColor = System.Drawing.Color.Black;
            this.lblCO2Readings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCO2Readings.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCO2Readings.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCO2Readings.Location = new System.Drawing.Point(4, 94);
            this.lblCO2Readings.Name = "lblCO2Readings";
            this.lblCO2Readings.Size = new System.Drawing.Size(367, 18);
            this.lblCO2Readings.TabIndex = 154;
            this.lblCO2Readings.Text = "CO2 Readings";
            this.lblCO2Readings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlCO2Readings
            // 
            this.pnlCO2Readings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlCO2Readings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCO2Readings.Controls.Add(this.lblCO2fromCO2);
            this.pnlCO2Readings.Controls.Add(this.lblDZSCO21);
            this.pnlCO2Readings.Controls.Add(this.lblCO2fromCS);
            this.pnlCO2Readings.Controls.Add(this.lblDZSCO20);
            this.pnlCO2Readings.Controls.Add(this.btnDZSCO20);
            this.pnlCO2Readings.Location = new System.Drawing.Point(4, 111);
            this.pnlCO2Readings.Name = "pnlCO2Readings";
            this.pnlCO2Readings.Size = new System.Drawing.Size(367, 93);
            this.pnlCO2Readings.TabIndex = 153;
            // 
            // lblCO2fromCO2
            // 
            this.lblCO2fromCO2.AutoSize = true;
            this.lblCO2fromCO2.BackColor = System.Drawing.Color.Transparent;
            this.lblCO2fromCO2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCO2fromCO2.ForeColor = System.Drawing.Color.White;
            this.lblCO2fromCO2.Location = new System.Drawing.Point(28, 67);
            this.lblCO2fromCO2.Name = "lblCO2fromCO2";
            this.lblCO2fromCO2.Size = new System.Drawing.Size(198, 17);
            this.lblCO2fromCO2.TabIndex = 159;
            this.lblCO2fromCO2.Text = "CO2 reading from the CO2 Sensor ";
            // 
            // lblDZSCO21
            // 
            this.lblDZSCO21.AutoSize = true;
            this.lblDZSCO21.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO21.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO21.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO21.Location = new System.Drawing.Point(297, 67);
            this.lblDZSCO21.Name = "lblDZSCO21";
            this.lblDZSCO21.Size = new System.Drawing.Size(0, 17);
            this.lblDZSCO21.TabIndex = 158;
            // 
            // lblCO2fromCS
            // 
            this.lblCO2fromCS.AutoSize = true;
            this.lblCO2fromCS.BackColor = System.Drawing.Color.Transparent;
            this.lblCO2fromCS.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCO2fromCS.ForeColor = System.Drawing.Color.White;
            this.lblCO2fromCS.Location = new System.Drawing.Point(28, 6);
            this.lblCO2fromCS.Name = "lblCO2fromCS";
            this.lblCO2fromCS.Size = new System.Drawing.Size(221, 17);
            this.lblCO2fromCS.TabIndex = 157;
            this.lblCO2fromCS.Text = "CO2 reading from the Comfort Sensor ";
            // 
            // lblDZSCO20
            // 
            this.lblDZSCO20.AutoSize = true;
            this.lblDZSCO20.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO20.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO20.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO20.Location = new System.Drawing.Point(297, 6);
            this.lblDZSCO20.Name = "lblDZSCO20";
            this.lblDZSCO20.Size = new System.Drawing.Size(0, 17);
            this.lblDZSCO20.TabIndex = 155;
            // 
            // btnDZSCO20
            // 
            this.btnDZSCO20.BackgroundImage = global::ValvaTro.Properties.Resources.BORDERACTIVE_BIG;
            this.btnDZSCO20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDZSCO20.FlatAppearance.BorderSize = 0;
            this.btnDZSCO20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO20.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO20.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO20.Location = new System.Drawing.Point(23, 32);
            this.btnDZSCO20.Name = "btnDZSCO20";
            this.btnDZSCO20.Size = new System.Drawing.Size(318, 26);
            this.btnDZSCO20.TabIndex = 153;
            this.btnDZSCO20.Text = "Read CO2 from CO2 Sensor";
            this.btnDZSCO20.UseVisualStyleBackColor = true;
            this.btnDZSCO20.Click += new System.EventHandler(this.btnCO2fromCO2_Click);
            // 
            // lblCO2SensorCompilationDateVersion
            // 
            this.lblCO2SensorCompilationDateVersion.BackColor = System.Drawing.Color.Black;
            this.lblCO2SensorCompilationDateVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCO2SensorCompilationDateVersion.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCO2SensorCompilationDateVersion.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCO2SensorCompilationDateVersion.Location = new System.Drawing.Point(4, 3);
            this.lblCO2SensorCompilationDateVersion.Name = "lblCO2SensorCompilationDateVersion";
            this.lblCO2SensorCompilationDateVersion.Size = new System.Drawing.Size(367, 18);
            this.lblCO2SensorCompilationDateVersion.TabIndex = 152;
            this.lblCO2SensorCompilationDateVersion.Text = "CO2 Sensor Compilation Date/Version";
            this.lblCO2SensorCompilationDateVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSensors
            // 
            this.pnlSensors.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlSensors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSensors.Controls.Add(this.lblDZSCO29);
            this.pnlSensors.Controls.Add(this.lblDZSCO28);
            this.pnlSensors.Controls.Add(this.lblComplilationVersion);
            this.pnlSensors.Controls.Add(this.lblComplilationDate);
            this.pnlSensors.Location = new System.Drawing.Point(4, 20);
            this.pnlSensors.Name = "pnlSensors";
            this.pnlSensors.Size = new System.Drawing.Size(367, 70);
            this.pnlSensors.TabIndex = 151;
            // 
            // lblDZSCO29
            // 
            this.lblDZSCO29.AutoSize = true;
            this.lblDZSCO29.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO29.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO29.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO29.Location = new System.Drawing.Point(260, 40);
            this.lblDZSCO29.Name = "lblDZSCO29";
            this.lblDZSCO29.Size = new System.Drawing.Size(46, 17);
            this.lblDZSCO29.TabIndex = 158;
            this.lblDZSCO29.Text = "\\X04\\0";
            // 
            // lblDZSCO28
            // 
            this.lblDZSCO28.AutoSize = true;
            this.lblDZSCO28.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO28.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO28.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO28.Location = new System.Drawing.Point(260, 10);
            this.lblDZSCO28.Name = "lblDZSCO28";
            this.lblDZSCO28.Size = new System.Drawing.Size(15, 17);
            this.lblDZSCO28.TabIndex = 157;
            this.lblDZSCO28.Text = "0";
            // 
            // lblComplilationVersion
            // 
            this.lblComplilationVersion.AutoSize = true;
            this.lblComplilationVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblComplilationVersion.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComplilationVersion.ForeColor = System.Drawing.Color.White;
            this.lblComplilationVersion.Location = new System.Drawing.Point(40, 40);
            this.lblComplilationVersion.Name = "lblComplilationVersion";
            this.lblComplilationVersion.Size = new System.Drawing.Size(122, 17);
            this.lblComplilationVersion.TabIndex = 156;
            this.lblComplilationVersion.Text = "Complilation Version";
            // 
            // lblComplilationDate
            // 
            this.lblComplilationDate.AutoSize = true;
            this.lblComplilationDate.BackColor = System.Drawing.Color.Transparent;
            this.lblComplilationDate.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComplilationDate.ForeColor = System.Drawing.Color.White;
            this.lblComplilationDate.Location = new System.Drawing.Point(40, 10);
            this.lblComplilationDate.Name = "lblComplilationDate";
            this.lblComplilationDate.Size = new System.Drawing.Size(109, 17);
            this.lblComplilationDate.TabIndex = 155;
            this.lblComplilationDate.Text = "Complilation Date";
            // 
            // tmrEctoCSZ
            // 
            this.tmrEctoCSZ.Interval = 5000;
            this.tmrEctoCSZ.Tick += new System.EventHandler(this.tmrEctoCSZ_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.Active = false;
            this.toolTip1.IsBalloon = true;
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdate.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
            this.btnUpdate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.FlatAppearance.BorderSize = 0;
            this.btnUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpdate.Location = new System.Drawing.Point(1226, 1);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(30, 30);
            this.btnUpdate.TabIndex = 163;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.btnUpdate.MouseEnter += new System.EventHandler(this.btnUpdate_MouseEnter);
            this.btnUpdate.MouseLeave += new System.EventHandler(this.btnUpdate_MouseLeave);
            // 
            // pnlECTO
            // 
            this.pnlECTO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.pnlECTO.Controls.Add(this.btnDefault);
            this.pnlECTO.Controls.Add(this.btnLoadECTO);
            this.pnlECTO.Controls.Add(this.btnSaveECTO);
            this.pnlECTO.Controls.Add(this.btnUpload);
            this.pnlECTO.Controls.Add(this.lblSensorCalibrations);
            this.pnlECTO.Controls.Add(this.pnlSensorCalibrations);
            this.pnlECTO.Controls.Add(this.lblDamper);
            this.pnlECTO.Controls.Add(this.pnlDamper);
            this.pnlECTO.Controls.Add(this.lblCooling);
            this.pnlECTO.Controls.Add(this.pnlCooling);
            this.pnlECTO.Controls.Add(this.lblHeatType);
            this.pnlECTO.Controls.Add(this.pnlHeatType);
            this.pnlECTO.Controls.Add(this.lblDisplay);
            this.pnlECTO.Controls.Add(this.pnlDisplay);
            this.pnlECTO.Controls.Add(this.lblHeating);
            this.pnlECTO.Controls.Add(this.pnlHeating);
            this.pnlECTO.Controls.Add(this.lblFanType);
            this.pnlECTO.Controls.Add(this.pnlFanType);
            this.pnlECTO.Location = new System.Drawing.Point(6, 34);
            this.pnlECTO.Name = "pnlECTO";
            this.pnlECTO.Size = new System.Drawing.Size(1257, 492);
            this.pnlECTO.TabIndex = 162;
            this.pnlECTO.Visible = false;
            // 
            // btnDefault
            // 
            this.btnDefault.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDefault.BackgroundImage")));
            this.btnDefault.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDefault.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDefault.FlatAppearance.BorderSize = 0;
            this.btnDefault.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefault.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDefault.ForeColor = System.Drawing.Color.White;
            this.btnDefault.Location = new System.Drawing.Point(737, 460);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(105, 25);
            this.btnDefault.TabIndex = 173;
            this.btnDefault.Text = "Default";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // btnLoadECTO
            // 
            this.btnLoadECTO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLoadECTO.BackgroundImage")));
            this.btnLoadECTO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLoadECTO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoadECTO.FlatAppearance.BorderSize = 0;
            this.btnLoadECTO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLoadECTO.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadECTO.ForeColor = System.Drawing.Color.White;
            this.btnLoadECTO.Location = new System.Drawing.Point(626, 460);
            this.btnLoadECTO.Name = "btnLoadECTO";
            this.btnLoadECTO.Size = new System.Drawing.Size(105, 25);
            this.btnLoadECTO.TabIndex = 172;
            this.btnLoadECTO.Text = "Load ECTO";
            this.btnLoadECTO.UseVisualStyleBackColor = true;
            this.btnLoadECTO.Click += new System.EventHandler(this.btnLoadECTO_Click);
            // 
            // btnSaveECTO
            // 
            this.btnSaveECTO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSaveECTO.BackgroundImage")));
            this.btnSaveECTO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSaveECTO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveECTO.FlatAppearance.BorderSize = 0;
            this.btnSaveECTO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveECTO.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveECTO.ForeColor = System.Drawing.Color.White;
            this.btnSaveECTO.Location = new System.Drawing.Point(515, 460);
            this.btnSaveECTO.Name = "btnSaveECTO";
            this.btnSaveECTO.Size = new System.Drawing.Size(105, 25);
            this.btnSaveECTO.TabIndex = 171;
            this.btnSaveECTO.Text = "Save ECTO";
            this.btnSaveECTO.UseVisualStyleBackColor = true;
            this.btnSaveECTO.Click += new System.EventHandler(this.btnSaveECTO_Click);
            // 
            // btnUpload
            // 
            this.btnUpload.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUpload.BackgroundImage")));
            this.btnUpload.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUpload.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpload.FlatAppearance.BorderSize = 0;
            this.btnUpload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpload.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpload.ForeColor = System.Drawing.Color.White;
            this.btnUpload.Location = new System.Drawing.Point(404, 460);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(105, 25);
            this.btnUpload.TabIndex = 170;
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
            this.lblSensorCalibrations.Location = new System.Drawing.Point(1005, 4);
            this.lblSensorCalibrations.Name = "lblSensorCalibrations";
            this.lblSensorCalibrations.Size = new System.Drawing.Size(247, 18);
            this.lblSensorCalibrations.TabIndex = 169;
            this.lblSensorCalibrations.Text = "Setpoint ranges & Sensor Calibrations";
            this.lblSensorCalibrations.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSensorCalibrations
            // 
            this.pnlSensorCalibrations.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlSensorCalibrations.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSensorCalibrations.Controls.Add(this.label45);
            this.pnlSensorCalibrations.Controls.Add(this.label44);
            this.pnlSensorCalibrations.Controls.Add(this.label43);
            this.pnlSensorCalibrations.Controls.Add(this.label42);
            this.pnlSensorCalibrations.Controls.Add(this.lblDZSCalibrations3);
            this.pnlSensorCalibrations.Controls.Add(this.lblDZSCalibrations2);
            this.pnlSensorCalibrations.Controls.Add(this.lblDZSCalibrations1);
            this.pnlSensorCalibrations.Controls.Add(this.lblDZSCalibrations0);
            this.pnlSensorCalibrations.Controls.Add(this.hscDZSCalibrations3);
            this.pnlSensorCalibrations.Controls.Add(this.hscDZSCalibrations2);
            this.pnlSensorCalibrations.Controls.Add(this.hscDZSCalibrations1);
            this.pnlSensorCalibrations.Controls.Add(this.hscDZSCalibrations0);
            this.pnlSensorCalibrations.Location = new System.Drawing.Point(1005, 21);
            this.pnlSensorCalibrations.Name = "pnlSensorCalibrations";
            this.pnlSensorCalibrations.Size = new System.Drawing.Size(247, 265);
            this.pnlSensorCalibrations.TabIndex = 168;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label45.ForeColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(5, 194);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(171, 17);
            this.label45.TabIndex = 189;
            this.label45.Text = "RH sensor calibration offset";
            this.label45.Click += new System.EventHandler(this.label45_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(5, 136);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(243, 17);
            this.label44.TabIndex = 188;
            this.label44.Text = "External temperature sensor calibration";
            this.label44.Click += new System.EventHandler(this.label44_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(5, 82);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(242, 17);
            this.label43.TabIndex = 187;
            this.label43.Text = "Internal temperature sensor calibration";
            this.label43.Click += new System.EventHandler(this.label43_Click);
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(5, 6);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(217, 36);
            this.label42.TabIndex = 186;
            this.label42.Text = "Setpoint adjustment range except when zone is in manual mode.  ";
            // 
            // lblDZSCalibrations3
            // 
            this.lblDZSCalibrations3.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCalibrations3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCalibrations3.ForeColor = System.Drawing.Color.White;
            this.lblDZSCalibrations3.Location = new System.Drawing.Point(163, 216);
            this.lblDZSCalibrations3.Name = "lblDZSCalibrations3";
            this.lblDZSCalibrations3.Size = new System.Drawing.Size(78, 17);
            this.lblDZSCalibrations3.TabIndex = 183;
            this.lblDZSCalibrations3.Text = "0.5 deg.F";
            this.lblDZSCalibrations3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDZSCalibrations3.Click += new System.EventHandler(this.lblDZSCalibrations3_Click);
            // 
            // lblDZSCalibrations2
            // 
            this.lblDZSCalibrations2.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCalibrations2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCalibrations2.ForeColor = System.Drawing.Color.White;
            this.lblDZSCalibrations2.Location = new System.Drawing.Point(163, 157);
            this.lblDZSCalibrations2.Name = "lblDZSCalibrations2";
            this.lblDZSCalibrations2.Size = new System.Drawing.Size(78, 17);
            this.lblDZSCalibrations2.TabIndex = 182;
            this.lblDZSCalibrations2.Text = "0.5 deg.F";
            this.lblDZSCalibrations2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDZSCalibrations2.Click += new System.EventHandler(this.lblDZSCalibrations2_Click);
            // 
            // lblDZSCalibrations1
            // 
            this.lblDZSCalibrations1.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCalibrations1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCalibrations1.ForeColor = System.Drawing.Color.White;
            this.lblDZSCalibrations1.Location = new System.Drawing.Point(163, 99);
            this.lblDZSCalibrations1.Name = "lblDZSCalibrations1";
            this.lblDZSCalibrations1.Size = new System.Drawing.Size(78, 17);
            this.lblDZSCalibrations1.TabIndex = 181;
            this.lblDZSCalibrations1.Text = "0.5 deg.F";
            this.lblDZSCalibrations1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDZSCalibrations1.Click += new System.EventHandler(this.lblDZSCalibrations1_Click);
            // 
            // lblDZSCalibrations0
            // 
            this.lblDZSCalibrations0.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCalibrations0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCalibrations0.ForeColor = System.Drawing.Color.White;
            this.lblDZSCalibrations0.Location = new System.Drawing.Point(163, 45);
            this.lblDZSCalibrations0.Name = "lblDZSCalibrations0";
            this.lblDZSCalibrations0.Size = new System.Drawing.Size(78, 17);
            this.lblDZSCalibrations0.TabIndex = 180;
            this.lblDZSCalibrations0.Text = "0.5 deg.F";
            this.lblDZSCalibrations0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscDZSCalibrations3
            // 
            this.hscDZSCalibrations3.AutoSize = false;
            this.hscDZSCalibrations3.LargeChange = 50;
            this.hscDZSCalibrations3.Location = new System.Drawing.Point(5, 216);
            this.hscDZSCalibrations3.Maximum = 100;
            this.hscDZSCalibrations3.Name = "hscDZSCalibrations3";
            this.hscDZSCalibrations3.Size = new System.Drawing.Size(152, 23);
            this.hscDZSCalibrations3.SmallChange = 50;
            this.hscDZSCalibrations3.TabIndex = 163;
            this.hscDZSCalibrations3.TickFrequency = 50;
            this.hscDZSCalibrations3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCalibrations3.Scroll += new System.EventHandler(this.tbRHSensorCalibration_Scroll);
            this.hscDZSCalibrations3.ValueChanged += new System.EventHandler(this.hscDZSCalibrations3_ValueChanged);
            // 
            // hscDZSCalibrations2
            // 
            this.hscDZSCalibrations2.AutoSize = false;
            this.hscDZSCalibrations2.LargeChange = 25;
            this.hscDZSCalibrations2.Location = new System.Drawing.Point(5, 157);
            this.hscDZSCalibrations2.Maximum = 100;
            this.hscDZSCalibrations2.Name = "hscDZSCalibrations2";
            this.hscDZSCalibrations2.Size = new System.Drawing.Size(152, 23);
            this.hscDZSCalibrations2.SmallChange = 25;
            this.hscDZSCalibrations2.TabIndex = 162;
            this.hscDZSCalibrations2.TickFrequency = 25;
            this.hscDZSCalibrations2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCalibrations2.Scroll += new System.EventHandler(this.tbExTempSensorCalibration_Scroll);
            this.hscDZSCalibrations2.ValueChanged += new System.EventHandler(this.hscDZSCalibrations2_ValueChanged);
            // 
            // hscDZSCalibrations1
            // 
            this.hscDZSCalibrations1.AutoSize = false;
            this.hscDZSCalibrations1.LargeChange = 25;
            this.hscDZSCalibrations1.Location = new System.Drawing.Point(5, 99);
            this.hscDZSCalibrations1.Maximum = 100;
            this.hscDZSCalibrations1.Name = "hscDZSCalibrations1";
            this.hscDZSCalibrations1.Size = new System.Drawing.Size(152, 23);
            this.hscDZSCalibrations1.SmallChange = 25;
            this.hscDZSCalibrations1.TabIndex = 161;
            this.hscDZSCalibrations1.TickFrequency = 25;
            this.hscDZSCalibrations1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCalibrations1.Scroll += new System.EventHandler(this.tbInTempSensorCalibration_Scroll);
            this.hscDZSCalibrations1.ValueChanged += new System.EventHandler(this.hscDZSCalibrations1_ValueChanged);
            // 
            // hscDZSCalibrations0
            // 
            this.hscDZSCalibrations0.AutoSize = false;
            this.hscDZSCalibrations0.Location = new System.Drawing.Point(5, 45);
            this.hscDZSCalibrations0.Maximum = 100;
            this.hscDZSCalibrations0.Name = "hscDZSCalibrations0";
            this.hscDZSCalibrations0.Size = new System.Drawing.Size(152, 23);
            this.hscDZSCalibrations0.TabIndex = 160;
            this.hscDZSCalibrations0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCalibrations0.Scroll += new System.EventHandler(this.tbZoneManualMode_Scroll);
            this.hscDZSCalibrations0.ValueChanged += new System.EventHandler(this.hscDZSCalibrations0_ValueChanged);
            // 
            // lblDamper
            // 
            this.lblDamper.BackColor = System.Drawing.Color.Black;
            this.lblDamper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDamper.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamper.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamper.Location = new System.Drawing.Point(755, 4);
            this.lblDamper.Name = "lblDamper";
            this.lblDamper.Size = new System.Drawing.Size(248, 18);
            this.lblDamper.TabIndex = 167;
            this.lblDamper.Text = "Damper";
            this.lblDamper.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDamper
            // 
            this.pnlDamper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlDamper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDamper.Controls.Add(this.chkDZSCO2SPOff);
            this.pnlDamper.Controls.Add(this.label41);
            this.pnlDamper.Controls.Add(this.label40);
            this.pnlDamper.Controls.Add(this.label39);
            this.pnlDamper.Controls.Add(this.label38);
            this.pnlDamper.Controls.Add(this.label37);
            this.pnlDamper.Controls.Add(this.lblDZSDamper4);
            this.pnlDamper.Controls.Add(this.lblDZSDamper3);
            this.pnlDamper.Controls.Add(this.lblDZSDamper2);
            this.pnlDamper.Controls.Add(this.lblDZSDamper1);
            this.pnlDamper.Controls.Add(this.lblDZSDamper0);
            this.pnlDamper.Controls.Add(this.hscDZSDamper4);
            this.pnlDamper.Controls.Add(this.hscDZSDamper3);
            this.pnlDamper.Controls.Add(this.hscDZSDamper2);
            this.pnlDamper.Controls.Add(this.hscDZSDamper1);
            this.pnlDamper.Controls.Add(this.hscDZSDamper0);
            this.pnlDamper.Location = new System.Drawing.Point(755, 21);
            this.pnlDamper.Name = "pnlDamper";
            this.pnlDamper.Size = new System.Drawing.Size(248, 325);
            this.pnlDamper.TabIndex = 166;
            // 
            // chkDZSCO2SPOff
            // 
            this.chkDZSCO2SPOff.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSCO2SPOff.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSCO2SPOff.ForeColor = System.Drawing.Color.White;
            this.chkDZSCO2SPOff.Location = new System.Drawing.Point(14, 280);
            this.chkDZSCO2SPOff.Name = "chkDZSCO2SPOff";
            this.chkDZSCO2SPOff.Size = new System.Drawing.Size(217, 39);
            this.chkDZSCO2SPOff.TabIndex = 190;
            this.chkDZSCO2SPOff.Text = "Turn off Zone CO2 setpoint for ventilation position";
            this.chkDZSCO2SPOff.UseVisualStyleBackColor = false;
            this.chkDZSCO2SPOff.CheckedChanged += new System.EventHandler(this.chkDZSCO2SPOff_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(5, 235);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(204, 17);
            this.label41.TabIndex = 189;
            this.label41.Text = "Zone CO2 setpoint for ventilation";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(5, 177);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(216, 17);
            this.label40.TabIndex = 188;
            this.label40.Text = "Damper control loop reset position";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(3, 119);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(174, 17);
            this.label39.TabIndex = 187;
            this.label39.Text = "Damper ventilation position";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(5, 62);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(199, 17);
            this.label38.TabIndex = 186;
            this.label38.Text = "Maximum zone damper position";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(5, 6);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(197, 17);
            this.label37.TabIndex = 185;
            this.label37.Text = "Minimum zone damper position";
            // 
            // lblDZSDamper4
            // 
            this.lblDZSDamper4.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSDamper4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSDamper4.ForeColor = System.Drawing.Color.White;
            this.lblDZSDamper4.Location = new System.Drawing.Point(170, 256);
            this.lblDZSDamper4.Name = "lblDZSDamper4";
            this.lblDZSDamper4.Size = new System.Drawing.Size(70, 17);
            this.lblDZSDamper4.TabIndex = 184;
            this.lblDZSDamper4.Text = "0.5 deg.F";
            this.lblDZSDamper4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSDamper3
            // 
            this.lblDZSDamper3.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSDamper3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSDamper3.ForeColor = System.Drawing.Color.White;
            this.lblDZSDamper3.Location = new System.Drawing.Point(170, 198);
            this.lblDZSDamper3.Name = "lblDZSDamper3";
            this.lblDZSDamper3.Size = new System.Drawing.Size(70, 17);
            this.lblDZSDamper3.TabIndex = 183;
            this.lblDZSDamper3.Text = "0.5 deg.F";
            this.lblDZSDamper3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSDamper2
            // 
            this.lblDZSDamper2.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSDamper2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSDamper2.ForeColor = System.Drawing.Color.White;
            this.lblDZSDamper2.Location = new System.Drawing.Point(170, 140);
            this.lblDZSDamper2.Name = "lblDZSDamper2";
            this.lblDZSDamper2.Size = new System.Drawing.Size(70, 17);
            this.lblDZSDamper2.TabIndex = 182;
            this.lblDZSDamper2.Text = "0.5 deg.F";
            this.lblDZSDamper2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSDamper1
            // 
            this.lblDZSDamper1.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSDamper1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSDamper1.ForeColor = System.Drawing.Color.White;
            this.lblDZSDamper1.Location = new System.Drawing.Point(170, 83);
            this.lblDZSDamper1.Name = "lblDZSDamper1";
            this.lblDZSDamper1.Size = new System.Drawing.Size(70, 17);
            this.lblDZSDamper1.TabIndex = 181;
            this.lblDZSDamper1.Text = "0.5 deg.F";
            this.lblDZSDamper1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSDamper0
            // 
            this.lblDZSDamper0.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSDamper0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSDamper0.ForeColor = System.Drawing.Color.White;
            this.lblDZSDamper0.Location = new System.Drawing.Point(170, 27);
            this.lblDZSDamper0.Name = "lblDZSDamper0";
            this.lblDZSDamper0.Size = new System.Drawing.Size(70, 17);
            this.lblDZSDamper0.TabIndex = 180;
            this.lblDZSDamper0.Text = "0.5 deg.F";
            this.lblDZSDamper0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscDZSDamper4
            // 
            this.hscDZSDamper4.AutoSize = false;
            this.hscDZSDamper4.Location = new System.Drawing.Point(5, 256);
            this.hscDZSDamper4.Maximum = 100;
            this.hscDZSDamper4.Name = "hscDZSDamper4";
            this.hscDZSDamper4.Size = new System.Drawing.Size(152, 23);
            this.hscDZSDamper4.TabIndex = 165;
            this.hscDZSDamper4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSDamper4.Scroll += new System.EventHandler(this.tbZoneCO2SetpointforVentilation_Scroll);
            this.hscDZSDamper4.ValueChanged += new System.EventHandler(this.hscDZSDamper4_ValueChanged);
            // 
            // hscDZSDamper3
            // 
            this.hscDZSDamper3.AutoSize = false;
            this.hscDZSDamper3.Location = new System.Drawing.Point(5, 198);
            this.hscDZSDamper3.Maximum = 100;
            this.hscDZSDamper3.Name = "hscDZSDamper3";
            this.hscDZSDamper3.Size = new System.Drawing.Size(152, 23);
            this.hscDZSDamper3.TabIndex = 163;
            this.hscDZSDamper3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSDamper3.Scroll += new System.EventHandler(this.tbDamperControlLoopResetPosition_Scroll);
            this.hscDZSDamper3.ValueChanged += new System.EventHandler(this.hscDZSDamper3_ValueChanged);
            // 
            // hscDZSDamper2
            // 
            this.hscDZSDamper2.AutoSize = false;
            this.hscDZSDamper2.Location = new System.Drawing.Point(5, 140);
            this.hscDZSDamper2.Maximum = 100;
            this.hscDZSDamper2.Name = "hscDZSDamper2";
            this.hscDZSDamper2.Size = new System.Drawing.Size(152, 23);
            this.hscDZSDamper2.TabIndex = 162;
            this.hscDZSDamper2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSDamper2.Scroll += new System.EventHandler(this.tbDamperVentilationPosition_Scroll);
            this.hscDZSDamper2.ValueChanged += new System.EventHandler(this.hscDZSDamper2_ValueChanged);
            // 
            // hscDZSDamper1
            // 
            this.hscDZSDamper1.AutoSize = false;
            this.hscDZSDamper1.Location = new System.Drawing.Point(5, 83);
            this.hscDZSDamper1.Maximum = 100;
            this.hscDZSDamper1.Name = "hscDZSDamper1";
            this.hscDZSDamper1.Size = new System.Drawing.Size(152, 23);
            this.hscDZSDamper1.TabIndex = 161;
            this.hscDZSDamper1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSDamper1.Scroll += new System.EventHandler(this.tbMaximumZoneDamperPosition_Scroll);
            this.hscDZSDamper1.ValueChanged += new System.EventHandler(this.hscDZSDamper1_ValueChanged);
            // 
            // hscDZSDamper0
            // 
            this.hscDZSDamper0.AutoSize = false;
            this.hscDZSDamper0.Location = new System.Drawing.Point(5, 26);
            this.hscDZSDamper0.Maximum = 100;
            this.hscDZSDamper0.Name = "hscDZSDamper0";
            this.hscDZSDamper0.Size = new System.Drawing.Size(152, 23);
            this.hscDZSDamper0.TabIndex = 160;
            this.hscDZSDamper0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSDamper0.Scroll += new System.EventHandler(this.tbMinimumZoneDamperPosition_Scroll);
            this.hscDZSDamper0.ValueChanged += new System.EventHandler(this.hscDZSDamper0_ValueChanged);
            // 
            // lblCooling
            // 
            this.lblCooling.BackColor = System.Drawing.Color.Black;
            this.lblCooling.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCooling.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCooling.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCooling.Location = new System.Drawing.Point(511, 4);
            this.lblCooling.Name = "lblCooling";
            this.lblCooling.Size = new System.Drawing.Size(242, 18);
            this.lblCooling.TabIndex = 165;
            this.lblCooling.Text = "Cooling";
            this.lblCooling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlCooling
            // 
            this.pnlCooling.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlCooling.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCooling.Controls.Add(this.chkDZSCoolingPIOff);
            this.pnlCooling.Controls.Add(this.label36);
            this.pnlCooling.Controls.Add(this.chkDZSCoolingIntegrationOff);
            this.pnlCooling.Controls.Add(this.label35);
            this.pnlCooling.Controls.Add(this.label34);
            this.pnlCooling.Controls.Add(this.label33);
            this.pnlCooling.Controls.Add(this.label32);
            this.pnlCooling.Controls.Add(this.lblDZSCooling4);
            this.pnlCooling.Controls.Add(this.lblDZSCooling3);
            this.pnlCooling.Controls.Add(this.lblDZSCooling2);
            this.pnlCooling.Controls.Add(this.lblDZSCooling1);
            this.pnlCooling.Controls.Add(this.lblDZSCooling0);
            this.pnlCooling.Controls.Add(this.optCoolingVote3);
            this.pnlCooling.Controls.Add(this.optCoolingVote1);
            this.pnlCooling.Controls.Add(this.optCoolingVote2);
            this.pnlCooling.Controls.Add(this.optCoolingVote0);
            this.pnlCooling.Controls.Add(this.label2);
            this.pnlCooling.Controls.Add(this.hscDZSCooling4);
            this.pnlCooling.Controls.Add(this.hscDZSCooling3);
            this.pnlCooling.Controls.Add(this.hscDZSCooling2);
            this.pnlCooling.Controls.Add(this.hscDZSCooling1);
            this.pnlCooling.Controls.Add(this.hscDZSCooling0);
            this.pnlCooling.Location = new System.Drawing.Point(511, 21);
            this.pnlCooling.Name = "pnlCooling";
            this.pnlCooling.Size = new System.Drawing.Size(242, 433);
            this.pnlCooling.TabIndex = 164;
            // 
            // chkDZSCoolingPIOff
            // 
            this.chkDZSCoolingPIOff.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSCoolingPIOff.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSCoolingPIOff.ForeColor = System.Drawing.Color.White;
            this.chkDZSCoolingPIOff.Location = new System.Drawing.Point(8, 363);
            this.chkDZSCoolingPIOff.Name = "chkDZSCoolingPIOff";
            this.chkDZSCoolingPIOff.Size = new System.Drawing.Size(229, 39);
            this.chkDZSCoolingPIOff.TabIndex = 190;
            this.chkDZSCoolingPIOff.Text = "No PI control, damper operates at reset value";
            this.chkDZSCoolingPIOff.UseVisualStyleBackColor = false;
            this.chkDZSCoolingPIOff.CheckedChanged += new System.EventHandler(this.chkDZSCoolingPIOff_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Location = new System.Drawing.Point(5, 316);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(187, 17);
            this.label36.TabIndex = 189;
            this.label36.Text = "Cooling proportional constant";
            // 
            // chkDZSCoolingIntegrationOff
            // 
            this.chkDZSCoolingIntegrationOff.AutoSize = true;
            this.chkDZSCoolingIntegrationOff.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSCoolingIntegrationOff.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSCoolingIntegrationOff.ForeColor = System.Drawing.Color.White;
            this.chkDZSCoolingIntegrationOff.Location = new System.Drawing.Point(12, 280);
            this.chkDZSCoolingIntegrationOff.Name = "chkDZSCoolingIntegrationOff";
            this.chkDZSCoolingIntegrationOff.Size = new System.Drawing.Size(152, 21);
            this.chkDZSCoolingIntegrationOff.TabIndex = 188;
            this.chkDZSCoolingIntegrationOff.Text = "No cooling integration";
            this.chkDZSCoolingIntegrationOff.UseVisualStyleBackColor = false;
            this.chkDZSCoolingIntegrationOff.CheckedChanged += new System.EventHandler(this.chkDZSCoolingIntegrationOff_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label35.ForeColor = System.Drawing.Color.White;
            this.label35.Location = new System.Drawing.Point(5, 235);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(177, 17);
            this.label35.TabIndex = 187;
            this.label35.Text = "Cooling integration constant";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label34.ForeColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(5, 177);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(116, 17);
            this.label34.TabIndex = 186;
            this.label34.Text = "Cooling deadband";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(5, 119);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(218, 17);
            this.label33.TabIndex = 185;
            this.label33.Text = "Second cooling setpoint differential";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Location = new System.Drawing.Point(5, 62);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(199, 17);
            this.label32.TabIndex = 184;
            this.label32.Text = "First cooling setpoint differential";
            // 
            // lblDZSCooling4
            // 
            this.lblDZSCooling4.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCooling4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCooling4.ForeColor = System.Drawing.Color.White;
            this.lblDZSCooling4.Location = new System.Drawing.Point(162, 337);
            this.lblDZSCooling4.Name = "lblDZSCooling4";
            this.lblDZSCooling4.Size = new System.Drawing.Size(70, 17);
            this.lblDZSCooling4.TabIndex = 183;
            this.lblDZSCooling4.Text = "0.5 deg.F";
            this.lblDZSCooling4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCooling3
            // 
            this.lblDZSCooling3.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCooling3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCooling3.ForeColor = System.Drawing.Color.White;
            this.lblDZSCooling3.Location = new System.Drawing.Point(162, 256);
            this.lblDZSCooling3.Name = "lblDZSCooling3";
            this.lblDZSCooling3.Size = new System.Drawing.Size(70, 17);
            this.lblDZSCooling3.TabIndex = 182;
            this.lblDZSCooling3.Text = "0.5 deg.F";
            this.lblDZSCooling3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCooling2
            // 
            this.lblDZSCooling2.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCooling2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCooling2.ForeColor = System.Drawing.Color.White;
            this.lblDZSCooling2.Location = new System.Drawing.Point(162, 198);
            this.lblDZSCooling2.Name = "lblDZSCooling2";
            this.lblDZSCooling2.Size = new System.Drawing.Size(70, 17);
            this.lblDZSCooling2.TabIndex = 181;
            this.lblDZSCooling2.Text = "0.5 deg.F";
            this.lblDZSCooling2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCooling1
            // 
            this.lblDZSCooling1.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCooling1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCooling1.ForeColor = System.Drawing.Color.White;
            this.lblDZSCooling1.Location = new System.Drawing.Point(162, 140);
            this.lblDZSCooling1.Name = "lblDZSCooling1";
            this.lblDZSCooling1.Size = new System.Drawing.Size(70, 17);
            this.lblDZSCooling1.TabIndex = 180;
            this.lblDZSCooling1.Text = "0.5 deg.F";
            this.lblDZSCooling1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCooling0
            // 
            this.lblDZSCooling0.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCooling0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCooling0.ForeColor = System.Drawing.Color.White;
            this.lblDZSCooling0.Location = new System.Drawing.Point(162, 83);
            this.lblDZSCooling0.Name = "lblDZSCooling0";
            this.lblDZSCooling0.Size = new System.Drawing.Size(70, 17);
            this.lblDZSCooling0.TabIndex = 179;
            this.lblDZSCooling0.Text = "0.5 deg.F";
            this.lblDZSCooling0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // optCoolingVote3
            // 
            this.optCoolingVote3.AutoSize = true;
            this.optCoolingVote3.BackColor = System.Drawing.Color.Transparent;
            this.optCoolingVote3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optCoolingVote3.ForeColor = System.Drawing.Color.White;
            this.optCoolingVote3.Location = new System.Drawing.Point(180, 26);
            this.optCoolingVote3.Name = "optCoolingVote3";
            this.optCoolingVote3.Size = new System.Drawing.Size(50, 21);
            this.optCoolingVote3.TabIndex = 174;
            this.optCoolingVote3.TabStop = true;
            this.optCoolingVote3.Text = "1 : 2";
            this.optCoolingVote3.UseVisualStyleBackColor = false;
            // 
            // optCoolingVote1
            // 
            this.optCoolingVote1.AutoSize = true;
            this.optCoolingVote1.BackColor = System.Drawing.Color.Transparent;
            this.optCoolingVote1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optCoolingVote1.ForeColor = System.Drawing.Color.White;
            this.optCoolingVote1.Location = new System.Drawing.Point(66, 26);
            this.optCoolingVote1.Name = "optCoolingVote1";
            this.optCoolingVote1.Size = new System.Drawing.Size(50, 21);
            this.optCoolingVote1.TabIndex = 173;
            this.optCoolingVote1.TabStop = true;
            this.optCoolingVote1.Text = "0 : 1";
            this.optCoolingVote1.UseVisualStyleBackColor = false;
            // 
            // optCoolingVote2
            // 
            this.optCoolingVote2.AutoSize = true;
            this.optCoolingVote2.BackColor = System.Drawing.Color.Transparent;
            this.optCoolingVote2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optCoolingVote2.ForeColor = System.Drawing.Color.White;
            this.optCoolingVote2.Location = new System.Drawing.Point(123, 26);
            this.optCoolingVote2.Name = "optCoolingVote2";
            this.optCoolingVote2.Size = new System.Drawing.Size(50, 21);
            this.optCoolingVote2.TabIndex = 172;
            this.optCoolingVote2.TabStop = true;
            this.optCoolingVote2.Text = "1 : 1";
            this.optCoolingVote2.UseVisualStyleBackColor = false;
            // 
            // optCoolingVote0
            // 
            this.optCoolingVote0.AutoSize = true;
            this.optCoolingVote0.BackColor = System.Drawing.Color.Transparent;
            this.optCoolingVote0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optCoolingVote0.ForeColor = System.Drawing.Color.White;
            this.optCoolingVote0.Location = new System.Drawing.Point(9, 26);
            this.optCoolingVote0.Name = "optCoolingVote0";
            this.optCoolingVote0.Size = new System.Drawing.Size(50, 21);
            this.optCoolingVote0.TabIndex = 171;
            this.optCoolingVote0.TabStop = true;
            this.optCoolingVote0.Text = "0 : 0";
            this.optCoolingVote0.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(5, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(225, 17);
            this.label2.TabIndex = 170;
            this.label2.Text = "Cooling Votes (1 st Stage: 2 nd Stage)";
            // 
            // hscDZSCooling4
            // 
            this.hscDZSCooling4.AutoSize = false;
            this.hscDZSCooling4.Location = new System.Drawing.Point(5, 337);
            this.hscDZSCooling4.Maximum = 100;
            this.hscDZSCooling4.Name = "hscDZSCooling4";
            this.hscDZSCooling4.Size = new System.Drawing.Size(152, 23);
            this.hscDZSCooling4.TabIndex = 165;
            this.hscDZSCooling4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCooling4.Scroll += new System.EventHandler(this.tbCoolingproportionalconstant_Scroll);
            this.hscDZSCooling4.ValueChanged += new System.EventHandler(this.hscDZSCooling4_ValueChanged);
            // 
            // hscDZSCooling3
            // 
            this.hscDZSCooling3.AutoSize = false;
            this.hscDZSCooling3.Location = new System.Drawing.Point(5, 256);
            this.hscDZSCooling3.Maximum = 100;
            this.hscDZSCooling3.Name = "hscDZSCooling3";
            this.hscDZSCooling3.Size = new System.Drawing.Size(152, 23);
            this.hscDZSCooling3.TabIndex = 163;
            this.hscDZSCooling3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCooling3.Scroll += new System.EventHandler(this.tbCoolingintegrationconstant_Scroll);
            this.hscDZSCooling3.ValueChanged += new System.EventHandler(this.hscDZSCooling3_ValueChanged);
            // 
            // hscDZSCooling2
            // 
            this.hscDZSCooling2.AutoSize = false;
            this.hscDZSCooling2.Location = new System.Drawing.Point(5, 198);
            this.hscDZSCooling2.Maximum = 100;
            this.hscDZSCooling2.Name = "hscDZSCooling2";
            this.hscDZSCooling2.Size = new System.Drawing.Size(152, 23);
            this.hscDZSCooling2.TabIndex = 162;
            this.hscDZSCooling2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCooling2.Scroll += new System.EventHandler(this.tbCoolingDeadband_Scroll);
            this.hscDZSCooling2.ValueChanged += new System.EventHandler(this.hscDZSCooling2_ValueChanged);
            // 
            // hscDZSCooling1
            // 
            this.hscDZSCooling1.AutoSize = false;
            this.hscDZSCooling1.Location = new System.Drawing.Point(5, 140);
            this.hscDZSCooling1.Maximum = 100;
            this.hscDZSCooling1.Name = "hscDZSCooling1";
            this.hscDZSCooling1.Size = new System.Drawing.Size(152, 23);
            this.hscDZSCooling1.TabIndex = 161;
            this.hscDZSCooling1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCooling1.Scroll += new System.EventHandler(this.tbSecondCoolingsetpointDifferential_Scroll);
            this.hscDZSCooling1.ValueChanged += new System.EventHandler(this.hscDZSCooling1_ValueChanged);
            // 
            // hscDZSCooling0
            // 
            this.hscDZSCooling0.AutoSize = false;
            this.hscDZSCooling0.Location = new System.Drawing.Point(5, 83);
            this.hscDZSCooling0.Maximum = 100;
            this.hscDZSCooling0.Name = "hscDZSCooling0";
            this.hscDZSCooling0.Size = new System.Drawing.Size(152, 23);
            this.hscDZSCooling0.TabIndex = 160;
            this.hscDZSCooling0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCooling0.Scroll += new System.EventHandler(this.tbFirstCoolingsetpointDifferential_Scroll);
            this.hscDZSCooling0.ValueChanged += new System.EventHandler(this.hscDZSCooling0_ValueChanged);
            // 
            // lblHeatType
            // 
            this.lblHeatType.BackColor = System.Drawing.Color.Black;
            this.lblHeatType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeatType.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeatType.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeatType.Location = new System.Drawing.Point(1005, 288);
            this.lblHeatType.Name = "lblHeatType";
            this.lblHeatType.Size = new System.Drawing.Size(247, 18);
            this.lblHeatType.TabIndex = 163;
            this.lblHeatType.Text = "Heat Type";
            this.lblHeatType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlHeatType
            // 
            this.pnlHeatType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlHeatType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeatType.Controls.Add(this.optDZSHeatType3);
            this.pnlHeatType.Controls.Add(this.optDZSHeatType2);
            this.pnlHeatType.Controls.Add(this.optDZSHeatType1);
            this.pnlHeatType.Controls.Add(this.optDZSHeatType0);
            this.pnlHeatType.Controls.Add(this.lblZoneHeatType);
            this.pnlHeatType.Location = new System.Drawing.Point(1005, 305);
            this.pnlHeatType.Name = "pnlHeatType";
            this.pnlHeatType.Size = new System.Drawing.Size(247, 149);
            this.pnlHeatType.TabIndex = 162;
            // 
            // optDZSHeatType3
            // 
            this.optDZSHeatType3.AutoSize = true;
            this.optDZSHeatType3.BackColor = System.Drawing.Color.Transparent;
            this.optDZSHeatType3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSHeatType3.ForeColor = System.Drawing.Color.White;
            this.optDZSHeatType3.Location = new System.Drawing.Point(8, 89);
            this.optDZSHeatType3.Name = "optDZSHeatType3";
            this.optDZSHeatType3.Size = new System.Drawing.Size(115, 21);
            this.optDZSHeatType3.TabIndex = 160;
            this.optDZSHeatType3.TabStop = true;
            this.optDZSHeatType3.Text = "Peripheral Heat";
            this.optDZSHeatType3.UseVisualStyleBackColor = false;
            // 
            // optDZSHeatType2
            // 
            this.optDZSHeatType2.AutoSize = true;
            this.optDZSHeatType2.BackColor = System.Drawing.Color.Transparent;
            this.optDZSHeatType2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSHeatType2.ForeColor = System.Drawing.Color.White;
            this.optDZSHeatType2.Location = new System.Drawing.Point(8, 67);
            this.optDZSHeatType2.Name = "optDZSHeatType2";
            this.optDZSHeatType2.Size = new System.Drawing.Size(105, 21);
            this.optDZSHeatType2.TabIndex = 159;
            this.optDZSHeatType2.TabStop = true;
            this.optDZSHeatType2.Text = "Auxiliary Heat";
            this.optDZSHeatType2.UseVisualStyleBackColor = false;
            // 
            // optDZSHeatType1
            // 
            this.optDZSHeatType1.AutoSize = true;
            this.optDZSHeatType1.BackColor = System.Drawing.Color.Transparent;
            this.optDZSHeatType1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSHeatType1.ForeColor = System.Drawing.Color.White;
            this.optDZSHeatType1.Location = new System.Drawing.Point(8, 45);
            this.optDZSHeatType1.Name = "optDZSHeatType1";
            this.optDZSHeatType1.Size = new System.Drawing.Size(130, 21);
            this.optDZSHeatType1.TabIndex = 158;
            this.optDZSHeatType1.TabStop = true;
            this.optDZSHeatType1.Text = "Terminal Box Heat";
            this.optDZSHeatType1.UseVisualStyleBackColor = false;
            // 
            // optDZSHeatType0
            // 
            this.optDZSHeatType0.AutoSize = true;
            this.optDZSHeatType0.BackColor = System.Drawing.Color.Transparent;
            this.optDZSHeatType0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSHeatType0.ForeColor = System.Drawing.Color.White;
            this.optDZSHeatType0.Location = new System.Drawing.Point(8, 23);
            this.optDZSHeatType0.Name = "optDZSHeatType0";
            this.optDZSHeatType0.Size = new System.Drawing.Size(56, 21);
            this.optDZSHeatType0.TabIndex = 157;
            this.optDZSHeatType0.TabStop = true;
            this.optDZSHeatType0.Text = "None";
            this.optDZSHeatType0.UseVisualStyleBackColor = false;
            // 
            // lblZoneHeatType
            // 
            this.lblZoneHeatType.AutoSize = true;
            this.lblZoneHeatType.BackColor = System.Drawing.Color.Transparent;
            this.lblZoneHeatType.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblZoneHeatType.ForeColor = System.Drawing.Color.White;
            this.lblZoneHeatType.Location = new System.Drawing.Point(5, 6);
            this.lblZoneHeatType.Name = "lblZoneHeatType";
            this.lblZoneHeatType.Size = new System.Drawing.Size(98, 17);
            this.lblZoneHeatType.TabIndex = 155;
            this.lblZoneHeatType.Text = "Zone heat type";
            // 
            // lblDisplay
            // 
            this.lblDisplay.BackColor = System.Drawing.Color.Black;
            this.lblDisplay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDisplay.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisplay.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDisplay.Location = new System.Drawing.Point(5, 4);
            this.lblDisplay.Name = "lblDisplay";
            this.lblDisplay.Size = new System.Drawing.Size(244, 18);
            this.lblDisplay.TabIndex = 156;
            this.lblDisplay.Text = "Display";
            this.lblDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDisplay
            // 
            this.pnlDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlDisplay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDisplay.Controls.Add(this.lblDataDisplay1);
            this.pnlDisplay.Controls.Add(this.label13);
            this.pnlDisplay.Controls.Add(this.label11);
            this.pnlDisplay.Controls.Add(this.lblMomentaryBacklight);
            this.pnlDisplay.Controls.Add(this.lblDZSBacklight1);
            this.pnlDisplay.Controls.Add(this.lblContinuousBacklight);
            this.pnlDisplay.Controls.Add(this.hscDZSBacklight1);
            this.pnlDisplay.Controls.Add(this.lblDZSBacklight0);
            this.pnlDisplay.Controls.Add(this.hscDZSBacklight0);
            this.pnlDisplay.Controls.Add(this.chkDZSDisplayOption7);
            this.pnlDisplay.Controls.Add(this.chkDZSDisplayOption6);
            this.pnlDisplay.Controls.Add(this.chkDZSDisplayOption5);
            this.pnlDisplay.Controls.Add(this.chkDZSDisplayOption4);
            this.pnlDisplay.Controls.Add(this.chkDZSDisplayOption3);
            this.pnlDisplay.Controls.Add(this.chkDZSDisplayOption2);
            this.pnlDisplay.Controls.Add(this.chkDZSDisplayOption1);
            this.pnlDisplay.Controls.Add(this.chkDZSDisplayOption0);
            this.pnlDisplay.Controls.Add(this.lblDataDisplay);
            this.pnlDisplay.Location = new System.Drawing.Point(5, 21);
            this.pnlDisplay.Name = "pnlDisplay";
            this.pnlDisplay.Size = new System.Drawing.Size(244, 432);
            this.pnlDisplay.TabIndex = 155;
            // 
            // lblDataDisplay1
            // 
            this.lblDataDisplay1.BackColor = System.Drawing.Color.Transparent;
            this.lblDataDisplay1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblDataDisplay1.ForeColor = System.Drawing.Color.White;
            this.lblDataDisplay1.Location = new System.Drawing.Point(3, 249);
            this.lblDataDisplay1.Name = "lblDataDisplay1";
            this.lblDataDisplay1.Size = new System.Drawing.Size(236, 68);
            this.lblDataDisplay1.TabIndex = 196;
            this.lblDataDisplay1.Text = "Sets the brightness backlight for both  \"momentary\" and \"continuous\" Momentary" +
    " is period after button is pressed.  Continuous is all the time. ";
            this.lblDataDisplay1.Click += new System.EventHandler(this.lblDataDisplay1_Click);
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Location = new System.Drawing.Point(5, 241);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(233, 2);
            this.label13.TabIndex = 195;
            this.label13.Text = "label13";
            this.label13.Click += new System.EventHandler(this.label13_Click);
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label11.Location = new System.Drawing.Point(5, 207);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(233, 2);
            this.label11.TabIndex = 194;
            this.label11.Text = "label11";
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // lblMomentaryBacklight
            // 
            this.lblMomentaryBacklight.AutoSize = true;
            this.lblMomentaryBacklight.BackColor = System.Drawing.Color.Transparent;
            this.lblMomentaryBacklight.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblMomentaryBacklight.ForeColor = System.Drawing.Color.White;
            this.lblMomentaryBacklight.Location = new System.Drawing.Point(12, 379);
            this.lblMomentaryBacklight.Name = "lblMomentaryBacklight";
            this.lblMomentaryBacklight.Size = new System.Drawing.Size(135, 17);
            this.lblMomentaryBacklight.TabIndex = 191;
            this.lblMomentaryBacklight.Text = "Momentary Backlight";
            this.lblMomentaryBacklight.Click += new System.EventHandler(this.lblMomentaryBacklight_Click);
            // 
            // lblDZSBacklight1
            // 
            this.lblDZSBacklight1.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSBacklight1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSBacklight1.ForeColor = System.Drawing.Color.White;
            this.lblDZSBacklight1.Location = new System.Drawing.Point(167, 401);
            this.lblDZSBacklight1.Name = "lblDZSBacklight1";
            this.lblDZSBacklight1.Size = new System.Drawing.Size(70, 17);
            this.lblDZSBacklight1.TabIndex = 181;
            this.lblDZSBacklight1.Text = "6";
            this.lblDZSBacklight1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDZSBacklight1.Click += new System.EventHandler(this.lblDZSBacklight1_Click);
            // 
            // lblContinuousBacklight
            // 
            this.lblContinuousBacklight.AutoSize = true;
            this.lblContinuousBacklight.BackColor = System.Drawing.Color.Transparent;
            this.lblContinuousBacklight.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblContinuousBacklight.ForeColor = System.Drawing.Color.White;
            this.lblContinuousBacklight.Location = new System.Drawing.Point(12, 326);
            this.lblContinuousBacklight.Name = "lblContinuousBacklight";
            this.lblContinuousBacklight.Size = new System.Drawing.Size(134, 17);
            this.lblContinuousBacklight.TabIndex = 193;
            this.lblContinuousBacklight.Text = "Continuous Backlight";
            this.lblContinuousBacklight.Click += new System.EventHandler(this.lblContinuousBacklight_Click);
            // 
            // hscDZSBacklight1
            // 
            this.hscDZSBacklight1.AutoSize = false;
            this.hscDZSBacklight1.Location = new System.Drawing.Point(5, 401);
            this.hscDZSBacklight1.Maximum = 15;
            this.hscDZSBacklight1.Name = "hscDZSBacklight1";
            this.hscDZSBacklight1.Size = new System.Drawing.Size(152, 23);
            this.hscDZSBacklight1.TabIndex = 161;
            this.hscDZSBacklight1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSBacklight1.Scroll += new System.EventHandler(this.tbMomentaryBacklight_Scroll);
            this.hscDZSBacklight1.ValueChanged += new System.EventHandler(this.hscDZSBacklight1_ValueChanged);
            // 
            // lblDZSBacklight0
            // 
            this.lblDZSBacklight0.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSBacklight0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSBacklight0.ForeColor = System.Drawing.Color.White;
            this.lblDZSBacklight0.Location = new System.Drawing.Point(164, 347);
            this.lblDZSBacklight0.Name = "lblDZSBacklight0";
            this.lblDZSBacklight0.Size = new System.Drawing.Size(70, 17);
            this.lblDZSBacklight0.TabIndex = 192;
            this.lblDZSBacklight0.Text = "2";
            this.lblDZSBacklight0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDZSBacklight0.Click += new System.EventHandler(this.lblDZSBacklight0_Click);
            // 
            // hscDZSBacklight0
            // 
            this.hscDZSBacklight0.AutoSize = false;
            this.hscDZSBacklight0.Location = new System.Drawing.Point(5, 347);
            this.hscDZSBacklight0.Maximum = 15;
            this.hscDZSBacklight0.Name = "hscDZSBacklight0";
            this.hscDZSBacklight0.Size = new System.Drawing.Size(152, 23);
            this.hscDZSBacklight0.TabIndex = 191;
            this.hscDZSBacklight0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSBacklight0.Scroll += new System.EventHandler(this.tbContiniousBacklight_Scroll);
            this.hscDZSBacklight0.ValueChanged += new System.EventHandler(this.hscDZSBacklight0_ValueChanged);
            // 
            // chkDZSDisplayOption7
            // 
            this.chkDZSDisplayOption7.AutoSize = true;
            this.chkDZSDisplayOption7.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption7.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption7.Location = new System.Drawing.Point(12, 215);
            this.chkDZSDisplayOption7.Name = "chkDZSDisplayOption7";
            this.chkDZSDisplayOption7.Size = new System.Drawing.Size(164, 21);
            this.chkDZSDisplayOption7.TabIndex = 164;
            this.chkDZSDisplayOption7.Text = "Disable Override Button ";
            this.chkDZSDisplayOption7.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption7.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption7_CheckedChanged);
            // 
            // chkDZSDisplayOption6
            // 
            this.chkDZSDisplayOption6.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption6.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption6.Location = new System.Drawing.Point(12, 182);
            this.chkDZSDisplayOption6.Name = "chkDZSDisplayOption6";
            this.chkDZSDisplayOption6.Size = new System.Drawing.Size(73, 20);
            this.chkDZSDisplayOption6.TabIndex = 163;
            this.chkDZSDisplayOption6.Text = "Damper";
            this.chkDZSDisplayOption6.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption6.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption6_CheckedChanged);
            // 
            // chkDZSDisplayOption5
            // 
            this.chkDZSDisplayOption5.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption5.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption5.Location = new System.Drawing.Point(12, 159);
            this.chkDZSDisplayOption5.Name = "chkDZSDisplayOption5";
            this.chkDZSDisplayOption5.Size = new System.Drawing.Size(44, 20);
            this.chkDZSDisplayOption5.TabIndex = 162;
            this.chkDZSDisplayOption5.Text = "RH";
            this.chkDZSDisplayOption5.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption5.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption5_CheckedChanged);
            // 
            // chkDZSDisplayOption4
            // 
            this.chkDZSDisplayOption4.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption4.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption4.Location = new System.Drawing.Point(12, 136);
            this.chkDZSDisplayOption4.Name = "chkDZSDisplayOption4";
            this.chkDZSDisplayOption4.Size = new System.Drawing.Size(79, 20);
            this.chkDZSDisplayOption4.TabIndex = 161;
            this.chkDZSDisplayOption4.Text = "Setpoints";
            this.chkDZSDisplayOption4.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption4.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption4_CheckedChanged);
            // 
            // chkDZSDisplayOption3
            // 
            this.chkDZSDisplayOption3.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption3.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption3.Location = new System.Drawing.Point(12, 113);
            this.chkDZSDisplayOption3.Name = "chkDZSDisplayOption3";
            this.chkDZSDisplayOption3.Size = new System.Drawing.Size(151, 20);
            this.chkDZSDisplayOption3.TabIndex = 160;
            this.chkDZSDisplayOption3.Text = "Outdoor Temperature";
            this.chkDZSDisplayOption3.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption3.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption3_CheckedChanged);
            // 
            // chkDZSDisplayOption2
            // 
            this.chkDZSDisplayOption2.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption2.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption2.Location = new System.Drawing.Point(12, 90);
            this.chkDZSDisplayOption2.Name = "chkDZSDisplayOption2";
            this.chkDZSDisplayOption2.Size = new System.Drawing.Size(50, 20);
            this.chkDZSDisplayOption2.TabIndex = 159;
            this.chkDZSDisplayOption2.Text = "CO2";
            this.chkDZSDisplayOption2.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption2.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption2_CheckedChanged);
            // 
            // chkDZSDisplayOption1
            // 
            this.chkDZSDisplayOption1.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption1.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption1.Location = new System.Drawing.Point(12, 67);
            this.chkDZSDisplayOption1.Name = "chkDZSDisplayOption1";
            this.chkDZSDisplayOption1.Size = new System.Drawing.Size(184, 20);
            this.chkDZSDisplayOption1.TabIndex = 158;
            this.chkDZSDisplayOption1.Text = "Zone Temp. High Resolution";
            this.chkDZSDisplayOption1.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption1.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption1_CheckedChanged);
            // 
            // chkDZSDisplayOption0
            // 
            this.chkDZSDisplayOption0.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOption0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOption0.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOption0.Location = new System.Drawing.Point(12, 44);
            this.chkDZSDisplayOption0.Name = "chkDZSDisplayOption0";
            this.chkDZSDisplayOption0.Size = new System.Drawing.Size(165, 20);
            this.chkDZSDisplayOption0.TabIndex = 157;
            this.chkDZSDisplayOption0.Text = "Setpoint High Resolution";
            this.chkDZSDisplayOption0.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOption0.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOption0_CheckedChanged);
            // 
            // lblDataDisplay
            // 
            this.lblDataDisplay.BackColor = System.Drawing.Color.Transparent;
            this.lblDataDisplay.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblDataDisplay.ForeColor = System.Drawing.Color.White;
            this.lblDataDisplay.Location = new System.Drawing.Point(3, 5);
            this.lblDataDisplay.Name = "lblDataDisplay";
            this.lblDataDisplay.Size = new System.Drawing.Size(236, 34);
            this.lblDataDisplay.TabIndex = 156;
            this.lblDataDisplay.Text = "Data display option for main screen.  The following options may be selected.";
            // 
            // lblHeating
            // 
            this.lblHeating.BackColor = System.Drawing.Color.Black;
            this.lblHeating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeating.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeating.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeating.Location = new System.Drawing.Point(251, 4);
            this.lblHeating.Name = "lblHeating";
            this.lblHeating.Size = new System.Drawing.Size(258, 18);
            this.lblHeating.TabIndex = 154;
            this.lblHeating.Text = "Heating";
            this.lblHeating.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlHeating
            // 
            this.pnlHeating.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlHeating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeating.Controls.Add(this.lblDZSHeating5);
            this.pnlHeating.Controls.Add(this.lblDZSHeating4);
            this.pnlHeating.Controls.Add(this.lblDZSHeating3);
            this.pnlHeating.Controls.Add(this.lblDZSHeating2);
            this.pnlHeating.Controls.Add(this.lblDZSHeating1);
            this.pnlHeating.Controls.Add(this.lblDZSHeating0);
            this.pnlHeating.Controls.Add(this.label9);
            this.pnlHeating.Controls.Add(this.chkDZSHeatingPIOff);
            this.pnlHeating.Controls.Add(this.chkDZSHeatingIntegrationOff);
            this.pnlHeating.Controls.Add(this.label8);
            this.pnlHeating.Controls.Add(this.label6);
            this.pnlHeating.Controls.Add(this.label5);
            this.pnlHeating.Controls.Add(this.optHeatingVote3);
            this.pnlHeating.Controls.Add(this.optHeatingVote1);
            this.pnlHeating.Controls.Add(this.optHeatingVote2);
            this.pnlHeating.Controls.Add(this.optHeatingVote0);
            this.pnlHeating.Controls.Add(this.hscDZSHeating5);
            this.pnlHeating.Controls.Add(this.hscDZSHeating4);
            this.pnlHeating.Controls.Add(this.hscDZSHeating3);
            this.pnlHeating.Controls.Add(this.hscDZSHeating2);
            this.pnlHeating.Controls.Add(this.hscDZSHeating1);
            this.pnlHeating.Controls.Add(this.hscDZSHeating0);
            this.pnlHeating.Controls.Add(this.label7);
            this.pnlHeating.Location = new System.Drawing.Point(251, 21);
            this.pnlHeating.Name = "pnlHeating";
            this.pnlHeating.Size = new System.Drawing.Size(258, 432);
            this.pnlHeating.TabIndex = 153;
            // 
            // lblDZSHeating5
            // 
            this.lblDZSHeating5.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSHeating5.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSHeating5.ForeColor = System.Drawing.Color.White;
            this.lblDZSHeating5.Location = new System.Drawing.Point(174, 389);
            this.lblDZSHeating5.Name = "lblDZSHeating5";
            this.lblDZSHeating5.Size = new System.Drawing.Size(70, 17);
            this.lblDZSHeating5.TabIndex = 183;
            this.lblDZSHeating5.Text = "0.5 deg.F";
            this.lblDZSHeating5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSHeating4
            // 
            this.lblDZSHeating4.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSHeating4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSHeating4.ForeColor = System.Drawing.Color.White;
            this.lblDZSHeating4.Location = new System.Drawing.Point(174, 293);
            this.lblDZSHeating4.Name = "lblDZSHeating4";
            this.lblDZSHeating4.Size = new System.Drawing.Size(70, 17);
            this.lblDZSHeating4.TabIndex = 182;
            this.lblDZSHeating4.Text = "0.5 deg.F";
            this.lblDZSHeating4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSHeating3
            // 
            this.lblDZSHeating3.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSHeating3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSHeating3.ForeColor = System.Drawing.Color.White;
            this.lblDZSHeating3.Location = new System.Drawing.Point(174, 257);
            this.lblDZSHeating3.Name = "lblDZSHeating3";
            this.lblDZSHeating3.Size = new System.Drawing.Size(70, 17);
            this.lblDZSHeating3.TabIndex = 181;
            this.lblDZSHeating3.Text = "0.5 deg.F";
            this.lblDZSHeating3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSHeating2
            // 
            this.lblDZSHeating2.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSHeating2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSHeating2.ForeColor = System.Drawing.Color.White;
            this.lblDZSHeating2.Location = new System.Drawing.Point(174, 198);
            this.lblDZSHeating2.Name = "lblDZSHeating2";
            this.lblDZSHeating2.Size = new System.Drawing.Size(70, 17);
            this.lblDZSHeating2.TabIndex = 180;
            this.lblDZSHeating2.Text = "0.5 deg.F";
            this.lblDZSHeating2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSHeating1
            // 
            this.lblDZSHeating1.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSHeating1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSHeating1.ForeColor = System.Drawing.Color.White;
            this.lblDZSHeating1.Location = new System.Drawing.Point(174, 140);
            this.lblDZSHeating1.Name = "lblDZSHeating1";
            this.lblDZSHeating1.Size = new System.Drawing.Size(70, 17);
            this.lblDZSHeating1.TabIndex = 179;
            this.lblDZSHeating1.Text = "0.5 deg.F";
            this.lblDZSHeating1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSHeating0
            // 
            this.lblDZSHeating0.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSHeating0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSHeating0.ForeColor = System.Drawing.Color.White;
            this.lblDZSHeating0.Location = new System.Drawing.Point(174, 83);
            this.lblDZSHeating0.Name = "lblDZSHeating0";
            this.lblDZSHeating0.Size = new System.Drawing.Size(70, 17);
            this.lblDZSHeating0.TabIndex = 178;
            this.lblDZSHeating0.Text = "0.5 deg.F";
            this.lblDZSHeating0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(5, 369);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(252, 17);
            this.label9.TabIndex = 177;
            this.label9.Text = "Supply air differential suitable for heating";
            // 
            // chkDZSHeatingPIOff
            // 
            this.chkDZSHeatingPIOff.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSHeatingPIOff.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSHeatingPIOff.ForeColor = System.Drawing.Color.White;
            this.chkDZSHeatingPIOff.Location = new System.Drawing.Point(13, 317);
            this.chkDZSHeatingPIOff.Name = "chkDZSHeatingPIOff";
            this.chkDZSHeatingPIOff.Size = new System.Drawing.Size(229, 38);
            this.chkDZSHeatingPIOff.TabIndex = 176;
            this.chkDZSHeatingPIOff.Text = "No PI control, damper uses at reset value";
            this.chkDZSHeatingPIOff.UseVisualStyleBackColor = false;
            this.chkDZSHeatingPIOff.CheckedChanged += new System.EventHandler(this.chkDZSHeatingPIOff_CheckedChanged);
            // 
            // chkDZSHeatingIntegrationOff
            // 
            this.chkDZSHeatingIntegrationOff.AutoSize = true;
            this.chkDZSHeatingIntegrationOff.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSHeatingIntegrationOff.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSHeatingIntegrationOff.ForeColor = System.Drawing.Color.White;
            this.chkDZSHeatingIntegrationOff.Location = new System.Drawing.Point(13, 230);
            this.chkDZSHeatingIntegrationOff.Name = "chkDZSHeatingIntegrationOff";
            this.chkDZSHeatingIntegrationOff.Size = new System.Drawing.Size(155, 21);
            this.chkDZSHeatingIntegrationOff.TabIndex = 175;
            this.chkDZSHeatingIntegrationOff.Text = "No heating integration";
            this.chkDZSHeatingIntegrationOff.UseVisualStyleBackColor = false;
            this.chkDZSHeatingIntegrationOff.CheckedChanged += new System.EventHandler(this.chkDZSHeatingIntegrationOff_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(5, 177);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(118, 17);
            this.label8.TabIndex = 172;
            this.label8.Text = "Heating deadband";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(5, 119);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(220, 17);
            this.label6.TabIndex = 171;
            this.label6.Text = "Second heating setpoint differential";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(5, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(201, 17);
            this.label5.TabIndex = 170;
            this.label5.Text = "First heating setpoint differential";
            // 
            // optHeatingVote3
            // 
            this.optHeatingVote3.AutoSize = true;
            this.optHeatingVote3.BackColor = System.Drawing.Color.Transparent;
            this.optHeatingVote3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optHeatingVote3.ForeColor = System.Drawing.Color.White;
            this.optHeatingVote3.Location = new System.Drawing.Point(180, 26);
            this.optHeatingVote3.Name = "optHeatingVote3";
            this.optHeatingVote3.Size = new System.Drawing.Size(50, 21);
            this.optHeatingVote3.TabIndex = 169;
            this.optHeatingVote3.TabStop = true;
            this.optHeatingVote3.Text = "1 : 2";
            this.optHeatingVote3.UseVisualStyleBackColor = false;
            // 
            // optHeatingVote1
            // 
            this.optHeatingVote1.AutoSize = true;
            this.optHeatingVote1.BackColor = System.Drawing.Color.Transparent;
            this.optHeatingVote1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optHeatingVote1.ForeColor = System.Drawing.Color.White;
            this.optHeatingVote1.Location = new System.Drawing.Point(66, 26);
            this.optHeatingVote1.Name = "optHeatingVote1";
            this.optHeatingVote1.Size = new System.Drawing.Size(50, 21);
            this.optHeatingVote1.TabIndex = 168;
            this.optHeatingVote1.TabStop = true;
            this.optHeatingVote1.Text = "0 : 1";
            this.optHeatingVote1.UseVisualStyleBackColor = false;
            // 
            // optHeatingVote2
            // 
            this.optHeatingVote2.AutoSize = true;
            this.optHeatingVote2.BackColor = System.Drawing.Color.Transparent;
            this.optHeatingVote2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optHeatingVote2.ForeColor = System.Drawing.Color.White;
            this.optHeatingVote2.Location = new System.Drawing.Point(123, 26);
            this.optHeatingVote2.Name = "optHeatingVote2";
            this.optHeatingVote2.Size = new System.Drawing.Size(50, 21);
            this.optHeatingVote2.TabIndex = 167;
            this.optHeatingVote2.TabStop = true;
            this.optHeatingVote2.Text = "1 : 1";
            this.optHeatingVote2.UseVisualStyleBackColor = false;
            // 
            // optHeatingVote0
            // 
            this.optHeatingVote0.AutoSize = true;
            this.optHeatingVote0.BackColor = System.Drawing.Color.Transparent;
            this.optHeatingVote0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optHeatingVote0.ForeColor = System.Drawing.Color.White;
            this.optHeatingVote0.Location = new System.Drawing.Point(9, 26);
            this.optHeatingVote0.Name = "optHeatingVote0";
            this.optHeatingVote0.Size = new System.Drawing.Size(50, 21);
            this.optHeatingVote0.TabIndex = 166;
            this.optHeatingVote0.TabStop = true;
            this.optHeatingVote0.Text = "0 : 0";
            this.optHeatingVote0.UseVisualStyleBackColor = false;
            // 
            // hscDZSHeating5
            // 
            this.hscDZSHeating5.AutoSize = false;
            this.hscDZSHeating5.Location = new System.Drawing.Point(6, 389);
            this.hscDZSHeating5.Maximum = 100;
            this.hscDZSHeating5.Name = "hscDZSHeating5";
            this.hscDZSHeating5.Size = new System.Drawing.Size(152, 23);
            this.hscDZSHeating5.TabIndex = 165;
            this.hscDZSHeating5.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSHeating5.Scroll += new System.EventHandler(this.tbSupplyAirDifferential_Scroll);
            this.hscDZSHeating5.ValueChanged += new System.EventHandler(this.hscDZSHeating5_ValueChanged);
            // 
            // hscDZSHeating4
            // 
            this.hscDZSHeating4.AutoSize = false;
            this.hscDZSHeating4.Location = new System.Drawing.Point(6, 294);
            this.hscDZSHeating4.Maximum = 100;
            this.hscDZSHeating4.Name = "hscDZSHeating4";
            this.hscDZSHeating4.Size = new System.Drawing.Size(152, 23);
            this.hscDZSHeating4.TabIndex = 164;
            this.hscDZSHeating4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSHeating4.Scroll += new System.EventHandler(this.tbNoPIControl_Scroll);
            this.hscDZSHeating4.ValueChanged += new System.EventHandler(this.hscDZSHeating4_ValueChanged);
            // 
            // hscDZSHeating3
            // 
            this.hscDZSHeating3.AutoSize = false;
            this.hscDZSHeating3.Location = new System.Drawing.Point(6, 255);
            this.hscDZSHeating3.Maximum = 100;
            this.hscDZSHeating3.Name = "hscDZSHeating3";
            this.hscDZSHeating3.Size = new System.Drawing.Size(152, 23);
            this.hscDZSHeating3.TabIndex = 163;
            this.hscDZSHeating3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSHeating3.Scroll += new System.EventHandler(this.tbNoHeatingIntegration_Scroll);
            this.hscDZSHeating3.ValueChanged += new System.EventHandler(this.hscDZSHeating3_ValueChanged);
            // 
            // hscDZSHeating2
            // 
            this.hscDZSHeating2.AutoSize = false;
            this.hscDZSHeating2.Location = new System.Drawing.Point(6, 198);
            this.hscDZSHeating2.Maximum = 100;
            this.hscDZSHeating2.Name = "hscDZSHeating2";
            this.hscDZSHeating2.Size = new System.Drawing.Size(152, 23);
            this.hscDZSHeating2.TabIndex = 162;
            this.hscDZSHeating2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSHeating2.Scroll += new System.EventHandler(this.tbHeatingDeadband_Scroll);
            this.hscDZSHeating2.ValueChanged += new System.EventHandler(this.hscDZSHeating2_ValueChanged);
            // 
            // hscDZSHeating1
            // 
            this.hscDZSHeating1.AutoSize = false;
            this.hscDZSHeating1.Location = new System.Drawing.Point(6, 140);
            this.hscDZSHeating1.Maximum = 100;
            this.hscDZSHeating1.Name = "hscDZSHeating1";
            this.hscDZSHeating1.Size = new System.Drawing.Size(152, 23);
            this.hscDZSHeating1.TabIndex = 161;
            this.hscDZSHeating1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSHeating1.Scroll += new System.EventHandler(this.tbSecondHeatingsetpointDifferential_Scroll);
            this.hscDZSHeating1.ValueChanged += new System.EventHandler(this.hscDZSHeating1_ValueChanged);
            // 
            // hscDZSHeating0
            // 
            this.hscDZSHeating0.AutoSize = false;
            this.hscDZSHeating0.Location = new System.Drawing.Point(6, 83);
            this.hscDZSHeating0.Maximum = 100;
            this.hscDZSHeating0.Name = "hscDZSHeating0";
            this.hscDZSHeating0.Size = new System.Drawing.Size(152, 23);
            this.hscDZSHeating0.TabIndex = 160;
            this.hscDZSHeating0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSHeating0.Scroll += new System.EventHandler(this.tbFirstHeatingsetpointDifferential_Scroll);
            this.hscDZSHeating0.ValueChanged += new System.EventHandler(this.hscDZSHeating0_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(5, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(227, 17);
            this.label7.TabIndex = 157;
            this.label7.Text = "Heating Votes (1 st Stage: 2 nd Stage)";
            // 
            // lblFanType
            // 
            this.lblFanType.BackColor = System.Drawing.Color.Black;
            this.lblFanType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFanType.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFanType.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFanType.Location = new System.Drawing.Point(755, 348);
            this.lblFanType.Name = "lblFanType";
            this.lblFanType.Size = new System.Drawing.Size(248, 18);
            this.lblFanType.TabIndex = 152;
            this.lblFanType.Text = "Fan Type";
            this.lblFanType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlFanType
            // 
            this.pnlFanType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlFanType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFanType.Controls.Add(this.optDZSFanType2);
            this.pnlFanType.Controls.Add(this.optDZSFanType1);
            this.pnlFanType.Controls.Add(this.optDZSFanType0);
            this.pnlFanType.Controls.Add(this.lblTerminalBoxFanType);
            this.pnlFanType.Location = new System.Drawing.Point(755, 365);
            this.pnlFanType.Name = "pnlFanType";
            this.pnlFanType.Size = new System.Drawing.Size(248, 89);
            this.pnlFanType.TabIndex = 151;
            // 
            // optDZSFanType2
            // 
            this.optDZSFanType2.BackColor = System.Drawing.Color.Transparent;
            this.optDZSFanType2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSFanType2.ForeColor = System.Drawing.Color.White;
            this.optDZSFanType2.Location = new System.Drawing.Point(11, 61);
            this.optDZSFanType2.Name = "optDZSFanType2";
            this.optDZSFanType2.Size = new System.Drawing.Size(68, 17);
            this.optDZSFanType2.TabIndex = 159;
            this.optDZSFanType2.TabStop = true;
            this.optDZSFanType2.Text = "Parallel";
            this.optDZSFanType2.UseVisualStyleBackColor = false;
            // 
            // optDZSFanType1
            // 
            this.optDZSFanType1.BackColor = System.Drawing.Color.Transparent;
            this.optDZSFanType1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSFanType1.ForeColor = System.Drawing.Color.White;
            this.optDZSFanType1.Location = new System.Drawing.Point(11, 41);
            this.optDZSFanType1.Name = "optDZSFanType1";
            this.optDZSFanType1.Size = new System.Drawing.Size(59, 17);
            this.optDZSFanType1.TabIndex = 158;
            this.optDZSFanType1.TabStop = true;
            this.optDZSFanType1.Text = "Series";
            this.optDZSFanType1.UseVisualStyleBackColor = false;
            // 
            // optDZSFanType0
            // 
            this.optDZSFanType0.BackColor = System.Drawing.Color.Transparent;
            this.optDZSFanType0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSFanType0.ForeColor = System.Drawing.Color.White;
            this.optDZSFanType0.Location = new System.Drawing.Point(11, 21);
            this.optDZSFanType0.Name = "optDZSFanType0";
            this.optDZSFanType0.Size = new System.Drawing.Size(56, 17);
            this.optDZSFanType0.TabIndex = 157;
            this.optDZSFanType0.TabStop = true;
            this.optDZSFanType0.Text = "None";
            this.optDZSFanType0.UseVisualStyleBackColor = false;
            // 
            // lblTerminalBoxFanType
            // 
            this.lblTerminalBoxFanType.AutoSize = true;
            this.lblTerminalBoxFanType.BackColor = System.Drawing.Color.Transparent;
            this.lblTerminalBoxFanType.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblTerminalBoxFanType.ForeColor = System.Drawing.Color.White;
            this.lblTerminalBoxFanType.Location = new System.Drawing.Point(3, 2);
            this.lblTerminalBoxFanType.Name = "lblTerminalBoxFanType";
            this.lblTerminalBoxFanType.Size = new System.Drawing.Size(135, 17);
            this.lblTerminalBoxFanType.TabIndex = 155;
            this.lblTerminalBoxFanType.Text = "Terminal box fan type";
            // 
            // btnECTO
            // 
            this.btnECTO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnECTO.BackgroundImage")));
            this.btnECTO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnECTO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnECTO.FlatAppearance.BorderSize = 0;
            this.btnECTO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnECTO.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnECTO.ForeColor = System.Drawing.Color.White;
            this.btnECTO.Location = new System.Drawing.Point(11, 7);
            this.btnECTO.Name = "btnECTO";
            this.btnECTO.Size = new System.Drawing.Size(105, 25);
            this.btnECTO.TabIndex = 164;
            this.btnECTO.Text = "ECTO";
            this.btnECTO.UseVisualStyleBackColor = true;
            this.btnECTO.Click += new System.EventHandler(this.btnECTO_Click);
            // 
            // btnCO2Calibration
            // 
            this.btnCO2Calibration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCO2Calibration.BackgroundImage")));
            this.btnCO2Calibration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCO2Calibration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCO2Calibration.FlatAppearance.BorderSize = 0;
            this.btnCO2Calibration.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCO2Calibration.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCO2Calibration.ForeColor = System.Drawing.Color.White;
            this.btnCO2Calibration.Location = new System.Drawing.Point(123, 7);
            this.btnCO2Calibration.Name = "btnCO2Calibration";
            this.btnCO2Calibration.Size = new System.Drawing.Size(105, 25);
            this.btnCO2Calibration.TabIndex = 165;
            this.btnCO2Calibration.Text = "CO2 Calibration";
            this.btnCO2Calibration.UseVisualStyleBackColor = true;
            this.btnCO2Calibration.Click += new System.EventHandler(this.btnCO2Calibration_Click);
            // 
            // pnlSelectCS
            // 
            this.pnlSelectCS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlSelectCS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSelectCS.Controls.Add(this.rbtnNewCS);
            this.pnlSelectCS.Controls.Add(this.rbtnOldCS);
            this.pnlSelectCS.Location = new System.Drawing.Point(257, 7);
            this.pnlSelectCS.Name = "pnlSelectCS";
            this.pnlSelectCS.Size = new System.Drawing.Size(258, 25);
            this.pnlSelectCS.TabIndex = 166;
            // 
            // rbtnNewCS
            // 
            this.rbtnNewCS.BackColor = System.Drawing.Color.Transparent;
            this.rbtnNewCS.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnNewCS.ForeColor = System.Drawing.Color.White;
            this.rbtnNewCS.Location = new System.Drawing.Point(153, 4);
            this.rbtnNewCS.Name = "rbtnNewCS";
            this.rbtnNewCS.Size = new System.Drawing.Size(68, 17);
            this.rbtnNewCS.TabIndex = 158;
            this.rbtnNewCS.Text = "New CS";
            this.rbtnNewCS.UseVisualStyleBackColor = false;
            this.rbtnNewCS.CheckedChanged += new System.EventHandler(this.rbtnNewCS_CheckedChanged);
            // 
            // rbtnOldCS
            // 
            this.rbtnOldCS.BackColor = System.Drawing.Color.Transparent;
            this.rbtnOldCS.Checked = true;
            this.rbtnOldCS.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnOldCS.ForeColor = System.Drawing.Color.White;
            this.rbtnOldCS.Location = new System.Drawing.Point(36, 2);
            this.rbtnOldCS.Name = "rbtnOldCS";
            this.rbtnOldCS.Size = new System.Drawing.Size(61, 17);
            this.rbtnOldCS.TabIndex = 157;
            this.rbtnOldCS.TabStop = true;
            this.rbtnOldCS.Text = "Old CS";
            this.rbtnOldCS.UseVisualStyleBackColor = false;
            this.rbtnOldCS.CheckedChanged += new System.EventHandler(this.rbtnOldCS_CheckedChanged);
            // 
            // frmECTOCSZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1277, 566);
            this.Controls.Add(this.pnlSelectCS);
            this.Controls.Add(this.btnCO2Calibration);
            this.Controls.Add(this.btnECTO);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.pnlECTO);
            this.Controls.Add(this.pnlCO2Calibrations);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmECTOCSZ";
            this.Text = " ";
            this.Load += new System.EventHandler(this.frmTestNTC_Load);
            this.VisibleChanged += new System.EventHandler(this.frmTestNTC_VisibleChanged);
            this.pnlCO2Calibrations.ResumeLayout(false);
            this.pnlZeroCalibrations.ResumeLayout(false);
            this.pnlZeroCalibrations.PerformLayout();
            this.pnlSpanCalibrations.ResumeLayout(false);
            this.pnlSpanCalibrations.PerformLayout();
            this.pnlElevation.ResumeLayout(false);
            this.pnlElevation.PerformLayout();
            this.pnlAutomaticBackgroundCalibration.ResumeLayout(false);
            this.pnlAutomaticBackgroundCalibration.PerformLayout();
            this.pnlCO2Readings.ResumeLayout(false);
            this.pnlCO2Readings.PerformLayout();
            this.pnlSensors.ResumeLayout(false);
            this.pnlSensors.PerformLayout();
            this.pnlECTO.ResumeLayout(false);
            this.pnlSensorCalibrations.ResumeLayout(false);
            this.pnlSensorCalibrations.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations0)).EndInit();
            this.pnlDamper.ResumeLayout(false);
            this.pnlDamper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSDamper4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSDamper3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSDamper2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSDamper1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSDamper0)).EndInit();
            this.pnlCooling.ResumeLayout(false);
            this.pnlCooling.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCooling4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCooling3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCooling2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCooling1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCooling0)).EndInit();
            this.pnlHeatType.ResumeLayout(false);
            this.pnlHeatType.PerformLayout();
            this.pnlDisplay.ResumeLayout(false);
            this.pnlDisplay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSBacklight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSBacklight0)).EndInit();
            this.pnlHeating.ResumeLayout(false);
            this.pnlHeating.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating0)).EndInit();
            this.pnlFanType.ResumeLayout(false);
            this.pnlFanType.PerformLayout();
            this.pnlSelectCS.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
