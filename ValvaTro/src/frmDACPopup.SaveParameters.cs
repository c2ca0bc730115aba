/*
 * Checks twenty-two integer entry boxes against bounds read from their Max and Min labels when OK
 * is clicked. Only if every box passes does it write each box's text into the Value column of one
 * row in objCommonDataBO.dtEctoBlock7 or dtEctoBlock8, and then close the form. The click handler
 * walks the boxes in a fixed order and stops at the first failure. On a failure it shows a modal
 * warning and puts the box back to the Value of its paired tb control. IsNotInt32 is the parse
 * test the handler uses for each box's first check. The handler reuses the form's Rows and
 * objfrmWarningMessage fields, and it expects the labels and both tables to be filled before OK is
 * clicked.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace ValvaTro
{
    public partial class frmDACPopup : Form
    {
        #region Events

        /// <summary>
        /// validate the discharge air control values and store them in the parameter tables
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Each box goes through three tests in turn: a parse test, an upper-bound test and a
            // lower-bound test, and any failure ends the click. Every return happens before the
            // first table write, so a click that fails any test leaves both tables as they were
            // and the form stays open. Only the first failing box in the order below is reported.
            // Later boxes are not looked at until the user clicks OK again.
            if (txtDACHORSP.Text == string.Empty || IsNotInt32(txtDACHORSP.Text))
            {
                // An empty box is caught here before any parse. Convert.ToInt32 never sees an
                // empty string from this box, because it would throw on one. Text that is not an
                // Int32, such as spaces only, is caught here as well.
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                // ShowDialog is modal, so the text reset below runs only after the user closes the
                // warning. The box still shows the rejected text while the warning is up.
                objfrmWarningMessage.ShowDialog();
                // The rejected text is replaced with the Value of tbDACHORSP, turned to text, so
                // the box shows that control's value again rather than the rejected entry. Nothing
                // is written to the tables here; the user has to click OK again for that value to
                // be checked and stored.
                txtDACHORSP.Text = tbDACHORSP.Value.ToString();
                // Returning here skips every later box and all table writes, and the form is not
                // closed.
                return;
            }
            // Both sides are compared as Int32 values. The bound comes from the label text, so
            // each Max and Min label must hold plain integer text. If a label holds text
            // Convert.ToInt32 cannot parse, it raises an exception instead of showing a warning.
            if (Convert.ToInt32(txtDACHORSP.Text) > Convert.ToInt32(lblDACHORSPMax.Text) )
            {
                // A new warning form is created on each failure, and its reference is kept in the
                // form-wide objfrmWarningMessage field, replacing the one from any earlier failed
                // click.
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHORSP.Text = tbDACHORSP.Value.ToString();
                return;
            }
            // This test runs only after the upper test has passed, and both bounds are inclusive
            // because the tests are strict. With Min "0" and Max "100", "-1" is rejected here, "0"
            // and "100" pass both tests, and "101" was already stopped above. The box text is
            // parsed again for each test rather than kept in a local.
            if (Convert.ToInt32(txtDACHORSP.Text) < Convert.ToInt32(lblDACHORSPMin.Text) )
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHORSP.Text = tbDACHORSP.Value.ToString();
                return;
            }
            // From here the same parse, upper and lower tests repeat for each further box, each
            // with its own Max and Min labels and its own tb control for the reset. Text that
            // overflows Int32, such as "3000000000", fails IsNotInt32. It therefore gets the
            // "Please enter the value." message rather than the greater-than-maximum one, even
            // though it is also above any label's Max.
            if (txtDACHORPB.Text == string.Empty || IsNotInt32(txtDACHORPB.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHORPB.Text = tbDACHORPB.Value.ToString();
                return;
            }
            // Leading or trailing spaces around a number pass the parse test, so " 12 " is
            // compared here as 12. The tables later receive the box text and not the parsed
            // number, so the text is stored with its spaces.
            if (Convert.ToInt32(txtDACHORPB.Text) > Convert.ToInt32(lblDACHORPBMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHORPB.Text = tbDACHORPB.Value.ToString();
                return;
            }
            // Together with the test above, this keeps txtDACHORPB within its labels' closed
            // range, for instance 5 through 50 when the labels read "5" and "50".
            if (Convert.ToInt32(txtDACHORPB.Text) < Convert.ToInt32(lblDACHORPBMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHORPB.Text = tbDACHORPB.Value.ToString();
                return;
            }
            // txtDACHORAB is the last of the three boxes that are written to rows 8.12 to 8.14 of
            // dtEctoBlock8. Because these three are validated first, a fault in any of them is
            // reported before any of the other boxes are looked at.
            if (txtDACHORAB.Text == string.Empty || IsNotInt32(txtDACHORAB.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHORAB.Text = tbDACHORAB.Value.ToString();
                return;
            }
            // An upper-bound failure leaves the earlier boxes' text as the user typed it; only the
            // failing box is reset. A second click re-checks everything from txtDACHORSP onward.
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
            // txtDACCRTL is the only box written to row 8.01. A single sign is accepted by the
            // parse test, so "+5" passes as 5 and "-5" as -5, and each is then judged only by the
            // labels' bounds.
            if (txtDACCRTL.Text == string.Empty || IsNotInt32(txtDACCRTL.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRTL.Text = tbDACCRTL.Value.ToString();
                return;
            }
            // The box text cannot make Convert.ToInt32 fail on this line, since the parse test
            // just passed for it. A failure here can only come from the label text.
            if (Convert.ToInt32(txtDACCRTL.Text) > Convert.ToInt32(lblDACCRTLMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRTL.Text = tbDACCRTL.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCRTL.Text) < Convert.ToInt32(lblDACCRTLMin.Text) )
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRTL.Text = tbDACCRTL.Value.ToString();
                return;
            }
            // The txtDACCOATRAB, txtDACCOATRPB and txtDACCOATRS boxes are fully checked here in
            // that order, and they come up again further down the chain.
            if (txtDACCOATRAB.Text == string.Empty || IsNotInt32(txtDACCOATRAB.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRAB.Text = tbDACCOATRAB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRAB.Text) > Convert.ToInt32(lblDACCOATRABMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRAB.Text = tbDACCOATRAB.Value.ToString();
                return;
            }
            // When the Min label reads higher than the Max label, no value can pass both tests.
            // Anything above Max is stopped first, and anything at or below Max is then below Min.
            if (Convert.ToInt32(txtDACCOATRAB.Text) < Convert.ToInt32(lblDACCOATRABMin.Text) )
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRAB.Text = tbDACCOATRAB.Value.ToString();
                return;
            }
            if (txtDACCOATRPB.Text == string.Empty || IsNotInt32(txtDACCOATRPB.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRPB.Text) > Convert.ToInt32(lblDACCOATRPBMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRPB.Text) < Convert.ToInt32(lblDACCOATRPBMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
                return;
            }
            if (txtDACCOATRS.Text == string.Empty || IsNotInt32(txtDACCOATRS.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRS.Text) > Convert.ToInt32(lblDACCOATRSMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRS.Text) < Convert.ToInt32(lblDACCOATRSMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
                return;
            }
            // txtDACCOATRPB was already parsed and bounded above, and nothing on the passing path
            // changes its text or its labels, so this empty test and the two bound tests after it
            // pass whenever control reaches them. They call no IsNotInt32. The earlier block is
            // what keeps non-numeric text from reaching Convert.ToInt32 here.
            if (txtDACCOATRPB.Text == string.Empty)
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRPB.Text) > Convert.ToInt32(lblDACCOATRPBMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRPB.Text) < Convert.ToInt32(lblDACCOATRPBMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
                return;
            }
            // The same holds for txtDACCOATRS, whose parse and bounds were settled in the block
            // just before the first txtDACCOATRPB check.
            if (txtDACCOATRS.Text == string.Empty)
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRS.Text) > Convert.ToInt32(lblDACCOATRSMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRS.Text) < Convert.ToInt32(lblDACCOATRSMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
                return;
            }
            // The txtDACCRRAB, txtDACCRRPB and txtDACCRRS boxes get the full parse and bound tests
            // here. They are written to rows 8.04, 8.03 and 8.02, the reverse of this order.
            if (txtDACCRRAB.Text == string.Empty || IsNotInt32(txtDACCRRAB.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRAB.Text = tbDACCRRAB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCRRAB.Text) > Convert.ToInt32(lblDACCRRABMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRAB.Text = tbDACCRRAB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCRRAB.Text) < Convert.ToInt32(lblDACCRRABMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRAB.Text = tbDACCRRAB.Value.ToString();
                return;
            }
            // The reset on failure uses tbDACCRRPB, so each box is paired with the tb control that
            // carries the same suffix.
            if (txtDACCRRPB.Text == string.Empty || IsNotInt32(txtDACCRRPB.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRPB.Text = tbDACCRRPB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCRRPB.Text) > Convert.ToInt32(lblDACCRRPBMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRPB.Text = tbDACCRRPB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCRRPB.Text) < Convert.ToInt32(lblDACCRRPBMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRPB.Text = tbDACCRRPB.Value.ToString();
                return;
            }
            // txtDACCRRS is the third of these boxes and is written to row 8.02.
            if (txtDACCRRS.Text == string.Empty || IsNotInt32(txtDACCRRS.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRS.Text = tbDACCRRS.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCRRS.Text) > Convert.ToInt32(lblDACCRRSMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRS.Text = tbDACCRRS.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCRRS.Text) < Convert.ToInt32(lblDACCRRSMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRS.Text = tbDACCRRS.Value.ToString();
                return;
            }
            // This block and the next recheck txtDACCRRPB and txtDACCRRAB, whose text already
            // passed the full tests just above. Here, too, only the empty test stands before the
            // Convert.ToInt32 calls.
            if (txtDACCRRPB.Text == string.Empty)
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRPB.Text = tbDACCRRPB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCRRPB.Text) > Convert.ToInt32(lblDACCRRPBMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRPB.Text = tbDACCRRPB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCRRPB.Text) < Convert.ToInt32(lblDACCRRPBMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRPB.Text = tbDACCRRPB.Value.ToString();
                return;
            }
            // The text and labels of txtDACCRRAB are the same as when it passed its first round.
            if (txtDACCRRAB.Text == string.Empty)
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRAB.Text = tbDACCRRAB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCRRAB.Text) > Convert.ToInt32(lblDACCRRABMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRAB.Text = tbDACCRRAB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCRRAB.Text) < Convert.ToInt32(lblDACCRRABMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCRRAB.Text = tbDACCRRAB.Value.ToString();
                return;
            }
            // txtDACCOATRS and txtDACCOATRPB are reached here for the third time and txtDACCOATRAB
            // for the second time. Each had its parse and bounds settled in the blocks that begin
            // with txtDACCOATRAB.
            if (txtDACCOATRS.Text == string.Empty)
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRS.Text) > Convert.ToInt32(lblDACCOATRSMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRS.Text) < Convert.ToInt32(lblDACCOATRSMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRS.Text = tbDACCOATRS.Value.ToString();
                return;
            }
            if (txtDACCOATRPB.Text == string.Empty)
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRPB.Text) > Convert.ToInt32(lblDACCOATRPBMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRPB.Text) < Convert.ToInt32(lblDACCOATRPBMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRPB.Text = tbDACCOATRPB.Value.ToString();
                return;
            }
            if (txtDACCOATRAB.Text == string.Empty)
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRAB.Text = tbDACCOATRAB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRAB.Text) > Convert.ToInt32(lblDACCOATRABMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRAB.Text = tbDACCOATRAB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACCOATRAB.Text) < Convert.ToInt32(lblDACCOATRABMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACCOATRAB.Text = tbDACCOATRAB.Value.ToString();
                return;
            }
            // txtDACHRL starts the four boxes written to rows 8.08 through 8.11 of dtEctoBlock8,
            // which are checked here in the order txtDACHRL, txtDACHRRAB, txtDACHRRPB, txtDACHRRS.
            if (txtDACHRL.Text == string.Empty || IsNotInt32(txtDACHRL.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHRL.Text = tbDACHRL.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACHRL.Text) > Convert.ToInt32(lblDACHRLMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHRL.Text = tbDACHRL.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACHRL.Text) < Convert.ToInt32(lblDACHRLMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHRL.Text = tbDACHRL.Value.ToString();
                return;
            }
            // txtDACHRRAB is written to row 8.11.
            if (txtDACHRRAB.Text == string.Empty || IsNotInt32(txtDACHRRAB.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHRRAB.Text = tbDACHRRAB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACHRRAB.Text) > Convert.ToInt32(lblDACHRRABMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHRRAB.Text = tbDACHRRAB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACHRRAB.Text) < Convert.ToInt32(lblDACHRRABMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHRRAB.Text = tbDACHRRAB.Value.ToString();
                return;
            }
            // txtDACHRRPB is written to row 8.10.
            if (txtDACHRRPB.Text == string.Empty || IsNotInt32(txtDACHRRPB.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHRRPB.Text = tbDACHRRPB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACHRRPB.Text) > Convert.ToInt32(lblDACHRRPBMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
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
            // txtDACHRRS is written to row 8.09.
            if (txtDACHRRS.Text == string.Empty || IsNotInt32(txtDACHRRS.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHRRS.Text = tbDACHRRS.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACHRRS.Text) > Convert.ToInt32(lblDACHRRSMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHRRS.Text = tbDACHRRS.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACHRRS.Text) < Convert.ToInt32(lblDACHRRSMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACHRRS.Text = tbDACHRRS.Value.ToString();
                return;
            }
            // The eight boxes from here on are the ones written to dtEctoBlock7 rather than
            // dtEctoBlock8. In order they are txtDACSPUO, txtDACSPO, txtDACSD, then txtDAHSPUO,
            // txtDAHDB, txtDAHSD, txtDAHSP, and last txtDACDB.
            if (txtDACSPUO.Text == string.Empty || IsNotInt32(txtDACSPUO.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACSPUO.Text = tbDACSPUO.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACSPUO.Text) > Convert.ToInt32(lblDACSPUOMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACSPUO.Text = tbDACSPUO.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACSPUO.Text) < Convert.ToInt32(lblDACSPUOMin.Text) )
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACSPUO.Text = tbDACSPUO.Value.ToString();
                return;
            }
            // txtDACSPO is written to row 7.16.
            if (txtDACSPO.Text == string.Empty || IsNotInt32(txtDACSPO.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACSPO.Text = tbDACSPO.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACSPO.Text) > Convert.ToInt32(lblDACSPOMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACSPO.Text = tbDACSPO.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACSPO.Text) < Convert.ToInt32(lblDACSPOMin.Text) )
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACSPO.Text = tbDACSPO.Value.ToString();
                return;
            }
            // txtDACSD is written to row 7.21.
            if (txtDACSD.Text == string.Empty || IsNotInt32(txtDACSD.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACSD.Text = tbDACSD.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACSD.Text) > Convert.ToInt32(lblDACSDMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACSD.Text = tbDACSD.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACSD.Text) < Convert.ToInt32(lblDACSDMin.Text) )
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACSD.Text = tbDACSD.Value.ToString();
                return;
            }
            // The txtDAH boxes are checked in the order txtDAHSPUO, txtDAHDB, txtDAHSD, txtDAHSP,
            // and they are written to rows 7.11, 7.12, 7.15 and 7.10.
            if (txtDAHSPUO.Text == string.Empty || IsNotInt32(txtDAHSPUO.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDAHSPUO.Text = tbDAHSPUO.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDAHSPUO.Text) > Convert.ToInt32(lblDAHSPUOMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDAHSPUO.Text = tbDAHSPUO.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDAHSPUO.Text) < Convert.ToInt32(lblDAHSPUOMin.Text) )
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDAHSPUO.Text = tbDAHSPUO.Value.ToString();
                return;
            }
            if (txtDAHDB.Text == string.Empty || IsNotInt32(txtDAHDB.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDAHDB.Text = tbDAHDB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDAHDB.Text) > Convert.ToInt32(lblDAHDBMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDAHDB.Text = tbDAHDB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDAHDB.Text) < Convert.ToInt32(lblDAHDBMin.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDAHDB.Text = tbDAHDB.Value.ToString();
                return;
            }
            // txtDAHSD is written to row 7.15.
            if (txtDAHSD.Text == string.Empty || IsNotInt32(txtDAHSD.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDAHSD.Text = tbDAHSD.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDAHSD.Text) > Convert.ToInt32(lblDAHSDMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDAHSD.Text = tbDAHSD.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDAHSD.Text) < Convert.ToInt32(lblDAHSDMin.Text) )
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDAHSD.Text = tbDAHSD.Value.ToString();
                return;
            }
            // txtDAHSP is checked after the other three txtDAH boxes, even though its row, 7.10,
            // is the first one written below.
            if (txtDAHSP.Text == string.Empty || IsNotInt32(txtDAHSP.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDAHSP.Text = tbDAHSP.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDAHSP.Text) > Convert.ToInt32(lblDAHSPMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDAHSP.Text = tbDAHSP.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDAHSP.Text) < Convert.ToInt32(lblDAHSPMin.Text) )
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDAHSP.Text = tbDAHSP.Value.ToString();
                return;
            }
            // txtDACDB is the last box checked. Passing its lower-bound test is the only way the
            // click reaches the table writes below.
            if (txtDACDB.Text == string.Empty || IsNotInt32(txtDACDB.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                txtDACDB.Text = tbDACDB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACDB.Text) > Convert.ToInt32(lblDACDBMax.Text))
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACDB.Text = tbDACDB.Value.ToString();
                return;
            }
            if (Convert.ToInt32(txtDACDB.Text) < Convert.ToInt32(lblDACDBMin.Text) )
            {
                objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                objfrmWarningMessage.ShowDialog();
                txtDACDB.Text = tbDACDB.Value.ToString();
                return;
            }
#region "DAC Heat setpoint"
            // Select filters dtEctoBlock7 with the expression No='7.10', a string comparison on
            // the No column, and returns the matching rows as an array held in the form's Rows
            // field. Rows[0] assumes at least one match. With no row numbered '7.10' the index
            // throws and the click ends with that exception. With several matches, only the first
            // is changed.
            Rows = objCommonDataBO.dtEctoBlock7.Select("No='7.10'");
            // The Value column receives the box text exactly as typed, not the parsed number.
            // Calling ToString on a string returns that same text.
            Rows[0]["Value"]=txtDAHSP.Text.ToString();
            // AcceptChanges commits every pending change in the table and sets the edited row's
            // state back to Unchanged. Code that later looks at RowState or original row versions
            // therefore sees no trace of this edit. It runs after each single write, so if a later
            // Select throws, the writes made before it stay in the table and are already
            // committed.
            objCommonDataBO.dtEctoBlock7.AcceptChanges();

            // Rows 7.10 through 7.12 and 7.15 take the four txtDAH boxes. Rows 7.13 and 7.14 are
            // not written by this handler.
            Rows = objCommonDataBO.dtEctoBlock7.Select("No='7.11'");
            Rows[0]["Value"]=txtDAHSPUO.Text.ToString();
            objCommonDataBO.dtEctoBlock7.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock7.Select("No='7.12'");
            Rows[0]["Value"]=txtDAHDB.Text.ToString();
            objCommonDataBO.dtEctoBlock7.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock7.Select("No='7.15'");
            Rows[0]["Value"]=txtDAHSD.Text.ToString();
            objCommonDataBO.dtEctoBlock7.AcceptChanges();
#endregion

#region "DAC Cool setpoint"
            // The four txtDAC boxes for this region go to rows 7.16 through 7.18 and 7.21 of the
            // same table, again with one Select, write and AcceptChanges each. Rows 7.19 and 7.20
            // are left as they are.
            Rows = objCommonDataBO.dtEctoBlock7.Select("No='7.16'");
            Rows[0]["Value"]=txtDACSPO.Text.ToString();
            objCommonDataBO.dtEctoBlock7.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock7.Select("No='7.17'");
            Rows[0]["Value"]=txtDACSPUO.Text.ToString();
            objCommonDataBO.dtEctoBlock7.AcceptChanges();

            // Row 7.18 takes txtDACDB, the last box validated above.
            Rows = objCommonDataBO.dtEctoBlock7.Select("No='7.18'");
            Rows[0]["Value"]=txtDACDB.Text.ToString();
            objCommonDataBO.dtEctoBlock7.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock7.Select("No='7.21'");
            Rows[0]["Value"]=txtDACSD.Text.ToString();
            objCommonDataBO.dtEctoBlock7.AcceptChanges();
#endregion

#region "Load Points"
            // The remaining fourteen boxes go to dtEctoBlock8, rows 8.01 through 8.14 with no
            // gaps, each by the same Select, write and AcceptChanges steps. The write order here
            // differs from the checking order above. This matters only if a Select fails partway,
            // because rows before the failing one keep their new values.
            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.01'");
            Rows[0]["Value"]=txtDACCRTL.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            // Rows 8.02 to 8.04 take txtDACCRRS, txtDACCRRPB and txtDACCRRAB.
            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.02'");
            Rows[0]["Value"]=txtDACCRRS.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.03'");
            Rows[0]["Value"]=txtDACCRRPB.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.04'");
            Rows[0]["Value"]=txtDACCRRAB.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            // Rows 8.05 to 8.07 take txtDACCOATRS, txtDACCOATRPB and txtDACCOATRAB, the reverse of
            // the order in which they were first checked.
            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.05'");
            Rows[0]["Value"]=txtDACCOATRS.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.06'");
            Rows[0]["Value"]=txtDACCOATRPB.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.07'");
            Rows[0]["Value"]=txtDACCOATRAB.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            // Rows 8.08 to 8.11 take txtDACHRL, txtDACHRRS, txtDACHRRPB and txtDACHRRAB in that
            // order.
            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.08'");
            Rows[0]["Value"]=txtDACHRL.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.09'");
            Rows[0]["Value"]=txtDACHRRS.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.10'");
            Rows[0]["Value"]=txtDACHRRPB.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.11'");
            Rows[0]["Value"]=txtDACHRRAB.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            // Rows 8.12 to 8.14 take the three boxes checked first of all in the handler.
            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.12'");
            Rows[0]["Value"]=txtDACHORSP.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.13'");
            Rows[0]["Value"]=txtDACHORPB.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();

            // This is the last write. If it throws for a missing row 8.14, every other row has
            // already been written and committed, and the form stays open.
            Rows = objCommonDataBO.dtEctoBlock8.Select("No='8.14'");
            Rows[0]["Value"]=txtDACHORAB.Text.ToString();
            objCommonDataBO.dtEctoBlock8.AcceptChanges();
#endregion


            // Close runs only once every box has passed and all twenty-two rows are written. On
            // any validation failure the earlier return keeps the form open with the reset box
            // showing.
            this.Close();

        }

        /// <summary>
        /// Returns true when the text cannot be read as an Int32 and false when it can, so callers
        /// write the negative test without a leading !. Null, empty, all-space, non-digit and
        /// out-of-range text all return true.
        /// </summary>
        private static bool IsNotInt32(string text)
        {
            // The parsed number is discarded because only the success flag matters here. The
            // handler parses the text again with Convert.ToInt32 for its bound tests.
            int value;
            // int.TryParse uses the integer number style and the current culture. It allows
            // leading and trailing spaces and a single leading sign, but not thousands separators,
            // decimals or exponents. For example, "42" and " -7 " give false, while "1,000", "4.2"
            // and "2147483648" give true. Convert.ToInt32 in the handler parses with the same
            // rules, so text that passes here does not throw there.
            return !int.TryParse(text, out value);
        }
        #endregion
    }
}
