/*
 * A settings dialog that edits one integer parameter as six bit flags, one per checkbox. On OK,
 * each checked box sets its bit (box 1 is bit 0 through box 6 is bit 5), and the number is written
 * as text into the Value column of a row in the shared dtEctoBlock0 table. The row is chosen by
 * ISM3: No='5' when set, No='0.01' otherwise. The CheckedChanged handlers keep a dependency chain:
 * box 2 is usable only while box 1 is checked, and boxes 3–6 only while box 2 is checked. Colours
 * and borders come from CommonProperty each time the form is shown.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmSupplyVAVControlMode : Form
    {
        /// <summary>
        /// Shared data object whose dtEctoBlock0 table receives the result; only the second
        /// constructor sets it, and btnOK_Click dereferences it.
        /// </summary>
        CommonDataBO objCommonDataBO;
        /// <summary>
        /// Result of the last Select on dtEctoBlock0; it is used only within btnOK_Click.
        /// </summary>
        DataRow[] Rows;

        public frmSupplyVAVControlMode()
        {
            InitializeComponent();
        }

        public frmSupplyVAVControlMode(CommonDataBO Object)
        {
            InitializeComponent();
            objCommonDataBO = Object;
        }

        /// <summary>
        /// Packs the checkbox states into a bitmask, stores it, and closes the form; Exit closes
        /// without writing anything.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Starts at zero, so each XOR below turns on a bit that is still clear and acts like
            // OR. For example, with boxes 1, 2 and 5 checked the value is 1 + 2 + 16 = 19; with
            // none checked it is 0.
            int iDecimalVal = 0;

            if (chkSupplyVAVMode1.Checked)
            {
                iDecimalVal = iDecimalVal ^ Convert.ToInt32(Math.Pow(2, 0));
            }

            if (chkSupplyVAVMode2.Checked)
            {
                iDecimalVal = iDecimalVal ^ Convert.ToInt32(Math.Pow(2, 1));
            }

            if (chkSupplyVAVMode3.Checked)
            {
                iDecimalVal = iDecimalVal ^ Convert.ToInt32(Math.Pow(2, 2));
            }

            if (chkSupplyVAVMode4.Checked)
            {
                iDecimalVal = iDecimalVal ^ Convert.ToInt32(Math.Pow(2, 3));
            }

            if (chkSupplyVAVMode5.Checked)
            {
                iDecimalVal = iDecimalVal ^ Convert.ToInt32(Math.Pow(2, 4));
            }

            if (chkSupplyVAVMode6.Checked)
            {
                iDecimalVal = iDecimalVal ^ Convert.ToInt32(Math.Pow(2, 5));
            }

            // Both branches need the table to hold at least one row matching the filter, because
            // Rows[0] is read unchecked and an empty result throws IndexOutOfRangeException.
            if (!objCommonDataBO.ISM3)
            {
                Rows = objCommonDataBO.dtEctoBlock0.Select("No='0.01'");
                Rows[0]["Value"] = iDecimalVal.ToString();

                // Commits the edit, so the row's state returns to Unchanged and GetChanges no
                // longer reports it.
                objCommonDataBO.dtEctoBlock0.AcceptChanges();
            }
            else
            {
                Rows = objCommonDataBO.dtEctoBlock0.Select("No='5'");
                Rows[0]["Value"] = iDecimalVal.ToString();

                objCommonDataBO.dtEctoBlock0.AcceptChanges();
            }

            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Applies the dependency chain from the current state of boxes 1 and 2, whichever of them
        /// changed. Setting Checked to false on box 2 here raises its own handler, which repeats
        /// the same logic and gives the same result.
        /// </summary>
        private void chkSupplyVAVMode1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSupplyVAVMode1.Checked)
            {
                chkSupplyVAVMode2.Enabled = true;
            }
            else
            {
                // Without box 1, box 2 and every box below it are disabled and cleared, so OK
                // cannot write their bits.
                chkSupplyVAVMode2.Enabled = false;
                chkSupplyVAVMode3.Enabled = false;
                chkSupplyVAVMode4.Enabled = false;
                chkSupplyVAVMode5.Enabled = false;
                chkSupplyVAVMode6.Enabled = false;

                chkSupplyVAVMode2.Checked = false;
                chkSupplyVAVMode3.Checked = false;
                chkSupplyVAVMode4.Checked = false;
                chkSupplyVAVMode5.Checked = false;
                chkSupplyVAVMode6.Checked = false;
            }

            // Runs after the block above, so a box 2 that was just cleared also disables and
            // clears boxes 3–6.
            if (chkSupplyVAVMode2.Checked)
            {
                chkSupplyVAVMode3.Enabled = true;
                chkSupplyVAVMode4.Enabled = true;
                chkSupplyVAVMode5.Enabled = true;
                chkSupplyVAVMode6.Enabled = true;
            }
            else
            {
                chkSupplyVAVMode3.Enabled = false;
                chkSupplyVAVMode4.Enabled = false;
                chkSupplyVAVMode5.Enabled = false;
                chkSupplyVAVMode6.Enabled = false;

                chkSupplyVAVMode3.Checked = false;
                chkSupplyVAVMode4.Checked = false;
                chkSupplyVAVMode5.Checked = false;
                chkSupplyVAVMode6.Checked = false;
            }
        }

        /// <summary>
        /// Identical to the box 1 handler, so the chain holds whichever of the two boxes the user
        /// toggles.
        /// </summary>
        private void chkSupplyVAVMode2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSupplyVAVMode1.Checked)
            {
                chkSupplyVAVMode2.Enabled = true;
            }
            else
            {
                chkSupplyVAVMode2.Enabled = false;
                chkSupplyVAVMode3.Enabled = false;
                chkSupplyVAVMode4.Enabled = false;
                chkSupplyVAVMode5.Enabled = false;
                chkSupplyVAVMode6.Enabled = false;

                chkSupplyVAVMode2.Checked = false;
                chkSupplyVAVMode3.Checked = false;
                chkSupplyVAVMode4.Checked = false;
                chkSupplyVAVMode5.Checked = false;
                chkSupplyVAVMode6.Checked = false;
            }

            if (chkSupplyVAVMode2.Checked)
            {
                chkSupplyVAVMode3.Enabled = true;
                chkSupplyVAVMode4.Enabled = true;
                chkSupplyVAVMode5.Enabled = true;
                chkSupplyVAVMode6.Enabled = true;
            }
            else
            {
                chkSupplyVAVMode3.Enabled = false;
                chkSupplyVAVMode4.Enabled = false;
                chkSupplyVAVMode5.Enabled = false;
                chkSupplyVAVMode6.Enabled = false;

                chkSupplyVAVMode3.Checked = false;
                chkSupplyVAVMode4.Checked = false;
                chkSupplyVAVMode5.Checked = false;
                chkSupplyVAVMode6.Checked = false;
            }
        }

        /// <summary>
        /// Boxes 3–6 have nothing that depends on them; their states are read only when OK is
        /// clicked.
        /// </summary>
        private void chkSupplyVAVMode3_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkSupplyVAVMode4_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkSupplyVAVMode5_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkSupplyVAVMode6_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void pbxClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region "Color Manager"

        /// <summary>
        /// to set the forece color and back color
        /// </summary>
        private void setTheme()
        {
            setBackColor();
            setPanelBackcolor();
            setHeadingForecolor();
            setContentForecolor();
            setButtonBackcolor();
            setButtonForecolor();
            setFormBorderStyle();
            setpanelBorderStyle();
        }

        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
        }

        private void setPanelBackcolor()
        {
            pnlSupplyVAVControlMode.BackColor = CommonProperty.PanelBackcolor;
        }
        
        private void setHeadingForecolor()
        {
            lblFAH.ForeColor = CommonProperty.HeadingForecolor;
        }

        private void setContentForecolor()
        {
            chkSupplyVAVMode1.ForeColor = CommonProperty.ContentForecolor;
            chkSupplyVAVMode2.ForeColor = CommonProperty.ContentForecolor;
            chkSupplyVAVMode3.ForeColor = CommonProperty.ContentForecolor;
            chkSupplyVAVMode4.ForeColor = CommonProperty.ContentForecolor;
            chkSupplyVAVMode5.ForeColor = CommonProperty.ContentForecolor;
            chkSupplyVAVMode6.ForeColor = CommonProperty.ContentForecolor;
            lblNote.ForeColor = CommonProperty.ContentForecolor;
        }

        private void setButtonBackcolor()
        {
            btnOK.BackColor = CommonProperty.ButtonBackcolor;
            btnCancel.BackColor = CommonProperty.ButtonBackcolor;
            // Replaces the designer's background image and flat style, not only the colour.
            btnOK.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnCancel.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnOK.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnCancel.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        private void setButtonForecolor()
        {
            btnOK.ForeColor = CommonProperty.ButtonForecolor;
            btnCancel.ForeColor = CommonProperty.ButtonForecolor;
        }

        private void setpanelBorderStyle()
        {
            pnlSupplyVAVControlMode.BorderStyle = CommonProperty.PanelBorderStyle;
        }

        private void setFormBorderStyle()
        {
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        /// <summary>
        /// VisibleChanged fires on both show and hide; the Visible check applies the theme only
        /// when showing. It runs on every show, so later changes to CommonProperty appear the next
        /// time the form opens.
        /// </summary>
        private void frmSupplyVAVControlMode_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                setTheme();
            }
        }

        #endregion
    }
}
