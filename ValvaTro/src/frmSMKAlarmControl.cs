/*
 * Edits a four-bit smoke alarm control value held in the "Value" column of the row whose No is
 * '109'. The row comes from the shared CommonDataBO's dtEctoBlock5 table when online, or from a
 * caller-supplied DataTable when offline. Each visibility change reads the value and sets four
 * checkboxes, bit 0 for checkbox 0 up to bit 3 for checkbox 3, and applies the theme when the form
 * is shown. OK packs the checkboxes back into the same bits, writes the result as a string and
 * closes; Exit closes without writing. Checkboxes 1 and 2 can't both stay checked.
 */
using System;
using System.Windows.Forms;
using System.Data;
using LanvoZo;
using ValvaTro.Properties;
using System.Linq; 

namespace ValvaTro
{
    public partial class frmSMKAlarmControl : Form
    {
        CommonDataBO objCommonDataBO;
        /// <summary>
        /// Holds the result of the latest Select for No '109'; both reading and writing use
        /// Rows[0], so the chosen table must contain that row.
        /// </summary>
        DataRow[] Rows;
        /// <summary>
        /// Picks the table that is read and written: false means objCommonDataBO.dtEctoBlock5, true
        /// means dtDINBlock.
        /// </summary>
        public bool offline = false;
        DataTable dtDINBlock;

        #region Initialization

        /// <summary>
        /// Sets no table and leaves offline false, so the visibility handler will read
        /// objCommonDataBO; use one of the other constructors before showing the form.
        /// </summary>
        public frmSMKAlarmControl()
        {
            InitializeComponent();
        }

        public frmSMKAlarmControl(DataTable dtBlock)
        {
            InitializeComponent();
            offline = true;
            dtDINBlock = dtBlock;
        }

        public frmSMKAlarmControl(CommonDataBO Object)
        {
            InitializeComponent();
            objCommonDataBO = Object;
            offline = false;
        }

        #endregion Initialization

        #region Events

        /// <summary>
        /// Packs the checkboxes into a bitmask; for example, with checkboxes 0 and 2 checked,
        /// 0x0001 | 0x0004 gives 5, stored as "5".
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            int iSmokeAlarmValue = 0;

            if (chkSmokeAlarmControl0.Checked == true)
            {
                iSmokeAlarmValue |=0x0001 ;
            }
            if (chkSmokeAlarmControl1.Checked == true)
            {
                iSmokeAlarmValue |= 0x0002;
            }
            if (chkSmokeAlarmControl2.Checked == true)
            {
                iSmokeAlarmValue |=0x0004;
            }
            if (chkSmokeAlarmControl3.Checked == true)
            {
                iSmokeAlarmValue |=0x0008;
            }
            if (!offline)
            {
                Rows = objCommonDataBO.dtEctoBlock5.Select("No='109'");
                Rows[0]["Value"] = iSmokeAlarmValue.ToString();
                // AcceptChanges commits the edited row so its state returns to Unchanged.
                objCommonDataBO.dtEctoBlock5.AcceptChanges();
                // Only the online path raises the shared bolMiscApplyFlag; the offline branch
                // leaves it as it was.
                CommonProperty.bolMiscApplyFlag = true;
            }
            else
            {
                Rows = dtDINBlock.Select("No='109'");
                Rows[0]["Value"] = iSmokeAlarmValue.ToString();
                dtDINBlock.AcceptChanges();
            }
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion Events

        private void chkSmokeAlarmControl0_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checking box 1 clears box 2; that clear raises box 2's handler, which does nothing
        /// because box 2 is then unchecked.
        /// </summary>
        private void chkSmokeAlarmControl1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSmokeAlarmControl2.Checked == true && chkSmokeAlarmControl1.Checked == true)
            {
                chkSmokeAlarmControl2.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of the rule above: checking box 2 clears box 1.
        /// </summary>
        private void chkSmokeAlarmControl2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSmokeAlarmControl1.Checked == true && chkSmokeAlarmControl2.Checked == true)
            {
                chkSmokeAlarmControl1.Checked = false;
            }
        }

        private void chkSupplyVAVMode4_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void chkSupplyVAVMode5_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void chkSupplyVAVMode6_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void pbxClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #region Theme Setting

        // Set Theme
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

        /// <summary>
        /// Only checkboxes 0 to 2 take the content colour; checkbox 3 keeps the designer's white.
        /// </summary>
        private void setContentForecolor()
        {
            chkSmokeAlarmControl0.ForeColor = CommonProperty.ContentForecolor;
            chkSmokeAlarmControl1.ForeColor = CommonProperty.ContentForecolor;
            chkSmokeAlarmControl2.ForeColor = CommonProperty.ContentForecolor;
        }

        private void setButtonBackcolor()
        {
            btnOK.BackColor = CommonProperty.ButtonBackcolor;
            btnCancel.BackColor = CommonProperty.ButtonBackcolor;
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

        #endregion Theme Setting

        /// <summary>
        /// Runs on both show and hide, re-reading the table each time so a reopened form shows the
        /// current stored value.
        /// </summary>
        private void frmSupplyVAVControlMode_VisibleChanged(object sender, EventArgs e)
        {
            if (!offline)
            {
                Rows = objCommonDataBO.dtEctoBlock5.Select("No='109'");
            }
            else
            {
                Rows = dtDINBlock.Select("No='109'");
            }

            // For example, a stored "10" is 0x0008 | 0x0002, which checks boxes 1 and 3.
            int iSmokeAlarmValue = Convert.ToInt32 (Rows[0]["Value"]);

            // Clearing every box first ensures that bits which are not set leave their boxes
            // unchecked.
            chkSmokeAlarmControl0.Checked = false;
            chkSmokeAlarmControl1.Checked = false;
            chkSmokeAlarmControl2.Checked = false;
            chkSmokeAlarmControl3.Checked = false;

            if ((iSmokeAlarmValue & 0x0001) == 0x0001)
            {
                chkSmokeAlarmControl0.Checked = true;
            }
            if ((iSmokeAlarmValue & 0x0002) == 0x0002)
            {
                chkSmokeAlarmControl1.Checked = true;
            }
            if ((iSmokeAlarmValue & 0x0004) == 0x0004)
            {
                // If bits 1 and 2 are both set, checking box 2 here fires its handler and clears
                // box 1, so a value of 6 shows only box 2, and OK would then save 4.
                chkSmokeAlarmControl2.Checked = true;
            }
            if ((iSmokeAlarmValue & 0x0008) == 0x0008)
            {
                chkSmokeAlarmControl3.Checked = true;
            }

            // The theme is applied only when the form becomes visible, not when it is hidden.
            if (this.Visible == true)
            {
                setTheme();
            }
        }

        private void chkSmokeAlarmControl3_CheckedChanged(object sender, System.EventArgs e)
        {
            
        }
    }
}
