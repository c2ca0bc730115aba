using System;
using System.Windows.Forms;
using System.Data;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmDisableLockouts : Form
    {
        #region DataMembers
        CommonDataBO objCommonDataBO = null;
        DataRow[] Rows = null;
        public bool offline = false;
        DataTable dtDINBlock = null;
        #endregion
        #region Constructor
        public frmDisableLockouts()
        {
            InitializeComponent();
        }

        public frmDisableLockouts(DataTable dtBlock)
        {
            InitializeComponent();
            // Offline mode reads and writes parameter 226 in the given table instead of the
            // controller data.
            offline = true;
            dtDINBlock = dtBlock;
        }

        /// <summary>
        /// Initialises the data members of frmDisableLockouts class
        /// </summary>
        /// <param name="Object">CommonDataBO class Object</param>
        public frmDisableLockouts(CommonDataBO Object)
        {
            InitializeComponent();
            objCommonDataBO = Object;
            offline = false;
        }
        #endregion

        #region Events

        /// <summary>
        /// to set the DisableLockouts  value
        /// If the "Ok" button is pressed then this gets the values and
        /// sets the apply flag in Common Property
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Each box sets one bit: supply static pressure 1, freeze stat 2, high pressure 4, low
            // pressure 8. Ticking the first and last gives 1 | 8 = 9, stored as the text "9".
            int DisableLockouts = 0;
            if (chkDisableLockouts0.Checked)
            {
                DisableLockouts |= 1;
            }
            if (chkDisableLockouts1.Checked)
            {
                DisableLockouts |= 2;
            }
            if (chkDisableLockouts2.Checked)
            {
                DisableLockouts |= 4;
            }
            if (chkDisableLockouts3.Checked)
            {
                DisableLockouts |= 8;
            }
			
            // Online, the mask goes into the controller's block table and the apply flag is
            // raised; offline, only the given parameter set changes.
            if (!offline)
            {
                Rows = objCommonDataBO.dtEctoBlock8.Select("No='226'");
                // Parameter 226 must be present in the table, or indexing the empty result throws.
                Rows[0]["Value"] = DisableLockouts.ToString();
                // AcceptChanges commits the edit, so the row reads as unchanged afterwards.
                objCommonDataBO.dtEctoBlock8.AcceptChanges();
                // Only the online path sets this flag.
                CommonProperty.bolSystem3ApplyFlag = true;
            }
            else
            {
                Rows = dtDINBlock.Select("No='226'");
                Rows[0]["Value"] = DisableLockouts.ToString();
                dtDINBlock.AcceptChanges();
            }
            
            Close();
        }

        /// <summary>
        /// Closes the Disable Lockouts form 
        /// when the "Cancel" button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing without OK leaves parameter 226 as it was.
            Close();
        }

        /// <summary>
        /// Closes the Disable Lockouts form when the close button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbxClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
                #region SetTheme
        /// <summary>
        /// Method for coloring the form components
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
        /// <summary>
        /// Method for setting the back color
        /// </summary>
        private void setBackColor()
        {
            this.BackColor = LanvoZo.CommonProperty.FormBackcolor;
        }
        /// <summary>
        /// Method for setting the panel background color
        /// </summary>
        private void setPanelBackcolor()
        {
            pnlSupplyVAVControlMode.BackColor = LanvoZo.CommonProperty.PanelBackcolor;
        }
        /// <summary>
        /// Method for setting the header color
        /// </summary>
        private void setHeadingForecolor()
        {
            lblFAH.ForeColor = LanvoZo.CommonProperty.HeadingForecolor;
        }
        /// <summary>
        /// Method for setting the label color
        /// </summary>
        private void setContentForecolor()
        {
            chkDisableLockouts0.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            chkDisableLockouts1.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            chkDisableLockouts2.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
            chkDisableLockouts3.ForeColor = LanvoZo.CommonProperty.ContentForecolor;
        }
        /// <summary>
        /// Method for setting the button background color
        /// </summary>
        private void setButtonBackcolor()
        {
            btnOK.BackColor = LanvoZo.CommonProperty.ButtonBackcolor;
            btnCancel.BackColor = LanvoZo.CommonProperty.ButtonBackcolor;
            btnOK.BackgroundImage = LanvoZo.CommonProperty.ButtonBackgroundImage;
            btnCancel.BackgroundImage = LanvoZo.CommonProperty.ButtonBackgroundImage;
            btnOK.FlatStyle = LanvoZo.CommonProperty.ButtonFlatstyle;
            btnCancel.FlatStyle = LanvoZo.CommonProperty.ButtonFlatstyle;
        }
        /// <summary>
        /// Method for setting the button color
        /// </summary>
        private void setButtonForecolor()
        {
            btnOK.ForeColor = LanvoZo.CommonProperty.ButtonForecolor;
            btnCancel.ForeColor = LanvoZo.CommonProperty.ButtonForecolor;
        }
        /// <summary>
        /// Method for setting the Panel border Style
        /// </summary>
        private void setpanelBorderStyle()
        {
            pnlSupplyVAVControlMode.BorderStyle = LanvoZo.CommonProperty.PanelBorderStyle;
        }
        /// <summary>
        /// Method for setting the Form border Style
        /// </summary>
        private void setFormBorderStyle()
        {
            this.FormBorderStyle = LanvoZo.CommonProperty.FormBorderStyle;
        }
        #endregion

        /// <summary>
        /// VisibleChanged fires on both show and hide, so the boxes are reloaded from parameter 226
        /// every time the form appears.
        /// </summary>
        private void frmSupplyVAVControlMode_VisibleChanged(object sender, EventArgs e)
        {
            if (!offline)
            {
                Rows = objCommonDataBO.dtEctoBlock8.Select("No='226'");
            }
            else
            {
                Rows = dtDINBlock.Select("No='226'");
            }
            // Cleared first so that a bit which is 0 leaves its box unchecked instead of keeping
            // its earlier state.
            chkDisableLockouts0.Checked = false;
            chkDisableLockouts1.Checked = false;
            chkDisableLockouts2.Checked = false;
            chkDisableLockouts3.Checked = false;
            
            // Only bits 0 to 3 are read, and OK rebuilds the value from the four boxes alone, so
            // any higher bits in the stored value are written back as 0.
            int value = Convert.ToInt32(Rows[0]["Value"]);
            if ((value & 1) == 1)
            {
                chkDisableLockouts0.Checked = true;
            }
            if ((value & 2) == 2)
            {
                chkDisableLockouts1.Checked = true;
            }
            if ((value & 4) == 4)
            {
                chkDisableLockouts2.Checked = true;
            }
            if ((value & 8) == 8)
            {
                chkDisableLockouts3.Checked = true;
            }
            // The theme is applied only when the form is shown, not when it is hidden.
            if (this.Visible)
            {
                setTheme();
            }
        }
    }
}
