/*
 * Fills the status form's NTC and BC panels from objCommonDataBo, which holds the last values read
 * from the unit. Each panel has a reset method that puts its controls in a placeholder state and a
 * print method that overwrites them. Most on/off values go through SetOnOff, so an icon and its
 * text change together. Both refresh buttons reuse the timer's tick handler instead of reading the
 * unit themselves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LanvoZo;
using ValvaTro.Properties;

namespace ValvaTro
{
    public partial class frmStatus : Form
    {
        #region SetTheme
        /// <summary>
        /// Colours are read from CommonProperty when this runs, so a theme change only shows after
        /// it is called again.
        /// </summary>
        private void setTheme()
        {
            this.BackColor = CommonProperty.FormBackcolor;
            setContentForecolor();
            setpanelBorderStyle();
            setHeadingBorderStyle();
        }
        #endregion

        #region NTC
        /// <summary>
        /// NTC shows the optional inputs in place of the exhaust pressure switch; compressor 4 and
        /// heating stages 3 and 4 stay greyed.
        /// </summary>
        private void NTCResetData()
        {
            lblExhaustPressureSwitch.Visible = false;
            pnlExhaustPressureSwitch.Visible = false;
            lblOptionalInputsNTC.Visible = true;
            pnlOptionalInputs.Visible = true;
            // NTC uses only two optional inputs; the third row is hidden and PrintNTCData never
            // fills it.
            lblOptionalInputs1.Text = "DI 1";
            lblOptionalInputs2.Text = "DI 2";
            lblOptionalInputs3.Visible = false;
            lblOptionalInputs3Value.Visible = false;
            // Only the rows NTC uses get the content colour back; the compressor 4 and heating 3-4
            // labels are not in this list, which is how they keep their greyed colour.
            foreach (Label l in new Label[] { lblCOMP1, lblCOMP2, lblCOMP3, lblCOMP1NA, lblCOMP2NA, lblCOMP3NA, lblRV, lblHeating1, lblHeating2, lblHeating1NA, lblHeating2NA, lblBlower, lblBlowerNA })
                l.ForeColor = CommonProperty.ContentForecolor;
        }

        private void PrintNTCData()
        {
            SetOnOff(objCommonDataBo.Compressor1, pbxComp1Status, lblCOMP1NA);
            SetOnOff(objCommonDataBo.Compressor2, pbxComp2Status, lblCOMP2NA);
            SetOnOff(objCommonDataBo.Compressor3, pbxComp3Status, lblCOMP3NA);
            // Unlike the other rows, the reversing valve writes its text to lblComp1RVStatus
            // rather than to an NA label.
            SetOnOff(objCommonDataBo.RevesingValve1, pbxComp1RV, lblComp1RVStatus);
            SetOnOff(objCommonDataBo.Heat1, pbxHeating1, lblHeating1NA);
            SetOnOff(objCommonDataBo.Heat2, pbxHeating2, lblHeating2NA);
            SetOnOff(objCommonDataBo.Blower, pboxBlower, lblBlowerNA);
            // The digital inputs have no icon, so only their text is set, directly instead of
            // through SetOnOff.
            lblOptionalInputs1Value.Text = objCommonDataBo.DigitalInput1 ? "ON" : "OFF";
            lblOptionalInputs2Value.Text = objCommonDataBo.DigitalInput2 ? "ON" : "OFF";
        }
        #endregion

        #region BC
        private void BCResetData()
        {
            // Every on/off text is reset to OFF and every value to N/A; the output icons keep
            // whatever image they had.
            foreach (Label l in new Label[] { lblOutputs1Status, lblOutputs2Status, lblOutputs3Status, lblOutputs4Status, lblOutputs5Status, lblOutputs6Status, lblOutputs7Status, lblOutputs8Status, lblD1Status, lblD2Status, lblD3Status, lblD4Status, lblLightSensorValue })
                l.Text = "OFF";
            foreach (Label l in new Label[] { lblA1Value, lblA2Value, lblA3Value, lblT1Value, lblT2Value, lblT3Value, lblT4Value })
                l.Text = "N/A";
        }

        private void PrintBCdata()
        {
            SetOnOff(objCommonDataBo.Output1State, pbxOutputs1, lblOutputs1Status);
            SetOnOff(objCommonDataBo.Output2State, pbxOutputs2, lblOutputs2Status);
            SetOnOff(objCommonDataBo.Output3State, pbxOutputs3, lblOutputs3Status);
            SetOnOff(objCommonDataBo.Output4State, pbxOutputs4, lblOutputs4Status);
            SetOnOff(objCommonDataBo.Output5State, pbxOutputs5, lblOutputs5Status);
            SetOnOff(objCommonDataBo.Output6State, pbxOutputs6, lblOutputs6Status);
            SetOnOff(objCommonDataBo.Output7State, pbxOutputs7, lblOutputs7Status);
            SetOnOff(objCommonDataBo.Output8State, pbxOutputs8, lblOutputs8Status);
            SetOnOff(objCommonDataBo.BCDigitalInput1, pbxD1, lblD1Status);
            SetOnOff(objCommonDataBo.BCDigitalInput2, pbxD2, lblD2Status);
            SetOnOff(objCommonDataBo.BCDigitalInput3, pbxD3, lblD3Status);
            SetOnOff(objCommonDataBo.BCDigitalInput4, pbxD4, lblD4Status);
            lblLightSensorValue.Text = objCommonDataBo.LightSensor ? "ON" : "OFF";
            // A null analog value shows N/A, the same placeholder BCResetData sets; any other
            // value is shown as received, with no unit added.
            lblA1Value.Text = objCommonDataBo.AnalogInput1 ?? "N/A";
            lblA2Value.Text = objCommonDataBo.AnalogInput2 ?? "N/A";
            lblA3Value.Text = objCommonDataBo.AnalogInput3 ?? "N/A";
            lblT1Value.Text = BCTemperature(objCommonDataBo.Temperature1);
            lblT2Value.Text = BCTemperature(objCommonDataBo.Temperature2);
            lblT3Value.Text = BCTemperature(objCommonDataBo.Temperature3);
            lblT4Value.Text = BCTemperature(objCommonDataBo.Temperature4);
        }

        /// <summary>
        /// Temperatures come in °F, as OAT/DAT/RAT do, and follow the chosen temperature mode.
        /// </summary>
        private string BCTemperature(string value)
        {
            // Null gives N/A and "---" passes through unchanged, so neither is converted or given
            // a unit; for example "77" becomes "77 °F" in Fahrenheit mode.
            if (value == null || value == "---")
                return value ?? "N/A";
            return CommonProperty.TempMode == TemperatureMode.Celcius ? objCommonFunctionBO.ConvertToCelsius(value) + " °C" : value + " °F";
        }
        #endregion

        /// <summary>
        /// Sets the on/off icon and text of one output row.
        /// </summary>
        private void SetOnOff(bool on, PictureBox icon, Label text)
        {
            // Both the icon and the text come from the same flag, so a row cannot show an ON icon
            // beside OFF text.
            icon.Image = on ? Resources.on : Resources.off;
            text.Text = on ? "ON" : "OFF";
        }

        #region Refresh
        /// <summary>
        /// A refresh click reads the unit at once, the same way a timer tick does.
        /// </summary>
        private void btnRefresh_Click_1(object sender, EventArgs e)
        {
            timerStatus_Tick(sender, e);
        }

        /// <summary>
        /// The BC panel's refresh does the same as btnRefresh_Click_1, so both panels refresh
        /// through timerStatus_Tick.
        /// </summary>
        private void btnRefreshBC_Click(object sender, EventArgs e)
        {
            timerStatus_Tick(sender, e);
        }
        #endregion
    }
}
