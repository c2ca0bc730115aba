/*
 * Lets the user attach custom names to connected controllers and saves them to an XML file beside
 * the executable. On load the file is read into a DataSet, a row is added for each connected
 * device not yet listed, and the first table is bound to the grid, where only the CustomName
 * column can be edited. Update writes the whole DataSet back to the same path and closes the form,
 * while Exit closes without saving. Each time the form is shown, theme colors and styles from
 * CommonProperty replace the designer settings.
 */
namespace ValvaTro
{
    #region USING
    using LanvoZo;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    #endregion USING
    public partial class frmCustomName : Form
    {
        #region CLASS LEVEL VARIABLE

        /// <summary>
        /// success message form
        /// </summary>
        frmSuccessMessage objfrmSuccessMessage;

        /// <summary>
        /// Warning message form
        /// </summary>
        frmWarningMessage objfrmWarningMessage;

        /// <summary>
        /// for connected device Data
        /// </summary>
        Dictionary<string, CommonDataBO> ConnectedDeviceData = new Dictionary<string, CommonDataBO>();

        /// <summary>
        /// Holds the tables read from the file; only Tables[0] is used, and the grid edits it
        /// directly, so unsaved names live here until Update writes them.
        /// </summary>
        DataSet ds = new DataSet();

        /// <summary>
        /// Both load and save use this path, in the XMLFiles folder next to the running assembly.
        /// </summary>
        String files = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\XMLFiles\\Customname.xml";
        
        #endregion

        #region CONSTRUCTOR
        public frmCustomName(Dictionary<string, CommonDataBO> objDictionary)
        {
            InitializeComponent();
            // The caller's dictionary is kept by reference and must not be null, since Load reads
            // its Count; only the values are used, never the keys.
            ConnectedDeviceData = objDictionary;
        }
       
        #endregion

        #region FORM EVENTS

        /// <summary>
        /// On form load
        /// </summary>
        private void frmCustomName_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, only the six designer columns appear, each bound by
                // its DataPropertyName; any other table columns stay hidden.
                gvEcto.AutoGenerateColumns = false;
                // After reading, Tables[0] must exist and have the columns named below, because
                // new rows are filled by those names.
                ds.ReadXml(files);
                if (ConnectedDeviceData.Count > 0)
                {

                    foreach (KeyValuePair<string, CommonDataBO> pair in ConnectedDeviceData)
                    {
                        DataRow[] rows;

                        // IMC controllers are matched on five fields, others on three, so two
                        // non-IMC devices with the same type, version and unit type share one row
                        // and one custom name.
                        if (pair.Value.ControllerType == "IMC")
                        {
                            // Quotes inside values are doubled so they stay within the filter's
                            // string literals.
                            rows = ds.Tables[0].Select("ControllerType='" + EscapeFilterValue(pair.Value.ControllerType) + "' and Version='" + EscapeFilterValue(pair.Value.Version) + "' and UnitType='" + EscapeFilterValue(pair.Value.UnitType) + "' and SerialNumber='" + EscapeFilterValue(pair.Value.SerialNumber) + "' and ModelNumber='" + EscapeFilterValue(pair.Value.ModelNumber) + "'");
                        }
                        else
                        {
                            rows = ds.Tables[0].Select("ControllerType='" + EscapeFilterValue(pair.Value.ControllerType) + "' and Version='" + EscapeFilterValue(pair.Value.Version) + "' and UnitType='" + EscapeFilterValue(pair.Value.UnitType) + "'");
                        }

                        // Only unmatched devices get a row; existing rows keep their custom names,
                        // and rows for devices no longer connected stay in the table and in the
                        // grid.
                        if (rows.Count() == 0)
                        {
                            // NewRow takes the table's schema but is not part of the table until
                            // Rows.Add.
                            DataRow myrow = ds.Tables[0].NewRow();
                            myrow["ControllerType"] = pair.Value.ControllerType;
                            // Stored as the filter above compares them, with no value as empty text (a null
                            // is not saved and would never match again).
                            myrow["UnitType"] = pair.Value.UnitType ?? "";
                            myrow["Version"] = pair.Value.Version ?? "";

                            myrow["ModelNumber"] = pair.Value.ModelNumber ?? "";
                            myrow["SerialNumber"] = pair.Value.SerialNumber ?? "";
                            // The name starts empty and is filled in through the grid's CustomName
                            // column.
                            myrow["CustomName"] = "";

                            ds.Tables[0].Rows.Add(myrow);
                        }
                    }
                }

                gvEcto.DataSource = ds.Tables[0];
                foreach (DataGridViewRow item in gvEcto.Rows)
                {
                    // Cells[5] is the CustomName column; a cell's own style outranks the row
                    // styles the theme sets later, so this editable column stays white with black
                    // text.
                    item.Cells[5].Style.BackColor = Color.White;
                    item.Cells[5].Style.ForeColor = Color.Black;
                }
                // Clearing the current cell leaves no cell selected or in edit when the form
                // opens.
                gvEcto.CurrentCell = null;
                // The first table row is always hidden. When it is the only row there is nothing
                // to edit, so Update is disabled.
                // The row at the currency manager's position cannot be hidden, so the position
                // moves to the last row first.
                CurrencyManager objCurrencyManager = (CurrencyManager)BindingContext[gvEcto.DataSource];
                // For example, with 3 rows the position becomes 2, so row 0 can be hidden; with 1
                // row it stays 0 and that row stays visible.
                objCurrencyManager.Position = objCurrencyManager.Count - 1;
                if (objCurrencyManager.Position > 0)
                    gvEcto.Rows[0].Visible = false;
                // Rows.Count includes hidden rows, so a count of 1 means the table holds only its
                // first row.
                if (gvEcto.Rows.Count == 1)
                {
                    btnUpdate.Enabled = false;
                }
                else
                {
                    btnUpdate.Enabled = true;
                }
            }

            catch (FileNotFoundException)
            {
                objfrmWarningMessage = new frmWarningMessage("File Not found exception occurred.");
                objfrmWarningMessage.ShowDialog();
            }

            catch (IOException)
            {
                // Any other IOException, including a missing XMLFiles directory, reaches this
                // branch; FileNotFoundException derives from IOException, so its catch has to come
                // first.
                objfrmWarningMessage = new frmWarningMessage("You don't have write permission. Contact Administrator.");
                objfrmWarningMessage.ShowDialog();
            }

            catch (UnauthorizedAccessException)
            {
                objfrmWarningMessage = new frmWarningMessage("You don't have write permission. Contact Administrator.");
                objfrmWarningMessage.ShowDialog();
            }
        }

        /// <summary>
        /// escapes a value placed in a row filter expression
        /// </summary>
        private static string EscapeFilterValue(object value)
        {
            // Convert.ToString turns null into empty text, so a missing value matches rows stored
            // with an empty field, as new rows are stored.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// for upadting name
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // tempDs refers to the same DataSet, not a copy, so the grid's edits and the
                // hidden first row are all written.
                DataSet tempDs = ds;
                // The DataSet is turned to text by CommonTools.ToXml and handed, with the path
                // read at load, to WriteFile2.
                CommonTools.WriteFile2(files, CommonTools.ToXml(tempDs));
                objfrmSuccessMessage = new frmSuccessMessage("Custom name is updated.");
                objfrmSuccessMessage.ShowDialog();
                // The form closes only after a successful write; on a caught error it stays open
                // so the user can try again.
                this.Close();
            }

            catch (FileNotFoundException)
            {
                objfrmWarningMessage = new frmWarningMessage("File is Not found.");
                objfrmWarningMessage.ShowDialog();
            }

            catch (IOException)
            {
                objfrmWarningMessage = new frmWarningMessage("You don't have write permission. Contact Administrator.");
                objfrmWarningMessage.ShowDialog();
            }

            catch (UnauthorizedAccessException)
            {
                objfrmWarningMessage = new frmWarningMessage("You don't have write permission. Contact Administrator.");
                objfrmWarningMessage.ShowDialog();
            }
        }

        /// <summary>
        /// On grid binbinding complete
        /// </summary>
        private void gvEcto_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
        }

        /// <summary>
        /// On click exit
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written, so names typed since the last Update are lost with this form's
            // DataSet.
            this.Close();
        }

        private void gvEcto_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
        }

        private void gvEcto_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        #endregion

        #region THEME SETTINGS
        /// <summary>
        /// setBackcolor runs before setContentForecolor because the new cell styles copy
        /// this.BackColor.
        /// </summary>
        private void setTheme()
        {
            setBackcolor();
            setContentForecolor();
            setFormBorderStyle();
            setpanelBorderStyle();
            setButtonBackcolor();
            setButtonForecolor();
            setpanelBorderStyle();
            setFormBorderStyle();
        }

        /// <summary>
        /// for setting backcolor from the theme
        /// </summary>
        private void setBackcolor()
        {
            BackColor = CommonProperty.FormBackcolor;
            gvEcto.BackgroundColor = this.BackColor;

        }

        /// <summary>
        /// for setting content forecolor from theme
        /// </summary>
        private void setContentForecolor()
        {
            lblBrowse.ForeColor = CommonProperty.ContentForecolor;
            // The new styles replace the designer's row styles; properties left unset, such as
            // font and selection colors, fall back to the grid's DefaultCellStyle. Both styles get
            // the same colors, so rows are no longer striped.
            DataGridViewCellStyle cellstyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellstyle2 = new DataGridViewCellStyle();
            cellstyle.BackColor = this.BackColor;
            cellstyle.ForeColor = CommonProperty.ContentForecolor;
            gvEcto.RowsDefaultCellStyle = cellstyle;

            cellstyle2.BackColor = this.BackColor;
            cellstyle2.ForeColor = CommonProperty.ContentForecolor;
            gvEcto.AlternatingRowsDefaultCellStyle = cellstyle2;
        }

        /// <summary>
        /// for seting button backcolor from theme
        /// </summary>
        private void setButtonBackcolor()
        {
            btnUpdate.BackColor = CommonProperty.ButtonBackcolor;
            btnCancel.BackColor = CommonProperty.ButtonBackcolor;

            // The theme image replaces the BORDER image the designer set.
            btnUpdate.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnCancel.BackgroundImage = CommonProperty.ButtonBackgroundImage;

            btnUpdate.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnCancel.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        /// <summary>
        /// for setting button forecolor from theme
        /// </summary>
        private void setButtonForecolor()
        {

            btnUpdate.ForeColor = CommonProperty.ButtonForecolor;
            btnCancel.ForeColor = CommonProperty.ButtonForecolor;
        }

        private void setpanelBorderStyle()
        {

        }

        /// <summary>
        /// for setting formborderstyle from theme
        /// </summary>
        private void setFormBorderStyle()
        {
            // Overrides the FixedSingle border the designer set.
            FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        /// <summary>
        /// VisibleChanged also fires when the form is hidden, so the theme is applied only on
        /// showing, and again each time the form is shown.
        /// </summary>
        private void frmCustomName_VisibleChanged(object sender, EventArgs e)
        {
            // Handling visiblity changed event for setting the theme colors
            // when the form is being shown
            if (this.Visible == true)
            {
                // Set the theme color for the form
                setTheme();
            }
        }
        #endregion

        /// <summary>
        /// Disposing the components container also disposes toolTip1, which was created inside it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
