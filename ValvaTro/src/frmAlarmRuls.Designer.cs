namespace ValvaTro
{
    using System.Collections.Generic;
    using System.Data;
    using LanvoZo;

    partial class frmAlarmRuls
    {
        private System.ComponentModel.IContainer components = null;
        CommonDataBO objCommonDataBO;
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        ReceiveCommandBO objReceiveCommandBO;
        Dictionary<string, string> objDicData = new Dictionary<string, string>();
        DataTable table = new DataTable();
        DataRow[] AlarmRow;

        public frmAlarmRuls(CommonDataBO Object)
        {
            objCommonDataBO = Object;
            InitializeComponent();
        }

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
            this.gvEcto = new System.Windows.Forms.DataGridView();
            this.colNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAlarm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnFAT = new System.Windows.Forms.Button();
            this.btnAlarm = new System.Windows.Forms.Button();
            this.btnUploat = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gvEcto)).BeginInit();
            this.SuspendLayout();
            // 
            // gvEcto
            // 
            this.gvEcto.AllowUserToAddRows = false;
            this.gvEcto.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvEcto.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colNo, this.colAlarm });
            this.gvEcto.Location = new System.Drawing.Point(12, 45);
            this.gvEcto.Name = "gvEcto";
            this.gvEcto.Size = new System.Drawing.Size(760, 500);
            this.gvEcto.TabIndex = 3;
            // 
            // colNo
            // 
            this.colNo.HeaderText = "No";
            this.colNo.Name = "colNo";
            // 
            // colAlarm
            // 
            this.colAlarm.HeaderText = "Alarm";
            this.colAlarm.Name = "colAlarm";
            this.colAlarm.Width = 300;
            // 
            // btnFAT
            // 
            this.btnFAT.Location = new System.Drawing.Point(12, 12);
            this.btnFAT.Name = "btnFAT";
            this.btnFAT.Size = new System.Drawing.Size(85, 25);
            this.btnFAT.TabIndex = 0;
            this.btnFAT.Text = "FAT";
            this.btnFAT.Click += new System.EventHandler(this.btnFAT_Click);
            // 
            // btnAlarm
            // 
            this.btnAlarm.Location = new System.Drawing.Point(103, 12);
            this.btnAlarm.Name = "btnAlarm";
            this.btnAlarm.Size = new System.Drawing.Size(85, 25);
            this.btnAlarm.TabIndex = 1;
            this.btnAlarm.Text = "Alarm";
            this.btnAlarm.Click += new System.EventHandler(this.btnAlarm_Click);
            // 
            // btnUploat
            // 
            this.btnUploat.Location = new System.Drawing.Point(194, 12);
            this.btnUploat.Name = "btnUploat";
            this.btnUploat.Size = new System.Drawing.Size(85, 25);
            this.btnUploat.TabIndex = 2;
            this.btnUploat.Text = "Upload";
            this.btnUploat.Click += new System.EventHandler(this.btnUploat_Click);
            // 
            // frmAlarmRuls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 557);
            this.Controls.Add(this.gvEcto);
            this.Controls.Add(this.btnUploat);
            this.Controls.Add(this.btnAlarm);
            this.Controls.Add(this.btnFAT);
            this.Name = "frmAlarmRuls";
            this.Text = "Alarm Rules";
            ((System.ComponentModel.ISupportInitialize)(this.gvEcto)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView gvEcto;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAlarm;
        private System.Windows.Forms.Button btnFAT;
        private System.Windows.Forms.Button btnAlarm;
        private System.Windows.Forms.Button btnUploat;
    }
}
