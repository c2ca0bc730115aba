using ValvaTro.Properties;

namespace ValvaTro
{
    partial class frmTestNTC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValvaTro.frmTestNTC));
            this.pnlNTCOutputs = new System.Windows.Forms.Panel();
            this.lblRevValve = new System.Windows.Forms.Label();
            this.lblOccupied = new System.Windows.Forms.Label();
            this.lblG = new System.Windows.Forms.Label();
            this.lblW2 = new System.Windows.Forms.Label();
            this.lblW1 = new System.Windows.Forms.Label();
            this.lblY3 = new System.Windows.Forms.Label();
            this.lblY2 = new System.Windows.Forms.Label();
            this.lblY1 = new System.Windows.Forms.Label();
            this.btnRevValve = new System.Windows.Forms.Button();
            this.btnOccupied = new System.Windows.Forms.Button();
            this.btnW2 = new System.Windows.Forms.Button();
            this.btnG = new System.Windows.Forms.Button();
            this.btnW1 = new System.Windows.Forms.Button();
            this.btnY3 = new System.Windows.Forms.Button();
            this.btnY2 = new System.Windows.Forms.Button();
            this.picboxRevValve = new System.Windows.Forms.PictureBox();
            this.btnY1 = new System.Windows.Forms.Button();
            this.picboxOccupied = new System.Windows.Forms.PictureBox();
            this.picboxW2 = new System.Windows.Forms.PictureBox();
            this.picboxG = new System.Windows.Forms.PictureBox();
            this.picboxW1 = new System.Windows.Forms.PictureBox();
            this.picboxY3 = new System.Windows.Forms.PictureBox();
            this.picboxY2 = new System.Windows.Forms.PictureBox();
            this.picboxY1 = new System.Windows.Forms.PictureBox();
            this.lblNTCOutputs = new System.Windows.Forms.Label();
            this.lblSensors = new System.Windows.Forms.Label();
            this.pnlSensors = new System.Windows.Forms.Panel();
            this.lblZTValue = new System.Windows.Forms.Label();
            this.lblRATValue = new System.Windows.Forms.Label();
            this.lblDATValue = new System.Windows.Forms.Label();
            this.lblOATValue = new System.Windows.Forms.Label();
            this.lblZT = new System.Windows.Forms.Label();
            this.lblRAT = new System.Windows.Forms.Label();
            this.lblDAT = new System.Windows.Forms.Label();
            this.lblOAT = new System.Windows.Forms.Label();
            this.lblZONEndValue = new System.Windows.Forms.Label();
            this.lblZONStartValue = new System.Windows.Forms.Label();
            this.lblRATEndValue = new System.Windows.Forms.Label();
            this.lblRATStartValue = new System.Windows.Forms.Label();
            this.lblDATEndValue = new System.Windows.Forms.Label();
            this.lblDATStartValue = new System.Windows.Forms.Label();
            this.lblOATEndValue = new System.Windows.Forms.Label();
            this.lblOATStartValue = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblZONDisplay = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblRATDisplay = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblDATDisplay = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblOATDisplay = new System.Windows.Forms.Label();
            this.tmrTestNTC = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnTestAllOff = new System.Windows.Forms.Button();
            this.btnTestAllOn = new System.Windows.Forms.Button();
            this.pnlNTCOutputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxRevValve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOccupied)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxW2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxW1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxY3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxY2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxY1)).BeginInit();
            this.pnlSensors.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlNTCOutputs
            // 
            this.pnlNTCOutputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlNTCOutputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlNTCOutputs.Controls.Add(this.lblRevValve);
            this.pnlNTCOutputs.Controls.Add(this.lblOccupied);
            this.pnlNTCOutputs.Controls.Add(this.lblG);
            this.pnlNTCOutputs.Controls.Add(this.lblW2);
            this.pnlNTCOutputs.Controls.Add(this.lblW1);
            this.pnlNTCOutputs.Controls.Add(this.lblY3);
            this.pnlNTCOutputs.Controls.Add(this.lblY2);
            this.pnlNTCOutputs.Controls.Add(this.lblY1);
            this.pnlNTCOutputs.Controls.Add(this.btnRevValve);
            this.pnlNTCOutputs.Controls.Add(this.btnOccupied);
            this.pnlNTCOutputs.Controls.Add(this.btnW2);
            this.pnlNTCOutputs.Controls.Add(this.btnG);
            this.pnlNTCOutputs.Controls.Add(this.btnW1);
            this.pnlNTCOutputs.Controls.Add(this.btnY3);
            this.pnlNTCOutputs.Controls.Add(this.btnY2);
            this.pnlNTCOutputs.Controls.Add(this.picboxRevValve);
            this.pnlNTCOutputs.Controls.Add(this.btnY1);
            this.pnlNTCOutputs.Controls.Add(this.picboxOccupied);
            this.pnlNTCOutputs.Controls.Add(this.picboxW2);
            this.pnlNTCOutputs.Controls.Add(this.picboxG);
            this.pnlNTCOutputs.Controls.Add(this.picboxW1);
            this.pnlNTCOutputs.Controls.Add(this.picboxY3);
            this.pnlNTCOutputs.Controls.Add(this.picboxY2);
            this.pnlNTCOutputs.Controls.Add(this.picboxY1);
            this.pnlNTCOutputs.Location = new System.Drawing.Point(12, 52);
            this.pnlNTCOutputs.Name = "pnlNTCOutputs";
            this.pnlNTCOutputs.Size = new System.Drawing.Size(435, 205);
            this.pnlNTCOutputs.TabIndex = 72;
            // 
            // lblRevValve
            // 
            this.lblRevValve.AutoSize = true;
            this.lblRevValve.BackColor = System.Drawing.Color.Transparent;
            this.lblRevValve.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblRevValve.ForeColor = System.Drawing.Color.White;
            this.lblRevValve.Location = new System.Drawing.Point(363, 154);
            this.lblRevValve.Name = "lblRevValve";
            this.lblRevValve.Size = new System.Drawing.Size(26, 17);
            this.lblRevValve.TabIndex = 55;
            this.lblRevValve.Text = "ON";
            // 
            // lblOccupied
            // 
            this.lblOccupied.AutoSize = true;
            this.lblOccupied.BackColor = System.Drawing.Color.Transparent;
            this.lblOccupied.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOccupied.ForeColor = System.Drawing.Color.White;
            this.lblOccupied.Location = new System.Drawing.Point(363, 114);
            this.lblOccupied.Name = "lblOccupied";
            this.lblOccupied.Size = new System.Drawing.Size(26, 17);
            this.lblOccupied.TabIndex = 54;
            this.lblOccupied.Text = "ON";
            // 
            // lblG
            // 
            this.lblG.AutoSize = true;
            this.lblG.BackColor = System.Drawing.Color.Transparent;
            this.lblG.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblG.ForeColor = System.Drawing.Color.White;
            this.lblG.Location = new System.Drawing.Point(363, 74);
            this.lblG.Name = "lblG";
            this.lblG.Size = new System.Drawing.Size(26, 17);
            this.lblG.TabIndex = 53;
            this.lblG.Text = "ON";
            // 
            // lblW2
            // 
            this.lblW2.AutoSize = true;
            this.lblW2.BackColor = System.Drawing.Color.Transparent;
            this.lblW2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblW2.ForeColor = System.Drawing.Color.White;
            this.lblW2.Location = new System.Drawing.Point(363, 34);
            this.lblW2.Name = "lblW2";
            this.lblW2.Size = new System.Drawing.Size(26, 17);
            this.lblW2.TabIndex = 52;
            this.lblW2.Text = "ON";
            // 
            // lblW1
            // 
            this.lblW1.AutoSize = true;
            this.lblW1.BackColor = System.Drawing.Color.Transparent;
            this.lblW1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblW1.ForeColor = System.Drawing.Color.White;
            this.lblW1.Location = new System.Drawing.Point(155, 154);
            this.lblW1.Name = "lblW1";
            this.lblW1.Size = new System.Drawing.Size(26, 17);
            this.lblW1.TabIndex = 51;
            this.lblW1.Text = "ON";
            // 
            // lblY3
            // 
            this.lblY3.AutoSize = true;
            this.lblY3.BackColor = System.Drawing.Color.Transparent;
            this.lblY3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblY3.ForeColor = System.Drawing.Color.White;
            this.lblY3.Location = new System.Drawing.Point(155, 114);
            this.lblY3.Name = "lblY3";
            this.lblY3.Size = new System.Drawing.Size(26, 17);
            this.lblY3.TabIndex = 50;
            this.lblY3.Text = "ON";
            // 
            // lblY2
            // 
            this.lblY2.AutoSize = true;
            this.lblY2.BackColor = System.Drawing.Color.Transparent;
            this.lblY2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblY2.ForeColor = System.Drawing.Color.White;
            this.lblY2.Location = new System.Drawing.Point(155, 74);
            this.lblY2.Name = "lblY2";
            this.lblY2.Size = new System.Drawing.Size(26, 17);
            this.lblY2.TabIndex = 49;
            this.lblY2.Text = "ON";
            // 
            // lblY1
            // 
            this.lblY1.AutoSize = true;
            this.lblY1.BackColor = System.Drawing.Color.Transparent;
            this.lblY1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblY1.ForeColor = System.Drawing.Color.White;
            this.lblY1.Location = new System.Drawing.Point(155, 34);
            this.lblY1.Name = "lblY1";
            this.lblY1.Size = new System.Drawing.Size(26, 17);
            this.lblY1.TabIndex = 48;
            this.lblY1.Text = "ON";
            // 
            // btnRevValve
            // 
            this.btnRevValve.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRevValve.BackgroundImage")));
            this.btnRevValve.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRevValve.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRevValve.FlatAppearance.BorderSize = 0;
            this.btnRevValve.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRevValve.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRevValve.ForeColor = System.Drawing.Color.White;
            this.btnRevValve.Location = new System.Drawing.Point(252, 150);
            this.btnRevValve.Name = "btnRevValve";
            this.btnRevValve.Size = new System.Drawing.Size(85, 25);
            this.btnRevValve.TabIndex = 30;
            this.btnRevValve.Text = "Rev. Valve";
            this.btnRevValve.UseVisualStyleBackColor = true;
            this.btnRevValve.Click += new System.EventHandler(this.btnRevValve_Click);
            // 
            // btnOccupied
            // 
            this.btnOccupied.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOccupied.BackgroundImage")));
            this.btnOccupied.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOccupied.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOccupied.FlatAppearance.BorderSize = 0;
            this.btnOccupied.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOccupied.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOccupied.ForeColor = System.Drawing.Color.White;
            this.btnOccupied.Location = new System.Drawing.Point(252, 110);
            this.btnOccupied.Name = "btnOccupied";
            this.btnOccupied.Size = new System.Drawing.Size(85, 25);
            this.btnOccupied.TabIndex = 29;
            this.btnOccupied.Text = "Occupied";
            this.btnOccupied.UseVisualStyleBackColor = true;
            this.btnOccupied.Click += new System.EventHandler(this.btnOccupied_Click);
            // 
            // btnW2
            // 
            this.btnW2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnW2.BackgroundImage")));
            this.btnW2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnW2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnW2.FlatAppearance.BorderSize = 0;
            this.btnW2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnW2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnW2.ForeColor = System.Drawing.Color.White;
            this.btnW2.Location = new System.Drawing.Point(252, 30);
            this.btnW2.Name = "btnW2";
            this.btnW2.Size = new System.Drawing.Size(85, 25);
            this.btnW2.TabIndex = 30;
            this.btnW2.Text = "W2";
            this.btnW2.UseVisualStyleBackColor = true;
            this.btnW2.Click += new System.EventHandler(this.btnW2_Click);
            // 
            // btnG
            // 
            this.btnG.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnG.BackgroundImage")));
            this.btnG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnG.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnG.FlatAppearance.BorderSize = 0;
            this.btnG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnG.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnG.ForeColor = System.Drawing.Color.White;
            this.btnG.Location = new System.Drawing.Point(252, 70);
            this.btnG.Name = "btnG";
            this.btnG.Size = new System.Drawing.Size(85, 25);
            this.btnG.TabIndex = 28;
            this.btnG.Text = "G";
            this.btnG.UseVisualStyleBackColor = true;
            this.btnG.Click += new System.EventHandler(this.btnG_Click);
            // 
            // btnW1
            // 
            this.btnW1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnW1.BackgroundImage")));
            this.btnW1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnW1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnW1.FlatAppearance.BorderSize = 0;
            this.btnW1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnW1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnW1.ForeColor = System.Drawing.Color.White;
            this.btnW1.Location = new System.Drawing.Point(45, 150);
            this.btnW1.Name = "btnW1";
            this.btnW1.Size = new System.Drawing.Size(85, 25);
            this.btnW1.TabIndex = 29;
            this.btnW1.Text = "W1";
            this.btnW1.UseVisualStyleBackColor = true;
            this.btnW1.Click += new System.EventHandler(this.btnW1_Click);
            // 
            // btnY3
            // 
            this.btnY3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnY3.BackgroundImage")));
            this.btnY3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnY3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnY3.FlatAppearance.BorderSize = 0;
            this.btnY3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnY3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnY3.ForeColor = System.Drawing.Color.White;
            this.btnY3.Location = new System.Drawing.Point(45, 110);
            this.btnY3.Name = "btnY3";
            this.btnY3.Size = new System.Drawing.Size(85, 25);
            this.btnY3.TabIndex = 28;
            this.btnY3.Text = "Y3";
            this.btnY3.UseVisualStyleBackColor = true;
            this.btnY3.Click += new System.EventHandler(this.btnY3_Click);
            // 
            // btnY2
            // 
            this.btnY2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnY2.BackgroundImage")));
            this.btnY2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnY2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnY2.FlatAppearance.BorderSize = 0;
            this.btnY2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnY2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnY2.ForeColor = System.Drawing.Color.White;
            this.btnY2.Location = new System.Drawing.Point(45, 70);
            this.btnY2.Name = "btnY2";
            this.btnY2.Size = new System.Drawing.Size(85, 25);
            this.btnY2.TabIndex = 27;
            this.btnY2.Text = "Y2";
            this.btnY2.UseVisualStyleBackColor = true;
            this.btnY2.Click += new System.EventHandler(this.btnY2_Click);
            // 
            // picboxRevValve
            // 
            this.picboxRevValve.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxRevValve.Location = new System.Drawing.Point(389, 157);
            this.picboxRevValve.Name = "picboxRevValve";
            this.picboxRevValve.Size = new System.Drawing.Size(16, 16);
            this.picboxRevValve.TabIndex = 22;
            this.picboxRevValve.TabStop = false;
            this.picboxRevValve.Visible = false;
            // 
            // btnY1
            // 
            this.btnY1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnY1.BackgroundImage")));
            this.btnY1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnY1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnY1.FlatAppearance.BorderSize = 0;
            this.btnY1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnY1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnY1.ForeColor = System.Drawing.Color.White;
            this.btnY1.Location = new System.Drawing.Point(45, 30);
            this.btnY1.Name = "btnY1";
            this.btnY1.Size = new System.Drawing.Size(85, 25);
            this.btnY1.TabIndex = 26;
            this.btnY1.Text = "Y1";
            this.btnY1.UseVisualStyleBackColor = true;
            this.btnY1.Click += new System.EventHandler(this.btnY1_Click);
            // 
            // picboxOccupied
            // 
            this.picboxOccupied.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxOccupied.Location = new System.Drawing.Point(389, 117);
            this.picboxOccupied.Name = "picboxOccupied";
            this.picboxOccupied.Size = new System.Drawing.Size(16, 16);
            this.picboxOccupied.TabIndex = 21;
            this.picboxOccupied.TabStop = false;
            this.picboxOccupied.Visible = false;
            // 
            // picboxW2
            // 
            this.picboxW2.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxW2.Location = new System.Drawing.Point(389, 37);
            this.picboxW2.Name = "picboxW2";
            this.picboxW2.Size = new System.Drawing.Size(16, 16);
            this.picboxW2.TabIndex = 22;
            this.picboxW2.TabStop = false;
            this.picboxW2.Visible = false;
            // 
            // picboxG
            // 
            this.picboxG.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxG.Location = new System.Drawing.Point(389, 77);
            this.picboxG.Name = "picboxG";
            this.picboxG.Size = new System.Drawing.Size(16, 16);
            this.picboxG.TabIndex = 20;
            this.picboxG.TabStop = false;
            this.picboxG.Visible = false;
            // 
            // picboxW1
            // 
            this.picboxW1.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxW1.Location = new System.Drawing.Point(181, 157);
            this.picboxW1.Name = "picboxW1";
            this.picboxW1.Size = new System.Drawing.Size(16, 16);
            this.picboxW1.TabIndex = 21;
            this.picboxW1.TabStop = false;
            this.picboxW1.Visible = false;
            // 
            // picboxY3
            // 
            this.picboxY3.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxY3.Location = new System.Drawing.Point(181, 117);
            this.picboxY3.Name = "picboxY3";
            this.picboxY3.Size = new System.Drawing.Size(16, 16);
            this.picboxY3.TabIndex = 20;
            this.picboxY3.TabStop = false;
            this.picboxY3.Visible = false;
            // 
            // picboxY2
            // 
            this.picboxY2.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxY2.Location = new System.Drawing.Point(181, 77);
            this.picboxY2.Name = "picboxY2";
            this.picboxY2.Size = new System.Drawing.Size(16, 16);
            this.picboxY2.TabIndex = 19;
            this.picboxY2.TabStop = false;
            this.picboxY2.Visible = false;
            // 
            // picboxY1
            // 
            this.picboxY1.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxY1.Location = new System.Drawing.Point(181, 37);
            this.picboxY1.Name = "picboxY1";
            this.picboxY1.Size = new System.Drawing.Size(16, 16);
            this.picboxY1.TabIndex = 18;
            this.picboxY1.TabStop = false;
            this.picboxY1.Visible = false;
            // 
            // lblNTCOutputs
            // 
            this.lblNTCOutputs.BackColor = System.Drawing.Color.Black;
            this.lblNTCOutputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNTCOutputs.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNTCOutputs.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblNTCOutputs.Location = new System.Drawing.Point(12, 35);
            this.lblNTCOutputs.Name = "lblNTCOutputs";
            this.lblNTCOutputs.Size = new System.Drawing.Size(435, 18);
            this.lblNTCOutputs.TabIndex = 71;
            this.lblNTCOutputs.Text = "NTC Outputs";
            this.lblNTCOutputs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSensors
            // 
            this.lblSensors.BackColor = System.Drawing.Color.Black;
            this.lblSensors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSensors.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSensors.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSensors.Location = new System.Drawing.Point(457, 35);
            this.lblSensors.Name = "lblSensors";
            this.lblSensors.Size = new System.Drawing.Size(435, 18);
            this.lblSensors.TabIndex = 152;
            this.lblSensors.Text = "Sensors";
            this.lblSensors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSensors
            // 
            this.pnlSensors.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlSensors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSensors.Controls.Add(this.lblZTValue);
            this.pnlSensors.Controls.Add(this.lblRATValue);
            this.pnlSensors.Controls.Add(this.lblDATValue);
            this.pnlSensors.Controls.Add(this.lblOATValue);
            this.pnlSensors.Controls.Add(this.lblZT);
            this.pnlSensors.Controls.Add(this.lblRAT);
            this.pnlSensors.Controls.Add(this.lblDAT);
            this.pnlSensors.Controls.Add(this.lblOAT);
            this.pnlSensors.Controls.Add(this.lblZONEndValue);
            this.pnlSensors.Controls.Add(this.lblZONStartValue);
            this.pnlSensors.Controls.Add(this.lblRATEndValue);
            this.pnlSensors.Controls.Add(this.lblRATStartValue);
            this.pnlSensors.Controls.Add(this.lblDATEndValue);
            this.pnlSensors.Controls.Add(this.lblDATStartValue);
            this.pnlSensors.Controls.Add(this.lblOATEndValue);
            this.pnlSensors.Controls.Add(this.lblOATStartValue);
            this.pnlSensors.Controls.Add(this.panel4);
            this.pnlSensors.Controls.Add(this.panel3);
            this.pnlSensors.Controls.Add(this.panel2);
            this.pnlSensors.Controls.Add(this.panel1);
            this.pnlSensors.Location = new System.Drawing.Point(457, 52);
            this.pnlSensors.Name = "pnlSensors";
            this.pnlSensors.Size = new System.Drawing.Size(435, 205);
            this.pnlSensors.TabIndex = 151;
            // 
            // lblZTValue
            // 
            this.lblZTValue.BackColor = System.Drawing.Color.Transparent;
            this.lblZTValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZTValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZTValue.Location = new System.Drawing.Point(223, 31);
            this.lblZTValue.Name = "lblZTValue";
            this.lblZTValue.Size = new System.Drawing.Size(56, 18);
            this.lblZTValue.TabIndex = 101;
            this.lblZTValue.Text = "86 F";
            this.lblZTValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblZTValue.Click += new System.EventHandler(this.lblZTValue_Click);
            // 
            // lblRATValue
            // 
            this.lblRATValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRATValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRATValue.Location = new System.Drawing.Point(223, 143);
            this.lblRATValue.Name = "lblRATValue";
            this.lblRATValue.Size = new System.Drawing.Size(56, 18);
            this.lblRATValue.TabIndex = 100;
            this.lblRATValue.Text = "32 F";
            this.lblRATValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDATValue
            // 
            this.lblDATValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDATValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDATValue.Location = new System.Drawing.Point(223, 105);
            this.lblDATValue.Name = "lblDATValue";
            this.lblDATValue.Size = new System.Drawing.Size(56, 18);
            this.lblDATValue.TabIndex = 99;
            this.lblDATValue.Text = "31 F";
            this.lblDATValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDATValue.Click += new System.EventHandler(this.lblDATValue_Click);
            // 
            // lblOATValue
            // 
            this.lblOATValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOATValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOATValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOATValue.Location = new System.Drawing.Point(223, 69);
            this.lblOATValue.Name = "lblOATValue";
            this.lblOATValue.Size = new System.Drawing.Size(56, 18);
            this.lblOATValue.TabIndex = 98;
            this.lblOATValue.Text = "27 F";
            this.lblOATValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblOATValue.Click += new System.EventHandler(this.lblOATValue_Click);
            // 
            // lblZT
            // 
            this.lblZT.BackColor = System.Drawing.Color.Transparent;
            this.lblZT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZT.Location = new System.Drawing.Point(154, 31);
            this.lblZT.Name = "lblZT";
            this.lblZT.Size = new System.Drawing.Size(44, 18);
            this.lblZT.TabIndex = 105;
            this.lblZT.Text = "ZON";
            this.lblZT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRAT
            // 
            this.lblRAT.BackColor = System.Drawing.Color.Transparent;
            this.lblRAT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRAT.Location = new System.Drawing.Point(154, 143);
            this.lblRAT.Name = "lblRAT";
            this.lblRAT.Size = new System.Drawing.Size(44, 18);
            this.lblRAT.TabIndex = 104;
            this.lblRAT.Text = "RAT";
            this.lblRAT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDAT
            // 
            this.lblDAT.BackColor = System.Drawing.Color.Transparent;
            this.lblDAT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAT.Location = new System.Drawing.Point(154, 105);
            this.lblDAT.Name = "lblDAT";
            this.lblDAT.Size = new System.Drawing.Size(44, 18);
            this.lblDAT.TabIndex = 103;
            this.lblDAT.Text = "DAT";
            this.lblDAT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOAT
            // 
            this.lblOAT.BackColor = System.Drawing.Color.Transparent;
            this.lblOAT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOAT.Location = new System.Drawing.Point(154, 69);
            this.lblOAT.Name = "lblOAT";
            this.lblOAT.Size = new System.Drawing.Size(44, 18);
            this.lblOAT.TabIndex = 102;
            this.lblOAT.Text = "OAT";
            this.lblOAT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZONEndValue
            // 
            this.lblZONEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblZONEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZONEndValue.ForeColor = System.Drawing.Color.White;
            this.lblZONEndValue.Location = new System.Drawing.Point(270, 46);
            this.lblZONEndValue.Name = "lblZONEndValue";
            this.lblZONEndValue.Size = new System.Drawing.Size(47, 16);
            this.lblZONEndValue.TabIndex = 150;
            this.lblZONEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblZONEndValue.Visible = false;
            // 
            // lblZONStartValue
            // 
            this.lblZONStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblZONStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZONStartValue.ForeColor = System.Drawing.Color.White;
            this.lblZONStartValue.Location = new System.Drawing.Point(117, 46);
            this.lblZONStartValue.Name = "lblZONStartValue";
            this.lblZONStartValue.Size = new System.Drawing.Size(47, 16);
            this.lblZONStartValue.TabIndex = 149;
            this.lblZONStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblZONStartValue.Visible = false;
            // 
            // lblRATEndValue
            // 
            this.lblRATEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRATEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATEndValue.ForeColor = System.Drawing.Color.White;
            this.lblRATEndValue.Location = new System.Drawing.Point(270, 158);
            this.lblRATEndValue.Name = "lblRATEndValue";
            this.lblRATEndValue.Size = new System.Drawing.Size(47, 16);
            this.lblRATEndValue.TabIndex = 152;
            this.lblRATEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRATEndValue.Visible = false;
            // 
            // lblRATStartValue
            // 
            this.lblRATStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblRATStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATStartValue.ForeColor = System.Drawing.Color.White;
            this.lblRATStartValue.Location = new System.Drawing.Point(117, 158);
            this.lblRATStartValue.Name = "lblRATStartValue";
            this.lblRATStartValue.Size = new System.Drawing.Size(47, 16);
            this.lblRATStartValue.TabIndex = 151;
            this.lblRATStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRATStartValue.Visible = false;
            // 
            // lblDATEndValue
            // 
            this.lblDATEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDATEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATEndValue.ForeColor = System.Drawing.Color.White;
            this.lblDATEndValue.Location = new System.Drawing.Point(270, 120);
            this.lblDATEndValue.Name = "lblDATEndValue";
            this.lblDATEndValue.Size = new System.Drawing.Size(47, 16);
            this.lblDATEndValue.TabIndex = 146;
            this.lblDATEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDATEndValue.Visible = false;
            // 
            // lblDATStartValue
            // 
            this.lblDATStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDATStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATStartValue.ForeColor = System.Drawing.Color.White;
            this.lblDATStartValue.Location = new System.Drawing.Point(117, 120);
            this.lblDATStartValue.Name = "lblDATStartValue";
            this.lblDATStartValue.Size = new System.Drawing.Size(47, 16);
            this.lblDATStartValue.TabIndex = 145;
            this.lblDATStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDATStartValue.Visible = false;
            // 
            // lblOATEndValue
            // 
            this.lblOATEndValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOATEndValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOATEndValue.ForeColor = System.Drawing.Color.White;
            this.lblOATEndValue.Location = new System.Drawing.Point(270, 84);
            this.lblOATEndValue.Name = "lblOATEndValue";
            this.lblOATEndValue.Size = new System.Drawing.Size(47, 16);
            this.lblOATEndValue.TabIndex = 148;
            this.lblOATEndValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblOATEndValue.Visible = false;
            // 
            // lblOATStartValue
            // 
            this.lblOATStartValue.BackColor = System.Drawing.Color.Transparent;
            this.lblOATStartValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOATStartValue.ForeColor = System.Drawing.Color.White;
            this.lblOATStartValue.Location = new System.Drawing.Point(117, 84);
            this.lblOATStartValue.Name = "lblOATStartValue";
            this.lblOATStartValue.Size = new System.Drawing.Size(47, 16);
            this.lblOATStartValue.TabIndex = 147;
            this.lblOATStartValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOATStartValue.Visible = false;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.lblZONDisplay);
            this.panel4.Location = new System.Drawing.Point(117, 36);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(200, 8);
            this.panel4.TabIndex = 143;
            this.panel4.Visible = false;
            // 
            // lblZONDisplay
            // 
            this.lblZONDisplay.BackColor = System.Drawing.Color.Yellow;
            this.lblZONDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblZONDisplay.Name = "lblZONDisplay";
            this.lblZONDisplay.Size = new System.Drawing.Size(200, 8);
            this.lblZONDisplay.TabIndex = 138;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.lblRATDisplay);
            this.panel3.Location = new System.Drawing.Point(117, 148);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 8);
            this.panel3.TabIndex = 142;
            this.panel3.Visible = false;
            // 
            // lblRATDisplay
            // 
            this.lblRATDisplay.BackColor = System.Drawing.Color.Lime;
            this.lblRATDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblRATDisplay.Name = "lblRATDisplay";
            this.lblRATDisplay.Size = new System.Drawing.Size(200, 8);
            this.lblRATDisplay.TabIndex = 136;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblDATDisplay);
            this.panel2.Location = new System.Drawing.Point(117, 110);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 8);
            this.panel2.TabIndex = 141;
            this.panel2.Visible = false;
            // 
            // lblDATDisplay
            // 
            this.lblDATDisplay.BackColor = System.Drawing.Color.Cyan;
            this.lblDATDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblDATDisplay.Name = "lblDATDisplay";
            this.lblDATDisplay.Size = new System.Drawing.Size(200, 8);
            this.lblDATDisplay.TabIndex = 134;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblOATDisplay);
            this.panel1.Location = new System.Drawing.Point(117, 74);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 8);
            this.panel1.TabIndex = 140;
            this.panel1.Visible = false;
            // 
            // lblOATDisplay
            // 
            this.lblOATDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblOATDisplay.Location = new System.Drawing.Point(0, 0);
            this.lblOATDisplay.Name = "lblOATDisplay";
            this.lblOATDisplay.Size = new System.Drawing.Size(200, 8);
            this.lblOATDisplay.TabIndex = 132;
            // 
            // tmrTestNTC
            // 
            this.tmrTestNTC.Interval = 5000;
            this.tmrTestNTC.Tick += new System.EventHandler(this.tmrTestNTC_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.Active = false;
            this.toolTip1.IsBalloon = true;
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
            this.btnTestAllOff.Location = new System.Drawing.Point(168, 6);
            this.btnTestAllOff.Name = "btnTestAllOff";
            this.btnTestAllOff.Size = new System.Drawing.Size(85, 25);
            this.btnTestAllOff.TabIndex = 165;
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
            this.btnTestAllOn.Location = new System.Drawing.Point(58, 6);
            this.btnTestAllOn.Name = "btnTestAllOn";
            this.btnTestAllOn.Size = new System.Drawing.Size(85, 25);
            this.btnTestAllOn.TabIndex = 164;
            this.btnTestAllOn.Text = "Test All On";
            this.btnTestAllOn.UseVisualStyleBackColor = true;
            this.btnTestAllOn.Click += new System.EventHandler(this.btnTestAllOn_Click);
            // 
            // frmTestNTC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1274, 515);
            this.Controls.Add(this.btnTestAllOff);
            this.Controls.Add(this.btnTestAllOn);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.lblSensors);
            this.Controls.Add(this.pnlSensors);
            this.Controls.Add(this.pnlNTCOutputs);
            this.Controls.Add(this.lblNTCOutputs);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmTestNTC";
            this.Text = "frmTestNTC";
            this.Load += new System.EventHandler(this.frmTestNTC_Load);
            this.VisibleChanged += new System.EventHandler(this.frmTestNTC_VisibleChanged);
            this.pnlNTCOutputs.ResumeLayout(false);
            this.pnlNTCOutputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxRevValve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxOccupied)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxW2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxW1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxY3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxY2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxY1)).EndInit();
            this.pnlSensors.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlNTCOutputs;
        private System.Windows.Forms.Button btnW2;
        private System.Windows.Forms.Button btnW1;
        private System.Windows.Forms.Button btnY3;
        private System.Windows.Forms.Button btnY2;
        private System.Windows.Forms.Button btnY1;
        private System.Windows.Forms.PictureBox picboxW2;
        private System.Windows.Forms.PictureBox picboxW1;
        private System.Windows.Forms.PictureBox picboxY3;
        private System.Windows.Forms.PictureBox picboxY2;
        private System.Windows.Forms.PictureBox picboxY1;
        private System.Windows.Forms.Label lblNTCOutputs;
        private System.Windows.Forms.Button btnRevValve;
        private System.Windows.Forms.Button btnOccupied;
        private System.Windows.Forms.Button btnG;
        private System.Windows.Forms.PictureBox picboxRevValve;
        private System.Windows.Forms.PictureBox picboxOccupied;
        private System.Windows.Forms.PictureBox picboxG;
        private System.Windows.Forms.Label lblSensors;
        private System.Windows.Forms.Panel pnlSensors;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblZONDisplay;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblRATDisplay;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblDATDisplay;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblOATDisplay;
        private System.Windows.Forms.Label lblZT;
        private System.Windows.Forms.Label lblRAT;
        private System.Windows.Forms.Label lblDAT;
        private System.Windows.Forms.Label lblOAT;
        private System.Windows.Forms.Label lblZTValue;
        private System.Windows.Forms.Label lblRATValue;
        private System.Windows.Forms.Label lblDATValue;
        private System.Windows.Forms.Label lblOATValue;
        private System.Windows.Forms.Timer tmrTestNTC;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblRevValve;
        private System.Windows.Forms.Label lblOccupied;
        private System.Windows.Forms.Label lblG;
        private System.Windows.Forms.Label lblW2;
        private System.Windows.Forms.Label lblW1;
        private System.Windows.Forms.Label lblY3;
        private System.Windows.Forms.Label lblY2;
        private System.Windows.Forms.Label lblY1;
        private System.Windows.Forms.Label lblZONEndValue;
        private System.Windows.Forms.Label lblZONStartValue;
        private System.Windows.Forms.Label lblRATEndValue;
        private System.Windows.Forms.Label lblRATStartValue;
        private System.Windows.Forms.Label lblDATEndValue;
        private System.Windows.Forms.Label lblDATStartValue;
        private System.Windows.Forms.Label lblOATEndValue;
        private System.Windows.Forms.Label lblOATStartValue;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnTestAllOff;
        private System.Windows.Forms.Button btnTestAllOn;

    }
}
