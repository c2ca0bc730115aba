namespace ValvaTro
{
    partial class frmUltra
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
            this.pnlUltra = new System.Windows.Forms.TableLayoutPanel();
            this.SuspendLayout();
            // 
            // pnlUltra
            // 
            this.pnlUltra.ColumnCount = 2;
            this.pnlUltra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUltra.Name = "pnlUltra";
            this.pnlUltra.Padding = new System.Windows.Forms.Padding(12);
            // 
            // frmUltra
            // 
            this.ClientSize = new System.Drawing.Size(360, 150);
            this.Controls.Add(this.pnlUltra);
            this.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUltra";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ULTRA PARAMETERS";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel pnlUltra;
    }
}
