/*
 * Edits parameter 3.21 of the shared table dtEctoBlock2, which packs three radio-button choices
 * into one integer: input source X in bits 0–3, inversion Z in bit 4 and algorithm Y in bits 5–6.
 * On Load the stored Value of row index 20 is unpacked into x, y and z and the matching buttons
 * are checked. OK repacks the current choices and writes them to the row whose No is '3.21'. Input
 * sources 0–6 disable the algorithm panel and force Y to 0. Colours and border styles from
 * CommonProperty are reapplied each time the form becomes visible.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmMGVDigitalOutputMode : Form
    {
        /// <summary>
        /// Shared data object that holds dtEctoBlock2. Only the second constructor sets it, and
        /// both Load and OK read the table through it, so the form needs that constructor.
        /// </summary>
        private CommonDataBO objCommonDataBO;
        /// <summary>
        /// Decoded fields of the packed value. Load fills them from the table and OK overwrites
        /// them from the buttons. If no button in a group is checked, OK keeps the value Load left.
        /// </summary>
        int x, y, z;
        int ECTO_MGVDigitalOutputMode;
        /// <summary>
        /// Result of the Select in OK. Only element 0 is used.
        /// </summary>
        DataRow[] Rows;
        public frmMGVDigitalOutputMode()
        {
            InitializeComponent();
        }
        public frmMGVDigitalOutputMode(CommonDataBO Object)
        {
            InitializeComponent();
            this.objCommonDataBO = Object;
        }

        /// <summary>
        /// Packs X, Y and Z without overlap because x ≤ 15 fills bits 0–3, 16*z is bit 4 and 32*y
        /// covers bits 5–6. Example: X9, Delayed-on (Y2) and Output inverted (Z1) give 9 + 64 + 16
        /// = 89. Example: X3 with Z1 gives 3 + 16 = 19, whatever the disabled algorithm panel
        /// shows.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {

            if (rdBtnVV1InputSourceX0.Checked == true)
                x = 0;
            else if (rdBtnVV1InputSourceX1.Checked == true)
                x = 1;
            else if (rdBtnVV1InputSourceX2.Checked == true)
                x = 2;
            else if (rdBtnVV1InputSourceX3.Checked == true)
                x = 3;
            else if (rdBtnVV1InputSourceX4.Checked == true)
                x = 4;
            else if (rdBtnVV1InputSourceX5.Checked == true)
                x = 5;
            else if (rdBtnVV1InputSourceX6.Checked == true)
                x = 6;
            else if (rdBtnVV1InputSourceX7.Checked == true)
                x = 7;
            else if (rdBtnVV1InputSourceX8.Checked == true)
                x = 8;
            else if (rdBtnVV1InputSourceX9.Checked == true)
                x = 9;
            else if (rdBtnVV1InputSourceX10.Checked == true)
                x = 10;
            else if (rdBtnVV1InputSourceX11.Checked == true)
                x = 11;
            else if (rdBtnVV1InputSourceX12.Checked == true)
                x = 12;
            else if (rdBtnVV1InputSourceX13.Checked == true)
                x = 13;
            else if (rdBtnVV1InputSourceX14.Checked == true)
                x = 14;
            else if (rdBtnVV1InputSourceX15.Checked == true)
                x = 15;
            //Generate Algorithm Y
            if (x < 7)
                y = 0;
            else if (rdBtnVV1AlgorithmY0.Checked == true)
                y = 0;
            else if (rdBtnVV1AlgorithmY1.Checked == true)
                y = 1;
            else if (rdBtnVV1AlgorithmY2.Checked == true)
                y = 2;
            else if (rdBtnVV1AlgorithmY3.Checked == true)
                y = 3;

            if (rdBtnVV1InversionBitZ0.Checked == true)
                z = 0;
            else if (rdBtnVV1InversionBitZ1.Checked == true)
                z = 1;

            // Addition works like a bitwise OR here because the three fields never share a bit.
            ECTO_MGVDigitalOutputMode = x + 32 * y + 16 * z;
            // Needs at least one row with No '3.21', or Rows[0] throws IndexOutOfRangeException.
            // The value is stored as a decimal string, which is the form Load parses back.
            Rows = objCommonDataBO.dtEctoBlock2.Select("No='3.21'");
            Rows[0]["Value"] = ECTO_MGVDigitalOutputMode.ToString();
            // Commits the edit so the row's state becomes Unchanged.
            objCommonDataBO.dtEctoBlock2.AcceptChanges();
            this.Close();
        }

        /// <summary>
        /// Closes without writing anything, because the table is changed only in btnOK_Click.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void pbxClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// CheckedChanged fires both when a button is checked and when it is unchecked. None of
        /// these handlers looks at which, so the panel ends in the state set by the handler that
        /// runs last. Sources 0–6 disable the algorithm panel, which matches OK forcing y to 0 when
        /// x &lt; 7.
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
        /// Sources 7–15 enable the algorithm panel, and only for these does OK read the Y buttons.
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
        /// Overrides the designer's colours, images and border styles with values from
        /// CommonProperty. Each setter touches separate properties, so their order does not matter.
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
            this.pnlMGVDigitalOutputMode.BackColor = CommonProperty.FormBackcolor;
        }

        private void setPanelBackcolor()
        {
            this.pnlInput.BackColor = CommonProperty.PanelBackcolor;
            this.pnlAlgorithm.BackColor = CommonProperty.PanelBackcolor;
            this.pnlInversion.BackColor = CommonProperty.PanelBackcolor;
            this.pnlCommand.BackColor = CommonProperty.PanelBackcolor;
        }

        private void setHeadingForecolor()
        {
            this.lblInputsourceX.ForeColor = CommonProperty.HeadingForecolor;
            this.lblAlgorithmY.ForeColor = CommonProperty.HeadingForecolor;
            this.lblInversionbitZ.ForeColor = CommonProperty.HeadingForecolor;
        }

        private void setButtonBackcolor()
        {
            this.btnOK.BackColor = CommonProperty.ButtonBackcolor;
            this.btnCancel.BackColor = CommonProperty.ButtonBackcolor;
            // Replaces the background image set in the designer for both buttons.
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
            this.pnlInput.BorderStyle = CommonProperty.PanelBorderStyle;
            this.pnlAlgorithm.BorderStyle = CommonProperty.PanelBorderStyle;
            this.pnlInversion.BorderStyle = CommonProperty.PanelBorderStyle;
            this.pnlCommand.BorderStyle = CommonProperty.PanelBorderStyle;
        }

        private void setFormBorderStyle()
        {
            // Replaces the FixedSingle border set in the designer.
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        private void setContentForecolor()
        {
            // All Input source X buttons take the content colour, not only the visible ones.
            this.rdBtnVV1InputSourceX0.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX1.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX2.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX3.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX4.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX5.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX6.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX7.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX8.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX9.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX10.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX11.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX12.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX13.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX14.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InputSourceX15.ForeColor = CommonProperty.ContentForecolor;

            this.rdBtnVV1AlgorithmY0.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1AlgorithmY1.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1AlgorithmY2.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1AlgorithmY3.ForeColor = CommonProperty.ContentForecolor;

            this.rdBtnVV1InversionBitZ0.ForeColor = CommonProperty.ContentForecolor;
            this.rdBtnVV1InversionBitZ1.ForeColor = CommonProperty.ContentForecolor;
        }

        /// <summary>
        /// VisibleChanged fires on both show and hide. The theme is applied only when the form is
        /// shown, so it is refreshed every time the form opens.
        /// </summary>
        private void frmMGVDigitalOutputMode_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible == true)
                setTheme();
        }

        /// <summary>
        /// Unpacks the stored value. Example: Value "89" gives x = 89 &amp; 15 = 9, y = (89 &amp;
        /// 96) / 32 = 2 and z = (89 &amp; 16) / 16 = 1. Bits above bit 6 are ignored, for example
        /// 128. A Value that is not an integer string makes Convert.ToInt32 throw FormatException.
        /// Checking the buttons here raises their CheckedChanged handlers, which sets the algorithm
        /// panel's Enabled state when the form opens.
        /// </summary>
        private void frmMGVDigitalOutputMode_Load(object sender, EventArgs e)
        {
            x = Convert.ToInt32(objCommonDataBO.dtEctoBlock2.Rows[20]["Value"].ToString()) & 15;
            // After masking with 15, x is always 0–15, so exactly one branch runs.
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
            else if (x == 11)
                rdBtnVV1InputSourceX11.Checked = true;
            else if (x == 12)
                rdBtnVV1InputSourceX12.Checked = true;
            else if (x == 13)
                rdBtnVV1InputSourceX13.Checked = true;
            else if (x == 14)
                rdBtnVV1InputSourceX14.Checked = true;
            else if (x == 15)
                rdBtnVV1InputSourceX15.Checked = true;
            // Masking with 96 keeps bits 5–6, and dividing by 32 shifts them down to 0–3. The Y
            // button is checked even when x < 7, so the disabled panel can show a stored nonzero Y
            // that OK will replace with 0.
            y = (Convert.ToInt32(objCommonDataBO.dtEctoBlock2.Rows[20]["Value"].ToString()) & 96) / 32;
            if (y == 0)
                rdBtnVV1AlgorithmY0.Checked = true;
            else if (y == 1)
                rdBtnVV1AlgorithmY1.Checked = true;
            else if (y == 2)
                rdBtnVV1AlgorithmY2.Checked = true;
            else if (y == 3)
                rdBtnVV1AlgorithmY3.Checked = true;
            // Masking with 16 keeps bit 4, and dividing by 16 gives 0 or 1, so one of the two Z
            // buttons is always checked.
            z = (Convert.ToInt32(objCommonDataBO.dtEctoBlock2.Rows[20]["Value"].ToString()) & 16) / 16;
            if (z == 0)
                rdBtnVV1InversionBitZ0.Checked = true;
            else if (z == 1)
                rdBtnVV1InversionBitZ1.Checked = true;
        }
    }
}
