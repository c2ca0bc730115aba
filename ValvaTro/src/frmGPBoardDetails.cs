/*
 * Shows general-purpose, VAV and MGV board readings for a controller in a Windows Forms screen.
 * The constructor checks board-presence flags on the shared CommonDataBO. If no board is present,
 * or the controller is flagged ISM3, it shows an error panel; otherwise it has GPBoardDetailsBO
 * fetch the screen data. The tick handler starts a worker thread running SetGPBoardScreenData, but
 * only when no worker exists yet or the previous one is Stopped or Aborted. That worker marshals
 * onto the UI thread to copy the operation mode and call setScreenData, then calls
 * CallAllNetworkDevice on the worker thread itself.
 */
using System;
using System.Windows.Forms;
using LanvoZo;
using System.Threading;

namespace ValvaTro
{
    public partial class frmGPBoardDetails : Form
    {
        /// <summary>
        /// Helper used for every log line here and, from the worker thread, for the network device
        /// call.
        /// </summary>
        private CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// Shared data object handed in by the caller. Its board flags, controller type and
        /// operation mode drive this screen, and several failure paths write Offline into its
        /// Status, so any other holder of the same object sees that change.
        /// </summary>
        CommonDataBO objCommonDataBo;
        /// <summary>
        /// Current refresh worker, null until the first tick. The tick handler reads its
        /// ThreadState to avoid running two refreshes at once.
        /// </summary>
        Thread objThread;
        /// <summary>
        /// Built from the shared data in the constructor; its data fetch is only requested when a
        /// board is reported present.
        /// </summary>
        GPBoardDetailsBO objGPBoardDetailsBO;
        /// <summary>
        /// Records which constructor branch ran: not installed, not available for BC, or loaded.
        /// </summary>
        string strCurrentProcess = string.Empty;
        bool LoadVAV;
        bool LoadGP;
        bool LoadMGV;
        frmWarningMessage objFrmWarningMessage;

        private System.ComponentModel.IContainer components;
        private Panel pnlVAV;
        private Label lblVAV;
        private Label lblVAVAnalogOP2;
        private Label lblVAVAnalogOP1;
        private Label lblVAVDigitalInput2;
        private Label lblVAVDigitalInput1;
        private Label lblVAVAnalogCh2PID;
        private Label lblVAVAnalogCh1PID;
        private Label lblVAVRelayOutput;
        private Label lblVAVAnalogOP2Value;
        private Label lblVAVAnalogOP1Value;
        private Label lblVAVDigitalInput2Value;
        private Label lblVAVDigitalInput1Value;
        private Label lblVAVAnalogCh2PIDValue;
        private Label lblVAVAnalogCh1PIDValue;
        private Label lblVAVRelayOutputValue;
        private Label label18;
        private Label label17;
        private TextBox txtVAVConvUnit0;
        private TextBox txtVAVConv1;
        private TextBox txtVAVConv0;
        private TextBox txtVAVConv2;
        private Label lblVAVAnaloginput1Value;
        private Label lblVAVAnaloginput1;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label19;
        private TextBox txtVAVConvUnit4;
        private TextBox txtVAVConv10;
        private TextBox txtVAVConv9;
        private TextBox txtVAVConv11;
        private TextBox txtVAVConvUnit2;
        private TextBox txtVAVConv7;
        private TextBox txtVAVConv6;
        private TextBox txtVAVConv8;
        private TextBox txtVAVConvUnit1;
        private TextBox txtVAVConv4;
        private TextBox txtVAVConv3;
        private TextBox txtVAVConv5;
        private Label lblVAVAnaloginput4Value;
        private Label lblVAVAnaloginput3Value;
        private Label lblVAVAnaloginput2Value;
        private Label lblVAVAnaloginput4;
        private Label lblVAVAnaloginput3;
        private Label lblVAVAnaloginput2;
        private Panel pnlMGV;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private TextBox txtMGVConvUnit3;
        private TextBox txtMGVConv10;
        private TextBox txtMGVConv9;
        private TextBox txtMGVConv11;
        private TextBox txtMGVConvUnit2;
        private TextBox txtMGVConv7;
        private TextBox txtMGVConv6;
        private TextBox txtMGVConv8;
        private TextBox txtMGVConvUnit1;
        private TextBox txtMGVConv4;
        private TextBox txtMGVConv3;
        private TextBox txtMGVConv5;
        private Label lblMGVAnaloginput4Value;
        private Label lblMGVAnaloginput3Value;
        private Label lblMGVAnaloginput2Value;
        private Label lblMGVAnaloginput4;
        private Label lblMGVAnaloginput3;
        private Label lblMGVAnaloginput2;
        private Label label13;
        private Label label14;
        private TextBox txtMGVConvUnit0;
        private TextBox txtMGVConv1;
        private TextBox txtMGVConv0;
        private TextBox txtMGVConv2;
        private Label lblMGVAnaloginput1Value;
        private Label lblMGVAnaloginput1;
        private Label lblMGVAnalogCh2PIDValue;
        private Label lblMGVAnalogCh1PIDValue;
        private Label lblMGVRelayOutputValue;
        private Label lblMGVAnalogCh2PID;
        private Label lblMGVAnalogCh1PID;
        private Label lblMGVRelayOutput;
        private Label lblMGV;
        private Panel pnlGP;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private TextBox txtGPConvUnit3;
        private TextBox txtGPConv10;
        private TextBox txtGPConv9;
        private TextBox txtGPConv11;
        private TextBox txtGPConvUnit2;
        private TextBox txtGPConv7;
        private TextBox txtGPConv6;
        private TextBox txtGPConv8;
        private TextBox txtGPConvUnit1;
        private TextBox txtGPConv4;
        private TextBox txtGPConv3;
        private TextBox txtGPConv5;
        private Label lblGPAnaloginput4Value;
        private Label lblGPAnaloginput3Value;
        private Label lblGPAnaloginput2Value;
        private Label lblGPAnaloginput4;
        private Label lblGPAnaloginput3;
        private Label lblGPAnaloginput2;
        private Label label52;
        private Label label53;
        private TextBox txtGPConvUnit0;
        private TextBox txtGPConv1;
        private TextBox txtGPConv0;
        private TextBox txtGPConv2;
        private Label lblGPAnaloginput1Value;
        private Label lblGPAnaloginput1;
        private Label lblGPAnalogOP2Value;
        private Label lblGPAnalogOP1Value;
        private Label lblGPDigitalInput2Value;
        private Label lblGPDigitalInput1Value;
        private Label lblGPAnalogCh2PIDValue;
        private Label lblGPAnalogCh1PIDValue;
        private Label lblGPRelayOutputValue;
        private Label lblGPAnalogOP2;
        private Label lblGPAnalogOP1;
        private Label lblGPDigitalInput2;
        private Label lblGPDigitalInput1;
        private Label lblGPAnalogCh2PID;
        private Label lblGPAnalogCh1PID;
        private Label lblGPRelayOutput;
        private Label lblGP;
        private Label lblMGVAnalogOP2Value;
        private Label lblMGVAnalogOP1Value;
        private Label lblMGVDigitalInput2Value;
        private Label lblMGVDigitalInput1Value;
        private Label lblMGVAnalogOP2;
        private Label lblMGVAnalogOP1;
        private Label lblMGVDigitalInput2;
        private Label lblMGVDigitalInput1;
        /// <summary>
        /// Error panel made visible when no board applies or when a step fails; lblEM1Error carries
        /// the message.
        /// </summary>
        private Panel pnlEM1Error;
        private PictureBox pbxxWarning;
        private Label lblEM1Error;
        /// <summary>
        /// Timer whose tick handler launches the background refresh.
        /// </summary>
        private System.Windows.Forms.Timer timerGPBoardDetail;
        private ToolTip toolTip1;
        private Button btnRefresh;

        public frmGPBoardDetails(CommonDataBO Object)
        {
            try
            {
                objCommonFunctionBO.LogWritter("frmGPBoardDetails - Constructor is Called. " + this.Name);
                // Controls must exist before the flag check below, because both branches and every
                // catch block set pnlEM1Error or lblEM1Error.
                InitializeComponent();
                // The shared object is stored first because the GPBoardDetailsBO constructor on
                // the next line receives it.
                objCommonDataBo = Object;
                objGPBoardDetailsBO = new GPBoardDetailsBO(objCommonDataBo);

                objCommonFunctionBO.LogWritter("Checking the availability of GP Boards " + this.Name);
                // && binds tighter than ||, so this reads as (no GP, no VV and no MGB board) or
                // ISM3. For example, with a GP board present but ISM3 true, the error panel is
                // still shown and no data is fetched.
                if (objCommonDataBo.IsGPBoardPresent == false && objCommonDataBo.IsVVBoardPresent == false && objCommonDataBo.IsMGBBoardPresent == false || objCommonDataBo.ISM3 == true)
                {
                    objCommonFunctionBO.LogWritter("No GP Boards available on this controller. " + this.Name);
                    pnlEM1Error.Visible = true;
                    strCurrentProcess = "GP Board not installed.";

                    // Only a BC controller type replaces the label text; for other types the label
                    // keeps whatever text it already has, and only strCurrentProcess is set.
                    if (objCommonDataBo.ControllerType == "BC")
                    {
                        lblEM1Error.Text = "GP Board not available for BC.";
                        strCurrentProcess = "GP Board not available for BC.";
                    }
                }
                else
                {
                    objCommonFunctionBO.LogWritter("GP Board is  found on this controller. " + this.Name);
                    pnlEM1Error.Visible = false;

                    objCommonFunctionBO.LogWritter("Function: GetGPBoardDetailScreenData() is called " + this.Name);
                    // The fetch happens only in this branch, so a controller without a supported
                    // board never triggers a data read.
                    objGPBoardDetailsBO.GetGPBoardDetailScreenData();
                    strCurrentProcess = "GP Board is loaded.";
                }
            }
            catch (System.IO.FileNotFoundException fnf_ex)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + fnf_ex.Message.ToString() + " - File Name:" + this.Name);
            }
            catch (TimeoutException toe_ex)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + toe_ex.Message.ToString() + " - File Name:" + this.Name);
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (InvalidOperationException ioe_ex)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + ioe_ex.Message.ToString() + " - File Name:" + this.Name);
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (System.IO.IOException ioe_ex)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + ioe_ex.Message.ToString() + " - File Name:" + this.Name);
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (UnauthorizedAccessException uae_ex)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error occured while processing the data.";
                objCommonFunctionBO.LogWritter("Error: " + uae_ex.Message.ToString() + " - File Name:" + this.Name);
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
            catch (Exception generalException)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error Occurred while processing data.";
                objCommonFunctionBO.LogWritter("Error:" + generalException.Message.ToString() + " - " + this.Name);
            }
        }

        private void frmGPBoardDetails_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs on the UI thread, so it can touch controls directly, but it hands the actual
        /// refresh to a separate thread.
        /// </summary>
        private void timerGPBoardDetail_Tick(object sender, EventArgs e)
        {
            objCommonFunctionBO.LogWritter("TimerGPBoardDetail is started. " + this.Name);
            try
            {
                if (objThread != null)
                {
                    // Only Stopped and Aborted start a new worker. Any other state, such as
                    // Running or WaitSleepJoin while the previous worker is still inside
                    // CallAllNetworkDevice, makes the tick do nothing, so refreshes never overlap.
                    switch (objThread.ThreadState)
                    {
                        case ThreadState.Stopped:
                            objThread = new System.Threading.Thread(SetGPBoardScreenData);
                            objThread.Start();
                            break;
                        case ThreadState.Aborted:
                            objThread = new System.Threading.Thread(SetGPBoardScreenData);
                            objThread.Start();
                            break;
                    }
                }
                else
                {
                    // First tick: no worker has been created yet.
                    objThread = new System.Threading.Thread(SetGPBoardScreenData);
                    objThread.Start();
                }
            }
            catch (Exception gen_er)
            {
                pnlEM1Error.Visible = true;
                lblEM1Error.Text = "Error Occurred while processing data.";
                objCommonFunctionBO.LogWritter("Error:" + gen_er.Message.ToString() + " - " + this.Name);
            }

        }
        /// <summary>
        /// Worker-thread body. It updates controls only through Invoke and then does the network
        /// call off the UI thread.
        /// </summary>
        private void SetGPBoardScreenData()
        {
            try
            {
                // On the worker thread InvokeRequired is true. Invoke blocks the worker until the
                // delegate has finished on the UI thread, so the screen update completes before
                // the network call starts.
                if (this.InvokeRequired)
                {
                    this.Invoke((MethodInvoker)delegate
                    {
                        // OperationMode is a control held by CommonProperty, so its Text has to be
                        // set on the UI thread together with the rest of the screen.
                        CommonProperty.OperationMode.Text = objCommonDataBo.OperationMode;
                        setScreenData();
                    });
                }
                else
                {
                    CommonProperty.OperationMode.Text = objCommonDataBo.OperationMode;
                    setScreenData();
                }

                // Runs outside the Invoke, so it does not freeze the UI. The worker stays alive
                // until this returns, which keeps the tick handler from starting another refresh.
                objCommonFunctionBO.CallAllNetworkDevice();
            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception ax)
            {
                objCommonFunctionBO.LogWritter("Error: " + ax.Message.ToString() + " - File Name:" + this.Name);
            }
        }


    }
}
