using System;
using System.Windows.Forms;
using System.Drawing;
using System.Timers;
using ValvaTro.Properties;

namespace ValvaTro
{
    public partial class frmTest : Form
    {
        /// <summary>
        /// Continue to initialize all components made through resource manager
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTest));

            this.lblBlowerNA.TabIndex = 40;
            this.pnlCompressors.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlCompressors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCompressors.Controls.Add(this.btnCOMP4);
            this.pnlCompressors.Controls.Add(this.btnCOMP3);
            this.pnlCompressors.Controls.Add(this.btnCOMP2);
            this.pnlCompressors.Controls.Add(this.btnCOMP1);
            this.pnlCompressors.Controls.Add(this.pbxCOM4);
            this.pnlCompressors.Controls.Add(this.pbxCOM3);
            this.pnlCompressors.Controls.Add(this.pbxCOM2);
            this.pnlCompressors.Controls.Add(this.pbxCOM1);
            this.pnlCompressors.Controls.Add(this.lblComp4NA);
            this.pnlCompressors.Controls.Add(this.lblComp3NA);
            this.pnlCompressors.Controls.Add(this.lblComp2NA);
            this.pnlCompressors.Controls.Add(this.lblComp1NA);
            this.pnlCompressors.Location = new System.Drawing.Point(1227, 379);
            this.pnlCompressors.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlCompressors.Name = "pnlCompressors";
            this.pnlCompressors.Size = new System.Drawing.Size(399, 219);
            this.pnlCompressors.TabIndex = 10;
            // 
            // btnCOMP4
            // 
            this.btnCOMP4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCOMP4.BackgroundImage")));
            this.btnCOMP4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCOMP4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCOMP4.FlatAppearance.BorderSize = 0;
            this.btnCOMP4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCOMP4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCOMP4.ForeColor = System.Drawing.Color.White;
            this.btnCOMP4.Location = new System.Drawing.Point(107, 162);
            this.btnCOMP4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCOMP4.Name = "btnCOMP4";
            this.btnCOMP4.Size = new System.Drawing.Size(113, 31);
            this.btnCOMP4.TabIndex = 41;
            this.btnCOMP4.Text = "COMP 4";
            this.btnCOMP4.UseVisualStyleBackColor = true;
            this.btnCOMP4.Click += new System.EventHandler(this.btnCOMP4_Click);
            // 
            // btnCOMP3
            // 
            this.btnCOMP3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCOMP3.BackgroundImage")));
            this.btnCOMP3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCOMP3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCOMP3.FlatAppearance.BorderSize = 0;
            this.btnCOMP3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCOMP3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCOMP3.ForeColor = System.Drawing.Color.White;
            this.btnCOMP3.Location = new System.Drawing.Point(107, 111);
            this.btnCOMP3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCOMP3.Name = "btnCOMP3";
            this.btnCOMP3.Size = new System.Drawing.Size(113, 31);
            this.btnCOMP3.TabIndex = 40;
            this.btnCOMP3.Text = "COMP 3";
            this.btnCOMP3.UseVisualStyleBackColor = true;
            this.btnCOMP3.Click += new System.EventHandler(this.btnCOMP3_Click);
            // 
            // btnCOMP2
            // 
            this.btnCOMP2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCOMP2.BackgroundImage")));
            this.btnCOMP2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCOMP2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCOMP2.FlatAppearance.BorderSize = 0;
            this.btnCOMP2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCOMP2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCOMP2.ForeColor = System.Drawing.Color.White;
            this.btnCOMP2.Location = new System.Drawing.Point(107, 59);
            this.btnCOMP2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCOMP2.Name = "btnCOMP2";
            this.btnCOMP2.Size = new System.Drawing.Size(113, 31);
            this.btnCOMP2.TabIndex = 39;
            this.btnCOMP2.Text = "COMP 2";
            this.btnCOMP2.UseVisualStyleBackColor = true;
            this.btnCOMP2.Click += new System.EventHandler(this.btnCOMP2_Click);
            // 
            // btnCOMP1
            // 
            this.btnCOMP1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCOMP1.BackgroundImage")));
            this.btnCOMP1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCOMP1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCOMP1.FlatAppearance.BorderSize = 0;
            this.btnCOMP1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCOMP1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCOMP1.ForeColor = System.Drawing.Color.White;
            this.btnCOMP1.Location = new System.Drawing.Point(107, 7);
            this.btnCOMP1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnCOMP1.Name = "btnCOMP1";
            this.btnCOMP1.Size = new System.Drawing.Size(113, 31);
            this.btnCOMP1.TabIndex = 38;
            this.btnCOMP1.Text = "COMP 1";
            this.btnCOMP1.UseVisualStyleBackColor = true;
            this.btnCOMP1.Click += new System.EventHandler(this.btnCOMP1_Click);
            // 
            // pbxCOM4
            // 
            this.pbxCOM4.Image = ((System.Drawing.Image)(resources.GetObject("pbxCOM4.Image")));
            this.pbxCOM4.Location = new System.Drawing.Point(336, 140);
            this.pbxCOM4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxCOM4.Name = "pbxCOM4";
            this.pbxCOM4.Size = new System.Drawing.Size(55, 30);
            this.pbxCOM4.TabIndex = 37;
            this.pbxCOM4.TabStop = false;
            this.pbxCOM4.Visible = false;
            // 
            // pbxCOM3
            // 
            this.pbxCOM3.Image = ((System.Drawing.Image)(resources.GetObject("pbxCOM3.Image")));
            this.pbxCOM3.Location = new System.Drawing.Point(336, 101);
            this.pbxCOM3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxCOM3.Name = "pbxCOM3";
            this.pbxCOM3.Size = new System.Drawing.Size(55, 30);
            this.pbxCOM3.TabIndex = 36;
            this.pbxCOM3.TabStop = false;
            this.pbxCOM3.Visible = false;
            // 
            // pbxCOM2
            // 
            this.pbxCOM2.Image = ((System.Drawing.Image)(resources.GetObject("pbxCOM2.Image")));
            this.pbxCOM2.Location = new System.Drawing.Point(336, 62);
            this.pbxCOM2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxCOM2.Name = "pbxCOM2";
            this.pbxCOM2.Size = new System.Drawing.Size(55, 30);
            this.pbxCOM2.TabIndex = 35;
            this.pbxCOM2.TabStop = false;
            this.pbxCOM2.Visible = false;
            // 
            // pbxCOM1
            // 
            this.pbxCOM1.Image = ((System.Drawing.Image)(resources.GetObject("pbxCOM1.Image")));
            this.pbxCOM1.Location = new System.Drawing.Point(336, 22);
            this.pbxCOM1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbxCOM1.Name = "pbxCOM1";
            this.pbxCOM1.Size = new System.Drawing.Size(55, 30);
            this.pbxCOM1.TabIndex = 34;
            this.pbxCOM1.TabStop = false;
            this.pbxCOM1.Visible = false;
            // 
            // lblComp4NA
            // 
            this.lblComp4NA.AutoSize = true;
            this.lblComp4NA.BackColor = System.Drawing.Color.Transparent;
            this.lblComp4NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp4NA.ForeColor = System.Drawing.Color.Silver;
            this.lblComp4NA.Location = new System.Drawing.Point(261, 167);
            this.lblComp4NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp4NA.Name = "lblComp4NA";
            this.lblComp4NA.Size = new System.Drawing.Size(0, 21);
            this.lblComp4NA.TabIndex = 45;
            // 
            // lblComp3NA
            // 
            this.lblComp3NA.AutoSize = true;
            this.lblComp3NA.BackColor = System.Drawing.Color.Transparent;
            this.lblComp3NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp3NA.ForeColor = System.Drawing.Color.Silver;
            this.lblComp3NA.Location = new System.Drawing.Point(261, 116);
            this.lblComp3NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp3NA.Name = "lblComp3NA";
            this.lblComp3NA.Size = new System.Drawing.Size(0, 21);
            this.lblComp3NA.TabIndex = 44;
            // 
            // lblComp2NA
            // 
            this.lblComp2NA.AutoSize = true;
            this.lblComp2NA.BackColor = System.Drawing.Color.Transparent;
            this.lblComp2NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp2NA.ForeColor = System.Drawing.Color.Silver;
            this.lblComp2NA.Location = new System.Drawing.Point(261, 64);
            this.lblComp2NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp2NA.Name = "lblComp2NA";
            this.lblComp2NA.Size = new System.Drawing.Size(0, 21);
            this.lblComp2NA.TabIndex = 43;
            // 
            // lblComp1NA
            // 
            this.lblComp1NA.AutoSize = true;
            this.lblComp1NA.BackColor = System.Drawing.Color.Transparent;
            this.lblComp1NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComp1NA.ForeColor = System.Drawing.Color.Silver;
            this.lblComp1NA.Location = new System.Drawing.Point(261, 12);
            this.lblComp1NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComp1NA.Name = "lblComp1NA";
            this.lblComp1NA.Size = new System.Drawing.Size(0, 21);
            this.lblComp1NA.TabIndex = 42;
            // 
            // pnlServiceOutput
            // 
            this.pnlServiceOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlServiceOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlServiceOutput.Controls.Add(this.btnServiceOutput);
            this.pnlServiceOutput.Controls.Add(this.pboxServiceOutput);
            this.pnlServiceOutput.Controls.Add(this.lblServiceOutputNA);
            this.pnlServiceOutput.Location = new System.Drawing.Point(1227, 64);
            this.pnlServiceOutput.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlServiceOutput.Name = "pnlServiceOutput";
            this.pnlServiceOutput.Size = new System.Drawing.Size(399, 59);
            this.pnlServiceOutput.TabIndex = 12;
            // 
            // btnServiceOutput
            // 
            this.btnServiceOutput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnServiceOutput.BackgroundImage")));
            this.btnServiceOutput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnServiceOutput.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnServiceOutput.FlatAppearance.BorderSize = 0;
            this.btnServiceOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServiceOutput.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnServiceOutput.ForeColor = System.Drawing.Color.White;
            this.btnServiceOutput.Location = new System.Drawing.Point(107, 12);
            this.btnServiceOutput.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnServiceOutput.Name = "btnServiceOutput";
            this.btnServiceOutput.Size = new System.Drawing.Size(113, 31);
            this.btnServiceOutput.TabIndex = 26;
            this.btnServiceOutput.Text = "Service O/P";
            this.btnServiceOutput.UseVisualStyleBackColor = true;
            this.btnServiceOutput.Click += new System.EventHandler(this.btnServiceOutput_Click);
            // 
            // pboxServiceOutput
            // 
            this.pboxServiceOutput.Image = ((System.Drawing.Image)(resources.GetObject("pboxServiceOutput.Image")));
            this.pboxServiceOutput.Location = new System.Drawing.Point(336, 16);
            this.pboxServiceOutput.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pboxServiceOutput.Name = "pboxServiceOutput";
            this.pboxServiceOutput.Size = new System.Drawing.Size(55, 30);
            this.pboxServiceOutput.TabIndex = 18;
            this.pboxServiceOutput.TabStop = false;
            this.pboxServiceOutput.Visible = false;
            // 
            // lblServiceOutputNA
            // 
            this.lblServiceOutputNA.AutoSize = true;
            this.lblServiceOutputNA.BackColor = System.Drawing.Color.Transparent;
            this.lblServiceOutputNA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblServiceOutputNA.ForeColor = System.Drawing.Color.Silver;
            this.lblServiceOutputNA.Location = new System.Drawing.Point(261, 17);
            this.lblServiceOutputNA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblServiceOutputNA.Name = "lblServiceOutputNA";
            this.lblServiceOutputNA.Size = new System.Drawing.Size(0, 21);
            this.lblServiceOutputNA.TabIndex = 40;
            // 
            // pnlSensors
            // 
            this.pnlSensors.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlSensors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSensors.Controls.Add(this.lblRHSensorValue);
            this.pnlSensors.Controls.Add(this.lblRHSensorNA);
            this.pnlSensors.Controls.Add(this.lblRHSensor);
            this.pnlSensors.Controls.Add(this.lblZONValue);
            this.pnlSensors.Controls.Add(this.lblRATValue);
            this.pnlSensors.Controls.Add(this.lblDATValue);
            this.pnlSensors.Controls.Add(this.lblCO2IAQValue);
            this.pnlSensors.Controls.Add(this.lblZON);
            this.pnlSensors.Controls.Add(this.lblRAT);
            this.pnlSensors.Controls.Add(this.lblDAT);
            this.pnlSensors.Controls.Add(this.lblZONStartValue);
            this.pnlSensors.Controls.Add(this.lblZONEndValue);
            this.pnlSensors.Controls.Add(this.lblRATEndValue);
            this.pnlSensors.Controls.Add(this.btnDenomination);
            this.pnlSensors.Controls.Add(this.lblRATStartValue);
            this.pnlSensors.Controls.Add(this.lblDATEndValue);
            this.pnlSensors.Controls.Add(this.lblDATStartValue);
            this.pnlSensors.Controls.Add(this.pnlZON);
            this.pnlSensors.Controls.Add(this.pnlRAT);
            this.pnlSensors.Controls.Add(this.pnlDAT);
            this.pnlSensors.Controls.Add(this.lblCO2IAQNA);
            this.pnlSensors.Controls.Add(this.lblCO2IAQ);
            this.pnlSensors.Location = new System.Drawing.Point(376, 480);
            this.pnlSensors.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlSensors.Name = "pnlSensors";
            this.pnlSensors.Size = new System.Drawing.Size(439, 118);
            this.pnlSensors.TabIndex = 18;
            // 
            // lblRHSensorValue
            // 
            this.lblRHSensorValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRHSensorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRHSensorValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRHSensorValue.Location = new System.Drawing.Point(245, 75);
            this.lblRHSensorValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRHSensorValue.Name = "lblRHSensorValue";
            this.lblRHSensorValue.Size = new System.Drawing.Size(75, 22);
            this.lblRHSensorValue.TabIndex = 77;
            this.lblRHSensorValue.Text = "87%";
            this.lblRHSensorValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRHSensorNA
            // 
            this.lblRHSensorNA.AutoSize = true;
            this.lblRHSensorNA.BackColor = System.Drawing.Color.Transparent;
            this.lblRHSensorNA.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblRHSensorNA.ForeColor = System.Drawing.Color.Silver;
            this.lblRHSensorNA.Location = new System.Drawing.Point(279, 75);
            this.lblRHSensorNA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRHSensorNA.Name = "lblRHSensorNA";
            this.lblRHSensorNA.Size = new System.Drawing.Size(37, 21);
            this.lblRHSensorNA.TabIndex = 79;
            this.lblRHSensorNA.Text = "N/A";
            // 
            // lblRHSensor
            // 
            this.lblRHSensor.AutoSize = true;
            this.lblRHSensor.BackColor = System.Drawing.Color.Transparent;
            this.lblRHSensor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRHSensor.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRHSensor.Location = new System.Drawing.Point(99, 75);
            this.lblRHSensor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRHSensor.Name = "lblRHSensor";
            this.lblRHSensor.Size = new System.Drawing.Size(81, 21);
            this.lblRHSensor.TabIndex = 78;
            this.lblRHSensor.Text = "RH Sensor";
            // 
            // lblZONValue
            // 
            this.lblZONValue.BackColor = System.Drawing.Color.Transparent;
            this.lblZONValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZONValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZONValue.Location = new System.Drawing.Point(245, 52);
            this.lblZONValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZONValue.Name = "lblZONValue";
            this.lblZONValue.Size = new System.Drawing.Size(75, 22);
            this.lblZONValue.TabIndex = 10;
            this.lblZONValue.Text = "86 F";
            this.lblZONValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRATValue
            // 
            this.lblRATValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRATValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRATValue.Location = new System.Drawing.Point(245, 26);
            this.lblRATValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRATValue.Name = "lblRATValue";
            this.lblRATValue.Size = new System.Drawing.Size(75, 22);
            this.lblRATValue.TabIndex = 9;
            this.lblRATValue.Text = "32 F";
            this.lblRATValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDATValue
            // 
            this.lblDATValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDATValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDATValue.Location = new System.Drawing.Point(245, -1);
            this.lblDATValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDATValue.Name = "lblDATValue";
            this.lblDATValue.Size = new System.Drawing.Size(75, 22);
            this.lblDATValue.TabIndex = 8;
            this.lblDATValue.Text = "31 F";
            this.lblDATValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCO2IAQValue
            // 
            this.lblCO2IAQValue.BackColor = System.Drawing.Color.Transparent;
            this.lblCO2IAQValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCO2IAQValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCO2IAQValue.Location = new System.Drawing.Point(235, 95);
            this.lblCO2IAQValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCO2IAQValue.Name = "lblCO2IAQValue";
            this.lblCO2IAQValue.Size = new System.Drawing.Size(87, 21);
            this.lblCO2IAQValue.TabIndex = 14;
            this.lblCO2IAQValue.Text = "157 ppm";
            this.lblCO2IAQValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZON
            // 
            this.lblZON.AutoSize = true;
            this.lblZON.BackColor = System.Drawing.Color.Transparent;
            this.lblZON.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZON.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZON.Location = new System.Drawing.Point(99, 52);
            this.lblZON.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZON.Name = "lblZON";
            this.lblZON.Size = new System.Drawing.Size(40, 21);
            this.lblZON.TabIndex = 14;
            this.lblZON.Text = "ZON";
            // 
            // lblRAT
            // 
            this.lblRAT.AutoSize = true;
            this.lblRAT.BackColor = System.Drawing.Color.Transparent;
            this.lblRAT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRAT.Location = new System.Drawing.Point(99, 26);
            this.lblRAT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRAT.Name = "lblRAT";
            this.lblRAT.Size = new System.Drawing.Size(36, 21);
            this.lblRAT.TabIndex = 13;
            this.lblRAT.Text = "RAT";
            // 
            // lblDAT
            // 
            this.lblDAT.AutoSize = true;
            this.lblDAT.BackColor = System.Drawing.Color.Transparent;
            this.lblDAT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAT.Location = new System.Drawing.Point(99, -1);
            this.lblDAT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDAT.Name = "lblDAT";
            this.lblDAT.Size = new System.Drawing.Size(37, 21);
            this.lblDAT.TabIndex = 12;
            this.lblDAT.Text = "DAT";
            // 
            // lblZONStartValue
            // 
            this.lblZONStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblZONStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZONStartValue.ForeColor = System.Drawing.Color.White;
            this.lblZONStartValue.Location = new System.Drawing.Point(77, 66);
            this.lblZONStartValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZONStartValue.Name = "lblZONStartValue";
            this.lblZONStartValue.Size = new System.Drawing.Size(63, 20);
            this.lblZONStartValue.TabIndex = 149;
            this.lblZONStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblZONStartValue.Visible = false;
            // 
            // lblZONEndValue
            // 
            this.lblZONEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblZONEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZONEndValue.ForeColor = System.Drawing.Color.White;
            this.lblZONEndValue.Location = new System.Drawing.Point(295, 66);
            this.lblZONEndValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZONEndValue.Name = "lblZONEndValue";
            this.lblZONEndValue.Size = new System.Drawing.Size(63, 20);
            this.lblZONEndValue.TabIndex = 150;
            this.lblZONEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblZONEndValue.Visible = false;
            // 
            // lblRATEndValue
            // 
            this.lblRATEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRATEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATEndValue.ForeColor = System.Drawing.Color.White;
            this.lblRATEndValue.Location = new System.Drawing.Point(295, 41);
            this.lblRATEndValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRATEndValue.Name = "lblRATEndValue";
            this.lblRATEndValue.Size = new System.Drawing.Size(63, 20);
            this.lblRATEndValue.TabIndex = 148;
            this.lblRATEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRATEndValue.Visible = false;
            // 
            // btnDenomination
            // 
            this.btnDenomination.Image = global::ValvaTro.Properties.Resources.denomination;
            this.btnDenomination.Location = new System.Drawing.Point(408, -1);
            this.btnDenomination.Margin = new System.Windows.Forms.Padding(0);
            this.btnDenomination.Name = "btnDenomination";
            this.btnDenomination.Size = new System.Drawing.Size(31, 28);
            this.btnDenomination.TabIndex = 140;
            this.btnDenomination.UseVisualStyleBackColor = true;
            this.btnDenomination.Visible = false;
            this.btnDenomination.Click += new System.EventHandler(this.btnDenomination_Click);
            // 
            // lblRATStartValue
            // 
            this.lblRATStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRATStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATStartValue.ForeColor = System.Drawing.Color.White;
            this.lblRATStartValue.Location = new System.Drawing.Point(77, 41);
            this.lblRATStartValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRATStartValue.Name = "lblRATStartValue";
            this.lblRATStartValue.Size = new System.Drawing.Size(63, 20);
            this.lblRATStartValue.TabIndex = 147;
            this.lblRATStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRATStartValue.Visible = false;
            // 
            // lblDATEndValue
            // 
            this.lblDATEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDATEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATEndValue.ForeColor = System.Drawing.Color.White;
            this.lblDATEndValue.Location = new System.Drawing.Point(295, 14);
            this.lblDATEndValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDATEndValue.Name = "lblDATEndValue";
            this.lblDATEndValue.Size = new System.Drawing.Size(63, 20);
            this.lblDATEndValue.TabIndex = 146;
            this.lblDATEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDATEndValue.Visible = false;
            // 
            // lblDATStartValue
            // 
            this.lblDATStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDATStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATStartValue.ForeColor = System.Drawing.Color.White;
            this.lblDATStartValue.Location = new System.Drawing.Point(79, 14);
            this.lblDATStartValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDATStartValue.Name = "lblDATStartValue";
            this.lblDATStartValue.Size = new System.Drawing.Size(63, 20);
            this.lblDATStartValue.TabIndex = 145;
            this.lblDATStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDATStartValue.Visible = false;
            // 
            // pnlZON
            // 
            this.pnlZON.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pnlZON.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlZON.Controls.Add(this.lblZONDisplay);
            this.pnlZON.Location = new System.Drawing.Point(93, 57);
            this.pnlZON.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlZON.Name = "pnlZON";
            this.pnlZON.Size = new System.Drawing.Size(266, 9);
            this.pnlZON.TabIndex = 18;
            this.pnlZON.Visible = false;
            // 
            // lblZONDisplay
            // 
            this.lblZONDisplay.BackColor = System.Drawing.Color.Yellow;
            this.lblZONDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblZONDisplay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZONDisplay.Name = "lblZONDisplay";
            this.lblZONDisplay.Size = new System.Drawing.Size(267, 10);
            this.lblZONDisplay.TabIndex = 141;
            // 
            // pnlRAT
            // 
            this.pnlRAT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pnlRAT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRAT.Controls.Add(this.lblRATDisplay);
            this.pnlRAT.Location = new System.Drawing.Point(93, 31);
            this.pnlRAT.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlRAT.Name = "pnlRAT";
            this.pnlRAT.Size = new System.Drawing.Size(266, 9);
            this.pnlRAT.TabIndex = 20;
            this.pnlRAT.Visible = false;
            // 
            // lblRATDisplay
            // 
            this.lblRATDisplay.BackColor = System.Drawing.Color.Lime;
            this.lblRATDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblRATDisplay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRATDisplay.Name = "lblRATDisplay";
            this.lblRATDisplay.Size = new System.Drawing.Size(267, 10);
            this.lblRATDisplay.TabIndex = 140;
            // 
            // pnlDAT
            // 
            this.pnlDAT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pnlDAT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDAT.Controls.Add(this.lblDATDisplay);
            this.pnlDAT.Location = new System.Drawing.Point(93, 4);
            this.pnlDAT.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlDAT.Name = "pnlDAT";
            this.pnlDAT.Size = new System.Drawing.Size(266, 9);
            this.pnlDAT.TabIndex = 19;
            this.pnlDAT.Visible = false;
            // 
            // lblDATDisplay
            // 
            this.lblDATDisplay.BackColor = System.Drawing.Color.Cyan;
            this.lblDATDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblDATDisplay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDATDisplay.Name = "lblDATDisplay";
            this.lblDATDisplay.Size = new System.Drawing.Size(267, 10);
            this.lblDATDisplay.TabIndex = 139;
            // 
            // lblCO2IAQNA
            // 
            this.lblCO2IAQNA.AutoSize = true;
            this.lblCO2IAQNA.BackColor = System.Drawing.Color.Transparent;
            this.lblCO2IAQNA.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblCO2IAQNA.ForeColor = System.Drawing.Color.Silver;
            this.lblCO2IAQNA.Location = new System.Drawing.Point(280, 92);
            this.lblCO2IAQNA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCO2IAQNA.Name = "lblCO2IAQNA";
            this.lblCO2IAQNA.Size = new System.Drawing.Size(37, 21);
            this.lblCO2IAQNA.TabIndex = 80;
            this.lblCO2IAQNA.Text = "N/A";
            // 
            // lblCO2IAQ
            // 
            this.lblCO2IAQ.AutoSize = true;
            this.lblCO2IAQ.BackColor = System.Drawing.Color.Transparent;
            this.lblCO2IAQ.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCO2IAQ.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCO2IAQ.Location = new System.Drawing.Point(99, 94);
            this.lblCO2IAQ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCO2IAQ.Name = "lblCO2IAQ";
            this.lblCO2IAQ.Size = new System.Drawing.Size(68, 21);
            this.lblCO2IAQ.TabIndex = 13;
            this.lblCO2IAQ.Text = "CO2 IAQ";
            // 
            // pnlCO2IAQ
            // 
            this.pnlCO2IAQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlCO2IAQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCO2IAQ.Controls.Add(this.lblCurrentError);
            this.pnlCO2IAQ.Controls.Add(this.lblCurrentErrorValue);
            this.pnlCO2IAQ.Location = new System.Drawing.Point(821, 64);
            this.pnlCO2IAQ.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlCO2IAQ.Name = "pnlCO2IAQ";
            this.pnlCO2IAQ.Size = new System.Drawing.Size(399, 59);
            this.pnlCO2IAQ.TabIndex = 20;
            // 
            // lblCurrentError
            // 
            this.lblCurrentError.AutoSize = true;
            this.lblCurrentError.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentError.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCurrentError.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCurrentError.Location = new System.Drawing.Point(123, 18);
            this.lblCurrentError.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCurrentError.Name = "lblCurrentError";
            this.lblCurrentError.Size = new System.Drawing.Size(111, 21);
            this.lblCurrentError.TabIndex = 85;
            this.lblCurrentError.Text = "Current Error :";
            // 
            // lblCurrentErrorValue
            // 
            this.lblCurrentErrorValue.AutoSize = true;
            this.lblCurrentErrorValue.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentErrorValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCurrentErrorValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCurrentErrorValue.Location = new System.Drawing.Point(256, 18);
            this.lblCurrentErrorValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCurrentErrorValue.Name = "lblCurrentErrorValue";
            this.lblCurrentErrorValue.Size = new System.Drawing.Size(18, 21);
            this.lblCurrentErrorValue.TabIndex = 86;
            this.lblCurrentErrorValue.Text = "  ";
            // 
            // lblSupplyAirPressure
            // 
            this.lblSupplyAirPressure.AutoSize = true;
            this.lblSupplyAirPressure.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplyAirPressure.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupplyAirPressure.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSupplyAirPressure.Location = new System.Drawing.Point(49, 2);
            this.lblSupplyAirPressure.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSupplyAirPressure.Name = "lblSupplyAirPressure";
            this.lblSupplyAirPressure.Size = new System.Drawing.Size(145, 21);
            this.lblSupplyAirPressure.TabIndex = 59;
            this.lblSupplyAirPressure.Text = "Supply Air Pressure";
            // 
            // lblSupplyValue
            // 
            this.lblSupplyValue.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplyValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupplyValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSupplyValue.Location = new System.Drawing.Point(260, 2);
            this.lblSupplyValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSupplyValue.Name = "lblSupplyValue";
            this.lblSupplyValue.Size = new System.Drawing.Size(89, 21);
            this.lblSupplyValue.TabIndex = 56;
            this.lblSupplyValue.Text = "1.55 inWC";
            this.lblSupplyValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlRHValve
            // 
            this.pnlRHValve.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlRHValve.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRHValve.Controls.Add(this.btnRHValve1);
            this.pnlRHValve.Controls.Add(this.btnRHValve2);
            this.pnlRHValve.Controls.Add(this.pboxRHValve1);
            this.pnlRHValve.Controls.Add(this.pboxRHValve2);
            this.pnlRHValve.Controls.Add(this.lblRHValve2NA);
            this.pnlRHValve.Controls.Add(this.lblRHValve1NA);
            this.pnlRHValve.Location = new System.Drawing.Point(1227, 148);
            this.pnlRHValve.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlRHValve.Name = "pnlRHValve";
            this.pnlRHValve.Size = new System.Drawing.Size(399, 75);
            this.pnlRHValve.TabIndex = 40;
            // 
            // btnRHValve1
            // 
            this.btnRHValve1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRHValve1.BackgroundImage")));
            this.btnRHValve1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRHValve1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRHValve1.FlatAppearance.BorderSize = 0;
            this.btnRHValve1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRHValve1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRHValve1.ForeColor = System.Drawing.Color.White;
            this.btnRHValve1.Location = new System.Drawing.Point(107, 4);
            this.btnRHValve1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnRHValve1.Name = "btnRHValve1";
            this.btnRHValve1.Size = new System.Drawing.Size(113, 31);
            this.btnRHValve1.TabIndex = 27;
            this.btnRHValve1.Text = "RH Valve 1";
            this.btnRHValve1.UseVisualStyleBackColor = true;
            this.btnRHValve1.Click += new System.EventHandler(this.btnRHValve1_Click);
            // 
            // btnRHValve2
            // 
            this.btnRHValve2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRHValve2.BackgroundImage")));
            this.btnRHValve2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRHValve2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRHValve2.FlatAppearance.BorderSize = 0;
            this.btnRHValve2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRHValve2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRHValve2.ForeColor = System.Drawing.Color.White;
            this.btnRHValve2.Location = new System.Drawing.Point(107, 38);
            this.btnRHValve2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnRHValve2.Name = "btnRHValve2";
            this.btnRHValve2.Size = new System.Drawing.Size(113, 31);
            this.btnRHValve2.TabIndex = 28;
            this.btnRHValve2.Text = "RH Valve 2";
            this.btnRHValve2.UseVisualStyleBackColor = true;
            this.btnRHValve2.Click += new System.EventHandler(this.btnRHValve2_Click);
            // 
            // pboxRHValve1
            // 
            this.pboxRHValve1.Image = ((System.Drawing.Image)(resources.GetObject("pboxRHValve1.Image")));
            this.pboxRHValve1.Location = new System.Drawing.Point(336, 4);
            this.pboxRHValve1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pboxRHValve1.Name = "pboxRHValve1";
            this.pboxRHValve1.Size = new System.Drawing.Size(55, 30);
            this.pboxRHValve1.TabIndex = 19;
            this.pboxRHValve1.TabStop = false;
            this.pboxRHValve1.Visible = false;
            // 
            // pboxRHValve2
            // 
            this.pboxRHValve2.Image = ((System.Drawing.Image)(resources.GetObject("pboxRHValve2.Image")));
            this.pboxRHValve2.Location = new System.Drawing.Point(336, 38);
            this.pboxRHValve2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pboxRHValve2.Name = "pboxRHValve2";
            this.pboxRHValve2.Size = new System.Drawing.Size(55, 30);
            this.pboxRHValve2.TabIndex = 20;
            this.pboxRHValve2.TabStop = false;
            this.pboxRHValve2.Visible = false;
            // 
            // lblRHValve2NA
            // 
            this.lblRHValve2NA.AutoSize = true;
            this.lblRHValve2NA.BackColor = System.Drawing.Color.Transparent;
            this.lblRHValve2NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblRHValve2NA.ForeColor = System.Drawing.Color.Silver;
            this.lblRHValve2NA.Location = new System.Drawing.Point(261, 43);
            this.lblRHValve2NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRHValve2NA.Name = "lblRHValve2NA";
            this.lblRHValve2NA.Size = new System.Drawing.Size(0, 21);
            this.lblRHValve2NA.TabIndex = 41;
            // 
            // lblRHValve1NA
            // 
            this.lblRHValve1NA.AutoSize = true;
            this.lblRHValve1NA.BackColor = System.Drawing.Color.Transparent;
            this.lblRHValve1NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblRHValve1NA.ForeColor = System.Drawing.Color.Silver;
            this.lblRHValve1NA.Location = new System.Drawing.Point(261, 9);
            this.lblRHValve1NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRHValve1NA.Name = "lblRHValve1NA";
            this.lblRHValve1NA.Size = new System.Drawing.Size(0, 21);
            this.lblRHValve1NA.TabIndex = 40;
            // 
            // pnlReversingValve
            // 
            this.pnlReversingValve.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlReversingValve.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlReversingValve.Controls.Add(this.btnRevValve1);
            this.pnlReversingValve.Controls.Add(this.btnRevValve2);
            this.pnlReversingValve.Controls.Add(this.pboxRevValve2);
            this.pnlReversingValve.Controls.Add(this.pboxRevValve1);
            this.pnlReversingValve.Controls.Add(this.lblRevValve2NA);
            this.pnlReversingValve.Controls.Add(this.lblRevValve1NA);
            this.pnlReversingValve.Location = new System.Drawing.Point(1227, 247);
            this.pnlReversingValve.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlReversingValve.Name = "pnlReversingValve";
            this.pnlReversingValve.Size = new System.Drawing.Size(399, 107);
            this.pnlReversingValve.TabIndex = 41;
            // 
            // btnRevValve1
            // 
            this.btnRevValve1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRevValve1.BackgroundImage")));
            this.btnRevValve1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRevValve1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRevValve1.FlatAppearance.BorderSize = 0;
            this.btnRevValve1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRevValve1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRevValve1.ForeColor = System.Drawing.Color.White;
            this.btnRevValve1.Location = new System.Drawing.Point(107, 12);
            this.btnRevValve1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnRevValve1.Name = "btnRevValve1";
            this.btnRevValve1.Size = new System.Drawing.Size(113, 31);
            this.btnRevValve1.TabIndex = 29;
            this.btnRevValve1.Text = "Rev. Valve 1";
            this.btnRevValve1.UseVisualStyleBackColor = true;
            this.btnRevValve1.Click += new System.EventHandler(this.btnRevValve1_Click);
            // 
            // btnRevValve2
            // 
            this.btnRevValve2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRevValve2.BackgroundImage")));
            this.btnRevValve2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRevValve2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRevValve2.FlatAppearance.BorderSize = 0;
            this.btnRevValve2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRevValve2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRevValve2.ForeColor = System.Drawing.Color.White;
            this.btnRevValve2.Location = new System.Drawing.Point(107, 62);
            this.btnRevValve2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnRevValve2.Name = "btnRevValve2";
            this.btnRevValve2.Size = new System.Drawing.Size(113, 31);
            this.btnRevValve2.TabIndex = 30;
            this.btnRevValve2.Text = "Rev. Valve 2";
            this.btnRevValve2.UseVisualStyleBackColor = true;
            this.btnRevValve2.Click += new System.EventHandler(this.btnRevValve2_Click);
            // 
            // pboxRevValve2
            // 
            this.pboxRevValve2.Image = ((System.Drawing.Image)(resources.GetObject("pboxRevValve2.Image")));
            this.pboxRevValve2.Location = new System.Drawing.Point(336, 53);
            this.pboxRevValve2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pboxRevValve2.Name = "pboxRevValve2";
            this.pboxRevValve2.Size = new System.Drawing.Size(55, 30);
            this.pboxRevValve2.TabIndex = 22;
            this.pboxRevValve2.TabStop = false;
            this.pboxRevValve2.Visible = false;
            // 
            // pboxRevValve1
            // 
            this.pboxRevValve1.Image = ((System.Drawing.Image)(resources.GetObject("pboxRevValve1.Image")));
            this.pboxRevValve1.Location = new System.Drawing.Point(336, 14);
            this.pboxRevValve1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pboxRevValve1.Name = "pboxRevValve1";
            this.pboxRevValve1.Size = new System.Drawing.Size(55, 30);
            this.pboxRevValve1.TabIndex = 21;
            this.pboxRevValve1.TabStop = false;
            this.pboxRevValve1.Visible = false;
            // 
            // lblRevValve2NA
            // 
            this.lblRevValve2NA.AutoSize = true;
            this.lblRevValve2NA.BackColor = System.Drawing.Color.Transparent;
            this.lblRevValve2NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblRevValve2NA.ForeColor = System.Drawing.Color.Silver;
            this.lblRevValve2NA.Location = new System.Drawing.Point(261, 66);
            this.lblRevValve2NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRevValve2NA.Name = "lblRevValve2NA";
            this.lblRevValve2NA.Size = new System.Drawing.Size(0, 21);
            this.lblRevValve2NA.TabIndex = 41;
            // 
            // lblRevValve1NA
            // 
            this.lblRevValve1NA.AutoSize = true;
            this.lblRevValve1NA.BackColor = System.Drawing.Color.Transparent;
            this.lblRevValve1NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblRevValve1NA.ForeColor = System.Drawing.Color.Silver;
            this.lblRevValve1NA.Location = new System.Drawing.Point(261, 17);
            this.lblRevValve1NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRevValve1NA.Name = "lblRevValve1NA";
            this.lblRevValve1NA.Size = new System.Drawing.Size(0, 21);
            this.lblRevValve1NA.TabIndex = 40;
            // 
            // pnlExhaustRelay
            // 
            this.pnlExhaustRelay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlExhaustRelay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlExhaustRelay.Controls.Add(this.lblExhaust2NA);
            this.pnlExhaustRelay.Controls.Add(this.lblExhaust1NA);
            this.pnlExhaustRelay.Controls.Add(this.lblOutputTestNote1);
            this.pnlExhaustRelay.Controls.Add(this.btnExhaust2);
            this.pnlExhaustRelay.Controls.Add(this.btnExhaust1);
            this.pnlExhaustRelay.Controls.Add(this.pboxExhaust1);
            this.pnlExhaustRelay.Controls.Add(this.pboxExhaust2);
            this.pnlExhaustRelay.Location = new System.Drawing.Point(8, 480);
            this.pnlExhaustRelay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlExhaustRelay.Name = "pnlExhaustRelay";
            this.pnlExhaustRelay.Size = new System.Drawing.Size(362, 118);
            this.pnlExhaustRelay.TabIndex = 42;
            // 
            // lblExhaust2NA
            // 
            this.lblExhaust2NA.AutoSize = true;
            this.lblExhaust2NA.BackColor = System.Drawing.Color.Transparent;
            this.lblExhaust2NA.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblExhaust2NA.ForeColor = System.Drawing.Color.Silver;
            this.lblExhaust2NA.Location = new System.Drawing.Point(241, 70);
            this.lblExhaust2NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExhaust2NA.Name = "lblExhaust2NA";
            this.lblExhaust2NA.Size = new System.Drawing.Size(0, 21);
            this.lblExhaust2NA.TabIndex = 85;
            // 
            // lblExhaust1NA
            // 
            this.lblExhaust1NA.AutoSize = true;
            this.lblExhaust1NA.BackColor = System.Drawing.Color.Transparent;
            this.lblExhaust1NA.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblExhaust1NA.ForeColor = System.Drawing.Color.Silver;
            this.lblExhaust1NA.Location = new System.Drawing.Point(241, 26);
            this.lblExhaust1NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExhaust1NA.Name = "lblExhaust1NA";
            this.lblExhaust1NA.Size = new System.Drawing.Size(0, 21);
            this.lblExhaust1NA.TabIndex = 84;
            // 
            // lblOutputTestNote1
            // 
            this.lblOutputTestNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputTestNote1.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputTestNote1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputTestNote1.Location = new System.Drawing.Point(5, 81);
            this.lblOutputTestNote1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputTestNote1.Name = "lblOutputTestNote1";
            this.lblOutputTestNote1.Size = new System.Drawing.Size(351, 34);
            this.lblOutputTestNote1.TabIndex = 83;
            this.lblOutputTestNote1.Text = "Note: The Exhaust Relay 1 has an on/off time delay of approx. 30 secs.";
            this.lblOutputTestNote1.Visible = false;
            // 
            // btnExhaust2
            // 
            this.btnExhaust2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExhaust2.BackgroundImage")));
            this.btnExhaust2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExhaust2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExhaust2.FlatAppearance.BorderSize = 0;
            this.btnExhaust2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExhaust2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExhaust2.ForeColor = System.Drawing.Color.White;
            this.btnExhaust2.Location = new System.Drawing.Point(87, 65);
            this.btnExhaust2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnExhaust2.Name = "btnExhaust2";
            this.btnExhaust2.Size = new System.Drawing.Size(113, 31);
            this.btnExhaust2.TabIndex = 45;
            this.btnExhaust2.Text = "Exhaust2";
            this.btnExhaust2.UseVisualStyleBackColor = true;
            this.btnExhaust2.Click += new System.EventHandler(this.btnExhaust2_Click);
            // 
            // btnExhaust1
            // 
            this.btnExhaust1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExhaust1.BackgroundImage")));
            this.btnExhaust1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExhaust1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExhaust1.FlatAppearance.BorderSize = 0;
            this.btnExhaust1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExhaust1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExhaust1.ForeColor = System.Drawing.Color.White;
            this.btnExhaust1.Location = new System.Drawing.Point(87, 21);
            this.btnExhaust1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnExhaust1.Name = "btnExhaust1";
            this.btnExhaust1.Size = new System.Drawing.Size(113, 31);
            this.btnExhaust1.TabIndex = 44;
            this.btnExhaust1.Text = "Exhaust1";
            this.btnExhaust1.UseVisualStyleBackColor = true;
            this.btnExhaust1.Click += new System.EventHandler(this.btnExhaust1_Click);
            // 
            // pboxExhaust1
            // 
            this.pboxExhaust1.Image = ((System.Drawing.Image)(resources.GetObject("pboxExhaust1.Image")));
            this.pboxExhaust1.Location = new System.Drawing.Point(276, 18);
            this.pboxExhaust1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pboxExhaust1.Name = "pboxExhaust1";
            this.pboxExhaust1.Size = new System.Drawing.Size(55, 30);
            this.pboxExhaust1.TabIndex = 46;
            this.pboxExhaust1.TabStop = false;
            this.pboxExhaust1.Visible = false;
            // 
            // pboxExhaust2
            // 
            this.pboxExhaust2.Image = ((System.Drawing.Image)(resources.GetObject("pboxExhaust2.Image")));
            this.pboxExhaust2.Location = new System.Drawing.Point(276, 70);
            this.pboxExhaust2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pboxExhaust2.Name = "pboxExhaust2";
            this.pboxExhaust2.Size = new System.Drawing.Size(55, 30);
            this.pboxExhaust2.TabIndex = 47;
            this.pboxExhaust2.TabStop = false;
            this.pboxExhaust2.Visible = false;
            // 
            // lblExhaustRelay
            // 
            this.lblExhaustRelay.BackColor = System.Drawing.Color.Black;
            this.lblExhaustRelay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblExhaustRelay.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExhaustRelay.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblExhaustRelay.Location = new System.Drawing.Point(8, 459);
            this.lblExhaustRelay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExhaustRelay.Name = "lblExhaustRelay";
            this.lblExhaustRelay.Size = new System.Drawing.Size(362, 22);
            this.lblExhaustRelay.TabIndex = 43;
            this.lblExhaustRelay.Text = "Exhaust Relay";
            this.lblExhaustRelay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlVAVControlOutput
            // 
            this.pnlVAVControlOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlVAVControlOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlVAVControlOutput.Controls.Add(this.txtVAV);
            this.pnlVAVControlOutput.Controls.Add(this.lblVAVValue);
            this.pnlVAVControlOutput.Controls.Add(this.tbVAV);
            this.pnlVAVControlOutput.Location = new System.Drawing.Point(376, 64);
            this.pnlVAVControlOutput.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlVAVControlOutput.Name = "pnlVAVControlOutput";
            this.pnlVAVControlOutput.Size = new System.Drawing.Size(439, 59);
            this.pnlVAVControlOutput.TabIndex = 43;
            // 
            // txtVAV
            // 
            this.txtVAV.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.txtVAV.BackColor = System.Drawing.Color.White;
            this.txtVAV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVAV.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAV.Location = new System.Drawing.Point(371, 1);
            this.txtVAV.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtVAV.Name = "txtVAV";
            this.txtVAV.Size = new System.Drawing.Size(41, 26);
            this.txtVAV.TabIndex = 86;
            this.txtVAV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVAV.TextChanged += new System.EventHandler(this.txtVAV_TextChanged);
            this.txtVAV.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAV_KeyPress);
            // 
            // lblVAVValue
            // 
            this.lblVAVValue.AutoSize = true;
            this.lblVAVValue.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVValue.Location = new System.Drawing.Point(193, 34);
            this.lblVAVValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAVValue.Name = "lblVAVValue";
            this.lblVAVValue.Size = new System.Drawing.Size(46, 21);
            this.lblVAVValue.TabIndex = 61;
            this.lblVAVValue.Text = "5.2 V";
            // 
            // tbVAV
            // 
            this.tbVAV.AutoSize = false;
            this.tbVAV.Location = new System.Drawing.Point(27, 1);
            this.tbVAV.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbVAV.Maximum = 100;
            this.tbVAV.Minimum = 20;
            this.tbVAV.Name = "tbVAV";
            this.tbVAV.Size = new System.Drawing.Size(336, 28);
            this.tbVAV.TabIndex = 60;
            this.tbVAV.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbVAV.Value = 20;
            this.tbVAV.Scroll += new System.EventHandler(this.tbVAV_Scroll);
            this.tbVAV.ValueChanged += new System.EventHandler(this.tbVAV_ValueChanged);
            this.tbVAV.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tbVAV_MouseUp);
            // 
            // pnlExhaustVFDOutput
            // 
            this.pnlExhaustVFDOutput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlExhaustVFDOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlExhaustVFDOutput.Controls.Add(this.txtVFD);
            this.pnlExhaustVFDOutput.Controls.Add(this.lblVFDValue);
            this.pnlExhaustVFDOutput.Controls.Add(this.tbExhaust);
            this.pnlExhaustVFDOutput.Location = new System.Drawing.Point(376, 148);
            this.pnlExhaustVFDOutput.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlExhaustVFDOutput.Name = "pnlExhaustVFDOutput";
            this.pnlExhaustVFDOutput.Size = new System.Drawing.Size(439, 75);
            this.pnlExhaustVFDOutput.TabIndex = 44;
            // 
            // txtVFD
            // 
            this.txtVFD.BackColor = System.Drawing.Color.White;
            this.txtVFD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVFD.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVFD.Location = new System.Drawing.Point(371, 6);
            this.txtVFD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtVFD.Name = "txtVFD";
            this.txtVFD.Size = new System.Drawing.Size(41, 26);
            this.txtVFD.TabIndex = 86;
            this.txtVFD.TextChanged += new System.EventHandler(this.txtVFD_TextChanged);
            this.txtVFD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVFD_KeyPress);
            // 
            // lblVFDValue
            // 
            this.lblVFDValue.AutoSize = true;
            this.lblVFDValue.BackColor = System.Drawing.Color.Transparent;
            this.lblVFDValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVFDValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVFDValue.Location = new System.Drawing.Point(193, 46);
            this.lblVFDValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVFDValue.Name = "lblVFDValue";
            this.lblVFDValue.Size = new System.Drawing.Size(46, 21);
            this.lblVFDValue.TabIndex = 62;
            this.lblVFDValue.Text = "5.2 V";
            // 
            // tbExhaust
            // 
            this.tbExhaust.AutoSize = false;
            this.tbExhaust.Location = new System.Drawing.Point(27, 6);
            this.tbExhaust.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tbExhaust.Maximum = 100;
            this.tbExhaust.Minimum = 20;
            this.tbExhaust.Name = "tbExhaust";
            this.tbExhaust.Size = new System.Drawing.Size(336, 33);
            this.tbExhaust.TabIndex = 60;
            this.tbExhaust.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbExhaust.Value = 20;
            this.tbExhaust.Scroll += new System.EventHandler(this.tbExhaust_Scroll);
            this.tbExhaust.ValueChanged += new System.EventHandler(this.tbExhaust_ValueChanged);
            this.tbExhaust.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tbExhaust_MouseUp);
            // 
            // pnlDamper
            // 
            this.pnlDamper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlDamper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDamper.Controls.Add(this.txtDamper);
            this.pnlDamper.Controls.Add(this.lblOutputTestNote2);
            this.pnlDamper.Controls.Add(this.lblDamperPosition);
            this.pnlDamper.Controls.Add(this.tbMinDamper);
            this.pnlDamper.Location = new System.Drawing.Point(376, 379);
            this.pnlDamper.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlDamper.Name = "pnlDamper";
            this.pnlDamper.Size = new System.Drawing.Size(439, 75);
            this.pnlDamper.TabIndex = 45;
            // 
            // txtDamper
            // 
            this.txtDamper.BackColor = System.Drawing.Color.White;
            this.txtDamper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDamper.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDamper.Location = new System.Drawing.Point(369, 5);
            this.txtDamper.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDamper.Name = "txtDamper";
            this.txtDamper.Size = new System.Drawing.Size(41, 26);
            this.txtDamper.TabIndex = 85;
            this.txtDamper.TextChanged += new System.EventHandler(this.txtDamper_TextChanged);
        }
    }
}
