/*
 * Handles typed entry and theming for a popup of paired text boxes and sliders. Pressing Enter in
 * one of five text boxes parses the box as an integer and checks it against the minimum and
 * maximum shown in that row's labels. A value in range moves the matching slider; a value out of
 * range shows a modal warning and puts the slider's value back into the box. A slider scroll works
 * the other way, copying the slider's value into its box and a tooltip. setTheme copies colors,
 * images and styles from CommonProperty onto the form and its controls each time the form becomes
 * visible.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmDACPopup : Form
    {
        /// <summary>
        /// Validates txtDACHRRPB when Enter is pressed. If the value lies within the bounds shown
        /// by lblDACHRRPBMin and lblDACHRRPBMax, it moves tbDACHRRPB to that value. Other keys do
        /// nothing, so the slider follows typed text only on Enter.
        /// </summary>
        private void txtDACHRRPB_KeyDown(object sender,KeyEventArgs e)
        {
            // A non-integer entry such as "12a" makes Convert.ToInt32 throw. So does a value that
            // passes the label bounds but lies outside the slider's own Minimum and Maximum. The
            // empty catch below absorbs both, leaving the box text and the slider unchanged and
            // showing no message.
            try
            {
                // Whitespace-only text fails this test, so pressing Enter on a blank box leaves it
                // as it is.
                if (e.KeyCode == Keys.Return && txtDACHRRPB.Text.Trim() != string.Empty)
                {

                    if (txtDACHRRPB.Text == string.Empty)
                    {
                        // The warning field is replaced on each rejection, and ShowDialog is
                        // modal, so the box is reset only after the user closes the warning.
                        objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHRRPB.Text = tbDACHRRPB.Value.ToString();

                        return;
                    }

                    // The bounds are parsed from label text on every Enter, so they follow
                    // whatever the labels currently show. Both limits are inclusive: with a
                    // maximum label of "100", an entry of "100" is accepted, while "101" is
                    // rejected and the box reverts to the slider's value, say "40".
                    if (Convert.ToInt32(txtDACHRRPB.Text) > Convert.ToInt32(lblDACHRRPBMax.Text))
                    {
                        objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        objfrmWarningMessage.ShowDialog();
                        // Writing the slider's value back keeps the box and the slider in
                        // agreement after a rejection.
                        txtDACHRRPB.Text = tbDACHRRPB.Value.ToString();
                        return;
                    }
                    if (Convert.ToInt32(txtDACHRRPB.Text) < Convert.ToInt32(lblDACHRRPBMin.Text))
                    {
                        objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHRRPB.Text = tbDACHRRPB.Value.ToString();
                        return;
                    }
                    // Setting Value in code does not raise the slider's Scroll event, so no scroll
                    // handler rewrites the box at this point.
                    tbDACHRRPB.Value = Convert.ToInt32(txtDACHRRPB.Text);
                }
            }
            catch 
            { 
            }
        }

        /// <summary>
        /// Same Enter-key check as the handler above, applied to txtDACHRRAB against lblDACHRRABMin
        /// and lblDACHRRABMax and driving tbDACHRRAB.
        /// </summary>
        private void txtDACHRRAB_KeyDown(object sender,KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return && txtDACHRRAB.Text.Trim()!=string.Empty)
                {

                    if (txtDACHRRAB.Text == string.Empty)
                    {
                        objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHRRAB.Text = tbDACHRRAB.Value.ToString();

                        return;
                    }

                    // Convert.ToInt32 accepts leading and trailing spaces, so " 25 " is compared
                    // as 25 and later written to the slider as 25.
                    if (Convert.ToInt32(txtDACHRRAB.Text) > Convert.ToInt32(lblDACHRRABMax.Text))
                    {
                        objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHRRAB.Text = tbDACHRRAB.Value.ToString();
                        return;
                    }
                    // Only one warning appears per keypress, because the first failed check
                    // returns before the next check runs.
                    if (Convert.ToInt32(txtDACHRRAB.Text) < Convert.ToInt32(lblDACHRRABMin.Text))
                    {
                        objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHRRAB.Text = tbDACHRRAB.Value.ToString();
                        return;
                    }
                    // The box text is parsed again here, so an accepted entry is parsed three
                    // times in total, each time to the same integer.
                    tbDACHRRAB.Value = Convert.ToInt32(txtDACHRRAB.Text);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same Enter-key check, applied to txtDACHORSP against lblDACHORSPMin and lblDACHORSPMax
        /// and driving tbDACHORSP.
        /// </summary>
        private void txtDACHORSP_KeyDown(object sender,KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return && txtDACHORSP.Text.Trim()!=string.Empty)
                {
                    if (txtDACHORSP.Text == string.Empty)
                    {
                        objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHORSP.Text = tbDACHORSP.Value.ToString();

                        return;
                    }

                    // The maximum is tested before the minimum. An entry like "500" against a
                    // maximum of "100" therefore shows the maximum warning and never reaches the
                    // minimum test.
                    if (Convert.ToInt32(txtDACHORSP.Text) > Convert.ToInt32(lblDACHORSPMax.Text))
                    {
                        objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHORSP.Text = tbDACHORSP.Value.ToString();
                        return;
                    }
                    if (Convert.ToInt32(txtDACHORSP.Text) < Convert.ToInt32(lblDACHORSPMin.Text))
                    {
                        objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHORSP.Text = tbDACHORSP.Value.ToString();
                        return;
                    }
                    // Reached only when both bounds pass, e.g. "50" with a minimum of "0" and a
                    // maximum of "100".
                    tbDACHORSP.Value = Convert.ToInt32(txtDACHORSP.Text);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same Enter-key check, applied to txtDACHORPB against lblDACHORPBMin and lblDACHORPBMax
        /// and driving tbDACHORPB.
        /// </summary>
        private void txtDACHORPB_KeyDown(object sender,KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return && txtDACHORPB.Text.Trim() != string.Empty)
                {

                    if (txtDACHORPB.Text == string.Empty)
                    {
                        objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHORPB.Text = tbDACHORPB.Value.ToString();

                        return;
                    }

                    if (Convert.ToInt32(txtDACHORPB.Text) > Convert.ToInt32(lblDACHORPBMax.Text))
                    {
                        objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHORPB.Text = tbDACHORPB.Value.ToString();
                        return;
                    }
                    // A negative entry such as "-5" parses normally and is rejected here if the
                    // minimum label reads "0".
                    if (Convert.ToInt32(txtDACHORPB.Text) < Convert.ToInt32(lblDACHORPBMin.Text))
                    {
                        objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHORPB.Text = tbDACHORPB.Value.ToString();
                        return;
                    }
                    tbDACHORPB.Value = Convert.ToInt32(txtDACHORPB.Text);
                }
            }
            catch
            { 
            }
        }

        /// <summary>
        /// Same Enter-key check, applied to txtDACHORAB against lblDACHORABMin and lblDACHORABMax
        /// and driving tbDACHORAB.
        /// </summary>
        private void txtDACHORAB_KeyDown(object sender,KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return && txtDACHORAB.Text.Trim() != string.Empty)
                {
                    if (txtDACHORAB.Text == string.Empty)
                    {
                        objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHORAB.Text = tbDACHORAB.Value.ToString();

                        return;
                    }

                    if (Convert.ToInt32(txtDACHORAB.Text) > Convert.ToInt32(lblDACHORABMax.Text))
                    {
                        objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHORAB.Text = tbDACHORAB.Value.ToString();
                        return;
                    }
                    if (Convert.ToInt32(txtDACHORAB.Text) < Convert.ToInt32(lblDACHORABMin.Text))
                    {
                        objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                        objfrmWarningMessage.ShowDialog();
                        txtDACHORAB.Text = tbDACHORAB.Value.ToString();
                        return;
                    }
                    // After this assignment the slider holds the accepted number, and the box
                    // keeps the text exactly as typed, spaces included.
                    tbDACHORAB.Value = Convert.ToInt32(txtDACHORAB.Text);
                }
            }
            catch
            { 
            }
        }

        /// <summary>
        /// Mirrors tbDACCOATRPB into txtDACCOATRPB and a hover tooltip. It runs when the user drags
        /// the slider or moves it with the keyboard, not when code sets Value.
        /// </summary>
        private void tbDACCOATRPB_Scroll(object sender,EventArgs e)
        {
            txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
            // For a slider value of 35, the tooltip reads "35", a space, then the text of
            // lblDACCOATRPBUnit.
            toolTip1.SetToolTip(tbDACCOATRPB, tbDACCOATRPB.Value.ToString() + " " + lblDACCOATRPBUnit.Text);
        }

		/// <summary>
		/// Sets theme to denoted labels.
		/// </summary>
		private void setTheme()
		{
			// Each step reads CommonProperty at call time, so running setTheme again applies
			// whatever theme is current. The steps write separate properties, so their order does
			// not change the result.
			setBackColor();
			setPanelBackcolor();
			setButtonBackcolor();
			setButtonForecolor();
			setFormBorderStyle();
			setpanelBorderStyle();
			setHeadingForecolor();
			setContentForecolor();
		}

		/// <summary>
		/// sets back color to Form based on current theme selected.
		/// </summary>
		private void setBackColor()
		{
			// Child controls that have no BackColor of their own take on this value.
			this.BackColor = CommonProperty.FormBackcolor;
		}

		/// <summary>
		/// sets back color to panels
		/// based on current theme.
		/// </summary>
		private void setPanelBackcolor()
		{
			// pnlInput is the only panel recolored by the theme.
			this.pnlInput.BackColor = CommonProperty.PanelBackcolor;
		}
		private void setHeadingForecolor()
		{
			// lblFAH is the only label given the heading color.
			this.lblFAH.ForeColor = CommonProperty.HeadingForecolor;
		}
		/// <summary>
		/// Labels are set in groups of four per row (caption, minimum, maximum and unit), and all
		/// receive the same content color.
		/// </summary>
		private void setContentForecolor()
		{
			// Only ForeColor changes here; no label text is written.
			this.lblFAHSP.ForeColor = CommonProperty.ContentForecolor;
			this.lblDAHSPMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDAHSPMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDAHSPUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblFAHDeadband.ForeColor = CommonProperty.ContentForecolor;
			this.lblDAHSPUOMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDAHSPUOMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDAHSPUOUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblFAHMinCycleTime.ForeColor = CommonProperty.ContentForecolor;
			this.lblDAHDBMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDAHDBMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDAHDBUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblFAHDifferential.ForeColor = CommonProperty.ContentForecolor;
			this.lblDAHSDMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDAHSDMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDAHSDUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDAHStageupdelay.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACSPOMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACSPOMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACSPOUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDAHDowndelay.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACSPUOMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACSPUOMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACSPUOUnit.ForeColor = CommonProperty.ContentForecolor;
			
			this.lblDACDeadband.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACDBMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACDBMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACDBUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACStagediff.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACSDMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACSDMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACSDUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACCoolingReset.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCRTLMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCRTLMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCRTLUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACCoolingRATReset.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCRRSMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCRRSMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCRRSUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACCoolingRRPB.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCRRPBMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCRRPBMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCRRPBUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACCRRAB.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCRRABMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCRRABMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCRRABUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACCORS.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCOATRSMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCOATRSMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCOATRSUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACCORPB.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCOATRPBMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCOATRPBMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCOATRPBUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACCORAB.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCOATRABMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCOATRABMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACCOATRABUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACHRL.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHRLMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHRLMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHRLUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACHRRS.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHRRSMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHRRSMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHRRSUnit.ForeColor = CommonProperty.ContentForecolor;

			// This row's Min and Max labels are the bounds parsed by txtDACHRRPB_KeyDown. The
			// theme recolors them but leaves their numbers alone.
			this.lblDACHRRPB.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHRRPBMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHRRPBMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHRRPBUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACHRRAB.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHRRABMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHRRABMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHRRABUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACHORS.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHORSPMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHORSPMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHORSPUnit.ForeColor = CommonProperty.ContentForecolor;

			this.lblDACHORPB.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHORPBMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHORPBMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHORPBUnit.ForeColor = CommonProperty.ContentForecolor;

			// The last group covers the txtDACHORAB row, whose Min and Max labels hold the bounds
			// for txtDACHORAB_KeyDown.
			this.lblDACHORAB.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHORABMin.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHORABMax.ForeColor = CommonProperty.ContentForecolor;
			this.lblDACHORABUnit.ForeColor = CommonProperty.ContentForecolor;
		}
		/// <summary>
		/// sets back color to buttons based on current theme.
		/// </summary>
		private void setButtonBackcolor()
		{
			// Along with the color, both buttons receive the theme's background image and flat
			// style, and they are always set in matching pairs.
			this.btnOK.BackColor = CommonProperty.ButtonBackcolor;
			this.btnCancel.BackColor = CommonProperty.ButtonBackcolor;
			this.btnOK.BackgroundImage = CommonProperty.ButtonBackgroundImage;
			this.btnCancel.BackgroundImage = CommonProperty.ButtonBackgroundImage;
			this.btnOK.FlatStyle = CommonProperty.ButtonFlatstyle;
			this.btnCancel.FlatStyle = CommonProperty.ButtonFlatstyle;
		}
		/// <summary>
		/// sets fore color to buttons based on current theme.
		/// </summary>
		private void setButtonForecolor()
		{
			// Text color is applied to both buttons from one shared value, so OK and Cancel never
			// differ in foreground.
			this.btnOK.ForeColor = CommonProperty.ButtonForecolor;
			this.btnCancel.ForeColor = CommonProperty.ButtonForecolor;
		}
		/// <summary>
		/// sets back the border style of the panel based on current 
		/// theme.
		/// </summary>
		private void setpanelBorderStyle()
		{
			// The border style is separate from the panel color set earlier in setTheme.
			this.pnlInput.BorderStyle = CommonProperty.PanelBorderStyle;
		}

		/// <summary>
		/// sets the border of the form based on current theme.
		/// </summary>
		private void setFormBorderStyle()
		{
			// This changes the frame of the whole form. Because setTheme runs on every show, the
			// frame can differ between showings if CommonProperty changes in between.
			this.FormBorderStyle = CommonProperty.FormBorderStyle;
		}

		/// <summary>
		/// Changes theme when form is visible
		/// </summary>
		/// <param name="sender">
		/// object that raised an event.
		/// </param>
		/// <param name="e">
		/// Event Information
		/// </param>
		private void frmDACPopup_VisibleChanged(object sender, System.EventArgs e)
		{
			// Hiding the form also raises VisibleChanged. This check limits the theme to the
			// moment the form becomes visible, so hiding it changes nothing.
			if (this.Visible) {
				setTheme();
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// disposing is false when called from the finalizer, where other managed objects must
			// not be touched. components is null when no container-owned components exist.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			// The base Form cleanup runs in both cases, so the window and its resources are
			// released even without a components container.
			base.Dispose(disposing);
		}
    }
}
