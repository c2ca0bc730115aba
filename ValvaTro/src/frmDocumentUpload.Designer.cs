namespace ValvaTro
{
    partial class frmDocumentUpload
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
            this.pnlDocument = new System.Windows.Forms.Panel();
            this.pboxAlert = new System.Windows.Forms.PictureBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblDocument = new System.Windows.Forms.Label();
            this.btnUpload = new System.Windows.Forms.Button();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtFilename = new System.Windows.Forms.TextBox();
            this.lstbxDocuments = new System.Windows.Forms.ListBox();
            this.pnlDocument.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAlert)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDocument
            // 
            this.pnlDocument.BackColor = System.Drawing.Color.DimGray;
            this.pnlDocument.Controls.Add(this.pboxAlert);
            this.pnlDocument.Controls.Add(this.lblMessage);
            this.pnlDocument.Controls.Add(this.btnCancel);
            this.pnlDocument.Controls.Add(this.lblDocument);
            this.pnlDocument.Controls.Add(this.btnUpload);
            this.pnlDocument.Controls.Add(this.btnBrowse);
            this.pnlDocument.Controls.Add(this.txtFilename);
            this.pnlDocument.Controls.Add(this.lstbxDocuments);
            this.pnlDocument.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDocument.Location = new System.Drawing.Point(0, 0);
            this.pnlDocument.Name = "pnlDocument";
            this.pnlDocument.Size = new System.Drawing.Size(402, 230);
            this.pnlDocument.TabIndex = 0;
            // 
            // pboxAlert
            // 
            this.pboxAlert.Image = global::ValvaTro.Properties.Resources.Alert;
            this.pboxAlert.Location = new System.Drawing.Point(72, 150);
            this.pboxAlert.Name = "pboxAlert";
            this.pboxAlert.Size = new System.Drawing.Size(26, 24);
            this.pboxAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pboxAlert.TabIndex = 145;
            this.pboxAlert.TabStop = false;
            this.pboxAlert.Visible = false;
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.White;
            this.lblMessage.Location = new System.Drawing.Point(107, 154);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(276, 34);
            this.lblMessage.TabIndex = 144;
            this.lblMessage.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnCancel.Location = new System.Drawing.Point(205, 195);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Exit";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblDocument
            // 
            this.lblDocument.AutoSize = true;
            this.lblDocument.BackColor = System.Drawing.Color.Transparent;
            this.lblDocument.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDocument.Location = new System.Drawing.Point(10, 10);
            this.lblDocument.Name = "lblDocument";
            this.lblDocument.TabIndex = 142;
            this.lblDocument.Text = "Browse the document and click upload button";
            // 
            // btnUpload
            // 
            this.btnUpload.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnUpload.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUpload.FlatAppearance.BorderSize = 0;
            this.btnUpload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpload.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnUpload.Location = new System.Drawing.Point(110, 195);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(85, 25);
            this.btnUpload.TabIndex = 3;
            this.btnUpload.Text = "Upload";
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnBrowse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse.FlatAppearance.BorderSize = 0;
            this.btnBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBrowse.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnBrowse.Location = new System.Drawing.Point(305, 35);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(85, 25);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "Browse";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtFilename
            // 
            this.txtFilename.Location = new System.Drawing.Point(10, 36);
            this.txtFilename.Name = "txtFilename";
            this.txtFilename.Size = new System.Drawing.Size(288, 24);
            this.txtFilename.TabIndex = 1;
            this.txtFilename.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFilename_KeyDown);
            this.txtFilename.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFilename_KeyPress);
            // 
            // lstbxDocuments
            // 
            this.lstbxDocuments.FormattingEnabled = true;
            this.lstbxDocuments.Location = new System.Drawing.Point(10, 36);
            this.lstbxDocuments.Name = "lstbxDocuments";
            this.lstbxDocuments.Size = new System.Drawing.Size(380, 109);
            this.lstbxDocuments.TabIndex = 1;
            this.lstbxDocuments.Visible = false;
            // 
            // frmDocumentUpload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(402, 230);
            this.Controls.Add(this.pnlDocument);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDocumentUpload";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upload Document";
            this.VisibleChanged += new System.EventHandler(this.frmDocumentUpload_VisibleChanged);
            this.pnlDocument.ResumeLayout(false);
            this.pnlDocument.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAlert)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlDocument;
        private System.Windows.Forms.PictureBox pboxAlert;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblDocument;
        private System.Windows.Forms.Button btnUpload;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox txtFilename;
        private System.Windows.Forms.ListBox lstbxDocuments;
    }
}
