/*
 * Moves alarm-rule settings between the form-level DataTable and a device. The load handler calls
 * createDataTable and GetAlarmProfileStatus, then reads objDicData as DINID-to-code pairs and
 * turns each recognized eight-character code into the relay, log and popup boolean columns of the
 * matching row. The upload handler walks the same table and, for each row whose AlarmApply is
 * true, folds those three flags back into one code. It then sends that code through SendCommand
 * with the serial port and device address from objCommonDataBO. Upload acts on whatever the last
 * load and any later edits left in the shared table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LanvoZo;
using System.Data;

namespace ValvaTro
{
    public partial class frmAlarmRuls : Form
    {
        #region "btnAlarm Click Event"
        /// <summary>
        /// Alarm Profile
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAlarm_Click(object sender, EventArgs e)
        {
            createDataTable();
            GetAlarmProfileStatus();
            // Each key is matched against the DINID column, and keys with no row in the table are
            // skipped.
            foreach (KeyValuePair<string, string> kv in objDicData)
            {
                // Single quotes are doubled so the key can sit inside the quoted Select filter,
                // and a null key becomes an empty string; only the first matching row is updated.
                AlarmRow = table.Select("DINID = '" + (kv.Key ?? "").Replace("'", "''") + "'");
                if (AlarmRow.Length > 0 && AlarmRow[0] != null)
                {
                    // Codes are compared as exact strings, so any other value, such as 00000003,
                    // leaves the row as it was.
                    switch (kv.Value)
                    {
                        // Every case sets all five columns, so no flag survives from earlier
                        // state, and AlarmApply is cleared so a freshly loaded row is not uploaded
                        // unless it is set true afterwards.
                        case "00000001":
                            AlarmRow[0]["AlarmActivateServiceRelay"] = true;
                            AlarmRow[0]["AlarmLogOccurence"] = false;
                            AlarmRow[0]["AlarmDisplayPopup"] = false;
                            AlarmRow[0]["AlarmRulesBitMask"] = false;
                            AlarmRow[0]["AlarmApply"] = false;
                            break;
                        case "00000002":
                            AlarmRow[0]["AlarmActivateServiceRelay"] = false;
                            AlarmRow[0]["AlarmLogOccurence"] = true;
                            AlarmRow[0]["AlarmDisplayPopup"] = false;
                            AlarmRow[0]["AlarmRulesBitMask"] = false;
                            AlarmRow[0]["AlarmApply"] = false;
                            break;
                        case "00000004":
                            AlarmRow[0]["AlarmActivateServiceRelay"] = false;
                            AlarmRow[0]["AlarmLogOccurence"] = false;
                            AlarmRow[0]["AlarmDisplayPopup"] = true;
                            AlarmRow[0]["AlarmRulesBitMask"] = false;
                            AlarmRow[0]["AlarmApply"] = false;
                            break;
                        // Code 6 combines codes 2 and 4: log and popup are set, and relay is
                        // clear.
                        case "00000006":
                            AlarmRow[0]["AlarmActivateServiceRelay"] = false;
                            AlarmRow[0]["AlarmLogOccurence"] = true;
                            AlarmRow[0]["AlarmDisplayPopup"] = true;
                            AlarmRow[0]["AlarmRulesBitMask"] = false;
                            AlarmRow[0]["AlarmApply"] = false;
                            break;
                        // For code 7, AlarmRulesBitMask and the three action flags are all
                        // set.
                        case "00000007":
                            AlarmRow[0]["AlarmActivateServiceRelay"] = true;
                            AlarmRow[0]["AlarmLogOccurence"] = true;
                            AlarmRow[0]["AlarmDisplayPopup"] = true;
                            AlarmRow[0]["AlarmRulesBitMask"] = true;
                            AlarmRow[0]["AlarmApply"] = false;
                            break;
                    }
                }                
            }
        }
        #endregion

        #region "btnUploat Click Event"
        /// <summary>
        /// Upload Data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUploat_Click(object sender, EventArgs e)
        {
            // Rows are sent one at a time in table order, and each SendCommand result overwrites
            // objReceiveCommandBO, so only the last reply stays in the field.
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // An unset cell converts to an empty string, so this check and the one below keep
                // Convert.ToBoolean from being called on DBNull, which would throw.
                if (table.Rows[i]["AlarmApply"] != null && table.Rows[i]["AlarmApply"].ToString() != "")
                {
                    if (Convert.ToBoolean(table.Rows[i]["AlarmApply"]))
                    {
                        if (table.Rows[i]["AlarmActivateServiceRelay"].ToString() != "" && table.Rows[i]["AlarmLogOccurence"].ToString() != "" && table.Rows[i]["AlarmDisplayPopup"].ToString() != "")
                        {
                            // The code is rebuilt from the three flags alone, fullest combination
                            // first, and AlarmRulesBitMask is not read; for example, log and popup
                            // true with relay false fails this test and sends 00000006.
                            if (Convert.ToBoolean(table.Rows[i]["AlarmActivateServiceRelay"]) && Convert.ToBoolean(table.Rows[i]["AlarmLogOccurence"]) && Convert.ToBoolean(table.Rows[i]["AlarmDisplayPopup"]))
                            {
                                // The payload is 0000, then the DINID text, then the
                                // eight-character code, and the arguments 20 and 23 are the same
                                // for every row.
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, Convert.ToInt32(objCommonDataBO.DeviceAddress), "20", "23", "0000" + table.Rows[i]["DINID"].ToString() + "00000007");
                            }
                            else if (Convert.ToBoolean(table.Rows[i]["AlarmLogOccurence"]) && Convert.ToBoolean(table.Rows[i]["AlarmDisplayPopup"]))
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, Convert.ToInt32(objCommonDataBO.DeviceAddress), "20", "23", "0000" + table.Rows[i]["DINID"].ToString() + "00000006");
                            }
                            else if (Convert.ToBoolean(table.Rows[i]["AlarmDisplayPopup"]))
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, Convert.ToInt32(objCommonDataBO.DeviceAddress), "20", "23", "0000" + table.Rows[i]["DINID"].ToString() + "00000004");
                            }
                            else if (Convert.ToBoolean(table.Rows[i]["AlarmLogOccurence"]))
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, Convert.ToInt32(objCommonDataBO.DeviceAddress), "20", "23", "0000" + table.Rows[i]["DINID"].ToString() + "00000002");
                            }
                            else if (Convert.ToBoolean(table.Rows[i]["AlarmActivateServiceRelay"]))
                            {
                                // This branch is reached only when relay is true and both log and
                                // popup are false; a row with all three false matches no branch
                                // and sends nothing.
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, Convert.ToInt32(objCommonDataBO.DeviceAddress), "20", "23", "0000" + table.Rows[i]["DINID"].ToString() + "00000001");
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
