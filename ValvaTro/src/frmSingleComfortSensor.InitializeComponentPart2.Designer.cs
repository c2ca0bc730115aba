using System;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmSingleComfortSensor:Form
        {
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(frmSingleComfortSensor));
            this.lblDataDisplay.ForeColor = System.Drawing.Color.White;
            this.lblDataDisplay.Location = new System.Drawing.Point(4, 5);
            this.lblDataDisplay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDataDisplay.Name = "lblDataDisplay";
            this.lblDataDisplay.Size = new System.Drawing.Size(315, 63);
            this.lblDataDisplay.TabIndex = 156;
            this.lblDataDisplay.Text = "Data display option for main screen.  The following options may be selected.";
            // 
            // lblSeperate11
            // 
            this.lblSeperate11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSeperate11.Location = new System.Drawing.Point(1, 28);
            this.lblSeperate11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSeperate11.Name = "lblSeperate11";
            this.lblSeperate11.Size = new System.Drawing.Size(1699, 2);
            this.lblSeperate11.TabIndex = 174;
            this.lblSeperate11.Text = "label1";
            // 
            // pnlCSZECTO
            // 
            this.pnlCSZECTO.Controls.Add(this.btnDefaultCSZ);
            this.pnlCSZECTO.Controls.Add(this.btnUploadCSZ);
            this.pnlCSZECTO.Controls.Add(this.lblFanType);
            this.pnlCSZECTO.Controls.Add(this.pnlFanType);
            this.pnlCSZECTO.Controls.Add(this.lblDamper);
            this.pnlCSZECTO.Controls.Add(this.pnlDamper);
            this.pnlCSZECTO.Controls.Add(this.lblCooling);
            this.pnlCSZECTO.Controls.Add(this.pnlCooling);
            this.pnlCSZECTO.Controls.Add(this.lblHeatType);
            this.pnlCSZECTO.Controls.Add(this.pnlHeatType);
            this.pnlCSZECTO.Controls.Add(this.lblHeating);
            this.pnlCSZECTO.Controls.Add(this.pnlHeating);
            this.pnlCSZECTO.Controls.Add(this.label3);
            this.pnlCSZECTO.Controls.Add(this.pnlSensorCSZ);
            this.pnlCSZECTO.Controls.Add(this.lblDisplayCSZ);
            this.pnlCSZECTO.Controls.Add(this.pnlDisplayCSZ);
            this.pnlCSZECTO.Location = new System.Drawing.Point(0, 103);
            this.pnlCSZECTO.Margin = new System.Windows.Forms.Padding(4);
            this.pnlCSZECTO.Name = "pnlCSZECTO";
            this.pnlCSZECTO.Size = new System.Drawing.Size(1699, 746);
            this.pnlCSZECTO.TabIndex = 174;
            // 
            // btnDefaultCSZ
            // 
            this.btnDefaultCSZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDefaultCSZ.BackgroundImage")));
            this.btnDefaultCSZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDefaultCSZ.FlatAppearance.BorderSize = 0;
            this.btnDefaultCSZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDefaultCSZ.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDefaultCSZ.ForeColor = System.Drawing.Color.White;
            this.btnDefaultCSZ.Location = new System.Drawing.Point(869, 699);
            this.btnDefaultCSZ.Margin = new System.Windows.Forms.Padding(4);
            this.btnDefaultCSZ.Name = "btnDefaultCSZ";
            this.btnDefaultCSZ.Size = new System.Drawing.Size(140, 31);
            this.btnDefaultCSZ.TabIndex = 185;
            this.btnDefaultCSZ.Text = "Default";
            this.btnDefaultCSZ.UseVisualStyleBackColor = true;
            this.btnDefaultCSZ.Click += new System.EventHandler(this.btnDefaultCSZ_Click);
            // 
            // btnUploadCSZ
            // 
            this.btnUploadCSZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUploadCSZ.BackgroundImage")));
            this.btnUploadCSZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUploadCSZ.FlatAppearance.BorderSize = 0;
            this.btnUploadCSZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUploadCSZ.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUploadCSZ.ForeColor = System.Drawing.Color.White;
            this.btnUploadCSZ.Location = new System.Drawing.Point(691, 699);
            this.btnUploadCSZ.Margin = new System.Windows.Forms.Padding(4);
            this.btnUploadCSZ.Name = "btnUploadCSZ";
            this.btnUploadCSZ.Size = new System.Drawing.Size(140, 31);
            this.btnUploadCSZ.TabIndex = 184;
            this.btnUploadCSZ.Text = "Upload";
            this.btnUploadCSZ.UseVisualStyleBackColor = true;
            this.btnUploadCSZ.Click += new System.EventHandler(this.btnUploadCSZ_Click);
            // 
            // lblFanType
            // 
            this.lblFanType.BackColor = System.Drawing.Color.Black;
            this.lblFanType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFanType.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFanType.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFanType.Location = new System.Drawing.Point(1004, 390);
            this.lblFanType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFanType.Name = "lblFanType";
            this.lblFanType.Size = new System.Drawing.Size(330, 22);
            this.lblFanType.TabIndex = 183;
            this.lblFanType.Text = "Fan Type";
            this.lblFanType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlFanType
            // 
            this.pnlFanType.BackColor = System.Drawing.Color.FromArgb(29, 29, 29);
            this.pnlFanType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFanType.Controls.Add(this.optDZSFanType2);
            this.pnlFanType.Controls.Add(this.optDZSFanType1);
            this.pnlFanType.Controls.Add(this.optDZSFanType0);
            this.pnlFanType.Controls.Add(this.lblTerminalBoxFanType);
            this.pnlFanType.Location = new System.Drawing.Point(1004, 411);
            this.pnlFanType.Margin = new System.Windows.Forms.Padding(4);
            this.pnlFanType.Name = "pnlFanType";
            this.pnlFanType.Size = new System.Drawing.Size(330, 171);
            this.pnlFanType.TabIndex = 182;
            // 
            // optDZSFanType2
            // 
            this.optDZSFanType2.AutoSize = true;
            this.optDZSFanType2.BackColor = System.Drawing.Color.Transparent;
            this.optDZSFanType2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSFanType2.ForeColor = System.Drawing.Color.White;
            this.optDZSFanType2.Location = new System.Drawing.Point(15, 91);
            this.optDZSFanType2.Margin = new System.Windows.Forms.Padding(4);
            this.optDZSFanType2.Name = "optDZSFanType2";
            this.optDZSFanType2.Size = new System.Drawing.Size(82, 25);
            this.optDZSFanType2.TabIndex = 159;
            this.optDZSFanType2.TabStop = true;
            this.optDZSFanType2.Text = "Parallel";
            this.optDZSFanType2.UseVisualStyleBackColor = false;
            // 
            // optDZSFanType1
            // 
            this.optDZSFanType1.AutoSize = true;
            this.optDZSFanType1.BackColor = System.Drawing.Color.Transparent;
            this.optDZSFanType1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSFanType1.ForeColor = System.Drawing.Color.White;
            this.optDZSFanType1.Location = new System.Drawing.Point(15, 60);
            this.optDZSFanType1.Margin = new System.Windows.Forms.Padding(4);
            this.optDZSFanType1.Name = "optDZSFanType1";
            this.optDZSFanType1.Size = new System.Drawing.Size(72, 25);
            this.optDZSFanType1.TabIndex = 158;
            this.optDZSFanType1.TabStop = true;
            this.optDZSFanType1.Text = "Series";
            this.optDZSFanType1.UseVisualStyleBackColor = false;
            // 
            // optDZSFanType0
            // 
            this.optDZSFanType0.AutoSize = true;
            this.optDZSFanType0.BackColor = System.Drawing.Color.Transparent;
            this.optDZSFanType0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSFanType0.ForeColor = System.Drawing.Color.White;
            this.optDZSFanType0.Location = new System.Drawing.Point(15, 32);
            this.optDZSFanType0.Margin = new System.Windows.Forms.Padding(4);
            this.optDZSFanType0.Name = "optDZSFanType0";
            this.optDZSFanType0.Size = new System.Drawing.Size(68, 25);
            this.optDZSFanType0.TabIndex = 157;
            this.optDZSFanType0.TabStop = true;
            this.optDZSFanType0.Text = "None";
            this.optDZSFanType0.UseVisualStyleBackColor = false;
            // 
            // lblTerminalBoxFanType
            // 
            this.lblTerminalBoxFanType.AutoSize = true;
            this.lblTerminalBoxFanType.BackColor = System.Drawing.Color.Transparent;
            this.lblTerminalBoxFanType.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblTerminalBoxFanType.ForeColor = System.Drawing.Color.White;
            this.lblTerminalBoxFanType.Location = new System.Drawing.Point(4, 6);
            this.lblTerminalBoxFanType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTerminalBoxFanType.Name = "lblTerminalBoxFanType";
            this.lblTerminalBoxFanType.Size = new System.Drawing.Size(159, 21);
            this.lblTerminalBoxFanType.TabIndex = 155;
            this.lblTerminalBoxFanType.Text = "Terminal box fan type";
            // 
            // lblDamper
            // 
            this.lblDamper.BackColor = System.Drawing.Color.Black;
            this.lblDamper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDamper.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamper.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamper.Location = new System.Drawing.Point(1004, 0);
            this.lblDamper.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDamper.Name = "lblDamper";
            this.lblDamper.Size = new System.Drawing.Size(330, 22);
            this.lblDamper.TabIndex = 181;
            this.lblDamper.Text = "Damper";
            this.lblDamper.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDamper
            // 
            this.pnlDamper.BackColor = System.Drawing.Color.FromArgb(29, 29, 29);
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
            this.pnlDamper.Location = new System.Drawing.Point(1004, 21);
            this.pnlDamper.Margin = new System.Windows.Forms.Padding(4);
            this.pnlDamper.Name = "pnlDamper";
            this.pnlDamper.Size = new System.Drawing.Size(330, 366);
            this.pnlDamper.TabIndex = 180;
            // 
            // chkDZSCO2SPOff
            // 
            this.chkDZSCO2SPOff.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSCO2SPOff.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSCO2SPOff.ForeColor = System.Drawing.Color.White;
            this.chkDZSCO2SPOff.Location = new System.Drawing.Point(19, 313);
            this.chkDZSCO2SPOff.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSCO2SPOff.Name = "chkDZSCO2SPOff";
            this.chkDZSCO2SPOff.Size = new System.Drawing.Size(289, 48);
            this.chkDZSCO2SPOff.TabIndex = 190;
            this.chkDZSCO2SPOff.Text = "Turn off Zone CO2 setpoint for ventilation position";
            this.chkDZSCO2SPOff.UseVisualStyleBackColor = false;
            this.chkDZSCO2SPOff.CheckedChanged += new System.EventHandler(this.chkDZSCO2SPOff_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Calibri", 10F);
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(12, 256);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(240, 21);
            this.label41.TabIndex = 189;
            this.label41.Text = "Zone CO2 setpoint for ventilation";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Calibri", 10F);
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(13, 191);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(253, 21);
            this.label40.TabIndex = 188;
            this.label40.Text = "Damper control loop reset position";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Calibri", 10F);
            this.label39.ForeColor = System.Drawing.Color.White;
            this.label39.Location = new System.Drawing.Point(12, 124);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(202, 21);
            this.label39.TabIndex = 187;
            this.label39.Text = "Damper ventilation position";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Calibri", 10F);
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(12, 60);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(236, 21);
            this.label38.TabIndex = 186;
            this.label38.Text = "Maximum zone damper position";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Calibri", 10F);
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(13, 1);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(234, 21);
            this.label37.TabIndex = 185;
            this.label37.Text = "Minimum zone damper position";
            // 
            // lblDZSDamper4
            // 
            this.lblDZSDamper4.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSDamper4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSDamper4.ForeColor = System.Drawing.Color.White;
            this.lblDZSDamper4.Location = new System.Drawing.Point(227, 277);
            this.lblDZSDamper4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSDamper4.Name = "lblDZSDamper4";
            this.lblDZSDamper4.Size = new System.Drawing.Size(93, 21);
            this.lblDZSDamper4.TabIndex = 184;
            this.lblDZSDamper4.Text = "0.5 deg.F";
            this.lblDZSDamper4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSDamper3
            // 
            this.lblDZSDamper3.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSDamper3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSDamper3.ForeColor = System.Drawing.Color.White;
            this.lblDZSDamper3.Location = new System.Drawing.Point(227, 212);
            this.lblDZSDamper3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSDamper3.Name = "lblDZSDamper3";
            this.lblDZSDamper3.Size = new System.Drawing.Size(93, 21);
            this.lblDZSDamper3.TabIndex = 183;
            this.lblDZSDamper3.Text = "0.5 deg.F";
            this.lblDZSDamper3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSDamper2
            // 
            this.lblDZSDamper2.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSDamper2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSDamper2.ForeColor = System.Drawing.Color.White;
            this.lblDZSDamper2.Location = new System.Drawing.Point(227, 145);
            this.lblDZSDamper2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSDamper2.Name = "lblDZSDamper2";
            this.lblDZSDamper2.Size = new System.Drawing.Size(93, 21);
            this.lblDZSDamper2.TabIndex = 182;
            this.lblDZSDamper2.Text = "0.5 deg.F";
            this.lblDZSDamper2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSDamper1
            // 
            this.lblDZSDamper1.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSDamper1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSDamper1.ForeColor = System.Drawing.Color.White;
            this.lblDZSDamper1.Location = new System.Drawing.Point(227, 81);
            this.lblDZSDamper1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSDamper1.Name = "lblDZSDamper1";
            this.lblDZSDamper1.Size = new System.Drawing.Size(93, 21);
            this.lblDZSDamper1.TabIndex = 181;
            this.lblDZSDamper1.Text = "0.5 deg.F";
            this.lblDZSDamper1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSDamper0
            // 
            this.lblDZSDamper0.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSDamper0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSDamper0.ForeColor = System.Drawing.Color.White;
            this.lblDZSDamper0.Location = new System.Drawing.Point(227, 22);
            this.lblDZSDamper0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSDamper0.Name = "lblDZSDamper0";
            this.lblDZSDamper0.Size = new System.Drawing.Size(93, 21);
            this.lblDZSDamper0.TabIndex = 180;
            this.lblDZSDamper0.Text = "0.5 deg.F";
            this.lblDZSDamper0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscDZSDamper4
            // 
            this.hscDZSDamper4.AutoSize = false;
            this.hscDZSDamper4.Location = new System.Drawing.Point(7, 277);
            this.hscDZSDamper4.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSDamper4.Maximum = 100;
            this.hscDZSDamper4.Name = "hscDZSDamper4";
            this.hscDZSDamper4.Size = new System.Drawing.Size(203, 37);
            this.hscDZSDamper4.TabIndex = 165;
            this.hscDZSDamper4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSDamper4.Scroll += new System.EventHandler(this.hscDZSDamper4_Scroll);
            this.hscDZSDamper4.ValueChanged += new System.EventHandler(this.hscDZSDamper4_ValueChanged);
            // 
            // hscDZSDamper3
            // 
            this.hscDZSDamper3.AutoSize = false;
            this.hscDZSDamper3.Location = new System.Drawing.Point(7, 212);
            this.hscDZSDamper3.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSDamper3.Maximum = 100;
            this.hscDZSDamper3.Name = "hscDZSDamper3";
            this.hscDZSDamper3.Size = new System.Drawing.Size(203, 37);
            this.hscDZSDamper3.TabIndex = 163;
            this.hscDZSDamper3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSDamper3.Scroll += new System.EventHandler(this.hscDZSDamper3_Scroll);
            this.hscDZSDamper3.ValueChanged += new System.EventHandler(this.hscDZSDamper3_ValueChanged);
            // 
            // hscDZSDamper2
            // 
            this.hscDZSDamper2.AutoSize = false;
            this.hscDZSDamper2.Location = new System.Drawing.Point(7, 145);
            this.hscDZSDamper2.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSDamper2.Maximum = 100;
            this.hscDZSDamper2.Name = "hscDZSDamper2";
            this.hscDZSDamper2.Size = new System.Drawing.Size(203, 37);
            this.hscDZSDamper2.TabIndex = 162;
            this.hscDZSDamper2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSDamper2.Scroll += new System.EventHandler(this.hscDZSDamper2_Scroll);
            this.hscDZSDamper2.ValueChanged += new System.EventHandler(this.hscDZSDamper2_ValueChanged);
            // 
            // hscDZSDamper1
            // 
            this.hscDZSDamper1.AutoSize = false;
            this.hscDZSDamper1.Location = new System.Drawing.Point(7, 81);
            this.hscDZSDamper1.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSDamper1.Maximum = 100;
            this.hscDZSDamper1.Name = "hscDZSDamper1";
            this.hscDZSDamper1.Size = new System.Drawing.Size(203, 37);
            this.hscDZSDamper1.TabIndex = 161;
            this.hscDZSDamper1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSDamper1.Scroll += new System.EventHandler(this.hscDZSDamper1_Scroll);
            this.hscDZSDamper1.ValueChanged += new System.EventHandler(this.hscDZSDamper1_ValueChanged);
            // 
            // hscDZSDamper0
            // 
            this.hscDZSDamper0.AutoSize = false;
            this.hscDZSDamper0.Location = new System.Drawing.Point(7, 22);
            this.hscDZSDamper0.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSDamper0.Maximum = 100;
            this.hscDZSDamper0.Name = "hscDZSDamper0";
            this.hscDZSDamper0.Size = new System.Drawing.Size(203, 37);
            this.hscDZSDamper0.TabIndex = 160;
            this.hscDZSDamper0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSDamper0.Scroll += new System.EventHandler(this.hscDZSDamper0_Scroll);
            this.hscDZSDamper0.ValueChanged += new System.EventHandler(this.hscDZSDamper0_ValueChanged);
            // 
            // lblCooling
            // 
            this.lblCooling.BackColor = System.Drawing.Color.Black;
            this.lblCooling.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCooling.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCooling.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCooling.Location = new System.Drawing.Point(679, 0);
            this.lblCooling.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCooling.Name = "lblCooling";
            this.lblCooling.Size = new System.Drawing.Size(322, 22);
            this.lblCooling.TabIndex = 179;
            this.lblCooling.Text = "Cooling";
            this.lblCooling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlCooling
            // 
            this.pnlCooling.BackColor = System.Drawing.Color.FromArgb(29, 29, 29);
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
            this.pnlCooling.Controls.Add(this.label21);
            this.pnlCooling.Controls.Add(this.hscDZSCooling4);
            this.pnlCooling.Controls.Add(this.hscDZSCooling3);
            this.pnlCooling.Controls.Add(this.hscDZSCooling2);
            this.pnlCooling.Controls.Add(this.hscDZSCooling1);
            this.pnlCooling.Controls.Add(this.hscDZSCooling0);
            this.pnlCooling.Location = new System.Drawing.Point(679, 21);
            this.pnlCooling.Margin = new System.Windows.Forms.Padding(4);
            this.pnlCooling.Name = "pnlCooling";
            this.pnlCooling.Size = new System.Drawing.Size(322, 561);
            this.pnlCooling.TabIndex = 178;
            // 
            // chkDZSCoolingPIOff
            // 
            this.chkDZSCoolingPIOff.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSCoolingPIOff.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSCoolingPIOff.ForeColor = System.Drawing.Color.White;
            this.chkDZSCoolingPIOff.Location = new System.Drawing.Point(19, 495);
            this.chkDZSCoolingPIOff.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSCoolingPIOff.Name = "chkDZSCoolingPIOff";
            this.chkDZSCoolingPIOff.Size = new System.Drawing.Size(292, 48);
            this.chkDZSCoolingPIOff.TabIndex = 190;
            this.chkDZSCoolingPIOff.Text = "No PI control, damper operates at reset value";
            this.chkDZSCoolingPIOff.UseVisualStyleBackColor = false;
            this.chkDZSCoolingPIOff.CheckedChanged += new System.EventHandler(this.chkDZSCoolingPIOff_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Calibri", 10F);
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Location = new System.Drawing.Point(15, 442);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(218, 21);
            this.label36.TabIndex = 189;
            this.label36.Text = "Cooling proportional constant";
            // 
            // chkDZSCoolingIntegrationOff
            // 
            this.chkDZSCoolingIntegrationOff.AutoSize = true;
            this.chkDZSCoolingIntegrationOff.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSCoolingIntegrationOff.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSCoolingIntegrationOff.ForeColor = System.Drawing.Color.White;
            this.chkDZSCoolingIntegrationOff.Location = new System.Drawing.Point(17, 390);
            this.chkDZSCoolingIntegrationOff.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSCoolingIntegrationOff.Name = "chkDZSCoolingIntegrationOff";
            this.chkDZSCoolingIntegrationOff.Size = new System.Drawing.Size(186, 25);
            this.chkDZSCoolingIntegrationOff.TabIndex = 188;
            this.chkDZSCoolingIntegrationOff.Text = "No cooling integration";
            this.chkDZSCoolingIntegrationOff.UseVisualStyleBackColor = false;
            this.chkDZSCoolingIntegrationOff.CheckedChanged += new System.EventHandler(this.chkDZSCoolingIntegrationOff_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Calibri", 10F);
            this.label35.ForeColor = System.Drawing.Color.White;
            this.label35.Location = new System.Drawing.Point(13, 334);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(207, 21);
            this.label35.TabIndex = 187;
            this.label35.Text = "Cooling integration constant";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Calibri", 10F);
            this.label34.ForeColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(13, 247);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(135, 21);
            this.label34.TabIndex = 186;
            this.label34.Text = "Cooling deadband";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Calibri", 10F);
            this.label33.ForeColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(13, 150);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(255, 21);
            this.label33.TabIndex = 185;
            this.label33.Text = "Second cooling setpoint differential";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Calibri", 10F);
            this.label32.ForeColor = System.Drawing.Color.White;
            this.label32.Location = new System.Drawing.Point(13, 63);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(236, 21);
            this.label32.TabIndex = 184;
            this.label32.Text = "First cooling setpoint differential";
            // 
            // lblDZSCooling4
            // 
            this.lblDZSCooling4.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCooling4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCooling4.ForeColor = System.Drawing.Color.White;
            this.lblDZSCooling4.Location = new System.Drawing.Point(216, 468);
            this.lblDZSCooling4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCooling4.Name = "lblDZSCooling4";
            this.lblDZSCooling4.Size = new System.Drawing.Size(93, 21);
            this.lblDZSCooling4.TabIndex = 183;
            this.lblDZSCooling4.Text = "0.5 deg.F";
            this.lblDZSCooling4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCooling3
            // 
            this.lblDZSCooling3.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCooling3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCooling3.ForeColor = System.Drawing.Color.White;
            this.lblDZSCooling3.Location = new System.Drawing.Point(216, 361);
            this.lblDZSCooling3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCooling3.Name = "lblDZSCooling3";
            this.lblDZSCooling3.Size = new System.Drawing.Size(93, 21);
            this.lblDZSCooling3.TabIndex = 182;
            this.lblDZSCooling3.Text = "0.5 deg.F";
            this.lblDZSCooling3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCooling2
            // 
            this.lblDZSCooling2.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCooling2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCooling2.ForeColor = System.Drawing.Color.White;
            this.lblDZSCooling2.Location = new System.Drawing.Point(216, 282);
            this.lblDZSCooling2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCooling2.Name = "lblDZSCooling2";
            this.lblDZSCooling2.Size = new System.Drawing.Size(93, 21);
            this.lblDZSCooling2.TabIndex = 181;
            this.lblDZSCooling2.Text = "0.5 deg.F";
            this.lblDZSCooling2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCooling1
            // 
            this.lblDZSCooling1.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCooling1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCooling1.ForeColor = System.Drawing.Color.White;
            this.lblDZSCooling1.Location = new System.Drawing.Point(216, 183);
            this.lblDZSCooling1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCooling1.Name = "lblDZSCooling1";
            this.lblDZSCooling1.Size = new System.Drawing.Size(93, 21);
            this.lblDZSCooling1.TabIndex = 180;
            this.lblDZSCooling1.Text = "0.5 deg.F";
            this.lblDZSCooling1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCooling0
            // 
            this.lblDZSCooling0.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCooling0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCooling0.ForeColor = System.Drawing.Color.White;
            this.lblDZSCooling0.Location = new System.Drawing.Point(216, 90);
            this.lblDZSCooling0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCooling0.Name = "lblDZSCooling0";
            this.lblDZSCooling0.Size = new System.Drawing.Size(93, 21);
            this.lblDZSCooling0.TabIndex = 179;
            this.lblDZSCooling0.Text = "0.5 deg.F";
            this.lblDZSCooling0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // optCoolingVote3
            // 
            this.optCoolingVote3.AutoSize = true;
            this.optCoolingVote3.BackColor = System.Drawing.Color.Transparent;
            this.optCoolingVote3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optCoolingVote3.ForeColor = System.Drawing.Color.White;
            this.optCoolingVote3.Location = new System.Drawing.Point(229, 27);
            this.optCoolingVote3.Margin = new System.Windows.Forms.Padding(4);
            this.optCoolingVote3.Name = "optCoolingVote3";
            this.optCoolingVote3.Size = new System.Drawing.Size(62, 25);
            this.optCoolingVote3.TabIndex = 174;
            this.optCoolingVote3.TabStop = true;
            this.optCoolingVote3.Text = "1 : 2";
            this.optCoolingVote3.UseVisualStyleBackColor = false;
            // 
            // optCoolingVote1
            // 
            this.optCoolingVote1.AutoSize = true;
            this.optCoolingVote1.BackColor = System.Drawing.Color.Transparent;
            this.optCoolingVote1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optCoolingVote1.ForeColor = System.Drawing.Color.White;
            this.optCoolingVote1.Location = new System.Drawing.Point(83, 27);
            this.optCoolingVote1.Margin = new System.Windows.Forms.Padding(4);
            this.optCoolingVote1.Name = "optCoolingVote1";
            this.optCoolingVote1.Size = new System.Drawing.Size(62, 25);
            this.optCoolingVote1.TabIndex = 173;
            this.optCoolingVote1.TabStop = true;
            this.optCoolingVote1.Text = "0 : 1";
            this.optCoolingVote1.UseVisualStyleBackColor = false;
            // 
            // optCoolingVote2
            // 
            this.optCoolingVote2.AutoSize = true;
            this.optCoolingVote2.BackColor = System.Drawing.Color.Transparent;
            this.optCoolingVote2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optCoolingVote2.ForeColor = System.Drawing.Color.White;
            this.optCoolingVote2.Location = new System.Drawing.Point(156, 27);
            this.optCoolingVote2.Margin = new System.Windows.Forms.Padding(4);
            this.optCoolingVote2.Name = "optCoolingVote2";
            this.optCoolingVote2.Size = new System.Drawing.Size(62, 25);
            this.optCoolingVote2.TabIndex = 172;
            this.optCoolingVote2.TabStop = true;
            this.optCoolingVote2.Text = "1 : 1";
            this.optCoolingVote2.UseVisualStyleBackColor = false;
            // 
            // optCoolingVote0
            // 
            this.optCoolingVote0.AutoSize = true;
            this.optCoolingVote0.BackColor = System.Drawing.Color.Transparent;
            this.optCoolingVote0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optCoolingVote0.ForeColor = System.Drawing.Color.White;
            this.optCoolingVote0.Location = new System.Drawing.Point(9, 27);
            this.optCoolingVote0.Margin = new System.Windows.Forms.Padding(4);
            this.optCoolingVote0.Name = "optCoolingVote0";
            this.optCoolingVote0.Size = new System.Drawing.Size(62, 25);
            this.optCoolingVote0.TabIndex = 171;
            this.optCoolingVote0.TabStop = true;
            this.optCoolingVote0.Text = "0 : 0";
            this.optCoolingVote0.UseVisualStyleBackColor = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Calibri", 10F);
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(4, 2);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(269, 21);
            this.label21.TabIndex = 170;
            this.label21.Text = "Cooling Votes (1 st Stage: 2 nd Stage)";
            // 
            // hscDZSCooling4
            // 
            this.hscDZSCooling4.AutoSize = false;
            this.hscDZSCooling4.Location = new System.Drawing.Point(7, 468);
            this.hscDZSCooling4.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSCooling4.Maximum = 100;
            this.hscDZSCooling4.Name = "hscDZSCooling4";
            this.hscDZSCooling4.Size = new System.Drawing.Size(203, 37);
            this.hscDZSCooling4.TabIndex = 165;
            this.hscDZSCooling4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCooling4.Scroll += new System.EventHandler(this.hscDZSCooling4_Scroll);
            this.hscDZSCooling4.ValueChanged += new System.EventHandler(this.hscDZSCooling4_ValueChanged);
            // 
            // hscDZSCooling3
            // 
            this.hscDZSCooling3.AutoSize = false;
            this.hscDZSCooling3.Location = new System.Drawing.Point(7, 361);
            this.hscDZSCooling3.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSCooling3.Maximum = 100;
            this.hscDZSCooling3.Name = "hscDZSCooling3";
            this.hscDZSCooling3.Size = new System.Drawing.Size(203, 28);
            this.hscDZSCooling3.TabIndex = 163;
            this.hscDZSCooling3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCooling3.Scroll += new System.EventHandler(this.hscDZSCooling3_Scroll);
            this.hscDZSCooling3.ValueChanged += new System.EventHandler(this.hscDZSCooling3_ValueChanged);
            // 
            // hscDZSCooling2
            // 
            this.hscDZSCooling2.AutoSize = false;
            this.hscDZSCooling2.Location = new System.Drawing.Point(7, 282);
            this.hscDZSCooling2.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSCooling2.Maximum = 100;
            this.hscDZSCooling2.Name = "hscDZSCooling2";
            this.hscDZSCooling2.Size = new System.Drawing.Size(203, 37);
            this.hscDZSCooling2.TabIndex = 162;
            this.hscDZSCooling2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCooling2.Scroll += new System.EventHandler(this.hscDZSCooling2_Scroll);
            this.hscDZSCooling2.ValueChanged += new System.EventHandler(this.hscDZSCooling2_ValueChanged);
            // 
            // hscDZSCooling1
            // 
            this.hscDZSCooling1.AutoSize = false;
            this.hscDZSCooling1.Location = new System.Drawing.Point(7, 183);
            this.hscDZSCooling1.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSCooling1.Maximum = 100;
            this.hscDZSCooling1.Name = "hscDZSCooling1";
            this.hscDZSCooling1.Size = new System.Drawing.Size(203, 37);
            this.hscDZSCooling1.TabIndex = 161;
            this.hscDZSCooling1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCooling1.Scroll += new System.EventHandler(this.hscDZSCooling1_Scroll);
            this.hscDZSCooling1.ValueChanged += new System.EventHandler(this.hscDZSCooling1_ValueChanged);
            // 
            // hscDZSCooling0
            // 
            this.hscDZSCooling0.AutoSize = false;
            this.hscDZSCooling0.Location = new System.Drawing.Point(7, 90);
            this.hscDZSCooling0.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSCooling0.Maximum = 100;
            this.hscDZSCooling0.Name = "hscDZSCooling0";
            this.hscDZSCooling0.Size = new System.Drawing.Size(203, 37);
            this.hscDZSCooling0.TabIndex = 160;
            this.hscDZSCooling0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCooling0.Scroll += new System.EventHandler(this.hscDZSCooling0_Scroll);
            this.hscDZSCooling0.ValueChanged += new System.EventHandler(this.hscDZSCooling0_ValueChanged);
            // 
            // lblHeatType
            // 
            this.lblHeatType.BackColor = System.Drawing.Color.Black;
            this.lblHeatType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeatType.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeatType.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeatType.Location = new System.Drawing.Point(1337, 390);
            this.lblHeatType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeatType.Name = "lblHeatType";
            this.lblHeatType.Size = new System.Drawing.Size(329, 22);
            this.lblHeatType.TabIndex = 177;
            this.lblHeatType.Text = "Heat Type";
            this.lblHeatType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlHeatType
            // 
            this.pnlHeatType.BackColor = System.Drawing.Color.FromArgb(29, 29, 29);
            this.pnlHeatType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeatType.Controls.Add(this.optDZSHeatType3);
            this.pnlHeatType.Controls.Add(this.optDZSHeatType2);
            this.pnlHeatType.Controls.Add(this.optDZSHeatType1);
            this.pnlHeatType.Controls.Add(this.optDZSHeatType0);
            this.pnlHeatType.Controls.Add(this.lblZoneHeatType);
            this.pnlHeatType.Location = new System.Drawing.Point(1337, 411);
            this.pnlHeatType.Margin = new System.Windows.Forms.Padding(4);
            this.pnlHeatType.Name = "pnlHeatType";
            this.pnlHeatType.Size = new System.Drawing.Size(329, 171);
            this.pnlHeatType.TabIndex = 176;
            // 
            // optDZSHeatType3
            // 
            this.optDZSHeatType3.AutoSize = true;
            this.optDZSHeatType3.BackColor = System.Drawing.Color.Transparent;
            this.optDZSHeatType3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSHeatType3.ForeColor = System.Drawing.Color.White;
            this.optDZSHeatType3.Location = new System.Drawing.Point(11, 110);
            this.optDZSHeatType3.Margin = new System.Windows.Forms.Padding(4);
            this.optDZSHeatType3.Name = "optDZSHeatType3";
            this.optDZSHeatType3.Size = new System.Drawing.Size(139, 25);
            this.optDZSHeatType3.TabIndex = 160;
            this.optDZSHeatType3.TabStop = true;
            this.optDZSHeatType3.Text = "Peripheral Heat";
            this.optDZSHeatType3.UseVisualStyleBackColor = false;
            // 
            // optDZSHeatType2
            // 
            this.optDZSHeatType2.AutoSize = true;
            this.optDZSHeatType2.BackColor = System.Drawing.Color.Transparent;
            this.optDZSHeatType2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSHeatType2.ForeColor = System.Drawing.Color.White;
            this.optDZSHeatType2.Location = new System.Drawing.Point(11, 82);
            this.optDZSHeatType2.Margin = new System.Windows.Forms.Padding(4);
            this.optDZSHeatType2.Name = "optDZSHeatType2";
            this.optDZSHeatType2.Size = new System.Drawing.Size(128, 25);
            this.optDZSHeatType2.TabIndex = 159;
            this.optDZSHeatType2.TabStop = true;
            this.optDZSHeatType2.Text = "Auxiliary Heat";
            this.optDZSHeatType2.UseVisualStyleBackColor = false;
            // 
            // optDZSHeatType1
            // 
            this.optDZSHeatType1.AutoSize = true;
            this.optDZSHeatType1.BackColor = System.Drawing.Color.Transparent;
            this.optDZSHeatType1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSHeatType1.ForeColor = System.Drawing.Color.White;
            this.optDZSHeatType1.Location = new System.Drawing.Point(11, 55);
            this.optDZSHeatType1.Margin = new System.Windows.Forms.Padding(4);
            this.optDZSHeatType1.Name = "optDZSHeatType1";
            this.optDZSHeatType1.Size = new System.Drawing.Size(156, 25);
            this.optDZSHeatType1.TabIndex = 158;
            this.optDZSHeatType1.TabStop = true;
            this.optDZSHeatType1.Text = "Terminal Box Heat";
            this.optDZSHeatType1.UseVisualStyleBackColor = false;
            // 
            // optDZSHeatType0
            // 
            this.optDZSHeatType0.AutoSize = true;
            this.optDZSHeatType0.BackColor = System.Drawing.Color.Transparent;
            this.optDZSHeatType0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optDZSHeatType0.ForeColor = System.Drawing.Color.White;
            this.optDZSHeatType0.Location = new System.Drawing.Point(11, 28);
            this.optDZSHeatType0.Margin = new System.Windows.Forms.Padding(4);
            this.optDZSHeatType0.Name = "optDZSHeatType0";
            this.optDZSHeatType0.Size = new System.Drawing.Size(68, 25);
            this.optDZSHeatType0.TabIndex = 157;
            this.optDZSHeatType0.TabStop = true;
            this.optDZSHeatType0.Text = "None";
            this.optDZSHeatType0.UseVisualStyleBackColor = false;
            // 
            // lblZoneHeatType
            // 
            this.lblZoneHeatType.AutoSize = true;
            this.lblZoneHeatType.BackColor = System.Drawing.Color.Transparent;
            this.lblZoneHeatType.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZoneHeatType.ForeColor = System.Drawing.Color.White;
            this.lblZoneHeatType.Location = new System.Drawing.Point(11, 4);
            this.lblZoneHeatType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZoneHeatType.Name = "lblZoneHeatType";
            this.lblZoneHeatType.Size = new System.Drawing.Size(114, 21);
            this.lblZoneHeatType.TabIndex = 155;
            this.lblZoneHeatType.Text = "Zone heat type";
            // 
            // lblHeating
            // 
            this.lblHeating.BackColor = System.Drawing.Color.Black;
            this.lblHeating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeating.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeating.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeating.Location = new System.Drawing.Point(332, 0);
            this.lblHeating.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeating.Name = "lblHeating";
            this.lblHeating.Size = new System.Drawing.Size(343, 22);
            this.lblHeating.TabIndex = 175;
            this.lblHeating.Text = "Heating";
            this.lblHeating.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlHeating
            // 
            this.pnlHeating.BackColor = System.Drawing.Color.FromArgb(29, 29, 29);
            this.pnlHeating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeating.Controls.Add(this.lblDZSHeating5);
            this.pnlHeating.Controls.Add(this.lblDZSHeating4);
            this.pnlHeating.Controls.Add(this.lblDZSHeating3);
            this.pnlHeating.Controls.Add(this.lblDZSHeating2);
            this.pnlHeating.Controls.Add(this.lblDZSHeating1);
            this.pnlHeating.Controls.Add(this.lblDZSHeating0);
            this.pnlHeating.Controls.Add(this.label22);
            this.pnlHeating.Controls.Add(this.chkDZSHeatingPIOff);
            this.pnlHeating.Controls.Add(this.chkDZSHeatingIntegrationOff);
            this.pnlHeating.Controls.Add(this.label9);
            this.pnlHeating.Controls.Add(this.label8);
            this.pnlHeating.Controls.Add(this.label23);
            this.pnlHeating.Controls.Add(this.label24);
            this.pnlHeating.Controls.Add(this.label25);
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
            this.pnlHeating.Controls.Add(this.label26);
            this.pnlHeating.Location = new System.Drawing.Point(332, 21);
            this.pnlHeating.Margin = new System.Windows.Forms.Padding(4);
            this.pnlHeating.Name = "pnlHeating";
            this.pnlHeating.Size = new System.Drawing.Size(343, 561);
            this.pnlHeating.TabIndex = 174;
            // 
            // lblDZSHeating5
            // 
            this.lblDZSHeating5.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSHeating5.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSHeating5.ForeColor = System.Drawing.Color.White;
            this.lblDZSHeating5.Location = new System.Drawing.Point(232, 513);
            this.lblDZSHeating5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSHeating5.Name = "lblDZSHeating5";
            this.lblDZSHeating5.Size = new System.Drawing.Size(93, 21);
            this.lblDZSHeating5.TabIndex = 183;
            this.lblDZSHeating5.Text = "0.5 deg.F";
            this.lblDZSHeating5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSHeating4
            // 
            this.lblDZSHeating4.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSHeating4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSHeating4.ForeColor = System.Drawing.Color.White;
            this.lblDZSHeating4.Location = new System.Drawing.Point(232, 391);
            this.lblDZSHeating4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSHeating4.Name = "lblDZSHeating4";
            this.lblDZSHeating4.Size = new System.Drawing.Size(93, 21);
            this.lblDZSHeating4.TabIndex = 182;
            this.lblDZSHeating4.Text = "0.5 deg.F";
            this.lblDZSHeating4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSHeating3
            // 
            this.lblDZSHeating3.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSHeating3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSHeating3.ForeColor = System.Drawing.Color.White;
            this.lblDZSHeating3.Location = new System.Drawing.Point(232, 292);
            this.lblDZSHeating3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSHeating3.Name = "lblDZSHeating3";
            this.lblDZSHeating3.Size = new System.Drawing.Size(93, 21);
            this.lblDZSHeating3.TabIndex = 181;
            this.lblDZSHeating3.Text = "0.5 deg.F";
            this.lblDZSHeating3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSHeating2
            // 
            this.lblDZSHeating2.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSHeating2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSHeating2.ForeColor = System.Drawing.Color.White;
            this.lblDZSHeating2.Location = new System.Drawing.Point(232, 224);
            this.lblDZSHeating2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSHeating2.Name = "lblDZSHeating2";
            this.lblDZSHeating2.Size = new System.Drawing.Size(93, 21);
            this.lblDZSHeating2.TabIndex = 180;
            this.lblDZSHeating2.Text = "0.5 deg.F";
            this.lblDZSHeating2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSHeating1
            // 
            this.lblDZSHeating1.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSHeating1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSHeating1.ForeColor = System.Drawing.Color.White;
            this.lblDZSHeating1.Location = new System.Drawing.Point(232, 159);
            this.lblDZSHeating1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSHeating1.Name = "lblDZSHeating1";
            this.lblDZSHeating1.Size = new System.Drawing.Size(93, 21);
            this.lblDZSHeating1.TabIndex = 179;
            this.lblDZSHeating1.Text = "0.5 deg.F";
            this.lblDZSHeating1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSHeating0
            // 
            this.lblDZSHeating0.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSHeating0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSHeating0.ForeColor = System.Drawing.Color.White;
            this.lblDZSHeating0.Location = new System.Drawing.Point(232, 94);
            this.lblDZSHeating0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSHeating0.Name = "lblDZSHeating0";
            this.lblDZSHeating0.Size = new System.Drawing.Size(93, 21);
            this.lblDZSHeating0.TabIndex = 178;
            this.lblDZSHeating0.Text = "0.5 deg.F";
            this.lblDZSHeating0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Calibri", 10F);
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(15, 479);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(296, 21);
            this.label22.TabIndex = 177;
            this.label22.Text = "Supply air differential suitable for heating";
            // 
            // chkDZSHeatingPIOff
            // 
            this.chkDZSHeatingPIOff.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSHeatingPIOff.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSHeatingPIOff.ForeColor = System.Drawing.Color.White;
            this.chkDZSHeatingPIOff.Location = new System.Drawing.Point(20, 417);
            this.chkDZSHeatingPIOff.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSHeatingPIOff.Name = "chkDZSHeatingPIOff";
            this.chkDZSHeatingPIOff.Size = new System.Drawing.Size(305, 47);
            this.chkDZSHeatingPIOff.TabIndex = 176;
            this.chkDZSHeatingPIOff.Text = "No PI control, damper uses at reset value";
            this.chkDZSHeatingPIOff.UseVisualStyleBackColor = false;
            this.chkDZSHeatingPIOff.CheckedChanged += new System.EventHandler(this.chkDZSHeatingPIOff_CheckedChanged);
            // 
            // chkDZSHeatingIntegrationOff
            // 
            this.chkDZSHeatingIntegrationOff.AutoSize = true;
            this.chkDZSHeatingIntegrationOff.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSHeatingIntegrationOff.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSHeatingIntegrationOff.ForeColor = System.Drawing.Color.White;
            this.chkDZSHeatingIntegrationOff.Location = new System.Drawing.Point(19, 318);
            this.chkDZSHeatingIntegrationOff.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSHeatingIntegrationOff.Name = "chkDZSHeatingIntegrationOff";
            this.chkDZSHeatingIntegrationOff.Size = new System.Drawing.Size(187, 25);
            this.chkDZSHeatingIntegrationOff.TabIndex = 175;
            this.chkDZSHeatingIntegrationOff.Text = "No heating integration";
            this.chkDZSHeatingIntegrationOff.UseVisualStyleBackColor = false;
            this.chkDZSHeatingIntegrationOff.CheckedChanged += new System.EventHandler(this.chkDZSHeatingIntegrationOff_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Calibri", 10F);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(15, 361);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(219, 21);
            this.label9.TabIndex = 172;
            this.label9.Text = "Heating proportional constant";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Calibri", 10F);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(15, 263);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(208, 21);
            this.label8.TabIndex = 172;
            this.label8.Text = "Heating integration constant";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Calibri", 10F);
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Location = new System.Drawing.Point(15, 197);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(136, 21);
            this.label23.TabIndex = 172;
            this.label23.Text = "Heating deadband";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Calibri", 10F);
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(16, 129);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(256, 21);
            this.label24.TabIndex = 171;
            this.label24.Text = "Second heating setpoint differential";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Calibri", 10F);
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Location = new System.Drawing.Point(15, 63);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(237, 21);
            this.label25.TabIndex = 170;
            this.label25.Text = "First heating setpoint differential";
            // 
            // optHeatingVote3
            // 
            this.optHeatingVote3.AutoSize = true;
            this.optHeatingVote3.BackColor = System.Drawing.Color.Transparent;
            this.optHeatingVote3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optHeatingVote3.ForeColor = System.Drawing.Color.White;
            this.optHeatingVote3.Location = new System.Drawing.Point(240, 30);
            this.optHeatingVote3.Margin = new System.Windows.Forms.Padding(4);
            this.optHeatingVote3.Name = "optHeatingVote3";
            this.optHeatingVote3.Size = new System.Drawing.Size(62, 25);
            this.optHeatingVote3.TabIndex = 169;
            this.optHeatingVote3.TabStop = true;
            this.optHeatingVote3.Text = "1 : 2";
            this.optHeatingVote3.UseVisualStyleBackColor = false;
            // 
            // optHeatingVote1
            // 
            this.optHeatingVote1.AutoSize = true;
            this.optHeatingVote1.BackColor = System.Drawing.Color.Transparent;
            this.optHeatingVote1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optHeatingVote1.ForeColor = System.Drawing.Color.White;
            this.optHeatingVote1.Location = new System.Drawing.Point(88, 30);
            this.optHeatingVote1.Margin = new System.Windows.Forms.Padding(4);
            this.optHeatingVote1.Name = "optHeatingVote1";
            this.optHeatingVote1.Size = new System.Drawing.Size(62, 25);
            this.optHeatingVote1.TabIndex = 168;
            this.optHeatingVote1.TabStop = true;
            this.optHeatingVote1.Text = "0 : 1";
            this.optHeatingVote1.UseVisualStyleBackColor = false;
            // 
            // optHeatingVote2
            // 
            this.optHeatingVote2.AutoSize = true;
            this.optHeatingVote2.BackColor = System.Drawing.Color.Transparent;
            this.optHeatingVote2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, 
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optHeatingVote2.ForeColor = System.Drawing.Color.White;
            this.optHeatingVote2.Location = new System.Drawing.Point(164, 30);
            this.optHeatingVote2.Margin = new System.Windows.Forms.Padding(4);
            this.optHeatingVote2.Name = "optHeatingVote2";
            this.optHeatingVote2.Size = new System.Drawing.Size(62, 25);
            this.optHeatingVote2.TabIndex = 167;
            this.optHeatingVote2.TabStop = true;
            this.optHeatingVote2.Text = "1 : 1";
            this.optHeatingVote2.UseVisualStyleBackColor = false;
            // 
            // optHeatingVote0
            // 
            this.optHeatingVote0.AutoSize = true;
        }
    }
}
