/*
 * Configures the M3 MGV output controls and the form, adds the top-level controls, then ends
 * initialization and resumes layout for the panels and track bars.
 */
namespace ValvaTro
{
    partial class frmTest
    {
        private void InitializeComponentPart6()
        {
            this.tbarMGVTestOutputM3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbarMGVTestOutputM3.Scroll += new System.EventHandler(this.tbarMGVTestOutputM3_Scroll);
            this.tbarMGVTestOutputM3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tbarMGVTestOutputM3_MouseUp);

            this.lblOutputMGVOutputM3.AutoSize = true;
            this.lblOutputMGVOutputM3.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputMGVOutputM3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputMGVOutputM3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputMGVOutputM3.Location = new System.Drawing.Point(179, 38);
            this.lblOutputMGVOutputM3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputMGVOutputM3.Name = "lblOutputMGVOutputM3";
            this.lblOutputMGVOutputM3.Size = new System.Drawing.Size(100, 21);
            this.lblOutputMGVOutputM3.TabIndex = 61;
            this.lblOutputMGVOutputM3.Text = "MGV Output";
            this.lblOutputMGVOutputM3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.rbnOutputManualM3.AutoSize = true;
            this.rbnOutputManualM3.BackColor = System.Drawing.Color.Transparent;
            this.rbnOutputManualM3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnOutputManualM3.ForeColor = System.Drawing.Color.White;
            this.rbnOutputManualM3.Location = new System.Drawing.Point(89, 4);
            this.rbnOutputManualM3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rbnOutputManualM3.Name = "rbnOutputManualM3";
            this.rbnOutputManualM3.Size = new System.Drawing.Size(84, 25);
            this.rbnOutputManualM3.TabIndex = 0;
            this.rbnOutputManualM3.TabStop = true;
            this.rbnOutputManualM3.Text = "Manual";
            this.rbnOutputManualM3.UseVisualStyleBackColor = false;
            this.rbnOutputManualM3.CheckedChanged += new System.EventHandler(this.rbnOutputManualM3_CheckedChanged);

            this.rbtnOutputAutoM3.AutoSize = true;
            this.rbtnOutputAutoM3.BackColor = System.Drawing.Color.Transparent;
            this.rbtnOutputAutoM3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnOutputAutoM3.ForeColor = System.Drawing.Color.White;
            this.rbtnOutputAutoM3.Location = new System.Drawing.Point(12, 4);
            this.rbtnOutputAutoM3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rbtnOutputAutoM3.Name = "rbtnOutputAutoM3";
            this.rbtnOutputAutoM3.Size = new System.Drawing.Size(65, 25);
            this.rbtnOutputAutoM3.TabIndex = 0;
            this.rbtnOutputAutoM3.TabStop = true;
            this.rbtnOutputAutoM3.Text = "Auto";
            this.rbtnOutputAutoM3.UseVisualStyleBackColor = false;
            this.rbtnOutputAutoM3.CheckedChanged += new System.EventHandler(this.rbtnOutputAutoM3_CheckedChanged);

            this.lblOutputMGVOutputvalue0M3.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputMGVOutputvalue0M3.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputMGVOutputvalue0M3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputMGVOutputvalue0M3.Location = new System.Drawing.Point(291, 38);
            this.lblOutputMGVOutputvalue0M3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputMGVOutputvalue0M3.Name = "lblOutputMGVOutputvalue0M3";
            this.lblOutputMGVOutputvalue0M3.Size = new System.Drawing.Size(60, 21);
            this.lblOutputMGVOutputvalue0M3.TabIndex = 62;
            this.lblOutputMGVOutputvalue0M3.Text = "100";
            this.lblOutputMGVOutputvalue0M3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.lblOutputHeadingMGVM3.BackColor = System.Drawing.Color.Black;
            this.lblOutputHeadingMGVM3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutputHeadingMGVM3.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputHeadingMGVM3.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblOutputHeadingMGVM3.Location = new System.Drawing.Point(376, 224);
            this.lblOutputHeadingMGVM3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOutputHeadingMGVM3.Name = "lblOutputHeadingMGVM3";
            this.lblOutputHeadingMGVM3.Size = new System.Drawing.Size(439, 22);
            this.lblOutputHeadingMGVM3.TabIndex = 166;
            this.lblOutputHeadingMGVM3.Text = "MGV";
            this.lblOutputHeadingMGVM3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            #region Form

            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(39)))), ((int)(((byte)(61)))));
            this.ClientSize = new System.Drawing.Size(1699, 634);
            this.Controls.Add(this.pnlThermostartTest);
            this.Controls.Add(this.lblTestNote1);
            this.Controls.Add(this.lblInverterCompSpeed);
            this.Controls.Add(this.btnultra);
            this.Controls.Add(this.pnlRHValve);
            this.Controls.Add(this.pnlHeat);
            this.Controls.Add(this.lblHeating);
            this.Controls.Add(this.pnlCO2IAQ);
            this.Controls.Add(this.lblHeadCurrentError);
            this.Controls.Add(this.lblheadDamper);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.cmbTest);
            this.Controls.Add(this.pnlDamperValue);
            this.Controls.Add(this.lblFanBlower);
            this.Controls.Add(this.lblServiceOutput);
            this.Controls.Add(this.lblRHBypassSolenoid);
            this.Controls.Add(this.lblReversingValve);
            this.Controls.Add(this.btnTestAllOff);
            this.Controls.Add(this.btnTestAllOn);
            this.Controls.Add(this.pnlExhaustRelay);
            this.Controls.Add(this.lblCompressors);
            this.Controls.Add(this.lblVAV);
            this.Controls.Add(this.pnlVAV);
            this.Controls.Add(this.lblExhaustVFDOutput);
            this.Controls.Add(this.lblExhaustRelay);
            this.Controls.Add(this.lblSensors);
            this.Controls.Add(this.lblVAVControlOutput);
            this.Controls.Add(this.pnlExhaustVFDOutput);
            this.Controls.Add(this.lblDamper);
            this.Controls.Add(this.pnlDamper);
            this.Controls.Add(this.pnlVAVControlOutput);
            this.Controls.Add(this.pnlReversingValve);
            this.Controls.Add(this.pnlSensors);
            this.Controls.Add(this.pnlServiceOutput);
            this.Controls.Add(this.pnlCompressors);
            this.Controls.Add(this.pnlFans);
            this.Controls.Add(this.lblOutputHeadingMGVM3);
            this.Controls.Add(this.pnlInverterCompSpeed);

            this.Controls.Add(this.pnlOutputMGVM3);

            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "frmTest";
            this.Text = "7";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTest_FormClosed);
            this.Load += new System.EventHandler(this.frmTest_Load);
            this.VisibleChanged += new System.EventHandler(this.frmTest_VisibleChanged);

            this.pnlFans.ResumeLayout(false);
            this.pnlFans.PerformLayout();
            this.pnlUltraFans.ResumeLayout(false);
            this.pnlUltraFan2.ResumeLayout(false);
            this.pnlUltraFan2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbUltraFan2)).EndInit();
            this.pnlUltraFan4.ResumeLayout(false);
            this.pnlUltraFan4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbUltraFan4)).EndInit();
            this.pnlUltraFan3.ResumeLayout(false);
            this.pnlUltraFan3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbUltraFan3)).EndInit();
            this.pnlUltraFan1.ResumeLayout(false);
            this.pnlUltraFan1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbUltraFan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBlower7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFan3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFan2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFan4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFan6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFan5)).EndInit();
            this.pnlCompressors.ResumeLayout(false);
            this.pnlCompressors.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCOM4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCOM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCOM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCOM1)).EndInit();
            this.pnlServiceOutput.ResumeLayout(false);
            this.pnlServiceOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxServiceOutput)).EndInit();
            this.pnlSensors.ResumeLayout(false);
            this.pnlSensors.PerformLayout();
            this.pnlZON.ResumeLayout(false);
            this.pnlRAT.ResumeLayout(false);
            this.pnlDAT.ResumeLayout(false);
            this.pnlCO2IAQ.ResumeLayout(false);
            this.pnlCO2IAQ.PerformLayout();
            this.pnlRHValve.ResumeLayout(false);
            this.pnlRHValve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxRHValve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxRHValve2)).EndInit();
            this.pnlReversingValve.ResumeLayout(false);
            this.pnlReversingValve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxRevValve2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxRevValve1)).EndInit();
            this.pnlExhaustRelay.ResumeLayout(false);
            this.pnlExhaustRelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxExhaust1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxExhaust2)).EndInit();
            this.pnlVAVControlOutput.ResumeLayout(false);
            this.pnlVAVControlOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbVAV)).EndInit();
            this.pnlExhaustVFDOutput.ResumeLayout(false);
            this.pnlExhaustVFDOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbExhaust)).EndInit();
            this.pnlDamper.ResumeLayout(false);
            this.pnlDamper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbMinDamper)).EndInit();
            this.pnlHeat.ResumeLayout(false);
            this.pnlHeat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeat4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeat3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeat2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHeat1)).EndInit();
            this.pnlVAV.ResumeLayout(false);
            this.pnlVAV.PerformLayout();
            this.pnlDamperValue.ResumeLayout(false);
            this.pnlDamperValue.PerformLayout();
            this.pnlThmrHeating.ResumeLayout(false);
            this.pnlThmrHeating.PerformLayout();
            this.pnlThmrSensor.ResumeLayout(false);
            this.pnlThmrSensor.PerformLayout();
            this.pnlThermostart.ResumeLayout(false);
            this.pnlThermostart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxThmrBlower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxThmrCool2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxThmrCool1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxThmrHeat2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picboxThmrHeat1)).EndInit();
            this.pnlThmrInput.ResumeLayout(false);
            this.pnlThmrInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxThmrSmoke)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlThmrEconomizer.ResumeLayout(false);
            this.pnlThmrEconomizer.PerformLayout();
            this.pnlThmrCompressor.ResumeLayout(false);
            this.pnlThmrCompressor.PerformLayout();
            this.pnlThmrMGV.ResumeLayout(false);
            this.pnlThmrMGV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarMGVTest)).EndInit();
            this.pnlThmrDACC.ResumeLayout(false);
            this.pnlThmrDACC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarDACCTest)).EndInit();
            this.pnlThmrDACH.ResumeLayout(false);
            this.pnlThmrDACH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarDACHTest)).EndInit();
            this.pnlThmrDefrost.ResumeLayout(false);
            this.pnlThmrDefrost.PerformLayout();
            this.pnlHumiditrol.ResumeLayout(false);
            this.pnlHumiditrol.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarRHSetpoint)).EndInit();
            this.pnlThermostartTest.ResumeLayout(false);

            this.pnlInverterCompSpeed.ResumeLayout(false);
            this.pnlInverterCompSpeed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbCompSpeed)).EndInit();

            this.pnlOutputMGVM3.ResumeLayout(false);
            this.pnlOutputMGVM3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbarMGVTestOutputM3)).EndInit();

            this.ResumeLayout(false);

            #endregion
        }
    }
}
