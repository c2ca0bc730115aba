namespace ValvaTro
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using System.ComponentModel;

	/// <summary>
	/// Class of the Offline Message form.
	/// </summary>
	public class frmOfflineMessage : System.Windows.Forms.Form
	{

		/// <summary>
		/// Handles Ok button click event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnDashboard_Click(System.Object sender, System.EventArgs e)
		{
			// Close Form
			this.Close();
		}

		/// <summary>
		/// Handles form closed event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmOfflineMessage_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			this.parent.TabHeadingClick("");
			this.parent.Hide();
			LanvoZo.CommonProperty.ObjectDashBoard.Show();
		}

		/// <summary>
		/// Handles click event of close PictureBox.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void pbxClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// To set color themes.
		/// </summary>
		private void setTheme()
		{
			this.setBackColor();
			this.setContentForecolor();
			this.setButtonBackcolor();
			this.setButtonForecolor();
			this.setFormBorderStyle();
		}

		/// <summary>
		/// To set backcolor of controls.
		/// </summary>
		private void setBackColor()
		{
			this.BackColor = LanvoZo.CommonProperty.FormBackcolor;
			this.pnlOfflineMessage.BackColor = LanvoZo.CommonProperty.FormBackcolor;
		}

		/// <summary>
		/// To set the forecolor of the content.
		/// </summary>
		private void setContentForecolor()
		{
			this.lblMessage.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
		}

		/// <summary>
		/// To set backcolor of Button.
		/// </summary>
		private void setButtonBackcolor()
		{
			this.btnDashboard.BackColor = LanvoZo.CommonProperty.ButtonBackcolor;
			this.btnDashboard.BackgroundImage = LanvoZo.CommonProperty.ButtonBackgroundImage;
			this.btnDashboard.FlatStyle = LanvoZo.CommonProperty.ButtonFlatstyle;
		}

		/// <summary>
		/// To set forecolor of Button.
		/// </summary>
		private void setButtonForecolor()
		{
			this.btnDashboard.ForeColor = LanvoZo.CommonProperty.ButtonForecolor;
		}

		/// <summary>
		/// To set form border style.
		/// </summary>
		private void setFormBorderStyle()
		{
			this.FormBorderStyle = LanvoZo.CommonProperty.FormBorderStyle;
		}

		private void frmOfflineMessage_VisibleChanged(object sender, EventArgs e)
		{
			if (this.Visible == true)
			{
				this.setTheme();
			}
		}

		/// <summary>
		/// Member variable.
		/// </summary>
		private frmMain parent;

		#region " Windows Form Designer generated code "

		public frmOfflineMessage(ValvaTro.frmMain Object, System.String messae)
		{

			//This call is required by the Windows Form Designer.
			InitializeComponent();
			this.parent = Object;
			this.lblMessage.Text = messae;
		}

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		#endregion

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private Label lblMessage;
		private System.Windows.Forms.Button btnDashboard;

		private Panel pnlOfflineMessage;
		private PictureBox pictureBox1;
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfflineMessage));
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnDashboard = new System.Windows.Forms.Button();
            this.pnlOfflineMessage = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlOfflineMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = System.Drawing.Color.White;
            this.lblMessage.Location = new System.Drawing.Point(75, 40);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(137, 18);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "Device is Unplugged.";
            // 
            // btnDashboard
            // 
            this.btnDashboard.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnDashboard.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDashboard.FlatAppearance.BorderSize = 0;
            this.btnDashboard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDashboard.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDashboard.ForeColor = System.Drawing.Color.White;
            this.btnDashboard.Location = new System.Drawing.Point(144, 109);
            this.btnDashboard.Name = "btnDashboard";
            this.btnDashboard.Size = new System.Drawing.Size(85, 25);
            this.btnDashboard.TabIndex = 1;
            this.btnDashboard.Text = "Ok";
            this.btnDashboard.UseVisualStyleBackColor = true;
            this.btnDashboard.Click += new System.EventHandler(this.btnDashboard_Click);
            // 
            // pnlOfflineMessage
            // 
            this.pnlOfflineMessage.BackColor = System.Drawing.Color.Transparent;
            this.pnlOfflineMessage.Controls.Add(this.pictureBox1);
            this.pnlOfflineMessage.Controls.Add(this.lblMessage);
            this.pnlOfflineMessage.Controls.Add(this.btnDashboard);
            this.pnlOfflineMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOfflineMessage.Location = new System.Drawing.Point(0, 0);
            this.pnlOfflineMessage.Name = "pnlOfflineMessage";
            this.pnlOfflineMessage.Size = new System.Drawing.Size(372, 142);
            this.pnlOfflineMessage.TabIndex = 141;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ValvaTro.Properties.Resources.WarningIcon;
            this.pictureBox1.Location = new System.Drawing.Point(20, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(49, 50);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // frmOfflineMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(372, 142);
            this.Controls.Add(this.pnlOfflineMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOfflineMessage";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Warning";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmOfflineMessage_FormClosed);
            this.VisibleChanged += new System.EventHandler(this.frmOfflineMessage_VisibleChanged);
            this.pnlOfflineMessage.ResumeLayout(false);
            this.pnlOfflineMessage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
