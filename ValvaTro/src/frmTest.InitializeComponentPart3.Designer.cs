using System;

namespace ValvaTro
{
	partial class frmTest
	{
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTest));
            this.txtDamper.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDamper_KeyPress);
            // 
            // lblOutputTestNote2
            // 
            this.lblOutputTestNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputTestNote2.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputTestNote2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputTestNote2.Location = new System.Drawing.Point(44, 58);
            this.lblOutputTestNote2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputTestNote2.Name = "lblOutputTestNote2";
            this.lblOutputTestNote2.Size = new System.Drawing.Size(345, 14);
            this.lblOutputTestNote2.TabIndex = 84;
            this.lblOutputTestNote2.Text = "Note: Set to 101 to disable remote control.";
            // 
            // lblDamperPosition
            // 
            this.lblDamperPosition.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamperPosition.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamperPosition.Location = new System.Drawing.Point(193, 38);
            this.lblDamperPosition.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDamperPosition.Name = "lblDamperPosition";
            this.lblDamperPosition.Size = new System.Drawing.Size(65, 17);
            this.lblDamperPosition.TabIndex = 63;
            this.lblDamperPosition.Text = "57 %";
            // 
            // tbMinDamper
            // 
            this.tbMinDamper.AutoSize = false;
            this.tbMinDamper.Location = new System.Drawing.Point(25, 5);
            this.tbMinDamper.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbMinDamper.Maximum = 101;
            this.tbMinDamper.Name = "tbMinDamper";
            this.tbMinDamper.Size = new System.Drawing.Size(336, 28);
            this.tbMinDamper.TabIndex = 60;
            this.tbMinDamper.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbMinDamper.Scroll += new System.EventHandler(this.tbMinDamper_Scroll);
            this.tbMinDamper.ValueChanged += new System.EventHandler(this.tbMinDamper_ValueChanged);
            this.tbMinDamper.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tbMinDamper_MouseUp);
            // 
            // lblDamper
            // 
            this.lblDamper.BackColor = System.Drawing.Color.Black;
            this.lblDamper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDamper.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamper.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamper.Location = new System.Drawing.Point(376, 359);
            this.lblDamper.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDamper.Name = "lblDamper";
            this.lblDamper.Size = new System.Drawing.Size(439, 22);
            this.lblDamper.TabIndex = 59;
            this.lblDamper.Text = "Min. Damper";
            this.lblDamper.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlHeat
            // 
            this.pnlHeat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlHeat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeat.Controls.Add(this.btnHeat4);
            this.pnlHeat.Controls.Add(this.btnHeat3);
            this.pnlHeat.Controls.Add(this.btnHeat2);
            this.pnlHeat.Controls.Add(this.btnHeat1);
            this.pnlHeat.Controls.Add(this.lblHighHeat2);
            this.pnlHeat.Controls.Add(this.lblLowHeat2);
            this.pnlHeat.Controls.Add(this.lblHighHeat1);
            this.pnlHeat.Controls.Add(this.lblLowheat1);
            this.pnlHeat.Controls.Add(this.pbxHeat4);
            this.pnlHeat.Controls.Add(this.pbxHeat3);
            this.pnlHeat.Controls.Add(this.pbxHeat2);
            this.pnlHeat.Controls.Add(this.pbxHeat1);
            this.pnlHeat.Controls.Add(this.lblHeat4NA);
            this.pnlHeat.Controls.Add(this.lblHeat3NA);
            this.pnlHeat.Controls.Add(this.lblHeat2NA);
            this.pnlHeat.Controls.Add(this.lblHeat1NA);
            this.pnlHeat.Location = new System.Drawing.Point(821, 379);
            this.pnlHeat.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlHeat.Name = "pnlHeat";
            this.pnlHeat.Size = new System.Drawing.Size(399, 219);
            this.pnlHeat.TabIndex = 11;
            // 
            // btnHeat4
            // 
            this.btnHeat4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHeat4.BackgroundImage")));
            this.btnHeat4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHeat4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHeat4.FlatAppearance.BorderSize = 0;
            this.btnHeat4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHeat4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHeat4.ForeColor = System.Drawing.Color.White;
            this.btnHeat4.Location = new System.Drawing.Point(107, 161);
            this.btnHeat4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnHeat4.Name = "btnHeat4";
            this.btnHeat4.Size = new System.Drawing.Size(115, 31);
            this.btnHeat4.TabIndex = 41;
            this.btnHeat4.Text = "Heat 4";
            this.btnHeat4.UseVisualStyleBackColor = true;
            this.btnHeat4.Click += new System.EventHandler(this.btnHeat4_Click);
            // 
            // btnHeat3
            // 
            this.btnHeat3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHeat3.BackgroundImage")));
            this.btnHeat3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHeat3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHeat3.FlatAppearance.BorderSize = 0;
            this.btnHeat3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHeat3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHeat3.ForeColor = System.Drawing.Color.White;
            this.btnHeat3.Location = new System.Drawing.Point(107, 110);
            this.btnHeat3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnHeat3.Name = "btnHeat3";
            this.btnHeat3.Size = new System.Drawing.Size(115, 31);
            this.btnHeat3.TabIndex = 40;
            this.btnHeat3.Text = "Heat 3";
            this.btnHeat3.UseVisualStyleBackColor = true;
            this.btnHeat3.Click += new System.EventHandler(this.btnHeat3_Click);
            // 
            // btnHeat2
            // 
            this.btnHeat2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHeat2.BackgroundImage")));
            this.btnHeat2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHeat2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHeat2.FlatAppearance.BorderSize = 0;
            this.btnHeat2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHeat2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHeat2.ForeColor = System.Drawing.Color.White;
            this.btnHeat2.Location = new System.Drawing.Point(107, 58);
            this.btnHeat2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnHeat2.Name = "btnHeat2";
            this.btnHeat2.Size = new System.Drawing.Size(115, 31);
            this.btnHeat2.TabIndex = 39;
            this.btnHeat2.Text = "Heat 2";
            this.btnHeat2.UseVisualStyleBackColor = true;
            this.btnHeat2.Click += new System.EventHandler(this.btnHeat2_Click);
            // 
            // btnHeat1
            // 
            this.btnHeat1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnHeat1.BackgroundImage")));
            this.btnHeat1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHeat1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHeat1.FlatAppearance.BorderSize = 0;
            this.btnHeat1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHeat1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHeat1.ForeColor = System.Drawing.Color.White;
            this.btnHeat1.Location = new System.Drawing.Point(107, 6);
            this.btnHeat1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnHeat1.Name = "btnHeat1";
            this.btnHeat1.Size = new System.Drawing.Size(115, 31);
            this.btnHeat1.TabIndex = 38;
            this.btnHeat1.Text = "Heat 1";
            this.btnHeat1.UseVisualStyleBackColor = true;
            this.btnHeat1.Click += new System.EventHandler(this.btnHeat1_Click);
            // 
            // lblHighHeat2
            // 
            this.lblHighHeat2.AutoSize = true;
            this.lblHighHeat2.BackColor = System.Drawing.Color.Transparent;
            this.lblHighHeat2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighHeat2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHighHeat2.Location = new System.Drawing.Point(109, 190);
            this.lblHighHeat2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHighHeat2.Name = "lblHighHeat2";
            this.lblHighHeat2.Size = new System.Drawing.Size(102, 21);
            this.lblHighHeat2.TabIndex = 42;
            this.lblHighHeat2.Text = "[High Heat 2]";
            // 
            // lblLowHeat2
            // 
            this.lblLowHeat2.AutoSize = true;
            this.lblLowHeat2.BackColor = System.Drawing.Color.Transparent;
            this.lblLowHeat2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowHeat2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblLowHeat2.Location = new System.Drawing.Point(111, 138);
            this.lblLowHeat2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLowHeat2.Name = "lblLowHeat2";
            this.lblLowHeat2.Size = new System.Drawing.Size(98, 21);
            this.lblLowHeat2.TabIndex = 42;
            this.lblLowHeat2.Text = "[Low Heat 2]";
            // 
            // lblHighHeat1
            // 
            this.lblHighHeat1.AutoSize = true;
            this.lblHighHeat1.BackColor = System.Drawing.Color.Transparent;
            this.lblHighHeat1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighHeat1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHighHeat1.Location = new System.Drawing.Point(109, 86);
            this.lblHighHeat1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHighHeat1.Name = "lblHighHeat1";
            this.lblHighHeat1.Size = new System.Drawing.Size(102, 21);
            this.lblHighHeat1.TabIndex = 42;
            this.lblHighHeat1.Text = "[High Heat 1]";
            // 
            // lblLowheat1
            // 
            this.lblLowheat1.AutoSize = true;
            this.lblLowheat1.BackColor = System.Drawing.Color.Transparent;
            this.lblLowheat1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowheat1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblLowheat1.Location = new System.Drawing.Point(111, 34);
            this.lblLowheat1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLowheat1.Name = "lblLowheat1";
            this.lblLowheat1.Size = new System.Drawing.Size(98, 21);
            this.lblLowheat1.TabIndex = 42;
            this.lblLowheat1.Text = "[Low Heat 1]";
            // 
            // pbxHeat4
            // 
            this.pbxHeat4.Image = ((System.Drawing.Image)(resources.GetObject("pbxHeat4.Image")));
            this.pbxHeat4.Location = new System.Drawing.Point(321, 145);
            this.pbxHeat4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxHeat4.Name = "pbxHeat4";
            this.pbxHeat4.Size = new System.Drawing.Size(55, 30);
            this.pbxHeat4.TabIndex = 37;
            this.pbxHeat4.TabStop = false;
            this.pbxHeat4.Visible = false;
            // 
            // pbxHeat3
            // 
            this.pbxHeat3.Image = ((System.Drawing.Image)(resources.GetObject("pbxHeat3.Image")));
            this.pbxHeat3.Location = new System.Drawing.Point(321, 100);
            this.pbxHeat3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxHeat3.Name = "pbxHeat3";
            this.pbxHeat3.Size = new System.Drawing.Size(55, 30);
            this.pbxHeat3.TabIndex = 36;
            this.pbxHeat3.TabStop = false;
            this.pbxHeat3.Visible = false;
            // 
            // pbxHeat2
            // 
            this.pbxHeat2.Image = ((System.Drawing.Image)(resources.GetObject("pbxHeat2.Image")));
            this.pbxHeat2.Location = new System.Drawing.Point(321, 54);
            this.pbxHeat2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxHeat2.Name = "pbxHeat2";
            this.pbxHeat2.Size = new System.Drawing.Size(55, 30);
            this.pbxHeat2.TabIndex = 35;
            this.pbxHeat2.TabStop = false;
            this.pbxHeat2.Visible = false;
            // 
            // pbxHeat1
            // 
            this.pbxHeat1.Image = ((System.Drawing.Image)(resources.GetObject("pbxHeat1.Image")));
            this.pbxHeat1.Location = new System.Drawing.Point(321, 10);
            this.pbxHeat1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxHeat1.Name = "pbxHeat1";
            this.pbxHeat1.Size = new System.Drawing.Size(55, 30);
            this.pbxHeat1.TabIndex = 34;
            this.pbxHeat1.TabStop = false;
            this.pbxHeat1.Visible = false;
            // 
            // lblHeat4NA
            // 
            this.lblHeat4NA.AutoSize = true;
            this.lblHeat4NA.BackColor = System.Drawing.Color.Transparent;
            this.lblHeat4NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHeat4NA.ForeColor = System.Drawing.Color.Silver;
            this.lblHeat4NA.Location = new System.Drawing.Point(261, 166);
            this.lblHeat4NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeat4NA.Name = "lblHeat4NA";
            this.lblHeat4NA.Size = new System.Drawing.Size(0, 21);
            this.lblHeat4NA.TabIndex = 46;
            // 
            // lblHeat3NA
            // 
            this.lblHeat3NA.AutoSize = true;
            this.lblHeat3NA.BackColor = System.Drawing.Color.Transparent;
            this.lblHeat3NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHeat3NA.ForeColor = System.Drawing.Color.Silver;
            this.lblHeat3NA.Location = new System.Drawing.Point(261, 114);
            this.lblHeat3NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeat3NA.Name = "lblHeat3NA";
            this.lblHeat3NA.Size = new System.Drawing.Size(0, 21);
            this.lblHeat3NA.TabIndex = 45;
            // 
            // lblHeat2NA
            // 
            this.lblHeat2NA.AutoSize = true;
            this.lblHeat2NA.BackColor = System.Drawing.Color.Transparent;
            this.lblHeat2NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHeat2NA.ForeColor = System.Drawing.Color.Silver;
            this.lblHeat2NA.Location = new System.Drawing.Point(261, 63);
            this.lblHeat2NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeat2NA.Name = "lblHeat2NA";
            this.lblHeat2NA.Size = new System.Drawing.Size(0, 21);
            this.lblHeat2NA.TabIndex = 44;
            // 
            // lblHeat1NA
            // 
            this.lblHeat1NA.AutoSize = true;
            this.lblHeat1NA.BackColor = System.Drawing.Color.Transparent;
            this.lblHeat1NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHeat1NA.ForeColor = System.Drawing.Color.Silver;
            this.lblHeat1NA.Location = new System.Drawing.Point(261, 11);
            this.lblHeat1NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeat1NA.Name = "lblHeat1NA";
            this.lblHeat1NA.Size = new System.Drawing.Size(0, 21);
            this.lblHeat1NA.TabIndex = 43;
            // 
            // lblVAVControlOutput
            // 
            this.lblVAVControlOutput.BackColor = System.Drawing.Color.Black;
            this.lblVAVControlOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVAVControlOutput.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVControlOutput.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVControlOutput.Location = new System.Drawing.Point(376, 43);
            this.lblVAVControlOutput.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAVControlOutput.Name = "lblVAVControlOutput";
            this.lblVAVControlOutput.Size = new System.Drawing.Size(439, 22);
            this.lblVAVControlOutput.TabIndex = 62;
            this.lblVAVControlOutput.Text = "VAV Control Output";
            this.lblVAVControlOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSensors
            // 
            this.lblSensors.BackColor = System.Drawing.Color.Black;
            this.lblSensors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSensors.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSensors.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSensors.Location = new System.Drawing.Point(376, 459);
            this.lblSensors.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSensors.Name = "lblSensors";
            this.lblSensors.Size = new System.Drawing.Size(439, 22);
            this.lblSensors.TabIndex = 63;
            this.lblSensors.Text = "Sensors";
            this.lblSensors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExhaustVFDOutput
            // 
            this.lblExhaustVFDOutput.BackColor = System.Drawing.Color.Black;
            this.lblExhaustVFDOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblExhaustVFDOutput.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExhaustVFDOutput.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblExhaustVFDOutput.Location = new System.Drawing.Point(376, 128);
            this.lblExhaustVFDOutput.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExhaustVFDOutput.Name = "lblExhaustVFDOutput";
            this.lblExhaustVFDOutput.Size = new System.Drawing.Size(439, 22);
            this.lblExhaustVFDOutput.TabIndex = 64;
            this.lblExhaustVFDOutput.Text = "Exhaust VFD Output";
            this.lblExhaustVFDOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBuildingAirPressure
            // 
            this.lblBuildingAirPressure.AutoSize = true;
            this.lblBuildingAirPressure.BackColor = System.Drawing.Color.Transparent;
            this.lblBuildingAirPressure.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuildingAirPressure.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblBuildingAirPressure.Location = new System.Drawing.Point(49, 28);
            this.lblBuildingAirPressure.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBuildingAirPressure.Name = "lblBuildingAirPressure";
            this.lblBuildingAirPressure.Size = new System.Drawing.Size(154, 21);
            this.lblBuildingAirPressure.TabIndex = 60;
            this.lblBuildingAirPressure.Text = "Building Air Pressure";
            // 
            // lblBuildingValue
            // 
            this.lblBuildingValue.BackColor = System.Drawing.Color.Transparent;
            this.lblBuildingValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuildingValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblBuildingValue.Location = new System.Drawing.Point(255, 28);
            this.lblBuildingValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBuildingValue.Name = "lblBuildingValue";
            this.lblBuildingValue.Size = new System.Drawing.Size(95, 21);
            this.lblBuildingValue.TabIndex = 57;
            this.lblBuildingValue.Text = "-0.25 inWC";
            this.lblBuildingValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVAV
            // 
            this.lblVAV.BackColor = System.Drawing.Color.Black;
            this.lblVAV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVAV.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAV.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAV.Location = new System.Drawing.Point(821, 228);
            this.lblVAV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAV.Name = "lblVAV";
            this.lblVAV.Size = new System.Drawing.Size(399, 22);
            this.lblVAV.TabIndex = 67;
            this.lblVAV.Text = "VAV";
            this.lblVAV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlVAV
            // 
            this.pnlVAV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlVAV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlVAV.Controls.Add(this.lblExhaustVFD);
            this.pnlVAV.Controls.Add(this.lblVAVControl);
            this.pnlVAV.Controls.Add(this.lblBuildingAirPressure);
            this.pnlVAV.Controls.Add(this.lblSupplyAirPressure);
            this.pnlVAV.Controls.Add(this.lblSupplyValue);
            this.pnlVAV.Controls.Add(this.lblBuildingValue);
            this.pnlVAV.Controls.Add(this.lblVAVControlValue);
            this.pnlVAV.Controls.Add(this.lblExhaustVFDValue);
            this.pnlVAV.Controls.Add(this.lblSupplyAirNA);
            this.pnlVAV.Controls.Add(this.lblBuildingAirNA);
            this.pnlVAV.Controls.Add(this.lblVAVControlOuputNA);
            this.pnlVAV.Controls.Add(this.lblExhaustVFDNA);
            this.pnlVAV.Location = new System.Drawing.Point(821, 247);
            this.pnlVAV.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlVAV.Name = "pnlVAV";
            this.pnlVAV.Size = new System.Drawing.Size(399, 107);
            this.pnlVAV.TabIndex = 66;
            // 
            // lblExhaustVFD
            // 
            this.lblExhaustVFD.AutoSize = true;
            this.lblExhaustVFD.BackColor = System.Drawing.Color.Transparent;
            this.lblExhaustVFD.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExhaustVFD.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblExhaustVFD.Location = new System.Drawing.Point(49, 80);
            this.lblExhaustVFD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExhaustVFD.Name = "lblExhaustVFD";
            this.lblExhaustVFD.Size = new System.Drawing.Size(150, 21);
            this.lblExhaustVFD.TabIndex = 64;
            this.lblExhaustVFD.Text = "Exhaust VFD Output";
            // 
            // lblVAVControl
            // 
            this.lblVAVControl.AutoSize = true;
            this.lblVAVControl.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVControl.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVControl.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVControl.Location = new System.Drawing.Point(49, 54);
            this.lblVAVControl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAVControl.Name = "lblVAVControl";
            this.lblVAVControl.Size = new System.Drawing.Size(148, 21);
            this.lblVAVControl.TabIndex = 63;
            this.lblVAVControl.Text = "VAV Control Output";
            // 
            // lblVAVControlValue
            // 
            this.lblVAVControlValue.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVControlValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVControlValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVControlValue.Location = new System.Drawing.Point(260, 54);
            this.lblVAVControlValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAVControlValue.Name = "lblVAVControlValue";
            this.lblVAVControlValue.Size = new System.Drawing.Size(89, 21);
            this.lblVAVControlValue.TabIndex = 61;
            this.lblVAVControlValue.Text = "1.55 inWC";
            this.lblVAVControlValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExhaustVFDValue
            // 
            this.lblExhaustVFDValue.BackColor = System.Drawing.Color.Transparent;
            this.lblExhaustVFDValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExhaustVFDValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblExhaustVFDValue.Location = new System.Drawing.Point(255, 80);
            this.lblExhaustVFDValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExhaustVFDValue.Name = "lblExhaustVFDValue";
            this.lblExhaustVFDValue.Size = new System.Drawing.Size(95, 21);
            this.lblExhaustVFDValue.TabIndex = 62;
            this.lblExhaustVFDValue.Text = "-0.25 inWC";
            this.lblExhaustVFDValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSupplyAirNA
            // 
            this.lblSupplyAirNA.AutoSize = true;
            this.lblSupplyAirNA.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplyAirNA.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblSupplyAirNA.ForeColor = System.Drawing.Color.Silver;
            this.lblSupplyAirNA.Location = new System.Drawing.Point(308, 2);
            this.lblSupplyAirNA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSupplyAirNA.Name = "lblSupplyAirNA";
            this.lblSupplyAirNA.Size = new System.Drawing.Size(37, 21);
            this.lblSupplyAirNA.TabIndex = 85;
            this.lblSupplyAirNA.Text = "N/A";
            // 
            // lblBuildingAirNA
            // 
            this.lblBuildingAirNA.AutoSize = true;
            this.lblBuildingAirNA.BackColor = System.Drawing.Color.Transparent;
            this.lblBuildingAirNA.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblBuildingAirNA.ForeColor = System.Drawing.Color.Silver;
            this.lblBuildingAirNA.Location = new System.Drawing.Point(308, 28);
            this.lblBuildingAirNA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBuildingAirNA.Name = "lblBuildingAirNA";
            this.lblBuildingAirNA.Size = new System.Drawing.Size(37, 21);
            this.lblBuildingAirNA.TabIndex = 85;
            this.lblBuildingAirNA.Text = "N/A";
            // 
            // lblVAVControlOuputNA
            // 
            this.lblVAVControlOuputNA.AutoSize = true;
            this.lblVAVControlOuputNA.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVControlOuputNA.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblVAVControlOuputNA.ForeColor = System.Drawing.Color.Silver;
            this.lblVAVControlOuputNA.Location = new System.Drawing.Point(308, 54);
            this.lblVAVControlOuputNA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAVControlOuputNA.Name = "lblVAVControlOuputNA";
            this.lblVAVControlOuputNA.Size = new System.Drawing.Size(37, 21);
            this.lblVAVControlOuputNA.TabIndex = 85;
            this.lblVAVControlOuputNA.Text = "N/A";
            // 
            // lblExhaustVFDNA
            // 
            this.lblExhaustVFDNA.AutoSize = true;
            this.lblExhaustVFDNA.BackColor = System.Drawing.Color.Transparent;
            this.lblExhaustVFDNA.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblExhaustVFDNA.ForeColor = System.Drawing.Color.Silver;
            this.lblExhaustVFDNA.Location = new System.Drawing.Point(308, 80);
            this.lblExhaustVFDNA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExhaustVFDNA.Name = "lblExhaustVFDNA";
            this.lblExhaustVFDNA.Size = new System.Drawing.Size(37, 21);
            this.lblExhaustVFDNA.TabIndex = 85;
            this.lblExhaustVFDNA.Text = "N/A";
            // 
            // lblCompressors
            // 
            this.lblCompressors.BackColor = System.Drawing.Color.Black;
            this.lblCompressors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCompressors.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompressors.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCompressors.Location = new System.Drawing.Point(1227, 359);
            this.lblCompressors.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCompressors.Name = "lblCompressors";
            this.lblCompressors.Size = new System.Drawing.Size(399, 22);
            this.lblCompressors.TabIndex = 68;
            this.lblCompressors.Text = "Compressors";
            this.lblCompressors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblReversingValve
            // 
            this.lblReversingValve.BackColor = System.Drawing.Color.Black;
            this.lblReversingValve.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblReversingValve.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReversingValve.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblReversingValve.Location = new System.Drawing.Point(1227, 228);
            this.lblReversingValve.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReversingValve.Name = "lblReversingValve";
            this.lblReversingValve.Size = new System.Drawing.Size(399, 22);
            this.lblReversingValve.TabIndex = 69;
            this.lblReversingValve.Text = "Reversing Valve";
            this.lblReversingValve.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRHBypassSolenoid
            // 
            this.lblRHBypassSolenoid.BackColor = System.Drawing.Color.Black;
            this.lblRHBypassSolenoid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRHBypassSolenoid.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRHBypassSolenoid.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRHBypassSolenoid.Location = new System.Drawing.Point(1227, 128);
            this.lblRHBypassSolenoid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRHBypassSolenoid.Name = "lblRHBypassSolenoid";
            this.lblRHBypassSolenoid.Size = new System.Drawing.Size(399, 22);
            this.lblRHBypassSolenoid.TabIndex = 71;
            this.lblRHBypassSolenoid.Text = "RH Bypass Solenoid";
            this.lblRHBypassSolenoid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblServiceOutput
            // 
            this.lblServiceOutput.BackColor = System.Drawing.Color.Black;
            this.lblServiceOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblServiceOutput.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServiceOutput.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblServiceOutput.Location = new System.Drawing.Point(1227, 43);
            this.lblServiceOutput.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblServiceOutput.Name = "lblServiceOutput";
            this.lblServiceOutput.Size = new System.Drawing.Size(399, 22);
            this.lblServiceOutput.TabIndex = 72;
            this.lblServiceOutput.Text = "Service Output";
            this.lblServiceOutput.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFanBlower
            // 
            this.lblFanBlower.BackColor = System.Drawing.Color.Black;
            this.lblFanBlower.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFanBlower.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFanBlower.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFanBlower.Location = new System.Drawing.Point(8, 43);
            this.lblFanBlower.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFanBlower.Name = "lblFanBlower";
            this.lblFanBlower.Size = new System.Drawing.Size(362, 22);
            this.lblFanBlower.TabIndex = 74;
            this.lblFanBlower.Text = "Fans/Blower";
            this.lblFanBlower.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeating
            // 
            this.lblHeating.BackColor = System.Drawing.Color.Black;
            this.lblHeating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHeating.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeating.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeating.Location = new System.Drawing.Point(821, 359);
            this.lblHeating.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeating.Name = "lblHeating";
            this.lblHeating.Size = new System.Drawing.Size(399, 22);
            this.lblHeating.TabIndex = 78;
            this.lblHeating.Text = "Heating";
            this.lblHeating.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDamperValue
            // 
            this.pnlDamperValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlDamperValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDamperValue.Controls.Add(this.lblDampPosition);
            this.pnlDamperValue.Controls.Add(this.lblMinDamperPosition);
            this.pnlDamperValue.Controls.Add(this.lblDamperPositionValue);
            this.pnlDamperValue.Controls.Add(this.lblMinDamperPositionValue);
            this.pnlDamperValue.Controls.Add(this.lblDamperPositionNA);
            this.pnlDamperValue.Controls.Add(this.lblMindamperNA);
            this.pnlDamperValue.Location = new System.Drawing.Point(821, 148);
            this.pnlDamperValue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlDamperValue.Name = "pnlDamperValue";
            this.pnlDamperValue.Size = new System.Drawing.Size(399, 75);
            this.pnlDamperValue.TabIndex = 79;
            // 
            // lblDampPosition
            // 
            this.lblDampPosition.AutoSize = true;
            this.lblDampPosition.BackColor = System.Drawing.Color.Transparent;
            this.lblDampPosition.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDampPosition.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDampPosition.Location = new System.Drawing.Point(65, 42);
            this.lblDampPosition.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDampPosition.Name = "lblDampPosition";
            this.lblDampPosition.Size = new System.Drawing.Size(125, 21);
            this.lblDampPosition.TabIndex = 78;
            this.lblDampPosition.Text = "Damper Position";
            // 
            // lblMinDamperPosition
            // 
            this.lblMinDamperPosition.AutoSize = true;
            this.lblMinDamperPosition.BackColor = System.Drawing.Color.Transparent;
            this.lblMinDamperPosition.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinDamperPosition.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMinDamperPosition.Location = new System.Drawing.Point(65, 10);
            this.lblMinDamperPosition.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMinDamperPosition.Name = "lblMinDamperPosition";
            this.lblMinDamperPosition.Size = new System.Drawing.Size(161, 21);
            this.lblMinDamperPosition.TabIndex = 78;
            this.lblMinDamperPosition.Text = "Min. Damper Position";
            // 
            // lblDamperPositionValue
            // 
            this.lblDamperPositionValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDamperPositionValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamperPositionValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamperPositionValue.Location = new System.Drawing.Point(280, 42);
            this.lblDamperPositionValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDamperPositionValue.Name = "lblDamperPositionValue";
            this.lblDamperPositionValue.Size = new System.Drawing.Size(52, 21);
            this.lblDamperPositionValue.TabIndex = 77;
            this.lblDamperPositionValue.Text = "87%";
            this.lblDamperPositionValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMinDamperPositionValue
            // 
            this.lblMinDamperPositionValue.BackColor = System.Drawing.Color.Transparent;
            this.lblMinDamperPositionValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinDamperPositionValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMinDamperPositionValue.Location = new System.Drawing.Point(280, 10);
            this.lblMinDamperPositionValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMinDamperPositionValue.Name = "lblMinDamperPositionValue";
            this.lblMinDamperPositionValue.Size = new System.Drawing.Size(52, 21);
            this.lblMinDamperPositionValue.TabIndex = 77;
            this.lblMinDamperPositionValue.Text = "100%";
            this.lblMinDamperPositionValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDamperPositionNA
            // 
            this.lblDamperPositionNA.AutoSize = true;
            this.lblDamperPositionNA.BackColor = System.Drawing.Color.Transparent;
            this.lblDamperPositionNA.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblDamperPositionNA.ForeColor = System.Drawing.Color.Silver;
            this.lblDamperPositionNA.Location = new System.Drawing.Point(291, 42);
            this.lblDamperPositionNA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDamperPositionNA.Name = "lblDamperPositionNA";
            this.lblDamperPositionNA.Size = new System.Drawing.Size(37, 21);
            this.lblDamperPositionNA.TabIndex = 79;
            this.lblDamperPositionNA.Text = "N/A";
            // 
            // lblMindamperNA
            // 
            this.lblMindamperNA.AutoSize = true;
            this.lblMindamperNA.BackColor = System.Drawing.Color.Transparent;
            this.lblMindamperNA.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblMindamperNA.ForeColor = System.Drawing.Color.Silver;
            this.lblMindamperNA.Location = new System.Drawing.Point(291, 10);
            this.lblMindamperNA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMindamperNA.Name = "lblMindamperNA";
            this.lblMindamperNA.Size = new System.Drawing.Size(37, 21);
            this.lblMindamperNA.TabIndex = 79;
            this.lblMindamperNA.Text = "N/A";
            // 
            // lblheadDamper
            // 
            this.lblheadDamper.BackColor = System.Drawing.Color.Black;
            this.lblheadDamper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblheadDamper.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblheadDamper.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblheadDamper.Location = new System.Drawing.Point(821, 128);
            this.lblheadDamper.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblheadDamper.Name = "lblheadDamper";
            this.lblheadDamper.Size = new System.Drawing.Size(399, 22);
            this.lblheadDamper.TabIndex = 88;
            this.lblheadDamper.Text = "Damper";
            this.lblheadDamper.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbTest
            // 
            this.cmbTest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTest.FormattingEnabled = true;
            this.cmbTest.Items.AddRange(new object[] {
            "Output Test",
            "Thermostat Test"});
            this.cmbTest.Location = new System.Drawing.Point(1124, 10);
            this.cmbTest.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbTest.Name = "cmbTest";
            this.cmbTest.Size = new System.Drawing.Size(191, 24);
            this.cmbTest.TabIndex = 80;
            this.cmbTest.SelectedIndexChanged += new System.EventHandler(this.cmbTest_SelectedIndexChanged);
            this.cmbTest.SelectionChangeCommitted += new System.EventHandler(this.cmbTest_SelectionChangeCommitted);
            // 
            // lblTestNote1
            // 
            this.lblTestNote1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTestNote1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTestNote1.Location = new System.Drawing.Point(260, 12);
            this.lblTestNote1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTestNote1.Name = "lblTestNote1";
            this.lblTestNote1.Size = new System.Drawing.Size(850, 20);
            this.lblTestNote1.TabIndex = 82;
            this.lblTestNote1.Text = "Note: All heating, cooling and blower demands are ignored while on this screen.";
            this.lblTestNote1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTestNote1.Click += new System.EventHandler(this.lblTestNote1_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.Transparent;
            this.btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Location = new System.Drawing.Point(1580, 2);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(40, 37);
            this.btnRefresh.TabIndex = 161;
            this.toolTip.SetToolTip(this.btnRefresh, "Update");
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnRefresh.MouseEnter += new System.EventHandler(this.btnRefresh_MouseEnter);
            this.btnRefresh.MouseLeave += new System.EventHandler(this.btnRefresh_MouseLeave);
            // 
            // pnlThmrHeating
            // 
            this.pnlThmrHeating.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlThmrHeating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlThmrHeating.Controls.Add(this.lblThmrHFBurner1);
            this.pnlThmrHeating.Controls.Add(this.lblThmrGasValve2);
            this.pnlThmrHeating.Controls.Add(this.lblThmrGasValve1);
            this.pnlThmrHeating.Controls.Add(this.lblThmrHFBurner2);
            this.pnlThmrHeating.Controls.Add(this.lblThmrLFBurner2);
            this.pnlThmrHeating.Controls.Add(this.lblThmrLFBurner1);
            this.pnlThmrHeating.Controls.Add(this.lblThmrHFBurner2Value);
            this.pnlThmrHeating.Controls.Add(this.lblThmrLFBurner2Value);
            this.pnlThmrHeating.Controls.Add(this.lblThmrHFBurner1Value);
            this.pnlThmrHeating.Controls.Add(this.lblThmrLFBurner1Value);
            this.pnlThmrHeating.Controls.Add(this.lblThmrGasValve2Value);
            this.pnlThmrHeating.Controls.Add(this.lblThmrGasValve1Value);
            this.pnlThmrHeating.Controls.Add(this.lblThmrGasValve1NA);
            this.pnlThmrHeating.Controls.Add(this.lblThmrGasValve2NA);
            this.pnlThmrHeating.Location = new System.Drawing.Point(443, 367);
            this.pnlThmrHeating.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlThmrHeating.Name = "pnlThmrHeating";
            this.pnlThmrHeating.Size = new System.Drawing.Size(333, 168);
            this.pnlThmrHeating.TabIndex = 84;
            // 
            // lblThmrHFBurner1
            // 
            this.lblThmrHFBurner1.AutoSize = true;
            this.lblThmrHFBurner1.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrHFBurner1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrHFBurner1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrHFBurner1.Location = new System.Drawing.Point(52, 32);
            this.lblThmrHFBurner1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrHFBurner1.Name = "lblThmrHFBurner1";
            this.lblThmrHFBurner1.Size = new System.Drawing.Size(136, 21);
            this.lblThmrHFBurner1.TabIndex = 60;
            this.lblThmrHFBurner1.Text = "High Fire Burner 1";
            // 
            // lblThmrGasValve2
            // 
            this.lblThmrGasValve2.AutoSize = true;
            this.lblThmrGasValve2.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrGasValve2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrGasValve2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrGasValve2.Location = new System.Drawing.Point(52, 140);
            this.lblThmrGasValve2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrGasValve2.Name = "lblThmrGasValve2";
            this.lblThmrGasValve2.Size = new System.Drawing.Size(90, 21);
            this.lblThmrGasValve2.TabIndex = 60;
            this.lblThmrGasValve2.Text = "Gas Valve 2";
            // 
            // lblThmrGasValve1
            // 
            this.lblThmrGasValve1.AutoSize = true;
            this.lblThmrGasValve1.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrGasValve1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrGasValve1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrGasValve1.Location = new System.Drawing.Point(52, 113);
            this.lblThmrGasValve1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrGasValve1.Name = "lblThmrGasValve1";
            this.lblThmrGasValve1.Size = new System.Drawing.Size(90, 21);
            this.lblThmrGasValve1.TabIndex = 60;
            this.lblThmrGasValve1.Text = "Gas Valve 1";
            // 
            // lblThmrHFBurner2
            // 
            this.lblThmrHFBurner2.AutoSize = true;
            this.lblThmrHFBurner2.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrHFBurner2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrHFBurner2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrHFBurner2.Location = new System.Drawing.Point(52, 86);
            this.lblThmrHFBurner2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrHFBurner2.Name = "lblThmrHFBurner2";
            this.lblThmrHFBurner2.Size = new System.Drawing.Size(136, 21);
            this.lblThmrHFBurner2.TabIndex = 60;
            this.lblThmrHFBurner2.Text = "High Fire Burner 2";
            // 
            // lblThmrLFBurner2
            // 
            this.lblThmrLFBurner2.AutoSize = true;
            this.lblThmrLFBurner2.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrLFBurner2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrLFBurner2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrLFBurner2.Location = new System.Drawing.Point(52, 59);
            this.lblThmrLFBurner2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrLFBurner2.Name = "lblThmrLFBurner2";
            this.lblThmrLFBurner2.Size = new System.Drawing.Size(132, 21);
            this.lblThmrLFBurner2.TabIndex = 60;
            this.lblThmrLFBurner2.Text = "Low Fire Burner 2";
            // 
            // lblThmrLFBurner1
            // 
            this.lblThmrLFBurner1.AutoSize = true;
            this.lblThmrLFBurner1.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrLFBurner1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrLFBurner1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrLFBurner1.Location = new System.Drawing.Point(52, 5);
            this.lblThmrLFBurner1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrLFBurner1.Name = "lblThmrLFBurner1";
            this.lblThmrLFBurner1.Size = new System.Drawing.Size(132, 21);
            this.lblThmrLFBurner1.TabIndex = 60;
            this.lblThmrLFBurner1.Text = "Low Fire Burner 1";
            // 
            // lblThmrHFBurner2Value
            // 
            this.lblThmrHFBurner2Value.AutoSize = true;
            this.lblThmrHFBurner2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrHFBurner2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrHFBurner2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrHFBurner2Value.Location = new System.Drawing.Point(240, 86);
            this.lblThmrHFBurner2Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrHFBurner2Value.Name = "lblThmrHFBurner2Value";
            this.lblThmrHFBurner2Value.Size = new System.Drawing.Size(32, 21);
            this.lblThmrHFBurner2Value.TabIndex = 61;
            this.lblThmrHFBurner2Value.Text = "ON";
            // 
            // lblThmrLFBurner2Value
            // 
            this.lblThmrLFBurner2Value.AutoSize = true;
            this.lblThmrLFBurner2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrLFBurner2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrLFBurner2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrLFBurner2Value.Location = new System.Drawing.Point(240, 59);
            this.lblThmrLFBurner2Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrLFBurner2Value.Name = "lblThmrLFBurner2Value";
            this.lblThmrLFBurner2Value.Size = new System.Drawing.Size(32, 21);
            this.lblThmrLFBurner2Value.TabIndex = 61;
            this.lblThmrLFBurner2Value.Text = "ON";
            // 
            // lblThmrHFBurner1Value
            // 
            this.lblThmrHFBurner1Value.AutoSize = true;
            this.lblThmrHFBurner1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrHFBurner1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrHFBurner1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrHFBurner1Value.Location = new System.Drawing.Point(240, 32);
            this.lblThmrHFBurner1Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrHFBurner1Value.Name = "lblThmrHFBurner1Value";
            this.lblThmrHFBurner1Value.Size = new System.Drawing.Size(32, 21);
            this.lblThmrHFBurner1Value.TabIndex = 61;
            this.lblThmrHFBurner1Value.Text = "ON";
            // 
            // lblThmrLFBurner1Value
            // 
            this.lblThmrLFBurner1Value.AutoSize = true;
            this.lblThmrLFBurner1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrLFBurner1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrLFBurner1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrLFBurner1Value.Location = new System.Drawing.Point(240, 5);
            this.lblThmrLFBurner1Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrLFBurner1Value.Name = "lblThmrLFBurner1Value";
            this.lblThmrLFBurner1Value.Size = new System.Drawing.Size(32, 21);
            this.lblThmrLFBurner1Value.TabIndex = 61;
            this.lblThmrLFBurner1Value.Text = "ON";
            // 
            // lblThmrGasValve2Value
            // 
            this.lblThmrGasValve2Value.AutoSize = true;
            this.lblThmrGasValve2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrGasValve2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrGasValve2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrGasValve2Value.Location = new System.Drawing.Point(240, 140);
            this.lblThmrGasValve2Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrGasValve2Value.Name = "lblThmrGasValve2Value";
            this.lblThmrGasValve2Value.Size = new System.Drawing.Size(32, 21);
            this.lblThmrGasValve2Value.TabIndex = 61;
            this.lblThmrGasValve2Value.Text = "ON";
            // 
            // lblThmrGasValve1Value
            // 
            this.lblThmrGasValve1Value.AutoSize = true;
            this.lblThmrGasValve1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrGasValve1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrGasValve1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrGasValve1Value.Location = new System.Drawing.Point(240, 113);
            this.lblThmrGasValve1Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrGasValve1Value.Name = "lblThmrGasValve1Value";
            this.lblThmrGasValve1Value.Size = new System.Drawing.Size(32, 21);
            this.lblThmrGasValve1Value.TabIndex = 61;
            this.lblThmrGasValve1Value.Text = "ON";
            // 
            // lblThmrGasValve1NA
            // 
            this.lblThmrGasValve1NA.AutoSize = true;
            this.lblThmrGasValve1NA.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrGasValve1NA.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblThmrGasValve1NA.ForeColor = System.Drawing.Color.Silver;
            this.lblThmrGasValve1NA.Location = new System.Drawing.Point(239, 113);
            this.lblThmrGasValve1NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrGasValve1NA.Name = "lblThmrGasValve1NA";
            this.lblThmrGasValve1NA.Size = new System.Drawing.Size(37, 21);
            this.lblThmrGasValve1NA.TabIndex = 62;
            this.lblThmrGasValve1NA.Text = "N/A";
            // 
            // lblThmrGasValve2NA
            // 
            this.lblThmrGasValve2NA.AutoSize = true;
            this.lblThmrGasValve2NA.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrGasValve2NA.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblThmrGasValve2NA.ForeColor = System.Drawing.Color.Silver;
            this.lblThmrGasValve2NA.Location = new System.Drawing.Point(239, 140);
            this.lblThmrGasValve2NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrGasValve2NA.Name = "lblThmrGasValve2NA";
            this.lblThmrGasValve2NA.Size = new System.Drawing.Size(37, 21);
            this.lblThmrGasValve2NA.TabIndex = 62;
            this.lblThmrGasValve2NA.Text = "N/A";
            // 
            // pnlThmrSensor
            // 
            this.pnlThmrSensor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlThmrSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlThmrSensor.Controls.Add(this.lblThmrDATSensor);
            this.pnlThmrSensor.Controls.Add(this.lblThmrRATSensor);
            this.pnlThmrSensor.Controls.Add(this.lblThmrOAT);
            this.pnlThmrSensor.Controls.Add(this.lblThmrRATSensorValue);
            this.pnlThmrSensor.Controls.Add(this.lblThmrDATSensorValue);
            this.pnlThmrSensor.Controls.Add(this.lblThmrOATSensorValue);
            this.pnlThmrSensor.Location = new System.Drawing.Point(1052, 164);
            this.pnlThmrSensor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlThmrSensor.Name = "pnlThmrSensor";
            this.pnlThmrSensor.Size = new System.Drawing.Size(541, 82);
            this.pnlThmrSensor.TabIndex = 68;
            // 
            // lblThmrDATSensor
            // 
            this.lblThmrDATSensor.AutoSize = true;
            this.lblThmrDATSensor.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrDATSensor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrDATSensor.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrDATSensor.Location = new System.Drawing.Point(171, 30);
            this.lblThmrDATSensor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrDATSensor.Name = "lblThmrDATSensor";
            this.lblThmrDATSensor.Size = new System.Drawing.Size(88, 21);
            this.lblThmrDATSensor.TabIndex = 60;
            this.lblThmrDATSensor.Text = "DAT Sensor";
            // 
            // lblThmrRATSensor
            // 
            this.lblThmrRATSensor.AutoSize = true;
            this.lblThmrRATSensor.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrRATSensor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrRATSensor.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrRATSensor.Location = new System.Drawing.Point(172, 57);
            this.lblThmrRATSensor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrRATSensor.Name = "lblThmrRATSensor";
            this.lblThmrRATSensor.Size = new System.Drawing.Size(87, 21);
            this.lblThmrRATSensor.TabIndex = 60;
            this.lblThmrRATSensor.Text = "RAT Sensor";
            // 
            // lblThmrOAT
            // 
            this.lblThmrOAT.AutoSize = true;
            this.lblThmrOAT.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrOAT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrOAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrOAT.Location = new System.Drawing.Point(171, 2);
            this.lblThmrOAT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrOAT.Name = "lblThmrOAT";
            this.lblThmrOAT.Size = new System.Drawing.Size(89, 21);
            this.lblThmrOAT.TabIndex = 60;
            this.lblThmrOAT.Text = "OAT Sensor";
            // 
            // lblThmrRATSensorValue
            // 
            this.lblThmrRATSensorValue.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrRATSensorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrRATSensorValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrRATSensorValue.Location = new System.Drawing.Point(308, 57);
            this.lblThmrRATSensorValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrRATSensorValue.Name = "lblThmrRATSensorValue";
            this.lblThmrRATSensorValue.Size = new System.Drawing.Size(60, 21);
            this.lblThmrRATSensorValue.TabIndex = 60;
            this.lblThmrRATSensorValue.Text = "On";
            this.lblThmrRATSensorValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblThmrDATSensorValue
            // 
            this.lblThmrDATSensorValue.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrDATSensorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrDATSensorValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrDATSensorValue.Location = new System.Drawing.Point(308, 30);
            this.lblThmrDATSensorValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThmrDATSensorValue.Name = "lblThmrDATSensorValue";
            this.lblThmrDATSensorValue.Size = new System.Drawing.Size(60, 21);
            this.lblThmrDATSensorValue.TabIndex = 60;
            this.lblThmrDATSensorValue.Text = "On";
            this.lblThmrDATSensorValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblThmrOATSensorValue
            // 
            this.lblThmrOATSensorValue.BackColor = System.Drawing.Color.Transparent;
            this.lblThmrOATSensorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThmrOATSensorValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblThmrOATSensorValue.Location = new System.Drawing.Point(308, 2);
        }
	}
}
