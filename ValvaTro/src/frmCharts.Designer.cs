namespace ValvaTro
{
    partial class frmCharts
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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCharts));
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.pnlChart = new System.Windows.Forms.Panel();
            this.pnlTab = new System.Windows.Forms.Panel();
            this.btnRAT = new System.Windows.Forms.Button();
            this.btnOAT = new System.Windows.Forms.Button();
            this.btnDAT = new System.Windows.Forms.Button();
            this.btnZON = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.pnlChart.SuspendLayout();
            this.pnlTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // chart1
            // 
            this.chart1.BackColor = System.Drawing.Color.Gray;
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(0, 39);
            this.chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new System.Drawing.Size(482, 313);
            this.chart1.TabIndex = 137;
            this.chart1.Text = "chart1";
            title1.ForeColor = System.Drawing.Color.White;
            title1.Name = "Title1";
            this.chart1.Titles.Add(title1);
            // 
            // pnlChart
            // 
            this.pnlChart.BackColor = System.Drawing.Color.DimGray;
            this.pnlChart.Controls.Add(this.pnlTab);
            this.pnlChart.Controls.Add(this.chart1);
            this.pnlChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlChart.Location = new System.Drawing.Point(0, 0);
            this.pnlChart.Name = "pnlChart";
            this.pnlChart.Size = new System.Drawing.Size(482, 355);
            this.pnlChart.TabIndex = 145;
            // 
            // pnlTab
            // 
            this.pnlTab.BackColor = System.Drawing.Color.Gray;
            this.pnlTab.Controls.Add(this.btnRAT);
            this.pnlTab.Controls.Add(this.btnOAT);
            this.pnlTab.Controls.Add(this.btnDAT);
            this.pnlTab.Controls.Add(this.btnZON);
            this.pnlTab.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTab.Location = new System.Drawing.Point(0, 0);
            this.pnlTab.Name = "pnlTab";
            this.pnlTab.Size = new System.Drawing.Size(482, 39);
            this.pnlTab.TabIndex = 142;
            // 
            // btnRAT
            // 
            this.btnRAT.BackColor = System.Drawing.Color.Transparent;
            this.btnRAT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRAT.BackgroundImage")));
            this.btnRAT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRAT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRAT.FlatAppearance.BorderSize = 0;
            this.btnRAT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRAT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRAT.ForeColor = System.Drawing.Color.White;
            this.btnRAT.Location = new System.Drawing.Point(244, 7);
            this.btnRAT.Name = "btnRAT";
            this.btnRAT.Size = new System.Drawing.Size(85, 25);
            this.btnRAT.TabIndex = 141;
            this.btnRAT.Text = "RAT";
            this.btnRAT.UseVisualStyleBackColor = true;
            this.btnRAT.Click += new System.EventHandler(this.btnRAT_Click);
            // 
            // btnOAT
            // 
            this.btnOAT.BackColor = System.Drawing.Color.Transparent;
            this.btnOAT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOAT.BackgroundImage")));
            this.btnOAT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOAT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOAT.FlatAppearance.BorderSize = 0;
            this.btnOAT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOAT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOAT.ForeColor = System.Drawing.Color.White;
            this.btnOAT.Location = new System.Drawing.Point(62, 7);
            this.btnOAT.Name = "btnOAT";
            this.btnOAT.Size = new System.Drawing.Size(85, 25);
            this.btnOAT.TabIndex = 138;
            this.btnOAT.Text = "OAT";
            this.btnOAT.UseVisualStyleBackColor = true;
            this.btnOAT.Click += new System.EventHandler(this.btnOAT_Click);
            // 
            // btnDAT
            // 
            this.btnDAT.BackColor = System.Drawing.Color.Transparent;
            this.btnDAT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDAT.BackgroundImage")));
            this.btnDAT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDAT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDAT.FlatAppearance.BorderSize = 0;
            this.btnDAT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDAT.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDAT.ForeColor = System.Drawing.Color.White;
            this.btnDAT.Location = new System.Drawing.Point(153, 7);
            this.btnDAT.Name = "btnDAT";
            this.btnDAT.Size = new System.Drawing.Size(85, 25);
            this.btnDAT.TabIndex = 140;
            this.btnDAT.Text = "DAT";
            this.btnDAT.UseVisualStyleBackColor = true;
            this.btnDAT.Click += new System.EventHandler(this.btnDAT_Click);
            // 
            // btnZON
            // 
            this.btnZON.BackColor = System.Drawing.Color.Transparent;
            this.btnZON.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnZON.BackgroundImage")));
            this.btnZON.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnZON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnZON.FlatAppearance.BorderSize = 0;
            this.btnZON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnZON.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZON.ForeColor = System.Drawing.Color.White;
            this.btnZON.Location = new System.Drawing.Point(335, 7);
            this.btnZON.Name = "btnZON";
            this.btnZON.Size = new System.Drawing.Size(85, 25);
            this.btnZON.TabIndex = 139;
            this.btnZON.Text = "ZON";
            this.btnZON.UseVisualStyleBackColor = true;
            this.btnZON.Click += new System.EventHandler(this.btnZON_Click);
            // 
            // frmCharts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 355);
            this.Controls.Add(this.pnlChart);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCharts";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Trending Chart";
            this.Load += new System.EventHandler(this.frmCharts_Load);
            this.VisibleChanged += new System.EventHandler(this.frmCharts_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.pnlChart.ResumeLayout(false);
            this.pnlTab.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.Panel pnlChart;
        private System.Windows.Forms.Button btnRAT;
        private System.Windows.Forms.Button btnZON;
        private System.Windows.Forms.Button btnDAT;
        private System.Windows.Forms.Button btnOAT;
        private System.Windows.Forms.Panel pnlTab;
    }
}
