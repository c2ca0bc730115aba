/*
 * Lets a user edit seven integer parameters held in rows of a shared DataTable. Each parameter
 * gets a caption, a minimum label, a maximum label, a unit label, a text box and a slider. The
 * CommonDataBO constructor loads rows 15 to 21 of dtEctoBlock5, by position, into those controls.
 * After that, sliders and boxes mirror each other: the Scroll handlers copy slider to box, and the
 * Enter-key handlers copy a range-checked box value to the slider. btnOK_Click checks every box
 * against its minimum and maximum labels, and only when all seven pass does it write the texts to
 * the rows keyed by No 5.16 to 5.22 and close. Handler names do not follow the controls they
 * serve; each acts on the controls named in its body, and each time the form becomes visible the
 * CommonProperty theme is reapplied.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmDCVPopup : Form
    {
        #region Variable Declaration

        /// <summary>
        /// Supplies dtEctoBlock5, the table the CommonDataBO constructor reads and btnOK_Click
        /// writes; it stays null after the parameterless constructor. DataTable is a reference
        /// type, so the writes in btnOK_Click land in the caller's table rather than in a copy held
        /// by this form.
        /// </summary>
        LanvoZo.CommonDataBO objCommonDataBO;

        int x, y, z = 0;
        int ECTO_VV1DigitalOutputMode = 0;
        /// <summary>
        /// Holds each DataTable.Select result in btnOK_Click; every lookup overwrites it, and
        /// nothing in it is used between calls.
        /// </summary>
        DataRow[] Rows;
        frmSuccessMessage objfrmSuccessMessage;
        /// <summary>
        /// A new warning dialog is created for each message shown, replacing the previous
        /// reference.
        /// </summary>
        frmWarningMessage objfrmWarningMessage;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds only the designer controls. objCommonDataBO stays null, and the minimum, maximum
        /// and unit labels keep their designer text, so the table reads and writes and the numeric
        /// range checks rely on the CommonDataBO constructor below.
        /// </summary>
        public frmDCVPopup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the seven rows of controls from consecutive rows of dtEctoBlock5, taking the
        /// MinValue, MaxValue, Units and Value cells from each. Row indexes are positional, so the
        /// table must hold at least 22 rows in the expected order; Rows[n] throws if it does not.
        /// Convert.ToInt32 throws FormatException if a MinValue, MaxValue or Value cell is not a
        /// whole number.
        /// </summary>
        public frmDCVPopup(CommonDataBO Object)
        {
            InitializeComponent();

            objCommonDataBO = Object;
            
            // Labels and box receive the raw cell text, so what the user sees, and what the range
            // checks later parse from these labels, is the table's own formatting of the number.
            lblDCVMaxDamperOpenMin.Text                     = objCommonDataBO.dtEctoBlock5.Rows[15]["MinValue"].ToString();
            lblDCVMaxDamperOpenMax.Text                     = objCommonDataBO.dtEctoBlock5.Rows[15]["MaxValue"].ToString();
            lblDCVMaxDamperOpenUnit.Text                    = objCommonDataBO.dtEctoBlock5.Rows[15]["Units"].ToString();
            txtDCVMaxDamperOpen.Text                        = objCommonDataBO.dtEctoBlock5.Rows[15]["Value"].ToString();
            // Minimum and Maximum are set before Value because a TrackBar rejects any Value
            // outside its current range, and the designer leaves every slider at its default range
            // of 0 to 10. Assigning a stored 40 first would throw ArgumentOutOfRangeException. For
            // example, MinValue 0, MaxValue 100 and Value 40 give a slider from 0 to 100 with its
            // thumb at 40. A stored Value outside its own MinValue to MaxValue still throws here,
            // and the constructor fails.
            tbDCVMaxDamperOpen.Minimum                      = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[15]["MinValue"].ToString());
            tbDCVMaxDamperOpen.Maximum                      = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[15]["MaxValue"].ToString());
            tbDCVMaxDamperOpen.Value                        = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[15]["Value"].ToString());

            // Same pattern as above: the row at index 16 feeds the start-open setpoint controls.
            lblDCVDamperStartOpenSPMin.Text                 = objCommonDataBO.dtEctoBlock5.Rows[16]["MinValue"].ToString();
            lblDCVDamperStartOpenSPMax.Text                 = objCommonDataBO.dtEctoBlock5.Rows[16]["MaxValue"].ToString();
            lblDCVDamperStartOpenSPUnit.Text                = objCommonDataBO.dtEctoBlock5.Rows[16]["Units"].ToString();
            txtDCVDamperStartOpenSP.Text                    = objCommonDataBO.dtEctoBlock5.Rows[16]["Value"].ToString();
            tbDCVDamperStartOpenSP.Minimum                  = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[16]["MinValue"].ToString());
            tbDCVDamperStartOpenSP.Maximum                  = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[16]["MaxValue"].ToString());
            tbDCVDamperStartOpenSP.Value                    = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[16]["Value"].ToString());

            // Index 17 feeds the full-open setpoint controls, again range first and value last.
            lblDCVDamperFullOpenSPMin.Text                  = objCommonDataBO.dtEctoBlock5.Rows[17]["MinValue"].ToString();
            lblDCVDamperFullOpenSPMax.Text                  = objCommonDataBO.dtEctoBlock5.Rows[17]["MaxValue"].ToString();
            lblDCVDamperFullOpenSPUnit.Text                 = objCommonDataBO.dtEctoBlock5.Rows[17]["Units"].ToString();
            txtDCVDamperFullOpenSP.Text                     = objCommonDataBO.dtEctoBlock5.Rows[17]["Value"].ToString();
            tbDCVDamperFullOpenSP.Minimum                   = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[17]["MinValue"].ToString());
            tbDCVDamperFullOpenSP.Maximum                   = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[17]["MaxValue"].ToString());
            tbDCVDamperFullOpenSP.Value                     = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[17]["Value"].ToString());

            // Index 18 feeds the low-temperature full-close controls, whose box and slider are
            // txtlDCVLowTempOverrideFC and tblDCVLowTempOverrideFC; every other method refers to
            // them by those names.
            lblDCVLowTempOverrideFCMin.Text                 = objCommonDataBO.dtEctoBlock5.Rows[18]["MinValue"].ToString();
            lblDCVLowTempOverrideFCMax.Text                 = objCommonDataBO.dtEctoBlock5.Rows[18]["MaxValue"].ToString();
            lblDCVLowTempOverrideFCUnit.Text                = objCommonDataBO.dtEctoBlock5.Rows[18]["Units"].ToString();
            txtlDCVLowTempOverrideFC.Text                   = objCommonDataBO.dtEctoBlock5.Rows[18]["Value"].ToString();
            tblDCVLowTempOverrideFC.Minimum                 = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[18]["MinValue"].ToString());
            tblDCVLowTempOverrideFC.Maximum                 = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[18]["MaxValue"].ToString());
            tblDCVLowTempOverrideFC.Value                   = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[18]["Value"].ToString());

            // Index 19 feeds the low-temperature start-closing controls.
            lblDCVLowTempOverrideSCMin.Text                 = objCommonDataBO.dtEctoBlock5.Rows[19]["MinValue"].ToString();
            lblDCVLowTempOverrideSCMax.Text                 = objCommonDataBO.dtEctoBlock5.Rows[19]["MaxValue"].ToString();
            lblDCVLowTempOverrideSCUnit.Text                = objCommonDataBO.dtEctoBlock5.Rows[19]["Units"].ToString();
            txtDCVLowTempOverrideSC.Text                    = objCommonDataBO.dtEctoBlock5.Rows[19]["Value"].ToString();
            tbDCVLowTempOverrideSC.Minimum                  = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[19]["MinValue"].ToString());
            tbDCVLowTempOverrideSC.Maximum                  = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[19]["MaxValue"].ToString());
            tbDCVLowTempOverrideSC.Value                    = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[19]["Value"].ToString());

            // Index 20 feeds the high-temperature start-closing controls.
            lblDCVHighTempOverrideSCMin.Text                = objCommonDataBO.dtEctoBlock5.Rows[20]["MinValue"].ToString();
            lblDCVHighTempOverrideSCMax.Text                = objCommonDataBO.dtEctoBlock5.Rows[20]["MaxValue"].ToString();
            lblDCVHighTempOverrideSCUnit.Text               = objCommonDataBO.dtEctoBlock5.Rows[20]["Units"].ToString();
            txtDCVHighTempOverrideSC.Text                   = objCommonDataBO.dtEctoBlock5.Rows[20]["Value"].ToString();
            tbDCVHighTempOverrideSC.Minimum                 = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[20]["MinValue"].ToString());
            tbDCVHighTempOverrideSC.Maximum                 = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[20]["MaxValue"].ToString());
            tbDCVHighTempOverrideSC.Value                   = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[20]["Value"].ToString());

            // Index 21, the last row read, feeds the high-temperature full-close controls at the
            // bottom of the panel.
            lblDCVHighTempOverrideFCMin.Text               = objCommonDataBO.dtEctoBlock5.Rows[21]["MinValue"].ToString();
            lblDCVHighTempOverrideFCMax.Text               = objCommonDataBO.dtEctoBlock5.Rows[21]["MaxValue"].ToString();
            lblDCVHighTempOverrideFCUnit.Text              = objCommonDataBO.dtEctoBlock5.Rows[21]["Units"].ToString();
            txtDCVHighTempOverrideFC.Text                  = objCommonDataBO.dtEctoBlock5.Rows[21]["Value"].ToString();
            tbDCVHighTempOverrideFC.Minimum                = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[21]["MinValue"].ToString());
            tbDCVHighTempOverrideFC.Maximum                = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[21]["MaxValue"].ToString());
            tbDCVHighTempOverrideFC.Value                  = Convert.ToInt32(objCommonDataBO.dtEctoBlock5.Rows[21]["Value"].ToString());

            return;
        }

        #endregion

        #region Events

        /// <summary>
        /// Validates all seven boxes, then commits them. The first box that fails shows one
        /// warning, has its text restored from its slider, and ends the click with the form still
        /// open, so nothing is written unless every box passes. Checks follow a fixed order, from
        /// high-temperature start closing first to high-temperature full close last. When several
        /// boxes are wrong, the user hears about one per click.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty box, or text that is not a whole number in the int range, is caught here.
            // Surrounding spaces are allowed, as Convert.ToInt32 accepts them.
            if (txtDCVHighTempOverrideSC.Text == string.Empty || !IsWholeNumber(txtDCVHighTempOverrideSC.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                // Restoring from the slider is sound because the slider only holds values inside
                // the table's range, either from the constructor or from an Enter that passed its
                // own check.
                txtDCVHighTempOverrideSC.Text = tbDCVHighTempOverrideSC.Value.ToString();
                return;
            }

            // IsWholeNumber has already parsed this text with the same current-culture integer
            // rules Convert.ToInt32 uses, so converting the box here cannot throw. The label side
            // parses the MaxValue or MinValue text loaded in the constructor. Both bounds are
            // inclusive: with minimum 0 and maximum 100, 100 passes and 101 is rejected.
            if (Convert.ToInt32(txtDCVHighTempOverrideSC.Text) > Convert.ToInt32(lblDCVHighTempOverrideSCMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVHighTempOverrideSC.Text = tbDCVHighTempOverrideSC.Value.ToString();
                return;
            }
            else if (Convert.ToInt32(txtDCVHighTempOverrideSC.Text) < Convert.ToInt32(lblDCVHighTempOverrideSCMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVHighTempOverrideSC.Text = tbDCVHighTempOverrideSC.Value.ToString();
                return;
            }

            // Same three checks for the low-temperature start-closing box: not a whole number,
            // above maximum, below minimum.
            if (txtDCVLowTempOverrideSC.Text == string.Empty || !IsWholeNumber(txtDCVLowTempOverrideSC.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVLowTempOverrideSC.Text = tbDCVLowTempOverrideSC.Value.ToString();
                return;
            }

            if (Convert.ToInt32(txtDCVLowTempOverrideSC.Text) > Convert.ToInt32(lblDCVLowTempOverrideSCMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVLowTempOverrideSC.Text = tbDCVLowTempOverrideSC.Value.ToString();
                return;
            }
            else if (Convert.ToInt32(txtDCVLowTempOverrideSC.Text) < Convert.ToInt32(lblDCVLowTempOverrideSCMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVLowTempOverrideSC.Text = tbDCVLowTempOverrideSC.Value.ToString();
                return;
            }

            // Same checks for the start-open setpoint box.
            if (txtDCVDamperStartOpenSP.Text == string.Empty || !IsWholeNumber(txtDCVDamperStartOpenSP.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVDamperStartOpenSP.Text = tbDCVDamperStartOpenSP.Value.ToString();
                return;
            }

            if (Convert.ToInt32(txtDCVDamperStartOpenSP.Text) > Convert.ToInt32(lblDCVDamperStartOpenSPMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVDamperStartOpenSP.Text = tbDCVDamperStartOpenSP.Value.ToString();
                return;
            }
            else if (Convert.ToInt32(txtDCVDamperStartOpenSP.Text) < Convert.ToInt32(lblDCVDamperStartOpenSPMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVDamperStartOpenSP.Text = tbDCVDamperStartOpenSP.Value.ToString();
                return;
            }

            // Same checks for the full-open setpoint box.
            if (txtDCVDamperFullOpenSP.Text == string.Empty || !IsWholeNumber(txtDCVDamperFullOpenSP.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVDamperFullOpenSP.Text = tbDCVDamperFullOpenSP.Value.ToString();
                return;
            }

            if (Convert.ToInt32(txtDCVDamperFullOpenSP.Text) > Convert.ToInt32(lblDCVDamperFullOpenSPMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVDamperFullOpenSP.Text = tbDCVDamperFullOpenSP.Value.ToString();
                return;
            }
            else if (Convert.ToInt32(txtDCVDamperFullOpenSP.Text) < Convert.ToInt32(lblDCVDamperFullOpenSPMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVDamperFullOpenSP.Text = tbDCVDamperFullOpenSP.Value.ToString();
                return;
            }

            // Same checks for the low-temperature full-close box, reset from
            // tblDCVLowTempOverrideFC on failure.
            if (txtlDCVLowTempOverrideFC.Text == string.Empty || !IsWholeNumber(txtlDCVLowTempOverrideFC.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtlDCVLowTempOverrideFC.Text = tblDCVLowTempOverrideFC.Value.ToString();
                return;
            }

            if (Convert.ToInt32(txtlDCVLowTempOverrideFC.Text) > Convert.ToInt32(lblDCVLowTempOverrideFCMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtlDCVLowTempOverrideFC.Text = tblDCVLowTempOverrideFC.Value.ToString();
                return;
            }
            else if (Convert.ToInt32(txtlDCVLowTempOverrideFC.Text) < Convert.ToInt32(lblDCVLowTempOverrideFCMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtlDCVLowTempOverrideFC.Text = tblDCVLowTempOverrideFC.Value.ToString();
                return;
            }

            // Same checks for the max damper open box; it is checked sixth even though it is
            // written first below.
            if (txtDCVMaxDamperOpen.Text == string.Empty || !IsWholeNumber(txtDCVMaxDamperOpen.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVMaxDamperOpen.Text = tbDCVMaxDamperOpen.Value.ToString();
                return;
            }

            if (Convert.ToInt32(txtDCVMaxDamperOpen.Text) > Convert.ToInt32(lblDCVMaxDamperOpenMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVMaxDamperOpen.Text = tbDCVMaxDamperOpen.Value.ToString();
                return;
            }
            else if (Convert.ToInt32(txtDCVMaxDamperOpen.Text) < Convert.ToInt32(lblDCVMaxDamperOpenMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVMaxDamperOpen.Text = tbDCVMaxDamperOpen.Value.ToString();
                return;
            }

            // Last check, for the high-temperature full-close box; passing it means all seven
            // values are in range.
            if (txtDCVHighTempOverrideFC.Text == string.Empty || !IsWholeNumber(txtDCVHighTempOverrideFC.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVHighTempOverrideFC.Text = tbDCVHighTempOverrideFC.Value.ToString();
                return;
            }

            if (Convert.ToInt32(txtDCVHighTempOverrideFC.Text) > Convert.ToInt32(lblDCVHighTempOverrideFCMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();  
                txtDCVHighTempOverrideFC.Text = tbDCVHighTempOverrideFC.Value.ToString();
                return;
            }
            else if (Convert.ToInt32(txtDCVHighTempOverrideFC.Text) < Convert.ToInt32(lblDCVHighTempOverrideFCMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDCVHighTempOverrideFC.Text = tbDCVHighTempOverrideFC.Value.ToString();
                return;
            }

            // Rows are found by the No column, not by the positions the constructor read. So the
            // row at index 15 must carry No '5.16', index 16 '5.17', and so on up to index 21 with
            // '5.22'; otherwise the edits go to different rows than the ones shown. Rows[0] throws
            // IndexOutOfRangeException if no row has that No.
            Rows = objCommonDataBO.dtEctoBlock5.Select("No='5.16'");
            // The box text is stored as typed, including any surrounding spaces IsWholeNumber let
            // through, so ' 40' is written with its space; the slider's value is not consulted.
            Rows[0]["Value"] = txtDCVMaxDamperOpen.Text.ToString();
            // AcceptChanges after each write commits the edit and sets row states back to
            // Unchanged. Code that later inspects RowState or GetChanges sees no pending edits
            // from this form.
            objCommonDataBO.dtEctoBlock5.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock5.Select("No='5.17'");
            Rows[0]["Value"] = txtDCVDamperStartOpenSP.Text.ToString();
            objCommonDataBO.dtEctoBlock5.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock5.Select("No='5.18'");
            Rows[0]["Value"] = txtDCVDamperFullOpenSP.Text.ToString();
            objCommonDataBO.dtEctoBlock5.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock5.Select("No='5.19'");
            Rows[0]["Value"] = txtlDCVLowTempOverrideFC.Text.ToString();
            objCommonDataBO.dtEctoBlock5.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock5.Select("No='5.20'");
            Rows[0]["Value"] = txtDCVLowTempOverrideSC.Text.ToString();
            objCommonDataBO.dtEctoBlock5.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock5.Select("No='5.21'");
            Rows[0]["Value"] = txtDCVHighTempOverrideSC.Text.ToString();
            objCommonDataBO.dtEctoBlock5.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock5.Select("No='5.22'");
            Rows[0]["Value"] = txtDCVHighTempOverrideFC.Text.ToString();
            objCommonDataBO.dtEctoBlock5.AcceptChanges();

            // Close runs only after all seven writes. An exception in a later write leaves the
            // earlier values already committed in the table and the form open.
            Close();

            return;
        }

        /// <summary>
        /// Closes without writing to dtEctoBlock5; only btnOK_Click commits edits, so anything
        /// typed or slid since opening stays out of the table.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
            return;
        }

        /// <summary>
        /// Closes the form the same way btnCancel_Click does, with nothing written.
        /// </summary>
        private void pbxClose_Click(object sender, EventArgs e)
        {
            Close();
            return;
        }

        /// <summary>
        /// Runs when the user moves the max damper open slider. It copies the slider's value into
        /// the box and sets the slider's tooltip to value and unit; for example 40 with a unit of
        /// '%travel' gives '40 %travel'. The box then holds a value inside the slider's range.
        /// </summary>
        private void tbFAHSP_Scroll(object sender, EventArgs e)
        {
            txtDCVMaxDamperOpen.Text = tbDCVMaxDamperOpen.Value.ToString();
            toolTip1.SetToolTip(tbDCVMaxDamperOpen, tbDCVMaxDamperOpen.Value.ToString() + " " + lblDCVMaxDamperOpenUnit.Text);
            return;
        }

        /// <summary>
        /// Start-open slider to box, as in tbFAHSP_Scroll; the tooltip unit is whatever the
        /// constructor read from the Units cell of row 16.
        /// </summary>
        private void tbFAHDB_Scroll(object sender, EventArgs e)
        {
            txtDCVDamperStartOpenSP.Text = tbDCVDamperStartOpenSP.Value.ToString();
            toolTip1.SetToolTip(tbDCVDamperStartOpenSP, tbDCVDamperStartOpenSP.Value.ToString() + " " + lblDCVDamperStartOpenSPUnit.Text);
            return;
        }

        /// <summary>
        /// Full-open slider to box. Moving a slider overwrites any unsaved text in its box,
        /// including text that was never range-checked.
        /// </summary>
        private void tbFAHMCT_Scroll(object sender, EventArgs e)
        {
            txtDCVDamperFullOpenSP.Text = tbDCVDamperFullOpenSP.Value.ToString();
            toolTip1.SetToolTip(tbDCVDamperFullOpenSP, tbDCVDamperFullOpenSP.Value.ToString() + " " + lblDCVDamperFullOpenSPUnit.Text);
            return;
        }

        /// <summary>
        /// Drives txtlDCVLowTempOverrideFC and the tooltip from tblDCVLowTempOverrideFC.
        /// </summary>
        private void tbFAHSD_Scroll(object sender, EventArgs e)
        {
            txtlDCVLowTempOverrideFC.Text = tblDCVLowTempOverrideFC.Value.ToString();
            toolTip1.SetToolTip(tblDCVLowTempOverrideFC, tblDCVLowTempOverrideFC.Value.ToString() + " " + lblDCVLowTempOverrideFCUnit.Text);
            return;
        }

        /// <summary>
        /// Low-temperature start-closing slider to box and tooltip.
        /// </summary>
        private void tbDAHSUD_Scroll(object sender, EventArgs e)
        {
            txtDCVLowTempOverrideSC.Text = tbDCVLowTempOverrideSC.Value.ToString();
            toolTip1.SetToolTip(tbDCVLowTempOverrideSC, tbDCVLowTempOverrideSC.Value.ToString() + " " + lblDCVLowTempOverrideSCUnit.Text);
            return;
        }

        /// <summary>
        /// High-temperature start-closing slider to box and tooltip.
        /// </summary>
        private void tbDAHSDD_Scroll(object sender, EventArgs e)
        {
            txtDCVHighTempOverrideSC.Text = tbDCVHighTempOverrideSC.Value.ToString();
            toolTip1.SetToolTip(tbDCVHighTempOverrideSC, tbDCVHighTempOverrideSC.Value.ToString() + " " + lblDCVHighTempOverrideSCUnit.Text);
            return;
        }

        /// <summary>
        /// High-temperature full-close slider to box and tooltip.
        /// </summary>
        private void tbFATACD_Scroll(object sender, EventArgs e)
        {
            txtDCVHighTempOverrideFC.Text = tbDCVHighTempOverrideFC.Value.ToString();
            toolTip1.SetToolTip(tbDCVHighTempOverrideFC, tbDCVHighTempOverrideFC.Value.ToString() + " " + lblDCVHighTempOverrideFCUnit.Text);
            return;
        }

        /// <summary>
        /// Commits a typed max damper open value to its slider when Enter is pressed; other keys do
        /// nothing. Blank or all-space text is ignored, leaving the slider as it was. A value
        /// outside the label range shows a warning and is replaced by the slider's value. Text that
        /// is not a whole number makes Convert.ToInt32 throw, and the empty catch swallows that, so
        /// box and slider both stay unchanged and no message appears.
        /// </summary>
        private void txtFAHSP_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    if (txtDCVMaxDamperOpen.Text.Trim() != string.Empty)
                    {
                        if (txtDCVMaxDamperOpen.Text == string.Empty)
                        {
                            objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVMaxDamperOpen.Text = tbDCVMaxDamperOpen.Value.ToString();
                            return;
                        }

                        // For example, with a maximum of 100, typing 150 and pressing Enter shows
                        // this warning and puts the slider's current value back in the box.
                        if (Convert.ToInt32(txtDCVMaxDamperOpen.Text) > Convert.ToInt32(lblDCVMaxDamperOpenMax.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVMaxDamperOpen.Text = tbDCVMaxDamperOpen.Value.ToString();
                            return;
                        }
                        else if (Convert.ToInt32(txtDCVMaxDamperOpen.Text) < Convert.ToInt32(lblDCVMaxDamperOpenMin.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVMaxDamperOpen.Text = tbDCVMaxDamperOpen.Value.ToString();
                            return;
                        }

                        // The checked value lies within the slider's Minimum and Maximum, since
                        // both came from the same table cells as the labels. Setting Value from
                        // code does not raise Scroll, so the tooltip keeps its previous text.
                        tbDCVMaxDamperOpen.Value = Convert.ToInt32(txtDCVMaxDamperOpen.Text);
                    }
                }
            }
            catch { }

            return;
        }

        /// <summary>
        /// Enter-key commit for the start-open setpoint box, same flow as txtFAHSP_KeyDown.
        /// </summary>
        private void txtFAHDB_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    if (txtDCVDamperStartOpenSP.Text.Trim() != string.Empty)
                    {
                        if (txtDCVDamperStartOpenSP.Text == string.Empty)
                        {
                            objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVDamperStartOpenSP.Text = tbDCVDamperStartOpenSP.Value.ToString();
                            return;
                        }

                        // Bounds come from the label text, which matches tbDCVDamperStartOpenSP's
                        // range, so a value passing here is always accepted by the slider below.
                        if (Convert.ToInt32(txtDCVDamperStartOpenSP.Text) > Convert.ToInt32(lblDCVDamperStartOpenSPMax.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVDamperStartOpenSP.Text = tbDCVDamperStartOpenSP.Value.ToString();
                            return;
                        }
                        else if (Convert.ToInt32(txtDCVDamperStartOpenSP.Text) < Convert.ToInt32(lblDCVDamperStartOpenSPMin.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVDamperStartOpenSP.Text = tbDCVDamperStartOpenSP.Value.ToString();
                            return;
                        }

                        tbDCVDamperStartOpenSP.Value = Convert.ToInt32(txtDCVDamperStartOpenSP.Text);
                    }
                }
            }
            catch { }
            return;
        }

        /// <summary>
        /// Enter-key commit for the full-open setpoint box. A value accepted here becomes the
        /// slider value that btnOK_Click falls back to when this box later fails its check.
        /// </summary>
        private void txtFAHMCT_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    if (txtDCVDamperFullOpenSP.Text.Trim() != string.Empty)
                    {
                        if (txtDCVDamperFullOpenSP.Text == string.Empty)
                        {
                            objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVDamperFullOpenSP.Text = tbDCVDamperFullOpenSP.Value.ToString();
                            return;
                        }

                        if (Convert.ToInt32(txtDCVDamperFullOpenSP.Text) > Convert.ToInt32(lblDCVDamperFullOpenSPMax.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                            objfrmWarningMessage.ShowDialog();  
                            txtDCVDamperFullOpenSP.Text = tbDCVDamperFullOpenSP.Value.ToString();
                            return;
                        }
                        else if (Convert.ToInt32(txtDCVDamperFullOpenSP.Text) < Convert.ToInt32(lblDCVDamperFullOpenSPMin.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVDamperFullOpenSP.Text = tbDCVDamperFullOpenSP.Value.ToString();
                            return;
                        }

                        tbDCVDamperFullOpenSP.Value = Convert.ToInt32(txtDCVDamperFullOpenSP.Text);
                    }
                }
            }
            catch { }
            return;
        }

        /// <summary>
        /// Enter-key commit for the low-temperature full-close box and tblDCVLowTempOverrideFC. A
        /// leading sign is accepted by Convert.ToInt32, so '+5' commits as 5.
        /// </summary>
        private void txtFAHSD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    if (txtlDCVLowTempOverrideFC.Text.Trim() != string.Empty)
                    {
                        if (txtlDCVLowTempOverrideFC.Text == string.Empty)
                        {
                            objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                            objfrmWarningMessage.ShowDialog();
                            txtlDCVLowTempOverrideFC.Text = tblDCVLowTempOverrideFC.Value.ToString();
                            return;
                        }

                        if (Convert.ToInt32(txtlDCVLowTempOverrideFC.Text) > Convert.ToInt32(lblDCVLowTempOverrideFCMax.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                            objfrmWarningMessage.ShowDialog();
                            txtlDCVLowTempOverrideFC.Text = tblDCVLowTempOverrideFC.Value.ToString();
                            return;
                        }
                        else if (Convert.ToInt32(txtlDCVLowTempOverrideFC.Text) < Convert.ToInt32(lblDCVLowTempOverrideFCMin.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                            objfrmWarningMessage.ShowDialog();
                            txtlDCVLowTempOverrideFC.Text = tblDCVLowTempOverrideFC.Value.ToString();
                            return;
                        }

                        tblDCVLowTempOverrideFC.Value = Convert.ToInt32(txtlDCVLowTempOverrideFC.Text);
                    }
                }
            }
            catch { }
            return;
        }

        /// <summary>
        /// Enter-key commit for the low-temperature start-closing box, same flow as the others.
        /// </summary>
        private void txtDAHSUD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    if (txtDCVLowTempOverrideSC.Text.Trim() != string.Empty)
                    {
                        if (txtDCVLowTempOverrideSC.Text == string.Empty)
                        {
                            objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVLowTempOverrideSC.Text = tbDCVLowTempOverrideSC.Value.ToString();
                            return;
                        }

                        if (Convert.ToInt32(txtDCVLowTempOverrideSC.Text) > Convert.ToInt32(lblDCVLowTempOverrideSCMax.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVLowTempOverrideSC.Text = tbDCVLowTempOverrideSC.Value.ToString();
                            return;
                        }
                        else if (Convert.ToInt32(txtDCVLowTempOverrideSC.Text) < Convert.ToInt32(lblDCVLowTempOverrideSCMin.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVLowTempOverrideSC.Text = tbDCVLowTempOverrideSC.Value.ToString();
                            return;
                        }

                        tbDCVLowTempOverrideSC.Value = Convert.ToInt32(txtDCVLowTempOverrideSC.Text);
                    }
                }
            }
            catch { }
            return;
        }

        /// <summary>
        /// Enter-key commit for the high-temperature start-closing box.
        /// </summary>
        private void txtDAHSDD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    if (txtDCVHighTempOverrideSC.Text.Trim() != string.Empty)
                    {
                        if (txtDCVHighTempOverrideSC.Text == string.Empty)
                        {
                            objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVHighTempOverrideSC.Text = tbDCVHighTempOverrideSC.Value.ToString();
                            return;
                        }

                        if (Convert.ToInt32(txtDCVHighTempOverrideSC.Text) > Convert.ToInt32(lblDCVHighTempOverrideSCMax.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                            objfrmWarningMessage.ShowDialog();  
                            txtDCVHighTempOverrideSC.Text = tbDCVHighTempOverrideSC.Value.ToString();
                            return;
                        }
                        else if (Convert.ToInt32(txtDCVHighTempOverrideSC.Text) < Convert.ToInt32(lblDCVHighTempOverrideSCMin.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVHighTempOverrideSC.Text = tbDCVHighTempOverrideSC.Value.ToString();
                            return;
                        }

                        tbDCVHighTempOverrideSC.Value = Convert.ToInt32(txtDCVHighTempOverrideSC.Text);
                    }
                }
            }
            catch { }
            return;
        }

        /// <summary>
        /// Enter-key commit for the high-temperature full-close box. A number too large for int,
        /// such as 9999999999, makes Convert.ToInt32 throw OverflowException, which is swallowed
        /// like any other parse failure.
        /// </summary>
        private void txtFATACD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    if (txtDCVHighTempOverrideFC.Text.Trim() != string.Empty)
                    {
                        if (txtDCVHighTempOverrideFC.Text == string.Empty)
                        {
                            objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVHighTempOverrideFC.Text = tbDCVHighTempOverrideFC.Value.ToString();
                            return;
                        }

                        if (Convert.ToInt32(txtDCVHighTempOverrideFC.Text) > Convert.ToInt32(lblDCVHighTempOverrideFCMax.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVHighTempOverrideFC.Text = tbDCVHighTempOverrideFC.Value.ToString();
                            return;
                        }
                        else if (Convert.ToInt32(txtDCVHighTempOverrideFC.Text) < Convert.ToInt32(lblDCVHighTempOverrideFCMin.Text))
                        {
                            objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                            objfrmWarningMessage.ShowDialog();
                            txtDCVHighTempOverrideFC.Text = tbDCVHighTempOverrideFC.Value.ToString();
                            return;
                        }

                        tbDCVHighTempOverrideFC.Value = Convert.ToInt32(txtDCVHighTempOverrideFC.Text);
                    }
                }
            }
            catch { }
            return;
        }

        /// <summary>
        /// Applies the shared CommonProperty look in a fixed sequence. frmDCVPopup_VisibleChanged
        /// calls it each time the form is shown, so it overrides the designer colours on every
        /// showing and picks up any CommonProperty change made since the last one. Text boxes and
        /// sliders are not touched and keep their designer appearance.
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

        private void setBackColor()
        {
            // Each setter reads its static CommonProperty value at the moment it runs; nothing is
            // cached on the form.
            this.BackColor = CommonProperty.FormBackcolor;
            return;
        }

        private void setPanelBackcolor()
        {
             // Only the input panel is recoloured; the heading and buttons sit directly on the
             // form and take the form colour behind them.
             pnlInput.BackColor = CommonProperty.PanelBackcolor;
            return;
        }

        private void setHeadingForecolor()
        {
            // The heading gets its own colour, distinct from the content labels set next.
            lblFAH.ForeColor = CommonProperty.HeadingForecolor;
            return;
        }

        /// <summary>
        /// Sets all four labels of each of the seven rows (caption, minimum, maximum and unit) to
        /// the content colour, 28 assignments in all, grouped in panel order from top to bottom.
        /// </summary>
        private void setContentForecolor()
        {
            lblFAHSP.ForeColor = CommonProperty.ContentForecolor;
            lblDCVMaxDamperOpenMin.ForeColor = CommonProperty.ContentForecolor;
            lblDCVMaxDamperOpenMax.ForeColor = CommonProperty.ContentForecolor;
            lblDCVMaxDamperOpenUnit.ForeColor = CommonProperty.ContentForecolor;

            lblFAHDeadband.ForeColor = CommonProperty.ContentForecolor;
            lblDCVDamperStartOpenSPMin.ForeColor = CommonProperty.ContentForecolor;
            lblDCVDamperStartOpenSPMax.ForeColor = CommonProperty.ContentForecolor;
            lblDCVDamperStartOpenSPUnit.ForeColor = CommonProperty.ContentForecolor;

            lblFAHMinCycleTime.ForeColor = CommonProperty.ContentForecolor;
            lblDCVDamperFullOpenSPMin.ForeColor = CommonProperty.ContentForecolor;
            lblDCVDamperFullOpenSPMax.ForeColor = CommonProperty.ContentForecolor;
            lblDCVDamperFullOpenSPUnit.ForeColor = CommonProperty.ContentForecolor;

            lblFAHDifferential.ForeColor = CommonProperty.ContentForecolor;
            lblDCVLowTempOverrideFCMin.ForeColor = CommonProperty.ContentForecolor;
            lblDCVLowTempOverrideFCMax.ForeColor = CommonProperty.ContentForecolor;
            lblDCVLowTempOverrideFCUnit.ForeColor = CommonProperty.ContentForecolor;

            lblDAHStageupdelay.ForeColor = CommonProperty.ContentForecolor;
            lblDCVLowTempOverrideSCMin.ForeColor = CommonProperty.ContentForecolor;
            lblDCVLowTempOverrideSCMax.ForeColor = CommonProperty.ContentForecolor;
            lblDCVLowTempOverrideSCUnit.ForeColor = CommonProperty.ContentForecolor;

            lblDAHDowndelay.ForeColor = CommonProperty.ContentForecolor;
            lblDCVHighTempOverrideSCMin.ForeColor = CommonProperty.ContentForecolor;
            lblDCVHighTempOverrideSCMax.ForeColor = CommonProperty.ContentForecolor;
            lblDCVHighTempOverrideSCUnit.ForeColor = CommonProperty.ContentForecolor;

            lblDCVHTOFC.ForeColor = CommonProperty.ContentForecolor;
            lblDCVHighTempOverrideFCMin.ForeColor = CommonProperty.ContentForecolor;
            lblDCVHighTempOverrideFCMax.ForeColor = CommonProperty.ContentForecolor; 
            lblDCVHighTempOverrideFCUnit.ForeColor = CommonProperty.ContentForecolor;
            return;
        }

        /// <summary>
        /// Both the colour and the background image are replaced, so the designer's BORDER image
        /// gives way to CommonProperty.ButtonBackgroundImage on each showing.
        /// </summary>
        private void setButtonBackcolor()
        {
            btnOK.BackColor = CommonProperty.ButtonBackcolor;
            btnCancel.BackColor = CommonProperty.ButtonBackcolor;

            btnOK.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnCancel.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            return;
        }

        /// <summary>
        /// Text colour for the Ok and Exit buttons, set after their backgrounds.
        /// </summary>
        private void setButtonForecolor()
        {
            btnOK.ForeColor = CommonProperty.ButtonForecolor;
            btnCancel.ForeColor = CommonProperty.ButtonForecolor;
            return;
        }

        private void setpanelBorderStyle()
        {
            // Replaces the panel's designer border style with the shared one.
            pnlInput.BorderStyle = CommonProperty.PanelBorderStyle;
            return;
        }

        private void setFormBorderStyle()
        {
            // Replaces the designer's FixedSingle border with the shared form border style each
            // time the form is shown.
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
            return;
        }

        /// <summary>
        /// Accepts what int.TryParse accepts under the current culture with integer style: optional
        /// surrounding whitespace and a leading sign. So '-5' and '+7' pass, while '4.5', '1,000'
        /// and values beyond the int range fail. The parsed number is discarded; callers convert
        /// again with Convert.ToInt32.
        /// </summary>
        private static bool IsWholeNumber(string text)
        {
            int value;
            return int.TryParse(text, out value);
        }

        #endregion

        /// <summary>
        /// Fires on both showing and hiding; only the change to visible reapplies the theme.
        /// </summary>
        private void frmDCVPopup_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                setTheme();
            }

            return;
        }
    }
}
