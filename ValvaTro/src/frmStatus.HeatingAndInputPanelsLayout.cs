/*
 * Lays out the status screen's labels, range bars, heating grid, sensor and input panels, and
 * wires their click and timer handlers.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Drawing;


namespace ValvaTro
{
    public partial class frmStatus : Form
    {
        /// <summary>
        /// Only sets properties on existing fields, so every control must already be constructed
        /// before this runs, or it throws.
        /// </summary>
        private void InitializeComponentPart3()
        {
            var componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(frmStatus));
            this.lblBoardOccupancyValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblBoardOccupancyValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblBoardOccupancyValue.Location = new System.Drawing.Point(184, 171);
            this.lblBoardOccupancyValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBoardOccupancyValue.Name = "lblBoardOccupancyValue";
            this.lblBoardOccupancyValue.Size = new System.Drawing.Size(37, 21);
            this.lblBoardOccupancyValue.TabIndex = 86;
            this.lblBoardOccupancyValue.Text = "N/A";
            this.lblBoardOccupancyValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnChart
            // 
            this.btnChart.BackgroundImage = global::ValvaTro.Properties.Resources.chart_icon1;
            this.btnChart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnChart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChart.FlatAppearance.BorderSize = 0;
            this.btnChart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChart.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnChart.Location = new System.Drawing.Point(548, 1);
            this.btnChart.Margin = new System.Windows.Forms.Padding(0);
            this.btnChart.Name = "btnChart";
            this.btnChart.Size = new System.Drawing.Size(53, 46);
            this.btnChart.TabIndex = 139;
            this.toolTip1.SetToolTip(this.btnChart, "Chart");
            this.btnChart.UseVisualStyleBackColor = true;
            this.btnChart.Visible = false;
            this.btnChart.Click += new System.EventHandler(this.btnChart_Click);
            this.btnChart.MouseEnter += new System.EventHandler(this.btnChart_MouseEnter);
            this.btnChart.MouseLeave += new System.EventHandler(this.btnChart_MouseLeave);
            // 
            // lblBoardOccupancy
            // 
            this.lblBoardOccupancy.AutoSize = true;
            this.lblBoardOccupancy.BackColor = System.Drawing.Color.Transparent;
            this.lblBoardOccupancy.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblBoardOccupancy.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblBoardOccupancy.Location = new System.Drawing.Point(31, 171);
            this.lblBoardOccupancy.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBoardOccupancy.Name = "lblBoardOccupancy";
            this.lblBoardOccupancy.Size = new System.Drawing.Size(74, 21);
            this.lblBoardOccupancy.TabIndex = 85;
            this.lblBoardOccupancy.Text = "Occupied";
            // 
            // lblRHSensorValue
            // 
            this.lblRHSensorValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRHSensorValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblRHSensorValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRHSensorValue.Location = new System.Drawing.Point(151, 138);
            this.lblRHSensorValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRHSensorValue.Name = "lblRHSensorValue";
            this.lblRHSensorValue.Size = new System.Drawing.Size(75, 21);
            this.lblRHSensorValue.TabIndex = 111;
            this.lblRHSensorValue.Text = "87%";
            this.lblRHSensorValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblZTValue
            // 
            this.lblZTValue.BackColor = System.Drawing.Color.Transparent;
            this.lblZTValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZTValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZTValue.Location = new System.Drawing.Point(151, 106);
            this.lblZTValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZTValue.Name = "lblZTValue";
            this.lblZTValue.Size = new System.Drawing.Size(75, 21);
            this.lblZTValue.TabIndex = 101;
            this.lblZTValue.Text = "86 F";
            this.lblZTValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRATValue
            // 
            this.lblRATValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRATValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblRATValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRATValue.Location = new System.Drawing.Point(151, 74);
            this.lblRATValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRATValue.Name = "lblRATValue";
            this.lblRATValue.Size = new System.Drawing.Size(75, 21);
            this.lblRATValue.TabIndex = 100;
            this.lblRATValue.Text = "32 F";
            this.lblRATValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDATValue
            // 
            this.lblDATValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDATValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDATValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDATValue.Location = new System.Drawing.Point(151, 42);
            this.lblDATValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDATValue.Name = "lblDATValue";
            this.lblDATValue.Size = new System.Drawing.Size(75, 21);
            this.lblDATValue.TabIndex = 99;
            this.lblDATValue.Text = "31 F";
            this.lblDATValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOATValue
            // 
            this.lblOATValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOATValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOATValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOATValue.Location = new System.Drawing.Point(151, 4);
            this.lblOATValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOATValue.Name = "lblOATValue";
            this.lblOATValue.Size = new System.Drawing.Size(75, 22);
            this.lblOATValue.TabIndex = 98;
            this.lblOATValue.Text = "27 F";
            this.lblOATValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCO2IAQValue
            // 
            this.lblCO2IAQValue.BackColor = System.Drawing.Color.Transparent;
            this.lblCO2IAQValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCO2IAQValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCO2IAQValue.Location = new System.Drawing.Point(157, 202);
            this.lblCO2IAQValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCO2IAQValue.Name = "lblCO2IAQValue";
            this.lblCO2IAQValue.Size = new System.Drawing.Size(93, 21);
            this.lblCO2IAQValue.TabIndex = 113;
            this.lblCO2IAQValue.Text = "157 ppm";
            this.lblCO2IAQValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCO2IAQ
            // 
            this.lblCO2IAQ.AutoSize = true;
            this.lblCO2IAQ.BackColor = System.Drawing.Color.Transparent;
            this.lblCO2IAQ.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCO2IAQ.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCO2IAQ.Location = new System.Drawing.Point(31, 202);
            this.lblCO2IAQ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCO2IAQ.Name = "lblCO2IAQ";
            this.lblCO2IAQ.Size = new System.Drawing.Size(68, 21);
            this.lblCO2IAQ.TabIndex = 112;
            this.lblCO2IAQ.Text = "CO2 IAQ";
            // 
            // lblRHSensor
            // 
            this.lblRHSensor.AutoSize = true;
            this.lblRHSensor.BackColor = System.Drawing.Color.Transparent;
            this.lblRHSensor.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblRHSensor.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRHSensor.Location = new System.Drawing.Point(31, 138);
            this.lblRHSensor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRHSensor.Name = "lblRHSensor";
            this.lblRHSensor.Size = new System.Drawing.Size(81, 21);
            this.lblRHSensor.TabIndex = 110;
            this.lblRHSensor.Text = "RH Sensor";
            // 
            // lblZT
            // 
            this.lblZT.AutoSize = true;
            this.lblZT.BackColor = System.Drawing.Color.Transparent;
            this.lblZT.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZT.Location = new System.Drawing.Point(31, 106);
            this.lblZT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZT.Name = "lblZT";
            this.lblZT.Size = new System.Drawing.Size(40, 21);
            this.lblZT.TabIndex = 105;
            this.lblZT.Text = "ZON";
            // 
            // lblRAT
            // 
            this.lblRAT.AutoSize = true;
            this.lblRAT.BackColor = System.Drawing.Color.Transparent;
            this.lblRAT.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblRAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRAT.Location = new System.Drawing.Point(31, 74);
            this.lblRAT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRAT.Name = "lblRAT";
            this.lblRAT.Size = new System.Drawing.Size(36, 21);
            this.lblRAT.TabIndex = 104;
            this.lblRAT.Text = "RAT";
            // 
            // lblDAT
            // 
            this.lblDAT.AutoSize = true;
            this.lblDAT.BackColor = System.Drawing.Color.Transparent;
            this.lblDAT.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAT.Location = new System.Drawing.Point(31, 42);
            this.lblDAT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDAT.Name = "lblDAT";
            this.lblDAT.Size = new System.Drawing.Size(37, 21);
            this.lblDAT.TabIndex = 103;
            this.lblDAT.Text = "DAT";
            // 
            // lblOAT
            // 
            this.lblOAT.AutoSize = true;
            this.lblOAT.BackColor = System.Drawing.Color.Transparent;
            this.lblOAT.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOAT.Location = new System.Drawing.Point(31, 2);
            this.lblOAT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOAT.Name = "lblOAT";
            this.lblOAT.Size = new System.Drawing.Size(38, 21);
            this.lblOAT.TabIndex = 102;
            this.lblOAT.Text = "OAT";
            // 
            // lblZONEndValue
            // 
            this.lblZONEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblZONEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZONEndValue.ForeColor = System.Drawing.Color.White;
            this.lblZONEndValue.Location = new System.Drawing.Point(209, 142);
            this.lblZONEndValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZONEndValue.Name = "lblZONEndValue";
            this.lblZONEndValue.Size = new System.Drawing.Size(63, 20);
            this.lblZONEndValue.TabIndex = 144;
            this.lblZONEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblZONEndValue.Visible = false;
            // 
            // lblZONStartValue
            // 
            this.lblZONStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblZONStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZONStartValue.ForeColor = System.Drawing.Color.White;
            this.lblZONStartValue.Location = new System.Drawing.Point(5, 142);
            this.lblZONStartValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZONStartValue.Name = "lblZONStartValue";
            this.lblZONStartValue.Size = new System.Drawing.Size(63, 20);
            this.lblZONStartValue.TabIndex = 144;
            this.lblZONStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblZONStartValue.Visible = false;
            // 
            // lblRATEndValue
            // 
            this.lblRATEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRATEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATEndValue.ForeColor = System.Drawing.Color.White;
            this.lblRATEndValue.Location = new System.Drawing.Point(209, 106);
            this.lblRATEndValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRATEndValue.Name = "lblRATEndValue";
            this.lblRATEndValue.Size = new System.Drawing.Size(63, 20);
            this.lblRATEndValue.TabIndex = 144;
            this.lblRATEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRATEndValue.Visible = false;
            // 
            // lblRATStartValue
            // 
            this.lblRATStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRATStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATStartValue.ForeColor = System.Drawing.Color.White;
            this.lblRATStartValue.Location = new System.Drawing.Point(5, 106);
            this.lblRATStartValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRATStartValue.Name = "lblRATStartValue";
            this.lblRATStartValue.Size = new System.Drawing.Size(63, 20);
            this.lblRATStartValue.TabIndex = 144;
            this.lblRATStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRATStartValue.Visible = false;
            // 
            // lblDATEndValue
            // 
            this.lblDATEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDATEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATEndValue.ForeColor = System.Drawing.Color.White;
            this.lblDATEndValue.Location = new System.Drawing.Point(209, 70);
            this.lblDATEndValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDATEndValue.Name = "lblDATEndValue";
            this.lblDATEndValue.Size = new System.Drawing.Size(63, 20);
            this.lblDATEndValue.TabIndex = 144;
            this.lblDATEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDATEndValue.Visible = false;
            // 
            // lblDATStartValue
            // 
            this.lblDATStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDATStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATStartValue.ForeColor = System.Drawing.Color.White;
            this.lblDATStartValue.Location = new System.Drawing.Point(5, 70);
            this.lblDATStartValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDATStartValue.Name = "lblDATStartValue";
            this.lblDATStartValue.Size = new System.Drawing.Size(63, 20);
            this.lblDATStartValue.TabIndex = 144;
            this.lblDATStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDATStartValue.Visible = false;
            // 
            // lblOATEndValue
            // 
            this.lblOATEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOATEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOATEndValue.ForeColor = System.Drawing.Color.White;
            this.lblOATEndValue.Location = new System.Drawing.Point(209, 36);
            this.lblOATEndValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOATEndValue.Name = "lblOATEndValue";
            this.lblOATEndValue.Size = new System.Drawing.Size(63, 20);
            this.lblOATEndValue.TabIndex = 144;
            this.lblOATEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblOATEndValue.Visible = false;
            // 
            // lblOATStartValue
            // 
            this.lblOATStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOATStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOATStartValue.ForeColor = System.Drawing.Color.White;
            this.lblOATStartValue.Location = new System.Drawing.Point(5, 36);
            this.lblOATStartValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOATStartValue.Name = "lblOATStartValue";
            this.lblOATStartValue.Size = new System.Drawing.Size(63, 20);
            this.lblOATStartValue.TabIndex = 144;
            this.lblOATStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOATStartValue.Visible = false;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.lblZONDisplay);
            this.panel4.Location = new System.Drawing.Point(5, 132);
            this.panel4.Margin = new System.Windows.Forms.Padding(4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(266, 9);
            this.panel4.TabIndex = 143;
            this.panel4.Visible = false;
            // 
            // lblZONDisplay
            // 
            this.lblZONDisplay.BackColor = System.Drawing.Color.Yellow;
            this.lblZONDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblZONDisplay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZONDisplay.Name = "lblZONDisplay";
            this.lblZONDisplay.Size = new System.Drawing.Size(267, 10);
            this.lblZONDisplay.TabIndex = 138;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.lblRATDisplay);
            this.panel3.Location = new System.Drawing.Point(5, 96);
            this.panel3.Margin = new System.Windows.Forms.Padding(4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(266, 9);
            this.panel3.TabIndex = 142;
            this.panel3.Visible = false;
            // 
            // lblRATDisplay
            // 
            this.lblRATDisplay.BackColor = System.Drawing.Color.Lime;
            this.lblRATDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblRATDisplay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRATDisplay.Name = "lblRATDisplay";
            this.lblRATDisplay.Size = new System.Drawing.Size(267, 10);
            this.lblRATDisplay.TabIndex = 136;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblDATDisplay);
            this.panel2.Location = new System.Drawing.Point(5, 60);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(266, 9);
            this.panel2.TabIndex = 141;
            this.panel2.Visible = false;
            // 
            // lblDATDisplay
            // 
            this.lblDATDisplay.BackColor = System.Drawing.Color.Cyan;
            this.lblDATDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblDATDisplay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDATDisplay.Name = "lblDATDisplay";
            this.lblDATDisplay.Size = new System.Drawing.Size(267, 10);
            this.lblDATDisplay.TabIndex = 134;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblOATDisplay);
            this.panel1.Location = new System.Drawing.Point(5, 26);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(266, 9);
            this.panel1.TabIndex = 140;
            this.panel1.Visible = false;
            // 
            // lblOATDisplay
            // 
            this.lblOATDisplay.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lblOATDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblOATDisplay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOATDisplay.Name = "lblOATDisplay";
            this.lblOATDisplay.Size = new System.Drawing.Size(267, 10);
            this.lblOATDisplay.TabIndex = 132;
            // 
            // btnDenomination
            // 
            this.btnDenomination.Image = global::ValvaTro.Properties.Resources.denomination;
            this.btnDenomination.Location = new System.Drawing.Point(529, 1);
            this.btnDenomination.Margin = new System.Windows.Forms.Padding(0);
            this.btnDenomination.Name = "btnDenomination";
            this.btnDenomination.Size = new System.Drawing.Size(31, 28);
            this.btnDenomination.TabIndex = 139;
            this.btnDenomination.UseVisualStyleBackColor = true;
            this.btnDenomination.Visible = false;
            this.btnDenomination.Click += new System.EventHandler(this.btnDenomination_Click);

            // 
            // pnlHeating
            // 
            this.pnlHeating.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.pnlHeating.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlHeating.Controls.Add(this.lblHeating4NA);
            this.pnlHeating.Controls.Add(this.lblHeating3NA);
            this.pnlHeating.Controls.Add(this.lblHeating2NA);
            this.pnlHeating.Controls.Add(this.lblHeating1NA);
            this.pnlHeating.Controls.Add(this.lblGV2);
            this.pnlHeating.Controls.Add(this.lblGV1);
            this.pnlHeating.Controls.Add(this.lblROS2);
            this.pnlHeating.Controls.Add(this.lblROS1);
            this.pnlHeating.Controls.Add(this.lblCAB2);
            this.pnlHeating.Controls.Add(this.lblCAB1);
            this.pnlHeating.Controls.Add(this.lblSEC2);
            this.pnlHeating.Controls.Add(this.lblSEC1);
            this.pnlHeating.Controls.Add(this.lblPRI2);
            this.pnlHeating.Controls.Add(this.lblPRI1);
            this.pnlHeating.Controls.Add(this.lblHeatingROS);
            this.pnlHeating.Controls.Add(this.lblHeatingCAB);
            this.pnlHeating.Controls.Add(this.lblHeatingEH);
            this.pnlHeating.Controls.Add(this.lblHeatingSEC);
            this.pnlHeating.Controls.Add(this.lblHeating1);
            this.pnlHeating.Controls.Add(this.lblHeatingPRI);
            this.pnlHeating.Controls.Add(this.lblHeating2);
            this.pnlHeating.Controls.Add(this.lblHeatingStatus);
            this.pnlHeating.Controls.Add(this.lblHeating3);
            this.pnlHeating.Controls.Add(this.lblHeating4);
            this.pnlHeating.Controls.Add(this.pbxHeating1);
            this.pnlHeating.Controls.Add(this.pbxHeating2);
            this.pnlHeating.Controls.Add(this.pbxHeating3);
            this.pnlHeating.Controls.Add(this.pbxHeating4);
            this.pnlHeating.Location = new System.Drawing.Point(303, 63);
            this.pnlHeating.Margin = new System.Windows.Forms.Padding(4);
            this.pnlHeating.Name = "pnlHeating";
            this.pnlHeating.Size = new System.Drawing.Size(541, 168);
            this.pnlHeating.TabIndex = 147;
            // 
            // lblHeating4NA
            // 
            this.lblHeating4NA.AutoSize = true;
            this.lblHeating4NA.BackColor = System.Drawing.Color.Transparent;
            this.lblHeating4NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHeating4NA.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeating4NA.Location = new System.Drawing.Point(133, 135);
            this.lblHeating4NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeating4NA.Name = "lblHeating4NA";
            this.lblHeating4NA.Size = new System.Drawing.Size(0, 21);
            this.lblHeating4NA.TabIndex = 105;
            // 
            // lblHeating3NA
            // 
            this.lblHeating3NA.AutoSize = true;
            this.lblHeating3NA.BackColor = System.Drawing.Color.Transparent;
            this.lblHeating3NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHeating3NA.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeating3NA.Location = new System.Drawing.Point(133, 103);
            this.lblHeating3NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeating3NA.Name = "lblHeating3NA";
            this.lblHeating3NA.Size = new System.Drawing.Size(0, 21);
            this.lblHeating3NA.TabIndex = 104;
            // 
            // lblHeating2NA
            // 
            this.lblHeating2NA.AutoSize = true;
            this.lblHeating2NA.BackColor = System.Drawing.Color.Transparent;
            this.lblHeating2NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHeating2NA.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeating2NA.Location = new System.Drawing.Point(133, 71);
            this.lblHeating2NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeating2NA.Name = "lblHeating2NA";
            this.lblHeating2NA.Size = new System.Drawing.Size(0, 21);
            this.lblHeating2NA.TabIndex = 103;
            // 
            // lblHeating1NA
            // 
            this.lblHeating1NA.AutoSize = true;
            this.lblHeating1NA.BackColor = System.Drawing.Color.Transparent;
            this.lblHeating1NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHeating1NA.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeating1NA.Location = new System.Drawing.Point(133, 39);
            this.lblHeating1NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeating1NA.Name = "lblHeating1NA";
            this.lblHeating1NA.Size = new System.Drawing.Size(0, 21);
            this.lblHeating1NA.TabIndex = 102;
            // 
            // lblGV2
            // 
            this.lblGV2.BackColor = System.Drawing.Color.Transparent;
            this.lblGV2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblGV2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGV2.Location = new System.Drawing.Point(303, 102);
            this.lblGV2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGV2.Name = "lblGV2";
            this.lblGV2.Size = new System.Drawing.Size(45, 22);
            this.lblGV2.TabIndex = 101;
            this.lblGV2.Text = "PRI";
            this.lblGV2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGV1
            // 
            this.lblGV1.BackColor = System.Drawing.Color.Transparent;
            this.lblGV1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblGV1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGV1.Location = new System.Drawing.Point(303, 38);
            this.lblGV1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGV1.Name = "lblGV1";
            this.lblGV1.Size = new System.Drawing.Size(45, 22);
            this.lblGV1.TabIndex = 100;
            this.lblGV1.Text = "PRI";
            this.lblGV1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblROS2
            // 
            this.lblROS2.BackColor = System.Drawing.Color.Transparent;
            this.lblROS2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblROS2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblROS2.Location = new System.Drawing.Point(417, 102);
            this.lblROS2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblROS2.Name = "lblROS2";
            this.lblROS2.Size = new System.Drawing.Size(45, 22);
            this.lblROS2.TabIndex = 99;
            this.lblROS2.Text = "PRI";
            this.lblROS2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblROS1
            // 
            this.lblROS1.BackColor = System.Drawing.Color.Transparent;
            this.lblROS1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblROS1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblROS1.Location = new System.Drawing.Point(417, 38);
            this.lblROS1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblROS1.Name = "lblROS1";
            this.lblROS1.Size = new System.Drawing.Size(45, 22);
            this.lblROS1.TabIndex = 98;
            this.lblROS1.Text = "PRI";
            this.lblROS1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCAB2
            // 
            this.lblCAB2.BackColor = System.Drawing.Color.Transparent;
            this.lblCAB2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCAB2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCAB2.Location = new System.Drawing.Point(360, 102);
            this.lblCAB2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCAB2.Name = "lblCAB2";
            this.lblCAB2.Size = new System.Drawing.Size(45, 22);
            this.lblCAB2.TabIndex = 97;
            this.lblCAB2.Text = "PRI";
            this.lblCAB2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCAB1
            // 
            this.lblCAB1.BackColor = System.Drawing.Color.Transparent;
            this.lblCAB1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblCAB1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCAB1.Location = new System.Drawing.Point(360, 38);
            this.lblCAB1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCAB1.Name = "lblCAB1";
            this.lblCAB1.Size = new System.Drawing.Size(45, 22);
            this.lblCAB1.TabIndex = 96;
            this.lblCAB1.Text = "PRI";
            this.lblCAB1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSEC2
            // 
            this.lblSEC2.BackColor = System.Drawing.Color.Transparent;
            this.lblSEC2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSEC2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSEC2.Location = new System.Drawing.Point(245, 102);
            this.lblSEC2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSEC2.Name = "lblSEC2";
            this.lblSEC2.Size = new System.Drawing.Size(45, 22);
            this.lblSEC2.TabIndex = 95;
            this.lblSEC2.Text = "PRI";
            this.lblSEC2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSEC1
            // 
            this.lblSEC1.BackColor = System.Drawing.Color.Transparent;
            this.lblSEC1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSEC1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSEC1.Location = new System.Drawing.Point(245, 38);
            this.lblSEC1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSEC1.Name = "lblSEC1";
            this.lblSEC1.Size = new System.Drawing.Size(45, 22);
            this.lblSEC1.TabIndex = 94;
            this.lblSEC1.Text = "PRI";
            this.lblSEC1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPRI2
            // 
            this.lblPRI2.BackColor = System.Drawing.Color.Transparent;
            this.lblPRI2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblPRI2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPRI2.Location = new System.Drawing.Point(188, 102);
            this.lblPRI2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPRI2.Name = "lblPRI2";
            this.lblPRI2.Size = new System.Drawing.Size(45, 22);
            this.lblPRI2.TabIndex = 93;
            this.lblPRI2.Text = "PRI";
            this.lblPRI2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPRI1
            // 
            this.lblPRI1.BackColor = System.Drawing.Color.Transparent;
            this.lblPRI1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblPRI1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPRI1.Location = new System.Drawing.Point(188, 38);
            this.lblPRI1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPRI1.Name = "lblPRI1";
            this.lblPRI1.Size = new System.Drawing.Size(45, 22);
            this.lblPRI1.TabIndex = 92;
            this.lblPRI1.Text = "PRI";
            this.lblPRI1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblHeatingROS
            // 
            this.lblHeatingROS.BackColor = System.Drawing.Color.Transparent;
            this.lblHeatingROS.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblHeatingROS.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeatingROS.Location = new System.Drawing.Point(417, 9);
            this.lblHeatingROS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeatingROS.Name = "lblHeatingROS";
            this.lblHeatingROS.Size = new System.Drawing.Size(45, 22);
            this.lblHeatingROS.TabIndex = 91;
            this.lblHeatingROS.Text = "ROS";
            this.lblHeatingROS.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblHeatingCAB
            // 
            this.lblHeatingCAB.BackColor = System.Drawing.Color.Transparent;
            this.lblHeatingCAB.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblHeatingCAB.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeatingCAB.Location = new System.Drawing.Point(360, 9);
            this.lblHeatingCAB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeatingCAB.Name = "lblHeatingCAB";
            this.lblHeatingCAB.Size = new System.Drawing.Size(45, 22);
            this.lblHeatingCAB.TabIndex = 90;
            this.lblHeatingCAB.Text = "CAB";
            this.lblHeatingCAB.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblHeatingEH
            // 
            this.lblHeatingEH.BackColor = System.Drawing.Color.Transparent;
            this.lblHeatingEH.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblHeatingEH.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeatingEH.Location = new System.Drawing.Point(303, 9);
            this.lblHeatingEH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeatingEH.Name = "lblHeatingEH";
            this.lblHeatingEH.Size = new System.Drawing.Size(45, 22);
            this.lblHeatingEH.TabIndex = 89;
            this.lblHeatingEH.Text = "EH";
            this.lblHeatingEH.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblHeatingSEC
            // 
            this.lblHeatingSEC.BackColor = System.Drawing.Color.Transparent;
            this.lblHeatingSEC.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblHeatingSEC.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeatingSEC.Location = new System.Drawing.Point(245, 9);
            this.lblHeatingSEC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeatingSEC.Name = "lblHeatingSEC";
            this.lblHeatingSEC.Size = new System.Drawing.Size(45, 22);
            this.lblHeatingSEC.TabIndex = 64;
            this.lblHeatingSEC.Text = "SEC";
            this.lblHeatingSEC.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblHeating1
            // 
            this.lblHeating1.AutoSize = true;
            this.lblHeating1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeating1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHeating1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeating1.Location = new System.Drawing.Point(68, 39);
            this.lblHeating1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeating1.Name = "lblHeating1";
            this.lblHeating1.Size = new System.Drawing.Size(31, 21);
            this.lblHeating1.TabIndex = 30;
            this.lblHeating1.Text = "1-L";
            // 
            // lblHeatingPRI
            // 
            this.lblHeatingPRI.BackColor = System.Drawing.Color.Transparent;
            this.lblHeatingPRI.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblHeatingPRI.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeatingPRI.Location = new System.Drawing.Point(188, 9);
            this.lblHeatingPRI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeatingPRI.Name = "lblHeatingPRI";
            this.lblHeatingPRI.Size = new System.Drawing.Size(45, 22);
            this.lblHeatingPRI.TabIndex = 63;
            this.lblHeatingPRI.Text = "PRI";
            this.lblHeatingPRI.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblHeating2
            // 
            this.lblHeating2.AutoSize = true;
            this.lblHeating2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeating2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHeating2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeating2.Location = new System.Drawing.Point(68, 71);
            this.lblHeating2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeating2.Name = "lblHeating2";
            this.lblHeating2.Size = new System.Drawing.Size(35, 21);
            this.lblHeating2.TabIndex = 31;
            this.lblHeating2.Text = "1-H";
            // 
            // lblHeatingStatus
            // 
            this.lblHeatingStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblHeatingStatus.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblHeatingStatus.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeatingStatus.Location = new System.Drawing.Point(112, 9);
            this.lblHeatingStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeatingStatus.Name = "lblHeatingStatus";
            this.lblHeatingStatus.Size = new System.Drawing.Size(76, 27);
            this.lblHeatingStatus.TabIndex = 62;
            this.lblHeatingStatus.Text = "Status";
            // 
            // lblHeating3
            // 
            this.lblHeating3.AutoSize = true;
            this.lblHeating3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeating3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHeating3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeating3.Location = new System.Drawing.Point(68, 103);
            this.lblHeating3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeating3.Name = "lblHeating3";
            this.lblHeating3.Size = new System.Drawing.Size(31, 21);
            this.lblHeating3.TabIndex = 32;
            this.lblHeating3.Text = "2-L";
            // 
            // lblHeating4
            // 
            this.lblHeating4.AutoSize = true;
            this.lblHeating4.BackColor = System.Drawing.Color.Transparent;
            this.lblHeating4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblHeating4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblHeating4.Location = new System.Drawing.Point(68, 135);
            this.lblHeating4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeating4.Name = "lblHeating4";
            this.lblHeating4.Size = new System.Drawing.Size(35, 21);
            this.lblHeating4.TabIndex = 33;
            this.lblHeating4.Text = "2-H";
            // 
            // pbxHeating1
            // 
            this.pbxHeating1.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbxHeating1.Image")));
            this.pbxHeating1.Location = new System.Drawing.Point(117, 43);
            this.pbxHeating1.Margin = new System.Windows.Forms.Padding(4);
            this.pbxHeating1.Name = "pbxHeating1";
            this.pbxHeating1.Size = new System.Drawing.Size(21, 20);
            this.pbxHeating1.TabIndex = 34;
            this.pbxHeating1.TabStop = false;
            this.pbxHeating1.Visible = false;
            // 
            // pbxHeating2
            // 
            this.pbxHeating2.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbxHeating2.Image")));
            this.pbxHeating2.Location = new System.Drawing.Point(117, 75);
            this.pbxHeating2.Margin = new System.Windows.Forms.Padding(4);
            this.pbxHeating2.Name = "pbxHeating2";
            this.pbxHeating2.Size = new System.Drawing.Size(21, 20);
            this.pbxHeating2.TabIndex = 35;
            this.pbxHeating2.TabStop = false;
            this.pbxHeating2.Visible = false;
            // 
            // pbxHeating3
            // 
            this.pbxHeating3.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbxHeating3.Image")));
            this.pbxHeating3.Location = new System.Drawing.Point(117, 107);
            this.pbxHeating3.Margin = new System.Windows.Forms.Padding(4);
            this.pbxHeating3.Name = "pbxHeating3";
            this.pbxHeating3.Size = new System.Drawing.Size(21, 20);
            this.pbxHeating3.TabIndex = 36;
            this.pbxHeating3.TabStop = false;
            this.pbxHeating3.Visible = false;
            // 
            // pbxHeating4
            // 
            this.pbxHeating4.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("pbxHeating4.Image")));
            this.pbxHeating4.Location = new System.Drawing.Point(117, 139);
            this.pbxHeating4.Margin = new System.Windows.Forms.Padding(4);
            this.pbxHeating4.Name = "pbxHeating4";
            this.pbxHeating4.Size = new System.Drawing.Size(21, 20);
            this.pbxHeating4.TabIndex = 37;
            this.pbxHeating4.TabStop = false;
            this.pbxHeating4.Visible = false;
            // 
            // timerStatus
            // 
            this.timerStatus.Interval = 7000;
            this.timerStatus.Tick += new System.EventHandler(this.timerStatus_Tick);
            // 
            // cntxtChartType
            // 
            this.cntxtChartType.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cntxtChartType.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.pieToolStripMenuItem, this.barToolStripMenuItem });
            this.cntxtChartType.Name = "cntxtChartType";
            this.cntxtChartType.Size = new System.Drawing.Size(101, 52);
            // 
            // pieToolStripMenuItem
            // 
            this.pieToolStripMenuItem.Name = "pieToolStripMenuItem";
            this.pieToolStripMenuItem.Size = new System.Drawing.Size(100, 24);
            this.pieToolStripMenuItem.Text = "Pie";
            // 
            // barToolStripMenuItem
            // 
            this.barToolStripMenuItem.Name = "barToolStripMenuItem";
            this.barToolStripMenuItem.Size = new System.Drawing.Size(100, 24);
            this.barToolStripMenuItem.Text = "Bar";
            //
            // pnlBCStatus
            //
            this.pnlBCStatus.BackColor = System.Drawing.Color.FromArgb(24, 39, 61);
            this.pnlBCStatus.Controls.Add(this.btnNCPSetup);
            this.pnlBCStatus.Controls.Add(this.pnlBCSensor);
            this.pnlBCStatus.Controls.Add(this.lblBCSensor);
            this.pnlBCStatus.Controls.Add(this.btnRefreshBC);
            this.pnlBCStatus.Controls.Add(this.lblTemperatures);
            this.pnlBCStatus.Controls.Add(this.lblAnalogInputs);
            this.pnlBCStatus.Controls.Add(this.lblDigitalInputs);
            this.pnlBCStatus.Controls.Add(this.lblOutputs);
            this.pnlBCStatus.Controls.Add(this.pnlTemperatures);
            this.pnlBCStatus.Controls.Add(this.pnlAnalogInputs);
            this.pnlBCStatus.Controls.Add(this.pnlDigitalOutputs);
            this.pnlBCStatus.Controls.Add(this.pnlOutputs);
            this.pnlBCStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBCStatus.Location = new System.Drawing.Point(0, 0);
            this.pnlBCStatus.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBCStatus.Name = "pnlBCStatus";
            this.pnlBCStatus.Size = new System.Drawing.Size(1699, 603);
            this.pnlBCStatus.TabIndex = 154;
            // 
            // btnNCPSetup
            // 
            this.btnNCPSetup.BackColor = System.Drawing.Color.Transparent;
            this.btnNCPSetup.BackgroundImage = global::ValvaTro.Properties.Resources.BORDERACTIVE_BIG;
            this.btnNCPSetup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNCPSetup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNCPSetup.FlatAppearance.BorderSize = 0;
            this.btnNCPSetup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNCPSetup.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNCPSetup.ForeColor = System.Drawing.Color.White;
            this.btnNCPSetup.Location = new System.Drawing.Point(596, 528);
            this.btnNCPSetup.Margin = new System.Windows.Forms.Padding(4);
            this.btnNCPSetup.Name = "btnNCPSetup";
            this.btnNCPSetup.Size = new System.Drawing.Size(275, 31);
            this.btnNCPSetup.TabIndex = 166;
            this.btnNCPSetup.Text = "NCP Overrides Setup";
            this.btnNCPSetup.UseVisualStyleBackColor = true;
            this.btnNCPSetup.Click += new System.EventHandler(this.btnNCPSetup_Click_1);
            // 
            // pnlBCSensor
            // 
            this.pnlBCSensor.BackColor = System.Drawing.Color.FromArgb(26, 26, 26);
            this.pnlBCSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBCSensor.Controls.Add(this.lblLightSensor);
            this.pnlBCSensor.Controls.Add(this.lblLightSensorValue);
            this.pnlBCSensor.Location = new System.Drawing.Point(8, 506);
            this.pnlBCSensor.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBCSensor.Name = "pnlBCSensor";
            this.pnlBCSensor.Size = new System.Drawing.Size(265, 68);
            this.pnlBCSensor.TabIndex = 164;
            // 
            // lblLightSensor
            // 
            this.lblLightSensor.AutoSize = true;
            this.lblLightSensor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLightSensor.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblLightSensor.Location = new System.Drawing.Point(57, 23);
            this.lblLightSensor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLightSensor.Name = "lblLightSensor";
            this.lblLightSensor.Size = new System.Drawing.Size(95, 21);
            this.lblLightSensor.TabIndex = 160;
            this.lblLightSensor.Text = "Light Sensor";
            // 
            // lblLightSensorValue
            // 
            this.lblLightSensorValue.AutoSize = true;
            this.lblLightSensorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLightSensorValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblLightSensorValue.Location = new System.Drawing.Point(185, 23);
            this.lblLightSensorValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLightSensorValue.Name = "lblLightSensorValue";
            this.lblLightSensorValue.Size = new System.Drawing.Size(19, 21);
            this.lblLightSensorValue.TabIndex = 161;
            this.lblLightSensorValue.Text = "8";
            // 
            // lblBCSensor
            // 
            this.lblBCSensor.BackColor = System.Drawing.Color.Black;
            this.lblBCSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBCSensor.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblBCSensor.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblBCSensor.Location = new System.Drawing.Point(8, 486);
            this.lblBCSensor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBCSensor.Name = "lblBCSensor";
            this.lblBCSensor.Size = new System.Drawing.Size(265, 22);
            this.lblBCSensor.TabIndex = 165;
            this.lblBCSensor.Text = "Sensor";
            this.lblBCSensor.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnRefreshBC
            // 
            this.btnRefreshBC.BackColor = System.Drawing.Color.Transparent;
            this.btnRefreshBC.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
            this.btnRefreshBC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefreshBC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefreshBC.FlatAppearance.BorderSize = 0;
            this.btnRefreshBC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefreshBC.Location = new System.Drawing.Point(1059, 2);
            this.btnRefreshBC.Margin = new System.Windows.Forms.Padding(4);
            this.btnRefreshBC.Name = "btnRefreshBC";
            this.btnRefreshBC.Size = new System.Drawing.Size(40, 37);
            this.btnRefreshBC.TabIndex = 163;
            this.toolTip1.SetToolTip(this.btnRefreshBC, "Refresh");
            this.btnRefreshBC.UseVisualStyleBackColor = false;
            this.btnRefreshBC.Click += new System.EventHandler(this.btnRefreshBC_Click);
            this.btnRefreshBC.MouseEnter += new System.EventHandler(this.btnRefreshBC_MouseEnter);
            this.btnRefreshBC.MouseLeave += new System.EventHandler(this.btnRefreshBC_MouseLeave);
            // 
            // lblTemperatures
            // 
            this.lblTemperatures.BackColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.lblTemperatures.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemperatures.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemperatures.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTemperatures.Location = new System.Drawing.Point(832, 44);
            this.lblTemperatures.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTemperatures.Name = "lblTemperatures";
            this.lblTemperatures.Size = new System.Drawing.Size(266, 22);
            this.lblTemperatures.TabIndex = 159;
            this.lblTemperatures.Text = "Temperatures";
            this.lblTemperatures.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblAnalogInputs
            // 
            this.lblAnalogInputs.BackColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.lblAnalogInputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAnalogInputs.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogInputs.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogInputs.Location = new System.Drawing.Point(557, 44);
            this.lblAnalogInputs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAnalogInputs.Name = "lblAnalogInputs";
            this.lblAnalogInputs.Size = new System.Drawing.Size(266, 22);
            this.lblAnalogInputs.TabIndex = 158;
            this.lblAnalogInputs.Text = "Analog Inputs";
            this.lblAnalogInputs.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblDigitalInputs
            // 
            this.lblDigitalInputs.BackColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.lblDigitalInputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDigitalInputs.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalInputs.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDigitalInputs.Location = new System.Drawing.Point(283, 44);
            this.lblDigitalInputs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDigitalInputs.Name = "lblDigitalInputs";
            this.lblDigitalInputs.Size = new System.Drawing.Size(266, 22);
            this.lblDigitalInputs.TabIndex = 157;
            this.lblDigitalInputs.Text = "Digital Inputs";
            this.lblDigitalInputs.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblOutputs
            // 
            this.lblOutputs.BackColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.lblOutputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputs.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs.Location = new System.Drawing.Point(8, 44);
            this.lblOutputs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs.Name = "lblOutputs";
            this.lblOutputs.Size = new System.Drawing.Size(266, 22);
            this.lblOutputs.TabIndex = 156;
            this.lblOutputs.Text = " Outputs";
            this.lblOutputs.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlTemperatures
            // 
            this.pnlTemperatures.BackColor = System.Drawing.Color.Gray;
            this.pnlTemperatures.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTemperatures.Controls.Add(this.lblT4Value);
            this.pnlTemperatures.Controls.Add(this.lblT4);
            this.pnlTemperatures.Controls.Add(this.lblT3Value);
            this.pnlTemperatures.Controls.Add(this.lblT2Value);
            this.pnlTemperatures.Controls.Add(this.lblT1Value);
            this.pnlTemperatures.Controls.Add(this.lblT3);
            this.pnlTemperatures.Controls.Add(this.lblT2);
            this.pnlTemperatures.Controls.Add(this.lblT1);
            this.pnlTemperatures.Location = new System.Drawing.Point(832, 65);
            this.pnlTemperatures.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTemperatures.Name = "pnlTemperatures";
            this.pnlTemperatures.Size = new System.Drawing.Size(266, 412);
            this.pnlTemperatures.TabIndex = 155;
            // 
            // lblT4Value
            // 
            this.lblT4Value.AutoSize = true;
            this.lblT4Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT4Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblT4Value.Location = new System.Drawing.Point(167, 170);
            this.lblT4Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblT4Value.Name = "lblT4Value";
            this.lblT4Value.Size = new System.Drawing.Size(27, 21);
            this.lblT4Value.TabIndex = 134;
            this.lblT4Value.Text = "T4";
            // 
            // lblT4
            // 
            this.lblT4.AutoSize = true;
            this.lblT4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblT4.Location = new System.Drawing.Point(71, 170);
            this.lblT4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblT4.Name = "lblT4";
            this.lblT4.Size = new System.Drawing.Size(27, 21);
            this.lblT4.TabIndex = 133;
            this.lblT4.Text = "T4";
            // 
            // lblT3Value
            // 
            this.lblT3Value.AutoSize = true;
            this.lblT3Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT3Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblT3Value.Location = new System.Drawing.Point(167, 118);
            this.lblT3Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblT3Value.Name = "lblT3Value";
            this.lblT3Value.Size = new System.Drawing.Size(28, 21);
            this.lblT3Value.TabIndex = 132;
            this.lblT3Value.Text = "43";
            // 
            // lblT2Value
            // 
            this.lblT2Value.AutoSize = true;
            this.lblT2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblT2Value.Location = new System.Drawing.Point(167, 66);
            this.lblT2Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblT2Value.Name = "lblT2Value";
            this.lblT2Value.Size = new System.Drawing.Size(27, 21);
            this.lblT2Value.TabIndex = 131;
            this.lblT2Value.Text = "T2";
            // 
            // lblT1Value
            // 
            this.lblT1Value.AutoSize = true;
            this.lblT1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblT1Value.Location = new System.Drawing.Point(167, 15);
            this.lblT1Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblT1Value.Name = "lblT1Value";
            this.lblT1Value.Size = new System.Drawing.Size(27, 21);
            this.lblT1Value.TabIndex = 130;
            this.lblT1Value.Text = "T1";
            // 
            // lblT3
            // 
            this.lblT3.AutoSize = true;
            this.lblT3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblT3.Location = new System.Drawing.Point(71, 118);
            this.lblT3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblT3.Name = "lblT3";
            this.lblT3.Size = new System.Drawing.Size(27, 21);
            this.lblT3.TabIndex = 129;
            this.lblT3.Text = "T3";
            // 
            // lblT2
            // 
            this.lblT2.AutoSize = true;
            this.lblT2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblT2.Location = new System.Drawing.Point(71, 66);
            this.lblT2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblT2.Name = "lblT2";
            this.lblT2.Size = new System.Drawing.Size(27, 21);
            this.lblT2.TabIndex = 128;
            this.lblT2.Text = "T2";
            // 
            // lblT1
            // 
            this.lblT1.AutoSize = true;
            this.lblT1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblT1.Location = new System.Drawing.Point(71, 15);
            this.lblT1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblT1.Name = "lblT1";
            this.lblT1.Size = new System.Drawing.Size(27, 21);
            this.lblT1.TabIndex = 127;
            this.lblT1.Text = "T1";
            // 
            // pnlAnalogInputs
            // 
            this.pnlAnalogInputs.BackColor = System.Drawing.Color.Gray;
            this.pnlAnalogInputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAnalogInputs.Controls.Add(this.lblA3Value);
            this.pnlAnalogInputs.Controls.Add(this.lblA2Value);
            this.pnlAnalogInputs.Controls.Add(this.lblA1Value);
            this.pnlAnalogInputs.Controls.Add(this.lblA3);
            this.pnlAnalogInputs.Controls.Add(this.lblA2);
            this.pnlAnalogInputs.Controls.Add(this.lblA1);
            this.pnlAnalogInputs.Location = new System.Drawing.Point(557, 65);
            this.pnlAnalogInputs.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAnalogInputs.Name = "pnlAnalogInputs";
            this.pnlAnalogInputs.Size = new System.Drawing.Size(266, 412);
            this.pnlAnalogInputs.TabIndex = 154;
            // 
            // lblA3Value
            // 
            this.lblA3Value.AutoSize = true;
            this.lblA3Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA3Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblA3Value.Location = new System.Drawing.Point(167, 118);
            this.lblA3Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblA3Value.Name = "lblA3Value";
            this.lblA3Value.Size = new System.Drawing.Size(29, 21);
            this.lblA3Value.TabIndex = 126;
            this.lblA3Value.Text = "A3";
            // 
            // lblA2Value
            // 
            this.lblA2Value.AutoSize = true;
            this.lblA2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblA2Value.Location = new System.Drawing.Point(167, 66);
            this.lblA2Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblA2Value.Name = "lblA2Value";
            this.lblA2Value.Size = new System.Drawing.Size(29, 21);
            this.lblA2Value.TabIndex = 125;
            this.lblA2Value.Text = "A2";
            // 
            // lblA1Value
            // 
            this.lblA1Value.AutoSize = true;
            this.lblA1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblA1Value.Location = new System.Drawing.Point(167, 15);
            this.lblA1Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblA1Value.Name = "lblA1Value";
            this.lblA1Value.Size = new System.Drawing.Size(29, 21);
            this.lblA1Value.TabIndex = 124;
            this.lblA1Value.Text = "A1";
            // 
            // lblA3
            // 
            this.lblA3.AutoSize = true;
            this.lblA3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblA3.Location = new System.Drawing.Point(69, 118);
            this.lblA3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblA3.Name = "lblA3";
            this.lblA3.Size = new System.Drawing.Size(29, 21);
            this.lblA3.TabIndex = 123;
            this.lblA3.Text = "A3";
            // 
            // lblA2
            // 
            this.lblA2.AutoSize = true;
            this.lblA2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblA2.Location = new System.Drawing.Point(69, 66);
            this.lblA2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblA2.Name = "lblA2";
            this.lblA2.Size = new System.Drawing.Size(29, 21);
            this.lblA2.TabIndex = 122;
            this.lblA2.Text = "A2";
            // 
            // lblA1
            // 
            this.lblA1.AutoSize = true;
            this.lblA1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblA1.Location = new System.Drawing.Point(69, 15);
            this.lblA1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblA1.Name = "lblA1";
            this.lblA1.Size = new System.Drawing.Size(29, 21);
            this.lblA1.TabIndex = 121;
            this.lblA1.Text = "A1";
            // 
            // pnlDigitalOutputs
            // 
            this.pnlDigitalOutputs.BackColor = System.Drawing.Color.Gray;
            this.pnlDigitalOutputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDigitalOutputs.Controls.Add(this.lblD4Status);
            this.pnlDigitalOutputs.Controls.Add(this.lblD3Status);
            this.pnlDigitalOutputs.Controls.Add(this.lblD2Status);
            this.pnlDigitalOutputs.Controls.Add(this.lblD1Status);
            this.pnlDigitalOutputs.Controls.Add(this.pbxD4);
            this.pnlDigitalOutputs.Controls.Add(this.pbxD3);
            this.pnlDigitalOutputs.Controls.Add(this.pbxD2);
            this.pnlDigitalOutputs.Controls.Add(this.pbxD1);
            this.pnlDigitalOutputs.Controls.Add(this.lblD4);
            this.pnlDigitalOutputs.Controls.Add(this.lblD3);
            this.pnlDigitalOutputs.Controls.Add(this.lblD2);
            this.pnlDigitalOutputs.Controls.Add(this.lblD1);
            this.pnlDigitalOutputs.Location = new System.Drawing.Point(283, 65);
            this.pnlDigitalOutputs.Margin = new System.Windows.Forms.Padding(4);
            this.pnlDigitalOutputs.Name = "pnlDigitalOutputs";
        }
    }
}
