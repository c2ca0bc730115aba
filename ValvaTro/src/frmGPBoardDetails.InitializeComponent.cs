/*
 * Lays out three hidden board panels over a visible error panel, with a 5-second timer.
 */
namespace ValvaTro
{
    partial class frmGPBoardDetails
    {        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlVAV = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtVAVConvUnit4 = new System.Windows.Forms.TextBox();
            this.txtVAVConv10 = new System.Windows.Forms.TextBox();
            this.txtVAVConv9 = new System.Windows.Forms.TextBox();
            this.txtVAVConv11 = new System.Windows.Forms.TextBox();
            this.txtVAVConvUnit2 = new System.Windows.Forms.TextBox();
            this.txtVAVConv7 = new System.Windows.Forms.TextBox();
            this.txtVAVConv6 = new System.Windows.Forms.TextBox();
            this.txtVAVConv8 = new System.Windows.Forms.TextBox();
            this.txtVAVConvUnit1 = new System.Windows.Forms.TextBox();
            this.txtVAVConv4 = new System.Windows.Forms.TextBox();
            this.txtVAVConv3 = new System.Windows.Forms.TextBox();
            this.txtVAVConv5 = new System.Windows.Forms.TextBox();
            this.lblVAVAnaloginput4Value = new System.Windows.Forms.Label();
            this.lblVAVAnaloginput3Value = new System.Windows.Forms.Label();
            this.lblVAVAnaloginput2Value = new System.Windows.Forms.Label();
            this.lblVAVAnaloginput4 = new System.Windows.Forms.Label();
            this.lblVAVAnaloginput3 = new System.Windows.Forms.Label();
            this.lblVAVAnaloginput2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtVAVConvUnit0 = new System.Windows.Forms.TextBox();
            this.txtVAVConv1 = new System.Windows.Forms.TextBox();
            this.txtVAVConv0 = new System.Windows.Forms.TextBox();
            this.txtVAVConv2 = new System.Windows.Forms.TextBox();
            this.lblVAVAnaloginput1Value = new System.Windows.Forms.Label();
            this.lblVAVAnaloginput1 = new System.Windows.Forms.Label();
            this.lblVAVAnalogOP2Value = new System.Windows.Forms.Label();
            this.lblVAVAnalogOP1Value = new System.Windows.Forms.Label();
            this.lblVAVDigitalInput2Value = new System.Windows.Forms.Label();
            this.lblVAVDigitalInput1Value = new System.Windows.Forms.Label();
            this.lblVAVAnalogCh2PIDValue = new System.Windows.Forms.Label();
            this.lblVAVAnalogCh1PIDValue = new System.Windows.Forms.Label();
            this.lblVAVRelayOutputValue = new System.Windows.Forms.Label();
            this.lblVAVAnalogOP2 = new System.Windows.Forms.Label();
            this.lblVAVAnalogOP1 = new System.Windows.Forms.Label();
            this.lblVAVDigitalInput2 = new System.Windows.Forms.Label();
            this.lblVAVDigitalInput1 = new System.Windows.Forms.Label();
            this.lblVAVAnalogCh2PID = new System.Windows.Forms.Label();
            this.lblVAVAnalogCh1PID = new System.Windows.Forms.Label();
            this.lblVAVRelayOutput = new System.Windows.Forms.Label();
            this.lblVAV = new System.Windows.Forms.Label();
            this.pnlMGV = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMGVConvUnit3 = new System.Windows.Forms.TextBox();
            this.txtMGVConv10 = new System.Windows.Forms.TextBox();
            this.txtMGVConv9 = new System.Windows.Forms.TextBox();
            this.txtMGVConv11 = new System.Windows.Forms.TextBox();
            this.txtMGVConvUnit2 = new System.Windows.Forms.TextBox();
            this.txtMGVConv7 = new System.Windows.Forms.TextBox();
            this.txtMGVConv6 = new System.Windows.Forms.TextBox();
            this.txtMGVConv8 = new System.Windows.Forms.TextBox();
            this.txtMGVConvUnit1 = new System.Windows.Forms.TextBox();
            this.txtMGVConv4 = new System.Windows.Forms.TextBox();
            this.txtMGVConv3 = new System.Windows.Forms.TextBox();
            this.txtMGVConv5 = new System.Windows.Forms.TextBox();
            this.lblMGVAnaloginput4Value = new System.Windows.Forms.Label();
            this.lblMGVAnaloginput3Value = new System.Windows.Forms.Label();
            this.lblMGVAnaloginput2Value = new System.Windows.Forms.Label();
            this.lblMGVAnaloginput4 = new System.Windows.Forms.Label();
            this.lblMGVAnaloginput3 = new System.Windows.Forms.Label();
            this.lblMGVAnaloginput2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMGVConvUnit0 = new System.Windows.Forms.TextBox();
            this.txtMGVConv1 = new System.Windows.Forms.TextBox();
            this.txtMGVConv0 = new System.Windows.Forms.TextBox();
            this.txtMGVConv2 = new System.Windows.Forms.TextBox();
            this.lblMGVAnaloginput1Value = new System.Windows.Forms.Label();
            this.lblMGVAnaloginput1 = new System.Windows.Forms.Label();
            this.lblMGVAnalogOP2Value = new System.Windows.Forms.Label();
            this.lblMGVAnalogOP1Value = new System.Windows.Forms.Label();
            this.lblMGVDigitalInput2Value = new System.Windows.Forms.Label();
            this.lblMGVDigitalInput1Value = new System.Windows.Forms.Label();
            this.lblMGVAnalogCh2PIDValue = new System.Windows.Forms.Label();
            this.lblMGVAnalogCh1PIDValue = new System.Windows.Forms.Label();
            this.lblMGVRelayOutputValue = new System.Windows.Forms.Label();
            this.lblMGVAnalogOP2 = new System.Windows.Forms.Label();
            this.lblMGVAnalogOP1 = new System.Windows.Forms.Label();
            this.lblMGVDigitalInput2 = new System.Windows.Forms.Label();
            this.lblMGVDigitalInput1 = new System.Windows.Forms.Label();
            this.lblMGVAnalogCh2PID = new System.Windows.Forms.Label();
            this.lblMGVAnalogCh1PID = new System.Windows.Forms.Label();
            this.lblMGVRelayOutput = new System.Windows.Forms.Label();
            this.lblMGV = new System.Windows.Forms.Label();
            this.pnlGP = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtGPConvUnit3 = new System.Windows.Forms.TextBox();
            this.txtGPConv10 = new System.Windows.Forms.TextBox();
            this.txtGPConv9 = new System.Windows.Forms.TextBox();
            this.txtGPConv11 = new System.Windows.Forms.TextBox();
            this.txtGPConvUnit2 = new System.Windows.Forms.TextBox();
            this.txtGPConv7 = new System.Windows.Forms.TextBox();
            this.txtGPConv6 = new System.Windows.Forms.TextBox();
            this.txtGPConv8 = new System.Windows.Forms.TextBox();
            this.txtGPConvUnit1 = new System.Windows.Forms.TextBox();
            this.txtGPConv4 = new System.Windows.Forms.TextBox();
            this.txtGPConv3 = new System.Windows.Forms.TextBox();
            this.txtGPConv5 = new System.Windows.Forms.TextBox();
            this.lblGPAnaloginput4Value = new System.Windows.Forms.Label();
            this.lblGPAnaloginput3Value = new System.Windows.Forms.Label();
            this.lblGPAnaloginput2Value = new System.Windows.Forms.Label();
            this.lblGPAnaloginput4 = new System.Windows.Forms.Label();
            this.lblGPAnaloginput3 = new System.Windows.Forms.Label();
            this.lblGPAnaloginput2 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtGPConvUnit0 = new System.Windows.Forms.TextBox();
            this.txtGPConv1 = new System.Windows.Forms.TextBox();
            this.txtGPConv0 = new System.Windows.Forms.TextBox();
            this.txtGPConv2 = new System.Windows.Forms.TextBox();
            this.lblGPAnaloginput1Value = new System.Windows.Forms.Label();
            this.lblGPAnaloginput1 = new System.Windows.Forms.Label();
            this.lblGPAnalogOP2Value = new System.Windows.Forms.Label();
            this.lblGPAnalogOP1Value = new System.Windows.Forms.Label();
            this.lblGPDigitalInput2Value = new System.Windows.Forms.Label();
            this.lblGPDigitalInput1Value = new System.Windows.Forms.Label();
            this.lblGPAnalogCh2PIDValue = new System.Windows.Forms.Label();
            this.lblGPAnalogCh1PIDValue = new System.Windows.Forms.Label();
            this.lblGPRelayOutputValue = new System.Windows.Forms.Label();
            this.lblGPAnalogOP2 = new System.Windows.Forms.Label();
            this.lblGPAnalogOP1 = new System.Windows.Forms.Label();
            this.lblGPDigitalInput2 = new System.Windows.Forms.Label();
            this.lblGPDigitalInput1 = new System.Windows.Forms.Label();
            this.lblGPAnalogCh2PID = new System.Windows.Forms.Label();
            this.lblGPAnalogCh1PID = new System.Windows.Forms.Label();
            this.lblGPRelayOutput = new System.Windows.Forms.Label();
            this.lblGP = new System.Windows.Forms.Label();
            this.pnlEM1Error = new System.Windows.Forms.Panel();
            this.lblEM1Error = new System.Windows.Forms.Label();
            this.pbxxWarning = new System.Windows.Forms.PictureBox();
            this.timerGPBoardDetail = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRefresh = new System.Windows.Forms.Button();
            this.pnlVAV.SuspendLayout();
            this.pnlMGV.SuspendLayout();
            this.pnlGP.SuspendLayout();
            this.pnlEM1Error.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxxWarning)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlVAV
            // 
            this.pnlVAV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlVAV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlVAV.Controls.Add(this.label24);
            this.pnlVAV.Controls.Add(this.label23);
            this.pnlVAV.Controls.Add(this.label22);
            this.pnlVAV.Controls.Add(this.label21);
            this.pnlVAV.Controls.Add(this.label20);
            this.pnlVAV.Controls.Add(this.label19);
            this.pnlVAV.Controls.Add(this.txtVAVConvUnit4);
            this.pnlVAV.Controls.Add(this.txtVAVConv10);
            this.pnlVAV.Controls.Add(this.txtVAVConv9);
            this.pnlVAV.Controls.Add(this.txtVAVConv11);
            this.pnlVAV.Controls.Add(this.txtVAVConvUnit2);
            this.pnlVAV.Controls.Add(this.txtVAVConv7);
            this.pnlVAV.Controls.Add(this.txtVAVConv6);
            this.pnlVAV.Controls.Add(this.txtVAVConv8);
            this.pnlVAV.Controls.Add(this.txtVAVConvUnit1);
            this.pnlVAV.Controls.Add(this.txtVAVConv4);
            this.pnlVAV.Controls.Add(this.txtVAVConv3);
            this.pnlVAV.Controls.Add(this.txtVAVConv5);
            this.pnlVAV.Controls.Add(this.lblVAVAnaloginput4Value);
            this.pnlVAV.Controls.Add(this.lblVAVAnaloginput3Value);
            this.pnlVAV.Controls.Add(this.lblVAVAnaloginput2Value);
            this.pnlVAV.Controls.Add(this.lblVAVAnaloginput4);
            this.pnlVAV.Controls.Add(this.lblVAVAnaloginput3);
            this.pnlVAV.Controls.Add(this.lblVAVAnaloginput2);
            this.pnlVAV.Controls.Add(this.label18);
            this.pnlVAV.Controls.Add(this.label17);
            this.pnlVAV.Controls.Add(this.txtVAVConvUnit0);
            this.pnlVAV.Controls.Add(this.txtVAVConv1);
            this.pnlVAV.Controls.Add(this.txtVAVConv0);
            this.pnlVAV.Controls.Add(this.txtVAVConv2);
            this.pnlVAV.Controls.Add(this.lblVAVAnaloginput1Value);
            this.pnlVAV.Controls.Add(this.lblVAVAnaloginput1);
            this.pnlVAV.Controls.Add(this.lblVAVAnalogOP2Value);
            this.pnlVAV.Controls.Add(this.lblVAVAnalogOP1Value);
            this.pnlVAV.Controls.Add(this.lblVAVDigitalInput2Value);
            this.pnlVAV.Controls.Add(this.lblVAVDigitalInput1Value);
            this.pnlVAV.Controls.Add(this.lblVAVAnalogCh2PIDValue);
            this.pnlVAV.Controls.Add(this.lblVAVAnalogCh1PIDValue);
            this.pnlVAV.Controls.Add(this.lblVAVRelayOutputValue);
            this.pnlVAV.Controls.Add(this.lblVAVAnalogOP2);
            this.pnlVAV.Controls.Add(this.lblVAVAnalogOP1);
            this.pnlVAV.Controls.Add(this.lblVAVDigitalInput2);
            this.pnlVAV.Controls.Add(this.lblVAVDigitalInput1);
            this.pnlVAV.Controls.Add(this.lblVAVAnalogCh2PID);
            this.pnlVAV.Controls.Add(this.lblVAVAnalogCh1PID);
            this.pnlVAV.Controls.Add(this.lblVAVRelayOutput);
            this.pnlVAV.Controls.Add(this.lblVAV);
            this.pnlVAV.Location = new System.Drawing.Point(14, 32);
            this.pnlVAV.Name = "pnlVAV";
            this.pnlVAV.Size = new System.Drawing.Size(406, 449);
            this.pnlVAV.TabIndex = 0;
            this.pnlVAV.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label24.Location = new System.Drawing.Point(130, 369);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 17);
            this.label24.TabIndex = 157;
            this.label24.Text = "V=";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label23.Location = new System.Drawing.Point(130, 345);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(23, 17);
            this.label23.TabIndex = 156;
            this.label23.Text = "V=";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label22.Location = new System.Drawing.Point(130, 297);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(23, 17);
            this.label22.TabIndex = 155;
            this.label22.Text = "V=";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label21.Location = new System.Drawing.Point(130, 273);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(23, 17);
            this.label21.TabIndex = 154;
            this.label21.Text = "V=";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label20.Location = new System.Drawing.Point(130, 223);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(23, 17);
            this.label20.TabIndex = 153;
            this.label20.Text = "V=";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label19.Location = new System.Drawing.Point(130, 199);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(23, 17);
            this.label19.TabIndex = 152;
            this.label19.Text = "V=";
            // 
            // txtVAVConvUnit4
            // 
            this.txtVAVConvUnit4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConvUnit4.Location = new System.Drawing.Point(201, 351);
            this.txtVAVConvUnit4.Name = "txtVAVConvUnit4";
            this.txtVAVConvUnit4.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConvUnit4.TabIndex = 151;
            this.txtVAVConvUnit4.Text = "V";
            this.txtVAVConvUnit4.Validated += new System.EventHandler(this.txtVAVConvUnit4_Validated);
            // 
            // txtVAVConv10
            // 
            this.txtVAVConv10.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConv10.Location = new System.Drawing.Point(157, 365);
            this.txtVAVConv10.Name = "txtVAVConv10";
            this.txtVAVConv10.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConv10.TabIndex = 150;
            this.txtVAVConv10.Text = "15";
            this.txtVAVConv10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAVConv10_KeyPress);
            this.txtVAVConv10.Validated += new System.EventHandler(this.txtVAVConv10_Validated);
            // 
            // txtVAVConv9
            // 
            this.txtVAVConv9.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConv9.Location = new System.Drawing.Point(157, 341);
            this.txtVAVConv9.Name = "txtVAVConv9";
            this.txtVAVConv9.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConv9.TabIndex = 149;
            this.txtVAVConv9.Text = "0";
            this.txtVAVConv9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAVConv9_KeyPress);
            this.txtVAVConv9.Validated += new System.EventHandler(this.txtVAVConv9_Validated);
            // 
            // txtVAVConv11
            // 
            this.txtVAVConv11.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConv11.Location = new System.Drawing.Point(87, 365);
            this.txtVAVConv11.Name = "txtVAVConv11";
            this.txtVAVConv11.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConv11.TabIndex = 148;
            this.txtVAVConv11.Text = "10";
            this.txtVAVConv11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAVConv11_KeyPress);
            this.txtVAVConv11.Validated += new System.EventHandler(this.txtVAVConv11_Validated);
            // 
            // txtVAVConvUnit2
            // 
            this.txtVAVConvUnit2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConvUnit2.Location = new System.Drawing.Point(201, 279);
            this.txtVAVConvUnit2.Name = "txtVAVConvUnit2";
            this.txtVAVConvUnit2.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConvUnit2.TabIndex = 147;
            this.txtVAVConvUnit2.Text = "V";
            this.txtVAVConvUnit2.Validated += new System.EventHandler(this.txtVAVConvUnit2_Validated);
            // 
            // txtVAVConv7
            // 
            this.txtVAVConv7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConv7.Location = new System.Drawing.Point(157, 293);
            this.txtVAVConv7.Name = "txtVAVConv7";
            this.txtVAVConv7.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConv7.TabIndex = 146;
            this.txtVAVConv7.Text = "10";
            this.txtVAVConv7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAVConv7_KeyPress);
            this.txtVAVConv7.Validated += new System.EventHandler(this.txtVAVConv7_Validated);
            // 
            // txtVAVConv6
            // 
            this.txtVAVConv6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConv6.Location = new System.Drawing.Point(157, 269);
            this.txtVAVConv6.Name = "txtVAVConv6";
            this.txtVAVConv6.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConv6.TabIndex = 145;
            this.txtVAVConv6.Text = "0";
            this.txtVAVConv6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAVConv6_KeyPress);
            this.txtVAVConv6.Validated += new System.EventHandler(this.txtVAVConv6_Validated);
            // 
            // txtVAVConv8
            // 
            this.txtVAVConv8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConv8.Location = new System.Drawing.Point(87, 293);
            this.txtVAVConv8.Name = "txtVAVConv8";
            this.txtVAVConv8.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConv8.TabIndex = 144;
            this.txtVAVConv8.Text = "10";
            this.txtVAVConv8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAVConv8_KeyPress);
            this.txtVAVConv8.Validated += new System.EventHandler(this.txtVAVConv8_Validated);
            // 
            // txtVAVConvUnit1
            // 
            this.txtVAVConvUnit1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConvUnit1.Location = new System.Drawing.Point(201, 205);
            this.txtVAVConvUnit1.Name = "txtVAVConvUnit1";
            this.txtVAVConvUnit1.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConvUnit1.TabIndex = 143;
            this.txtVAVConvUnit1.Text = "inW";
            this.txtVAVConvUnit1.Validated += new System.EventHandler(this.txtVAVConvUnit1_Validated);
            // 
            // txtVAVConv4
            // 
            this.txtVAVConv4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConv4.Location = new System.Drawing.Point(157, 219);
            this.txtVAVConv4.Name = "txtVAVConv4";
            this.txtVAVConv4.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConv4.TabIndex = 142;
            this.txtVAVConv4.Text = "0.5";
            this.txtVAVConv4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAVConv4_KeyPress);
            this.txtVAVConv4.Validated += new System.EventHandler(this.txtVAVConv4_Validated);
            // 
            // txtVAVConv3
            // 
            this.txtVAVConv3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConv3.Location = new System.Drawing.Point(157, 195);
            this.txtVAVConv3.Name = "txtVAVConv3";
            this.txtVAVConv3.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConv3.TabIndex = 141;
            this.txtVAVConv3.Text = "-0.5";
            this.txtVAVConv3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAVConv3_KeyPress);
            this.txtVAVConv3.Validated += new System.EventHandler(this.txtVAVConv3_Validated);
            // 
            // txtVAVConv5
            // 
            this.txtVAVConv5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConv5.Location = new System.Drawing.Point(87, 219);
            this.txtVAVConv5.Name = "txtVAVConv5";
            this.txtVAVConv5.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConv5.TabIndex = 140;
            this.txtVAVConv5.Text = "10";
            this.txtVAVConv5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAVConv5_KeyPress);
            this.txtVAVConv5.Validated += new System.EventHandler(this.txtVAVConv5_Validated);
            // 
            // lblVAVAnaloginput4Value
            // 
            this.lblVAVAnaloginput4Value.AutoSize = true;
            this.lblVAVAnaloginput4Value.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnaloginput4Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnaloginput4Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnaloginput4Value.Location = new System.Drawing.Point(198, 323);
            this.lblVAVAnaloginput4Value.Name = "lblVAVAnaloginput4Value";
            this.lblVAVAnaloginput4Value.Size = new System.Drawing.Size(44, 17);
            this.lblVAVAnaloginput4Value.TabIndex = 139;
            this.lblVAVAnaloginput4Value.Text = "2.43 V";
            // 
            // lblVAVAnaloginput3Value
            // 
            this.lblVAVAnaloginput3Value.AutoSize = true;
            this.lblVAVAnaloginput3Value.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnaloginput3Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnaloginput3Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnaloginput3Value.Location = new System.Drawing.Point(198, 252);
            this.lblVAVAnaloginput3Value.Name = "lblVAVAnaloginput3Value";
            this.lblVAVAnaloginput3Value.Size = new System.Drawing.Size(44, 17);
            this.lblVAVAnaloginput3Value.TabIndex = 138;
            this.lblVAVAnaloginput3Value.Text = "2.55 V";
            // 
            // lblVAVAnaloginput2Value
            // 
            this.lblVAVAnaloginput2Value.AutoSize = true;
            this.lblVAVAnaloginput2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnaloginput2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnaloginput2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnaloginput2Value.Location = new System.Drawing.Point(198, 177);
            this.lblVAVAnaloginput2Value.Name = "lblVAVAnaloginput2Value";
            this.lblVAVAnaloginput2Value.Size = new System.Drawing.Size(55, 17);
            this.lblVAVAnaloginput2Value.TabIndex = 137;
            this.lblVAVAnaloginput2Value.Text = "-0.2 inW";
            // 
            // lblVAVAnaloginput4
            // 
            this.lblVAVAnaloginput4.AutoSize = true;
            this.lblVAVAnaloginput4.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnaloginput4.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnaloginput4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnaloginput4.Location = new System.Drawing.Point(77, 322);
            this.lblVAVAnaloginput4.Name = "lblVAVAnaloginput4";
            this.lblVAVAnaloginput4.Size = new System.Drawing.Size(97, 18);
            this.lblVAVAnaloginput4.TabIndex = 136;
            this.lblVAVAnaloginput4.Text = "Analog input 4";
            // 
            // lblVAVAnaloginput3
            // 
            this.lblVAVAnaloginput3.AutoSize = true;
            this.lblVAVAnaloginput3.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnaloginput3.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnaloginput3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnaloginput3.Location = new System.Drawing.Point(77, 251);
            this.lblVAVAnaloginput3.Name = "lblVAVAnaloginput3";
            this.lblVAVAnaloginput3.Size = new System.Drawing.Size(97, 18);
            this.lblVAVAnaloginput3.TabIndex = 135;
            this.lblVAVAnaloginput3.Text = "Analog input 3";
            // 
            // lblVAVAnaloginput2
            // 
            this.lblVAVAnaloginput2.AutoSize = true;
            this.lblVAVAnaloginput2.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnaloginput2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnaloginput2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnaloginput2.Location = new System.Drawing.Point(77, 176);
            this.lblVAVAnaloginput2.Name = "lblVAVAnaloginput2";
            this.lblVAVAnaloginput2.Size = new System.Drawing.Size(95, 18);
            this.lblVAVAnaloginput2.TabIndex = 134;
            this.lblVAVAnaloginput2.Text = "Building Static";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label18.Location = new System.Drawing.Point(130, 148);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 17);
            this.label18.TabIndex = 127;
            this.label18.Text = "V=";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label17.Location = new System.Drawing.Point(130, 124);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(23, 17);
            this.label17.TabIndex = 126;
            this.label17.Text = "V=";
            // 
            // txtVAVConvUnit0
            // 
            this.txtVAVConvUnit0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConvUnit0.Location = new System.Drawing.Point(201, 130);
            this.txtVAVConvUnit0.Name = "txtVAVConvUnit0";
            this.txtVAVConvUnit0.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConvUnit0.TabIndex = 113;
            this.txtVAVConvUnit0.Text = "inW";
            this.txtVAVConvUnit0.Validated += new System.EventHandler(this.txtVAVConvUnit0_Validated);
            // 
            // txtVAVConv1
            // 
            this.txtVAVConv1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConv1.Location = new System.Drawing.Point(157, 144);
            this.txtVAVConv1.Name = "txtVAVConv1";
            this.txtVAVConv1.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConv1.TabIndex = 112;
            this.txtVAVConv1.Text = "5";
            this.txtVAVConv1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAVConv1_KeyPress);
            this.txtVAVConv1.Validated += new System.EventHandler(this.txtVAVConv1_Validated);
            // 
            // txtVAVConv0
            // 
            this.txtVAVConv0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConv0.Location = new System.Drawing.Point(157, 120);
            this.txtVAVConv0.Name = "txtVAVConv0";
            this.txtVAVConv0.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConv0.TabIndex = 111;
            this.txtVAVConv0.Text = "0";
            this.txtVAVConv0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAVConv0_KeyPress);
            this.txtVAVConv0.Validated += new System.EventHandler(this.txtVAVConv0_Validated);
            // 
            // txtVAVConv2
            // 
            this.txtVAVConv2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVAVConv2.Location = new System.Drawing.Point(87, 144);
            this.txtVAVConv2.Name = "txtVAVConv2";
            this.txtVAVConv2.Size = new System.Drawing.Size(38, 24);
            this.txtVAVConv2.TabIndex = 110;
            this.txtVAVConv2.Text = "10";
            this.txtVAVConv2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVAVConv2_KeyPress);
            this.txtVAVConv2.Validating += new System.ComponentModel.CancelEventHandler(this.txtVAVConv2_Validating);
            this.txtVAVConv2.Validated += new System.EventHandler(this.txtVAVConv2_Validated);
            // 
            // lblVAVAnaloginput1Value
            // 
            this.lblVAVAnaloginput1Value.AutoSize = true;
            this.lblVAVAnaloginput1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnaloginput1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnaloginput1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnaloginput1Value.Location = new System.Drawing.Point(198, 101);
            this.lblVAVAnaloginput1Value.Name = "lblVAVAnaloginput1Value";
            this.lblVAVAnaloginput1Value.Size = new System.Drawing.Size(40, 17);
            this.lblVAVAnaloginput1Value.TabIndex = 106;
            this.lblVAVAnaloginput1Value.Text = "1 inW";
            // 
            // lblVAVAnaloginput1
            // 
            this.lblVAVAnaloginput1.AutoSize = true;
            this.lblVAVAnaloginput1.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnaloginput1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnaloginput1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnaloginput1.Location = new System.Drawing.Point(77, 100);
            this.lblVAVAnaloginput1.Name = "lblVAVAnaloginput1";
            this.lblVAVAnaloginput1.Size = new System.Drawing.Size(86, 18);
            this.lblVAVAnaloginput1.TabIndex = 102;
            this.lblVAVAnaloginput1.Text = "Supply Static";
            // 
            // lblVAVAnalogOP2Value
            // 
            this.lblVAVAnalogOP2Value.AutoSize = true;
            this.lblVAVAnalogOP2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnalogOP2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnalogOP2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnalogOP2Value.Location = new System.Drawing.Point(198, 426);
            this.lblVAVAnalogOP2Value.Name = "lblVAVAnalogOP2Value";
            this.lblVAVAnalogOP2Value.Size = new System.Drawing.Size(28, 17);
            this.lblVAVAnalogOP2Value.TabIndex = 50;
            this.lblVAVAnalogOP2Value.Text = "0 %";
            // 
            // lblVAVAnalogOP1Value
            // 
            this.lblVAVAnalogOP1Value.AutoSize = true;
            this.lblVAVAnalogOP1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnalogOP1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnalogOP1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnalogOP1Value.Location = new System.Drawing.Point(198, 401);
            this.lblVAVAnalogOP1Value.Name = "lblVAVAnalogOP1Value";
            this.lblVAVAnalogOP1Value.Size = new System.Drawing.Size(26, 17);
            this.lblVAVAnalogOP1Value.TabIndex = 49;
            this.lblVAVAnalogOP1Value.Text = "0 V";
            // 
            // lblVAVDigitalInput2Value
            // 
            this.lblVAVDigitalInput2Value.AutoSize = true;
            this.lblVAVDigitalInput2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVDigitalInput2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVDigitalInput2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVDigitalInput2Value.Location = new System.Drawing.Point(353, 49);
            this.lblVAVDigitalInput2Value.Name = "lblVAVDigitalInput2Value";
            this.lblVAVDigitalInput2Value.Size = new System.Drawing.Size(23, 17);
            this.lblVAVDigitalInput2Value.TabIndex = 48;
            this.lblVAVDigitalInput2Value.Text = "off";
            // 
            // lblVAVDigitalInput1Value
            // 
            this.lblVAVDigitalInput1Value.AutoSize = true;
            this.lblVAVDigitalInput1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVDigitalInput1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVDigitalInput1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVDigitalInput1Value.Location = new System.Drawing.Point(353, 23);
            this.lblVAVDigitalInput1Value.Name = "lblVAVDigitalInput1Value";
            this.lblVAVDigitalInput1Value.Size = new System.Drawing.Size(23, 17);
            this.lblVAVDigitalInput1Value.TabIndex = 47;
            this.lblVAVDigitalInput1Value.Text = "off";
            // 
            // lblVAVAnalogCh2PIDValue
            // 
            this.lblVAVAnalogCh2PIDValue.AutoSize = true;
            this.lblVAVAnalogCh2PIDValue.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnalogCh2PIDValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnalogCh2PIDValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnalogCh2PIDValue.Location = new System.Drawing.Point(198, 75);
            this.lblVAVAnalogCh2PIDValue.Name = "lblVAVAnalogCh2PIDValue";
            this.lblVAVAnalogCh2PIDValue.Size = new System.Drawing.Size(24, 17);
            this.lblVAVAnalogCh2PIDValue.TabIndex = 46;
            this.lblVAVAnalogCh2PIDValue.Text = "No";
            // 
            // lblVAVAnalogCh1PIDValue
            // 
            this.lblVAVAnalogCh1PIDValue.AutoSize = true;
            this.lblVAVAnalogCh1PIDValue.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnalogCh1PIDValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnalogCh1PIDValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnalogCh1PIDValue.Location = new System.Drawing.Point(198, 49);
            this.lblVAVAnalogCh1PIDValue.Name = "lblVAVAnalogCh1PIDValue";
            this.lblVAVAnalogCh1PIDValue.Size = new System.Drawing.Size(24, 17);
            this.lblVAVAnalogCh1PIDValue.TabIndex = 45;
            this.lblVAVAnalogCh1PIDValue.Text = "No";
            // 
            // lblVAVRelayOutputValue
            // 
            this.lblVAVRelayOutputValue.AutoSize = true;
            this.lblVAVRelayOutputValue.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVRelayOutputValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVRelayOutputValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVRelayOutputValue.Location = new System.Drawing.Point(198, 23);
            this.lblVAVRelayOutputValue.Name = "lblVAVRelayOutputValue";
            this.lblVAVRelayOutputValue.Size = new System.Drawing.Size(24, 17);
            this.lblVAVRelayOutputValue.TabIndex = 44;
            this.lblVAVRelayOutputValue.Text = "No";
            // 
            // lblVAVAnalogOP2
            // 
            this.lblVAVAnalogOP2.AutoSize = true;
            this.lblVAVAnalogOP2.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnalogOP2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnalogOP2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnalogOP2.Location = new System.Drawing.Point(77, 425);
            this.lblVAVAnalogOP2.Name = "lblVAVAnalogOP2";
            this.lblVAVAnalogOP2.Size = new System.Drawing.Size(111, 18);
            this.lblVAVAnalogOP2.TabIndex = 43;
            this.lblVAVAnalogOP2.Text = "Exhaust VFD O/P";
            // 
            // lblVAVAnalogOP1
            // 
            this.lblVAVAnalogOP1.AutoSize = true;
            this.lblVAVAnalogOP1.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnalogOP1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnalogOP1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnalogOP1.Location = new System.Drawing.Point(77, 400);
            this.lblVAVAnalogOP1.Name = "lblVAVAnalogOP1";
            this.lblVAVAnalogOP1.Size = new System.Drawing.Size(109, 18);
            this.lblVAVAnalogOP1.TabIndex = 42;
            this.lblVAVAnalogOP1.Text = "VAV Control O/P";
            // 
            // lblVAVDigitalInput2
            // 
            this.lblVAVDigitalInput2.AutoSize = true;
            this.lblVAVDigitalInput2.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVDigitalInput2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVDigitalInput2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVDigitalInput2.Location = new System.Drawing.Point(250, 48);
            this.lblVAVDigitalInput2.Name = "lblVAVDigitalInput2";
            this.lblVAVDigitalInput2.Size = new System.Drawing.Size(94, 18);
            this.lblVAVDigitalInput2.TabIndex = 41;
            this.lblVAVDigitalInput2.Text = "Digital Input 2";
            // 
            // lblVAVDigitalInput1
            // 
            this.lblVAVDigitalInput1.AutoSize = true;
            this.lblVAVDigitalInput1.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVDigitalInput1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVDigitalInput1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVDigitalInput1.Location = new System.Drawing.Point(250, 22);
            this.lblVAVDigitalInput1.Name = "lblVAVDigitalInput1";
            this.lblVAVDigitalInput1.Size = new System.Drawing.Size(94, 18);
            this.lblVAVDigitalInput1.TabIndex = 40;
            this.lblVAVDigitalInput1.Text = "Digital Input 1";
            // 
            // lblVAVAnalogCh2PID
            // 
            this.lblVAVAnalogCh2PID.AutoSize = true;
            this.lblVAVAnalogCh2PID.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnalogCh2PID.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnalogCh2PID.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnalogCh2PID.Location = new System.Drawing.Point(77, 74);
            this.lblVAVAnalogCh2PID.Name = "lblVAVAnalogCh2PID";
            this.lblVAVAnalogCh2PID.Size = new System.Drawing.Size(101, 18);
            this.lblVAVAnalogCh2PID.TabIndex = 39;
            this.lblVAVAnalogCh2PID.Text = "Analog Ch2 PID";
            // 
            // lblVAVAnalogCh1PID
            // 
            this.lblVAVAnalogCh1PID.AutoSize = true;
            this.lblVAVAnalogCh1PID.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVAnalogCh1PID.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVAnalogCh1PID.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVAnalogCh1PID.Location = new System.Drawing.Point(77, 48);
            this.lblVAVAnalogCh1PID.Name = "lblVAVAnalogCh1PID";
            this.lblVAVAnalogCh1PID.Size = new System.Drawing.Size(101, 18);
            this.lblVAVAnalogCh1PID.TabIndex = 38;
            this.lblVAVAnalogCh1PID.Text = "Analog Ch1 PID";
            // 
            // lblVAVRelayOutput
            // 
            this.lblVAVRelayOutput.AutoSize = true;
            this.lblVAVRelayOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVRelayOutput.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVRelayOutput.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVRelayOutput.Location = new System.Drawing.Point(77, 22);
            this.lblVAVRelayOutput.Name = "lblVAVRelayOutput";
            this.lblVAVRelayOutput.Size = new System.Drawing.Size(89, 18);
            this.lblVAVRelayOutput.TabIndex = 37;
            this.lblVAVRelayOutput.Text = "Relay Output";
            // 
            // lblVAV
            // 
            this.lblVAV.BackColor = System.Drawing.Color.Black;
            this.lblVAV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVAV.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAV.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAV.Location = new System.Drawing.Point(0, 0);
            this.lblVAV.Name = "lblVAV";
            this.lblVAV.Size = new System.Drawing.Size(404, 18);
            this.lblVAV.TabIndex = 36;
            this.lblVAV.Text = "VAV";
            this.lblVAV.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlMGV
            // 
            this.pnlMGV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlMGV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMGV.Controls.Add(this.label1);
            this.pnlMGV.Controls.Add(this.label2);
            this.pnlMGV.Controls.Add(this.label3);
            this.pnlMGV.Controls.Add(this.label4);
            this.pnlMGV.Controls.Add(this.label5);
            this.pnlMGV.Controls.Add(this.label6);
            this.pnlMGV.Controls.Add(this.txtMGVConvUnit3);
            this.pnlMGV.Controls.Add(this.txtMGVConv10);
            this.pnlMGV.Controls.Add(this.txtMGVConv9);
            this.pnlMGV.Controls.Add(this.txtMGVConv11);
            this.pnlMGV.Controls.Add(this.txtMGVConvUnit2);
            this.pnlMGV.Controls.Add(this.txtMGVConv7);
            this.pnlMGV.Controls.Add(this.txtMGVConv6);
            this.pnlMGV.Controls.Add(this.txtMGVConv8);
            this.pnlMGV.Controls.Add(this.txtMGVConvUnit1);
            this.pnlMGV.Controls.Add(this.txtMGVConv4);
            this.pnlMGV.Controls.Add(this.txtMGVConv3);
            this.pnlMGV.Controls.Add(this.txtMGVConv5);
            this.pnlMGV.Controls.Add(this.lblMGVAnaloginput4Value);
            this.pnlMGV.Controls.Add(this.lblMGVAnaloginput3Value);
            this.pnlMGV.Controls.Add(this.lblMGVAnaloginput2Value);
            this.pnlMGV.Controls.Add(this.lblMGVAnaloginput4);
            this.pnlMGV.Controls.Add(this.lblMGVAnaloginput3);
            this.pnlMGV.Controls.Add(this.lblMGVAnaloginput2);
            this.pnlMGV.Controls.Add(this.label13);
            this.pnlMGV.Controls.Add(this.label14);
            this.pnlMGV.Controls.Add(this.txtMGVConvUnit0);
            this.pnlMGV.Controls.Add(this.txtMGVConv1);
            this.pnlMGV.Controls.Add(this.txtMGVConv0);
            this.pnlMGV.Controls.Add(this.txtMGVConv2);
            this.pnlMGV.Controls.Add(this.lblMGVAnaloginput1Value);
            this.pnlMGV.Controls.Add(this.lblMGVAnaloginput1);
            this.pnlMGV.Controls.Add(this.lblMGVAnalogOP2Value);
            this.pnlMGV.Controls.Add(this.lblMGVAnalogOP1Value);
            this.pnlMGV.Controls.Add(this.lblMGVDigitalInput2Value);
            this.pnlMGV.Controls.Add(this.lblMGVDigitalInput1Value);
            this.pnlMGV.Controls.Add(this.lblMGVAnalogCh2PIDValue);
            this.pnlMGV.Controls.Add(this.lblMGVAnalogCh1PIDValue);
            this.pnlMGV.Controls.Add(this.lblMGVRelayOutputValue);
            this.pnlMGV.Controls.Add(this.lblMGVAnalogOP2);
            this.pnlMGV.Controls.Add(this.lblMGVAnalogOP1);
            this.pnlMGV.Controls.Add(this.lblMGVDigitalInput2);
            this.pnlMGV.Controls.Add(this.lblMGVDigitalInput1);
            this.pnlMGV.Controls.Add(this.lblMGVAnalogCh2PID);
            this.pnlMGV.Controls.Add(this.lblMGVAnalogCh1PID);
            this.pnlMGV.Controls.Add(this.lblMGVRelayOutput);
            this.pnlMGV.Controls.Add(this.lblMGV);
            this.pnlMGV.Location = new System.Drawing.Point(426, 32);
            this.pnlMGV.Name = "pnlMGV";
            this.pnlMGV.Size = new System.Drawing.Size(406, 449);
            this.pnlMGV.TabIndex = 103;
            this.pnlMGV.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Location = new System.Drawing.Point(129, 369);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 17);
            this.label1.TabIndex = 157;
            this.label1.Text = "V=";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2.Location = new System.Drawing.Point(129, 345);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 17);
            this.label2.TabIndex = 156;
            this.label2.Text = "V=";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3.Location = new System.Drawing.Point(129, 297);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 17);
            this.label3.TabIndex = 155;
            this.label3.Text = "V=";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label4.Location = new System.Drawing.Point(129, 273);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 17);
            this.label4.TabIndex = 154;
            this.label4.Text = "V=";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label5.Location = new System.Drawing.Point(129, 223);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 17);
            this.label5.TabIndex = 153;
            this.label5.Text = "V=";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label6.Location = new System.Drawing.Point(129, 199);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 17);
            this.label6.TabIndex = 152;
            this.label6.Text = "V=";
            // 
            // txtMGVConvUnit3
            // 
            this.txtMGVConvUnit3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConvUnit3.Location = new System.Drawing.Point(200, 366);
            this.txtMGVConvUnit3.Name = "txtMGVConvUnit3";
            this.txtMGVConvUnit3.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConvUnit3.TabIndex = 151;
            this.txtMGVConvUnit3.Text = "V";
            this.txtMGVConvUnit3.Validated += new System.EventHandler(this.txtMGVConvUnit3_Validated);
            // 
            // txtMGVConv10
            // 
            this.txtMGVConv10.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConv10.Location = new System.Drawing.Point(156, 365);
            this.txtMGVConv10.Name = "txtMGVConv10";
            this.txtMGVConv10.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConv10.TabIndex = 150;
            this.txtMGVConv10.Text = "10";
            this.txtMGVConv10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMGVConv_KeyPress);
            this.txtMGVConv10.Validated += new System.EventHandler(this.txtMGVConv10_Validated);
            // 
            // txtMGVConv9
            // 
            this.txtMGVConv9.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConv9.Location = new System.Drawing.Point(156, 341);
            this.txtMGVConv9.Name = "txtMGVConv9";
            this.txtMGVConv9.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConv9.TabIndex = 149;
            this.txtMGVConv9.Text = "0";
            this.txtMGVConv9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMGVConv_KeyPress);
            this.txtMGVConv9.Validated += new System.EventHandler(this.txtMGVConv9_Validated);
            // 
            // txtMGVConv11
            // 
            this.txtMGVConv11.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConv11.Location = new System.Drawing.Point(86, 365);
            this.txtMGVConv11.Name = "txtMGVConv11";
            this.txtMGVConv11.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConv11.TabIndex = 148;
            this.txtMGVConv11.Text = "10";
            this.txtMGVConv11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMGVConv_KeyPress);
            this.txtMGVConv11.Validated += new System.EventHandler(this.txtMGVConv11_Validated);
            // 
            // txtMGVConvUnit2
            // 
            this.txtMGVConvUnit2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConvUnit2.Location = new System.Drawing.Point(200, 287);
            this.txtMGVConvUnit2.Name = "txtMGVConvUnit2";
            this.txtMGVConvUnit2.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConvUnit2.TabIndex = 147;
            this.txtMGVConvUnit2.Text = "V";
            this.txtMGVConvUnit2.Validated += new System.EventHandler(this.txtMGVConvUnit2_Validated);
            // 
            // txtMGVConv7
            // 
            this.txtMGVConv7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConv7.Location = new System.Drawing.Point(156, 293);
            this.txtMGVConv7.Name = "txtMGVConv7";
            this.txtMGVConv7.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConv7.TabIndex = 146;
            this.txtMGVConv7.Text = "10";
            this.txtMGVConv7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMGVConv_KeyPress);
            this.txtMGVConv7.Validated += new System.EventHandler(this.txtMGVConv7_Validated);
            // 
            // txtMGVConv6
            // 
            this.txtMGVConv6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConv6.Location = new System.Drawing.Point(156, 269);
            this.txtMGVConv6.Name = "txtMGVConv6";
            this.txtMGVConv6.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConv6.TabIndex = 145;
            this.txtMGVConv6.Text = "0";
            this.txtMGVConv6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMGVConv_KeyPress);
            this.txtMGVConv6.Validated += new System.EventHandler(this.txtMGVConv6_Validated);
            // 
            // txtMGVConv8
            // 
            this.txtMGVConv8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConv8.Location = new System.Drawing.Point(86, 293);
            this.txtMGVConv8.Name = "txtMGVConv8";
            this.txtMGVConv8.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConv8.TabIndex = 144;
            this.txtMGVConv8.Text = "10";
            this.txtMGVConv8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMGVConv_KeyPress);
            this.txtMGVConv8.Validated += new System.EventHandler(this.txtMGVConv8_Validated);
            // 
            // txtMGVConvUnit1
            // 
            this.txtMGVConvUnit1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConvUnit1.Location = new System.Drawing.Point(200, 208);
            this.txtMGVConvUnit1.Name = "txtMGVConvUnit1";
            this.txtMGVConvUnit1.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConvUnit1.TabIndex = 143;
            this.txtMGVConvUnit1.Text = "V";
            this.txtMGVConvUnit1.Validated += new System.EventHandler(this.txtMGVConvUnit1_Validated);
            // 
            // txtMGVConv4
            // 
            this.txtMGVConv4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConv4.Location = new System.Drawing.Point(156, 219);
            this.txtMGVConv4.Name = "txtMGVConv4";
            this.txtMGVConv4.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConv4.TabIndex = 142;
            this.txtMGVConv4.Text = "10";
            this.txtMGVConv4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMGVConv_KeyPress);
            this.txtMGVConv4.Validated += new System.EventHandler(this.txtMGVConv4_Validated);
            // 
            // txtMGVConv3
            // 
            this.txtMGVConv3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConv3.Location = new System.Drawing.Point(156, 195);
            this.txtMGVConv3.Name = "txtMGVConv3";
            this.txtMGVConv3.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConv3.TabIndex = 141;
            this.txtMGVConv3.Text = "0";
            this.txtMGVConv3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMGVConv_KeyPress);
            this.txtMGVConv3.Validated += new System.EventHandler(this.txtMGVConv3_Validated);
            // 
            // txtMGVConv5
            // 
            this.txtMGVConv5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConv5.Location = new System.Drawing.Point(86, 219);
            this.txtMGVConv5.Name = "txtMGVConv5";
            this.txtMGVConv5.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConv5.TabIndex = 140;
            this.txtMGVConv5.Text = "10";
            this.txtMGVConv5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMGVConv_KeyPress);
            this.txtMGVConv5.Validated += new System.EventHandler(this.txtMGVConv5_Validated);
            // 
            // lblMGVAnaloginput4Value
            // 
            this.lblMGVAnaloginput4Value.AutoSize = true;
            this.lblMGVAnaloginput4Value.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnaloginput4Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnaloginput4Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnaloginput4Value.Location = new System.Drawing.Point(200, 323);
            this.lblMGVAnaloginput4Value.Name = "lblMGVAnaloginput4Value";
            this.lblMGVAnaloginput4Value.Size = new System.Drawing.Size(44, 17);
            this.lblMGVAnaloginput4Value.TabIndex = 139;
            this.lblMGVAnaloginput4Value.Text = "2.43 V";
            // 
            // lblMGVAnaloginput3Value
            // 
            this.lblMGVAnaloginput3Value.AutoSize = true;
            this.lblMGVAnaloginput3Value.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnaloginput3Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnaloginput3Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnaloginput3Value.Location = new System.Drawing.Point(200, 252);
            this.lblMGVAnaloginput3Value.Name = "lblMGVAnaloginput3Value";
            this.lblMGVAnaloginput3Value.Size = new System.Drawing.Size(44, 17);
            this.lblMGVAnaloginput3Value.TabIndex = 138;
            this.lblMGVAnaloginput3Value.Text = "2.55 V";
            // 
            // lblMGVAnaloginput2Value
            // 
            this.lblMGVAnaloginput2Value.AutoSize = true;
            this.lblMGVAnaloginput2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnaloginput2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnaloginput2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnaloginput2Value.Location = new System.Drawing.Point(200, 177);
            this.lblMGVAnaloginput2Value.Name = "lblMGVAnaloginput2Value";
            this.lblMGVAnaloginput2Value.Size = new System.Drawing.Size(55, 17);
            this.lblMGVAnaloginput2Value.TabIndex = 137;
            this.lblMGVAnaloginput2Value.Text = "-0.2 inW";
            // 
            // lblMGVAnaloginput4
            // 
            this.lblMGVAnaloginput4.AutoSize = true;
            this.lblMGVAnaloginput4.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnaloginput4.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnaloginput4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnaloginput4.Location = new System.Drawing.Point(77, 322);
            this.lblMGVAnaloginput4.Name = "lblMGVAnaloginput4";
            this.lblMGVAnaloginput4.Size = new System.Drawing.Size(97, 18);
            this.lblMGVAnaloginput4.TabIndex = 136;
            this.lblMGVAnaloginput4.Text = "Analog input 4";
            // 
            // lblMGVAnaloginput3
            // 
            this.lblMGVAnaloginput3.AutoSize = true;
            this.lblMGVAnaloginput3.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnaloginput3.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnaloginput3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnaloginput3.Location = new System.Drawing.Point(77, 251);
            this.lblMGVAnaloginput3.Name = "lblMGVAnaloginput3";
            this.lblMGVAnaloginput3.Size = new System.Drawing.Size(97, 18);
            this.lblMGVAnaloginput3.TabIndex = 135;
            this.lblMGVAnaloginput3.Text = "Analog input 3";
            // 
            // lblMGVAnaloginput2
            // 
            this.lblMGVAnaloginput2.AutoSize = true;
            this.lblMGVAnaloginput2.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnaloginput2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnaloginput2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnaloginput2.Location = new System.Drawing.Point(77, 176);
            this.lblMGVAnaloginput2.Name = "lblMGVAnaloginput2";
            this.lblMGVAnaloginput2.Size = new System.Drawing.Size(95, 18);
            this.lblMGVAnaloginput2.TabIndex = 134;
            this.lblMGVAnaloginput2.Text = "Building Static";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label13.Location = new System.Drawing.Point(129, 148);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 17);
            this.label13.TabIndex = 127;
            this.label13.Text = "V=";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label14.Location = new System.Drawing.Point(129, 124);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(23, 17);
            this.label14.TabIndex = 126;
            this.label14.Text = "V=";
            // 
            // txtMGVConvUnit0
            // 
            this.txtMGVConvUnit0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConvUnit0.Location = new System.Drawing.Point(200, 130);
            this.txtMGVConvUnit0.Name = "txtMGVConvUnit0";
            this.txtMGVConvUnit0.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConvUnit0.TabIndex = 113;
            this.txtMGVConvUnit0.Text = "V";
            this.txtMGVConvUnit0.Validated += new System.EventHandler(this.txtMGVConvUnit0_Validated);
            // 
            // txtMGVConv1
            // 
            this.txtMGVConv1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConv1.Location = new System.Drawing.Point(156, 144);
            this.txtMGVConv1.Name = "txtMGVConv1";
            this.txtMGVConv1.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConv1.TabIndex = 112;
            this.txtMGVConv1.Text = "10";
            this.txtMGVConv1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMGVConv_KeyPress);
            this.txtMGVConv1.Validated += new System.EventHandler(this.txtMGVConv1_Validated);
            // 
            // txtMGVConv0
            // 
            this.txtMGVConv0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConv0.Location = new System.Drawing.Point(156, 120);
            this.txtMGVConv0.Name = "txtMGVConv0";
            this.txtMGVConv0.Size = new System.Drawing.Size(38, 24);
            this.txtMGVConv0.TabIndex = 111;
            this.txtMGVConv0.Text = "0";
            this.txtMGVConv0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMGVConv_KeyPress);
            this.txtMGVConv0.Validated += new System.EventHandler(this.txtMGVConv0_Validated);
            // 
            // txtMGVConv2
            // 
            this.txtMGVConv2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMGVConv2.Location = new System.Drawing.Point(86, 144);
            this.txtMGVConv2.Name = "txtMGVConv2";
            this.txtMGVConv2.Size = new System.Drawing.Size(37, 24);
            this.txtMGVConv2.TabIndex = 110;
            this.txtMGVConv2.Text = "10";
            this.txtMGVConv2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMGVConv_KeyPress);
            this.txtMGVConv2.Validated += new System.EventHandler(this.txtMGVConv2_Validated);
            // 
            // lblMGVAnaloginput1Value
            // 
            this.lblMGVAnaloginput1Value.AutoSize = true;
            this.lblMGVAnaloginput1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnaloginput1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnaloginput1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnaloginput1Value.Location = new System.Drawing.Point(200, 101);
            this.lblMGVAnaloginput1Value.Name = "lblMGVAnaloginput1Value";
            this.lblMGVAnaloginput1Value.Size = new System.Drawing.Size(40, 17);
            this.lblMGVAnaloginput1Value.TabIndex = 106;
            this.lblMGVAnaloginput1Value.Text = "1 inW";
            // 
            // lblMGVAnaloginput1
            // 
            this.lblMGVAnaloginput1.AutoSize = true;
            this.lblMGVAnaloginput1.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnaloginput1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnaloginput1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnaloginput1.Location = new System.Drawing.Point(77, 100);
            this.lblMGVAnaloginput1.Name = "lblMGVAnaloginput1";
            this.lblMGVAnaloginput1.Size = new System.Drawing.Size(86, 18);
            this.lblMGVAnaloginput1.TabIndex = 102;
            this.lblMGVAnaloginput1.Text = "Supply Static";
            // 
            // lblMGVAnalogOP2Value
            // 
            this.lblMGVAnalogOP2Value.AutoSize = true;
            this.lblMGVAnalogOP2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnalogOP2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnalogOP2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnalogOP2Value.Location = new System.Drawing.Point(200, 426);
            this.lblMGVAnalogOP2Value.Name = "lblMGVAnalogOP2Value";
            this.lblMGVAnalogOP2Value.Size = new System.Drawing.Size(28, 17);
            this.lblMGVAnalogOP2Value.TabIndex = 50;
            this.lblMGVAnalogOP2Value.Text = "0 %";
            // 
            // lblMGVAnalogOP1Value
            // 
            this.lblMGVAnalogOP1Value.AutoSize = true;
            this.lblMGVAnalogOP1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnalogOP1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnalogOP1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnalogOP1Value.Location = new System.Drawing.Point(200, 401);
            this.lblMGVAnalogOP1Value.Name = "lblMGVAnalogOP1Value";
            this.lblMGVAnalogOP1Value.Size = new System.Drawing.Size(26, 17);
            this.lblMGVAnalogOP1Value.TabIndex = 49;
            this.lblMGVAnalogOP1Value.Text = "0 V";
            // 
            // lblMGVDigitalInput2Value
            // 
            this.lblMGVDigitalInput2Value.AutoSize = true;
            this.lblMGVDigitalInput2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVDigitalInput2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVDigitalInput2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVDigitalInput2Value.Location = new System.Drawing.Point(360, 49);
            this.lblMGVDigitalInput2Value.Name = "lblMGVDigitalInput2Value";
            this.lblMGVDigitalInput2Value.Size = new System.Drawing.Size(23, 17);
            this.lblMGVDigitalInput2Value.TabIndex = 48;
            this.lblMGVDigitalInput2Value.Text = "off";
            // 
            // lblMGVDigitalInput1Value
            // 
            this.lblMGVDigitalInput1Value.AutoSize = true;
            this.lblMGVDigitalInput1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVDigitalInput1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVDigitalInput1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVDigitalInput1Value.Location = new System.Drawing.Point(360, 23);
            this.lblMGVDigitalInput1Value.Name = "lblMGVDigitalInput1Value";
            this.lblMGVDigitalInput1Value.Size = new System.Drawing.Size(23, 17);
            this.lblMGVDigitalInput1Value.TabIndex = 47;
            this.lblMGVDigitalInput1Value.Text = "off";
            // 
            // lblMGVAnalogCh2PIDValue
            // 
            this.lblMGVAnalogCh2PIDValue.AutoSize = true;
            this.lblMGVAnalogCh2PIDValue.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnalogCh2PIDValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnalogCh2PIDValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnalogCh2PIDValue.Location = new System.Drawing.Point(200, 75);
            this.lblMGVAnalogCh2PIDValue.Name = "lblMGVAnalogCh2PIDValue";
            this.lblMGVAnalogCh2PIDValue.Size = new System.Drawing.Size(24, 17);
            this.lblMGVAnalogCh2PIDValue.TabIndex = 46;
            this.lblMGVAnalogCh2PIDValue.Text = "No";
            // 
            // lblMGVAnalogCh1PIDValue
            // 
            this.lblMGVAnalogCh1PIDValue.AutoSize = true;
            this.lblMGVAnalogCh1PIDValue.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnalogCh1PIDValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnalogCh1PIDValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnalogCh1PIDValue.Location = new System.Drawing.Point(200, 49);
            this.lblMGVAnalogCh1PIDValue.Name = "lblMGVAnalogCh1PIDValue";
            this.lblMGVAnalogCh1PIDValue.Size = new System.Drawing.Size(24, 17);
            this.lblMGVAnalogCh1PIDValue.TabIndex = 45;
            this.lblMGVAnalogCh1PIDValue.Text = "No";
            // 
            // lblMGVRelayOutputValue
            // 
            this.lblMGVRelayOutputValue.AutoSize = true;
            this.lblMGVRelayOutputValue.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVRelayOutputValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVRelayOutputValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVRelayOutputValue.Location = new System.Drawing.Point(200, 23);
            this.lblMGVRelayOutputValue.Name = "lblMGVRelayOutputValue";
            this.lblMGVRelayOutputValue.Size = new System.Drawing.Size(24, 17);
            this.lblMGVRelayOutputValue.TabIndex = 44;
            this.lblMGVRelayOutputValue.Text = "No";
            // 
            // lblMGVAnalogOP2
            // 
            this.lblMGVAnalogOP2.AutoSize = true;
            this.lblMGVAnalogOP2.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnalogOP2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnalogOP2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnalogOP2.Location = new System.Drawing.Point(77, 425);
            this.lblMGVAnalogOP2.Name = "lblMGVAnalogOP2";
            this.lblMGVAnalogOP2.Size = new System.Drawing.Size(111, 18);
            this.lblMGVAnalogOP2.TabIndex = 43;
            this.lblMGVAnalogOP2.Text = "Exhaust VFD O/P";
            // 
            // lblMGVAnalogOP1
            // 
            this.lblMGVAnalogOP1.AutoSize = true;
            this.lblMGVAnalogOP1.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnalogOP1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnalogOP1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnalogOP1.Location = new System.Drawing.Point(77, 400);
            this.lblMGVAnalogOP1.Name = "lblMGVAnalogOP1";
            this.lblMGVAnalogOP1.Size = new System.Drawing.Size(109, 18);
            this.lblMGVAnalogOP1.TabIndex = 42;
            this.lblMGVAnalogOP1.Text = "VAV Control O/P";
            // 
            // lblMGVDigitalInput2
            // 
            this.lblMGVDigitalInput2.AutoSize = true;
            this.lblMGVDigitalInput2.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVDigitalInput2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVDigitalInput2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVDigitalInput2.Location = new System.Drawing.Point(251, 48);
            this.lblMGVDigitalInput2.Name = "lblMGVDigitalInput2";
            this.lblMGVDigitalInput2.Size = new System.Drawing.Size(94, 18);
            this.lblMGVDigitalInput2.TabIndex = 41;
            this.lblMGVDigitalInput2.Text = "Digital Input 2";
            // 
            // lblMGVDigitalInput1
            // 
            this.lblMGVDigitalInput1.AutoSize = true;
            this.lblMGVDigitalInput1.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVDigitalInput1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVDigitalInput1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVDigitalInput1.Location = new System.Drawing.Point(251, 22);
            this.lblMGVDigitalInput1.Name = "lblMGVDigitalInput1";
            this.lblMGVDigitalInput1.Size = new System.Drawing.Size(94, 18);
            this.lblMGVDigitalInput1.TabIndex = 40;
            this.lblMGVDigitalInput1.Text = "Digital Input 1";
            // 
            // lblMGVAnalogCh2PID
            // 
            this.lblMGVAnalogCh2PID.AutoSize = true;
            this.lblMGVAnalogCh2PID.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnalogCh2PID.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnalogCh2PID.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnalogCh2PID.Location = new System.Drawing.Point(77, 74);
            this.lblMGVAnalogCh2PID.Name = "lblMGVAnalogCh2PID";
            this.lblMGVAnalogCh2PID.Size = new System.Drawing.Size(101, 18);
            this.lblMGVAnalogCh2PID.TabIndex = 39;
            this.lblMGVAnalogCh2PID.Text = "Analog Ch2 PID";
            // 
            // lblMGVAnalogCh1PID
            // 
            this.lblMGVAnalogCh1PID.AutoSize = true;
            this.lblMGVAnalogCh1PID.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVAnalogCh1PID.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVAnalogCh1PID.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVAnalogCh1PID.Location = new System.Drawing.Point(77, 48);
            this.lblMGVAnalogCh1PID.Name = "lblMGVAnalogCh1PID";
            this.lblMGVAnalogCh1PID.Size = new System.Drawing.Size(101, 18);
            this.lblMGVAnalogCh1PID.TabIndex = 38;
            this.lblMGVAnalogCh1PID.Text = "Analog Ch1 PID";
            // 
            // lblMGVRelayOutput
            // 
            this.lblMGVRelayOutput.AutoSize = true;
            this.lblMGVRelayOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblMGVRelayOutput.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGVRelayOutput.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGVRelayOutput.Location = new System.Drawing.Point(77, 22);
            this.lblMGVRelayOutput.Name = "lblMGVRelayOutput";
            this.lblMGVRelayOutput.Size = new System.Drawing.Size(89, 18);
            this.lblMGVRelayOutput.TabIndex = 37;
            this.lblMGVRelayOutput.Text = "Relay Output";
            // 
            // lblMGV
            // 
            this.lblMGV.BackColor = System.Drawing.Color.Black;
            this.lblMGV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMGV.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMGV.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblMGV.Location = new System.Drawing.Point(0, 0);
            this.lblMGV.Name = "lblMGV";
            this.lblMGV.Size = new System.Drawing.Size(404, 18);
            this.lblMGV.TabIndex = 36;
            this.lblMGV.Text = "VAV";
            this.lblMGV.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlGP
            // 
            this.pnlGP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlGP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGP.Controls.Add(this.label40);
            this.pnlGP.Controls.Add(this.label41);
            this.pnlGP.Controls.Add(this.label42);
            this.pnlGP.Controls.Add(this.label43);
            this.pnlGP.Controls.Add(this.label44);
            this.pnlGP.Controls.Add(this.label45);
            this.pnlGP.Controls.Add(this.txtGPConvUnit3);
            this.pnlGP.Controls.Add(this.txtGPConv10);
            this.pnlGP.Controls.Add(this.txtGPConv9);
            this.pnlGP.Controls.Add(this.txtGPConv11);
            this.pnlGP.Controls.Add(this.txtGPConvUnit2);
            this.pnlGP.Controls.Add(this.txtGPConv7);
            this.pnlGP.Controls.Add(this.txtGPConv6);
            this.pnlGP.Controls.Add(this.txtGPConv8);
            this.pnlGP.Controls.Add(this.txtGPConvUnit1);
            this.pnlGP.Controls.Add(this.txtGPConv4);
            this.pnlGP.Controls.Add(this.txtGPConv3);
            this.pnlGP.Controls.Add(this.txtGPConv5);
            this.pnlGP.Controls.Add(this.lblGPAnaloginput4Value);
            this.pnlGP.Controls.Add(this.lblGPAnaloginput3Value);
            this.pnlGP.Controls.Add(this.lblGPAnaloginput2Value);
            this.pnlGP.Controls.Add(this.lblGPAnaloginput4);
            this.pnlGP.Controls.Add(this.lblGPAnaloginput3);
            this.pnlGP.Controls.Add(this.lblGPAnaloginput2);
            this.pnlGP.Controls.Add(this.label52);
            this.pnlGP.Controls.Add(this.label53);
            this.pnlGP.Controls.Add(this.txtGPConvUnit0);
            this.pnlGP.Controls.Add(this.txtGPConv1);
            this.pnlGP.Controls.Add(this.txtGPConv0);
            this.pnlGP.Controls.Add(this.txtGPConv2);
            this.pnlGP.Controls.Add(this.lblGPAnaloginput1Value);
            this.pnlGP.Controls.Add(this.lblGPAnaloginput1);
            this.pnlGP.Controls.Add(this.lblGPAnalogOP2Value);
            this.pnlGP.Controls.Add(this.lblGPAnalogOP1Value);
            this.pnlGP.Controls.Add(this.lblGPDigitalInput2Value);
            this.pnlGP.Controls.Add(this.lblGPDigitalInput1Value);
            this.pnlGP.Controls.Add(this.lblGPAnalogCh2PIDValue);
            this.pnlGP.Controls.Add(this.lblGPAnalogCh1PIDValue);
            this.pnlGP.Controls.Add(this.lblGPRelayOutputValue);
            this.pnlGP.Controls.Add(this.lblGPAnalogOP2);
            this.pnlGP.Controls.Add(this.lblGPAnalogOP1);
            this.pnlGP.Controls.Add(this.lblGPDigitalInput2);
            this.pnlGP.Controls.Add(this.lblGPDigitalInput1);
            this.pnlGP.Controls.Add(this.lblGPAnalogCh2PID);
            this.pnlGP.Controls.Add(this.lblGPAnalogCh1PID);
            this.pnlGP.Controls.Add(this.lblGPRelayOutput);
            this.pnlGP.Controls.Add(this.lblGP);
            this.pnlGP.Location = new System.Drawing.Point(838, 32);
            this.pnlGP.Name = "pnlGP";
            this.pnlGP.Size = new System.Drawing.Size(406, 449);
            this.pnlGP.TabIndex = 104;
            this.pnlGP.Visible = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label40.Location = new System.Drawing.Point(131, 369);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(23, 17);
            this.label40.TabIndex = 157;
            this.label40.Text = "V=";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label41.Location = new System.Drawing.Point(131, 345);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(23, 17);
            this.label41.TabIndex = 156;
            this.label41.Text = "V=";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label42.Location = new System.Drawing.Point(131, 297);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(23, 17);
            this.label42.TabIndex = 155;
            this.label42.Text = "V=";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label43.Location = new System.Drawing.Point(131, 273);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(23, 17);
            this.label43.TabIndex = 154;
            this.label43.Text = "V=";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label44.Location = new System.Drawing.Point(131, 223);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(23, 17);
            this.label44.TabIndex = 153;
            this.label44.Text = "V=";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label45.Location = new System.Drawing.Point(131, 199);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(23, 17);
            this.label45.TabIndex = 152;
            this.label45.Text = "V=";
            // 
            // txtGPConvUnit3
            // 
            this.txtGPConvUnit3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConvUnit3.Location = new System.Drawing.Point(202, 363);
            this.txtGPConvUnit3.Name = "txtGPConvUnit3";
            this.txtGPConvUnit3.Size = new System.Drawing.Size(38, 24);
            this.txtGPConvUnit3.TabIndex = 151;
            this.txtGPConvUnit3.Text = "V";
            this.txtGPConvUnit3.Validated += new System.EventHandler(this.txtGPConvUnit3_Validated);
            // 
            // txtGPConv10
            // 
            this.txtGPConv10.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConv10.Location = new System.Drawing.Point(158, 365);
            this.txtGPConv10.Name = "txtGPConv10";
            this.txtGPConv10.Size = new System.Drawing.Size(38, 24);
            this.txtGPConv10.TabIndex = 150;
            this.txtGPConv10.Text = "10";
            this.txtGPConv10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGPConv_KeyPress);
            this.txtGPConv10.Validated += new System.EventHandler(this.txtGPConv10_Validated);
            // 
            // txtGPConv9
            // 
            this.txtGPConv9.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConv9.Location = new System.Drawing.Point(158, 341);
            this.txtGPConv9.Name = "txtGPConv9";
            this.txtGPConv9.Size = new System.Drawing.Size(38, 24);
            this.txtGPConv9.TabIndex = 149;
            this.txtGPConv9.Text = "0";
            this.txtGPConv9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGPConv_KeyPress);
            this.txtGPConv9.Validated += new System.EventHandler(this.txtGPConv9_Validated);
            // 
            // txtGPConv11
            // 
            this.txtGPConv11.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConv11.Location = new System.Drawing.Point(88, 365);
            this.txtGPConv11.Name = "txtGPConv11";
            this.txtGPConv11.Size = new System.Drawing.Size(38, 24);
            this.txtGPConv11.TabIndex = 148;
            this.txtGPConv11.Text = "10";
            this.txtGPConv11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGPConv_KeyPress);
            this.txtGPConv11.Validated += new System.EventHandler(this.txtGPConv11_Validated);
            // 
            // txtGPConvUnit2
            // 
            this.txtGPConvUnit2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConvUnit2.Location = new System.Drawing.Point(202, 287);
            this.txtGPConvUnit2.Name = "txtGPConvUnit2";
            this.txtGPConvUnit2.Size = new System.Drawing.Size(38, 24);
            this.txtGPConvUnit2.TabIndex = 147;
            this.txtGPConvUnit2.Text = "V";
            this.txtGPConvUnit2.Validated += new System.EventHandler(this.txtGPConvUnit2_Validated);
            // 
            // txtGPConv7
            // 
            this.txtGPConv7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConv7.Location = new System.Drawing.Point(158, 293);
            this.txtGPConv7.Name = "txtGPConv7";
            this.txtGPConv7.Size = new System.Drawing.Size(38, 24);
            this.txtGPConv7.TabIndex = 146;
            this.txtGPConv7.Text = "10";
            this.txtGPConv7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGPConv_KeyPress);
            this.txtGPConv7.Validated += new System.EventHandler(this.txtGPConv7_Validated);
            // 
            // txtGPConv6
            // 
            this.txtGPConv6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConv6.Location = new System.Drawing.Point(158, 269);
            this.txtGPConv6.Name = "txtGPConv6";
            this.txtGPConv6.Size = new System.Drawing.Size(38, 24);
            this.txtGPConv6.TabIndex = 145;
            this.txtGPConv6.Text = "0";
            this.txtGPConv6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGPConv_KeyPress);
            this.txtGPConv6.Validated += new System.EventHandler(this.txtGPConv6_Validated);
            // 
            // txtGPConv8
            // 
            this.txtGPConv8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConv8.Location = new System.Drawing.Point(88, 293);
            this.txtGPConv8.Name = "txtGPConv8";
            this.txtGPConv8.Size = new System.Drawing.Size(38, 24);
            this.txtGPConv8.TabIndex = 144;
            this.txtGPConv8.Text = "10";
            this.txtGPConv8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGPConv_KeyPress);
            this.txtGPConv8.Validated += new System.EventHandler(this.txtGPConv8_Validated);
            // 
            // txtGPConvUnit1
            // 
            this.txtGPConvUnit1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConvUnit1.Location = new System.Drawing.Point(202, 208);
            this.txtGPConvUnit1.Name = "txtGPConvUnit1";
            this.txtGPConvUnit1.Size = new System.Drawing.Size(38, 24);
            this.txtGPConvUnit1.TabIndex = 143;
            this.txtGPConvUnit1.Text = "V";
            this.txtGPConvUnit1.Validated += new System.EventHandler(this.txtGPConvUnit1_Validated);
            // 
            // txtGPConv4
            // 
            this.txtGPConv4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConv4.Location = new System.Drawing.Point(158, 219);
            this.txtGPConv4.Name = "txtGPConv4";
            this.txtGPConv4.Size = new System.Drawing.Size(38, 24);
            this.txtGPConv4.TabIndex = 142;
            this.txtGPConv4.Text = "10";
            this.txtGPConv4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGPConv_KeyPress);
            this.txtGPConv4.Validated += new System.EventHandler(this.txtGPConv4_Validated);
            // 
            // txtGPConv3
            // 
            this.txtGPConv3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConv3.Location = new System.Drawing.Point(158, 195);
            this.txtGPConv3.Name = "txtGPConv3";
            this.txtGPConv3.Size = new System.Drawing.Size(38, 24);
            this.txtGPConv3.TabIndex = 141;
            this.txtGPConv3.Text = "0";
            this.txtGPConv3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGPConv_KeyPress);
            this.txtGPConv3.Validated += new System.EventHandler(this.txtGPConv3_Validated);
            // 
            // txtGPConv5
            // 
            this.txtGPConv5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConv5.Location = new System.Drawing.Point(88, 219);
            this.txtGPConv5.Name = "txtGPConv5";
            this.txtGPConv5.Size = new System.Drawing.Size(38, 24);
            this.txtGPConv5.TabIndex = 140;
            this.txtGPConv5.Text = "10";
            this.txtGPConv5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGPConv_KeyPress);
            this.txtGPConv5.Validated += new System.EventHandler(this.txtGPConv5_Validated);
            // 
            // lblGPAnaloginput4Value
            // 
            this.lblGPAnaloginput4Value.AutoSize = true;
            this.lblGPAnaloginput4Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnaloginput4Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnaloginput4Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnaloginput4Value.Location = new System.Drawing.Point(202, 323);
            this.lblGPAnaloginput4Value.Name = "lblGPAnaloginput4Value";
            this.lblGPAnaloginput4Value.Size = new System.Drawing.Size(44, 17);
            this.lblGPAnaloginput4Value.TabIndex = 139;
            this.lblGPAnaloginput4Value.Text = "2.43 V";
            // 
            // lblGPAnaloginput3Value
            // 
            this.lblGPAnaloginput3Value.AutoSize = true;
            this.lblGPAnaloginput3Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnaloginput3Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnaloginput3Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnaloginput3Value.Location = new System.Drawing.Point(202, 252);
            this.lblGPAnaloginput3Value.Name = "lblGPAnaloginput3Value";
            this.lblGPAnaloginput3Value.Size = new System.Drawing.Size(44, 17);
            this.lblGPAnaloginput3Value.TabIndex = 138;
            this.lblGPAnaloginput3Value.Text = "2.55 V";
            // 
            // lblGPAnaloginput2Value
            // 
            this.lblGPAnaloginput2Value.AutoSize = true;
            this.lblGPAnaloginput2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnaloginput2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnaloginput2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnaloginput2Value.Location = new System.Drawing.Point(202, 177);
            this.lblGPAnaloginput2Value.Name = "lblGPAnaloginput2Value";
            this.lblGPAnaloginput2Value.Size = new System.Drawing.Size(55, 17);
            this.lblGPAnaloginput2Value.TabIndex = 137;
            this.lblGPAnaloginput2Value.Text = "-0.2 inW";
            // 
            // lblGPAnaloginput4
            // 
            this.lblGPAnaloginput4.AutoSize = true;
            this.lblGPAnaloginput4.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnaloginput4.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnaloginput4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnaloginput4.Location = new System.Drawing.Point(78, 322);
            this.lblGPAnaloginput4.Name = "lblGPAnaloginput4";
            this.lblGPAnaloginput4.Size = new System.Drawing.Size(97, 18);
            this.lblGPAnaloginput4.TabIndex = 136;
            this.lblGPAnaloginput4.Text = "Analog input 4";
            // 
            // lblGPAnaloginput3
            // 
            this.lblGPAnaloginput3.AutoSize = true;
            this.lblGPAnaloginput3.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnaloginput3.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnaloginput3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnaloginput3.Location = new System.Drawing.Point(78, 251);
            this.lblGPAnaloginput3.Name = "lblGPAnaloginput3";
            this.lblGPAnaloginput3.Size = new System.Drawing.Size(97, 18);
            this.lblGPAnaloginput3.TabIndex = 135;
            this.lblGPAnaloginput3.Text = "Analog input 3";
            // 
            // lblGPAnaloginput2
            // 
            this.lblGPAnaloginput2.AutoSize = true;
            this.lblGPAnaloginput2.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnaloginput2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnaloginput2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnaloginput2.Location = new System.Drawing.Point(78, 176);
            this.lblGPAnaloginput2.Name = "lblGPAnaloginput2";
            this.lblGPAnaloginput2.Size = new System.Drawing.Size(95, 18);
            this.lblGPAnaloginput2.TabIndex = 134;
            this.lblGPAnaloginput2.Text = "Building Static";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label52.Location = new System.Drawing.Point(131, 148);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(23, 17);
            this.label52.TabIndex = 127;
            this.label52.Text = "V=";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label53.Location = new System.Drawing.Point(131, 124);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(23, 17);
            this.label53.TabIndex = 126;
            this.label53.Text = "V=";
            // 
            // txtGPConvUnit0
            // 
            this.txtGPConvUnit0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConvUnit0.Location = new System.Drawing.Point(202, 130);
            this.txtGPConvUnit0.Name = "txtGPConvUnit0";
            this.txtGPConvUnit0.Size = new System.Drawing.Size(38, 24);
            this.txtGPConvUnit0.TabIndex = 113;
            this.txtGPConvUnit0.Text = "V";
            this.txtGPConvUnit0.Validated += new System.EventHandler(this.txtGPConvUnit0_Validated);
            // 
            // txtGPConv1
            // 
            this.txtGPConv1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConv1.Location = new System.Drawing.Point(158, 144);
            this.txtGPConv1.Name = "txtGPConv1";
            this.txtGPConv1.Size = new System.Drawing.Size(38, 24);
            this.txtGPConv1.TabIndex = 112;
            this.txtGPConv1.Text = "10";
            this.txtGPConv1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGPConv_KeyPress);
            this.txtGPConv1.Validated += new System.EventHandler(this.txtGPConv1_Validated);
            // 
            // txtGPConv0
            // 
            this.txtGPConv0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConv0.Location = new System.Drawing.Point(158, 120);
            this.txtGPConv0.Name = "txtGPConv0";
            this.txtGPConv0.Size = new System.Drawing.Size(38, 24);
            this.txtGPConv0.TabIndex = 111;
            this.txtGPConv0.Text = "0";
            this.txtGPConv0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGPConv_KeyPress);
            this.txtGPConv0.Validated += new System.EventHandler(this.txtGPConv0_Validated);
            // 
            // txtGPConv2
            // 
            this.txtGPConv2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGPConv2.Location = new System.Drawing.Point(88, 144);
            this.txtGPConv2.Name = "txtGPConv2";
            this.txtGPConv2.Size = new System.Drawing.Size(38, 24);
            this.txtGPConv2.TabIndex = 110;
            this.txtGPConv2.Text = "10";
            this.txtGPConv2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGPConv_KeyPress);
            this.txtGPConv2.Validated += new System.EventHandler(this.txtGPConv2_Validated);
            // 
            // lblGPAnaloginput1Value
            // 
            this.lblGPAnaloginput1Value.AutoSize = true;
            this.lblGPAnaloginput1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnaloginput1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnaloginput1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnaloginput1Value.Location = new System.Drawing.Point(202, 101);
            this.lblGPAnaloginput1Value.Name = "lblGPAnaloginput1Value";
            this.lblGPAnaloginput1Value.Size = new System.Drawing.Size(40, 17);
            this.lblGPAnaloginput1Value.TabIndex = 106;
            this.lblGPAnaloginput1Value.Text = "1 inW";
            // 
            // lblGPAnaloginput1
            // 
            this.lblGPAnaloginput1.AutoSize = true;
            this.lblGPAnaloginput1.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnaloginput1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnaloginput1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnaloginput1.Location = new System.Drawing.Point(78, 100);
            this.lblGPAnaloginput1.Name = "lblGPAnaloginput1";
            this.lblGPAnaloginput1.Size = new System.Drawing.Size(86, 18);
            this.lblGPAnaloginput1.TabIndex = 102;
            this.lblGPAnaloginput1.Text = "Supply Static";
            // 
            // lblGPAnalogOP2Value
            // 
            this.lblGPAnalogOP2Value.AutoSize = true;
            this.lblGPAnalogOP2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnalogOP2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnalogOP2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnalogOP2Value.Location = new System.Drawing.Point(202, 426);
            this.lblGPAnalogOP2Value.Name = "lblGPAnalogOP2Value";
            this.lblGPAnalogOP2Value.Size = new System.Drawing.Size(28, 17);
            this.lblGPAnalogOP2Value.TabIndex = 50;
            this.lblGPAnalogOP2Value.Text = "0 %";
            // 
            // lblGPAnalogOP1Value
            // 
            this.lblGPAnalogOP1Value.AutoSize = true;
            this.lblGPAnalogOP1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnalogOP1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnalogOP1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnalogOP1Value.Location = new System.Drawing.Point(202, 401);
            this.lblGPAnalogOP1Value.Name = "lblGPAnalogOP1Value";
            this.lblGPAnalogOP1Value.Size = new System.Drawing.Size(26, 17);
            this.lblGPAnalogOP1Value.TabIndex = 49;
            this.lblGPAnalogOP1Value.Text = "0 V";
            // 
            // lblGPDigitalInput2Value
            // 
            this.lblGPDigitalInput2Value.AutoSize = true;
            this.lblGPDigitalInput2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGPDigitalInput2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPDigitalInput2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPDigitalInput2Value.Location = new System.Drawing.Point(360, 49);
            this.lblGPDigitalInput2Value.Name = "lblGPDigitalInput2Value";
            this.lblGPDigitalInput2Value.Size = new System.Drawing.Size(23, 17);
            this.lblGPDigitalInput2Value.TabIndex = 48;
            this.lblGPDigitalInput2Value.Text = "off";
            // 
            // lblGPDigitalInput1Value
            // 
            this.lblGPDigitalInput1Value.AutoSize = true;
            this.lblGPDigitalInput1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblGPDigitalInput1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPDigitalInput1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPDigitalInput1Value.Location = new System.Drawing.Point(360, 23);
            this.lblGPDigitalInput1Value.Name = "lblGPDigitalInput1Value";
            this.lblGPDigitalInput1Value.Size = new System.Drawing.Size(23, 17);
            this.lblGPDigitalInput1Value.TabIndex = 47;
            this.lblGPDigitalInput1Value.Text = "off";
            // 
            // lblGPAnalogCh2PIDValue
            // 
            this.lblGPAnalogCh2PIDValue.AutoSize = true;
            this.lblGPAnalogCh2PIDValue.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnalogCh2PIDValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnalogCh2PIDValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnalogCh2PIDValue.Location = new System.Drawing.Point(202, 75);
            this.lblGPAnalogCh2PIDValue.Name = "lblGPAnalogCh2PIDValue";
            this.lblGPAnalogCh2PIDValue.Size = new System.Drawing.Size(24, 17);
            this.lblGPAnalogCh2PIDValue.TabIndex = 46;
            this.lblGPAnalogCh2PIDValue.Text = "No";
            // 
            // lblGPAnalogCh1PIDValue
            // 
            this.lblGPAnalogCh1PIDValue.AutoSize = true;
            this.lblGPAnalogCh1PIDValue.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnalogCh1PIDValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnalogCh1PIDValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnalogCh1PIDValue.Location = new System.Drawing.Point(202, 49);
            this.lblGPAnalogCh1PIDValue.Name = "lblGPAnalogCh1PIDValue";
            this.lblGPAnalogCh1PIDValue.Size = new System.Drawing.Size(24, 17);
            this.lblGPAnalogCh1PIDValue.TabIndex = 45;
            this.lblGPAnalogCh1PIDValue.Text = "No";
            // 
            // lblGPRelayOutputValue
            // 
            this.lblGPRelayOutputValue.AutoSize = true;
            this.lblGPRelayOutputValue.BackColor = System.Drawing.Color.Transparent;
            this.lblGPRelayOutputValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPRelayOutputValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPRelayOutputValue.Location = new System.Drawing.Point(202, 23);
            this.lblGPRelayOutputValue.Name = "lblGPRelayOutputValue";
            this.lblGPRelayOutputValue.Size = new System.Drawing.Size(24, 17);
            this.lblGPRelayOutputValue.TabIndex = 44;
            this.lblGPRelayOutputValue.Text = "No";
            // 
            // lblGPAnalogOP2
            // 
            this.lblGPAnalogOP2.AutoSize = true;
            this.lblGPAnalogOP2.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnalogOP2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnalogOP2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnalogOP2.Location = new System.Drawing.Point(78, 425);
            this.lblGPAnalogOP2.Name = "lblGPAnalogOP2";
            this.lblGPAnalogOP2.Size = new System.Drawing.Size(111, 18);
            this.lblGPAnalogOP2.TabIndex = 43;
            this.lblGPAnalogOP2.Text = "Exhaust VFD O/P";
            // 
            // lblGPAnalogOP1
            // 
            this.lblGPAnalogOP1.AutoSize = true;
            this.lblGPAnalogOP1.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnalogOP1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnalogOP1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnalogOP1.Location = new System.Drawing.Point(78, 400);
            this.lblGPAnalogOP1.Name = "lblGPAnalogOP1";
            this.lblGPAnalogOP1.Size = new System.Drawing.Size(109, 18);
            this.lblGPAnalogOP1.TabIndex = 42;
            this.lblGPAnalogOP1.Text = "VAV Control O/P";
            // 
            // lblGPDigitalInput2
            // 
            this.lblGPDigitalInput2.AutoSize = true;
            this.lblGPDigitalInput2.BackColor = System.Drawing.Color.Transparent;
            this.lblGPDigitalInput2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPDigitalInput2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPDigitalInput2.Location = new System.Drawing.Point(259, 48);
            this.lblGPDigitalInput2.Name = "lblGPDigitalInput2";
            this.lblGPDigitalInput2.Size = new System.Drawing.Size(94, 18);
            this.lblGPDigitalInput2.TabIndex = 41;
            this.lblGPDigitalInput2.Text = "Digital Input 2";
            // 
            // lblGPDigitalInput1
            // 
            this.lblGPDigitalInput1.AutoSize = true;
            this.lblGPDigitalInput1.BackColor = System.Drawing.Color.Transparent;
            this.lblGPDigitalInput1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPDigitalInput1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPDigitalInput1.Location = new System.Drawing.Point(259, 22);
            this.lblGPDigitalInput1.Name = "lblGPDigitalInput1";
            this.lblGPDigitalInput1.Size = new System.Drawing.Size(94, 18);
            this.lblGPDigitalInput1.TabIndex = 40;
            this.lblGPDigitalInput1.Text = "Digital Input 1";
            // 
            // lblGPAnalogCh2PID
            // 
            this.lblGPAnalogCh2PID.AutoSize = true;
            this.lblGPAnalogCh2PID.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnalogCh2PID.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnalogCh2PID.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnalogCh2PID.Location = new System.Drawing.Point(78, 74);
            this.lblGPAnalogCh2PID.Name = "lblGPAnalogCh2PID";
            this.lblGPAnalogCh2PID.Size = new System.Drawing.Size(101, 18);
            this.lblGPAnalogCh2PID.TabIndex = 39;
            this.lblGPAnalogCh2PID.Text = "Analog Ch2 PID";
            // 
            // lblGPAnalogCh1PID
            // 
            this.lblGPAnalogCh1PID.AutoSize = true;
            this.lblGPAnalogCh1PID.BackColor = System.Drawing.Color.Transparent;
            this.lblGPAnalogCh1PID.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAnalogCh1PID.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPAnalogCh1PID.Location = new System.Drawing.Point(78, 48);
            this.lblGPAnalogCh1PID.Name = "lblGPAnalogCh1PID";
            this.lblGPAnalogCh1PID.Size = new System.Drawing.Size(101, 18);
            this.lblGPAnalogCh1PID.TabIndex = 38;
            this.lblGPAnalogCh1PID.Text = "Analog Ch1 PID";
            // 
            // lblGPRelayOutput
            // 
            this.lblGPRelayOutput.AutoSize = true;
            this.lblGPRelayOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblGPRelayOutput.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPRelayOutput.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGPRelayOutput.Location = new System.Drawing.Point(78, 22);
            this.lblGPRelayOutput.Name = "lblGPRelayOutput";
            this.lblGPRelayOutput.Size = new System.Drawing.Size(89, 18);
            this.lblGPRelayOutput.TabIndex = 37;
            this.lblGPRelayOutput.Text = "Relay Output";
            // 
            // lblGP
            // 
            this.lblGP.BackColor = System.Drawing.Color.Black;
            this.lblGP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGP.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblGP.Location = new System.Drawing.Point(0, 0);
            this.lblGP.Name = "lblGP";
            this.lblGP.Size = new System.Drawing.Size(404, 18);
            this.lblGP.TabIndex = 36;
            this.lblGP.Text = "VAV";
            this.lblGP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlEM1Error
            // 
            this.pnlEM1Error.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.pnlEM1Error.Controls.Add(this.lblEM1Error);
            this.pnlEM1Error.Controls.Add(this.pbxxWarning);
            this.pnlEM1Error.Location = new System.Drawing.Point(-1, 1);
            this.pnlEM1Error.Name = "pnlEM1Error";
            this.pnlEM1Error.Size = new System.Drawing.Size(1275, 514);
            this.pnlEM1Error.TabIndex = 105;
            // 
            // lblEM1Error
            // 
            this.lblEM1Error.BackColor = System.Drawing.Color.Transparent;
            this.lblEM1Error.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEM1Error.ForeColor = System.Drawing.Color.White;
            this.lblEM1Error.Location = new System.Drawing.Point(3, 313);
            this.lblEM1Error.Name = "lblEM1Error";
            this.lblEM1Error.Size = new System.Drawing.Size(1268, 18);
            this.lblEM1Error.TabIndex = 0;
            this.lblEM1Error.Text = "GP Board not installed.";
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
            // timerGPBoardDetail
            // 
            this.timerGPBoardDetail.Interval = 5000;
            this.timerGPBoardDetail.Tick += new System.EventHandler(this.timerGPBoardDetail_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.Transparent;
            this.btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Location = new System.Drawing.Point(1214, 1);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(30, 30);
            this.btnRefresh.TabIndex = 163;
            this.toolTip1.SetToolTip(this.btnRefresh, "Update");
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.btnRefresh.MouseEnter += new System.EventHandler(this.btnRefresh_MouseEnter);
            this.btnRefresh.MouseLeave += new System.EventHandler(this.btnRefresh_MouseLeave);
            // 
            // frmGPBoardDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1274, 490);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.pnlGP);
            this.Controls.Add(this.pnlMGV);
            this.Controls.Add(this.pnlVAV);
            this.Controls.Add(this.pnlEM1Error);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmGPBoardDetails";
            this.Text = "GP Board Details";
            this.Load += new System.EventHandler(this.frmGPBoardDetails_Load);
            this.VisibleChanged += new System.EventHandler(this.frmGPBoardDetails_VisibleChanged);
            this.pnlVAV.ResumeLayout(false);
            this.pnlVAV.PerformLayout();
            this.pnlMGV.ResumeLayout(false);
            this.pnlMGV.PerformLayout();
            this.pnlGP.ResumeLayout(false);
            this.pnlGP.PerformLayout();
            this.pnlEM1Error.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxxWarning)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
