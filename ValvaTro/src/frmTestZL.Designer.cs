namespace ValvaTro
{
    partial class frmTestZL
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTestZL));
            this.pnlZLTest = new System.Windows.Forms.Panel();
            this.lblZLTest13 = new System.Windows.Forms.Label();
            this.lblZLTest12 = new System.Windows.Forms.Label();
            this.lblZLTest3 = new System.Windows.Forms.Label();
            this.lblZLTest0 = new System.Windows.Forms.Label();
            this.lblZLTest11 = new System.Windows.Forms.Label();
            this.lblZLTest10 = new System.Windows.Forms.Label();
            this.lblZLTest9 = new System.Windows.Forms.Label();
            this.lblZLTest7 = new System.Windows.Forms.Label();
            this.lblZLTest5 = new System.Windows.Forms.Label();
            this.lblZLTest2 = new System.Windows.Forms.Label();
            this.lblZLTest8 = new System.Windows.Forms.Label();
            this.lblZLTest6 = new System.Windows.Forms.Label();
            this.lblZLTest4 = new System.Windows.Forms.Label();
            this.lblZLTest1 = new System.Windows.Forms.Label();
            this.btnZLTest42 = new System.Windows.Forms.Button();
            this.btnZLTest32 = new System.Windows.Forms.Button();
            this.btnZLTest41 = new System.Windows.Forms.Button();
            this.btnZLTest31 = new System.Windows.Forms.Button();
            this.btnZLTest40 = new System.Windows.Forms.Button();
            this.btnZLTest30 = new System.Windows.Forms.Button();
            this.btnZLTest22 = new System.Windows.Forms.Button();
            this.btnZLTest12 = new System.Windows.Forms.Button();
            this.btnZLTest21 = new System.Windows.Forms.Button();
            this.btnZLTest11 = new System.Windows.Forms.Button();
            this.btnZLTest20 = new System.Windows.Forms.Button();
            this.btnZLTest10 = new System.Windows.Forms.Button();
            this.lblZLTest = new System.Windows.Forms.Label();
            this.tmrTestZL = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.pnlZLTest.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlZLTest
            // 
            this.pnlZLTest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlZLTest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlZLTest.Controls.Add(this.lblZLTest13);
            this.pnlZLTest.Controls.Add(this.lblZLTest12);
            this.pnlZLTest.Controls.Add(this.lblZLTest3);
            this.pnlZLTest.Controls.Add(this.lblZLTest0);
            this.pnlZLTest.Controls.Add(this.lblZLTest11);
            this.pnlZLTest.Controls.Add(this.lblZLTest10);
            this.pnlZLTest.Controls.Add(this.lblZLTest9);
            this.pnlZLTest.Controls.Add(this.lblZLTest7);
            this.pnlZLTest.Controls.Add(this.lblZLTest5);
            this.pnlZLTest.Controls.Add(this.lblZLTest2);
            this.pnlZLTest.Controls.Add(this.lblZLTest8);
            this.pnlZLTest.Controls.Add(this.lblZLTest6);
            this.pnlZLTest.Controls.Add(this.lblZLTest4);
            this.pnlZLTest.Controls.Add(this.lblZLTest1);
            this.pnlZLTest.Controls.Add(this.btnZLTest42);
            this.pnlZLTest.Controls.Add(this.btnZLTest32);
            this.pnlZLTest.Controls.Add(this.btnZLTest41);
            this.pnlZLTest.Controls.Add(this.btnZLTest31);
            this.pnlZLTest.Controls.Add(this.btnZLTest40);
            this.pnlZLTest.Controls.Add(this.btnZLTest30);
            this.pnlZLTest.Controls.Add(this.btnZLTest22);
            this.pnlZLTest.Controls.Add(this.btnZLTest12);
            this.pnlZLTest.Controls.Add(this.btnZLTest21);
            this.pnlZLTest.Controls.Add(this.btnZLTest11);
            this.pnlZLTest.Controls.Add(this.btnZLTest20);
            this.pnlZLTest.Controls.Add(this.btnZLTest10);
            this.pnlZLTest.Location = new System.Drawing.Point(12, 52);
            this.pnlZLTest.Name = "pnlZLTest";
            this.pnlZLTest.Size = new System.Drawing.Size(880, 374);
            this.pnlZLTest.TabIndex = 72;
            // 
            // lblZLTest13
            // 
            this.lblZLTest13.AutoSize = true;
            this.lblZLTest13.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest13.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZLTest13.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZLTest13.Location = new System.Drawing.Point(74, 239);
            this.lblZLTest13.Name = "lblZLTest13";
            this.lblZLTest13.Size = new System.Drawing.Size(53, 17);
            this.lblZLTest13.TabIndex = 73;
            this.lblZLTest13.Text = "Relay 2:";
            // 
            // lblZLTest12
            // 
            this.lblZLTest12.AutoSize = true;
            this.lblZLTest12.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest12.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZLTest12.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZLTest12.Location = new System.Drawing.Point(74, 199);
            this.lblZLTest12.Name = "lblZLTest12";
            this.lblZLTest12.Size = new System.Drawing.Size(56, 17);
            this.lblZLTest12.TabIndex = 72;
            this.lblZLTest12.Text = "Relay 1 :";
            // 
            // lblZLTest3
            // 
            this.lblZLTest3.AutoSize = true;
            this.lblZLTest3.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZLTest3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZLTest3.Location = new System.Drawing.Point(74, 157);
            this.lblZLTest3.Name = "lblZLTest3";
            this.lblZLTest3.Size = new System.Drawing.Size(153, 17);
            this.lblZLTest3.TabIndex = 71;
            this.lblZLTest3.Text = "Digital Input 2 Definition: ";
            // 
            // lblZLTest0
            // 
            this.lblZLTest0.AutoSize = true;
            this.lblZLTest0.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest0.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZLTest0.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZLTest0.Location = new System.Drawing.Point(74, 117);
            this.lblZLTest0.Name = "lblZLTest0";
            this.lblZLTest0.Size = new System.Drawing.Size(176, 17);
            this.lblZLTest0.TabIndex = 70;
            this.lblZLTest0.Text = "Digital Input 1 - Smoke Alarm:";
            // 
            // lblZLTest11
            // 
            this.lblZLTest11.AutoSize = true;
            this.lblZLTest11.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest11.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.lblZLTest11.ForeColor = System.Drawing.Color.White;
            this.lblZLTest11.Location = new System.Drawing.Point(759, 76);
            this.lblZLTest11.Name = "lblZLTest11";
            this.lblZLTest11.Size = new System.Drawing.Size(46, 18);
            this.lblZLTest11.TabIndex = 69;
            this.lblZLTest11.Text = "Status";
            // 
            // lblZLTest10
            // 
            this.lblZLTest10.AutoSize = true;
            this.lblZLTest10.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest10.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.lblZLTest10.ForeColor = System.Drawing.Color.White;
            this.lblZLTest10.Location = new System.Drawing.Point(303, 76);
            this.lblZLTest10.Name = "lblZLTest10";
            this.lblZLTest10.Size = new System.Drawing.Size(45, 18);
            this.lblZLTest10.TabIndex = 68;
            this.lblZLTest10.Text = "Mode";
            // 
            // lblZLTest9
            // 
            this.lblZLTest9.AutoSize = true;
            this.lblZLTest9.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest9.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLTest9.ForeColor = System.Drawing.Color.White;
            this.lblZLTest9.Location = new System.Drawing.Point(767, 240);
            this.lblZLTest9.Name = "lblZLTest9";
            this.lblZLTest9.Size = new System.Drawing.Size(26, 17);
            this.lblZLTest9.TabIndex = 67;
            this.lblZLTest9.Text = "ON";
            // 
            // lblZLTest7
            // 
            this.lblZLTest7.AutoSize = true;
            this.lblZLTest7.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest7.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLTest7.ForeColor = System.Drawing.Color.White;
            this.lblZLTest7.Location = new System.Drawing.Point(767, 200);
            this.lblZLTest7.Name = "lblZLTest7";
            this.lblZLTest7.Size = new System.Drawing.Size(26, 17);
            this.lblZLTest7.TabIndex = 66;
            this.lblZLTest7.Text = "ON";
            // 
            // lblZLTest5
            // 
            this.lblZLTest5.AutoSize = true;
            this.lblZLTest5.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest5.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLTest5.ForeColor = System.Drawing.Color.White;
            this.lblZLTest5.Location = new System.Drawing.Point(767, 158);
            this.lblZLTest5.Name = "lblZLTest5";
            this.lblZLTest5.Size = new System.Drawing.Size(26, 17);
            this.lblZLTest5.TabIndex = 65;
            this.lblZLTest5.Text = "ON";
            // 
            // lblZLTest2
            // 
            this.lblZLTest2.AutoSize = true;
            this.lblZLTest2.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLTest2.ForeColor = System.Drawing.Color.White;
            this.lblZLTest2.Location = new System.Drawing.Point(767, 118);
            this.lblZLTest2.Name = "lblZLTest2";
            this.lblZLTest2.Size = new System.Drawing.Size(26, 17);
            this.lblZLTest2.TabIndex = 64;
            this.lblZLTest2.Text = "ON";
            // 
            // lblZLTest8
            // 
            this.lblZLTest8.AutoSize = true;
            this.lblZLTest8.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest8.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLTest8.ForeColor = System.Drawing.Color.White;
            this.lblZLTest8.Location = new System.Drawing.Point(300, 239);
            this.lblZLTest8.Name = "lblZLTest8";
            this.lblZLTest8.Size = new System.Drawing.Size(50, 17);
            this.lblZLTest8.TabIndex = 63;
            this.lblZLTest8.Text = "Normal";
            // 
            // lblZLTest6
            // 
            this.lblZLTest6.AutoSize = true;
            this.lblZLTest6.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest6.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLTest6.ForeColor = System.Drawing.Color.White;
            this.lblZLTest6.Location = new System.Drawing.Point(300, 199);
            this.lblZLTest6.Name = "lblZLTest6";
            this.lblZLTest6.Size = new System.Drawing.Size(50, 17);
            this.lblZLTest6.TabIndex = 62;
            this.lblZLTest6.Text = "Normal";
            // 
            // lblZLTest4
            // 
            this.lblZLTest4.AutoSize = true;
            this.lblZLTest4.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLTest4.ForeColor = System.Drawing.Color.White;
            this.lblZLTest4.Location = new System.Drawing.Point(300, 157);
            this.lblZLTest4.Name = "lblZLTest4";
            this.lblZLTest4.Size = new System.Drawing.Size(50, 17);
            this.lblZLTest4.TabIndex = 61;
            this.lblZLTest4.Text = "Normal";
            // 
            // lblZLTest1
            // 
            this.lblZLTest1.AutoSize = true;
            this.lblZLTest1.BackColor = System.Drawing.Color.Transparent;
            this.lblZLTest1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblZLTest1.ForeColor = System.Drawing.Color.White;
            this.lblZLTest1.Location = new System.Drawing.Point(300, 117);
            this.lblZLTest1.Name = "lblZLTest1";
            this.lblZLTest1.Size = new System.Drawing.Size(50, 17);
            this.lblZLTest1.TabIndex = 60;
            this.lblZLTest1.Text = "Normal";
            // 
            // btnZLTest42
            // 
            this.btnZLTest42.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZLTest42.BackgroundImage")));
            this.btnZLTest42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZLTest42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZLTest42.FlatAppearance.BorderSize = 0;
            this.btnZLTest42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZLTest42.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZLTest42.ForeColor = System.Drawing.Color.White;
            this.btnZLTest42.Location = new System.Drawing.Point(633, 235);
            this.btnZLTest42.Name = "btnZLTest42";
            this.btnZLTest42.Size = new System.Drawing.Size(104, 25);
            this.btnZLTest42.TabIndex = 59;
            this.btnZLTest42.Text = "OFF";
            this.btnZLTest42.UseVisualStyleBackColor = true;
            this.btnZLTest42.Click += new System.EventHandler(this.btnZLTest42_Click);
            // 
            // btnZLTest32
            // 
            this.btnZLTest32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZLTest32.BackgroundImage")));
            this.btnZLTest32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZLTest32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZLTest32.FlatAppearance.BorderSize = 0;
            this.btnZLTest32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZLTest32.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZLTest32.ForeColor = System.Drawing.Color.White;
            this.btnZLTest32.Location = new System.Drawing.Point(633, 195);
            this.btnZLTest32.Name = "btnZLTest32";
            this.btnZLTest32.Size = new System.Drawing.Size(104, 25);
            this.btnZLTest32.TabIndex = 58;
            this.btnZLTest32.Text = "OFF";
            this.btnZLTest32.UseVisualStyleBackColor = true;
            this.btnZLTest32.Click += new System.EventHandler(this.btnZLTest32_Click);
            // 
            // btnZLTest41
            // 
            this.btnZLTest41.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZLTest41.BackgroundImage")));
            this.btnZLTest41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZLTest41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZLTest41.FlatAppearance.BorderSize = 0;
            this.btnZLTest41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZLTest41.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZLTest41.ForeColor = System.Drawing.Color.White;
            this.btnZLTest41.Location = new System.Drawing.Point(502, 235);
            this.btnZLTest41.Name = "btnZLTest41";
            this.btnZLTest41.Size = new System.Drawing.Size(104, 25);
            this.btnZLTest41.TabIndex = 57;
            this.btnZLTest41.Text = "ON";
            this.btnZLTest41.UseVisualStyleBackColor = true;
            this.btnZLTest41.Click += new System.EventHandler(this.btnZLTest41_Click);
            // 
            // btnZLTest31
            // 
            this.btnZLTest31.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZLTest31.BackgroundImage")));
            this.btnZLTest31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZLTest31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZLTest31.FlatAppearance.BorderSize = 0;
            this.btnZLTest31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZLTest31.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZLTest31.ForeColor = System.Drawing.Color.White;
            this.btnZLTest31.Location = new System.Drawing.Point(502, 195);
            this.btnZLTest31.Name = "btnZLTest31";
            this.btnZLTest31.Size = new System.Drawing.Size(104, 25);
            this.btnZLTest31.TabIndex = 56;
            this.btnZLTest31.Text = "ON";
            this.btnZLTest31.UseVisualStyleBackColor = true;
            this.btnZLTest31.Click += new System.EventHandler(this.btnZLTest31_Click);
            // 
            // btnZLTest40
            // 
            this.btnZLTest40.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZLTest40.BackgroundImage")));
            this.btnZLTest40.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZLTest40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZLTest40.FlatAppearance.BorderSize = 0;
            this.btnZLTest40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZLTest40.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZLTest40.ForeColor = System.Drawing.Color.White;
            this.btnZLTest40.Location = new System.Drawing.Point(371, 235);
            this.btnZLTest40.Name = "btnZLTest40";
            this.btnZLTest40.Size = new System.Drawing.Size(104, 25);
            this.btnZLTest40.TabIndex = 55;
            this.btnZLTest40.Text = "Normal";
            this.btnZLTest40.UseVisualStyleBackColor = true;
            this.btnZLTest40.Click += new System.EventHandler(this.btnZLTest40_Click);
            // 
            // btnZLTest30
            // 
            this.btnZLTest30.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZLTest30.BackgroundImage")));
            this.btnZLTest30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZLTest30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZLTest30.FlatAppearance.BorderSize = 0;
            this.btnZLTest30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZLTest30.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZLTest30.ForeColor = System.Drawing.Color.White;
            this.btnZLTest30.Location = new System.Drawing.Point(371, 195);
            this.btnZLTest30.Name = "btnZLTest30";
            this.btnZLTest30.Size = new System.Drawing.Size(104, 25);
            this.btnZLTest30.TabIndex = 54;
            this.btnZLTest30.Text = "Normal";
            this.btnZLTest30.UseVisualStyleBackColor = true;
            this.btnZLTest30.Click += new System.EventHandler(this.btnZLTest30_Click);
            // 
            // btnZLTest22
            // 
            this.btnZLTest22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZLTest22.BackgroundImage")));
            this.btnZLTest22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZLTest22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZLTest22.FlatAppearance.BorderSize = 0;
            this.btnZLTest22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZLTest22.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZLTest22.ForeColor = System.Drawing.Color.White;
            this.btnZLTest22.Location = new System.Drawing.Point(633, 153);
            this.btnZLTest22.Name = "btnZLTest22";
            this.btnZLTest22.Size = new System.Drawing.Size(104, 25);
            this.btnZLTest22.TabIndex = 53;
            this.btnZLTest22.Text = "OFF";
            this.btnZLTest22.UseVisualStyleBackColor = true;
            this.btnZLTest22.Click += new System.EventHandler(this.btnZLTest22_Click);
            // 
            // btnZLTest12
            // 
            this.btnZLTest12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZLTest12.BackgroundImage")));
            this.btnZLTest12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZLTest12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZLTest12.FlatAppearance.BorderSize = 0;
            this.btnZLTest12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZLTest12.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZLTest12.ForeColor = System.Drawing.Color.White;
            this.btnZLTest12.Location = new System.Drawing.Point(633, 113);
            this.btnZLTest12.Name = "btnZLTest12";
            this.btnZLTest12.Size = new System.Drawing.Size(104, 25);
            this.btnZLTest12.TabIndex = 52;
            this.btnZLTest12.Text = "OFF";
            this.btnZLTest12.UseVisualStyleBackColor = true;
            this.btnZLTest12.Click += new System.EventHandler(this.btnZLTest12_Click);
            // 
            // btnZLTest21
            // 
            this.btnZLTest21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZLTest21.BackgroundImage")));
            this.btnZLTest21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZLTest21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZLTest21.FlatAppearance.BorderSize = 0;
            this.btnZLTest21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZLTest21.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZLTest21.ForeColor = System.Drawing.Color.White;
            this.btnZLTest21.Location = new System.Drawing.Point(502, 153);
            this.btnZLTest21.Name = "btnZLTest21";
            this.btnZLTest21.Size = new System.Drawing.Size(104, 25);
            this.btnZLTest21.TabIndex = 51;
            this.btnZLTest21.Text = "ON";
            this.btnZLTest21.UseVisualStyleBackColor = true;
            this.btnZLTest21.Click += new System.EventHandler(this.btnZLTest21_Click);
            // 
            // btnZLTest11
            // 
            this.btnZLTest11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZLTest11.BackgroundImage")));
            this.btnZLTest11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZLTest11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZLTest11.FlatAppearance.BorderSize = 0;
            this.btnZLTest11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZLTest11.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZLTest11.ForeColor = System.Drawing.Color.White;
            this.btnZLTest11.Location = new System.Drawing.Point(502, 113);
            this.btnZLTest11.Name = "btnZLTest11";
            this.btnZLTest11.Size = new System.Drawing.Size(104, 25);
            this.btnZLTest11.TabIndex = 50;
            this.btnZLTest11.Text = "ON";
            this.btnZLTest11.UseVisualStyleBackColor = true;
            this.btnZLTest11.Click += new System.EventHandler(this.btnZLTest11_Click);
            // 
            // btnZLTest20
            // 
            this.btnZLTest20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZLTest20.BackgroundImage")));
            this.btnZLTest20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZLTest20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZLTest20.FlatAppearance.BorderSize = 0;
            this.btnZLTest20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZLTest20.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZLTest20.ForeColor = System.Drawing.Color.White;
            this.btnZLTest20.Location = new System.Drawing.Point(371, 153);
            this.btnZLTest20.Name = "btnZLTest20";
            this.btnZLTest20.Size = new System.Drawing.Size(104, 25);
            this.btnZLTest20.TabIndex = 27;
            this.btnZLTest20.Text = "Normal";
            this.btnZLTest20.UseVisualStyleBackColor = true;
            this.btnZLTest20.Click += new System.EventHandler(this.btnZLTest20_Click);
            // 
            // btnZLTest10
            // 
            this.btnZLTest10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZLTest10.BackgroundImage")));
            this.btnZLTest10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZLTest10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZLTest10.FlatAppearance.BorderSize = 0;
            this.btnZLTest10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZLTest10.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZLTest10.ForeColor = System.Drawing.Color.White;
            this.btnZLTest10.Location = new System.Drawing.Point(371, 113);
            this.btnZLTest10.Name = "btnZLTest10";
            this.btnZLTest10.Size = new System.Drawing.Size(104, 25);
            this.btnZLTest10.TabIndex = 26;
            this.btnZLTest10.Text = "Normal";
            this.btnZLTest10.UseVisualStyleBackColor = true;
            this.btnZLTest10.Click += new System.EventHandler(this.btnZLTest10_Click);
            // 
            // lblZLTest
            // 
            this.lblZLTest.BackColor = System.Drawing.Color.Black;
            this.lblZLTest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblZLTest.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZLTest.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZLTest.Location = new System.Drawing.Point(12, 35);
            this.lblZLTest.Name = "lblZLTest";
            this.lblZLTest.Size = new System.Drawing.Size(880, 18);
            this.lblZLTest.TabIndex = 71;
            this.lblZLTest.Text = "Zone Link Test";
            this.lblZLTest.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmrTestZL
            // 
            this.tmrTestZL.Interval = 5000;
            this.tmrTestZL.Tick += new System.EventHandler(this.tmrTestZL_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.Active = false;
            this.toolTip1.IsBalloon = true;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Image = global::ValvaTro.Properties.Resources.refresh;
            this.btnRefresh.Location = new System.Drawing.Point(1239, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(30, 29);
            this.btnRefresh.TabIndex = 159;
            this.toolTip1.SetToolTip(this.btnRefresh, "Refresh");
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Visible = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdate.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
            this.btnUpdate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.FlatAppearance.BorderSize = 0;
            this.btnUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpdate.Location = new System.Drawing.Point(862, 2);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(30, 30);
            this.btnUpdate.TabIndex = 163;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.btnUpdate.MouseEnter += new System.EventHandler(this.btnUpdate_MouseEnter);
            this.btnUpdate.MouseLeave += new System.EventHandler(this.btnUpdate_MouseLeave);
            // 
            // frmTestZL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1370, 515);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.pnlZLTest);
            this.Controls.Add(this.lblZLTest);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmTestZL";
            this.Text = "frmTestNTC";
            this.Load += new System.EventHandler(this.frmTestZL_Load);
            this.VisibleChanged += new System.EventHandler(this.frmTestZL_VisibleChanged);
            this.pnlZLTest.ResumeLayout(false);
            this.pnlZLTest.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlZLTest;
        private System.Windows.Forms.Button btnZLTest20;
        private System.Windows.Forms.Button btnZLTest10;
        private System.Windows.Forms.Label lblZLTest;
        private System.Windows.Forms.Timer tmrTestZL;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Label lblZLTest11;
        private System.Windows.Forms.Label lblZLTest10;
        private System.Windows.Forms.Label lblZLTest9;
        private System.Windows.Forms.Label lblZLTest7;
        private System.Windows.Forms.Label lblZLTest5;
        private System.Windows.Forms.Label lblZLTest2;
        private System.Windows.Forms.Label lblZLTest8;
        private System.Windows.Forms.Label lblZLTest6;
        private System.Windows.Forms.Label lblZLTest4;
        private System.Windows.Forms.Label lblZLTest1;
        private System.Windows.Forms.Button btnZLTest42;
        private System.Windows.Forms.Button btnZLTest32;
        private System.Windows.Forms.Button btnZLTest41;
        private System.Windows.Forms.Button btnZLTest31;
        private System.Windows.Forms.Button btnZLTest40;
        private System.Windows.Forms.Button btnZLTest30;
        private System.Windows.Forms.Button btnZLTest22;
        private System.Windows.Forms.Button btnZLTest12;
        private System.Windows.Forms.Button btnZLTest21;
        private System.Windows.Forms.Button btnZLTest11;
        private System.Windows.Forms.Label lblZLTest13;
        private System.Windows.Forms.Label lblZLTest12;
        private System.Windows.Forms.Label lblZLTest3;
        private System.Windows.Forms.Label lblZLTest0;
    }
}
