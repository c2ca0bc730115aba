/*
 * Reads 256 alarm-profile entries from the device over the serial port, one request per key, and
 * stores the data of each accepted reply in the shared objDicData map under the key it asked for.
 */
using System;
using System.Net.Mail;
using System.Windows.Forms;
using LanvoZo;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Windows.Forms.DataVisualization.Charting;

namespace ValvaTro
{
    public partial class frmAlarmRuls : Form
    {
        private void GetAlarmProfileStatus()
        {
            // The index runs from 0 through 255 inclusive, so the keys span F800 to F8FF.
            for (int index = 0; index <= 0xFF; index++)
            {
                // X2 pads to two uppercase hex digits, so index 10 gives "F80A".
                string strKey = "F8" + index.ToString("X2");

                // The payload is "0000" plus the key, so index 10 sends "0000F80A".
                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, Convert.ToInt32(objCommonDataBO.DeviceAddress), "20", "20", "0000" + strKey);
                // Every reply must carry a group and command 64 before being stored;
                // failed or empty replies are not stored.
                if (index == 0)
                {
                    if (objReceiveCommandBO.Group != null)
                        if (objReceiveCommandBO.Command == "64")
                            objDicData.Add(strKey, objReceiveCommandBO.Data);
                }
                else
                {
                    if (objReceiveCommandBO.Group != null)
                        if (objReceiveCommandBO.Command == "64")
                            objDicData.Add(strKey, objReceiveCommandBO.Data);
                }
            }
        }
    }
}
