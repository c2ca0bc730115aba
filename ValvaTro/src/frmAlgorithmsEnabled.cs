/*
 * Lets the user view and edit a set of algorithm flags packed as bits into the "Value" column of
 * the row whose No is '287'. Which table holds that row depends on the constructor: online uses
 * dtEctoBlock8 of a CommonDataBO, offline uses a DataTable passed in. On Load the theme is
 * applied, the row is looked up, and each checkbox is set from one bit. On OK the number is
 * rebuilt from the checkboxes and written back as a string. Exit closes without writing anything.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LanvoZo;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;

namespace ValvaTro
{
    public partial class frmAlgorithmsEnabled : Form
    {
        CommonDataBO objCommonDataBO = null;
        /// <summary>
        /// Result of the No='287' lookup, refreshed on Load and again on OK; only the first
        /// matching row is read or written.
        /// </summary>
        DataRow[] Rows = null;
        /// <summary>
        /// Selects the table that Load and OK work on: true uses dtDINBlock, false uses
        /// objCommonDataBO.dtEctoBlock8.
        /// </summary>
        public bool offline = false;
        DataTable dtDINBlock = null;
        public frmAlgorithmsEnabled()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Offline mode: the flags are read from and written to the given table.
        /// </summary>
        public frmAlgorithmsEnabled(DataTable dtBlock)
        {
            this.InitializeComponent();
            offline = true;
            this.dtDINBlock = dtBlock;
        }

        /// <summary>
        /// Online mode: the flags live in the business object's dtEctoBlock8, and saving also
        /// raises the shared apply flag.
        /// </summary>
        public frmAlgorithmsEnabled(CommonDataBO Object)
        {
            this.InitializeComponent();
            objCommonDataBO = Object;
            offline = false;
        }

        /// <summary>
        /// Rebuilds the whole value from scratch. Checkbox i for i from 0 to 9 adds 1 shifted left
        /// by i, and checkbox 10 adds 2048 (0x800). For example, boxes 0, 2 and 10 checked give 1 +
        /// 4 + 2048 = 2053, stored as "2053". Bits with no checkbox are not carried over from the
        /// loaded value.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            int value = 0;
            if (chkAlgorithmsEnabled0.Checked)
                value |= 1;
            if (chkAlgorithmsEnabled1.Checked)
                value |= 2;
            if (chkAlgorithmsEnabled2.Checked)
                value |= 4;
             if (chkAlgorithmsEnabled3.Checked)
                value |= 8;
            if (chkAlgorithmsEnabled4.Checked)
                value |= 16;
            if (chkAlgorithmsEnabled5.Checked)
                value |= 32;
            if (chkAlgorithmsEnabled6.Checked)
                value |= 64;
            if (chkAlgorithmsEnabled7.Checked)
                value |= 128;
            if (chkAlgorithmsEnabled8.Checked)
                value |= 256;
            if (chkAlgorithmsEnabled9.Checked)
                value |= 512;
            if (chkAlgorithmsEnabled10.Checked) 
                value |= 2048;
           

            // Only the online path sets CommonProperty.bolSystem3ApplyFlag, so an offline save is
            // not flagged for applying.
            if (!offline)
            {
                this.Rows = this.objCommonDataBO.dtEctoBlock8.Select("No='287'");
                this.Rows[0]["Value"] = value.ToString();
                // AcceptChanges commits the edit, so the row no longer reports itself as modified
                // afterwards.
                this.objCommonDataBO.dtEctoBlock8.AcceptChanges();
                CommonProperty.bolSystem3ApplyFlag = true;
            }
            else
            {
                this.Rows = this.dtDINBlock.Select("No='287'");
                this.Rows[0]["Value"] = value.ToString();
                this.dtDINBlock.AcceptChanges();
            }

            Close();
        }

        /// <summary>
        /// Clears checkboxes 0 through 9; checkbox 10 is left unchanged.
        /// </summary>
        private void resetCheckboxControls()
        {
            this.chkAlgorithmsEnabled0.Checked = false;
            this.chkAlgorithmsEnabled1.Checked = false;
            this.chkAlgorithmsEnabled2.Checked = false;
            this.chkAlgorithmsEnabled3.Checked = false;
            this.chkAlgorithmsEnabled4.Checked = false;
            this.chkAlgorithmsEnabled5.Checked = false;
            this.chkAlgorithmsEnabled6.Checked = false;
            this.chkAlgorithmsEnabled7.Checked = false;
            this.chkAlgorithmsEnabled8.Checked = false;
            this.chkAlgorithmsEnabled9.Checked = false;
        }

        /// <summary>
        /// Closes without touching the table, so the stored value keeps whatever it held before the
        /// form opened.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pbxClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Replaces the designer's fixed colours, images and border styles with the shared
        /// CommonProperty values; it runs first in Load, before any checkbox state is set.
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
            this.pnlSupplyVAVControlMode.BackColor = CommonProperty.PanelBackcolor;
        }

        private void setHeadingForecolor()
        {
            this.lblFAH.ForeColor = CommonProperty.HeadingForecolor;

        }

        /// <summary>
        /// Only checkboxes 0 to 2 take the themed colour; the others keep the white set in the
        /// designer.
        /// </summary>
        private void setContentForecolor()
        {
            this.chkAlgorithmsEnabled0.ForeColor = CommonProperty.ContentForecolor;
            this.chkAlgorithmsEnabled1.ForeColor = CommonProperty.ContentForecolor;
            this.chkAlgorithmsEnabled2.ForeColor = CommonProperty.ContentForecolor;

        }

        private void setButtonBackcolor()
        {
            this.btnOK.BackColor = CommonProperty.ButtonBackcolor;
            this.btnCancel.BackColor = CommonProperty.ButtonBackcolor;
            this.btnOK.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            this.btnCancel.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            this.btnOK.FlatStyle = CommonProperty.ButtonFlatstyle;
            this.btnCancel.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        private void setButtonForecolor()
        {
            this.btnOK.ForeColor = CommonProperty.ButtonForecolor;
            this.btnCancel.ForeColor = CommonProperty.ButtonForecolor;
        }

        private void setpanelBorderStyle()
        {
            this.pnlSupplyVAVControlMode.BorderStyle = CommonProperty.PanelBorderStyle;
        }

        private void setFormBorderStyle()
        {
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        private void frmSupplyVAVControlMode_VisibleChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The row is looked up again here rather than in the constructor, so the form shows the
        /// table's value at the moment it opens.
        /// </summary>
        private void frmAlgorithmsEnabled_Load(object sender, EventArgs e)
        {
            setTheme();
            if (!offline)
            {
                this.Rows = this.objCommonDataBO.dtEctoBlock8.Select("No='287'");
            }
            else
            {
                this.Rows = this.dtDINBlock.Select("No='287'");
            }

            // Every box is cleared first so that only bits actually set in the stored value end up
            // checked.
            this.chkAlgorithmsEnabled0.Checked = false;
            this.chkAlgorithmsEnabled1.Checked = false;
            this.chkAlgorithmsEnabled2.Checked = false;
            this.chkAlgorithmsEnabled3.Checked = false;
            this.chkAlgorithmsEnabled4.Checked = false;
            this.chkAlgorithmsEnabled5.Checked = false;
            this.chkAlgorithmsEnabled6.Checked = false;
            this.chkAlgorithmsEnabled7.Checked = false;
            this.chkAlgorithmsEnabled8.Checked = false;
            this.chkAlgorithmsEnabled9.Checked = false;
            this.chkAlgorithmsEnabled10.Checked = false;

            // The stored value may be a string such as "2053"; Convert.ToInt32 turns it into a
            // number before the mask tests. For 2053, the masks 0x01, 0x04 and 0x800 match, so
            // boxes 0, 2 and 10 are checked.
            int value = Convert.ToInt32(this.Rows[0]["Value"]);
            if ((value & 0x01) == 0x01)
            {
                this.chkAlgorithmsEnabled0.Checked = true;
            }
            if ((value & 0x02) == 0x02)
            {
                this.chkAlgorithmsEnabled1.Checked = true;
            }
            if ((value & 0x04) == 0x04)
            {
                this.chkAlgorithmsEnabled2.Checked = true;
            }
            if ((value & 0x08) == 0x08)
            {
                this.chkAlgorithmsEnabled3.Checked = true;
            }
            if ((value & 0x10) == 0x10)
            {
                this.chkAlgorithmsEnabled4.Checked = true;
            }
            if ((value & 0x20) == 0x20)
            {
                this.chkAlgorithmsEnabled5.Checked = true;
            }
            if ((value & 0x40) == 0x40)
            {
                this.chkAlgorithmsEnabled6.Checked = true;
            }
            if ((value & 0x80) == 0x80)
            {
                this.chkAlgorithmsEnabled7.Checked = true;
            }
            if ((value & 0x100) == 0x100)
            {
                this.chkAlgorithmsEnabled8.Checked = true;
            }
            if ((value & 0x200) == 0x200)
            {
                this.chkAlgorithmsEnabled9.Checked = true;
            }
            // Checkbox 10 reads bit 0x800, the same bit OK writes as 2048, so a load followed by a
            // save keeps it set.
            if ((value & 0x800) == 0x800)
            {
                this.chkAlgorithmsEnabled10.Checked = true;
            }
        }
    }
}
