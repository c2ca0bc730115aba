using ValvaTro.Properties;
using System.ComponentModel;
using System.Windows.Forms;

namespace ValvaTro
{
    partial class frmStartup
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStartup));
            this.pnlBackground = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lblLoading = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pboxUCS = new System.Windows.Forms.PictureBox();
            this.lblUnitControllerSoftware = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.pbarLoadDevice = new System.Windows.Forms.ProgressBar();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.bgworkerLoadDevice = new System.ComponentModel.BackgroundWorker();
            this.tmrNetworkOption = new System.Windows.Forms.Timer(this.components);
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxUCS)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackgroundImage = global::ValvaTro.Properties.Resources.splash_1;
            this.pnlBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBackground.Controls.Add(this.pictureBox2);
            this.pnlBackground.Controls.Add(this.lblLoading);
            this.pnlBackground.Controls.Add(this.pictureBox1);
            this.pnlBackground.Controls.Add(this.pboxUCS);
            this.pnlBackground.Controls.Add(this.lblUnitControllerSoftware);
            this.pnlBackground.Controls.Add(this.lblVersion);
            this.pnlBackground.Controls.Add(this.pbarLoadDevice);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(1280, 689);
            this.pnlBackground.TabIndex = 0;
            this.pnlBackground.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlBackground_Paint);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::ValvaTro.Properties.Resources.Loading3;
            this.pictureBox2.Location = new System.Drawing.Point(413, 470);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(824, 10);
            this.pictureBox2.TabIndex = 15;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;
            // 
            // lblLoading
            // 
            this.lblLoading.AutoSize = true;
            this.lblLoading.BackColor = System.Drawing.Color.Transparent;
            this.lblLoading.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoading.ForeColor = System.Drawing.Color.White;
            this.lblLoading.Location = new System.Drawing.Point(409, 497);
            this.lblLoading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLoading.Name = "lblLoading";
            this.lblLoading.Size = new System.Drawing.Size(90, 23);
            this.lblLoading.TabIndex = 14;
            this.lblLoading.Text = "Loading....";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ValvaTro.Properties.Resources.Loading21;
            this.pictureBox1.Location = new System.Drawing.Point(413, 470);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(824, 10);
            this.pictureBox1.TabIndex = 13;
            this.pictureBox1.TabStop = false;
            // 
            // pboxUCS
            // 
            this.pboxUCS.BackColor = System.Drawing.Color.Transparent;
            this.pboxUCS.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pboxUCS.Image = global::ValvaTro.Properties.Resources.Alarm_Arrow_Right_icon;
            this.pboxUCS.Location = new System.Drawing.Point(289, 213);
            this.pboxUCS.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pboxUCS.Name = "pboxUCS";
            this.pboxUCS.Size = new System.Drawing.Size(49, 46);
            this.pboxUCS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pboxUCS.TabIndex = 12;
            this.pboxUCS.TabStop = false;
            this.pboxUCS.Visible = false;
            this.pboxUCS.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // lblUnitControllerSoftware
            // 
            this.lblUnitControllerSoftware.AutoSize = true;
            this.lblUnitControllerSoftware.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitControllerSoftware.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnitControllerSoftware.Location = new System.Drawing.Point(27, 222);
            this.lblUnitControllerSoftware.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUnitControllerSoftware.Name = "lblUnitControllerSoftware";
            this.lblUnitControllerSoftware.Size = new System.Drawing.Size(236, 27);
            this.lblUnitControllerSoftware.TabIndex = 11;
            this.lblUnitControllerSoftware.Text = "Unit Controller Software";
            this.lblUnitControllerSoftware.Visible = false;
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblVersion.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersion.ForeColor = System.Drawing.Color.White;
            this.lblVersion.Location = new System.Drawing.Point(28, 642);
            this.lblVersion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(87, 18);
            this.lblVersion.TabIndex = 10;
            this.lblVersion.Text = "Version 1.9.4";
            // 
            // pbarLoadDevice
            // 
            this.pbarLoadDevice.Location = new System.Drawing.Point(204, 639);
            this.pbarLoadDevice.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pbarLoadDevice.Name = "pbarLoadDevice";
            this.pbarLoadDevice.Size = new System.Drawing.Size(1071, 28);
            this.pbarLoadDevice.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.pbarLoadDevice.TabIndex = 9;
            this.pbarLoadDevice.Visible = false;
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // bgworkerLoadDevice
            // 
            this.bgworkerLoadDevice.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgworkerLoadDevice_DoWork);
            this.bgworkerLoadDevice.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgworkerLoadDevice_RunWorkerCompleted);
            // 
            // tmrNetworkOption
            // 
            this.tmrNetworkOption.Interval = 1000;
            this.tmrNetworkOption.Tick += new System.EventHandler(this.tmrNetworkOption_Tick);
            // 
            // frmStartup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 689);
            this.Controls.Add(this.pnlBackground);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "frmStartup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sytanix Unit Control System - 1.0.24";
            this.Load += new System.EventHandler(this.frmStartup_Load);
            this.pnlBackground.ResumeLayout(false);
            this.pnlBackground.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxUCS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private BackgroundWorker bgworkerLoadDevice;
        private Panel pnlBackground;
        private Timer timer;
        private ProgressBar pbarLoadDevice;
        private Label lblVersion;
        private Label lblUnitControllerSoftware;
        private PictureBox pboxUCS;
        private Timer tmrNetworkOption;
        private PictureBox pictureBox1;
        private Label lblLoading;
        private PictureBox pictureBox2;
    }
}
