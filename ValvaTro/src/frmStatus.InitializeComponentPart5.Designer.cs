namespace ValvaTro
{
    public partial class frmStatus : System.Windows.Forms.Form
    {
        #region Methods
        private void InitializeComponentPart5()
        {
            // 
            // lblEP8
            // 
            this.lblEP8.BackColor = System.Drawing.Color.Transparent;
            this.lblEP8.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP8.Location = new System.Drawing.Point(9, 254);
            this.lblEP8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP8.Name = "lblEP8";
            this.lblEP8.Size = new System.Drawing.Size(173, 21);
            this.lblEP8.TabIndex = 93;
            this.lblEP8.Text = "Actual Damper Position";
            // 
            // lblEP6
            // 
            this.lblEP6.AutoSize = true;
            this.lblEP6.BackColor = System.Drawing.Color.Transparent;
            this.lblEP6.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP6.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP6.Location = new System.Drawing.Point(9, 187);
            this.lblEP6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP6.Name = "lblEP6";
            this.lblEP6.Size = new System.Drawing.Size(158, 21);
            this.lblEP6.TabIndex = 94;
            this.lblEP6.Text = "Blower RPM read out";
            // 
            // lblEP5
            // 
            this.lblEP5.AutoSize = true;
            this.lblEP5.BackColor = System.Drawing.Color.Transparent;
            this.lblEP5.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP5.Location = new System.Drawing.Point(9, 154);
            this.lblEP5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP5.Name = "lblEP5";
            this.lblEP5.Size = new System.Drawing.Size(167, 21);
            this.lblEP5.TabIndex = 91;
            this.lblEP5.Text = "Target outside air CFM";
            // 
            // lblEP3
            // 
            this.lblEP3.AutoSize = true;
            this.lblEP3.BackColor = System.Drawing.Color.Transparent;
            this.lblEP3.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP3.Location = new System.Drawing.Point(9, 87);
            this.lblEP3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP3.Name = "lblEP3";
            this.lblEP3.Size = new System.Drawing.Size(140, 21);
            this.lblEP3.TabIndex = 92;
            this.lblEP3.Text = "Target Supply CFM";
            // 
            // lblEP4
            // 
            this.lblEP4.AutoSize = true;
            this.lblEP4.BackColor = System.Drawing.Color.Transparent;
            this.lblEP4.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP4.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP4.Location = new System.Drawing.Point(9, 121);
            this.lblEP4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP4.Name = "lblEP4";
            this.lblEP4.Size = new System.Drawing.Size(168, 21);
            this.lblEP4.TabIndex = 89;
            this.lblEP4.Text = "Actual outside air CFM";
            // 
            // lblEP2
            // 
            this.lblEP2.AutoSize = true;
            this.lblEP2.BackColor = System.Drawing.Color.Transparent;
            this.lblEP2.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP2.Location = new System.Drawing.Point(9, 54);
            this.lblEP2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP2.Name = "lblEP2";
            this.lblEP2.Size = new System.Drawing.Size(141, 21);
            this.lblEP2.TabIndex = 90;
            this.lblEP2.Text = "Actual Supply CFM";
            // 
            // lblEP1
            // 
            this.lblEP1.AutoSize = true;
            this.lblEP1.BackColor = System.Drawing.Color.Transparent;
            this.lblEP1.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblEP1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblEP1.Location = new System.Drawing.Point(9, 21);
            this.lblEP1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEP1.Name = "lblEP1";
            this.lblEP1.Size = new System.Drawing.Size(153, 21);
            this.lblEP1.TabIndex = 88;
            this.lblEP1.Text = "EP Calibration status";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Black;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("Calibri", 11F);
            this.label21.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label21.Location = new System.Drawing.Point(1132, 42);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(293, 22);
            this.label21.TabIndex = 172;
            this.label21.Text = "EP Status";
            this.label21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblOptionalInputsNTC
            // 
            this.lblOptionalInputsNTC.BackColor = System.Drawing.Color.Black;
            this.lblOptionalInputsNTC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOptionalInputsNTC.Font = new System.Drawing.Font("Calibri", 11F);
            this.lblOptionalInputsNTC.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOptionalInputsNTC.Location = new System.Drawing.Point(1429, 438);
            this.lblOptionalInputsNTC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOptionalInputsNTC.Name = "lblOptionalInputsNTC";
            this.lblOptionalInputsNTC.Size = new System.Drawing.Size(249, 22);
            this.lblOptionalInputsNTC.TabIndex = 144;
            this.lblOptionalInputsNTC.Text = "Optional Inputs";
            this.lblOptionalInputsNTC.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblBlower2NA
            // 
            this.lblBlower2NA.AutoSize = true;
            this.lblBlower2NA.BackColor = System.Drawing.Color.Transparent;
            this.lblBlower2NA.Font = new System.Drawing.Font("Calibri", 10F);
            this.lblBlower2NA.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblBlower2NA.Location = new System.Drawing.Point(173, 280);
            this.lblBlower2NA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBlower2NA.Name = "lblBlower2NA";
            this.lblBlower2NA.Size = new System.Drawing.Size(0, 21);
            this.lblBlower2NA.TabIndex = 47;
            // 
            // frmStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1699, 603);
            this.ControlBox = false;
            this.Controls.Add(this.lblExhaustPressureSwitch);
            this.Controls.Add(this.pnlExhaustPressureSwitch);
            this.Controls.Add(this.pnlZoneBypassDamper);
            this.Controls.Add(this.lblZoneBypassDamper);
            this.Controls.Add(this.btnultra);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.pnlTemperature);
            this.Controls.Add(this.pnlEconomizer);
            this.Controls.Add(this.lblSensors);
            this.Controls.Add(this.lblEconomizer);
            this.Controls.Add(this.pnlCompressors);
            this.Controls.Add(this.lblCompressors);
            this.Controls.Add(this.pnlOptionalInputs);
            this.Controls.Add(this.lblOptionalInputsNTC);
            this.Controls.Add(this.pnlVAV);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.pnlExhaustfan);
            this.Controls.Add(this.lblExhaustFan);
            this.Controls.Add(this.pnlHumiditrol);
            this.Controls.Add(this.lblHumiditrol);
            this.Controls.Add(this.lblHeating);
            this.Controls.Add(this.pnlHeating);
            this.Controls.Add(this.lblFanBlower);
            this.Controls.Add(this.pnlFanBlower);
            this.Controls.Add(this.pnlThermostat);
            this.Controls.Add(this.lblThermostat);
            this.Controls.Add(this.pnlError);
            this.Controls.Add(this.pnlBCStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStatus";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Status";
            this.Load += new System.EventHandler(this.frmStatus_Load);
            this.VisibleChanged += new System.EventHandler(this.frmStatus_VisibleChanged);
            this.pnlCompressors.ResumeLayout(false);
            this.pnlCompressors.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp4DFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp3DFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp2DFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp1DFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp4DFT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp3DFT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp2DFT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp1DFT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp4RV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp3RV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp2RV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp1RV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp4Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp3Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp2Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxComp1Status)).EndInit();
            this.pnlHumiditrol.ResumeLayout(false);
            this.pnlHumiditrol.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRHValve2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRHValve1)).EndInit();
            this.pnlFanBlower.ResumeLayout(false);
            this.pnlFanBlower.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxBlower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxFan6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxFan5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxFan4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxFan3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxFan2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxFan1)).EndInit();
            this.pnlExhaustfan.ResumeLayout(false);
            this.pnlExhaustfan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxeFanstage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxeFanstage1)).EndInit();
            this.pnlThermostat.ResumeLayout(false);
            this.pnlThermostat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBlowerG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCool2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCool1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeat2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOccupied)).EndInit();
            this.pnlEconomizer.ResumeLayout(false);
            this.pnlEconomizer.PerformLayout();
            this.pnlTemperature.ResumeLayout(false);
            this.pnlTemperature.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlHeating.ResumeLayout(false);
            this.pnlHeating.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeating1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeating2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeating3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeating4)).EndInit();
            this.cntxtChartType.ResumeLayout(false);
            this.pnlBCStatus.ResumeLayout(false);
            this.pnlBCSensor.ResumeLayout(false);
            this.pnlBCSensor.PerformLayout();
            this.pnlTemperatures.ResumeLayout(false);
            this.pnlTemperatures.PerformLayout();
            this.pnlAnalogInputs.ResumeLayout(false);
            this.pnlAnalogInputs.PerformLayout();
            this.pnlDigitalOutputs.ResumeLayout(false);
            this.pnlDigitalOutputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxD4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxD3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxD1)).EndInit();
            this.pnlOutputs.ResumeLayout(false);
            this.pnlOutputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOutputs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxxWarning)).EndInit();
            this.pnlError.ResumeLayout(false);
            this.pnlError.PerformLayout();
            this.pnlExhaustPressureSwitch.ResumeLayout(false);
            this.pnlExhaustPressureSwitch.PerformLayout();
            this.pnlZoneBypassDamper.ResumeLayout(false);
            this.pnlZoneBypassDamper.PerformLayout();
            this.pnlVAV.ResumeLayout(false);
            this.pnlVAV.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.pnlOptionalInputs.ResumeLayout(false);
            this.pnlOptionalInputs.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
