/*
 * Drives the parameter grid gvEcto on this form. It styles buttons and panels from shared
 * CommonProperty values, loads a block's DataTable into the grid, filters keystrokes while a value
 * cell is edited, checks each finished edit against the row's limits, writes it back to that
 * block's table and marks changed rows with IsEdit = "Y" and a highlight color. Editing runs in a
 * fixed order: a double-click starts the edit, EditingControlShowing captures the textbox into
 * gvtb and the old text into CurrentValue, KeyPress filters input, and CellEndEdit validates and
 * stores the value. The shared field BlockNo, set when a block is shown as btnBlock10_Click does,
 * decides which of objCommonDataBO's block tables receives an edit. A separate helper stops the
 * periodic update thread by raising a shared flag and waiting until the thread exits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LanvoZo;
using ValvaTro.Properties;
using System.IO;

namespace ValvaTro
{
    public partial class frmEctoParameters : Form
    {
        /// <summary>
        /// This function is used to change the button forecolor
        /// </summary>
        private void setButtonForecolor()
        {
            // Every button reads the same shared color, so changing CommonProperty.ButtonForecolor
            // restyles the whole screen the next time this runs.
            btnHeating.ForeColor = CommonProperty.ButtonForecolor;
            btnCooling.ForeColor = CommonProperty.ButtonForecolor;
            btnMisc.ForeColor = CommonProperty.ButtonForecolor;
            btnSys1.ForeColor = CommonProperty.ButtonForecolor;
            btnSys2.ForeColor = CommonProperty.ButtonForecolor;
            btnSys3.ForeColor = CommonProperty.ButtonForecolor;
            btnVAV.ForeColor = CommonProperty.ButtonForecolor;
            btnGP.ForeColor = CommonProperty.ButtonForecolor;
            btnBlock10.ForeColor = CommonProperty.ButtonForecolor;
            btnDAC.ForeColor = CommonProperty.ButtonForecolor;
            btnDCV.ForeColor = CommonProperty.ButtonForecolor;
            btnFAT.ForeColor = CommonProperty.ButtonForecolor;
            btnDefault.ForeColor = CommonProperty.ButtonForecolor;
            btnApply.ForeColor = CommonProperty.ButtonForecolor;
            btnCancel.ForeColor = CommonProperty.ButtonForecolor;
            btnUploadAll.ForeColor = CommonProperty.ButtonForecolor;
            btnBlock10.ForeColor = CommonProperty.ButtonForecolor;
        }
        /// <summary>
        /// This function is used to set the border style for panel
        /// </summary>
        private void setpanelBorderStyle()
        {
            // Both panels follow one shared border style, so the screen matches other forms that
            // use CommonProperty.PanelBorderStyle.
            pnlEctoParameters.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlChange.BorderStyle = CommonProperty.PanelBorderStyle;
        }
        private void setFormBorderStyle()
        {

        }
        /// <summary>
        /// This event triggered on mouse entering on the object.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefresh_MouseEnter(object sender, EventArgs e)
        {
            // Hovering swaps in the alternate refresh image, and MouseLeave puts the normal one
            // back.
            btnRefresh.BackgroundImage = Resources.refresh1;
        }
        /// <summary>
        /// This event triggered when mouse leave from the object.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefresh_MouseLeave(object sender, EventArgs e)
        {
            btnRefresh.BackgroundImage = Resources.refresh;
        }
        /// <summary>
        /// This event is triggered on click of block 10.
        /// It displays block 10 data in data grid view
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBlock10_Click(object sender, EventArgs e)
        {
            // The click is logged before the try block, so it is recorded even when loading fails.
            objCommonFunctionBO.LogWritter("Ecto Paramereter Screen Block10 Block button is Clicked...");
            try
            {
                btnClick(btnBlock10.Name);
                // The grid is rebound only when the table exists and its first row has a non-empty
                // Value, so an empty first value leaves the grid showing whatever it showed
                // before; a table with no rows throws on Rows[0] and ends in the catch block.
                if (objCommonDataBO.dtEctoBlock10 != null)
                {
                    if (objCommonDataBO.dtEctoBlock10.Rows[0]["Value"].ToString() != string.Empty)
                    {
                        // With AutoGenerateColumns off, the grid keeps its designer columns
                        // instead of adding one per table column, so cell indexes such as 1, 3, 5
                        // and 7 stay stable.
                        gvEcto.AutoGenerateColumns = false;
                        // CellEndEdit reads BlockNo to route edits back into dtEctoBlock10.
                        BlockNo = "10";
                        gvEcto.DataSource = objCommonDataBO.dtEctoBlock10;
                        // Highlighting goes by index, which relies on grid row i showing table row
                        // i in the same order.
                        for (int i = 0; i < objCommonDataBO.dtEctoBlock10.Rows.Count; i++)
                        {
                            if (Convert.ToString(objCommonDataBO.dtEctoBlock10.Rows[i]["isedit"]) == "Y")
                            {
                                gvEcto.Rows[i].DefaultCellStyle.BackColor = CommonProperty.ParameterChangedBacklor;
                            }
                        }
                        ResetDataset();
                        CommonProperty.CurrentProcess.Text = "GP Block Parameters are loaded.";
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure shows the same generic text on the error panel; the exception
                // message goes only to the log.
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured on processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + ex.Message.ToString() + " - File Name:" + this.Name);
            }
        }
        /// <summary>
        /// This event is triggered on cell end edit of gridview control.
        /// It updates changed value to datatable
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvEcto_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // An empty entry restores the text captured in CurrentValue when editing began,
                // warns the user and returns before any table is touched.
                if (gvtb.Text.Trim() == string.Empty)
                {
                    gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[3].Value = CurrentValue;
                    objfrmWarningMessage = new frmWarningMessage("Please enter the value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                else if (Convert.ToDouble(gvtb.Text) > Convert.ToDouble(gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[7].Value.ToString()))
                {
                    gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[3].Value = CurrentValue;
                    objfrmWarningMessage = new frmWarningMessage("Parameter value should not be greater than maximum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                else if (Convert.ToDouble(gvtb.Text) < Convert.ToDouble(gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[5].Value.ToString()))
                {
                    gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[3].Value = CurrentValue;
                    objfrmWarningMessage = new frmWarningMessage("Parameter value should not be less than minimum value.");
                    objfrmWarningMessage.ShowDialog();
                    return;
                }
                // The row is found by matching the table's No column to the grid's Cells[1], and
                // [0] takes the first match, so a missing No throws and ends in the catch block.
                // The cell text is stored as a string, and rebinding the DataSource refreshes the
                // grid, which raises DataBindingComplete. A BlockNo that matches no case writes to
                // no table.
                switch (BlockNo)
                {
                    case "2":
                        objCommonDataBO.dtEctoBlock2.Select("No='" + gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[1].Value + "'")[0]["Value"] = gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[3].Value.ToString();
                        gvEcto.AutoGenerateColumns = false;
                        gvEcto.DataSource = objCommonDataBO.dtEctoBlock2;
                        break;
                    case "4":
                        objCommonDataBO.dtEctoBlock4.Select("No='" + gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[1].Value + "'")[0]["Value"] = gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[3].Value.ToString();
                        gvEcto.AutoGenerateColumns = false;
                        gvEcto.DataSource = objCommonDataBO.dtEctoBlock4;
                        break;
                    case "5":
                        objCommonDataBO.dtEctoBlock5.Select("No='" + gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[1].Value + "'")[0]["Value"] = gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[3].Value.ToString();
                        gvEcto.AutoGenerateColumns = false;
                        gvEcto.DataSource = objCommonDataBO.dtEctoBlock5;
                        break;
                    case "6":
                        // Only block 6 passes the value through a double and back, which
                        // normalizes the stored text; for example "05.50" becomes "5.5" under a
                        // culture that uses '.' as the decimal separator.
                        objCommonDataBO.dtEctoBlock6.Select("No='" + gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[1].Value + "'")[0]["Value"] = Convert.ToDouble(gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[3].Value.ToString()).ToString();
                        gvEcto.AutoGenerateColumns = false;
                        gvEcto.DataSource = objCommonDataBO.dtEctoBlock6;
                        break;
                    case "7":
                        objCommonDataBO.dtEctoBlock7.Select("No='" + gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[1].Value + "'")[0]["Value"] = gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[3].Value.ToString();
                        gvEcto.AutoGenerateColumns = false;
                        gvEcto.DataSource = objCommonDataBO.dtEctoBlock7;
                        break;
                    case "8":
                        objCommonDataBO.dtEctoBlock8.Select("No='" + gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[1].Value + "'")[0]["Value"] = gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[3].Value.ToString();
                        gvEcto.AutoGenerateColumns = false;
                        gvEcto.DataSource = objCommonDataBO.dtEctoBlock8;
                        break;
                    case "0":
                        objCommonDataBO.dtEctoBlock0.Select("No='" + gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[1].Value + "'")[0]["Value"] = gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[3].Value.ToString();
                        gvEcto.AutoGenerateColumns = false;
                        gvEcto.DataSource = objCommonDataBO.dtEctoBlock0;
                        break;
                    case "9":
                        objCommonDataBO.dtEctoBlock9.Select("No='" + gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[1].Value + "'")[0]["Value"] = gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[3].Value.ToString();
                        gvEcto.AutoGenerateColumns = false;
                        gvEcto.DataSource = objCommonDataBO.dtEctoBlock9;
                        break;
                    case "10":
                        objCommonDataBO.dtEctoBlock10.Select("No='" + gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[1].Value + "'")[0]["Value"] = gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells[3].Value.ToString();
                        gvEcto.AutoGenerateColumns = false;
                        gvEcto.DataSource = objCommonDataBO.dtEctoBlock10;
                        break;
                }
                // The row is marked only when the final text differs from CurrentValue, so
                // retyping the same value leaves it unmarked; nothing here clears a mark once it
                // is set.
                if (gvEcto[e.ColumnIndex, e.RowIndex].Value.ToString() != CurrentValue)
                {
                    ((DataTable)gvEcto.DataSource).Rows[e.RowIndex]["IsEdit"] = "Y";
                    gvEcto.Rows[e.RowIndex].DefaultCellStyle.BackColor = CommonProperty.ParameterChangedBacklor;
                }
                ResetDataset();
            }
            catch (Exception ex)
            {
                // The value column is located by name here, and the old value is restored before
                // the exception message is shown and logged.
                gvEcto.Rows[gvEcto.CurrentCell.RowIndex].Cells["gvEctoColValue"].Value = CurrentValue;
                objfrmWarningMessage = new frmWarningMessage(ex.Message);
                objfrmWarningMessage.ShowDialog();
                objCommonFunctionBO.LogWritter("Error: " + ex.Message.ToString() + " - File Name:" + this.Name);
            }
        }
        /// <summary>
        /// This event is triggered on editing control of gridview control.
        /// It restricts user to enter only digits in gridview contorl.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvEcto_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // This cast requires the editing control to be a TextBox. The text is captured before
            // any keystroke so that CellEndEdit can restore it, and the KeyPress filter is
            // attached each time an editing control is shown.
            gvtb = (TextBox)e.Control;
            CurrentValue = gvtb.Text;
            gvtb.KeyPress += new KeyPressEventHandler(gvtb_KeyPress);
        }
        /// <summary>
        /// This event is triggered on key press of text box.
        /// It restricts user to enter only digits in gridview contorl.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvtb_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Rows whose No is 6.09 to 6.14 or 6.24 always accept '.' and '-' along with digits
            // and backspace ((char)8), whatever their minimum. The row is chosen by the
            // currentindex field.
            if (gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.09" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.10" ||
                gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.11" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.12" ||
                gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.13" || gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.14" ||
                gvEcto.Rows[currentindex].Cells[1].Value.ToString() == "6.24")
            {
                if (!char.IsDigit(e.KeyChar) && (e.KeyChar != (char)8) && e.KeyChar != '.' && e.KeyChar != '-')
                {
                    // Setting Handled discards the keystroke, so the character never reaches the
                    // cell.
                    e.Handled = true;
                    return;
                }
            }
            else if (gvEcto.Rows[currentindex].Cells[5].Value.ToString().Contains("."))
            {
                if (!char.IsDigit(e.KeyChar) && (e.KeyChar != (char)8) && e.KeyChar != '.' && e.KeyChar != '-')
                {
                    e.Handled = true;
                    return;
                }
            }
            else
            {
                // Integer rows accept only digits, backspace and minus.
                if (!char.IsDigit(e.KeyChar) && (e.KeyChar != (char)8) && e.KeyChar != '-')
                {
                    e.Handled = true;
                    return;
                }
            }
        }
        /// <summary>
        /// This function add isEdit column to passed datatable
        /// </summary>
        /// <param name="dtEctoBlock"></param>
        private void AddIsEditCol(DataTable dtEctoBlock)
        {
            // The method always ends with a fresh, empty IsEdit column; when the column already
            // exists, removing and re-adding it discards every existing mark.
            if (!dtEctoBlock.Columns.Contains("IsEdit"))
            {
                dtEctoBlock.Columns.Add("IsEdit");
            }
            else
            {
                dtEctoBlock.Columns.Remove("IsEdit");
                dtEctoBlock.Columns.Add("IsEdit");
            }
        }
        /// <summary>
        /// This function clears isedit column of passed datatable
        /// </summary>
        /// <param name="dtEctoBlock"></param>
        private void ClearIsEditCol(DataTable dtEctoBlock)
        {
            // Unlike AddIsEditCol, this only resets an existing column and never creates one when
            // it is absent.
            if (dtEctoBlock.Columns.Contains("IsEdit"))
            {
                dtEctoBlock.Columns.Remove("IsEdit");
                dtEctoBlock.Columns.Add("IsEdit");
            }
        }
        /// <summary>
        /// This event highlights edited rows after data binding.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvEcto_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Highlights are reapplied after every bind, because rebinding rebuilds the grid rows
            // along with their styles. Looking up "isedit" still finds the IsEdit column, because
            // DataRow column names fall back to a case-insensitive match.
            for (int i = 0; i < ((DataTable)gvEcto.DataSource).Rows.Count; i++)
            {
                if (((DataTable)gvEcto.DataSource).Columns.Contains("IsEdit"))
                {
                    if (Convert.ToString(((DataTable)gvEcto.DataSource).Rows[i]["isedit"]) == "Y")
                    {
                        gvEcto.Rows[i].DefaultCellStyle.BackColor = CommonProperty.ParameterChangedBacklor;
                    }
                }
            }
        }
        private void gvEcto_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored; a double-click anywhere on a data
            // row jumps to that row's value column and starts editing with the text selected.
            if (e.RowIndex >= 0)
            {
                gvEcto.CurrentCell = this.gvEcto["gvEctoColValue", e.RowIndex];
                gvEcto.BeginEdit(true);
            }
        }
        /// <summary>
        /// This function is used to set all network device as selected device
        /// </summary>
        private void GetAllDeviceData()
        {
            objCommonFunctionBO.CallAllNetworkDevice();
        }
        /// <summary>
        /// This function is used to set abort the thread function for periodic update
        /// </summary>
        private void threadAbortPeriodicUpdateStatus()
        {
            try
            {
                objCommonFunctionBO.LogWritter("threadAbortPeriodicUpdateStatus function is called");
                // The flag is raised first so the worker can see it and stop. While waiting,
                // DoEvents keeps the form processing messages; a null objThread skips the wait
                // entirely.
                CommonProperty.AbortPeriodicUpdate = true;
                if (objThread != null)
                {
                    while (objThread.IsAlive)
                    {
                        Application.DoEvents();
                    }
                }
                // Both flags are cleared only after the thread has finished, and Invoke runs the
                // click on the form's UI thread.
                CommonProperty.AbortPeriodicUpdate = false;
                CommonProperty.PeriodicUpdate = false;
                this.Invoke((MethodInvoker)(() =>
                {
                    CommonProperty.btnPage.PerformClick();
                }));
            }
            catch (Exception ex)
            {
                // Failures are logged with a stack trace and not rethrown; an exception thrown
                // before the reset leaves AbortPeriodicUpdate set to true.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
    }
}
