using System;
using System.Data;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// This class is used for set the Configuration Parameter Value(VV1 Digital output mode)
    /// </summary>
    public partial class frmVV1DigitalOutputMode : Form
    {
        #region Variable Declaration

        CommonDataBO objCommonDataBO; //Object for Common Data BO
        /// <summary>
        /// These are fields, not locals, so they keep their values between OK clicks. If no button
        /// in a group is checked, that part of the code keeps its last value, or 0 on the first
        /// click.
        /// </summary>
        int x, y, z, ECTO_VV1DigitalOutputMode;
        DataRow[] Rows;

        #endregion

        /// <summary>
        /// This method is default contructor for frmVV1DigitalOutputMode
        /// </summary>
        public frmVV1DigitalOutputMode()
        {
            // Leaves objCommonDataBO null, so OK cannot save from a form built this way.
            InitializeComponent();
        }

        /// <summary>
        /// This method is overload contructor for frmVV1DigitalOutputMode
        /// </summary>
        /// <param name="Object">Object of CommonDataBO class</param>
        public frmVV1DigitalOutputMode(CommonDataBO Object)
        {
            InitializeComponent();
            // btnOK_Click writes through this object. Only this constructor sets it, so a form
            // built with the default constructor cannot store a value.
            objCommonDataBO = Object;
        }

        /// <summary>
        /// This event fires when OK button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            //To assign radio button value to variable x
            if (rdBtnVV1InputSourceX0.Checked)
            {
                x = 0;
            }
            else if (rdBtnVV1InputSourceX1.Checked)
            {
                x = 1;
            }
            else if (rdBtnVV1InputSourceX2.Checked)
            {
                x = 2;
            }
            else if (rdBtnVV1InputSourceX3.Checked)
            {
                x = 3;
            }
            else if (rdBtnVV1InputSourceX4.Checked)
            {
                x = 4;
            }
            else if (rdBtnVV1InputSourceX5.Checked)
            {
                x = 5;
            }
            else if (rdBtnVV1InputSourceX6.Checked)
            {
                x = 6;
            }
            else if (rdBtnVV1InputSourceX7.Checked)
            {
                x = 7;
            }
            else if (rdBtnVV1InputSourceX8.Checked)
            {
                x = 8;
            }
            else if (rdBtnVV1InputSourceX9.Checked)
            {
                x = 9;
            }
            else if (rdBtnVV1InputSourceX10.Checked)
            {
                x = 10;
            }
            else if (rdBtnVV1InputSourceX11.Checked)
            {
                x = 11;
            }
            else if (rdBtnVV1InputSourceX12.Checked)
            {
                x = 12;
            }
            else if (rdBtnVV1InputSourceX13.Checked)
            {
                x = 13;
            }
            else if (rdBtnVV1InputSourceX14.Checked)
            {
                x = 14;
            }
            else if (rdBtnVV1InputSourceX15.Checked)
            {
                x = 15;
            }

            //To assign radio button value to variable y
            if (x < 7)
            {
                // X0 to X6 always store algorithm 0, whatever the algorithm buttons show. This
                // matches the handlers that disable pnlAlgorithm for those sources. If that
                // cut-off changes, change the handlers with it.
                y = 0;
            }
            else if (rdBtnVV1AlgorithmY0.Checked)
            {
                y = 0;
            }
            else if (rdBtnVV1AlgorithmY1.Checked)
            {
                y = 1;
            }
            else if (rdBtnVV1AlgorithmY2.Checked)
            {
                y = 2;
            }
            else if (rdBtnVV1AlgorithmY3.Checked)
            {
                y = 3;
            }

            //To assign radio button value to variable z
            if (rdBtnVV1InversionBitZ0.Checked)
            {
                z = 0;
            }
            else if (rdBtnVV1InversionBitZ1.Checked)
            {
                z = 1;
            }

            //To assign variable x,y and z value to variable ECTO_VV1DigitalOutputMode
            ECTO_VV1DigitalOutputMode = x + (32 * y) + (16 * z); //x+(2^5)y+(2^4)z

            //To update Common Data BO value
            Rows = objCommonDataBO.dtEctoBlock0.Select("No='0.23'");
            // The code packs x into the low four bits (0 to 15), z into bit 4 (value 16) and y
            // into bits 5 and 6 (0, 32, 64 or 96). For example, x = 9, y = 2, z = 1 gives 9 + 64 +
            // 16 = 89, stored as the string "89". The largest value is 15 + 16 + 96 = 127. The
            // table must hold a row with No '0.23', because an empty Select result makes Rows[0]
            // throw before anything is stored.
            Rows[0]["Value"] = ECTO_VV1DigitalOutputMode.ToString();
            // Commits the edit at once, so the row reads as Unchanged afterwards. Anything that
            // looks at RowState will not see this value as modified.
            objCommonDataBO.dtEctoBlock0.AcceptChanges();

            // Closes without setting DialogResult, so a caller cannot tell OK from Exit by the
            // result and must read the table instead.
            Close(); //To Close this form
        }

        /// <summary>
        /// This event fires when Exit button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Leaves the table untouched; only OK writes parameter 0.23.
            Close(); //To Close this form
        }

        /// <summary>
        /// This event fires when Close button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbxClose_Click(object sender, EventArgs e)
        {
            Close(); //To Close this form
        }

        /// <summary>
        /// This event fires when X0 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX0_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on uncheck as well as check. This handler does not test
            // Checked, so the panel state comes from whichever X handler runs last.
            pnlAlgorithm.Enabled = false; //Disable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X1 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX1_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false; //Disable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X2 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX2_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false; //Disable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X3 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX3_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false; //Disable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X4 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX4_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false; //Disable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X5 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX5_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false; //Disable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X6 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX6_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = false; //Disable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X7 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX7_CheckedChanged(object sender, EventArgs e)
        {
            // X7 to X15 enable the algorithm choice. The boundary at 7 must stay in step with the
            // x < 7 test in btnOK_Click.
            pnlAlgorithm.Enabled = true; //Enable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X8 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX8_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true; //Enable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X9 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX9_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true; //Enable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X10 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX10_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true; //Enable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X11 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX11_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true; //Enable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X12 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX12_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true; //Enable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X13 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX13_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true; //Enable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X14 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX14_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true; //Enable Algorithm Panel
        }

        /// <summary>
        /// This event fires when X15 radio button is checked changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdBtnVV1InputSourceX15_CheckedChanged(object sender, EventArgs e)
        {
            pnlAlgorithm.Enabled = true; //Enable Algorithm Panel
        }

        #region Theme Functions

        /// <summary>
        /// This method is used to call theme related functions
        /// </summary>
        private void setTheme()
        {
            // Each helper writes a separate set of properties, so the order here does not change
            // the result.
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
        /// This method is used to set background color for controls
        /// </summary>
        private void setBackColor()
        {
            // The docked panel fills the whole client area, so it needs the same colour as the
            // form to hide the form's own colour.
            this.BackColor = CommonProperty.FormBackcolor;
            pnlVV1DigitalOutputmode.BackColor = CommonProperty.FormBackcolor;
        }

        /// <summary>
        /// This method is used to set background color for panel
        /// </summary>
        private void setPanelBackcolor()
        {
            pnlInput.BackColor = CommonProperty.PanelBackcolor;
            pnlAlgorithm.BackColor = CommonProperty.PanelBackcolor;
            pnlInversion.BackColor = CommonProperty.PanelBackcolor;
            pnlCommand.BackColor = CommonProperty.PanelBackcolor;
        }

        /// <summary>
        /// /This method is used to set forecolor for heading label
        /// </summary>
        private void setHeadingForecolor()
        {
            lblInputsourceX.ForeColor = CommonProperty.HeadingForecolor;
            lblAlgorithmY.ForeColor = CommonProperty.HeadingForecolor;
            lblInversionbitZ.ForeColor = CommonProperty.HeadingForecolor;
        }

        /// <summary>
        /// This method is used to set forecolor for content controls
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
        /// This method is used to set background color for buttons
        /// </summary>
        private void setButtonBackcolor()
        {
            btnOK.BackColor = CommonProperty.ButtonBackcolor;
            btnCancel.BackColor = CommonProperty.ButtonBackcolor;

            // Replaces the BORDER background image set in the designer for both buttons.
            btnOK.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnCancel.BackgroundImage = CommonProperty.ButtonBackgroundImage;

            // Overrides the Flat style set in the designer. With a non-flat style the
            // FlatAppearance border size of 0 no longer applies.
            btnOK.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnCancel.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        /// <summary>
        /// This method is used to set forecolor for buttons
        /// </summary>
        private void setButtonForecolor()
        {
            btnOK.ForeColor = CommonProperty.ButtonForecolor;
            btnCancel.ForeColor = CommonProperty.ButtonForecolor;
        }

        /// <summary>
        /// This method is used to set panel border styles
        /// </summary>
        private void setpanelBorderStyle()
        {
            pnlInput.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlAlgorithm.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlInversion.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlCommand.BorderStyle = CommonProperty.PanelBorderStyle;
        }

        /// <summary>
        /// This method is used to set borderstyle for Form
        /// </summary>
        private void setFormBorderStyle()
        {
            // Replaces the FixedSingle border set in the designer, so whether the dialog can be
            // resized depends on CommonProperty.
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        #endregion

        /// <summary>
        /// This method fires when controls VisibleChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pnlVV1DigitalOutputmode_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged also fires when the panel is hidden. The theme is applied only while
            // the form is visible, so the designer colours and BORDER images hold until the first
            // show and are replaced each time it is shown again.
            if (this.Visible)
            {
                // Runs on every show, not once, so theme values changed elsewhere between showings
                // are picked up.
                setTheme(); //To call theme functions
            }
        }
    }
}
