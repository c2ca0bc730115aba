#region "Imports"
using System;
using System.Windows.Forms;
using LanvoZo;
using System.IO;
using System.Threading;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data.Odbc;
using System.Data.Common;
using System.Diagnostics;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Media;
#endregion

namespace ValvaTro
{
    /// <summary>
    /// Common output test.
    /// </summary>
    public partial class frmTest : Form
    {
    #region "MGV 3 Testing -- Speed"

    /// <summary>
    /// Enter Key release event while changing Burner Input value in Textbox.
    /// </summary>
    /// <param name="sender">Object</param>
    /// <param name="e">EventArgs</param>
    /// <remarks></remarks>
    private void txtMGVOutputM3_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
        //KeyPress event uses to navigate. Spaces will be ignored.
        if (e.KeyChar == Convert.ToChar(13))
        {
            // Whitespace-only input counts as empty and is rejected before parsing.
            if (txtMGVOutputM3.Text.Trim() == string.Empty)
            {
                objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                objfrmWarningMessage.ShowDialog();
                {
                    return;
                }

            }

            // Only digits and backspace pass the keypress filter, so the text is expected to
            // parse. Convert.ToInt32 still throws on text it cannot read or that exceeds Int32
            // range.
            if (Convert.ToInt32(txtMGVOutputM3.Text) > tbarMGVTestOutputM3.Maximum)
            {
                // The rejected value is cleared so it is not left in the box.
                txtMGVOutputM3.Text = "";
                objfrmWarningMessage = new frmWarningMessage("Value should not be" + "\n" + "greater than maximum value.");
                objfrmWarningMessage.ShowDialog();
                return;

            }
            if (Convert.ToInt32(txtMGVOutputM3.Text) < tbarMGVTestOutputM3.Minimum)
            {
                txtMGVOutputM3.Text = "";
                objfrmWarningMessage = new frmWarningMessage("Value should not be less" + "\n" + " than minimum value.");
                objfrmWarningMessage.ShowDialog();
                {
                    return;
                }

            }


            // The range checks above keep the value within Minimum..Maximum, which the
            // TrackBar.Value setter requires; out-of-range values make it throw.
            tbarMGVTestOutputM3.Value = Convert.ToInt32(txtMGVOutputM3.Text);
            toolTip.SetToolTip(tbarMGVTestOutputM3, tbarMGVTestOutputM3.Value.ToString());
            MGVTestValue_Changed();
        }
        else
        {
            //This line and condition will ignore Spaces between the characters/Numbers.

            e.Handled = Char.IsDigit(e.KeyChar) == false && e.KeyChar != Convert.ToChar(8);
        }

    }
    /// <summary>
    /// Mouve move in trackbar to set input.
    /// change value in textbox form 
    /// </summary>
    /// <param name="sender">Object</param>
    /// <param name="e">EventArgs</param>
    /// <remarks></remarks>
    private void tbarMGVTestOutputM3_Scroll(System.Object sender, System.EventArgs e)
    {
        try
        {
            // Scrolling only updates the label, text box and tooltip; the value is applied on
            // mouse release or on Enter.
            lblOutputMGVOutputvalue1M3.Text = tbarMGVTestOutputM3.Value.ToString() + " %";
            txtMGVOutputM3.Text = tbarMGVTestOutputM3.Value.ToString();
            toolTip.SetToolTip(tbarMGVTestOutputM3, tbarMGVTestOutputM3.Value.ToString());
        }
        catch (Exception ex)
        {
            objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
        }
    }
    /// <summary>
    /// After selecting the value ,change the value.
    /// </summary>
    /// <param name="sender">Object</param>
    /// <param name="e">Mouse Event</param>
    /// <remarks></remarks>
    private void tbarMGVTestOutputM3_MouseUp(object sender, MouseEventArgs e)
    {
        MGVTestValue_Changed();
    }

    #endregion


    #region "MGV 3 & 4 Testing -- Speed"

    /// <summary>
    /// Event while clicking the CAB button.
    /// </summary>
    /// <param name="sender">Object</param>
    /// <param name="e">EventArgs</param>
    /// <remarks></remarks>
    private void btnCABOutputM3_Click(object sender, System.EventArgs e)
    {
        // The timer is stopped before the test starts, and nothing here restarts it.
        timer.Stop();
        objCommonFunctionBO.LogWritter("Button CAB is Clicked - File Name:" + this.Name);
        string[] arr = {
			"CAB",
			""
		};
        // The output test runs on its own thread so the click handler returns at once; it receives
        // {"CAB", ""}.
        Thread t = new Thread(new ParameterizedThreadStart(threadOutputTest));
        t.Start(arr);
    }
    private void lblThmrCompressor1Value_Click(object sender, EventArgs e)
    {

    }

    #endregion

    private void cmbTest_SelectedIndexChanged(object sender, EventArgs e)
    {

    }

    private void lblTestNote1_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
}
