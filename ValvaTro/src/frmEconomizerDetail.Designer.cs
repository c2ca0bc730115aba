namespace ValvaTro
{
    partial class frmEconomizerDetail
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEconomizerDetail));
            this.pnlTemperatureOutputs = new System.Windows.Forms.Panel();
            this.lblRATValue = new System.Windows.Forms.Label();
            this.lblDATValue = new System.Windows.Forms.Label();
            this.lblOATValue = new System.Windows.Forms.Label();
            this.lblRAT = new System.Windows.Forms.Label();
            this.lblDAT = new System.Windows.Forms.Label();
            this.lblOAT = new System.Windows.Forms.Label();
            this.lblRATEndValue = new System.Windows.Forms.Label();
            this.lblRATStartValue = new System.Windows.Forms.Label();
            this.lblDATEndValue = new System.Windows.Forms.Label();
            this.lblDATStartValue = new System.Windows.Forms.Label();
            this.lblOATEndValue = new System.Windows.Forms.Label();
            this.lblOATStartValue = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblRATDisplay = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblDATDisplay = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblOATDisplay = new System.Windows.Forms.Label();
            this.lblTemperature = new System.Windows.Forms.Label();
            this.pnlEnthalpyControl = new System.Windows.Forms.Panel();
            this.lblIndoorEnthalpy = new System.Windows.Forms.Label();
            this.lblOutdoorEnthalpy = new System.Windows.Forms.Label();
            this.lblEnthalpySetpoint = new System.Windows.Forms.Label();
            this.lblIndoorEnthalpyValue = new System.Windows.Forms.Label();
            this.lblOutdoorEnthalpyValue = new System.Windows.Forms.Label();
            this.lblEnthalpySetpointValue = new System.Windows.Forms.Label();
            this.lblEnthalpyCtrl = new System.Windows.Forms.Label();
            this.lblControlInputs = new System.Windows.Forms.Label();
            this.lblCooldownValue = new System.Windows.Forms.Label();
            this.lblWarmupValue = new System.Windows.Forms.Label();
            this.lblCooldown = new System.Windows.Forms.Label();
            this.lblOccupiedValue = new System.Windows.Forms.Label();
            this.lblWarmup = new System.Windows.Forms.Label();
            this.lblOverrideValue = new System.Windows.Forms.Label();
            this.lblOccupied = new System.Windows.Forms.Label();
            this.pnlCO2IAQ = new System.Windows.Forms.Panel();
            this.lblCO2IAQValue = new System.Windows.Forms.Label();
            this.lblCO2IAQ = new System.Windows.Forms.Label();
            this.lblOverride = new System.Windows.Forms.Label();
            this.pnlOperation = new System.Windows.Forms.Panel();
            this.lblOperationValue = new System.Windows.Forms.Label();
            this.lblOperation = new System.Windows.Forms.Label();
            this.pnlDamper = new System.Windows.Forms.Panel();
            this.lblMaxPositionValue = new System.Windows.Forms.Label();
            this.lblDamperMaxPosition = new System.Windows.Forms.Label();
            this.lblMinPositionValue = new System.Windows.Forms.Label();
            this.lblDamperMinPosition = new System.Windows.Forms.Label();
            this.lblDamperPositionValue = new System.Windows.Forms.Label();
            this.lblDamperPosition = new System.Windows.Forms.Label();
            this.lblDamper = new System.Windows.Forms.Label();
            this.pnlEconomizerMode = new System.Windows.Forms.Panel();
            this.lblOutdoorairSuitableValue = new System.Windows.Forms.Label();
            this.lblOutdoorairSuitable = new System.Windows.Forms.Label();
            this.lblControlModeValue = new System.Windows.Forms.Label();
            this.lblEMControlMode = new System.Windows.Forms.Label();
            this.lblDifferentialValue = new System.Windows.Forms.Label();
            this.lblDifferential = new System.Windows.Forms.Label();
            this.lblEconomizerMode = new System.Windows.Forms.Label();
            this.pnlOutputs = new System.Windows.Forms.Panel();
            this.lblExhauststage2Status = new System.Windows.Forms.Label();
            this.lblExhauststage1Status = new System.Windows.Forms.Label();
            this.lblDamperDriveValue = new System.Windows.Forms.Label();
            this.lblDamperDrive = new System.Windows.Forms.Label();
            this.pbxEFanstage2 = new System.Windows.Forms.PictureBox();
            this.lblExhauststage2 = new System.Windows.Forms.Label();
            this.pbxEFanstage1 = new System.Windows.Forms.PictureBox();
            this.lblExhauststage1 = new System.Windows.Forms.Label();
            this.lblOutputs = new System.Windows.Forms.Label();
            this.pnlControlInputs = new System.Windows.Forms.Panel();
            this.lblEM1VersionTittle = new System.Windows.Forms.Label();
            this.lblEM1VersionValue = new System.Windows.Forms.Label();
            this.timerEconomizer = new System.Windows.Forms.Timer(this.components);
            this.lblEM1Error = new System.Windows.Forms.Label();
            this.pbxxWarning = new System.Windows.Forms.PictureBox();
            this.pnlEM1Error = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRefresh = new System.Windows.Forms.Button();
            this.lblheadOperation = new System.Windows.Forms.Label();
            this.pnlTemperatureOutputs.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlEnthalpyControl.SuspendLayout();
            this.pnlCO2IAQ.SuspendLayout();
            this.pnlOperation.SuspendLayout();
            this.pnlDamper.SuspendLayout();
            this.pnlEconomizerMode.SuspendLayout();
            this.pnlOutputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEFanstage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEFanstage1)).BeginInit();
            this.pnlControlInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxxWarning)).BeginInit();
            this.pnlEM1Error.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTemperatureOutputs
            // 
            this.pnlTemperatureOutputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlTemperatureOutputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTemperatureOutputs.Controls.Add(this.lblRATValue);
            this.pnlTemperatureOutputs.Controls.Add(this.lblDATValue);
            this.pnlTemperatureOutputs.Controls.Add(this.lblOATValue);
            this.pnlTemperatureOutputs.Controls.Add(this.lblRAT);
            this.pnlTemperatureOutputs.Controls.Add(this.lblDAT);
            this.pnlTemperatureOutputs.Controls.Add(this.lblOAT);
            this.pnlTemperatureOutputs.Controls.Add(this.lblRATEndValue);
            this.pnlTemperatureOutputs.Controls.Add(this.lblRATStartValue);
            this.pnlTemperatureOutputs.Controls.Add(this.lblDATEndValue);
            this.pnlTemperatureOutputs.Controls.Add(this.lblDATStartValue);
            this.pnlTemperatureOutputs.Controls.Add(this.lblOATEndValue);
            this.pnlTemperatureOutputs.Controls.Add(this.lblOATStartValue);
            this.pnlTemperatureOutputs.Controls.Add(this.panel3);
            this.pnlTemperatureOutputs.Controls.Add(this.panel2);
            this.pnlTemperatureOutputs.Controls.Add(this.panel1);
            this.pnlTemperatureOutputs.Location = new System.Drawing.Point(13, 48);
            this.pnlTemperatureOutputs.Name = "pnlTemperatureOutputs";
            this.pnlTemperatureOutputs.Size = new System.Drawing.Size(388, 121);
            this.pnlTemperatureOutputs.TabIndex = 14;
            // 
            // lblRATValue
            // 
            this.lblRATValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRATValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRATValue.Location = new System.Drawing.Point(200, 77);
            this.lblRATValue.Name = "lblRATValue";
            this.lblRATValue.Size = new System.Drawing.Size(56, 18);
            this.lblRATValue.TabIndex = 9;
            this.lblRATValue.Text = "86 F";
            this.lblRATValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDATValue
            // 
            this.lblDATValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDATValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDATValue.Location = new System.Drawing.Point(200, 47);
            this.lblDATValue.Name = "lblDATValue";
            this.lblDATValue.Size = new System.Drawing.Size(56, 18);
            this.lblDATValue.TabIndex = 8;
            this.lblDATValue.Text = "32 F";
            this.lblDATValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOATValue
            // 
            this.lblOATValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOATValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOATValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOATValue.Location = new System.Drawing.Point(200, 17);
            this.lblOATValue.Name = "lblOATValue";
            this.lblOATValue.Size = new System.Drawing.Size(56, 18);
            this.lblOATValue.TabIndex = 7;
            this.lblOATValue.Text = "31 F";
            this.lblOATValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRAT
            // 
            this.lblRAT.AutoSize = true;
            this.lblRAT.BackColor = System.Drawing.Color.Transparent;
            this.lblRAT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRAT.Location = new System.Drawing.Point(131, 77);
            this.lblRAT.Name = "lblRAT";
            this.lblRAT.Size = new System.Drawing.Size(30, 17);
            this.lblRAT.TabIndex = 13;
            this.lblRAT.Text = "RAT";
            // 
            // lblDAT
            // 
            this.lblDAT.AutoSize = true;
            this.lblDAT.BackColor = System.Drawing.Color.Transparent;
            this.lblDAT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAT.Location = new System.Drawing.Point(131, 47);
            this.lblDAT.Name = "lblDAT";
            this.lblDAT.Size = new System.Drawing.Size(31, 17);
            this.lblDAT.TabIndex = 12;
            this.lblDAT.Text = "DAT";
            // 
            // lblOAT
            // 
            this.lblOAT.AutoSize = true;
            this.lblOAT.BackColor = System.Drawing.Color.Transparent;
            this.lblOAT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOAT.Location = new System.Drawing.Point(131, 17);
            this.lblOAT.Name = "lblOAT";
            this.lblOAT.Size = new System.Drawing.Size(31, 17);
            this.lblOAT.TabIndex = 11;
            this.lblOAT.Text = "OAT";
            // 
            // lblRATEndValue
            // 
            this.lblRATEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRATEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATEndValue.ForeColor = System.Drawing.Color.White;
            this.lblRATEndValue.Location = new System.Drawing.Point(249, 89);
            this.lblRATEndValue.Name = "lblRATEndValue";
            this.lblRATEndValue.Size = new System.Drawing.Size(47, 16);
            this.lblRATEndValue.TabIndex = 151;
            this.lblRATEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRATEndValue.Visible = false;
            // 
            // lblRATStartValue
            // 
            this.lblRATStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRATStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATStartValue.ForeColor = System.Drawing.Color.White;
            this.lblRATStartValue.Location = new System.Drawing.Point(101, 89);
            this.lblRATStartValue.Name = "lblRATStartValue";
            this.lblRATStartValue.Size = new System.Drawing.Size(47, 16);
            this.lblRATStartValue.TabIndex = 150;
            this.lblRATStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRATStartValue.Visible = false;
            // 
            // lblDATEndValue
            // 
            this.lblDATEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDATEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATEndValue.ForeColor = System.Drawing.Color.White;
            this.lblDATEndValue.Location = new System.Drawing.Point(250, 59);
            this.lblDATEndValue.Name = "lblDATEndValue";
            this.lblDATEndValue.Size = new System.Drawing.Size(47, 16);
            this.lblDATEndValue.TabIndex = 149;
            this.lblDATEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDATEndValue.Visible = false;
            // 
            // lblDATStartValue
            // 
            this.lblDATStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDATStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATStartValue.ForeColor = System.Drawing.Color.White;
            this.lblDATStartValue.Location = new System.Drawing.Point(101, 59);
            this.lblDATStartValue.Name = "lblDATStartValue";
            this.lblDATStartValue.Size = new System.Drawing.Size(47, 16);
            this.lblDATStartValue.TabIndex = 148;
            this.lblDATStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDATStartValue.Visible = false;
            // 
            // lblOATEndValue
            // 
            this.lblOATEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOATEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOATEndValue.ForeColor = System.Drawing.Color.White;
            this.lblOATEndValue.Location = new System.Drawing.Point(250, 29);
            this.lblOATEndValue.Name = "lblOATEndValue";
            this.lblOATEndValue.Size = new System.Drawing.Size(47, 16);
            this.lblOATEndValue.TabIndex = 147;
            this.lblOATEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblOATEndValue.Visible = false;
            // 
            // lblOATStartValue
            // 
            this.lblOATStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOATStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOATStartValue.ForeColor = System.Drawing.Color.White;
            this.lblOATStartValue.Location = new System.Drawing.Point(101, 29);
            this.lblOATStartValue.Name = "lblOATStartValue";
            this.lblOATStartValue.Size = new System.Drawing.Size(47, 16);
            this.lblOATStartValue.TabIndex = 146;
            this.lblOATStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOATStartValue.Visible = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.lblRATDisplay);
            this.panel3.Location = new System.Drawing.Point(99, 81);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 8);
            this.panel3.TabIndex = 145;
            this.panel3.Visible = false;
            // 
            // lblRATDisplay
            // 
            this.lblRATDisplay.BackColor = System.Drawing.Color.Lime;
            this.lblRATDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblRATDisplay.Name = "lblRATDisplay";
            this.lblRATDisplay.Size = new System.Drawing.Size(200, 8);
            this.lblRATDisplay.TabIndex = 136;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblDATDisplay);
            this.panel2.Location = new System.Drawing.Point(99, 51);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 8);
            this.panel2.TabIndex = 144;
            this.panel2.Visible = false;
            // 
            // lblDATDisplay
            // 
            this.lblDATDisplay.BackColor = System.Drawing.Color.Cyan;
            this.lblDATDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblDATDisplay.Name = "lblDATDisplay";
            this.lblDATDisplay.Size = new System.Drawing.Size(200, 8);
            this.lblDATDisplay.TabIndex = 134;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblOATDisplay);
            this.panel1.Location = new System.Drawing.Point(99, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 8);
            this.panel1.TabIndex = 143;
            this.panel1.Visible = false;
            // 
            // lblOATDisplay
            // 
            this.lblOATDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblOATDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblOATDisplay.Name = "lblOATDisplay";
            this.lblOATDisplay.Size = new System.Drawing.Size(200, 8);
            this.lblOATDisplay.TabIndex = 132;
            // 
            // lblTemperature
            // 
            this.lblTemperature.BackColor = System.Drawing.Color.Black;
            this.lblTemperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemperature.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemperature.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTemperature.Location = new System.Drawing.Point(13, 32);
            this.lblTemperature.Name = "lblTemperature";
            this.lblTemperature.Size = new System.Drawing.Size(388, 18);
            this.lblTemperature.TabIndex = 38;
            this.lblTemperature.Text = "Temperature";
            this.lblTemperature.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlEnthalpyControl
            // 
            this.pnlEnthalpyControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlEnthalpyControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEnthalpyControl.Controls.Add(this.lblIndoorEnthalpy);
            this.pnlEnthalpyControl.Controls.Add(this.lblOutdoorEnthalpy);
            this.pnlEnthalpyControl.Controls.Add(this.lblEnthalpySetpoint);
            this.pnlEnthalpyControl.Controls.Add(this.lblIndoorEnthalpyValue);
            this.pnlEnthalpyControl.Controls.Add(this.lblOutdoorEnthalpyValue);
            this.pnlEnthalpyControl.Controls.Add(this.lblEnthalpySetpointValue);
            this.pnlEnthalpyControl.Location = new System.Drawing.Point(13, 197);
            this.pnlEnthalpyControl.Name = "pnlEnthalpyControl";
            this.pnlEnthalpyControl.Size = new System.Drawing.Size(310, 141);
            this.pnlEnthalpyControl.TabIndex = 15;
            // 
            // lblIndoorEnthalpy
            // 
            this.lblIndoorEnthalpy.AutoSize = true;
            this.lblIndoorEnthalpy.BackColor = System.Drawing.Color.Transparent;
            this.lblIndoorEnthalpy.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndoorEnthalpy.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblIndoorEnthalpy.Location = new System.Drawing.Point(41, 92);
            this.lblIndoorEnthalpy.Name = "lblIndoorEnthalpy";
            this.lblIndoorEnthalpy.Size = new System.Drawing.Size(97, 17);
            this.lblIndoorEnthalpy.TabIndex = 13;
            this.lblIndoorEnthalpy.Text = "Indoor Enthalpy";
            // 
            // lblOutdoorEnthalpy
            // 
            this.lblOutdoorEnthalpy.AutoSize = true;
            this.lblOutdoorEnthalpy.BackColor = System.Drawing.Color.Transparent;
            this.lblOutdoorEnthalpy.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutdoorEnthalpy.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutdoorEnthalpy.Location = new System.Drawing.Point(41, 61);
            this.lblOutdoorEnthalpy.Name = "lblOutdoorEnthalpy";
            this.lblOutdoorEnthalpy.Size = new System.Drawing.Size(107, 17);
            this.lblOutdoorEnthalpy.TabIndex = 12;
            this.lblOutdoorEnthalpy.Text = "Outdoor Enthalpy";
            // 
            // lblEnthalpySetpoint
            // 
            this.lblEnthalpySetpoint.AutoSize = true;
            this.lblEnthalpySetpoint.BackColor = System.Drawing.Color.Transparent;
            this.lblEnthalpySetpoint.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnthalpySetpoint.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEnthalpySetpoint.Location = new System.Drawing.Point(41, 30);
            this.lblEnthalpySetpoint.Name = "lblEnthalpySetpoint";
            this.lblEnthalpySetpoint.Size = new System.Drawing.Size(107, 17);
            this.lblEnthalpySetpoint.TabIndex = 11;
            this.lblEnthalpySetpoint.Text = "Enthalpy Setpoint";
            // 
            // lblIndoorEnthalpyValue
            // 
            this.lblIndoorEnthalpyValue.BackColor = System.Drawing.Color.Transparent;
            this.lblIndoorEnthalpyValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndoorEnthalpyValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblIndoorEnthalpyValue.Location = new System.Drawing.Point(185, 92);
            this.lblIndoorEnthalpyValue.Name = "lblIndoorEnthalpyValue";
            this.lblIndoorEnthalpyValue.Size = new System.Drawing.Size(83, 17);
            this.lblIndoorEnthalpyValue.TabIndex = 9;
            this.lblIndoorEnthalpyValue.Text = "6.18 mA";
            this.lblIndoorEnthalpyValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOutdoorEnthalpyValue
            // 
            this.lblOutdoorEnthalpyValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOutdoorEnthalpyValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutdoorEnthalpyValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutdoorEnthalpyValue.Location = new System.Drawing.Point(185, 61);
            this.lblOutdoorEnthalpyValue.Name = "lblOutdoorEnthalpyValue";
            this.lblOutdoorEnthalpyValue.Size = new System.Drawing.Size(83, 17);
            this.lblOutdoorEnthalpyValue.TabIndex = 8;
            this.lblOutdoorEnthalpyValue.Text = "3.53 mA";
            this.lblOutdoorEnthalpyValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEnthalpySetpointValue
            // 
            this.lblEnthalpySetpointValue.BackColor = System.Drawing.Color.Transparent;
            this.lblEnthalpySetpointValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnthalpySetpointValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEnthalpySetpointValue.Location = new System.Drawing.Point(185, 30);
            this.lblEnthalpySetpointValue.Name = "lblEnthalpySetpointValue";
            this.lblEnthalpySetpointValue.Size = new System.Drawing.Size(83, 17);
            this.lblEnthalpySetpointValue.TabIndex = 7;
            this.lblEnthalpySetpointValue.Text = "16.22 mA";
            this.lblEnthalpySetpointValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEnthalpyCtrl
            // 
            this.lblEnthalpyCtrl.BackColor = System.Drawing.Color.Black;
            this.lblEnthalpyCtrl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEnthalpyCtrl.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnthalpyCtrl.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEnthalpyCtrl.Location = new System.Drawing.Point(13, 180);
            this.lblEnthalpyCtrl.Name = "lblEnthalpyCtrl";
            this.lblEnthalpyCtrl.Size = new System.Drawing.Size(310, 18);
            this.lblEnthalpyCtrl.TabIndex = 39;
            this.lblEnthalpyCtrl.Text = "Enthalpy Control";
            this.lblEnthalpyCtrl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblControlInputs
            // 
            this.lblControlInputs.BackColor = System.Drawing.Color.Black;
            this.lblControlInputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblControlInputs.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControlInputs.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblControlInputs.Location = new System.Drawing.Point(333, 180);
            this.lblControlInputs.Name = "lblControlInputs";
            this.lblControlInputs.Size = new System.Drawing.Size(336, 18);
            this.lblControlInputs.TabIndex = 40;
            this.lblControlInputs.Text = "Control Inputs";
            this.lblControlInputs.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblCooldownValue
            // 
            this.lblCooldownValue.AutoSize = true;
            this.lblCooldownValue.BackColor = System.Drawing.Color.Transparent;
            this.lblCooldownValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCooldownValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCooldownValue.Location = new System.Drawing.Point(265, 105);
            this.lblCooldownValue.Name = "lblCooldownValue";
            this.lblCooldownValue.Size = new System.Drawing.Size(26, 17);
            this.lblCooldownValue.TabIndex = 31;
            this.lblCooldownValue.Text = "NO";
            // 
            // lblWarmupValue
            // 
            this.lblWarmupValue.AutoSize = true;
            this.lblWarmupValue.BackColor = System.Drawing.Color.Transparent;
            this.lblWarmupValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarmupValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblWarmupValue.Location = new System.Drawing.Point(265, 78);
            this.lblWarmupValue.Name = "lblWarmupValue";
            this.lblWarmupValue.Size = new System.Drawing.Size(26, 17);
            this.lblWarmupValue.TabIndex = 31;
            this.lblWarmupValue.Text = "NO";
            // 
            // lblCooldown
            // 
            this.lblCooldown.AutoSize = true;
            this.lblCooldown.BackColor = System.Drawing.Color.Transparent;
            this.lblCooldown.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCooldown.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCooldown.Location = new System.Drawing.Point(179, 105);
            this.lblCooldown.Name = "lblCooldown";
            this.lblCooldown.Size = new System.Drawing.Size(63, 17);
            this.lblCooldown.TabIndex = 30;
            this.lblCooldown.Text = "Cooldown";
            // 
            // lblOccupiedValue
            // 
            this.lblOccupiedValue.AutoSize = true;
            this.lblOccupiedValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOccupiedValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOccupiedValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOccupiedValue.Location = new System.Drawing.Point(265, 51);
            this.lblOccupiedValue.Name = "lblOccupiedValue";
            this.lblOccupiedValue.Size = new System.Drawing.Size(26, 17);
            this.lblOccupiedValue.TabIndex = 31;
            this.lblOccupiedValue.Text = "NO";
            // 
            // lblWarmup
            // 
            this.lblWarmup.AutoSize = true;
            this.lblWarmup.BackColor = System.Drawing.Color.Transparent;
            this.lblWarmup.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarmup.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblWarmup.Location = new System.Drawing.Point(179, 78);
            this.lblWarmup.Name = "lblWarmup";
            this.lblWarmup.Size = new System.Drawing.Size(57, 17);
            this.lblWarmup.TabIndex = 30;
            this.lblWarmup.Text = "Warmup";
            // 
            // lblOverrideValue
            // 
            this.lblOverrideValue.AutoSize = true;
            this.lblOverrideValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOverrideValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverrideValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOverrideValue.Location = new System.Drawing.Point(265, 24);
            this.lblOverrideValue.Name = "lblOverrideValue";
            this.lblOverrideValue.Size = new System.Drawing.Size(26, 17);
            this.lblOverrideValue.TabIndex = 31;
            this.lblOverrideValue.Text = "NO";
            // 
            // lblOccupied
            // 
            this.lblOccupied.AutoSize = true;
            this.lblOccupied.BackColor = System.Drawing.Color.Transparent;
            this.lblOccupied.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOccupied.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOccupied.Location = new System.Drawing.Point(179, 51);
            this.lblOccupied.Name = "lblOccupied";
            this.lblOccupied.Size = new System.Drawing.Size(60, 17);
            this.lblOccupied.TabIndex = 30;
            this.lblOccupied.Text = "Occupied";
            // 
            // pnlCO2IAQ
            // 
            this.pnlCO2IAQ.BackColor = System.Drawing.Color.Transparent;
            this.pnlCO2IAQ.Controls.Add(this.lblCO2IAQValue);
            this.pnlCO2IAQ.Controls.Add(this.lblCO2IAQ);
            this.pnlCO2IAQ.Location = new System.Drawing.Point(45, 22);
            this.pnlCO2IAQ.Name = "pnlCO2IAQ";
            this.pnlCO2IAQ.Size = new System.Drawing.Size(114, 70);
            this.pnlCO2IAQ.TabIndex = 16;
            // 
            // lblCO2IAQValue
            // 
            this.lblCO2IAQValue.AutoSize = true;
            this.lblCO2IAQValue.BackColor = System.Drawing.Color.Transparent;
            this.lblCO2IAQValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCO2IAQValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCO2IAQValue.Location = new System.Drawing.Point(22, 39);
            this.lblCO2IAQValue.Name = "lblCO2IAQValue";
            this.lblCO2IAQValue.Size = new System.Drawing.Size(57, 17);
            this.lblCO2IAQValue.TabIndex = 14;
            this.lblCO2IAQValue.Text = "157 ppm";
            // 
            // lblCO2IAQ
            // 
            this.lblCO2IAQ.AutoSize = true;
            this.lblCO2IAQ.BackColor = System.Drawing.Color.Transparent;
            this.lblCO2IAQ.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCO2IAQ.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCO2IAQ.Location = new System.Drawing.Point(25, 10);
            this.lblCO2IAQ.Name = "lblCO2IAQ";
            this.lblCO2IAQ.Size = new System.Drawing.Size(55, 17);
            this.lblCO2IAQ.TabIndex = 13;
            this.lblCO2IAQ.Text = "CO2 IAQ";
            // 
            // lblOverride
            // 
            this.lblOverride.AutoSize = true;
            this.lblOverride.BackColor = System.Drawing.Color.Transparent;
            this.lblOverride.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverride.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOverride.Location = new System.Drawing.Point(179, 24);
            this.lblOverride.Name = "lblOverride";
            this.lblOverride.Size = new System.Drawing.Size(57, 17);
            this.lblOverride.TabIndex = 30;
            this.lblOverride.Text = "Override";
            // 
            // pnlOperation
            // 
            this.pnlOperation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlOperation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOperation.Controls.Add(this.lblOperationValue);
            this.pnlOperation.Controls.Add(this.lblOperation);
            this.pnlOperation.Location = new System.Drawing.Point(410, 50);
            this.pnlOperation.Name = "pnlOperation";
            this.pnlOperation.Size = new System.Drawing.Size(259, 119);
            this.pnlOperation.TabIndex = 15;
            // 
            // lblOperationValue
            // 
            this.lblOperationValue.AutoSize = true;
            this.lblOperationValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOperationValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperationValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOperationValue.Location = new System.Drawing.Point(25, 51);
            this.lblOperationValue.Name = "lblOperationValue";
            this.lblOperationValue.Size = new System.Drawing.Size(111, 17);
            this.lblOperationValue.TabIndex = 13;
            this.lblOperationValue.Text = "Minimum Damper";
            // 
            // lblOperation
            // 
            this.lblOperation.AutoSize = true;
            this.lblOperation.BackColor = System.Drawing.Color.Transparent;
            this.lblOperation.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOperation.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOperation.Location = new System.Drawing.Point(11, 17);
            this.lblOperation.Name = "lblOperation";
            this.lblOperation.Size = new System.Drawing.Size(65, 17);
            this.lblOperation.TabIndex = 12;
            this.lblOperation.Text = "Operation";
            // 
            // pnlDamper
            // 
            this.pnlDamper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlDamper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDamper.Controls.Add(this.lblMaxPositionValue);
            this.pnlDamper.Controls.Add(this.lblDamperMaxPosition);
            this.pnlDamper.Controls.Add(this.lblMinPositionValue);
            this.pnlDamper.Controls.Add(this.lblDamperMinPosition);
            this.pnlDamper.Controls.Add(this.lblDamperPositionValue);
            this.pnlDamper.Controls.Add(this.lblDamperPosition);
            this.pnlDamper.Location = new System.Drawing.Point(13, 365);
            this.pnlDamper.Name = "pnlDamper";
            this.pnlDamper.Size = new System.Drawing.Size(656, 110);
            this.pnlDamper.TabIndex = 17;
            // 
            // lblMaxPositionValue
            // 
            this.lblMaxPositionValue.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxPositionValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaxPositionValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMaxPositionValue.Location = new System.Drawing.Point(461, 61);
            this.lblMaxPositionValue.Name = "lblMaxPositionValue";
            this.lblMaxPositionValue.Size = new System.Drawing.Size(105, 17);
            this.lblMaxPositionValue.TabIndex = 48;
            this.lblMaxPositionValue.Text = "100%";
            this.lblMaxPositionValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDamperMaxPosition
            // 
            this.lblDamperMaxPosition.AutoSize = true;
            this.lblDamperMaxPosition.BackColor = System.Drawing.Color.Transparent;
            this.lblDamperMaxPosition.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamperMaxPosition.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamperMaxPosition.Location = new System.Drawing.Point(461, 32);
            this.lblDamperMaxPosition.Name = "lblDamperMaxPosition";
            this.lblDamperMaxPosition.Size = new System.Drawing.Size(105, 17);
            this.lblDamperMaxPosition.TabIndex = 47;
            this.lblDamperMaxPosition.Text = "Max. Position Set";
            // 
            // lblMinPositionValue
            // 
            this.lblMinPositionValue.BackColor = System.Drawing.Color.Transparent;
            this.lblMinPositionValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinPositionValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMinPositionValue.Location = new System.Drawing.Point(274, 61);
            this.lblMinPositionValue.Name = "lblMinPositionValue";
            this.lblMinPositionValue.Size = new System.Drawing.Size(102, 17);
            this.lblMinPositionValue.TabIndex = 46;
            this.lblMinPositionValue.Text = "0%";
            this.lblMinPositionValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDamperMinPosition
            // 
            this.lblDamperMinPosition.AutoSize = true;
            this.lblDamperMinPosition.BackColor = System.Drawing.Color.Transparent;
            this.lblDamperMinPosition.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamperMinPosition.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamperMinPosition.Location = new System.Drawing.Point(274, 32);
            this.lblDamperMinPosition.Name = "lblDamperMinPosition";
            this.lblDamperMinPosition.Size = new System.Drawing.Size(102, 17);
            this.lblDamperMinPosition.TabIndex = 45;
            this.lblDamperMinPosition.Text = "Min. Position Set";
            // 
            // lblDamperPositionValue
            // 
            this.lblDamperPositionValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDamperPositionValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamperPositionValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamperPositionValue.Location = new System.Drawing.Point(88, 61);
            this.lblDamperPositionValue.Name = "lblDamperPositionValue";
            this.lblDamperPositionValue.Size = new System.Drawing.Size(101, 17);
            this.lblDamperPositionValue.TabIndex = 44;
            this.lblDamperPositionValue.Text = "57%";
            this.lblDamperPositionValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDamperPosition
            // 
            this.lblDamperPosition.AutoSize = true;
            this.lblDamperPosition.BackColor = System.Drawing.Color.Transparent;
            this.lblDamperPosition.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamperPosition.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamperPosition.Location = new System.Drawing.Point(88, 32);
            this.lblDamperPosition.Name = "lblDamperPosition";
            this.lblDamperPosition.Size = new System.Drawing.Size(101, 17);
            this.lblDamperPosition.TabIndex = 43;
            this.lblDamperPosition.Text = "Damper Position";
            // 
            // lblDamper
            // 
            this.lblDamper.BackColor = System.Drawing.Color.Black;
            this.lblDamper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDamper.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamper.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamper.Location = new System.Drawing.Point(13, 348);
            this.lblDamper.Name = "lblDamper";
            this.lblDamper.Size = new System.Drawing.Size(656, 18);
            this.lblDamper.TabIndex = 41;
            this.lblDamper.Text = "Damper";
            this.lblDamper.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlEconomizerMode
            // 
            this.pnlEconomizerMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlEconomizerMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEconomizerMode.Controls.Add(this.lblOutdoorairSuitableValue);
            this.pnlEconomizerMode.Controls.Add(this.lblOutdoorairSuitable);
            this.pnlEconomizerMode.Controls.Add(this.lblControlModeValue);
            this.pnlEconomizerMode.Controls.Add(this.lblEMControlMode);
            this.pnlEconomizerMode.Controls.Add(this.lblDifferentialValue);
            this.pnlEconomizerMode.Controls.Add(this.lblDifferential);
            this.pnlEconomizerMode.Location = new System.Drawing.Point(678, 48);
            this.pnlEconomizerMode.Name = "pnlEconomizerMode";
            this.pnlEconomizerMode.Size = new System.Drawing.Size(361, 121);
            this.pnlEconomizerMode.TabIndex = 43;
            // 
            // lblOutdoorairSuitableValue
            // 
            this.lblOutdoorairSuitableValue.AutoSize = true;
            this.lblOutdoorairSuitableValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOutdoorairSuitableValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutdoorairSuitableValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutdoorairSuitableValue.Location = new System.Drawing.Point(242, 76);
            this.lblOutdoorairSuitableValue.Name = "lblOutdoorairSuitableValue";
            this.lblOutdoorairSuitableValue.Size = new System.Drawing.Size(26, 17);
            this.lblOutdoorairSuitableValue.TabIndex = 44;
            this.lblOutdoorairSuitableValue.Text = "NO";
            // 
            // lblOutdoorairSuitable
            // 
            this.lblOutdoorairSuitable.AutoSize = true;
            this.lblOutdoorairSuitable.BackColor = System.Drawing.Color.Transparent;
            this.lblOutdoorairSuitable.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutdoorairSuitable.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutdoorairSuitable.Location = new System.Drawing.Point(80, 76);
            this.lblOutdoorairSuitable.Name = "lblOutdoorairSuitable";
            this.lblOutdoorairSuitable.Size = new System.Drawing.Size(125, 17);
            this.lblOutdoorairSuitable.TabIndex = 42;
            this.lblOutdoorairSuitable.Text = "Outdoor Air Suitable ";
            // 
            // lblControlModeValue
            // 
            this.lblControlModeValue.AutoSize = true;
            this.lblControlModeValue.BackColor = System.Drawing.Color.Transparent;
            this.lblControlModeValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControlModeValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblControlModeValue.Location = new System.Drawing.Point(242, 51);
            this.lblControlModeValue.Name = "lblControlModeValue";
            this.lblControlModeValue.Size = new System.Drawing.Size(37, 17);
            this.lblControlModeValue.TabIndex = 46;
            this.lblControlModeValue.Text = "DSET";
            // 
            // lblEMControlMode
            // 
            this.lblEMControlMode.AutoSize = true;
            this.lblEMControlMode.BackColor = System.Drawing.Color.Transparent;
            this.lblEMControlMode.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEMControlMode.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEMControlMode.Location = new System.Drawing.Point(80, 51);
            this.lblEMControlMode.Name = "lblEMControlMode";
            this.lblEMControlMode.Size = new System.Drawing.Size(85, 17);
            this.lblEMControlMode.TabIndex = 41;
            this.lblEMControlMode.Text = "Control Mode";
            // 
            // lblDifferentialValue
            // 
            this.lblDifferentialValue.AutoSize = true;
            this.lblDifferentialValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDifferentialValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDifferentialValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDifferentialValue.Location = new System.Drawing.Point(242, 25);
            this.lblDifferentialValue.Name = "lblDifferentialValue";
            this.lblDifferentialValue.Size = new System.Drawing.Size(26, 17);
            this.lblDifferentialValue.TabIndex = 45;
            this.lblDifferentialValue.Text = "NO";
            // 
            // lblDifferential
            // 
            this.lblDifferential.AutoSize = true;
            this.lblDifferential.BackColor = System.Drawing.Color.Transparent;
            this.lblDifferential.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDifferential.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDifferential.Location = new System.Drawing.Point(80, 25);
            this.lblDifferential.Name = "lblDifferential";
            this.lblDifferential.Size = new System.Drawing.Size(72, 17);
            this.lblDifferential.TabIndex = 43;
            this.lblDifferential.Text = "Differential";
            // 
            // lblEconomizerMode
            // 
            this.lblEconomizerMode.BackColor = System.Drawing.Color.Black;
            this.lblEconomizerMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEconomizerMode.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEconomizerMode.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEconomizerMode.Location = new System.Drawing.Point(678, 32);
            this.lblEconomizerMode.Name = "lblEconomizerMode";
            this.lblEconomizerMode.Size = new System.Drawing.Size(361, 18);
            this.lblEconomizerMode.TabIndex = 40;
            this.lblEconomizerMode.Text = "Economizer Mode";
            this.lblEconomizerMode.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlOutputs
            // 
            this.pnlOutputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlOutputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOutputs.Controls.Add(this.lblExhauststage2Status);
            this.pnlOutputs.Controls.Add(this.lblExhauststage1Status);
            this.pnlOutputs.Controls.Add(this.lblDamperDriveValue);
            this.pnlOutputs.Controls.Add(this.lblDamperDrive);
            this.pnlOutputs.Controls.Add(this.pbxEFanstage2);
            this.pnlOutputs.Controls.Add(this.lblExhauststage2);
            this.pnlOutputs.Controls.Add(this.pbxEFanstage1);
            this.pnlOutputs.Controls.Add(this.lblExhauststage1);
            this.pnlOutputs.Location = new System.Drawing.Point(678, 197);
            this.pnlOutputs.Name = "pnlOutputs";
            this.pnlOutputs.Size = new System.Drawing.Size(361, 141);
            this.pnlOutputs.TabIndex = 45;
            // 
            // lblExhauststage2Status
            // 
            this.lblExhauststage2Status.AutoSize = true;
            this.lblExhauststage2Status.BackColor = System.Drawing.Color.Transparent;
            this.lblExhauststage2Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExhauststage2Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblExhauststage2Status.Location = new System.Drawing.Point(234, 97);
            this.lblExhauststage2Status.Name = "lblExhauststage2Status";
            this.lblExhauststage2Status.Size = new System.Drawing.Size(29, 17);
            this.lblExhauststage2Status.TabIndex = 48;
            this.lblExhauststage2Status.Text = "OFF";
            // 
            // lblExhauststage1Status
            // 
            this.lblExhauststage1Status.AutoSize = true;
            this.lblExhauststage1Status.BackColor = System.Drawing.Color.Transparent;
            this.lblExhauststage1Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExhauststage1Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblExhauststage1Status.Location = new System.Drawing.Point(234, 62);
            this.lblExhauststage1Status.Name = "lblExhauststage1Status";
            this.lblExhauststage1Status.Size = new System.Drawing.Size(29, 17);
            this.lblExhauststage1Status.TabIndex = 48;
            this.lblExhauststage1Status.Text = "OFF";
            // 
            // lblDamperDriveValue
            // 
            this.lblDamperDriveValue.AutoSize = true;
            this.lblDamperDriveValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDamperDriveValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamperDriveValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamperDriveValue.Location = new System.Drawing.Point(234, 25);
            this.lblDamperDriveValue.Name = "lblDamperDriveValue";
            this.lblDamperDriveValue.Size = new System.Drawing.Size(32, 17);
            this.lblDamperDriveValue.TabIndex = 47;
            this.lblDamperDriveValue.Text = "54%";
            // 
            // lblDamperDrive
            // 
            this.lblDamperDrive.AutoSize = true;
            this.lblDamperDrive.BackColor = System.Drawing.Color.Transparent;
            this.lblDamperDrive.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamperDrive.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamperDrive.Location = new System.Drawing.Point(92, 25);
            this.lblDamperDrive.Name = "lblDamperDrive";
            this.lblDamperDrive.Size = new System.Drawing.Size(87, 17);
            this.lblDamperDrive.TabIndex = 46;
            this.lblDamperDrive.Text = "Damper Drive";
            // 
            // pbxEFanstage2
            // 
            this.pbxEFanstage2.Image = ((System.Drawing.Image)(resources.GetObject("pbxEFanstage2.Image")));
            this.pbxEFanstage2.Location = new System.Drawing.Point(220, 98);
            this.pbxEFanstage2.Name = "pbxEFanstage2";
            this.pbxEFanstage2.Size = new System.Drawing.Size(16, 16);
            this.pbxEFanstage2.TabIndex = 41;
            this.pbxEFanstage2.TabStop = false;
            this.pbxEFanstage2.Visible = false;
            // 
            // lblExhauststage2
            // 
            this.lblExhauststage2.AutoSize = true;
            this.lblExhauststage2.BackColor = System.Drawing.Color.Transparent;
            this.lblExhauststage2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExhauststage2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblExhauststage2.Location = new System.Drawing.Point(92, 97);
            this.lblExhauststage2.Name = "lblExhauststage2";
            this.lblExhauststage2.Size = new System.Drawing.Size(97, 17);
            this.lblExhauststage2.TabIndex = 40;
            this.lblExhauststage2.Text = "Exhaust Stage 2";
            // 
            // pbxEFanstage1
            // 
            this.pbxEFanstage1.Image = ((System.Drawing.Image)(resources.GetObject("pbxEFanstage1.Image")));
            this.pbxEFanstage1.Location = new System.Drawing.Point(220, 62);
            this.pbxEFanstage1.Name = "pbxEFanstage1";
            this.pbxEFanstage1.Size = new System.Drawing.Size(16, 16);
            this.pbxEFanstage1.TabIndex = 39;
            this.pbxEFanstage1.TabStop = false;
            this.pbxEFanstage1.Visible = false;
            // 
            // lblExhauststage1
            // 
            this.lblExhauststage1.AutoSize = true;
            this.lblExhauststage1.BackColor = System.Drawing.Color.Transparent;
            this.lblExhauststage1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExhauststage1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblExhauststage1.Location = new System.Drawing.Point(92, 61);
            this.lblExhauststage1.Name = "lblExhauststage1";
            this.lblExhauststage1.Size = new System.Drawing.Size(97, 17);
            this.lblExhauststage1.TabIndex = 38;
            this.lblExhauststage1.Text = "Exhaust Stage 1";
            // 
            // lblOutputs
            // 
            this.lblOutputs.BackColor = System.Drawing.Color.Black;
            this.lblOutputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputs.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs.Location = new System.Drawing.Point(678, 180);
            this.lblOutputs.Name = "lblOutputs";
            this.lblOutputs.Size = new System.Drawing.Size(361, 18);
            this.lblOutputs.TabIndex = 48;
            this.lblOutputs.Text = "Outputs";
            this.lblOutputs.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlControlInputs
            // 
            this.pnlControlInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlControlInputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlControlInputs.Controls.Add(this.pnlCO2IAQ);
            this.pnlControlInputs.Controls.Add(this.lblOverride);
            this.pnlControlInputs.Controls.Add(this.lblOccupied);
            this.pnlControlInputs.Controls.Add(this.lblOverrideValue);
            this.pnlControlInputs.Controls.Add(this.lblCooldownValue);
            this.pnlControlInputs.Controls.Add(this.lblWarmup);
            this.pnlControlInputs.Controls.Add(this.lblWarmupValue);
            this.pnlControlInputs.Controls.Add(this.lblOccupiedValue);
            this.pnlControlInputs.Controls.Add(this.lblCooldown);
            this.pnlControlInputs.Location = new System.Drawing.Point(333, 197);
            this.pnlControlInputs.Name = "pnlControlInputs";
            this.pnlControlInputs.Size = new System.Drawing.Size(336, 141);
            this.pnlControlInputs.TabIndex = 39;
            // 
            // lblEM1VersionTittle
            // 
            this.lblEM1VersionTittle.AutoSize = true;
            this.lblEM1VersionTittle.BackColor = System.Drawing.Color.Black;
            this.lblEM1VersionTittle.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEM1VersionTittle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEM1VersionTittle.Location = new System.Drawing.Point(682, 9);
            this.lblEM1VersionTittle.Name = "lblEM1VersionTittle";
            this.lblEM1VersionTittle.Size = new System.Drawing.Size(146, 18);
            this.lblEM1VersionTittle.TabIndex = 49;
            this.lblEM1VersionTittle.Text = "EM1 Software Version:";
            // 
            // lblEM1VersionValue
            // 
            this.lblEM1VersionValue.AutoSize = true;
            this.lblEM1VersionValue.BackColor = System.Drawing.Color.Transparent;
            this.lblEM1VersionValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEM1VersionValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEM1VersionValue.Location = new System.Drawing.Point(848, 9);
            this.lblEM1VersionValue.Name = "lblEM1VersionValue";
            this.lblEM1VersionValue.Size = new System.Drawing.Size(71, 17);
            this.lblEM1VersionValue.TabIndex = 50;
            this.lblEM1VersionValue.Text = "EM Version";
            // 
            // timerEconomizer
            // 
            this.timerEconomizer.Interval = 5000;
            this.timerEconomizer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // lblEM1Error
            // 
            this.lblEM1Error.BackColor = System.Drawing.Color.Transparent;
            this.lblEM1Error.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEM1Error.ForeColor = System.Drawing.Color.White;
            this.lblEM1Error.Location = new System.Drawing.Point(2, 312);
            this.lblEM1Error.Name = "lblEM1Error";
            this.lblEM1Error.Size = new System.Drawing.Size(1271, 18);
            this.lblEM1Error.TabIndex = 0;
            this.lblEM1Error.Text = "label1";
            this.lblEM1Error.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbxxWarning
            // 
            this.pbxxWarning.Image = global::ValvaTro.Properties.Resources.Warning;
            this.pbxxWarning.Location = new System.Drawing.Point(573, 184);
            this.pbxxWarning.Name = "pbxxWarning";
            this.pbxxWarning.Size = new System.Drawing.Size(129, 122);
            this.pbxxWarning.TabIndex = 1;
            this.pbxxWarning.TabStop = false;
            // 
            // pnlEM1Error
            // 
            this.pnlEM1Error.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.pnlEM1Error.Controls.Add(this.pbxxWarning);
            this.pnlEM1Error.Controls.Add(this.lblEM1Error);
            this.pnlEM1Error.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlEM1Error.Location = new System.Drawing.Point(0, 0);
            this.pnlEM1Error.Name = "pnlEM1Error";
            this.pnlEM1Error.Size = new System.Drawing.Size(1274, 490);
            this.pnlEM1Error.TabIndex = 51;
            this.pnlEM1Error.Visible = false;
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Location = new System.Drawing.Point(974, 1);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(30, 30);
            this.btnRefresh.TabIndex = 164;
            this.toolTip1.SetToolTip(this.btnRefresh, "Update");
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Visible = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click_1);
            this.btnRefresh.MouseEnter += new System.EventHandler(this.btnRefresh_MouseEnter);
            this.btnRefresh.MouseLeave += new System.EventHandler(this.btnRefresh_MouseLeave);
            // 
            // lblheadOperation
            // 
            this.lblheadOperation.BackColor = System.Drawing.Color.Black;
            this.lblheadOperation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblheadOperation.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblheadOperation.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblheadOperation.Location = new System.Drawing.Point(410, 33);
            this.lblheadOperation.Name = "lblheadOperation";
            this.lblheadOperation.Size = new System.Drawing.Size(259, 18);
            this.lblheadOperation.TabIndex = 160;
            this.lblheadOperation.Text = "Operation";
            this.lblheadOperation.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // frmEconomizerDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1274, 490);
            this.Controls.Add(this.pnlEM1Error);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.lblheadOperation);
            this.Controls.Add(this.lblEM1VersionValue);
            this.Controls.Add(this.lblEM1VersionTittle);
            this.Controls.Add(this.lblOutputs);
            this.Controls.Add(this.lblEnthalpyCtrl);
            this.Controls.Add(this.lblDamper);
            this.Controls.Add(this.lblControlInputs);
            this.Controls.Add(this.lblTemperature);
            this.Controls.Add(this.pnlControlInputs);
            this.Controls.Add(this.pnlOutputs);
            this.Controls.Add(this.pnlEconomizerMode);
            this.Controls.Add(this.pnlDamper);
            this.Controls.Add(this.pnlEnthalpyControl);
            this.Controls.Add(this.lblEconomizerMode);
            this.Controls.Add(this.pnlTemperatureOutputs);
            this.Controls.Add(this.pnlOperation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmEconomizerDetail";
            this.Text = "Economizer Detail";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEconomizerDetail_FormClosed);
            this.Load += new System.EventHandler(this.frmEconomizerDetail_Load);
            this.VisibleChanged += new System.EventHandler(this.frmEconomizerDetail_VisibleChanged);
            this.pnlTemperatureOutputs.ResumeLayout(false);
            this.pnlTemperatureOutputs.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlEnthalpyControl.ResumeLayout(false);
            this.pnlEnthalpyControl.PerformLayout();
            this.pnlCO2IAQ.ResumeLayout(false);
            this.pnlCO2IAQ.PerformLayout();
            this.pnlOperation.ResumeLayout(false);
            this.pnlOperation.PerformLayout();
            this.pnlDamper.ResumeLayout(false);
            this.pnlDamper.PerformLayout();
            this.pnlEconomizerMode.ResumeLayout(false);
            this.pnlEconomizerMode.PerformLayout();
            this.pnlOutputs.ResumeLayout(false);
            this.pnlOutputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEFanstage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxEFanstage1)).EndInit();
            this.pnlControlInputs.ResumeLayout(false);
            this.pnlControlInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxxWarning)).EndInit();
            this.pnlEM1Error.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlTemperatureOutputs;
        private System.Windows.Forms.Label lblRAT;
        private System.Windows.Forms.Label lblDAT;
        private System.Windows.Forms.Label lblOAT;
        private System.Windows.Forms.Label lblRATValue;
        private System.Windows.Forms.Label lblDATValue;
        private System.Windows.Forms.Label lblOATValue;
        private System.Windows.Forms.Panel pnlEnthalpyControl;
        private System.Windows.Forms.Panel pnlCO2IAQ;
        private System.Windows.Forms.Label lblCO2IAQValue;
        private System.Windows.Forms.Label lblCO2IAQ;
        private System.Windows.Forms.Panel pnlOperation;
        private System.Windows.Forms.Label lblOperationValue;
        private System.Windows.Forms.Label lblOperation;
        private System.Windows.Forms.Label lblIndoorEnthalpy;
        private System.Windows.Forms.Label lblOutdoorEnthalpy;
        private System.Windows.Forms.Label lblEnthalpySetpoint;
        private System.Windows.Forms.Label lblIndoorEnthalpyValue;
        private System.Windows.Forms.Label lblOutdoorEnthalpyValue;
        private System.Windows.Forms.Label lblEnthalpySetpointValue;
        private System.Windows.Forms.Label lblOverride;
        private System.Windows.Forms.Panel pnlDamper;
        private System.Windows.Forms.Label lblCooldown;
        private System.Windows.Forms.Label lblWarmup;
        private System.Windows.Forms.Label lblOccupied;
        private System.Windows.Forms.Label lblCooldownValue;
        private System.Windows.Forms.Label lblWarmupValue;
        private System.Windows.Forms.Label lblOccupiedValue;
        private System.Windows.Forms.Label lblOverrideValue;
        private System.Windows.Forms.Label lblTemperature;
        private System.Windows.Forms.Label lblControlInputs;
        private System.Windows.Forms.Label lblEnthalpyCtrl;
        private System.Windows.Forms.Label lblDamper;
        private System.Windows.Forms.Panel pnlEconomizerMode;
        private System.Windows.Forms.Label lblOutdoorairSuitableValue;
        private System.Windows.Forms.Label lblOutdoorairSuitable;
        private System.Windows.Forms.Label lblControlModeValue;
        private System.Windows.Forms.Label lblEMControlMode;
        private System.Windows.Forms.Label lblDifferentialValue;
        private System.Windows.Forms.Label lblDifferential;
        private System.Windows.Forms.Label lblEconomizerMode;
        private System.Windows.Forms.Panel pnlOutputs;
        private System.Windows.Forms.PictureBox pbxEFanstage2;
        private System.Windows.Forms.Label lblExhauststage2;
        private System.Windows.Forms.PictureBox pbxEFanstage1;
        private System.Windows.Forms.Label lblExhauststage1;
        private System.Windows.Forms.Label lblDamperDriveValue;
        private System.Windows.Forms.Label lblDamperDrive;
        private System.Windows.Forms.Panel pnlControlInputs;
        private System.Windows.Forms.Label lblOutputs;
        private System.Windows.Forms.Label lblMaxPositionValue;
        private System.Windows.Forms.Label lblDamperMaxPosition;
        private System.Windows.Forms.Label lblMinPositionValue;
        private System.Windows.Forms.Label lblDamperMinPosition;
        private System.Windows.Forms.Label lblDamperPositionValue;
        private System.Windows.Forms.Label lblDamperPosition;
        private System.Windows.Forms.Label lblEM1VersionTittle;
        private System.Windows.Forms.Label lblEM1VersionValue;
        private System.Windows.Forms.Timer timerEconomizer;
        private System.Windows.Forms.Label lblEM1Error;
        private System.Windows.Forms.PictureBox pbxxWarning;
        private System.Windows.Forms.Panel pnlEM1Error;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblRATDisplay;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblDATDisplay;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblOATDisplay;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblheadOperation;
        private System.Windows.Forms.Label lblOATEndValue;
        private System.Windows.Forms.Label lblOATStartValue;
        private System.Windows.Forms.Label lblDATEndValue;
        private System.Windows.Forms.Label lblDATStartValue;
        private System.Windows.Forms.Label lblRATEndValue;
        private System.Windows.Forms.Label lblRATStartValue;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Label lblExhauststage1Status;
        private System.Windows.Forms.Label lblExhauststage2Status;
    }
}
