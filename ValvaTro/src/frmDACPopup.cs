/*
 * Loads a fixed set of parameter rows from the shared CommonDataBO into a WinForms dialog, so each
 * parameter shows its lower limit, upper limit, unit and current value, plus a slider. The
 * parameterized constructor reads eight rows of dtEctoBlock7 (indexes 9–11, 14–17 and 20) and
 * fourteen rows of dtEctoBlock8 (indexes 0–13). Each of those 22 rows fills one control group from
 * its MinValue, MaxValue, Units and Value columns: a Min label, a Max label, a Unit label, a
 * TextBox and a TrackBar. InitializeComponent has to run first, because it creates every control
 * that the constructor writes to.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmDACPopup : Form
    {
        #region Declarations
        /// <summary>
        /// Shared data object passed to the parameterized constructor; its dtEctoBlock7 and
        /// dtEctoBlock8 tables supply every value the constructor writes to the form. It stays null
        /// when the parameterless constructor is used.
        /// </summary>
        private CommonDataBO objCommonDataBO;
        private int x;
        private int y;
        private int z;
        private int ECTO_VV1DigitalOutputMode;
        private DataRow[] Rows;
        private frmSuccessMessage objfrmSuccessMessage;
        private frmWarningMessage objfrmWarningMessage;
        /// <summary>
        /// Holds designer-created components such as toolTip1, following the usual WinForms
        /// designer pattern.
        /// </summary>
        private IContainer components;
        private Panel pnlInput;
        private Button btnOK;
        private Button btnCancel;
        /// <summary>
        /// Caption labels; the constructor never sets their text, so what they show comes from the
        /// designer alone.
        /// </summary>
        private Label lblDAHDowndelay;
        private Label lblDAHStageupdelay;
        private Label lblFAHDifferential;
        private Label lblFAHMinCycleTime;
        private Label lblFAHDeadband;
        private Label lblFAHSP;
        private Label lblFAH;
        private Label lblDACCoolingRRPB;
        private Label lblDACCoolingRATReset;
        private Label lblDACCoolingReset;
        private Label lblDACStagediff;
        private Label lblDACDeadband;
        /// <summary>
        /// Unit labels, each filled from the Units column of the same row that fills its group's
        /// Min and Max labels, TextBox and TrackBar.
        /// </summary>
        private Label lblDACCRRPBUnit;
        private Label lblDACCRRSUnit;
        private Label lblDACCRTLUnit;
        private Label lblDACSDUnit;
        private Label lblDACDBUnit;
        private Label lblDACSPUOUnit;
        private Label lblDACSPOUnit;
        private Label lblDAHSDUnit;
        private Label lblDAHDBUnit;
        private Label lblDAHSPUOUnit;
        private Label lblDAHSPUnit;
        /// <summary>
        /// Max labels show the raw MaxValue text; the same cell, converted to int, becomes the
        /// matching TrackBar's Maximum, so label and slider limit always start equal.
        /// </summary>
        private Label lblDACCRRPBMax;
        private Label lblDACCRRSMax;
        private Label lblDACCRTLMax;
        private Label lblDACSDMax;
        private Label lblDACDBMax;
        private Label lblDACSPUOMax;
        private Label lblDACSPOMax;
        private Label lblDAHSDMax;
        private Label lblDAHDBMax;
        private Label lblDAHSPUOMax;
        private Label lblDAHSPMax;
        /// <summary>
        /// Min labels show the raw MinValue text; the same cell, converted to int, becomes the
        /// matching TrackBar's Minimum.
        /// </summary>
        private Label lblDACCRRPBMin;
        private Label lblDACCRRSMin;
        private Label lblDACCRTLMin;
        private Label lblDACSDMin;
        private Label lblDACDBMin;
        private Label lblDACSPUOMin;
        private Label lblDACSPOMin;
        private Label lblDAHSDMin;
        private Label lblDAHDBMin;
        private Label lblDAHSPUOMin;
        private Label lblDAHSPMin;
        /// <summary>
        /// Text boxes receive the Value cell as unconverted text, while the matching TrackBar
        /// receives the integer form of the same cell.
        /// </summary>
        private TextBox txtDACCRRPB;
        private TextBox txtDACCRRS;
        private TextBox txtDACCRTL;
        private TextBox txtDACSD;
        private TextBox txtDACDB;
        private TextBox txtDACSPUO;
        private TextBox txtDACSPO;
        private TextBox txtDAHSD;
        private TextBox txtDAHDB;
        private TextBox txtDAHSPUO;
        private TextBox txtDAHSP;
        /// <summary>
        /// Sliders whose Minimum, Maximum and Value all come from one row; a TrackBar holds only
        /// integers, so each of these three cells must parse as an Int32.
        /// </summary>
        private TrackBar tbDACDB;
        private TrackBar tbDACCRRPB;
        private TrackBar tbDACCRRS;
        private TrackBar tbDACCRTL;
        private TrackBar tbDACSD;
        private TrackBar tbDACSPUO;
        private TrackBar tbDACSPO;
        private TrackBar tbDAHSD;
        private TrackBar tbDAHDB;
        private TrackBar tbDAHSPUO;
        private TrackBar tbDAHSP;
        /// <summary>
        /// These Unit, Max and Min labels, text boxes and sliders continue the same per-parameter
        /// groups; every one of them is filled from a row of dtEctoBlock8 (rows 3 to 13).
        /// </summary>
        private Label lblDACHORABUnit;
        private Label lblDACHORPBUnit;
        private Label lblDACHORSPUnit;
        private Label lblDACHRRABUnit;
        private Label lblDACHRRPBUnit;
        private Label lblDACHRRSUnit;
        private Label lblDACHRLUnit;
        private Label lblDACCOATRABUnit;
        private Label lblDACCOATRPBUnit;
        private Label lblDACCOATRSUnit;
        private Label lblDACCRRABUnit;
        private Label lblDACHORABMax;
        private Label lblDACHORPBMax;
        private Label lblDACHORSPMax;
        private Label lblDACHRRABMax;
        private Label lblDACHRRPBMax;
        private Label lblDACHRRSMax;
        private Label lblDACHRLMax;
        private Label lblDACCOATRABMax;
        private Label lblDACCOATRPBMax;
        private Label lblDACCOATRSMax;
        private Label lblDACCRRABMax;
        private Label lblDACHORABMin;
        private Label lblDACHORPBMin;
        private Label lblDACHORSPMin;
        private Label lblDACHRRABMin;
        private Label lblDACHRRPBMin;
        private Label lblDACHRRSMin;
        private Label lblDACHRLMin;
        private Label lblDACCOATRABMin;
        private Label lblDACCOATRPBMin;
        private Label lblDACCOATRSMin;
        private Label lblDACCRRABMin;
        private TextBox txtDACHORAB;
        private TextBox txtDACHORPB;
        private TextBox txtDACHORSP;
        private TextBox txtDACHRRAB;
        private TextBox txtDACHRRPB;
        private TextBox txtDACHRRS;
        private TextBox txtDACHRL;
        private TextBox txtDACCOATRAB;
        private TextBox txtDACCOATRPB;
        private TextBox txtDACCOATRS;
        private TextBox txtDACCRRAB;
        private TrackBar tbDACHRRPB;
        private TrackBar tbDACHORAB;
        private TrackBar tbDACHORPB;
        private TrackBar tbDACHORSP;
        private TrackBar tbDACHRRAB;
        private TrackBar tbDACHRRS;
        private TrackBar tbDACHRL;
        private TrackBar tbDACCOATRAB;
        private TrackBar tbDACCOATRPB;
        private TrackBar tbDACCOATRS;
        private TrackBar tbDACCRRAB;
        /// <summary>
        /// More caption labels, also left with their designer text by the constructor.
        /// </summary>
        private Label lblDACHORAB;
        private Label lblDACHORPB;
        private Label lblDACHORS;
        private Label lblDACHRRAB;
        private Label lblDACHRRPB;
        private Label lblDACHRRS;
        private Label lblDACHRL;
        private Label lblDACCORAB;
        private Label lblDACCORPB;
        private Label lblDACCORS;
        private Label lblDACCRRAB;
        /// <summary>
        /// Tooltip provider created by the designer; the constructor assigns no tips to it.
        /// </summary>
        private ToolTip toolTip1;
        private Label label1;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds only the designer layout; the labels, text boxes and sliders keep their designer
        /// defaults and objCommonDataBO stays null.
        /// </summary>
        public frmDACPopup()
        {
            InitializeComponent();
        }
        #endregion

        #region Parameter Constructor
        /// <summary>
        /// Builds the controls, then copies each listed row of the two tables into its control
        /// group, one group after another. A missing row index, a missing column name, or
        /// MinValue/MaxValue/Value text that is not a whole number throws out of the constructor,
        /// so the caller gets an exception instead of a form.
        /// </summary>
        public frmDACPopup(CommonDataBO Object)
        {
            // Must come before the assignments below: until it runs, the label, TextBox and
            // TrackBar fields are null and the first assignment would throw
            // NullReferenceException.
            InitializeComponent();
            objCommonDataBO = Object;
            // Row 9 of dtEctoBlock7 fills the first group; the column names MinValue, MaxValue,
            // Units and Value must exist in the table, or the DataRow indexer throws
            // ArgumentException.
            lblDAHSPMin.Text = objCommonDataBO.dtEctoBlock7.Rows[9]["MinValue"].ToString();
            lblDAHSPMax.Text = objCommonDataBO.dtEctoBlock7.Rows[9]["MaxValue"].ToString();
            lblDAHSPUnit.Text = objCommonDataBO.dtEctoBlock7.Rows[9]["Units"].ToString();
            // The text box gets the Value cell exactly as it is stored, while the slider below
            // gets the same cell converted to an integer.
            txtDAHSP.Text = objCommonDataBO.dtEctoBlock7.Rows[9]["Value"].ToString();
            // Convert.ToInt32 parses the cell's text, so text such as "2.5" throws
            // FormatException, and so does the empty text produced by a DBNull cell; numbers
            // outside the Int32 range throw OverflowException.
            tbDAHSP.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[9]["MinValue"].ToString());
            tbDAHSP.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[9]["MaxValue"].ToString());
            // Each slider is set in the order Minimum, Maximum, Value. TrackBar rejects a Value
            // outside Minimum..Maximum with ArgumentOutOfRangeException, so a stored Value below
            // MinValue or above MaxValue stops the constructor here. Example: MinValue "0",
            // MaxValue "100" and Value "72" give a slider spanning 0 to 100, positioned at 72,
            // with the text box showing "72".
            tbDAHSP.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[9]["Value"].ToString());

            // Row 10 repeats the same seven steps for the next group: three labels, the text box,
            // then the slider's Minimum, Maximum and Value.
            lblDAHSPUOMin.Text = objCommonDataBO.dtEctoBlock7.Rows[10]["MinValue"].ToString();
            lblDAHSPUOMax.Text = objCommonDataBO.dtEctoBlock7.Rows[10]["MaxValue"].ToString();
            lblDAHSPUOUnit.Text = objCommonDataBO.dtEctoBlock7.Rows[10]["Units"].ToString();
            txtDAHSPUO.Text = objCommonDataBO.dtEctoBlock7.Rows[10]["Value"].ToString();
            tbDAHSPUO.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[10]["MinValue"].ToString());
            tbDAHSPUO.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[10]["MaxValue"].ToString());
            tbDAHSPUO.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[10]["Value"].ToString());

            // Row 11 comes next; rows 12 and 13 of dtEctoBlock7 are not read by this form.
            lblDAHDBMin.Text = objCommonDataBO.dtEctoBlock7.Rows[11]["MinValue"].ToString();
            lblDAHDBMax.Text = objCommonDataBO.dtEctoBlock7.Rows[11]["MaxValue"].ToString();
            lblDAHDBUnit.Text = objCommonDataBO.dtEctoBlock7.Rows[11]["Units"].ToString();
            txtDAHDB.Text = objCommonDataBO.dtEctoBlock7.Rows[11]["Value"].ToString();
            tbDAHDB.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[11]["MinValue"].ToString());
            tbDAHDB.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[11]["MaxValue"].ToString());
            tbDAHDB.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[11]["Value"].ToString());

            // Rows 14 through 17 fill four groups in a row, each from its own row index.
            lblDAHSDMin.Text = objCommonDataBO.dtEctoBlock7.Rows[14]["MinValue"].ToString();
            lblDAHSDMax.Text = objCommonDataBO.dtEctoBlock7.Rows[14]["MaxValue"].ToString();
            lblDAHSDUnit.Text = objCommonDataBO.dtEctoBlock7.Rows[14]["Units"].ToString();
            txtDAHSD.Text = objCommonDataBO.dtEctoBlock7.Rows[14]["Value"].ToString();
            tbDAHSD.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[14]["MinValue"].ToString());
            tbDAHSD.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[14]["MaxValue"].ToString());
            tbDAHSD.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[14]["Value"].ToString());

            lblDACSPOMin.Text = objCommonDataBO.dtEctoBlock7.Rows[15]["MinValue"].ToString();
            lblDACSPOMax.Text = objCommonDataBO.dtEctoBlock7.Rows[15]["MaxValue"].ToString();
            lblDACSPOUnit.Text = objCommonDataBO.dtEctoBlock7.Rows[15]["Units"].ToString();
            txtDACSPO.Text = objCommonDataBO.dtEctoBlock7.Rows[15]["Value"].ToString();
            tbDACSPO.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[15]["MinValue"].ToString());
            tbDACSPO.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[15]["MaxValue"].ToString());
            tbDACSPO.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[15]["Value"].ToString());

            // The Units cell is only displayed and never converted, so any text is accepted there,
            // including the empty text of a DBNull cell.
            lblDACSPUOMin.Text = objCommonDataBO.dtEctoBlock7.Rows[16]["MinValue"].ToString();
            lblDACSPUOMax.Text = objCommonDataBO.dtEctoBlock7.Rows[16]["MaxValue"].ToString();
            lblDACSPUOUnit.Text = objCommonDataBO.dtEctoBlock7.Rows[16]["Units"].ToString();
            txtDACSPUO.Text = objCommonDataBO.dtEctoBlock7.Rows[16]["Value"].ToString();
            tbDACSPUO.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[16]["MinValue"].ToString());
            tbDACSPUO.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[16]["MaxValue"].ToString());
            tbDACSPUO.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[16]["Value"].ToString());

            // Row 17 ends the run of consecutive rows; rows 18 and 19 are skipped.
            lblDACDBMin.Text = objCommonDataBO.dtEctoBlock7.Rows[17]["MinValue"].ToString();
            lblDACDBMax.Text = objCommonDataBO.dtEctoBlock7.Rows[17]["MaxValue"].ToString();
            lblDACDBUnit.Text = objCommonDataBO.dtEctoBlock7.Rows[17]["Units"].ToString();
            txtDACDB.Text = objCommonDataBO.dtEctoBlock7.Rows[17]["Value"].ToString();
            tbDACDB.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[17]["MinValue"].ToString());
            tbDACDB.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[17]["MaxValue"].ToString());
            tbDACDB.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[17]["Value"].ToString());

            // Row 20 is the highest index read from dtEctoBlock7, so that table must hold at least
            // 21 rows or the Rows indexer throws IndexOutOfRangeException.
            lblDACSDMin.Text = objCommonDataBO.dtEctoBlock7.Rows[20]["MinValue"].ToString();
            lblDACSDMax.Text = objCommonDataBO.dtEctoBlock7.Rows[20]["MaxValue"].ToString();
            lblDACSDUnit.Text = objCommonDataBO.dtEctoBlock7.Rows[20]["Units"].ToString();
            txtDACSD.Text = objCommonDataBO.dtEctoBlock7.Rows[20]["Value"].ToString();
            tbDACSD.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[20]["MinValue"].ToString());
            tbDACSD.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[20]["MaxValue"].ToString());
            tbDACSD.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock7.Rows[20]["Value"].ToString());


            // From here on, dtEctoBlock8 is read in order from row 0 to row 13, so that table must
            // hold at least 14 rows.
            lblDACCRTLMin.Text = objCommonDataBO.dtEctoBlock8.Rows[0]["MinValue"].ToString();
            lblDACCRTLMax.Text = objCommonDataBO.dtEctoBlock8.Rows[0]["MaxValue"].ToString();
            lblDACCRTLUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[0]["Units"].ToString();
            txtDACCRTL.Text = objCommonDataBO.dtEctoBlock8.Rows[0]["Value"].ToString();
            tbDACCRTL.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[0]["MinValue"].ToString());
            tbDACCRTL.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[0]["MaxValue"].ToString());
            tbDACCRTL.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[0]["Value"].ToString());

            lblDACCRRSMin.Text = objCommonDataBO.dtEctoBlock8.Rows[1]["MinValue"].ToString();
            lblDACCRRSMax.Text = objCommonDataBO.dtEctoBlock8.Rows[1]["MaxValue"].ToString();
            lblDACCRRSUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[1]["Units"].ToString();
            txtDACCRRS.Text = objCommonDataBO.dtEctoBlock8.Rows[1]["Value"].ToString();
            tbDACCRRS.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[1]["MinValue"].ToString());
            tbDACCRRS.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[1]["MaxValue"].ToString());
            tbDACCRRS.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[1]["Value"].ToString());

            // Row 2 is the last dtEctoBlock8 group whose labels, text box and slider belong to the
            // first declaration set; the groups for the later rows come from the second set.
            lblDACCRRPBMin.Text = objCommonDataBO.dtEctoBlock8.Rows[2]["MinValue"].ToString();
            lblDACCRRPBMax.Text = objCommonDataBO.dtEctoBlock8.Rows[2]["MaxValue"].ToString();
            lblDACCRRPBUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[2]["Units"].ToString();
            txtDACCRRPB.Text = objCommonDataBO.dtEctoBlock8.Rows[2]["Value"].ToString();
            tbDACCRRPB.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[2]["MinValue"].ToString());
            tbDACCRRPB.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[2]["MaxValue"].ToString());
            tbDACCRRPB.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[2]["Value"].ToString());

            // Row 3 fills the first group of the second declaration set; from here on, each row
            // index of dtEctoBlock8 maps to one group of that set.
            lblDACCRRABMin.Text = objCommonDataBO.dtEctoBlock8.Rows[3]["MinValue"].ToString();
            lblDACCRRABMax.Text = objCommonDataBO.dtEctoBlock8.Rows[3]["MaxValue"].ToString();
            lblDACCRRABUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[3]["Units"].ToString();
            txtDACCRRAB.Text = objCommonDataBO.dtEctoBlock8.Rows[3]["Value"].ToString();
            tbDACCRRAB.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[3]["MinValue"].ToString());
            tbDACCRRAB.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[3]["MaxValue"].ToString());
            tbDACCRRAB.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[3]["Value"].ToString());

            // Rows 4 to 6 fill three groups whose control names share a common stem and differ
            // only in their suffix.
            lblDACCOATRSMin.Text = objCommonDataBO.dtEctoBlock8.Rows[4]["MinValue"].ToString();
            lblDACCOATRSMax.Text = objCommonDataBO.dtEctoBlock8.Rows[4]["MaxValue"].ToString();
            lblDACCOATRSUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[4]["Units"].ToString();
            txtDACCOATRS.Text = objCommonDataBO.dtEctoBlock8.Rows[4]["Value"].ToString();
            tbDACCOATRS.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[4]["MinValue"].ToString());
            tbDACCOATRS.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[4]["MaxValue"].ToString());
            tbDACCOATRS.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[4]["Value"].ToString());

            lblDACCOATRPBMin.Text = objCommonDataBO.dtEctoBlock8.Rows[5]["MinValue"].ToString();
            lblDACCOATRPBMax.Text = objCommonDataBO.dtEctoBlock8.Rows[5]["MaxValue"].ToString();
            lblDACCOATRPBUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[5]["Units"].ToString();
            txtDACCOATRPB.Text = objCommonDataBO.dtEctoBlock8.Rows[5]["Value"].ToString();
            tbDACCOATRPB.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[5]["MinValue"].ToString());
            tbDACCOATRPB.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[5]["MaxValue"].ToString());
            tbDACCOATRPB.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[5]["Value"].ToString());

            lblDACCOATRABMin.Text = objCommonDataBO.dtEctoBlock8.Rows[6]["MinValue"].ToString();
            lblDACCOATRABMax.Text = objCommonDataBO.dtEctoBlock8.Rows[6]["MaxValue"].ToString();
            lblDACCOATRABUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[6]["Units"].ToString();
            txtDACCOATRAB.Text = objCommonDataBO.dtEctoBlock8.Rows[6]["Value"].ToString();
            tbDACCOATRAB.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[6]["MinValue"].ToString());
            tbDACCOATRAB.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[6]["MaxValue"].ToString());
            tbDACCOATRAB.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[6]["Value"].ToString());

            // Row 7 fills the group whose slider is tbDACHRL; as with every group, the slider
            // takes its Value only after its Minimum and Maximum are set.
            lblDACHRLMin.Text = objCommonDataBO.dtEctoBlock8.Rows[7]["MinValue"].ToString();
            lblDACHRLMax.Text = objCommonDataBO.dtEctoBlock8.Rows[7]["MaxValue"].ToString();
            lblDACHRLUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[7]["Units"].ToString();
            txtDACHRL.Text = objCommonDataBO.dtEctoBlock8.Rows[7]["Value"].ToString();
            tbDACHRL.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[7]["MinValue"].ToString());
            tbDACHRL.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[7]["MaxValue"].ToString());
            tbDACHRL.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[7]["Value"].ToString());

            lblDACHRRSMin.Text = objCommonDataBO.dtEctoBlock8.Rows[8]["MinValue"].ToString();
            lblDACHRRSMax.Text = objCommonDataBO.dtEctoBlock8.Rows[8]["MaxValue"].ToString();
            lblDACHRRSUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[8]["Units"].ToString();
            txtDACHRRS.Text = objCommonDataBO.dtEctoBlock8.Rows[8]["Value"].ToString();
            tbDACHRRS.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[8]["MinValue"].ToString());
            tbDACHRRS.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[8]["MaxValue"].ToString());
            tbDACHRRS.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[8]["Value"].ToString());

            lblDACHRRPBMin.Text = objCommonDataBO.dtEctoBlock8.Rows[9]["MinValue"].ToString();
            lblDACHRRPBMax.Text = objCommonDataBO.dtEctoBlock8.Rows[9]["MaxValue"].ToString();
            lblDACHRRPBUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[9]["Units"].ToString();
            txtDACHRRPB.Text = objCommonDataBO.dtEctoBlock8.Rows[9]["Value"].ToString();
            tbDACHRRPB.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[9]["MinValue"].ToString());
            tbDACHRRPB.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[9]["MaxValue"].ToString());
            tbDACHRRPB.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[9]["Value"].ToString());

            lblDACHRRABMin.Text = objCommonDataBO.dtEctoBlock8.Rows[10]["MinValue"].ToString();
            lblDACHRRABMax.Text = objCommonDataBO.dtEctoBlock8.Rows[10]["MaxValue"].ToString();
            lblDACHRRABUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[10]["Units"].ToString();
            txtDACHRRAB.Text = objCommonDataBO.dtEctoBlock8.Rows[10]["Value"].ToString();
            tbDACHRRAB.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[10]["MinValue"].ToString());
            tbDACHRRAB.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[10]["MaxValue"].ToString());
            tbDACHRRAB.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[10]["Value"].ToString());

            // Rows 11 to 13 fill the final three groups, with the same checks on parsing and range
            // applied to each.
            lblDACHORSPMin.Text = objCommonDataBO.dtEctoBlock8.Rows[11]["MinValue"].ToString();
            lblDACHORSPMax.Text = objCommonDataBO.dtEctoBlock8.Rows[11]["MaxValue"].ToString();
            lblDACHORSPUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[11]["Units"].ToString();
            txtDACHORSP.Text = objCommonDataBO.dtEctoBlock8.Rows[11]["Value"].ToString();
            tbDACHORSP.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[11]["MinValue"].ToString());
            tbDACHORSP.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[11]["MaxValue"].ToString());
            tbDACHORSP.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[11]["Value"].ToString());

            lblDACHORPBMin.Text = objCommonDataBO.dtEctoBlock8.Rows[12]["MinValue"].ToString();
            lblDACHORPBMax.Text = objCommonDataBO.dtEctoBlock8.Rows[12]["MaxValue"].ToString();
            lblDACHORPBUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[12]["Units"].ToString();
            txtDACHORPB.Text = objCommonDataBO.dtEctoBlock8.Rows[12]["Value"].ToString();
            tbDACHORPB.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[12]["MinValue"].ToString());
            tbDACHORPB.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[12]["MaxValue"].ToString());
            tbDACHORPB.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[12]["Value"].ToString());

            // Row 13 is the last row read, so any rows after it in dtEctoBlock8 have no control on
            // this form.
            lblDACHORABMin.Text = objCommonDataBO.dtEctoBlock8.Rows[13]["MinValue"].ToString();
            lblDACHORABMax.Text = objCommonDataBO.dtEctoBlock8.Rows[13]["MaxValue"].ToString();
            lblDACHORABUnit.Text = objCommonDataBO.dtEctoBlock8.Rows[13]["Units"].ToString();
            txtDACHORAB.Text = objCommonDataBO.dtEctoBlock8.Rows[13]["Value"].ToString();
            tbDACHORAB.Minimum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[13]["MinValue"].ToString());
            tbDACHORAB.Maximum = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[13]["MaxValue"].ToString());
            tbDACHORAB.Value = Convert.ToInt32(objCommonDataBO.dtEctoBlock8.Rows[13]["Value"].ToString());
        }
        #endregion
    }
}
