/*
 * Builds multi-line tooltip text for dashboard devices (controllers, comfort sensors and zones).
 * Each tooltip call also appends one fixed-column line to the shared static
 * CommonProperty.DashboardReport. The set*ToolTip methods format temperatures according to
 * CommonProperty.TempMode, using CommonFunctionBO to convert to Celsius and keeping the "---"
 * placeholder as is. They call GetStatus before reading DeviceData.Status, then copy the
 * blank-line template and overwrite fixed columns with Remove/Insert pairs. setZonToolTip picks
 * one of three private zone formatters from the device's OperationMode string. GetZoneList hands
 * off to the same helper, which is built once in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Threading;
using System.Data;
using LanvoZo;


namespace LanvoZo
{
    public partial class DashBoardBO
    {

        #region Variables
                
        /// <summary>
        /// Holds the most recent result of GetZoneList, including null when the helper returned
        /// null.
        /// </summary>
        private ReceiveCommandBO objReceiveCommandBO;
        /// <summary>
        /// Helper built in the constructor over objCommonDataBO; every method here uses it for
        /// Celsius conversion, hex-to-decimal addresses, status lookup and zone lists.
        /// </summary>
        private CommonFunctionBO objCommonFunctionBO;
        /// <summary>
        /// Device data given to the constructor; besides seeding the helper, setCSZToolTip reads
        /// its Status to decide whether to refresh the sensor's status.
        /// </summary>
        private CommonDataBO objCommonDataBO;
        private DataSet objScreenFieldDataset;
        private Thread objThread;
        private EquipmentConfigurationBO objEquipmentConfigurationBO;

        private StatusBO objStatusBo;
        Dictionary<string, string> objDicData = new Dictionary<string, string>();
        private Button deviceItem = new Button();
        private Dictionary<string, CommonDataBO> deviceItemZoneList = new Dictionary<string, CommonDataBO>();
        
        /// <summary>
        /// Variable help to save report
        /// </summary>
        string dashboardReportsize = "                                                                                                                                                                                \n";

        #endregion

        /// <summary>
        /// Stores the given CommonDataBO and creates the CommonFunctionBO helper over it, so both
        /// exist before any tooltip or zone-list call uses them.
        /// </summary>
        public DashBoardBO(CommonDataBO Object)
        {
            this.objCommonDataBO = Object;
            objCommonFunctionBO = new CommonFunctionBO(objCommonDataBO);
        }

        /// <summary>
        /// Builds the controller tooltip for an IMC, NTC or BC device and appends its report line.
        /// DAT, RAT and ZON become display text first, then the controller type selects both the
        /// tooltip layout and the report columns that get filled.
        /// </summary>
        public string setToolTip(CommonDataBO DeviceData)
        {
            try
            {
                // These start empty, so a null reading, or a TempMode other than the two handled
                // cases, leaves its tooltip field and report column blank.
                string datText = string.Empty;
                string ratText = string.Empty;
                string zonText = string.Empty;
                string damperText = string.Empty;
                if (DeviceData.DAT != null)
                {
                    // "---" is copied through unchanged. Only a real reading gets converted and a
                    // unit suffix added, so the placeholder never shows as "--- °F".
                    if (DeviceData.DAT != "---")
                    {
                        switch (CommonProperty.TempMode)
                        {
                            case TemperatureMode.Celcius:
                                // In Celsius mode the stored value goes through ConvertToCelsius
                                // before " °C" is added. In Fahrenheit mode the stored text is
                                // shown as is with " °F".
                                datText = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.DAT) + " °C";
                                break;
                            case TemperatureMode.Fahrenheit:
                                datText = DeviceData.DAT.ToString() + " °F";
                                break;
                        }
                    }
                    else
                        datText = DeviceData.DAT.ToString();
                }
                if (DeviceData.RAT != null)
                {
                    if (DeviceData.RAT != "---")
                    {
                        switch (CommonProperty.TempMode)
                        {
                            case TemperatureMode.Celcius:
                                ratText = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.RAT) + " °C";
                                break;
                            case TemperatureMode.Fahrenheit:
                                ratText = DeviceData.RAT.ToString() + " °F";
                                break;
                        }
                    }
                    else
                        ratText = DeviceData.RAT.ToString();
                }
                if (DeviceData.ZON != null)
                {
                    if (DeviceData.ZON != "---")
                    {
                        switch (CommonProperty.TempMode)
                        {
                            case TemperatureMode.Celcius:
                                zonText = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.ZON) + " °C";
                                break;
                            case TemperatureMode.Fahrenheit:
                                zonText = DeviceData.ZON.ToString() + " °F";
                                break;
                        }
                    }
                    else
                        zonText = DeviceData.ZON;
                }
                // Damper text is filled only when bit value 8 is set in DeviceID. For example,
                // DeviceID 12 (binary 1100) passes and DeviceID 4 (0100) does not, leaving
                // damperText empty.
                if ((DeviceData.DeviceID & 8) == 8)
                    damperText = Convert.ToString(DeviceData.DamperPosition, CultureInfo.InvariantCulture);
                // Runs before DeviceData.Status is read below, so the tooltip and report line use
                // whatever status the call leaves on the device.
                this.objCommonFunctionBO.GetStatus(DeviceData);
                // Writes the raw controller type to the console output on every call.
                Console.WriteLine("Controller Type : " + DeviceData.ControllerType);
                // A ControllerType of "N/A" falls back to the IMC layout; any other value is
                // matched exactly against the case labels.
                string controllerType = "IMC";
                if (DeviceData.ControllerType != "N/A")
                    controllerType = DeviceData.ControllerType;
                string toolTip;
                switch (controllerType)
                {
                    case "IMC":
                        // The tooltip shows the address in decimal via HexToDecimal, while the
                        // report line below writes the raw DeviceAddress. Port stays blank when
                        // CommonProperty.IsTCP is set. Description, CSP, HSP and CO2 labels are
                        // always empty here. Underscores in the status name become spaces, so
                        // "A_B" displays as "A B".
                        toolTip = "Address\t\t: " + Convert.ToString(this.objCommonFunctionBO.HexToDecimal(DeviceData.DeviceAddress), CultureInfo.InvariantCulture) + "\nPort \t\t: " + (!CommonProperty.IsTCP ? Convert.ToString(DeviceData.PortName, CultureInfo.InvariantCulture) : "") + "\nType \t\t: " + Convert.ToString(DeviceData.ControllerType, CultureInfo.InvariantCulture) + " " + Convert.ToString(DeviceData.UnitType) + "\nVersion \t\t: " + Convert.ToString(DeviceData.Version, CultureInfo.InvariantCulture) + "\nDescription \t: \nCSP \t\t: \nZON \t\t: " + Convert.ToString(zonText, CultureInfo.InvariantCulture) + "\nHSP \t\t: \nRH \t\t: " + Convert.ToString(DeviceData.RHSensor, CultureInfo.InvariantCulture) + "\nRAT \t\t: " + Convert.ToString(ratText, CultureInfo.InvariantCulture) + "\nDAT \t\t: " + Convert.ToString(datText, CultureInfo.InvariantCulture) + "\nOADAMPER \t: " + damperText + "\nCO2 \t\t: \nModel Numer \t: " + Convert.ToString(DeviceData.ModelNumber, CultureInfo.InvariantCulture) + "\nCAT Numer \t: " + Convert.ToString(DeviceData.CATNumber, CultureInfo.InvariantCulture) + "\nSerial Numer \t: " + Convert.ToString(DeviceData.SerialNumber, CultureInfo.InvariantCulture) + "\nStatus \t\t: " + Convert.ToString(DeviceData.Status.ToString().Replace('_', ' '));
                        // Each call starts from a fresh copy of the all-space template, so every
                        // device gets its own line ending in the template's newline.
                        StringBuilder imcReportLine = new StringBuilder(this.dashboardReportsize);
                        // Removing as many characters as are inserted keeps the columns aligned.
                        // For example, address "1F" removes two spaces at column 0 and inserts two
                        // characters, leaving the line length unchanged.
                        imcReportLine.Remove(0, DeviceData.DeviceAddress.Length);
                        imcReportLine.Insert(0, DeviceData.DeviceAddress);
                        // The removed width equals the inserted "type-unit" text. For example,
                        // ControllerType "IMC" with UnitType "AB" removes 3+2+1 = 6 spaces at
                        // column 6 and inserts "IMC-AB".
                        imcReportLine.Remove(6, DeviceData.ControllerType.Length + DeviceData.UnitType.Length + 1);
                        imcReportLine.Insert(6, DeviceData.ControllerType + "-" + DeviceData.UnitType);
                        // Damper, RAT, DAT and status go to columns 125, 140, 150 and 158. Empty
                        // texts remove and insert nothing, leaving the columns blank.
                        imcReportLine.Remove(125, damperText.Length);
                        imcReportLine.Insert(125, damperText);
                        imcReportLine.Remove(140, ratText.Length);
                        imcReportLine.Insert(140, ratText);
                        imcReportLine.Remove(150, datText.Length);
                        imcReportLine.Insert(150, datText);
                        imcReportLine.Remove(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')).Length);
                        imcReportLine.Insert(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
                        // Appends to the static report shared by all instances, so every tooltip
                        // call adds one more line, even for a device already listed.
                        CommonProperty.DashboardReport += imcReportLine.ToString();
                        break;
                    case "NTC":
                        // Same as the IMC layout except that the model, CAT and serial number
                        // lines are left out.
                        toolTip = "Address \t\t: " + Convert.ToString(this.objCommonFunctionBO.HexToDecimal(DeviceData.DeviceAddress), CultureInfo.InvariantCulture) + "\nPort \t\t: " + (!CommonProperty.IsTCP ? Convert.ToString(DeviceData.PortName, CultureInfo.InvariantCulture) : "") + "\nType \t\t: " + Convert.ToString(DeviceData.ControllerType, CultureInfo.InvariantCulture) + " " + Convert.ToString(DeviceData.UnitType) + "\nVersion \t\t: " + Convert.ToString(DeviceData.Version, CultureInfo.InvariantCulture) + "\nDescription \t: \nCSP \t\t: \nZON \t\t: " + Convert.ToString(zonText, CultureInfo.InvariantCulture) + "\nHSP \t\t: \nRH \t\t: " + Convert.ToString(DeviceData.RHSensor, CultureInfo.InvariantCulture) + "\nRAT \t\t: " + Convert.ToString(ratText, CultureInfo.InvariantCulture) + "\nDAT \t\t: " + Convert.ToString(datText, CultureInfo.InvariantCulture) + "\nOADAMPER \t: " + damperText + "\nCO2 \t\t: \nStatus \t\t: " + Convert.ToString(DeviceData.Status.ToString().Replace('_', ' '));
                        StringBuilder ntcReportLine = new StringBuilder(this.dashboardReportsize);
                        ntcReportLine.Remove(0, DeviceData.DeviceAddress.Length);
                        ntcReportLine.Insert(0, DeviceData.DeviceAddress);
                        ntcReportLine.Remove(6, DeviceData.ControllerType.Length + DeviceData.UnitType.Length + 1);
                        ntcReportLine.Insert(6, DeviceData.ControllerType + "-" + DeviceData.UnitType);
                        ntcReportLine.Remove(125, damperText.Length);
                        ntcReportLine.Insert(125, damperText);
                        ntcReportLine.Remove(140, ratText.Length);
                        ntcReportLine.Insert(140, ratText);
                        ntcReportLine.Remove(150, datText.Length);
                        ntcReportLine.Insert(150, datText);
                        ntcReportLine.Remove(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')).Length);
                        ntcReportLine.Insert(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
                        CommonProperty.DashboardReport += ntcReportLine.ToString();
                        break;
                    case "BC":
                        // BC devices show only address, port, type, version and status. Every
                        // reading label is left empty, even though DAT, RAT, ZON and damper text
                        // were computed above.
                        toolTip = "Address \t\t: " + Convert.ToString(this.objCommonFunctionBO.HexToDecimal(DeviceData.DeviceAddress), CultureInfo.InvariantCulture) + "\nPort \t\t: " + (!CommonProperty.IsTCP ? Convert.ToString(DeviceData.PortName, CultureInfo.InvariantCulture) : "") + "\nType \t\t: " + Convert.ToString(DeviceData.ControllerType, CultureInfo.InvariantCulture) + " " + Convert.ToString(DeviceData.UnitType) + "\nVersion \t\t: " + Convert.ToString(DeviceData.Version, CultureInfo.InvariantCulture) + "\nDescription \t: \nCSP \t\t: \nZON \t\t: \nHSP \t\t: \nRH \t\t: \nRAT \t\t: \nDAT \t\t: \nOADAMPER \t: \nCO2 \t\t: \nStatus \t\t: " + Convert.ToString(DeviceData.Status.ToString().Replace('_', ' '));
                        // The BC report line fills only the address, type and status columns.
                        StringBuilder bcReportLine = new StringBuilder(this.dashboardReportsize);
                        bcReportLine.Remove(0, DeviceData.DeviceAddress.Length);
                        bcReportLine.Insert(0, DeviceData.DeviceAddress);
                        bcReportLine.Remove(6, DeviceData.ControllerType.Length + DeviceData.UnitType.Length + 1);
                        bcReportLine.Insert(6, DeviceData.ControllerType + "-" + DeviceData.UnitType);
                        bcReportLine.Remove(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')).Length);
                        bcReportLine.Insert(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
                        CommonProperty.DashboardReport += bcReportLine.ToString();
                        break;
                    default:
                        // An unmatched controller type returns this fixed text and appends no
                        // report line.
                        toolTip = "Unknown Controller Type";
                        break;
                }
                return toolTip;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds the comfort-sensor tooltip from the CS* readings and appends a report line
        /// carrying the setpoints, zone temperature, humidity and CO2 in columns 65 to 105.
        /// </summary>
        public string setCSToolTip(CommonDataBO DeviceData)
        {
            string coolSetpoint = string.Empty;
            string zoneTemp = string.Empty;
            string heatSetpoint = string.Empty;
            string humidity = string.Empty;
            string co2 = string.Empty;
            // Each reading follows the same rule as the controller readings: null stays empty,
            // "---" stays as is, and anything else is converted by TempMode with a unit added.
            if (DeviceData.CSCoolSetpoint != null)
            {
                if (DeviceData.CSCoolSetpoint != "---")
                {
                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Celcius:
                            coolSetpoint = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.CSCoolSetpoint) + " °C";
                            break;
                        case TemperatureMode.Fahrenheit:
                            coolSetpoint = DeviceData.CSCoolSetpoint.ToString() + " °F";
                            break;
                    }
                }
                else
                    coolSetpoint = DeviceData.CSCoolSetpoint;
            }
            if (DeviceData.CSZoneTemp != null)
            {
                if (DeviceData.CSZoneTemp != "---")
                {
                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Celcius:
                            zoneTemp = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.CSZoneTemp) + " °C";
                            break;
                        case TemperatureMode.Fahrenheit:
                            zoneTemp = DeviceData.CSZoneTemp.ToString() + " °F";
                            break;
                    }
                }
                else
                    zoneTemp = DeviceData.CSZoneTemp;
            }
            if (DeviceData.CSHeatSetpoint != null)
            {
                if (DeviceData.CSHeatSetpoint != "---")
                {
                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Celcius:
                            heatSetpoint = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.CSHeatSetpoint) + " °C";
                            break;
                        case TemperatureMode.Fahrenheit:
                            heatSetpoint = DeviceData.CSHeatSetpoint.ToString() + " °F";
                            break;
                    }
                }
                else
                    heatSetpoint = DeviceData.CSHeatSetpoint;
            }
            this.objCommonFunctionBO.GetStatus(DeviceData);
            // A null or "---" value gives "---". Any other value gets " %" appended.
            humidity = DeviceData.CSRH != null && !(DeviceData.CSRH == "---") ? DeviceData.CSRH.ToString() + " %" : "---";
            co2 = !(DeviceData.CSCO2 != null) || !(DeviceData.CSCO2 == "---") ? DeviceData.CSCO2 + "PPM" : "---";
            // The tooltip lists cool setpoint, zone temperature, heat setpoint, humidity, CO2 and
            // the status name with underscores shown as spaces.
            string toolTip = string.Format("CSP \t\t: " + coolSetpoint + "\nZON \t\t: " + zoneTemp + "\nHSP \t\t: " + heatSetpoint + "\nRH \t\t: " + humidity + "\nCO2 \t\t: " + co2 + "\nStatus \t\t: " + Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
            StringBuilder reportLine = new StringBuilder(this.dashboardReportsize);
            // The "Comfort Sensor" label goes in at column 6 in place of an address; no device
            // address is written on this line.
            reportLine.Remove(6, 7);
            reportLine.Insert(6, "Comfort Sensor");
            // Cool setpoint, zone temperature, heat setpoint and humidity fill columns 65, 75, 85
            // and 95. Each insert is preceded by a removal of its own length.
            reportLine.Remove(65, coolSetpoint.Length);
            reportLine.Insert(65, coolSetpoint);
            reportLine.Remove(75, zoneTemp.Length);
            reportLine.Insert(75, zoneTemp);
            reportLine.Remove(85, heatSetpoint.Length);
            reportLine.Insert(85, heatSetpoint);
            reportLine.Remove(95, humidity.Length);
            reportLine.Insert(95, humidity);
            reportLine.Remove(105, (co2 + " ppm").Length);
            reportLine.Insert(105, co2 + " ppm");
            // Status is written at column 158, as in the controller lines, and the finished line
            // is appended to the shared report.
            reportLine.Remove(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')).Length);
            reportLine.Insert(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
            CommonProperty.DashboardReport += reportLine.ToString();
            return toolTip;
        }

        /// <summary>
        /// Same layout as setCSToolTip but reads the CSZ* readings and adds a damper line to the
        /// tooltip. The report line is written to the same columns with the same "Comfort Sensor"
        /// label.
        /// </summary>
        public string setCSZToolTip(CommonDataBO DeviceData)
        {
            string coolSetpoint = string.Empty;
            string zoneTemp = string.Empty;
            string heatSetpoint = string.Empty;
            string humidity = string.Empty;
            string co2 = string.Empty;
            if (DeviceData.CSZCoolSetpoint != null)
            {
                if (DeviceData.CSZCoolSetpoint != "---")
                {
                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Celcius:
                            coolSetpoint = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.CSZCoolSetpoint) + " °C";
                            break;
                        case TemperatureMode.Fahrenheit:
                            coolSetpoint = DeviceData.CSZCoolSetpoint.ToString() + " °F";
                            break;
                    }
                }
                else
                    coolSetpoint = DeviceData.CSZCoolSetpoint;
            }
            if (DeviceData.CSZZoneTemp != null)
            {
                if (DeviceData.CSZZoneTemp != "---")
                {
                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Celcius:
                            zoneTemp = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.CSZZoneTemp) + " °C";
                            break;
                        case TemperatureMode.Fahrenheit:
                            zoneTemp = DeviceData.CSZZoneTemp.ToString() + " °F";
                            break;
                    }
                }
                else
                    zoneTemp = DeviceData.CSZZoneTemp;
            }
            if (DeviceData.CSZHeatSetpoint != null)
            {
                if (DeviceData.CSZHeatSetpoint != "---")
                {
                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Celcius:
                            heatSetpoint = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.CSZHeatSetpoint) + " °C";
                            break;
                        case TemperatureMode.Fahrenheit:
                            heatSetpoint = DeviceData.CSZHeatSetpoint.ToString() + " °F";
                            break;
                    }
                }
                else
                    heatSetpoint = DeviceData.CSZHeatSetpoint;
            }
            // Applies the same null-or-"---" humidity rule as setCSToolTip to CSZRH.
            humidity = DeviceData.CSZRH != null && !(DeviceData.CSZRH == "---") ? DeviceData.CSZRH.ToString() + " %" : "---";
            co2 = !(DeviceData.CSZCO2 != null) || !(DeviceData.CSZCO2 == "---") ? DeviceData.CSZCO2 + "PPM" : "---";
            // The check reads the Status of the instance's own objCommonDataBO, not DeviceData, so
            // while that object is Offline the sensor's status is not refreshed before it is
            // shown.
            if (this.objCommonDataBO.Status != ConnectonStatus.Offline)
                this.objCommonFunctionBO.GetStatus(DeviceData);
            // The damper position is shown raw with " %" added; it appears only in the tooltip and
            // not in the report line.
            string toolTip = string.Format("CSP \t\t: " + coolSetpoint + "\nZON \t\t: " + zoneTemp + "\nHSP \t\t: " + heatSetpoint + "\nRH \t\t: " + humidity + "\nCO2 \t\t: " + co2 + "\nDamper \t\t: " + DeviceData.CSZDamperPosition + " %\nStatus \t\t: " + Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
            StringBuilder reportLine = new StringBuilder(this.dashboardReportsize);
            reportLine.Remove(6, 7);
            reportLine.Insert(6, "Comfort Sensor");
            reportLine.Remove(65, coolSetpoint.Length);
            reportLine.Insert(65, coolSetpoint);
            reportLine.Remove(75, zoneTemp.Length);
            reportLine.Insert(75, zoneTemp);
            reportLine.Remove(85, heatSetpoint.Length);
            reportLine.Insert(85, heatSetpoint);
            reportLine.Remove(95, humidity.Length);
            reportLine.Insert(95, humidity);
            reportLine.Remove(105, (co2 + " ppm").Length);
            reportLine.Insert(105, co2 + " ppm");
            reportLine.Remove(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')).Length);
            reportLine.Insert(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
            CommonProperty.DashboardReport += reportLine.ToString();
            return toolTip;
        }

        /// <summary>
        /// Zone formatter for Local Thermostat Control Mode. The tooltip shows occupancy and the
        /// W1, W2, Y1, Y2 and G outputs. The converted temperatures go only into the report line.
        /// </summary>
        private string setZonToolTipLocalThermostat(CommonDataBO DeviceData)
        {
            string occupied = string.Empty;
            string heat1 = string.Empty;
            string heat2 = string.Empty;
            string cool1 = string.Empty;
            string cool2 = string.Empty;
            string blower = string.Empty;
            string zoneTemp = string.Empty;
            string heatSetpoint = string.Empty;
            string coolSetpoint = string.Empty;
            // Only Fahrenheit is tested here, so any other TempMode takes the Celsius branch. ZON,
            // HSP and CSP are not null-checked, unlike the readings in the controller and
            // comfort-sensor methods.
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                if (DeviceData.ZON != "---")
                    zoneTemp = DeviceData.ZON + " °F";
                else
                    zoneTemp = DeviceData.ZON;
                if (DeviceData.HSP != "---")
                    heatSetpoint = DeviceData.HSP + " °F";
                else
                    heatSetpoint = DeviceData.HSP;
                if (DeviceData.CSP != "---")
                    coolSetpoint = DeviceData.CSP + " °F";
                else
                    coolSetpoint = DeviceData.CSP;
            }
            else
            {
                if (DeviceData.ZON != "---")
                    zoneTemp = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.ZON) + " °C";
                else
                    zoneTemp = DeviceData.ZON;
                if (DeviceData.HSP != "---")
                    heatSetpoint = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.HSP) + " °C";
                else
                    heatSetpoint = DeviceData.HSP;
                if (DeviceData.CSP != "---")
                    coolSetpoint = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.CSP) + " °C";
                else
                    coolSetpoint = DeviceData.CSP;
            }
            // Each flag becomes display text: Occupied maps to YES/NO and each output maps to
            // ON/OFF.
            occupied = !DeviceData.Occupied ? "NO" : "YES";
            heat1 = !DeviceData.W1 ? "OFF" : "ON";
            heat2 = !DeviceData.W2 ? "OFF" : "ON";
            cool1 = !DeviceData.Y1 ? "OFF" : "ON";
            cool2 = !DeviceData.Y2 ? "OFF" : "ON";
            blower = !DeviceData.G ? "OFF" : "ON";
            this.objCommonFunctionBO.GetStatus(DeviceData);
            string toolTip = string.Format("Occupied \t: " + occupied + "\nHeat 1 (W1) \t: " + heat1 + "\nHeat 2 (W2) \t: " + heat2 + "\nCool 1 (Y1) \t: " + cool1 + "\nCool 2 (Y2) \t: " + cool2 + "\nBlower (G) \t: " + blower + "\nStatus \t\t: " + Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
            StringBuilder reportLine = new StringBuilder(this.dashboardReportsize);
            // "Zone 01" is seven characters, matching the seven spaces removed, so the later
            // columns keep their positions.
            reportLine.Remove(6, 7);
            reportLine.Insert(6, "Zone 01");
            reportLine.Remove(65, coolSetpoint.Length);
            reportLine.Insert(65, coolSetpoint);
            reportLine.Remove(75, zoneTemp.Length);
            reportLine.Insert(75, zoneTemp);
            reportLine.Remove(85, heatSetpoint.Length);
            reportLine.Insert(85, heatSetpoint);
            // RHSensor is copied as is with no unit, and CO2IAQ gets " ppm" added. For example,
            // CO2IAQ "800" puts "800 ppm" at column 105.
            reportLine.Remove(95, DeviceData.RHSensor.Length);
            reportLine.Insert(95, DeviceData.RHSensor);
            reportLine.Remove(105, (DeviceData.CO2IAQ + " ppm").Length);
            reportLine.Insert(105, DeviceData.CO2IAQ + " ppm");
            reportLine.Remove(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')).Length);
            reportLine.Insert(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
            CommonProperty.DashboardReport += reportLine.ToString();
            return toolTip;
        }

        /// <summary>
        /// Zone formatter for the Remote Demand modes. It matches the local-thermostat version
        /// except that the outputs come from the RemoteDemandW1, W2, Y1, Y2 and G flags.
        /// </summary>
        private string setZonToolTipRemoteDemand(CommonDataBO DeviceData)
        {
            string occupied = string.Empty;
            string heat1 = string.Empty;
            string heat2 = string.Empty;
            string cool1 = string.Empty;
            string cool2 = string.Empty;
            string blower = string.Empty;
            string zoneTemp = string.Empty;
            string heatSetpoint = string.Empty;
            string coolSetpoint = string.Empty;
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                if (DeviceData.ZON != "---")
                    zoneTemp = DeviceData.ZON + " °F";
                else
                    zoneTemp = DeviceData.ZON;
                if (DeviceData.HSP != "---")
                    heatSetpoint = DeviceData.HSP + " °F";
                else
                    heatSetpoint = DeviceData.HSP;
                if (DeviceData.CSP != "---")
                    coolSetpoint = DeviceData.CSP + " °F";
                else
                    coolSetpoint = DeviceData.CSP;
            }
            else
            {
                if (DeviceData.ZON != "---")
                    zoneTemp = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.ZON) + " °C";
                else
                    zoneTemp = DeviceData.ZON;
                if (DeviceData.HSP != "---")
                    heatSetpoint = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.HSP) + " °C";
                else
                    heatSetpoint = DeviceData.HSP;
                if (DeviceData.CSP != "---")
                    coolSetpoint = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.CSP) + " °C";
                else
                    coolSetpoint = DeviceData.CSP;
            }
            occupied = !DeviceData.Occupied ? "NO" : "YES";
            // The RemoteDemand* flags replace W1/W2/Y1/Y2/G. The tooltip labels stay the same, so
            // the tooltip text does not say which set was read.
            heat1 = !DeviceData.RemoteDemandW1 ? "OFF" : "ON";
            heat2 = !DeviceData.RemoteDemandW2 ? "OFF" : "ON";
            cool1 = !DeviceData.RemoteDemandY1 ? "OFF" : "ON";
            cool2 = !DeviceData.RemoteDemandY2 ? "OFF" : "ON";
            blower = !DeviceData.RemoteDemandG ? "OFF" : "ON";
            this.objCommonFunctionBO.GetStatus(DeviceData);
            string toolTip = string.Format("Occupied \t: " + occupied + "\nHeat 1 (W1) \t: " + heat1 + "\nHeat 2 (W2) \t: " + heat2 + "\nCool 1 (Y1) \t: " + cool1 + "\nCool 2 (Y2) \t: " + cool2 + "\nBlower (G) \t: " + blower + "\nStatus \t\t: " + Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
            StringBuilder reportLine = new StringBuilder(this.dashboardReportsize);
            reportLine.Remove(6, 7);
            reportLine.Insert(6, "Zone 01");
            reportLine.Remove(65, coolSetpoint.Length);
            reportLine.Insert(65, coolSetpoint);
            reportLine.Remove(75, zoneTemp.Length);
            reportLine.Insert(75, zoneTemp);
            reportLine.Remove(85, heatSetpoint.Length);
            reportLine.Insert(85, heatSetpoint);
            reportLine.Remove(95, DeviceData.RHSensor.Length);
            reportLine.Insert(95, DeviceData.RHSensor);
            reportLine.Remove(105, (DeviceData.CO2IAQ + " ppm").Length);
            reportLine.Insert(105, DeviceData.CO2IAQ + " ppm");
            reportLine.Remove(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')).Length);
            reportLine.Insert(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
            CommonProperty.DashboardReport += reportLine.ToString();
            return toolTip;
        }

        /// <summary>
        /// Zone formatter for the Zone Sensor modes. The tooltip shows occupancy, zone temperature
        /// and both setpoints instead of output states, and the report line uses the same layout as
        /// the other zone formatters.
        /// </summary>
        private string setZonToolTipZoneSensor(CommonDataBO DeviceData)
        {
            string zoneTemp = string.Empty;
            string heatSetpoint = string.Empty;
            string coolSetpoint = string.Empty;
            string occupied = !DeviceData.Occupied ? "NO" : "YES";
            if (CommonProperty.TempMode == TemperatureMode.Fahrenheit)
            {
                if (DeviceData.ZON != "---")
                    zoneTemp = DeviceData.ZON + " °F";
                else
                    zoneTemp = DeviceData.ZON;
                if (DeviceData.HSP != "---")
                    heatSetpoint = DeviceData.HSP + " °F";
                else
                    heatSetpoint = DeviceData.HSP;
                if (DeviceData.CSP != "---")
                    coolSetpoint = DeviceData.CSP + " °F";
                else
                    coolSetpoint = DeviceData.CSP;
            }
            else
            {
                if (DeviceData.ZON != "---")
                    zoneTemp = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.ZON) + " °C";
                else
                    zoneTemp = DeviceData.ZON;
                if (DeviceData.HSP != "---")
                    heatSetpoint = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.HSP) + " °C";
                else
                    heatSetpoint = DeviceData.HSP;
                if (DeviceData.CSP != "---")
                    coolSetpoint = this.objCommonFunctionBO.ConvertToCelsius(DeviceData.CSP) + " °C";
                else
                    coolSetpoint = DeviceData.CSP;
            }
            this.objCommonFunctionBO.GetStatus(DeviceData);
            // The temperatures appear here with their units, or as "---" when a reading is the
            // placeholder.
            string toolTip = string.Format("Occupied \t: " + occupied + "\nZon Temp \t: " + zoneTemp + "\nHeat Setpoint \t: " + heatSetpoint + "\nCool Setpoint \t: " + coolSetpoint + "\nStatus \t\t: " + Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
            StringBuilder reportLine = new StringBuilder(this.dashboardReportsize);
            reportLine.Remove(6, 7);
            reportLine.Insert(6, "Zone 01");
            reportLine.Remove(65, coolSetpoint.Length);
            reportLine.Insert(65, coolSetpoint);
            reportLine.Remove(75, zoneTemp.Length);
            reportLine.Insert(75, zoneTemp);
            reportLine.Remove(85, heatSetpoint.Length);
            reportLine.Insert(85, heatSetpoint);
            reportLine.Remove(95, DeviceData.RHSensor.Length);
            reportLine.Insert(95, DeviceData.RHSensor);
            reportLine.Remove(105, (DeviceData.CO2IAQ + " ppm").Length);
            reportLine.Insert(105, DeviceData.CO2IAQ + " ppm");
            reportLine.Remove(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')).Length);
            reportLine.Insert(158, Convert.ToString(DeviceData.Status.ToString().Replace('_', ' ')));
            CommonProperty.DashboardReport += reportLine.ToString();
            return toolTip;
        }

        /// <summary>
        /// Chooses a zone formatter by exact, case-sensitive comparison of OperationMode. The
        /// Remote Demand strings use lowercase "with"/"backup", unlike the Zone Sensor strings. An
        /// unmatched mode returns an empty string and appends no report line.
        /// </summary>
        public string setZonToolTip(CommonDataBO DeviceData)
        {
            try
            {
                string toolTip = string.Empty;
                if (DeviceData.OperationMode == "Local Thermostat Control Mode")
                    toolTip = this.setZonToolTipLocalThermostat(DeviceData);
                else if (DeviceData.OperationMode == "Zone Sensor Control Mode With No Backup" || DeviceData.OperationMode == "Zone Sensor Control Mode With Local Thermostat Backup" || DeviceData.OperationMode == "Zone Sensor Control Mode With Return Air Sensor Backup")
                    toolTip = this.setZonToolTipZoneSensor(DeviceData);
                else if (DeviceData.OperationMode == "Remote Demand Control Mode with no backup" || DeviceData.OperationMode == "Remote Demand Control Mode with Local Thermostat backup" || DeviceData.OperationMode == "Remote Demand Control Mode with Return Air Sensor backup" || DeviceData.OperationMode == "Remote Demand Control Mode with Room Sensor backup")
                    toolTip = this.setZonToolTipRemoteDemand(DeviceData);
                return toolTip;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fetches the zone list for the given device through the shared helper, keeps it in
        /// objReceiveCommandBO and returns it.
        /// </summary>
        public ReceiveCommandBO GetZoneList(CommonDataBO tmpObjCommonDataBO)
        {
            try
            {
                this.objReceiveCommandBO = this.objCommonFunctionBO.GetZoneList(tmpObjCommonDataBO);
                // Both paths return the same field, so a null result from the helper reaches the
                // caller unchanged.
                if (this.objReceiveCommandBO != null)
                {
                    return this.objReceiveCommandBO;
                }
                return this.objReceiveCommandBO;
            }
            catch (FileNotFoundException ex)
            {
                throw ex;
            }
            catch (TimeoutException ex)
            {
                throw ex;
            }
            catch (InvalidOperationException ex)
            {
                throw ex;
            }
            catch (IOException ex)
            {
                throw ex;
            }
            catch (UnauthorizedAccessException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Disposes the screen-field DataSet when one is held, whether the fetch succeeded
                // or threw.
                if (this.objScreenFieldDataset != null)
                    this.objScreenFieldDataset.Dispose();
            }
        }
    }
}
