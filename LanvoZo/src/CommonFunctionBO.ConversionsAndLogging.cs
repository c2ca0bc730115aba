using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace LanvoZo
{
    public partial class CommonFunctionBO
    {
        #region Log and messages

        /// <summary>
        /// Writes to the main log (CommonProperty.LogFilePath). Nothing is written before the path is set.
        /// </summary>
        public void LogWritter(string Message)
        {
            if (CommonProperty.LogFilePath != null) { FileLoggerBO.Log(Message); }
        }

        /// <summary>
        /// Writes to the bus log (CommonProperty.LogFilePath2); "NL" writes a blank line.
        /// </summary>
        public void LogWritter2(string Message)
        {
            if (CommonProperty.LogFilePath2 != null) { FileLoggerBO1.Log(Message); }
        }

        /// <summary>
        /// Shows the text of an error code from CommonProperty.ErrorCode (XMLFiles.Error.xml).
        /// </summary>
        public void ShowErrorMessage(string Code, string Category)
        {
            try
            {
                DataRow[] drError = CommonProperty.ErrorCode.Tables["Error"].Select("Code='" + Code + "' and Category='" + Category + "'");
                MessageBox.Show(drError[0]["Message"].ToString(), Application.ProductName);
            }
            catch (Exception ex) { LogWritter("Error message " + Code + " not shown: " + ex.Message); }
        }

        #endregion

        #region Temperature and sensor bars

        /// <summary>
        /// °F to °C, rounded to one decimal. For example, "68" gives "20".
        /// </summary>
        public string ConvertToCelsius(string Fahrenheit)
        {
            double value = (Convert.ToDouble(Fahrenheit, CultureInfo.InvariantCulture) - 32) * 5 / 9;
            return Math.Round(value, 1).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Width of a sensor bar on a 200-pixel track: a positive value is scaled on 0..Max, a
        /// negative one on Min..0 and returned negative (the caller draws it from the right).
        /// </summary>
        public int GetSensorValue(string Value, double Min, double Max)
        {
            double value = Convert.ToDouble(Value, CultureInfo.InvariantCulture);
            return Convert.ToInt32(value >= 0 ? value * 200 / Max : -(value * 200 / Min));
        }

        /// <summary>
        /// Width of the zone temperature bar on a 200-pixel track scaled on Min..Max.
        /// </summary>
        public int GetZonSensorValue(string Value, double Min, double Max)
        {
            return Convert.ToInt32((Convert.ToDouble(Value, CultureInfo.InvariantCulture) - Min) * 200 / (Max - Min));
        }

        #endregion

        #region ECTO conversions

        /// <summary>
        /// An ECTO parameter is one byte (count 0..255); its code letter gives real = count * scale + offset
        /// and the unit. Codes not listed are plain counts.
        /// </summary>
        private static readonly Dictionary<string, Tuple<double, double, string>> EctoCodes = new Dictionary<string, Tuple<double, double, string>>
        {
            { "P", Tuple.Create(100 / 255.0, 0.0, "%") },
            { "R", Tuple.Create(10 / 255.0, 0.0, "V") },
            { "I", Tuple.Create(2000 / 255.0, 0.0, "ppm") },
            { "M", Tuple.Create(5 / 255.0, 0.0, "inWC") },
            { "L", Tuple.Create(1 / 255.0, -0.5, "inWC") },
            { "N", Tuple.Create(2 / 255.0, 0.0, "inWC") },
            { "Y", Tuple.Create(100 / 255.0, 0.0, "%RH") },
            { "O", Tuple.Create(162.18 / 255, -30.62, "°F") },
            { "D", Tuple.Create(173.196 / 255, -8.746, "°F") },
            { "T", Tuple.Create(1.0, 0.0, "°F") },
            { "J", Tuple.Create(1.0, 0.0, "min") }
        };

        private Tuple<double, double, string> EctoCode(string Code)
        {
            Tuple<double, double, string> objCode;
            return EctoCodes.TryGetValue(Code.Trim(), out objCode) ? objCode : Tuple.Create(1.0, 0.0, "");
        }

        public decimal ECTOCodeCountToRealConversion(string Code, int Count, string Version)
        {
            return Convert.ToDecimal(Count * EctoCode(Code).Item1 + EctoCode(Code).Item2);
        }

        /// <summary>
        /// Real value to the two-digit hex count of the code, kept inside 00..FF.
        /// </summary>
        public string ECTOCodeRealToCountConversion(string Code, string Value, string Version)
        {
            double value = Convert.ToDouble(Value, CultureInfo.InvariantCulture);
            return DecimalToHex(Math.Max(0, Math.Min(255, Convert.ToInt32(Math.Round((value - EctoCode(Code).Item2) / EctoCode(Code).Item1)))));
        }

        /// <summary>
        /// NTC blocks: a non-zero sign1 gives real = count * sign1 + sign2, otherwise the code's conversion.
        /// </summary>
        public double ECTOCodetoRealValues(string Code, int Count, string Version, double Sign1, double Sign2)
        {
            return Sign1 != 0 ? Count * Sign1 + Sign2 : Convert.ToDouble(ECTOCodeCountToRealConversion(Code, Count, Version));
        }

        public string RealtoEctoCode(string Code, double Value, string Version, double Sign1, double Sign2)
        {
            if (Sign1 == 0)
            {
                return ECTOCodeRealToCountConversion(Code, Value.ToString(CultureInfo.InvariantCulture), Version);
            }
            return DecimalToHex(Math.Max(0, Math.Min(255, Convert.ToInt32(Math.Round((Value - Sign2) / Sign1)))));
        }

        public string EctoCodeUnit(string Code)
        {
            return EctoCode(Code).Item3;
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Bytes as upper-case hex with no separators, e.g. AA 55 gives "AA55".
        /// </summary>
        public string ByteToHex(byte[] comByte)
        {
            return ByteToHex(comByte, comByte.Length);
        }

        public string ByteToHex(byte[] comByte, int Length)
        {
            return BitConverter.ToString(comByte, 0, Length).Replace("-", "");
        }

        public string ConvertStringArrayToString(string[] Array)
        {
            return string.Concat(Array);
        }

        /// <summary>
        /// Hex digits after the point as a decimal fraction, e.g. "80" gives "0.5".
        /// </summary>
        public string GetFractional(string Hex)
        {
            return (HexToDecimal(Hex) / Math.Pow(16, Hex.Length)).ToString();
        }

        /// <summary>
        /// Hex text to binary text without leading zeros, e.g. "05" gives "101".
        /// </summary>
        public string HexToBinary(string Hex)
        {
            return Convert.ToString(HexToDecimal(Hex), 2);
        }

        /// <summary>
        /// Keeps the rows of the screen-field table whose ControllerType list (e.g. "IMC,NTC") names the type.
        /// </summary>
        public DataSet FilterDatasetByControllertype(DataSet PageField, string ControllerType)
        {
            DataSet dsFiltered = PageField.Clone();
            foreach (DataRow dr in PageField.Tables[0].Rows)
            {
                if (dr["ControllerType"].ToString().Split(',').Contains(ControllerType)) { dsFiltered.Tables[0].ImportRow(dr); }
            }
            return dsFiltered;
        }

        /// <summary>
        /// Controller type from the device ID (reply command to 02/90): 30-6F rooftop units (IMC),
        /// 70-7F NTC, 80-8F BC; anything else "N/A".
        /// </summary>
        public string FindControllerType(string DeviceID)
        {
            int id = HexToDecimal(DeviceID);
            return id >= 0x30 && id <= 0x6F ? "IMC" : id >= 0x70 && id <= 0x7F ? "NTC" : id >= 0x80 && id <= 0x8F ? "BC" : "N/A";
        }

        /// <summary>
        /// Operation modes by their group-08 command code (08/00 local thermostat, 08/D0 test, 08/D1 standby).
        /// </summary>
        private static readonly Dictionary<int, string> OperationModes = new Dictionary<int, string>
        {
            { 0x00, "Local Thermostat Control Mode" },
            { 0x01, "Zone Sensor Control Mode With No Backup" },
            { 0x02, "Zone Sensor Control Mode With Local Thermostat Backup" },
            { 0x03, "Zone Sensor Control Mode With Return Air Sensor Backup" },
            { 0x04, "Remote Demand Control Mode with no backup" },
            { 0x05, "Remote Demand Control Mode with Local Thermostat backup" },
            { 0x06, "Remote Demand Control Mode with Return Air Sensor backup" },
            { 0x07, "Remote Demand Control Mode with Room Sensor backup" },
            { 0xD0, "Remote Test Mode" },
            { 0xD1, "Remote Standby Mode" }
        };

        /// <summary>
        /// Screen-field conversion: mode code (hex byte) to its text.
        /// </summary>
        public string GetOperationMode(string Data)
        {
            string mode;
            return OperationModes.TryGetValue(HexToDecimal(Data), out mode) ? mode : "";
        }

        /// <summary>
        /// Screen-field conversion: device ID (hex byte) to the unit type; also sets the heating family
        /// (DeviceType LGx gas/electric 30-3F, LCx electric heat 40-4F, LHx heat pump 50-5F).
        /// </summary>
        public string FindUnitType(string Data, CommonDataBO Object)
        {
            int family = HexToDecimal(Data) >> 4;
            string[] types = { "Gas/Electric RTU", "Electric/Electric RTU", "Heat Pump RTU" };
            Object.DeviceType = family >= 3 && family <= 5 ? new[] { "LGx", "LCx", "LHx" }[family - 3] : "";
            Object.DetailDeviceType = family >= 3 && family <= 5 ? types[family - 3] : "RTU";
            return Object.DetailDeviceType;
        }

        /// <summary>
        /// The mode's group-08 command code as decimal text ("" when the mode is unknown), which
        /// TestBO.ChangePastOperationMode sends back to restore the mode.
        /// </summary>
        public string GetCurrentOperationMode(string OperationMode)
        {
            return OperationModes.Where(m => m.Value == OperationMode).Select(m => m.Key.ToString()).FirstOrDefault() ?? "";
        }

        /// <summary>
        /// Runtime/cycle report data: consecutive 2-byte counts, e.g. "000A0001" gives {10, 1}.
        /// </summary>
        public int[] GetRunTime(string Data)
        {
            return Split(Data, 4).Select(HexToDecimal).ToArray();
        }

        #endregion
    }
}
