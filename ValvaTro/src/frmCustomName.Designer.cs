namespace ValvaTro
{
    partial class frmCustomName
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle customNameStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomName));
            this.gvEcto = new System.Windows.Forms.DataGridView();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblBrowse = new System.Windows.Forms.Label();
            this.ControllerType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvEctoColNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Version = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SerialNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ModelNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvEcto)).BeginInit();
            this.SuspendLayout();
            // 
            // gvEcto
            // 
            this.gvEcto.AllowUserToAddRows = false;
            this.gvEcto.AllowUserToDeleteRows = false;
            this.gvEcto.AllowUserToResizeColumns = false;
            this.gvEcto.AllowUserToResizeRows = false;
            alternatingRowStyle.BackColor = System.Drawing.Color.DimGray;
            alternatingRowStyle.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            alternatingRowStyle.ForeColor = System.Drawing.Color.White;
            alternatingRowStyle.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            alternatingRowStyle.SelectionForeColor = System.Drawing.Color.White;
            this.gvEcto.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.gvEcto.BackgroundColor = System.Drawing.Color.DimGray;
            this.gvEcto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gvEcto.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeaderStyle.BackColor = System.Drawing.Color.DarkGray;
            columnHeaderStyle.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvEcto.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.gvEcto.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvEcto.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ControllerType,
            this.gvEctoColNo,
            this.Version,
            this.SerialNumber,
            this.ModelNumber,
            this.CustomName});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.DimGray;
            defaultCellStyle.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.Color.White;
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gvEcto.DefaultCellStyle = defaultCellStyle;
            this.gvEcto.EnableHeadersVisualStyles = false;
            this.gvEcto.GridColor = System.Drawing.Color.DarkGray;
            this.gvEcto.Location = new System.Drawing.Point(0, 0);
            this.gvEcto.Name = "gvEcto";
            this.gvEcto.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.gvEcto.RowHeadersVisible = false;
            rowsStyle.BackColor = System.Drawing.Color.DimGray;
            rowsStyle.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowsStyle.ForeColor = System.Drawing.Color.White;
            this.gvEcto.RowsDefaultCellStyle = rowsStyle;
            this.gvEcto.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.gvEcto.Size = new System.Drawing.Size(875, 387);
            this.gvEcto.TabIndex = 20;
            this.gvEcto.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.gvEcto_CellBeginEdit);
            this.gvEcto.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvEcto_CellEndEdit);
            this.gvEcto.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.gvEcto_DataBindingComplete);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnUpdate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.FlatAppearance.BorderSize = 0;
            this.btnUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpdate.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.ForeColor = System.Drawing.Color.White;
            this.btnUpdate.Location = new System.Drawing.Point(347, 420);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(85, 25);
            this.btnUpdate.TabIndex = 21;
            this.btnUpdate.Text = "Update";
            this.toolTip1.SetToolTip(this.btnUpdate, "Click to update custom names");
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(442, 420);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 23;
            this.btnCancel.Text = "Exit";
            this.toolTip1.SetToolTip(this.btnCancel, "Click to update custom names");
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblBrowse
            // 
            this.lblBrowse.AutoSize = true;
            this.lblBrowse.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrowse.ForeColor = System.Drawing.Color.White;
            this.lblBrowse.Location = new System.Drawing.Point(318, 397);
            this.lblBrowse.Name = "lblBrowse";
            this.lblBrowse.Size = new System.Drawing.Size(238, 17);
            this.lblBrowse.TabIndex = 22;
            this.lblBrowse.Text = "Enter the custom name and click update.";
            // 
            // ControllerType
            // 
            this.ControllerType.DataPropertyName = "ControllerType";
            this.ControllerType.HeaderText = "Controller Type";
            this.ControllerType.Name = "ControllerType";
            this.ControllerType.ReadOnly = true;
            this.ControllerType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // gvEctoColNo
            // 
            this.gvEctoColNo.DataPropertyName = "UnitType";
            this.gvEctoColNo.HeaderText = "Unit Type";
            this.gvEctoColNo.Name = "gvEctoColNo";
            this.gvEctoColNo.ReadOnly = true;
            this.gvEctoColNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.gvEctoColNo.Width = 120;
            // 
            // Version
            // 
            this.Version.DataPropertyName = "Version";
            this.Version.HeaderText = "Version";
            this.Version.Name = "Version";
            this.Version.ReadOnly = true;
            this.Version.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SerialNumber
            // 
            this.SerialNumber.DataPropertyName = "SerialNumber";
            this.SerialNumber.HeaderText = "Serial Number";
            this.SerialNumber.Name = "SerialNumber";
            this.SerialNumber.ReadOnly = true;
            // 
            // ModelNumber
            // 
            this.ModelNumber.DataPropertyName = "ModelNumber";
            this.ModelNumber.HeaderText = "Model Number";
            this.ModelNumber.Name = "ModelNumber";
            this.ModelNumber.ReadOnly = true;
            // 
            // CustomName
            // 
            this.CustomName.DataPropertyName = "CustomName";
            customNameStyle.BackColor = System.Drawing.Color.White;
            customNameStyle.ForeColor = System.Drawing.Color.Black;
            this.CustomName.DefaultCellStyle = customNameStyle;
            this.CustomName.HeaderText = "Custom Name";
            this.CustomName.Name = "CustomName";
            this.CustomName.Width = 352;
            // 
            // frmCustomName
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(874, 453);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblBrowse);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.gvEcto);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomName";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Custom Name";
            this.Load += new System.EventHandler(this.frmCustomName_Load);
            this.VisibleChanged += new System.EventHandler(this.frmCustomName_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.gvEcto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView gvEcto;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblBrowse;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.DataGridViewTextBoxColumn ControllerType;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvEctoColNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Version;
        private System.Windows.Forms.DataGridViewTextBoxColumn SerialNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ModelNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomName;
    }
}
