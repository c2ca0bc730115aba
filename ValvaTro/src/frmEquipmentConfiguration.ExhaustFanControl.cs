/*
 * Fills the exhaust-fan section of the equipment configuration form with read-only text that
 * describes how the exhaust fan is set up. DisplayExhaustFanControlMode reads everything from
 * objCommonDataBo, which must already be loaded before it runs. It writes only to label controls
 * and logs through objCommonFunctionBO on entry and on normal completion. When ISM3 is false, the
 * text comes from DeviceIdentification, a numeric mode code in EctoSys3Data15, and raw set-point
 * counts converted by ECTOCodeCountToRealConversion together with Version. When ISM3 is true, it
 * comes from two letters of ConfigId1 and from values that objCommonDataBo already holds as text.
 */
using System;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Windows.Forms;

using LanvoZo;
namespace ValvaTro
{
    public partial class frmEquipmentConfiguration : Form
    {
        #region Defined Function

        /// <summary>
        /// The method first resets the caption labels and then rewrites the value labels through
        /// one of two independent branches. No value label is cleared at the start, so any label
        /// that the chosen path does not write keeps its text from an earlier call or from the
        /// designer. Each branch writes the header, mode, enable and set-point text for its case. A
        /// branch whose input matches nothing leaves only the reset state applied, and the old text
        /// stays in place.
        /// </summary>
        private void DisplayExhaustFanControlMode()
        {
            // Labels are written one at a time. If a later step throws, the labels already written
            // keep their new text when the exception reaches the caller.
            try
            {
                // This entry log line and the completion message at the end bracket a normal run.
                // When an exception leaves the method, only this first line is written.
                objCommonFunctionBO.LogWritter("Entered into DisplayExhaustFanControlMode() function - File Name:" + this.Name);
                // The stage-two captions start hidden on every call. Only switch cases 8 to 15 and
                // the ISM3 dual-stage branch make them visible again. This method changes
                // visibility only for these captions; lblExSP2Value and lblExDB2Value keep
                // whatever visibility they already have.
                lblExhaustFanSP2.Visible = false;
                lblExhaustFanDB2.Visible = false;
                // The six captions get the common content colour on each call, so their colour
                // does not depend on which branch runs below.
                lblExhaustFanMode.ForeColor = CommonProperty.ContentForecolor;
                lblExhaustFanEnable.ForeColor = CommonProperty.ContentForecolor;
                lblExhaustFanSP1.ForeColor = CommonProperty.ContentForecolor;
                lblExhaustFanDB1.ForeColor = CommonProperty.ContentForecolor;
                lblExhaustFanSP2.ForeColor = CommonProperty.ContentForecolor;
                lblExhaustFanDB2.ForeColor = CommonProperty.ContentForecolor;
                // ISM3 picks the data source. False uses numeric device and mode codes with count
                // conversion; true parses ConfigId1 letters and shows values already held as text.
                // The two branches share no steps beyond the reset above.
                if (!objCommonDataBo.ISM3)
                {
                    // Sets a default header from the device identification alone, before the mode
                    // switch runs. The value is converted with the invariant culture for each
                    // comparison. For example, "60" falls in 56–63 and gets the damper default,
                    // while "80" falls in no range and gets Not Available. A null value converts
                    // to 0 and so also shows Not Available. Text that is not an integer throws
                    // FormatException and ends the method.
                    if (((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 56 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 63)
                        || (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 72 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 79)
                        || (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 88 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 89)
                        || (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 92 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 93)))
                    {
                        // The header, enable, set-point and deadband texts set here are defaults.
                        // The switch below replaces all four whenever EctoSys3Data15 is between 0
                        // and 23, because every case writes each of them.
                        lblExhaustFan.Text = "Exhaust Fan Control - Single Stage, Damper Position";
                        lblExModeValue.Text = "Single Stg";
                        lblExEnableValue.Text = "---";
                        // Reads the ninth row (index 8) of dtEctoBlock5, column "Value", and shows
                        // it as a percentage. The table needs at least nine rows, or the indexer
                        // throws. The cell object is concatenated as text, so a DBNull cell shows
                        // only " %".
                        lblExSP1Value.Text = objCommonDataBo.dtEctoBlock5.Rows[8]["Value"] + " %";
                        lblExDB1Value.Text = "---";
                    }
                    else
                    {
                        // Device identifications outside the four ranges get only this header
                        // here. The mode, enable and set-point labels are left for the switch
                        // below to write.
                        lblExhaustFan.Text = "Exhaust Fan Control - Not Available";
                    }
                    // The mode label shows the raw EctoSys3Data15 value as text for every device
                    // identification. This replaces the "Single Stg" default set just above.
                    lblExModeValue.Text = objCommonDataBo.EctoSys3Data15.ToString();
                    // The mode code, converted with the invariant culture, selects one of 24
                    // layouts. Codes 0–7 are single stage, 8–15 two stage, 16–19 modulating with
                    // on/off cycling, and 20–23 modulating; within most groups the code picks the
                    // enable source. Any other number matches no case, so the labels keep the
                    // defaults set above.
                    switch (Convert.ToInt32(objCommonDataBo.EctoSys3Data15, CultureInfo.InvariantCulture))
                    {
                        #region  Case 0
                        // Single-stage damper mode. Set point and deadband are counts converted
                        // with the "P" conversion and shown as percentages without rounding, so
                        // the label shows every digit that the converted value's ToString
                        // produces.
                        case 0:
                            lblExhaustFan.Text = "Exhaust Fan Control - Single Stage, Damper Position";
                            lblExEnableValue.Text = "Blower";
                            // EctoSys3Data19 feeds the stage-one set point and EctoSys3Data20 the
                            // stage-one deadband, and every case that shows stage-one values uses
                            // this pairing. Each conversion also receives objCommonDataBo.Version.
                            // ToString is called without a culture, so the decimal separator
                            // follows the current regional settings.
                            lblExSP1Value.Text = objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version).ToString() + " %";
                            lblExDB1Value.Text = objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoSys3Data20, CultureInfo.InvariantCulture), objCommonDataBo.Version).ToString() + " %";
                            break;
                        #endregion
                        #region  Case 1
                        // Cases 1–3 are single-stage pressure-switch modes. No set point is read,
                        // so both value labels show dashes, and only the enable source differs:
                        // Always, OCP or Blower.
                        case 1:
                            lblExhaustFan.Text = "Exhaust Fan Control - Single Stage, Pressure Switch";
                            lblExEnableValue.Text = "Always";
                            lblExSP1Value.Text = "---";
                            lblExDB1Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 2
                        case 2:
                            lblExhaustFan.Text = "Exhaust Fan Control - Single Stage, Pressure Switch";
                            lblExEnableValue.Text = "OCP";
                            lblExSP1Value.Text = "---";
                            lblExDB1Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 3
                        case 3:
                            lblExhaustFan.Text = "Exhaust Fan Control - Single Stage, Pressure Switch";
                            lblExEnableValue.Text = "Blower";
                            lblExSP1Value.Text = "---";
                            lblExDB1Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 4
                        // Cases 4–7 are single-stage pressure-sensor modes. They differ only in
                        // the enable source (Always, Occupied, Blower, Digital Input) and show set
                        // point and deadband in inWC.
                        case 4:
                            lblExhaustFan.Text = "Exhaust Fan Control - Single Stage, Pressure Sensor";
                            lblExEnableValue.Text = "Always";
                            // The set point uses the "M" conversion and the deadband on the next
                            // line uses "L". Both are rounded to two decimals by Math.Round's
                            // default midpoint rule, which rounds to even: 0.125 shows as 0.12 and
                            // 0.375 as 0.38.
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", Convert.ToInt32(objCommonDataBo.EctoSys3Data20, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            break;
                        #endregion
                        #region  Case 5
                        case 5:
                            lblExhaustFan.Text = "Exhaust Fan Control - Single Stage, Pressure Sensor";
                            lblExEnableValue.Text = "Occupied";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", Convert.ToInt32(objCommonDataBo.EctoSys3Data20, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            break;
                        #endregion
                        #region  Case 6
                        case 6:
                            lblExhaustFan.Text = "Exhaust Fan Control - Single Stage, Pressure Sensor";
                            lblExEnableValue.Text = "Blower";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", Convert.ToInt32(objCommonDataBo.EctoSys3Data20, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            break;
                        #endregion
                        #region  Case 7
                        case 7:
                            lblExhaustFan.Text = "Exhaust Fan Control - Single Stage, Pressure Sensor";
                            lblExEnableValue.Text = "Digital Input";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", Convert.ToInt32(objCommonDataBo.EctoSys3Data20, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            break;
                        #endregion
                        #region  Case 8
                        // Two-stage damper mode. Makes the stage-two captions visible and fills
                        // all four values from counts with the "P" conversion, unrounded, as
                        // percentages.
                        case 8:
                            lblExhaustFanSP2.Visible = true;
                            lblExhaustFanDB2.Visible = true;
                            lblExhaustFan.Text = "Exhaust Fan Control - Two Stages";
                            lblExEnableValue.Text = "Blower";
                            lblExSP1Value.Text = objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version).ToString() + " %";
                            lblExDB1Value.Text = objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoSys3Data20, CultureInfo.InvariantCulture), objCommonDataBo.Version).ToString() + " %";    
                            // Stage-two values come from EctoSys3Data22 (set point) and
                            // EctoSys3Data23 (deadband). Only cases 8 and 12–15 read these two
                            // fields.
                            lblExSP2Value.Text = objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoSys3Data22, CultureInfo.InvariantCulture), objCommonDataBo.Version).ToString() + " %";
                            lblExDB2Value.Text = objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoSys3Data23, CultureInfo.InvariantCulture), objCommonDataBo.Version).ToString() + " %";
                            break;
                        #endregion
                        #region  Case 9
                        // Cases 9–11 are two-stage pressure-switch modes. The stage-two captions
                        // are shown but all four values are dashes, and the enable source is
                        // Always, Occupied or Blower.
                        case 9:
                            lblExhaustFanSP2.Visible = true;
                            lblExhaustFanDB2.Visible = true;
                            lblExhaustFan.Text = "Exhaust Fan Control - Two Stages";
                            lblExEnableValue.Text = "Always";
                            lblExSP1Value.Text = "---";
                            lblExDB1Value.Text = "---";
                            lblExSP2Value.Text = "---";
                            lblExDB2Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 10
                        case 10:
                            lblExhaustFanSP2.Visible = true;
                            lblExhaustFanDB2.Visible = true;
                            lblExhaustFan.Text = "Exhaust Fan Control - Two Stages";
                            lblExEnableValue.Text = "Occupied";
                            lblExSP1Value.Text = "---";
                            lblExDB1Value.Text = "---";
                            lblExSP2Value.Text = "---";
                            lblExDB2Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 11
                        case 11:
                            lblExhaustFanSP2.Visible = true;
                            lblExhaustFanDB2.Visible = true;
                            lblExhaustFan.Text = "Exhaust Fan Control - Two Stages";
                            lblExEnableValue.Text = "Blower";
                            lblExSP1Value.Text = "---";
                            lblExDB1Value.Text = "---";
                            lblExSP2Value.Text = "---";
                            lblExDB2Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 12
                        // Cases 12–15 are two-stage pressure-sensor modes, with the same enable
                        // order as cases 4–7. Stage two uses the same "M" and "L" conversions and
                        // two-decimal rounding as stage one.
                        case 12:
                            lblExhaustFanSP2.Visible = true;
                            lblExhaustFanDB2.Visible = true;
                            lblExhaustFan.Text = "Exhaust Fan Control - Two Stages";
                            lblExEnableValue.Text = "Always";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", Convert.ToInt32(objCommonDataBo.EctoSys3Data20, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExSP2Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data22, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB2Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", Convert.ToInt32(objCommonDataBo.EctoSys3Data23, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            break;
                        #endregion
                        #region  Case 13
                        case 13:
                            lblExhaustFanSP2.Visible = true;
                            lblExhaustFanDB2.Visible = true;
                            lblExhaustFan.Text = "Exhaust Fan Control - Two Stages";
                            lblExEnableValue.Text = "Occupied";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", Convert.ToInt32(objCommonDataBo.EctoSys3Data20, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExSP2Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data22, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB2Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", Convert.ToInt32(objCommonDataBo.EctoSys3Data23, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            break;
                        #endregion
                        #region  Case 14
                        case 14:
                            lblExhaustFanSP2.Visible = true;
                            lblExhaustFanDB2.Visible = true;
                            lblExhaustFan.Text = "Exhaust Fan Control - Two Stages";
                            lblExEnableValue.Text = "Blower";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", Convert.ToInt32(objCommonDataBo.EctoSys3Data20, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExSP2Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data22, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB2Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", Convert.ToInt32(objCommonDataBo.EctoSys3Data23, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            break;
                        #endregion
                        #region  Case 15
                        case 15:
                            lblExhaustFanSP2.Visible = true;
                            lblExhaustFanDB2.Visible = true;
                            lblExhaustFan.Text = "Exhaust Fan Control - Two Stages";
                            lblExEnableValue.Text = "Digital Input";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", Convert.ToInt32(objCommonDataBo.EctoSys3Data20, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExSP2Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data22, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB2Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("L", Convert.ToInt32(objCommonDataBo.EctoSys3Data23, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            break;
                        #endregion
                        #region  Case 16
                        // Cases 16–19 modulate with on/off cycling, and cases 20–23 modulate only.
                        // Both groups show a single set point in inWC and no deadband. The
                        // stage-two captions stay hidden from the reset at the top.
                        case 16:
                            lblExhaustFan.Text = "Exhaust Fan Control - Modulating with On/Off Cycling";
                            lblExEnableValue.Text = "Always";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            // The deadband count EctoSys3Data20 is not read in any of the
                            // modulating modes, so only dashes appear here.
                            lblExDB1Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 17
                        case 17:
                            lblExhaustFan.Text = "Exhaust Fan Control - Modulating with On/Off Cycling";
                            lblExEnableValue.Text = "Occupied";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 18
                        case 18:
                            lblExhaustFan.Text = "Exhaust Fan Control - Modulating with On/Off Cycling";
                            lblExEnableValue.Text = "Blower";
                            // This case converts EctoSys3Data19, as the other modulating cases
                            // do.
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 19
                        case 19:
                            lblExhaustFan.Text = "Exhaust Fan Control - Modulating with On/Off Cycling";
                            lblExEnableValue.Text = "Digital Input";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 20
                        // The modulating group handles the set point the same way as cases 16–19.
                        // Only the header text differs, and the enable source again runs Always,
                        // Occupied, Blower, Digital Input across cases 20–23.
                        case 20:
                            lblExhaustFan.Text = "Exhaust Fan Control - Modulating";
                            lblExEnableValue.Text = "Always";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 21
                        case 21:
                            lblExhaustFan.Text = "Exhaust Fan Control - Modulating";
                            lblExEnableValue.Text = "Occupied";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 22
                        case 22:
                            lblExhaustFan.Text = "Exhaust Fan Control - Modulating";
                            lblExEnableValue.Text = "Blower";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = "---";
                            break;
                        #endregion
                        #region  Case 23
                        case 23:
                            lblExhaustFan.Text = "Exhaust Fan Control - Modulating";
                            lblExEnableValue.Text = "Digital Input";
                            lblExSP1Value.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("M", Convert.ToInt32(objCommonDataBo.EctoSys3Data19, CultureInfo.InvariantCulture), objCommonDataBo.Version), 2).ToString() + " inWC";
                            lblExDB1Value.Text = "---";
                            break;
                            #endregion
                    }
                }
                else
                {
                    // ConfigId1 must be at least eight characters long before any letter is read;
                    // a null ConfigId1 throws on this length check. A shorter value, or one whose
                    // third character is not N, U, S or D, leaves every value label with its
                    // previous text, so only the reset above applies.
                    if (objCommonDataBo.ConfigId1.Length >= 8)
                    {
                        // The third character (index 2) selects the stage arrangement shown, and
                        // the fourth (index 3) the sensing type. For example, "ABDC1234" yields
                        // "D" and "C" and so shows the dual-stage Pressure Sensor A34 layout.
                        // Comparisons with == are ordinal and case-sensitive, so a lowercase
                        // letter matches nothing.
                        string exhExh = objCommonDataBo.ConfigId1.Substring(2, 1);
                        string exhType = objCommonDataBo.ConfigId1.Substring(3, 1);
                        // Not-installed and unconfigured set-ups fill the mode, enable and
                        // stage-one values with dashes. The stage-two value labels are not
                        // written; only their captions are hidden.
                        if (exhExh == "N")
                        {
                            lblExhaustFan.Text = "Exhaust Fan Control - Not Installed";
                            lblExModeValue.Text = "---";
                            lblExSP1Value.Text = "---";
                            lblExDB1Value.Text = "---";
                            lblExEnableValue.Text = "---";
                            lblExhaustFanSP2.Visible = false;
                            lblExhaustFanDB2.Visible = false;
                        }
                        else if (exhExh == "U")
                        {
                            lblExhaustFan.Text = "Exhaust Fan Control - Unconfigured";
                            lblExModeValue.Text = "---";
                            lblExSP1Value.Text = "---";
                            lblExDB1Value.Text = "---";
                            lblExEnableValue.Text = "---";
                            lblExhaustFanSP2.Visible = false;
                            lblExhaustFanDB2.Visible = false;
                        }
                        else if (exhExh == "S")
                        {
                            // Single stage sets a generic header and mode first. The type letter
                            // then refines the header and fills the enable and stage-one values.
                            // An unknown type letter keeps the generic header and shows dashed
                            // values.
                            lblExhaustFan.Text = "Exhaust Fan Control - Single stage";
                            lblExModeValue.Text = "Single Stg";
                            if (exhType == "A")
                            {
                                lblExhaustFan.Text = "Exhaust Fan Control - Single stage, Damper position";
                                lblExEnableValue.Text = "DP";
                                // Damper set point and deadband come straight from DINSys3Data19
                                // and DINSys3Data20 with " %" appended. No conversion or rounding
                                // happens here, unlike the count-based branch, and a null value
                                // shows only " %".
                                lblExSP1Value.Text = objCommonDataBo.DINSys3Data19 + " %";
                                lblExDB1Value.Text = objCommonDataBo.DINSys3Data20 + " %";
                            }
                            else if (exhType == "B")
                            {
                                lblExhaustFan.Text = "Exhaust Fan Control - Single stage, Pressure Switch S37";
                                lblExEnableValue.Text = "PS S37";
                                lblExSP1Value.Text = "---";
                                lblExDB1Value.Text = "---";
                            }
                            else if (exhType == "C")
                            {
                                lblExhaustFan.Text = "Exhaust Fan Control - Single stage, Pressure Sensor A34";
                                lblExEnableValue.Text = "PS A34";
                                // Types C and D show the stage-one pressure texts exactly as
                                // objCommonDataBo holds them, with no unit added here. C and D
                                // differ only in the header wording.
                                lblExSP1Value.Text = objCommonDataBo.ExhFanStage1PressureSP;
                                lblExDB1Value.Text = objCommonDataBo.ExhFanStage1PressureDB;
                            }
                            else if (exhType == "D")
                            {
                                lblExhaustFan.Text = "Exhaust Fan Control - Single stage, Pressure Sensor A34 with enable switch";
                                lblExEnableValue.Text = "PS A34";
                                lblExSP1Value.Text = objCommonDataBo.ExhFanStage1PressureSP;
                                lblExDB1Value.Text = objCommonDataBo.ExhFanStage1PressureDB;
                            }
                            else
                            {
                                lblExEnableValue.Text = "---";
                                lblExSP1Value.Text = "---";
                                lblExDB1Value.Text = "---";
                            }
                            // Hides the stage-two captions again for single stage, matching the
                            // reset at the top.
                            lblExhaustFanSP2.Visible = false;
                            lblExhaustFanDB2.Visible = false;
                        }
                        else if (exhExh == "D")
                        {
                            // Dual stage handles type letters A–D like single stage but also
                            // writes the stage-two value labels. It ends by showing the stage-two
                            // captions for every type letter, including an unknown one whose
                            // values are all dashes.
                            lblExhaustFan.Text = "Exhaust Fan Control - Dual stage";
                            lblExModeValue.Text = "Dual Stg";
                            if (exhType == "A")
                            {
                                lblExhaustFan.Text = "Exhaust Fan Control - Dual stage, Damper position";
                                lblExEnableValue.Text = "DP";
                                lblExSP1Value.Text = objCommonDataBo.DINSys3Data19 + " %";
                                lblExDB1Value.Text = objCommonDataBo.DINSys3Data20 + " %";
                                // Stage-two damper values use DINSys3Data22 and DINSys3Data23, the
                                // same field numbers that supply the stage-two counts in the
                                // non-ISM3 branch.
                                lblExSP2Value.Text = objCommonDataBo.DINSys3Data22 + " %";
                                lblExDB2Value.Text = objCommonDataBo.DINSys3Data23 + " %";
                            }
                            else if (exhType == "B")
                            {
                                lblExhaustFan.Text = "Exhaust Fan Control - Dual stage, Pressure Switch S37";
                                lblExEnableValue.Text = "PS S37";
                                lblExSP1Value.Text = "---";
                                lblExDB1Value.Text = "---";
                                lblExSP2Value.Text = "---";
                                lblExDB2Value.Text = "---";
                            }
                            else if (exhType == "C")
                            {
                                lblExhaustFan.Text = "Exhaust Fan Control - Dual stage, Pressure Sensor A34";
                                lblExEnableValue.Text = "PS A34";
                                lblExSP1Value.Text = objCommonDataBo.ExhFanStage1PressureSP;
                                lblExDB1Value.Text = objCommonDataBo.ExhFanStage1PressureDB;
                                // Stage-two pressure texts are shown exactly as held, in the same
                                // way as stage one.
                                lblExSP2Value.Text = objCommonDataBo.ExhFanStage2PressureSP;
                                lblExDB2Value.Text = objCommonDataBo.ExhFanStage2PressureDB;
                            }
                            else if (exhType == "D")
                            {
                                lblExhaustFan.Text = "Exhaust Fan Control - Dual stage, Pressure Sensor A34 with enable switch";
                                lblExEnableValue.Text = "PS A34";
                                lblExSP1Value.Text = objCommonDataBo.ExhFanStage1PressureSP;
                                lblExDB1Value.Text = objCommonDataBo.ExhFanStage1PressureDB;
                                lblExSP2Value.Text = objCommonDataBo.ExhFanStage2PressureSP;
                                lblExDB2Value.Text = objCommonDataBo.ExhFanStage2PressureDB;
                            }
                            else
                            {
                                lblExEnableValue.Text = "---";
                                lblExSP1Value.Text = "---";
                                lblExDB1Value.Text = "---";
                                lblExSP2Value.Text = "---";
                                lblExDB2Value.Text = "---";
                            }
                            lblExhaustFanSP2.Visible = true;
                            lblExhaustFanDB2.Visible = true;
                        }
                    }
                }
                // This completion log line is reached only when no step above threw. An exception
                // from any conversion, row lookup or substring call passes to the caller before
                // this line runs.
                objCommonFunctionBO.LogWritter("All process completed in the Function: DisplayExhaustFanControlMode() - File Name:" + this.Name);
            }
            catch (Exception ex) { throw ex; }
        }
        #endregion
    }
}
