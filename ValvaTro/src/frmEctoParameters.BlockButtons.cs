/*
 * Shows the ECTO parameter blocks held in the shared CommonDataBO in one grid, switching the
 * grid's DataSource between block tables as block buttons are clicked. The constructor prepares
 * each loaded table and hides several buttons whose block table is null. The first time the page
 * becomes visible it binds the heating block. Each block click highlights its button, rebinds the
 * grid and clears the side panel. Showing the page turns CommonProperty.PeriodicUpdate on, hiding
 * it starts threadAbortPeriodicUpdateStatus on a new thread, and the DAC, DCV, FAT and Upload
 * buttons open modal dialogs given the same CommonDataBO.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmEctoParameters : Form
    {
        CommonDataBO objCommonDataBO;
        CommonFunctionBO objCommonFunctionBO;
        Thread objThread;
        TextBox gvtb;
        int currentindex;
        string BlockNo;
        string CurrentValue;
        frmWarningMessage objfrmWarningMessage;
        frmSupplyVAVControlMode objfrmSupplyVAVControlMode;
        frmVV1DigitalOutputMode objfrmVV1DigitalOutputMode;
        frmA55ServicerelayMode objfrmA55ServicerelayMode;
        frmGP1DigitalOutputMode objfrmGP1DigitalOutputMode;
        frmNetworkSignalSource objfrmNetworkSignalSource;
        frmMGVDigitalOutputMode objfrmMGVDigitalOutputMode;
        frmExhaustFanControl objfrmExhaustFanControl;

        /// <summary>
        /// The block tables must be loaded (frmMain) before this page is created.
        /// </summary>
        public frmEctoParameters(CommonDataBO Object)
        {
            // Stored first because the mode forms and the table loop below read it.
            objCommonDataBO = Object;
            InitializeComponent();
            objCommonFunctionBO = new CommonFunctionBO();
            // Each mode form is created once per page and shares this CommonDataBO.
            objfrmSupplyVAVControlMode = new frmSupplyVAVControlMode(objCommonDataBO);
            objfrmVV1DigitalOutputMode = new frmVV1DigitalOutputMode(objCommonDataBO);
            objfrmA55ServicerelayMode = new frmA55ServicerelayMode(objCommonDataBO);
            objfrmGP1DigitalOutputMode = new frmGP1DigitalOutputMode(objCommonDataBO);
            objfrmNetworkSignalSource = new frmNetworkSignalSource(objCommonDataBO);
            objfrmMGVDigitalOutputMode = new frmMGVDigitalOutputMode(objCommonDataBO);
            objfrmExhaustFanControl = new frmExhaustFanControl(objCommonDataBO);
            foreach (DataTable dtEctoBlock in new DataTable[] { objCommonDataBO.dtEctoBlock0, objCommonDataBO.dtEctoBlock2, objCommonDataBO.dtEctoBlock4, objCommonDataBO.dtEctoBlock5, objCommonDataBO.dtEctoBlock6, objCommonDataBO.dtEctoBlock7, objCommonDataBO.dtEctoBlock8, objCommonDataBO.dtEctoBlock9, objCommonDataBO.dtEctoBlock10 })
            {
                // Blocks not loaded are null and skipped; the same null tests hide their buttons
                // below.
                if (dtEctoBlock != null)
                {
                    AddIsEditCol(dtEctoBlock);
                }
            }
            // Only the blocks frmMain loaded for this unit are offered (an NTC unit has blocks 2, 4, 5 and 6);
            // the DAC and FAT popups edit blocks 7 and 8 (FAT 6 and 7).
            btnVAV.Visible = objCommonDataBO.dtEctoBlock0 != null;
            // Block 7 alone decides three buttons; Heating, Cooling, Misc, System 1 and DCV are
            // never hidden here.
            btnSys2.Visible = btnDAC.Visible = btnFAT.Visible = objCommonDataBO.dtEctoBlock7 != null;
            btnSys3.Visible = objCommonDataBO.dtEctoBlock8 != null;
            btnGP.Visible = objCommonDataBO.dtEctoBlock9 != null;
            btnBlock10.Visible = objCommonDataBO.dtEctoBlock10 != null;
        }

        private void frmEctoParameters_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                setButtonForecolor();
                setpanelBorderStyle();
                CommonProperty.PeriodicUpdate = true;
                // Binds only when nothing is bound, so a later show keeps the last block viewed;
                // if block 2 is null the grid stays unbound and this retries on every show.
                if (gvEcto.DataSource == null)
                {
                    btnBlock_Click(btnHeating, EventArgs.Empty);
                }
            }
            else
            {
                // Started on its own thread, so hiding the page does not wait for it.
                new Thread(new ThreadStart(threadAbortPeriodicUpdateStatus)).Start();
            }
        }

        /// <summary>
        /// Shows the block named by the button's Tag, as btnBlock10_Click does for block 10.
        /// </summary>
        private void btnBlock_Click(object sender, EventArgs e)
        {
            // Every button wired here has a designer Tag the switch handles: VAV 0, Heating 2,
            // Cooling 4, Misc 5, System 1–3 6–8, GP 9.
            Button btnBlock = (Button)sender;
            objCommonFunctionBO.LogWritter("Ecto Paramereter Screen " + btnBlock.Name + " button is Clicked...");
            try
            {
                // The highlight moves before the lookup, so it changes even when the table is null
                // and the grid keeps its old block.
                btnClick(btnBlock.Name);
                DataTable dtEctoBlock = null;
                switch (btnBlock.Tag.ToString())
                {
                    case "0": dtEctoBlock = objCommonDataBO.dtEctoBlock0; break;
                    case "2": dtEctoBlock = objCommonDataBO.dtEctoBlock2; break;
                    case "4": dtEctoBlock = objCommonDataBO.dtEctoBlock4; break;
                    case "5": dtEctoBlock = objCommonDataBO.dtEctoBlock5; break;
                    case "6": dtEctoBlock = objCommonDataBO.dtEctoBlock6; break;
                    case "7": dtEctoBlock = objCommonDataBO.dtEctoBlock7; break;
                    case "8": dtEctoBlock = objCommonDataBO.dtEctoBlock8; break;
                    case "9": dtEctoBlock = objCommonDataBO.dtEctoBlock9; break;
                }
                // For a null table, the grid, BlockNo and the side panel stay as they were.
                if (dtEctoBlock != null)
                {
                    // Must be off before DataSource is set, or a column would be generated for
                    // every table column; the designer columns bind by DataPropertyName (Code, No,
                    // Parameter, Value, Units, MinValue, DefaultValue, MaxValue, Description), so
                    // each block table needs those names.
                    gvEcto.AutoGenerateColumns = false;
                    // Records the bound block as its Tag string, e.g. "7" for System 2.
                    BlockNo = btnBlock.Tag.ToString();
                    gvEcto.DataSource = dtEctoBlock;
                    // Cleared after rebinding because the side panel still shows a row from the
                    // previous table.
                    ResetDataset();
                    CommonProperty.CurrentProcess.Text = btnBlock.Text + " Block Parameters are loaded.";
                }
            }
            catch (Exception ex)
            {
                // Any failure in lookup or binding shows this fixed text; the exception message
                // only goes to the log.
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured on processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + ex.Message.ToString() + " - File Name:" + this.Name);
            }
        }

        private void btnUploadAll_Click(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("Ecto Paramereter Screen Upload button is Clicked...");
            new frmDeviceSelection(objCommonDataBO).ShowDialog();
        }

        private void btnDAC_Click(object sender, EventArgs e)
        {
            new frmDACPopup(objCommonDataBO).ShowDialog();
        }

        private void btnDCV_Click(object sender, EventArgs e)
        {
            new frmDCVPopup(objCommonDataBO).ShowDialog();
        }

        private void btnFAT_Click(object sender, EventArgs e)
        {
            new frmFATControlStaging(objCommonDataBO).ShowDialog();
        }

        /// <summary>
        /// Marks the clicked block button as the selected one.
        /// </summary>
        private void btnClick(string buttonName)
        {
            // A button missing from this list would keep its selected image after another is
            // clicked. DAC, DCV and FAT are not listed, so their popups leave the highlight
            // unchanged.
            foreach (Button btnBlock in new Button[] { btnHeating, btnCooling, btnMisc, btnSys1, btnSys2, btnSys3, btnVAV, btnGP, btnBlock10 })
            {
                btnBlock.BackgroundImage = btnBlock.Name == buttonName ? CommonProperty.ButtonSelectedBackgroundImage : CommonProperty.ButtonBackgroundImage;
            }
        }

        /// <summary>
        /// Clears the details shown for the previously selected row once the grid's data changed.
        /// </summary>
        private void ResetDataset()
        {
            rtxtDescription.Text = "";
            lblSelectedValue.Text = "";
            lblSelectedValueUnit.Text = "";
            lblMinValue.Text = "";
            lblMaxValue.Text = "";
            txtECTOInput.Text = "";
            clearValue();
        }

        /// <summary>
        /// No parameter of the VAV block is shown in other units.
        /// </summary>
        private void Ecto0Block(string value, string code, string Ecto)
        {
            // The arguments are not used; only clearValue runs.
            clearValue();
        }

        /// <summary>
        /// No parameter of the heating block is shown in other units.
        /// </summary>
        private void Ecto3Block(string value, string code, string Ecto)
        {
            // Same as Ecto0Block: the arguments are ignored.
            clearValue();
        }
    }
}
