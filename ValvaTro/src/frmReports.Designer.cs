namespace ValvaTro
{
    partial class frmReports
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblReports = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.dgvReports = new System.Windows.Forms.DataGridView();
            this.colParameterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colParameterValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.btnCycleReport = new System.Windows.Forms.Button();
            this.btnUsbReport = new System.Windows.Forms.Button();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReports)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblReports
            // 
            this.lblReports.BackColor = System.Drawing.Color.Transparent;
            this.lblReports.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblReports.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblReports.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblReports.Location = new System.Drawing.Point(0, 0);
            this.lblReports.Name = "lblReports";
            this.lblReports.Size = new System.Drawing.Size(685, 27);
            this.lblReports.TabIndex = 147;
            this.lblReports.Text = "USB RUNTIME REPORT";
            this.lblReports.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.dgvReports);
            this.pnlMain.Controls.Add(this.lblReports);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 37);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(685, 581);
            this.pnlMain.TabIndex = 148;
            // 
            // dgvReports
            // 
            this.dgvReports.AllowUserToAddRows = false;
            this.dgvReports.AllowUserToDeleteRows = false;
            this.dgvReports.AllowUserToResizeColumns = false;
            this.dgvReports.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(53)))), ((int)(((byte)(78)))));
            this.dgvReports.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReports.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvReports.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvReports.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvReports.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.DarkGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Calibri", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReports.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReports.ColumnHeadersHeight = 30;
            this.dgvReports.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colParameterName,
            this.colParameterValue});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReports.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReports.EnableHeadersVisualStyles = false;
            this.dgvReports.Location = new System.Drawing.Point(0, 27);
            this.dgvReports.MultiSelect = false;
            this.dgvReports.Name = "dgvReports";
            this.dgvReports.ReadOnly = true;
            this.dgvReports.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            this.dgvReports.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReports.RowTemplate.Height = 25;
            this.dgvReports.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReports.Size = new System.Drawing.Size(685, 554);
            this.dgvReports.TabIndex = 148;
            // 
            // colParameterName
            // 
            this.colParameterName.HeaderText = "Parameter Name";
            this.colParameterName.Name = "colParameterName";
            this.colParameterName.ReadOnly = true;
            this.colParameterName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colParameterValue
            // 
            this.colParameterValue.HeaderText = "Parameter Value";
            this.colParameterValue.Name = "colParameterValue";
            this.colParameterValue.ReadOnly = true;
            this.colParameterValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.btnCycleReport);
            this.pnlHeader.Controls.Add(this.btnUsbReport);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(685, 37);
            this.pnlHeader.TabIndex = 149;
            // 
            // btnCycleReport
            // 
            this.btnCycleReport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.btnCycleReport.BackgroundImage = global::ValvaTro.Properties.Resources.BORDERDEACTIVE;
            this.btnCycleReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCycleReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCycleReport.FlatAppearance.BorderSize = 0;
            this.btnCycleReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCycleReport.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCycleReport.ForeColor = System.Drawing.Color.White;
            this.btnCycleReport.Location = new System.Drawing.Point(190, 6);
            this.btnCycleReport.Name = "btnCycleReport";
            this.btnCycleReport.Size = new System.Drawing.Size(160, 25);
            this.btnCycleReport.TabIndex = 159;
            this.btnCycleReport.Text = "CYCLE INFORMATION";
            this.btnCycleReport.UseVisualStyleBackColor = false;
            this.btnCycleReport.Click += new System.EventHandler(this.btnCycleReport_Click);
            // 
            // btnUsbReport
            // 
            this.btnUsbReport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.btnUsbReport.BackgroundImage = global::ValvaTro.Properties.Resources.BORDERACTIVE;
            this.btnUsbReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUsbReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUsbReport.FlatAppearance.BorderSize = 0;
            this.btnUsbReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUsbReport.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUsbReport.ForeColor = System.Drawing.Color.White;
            this.btnUsbReport.Location = new System.Drawing.Point(12, 6);
            this.btnUsbReport.Name = "btnUsbReport";
            this.btnUsbReport.Size = new System.Drawing.Size(160, 25);
            this.btnUsbReport.TabIndex = 158;
            this.btnUsbReport.Text = "RUNTIME INFORMATION";
            this.btnUsbReport.UseVisualStyleBackColor = false;
            this.btnUsbReport.Click += new System.EventHandler(this.btnUsbReport_Click);
            // 
            // frmReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(685, 618);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReports";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reports";
            this.Load += new System.EventHandler(this.frmReports_Load);
            this.VisibleChanged += new System.EventHandler(this.frmReports_VisibleChanged);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReports)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblReports;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.DataGridView dgvReports;
        private System.Windows.Forms.DataGridViewTextBoxColumn colParameterName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colParameterValue;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Button btnCycleReport;
        private System.Windows.Forms.Button btnUsbReport;
    }
}
