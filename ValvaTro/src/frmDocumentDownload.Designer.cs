namespace ValvaTro
{
    partial class frmDocumentDownload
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDocumentDownload));
            this.pnlDownloadDocument = new System.Windows.Forms.Panel();
            this.pnlDownload = new System.Windows.Forms.Panel();
            this.pboxAlert = new System.Windows.Forms.PictureBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnCancel2 = new System.Windows.Forms.Button();
            this.lblDocumentURL = new System.Windows.Forms.Label();
            this.btnDownload = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pnlDownloadDocument.SuspendLayout();
            this.pnlDownload.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAlert)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDownloadDocument
            // 
            this.pnlDownloadDocument.BackColor = System.Drawing.Color.DimGray;
            this.pnlDownloadDocument.Controls.Add(this.pnlDownload);
            this.pnlDownloadDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDownloadDocument.Location = new System.Drawing.Point(0, 0);
            this.pnlDownloadDocument.Name = "pnlDownloadDocument";
            this.pnlDownloadDocument.Size = new System.Drawing.Size(402, 145);
            this.pnlDownloadDocument.TabIndex = 2;
            // 
            // pnlDownload
            // 
            this.pnlDownload.BackColor = System.Drawing.Color.Transparent;
            this.pnlDownload.Controls.Add(this.pboxAlert);
            this.pnlDownload.Controls.Add(this.lblMessage);
            this.pnlDownload.Controls.Add(this.btnCancel2);
            this.pnlDownload.Controls.Add(this.lblDocumentURL);
            this.pnlDownload.Controls.Add(this.btnDownload);
            this.pnlDownload.Controls.Add(this.textBox1);
            this.pnlDownload.Location = new System.Drawing.Point(5, 7);
            this.pnlDownload.Name = "pnlDownload";
            this.pnlDownload.Size = new System.Drawing.Size(391, 136);
            this.pnlDownload.TabIndex = 1;
            // 
            // pboxAlert
            // 
            this.pboxAlert.Image = global::ValvaTro.Properties.Resources.Alert;
            this.pboxAlert.Location = new System.Drawing.Point(72, 61);
            this.pboxAlert.Name = "pboxAlert";
            this.pboxAlert.Size = new System.Drawing.Size(26, 24);
            this.pboxAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pboxAlert.TabIndex = 145;
            this.pboxAlert.TabStop = false;
            this.pboxAlert.Visible = false;
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = System.Drawing.Color.White;
            this.lblMessage.Location = new System.Drawing.Point(107, 65);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(276, 34);
            this.lblMessage.TabIndex = 144;
            this.lblMessage.Text = "You don't have write permission.Contact Administrator.";
            this.lblMessage.Visible = false;
            // 
            // btnCancel2
            // 
            this.btnCancel2.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel2.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnCancel2.FlatAppearance.BorderSize = 0;
            this.btnCancel2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnCancel2.Location = new System.Drawing.Point(200, 105);
            this.btnCancel2.Name = "btnCancel2";
            this.btnCancel2.Size = new System.Drawing.Size(85, 25);
            this.btnCancel2.TabIndex = 143;
            this.btnCancel2.Text = "Exit";
            this.btnCancel2.UseVisualStyleBackColor = true;
            this.btnCancel2.Click += new System.EventHandler(this.btnCancel2_Click);
            // 
            // lblDocumentURL
            // 
            this.lblDocumentURL.AutoSize = true;
            this.lblDocumentURL.BackColor = System.Drawing.Color.Transparent;
            this.lblDocumentURL.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumentURL.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDocumentURL.Location = new System.Drawing.Point(7, 5);
            this.lblDocumentURL.Name = "lblDocumentURL";
            this.lblDocumentURL.Size = new System.Drawing.Size(286, 17);
            this.lblDocumentURL.TabIndex = 142;
            this.lblDocumentURL.Text = "Enter the download url and click download button";
            // 
            // btnDownload
            // 
            this.btnDownload.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnDownload.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDownload.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnDownload.FlatAppearance.BorderSize = 0;
            this.btnDownload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDownload.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDownload.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnDownload.Location = new System.Drawing.Point(105, 105);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(85, 25);
            this.btnDownload.TabIndex = 6;
            this.btnDownload.Text = "Download";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(7, 32);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(376, 24);
            this.textBox1.TabIndex = 2;
            // 
            // frmDocumentDownload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(402, 145);
            this.Controls.Add(this.pnlDownloadDocument);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDocumentDownload";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Download Document ";
            this.VisibleChanged += new System.EventHandler(this.frmDocumentDownload_VisibleChanged);
            this.pnlDownloadDocument.ResumeLayout(false);
            this.pnlDownload.ResumeLayout(false);
            this.pnlDownload.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAlert)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlDownloadDocument;
        private System.Windows.Forms.Panel pnlDownload;
        private System.Windows.Forms.Button btnCancel2;
        private System.Windows.Forms.Label lblDocumentURL;
        private System.Windows.Forms.Button btnDownload;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.PictureBox pboxAlert;
        private System.Windows.Forms.Label lblMessage;
    }
}
