/*
 * Lets the user choose which of four inputs arrive over the network, and stores the choice as a
 * bit mask in the "Value" column of one parameter row. The row comes from the table passed to the
 * DataTable constructor when offline, or otherwise from dtEctoBlock5 of the shared CommonDataBO.
 * It is found by No '135' when offline or when ISM3 is set, and by '5.27' otherwise. On load each
 * checkbox is ticked or cleared from its bit; OK rebuilds the mask, writes it to the same row and
 * closes, while Exit closes without writing. Theme settings from CommonProperty are applied
 * whenever the form becomes visible.
 */
using LanvoZo;
using System;
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmNetworkSignalSource : Form
    {
        #region "Variable Declaration"
        /// <summary>
        /// Set only by the CommonDataBO constructor and read only when offline is false.
        /// </summary>
        CommonDataBO objCommonDataBO;
        int x, y, z;
        /// <summary>
        /// Bit mask built in btnOK_Click: 1 IAQ, 2 zone temp, 4 outdoor enthalpy, 8 indoor RH, so
        /// it ranges from 0 to 15.
        /// </summary>
        int ECTO_NetworkSignalSource = 0;
        /// <summary>
        /// Holds the matches of the last Select; only the first element is read or written, so the
        /// table must contain a row with the looked-up No.
        /// </summary>
        System.Data.DataRow[] Rows;
        /// <summary>
        /// Chooses the source table: true reads and writes dtDINBlock, false goes through
        /// objCommonDataBO.
        /// </summary>
        public bool offline = false;
        System.Data.DataTable dtDINBlock = new System.Data.DataTable();
        #endregion
        #region "Default Code"
        public frmNetworkSignalSource()
        {
            InitializeComponent();
        }
        public frmNetworkSignalSource(System.Data.DataTable dtBlock)
        {
            InitializeComponent();
            // Marks the form offline so both Load and OK use dtBlock with key '135'.
            offline = true;
            dtDINBlock = dtBlock;
        }
        public frmNetworkSignalSource(CommonDataBO Object)
        {
            InitializeComponent();
            objCommonDataBO = Object;
            offline = false;
        }
        #endregion
        #region "Form Events"

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Reset before summing so a repeated click does not add onto the previous mask; for
            // example IAQ and outdoor enthalpy checked gives 1 + 4 = 5.
            ECTO_NetworkSignalSource = 0;
            if (chkbxIAQ.Checked)
            {

                ECTO_NetworkSignalSource = ECTO_NetworkSignalSource + 1;
            }
            if (chkbxZoneTemp.Checked)
            {

                ECTO_NetworkSignalSource = ECTO_NetworkSignalSource + 2;
            }
            if (chkbxOutdoorEnthalpy.Checked)
            {

                ECTO_NetworkSignalSource = ECTO_NetworkSignalSource + 4;
            }
            if (chkbxIndoorRH.Checked)
            {

                ECTO_NetworkSignalSource = ECTO_NetworkSignalSource + 8;
            }
            // The key chosen here must match the one in frmNetworkSignalSource_Load, so the form
            // writes the same row it read.
            if (offline == false)
            {
                if (objCommonDataBO.ISM3 == false)
                {
                    Rows = objCommonDataBO.dtEctoBlock5.Select("No='5.27'");
                    (Rows[0])["Value"] = ECTO_NetworkSignalSource.ToString();
                    // AcceptChanges commits the edit, so afterwards the row's RowState no longer
                    // shows it as modified.
                    objCommonDataBO.dtEctoBlock5.AcceptChanges();
                }
                else
                {
                    Rows = objCommonDataBO.dtEctoBlock5.Select("No='135'");
                    (Rows[0])["Value"] = ECTO_NetworkSignalSource.ToString();
                    objCommonDataBO.dtEctoBlock5.AcceptChanges();
                    // Only the ISM3 path sets the shared apply flag; the other two paths leave it
                    // unchanged.
                    CommonProperty.bolMiscApplyFlag = true;
                }
            }
            else
            {
                Rows = dtDINBlock.Select("No='135'");
                (Rows[0])["Value"] = ECTO_NetworkSignalSource.ToString();
                dtDINBlock.AcceptChanges();
            }



            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void pbxClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region "Theme Changes"
        /// <summary>
        /// Order matters: setContentForecolor runs after setHeadingForecolor and also sets
        /// lblInputsourceX, so the heading ends with ContentForecolor. setFormBorderStyle replaces
        /// the designer's FixedSingle border.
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
        /// This method is used to SET the Background color of the Form
        /// </summary>
        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
            pnlNetworkSignalSource.BackColor = CommonProperty.FormBackcolor;
        }

        /// <summary>
        /// This method is used to SET the Panel Backcolor
        /// </summary>
        private void setPanelBackcolor()
        {
            pnlInput.BackColor = CommonProperty.PanelBackcolor;
        }

        /// <summary>
        /// This method is used to SET the HeadingforeColor
        /// </summary>
        private void setHeadingForecolor()
        {
            lblInputsourceX.ForeColor = CommonProperty.HeadingForecolor;
        }

        /// <summary>
        /// This method is used to SET the Content forecolor
        /// </summary>
        private void setContentForecolor()
        {
            lblInputsourceX.ForeColor = CommonProperty.ContentForecolor;
            chkbxIAQ.ForeColor = CommonProperty.ContentForecolor;
            chkbxZoneTemp.ForeColor = CommonProperty.ContentForecolor;
            chkbxOutdoorEnthalpy.ForeColor = CommonProperty.ContentForecolor;
            chkbxIndoorRH.ForeColor = CommonProperty.ContentForecolor;
            lblNote.ForeColor = CommonProperty.ContentForecolor;
        }

        /// <summary>
        /// This method is used to SET the Button backcolor
        /// </summary>
        private void setButtonBackcolor()
        {
            btnOK.BackColor = CommonProperty.ButtonBackcolor;
            btnCancel.BackColor = CommonProperty.ButtonBackcolor;
            btnOK.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnCancel.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnOK.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnCancel.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        /// <summary>
        /// This method is used to SET the BUtton forecolor
        /// </summary>
        private void setButtonForecolor()
        {
            btnOK.ForeColor = CommonProperty.ButtonForecolor;
            btnCancel.ForeColor = CommonProperty.ButtonForecolor;
        }

        private void setpanelBorderStyle()
        {
            pnlInput.BorderStyle = CommonProperty.PanelBorderStyle;
        }
        private void setFormBorderStyle()
        {
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }
        #endregion

        /// <summary>
        /// Runs on every show, so theme changes made while the form is hidden take effect the next
        /// time it appears.
        /// </summary>
        private void frmNetworkSignalSource_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible == true ? true : false)
            {
                setTheme();
            }
        }

        private void frmNetworkSignalSource_Load(object sender, EventArgs e)
        {
            // An exception, such as no matching row or a value Convert.ToInt32 cannot parse, is
            // swallowed, and any checkboxes not yet reached keep their current state.
            try
            {
                if (offline)
                    Rows = dtDINBlock.Select("No='135'");
                else if (objCommonDataBO.ISM3)
                    Rows = objCommonDataBO.dtEctoBlock5.Select("No='135'");
                else
                    Rows = objCommonDataBO.dtEctoBlock5.Select("No='5.27'");
                // Each bit is tested on its own; for example a value of 10 (8 + 2) checks zone
                // temp and indoor RH and clears IAQ and outdoor enthalpy.
                if ((Convert.ToInt32(Rows[0]["Value"]) & 1) == 1)
                {
                    chkbxIAQ.Checked = true;
                }
                else
                {
                    chkbxIAQ.Checked = false;
                }
                if ((Convert.ToInt32(Rows[0]["Value"]) & 2) == 2)
                {
                    chkbxZoneTemp.Checked = true;
                }
                else
                {
                    chkbxZoneTemp.Checked = false;
                }
                if ((Convert.ToInt32(Rows[0]["Value"]) & 4) == 4)
                {
                    chkbxOutdoorEnthalpy.Checked = true;
                }
                else
                {
                    chkbxOutdoorEnthalpy.Checked = false;
                }
                if ((Convert.ToInt32(Rows[0]["Value"]) & 8) == 8)
                {
                    chkbxIndoorRH.Checked = true;
                }
                else
                {
                    chkbxIndoorRH.Checked = false;
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
