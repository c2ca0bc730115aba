namespace ValvaTro
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using System.ComponentModel;

	/// <summary>
	/// Class of the Prodigy Message upload form.
	/// </summary>
	public class frmProdigyUpload : System.Windows.Forms.Form
	{
        #region Variables

        private frmSuccessMessage objfrmSuccessMessage;
        private frmWarningMessage objfrmWarningMessage;
        
        #endregion
        
        #region Methods

        public frmProdigyUpload()
        {
            InitializeComponent();
            this.cmbxControllerType.SelectedIndex = 0;
            // Fix the size a form
            this.MaximumSize = this.MinimumSize = this.Size;
        }

		/// <summary>
		/// Handles Browse button click event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnBrowse_Click(System.Object sender, System.EventArgs e)
		{
			//Open the browsed file
			System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
			if ((dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK))
			{
				this.txtFilePath.Text = dlg.FileName;
			}
		}

		/// <summary>
		/// Handles upload to click event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnUpload_Click(System.Object sender, System.EventArgs e)
		{
            this.pboxAlert.Visible = false;
            this.lblMessage.Visible = false;
            try
            {
			if (! System.IO.Directory.Exists(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "Images\\PRODIGY")))
			{
				// If the directory does not exit then create new directory
				System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "Images\\PRODIGY"));
            }
                if (this.cmbxControllerType.SelectedIndex == 0)
                {
                    this.pboxAlert.Visible = true;
                    this.lblMessage.Visible = true;
                    this.lblMessage.Text = "Please select the controller type";
					return;
				}
				else if (this.txtFilePath.Text == string.Empty)
				{
                    this.pboxAlert.Visible = true;
                    this.lblMessage.Visible = true;
                    this.lblMessage.Text = "Please select the image you want to upload.";
					return;
				}
				//Check whether file type is correct
                else if (System.IO.Path.GetExtension(this.txtFilePath.Text).ToUpper() != ".JPEG" && System.IO.Path.GetExtension(this.txtFilePath.Text).ToUpper() != ".JPG" && System.IO.Path.GetExtension(this.txtFilePath.Text).ToUpper() != ".PNG" && System.IO.Path.GetExtension(this.txtFilePath.Text).ToUpper() != ".GIF" && System.IO.Path.GetExtension(this.txtFilePath.Text).ToUpper() != ".TIF" && System.IO.Path.GetExtension(this.txtFilePath.Text).ToUpper() != ".BMP")
				{
                    this.pboxAlert.Visible = true;
                    this.lblMessage.Visible = true;
                    this.lblMessage.Text = "File should be  of type jpeg or jpg or png or gif or tif or bmp.";
					return;
				}
				//Get the file size
				System.IO.FileInfo objFileInfo = new System.IO.FileInfo(this.txtFilePath.Text);
				long fileSize = objFileInfo.Length;

				//Check the file dimension
				System.Drawing.Bitmap objImage = new System.Drawing.Bitmap(this.txtFilePath.Text);

				//Get the height of the image
				int ImageHeight = objImage.Height;

				//Get the width of the Image
				int ImageWidth = objImage.Width;

				if (ImageHeight > 150 || ImageWidth > 150)
				{
                    this.pboxAlert.Visible = true;
                    this.lblMessage.Visible = true;
                    this.lblMessage.Text = "The Dimension should be less than " + "\n" + " or equal to (150 pixels X 150 pixels).";
					return;
				}
				else
				{
					if (System.IO.File.Exists(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Images\\PRODIGY", objFileInfo.Name)))
					{
						objImage.Dispose();
                        this.pboxAlert.Visible = true;
                        this.lblMessage.Visible = true;
                        this.lblMessage.Text = "File with name " + objFileInfo.Name + " already exist." + "\n" + "Rename the file and upload it again.";
						return;
					}
					else
					{
						//Copy the image
						System.IO.File.Copy(this.txtFilePath.Text, System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Images\\PRODIGY", objFileInfo.Name));

						System.IO.FileStream objFilestream = new System.IO.FileStream(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\XMLFiles\\Path.xml", System.IO.FileMode.Open);

						//Read the Xml
						System.Data.DataSet objData = new System.Data.DataSet();
						objData.ReadXml(objFilestream);

						objFilestream.Close();

						if (this.cmbxControllerType.SelectedIndex == 1)
						{
							objData.Tables[0].Rows[0]["IMC"] = objFileInfo.Name;
						}
						else if (this.cmbxControllerType.SelectedIndex == 2)
						{
							objData.Tables[0].Rows[0]["NTC"] = objFileInfo.Name;
						}
						else if (this.cmbxControllerType.SelectedIndex == 3)
						{
							objData.Tables[0].Rows[0]["BC"] = objFileInfo.Name;
						}
						else if (this.cmbxControllerType.SelectedIndex == 4)
						{
							objData.Tables[0].Rows[0]["New"] = objFileInfo.Name;
						}

						//Accepting the changes 
						objData.AcceptChanges();

						CommonTools.WriteFile2(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\XMLFiles\\Path.xml", CommonTools.ToXml(objData));

						objFilestream.Dispose();

						// Show sucess message
						this.objfrmSuccessMessage = new frmSuccessMessage("Your file [" + objFileInfo.Name + "] uploaded" + "\n" + "Successfully." + "\n" + "Exit and reopen the application.");
						this.objfrmSuccessMessage.ShowDialog();
						this.Close();
					}
				}
			}
			catch (System.IO.FileNotFoundException)
			{
                this.pboxAlert.Visible = true;
                this.lblMessage.Visible = true;
                this.lblMessage.Text = "File is Not found.";
			}
			catch (System.IO.IOException)
			{
                this.pboxAlert.Visible = true;
                this.lblMessage.Visible = true;
                this.lblMessage.Text = "You don't have write permission.Contact Administrator.";
			}
			catch (System.UnauthorizedAccessException)
			{
                this.pboxAlert.Visible = true;
                this.lblMessage.Visible = true;
                this.lblMessage.Text = "You don't have write permission.Contact Administrator.";
			}
			catch (System.ArgumentException)
			{
                this.pboxAlert.Visible = true;
                this.lblMessage.Visible = true;
                this.lblMessage.Text = "The selected file is not a valid image.";
			}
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
        /// To close the form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

		/// <summary>
		/// To set color themes.
		/// </summary>
		private void setTheme()
		{
			this.setBackcolor();
			this.setPanelBackcolor();
            this.setContentForecolor();
			this.setButtonBackcolor();
			this.setButtonForecolor();
			this.setFormBorderStyle();
		}

		/// <summary>
		/// To set backcolor of controls.
		/// </summary>
		private void setBackcolor()
		{
			this.BackColor = LanvoZo.CommonProperty.FormBackcolor;
        }

        /// <summary>
        /// To set the backcolor of the panel.
        /// </summary>
        private void setPanelBackcolor()
        {
        }
        
        /// <summary>
        /// To set the forecolor of the content.
        /// </summary>
        private void setContentForecolor()
        {
            this.lblControllerType.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            this.lblBrowse.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            this.lblImageType.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            this.lblImageSize.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            this.lblMessage.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
        }

        /// <summary>
        /// To set backcolor of Button.
        /// </summary>
        private void setButtonBackcolor()
        {
            this.btnBrowse.BackColor = LanvoZo.CommonProperty.ButtonBackcolor;
            this.btnUpload.BackColor = LanvoZo.CommonProperty.ButtonBackcolor;
            this.btnCancel.BackColor = LanvoZo.CommonProperty.ButtonBackcolor;
            this.btnBrowse.BackgroundImage = LanvoZo.CommonProperty.ButtonBackgroundImage;
            this.btnUpload.BackgroundImage = LanvoZo.CommonProperty.ButtonBackgroundImage;
            this.btnCancel.BackgroundImage = LanvoZo.CommonProperty.ButtonBackgroundImage;
            this.btnBrowse.FlatStyle = LanvoZo.CommonProperty.ButtonFlatstyle;
            this.btnUpload.FlatStyle = LanvoZo.CommonProperty.ButtonFlatstyle;
            this.btnCancel.FlatStyle = LanvoZo.CommonProperty.ButtonFlatstyle;
        }

		/// <summary>
		/// To set forecolor of Button.
		/// </summary>
        private void setButtonForecolor()
        {
            this.btnBrowse.ForeColor = LanvoZo.CommonProperty.ButtonForecolor;
            this.btnUpload.ForeColor = LanvoZo.CommonProperty.ButtonForecolor;
            this.btnCancel.ForeColor = LanvoZo.CommonProperty.ButtonForecolor;
        }

		/// <summary>
		/// To set form border style.
		/// </summary>
		private void setFormBorderStyle()
		{
			this.FormBorderStyle = LanvoZo.CommonProperty.FormBorderStyle;
		}

		private void frmProdigyUpload_VisibleChanged(object sender, EventArgs e)
		{
			if (this.Visible == true)
			{
				this.setTheme();
			}
		}

        #endregion

		#region " Windows Form Designer generated code "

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

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.

		private System.Windows.Forms.Button btnUpload;
		private System.Windows.Forms.Button btnBrowse;
		private System.Windows.Forms.TextBox txtFilePath;
		private System.Windows.Forms.ComboBox cmbxControllerType;
		private System.Windows.Forms.Label lblControllerType;
		private System.Windows.Forms.PictureBox pbxClose;
        private System.Windows.Forms.Panel pnlProdigy;
		private System.Windows.Forms.Label lblBrowse;
		private System.Windows.Forms.Label lblImageType;
		private System.Windows.Forms.Label lblImageSize;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.PictureBox pboxAlert;
        private System.Windows.Forms.Label lblMessage;
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProdigyUpload));
            this.btnUpload = new System.Windows.Forms.Button();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtFilePath = new System.Windows.Forms.TextBox();
            this.cmbxControllerType = new System.Windows.Forms.ComboBox();
            this.lblControllerType = new System.Windows.Forms.Label();
            this.pbxClose = new System.Windows.Forms.PictureBox();
            this.pnlProdigy = new System.Windows.Forms.Panel();
            this.pboxAlert = new System.Windows.Forms.PictureBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.lblImageSize = new System.Windows.Forms.Label();
            this.lblImageType = new System.Windows.Forms.Label();
            this.lblBrowse = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).BeginInit();
            this.pnlProdigy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAlert)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUpload
            // 
            this.btnUpload.BackColor = System.Drawing.Color.Transparent;
            this.btnUpload.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnUpload.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnUpload.FlatAppearance.BorderSize = 0;
            this.btnUpload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpload.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpload.ForeColor = System.Drawing.Color.White;
            this.btnUpload.Location = new System.Drawing.Point(113, 184);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(85, 25);
            this.btnUpload.TabIndex = 5;
            this.btnUpload.Text = "Add Image";
            this.btnUpload.UseVisualStyleBackColor = false;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnBrowse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnBrowse.FlatAppearance.BorderSize = 0;
            this.btnBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBrowse.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse.ForeColor = System.Drawing.Color.White;
            this.btnBrowse.Location = new System.Drawing.Point(316, 52);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(85, 25);
            this.btnBrowse.TabIndex = 4;
            this.btnBrowse.Text = "Browse";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtFilePath
            // 
            this.txtFilePath.Enabled = false;
            this.txtFilePath.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilePath.Location = new System.Drawing.Point(7, 53);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new System.Drawing.Size(299, 24);
            this.txtFilePath.TabIndex = 3;
            // 
            // cmbxControllerType
            // 
            this.cmbxControllerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxControllerType.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbxControllerType.FormattingEnabled = true;
            this.cmbxControllerType.Items.AddRange(new object[] {
            "<--Select Controller Type-->",
            "IMC",
            "NTC",
            "BC",
            "New Device"});
            this.cmbxControllerType.Location = new System.Drawing.Point(120, 8);
            this.cmbxControllerType.Name = "cmbxControllerType";
            this.cmbxControllerType.Size = new System.Drawing.Size(183, 23);
            this.cmbxControllerType.TabIndex = 6;
            // 
            // lblControllerType
            // 
            this.lblControllerType.AutoSize = true;
            this.lblControllerType.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControllerType.ForeColor = System.Drawing.Color.White;
            this.lblControllerType.Location = new System.Drawing.Point(4, 10);
            this.lblControllerType.Name = "lblControllerType";
            this.lblControllerType.Size = new System.Drawing.Size(93, 17);
            this.lblControllerType.TabIndex = 7;
            this.lblControllerType.Text = "Controller Type";
            // 
            // pbxClose
            // 
            this.pbxClose.BackColor = System.Drawing.Color.Black;
            this.pbxClose.Image = global::ValvaTro.Properties.Resources.off;
            this.pbxClose.Location = new System.Drawing.Point(398, 4);
            this.pbxClose.Name = "pbxClose";
            this.pbxClose.Size = new System.Drawing.Size(16, 14);
            this.pbxClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxClose.TabIndex = 137;
            this.pbxClose.TabStop = false;
            this.pbxClose.Visible = false;
            this.pbxClose.Click += new System.EventHandler(this.pbxClose_Click);
            // 
            // pnlProdigy
            // 
            this.pnlProdigy.BackColor = System.Drawing.Color.Transparent;
            this.pnlProdigy.Controls.Add(this.pboxAlert);
            this.pnlProdigy.Controls.Add(this.lblMessage);
            this.pnlProdigy.Controls.Add(this.lblImageSize);
            this.pnlProdigy.Controls.Add(this.lblImageType);
            this.pnlProdigy.Controls.Add(this.lblBrowse);
            this.pnlProdigy.Controls.Add(this.txtFilePath);
            this.pnlProdigy.Controls.Add(this.btnBrowse);
            this.pnlProdigy.Controls.Add(this.lblControllerType);
            this.pnlProdigy.Controls.Add(this.cmbxControllerType);
            this.pnlProdigy.Location = new System.Drawing.Point(5, 9);
            this.pnlProdigy.Name = "pnlProdigy";
            this.pnlProdigy.Size = new System.Drawing.Size(405, 165);
            this.pnlProdigy.TabIndex = 138;
            // 
            // pboxAlert
            // 
            this.pboxAlert.Image = global::ValvaTro.Properties.Resources.Alert;
            this.pboxAlert.Location = new System.Drawing.Point(24, 125);
            this.pboxAlert.Name = "pboxAlert";
            this.pboxAlert.Size = new System.Drawing.Size(26, 24);
            this.pboxAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pboxAlert.TabIndex = 147;
            this.pboxAlert.TabStop = false;
            this.pboxAlert.Visible = false;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = System.Drawing.Color.White;
            this.lblMessage.Location = new System.Drawing.Point(59, 129);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(259, 17);
            this.lblMessage.TabIndex = 146;
            this.lblMessage.Text = "Please select the dat file you want to upload.";
            this.lblMessage.Visible = false;
            // 
            // lblImageSize
            // 
            this.lblImageSize.AutoSize = true;
            this.lblImageSize.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImageSize.ForeColor = System.Drawing.Color.White;
            this.lblImageSize.Location = new System.Drawing.Point(5, 97);
            this.lblImageSize.Name = "lblImageSize";
            this.lblImageSize.Size = new System.Drawing.Size(360, 17);
            this.lblImageSize.TabIndex = 12;
            this.lblImageSize.Text = "(Image size: Should not be greater than 150 pixels X 150 pixels)";
            // 
            // lblImageType
            // 
            this.lblImageType.AutoSize = true;
            this.lblImageType.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImageType.ForeColor = System.Drawing.Color.White;
            this.lblImageType.Location = new System.Drawing.Point(5, 79);
            this.lblImageType.Name = "lblImageType";
            this.lblImageType.Size = new System.Drawing.Size(219, 17);
            this.lblImageType.TabIndex = 11;
            this.lblImageType.Text = "(Image Types: jpeg, png, gif, tiff, bmp)";
            // 
            // lblBrowse
            // 
            this.lblBrowse.AutoSize = true;
            this.lblBrowse.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrowse.ForeColor = System.Drawing.Color.White;
            this.lblBrowse.Location = new System.Drawing.Point(4, 32);
            this.lblBrowse.Name = "lblBrowse";
            this.lblBrowse.Size = new System.Drawing.Size(89, 17);
            this.lblBrowse.TabIndex = 8;
            this.lblBrowse.Text = "Browse Image";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = global::ValvaTro.Properties.Resources.BORDER;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(208, 184);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Exit";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmProdigyUpload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(415, 217);
            this.Controls.Add(this.pnlProdigy);
            this.Controls.Add(this.pbxClose);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnUpload);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProdigyUpload";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Prodigy Image Upload";
            this.VisibleChanged += new System.EventHandler(this.frmProdigyUpload_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pbxClose)).EndInit();
            this.pnlProdigy.ResumeLayout(false);
            this.pnlProdigy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAlert)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
