namespace ValvaTro
{
    partial class frmEctoParameters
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
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle valueStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlEctoParameters = new System.Windows.Forms.Panel();
            this.gvEcto = new System.Windows.Forms.DataGridView();
            this.gvEctoColCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvEctoColNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvEctoColParameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvEctoColValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvEctoColUnits = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvEctoColMin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvEctoColDefault = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvEctoColMax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvEctoColDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlChange = new System.Windows.Forms.Panel();
            this.rtxtDescription = new System.Windows.Forms.RichTextBox();
            this.lblSelectedValue = new System.Windows.Forms.Label();
            this.lblSelectedValueUnit = new System.Windows.Forms.Label();
            this.lblMinValue = new System.Windows.Forms.Label();
            this.lblMaxValue = new System.Windows.Forms.Label();
            this.tbEcto = new System.Windows.Forms.TrackBar();
            this.txtECTOInput = new System.Windows.Forms.TextBox();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblConversion5 = new System.Windows.Forms.Label();
            this.lblConversion6 = new System.Windows.Forms.Label();
            this.lblConversion7 = new System.Windows.Forms.Label();
            this.lblConversion8 = new System.Windows.Forms.Label();
            this.lblConversion9 = new System.Windows.Forms.Label();
            this.lblConversion10 = new System.Windows.Forms.Label();
            this.lblConversion11 = new System.Windows.Forms.Label();
            this.pnlEM1Error = new System.Windows.Forms.Panel();
            this.lblEM1Error = new System.Windows.Forms.Label();
            this.btnVAV = new System.Windows.Forms.Button();
            this.btnHeating = new System.Windows.Forms.Button();
            this.btnCooling = new System.Windows.Forms.Button();
            this.btnMisc = new System.Windows.Forms.Button();
            this.btnSys1 = new System.Windows.Forms.Button();
            this.btnSys2 = new System.Windows.Forms.Button();
            this.btnSys3 = new System.Windows.Forms.Button();
            this.btnGP = new System.Windows.Forms.Button();
            this.btnBlock10 = new System.Windows.Forms.Button();
            this.btnDAC = new System.Windows.Forms.Button();
            this.btnDCV = new System.Windows.Forms.Button();
            this.btnFAT = new System.Windows.Forms.Button();
            this.btnDefault = new System.Windows.Forms.Button();
            this.btnUploadAll = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.pnlEctoParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvEcto)).BeginInit();
            this.pnlChange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbEcto)).BeginInit();
            this.pnlEM1Error.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlEctoParameters
            // 
            this.pnlEctoParameters.Controls.Add(this.gvEcto);
            this.pnlEctoParameters.Location = new System.Drawing.Point(5, 40);
            this.pnlEctoParameters.Name = "pnlEctoParameters";
            this.pnlEctoParameters.Size = new System.Drawing.Size(880, 480);
            this.pnlEctoParameters.TabIndex = 0;
            // 
            // gvEcto
            // 
            this.gvEcto.AllowUserToAddRows = false;
            this.gvEcto.AllowUserToDeleteRows = false;
            this.gvEcto.AllowUserToResizeRows = false;
            this.gvEcto.BackgroundColor = System.Drawing.Color.DimGray;
            this.gvEcto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeaderStyle.BackColor = System.Drawing.Color.DarkGray;
            columnHeaderStyle.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gvEcto.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.gvEcto.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvEctoColCode,
            this.gvEctoColNo,
            this.gvEctoColParameter,
            this.gvEctoColValue,
            this.gvEctoColUnits,
            this.gvEctoColMin,
            this.gvEctoColDefault,
            this.gvEctoColMax,
            this.gvEctoColDescription});
            defaultCellStyle.BackColor = System.Drawing.Color.DimGray;
            defaultCellStyle.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.Color.White;
            defaultCellStyle.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            defaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.gvEcto.DefaultCellStyle = defaultCellStyle;
            this.gvEcto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvEcto.EnableHeadersVisualStyles = false;
            this.gvEcto.GridColor = System.Drawing.Color.DarkGray;
            this.gvEcto.Name = "gvEcto";
            this.gvEcto.RowHeadersVisible = false;
            this.gvEcto.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.gvEcto.TabIndex = 0;
            this.gvEcto.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvEcto_CellClick);
            this.gvEcto.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvEcto_CellDoubleClick);
            this.gvEcto.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvEcto_CellEndEdit);
            this.gvEcto.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.gvEcto_DataBindingComplete);
            this.gvEcto.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.gvEcto_EditingControlShowing);
            // 
            // gvEctoColCode
            // 
            this.gvEctoColCode.DataPropertyName = "Code";
            this.gvEctoColCode.Name = "gvEctoColCode";
            this.gvEctoColCode.Visible = false;
            // 
            // gvEctoColNo
            // 
            this.gvEctoColNo.DataPropertyName = "No";
            this.gvEctoColNo.HeaderText = "No";
            this.gvEctoColNo.Name = "gvEctoColNo";
            this.gvEctoColNo.ReadOnly = true;
            this.gvEctoColNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.gvEctoColNo.Width = 60;
            // 
            // gvEctoColParameter
            // 
            this.gvEctoColParameter.DataPropertyName = "Parameter";
            this.gvEctoColParameter.HeaderText = "Parameter";
            this.gvEctoColParameter.Name = "gvEctoColParameter";
            this.gvEctoColParameter.ReadOnly = true;
            this.gvEctoColParameter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.gvEctoColParameter.Width = 330;
            // 
            // gvEctoColValue
            // 
            this.gvEctoColValue.DataPropertyName = "Value";
            valueStyle.BackColor = System.Drawing.Color.White;
            valueStyle.ForeColor = System.Drawing.Color.Black;
            this.gvEctoColValue.DefaultCellStyle = valueStyle;
            this.gvEctoColValue.HeaderText = "Value";
            this.gvEctoColValue.Name = "gvEctoColValue";
            this.gvEctoColValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.gvEctoColValue.Width = 90;
            // 
            // gvEctoColUnits
            // 
            this.gvEctoColUnits.DataPropertyName = "Units";
            this.gvEctoColUnits.HeaderText = "Units";
            this.gvEctoColUnits.Name = "gvEctoColUnits";
            this.gvEctoColUnits.ReadOnly = true;
            this.gvEctoColUnits.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.gvEctoColUnits.Width = 100;
            // 
            // gvEctoColMin
            // 
            this.gvEctoColMin.DataPropertyName = "MinValue";
            this.gvEctoColMin.HeaderText = "Min";
            this.gvEctoColMin.Name = "gvEctoColMin";
            this.gvEctoColMin.ReadOnly = true;
            this.gvEctoColMin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.gvEctoColMin.Width = 95;
            // 
            // gvEctoColDefault
            // 
            this.gvEctoColDefault.DataPropertyName = "DefaultValue";
            this.gvEctoColDefault.HeaderText = "Default";
            this.gvEctoColDefault.Name = "gvEctoColDefault";
            this.gvEctoColDefault.ReadOnly = true;
            this.gvEctoColDefault.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.gvEctoColDefault.Width = 95;
            // 
            // gvEctoColMax
            // 
            this.gvEctoColMax.DataPropertyName = "MaxValue";
            this.gvEctoColMax.HeaderText = "Max";
            this.gvEctoColMax.Name = "gvEctoColMax";
            this.gvEctoColMax.ReadOnly = true;
            this.gvEctoColMax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.gvEctoColMax.Width = 95;
            // 
            // gvEctoColDescription
            // 
            this.gvEctoColDescription.DataPropertyName = "Description";
            this.gvEctoColDescription.Name = "gvEctoColDescription";
            this.gvEctoColDescription.Visible = false;
            // 
            // pnlChange
            // 
            this.pnlChange.Controls.Add(this.rtxtDescription);
            this.pnlChange.Controls.Add(this.lblSelectedValue);
            this.pnlChange.Controls.Add(this.lblSelectedValueUnit);
            this.pnlChange.Controls.Add(this.lblMinValue);
            this.pnlChange.Controls.Add(this.lblMaxValue);
            this.pnlChange.Controls.Add(this.tbEcto);
            this.pnlChange.Controls.Add(this.txtECTOInput);
            this.pnlChange.Controls.Add(this.btnApply);
            this.pnlChange.Controls.Add(this.btnCancel);
            this.pnlChange.Controls.Add(this.lblConversion5);
            this.pnlChange.Controls.Add(this.lblConversion6);
            this.pnlChange.Controls.Add(this.lblConversion7);
            this.pnlChange.Controls.Add(this.lblConversion8);
            this.pnlChange.Controls.Add(this.lblConversion9);
            this.pnlChange.Controls.Add(this.lblConversion10);
            this.pnlChange.Controls.Add(this.lblConversion11);
            this.pnlChange.Location = new System.Drawing.Point(890, 40);
            this.pnlChange.Name = "pnlChange";
            this.pnlChange.Size = new System.Drawing.Size(380, 480);
            this.pnlChange.TabIndex = 1;
            // 
            // rtxtDescription
            // 
            this.rtxtDescription.BackColor = System.Drawing.Color.DimGray;
            this.rtxtDescription.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtxtDescription.ForeColor = System.Drawing.Color.White;
            this.rtxtDescription.Location = new System.Drawing.Point(5, 5);
            this.rtxtDescription.Name = "rtxtDescription";
            this.rtxtDescription.ReadOnly = true;
            this.rtxtDescription.Size = new System.Drawing.Size(370, 150);
            this.rtxtDescription.TabIndex = 0;
            this.rtxtDescription.Text = "";
            // 
            // lblSelectedValue
            // 
            this.lblSelectedValue.AutoSize = true;
            this.lblSelectedValue.Location = new System.Drawing.Point(5, 165);
            this.lblSelectedValue.Name = "lblSelectedValue";
            // 
            // lblSelectedValueUnit
            // 
            this.lblSelectedValueUnit.AutoSize = true;
            this.lblSelectedValueUnit.Location = new System.Drawing.Point(120, 165);
            this.lblSelectedValueUnit.Name = "lblSelectedValueUnit";
            // 
            // lblMinValue
            // 
            this.lblMinValue.AutoSize = true;
            this.lblMinValue.Location = new System.Drawing.Point(5, 235);
            this.lblMinValue.Name = "lblMinValue";
            // 
            // lblMaxValue
            // 
            this.lblMaxValue.Location = new System.Drawing.Point(255, 235);
            this.lblMaxValue.Name = "lblMaxValue";
            this.lblMaxValue.Size = new System.Drawing.Size(120, 20);
            this.lblMaxValue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbEcto
            // 
            this.tbEcto.Location = new System.Drawing.Point(5, 190);
            this.tbEcto.Name = "tbEcto";
            this.tbEcto.Size = new System.Drawing.Size(370, 45);
            this.tbEcto.TabIndex = 1;
            this.tbEcto.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // txtECTOInput
            // 
            this.txtECTOInput.Location = new System.Drawing.Point(5, 260);
            this.txtECTOInput.Name = "txtECTOInput";
            this.txtECTOInput.Size = new System.Drawing.Size(100, 23);
            this.txtECTOInput.TabIndex = 2;
            // 
            // btnApply
            // 
            this.btnApply.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnApply.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnApply.FlatAppearance.BorderSize = 0;
            this.btnApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnApply.Location = new System.Drawing.Point(195, 258);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(85, 25);
            this.btnApply.TabIndex = 3;
            this.btnApply.Text = "Apply";
            this.btnApply.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Location = new System.Drawing.Point(290, 258);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Visible = false;
            // 
            // lblConversion5
            // 
            this.lblConversion5.AutoSize = true;
            this.lblConversion5.Location = new System.Drawing.Point(5, 300);
            this.lblConversion5.Name = "lblConversion5";
            // 
            // lblConversion6
            // 
            this.lblConversion6.AutoSize = true;
            this.lblConversion6.Location = new System.Drawing.Point(5, 325);
            this.lblConversion6.Name = "lblConversion6";
            // 
            // lblConversion7
            // 
            this.lblConversion7.AutoSize = true;
            this.lblConversion7.Location = new System.Drawing.Point(5, 350);
            this.lblConversion7.Name = "lblConversion7";
            // 
            // lblConversion8
            // 
            this.lblConversion8.AutoSize = true;
            this.lblConversion8.Location = new System.Drawing.Point(5, 375);
            this.lblConversion8.Name = "lblConversion8";
            // 
            // lblConversion9
            // 
            this.lblConversion9.AutoSize = true;
            this.lblConversion9.Location = new System.Drawing.Point(5, 400);
            this.lblConversion9.Name = "lblConversion9";
            // 
            // lblConversion10
            // 
            this.lblConversion10.AutoSize = true;
            this.lblConversion10.Location = new System.Drawing.Point(5, 425);
            this.lblConversion10.Name = "lblConversion10";
            // 
            // lblConversion11
            // 
            this.lblConversion11.AutoSize = true;
            this.lblConversion11.Location = new System.Drawing.Point(5, 450);
            this.lblConversion11.Name = "lblConversion11";
            // 
            // pnlEM1Error
            // 
            this.pnlEM1Error.Controls.Add(this.lblEM1Error);
            this.pnlEM1Error.Location = new System.Drawing.Point(890, 5);
            this.pnlEM1Error.Name = "pnlEM1Error";
            this.pnlEM1Error.Size = new System.Drawing.Size(340, 30);
            this.pnlEM1Error.Visible = false;
            // 
            // lblEM1Error
            // 
            this.lblEM1Error.AutoSize = true;
            this.lblEM1Error.ForeColor = System.Drawing.Color.Yellow;
            this.lblEM1Error.Location = new System.Drawing.Point(5, 7);
            this.lblEM1Error.Name = "lblEM1Error";
            // 
            // btnVAV
            // 
            this.btnVAV.Location = new System.Drawing.Point(443, 5);
            this.btnVAV.Name = "btnVAV";
            this.btnVAV.Tag = "0";
            this.btnVAV.Text = "VAV";
            this.btnVAV.Click += new System.EventHandler(this.btnBlock_Click);
            // 
            // btnHeating
            // 
            this.btnHeating.Location = new System.Drawing.Point(5, 5);
            this.btnHeating.Name = "btnHeating";
            this.btnHeating.Tag = "2";
            this.btnHeating.Text = "Heating";
            this.btnHeating.Click += new System.EventHandler(this.btnBlock_Click);
            // 
            // btnCooling
            // 
            this.btnCooling.Location = new System.Drawing.Point(78, 5);
            this.btnCooling.Name = "btnCooling";
            this.btnCooling.Tag = "4";
            this.btnCooling.Text = "Cooling";
            this.btnCooling.Click += new System.EventHandler(this.btnBlock_Click);
            // 
            // btnMisc
            // 
            this.btnMisc.Location = new System.Drawing.Point(151, 5);
            this.btnMisc.Name = "btnMisc";
            this.btnMisc.Tag = "5";
            this.btnMisc.Text = "Misc";
            this.btnMisc.Click += new System.EventHandler(this.btnBlock_Click);
            // 
            // btnSys1
            // 
            this.btnSys1.Location = new System.Drawing.Point(224, 5);
            this.btnSys1.Name = "btnSys1";
            this.btnSys1.Tag = "6";
            this.btnSys1.Text = "System 1";
            this.btnSys1.Click += new System.EventHandler(this.btnBlock_Click);
            // 
            // btnSys2
            // 
            this.btnSys2.Location = new System.Drawing.Point(297, 5);
            this.btnSys2.Name = "btnSys2";
            this.btnSys2.Tag = "7";
            this.btnSys2.Text = "System 2";
            this.btnSys2.Click += new System.EventHandler(this.btnBlock_Click);
            // 
            // btnSys3
            // 
            this.btnSys3.Location = new System.Drawing.Point(370, 5);
            this.btnSys3.Name = "btnSys3";
            this.btnSys3.Tag = "8";
            this.btnSys3.Text = "System 3";
            this.btnSys3.Click += new System.EventHandler(this.btnBlock_Click);
            // 
            // btnGP
            // 
            this.btnGP.Location = new System.Drawing.Point(516, 5);
            this.btnGP.Name = "btnGP";
            this.btnGP.Tag = "9";
            this.btnGP.Text = "GP";
            this.btnGP.Click += new System.EventHandler(this.btnBlock_Click);
            // 
            // btnBlock10
            // 
            this.btnBlock10.Location = new System.Drawing.Point(589, 5);
            this.btnBlock10.Name = "btnBlock10";
            this.btnBlock10.Text = "Block 10";
            this.btnBlock10.Click += new System.EventHandler(this.btnBlock10_Click);
            // 
            // btnDAC
            // 
            this.btnDAC.Location = new System.Drawing.Point(662, 5);
            this.btnDAC.Name = "btnDAC";
            this.btnDAC.Text = "DAC";
            this.btnDAC.Click += new System.EventHandler(this.btnDAC_Click);
            // 
            // btnDCV
            // 
            this.btnDCV.Location = new System.Drawing.Point(735, 5);
            this.btnDCV.Name = "btnDCV";
            this.btnDCV.Text = "DCV";
            this.btnDCV.Click += new System.EventHandler(this.btnDCV_Click);
            // 
            // btnFAT
            // 
            this.btnFAT.Location = new System.Drawing.Point(808, 5);
            this.btnFAT.Name = "btnFAT";
            this.btnFAT.Text = "FAT";
            this.btnFAT.Click += new System.EventHandler(this.btnFAT_Click);
            // 
            // btnDefault
            // 
            this.btnDefault.Location = new System.Drawing.Point(5, 530);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Text = "Default";
            this.btnDefault.Visible = false;
            // 
            // btnUploadAll
            // 
            this.btnUploadAll.Location = new System.Drawing.Point(5, 530);
            this.btnUploadAll.Name = "btnUploadAll";
            this.btnUploadAll.Text = "Upload";
            this.btnUploadAll.Click += new System.EventHandler(this.btnUploadAll_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.Transparent;
            this.btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Location = new System.Drawing.Point(1240, 5);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(30, 30);
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Visible = false;
            this.btnRefresh.MouseEnter += new System.EventHandler(this.btnRefresh_MouseEnter);
            this.btnRefresh.MouseLeave += new System.EventHandler(this.btnRefresh_MouseLeave);
            foreach (System.Windows.Forms.Button btn in new System.Windows.Forms.Button[] { this.btnVAV, this.btnHeating, this.btnCooling, this.btnMisc, this.btnSys1, this.btnSys2, this.btnSys3, this.btnGP, this.btnBlock10, this.btnDAC, this.btnDCV, this.btnFAT, this.btnDefault, this.btnUploadAll })
            {
                btn.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
                btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                btn.FlatAppearance.BorderSize = 0;
                btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                btn.Size = new System.Drawing.Size(70, 28);
            }
            // 
            // frmEctoParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1277, 566);
            this.Controls.Add(this.pnlEctoParameters);
            this.Controls.Add(this.pnlChange);
            this.Controls.Add(this.pnlEM1Error);
            this.Controls.Add(this.btnVAV);
            this.Controls.Add(this.btnHeating);
            this.Controls.Add(this.btnCooling);
            this.Controls.Add(this.btnMisc);
            this.Controls.Add(this.btnSys1);
            this.Controls.Add(this.btnSys2);
            this.Controls.Add(this.btnSys3);
            this.Controls.Add(this.btnGP);
            this.Controls.Add(this.btnBlock10);
            this.Controls.Add(this.btnDAC);
            this.Controls.Add(this.btnDCV);
            this.Controls.Add(this.btnFAT);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.btnUploadAll);
            this.Controls.Add(this.btnRefresh);
            this.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmEctoParameters";
            this.Text = " ";
            this.VisibleChanged += new System.EventHandler(this.frmEctoParameters_VisibleChanged);
            this.pnlEctoParameters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvEcto)).EndInit();
            this.pnlChange.ResumeLayout(false);
            this.pnlChange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbEcto)).EndInit();
            this.pnlEM1Error.ResumeLayout(false);
            this.pnlEM1Error.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlEctoParameters;
        private System.Windows.Forms.DataGridView gvEcto;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvEctoColCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvEctoColNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvEctoColParameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvEctoColValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvEctoColUnits;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvEctoColMin;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvEctoColDefault;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvEctoColMax;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvEctoColDescription;
        private System.Windows.Forms.Panel pnlChange;
        private System.Windows.Forms.RichTextBox rtxtDescription;
        private System.Windows.Forms.Label lblSelectedValue;
        private System.Windows.Forms.Label lblSelectedValueUnit;
        private System.Windows.Forms.Label lblMinValue;
        private System.Windows.Forms.Label lblMaxValue;
        private System.Windows.Forms.TrackBar tbEcto;
        private System.Windows.Forms.TextBox txtECTOInput;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblConversion5;
        private System.Windows.Forms.Label lblConversion6;
        private System.Windows.Forms.Label lblConversion7;
        private System.Windows.Forms.Label lblConversion8;
        private System.Windows.Forms.Label lblConversion9;
        private System.Windows.Forms.Label lblConversion10;
        private System.Windows.Forms.Label lblConversion11;
        private System.Windows.Forms.Panel pnlEM1Error;
        private System.Windows.Forms.Label lblEM1Error;
        private System.Windows.Forms.Button btnVAV;
        private System.Windows.Forms.Button btnHeating;
        private System.Windows.Forms.Button btnCooling;
        private System.Windows.Forms.Button btnMisc;
        private System.Windows.Forms.Button btnSys1;
        private System.Windows.Forms.Button btnSys2;
        private System.Windows.Forms.Button btnSys3;
        private System.Windows.Forms.Button btnGP;
        private System.Windows.Forms.Button btnBlock10;
        private System.Windows.Forms.Button btnDAC;
        private System.Windows.Forms.Button btnDCV;
        private System.Windows.Forms.Button btnFAT;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.Button btnUploadAll;
        private System.Windows.Forms.Button btnRefresh;
    }
}
