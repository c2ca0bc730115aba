/*
 * Pushes the latest controller readings held in objCommonDataBo onto the status form's controls,
 * choosing the layout by the controller type string: IMC, NTC, BC, CS or CSZ. setScreenData does
 * the work inside one Invoke call, so all control changes happen on the form's UI thread. For IMC,
 * CS and CSZ it parses DeviceIdentification, uses its numeric range and low four bits to pick
 * which board routines run, and then fills a shared thermostat panel. ZoneSensorZoneData and
 * RemoteDemandZoneData each relabel that panel's rows for one operating mode. The panel's labels
 * are reused by every layout, so each routine sets the texts and visibility it needs, and any
 * property it leaves alone keeps what an earlier call set.
 */
#region Import_Directives

using System;
using System.Windows.Forms;
using LanvoZo;
using System.Threading;
using System.Globalization;

#endregion Import_Directives

namespace ValvaTro
{
    #region Class

    /// <summary>
    ///  Status form class
    /// </summary>
    public partial class frmStatus : Form
    {        
        #region private Functions
        #region setScreenData

        /// <summary>
        /// This function will set the Remote data read to the controls
        /// </summary>
        private void setScreenData()
        {
            // An exception anywhere in the delegate stops the remaining UI steps, so the screen
            // can be left partly updated. Thread-abort, invalid-operation and argument exceptions
            // are swallowed and leave Status as it was. Any other exception marks the connection
            // Offline.
            try
            {
                // Entry log; the form's Name tells which status window ran the update.
                objCommonFunctionBO.LogWritter("Entered into setScreenData() function - File Name:" + Name);

                // Control.Invoke runs the lambda on the thread that owns the form's handle and
                // waits for it to finish. An exception thrown inside the lambda is re-raised here,
                // so the catch clauses below handle it. Invoke before the handle exists, or after
                // disposal, throws InvalidOperationException (ObjectDisposedException derives from
                // it), which is swallowed below. A ControllerType that matches none of the cases
                // changes nothing.
                Invoke(new MethodInvoker(
                    () =>
                    {
                        // Check for the controller type
                        switch (objCommonDataBo.ControllerType)
                        {
                            // If it is IMC, set the IMC controller data first and check for the ISM3 scenario.
                            case "IMC":
                                // IMC order: shared fields via Common, then M1Board, the ISM3-only
                                // extras, the optional boards chosen from DeviceIdentification, RH
                                // data, thermostat data, the zone panel and EP status. Only this
                                // case runs the ISM3 block, the 97–108 range and SetThermoStat.
                                CommonProperty.OperationMode.Visible = true;

                                // Common runs before the board routines in every case that calls
                                // it, so board output is written after the shared fields are set.
                                Common();

                                // M1Board runs for every IMC controller, whatever
                                // DeviceIdentification holds.
                                M1Board();
                                // The ultra button, MOAD rows and exhaust pressure switch rows are
                                // touched only when ISM3 is set. Otherwise they keep whatever
                                // state earlier code left.
                                if (objCommonDataBo.ISM3)
                                {
                                    // Enabled or disable the  button
                                    if (objCommonDataBo.IsUltraBox)
                                    {
                                        // The button follows IsUltraBox on each refresh, so it can
                                        // switch between enabled and disabled from one update to
                                        // the next.
                                        btnultra.Enabled = true;
                                    }
                                    else
                                    {
                                        btnultra.Enabled = false;
                                    }
                                    // set MOAD Damper Drive Value
                                    if ((objCommonDataBo.ConfigId1.Substring(1, 1) == "M") && objCommonDataBo.MOADDamperDrive != null)
                                    {
                                        // Runs only when the character at index 1 of ConfigId1 is
                                        // "M" and a MOAD value exists. The economizer section is
                                        // then retitled, and its three value rows are replaced by
                                        // the damper drive row.
                                        lblEconomizer.Text = "Motorized Outdoor Air Damper";
                                        // Hides the damper position, outdoor air suitable and
                                        // economizer operation rows so that only the MOAD row
                                        // shows under the new title.
                                        lbleconomizerDamperPosition.Visible = false;
                                        lbleconomizerDamperPositionValue.Visible = false;
                                        lblOutdoorAirSuitable.Visible = false;
                                        lblOutdoorAirSuitableValue.Visible = false;
                                        lblEconomizerOperation.Visible = false;
                                        lblEconomizerOperationValue.Visible = false;
                                        // The MOAD pair is shown and recolored here and nowhere
                                        // else in this file, so without this branch it keeps its
                                        // previous visibility.
                                        lblMOADDamperDrive.Visible = true;
                                        lblMOADDamperDriveValue.Visible = true;
                                        lblMOADDamperDrive.ForeColor = CommonProperty.ContentForecolor;
                                        lblMOADDamperDriveValue.ForeColor = CommonProperty.ContentForecolor;
                                        // The reading is joined with " %" and "travel" exactly as
                                        // written; for example, a MOADDamperDrive of "40" shows
                                        // "40 %travel".
                                        lblMOADDamperDriveValue.Text = objCommonDataBo.MOADDamperDrive + " %" + "travel";
                                    }
                                    // Exhaust pressure switch (S37 and S39) value and show/hide the contols
                                    if (objCommonDataBo.ConfigId1.Substring(3, 1) == "B")
                                    {
                                        // Index 3 of ConfigId1 decides whether the S37 switch is
                                        // shown. A ConfigId1 shorter than four characters makes
                                        // Substring throw ArgumentOutOfRangeException. That is
                                        // caught as ArgumentException, which silently ends this
                                        // whole refresh.
                                        lblPS1.ForeColor = CommonProperty.ContentForecolor;
                                        lblPS1Value.ForeColor = CommonProperty.ContentForecolor;
                                        // Only the exact text "0" shows OFF. Any other value,
                                        // including null or an empty string, shows ON.
                                        lblPS1Value.Text = objCommonDataBo.ExhaustFanPressureSwitchS37 == "0" ? "OFF" : "ON";
                                        // The second switch, S39, is filled only when S37 is
                                        // filled and the character at index 2 is "D" or "V". In
                                        // any other case its labels are left unchanged.
                                        if (objCommonDataBo.ConfigId1.Substring(2, 1) == "D" || objCommonDataBo.ConfigId1.Substring(2, 1) == "V")
                                        {
                                            lblPS2.ForeColor = CommonProperty.ContentForecolor;
                                            lblPS2Value.ForeColor = CommonProperty.ContentForecolor;
                                            lblPS2Value.Text = objCommonDataBo.ExhaustFanPressureSwitchS39 == "0" ? "OFF" : "ON";
                                        }
                                    }
                                }

                                // DeviceIdentification is parsed with the invariant culture each
                                // time it is tested. A null string converts to 0 and matches no
                                // range. Non-numeric text throws FormatException, which falls to
                                // the general catch and marks the controller Offline. The value's
                                // range chooses the set of boards, and bits 1, 2, 4 and 8 choose
                                // boards within that set.
                                if (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 48 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 63)
                                {
                                    // Each bit test is independent, so several boards can run in
                                    // turn. For example, 53 (binary 110101) has bits 1 and 4 set,
                                    // so C1Board and G1Board run while C2Board and EM1Board do
                                    // not.
                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 1) == 1)
                                    {
                                        C1Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 2) == 2)
                                    {
                                        C2Board();
                                    }
                                    
                                    // In 48–63 and 97–108 bit 4 selects G1Board; in 64–79 and
                                    // 80–95 the same bit selects E1Board.
                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 4) == 4)
                                    {
                                        G1Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 8) == 8)
                                    {
                                        EM1Board();
                                    }
                                }
                                else if (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 64 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 79)
                                {
                                    // Range 64–79. For example, 75 (binary 1001011) has bits 1, 2
                                    // and 8 set, so C1Board, C2Board and EM1Board run and E1Board
                                    // does not.
                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 1) == 1)
                                    {
                                        C1Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 2) == 2)
                                    {
                                        C2Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 4) == 4)
                                    {
                                        E1Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 8) == 8)
                                    {
                                        EM1Board();
                                    }
                                }
                                else if (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 80 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 95)
                                {
                                    // Range 80–95 maps bit 1 to HP1Board instead of C1Board and
                                    // never tests bit 2, so no C2Board runs here. For example, 90
                                    // (binary 1011010) has only bit 8 among the four tested, so
                                    // EM1Board alone runs.
                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 1) == 1)
                                    {
                                        HP1Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 4) == 4)
                                    {
                                        E1Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 8) == 8)
                                    {
                                        EM1Board();
                                    }
                                }
                                else if (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 97 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 108)
                                {
                                    // Range 97–108 uses the same board choices as 48–63, and only
                                    // the IMC case tests it. For example, 100 (binary 1100100)
                                    // runs G1Board alone. The value 96 falls in no range.
                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 1) == 1)
                                    {
                                        C1Board();
                                    }
                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 2) == 2)
                                    {
                                        C2Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 4) == 4)
                                    {
                                        G1Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 8) == 8)
                                    {
                                        EM1Board();
                                    }
                                }
                                else
                                {
                                    // Values outside every range, such as 0, 47 or 96, run no
                                    // optional board. This conversion still throws for non-numeric
                                    // text, which leads to the Offline status.
                                    Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture);
                                }

                                // Set RH board data
                                RHboarddata();

                                // Set thermostat data
                                SetThermoStat();

                                // Enable Thermostat sesnsor when IS_ZON = 1 and operting mode = Local thermostat
                                if (CommonProperty.IsZon1 && objCommonDataBo.OperationMode == "Local Thermostat Control Mode")
                                {
                                    // Exact, case-sensitive string match. The thermostat layout is
                                    // chosen only when the zone flag is set and the mode is local
                                    // thermostat. It takes priority over the zone sensor and
                                    // remote demand layouts.
                                    lblThermostat.Visible = true;
                                    pnlThermostat.Visible = true;
                                    lblThermostat.Text = "Thermostat";
                                    // Fills the thermostat rows after the panel title is set;
                                    // compare SetThermoStat above, which runs whatever the mode.
                                    ThermoStatZoneData();
                                }
                                else
                                {
                                    // Enable zone sensor when IS_ZON = 1 and operting mode = Zone sensor
                                    if (CommonProperty.IsZon1)
                                    {
                                        // These three strings spell "With" with a capital W, while
                                        // the remote demand strings below use lower case. Each
                                        // must match OperationMode exactly, or no zone layout is
                                        // drawn.
                                        if (objCommonDataBo.OperationMode == "Zone Sensor Control Mode With No Backup" || objCommonDataBo.OperationMode == "Zone Sensor Control Mode With Local Thermostat Backup" || objCommonDataBo.OperationMode == "Zone Sensor Control Mode With Return Air Sensor Backup")
                                        {
                                            // Switches the shared panel to the three-row zone
                                            // sensor layout.
                                            ZoneSensorZoneData();
                                        }
                                    }

                                    // Enable Remote demand when IS_ZON = 1 and operting mode = Remote Demand
                                    if (CommonProperty.IsZon1)
                                    {
                                        // OperationMode holds a single string, so at most one of
                                        // the zone sensor and remote demand layouts runs. If the
                                        // flag is set but the mode matches neither group, the
                                        // panel is left as it was.
                                        if (objCommonDataBo.OperationMode == "Remote Demand Control Mode with no backup" || objCommonDataBo.OperationMode == "Remote Demand Control Mode with Local Thermostat backup" || objCommonDataBo.OperationMode == "Remote Demand Control Mode with Return Air Sensor backup" || objCommonDataBo.OperationMode == "Remote Demand Control Mode with Room Sensor backup")
                                        {
                                            // Switches the shared panel to the five-row remote
                                            // demand layout.
                                            RemoteDemandZoneData();
                                        }
                                    }
                                }
                                // Print EP status
                                PrintEPStatus();

                                // Of the five cases, only IMC, CS and CSZ call PrintEPStatus; NTC
                                // and BC do not.
                                break;

                            // If it is NTC, set NTC data
                            case "NTC":
                                // NTC skips M1Board, the DeviceIdentification boards, RH data,
                                // SetThermoStat and EP status. It fills NTC data and the fan
                                // indicator, then picks the zone panel by the same rules as IMC.
                                CommonProperty.OperationMode.Visible = true;

                                Common();

                                // The same pair of calls, in the same order, is used for a comfort
                                // sensor whose parent is an NTC controller.
                                NTCResetData();
                                PrintNTCData();

                                // The fan row is recolored on every refresh, in the same way the
                                // exhaust switch rows are recolored above.
                                lblFan1.ForeColor = CommonProperty.ContentForecolor;
                                lblFan1NA.ForeColor = CommonProperty.ContentForecolor;

                                // Fan1 picks both the on/off image and the ON/OFF text, so the two
                                // always agree.
                                if (objCommonDataBo.Fan1)
                                {
                                    pboxFan1.Image = Properties.Resources.on;
                                    lblFan1NA.Text = "ON";
                                }
                                else
                                {
                                    pboxFan1.Image = Properties.Resources.off;
                                    lblFan1NA.Text = "OFF";
                                }
                                // Enable Thermostat sesnsor when IS_ZON = 1 and operting mode = Local thermostat
                                if (CommonProperty.IsZon1 && objCommonDataBo.OperationMode == "Local Thermostat Control Mode")
                                {
                                    // Zone panel selection is copied from the IMC case and follows
                                    // the same string and flag rules.
                                    lblThermostat.Visible = true;
                                    pnlThermostat.Visible = true;
                                    lblThermostat.Text = "Thermostat";
                                    ThermoStatZoneData();
                                }
                                else
                                {
                                    // Enable zone sensor when IS_ZON = 1 and operting mode = Zone sensor
                                    if (CommonProperty.IsZon1)
                                    {
                                        if (objCommonDataBo.OperationMode == "Zone Sensor Control Mode With No Backup" || objCommonDataBo.OperationMode == "Zone Sensor Control Mode With Local Thermostat Backup" || objCommonDataBo.OperationMode == "Zone Sensor Control Mode With Return Air Sensor Backup")
                                        {
                                            ZoneSensorZoneData();
                                        }
                                    }

                                    // Enable Remote demand when IS_ZON = 1 and operting mode = Remote Demand

                                    if (CommonProperty.IsZon1)
                                    {
                                        if (objCommonDataBo.OperationMode == "Remote Demand Control Mode with no backup" || objCommonDataBo.OperationMode == "Remote Demand Control Mode with Local Thermostat backup" || objCommonDataBo.OperationMode == "Remote Demand Control Mode with Return Air Sensor backup" || objCommonDataBo.OperationMode == "Remote Demand Control Mode with Room Sensor backup")
                                        {
                                            RemoteDemandZoneData();
                                        }
                                    }
                                }

                                // NTC ends without PrintEPStatus.
                                break;

                            // If it is BC, set BC data
                            case "BC":
                                // BC does not call Common. It shows its own panel and fills it
                                // with the BC data routines.
                                CommonProperty.OperationMode.Visible = true;

                                pnlBCStatus.Visible = true;
                                // BringToFront moves the panel to the top of its container's
                                // z-order so it is drawn over overlapping controls.
                                pnlBCStatus.BringToFront();

                                // BCResetData runs before PrintBCdata, the same order used by the
                                // NTC pair.
                                BCResetData();

                                PrintBCdata();

                                break;

                            // If it is CS, process CS controller data.
                            case "CS":
                                // For a comfort sensor the board data comes from its parent. The
                                // parent entry in ConnectedDeviceList, found by CSParentAddress,
                                // must exist before this case runs.
                                CommonProperty.OperationMode.Visible = true;
                                // The parent's controller type decides which data routines run. A
                                // parent that is neither IMC nor NTC gets none of them, but the
                                // comfort sensor panel below is still filled.
                                if (CommonProperty.ConnectedDeviceList[objCommonDataBo.CSParentAddress].ControllerType == "IMC")
                                {
                                    Common();

                                    M1Board();

                                    // Same ranges as the IMC case except 97–108, which is not
                                    // tested here. A parent value of 100 therefore runs no
                                    // optional board.
                                    if (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 48 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 63)
                                    {
                                        if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 1) == 1)
                                        {
                                            C1Board();
                                        }

                                        if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 2) == 2)
                                        {
                                            C2Board();
                                        }

                                        if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 4) == 4)
                                        {
                                            G1Board();
                                        }

                                        if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 8) == 8)
                                        {
                                            EM1Board();
                                        }
                                    }
                                    else if (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 64 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 79)
                                    {
                                        if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 1) == 1)
                                        {
                                            C1Board();
                                        }

                                        if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 2) == 2)
                                        {
                                            C2Board();
                                        }

                                        if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 4) == 4)
                                        {
                                            E1Board();
                                        }

                                        if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 8) == 8)
                                        {
                                            EM1Board();
                                        }
                                    }
                                    else if (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 80 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 95)
                                    {
                                        if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 1) == 1)
                                        {
                                            // As in the IMC case, 80–95 uses HP1Board for bit 1
                                            // and does not test bit 2.
                                            HP1Board();
                                        }

                                        if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 4) == 4)
                                        {
                                            E1Board();
                                        }

                                        if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 8) == 8)
                                        {
                                            EM1Board();
                                        }
                                    }
                                    else
                                    {
                                        // Out-of-range values run no optional board; non-numeric
                                        // text still leads to Offline.
                                        Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture);
                                    }

                                    // Set RH board data
                                    RHboarddata();
                                }
                                else if (CommonProperty.ConnectedDeviceList[objCommonDataBo.CSParentAddress].ControllerType == "NTC")
                                {
                                    // NTC parent: the same three calls as the NTC case, without
                                    // the fan row.
                                    Common();
                                    NTCResetData();
                                    PrintNTCData();
                                }
                                // Display thermostat panel and control
                                lblThermostat.Visible = true;
                                // The comfort sensor panel is shown for every CS refresh, whatever
                                // IsZon1 or OperationMode hold.
                                pnlThermostat.Visible = true;
                                lblThermostat.Text = "Comfort Sensor";

                                // The heat and cool labels are reused for zone temperature,
                                // setpoints, CO2 and RH. Only the label texts change.
                                lblHeat1.Text = "Zone Temp";
                                lblHeat2.Text = "Heat Setpoint";
                                lblHeat3.Text = "Cool Setpoint";
                                lblHeat4.Text = "CO2";
                                lblCool1.Text = "RH";
                                // Rows six to eight are hidden. Visible is not set here for the
                                // CO2 and RH rows, so those rows keep the visibility left by the
                                // last layout drawn on the panel.
                                lblCool2.Visible = false;
                                lblCool2Value.Visible = false;
                                lblCool3.Visible = false;
                                lblCool3Value.Visible = false;
                                lblCool4.Visible = false;
                                lblCool4Value.Visible = false;

                                // CSOccupied is shown as it arrives, as text; ZoneSensorZoneData
                                // instead maps a Boolean to YES or NO.
                                lblOccupiedValue.Text = objCommonDataBo.CSOccupied;

                                // Only Celsius and Fahrenheit are handled. Any other TempMode
                                // value leaves the three temperature labels unchanged.
                                switch (CommonProperty.TempMode)
                                {
                                    case TemperatureMode.Celcius:
                                        // "---" passes through unchanged; every other value,
                                        // including null, goes to ConvertToCelsius and gets " °C"
                                        // appended.
                                        lblHeat1Value.Text = objCommonDataBo.CSZoneTemp != null && objCommonDataBo.CSZoneTemp == "---" ? "---" : objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.CSZoneTemp) + " °C";
                                        lblHeat2Value.Text = objCommonDataBo.CSHeatSetpoint != null && objCommonDataBo.CSHeatSetpoint == "---" ? "---" : objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.CSHeatSetpoint) + " °C";
                                        lblHeat3Value.Text = objCommonDataBo.CSCoolSetpoint != null && objCommonDataBo.CSCoolSetpoint == "---" ? "---" : objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.CSCoolSetpoint) + " °C";
                                        break;
                                    case TemperatureMode.Fahrenheit:
                                        // Fahrenheit values are shown as received with " °F"
                                        // appended; for example, "72" shows "72 °F". A null value
                                        // shows " °F", because string concatenation treats null as
                                        // empty.
                                        lblHeat1Value.Text = objCommonDataBo.CSZoneTemp != null && objCommonDataBo.CSZoneTemp == "---" ? "---" : objCommonDataBo.CSZoneTemp + " °F";
                                        lblHeat2Value.Text = objCommonDataBo.CSHeatSetpoint != null && objCommonDataBo.CSHeatSetpoint == "---" ? "---" : objCommonDataBo.CSHeatSetpoint + " °F";
                                        lblHeat3Value.Text = objCommonDataBo.CSCoolSetpoint != null && objCommonDataBo.CSCoolSetpoint == "---" ? "---" : objCommonDataBo.CSCoolSetpoint + " °F";
                                        break;
                                }
                                // CO2 and RH do not depend on TempMode. They use the same "---"
                                // pass-through, so "800" shows "800 PPM" and "45" shows "45 %".
                                lblHeat4Value.Text = objCommonDataBo.CSCO2 != null && objCommonDataBo.CSCO2 == "---" ? "---" : objCommonDataBo.CSCO2 + " PPM";
                                lblCool1Value.Text = objCommonDataBo.CSRH != null && objCommonDataBo.CSRH == "---" ? "---" : objCommonDataBo.CSRH + " %";
                                // EP status is printed last, after the comfort sensor panel is
                                // filled.
                                PrintEPStatus();
                                break;

                            // If it is CSZ, process CSZ controller data.
                            case "CSZ":
                                // CSZ reads the board data of this device itself, not of a parent.
                                // It follows the IMC order but skips the ISM3 block, SetThermoStat
                                // and the 97–108 range.
                                CommonProperty.OperationMode.Visible = true;

                                Common();

                                M1Board();

                                // Same three ranges as the CS case; values 96 and above run no
                                // optional board.
                                if (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 48 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 63)
                                {
                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 1) == 1)
                                    {
                                        C1Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 2) == 2)
                                    {
                                        C2Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 4) == 4)
                                    {
                                        G1Board();
                                    }
                                    
                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 8) == 8)
                                    {
                                        EM1Board();
                                    }
                                }
                                else if (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 64 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 79)
                                {
                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 1) == 1)
                                    {
                                        C1Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 2) == 2)
                                    {
                                        C2Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 4) == 4)
                                    {
                                        E1Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 8) == 8)
                                    {
                                        EM1Board();
                                    }
                                }
                                else if (Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) >= 80 && Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) <= 95)
                                {
                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 1) == 1)
                                    {
                                        HP1Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 4) == 4)
                                    {
                                        E1Board();
                                    }

                                    if ((Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture) & 8) == 8)
                                    {
                                        EM1Board();
                                    }
                                }
                                else
                                {
                                    Convert.ToInt32(objCommonDataBo.DeviceIdentification, CultureInfo.InvariantCulture);
                                }

                                // Call RH board data
                                RHboarddata();

                                // Diaply CSZ panel and control
                                lblThermostat.Visible = true;
                                // The comfort sensor zone panel is shown on every CSZ refresh,
                                // whatever IsZon1 or OperationMode hold.
                                pnlThermostat.Visible = true;
                                lblThermostat.Text = "Comfort Sensor Zone";

                                lblHeat1.Text = "Zone Temp";
                                lblHeat2.Text = "Heat Setpoint";
                                lblHeat3.Text = "Cool Setpoint";
                                lblHeat4.Text = "CO2";
                                lblCool1.Text = "RH";
                                // Unlike CS, all eight rows are labeled here and rows six to eight
                                // are made visible. This overrides whatever an earlier layout hid.
                                lblCool2.Text = "Damper Position";
                                lblCool3.Text = "VAV Box Fan";
                                lblCool4.Text = "VAV Box Heat";
                                lblCool2.Visible = true;
                                lblCool2Value.Visible = true;
                                lblCool3.Visible = true;
                                lblCool3Value.Visible = true;
                                lblCool4.Visible = true;
                                lblCool4Value.Visible = true;

                                // Occupancy text is copied as received, in the same way as for CS.
                                lblOccupiedValue.Text = objCommonDataBo.CSZOccupied;

                                // Temperature handling matches the CS case, including leaving the
                                // labels unchanged for any mode other than Celsius or Fahrenheit.
                                switch (CommonProperty.TempMode)
                                {
                                    case TemperatureMode.Celcius:
                                        lblHeat1Value.Text = objCommonDataBo.CSZZoneTemp != null && objCommonDataBo.CSZZoneTemp == "---" ? "---" : objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.CSZZoneTemp) + " °C";
                                        lblHeat2Value.Text = objCommonDataBo.CSZHeatSetpoint != null && objCommonDataBo.CSZHeatSetpoint == "---" ? "---" : objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.CSZHeatSetpoint) + " °C";
                                        lblHeat3Value.Text = objCommonDataBo.CSZCoolSetpoint != null && objCommonDataBo.CSZCoolSetpoint == "---" ? "---" : objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.CSZCoolSetpoint) + " °C";
                                        break;
                                    case TemperatureMode.Fahrenheit:
                                        lblHeat1Value.Text = objCommonDataBo.CSZZoneTemp != null && objCommonDataBo.CSZZoneTemp == "---" ? "---" : objCommonDataBo.CSZZoneTemp + " °F";
                                        lblHeat2Value.Text = objCommonDataBo.CSZHeatSetpoint != null && objCommonDataBo.CSZHeatSetpoint == "---" ? "---" : objCommonDataBo.CSZHeatSetpoint + " °F";
                                        lblHeat3Value.Text = objCommonDataBo.CSZCoolSetpoint != null && objCommonDataBo.CSZCoolSetpoint == "---" ? "---" : objCommonDataBo.CSZCoolSetpoint + " °F";
                                        break;
                                }
                                lblHeat4Value.Text = objCommonDataBo.CSZCO2 != null && objCommonDataBo.CSZCO2 == "---" ? "---" : objCommonDataBo.CSZCO2 + " PPM";
                                lblCool1Value.Text = objCommonDataBo.CSZRH != null && objCommonDataBo.CSZRH == "---" ? "---" : objCommonDataBo.CSZRH + " %";
                                // The damper position has no "---" check, so a placeholder shows
                                // as "--- %" and "35" shows "35 %".
                                lblCool2Value.Text = objCommonDataBo.CSZDamperPosition + " %";
                                // Fan and heat status strings are shown verbatim with no unit or
                                // placeholder handling.
                                lblCool3Value.Text = objCommonDataBo.CSZCVAVBoxFanStatus;
                                lblCool4Value.Text = objCommonDataBo.CSZCVAVBoxHeatStatus;
                                // Print EP Status
                                PrintEPStatus();
                                // CSZ ends after EP status; nothing runs after the switch inside
                                // the delegate.
                                break;
                        }
                    }));

                // Reached only when Invoke returns without an exception, so a missing completion
                // entry in the log shows that a refresh was cut short.
                objCommonFunctionBO.LogWritter("All process completed in the Function: setScreenData() - File Name:" + Name);
            }
            catch (ThreadAbortException)
            {
                // dont do anything
            }
            catch (InvalidOperationException)
            {
                // dont do any thing
            }
            catch (ArgumentException)
            {
                // do nothing
            }
            catch (Exception)
            {
                // Any exception not caught above marks the controller Offline. Examples are a
                // FormatException from DeviceIdentification or a failed parent lookup in the CS
                // case.
                objCommonDataBo.Status = ConnectonStatus.Offline;
            }
        }
        #endregion        
        #region ZoneSensorZoneData

        /// <summary>
        /// Show Status to zone one
        /// </summary>
        private void ZoneSensorZoneData()
        {
            // Called only from inside setScreenData's Invoke delegate, so it runs on the UI
            // thread. It assumes the caller has already checked the flag and the operating mode.
            objCommonFunctionBO.LogWritter("ZoneSensorZoneData function is called");
            // Zone Sensor
            lblThermostat.Visible = true;
            // The panel and its title are set again here, so the routine gives a complete layout
            // whichever caller runs it.
            pnlThermostat.Visible = true;
            lblThermostat.Text = "Zone Sensor";
            lblHeat1.Text = "Zone Temp";
            lblHeat2.Text = "Heat Setpoint";
            lblHeat3.Text = "Cool Setpoint";
            // Only the three temperature rows and occupancy stay visible. The CO2 and RH rows are
            // hidden here, and CS does not show them again.
            lblHeat4.Visible = false;
            lblHeat4Value.Visible = false;
            lblCool1.Visible = false;
            lblCool1Value.Visible = false;
            lblCool2.Visible = false;
            lblCool2Value.Visible = false;
            lblCool3.Visible = false;
            lblCool3Value.Visible = false;
            lblCool4.Visible = false;
            lblCool4Value.Visible = false;

            // Occupied is a Boolean here, mapped to YES or NO, unlike the text copied for CS and
            // CSZ.
            if (objCommonDataBo.Occupied)
            {
                lblOccupiedValue.Text = "YES";
            }
            else
            {
                lblOccupiedValue.Text = "NO";
            }

            // Fahrenheit shows the raw readings; every other TempMode value takes the conversion
            // branch. This differs from the CS switch, which ignores modes other than the two
            // named ones.
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                // Each reading is checked on its own; "---" is shown bare. Any other value, null
                // included, gets the unit, so null shows " °F".
                if (objCommonDataBo.ZON != "---")
                {
                    lblHeat1Value.Text = objCommonDataBo.ZON + " °F";
                }
                else
                {
                    lblHeat1Value.Text = objCommonDataBo.ZON;
                }
                if (objCommonDataBo.HSP != "---")
                {
                    lblHeat2Value.Text = objCommonDataBo.HSP + " °F";
                }
                else
                {
                    lblHeat2Value.Text = objCommonDataBo.HSP;
                }
                if (objCommonDataBo.CSP != "---")
                {
                    lblHeat3Value.Text = objCommonDataBo.CSP + " °F";
                }
                else
                {
                    lblHeat3Value.Text = objCommonDataBo.CSP;
                }
            }
            else
            {
                // One variable holds each converted reading in turn; every value is written to its
                // label before the next conversion replaces it.
                string calCelsius;
                if (objCommonDataBo.ZON != "---")
                {
                    // ConvertToCelsius receives the Fahrenheit reading as text and its result is
                    // used as text, so formatting is decided by that method.
                    calCelsius = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.ZON);
                    lblHeat1Value.Text = calCelsius + " °C";
                }
                else
                {
                    lblHeat1Value.Text = objCommonDataBo.ZON;
                }
                if (objCommonDataBo.HSP != "---")
                {
                    calCelsius = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.HSP);
                    lblHeat2Value.Text = calCelsius + " °C";
                }
                else
                {
                    lblHeat2Value.Text = objCommonDataBo.HSP;
                }
                if (objCommonDataBo.CSP != "---")
                {
                    calCelsius = objCommonFunctionBO.ConvertToCelsius(objCommonDataBo.CSP);
                    lblHeat3Value.Text = calCelsius + " °C";
                }
                else
                {
                    lblHeat3Value.Text = objCommonDataBo.CSP;
                }
            }
        }
        #endregion ZoneSensorZoneData.

        #region RemoteDemandZoneData

        /// <summary>
        /// Show Status to zone one
        /// </summary>
        private void RemoteDemandZoneData()
        {
            // Called only from setScreenData's delegate once the mode matches one of the four
            // remote demand strings. It maps the W1, W2, Y1, Y2 and G flags onto the panel's first
            // five value rows.
            objCommonFunctionBO.LogWritter("RemoteDemandZoneData function is called");
            //ZONE 1
            lblThermostat.Visible = true;
            pnlThermostat.Visible = true;
            lblThermostat.Text = "Remote Demand";
            // Enabled is set to true for each label here but is not set to false anywhere in this
            // file, so labels stay enabled after this layout is used.
            lblOccupied.Enabled = true;
            lblHeat1.Enabled = true;
            lblHeat1.Text = "Heat 1 (W1)";
            lblHeat2.Enabled = true;
            lblHeat2.Text = "Heat 2 (W2)";
            lblHeat3.Enabled = true;
            lblHeat3.Text = "Cool 1 (Y1)";
            lblHeat4.Enabled = true;
            lblHeat4.Text = "Cool 2 (Y2)";
            lblCool1.Text = "Blower (G)";
            lblCool1.Enabled = true;

            // Occupancy maps the same Boolean as ZoneSensorZoneData, to YES or NO.
            if (objCommonDataBo.Occupied)
            {
                lblOccupiedValue.Text = "YES";
            }
            else
            {
                lblOccupiedValue.Text = "NO";
            }

            // Each of the five demand flags becomes ON or OFF on its own row: W1 and W2 on the
            // first two, Y1 and Y2 on the next two, and G on the fifth.
            if (objCommonDataBo.RemoteDemandW1)
            {
                lblHeat1Value.Text = "ON";
            }
            else
            {
                lblHeat1Value.Text = "OFF";
            }
            if (objCommonDataBo.RemoteDemandW2)
            {
                lblHeat2Value.Text = "ON";
            }
            else
            {
                lblHeat2Value.Text = "OFF";
            }
            if (objCommonDataBo.RemoteDemandY1)
            {
                lblHeat3Value.Text = "ON";
            }
            else
            {
                lblHeat3Value.Text = "OFF";
            }
            if (objCommonDataBo.RemoteDemandY2)
            {
                lblHeat4Value.Text = "ON";
            }
            else
            {
                lblHeat4Value.Text = "OFF";
            }
            if (objCommonDataBo.RemoteDemandG)
            {
                lblCool1Value.Text = "ON";
            }
            else
            {
                lblCool1Value.Text = "OFF";
            }

            // Rows six to eight are hidden. Visible is not set here for the CO2 and RH rows, so
            // those rows stay hidden if ZoneSensorZoneData ran before.
            lblCool2.Visible = false;
            lblCool2Value.Visible = false;
            lblCool3.Visible = false;
            lblCool3Value.Visible = false;
            lblCool4.Visible = false;
            lblCool4Value.Visible = false;
        }
        #endregion RemoteDemandZoneData.
        #endregion Functions.
    }

    #endregion Class
}
