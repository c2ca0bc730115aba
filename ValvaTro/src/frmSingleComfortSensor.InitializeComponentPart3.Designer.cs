namespace ValvaTro
{
    partial class frmSingleComfortSensor
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSingleComfortSensor));
            this.optHeatingVote0.BackColor = System.Drawing.Color.Transparent;
            this.optHeatingVote0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optHeatingVote0.ForeColor = System.Drawing.Color.White;
            this.optHeatingVote0.Location = new System.Drawing.Point(12, 30);
            this.optHeatingVote0.Margin = new System.Windows.Forms.Padding(4);
            this.optHeatingVote0.Name = "optHeatingVote0";
            this.optHeatingVote0.Size = new System.Drawing.Size(62, 25);
            this.optHeatingVote0.TabIndex = 166;
            this.optHeatingVote0.TabStop = true;
            this.optHeatingVote0.Text = "0 : 0";
            this.optHeatingVote0.UseVisualStyleBackColor = false;
            // 
            // hscDZSHeating5
            // 
            this.hscDZSHeating5.AutoSize = false;
            this.hscDZSHeating5.Location = new System.Drawing.Point(8, 510);
            this.hscDZSHeating5.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSHeating5.Maximum = 100;
            this.hscDZSHeating5.Name = "hscDZSHeating5";
            this.hscDZSHeating5.Size = new System.Drawing.Size(203, 28);
            this.hscDZSHeating5.TabIndex = 165;
            this.hscDZSHeating5.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSHeating5.Scroll += new System.EventHandler(this.hscDZSHeating5_Scroll);
            this.hscDZSHeating5.ValueChanged += new System.EventHandler(this.hscDZSHeating5_ValueChanged);
            // 
            // hscDZSHeating4
            // 
            this.hscDZSHeating4.AutoSize = false;
            this.hscDZSHeating4.Location = new System.Drawing.Point(8, 388);
            this.hscDZSHeating4.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSHeating4.Maximum = 100;
            this.hscDZSHeating4.Name = "hscDZSHeating4";
            this.hscDZSHeating4.Size = new System.Drawing.Size(203, 28);
            this.hscDZSHeating4.TabIndex = 164;
            this.hscDZSHeating4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSHeating4.Scroll += new System.EventHandler(this.hscDZSHeating4_Scroll);
            this.hscDZSHeating4.ValueChanged += new System.EventHandler(this.hscDZSHeating4_ValueChanged);
            // 
            // hscDZSHeating3
            // 
            this.hscDZSHeating3.AutoSize = false;
            this.hscDZSHeating3.Location = new System.Drawing.Point(8, 288);
            this.hscDZSHeating3.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSHeating3.Maximum = 100;
            this.hscDZSHeating3.Name = "hscDZSHeating3";
            this.hscDZSHeating3.Size = new System.Drawing.Size(203, 28);
            this.hscDZSHeating3.TabIndex = 163;
            this.hscDZSHeating3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSHeating3.Scroll += new System.EventHandler(this.hscDZSHeating3_Scroll);
            this.hscDZSHeating3.ValueChanged += new System.EventHandler(this.hscDZSHeating3_ValueChanged);
            // 
            // hscDZSHeating2
            // 
            this.hscDZSHeating2.AutoSize = false;
            this.hscDZSHeating2.Location = new System.Drawing.Point(8, 220);
            this.hscDZSHeating2.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSHeating2.Maximum = 100;
            this.hscDZSHeating2.Name = "hscDZSHeating2";
            this.hscDZSHeating2.Size = new System.Drawing.Size(203, 28);
            this.hscDZSHeating2.TabIndex = 162;
            this.hscDZSHeating2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSHeating2.Scroll += new System.EventHandler(this.hscDZSHeating2_Scroll);
            this.hscDZSHeating2.ValueChanged += new System.EventHandler(this.hscDZSHeating2_ValueChanged);
            // 
            // hscDZSHeating1
            // 
            this.hscDZSHeating1.AutoSize = false;
            this.hscDZSHeating1.Location = new System.Drawing.Point(8, 155);
            this.hscDZSHeating1.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSHeating1.Maximum = 100;
            this.hscDZSHeating1.Name = "hscDZSHeating1";
            this.hscDZSHeating1.Size = new System.Drawing.Size(203, 28);
            this.hscDZSHeating1.TabIndex = 161;
            this.hscDZSHeating1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSHeating1.Scroll += new System.EventHandler(this.hscDZSHeating1_Scroll);
            this.hscDZSHeating1.ValueChanged += new System.EventHandler(this.hscDZSHeating1_ValueChanged);
            // 
            // hscDZSHeating0
            // 
            this.hscDZSHeating0.AutoSize = false;
            this.hscDZSHeating0.Location = new System.Drawing.Point(8, 90);
            this.hscDZSHeating0.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSHeating0.Maximum = 100;
            this.hscDZSHeating0.Name = "hscDZSHeating0";
            this.hscDZSHeating0.Size = new System.Drawing.Size(203, 28);
            this.hscDZSHeating0.TabIndex = 160;
            this.hscDZSHeating0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSHeating0.Scroll += new System.EventHandler(this.hscDZSHeating0_Scroll);
            this.hscDZSHeating0.ValueChanged += new System.EventHandler(this.hscDZSHeating0_ValueChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Calibri", 10F);
            this.label26.ForeColor = System.Drawing.Color.White;
            this.label26.Location = new System.Drawing.Point(7, 5);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(270, 21);
            this.label26.TabIndex = 157;
            this.label26.Text = "Heating Votes (1 st Stage: 2 nd Stage)";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3.Location = new System.Drawing.Point(1337, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(329, 24);
            this.label3.TabIndex = 173;
            this.label3.Text = "Setpoint ranges & Sensor Calibrations";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSensorCSZ
            // 
            this.pnlSensorCSZ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlSensorCSZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSensorCSZ.Controls.Add(this.label4);
            this.pnlSensorCSZ.Controls.Add(this.label5);
            this.pnlSensorCSZ.Controls.Add(this.label6);
            this.pnlSensorCSZ.Controls.Add(this.label7);
            this.pnlSensorCSZ.Controls.Add(this.lblDZSCalibrationsCSZ3);
            this.pnlSensorCSZ.Controls.Add(this.lblDZSCalibrationsCSZ2);
            this.pnlSensorCSZ.Controls.Add(this.lblDZSCalibrationsCSZ1);
            this.pnlSensorCSZ.Controls.Add(this.lblDZSCalibrationsCSZ0);
            this.pnlSensorCSZ.Controls.Add(this.hscDZSCalibrationsCSZ3);
            this.pnlSensorCSZ.Controls.Add(this.hscDZSCalibrationsCSZ2);
            this.pnlSensorCSZ.Controls.Add(this.hscDZSCalibrationsCSZ1);
            this.pnlSensorCSZ.Controls.Add(this.hscDZSCalibrationsCSZ0);
            this.pnlSensorCSZ.Location = new System.Drawing.Point(1337, 21);
            this.pnlSensorCSZ.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSensorCSZ.Name = "pnlSensorCSZ";
            this.pnlSensorCSZ.Size = new System.Drawing.Size(329, 366);
            this.pnlSensorCSZ.TabIndex = 172;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Calibri", 10F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(13, 249);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(201, 21);
            this.label4.TabIndex = 189;
            this.label4.Text = "RH sensor calibration offset";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Calibri", 10F);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(13, 175);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(285, 21);
            this.label5.TabIndex = 188;
            this.label5.Text = "External temperature sensor calibration";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Calibri", 10F);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(15, 106);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(283, 21);
            this.label6.TabIndex = 187;
            this.label6.Text = "Internal temperature sensor calibration";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(16, 5);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(289, 44);
            this.label7.TabIndex = 186;
            this.label7.Text = "Setpoint adjustment range except when zone is in manual mode.  ";
            // 
            // lblDZSCalibrationsCSZ3
            // 
            this.lblDZSCalibrationsCSZ3.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCalibrationsCSZ3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCalibrationsCSZ3.ForeColor = System.Drawing.Color.White;
            this.lblDZSCalibrationsCSZ3.Location = new System.Drawing.Point(201, 278);
            this.lblDZSCalibrationsCSZ3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCalibrationsCSZ3.Name = "lblDZSCalibrationsCSZ3";
            this.lblDZSCalibrationsCSZ3.Size = new System.Drawing.Size(120, 21);
            this.lblDZSCalibrationsCSZ3.TabIndex = 183;
            this.lblDZSCalibrationsCSZ3.Text = "0.5 deg.F";
            this.lblDZSCalibrationsCSZ3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCalibrationsCSZ2
            // 
            this.lblDZSCalibrationsCSZ2.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCalibrationsCSZ2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCalibrationsCSZ2.ForeColor = System.Drawing.Color.White;
            this.lblDZSCalibrationsCSZ2.Location = new System.Drawing.Point(201, 204);
            this.lblDZSCalibrationsCSZ2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCalibrationsCSZ2.Name = "lblDZSCalibrationsCSZ2";
            this.lblDZSCalibrationsCSZ2.Size = new System.Drawing.Size(120, 21);
            this.lblDZSCalibrationsCSZ2.TabIndex = 182;
            this.lblDZSCalibrationsCSZ2.Text = "0.5 deg.F";
            this.lblDZSCalibrationsCSZ2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCalibrationsCSZ1
            // 
            this.lblDZSCalibrationsCSZ1.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCalibrationsCSZ1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCalibrationsCSZ1.ForeColor = System.Drawing.Color.White;
            this.lblDZSCalibrationsCSZ1.Location = new System.Drawing.Point(201, 135);
            this.lblDZSCalibrationsCSZ1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCalibrationsCSZ1.Name = "lblDZSCalibrationsCSZ1";
            this.lblDZSCalibrationsCSZ1.Size = new System.Drawing.Size(120, 21);
            this.lblDZSCalibrationsCSZ1.TabIndex = 181;
            this.lblDZSCalibrationsCSZ1.Text = "0.5 deg.F";
            this.lblDZSCalibrationsCSZ1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDZSCalibrationsCSZ0
            // 
            this.lblDZSCalibrationsCSZ0.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCalibrationsCSZ0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCalibrationsCSZ0.ForeColor = System.Drawing.Color.White;
            this.lblDZSCalibrationsCSZ0.Location = new System.Drawing.Point(201, 64);
            this.lblDZSCalibrationsCSZ0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCalibrationsCSZ0.Name = "lblDZSCalibrationsCSZ0";
            this.lblDZSCalibrationsCSZ0.Size = new System.Drawing.Size(120, 21);
            this.lblDZSCalibrationsCSZ0.TabIndex = 180;
            this.lblDZSCalibrationsCSZ0.Text = "0.5 deg.F";
            this.lblDZSCalibrationsCSZ0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscDZSCalibrationsCSZ3
            // 
            this.hscDZSCalibrationsCSZ3.AutoSize = false;
            this.hscDZSCalibrationsCSZ3.LargeChange = 50;
            this.hscDZSCalibrationsCSZ3.Location = new System.Drawing.Point(7, 274);
            this.hscDZSCalibrationsCSZ3.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSCalibrationsCSZ3.Maximum = 100;
            this.hscDZSCalibrationsCSZ3.Name = "hscDZSCalibrationsCSZ3";
            this.hscDZSCalibrationsCSZ3.Size = new System.Drawing.Size(203, 28);
            this.hscDZSCalibrationsCSZ3.SmallChange = 50;
            this.hscDZSCalibrationsCSZ3.TabIndex = 163;
            this.hscDZSCalibrationsCSZ3.TickFrequency = 50;
            this.hscDZSCalibrationsCSZ3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCalibrationsCSZ3.Scroll += new System.EventHandler(this.hscDZSCalibrationsCSZ3_Scroll);
            this.hscDZSCalibrationsCSZ3.ValueChanged += new System.EventHandler(this.hscDZSCalibrationsCSZ3_ValueChanged);
            // 
            // hscDZSCalibrationsCSZ2
            // 
            this.hscDZSCalibrationsCSZ2.AutoSize = false;
            this.hscDZSCalibrationsCSZ2.LargeChange = 25;
            this.hscDZSCalibrationsCSZ2.Location = new System.Drawing.Point(7, 201);
            this.hscDZSCalibrationsCSZ2.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSCalibrationsCSZ2.Maximum = 100;
            this.hscDZSCalibrationsCSZ2.Name = "hscDZSCalibrationsCSZ2";
            this.hscDZSCalibrationsCSZ2.Size = new System.Drawing.Size(203, 28);
            this.hscDZSCalibrationsCSZ2.SmallChange = 25;
            this.hscDZSCalibrationsCSZ2.TabIndex = 162;
            this.hscDZSCalibrationsCSZ2.TickFrequency = 25;
            this.hscDZSCalibrationsCSZ2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCalibrationsCSZ2.Scroll += new System.EventHandler(this.hscDZSCalibrationsCSZ2_Scroll);
            this.hscDZSCalibrationsCSZ2.ValueChanged += new System.EventHandler(this.hscDZSCalibrationsCSZ2_ValueChanged);
            // 
            // hscDZSCalibrationsCSZ1
            // 
            this.hscDZSCalibrationsCSZ1.AutoSize = false;
            this.hscDZSCalibrationsCSZ1.LargeChange = 25;
            this.hscDZSCalibrationsCSZ1.Location = new System.Drawing.Point(7, 132);
            this.hscDZSCalibrationsCSZ1.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSCalibrationsCSZ1.Maximum = 100;
            this.hscDZSCalibrationsCSZ1.Name = "hscDZSCalibrationsCSZ1";
            this.hscDZSCalibrationsCSZ1.Size = new System.Drawing.Size(203, 28);
            this.hscDZSCalibrationsCSZ1.SmallChange = 25;
            this.hscDZSCalibrationsCSZ1.TabIndex = 161;
            this.hscDZSCalibrationsCSZ1.TickFrequency = 25;
            this.hscDZSCalibrationsCSZ1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCalibrationsCSZ1.Scroll += new System.EventHandler(this.hscDZSCalibrationsCSZ1_Scroll);
            this.hscDZSCalibrationsCSZ1.ValueChanged += new System.EventHandler(this.hscDZSCalibrationsCSZ1_ValueChanged);
            // 
            // hscDZSCalibrationsCSZ0
            // 
            this.hscDZSCalibrationsCSZ0.AutoSize = false;
            this.hscDZSCalibrationsCSZ0.Location = new System.Drawing.Point(7, 60);
            this.hscDZSCalibrationsCSZ0.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSCalibrationsCSZ0.Maximum = 100;
            this.hscDZSCalibrationsCSZ0.Name = "hscDZSCalibrationsCSZ0";
            this.hscDZSCalibrationsCSZ0.Size = new System.Drawing.Size(203, 28);
            this.hscDZSCalibrationsCSZ0.TabIndex = 160;
            this.hscDZSCalibrationsCSZ0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSCalibrationsCSZ0.Scroll += new System.EventHandler(this.hscDZSCalibrationsCSZ0_Scroll);
            this.hscDZSCalibrationsCSZ0.ValueChanged += new System.EventHandler(this.hscDZSCalibrationsCSZ0_ValueChanged);
            // 
            // lblDisplayCSZ
            // 
            this.lblDisplayCSZ.BackColor = System.Drawing.Color.Black;
            this.lblDisplayCSZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDisplayCSZ.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisplayCSZ.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDisplayCSZ.Location = new System.Drawing.Point(4, 0);
            this.lblDisplayCSZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisplayCSZ.Name = "lblDisplayCSZ";
            this.lblDisplayCSZ.Size = new System.Drawing.Size(325, 24);
            this.lblDisplayCSZ.TabIndex = 171;
            this.lblDisplayCSZ.Text = "Display";
            this.lblDisplayCSZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDisplayCSZ
            // 
            this.pnlDisplayCSZ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlDisplayCSZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDisplayCSZ.Controls.Add(this.lblDisplayCSZ1);
            this.pnlDisplayCSZ.Controls.Add(this.label14);
            this.pnlDisplayCSZ.Controls.Add(this.label15);
            this.pnlDisplayCSZ.Controls.Add(this.lblMomentaryBacklightCSZ);
            this.pnlDisplayCSZ.Controls.Add(this.lblDZSBacklightCSZ1);
            this.pnlDisplayCSZ.Controls.Add(this.lblContinuousBacklightCSZ);
            this.pnlDisplayCSZ.Controls.Add(this.hscDZSBacklightCSZ1);
            this.pnlDisplayCSZ.Controls.Add(this.lblDZSBacklightCSZ0);
            this.pnlDisplayCSZ.Controls.Add(this.hscDZSBacklightCSZ0);
            this.pnlDisplayCSZ.Controls.Add(this.chkDZSDisplayOptionCSZ7);
            this.pnlDisplayCSZ.Controls.Add(this.chkDZSDisplayOptionCSZ6);
            this.pnlDisplayCSZ.Controls.Add(this.chkDZSDisplayOptionCSZ5);
            this.pnlDisplayCSZ.Controls.Add(this.chkDZSDisplayOptionCSZ4);
            this.pnlDisplayCSZ.Controls.Add(this.chkDZSDisplayOptionCSZ3);
            this.pnlDisplayCSZ.Controls.Add(this.chkDZSDisplayOptionCSZ2);
            this.pnlDisplayCSZ.Controls.Add(this.chkDZSDisplayOptionCSZ1);
            this.pnlDisplayCSZ.Controls.Add(this.chkDZSDisplayOptionCSZ0);
            this.pnlDisplayCSZ.Controls.Add(this.lblDataDisplayCSZ);
            this.pnlDisplayCSZ.Location = new System.Drawing.Point(4, 23);
            this.pnlDisplayCSZ.Margin = new System.Windows.Forms.Padding(4);
            this.pnlDisplayCSZ.Name = "pnlDisplayCSZ";
            this.pnlDisplayCSZ.Size = new System.Drawing.Size(325, 558);
            this.pnlDisplayCSZ.TabIndex = 170;
            // 
            // lblDisplayCSZ1
            // 
            this.lblDisplayCSZ1.BackColor = System.Drawing.Color.Transparent;
            this.lblDisplayCSZ1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblDisplayCSZ1.ForeColor = System.Drawing.Color.White;
            this.lblDisplayCSZ1.Location = new System.Drawing.Point(4, 315);
            this.lblDisplayCSZ1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDisplayCSZ1.Name = "lblDisplayCSZ1";
            this.lblDisplayCSZ1.Size = new System.Drawing.Size(315, 85);
            this.lblDisplayCSZ1.TabIndex = 195;
            this.lblDisplayCSZ1.Text = "Sets the brightness backlight for both\"momentary\" and \"continuous\" Momentary is pe" +
    "riod after button is pressed. Continuous is all the time.";
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Location = new System.Drawing.Point(7, 299);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(311, 2);
            this.label14.TabIndex = 194;
            this.label14.Text = "label14";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label15.Location = new System.Drawing.Point(7, 256);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(311, 2);
            this.label15.TabIndex = 175;
            this.label15.Text = "label15";
            // 
            // lblMomentaryBacklightCSZ
            // 
            this.lblMomentaryBacklightCSZ.AutoSize = true;
            this.lblMomentaryBacklightCSZ.BackColor = System.Drawing.Color.Transparent;
            this.lblMomentaryBacklightCSZ.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblMomentaryBacklightCSZ.ForeColor = System.Drawing.Color.White;
            this.lblMomentaryBacklightCSZ.Location = new System.Drawing.Point(13, 490);
            this.lblMomentaryBacklightCSZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMomentaryBacklightCSZ.Name = "lblMomentaryBacklightCSZ";
            this.lblMomentaryBacklightCSZ.Size = new System.Drawing.Size(160, 21);
            this.lblMomentaryBacklightCSZ.TabIndex = 191;
            this.lblMomentaryBacklightCSZ.Text = "Momentary Backlight";
            // 
            // lblDZSBacklightCSZ1
            // 
            this.lblDZSBacklightCSZ1.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSBacklightCSZ1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSBacklightCSZ1.ForeColor = System.Drawing.Color.White;
            this.lblDZSBacklightCSZ1.Location = new System.Drawing.Point(219, 518);
            this.lblDZSBacklightCSZ1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSBacklightCSZ1.Name = "lblDZSBacklightCSZ1";
            this.lblDZSBacklightCSZ1.Size = new System.Drawing.Size(93, 21);
            this.lblDZSBacklightCSZ1.TabIndex = 181;
            this.lblDZSBacklightCSZ1.Text = "6";
            this.lblDZSBacklightCSZ1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblContinuousBacklightCSZ
            // 
            this.lblContinuousBacklightCSZ.AutoSize = true;
            this.lblContinuousBacklightCSZ.BackColor = System.Drawing.Color.Transparent;
            this.lblContinuousBacklightCSZ.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblContinuousBacklightCSZ.ForeColor = System.Drawing.Color.White;
            this.lblContinuousBacklightCSZ.Location = new System.Drawing.Point(13, 414);
            this.lblContinuousBacklightCSZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContinuousBacklightCSZ.Name = "lblContinuousBacklightCSZ";
            this.lblContinuousBacklightCSZ.Size = new System.Drawing.Size(156, 21);
            this.lblContinuousBacklightCSZ.TabIndex = 193;
            this.lblContinuousBacklightCSZ.Text = "Continuous Backlight";
            // 
            // hscDZSBacklightCSZ1
            // 
            this.hscDZSBacklightCSZ1.AutoSize = false;
            this.hscDZSBacklightCSZ1.Location = new System.Drawing.Point(7, 514);
            this.hscDZSBacklightCSZ1.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSBacklightCSZ1.Maximum = 15;
            this.hscDZSBacklightCSZ1.Name = "hscDZSBacklightCSZ1";
            this.hscDZSBacklightCSZ1.Size = new System.Drawing.Size(203, 28);
            this.hscDZSBacklightCSZ1.TabIndex = 161;
            this.hscDZSBacklightCSZ1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSBacklightCSZ1.Scroll += new System.EventHandler(this.hscDZSBacklightCSZ1_Scroll);
            this.hscDZSBacklightCSZ1.ValueChanged += new System.EventHandler(this.hscDZSBacklightCSZ1_ValueChanged);
            // 
            // lblDZSBacklightCSZ0
            // 
            this.lblDZSBacklightCSZ0.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSBacklightCSZ0.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSBacklightCSZ0.ForeColor = System.Drawing.Color.White;
            this.lblDZSBacklightCSZ0.Location = new System.Drawing.Point(219, 442);
            this.lblDZSBacklightCSZ0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSBacklightCSZ0.Name = "lblDZSBacklightCSZ0";
            this.lblDZSBacklightCSZ0.Size = new System.Drawing.Size(93, 21);
            this.lblDZSBacklightCSZ0.TabIndex = 192;
            this.lblDZSBacklightCSZ0.Text = "2";
            this.lblDZSBacklightCSZ0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hscDZSBacklightCSZ0
            // 
            this.hscDZSBacklightCSZ0.AutoSize = false;
            this.hscDZSBacklightCSZ0.Location = new System.Drawing.Point(7, 438);
            this.hscDZSBacklightCSZ0.Margin = new System.Windows.Forms.Padding(4);
            this.hscDZSBacklightCSZ0.Maximum = 15;
            this.hscDZSBacklightCSZ0.Name = "hscDZSBacklightCSZ0";
            this.hscDZSBacklightCSZ0.Size = new System.Drawing.Size(203, 28);
            this.hscDZSBacklightCSZ0.TabIndex = 191;
            this.hscDZSBacklightCSZ0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSBacklightCSZ0.Scroll += new System.EventHandler(this.hscDZSBacklightCSZ0_Scroll);
            this.hscDZSBacklightCSZ0.ValueChanged += new System.EventHandler(this.hscDZSBacklightCSZ0_ValueChanged);
            // 
            // chkDZSDisplayOptionCSZ7
            // 
            this.chkDZSDisplayOptionCSZ7.AutoSize = true;
            this.chkDZSDisplayOptionCSZ7.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOptionCSZ7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOptionCSZ7.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOptionCSZ7.Location = new System.Drawing.Point(16, 266);
            this.chkDZSDisplayOptionCSZ7.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSDisplayOptionCSZ7.Name = "chkDZSDisplayOptionCSZ7";
            this.chkDZSDisplayOptionCSZ7.Size = new System.Drawing.Size(201, 25);
            this.chkDZSDisplayOptionCSZ7.TabIndex = 164;
            this.chkDZSDisplayOptionCSZ7.Text = "Disable Override Button ";
            this.chkDZSDisplayOptionCSZ7.UseVisualStyleBackColor = false;
            // 
            // chkDZSDisplayOptionCSZ6
            // 
            this.chkDZSDisplayOptionCSZ6.AutoSize = true;
            this.chkDZSDisplayOptionCSZ6.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOptionCSZ6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOptionCSZ6.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOptionCSZ6.Location = new System.Drawing.Point(16, 225);
            this.chkDZSDisplayOptionCSZ6.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSDisplayOptionCSZ6.Name = "chkDZSDisplayOptionCSZ6";
            this.chkDZSDisplayOptionCSZ6.Size = new System.Drawing.Size(87, 25);
            this.chkDZSDisplayOptionCSZ6.TabIndex = 163;
            this.chkDZSDisplayOptionCSZ6.Text = "Damper";
            this.chkDZSDisplayOptionCSZ6.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOptionCSZ6.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOptionCSZ6_CheckedChanged);
            // 
            // chkDZSDisplayOptionCSZ5
            // 
            this.chkDZSDisplayOptionCSZ5.AutoSize = true;
            this.chkDZSDisplayOptionCSZ5.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOptionCSZ5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOptionCSZ5.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOptionCSZ5.Location = new System.Drawing.Point(16, 199);
            this.chkDZSDisplayOptionCSZ5.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSDisplayOptionCSZ5.Name = "chkDZSDisplayOptionCSZ5";
            this.chkDZSDisplayOptionCSZ5.Size = new System.Drawing.Size(52, 25);
            this.chkDZSDisplayOptionCSZ5.TabIndex = 162;
            this.chkDZSDisplayOptionCSZ5.Text = "RH";
            this.chkDZSDisplayOptionCSZ5.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOptionCSZ5.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOptionCSZ5_CheckedChanged);
            // 
            // chkDZSDisplayOptionCSZ4
            // 
            this.chkDZSDisplayOptionCSZ4.AutoSize = true;
            this.chkDZSDisplayOptionCSZ4.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOptionCSZ4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOptionCSZ4.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOptionCSZ4.Location = new System.Drawing.Point(16, 174);
            this.chkDZSDisplayOptionCSZ4.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSDisplayOptionCSZ4.Name = "chkDZSDisplayOptionCSZ4";
            this.chkDZSDisplayOptionCSZ4.Size = new System.Drawing.Size(98, 25);
            this.chkDZSDisplayOptionCSZ4.TabIndex = 161;
            this.chkDZSDisplayOptionCSZ4.Text = "Setpoints";
            this.chkDZSDisplayOptionCSZ4.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOptionCSZ4.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOptionCSZ4_CheckedChanged);
            // 
            // chkDZSDisplayOptionCSZ3
            // 
            this.chkDZSDisplayOptionCSZ3.AutoSize = true;
            this.chkDZSDisplayOptionCSZ3.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOptionCSZ3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOptionCSZ3.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOptionCSZ3.Location = new System.Drawing.Point(16, 148);
            this.chkDZSDisplayOptionCSZ3.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSDisplayOptionCSZ3.Name = "chkDZSDisplayOptionCSZ3";
            this.chkDZSDisplayOptionCSZ3.Size = new System.Drawing.Size(183, 25);
            this.chkDZSDisplayOptionCSZ3.TabIndex = 160;
            this.chkDZSDisplayOptionCSZ3.Text = "Outdoor Temperature";
            this.chkDZSDisplayOptionCSZ3.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOptionCSZ3.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOptionCSZ3_CheckedChanged);
            // 
            // chkDZSDisplayOptionCSZ2
            // 
            this.chkDZSDisplayOptionCSZ2.AutoSize = true;
            this.chkDZSDisplayOptionCSZ2.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOptionCSZ2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOptionCSZ2.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOptionCSZ2.Location = new System.Drawing.Point(16, 122);
            this.chkDZSDisplayOptionCSZ2.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSDisplayOptionCSZ2.Name = "chkDZSDisplayOptionCSZ2";
            this.chkDZSDisplayOptionCSZ2.Size = new System.Drawing.Size(61, 25);
            this.chkDZSDisplayOptionCSZ2.TabIndex = 159;
            this.chkDZSDisplayOptionCSZ2.Text = "CO2";
            this.chkDZSDisplayOptionCSZ2.UseVisualStyleBackColor = false;
            this.chkDZSDisplayOptionCSZ2.CheckedChanged += new System.EventHandler(this.chkDZSDisplayOptionCSZ2_CheckedChanged);
            // 
            // chkDZSDisplayOptionCSZ1
            // 
            this.chkDZSDisplayOptionCSZ1.AutoSize = true;
            this.chkDZSDisplayOptionCSZ1.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOptionCSZ1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOptionCSZ1.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOptionCSZ1.Location = new System.Drawing.Point(16, 96);
            this.chkDZSDisplayOptionCSZ1.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSDisplayOptionCSZ1.Name = "chkDZSDisplayOptionCSZ1";
            this.chkDZSDisplayOptionCSZ1.Size = new System.Drawing.Size(224, 25);
            this.chkDZSDisplayOptionCSZ1.TabIndex = 158;
            this.chkDZSDisplayOptionCSZ1.Text = "Zone Temp. High Resolution";
            this.chkDZSDisplayOptionCSZ1.UseVisualStyleBackColor = false;
            // 
            // chkDZSDisplayOptionCSZ0
            // 
            this.chkDZSDisplayOptionCSZ0.AutoSize = true;
            this.chkDZSDisplayOptionCSZ0.BackColor = System.Drawing.Color.Transparent;
            this.chkDZSDisplayOptionCSZ0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDZSDisplayOptionCSZ0.ForeColor = System.Drawing.Color.White;
            this.chkDZSDisplayOptionCSZ0.Location = new System.Drawing.Point(16, 70);
            this.chkDZSDisplayOptionCSZ0.Margin = new System.Windows.Forms.Padding(4);
            this.chkDZSDisplayOptionCSZ0.Name = "chkDZSDisplayOptionCSZ0";
            this.chkDZSDisplayOptionCSZ0.Size = new System.Drawing.Size(204, 25);
            this.chkDZSDisplayOptionCSZ0.TabIndex = 157;
            this.chkDZSDisplayOptionCSZ0.Text = "Setpoint High Resolution";
            this.chkDZSDisplayOptionCSZ0.UseVisualStyleBackColor = false;
            // 
            // lblDataDisplayCSZ
            // 
            this.lblDataDisplayCSZ.BackColor = System.Drawing.Color.Transparent;
            this.lblDataDisplayCSZ.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblDataDisplayCSZ.ForeColor = System.Drawing.Color.White;
            this.lblDataDisplayCSZ.Location = new System.Drawing.Point(4, 5);
            this.lblDataDisplayCSZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDataDisplayCSZ.Name = "lblDataDisplayCSZ";
            this.lblDataDisplayCSZ.Size = new System.Drawing.Size(315, 63);
            this.lblDataDisplayCSZ.TabIndex = 156;
            this.lblDataDisplayCSZ.Text = "Data display option for main screen.  The following options may be selected.";
            // 
            // pnldetails
            // 
            this.pnldetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(93)))), ((int)(((byte)(111)))));
            this.pnldetails.Controls.Add(this.lblTypeValue);
            this.pnldetails.Controls.Add(this.lblType);
            this.pnldetails.Controls.Add(this.lblAddressValue);
            this.pnldetails.Controls.Add(this.lblAddress);
            this.pnldetails.Location = new System.Drawing.Point(0, 31);
            this.pnldetails.Margin = new System.Windows.Forms.Padding(4);
            this.pnldetails.Name = "pnldetails";
            this.pnldetails.Size = new System.Drawing.Size(1699, 31);
            this.pnldetails.TabIndex = 175;
            // 
            // lblTypeValue
            // 
            this.lblTypeValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeValue.ForeColor = System.Drawing.Color.White;
            this.lblTypeValue.Location = new System.Drawing.Point(523, 5);
            this.lblTypeValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTypeValue.Name = "lblTypeValue";
            this.lblTypeValue.Size = new System.Drawing.Size(233, 22);
            this.lblTypeValue.TabIndex = 80;
            this.lblTypeValue.Text = "        3                     ";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.BackColor = System.Drawing.Color.Transparent;
            this.lblType.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblType.ForeColor = System.Drawing.Color.White;
            this.lblType.Location = new System.Drawing.Point(456, 2);
            this.lblType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(52, 23);
            this.lblType.TabIndex = 79;
            this.lblType.Text = "Type:";
            // 
            // lblAddressValue
            // 
            this.lblAddressValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressValue.ForeColor = System.Drawing.Color.White;
            this.lblAddressValue.Location = new System.Drawing.Point(96, 5);
            this.lblAddressValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddressValue.Name = "lblAddressValue";
            this.lblAddressValue.Size = new System.Drawing.Size(119, 22);
            this.lblAddressValue.TabIndex = 78;
            this.lblAddressValue.Text = "       1                           ";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblAddress.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.ForeColor = System.Drawing.Color.White;
            this.lblAddress.Location = new System.Drawing.Point(12, 2);
            this.lblAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(80, 23);
            this.lblAddress.TabIndex = 77;
            this.lblAddress.Text = "Address:";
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
            this.pnlCO2Calibrations.Location = new System.Drawing.Point(0, 103);
            this.pnlCO2Calibrations.Margin = new System.Windows.Forms.Padding(4);
            this.pnlCO2Calibrations.Name = "pnlCO2Calibrations";
            this.pnlCO2Calibrations.Size = new System.Drawing.Size(1699, 746);
            this.pnlCO2Calibrations.TabIndex = 176;
            // 
            // btnDZSCO213
            // 
            this.btnDZSCO213.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO213.BackgroundImage")));
            this.btnDZSCO213.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO213.FlatAppearance.BorderSize = 0;
            this.btnDZSCO213.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO213.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO213.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO213.Location = new System.Drawing.Point(51, 587);
            this.btnDZSCO213.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO213.Name = "btnDZSCO213";
            this.btnDZSCO213.Size = new System.Drawing.Size(397, 32);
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
            this.pnlZeroCalibrations.Controls.Add(this.label10);
            this.pnlZeroCalibrations.Controls.Add(this.btnDZSCO210);
            this.pnlZeroCalibrations.Controls.Add(this.label11);
            this.pnlZeroCalibrations.Controls.Add(this.btnDZSCO29);
            this.pnlZeroCalibrations.Controls.Add(this.label12);
            this.pnlZeroCalibrations.Controls.Add(this.lblDZSCO26);
            this.pnlZeroCalibrations.Controls.Add(this.btnDZSCO28);
            this.pnlZeroCalibrations.Controls.Add(this.label29);
            this.pnlZeroCalibrations.Controls.Add(this.label30);
            this.pnlZeroCalibrations.Controls.Add(this.label31);
            this.pnlZeroCalibrations.Location = new System.Drawing.Point(500, 4);
            this.pnlZeroCalibrations.Margin = new System.Windows.Forms.Padding(4);
            this.pnlZeroCalibrations.Name = "pnlZeroCalibrations";
            this.pnlZeroCalibrations.Size = new System.Drawing.Size(489, 620);
            this.pnlZeroCalibrations.TabIndex = 163;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(29, 389);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(436, 60);
            this.label20.TabIndex = 176;
            this.label20.Text = "Note: It is strongly recommended that a zero calibration be done PRIOR to perform" +
    "ing a span calibration. Span calibration is optional. In most cases, span calibr" +
    "ation is not required.";
            // 
            // lblDZSCO27
            // 
            this.lblDZSCO27.AutoSize = true;
            this.lblDZSCO27.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO27.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO27.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO27.Location = new System.Drawing.Point(409, 353);
            this.lblDZSCO27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCO27.Name = "lblDZSCO27";
            this.lblDZSCO27.Size = new System.Drawing.Size(0, 21);
            this.lblDZSCO27.TabIndex = 175;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Calibri", 10F);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(33, 353);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(138, 21);
            this.label10.TabIndex = 174;
            this.label10.Text = "CO2 Sensor Status";
            // 
            // btnDZSCO210
            // 
            this.btnDZSCO210.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO210.BackgroundImage")));
            this.btnDZSCO210.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO210.FlatAppearance.BorderSize = 0;
            this.btnDZSCO210.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO210.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO210.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO210.Location = new System.Drawing.Point(44, 309);
            this.btnDZSCO210.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO210.Name = "btnDZSCO210";
            this.btnDZSCO210.Size = new System.Drawing.Size(397, 32);
            this.btnDZSCO210.TabIndex = 173;
            this.btnDZSCO210.Text = "Check CO2 Sensor Status";
            this.btnDZSCO210.UseVisualStyleBackColor = true;
            this.btnDZSCO210.Click += new System.EventHandler(this.btnDZSCO210_Click);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label11.Location = new System.Drawing.Point(25, 258);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(436, 39);
            this.label11.TabIndex = 172;
            this.label11.Text = "4) Check CO2 sensor status. (Calibration means calibration is in progress. Normal" +
    " means calibration is completed.)";
            // 
            // btnDZSCO29
            // 
            this.btnDZSCO29.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO29.BackgroundImage")));
            this.btnDZSCO29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO29.FlatAppearance.BorderSize = 0;
            this.btnDZSCO29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO29.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO29.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO29.Location = new System.Drawing.Point(44, 217);
            this.btnDZSCO29.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO29.Name = "btnDZSCO29";
            this.btnDZSCO29.Size = new System.Drawing.Size(397, 31);
            this.btnDZSCO29.TabIndex = 171;
            this.btnDZSCO29.Text = "Zero Calibration";
            this.btnDZSCO29.UseVisualStyleBackColor = true;
            this.btnDZSCO29.Click += new System.EventHandler(this.btnDZSCO29_Click);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label12.Location = new System.Drawing.Point(25, 186);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(436, 20);
            this.label12.TabIndex = 170;
            this.label12.Text = "3) Start Zero Calibration.";
            // 
            // lblDZSCO26
            // 
            this.lblDZSCO26.AutoSize = true;
            this.lblDZSCO26.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO26.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO26.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO26.Location = new System.Drawing.Point(409, 153);
            this.lblDZSCO26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCO26.Name = "lblDZSCO26";
            this.lblDZSCO26.Size = new System.Drawing.Size(0, 21);
            this.lblDZSCO26.TabIndex = 163;
            // 
            // btnDZSCO28
            // 
            this.btnDZSCO28.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO28.BackgroundImage")));
            this.btnDZSCO28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO28.FlatAppearance.BorderSize = 0;
            this.btnDZSCO28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO28.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO28.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO28.Location = new System.Drawing.Point(44, 108);
            this.btnDZSCO28.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO28.Name = "btnDZSCO28";
            this.btnDZSCO28.Size = new System.Drawing.Size(397, 32);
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
            this.label29.Location = new System.Drawing.Point(25, 58);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(436, 41);
            this.label29.TabIndex = 159;
            this.label29.Text = "2) Check CO2 sensor status. The sensor needs to be in normal mode for calibration" +
    " to work.";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Calibri", 10F);
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(25, 153);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(138, 21);
            this.label30.TabIndex = 158;
            this.label30.Text = "CO2 Sensor Status";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label31.Location = new System.Drawing.Point(25, 9);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(436, 42);
            this.label31.TabIndex = 156;
            this.label31.Text = "1) Flow zero gas to the sensor. Gas must be flowing for at least 5 mins at a rate" +
    " of 80cc/min PRIOR to calibration.";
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
            this.pnlSpanCalibrations.Controls.Add(this.label13);
            this.pnlSpanCalibrations.Controls.Add(this.lblDZSCO24);
            this.pnlSpanCalibrations.Controls.Add(this.label17);
            this.pnlSpanCalibrations.Controls.Add(this.btnDZSCO25);
            this.pnlSpanCalibrations.Controls.Add(this.txtSpanCO2);
            this.pnlSpanCalibrations.Controls.Add(this.btnDZSCO24);
            this.pnlSpanCalibrations.Controls.Add(this.label27);
            this.pnlSpanCalibrations.Controls.Add(this.lblDZSCO23);
            this.pnlSpanCalibrations.Controls.Add(this.btnDZSCO23);
            this.pnlSpanCalibrations.Controls.Add(this.label28);
            this.pnlSpanCalibrations.Controls.Add(this.label46);
            this.pnlSpanCalibrations.Controls.Add(this.label47);
            this.pnlSpanCalibrations.Controls.Add(this.label48);
            this.pnlSpanCalibrations.Location = new System.Drawing.Point(993, 4);
            this.pnlSpanCalibrations.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSpanCalibrations.Name = "pnlSpanCalibrations";
            this.pnlSpanCalibrations.Size = new System.Drawing.Size(489, 620);
            this.pnlSpanCalibrations.TabIndex = 162;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(29, 543);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(432, 60);
            this.label19.TabIndex = 176;
            this.label19.Text = "Note: It is strongly recommended that a zero calibration be done PRIOR to perform" +
    "ing a span calibration. Span calibration is optional. In most cases, span calibr" +
    "ation is not required.";
            // 
            // lblDZSCO25
            // 
            this.lblDZSCO25.AutoSize = true;
            this.lblDZSCO25.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO25.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO25.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO25.Location = new System.Drawing.Point(409, 519);
            this.lblDZSCO25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCO25.Name = "lblDZSCO25";
            this.lblDZSCO25.Size = new System.Drawing.Size(0, 21);
            this.lblDZSCO25.TabIndex = 175;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Calibri", 10F);
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(33, 519);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(138, 21);
            this.label18.TabIndex = 174;
            this.label18.Text = "CO2 Sensor Status";
            // 
            // btnDZSCO27
            // 
            this.btnDZSCO27.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO27.BackgroundImage")));
            this.btnDZSCO27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO27.FlatAppearance.BorderSize = 0;
            this.btnDZSCO27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO27.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO27.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO27.Location = new System.Drawing.Point(44, 482);
            this.btnDZSCO27.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO27.Name = "btnDZSCO27";
            this.btnDZSCO27.Size = new System.Drawing.Size(397, 32);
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
            this.label16.Location = new System.Drawing.Point(25, 441);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(436, 39);
            this.label16.TabIndex = 172;
            this.label16.Text = "5) Check CO2 sensor status. (Calibration means calibration is in progress. Normal" +
    " means calibration is completed.)";
            // 
            // btnDZSCO26
            // 
            this.btnDZSCO26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO26.BackgroundImage")));
            this.btnDZSCO26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO26.FlatAppearance.BorderSize = 0;
            this.btnDZSCO26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO26.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO26.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO26.Location = new System.Drawing.Point(44, 393);
            this.btnDZSCO26.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO26.Name = "btnDZSCO26";
            this.btnDZSCO26.Size = new System.Drawing.Size(397, 31);
            this.btnDZSCO26.TabIndex = 171;
            this.btnDZSCO26.Text = "Span Calibration";
            this.btnDZSCO26.UseVisualStyleBackColor = true;
            this.btnDZSCO26.Click += new System.EventHandler(this.btnDZSCO26_Click);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.label13.Location = new System.Drawing.Point(25, 370);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(436, 20);
            this.label13.TabIndex = 170;
            this.label13.Text = "4) Start Span Calibration.";
            // 
            // lblDZSCO24
            // 
            this.lblDZSCO24.AutoSize = true;
            this.lblDZSCO24.BackColor = System.Drawing.Color.Transparent;
            this.lblDZSCO24.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDZSCO24.ForeColor = System.Drawing.Color.White;
            this.lblDZSCO24.Location = new System.Drawing.Point(408, 335);
            this.lblDZSCO24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDZSCO24.Name = "lblDZSCO24";
            this.lblDZSCO24.Size = new System.Drawing.Size(0, 21);
            this.lblDZSCO24.TabIndex = 169;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Calibri", 10F);
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(25, 335);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(254, 21);
            this.label17.TabIndex = 168;
            this.label17.Text = "Span CO2 reading from CO2 sensor";
            // 
            // btnDZSCO25
            // 
            this.btnDZSCO25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO25.BackgroundImage")));
            this.btnDZSCO25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO25.FlatAppearance.BorderSize = 0;
            this.btnDZSCO25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO25.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO25.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO25.Location = new System.Drawing.Point(44, 297);
            this.btnDZSCO25.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO25.Name = "btnDZSCO25";
            this.btnDZSCO25.Size = new System.Drawing.Size(397, 31);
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
            this.txtSpanCO2.Location = new System.Drawing.Point(25, 258);
            this.txtSpanCO2.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtSpanCO2.Name = "txtSpanCO2";
            this.txtSpanCO2.Size = new System.Drawing.Size(107, 21);
            this.txtSpanCO2.TabIndex = 166;
            this.txtSpanCO2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSpanCO2_KeyPress);
            // 
            // btnDZSCO24
            // 
            this.btnDZSCO24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZSCO24.BackgroundImage")));
            this.btnDZSCO24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZSCO24.FlatAppearance.BorderSize = 0;
            this.btnDZSCO24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDZSCO24.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZSCO24.ForeColor = System.Drawing.Color.White;
            this.btnDZSCO24.Location = new System.Drawing.Point(161, 252);
            this.btnDZSCO24.Margin = new System.Windows.Forms.Padding(4);
            this.btnDZSCO24.Name = "btnDZSCO24";
            this.btnDZSCO24.Size = new System.Drawing.Size(280, 31);
            this.btnDZSCO24.TabIndex = 165;
            this.btnDZSCO24.Text = "Upload Span ppm Concentration";
            this.btnDZSCO24.UseVisualStyleBackColor = true;
            this.btnDZSCO24.Click += new System.EventHandler(this.btnDZSCO24_Click);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
