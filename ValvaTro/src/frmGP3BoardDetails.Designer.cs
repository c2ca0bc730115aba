namespace ValvaTro
{
    partial class frmGP3BoardDetails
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
            this.pnlGP3 = new System.Windows.Forms.Panel();
            this.pnlGP3Id1 = new System.Windows.Forms.Panel();
            this.lblDigitalOutput2ValueId1 = new System.Windows.Forms.Label();
            this.lblDigitalOutput2Id1 = new System.Windows.Forms.Label();
            this.lblDigitalOutput1ValueId1 = new System.Windows.Forms.Label();
            this.lblDigitalOutput1Id1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput3Value1Id1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput2Value1Id1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput4Value1Id1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput1Value1Id1 = new System.Windows.Forms.Label();
            this.lblTempSensor2Value1Id1 = new System.Windows.Forms.Label();
            this.lblTempSensor1Value1Id1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput4Value1Id1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput3Value1Id1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput2Value1Id1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput1Value1Id1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput4Value1Id1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput3Value1Id1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput2Value1Id1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput1Value1Id1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput4ValueId1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput4Id1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput3ValueId1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput3Id1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput2ValueId1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput2Id1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput1ValueId1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput1Id1 = new System.Windows.Forms.Label();
            this.lblSoftwareVersionId1 = new System.Windows.Forms.Label();
            this.lblSoftwareVersionValueId1 = new System.Windows.Forms.Label();
            this.lblDIPswitchId1 = new System.Windows.Forms.Label();
            this.lblDIPswitchValueId1 = new System.Windows.Forms.Label();
            this.lblTempSensor2ValueId1 = new System.Windows.Forms.Label();
            this.lblTempSensor2Id1 = new System.Windows.Forms.Label();
            this.lblTempSensor1ValueId1 = new System.Windows.Forms.Label();
            this.lblTempSensor1Id1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput4ValueId1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput3ValueId1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput4Id1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput3Id1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput4ValueId1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput3ValueId1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput4Id1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput3Id1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput2ValueId1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput1ValueId1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput2Id1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput1Id1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput2ValueId1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput1ValueId1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput2Id1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput1Id1 = new System.Windows.Forms.Label();
            this.lblGP3id1 = new System.Windows.Forms.Label();
            this.pnlGP3Id0 = new System.Windows.Forms.Panel();
            this.lblDigitalOutput2Value = new System.Windows.Forms.Label();
            this.lblDigitalOutput2 = new System.Windows.Forms.Label();
            this.lblDigitalOutput1Value = new System.Windows.Forms.Label();
            this.lblDigitalOutput1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput3Value1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput2Value1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput4Value1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput1Value1 = new System.Windows.Forms.Label();
            this.lblTempSensor2Value1 = new System.Windows.Forms.Label();
            this.lblTempSensor1Value1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput4Value1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput3Value1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput2Value1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput1Value1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput4Value1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput3Value1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput2Value1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput1Value1 = new System.Windows.Forms.Label();
            this.lblAnalogOutput4Value = new System.Windows.Forms.Label();
            this.lblAnalogOutput4 = new System.Windows.Forms.Label();
            this.lblAnalogOutput3Value = new System.Windows.Forms.Label();
            this.lblAnalogOutput3 = new System.Windows.Forms.Label();
            this.lblAnalogOutput2Value = new System.Windows.Forms.Label();
            this.lblAnalogOutput2 = new System.Windows.Forms.Label();
            this.lblAnalogOutput1Value = new System.Windows.Forms.Label();
            this.lblAnalogOutput1 = new System.Windows.Forms.Label();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
            this.lblSoftwareVersionValue = new System.Windows.Forms.Label();
            this.lblDIPswitch = new System.Windows.Forms.Label();
            this.lblDIPswitchValue = new System.Windows.Forms.Label();
            this.lblTempSensor2Value = new System.Windows.Forms.Label();
            this.lblTempSensor2 = new System.Windows.Forms.Label();
            this.lblTempSensor1Value = new System.Windows.Forms.Label();
            this.lblTempSensor1 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput4Value = new System.Windows.Forms.Label();
            this.lblGP3Analoginput3Value = new System.Windows.Forms.Label();
            this.lblGP3Analoginput4 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput3 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput4Value = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput3Value = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput4 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput3 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput2Value = new System.Windows.Forms.Label();
            this.lblGP3Analoginput1Value = new System.Windows.Forms.Label();
            this.lblGP3Analoginput2 = new System.Windows.Forms.Label();
            this.lblGP3Analoginput1 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput2Value = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput1Value = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput2 = new System.Windows.Forms.Label();
            this.lblGP3DigitalInput1 = new System.Windows.Forms.Label();
            this.lblGP3id0 = new System.Windows.Forms.Label();
            this.timerGP3Board = new System.Windows.Forms.Timer(this.components);
            this.pnlGP3.SuspendLayout();
            this.pnlGP3Id1.SuspendLayout();
            this.pnlGP3Id0.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlGP3
            // 
            this.pnlGP3.Controls.Add(this.pnlGP3Id1);
            this.pnlGP3.Controls.Add(this.pnlGP3Id0);
            this.pnlGP3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGP3.Location = new System.Drawing.Point(0, 0);
            this.pnlGP3.Name = "pnlGP3";
            this.pnlGP3.Size = new System.Drawing.Size(1274, 490);
            this.pnlGP3.TabIndex = 0;
            // 
            // pnlGP3Id1
            // 
            this.pnlGP3Id1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlGP3Id1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGP3Id1.Controls.Add(this.lblDigitalOutput2ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblDigitalOutput2Id1);
            this.pnlGP3Id1.Controls.Add(this.lblDigitalOutput1ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblDigitalOutput1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblAnalogOutput3Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblAnalogOutput2Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblAnalogOutput4Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblAnalogOutput1Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblTempSensor2Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblTempSensor1Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3Analoginput4Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3Analoginput3Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3Analoginput2Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3Analoginput1Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3DigitalInput4Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3DigitalInput3Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3DigitalInput2Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3DigitalInput1Value1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblAnalogOutput4ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblAnalogOutput4Id1);
            this.pnlGP3Id1.Controls.Add(this.lblAnalogOutput3ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblAnalogOutput3Id1);
            this.pnlGP3Id1.Controls.Add(this.lblAnalogOutput2ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblAnalogOutput2Id1);
            this.pnlGP3Id1.Controls.Add(this.lblAnalogOutput1ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblAnalogOutput1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblSoftwareVersionId1);
            this.pnlGP3Id1.Controls.Add(this.lblSoftwareVersionValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblDIPswitchId1);
            this.pnlGP3Id1.Controls.Add(this.lblDIPswitchValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblTempSensor2ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblTempSensor2Id1);
            this.pnlGP3Id1.Controls.Add(this.lblTempSensor1ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblTempSensor1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3Analoginput4ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3Analoginput3ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3Analoginput4Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3Analoginput3Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3DigitalInput4ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3DigitalInput3ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3DigitalInput4Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3DigitalInput3Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3Analoginput2ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3Analoginput1ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3Analoginput2Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3Analoginput1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3DigitalInput2ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3DigitalInput1ValueId1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3DigitalInput2Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3DigitalInput1Id1);
            this.pnlGP3Id1.Controls.Add(this.lblGP3id1);
            this.pnlGP3Id1.Location = new System.Drawing.Point(476, 8);
            this.pnlGP3Id1.Name = "pnlGP3Id1";
            this.pnlGP3Id1.Size = new System.Drawing.Size(458, 474);
            this.pnlGP3Id1.TabIndex = 2;
            this.pnlGP3Id1.Visible = false;
            // 
            // lblDigitalOutput2ValueId1
            // 
            this.lblDigitalOutput2ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalOutput2ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDigitalOutput2ValueId1.Location = new System.Drawing.Point(295, 451);
            this.lblDigitalOutput2ValueId1.Name = "lblDigitalOutput2ValueId1";
            this.lblDigitalOutput2ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblDigitalOutput2ValueId1.TabIndex = 216;
            this.lblDigitalOutput2ValueId1.Text = "OFF";
            this.lblDigitalOutput2ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDigitalOutput2Id1
            // 
            this.lblDigitalOutput2Id1.AutoSize = true;
            this.lblDigitalOutput2Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalOutput2Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDigitalOutput2Id1.Location = new System.Drawing.Point(11, 451);
            this.lblDigitalOutput2Id1.Name = "lblDigitalOutput2Id1";
            this.lblDigitalOutput2Id1.Size = new System.Drawing.Size(105, 18);
            this.lblDigitalOutput2Id1.TabIndex = 215;
            this.lblDigitalOutput2Id1.Text = "Digital Output 2";
            // 
            // lblDigitalOutput1ValueId1
            // 
            this.lblDigitalOutput1ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalOutput1ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDigitalOutput1ValueId1.Location = new System.Drawing.Point(295, 426);
            this.lblDigitalOutput1ValueId1.Name = "lblDigitalOutput1ValueId1";
            this.lblDigitalOutput1ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblDigitalOutput1ValueId1.TabIndex = 214;
            this.lblDigitalOutput1ValueId1.Text = "OFF";
            this.lblDigitalOutput1ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDigitalOutput1Id1
            // 
            this.lblDigitalOutput1Id1.AutoSize = true;
            this.lblDigitalOutput1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalOutput1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDigitalOutput1Id1.Location = new System.Drawing.Point(11, 426);
            this.lblDigitalOutput1Id1.Name = "lblDigitalOutput1Id1";
            this.lblDigitalOutput1Id1.Size = new System.Drawing.Size(105, 18);
            this.lblDigitalOutput1Id1.TabIndex = 213;
            this.lblDigitalOutput1Id1.Text = "Digital Output 1";
            // 
            // lblAnalogOutput3Value1Id1
            // 
            this.lblAnalogOutput3Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput3Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput3Value1Id1.Location = new System.Drawing.Point(375, 328);
            this.lblAnalogOutput3Value1Id1.Name = "lblAnalogOutput3Value1Id1";
            this.lblAnalogOutput3Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput3Value1Id1.TabIndex = 212;
            this.lblAnalogOutput3Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput2Value1Id1
            // 
            this.lblAnalogOutput2Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput2Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput2Value1Id1.Location = new System.Drawing.Point(375, 303);
            this.lblAnalogOutput2Value1Id1.Name = "lblAnalogOutput2Value1Id1";
            this.lblAnalogOutput2Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput2Value1Id1.TabIndex = 210;
            this.lblAnalogOutput2Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput4Value1Id1
            // 
            this.lblAnalogOutput4Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput4Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput4Value1Id1.Location = new System.Drawing.Point(375, 353);
            this.lblAnalogOutput4Value1Id1.Name = "lblAnalogOutput4Value1Id1";
            this.lblAnalogOutput4Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput4Value1Id1.TabIndex = 211;
            this.lblAnalogOutput4Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput1Value1Id1
            // 
            this.lblAnalogOutput1Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput1Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput1Value1Id1.Location = new System.Drawing.Point(375, 278);
            this.lblAnalogOutput1Value1Id1.Name = "lblAnalogOutput1Value1Id1";
            this.lblAnalogOutput1Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput1Value1Id1.TabIndex = 209;
            this.lblAnalogOutput1Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTempSensor2Value1Id1
            // 
            this.lblTempSensor2Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempSensor2Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTempSensor2Value1Id1.Location = new System.Drawing.Point(375, 403);
            this.lblTempSensor2Value1Id1.Name = "lblTempSensor2Value1Id1";
            this.lblTempSensor2Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblTempSensor2Value1Id1.TabIndex = 208;
            this.lblTempSensor2Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTempSensor1Value1Id1
            // 
            this.lblTempSensor1Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempSensor1Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTempSensor1Value1Id1.Location = new System.Drawing.Point(375, 378);
            this.lblTempSensor1Value1Id1.Name = "lblTempSensor1Value1Id1";
            this.lblTempSensor1Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblTempSensor1Value1Id1.TabIndex = 207;
            this.lblTempSensor1Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput4Value1Id1
            // 
            this.lblGP3Analoginput4Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput4Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput4Value1Id1.Location = new System.Drawing.Point(375, 253);
            this.lblGP3Analoginput4Value1Id1.Name = "lblGP3Analoginput4Value1Id1";
            this.lblGP3Analoginput4Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput4Value1Id1.TabIndex = 206;
            this.lblGP3Analoginput4Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput3Value1Id1
            // 
            this.lblGP3Analoginput3Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput3Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput3Value1Id1.Location = new System.Drawing.Point(375, 228);
            this.lblGP3Analoginput3Value1Id1.Name = "lblGP3Analoginput3Value1Id1";
            this.lblGP3Analoginput3Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput3Value1Id1.TabIndex = 205;
            this.lblGP3Analoginput3Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput2Value1Id1
            // 
            this.lblGP3Analoginput2Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput2Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput2Value1Id1.Location = new System.Drawing.Point(375, 203);
            this.lblGP3Analoginput2Value1Id1.Name = "lblGP3Analoginput2Value1Id1";
            this.lblGP3Analoginput2Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput2Value1Id1.TabIndex = 204;
            this.lblGP3Analoginput2Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput1Value1Id1
            // 
            this.lblGP3Analoginput1Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput1Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput1Value1Id1.Location = new System.Drawing.Point(375, 178);
            this.lblGP3Analoginput1Value1Id1.Name = "lblGP3Analoginput1Value1Id1";
            this.lblGP3Analoginput1Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput1Value1Id1.TabIndex = 203;
            this.lblGP3Analoginput1Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput4Value1Id1
            // 
            this.lblGP3DigitalInput4Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput4Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput4Value1Id1.Location = new System.Drawing.Point(375, 153);
            this.lblGP3DigitalInput4Value1Id1.Name = "lblGP3DigitalInput4Value1Id1";
            this.lblGP3DigitalInput4Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput4Value1Id1.TabIndex = 202;
            this.lblGP3DigitalInput4Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput3Value1Id1
            // 
            this.lblGP3DigitalInput3Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput3Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput3Value1Id1.Location = new System.Drawing.Point(375, 128);
            this.lblGP3DigitalInput3Value1Id1.Name = "lblGP3DigitalInput3Value1Id1";
            this.lblGP3DigitalInput3Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput3Value1Id1.TabIndex = 201;
            this.lblGP3DigitalInput3Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput2Value1Id1
            // 
            this.lblGP3DigitalInput2Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput2Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput2Value1Id1.Location = new System.Drawing.Point(375, 103);
            this.lblGP3DigitalInput2Value1Id1.Name = "lblGP3DigitalInput2Value1Id1";
            this.lblGP3DigitalInput2Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput2Value1Id1.TabIndex = 200;
            this.lblGP3DigitalInput2Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput1Value1Id1
            // 
            this.lblGP3DigitalInput1Value1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput1Value1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput1Value1Id1.Location = new System.Drawing.Point(375, 78);
            this.lblGP3DigitalInput1Value1Id1.Name = "lblGP3DigitalInput1Value1Id1";
            this.lblGP3DigitalInput1Value1Id1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput1Value1Id1.TabIndex = 199;
            this.lblGP3DigitalInput1Value1Id1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput4ValueId1
            // 
            this.lblAnalogOutput4ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput4ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput4ValueId1.Location = new System.Drawing.Point(295, 353);
            this.lblAnalogOutput4ValueId1.Name = "lblAnalogOutput4ValueId1";
            this.lblAnalogOutput4ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput4ValueId1.TabIndex = 185;
            this.lblAnalogOutput4ValueId1.Text = "698.25   F";
            this.lblAnalogOutput4ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput4Id1
            // 
            this.lblAnalogOutput4Id1.AutoSize = true;
            this.lblAnalogOutput4Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput4Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput4Id1.Location = new System.Drawing.Point(11, 353);
            this.lblAnalogOutput4Id1.Name = "lblAnalogOutput4Id1";
            this.lblAnalogOutput4Id1.Size = new System.Drawing.Size(103, 18);
            this.lblAnalogOutput4Id1.TabIndex = 184;
            this.lblAnalogOutput4Id1.Text = "Analog Ouput 4";
            // 
            // lblAnalogOutput3ValueId1
            // 
            this.lblAnalogOutput3ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput3ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput3ValueId1.Location = new System.Drawing.Point(295, 328);
            this.lblAnalogOutput3ValueId1.Name = "lblAnalogOutput3ValueId1";
            this.lblAnalogOutput3ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput3ValueId1.TabIndex = 183;
            this.lblAnalogOutput3ValueId1.Text = "698.25   F";
            this.lblAnalogOutput3ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput3Id1
            // 
            this.lblAnalogOutput3Id1.AutoSize = true;
            this.lblAnalogOutput3Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput3Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput3Id1.Location = new System.Drawing.Point(11, 328);
            this.lblAnalogOutput3Id1.Name = "lblAnalogOutput3Id1";
            this.lblAnalogOutput3Id1.Size = new System.Drawing.Size(103, 18);
            this.lblAnalogOutput3Id1.TabIndex = 182;
            this.lblAnalogOutput3Id1.Text = "Analog Ouput 3";
            // 
            // lblAnalogOutput2ValueId1
            // 
            this.lblAnalogOutput2ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput2ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput2ValueId1.Location = new System.Drawing.Point(295, 303);
            this.lblAnalogOutput2ValueId1.Name = "lblAnalogOutput2ValueId1";
            this.lblAnalogOutput2ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput2ValueId1.TabIndex = 177;
            this.lblAnalogOutput2ValueId1.Text = "698.25   F";
            this.lblAnalogOutput2ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput2Id1
            // 
            this.lblAnalogOutput2Id1.AutoSize = true;
            this.lblAnalogOutput2Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput2Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput2Id1.Location = new System.Drawing.Point(11, 303);
            this.lblAnalogOutput2Id1.Name = "lblAnalogOutput2Id1";
            this.lblAnalogOutput2Id1.Size = new System.Drawing.Size(103, 18);
            this.lblAnalogOutput2Id1.TabIndex = 176;
            this.lblAnalogOutput2Id1.Text = "Analog Ouput 2";
            // 
            // lblAnalogOutput1ValueId1
            // 
            this.lblAnalogOutput1ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput1ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput1ValueId1.Location = new System.Drawing.Point(295, 278);
            this.lblAnalogOutput1ValueId1.Name = "lblAnalogOutput1ValueId1";
            this.lblAnalogOutput1ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput1ValueId1.TabIndex = 175;
            this.lblAnalogOutput1ValueId1.Text = "698.25   F";
            this.lblAnalogOutput1ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput1Id1
            // 
            this.lblAnalogOutput1Id1.AutoSize = true;
            this.lblAnalogOutput1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput1Id1.Location = new System.Drawing.Point(11, 278);
            this.lblAnalogOutput1Id1.Name = "lblAnalogOutput1Id1";
            this.lblAnalogOutput1Id1.Size = new System.Drawing.Size(103, 18);
            this.lblAnalogOutput1Id1.TabIndex = 174;
            this.lblAnalogOutput1Id1.Text = "Analog Ouput 1";
            // 
            // lblSoftwareVersionId1
            // 
            this.lblSoftwareVersionId1.AutoSize = true;
            this.lblSoftwareVersionId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftwareVersionId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSoftwareVersionId1.Location = new System.Drawing.Point(11, 28);
            this.lblSoftwareVersionId1.Name = "lblSoftwareVersionId1";
            this.lblSoftwareVersionId1.Size = new System.Drawing.Size(55, 18);
            this.lblSoftwareVersionId1.TabIndex = 173;
            this.lblSoftwareVersionId1.Text = "Version";
            // 
            // lblSoftwareVersionValueId1
            // 
            this.lblSoftwareVersionValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftwareVersionValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSoftwareVersionValueId1.Location = new System.Drawing.Point(295, 28);
            this.lblSoftwareVersionValueId1.Name = "lblSoftwareVersionValueId1";
            this.lblSoftwareVersionValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblSoftwareVersionValueId1.TabIndex = 172;
            this.lblSoftwareVersionValueId1.Text = "8.03";
            this.lblSoftwareVersionValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDIPswitchId1
            // 
            this.lblDIPswitchId1.AutoSize = true;
            this.lblDIPswitchId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIPswitchId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDIPswitchId1.Location = new System.Drawing.Point(11, 53);
            this.lblDIPswitchId1.Name = "lblDIPswitchId1";
            this.lblDIPswitchId1.Size = new System.Drawing.Size(73, 18);
            this.lblDIPswitchId1.TabIndex = 171;
            this.lblDIPswitchId1.Text = "DIP Switch";
            // 
            // lblDIPswitchValueId1
            // 
            this.lblDIPswitchValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIPswitchValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDIPswitchValueId1.Location = new System.Drawing.Point(295, 53);
            this.lblDIPswitchValueId1.Name = "lblDIPswitchValueId1";
            this.lblDIPswitchValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblDIPswitchValueId1.TabIndex = 170;
            this.lblDIPswitchValueId1.Text = "1";
            this.lblDIPswitchValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTempSensor2ValueId1
            // 
            this.lblTempSensor2ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempSensor2ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTempSensor2ValueId1.Location = new System.Drawing.Point(295, 403);
            this.lblTempSensor2ValueId1.Name = "lblTempSensor2ValueId1";
            this.lblTempSensor2ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblTempSensor2ValueId1.TabIndex = 169;
            this.lblTempSensor2ValueId1.Text = "         F";
            this.lblTempSensor2ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTempSensor2Id1
            // 
            this.lblTempSensor2Id1.AutoSize = true;
            this.lblTempSensor2Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempSensor2Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTempSensor2Id1.Location = new System.Drawing.Point(11, 403);
            this.lblTempSensor2Id1.Name = "lblTempSensor2Id1";
            this.lblTempSensor2Id1.Size = new System.Drawing.Size(143, 18);
            this.lblTempSensor2Id1.TabIndex = 168;
            this.lblTempSensor2Id1.Text = "Temperature Sensor 2";
            // 
            // lblTempSensor1ValueId1
            // 
            this.lblTempSensor1ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempSensor1ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTempSensor1ValueId1.Location = new System.Drawing.Point(295, 378);
            this.lblTempSensor1ValueId1.Name = "lblTempSensor1ValueId1";
            this.lblTempSensor1ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblTempSensor1ValueId1.TabIndex = 167;
            this.lblTempSensor1ValueId1.Text = "         F";
            this.lblTempSensor1ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTempSensor1Id1
            // 
            this.lblTempSensor1Id1.AutoSize = true;
            this.lblTempSensor1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempSensor1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTempSensor1Id1.Location = new System.Drawing.Point(11, 378);
            this.lblTempSensor1Id1.Name = "lblTempSensor1Id1";
            this.lblTempSensor1Id1.Size = new System.Drawing.Size(143, 18);
            this.lblTempSensor1Id1.TabIndex = 166;
            this.lblTempSensor1Id1.Text = "Temperature Sensor 1";
            // 
            // lblGP3Analoginput4ValueId1
            // 
            this.lblGP3Analoginput4ValueId1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput4ValueId1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput4ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput4ValueId1.Location = new System.Drawing.Point(295, 253);
            this.lblGP3Analoginput4ValueId1.Name = "lblGP3Analoginput4ValueId1";
            this.lblGP3Analoginput4ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput4ValueId1.TabIndex = 165;
            this.lblGP3Analoginput4ValueId1.Text = "2.43 V";
            this.lblGP3Analoginput4ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput3ValueId1
            // 
            this.lblGP3Analoginput3ValueId1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput3ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput3ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput3ValueId1.Location = new System.Drawing.Point(295, 228);
            this.lblGP3Analoginput3ValueId1.Name = "lblGP3Analoginput3ValueId1";
            this.lblGP3Analoginput3ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput3ValueId1.TabIndex = 164;
            this.lblGP3Analoginput3ValueId1.Text = "2.55 V";
            this.lblGP3Analoginput3ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput4Id1
            // 
            this.lblGP3Analoginput4Id1.AutoSize = true;
            this.lblGP3Analoginput4Id1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput4Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput4Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput4Id1.Location = new System.Drawing.Point(11, 253);
            this.lblGP3Analoginput4Id1.Name = "lblGP3Analoginput4Id1";
            this.lblGP3Analoginput4Id1.Size = new System.Drawing.Size(97, 18);
            this.lblGP3Analoginput4Id1.TabIndex = 163;
            this.lblGP3Analoginput4Id1.Text = "Analog Input 4";
            // 
            // lblGP3Analoginput3Id1
            // 
            this.lblGP3Analoginput3Id1.AutoSize = true;
            this.lblGP3Analoginput3Id1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput3Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput3Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput3Id1.Location = new System.Drawing.Point(11, 228);
            this.lblGP3Analoginput3Id1.Name = "lblGP3Analoginput3Id1";
            this.lblGP3Analoginput3Id1.Size = new System.Drawing.Size(97, 18);
            this.lblGP3Analoginput3Id1.TabIndex = 162;
            this.lblGP3Analoginput3Id1.Text = "Analog Input 3";
            // 
            // lblGP3DigitalInput4ValueId1
            // 
            this.lblGP3DigitalInput4ValueId1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput4ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput4ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput4ValueId1.Location = new System.Drawing.Point(295, 153);
            this.lblGP3DigitalInput4ValueId1.Name = "lblGP3DigitalInput4ValueId1";
            this.lblGP3DigitalInput4ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput4ValueId1.TabIndex = 161;
            this.lblGP3DigitalInput4ValueId1.Text = "OFF";
            this.lblGP3DigitalInput4ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput3ValueId1
            // 
            this.lblGP3DigitalInput3ValueId1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput3ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput3ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput3ValueId1.Location = new System.Drawing.Point(295, 128);
            this.lblGP3DigitalInput3ValueId1.Name = "lblGP3DigitalInput3ValueId1";
            this.lblGP3DigitalInput3ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput3ValueId1.TabIndex = 160;
            this.lblGP3DigitalInput3ValueId1.Text = "OFF";
            this.lblGP3DigitalInput3ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput4Id1
            // 
            this.lblGP3DigitalInput4Id1.AutoSize = true;
            this.lblGP3DigitalInput4Id1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput4Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput4Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput4Id1.Location = new System.Drawing.Point(11, 153);
            this.lblGP3DigitalInput4Id1.Name = "lblGP3DigitalInput4Id1";
            this.lblGP3DigitalInput4Id1.Size = new System.Drawing.Size(94, 18);
            this.lblGP3DigitalInput4Id1.TabIndex = 159;
            this.lblGP3DigitalInput4Id1.Text = "Digital Input 4";
            // 
            // lblGP3DigitalInput3Id1
            // 
            this.lblGP3DigitalInput3Id1.AutoSize = true;
            this.lblGP3DigitalInput3Id1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput3Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput3Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput3Id1.Location = new System.Drawing.Point(11, 128);
            this.lblGP3DigitalInput3Id1.Name = "lblGP3DigitalInput3Id1";
            this.lblGP3DigitalInput3Id1.Size = new System.Drawing.Size(94, 18);
            this.lblGP3DigitalInput3Id1.TabIndex = 158;
            this.lblGP3DigitalInput3Id1.Text = "Digital Input 3";
            // 
            // lblGP3Analoginput2ValueId1
            // 
            this.lblGP3Analoginput2ValueId1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput2ValueId1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput2ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput2ValueId1.Location = new System.Drawing.Point(295, 203);
            this.lblGP3Analoginput2ValueId1.Name = "lblGP3Analoginput2ValueId1";
            this.lblGP3Analoginput2ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput2ValueId1.TabIndex = 139;
            this.lblGP3Analoginput2ValueId1.Text = "2.43 V";
            this.lblGP3Analoginput2ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput1ValueId1
            // 
            this.lblGP3Analoginput1ValueId1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput1ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput1ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput1ValueId1.Location = new System.Drawing.Point(295, 178);
            this.lblGP3Analoginput1ValueId1.Name = "lblGP3Analoginput1ValueId1";
            this.lblGP3Analoginput1ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput1ValueId1.TabIndex = 138;
            this.lblGP3Analoginput1ValueId1.Text = "2.55 V";
            this.lblGP3Analoginput1ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput2Id1
            // 
            this.lblGP3Analoginput2Id1.AutoSize = true;
            this.lblGP3Analoginput2Id1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput2Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput2Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput2Id1.Location = new System.Drawing.Point(11, 203);
            this.lblGP3Analoginput2Id1.Name = "lblGP3Analoginput2Id1";
            this.lblGP3Analoginput2Id1.Size = new System.Drawing.Size(97, 18);
            this.lblGP3Analoginput2Id1.TabIndex = 136;
            this.lblGP3Analoginput2Id1.Text = "Analog Input 2";
            // 
            // lblGP3Analoginput1Id1
            // 
            this.lblGP3Analoginput1Id1.AutoSize = true;
            this.lblGP3Analoginput1Id1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput1Id1.Location = new System.Drawing.Point(11, 178);
            this.lblGP3Analoginput1Id1.Name = "lblGP3Analoginput1Id1";
            this.lblGP3Analoginput1Id1.Size = new System.Drawing.Size(97, 18);
            this.lblGP3Analoginput1Id1.TabIndex = 135;
            this.lblGP3Analoginput1Id1.Text = "Analog Input 1";
            // 
            // lblGP3DigitalInput2ValueId1
            // 
            this.lblGP3DigitalInput2ValueId1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput2ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput2ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput2ValueId1.Location = new System.Drawing.Point(295, 103);
            this.lblGP3DigitalInput2ValueId1.Name = "lblGP3DigitalInput2ValueId1";
            this.lblGP3DigitalInput2ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput2ValueId1.TabIndex = 48;
            this.lblGP3DigitalInput2ValueId1.Text = "OFF";
            this.lblGP3DigitalInput2ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput1ValueId1
            // 
            this.lblGP3DigitalInput1ValueId1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput1ValueId1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput1ValueId1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput1ValueId1.Location = new System.Drawing.Point(295, 78);
            this.lblGP3DigitalInput1ValueId1.Name = "lblGP3DigitalInput1ValueId1";
            this.lblGP3DigitalInput1ValueId1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput1ValueId1.TabIndex = 47;
            this.lblGP3DigitalInput1ValueId1.Text = "OFF";
            this.lblGP3DigitalInput1ValueId1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput2Id1
            // 
            this.lblGP3DigitalInput2Id1.AutoSize = true;
            this.lblGP3DigitalInput2Id1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput2Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput2Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput2Id1.Location = new System.Drawing.Point(11, 103);
            this.lblGP3DigitalInput2Id1.Name = "lblGP3DigitalInput2Id1";
            this.lblGP3DigitalInput2Id1.Size = new System.Drawing.Size(94, 18);
            this.lblGP3DigitalInput2Id1.TabIndex = 41;
            this.lblGP3DigitalInput2Id1.Text = "Digital Input 2";
            // 
            // lblGP3DigitalInput1Id1
            // 
            this.lblGP3DigitalInput1Id1.AutoSize = true;
            this.lblGP3DigitalInput1Id1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput1Id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput1Id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput1Id1.Location = new System.Drawing.Point(11, 78);
            this.lblGP3DigitalInput1Id1.Name = "lblGP3DigitalInput1Id1";
            this.lblGP3DigitalInput1Id1.Size = new System.Drawing.Size(94, 18);
            this.lblGP3DigitalInput1Id1.TabIndex = 40;
            this.lblGP3DigitalInput1Id1.Text = "Digital Input 1";
            // 
            // lblGP3id1
            // 
            this.lblGP3id1.BackColor = System.Drawing.Color.Black;
            this.lblGP3id1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGP3id1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3id1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3id1.Location = new System.Drawing.Point(-1, -1);
            this.lblGP3id1.Name = "lblGP3id1";
            this.lblGP3id1.Size = new System.Drawing.Size(458, 23);
            this.lblGP3id1.TabIndex = 36;
            this.lblGP3id1.Text = "GP3 Card 2";
            this.lblGP3id1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlGP3Id0
            // 
            this.pnlGP3Id0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlGP3Id0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGP3Id0.Controls.Add(this.lblDigitalOutput2Value);
            this.pnlGP3Id0.Controls.Add(this.lblDigitalOutput2);
            this.pnlGP3Id0.Controls.Add(this.lblDigitalOutput1Value);
            this.pnlGP3Id0.Controls.Add(this.lblDigitalOutput1);
            this.pnlGP3Id0.Controls.Add(this.lblAnalogOutput3Value1);
            this.pnlGP3Id0.Controls.Add(this.lblAnalogOutput2Value1);
            this.pnlGP3Id0.Controls.Add(this.lblAnalogOutput4Value1);
            this.pnlGP3Id0.Controls.Add(this.lblAnalogOutput1Value1);
            this.pnlGP3Id0.Controls.Add(this.lblTempSensor2Value1);
            this.pnlGP3Id0.Controls.Add(this.lblTempSensor1Value1);
            this.pnlGP3Id0.Controls.Add(this.lblGP3Analoginput4Value1);
            this.pnlGP3Id0.Controls.Add(this.lblGP3Analoginput3Value1);
            this.pnlGP3Id0.Controls.Add(this.lblGP3Analoginput2Value1);
            this.pnlGP3Id0.Controls.Add(this.lblGP3Analoginput1Value1);
            this.pnlGP3Id0.Controls.Add(this.lblGP3DigitalInput4Value1);
            this.pnlGP3Id0.Controls.Add(this.lblGP3DigitalInput3Value1);
            this.pnlGP3Id0.Controls.Add(this.lblGP3DigitalInput2Value1);
            this.pnlGP3Id0.Controls.Add(this.lblGP3DigitalInput1Value1);
            this.pnlGP3Id0.Controls.Add(this.lblAnalogOutput4Value);
            this.pnlGP3Id0.Controls.Add(this.lblAnalogOutput4);
            this.pnlGP3Id0.Controls.Add(this.lblAnalogOutput3Value);
            this.pnlGP3Id0.Controls.Add(this.lblAnalogOutput3);
            this.pnlGP3Id0.Controls.Add(this.lblAnalogOutput2Value);
            this.pnlGP3Id0.Controls.Add(this.lblAnalogOutput2);
            this.pnlGP3Id0.Controls.Add(this.lblAnalogOutput1Value);
            this.pnlGP3Id0.Controls.Add(this.lblAnalogOutput1);
            this.pnlGP3Id0.Controls.Add(this.lblSoftwareVersion);
            this.pnlGP3Id0.Controls.Add(this.lblSoftwareVersionValue);
            this.pnlGP3Id0.Controls.Add(this.lblDIPswitch);
            this.pnlGP3Id0.Controls.Add(this.lblDIPswitchValue);
            this.pnlGP3Id0.Controls.Add(this.lblTempSensor2Value);
            this.pnlGP3Id0.Controls.Add(this.lblTempSensor2);
            this.pnlGP3Id0.Controls.Add(this.lblTempSensor1Value);
            this.pnlGP3Id0.Controls.Add(this.lblTempSensor1);
            this.pnlGP3Id0.Controls.Add(this.lblGP3Analoginput4Value);
            this.pnlGP3Id0.Controls.Add(this.lblGP3Analoginput3Value);
            this.pnlGP3Id0.Controls.Add(this.lblGP3Analoginput4);
            this.pnlGP3Id0.Controls.Add(this.lblGP3Analoginput3);
            this.pnlGP3Id0.Controls.Add(this.lblGP3DigitalInput4Value);
            this.pnlGP3Id0.Controls.Add(this.lblGP3DigitalInput3Value);
            this.pnlGP3Id0.Controls.Add(this.lblGP3DigitalInput4);
            this.pnlGP3Id0.Controls.Add(this.lblGP3DigitalInput3);
            this.pnlGP3Id0.Controls.Add(this.lblGP3Analoginput2Value);
            this.pnlGP3Id0.Controls.Add(this.lblGP3Analoginput1Value);
            this.pnlGP3Id0.Controls.Add(this.lblGP3Analoginput2);
            this.pnlGP3Id0.Controls.Add(this.lblGP3Analoginput1);
            this.pnlGP3Id0.Controls.Add(this.lblGP3DigitalInput2Value);
            this.pnlGP3Id0.Controls.Add(this.lblGP3DigitalInput1Value);
            this.pnlGP3Id0.Controls.Add(this.lblGP3DigitalInput2);
            this.pnlGP3Id0.Controls.Add(this.lblGP3DigitalInput1);
            this.pnlGP3Id0.Controls.Add(this.lblGP3id0);
            this.pnlGP3Id0.Location = new System.Drawing.Point(11, 8);
            this.pnlGP3Id0.Name = "pnlGP3Id0";
            this.pnlGP3Id0.Size = new System.Drawing.Size(459, 474);
            this.pnlGP3Id0.TabIndex = 1;
            // 
            // lblDigitalOutput2Value
            // 
            this.lblDigitalOutput2Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalOutput2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDigitalOutput2Value.Location = new System.Drawing.Point(295, 451);
            this.lblDigitalOutput2Value.Name = "lblDigitalOutput2Value";
            this.lblDigitalOutput2Value.Size = new System.Drawing.Size(65, 18);
            this.lblDigitalOutput2Value.TabIndex = 200;
            this.lblDigitalOutput2Value.Text = "OFF";
            this.lblDigitalOutput2Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDigitalOutput2
            // 
            this.lblDigitalOutput2.AutoSize = true;
            this.lblDigitalOutput2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalOutput2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDigitalOutput2.Location = new System.Drawing.Point(11, 451);
            this.lblDigitalOutput2.Name = "lblDigitalOutput2";
            this.lblDigitalOutput2.Size = new System.Drawing.Size(37, 18);
            this.lblDigitalOutput2.TabIndex = 199;
            this.lblDigitalOutput2.Text = "DO 2";
            // 
            // lblDigitalOutput1Value
            // 
            this.lblDigitalOutput1Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalOutput1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDigitalOutput1Value.Location = new System.Drawing.Point(295, 426);
            this.lblDigitalOutput1Value.Name = "lblDigitalOutput1Value";
            this.lblDigitalOutput1Value.Size = new System.Drawing.Size(65, 18);
            this.lblDigitalOutput1Value.TabIndex = 198;
            this.lblDigitalOutput1Value.Text = "OFF";
            this.lblDigitalOutput1Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDigitalOutput1
            // 
            this.lblDigitalOutput1.AutoSize = true;
            this.lblDigitalOutput1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalOutput1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDigitalOutput1.Location = new System.Drawing.Point(11, 426);
            this.lblDigitalOutput1.Name = "lblDigitalOutput1";
            this.lblDigitalOutput1.Size = new System.Drawing.Size(91, 18);
            this.lblDigitalOutput1.TabIndex = 197;
            this.lblDigitalOutput1.Text = "DO 1 [HI CAB]";
            // 
            // lblAnalogOutput3Value1
            // 
            this.lblAnalogOutput3Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput3Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput3Value1.Location = new System.Drawing.Point(371, 326);
            this.lblAnalogOutput3Value1.Name = "lblAnalogOutput3Value1";
            this.lblAnalogOutput3Value1.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput3Value1.TabIndex = 196;
            this.lblAnalogOutput3Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput2Value1
            // 
            this.lblAnalogOutput2Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput2Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput2Value1.Location = new System.Drawing.Point(371, 301);
            this.lblAnalogOutput2Value1.Name = "lblAnalogOutput2Value1";
            this.lblAnalogOutput2Value1.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput2Value1.TabIndex = 195;
            this.lblAnalogOutput2Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput4Value1
            // 
            this.lblAnalogOutput4Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput4Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput4Value1.Location = new System.Drawing.Point(371, 351);
            this.lblAnalogOutput4Value1.Name = "lblAnalogOutput4Value1";
            this.lblAnalogOutput4Value1.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput4Value1.TabIndex = 195;
            this.lblAnalogOutput4Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput1Value1
            // 
            this.lblAnalogOutput1Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput1Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput1Value1.Location = new System.Drawing.Point(371, 276);
            this.lblAnalogOutput1Value1.Name = "lblAnalogOutput1Value1";
            this.lblAnalogOutput1Value1.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput1Value1.TabIndex = 194;
            this.lblAnalogOutput1Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTempSensor2Value1
            // 
            this.lblTempSensor2Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempSensor2Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTempSensor2Value1.Location = new System.Drawing.Point(371, 401);
            this.lblTempSensor2Value1.Name = "lblTempSensor2Value1";
            this.lblTempSensor2Value1.Size = new System.Drawing.Size(65, 18);
            this.lblTempSensor2Value1.TabIndex = 193;
            this.lblTempSensor2Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTempSensor1Value1
            // 
            this.lblTempSensor1Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempSensor1Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTempSensor1Value1.Location = new System.Drawing.Point(371, 376);
            this.lblTempSensor1Value1.Name = "lblTempSensor1Value1";
            this.lblTempSensor1Value1.Size = new System.Drawing.Size(65, 18);
            this.lblTempSensor1Value1.TabIndex = 192;
            this.lblTempSensor1Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput4Value1
            // 
            this.lblGP3Analoginput4Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput4Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput4Value1.Location = new System.Drawing.Point(371, 251);
            this.lblGP3Analoginput4Value1.Name = "lblGP3Analoginput4Value1";
            this.lblGP3Analoginput4Value1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput4Value1.TabIndex = 191;
            this.lblGP3Analoginput4Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput3Value1
            // 
            this.lblGP3Analoginput3Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput3Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput3Value1.Location = new System.Drawing.Point(371, 226);
            this.lblGP3Analoginput3Value1.Name = "lblGP3Analoginput3Value1";
            this.lblGP3Analoginput3Value1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput3Value1.TabIndex = 190;
            this.lblGP3Analoginput3Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput2Value1
            // 
            this.lblGP3Analoginput2Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput2Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput2Value1.Location = new System.Drawing.Point(371, 201);
            this.lblGP3Analoginput2Value1.Name = "lblGP3Analoginput2Value1";
            this.lblGP3Analoginput2Value1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput2Value1.TabIndex = 189;
            this.lblGP3Analoginput2Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput1Value1
            // 
            this.lblGP3Analoginput1Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput1Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput1Value1.Location = new System.Drawing.Point(371, 176);
            this.lblGP3Analoginput1Value1.Name = "lblGP3Analoginput1Value1";
            this.lblGP3Analoginput1Value1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput1Value1.TabIndex = 188;
            this.lblGP3Analoginput1Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput4Value1
            // 
            this.lblGP3DigitalInput4Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput4Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput4Value1.Location = new System.Drawing.Point(371, 151);
            this.lblGP3DigitalInput4Value1.Name = "lblGP3DigitalInput4Value1";
            this.lblGP3DigitalInput4Value1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput4Value1.TabIndex = 187;
            this.lblGP3DigitalInput4Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput3Value1
            // 
            this.lblGP3DigitalInput3Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput3Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput3Value1.Location = new System.Drawing.Point(371, 126);
            this.lblGP3DigitalInput3Value1.Name = "lblGP3DigitalInput3Value1";
            this.lblGP3DigitalInput3Value1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput3Value1.TabIndex = 186;
            this.lblGP3DigitalInput3Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput2Value1
            // 
            this.lblGP3DigitalInput2Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput2Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput2Value1.Location = new System.Drawing.Point(371, 101);
            this.lblGP3DigitalInput2Value1.Name = "lblGP3DigitalInput2Value1";
            this.lblGP3DigitalInput2Value1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput2Value1.TabIndex = 185;
            this.lblGP3DigitalInput2Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput1Value1
            // 
            this.lblGP3DigitalInput1Value1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput1Value1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput1Value1.Location = new System.Drawing.Point(371, 76);
            this.lblGP3DigitalInput1Value1.Name = "lblGP3DigitalInput1Value1";
            this.lblGP3DigitalInput1Value1.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput1Value1.TabIndex = 184;
            this.lblGP3DigitalInput1Value1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput4Value
            // 
            this.lblAnalogOutput4Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput4Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput4Value.Location = new System.Drawing.Point(295, 351);
            this.lblAnalogOutput4Value.Name = "lblAnalogOutput4Value";
            this.lblAnalogOutput4Value.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput4Value.TabIndex = 181;
            this.lblAnalogOutput4Value.Text = "698.25   F";
            this.lblAnalogOutput4Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput4
            // 
            this.lblAnalogOutput4.AutoSize = true;
            this.lblAnalogOutput4.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput4.Location = new System.Drawing.Point(11, 351);
            this.lblAnalogOutput4.Name = "lblAnalogOutput4";
            this.lblAnalogOutput4.Size = new System.Drawing.Size(179, 18);
            this.lblAnalogOutput4.TabIndex = 180;
            this.lblAnalogOutput4.Text = "AO 4 [Outdoor Fan 4 Speed]";
            // 
            // lblAnalogOutput3Value
            // 
            this.lblAnalogOutput3Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput3Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput3Value.Location = new System.Drawing.Point(295, 326);
            this.lblAnalogOutput3Value.Name = "lblAnalogOutput3Value";
            this.lblAnalogOutput3Value.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput3Value.TabIndex = 179;
            this.lblAnalogOutput3Value.Text = "698.25   F";
            this.lblAnalogOutput3Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput3
            // 
            this.lblAnalogOutput3.AutoSize = true;
            this.lblAnalogOutput3.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput3.Location = new System.Drawing.Point(11, 326);
            this.lblAnalogOutput3.Name = "lblAnalogOutput3";
            this.lblAnalogOutput3.Size = new System.Drawing.Size(179, 18);
            this.lblAnalogOutput3.TabIndex = 178;
            this.lblAnalogOutput3.Text = "AO 3 [Outdoor Fan 3 Speed]";
            // 
            // lblAnalogOutput2Value
            // 
            this.lblAnalogOutput2Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput2Value.Location = new System.Drawing.Point(295, 301);
            this.lblAnalogOutput2Value.Name = "lblAnalogOutput2Value";
            this.lblAnalogOutput2Value.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput2Value.TabIndex = 177;
            this.lblAnalogOutput2Value.Text = "698.25   F";
            this.lblAnalogOutput2Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput2
            // 
            this.lblAnalogOutput2.AutoSize = true;
            this.lblAnalogOutput2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput2.Location = new System.Drawing.Point(11, 301);
            this.lblAnalogOutput2.Name = "lblAnalogOutput2";
            this.lblAnalogOutput2.Size = new System.Drawing.Size(37, 18);
            this.lblAnalogOutput2.TabIndex = 176;
            this.lblAnalogOutput2.Text = "AO 2";
            // 
            // lblAnalogOutput1Value
            // 
            this.lblAnalogOutput1Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput1Value.Location = new System.Drawing.Point(295, 276);
            this.lblAnalogOutput1Value.Name = "lblAnalogOutput1Value";
            this.lblAnalogOutput1Value.Size = new System.Drawing.Size(65, 18);
            this.lblAnalogOutput1Value.TabIndex = 175;
            this.lblAnalogOutput1Value.Text = "698.25   F";
            this.lblAnalogOutput1Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAnalogOutput1
            // 
            this.lblAnalogOutput1.AutoSize = true;
            this.lblAnalogOutput1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogOutput1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAnalogOutput1.Location = new System.Drawing.Point(11, 276);
            this.lblAnalogOutput1.Name = "lblAnalogOutput1";
            this.lblAnalogOutput1.Size = new System.Drawing.Size(136, 18);
            this.lblAnalogOutput1.TabIndex = 174;
            this.lblAnalogOutput1.Text = "AO 1 [MGV % Speed]";
            // 
            // lblSoftwareVersion
            // 
            this.lblSoftwareVersion.AutoSize = true;
            this.lblSoftwareVersion.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftwareVersion.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSoftwareVersion.Location = new System.Drawing.Point(11, 26);
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            this.lblSoftwareVersion.Size = new System.Drawing.Size(55, 18);
            this.lblSoftwareVersion.TabIndex = 173;
            this.lblSoftwareVersion.Text = "Version";
            // 
            // lblSoftwareVersionValue
            // 
            this.lblSoftwareVersionValue.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftwareVersionValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSoftwareVersionValue.Location = new System.Drawing.Point(295, 26);
            this.lblSoftwareVersionValue.Name = "lblSoftwareVersionValue";
            this.lblSoftwareVersionValue.Size = new System.Drawing.Size(65, 18);
            this.lblSoftwareVersionValue.TabIndex = 172;
            this.lblSoftwareVersionValue.Text = "8.02";
            this.lblSoftwareVersionValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDIPswitch
            // 
            this.lblDIPswitch.AutoSize = true;
            this.lblDIPswitch.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIPswitch.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDIPswitch.Location = new System.Drawing.Point(11, 51);
            this.lblDIPswitch.Name = "lblDIPswitch";
            this.lblDIPswitch.Size = new System.Drawing.Size(73, 18);
            this.lblDIPswitch.TabIndex = 171;
            this.lblDIPswitch.Text = "DIP Switch";
            // 
            // lblDIPswitchValue
            // 
            this.lblDIPswitchValue.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIPswitchValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDIPswitchValue.Location = new System.Drawing.Point(295, 51);
            this.lblDIPswitchValue.Name = "lblDIPswitchValue";
            this.lblDIPswitchValue.Size = new System.Drawing.Size(65, 18);
            this.lblDIPswitchValue.TabIndex = 170;
            this.lblDIPswitchValue.Text = "0";
            this.lblDIPswitchValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTempSensor2Value
            // 
            this.lblTempSensor2Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempSensor2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTempSensor2Value.Location = new System.Drawing.Point(295, 401);
            this.lblTempSensor2Value.Name = "lblTempSensor2Value";
            this.lblTempSensor2Value.Size = new System.Drawing.Size(65, 18);
            this.lblTempSensor2Value.TabIndex = 169;
            this.lblTempSensor2Value.Text = "698.25   F";
            this.lblTempSensor2Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTempSensor2
            // 
            this.lblTempSensor2.AutoSize = true;
            this.lblTempSensor2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempSensor2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTempSensor2.Location = new System.Drawing.Point(11, 401);
            this.lblTempSensor2.Name = "lblTempSensor2";
            this.lblTempSensor2.Size = new System.Drawing.Size(143, 18);
            this.lblTempSensor2.TabIndex = 168;
            this.lblTempSensor2.Text = "Temperature Sensor 2";
            // 
            // lblTempSensor1Value
            // 
            this.lblTempSensor1Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempSensor1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTempSensor1Value.Location = new System.Drawing.Point(295, 376);
            this.lblTempSensor1Value.Name = "lblTempSensor1Value";
            this.lblTempSensor1Value.Size = new System.Drawing.Size(65, 18);
            this.lblTempSensor1Value.TabIndex = 167;
            this.lblTempSensor1Value.Text = "698.25   F";
            this.lblTempSensor1Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblTempSensor1
            // 
            this.lblTempSensor1.AutoSize = true;
            this.lblTempSensor1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTempSensor1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblTempSensor1.Location = new System.Drawing.Point(11, 376);
            this.lblTempSensor1.Name = "lblTempSensor1";
            this.lblTempSensor1.Size = new System.Drawing.Size(143, 18);
            this.lblTempSensor1.TabIndex = 166;
            this.lblTempSensor1.Text = "Temperature Sensor 1";
            // 
            // lblGP3Analoginput4Value
            // 
            this.lblGP3Analoginput4Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput4Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput4Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput4Value.Location = new System.Drawing.Point(295, 251);
            this.lblGP3Analoginput4Value.Name = "lblGP3Analoginput4Value";
            this.lblGP3Analoginput4Value.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput4Value.TabIndex = 165;
            this.lblGP3Analoginput4Value.Text = "2.43 V";
            this.lblGP3Analoginput4Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput3Value
            // 
            this.lblGP3Analoginput3Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput3Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput3Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput3Value.Location = new System.Drawing.Point(295, 226);
            this.lblGP3Analoginput3Value.Name = "lblGP3Analoginput3Value";
            this.lblGP3Analoginput3Value.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput3Value.TabIndex = 164;
            this.lblGP3Analoginput3Value.Text = "2.55 V";
            this.lblGP3Analoginput3Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput4
            // 
            this.lblGP3Analoginput4.AutoSize = true;
            this.lblGP3Analoginput4.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput4.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput4.Location = new System.Drawing.Point(11, 251);
            this.lblGP3Analoginput4.Name = "lblGP3Analoginput4";
            this.lblGP3Analoginput4.Size = new System.Drawing.Size(31, 18);
            this.lblGP3Analoginput4.TabIndex = 163;
            this.lblGP3Analoginput4.Text = "AI 4";
            // 
            // lblGP3Analoginput3
            // 
            this.lblGP3Analoginput3.AutoSize = true;
            this.lblGP3Analoginput3.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput3.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput3.Location = new System.Drawing.Point(11, 226);
            this.lblGP3Analoginput3.Name = "lblGP3Analoginput3";
            this.lblGP3Analoginput3.Size = new System.Drawing.Size(31, 18);
            this.lblGP3Analoginput3.TabIndex = 162;
            this.lblGP3Analoginput3.Text = "AI 3";
            // 
            // lblGP3DigitalInput4Value
            // 
            this.lblGP3DigitalInput4Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput4Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput4Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput4Value.Location = new System.Drawing.Point(295, 151);
            this.lblGP3DigitalInput4Value.Name = "lblGP3DigitalInput4Value";
            this.lblGP3DigitalInput4Value.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput4Value.TabIndex = 161;
            this.lblGP3DigitalInput4Value.Text = "OFF";
            this.lblGP3DigitalInput4Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput3Value
            // 
            this.lblGP3DigitalInput3Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput3Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput3Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput3Value.Location = new System.Drawing.Point(295, 126);
            this.lblGP3DigitalInput3Value.Name = "lblGP3DigitalInput3Value";
            this.lblGP3DigitalInput3Value.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput3Value.TabIndex = 160;
            this.lblGP3DigitalInput3Value.Text = "OFF";
            this.lblGP3DigitalInput3Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput4
            // 
            this.lblGP3DigitalInput4.AutoSize = true;
            this.lblGP3DigitalInput4.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput4.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput4.Location = new System.Drawing.Point(11, 151);
            this.lblGP3DigitalInput4.Name = "lblGP3DigitalInput4";
            this.lblGP3DigitalInput4.Size = new System.Drawing.Size(31, 18);
            this.lblGP3DigitalInput4.TabIndex = 159;
            this.lblGP3DigitalInput4.Text = "DI 4";
            // 
            // lblGP3DigitalInput3
            // 
            this.lblGP3DigitalInput3.AutoSize = true;
            this.lblGP3DigitalInput3.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput3.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput3.Location = new System.Drawing.Point(11, 126);
            this.lblGP3DigitalInput3.Name = "lblGP3DigitalInput3";
            this.lblGP3DigitalInput3.Size = new System.Drawing.Size(31, 18);
            this.lblGP3DigitalInput3.TabIndex = 158;
            this.lblGP3DigitalInput3.Text = "DI 3";
            // 
            // lblGP3Analoginput2Value
            // 
            this.lblGP3Analoginput2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput2Value.Location = new System.Drawing.Point(257, 201);
            this.lblGP3Analoginput2Value.Name = "lblGP3Analoginput2Value";
            this.lblGP3Analoginput2Value.Size = new System.Drawing.Size(103, 18);
            this.lblGP3Analoginput2Value.TabIndex = 139;
            this.lblGP3Analoginput2Value.Text = "2.43 V";
            this.lblGP3Analoginput2Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGP3Analoginput1Value
            // 
            this.lblGP3Analoginput1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput1Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput1Value.Location = new System.Drawing.Point(295, 176);
            this.lblGP3Analoginput1Value.Name = "lblGP3Analoginput1Value";
            this.lblGP3Analoginput1Value.Size = new System.Drawing.Size(65, 18);
            this.lblGP3Analoginput1Value.TabIndex = 138;
            this.lblGP3Analoginput1Value.Text = "2.55 V";
            this.lblGP3Analoginput1Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3Analoginput2
            // 
            this.lblGP3Analoginput2.AutoSize = true;
            this.lblGP3Analoginput2.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput2.Location = new System.Drawing.Point(11, 201);
            this.lblGP3Analoginput2.Name = "lblGP3Analoginput2";
            this.lblGP3Analoginput2.Size = new System.Drawing.Size(143, 18);
            this.lblGP3Analoginput2.TabIndex = 136;
            this.lblGP3Analoginput2.Text = "AI 2 [Pressure Sensor]";
            // 
            // lblGP3Analoginput1
            // 
            this.lblGP3Analoginput1.AutoSize = true;
            this.lblGP3Analoginput1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3Analoginput1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3Analoginput1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3Analoginput1.Location = new System.Drawing.Point(11, 176);
            this.lblGP3Analoginput1.Name = "lblGP3Analoginput1";
            this.lblGP3Analoginput1.Size = new System.Drawing.Size(223, 18);
            this.lblGP3Analoginput1.TabIndex = 135;
            this.lblGP3Analoginput1.Text = "AI 1 [Suction Pressure Transducer2]";
            // 
            // lblGP3DigitalInput2Value
            // 
            this.lblGP3DigitalInput2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput2Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput2Value.Location = new System.Drawing.Point(295, 101);
            this.lblGP3DigitalInput2Value.Name = "lblGP3DigitalInput2Value";
            this.lblGP3DigitalInput2Value.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput2Value.TabIndex = 48;
            this.lblGP3DigitalInput2Value.Text = "OFF";
            this.lblGP3DigitalInput2Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput1Value
            // 
            this.lblGP3DigitalInput1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput1Value.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput1Value.Location = new System.Drawing.Point(295, 76);
            this.lblGP3DigitalInput1Value.Name = "lblGP3DigitalInput1Value";
            this.lblGP3DigitalInput1Value.Size = new System.Drawing.Size(65, 18);
            this.lblGP3DigitalInput1Value.TabIndex = 47;
            this.lblGP3DigitalInput1Value.Text = "OFF";
            this.lblGP3DigitalInput1Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGP3DigitalInput2
            // 
            this.lblGP3DigitalInput2.AutoSize = true;
            this.lblGP3DigitalInput2.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput2.Location = new System.Drawing.Point(11, 101);
            this.lblGP3DigitalInput2.Name = "lblGP3DigitalInput2";
            this.lblGP3DigitalInput2.Size = new System.Drawing.Size(166, 18);
            this.lblGP3DigitalInput2.TabIndex = 41;
            this.lblGP3DigitalInput2.Text = "DI 2 [Pressure Switch S39]";
            // 
            // lblGP3DigitalInput1
            // 
            this.lblGP3DigitalInput1.AutoSize = true;
            this.lblGP3DigitalInput1.BackColor = System.Drawing.Color.Transparent;
            this.lblGP3DigitalInput1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3DigitalInput1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3DigitalInput1.Location = new System.Drawing.Point(11, 76);
            this.lblGP3DigitalInput1.Name = "lblGP3DigitalInput1";
            this.lblGP3DigitalInput1.Size = new System.Drawing.Size(166, 18);
            this.lblGP3DigitalInput1.TabIndex = 40;
            this.lblGP3DigitalInput1.Text = "DI 1 [Pressure Switch S37]";
            // 
            // lblGP3id0
            // 
            this.lblGP3id0.BackColor = System.Drawing.Color.Black;
            this.lblGP3id0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGP3id0.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP3id0.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP3id0.Location = new System.Drawing.Point(-1, -1);
            this.lblGP3id0.Name = "lblGP3id0";
            this.lblGP3id0.Size = new System.Drawing.Size(459, 23);
            this.lblGP3id0.TabIndex = 36;
            this.lblGP3id0.Text = "GP3 Card 1";
            this.lblGP3id0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerGP3Board
            // 
            this.timerGP3Board.Interval = 5000;
            this.timerGP3Board.Tick += new System.EventHandler(this.timerGP3Board_Tick);
            // 
            // frmGP3BoardDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1274, 490);
            this.Controls.Add(this.pnlGP3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmGP3BoardDetails";
            this.Text = "GP3 Board Details";
            this.VisibleChanged += new System.EventHandler(this.frmGP3BoardDetails_VisibleChanged);
            this.pnlGP3.ResumeLayout(false);
            this.pnlGP3Id1.ResumeLayout(false);
            this.pnlGP3Id1.PerformLayout();
            this.pnlGP3Id0.ResumeLayout(false);
            this.pnlGP3Id0.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlGP3;
        private System.Windows.Forms.Panel pnlGP3Id0;
        private System.Windows.Forms.Label lblGP3DigitalInput4Value;
        private System.Windows.Forms.Label lblGP3DigitalInput3Value;
        private System.Windows.Forms.Label lblGP3DigitalInput4;
        private System.Windows.Forms.Label lblGP3DigitalInput3;
        private System.Windows.Forms.Label lblGP3Analoginput2Value;
        private System.Windows.Forms.Label lblGP3Analoginput1Value;
        private System.Windows.Forms.Label lblGP3Analoginput2;
        private System.Windows.Forms.Label lblGP3Analoginput1;
        private System.Windows.Forms.Label lblGP3DigitalInput2Value;
        private System.Windows.Forms.Label lblGP3DigitalInput1Value;
        private System.Windows.Forms.Label lblGP3DigitalInput2;
        private System.Windows.Forms.Label lblGP3DigitalInput1;
        private System.Windows.Forms.Label lblGP3id0;
        private System.Windows.Forms.Label lblGP3Analoginput4Value;
        private System.Windows.Forms.Label lblGP3Analoginput3Value;
        private System.Windows.Forms.Label lblGP3Analoginput4;
        private System.Windows.Forms.Label lblGP3Analoginput3;
        private System.Windows.Forms.Label lblSoftwareVersion;
        private System.Windows.Forms.Label lblSoftwareVersionValue;
        private System.Windows.Forms.Label lblDIPswitch;
        private System.Windows.Forms.Label lblDIPswitchValue;
        private System.Windows.Forms.Label lblTempSensor2Value;
        private System.Windows.Forms.Label lblTempSensor2;
        private System.Windows.Forms.Label lblTempSensor1Value;
        private System.Windows.Forms.Label lblTempSensor1;
        private System.Windows.Forms.Panel pnlGP3Id1;
        private System.Windows.Forms.Label lblSoftwareVersionId1;
        private System.Windows.Forms.Label lblSoftwareVersionValueId1;
        private System.Windows.Forms.Label lblDIPswitchId1;
        private System.Windows.Forms.Label lblDIPswitchValueId1;
        private System.Windows.Forms.Label lblTempSensor2ValueId1;
        private System.Windows.Forms.Label lblTempSensor2Id1;
        private System.Windows.Forms.Label lblTempSensor1ValueId1;
        private System.Windows.Forms.Label lblTempSensor1Id1;
        private System.Windows.Forms.Label lblGP3Analoginput4ValueId1;
        private System.Windows.Forms.Label lblGP3Analoginput3ValueId1;
        private System.Windows.Forms.Label lblGP3Analoginput4Id1;
        private System.Windows.Forms.Label lblGP3Analoginput3Id1;
        private System.Windows.Forms.Label lblGP3DigitalInput4ValueId1;
        private System.Windows.Forms.Label lblGP3DigitalInput3ValueId1;
        private System.Windows.Forms.Label lblGP3DigitalInput4Id1;
        private System.Windows.Forms.Label lblGP3DigitalInput3Id1;
        private System.Windows.Forms.Label lblGP3Analoginput2ValueId1;
        private System.Windows.Forms.Label lblGP3Analoginput1ValueId1;
        private System.Windows.Forms.Label lblGP3Analoginput2Id1;
        private System.Windows.Forms.Label lblGP3Analoginput1Id1;
        private System.Windows.Forms.Label lblGP3DigitalInput2ValueId1;
        private System.Windows.Forms.Label lblGP3DigitalInput1ValueId1;
        private System.Windows.Forms.Label lblGP3DigitalInput2Id1;
        private System.Windows.Forms.Label lblGP3DigitalInput1Id1;
        private System.Windows.Forms.Label lblGP3id1;
        private System.Windows.Forms.Timer timerGP3Board;
        private System.Windows.Forms.Label lblAnalogOutput2ValueId1;
        private System.Windows.Forms.Label lblAnalogOutput2Id1;
        private System.Windows.Forms.Label lblAnalogOutput1ValueId1;
        private System.Windows.Forms.Label lblAnalogOutput1Id1;
        private System.Windows.Forms.Label lblAnalogOutput2Value;
        private System.Windows.Forms.Label lblAnalogOutput2;
        private System.Windows.Forms.Label lblAnalogOutput1Value;
        private System.Windows.Forms.Label lblAnalogOutput1;
        private System.Windows.Forms.Label lblAnalogOutput4ValueId1;
        private System.Windows.Forms.Label lblAnalogOutput3ValueId1;
        private System.Windows.Forms.Label lblAnalogOutput3Id1;
        private System.Windows.Forms.Label lblAnalogOutput4Value;
        private System.Windows.Forms.Label lblAnalogOutput4;
        private System.Windows.Forms.Label lblAnalogOutput3Value;
        private System.Windows.Forms.Label lblAnalogOutput3;
        private System.Windows.Forms.Label lblAnalogOutput3Value1Id1;
        private System.Windows.Forms.Label lblAnalogOutput2Value1Id1;
        private System.Windows.Forms.Label lblAnalogOutput4Value1Id1;
        private System.Windows.Forms.Label lblAnalogOutput1Value1Id1;
        private System.Windows.Forms.Label lblTempSensor2Value1Id1;
        private System.Windows.Forms.Label lblTempSensor1Value1Id1;
        private System.Windows.Forms.Label lblGP3Analoginput4Value1Id1;
        private System.Windows.Forms.Label lblGP3Analoginput3Value1Id1;
        private System.Windows.Forms.Label lblGP3Analoginput2Value1Id1;
        private System.Windows.Forms.Label lblGP3Analoginput1Value1Id1;
        private System.Windows.Forms.Label lblGP3DigitalInput4Value1Id1;
        private System.Windows.Forms.Label lblGP3DigitalInput3Value1Id1;
        private System.Windows.Forms.Label lblGP3DigitalInput2Value1Id1;
        private System.Windows.Forms.Label lblGP3DigitalInput1Value1Id1;
        private System.Windows.Forms.Label lblAnalogOutput3Value1;
        private System.Windows.Forms.Label lblAnalogOutput2Value1;
        private System.Windows.Forms.Label lblAnalogOutput4Value1;
        private System.Windows.Forms.Label lblAnalogOutput1Value1;
        private System.Windows.Forms.Label lblTempSensor2Value1;
        private System.Windows.Forms.Label lblTempSensor1Value1;
        private System.Windows.Forms.Label lblGP3Analoginput4Value1;
        private System.Windows.Forms.Label lblGP3Analoginput3Value1;
        private System.Windows.Forms.Label lblGP3Analoginput2Value1;
        private System.Windows.Forms.Label lblGP3Analoginput1Value1;
        private System.Windows.Forms.Label lblGP3DigitalInput4Value1;
        private System.Windows.Forms.Label lblGP3DigitalInput3Value1;
        private System.Windows.Forms.Label lblGP3DigitalInput2Value1;
        private System.Windows.Forms.Label lblGP3DigitalInput1Value1;
        private System.Windows.Forms.Label lblAnalogOutput4Id1;
        private System.Windows.Forms.Label lblDigitalOutput2Value;
        private System.Windows.Forms.Label lblDigitalOutput2;
        private System.Windows.Forms.Label lblDigitalOutput1Value;
        private System.Windows.Forms.Label lblDigitalOutput1;
        private System.Windows.Forms.Label lblDigitalOutput2ValueId1;
        private System.Windows.Forms.Label lblDigitalOutput2Id1;
        private System.Windows.Forms.Label lblDigitalOutput1ValueId1;
        private System.Windows.Forms.Label lblDigitalOutput1Id1;
    }
}
