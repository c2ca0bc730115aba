namespace ValvaTro
{
    partial class frmVV1DigitalOutputMode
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
            this.pnlInput = new System.Windows.Forms.Panel();
            this.rdBtnVV1InputSourceX15 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX14 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX13 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX12 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX11 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX10 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX9 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX8 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX7 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX6 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX5 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX4 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX3 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX2 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX1 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InputSourceX0 = new System.Windows.Forms.RadioButton();
            this.pnlAlgorithm = new System.Windows.Forms.Panel();
            this.rdBtnVV1AlgorithmY3 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1AlgorithmY2 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1AlgorithmY1 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1AlgorithmY0 = new System.Windows.Forms.RadioButton();
            this.pnlInversion = new System.Windows.Forms.Panel();
            this.rdBtnVV1InversionBitZ1 = new System.Windows.Forms.RadioButton();
            this.rdBtnVV1InversionBitZ0 = new System.Windows.Forms.RadioButton();
            this.pnlCommand = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblAlgorithmY = new System.Windows.Forms.Label();
            this.lblInversionbitZ = new System.Windows.Forms.Label();
            this.lblInputsourceX = new System.Windows.Forms.Label();
            this.pnlVV1DigitalOutputmode = new System.Windows.Forms.Panel();
            this.pnlInput.SuspendLayout();
            this.pnlAlgorithm.SuspendLayout();
            this.pnlInversion.SuspendLayout();
            this.pnlCommand.SuspendLayout();
            this.pnlVV1DigitalOutputmode.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlInput
            // 
            this.pnlInput.BackColor = System.Drawing.Color.Gray;
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX15);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX14);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX13);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX12);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX11);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX10);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX9);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX8);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX7);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX6);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX5);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX4);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX3);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX2);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX1);
            this.pnlInput.Controls.Add(this.rdBtnVV1InputSourceX0);
            this.pnlInput.Location = new System.Drawing.Point(6, 21);
            this.pnlInput.Name = "pnlInput";
            this.pnlInput.Size = new System.Drawing.Size(342, 418);
            this.pnlInput.TabIndex = 142;
            // 
            // rdBtnVV1InputSourceX15
            // 
            this.rdBtnVV1InputSourceX15.AutoSize = true;
            this.rdBtnVV1InputSourceX15.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX15.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX15.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX15.Location = new System.Drawing.Point(7, 386);
            this.rdBtnVV1InputSourceX15.Name = "rdBtnVV1InputSourceX15";
            this.rdBtnVV1InputSourceX15.Size = new System.Drawing.Size(216, 21);
            this.rdBtnVV1InputSourceX15.TabIndex = 15;
            this.rdBtnVV1InputSourceX15.TabStop = true;
            this.rdBtnVV1InputSourceX15.Text = "Analog output 2 (A113_P194-12). ";
            this.rdBtnVV1InputSourceX15.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX15.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX15_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX14
            // 
            this.rdBtnVV1InputSourceX14.AutoSize = true;
            this.rdBtnVV1InputSourceX14.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX14.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX14.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX14.Location = new System.Drawing.Point(7, 361);
            this.rdBtnVV1InputSourceX14.Name = "rdBtnVV1InputSourceX14";
            this.rdBtnVV1InputSourceX14.Size = new System.Drawing.Size(213, 21);
            this.rdBtnVV1InputSourceX14.TabIndex = 14;
            this.rdBtnVV1InputSourceX14.TabStop = true;
            this.rdBtnVV1InputSourceX14.Text = "Analog output 1 (A113_P194-11).";
            this.rdBtnVV1InputSourceX14.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX14.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX14_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX13
            // 
            this.rdBtnVV1InputSourceX13.AutoSize = true;
            this.rdBtnVV1InputSourceX13.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX13.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX13.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX13.Location = new System.Drawing.Point(7, 336);
            this.rdBtnVV1InputSourceX13.Name = "rdBtnVV1InputSourceX13";
            this.rdBtnVV1InputSourceX13.Size = new System.Drawing.Size(197, 21);
            this.rdBtnVV1InputSourceX13.TabIndex = 13;
            this.rdBtnVV1InputSourceX13.TabStop = true;
            this.rdBtnVV1InputSourceX13.Text = "Analog input 4 (A113_P194-9).";
            this.rdBtnVV1InputSourceX13.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX13.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX13_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX12
            // 
            this.rdBtnVV1InputSourceX12.AutoSize = true;
            this.rdBtnVV1InputSourceX12.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX12.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX12.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX12.Location = new System.Drawing.Point(7, 311);
            this.rdBtnVV1InputSourceX12.Name = "rdBtnVV1InputSourceX12";
            this.rdBtnVV1InputSourceX12.Size = new System.Drawing.Size(197, 21);
            this.rdBtnVV1InputSourceX12.TabIndex = 12;
            this.rdBtnVV1InputSourceX12.TabStop = true;
            this.rdBtnVV1InputSourceX12.Text = "Analog input 3 (A113_P194-8).";
            this.rdBtnVV1InputSourceX12.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX12.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX12_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX11
            // 
            this.rdBtnVV1InputSourceX11.AutoSize = true;
            this.rdBtnVV1InputSourceX11.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX11.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX11.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX11.Location = new System.Drawing.Point(7, 286);
            this.rdBtnVV1InputSourceX11.Name = "rdBtnVV1InputSourceX11";
            this.rdBtnVV1InputSourceX11.Size = new System.Drawing.Size(197, 21);
            this.rdBtnVV1InputSourceX11.TabIndex = 11;
            this.rdBtnVV1InputSourceX11.TabStop = true;
            this.rdBtnVV1InputSourceX11.Text = "Analog input 2 (A113_P194-7).";
            this.rdBtnVV1InputSourceX11.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX11.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX11_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX10
            // 
            this.rdBtnVV1InputSourceX10.AutoSize = true;
            this.rdBtnVV1InputSourceX10.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX10.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX10.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX10.Location = new System.Drawing.Point(7, 261);
            this.rdBtnVV1InputSourceX10.Name = "rdBtnVV1InputSourceX10";
            this.rdBtnVV1InputSourceX10.Size = new System.Drawing.Size(200, 21);
            this.rdBtnVV1InputSourceX10.TabIndex = 10;
            this.rdBtnVV1InputSourceX10.TabStop = true;
            this.rdBtnVV1InputSourceX10.Text = "Analog input 1 (A113_P194-6). ";
            this.rdBtnVV1InputSourceX10.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX10.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX10_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX9
            // 
            this.rdBtnVV1InputSourceX9.AutoSize = true;
            this.rdBtnVV1InputSourceX9.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX9.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX9.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX9.Location = new System.Drawing.Point(7, 236);
            this.rdBtnVV1InputSourceX9.Name = "rdBtnVV1InputSourceX9";
            this.rdBtnVV1InputSourceX9.Size = new System.Drawing.Size(329, 21);
            this.rdBtnVV1InputSourceX9.TabIndex = 9;
            this.rdBtnVV1InputSourceX9.TabStop = true;
            this.rdBtnVV1InputSourceX9.Text = "System OAT (Either A55_P114-13/14 or network OAT).";
            this.rdBtnVV1InputSourceX9.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX9.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX9_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX8
            // 
            this.rdBtnVV1InputSourceX8.AutoSize = true;
            this.rdBtnVV1InputSourceX8.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX8.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX8.Location = new System.Drawing.Point(7, 211);
            this.rdBtnVV1InputSourceX8.Name = "rdBtnVV1InputSourceX8";
            this.rdBtnVV1InputSourceX8.Size = new System.Drawing.Size(306, 21);
            this.rdBtnVV1InputSourceX8.TabIndex = 8;
            this.rdBtnVV1InputSourceX8.TabStop = true;
            this.rdBtnVV1InputSourceX8.Text = "System IAQ (Either A55_P114-12 or network IAQ).";
            this.rdBtnVV1InputSourceX8.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX8.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX8_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX7
            // 
            this.rdBtnVV1InputSourceX7.AutoSize = true;
            this.rdBtnVV1InputSourceX7.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX7.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX7.Location = new System.Drawing.Point(7, 186);
            this.rdBtnVV1InputSourceX7.Name = "rdBtnVV1InputSourceX7";
            this.rdBtnVV1InputSourceX7.Size = new System.Drawing.Size(298, 21);
            this.rdBtnVV1InputSourceX7.TabIndex = 7;
            this.rdBtnVV1InputSourceX7.TabStop = true;
            this.rdBtnVV1InputSourceX7.Text = "System RH (Either A55_P114-10 or network RH).";
            this.rdBtnVV1InputSourceX7.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX7.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX7_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX6
            // 
            this.rdBtnVV1InputSourceX6.AutoSize = true;
            this.rdBtnVV1InputSourceX6.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX6.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX6.Location = new System.Drawing.Point(7, 161);
            this.rdBtnVV1InputSourceX6.Name = "rdBtnVV1InputSourceX6";
            this.rdBtnVV1InputSourceX6.Size = new System.Drawing.Size(233, 21);
            this.rdBtnVV1InputSourceX6.TabIndex = 6;
            this.rdBtnVV1InputSourceX6.TabStop = true;
            this.rdBtnVV1InputSourceX6.Text = "On when heating or cooling demand.";
            this.rdBtnVV1InputSourceX6.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX6.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX6_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX5
            // 
            this.rdBtnVV1InputSourceX5.AutoSize = true;
            this.rdBtnVV1InputSourceX5.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX5.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX5.Location = new System.Drawing.Point(7, 136);
            this.rdBtnVV1InputSourceX5.Name = "rdBtnVV1InputSourceX5";
            this.rdBtnVV1InputSourceX5.Size = new System.Drawing.Size(172, 21);
            this.rdBtnVV1InputSourceX5.TabIndex = 5;
            this.rdBtnVV1InputSourceX5.TabStop = true;
            this.rdBtnVV1InputSourceX5.Text = "On when cooling demand.";
            this.rdBtnVV1InputSourceX5.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX5.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX5_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX4
            // 
            this.rdBtnVV1InputSourceX4.AutoSize = true;
            this.rdBtnVV1InputSourceX4.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX4.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX4.Location = new System.Drawing.Point(7, 111);
            this.rdBtnVV1InputSourceX4.Name = "rdBtnVV1InputSourceX4";
            this.rdBtnVV1InputSourceX4.Size = new System.Drawing.Size(175, 21);
            this.rdBtnVV1InputSourceX4.TabIndex = 4;
            this.rdBtnVV1InputSourceX4.TabStop = true;
            this.rdBtnVV1InputSourceX4.Text = "On when heating demand.";
            this.rdBtnVV1InputSourceX4.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX4.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX4_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX3
            // 
            this.rdBtnVV1InputSourceX3.AutoSize = true;
            this.rdBtnVV1InputSourceX3.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX3.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX3.Location = new System.Drawing.Point(7, 86);
            this.rdBtnVV1InputSourceX3.Name = "rdBtnVV1InputSourceX3";
            this.rdBtnVV1InputSourceX3.Size = new System.Drawing.Size(139, 21);
            this.rdBtnVV1InputSourceX3.TabIndex = 3;
            this.rdBtnVV1InputSourceX3.TabStop = true;
            this.rdBtnVV1InputSourceX3.Text = "On when blower on.";
            this.rdBtnVV1InputSourceX3.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX3.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX3_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX2
            // 
            this.rdBtnVV1InputSourceX2.AutoSize = true;
            this.rdBtnVV1InputSourceX2.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX2.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX2.Location = new System.Drawing.Point(7, 61);
            this.rdBtnVV1InputSourceX2.Name = "rdBtnVV1InputSourceX2";
            this.rdBtnVV1InputSourceX2.Size = new System.Drawing.Size(133, 21);
            this.rdBtnVV1InputSourceX2.TabIndex = 2;
            this.rdBtnVV1InputSourceX2.TabStop = true;
            this.rdBtnVV1InputSourceX2.Text = "On when occupied.";
            this.rdBtnVV1InputSourceX2.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX2.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX2_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX1
            // 
            this.rdBtnVV1InputSourceX1.AutoSize = true;
            this.rdBtnVV1InputSourceX1.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX1.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX1.Location = new System.Drawing.Point(7, 36);
            this.rdBtnVV1InputSourceX1.Name = "rdBtnVV1InputSourceX1";
            this.rdBtnVV1InputSourceX1.Size = new System.Drawing.Size(165, 21);
            this.rdBtnVV1InputSourceX1.TabIndex = 1;
            this.rdBtnVV1InputSourceX1.TabStop = true;
            this.rdBtnVV1InputSourceX1.Text = "Compressor 1 duty cycle.";
            this.rdBtnVV1InputSourceX1.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX1.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX1_CheckedChanged);
            // 
            // rdBtnVV1InputSourceX0
            // 
            this.rdBtnVV1InputSourceX0.AutoSize = true;
            this.rdBtnVV1InputSourceX0.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InputSourceX0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InputSourceX0.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InputSourceX0.Location = new System.Drawing.Point(7, 11);
            this.rdBtnVV1InputSourceX0.Name = "rdBtnVV1InputSourceX0";
            this.rdBtnVV1InputSourceX0.Size = new System.Drawing.Size(265, 21);
            this.rdBtnVV1InputSourceX0.TabIndex = 0;
            this.rdBtnVV1InputSourceX0.TabStop = true;
            this.rdBtnVV1InputSourceX0.Text = "None. Output enables exhaust fan stage 2.";
            this.rdBtnVV1InputSourceX0.UseVisualStyleBackColor = false;
            this.rdBtnVV1InputSourceX0.CheckedChanged += new System.EventHandler(this.rdBtnVV1InputSourceX0_CheckedChanged);
            // 
            // pnlAlgorithm
            // 
            this.pnlAlgorithm.BackColor = System.Drawing.Color.Gray;
            this.pnlAlgorithm.Controls.Add(this.rdBtnVV1AlgorithmY3);
            this.pnlAlgorithm.Controls.Add(this.rdBtnVV1AlgorithmY2);
            this.pnlAlgorithm.Controls.Add(this.rdBtnVV1AlgorithmY1);
            this.pnlAlgorithm.Controls.Add(this.rdBtnVV1AlgorithmY0);
            this.pnlAlgorithm.Location = new System.Drawing.Point(354, 22);
            this.pnlAlgorithm.Name = "pnlAlgorithm";
            this.pnlAlgorithm.Size = new System.Drawing.Size(157, 118);
            this.pnlAlgorithm.TabIndex = 143;
            // 
            // rdBtnVV1AlgorithmY3
            // 
            this.rdBtnVV1AlgorithmY3.AutoSize = true;
            this.rdBtnVV1AlgorithmY3.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1AlgorithmY3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1AlgorithmY3.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1AlgorithmY3.Location = new System.Drawing.Point(18, 86);
            this.rdBtnVV1AlgorithmY3.Name = "rdBtnVV1AlgorithmY3";
            this.rdBtnVV1AlgorithmY3.Size = new System.Drawing.Size(94, 21);
            this.rdBtnVV1AlgorithmY3.TabIndex = 3;
            this.rdBtnVV1AlgorithmY3.TabStop = true;
            this.rdBtnVV1AlgorithmY3.Text = "Delayed-off.";
            this.rdBtnVV1AlgorithmY3.UseVisualStyleBackColor = false;
            // 
            // rdBtnVV1AlgorithmY2
            // 
            this.rdBtnVV1AlgorithmY2.AutoSize = true;
            this.rdBtnVV1AlgorithmY2.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1AlgorithmY2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1AlgorithmY2.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1AlgorithmY2.Location = new System.Drawing.Point(18, 61);
            this.rdBtnVV1AlgorithmY2.Name = "rdBtnVV1AlgorithmY2";
            this.rdBtnVV1AlgorithmY2.Size = new System.Drawing.Size(94, 21);
            this.rdBtnVV1AlgorithmY2.TabIndex = 2;
            this.rdBtnVV1AlgorithmY2.TabStop = true;
            this.rdBtnVV1AlgorithmY2.Text = "Delayed-on.";
            this.rdBtnVV1AlgorithmY2.UseVisualStyleBackColor = false;
            // 
            // rdBtnVV1AlgorithmY1
            // 
            this.rdBtnVV1AlgorithmY1.AutoSize = true;
            this.rdBtnVV1AlgorithmY1.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1AlgorithmY1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1AlgorithmY1.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1AlgorithmY1.Location = new System.Drawing.Point(18, 36);
            this.rdBtnVV1AlgorithmY1.Name = "rdBtnVV1AlgorithmY1";
            this.rdBtnVV1AlgorithmY1.Size = new System.Drawing.Size(75, 21);
            this.rdBtnVV1AlgorithmY1.TabIndex = 1;
            this.rdBtnVV1AlgorithmY1.TabStop = true;
            this.rdBtnVV1AlgorithmY1.Text = "Window.";
            this.rdBtnVV1AlgorithmY1.UseVisualStyleBackColor = false;
            // 
            // rdBtnVV1AlgorithmY0
            // 
            this.rdBtnVV1AlgorithmY0.AutoSize = true;
            this.rdBtnVV1AlgorithmY0.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1AlgorithmY0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1AlgorithmY0.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1AlgorithmY0.Location = new System.Drawing.Point(18, 11);
            this.rdBtnVV1AlgorithmY0.Name = "rdBtnVV1AlgorithmY0";
            this.rdBtnVV1AlgorithmY0.Size = new System.Drawing.Size(114, 21);
            this.rdBtnVV1AlgorithmY0.TabIndex = 0;
            this.rdBtnVV1AlgorithmY0.TabStop = true;
            this.rdBtnVV1AlgorithmY0.Text = "Hysteresis loop.";
            this.rdBtnVV1AlgorithmY0.UseVisualStyleBackColor = false;
            // 
            // pnlInversion
            // 
            this.pnlInversion.BackColor = System.Drawing.Color.Gray;
            this.pnlInversion.Controls.Add(this.rdBtnVV1InversionBitZ1);
            this.pnlInversion.Controls.Add(this.rdBtnVV1InversionBitZ0);
            this.pnlInversion.Location = new System.Drawing.Point(354, 165);
            this.pnlInversion.Name = "pnlInversion";
            this.pnlInversion.Size = new System.Drawing.Size(157, 67);
            this.pnlInversion.TabIndex = 144;
            // 
            // rdBtnVV1InversionBitZ1
            // 
            this.rdBtnVV1InversionBitZ1.AutoSize = true;
            this.rdBtnVV1InversionBitZ1.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InversionBitZ1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InversionBitZ1.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InversionBitZ1.Location = new System.Drawing.Point(7, 35);
            this.rdBtnVV1InversionBitZ1.Name = "rdBtnVV1InversionBitZ1";
            this.rdBtnVV1InversionBitZ1.Size = new System.Drawing.Size(120, 21);
            this.rdBtnVV1InversionBitZ1.TabIndex = 1;
            this.rdBtnVV1InversionBitZ1.TabStop = true;
            this.rdBtnVV1InversionBitZ1.Text = "Output inverted.";
            this.rdBtnVV1InversionBitZ1.UseVisualStyleBackColor = false;
            // 
            // rdBtnVV1InversionBitZ0
            // 
            this.rdBtnVV1InversionBitZ0.AutoSize = true;
            this.rdBtnVV1InversionBitZ0.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnVV1InversionBitZ0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdBtnVV1InversionBitZ0.ForeColor = System.Drawing.Color.White;
            this.rdBtnVV1InversionBitZ0.Location = new System.Drawing.Point(7, 10);
            this.rdBtnVV1InversionBitZ0.Name = "rdBtnVV1InversionBitZ0";
            this.rdBtnVV1InversionBitZ0.Size = new System.Drawing.Size(142, 21);
            this.rdBtnVV1InversionBitZ0.TabIndex = 0;
            this.rdBtnVV1InversionBitZ0.TabStop = true;
            this.rdBtnVV1InversionBitZ0.Text = "Output not inverted.";
            this.rdBtnVV1InversionBitZ0.UseVisualStyleBackColor = false;
            // 
            // pnlCommand
            // 
            this.pnlCommand.BackColor = System.Drawing.Color.Gray;
            this.pnlCommand.Controls.Add(this.btnCancel);
            this.pnlCommand.Controls.Add(this.btnOK);
            this.pnlCommand.Location = new System.Drawing.Point(354, 238);
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(157, 201);
            this.pnlCommand.TabIndex = 145;
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(36, 105);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Exit";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(36, 70);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "Ok";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblAlgorithmY
            // 
            this.lblAlgorithmY.AutoSize = true;
            this.lblAlgorithmY.BackColor = System.Drawing.Color.Transparent;
            this.lblAlgorithmY.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlgorithmY.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAlgorithmY.Location = new System.Drawing.Point(354, 2);
            this.lblAlgorithmY.Name = "lblAlgorithmY";
            this.lblAlgorithmY.Size = new System.Drawing.Size(81, 18);
            this.lblAlgorithmY.TabIndex = 147;
            this.lblAlgorithmY.Text = "Algorithm Y";
            // 
            // lblInversionbitZ
            // 
            this.lblInversionbitZ.AutoSize = true;
            this.lblInversionbitZ.BackColor = System.Drawing.Color.Transparent;
            this.lblInversionbitZ.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInversionbitZ.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblInversionbitZ.Location = new System.Drawing.Point(354, 144);
            this.lblInversionbitZ.Name = "lblInversionbitZ";
            this.lblInversionbitZ.Size = new System.Drawing.Size(96, 18);
            this.lblInversionbitZ.TabIndex = 148;
            this.lblInversionbitZ.Text = "Inversion bit Z";
            // 
            // lblInputsourceX
            // 
            this.lblInputsourceX.AutoSize = true;
            this.lblInputsourceX.BackColor = System.Drawing.Color.Transparent;
            this.lblInputsourceX.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputsourceX.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblInputsourceX.Location = new System.Drawing.Point(7, 2);
            this.lblInputsourceX.Name = "lblInputsourceX";
            this.lblInputsourceX.Size = new System.Drawing.Size(96, 18);
            this.lblInputsourceX.TabIndex = 146;
            this.lblInputsourceX.Text = "Input source X";
            // 
            // pnlVV1DigitalOutputmode
            // 
            this.pnlVV1DigitalOutputmode.Controls.Add(this.lblInputsourceX);
            this.pnlVV1DigitalOutputmode.Controls.Add(this.lblInversionbitZ);
            this.pnlVV1DigitalOutputmode.Controls.Add(this.pnlInput);
            this.pnlVV1DigitalOutputmode.Controls.Add(this.lblAlgorithmY);
            this.pnlVV1DigitalOutputmode.Controls.Add(this.pnlAlgorithm);
            this.pnlVV1DigitalOutputmode.Controls.Add(this.pnlInversion);
            this.pnlVV1DigitalOutputmode.Controls.Add(this.pnlCommand);
            this.pnlVV1DigitalOutputmode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVV1DigitalOutputmode.Location = new System.Drawing.Point(0, 0);
            this.pnlVV1DigitalOutputmode.Name = "pnlVV1DigitalOutputmode";
            this.pnlVV1DigitalOutputmode.Size = new System.Drawing.Size(517, 445);
            this.pnlVV1DigitalOutputmode.TabIndex = 149;
            this.pnlVV1DigitalOutputmode.VisibleChanged += new System.EventHandler(this.pnlVV1DigitalOutputmode_VisibleChanged);
            // 
            // frmVV1DigitalOutputMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(517, 445);
            this.Controls.Add(this.pnlVV1DigitalOutputmode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVV1DigitalOutputMode";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parameter 0.23 - A133 Digital Output Mode";
            this.pnlInput.ResumeLayout(false);
            this.pnlInput.PerformLayout();
            this.pnlAlgorithm.ResumeLayout(false);
            this.pnlAlgorithm.PerformLayout();
            this.pnlInversion.ResumeLayout(false);
            this.pnlInversion.PerformLayout();
            this.pnlCommand.ResumeLayout(false);
            this.pnlVV1DigitalOutputmode.ResumeLayout(false);
            this.pnlVV1DigitalOutputmode.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlInput;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX15;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX14;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX13;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX12;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX11;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX10;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX9;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX8;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX7;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX6;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX5;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX4;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX3;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX2;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX1;
        private System.Windows.Forms.RadioButton rdBtnVV1InputSourceX0;
        private System.Windows.Forms.Panel pnlAlgorithm;
        private System.Windows.Forms.RadioButton rdBtnVV1AlgorithmY3;
        private System.Windows.Forms.RadioButton rdBtnVV1AlgorithmY2;
        private System.Windows.Forms.RadioButton rdBtnVV1AlgorithmY1;
        private System.Windows.Forms.RadioButton rdBtnVV1AlgorithmY0;
        private System.Windows.Forms.Panel pnlInversion;
        private System.Windows.Forms.RadioButton rdBtnVV1InversionBitZ1;
        private System.Windows.Forms.RadioButton rdBtnVV1InversionBitZ0;
        private System.Windows.Forms.Panel pnlCommand;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblAlgorithmY;
        private System.Windows.Forms.Label lblInversionbitZ;
        private System.Windows.Forms.Label lblInputsourceX;
        private System.Windows.Forms.Panel pnlVV1DigitalOutputmode;
    }
}
