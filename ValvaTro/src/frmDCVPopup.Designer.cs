namespace ValvaTro
{
    partial class frmDCVPopup
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDCVPopup));
            this.pnlInput = new System.Windows.Forms.Panel();
            this.lblDCVHighTempOverrideFCUnit = new System.Windows.Forms.Label();
            this.lblDCVHighTempOverrideSCUnit = new System.Windows.Forms.Label();
            this.lblDCVLowTempOverrideSCUnit = new System.Windows.Forms.Label();
            this.lblDCVLowTempOverrideFCUnit = new System.Windows.Forms.Label();
            this.lblDCVDamperFullOpenSPUnit = new System.Windows.Forms.Label();
            this.lblDCVDamperStartOpenSPUnit = new System.Windows.Forms.Label();
            this.lblDCVMaxDamperOpenUnit = new System.Windows.Forms.Label();
            this.lblDCVHighTempOverrideFCMax = new System.Windows.Forms.Label();
            this.lblDCVHighTempOverrideSCMax = new System.Windows.Forms.Label();
            this.lblDCVLowTempOverrideSCMax = new System.Windows.Forms.Label();
            this.lblDCVLowTempOverrideFCMax = new System.Windows.Forms.Label();
            this.lblDCVDamperFullOpenSPMax = new System.Windows.Forms.Label();
            this.lblDCVDamperStartOpenSPMax = new System.Windows.Forms.Label();
            this.lblDCVMaxDamperOpenMax = new System.Windows.Forms.Label();
            this.lblDCVHighTempOverrideFCMin = new System.Windows.Forms.Label();
            this.lblDCVHighTempOverrideSCMin = new System.Windows.Forms.Label();
            this.lblDCVLowTempOverrideSCMin = new System.Windows.Forms.Label();
            this.lblDCVLowTempOverrideFCMin = new System.Windows.Forms.Label();
            this.lblDCVDamperFullOpenSPMin = new System.Windows.Forms.Label();
            this.lblDCVDamperStartOpenSPMin = new System.Windows.Forms.Label();
            this.lblDCVMaxDamperOpenMin = new System.Windows.Forms.Label();
            this.txtDCVHighTempOverrideFC = new System.Windows.Forms.TextBox();
            this.txtDCVHighTempOverrideSC = new System.Windows.Forms.TextBox();
            this.txtDCVLowTempOverrideSC = new System.Windows.Forms.TextBox();
            this.txtlDCVLowTempOverrideFC = new System.Windows.Forms.TextBox();
            this.txtDCVDamperFullOpenSP = new System.Windows.Forms.TextBox();
            this.txtDCVDamperStartOpenSP = new System.Windows.Forms.TextBox();
            this.txtDCVMaxDamperOpen = new System.Windows.Forms.TextBox();
            this.tbDCVHighTempOverrideFC = new System.Windows.Forms.TrackBar();
            this.tbDCVHighTempOverrideSC = new System.Windows.Forms.TrackBar();
            this.tbDCVLowTempOverrideSC = new System.Windows.Forms.TrackBar();
            this.tblDCVLowTempOverrideFC = new System.Windows.Forms.TrackBar();
            this.tbDCVDamperFullOpenSP = new System.Windows.Forms.TrackBar();
            this.tbDCVDamperStartOpenSP = new System.Windows.Forms.TrackBar();
            this.tbDCVMaxDamperOpen = new System.Windows.Forms.TrackBar();
            this.lblDCVHTOFC = new System.Windows.Forms.Label();
            this.lblDAHDowndelay = new System.Windows.Forms.Label();
            this.lblDAHStageupdelay = new System.Windows.Forms.Label();
            this.lblFAHDifferential = new System.Windows.Forms.Label();
            this.lblFAHMinCycleTime = new System.Windows.Forms.Label();
            this.lblFAHDeadband = new System.Windows.Forms.Label();
            this.lblFAHSP = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblFAH = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pnlInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbDCVHighTempOverrideFC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDCVHighTempOverrideSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDCVLowTempOverrideSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDCVLowTempOverrideFC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDCVDamperFullOpenSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDCVDamperStartOpenSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDCVMaxDamperOpen)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlInput
            // 
            this.pnlInput.BackColor = System.Drawing.Color.Gray;
            this.pnlInput.Controls.Add(this.lblDCVHighTempOverrideFCUnit);
            this.pnlInput.Controls.Add(this.lblDCVHighTempOverrideSCUnit);
            this.pnlInput.Controls.Add(this.lblDCVLowTempOverrideSCUnit);
            this.pnlInput.Controls.Add(this.lblDCVLowTempOverrideFCUnit);
            this.pnlInput.Controls.Add(this.lblDCVDamperFullOpenSPUnit);
            this.pnlInput.Controls.Add(this.lblDCVDamperStartOpenSPUnit);
            this.pnlInput.Controls.Add(this.lblDCVMaxDamperOpenUnit);
            this.pnlInput.Controls.Add(this.lblDCVHighTempOverrideFCMax);
            this.pnlInput.Controls.Add(this.lblDCVHighTempOverrideSCMax);
            this.pnlInput.Controls.Add(this.lblDCVLowTempOverrideSCMax);
            this.pnlInput.Controls.Add(this.lblDCVLowTempOverrideFCMax);
            this.pnlInput.Controls.Add(this.lblDCVDamperFullOpenSPMax);
            this.pnlInput.Controls.Add(this.lblDCVDamperStartOpenSPMax);
            this.pnlInput.Controls.Add(this.lblDCVMaxDamperOpenMax);
            this.pnlInput.Controls.Add(this.lblDCVHighTempOverrideFCMin);
            this.pnlInput.Controls.Add(this.lblDCVHighTempOverrideSCMin);
            this.pnlInput.Controls.Add(this.lblDCVLowTempOverrideSCMin);
            this.pnlInput.Controls.Add(this.lblDCVLowTempOverrideFCMin);
            this.pnlInput.Controls.Add(this.lblDCVDamperFullOpenSPMin);
            this.pnlInput.Controls.Add(this.lblDCVDamperStartOpenSPMin);
            this.pnlInput.Controls.Add(this.lblDCVMaxDamperOpenMin);
            this.pnlInput.Controls.Add(this.txtDCVHighTempOverrideFC);
            this.pnlInput.Controls.Add(this.txtDCVHighTempOverrideSC);
            this.pnlInput.Controls.Add(this.txtDCVLowTempOverrideSC);
            this.pnlInput.Controls.Add(this.txtlDCVLowTempOverrideFC);
            this.pnlInput.Controls.Add(this.txtDCVDamperFullOpenSP);
            this.pnlInput.Controls.Add(this.txtDCVDamperStartOpenSP);
            this.pnlInput.Controls.Add(this.txtDCVMaxDamperOpen);
            this.pnlInput.Controls.Add(this.tbDCVHighTempOverrideFC);
            this.pnlInput.Controls.Add(this.tbDCVHighTempOverrideSC);
            this.pnlInput.Controls.Add(this.tbDCVLowTempOverrideSC);
            this.pnlInput.Controls.Add(this.tblDCVLowTempOverrideFC);
            this.pnlInput.Controls.Add(this.tbDCVDamperFullOpenSP);
            this.pnlInput.Controls.Add(this.tbDCVDamperStartOpenSP);
            this.pnlInput.Controls.Add(this.tbDCVMaxDamperOpen);
            this.pnlInput.Controls.Add(this.lblDCVHTOFC);
            this.pnlInput.Controls.Add(this.lblDAHDowndelay);
            this.pnlInput.Controls.Add(this.lblDAHStageupdelay);
            this.pnlInput.Controls.Add(this.lblFAHDifferential);
            this.pnlInput.Controls.Add(this.lblFAHMinCycleTime);
            this.pnlInput.Controls.Add(this.lblFAHDeadband);
            this.pnlInput.Controls.Add(this.lblFAHSP);
            this.pnlInput.Location = new System.Drawing.Point(6, 29);
            this.pnlInput.Name = "pnlInput";
            this.pnlInput.Size = new System.Drawing.Size(588, 319);
            this.pnlInput.TabIndex = 142;
            // 
            // lblDCVHighTempOverrideFCUnit
            // 
            this.lblDCVHighTempOverrideFCUnit.AutoSize = true;
            this.lblDCVHighTempOverrideFCUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVHighTempOverrideFCUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVHighTempOverrideFCUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVHighTempOverrideFCUnit.Location = new System.Drawing.Point(527, 265);
            this.lblDCVHighTempOverrideFCUnit.Name = "lblDCVHighTempOverrideFCUnit";
            this.lblDCVHighTempOverrideFCUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDCVHighTempOverrideFCUnit.TabIndex = 238;
            this.lblDCVHighTempOverrideFCUnit.Text = "MIN";
            // 
            // lblDCVHighTempOverrideSCUnit
            // 
            this.lblDCVHighTempOverrideSCUnit.AutoSize = true;
            this.lblDCVHighTempOverrideSCUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVHighTempOverrideSCUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVHighTempOverrideSCUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVHighTempOverrideSCUnit.Location = new System.Drawing.Point(527, 226);
            this.lblDCVHighTempOverrideSCUnit.Name = "lblDCVHighTempOverrideSCUnit";
            this.lblDCVHighTempOverrideSCUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDCVHighTempOverrideSCUnit.TabIndex = 237;
            this.lblDCVHighTempOverrideSCUnit.Text = "MIN";
            // 
            // lblDCVLowTempOverrideSCUnit
            // 
            this.lblDCVLowTempOverrideSCUnit.AutoSize = true;
            this.lblDCVLowTempOverrideSCUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVLowTempOverrideSCUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVLowTempOverrideSCUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVLowTempOverrideSCUnit.Location = new System.Drawing.Point(527, 185);
            this.lblDCVLowTempOverrideSCUnit.Name = "lblDCVLowTempOverrideSCUnit";
            this.lblDCVLowTempOverrideSCUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDCVLowTempOverrideSCUnit.TabIndex = 236;
            this.lblDCVLowTempOverrideSCUnit.Text = "MIN";
            // 
            // lblDCVLowTempOverrideFCUnit
            // 
            this.lblDCVLowTempOverrideFCUnit.AutoSize = true;
            this.lblDCVLowTempOverrideFCUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVLowTempOverrideFCUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVLowTempOverrideFCUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVLowTempOverrideFCUnit.Location = new System.Drawing.Point(527, 144);
            this.lblDCVLowTempOverrideFCUnit.Name = "lblDCVLowTempOverrideFCUnit";
            this.lblDCVLowTempOverrideFCUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDCVLowTempOverrideFCUnit.TabIndex = 235;
            this.lblDCVLowTempOverrideFCUnit.Text = "MIN";
            // 
            // lblDCVDamperFullOpenSPUnit
            // 
            this.lblDCVDamperFullOpenSPUnit.AutoSize = true;
            this.lblDCVDamperFullOpenSPUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVDamperFullOpenSPUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVDamperFullOpenSPUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVDamperFullOpenSPUnit.Location = new System.Drawing.Point(527, 103);
            this.lblDCVDamperFullOpenSPUnit.Name = "lblDCVDamperFullOpenSPUnit";
            this.lblDCVDamperFullOpenSPUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDCVDamperFullOpenSPUnit.TabIndex = 234;
            this.lblDCVDamperFullOpenSPUnit.Text = "MIN";
            // 
            // lblDCVDamperStartOpenSPUnit
            // 
            this.lblDCVDamperStartOpenSPUnit.AutoSize = true;
            this.lblDCVDamperStartOpenSPUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVDamperStartOpenSPUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVDamperStartOpenSPUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVDamperStartOpenSPUnit.Location = new System.Drawing.Point(527, 62);
            this.lblDCVDamperStartOpenSPUnit.Name = "lblDCVDamperStartOpenSPUnit";
            this.lblDCVDamperStartOpenSPUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDCVDamperStartOpenSPUnit.TabIndex = 233;
            this.lblDCVDamperStartOpenSPUnit.Text = "MIN";
            // 
            // lblDCVMaxDamperOpenUnit
            // 
            this.lblDCVMaxDamperOpenUnit.AutoSize = true;
            this.lblDCVMaxDamperOpenUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVMaxDamperOpenUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVMaxDamperOpenUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVMaxDamperOpenUnit.Location = new System.Drawing.Point(527, 21);
            this.lblDCVMaxDamperOpenUnit.Name = "lblDCVMaxDamperOpenUnit";
            this.lblDCVMaxDamperOpenUnit.Size = new System.Drawing.Size(51, 17);
            this.lblDCVMaxDamperOpenUnit.TabIndex = 232;
            this.lblDCVMaxDamperOpenUnit.Text = "%travel";
            // 
            // lblDCVHighTempOverrideFCMax
            // 
            this.lblDCVHighTempOverrideFCMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVHighTempOverrideFCMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVHighTempOverrideFCMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVHighTempOverrideFCMax.Location = new System.Drawing.Point(456, 265);
            this.lblDCVHighTempOverrideFCMax.Name = "lblDCVHighTempOverrideFCMax";
            this.lblDCVHighTempOverrideFCMax.Size = new System.Drawing.Size(33, 17);
            this.lblDCVHighTempOverrideFCMax.TabIndex = 225;
            this.lblDCVHighTempOverrideFCMax.Text = "MIN";
            this.lblDCVHighTempOverrideFCMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVHighTempOverrideSCMax
            // 
            this.lblDCVHighTempOverrideSCMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVHighTempOverrideSCMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVHighTempOverrideSCMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVHighTempOverrideSCMax.Location = new System.Drawing.Point(456, 226);
            this.lblDCVHighTempOverrideSCMax.Name = "lblDCVHighTempOverrideSCMax";
            this.lblDCVHighTempOverrideSCMax.Size = new System.Drawing.Size(33, 17);
            this.lblDCVHighTempOverrideSCMax.TabIndex = 224;
            this.lblDCVHighTempOverrideSCMax.Text = "MIN";
            this.lblDCVHighTempOverrideSCMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVLowTempOverrideSCMax
            // 
            this.lblDCVLowTempOverrideSCMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVLowTempOverrideSCMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVLowTempOverrideSCMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVLowTempOverrideSCMax.Location = new System.Drawing.Point(456, 185);
            this.lblDCVLowTempOverrideSCMax.Name = "lblDCVLowTempOverrideSCMax";
            this.lblDCVLowTempOverrideSCMax.Size = new System.Drawing.Size(33, 17);
            this.lblDCVLowTempOverrideSCMax.TabIndex = 223;
            this.lblDCVLowTempOverrideSCMax.Text = "MIN";
            this.lblDCVLowTempOverrideSCMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVLowTempOverrideFCMax
            // 
            this.lblDCVLowTempOverrideFCMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVLowTempOverrideFCMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVLowTempOverrideFCMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVLowTempOverrideFCMax.Location = new System.Drawing.Point(456, 144);
            this.lblDCVLowTempOverrideFCMax.Name = "lblDCVLowTempOverrideFCMax";
            this.lblDCVLowTempOverrideFCMax.Size = new System.Drawing.Size(33, 17);
            this.lblDCVLowTempOverrideFCMax.TabIndex = 222;
            this.lblDCVLowTempOverrideFCMax.Text = "MIN";
            this.lblDCVLowTempOverrideFCMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVDamperFullOpenSPMax
            // 
            this.lblDCVDamperFullOpenSPMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVDamperFullOpenSPMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVDamperFullOpenSPMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVDamperFullOpenSPMax.Location = new System.Drawing.Point(456, 103);
            this.lblDCVDamperFullOpenSPMax.Name = "lblDCVDamperFullOpenSPMax";
            this.lblDCVDamperFullOpenSPMax.Size = new System.Drawing.Size(33, 17);
            this.lblDCVDamperFullOpenSPMax.TabIndex = 221;
            this.lblDCVDamperFullOpenSPMax.Text = "MIN";
            this.lblDCVDamperFullOpenSPMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVDamperStartOpenSPMax
            // 
            this.lblDCVDamperStartOpenSPMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVDamperStartOpenSPMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVDamperStartOpenSPMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVDamperStartOpenSPMax.Location = new System.Drawing.Point(456, 62);
            this.lblDCVDamperStartOpenSPMax.Name = "lblDCVDamperStartOpenSPMax";
            this.lblDCVDamperStartOpenSPMax.Size = new System.Drawing.Size(33, 17);
            this.lblDCVDamperStartOpenSPMax.TabIndex = 220;
            this.lblDCVDamperStartOpenSPMax.Text = "MIN";
            this.lblDCVDamperStartOpenSPMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVMaxDamperOpenMax
            // 
            this.lblDCVMaxDamperOpenMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVMaxDamperOpenMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVMaxDamperOpenMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVMaxDamperOpenMax.Location = new System.Drawing.Point(456, 21);
            this.lblDCVMaxDamperOpenMax.Name = "lblDCVMaxDamperOpenMax";
            this.lblDCVMaxDamperOpenMax.Size = new System.Drawing.Size(33, 17);
            this.lblDCVMaxDamperOpenMax.TabIndex = 219;
            this.lblDCVMaxDamperOpenMax.Text = "MIN";
            this.lblDCVMaxDamperOpenMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVHighTempOverrideFCMin
            // 
            this.lblDCVHighTempOverrideFCMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVHighTempOverrideFCMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVHighTempOverrideFCMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVHighTempOverrideFCMin.Location = new System.Drawing.Point(271, 265);
            this.lblDCVHighTempOverrideFCMin.Name = "lblDCVHighTempOverrideFCMin";
            this.lblDCVHighTempOverrideFCMin.Size = new System.Drawing.Size(33, 17);
            this.lblDCVHighTempOverrideFCMin.TabIndex = 212;
            this.lblDCVHighTempOverrideFCMin.Text = "MIN";
            this.lblDCVHighTempOverrideFCMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVHighTempOverrideSCMin
            // 
            this.lblDCVHighTempOverrideSCMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVHighTempOverrideSCMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVHighTempOverrideSCMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVHighTempOverrideSCMin.Location = new System.Drawing.Point(271, 226);
            this.lblDCVHighTempOverrideSCMin.Name = "lblDCVHighTempOverrideSCMin";
            this.lblDCVHighTempOverrideSCMin.Size = new System.Drawing.Size(33, 17);
            this.lblDCVHighTempOverrideSCMin.TabIndex = 211;
            this.lblDCVHighTempOverrideSCMin.Text = "MIN";
            this.lblDCVHighTempOverrideSCMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVLowTempOverrideSCMin
            // 
            this.lblDCVLowTempOverrideSCMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVLowTempOverrideSCMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVLowTempOverrideSCMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVLowTempOverrideSCMin.Location = new System.Drawing.Point(271, 185);
            this.lblDCVLowTempOverrideSCMin.Name = "lblDCVLowTempOverrideSCMin";
            this.lblDCVLowTempOverrideSCMin.Size = new System.Drawing.Size(33, 17);
            this.lblDCVLowTempOverrideSCMin.TabIndex = 210;
            this.lblDCVLowTempOverrideSCMin.Text = "MIN";
            this.lblDCVLowTempOverrideSCMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVLowTempOverrideFCMin
            // 
            this.lblDCVLowTempOverrideFCMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVLowTempOverrideFCMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVLowTempOverrideFCMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVLowTempOverrideFCMin.Location = new System.Drawing.Point(271, 144);
            this.lblDCVLowTempOverrideFCMin.Name = "lblDCVLowTempOverrideFCMin";
            this.lblDCVLowTempOverrideFCMin.Size = new System.Drawing.Size(33, 17);
            this.lblDCVLowTempOverrideFCMin.TabIndex = 209;
            this.lblDCVLowTempOverrideFCMin.Text = "MIN";
            this.lblDCVLowTempOverrideFCMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVDamperFullOpenSPMin
            // 
            this.lblDCVDamperFullOpenSPMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVDamperFullOpenSPMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVDamperFullOpenSPMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVDamperFullOpenSPMin.Location = new System.Drawing.Point(271, 103);
            this.lblDCVDamperFullOpenSPMin.Name = "lblDCVDamperFullOpenSPMin";
            this.lblDCVDamperFullOpenSPMin.Size = new System.Drawing.Size(33, 17);
            this.lblDCVDamperFullOpenSPMin.TabIndex = 208;
            this.lblDCVDamperFullOpenSPMin.Text = "MIN";
            this.lblDCVDamperFullOpenSPMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVDamperStartOpenSPMin
            // 
            this.lblDCVDamperStartOpenSPMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVDamperStartOpenSPMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVDamperStartOpenSPMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVDamperStartOpenSPMin.Location = new System.Drawing.Point(271, 62);
            this.lblDCVDamperStartOpenSPMin.Name = "lblDCVDamperStartOpenSPMin";
            this.lblDCVDamperStartOpenSPMin.Size = new System.Drawing.Size(33, 17);
            this.lblDCVDamperStartOpenSPMin.TabIndex = 207;
            this.lblDCVDamperStartOpenSPMin.Text = "MIN";
            this.lblDCVDamperStartOpenSPMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDCVMaxDamperOpenMin
            // 
            this.lblDCVMaxDamperOpenMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVMaxDamperOpenMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVMaxDamperOpenMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVMaxDamperOpenMin.Location = new System.Drawing.Point(271, 21);
            this.lblDCVMaxDamperOpenMin.Name = "lblDCVMaxDamperOpenMin";
            this.lblDCVMaxDamperOpenMin.Size = new System.Drawing.Size(33, 17);
            this.lblDCVMaxDamperOpenMin.TabIndex = 206;
            this.lblDCVMaxDamperOpenMin.Text = "MIN";
            this.lblDCVMaxDamperOpenMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtDCVHighTempOverrideFC
            // 
            this.txtDCVHighTempOverrideFC.BackColor = System.Drawing.Color.White;
            this.txtDCVHighTempOverrideFC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDCVHighTempOverrideFC.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCVHighTempOverrideFC.Location = new System.Drawing.Point(494, 265);
            this.txtDCVHighTempOverrideFC.Name = "txtDCVHighTempOverrideFC";
            this.txtDCVHighTempOverrideFC.Size = new System.Drawing.Size(26, 17);
            this.txtDCVHighTempOverrideFC.TabIndex = 199;
            this.txtDCVHighTempOverrideFC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFATACD_KeyDown);
            // 
            // txtDCVHighTempOverrideSC
            // 
            this.txtDCVHighTempOverrideSC.BackColor = System.Drawing.Color.White;
            this.txtDCVHighTempOverrideSC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDCVHighTempOverrideSC.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCVHighTempOverrideSC.Location = new System.Drawing.Point(494, 226);
            this.txtDCVHighTempOverrideSC.Name = "txtDCVHighTempOverrideSC";
            this.txtDCVHighTempOverrideSC.Size = new System.Drawing.Size(26, 17);
            this.txtDCVHighTempOverrideSC.TabIndex = 198;
            this.txtDCVHighTempOverrideSC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDAHSDD_KeyDown);
            // 
            // txtDCVLowTempOverrideSC
            // 
            this.txtDCVLowTempOverrideSC.BackColor = System.Drawing.Color.White;
            this.txtDCVLowTempOverrideSC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDCVLowTempOverrideSC.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCVLowTempOverrideSC.Location = new System.Drawing.Point(494, 185);
            this.txtDCVLowTempOverrideSC.Name = "txtDCVLowTempOverrideSC";
            this.txtDCVLowTempOverrideSC.Size = new System.Drawing.Size(26, 17);
            this.txtDCVLowTempOverrideSC.TabIndex = 197;
            this.txtDCVLowTempOverrideSC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDAHSUD_KeyDown);
            // 
            // txtlDCVLowTempOverrideFC
            // 
            this.txtlDCVLowTempOverrideFC.BackColor = System.Drawing.Color.White;
            this.txtlDCVLowTempOverrideFC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtlDCVLowTempOverrideFC.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlDCVLowTempOverrideFC.Location = new System.Drawing.Point(494, 144);
            this.txtlDCVLowTempOverrideFC.Name = "txtlDCVLowTempOverrideFC";
            this.txtlDCVLowTempOverrideFC.Size = new System.Drawing.Size(26, 17);
            this.txtlDCVLowTempOverrideFC.TabIndex = 196;
            this.txtlDCVLowTempOverrideFC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFAHSD_KeyDown);
            // 
            // txtDCVDamperFullOpenSP
            // 
            this.txtDCVDamperFullOpenSP.BackColor = System.Drawing.Color.White;
            this.txtDCVDamperFullOpenSP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDCVDamperFullOpenSP.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCVDamperFullOpenSP.Location = new System.Drawing.Point(494, 103);
            this.txtDCVDamperFullOpenSP.Name = "txtDCVDamperFullOpenSP";
            this.txtDCVDamperFullOpenSP.Size = new System.Drawing.Size(26, 17);
            this.txtDCVDamperFullOpenSP.TabIndex = 195;
            this.txtDCVDamperFullOpenSP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFAHMCT_KeyDown);
            // 
            // txtDCVDamperStartOpenSP
            // 
            this.txtDCVDamperStartOpenSP.BackColor = System.Drawing.Color.White;
            this.txtDCVDamperStartOpenSP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDCVDamperStartOpenSP.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCVDamperStartOpenSP.Location = new System.Drawing.Point(494, 62);
            this.txtDCVDamperStartOpenSP.Name = "txtDCVDamperStartOpenSP";
            this.txtDCVDamperStartOpenSP.Size = new System.Drawing.Size(26, 17);
            this.txtDCVDamperStartOpenSP.TabIndex = 194;
            this.txtDCVDamperStartOpenSP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFAHDB_KeyDown);
            // 
            // txtDCVMaxDamperOpen
            // 
            this.txtDCVMaxDamperOpen.BackColor = System.Drawing.Color.White;
            this.txtDCVMaxDamperOpen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDCVMaxDamperOpen.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCVMaxDamperOpen.Location = new System.Drawing.Point(494, 21);
            this.txtDCVMaxDamperOpen.Name = "txtDCVMaxDamperOpen";
            this.txtDCVMaxDamperOpen.Size = new System.Drawing.Size(26, 17);
            this.txtDCVMaxDamperOpen.TabIndex = 193;
            this.txtDCVMaxDamperOpen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFAHSP_KeyDown);
            // 
            // tbDCVHighTempOverrideFC
            // 
            this.tbDCVHighTempOverrideFC.Location = new System.Drawing.Point(303, 266);
            this.tbDCVHighTempOverrideFC.Name = "tbDCVHighTempOverrideFC";
            this.tbDCVHighTempOverrideFC.Size = new System.Drawing.Size(149, 45);
            this.tbDCVHighTempOverrideFC.TabIndex = 185;
            this.tbDCVHighTempOverrideFC.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDCVHighTempOverrideFC.Scroll += new System.EventHandler(this.tbFATACD_Scroll);
            // 
            // tbDCVHighTempOverrideSC
            // 
            this.tbDCVHighTempOverrideSC.Location = new System.Drawing.Point(303, 226);
            this.tbDCVHighTempOverrideSC.Name = "tbDCVHighTempOverrideSC";
            this.tbDCVHighTempOverrideSC.Size = new System.Drawing.Size(149, 45);
            this.tbDCVHighTempOverrideSC.TabIndex = 185;
            this.tbDCVHighTempOverrideSC.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDCVHighTempOverrideSC.Scroll += new System.EventHandler(this.tbDAHSDD_Scroll);
            // 
            // tbDCVLowTempOverrideSC
            // 
            this.tbDCVLowTempOverrideSC.Location = new System.Drawing.Point(303, 185);
            this.tbDCVLowTempOverrideSC.Name = "tbDCVLowTempOverrideSC";
            this.tbDCVLowTempOverrideSC.Size = new System.Drawing.Size(149, 45);
            this.tbDCVLowTempOverrideSC.TabIndex = 184;
            this.tbDCVLowTempOverrideSC.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDCVLowTempOverrideSC.Scroll += new System.EventHandler(this.tbDAHSUD_Scroll);
            // 
            // tblDCVLowTempOverrideFC
            // 
            this.tblDCVLowTempOverrideFC.Location = new System.Drawing.Point(303, 144);
            this.tblDCVLowTempOverrideFC.Name = "tblDCVLowTempOverrideFC";
            this.tblDCVLowTempOverrideFC.Size = new System.Drawing.Size(149, 45);
            this.tblDCVLowTempOverrideFC.TabIndex = 183;
            this.tblDCVLowTempOverrideFC.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tblDCVLowTempOverrideFC.Scroll += new System.EventHandler(this.tbFAHSD_Scroll);
            // 
            // tbDCVDamperFullOpenSP
            // 
            this.tbDCVDamperFullOpenSP.Location = new System.Drawing.Point(303, 103);
            this.tbDCVDamperFullOpenSP.Name = "tbDCVDamperFullOpenSP";
            this.tbDCVDamperFullOpenSP.Size = new System.Drawing.Size(149, 45);
            this.tbDCVDamperFullOpenSP.TabIndex = 182;
            this.tbDCVDamperFullOpenSP.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDCVDamperFullOpenSP.Scroll += new System.EventHandler(this.tbFAHMCT_Scroll);
            // 
            // tbDCVDamperStartOpenSP
            // 
            this.tbDCVDamperStartOpenSP.Location = new System.Drawing.Point(303, 62);
            this.tbDCVDamperStartOpenSP.Name = "tbDCVDamperStartOpenSP";
            this.tbDCVDamperStartOpenSP.Size = new System.Drawing.Size(149, 45);
            this.tbDCVDamperStartOpenSP.TabIndex = 181;
            this.tbDCVDamperStartOpenSP.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDCVDamperStartOpenSP.Scroll += new System.EventHandler(this.tbFAHDB_Scroll);
            // 
            // tbDCVMaxDamperOpen
            // 
            this.tbDCVMaxDamperOpen.Location = new System.Drawing.Point(303, 21);
            this.tbDCVMaxDamperOpen.Name = "tbDCVMaxDamperOpen";
            this.tbDCVMaxDamperOpen.Size = new System.Drawing.Size(149, 45);
            this.tbDCVMaxDamperOpen.TabIndex = 180;
            this.tbDCVMaxDamperOpen.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDCVMaxDamperOpen.Scroll += new System.EventHandler(this.tbFAHSP_Scroll);
            // 
            // lblDCVHTOFC
            // 
            this.lblDCVHTOFC.AutoSize = true;
            this.lblDCVHTOFC.BackColor = System.Drawing.Color.Transparent;
            this.lblDCVHTOFC.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCVHTOFC.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDCVHTOFC.Location = new System.Drawing.Point(11, 265);
            this.lblDCVHTOFC.Name = "lblDCVHTOFC";
            this.lblDCVHTOFC.Size = new System.Drawing.Size(244, 17);
            this.lblDCVHTOFC.TabIndex = 173;
            this.lblDCVHTOFC.Text = "DCV High Temperature Override Full Close";
            // 
            // lblDAHDowndelay
            // 
            this.lblDAHDowndelay.AutoSize = true;
            this.lblDAHDowndelay.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHDowndelay.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHDowndelay.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHDowndelay.Location = new System.Drawing.Point(11, 226);
            this.lblDAHDowndelay.Name = "lblDAHDowndelay";
            this.lblDAHDowndelay.Size = new System.Drawing.Size(263, 17);
            this.lblDAHDowndelay.TabIndex = 161;
            this.lblDAHDowndelay.Text = "DCV High Temperature Override Start Closing";
            // 
            // lblDAHStageupdelay
            // 
            this.lblDAHStageupdelay.AutoSize = true;
            this.lblDAHStageupdelay.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHStageupdelay.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHStageupdelay.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHStageupdelay.Location = new System.Drawing.Point(11, 185);
            this.lblDAHStageupdelay.Name = "lblDAHStageupdelay";
            this.lblDAHStageupdelay.Size = new System.Drawing.Size(260, 17);
            this.lblDAHStageupdelay.TabIndex = 160;
            this.lblDAHStageupdelay.Text = "DCV Low Temperature Override Start Closing";
            // 
            // lblFAHDifferential
            // 
            this.lblFAHDifferential.AutoSize = true;
            this.lblFAHDifferential.BackColor = System.Drawing.Color.Transparent;
            this.lblFAHDifferential.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAHDifferential.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFAHDifferential.Location = new System.Drawing.Point(11, 144);
            this.lblFAHDifferential.Name = "lblFAHDifferential";
            this.lblFAHDifferential.Size = new System.Drawing.Size(241, 17);
            this.lblFAHDifferential.TabIndex = 159;
            this.lblFAHDifferential.Text = "DCV Low Temperature Override Full Close";
            // 
            // lblFAHMinCycleTime
            // 
            this.lblFAHMinCycleTime.AutoSize = true;
            this.lblFAHMinCycleTime.BackColor = System.Drawing.Color.Transparent;
            this.lblFAHMinCycleTime.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAHMinCycleTime.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFAHMinCycleTime.Location = new System.Drawing.Point(11, 103);
            this.lblFAHMinCycleTime.Name = "lblFAHMinCycleTime";
            this.lblFAHMinCycleTime.Size = new System.Drawing.Size(228, 17);
            this.lblFAHMinCycleTime.TabIndex = 158;
            this.lblFAHMinCycleTime.Text = "DCV or OAC Damper Full Open Setpoint";
            // 
            // lblFAHDeadband
            // 
            this.lblFAHDeadband.AutoSize = true;
            this.lblFAHDeadband.BackColor = System.Drawing.Color.Transparent;
            this.lblFAHDeadband.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAHDeadband.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFAHDeadband.Location = new System.Drawing.Point(11, 62);
            this.lblFAHDeadband.Name = "lblFAHDeadband";
            this.lblFAHDeadband.Size = new System.Drawing.Size(237, 17);
            this.lblFAHDeadband.TabIndex = 157;
            this.lblFAHDeadband.Text = "DCV or OAC Damper Start Open Setpoint";
            // 
            // lblFAHSP
            // 
            this.lblFAHSP.AutoSize = true;
            this.lblFAHSP.BackColor = System.Drawing.Color.Transparent;
            this.lblFAHSP.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAHSP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFAHSP.Location = new System.Drawing.Point(11, 21);
            this.lblFAHSP.Name = "lblFAHSP";
            this.lblFAHSP.Size = new System.Drawing.Size(146, 17);
            this.lblFAHSP.TabIndex = 156;
            this.lblFAHSP.Text = "DCV Max. Damper Open";
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(298, 356);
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
            this.btnOK.Location = new System.Drawing.Point(204, 356);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "Ok";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblFAH
            // 
            this.lblFAH.AutoSize = true;
            this.lblFAH.BackColor = System.Drawing.Color.Transparent;
            this.lblFAH.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAH.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFAH.Location = new System.Drawing.Point(4, 6);
            this.lblFAH.Name = "lblFAH";
            this.lblFAH.Size = new System.Drawing.Size(294, 18);
            this.lblFAH.TabIndex = 147;
            this.lblFAH.Text = "Demand Control Ventilation (DCV) Parameters";
            // 
            // frmDCVPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(600, 389);
            this.Controls.Add(this.pnlInput);
            this.Controls.Add(this.lblFAH);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDCVPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Demand Control Ventilation Parameters Setup";
            this.VisibleChanged += new System.EventHandler(this.frmDCVPopup_VisibleChanged);
            this.pnlInput.ResumeLayout(false);
            this.pnlInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbDCVHighTempOverrideFC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDCVHighTempOverrideSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDCVLowTempOverrideSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDCVLowTempOverrideFC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDCVDamperFullOpenSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDCVDamperStartOpenSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDCVMaxDamperOpen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel pnlInput;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblDAHDowndelay;
        private System.Windows.Forms.Label lblDAHStageupdelay;
        private System.Windows.Forms.Label lblFAHDifferential;
        private System.Windows.Forms.Label lblFAHMinCycleTime;
        private System.Windows.Forms.Label lblFAHDeadband;
        private System.Windows.Forms.Label lblFAHSP;
        private System.Windows.Forms.Label lblFAH;
        private System.Windows.Forms.Label lblDCVHTOFC;
        private System.Windows.Forms.Label lblDCVHighTempOverrideFCUnit;
        private System.Windows.Forms.Label lblDCVHighTempOverrideSCUnit;
        private System.Windows.Forms.Label lblDCVLowTempOverrideSCUnit;
        private System.Windows.Forms.Label lblDCVLowTempOverrideFCUnit;
        private System.Windows.Forms.Label lblDCVDamperFullOpenSPUnit;
        private System.Windows.Forms.Label lblDCVDamperStartOpenSPUnit;
        private System.Windows.Forms.Label lblDCVMaxDamperOpenUnit;
        private System.Windows.Forms.Label lblDCVHighTempOverrideFCMax;
        private System.Windows.Forms.Label lblDCVHighTempOverrideSCMax;
        private System.Windows.Forms.Label lblDCVLowTempOverrideSCMax;
        private System.Windows.Forms.Label lblDCVLowTempOverrideFCMax;
        private System.Windows.Forms.Label lblDCVDamperFullOpenSPMax;
        private System.Windows.Forms.Label lblDCVDamperStartOpenSPMax;
        private System.Windows.Forms.Label lblDCVMaxDamperOpenMax;
        private System.Windows.Forms.Label lblDCVHighTempOverrideFCMin;
        private System.Windows.Forms.Label lblDCVHighTempOverrideSCMin;
        private System.Windows.Forms.Label lblDCVLowTempOverrideSCMin;
        private System.Windows.Forms.Label lblDCVLowTempOverrideFCMin;
        private System.Windows.Forms.Label lblDCVDamperFullOpenSPMin;
        private System.Windows.Forms.Label lblDCVDamperStartOpenSPMin;
        private System.Windows.Forms.Label lblDCVMaxDamperOpenMin;
        private System.Windows.Forms.TextBox txtDCVHighTempOverrideFC;
        private System.Windows.Forms.TextBox txtDCVHighTempOverrideSC;
        private System.Windows.Forms.TextBox txtDCVLowTempOverrideSC;
        private System.Windows.Forms.TextBox txtlDCVLowTempOverrideFC;
        private System.Windows.Forms.TextBox txtDCVDamperFullOpenSP;
        private System.Windows.Forms.TextBox txtDCVDamperStartOpenSP;
        private System.Windows.Forms.TextBox txtDCVMaxDamperOpen;
        private System.Windows.Forms.TrackBar tbDCVHighTempOverrideSC;
        private System.Windows.Forms.TrackBar tbDCVLowTempOverrideSC;
        private System.Windows.Forms.TrackBar tblDCVLowTempOverrideFC;
        private System.Windows.Forms.TrackBar tbDCVDamperFullOpenSP;
        private System.Windows.Forms.TrackBar tbDCVDamperStartOpenSP;
        private System.Windows.Forms.TrackBar tbDCVMaxDamperOpen;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TrackBar tbDCVHighTempOverrideFC;
    }
}
