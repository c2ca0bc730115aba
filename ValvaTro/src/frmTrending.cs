/*
 * Lists the image files under the Images folder of the current directory and previews the one
 * picked. Loading fills the list box with names relative to Images. Selecting an entry joins that
 * name back onto Images and loads it into the picture box, so both handlers rely on the same
 * current directory.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace ValvaTro
{
    public class frmTrending : Form
    {
        #region Private Declarations

        private IContainer components = null;
        private ListBox lstbxImages;
        private PictureBox pBxImage;
        private Button btnSet;

        #endregion

        #region Constructors

        public frmTrending()
        {
            InitializeComponent();
        }

        #endregion

        #region Event Methods

        private void frmTrending_Load(object sender, System.EventArgs e)
        {
            // Files inside Images are listed, then those of its subfolders (such as PRODIGY, where
            // frmProdigyUpload puts images) as folder\name. The folder must exist or loading the
            // window throws.
            string[] files = Directory.GetFiles(Directory.GetCurrentDirectory() + "\\Images");
            // Only one level of subfolders is read, so files nested deeper are never listed.
            string[] directories = Directory.GetDirectories(Directory.GetCurrentDirectory() + "\\Images");
            foreach (string file in files)
            {
                FileInfo fi = new FileInfo(file);
                lstbxImages.Items.Add(fi.Name);
            }
            foreach (string directory in directories)
            {
                foreach (string file in Directory.GetFiles(directory))
                {
                    // A file a.png in subfolder PRODIGY is listed as PRODIGY joined to a.png, the
                    // same relative form the selection handler appends to Images.
                    lstbxImages.Items.Add(Path.Combine(Path.GetFileName(directory), Path.GetFileName(file)));
                }
            }

        }


        #endregion

        #region Private Methods

        private void listBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Path.Combine, not "\\": GDI+ opens the file itself, so under Mono a backslash path fails.
            string imagePath = Path.Combine(Directory.GetCurrentDirectory(), "Images");
            // The list holds file names relative to Images, so the full path is rebuilt from the
            // current directory, which must still be the folder used when the list was filled.
            pBxImage.Image = new Bitmap(Path.Combine(imagePath, lstbxImages.SelectedItem.ToString()));
        }

        #endregion

        private void btnSet_Click(object sender, System.EventArgs e)
        {

        }

        #region Dispose Methods

        /// <summary>
        /// The designer container is disposed only on an explicit Dispose, not from a finalizer;
        /// the base form then releases its own controls.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// The event hookups made here are what link the load event, the list box and the button to
        /// their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.lstbxImages = new System.Windows.Forms.ListBox();
            this.pBxImage = new System.Windows.Forms.PictureBox();
            this.btnSet = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pBxImage)).BeginInit();
            this.SuspendLayout();
            // 
            // lstbxImages
            // 
            this.lstbxImages.FormattingEnabled = true;
            this.lstbxImages.Location = new System.Drawing.Point(40, 30);
            this.lstbxImages.Name = "lstbxImages";
            this.lstbxImages.Size = new System.Drawing.Size(120, 95);
            this.lstbxImages.TabIndex = 0;
            this.lstbxImages.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // pBxImage
            // 
            this.pBxImage.Location = new System.Drawing.Point(234, 30);
            this.pBxImage.Name = "pBxImage";
            this.pBxImage.Size = new System.Drawing.Size(418, 220);
            this.pBxImage.TabIndex = 1;
            this.pBxImage.TabStop = false;
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(85, 191);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(75, 23);
            this.btnSet.TabIndex = 2;
            this.btnSet.Text = "Set";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // frmTrending
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(675, 262);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.pBxImage);
            this.Controls.Add(this.lstbxImages);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmTrending";
            this.Text = "frmTrending";
            this.Load += new System.EventHandler(this.frmTrending_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pBxImage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
