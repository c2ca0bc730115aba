/*
 * Keeps two settings arrays, ZL_ECTO and ZL_TCECTO, in step with the form's controls and with an
 * XML settings file, and sends air-balancing damper commands to the device. Scroll bars and option
 * buttons write their raw integer through DecimalToHex into fixed array slots, and the zone combo
 * box picks which per-zone slots the zone scroll bars read and write. saveToFile flattens both
 * arrays into one table, with ZL_ECTO first and ZL_TCECTO from row 60. LoadECTO reads that layout
 * back after checking controller type and version, then calls the ZL* methods. The minimum-damper
 * command runs on a worker thread that stops the refresh timer and waits for the periodic-update
 * threads to end, then hands the send back to the UI thread and restarts the timer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using LanvoZo;
namespace ValvaTro
{
    public partial class frmECTOZonelink : Form
    {
      /// <summary>
      /// Replaces the in-memory settings with those from a file the user picks. It does so only
      /// after the user confirms and the file's first row matches the connected controller type and
      /// version. A cancel or a mismatch returns with both arrays untouched.
      /// </summary>
      private void LoadECTO()
      {
           
        objfrmConfirmation = new frmConfirmation("Do you want to  load settings from the user file?");
        if (objfrmConfirmation.ShowDialog() == DialogResult.Yes)
        {
          // An empty result is treated as no file chosen and ends the load without reading
          // anything.
          string filename = CommonTools.OpenFileName("XML File", "xml (*.xml)|*.xml|Dat (*.dat)|*.dat");
          if (filename != String.Empty)
          {
            DataSet ds = new DataSet();
            ds.ReadXml(filename);
            // Only the first row is checked, because saveToFile writes the same ControllerType and
            // Version into every row. Both sides are compared as strings, so this is exact text
            // equality.
            if (ds.Tables[0].Rows[0]["ControllerType"].ToString() != Convert.ToString(objCommonDataBO.ControllerType))
            {
              objfrmWarningMessage = new frmWarningMessage ("The file doesn't match with device type.");
              objfrmWarningMessage.ShowDialog();
              return;
            }
            if (ds.Tables[0].Rows[0]["Version"].ToString() != Convert.ToString(objCommonDataBO.Version))
            {
              objfrmWarningMessage = new frmWarningMessage ("The file doesn't match with version.");
              objfrmWarningMessage.ShowDialog();
              return;
            }
            // Row i feeds ZL_ECTO[i] for every slot in the array. The file must therefore hold at
            // least that many rows, each with a Value that Convert.ToInt32 can parse, and the
            // stored decimal is turned back into the array's hex form.
            for (int i = 0; i < ZL_ECTO.Count(); i++)
            {
              ZL_ECTO[i] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(ds.Tables[0].Rows[i]["Value"]));
            }
            // Rows 60 onward go to ZL_TCECTO shifted down by 60, so row 60 is entry 0.
            for (int i = 60; i < 60 + ZL_TCECTO.Count(); i++)
            {
              // With a 64-entry ZL_TCECTO, rows 60 through 123 are read, which is the same range
              // saveToFile writes.
              ZL_TCECTO[i-60] = objCommonFunctionBO.DecimalToHex(Convert.ToInt32(ds.Tables[0].Rows[i]["Value"]));
            }
            // These calls run only on the success path and after both arrays are filled, so
            // anything they read from ZL_ECTO or ZL_TCECTO sees the loaded values.
            ZLDigitalInput();
            ZLRelayOutput();
            ZLCO2();
            ZLRH();
            ZLMiscellaneous();
            ZLCoolHeatReset();
            ZLSeasonalSettings();
            ZLSeasonalSettings();
            ZLZone();
          }
        }
      }
      /// <summary>
      /// Writes the current settings to a user-chosen XML file, one table row per array slot: 60
      /// rows from ZL_ECTO, then 64 from ZL_TCECTO. Each row carries its decimal value plus the
      /// version and controller type that LoadECTO checks.
      /// </summary>
      private void saveToFile()
      {
      
          #region CREATE AND WRITE FILE
          // The table is built before the user is asked, so cancelling simply discards it.
          DataTable dt = new DataTable();
          DataColumn dtcNo = new DataColumn("No", typeof(string));
          dtcNo.DefaultValue = "";
          dt.Columns.Add(dtcNo);
          DataColumn dtcValue = new DataColumn("Value", typeof(string));
          dtcValue.DefaultValue = "";
          dt.Columns.Add(dtcValue);
          DataColumn dtcVersion = new DataColumn("Version", typeof(string));
          // Rows.Add below supplies all four columns, so each row stores the value passed there.
          // The Version passed there is the one LoadECTO compares against.
          dtcVersion.DefaultValue = objCommonDataBO.CSVersion;
          dt.Columns.Add(dtcVersion);
          DataColumn dtcControllerType = new DataColumn("ControllerType", typeof(string));
          dtcControllerType.DefaultValue = objCommonDataBO.ControllerType;
          dt.Columns.Add(dtcControllerType);
          // The No column counts from 1, so ZL_ECTO[0] is saved as No 1 and ZL_ECTO[59] as No 60.
          // Value holds the slot converted back to a decimal integer by HexToDecimal.
          for (int i = 0; i < 60; i++)
          {
              dt.Rows.Add(i + 1, objCommonFunctionBO.HexToDecimal(ZL_ECTO[i]), objCommonDataBO.Version, objCommonDataBO.ControllerType);
          }
          // Rows 60 to 123 hold ZL_TCECTO[0..63], and No restarts at 1 for this block. LoadECTO
          // finds these rows by position, not by No.
          for (int i = 60; i < 124; i++)
          {
              dt.Rows.Add(i + 1 - 60, objCommonFunctionBO.HexToDecimal(ZL_TCECTO[i - 60]), objCommonDataBO.Version, objCommonDataBO.ControllerType);
          }
          try
          {
              objCommonFunctionBO.LogWritter("Entered into saveToFile() function - File Name:" + this.Name);
              objfrmConfirmation = new frmConfirmation("Do you want to save current settings to file?");
              if (objfrmConfirmation.ShowDialog() == DialogResult.Yes)
              {

                  string SaveFilename = CommonTools.SaveFileName("XML File", "xml (*.xml)|*.xml|All Files (*.*)|*.*");

                  if (SaveFilename != String.Empty)
                  {
                      // Only an exact lower-case ".xml" extension passes. A name ending in ".XML",
                      // or one picked under All Files with another extension, is refused with a
                      // warning.
                      if (Path.GetExtension(SaveFilename) != ".xml")
                      {
                          objfrmWarningMessage = new frmWarningMessage("File format should be XML.");
                          objfrmWarningMessage.ShowDialog();
                          return;
                      }
                      // CommonTools.ToXml serialises the whole table and CommonTools.WriteFile
                      // writes it. The success message follows only if that call returns.
                      CommonTools.WriteFile(SaveFilename, CommonTools.ToXml(dt), false);
                      objCommonFunctionBO.LogWritter("All process completed in the Function: saveToFile() - File Name:" + this.Name);
                      objfrmSuccessMessage = new frmSuccessMessage("ECTO file saved successfully.");
                      objfrmSuccessMessage.ShowDialog();
                  }
              }

          }
          catch (Exception ex)
          {
              throw ex;
          }
          #endregion
      }

    #region selection change  Borad

    private void lblHeating_Click(object sender, EventArgs e)
    {
    } 
   #endregion

      #region Scroll & value change function
      /// <summary>
      /// Reads the zone number from the combo text starting at index 6 and makes it zero-based. For
      /// example, if that text is "3", ZoneNum becomes 2 and the vote count lands in ZL_ECTO[2].
      /// Zone votes sit at the start of ZL_ECTO, below the fixed settings, which begin at index 31.
      /// </summary>
      private void hscZLZone0_Scroll(object sender, EventArgs e)
    {
      ZoneNum = Convert.ToInt32(cboZLECTOZone.SelectedItem.ToString().Substring(6)) - 1;
      lblZLZone0.Text = hscZLZone0.Value.ToString() + " Votes";
      ZL_ECTO[ZoneNum] = objCommonFunctionBO.DecimalToHex(hscZLZone0.Value);
    }

    /// <summary>
    /// Each zone owns four consecutive ZL_TCECTO slots starting at ZoneNum * 4. This bar writes the
    /// first of them, so zone index 2 writes ZL_TCECTO[8].
    /// </summary>
    private void hscZLZone1_Scroll(object sender, EventArgs e)
    {
      ZoneNum = Convert.ToInt32(cboZLECTOZone.SelectedItem.ToString().Substring(6)) - 1;
      // The label shows 100 minus a quarter degree per step, rounded; a raw value of 40 reads as
      // 90 deg.F. The array keeps the raw bar value, not the temperature.
      lblZLZone1.Text = Math.Round(100 - Convert.ToInt32(hscZLZone1.Value) * 0.25).ToString() + " deg.F";
      ZL_TCECTO[ZoneNum * 4] = objCommonFunctionBO.DecimalToHex(hscZLZone1.Value);
    }

    private void hscZLZone2_Scroll(object sender, EventArgs e)
    {
      ZoneNum = Convert.ToInt32(cboZLECTOZone.SelectedItem.ToString().Substring(6)) - 1;
      lblZLZone2.Text = Math.Round(100 - Convert.ToInt32(hscZLZone2.Value) * 0.25).ToString() + " deg.F";
      // Second slot of the zone's group of four, at ZoneNum * 4 + 1.
      ZL_TCECTO[ZoneNum * 4 + 1] = objCommonFunctionBO.DecimalToHex(hscZLZone2.Value);
    }

    private void hscZLZone3_Scroll(object sender, EventArgs e)
    {
      ZoneNum = Convert.ToInt32(cboZLECTOZone.SelectedItem.ToString().Substring(6)) - 1;
      lblZLZone3.Text = Math.Round(100 - Convert.ToInt32(hscZLZone3.Value) * 0.25).ToString() + " deg.F";
      // Third slot, at ZoneNum * 4 + 2, using the same 100 - value * 0.25 display.
      ZL_TCECTO[ZoneNum * 4 + 2] = objCommonFunctionBO.DecimalToHex(hscZLZone3.Value);
    }

    private void hscZLZone4_Scroll(object sender, EventArgs e)
    {
      ZoneNum = Convert.ToInt32(cboZLECTOZone.SelectedItem.ToString().Substring(6)) - 1;
      lblZLZone4.Text = Math.Round(100 - Convert.ToInt32(hscZLZone4.Value) * 0.25).ToString() + " deg.F";
      // Fourth and last slot, at ZoneNum * 4 + 3. Zone index 2 writes ZL_TCECTO[11], and the next
      // zone's group starts at 12.
      ZL_TCECTO[ZoneNum * 4 + 3] = objCommonFunctionBO.DecimalToHex(hscZLZone4.Value);
    }

    /// <summary>
    /// For the fixed settings, the label text comes from ZLECTOCodeToRealValues, given the raw bar
    /// value and the same ZL_ECTO index the handler writes. The array still stores the raw value in
    /// hex form. The seasonal bars use slots 31 through 36.
    /// </summary>
    private void hscZLSeasonalSettings0_Scroll(object sender, EventArgs e)
    {
      lblZLSeasonalSettings0.Text = ZLECTOCodeToRealValues(hscZLSeasonalSettings0.Value.ToString(), 31) + " Votes";
      ZL_ECTO[31] = objCommonFunctionBO.DecimalToHex(hscZLSeasonalSettings0.Value);
    }

    private void hscZLSeasonalSettings1_Scroll(object sender, EventArgs e)
    {
      lblZLSeasonalSettings1.Text = ZLECTOCodeToRealValues(hscZLSeasonalSettings1.Value.ToString(), 32) + " Votes";
      ZL_ECTO[32] = objCommonFunctionBO.DecimalToHex(hscZLSeasonalSettings1.Value);
    }

    private void hscZLSeasonalSettings2_Scroll(object sender, EventArgs e)
    {
      lblZLSeasonalSettings2.Text = ZLECTOCodeToRealValues(hscZLSeasonalSettings2.Value.ToString(), 33) + " Votes";
      ZL_ECTO[33] = objCommonFunctionBO.DecimalToHex(hscZLSeasonalSettings2.Value);
    }

    private void hscZLSeasonalSettings3_Scroll(object sender, EventArgs e)
    {
      lblZLSeasonalSettings3.Text = ZLECTOCodeToRealValues(hscZLSeasonalSettings3.Value.ToString(), 34) + " Votes";
      ZL_ECTO[34] = objCommonFunctionBO.DecimalToHex(hscZLSeasonalSettings3.Value);
    }

    private void hscZLSeasonalSettings4_Scroll(object sender, EventArgs e)
    {
      // Slots 35 and 36 display a degree unit instead of votes. As in every handler here, the
      // index given to ZLECTOCodeToRealValues is the slot being written.
      lblZLSeasonalSettings4.Text = ZLECTOCodeToRealValues(hscZLSeasonalSettings4.Value.ToString(), 35) + " deg.F";
      ZL_ECTO[35] = objCommonFunctionBO.DecimalToHex(hscZLSeasonalSettings4.Value);
    }

    private void hscZLSeasonalSettings5_Scroll(object sender, EventArgs e)
    {
      lblZLSeasonalSettings5.Text = ZLECTOCodeToRealValues(hscZLSeasonalSettings5.Value.ToString(), 36) + " deg.F";
      ZL_ECTO[36] = objCommonFunctionBO.DecimalToHex(hscZLSeasonalSettings5.Value);
    }

    /// <summary>
    /// The CO2 bars write slots 43 and 44, and the CO2 option buttons use slot 45.
    /// </summary>
    private void hscZLCO20_Scroll(object sender, EventArgs e)
    {
      lblZLCO20.Text = ZLECTOCodeToRealValues(hscZLCO20.Value.ToString(), 43) + " ppm";
      ZL_ECTO[43] = objCommonFunctionBO.DecimalToHex(hscZLCO20.Value);
    }

    private void hscZLCO21_Scroll(object sender, EventArgs e)
    {
      lblZLCO21.Text = ZLECTOCodeToRealValues(hscZLCO21.Value.ToString(), 44) + " ppm";
      ZL_ECTO[44] = objCommonFunctionBO.DecimalToHex(hscZLCO21.Value);
    }

    private void hscZLRH0_Scroll(object sender, EventArgs e)
    {
      // Relative humidity values appear in a text box rather than a label. The bars write slots 46
      // and 47, and the RH option buttons use slot 48.
      txtZLRH0.Text = ZLECTOCodeToRealValues(hscZLRH0.Value.ToString(), 46) + " %";
      ZL_ECTO[46] = objCommonFunctionBO.DecimalToHex(hscZLRH0.Value);
    }

    private void hscZLRH1_Scroll(object sender, EventArgs e)
    {
      txtZLRH1.Text = ZLECTOCodeToRealValues(hscZLRH1.Value.ToString(), 47) + " %";
      ZL_ECTO[47] = objCommonFunctionBO.DecimalToHex(hscZLRH1.Value);
    }

    private void hscZLCoolHeatReset0_Scroll_1(object sender, EventArgs e)
    {
      // The cool/heat reset bars write slots 53 to 56 and append no unit, so the converted text is
      // shown exactly as returned.
      lblZLCoolHeatReset0.Text = ZLECTOCodeToRealValues(hscZLCoolHeatReset0.Value.ToString(), 53);
      ZL_ECTO[53] = objCommonFunctionBO.DecimalToHex(hscZLCoolHeatReset0.Value);
    }

    private void hscZLCoolHeatReset1_Scroll(object sender, EventArgs e)
    {
      lblZLCoolHeatReset1.Text = ZLECTOCodeToRealValues(hscZLCoolHeatReset1.Value.ToString(), 54);
      ZL_ECTO[54] = objCommonFunctionBO.DecimalToHex(hscZLCoolHeatReset1.Value);
    }

    private void hscZLCoolHeatReset2_Scroll(object sender, EventArgs e)
    {
      lblZLCoolHeatReset2.Text = ZLECTOCodeToRealValues(hscZLCoolHeatReset2.Value.ToString(), 55);
      ZL_ECTO[55] = objCommonFunctionBO.DecimalToHex(hscZLCoolHeatReset2.Value);
    }

    private void hscZLCoolHeatReset3_Scroll(object sender, EventArgs e)
    {
      lblZLCoolHeatReset3.Text = ZLECTOCodeToRealValues(hscZLCoolHeatReset3.Value.ToString(), 56);
      ZL_ECTO[56] = objCommonFunctionBO.DecimalToHex(hscZLCoolHeatReset3.Value);
    }

    private void hscZLMiscellaneous0_Scroll(object sender, EventArgs e)
    {
      // The miscellaneous bars are not contiguous: they use 37, 38, 40 and 49, with 39 taken by
      // the startup mode buttons.
      lblZLMiscellaneous0.Text = ZLECTOCodeToRealValues(hscZLMiscellaneous0.Value.ToString(), 37) + " mins";
      ZL_ECTO[37] = objCommonFunctionBO.DecimalToHex(hscZLMiscellaneous0.Value);
    }

    private void hscZLMiscellaneous1_Scroll(object sender, EventArgs e)
    {
      lblZLMiscellaneous1.Text = ZLECTOCodeToRealValues(hscZLMiscellaneous1.Value.ToString(), 38) + " mins";
      ZL_ECTO[38] = objCommonFunctionBO.DecimalToHex(hscZLMiscellaneous1.Value);
    }

    private void hscZLMiscellaneous2_Scroll(object sender, EventArgs e)
    {
      lblZLMiscellaneous2.Text = ZLECTOCodeToRealValues(hscZLMiscellaneous2.Value.ToString(), 40) + " mins";
      ZL_ECTO[40] = objCommonFunctionBO.DecimalToHex(hscZLMiscellaneous2.Value);
    }

    private void hscZLMiscellaneous3_Scroll(object sender, EventArgs e)
    {
      lblZLMiscellaneous3.Text = ZLECTOCodeToRealValues(hscZLMiscellaneous3.Value.ToString(), 49) + " mins";
      ZL_ECTO[49] = objCommonFunctionBO.DecimalToHex(hscZLMiscellaneous3.Value);
    }

    private void btnAirBalancing_Click(object sender, EventArgs e)
    {
      // Looks up the connected device by objCommonDataBO.DeviceAddress. The air-balancing panel
      // replaces the ECTO panel only when its OperationMode equals one of these four texts
      // exactly. Any other text, including a difference in spelling or case, gets the warning
      // instead.
      if (CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress].OperationMode == "Remote Demand Control Mode with no backup" ||
          CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress].OperationMode == "Remote Demand Control Mode with Local Thermostat backup" ||
          CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress].OperationMode == "Remote Demand Control Mode with Return Air Sensor backup" ||
          CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress].OperationMode == "Remote Demand Control Mode with Room Sensor backup")
      {
      pnlAirBalancing.Visible = true;
      pnlECTO.Visible = false;
      // Returning here keeps the warning below for non-matching modes only.
      return;
      }

      objfrmWarningMessage = new frmWarningMessage("Air Balancing is only available on multi-zone ZL network.");
      objfrmWarningMessage.ShowDialog();
    }
    #endregion

    #region option change function
    /// <summary>
    /// CheckedChanged fires when a button is cleared as well as when it is set. The Checked guard
    /// makes only the newly set button write its code. The first relay output group stores 0 to 4
    /// in ZL_ECTO[41].
    /// </summary>
    private void optZLRelayOutput10_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRelayOutput10.Checked)
      {
        ZL_ECTO[41] = objCommonFunctionBO.DecimalToHex(0);
      }
    }

    private void optZLRelayOutput11_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRelayOutput11.Checked)
      {
        ZL_ECTO[41] = objCommonFunctionBO.DecimalToHex(1);
      }
    }

    private void optZLRelayOutput12_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRelayOutput12.Checked)
      {
        ZL_ECTO[41] = objCommonFunctionBO.DecimalToHex(2);
      }
    }

    private void optZLRelayOutput13_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRelayOutput13.Checked)
      {
        ZL_ECTO[41] = objCommonFunctionBO.DecimalToHex(3);
      }
    }

    private void optZLRelayOutput14_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRelayOutput14.Checked)
      {
        ZL_ECTO[41] = objCommonFunctionBO.DecimalToHex(4);
      }
    }

    /// <summary>
    /// The second relay output group uses the same codes, 0 to 4, stored in ZL_ECTO[42].
    /// </summary>
    private void optZLRelayOutput20_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRelayOutput20.Checked)
      {
        ZL_ECTO[42] = objCommonFunctionBO.DecimalToHex(0);
      }
    }

    private void optZLRelayOutput21_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRelayOutput21.Checked)
      {
        ZL_ECTO[42] = objCommonFunctionBO.DecimalToHex(1);
      }
    }

    private void optZLRelayOutput22_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRelayOutput22.Checked)
      {
        ZL_ECTO[42] = objCommonFunctionBO.DecimalToHex(2);
      }
    }

    private void optZLRelayOutput23_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRelayOutput23.Checked)
      {
        ZL_ECTO[42] = objCommonFunctionBO.DecimalToHex(3);
      }
    }

    private void optZLRelayOutput24_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRelayOutput24.Checked)
      {
        ZL_ECTO[42] = objCommonFunctionBO.DecimalToHex(4);
      }
    }

    /// <summary>
    /// The first digital input group stores 0 to 3 in ZL_ECTO[50]. The second group below uses
    /// ZL_ECTO[51].
    /// </summary>
    private void optZLDI10_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLDI10.Checked)
      {
        ZL_ECTO[50] = objCommonFunctionBO.DecimalToHex(0);
      }
    }

    private void optZLDI11_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLDI11.Checked)
      {
        ZL_ECTO[50] = objCommonFunctionBO.DecimalToHex(1);
      }
    }

    private void optZLDI12_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLDI12.Checked)
      {
        ZL_ECTO[50] = objCommonFunctionBO.DecimalToHex(2);
      }
    }

    private void optZLDI13_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLDI13.Checked)
      {
        ZL_ECTO[50] = objCommonFunctionBO.DecimalToHex(3);
      }
    }

    private void optZLDI20_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLDI20.Checked)
      {
        ZL_ECTO[51] = objCommonFunctionBO.DecimalToHex(0);
      }
    }

    private void optZLDI21_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLDI21.Checked)
      {
        ZL_ECTO[51] = objCommonFunctionBO.DecimalToHex(1);
      }
    }

    private void optZLDI22_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLDI22.Checked)
      {
        ZL_ECTO[51] = objCommonFunctionBO.DecimalToHex(2);
      }
    }

    private void optZLDI23_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLDI23.Checked)
      {
        ZL_ECTO[51] = objCommonFunctionBO.DecimalToHex(3);
      }
    }

    /// <summary>
    /// The CO2 option group stores 0 to 2 in ZL_ECTO[45].
    /// </summary>
    private void optZLCO20_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLCO20.Checked)
      {
        ZL_ECTO[45] = objCommonFunctionBO.DecimalToHex(0);
      }
    }

    private void optZLCO21_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLCO21.Checked)
      {
        ZL_ECTO[45] = objCommonFunctionBO.DecimalToHex(1);
      }
    }

    private void optZLCO22_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLCO22.Checked)
      {
        ZL_ECTO[45] = objCommonFunctionBO.DecimalToHex(2);
      }
    }

    /// <summary>
    /// The RH option group stores 0 to 3 in ZL_ECTO[48].
    /// </summary>
    private void optZLRH0_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRH0.Checked)
      {
        ZL_ECTO[48] = objCommonFunctionBO.DecimalToHex(0);
      }
    }

    private void optZLRH1_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRH1.Checked)
      {
        ZL_ECTO[48] = objCommonFunctionBO.DecimalToHex(1);
      }
    }

    private void optZLRH2_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRH2.Checked)
      {
        ZL_ECTO[48] = objCommonFunctionBO.DecimalToHex(2);
      }
    }

    private void optZLRH3_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLRH3.Checked)
      {
        ZL_ECTO[48] = objCommonFunctionBO.DecimalToHex(3);
      }
    }

    /// <summary>
    /// The startup mode group stores 0 to 2 in ZL_ECTO[39].
    /// </summary>
    private void optZLStartupMode0_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLStartupMode0.Checked)
      {
        ZL_ECTO[39] = objCommonFunctionBO.DecimalToHex(0);
      }
    }

    private void optZLStartupMode1_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLStartupMode1.Checked)
      {
        ZL_ECTO[39] = objCommonFunctionBO.DecimalToHex(1);
      }
    }

    private void optZLStartupMode2_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLStartupMode2.Checked)
      {
        ZL_ECTO[39] = objCommonFunctionBO.DecimalToHex(2);
      }
    }

    /// <summary>
    /// The blower mode group stores 0 or 1 in ZL_ECTO[52].
    /// </summary>
    private void optZLBlowerMode0_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLBlowerMode0.Checked)
      {
        ZL_ECTO[52] = objCommonFunctionBO.DecimalToHex(0);
      }
    }

    private void optZLBlowerMode1_CheckedChanged(object sender, EventArgs e)
    {
      if (optZLBlowerMode1.Checked)
      {
        ZL_ECTO[52] = objCommonFunctionBO.DecimalToHex(1);
      }
    }

    /// <summary>
    /// Moves the five zone bars to the stored values of the newly selected zone. The vote bar takes
    /// ZL_ECTO[ZoneNum], and the four temperature bars take ZL_TCECTO[ZoneNum * 4] through
    /// ZL_TCECTO[ZoneNum * 4 + 3]. This handler writes no array slot itself.
    /// </summary>
    private void cboZLECTOZone_SelectedIndexChanged(object sender, EventArgs e)
    {
      ZoneNum = Convert.ToInt32(cboZLECTOZone.SelectedItem.ToString().Substring(6)) - 1;

      // ScrollBar.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so each
      // stored value is clamped to the bar's range before it is assigned.
      if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[ZoneNum]) < hscZLZone0.Minimum)
      {
        hscZLZone0.Value = hscZLZone0.Minimum;
      }
      else if (objCommonFunctionBO.HexToDecimal(ZL_ECTO[ZoneNum]) > hscZLZone0.Maximum)
      {
        hscZLZone0.Value = hscZLZone0.Maximum;
      }
      else
      {
        // When the value is in range, the bar takes it unchanged and the label shows it as votes.
        hscZLZone0.Value = objCommonFunctionBO.HexToDecimal(ZL_ECTO[ZoneNum]);
        lblZLZone0.Text = hscZLZone0.Value.ToString() + " Votes";
      }

      if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4]) < hscZLZone1.Minimum)
      {
        hscZLZone1.Value = hscZLZone1.Minimum;
      }
      else if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4]) > hscZLZone1.Maximum)
      {
        hscZLZone1.Value = hscZLZone1.Maximum;
      }
      else
      {
        hscZLZone1.Value = objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4]);
        // Uses the same temperature display as the scroll handlers, so a stored 40 shows as 90
        // deg.F.
        lblZLZone1.Text = Math.Round(100 - Convert.ToInt32(hscZLZone1.Value) * 0.25).ToString() + " deg.F";
      }

      if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4 + 1]) < hscZLZone2.Minimum)
      {
        hscZLZone2.Value = hscZLZone2.Minimum;
      }
      else if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4 + 1]) > hscZLZone2.Maximum)
      {
        hscZLZone2.Value = hscZLZone2.Maximum;
      }
      else
      {
        hscZLZone2.Value = objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4 + 1]);
        lblZLZone2.Text = Math.Round(100 - Convert.ToInt32(hscZLZone2.Value) * 0.25).ToString() + " deg.F";
      }

      if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4 + 2]) < hscZLZone3.Minimum)
      {
        hscZLZone3.Value = hscZLZone3.Minimum;
      }
      else if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4 + 2]) > hscZLZone3.Maximum)
      {
        hscZLZone3.Value = hscZLZone3.Maximum;
      }
      else
      {
        hscZLZone3.Value = objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4 + 2]);
        lblZLZone3.Text = Math.Round(100 - Convert.ToInt32(hscZLZone3.Value) * 0.25).ToString() + " deg.F";
      }

      if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4 + 3]) < hscZLZone4.Minimum)
      {
        hscZLZone4.Value = hscZLZone4.Minimum;
      }
      else if (objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4 + 3]) > hscZLZone4.Maximum)
      {
        hscZLZone4.Value = hscZLZone4.Maximum;
      }
      else
      {
        hscZLZone4.Value = objCommonFunctionBO.HexToDecimal(ZL_TCECTO[ZoneNum * 4 + 3]);
        lblZLZone4.Text = Math.Round(100 - Convert.ToInt32(hscZLZone4.Value) * 0.25).ToString() + " deg.F";
      }
    } 
    #endregion

    #region Air balance Interface

    /// <summary>
    /// Stops the periodic refresh timer before the worker starts, so no tick begins while the
    /// damper command is prepared.
    /// </summary>
    private void btnSetMinDamper_Click(object sender, EventArgs e)
    {
      //wait for periodic update to finish
      tmrZLEcto.Stop();
      Thread thdForceUpdate = new Thread(threadSetMinDamper);
      thdForceUpdate.Start();
    }

    /// <summary>
    /// Runs on a worker thread. It raises AbortPeriodicUpdate, waits for objTestThread and
    /// objThread to finish, then clears the flag, so the send below happens only after those
    /// threads have ended. Because the wait blocks here, the UI thread is not held by the joins.
    /// </summary>
    private void threadSetMinDamper()
    {
      //wait for periodic update to finish
      CommonProperty.AbortPeriodicUpdate = true;
      // Thread.Join throws ThreadStateException on a thread that was never started, hence the
      // Unstarted check. A null thread is skipped as well.
      if (objTestThread != null && objTestThread.ThreadState != ThreadState.Unstarted)
      {
        objTestThread.Join();
      }
      if (objThread != null && objThread.ThreadState != ThreadState.Unstarted)
      {
        objThread.Join();
      }

      CommonProperty.AbortPeriodicUpdate = false;
      // The send and the timer restart are passed to the UI thread, which owns the controls read
      // below. Invoke blocks this worker until that block finishes.
      this.Invoke(new MethodInvoker(() =>
        {
          try
          {
            if (CommonProperty.ZoneLinkPresent)
            {
              // The label text selects the register, "09" for Minimum and "0A" for Maximum. With
              // any other text nothing is sent, but the timer is still restarted.
              if (lblZLAirBalancing4.Text == "Minimum")
              {
                // With a ZoneLink present, the command goes straight to address 0x60 plus the zone
                // number read from index 5 of the combo text. The bar value is scaled by 2.55, and
                // Convert.ToInt32 rounds it to the nearest integer, ties to even. A value of 50
                // gives 127.5 and sends 128; a value of 100 gives 255.
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, 0x60 + Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5)), "E0", "15", "09" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(hscAirBalancing.Value * 2.55)));
              }
              else if (lblZLAirBalancing4.Text == "Maximum")
              {
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, 0x60 + Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5)), "E0", "15", "0A" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(hscAirBalancing.Value * 2.55)));
              }
            }
            else
            {
              if (lblZLAirBalancing4.Text == "Minimum")
              {
                // Without a ZoneLink, the command goes to the connected device's own address with
                // "C0" and "70". The zone address and the same E0, 15, register and value bytes
                // travel inside the payload. For zone number 2 that address is 0x62, passed to
                // DecimalToHex as 98.
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "C0", "70", objCommonFunctionBO.DecimalToHex(0x60 + Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5))) + "E01509" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(hscAirBalancing.Value * 2.55)));
              }
              else if (lblZLAirBalancing4.Text == "Maximum")
              {
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "C0", "70", objCommonFunctionBO.DecimalToHex(0x60 + Convert.ToInt32(cboZLAirBalancingZone.SelectedItem.ToString().Substring(5))) + "E0150A" + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(hscAirBalancing.Value * 2.55)));
              }
            }
          }
          catch (UnauthorizedAccessException)
          {
            // The four communication failures are handled the same way. The port name is logged
            // only when IsTCP is false, the device is marked Offline, and error 26 is shown.
            if (!CommonProperty.IsTCP)
            {
              objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
            }
            objCommonDataBO.Status = ConnectonStatus.Offline;
            objCommonFunctionBO.ShowErrorMessage("26", "LUC");
          }
          catch (TimeoutException)
          {
            if (!CommonProperty.IsTCP)
            {
              // A timeout names CommonProperty.TimedoutSerialPort rather than
              // objCommonDataBO.Serialport.
              objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
            }
            objCommonDataBO.Status = ConnectonStatus.Offline;
            objCommonFunctionBO.ShowErrorMessage("26", "LUC");
          }
          catch (InvalidOperationException)
          {
            if (!CommonProperty.IsTCP)
            {
              objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
            }
            objCommonDataBO.Status = ConnectonStatus.Offline;
            objCommonFunctionBO.ShowErrorMessage("26", "LUC");
          }
          catch (IOException)
          {
            if (!CommonProperty.IsTCP)
            {
              objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
            }
            objCommonDataBO.Status = ConnectonStatus.Offline;
            objCommonFunctionBO.ShowErrorMessage("26", "LUC");
          }
          catch (Exception ex)
          {
            // Any other exception is only logged, and the connection status is left as it was.
            objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
          }
          //resume periodic update
          tmrZLEcto.Interval = 2000;
          // This sits after the try and all its catches, so refreshing resumes at a 2000 ms
          // interval whatever the outcome.
          tmrZLEcto.Start();
        }));
    }

    /// <summary>
    /// Starts a worker much like btnSetMinDamper_Click does, but runs threadAirBalancingSetting and
    /// passes "Normal" as the object argument of Thread.Start.
    /// </summary>
    private void btnNormal_Click(object sender, EventArgs e)
    {
      //wait for periodic update to finish
      tmrZLEcto.Stop();
      string buttonValue = "Normal";
      Thread thdAirBalancingSetting = new Thread(threadAirBalancingSetting);
      thdAirBalancingSetting.Start(buttonValue);
    } 
    #endregion
  }
}
