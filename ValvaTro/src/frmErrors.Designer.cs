namespace ValvaTro
{
    partial class frmErrors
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmErrors));
            this.timerError = new System.Windows.Forms.Timer(this.components);
            this.saveDialog = new System.Windows.Forms.SaveFileDialog();
            this.lblValue = new System.Windows.Forms.Label();
            this.lblErrorOccurs = new System.Windows.Forms.Label();
            this.lblAction = new System.Windows.Forms.Label();
            this.pnlAction = new System.Windows.Forms.Panel();
            this.txtAction = new System.Windows.Forms.TextBox();
            this.lblErrorDescription = new System.Windows.Forms.Label();
            this.pnlErrorDescription = new System.Windows.Forms.Panel();
            this.txtErrorDescription = new System.Windows.Forms.TextBox();
            this.pnErrorlOperation = new System.Windows.Forms.Panel();
            this.btnRefreshError = new System.Windows.Forms.Button();
            this.btnClearErrorBuffer = new System.Windows.Forms.Button();
            this.btnSaveToFile = new System.Windows.Forms.Button();
            this.lblErrorHistory = new System.Windows.Forms.Label();
            this.pnlTextboxErrorHistory = new System.Windows.Forms.Panel();
            this.lbxErrorHistory = new System.Windows.Forms.ListBox();
            this.lblDateTime = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblNo = new System.Windows.Forms.Label();
            this.lblCureentError = new System.Windows.Forms.Label();
            this.pnlCurrentError = new System.Windows.Forms.Panel();
            this.lblCurrentErrorDescription = new System.Windows.Forms.Label();
            this.txtCurrentError = new System.Windows.Forms.TextBox();
            this.pnlErrorHistory = new System.Windows.Forms.Panel();
            this.lblDisplayError = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtDisplayError = new System.Windows.Forms.TextBox();
            this.pnlAction.SuspendLayout();
            this.pnlErrorDescription.SuspendLayout();
            this.pnErrorlOperation.SuspendLayout();
            this.pnlTextboxErrorHistory.SuspendLayout();
            this.pnlCurrentError.SuspendLayout();
            this.pnlErrorHistory.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timerError
            // 
            this.timerError.Interval = 4000;
            this.timerError.Tick += new System.EventHandler(this.timerError_Tick);
            // 
            // lblValue
            // 
            this.lblValue.Font = new System.Drawing.Font("Calibri", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValue.ForeColor = System.Drawing.Color.White;
            this.lblValue.Location = new System.Drawing.Point(16, 461);
            this.lblValue.Name = "lblValue";
            this.lblValue.Size = new System.Drawing.Size(27, 24);
            this.lblValue.TabIndex = 47;
            this.lblValue.Text = "*";
            // 
            // lblErrorOccurs
            // 
            this.lblErrorOccurs.BackColor = System.Drawing.Color.Transparent;
            this.lblErrorOccurs.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorOccurs.ForeColor = System.Drawing.Color.White;
            this.lblErrorOccurs.Location = new System.Drawing.Point(34, 457);
            this.lblErrorOccurs.Name = "lblErrorOccurs";
            this.lblErrorOccurs.Size = new System.Drawing.Size(574, 24);
            this.lblErrorOccurs.TabIndex = 46;
            this.lblErrorOccurs.Text = "Only errors that occur while UC software is communicating with controller will in" +
    "clude date and time.";
            this.lblErrorOccurs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAction
            // 
            this.lblAction.BackColor = System.Drawing.Color.Black;
            this.lblAction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAction.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAction.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblAction.Location = new System.Drawing.Point(288, 251);
            this.lblAction.Name = "lblAction";
            this.lblAction.Size = new System.Drawing.Size(582, 22);
            this.lblAction.TabIndex = 45;
            this.lblAction.Text = "Action";
            this.lblAction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlAction
            // 
            this.pnlAction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlAction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAction.Controls.Add(this.txtAction);
            this.pnlAction.Location = new System.Drawing.Point(288, 272);
            this.pnlAction.Name = "pnlAction";
            this.pnlAction.Padding = new System.Windows.Forms.Padding(1);
            this.pnlAction.Size = new System.Drawing.Size(582, 132);
            this.pnlAction.TabIndex = 44;
            // 
            // txtAction
            // 
            this.txtAction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.txtAction.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAction.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAction.ForeColor = System.Drawing.Color.White;
            this.txtAction.Location = new System.Drawing.Point(1, 1);
            this.txtAction.Multiline = true;
            this.txtAction.Name = "txtAction";
            this.txtAction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAction.Size = new System.Drawing.Size(578, 128);
            this.txtAction.TabIndex = 2;
            this.txtAction.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAction_KeyDown);
            this.txtAction.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAction_KeyPress);
            // 
            // lblErrorDescription
            // 
            this.lblErrorDescription.BackColor = System.Drawing.Color.Black;
            this.lblErrorDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErrorDescription.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorDescription.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblErrorDescription.Location = new System.Drawing.Point(288, 115);
            this.lblErrorDescription.Name = "lblErrorDescription";
            this.lblErrorDescription.Size = new System.Drawing.Size(582, 22);
            this.lblErrorDescription.TabIndex = 43;
            this.lblErrorDescription.Text = "Error Description";
            this.lblErrorDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlErrorDescription
            // 
            this.pnlErrorDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlErrorDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlErrorDescription.Controls.Add(this.txtErrorDescription);
            this.pnlErrorDescription.Location = new System.Drawing.Point(288, 136);
            this.pnlErrorDescription.Name = "pnlErrorDescription";
            this.pnlErrorDescription.Padding = new System.Windows.Forms.Padding(1);
            this.pnlErrorDescription.Size = new System.Drawing.Size(582, 110);
            this.pnlErrorDescription.TabIndex = 42;
            // 
            // txtErrorDescription
            // 
            this.txtErrorDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.txtErrorDescription.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtErrorDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtErrorDescription.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtErrorDescription.ForeColor = System.Drawing.Color.White;
            this.txtErrorDescription.Location = new System.Drawing.Point(1, 1);
            this.txtErrorDescription.Multiline = true;
            this.txtErrorDescription.Name = "txtErrorDescription";
            this.txtErrorDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtErrorDescription.Size = new System.Drawing.Size(578, 106);
            this.txtErrorDescription.TabIndex = 1;
            this.txtErrorDescription.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtErrorDescription_KeyDown);
            this.txtErrorDescription.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtErrorDescription_KeyPress);
            // 
            // pnErrorlOperation
            // 
            this.pnErrorlOperation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnErrorlOperation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnErrorlOperation.Controls.Add(this.btnRefreshError);
            this.pnErrorlOperation.Controls.Add(this.btnClearErrorBuffer);
            this.pnErrorlOperation.Controls.Add(this.btnSaveToFile);
            this.pnErrorlOperation.Location = new System.Drawing.Point(6, 409);
            this.pnErrorlOperation.Name = "pnErrorlOperation";
            this.pnErrorlOperation.Size = new System.Drawing.Size(864, 44);
            this.pnErrorlOperation.TabIndex = 41;
            // 
            // btnRefreshError
            // 
            this.btnRefreshError.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRefreshError.BackgroundImage")));
            this.btnRefreshError.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefreshError.FlatAppearance.BorderSize = 0;
            this.btnRefreshError.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefreshError.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefreshError.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnRefreshError.Location = new System.Drawing.Point(541, 10);
            this.btnRefreshError.Name = "btnRefreshError";
            this.btnRefreshError.Size = new System.Drawing.Size(100, 25);
            this.btnRefreshError.TabIndex = 0;
            this.btnRefreshError.Text = "Refresh Errors";
            this.btnRefreshError.UseVisualStyleBackColor = true;
            this.btnRefreshError.Click += new System.EventHandler(this.btnRefreshError_Click);
            // 
            // btnClearErrorBuffer
            // 
            this.btnClearErrorBuffer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClearErrorBuffer.BackgroundImage")));
            this.btnClearErrorBuffer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClearErrorBuffer.FlatAppearance.BorderSize = 0;
            this.btnClearErrorBuffer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearErrorBuffer.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearErrorBuffer.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnClearErrorBuffer.Location = new System.Drawing.Point(382, 10);
            this.btnClearErrorBuffer.Name = "btnClearErrorBuffer";
            this.btnClearErrorBuffer.Size = new System.Drawing.Size(100, 25);
            this.btnClearErrorBuffer.TabIndex = 0;
            this.btnClearErrorBuffer.Text = "Clear Error Buffer";
            this.btnClearErrorBuffer.UseVisualStyleBackColor = true;
            this.btnClearErrorBuffer.Click += new System.EventHandler(this.btnClearErrorBuffer_Click);
            // 
            // btnSaveToFile
            // 
            this.btnSaveToFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSaveToFile.BackgroundImage")));
            this.btnSaveToFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSaveToFile.FlatAppearance.BorderSize = 0;
            this.btnSaveToFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveToFile.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveToFile.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnSaveToFile.Location = new System.Drawing.Point(223, 10);
            this.btnSaveToFile.Name = "btnSaveToFile";
            this.btnSaveToFile.Size = new System.Drawing.Size(100, 25);
            this.btnSaveToFile.TabIndex = 0;
            this.btnSaveToFile.Text = "Save To File";
            this.btnSaveToFile.UseVisualStyleBackColor = true;
            this.btnSaveToFile.Click += new System.EventHandler(this.btnSaveToFile_Click);
            // 
            // lblErrorHistory
            // 
            this.lblErrorHistory.BackColor = System.Drawing.Color.Black;
            this.lblErrorHistory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErrorHistory.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorHistory.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblErrorHistory.Location = new System.Drawing.Point(6, 7);
            this.lblErrorHistory.Name = "lblErrorHistory";
            this.lblErrorHistory.Size = new System.Drawing.Size(276, 22);
            this.lblErrorHistory.TabIndex = 40;
            this.lblErrorHistory.Text = "Error History";
            this.lblErrorHistory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlTextboxErrorHistory
            // 
            this.pnlTextboxErrorHistory.BackColor = System.Drawing.Color.DarkGray;
            this.pnlTextboxErrorHistory.Controls.Add(this.lbxErrorHistory);
            this.pnlTextboxErrorHistory.Location = new System.Drawing.Point(6, 53);
            this.pnlTextboxErrorHistory.Name = "pnlTextboxErrorHistory";
            this.pnlTextboxErrorHistory.Padding = new System.Windows.Forms.Padding(1);
            this.pnlTextboxErrorHistory.Size = new System.Drawing.Size(276, 352);
            this.pnlTextboxErrorHistory.TabIndex = 48;
            // 
            // lbxErrorHistory
            // 
            this.lbxErrorHistory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.lbxErrorHistory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbxErrorHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbxErrorHistory.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbxErrorHistory.ForeColor = System.Drawing.Color.White;
            this.lbxErrorHistory.FormattingEnabled = true;
            this.lbxErrorHistory.ItemHeight = 15;
            this.lbxErrorHistory.Location = new System.Drawing.Point(1, 1);
            this.lbxErrorHistory.Name = "lbxErrorHistory";
            this.lbxErrorHistory.ScrollAlwaysVisible = true;
            this.lbxErrorHistory.Size = new System.Drawing.Size(274, 350);
            this.lbxErrorHistory.TabIndex = 0;
            this.lbxErrorHistory.SelectedIndexChanged += new System.EventHandler(this.lbxErrorHistory_SelectedIndexChanged);
            // 
            // lblDateTime
            // 
            this.lblDateTime.AutoSize = true;
            this.lblDateTime.BackColor = System.Drawing.Color.Transparent;
            this.lblDateTime.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateTime.ForeColor = System.Drawing.Color.White;
            this.lblDateTime.Location = new System.Drawing.Point(129, 4);
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.Size = new System.Drawing.Size(74, 18);
            this.lblDateTime.TabIndex = 3;
            this.lblDateTime.Text = "Date/Time";
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.BackColor = System.Drawing.Color.Transparent;
            this.lblCode.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCode.ForeColor = System.Drawing.Color.White;
            this.lblCode.Location = new System.Drawing.Point(50, 4);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(44, 18);
            this.lblCode.TabIndex = 2;
            this.lblCode.Text = "Code.";
            // 
            // lblNo
            // 
            this.lblNo.AutoSize = true;
            this.lblNo.BackColor = System.Drawing.Color.Transparent;
            this.lblNo.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNo.ForeColor = System.Drawing.Color.White;
            this.lblNo.Location = new System.Drawing.Point(2, 4);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(30, 18);
            this.lblNo.TabIndex = 1;
            this.lblNo.Text = "No.";
            // 
            // lblCureentError
            // 
            this.lblCureentError.BackColor = System.Drawing.Color.Black;
            this.lblCureentError.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCureentError.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCureentError.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblCureentError.Location = new System.Drawing.Point(288, 7);
            this.lblCureentError.Name = "lblCureentError";
            this.lblCureentError.Size = new System.Drawing.Size(289, 22);
            this.lblCureentError.TabIndex = 38;
            this.lblCureentError.Text = "Current Error";
            this.lblCureentError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlCurrentError
            // 
            this.pnlCurrentError.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlCurrentError.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCurrentError.Controls.Add(this.lblCurrentErrorDescription);
            this.pnlCurrentError.Controls.Add(this.txtCurrentError);
            this.pnlCurrentError.Location = new System.Drawing.Point(288, 28);
            this.pnlCurrentError.Name = "pnlCurrentError";
            this.pnlCurrentError.Size = new System.Drawing.Size(289, 82);
            this.pnlCurrentError.TabIndex = 37;
            // 
            // lblCurrentErrorDescription
            // 
            this.lblCurrentErrorDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentErrorDescription.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentErrorDescription.ForeColor = System.Drawing.Color.White;
            this.lblCurrentErrorDescription.Location = new System.Drawing.Point(3, 37);
            this.lblCurrentErrorDescription.Name = "lblCurrentErrorDescription";
            this.lblCurrentErrorDescription.Size = new System.Drawing.Size(281, 39);
            this.lblCurrentErrorDescription.TabIndex = 1;
            this.lblCurrentErrorDescription.Text = "Click on error code above to display description and action suggested";
            this.lblCurrentErrorDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCurrentError
            // 
            this.txtCurrentError.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCurrentError.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrentError.ForeColor = System.Drawing.Color.Red;
            this.txtCurrentError.Location = new System.Drawing.Point(74, 7);
            this.txtCurrentError.Name = "txtCurrentError";
            this.txtCurrentError.Size = new System.Drawing.Size(138, 25);
            this.txtCurrentError.TabIndex = 0;
            this.txtCurrentError.Click += new System.EventHandler(this.txtCurrentError_Click);
            this.txtCurrentError.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCurrentError_KeyDown);
            this.txtCurrentError.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCurrentError_KeyPress);
            // 
            // pnlErrorHistory
            // 
            this.pnlErrorHistory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.pnlErrorHistory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlErrorHistory.Controls.Add(this.lblDateTime);
            this.pnlErrorHistory.Controls.Add(this.lblNo);
            this.pnlErrorHistory.Controls.Add(this.lblCode);
            this.pnlErrorHistory.Location = new System.Drawing.Point(6, 28);
            this.pnlErrorHistory.Name = "pnlErrorHistory";
            this.pnlErrorHistory.Size = new System.Drawing.Size(276, 24);
            this.pnlErrorHistory.TabIndex = 39;
            // 
            // lblDisplayError
            // 
            this.lblDisplayError.BackColor = System.Drawing.Color.Black;
            this.lblDisplayError.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDisplayError.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisplayError.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDisplayError.Location = new System.Drawing.Point(582, 7);
            this.lblDisplayError.Name = "lblDisplayError";
            this.lblDisplayError.Size = new System.Drawing.Size(288, 22);
            this.lblDisplayError.TabIndex = 50;
            this.lblDisplayError.Text = "Display Error";
            this.lblDisplayError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(29)))), ((int)(((byte)(29)))), ((int)(((byte)(29)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDisplayError);
            this.panel1.Location = new System.Drawing.Point(582, 28);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(288, 82);
            this.panel1.TabIndex = 49;
            // 
            // txtDisplayError
            // 
            this.txtDisplayError.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDisplayError.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisplayError.Location = new System.Drawing.Point(74, 7);
            this.txtDisplayError.Name = "txtDisplayError";
            this.txtDisplayError.Size = new System.Drawing.Size(138, 25);
            this.txtDisplayError.TabIndex = 0;
            this.txtDisplayError.Click += new System.EventHandler(this.txtDisplayError_Click);
            this.txtDisplayError.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDisplayError_KeyDown);
            this.txtDisplayError.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDisplayError_KeyPress);
            // 
            // frmErrors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1274, 490);
            this.Controls.Add(this.lblDisplayError);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlTextboxErrorHistory);
            this.Controls.Add(this.lblErrorOccurs);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.lblAction);
            this.Controls.Add(this.pnlAction);
            this.Controls.Add(this.lblErrorDescription);
            this.Controls.Add(this.pnlErrorDescription);
            this.Controls.Add(this.pnErrorlOperation);
            this.Controls.Add(this.lblErrorHistory);
            this.Controls.Add(this.pnlErrorHistory);
            this.Controls.Add(this.lblCureentError);
            this.Controls.Add(this.pnlCurrentError);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmErrors";
            this.Text = "Errors";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmErrors_Load);
            this.VisibleChanged += new System.EventHandler(this.frmErrors_VisibleChanged);
            this.pnlAction.ResumeLayout(false);
            this.pnlAction.PerformLayout();
            this.pnlErrorDescription.ResumeLayout(false);
            this.pnlErrorDescription.PerformLayout();
            this.pnErrorlOperation.ResumeLayout(false);
            this.pnlTextboxErrorHistory.ResumeLayout(false);
            this.pnlCurrentError.ResumeLayout(false);
            this.pnlCurrentError.PerformLayout();
            this.pnlErrorHistory.ResumeLayout(false);
            this.pnlErrorHistory.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Timer timerError;
        private System.Windows.Forms.SaveFileDialog saveDialog;
        private System.Windows.Forms.Label lblValue;
        private System.Windows.Forms.Label lblErrorOccurs;
        private System.Windows.Forms.Label lblAction;
        private System.Windows.Forms.Panel pnlAction;
        private System.Windows.Forms.TextBox txtAction;
        private System.Windows.Forms.Label lblErrorDescription;
        private System.Windows.Forms.Panel pnlErrorDescription;
        private System.Windows.Forms.TextBox txtErrorDescription;
        private System.Windows.Forms.Panel pnErrorlOperation;
        private System.Windows.Forms.Button btnRefreshError;
        private System.Windows.Forms.Button btnClearErrorBuffer;
        private System.Windows.Forms.Button btnSaveToFile;
        private System.Windows.Forms.Label lblErrorHistory;
        private System.Windows.Forms.Label lblDateTime;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblNo;
        private System.Windows.Forms.ListBox lbxErrorHistory;
        private System.Windows.Forms.Label lblCureentError;
        private System.Windows.Forms.Panel pnlCurrentError;
        private System.Windows.Forms.Label lblCurrentErrorDescription;
        private System.Windows.Forms.TextBox txtCurrentError;
        private System.Windows.Forms.Panel pnlTextboxErrorHistory;
        private System.Windows.Forms.Panel pnlErrorHistory;
        private System.Windows.Forms.Label lblDisplayError;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtDisplayError;
    }
}
