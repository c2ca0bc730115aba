namespace ValvaTro
{
    partial class frmTestCSZ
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTestCSZ));
            this.pnlNTCOutputs = new System.Windows.Forms.Panel();
            this.lblVAVBoxHeat = new System.Windows.Forms.Label();
            this.lblVAVBoxFan = new System.Windows.Forms.Label();
            this.btnVAVBoxHeat = new System.Windows.Forms.Button();
            this.btnVAVBoxFan = new System.Windows.Forms.Button();
            this.picboxY2 = new System.Windows.Forms.PictureBox();
            this.picboxY1 = new System.Windows.Forms.PictureBox();
            this.lblVAVBox = new System.Windows.Forms.Label();
            this.lblDamperControl = new System.Windows.Forms.Label();
            this.pnlSensors = new System.Windows.Forms.Panel();
            this.lblDamperPosition = new System.Windows.Forms.Label();
            this.lblDamperPositionValue = new System.Windows.Forms.Label();
            this.lblDamperValue = new System.Windows.Forms.Label();
            this.hscDZSDamper = new System.Windows.Forms.TrackBar();
            this.btnSetDamper = new System.Windows.Forms.Button();
            this.tmrTestCSZ = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnUpdate = new System.Windows.Forms.Button();
            this.pnlNTCOutputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxY2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxY1)).BeginInit();
            this.pnlSensors.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSDamper)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlNTCOutputs
            // 
            this.pnlNTCOutputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlNTCOutputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlNTCOutputs.Controls.Add(this.lblVAVBoxHeat);
            this.pnlNTCOutputs.Controls.Add(this.lblVAVBoxFan);
            this.pnlNTCOutputs.Controls.Add(this.btnVAVBoxHeat);
            this.pnlNTCOutputs.Controls.Add(this.btnVAVBoxFan);
            this.pnlNTCOutputs.Controls.Add(this.picboxY2);
            this.pnlNTCOutputs.Controls.Add(this.picboxY1);
            this.pnlNTCOutputs.Location = new System.Drawing.Point(12, 52);
            this.pnlNTCOutputs.Name = "pnlNTCOutputs";
            this.pnlNTCOutputs.Size = new System.Drawing.Size(435, 123);
            this.pnlNTCOutputs.TabIndex = 72;
            // 
            // lblVAVBoxHeat
            // 
            this.lblVAVBoxHeat.AutoSize = true;
            this.lblVAVBoxHeat.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVBoxHeat.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblVAVBoxHeat.ForeColor = System.Drawing.Color.White;
            this.lblVAVBoxHeat.Location = new System.Drawing.Point(300, 74);
            this.lblVAVBoxHeat.Name = "lblVAVBoxHeat";
            this.lblVAVBoxHeat.Size = new System.Drawing.Size(26, 17);
            this.lblVAVBoxHeat.TabIndex = 49;
            this.lblVAVBoxHeat.Text = "ON";
            // 
            // lblVAVBoxFan
            // 
            this.lblVAVBoxFan.AutoSize = true;
            this.lblVAVBoxFan.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVBoxFan.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblVAVBoxFan.ForeColor = System.Drawing.Color.White;
            this.lblVAVBoxFan.Location = new System.Drawing.Point(300, 34);
            this.lblVAVBoxFan.Name = "lblVAVBoxFan";
            this.lblVAVBoxFan.Size = new System.Drawing.Size(26, 17);
            this.lblVAVBoxFan.TabIndex = 48;
            this.lblVAVBoxFan.Text = "ON";
            // 
            // btnVAVBoxHeat
            // 
            this.btnVAVBoxHeat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnVAVBoxHeat.BackgroundImage")));
            this.btnVAVBoxHeat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnVAVBoxHeat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVAVBoxHeat.FlatAppearance.BorderSize = 0;
            this.btnVAVBoxHeat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVAVBoxHeat.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVAVBoxHeat.ForeColor = System.Drawing.Color.White;
            this.btnVAVBoxHeat.Location = new System.Drawing.Point(91, 70);
            this.btnVAVBoxHeat.Name = "btnVAVBoxHeat";
            this.btnVAVBoxHeat.Size = new System.Drawing.Size(104, 25);
            this.btnVAVBoxHeat.TabIndex = 27;
            this.btnVAVBoxHeat.Text = "VAV Box Heat";
            this.btnVAVBoxHeat.UseVisualStyleBackColor = true;
            this.btnVAVBoxHeat.Click += new System.EventHandler(this.btnVAVBoxHeat_Click);
            // 
            // btnVAVBoxFan
            // 
            this.btnVAVBoxFan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnVAVBoxFan.BackgroundImage")));
            this.btnVAVBoxFan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnVAVBoxFan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVAVBoxFan.FlatAppearance.BorderSize = 0;
            this.btnVAVBoxFan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVAVBoxFan.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVAVBoxFan.ForeColor = System.Drawing.Color.White;
            this.btnVAVBoxFan.Location = new System.Drawing.Point(91, 30);
            this.btnVAVBoxFan.Name = "btnVAVBoxFan";
            this.btnVAVBoxFan.Size = new System.Drawing.Size(104, 25);
            this.btnVAVBoxFan.TabIndex = 26;
            this.btnVAVBoxFan.Text = "VAV Box Fan";
            this.btnVAVBoxFan.UseVisualStyleBackColor = true;
            this.btnVAVBoxFan.Click += new System.EventHandler(this.btnVAVBoxFan_Click);
            // 
            // picboxY2
            // 
            this.picboxY2.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxY2.Location = new System.Drawing.Point(326, 77);
            this.picboxY2.Name = "picboxY2";
            this.picboxY2.Size = new System.Drawing.Size(16, 16);
            this.picboxY2.TabIndex = 19;
            this.picboxY2.TabStop = false;
            this.picboxY2.Visible = false;
            // 
            // picboxY1
            // 
            this.picboxY1.Image = global::ValvaTro.Properties.Resources.off;
            this.picboxY1.Location = new System.Drawing.Point(326, 37);
            this.picboxY1.Name = "picboxY1";
            this.picboxY1.Size = new System.Drawing.Size(16, 16);
            this.picboxY1.TabIndex = 18;
            this.picboxY1.TabStop = false;
            this.picboxY1.Visible = false;
            // 
            // lblVAVBox
            // 
            this.lblVAVBox.BackColor = System.Drawing.Color.Black;
            this.lblVAVBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVAVBox.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVAVBox.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVBox.Location = new System.Drawing.Point(12, 35);
            this.lblVAVBox.Name = "lblVAVBox";
            this.lblVAVBox.Size = new System.Drawing.Size(435, 18);
            this.lblVAVBox.TabIndex = 71;
            this.lblVAVBox.Text = "VAV Box";
            this.lblVAVBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDamperControl
            // 
            this.lblDamperControl.BackColor = System.Drawing.Color.Black;
            this.lblDamperControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDamperControl.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamperControl.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamperControl.Location = new System.Drawing.Point(457, 35);
            this.lblDamperControl.Name = "lblDamperControl";
            this.lblDamperControl.Size = new System.Drawing.Size(435, 18);
            this.lblDamperControl.TabIndex = 152;
            this.lblDamperControl.Text = "Damper Control";
            this.lblDamperControl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSensors
            // 
            this.pnlSensors.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlSensors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSensors.Controls.Add(this.lblDamperPosition);
            this.pnlSensors.Controls.Add(this.lblDamperPositionValue);
            this.pnlSensors.Controls.Add(this.lblDamperValue);
            this.pnlSensors.Controls.Add(this.hscDZSDamper);
            this.pnlSensors.Controls.Add(this.btnSetDamper);
            this.pnlSensors.Location = new System.Drawing.Point(457, 52);
            this.pnlSensors.Name = "pnlSensors";
            this.pnlSensors.Size = new System.Drawing.Size(435, 123);
            this.pnlSensors.TabIndex = 151;
            // 
            // lblDamperPosition
            // 
            this.lblDamperPosition.AutoSize = true;
            this.lblDamperPosition.BackColor = System.Drawing.Color.Transparent;
            this.lblDamperPosition.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamperPosition.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamperPosition.Location = new System.Drawing.Point(146, 19);
            this.lblDamperPosition.Name = "lblDamperPosition";
            this.lblDamperPosition.Size = new System.Drawing.Size(98, 17);
            this.lblDamperPosition.TabIndex = 156;
            this.lblDamperPosition.Text = "DamperPosition";
            // 
            // lblDamperPositionValue
            // 
            this.lblDamperPositionValue.AutoSize = true;
            this.lblDamperPositionValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDamperPositionValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamperPositionValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDamperPositionValue.Location = new System.Drawing.Point(261, 19);
            this.lblDamperPositionValue.Name = "lblDamperPositionValue";
            this.lblDamperPositionValue.Size = new System.Drawing.Size(39, 17);
            this.lblDamperPositionValue.TabIndex = 157;
            this.lblDamperPositionValue.Text = "100%";
            // 
            // lblDamperValue
            // 
            this.lblDamperValue.AutoSize = true;
            this.lblDamperValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDamperValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblDamperValue.ForeColor = System.Drawing.Color.White;
            this.lblDamperValue.Location = new System.Drawing.Point(347, 49);
            this.lblDamperValue.Name = "lblDamperValue";
            this.lblDamperValue.Size = new System.Drawing.Size(39, 17);
            this.lblDamperValue.TabIndex = 155;
            this.lblDamperValue.Text = "100%";
            // 
            // hscDZSDamper
            // 
            this.hscDZSDamper.AutoSize = false;
            this.hscDZSDamper.Location = new System.Drawing.Point(47, 48);
            this.hscDZSDamper.Maximum = 100;
            this.hscDZSDamper.Name = "hscDZSDamper";
            this.hscDZSDamper.Size = new System.Drawing.Size(294, 25);
            this.hscDZSDamper.TabIndex = 154;
            this.hscDZSDamper.TickStyle = System.Windows.Forms.TickStyle.None;
            this.hscDZSDamper.Scroll += new System.EventHandler(this.tbarDamper_Scroll);
            // 
            // btnSetDamper
            // 
            this.btnSetDamper.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSetDamper.BackgroundImage")));
            this.btnSetDamper.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSetDamper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetDamper.FlatAppearance.BorderSize = 0;
            this.btnSetDamper.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSetDamper.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetDamper.ForeColor = System.Drawing.Color.White;
            this.btnSetDamper.Location = new System.Drawing.Point(174, 89);
            this.btnSetDamper.Name = "btnSetDamper";
            this.btnSetDamper.Size = new System.Drawing.Size(85, 25);
            this.btnSetDamper.TabIndex = 153;
            this.btnSetDamper.Text = "Set Damper";
            this.btnSetDamper.UseVisualStyleBackColor = true;
            this.btnSetDamper.Click += new System.EventHandler(this.btnSetDamper_Click);
            // 
            // tmrTestCSZ
            // 
            this.tmrTestCSZ.Interval = 5000;
            this.tmrTestCSZ.Tick += new System.EventHandler(this.tmrTestCSZ_Tick);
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
            // frmTestCSZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1274, 515);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.lblDamperControl);
            this.Controls.Add(this.pnlSensors);
            this.Controls.Add(this.pnlNTCOutputs);
            this.Controls.Add(this.lblVAVBox);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmTestCSZ";
            this.Text = "frmTestCSZ";
            this.Load += new System.EventHandler(this.frmTestCSZ_Load);
            this.VisibleChanged += new System.EventHandler(this.frmTestCSZ_VisibleChanged);
            this.pnlNTCOutputs.ResumeLayout(false);
            this.pnlNTCOutputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxY2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxY1)).EndInit();
            this.pnlSensors.ResumeLayout(false);
            this.pnlSensors.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hscDZSDamper)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlNTCOutputs;
        private System.Windows.Forms.Button btnVAVBoxHeat;
        private System.Windows.Forms.Button btnVAVBoxFan;
        private System.Windows.Forms.PictureBox picboxY2;
        private System.Windows.Forms.PictureBox picboxY1;
        private System.Windows.Forms.Label lblVAVBox;
        private System.Windows.Forms.Label lblDamperControl;
        private System.Windows.Forms.Panel pnlSensors;
        private System.Windows.Forms.Timer tmrTestCSZ;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblVAVBoxHeat;
        private System.Windows.Forms.Label lblVAVBoxFan;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnSetDamper;
        private System.Windows.Forms.TrackBar hscDZSDamper;
        private System.Windows.Forms.Label lblDamperValue;
        private System.Windows.Forms.Label lblDamperPosition;
        private System.Windows.Forms.Label lblDamperPositionValue;
    }
}
