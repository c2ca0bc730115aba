namespace ValvaTro {
    public partial class frmECTOZonelink : System.Windows.Forms.Form {
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmECTOZonelink));
            this.pnlAirBalancing = new System.Windows.Forms.Panel();
            this.lblCO2SensorCompilationDateVersion = new System.Windows.Forms.Label();
            this.pnlSensors = new System.Windows.Forms.Panel();
            this.lblZLAirBalancing4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZLAirBalancing9 = new System.Windows.Forms.Label();
            this.lblZLAirBalancing8 = new System.Windows.Forms.Label();
            this.lblZLAirBalancing7 = new System.Windows.Forms.Label();
            this.lblZLAirBalancing12 = new System.Windows.Forms.Label();
            this.lblZLAirBalancing6 = new System.Windows.Forms.Label();
            this.lblZLAirBalancing5 = new System.Windows.Forms.Label();
            this.lblZLAirBalancing11 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.btnSetMinDamper = new System.Windows.Forms.Button();
            this.cboZLAirBalancingZone = new System.Windows.Forms.ComboBox();
            this.lblZLAirBalancing = new System.Windows.Forms.Label();
            this.hscAirBalancing = new System.Windows.Forms.TrackBar();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.btnMaximum = new System.Windows.Forms.Button();
            this.btnMinimum = new System.Windows.Forms.Button();
            this.btnNormal = new System.Windows.Forms.Button();
            this.lblZLAirBalancing2 = new System.Windows.Forms.Label();
            this.tmrZLEcto = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnUpdate = new System.Windows.Forms.Button();
            this.pnlECTO = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.optZLBlowerMode1 = new System.Windows.Forms.RadioButton();
            this.optZLBlowerMode0 = new System.Windows.Forms.RadioButton();
            this.label36 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblZLMiscellaneous3 = new System.Windows.Forms.Label();
            this.lblZLMiscellaneous2 = new System.Windows.Forms.Label();
            this.hscZLMiscellaneous3 = new System.Windows.Forms.TrackBar();
            this.hscZLMiscellaneous2 = new System.Windows.Forms.TrackBar();
            this.optZLStartupMode2 = new System.Windows.Forms.RadioButton();
            this.optZLStartupMode1 = new System.Windows.Forms.RadioButton();
            this.optZLStartupMode0 = new System.Windows.Forms.RadioButton();
            this.label21 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblZLMiscellaneous1 = new System.Windows.Forms.Label();
            this.lblZLMiscellaneous0 = new System.Windows.Forms.Label();
            this.hscZLMiscellaneous1 = new System.Windows.Forms.TrackBar();
            this.hscZLMiscellaneous0 = new System.Windows.Forms.TrackBar();
            this.label45 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.cboZLECTOZone = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblZLZone4 = new System.Windows.Forms.Label();
            this.lblZLZone3 = new System.Windows.Forms.Label();
            this.hscZLZone4 = new System.Windows.Forms.TrackBar();
            this.hscZLZone3 = new System.Windows.Forms.TrackBar();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lblZLZone2 = new System.Windows.Forms.Label();
            this.lblZLZone1 = new System.Windows.Forms.Label();
            this.lblZLZone0 = new System.Windows.Forms.Label();
            this.hscZLZone2 = new System.Windows.Forms.TrackBar();
            this.hscZLZone1 = new System.Windows.Forms.TrackBar();
            this.hscZLZone0 = new System.Windows.Forms.TrackBar();
            this.label2 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblZLSeasonalSettings5 = new System.Windows.Forms.Label();
            this.lblZLSeasonalSettings4 = new System.Windows.Forms.Label();
            this.hscZLSeasonalSettings5 = new System.Windows.Forms.TrackBar();
            this.hscZLSeasonalSettings4 = new System.Windows.Forms.TrackBar();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblZLSeasonalSettings3 = new System.Windows.Forms.Label();
            this.lblZLSeasonalSettings2 = new System.Windows.Forms.Label();
            this.lblZLSeasonalSettings1 = new System.Windows.Forms.Label();
            this.lblZLSeasonalSettings0 = new System.Windows.Forms.Label();
            this.hscZLSeasonalSettings3 = new System.Windows.Forms.TrackBar();
            this.hscZLSeasonalSettings2 = new System.Windows.Forms.TrackBar();
            this.hscZLSeasonalSettings1 = new System.Windows.Forms.TrackBar();
            this.hscZLSeasonalSettings0 = new System.Windows.Forms.TrackBar();
            this.lblRH = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.optZLRH3 = new System.Windows.Forms.RadioButton();
            this.optZLRH2 = new System.Windows.Forms.RadioButton();
            this.optZLRH1 = new System.Windows.Forms.RadioButton();
            this.optZLRH0 = new System.Windows.Forms.RadioButton();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtZLRH1 = new System.Windows.Forms.Label();
            this.txtZLRH0 = new System.Windows.Forms.Label();
            this.hscZLRH1 = new System.Windows.Forms.TrackBar();
            this.hscZLRH0 = new System.Windows.Forms.TrackBar();
            this.lblCO2 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.optZLCO22 = new System.Windows.Forms.RadioButton();
            this.optZLCO21 = new System.Windows.Forms.RadioButton();
            this.optZLCO20 = new System.Windows.Forms.RadioButton();
            this.label27 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblZLCO21 = new System.Windows.Forms.Label();
            this.lblZLCO20 = new System.Windows.Forms.Label();
            this.hscZLCO21 = new System.Windows.Forms.TrackBar();
            this.hscZLCO20 = new System.Windows.Forms.TrackBar();
            this.label25 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.optZLRelayOutput24 = new System.Windows.Forms.RadioButton();
            this.optZLRelayOutput23 = new System.Windows.Forms.RadioButton();
            this.optZLRelayOutput22 = new System.Windows.Forms.RadioButton();
            this.optZLRelayOutput21 = new System.Windows.Forms.RadioButton();
            this.optZLRelayOutput20 = new System.Windows.Forms.RadioButton();
            this.label26 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.optZLDI23 = new System.Windows.Forms.RadioButton();
            this.optZLDI22 = new System.Windows.Forms.RadioButton();
            this.optZLDI21 = new System.Windows.Forms.RadioButton();
            this.optZLDI20 = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.optZLRelayOutput14 = new System.Windows.Forms.RadioButton();
            this.optZLRelayOutput13 = new System.Windows.Forms.RadioButton();
            this.optZLRelayOutput12 = new System.Windows.Forms.RadioButton();
            this.optZLRelayOutput11 = new System.Windows.Forms.RadioButton();
            this.optZLRelayOutput10 = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.btnDefault = new System.Windows.Forms.Button();
            this.btnLoadECTO = new System.Windows.Forms.Button();
            this.btnSaveECTO = new System.Windows.Forms.Button();
            this.btnUpload = new System.Windows.Forms.Button();
            this.lblCoolingHeatingReset = new System.Windows.Forms.Label();
            this.pnlDamper = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblZLCoolHeatReset3 = new System.Windows.Forms.Label();
            this.lblZLCoolHeatReset2 = new System.Windows.Forms.Label();
            this.lblZLCoolHeatReset1 = new System.Windows.Forms.Label();
            this.lblZLCoolHeatReset0 = new System.Windows.Forms.Label();
            this.hscZLCoolHeatReset3 = new System.Windows.Forms.TrackBar();
            this.hscZLCoolHeatReset2 = new System.Windows.Forms.TrackBar();
            this.hscZLCoolHeatReset1 = new System.Windows.Forms.TrackBar();
            this.hscZLCoolHeatReset0 = new System.Windows.Forms.TrackBar();
            this.lblHeatType = new System.Windows.Forms.Label();
            this.pnlHeatType = new System.Windows.Forms.Panel();
            this.optZLDI13 = new System.Windows.Forms.RadioButton();
            this.optZLDI12 = new System.Windows.Forms.RadioButton();
            this.optZLDI11 = new System.Windows.Forms.RadioButton();
            this.optZLDI10 = new System.Windows.Forms.RadioButton();
            this.btnECTO = new System.Windows.Forms.Button();
            this.btnAirBalancing = new System.Windows.Forms.Button();
            this.pnlAirBalancing.SuspendLayout();
            this.pnlSensors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscAirBalancing)).BeginInit();
            this.pnlECTO.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLMiscellaneous3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLMiscellaneous2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLMiscellaneous1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLMiscellaneous0)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLZone4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLZone3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLZone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLZone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLZone0)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLSeasonalSettings5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLSeasonalSettings4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLSeasonalSettings3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLSeasonalSettings2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLSeasonalSettings1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLSeasonalSettings0)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLRH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLRH0)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLCO21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLCO20)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlDamper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLCoolHeatReset3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLCoolHeatReset2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLCoolHeatReset1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLCoolHeatReset0)).BeginInit();
            this.pnlHeatType.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlAirBalancing
            // 
            this.pnlAirBalancing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.pnlAirBalancing.Controls.Add(this.lblCO2SensorCompilationDateVersion);
            this.pnlAirBalancing.Controls.Add(this.pnlSensors);
            this.pnlAirBalancing.Location = new System.Drawing.Point(6, 34);
            this.pnlAirBalancing.Name = "pnlAirBalancing";
            this.pnlAirBalancing.Size = new System.Drawing.Size(1257, 493);
            this.pnlAirBalancing.TabIndex = 72;
            this.pnlAirBalancing.VisibleChanged += new System.EventHandler(this.pnlAirBalancing_VisibleChanged);
            // 
            // lblCO2SensorCompilationDateVersion
            // 
            this.lblCO2SensorCompilationDateVersion.BackColor = System.Drawing.Color.Black;
            this.lblCO2SensorCompilationDateVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCO2SensorCompilationDateVersion.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCO2SensorCompilationDateVersion.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCO2SensorCompilationDateVersion.Location = new System.Drawing.Point(4, 3);
            this.lblCO2SensorCompilationDateVersion.Name = "lblCO2SensorCompilationDateVersion";
            this.lblCO2SensorCompilationDateVersion.Size = new System.Drawing.Size(698, 18);
            this.lblCO2SensorCompilationDateVersion.TabIndex = 152;
            this.lblCO2SensorCompilationDateVersion.Text = "Air Balancing";
            this.lblCO2SensorCompilationDateVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSensors
            // 
            this.pnlSensors.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlSensors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSensors.Controls.Add(this.lblZLAirBalancing4);
            this.pnlSensors.Controls.Add(this.label1);
            this.pnlSensors.Controls.Add(this.lblZLAirBalancing9);
            this.pnlSensors.Controls.Add(this.lblZLAirBalancing8);
            this.pnlSensors.Controls.Add(this.lblZLAirBalancing7);
            this.pnlSensors.Controls.Add(this.lblZLAirBalancing12);
            this.pnlSensors.Controls.Add(this.lblZLAirBalancing6);
            this.pnlSensors.Controls.Add(this.lblZLAirBalancing5);
            this.pnlSensors.Controls.Add(this.lblZLAirBalancing11);
            this.pnlSensors.Controls.Add(this.label23);
            this.pnlSensors.Controls.Add(this.btnSetMinDamper);
            this.pnlSensors.Controls.Add(this.cboZLAirBalancingZone);
            this.pnlSensors.Controls.Add(this.lblZLAirBalancing);
            this.pnlSensors.Controls.Add(this.hscAirBalancing);
            this.pnlSensors.Controls.Add(this.label22);
            this.pnlSensors.Controls.Add(this.label20);
            this.pnlSensors.Controls.Add(this.btnMaximum);
            this.pnlSensors.Controls.Add(this.btnMinimum);
            this.pnlSensors.Controls.Add(this.btnNormal);
            this.pnlSensors.Controls.Add(this.lblZLAirBalancing2);
            this.pnlSensors.Location = new System.Drawing.Point(4, 20);
            this.pnlSensors.Name = "pnlSensors";
            this.pnlSensors.Size = new System.Drawing.Size(698, 463);
            this.pnlSensors.TabIndex = 151;
            // 
            // lblZLAirBalancing4
            // 
            this.lblZLAirBalancing4.AutoSize = true;
            this.lblZLAirBalancing4.BackColor = System.Drawing.Color.Transparent;
            this.lblZLAirBalancing4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblZLAirBalancing4.ForeColor = System.Drawing.Color.White;
            this.lblZLAirBalancing4.Location = new System.Drawing.Point(209, 8);
            this.lblZLAirBalancing4.Name = "lblZLAirBalancing4";
            this.lblZLAirBalancing4.Size = new System.Drawing.Size(51, 17);
            this.lblZLAirBalancing4.TabIndex = 210;
            this.lblZLAirBalancing4.Text = "Normal";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(28, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 17);
            this.label1.TabIndex = 209;
            this.label1.Text = "Air Balancing Damper Setting:";
            // 
            // lblZLAirBalancing9
            // 
            this.lblZLAirBalancing9.AutoSize = true;
            this.lblZLAirBalancing9.BackColor = System.Drawing.Color.Transparent;
            this.lblZLAirBalancing9.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLAirBalancing9.ForeColor = System.Drawing.Color.White;
            this.lblZLAirBalancing9.Location = new System.Drawing.Point(30, 435);
            this.lblZLAirBalancing9.Name = "lblZLAirBalancing9";
            this.lblZLAirBalancing9.Size = new System.Drawing.Size(43, 17);
            this.lblZLAirBalancing9.TabIndex = 208;
            this.lblZLAirBalancing9.Text = "0 - 5.0";
            // 
            // lblZLAirBalancing8
            // 
            this.lblZLAirBalancing8.AutoSize = true;
            this.lblZLAirBalancing8.BackColor = System.Drawing.Color.Transparent;
            this.lblZLAirBalancing8.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLAirBalancing8.ForeColor = System.Drawing.Color.White;
            this.lblZLAirBalancing8.Location = new System.Drawing.Point(30, 413);
            this.lblZLAirBalancing8.Name = "lblZLAirBalancing8";
            this.lblZLAirBalancing8.Size = new System.Drawing.Size(43, 17);
            this.lblZLAirBalancing8.TabIndex = 207;
            this.lblZLAirBalancing8.Text = "0 - 2.5";
            // 
            // lblZLAirBalancing7
            // 
            this.lblZLAirBalancing7.AutoSize = true;
            this.lblZLAirBalancing7.BackColor = System.Drawing.Color.Transparent;
            this.lblZLAirBalancing7.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLAirBalancing7.ForeColor = System.Drawing.Color.White;
            this.lblZLAirBalancing7.Location = new System.Drawing.Point(30, 391);
            this.lblZLAirBalancing7.Name = "lblZLAirBalancing7";
            this.lblZLAirBalancing7.Size = new System.Drawing.Size(50, 17);
            this.lblZLAirBalancing7.TabIndex = 206;
            this.lblZLAirBalancing7.Text = "0 - 1.25";
            // 
            // lblZLAirBalancing12
            // 
            this.lblZLAirBalancing12.AutoSize = true;
            this.lblZLAirBalancing12.BackColor = System.Drawing.Color.Transparent;
            this.lblZLAirBalancing12.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblZLAirBalancing12.ForeColor = System.Drawing.Color.White;
            this.lblZLAirBalancing12.Location = new System.Drawing.Point(30, 364);
            this.lblZLAirBalancing12.Name = "lblZLAirBalancing12";
            this.lblZLAirBalancing12.Size = new System.Drawing.Size(139, 17);
            this.lblZLAirBalancing12.TabIndex = 205;
            this.lblZLAirBalancing12.Text = "Supply Static Pressure";
            // 
            // lblZLAirBalancing6
            // 
            this.lblZLAirBalancing6.AutoSize = true;
            this.lblZLAirBalancing6.BackColor = System.Drawing.Color.Transparent;
            this.lblZLAirBalancing6.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLAirBalancing6.ForeColor = System.Drawing.Color.White;
            this.lblZLAirBalancing6.Location = new System.Drawing.Point(30, 331);
            this.lblZLAirBalancing6.Name = "lblZLAirBalancing6";
            this.lblZLAirBalancing6.Size = new System.Drawing.Size(95, 17);
            this.lblZLAirBalancing6.TabIndex = 204;
            this.lblZLAirBalancing6.Text = "Bypass Damper";
            // 
            // lblZLAirBalancing5
            // 
            this.lblZLAirBalancing5.AutoSize = true;
            this.lblZLAirBalancing5.BackColor = System.Drawing.Color.Transparent;
            this.lblZLAirBalancing5.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLAirBalancing5.ForeColor = System.Drawing.Color.White;
            this.lblZLAirBalancing5.Location = new System.Drawing.Point(30, 309);
            this.lblZLAirBalancing5.Name = "lblZLAirBalancing5";
            this.lblZLAirBalancing5.Size = new System.Drawing.Size(74, 17);
            this.lblZLAirBalancing5.TabIndex = 203;
            this.lblZLAirBalancing5.Text = "VFD Blower";
            // 
            // lblZLAirBalancing11
            // 
            this.lblZLAirBalancing11.AutoSize = true;
            this.lblZLAirBalancing11.BackColor = System.Drawing.Color.Transparent;
            this.lblZLAirBalancing11.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblZLAirBalancing11.ForeColor = System.Drawing.Color.White;
            this.lblZLAirBalancing11.Location = new System.Drawing.Point(30, 282);
            this.lblZLAirBalancing11.Name = "lblZLAirBalancing11";
            this.lblZLAirBalancing11.Size = new System.Drawing.Size(123, 17);
            this.lblZLAirBalancing11.TabIndex = 202;
            this.lblZLAirBalancing11.Text = "VAV Control Output";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(25, 247);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(631, 19);
            this.label23.TabIndex = 201;
            this.label23.Text = "These changes will be saved in the CSZ ECTO.";
            // 
            // btnSetMinDamper
            // 
            this.btnSetMinDamper.BackgroundImage = global::ValvaTro.Properties.Resources.BORDERACTIVE_BIG;
            this.btnSetMinDamper.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSetMinDamper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetMinDamper.FlatAppearance.BorderSize = 0;
            this.btnSetMinDamper.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetMinDamper.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetMinDamper.ForeColor = System.Drawing.Color.White;
            this.btnSetMinDamper.Location = new System.Drawing.Point(286, 208);
            this.btnSetMinDamper.Name = "btnSetMinDamper";
            this.btnSetMinDamper.Size = new System.Drawing.Size(218, 25);
            this.btnSetMinDamper.TabIndex = 200;
            this.btnSetMinDamper.Text = "Set Min. Damper Position";
            this.btnSetMinDamper.UseVisualStyleBackColor = true;
            this.btnSetMinDamper.Click += new System.EventHandler(this.btnSetMinDamper_Click);
            // 
            // cboZLAirBalancingZone
            // 
            this.cboZLAirBalancingZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboZLAirBalancingZone.FormattingEnabled = true;
            this.cboZLAirBalancingZone.Items.AddRange(new object[] {
            "Output Test",
            "Thermostat Test"});
            this.cboZLAirBalancingZone.Location = new System.Drawing.Point(28, 169);
            this.cboZLAirBalancingZone.Name = "cboZLAirBalancingZone";
            this.cboZLAirBalancingZone.Size = new System.Drawing.Size(158, 23);
            this.cboZLAirBalancingZone.TabIndex = 199;
            this.cboZLAirBalancingZone.SelectedIndexChanged += new System.EventHandler(this.cboZLAirBalancingZone_SelectedIndexChanged);
            this.cboZLAirBalancingZone.SelectionChangeCommitted += new System.EventHandler(this.cboZLAirBalancingZone_SelectionChangeCommitted);
            // 
            // lblZLAirBalancing
            // 
            this.lblZLAirBalancing.BackColor = System.Drawing.Color.Transparent;
            this.lblZLAirBalancing.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLAirBalancing.ForeColor = System.Drawing.Color.White;
            this.lblZLAirBalancing.Location = new System.Drawing.Point(197, 212);
            this.lblZLAirBalancing.Name = "lblZLAirBalancing";
            this.lblZLAirBalancing.Size = new System.Drawing.Size(70, 17);
            this.lblZLAirBalancing.TabIndex = 197;
            this.lblZLAirBalancing.Text = "0.5 deg.F";
            this.lblZLAirBalancing.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscAirBalancing
            // 
            this.hscAirBalancing.AutoSize = false;
            this.hscAirBalancing.Location = new System.Drawing.Point(28, 209);
            this.hscAirBalancing.Maximum = 100;
            this.hscAirBalancing.Name = "hscAirBalancing";
            this.hscAirBalancing.Size = new System.Drawing.Size(152, 23);
            this.hscAirBalancing.TabIndex = 196;
            this.hscAirBalancing.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscAirBalancing.Scroll += new System.EventHandler(this.hscAirBalancing_Scroll);
            this.hscAirBalancing.ValueChanged += new System.EventHandler(this.hscAirBalancing_ValueChanged);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(25, 131);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(631, 31);
            this.label22.TabIndex = 169;
            this.label22.Text = "Damper position will stay at the minimum ormaximum position as selected until set " +
    "back to Normal.";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(25, 67);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(631, 45);
            this.label20.TabIndex = 168;
            this.label20.Text = resources.GetString("label20.Text");
            // 
            // btnMaximum
            // 
            this.btnMaximum.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMaximum.BackgroundImage")));
            this.btnMaximum.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMaximum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMaximum.FlatAppearance.BorderSize = 0;
            this.btnMaximum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMaximum.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMaximum.ForeColor = System.Drawing.Color.White;
            this.btnMaximum.Location = new System.Drawing.Point(254, 35);
            this.btnMaximum.Name = "btnMaximum";
            this.btnMaximum.Size = new System.Drawing.Size(105, 25);
            this.btnMaximum.TabIndex = 167;
            this.btnMaximum.Text = "Maximum";
            this.btnMaximum.UseVisualStyleBackColor = true;
            this.btnMaximum.Click += new System.EventHandler(this.btnMaximum_Click);
            // 
            // btnMinimum
            // 
            this.btnMinimum.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMinimum.BackgroundImage")));
            this.btnMinimum.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMinimum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMinimum.FlatAppearance.BorderSize = 0;
            this.btnMinimum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMinimum.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMinimum.ForeColor = System.Drawing.Color.White;
            this.btnMinimum.Location = new System.Drawing.Point(142, 35);
            this.btnMinimum.Name = "btnMinimum";
            this.btnMinimum.Size = new System.Drawing.Size(105, 25);
            this.btnMinimum.TabIndex = 166;
            this.btnMinimum.Text = "Minimum";
            this.btnMinimum.UseVisualStyleBackColor = true;
            this.btnMinimum.Click += new System.EventHandler(this.btnMinimum_Click);
            // 
            // btnNormal
            // 
            this.btnNormal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnNormal.BackgroundImage")));
            this.btnNormal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNormal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNormal.FlatAppearance.BorderSize = 0;
            this.btnNormal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNormal.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNormal.ForeColor = System.Drawing.Color.White;
            this.btnNormal.Location = new System.Drawing.Point(28, 35);
            this.btnNormal.Name = "btnNormal";
            this.btnNormal.Size = new System.Drawing.Size(105, 25);
            this.btnNormal.TabIndex = 165;
            this.btnNormal.Text = "Normal";
            this.btnNormal.UseVisualStyleBackColor = true;
            this.btnNormal.Click += new System.EventHandler(this.btnNormal_Click);
            // 
            // lblZLAirBalancing2
            // 
            this.lblZLAirBalancing2.AutoSize = true;
            this.lblZLAirBalancing2.BackColor = System.Drawing.Color.Transparent;
            this.lblZLAirBalancing2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLAirBalancing2.ForeColor = System.Drawing.Color.White;
            this.lblZLAirBalancing2.Location = new System.Drawing.Point(197, 172);
            this.lblZLAirBalancing2.Name = "lblZLAirBalancing2";
            this.lblZLAirBalancing2.Size = new System.Drawing.Size(105, 17);
            this.lblZLAirBalancing2.TabIndex = 155;
            this.lblZLAirBalancing2.Text = "Damper Position:";
            // 
            // tmrZLEcto
            // 
            this.tmrZLEcto.Interval = 3000;
            this.tmrZLEcto.Tick += new System.EventHandler(this.tmrZLEcto_Tick);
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
            this.btnUpdate.Location = new System.Drawing.Point(1228, 1);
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
            this.pnlECTO.Controls.Add(this.label9);
            this.pnlECTO.Controls.Add(this.panel8);
            this.pnlECTO.Controls.Add(this.label45);
            this.pnlECTO.Controls.Add(this.panel7);
            this.pnlECTO.Controls.Add(this.label2);
            this.pnlECTO.Controls.Add(this.panel6);
            this.pnlECTO.Controls.Add(this.lblRH);
            this.pnlECTO.Controls.Add(this.panel5);
            this.pnlECTO.Controls.Add(this.lblCO2);
            this.pnlECTO.Controls.Add(this.panel4);
            this.pnlECTO.Controls.Add(this.label25);
            this.pnlECTO.Controls.Add(this.panel3);
            this.pnlECTO.Controls.Add(this.label17);
            this.pnlECTO.Controls.Add(this.panel2);
            this.pnlECTO.Controls.Add(this.label11);
            this.pnlECTO.Controls.Add(this.panel1);
            this.pnlECTO.Controls.Add(this.btnDefault);
            this.pnlECTO.Controls.Add(this.btnLoadECTO);
            this.pnlECTO.Controls.Add(this.btnSaveECTO);
            this.pnlECTO.Controls.Add(this.btnUpload);
            this.pnlECTO.Controls.Add(this.lblCoolingHeatingReset);
            this.pnlECTO.Controls.Add(this.pnlDamper);
            this.pnlECTO.Controls.Add(this.lblHeatType);
            this.pnlECTO.Controls.Add(this.pnlHeatType);
            this.pnlECTO.Location = new System.Drawing.Point(6, 34);
            this.pnlECTO.Name = "pnlECTO";
            this.pnlECTO.Size = new System.Drawing.Size(1257, 494);
            this.pnlECTO.TabIndex = 162;
            this.pnlECTO.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Black;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label9.Location = new System.Drawing.Point(1005, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(248, 18);
            this.label9.TabIndex = 189;
            this.label9.Text = "Miscellaneous";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.optZLBlowerMode1);
            this.panel8.Controls.Add(this.optZLBlowerMode0);
            this.panel8.Controls.Add(this.label36);
            this.panel8.Controls.Add(this.label49);
            this.panel8.Controls.Add(this.label50);
            this.panel8.Controls.Add(this.lblZLMiscellaneous3);
            this.panel8.Controls.Add(this.lblZLMiscellaneous2);
            this.panel8.Controls.Add(this.hscZLMiscellaneous3);
            this.panel8.Controls.Add(this.hscZLMiscellaneous2);
            this.panel8.Controls.Add(this.optZLStartupMode2);
            this.panel8.Controls.Add(this.optZLStartupMode1);
            this.panel8.Controls.Add(this.optZLStartupMode0);
            this.panel8.Controls.Add(this.label21);
            this.panel8.Controls.Add(this.label28);
            this.panel8.Controls.Add(this.label32);
            this.panel8.Controls.Add(this.lblZLMiscellaneous1);
            this.panel8.Controls.Add(this.lblZLMiscellaneous0);
            this.panel8.Controls.Add(this.hscZLMiscellaneous1);
            this.panel8.Controls.Add(this.hscZLMiscellaneous0);
            this.panel8.Location = new System.Drawing.Point(1005, 21);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(248, 437);
            this.panel8.TabIndex = 188;
            // 
            // optZLBlowerMode1
            // 
            this.optZLBlowerMode1.BackColor = System.Drawing.Color.Transparent;
            this.optZLBlowerMode1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLBlowerMode1.ForeColor = System.Drawing.Color.White;
            this.optZLBlowerMode1.Location = new System.Drawing.Point(9, 375);
            this.optZLBlowerMode1.Name = "optZLBlowerMode1";
            this.optZLBlowerMode1.Size = new System.Drawing.Size(175, 21);
            this.optZLBlowerMode1.TabIndex = 199;
            this.optZLBlowerMode1.TabStop = true;
            this.optZLBlowerMode1.Text = "Continuous when occupied";
            this.optZLBlowerMode1.UseVisualStyleBackColor = false;
            // 
            // optZLBlowerMode0
            // 
            this.optZLBlowerMode0.BackColor = System.Drawing.Color.Transparent;
            this.optZLBlowerMode0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLBlowerMode0.ForeColor = System.Drawing.Color.White;
            this.optZLBlowerMode0.Location = new System.Drawing.Point(9, 351);
            this.optZLBlowerMode0.Name = "optZLBlowerMode0";
            this.optZLBlowerMode0.Size = new System.Drawing.Size(103, 21);
            this.optZLBlowerMode0.TabIndex = 198;
            this.optZLBlowerMode0.TabStop = true;
            this.optZLBlowerMode0.Text = "Blower Cycles";
            this.optZLBlowerMode0.UseVisualStyleBackColor = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Location = new System.Drawing.Point(9, 330);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(119, 17);
            this.label36.TabIndex = 197;
            this.label36.Text = "Unit Blower Mode:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.White;
            this.label49.Location = new System.Drawing.Point(5, 278);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(95, 17);
            this.label49.TabIndex = 196;
            this.label49.Text = "Override Timer";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.White;
            this.label50.Location = new System.Drawing.Point(5, 217);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(147, 17);
            this.label50.TabIndex = 195;
            this.label50.Text = "Startup Mode Duration";
            // 
            // lblZLMiscellaneous3
            // 
            this.lblZLMiscellaneous3.BackColor = System.Drawing.Color.Transparent;
            this.lblZLMiscellaneous3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLMiscellaneous3.ForeColor = System.Drawing.Color.White;
            this.lblZLMiscellaneous3.Location = new System.Drawing.Point(172, 299);
            this.lblZLMiscellaneous3.Name = "lblZLMiscellaneous3";
            this.lblZLMiscellaneous3.Size = new System.Drawing.Size(70, 17);
            this.lblZLMiscellaneous3.TabIndex = 194;
            this.lblZLMiscellaneous3.Text = "0.5 deg.F";
            this.lblZLMiscellaneous3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLMiscellaneous2
            // 
            this.lblZLMiscellaneous2.BackColor = System.Drawing.Color.Transparent;
            this.lblZLMiscellaneous2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLMiscellaneous2.ForeColor = System.Drawing.Color.White;
            this.lblZLMiscellaneous2.Location = new System.Drawing.Point(172, 238);
            this.lblZLMiscellaneous2.Name = "lblZLMiscellaneous2";
            this.lblZLMiscellaneous2.Size = new System.Drawing.Size(70, 17);
            this.lblZLMiscellaneous2.TabIndex = 193;
            this.lblZLMiscellaneous2.Text = "0.5 deg.F";
            this.lblZLMiscellaneous2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscZLMiscellaneous3
            // 
            this.hscZLMiscellaneous3.AutoSize = false;
            this.hscZLMiscellaneous3.Location = new System.Drawing.Point(7, 299);
            this.hscZLMiscellaneous3.Maximum = 255;
            this.hscZLMiscellaneous3.Name = "hscZLMiscellaneous3";
            this.hscZLMiscellaneous3.Size = new System.Drawing.Size(152, 23);
            this.hscZLMiscellaneous3.TabIndex = 192;
            this.hscZLMiscellaneous3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLMiscellaneous3.Scroll += new System.EventHandler(this.hscZLMiscellaneous3_Scroll);
            // 
            // hscZLMiscellaneous2
            // 
            this.hscZLMiscellaneous2.AutoSize = false;
            this.hscZLMiscellaneous2.Location = new System.Drawing.Point(7, 238);
            this.hscZLMiscellaneous2.Maximum = 180;
            this.hscZLMiscellaneous2.Name = "hscZLMiscellaneous2";
            this.hscZLMiscellaneous2.Size = new System.Drawing.Size(152, 23);
            this.hscZLMiscellaneous2.TabIndex = 191;
            this.hscZLMiscellaneous2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLMiscellaneous2.Scroll += new System.EventHandler(this.hscZLMiscellaneous2_Scroll);
            // 
            // optZLStartupMode2
            // 
            this.optZLStartupMode2.BackColor = System.Drawing.Color.Transparent;
            this.optZLStartupMode2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLStartupMode2.ForeColor = System.Drawing.Color.White;
            this.optZLStartupMode2.Location = new System.Drawing.Point(7, 178);
            this.optZLStartupMode2.Name = "optZLStartupMode2";
            this.optZLStartupMode2.Size = new System.Drawing.Size(59, 20);
            this.optZLStartupMode2.TabIndex = 190;
            this.optZLStartupMode2.TabStop = true;
            this.optZLStartupMode2.Text = "Purge";
            this.optZLStartupMode2.UseVisualStyleBackColor = false;
            this.optZLStartupMode2.CheckedChanged += new System.EventHandler(this.optZLStartupMode2_CheckedChanged);
            // 
            // optZLStartupMode1
            // 
            this.optZLStartupMode1.BackColor = System.Drawing.Color.Transparent;
            this.optZLStartupMode1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLStartupMode1.ForeColor = System.Drawing.Color.White;
            this.optZLStartupMode1.Location = new System.Drawing.Point(7, 158);
            this.optZLStartupMode1.Name = "optZLStartupMode1";
            this.optZLStartupMode1.Size = new System.Drawing.Size(75, 17);
            this.optZLStartupMode1.TabIndex = 189;
            this.optZLStartupMode1.TabStop = true;
            this.optZLStartupMode1.Text = "Fresh Air";
            this.optZLStartupMode1.UseVisualStyleBackColor = false;
            this.optZLStartupMode1.CheckedChanged += new System.EventHandler(this.optZLStartupMode1_CheckedChanged);
            // 
            // optZLStartupMode0
            // 
            this.optZLStartupMode0.BackColor = System.Drawing.Color.Transparent;
            this.optZLStartupMode0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLStartupMode0.ForeColor = System.Drawing.Color.White;
            this.optZLStartupMode0.Location = new System.Drawing.Point(7, 138);
            this.optZLStartupMode0.Name = "optZLStartupMode0";
            this.optZLStartupMode0.Size = new System.Drawing.Size(66, 17);
            this.optZLStartupMode0.TabIndex = 188;
            this.optZLStartupMode0.TabStop = true;
            this.optZLStartupMode0.Text = "Air Mix";
            this.optZLStartupMode0.UseVisualStyleBackColor = false;
            this.optZLStartupMode0.CheckedChanged += new System.EventHandler(this.optZLStartupMode0_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(3, 115);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(95, 17);
            this.label21.TabIndex = 187;
            this.label21.Text = "Startup Mode:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Location = new System.Drawing.Point(3, 62);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(136, 17);
            this.label28.TabIndex = 186;
            this.label28.Text = "Min Changeover Time";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Location = new System.Drawing.Point(3, 1);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(138, 17);
            this.label32.TabIndex = 185;
            this.label32.Text = "Max Changeover Time";
            // 
            // lblZLMiscellaneous1
            // 
            this.lblZLMiscellaneous1.BackColor = System.Drawing.Color.Transparent;
            this.lblZLMiscellaneous1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLMiscellaneous1.ForeColor = System.Drawing.Color.White;
            this.lblZLMiscellaneous1.Location = new System.Drawing.Point(170, 79);
            this.lblZLMiscellaneous1.Name = "lblZLMiscellaneous1";
            this.lblZLMiscellaneous1.Size = new System.Drawing.Size(70, 17);
            this.lblZLMiscellaneous1.TabIndex = 181;
            this.lblZLMiscellaneous1.Text = "0.5 deg.F";
            this.lblZLMiscellaneous1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLMiscellaneous0
            // 
            this.lblZLMiscellaneous0.BackColor = System.Drawing.Color.Transparent;
            this.lblZLMiscellaneous0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLMiscellaneous0.ForeColor = System.Drawing.Color.White;
            this.lblZLMiscellaneous0.Location = new System.Drawing.Point(170, 22);
            this.lblZLMiscellaneous0.Name = "lblZLMiscellaneous0";
            this.lblZLMiscellaneous0.Size = new System.Drawing.Size(70, 17);
            this.lblZLMiscellaneous0.TabIndex = 180;
            this.lblZLMiscellaneous0.Text = "0.5 deg.F";
            this.lblZLMiscellaneous0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscZLMiscellaneous1
            // 
            this.hscZLMiscellaneous1.AutoSize = false;
            this.hscZLMiscellaneous1.Location = new System.Drawing.Point(5, 79);
            this.hscZLMiscellaneous1.Maximum = 60;
            this.hscZLMiscellaneous1.Minimum = 10;
            this.hscZLMiscellaneous1.Name = "hscZLMiscellaneous1";
            this.hscZLMiscellaneous1.Size = new System.Drawing.Size(152, 30);
            this.hscZLMiscellaneous1.TabIndex = 161;
            this.hscZLMiscellaneous1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLMiscellaneous1.Value = 10;
            this.hscZLMiscellaneous1.Scroll += new System.EventHandler(this.hscZLMiscellaneous1_Scroll);
            // 
            // hscZLMiscellaneous0
            // 
            this.hscZLMiscellaneous0.AutoSize = false;
            this.hscZLMiscellaneous0.Location = new System.Drawing.Point(5, 22);
            this.hscZLMiscellaneous0.Maximum = 60;
            this.hscZLMiscellaneous0.Minimum = 15;
            this.hscZLMiscellaneous0.Name = "hscZLMiscellaneous0";
            this.hscZLMiscellaneous0.Size = new System.Drawing.Size(152, 30);
            this.hscZLMiscellaneous0.TabIndex = 160;
            this.hscZLMiscellaneous0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLMiscellaneous0.Value = 15;
            this.hscZLMiscellaneous0.Scroll += new System.EventHandler(this.hscZLMiscellaneous0_Scroll);
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Black;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label45.Location = new System.Drawing.Point(0, 6);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(248, 18);
            this.label45.TabIndex = 187;
            this.label45.Text = "Zones";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.cboZLECTOZone);
            this.panel7.Controls.Add(this.label46);
            this.panel7.Controls.Add(this.label48);
            this.panel7.Controls.Add(this.lblZLZone4);
            this.panel7.Controls.Add(this.lblZLZone3);
            this.panel7.Controls.Add(this.hscZLZone4);
            this.panel7.Controls.Add(this.hscZLZone3);
            this.panel7.Controls.Add(this.label51);
            this.panel7.Controls.Add(this.label52);
            this.panel7.Controls.Add(this.label53);
            this.panel7.Controls.Add(this.lblZLZone2);
            this.panel7.Controls.Add(this.lblZLZone1);
            this.panel7.Controls.Add(this.lblZLZone0);
            this.panel7.Controls.Add(this.hscZLZone2);
            this.panel7.Controls.Add(this.hscZLZone1);
            this.panel7.Controls.Add(this.hscZLZone0);
            this.panel7.Location = new System.Drawing.Point(0, 23);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(248, 284);
            this.panel7.TabIndex = 186;
            // 
            // cboZLECTOZone
            // 
            this.cboZLECTOZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboZLECTOZone.FormattingEnabled = true;
            this.cboZLECTOZone.Items.AddRange(new object[] {
            "Zone  1",
            "Zone  2",
            "Zone  3",
            "Zone  4",
            "Zone  5",
            "Zone  6",
            "Zone  7",
            "Zone  8",
            "Zone  9",
            "Zone  10",
            "Zone  11",
            "Zone  12",
            "Zone  13",
            "Zone  14",
            "Zone  15",
            "Zone  16",
            "Zone  17",
            "Zone  18",
            "Zone  19",
            "Zone  20",
            "Zone  21",
            "Zone  22",
            "Zone  23",
            "Zone  24",
            "Zone  25",
            "Zone  26",
            "Zone  27",
            "Zone  28",
            "Zone  29",
            "Zone  30",
            "Zone  31"});
            this.cboZLECTOZone.Location = new System.Drawing.Point(8, 3);
            this.cboZLECTOZone.Name = "cboZLECTOZone";
            this.cboZLECTOZone.Size = new System.Drawing.Size(158, 23);
            this.cboZLECTOZone.TabIndex = 195;
            this.cboZLECTOZone.SelectedIndexChanged += new System.EventHandler(this.cboZLECTOZone_SelectedIndexChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Location = new System.Drawing.Point(8, 234);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(173, 17);
            this.label46.TabIndex = 194;
            this.label46.Text = "Time Clock Unoccupied Cool";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.White;
            this.label48.Location = new System.Drawing.Point(8, 184);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(157, 17);
            this.label48.TabIndex = 193;
            this.label48.Text = "Time Clock Occupied Cool";
            // 
            // lblZLZone4
            // 
            this.lblZLZone4.BackColor = System.Drawing.Color.Transparent;
            this.lblZLZone4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLZone4.ForeColor = System.Drawing.Color.White;
            this.lblZLZone4.Location = new System.Drawing.Point(170, 256);
            this.lblZLZone4.Name = "lblZLZone4";
            this.lblZLZone4.Size = new System.Drawing.Size(70, 17);
            this.lblZLZone4.TabIndex = 192;
            this.lblZLZone4.Text = "0.5 deg.F";
            this.lblZLZone4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLZone3
            // 
            this.lblZLZone3.BackColor = System.Drawing.Color.Transparent;
            this.lblZLZone3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLZone3.ForeColor = System.Drawing.Color.White;
            this.lblZLZone3.Location = new System.Drawing.Point(170, 205);
            this.lblZLZone3.Name = "lblZLZone3";
            this.lblZLZone3.Size = new System.Drawing.Size(70, 17);
            this.lblZLZone3.TabIndex = 191;
            this.lblZLZone3.Text = "0.5 deg.F";
            this.lblZLZone3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscZLZone4
            // 
            this.hscZLZone4.AutoSize = false;
            this.hscZLZone4.Location = new System.Drawing.Point(5, 255);
            this.hscZLZone4.Maximum = 240;
            this.hscZLZone4.Minimum = 20;
            this.hscZLZone4.Name = "hscZLZone4";
            this.hscZLZone4.Size = new System.Drawing.Size(152, 23);
            this.hscZLZone4.TabIndex = 190;
            this.hscZLZone4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLZone4.Value = 20;
            this.hscZLZone4.Scroll += new System.EventHandler(this.hscZLZone4_Scroll);
            // 
            // hscZLZone3
            // 
            this.hscZLZone3.AutoSize = false;
            this.hscZLZone3.Location = new System.Drawing.Point(5, 204);
            this.hscZLZone3.Maximum = 240;
            this.hscZLZone3.Minimum = 20;
            this.hscZLZone3.Name = "hscZLZone3";
            this.hscZLZone3.Size = new System.Drawing.Size(152, 23);
            this.hscZLZone3.TabIndex = 189;
            this.hscZLZone3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLZone3.Value = 20;
            this.hscZLZone3.Scroll += new System.EventHandler(this.hscZLZone3_Scroll);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.White;
            this.label51.Location = new System.Drawing.Point(8, 133);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(175, 17);
            this.label51.TabIndex = 188;
            this.label51.Text = "Time Clock Unoccupied Heat";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.White;
            this.label52.Location = new System.Drawing.Point(8, 82);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(159, 17);
            this.label52.TabIndex = 187;
            this.label52.Text = "Time Clock Occupied Heat";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.White;
            this.label53.Location = new System.Drawing.Point(8, 31);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(84, 17);
            this.label53.TabIndex = 186;
            this.label53.Text = "Zone Weight";
            // 
            // lblZLZone2
            // 
            this.lblZLZone2.BackColor = System.Drawing.Color.Transparent;
            this.lblZLZone2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLZone2.ForeColor = System.Drawing.Color.White;
            this.lblZLZone2.Location = new System.Drawing.Point(170, 154);
            this.lblZLZone2.Name = "lblZLZone2";
            this.lblZLZone2.Size = new System.Drawing.Size(70, 17);
            this.lblZLZone2.TabIndex = 183;
            this.lblZLZone2.Text = "0.5 deg.F";
            this.lblZLZone2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLZone1
            // 
            this.lblZLZone1.BackColor = System.Drawing.Color.Transparent;
            this.lblZLZone1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLZone1.ForeColor = System.Drawing.Color.White;
            this.lblZLZone1.Location = new System.Drawing.Point(170, 103);
            this.lblZLZone1.Name = "lblZLZone1";
            this.lblZLZone1.Size = new System.Drawing.Size(70, 17);
            this.lblZLZone1.TabIndex = 182;
            this.lblZLZone1.Text = "0.5 deg.F";
            this.lblZLZone1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLZone0
            // 
            this.lblZLZone0.BackColor = System.Drawing.Color.Transparent;
            this.lblZLZone0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLZone0.ForeColor = System.Drawing.Color.White;
            this.lblZLZone0.Location = new System.Drawing.Point(170, 52);
            this.lblZLZone0.Name = "lblZLZone0";
            this.lblZLZone0.Size = new System.Drawing.Size(70, 17);
            this.lblZLZone0.TabIndex = 181;
            this.lblZLZone0.Text = "0.5 deg.F";
            this.lblZLZone0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscZLZone2
            // 
            this.hscZLZone2.AutoSize = false;
            this.hscZLZone2.Location = new System.Drawing.Point(5, 153);
            this.hscZLZone2.Maximum = 240;
            this.hscZLZone2.Minimum = 20;
            this.hscZLZone2.Name = "hscZLZone2";
            this.hscZLZone2.Size = new System.Drawing.Size(152, 23);
            this.hscZLZone2.TabIndex = 163;
            this.hscZLZone2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLZone2.Value = 20;
            this.hscZLZone2.Scroll += new System.EventHandler(this.hscZLZone2_Scroll);
            // 
            // hscZLZone1
            // 
            this.hscZLZone1.AutoSize = false;
            this.hscZLZone1.Location = new System.Drawing.Point(5, 102);
            this.hscZLZone1.Maximum = 240;
            this.hscZLZone1.Minimum = 20;
            this.hscZLZone1.Name = "hscZLZone1";
            this.hscZLZone1.Size = new System.Drawing.Size(152, 23);
            this.hscZLZone1.TabIndex = 162;
            this.hscZLZone1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLZone1.Value = 20;
            this.hscZLZone1.Scroll += new System.EventHandler(this.hscZLZone1_Scroll);
            // 
            // hscZLZone0
            // 
            this.hscZLZone0.AutoSize = false;
            this.hscZLZone0.Location = new System.Drawing.Point(5, 51);
            this.hscZLZone0.Name = "hscZLZone0";
            this.hscZLZone0.Size = new System.Drawing.Size(152, 23);
            this.hscZLZone0.TabIndex = 161;
            this.hscZLZone0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLZone0.Scroll += new System.EventHandler(this.hscZLZone0_Scroll);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(252, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(248, 18);
            this.label2.TabIndex = 185;
            this.label2.Text = "Normal / Seasonal Settings";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label33);
            this.panel6.Controls.Add(this.label34);
            this.panel6.Controls.Add(this.lblZLSeasonalSettings5);
            this.panel6.Controls.Add(this.lblZLSeasonalSettings4);
            this.panel6.Controls.Add(this.hscZLSeasonalSettings5);
            this.panel6.Controls.Add(this.hscZLSeasonalSettings4);
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.label6);
            this.panel6.Controls.Add(this.label7);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Controls.Add(this.lblZLSeasonalSettings3);
            this.panel6.Controls.Add(this.lblZLSeasonalSettings2);
            this.panel6.Controls.Add(this.lblZLSeasonalSettings1);
            this.panel6.Controls.Add(this.lblZLSeasonalSettings0);
            this.panel6.Controls.Add(this.hscZLSeasonalSettings3);
            this.panel6.Controls.Add(this.hscZLSeasonalSettings2);
            this.panel6.Controls.Add(this.hscZLSeasonalSettings1);
            this.panel6.Controls.Add(this.hscZLSeasonalSettings0);
            this.panel6.Location = new System.Drawing.Point(252, 23);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(248, 284);
            this.panel6.TabIndex = 184;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(3, 236);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(124, 17);
            this.label33.TabIndex = 194;
            this.label33.Text = "Cooling Season OAT";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(3, 189);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(126, 17);
            this.label34.TabIndex = 193;
            this.label34.Text = "Heating Season OAT";
            // 
            // lblZLSeasonalSettings5
            // 
            this.lblZLSeasonalSettings5.BackColor = System.Drawing.Color.Transparent;
            this.lblZLSeasonalSettings5.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLSeasonalSettings5.ForeColor = System.Drawing.Color.White;
            this.lblZLSeasonalSettings5.Location = new System.Drawing.Point(171, 255);
            this.lblZLSeasonalSettings5.Name = "lblZLSeasonalSettings5";
            this.lblZLSeasonalSettings5.Size = new System.Drawing.Size(70, 17);
            this.lblZLSeasonalSettings5.TabIndex = 192;
            this.lblZLSeasonalSettings5.Text = "0.5 deg.F";
            this.lblZLSeasonalSettings5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLSeasonalSettings4
            // 
            this.lblZLSeasonalSettings4.BackColor = System.Drawing.Color.Transparent;
            this.lblZLSeasonalSettings4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLSeasonalSettings4.ForeColor = System.Drawing.Color.White;
            this.lblZLSeasonalSettings4.Location = new System.Drawing.Point(171, 208);
            this.lblZLSeasonalSettings4.Name = "lblZLSeasonalSettings4";
            this.lblZLSeasonalSettings4.Size = new System.Drawing.Size(70, 17);
            this.lblZLSeasonalSettings4.TabIndex = 191;
            this.lblZLSeasonalSettings4.Text = "0.5 deg.F";
            this.lblZLSeasonalSettings4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscZLSeasonalSettings5
            // 
            this.hscZLSeasonalSettings5.AutoSize = false;
            this.hscZLSeasonalSettings5.Location = new System.Drawing.Point(6, 256);
            this.hscZLSeasonalSettings5.Maximum = 191;
            this.hscZLSeasonalSettings5.Minimum = 34;
            this.hscZLSeasonalSettings5.Name = "hscZLSeasonalSettings5";
            this.hscZLSeasonalSettings5.Size = new System.Drawing.Size(152, 23);
            this.hscZLSeasonalSettings5.TabIndex = 190;
            this.hscZLSeasonalSettings5.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLSeasonalSettings5.Value = 34;
            this.hscZLSeasonalSettings5.Scroll += new System.EventHandler(this.hscZLSeasonalSettings5_Scroll);
            // 
            // hscZLSeasonalSettings4
            // 
            this.hscZLSeasonalSettings4.AutoSize = false;
            this.hscZLSeasonalSettings4.Location = new System.Drawing.Point(6, 209);
            this.hscZLSeasonalSettings4.Maximum = 191;
            this.hscZLSeasonalSettings4.Minimum = 89;
            this.hscZLSeasonalSettings4.Name = "hscZLSeasonalSettings4";
            this.hscZLSeasonalSettings4.Size = new System.Drawing.Size(152, 23);
            this.hscZLSeasonalSettings4.TabIndex = 189;
            this.hscZLSeasonalSettings4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLSeasonalSettings4.Value = 89;
            this.hscZLSeasonalSettings4.Scroll += new System.EventHandler(this.hscZLSeasonalSettings4_Scroll);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(3, 142);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(178, 17);
            this.label5.TabIndex = 188;
            this.label5.Text = "Min Votes Heating Offseason";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(3, 95);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(176, 17);
            this.label6.TabIndex = 187;
            this.label6.Text = "Min Votes Cooling Offseason";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(3, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(162, 17);
            this.label7.TabIndex = 186;
            this.label7.Text = "Min Votes Heating Normal";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(3, 1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(160, 17);
            this.label8.TabIndex = 185;
            this.label8.Text = "Min Votes Cooling Normal";
            // 
            // lblZLSeasonalSettings3
            // 
            this.lblZLSeasonalSettings3.BackColor = System.Drawing.Color.Transparent;
            this.lblZLSeasonalSettings3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLSeasonalSettings3.ForeColor = System.Drawing.Color.White;
            this.lblZLSeasonalSettings3.Location = new System.Drawing.Point(170, 161);
            this.lblZLSeasonalSettings3.Name = "lblZLSeasonalSettings3";
            this.lblZLSeasonalSettings3.Size = new System.Drawing.Size(70, 17);
            this.lblZLSeasonalSettings3.TabIndex = 183;
            this.lblZLSeasonalSettings3.Text = "0.5 deg.F";
            this.lblZLSeasonalSettings3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLSeasonalSettings2
            // 
            this.lblZLSeasonalSettings2.BackColor = System.Drawing.Color.Transparent;
            this.lblZLSeasonalSettings2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLSeasonalSettings2.ForeColor = System.Drawing.Color.White;
            this.lblZLSeasonalSettings2.Location = new System.Drawing.Point(170, 114);
            this.lblZLSeasonalSettings2.Name = "lblZLSeasonalSettings2";
            this.lblZLSeasonalSettings2.Size = new System.Drawing.Size(70, 17);
            this.lblZLSeasonalSettings2.TabIndex = 182;
            this.lblZLSeasonalSettings2.Text = "0.5 deg.F";
            this.lblZLSeasonalSettings2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLSeasonalSettings1
            // 
            this.lblZLSeasonalSettings1.BackColor = System.Drawing.Color.Transparent;
            this.lblZLSeasonalSettings1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLSeasonalSettings1.ForeColor = System.Drawing.Color.White;
            this.lblZLSeasonalSettings1.Location = new System.Drawing.Point(170, 67);
            this.lblZLSeasonalSettings1.Name = "lblZLSeasonalSettings1";
            this.lblZLSeasonalSettings1.Size = new System.Drawing.Size(70, 17);
            this.lblZLSeasonalSettings1.TabIndex = 181;
            this.lblZLSeasonalSettings1.Text = "0.5 deg.F";
            this.lblZLSeasonalSettings1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLSeasonalSettings0
            // 
            this.lblZLSeasonalSettings0.BackColor = System.Drawing.Color.Transparent;
            this.lblZLSeasonalSettings0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLSeasonalSettings0.ForeColor = System.Drawing.Color.White;
            this.lblZLSeasonalSettings0.Location = new System.Drawing.Point(170, 20);
            this.lblZLSeasonalSettings0.Name = "lblZLSeasonalSettings0";
            this.lblZLSeasonalSettings0.Size = new System.Drawing.Size(70, 17);
            this.lblZLSeasonalSettings0.TabIndex = 180;
            this.lblZLSeasonalSettings0.Text = "0.5 deg.F";
            this.lblZLSeasonalSettings0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscZLSeasonalSettings3
            // 
            this.hscZLSeasonalSettings3.AutoSize = false;
            this.hscZLSeasonalSettings3.Location = new System.Drawing.Point(5, 162);
            this.hscZLSeasonalSettings3.Maximum = 250;
            this.hscZLSeasonalSettings3.Minimum = 1;
            this.hscZLSeasonalSettings3.Name = "hscZLSeasonalSettings3";
            this.hscZLSeasonalSettings3.Size = new System.Drawing.Size(152, 23);
            this.hscZLSeasonalSettings3.TabIndex = 163;
            this.hscZLSeasonalSettings3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLSeasonalSettings3.Value = 1;
            this.hscZLSeasonalSettings3.Scroll += new System.EventHandler(this.hscZLSeasonalSettings3_Scroll);
            // 
            // hscZLSeasonalSettings2
            // 
            this.hscZLSeasonalSettings2.AutoSize = false;
            this.hscZLSeasonalSettings2.Location = new System.Drawing.Point(5, 115);
            this.hscZLSeasonalSettings2.Maximum = 250;
            this.hscZLSeasonalSettings2.Minimum = 1;
            this.hscZLSeasonalSettings2.Name = "hscZLSeasonalSettings2";
            this.hscZLSeasonalSettings2.Size = new System.Drawing.Size(152, 23);
            this.hscZLSeasonalSettings2.TabIndex = 162;
            this.hscZLSeasonalSettings2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLSeasonalSettings2.Value = 1;
            this.hscZLSeasonalSettings2.Scroll += new System.EventHandler(this.hscZLSeasonalSettings2_Scroll);
            // 
            // hscZLSeasonalSettings1
            // 
            this.hscZLSeasonalSettings1.AutoSize = false;
            this.hscZLSeasonalSettings1.Location = new System.Drawing.Point(5, 68);
            this.hscZLSeasonalSettings1.Maximum = 250;
            this.hscZLSeasonalSettings1.Minimum = 1;
            this.hscZLSeasonalSettings1.Name = "hscZLSeasonalSettings1";
            this.hscZLSeasonalSettings1.Size = new System.Drawing.Size(152, 23);
            this.hscZLSeasonalSettings1.TabIndex = 161;
            this.hscZLSeasonalSettings1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLSeasonalSettings1.Value = 1;
            this.hscZLSeasonalSettings1.Scroll += new System.EventHandler(this.hscZLSeasonalSettings1_Scroll);
            // 
            // hscZLSeasonalSettings0
            // 
            this.hscZLSeasonalSettings0.AutoSize = false;
            this.hscZLSeasonalSettings0.Location = new System.Drawing.Point(5, 21);
            this.hscZLSeasonalSettings0.Maximum = 250;
            this.hscZLSeasonalSettings0.Minimum = 1;
            this.hscZLSeasonalSettings0.Name = "hscZLSeasonalSettings0";
            this.hscZLSeasonalSettings0.Size = new System.Drawing.Size(152, 23);
            this.hscZLSeasonalSettings0.TabIndex = 160;
            this.hscZLSeasonalSettings0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLSeasonalSettings0.Value = 1;
            this.hscZLSeasonalSettings0.Scroll += new System.EventHandler(this.hscZLSeasonalSettings0_Scroll);
            // 
            // lblRH
            // 
            this.lblRH.BackColor = System.Drawing.Color.Black;
            this.lblRH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRH.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRH.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRH.Location = new System.Drawing.Point(503, 217);
            this.lblRH.Name = "lblRH";
            this.lblRH.Size = new System.Drawing.Size(249, 18);
            this.lblRH.TabIndex = 183;
            this.lblRH.Text = "RH";
            this.lblRH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.optZLRH3);
            this.panel5.Controls.Add(this.optZLRH2);
            this.panel5.Controls.Add(this.optZLRH1);
            this.panel5.Controls.Add(this.optZLRH0);
            this.panel5.Controls.Add(this.label43);
            this.panel5.Controls.Add(this.label44);
            this.panel5.Controls.Add(this.label47);
            this.panel5.Controls.Add(this.txtZLRH1);
            this.panel5.Controls.Add(this.txtZLRH0);
            this.panel5.Controls.Add(this.hscZLRH1);
            this.panel5.Controls.Add(this.hscZLRH0);
            this.panel5.Location = new System.Drawing.Point(503, 234);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(249, 224);
            this.panel5.TabIndex = 182;
            // 
            // optZLRH3
            // 
            this.optZLRH3.BackColor = System.Drawing.Color.Transparent;
            this.optZLRH3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRH3.ForeColor = System.Drawing.Color.White;
            this.optZLRH3.Location = new System.Drawing.Point(7, 194);
            this.optZLRH3.Name = "optZLRH3";
            this.optZLRH3.Size = new System.Drawing.Size(163, 19);
            this.optZLRH3.TabIndex = 191;
            this.optZLRH3.TabStop = true;
            this.optZLRH3.Text = "Minimum occupied zone";
            this.optZLRH3.UseVisualStyleBackColor = false;
            this.optZLRH3.CheckedChanged += new System.EventHandler(this.optZLRH3_CheckedChanged);
            // 
            // optZLRH2
            // 
            this.optZLRH2.BackColor = System.Drawing.Color.Transparent;
            this.optZLRH2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRH2.ForeColor = System.Drawing.Color.White;
            this.optZLRH2.Location = new System.Drawing.Point(7, 170);
            this.optZLRH2.Name = "optZLRH2";
            this.optZLRH2.Size = new System.Drawing.Size(138, 19);
            this.optZLRH2.TabIndex = 190;
            this.optZLRH2.TabStop = true;
            this.optZLRH2.Text = "Average of all zones";
            this.optZLRH2.UseVisualStyleBackColor = false;
            this.optZLRH2.CheckedChanged += new System.EventHandler(this.optZLRH2_CheckedChanged);
            // 
            // optZLRH1
            // 
            this.optZLRH1.BackColor = System.Drawing.Color.Transparent;
            this.optZLRH1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRH1.ForeColor = System.Drawing.Color.White;
            this.optZLRH1.Location = new System.Drawing.Point(7, 148);
            this.optZLRH1.Name = "optZLRH1";
            this.optZLRH1.Size = new System.Drawing.Size(191, 19);
            this.optZLRH1.TabIndex = 189;
            this.optZLRH1.TabStop = true;
            this.optZLRH1.Text = "Average of all occupied zones";
            this.optZLRH1.UseVisualStyleBackColor = false;
            this.optZLRH1.CheckedChanged += new System.EventHandler(this.optZLRH1_CheckedChanged);
            // 
            // optZLRH0
            // 
            this.optZLRH0.BackColor = System.Drawing.Color.Transparent;
            this.optZLRH0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRH0.ForeColor = System.Drawing.Color.White;
            this.optZLRH0.Location = new System.Drawing.Point(7, 126);
            this.optZLRH0.Name = "optZLRH0";
            this.optZLRH0.Size = new System.Drawing.Size(166, 19);
            this.optZLRH0.TabIndex = 188;
            this.optZLRH0.TabStop = true;
            this.optZLRH0.Text = "Maximum occupied zone";
            this.optZLRH0.UseVisualStyleBackColor = false;
            this.optZLRH0.CheckedChanged += new System.EventHandler(this.optZLRH0_CheckedChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(7, 105);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(67, 17);
            this.label43.TabIndex = 187;
            this.label43.Text = "RH Mode:";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(3, 56);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(90, 17);
            this.label44.TabIndex = 186;
            this.label44.Text = "RH Deadband";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.White;
            this.label47.Location = new System.Drawing.Point(3, 2);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(79, 17);
            this.label47.TabIndex = 185;
            this.label47.Text = "RH Setpoint";
            // 
            // txtZLRH1
            // 
            this.txtZLRH1.BackColor = System.Drawing.Color.Transparent;
            this.txtZLRH1.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtZLRH1.ForeColor = System.Drawing.Color.White;
            this.txtZLRH1.Location = new System.Drawing.Point(170, 77);
            this.txtZLRH1.Name = "txtZLRH1";
            this.txtZLRH1.Size = new System.Drawing.Size(70, 17);
            this.txtZLRH1.TabIndex = 181;
            this.txtZLRH1.Text = "0.5 deg.F";
            this.txtZLRH1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtZLRH0
            // 
            this.txtZLRH0.BackColor = System.Drawing.Color.Transparent;
            this.txtZLRH0.Font = new System.Drawing.Font("Calibri", 10F);
            this.txtZLRH0.ForeColor = System.Drawing.Color.White;
            this.txtZLRH0.Location = new System.Drawing.Point(170, 23);
            this.txtZLRH0.Name = "txtZLRH0";
            this.txtZLRH0.Size = new System.Drawing.Size(70, 17);
            this.txtZLRH0.TabIndex = 180;
            this.txtZLRH0.Text = "0.5 deg.F";
            this.txtZLRH0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscZLRH1
            // 
            this.hscZLRH1.AutoSize = false;
            this.hscZLRH1.Location = new System.Drawing.Point(5, 77);
            this.hscZLRH1.Maximum = 30;
            this.hscZLRH1.Minimum = 1;
            this.hscZLRH1.Name = "hscZLRH1";
            this.hscZLRH1.Size = new System.Drawing.Size(152, 23);
            this.hscZLRH1.TabIndex = 161;
            this.hscZLRH1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLRH1.Value = 1;
            this.hscZLRH1.Scroll += new System.EventHandler(this.hscZLRH1_Scroll);
            // 
            // hscZLRH0
            // 
            this.hscZLRH0.AutoSize = false;
            this.hscZLRH0.Location = new System.Drawing.Point(5, 23);
            this.hscZLRH0.Maximum = 100;
            this.hscZLRH0.Minimum = 10;
            this.hscZLRH0.Name = "hscZLRH0";
            this.hscZLRH0.Size = new System.Drawing.Size(152, 23);
            this.hscZLRH0.TabIndex = 160;
            this.hscZLRH0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLRH0.Value = 10;
            this.hscZLRH0.Scroll += new System.EventHandler(this.hscZLRH0_Scroll);
            // 
            // lblCO2
            // 
            this.lblCO2.BackColor = System.Drawing.Color.Black;
            this.lblCO2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCO2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCO2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCO2.Location = new System.Drawing.Point(504, 6);
            this.lblCO2.Name = "lblCO2";
            this.lblCO2.Size = new System.Drawing.Size(248, 18);
            this.lblCO2.TabIndex = 181;
            this.lblCO2.Text = "CO2";
            this.lblCO2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.optZLCO22);
            this.panel4.Controls.Add(this.optZLCO21);
            this.panel4.Controls.Add(this.optZLCO20);
            this.panel4.Controls.Add(this.label27);
            this.panel4.Controls.Add(this.label41);
            this.panel4.Controls.Add(this.label42);
            this.panel4.Controls.Add(this.lblZLCO21);
            this.panel4.Controls.Add(this.lblZLCO20);
            this.panel4.Controls.Add(this.hscZLCO21);
            this.panel4.Controls.Add(this.hscZLCO20);
            this.panel4.Location = new System.Drawing.Point(504, 23);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(248, 191);
            this.panel4.TabIndex = 180;
            // 
            // optZLCO22
            // 
            this.optZLCO22.BackColor = System.Drawing.Color.Transparent;
            this.optZLCO22.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLCO22.ForeColor = System.Drawing.Color.White;
            this.optZLCO22.Location = new System.Drawing.Point(7, 164);
            this.optZLCO22.Name = "optZLCO22";
            this.optZLCO22.Size = new System.Drawing.Size(138, 21);
            this.optZLCO22.TabIndex = 190;
            this.optZLCO22.TabStop = true;
            this.optZLCO22.Text = "Average of all zones";
            this.optZLCO22.UseVisualStyleBackColor = false;
            this.optZLCO22.CheckedChanged += new System.EventHandler(this.optZLCO22_CheckedChanged);
            // 
            // optZLCO21
            // 
            this.optZLCO21.BackColor = System.Drawing.Color.Transparent;
            this.optZLCO21.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLCO21.ForeColor = System.Drawing.Color.White;
            this.optZLCO21.Location = new System.Drawing.Point(7, 141);
            this.optZLCO21.Name = "optZLCO21";
            this.optZLCO21.Size = new System.Drawing.Size(191, 20);
            this.optZLCO21.TabIndex = 189;
            this.optZLCO21.TabStop = true;
            this.optZLCO21.Text = "Average of all occupied zones";
            this.optZLCO21.UseVisualStyleBackColor = false;
            this.optZLCO21.CheckedChanged += new System.EventHandler(this.optZLCO21_CheckedChanged);
            // 
            // optZLCO20
            // 
            this.optZLCO20.BackColor = System.Drawing.Color.Transparent;
            this.optZLCO20.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLCO20.ForeColor = System.Drawing.Color.White;
            this.optZLCO20.Location = new System.Drawing.Point(7, 118);
            this.optZLCO20.Name = "optZLCO20";
            this.optZLCO20.Size = new System.Drawing.Size(166, 20);
            this.optZLCO20.TabIndex = 188;
            this.optZLCO20.TabStop = true;
            this.optZLCO20.Text = "Maximum occupied zone";
            this.optZLCO20.UseVisualStyleBackColor = false;
            this.optZLCO20.CheckedChanged += new System.EventHandler(this.optZLCO20_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Location = new System.Drawing.Point(7, 97);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(73, 17);
            this.label27.TabIndex = 187;
            this.label27.Text = "CO2 Mode:";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(3, 49);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(96, 17);
            this.label41.TabIndex = 186;
            this.label41.Text = "CO2 Deadband";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(3, 1);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(85, 17);
            this.label42.TabIndex = 185;
            this.label42.Text = "CO2 Setpoint";
            // 
            // lblZLCO21
            // 
            this.lblZLCO21.BackColor = System.Drawing.Color.Transparent;
            this.lblZLCO21.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLCO21.ForeColor = System.Drawing.Color.White;
            this.lblZLCO21.Location = new System.Drawing.Point(170, 70);
            this.lblZLCO21.Name = "lblZLCO21";
            this.lblZLCO21.Size = new System.Drawing.Size(70, 17);
            this.lblZLCO21.TabIndex = 181;
            this.lblZLCO21.Text = "0.5 deg.F";
            this.lblZLCO21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLCO20
            // 
            this.lblZLCO20.BackColor = System.Drawing.Color.Transparent;
            this.lblZLCO20.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLCO20.ForeColor = System.Drawing.Color.White;
            this.lblZLCO20.Location = new System.Drawing.Point(170, 22);
            this.lblZLCO20.Name = "lblZLCO20";
            this.lblZLCO20.Size = new System.Drawing.Size(70, 17);
            this.lblZLCO20.TabIndex = 180;
            this.lblZLCO20.Text = "0.5 deg.F";
            this.lblZLCO20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscZLCO21
            // 
            this.hscZLCO21.AutoSize = false;
            this.hscZLCO21.Location = new System.Drawing.Point(5, 70);
            this.hscZLCO21.Maximum = 100;
            this.hscZLCO21.Minimum = 1;
            this.hscZLCO21.Name = "hscZLCO21";
            this.hscZLCO21.Size = new System.Drawing.Size(152, 23);
            this.hscZLCO21.TabIndex = 161;
            this.hscZLCO21.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLCO21.Value = 1;
            this.hscZLCO21.Scroll += new System.EventHandler(this.hscZLCO21_Scroll);
            // 
            // hscZLCO20
            // 
            this.hscZLCO20.AutoSize = false;
            this.hscZLCO20.Location = new System.Drawing.Point(5, 22);
            this.hscZLCO20.Maximum = 200;
            this.hscZLCO20.Minimum = 5;
            this.hscZLCO20.Name = "hscZLCO20";
            this.hscZLCO20.Size = new System.Drawing.Size(152, 23);
            this.hscZLCO20.TabIndex = 160;
            this.hscZLCO20.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLCO20.Value = 5;
            this.hscZLCO20.Scroll += new System.EventHandler(this.hscZLCO20_Scroll);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Black;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label25.Location = new System.Drawing.Point(252, 310);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(248, 18);
            this.label25.TabIndex = 179;
            this.label25.Text = "Relay Output 2:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.optZLRelayOutput24);
            this.panel3.Controls.Add(this.optZLRelayOutput23);
            this.panel3.Controls.Add(this.optZLRelayOutput22);
            this.panel3.Controls.Add(this.optZLRelayOutput21);
            this.panel3.Controls.Add(this.optZLRelayOutput20);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Location = new System.Drawing.Point(252, 327);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(248, 131);
            this.panel3.TabIndex = 178;
            // 
            // optZLRelayOutput24
            // 
            this.optZLRelayOutput24.BackColor = System.Drawing.Color.Transparent;
            this.optZLRelayOutput24.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRelayOutput24.ForeColor = System.Drawing.Color.White;
            this.optZLRelayOutput24.Location = new System.Drawing.Point(8, 108);
            this.optZLRelayOutput24.Name = "optZLRelayOutput24";
            this.optZLRelayOutput24.Size = new System.Drawing.Size(103, 19);
            this.optZLRelayOutput24.TabIndex = 161;
            this.optZLRelayOutput24.TabStop = true;
            this.optZLRelayOutput24.Text = "Unit occupied";
            this.optZLRelayOutput24.UseVisualStyleBackColor = false;
            this.optZLRelayOutput24.CheckedChanged += new System.EventHandler(this.optZLRelayOutput24_CheckedChanged);
            // 
            // optZLRelayOutput23
            // 
            this.optZLRelayOutput23.BackColor = System.Drawing.Color.Transparent;
            this.optZLRelayOutput23.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRelayOutput23.ForeColor = System.Drawing.Color.White;
            this.optZLRelayOutput23.Location = new System.Drawing.Point(8, 86);
            this.optZLRelayOutput23.Name = "optZLRelayOutput23";
            this.optZLRelayOutput23.Size = new System.Drawing.Size(113, 19);
            this.optZLRelayOutput23.TabIndex = 160;
            this.optZLRelayOutput23.TabStop = true;
            this.optZLRelayOutput23.Text = "System Lockout";
            this.optZLRelayOutput23.UseVisualStyleBackColor = false;
            this.optZLRelayOutput23.CheckedChanged += new System.EventHandler(this.optZLRelayOutput23_CheckedChanged);
            // 
            // optZLRelayOutput22
            // 
            this.optZLRelayOutput22.BackColor = System.Drawing.Color.Transparent;
            this.optZLRelayOutput22.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRelayOutput22.ForeColor = System.Drawing.Color.White;
            this.optZLRelayOutput22.Location = new System.Drawing.Point(8, 64);
            this.optZLRelayOutput22.Name = "optZLRelayOutput22";
            this.optZLRelayOutput22.Size = new System.Drawing.Size(129, 19);
            this.optZLRelayOutput22.TabIndex = 159;
            this.optZLRelayOutput22.TabStop = true;
            this.optZLRelayOutput22.Text = "RH below setpoint";
            this.optZLRelayOutput22.UseVisualStyleBackColor = false;
            this.optZLRelayOutput22.CheckedChanged += new System.EventHandler(this.optZLRelayOutput22_CheckedChanged);
            // 
            // optZLRelayOutput21
            // 
            this.optZLRelayOutput21.BackColor = System.Drawing.Color.Transparent;
            this.optZLRelayOutput21.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRelayOutput21.ForeColor = System.Drawing.Color.White;
            this.optZLRelayOutput21.Location = new System.Drawing.Point(8, 42);
            this.optZLRelayOutput21.Name = "optZLRelayOutput21";
            this.optZLRelayOutput21.Size = new System.Drawing.Size(129, 19);
            this.optZLRelayOutput21.TabIndex = 158;
            this.optZLRelayOutput21.TabStop = true;
            this.optZLRelayOutput21.Text = "RH above setpoint";
            this.optZLRelayOutput21.UseVisualStyleBackColor = false;
            this.optZLRelayOutput21.CheckedChanged += new System.EventHandler(this.optZLRelayOutput21_CheckedChanged);
            // 
            // optZLRelayOutput20
            // 
            this.optZLRelayOutput20.BackColor = System.Drawing.Color.Transparent;
            this.optZLRelayOutput20.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRelayOutput20.ForeColor = System.Drawing.Color.White;
            this.optZLRelayOutput20.Location = new System.Drawing.Point(8, 20);
            this.optZLRelayOutput20.Name = "optZLRelayOutput20";
            this.optZLRelayOutput20.Size = new System.Drawing.Size(135, 19);
            this.optZLRelayOutput20.TabIndex = 157;
            this.optZLRelayOutput20.TabStop = true;
            this.optZLRelayOutput20.Text = "CO2 above setpoint";
            this.optZLRelayOutput20.UseVisualStyleBackColor = false;
            this.optZLRelayOutput20.CheckedChanged += new System.EventHandler(this.optZLRelayOutput20_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(8, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(98, 17);
            this.label26.TabIndex = 155;
            this.label26.Text = "Zone heat type";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Black;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label17.Location = new System.Drawing.Point(755, 340);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(248, 18);
            this.label17.TabIndex = 177;
            this.label17.Text = "Control Function of Digital Input 2:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.optZLDI23);
            this.panel2.Controls.Add(this.optZLDI22);
            this.panel2.Controls.Add(this.optZLDI21);
            this.panel2.Controls.Add(this.optZLDI20);
            this.panel2.Location = new System.Drawing.Point(755, 357);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(248, 101);
            this.panel2.TabIndex = 176;
            // 
            // optZLDI23
            // 
            this.optZLDI23.BackColor = System.Drawing.Color.Transparent;
            this.optZLDI23.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLDI23.ForeColor = System.Drawing.Color.White;
            this.optZLDI23.Location = new System.Drawing.Point(8, 74);
            this.optZLDI23.Name = "optZLDI23";
            this.optZLDI23.Size = new System.Drawing.Size(99, 17);
            this.optZLDI23.TabIndex = 160;
            this.optZLDI23.TabStop = true;
            this.optZLDI23.Text = "Smoke alarm";
            this.optZLDI23.UseVisualStyleBackColor = false;
            this.optZLDI23.CheckedChanged += new System.EventHandler(this.optZLDI23_CheckedChanged);
            // 
            // optZLDI22
            // 
            this.optZLDI22.BackColor = System.Drawing.Color.Transparent;
            this.optZLDI22.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLDI22.ForeColor = System.Drawing.Color.White;
            this.optZLDI22.Location = new System.Drawing.Point(8, 54);
            this.optZLDI22.Name = "optZLDI22";
            this.optZLDI22.Size = new System.Drawing.Size(82, 17);
            this.optZLDI22.TabIndex = 159;
            this.optZLDI22.TabStop = true;
            this.optZLDI22.Text = "Shutdown";
            this.optZLDI22.UseVisualStyleBackColor = false;
            this.optZLDI22.CheckedChanged += new System.EventHandler(this.optZLDI22_CheckedChanged);
            // 
            // optZLDI21
            // 
            this.optZLDI21.BackColor = System.Drawing.Color.Transparent;
            this.optZLDI21.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLDI21.ForeColor = System.Drawing.Color.White;
            this.optZLDI21.Location = new System.Drawing.Point(8, 31);
            this.optZLDI21.Name = "optZLDI21";
            this.optZLDI21.Size = new System.Drawing.Size(59, 20);
            this.optZLDI21.TabIndex = 158;
            this.optZLDI21.TabStop = true;
            this.optZLDI21.Text = "Purge";
            this.optZLDI21.UseVisualStyleBackColor = false;
            this.optZLDI21.CheckedChanged += new System.EventHandler(this.optZLDI21_CheckedChanged);
            // 
            // optZLDI20
            // 
            this.optZLDI20.BackColor = System.Drawing.Color.Transparent;
            this.optZLDI20.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLDI20.ForeColor = System.Drawing.Color.White;
            this.optZLDI20.Location = new System.Drawing.Point(8, 8);
            this.optZLDI20.Name = "optZLDI20";
            this.optZLDI20.Size = new System.Drawing.Size(119, 20);
            this.optZLDI20.TabIndex = 157;
            this.optZLDI20.TabStop = true;
            this.optZLDI20.Text = "Time Clock Input";
            this.optZLDI20.UseVisualStyleBackColor = false;
            this.optZLDI20.CheckedChanged += new System.EventHandler(this.optZLDI20_CheckedChanged);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Black;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label11.Location = new System.Drawing.Point(0, 310);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(248, 18);
            this.label11.TabIndex = 175;
            this.label11.Text = "Relay Output 1:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.optZLRelayOutput14);
            this.panel1.Controls.Add(this.optZLRelayOutput13);
            this.panel1.Controls.Add(this.optZLRelayOutput12);
            this.panel1.Controls.Add(this.optZLRelayOutput11);
            this.panel1.Controls.Add(this.optZLRelayOutput10);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Location = new System.Drawing.Point(0, 326);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(248, 132);
            this.panel1.TabIndex = 174;
            // 
            // optZLRelayOutput14
            // 
            this.optZLRelayOutput14.BackColor = System.Drawing.Color.Transparent;
            this.optZLRelayOutput14.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRelayOutput14.ForeColor = System.Drawing.Color.White;
            this.optZLRelayOutput14.Location = new System.Drawing.Point(8, 105);
            this.optZLRelayOutput14.Name = "optZLRelayOutput14";
            this.optZLRelayOutput14.Size = new System.Drawing.Size(103, 19);
            this.optZLRelayOutput14.TabIndex = 161;
            this.optZLRelayOutput14.TabStop = true;
            this.optZLRelayOutput14.Text = "Unit occupied";
            this.optZLRelayOutput14.UseVisualStyleBackColor = false;
            this.optZLRelayOutput14.CheckedChanged += new System.EventHandler(this.optZLRelayOutput14_CheckedChanged);
            // 
            // optZLRelayOutput13
            // 
            this.optZLRelayOutput13.BackColor = System.Drawing.Color.Transparent;
            this.optZLRelayOutput13.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRelayOutput13.ForeColor = System.Drawing.Color.White;
            this.optZLRelayOutput13.Location = new System.Drawing.Point(8, 84);
            this.optZLRelayOutput13.Name = "optZLRelayOutput13";
            this.optZLRelayOutput13.Size = new System.Drawing.Size(113, 19);
            this.optZLRelayOutput13.TabIndex = 160;
            this.optZLRelayOutput13.TabStop = true;
            this.optZLRelayOutput13.Text = "System Lockout";
            this.optZLRelayOutput13.UseVisualStyleBackColor = false;
            this.optZLRelayOutput13.CheckedChanged += new System.EventHandler(this.optZLRelayOutput13_CheckedChanged);
            // 
            // optZLRelayOutput12
            // 
            this.optZLRelayOutput12.BackColor = System.Drawing.Color.Transparent;
            this.optZLRelayOutput12.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRelayOutput12.ForeColor = System.Drawing.Color.White;
            this.optZLRelayOutput12.Location = new System.Drawing.Point(8, 63);
            this.optZLRelayOutput12.Name = "optZLRelayOutput12";
            this.optZLRelayOutput12.Size = new System.Drawing.Size(129, 19);
            this.optZLRelayOutput12.TabIndex = 159;
            this.optZLRelayOutput12.TabStop = true;
            this.optZLRelayOutput12.Text = "RH below setpoint";
            this.optZLRelayOutput12.UseVisualStyleBackColor = false;
            this.optZLRelayOutput12.CheckedChanged += new System.EventHandler(this.optZLRelayOutput12_CheckedChanged);
            // 
            // optZLRelayOutput11
            // 
            this.optZLRelayOutput11.BackColor = System.Drawing.Color.Transparent;
            this.optZLRelayOutput11.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRelayOutput11.ForeColor = System.Drawing.Color.White;
            this.optZLRelayOutput11.Location = new System.Drawing.Point(8, 42);
            this.optZLRelayOutput11.Name = "optZLRelayOutput11";
            this.optZLRelayOutput11.Size = new System.Drawing.Size(129, 19);
            this.optZLRelayOutput11.TabIndex = 158;
            this.optZLRelayOutput11.TabStop = true;
            this.optZLRelayOutput11.Text = "RH above setpoint";
            this.optZLRelayOutput11.UseVisualStyleBackColor = false;
            this.optZLRelayOutput11.CheckedChanged += new System.EventHandler(this.optZLRelayOutput11_CheckedChanged);
            // 
            // optZLRelayOutput10
            // 
            this.optZLRelayOutput10.BackColor = System.Drawing.Color.Transparent;
            this.optZLRelayOutput10.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLRelayOutput10.ForeColor = System.Drawing.Color.White;
            this.optZLRelayOutput10.Location = new System.Drawing.Point(8, 21);
            this.optZLRelayOutput10.Name = "optZLRelayOutput10";
            this.optZLRelayOutput10.Size = new System.Drawing.Size(135, 19);
            this.optZLRelayOutput10.TabIndex = 157;
            this.optZLRelayOutput10.TabStop = true;
            this.optZLRelayOutput10.Text = "CO2 above setpoint";
            this.optZLRelayOutput10.UseVisualStyleBackColor = false;
            this.optZLRelayOutput10.CheckedChanged += new System.EventHandler(this.optZLRelayOutput10_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(8, 1);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(98, 17);
            this.label13.TabIndex = 155;
            this.label13.Text = "Zone heat type";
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
            this.btnDefault.Location = new System.Drawing.Point(737, 463);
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
            this.btnLoadECTO.Location = new System.Drawing.Point(626, 463);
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
            this.btnSaveECTO.Location = new System.Drawing.Point(515, 463);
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
            this.btnUpload.Location = new System.Drawing.Point(404, 463);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(105, 25);
            this.btnUpload.TabIndex = 170;
            this.btnUpload.Text = "Upload";
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // lblCoolingHeatingReset
            // 
            this.lblCoolingHeatingReset.BackColor = System.Drawing.Color.Black;
            this.lblCoolingHeatingReset.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCoolingHeatingReset.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCoolingHeatingReset.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCoolingHeatingReset.Location = new System.Drawing.Point(755, 4);
            this.lblCoolingHeatingReset.Name = "lblCoolingHeatingReset";
            this.lblCoolingHeatingReset.Size = new System.Drawing.Size(248, 18);
            this.lblCoolingHeatingReset.TabIndex = 167;
            this.lblCoolingHeatingReset.Text = "Cooling/Heating Reset";
            this.lblCoolingHeatingReset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDamper
            // 
            this.pnlDamper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlDamper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDamper.Controls.Add(this.label40);
            this.pnlDamper.Controls.Add(this.label39);
            this.pnlDamper.Controls.Add(this.label38);
            this.pnlDamper.Controls.Add(this.label37);
            this.pnlDamper.Controls.Add(this.lblZLCoolHeatReset3);
            this.pnlDamper.Controls.Add(this.lblZLCoolHeatReset2);
            this.pnlDamper.Controls.Add(this.lblZLCoolHeatReset1);
            this.pnlDamper.Controls.Add(this.lblZLCoolHeatReset0);
            this.pnlDamper.Controls.Add(this.hscZLCoolHeatReset3);
            this.pnlDamper.Controls.Add(this.hscZLCoolHeatReset2);
            this.pnlDamper.Controls.Add(this.hscZLCoolHeatReset1);
            this.pnlDamper.Controls.Add(this.hscZLCoolHeatReset0);
            this.pnlDamper.Location = new System.Drawing.Point(755, 21);
            this.pnlDamper.Name = "pnlDamper";
            this.pnlDamper.Size = new System.Drawing.Size(248, 193);
            this.pnlDamper.TabIndex = 166;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(3, 145);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(124, 17);
            this.label40.TabIndex = 188;
            this.label40.Text = "Heating Reset Ratio";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(3, 97);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(128, 17);
            this.label39.TabIndex = 187;
            this.label39.Text = "Heating Reset Offset";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(3, 49);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(122, 17);
            this.label38.TabIndex = 186;
            this.label38.Text = "Cooling Reset Ratio";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(3, 1);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(126, 17);
            this.label37.TabIndex = 185;
            this.label37.Text = "Cooling Reset Offset";
            // 
            // lblZLCoolHeatReset3
            // 
            this.lblZLCoolHeatReset3.BackColor = System.Drawing.Color.Transparent;
            this.lblZLCoolHeatReset3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLCoolHeatReset3.ForeColor = System.Drawing.Color.White;
            this.lblZLCoolHeatReset3.Location = new System.Drawing.Point(170, 166);
            this.lblZLCoolHeatReset3.Name = "lblZLCoolHeatReset3";
            this.lblZLCoolHeatReset3.Size = new System.Drawing.Size(70, 17);
            this.lblZLCoolHeatReset3.TabIndex = 183;
            this.lblZLCoolHeatReset3.Text = "0.5 deg.F";
            this.lblZLCoolHeatReset3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLCoolHeatReset2
            // 
            this.lblZLCoolHeatReset2.BackColor = System.Drawing.Color.Transparent;
            this.lblZLCoolHeatReset2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLCoolHeatReset2.ForeColor = System.Drawing.Color.White;
            this.lblZLCoolHeatReset2.Location = new System.Drawing.Point(170, 118);
            this.lblZLCoolHeatReset2.Name = "lblZLCoolHeatReset2";
            this.lblZLCoolHeatReset2.Size = new System.Drawing.Size(70, 17);
            this.lblZLCoolHeatReset2.TabIndex = 182;
            this.lblZLCoolHeatReset2.Text = "0.5 deg.F";
            this.lblZLCoolHeatReset2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLCoolHeatReset1
            // 
            this.lblZLCoolHeatReset1.BackColor = System.Drawing.Color.Transparent;
            this.lblZLCoolHeatReset1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLCoolHeatReset1.ForeColor = System.Drawing.Color.White;
            this.lblZLCoolHeatReset1.Location = new System.Drawing.Point(170, 70);
            this.lblZLCoolHeatReset1.Name = "lblZLCoolHeatReset1";
            this.lblZLCoolHeatReset1.Size = new System.Drawing.Size(70, 17);
            this.lblZLCoolHeatReset1.TabIndex = 181;
            this.lblZLCoolHeatReset1.Text = "0.5 deg.F";
            this.lblZLCoolHeatReset1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZLCoolHeatReset0
            // 
            this.lblZLCoolHeatReset0.BackColor = System.Drawing.Color.Transparent;
            this.lblZLCoolHeatReset0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLCoolHeatReset0.ForeColor = System.Drawing.Color.White;
            this.lblZLCoolHeatReset0.Location = new System.Drawing.Point(170, 22);
            this.lblZLCoolHeatReset0.Name = "lblZLCoolHeatReset0";
            this.lblZLCoolHeatReset0.Size = new System.Drawing.Size(70, 17);
            this.lblZLCoolHeatReset0.TabIndex = 180;
            this.lblZLCoolHeatReset0.Text = "0.5 deg.F";
            this.lblZLCoolHeatReset0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscZLCoolHeatReset3
            // 
            this.hscZLCoolHeatReset3.AutoSize = false;
            this.hscZLCoolHeatReset3.Location = new System.Drawing.Point(5, 166);
            this.hscZLCoolHeatReset3.Maximum = 3;
            this.hscZLCoolHeatReset3.Name = "hscZLCoolHeatReset3";
            this.hscZLCoolHeatReset3.Size = new System.Drawing.Size(152, 23);
            this.hscZLCoolHeatReset3.TabIndex = 163;
            this.hscZLCoolHeatReset3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLCoolHeatReset3.Scroll += new System.EventHandler(this.hscZLCoolHeatReset3_Scroll);
            // 
            // hscZLCoolHeatReset2
            // 
            this.hscZLCoolHeatReset2.AutoSize = false;
            this.hscZLCoolHeatReset2.Location = new System.Drawing.Point(5, 118);
            this.hscZLCoolHeatReset2.Maximum = 3;
            this.hscZLCoolHeatReset2.Name = "hscZLCoolHeatReset2";
            this.hscZLCoolHeatReset2.Size = new System.Drawing.Size(152, 23);
            this.hscZLCoolHeatReset2.TabIndex = 162;
            this.hscZLCoolHeatReset2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLCoolHeatReset2.Scroll += new System.EventHandler(this.hscZLCoolHeatReset2_Scroll);
            // 
            // hscZLCoolHeatReset1
            // 
            this.hscZLCoolHeatReset1.AutoSize = false;
            this.hscZLCoolHeatReset1.Location = new System.Drawing.Point(5, 70);
            this.hscZLCoolHeatReset1.Maximum = 3;
            this.hscZLCoolHeatReset1.Name = "hscZLCoolHeatReset1";
            this.hscZLCoolHeatReset1.Size = new System.Drawing.Size(152, 23);
            this.hscZLCoolHeatReset1.TabIndex = 161;
            this.hscZLCoolHeatReset1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLCoolHeatReset1.Scroll += new System.EventHandler(this.hscZLCoolHeatReset1_Scroll);
            // 
            // hscZLCoolHeatReset0
            // 
            this.hscZLCoolHeatReset0.AutoSize = false;
            this.hscZLCoolHeatReset0.Location = new System.Drawing.Point(5, 22);
            this.hscZLCoolHeatReset0.Maximum = 3;
            this.hscZLCoolHeatReset0.Name = "hscZLCoolHeatReset0";
            this.hscZLCoolHeatReset0.Size = new System.Drawing.Size(152, 23);
            this.hscZLCoolHeatReset0.TabIndex = 160;
            this.hscZLCoolHeatReset0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscZLCoolHeatReset0.Scroll += new System.EventHandler(this.hscZLCoolHeatReset0_Scroll_1);
            // 
            // lblHeatType
            // 
            this.lblHeatType.BackColor = System.Drawing.Color.Black;
            this.lblHeatType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeatType.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeatType.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeatType.Location = new System.Drawing.Point(755, 217);
            this.lblHeatType.Name = "lblHeatType";
            this.lblHeatType.Size = new System.Drawing.Size(248, 18);
            this.lblHeatType.TabIndex = 163;
            this.lblHeatType.Text = "Control Function of Digital Input 1:";
            this.lblHeatType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlHeatType
            // 
            this.pnlHeatType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlHeatType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeatType.Controls.Add(this.optZLDI13);
            this.pnlHeatType.Controls.Add(this.optZLDI12);
            this.pnlHeatType.Controls.Add(this.optZLDI11);
            this.pnlHeatType.Controls.Add(this.optZLDI10);
            this.pnlHeatType.Location = new System.Drawing.Point(755, 234);
            this.pnlHeatType.Name = "pnlHeatType";
            this.pnlHeatType.Size = new System.Drawing.Size(248, 103);
            this.pnlHeatType.TabIndex = 162;
            // 
            // optZLDI13
            // 
            this.optZLDI13.BackColor = System.Drawing.Color.Transparent;
            this.optZLDI13.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLDI13.ForeColor = System.Drawing.Color.White;
            this.optZLDI13.Location = new System.Drawing.Point(8, 75);
            this.optZLDI13.Name = "optZLDI13";
            this.optZLDI13.Size = new System.Drawing.Size(99, 17);
            this.optZLDI13.TabIndex = 160;
            this.optZLDI13.TabStop = true;
            this.optZLDI13.Text = "Smoke alarm";
            this.optZLDI13.UseVisualStyleBackColor = false;
            this.optZLDI13.CheckedChanged += new System.EventHandler(this.optZLDI13_CheckedChanged);
            // 
            // optZLDI12
            // 
            this.optZLDI12.BackColor = System.Drawing.Color.Transparent;
            this.optZLDI12.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLDI12.ForeColor = System.Drawing.Color.White;
            this.optZLDI12.Location = new System.Drawing.Point(8, 55);
            this.optZLDI12.Name = "optZLDI12";
            this.optZLDI12.Size = new System.Drawing.Size(82, 17);
            this.optZLDI12.TabIndex = 159;
            this.optZLDI12.TabStop = true;
            this.optZLDI12.Text = "Shutdown";
            this.optZLDI12.UseVisualStyleBackColor = false;
            this.optZLDI12.CheckedChanged += new System.EventHandler(this.optZLDI12_CheckedChanged);
            // 
            // optZLDI11
            // 
            this.optZLDI11.BackColor = System.Drawing.Color.Transparent;
            this.optZLDI11.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLDI11.ForeColor = System.Drawing.Color.White;
            this.optZLDI11.Location = new System.Drawing.Point(8, 32);
            this.optZLDI11.Name = "optZLDI11";
            this.optZLDI11.Size = new System.Drawing.Size(59, 20);
            this.optZLDI11.TabIndex = 158;
            this.optZLDI11.TabStop = true;
            this.optZLDI11.Text = "Purge";
            this.optZLDI11.UseVisualStyleBackColor = false;
            this.optZLDI11.CheckedChanged += new System.EventHandler(this.optZLDI11_CheckedChanged);
            // 
            // optZLDI10
            // 
            this.optZLDI10.BackColor = System.Drawing.Color.Transparent;
            this.optZLDI10.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optZLDI10.ForeColor = System.Drawing.Color.White;
            this.optZLDI10.Location = new System.Drawing.Point(8, 9);
            this.optZLDI10.Name = "optZLDI10";
            this.optZLDI10.Size = new System.Drawing.Size(119, 20);
            this.optZLDI10.TabIndex = 157;
            this.optZLDI10.TabStop = true;
            this.optZLDI10.Text = "Time Clock Input";
            this.optZLDI10.UseVisualStyleBackColor = false;
            this.optZLDI10.CheckedChanged += new System.EventHandler(this.optZLDI10_CheckedChanged);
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
            // btnAirBalancing
            // 
            this.btnAirBalancing.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAirBalancing.BackgroundImage")));
            this.btnAirBalancing.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAirBalancing.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAirBalancing.FlatAppearance.BorderSize = 0;
            this.btnAirBalancing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAirBalancing.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAirBalancing.ForeColor = System.Drawing.Color.White;
            this.btnAirBalancing.Location = new System.Drawing.Point(123, 7);
            this.btnAirBalancing.Name = "btnAirBalancing";
            this.btnAirBalancing.Size = new System.Drawing.Size(105, 25);
            this.btnAirBalancing.TabIndex = 165;
            this.btnAirBalancing.Text = "Air Balancing";
            this.btnAirBalancing.UseVisualStyleBackColor = true;
            this.btnAirBalancing.Click += new System.EventHandler(this.btnAirBalancing_Click);
            // 
            // frmECTOZonelink
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1277, 566);
            this.Controls.Add(this.btnAirBalancing);
            this.Controls.Add(this.btnECTO);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.pnlAirBalancing);
            this.Controls.Add(this.pnlECTO);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmECTOZonelink";
            this.Text = " ";
            this.Load += new System.EventHandler(this.frmECTOZonelink_Load);
            this.VisibleChanged += new System.EventHandler(this.frmECTOZonelink_VisibleChanged);
            this.pnlAirBalancing.ResumeLayout(false);
            this.pnlSensors.ResumeLayout(false);
            this.pnlSensors.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscAirBalancing)).EndInit();
            this.pnlECTO.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLMiscellaneous3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLMiscellaneous2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLMiscellaneous1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLMiscellaneous0)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLZone4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLZone3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLZone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLZone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLZone0)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLSeasonalSettings5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLSeasonalSettings4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLSeasonalSettings3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLSeasonalSettings2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLSeasonalSettings1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLSeasonalSettings0)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLRH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLRH0)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLCO21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLCO20)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlDamper.ResumeLayout(false);
            this.pnlDamper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLCoolHeatReset3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLCoolHeatReset2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLCoolHeatReset1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscZLCoolHeatReset0)).EndInit();
            this.pnlHeatType.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
