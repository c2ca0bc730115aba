/*
 * Keeps pairs of numeric text boxes and track bars on this popup in step, plus two handlers that
 * close the form. When a slider moves, its handler writes the slider's integer into the matching
 * text box and sets a tooltip of value, a space and the text of a unit label. When Enter is
 * pressed in a text box, its handler parses the text, checks it against the numbers shown in that
 * field's Min and Max labels, and then either moves the slider or shows a modal warning and puts
 * the slider's value back into the box. Every handler reads and writes only its own text box,
 * track bar and labels. All warnings go through the shared objfrmWarningMessage field.
 */
using System;
using System.Windows.Forms;
namespace ValvaTro
{
    public partial class frmDACPopup : Form
    {
        #region events

        #region CancelButton
        /// <summary>
        /// Closes the popup from the Cancel button. Nothing here reads, checks or saves the text
        /// boxes or sliders first, so entries that were never confirmed with Enter are simply left
        /// behind.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region pictureboxClose
        /// <summary>
        /// Closes the form from the picture box, the same as Cancel: no values are read or saved on
        /// this path.
        /// </summary>
        private void pbxClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        //RANGE SCROLL EVENTS-------Start

        #region FAHSP

        private void tbFAHSP_Scroll(object sender, EventArgs e)
        {
            // Writes the slider's integer with Int32.ToString, e.g. 42 or -5. That is the same
            // form Convert.ToInt32 parses back in the matching Enter handler, so a value shown
            // here can be confirmed unchanged.
            txtDAHSP.Text = tbDAHSP.Value.ToString();
            // Builds the hover text from the slider value and the unit label, e.g. value 25 and a
            // unit label reading "min" give "25 min". It is rebuilt on every scroll step, so the
            // tooltip follows the drag.
            toolTip1.SetToolTip(this.tbDAHSP, tbDAHSP.Value.ToString() + " " + lblDAHSPUnit.Text);
        }
        #endregion

        #region FAHDB
        private void tbFAHDB_Scroll(object sender, EventArgs e)
        {
            // Mirrors tbDAHSPUO into txtDAHSPUO so the box always shows where the slider stopped,
            // which is also the value the Enter handler falls back to after a rejected entry.
            txtDAHSPUO.Text = tbDAHSPUO.Value.ToString();
            // The tooltip takes its unit from lblDAHSPUOUnit at the moment of the scroll. If that
            // label's text changes later, the new unit shows only after the next slider move.
            toolTip1.SetToolTip(this.tbDAHSPUO, tbDAHSPUO.Value.ToString() + " " + lblDAHSPUOUnit.Text);
        }
        #endregion

        #region FAHMCT
        private void tbFAHMCT_Scroll(object sender, EventArgs e)
        {
            // Copies the tbDAHDB position into txtDAHDB. Dragging overwrites any unconfirmed text
            // typed into the box.
            txtDAHDB.Text = tbDAHDB.Value.ToString();
            // Tooltip for tbDAHDB: slider value, one space, then lblDAHDBUnit's text. If the label
            // is empty, the result is the number followed by a trailing space.
            toolTip1.SetToolTip(this.tbDAHDB, tbDAHDB.Value.ToString() + " " + lblDAHDBUnit.Text);
        }
        #endregion

        #region FAHSD
        private void tbFAHSD_Scroll(object sender, EventArgs e)
        {
            // Same mirroring for the tbDAHSD / txtDAHSD pair. Only the text box and tooltip
            // change, and no bounds check runs here, because a slider cannot move outside its own
            // Minimum and Maximum.
            txtDAHSD.Text = tbDAHSD.Value.ToString();
            toolTip1.SetToolTip(this.tbDAHSD, tbDAHSD.Value.ToString() + " " + lblDAHSDUnit.Text);
        }
        #endregion

        #region FAHSUD
        private void tbDAHSUD_Scroll(object sender, EventArgs e)
        {
            // Pushes the tbDACSPO position into txtDACSPO, keeping the box equal to the slider
            // after every user drag.
            txtDACSPO.Text = tbDACSPO.Value.ToString();
            // Hover text for tbDACSPO, formatted from its value and lblDACSPOUnit.
            toolTip1.SetToolTip(this.tbDACSPO, tbDACSPO.Value.ToString() + " " + lblDACSPOUnit.Text);
        }
        #endregion

        #region FAHSDD
        private void tbDAHSDD_Scroll(object sender, EventArgs e)
        {
            // Mirrors tbDACSPUO into txtDACSPUO. The paired Enter handler reads this box back and
            // checks it against lblDACSPUOMin and lblDACSPUOMax.
            txtDACSPUO.Text = tbDACSPUO.Value.ToString();
            // Tooltip text for tbDACSPUO, in the same value-space-unit form as the other sliders.
            toolTip1.SetToolTip(this.tbDACSPUO, tbDACSPUO.Value.ToString() + " " + lblDACSPUOUnit.Text);
        }
        #endregion

        #region FATACD
        private void tbFATACD_Scroll(object sender, EventArgs e)
        {
            // Copies tbDACDB into txtDACDB so that both controls show one value after a drag.
            txtDACDB.Text = tbDACDB.Value.ToString();
            toolTip1.SetToolTip(this.tbDACDB, tbDACDB.Value.ToString() + " " + lblDACDBUnit.Text);
        }
        #endregion

        #region FACSP
        private void tbFACSP_Scroll(object sender, EventArgs e)
        {
            // Mirrors tbDACSD into txtDACSD and refreshes that slider's tooltip on the next line.
            txtDACSD.Text = tbDACSD.Value.ToString();
            toolTip1.SetToolTip(this.tbDACSD, tbDACSD.Value.ToString() + " " + lblDACSDUnit.Text);
        }
        #endregion

        #region FACDB
        private void tbFACDB_Scroll(object sender, EventArgs e)
        {
            // Copies tbDACCRTL into txtDACCRTL. txtDACCRTL_KeyDown further down does the reverse
            // trip from text to slider.
            txtDACCRTL.Text = tbDACCRTL.Value.ToString();
            // Refreshes the tbDACCRTL tooltip from its value and lblDACCRTLUnit.
            toolTip1.SetToolTip(this.tbDACCRTL, tbDACCRTL.Value.ToString() + " " + lblDACCRTLUnit.Text);
        }
        #endregion

        #region FACMCT
        private void tbFACMCT_Scroll(object sender, EventArgs e)
        {
            // Mirrors tbDACCRRS into txtDACCRRS. txtDACCRRS_KeyDown handles the reverse direction.
            txtDACCRRS.Text = tbDACCRRS.Value.ToString();
            toolTip1.SetToolTip(this.tbDACCRRS, tbDACCRRS.Value.ToString() + " " + lblDACCRRSUnit.Text);
        }
        #endregion

        #region FACSD
        private void tbFACSD_Scroll(object sender, EventArgs e)
        {
            // Mirrors tbDACCRRPB into txtDACCRRPB. txtDACCRRPB_KeyDown handles the reverse
            // direction.
            txtDACCRRPB.Text = tbDACCRRPB.Value.ToString();
            toolTip1.SetToolTip(this.tbDACCRRPB, tbDACCRRPB.Value.ToString() + " " + lblDACCRRPBUnit.Text);
        }
        #endregion

        //RANGE SCROLL EVENTS-------END

        //KEY DOWN EVENTS-------START

        #region FAHSP
        private void txtFAHSP_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDAHSP. Any exception inside is caught and discarded by the
            // empty catch below. For example, "abc" or "12.5" makes Convert.ToInt32 throw
            // FormatException, and "99999999999" makes it throw OverflowException. In those cases
            // no warning appears, the typed text stays in the box and the slider does not move.
            try
            {
                // Only the Enter key acts, and only when the text has something other than
                // whitespace. For example, "   " trims to empty, so the handler does nothing and
                // leaves the spaces in place. Every other key passes through untouched, so typing
                // works normally.
                if (e.KeyCode == Keys.Return && txtDAHSP.Text.Trim() != string.Empty)
                {
                    if (txtDAHSP.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDAHSP.Text = tbDAHSP.Value.ToString();
                        return;
                    }

                    // The bounds come from the label texts, which are parsed again on each Enter,
                    // not from the slider's own Minimum and Maximum. Convert.ToInt32 accepts
                    // surrounding spaces and a sign, so " 75 " parses as 75. For example, with
                    // lblDAHSPMax reading "100", an entry of "150" takes this branch.
                    if (Convert.ToInt32(txtDAHSP.Text) > Convert.ToInt32(lblDAHSPMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        // Runs after the modal warning closes, because ShowDialog blocks until
                        // then. It puts the slider's current value back in the box, e.g. 150 is
                        // replaced by 40 if the slider sits at 40, so the rejected number is never
                        // kept.
                        this.txtDAHSP.Text = tbDAHSP.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDAHSP.Text) < Convert.ToInt32(lblDAHSPMin.Text))
                    {
                        // Lower-bound check, reached only if the entry is not above the maximum.
                        // For example, with lblDAHSPMin reading "0", an entry of "-3" is rejected
                        // here and the box reverts as above. A value equal to either bound is
                        // accepted.
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDAHSP.Text = tbDAHSP.Value.ToString();
                        return;
                    }

                    // Commits the checked entry to the slider. The TrackBar Value setter throws
                    // ArgumentOutOfRangeException if the number lies outside the slider's own
                    // Minimum and Maximum, even when the labels allowed it. That exception ends in
                    // the empty catch and the slider stays where it was. Setting Value from code
                    // does not raise the Scroll event, so the tooltip set by the scroll handler is
                    // not rebuilt here.
                    tbDAHSP.Value = Convert.ToInt32(txtDAHSP.Text);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region FAHDB

        private void txtFAHDB_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDAHSPUO, with the same steps as the one above: parse, check
            // against lblDAHSPUOMax and lblDAHSPUOMin, then warn and restore, or else move
            // tbDAHSPUO.
            try
            {
                if (e.KeyCode == Keys.Return && txtDAHSPUO.Text.Trim() != string.Empty)
                {
                    if (txtDAHSPUO.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDAHSPUO.Text = tbDAHSPUO.Value.ToString();
                        return;
                    }
                    // Upper-bound test against lblDAHSPUOMax. Both strings are converted on every
                    // check, so a label whose text is not an integer sends control to the catch
                    // with no message.
                    if (Convert.ToInt32(txtDAHSPUO.Text) > Convert.ToInt32(lblDAHSPUOMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        // Restores the last slider value after the user dismisses the warning, so
                        // the box and slider agree again.
                        this.txtDAHSPUO.Text = tbDAHSPUO.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDAHSPUO.Text) < Convert.ToInt32(lblDAHSPUOMin.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDAHSPUO.Text = tbDAHSPUO.Value.ToString();
                        return;
                    }
                    // Accepted entry, e.g. "55" with bounds 0 to 100, becomes tbDAHSPUO's new
                    // position.
                    tbDAHSPUO.Value = Convert.ToInt32(txtDAHSPUO.Text);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region FAHMCT
        private void txtFAHMCT_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDAHDB. A parse failure or a slider range exception is swallowed
            // by the catch at the end, leaving the box and tbDAHDB as they were.
            try
            {
                // A whitespace-only box is ignored here rather than warned about, and any key
                // other than Return is ignored outright.
                if (e.KeyCode == Keys.Return && txtDAHDB.Text.Trim() != string.Empty)
                {
                    if (txtDAHDB.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDAHDB.Text = tbDAHDB.Value.ToString();
                        return;
                    }
                    // Compares the typed number with lblDAHDBMax. Each new warning replaces the
                    // form referenced by objfrmWarningMessage.
                    if (Convert.ToInt32(txtDAHDB.Text) > Convert.ToInt32(lblDAHDBMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDAHDB.Text = tbDAHDB.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDAHDB.Text) < Convert.ToInt32(lblDAHDBMin.Text))
                    {
                        // Lower bound from lblDAHDBMin. The message is shown modally before the
                        // text is reset to tbDAHDB's value.
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDAHDB.Text = tbDAHDB.Value.ToString();
                        return;
                    }
                    // Moves tbDAHDB to the confirmed number. txtDAHDB already shows that number,
                    // so it needs no update.
                    tbDAHDB.Value = Convert.ToInt32(txtDAHDB.Text);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region FAHSD
        private void txtFAHSD_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDAHSD, checked against lblDAHSDMax and lblDAHSDMin and
            // committed to tbDAHSD.
            try
            {
                if (e.KeyCode == Keys.Return && txtDAHSD.Text.Trim() != string.Empty)
                {
                    if (txtDAHSD.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDAHSD.Text = tbDAHSD.Value.ToString();
                        return;
                    }
                    // For example, with lblDAHSDMax reading "30" and "31" typed, this branch warns
                    // and then resets the box to tbDAHSD.Value.
                    if (Convert.ToInt32(txtDAHSD.Text) > Convert.ToInt32(lblDAHSDMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDAHSD.Text = tbDAHSD.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDAHSD.Text) < Convert.ToInt32(lblDAHSDMin.Text))
                    {
                        // For example, with lblDAHSDMin reading "5" and "4" typed, this branch
                        // warns and restores the slider value.
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDAHSD.Text = tbDAHSD.Value.ToString();
                        return;
                    }
                    // Reached only when the entry parsed and lies within both label bounds,
                    // inclusive.
                    tbDAHSD.Value = Convert.ToInt32(txtDAHSD.Text);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region FAHSUD
        private void txtDAHSUD_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACSPO, using lblDACSPOMax and lblDACSPOMin as bounds and
            // tbDACSPO as the target.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACSPO.Text.Trim() != string.Empty)
                {
                    if (txtDACSPO.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACSPO.Text = tbDACSPO.Value.ToString();
                        return;
                    }
                    // The maximum is tested before the minimum. If the labels were inverted, for
                    // example Min "50" and Max "10", an entry of 30 would be rejected by this
                    // branch as too large.
                    if (Convert.ToInt32(txtDACSPO.Text) > Convert.ToInt32(lblDACSPOMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        // The slider value is the fallback each time, so after any rejection the
                        // box shows the last accepted or dragged value.
                        this.txtDACSPO.Text = tbDACSPO.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACSPO.Text) < Convert.ToInt32(lblDACSPOMin.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACSPO.Text = tbDACSPO.Value.ToString();
                        return;
                    }
                    // Commits to tbDACSPO. Exceptions from the Value setter are absorbed by the
                    // catch below.
                    tbDACSPO.Value = Convert.ToInt32(txtDACSPO.Text);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region FAHSDD
        private void txtDAHSDD_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACSPUO, the reverse of the slider-to-text copy in
            // tbDAHSDD_Scroll.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACSPUO.Text.Trim() != string.Empty)
                {
                    if (txtDACSPUO.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACSPUO.Text = tbDACSPUO.Value.ToString();
                        return;
                    }
                    // Parses the entry and lblDACSPUOMax independently, so leading zeros such as
                    // "007" compare as 7.
                    if (Convert.ToInt32(txtDACSPUO.Text) > Convert.ToInt32(lblDACSPUOMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACSPUO.Text = tbDACSPUO.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACSPUO.Text) < Convert.ToInt32(lblDACSPUOMin.Text))
                    {
                        // Warns when the entry is below lblDACSPUOMin. The box is reset only after
                        // the warning dialog returns.
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACSPUO.Text = tbDACSPUO.Value.ToString();
                        return;
                    }
                    // Stores the confirmed integer in tbDACSPUO.
                    tbDACSPUO.Value = Convert.ToInt32(txtDACSPUO.Text);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region FATACD
        private void txtFATACD_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACDB, with bounds from lblDACDBMax and lblDACDBMin and tbDACDB
            // as the target.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACDB.Text.Trim() != string.Empty)
                {
                    if (txtDACDB.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACDB.Text = tbDACDB.Value.ToString();
                        return;
                    }
                    // Upper bound check. The same numbers are parsed again in the else-if and at
                    // commit, so each conversion can fail independently into the catch.
                    if (Convert.ToInt32(txtDACDB.Text) > Convert.ToInt32(lblDACDBMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACDB.Text = tbDACDB.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACDB.Text) < Convert.ToInt32(lblDACDBMin.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACDB.Text = tbDACDB.Value.ToString();
                        return;
                    }
                    // The slider takes the value only after both bound checks pass.
                    tbDACDB.Value = Convert.ToInt32(txtDACDB.Text);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region FACSP
        private void txtFACSP_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACSD. It pairs with tbFACSP_Scroll, which fills this box from
            // tbDACSD.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACSD.Text.Trim() != string.Empty)
                {
                    if (txtDACSD.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACSD.Text = tbDACSD.Value.ToString();
                        return;
                    }
                    // Rejects entries above the number in lblDACSDMax, e.g. 200 against "180".
                    if (Convert.ToInt32(txtDACSD.Text) > Convert.ToInt32(lblDACSDMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACSD.Text = tbDACSD.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACSD.Text) < Convert.ToInt32(lblDACSDMin.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACSD.Text = tbDACSD.Value.ToString();
                        return;
                    }
                    // Updates tbDACSD. No tooltip refresh happens on this path.
                    tbDACSD.Value = Convert.ToInt32(txtDACSD.Text);
                }
            }
            catch
            {
            }
        }
        #endregion


        /// <summary>
        /// Scroll handler for tbDACCRRAB. It copies the position into txtDACCRRAB and rebuilds the
        /// tooltip with lblDACCRRABUnit, the reverse of txtDACCRRAB_KeyDown.
        /// </summary>
        private void tbDACCRRAB_Scroll(object sender, EventArgs e)
        {
            txtDACCRRAB.Text = tbDACCRRAB.Value.ToString();
            toolTip1.SetToolTip(this.tbDACCRRAB, tbDACCRRAB.Value.ToString() + " " + lblDACCRRABUnit.Text);
        }

        /// <summary>
        /// Same slider-to-text mirroring for tbDACCOATRS and txtDACCOATRS, with lblDACCOATRSUnit as
        /// the unit.
        /// </summary>
        private void tbDACCOATRS_Scroll(object sender, EventArgs e)
        {
            txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
            toolTip1.SetToolTip(this.tbDACCOATRS, tbDACCOATRS.Value.ToString() + " " + lblDACCOATRSUnit.Text);
        }

        /// <summary>
        /// Copies tbDACCOATRPB's value into txtDACCOATRPB and sets its tooltip, in the same way as
        /// the scroll handlers, whenever this handler is raised.
        /// </summary>
        private void tbDACCOATRPB_SizeChanged(object sender, EventArgs e)
        {
            txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
            toolTip1.SetToolTip(this.tbDACCOATRPB, tbDACCOATRPB.Value.ToString() + " " + lblDACCOATRPBUnit.Text);
        }

        /// <summary>
        /// Mirrors tbDACCOATRAB into txtDACCOATRAB, with the tooltip unit from lblDACCOATRABUnit.
        /// </summary>
        private void tbDACCOATRAB_Scroll(object sender, EventArgs e)
        {
            txtDACCOATRAB.Text = tbDACCOATRAB.Value.ToString();
            toolTip1.SetToolTip(this.tbDACCOATRAB, tbDACCOATRAB.Value.ToString() + " " + lblDACCOATRABUnit.Text);
        }

        /// <summary>
        /// Mirrors tbDACHRL into txtDACHRL. txtDACHRL_KeyDown handles the reverse trip.
        /// </summary>
        private void tbDACHRL_Scroll(object sender, EventArgs e)
        {
            txtDACHRL.Text = tbDACHRL.Value.ToString();
            toolTip1.SetToolTip(this.tbDACHRL, tbDACHRL.Value.ToString() + " " + lblDACHRLUnit.Text);
        }

        /// <summary>
        /// Mirrors tbDACHRRS into txtDACHRRS and refreshes its tooltip.
        /// </summary>
        private void tbDACHRRS_Scroll(object sender, EventArgs e)
        {
            txtDACHRRS.Text = tbDACHRRS.Value.ToString();
            toolTip1.SetToolTip(this.tbDACHRRS, tbDACHRRS.Value.ToString() + " " + lblDACHRRSUnit.Text);
        }

        /// <summary>
        /// Mirrors tbDACHRRPB into txtDACHRRPB, with the unit text from lblDACHRRPBUnit.
        /// </summary>
        private void tbDACHRRPB_Scroll(object sender, EventArgs e)
        {
            txtDACHRRPB.Text = tbDACHRRPB.Value.ToString();
            toolTip1.SetToolTip(this.tbDACHRRPB, tbDACHRRPB.Value.ToString() + " " + lblDACHRRPBUnit.Text);
        }

        /// <summary>
        /// Mirrors tbDACHRRAB into txtDACHRRAB on each slider move.
        /// </summary>
        private void tbDACHRRAB_Scroll(object sender, EventArgs e)
        {
            txtDACHRRAB.Text = tbDACHRRAB.Value.ToString();
            toolTip1.SetToolTip(this.tbDACHRRAB, tbDACHRRAB.Value.ToString() + " " + lblDACHRRABUnit.Text);
        }

        /// <summary>
        /// Mirrors tbDACHORSP into txtDACHORSP and its tooltip.
        /// </summary>
        private void tbDACHORSP_Scroll(object sender, EventArgs e)
        {
            txtDACHORSP.Text = tbDACHORSP.Value.ToString();
            toolTip1.SetToolTip(this.tbDACHORSP, tbDACHORSP.Value.ToString() + " " + lblDACHORSPUnit.Text);
        }

        /// <summary>
        /// Mirrors tbDACHORPB into txtDACHORPB and its tooltip.
        /// </summary>
        private void tbDACHORPB_Scroll(object sender, EventArgs e)
        {
            txtDACHORPB.Text = tbDACHORPB.Value.ToString();
            toolTip1.SetToolTip(this.tbDACHORPB, tbDACHORPB.Value.ToString() + " " + lblDACHORPBUnit.Text);
        }

        /// <summary>
        /// Mirrors tbDACHORAB into txtDACHORAB and its tooltip.
        /// </summary>
        private void tbDACHORAB_Scroll(object sender, EventArgs e)
        {
            txtDACHORAB.Text = tbDACHORAB.Value.ToString();
            toolTip1.SetToolTip(this.tbDACHORAB, tbDACHORAB.Value.ToString() + " " + lblDACHORABUnit.Text);
        }

        #region FDB
        private void txtDACCRTL_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACCRTL, with bounds from lblDACCRTLMax and lblDACCRTLMin and
            // tbDACCRTL as the target. Failures end silently in the catch.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACCRTL.Text.Trim() != string.Empty)
                {
                    if (txtDACCRTL.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCRTL.Text = tbDACCRTL.Value.ToString();
                        return;
                    }
                    // Upper-bound rejection. For example, "1000" against a max label of "500"
                    // warns and reverts.
                    if (Convert.ToInt32(txtDACCRTL.Text) > Convert.ToInt32(lblDACCRTLMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCRTL.Text = tbDACCRTL.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACCRTL.Text) < Convert.ToInt32(lblDACCRTLMin.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCRTL.Text = tbDACCRTL.Value.ToString();
                        return;
                    }
                    // Moves tbDACCRTL to the accepted entry.
                    tbDACCRTL.Value = Convert.ToInt32(txtDACCRTL.Text);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region MCT
        private void txtDACCRRS_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACCRRS, checked against lblDACCRRSMax and lblDACCRRSMin and
            // committed to tbDACCRRS.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACCRRS.Text.Trim() != string.Empty)
                {
                    if (txtDACCRRS.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCRRS.Text = tbDACCRRS.Value.ToString();
                        return;
                    }
                    if (Convert.ToInt32(txtDACCRRS.Text) > Convert.ToInt32(lblDACCRRSMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCRRS.Text = tbDACCRRS.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACCRRS.Text) < Convert.ToInt32(lblDACCRRSMin.Text))
                    {
                        // Below-minimum case. The restored text comes from tbDACCRRS, not from the
                        // label bound.
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCRRS.Text = tbDACCRRS.Value.ToString();
                        return;
                    }
                    // Commit step. It runs only if neither return above was taken.
                    tbDACCRRS.Value = Convert.ToInt32(txtDACCRRS.Text);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region SD
        private void txtDACCRRPB_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACCRRPB, with bounds from lblDACCRRPBMax and lblDACCRRPBMin
            // and tbDACCRRPB as the target.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACCRRPB.Text.Trim() != string.Empty)
                {
                    if (txtDACCRRPB.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCRRPB.Text = tbDACCRRPB.Value.ToString();
                        return;
                    }
                    if (Convert.ToInt32(txtDACCRRPB.Text) > Convert.ToInt32(lblDACCRRPBMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCRRPB.Text = tbDACCRRPB.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACCRRPB.Text) < Convert.ToInt32(lblDACCRRPBMin.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCRRPB.Text = tbDACCRRPB.Value.ToString();
                        return;
                    }
                    // Sets tbDACCRRPB. A value outside the slider's own range throws here and is
                    // discarded.
                    tbDACCRRPB.Value = Convert.ToInt32(txtDACCRRPB.Text);
                }
            }
            catch
            {
            }
        }
        #endregion

        private void txtDACCRRAB_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACCRRAB, the reverse of tbDACCRRAB_Scroll. Its bounds come
            // from lblDACCRRABMax and lblDACCRRABMin.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACCRRAB.Text.Trim() != string.Empty)
                {
                    if (txtDACCRRAB.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCRRAB.Text = tbDACCRRAB.Value.ToString();
                        return;
                    }
                    if (Convert.ToInt32(txtDACCRRAB.Text) > Convert.ToInt32(lblDACCRRABMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCRRAB.Text = tbDACCRRAB.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACCRRAB.Text) < Convert.ToInt32(lblDACCRRABMin.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCRRAB.Text = tbDACCRRAB.Value.ToString();
                        return;
                    }
                    // Stores the confirmed value in tbDACCRRAB.
                    tbDACCRRAB.Value = Convert.ToInt32(txtDACCRRAB.Text);
                }
            }
            catch
            {
            }
        }

        private void txtDACCOATRS_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACCOATRS, with bounds from lblDACCOATRSMax and lblDACCOATRSMin
            // and tbDACCOATRS as the target.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACCOATRS.Text.Trim() != string.Empty)
                {
                    if (txtDACCOATRS.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
                        return;
                    }
                    if (Convert.ToInt32(txtDACCOATRS.Text) > Convert.ToInt32(lblDACCOATRSMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACCOATRS.Text) < Convert.ToInt32(lblDACCOATRSMin.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
                        return;
                    }
                    // Commits to tbDACCOATRS once the label bounds pass.
                    tbDACCOATRS.Value = Convert.ToInt32(txtDACCOATRS.Text);
                }
            }
            catch
            {
            }

        }

        private void txtDACCOATRPB_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACCOATRPB. Its slider is also refreshed into this box by
            // tbDACCOATRPB_SizeChanged.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACCOATRPB.Text.Trim() != string.Empty)
                {
                    if (txtDACCOATRPB.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
                        return;
                    }
                    if (Convert.ToInt32(txtDACCOATRPB.Text) > Convert.ToInt32(lblDACCOATRPBMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACCOATRPB.Text) < Convert.ToInt32(lblDACCOATRPBMin.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
                        return;
                    }
                    // Sets tbDACCOATRPB from the checked text.
                    tbDACCOATRPB.Value = Convert.ToInt32(txtDACCOATRPB.Text);
                }
            }
            catch
            {
            }

        }

        private void txtDACCOATRAB_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACCOATRAB, with bounds from lblDACCOATRABMax and
            // lblDACCOATRABMin.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACCOATRAB.Text.Trim() != string.Empty)
                {
                    if (txtDACCOATRAB.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCOATRAB.Text = tbDACCOATRAB.Value.ToString();
                        return;
                    }
                    if (Convert.ToInt32(txtDACCOATRAB.Text) > Convert.ToInt32(lblDACCOATRABMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCOATRAB.Text = tbDACCOATRAB.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACCOATRAB.Text) < Convert.ToInt32(lblDACCOATRABMin.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACCOATRAB.Text = tbDACCOATRAB.Value.ToString();
                        return;
                    }
                    // Moves tbDACCOATRAB to the accepted value.
                    tbDACCOATRAB.Value = Convert.ToInt32(txtDACCOATRAB.Text);
                }
            }
            catch
            {
            }
        }

        private void txtDACHRL_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACHRL, checked against lblDACHRLMax and lblDACHRLMin and
            // committed to tbDACHRL.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACHRL.Text.Trim() != string.Empty)
                {
                    if (txtDACHRL.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACHRL.Text = tbDACHRL.Value.ToString();
                        return;
                    }
                    if (Convert.ToInt32(txtDACHRL.Text) > Convert.ToInt32(lblDACHRLMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACHRL.Text = tbDACHRL.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACHRL.Text) < Convert.ToInt32(lblDACHRLMin.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACHRL.Text = tbDACHRL.Value.ToString();
                        return;
                    }
                    // Commits to tbDACHRL. A parse or range exception leaves the box showing the
                    // typed text.
                    tbDACHRL.Value = Convert.ToInt32(txtDACHRL.Text);
                }
            }
            catch
            {
            }
        }

        private void txtDACHRRS_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter handler for txtDACHRRS, with bounds from lblDACHRRSMax and lblDACHRRSMin and
            // tbDACHRRS as the target.
            try
            {
                if (e.KeyCode == Keys.Return && txtDACHRRS.Text.Trim() != string.Empty)
                {
                    if (txtDACHRRS.Text == string.Empty)
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACHRRS.Text = tbDACHRRS.Value.ToString();
                        return;
                    }
                    if (Convert.ToInt32(txtDACHRRS.Text) > Convert.ToInt32(lblDACHRRSMax.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACHRRS.Text = tbDACHRRS.Value.ToString();
                        return;
                    }
                    else if (Convert.ToInt32(txtDACHRRS.Text) < Convert.ToInt32(lblDACHRRSMin.Text))
                    {
                        this.objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        this.objfrmWarningMessage.ShowDialog();
                        this.txtDACHRRS.Text = tbDACHRRS.Value.ToString();
                        return;
                    }
                    // Final commit for txtDACHRRS: the slider takes the value that passed both
                    // label checks.
                    tbDACHRRS.Value = Convert.ToInt32(txtDACHRRS.Text);
                }
            }
            catch
            {
            }
        }

        #endregion
    }
}
