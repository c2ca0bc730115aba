namespace ValvaTro
{
    partial class frmCustomTheme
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
            this.lblFormBackcolor = new System.Windows.Forms.Label();
            this.lblPanelBackcolor = new System.Windows.Forms.Label();
            this.lblHeadingBackcolor = new System.Windows.Forms.Label();
            this.lblHeadingForecolor = new System.Windows.Forms.Label();
            this.lblSelectedHeadingForecolor = new System.Windows.Forms.Label();
            this.lblButtonBackcolor = new System.Windows.Forms.Label();
            this.lblButtonForecolor = new System.Windows.Forms.Label();
            this.lblContentForecolor = new System.Windows.Forms.Label();
            this.lblFormBackcolorValue = new System.Windows.Forms.Label();
            this.btnFormBackcolor = new System.Windows.Forms.Button();
            this.lblPanelBackcolorValue = new System.Windows.Forms.Label();
            this.btnPanelBackcolor = new System.Windows.Forms.Button();
            this.lblHeadingBackcolorValue = new System.Windows.Forms.Label();
            this.btnHeadingBackcolor = new System.Windows.Forms.Button();
            this.lblHeadingForecolorValue = new System.Windows.Forms.Label();
            this.btnHeadingForecolor = new System.Windows.Forms.Button();
            this.lblSelectedHeadingForecolorValue = new System.Windows.Forms.Label();
            this.btnSelectedHeadingForecolor = new System.Windows.Forms.Button();
            this.lblButtonBackcolorValue = new System.Windows.Forms.Label();
            this.btnButtonBackcolor = new System.Windows.Forms.Button();
            this.lblButtonForecolorValue = new System.Windows.Forms.Label();
            this.btnButtonForecolor = new System.Windows.Forms.Button();
            this.lblContentForecolorValue = new System.Windows.Forms.Label();
            this.btnContentForecolor = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.colorDialogCustomTheme = new System.Windows.Forms.ColorDialog();
            this.SuspendLayout();
            // 
            // lblFormBackcolor
            // 
            this.lblFormBackcolor.AutoSize = true;
            this.lblFormBackcolor.BackColor = System.Drawing.Color.Transparent;
            this.lblFormBackcolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormBackcolor.ForeColor = System.Drawing.Color.White;
            this.lblFormBackcolor.Location = new System.Drawing.Point(13, 16);
            this.lblFormBackcolor.Name = "lblFormBackcolor";
            this.lblFormBackcolor.Size = new System.Drawing.Size(95, 17);
            this.lblFormBackcolor.TabIndex = 0;
            this.lblFormBackcolor.Text = "Form Backcolor";
            // 
            // lblPanelBackcolor
            // 
            this.lblPanelBackcolor.AutoSize = true;
            this.lblPanelBackcolor.BackColor = System.Drawing.Color.Transparent;
            this.lblPanelBackcolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelBackcolor.ForeColor = System.Drawing.Color.White;
            this.lblPanelBackcolor.Location = new System.Drawing.Point(13, 58);
            this.lblPanelBackcolor.Name = "lblPanelBackcolor";
            this.lblPanelBackcolor.Size = new System.Drawing.Size(97, 17);
            this.lblPanelBackcolor.TabIndex = 0;
            this.lblPanelBackcolor.Text = "Panel Backcolor";
            // 
            // lblHeadingBackcolor
            // 
            this.lblHeadingBackcolor.AutoSize = true;
            this.lblHeadingBackcolor.BackColor = System.Drawing.Color.Transparent;
            this.lblHeadingBackcolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadingBackcolor.ForeColor = System.Drawing.Color.White;
            this.lblHeadingBackcolor.Location = new System.Drawing.Point(13, 100);
            this.lblHeadingBackcolor.Name = "lblHeadingBackcolor";
            this.lblHeadingBackcolor.Size = new System.Drawing.Size(113, 17);
            this.lblHeadingBackcolor.TabIndex = 0;
            this.lblHeadingBackcolor.Text = "Heading Backcolor";
            // 
            // lblHeadingForecolor
            // 
            this.lblHeadingForecolor.AutoSize = true;
            this.lblHeadingForecolor.BackColor = System.Drawing.Color.Transparent;
            this.lblHeadingForecolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadingForecolor.ForeColor = System.Drawing.Color.White;
            this.lblHeadingForecolor.Location = new System.Drawing.Point(13, 142);
            this.lblHeadingForecolor.Name = "lblHeadingForecolor";
            this.lblHeadingForecolor.Size = new System.Drawing.Size(111, 17);
            this.lblHeadingForecolor.TabIndex = 0;
            this.lblHeadingForecolor.Text = "Heading Forecolor";
            // 
            // lblSelectedHeadingForecolor
            // 
            this.lblSelectedHeadingForecolor.AutoSize = true;
            this.lblSelectedHeadingForecolor.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectedHeadingForecolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedHeadingForecolor.ForeColor = System.Drawing.Color.White;
            this.lblSelectedHeadingForecolor.Location = new System.Drawing.Point(13, 184);
            this.lblSelectedHeadingForecolor.Name = "lblSelectedHeadingForecolor";
            this.lblSelectedHeadingForecolor.Size = new System.Drawing.Size(179, 17);
            this.lblSelectedHeadingForecolor.TabIndex = 0;
            this.lblSelectedHeadingForecolor.Text = "Highlighted Heading Forecolor";
            // 
            // lblButtonBackcolor
            // 
            this.lblButtonBackcolor.AutoSize = true;
            this.lblButtonBackcolor.BackColor = System.Drawing.Color.Transparent;
            this.lblButtonBackcolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonBackcolor.ForeColor = System.Drawing.Color.White;
            this.lblButtonBackcolor.Location = new System.Drawing.Point(13, 226);
            this.lblButtonBackcolor.Name = "lblButtonBackcolor";
            this.lblButtonBackcolor.Size = new System.Drawing.Size(104, 17);
            this.lblButtonBackcolor.TabIndex = 0;
            this.lblButtonBackcolor.Text = "Button Backcolor";
            // 
            // lblButtonForecolor
            // 
            this.lblButtonForecolor.AutoSize = true;
            this.lblButtonForecolor.BackColor = System.Drawing.Color.Transparent;
            this.lblButtonForecolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonForecolor.ForeColor = System.Drawing.Color.White;
            this.lblButtonForecolor.Location = new System.Drawing.Point(13, 268);
            this.lblButtonForecolor.Name = "lblButtonForecolor";
            this.lblButtonForecolor.Size = new System.Drawing.Size(102, 17);
            this.lblButtonForecolor.TabIndex = 0;
            this.lblButtonForecolor.Text = "Button Forecolor";
            // 
            // lblContentForecolor
            // 
            this.lblContentForecolor.AutoSize = true;
            this.lblContentForecolor.BackColor = System.Drawing.Color.Transparent;
            this.lblContentForecolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContentForecolor.ForeColor = System.Drawing.Color.White;
            this.lblContentForecolor.Location = new System.Drawing.Point(13, 310);
            this.lblContentForecolor.Name = "lblContentForecolor";
            this.lblContentForecolor.Size = new System.Drawing.Size(109, 17);
            this.lblContentForecolor.TabIndex = 0;
            this.lblContentForecolor.Text = "Content Forecolor";
            // 
            // lblFormBackcolorValue
            // 
            this.lblFormBackcolorValue.BackColor = System.Drawing.Color.Maroon;
            this.lblFormBackcolorValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFormBackcolorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormBackcolorValue.ForeColor = System.Drawing.Color.White;
            this.lblFormBackcolorValue.Location = new System.Drawing.Point(199, 13);
            this.lblFormBackcolorValue.Name = "lblFormBackcolorValue";
            this.lblFormBackcolorValue.Size = new System.Drawing.Size(79, 23);
            this.lblFormBackcolorValue.TabIndex = 0;
            // 
            // btnFormBackcolor
            // 
            this.btnFormBackcolor.BackColor = System.Drawing.Color.Transparent;
            this.btnFormBackcolor.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnFormBackcolor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFormBackcolor.FlatAppearance.BorderSize = 0;
            this.btnFormBackcolor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFormBackcolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFormBackcolor.ForeColor = System.Drawing.Color.White;
            this.btnFormBackcolor.Location = new System.Drawing.Point(285, 12);
            this.btnFormBackcolor.Name = "btnFormBackcolor";
            this.btnFormBackcolor.Size = new System.Drawing.Size(85, 25);
            this.btnFormBackcolor.TabIndex = 2;
            this.btnFormBackcolor.Text = "Select";
            this.btnFormBackcolor.UseVisualStyleBackColor = false;
            this.btnFormBackcolor.Click += new System.EventHandler(this.btnFormBackcolor_Click);
            // 
            // lblPanelBackcolorValue
            // 
            this.lblPanelBackcolorValue.BackColor = System.Drawing.Color.Maroon;
            this.lblPanelBackcolorValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPanelBackcolorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanelBackcolorValue.ForeColor = System.Drawing.Color.White;
            this.lblPanelBackcolorValue.Location = new System.Drawing.Point(199, 55);
            this.lblPanelBackcolorValue.Name = "lblPanelBackcolorValue";
            this.lblPanelBackcolorValue.Size = new System.Drawing.Size(79, 23);
            this.lblPanelBackcolorValue.TabIndex = 0;
            // 
            // btnPanelBackcolor
            // 
            this.btnPanelBackcolor.BackColor = System.Drawing.Color.Transparent;
            this.btnPanelBackcolor.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnPanelBackcolor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPanelBackcolor.FlatAppearance.BorderSize = 0;
            this.btnPanelBackcolor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPanelBackcolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPanelBackcolor.ForeColor = System.Drawing.Color.White;
            this.btnPanelBackcolor.Location = new System.Drawing.Point(285, 54);
            this.btnPanelBackcolor.Name = "btnPanelBackcolor";
            this.btnPanelBackcolor.Size = new System.Drawing.Size(85, 25);
            this.btnPanelBackcolor.TabIndex = 2;
            this.btnPanelBackcolor.Text = "Select";
            this.btnPanelBackcolor.UseVisualStyleBackColor = false;
            this.btnPanelBackcolor.Click += new System.EventHandler(this.btnPanelBackcolor_Click);
            // 
            // lblHeadingBackcolorValue
            // 
            this.lblHeadingBackcolorValue.BackColor = System.Drawing.Color.Maroon;
            this.lblHeadingBackcolorValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHeadingBackcolorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadingBackcolorValue.ForeColor = System.Drawing.Color.White;
            this.lblHeadingBackcolorValue.Location = new System.Drawing.Point(199, 97);
            this.lblHeadingBackcolorValue.Name = "lblHeadingBackcolorValue";
            this.lblHeadingBackcolorValue.Size = new System.Drawing.Size(79, 23);
            this.lblHeadingBackcolorValue.TabIndex = 0;
            // 
            // btnHeadingBackcolor
            // 
            this.btnHeadingBackcolor.BackColor = System.Drawing.Color.Transparent;
            this.btnHeadingBackcolor.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnHeadingBackcolor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHeadingBackcolor.FlatAppearance.BorderSize = 0;
            this.btnHeadingBackcolor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHeadingBackcolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHeadingBackcolor.ForeColor = System.Drawing.Color.White;
            this.btnHeadingBackcolor.Location = new System.Drawing.Point(285, 96);
            this.btnHeadingBackcolor.Name = "btnHeadingBackcolor";
            this.btnHeadingBackcolor.Size = new System.Drawing.Size(85, 25);
            this.btnHeadingBackcolor.TabIndex = 2;
            this.btnHeadingBackcolor.Text = "Select";
            this.btnHeadingBackcolor.UseVisualStyleBackColor = false;
            this.btnHeadingBackcolor.Click += new System.EventHandler(this.btnHeadingBackcolor_Click);
            // 
            // lblHeadingForecolorValue
            // 
            this.lblHeadingForecolorValue.BackColor = System.Drawing.Color.Maroon;
            this.lblHeadingForecolorValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHeadingForecolorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadingForecolorValue.ForeColor = System.Drawing.Color.White;
            this.lblHeadingForecolorValue.Location = new System.Drawing.Point(199, 139);
            this.lblHeadingForecolorValue.Name = "lblHeadingForecolorValue";
            this.lblHeadingForecolorValue.Size = new System.Drawing.Size(79, 23);
            this.lblHeadingForecolorValue.TabIndex = 0;
            // 
            // btnHeadingForecolor
            // 
            this.btnHeadingForecolor.BackColor = System.Drawing.Color.Transparent;
            this.btnHeadingForecolor.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnHeadingForecolor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHeadingForecolor.FlatAppearance.BorderSize = 0;
            this.btnHeadingForecolor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHeadingForecolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHeadingForecolor.ForeColor = System.Drawing.Color.White;
            this.btnHeadingForecolor.Location = new System.Drawing.Point(285, 138);
            this.btnHeadingForecolor.Name = "btnHeadingForecolor";
            this.btnHeadingForecolor.Size = new System.Drawing.Size(85, 25);
            this.btnHeadingForecolor.TabIndex = 2;
            this.btnHeadingForecolor.Text = "Select";
            this.btnHeadingForecolor.UseVisualStyleBackColor = false;
            this.btnHeadingForecolor.Click += new System.EventHandler(this.btnHeadingForecolor_Click);
            // 
            // lblSelectedHeadingForecolorValue
            // 
            this.lblSelectedHeadingForecolorValue.BackColor = System.Drawing.Color.Maroon;
            this.lblSelectedHeadingForecolorValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSelectedHeadingForecolorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedHeadingForecolorValue.ForeColor = System.Drawing.Color.White;
            this.lblSelectedHeadingForecolorValue.Location = new System.Drawing.Point(199, 181);
            this.lblSelectedHeadingForecolorValue.Name = "lblSelectedHeadingForecolorValue";
            this.lblSelectedHeadingForecolorValue.Size = new System.Drawing.Size(79, 23);
            this.lblSelectedHeadingForecolorValue.TabIndex = 0;
            // 
            // btnSelectedHeadingForecolor
            // 
            this.btnSelectedHeadingForecolor.BackColor = System.Drawing.Color.Transparent;
            this.btnSelectedHeadingForecolor.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnSelectedHeadingForecolor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectedHeadingForecolor.FlatAppearance.BorderSize = 0;
            this.btnSelectedHeadingForecolor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectedHeadingForecolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelectedHeadingForecolor.ForeColor = System.Drawing.Color.White;
            this.btnSelectedHeadingForecolor.Location = new System.Drawing.Point(285, 180);
            this.btnSelectedHeadingForecolor.Name = "btnSelectedHeadingForecolor";
            this.btnSelectedHeadingForecolor.Size = new System.Drawing.Size(85, 25);
            this.btnSelectedHeadingForecolor.TabIndex = 2;
            this.btnSelectedHeadingForecolor.Text = "Select";
            this.btnSelectedHeadingForecolor.UseVisualStyleBackColor = false;
            this.btnSelectedHeadingForecolor.Click += new System.EventHandler(this.btnSelectedHeadingForecolor_Click);
            // 
            // lblButtonBackcolorValue
            // 
            this.lblButtonBackcolorValue.BackColor = System.Drawing.Color.Maroon;
            this.lblButtonBackcolorValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblButtonBackcolorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonBackcolorValue.ForeColor = System.Drawing.Color.White;
            this.lblButtonBackcolorValue.Location = new System.Drawing.Point(199, 223);
            this.lblButtonBackcolorValue.Name = "lblButtonBackcolorValue";
            this.lblButtonBackcolorValue.Size = new System.Drawing.Size(79, 23);
            this.lblButtonBackcolorValue.TabIndex = 0;
            // 
            // btnButtonBackcolor
            // 
            this.btnButtonBackcolor.BackColor = System.Drawing.Color.Transparent;
            this.btnButtonBackcolor.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnButtonBackcolor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnButtonBackcolor.FlatAppearance.BorderSize = 0;
            this.btnButtonBackcolor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnButtonBackcolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnButtonBackcolor.ForeColor = System.Drawing.Color.White;
            this.btnButtonBackcolor.Location = new System.Drawing.Point(285, 222);
            this.btnButtonBackcolor.Name = "btnButtonBackcolor";
            this.btnButtonBackcolor.Size = new System.Drawing.Size(85, 25);
            this.btnButtonBackcolor.TabIndex = 2;
            this.btnButtonBackcolor.Text = "Select";
            this.btnButtonBackcolor.UseVisualStyleBackColor = false;
            this.btnButtonBackcolor.Click += new System.EventHandler(this.btnButtonBackcolor_Click);
            // 
            // lblButtonForecolorValue
            // 
            this.lblButtonForecolorValue.BackColor = System.Drawing.Color.Maroon;
            this.lblButtonForecolorValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblButtonForecolorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonForecolorValue.ForeColor = System.Drawing.Color.White;
            this.lblButtonForecolorValue.Location = new System.Drawing.Point(199, 265);
            this.lblButtonForecolorValue.Name = "lblButtonForecolorValue";
            this.lblButtonForecolorValue.Size = new System.Drawing.Size(79, 23);
            this.lblButtonForecolorValue.TabIndex = 0;
            // 
            // btnButtonForecolor
            // 
            this.btnButtonForecolor.BackColor = System.Drawing.Color.Transparent;
            this.btnButtonForecolor.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnButtonForecolor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnButtonForecolor.FlatAppearance.BorderSize = 0;
            this.btnButtonForecolor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnButtonForecolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnButtonForecolor.ForeColor = System.Drawing.Color.White;
            this.btnButtonForecolor.Location = new System.Drawing.Point(285, 264);
            this.btnButtonForecolor.Name = "btnButtonForecolor";
            this.btnButtonForecolor.Size = new System.Drawing.Size(85, 25);
            this.btnButtonForecolor.TabIndex = 2;
            this.btnButtonForecolor.Text = "Select";
            this.btnButtonForecolor.UseVisualStyleBackColor = false;
            this.btnButtonForecolor.Click += new System.EventHandler(this.btnButtonForecolor_Click);
            // 
            // lblContentForecolorValue
            // 
            this.lblContentForecolorValue.BackColor = System.Drawing.Color.Maroon;
            this.lblContentForecolorValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblContentForecolorValue.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContentForecolorValue.ForeColor = System.Drawing.Color.White;
            this.lblContentForecolorValue.Location = new System.Drawing.Point(199, 307);
            this.lblContentForecolorValue.Name = "lblContentForecolorValue";
            this.lblContentForecolorValue.Size = new System.Drawing.Size(79, 23);
            this.lblContentForecolorValue.TabIndex = 0;
            // 
            // btnContentForecolor
            // 
            this.btnContentForecolor.BackColor = System.Drawing.Color.Transparent;
            this.btnContentForecolor.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnContentForecolor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnContentForecolor.FlatAppearance.BorderSize = 0;
            this.btnContentForecolor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnContentForecolor.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContentForecolor.ForeColor = System.Drawing.Color.White;
            this.btnContentForecolor.Location = new System.Drawing.Point(285, 306);
            this.btnContentForecolor.Name = "btnContentForecolor";
            this.btnContentForecolor.Size = new System.Drawing.Size(85, 25);
            this.btnContentForecolor.TabIndex = 2;
            this.btnContentForecolor.Text = "Select";
            this.btnContentForecolor.UseVisualStyleBackColor = false;
            this.btnContentForecolor.Click += new System.EventHandler(this.btnContentForecolor_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.White;
            this.btnExit.Location = new System.Drawing.Point(197, 349);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(85, 25);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnApply
            // 
            this.btnApply.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnApply.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnApply.FlatAppearance.BorderSize = 0;
            this.btnApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnApply.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnApply.ForeColor = System.Drawing.Color.White;
            this.btnApply.Location = new System.Drawing.Point(102, 349);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(85, 25);
            this.btnApply.TabIndex = 3;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // frmCustomTheme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(384, 387);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnContentForecolor);
            this.Controls.Add(this.btnButtonForecolor);
            this.Controls.Add(this.btnButtonBackcolor);
            this.Controls.Add(this.btnSelectedHeadingForecolor);
            this.Controls.Add(this.btnHeadingForecolor);
            this.Controls.Add(this.btnHeadingBackcolor);
            this.Controls.Add(this.lblContentForecolorValue);
            this.Controls.Add(this.btnPanelBackcolor);
            this.Controls.Add(this.lblButtonForecolorValue);
            this.Controls.Add(this.btnFormBackcolor);
            this.Controls.Add(this.lblButtonBackcolorValue);
            this.Controls.Add(this.lblButtonBackcolor);
            this.Controls.Add(this.lblSelectedHeadingForecolorValue);
            this.Controls.Add(this.lblSelectedHeadingForecolor);
            this.Controls.Add(this.lblHeadingForecolorValue);
            this.Controls.Add(this.lblHeadingForecolor);
            this.Controls.Add(this.lblHeadingBackcolorValue);
            this.Controls.Add(this.lblPanelBackcolor);
            this.Controls.Add(this.lblPanelBackcolorValue);
            this.Controls.Add(this.lblHeadingBackcolor);
            this.Controls.Add(this.lblFormBackcolorValue);
            this.Controls.Add(this.lblContentForecolor);
            this.Controls.Add(this.lblButtonForecolor);
            this.Controls.Add(this.lblFormBackcolor);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomTheme";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Custom Theme";
            this.Load += new System.EventHandler(this.frmCustomTheme_Load);
            this.VisibleChanged += new System.EventHandler(this.frmCustomTheme_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// form BackColor label controls
        /// </summary>
        private System.Windows.Forms.Label lblFormBackcolor;
        /// <summary>
        /// panel BackColor label controls
        /// </summary>
        private System.Windows.Forms.Label lblPanelBackcolor;
        /// <summary>
        /// heading BackColor label controls
        /// </summary>
        private System.Windows.Forms.Label lblHeadingBackcolor;
        /// <summary>
        /// heading ForeColor label controls
        /// </summary>
        private System.Windows.Forms.Label lblHeadingForecolor;
        /// <summary>
        /// selected heading ForeColor label controls
        /// </summary>
        private System.Windows.Forms.Label lblSelectedHeadingForecolor;
        /// <summary>
        /// button BackColor label controls
        /// </summary>
        private System.Windows.Forms.Label lblButtonBackcolor;
        /// <summary>
        /// button ForeColor label controls
        /// </summary>
        private System.Windows.Forms.Label lblButtonForecolor;
        /// <summary>
        /// content ForeColor label controls
        /// </summary>
        private System.Windows.Forms.Label lblContentForecolor;
        /// <summary>
        /// form BackColor label value controls
        /// </summary>
        private System.Windows.Forms.Label lblFormBackcolorValue;
        /// <summary>
        /// form BackColor select button controls
        /// </summary>
        private System.Windows.Forms.Button btnFormBackcolor;
        /// <summary>
        /// panel BackColor label value controls
        /// </summary>
        private System.Windows.Forms.Label lblPanelBackcolorValue;
        /// <summary>
        /// panel BackColor select button controls
        /// </summary>
        private System.Windows.Forms.Button btnPanelBackcolor;
        /// <summary>
        /// heading BackColor label value controls
        /// </summary>
        private System.Windows.Forms.Label lblHeadingBackcolorValue;
        /// <summary>
        /// heading BackColor select button controls
        /// </summary>
        private System.Windows.Forms.Button btnHeadingBackcolor;
        /// <summary>
        /// heading ForeColor label value controls
        /// </summary>
        private System.Windows.Forms.Label lblHeadingForecolorValue;
        /// <summary>
        /// Heading ForeColor select button controls
        /// </summary>
        private System.Windows.Forms.Button btnHeadingForecolor;
        /// <summary>
        /// selected heading ForeColor label value controls
        /// </summary>
        private System.Windows.Forms.Label lblSelectedHeadingForecolorValue;
        /// <summary>
        /// selected heading ForeColor select button controls
        /// </summary>
        private System.Windows.Forms.Button btnSelectedHeadingForecolor;
        /// <summary>
        /// button BackColor label value controls
        /// </summary>
        private System.Windows.Forms.Label lblButtonBackcolorValue;
        /// <summary>
        /// button BackColor select button controls
        /// </summary>
        private System.Windows.Forms.Button btnButtonBackcolor;
        /// <summary>
        /// button ForeColor label value controls
        /// </summary>
        private System.Windows.Forms.Label lblButtonForecolorValue;
        /// <summary>
        /// button ForeColor select button controls
        /// </summary>
        private System.Windows.Forms.Button btnButtonForecolor;
        /// <summary>
        /// content ForeColor value controls
        /// </summary>
        private System.Windows.Forms.Label lblContentForecolorValue;
        /// <summary>
        /// content ForeColor value button controls
        /// </summary>
        private System.Windows.Forms.Button btnContentForecolor;
        /// <summary>
        /// exit button controls
        /// </summary>
        private System.Windows.Forms.Button btnExit;   
        /// <summary>
        /// apply button controls
        /// </summary>
        private System.Windows.Forms.Button btnApply;
        /// <summary>
        /// display color options for custom theme
        /// </summary>
        private System.Windows.Forms.ColorDialog colorDialogCustomTheme;
    }
}
