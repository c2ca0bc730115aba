/*
 * Lays out the output, VAV, damper, pressure and optional-input panels with default texts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmStatus : Form
    {
        private void InitializeComponentPart4()
        {
            this.pnlDigitalOutputs.Size = new System.Drawing.Size(266, 412);
            this.pnlDigitalOutputs.TabIndex = 153;
            // 
            // lblD4Status
            // 
            this.lblD4Status.AutoSize = true;
            this.lblD4Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD4Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblD4Status.Location = new System.Drawing.Point(164, 170);
            this.lblD4Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblD4Status.Name = "lblD4Status";
            this.lblD4Status.Size = new System.Drawing.Size(37, 21);
            this.lblD4Status.TabIndex = 129;
            this.lblD4Status.Text = "OFF";
            // 
            // lblD3Status
            // 
            this.lblD3Status.AutoSize = true;
            this.lblD3Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD3Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblD3Status.Location = new System.Drawing.Point(164, 118);
            this.lblD3Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblD3Status.Name = "lblD3Status";
            this.lblD3Status.Size = new System.Drawing.Size(37, 21);
            this.lblD3Status.TabIndex = 128;
            this.lblD3Status.Text = "OFF";
            // 
            // lblD2Status
            // 
            this.lblD2Status.AutoSize = true;
            this.lblD2Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD2Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblD2Status.Location = new System.Drawing.Point(164, 66);
            this.lblD2Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblD2Status.Name = "lblD2Status";
            this.lblD2Status.Size = new System.Drawing.Size(37, 21);
            this.lblD2Status.TabIndex = 127;
            this.lblD2Status.Text = "OFF";
            // 
            // lblD1Status
            // 
            this.lblD1Status.AutoSize = true;
            this.lblD1Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD1Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblD1Status.Location = new System.Drawing.Point(164, 15);
            this.lblD1Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblD1Status.Name = "lblD1Status";
            this.lblD1Status.Size = new System.Drawing.Size(37, 21);
            this.lblD1Status.TabIndex = 126;
            this.lblD1Status.Text = "OFF";
            // 
            // pbxD4
            // 
            this.pbxD4.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxD4.Location = new System.Drawing.Point(135, 170);
            this.pbxD4.Margin = new System.Windows.Forms.Padding(4);
            this.pbxD4.Name = "pbxD4";
            this.pbxD4.Size = new System.Drawing.Size(21, 20);
            this.pbxD4.TabIndex = 125;
            this.pbxD4.TabStop = false;
            this.pbxD4.Visible = false;
            // 
            // pbxD3
            // 
            this.pbxD3.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxD3.Location = new System.Drawing.Point(135, 118);
            this.pbxD3.Margin = new System.Windows.Forms.Padding(4);
            this.pbxD3.Name = "pbxD3";
            this.pbxD3.Size = new System.Drawing.Size(21, 20);
            this.pbxD3.TabIndex = 124;
            this.pbxD3.TabStop = false;
            this.pbxD3.Visible = false;
            // 
            // pbxD2
            // 
            this.pbxD2.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxD2.Location = new System.Drawing.Point(135, 66);
            this.pbxD2.Margin = new System.Windows.Forms.Padding(4);
            this.pbxD2.Name = "pbxD2";
            this.pbxD2.Size = new System.Drawing.Size(21, 20);
            this.pbxD2.TabIndex = 123;
            this.pbxD2.TabStop = false;
            this.pbxD2.Visible = false;
            // 
            // pbxD1
            // 
            this.pbxD1.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxD1.Location = new System.Drawing.Point(135, 15);
            this.pbxD1.Margin = new System.Windows.Forms.Padding(4);
            this.pbxD1.Name = "pbxD1";
            this.pbxD1.Size = new System.Drawing.Size(21, 20);
            this.pbxD1.TabIndex = 122;
            this.pbxD1.TabStop = false;
            this.pbxD1.Visible = false;
            // 
            // lblD4
            // 
            this.lblD4.AutoSize = true;
            this.lblD4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblD4.Location = new System.Drawing.Point(65, 170);
            this.lblD4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(29, 21);
            this.lblD4.TabIndex = 121;
            this.lblD4.Text = "D4";
            // 
            // lblD3
            // 
            this.lblD3.AutoSize = true;
            this.lblD3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblD3.Location = new System.Drawing.Point(65, 118);
            this.lblD3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(29, 21);
            this.lblD3.TabIndex = 120;
            this.lblD3.Text = "D3";
            // 
            // lblD2
            // 
            this.lblD2.AutoSize = true;
            this.lblD2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblD2.Location = new System.Drawing.Point(65, 66);
            this.lblD2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(29, 21);
            this.lblD2.TabIndex = 119;
            this.lblD2.Text = "D2";
            // 
            // lblD1
            // 
            this.lblD1.AutoSize = true;
            this.lblD1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblD1.Location = new System.Drawing.Point(65, 15);
            this.lblD1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(29, 21);
            this.lblD1.TabIndex = 118;
            this.lblD1.Text = "D1";
            // 
            // pnlOutputs
            // 
            this.pnlOutputs.BackColor = System.Drawing.Color.Gray;
            this.pnlOutputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOutputs.Controls.Add(this.lblOutputs8Status);
            this.pnlOutputs.Controls.Add(this.lblOutputs7Status);
            this.pnlOutputs.Controls.Add(this.lblOutputs6Status);
            this.pnlOutputs.Controls.Add(this.lblOutputs5Status);
            this.pnlOutputs.Controls.Add(this.lblOutputs4Status);
            this.pnlOutputs.Controls.Add(this.lblOutputs3Status);
            this.pnlOutputs.Controls.Add(this.lblOutputs2Status);
            this.pnlOutputs.Controls.Add(this.lblOutputs1Status);
            this.pnlOutputs.Controls.Add(this.pbxOutputs8);
            this.pnlOutputs.Controls.Add(this.pbxOutputs7);
            this.pnlOutputs.Controls.Add(this.pbxOutputs6);
            this.pnlOutputs.Controls.Add(this.pbxOutputs5);
            this.pnlOutputs.Controls.Add(this.pbxOutputs4);
            this.pnlOutputs.Controls.Add(this.pbxOutputs3);
            this.pnlOutputs.Controls.Add(this.pbxOutputs2);
            this.pnlOutputs.Controls.Add(this.pbxOutputs1);
            this.pnlOutputs.Controls.Add(this.lblOutputs8);
            this.pnlOutputs.Controls.Add(this.lblOutputs7);
            this.pnlOutputs.Controls.Add(this.lblOutputs6);
            this.pnlOutputs.Controls.Add(this.lblOutputs5);
            this.pnlOutputs.Controls.Add(this.lblOutputs4);
            this.pnlOutputs.Controls.Add(this.lblOutputs3);
            this.pnlOutputs.Controls.Add(this.lblOutputs2);
            this.pnlOutputs.Controls.Add(this.lblOutputs1);
            this.pnlOutputs.Location = new System.Drawing.Point(8, 65);
            this.pnlOutputs.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOutputs.Name = "pnlOutputs";
            this.pnlOutputs.Size = new System.Drawing.Size(266, 412);
            this.pnlOutputs.TabIndex = 152;
            // 
            // lblOutputs8Status
            // 
            this.lblOutputs8Status.AutoSize = true;
            this.lblOutputs8Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs8Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs8Status.Location = new System.Drawing.Point(157, 377);
            this.lblOutputs8Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs8Status.Name = "lblOutputs8Status";
            this.lblOutputs8Status.Size = new System.Drawing.Size(37, 21);
            this.lblOutputs8Status.TabIndex = 129;
            this.lblOutputs8Status.Text = "OFF";
            // 
            // lblOutputs7Status
            // 
            this.lblOutputs7Status.AutoSize = true;
            this.lblOutputs7Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs7Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs7Status.Location = new System.Drawing.Point(157, 325);
            this.lblOutputs7Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs7Status.Name = "lblOutputs7Status";
            this.lblOutputs7Status.Size = new System.Drawing.Size(37, 21);
            this.lblOutputs7Status.TabIndex = 128;
            this.lblOutputs7Status.Text = "OFF";
            // 
            // lblOutputs6Status
            // 
            this.lblOutputs6Status.AutoSize = true;
            this.lblOutputs6Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs6Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs6Status.Location = new System.Drawing.Point(157, 273);
            this.lblOutputs6Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs6Status.Name = "lblOutputs6Status";
            this.lblOutputs6Status.Size = new System.Drawing.Size(37, 21);
            this.lblOutputs6Status.TabIndex = 127;
            this.lblOutputs6Status.Text = "OFF";
            // 
            // lblOutputs5Status
            // 
            this.lblOutputs5Status.AutoSize = true;
            this.lblOutputs5Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs5Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs5Status.Location = new System.Drawing.Point(157, 222);
            this.lblOutputs5Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs5Status.Name = "lblOutputs5Status";
            this.lblOutputs5Status.Size = new System.Drawing.Size(37, 21);
            this.lblOutputs5Status.TabIndex = 126;
            this.lblOutputs5Status.Text = "OFF";
            // 
            // lblOutputs4Status
            // 
            this.lblOutputs4Status.AutoSize = true;
            this.lblOutputs4Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs4Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs4Status.Location = new System.Drawing.Point(157, 170);
            this.lblOutputs4Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs4Status.Name = "lblOutputs4Status";
            this.lblOutputs4Status.Size = new System.Drawing.Size(37, 21);
            this.lblOutputs4Status.TabIndex = 125;
            this.lblOutputs4Status.Text = "OFF";
            // 
            // lblOutputs3Status
            // 
            this.lblOutputs3Status.AutoSize = true;
            this.lblOutputs3Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs3Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs3Status.Location = new System.Drawing.Point(157, 118);
            this.lblOutputs3Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs3Status.Name = "lblOutputs3Status";
            this.lblOutputs3Status.Size = new System.Drawing.Size(37, 21);
            this.lblOutputs3Status.TabIndex = 124;
            this.lblOutputs3Status.Text = "OFF";
            // 
            // lblOutputs2Status
            // 
            this.lblOutputs2Status.AutoSize = true;
            this.lblOutputs2Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs2Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs2Status.Location = new System.Drawing.Point(157, 66);
            this.lblOutputs2Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs2Status.Name = "lblOutputs2Status";
            this.lblOutputs2Status.Size = new System.Drawing.Size(37, 21);
            this.lblOutputs2Status.TabIndex = 123;
            this.lblOutputs2Status.Text = "OFF";
            // 
            // lblOutputs1Status
            // 
            this.lblOutputs1Status.AutoSize = true;
            this.lblOutputs1Status.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs1Status.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs1Status.Location = new System.Drawing.Point(157, 15);
            this.lblOutputs1Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs1Status.Name = "lblOutputs1Status";
            this.lblOutputs1Status.Size = new System.Drawing.Size(37, 21);
            this.lblOutputs1Status.TabIndex = 122;
            this.lblOutputs1Status.Text = "OFF";
            // 
            // pbxOutputs8
            // 
            this.pbxOutputs8.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxOutputs8.Location = new System.Drawing.Point(136, 377);
            this.pbxOutputs8.Margin = new System.Windows.Forms.Padding(4);
            this.pbxOutputs8.Name = "pbxOutputs8";
            this.pbxOutputs8.Size = new System.Drawing.Size(21, 20);
            this.pbxOutputs8.TabIndex = 121;
            this.pbxOutputs8.TabStop = false;
            this.pbxOutputs8.Visible = false;
            // 
            // pbxOutputs7
            // 
            this.pbxOutputs7.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxOutputs7.Location = new System.Drawing.Point(136, 325);
            this.pbxOutputs7.Margin = new System.Windows.Forms.Padding(4);
            this.pbxOutputs7.Name = "pbxOutputs7";
            this.pbxOutputs7.Size = new System.Drawing.Size(21, 20);
            this.pbxOutputs7.TabIndex = 120;
            this.pbxOutputs7.TabStop = false;
            this.pbxOutputs7.Visible = false;
            // 
            // pbxOutputs6
            // 
            this.pbxOutputs6.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxOutputs6.Location = new System.Drawing.Point(136, 273);
            this.pbxOutputs6.Margin = new System.Windows.Forms.Padding(4);
            this.pbxOutputs6.Name = "pbxOutputs6";
            this.pbxOutputs6.Size = new System.Drawing.Size(21, 20);
            this.pbxOutputs6.TabIndex = 119;
            this.pbxOutputs6.TabStop = false;
            this.pbxOutputs6.Visible = false;
            // 
            // pbxOutputs5
            // 
            this.pbxOutputs5.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxOutputs5.Location = new System.Drawing.Point(136, 222);
            this.pbxOutputs5.Margin = new System.Windows.Forms.Padding(4);
            this.pbxOutputs5.Name = "pbxOutputs5";
            this.pbxOutputs5.Size = new System.Drawing.Size(21, 20);
            this.pbxOutputs5.TabIndex = 118;
            this.pbxOutputs5.TabStop = false;
            this.pbxOutputs5.Visible = false;
            // 
            // pbxOutputs4
            // 
            this.pbxOutputs4.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxOutputs4.Location = new System.Drawing.Point(136, 170);
            this.pbxOutputs4.Margin = new System.Windows.Forms.Padding(4);
            this.pbxOutputs4.Name = "pbxOutputs4";
            this.pbxOutputs4.Size = new System.Drawing.Size(21, 20);
            this.pbxOutputs4.TabIndex = 117;
            this.pbxOutputs4.TabStop = false;
            this.pbxOutputs4.Visible = false;
            // 
            // pbxOutputs3
            // 
            this.pbxOutputs3.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxOutputs3.Location = new System.Drawing.Point(136, 118);
            this.pbxOutputs3.Margin = new System.Windows.Forms.Padding(4);
            this.pbxOutputs3.Name = "pbxOutputs3";
            this.pbxOutputs3.Size = new System.Drawing.Size(21, 20);
            this.pbxOutputs3.TabIndex = 116;
            this.pbxOutputs3.TabStop = false;
            this.pbxOutputs3.Visible = false;
            // 
            // pbxOutputs2
            // 
            this.pbxOutputs2.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxOutputs2.Location = new System.Drawing.Point(136, 66);
            this.pbxOutputs2.Margin = new System.Windows.Forms.Padding(4);
            this.pbxOutputs2.Name = "pbxOutputs2";
            this.pbxOutputs2.Size = new System.Drawing.Size(21, 20);
            this.pbxOutputs2.TabIndex = 115;
            this.pbxOutputs2.TabStop = false;
            this.pbxOutputs2.Visible = false;
            // 
            // pbxOutputs1
            // 
            this.pbxOutputs1.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxOutputs1.Location = new System.Drawing.Point(136, 15);
            this.pbxOutputs1.Margin = new System.Windows.Forms.Padding(4);
            this.pbxOutputs1.Name = "pbxOutputs1";
            this.pbxOutputs1.Size = new System.Drawing.Size(21, 20);
            this.pbxOutputs1.TabIndex = 114;
            this.pbxOutputs1.TabStop = false;
            this.pbxOutputs1.Visible = false;
            // 
            // lblOutputs8
            // 
            this.lblOutputs8.AutoSize = true;
            this.lblOutputs8.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs8.Location = new System.Drawing.Point(71, 377);
            this.lblOutputs8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs8.Name = "lblOutputs8";
            this.lblOutputs8.Size = new System.Drawing.Size(19, 21);
            this.lblOutputs8.TabIndex = 113;
            this.lblOutputs8.Text = "8";
            // 
            // lblOutputs7
            // 
            this.lblOutputs7.AutoSize = true;
            this.lblOutputs7.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs7.Location = new System.Drawing.Point(71, 325);
            this.lblOutputs7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs7.Name = "lblOutputs7";
            this.lblOutputs7.Size = new System.Drawing.Size(19, 21);
            this.lblOutputs7.TabIndex = 112;
            this.lblOutputs7.Text = "7";
            // 
            // lblOutputs6
            // 
            this.lblOutputs6.AutoSize = true;
            this.lblOutputs6.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs6.Location = new System.Drawing.Point(71, 273);
            this.lblOutputs6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs6.Name = "lblOutputs6";
            this.lblOutputs6.Size = new System.Drawing.Size(19, 21);
            this.lblOutputs6.TabIndex = 111;
            this.lblOutputs6.Text = "6";
            // 
            // lblOutputs5
            // 
            this.lblOutputs5.AutoSize = true;
            this.lblOutputs5.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs5.Location = new System.Drawing.Point(71, 222);
            this.lblOutputs5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs5.Name = "lblOutputs5";
            this.lblOutputs5.Size = new System.Drawing.Size(19, 21);
            this.lblOutputs5.TabIndex = 110;
            this.lblOutputs5.Text = "5";
            // 
            // lblOutputs4
            // 
            this.lblOutputs4.AutoSize = true;
            this.lblOutputs4.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs4.Location = new System.Drawing.Point(71, 170);
            this.lblOutputs4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs4.Name = "lblOutputs4";
            this.lblOutputs4.Size = new System.Drawing.Size(19, 21);
            this.lblOutputs4.TabIndex = 109;
            this.lblOutputs4.Text = "4";
            // 
            // lblOutputs3
            // 
            this.lblOutputs3.AutoSize = true;
            this.lblOutputs3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs3.Location = new System.Drawing.Point(71, 118);
            this.lblOutputs3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs3.Name = "lblOutputs3";
            this.lblOutputs3.Size = new System.Drawing.Size(19, 21);
            this.lblOutputs3.TabIndex = 108;
            this.lblOutputs3.Text = "3";
            // 
            // lblOutputs2
            // 
            this.lblOutputs2.AutoSize = true;
            this.lblOutputs2.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs2.Location = new System.Drawing.Point(71, 66);
            this.lblOutputs2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs2.Name = "lblOutputs2";
            this.lblOutputs2.Size = new System.Drawing.Size(19, 21);
            this.lblOutputs2.TabIndex = 107;
            this.lblOutputs2.Text = "2";
            // 
            // lblOutputs1
            // 
            this.lblOutputs1.AutoSize = true;
            this.lblOutputs1.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputs1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputs1.Location = new System.Drawing.Point(71, 15);
            this.lblOutputs1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputs1.Name = "lblOutputs1";
            this.lblOutputs1.Size = new System.Drawing.Size(19, 21);
            this.lblOutputs1.TabIndex = 106;
            this.lblOutputs1.Text = "1";
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.Transparent;
            this.btnRefresh.BackgroundImage = global::ValvaTro.Properties.Resources.refresh;
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Location = new System.Drawing.Point(1396, 1);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(4);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(40, 37);
            this.btnRefresh.TabIndex = 155;
            this.toolTip1.SetToolTip(this.btnRefresh, "Update");
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click_1);
            this.btnRefresh.MouseEnter += new System.EventHandler(this.btnRefresh_MouseEnter);
            this.btnRefresh.MouseLeave += new System.EventHandler(this.btnRefresh_MouseLeave);
            // 
            // lblError
            // 
            this.lblError.AutoSize = true;
            this.lblError.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblError.ForeColor = System.Drawing.Color.White;
            this.lblError.Location = new System.Drawing.Point(467, 295);
            this.lblError.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(68, 23);
            this.lblError.TabIndex = 0;
            this.lblError.Text = "lblError";
            // 
            // pbxxWarning
            // 
            this.pbxxWarning.Location = new System.Drawing.Point(764, 263);
            this.pbxxWarning.Margin = new System.Windows.Forms.Padding(4);
            this.pbxxWarning.Name = "pbxxWarning";
            this.pbxxWarning.Size = new System.Drawing.Size(172, 150);
            this.pbxxWarning.TabIndex = 2;
            this.pbxxWarning.TabStop = false;
            // 
            // pnlError
            // 
            this.pnlError.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlError.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlError.Controls.Add(this.lblError);
            this.pnlError.Controls.Add(this.pbxxWarning);
            this.pnlError.Controls.Add(this.lblVAV);
            this.pnlError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlError.Location = new System.Drawing.Point(0, 0);
            this.pnlError.Margin = new System.Windows.Forms.Padding(4);
            this.pnlError.Name = "pnlError";
            this.pnlError.Size = new System.Drawing.Size(1699, 603);
            this.pnlError.TabIndex = 140;
            this.pnlError.Visible = false;
            // 
            // lblVAV
            // 
            this.lblVAV.BackColor = System.Drawing.Color.Black;
            this.lblVAV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVAV.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblVAV.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAV.Location = new System.Drawing.Point(7, 368);
            this.lblVAV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAV.Name = "lblVAV";
            this.lblVAV.Size = new System.Drawing.Size(290, 22);
            this.lblVAV.TabIndex = 157;
            this.lblVAV.Text = "VAV / CAV-B";
            this.lblVAV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlExhaustPressureSwitch
            // 
            this.pnlExhaustPressureSwitch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlExhaustPressureSwitch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlExhaustPressureSwitch.Controls.Add(this.lblPS2Value);
            this.pnlExhaustPressureSwitch.Controls.Add(this.lblPS1Value);
            this.pnlExhaustPressureSwitch.Controls.Add(this.lblPS2);
            this.pnlExhaustPressureSwitch.Controls.Add(this.lblPS1);
            this.pnlExhaustPressureSwitch.Location = new System.Drawing.Point(1132, 459);
            this.pnlExhaustPressureSwitch.Margin = new System.Windows.Forms.Padding(4);
            this.pnlExhaustPressureSwitch.Name = "pnlExhaustPressureSwitch";
            this.pnlExhaustPressureSwitch.Size = new System.Drawing.Size(293, 82);
            this.pnlExhaustPressureSwitch.TabIndex = 171;
            this.pnlExhaustPressureSwitch.Visible = false;
            // 
            // lblPS2Value
            // 
            this.lblPS2Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPS2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPS2Value.Location = new System.Drawing.Point(156, 48);
            this.lblPS2Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPS2Value.Name = "lblPS2Value";
            this.lblPS2Value.Size = new System.Drawing.Size(67, 21);
            this.lblPS2Value.TabIndex = 33;
            this.lblPS2Value.Text = "N/A";
            this.lblPS2Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPS1Value
            // 
            this.lblPS1Value.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPS1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPS1Value.Location = new System.Drawing.Point(156, 11);
            this.lblPS1Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPS1Value.Name = "lblPS1Value";
            this.lblPS1Value.Size = new System.Drawing.Size(67, 21);
            this.lblPS1Value.TabIndex = 32;
            this.lblPS1Value.Text = "N/A";
            this.lblPS1Value.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPS2
            // 
            this.lblPS2.AutoSize = true;
            this.lblPS2.BackColor = System.Drawing.Color.Transparent;
            this.lblPS2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblPS2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPS2.Location = new System.Drawing.Point(68, 48);
            this.lblPS2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPS2.Name = "lblPS2";
            this.lblPS2.Size = new System.Drawing.Size(36, 21);
            this.lblPS2.TabIndex = 31;
            this.lblPS2.Text = "PS2";
            // 
            // lblPS1
            // 
            this.lblPS1.AutoSize = true;
            this.lblPS1.BackColor = System.Drawing.Color.Transparent;
            this.lblPS1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblPS1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblPS1.Location = new System.Drawing.Point(68, 11);
            this.lblPS1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPS1.Name = "lblPS1";
            this.lblPS1.Size = new System.Drawing.Size(36, 21);
            this.lblPS1.TabIndex = 30;
            this.lblPS1.Text = "PS1";
            // 
            // lblExhaustPressureSwitch
            // 
            this.lblExhaustPressureSwitch.BackColor = System.Drawing.Color.Black;
            this.lblExhaustPressureSwitch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblExhaustPressureSwitch.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblExhaustPressureSwitch.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblExhaustPressureSwitch.Location = new System.Drawing.Point(1132, 438);
            this.lblExhaustPressureSwitch.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExhaustPressureSwitch.Name = "lblExhaustPressureSwitch";
            this.lblExhaustPressureSwitch.Size = new System.Drawing.Size(293, 22);
            this.lblExhaustPressureSwitch.TabIndex = 170;
            this.lblExhaustPressureSwitch.Text = "Exhaust Pressure Switch";
            this.lblExhaustPressureSwitch.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlZoneBypassDamper
            // 
            this.pnlZoneBypassDamper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlZoneBypassDamper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlZoneBypassDamper.Controls.Add(this.lblZonBypassDamper);
            this.pnlZoneBypassDamper.Controls.Add(this.lblZoneBypassDampervalue);
            this.pnlZoneBypassDamper.Location = new System.Drawing.Point(847, 459);
            this.pnlZoneBypassDamper.Margin = new System.Windows.Forms.Padding(4);
            this.pnlZoneBypassDamper.Name = "pnlZoneBypassDamper";
            this.pnlZoneBypassDamper.Size = new System.Drawing.Size(281, 82);
            this.pnlZoneBypassDamper.TabIndex = 5;
            // 
            // lblZonBypassDamper
            // 
            this.lblZonBypassDamper.AutoSize = true;
            this.lblZonBypassDamper.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZonBypassDamper.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZonBypassDamper.Location = new System.Drawing.Point(32, 30);
            this.lblZonBypassDamper.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZonBypassDamper.Name = "lblZonBypassDamper";
            this.lblZonBypassDamper.Size = new System.Drawing.Size(125, 21);
            this.lblZonBypassDamper.TabIndex = 7;
            this.lblZonBypassDamper.Text = "Damper Position";
            // 
            // lblZoneBypassDampervalue
            // 
            this.lblZoneBypassDampervalue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZoneBypassDampervalue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZoneBypassDampervalue.Location = new System.Drawing.Point(181, 30);
            this.lblZoneBypassDampervalue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZoneBypassDampervalue.Name = "lblZoneBypassDampervalue";
            this.lblZoneBypassDampervalue.Size = new System.Drawing.Size(67, 21);
            this.lblZoneBypassDampervalue.TabIndex = 6;
            this.lblZoneBypassDampervalue.Text = "N/A";
            this.lblZoneBypassDampervalue.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblZoneBypassDamper
            // 
            this.lblZoneBypassDamper.BackColor = System.Drawing.Color.Black;
            this.lblZoneBypassDamper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblZoneBypassDamper.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZoneBypassDamper.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblZoneBypassDamper.Location = new System.Drawing.Point(847, 438);
            this.lblZoneBypassDamper.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZoneBypassDamper.Name = "lblZoneBypassDamper";
            this.lblZoneBypassDamper.Size = new System.Drawing.Size(281, 23);
            this.lblZoneBypassDamper.TabIndex = 4;
            this.lblZoneBypassDamper.Text = "Zone Bypass Damper";
            this.lblZoneBypassDamper.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnultra
            // 
            this.btnultra.BackColor = System.Drawing.Color.FromArgb(24, 39, 61);
            this.btnultra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnultra.Enabled = false;
            this.btnultra.FlatAppearance.MouseDownBackColor = System.Drawing.Color.BlanchedAlmond;
            this.btnultra.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Black;
            this.btnultra.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnultra.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnultra.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnultra.Location = new System.Drawing.Point(1271, 1);
            this.btnultra.Margin = new System.Windows.Forms.Padding(4);
            this.btnultra.Name = "btnultra";
            this.btnultra.Size = new System.Drawing.Size(113, 37);
            this.btnultra.TabIndex = 3;
            this.btnultra.Text = "Advanced ";
            this.btnultra.UseVisualStyleBackColor = false;
            this.btnultra.Click += new System.EventHandler(this.btnultra_Click);
            // 
            // pnlVAV
            // 
            this.pnlVAV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlVAV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlVAV.Controls.Add(this.lblVAVBlowerValue);
            this.pnlVAV.Controls.Add(this.lblVAVVFDAlarmStatusValue);
            this.pnlVAV.Controls.Add(this.lblVAVVFDBypassEngageValue);
            this.pnlVAV.Controls.Add(this.lblVAVBlower);
            this.pnlVAV.Controls.Add(this.lblVAVVFDAlarmStatus);
            this.pnlVAV.Controls.Add(this.lblVAVVFDBypassEngage);
            this.pnlVAV.Controls.Add(this.panel5);
            this.pnlVAV.Location = new System.Drawing.Point(8, 394);
            this.pnlVAV.Margin = new System.Windows.Forms.Padding(4);
            this.pnlVAV.Name = "pnlVAV";
            this.pnlVAV.Size = new System.Drawing.Size(290, 147);
            this.pnlVAV.TabIndex = 156;
            // 
            // lblVAVBlowerValue
            // 
            this.lblVAVBlowerValue.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVBlowerValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblVAVBlowerValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVBlowerValue.Location = new System.Drawing.Point(181, 7);
            this.lblVAVBlowerValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAVBlowerValue.Name = "lblVAVBlowerValue";
            this.lblVAVBlowerValue.Size = new System.Drawing.Size(101, 21);
            this.lblVAVBlowerValue.TabIndex = 37;
            this.lblVAVBlowerValue.Text = "N/A";
            this.lblVAVBlowerValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblVAVBlowerValue.Visible = false;
            // 
            // lblVAVVFDAlarmStatusValue
            // 
            this.lblVAVVFDAlarmStatusValue.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVVFDAlarmStatusValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblVAVVFDAlarmStatusValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVVFDAlarmStatusValue.Location = new System.Drawing.Point(181, 32);
            this.lblVAVVFDAlarmStatusValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAVVFDAlarmStatusValue.Name = "lblVAVVFDAlarmStatusValue";
            this.lblVAVVFDAlarmStatusValue.Size = new System.Drawing.Size(101, 21);
            this.lblVAVVFDAlarmStatusValue.TabIndex = 37;
            this.lblVAVVFDAlarmStatusValue.Text = "N/A";
            this.lblVAVVFDAlarmStatusValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVAVVFDBypassEngageValue
            // 
            this.lblVAVVFDBypassEngageValue.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVVFDBypassEngageValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblVAVVFDBypassEngageValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVVFDBypassEngageValue.Location = new System.Drawing.Point(181, 59);
            this.lblVAVVFDBypassEngageValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAVVFDBypassEngageValue.Name = "lblVAVVFDBypassEngageValue";
            this.lblVAVVFDBypassEngageValue.Size = new System.Drawing.Size(101, 21);
            this.lblVAVVFDBypassEngageValue.TabIndex = 37;
            this.lblVAVVFDBypassEngageValue.Text = "N/A";
            this.lblVAVVFDBypassEngageValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVAVBlower
            // 
            this.lblVAVBlower.AutoSize = true;
            this.lblVAVBlower.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVBlower.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblVAVBlower.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVBlower.Location = new System.Drawing.Point(7, 7);
            this.lblVAVBlower.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAVBlower.Name = "lblVAVBlower";
            this.lblVAVBlower.Size = new System.Drawing.Size(58, 21);
            this.lblVAVBlower.TabIndex = 30;
            this.lblVAVBlower.Text = "Blower";
            this.lblVAVBlower.Visible = false;
            // 
            // lblVAVVFDAlarmStatus
            // 
            this.lblVAVVFDAlarmStatus.AutoSize = true;
            this.lblVAVVFDAlarmStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVVFDAlarmStatus.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblVAVVFDAlarmStatus.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVVFDAlarmStatus.Location = new System.Drawing.Point(7, 32);
            this.lblVAVVFDAlarmStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAVVFDAlarmStatus.Name = "lblVAVVFDAlarmStatus";
            this.lblVAVVFDAlarmStatus.Size = new System.Drawing.Size(132, 21);
            this.lblVAVVFDAlarmStatus.TabIndex = 30;
            this.lblVAVVFDAlarmStatus.Text = "VFD Alarm Status";
            // 
            // lblVAVVFDBypassEngage
            // 
            this.lblVAVVFDBypassEngage.AutoSize = true;
            this.lblVAVVFDBypassEngage.BackColor = System.Drawing.Color.Transparent;
            this.lblVAVVFDBypassEngage.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblVAVVFDBypassEngage.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblVAVVFDBypassEngage.Location = new System.Drawing.Point(7, 59);
            this.lblVAVVFDBypassEngage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVAVVFDBypassEngage.Name = "lblVAVVFDBypassEngage";
            this.lblVAVVFDBypassEngage.Size = new System.Drawing.Size(143, 21);
            this.lblVAVVFDBypassEngage.TabIndex = 30;
            this.lblVAVVFDBypassEngage.Text = "VFD Bypass Engage";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lblSupplyAirPressureValuePSI);
            this.panel5.Controls.Add(this.lblSupplyAirPressureValue);
            this.panel5.Controls.Add(this.lblSupplyAirPressure);
            this.panel5.Location = new System.Drawing.Point(5, 85);
            this.panel5.Margin = new System.Windows.Forms.Padding(4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(277, 50);
            this.panel5.TabIndex = 134;
            // 
            // lblSupplyAirPressureValuePSI
            // 
            this.lblSupplyAirPressureValuePSI.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplyAirPressureValuePSI.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSupplyAirPressureValuePSI.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSupplyAirPressureValuePSI.Location = new System.Drawing.Point(173, 27);
            this.lblSupplyAirPressureValuePSI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSupplyAirPressureValuePSI.Name = "lblSupplyAirPressureValuePSI";
            this.lblSupplyAirPressureValuePSI.Size = new System.Drawing.Size(101, 21);
            this.lblSupplyAirPressureValuePSI.TabIndex = 39;
            this.lblSupplyAirPressureValuePSI.Text = "N/A";
            this.lblSupplyAirPressureValuePSI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSupplyAirPressureValue
            // 
            this.lblSupplyAirPressureValue.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplyAirPressureValue.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSupplyAirPressureValue.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSupplyAirPressureValue.Location = new System.Drawing.Point(173, 0);
            this.lblSupplyAirPressureValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSupplyAirPressureValue.Name = "lblSupplyAirPressureValue";
            this.lblSupplyAirPressureValue.Size = new System.Drawing.Size(101, 21);
            this.lblSupplyAirPressureValue.TabIndex = 40;
            this.lblSupplyAirPressureValue.Text = "N/A";
            this.lblSupplyAirPressureValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSupplyAirPressure
            // 
            this.lblSupplyAirPressure.AutoSize = true;
            this.lblSupplyAirPressure.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplyAirPressure.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblSupplyAirPressure.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblSupplyAirPressure.Location = new System.Drawing.Point(0, 0);
            this.lblSupplyAirPressure.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSupplyAirPressure.Name = "lblSupplyAirPressure";
            this.lblSupplyAirPressure.Size = new System.Drawing.Size(163, 21);
            this.lblSupplyAirPressure.TabIndex = 38;
            this.lblSupplyAirPressure.Text = "Supply Static Pressure";
            // 
            // pnlOptionalInputs
            // 
            this.pnlOptionalInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.pnlOptionalInputs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOptionalInputs.Controls.Add(this.lblOptionalInputs3Value);
            this.pnlOptionalInputs.Controls.Add(this.lblOptionalInputs2Value);
            this.pnlOptionalInputs.Controls.Add(this.lblOptionalInputs1Value);
            this.pnlOptionalInputs.Controls.Add(this.lblOptionalInputs3);
            this.pnlOptionalInputs.Controls.Add(this.lblOptionalInputs2);
            this.pnlOptionalInputs.Controls.Add(this.lblOptionalInputs1);
            this.pnlOptionalInputs.Location = new System.Drawing.Point(1429, 459);
            this.pnlOptionalInputs.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOptionalInputs.Name = "pnlOptionalInputs";
            this.pnlOptionalInputs.Size = new System.Drawing.Size(249, 82);
            this.pnlOptionalInputs.TabIndex = 169;
            this.pnlOptionalInputs.Visible = false;
            // 
            // lblOptionalInputs3Value
            // 
            this.lblOptionalInputs3Value.BackColor = System.Drawing.Color.Transparent;
            this.lblOptionalInputs3Value.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOptionalInputs3Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOptionalInputs3Value.Location = new System.Drawing.Point(195, 57);
            this.lblOptionalInputs3Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOptionalInputs3Value.Name = "lblOptionalInputs3Value";
            this.lblOptionalInputs3Value.Size = new System.Drawing.Size(45, 21);
            this.lblOptionalInputs3Value.TabIndex = 39;
            this.lblOptionalInputs3Value.Text = "Stage 2";
            // 
            // lblOptionalInputs2Value
            // 
            this.lblOptionalInputs2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblOptionalInputs2Value.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOptionalInputs2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOptionalInputs2Value.Location = new System.Drawing.Point(195, 28);
            this.lblOptionalInputs2Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOptionalInputs2Value.Name = "lblOptionalInputs2Value";
            this.lblOptionalInputs2Value.Size = new System.Drawing.Size(45, 21);
            this.lblOptionalInputs2Value.TabIndex = 38;
            this.lblOptionalInputs2Value.Text = "Stage 2";
            // 
            // lblOptionalInputs1Value
            // 
            this.lblOptionalInputs1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblOptionalInputs1Value.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOptionalInputs1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOptionalInputs1Value.Location = new System.Drawing.Point(195, 1);
            this.lblOptionalInputs1Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOptionalInputs1Value.Name = "lblOptionalInputs1Value";
            this.lblOptionalInputs1Value.Size = new System.Drawing.Size(45, 21);
            this.lblOptionalInputs1Value.TabIndex = 37;
            this.lblOptionalInputs1Value.Text = "Stage 1";
            // 
            // lblOptionalInputs3
            // 
            this.lblOptionalInputs3.AutoSize = true;
            this.lblOptionalInputs3.BackColor = System.Drawing.Color.Transparent;
            this.lblOptionalInputs3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOptionalInputs3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOptionalInputs3.Location = new System.Drawing.Point(19, 57);
            this.lblOptionalInputs3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOptionalInputs3.Name = "lblOptionalInputs3";
            this.lblOptionalInputs3.Size = new System.Drawing.Size(61, 21);
            this.lblOptionalInputs3.TabIndex = 36;
            this.lblOptionalInputs3.Text = "Stage 2";
            // 
            // lblOptionalInputs2
            // 
            this.lblOptionalInputs2.AutoSize = true;
            this.lblOptionalInputs2.BackColor = System.Drawing.Color.Transparent;
            this.lblOptionalInputs2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOptionalInputs2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOptionalInputs2.Location = new System.Drawing.Point(19, 28);
            this.lblOptionalInputs2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOptionalInputs2.Name = "lblOptionalInputs2";
            this.lblOptionalInputs2.Size = new System.Drawing.Size(61, 21);
            this.lblOptionalInputs2.TabIndex = 31;
            this.lblOptionalInputs2.Text = "Stage 2";
            // 
            // lblOptionalInputs1
            // 
            this.lblOptionalInputs1.AutoSize = true;
            this.lblOptionalInputs1.BackColor = System.Drawing.Color.Transparent;
            this.lblOptionalInputs1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblOptionalInputs1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOptionalInputs1.Location = new System.Drawing.Point(19, 1);
            this.lblOptionalInputs1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOptionalInputs1.Name = "lblOptionalInputs1";
            this.lblOptionalInputs1.Size = new System.Drawing.Size(61, 21);
            this.lblOptionalInputs1.TabIndex = 30;
            this.lblOptionalInputs1.Text = "Stage 1";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(26)))), ((int)(((byte)(26)))));
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.lblEP9Value);
            this.panel6.Controls.Add(this.lblEP7Value);
            this.panel6.Controls.Add(this.lblEP8Value);
            this.panel6.Controls.Add(this.lblEP6Value);
            this.panel6.Controls.Add(this.lblEP5Value);
            this.panel6.Controls.Add(this.lblEP3Value);
            this.panel6.Controls.Add(this.lblEP4Value);
            this.panel6.Controls.Add(this.lblEP2Value);
            this.panel6.Controls.Add(this.lblEP1Value);
            this.panel6.Controls.Add(this.lblEP9);
            this.panel6.Controls.Add(this.lblEP7);
            this.panel6.Controls.Add(this.lblEP8);
            this.panel6.Controls.Add(this.lblEP6);
            this.panel6.Controls.Add(this.lblEP5);
            this.panel6.Controls.Add(this.lblEP3);
            this.panel6.Controls.Add(this.lblEP4);
            this.panel6.Controls.Add(this.lblEP2);
            this.panel6.Controls.Add(this.lblEP1);
            this.panel6.Location = new System.Drawing.Point(1132, 63);
            this.panel6.Margin = new System.Windows.Forms.Padding(4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(293, 371);
            this.panel6.TabIndex = 171;
            // 
            // lblEP9Value
            // 
            this.lblEP9Value.BackColor = System.Drawing.Color.Transparent;
            this.lblEP9Value.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP9Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP9Value.Location = new System.Drawing.Point(199, 287);
            this.lblEP9Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP9Value.Name = "lblEP9Value";
            this.lblEP9Value.Size = new System.Drawing.Size(83, 21);
            this.lblEP9Value.TabIndex = 101;
            this.lblEP9Value.Text = "N/A";
            this.lblEP9Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEP7Value
            // 
            this.lblEP7Value.BackColor = System.Drawing.Color.Transparent;
            this.lblEP7Value.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP7Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP7Value.Location = new System.Drawing.Point(199, 220);
            this.lblEP7Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP7Value.Name = "lblEP7Value";
            this.lblEP7Value.Size = new System.Drawing.Size(83, 21);
            this.lblEP7Value.TabIndex = 100;
            this.lblEP7Value.Text = "N/A";
            this.lblEP7Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEP8Value
            // 
            this.lblEP8Value.BackColor = System.Drawing.Color.Transparent;
            this.lblEP8Value.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP8Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP8Value.Location = new System.Drawing.Point(199, 254);
            this.lblEP8Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP8Value.Name = "lblEP8Value";
            this.lblEP8Value.Size = new System.Drawing.Size(83, 21);
            this.lblEP8Value.TabIndex = 105;
            this.lblEP8Value.Text = "N/A";
            this.lblEP8Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEP6Value
            // 
            this.lblEP6Value.BackColor = System.Drawing.Color.Transparent;
            this.lblEP6Value.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP6Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP6Value.Location = new System.Drawing.Point(199, 187);
            this.lblEP6Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP6Value.Name = "lblEP6Value";
            this.lblEP6Value.Size = new System.Drawing.Size(83, 21);
            this.lblEP6Value.TabIndex = 104;
            this.lblEP6Value.Text = "N/A";
            this.lblEP6Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEP5Value
            // 
            this.lblEP5Value.BackColor = System.Drawing.Color.Transparent;
            this.lblEP5Value.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP5Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP5Value.Location = new System.Drawing.Point(199, 154);
            this.lblEP5Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP5Value.Name = "lblEP5Value";
            this.lblEP5Value.Size = new System.Drawing.Size(83, 21);
            this.lblEP5Value.TabIndex = 102;
            this.lblEP5Value.Text = "N/A";
            this.lblEP5Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEP3Value
            // 
            this.lblEP3Value.BackColor = System.Drawing.Color.Transparent;
            this.lblEP3Value.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP3Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP3Value.Location = new System.Drawing.Point(199, 87);
            this.lblEP3Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP3Value.Name = "lblEP3Value";
            this.lblEP3Value.Size = new System.Drawing.Size(83, 21);
            this.lblEP3Value.TabIndex = 103;
            this.lblEP3Value.Text = "N/A";
            this.lblEP3Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEP4Value
            // 
            this.lblEP4Value.BackColor = System.Drawing.Color.Transparent;
            this.lblEP4Value.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP4Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP4Value.Location = new System.Drawing.Point(199, 121);
            this.lblEP4Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP4Value.Name = "lblEP4Value";
            this.lblEP4Value.Size = new System.Drawing.Size(83, 21);
            this.lblEP4Value.TabIndex = 98;
            this.lblEP4Value.Text = "N/A";
            this.lblEP4Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEP2Value
            // 
            this.lblEP2Value.BackColor = System.Drawing.Color.Transparent;
            this.lblEP2Value.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP2Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP2Value.Location = new System.Drawing.Point(199, 54);
            this.lblEP2Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP2Value.Name = "lblEP2Value";
            this.lblEP2Value.Size = new System.Drawing.Size(83, 21);
            this.lblEP2Value.TabIndex = 99;
            this.lblEP2Value.Text = "N/A";
            this.lblEP2Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEP1Value
            // 
            this.lblEP1Value.BackColor = System.Drawing.Color.Transparent;
            this.lblEP1Value.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP1Value.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP1Value.Location = new System.Drawing.Point(199, 21);
            this.lblEP1Value.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP1Value.Name = "lblEP1Value";
            this.lblEP1Value.Size = new System.Drawing.Size(83, 21);
            this.lblEP1Value.TabIndex = 97;
            this.lblEP1Value.Text = "N/A";
            this.lblEP1Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEP9
            // 
            this.lblEP9.AutoSize = true;
            this.lblEP9.BackColor = System.Drawing.Color.Transparent;
            this.lblEP9.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP9.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP9.Location = new System.Drawing.Point(9, 287);
            this.lblEP9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP9.Name = "lblEP9";
            this.lblEP9.Size = new System.Drawing.Size(172, 21);
            this.lblEP9.TabIndex = 95;
            this.lblEP9.Text = "Target Damper position";
            // 
            // lblEP7
            // 
            this.lblEP7.AutoSize = true;
            this.lblEP7.BackColor = System.Drawing.Color.Transparent;
            this.lblEP7.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP7.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP7.Location = new System.Drawing.Point(9, 220);
            this.lblEP7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP7.Name = "lblEP7";
            this.lblEP7.Size = new System.Drawing.Size(176, 21);
            this.lblEP7.TabIndex = 96;
            this.lblEP7.Text = "Pressure sensor reading";
            // 
            // lblEP8
            // 
            this.lblEP8.AutoSize = true;
        }
    }
}
