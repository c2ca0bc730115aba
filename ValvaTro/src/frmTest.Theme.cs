/*
 * Applies one shared visual theme to the test form by copying colors, a border style and an image
 * from CommonProperty onto named panels, heading labels, content labels, radio buttons and one
 * button. Each method reads the CommonProperty values at the moment it runs and writes them
 * straight to the controls. A later change to CommonProperty therefore shows only after the
 * matching method is called again, and those values must be set before any of these calls. The
 * three heading methods walk the same 27 labels and differ only in the property they set, and
 * every method touches its own controls or properties, so the order of the calls does not change
 * the result. Setting the content colors also resets the exhaust track bar's range and position
 * from objCommonDataBO.ISM3, so that method changes state as well as appearance.
 */
using System.Windows.Forms;
using LanvoZo;
namespace ValvaTro
{
    public partial class frmTest : Form
    {

        #region "Functions"

        /// <summary>
        /// To Set Panels color according to the Datacable
        /// </summary>
        private void setPanelBackcolor()
        {
            // All 28 panels take the same PanelBackcolor. In Windows Forms, a child control whose
            // BackColor was never set explicitly shows its parent's color, so such labels inside
            // these panels follow this value too. Heading labels keep the separate color given in
            // setHeadingBackcolor. A panel left out of this list keeps whatever color the designer
            // gave it.
            pnlThermostart.BackColor = CommonProperty.PanelBackcolor;
            pnlThmrInput.BackColor = CommonProperty.PanelBackcolor;
            pnlThmrSensor.BackColor = CommonProperty.PanelBackcolor;
            pnlThmrEconomizer.BackColor = CommonProperty.PanelBackcolor;
            pnlThmrCompressor.BackColor = CommonProperty.PanelBackcolor;
            pnlButtons.BackColor = CommonProperty.PanelBackcolor;
            pnlThmrMGV.BackColor = CommonProperty.PanelBackcolor;
            pnlThmrDACC.BackColor = CommonProperty.PanelBackcolor;
            pnlThmrDACH.BackColor = CommonProperty.PanelBackcolor;
            pnlThmrDefrost.BackColor = CommonProperty.PanelBackcolor;
            pnlThmrHeating.BackColor = CommonProperty.PanelBackcolor;
            pnlHumiditrol.BackColor = CommonProperty.PanelBackcolor;
            pnlFans.BackColor = CommonProperty.PanelBackcolor;
            pnlUltraFans.BackColor = CommonProperty.PanelBackcolor;
            pnlHeat.BackColor = CommonProperty.PanelBackcolor;
            pnlVAVControlOutput.BackColor = CommonProperty.PanelBackcolor;
            pnlExhaustVFDOutput.BackColor = CommonProperty.PanelBackcolor;
            pnlDamper.BackColor = CommonProperty.PanelBackcolor;
            pnlSensors.BackColor = CommonProperty.PanelBackcolor;
            pnlVAV.BackColor = CommonProperty.PanelBackcolor;
            pnlExhaustRelay.BackColor = CommonProperty.PanelBackcolor;
            pnlCO2IAQ.BackColor = CommonProperty.PanelBackcolor;
            pnlDamperValue.BackColor = CommonProperty.PanelBackcolor;
            pnlServiceOutput.BackColor = CommonProperty.PanelBackcolor;
            pnlRHValve.BackColor = CommonProperty.PanelBackcolor;
            pnlReversingValve.BackColor = CommonProperty.PanelBackcolor;
            pnlCompressors.BackColor = CommonProperty.PanelBackcolor;
            pnlInverterCompSpeed.BackColor = CommonProperty.PanelBackcolor;
        }
        /// <summary>
        /// To Set Panel Headpings color according to the data cable
        /// </summary>
        private void setHeadingBackcolor()
        {
            // Heading labels get their own HeadingBackcolor, which overrides the color they would
            // otherwise take from the panel they sit on. The list here matches the ones in
            // setHeadingBorderStyle and setHeadingForecolor label for label, 27 entries each. A
            // heading added to only one or two of the lists ends up with a mixed look, for example
            // the heading color but the designer's border.
            lblThmrHeadingThermostart.BackColor = CommonProperty.HeadingBackcolor;
            lblThmrHeadingInupt.BackColor = CommonProperty.HeadingBackcolor;
            lblHeadingThmrSensor.BackColor = CommonProperty.HeadingBackcolor;
            lblHeadingThmrEconomizer.BackColor = CommonProperty.HeadingBackcolor;
            lblThmrHeadingCompressor.BackColor = CommonProperty.HeadingBackcolor;
            lblThmrHeadingMGV.BackColor = CommonProperty.HeadingBackcolor;
            lblThmrHeadingDACC.BackColor = CommonProperty.HeadingBackcolor;
            lblThmrHeadingDACH.BackColor = CommonProperty.HeadingBackcolor;
            lblThmrHeadingDefrost.BackColor = CommonProperty.HeadingBackcolor;
            lblThmrHeadingHeating.BackColor = CommonProperty.HeadingBackcolor;
            lblThmrHeadingHumiditrol.BackColor = CommonProperty.HeadingBackcolor;
            lblFanBlower.BackColor = CommonProperty.HeadingBackcolor;
            lblHeating.BackColor = CommonProperty.HeadingBackcolor;
            lblVAVControlOutput.BackColor = CommonProperty.HeadingBackcolor;
            lblExhaustVFDOutput.BackColor = CommonProperty.HeadingBackcolor;
            lblDamper.BackColor = CommonProperty.HeadingBackcolor;
            lblSensors.BackColor = CommonProperty.HeadingBackcolor;
            lblVAV.BackColor = CommonProperty.HeadingBackcolor;
            lblExhaustRelay.BackColor = CommonProperty.HeadingBackcolor;
            lblServiceOutput.BackColor = CommonProperty.HeadingBackcolor;
            lblRHBypassSolenoid.BackColor = CommonProperty.HeadingBackcolor;
            lblReversingValve.BackColor = CommonProperty.HeadingBackcolor;
            lblCompressors.BackColor = CommonProperty.HeadingBackcolor;
            lblHeadCurrentError.BackColor = CommonProperty.HeadingBackcolor;
            lblheadDamper.BackColor = CommonProperty.HeadingBackcolor;
            lblHeadActions.BackColor = CommonProperty.HeadingBackcolor;
            lblInverterCompSpeed.BackColor = CommonProperty.HeadingBackcolor;
        }
        /// <summary>
        /// To Set Heading Panel BorderStyle
        /// </summary>
        private void setHeadingBorderStyle()
        {
            // Label.BorderStyle takes a Windows Forms BorderStyle value, so each heading shows no
            // border, a single line or a 3D edge, depending on what HeaderBorderStyle holds when
            // this runs. The value is copied once per call, and nothing here keeps or restores the
            // style a label had before.
            lblThmrHeadingThermostart.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblThmrHeadingInupt.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblHeadingThmrSensor.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblHeadingThmrEconomizer.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblThmrHeadingCompressor.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblThmrHeadingMGV.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblThmrHeadingDACC.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblThmrHeadingDACH.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblThmrHeadingDefrost.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblThmrHeadingHeating.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblThmrHeadingHumiditrol.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblFanBlower.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblHeating.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblVAVControlOutput.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblExhaustVFDOutput.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblDamper.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblSensors.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblVAV.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblExhaustRelay.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblServiceOutput.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblRHBypassSolenoid.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblReversingValve.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblCompressors.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblHeadCurrentError.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblheadDamper.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblHeadActions.BorderStyle = CommonProperty.HeaderBorderStyle;
            lblInverterCompSpeed.BorderStyle = CommonProperty.HeaderBorderStyle;
        }
        /// <summary>
        /// To Set Heading Panel ForeColor according to Datacable
        /// </summary>
        private void setHeadingForecolor()
        {
            // The text color pairs with the HeadingBackcolor set in setHeadingBackcolor. Both come
            // from CommonProperty, so heading text stays readable only as long as those two values
            // contrast. Calling only one of the two methods after a theme change leaves headings
            // with the new back color and the old text color, or the other way round.
            lblThmrHeadingThermostart.ForeColor = CommonProperty.HeadingForecolor;
            lblThmrHeadingInupt.ForeColor = CommonProperty.HeadingForecolor;
            lblHeadingThmrSensor.ForeColor = CommonProperty.HeadingForecolor;
            lblHeadingThmrEconomizer.ForeColor = CommonProperty.HeadingForecolor;
            lblThmrHeadingCompressor.ForeColor = CommonProperty.HeadingForecolor;
            lblThmrHeadingMGV.ForeColor = CommonProperty.HeadingForecolor;
            lblThmrHeadingDACC.ForeColor = CommonProperty.HeadingForecolor;
            lblThmrHeadingDACH.ForeColor = CommonProperty.HeadingForecolor;
            lblThmrHeadingDefrost.ForeColor = CommonProperty.HeadingForecolor;
            lblThmrHeadingHeating.ForeColor = CommonProperty.HeadingForecolor;
            lblThmrHeadingHumiditrol.ForeColor = CommonProperty.HeadingForecolor;
            lblFanBlower.ForeColor = CommonProperty.HeadingForecolor;
            lblHeating.ForeColor = CommonProperty.HeadingForecolor;
            lblVAVControlOutput.ForeColor = CommonProperty.HeadingForecolor;
            lblExhaustVFDOutput.ForeColor = CommonProperty.HeadingForecolor;
            lblDamper.ForeColor = CommonProperty.HeadingForecolor;
            lblSensors.ForeColor = CommonProperty.HeadingForecolor;
            lblVAV.ForeColor = CommonProperty.HeadingForecolor;
            lblExhaustRelay.ForeColor = CommonProperty.HeadingForecolor;
            lblServiceOutput.ForeColor = CommonProperty.HeadingForecolor;
            lblRHBypassSolenoid.ForeColor = CommonProperty.HeadingForecolor;
            lblReversingValve.ForeColor = CommonProperty.HeadingForecolor;
            lblCompressors.ForeColor = CommonProperty.HeadingForecolor;
            lblHeadCurrentError.ForeColor = CommonProperty.HeadingForecolor;
            lblheadDamper.ForeColor = CommonProperty.HeadingForecolor;
            lblHeadActions.ForeColor = CommonProperty.HeadingForecolor;
            lblInverterCompSpeed.ForeColor = CommonProperty.HeadingForecolor;
        }
        /// <summary>
        /// To SetContent Forecolor according to the data cable
        /// </summary>
        private void setContentForecolor()
        {
            // Captions and their value labels are colored together, for example lblThmrOAT with
            // lblThmrOATSensorValue, so a caption and its reading share ContentForecolor. Any
            // other color given to one of these controls is overwritten each time this method
            // runs.
            lblTestNote1.ForeColor = CommonProperty.ContentForecolor;
            lblThmrHeat1NA.ForeColor = CommonProperty.ContentForecolor;
            lblThmrHeat2NA.ForeColor = CommonProperty.ContentForecolor;
            lblThmrCool1NA.ForeColor = CommonProperty.ContentForecolor;
            lblThmrCool2NA.ForeColor = CommonProperty.ContentForecolor;
            lblThmrBlowerNA.ForeColor = CommonProperty.ContentForecolor;
            lblThmrSmokeNA.ForeColor = CommonProperty.ContentForecolor;
            lblThmrOAT.ForeColor = CommonProperty.ContentForecolor;
            lblThmrOATSensorValue.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDATSensor.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDATSensorValue.ForeColor = CommonProperty.ContentForecolor;
            lblThmrRATSensor.ForeColor = CommonProperty.ContentForecolor;
            lblThmrRATSensorValue.ForeColor = CommonProperty.ContentForecolor;
            lblThmrOAS.ForeColor = CommonProperty.ContentForecolor;
            lblThmrOASValue.ForeColor = CommonProperty.ContentForecolor;
            lblThmrEFR.ForeColor = CommonProperty.ContentForecolor;
            lblThmrEFRValue.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDamperPostion.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDamperPositionValue.ForeColor = CommonProperty.ContentForecolor;
            lblThmrStateValue.ForeColor = CommonProperty.ContentForecolor;
            lblThmrState.ForeColor = CommonProperty.ContentForecolor;
            lblThmrCompressor1.ForeColor = CommonProperty.ContentForecolor;
            lblThmrCompressor1Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrCompressor2.ForeColor = CommonProperty.ContentForecolor;
            lblThmrCompressor2Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrCompressor3.ForeColor = CommonProperty.ContentForecolor;
            lblThmrCompressor4Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrCompressor4.ForeColor = CommonProperty.ContentForecolor;
            lblThmrCompressor4Value.ForeColor = CommonProperty.ContentForecolor;
            // The Auto and Manual radio buttons of both mode pairs get the content color on their
            // captions. Both choices in a pair end up with the same color, so color alone does not
            // mark which one is checked.
            rbtnThmrAuto.ForeColor = CommonProperty.ContentForecolor;
            rbnThmrManual.ForeColor = CommonProperty.ContentForecolor;
            lblThmrCAB.ForeColor = CommonProperty.ContentForecolor;
            lblThmrCABValue.ForeColor = CommonProperty.ContentForecolor;
            lblThmrMGVOutput.ForeColor = CommonProperty.ContentForecolor;
            // The MGV output, like the DACC, DACH and RH setpoints further down, has two value
            // labels numbered 0 and 1. Both members of each pair are listed; dropping one would
            // leave it in its designer color next to a themed partner.
            lblThmrMGVOutputvalue0.ForeColor = CommonProperty.ContentForecolor;
            lblThmrMGVOutputvalue1.ForeColor = CommonProperty.ContentForecolor;
            rbtnOutputAutoM3.ForeColor = CommonProperty.ContentForecolor;
            rbnOutputManualM3.ForeColor = CommonProperty.ContentForecolor;
            // Here an image is set rather than a color. btnCABOutputM3 receives
            // ButtonSelectedBackgroundImage every time this method runs, so any image the button
            // showed before is replaced, whatever state it was in.
            btnCABOutputM3.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
            lblOutputCABValueM3.ForeColor = CommonProperty.ContentForecolor;
            lblOutputMGVOutputM3.ForeColor = CommonProperty.ContentForecolor;
            lblOutputMGVOutputvalue0M3.ForeColor = CommonProperty.ContentForecolor;
            lblOutputMGVOutputvalue1M3.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDACCSetpoint.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDACCSetpointValue0.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDACCSetpointValue1.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDACHSetpoint.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDACHSetpointValue0.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDACHSetpointValue1.ForeColor = CommonProperty.ContentForecolor;
            // The defrost temperature and pressure entries, and the burner and gas valve entries
            // after them, come as caption and value pairs numbered 1 and 2. Each caption sits next
            // to its value, so adding another numbered entry needs both of its labels added here.
            lblThmrDefrostCompTemp1.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDefrostCompTemp1Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDefrostCompTemp2.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDefrostCompTemp2Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDefrostCompPres1.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDefrostCompPres1Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDefrostCompPres2.ForeColor = CommonProperty.ContentForecolor;
            lblThmrDefrostCompPres2Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrLFBurner1Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrLFBurner1.ForeColor = CommonProperty.ContentForecolor;
            lblThmrHFBurner1.ForeColor = CommonProperty.ContentForecolor;
            lblThmrHFBurner1Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrLFBurner2.ForeColor = CommonProperty.ContentForecolor;
            lblThmrLFBurner2Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrHFBurner2.ForeColor = CommonProperty.ContentForecolor;
            lblThmrHFBurner2Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrGasValve1.ForeColor = CommonProperty.ContentForecolor;
            lblThmrGasValve1Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrGasValve2.ForeColor = CommonProperty.ContentForecolor;
            lblThmrGasValve2Value.ForeColor = CommonProperty.ContentForecolor;
            lblThmrRHSensor.ForeColor = CommonProperty.ContentForecolor;
            lblThmrRHSensorValue.ForeColor = CommonProperty.ContentForecolor;
            lblThmrRHSetpoint.ForeColor = CommonProperty.ContentForecolor;
            lblThmrRHSetpointValue0.ForeColor = CommonProperty.ContentForecolor;
            lblThmrRHSetpointValue1.ForeColor = CommonProperty.ContentForecolor;
            lblUltraFan1.ForeColor = CommonProperty.ContentForecolor;
            lblUltraFan1Value.ForeColor = CommonProperty.ContentForecolor;
            lblUltraFan2.ForeColor = CommonProperty.ContentForecolor;
            lblUltraFan2Value.ForeColor = CommonProperty.ContentForecolor;
            lblUltraFan3.ForeColor = CommonProperty.ContentForecolor;
            lblUltraFan3Value.ForeColor = CommonProperty.ContentForecolor;
            lblUltraFan4.ForeColor = CommonProperty.ContentForecolor;
            lblUltraFan4Value.ForeColor = CommonProperty.ContentForecolor;
            // The labels ending in NA, here and in the exhaust, valve and compressor groups below,
            // get the same ContentForecolor as the value labels. This code gives them no separate
            // color that would set them apart from live values.
            lblFan1NA.ForeColor = CommonProperty.ContentForecolor;
            lblFan2NA.ForeColor = CommonProperty.ContentForecolor;
            lblFan3NA.ForeColor = CommonProperty.ContentForecolor;
            lblFan4NA.ForeColor = CommonProperty.ContentForecolor;
            lblFan5NA.ForeColor = CommonProperty.ContentForecolor;
            lblFan6NA.ForeColor = CommonProperty.ContentForecolor;
            lblBlowerNA.ForeColor = CommonProperty.ContentForecolor;
            lblAirFlow.ForeColor = CommonProperty.ContentForecolor;
            lblAirFlowValue.ForeColor = CommonProperty.ContentForecolor;
            lblHeat1NA.ForeColor = CommonProperty.ContentForecolor;
            lblLowheat1.ForeColor = CommonProperty.ContentForecolor;
            lblHighHeat1.ForeColor = CommonProperty.ContentForecolor;
            lblHeat2NA.ForeColor = CommonProperty.ContentForecolor;
            lblLowHeat2.ForeColor = CommonProperty.ContentForecolor;
            lblHeat3NA.ForeColor = CommonProperty.ContentForecolor;
            lblHighHeat2.ForeColor = CommonProperty.ContentForecolor;
            lblHeat4NA.ForeColor = CommonProperty.ContentForecolor;
            lblVAVValue.ForeColor = CommonProperty.ContentForecolor;
            lblVFDValue.ForeColor = CommonProperty.ContentForecolor;
            // ISM3 on objCommonDataBO chooses the exhaust track bar's lowest position: 0 when true
            // and 20 when false. In both cases the slider is then moved to that lowest point, so
            // after theming tbExhaust always sits at its minimum, for example 20 when ISM3 is
            // false, and any earlier position is lost. objCommonDataBO must not be null here, or
            // reading ISM3 throws a NullReferenceException.
            if (objCommonDataBO.ISM3)
            {
                // Minimum is set before Value because a TrackBar throws
                // ArgumentOutOfRangeException when Value lies outside Minimum to Maximum. If an
                // earlier call had left Minimum at 20, writing Value = 0 first would throw.
                tbExhaust.Minimum = 0;
                tbExhaust.Value = 0;
            }
            else
            {
                // Raising Minimum to 20 already pulls a lower Value up to 20, since TrackBar keeps
                // its Value inside the range. The next assignment still matters when the old Value
                // was above 20: a slider at 45 is moved down to 20.
                tbExhaust.Minimum = 20;
                tbExhaust.Value = 20;
            }
            // The remaining content labels are colored after the track bar is reset. Their order
            // does not matter, because each assignment touches a different control and reads the
            // same ContentForecolor.
            lblOutputTestNote2.ForeColor = CommonProperty.ContentForecolor;
            lblDAT.ForeColor = CommonProperty.ContentForecolor;
            lblDATValue.ForeColor = CommonProperty.ContentForecolor;
            // DAT, RAT and ZON each use four labels: a caption, a current value, and a start and
            // an end value. All four get the same color, so a new reading of this kind needs four
            // entries to match.
            lblDATStartValue.ForeColor = CommonProperty.ContentForecolor;
            lblDATEndValue.ForeColor = CommonProperty.ContentForecolor;
            lblRAT.ForeColor = CommonProperty.ContentForecolor;
            lblRATValue.ForeColor = CommonProperty.ContentForecolor;
            lblRATStartValue.ForeColor = CommonProperty.ContentForecolor;
            lblRATEndValue.ForeColor = CommonProperty.ContentForecolor;
            lblZON.ForeColor = CommonProperty.ContentForecolor;
            lblZONValue.ForeColor = CommonProperty.ContentForecolor;
            lblZONStartValue.ForeColor = CommonProperty.ContentForecolor;
            lblZONEndValue.ForeColor = CommonProperty.ContentForecolor;
            lblRHSensor.ForeColor = CommonProperty.ContentForecolor;
            lblRHSensorValue.ForeColor = CommonProperty.ContentForecolor;
            lblSupplyAirPressure.ForeColor = CommonProperty.ContentForecolor;
            lblSupplyValue.ForeColor = CommonProperty.ContentForecolor;
            lblBuildingAirPressure.ForeColor = CommonProperty.ContentForecolor;
            lblBuildingValue.ForeColor = CommonProperty.ContentForecolor;
            lblVAVControl.ForeColor = CommonProperty.ContentForecolor;
            lblVAVControlValue.ForeColor = CommonProperty.ContentForecolor;
            lblExhaustVFD.ForeColor = CommonProperty.ContentForecolor;
            lblExhaustVFDValue.ForeColor = CommonProperty.ContentForecolor;
            lblExhaust1NA.ForeColor = CommonProperty.ContentForecolor;
            lblExhaust2NA.ForeColor = CommonProperty.ContentForecolor;
            lblOutputTestNote1.ForeColor = CommonProperty.ContentForecolor;
            // The current error caption and its value get plain content color, while their heading
            // lblHeadCurrentError is styled by the three heading methods. This method gives error
            // text no color of its own.
            lblCurrentError.ForeColor = CommonProperty.ContentForecolor;
            lblCurrentErrorValue.ForeColor = CommonProperty.ContentForecolor;
            lblCO2IAQ.ForeColor = CommonProperty.ContentForecolor;
            lblCO2IAQValue.ForeColor = CommonProperty.ContentForecolor;
            lblMinDamperPosition.ForeColor = CommonProperty.ContentForecolor;
            lblMinDamperPositionValue.ForeColor = CommonProperty.ContentForecolor;
            lblDampPosition.ForeColor = CommonProperty.ContentForecolor;
            lblDamperPosition.ForeColor = CommonProperty.ContentForecolor;
            lblDamperPositionValue.ForeColor = CommonProperty.ContentForecolor;
            lblServiceOutputNA.ForeColor = CommonProperty.ContentForecolor;
            lblRHValve1NA.ForeColor = CommonProperty.ContentForecolor;
            lblRHValve2NA.ForeColor = CommonProperty.ContentForecolor;
            lblRevValve1NA.ForeColor = CommonProperty.ContentForecolor;
            lblRevValve2NA.ForeColor = CommonProperty.ContentForecolor;
            lblComp1NA.ForeColor = CommonProperty.ContentForecolor;
            lblComp2NA.ForeColor = CommonProperty.ContentForecolor;
            lblComp3NA.ForeColor = CommonProperty.ContentForecolor;
            lblComp4NA.ForeColor = CommonProperty.ContentForecolor;
            lblCompSpeed.ForeColor = CommonProperty.ContentForecolor;
            // lblInvCompSpeedNote closes the list. A control added to the form keeps its designer
            // colors until it is listed in the method that matches its role: panel, heading or
            // content.
            lblInvCompSpeedNote.ForeColor = CommonProperty.ContentForecolor;

        }
        #endregion
    }
}
