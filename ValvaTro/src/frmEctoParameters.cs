/*
 * Fills a detail panel for the ECTO parameter row clicked in the grid, showing its description,
 * value with unit, minimum and maximum, a slider range and an input box. The first character of
 * the parameter number in column 1 picks a per-block helper and the matching block table in
 * objCommonDataBO. The two digits after the dot pick which conversions that helper shows. Each
 * helper turns the stored value into a count and then back into several real values with units,
 * written into lblConversion5 through lblConversion11. For a few parameter numbers a modal dialog
 * opens; if it changes the value, the row is marked as edited and the panel is filled again from
 * the updated row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using LanvoZo;
using System.Globalization;
namespace ValvaTro
{
    /// <summary>
    /// ECTO Screen for the getting the value of ECTO Parameter
    /// </summary>
    public partial class frmEctoParameters : Form
    {
        /// <summary>
        /// Runs on a click in any grid cell; header clicks (row index -1) are ignored. The grid row
        /// index is kept in currentindex and is also used as the row position in the block table,
        /// so the grid rows and each block table must share the same order.
        /// </summary>
        private void gvEcto_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any exception below ends the handler silently, such as a null cell, a value that
            // does not parse or a slider value out of range. Whatever was already written to the
            // panel stays in place.
            try
            {
                if (e.RowIndex >= 0)
                {
                    // Later steps read the row through currentindex, so this must be set before
                    // any dialog opens or any block table is indexed.
                    currentindex = e.RowIndex;
                    // Captured before any dialog opens, so the value afterwards can be compared to
                    // tell whether the dialog changed it.
                    string SupplyVAVControlModePreviousValue = gvEcto.Rows[currentindex].Cells["gvEctoColValue"].Value.ToString();
                    // Column 8 holds the description; columns 3, 4, 5 and 7 hold value, unit,
                    // minimum and maximum.
                    string Description = gvEcto.Rows[e.RowIndex].Cells[8].Value.ToString();
                    rtxtDescription.Text = Description;

                    lblSelectedValue.Text = gvEcto.Rows[e.RowIndex].Cells[3].Value.ToString();
                    lblSelectedValueUnit.Text = gvEcto.Rows[e.RowIndex].Cells[4].Value.ToString();
                    lblMinValue.Text = gvEcto.Rows[e.RowIndex].Cells[5].Value.ToString();
                    lblMaxValue.Text = gvEcto.Rows[e.RowIndex].Cells[7].Value.ToString();
                    // Blanks the conversion labels first, so the previous row's conversions do not
                    // linger. This covers a block with no branch here and a number that falls to a
                    // helper's default case.
                    clearValue();
                    // The first character of the parameter number picks the block; for "9.24" it
                    // is "9", so Ecto9Block runs with that block's stored value, code and the full
                    // number.
                    if (gvEcto.Rows[currentindex].Cells[1].Value.ToString().Substring(0, 1) == "0")
                    {
                        string code = objCommonDataBO.dtEctoBlock0.Rows[currentindex]["code"].ToString();
                        Ecto0Block(objCommonDataBO.dtEctoBlock0.Rows[currentindex]["value"].ToString(), code, gvEcto.Rows[currentindex].Cells[1].Value.ToString());
                    }
                    else if (gvEcto.Rows[currentindex].Cells[1].Value.ToString().Substring(0, 1) == "3")
                    {
                        string code = objCommonDataBO.dtEctoBlock2.Rows[currentindex]["code"].ToString();
                        Ecto3Block(objCommonDataBO.dtEctoBlock2.Rows[currentindex]["value"].ToString(), code, gvEcto.Rows[currentindex].Cells[1].Value.ToString());
                    }
                    else if (gvEcto.Rows[currentindex].Cells[1].Value.ToString().Substring(0, 1) == "5")
                    {
                        string code = objCommonDataBO.dtEctoBlock5.Rows[currentindex]["code"].ToString();
                        Ecto5Block(objCommonDataBO.dtEctoBlock5.Rows[currentindex]["value"].ToString(), code, gvEcto.Rows[currentindex].Cells[1].Value.ToString());
                    }
                    else if (gvEcto.Rows[currentindex].Cells[1].Value.ToString().Substring(0, 1) == "6")
                    {
                        string code = objCommonDataBO.dtEctoBlock6.Rows[currentindex]["code"].ToString();
                        Ecto6Block(objCommonDataBO.dtEctoBlock6.Rows[currentindex]["value"].ToString(), code, gvEcto.Rows[currentindex].Cells[1].Value.ToString());
                    }
                    else if (gvEcto.Rows[currentindex].Cells[1].Value.ToString().Substring(0, 1) == "7")
                    {
                        string code = objCommonDataBO.dtEctoBlock7.Rows[currentindex]["code"].ToString();
                        Ecto7Block(objCommonDataBO.dtEctoBlock7.Rows[currentindex]["value"].ToString(), code, gvEcto.Rows[currentindex].Cells[1].Value.ToString());
                    }

                    else if (gvEcto.Rows[currentindex].Cells[1].Value.ToString().Substring(0, 1) == "8")
                    {
                        string code = objCommonDataBO.dtEctoBlock8.Rows[currentindex]["code"].ToString();
                        Ecto8Block(objCommonDataBO.dtEctoBlock8.Rows[currentindex]["value"].ToString(), code, gvEcto.Rows[currentindex].Cells[1].Value.ToString());
                    }
                    else if (gvEcto.Rows[currentindex].Cells[1].Value.ToString().Substring(0, 1) == "9")
                    {
                        string code = objCommonDataBO.dtEctoBlock9.Rows[currentindex]["code"].ToString();
                        Ecto9Block(objCommonDataBO.dtEctoBlock9.Rows[currentindex]["value"].ToString(), code, gvEcto.Rows[currentindex].Cells[1].Value.ToString());
                    }

                    // These parameter numbers hold fractional values, so the slider works in
                    // hundredths. A minimum of 0.5, maximum of 2.0 and value of 1.25 become 50,
                    // 200 and 125. Parsing uses the invariant culture, so the cells must use a dot
                    // as decimal separator.
                    if (gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.09" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.10" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.11" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.12" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.13" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.14" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.24")
                    {
                        tbEcto.Minimum = Convert.ToInt32(Convert.ToDouble(gvEcto.Rows[e.RowIndex].Cells[5].Value.ToString(), CultureInfo.InvariantCulture) * 100);
                        tbEcto.Maximum = Convert.ToInt32(Convert.ToDouble(gvEcto.Rows[e.RowIndex].Cells[7].Value.ToString(), CultureInfo.InvariantCulture) * 100);
                        // Setting Value outside the range just set throws
                        // ArgumentOutOfRangeException, which the outer catch swallows. The input
                        // box is then not refreshed and no dialog opens.
                        tbEcto.Value = Convert.ToInt32(Convert.ToDouble(gvEcto.Rows[e.RowIndex].Cells[3].Value.ToString(), CultureInfo.InvariantCulture) * 100);
                    }
                    else
                    {
                        // Other parameters use whole steps. The minimum must be an integer string,
                        // since Convert.ToInt32 on "1.5" throws. The maximum uses decimal banker's
                        // rounding, so 2.5 becomes 2 and 3.5 becomes 4. The value is rounded up,
                        // so 3.2 becomes 4.
                        tbEcto.Minimum = Convert.ToInt32(gvEcto.Rows[e.RowIndex].Cells[5].Value.ToString(), CultureInfo.InvariantCulture);
                        tbEcto.Maximum = Convert.ToInt32(Math.Round(Convert.ToDecimal(gvEcto.Rows[e.RowIndex].Cells[7].Value.ToString(), CultureInfo.InvariantCulture)));
                        tbEcto.Value = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(gvEcto.Rows[e.RowIndex].Cells[3].Value.ToString(), CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
                    }

                    // The input box gets the raw cell text, not the slider's scaled or rounded
                    // number.
                    txtECTOInput.Text = gvEcto.Rows[e.RowIndex].Cells[3].Value.ToString();

                    // These parameter numbers are edited through their own modal dialog rather
                    // than the slider; ShowDialog blocks until the dialog closes.
                    if (gvEcto.Rows[e.RowIndex].Cells[1].Value.ToString() == "0.01")
                    {
                        objfrmSupplyVAVControlMode.ShowDialog();
                        // A changed value sets IsEdit to "Y" on the bound DataTable row and tints
                        // the grid row. Closing the dialog without a change leaves both untouched.
                        if (gvEcto.Rows[currentindex].Cells["gvEctoColValue"].Value.ToString() != SupplyVAVControlModePreviousValue)
                        {
                            ((DataTable)gvEcto.DataSource).Rows[currentindex]["IsEdit"] = "Y";
                            gvEcto.Rows[currentindex].DefaultCellStyle.BackColor = CommonProperty.ParameterChangedBacklor;
                        }
                        // Queues an Enter keystroke for whichever control has focus once the
                        // dialog has closed.
                        SendKeys.Send("{enter}");
                    }
                    else if (gvEcto.Rows[e.RowIndex].Cells[1].Value.ToString() == "0.23")
                    {
                        // The branches from here on repeat the same open, compare, mark and Enter
                        // sequence, each with the dialog for its own parameter number.
                        objfrmVV1DigitalOutputMode.ShowDialog();
                        if (gvEcto.Rows[currentindex].Cells["gvEctoColValue"].Value.ToString() != SupplyVAVControlModePreviousValue)
                        {
                            ((DataTable)gvEcto.DataSource).Rows[currentindex]["IsEdit"] = "Y";
                            gvEcto.Rows[currentindex].DefaultCellStyle.BackColor = CommonProperty.ParameterChangedBacklor;
                        }
                        SendKeys.Send("{enter}");
                    }
                    else if (gvEcto.Rows[e.RowIndex].Cells[1].Value.ToString() == "7.22")
                    {
                        objfrmA55ServicerelayMode.ShowDialog();
                        if (gvEcto.Rows[currentindex].Cells["gvEctoColValue"].Value.ToString() != SupplyVAVControlModePreviousValue)
                        {
                            ((DataTable)gvEcto.DataSource).Rows[currentindex]["IsEdit"] = "Y";
                            gvEcto.Rows[currentindex].DefaultCellStyle.BackColor = CommonProperty.ParameterChangedBacklor;
                        }
                        SendKeys.Send("{enter}");
                    }
                    else if (gvEcto.Rows[e.RowIndex].Cells[1].Value.ToString() == "9.23")
                    {
                        objfrmGP1DigitalOutputMode.ShowDialog();
                        if (gvEcto.Rows[currentindex].Cells["gvEctoColValue"].Value.ToString() != SupplyVAVControlModePreviousValue)
                        {
                            ((DataTable)gvEcto.DataSource).Rows[currentindex]["IsEdit"] = "Y";
                            gvEcto.Rows[currentindex].DefaultCellStyle.BackColor = CommonProperty.ParameterChangedBacklor;
                        }
                        SendKeys.Send("{enter}");
                    }
                    else if (gvEcto.Rows[e.RowIndex].Cells[1].Value.ToString() == "5.27")
                    {
                        objfrmNetworkSignalSource.ShowDialog();
                        if (gvEcto.Rows[currentindex].Cells["gvEctoColValue"].Value.ToString() != SupplyVAVControlModePreviousValue)
                        {
                            ((DataTable)gvEcto.DataSource).Rows[currentindex]["IsEdit"] = "Y";
                            gvEcto.Rows[currentindex].DefaultCellStyle.BackColor = CommonProperty.ParameterChangedBacklor;
                        }
                        SendKeys.Send("{enter}");
                    }
                    else if (gvEcto.Rows[e.RowIndex].Cells[1].Value.ToString() == "3.21")
                    {
                        objfrmMGVDigitalOutputMode.ShowDialog();
                        if (gvEcto.Rows[currentindex].Cells["gvEctoColValue"].Value.ToString() != SupplyVAVControlModePreviousValue)
                        {
                            ((DataTable)gvEcto.DataSource).Rows[currentindex]["IsEdit"] = "Y";
                            gvEcto.Rows[currentindex].DefaultCellStyle.BackColor = CommonProperty.ParameterChangedBacklor;
                        }
                        SendKeys.Send("{enter}");
                    }
                    else if (gvEcto.Rows[e.RowIndex].Cells[1].Value.ToString() == "8.16")
                    {
                        objfrmExhaustFanControl.ShowDialog();
                        if (gvEcto.Rows[currentindex].Cells["gvEctoColValue"].Value.ToString() != SupplyVAVControlModePreviousValue)
                        {
                            ((DataTable)gvEcto.DataSource).Rows[currentindex]["IsEdit"] = "Y";
                            gvEcto.Rows[currentindex].DefaultCellStyle.BackColor = CommonProperty.ParameterChangedBacklor;
                        }
                        SendKeys.Send("{enter}");
                    }

                    // Reads the row again after any dialog so the panel shows a value the dialog
                    // may have written. For rows without a dialog this simply repeats the same
                    // values.
                    Description = gvEcto.Rows[e.RowIndex].Cells[8].Value.ToString();
                    rtxtDescription.Text = Description;

                    lblSelectedValue.Text = gvEcto.Rows[e.RowIndex].Cells[3].Value.ToString();
                    lblSelectedValueUnit.Text = gvEcto.Rows[e.RowIndex].Cells[4].Value.ToString();
                    lblMinValue.Text = gvEcto.Rows[e.RowIndex].Cells[5].Value.ToString();
                    lblMaxValue.Text = gvEcto.Rows[e.RowIndex].Cells[7].Value.ToString();

                    // Same slider scaling rules as above, rebuilt from the possibly updated value
                    // and subject to the same out-of-range exception.
                    if (gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.09" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.10" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.11" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.12" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.13" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.14" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.24")
                    {
                        tbEcto.Minimum = Convert.ToInt32(Convert.ToDouble(gvEcto.Rows[e.RowIndex].Cells[5].Value.ToString(), CultureInfo.InvariantCulture) * 100);
                        tbEcto.Maximum = Convert.ToInt32(Convert.ToDouble(gvEcto.Rows[e.RowIndex].Cells[7].Value.ToString(), CultureInfo.InvariantCulture) * 100);
                        tbEcto.Value = Convert.ToInt32(Convert.ToDouble(gvEcto.Rows[e.RowIndex].Cells[3].Value.ToString(), CultureInfo.InvariantCulture) * 100);
                    }
                    else
                    {
                        tbEcto.Minimum = Convert.ToInt32(gvEcto.Rows[e.RowIndex].Cells[5].Value.ToString(), CultureInfo.InvariantCulture);
                        tbEcto.Maximum = Convert.ToInt32(Math.Round(Convert.ToDecimal(gvEcto.Rows[e.RowIndex].Cells[7].Value.ToString(), CultureInfo.InvariantCulture)));
                        tbEcto.Value = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(gvEcto.Rows[e.RowIndex].Cells[3].Value.ToString(), CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
                    }

                    txtECTOInput.Text = gvEcto.Rows[e.RowIndex].Cells[3].Value.ToString();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Blanks all seven conversion labels; the block helpers also call it from their default
        /// cases.
        /// </summary>
        private void clearValue()
        {
            lblConversion5.Text = "";
            lblConversion6.Text = "";
            lblConversion7.Text = "";
            lblConversion8.Text = "";
            lblConversion9.Text = "";
            lblConversion10.Text = "";
            lblConversion11.Text = "";

        }

        /// <summary>
        /// Converts the block 9 value for its code and the data version into a count string, which
        /// HexToDecimal turns into the integer each count-to-real call takes. The parameter number
        /// must have at least four characters or Substring throws into the click handler's catch.
        /// </summary>
        private void Ecto9Block(string value, string code, string Ecto)
        {
            string VersionBits = "";

            VersionBits = objCommonFunctionBO.ECTOCodeRealToCountConversion(code, value, objCommonDataBO.Version);
            // Convert.ToInt32 drops a leading zero, so "9.03" gives "03" and case 3.
            switch (Convert.ToInt32(Ecto.Substring(2, 2).ToString()))
            {
                case 2:
                case 3:
                case 13:
                case 14:

                    // Each label shows the real value for one unit letter, rounded to two decimals
                    // or to a whole number, then a space and that unit's text from EctoCodeUnit.
                    lblConversion5.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("R", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("R");
                    lblConversion6.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("M");
                    lblConversion7.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("N", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("N");
                    lblConversion8.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("P");
                    // Unused labels are blanked in every case, so only the conversions listed for
                    // that number are visible.
                    lblConversion9.Text = "";
                    lblConversion10.Text = "";
                    lblConversion11.Text = "";

                    break;
                // Number 24 shows six conversions and leaves only the last label empty; 25 below
                // fills all seven.
                case 24:

                    lblConversion5.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("R", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("R");
                    lblConversion6.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("I", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("I");
                    lblConversion7.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("P");
                    lblConversion8.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("Y", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("Y");
                    lblConversion9.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("L");
                    lblConversion10.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("N", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("N");
                    lblConversion11.Text = "";
                    break;
                case 25:

                    lblConversion5.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("R", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("R");
                    lblConversion6.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("I", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("I");
                    lblConversion7.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("P");
                    lblConversion8.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("O", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("O");
                    lblConversion9.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("D", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("D");
                    lblConversion10.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("L");
                    lblConversion11.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("N", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("N");

                    break;
                default:
                    clearValue();
                    break;
            }
        }
        /// <summary>
        /// Block 8 follows the same convert, parse and display steps as Ecto9Block. Numbers 19, 20
        /// and 23 show three units; 21, 22 and 24 show two; 25 shows one; any other number clears
        /// the labels.
        /// </summary>
        private void Ecto8Block(string value, string code, string Ecto)
        {
            string VersionBits = "";

            VersionBits = objCommonFunctionBO.ECTOCodeRealToCountConversion(code, value, objCommonDataBO.Version);
            switch (Convert.ToInt32(Ecto.Substring(2, 2).ToString()))
            {
                case 19:
                case 20:
                case 23:

                    lblConversion5.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("R", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("R");
                    lblConversion6.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("M");
                    lblConversion7.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("P");
                    lblConversion8.Text = "";
                    lblConversion9.Text = "";
                    lblConversion10.Text = "";
                    lblConversion11.Text = "";
                    break;
                case 21:
                case 24:

                    lblConversion5.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("P");
                    lblConversion6.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("L");
                    lblConversion7.Text = "";
                    lblConversion8.Text = "";
                    lblConversion9.Text = "";
                    lblConversion10.Text = "";
                    lblConversion11.Text = "";
                    break;
                case 22:

                    lblConversion5.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("P");
                    lblConversion6.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("A", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("A");
                    lblConversion7.Text = "";
                    lblConversion8.Text = "";
                    lblConversion9.Text = "";
                    lblConversion10.Text = "";
                    lblConversion11.Text = "";
                    break;
                case 25:

                    lblConversion5.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("A", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("A");
                    lblConversion6.Text = "";
                    lblConversion7.Text = "";
                    lblConversion8.Text = "";
                    lblConversion9.Text = "";
                    lblConversion10.Text = "";
                    lblConversion11.Text = "";
                    break;
                default:
                    clearValue();
                    break;
            }
        }
        /// <summary>
        /// Block 7 follows the same steps: number 23 shows three conversions, 24 shows four, and
        /// any other number clears the labels.
        /// </summary>
        private void Ecto7Block(string value, string code, string Ecto)
        {
            string VersionBits = "";

            VersionBits = objCommonFunctionBO.ECTOCodeRealToCountConversion(code, value, objCommonDataBO.Version);
            switch (Convert.ToInt32(Ecto.Substring(2, 2).ToString()))
            {
                case 23:

                    lblConversion5.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("I", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("I");
                    lblConversion6.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("P");
                    lblConversion7.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("Y", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("Y");
                    lblConversion8.Text = "";
                    lblConversion9.Text = "";
                    lblConversion10.Text = "";
                    lblConversion11.Text = "";
                    break;
                case 24:

                    lblConversion5.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("I", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("I");
                    lblConversion6.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("P");
                    lblConversion7.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("O", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("O");
                    lblConversion8.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("D", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("D");
                    lblConversion9.Text = "";
                    lblConversion10.Text = "";
                    lblConversion11.Text = "";
                    break;
                default:
                    clearValue();
                    break;
            }
        }
        /// <summary>
        /// Block 6 shows conversions only for number 26. There it passes the stored value straight
        /// to the count-to-real conversion as an integer, so the value must be a whole-number
        /// string such as "120". A value like "12.5" throws FormatException into the click
        /// handler's catch.
        /// </summary>
        private void Ecto6Block(string value, string code, string Ecto)
        {
            objCommonFunctionBO.ECTOCodeRealToCountConversion(code, value, objCommonDataBO.Version);
            switch (Convert.ToInt32(Ecto.Substring(2, 2).ToString()))
            {
                case 26:

                    lblConversion5.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("J", Convert.ToInt32(value), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("J");
                    lblConversion6.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("Y", Convert.ToInt32(value), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("Y");
                    lblConversion7.Text = "";
                    lblConversion8.Text = "";
                    lblConversion9.Text = "";
                    lblConversion10.Text = "";
                    lblConversion11.Text = "";
                    break;
                default:
                    clearValue();
                    break;
            }
        }
        /// <summary>
        /// Block 5 shows conversions only for numbers 17 and 18, and only when the data version is
        /// 5 or higher. With version "4.2", every label is blanked even for 5.17.
        /// </summary>
        private void Ecto5Block(string value, string code, string Ecto)
        {
            string VersionBits = "";
            VersionBits = objCommonFunctionBO.ECTOCodeRealToCountConversion(code, value, objCommonDataBO.Version);
            // Parsed before the version check, so a number whose digits after the dot are not
            // numeric throws whatever the version.
            int EctoNumber = Convert.ToInt32(Ecto.Substring(2, 2).ToString());
            // Version must parse as a number with the invariant culture, otherwise this throws into
            // the click handler's catch.
            if (Convert.ToDouble(objCommonDataBO.Version, CultureInfo.InvariantCulture) >= 5)
            {
                switch (EctoNumber)
                {
                    case 17:
                    case 18:
                        lblConversion5.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("I", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 0)) + " " + objCommonFunctionBO.EctoCodeUnit("I");
                        lblConversion6.Text = Convert.ToString(Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("R", objCommonFunctionBO.HexToDecimal(VersionBits), objCommonDataBO.Version), 2)) + " " + objCommonFunctionBO.EctoCodeUnit("R");
                        lblConversion7.Text = "";
                        lblConversion8.Text = "";
                        lblConversion9.Text = "";
                        lblConversion10.Text = "";
                        lblConversion11.Text = "";
                        break;
                    default:
                        clearValue();
                        break;
                }
            }
            else
            {
                clearValue();
            }
        }
    }

}
