/*
 * Edits one packed integer setting through three radio-button groups: input source, algorithm and
 * inversion bit. When the form loads, the integer is read from row index 21 of a data table, split
 * into the fields x, y and z, and shown by checking the matching buttons. On OK, the checked
 * buttons are packed back into one value and written as a string to the "Value" column of a row
 * picked by its "No" field. The constructor used sets offline, which decides whether the shared
 * CommonDataBO block-7 table or a caller-supplied DataTable is read and written. Each time the
 * form becomes visible, colours and borders are reapplied from CommonProperty.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using LanvoZo; //CommonDataBO, CommonProperty

#endregion

namespace ValvaTro
{
    #region

    #endregion

    public partial class frmA55ServicerelayMode : Form
    {
        /// <summary>
        /// Shared data object whose dtEctoBlock7 table is read and written when offline is false;
        /// only the CommonDataBO constructor sets it.
        /// </summary>
        private readonly CommonDataBO objCommonDataBO;
        /// <summary>
        /// Input source field, held in the low four bits of the packed value (0–15). Load and
        /// btnOK_Click share this field, so if no input button is checked on OK it keeps the value
        /// decoded at load.
        /// </summary>
        private int x;
        /// <summary>
        /// Algorithm field, held in bits 5–6 of the packed value (0–3).
        /// </summary>
        private int y;
        /// <summary>
        /// Inversion field, held in bit 4 of the packed value (0 or 1).
        /// </summary>
        private int z;
        private int ECTO_A55ServiceRelayMode;
        /// <summary>
        /// Holds the result of the last DataTable.Select in btnOK_Click.
        /// </summary>
        private DataRow[] Rows = null;
        /// <summary>
        /// Picks the table that Load and btnOK_Click use: true means dtDINBlock, false means
        /// objCommonDataBO.dtEctoBlock7.
        /// </summary>
        public Boolean offline = false;
        DataTable dtDINBlock = null;
        #region

        /// <summary>
        /// Builds only the controls; it sets neither data source, so offline stays false.
        /// </summary>
        public frmA55ServicerelayMode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Offline mode reads and writes the supplied table instead of the shared data object.
        /// </summary>
        public frmA55ServicerelayMode(DataTable dtBlock)
        {
            InitializeComponent();
            this.offline = true;
            this.dtDINBlock = dtBlock;
        }

        public frmA55ServicerelayMode(CommonDataBO Object)
        {
            InitializeComponent();
            objCommonDataBO = Object;
            this.offline = false;
        }

        /// <summary>
        /// Maps each checked button group to its field, packs the fields, stores the result and
        /// closes the form.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (rdBtnVV1InputSourceX0.Checked)
                x = 0;
            else if (rdBtnVV1InputSourceX1.Checked)
                x = 1;
            else if (rdBtnVV1InputSourceX2.Checked)
                x = 2;
            else if (rdBtnVV1InputSourceX3.Checked)
                x = 3;
            else if (rdBtnVV1InputSourceX4.Checked)
                x = 4;
            else if (rdBtnVV1InputSourceX5.Checked)
                x = 5;
            else if (rdBtnVV1InputSourceX6.Checked)
                x = 6;
            else if (rdBtnVV1InputSourceX7.Checked)
                x = 7;
            else if (rdBtnVV1InputSourceX8.Checked)
                x = 8;
            else if (rdBtnVV1InputSourceX9.Checked)
                x = 9;
            else if (rdBtnVV1InputSourceX10.Checked)
                x = 10;

            // The algorithm is stored only for input sources 7–9, the same sources whose handlers
            // enable pnlAlgorithm; for any other source y is written as 0, whatever algorithm
            // button is checked.
            if (x < 7 || x > 9)
                y = 0;
            else if (rdBtnVV1AlgorithmY0.Checked)
                y = 0;
            else if (rdBtnVV1AlgorithmY1.Checked)
                y = 1;
            else if (rdBtnVV1AlgorithmY2.Checked)
                y = 2;
            else if (rdBtnVV1AlgorithmY3.Checked)
                y = 3;

            if (rdBtnVV1InversionBitZ0.Checked)
                z = 0;
            else if (rdBtnVV1InversionBitZ1.Checked)
                z = 1;

            // Packs the fields without overlap: x takes bits 0–3, z bit 4 and y bits 5–6. For
            // example, x=8, y=2, z=1 gives 8 + 64 + 16 = 88.
            ECTO_A55ServiceRelayMode = x + 32 * y + 16 * z;
            if (!offline)
            {
                // When ISM3 is false the value goes to the row numbered '7.22'; when it is true it
                // goes to row '186' and the system-2 apply flag is raised.
                if (objCommonDataBO.ISM3 == false)
                {
                    // Rows[0] needs Select to find at least one matching row; with no match, the
                    // index throws.
                    Rows = objCommonDataBO.dtEctoBlock7.Select("No='7.22'");
                    Rows[0]["Value"] = ECTO_A55ServiceRelayMode.ToString();
                    // AcceptChanges commits the edit, so the row's RowState returns to Unchanged.
                    objCommonDataBO.dtEctoBlock7.AcceptChanges();
                }
                else
                {
                    Rows = objCommonDataBO.dtEctoBlock7.Select("No='186'");
                    Rows[0]["Value"] = ECTO_A55ServiceRelayMode.ToString();
                    objCommonDataBO.dtEctoBlock7.AcceptChanges();
                    CommonProperty.bolSystem2ApplyFlag = true;
                }
            }
            else
            {
                // The offline table always uses row number '186', whatever ISM3 holds.
                Rows = dtDINBlock.Select("No='186'");
                Rows[0]["Value"] = ECTO_A55ServiceRelayMode.ToString();
                dtDINBlock.AcceptChanges();

            }

            Close();
        }

        #endregion

        /// <summary>
        /// Closes without writing anything, so the stored value stays unchanged.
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
        /// Each input-source handler enables the algorithm panel only for sources whose algorithm
        /// is stored (7, 8, 9) and disables it for the rest. A handler runs both when its button
        /// becomes checked and when it becomes unchecked.
        /// </summary>
        private void rdBtnVV1InputSourceX0_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false;
        }

        private void rdBtnVV1InputSourceX1_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false;
        }

        private void rdBtnVV1InputSourceX2_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false;
        }

        private void rdBtnVV1InputSourceX3_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false;
        }

        private void rdBtnVV1InputSourceX4_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false;
        }

        private void rdBtnVV1InputSourceX5_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false;
        }

        private void rdBtnVV1InputSourceX6_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false;
        }

        private void rdBtnVV1InputSourceX7_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true;
        }

        private void rdBtnVV1InputSourceX8_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true;
        }

        private void rdBtnVV1InputSourceX9_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true;
        }

        private void rdBtnVV1InputSourceX10_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false;
        }

        private void rdBtnVV1InputSourceX11_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true;
        }

        private void rdBtnVV1InputSourceX12_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true;
        }

        private void rdBtnVV1InputSourceX13_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true;
        }

        private void rdBtnVV1InputSourceX14_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true;
        }

        private void rdBtnVV1InputSourceX15_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true;
        }

        /// <summary>
        /// Overrides the colours, images and border styles set in the designer with the current
        /// CommonProperty theme values.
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
            BackColor = CommonProperty.FormBackcolor;
            pnlParameter.BackColor = CommonProperty.FormBackcolor;
        }

        private void setPanelBackcolor()
        {
            pnlInput.BackColor = CommonProperty.PanelBackcolor;
            pnlAlgorithm.BackColor = CommonProperty.PanelBackcolor;
            pnlInversion.BackColor = CommonProperty.PanelBackcolor;
            pnlCommand.BackColor = CommonProperty.PanelBackcolor;
        }

        private void setHeadingForecolor()
        {
            lblInputsourceX.ForeColor = CommonProperty.HeadingForecolor;
            lblAlgorithmY.ForeColor = CommonProperty.HeadingForecolor;
            lblInversionbitZ.ForeColor = CommonProperty.HeadingForecolor;
        }

        private void setContentForecolor()
        {
            rdBtnVV1InputSourceX0.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX1.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX2.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX3.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX4.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX5.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX6.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX7.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX8.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX9.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1AlgorithmY0.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1AlgorithmY1.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1AlgorithmY2.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1AlgorithmY3.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InversionBitZ0.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InversionBitZ1.ForeColor = CommonProperty.ContentForecolor;
        }

        private void setButtonBackcolor()
        {
            btnOK.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnCancel.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnOK.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnCancel.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnOK.BackColor = CommonProperty.ButtonBackcolor;
            btnCancel.BackColor = CommonProperty.ButtonBackcolor;
        }

        private void setButtonForecolor()
        {
            btnOK.ForeColor = CommonProperty.ButtonForecolor; ;
            btnCancel.ForeColor = CommonProperty.ButtonForecolor;
        }

        private void setpanelBorderStyle()
        {
            pnlInput.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlAlgorithm.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlInversion.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlCommand.BorderStyle = CommonProperty.PanelBorderStyle;
        }

        private void setFormBorderStyle()
        {
            FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        #region

        /// <summary>
        /// The theme is reapplied each time the form is shown, so theme changes made while it was
        /// hidden take effect.
        /// </summary>
        private void frmA55ServicerelayMode_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                setTheme();
            }
        }

        /// <summary>
        /// Decodes the stored value into the three button groups; checking a button here also runs
        /// its CheckedChanged handler, which sets pnlAlgorithm to match.
        /// </summary>
        private void frmA55ServicerelayMode_Load(object sender, EventArgs e)
        {
            if (!offline)
            {
                // Reads the row by position (index 21), not by its "No" field. Masking with 15
                // keeps bits 0–3; for 88 that gives 8.
                x = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[21]["Value"].ToString()) & 15;
            }
            else
            {
                x = Convert.ToInt32(dtDINBlock.Rows[21]["Value"].ToString()) & 15;
            }
            // Values 11–15 match no button, so none in the input group is checked.
            if (x == 0)
                rdBtnVV1InputSourceX0.Checked = true;
            else if (x == 1)
                rdBtnVV1InputSourceX1.Checked = true;
            else if (x == 2)
                rdBtnVV1InputSourceX2.Checked = true;
            else if (x == 3)
                rdBtnVV1InputSourceX3.Checked = true;
            else if (x == 4)
                rdBtnVV1InputSourceX4.Checked = true;
            else if (x == 5)
                rdBtnVV1InputSourceX5.Checked = true;
            else if (x == 6)
                rdBtnVV1InputSourceX6.Checked = true;
            else if (x == 7)
                rdBtnVV1InputSourceX7.Checked = true;
            else if (x == 8)
                rdBtnVV1InputSourceX8.Checked = true;
            else if (x == 9)
                rdBtnVV1InputSourceX9.Checked = true;
            else if (x == 10)
                rdBtnVV1InputSourceX10.Checked = true;

            if (!offline)
            {
                // Mask 96 keeps bits 5–6, and dividing by 32 shifts them down; for 88, (88 & 96) /
                // 32 = 64 / 32 = 2.
                y = (Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[21]["Value"].ToString()) & 96) / 32;
            }
            else
            {
                y = (Convert.ToInt32(dtDINBlock.Rows[21]["Value"].ToString()) & 96) / 32;
            }
            if (y == 0)
                rdBtnVV1AlgorithmY0.Checked = true;
            else if (y == 1)
                rdBtnVV1AlgorithmY1.Checked = true;
            else if (y == 2)
                rdBtnVV1AlgorithmY2.Checked = true;
            else if (y == 3)
                rdBtnVV1AlgorithmY3.Checked = true;

            if (!offline)
            {
                // Mask 16 keeps bit 4, and dividing by 16 gives 0 or 1; for 88, (88 & 16) / 16 =
                // 1.
                z = (Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[21]["Value"].ToString()) & 16) / 16;
            }
            else
            {
                z = (Convert.ToInt32(dtDINBlock.Rows[21]["Value"].ToString()) & 16) / 16;
            }
            if (z == 0)
                rdBtnVV1InversionBitZ0.Checked = true;
            else if (z == 1)
                rdBtnVV1InversionBitZ1.Checked = true;
        }

        #endregion
    }
}
