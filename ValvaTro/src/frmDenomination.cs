/*
 * Shows a fixed legend that pairs each of four sensors with a color swatch and a temperature range
 * in °C and °F, all laid out in the designer. Theme colors are not fixed at design time. Each time
 * the form becomes visible, the VisibleChanged handler calls setTheme, which reads the shared
 * LanvoZo.CommonProperty values and applies them to the form, the panel and the labels. As a
 * result, theme changes made elsewhere appear the next time the form is shown.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmDenomination : Form
    {
        #region Constructor
        public frmDenomination()
        {
            InitializeComponent();
        }
        #endregion


        private void pictureBox1_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        #region Methods
        /// <summary>
        /// Applies both parts of the theme. Only the form and panel back colors and the label fore
        /// colors change, so each swatch keeps the BackColor set for it in the designer.
        /// </summary>
        private void setTheme()
        {
            setBackColor();
            setContentForecolor();
        }

        private void setBackColor()
        {
            // The panel fills the form and the text labels are Transparent, so this one color
            // shows behind all the text.
            this.BackColor = LanvoZo.CommonProperty.FormBackcolor;
            pnlDenomination.BackColor = LanvoZo.CommonProperty.FormBackcolor;
        }

        private void setContentForecolor()
        {
            lblSensorHeader.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblColorHeader.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblRangeHeader_C.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblRangeHeader_F.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblOAT.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblOATColor.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblOATRange_C.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblOATRange_F.ForeColor = LanvoZo.CommonProperty.ContentForecolor;

            lblDAT.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblDATColor.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblDATRange_C.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblDATRange_F.ForeColor = LanvoZo.CommonProperty.ContentForecolor;

            lblRAT.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblRATColor.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblRATRange_C.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblRATRange_F.ForeColor = LanvoZo.CommonProperty.ContentForecolor;

            lblZon.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblZONColor.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblZONRange_C.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            lblZONRange_F.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
        }

        private void setpanelBorderStyle()
        {
            pnlDenomination.BorderStyle = LanvoZo.CommonProperty.PanelBorderStyle;
        }
        private void setFormBorderStyle()
        {
            this.FormBorderStyle = LanvoZo.CommonProperty.FormBorderStyle;
        }

        #endregion

        #region Events
        private void frmDenomination_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding the form also raises VisibleChanged, and in that case nothing is recolored.
            if (this.Visible)
            {
                setTheme(); //sets all the colors before Form Visibility
            }
        }
        #endregion

    }
}
