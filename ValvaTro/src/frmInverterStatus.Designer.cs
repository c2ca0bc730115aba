namespace ValvaTro
{
    partial class frmInverterStatus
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
            this.components = new System.ComponentModel.Container();
            this.pnlInverter = new System.Windows.Forms.Panel();
            this.lblHeatSinkTempValue = new System.Windows.Forms.Label();
            this.lblHeatSinkTemp = new System.Windows.Forms.Label();
            this.lblReqCompSpeedValue = new System.Windows.Forms.Label();
            this.lblCurCompSpeedValue = new System.Windows.Forms.Label();
            this.lblMinCompSpeedValue = new System.Windows.Forms.Label();
            this.lblMaxCompSpeedValue = new System.Windows.Forms.Label();
            this.lblFirmwareVersionValue = new System.Windows.Forms.Label();
            this.lblModelNumbervalue = new System.Windows.Forms.Label();
            this.lblSerialNumbervalue = new System.Windows.Forms.Label();
            this.lblReqCompSpeed = new System.Windows.Forms.Label();
            this.lblCurCompSpeed = new System.Windows.Forms.Label();
            this.lblMinCompSpeed = new System.Windows.Forms.Label();
            this.lblMaxCompSpeed = new System.Windows.Forms.Label();
            this.lblFirmwareVersion = new System.Windows.Forms.Label();
            this.lblModelNumber = new System.Windows.Forms.Label();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.lblInverterParameter = new System.Windows.Forms.Label();
            this.tmrInverter = new System.Windows.Forms.Timer(this.components);
            this.lblInverterStatusFlag = new System.Windows.Forms.Label();
            this.pnlultra = new System.Windows.Forms.Panel();
            this.lblFlag15value = new System.Windows.Forms.Label();
            this.lblFlag15 = new System.Windows.Forms.Label();
            this.lblFlag14value = new System.Windows.Forms.Label();
            this.lblFlag14 = new System.Windows.Forms.Label();
            this.lblFlag13value = new System.Windows.Forms.Label();
            this.lblFlag13 = new System.Windows.Forms.Label();
            this.lblFlag12value = new System.Windows.Forms.Label();
            this.lblFlag12 = new System.Windows.Forms.Label();
            this.lblFlag11value = new System.Windows.Forms.Label();
            this.lblFlag11 = new System.Windows.Forms.Label();
            this.lblFlag10value = new System.Windows.Forms.Label();
            this.lblFlag10 = new System.Windows.Forms.Label();
            this.lblFlag9value = new System.Windows.Forms.Label();
            this.lblFlag9 = new System.Windows.Forms.Label();
            this.lblFlag8value = new System.Windows.Forms.Label();
            this.lblFlag7value = new System.Windows.Forms.Label();
            this.lblFlag6value = new System.Windows.Forms.Label();
            this.lblFlag5value = new System.Windows.Forms.Label();
            this.lblFlag4value = new System.Windows.Forms.Label();
            this.lblFlag3value = new System.Windows.Forms.Label();
            this.lblFlag2value = new System.Windows.Forms.Label();
            this.lblFlag1value = new System.Windows.Forms.Label();
            this.lblFlag8 = new System.Windows.Forms.Label();
            this.lblFlag7 = new System.Windows.Forms.Label();
            this.lblFlag6 = new System.Windows.Forms.Label();
            this.lblFlag5 = new System.Windows.Forms.Label();
            this.lblFlag4 = new System.Windows.Forms.Label();
            this.lblFlag3 = new System.Windows.Forms.Label();
            this.lblFlag2 = new System.Windows.Forms.Label();
            this.lblFlag1 = new System.Windows.Forms.Label();
            this.pnlInverter.SuspendLayout();
            this.pnlultra.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlInverter
            // 
            this.pnlInverter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlInverter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlInverter.Controls.Add(this.lblHeatSinkTempValue);
            this.pnlInverter.Controls.Add(this.lblHeatSinkTemp);
            this.pnlInverter.Controls.Add(this.lblReqCompSpeedValue);
            this.pnlInverter.Controls.Add(this.lblCurCompSpeedValue);
            this.pnlInverter.Controls.Add(this.lblMinCompSpeedValue);
            this.pnlInverter.Controls.Add(this.lblMaxCompSpeedValue);
            this.pnlInverter.Controls.Add(this.lblFirmwareVersionValue);
            this.pnlInverter.Controls.Add(this.lblModelNumbervalue);
            this.pnlInverter.Controls.Add(this.lblSerialNumbervalue);
            this.pnlInverter.Controls.Add(this.lblReqCompSpeed);
            this.pnlInverter.Controls.Add(this.lblCurCompSpeed);
            this.pnlInverter.Controls.Add(this.lblMinCompSpeed);
            this.pnlInverter.Controls.Add(this.lblMaxCompSpeed);
            this.pnlInverter.Controls.Add(this.lblFirmwareVersion);
            this.pnlInverter.Controls.Add(this.lblModelNumber);
            this.pnlInverter.Controls.Add(this.lblSerialNumber);
            this.pnlInverter.Location = new System.Drawing.Point(272, 23);
            this.pnlInverter.Name = "pnlInverter";
            this.pnlInverter.Size = new System.Drawing.Size(276, 414);
            this.pnlInverter.TabIndex = 2;
            // 
            // lblHeatSinkTempValue
            // 
            this.lblHeatSinkTempValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeatSinkTempValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeatSinkTempValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeatSinkTempValue.Location = new System.Drawing.Point(186, 197);
            this.lblHeatSinkTempValue.Name = "lblHeatSinkTempValue";
            this.lblHeatSinkTempValue.Size = new System.Drawing.Size(81, 17);
            this.lblHeatSinkTempValue.TabIndex = 16;
            this.lblHeatSinkTempValue.Text = "N/A";
            this.lblHeatSinkTempValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHeatSinkTemp
            // 
            this.lblHeatSinkTemp.AutoSize = true;
            this.lblHeatSinkTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblHeatSinkTemp.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeatSinkTemp.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeatSinkTemp.Location = new System.Drawing.Point(12, 197);
            this.lblHeatSinkTemp.Name = "lblHeatSinkTemp";
            this.lblHeatSinkTemp.Size = new System.Drawing.Size(138, 17);
            this.lblHeatSinkTemp.TabIndex = 15;
            this.lblHeatSinkTemp.Text = "Heat Sink Temperature";
            this.lblHeatSinkTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReqCompSpeedValue
            // 
            this.lblReqCompSpeedValue.BackColor = System.Drawing.Color.Transparent;
            this.lblReqCompSpeedValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqCompSpeedValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblReqCompSpeedValue.Location = new System.Drawing.Point(186, 170);
            this.lblReqCompSpeedValue.Name = "lblReqCompSpeedValue";
            this.lblReqCompSpeedValue.Size = new System.Drawing.Size(81, 17);
            this.lblReqCompSpeedValue.TabIndex = 13;
            this.lblReqCompSpeedValue.Text = "N/A";
            this.lblReqCompSpeedValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurCompSpeedValue
            // 
            this.lblCurCompSpeedValue.BackColor = System.Drawing.Color.Transparent;
            this.lblCurCompSpeedValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurCompSpeedValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCurCompSpeedValue.Location = new System.Drawing.Point(186, 143);
            this.lblCurCompSpeedValue.Name = "lblCurCompSpeedValue";
            this.lblCurCompSpeedValue.Size = new System.Drawing.Size(81, 17);
            this.lblCurCompSpeedValue.TabIndex = 12;
            this.lblCurCompSpeedValue.Text = "N/A";
            this.lblCurCompSpeedValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMinCompSpeedValue
            // 
            this.lblMinCompSpeedValue.BackColor = System.Drawing.Color.Transparent;
            this.lblMinCompSpeedValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinCompSpeedValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMinCompSpeedValue.Location = new System.Drawing.Point(186, 116);
            this.lblMinCompSpeedValue.Name = "lblMinCompSpeedValue";
            this.lblMinCompSpeedValue.Size = new System.Drawing.Size(81, 17);
            this.lblMinCompSpeedValue.TabIndex = 11;
            this.lblMinCompSpeedValue.Text = "N/A";
            this.lblMinCompSpeedValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMaxCompSpeedValue
            // 
            this.lblMaxCompSpeedValue.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxCompSpeedValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaxCompSpeedValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMaxCompSpeedValue.Location = new System.Drawing.Point(186, 89);
            this.lblMaxCompSpeedValue.Name = "lblMaxCompSpeedValue";
            this.lblMaxCompSpeedValue.Size = new System.Drawing.Size(81, 17);
            this.lblMaxCompSpeedValue.TabIndex = 10;
            this.lblMaxCompSpeedValue.Text = "N/A";
            this.lblMaxCompSpeedValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFirmwareVersionValue
            // 
            this.lblFirmwareVersionValue.BackColor = System.Drawing.Color.Transparent;
            this.lblFirmwareVersionValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmwareVersionValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFirmwareVersionValue.Location = new System.Drawing.Point(186, 62);
            this.lblFirmwareVersionValue.Name = "lblFirmwareVersionValue";
            this.lblFirmwareVersionValue.Size = new System.Drawing.Size(81, 17);
            this.lblFirmwareVersionValue.TabIndex = 2;
            this.lblFirmwareVersionValue.Text = "N/A";
            this.lblFirmwareVersionValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblModelNumbervalue
            // 
            this.lblModelNumbervalue.BackColor = System.Drawing.Color.Transparent;
            this.lblModelNumbervalue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelNumbervalue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblModelNumbervalue.Location = new System.Drawing.Point(186, 35);
            this.lblModelNumbervalue.Name = "lblModelNumbervalue";
            this.lblModelNumbervalue.Size = new System.Drawing.Size(81, 17);
            this.lblModelNumbervalue.TabIndex = 9;
            this.lblModelNumbervalue.Text = "N/A";
            this.lblModelNumbervalue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSerialNumbervalue
            // 
            this.lblSerialNumbervalue.BackColor = System.Drawing.Color.Transparent;
            this.lblSerialNumbervalue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerialNumbervalue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSerialNumbervalue.Location = new System.Drawing.Point(186, 8);
            this.lblSerialNumbervalue.Name = "lblSerialNumbervalue";
            this.lblSerialNumbervalue.Size = new System.Drawing.Size(81, 17);
            this.lblSerialNumbervalue.TabIndex = 8;
            this.lblSerialNumbervalue.Text = "N/A";
            this.lblSerialNumbervalue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblReqCompSpeed
            // 
            this.lblReqCompSpeed.AutoSize = true;
            this.lblReqCompSpeed.BackColor = System.Drawing.Color.Transparent;
            this.lblReqCompSpeed.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqCompSpeed.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblReqCompSpeed.Location = new System.Drawing.Point(12, 170);
            this.lblReqCompSpeed.Name = "lblReqCompSpeed";
            this.lblReqCompSpeed.Size = new System.Drawing.Size(174, 17);
            this.lblReqCompSpeed.TabIndex = 6;
            this.lblReqCompSpeed.Text = "Requested Compressor Speed";
            this.lblReqCompSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCurCompSpeed
            // 
            this.lblCurCompSpeed.AutoSize = true;
            this.lblCurCompSpeed.BackColor = System.Drawing.Color.Transparent;
            this.lblCurCompSpeed.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurCompSpeed.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCurCompSpeed.Location = new System.Drawing.Point(12, 143);
            this.lblCurCompSpeed.Name = "lblCurCompSpeed";
            this.lblCurCompSpeed.Size = new System.Drawing.Size(157, 17);
            this.lblCurCompSpeed.TabIndex = 5;
            this.lblCurCompSpeed.Text = "Current Compressor Speed";
            this.lblCurCompSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMinCompSpeed
            // 
            this.lblMinCompSpeed.AutoSize = true;
            this.lblMinCompSpeed.BackColor = System.Drawing.Color.Transparent;
            this.lblMinCompSpeed.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinCompSpeed.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMinCompSpeed.Location = new System.Drawing.Point(12, 116);
            this.lblMinCompSpeed.Name = "lblMinCompSpeed";
            this.lblMinCompSpeed.Size = new System.Drawing.Size(168, 17);
            this.lblMinCompSpeed.TabIndex = 4;
            this.lblMinCompSpeed.Text = "Minimum Compressor Speed";
            this.lblMinCompSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaxCompSpeed
            // 
            this.lblMaxCompSpeed.AutoSize = true;
            this.lblMaxCompSpeed.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxCompSpeed.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaxCompSpeed.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMaxCompSpeed.Location = new System.Drawing.Point(12, 89);
            this.lblMaxCompSpeed.Name = "lblMaxCompSpeed";
            this.lblMaxCompSpeed.Size = new System.Drawing.Size(171, 17);
            this.lblMaxCompSpeed.TabIndex = 3;
            this.lblMaxCompSpeed.Text = "Maximum Compressor Speed";
            this.lblMaxCompSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirmwareVersion
            // 
            this.lblFirmwareVersion.AutoSize = true;
            this.lblFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblFirmwareVersion.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmwareVersion.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFirmwareVersion.Location = new System.Drawing.Point(12, 62);
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            this.lblFirmwareVersion.Size = new System.Drawing.Size(106, 17);
            this.lblFirmwareVersion.TabIndex = 2;
            this.lblFirmwareVersion.Text = "Firmware Version";
            this.lblFirmwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblModelNumber
            // 
            this.lblModelNumber.AutoSize = true;
            this.lblModelNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblModelNumber.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelNumber.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblModelNumber.Location = new System.Drawing.Point(12, 35);
            this.lblModelNumber.Name = "lblModelNumber";
            this.lblModelNumber.Size = new System.Drawing.Size(93, 17);
            this.lblModelNumber.TabIndex = 1;
            this.lblModelNumber.Text = "Model Number";
            this.lblModelNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.AutoSize = true;
            this.lblSerialNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblSerialNumber.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerialNumber.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSerialNumber.Location = new System.Drawing.Point(12, 8);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(88, 17);
            this.lblSerialNumber.TabIndex = 0;
            this.lblSerialNumber.Text = "Serial Number";
            this.lblSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInverterParameter
            // 
            this.lblInverterParameter.BackColor = System.Drawing.Color.Black;
            this.lblInverterParameter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInverterParameter.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInverterParameter.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblInverterParameter.Location = new System.Drawing.Point(272, 3);
            this.lblInverterParameter.Name = "lblInverterParameter";
            this.lblInverterParameter.Size = new System.Drawing.Size(276, 21);
            this.lblInverterParameter.TabIndex = 3;
            this.lblInverterParameter.Text = "INVERTER STATUS";
            this.lblInverterParameter.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tmrInverter
            // 
            this.tmrInverter.Interval = 5000;
            this.tmrInverter.Tick += new System.EventHandler(this.tmrInver_Tick);
            // 
            // lblInverterStatusFlag
            // 
            this.lblInverterStatusFlag.BackColor = System.Drawing.Color.Black;
            this.lblInverterStatusFlag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInverterStatusFlag.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInverterStatusFlag.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblInverterStatusFlag.Location = new System.Drawing.Point(4, 3);
            this.lblInverterStatusFlag.Name = "lblInverterStatusFlag";
            this.lblInverterStatusFlag.Size = new System.Drawing.Size(265, 21);
            this.lblInverterStatusFlag.TabIndex = 4;
            this.lblInverterStatusFlag.Text = "INVERTER STATUS FLAGS";
            this.lblInverterStatusFlag.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlultra
            // 
            this.pnlultra.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlultra.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlultra.Controls.Add(this.lblFlag15value);
            this.pnlultra.Controls.Add(this.lblFlag15);
            this.pnlultra.Controls.Add(this.lblFlag14value);
            this.pnlultra.Controls.Add(this.lblFlag14);
            this.pnlultra.Controls.Add(this.lblFlag13value);
            this.pnlultra.Controls.Add(this.lblFlag13);
            this.pnlultra.Controls.Add(this.lblFlag12value);
            this.pnlultra.Controls.Add(this.lblFlag12);
            this.pnlultra.Controls.Add(this.lblFlag11value);
            this.pnlultra.Controls.Add(this.lblFlag11);
            this.pnlultra.Controls.Add(this.lblFlag10value);
            this.pnlultra.Controls.Add(this.lblFlag10);
            this.pnlultra.Controls.Add(this.lblFlag9value);
            this.pnlultra.Controls.Add(this.lblFlag9);
            this.pnlultra.Controls.Add(this.lblFlag8value);
            this.pnlultra.Controls.Add(this.lblFlag7value);
            this.pnlultra.Controls.Add(this.lblFlag6value);
            this.pnlultra.Controls.Add(this.lblFlag5value);
            this.pnlultra.Controls.Add(this.lblFlag4value);
            this.pnlultra.Controls.Add(this.lblFlag3value);
            this.pnlultra.Controls.Add(this.lblFlag2value);
            this.pnlultra.Controls.Add(this.lblFlag1value);
            this.pnlultra.Controls.Add(this.lblFlag8);
            this.pnlultra.Controls.Add(this.lblFlag7);
            this.pnlultra.Controls.Add(this.lblFlag6);
            this.pnlultra.Controls.Add(this.lblFlag5);
            this.pnlultra.Controls.Add(this.lblFlag4);
            this.pnlultra.Controls.Add(this.lblFlag3);
            this.pnlultra.Controls.Add(this.lblFlag2);
            this.pnlultra.Controls.Add(this.lblFlag1);
            this.pnlultra.Location = new System.Drawing.Point(4, 23);
            this.pnlultra.Name = "pnlultra";
            this.pnlultra.Size = new System.Drawing.Size(265, 414);
            this.pnlultra.TabIndex = 5;
            // 
            // lblFlag15value
            // 
            this.lblFlag15value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag15value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag15value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag15value.Location = new System.Drawing.Point(186, 386);
            this.lblFlag15value.Name = "lblFlag15value";
            this.lblFlag15value.Size = new System.Drawing.Size(65, 17);
            this.lblFlag15value.TabIndex = 28;
            this.lblFlag15value.Text = "N/A";
            this.lblFlag15value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag15
            // 
            this.lblFlag15.AutoSize = true;
            this.lblFlag15.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag15.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag15.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag15.Location = new System.Drawing.Point(12, 386);
            this.lblFlag15.Name = "lblFlag15";
            this.lblFlag15.Size = new System.Drawing.Size(55, 17);
            this.lblFlag15.TabIndex = 27;
            this.lblFlag15.Text = "OFFLINE";
            this.lblFlag15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag14value
            // 
            this.lblFlag14value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag14value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag14value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag14value.Location = new System.Drawing.Point(186, 359);
            this.lblFlag14value.Name = "lblFlag14value";
            this.lblFlag14value.Size = new System.Drawing.Size(65, 17);
            this.lblFlag14value.TabIndex = 26;
            this.lblFlag14value.Text = "N/A";
            this.lblFlag14value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag14
            // 
            this.lblFlag14.AutoSize = true;
            this.lblFlag14.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag14.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag14.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag14.Location = new System.Drawing.Point(12, 359);
            this.lblFlag14.Name = "lblFlag14";
            this.lblFlag14.Size = new System.Drawing.Size(120, 17);
            this.lblFlag14.TabIndex = 25;
            this.lblFlag14.Text = "INCORRECT POWER";
            this.lblFlag14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag13value
            // 
            this.lblFlag13value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag13value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag13value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag13value.Location = new System.Drawing.Point(186, 332);
            this.lblFlag13value.Name = "lblFlag13value";
            this.lblFlag13value.Size = new System.Drawing.Size(65, 17);
            this.lblFlag13value.TabIndex = 24;
            this.lblFlag13value.Text = "N/A";
            this.lblFlag13value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag13
            // 
            this.lblFlag13.AutoSize = true;
            this.lblFlag13.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag13.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag13.Location = new System.Drawing.Point(12, 332);
            this.lblFlag13.Name = "lblFlag13";
            this.lblFlag13.Size = new System.Drawing.Size(129, 17);
            this.lblFlag13.TabIndex = 23;
            this.lblFlag13.Text = "LOW INPUT VOLTAGE";
            this.lblFlag13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag12value
            // 
            this.lblFlag12value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag12value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag12value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag12value.Location = new System.Drawing.Point(186, 305);
            this.lblFlag12value.Name = "lblFlag12value";
            this.lblFlag12value.Size = new System.Drawing.Size(65, 17);
            this.lblFlag12value.TabIndex = 22;
            this.lblFlag12value.Text = "N/A";
            this.lblFlag12value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag12
            // 
            this.lblFlag12.AutoSize = true;
            this.lblFlag12.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag12.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag12.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag12.Location = new System.Drawing.Point(12, 305);
            this.lblFlag12.Name = "lblFlag12";
            this.lblFlag12.Size = new System.Drawing.Size(175, 17);
            this.lblFlag12.TabIndex = 21;
            this.lblFlag12.Text = "HEAT SINK HI TEMP LOCKOUT";
            this.lblFlag12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag11value
            // 
            this.lblFlag11value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag11value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag11value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag11value.Location = new System.Drawing.Point(186, 278);
            this.lblFlag11value.Name = "lblFlag11value";
            this.lblFlag11value.Size = new System.Drawing.Size(65, 17);
            this.lblFlag11value.TabIndex = 20;
            this.lblFlag11value.Text = "N/A";
            this.lblFlag11value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag11
            // 
            this.lblFlag11.AutoSize = true;
            this.lblFlag11.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag11.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag11.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag11.Location = new System.Drawing.Point(12, 278);
            this.lblFlag11.Name = "lblFlag11";
            this.lblFlag11.Size = new System.Drawing.Size(138, 17);
            this.lblFlag11.TabIndex = 19;
            this.lblFlag11.Text = "AIR TEMP LO LOCKOUT";
            this.lblFlag11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag10value
            // 
            this.lblFlag10value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag10value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag10value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag10value.Location = new System.Drawing.Point(186, 251);
            this.lblFlag10value.Name = "lblFlag10value";
            this.lblFlag10value.Size = new System.Drawing.Size(65, 17);
            this.lblFlag10value.TabIndex = 18;
            this.lblFlag10value.Text = "N/A";
            this.lblFlag10value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag10
            // 
            this.lblFlag10.AutoSize = true;
            this.lblFlag10.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag10.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag10.Location = new System.Drawing.Point(12, 251);
            this.lblFlag10.Name = "lblFlag10";
            this.lblFlag10.Size = new System.Drawing.Size(161, 17);
            this.lblFlag10.TabIndex = 17;
            this.lblFlag10.Text = "DEMAND UPDATE FAILURE";
            this.lblFlag10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag9value
            // 
            this.lblFlag9value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag9value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag9value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag9value.Location = new System.Drawing.Point(186, 224);
            this.lblFlag9value.Name = "lblFlag9value";
            this.lblFlag9value.Size = new System.Drawing.Size(65, 17);
            this.lblFlag9value.TabIndex = 16;
            this.lblFlag9value.Text = "N/A";
            this.lblFlag9value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag9
            // 
            this.lblFlag9.AutoSize = true;
            this.lblFlag9.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag9.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag9.Location = new System.Drawing.Point(12, 224);
            this.lblFlag9.Name = "lblFlag9";
            this.lblFlag9.Size = new System.Drawing.Size(98, 17);
            this.lblFlag9.TabIndex = 15;
            this.lblFlag9.Text = "OVER CURRENT";
            this.lblFlag9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag8value
            // 
            this.lblFlag8value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag8value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag8value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag8value.Location = new System.Drawing.Point(186, 197);
            this.lblFlag8value.Name = "lblFlag8value";
            this.lblFlag8value.Size = new System.Drawing.Size(65, 17);
            this.lblFlag8value.TabIndex = 14;
            this.lblFlag8value.Text = "N/A";
            this.lblFlag8value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag7value
            // 
            this.lblFlag7value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag7value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag7value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag7value.Location = new System.Drawing.Point(186, 170);
            this.lblFlag7value.Name = "lblFlag7value";
            this.lblFlag7value.Size = new System.Drawing.Size(65, 17);
            this.lblFlag7value.TabIndex = 13;
            this.lblFlag7value.Text = "N/A";
            this.lblFlag7value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag6value
            // 
            this.lblFlag6value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag6value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag6value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag6value.Location = new System.Drawing.Point(186, 143);
            this.lblFlag6value.Name = "lblFlag6value";
            this.lblFlag6value.Size = new System.Drawing.Size(65, 17);
            this.lblFlag6value.TabIndex = 12;
            this.lblFlag6value.Text = "N/A";
            this.lblFlag6value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag5value
            // 
            this.lblFlag5value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag5value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag5value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag5value.Location = new System.Drawing.Point(186, 116);
            this.lblFlag5value.Name = "lblFlag5value";
            this.lblFlag5value.Size = new System.Drawing.Size(65, 17);
            this.lblFlag5value.TabIndex = 11;
            this.lblFlag5value.Text = "N/A";
            this.lblFlag5value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag4value
            // 
            this.lblFlag4value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag4value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag4value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag4value.Location = new System.Drawing.Point(186, 89);
            this.lblFlag4value.Name = "lblFlag4value";
            this.lblFlag4value.Size = new System.Drawing.Size(65, 17);
            this.lblFlag4value.TabIndex = 10;
            this.lblFlag4value.Text = "N/A";
            this.lblFlag4value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag3value
            // 
            this.lblFlag3value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag3value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag3value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag3value.Location = new System.Drawing.Point(204, 62);
            this.lblFlag3value.Name = "lblFlag3value";
            this.lblFlag3value.Size = new System.Drawing.Size(47, 17);
            this.lblFlag3value.TabIndex = 2;
            this.lblFlag3value.Text = "N/A";
            this.lblFlag3value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag2value
            // 
            this.lblFlag2value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag2value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag2value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag2value.Location = new System.Drawing.Point(201, 35);
            this.lblFlag2value.Name = "lblFlag2value";
            this.lblFlag2value.Size = new System.Drawing.Size(50, 17);
            this.lblFlag2value.TabIndex = 9;
            this.lblFlag2value.Text = "N/A";
            this.lblFlag2value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag1value
            // 
            this.lblFlag1value.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag1value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag1value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag1value.Location = new System.Drawing.Point(201, 8);
            this.lblFlag1value.Name = "lblFlag1value";
            this.lblFlag1value.Size = new System.Drawing.Size(50, 17);
            this.lblFlag1value.TabIndex = 8;
            this.lblFlag1value.Text = "N/A";
            this.lblFlag1value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFlag8
            // 
            this.lblFlag8.AutoSize = true;
            this.lblFlag8.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag8.Location = new System.Drawing.Point(12, 197);
            this.lblFlag8.Name = "lblFlag8";
            this.lblFlag8.Size = new System.Drawing.Size(124, 17);
            this.lblFlag8.TabIndex = 7;
            this.lblFlag8.Text = "DC LINK HI VOLTAGE";
            this.lblFlag8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag7
            // 
            this.lblFlag7.AutoSize = true;
            this.lblFlag7.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag7.Location = new System.Drawing.Point(12, 170);
            this.lblFlag7.Name = "lblFlag7";
            this.lblFlag7.Size = new System.Drawing.Size(62, 17);
            this.lblFlag7.TabIndex = 6;
            this.lblFlag7.Text = "START UP";
            this.lblFlag7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag6
            // 
            this.lblFlag6.AutoSize = true;
            this.lblFlag6.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag6.Location = new System.Drawing.Point(12, 143);
            this.lblFlag6.Name = "lblFlag6";
            this.lblFlag6.Size = new System.Drawing.Size(55, 17);
            this.lblFlag6.TabIndex = 5;
            this.lblFlag6.Text = "LO VOLT";
            this.lblFlag6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag5
            // 
            this.lblFlag5.AutoSize = true;
            this.lblFlag5.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag5.Location = new System.Drawing.Point(12, 116);
            this.lblFlag5.Name = "lblFlag5";
            this.lblFlag5.Size = new System.Drawing.Size(174, 17);
            this.lblFlag5.TabIndex = 4;
            this.lblFlag5.Text = "HI INPUT CURRENT LOCKOUT";
            this.lblFlag5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag4
            // 
            this.lblFlag4.AutoSize = true;
            this.lblFlag4.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag4.Location = new System.Drawing.Point(12, 89);
            this.lblFlag4.Name = "lblFlag4";
            this.lblFlag4.Size = new System.Drawing.Size(56, 17);
            this.lblFlag4.TabIndex = 3;
            this.lblFlag4.Text = "DC PEAK";
            this.lblFlag4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag3
            // 
            this.lblFlag3.AutoSize = true;
            this.lblFlag3.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag3.Location = new System.Drawing.Point(12, 62);
            this.lblFlag3.Name = "lblFlag3";
            this.lblFlag3.Size = new System.Drawing.Size(192, 17);
            this.lblFlag3.TabIndex = 2;
            this.lblFlag3.Text = "SLOWDOWN HI COMP CURRENT";
            this.lblFlag3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag2
            // 
            this.lblFlag2.AutoSize = true;
            this.lblFlag2.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag2.Location = new System.Drawing.Point(12, 35);
            this.lblFlag2.Name = "lblFlag2";
            this.lblFlag2.Size = new System.Drawing.Size(129, 17);
            this.lblFlag2.TabIndex = 1;
            this.lblFlag2.Text = "SLOWDOWN HI HEAT";
            this.lblFlag2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlag1
            // 
            this.lblFlag1.AutoSize = true;
            this.lblFlag1.BackColor = System.Drawing.Color.Transparent;
            this.lblFlag1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFlag1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFlag1.Location = new System.Drawing.Point(12, 8);
            this.lblFlag1.Name = "lblFlag1";
            this.lblFlag1.Size = new System.Drawing.Size(177, 17);
            this.lblFlag1.TabIndex = 0;
            this.lblFlag1.Text = "SLOWDOWN HI INP CURRENT";
            this.lblFlag1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmInverterStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(551, 441);
            this.Controls.Add(this.lblInverterStatusFlag);
            this.Controls.Add(this.pnlultra);
            this.Controls.Add(this.lblInverterParameter);
            this.Controls.Add(this.pnlInverter);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInverterStatus";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ULTRA A PARAMETERS";
            this.VisibleChanged += new System.EventHandler(this.frmInverterStatus_VisibleChanged);
            this.pnlInverter.ResumeLayout(false);
            this.pnlInverter.PerformLayout();
            this.pnlultra.ResumeLayout(false);
            this.pnlultra.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlInverter;
        private System.Windows.Forms.Label lblHeatSinkTempValue;
        private System.Windows.Forms.Label lblHeatSinkTemp;
        private System.Windows.Forms.Label lblReqCompSpeedValue;
        private System.Windows.Forms.Label lblCurCompSpeedValue;
        private System.Windows.Forms.Label lblMinCompSpeedValue;
        private System.Windows.Forms.Label lblMaxCompSpeedValue;
        private System.Windows.Forms.Label lblFirmwareVersionValue;
        private System.Windows.Forms.Label lblModelNumbervalue;
        private System.Windows.Forms.Label lblSerialNumbervalue;
        private System.Windows.Forms.Label lblReqCompSpeed;
        private System.Windows.Forms.Label lblCurCompSpeed;
        private System.Windows.Forms.Label lblMinCompSpeed;
        private System.Windows.Forms.Label lblMaxCompSpeed;
        private System.Windows.Forms.Label lblFirmwareVersion;
        private System.Windows.Forms.Label lblModelNumber;
        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.Label lblInverterParameter;
        private System.Windows.Forms.Timer tmrInverter;
        private System.Windows.Forms.Label lblInverterStatusFlag;
        private System.Windows.Forms.Panel pnlultra;
        private System.Windows.Forms.Label lblFlag15value;
        private System.Windows.Forms.Label lblFlag15;
        private System.Windows.Forms.Label lblFlag14value;
        private System.Windows.Forms.Label lblFlag14;
        private System.Windows.Forms.Label lblFlag13value;
        private System.Windows.Forms.Label lblFlag13;
        private System.Windows.Forms.Label lblFlag12value;
        private System.Windows.Forms.Label lblFlag12;
        private System.Windows.Forms.Label lblFlag11value;
        private System.Windows.Forms.Label lblFlag11;
        private System.Windows.Forms.Label lblFlag10value;
        private System.Windows.Forms.Label lblFlag10;
        private System.Windows.Forms.Label lblFlag9value;
        private System.Windows.Forms.Label lblFlag9;
        private System.Windows.Forms.Label lblFlag8value;
        private System.Windows.Forms.Label lblFlag7value;
        private System.Windows.Forms.Label lblFlag6value;
        private System.Windows.Forms.Label lblFlag5value;
        private System.Windows.Forms.Label lblFlag4value;
        private System.Windows.Forms.Label lblFlag3value;
        private System.Windows.Forms.Label lblFlag2value;
        private System.Windows.Forms.Label lblFlag1value;
        private System.Windows.Forms.Label lblFlag8;
        private System.Windows.Forms.Label lblFlag7;
        private System.Windows.Forms.Label lblFlag6;
        private System.Windows.Forms.Label lblFlag5;
        private System.Windows.Forms.Label lblFlag4;
        private System.Windows.Forms.Label lblFlag3;
        private System.Windows.Forms.Label lblFlag2;
        private System.Windows.Forms.Label lblFlag1;
    }
}
