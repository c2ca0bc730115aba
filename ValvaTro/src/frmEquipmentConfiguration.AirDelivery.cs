/*
 * Fills the labels of the equipment configuration form's Air Delivery section from the air
 * delivery settings held in objCommonDataBo. The ISM3 flag chooses the data source. When it is
 * false, EctoVAV values are raw code counts that objCommonFunctionBO converts and rounds. When it
 * is true, DINVAV values are appended to the unit text as they stand. In both paths one mode value
 * chooses the delivery type, and its bit flags choose PID or STG for each of the SMK, VT, HT and
 * CL rows. The mode labels are written first and the setpoint labels after, in a second pass over
 * the same mode value.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using LanvoZo;
namespace ValvaTro
{
    public partial class frmEquipmentConfiguration : Form
    {
        /// <summary>
        /// This function is used to Display the Air Delivery E-Ctrl,AVS settings
        /// </summary>
        private void DisplayAirDelivery()
        {
            // Any exception from the conversions or the label updates is caught below and thrown
            // again, so the completion log line is written only when every label was filled.
            try
            {
                //for LogWritter 
                objCommonFunctionBO.LogWritter("Entered into DisplayAirDelivery() function - File Name:" + this.Name);

                // The label colours are set again on each call, so labels show
                // CommonProperty.ContentForecolor even if another part of the form changed them.
                lblSMK.ForeColor = CommonProperty.ContentForecolor;
                lblVT.ForeColor = CommonProperty.ContentForecolor;
                lblHT.ForeColor = CommonProperty.ContentForecolor;
                lblCL1.ForeColor = CommonProperty.ContentForecolor;
                lblCL2.ForeColor = CommonProperty.ContentForecolor;
                lblCL3.ForeColor = CommonProperty.ContentForecolor;
                lblCL4.ForeColor = CommonProperty.ContentForecolor;
                lblMode.ForeColor = CommonProperty.ContentForecolor;
                lblSP1.ForeColor = CommonProperty.ContentForecolor;
                lblSMKMode.ForeColor = CommonProperty.ContentForecolor;
                lblVTMode.ForeColor = CommonProperty.ContentForecolor;
                lblHTMode.ForeColor = CommonProperty.ContentForecolor;
                lblCL1Mode.ForeColor = CommonProperty.ContentForecolor;
                lblCL2Mode.ForeColor = CommonProperty.ContentForecolor;
                lblCL3Mode.ForeColor = CommonProperty.ContentForecolor;
                lblCL4Mode.ForeColor = CommonProperty.ContentForecolor;
                lblSMKSP1.ForeColor = CommonProperty.ContentForecolor;
                lblVTSP1.ForeColor = CommonProperty.ContentForecolor;
                lblHTSP1.ForeColor = CommonProperty.ContentForecolor;
                lblCL1SP1.ForeColor = CommonProperty.ContentForecolor;
                lblCL2SP1.ForeColor = CommonProperty.ContentForecolor;
                lblCL3SP1.ForeColor = CommonProperty.ContentForecolor;
                lblCL4SP1.ForeColor = CommonProperty.ContentForecolor;

                // The layout is reset to a single "CL" cooling row on each call, so a redisplay
                // after a staged cooling setting does not leave the CL2 to CL4 rows visible or
                // filled with old values. Only the CL2 to CL4 labels are reset; the other mode and
                // setpoint labels keep their old text when no branch below writes them.
                lblCL1.Text = "CL";
                lblCL2.Visible = false;
                lblCL3.Visible = false;
                lblCL4.Visible = false;
                lblCL2Mode.Text = string.Empty;
                lblCL3Mode.Text = string.Empty;
                lblCL4Mode.Text = string.Empty;
                lblCL2SP1.Text = string.Empty;
                lblCL3SP1.Text = string.Empty;
                lblCL4SP1.Text = string.Empty;

                 // When ISM3 is false, EctoVAVData values are used, and every setpoint passes
                 // through ECTOCodeCountToRealConversion with objCommonDataBo.Version before it is
                 // shown.
                 if (!objCommonDataBo.ISM3)
                 {
                     // Mode 0 shows constant volume and fills every mode and setpoint cell with
                     // dashes. Mode 2 and any value outside 0, 1 and 3 to 63 match no branch, so
                     // the heading and the mode and setpoint labels keep whatever text they had
                     // before.
                     if (Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) == 0)
                     {

                         lblAirDelivering.Text = "Air Delivery - Constant Air Volume (CAV)";

                         lblSMKMode.Text = "   --";
                         lblVTMode.Text = " --";
                         lblHTMode.Text = " --";
                         lblCL1Mode.Text = "  --";

                         lblSMKSP1.Text = "   --";
                         lblVTSP1.Text = " --";
                         lblHTSP1.Text = " --";
                         lblCL1SP1.Text = "  --";
                     }

                     else if (Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) == 1)
                     {
                         // Mode 1 sets all four rows to PID. Their setpoints are filled in the
                         // second pass from EctoVAVData12 to EctoVAVData15.
                         lblAirDelivering.Text = "Air Delivery - Constant Air Volume w/ Bypass Damper (CAVB)";

                         lblSMKMode.Text = "PID";
                         lblVTMode.Text = "PID";
                         lblHTMode.Text = "PID";
                         lblCL1Mode.Text = "PID";

                     }

                     else if (Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) >= 3 && Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) <= 63)
                     {
                         // Modes 3 to 63 read bits 4, 8, 32 and 16 as the PID flags for the SMK,
                         // VT, HT and CL rows; bits 1 and 2 are not examined here. For example, a
                         // mode of 13 (8+4+1) gives SMK PID, VT PID, HT STG and CL STG, and the CL
                         // STG result shows four cooling rows.
                         lblAirDelivering.Text = "Air Delivery - VAV w/ VFD";

                         if ((Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) & 4) == 4)
                         {
                             lblSMKMode.Text = "PID";

                         }
                         else
                         {
                             lblSMKMode.Text = "STG";
                         }
                         if ((Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) & 8) == 8)
                         {
                             lblVTMode.Text = "PID";


                         }
                         else
                         {
                             lblVTMode.Text = "STG";
                         }
                         if ((Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) & 32) == 32)
                         {
                            
                             lblHTMode.Text = "PID";

                         }
                         else
                         {
                             lblHTMode.Text = "STG";

                         }
                         // Bit 16 is the only flag that changes the layout. When it is clear,
                         // cooling is shown as four staged rows labelled CL1 to CL4, and the
                         // hidden rows from the reset above are made visible again.
                         if ((Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) & 16) == 16)
                         {
                             lblCL1Mode.Text = "PID";

                         }
                         else
                         {
                           

                             lblCL1.Text = "CL1";
                             lblCL2.Visible = true;
                             lblCL3.Visible = true;
                             lblCL4.Visible = true;
                             lblCL1Mode.Text = "STG";

                             lblCL2Mode.Text = "STG";

                             lblCL3Mode.Text = "STG";

                             lblCL4Mode.Text = "STG";

                             // The CL2 to CL4 percentages come from EctoVAVData13 to EctoVAVData15
                             // and are rounded to whole numbers. Mode 1 reads the same three
                             // fields as InWC setpoints, so their meaning depends on the mode.
                             // Math.Round uses banker's rounding by default, so a converted 2.5
                             // shows as "2 %".
                             lblCL2SP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoVAVData13, CultureInfo.InvariantCulture),objCommonDataBo.Version)) + " %";
                             lblCL3SP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoVAVData14, CultureInfo.InvariantCulture),objCommonDataBo.Version)) + " %";
                             lblCL4SP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoVAVData15, CultureInfo.InvariantCulture),objCommonDataBo.Version)) + " %";
                         }
                     }


                     // The second pass tests the same mode value again and fills the setpoint
                     // labels that match the PID or STG result written above. Mode 0 was already
                     // filled with dashes, so it is not handled here.
                     if (Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) >= 3 && Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) <= 63)
                     {
                         if ((Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) & 4) == 4)
                         {
                             // Across these lines, a set PID bit pairs the "N" conversion with two
                             // decimal places and the InWC unit. A clear bit pairs the "P"
                             // conversion with a whole-number percent. The double is formatted
                             // with the current culture when it is joined to the unit text.
                             lblSMKSP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("N", Convert.ToInt32(objCommonDataBo.EctoVAVData1, CultureInfo.InvariantCulture),objCommonDataBo.Version), 2).ToString() + " InWC";
                         }
                         else
                         {
                             lblSMKSP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoVAVData1, CultureInfo.InvariantCulture),objCommonDataBo.Version)) + " %";
                         }
                         if ((Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) & 8) == 8)
                         {
                             lblVTSP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("N", Convert.ToInt32(objCommonDataBo.EctoVAVData2, CultureInfo.InvariantCulture),objCommonDataBo.Version), 2) + " InWC";
                         }
                         else
                         {
                             lblVTSP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoVAVData2, CultureInfo.InvariantCulture),objCommonDataBo.Version)) + " %";
                         }
                         if ((Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) & 32) == 32)
                         {
                             lblHTSP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("N", Convert.ToInt32(objCommonDataBo.EctoVAVData3, CultureInfo.InvariantCulture),objCommonDataBo.Version), 2) + " InWC";
                         }
                         else
                         {
                             lblHTSP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoVAVData3, CultureInfo.InvariantCulture),objCommonDataBo.Version)) + " %";
                         }
                         if ((Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) & 16) == 16)
                         {
                             lblCL1SP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("N", Convert.ToInt32(objCommonDataBo.EctoVAVData4, CultureInfo.InvariantCulture),objCommonDataBo.Version), 2).ToString() + " InWC";
                         }
                         else
                         {
                             // Unlike the other percent setpoints, CL1 keeps two decimal places.
                             // It reads EctoVAVData4, while CL2 to CL4 were filled from fields 13
                             // to 15 in the first pass.
                             lblCL1SP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("P", Convert.ToInt32(objCommonDataBo.EctoVAVData4, CultureInfo.InvariantCulture),objCommonDataBo.Version), 2).ToString() + " %";
                         }
                     }
                     else if (Convert.ToInt32(objCommonDataBo.EctoVAVData0, CultureInfo.InvariantCulture) == 1)
                     {

                         // Mode 1 shows the SMK, VT, HT and CL setpoints from EctoVAVData12 to
                         // EctoVAVData15, all converted with "N" and shown in InWC to two decimal
                         // places.
                         lblSMKSP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("N", Convert.ToInt32(objCommonDataBo.EctoVAVData12, CultureInfo.InvariantCulture),objCommonDataBo.Version), 2).ToString() + " InWC";
                         lblVTSP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("N", Convert.ToInt32(objCommonDataBo.EctoVAVData13, CultureInfo.InvariantCulture),objCommonDataBo.Version), 2).ToString() + " InWC";
                         lblHTSP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("N", Convert.ToInt32(objCommonDataBo.EctoVAVData14, CultureInfo.InvariantCulture),objCommonDataBo.Version), 2).ToString() + " InWC";
                         lblCL1SP1.Text = Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion("N", Convert.ToInt32(objCommonDataBo.EctoVAVData15, CultureInfo.InvariantCulture),objCommonDataBo.Version), 2).ToString() + " InWC";

                     }
                 }

                 else
                 {
                     // When ISM3 is true, the same mode layout is driven by DINVAVData0, but the
                     // setpoints are used as stored. No code-count conversion or rounding is
                     // applied, so the label shows the stored text followed by the unit.
                     if (Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) == 0)
                     {

                         lblAirDelivering.Text = "Air Delivery - Constant Air Volume (CAV)";

                         lblSMKMode.Text = "   --";
                         lblVTMode.Text = " --";
                         lblHTMode.Text = " --";
                         lblCL1Mode.Text = "  --";

                         lblSMKSP1.Text = "   --";
                         lblVTSP1.Text = " --";
                         lblHTSP1.Text = " --";
                         lblCL1SP1.Text = "  --";
                     }

                     else if (Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) == 1)
                     {
                         lblAirDelivering.Text = "Air Delivery - Constant Air Volume w/ Bypass Damper (CAVB)";

                         lblSMKMode.Text = "PID";
                         lblVTMode.Text = "PID";
                         lblHTMode.Text = "PID";
                         lblCL1Mode.Text = "PID";

                     }

                     else if (Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) >= 3 && Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) <= 63)
                     {
                         // The bit tests match the EctoVAVData0 path: 4 for SMK, 8 for VT, 32 for
                         // HT and 16 for CL select PID, and a clear bit selects STG.
                         lblAirDelivering.Text = "Air Delivery - VAV w/ VFD";

                         if ((Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) & 4) == 4)
                         {
                             lblSMKMode.Text = "PID";

                         }
                         else
                         {
                             lblSMKMode.Text = "STG";
                         }
                         if ((Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) & 8) == 8)
                         {
                             lblVTMode.Text = "PID";


                         }
                         else
                         {
                             lblVTMode.Text = "STG";
                         }
                         if ((Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) & 32) == 32)
                         {

                             lblHTMode.Text = "PID";

                         }
                         else
                         {
                             lblHTMode.Text = "STG";

                         }
                         if ((Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) & 16) == 16)
                         {
                             lblCL1Mode.Text = "PID";

                         }
                         else
                         {
                             // A clear cooling bit again expands cooling to four staged rows. In
                             // this path the stage percentages come from the separate
                             // DINVAVSTGData13 to DINVAVSTGData15 fields rather than from
                             // DINVAVData.
                             lblCL1.Text = "CL1";
                             lblCL2.Visible = true;
                             lblCL3.Visible = true;
                             lblCL4.Visible = true;
                             lblCL1Mode.Text = "STG";

                             lblCL2Mode.Text = "STG";

                             lblCL3Mode.Text = "STG";

                             lblCL4Mode.Text = "STG";

                             // The values are appended without conversion, so they are shown in
                             // the form they are stored in objCommonDataBo.
                             lblCL2SP1.Text = objCommonDataBo.DINVAVSTGData13 + " %";
                             lblCL3SP1.Text = objCommonDataBo.DINVAVSTGData14 + " %";
                             lblCL4SP1.Text = objCommonDataBo.DINVAVSTGData15 + " %";
                         }
                     }


                     // This is the second pass for the DINVAVData0 path, choosing the unit for
                     // each setpoint from the same bit flags used above.
                     if (Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) >= 3 && Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) <= 63)
                     {
                         if ((Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) & 4) == 4)
                         {
                             // The unit text is chosen from the flag: InWC when the bit is set and
                             // % when it is clear. DINVAVData1 to DINVAVData4 are not rescaled, so
                             // the same stored value can appear with either unit.
                             lblSMKSP1.Text = objCommonDataBo.DINVAVData1 +" InWC";
                         }
                         else
                         {
                             lblSMKSP1.Text = objCommonDataBo.DINVAVData1 +" %";
                         }
                         if ((Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) & 8) == 8)
                         {
                             lblVTSP1.Text = objCommonDataBo.DINVAVData2 + " InWC";
                         }
                         else
                         {
                             lblVTSP1.Text = objCommonDataBo.DINVAVData2 + " %";
                         }
                         if ((Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) & 32) == 32)
                         {
                             lblHTSP1.Text = objCommonDataBo.DINVAVData3 + " InWC" ;
                         }
                         else
                         {
                             lblHTSP1.Text = objCommonDataBo.DINVAVData3 + " %" ;
                         }
                         if ((Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) & 16) == 16)
                         {
                             lblCL1SP1.Text = objCommonDataBo.DINVAVData4 + " InWC" ;
                         }
                         else
                         {
                             lblCL1SP1.Text = objCommonDataBo.DINVAVData4 + " %";
                         }
                     }
                     else if (Convert.ToInt32(objCommonDataBo.DINVAVData0, CultureInfo.InvariantCulture) == 1)
                     {

                         // Mode 1 takes the SMK setpoint from DINVAVData12 but the VT, HT and CL
                         // setpoints from DINVAVSTGData13 to DINVAVSTGData15, the same fields used
                         // above for the staged cooling percentages.
                         lblSMKSP1.Text = objCommonDataBo.DINVAVData12 + " InWC";
                         lblVTSP1.Text = objCommonDataBo.DINVAVSTGData13 + " InWC";
                         lblHTSP1.Text = objCommonDataBo.DINVAVSTGData14 + " InWC";
                         lblCL1SP1.Text = objCommonDataBo.DINVAVSTGData15 + " InWC";

                     }
                 }

                //for LogWritter
                objCommonFunctionBO.LogWritter("All process completed in the Function: DisplayAirDelivery() - File Name:" + this.Name);
            }
            catch (Exception bs)
            {
                // The caught exception is thrown again to the caller, which must handle failures
                // from this display step.
                throw bs;
            }
        }
    }
}
