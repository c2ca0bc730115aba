using System.Windows.Forms;
namespace ValvaTro
{
  partial class frmNetworkSignalSource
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNetworkSignalSource));
            this.pnlInput = new System.Windows.Forms.Panel();
            this.lblNote = new System.Windows.Forms.Label();
            this.chkbxIndoorRH = new System.Windows.Forms.CheckBox();
            this.chkbxOutdoorEnthalpy = new System.Windows.Forms.CheckBox();
            this.chkbxZoneTemp = new System.Windows.Forms.CheckBox();
            this.chkbxIAQ = new System.Windows.Forms.CheckBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblInputsourceX = new System.Windows.Forms.Label();
            this.pnlNetworkSignalSource = new System.Windows.Forms.Panel();
            this.pnlInput.SuspendLayout();
            this.pnlNetworkSignalSource.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlInput
            // 
            this.pnlInput.BackColor = System.Drawing.Color.Gray;
            this.pnlInput.Controls.Add(this.lblNote);
            this.pnlInput.Controls.Add(this.chkbxIndoorRH);
            this.pnlInput.Controls.Add(this.chkbxOutdoorEnthalpy);
            this.pnlInput.Controls.Add(this.chkbxZoneTemp);
            this.pnlInput.Controls.Add(this.chkbxIAQ);
            this.pnlInput.Location = new System.Drawing.Point(6, 43);
            this.pnlInput.Name = "pnlInput";
            this.pnlInput.Size = new System.Drawing.Size(294, 283);
            this.pnlInput.TabIndex = 142;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblNote.Location = new System.Drawing.Point(17, 164);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(260, 110);
            this.lblNote.TabIndex = 147;
            this.lblNote.Text = resources.GetString("lblNote.Text");
            // 
            // chkbxIndoorRH
            // 
            this.chkbxIndoorRH.AutoSize = true;
            this.chkbxIndoorRH.BackColor = System.Drawing.Color.Transparent;
            this.chkbxIndoorRH.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbxIndoorRH.ForeColor = System.Drawing.Color.White;
            this.chkbxIndoorRH.Location = new System.Drawing.Point(24, 122);
            this.chkbxIndoorRH.Name = "chkbxIndoorRH";
            this.chkbxIndoorRH.Size = new System.Drawing.Size(120, 21);
            this.chkbxIndoorRH.TabIndex = 13;
            this.chkbxIndoorRH.Text = "Indoor  RH (A91)";
            this.chkbxIndoorRH.UseVisualStyleBackColor = false;
            // 
            // chkbxOutdoorEnthalpy
            // 
            this.chkbxOutdoorEnthalpy.AutoSize = true;
            this.chkbxOutdoorEnthalpy.BackColor = System.Drawing.Color.Transparent;
            this.chkbxOutdoorEnthalpy.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbxOutdoorEnthalpy.ForeColor = System.Drawing.Color.White;
            this.chkbxOutdoorEnthalpy.Location = new System.Drawing.Point(24, 84);
            this.chkbxOutdoorEnthalpy.Name = "chkbxOutdoorEnthalpy";
            this.chkbxOutdoorEnthalpy.Size = new System.Drawing.Size(152, 21);
            this.chkbxOutdoorEnthalpy.TabIndex = 12;
            this.chkbxOutdoorEnthalpy.Text = "Outdoor Enthalpy (A7)";
            this.chkbxOutdoorEnthalpy.UseVisualStyleBackColor = false;
            // 
            // chkbxZoneTemp
            // 
            this.chkbxZoneTemp.AutoSize = true;
            this.chkbxZoneTemp.BackColor = System.Drawing.Color.Transparent;
            this.chkbxZoneTemp.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbxZoneTemp.ForeColor = System.Drawing.Color.White;
            this.chkbxZoneTemp.Location = new System.Drawing.Point(24, 46);
            this.chkbxZoneTemp.Name = "chkbxZoneTemp";
            this.chkbxZoneTemp.Size = new System.Drawing.Size(115, 21);
            this.chkbxZoneTemp.TabIndex = 11;
            this.chkbxZoneTemp.Text = "Zone Temp (A2)";
            this.chkbxZoneTemp.UseVisualStyleBackColor = false;
            // 
            // chkbxIAQ
            // 
            this.chkbxIAQ.AutoSize = true;
            this.chkbxIAQ.BackColor = System.Drawing.Color.Transparent;
            this.chkbxIAQ.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbxIAQ.ForeColor = System.Drawing.Color.White;
            this.chkbxIAQ.Location = new System.Drawing.Point(24, 8);
            this.chkbxIAQ.Name = "chkbxIAQ";
            this.chkbxIAQ.Size = new System.Drawing.Size(81, 21);
            this.chkbxIAQ.TabIndex = 10;
            this.chkbxIAQ.Text = "IAQ (A63)";
            this.chkbxIAQ.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(159, 333);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Exit";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(64, 333);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "Ok";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblInputsourceX
            // 
            this.lblInputsourceX.BackColor = System.Drawing.Color.Transparent;
            this.lblInputsourceX.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputsourceX.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblInputsourceX.Location = new System.Drawing.Point(3, 4);
            this.lblInputsourceX.Name = "lblInputsourceX";
            this.lblInputsourceX.Size = new System.Drawing.Size(296, 36);
            this.lblInputsourceX.TabIndex = 146;
            this.lblInputsourceX.Text = "Please select all the inputs that are provided remotely over the network";
            // 
            // pnlNetworkSignalSource
            // 
            this.pnlNetworkSignalSource.BackColor = System.Drawing.Color.DimGray;
            this.pnlNetworkSignalSource.Controls.Add(this.lblInputsourceX);
            this.pnlNetworkSignalSource.Controls.Add(this.pnlInput);
            this.pnlNetworkSignalSource.Controls.Add(this.btnOK);
            this.pnlNetworkSignalSource.Controls.Add(this.btnCancel);
            this.pnlNetworkSignalSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNetworkSignalSource.Location = new System.Drawing.Point(0, 0);
            this.pnlNetworkSignalSource.Name = "pnlNetworkSignalSource";
            this.pnlNetworkSignalSource.Size = new System.Drawing.Size(306, 366);
            this.pnlNetworkSignalSource.TabIndex = 149;
            // 
            // frmNetworkSignalSource
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(306, 366);
            this.Controls.Add(this.pnlNetworkSignalSource);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNetworkSignalSource";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parameter 5.27 - Network Signal Source";
            this.Load += new System.EventHandler(this.frmNetworkSignalSource_Load);
            this.VisibleChanged += new System.EventHandler(this.frmNetworkSignalSource_VisibleChanged);
            this.pnlInput.ResumeLayout(false);
            this.pnlInput.PerformLayout();
            this.pnlNetworkSignalSource.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    #endregion
        private System.Windows.Forms.Panel pnlInput;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblInputsourceX;
        private System.Windows.Forms.Panel pnlNetworkSignalSource;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.CheckBox chkbxIndoorRH;
        private System.Windows.Forms.CheckBox chkbxOutdoorEnthalpy;
        private System.Windows.Forms.CheckBox chkbxZoneTemp;
        private System.Windows.Forms.CheckBox chkbxIAQ;
    }
}
