namespace ValvaTro
{
    partial class frmDACPopup
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDACPopup));
            this.pnlInput = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDACHORABUnit = new System.Windows.Forms.Label();
            this.lblDACHORPBUnit = new System.Windows.Forms.Label();
            this.lblDACHORSPUnit = new System.Windows.Forms.Label();
            this.lblDACHRRABUnit = new System.Windows.Forms.Label();
            this.lblDACHRRPBUnit = new System.Windows.Forms.Label();
            this.lblDACHRRSUnit = new System.Windows.Forms.Label();
            this.lblDACHRLUnit = new System.Windows.Forms.Label();
            this.lblDACCOATRABUnit = new System.Windows.Forms.Label();
            this.lblDACCOATRPBUnit = new System.Windows.Forms.Label();
            this.lblDACCOATRSUnit = new System.Windows.Forms.Label();
            this.lblDACCRRABUnit = new System.Windows.Forms.Label();
            this.lblDACHORABMax = new System.Windows.Forms.Label();
            this.lblDACHORPBMax = new System.Windows.Forms.Label();
            this.lblDACHORSPMax = new System.Windows.Forms.Label();
            this.lblDACHRRABMax = new System.Windows.Forms.Label();
            this.lblDACHRRPBMax = new System.Windows.Forms.Label();
            this.lblDACHRRSMax = new System.Windows.Forms.Label();
            this.lblDACHRLMax = new System.Windows.Forms.Label();
            this.lblDACCOATRABMax = new System.Windows.Forms.Label();
            this.lblDACCOATRPBMax = new System.Windows.Forms.Label();
            this.lblDACCOATRSMax = new System.Windows.Forms.Label();
            this.lblDACCRRABMax = new System.Windows.Forms.Label();
            this.lblDACHORABMin = new System.Windows.Forms.Label();
            this.lblDACHORPBMin = new System.Windows.Forms.Label();
            this.lblDACHORSPMin = new System.Windows.Forms.Label();
            this.lblDACHRRABMin = new System.Windows.Forms.Label();
            this.lblDACHRRPBMin = new System.Windows.Forms.Label();
            this.lblDACHRRSMin = new System.Windows.Forms.Label();
            this.lblDACHRLMin = new System.Windows.Forms.Label();
            this.lblDACCOATRABMin = new System.Windows.Forms.Label();
            this.lblDACCOATRPBMin = new System.Windows.Forms.Label();
            this.lblDACCOATRSMin = new System.Windows.Forms.Label();
            this.lblDACCRRABMin = new System.Windows.Forms.Label();
            this.txtDACHORAB = new System.Windows.Forms.TextBox();
            this.txtDACHORPB = new System.Windows.Forms.TextBox();
            this.txtDACHORSP = new System.Windows.Forms.TextBox();
            this.txtDACHRRAB = new System.Windows.Forms.TextBox();
            this.txtDACHRRPB = new System.Windows.Forms.TextBox();
            this.txtDACHRRS = new System.Windows.Forms.TextBox();
            this.txtDACHRL = new System.Windows.Forms.TextBox();
            this.txtDACCOATRAB = new System.Windows.Forms.TextBox();
            this.txtDACCOATRPB = new System.Windows.Forms.TextBox();
            this.txtDACCOATRS = new System.Windows.Forms.TextBox();
            this.txtDACCRRAB = new System.Windows.Forms.TextBox();
            this.tbDACHRRPB = new System.Windows.Forms.TrackBar();
            this.tbDACHORAB = new System.Windows.Forms.TrackBar();
            this.tbDACHORPB = new System.Windows.Forms.TrackBar();
            this.tbDACHORSP = new System.Windows.Forms.TrackBar();
            this.tbDACHRRAB = new System.Windows.Forms.TrackBar();
            this.tbDACHRRS = new System.Windows.Forms.TrackBar();
            this.tbDACHRL = new System.Windows.Forms.TrackBar();
            this.tbDACCOATRAB = new System.Windows.Forms.TrackBar();
            this.tbDACCOATRPB = new System.Windows.Forms.TrackBar();
            this.tbDACCOATRS = new System.Windows.Forms.TrackBar();
            this.tbDACCRRAB = new System.Windows.Forms.TrackBar();
            this.lblDACHORAB = new System.Windows.Forms.Label();
            this.lblDACHORPB = new System.Windows.Forms.Label();
            this.lblDACHORS = new System.Windows.Forms.Label();
            this.lblDACHRRAB = new System.Windows.Forms.Label();
            this.lblDACHRRPB = new System.Windows.Forms.Label();
            this.lblDACHRRS = new System.Windows.Forms.Label();
            this.lblDACHRL = new System.Windows.Forms.Label();
            this.lblDACCORAB = new System.Windows.Forms.Label();
            this.lblDACCORPB = new System.Windows.Forms.Label();
            this.lblDACCORS = new System.Windows.Forms.Label();
            this.lblDACCRRAB = new System.Windows.Forms.Label();
            this.lblDACCRRPBUnit = new System.Windows.Forms.Label();
            this.lblDACCRRSUnit = new System.Windows.Forms.Label();
            this.lblDACCRTLUnit = new System.Windows.Forms.Label();
            this.lblDACSDUnit = new System.Windows.Forms.Label();
            this.lblDACDBUnit = new System.Windows.Forms.Label();
            this.lblDACSPUOUnit = new System.Windows.Forms.Label();
            this.lblDACSPOUnit = new System.Windows.Forms.Label();
            this.lblDAHSDUnit = new System.Windows.Forms.Label();
            this.lblDAHDBUnit = new System.Windows.Forms.Label();
            this.lblDAHSPUOUnit = new System.Windows.Forms.Label();
            this.lblDAHSPUnit = new System.Windows.Forms.Label();
            this.lblDACCRRPBMax = new System.Windows.Forms.Label();
            this.lblDACCRRSMax = new System.Windows.Forms.Label();
            this.lblDACCRTLMax = new System.Windows.Forms.Label();
            this.lblDACSDMax = new System.Windows.Forms.Label();
            this.lblDACDBMax = new System.Windows.Forms.Label();
            this.lblDACSPUOMax = new System.Windows.Forms.Label();
            this.lblDACSPOMax = new System.Windows.Forms.Label();
            this.lblDAHSDMax = new System.Windows.Forms.Label();
            this.lblDAHDBMax = new System.Windows.Forms.Label();
            this.lblDAHSPUOMax = new System.Windows.Forms.Label();
            this.lblDAHSPMax = new System.Windows.Forms.Label();
            this.lblDACCRRPBMin = new System.Windows.Forms.Label();
            this.lblDACCRRSMin = new System.Windows.Forms.Label();
            this.lblDACCRTLMin = new System.Windows.Forms.Label();
            this.lblDACSDMin = new System.Windows.Forms.Label();
            this.lblDACDBMin = new System.Windows.Forms.Label();
            this.lblDACSPUOMin = new System.Windows.Forms.Label();
            this.lblDACSPOMin = new System.Windows.Forms.Label();
            this.lblDAHSDMin = new System.Windows.Forms.Label();
            this.lblDAHDBMin = new System.Windows.Forms.Label();
            this.lblDAHSPUOMin = new System.Windows.Forms.Label();
            this.lblDAHSPMin = new System.Windows.Forms.Label();
            this.txtDACCRRPB = new System.Windows.Forms.TextBox();
            this.txtDACCRRS = new System.Windows.Forms.TextBox();
            this.txtDACCRTL = new System.Windows.Forms.TextBox();
            this.txtDACSD = new System.Windows.Forms.TextBox();
            this.txtDACDB = new System.Windows.Forms.TextBox();
            this.txtDACSPUO = new System.Windows.Forms.TextBox();
            this.txtDACSPO = new System.Windows.Forms.TextBox();
            this.txtDAHSD = new System.Windows.Forms.TextBox();
            this.txtDAHDB = new System.Windows.Forms.TextBox();
            this.txtDAHSPUO = new System.Windows.Forms.TextBox();
            this.txtDAHSP = new System.Windows.Forms.TextBox();
            this.tbDACDB = new System.Windows.Forms.TrackBar();
            this.tbDACCRRPB = new System.Windows.Forms.TrackBar();
            this.tbDACCRRS = new System.Windows.Forms.TrackBar();
            this.tbDACCRTL = new System.Windows.Forms.TrackBar();
            this.tbDACSD = new System.Windows.Forms.TrackBar();
            this.tbDACSPUO = new System.Windows.Forms.TrackBar();
            this.tbDACSPO = new System.Windows.Forms.TrackBar();
            this.tbDAHSD = new System.Windows.Forms.TrackBar();
            this.tbDAHDB = new System.Windows.Forms.TrackBar();
            this.tbDAHSPUO = new System.Windows.Forms.TrackBar();
            this.tbDAHSP = new System.Windows.Forms.TrackBar();
            this.lblDACCoolingRRPB = new System.Windows.Forms.Label();
            this.lblDACCoolingRATReset = new System.Windows.Forms.Label();
            this.lblDACCoolingReset = new System.Windows.Forms.Label();
            this.lblDACStagediff = new System.Windows.Forms.Label();
            this.lblDACDeadband = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHRRPB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHORAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHORPB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHORSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHRRAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHRRS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCOATRAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCOATRPB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCOATRS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCRRAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCRRPB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCRRS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCRTL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACSPUO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACSPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDAHSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDAHDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDAHSPUO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDAHSP)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlInput
            // 
            this.pnlInput.BackColor = System.Drawing.Color.Gray;
            this.pnlInput.Controls.Add(this.label1);
            this.pnlInput.Controls.Add(this.lblDACHORABUnit);
            this.pnlInput.Controls.Add(this.lblDACHORPBUnit);
            this.pnlInput.Controls.Add(this.lblDACHORSPUnit);
            this.pnlInput.Controls.Add(this.lblDACHRRABUnit);
            this.pnlInput.Controls.Add(this.lblDACHRRPBUnit);
            this.pnlInput.Controls.Add(this.lblDACHRRSUnit);
            this.pnlInput.Controls.Add(this.lblDACHRLUnit);
            this.pnlInput.Controls.Add(this.lblDACCOATRABUnit);
            this.pnlInput.Controls.Add(this.lblDACCOATRPBUnit);
            this.pnlInput.Controls.Add(this.lblDACCOATRSUnit);
            this.pnlInput.Controls.Add(this.lblDACCRRABUnit);
            this.pnlInput.Controls.Add(this.lblDACHORABMax);
            this.pnlInput.Controls.Add(this.lblDACHORPBMax);
            this.pnlInput.Controls.Add(this.lblDACHORSPMax);
            this.pnlInput.Controls.Add(this.lblDACHRRABMax);
            this.pnlInput.Controls.Add(this.lblDACHRRPBMax);
            this.pnlInput.Controls.Add(this.lblDACHRRSMax);
            this.pnlInput.Controls.Add(this.lblDACHRLMax);
            this.pnlInput.Controls.Add(this.lblDACCOATRABMax);
            this.pnlInput.Controls.Add(this.lblDACCOATRPBMax);
            this.pnlInput.Controls.Add(this.lblDACCOATRSMax);
            this.pnlInput.Controls.Add(this.lblDACCRRABMax);
            this.pnlInput.Controls.Add(this.lblDACHORABMin);
            this.pnlInput.Controls.Add(this.lblDACHORPBMin);
            this.pnlInput.Controls.Add(this.lblDACHORSPMin);
            this.pnlInput.Controls.Add(this.lblDACHRRABMin);
            this.pnlInput.Controls.Add(this.lblDACHRRPBMin);
            this.pnlInput.Controls.Add(this.lblDACHRRSMin);
            this.pnlInput.Controls.Add(this.lblDACHRLMin);
            this.pnlInput.Controls.Add(this.lblDACCOATRABMin);
            this.pnlInput.Controls.Add(this.lblDACCOATRPBMin);
            this.pnlInput.Controls.Add(this.lblDACCOATRSMin);
            this.pnlInput.Controls.Add(this.lblDACCRRABMin);
            this.pnlInput.Controls.Add(this.txtDACHORAB);
            this.pnlInput.Controls.Add(this.txtDACHORPB);
            this.pnlInput.Controls.Add(this.txtDACHORSP);
            this.pnlInput.Controls.Add(this.txtDACHRRAB);
            this.pnlInput.Controls.Add(this.txtDACHRRPB);
            this.pnlInput.Controls.Add(this.txtDACHRRS);
            this.pnlInput.Controls.Add(this.txtDACHRL);
            this.pnlInput.Controls.Add(this.txtDACCOATRAB);
            this.pnlInput.Controls.Add(this.txtDACCOATRPB);
            this.pnlInput.Controls.Add(this.txtDACCOATRS);
            this.pnlInput.Controls.Add(this.txtDACCRRAB);
            this.pnlInput.Controls.Add(this.tbDACHRRPB);
            this.pnlInput.Controls.Add(this.tbDACHORAB);
            this.pnlInput.Controls.Add(this.tbDACHORPB);
            this.pnlInput.Controls.Add(this.tbDACHORSP);
            this.pnlInput.Controls.Add(this.tbDACHRRAB);
            this.pnlInput.Controls.Add(this.tbDACHRRS);
            this.pnlInput.Controls.Add(this.tbDACHRL);
            this.pnlInput.Controls.Add(this.tbDACCOATRAB);
            this.pnlInput.Controls.Add(this.tbDACCOATRPB);
            this.pnlInput.Controls.Add(this.tbDACCOATRS);
            this.pnlInput.Controls.Add(this.tbDACCRRAB);
            this.pnlInput.Controls.Add(this.lblDACHORAB);
            this.pnlInput.Controls.Add(this.lblDACHORPB);
            this.pnlInput.Controls.Add(this.lblDACHORS);
            this.pnlInput.Controls.Add(this.lblDACHRRAB);
            this.pnlInput.Controls.Add(this.lblDACHRRPB);
            this.pnlInput.Controls.Add(this.lblDACHRRS);
            this.pnlInput.Controls.Add(this.lblDACHRL);
            this.pnlInput.Controls.Add(this.lblDACCORAB);
            this.pnlInput.Controls.Add(this.lblDACCORPB);
            this.pnlInput.Controls.Add(this.lblDACCORS);
            this.pnlInput.Controls.Add(this.lblDACCRRAB);
            this.pnlInput.Controls.Add(this.lblDACCRRPBUnit);
            this.pnlInput.Controls.Add(this.lblDACCRRSUnit);
            this.pnlInput.Controls.Add(this.lblDACCRTLUnit);
            this.pnlInput.Controls.Add(this.lblDACSDUnit);
            this.pnlInput.Controls.Add(this.lblDACDBUnit);
            this.pnlInput.Controls.Add(this.lblDACSPUOUnit);
            this.pnlInput.Controls.Add(this.lblDACSPOUnit);
            this.pnlInput.Controls.Add(this.lblDAHSDUnit);
            this.pnlInput.Controls.Add(this.lblDAHDBUnit);
            this.pnlInput.Controls.Add(this.lblDAHSPUOUnit);
            this.pnlInput.Controls.Add(this.lblDAHSPUnit);
            this.pnlInput.Controls.Add(this.lblDACCRRPBMax);
            this.pnlInput.Controls.Add(this.lblDACCRRSMax);
            this.pnlInput.Controls.Add(this.lblDACCRTLMax);
            this.pnlInput.Controls.Add(this.lblDACSDMax);
            this.pnlInput.Controls.Add(this.lblDACDBMax);
            this.pnlInput.Controls.Add(this.lblDACSPUOMax);
            this.pnlInput.Controls.Add(this.lblDACSPOMax);
            this.pnlInput.Controls.Add(this.lblDAHSDMax);
            this.pnlInput.Controls.Add(this.lblDAHDBMax);
            this.pnlInput.Controls.Add(this.lblDAHSPUOMax);
            this.pnlInput.Controls.Add(this.lblDAHSPMax);
            this.pnlInput.Controls.Add(this.lblDACCRRPBMin);
            this.pnlInput.Controls.Add(this.lblDACCRRSMin);
            this.pnlInput.Controls.Add(this.lblDACCRTLMin);
            this.pnlInput.Controls.Add(this.lblDACSDMin);
            this.pnlInput.Controls.Add(this.lblDACDBMin);
            this.pnlInput.Controls.Add(this.lblDACSPUOMin);
            this.pnlInput.Controls.Add(this.lblDACSPOMin);
            this.pnlInput.Controls.Add(this.lblDAHSDMin);
            this.pnlInput.Controls.Add(this.lblDAHDBMin);
            this.pnlInput.Controls.Add(this.lblDAHSPUOMin);
            this.pnlInput.Controls.Add(this.lblDAHSPMin);
            this.pnlInput.Controls.Add(this.txtDACCRRPB);
            this.pnlInput.Controls.Add(this.txtDACCRRS);
            this.pnlInput.Controls.Add(this.txtDACCRTL);
            this.pnlInput.Controls.Add(this.txtDACSD);
            this.pnlInput.Controls.Add(this.txtDACDB);
            this.pnlInput.Controls.Add(this.txtDACSPUO);
            this.pnlInput.Controls.Add(this.txtDACSPO);
            this.pnlInput.Controls.Add(this.txtDAHSD);
            this.pnlInput.Controls.Add(this.txtDAHDB);
            this.pnlInput.Controls.Add(this.txtDAHSPUO);
            this.pnlInput.Controls.Add(this.txtDAHSP);
            this.pnlInput.Controls.Add(this.tbDACDB);
            this.pnlInput.Controls.Add(this.tbDACCRRPB);
            this.pnlInput.Controls.Add(this.tbDACCRRS);
            this.pnlInput.Controls.Add(this.tbDACCRTL);
            this.pnlInput.Controls.Add(this.tbDACSD);
            this.pnlInput.Controls.Add(this.tbDACSPUO);
            this.pnlInput.Controls.Add(this.tbDACSPO);
            this.pnlInput.Controls.Add(this.tbDAHSD);
            this.pnlInput.Controls.Add(this.tbDAHDB);
            this.pnlInput.Controls.Add(this.tbDAHSPUO);
            this.pnlInput.Controls.Add(this.tbDAHSP);
            this.pnlInput.Controls.Add(this.lblDACCoolingRRPB);
            this.pnlInput.Controls.Add(this.lblDACCoolingRATReset);
            this.pnlInput.Controls.Add(this.lblDACCoolingReset);
            this.pnlInput.Controls.Add(this.lblDACStagediff);
            this.pnlInput.Controls.Add(this.lblDACDeadband);
            this.pnlInput.Controls.Add(this.lblDAHDowndelay);
            this.pnlInput.Controls.Add(this.lblDAHStageupdelay);
            this.pnlInput.Controls.Add(this.lblFAHDifferential);
            this.pnlInput.Controls.Add(this.lblFAHMinCycleTime);
            this.pnlInput.Controls.Add(this.lblFAHDeadband);
            this.pnlInput.Controls.Add(this.lblFAHSP);
            this.pnlInput.Location = new System.Drawing.Point(6, 25);
            this.pnlInput.Name = "pnlInput";
            this.pnlInput.Size = new System.Drawing.Size(1104, 517);
            this.pnlInput.TabIndex = 142;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(549, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1, 486);
            this.label1.TabIndex = 309;
            // 
            // lblDACHORABUnit
            // 
            this.lblDACHORABUnit.AutoSize = true;
            this.lblDACHORABUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHORABUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHORABUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHORABUnit.Location = new System.Drawing.Point(1054, 469);
            this.lblDACHORABUnit.Name = "lblDACHORABUnit";
            this.lblDACHORABUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACHORABUnit.TabIndex = 308;
            this.lblDACHORABUnit.Text = "MIN";
            // 
            // lblDACHORPBUnit
            // 
            this.lblDACHORPBUnit.AutoSize = true;
            this.lblDACHORPBUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHORPBUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHORPBUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHORPBUnit.Location = new System.Drawing.Point(1054, 423);
            this.lblDACHORPBUnit.Name = "lblDACHORPBUnit";
            this.lblDACHORPBUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACHORPBUnit.TabIndex = 307;
            this.lblDACHORPBUnit.Text = "MIN";
            // 
            // lblDACHORSPUnit
            // 
            this.lblDACHORSPUnit.AutoSize = true;
            this.lblDACHORSPUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHORSPUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHORSPUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHORSPUnit.Location = new System.Drawing.Point(1054, 376);
            this.lblDACHORSPUnit.Name = "lblDACHORSPUnit";
            this.lblDACHORSPUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACHORSPUnit.TabIndex = 306;
            this.lblDACHORSPUnit.Text = "MIN";
            // 
            // lblDACHRRABUnit
            // 
            this.lblDACHRRABUnit.AutoSize = true;
            this.lblDACHRRABUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRRABUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRRABUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRRABUnit.Location = new System.Drawing.Point(1054, 330);
            this.lblDACHRRABUnit.Name = "lblDACHRRABUnit";
            this.lblDACHRRABUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACHRRABUnit.TabIndex = 305;
            this.lblDACHRRABUnit.Text = "MIN";
            // 
            // lblDACHRRPBUnit
            // 
            this.lblDACHRRPBUnit.AutoSize = true;
            this.lblDACHRRPBUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRRPBUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRRPBUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRRPBUnit.Location = new System.Drawing.Point(1054, 287);
            this.lblDACHRRPBUnit.Name = "lblDACHRRPBUnit";
            this.lblDACHRRPBUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACHRRPBUnit.TabIndex = 304;
            this.lblDACHRRPBUnit.Text = "MIN";
            // 
            // lblDACHRRSUnit
            // 
            this.lblDACHRRSUnit.AutoSize = true;
            this.lblDACHRRSUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRRSUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRRSUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRRSUnit.Location = new System.Drawing.Point(1054, 245);
            this.lblDACHRRSUnit.Name = "lblDACHRRSUnit";
            this.lblDACHRRSUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACHRRSUnit.TabIndex = 303;
            this.lblDACHRRSUnit.Text = "MIN";
            // 
            // lblDACHRLUnit
            // 
            this.lblDACHRLUnit.AutoSize = true;
            this.lblDACHRLUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRLUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRLUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRLUnit.Location = new System.Drawing.Point(1054, 201);
            this.lblDACHRLUnit.Name = "lblDACHRLUnit";
            this.lblDACHRLUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACHRLUnit.TabIndex = 302;
            this.lblDACHRLUnit.Text = "MIN";
            // 
            // lblDACCOATRABUnit
            // 
            this.lblDACCOATRABUnit.AutoSize = true;
            this.lblDACCOATRABUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCOATRABUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCOATRABUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCOATRABUnit.Location = new System.Drawing.Point(1054, 157);
            this.lblDACCOATRABUnit.Name = "lblDACCOATRABUnit";
            this.lblDACCOATRABUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACCOATRABUnit.TabIndex = 301;
            this.lblDACCOATRABUnit.Text = "MIN";
            // 
            // lblDACCOATRPBUnit
            // 
            this.lblDACCOATRPBUnit.AutoSize = true;
            this.lblDACCOATRPBUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCOATRPBUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCOATRPBUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCOATRPBUnit.Location = new System.Drawing.Point(1054, 113);
            this.lblDACCOATRPBUnit.Name = "lblDACCOATRPBUnit";
            this.lblDACCOATRPBUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACCOATRPBUnit.TabIndex = 300;
            this.lblDACCOATRPBUnit.Text = "MIN";
            // 
            // lblDACCOATRSUnit
            // 
            this.lblDACCOATRSUnit.AutoSize = true;
            this.lblDACCOATRSUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCOATRSUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCOATRSUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCOATRSUnit.Location = new System.Drawing.Point(1054, 68);
            this.lblDACCOATRSUnit.Name = "lblDACCOATRSUnit";
            this.lblDACCOATRSUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACCOATRSUnit.TabIndex = 299;
            this.lblDACCOATRSUnit.Text = "MIN";
            // 
            // lblDACCRRABUnit
            // 
            this.lblDACCRRABUnit.AutoSize = true;
            this.lblDACCRRABUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRRABUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRRABUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRRABUnit.Location = new System.Drawing.Point(1052, 20);
            this.lblDACCRRABUnit.Name = "lblDACCRRABUnit";
            this.lblDACCRRABUnit.Size = new System.Drawing.Size(39, 17);
            this.lblDACCRRABUnit.TabIndex = 298;
            this.lblDACCRRABUnit.Text = "deg.F";
            // 
            // lblDACHORABMax
            // 
            this.lblDACHORABMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHORABMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHORABMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHORABMax.Location = new System.Drawing.Point(987, 469);
            this.lblDACHORABMax.Name = "lblDACHORABMax";
            this.lblDACHORABMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACHORABMax.TabIndex = 297;
            this.lblDACHORABMax.Text = "MIN";
            this.lblDACHORABMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHORPBMax
            // 
            this.lblDACHORPBMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHORPBMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHORPBMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHORPBMax.Location = new System.Drawing.Point(987, 423);
            this.lblDACHORPBMax.Name = "lblDACHORPBMax";
            this.lblDACHORPBMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACHORPBMax.TabIndex = 296;
            this.lblDACHORPBMax.Text = "MIN";
            this.lblDACHORPBMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHORSPMax
            // 
            this.lblDACHORSPMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHORSPMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHORSPMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHORSPMax.Location = new System.Drawing.Point(987, 376);
            this.lblDACHORSPMax.Name = "lblDACHORSPMax";
            this.lblDACHORSPMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACHORSPMax.TabIndex = 295;
            this.lblDACHORSPMax.Text = "MIN";
            this.lblDACHORSPMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHRRABMax
            // 
            this.lblDACHRRABMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRRABMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRRABMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRRABMax.Location = new System.Drawing.Point(987, 330);
            this.lblDACHRRABMax.Name = "lblDACHRRABMax";
            this.lblDACHRRABMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACHRRABMax.TabIndex = 294;
            this.lblDACHRRABMax.Text = "MIN";
            this.lblDACHRRABMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHRRPBMax
            // 
            this.lblDACHRRPBMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRRPBMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRRPBMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRRPBMax.Location = new System.Drawing.Point(987, 287);
            this.lblDACHRRPBMax.Name = "lblDACHRRPBMax";
            this.lblDACHRRPBMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACHRRPBMax.TabIndex = 293;
            this.lblDACHRRPBMax.Text = "MIN";
            this.lblDACHRRPBMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHRRSMax
            // 
            this.lblDACHRRSMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRRSMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRRSMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRRSMax.Location = new System.Drawing.Point(987, 245);
            this.lblDACHRRSMax.Name = "lblDACHRRSMax";
            this.lblDACHRRSMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACHRRSMax.TabIndex = 292;
            this.lblDACHRRSMax.Text = "MIN";
            this.lblDACHRRSMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHRLMax
            // 
            this.lblDACHRLMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRLMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRLMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRLMax.Location = new System.Drawing.Point(987, 201);
            this.lblDACHRLMax.Name = "lblDACHRLMax";
            this.lblDACHRLMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACHRLMax.TabIndex = 291;
            this.lblDACHRLMax.Text = "MIN";
            this.lblDACHRLMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCOATRABMax
            // 
            this.lblDACCOATRABMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCOATRABMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCOATRABMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCOATRABMax.Location = new System.Drawing.Point(987, 157);
            this.lblDACCOATRABMax.Name = "lblDACCOATRABMax";
            this.lblDACCOATRABMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACCOATRABMax.TabIndex = 290;
            this.lblDACCOATRABMax.Text = "MIN";
            this.lblDACCOATRABMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCOATRPBMax
            // 
            this.lblDACCOATRPBMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCOATRPBMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCOATRPBMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCOATRPBMax.Location = new System.Drawing.Point(987, 113);
            this.lblDACCOATRPBMax.Name = "lblDACCOATRPBMax";
            this.lblDACCOATRPBMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACCOATRPBMax.TabIndex = 289;
            this.lblDACCOATRPBMax.Text = "MIN";
            this.lblDACCOATRPBMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCOATRSMax
            // 
            this.lblDACCOATRSMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCOATRSMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCOATRSMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCOATRSMax.Location = new System.Drawing.Point(987, 68);
            this.lblDACCOATRSMax.Name = "lblDACCOATRSMax";
            this.lblDACCOATRSMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACCOATRSMax.TabIndex = 288;
            this.lblDACCOATRSMax.Text = "MIN";
            this.lblDACCOATRSMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCRRABMax
            // 
            this.lblDACCRRABMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRRABMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRRABMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRRABMax.Location = new System.Drawing.Point(987, 20);
            this.lblDACCRRABMax.Name = "lblDACCRRABMax";
            this.lblDACCRRABMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACCRRABMax.TabIndex = 287;
            this.lblDACCRRABMax.Text = "MIN";
            this.lblDACCRRABMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHORABMin
            // 
            this.lblDACHORABMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHORABMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHORABMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHORABMin.Location = new System.Drawing.Point(802, 469);
            this.lblDACHORABMin.Name = "lblDACHORABMin";
            this.lblDACHORABMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACHORABMin.TabIndex = 286;
            this.lblDACHORABMin.Text = "MIN";
            this.lblDACHORABMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHORPBMin
            // 
            this.lblDACHORPBMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHORPBMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHORPBMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHORPBMin.Location = new System.Drawing.Point(802, 423);
            this.lblDACHORPBMin.Name = "lblDACHORPBMin";
            this.lblDACHORPBMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACHORPBMin.TabIndex = 285;
            this.lblDACHORPBMin.Text = "MIN";
            this.lblDACHORPBMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHORSPMin
            // 
            this.lblDACHORSPMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHORSPMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHORSPMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHORSPMin.Location = new System.Drawing.Point(802, 376);
            this.lblDACHORSPMin.Name = "lblDACHORSPMin";
            this.lblDACHORSPMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACHORSPMin.TabIndex = 284;
            this.lblDACHORSPMin.Text = "MIN";
            this.lblDACHORSPMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHRRABMin
            // 
            this.lblDACHRRABMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRRABMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRRABMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRRABMin.Location = new System.Drawing.Point(802, 330);
            this.lblDACHRRABMin.Name = "lblDACHRRABMin";
            this.lblDACHRRABMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACHRRABMin.TabIndex = 283;
            this.lblDACHRRABMin.Text = "MIN";
            this.lblDACHRRABMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHRRPBMin
            // 
            this.lblDACHRRPBMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRRPBMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRRPBMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRRPBMin.Location = new System.Drawing.Point(802, 287);
            this.lblDACHRRPBMin.Name = "lblDACHRRPBMin";
            this.lblDACHRRPBMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACHRRPBMin.TabIndex = 282;
            this.lblDACHRRPBMin.Text = "MIN";
            this.lblDACHRRPBMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHRRSMin
            // 
            this.lblDACHRRSMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRRSMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRRSMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRRSMin.Location = new System.Drawing.Point(802, 245);
            this.lblDACHRRSMin.Name = "lblDACHRRSMin";
            this.lblDACHRRSMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACHRRSMin.TabIndex = 281;
            this.lblDACHRRSMin.Text = "MIN";
            this.lblDACHRRSMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACHRLMin
            // 
            this.lblDACHRLMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRLMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRLMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRLMin.Location = new System.Drawing.Point(802, 201);
            this.lblDACHRLMin.Name = "lblDACHRLMin";
            this.lblDACHRLMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACHRLMin.TabIndex = 280;
            this.lblDACHRLMin.Text = "MIN";
            this.lblDACHRLMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCOATRABMin
            // 
            this.lblDACCOATRABMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCOATRABMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCOATRABMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCOATRABMin.Location = new System.Drawing.Point(802, 157);
            this.lblDACCOATRABMin.Name = "lblDACCOATRABMin";
            this.lblDACCOATRABMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACCOATRABMin.TabIndex = 279;
            this.lblDACCOATRABMin.Text = "MIN";
            this.lblDACCOATRABMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCOATRPBMin
            // 
            this.lblDACCOATRPBMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCOATRPBMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCOATRPBMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCOATRPBMin.Location = new System.Drawing.Point(802, 113);
            this.lblDACCOATRPBMin.Name = "lblDACCOATRPBMin";
            this.lblDACCOATRPBMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACCOATRPBMin.TabIndex = 278;
            this.lblDACCOATRPBMin.Text = "MIN";
            this.lblDACCOATRPBMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCOATRSMin
            // 
            this.lblDACCOATRSMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCOATRSMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCOATRSMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCOATRSMin.Location = new System.Drawing.Point(802, 68);
            this.lblDACCOATRSMin.Name = "lblDACCOATRSMin";
            this.lblDACCOATRSMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACCOATRSMin.TabIndex = 277;
            this.lblDACCOATRSMin.Text = "MIN";
            this.lblDACCOATRSMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCRRABMin
            // 
            this.lblDACCRRABMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRRABMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRRABMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRRABMin.Location = new System.Drawing.Point(802, 20);
            this.lblDACCRRABMin.Name = "lblDACCRRABMin";
            this.lblDACCRRABMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACCRRABMin.TabIndex = 276;
            this.lblDACCRRABMin.Text = "MIN";
            this.lblDACCRRABMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtDACHORAB
            // 
            this.txtDACHORAB.BackColor = System.Drawing.Color.White;
            this.txtDACHORAB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACHORAB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACHORAB.Location = new System.Drawing.Point(1024, 469);
            this.txtDACHORAB.Name = "txtDACHORAB";
            this.txtDACHORAB.Size = new System.Drawing.Size(26, 17);
            this.txtDACHORAB.TabIndex = 275;
            this.txtDACHORAB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACHORAB_KeyDown);
            // 
            // txtDACHORPB
            // 
            this.txtDACHORPB.BackColor = System.Drawing.Color.White;
            this.txtDACHORPB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACHORPB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACHORPB.Location = new System.Drawing.Point(1024, 423);
            this.txtDACHORPB.Name = "txtDACHORPB";
            this.txtDACHORPB.Size = new System.Drawing.Size(26, 17);
            this.txtDACHORPB.TabIndex = 274;
            this.txtDACHORPB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACHORPB_KeyDown);
            // 
            // txtDACHORSP
            // 
            this.txtDACHORSP.BackColor = System.Drawing.Color.White;
            this.txtDACHORSP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACHORSP.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACHORSP.Location = new System.Drawing.Point(1024, 376);
            this.txtDACHORSP.Name = "txtDACHORSP";
            this.txtDACHORSP.Size = new System.Drawing.Size(26, 17);
            this.txtDACHORSP.TabIndex = 273;
            this.txtDACHORSP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACHORSP_KeyDown);
            // 
            // txtDACHRRAB
            // 
            this.txtDACHRRAB.BackColor = System.Drawing.Color.White;
            this.txtDACHRRAB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACHRRAB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACHRRAB.Location = new System.Drawing.Point(1024, 330);
            this.txtDACHRRAB.Name = "txtDACHRRAB";
            this.txtDACHRRAB.Size = new System.Drawing.Size(26, 17);
            this.txtDACHRRAB.TabIndex = 272;
            this.txtDACHRRAB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACHRRAB_KeyDown);
            // 
            // txtDACHRRPB
            // 
            this.txtDACHRRPB.BackColor = System.Drawing.Color.White;
            this.txtDACHRRPB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACHRRPB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACHRRPB.Location = new System.Drawing.Point(1024, 287);
            this.txtDACHRRPB.Name = "txtDACHRRPB";
            this.txtDACHRRPB.Size = new System.Drawing.Size(26, 17);
            this.txtDACHRRPB.TabIndex = 271;
            this.txtDACHRRPB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACHRRPB_KeyDown);
            // 
            // txtDACHRRS
            // 
            this.txtDACHRRS.BackColor = System.Drawing.Color.White;
            this.txtDACHRRS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACHRRS.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACHRRS.Location = new System.Drawing.Point(1024, 245);
            this.txtDACHRRS.Name = "txtDACHRRS";
            this.txtDACHRRS.Size = new System.Drawing.Size(26, 17);
            this.txtDACHRRS.TabIndex = 270;
            this.txtDACHRRS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACHRRS_KeyDown);
            // 
            // txtDACHRL
            // 
            this.txtDACHRL.BackColor = System.Drawing.Color.White;
            this.txtDACHRL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACHRL.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACHRL.Location = new System.Drawing.Point(1024, 201);
            this.txtDACHRL.Name = "txtDACHRL";
            this.txtDACHRL.Size = new System.Drawing.Size(26, 17);
            this.txtDACHRL.TabIndex = 269;
            this.txtDACHRL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACHRL_KeyDown);
            // 
            // txtDACCOATRAB
            // 
            this.txtDACCOATRAB.BackColor = System.Drawing.Color.White;
            this.txtDACCOATRAB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACCOATRAB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACCOATRAB.Location = new System.Drawing.Point(1024, 157);
            this.txtDACCOATRAB.Name = "txtDACCOATRAB";
            this.txtDACCOATRAB.Size = new System.Drawing.Size(26, 17);
            this.txtDACCOATRAB.TabIndex = 268;
            this.txtDACCOATRAB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACCOATRAB_KeyDown);
            // 
            // txtDACCOATRPB
            // 
            this.txtDACCOATRPB.BackColor = System.Drawing.Color.White;
            this.txtDACCOATRPB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACCOATRPB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACCOATRPB.Location = new System.Drawing.Point(1024, 113);
            this.txtDACCOATRPB.Name = "txtDACCOATRPB";
            this.txtDACCOATRPB.Size = new System.Drawing.Size(26, 17);
            this.txtDACCOATRPB.TabIndex = 267;
            this.txtDACCOATRPB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACCOATRPB_KeyDown);
            // 
            // txtDACCOATRS
            // 
            this.txtDACCOATRS.BackColor = System.Drawing.Color.White;
            this.txtDACCOATRS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACCOATRS.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACCOATRS.Location = new System.Drawing.Point(1024, 68);
            this.txtDACCOATRS.Name = "txtDACCOATRS";
            this.txtDACCOATRS.Size = new System.Drawing.Size(26, 17);
            this.txtDACCOATRS.TabIndex = 266;
            this.txtDACCOATRS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACCOATRS_KeyDown);
            // 
            // txtDACCRRAB
            // 
            this.txtDACCRRAB.BackColor = System.Drawing.Color.White;
            this.txtDACCRRAB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACCRRAB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACCRRAB.Location = new System.Drawing.Point(1024, 20);
            this.txtDACCRRAB.Name = "txtDACCRRAB";
            this.txtDACCRRAB.Size = new System.Drawing.Size(26, 17);
            this.txtDACCRRAB.TabIndex = 265;
            this.txtDACCRRAB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACCRRAB_KeyDown);
            // 
            // tbDACHRRPB
            // 
            this.tbDACHRRPB.Location = new System.Drawing.Point(838, 287);
            this.tbDACHRRPB.Name = "tbDACHRRPB";
            this.tbDACHRRPB.Size = new System.Drawing.Size(149, 45);
            this.tbDACHRRPB.TabIndex = 264;
            this.tbDACHRRPB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACHRRPB.Scroll += new System.EventHandler(this.tbDACHRRPB_Scroll);
            // 
            // tbDACHORAB
            // 
            this.tbDACHORAB.Location = new System.Drawing.Point(836, 469);
            this.tbDACHORAB.Name = "tbDACHORAB";
            this.tbDACHORAB.Size = new System.Drawing.Size(149, 45);
            this.tbDACHORAB.TabIndex = 263;
            this.tbDACHORAB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACHORAB.Scroll += new System.EventHandler(this.tbDACHORAB_Scroll);
            // 
            // tbDACHORPB
            // 
            this.tbDACHORPB.Location = new System.Drawing.Point(836, 423);
            this.tbDACHORPB.Name = "tbDACHORPB";
            this.tbDACHORPB.Size = new System.Drawing.Size(149, 45);
            this.tbDACHORPB.TabIndex = 262;
            this.tbDACHORPB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACHORPB.Scroll += new System.EventHandler(this.tbDACHORPB_Scroll);
            // 
            // tbDACHORSP
            // 
            this.tbDACHORSP.Location = new System.Drawing.Point(836, 376);
            this.tbDACHORSP.Name = "tbDACHORSP";
            this.tbDACHORSP.Size = new System.Drawing.Size(149, 45);
            this.tbDACHORSP.TabIndex = 261;
            this.tbDACHORSP.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACHORSP.Scroll += new System.EventHandler(this.tbDACHORSP_Scroll);
            // 
            // tbDACHRRAB
            // 
            this.tbDACHRRAB.Location = new System.Drawing.Point(836, 330);
            this.tbDACHRRAB.Name = "tbDACHRRAB";
            this.tbDACHRRAB.Size = new System.Drawing.Size(149, 45);
            this.tbDACHRRAB.TabIndex = 260;
            this.tbDACHRRAB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACHRRAB.Scroll += new System.EventHandler(this.tbDACHRRAB_Scroll);
            // 
            // tbDACHRRS
            // 
            this.tbDACHRRS.Location = new System.Drawing.Point(836, 245);
            this.tbDACHRRS.Name = "tbDACHRRS";
            this.tbDACHRRS.Size = new System.Drawing.Size(149, 45);
            this.tbDACHRRS.TabIndex = 259;
            this.tbDACHRRS.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACHRRS.Scroll += new System.EventHandler(this.tbDACHRRS_Scroll);
            // 
            // tbDACHRL
            // 
            this.tbDACHRL.Location = new System.Drawing.Point(836, 201);
            this.tbDACHRL.Name = "tbDACHRL";
            this.tbDACHRL.Size = new System.Drawing.Size(149, 45);
            this.tbDACHRL.TabIndex = 258;
            this.tbDACHRL.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACHRL.Scroll += new System.EventHandler(this.tbDACHRL_Scroll);
            // 
            // tbDACCOATRAB
            // 
            this.tbDACCOATRAB.Location = new System.Drawing.Point(836, 157);
            this.tbDACCOATRAB.Name = "tbDACCOATRAB";
            this.tbDACCOATRAB.Size = new System.Drawing.Size(149, 45);
            this.tbDACCOATRAB.TabIndex = 257;
            this.tbDACCOATRAB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACCOATRAB.Scroll += new System.EventHandler(this.tbDACCOATRAB_Scroll);
            // 
            // tbDACCOATRPB
            // 
            this.tbDACCOATRPB.Location = new System.Drawing.Point(836, 113);
            this.tbDACCOATRPB.Name = "tbDACCOATRPB";
            this.tbDACCOATRPB.Size = new System.Drawing.Size(149, 45);
            this.tbDACCOATRPB.TabIndex = 256;
            this.tbDACCOATRPB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACCOATRPB.Scroll += new System.EventHandler(this.tbDACCOATRPB_Scroll);
            this.tbDACCOATRPB.SizeChanged += new System.EventHandler(this.tbDACCOATRPB_SizeChanged);
            // 
            // tbDACCOATRS
            // 
            this.tbDACCOATRS.Location = new System.Drawing.Point(836, 68);
            this.tbDACCOATRS.Name = "tbDACCOATRS";
            this.tbDACCOATRS.Size = new System.Drawing.Size(149, 45);
            this.tbDACCOATRS.TabIndex = 255;
            this.tbDACCOATRS.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACCOATRS.Scroll += new System.EventHandler(this.tbDACCOATRS_Scroll);
            // 
            // tbDACCRRAB
            // 
            this.tbDACCRRAB.Location = new System.Drawing.Point(836, 20);
            this.tbDACCRRAB.Name = "tbDACCRRAB";
            this.tbDACCRRAB.Size = new System.Drawing.Size(149, 45);
            this.tbDACCRRAB.TabIndex = 254;
            this.tbDACCRRAB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACCRRAB.Scroll += new System.EventHandler(this.tbDACCRRAB_Scroll);
            // 
            // lblDACHORAB
            // 
            this.lblDACHORAB.AutoSize = true;
            this.lblDACHORAB.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHORAB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHORAB.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHORAB.Location = new System.Drawing.Point(553, 469);
            this.lblDACHORAB.Name = "lblDACHORAB";
            this.lblDACHORAB.Size = new System.Drawing.Size(241, 17);
            this.lblDACHORAB.TabIndex = 253;
            this.lblDACHORAB.Text = "DAC Heating OAT Reset Adjustment Band";
            // 
            // lblDACHORPB
            // 
            this.lblDACHORPB.AutoSize = true;
            this.lblDACHORPB.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHORPB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHORPB.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHORPB.Location = new System.Drawing.Point(553, 423);
            this.lblDACHORPB.Name = "lblDACHORPB";
            this.lblDACHORPB.Size = new System.Drawing.Size(246, 17);
            this.lblDACHORPB.TabIndex = 252;
            this.lblDACHORPB.Text = "DAC Heating OAT Reset Proportional Band";
            // 
            // lblDACHORS
            // 
            this.lblDACHORS.AutoSize = true;
            this.lblDACHORS.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHORS.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHORS.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHORS.Location = new System.Drawing.Point(553, 376);
            this.lblDACHORS.Name = "lblDACHORS";
            this.lblDACHORS.Size = new System.Drawing.Size(191, 17);
            this.lblDACHORS.TabIndex = 251;
            this.lblDACHORS.Text = "DAC Heating OAT Reset Setpoint";
            // 
            // lblDACHRRAB
            // 
            this.lblDACHRRAB.AutoSize = true;
            this.lblDACHRRAB.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRRAB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRRAB.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRRAB.Location = new System.Drawing.Point(553, 330);
            this.lblDACHRRAB.Name = "lblDACHRRAB";
            this.lblDACHRRAB.Size = new System.Drawing.Size(240, 17);
            this.lblDACHRRAB.TabIndex = 250;
            this.lblDACHRRAB.Text = "DAC Heating RAT Reset Adjustment Band";
            // 
            // lblDACHRRPB
            // 
            this.lblDACHRRPB.AutoSize = true;
            this.lblDACHRRPB.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRRPB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRRPB.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRRPB.Location = new System.Drawing.Point(553, 287);
            this.lblDACHRRPB.Name = "lblDACHRRPB";
            this.lblDACHRRPB.Size = new System.Drawing.Size(245, 17);
            this.lblDACHRRPB.TabIndex = 249;
            this.lblDACHRRPB.Text = "DAC Heating RAT Reset Proportional Band";
            // 
            // lblDACHRRS
            // 
            this.lblDACHRRS.AutoSize = true;
            this.lblDACHRRS.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRRS.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRRS.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRRS.Location = new System.Drawing.Point(553, 245);
            this.lblDACHRRS.Name = "lblDACHRRS";
            this.lblDACHRRS.Size = new System.Drawing.Size(190, 17);
            this.lblDACHRRS.TabIndex = 248;
            this.lblDACHRRS.Text = "DAC Heating RAT Reset Setpoint";
            // 
            // lblDACHRL
            // 
            this.lblDACHRL.AutoSize = true;
            this.lblDACHRL.BackColor = System.Drawing.Color.Transparent;
            this.lblDACHRL.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACHRL.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACHRL.Location = new System.Drawing.Point(553, 201);
            this.lblDACHRL.Name = "lblDACHRL";
            this.lblDACHRL.Size = new System.Drawing.Size(146, 17);
            this.lblDACHRL.TabIndex = 247;
            this.lblDACHRL.Text = "DAC Heating Reset Limit";
            // 
            // lblDACCORAB
            // 
            this.lblDACCORAB.AutoSize = true;
            this.lblDACCORAB.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCORAB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCORAB.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCORAB.Location = new System.Drawing.Point(553, 157);
            this.lblDACCORAB.Name = "lblDACCORAB";
            this.lblDACCORAB.Size = new System.Drawing.Size(237, 17);
            this.lblDACCORAB.TabIndex = 246;
            this.lblDACCORAB.Text = "DAC Cooling OAT Reset Adjustment Band";
            // 
            // lblDACCORPB
            // 
            this.lblDACCORPB.AutoSize = true;
            this.lblDACCORPB.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCORPB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCORPB.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCORPB.Location = new System.Drawing.Point(553, 113);
            this.lblDACCORPB.Name = "lblDACCORPB";
            this.lblDACCORPB.Size = new System.Drawing.Size(242, 17);
            this.lblDACCORPB.TabIndex = 245;
            this.lblDACCORPB.Text = "DAC Cooling OAT Reset Proportional Band";
            // 
            // lblDACCORS
            // 
            this.lblDACCORS.AutoSize = true;
            this.lblDACCORS.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCORS.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCORS.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCORS.Location = new System.Drawing.Point(553, 68);
            this.lblDACCORS.Name = "lblDACCORS";
            this.lblDACCORS.Size = new System.Drawing.Size(187, 17);
            this.lblDACCORS.TabIndex = 244;
            this.lblDACCORS.Text = "DAC Cooling OAT Reset Setpoint";
            // 
            // lblDACCRRAB
            // 
            this.lblDACCRRAB.AutoSize = true;
            this.lblDACCRRAB.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRRAB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRRAB.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRRAB.Location = new System.Drawing.Point(553, 20);
            this.lblDACCRRAB.Name = "lblDACCRRAB";
            this.lblDACCRRAB.Size = new System.Drawing.Size(236, 17);
            this.lblDACCRRAB.TabIndex = 243;
            this.lblDACCRRAB.Text = "DAC Cooling RAT Reset Adjustment Band";
            // 
            // lblDACCRRPBUnit
            // 
            this.lblDACCRRPBUnit.AutoSize = true;
            this.lblDACCRRPBUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRRPBUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRRPBUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRRPBUnit.Location = new System.Drawing.Point(507, 469);
            this.lblDACCRRPBUnit.Name = "lblDACCRRPBUnit";
            this.lblDACCRRPBUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACCRRPBUnit.TabIndex = 242;
            this.lblDACCRRPBUnit.Text = "MIN";
            // 
            // lblDACCRRSUnit
            // 
            this.lblDACCRRSUnit.AutoSize = true;
            this.lblDACCRRSUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRRSUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRRSUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRRSUnit.Location = new System.Drawing.Point(507, 423);
            this.lblDACCRRSUnit.Name = "lblDACCRRSUnit";
            this.lblDACCRRSUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACCRRSUnit.TabIndex = 241;
            this.lblDACCRRSUnit.Text = "MIN";
            // 
            // lblDACCRTLUnit
            // 
            this.lblDACCRTLUnit.AutoSize = true;
            this.lblDACCRTLUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRTLUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRTLUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRTLUnit.Location = new System.Drawing.Point(507, 376);
            this.lblDACCRTLUnit.Name = "lblDACCRTLUnit";
            this.lblDACCRTLUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACCRTLUnit.TabIndex = 240;
            this.lblDACCRTLUnit.Text = "MIN";
            // 
            // lblDACSDUnit
            // 
            this.lblDACSDUnit.AutoSize = true;
            this.lblDACSDUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACSDUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACSDUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACSDUnit.Location = new System.Drawing.Point(507, 330);
            this.lblDACSDUnit.Name = "lblDACSDUnit";
            this.lblDACSDUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACSDUnit.TabIndex = 239;
            this.lblDACSDUnit.Text = "MIN";
            // 
            // lblDACDBUnit
            // 
            this.lblDACDBUnit.AutoSize = true;
            this.lblDACDBUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACDBUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACDBUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACDBUnit.Location = new System.Drawing.Point(507, 287);
            this.lblDACDBUnit.Name = "lblDACDBUnit";
            this.lblDACDBUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACDBUnit.TabIndex = 238;
            this.lblDACDBUnit.Text = "MIN";
            // 
            // lblDACSPUOUnit
            // 
            this.lblDACSPUOUnit.AutoSize = true;
            this.lblDACSPUOUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACSPUOUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACSPUOUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACSPUOUnit.Location = new System.Drawing.Point(507, 246);
            this.lblDACSPUOUnit.Name = "lblDACSPUOUnit";
            this.lblDACSPUOUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACSPUOUnit.TabIndex = 237;
            this.lblDACSPUOUnit.Text = "MIN";
            // 
            // lblDACSPOUnit
            // 
            this.lblDACSPOUnit.AutoSize = true;
            this.lblDACSPOUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDACSPOUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACSPOUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACSPOUnit.Location = new System.Drawing.Point(507, 201);
            this.lblDACSPOUnit.Name = "lblDACSPOUnit";
            this.lblDACSPOUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDACSPOUnit.TabIndex = 236;
            this.lblDACSPOUnit.Text = "MIN";
            // 
            // lblDAHSDUnit
            // 
            this.lblDAHSDUnit.AutoSize = true;
            this.lblDAHSDUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHSDUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHSDUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHSDUnit.Location = new System.Drawing.Point(507, 157);
            this.lblDAHSDUnit.Name = "lblDAHSDUnit";
            this.lblDAHSDUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDAHSDUnit.TabIndex = 235;
            this.lblDAHSDUnit.Text = "MIN";
            // 
            // lblDAHDBUnit
            // 
            this.lblDAHDBUnit.AutoSize = true;
            this.lblDAHDBUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHDBUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHDBUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHDBUnit.Location = new System.Drawing.Point(507, 113);
            this.lblDAHDBUnit.Name = "lblDAHDBUnit";
            this.lblDAHDBUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDAHDBUnit.TabIndex = 234;
            this.lblDAHDBUnit.Text = "MIN";
            // 
            // lblDAHSPUOUnit
            // 
            this.lblDAHSPUOUnit.AutoSize = true;
            this.lblDAHSPUOUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHSPUOUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHSPUOUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHSPUOUnit.Location = new System.Drawing.Point(507, 68);
            this.lblDAHSPUOUnit.Name = "lblDAHSPUOUnit";
            this.lblDAHSPUOUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDAHSPUOUnit.TabIndex = 233;
            this.lblDAHSPUOUnit.Text = "MIN";
            // 
            // lblDAHSPUnit
            // 
            this.lblDAHSPUnit.AutoSize = true;
            this.lblDAHSPUnit.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHSPUnit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHSPUnit.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHSPUnit.Location = new System.Drawing.Point(507, 20);
            this.lblDAHSPUnit.Name = "lblDAHSPUnit";
            this.lblDAHSPUnit.Size = new System.Drawing.Size(33, 17);
            this.lblDAHSPUnit.TabIndex = 232;
            this.lblDAHSPUnit.Text = "MIN";
            // 
            // lblDACCRRPBMax
            // 
            this.lblDACCRRPBMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRRPBMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRRPBMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRRPBMax.Location = new System.Drawing.Point(442, 469);
            this.lblDACCRRPBMax.Name = "lblDACCRRPBMax";
            this.lblDACCRRPBMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACCRRPBMax.TabIndex = 229;
            this.lblDACCRRPBMax.Text = "MIN";
            this.lblDACCRRPBMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCRRSMax
            // 
            this.lblDACCRRSMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRRSMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRRSMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRRSMax.Location = new System.Drawing.Point(442, 423);
            this.lblDACCRRSMax.Name = "lblDACCRRSMax";
            this.lblDACCRRSMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACCRRSMax.TabIndex = 228;
            this.lblDACCRRSMax.Text = "MIN";
            this.lblDACCRRSMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCRTLMax
            // 
            this.lblDACCRTLMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRTLMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRTLMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRTLMax.Location = new System.Drawing.Point(442, 376);
            this.lblDACCRTLMax.Name = "lblDACCRTLMax";
            this.lblDACCRTLMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACCRTLMax.TabIndex = 227;
            this.lblDACCRTLMax.Text = "MIN";
            this.lblDACCRTLMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACSDMax
            // 
            this.lblDACSDMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACSDMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACSDMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACSDMax.Location = new System.Drawing.Point(442, 330);
            this.lblDACSDMax.Name = "lblDACSDMax";
            this.lblDACSDMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACSDMax.TabIndex = 226;
            this.lblDACSDMax.Text = "MIN";
            this.lblDACSDMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACDBMax
            // 
            this.lblDACDBMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACDBMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACDBMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACDBMax.Location = new System.Drawing.Point(442, 287);
            this.lblDACDBMax.Name = "lblDACDBMax";
            this.lblDACDBMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACDBMax.TabIndex = 225;
            this.lblDACDBMax.Text = "MIN";
            this.lblDACDBMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACSPUOMax
            // 
            this.lblDACSPUOMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACSPUOMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACSPUOMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACSPUOMax.Location = new System.Drawing.Point(442, 245);
            this.lblDACSPUOMax.Name = "lblDACSPUOMax";
            this.lblDACSPUOMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACSPUOMax.TabIndex = 224;
            this.lblDACSPUOMax.Text = "MIN";
            this.lblDACSPUOMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACSPOMax
            // 
            this.lblDACSPOMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDACSPOMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACSPOMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACSPOMax.Location = new System.Drawing.Point(442, 201);
            this.lblDACSPOMax.Name = "lblDACSPOMax";
            this.lblDACSPOMax.Size = new System.Drawing.Size(33, 17);
            this.lblDACSPOMax.TabIndex = 223;
            this.lblDACSPOMax.Text = "MIN";
            this.lblDACSPOMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDAHSDMax
            // 
            this.lblDAHSDMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHSDMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHSDMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHSDMax.Location = new System.Drawing.Point(442, 157);
            this.lblDAHSDMax.Name = "lblDAHSDMax";
            this.lblDAHSDMax.Size = new System.Drawing.Size(33, 17);
            this.lblDAHSDMax.TabIndex = 222;
            this.lblDAHSDMax.Text = "MIN";
            this.lblDAHSDMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDAHDBMax
            // 
            this.lblDAHDBMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHDBMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHDBMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHDBMax.Location = new System.Drawing.Point(442, 113);
            this.lblDAHDBMax.Name = "lblDAHDBMax";
            this.lblDAHDBMax.Size = new System.Drawing.Size(33, 17);
            this.lblDAHDBMax.TabIndex = 221;
            this.lblDAHDBMax.Text = "MIN";
            this.lblDAHDBMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDAHSPUOMax
            // 
            this.lblDAHSPUOMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHSPUOMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHSPUOMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHSPUOMax.Location = new System.Drawing.Point(442, 68);
            this.lblDAHSPUOMax.Name = "lblDAHSPUOMax";
            this.lblDAHSPUOMax.Size = new System.Drawing.Size(33, 17);
            this.lblDAHSPUOMax.TabIndex = 220;
            this.lblDAHSPUOMax.Text = "MIN";
            this.lblDAHSPUOMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDAHSPMax
            // 
            this.lblDAHSPMax.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHSPMax.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHSPMax.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHSPMax.Location = new System.Drawing.Point(442, 20);
            this.lblDAHSPMax.Name = "lblDAHSPMax";
            this.lblDAHSPMax.Size = new System.Drawing.Size(33, 17);
            this.lblDAHSPMax.TabIndex = 219;
            this.lblDAHSPMax.Text = "MIN";
            this.lblDAHSPMax.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCRRPBMin
            // 
            this.lblDACCRRPBMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRRPBMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRRPBMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRRPBMin.Location = new System.Drawing.Point(257, 469);
            this.lblDACCRRPBMin.Name = "lblDACCRRPBMin";
            this.lblDACCRRPBMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACCRRPBMin.TabIndex = 216;
            this.lblDACCRRPBMin.Text = "MIN";
            this.lblDACCRRPBMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCRRSMin
            // 
            this.lblDACCRRSMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRRSMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRRSMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRRSMin.Location = new System.Drawing.Point(257, 423);
            this.lblDACCRRSMin.Name = "lblDACCRRSMin";
            this.lblDACCRRSMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACCRRSMin.TabIndex = 215;
            this.lblDACCRRSMin.Text = "MIN";
            this.lblDACCRRSMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACCRTLMin
            // 
            this.lblDACCRTLMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCRTLMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCRTLMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCRTLMin.Location = new System.Drawing.Point(257, 376);
            this.lblDACCRTLMin.Name = "lblDACCRTLMin";
            this.lblDACCRTLMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACCRTLMin.TabIndex = 214;
            this.lblDACCRTLMin.Text = "MIN";
            this.lblDACCRTLMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACSDMin
            // 
            this.lblDACSDMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACSDMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACSDMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACSDMin.Location = new System.Drawing.Point(257, 330);
            this.lblDACSDMin.Name = "lblDACSDMin";
            this.lblDACSDMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACSDMin.TabIndex = 213;
            this.lblDACSDMin.Text = "MIN";
            this.lblDACSDMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACDBMin
            // 
            this.lblDACDBMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACDBMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACDBMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACDBMin.Location = new System.Drawing.Point(257, 287);
            this.lblDACDBMin.Name = "lblDACDBMin";
            this.lblDACDBMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACDBMin.TabIndex = 212;
            this.lblDACDBMin.Text = "MIN";
            this.lblDACDBMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACSPUOMin
            // 
            this.lblDACSPUOMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACSPUOMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACSPUOMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACSPUOMin.Location = new System.Drawing.Point(257, 245);
            this.lblDACSPUOMin.Name = "lblDACSPUOMin";
            this.lblDACSPUOMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACSPUOMin.TabIndex = 211;
            this.lblDACSPUOMin.Text = "MIN";
            this.lblDACSPUOMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDACSPOMin
            // 
            this.lblDACSPOMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDACSPOMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACSPOMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACSPOMin.Location = new System.Drawing.Point(257, 201);
            this.lblDACSPOMin.Name = "lblDACSPOMin";
            this.lblDACSPOMin.Size = new System.Drawing.Size(33, 17);
            this.lblDACSPOMin.TabIndex = 210;
            this.lblDACSPOMin.Text = "MIN";
            this.lblDACSPOMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDAHSDMin
            // 
            this.lblDAHSDMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHSDMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHSDMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHSDMin.Location = new System.Drawing.Point(257, 157);
            this.lblDAHSDMin.Name = "lblDAHSDMin";
            this.lblDAHSDMin.Size = new System.Drawing.Size(33, 17);
            this.lblDAHSDMin.TabIndex = 209;
            this.lblDAHSDMin.Text = "MIN";
            this.lblDAHSDMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDAHDBMin
            // 
            this.lblDAHDBMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHDBMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHDBMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHDBMin.Location = new System.Drawing.Point(257, 113);
            this.lblDAHDBMin.Name = "lblDAHDBMin";
            this.lblDAHDBMin.Size = new System.Drawing.Size(33, 17);
            this.lblDAHDBMin.TabIndex = 208;
            this.lblDAHDBMin.Text = "MIN";
            this.lblDAHDBMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDAHSPUOMin
            // 
            this.lblDAHSPUOMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHSPUOMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHSPUOMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHSPUOMin.Location = new System.Drawing.Point(257, 68);
            this.lblDAHSPUOMin.Name = "lblDAHSPUOMin";
            this.lblDAHSPUOMin.Size = new System.Drawing.Size(33, 17);
            this.lblDAHSPUOMin.TabIndex = 207;
            this.lblDAHSPUOMin.Text = "MIN";
            this.lblDAHSPUOMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDAHSPMin
            // 
            this.lblDAHSPMin.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHSPMin.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHSPMin.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHSPMin.Location = new System.Drawing.Point(257, 20);
            this.lblDAHSPMin.Name = "lblDAHSPMin";
            this.lblDAHSPMin.Size = new System.Drawing.Size(33, 17);
            this.lblDAHSPMin.TabIndex = 206;
            this.lblDAHSPMin.Text = "MIN";
            this.lblDAHSPMin.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtDACCRRPB
            // 
            this.txtDACCRRPB.BackColor = System.Drawing.Color.White;
            this.txtDACCRRPB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACCRRPB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACCRRPB.Location = new System.Drawing.Point(477, 467);
            this.txtDACCRRPB.Name = "txtDACCRRPB";
            this.txtDACCRRPB.Size = new System.Drawing.Size(26, 17);
            this.txtDACCRRPB.TabIndex = 203;
            this.txtDACCRRPB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACCRRPB_KeyDown);
            // 
            // txtDACCRRS
            // 
            this.txtDACCRRS.BackColor = System.Drawing.Color.White;
            this.txtDACCRRS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACCRRS.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACCRRS.Location = new System.Drawing.Point(477, 423);
            this.txtDACCRRS.Name = "txtDACCRRS";
            this.txtDACCRRS.Size = new System.Drawing.Size(26, 17);
            this.txtDACCRRS.TabIndex = 202;
            this.txtDACCRRS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACCRRS_KeyDown);
            // 
            // txtDACCRTL
            // 
            this.txtDACCRTL.BackColor = System.Drawing.Color.White;
            this.txtDACCRTL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACCRTL.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACCRTL.Location = new System.Drawing.Point(477, 376);
            this.txtDACCRTL.Name = "txtDACCRTL";
            this.txtDACCRTL.Size = new System.Drawing.Size(26, 17);
            this.txtDACCRTL.TabIndex = 201;
            this.txtDACCRTL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDACCRTL_KeyDown);
            // 
            // txtDACSD
            // 
            this.txtDACSD.BackColor = System.Drawing.Color.White;
            this.txtDACSD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACSD.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACSD.Location = new System.Drawing.Point(477, 330);
            this.txtDACSD.Name = "txtDACSD";
            this.txtDACSD.Size = new System.Drawing.Size(26, 17);
            this.txtDACSD.TabIndex = 200;
            this.txtDACSD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFACSP_KeyDown);
            // 
            // txtDACDB
            // 
            this.txtDACDB.BackColor = System.Drawing.Color.White;
            this.txtDACDB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACDB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACDB.Location = new System.Drawing.Point(477, 287);
            this.txtDACDB.Name = "txtDACDB";
            this.txtDACDB.Size = new System.Drawing.Size(26, 17);
            this.txtDACDB.TabIndex = 199;
            this.txtDACDB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFATACD_KeyDown);
            // 
            // txtDACSPUO
            // 
            this.txtDACSPUO.BackColor = System.Drawing.Color.White;
            this.txtDACSPUO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACSPUO.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACSPUO.Location = new System.Drawing.Point(477, 245);
            this.txtDACSPUO.Name = "txtDACSPUO";
            this.txtDACSPUO.Size = new System.Drawing.Size(26, 17);
            this.txtDACSPUO.TabIndex = 198;
            this.txtDACSPUO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDAHSDD_KeyDown);
            // 
            // txtDACSPO
            // 
            this.txtDACSPO.BackColor = System.Drawing.Color.White;
            this.txtDACSPO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDACSPO.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDACSPO.Location = new System.Drawing.Point(477, 201);
            this.txtDACSPO.Name = "txtDACSPO";
            this.txtDACSPO.Size = new System.Drawing.Size(26, 17);
            this.txtDACSPO.TabIndex = 197;
            this.txtDACSPO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDAHSUD_KeyDown);
            // 
            // txtDAHSD
            // 
            this.txtDAHSD.BackColor = System.Drawing.Color.White;
            this.txtDAHSD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDAHSD.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDAHSD.Location = new System.Drawing.Point(477, 157);
            this.txtDAHSD.Name = "txtDAHSD";
            this.txtDAHSD.Size = new System.Drawing.Size(26, 17);
            this.txtDAHSD.TabIndex = 196;
            this.txtDAHSD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFAHSD_KeyDown);
            // 
            // txtDAHDB
            // 
            this.txtDAHDB.BackColor = System.Drawing.Color.White;
            this.txtDAHDB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDAHDB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDAHDB.Location = new System.Drawing.Point(477, 113);
            this.txtDAHDB.Name = "txtDAHDB";
            this.txtDAHDB.Size = new System.Drawing.Size(26, 17);
            this.txtDAHDB.TabIndex = 195;
            this.txtDAHDB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFAHMCT_KeyDown);
            // 
            // txtDAHSPUO
            // 
            this.txtDAHSPUO.BackColor = System.Drawing.Color.White;
            this.txtDAHSPUO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDAHSPUO.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDAHSPUO.Location = new System.Drawing.Point(477, 68);
            this.txtDAHSPUO.Name = "txtDAHSPUO";
            this.txtDAHSPUO.Size = new System.Drawing.Size(26, 17);
            this.txtDAHSPUO.TabIndex = 194;
            this.txtDAHSPUO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFAHDB_KeyDown);
            // 
            // txtDAHSP
            // 
            this.txtDAHSP.BackColor = System.Drawing.Color.White;
            this.txtDAHSP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDAHSP.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDAHSP.Location = new System.Drawing.Point(477, 20);
            this.txtDAHSP.Name = "txtDAHSP";
            this.txtDAHSP.Size = new System.Drawing.Size(26, 17);
            this.txtDAHSP.TabIndex = 193;
            this.txtDAHSP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFAHSP_KeyDown);
            // 
            // tbDACDB
            // 
            this.tbDACDB.Location = new System.Drawing.Point(292, 287);
            this.tbDACDB.Name = "tbDACDB";
            this.tbDACDB.Size = new System.Drawing.Size(149, 45);
            this.tbDACDB.TabIndex = 192;
            this.tbDACDB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACDB.Scroll += new System.EventHandler(this.tbFATACD_Scroll);
            // 
            // tbDACCRRPB
            // 
            this.tbDACCRRPB.Location = new System.Drawing.Point(290, 469);
            this.tbDACCRRPB.Name = "tbDACCRRPB";
            this.tbDACCRRPB.Size = new System.Drawing.Size(149, 45);
            this.tbDACCRRPB.TabIndex = 189;
            this.tbDACCRRPB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACCRRPB.Scroll += new System.EventHandler(this.tbFACSD_Scroll);
            // 
            // tbDACCRRS
            // 
            this.tbDACCRRS.Location = new System.Drawing.Point(290, 423);
            this.tbDACCRRS.Name = "tbDACCRRS";
            this.tbDACCRRS.Size = new System.Drawing.Size(149, 45);
            this.tbDACCRRS.TabIndex = 188;
            this.tbDACCRRS.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACCRRS.Scroll += new System.EventHandler(this.tbFACMCT_Scroll);
            // 
            // tbDACCRTL
            // 
            this.tbDACCRTL.Location = new System.Drawing.Point(290, 376);
            this.tbDACCRTL.Name = "tbDACCRTL";
            this.tbDACCRTL.Size = new System.Drawing.Size(149, 45);
            this.tbDACCRTL.TabIndex = 187;
            this.tbDACCRTL.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACCRTL.Scroll += new System.EventHandler(this.tbFACDB_Scroll);
            // 
            // tbDACSD
            // 
            this.tbDACSD.Location = new System.Drawing.Point(290, 330);
            this.tbDACSD.Name = "tbDACSD";
            this.tbDACSD.Size = new System.Drawing.Size(149, 45);
            this.tbDACSD.TabIndex = 186;
            this.tbDACSD.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACSD.Scroll += new System.EventHandler(this.tbFACSP_Scroll);
            // 
            // tbDACSPUO
            // 
            this.tbDACSPUO.Location = new System.Drawing.Point(290, 245);
            this.tbDACSPUO.Name = "tbDACSPUO";
            this.tbDACSPUO.Size = new System.Drawing.Size(149, 45);
            this.tbDACSPUO.TabIndex = 185;
            this.tbDACSPUO.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACSPUO.Scroll += new System.EventHandler(this.tbDAHSDD_Scroll);
            // 
            // tbDACSPO
            // 
            this.tbDACSPO.Location = new System.Drawing.Point(290, 201);
            this.tbDACSPO.Name = "tbDACSPO";
            this.tbDACSPO.Size = new System.Drawing.Size(149, 45);
            this.tbDACSPO.TabIndex = 184;
            this.tbDACSPO.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDACSPO.Scroll += new System.EventHandler(this.tbDAHSUD_Scroll);
            // 
            // tbDAHSD
            // 
            this.tbDAHSD.Location = new System.Drawing.Point(290, 157);
            this.tbDAHSD.Name = "tbDAHSD";
            this.tbDAHSD.Size = new System.Drawing.Size(149, 45);
            this.tbDAHSD.TabIndex = 183;
            this.tbDAHSD.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDAHSD.Scroll += new System.EventHandler(this.tbFAHSD_Scroll);
            // 
            // tbDAHDB
            // 
            this.tbDAHDB.Location = new System.Drawing.Point(290, 113);
            this.tbDAHDB.Name = "tbDAHDB";
            this.tbDAHDB.Size = new System.Drawing.Size(149, 45);
            this.tbDAHDB.TabIndex = 182;
            this.tbDAHDB.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDAHDB.Scroll += new System.EventHandler(this.tbFAHMCT_Scroll);
            // 
            // tbDAHSPUO
            // 
            this.tbDAHSPUO.Location = new System.Drawing.Point(290, 68);
            this.tbDAHSPUO.Name = "tbDAHSPUO";
            this.tbDAHSPUO.Size = new System.Drawing.Size(149, 45);
            this.tbDAHSPUO.TabIndex = 181;
            this.tbDAHSPUO.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDAHSPUO.Scroll += new System.EventHandler(this.tbFAHDB_Scroll);
            // 
            // tbDAHSP
            // 
            this.tbDAHSP.Location = new System.Drawing.Point(290, 20);
            this.tbDAHSP.Name = "tbDAHSP";
            this.tbDAHSP.Size = new System.Drawing.Size(149, 45);
            this.tbDAHSP.TabIndex = 180;
            this.tbDAHSP.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbDAHSP.Scroll += new System.EventHandler(this.tbFAHSP_Scroll);
            // 
            // lblDACCoolingRRPB
            // 
            this.lblDACCoolingRRPB.AutoSize = true;
            this.lblDACCoolingRRPB.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCoolingRRPB.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCoolingRRPB.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCoolingRRPB.Location = new System.Drawing.Point(13, 469);
            this.lblDACCoolingRRPB.Name = "lblDACCoolingRRPB";
            this.lblDACCoolingRRPB.Size = new System.Drawing.Size(241, 17);
            this.lblDACCoolingRRPB.TabIndex = 177;
            this.lblDACCoolingRRPB.Text = "DAC Cooling RAT Reset Proportional Band";
            // 
            // lblDACCoolingRATReset
            // 
            this.lblDACCoolingRATReset.AutoSize = true;
            this.lblDACCoolingRATReset.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCoolingRATReset.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCoolingRATReset.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCoolingRATReset.Location = new System.Drawing.Point(13, 423);
            this.lblDACCoolingRATReset.Name = "lblDACCoolingRATReset";
            this.lblDACCoolingRATReset.Size = new System.Drawing.Size(186, 17);
            this.lblDACCoolingRATReset.TabIndex = 176;
            this.lblDACCoolingRATReset.Text = "DAC Cooling RAT Reset Setpoint";
            // 
            // lblDACCoolingReset
            // 
            this.lblDACCoolingReset.AutoSize = true;
            this.lblDACCoolingReset.BackColor = System.Drawing.Color.Transparent;
            this.lblDACCoolingReset.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACCoolingReset.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACCoolingReset.Location = new System.Drawing.Point(13, 376);
            this.lblDACCoolingReset.Name = "lblDACCoolingReset";
            this.lblDACCoolingReset.Size = new System.Drawing.Size(173, 17);
            this.lblDACCoolingReset.TabIndex = 175;
            this.lblDACCoolingReset.Text = "DAC Cooling Reset Total Limit";
            // 
            // lblDACStagediff
            // 
            this.lblDACStagediff.AutoSize = true;
            this.lblDACStagediff.BackColor = System.Drawing.Color.Transparent;
            this.lblDACStagediff.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACStagediff.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACStagediff.Location = new System.Drawing.Point(13, 330);
            this.lblDACStagediff.Name = "lblDACStagediff";
            this.lblDACStagediff.Size = new System.Drawing.Size(134, 17);
            this.lblDACStagediff.TabIndex = 174;
            this.lblDACStagediff.Text = "DAC Stage Differential";
            // 
            // lblDACDeadband
            // 
            this.lblDACDeadband.AutoSize = true;
            this.lblDACDeadband.BackColor = System.Drawing.Color.Transparent;
            this.lblDACDeadband.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDACDeadband.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDACDeadband.Location = new System.Drawing.Point(13, 287);
            this.lblDACDeadband.Name = "lblDACDeadband";
            this.lblDACDeadband.Size = new System.Drawing.Size(93, 17);
            this.lblDACDeadband.TabIndex = 173;
            this.lblDACDeadband.Text = "DAC Deadband";
            // 
            // lblDAHDowndelay
            // 
            this.lblDAHDowndelay.AutoSize = true;
            this.lblDAHDowndelay.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHDowndelay.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHDowndelay.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHDowndelay.Location = new System.Drawing.Point(13, 245);
            this.lblDAHDowndelay.Name = "lblDAHDowndelay";
            this.lblDAHDowndelay.Size = new System.Drawing.Size(152, 17);
            this.lblDAHDowndelay.TabIndex = 161;
            this.lblDAHDowndelay.Text = "DAC Setpoint-Unoccupied";
            // 
            // lblDAHStageupdelay
            // 
            this.lblDAHStageupdelay.AutoSize = true;
            this.lblDAHStageupdelay.BackColor = System.Drawing.Color.Transparent;
            this.lblDAHStageupdelay.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDAHStageupdelay.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblDAHStageupdelay.Location = new System.Drawing.Point(13, 201);
            this.lblDAHStageupdelay.Name = "lblDAHStageupdelay";
            this.lblDAHStageupdelay.Size = new System.Drawing.Size(138, 17);
            this.lblDAHStageupdelay.TabIndex = 160;
            this.lblDAHStageupdelay.Text = "DAC Setpoint-Occupied";
            // 
            // lblFAHDifferential
            // 
            this.lblFAHDifferential.AutoSize = true;
            this.lblFAHDifferential.BackColor = System.Drawing.Color.Transparent;
            this.lblFAHDifferential.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAHDifferential.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFAHDifferential.Location = new System.Drawing.Point(13, 157);
            this.lblFAHDifferential.Name = "lblFAHDifferential";
            this.lblFAHDifferential.Size = new System.Drawing.Size(136, 17);
            this.lblFAHDifferential.TabIndex = 159;
            this.lblFAHDifferential.Text = "DAH Stage Differential";
            // 
            // lblFAHMinCycleTime
            // 
            this.lblFAHMinCycleTime.AutoSize = true;
            this.lblFAHMinCycleTime.BackColor = System.Drawing.Color.Transparent;
            this.lblFAHMinCycleTime.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAHMinCycleTime.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFAHMinCycleTime.Location = new System.Drawing.Point(13, 113);
            this.lblFAHMinCycleTime.Name = "lblFAHMinCycleTime";
            this.lblFAHMinCycleTime.Size = new System.Drawing.Size(95, 17);
            this.lblFAHMinCycleTime.TabIndex = 158;
            this.lblFAHMinCycleTime.Text = "DAH Deadband";
            // 
            // lblFAHDeadband
            // 
            this.lblFAHDeadband.AutoSize = true;
            this.lblFAHDeadband.BackColor = System.Drawing.Color.Transparent;
            this.lblFAHDeadband.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAHDeadband.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFAHDeadband.Location = new System.Drawing.Point(13, 68);
            this.lblFAHDeadband.Name = "lblFAHDeadband";
            this.lblFAHDeadband.Size = new System.Drawing.Size(154, 17);
            this.lblFAHDeadband.TabIndex = 157;
            this.lblFAHDeadband.Text = "DAH Setpoint-Unoccupied";
            // 
            // lblFAHSP
            // 
            this.lblFAHSP.AutoSize = true;
            this.lblFAHSP.BackColor = System.Drawing.Color.Transparent;
            this.lblFAHSP.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAHSP.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.lblFAHSP.Location = new System.Drawing.Point(13, 20);
            this.lblFAHSP.Name = "lblFAHSP";
            this.lblFAHSP.Size = new System.Drawing.Size(140, 17);
            this.lblFAHSP.TabIndex = 156;
            this.lblFAHSP.Text = "DAH Setpoint-Occupied";
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(554, 551);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Exit";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(460, 551);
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
            this.lblFAH.Location = new System.Drawing.Point(5, 3);
            this.lblFAH.Name = "lblFAH";
            this.lblFAH.Size = new System.Drawing.Size(254, 18);
            this.lblFAH.TabIndex = 147;
            this.lblFAH.Text = "Discharge Air Control (DAC)  Parameters";
            // 
            // frmDACPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1116, 585);
            this.Controls.Add(this.pnlInput);
            this.Controls.Add(this.lblFAH);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDACPopup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Discharge Air Control  Parameters Setup";
            this.VisibleChanged += new System.EventHandler(this.frmDACPopup_VisibleChanged);
            this.pnlInput.ResumeLayout(false);
            this.pnlInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHRRPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHORAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHORPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHORSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHRRAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHRRS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACHRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCOATRAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCOATRPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCOATRS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCRRAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCRRPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCRRS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACCRTL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACSPUO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDACSPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDAHSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDAHDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDAHSPUO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDAHSP)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
