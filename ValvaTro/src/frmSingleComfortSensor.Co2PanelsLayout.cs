/*
 * Lays out the CO2 calibration panels, navigation labels and form window, wiring their click
 * handlers.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Media;
using System.ComponentModel;
using LanvoZo;
using Microsoft.Win32;
using System.IO.Ports;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data.SqlClient;
using System.Data.Sql;

namespace ValvaTro
{
    public partial class frmSingleComfortSensor : Form
    {
        #region Members Defined and Initialized
        /// <summary>
        /// Ends by resuming every panel's layout and finishing initialization, so it must run after
        /// the controls' other setup.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSingleComfortSensor));
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label27.Location = new System.Drawing.Point(25, 218);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(436, 39);
            this.label27.TabIndex = 164;
            this.label27.Text = "3) Enter and upload the span calibration gas ppm concentration.";
            // 
            // lblDZSCO23
            // 
            this.lblDZSCO23.AutoSize = true;
            this.lblDZSCO23.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO23.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO23.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO23.Location = new System.Drawing.Point(409, 187);
            this.lblDZSCO23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCO23.Name = "lblDZSCO23";
            this.lblDZSCO23.Size = new System.Drawing.Size(0, 21);
            this.lblDZSCO23.TabIndex = 163;
            // 
            // btnDZSCO23
            // 
            this.btnDZSCO23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO23.BackgroundImage")));
            this.btnDZSCO23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO23.FlatAppearance.BorderSize = 0;
            this.btnDZSCO23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO23.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO23.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO23.Location = new System.Drawing.Point(44, 144);
            this.btnDZSCO23.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO23.Name = "btnDZSCO23";
            this.btnDZSCO23.Size = new System.Drawing.Size(397, 32);
            this.btnDZSCO23.TabIndex = 162;
            this.btnDZSCO23.Text = "Check CO2 Sensor Status";
            this.btnDZSCO23.UseVisualStyleBackColor = true;
            this.btnDZSCO23.Click += new System.EventHandler(this.btnDZSCO23_Click);
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label28.Location = new System.Drawing.Point(25, 106);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(436, 41);
            this.label28.TabIndex = 159;
            this.label28.Text = "2) Check CO2 sensor status. The sensor needs to be in normal mode for calibration" +
    " to work.";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Calibri", 10F);
            this.label46.ForeColor = System.Drawing.Color.White;
            this.label46.Location = new System.Drawing.Point(25, 187);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(138, 21);
            this.label46.TabIndex = 158;
            this.label46.Text = "CO2 Sensor Status";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label47.Location = new System.Drawing.Point(25, 62);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(436, 42);
            this.label47.TabIndex = 156;
            this.label47.Text = "1) Flow span calibration gas. Gas must be flowing for at least 5 mins at a rate o" +
    "f 80cc/min PRIOR to calibration.";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Calibri", 9F);
            this.label48.ForeColor = System.Drawing.Color.White;
            this.label48.Location = new System.Drawing.Point(25, 5);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(436, 55);
            this.label48.TabIndex = 155;
            this.label48.Text = "Span calibration adjusts the sensor\'s zero calibration settings to make the senso" +
    "r\'s CO2 ppm measurement match the span ppm value.";
            // 
            // btnDZSCO212
            // 
            this.btnDZSCO212.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO212.BackgroundImage")));
            this.btnDZSCO212.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO212.FlatAppearance.BorderSize = 0;
            this.btnDZSCO212.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO212.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO212.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO212.Location = new System.Drawing.Point(51, 549);
            this.btnDZSCO212.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO212.Name = "btnDZSCO212";
            this.btnDZSCO212.Size = new System.Drawing.Size(397, 32);
            this.btnDZSCO212.TabIndex = 161;
            this.btnDZSCO212.Text = "Proceed to Zero Calibration";
            this.btnDZSCO212.UseVisualStyleBackColor = true;
            this.btnDZSCO212.Click += new System.EventHandler(this.btnDZSCO212_Click);
            // 
            // lblElevation
            // 
            this.lblElevation.BackColor = System.Drawing.Color.Black;
            this.lblElevation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElevation.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElevation.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblElevation.Location = new System.Drawing.Point(5, 262);
            this.lblElevation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElevation.Name = "lblElevation";
            this.lblElevation.Size = new System.Drawing.Size(489, 22);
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
            this.pnlElevation.Location = new System.Drawing.Point(5, 283);
            this.pnlElevation.Margin = new System.Windows.Forms.Padding(4);
            this.pnlElevation.Name = "pnlElevation";
            this.pnlElevation.Size = new System.Drawing.Size(489, 124);
            this.pnlElevation.TabIndex = 159;
            // 
            // lblDZSCO22
            // 
            this.lblDZSCO22.AutoSize = true;
            this.lblDZSCO22.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO22.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO22.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO22.Location = new System.Drawing.Point(396, 50);
            this.lblDZSCO22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCO22.Name = "lblDZSCO22";
            this.lblDZSCO22.Size = new System.Drawing.Size(0, 21);
            this.lblDZSCO22.TabIndex = 161;
            // 
            // lblElevationfromCO2
            // 
            this.lblElevationfromCO2.AutoSize = true;
            this.lblElevationfromCO2.BackColor = System.Drawing.Color.Transparent;
            this.lblElevationfromCO2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblElevationfromCO2.ForeColor = System.Drawing.Color.White;
            this.lblElevationfromCO2.Location = new System.Drawing.Point(33, 50);
            this.lblElevationfromCO2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElevationfromCO2.Name = "lblElevationfromCO2";
            this.lblElevationfromCO2.Size = new System.Drawing.Size(226, 21);
            this.lblElevationfromCO2.TabIndex = 160;
            this.lblElevationfromCO2.Text = "Elevation from the CO2 Sensor ";
            // 
            // txtCO2Elevation
            // 
            this.txtCO2Elevation.BackColor = System.Drawing.Color.White;
            this.txtCO2Elevation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCO2Elevation.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCO2Elevation.Location = new System.Drawing.Point(37, 86);
            this.txtCO2Elevation.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtCO2Elevation.Name = "txtCO2Elevation";
            this.txtCO2Elevation.Size = new System.Drawing.Size(107, 21);
            this.txtCO2Elevation.TabIndex = 155;
            this.txtCO2Elevation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCO2Elevation_KeyPress);
            // 
            // btnDZSCO21
            // 
            this.btnDZSCO21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO21.BackgroundImage")));
            this.btnDZSCO21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO21.FlatAppearance.BorderSize = 0;
            this.btnDZSCO21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO21.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO21.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO21.Location = new System.Drawing.Point(44, 9);
            this.btnDZSCO21.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO21.Name = "btnDZSCO21";
            this.btnDZSCO21.Size = new System.Drawing.Size(397, 32);
            this.btnDZSCO21.TabIndex = 154;
            this.btnDZSCO21.Text = "Read Elevation from CO2 Sensor";
            this.btnDZSCO21.UseVisualStyleBackColor = true;
            this.btnDZSCO21.Click += new System.EventHandler(this.btnDZSCO21_Click);
            // 
            // btnDZSCO22
            // 
            this.btnDZSCO22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO22.BackgroundImage")));
            this.btnDZSCO22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO22.FlatAppearance.BorderSize = 0;
            this.btnDZSCO22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO22.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO22.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO22.Location = new System.Drawing.Point(175, 81);
            this.btnDZSCO22.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO22.Name = "btnDZSCO22";
            this.btnDZSCO22.Size = new System.Drawing.Size(267, 31);
            this.btnDZSCO22.TabIndex = 153;
            this.btnDZSCO22.Text = "Upload Elevation";
            this.btnDZSCO22.UseVisualStyleBackColor = true;
            this.btnDZSCO22.Click += new System.EventHandler(this.btnDZSCO22_Click);
            // 
            // lblAutomaticBackgroundCalibration
            // 
            this.lblAutomaticBackgroundCalibration.BackColor = System.Drawing.Color.Black;
            this.lblAutomaticBackgroundCalibration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAutomaticBackgroundCalibration.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAutomaticBackgroundCalibration.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAutomaticBackgroundCalibration.Location = new System.Drawing.Point(5, 411);
            this.lblAutomaticBackgroundCalibration.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAutomaticBackgroundCalibration.Name = "lblAutomaticBackgroundCalibration";
            this.lblAutomaticBackgroundCalibration.Size = new System.Drawing.Size(489, 22);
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
            this.pnlAutomaticBackgroundCalibration.Location = new System.Drawing.Point(5, 432);
            this.pnlAutomaticBackgroundCalibration.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAutomaticBackgroundCalibration.Name = "pnlAutomaticBackgroundCalibration";
            this.pnlAutomaticBackgroundCalibration.Size = new System.Drawing.Size(489, 109);
            this.pnlAutomaticBackgroundCalibration.TabIndex = 155;
            // 
            // optABC2
            // 
            this.optABC2.AutoSize = true;
            this.optABC2.BackColor = System.Drawing.Color.Transparent;
            this.optABC2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optABC2.ForeColor = System.Drawing.Color.White;
            this.optABC2.Location = new System.Drawing.Point(277, 10);
            this.optABC2.Margin = new System.Windows.Forms.Padding(4);
            this.optABC2.Name = "optABC2";
            this.optABC2.Size = new System.Drawing.Size(96, 25);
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
            this.optABC1.Location = new System.Drawing.Point(189, 10);
            this.optABC1.Margin = new System.Windows.Forms.Padding(4);
            this.optABC1.Name = "optABC1";
            this.optABC1.Size = new System.Drawing.Size(52, 25);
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
            this.optABC0.Location = new System.Drawing.Point(103, 10);
            this.optABC0.Margin = new System.Windows.Forms.Padding(4);
            this.optABC0.Name = "optABC0";
            this.optABC0.Size = new System.Drawing.Size(51, 25);
            this.optABC0.TabIndex = 154;
            this.optABC0.TabStop = true;
            this.optABC0.Text = "On";
            this.optABC0.UseVisualStyleBackColor = false;
            // 
            // btnDZSCO211
            // 
            this.btnDZSCO211.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO211.BackgroundImage")));
            this.btnDZSCO211.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO211.FlatAppearance.BorderSize = 0;
            this.btnDZSCO211.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO211.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO211.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO211.Location = new System.Drawing.Point(44, 48);
            this.btnDZSCO211.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO211.Name = "btnDZSCO211";
            this.btnDZSCO211.Size = new System.Drawing.Size(397, 32);
            this.btnDZSCO211.TabIndex = 153;
            this.btnDZSCO211.Text = "Upload Automatic Background Calibration Setting";
            this.btnDZSCO211.UseVisualStyleBackColor = true;
            this.btnDZSCO211.Click += new System.EventHandler(this.btnDZSCO211_Click);
            // 
            // lblCO2Readings
            // 
            this.lblCO2Readings.BackColor = System.Drawing.Color.Black;
            this.lblCO2Readings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCO2Readings.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCO2Readings.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCO2Readings.Location = new System.Drawing.Point(5, 114);
            this.lblCO2Readings.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCO2Readings.Name = "lblCO2Readings";
            this.lblCO2Readings.Size = new System.Drawing.Size(489, 22);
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
            this.pnlCO2Readings.Location = new System.Drawing.Point(5, 135);
            this.pnlCO2Readings.Margin = new System.Windows.Forms.Padding(4);
            this.pnlCO2Readings.Name = "pnlCO2Readings";
            this.pnlCO2Readings.Size = new System.Drawing.Size(489, 123);
            this.pnlCO2Readings.TabIndex = 153;
            // 
            // lblCO2fromCO2
            // 
            this.lblCO2fromCO2.AutoSize = true;
            this.lblCO2fromCO2.BackColor = System.Drawing.Color.Transparent;
            this.lblCO2fromCO2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCO2fromCO2.ForeColor = System.Drawing.Color.White;
            this.lblCO2fromCO2.Location = new System.Drawing.Point(37, 87);
            this.lblCO2fromCO2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCO2fromCO2.Name = "lblCO2fromCO2";
            this.lblCO2fromCO2.Size = new System.Drawing.Size(248, 21);
            this.lblCO2fromCO2.TabIndex = 159;
            this.lblCO2fromCO2.Text = "CO2 reading from the CO2 Sensor ";
            // 
            // lblDZSCO21
            // 
            this.lblDZSCO21.AutoSize = true;
            this.lblDZSCO21.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO21.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO21.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO21.Location = new System.Drawing.Point(396, 87);
            this.lblDZSCO21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCO21.Name = "lblDZSCO21";
            this.lblDZSCO21.Size = new System.Drawing.Size(0, 21);
            this.lblDZSCO21.TabIndex = 158;
            // 
            // lblCO2fromCS
            // 
            this.lblCO2fromCS.AutoSize = true;
            this.lblCO2fromCS.BackColor = System.Drawing.Color.Transparent;
            this.lblCO2fromCS.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCO2fromCS.ForeColor = System.Drawing.Color.White;
            this.lblCO2fromCS.Location = new System.Drawing.Point(37, 10);
            this.lblCO2fromCS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCO2fromCS.Name = "lblCO2fromCS";
            this.lblCO2fromCS.Size = new System.Drawing.Size(277, 21);
            this.lblCO2fromCS.TabIndex = 157;
            this.lblCO2fromCS.Text = "CO2 reading from the Comfort Sensor ";
            // 
            // lblDZSCO20
            // 
            this.lblDZSCO20.AutoSize = true;
            this.lblDZSCO20.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO20.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO20.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO20.Location = new System.Drawing.Point(396, 10);
            this.lblDZSCO20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCO20.Name = "lblDZSCO20";
            this.lblDZSCO20.Size = new System.Drawing.Size(0, 21);
            this.lblDZSCO20.TabIndex = 155;
            // 
            // btnDZSCO20
            // 
            this.btnDZSCO20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO20.BackgroundImage")));
            this.btnDZSCO20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO20.FlatAppearance.BorderSize = 0;
            this.btnDZSCO20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO20.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO20.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO20.Location = new System.Drawing.Point(44, 43);
            this.btnDZSCO20.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO20.Name = "btnDZSCO20";
            this.btnDZSCO20.Size = new System.Drawing.Size(397, 32);
            this.btnDZSCO20.TabIndex = 153;
            this.btnDZSCO20.Text = "Read CO2 from CO2 Sensor";
            this.btnDZSCO20.UseVisualStyleBackColor = true;
            this.btnDZSCO20.Click += new System.EventHandler(this.btnDZSCO20_Click);
            // 
            // lblCO2SensorCompilationDateVersion
            // 
            this.lblCO2SensorCompilationDateVersion.BackColor = System.Drawing.Color.Black;
            this.lblCO2SensorCompilationDateVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCO2SensorCompilationDateVersion.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCO2SensorCompilationDateVersion.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCO2SensorCompilationDateVersion.Location = new System.Drawing.Point(5, 4);
            this.lblCO2SensorCompilationDateVersion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCO2SensorCompilationDateVersion.Name = "lblCO2SensorCompilationDateVersion";
            this.lblCO2SensorCompilationDateVersion.Size = new System.Drawing.Size(489, 22);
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
            this.pnlSensors.Location = new System.Drawing.Point(5, 25);
            this.pnlSensors.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSensors.Name = "pnlSensors";
            this.pnlSensors.Size = new System.Drawing.Size(489, 86);
            this.pnlSensors.TabIndex = 151;
            // 
            // lblDZSCO29
            // 
            this.lblDZSCO29.AutoSize = true;
            this.lblDZSCO29.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO29.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO29.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO29.Location = new System.Drawing.Point(347, 49);
            this.lblDZSCO29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCO29.Name = "lblDZSCO29";
            this.lblDZSCO29.Size = new System.Drawing.Size(60, 21);
            this.lblDZSCO29.TabIndex = 158;
            this.lblDZSCO29.Text = "\\X04\\0";
            // 
            // lblDZSCO28
            // 
            this.lblDZSCO28.AutoSize = true;
            this.lblDZSCO28.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO28.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO28.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO28.Location = new System.Drawing.Point(347, 12);
            this.lblDZSCO28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCO28.Name = "lblDZSCO28";
            this.lblDZSCO28.Size = new System.Drawing.Size(19, 21);
            this.lblDZSCO28.TabIndex = 157;
            this.lblDZSCO28.Text = "0";
            // 
            // lblComplilationVersion
            // 
            this.lblComplilationVersion.AutoSize = true;
            this.lblComplilationVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblComplilationVersion.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComplilationVersion.ForeColor = System.Drawing.Color.White;
            this.lblComplilationVersion.Location = new System.Drawing.Point(53, 49);
            this.lblComplilationVersion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComplilationVersion.Name = "lblComplilationVersion";
            this.lblComplilationVersion.Size = new System.Drawing.Size(154, 21);
            this.lblComplilationVersion.TabIndex = 156;
            this.lblComplilationVersion.Text = "Complilation Version";
            // 
            // lblComplilationDate
            // 
            this.lblComplilationDate.AutoSize = true;
            this.lblComplilationDate.BackColor = System.Drawing.Color.Transparent;
            this.lblComplilationDate.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblComplilationDate.ForeColor = System.Drawing.Color.White;
            this.lblComplilationDate.Location = new System.Drawing.Point(53, 12);
            this.lblComplilationDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblComplilationDate.Name = "lblComplilationDate";
            this.lblComplilationDate.Size = new System.Drawing.Size(134, 21);
            this.lblComplilationDate.TabIndex = 155;
            this.lblComplilationDate.Text = "Complilation Date";
            // 
            // btnCO2Calibration
            // 
            this.btnCO2Calibration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCO2Calibration.BackgroundImage")));
            this.btnCO2Calibration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCO2Calibration.FlatAppearance.BorderSize = 0;
            this.btnCO2Calibration.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCO2Calibration.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCO2Calibration.ForeColor = System.Drawing.Color.White;
            this.btnCO2Calibration.Location = new System.Drawing.Point(157, 69);
            this.btnCO2Calibration.Margin = new System.Windows.Forms.Padding(4);
            this.btnCO2Calibration.Name = "btnCO2Calibration";
            this.btnCO2Calibration.Size = new System.Drawing.Size(156, 31);
            this.btnCO2Calibration.TabIndex = 178;
            this.btnCO2Calibration.Text = "CO2 Calibration";
            this.btnCO2Calibration.UseVisualStyleBackColor = true;
            this.btnCO2Calibration.Click += new System.EventHandler(this.btnCO2Calibration_Click);
            // 
            // btnECTO
            // 
            this.btnECTO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnECTO.BackgroundImage")));
            this.btnECTO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnECTO.FlatAppearance.BorderSize = 0;
            this.btnECTO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnECTO.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnECTO.ForeColor = System.Drawing.Color.White;
            this.btnECTO.Location = new System.Drawing.Point(8, 69);
            this.btnECTO.Margin = new System.Windows.Forms.Padding(4);
            this.btnECTO.Name = "btnECTO";
            this.btnECTO.Size = new System.Drawing.Size(140, 31);
            this.btnECTO.TabIndex = 177;
            this.btnECTO.Text = "ECTO";
            this.btnECTO.UseVisualStyleBackColor = true;
            this.btnECTO.Click += new System.EventHandler(this.btnECTO_Click);
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label49.Location = new System.Drawing.Point(1407, -1);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(3, 31);
            this.label49.TabIndex = 183;
            this.label49.Text = "label49";
            // 
            // lblNetworkoptions
            // 
            this.lblNetworkoptions.AutoSize = true;
            this.lblNetworkoptions.BackColor = System.Drawing.SystemColors.Control;
            this.lblNetworkoptions.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNetworkoptions.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetworkoptions.ForeColor = System.Drawing.Color.Black;
            this.lblNetworkoptions.Location = new System.Drawing.Point(1417, 4);
            this.lblNetworkoptions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNetworkoptions.Name = "lblNetworkoptions";
            this.lblNetworkoptions.Size = new System.Drawing.Size(128, 21);
            this.lblNetworkoptions.TabIndex = 182;
            this.lblNetworkoptions.Text = "Network Options";
            this.lblNetworkoptions.Click += new System.EventHandler(this.lblNetworkoptions_Click);
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label50.Location = new System.Drawing.Point(1563, -1);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(3, 31);
            this.label50.TabIndex = 181;
            this.label50.Text = "label50";
            // 
            // lblAssignName
            // 
            this.lblAssignName.AutoSize = true;
            this.lblAssignName.BackColor = System.Drawing.SystemColors.Control;
            this.lblAssignName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAssignName.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssignName.ForeColor = System.Drawing.Color.Black;
            this.lblAssignName.Location = new System.Drawing.Point(1285, 4);
            this.lblAssignName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAssignName.Name = "lblAssignName";
            this.lblAssignName.Size = new System.Drawing.Size(109, 21);
            this.lblAssignName.TabIndex = 180;
            this.lblAssignName.Text = "Custom Name";
            this.lblAssignName.Click += new System.EventHandler(this.lblAssignName_Click);
            // 
            // lblOfflineMechanisim
            // 
            this.lblOfflineMechanisim.AutoSize = true;
            this.lblOfflineMechanisim.BackColor = System.Drawing.SystemColors.Control;
            this.lblOfflineMechanisim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblOfflineMechanisim.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfflineMechanisim.ForeColor = System.Drawing.Color.Black;
            this.lblOfflineMechanisim.Location = new System.Drawing.Point(1573, 4);
            this.lblOfflineMechanisim.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfflineMechanisim.Name = "lblOfflineMechanisim";
            this.lblOfflineMechanisim.Size = new System.Drawing.Size(85, 21);
            this.lblOfflineMechanisim.TabIndex = 179;
            this.lblOfflineMechanisim.Text = "Dashboard";
            this.lblOfflineMechanisim.Click += new System.EventHandler(this.lblOfflineMechanisim_Click);
            // 
            // frmSingleComfortSensor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1699, 900);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.lblNetworkoptions);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.lblAssignName);
            this.Controls.Add(this.lblOfflineMechanisim);
            this.Controls.Add(this.btnCO2Calibration);
            this.Controls.Add(this.btnECTO);
            this.Controls.Add(this.pnldetails);
            this.Controls.Add(this.lblSeperate11);
            this.Controls.Add(this.mnustrpDashboard);
            this.Controls.Add(this.pnlCO2Calibrations);
            this.Controls.Add(this.pnlCSECTO);
            this.Controls.Add(this.pnlCSZECTO);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "frmSingleComfortSensor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Comfort Sensor ECTO Parameter & CO2 Calibration - 1.7.6";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSingleComfortSensor_FormClosed);
            this.Load += new System.EventHandler(this.frmSingleComfortSensor_Load);
            this.SizeChanged += new System.EventHandler(this.frmSingleComfortSensor_SizeChanged);
            this.VisibleChanged += new System.EventHandler(this.frmSingleComfortSensor_VisibleChanged);
            this.mnustrpDashboard.ResumeLayout(false);
            this.mnustrpDashboard.PerformLayout();
            this.pnlCSECTO.ResumeLayout(false);
            this.pnlSensorCalibrationsCS.ResumeLayout(false);
            this.pnlSensorCalibrationsCS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrations0)).EndInit();
            this.pnlDisplayCS.ResumeLayout(false);
            this.pnlDisplayCS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSBacklight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSBacklight0)).EndInit();
            this.pnlCSZECTO.ResumeLayout(false);
            this.pnlFanType.ResumeLayout(false);
            this.pnlFanType.PerformLayout();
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
            this.pnlHeating.ResumeLayout(false);
            this.pnlHeating.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSHeating0)).EndInit();
            this.pnlSensorCSZ.ResumeLayout(false);
            this.pnlSensorCSZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrationsCSZ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrationsCSZ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrationsCSZ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSCalibrationsCSZ0)).EndInit();
            this.pnlDisplayCSZ.ResumeLayout(false);
            this.pnlDisplayCSZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSBacklightCSZ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSBacklightCSZ0)).EndInit();
            this.pnldetails.ResumeLayout(false);
            this.pnldetails.PerformLayout();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
