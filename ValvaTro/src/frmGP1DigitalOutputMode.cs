/*
 * Edits one packed parameter value by splitting it across three radio-button groups and packing
 * the choices back into a single integer. On Load, the form reads the stored string from the
 * block-9 table held by the CommonDataBO given to the constructor. It splits out input source X
 * (bits 0-3), inversion Z (bit 4) and algorithm Y (bits 5-6), and checks the matching buttons.
 * Picking an input source enables or disables the algorithm group. OK recombines the fields,
 * writes the string back into the table and closes. The theme helpers recolour the controls from
 * CommonProperty each time the form becomes visible.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmGP1DigitalOutputMode : Form
    {
        /// <summary>
        /// Shared data holder whose dtEctoBlock9 table is both read on Load and written on OK; only
        /// the second constructor sets it.
        /// </summary>
        CommonDataBO objCommonDataBO;
        /// <summary>
        /// x, y and z hold the decoded fields from Load until OK; if no button in a group is
        /// checked at OK time, that field keeps the value Load decoded.
        /// </summary>
        int x, y, z, ECTO_GP1DigitalOutputMode;
        /// <summary>
        /// Result of the table lookup in btnOK_Click.
        /// </summary>
        DataRow[] Rows;


        /// <summary>
        /// Leaves objCommonDataBO null, so Load and OK, which both read it, need the other
        /// constructor.
        /// </summary>
        public frmGP1DigitalOutputMode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the caller's object rather than a copy, so the value written on OK is visible to
        /// the caller through the same table.
        /// </summary>
        public frmGP1DigitalOutputMode(CommonDataBO Object)
        {
            InitializeComponent();
            objCommonDataBO = Object;
        }

        /// <summary>
        /// Reads each group's checked button as a number, packs them and stores the result as a
        /// string in the block-9 table.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {


            if (rdBtnVV1InputSourceX0.Checked == true)
            {
                x = 0;
            }
            else if (rdBtnVV1InputSourceX1.Checked == true)
            {
                x = 1;
            }
            else if (rdBtnVV1InputSourceX2.Checked == true)
            {
                x = 2;
            }
            else if (rdBtnVV1InputSourceX3.Checked == true)
            {
                x = 3;
            }
            else if (rdBtnVV1InputSourceX4.Checked == true)
            {
                x = 4;
            }
            else if (rdBtnVV1InputSourceX5.Checked == true)
            {
                x = 5;
            }
            else if (rdBtnVV1InputSourceX6.Checked == true)
            {
                x = 6;
            }
            else if (rdBtnVV1InputSourceX7.Checked == true)
            {
                x = 7;
            }
            else if (rdBtnVV1InputSourceX8.Checked == true)
            {
                x = 8;
            }
            else if (rdBtnVV1InputSourceX9.Checked == true)
            {
                x = 9;
            }
            else if (rdBtnVV1InputSourceX10.Checked == true)
            {
                x = 10;
            }
            else if (rdBtnVV1InputSourceX11.Checked == true)
            {
                x = 11;
            }
            else if (rdBtnVV1InputSourceX12.Checked == true)
            {
                x = 12;
            }
            else if (rdBtnVV1InputSourceX13.Checked == true)
            {
                x = 13;
            }
            else if (rdBtnVV1InputSourceX14.Checked == true)
            {
                x = 14;
            }
            else if (rdBtnVV1InputSourceX15.Checked == true)
            {
                x = 15;
            }


            // Sources 0-6 match the handlers that disable the algorithm panel, so Y is forced to 0
            // for them whatever button in that group is still checked.
            if (x < 7)
            {
                y = 0;
            }
            else
            {
                if (rdBtnVV1AlgorithmY0.Checked == true)
                {
                    y = 0;
                }
                else if (rdBtnVV1AlgorithmY1.Checked == true)
                {
                    y = 1;
                }
                else if (rdBtnVV1AlgorithmY2.Checked == true)
                {
                    y = 2;
                }
                else if (rdBtnVV1AlgorithmY3.Checked == true)
                {
                    y = 3;
                }
            }


            if (rdBtnVV1InversionBitZ0.Checked == true)
            {
                z = 0;
            }
            else if (rdBtnVV1InversionBitZ1.Checked == true)
            {
                z = 1;
            }

            // X uses weight 1 (bits 0-3), Z weight 16 (bit 4) and Y weight 32 (bits 5-6), so the
            // fields cannot overlap; e.g. X=9, Y=2, Z=1 gives 9 + 64 + 16 = 89. Any bits above bit
            // 6 that were in the stored value are not carried over.
            ECTO_GP1DigitalOutputMode = x + (32 * y) + (16 * z);

            // Finds the row by its No column; Rows[0] throws if no row has No equal to 9.23, and
            // only the first match is written.
            Rows = objCommonDataBO.dtEctoBlock9.Select("No='9.23'");
            Rows[0]["Value"] = ECTO_GP1DigitalOutputMode.ToString();
            // Commits the edit so the row's RowState returns to Unchanged after the write.
            objCommonDataBO.dtEctoBlock9.AcceptChanges();

            Close();
        }

        /// <summary>
        /// Closes without touching the table, so any radio changes are discarded.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Same as Exit: closes without writing.
        /// </summary>
        private void pbxClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// CheckedChanged is raised both when a button becomes checked and when it becomes
        /// unchecked; each source handler sets Enabled the same way either time. Sources 0-6
        /// disable the algorithm panel.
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

        /// <summary>
        /// Sources 7-15 enable the algorithm panel, the same split that btnOK_Click uses when it
        /// decides whether to read Y.
        /// </summary>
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
            pnlAlgorithm.Enabled = true;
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
        /// Applies every CommonProperty style setting to this form; called from VisibleChanged, so
        /// a theme change takes effect the next time the form is shown.
        /// </summary>
        private void setTheme()
        {
            setBackColor();
            setPanelBackcolor();
            setHeadingForecolor();
            setContentForecolor();
            setButtonBackcolor();
            setButtonForecolor();
            setpanelBorderStyle();
            setFormBorderStyle();
        }

        /// <summary>
        /// The form and the panel docked to fill it get the same colour, so no border strip of a
        /// different colour shows.
        /// </summary>
        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
            pnlGP1DigitalOutputMode.BackColor = CommonProperty.FormBackcolor;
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

        /// <summary>
        /// Background image and flat style are replaced along with the colour, overriding the
        /// designer's BORDER image.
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

        private void setButtonForecolor()
        {
            btnOK.ForeColor = CommonProperty.ButtonForecolor;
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
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        /// <summary>
        /// Every radio button in all three groups is recoloured.
        /// </summary>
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
            rdBtnVV1InputSourceX10.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX11.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX12.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX13.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX14.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InputSourceX15.ForeColor = CommonProperty.ContentForecolor;


            rdBtnVV1AlgorithmY0.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1AlgorithmY1.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1AlgorithmY2.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1AlgorithmY3.ForeColor = CommonProperty.ContentForecolor;


            rdBtnVV1InversionBitZ0.ForeColor = CommonProperty.ContentForecolor;
            rdBtnVV1InversionBitZ1.ForeColor = CommonProperty.ContentForecolor;
        }

        /// <summary>
        /// Runs on hide as well as show; the theme is applied only when the form becomes visible.
        /// </summary>
        private void frmGP1DigitalOutputMode_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                setTheme();
            }
        }

        /// <summary>
        /// Decodes the stored value into X, Y and Z and checks one button per group; setting
        /// Checked raises CheckedChanged, so the algorithm panel's enabled state follows the loaded
        /// source.
        /// </summary>
        private void frmGP1DigitalOutputMode_Load(object sender, EventArgs e)
        {
            // Reads the row at index 22 of the table; Convert.ToInt32 throws on a non-numeric
            // string. Masking with 15 keeps bits 0-3, so x is always 0-15 and one source button is
            // always checked; e.g. 89 & 15 = 9.
            x = Convert.ToInt32(objCommonDataBO.dtEctoBlock9.Rows[22]["Value"].ToString()) & 15;
            if (x == 0)
            {
                rdBtnVV1InputSourceX0.Checked = true;
            }
            else if (x == 1)
            {
                rdBtnVV1InputSourceX1.Checked = true;
            }
            else if (x == 2)
            {
                rdBtnVV1InputSourceX2.Checked = true;
            }
            else if (x == 3)
            {
                rdBtnVV1InputSourceX3.Checked = true;
            }
            else if (x == 4)
            {
                rdBtnVV1InputSourceX4.Checked = true;
            }
            else if (x == 5)
            {
                rdBtnVV1InputSourceX5.Checked = true;
            }
            else if (x == 6)
            {
                rdBtnVV1InputSourceX6.Checked = true;
            }
            else if (x == 7)
            {
                rdBtnVV1InputSourceX7.Checked = true;
            }
            else if (x == 8)
            {
                rdBtnVV1InputSourceX8.Checked = true;
            }
            else if (x == 9)
            {
                rdBtnVV1InputSourceX9.Checked = true;
            }
            else if (x == 10)
            {
                rdBtnVV1InputSourceX10.Checked = true;
            }
            else if (x == 11)
            {
                rdBtnVV1InputSourceX11.Checked = true;
            }
            else if (x == 12)
            {
                rdBtnVV1InputSourceX12.Checked = true;
            }
            else if (x == 13)
            {
                rdBtnVV1InputSourceX13.Checked = true;
            }
            else if (x == 14)
            {
                rdBtnVV1InputSourceX14.Checked = true;
            }
            else if (x == 15)
            {
                rdBtnVV1InputSourceX15.Checked = true;
            }
            
            // Mask 96 keeps bits 5-6 and dividing by 32 shifts them down to 0-3; e.g. 89 & 96 =
            // 64, 64 / 32 = 2. Y is restored even when the source is below 7, although OK then
            // saves 0.
            y = (Convert.ToInt32(objCommonDataBO.dtEctoBlock9.Rows[22]["Value"].ToString()) & 96) / 32;
            if (y == 0)
            {
                rdBtnVV1AlgorithmY0.Checked = true;
            }
            else if (y == 1)
            {
                rdBtnVV1AlgorithmY1.Checked = true;
            }
            else if (y == 2)
            {
                rdBtnVV1AlgorithmY2.Checked = true;
            }
            else if (y == 3)
            {
                rdBtnVV1AlgorithmY3.Checked = true;
            }
            
            // Mask 16 keeps bit 4 only, so z is 0 or 1; e.g. 89 & 16 = 16, giving 1.
            z = (Convert.ToInt32(objCommonDataBO.dtEctoBlock9.Rows[22]["Value"].ToString()) & 16) / 16;
            if (z == 0)
            {
                rdBtnVV1InversionBitZ0.Checked = true;
            }
            else if (z == 1)
            {
                rdBtnVV1InversionBitZ1.Checked = true;
            }



        }
    }
}
