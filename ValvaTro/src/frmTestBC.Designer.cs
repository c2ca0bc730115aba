namespace ValvaTro
{
    partial class frmTestBC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTestBC));
            this.pnlNTCOutputs = new System.Windows.Forms.Panel();
            this.lblOutput8 = new System.Windows.Forms.Label();
            this.lblOutput7 = new System.Windows.Forms.Label();
            this.lblOutput6 = new System.Windows.Forms.Label();
            this.lblOutput5 = new System.Windows.Forms.Label();
            this.lblOutput4 = new System.Windows.Forms.Label();
            this.lblOutput3 = new System.Windows.Forms.Label();
            this.lblOutput2 = new System.Windows.Forms.Label();
            this.lblOutput1 = new System.Windows.Forms.Label();
            this.btnOutput8 = new System.Windows.Forms.Button();
            this.btnOutput7 = new System.Windows.Forms.Button();
            this.btnOutput5 = new System.Windows.Forms.Button();
            this.btnOutput6 = new System.Windows.Forms.Button();
            this.btnOutput4 = new System.Windows.Forms.Button();
            this.btnOutput3 = new System.Windows.Forms.Button();
            this.btnOutput2 = new System.Windows.Forms.Button();
            this.picboxOutput8 = new System.Windows.Forms.PictureBox();
            this.btnOutput1 = new System.Windows.Forms.Button();
            this.picboxOutput7 = new System.Windows.Forms.PictureBox();
            this.picboxOutput5 = new System.Windows.Forms.PictureBox();
            this.picboxOutput6 = new System.Windows.Forms.PictureBox();
            this.picboxOutput4 = new System.Windows.Forms.PictureBox();
            this.picboxOutput3 = new System.Windows.Forms.PictureBox();
            this.picboxOutput2 = new System.Windows.Forms.PictureBox();
            this.picboxOutput1 = new System.Windows.Forms.PictureBox();
            this.lblBCOutputs = new System.Windows.Forms.Label();
            this.tmrTestBC = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnTestAllOff = new System.Windows.Forms.Button();
            this.btnTestAllOn = new System.Windows.Forms.Button();
            this.pnlNTCOutputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlNTCOutputs
            // 
            this.pnlNTCOutputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlNTCOutputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlNTCOutputs.Controls.Add(this.lblOutput8);
            this.pnlNTCOutputs.Controls.Add(this.lblOutput7);
            this.pnlNTCOutputs.Controls.Add(this.lblOutput6);
            this.pnlNTCOutputs.Controls.Add(this.lblOutput5);
            this.pnlNTCOutputs.Controls.Add(this.lblOutput4);
            this.pnlNTCOutputs.Controls.Add(this.lblOutput3);
            this.pnlNTCOutputs.Controls.Add(this.lblOutput2);
            this.pnlNTCOutputs.Controls.Add(this.lblOutput1);
            this.pnlNTCOutputs.Controls.Add(this.btnOutput8);
            this.pnlNTCOutputs.Controls.Add(this.btnOutput7);
            this.pnlNTCOutputs.Controls.Add(this.btnOutput5);
            this.pnlNTCOutputs.Controls.Add(this.btnOutput6);
            this.pnlNTCOutputs.Controls.Add(this.btnOutput4);
            this.pnlNTCOutputs.Controls.Add(this.btnOutput3);
            this.pnlNTCOutputs.Controls.Add(this.btnOutput2);
            this.pnlNTCOutputs.Controls.Add(this.picboxOutput8);
            this.pnlNTCOutputs.Controls.Add(this.btnOutput1);
            this.pnlNTCOutputs.Controls.Add(this.picboxOutput7);
            this.pnlNTCOutputs.Controls.Add(this.picboxOutput5);
            this.pnlNTCOutputs.Controls.Add(this.picboxOutput6);
            this.pnlNTCOutputs.Controls.Add(this.picboxOutput4);
            this.pnlNTCOutputs.Controls.Add(this.picboxOutput3);
            this.pnlNTCOutputs.Controls.Add(this.picboxOutput2);
            this.pnlNTCOutputs.Controls.Add(this.picboxOutput1);
            this.pnlNTCOutputs.Location = new System.Drawing.Point(8, 50);
            this.pnlNTCOutputs.Name = "pnlNTCOutputs";
            this.pnlNTCOutputs.Size = new System.Drawing.Size(453, 221);
            this.pnlNTCOutputs.TabIndex = 74;
            // 
            // lblOutput8
            // 
            this.lblOutput8.AutoSize = true;
            this.lblOutput8.BackColor = System.Drawing.Color.Transparent;
            this.lblOutput8.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOutput8.ForeColor = System.Drawing.Color.White;
            this.lblOutput8.Location = new System.Drawing.Point(386, 163);
            this.lblOutput8.Name = "lblOutput8";
            this.lblOutput8.Size = new System.Drawing.Size(26, 17);
            this.lblOutput8.TabIndex = 47;
            this.lblOutput8.Text = "ON";
            // 
            // lblOutput7
            // 
            this.lblOutput7.AutoSize = true;
            this.lblOutput7.BackColor = System.Drawing.Color.Transparent;
            this.lblOutput7.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOutput7.ForeColor = System.Drawing.Color.White;
            this.lblOutput7.Location = new System.Drawing.Point(386, 122);
            this.lblOutput7.Name = "lblOutput7";
            this.lblOutput7.Size = new System.Drawing.Size(26, 17);
            this.lblOutput7.TabIndex = 46;
            this.lblOutput7.Text = "ON";
            // 
            // lblOutput6
            // 
            this.lblOutput6.AutoSize = true;
            this.lblOutput6.BackColor = System.Drawing.Color.Transparent;
            this.lblOutput6.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOutput6.ForeColor = System.Drawing.Color.White;
            this.lblOutput6.Location = new System.Drawing.Point(386, 81);
            this.lblOutput6.Name = "lblOutput6";
            this.lblOutput6.Size = new System.Drawing.Size(26, 17);
            this.lblOutput6.TabIndex = 45;
            this.lblOutput6.Text = "ON";
            // 
            // lblOutput5
            // 
            this.lblOutput5.AutoSize = true;
            this.lblOutput5.BackColor = System.Drawing.Color.Transparent;
            this.lblOutput5.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOutput5.ForeColor = System.Drawing.Color.White;
            this.lblOutput5.Location = new System.Drawing.Point(386, 40);
            this.lblOutput5.Name = "lblOutput5";
            this.lblOutput5.Size = new System.Drawing.Size(26, 17);
            this.lblOutput5.TabIndex = 44;
            this.lblOutput5.Text = "ON";
            // 
            // lblOutput4
            // 
            this.lblOutput4.AutoSize = true;
            this.lblOutput4.BackColor = System.Drawing.Color.Transparent;
            this.lblOutput4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOutput4.ForeColor = System.Drawing.Color.White;
            this.lblOutput4.Location = new System.Drawing.Point(161, 163);
            this.lblOutput4.Name = "lblOutput4";
            this.lblOutput4.Size = new System.Drawing.Size(26, 17);
            this.lblOutput4.TabIndex = 43;
            this.lblOutput4.Text = "ON";
            // 
            // lblOutput3
            // 
            this.lblOutput3.AutoSize = true;
            this.lblOutput3.BackColor = System.Drawing.Color.Transparent;
            this.lblOutput3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOutput3.ForeColor = System.Drawing.Color.White;
            this.lblOutput3.Location = new System.Drawing.Point(161, 122);
            this.lblOutput3.Name = "lblOutput3";
            this.lblOutput3.Size = new System.Drawing.Size(26, 17);
            this.lblOutput3.TabIndex = 42;
            this.lblOutput3.Text = "ON";
            // 
            // lblOutput2
            // 
            this.lblOutput2.AutoSize = true;
            this.lblOutput2.BackColor = System.Drawing.Color.Transparent;
            this.lblOutput2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOutput2.ForeColor = System.Drawing.Color.White;
            this.lblOutput2.Location = new System.Drawing.Point(161, 81);
            this.lblOutput2.Name = "lblOutput2";
            this.lblOutput2.Size = new System.Drawing.Size(26, 17);
            this.lblOutput2.TabIndex = 41;
            this.lblOutput2.Text = "ON";
            // 
            // lblOutput1
            // 
            this.lblOutput1.AutoSize = true;
            this.lblOutput1.BackColor = System.Drawing.Color.Transparent;
            this.lblOutput1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOutput1.ForeColor = System.Drawing.Color.White;
            this.lblOutput1.Location = new System.Drawing.Point(161, 40);
            this.lblOutput1.Name = "lblOutput1";
            this.lblOutput1.Size = new System.Drawing.Size(26, 17);
            this.lblOutput1.TabIndex = 40;
            this.lblOutput1.Text = "ON";
            // 
            // btnOutput8
            // 
            this.btnOutput8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOutput8.BackgroundImage")));
            this.btnOutput8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOutput8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOutput8.FlatAppearance.BorderSize = 0;
            this.btnOutput8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutput8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutput8.ForeColor = System.Drawing.Color.White;
            this.btnOutput8.Location = new System.Drawing.Point(262, 159);
            this.btnOutput8.Name = "btnOutput8";
            this.btnOutput8.Size = new System.Drawing.Size(85, 25);
            this.btnOutput8.TabIndex = 30;
            this.btnOutput8.Text = "Output 8";
            this.btnOutput8.UseVisualStyleBackColor = true;
            this.btnOutput8.Click += new System.EventHandler(this.btnOutput8_Click);
            // 
            // btnOutput7
            // 
            this.btnOutput7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOutput7.BackgroundImage")));
            this.btnOutput7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOutput7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOutput7.FlatAppearance.BorderSize = 0;
            this.btnOutput7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutput7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutput7.ForeColor = System.Drawing.Color.White;
            this.btnOutput7.Location = new System.Drawing.Point(262, 118);
            this.btnOutput7.Name = "btnOutput7";
            this.btnOutput7.Size = new System.Drawing.Size(85, 25);
            this.btnOutput7.TabIndex = 29;
            this.btnOutput7.Text = "Output 7";
            this.btnOutput7.UseVisualStyleBackColor = true;
            this.btnOutput7.Click += new System.EventHandler(this.btnOutput7_Click);
            // 
            // btnOutput5
            // 
            this.btnOutput5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOutput5.BackgroundImage")));
            this.btnOutput5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOutput5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOutput5.FlatAppearance.BorderSize = 0;
            this.btnOutput5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutput5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutput5.ForeColor = System.Drawing.Color.White;
            this.btnOutput5.Location = new System.Drawing.Point(262, 36);
            this.btnOutput5.Name = "btnOutput5";
            this.btnOutput5.Size = new System.Drawing.Size(85, 25);
            this.btnOutput5.TabIndex = 30;
            this.btnOutput5.Text = "Output 5";
            this.btnOutput5.UseVisualStyleBackColor = true;
            this.btnOutput5.Click += new System.EventHandler(this.btnOutput5_Click);
            // 
            // btnOutput6
            // 
            this.btnOutput6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOutput6.BackgroundImage")));
            this.btnOutput6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOutput6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOutput6.FlatAppearance.BorderSize = 0;
            this.btnOutput6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutput6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutput6.ForeColor = System.Drawing.Color.White;
            this.btnOutput6.Location = new System.Drawing.Point(262, 77);
            this.btnOutput6.Name = "btnOutput6";
            this.btnOutput6.Size = new System.Drawing.Size(85, 25);
            this.btnOutput6.TabIndex = 28;
            this.btnOutput6.Text = "Output 6";
            this.btnOutput6.UseVisualStyleBackColor = true;
            this.btnOutput6.Click += new System.EventHandler(this.btnOutput6_Click);
            // 
            // btnOutput4
            // 
            this.btnOutput4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOutput4.BackgroundImage")));
            this.btnOutput4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOutput4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOutput4.FlatAppearance.BorderSize = 0;
            this.btnOutput4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutput4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutput4.ForeColor = System.Drawing.Color.White;
            this.btnOutput4.Location = new System.Drawing.Point(40, 159);
            this.btnOutput4.Name = "btnOutput4";
            this.btnOutput4.Size = new System.Drawing.Size(85, 25);
            this.btnOutput4.TabIndex = 29;
            this.btnOutput4.Text = "Output 4";
            this.btnOutput4.UseVisualStyleBackColor = true;
            this.btnOutput4.Click += new System.EventHandler(this.btnOutput4_Click);
            // 
            // btnOutput3
            // 
            this.btnOutput3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOutput3.BackgroundImage")));
            this.btnOutput3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOutput3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOutput3.FlatAppearance.BorderSize = 0;
            this.btnOutput3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutput3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutput3.ForeColor = System.Drawing.Color.White;
            this.btnOutput3.Location = new System.Drawing.Point(40, 118);
            this.btnOutput3.Name = "btnOutput3";
            this.btnOutput3.Size = new System.Drawing.Size(85, 25);
            this.btnOutput3.TabIndex = 28;
            this.btnOutput3.Text = "Output 3";
            this.btnOutput3.UseVisualStyleBackColor = true;
            this.btnOutput3.Click += new System.EventHandler(this.btnOutput3_Click);
            // 
            // btnOutput2
            // 
            this.btnOutput2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOutput2.BackgroundImage")));
            this.btnOutput2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOutput2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOutput2.FlatAppearance.BorderSize = 0;
            this.btnOutput2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutput2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutput2.ForeColor = System.Drawing.Color.White;
            this.btnOutput2.Location = new System.Drawing.Point(40, 77);
            this.btnOutput2.Name = "btnOutput2";
            this.btnOutput2.Size = new System.Drawing.Size(85, 25);
            this.btnOutput2.TabIndex = 27;
            this.btnOutput2.Text = "Output 2";
            this.btnOutput2.UseVisualStyleBackColor = true;
            this.btnOutput2.Click += new System.EventHandler(this.btnOutput2_Click);
            // 
            // picboxOutput8
            // 
            this.picboxOutput8.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxOutput8.Location = new System.Drawing.Point(414, 163);
            this.picboxOutput8.Name = "picboxOutput8";
            this.picboxOutput8.Size = new System.Drawing.Size(16, 16);
            this.picboxOutput8.TabIndex = 22;
            this.picboxOutput8.TabStop = false;
            this.picboxOutput8.Visible = false;
            // 
            // btnOutput1
            // 
            this.btnOutput1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOutput1.BackgroundImage")));
            this.btnOutput1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOutput1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOutput1.FlatAppearance.BorderSize = 0;
            this.btnOutput1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutput1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutput1.ForeColor = System.Drawing.Color.White;
            this.btnOutput1.Location = new System.Drawing.Point(40, 36);
            this.btnOutput1.Name = "btnOutput1";
            this.btnOutput1.Size = new System.Drawing.Size(85, 25);
            this.btnOutput1.TabIndex = 26;
            this.btnOutput1.Text = "Output 1";
            this.btnOutput1.UseVisualStyleBackColor = true;
            this.btnOutput1.Click += new System.EventHandler(this.btnOutput1_Click);
            // 
            // picboxOutput7
            // 
            this.picboxOutput7.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxOutput7.Location = new System.Drawing.Point(414, 122);
            this.picboxOutput7.Name = "picboxOutput7";
            this.picboxOutput7.Size = new System.Drawing.Size(16, 16);
            this.picboxOutput7.TabIndex = 21;
            this.picboxOutput7.TabStop = false;
            this.picboxOutput7.Visible = false;
            // 
            // picboxOutput5
            // 
            this.picboxOutput5.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxOutput5.Location = new System.Drawing.Point(414, 40);
            this.picboxOutput5.Name = "picboxOutput5";
            this.picboxOutput5.Size = new System.Drawing.Size(16, 16);
            this.picboxOutput5.TabIndex = 22;
            this.picboxOutput5.TabStop = false;
            this.picboxOutput5.Visible = false;
            // 
            // picboxOutput6
            // 
            this.picboxOutput6.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxOutput6.Location = new System.Drawing.Point(414, 81);
            this.picboxOutput6.Name = "picboxOutput6";
            this.picboxOutput6.Size = new System.Drawing.Size(16, 16);
            this.picboxOutput6.TabIndex = 20;
            this.picboxOutput6.TabStop = false;
            this.picboxOutput6.Visible = false;
            // 
            // picboxOutput4
            // 
            this.picboxOutput4.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxOutput4.Location = new System.Drawing.Point(189, 163);
            this.picboxOutput4.Name = "picboxOutput4";
            this.picboxOutput4.Size = new System.Drawing.Size(16, 16);
            this.picboxOutput4.TabIndex = 21;
            this.picboxOutput4.TabStop = false;
            this.picboxOutput4.Visible = false;
            // 
            // picboxOutput3
            // 
            this.picboxOutput3.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxOutput3.Location = new System.Drawing.Point(189, 122);
            this.picboxOutput3.Name = "picboxOutput3";
            this.picboxOutput3.Size = new System.Drawing.Size(16, 16);
            this.picboxOutput3.TabIndex = 20;
            this.picboxOutput3.TabStop = false;
            this.picboxOutput3.Visible = false;
            // 
            // picboxOutput2
            // 
            this.picboxOutput2.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxOutput2.Location = new System.Drawing.Point(189, 81);
            this.picboxOutput2.Name = "picboxOutput2";
            this.picboxOutput2.Size = new System.Drawing.Size(16, 16);
            this.picboxOutput2.TabIndex = 19;
            this.picboxOutput2.TabStop = false;
            this.picboxOutput2.Visible = false;
            // 
            // picboxOutput1
            // 
            this.picboxOutput1.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxOutput1.Location = new System.Drawing.Point(189, 40);
            this.picboxOutput1.Name = "picboxOutput1";
            this.picboxOutput1.Size = new System.Drawing.Size(16, 16);
            this.picboxOutput1.TabIndex = 18;
            this.picboxOutput1.TabStop = false;
            this.picboxOutput1.Visible = false;
            // 
            // lblBCOutputs
            // 
            this.lblBCOutputs.BackColor = System.Drawing.Color.Black;
            this.lblBCOutputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBCOutputs.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBCOutputs.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblBCOutputs.Location = new System.Drawing.Point(8, 34);
            this.lblBCOutputs.Name = "lblBCOutputs";
            this.lblBCOutputs.Size = new System.Drawing.Size(453, 18);
            this.lblBCOutputs.TabIndex = 73;
            this.lblBCOutputs.Text = "BC Outputs";
            this.lblBCOutputs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmrTestBC
            // 
            this.tmrTestBC.Interval = 5000;
            this.tmrTestBC.Tick += new System.EventHandler(this.tmrTestBC_Tick);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdate.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
            this.btnUpdate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.FlatAppearance.BorderSize = 0;
            this.btnUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpdate.Location = new System.Drawing.Point(431, 2);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(30, 30);
            this.btnUpdate.TabIndex = 162;
            this.toolTip1.SetToolTip(this.btnUpdate, "Refresh");
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.btnUpdate.MouseEnter += new System.EventHandler(this.btnUpdate_MouseEnter);
            this.btnUpdate.MouseLeave += new System.EventHandler(this.btnUpdate_MouseLeave);
            // 
            // btnTestAllOff
            // 
            this.btnTestAllOff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTestAllOff.BackgroundImage")));
            this.btnTestAllOff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTestAllOff.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTestAllOff.Enabled = false;
            this.btnTestAllOff.FlatAppearance.BorderSize = 0;
            this.btnTestAllOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTestAllOff.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestAllOff.ForeColor = System.Drawing.Color.White;
            this.btnTestAllOff.Location = new System.Drawing.Point(159, 4);
            this.btnTestAllOff.Name = "btnTestAllOff";
            this.btnTestAllOff.Size = new System.Drawing.Size(85, 25);
            this.btnTestAllOff.TabIndex = 167;
            this.btnTestAllOff.Text = "Test All Off";
            this.btnTestAllOff.UseVisualStyleBackColor = true;
            this.btnTestAllOff.Click += new System.EventHandler(this.btnTestAllOff_Click);
            // 
            // btnTestAllOn
            // 
            this.btnTestAllOn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTestAllOn.BackgroundImage")));
            this.btnTestAllOn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTestAllOn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTestAllOn.FlatAppearance.BorderSize = 0;
            this.btnTestAllOn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTestAllOn.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestAllOn.ForeColor = System.Drawing.Color.White;
            this.btnTestAllOn.Location = new System.Drawing.Point(49, 4);
            this.btnTestAllOn.Name = "btnTestAllOn";
            this.btnTestAllOn.Size = new System.Drawing.Size(85, 25);
            this.btnTestAllOn.TabIndex = 166;
            this.btnTestAllOn.Text = "Test All On";
            this.btnTestAllOn.UseVisualStyleBackColor = true;
            this.btnTestAllOn.Click += new System.EventHandler(this.btnTestAllOn_Click);
            // 
            // frmTestBC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1274, 515);
            this.Controls.Add(this.btnTestAllOff);
            this.Controls.Add(this.btnTestAllOn);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.pnlNTCOutputs);
            this.Controls.Add(this.lblBCOutputs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmTestBC";
            this.Text = "frmTestBC";
            this.Load += new System.EventHandler(this.frmTestBC_Load);
            this.VisibleChanged += new System.EventHandler(this.frmTestBC_VisibleChanged);
            this.pnlNTCOutputs.ResumeLayout(false);
            this.pnlNTCOutputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOutput1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlNTCOutputs;
        private System.Windows.Forms.Button btnOutput8;
        private System.Windows.Forms.Button btnOutput7;
        private System.Windows.Forms.Button btnOutput5;
        private System.Windows.Forms.Button btnOutput6;
        private System.Windows.Forms.Button btnOutput4;
        private System.Windows.Forms.Button btnOutput3;
        private System.Windows.Forms.Button btnOutput2;
        private System.Windows.Forms.PictureBox picboxOutput8;
        private System.Windows.Forms.Button btnOutput1;
        private System.Windows.Forms.PictureBox picboxOutput7;
        private System.Windows.Forms.PictureBox picboxOutput5;
        private System.Windows.Forms.PictureBox picboxOutput6;
        private System.Windows.Forms.PictureBox picboxOutput4;
        private System.Windows.Forms.PictureBox picboxOutput3;
        private System.Windows.Forms.PictureBox picboxOutput2;
        private System.Windows.Forms.PictureBox picboxOutput1;
        private System.Windows.Forms.Label lblBCOutputs;
        private System.Windows.Forms.Timer tmrTestBC;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblOutput8;
        private System.Windows.Forms.Label lblOutput7;
        private System.Windows.Forms.Label lblOutput6;
        private System.Windows.Forms.Label lblOutput5;
        private System.Windows.Forms.Label lblOutput4;
        private System.Windows.Forms.Label lblOutput3;
        private System.Windows.Forms.Label lblOutput2;
        private System.Windows.Forms.Label lblOutput1;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnTestAllOff;
        private System.Windows.Forms.Button btnTestAllOn;
    }
}
