/*
 * Splits a received hex frame string into its header fields, payload and checksum; MainBO reads a
 * block's reply from Data.
 */
using System.IO.Ports;
using System.Timers;
using System.Windows.Forms;
using MelriRia;
using System.Xml.Serialization;
using System.Data.SqlClient;
using Microsoft.JScript;
using Microsoft.JScript.Vsa;

namespace LanvoZo
{
    public class ReceiveCommandBO
    {
        #region "Constructor"
        /// <summary>
        /// Only text starting with "AA55" is parsed: two characters each for Length, BusAddress,
        /// Group, Command and DeviceAddress, then for a 20-character frame Data is the 4 characters
        /// at offset 14 and CheckSum the last 2. A 16-character frame has no Data; 14 or 15
        /// characters leave Data and CheckSum null; an empty string sets nothing.
        /// </summary>
        public ReceiveCommandBO(string Data)
        {
            if (Data.Length > 0)
            {
                if (Data.Substring(0, 4).ToString() == "AA55")
                {
                    Length = Data.Substring(4, 2);    //SET LENGTH
                    BusAddress = Data.Substring(6, 2);//SET DESTINATION
                    Group = Data.Substring(8, 2);    //SET SOURCE
                    Command = Data.Substring(10, 2);      //SET COMMAND
                    DeviceAddress = Data.Substring(12, 2);//SET Device Address
                    if (Data.Length == 16)
                    {
                        this.Data = null;
                        CheckSum = Data.Substring(14, 2); //SET CRC
                    }
                    else
                    {
                        if (Data.Length > 16)  //14 length + 2 CRC
                        {
                            this.Data = Data.Substring(14, ((Data.Length - 16)));   //SET DATA STRING
                            CheckSum = Data.Substring(Data.Length - 2, 2); //SET CRC
                        }
                    }
                }
            }
        }
        #endregion "Constructor"


        #region "Properties"
        public string Length { get; set; }
        public string Group { get; set; }
        public string Command { get; set; }
        public string DeviceAddress { get; set; }
        public string BusAddress { get; set; }
        public string Data { get; set; }
        public string CheckSum { get; set; }
        #endregion "Properties"
    }
}
