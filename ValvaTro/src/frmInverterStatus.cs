/*
 * Shows a read-only view of inverter data held in a CommonDataBO: identity strings, compressor
 * speeds, heat sink temperature and fifteen YES/NO status flags. The constructor and each show of
 * the form call GetInverterStatus, which copies the data object's values into labels, and a
 * 5-second timer repeats that copy while the form is visible. The timer stops when the form is
 * hidden or when the data object's Status reads Offline. Colours and borders come from
 * CommonProperty through setTheme, which runs at construction and again on each show.
 */
using System;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmInverterStatus : Form
    {
        #region Constructor

        /// <summary>
        /// Builds the controls, applies the theme, then fills the labels from obj. If obj is null,
        /// the first GetInverterStatus call throws a NullReferenceException.
        /// </summary>
        public frmInverterStatus(CommonDataBO obj)
        {

            InitializeComponent();
            setTheme();
            // Must come before GetInverterStatus; otherwise the first fill would read the instance
            // created by the field initializer instead of obj.
            objCommonDataBO = obj;
            // Gives the form its values at once, before any timer tick.
            GetInverterStatus();
          
        }

        #endregion

        #region Variable

        #region Objects

        /// <summary>
        /// Replaced by the constructor argument; every refresh reads its properties.
        /// </summary>
        private CommonDataBO objCommonDataBO = new CommonDataBO();
        /// <summary>
        /// Supplies ConvertToCelsius and LogWritter.
        /// </summary>
        private CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        #endregion

        #endregion



        #region Private Method

        /// <summary>
        /// Get and Display the Status of Ultra A
        /// </summary>
        private void GetInverterStatus()
        {
            // A null value leaves the label's current text in place: "N/A" from the designer on
            // first fill, or the last shown value on later refreshes.
            if (objCommonDataBO.InverterSerialNumber != null)
            { lblSerialNumbervalue.Text = objCommonDataBO.InverterSerialNumber; }
            if (objCommonDataBO.InverterModelNumber != null)
            { lblModelNumbervalue.Text = objCommonDataBO.InverterModelNumber; }
            if (objCommonDataBO.InverterFirmWareVersion != null)
            { lblFirmwareVersionValue.Text = objCommonDataBO.InverterFirmWareVersion; }
            // Each speed value gets " %" appended, so a value of 80 shows as "80 %".
            if (objCommonDataBO.InverterComp1MaxSpeed != null)
            { lblMaxCompSpeedValue.Text = (objCommonDataBO.InverterComp1MaxSpeed) + " %"; }
            if (objCommonDataBO.InverterComp1MinSpeed != null)
            { lblMinCompSpeedValue.Text = (objCommonDataBO.InverterComp1MinSpeed) + " %"; }
            if (objCommonDataBO.InverterComp1CurrentSpeed != null)
            { lblCurCompSpeedValue.Text = (objCommonDataBO.InverterComp1CurrentSpeed) + " %"; }


            if (objCommonDataBO.InverterComp1RequestedSpeed != null)
            { lblReqCompSpeedValue.Text = (objCommonDataBO.InverterComp1RequestedSpeed) + " %"; }
            if (objCommonDataBO.InverterHeatSinkTemperature != null)
            {

                // The stored reading is shown as-is with °F in Fahrenheit mode. Any other mode
                // passes it through ConvertToCelsius and shows it with °C.
                if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
                {
                    lblHeatSinkTempValue.Text = (objCommonDataBO.InverterHeatSinkTemperature) + " °F";
                }
                else
                {
                    lblHeatSinkTempValue.Text = objCommonFunctionBO.ConvertToCelsius(objCommonDataBO.InverterHeatSinkTemperature) + " °C";
                }
            }


            // The flags are plain booleans and every refresh overwrites them. Each label shows YES
            // when its flag is true and NO otherwise, so no stale flag text survives a refresh.
            if (objCommonDataBO.SLOWDOWN_HI_INP_CURRENT)
            { lblFlag1value.Text = "YES"; }
            else
            { lblFlag1value.Text = "NO"; }
            if (objCommonDataBO.SLOWDOWN_HI_HEAT)
            { lblFlag2value.Text = "YES"; }
            else
            { lblFlag2value.Text = "NO"; }
            if (objCommonDataBO.SLOWDOWN_HI_COMP_CURRENT)
            { lblFlag3value.Text = "YES"; }
            else
            { lblFlag3value.Text = "NO"; }
            if (objCommonDataBO.DC_PEAK)
            { lblFlag4value.Text = "YES"; }
            else
            { lblFlag4value.Text = "NO"; }
            if (objCommonDataBO.HI_INPUT_CURRENT_LOCKOUT)
            { lblFlag5value.Text = "YES"; }
            else
            { lblFlag5value.Text = "NO"; }
            if (objCommonDataBO.LO_VOLT)
            { lblFlag6value.Text = "YES"; }
            else
            { lblFlag6value.Text = "NO"; }
            if (objCommonDataBO.START_UP)
            { lblFlag7value.Text = "YES"; }
            else
            { lblFlag7value.Text = "NO"; }
            if (objCommonDataBO.DC_LINK_HI_VOLTAGE)
            { lblFlag8value.Text = "YES"; }
            else
            { lblFlag8value.Text = "NO"; }
            if (objCommonDataBO.OVER_CURRENT)
            { lblFlag9value.Text = "YES"; }
            else
            { lblFlag9value.Text = "NO"; }
            if (objCommonDataBO.DEMAND_UPDATE_FAILURE)
            { lblFlag10value.Text = "YES"; }
            else
            { lblFlag10value.Text = "NO"; }
            if (objCommonDataBO.AIR_TEMP_LO_LOCKOUT)
            { lblFlag11value.Text = "YES"; }
            else
            { lblFlag11value.Text = "NO"; }
            if (objCommonDataBO.HEAT_SINK_HI_TEMP_LOCKOUT)
            { lblFlag12value.Text = "YES"; }
            else
            { lblFlag12value.Text = "NO"; }
            if (objCommonDataBO.LOW_INPUT_VOLTAGE)
            { lblFlag13value.Text = "YES"; }
            else
            { lblFlag13value.Text = "NO"; }
            if (objCommonDataBO.INCORRECT_POWER)
            { lblFlag14value.Text = "YES"; }
            else
            { lblFlag14value.Text = "NO"; }
            if (objCommonDataBO.OFFLINE)
            { lblFlag15value.Text = "YES"; }
            else
            { lblFlag15value.Text = "NO"; }
        }




        #endregion

        #region UI Funtionality

        /// <summary>
        /// Applies to the form, pnlInverter, the "INVERTER STATUS" heading and the labels in
        /// pnlInverter. pnlultra, its heading and the flag labels keep their designer colours.
        /// </summary>
        private void setTheme()
        {
            setBackColor();
            setPanelBackcolor();
            setHeadingBackcolor();
            setHeadingForecolor();
          
            setContentForecolor();
            setpanelBorderStyle();
            setHeadingBorderStyle();


        }
        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
        }
        private void setPanelBackcolor()
        {
            


            pnlInverter.BackColor = CommonProperty.PanelBackcolor;
           

        }
        private void setpanelBorderStyle()
        {



            pnlInverter.BorderStyle = CommonProperty.PanelBorderStyle;
            

        }
        private void setHeadingBackcolor()
        {

            lblInverterParameter.BackColor = CommonProperty.HeadingBackcolor;
           
                       


        }
        private void setHeadingForecolor()
        {



            lblInverterParameter.ForeColor = CommonProperty.HeadingForecolor;


        }
        private void setHeadingBorderStyle()
        {



            lblInverterParameter.BorderStyle = CommonProperty.HeaderBorderStyle;
           
           
        }

        /// <summary>
        /// Sets the same colour on both the caption and the value label of every row in
        /// pnlInverter.
        /// </summary>
        private void setContentForecolor()
        {
            
          
           
            lblSerialNumber.ForeColor = CommonProperty.ContentForecolor;
            lblSerialNumbervalue.ForeColor = CommonProperty.ContentForecolor;
           
            lblModelNumber.ForeColor = CommonProperty.ContentForecolor;
            lblModelNumbervalue.ForeColor = CommonProperty.ContentForecolor;
           
            lblFirmwareVersion.ForeColor = CommonProperty.ContentForecolor;
            lblFirmwareVersionValue.ForeColor = CommonProperty.ContentForecolor;
            lblMaxCompSpeed.ForeColor = CommonProperty.ContentForecolor;
            lblMaxCompSpeedValue.ForeColor = CommonProperty.ContentForecolor;
            lblMinCompSpeed.ForeColor = CommonProperty.ContentForecolor;
            lblMinCompSpeedValue.ForeColor = CommonProperty.ContentForecolor;
            lblCurCompSpeed.ForeColor = CommonProperty.ContentForecolor;
            lblCurCompSpeedValue.ForeColor = CommonProperty.ContentForecolor;
            
            lblReqCompSpeed.ForeColor = CommonProperty.ContentForecolor;
            lblReqCompSpeedValue.ForeColor = CommonProperty.ContentForecolor;
            lblHeatSinkTemp.ForeColor = CommonProperty.ContentForecolor;
            lblHeatSinkTempValue.ForeColor = CommonProperty.ContentForecolor;
          






        }

        #endregion

        #region Events

        /// <summary>
        /// Runs on the UI thread every 5 seconds while the form is visible. It stops itself once
        /// the connection reads Offline, and only a later show of the form starts it again.
        /// </summary>
        private void tmrInver_Tick(object sender, EventArgs e)
        {
            // Resets the interval to 5000 ms on each tick, matching the designer value.
            tmrInverter.Interval = 5000;
            try
            {
                objCommonFunctionBO.LogWritter("timer Inverter is Started - File Name:" + this.Name);
                // While the connection is anything other than Offline, the labels refresh on every
                // tick. Once it reads Offline, the timer is stopped and the labels keep their last
                // values.
                if (objCommonDataBO.Status != ConnectonStatus.Offline)
                {
                    GetInverterStatus();
                }
                else
                {
                    tmrInverter.Stop();
                }
            }
            catch (Exception ex)
            {

                // Any failure during refresh is logged with its message and stack trace instead of
                // leaving the handler. The next tick then tries again.
                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
            }

            // Written on every tick, whether it refreshed, stopped the timer or failed.
            objCommonFunctionBO.LogWritter("timer Inverter is ended");

          
         
        }
        /// <summary>
        /// Handles both directions of a visibility change. Showing the form refreshes it and runs
        /// the timer; hiding it stops the timer so no refreshes happen off-screen.
        /// </summary>
        private void frmInverterStatus_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible == true)
            {
                // Re-reads CommonProperty so that theme changes made while the form was hidden
                // take effect.
                setTheme();

                GetInverterStatus();
                // Starts the timer even when the status is Offline; the first tick then stops it.
                tmrInverter.Start();

            }
            else
            {
                tmrInverter.Stop();
            }
           
        }

        #endregion
    }
}
