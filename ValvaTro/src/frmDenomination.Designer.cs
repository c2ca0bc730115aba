namespace ValvaTro
{
    partial class frmDenomination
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
            this.lblSensorHeader = new System.Windows.Forms.Label();
            this.lblColorHeader = new System.Windows.Forms.Label();
            this.lblRangeHeader_C = new System.Windows.Forms.Label();
            this.lblOATColor = new System.Windows.Forms.Label();
            this.lblRATColor = new System.Windows.Forms.Label();
            this.lblDATColor = new System.Windows.Forms.Label();
            this.lblZONColor = new System.Windows.Forms.Label();
            this.lblOAT = new System.Windows.Forms.Label();
            this.lblOATRange_C = new System.Windows.Forms.Label();
            this.lblRAT = new System.Windows.Forms.Label();
            this.lblDAT = new System.Windows.Forms.Label();
            this.lblDATRange_C = new System.Windows.Forms.Label();
            this.lblZon = new System.Windows.Forms.Label();
            this.lblZONRange_C = new System.Windows.Forms.Label();
            this.lblRangeHeader_F = new System.Windows.Forms.Label();
            this.lblDATRange_F = new System.Windows.Forms.Label();
            this.lblZONRange_F = new System.Windows.Forms.Label();
            this.pnlDenomination = new System.Windows.Forms.Panel();
            this.lblRATRange_F = new System.Windows.Forms.Label();
            this.lblOATRange_F = new System.Windows.Forms.Label();
            this.lblRATRange_C = new System.Windows.Forms.Label();
            this.pnlDenomination.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSensorHeader
            // 
            this.lblSensorHeader.AutoSize = true;
            this.lblSensorHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblSensorHeader.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSensorHeader.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSensorHeader.Location = new System.Drawing.Point(10, 10);
            this.lblSensorHeader.Name = "lblSensorHeader";
            this.lblSensorHeader.Size = new System.Drawing.Size(50, 18);
            this.lblSensorHeader.TabIndex = 141;
            this.lblSensorHeader.Text = "Sensor";
            // 
            // lblColorHeader
            // 
            this.lblColorHeader.AutoSize = true;
            this.lblColorHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblColorHeader.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColorHeader.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblColorHeader.Location = new System.Drawing.Point(103, 10);
            this.lblColorHeader.Name = "lblColorHeader";
            this.lblColorHeader.Size = new System.Drawing.Size(41, 18);
            this.lblColorHeader.TabIndex = 137;
            this.lblColorHeader.Text = "Color";
            // 
            // lblRangeHeader_C
            // 
            this.lblRangeHeader_C.AutoSize = true;
            this.lblRangeHeader_C.BackColor = System.Drawing.Color.Transparent;
            this.lblRangeHeader_C.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRangeHeader_C.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRangeHeader_C.Location = new System.Drawing.Point(185, 10);
            this.lblRangeHeader_C.Name = "lblRangeHeader_C";
            this.lblRangeHeader_C.Size = new System.Drawing.Size(69, 18);
            this.lblRangeHeader_C.TabIndex = 139;
            this.lblRangeHeader_C.Text = "Range(°C)";
            // 
            // lblOATColor
            // 
            this.lblOATColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblOATColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOATColor.Location = new System.Drawing.Point(118, 48);
            this.lblOATColor.Name = "lblOATColor";
            this.lblOATColor.Size = new System.Drawing.Size(10, 8);
            this.lblOATColor.TabIndex = 146;
            // 
            // lblRATColor
            // 
            this.lblRATColor.BackColor = System.Drawing.Color.Lime;
            this.lblRATColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATColor.Location = new System.Drawing.Point(118, 112);
            this.lblRATColor.Name = "lblRATColor";
            this.lblRATColor.Size = new System.Drawing.Size(10, 8);
            this.lblRATColor.TabIndex = 148;
            // 
            // lblDATColor
            // 
            this.lblDATColor.BackColor = System.Drawing.Color.Cyan;
            this.lblDATColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATColor.Location = new System.Drawing.Point(118, 80);
            this.lblDATColor.Name = "lblDATColor";
            this.lblDATColor.Size = new System.Drawing.Size(10, 8);
            this.lblDATColor.TabIndex = 143;
            // 
            // lblZONColor
            // 
            this.lblZONColor.BackColor = System.Drawing.Color.Yellow;
            this.lblZONColor.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZONColor.Location = new System.Drawing.Point(118, 144);
            this.lblZONColor.Name = "lblZONColor";
            this.lblZONColor.Size = new System.Drawing.Size(10, 8);
            this.lblZONColor.TabIndex = 144;
            // 
            // lblOAT
            // 
            this.lblOAT.AutoSize = true;
            this.lblOAT.BackColor = System.Drawing.Color.Transparent;
            this.lblOAT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOAT.Location = new System.Drawing.Point(18, 46);
            this.lblOAT.Name = "lblOAT";
            this.lblOAT.Size = new System.Drawing.Size(28, 14);
            this.lblOAT.TabIndex = 152;
            this.lblOAT.Text = "OAT";
            // 
            // lblOATRange_C
            // 
            this.lblOATRange_C.AutoSize = true;
            this.lblOATRange_C.BackColor = System.Drawing.Color.Transparent;
            this.lblOATRange_C.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOATRange_C.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOATRange_C.Location = new System.Drawing.Point(178, 46);
            this.lblOATRange_C.Name = "lblOATRange_C";
            this.lblOATRange_C.Size = new System.Drawing.Size(91, 14);
            this.lblOATRange_C.TabIndex = 167;
            this.lblOATRange_C.Text = " -34.78  to  55.31";
            // 
            // lblRAT
            // 
            this.lblRAT.AutoSize = true;
            this.lblRAT.BackColor = System.Drawing.Color.Transparent;
            this.lblRAT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRAT.Location = new System.Drawing.Point(18, 110);
            this.lblRAT.Name = "lblRAT";
            this.lblRAT.Size = new System.Drawing.Size(27, 14);
            this.lblRAT.TabIndex = 161;
            this.lblRAT.Text = "RAT";
            // 
            // lblDAT
            // 
            this.lblDAT.AutoSize = true;
            this.lblDAT.BackColor = System.Drawing.Color.Transparent;
            this.lblDAT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAT.Location = new System.Drawing.Point(18, 78);
            this.lblDAT.Name = "lblDAT";
            this.lblDAT.Size = new System.Drawing.Size(28, 14);
            this.lblDAT.TabIndex = 156;
            this.lblDAT.Text = "DAT";
            // 
            // lblDATRange_C
            // 
            this.lblDATRange_C.AutoSize = true;
            this.lblDATRange_C.BackColor = System.Drawing.Color.Transparent;
            this.lblDATRange_C.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATRange_C.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDATRange_C.Location = new System.Drawing.Point(180, 78);
            this.lblDATRange_C.Name = "lblDATRange_C";
            this.lblDATRange_C.Size = new System.Drawing.Size(88, 14);
            this.lblDATRange_C.TabIndex = 157;
            this.lblDATRange_C.Text = "-22.63  to  73.58";
            // 
            // lblZon
            // 
            this.lblZon.AutoSize = true;
            this.lblZon.BackColor = System.Drawing.Color.Transparent;
            this.lblZon.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZon.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZon.Location = new System.Drawing.Point(18, 142);
            this.lblZon.Name = "lblZon";
            this.lblZon.Size = new System.Drawing.Size(29, 14);
            this.lblZon.TabIndex = 158;
            this.lblZon.Text = "ZON";
            // 
            // lblZONRange_C
            // 
            this.lblZONRange_C.AutoSize = true;
            this.lblZONRange_C.BackColor = System.Drawing.Color.Transparent;
            this.lblZONRange_C.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZONRange_C.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZONRange_C.Location = new System.Drawing.Point(183, 142);
            this.lblZONRange_C.Name = "lblZONRange_C";
            this.lblZONRange_C.Size = new System.Drawing.Size(81, 14);
            this.lblZONRange_C.TabIndex = 151;
            this.lblZONRange_C.Text = "   2.5  to  37.63";
            // 
            // lblRangeHeader_F
            // 
            this.lblRangeHeader_F.AutoSize = true;
            this.lblRangeHeader_F.BackColor = System.Drawing.Color.Transparent;
            this.lblRangeHeader_F.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRangeHeader_F.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRangeHeader_F.Location = new System.Drawing.Point(300, 10);
            this.lblRangeHeader_F.Name = "lblRangeHeader_F";
            this.lblRangeHeader_F.Size = new System.Drawing.Size(68, 18);
            this.lblRangeHeader_F.TabIndex = 170;
            this.lblRangeHeader_F.Text = "Range(°F)";
            // 
            // lblDATRange_F
            // 
            this.lblDATRange_F.AutoSize = true;
            this.lblDATRange_F.BackColor = System.Drawing.Color.Transparent;
            this.lblDATRange_F.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDATRange_F.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDATRange_F.Location = new System.Drawing.Point(294, 78);
            this.lblDATRange_F.Name = "lblDATRange_F";
            this.lblDATRange_F.Size = new System.Drawing.Size(88, 14);
            this.lblDATRange_F.TabIndex = 183;
            this.lblDATRange_F.Text = "-8.74  to  164.45";
            // 
            // lblZONRange_F
            // 
            this.lblZONRange_F.AutoSize = true;
            this.lblZONRange_F.BackColor = System.Drawing.Color.Transparent;
            this.lblZONRange_F.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZONRange_F.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZONRange_F.Location = new System.Drawing.Point(295, 142);
            this.lblZONRange_F.Name = "lblZONRange_F";
            this.lblZONRange_F.Size = new System.Drawing.Size(84, 14);
            this.lblZONRange_F.TabIndex = 175;
            this.lblZONRange_F.Text = "36.50  to  99.75";
            // 
            // pnlDenomination
            // 
            this.pnlDenomination.BackColor = System.Drawing.Color.DimGray;
            this.pnlDenomination.Controls.Add(this.lblZONRange_F);
            this.pnlDenomination.Controls.Add(this.lblRATRange_F);
            this.pnlDenomination.Controls.Add(this.lblDATRange_F);
            this.pnlDenomination.Controls.Add(this.lblOATRange_F);
            this.pnlDenomination.Controls.Add(this.lblRangeHeader_F);
            this.pnlDenomination.Controls.Add(this.lblZONRange_C);
            this.pnlDenomination.Controls.Add(this.lblRATRange_C);
            this.pnlDenomination.Controls.Add(this.lblZon);
            this.pnlDenomination.Controls.Add(this.lblDATRange_C);
            this.pnlDenomination.Controls.Add(this.lblDAT);
            this.pnlDenomination.Controls.Add(this.lblRAT);
            this.pnlDenomination.Controls.Add(this.lblOATRange_C);
            this.pnlDenomination.Controls.Add(this.lblOAT);
            this.pnlDenomination.Controls.Add(this.lblZONColor);
            this.pnlDenomination.Controls.Add(this.lblDATColor);
            this.pnlDenomination.Controls.Add(this.lblRATColor);
            this.pnlDenomination.Controls.Add(this.lblOATColor);
            this.pnlDenomination.Controls.Add(this.lblRangeHeader_C);
            this.pnlDenomination.Controls.Add(this.lblColorHeader);
            this.pnlDenomination.Controls.Add(this.lblSensorHeader);
            this.pnlDenomination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDenomination.Location = new System.Drawing.Point(0, 0);
            this.pnlDenomination.Name = "pnlDenomination";
            this.pnlDenomination.Size = new System.Drawing.Size(394, 175);
            this.pnlDenomination.TabIndex = 0;
            // 
            // lblRATRange_F
            // 
            this.lblRATRange_F.AutoSize = true;
            this.lblRATRange_F.BackColor = System.Drawing.Color.Transparent;
            this.lblRATRange_F.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATRange_F.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRATRange_F.Location = new System.Drawing.Point(294, 110);
            this.lblRATRange_F.Name = "lblRATRange_F";
            this.lblRATRange_F.Size = new System.Drawing.Size(88, 14);
            this.lblRATRange_F.TabIndex = 183;
            this.lblRATRange_F.Text = "-8.74  to  164.45";
            // 
            // lblOATRange_F
            // 
            this.lblOATRange_F.AutoSize = true;
            this.lblOATRange_F.BackColor = System.Drawing.Color.Transparent;
            this.lblOATRange_F.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOATRange_F.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOATRange_F.Location = new System.Drawing.Point(291, 46);
            this.lblOATRange_F.Name = "lblOATRange_F";
            this.lblOATRange_F.Size = new System.Drawing.Size(94, 14);
            this.lblOATRange_F.TabIndex = 189;
            this.lblOATRange_F.Text = "-30.62  to  131.56";
            // 
            // lblRATRange_C
            // 
            this.lblRATRange_C.AutoSize = true;
            this.lblRATRange_C.BackColor = System.Drawing.Color.Transparent;
            this.lblRATRange_C.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRATRange_C.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblRATRange_C.Location = new System.Drawing.Point(180, 110);
            this.lblRATRange_C.Name = "lblRATRange_C";
            this.lblRATRange_C.Size = new System.Drawing.Size(88, 14);
            this.lblRATRange_C.TabIndex = 157;
            this.lblRATRange_C.Text = "-22.63  to  73.58";
            // 
            // frmDenomination
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(394, 175);
            this.Controls.Add(this.pnlDenomination);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDenomination";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Denomination for Sensors";
            this.VisibleChanged += new System.EventHandler(this.frmDenomination_VisibleChanged);
            this.pnlDenomination.ResumeLayout(false);
            this.pnlDenomination.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSensorHeader;
        private System.Windows.Forms.Label lblColorHeader;
        private System.Windows.Forms.Label lblRangeHeader_C;
        private System.Windows.Forms.Label lblOATColor;
        private System.Windows.Forms.Label lblRATColor;
        private System.Windows.Forms.Label lblDATColor;
        private System.Windows.Forms.Label lblZONColor;
        private System.Windows.Forms.Label lblOAT;
        private System.Windows.Forms.Label lblOATRange_C;
        private System.Windows.Forms.Label lblRAT;
        private System.Windows.Forms.Label lblDAT;
        private System.Windows.Forms.Label lblDATRange_C;
        private System.Windows.Forms.Label lblZon;
        private System.Windows.Forms.Label lblZONRange_C;
        private System.Windows.Forms.Label lblRangeHeader_F;
        private System.Windows.Forms.Label lblDATRange_F;
        private System.Windows.Forms.Label lblZONRange_F;
        private System.Windows.Forms.Panel pnlDenomination;
        private System.Windows.Forms.Label lblRATRange_F;
        private System.Windows.Forms.Label lblOATRange_F;
        private System.Windows.Forms.Label lblRATRange_C;
    }
}
