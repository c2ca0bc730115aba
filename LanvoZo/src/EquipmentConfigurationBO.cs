/*
 * Collects configuration values from a controller reached through the serial port held in the
 * shared CommonDataBO and fills the equipment configuration screen with them.
 * GetEquipmentScreenData drives the read: it clears the dictionary, runs three common reads and
 * then, for M3 controllers, either sends two batched requests (version 8.02 and above) or calls
 * sixty-four single-value getters. Every getter first stores its reply in the shared
 * objReceiveCommandBO field and then copies it into the dictionary, keyed by the reply's group
 * plus a four-character code. The dictionary and a filtered field layout are then handed to
 * GetPageField. GetGlobalStatus refreshes status through the dashboard object, falls back to this
 * class's own read, marks the connection offline on port errors and disposes the last field
 * layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Threading;
using MelriRia;
using System.Windows.Forms;
using Microsoft.JScript.Vsa;
using Microsoft.JScript;

namespace LanvoZo
{
    /// <summary>
    /// One instance keeps its dictionary and field dataset between calls, so GetGlobalStatus sees
    /// the state left by the last GetEquipmentScreenData. Because every getter writes into the same
    /// reply field, overlapping calls on one instance would mix replies.
    /// </summary>
    public class EquipmentConfigurationBO
    {
        #region Variables
        /// <summary>
        /// Shared context from the caller. It supplies Serialport, DeviceAddress, Version, ISM3 and
        /// ControllerType to every read and receives Status changes, and it is replaced by whatever
        /// GetPageField returns.
        /// </summary>
        CommonDataBO objCommonDataBO;
        /// <summary>
        /// Scratch slot for the most recent reply. Each getter overwrites it and then reads Group,
        /// Command and Data back from it, so after a method returns it holds only the last reply
        /// received.
        /// </summary>
        ReceiveCommandBO objReceiveCommandBO;
        /// <summary>
        /// Built in the constructor around the same CommonDataBO. Only GetGlobalStatus uses it, as
        /// the first choice for refreshing status.
        /// </summary>
        DashBoardBO objDashboardBO;
        /// <summary>
        /// Gives access to the request helpers. It is created per instance, so each
        /// EquipmentConfigurationBO has its own.
        /// </summary>
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// Field layout for the screen. It stays null until the first successful screen read and is
        /// disposed in the finally block of GetGlobalStatus.
        /// </summary>
        DataSet objScreenFieldDataset;

        /// <summary>
        /// Collected values, keyed by the reply Group followed by a four-character code; group "02"
        /// with code "0052" gives "020052". Values are the raw Data strings. Add throws
        /// ArgumentException on a repeated key.
        /// </summary>
        Dictionary<string, string> objDicData = new Dictionary<string, string>();
        #endregion
        #region Constructor
        public EquipmentConfigurationBO(CommonDataBO Object)
        {
            // The dashboard gets this same instance, so both objects share status only until
            // GetPageField hands back a different object.
            this.objCommonDataBO = Object;
            objDashboardBO = new DashBoardBO(objCommonDataBO);
        }
        #endregion
        #region Methods
        /// <summary>
        /// This method fetch Equipment Configuration values
        /// </summary>
        
        public void GetEquipmentConfig()
        {
            // The key uses the reply's own Group and Command instead of a fixed code. Add makes a
            // second call without clearing objDicData throw, and a null reply is skipped without
            // an error.
            objReceiveCommandBO = objCommonFunctionBO.GetEquipmentConfiguration(objCommonDataBO);
            if (objReceiveCommandBO != null)
            {
                objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// This method fetch Global Status values
        /// </summary>
        
        public void GetGlobalData()
        {
            // Written through the indexer instead of Add, so a repeated key overwrites the old
            // value. That lets GetGlobalStatus call this method again on a dictionary that already
            // holds the entry.
            objReceiveCommandBO = objCommonFunctionBO.GetGlobalData(objCommonDataBO);
            if (objReceiveCommandBO != null)
            {
                objDicData[objReceiveCommandBO.Group + objReceiveCommandBO.Command] = objReceiveCommandBO.Data;
            }
        }
        /// <summary>
        /// This method fetch Heating And Cooling Setpoints values
        /// </summary>
        
        public void GetHeatingAndCoolingSetpoints()
        {
            // Uses the same keying as the configuration read. A reply sharing that read's Group
            // and Command would make Add throw.
            objReceiveCommandBO = objCommonFunctionBO.GetHeatingAndCoolingSetpoints(objCommonDataBO);
            if (objReceiveCommandBO != null)
            {
                objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// This method fetch DFS values
        /// </summary>
        
        public void GetDFS()
        {
            // The key suffix is fixed in code while the group comes from the reply. There is no
            // group or command check, so a reply from any group is stored under that group's
            // prefix.
            objReceiveCommandBO = objCommonFunctionBO.GetDFS(objCommonDataBO);
            if (objReceiveCommandBO != null)
            {
                objDicData.Add(objReceiveCommandBO.Group + "F21A", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// This method fetch AFS values
        /// </summary>
        
        public void GetAFS()
        {
            // Same pattern as GetDFS, with the fixed suffix "221B".
            objReceiveCommandBO = objCommonFunctionBO.GetAFS(objCommonDataBO);
            if (objReceiveCommandBO != null)
            {
                objDicData.Add(objReceiveCommandBO.Group + "221B", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// This method fetch BSO values
        /// </summary>
        
        public void GetBSO()
        {
            // Same pattern, with the suffix "0006". A null reply leaves the dictionary unchanged.
            objReceiveCommandBO = objCommonFunctionBO.GetBSO(objCommonDataBO);
            if (objReceiveCommandBO != null)
            {
                objDicData.Add(objReceiveCommandBO.Group + "0006", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// This method fetch BHO values
        /// </summary>
        
        public void GetBHO()
        {
            // Same pattern, with the suffix "0007".
            objReceiveCommandBO = objCommonFunctionBO.GetBHO(objCommonDataBO);
            if (objReceiveCommandBO != null)
            {
                objDicData.Add(objReceiveCommandBO.Group + "0007", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// This method fetch BCO values
        /// </summary>
        
        public void GetBCO()
        {
            // Same pattern, with the suffix "0008".
            objReceiveCommandBO = objCommonFunctionBO.GetBCO(objCommonDataBO);
            if (objReceiveCommandBO != null)
            {
                objDicData.Add(objReceiveCommandBO.Group + "0008", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// This method fetch all Equipment Fields of EquipmentScreen values
        /// </summary>
        
        public void GetEquipmentScreenData()
        {
            // A failure anywhere in this block leaves objDicData holding only the values added
            // before it.
            try
            {
                // Must run first. The reads below use Add, and keys left from an earlier screen
                // read would make them throw ArgumentException.
                objDicData.Clear();
                // These three reads run for every controller type. All the reads below add to the
                // dictionary only for M3 units.
                GetEquipmentConfig();
                GetGlobalData();
                GetHeatingAndCoolingSetpoints();

                // Non-M3 controllers go straight to building the page with only the three common
                // values.
                if (objCommonDataBO.ISM3)
                {
                    // InvariantCulture keeps '.' as the decimal separator, so "8.02" parses as
                    // 8.02 under any regional setting. A null Version converts to 0 and falls
                    // through to the single-value path. A non-numeric string throws
                    // FormatException, which the outer catch passes on.
                    if (System.Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) >= 9)
                    {
                        // Each 8-character entry requests one value. The parsing loop below relies
                        // on that fixed width.
                        string cmd2 = "0000221A0000221B00000006000000070000000800000052000000530000005400000055000000560000005700000058000000C20000007100000072000000730000009C000000AA000000690000006A0000006B0000006D00000086000000750000007A0000007B0000007E000000790000007800000076";
                         // One request carries the whole list with the fixed group and command
                         // pair "20" and "26", instead of one round trip per value. The device
                         // address is converted from hex first.
                         objReceiveCommandBO=objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "26", cmd2);
                         // The reply Data is read in the same 8-character steps as the request.
                         // For j = 0 the value is Data characters 0 to 7 and the key suffix is
                         // cmd2 characters 4 to 7, "221A"; for j = 8 the suffix is "221B". If Data
                         // is not a multiple of 8 long, the last Substring throws
                         // ArgumentOutOfRangeException. Data longer than cmd2 runs past the
                         // request string.
                         for (int j = 0; j < objReceiveCommandBO.Data.Length; j += 8)
                         {
                             // The group part comes from the batch reply. These keys therefore
                             // match the single getters' "02" keys only when that reply's Group is
                             // "02".
                             objDicData.Add(objReceiveCommandBO.Group + cmd2.Substring(j + 4, 4).ToString(), objReceiveCommandBO.Data.Substring(j, 8).ToString());
                         }

                        // Second batch for the remaining codes. The same variable is reused and
                        // the same 8-character pairing applies.
                        cmd2 = "00000077000000880000006F00000070000000D3000000D0000000CC000000C9000000AE000000AF000000B4000000B5000000D7000000D8000000D9000000DA000000DB000000DC000000DD000000DE0000000500000018000000190000001A00000014000000150000001600000017000000220000010F00000146";
                        // This overwrites objReceiveCommandBO, so the first batch reply cannot be
                        // reached after this point.
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "26", cmd2);
                        // Same slicing as the first loop. Suffixes such as "010F" and "0146" land
                        // here.
                        for (int j = 0; j < objReceiveCommandBO.Data.Length; j += 8)
                        {
                            objDicData.Add(objReceiveCommandBO.Group + cmd2.Substring(j + 4, 4).ToString(), objReceiveCommandBO.Data.Substring(j, 8).ToString());
                        }

                        // "010D" appears in neither batch list, so ConfigId1 is still fetched on
                        // its own and its key cannot collide with a batch suffix.
                        GetConfigId1();
                    }

                    else if (System.Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) >= 8.02)
                    {
                        // Controllers from 8.02 up to but not including 9 get the same two batched
                        // requests as the branch above.
                        string cmd1 = "0000221A0000221B00000006000000070000000800000052000000530000005400000055000000560000005700000058000000C20000007100000072000000730000009C000000AA000000690000006A0000006B0000006D00000086000000750000007A0000007B0000007E000000790000007800000076";
                        
                        // Same fixed "20"/"26" request as in the version 9 branch.
                        objReceiveCommandBO=objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "26", cmd1);
                        // The same 8-character pairing between request codes and reply values
                        // applies here.
                        for (int j = 0; j < objReceiveCommandBO.Data.Length; j += 8)
                        {
                            objDicData.Add(objReceiveCommandBO.Group + cmd1.Substring(j + 4, 4).ToString(), objReceiveCommandBO.Data.Substring(j, 8).ToString());
                        }

                        cmd1 = "00000077000000880000006F00000070000000D3000000D0000000CC000000C9000000AE000000AF000000B4000000B5000000D7000000D8000000D9000000DA000000DB000000DC000000DD000000DE0000000500000018000000190000001A00000014000000150000001600000017000000220000010F00000146";
                        
                        // The second list goes out as its own request, and its reply replaces the
                        // first one.
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "26", cmd1);
                        // The dictionary gains one entry per 8 characters of reply Data.
                        for (int j = 0; j < objReceiveCommandBO.Data.Length; j += 8)
                        {
                            objDicData.Add(objReceiveCommandBO.Group + cmd1.Substring(j + 4, 4).ToString(), objReceiveCommandBO.Data.Substring(j, 8).ToString());
                        }
                        // As in the version 9 branch, this value is read separately after the
                        // batches.
                        GetConfigId1();
                    }
                    else
                    {
                        // Below 8.02, or with a null Version, values are fetched one request at a
                        // time in the order below. Each getter keeps only replies with group "02"
                        // and command "64", so a missing value shows up as an absent key rather
                        // than an error.
                        GetDFS();
                        GetAFS();
                        GetBSO();
                        GetBHO();
                        GetBCO();
                        GetFanRestartDelay();
                        GetSetPointTemp1();
                        GetSetPointTemp2();
                        GetComp1Lockout();
                        GetComp2Lockout();
                        GetComp3Lockout();
                        GetComp4Lockout();
                        GetLoadShedOption();
                        GetRATEnabled();
                        GetRATHeatingLimit();
                        GetRATCoolingLimit();
                        GetFAHSP();
                        GetFACSP();
                        GetReheatControlMode();
                        GetReheatSP();
                        GetReheatDB();
                        GetSmokeAlarmControl();
                        GetIAQInputMode();
                        GetDCVMaxDamperOpen();
                        GetOACDamperStartOpenSP();
                        GetOACDamperFullOpenSP();
                        GetDCVLowTempOverrideFullClosed();
                        GetDCVLowTempOverrideStartClosing();
                        GetOACSetPoint();
                        GetDCVHighTempOverrideStartClosing();
                        GetDCVHighTempOverrideFullClose();
                        GetDCVDamperStartOpenSP();
                        GetDCVDamperFullOpenSP();
                        GetDINSys1Data0();
                        GetDINMiscData3();
                        GetDINMiscData8();
                        GetDINSys3Data10();
                        GetDINSys3Data13();
                        GetDINSys3Data3();
                        GetDINSys3Data6();
                        GetDINSys2Data9();
                        GetDINSys2Data10();
                        GetDINSys2Data15();
                        GetDINSys2Data16();
                        GetDINSys3Data19();
                        GetDINSys3Data20();
                        GetDINSys3Data22();
                        GetDINSys3Data23();
                        GetExhFanStage1PressureSP();
                        GetExhFanStage1PressureDB();
                        GetExhFanStage2PressureSP();
                        GetExhFanStage2PressureDB();
                        // ConfigId1 is requested on this path too, so every M3 path asks for it.
                        GetConfigId1();
                        GetDINVAVData0();
                        GetDINVAVSTGData13();
                        GetDINVAVSTGData14();
                        GetDINVAVSTGData15();
                        GetDINVAVData1();
                        GetDINVAVData2();
                        GetDINVAVData3();
                        GetDINVAVData4();
                        GetDINVAVData12();
                        GetDINModelInfo();
                        // Last single read. Its key "020146" matches the final suffix of the
                        // second batch list.
                        GetBuildingPressureSetpoint();
                    }
                }//End M3
               
                objScreenFieldDataset = new DataSet();
                // The layout is loaded only after all reads succeed. If a read throws,
                // objScreenFieldDataset keeps the layout from the previous call.
                objScreenFieldDataset = objCommonFunctionBO.GetXML("frmEquipmentConfiguration");
                // The current ControllerType is applied to the layout before any fields are
                // filled.
                objScreenFieldDataset = objCommonFunctionBO.FilterDatasetByControllertype(objScreenFieldDataset,objCommonDataBO.ControllerType);
                // The return value becomes the new context. If it is a different instance, this
                // class uses it from now on while objDashboardBO keeps the original.
                objCommonDataBO = objCommonDataBO.GetPageField(objScreenFieldDataset, objDicData, objCommonDataBO);

            }
            catch (Exception)
            {
                // Rethrows unchanged with its stack trace. Nothing is rolled back, so partial
                // dictionary contents stay.
                throw;
            }
        }
        /// <summary>
        /// Get the Fan restart delay
        /// </summary>
        public void GetFanRestartDelay()
        {
            // Stored as "020052" only when the reply is group "02" with command "64". A null
            // reply, or any other reply, is dropped.
            objReceiveCommandBO = objCommonFunctionBO.GetFanRestartDelay(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0052", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the Set Point Temp1 value
        /// </summary>
        public void GetSetPointTemp1()
        {
            // Stored as "020053" under the same group and command check.
            objReceiveCommandBO = objCommonFunctionBO.GetSetPointTemp1(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0053", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the Set Point Temp2 value
        /// </summary>
        public void GetSetPointTemp2()
        {
            // Stored as "020054". A reply that fails the check leaves no key behind.
            objReceiveCommandBO = objCommonFunctionBO.GetSetPointTemp2(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0054", objReceiveCommandBO.Data);
            }
        }

        /// <summary>
        /// Get the Comp1 Lockout value
        /// </summary>
        public void GetComp1Lockout()
        {
            // Stored as "020055".
            objReceiveCommandBO = objCommonFunctionBO.GetComp1Lockout(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0055", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the Comp2 Lockout value
        /// </summary>
        public void GetComp2Lockout()
        {
            // Stored as "020056".
            objReceiveCommandBO = objCommonFunctionBO.GetComp2Lockout(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0056", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the Comp3 Lockout value
        /// </summary>
        public void GetComp3Lockout()
        {
            // Stored as "020057".
            objReceiveCommandBO = objCommonFunctionBO.GetComp3Lockout(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0057", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the Comp4 Lockout value
        /// </summary>
        public void GetComp4Lockout()
        {
            // Stored as "020058".
            objReceiveCommandBO = objCommonFunctionBO.GetComp4Lockout(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0058", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the Load Shed Option value
        /// </summary>
        public void GetLoadShedOption()
        {
            // Stored as "0200C2". The codes do not follow call order, so look up keys by code, not
            // by position.
            objReceiveCommandBO = objCommonFunctionBO.GetLoadShedOption(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00C2", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the RAT Enabled value
        /// </summary>
        public void GetRATEnabled()
        {
            // Stored as "020071".
            objReceiveCommandBO = objCommonFunctionBO.GetRATEnabled(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0071", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the RAT Heating Limit value
        /// </summary>
        public void GetRATHeatingLimit()
        {
            // Stored as "020072".
            objReceiveCommandBO = objCommonFunctionBO.GetRATHeatingLimit(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0072", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the RAT Cooling Limit value
        /// </summary>
        public void GetRATCoolingLimit()
        {
            // Stored as "020073".
            objReceiveCommandBO = objCommonFunctionBO.GetRATCoolingLimit(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0073", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the FAH Set Point value
        /// </summary>
        public void GetFAHSP()
        {
            // Stored as "02009C".
            objReceiveCommandBO = objCommonFunctionBO.GetFAHSP(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "009C", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the FAC Set Point value
        /// </summary>
        public void GetFACSP()
        {
            // Stored as "0200AA".
            objReceiveCommandBO = objCommonFunctionBO.GetFACSP(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00AA", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the Reheat Control Mode value
        /// </summary>
        public void GetReheatControlMode()
        {
            // Stored as "020069".
            objReceiveCommandBO = objCommonFunctionBO.GetReheatControlMode(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0069", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the Reheat Set Point value
        /// </summary>
        public void GetReheatSP()
        {
            // Stored as "02006A".
            objReceiveCommandBO = objCommonFunctionBO.GetReheatSP(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "006A", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the Reheat Dead Band value
        /// </summary>
        public void GetReheatDB()
        {
            // Stored as "02006B".
            objReceiveCommandBO = objCommonFunctionBO.GetReheatDB(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "006B", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the SmokeAlarmControl value
        /// </summary>
        public void GetSmokeAlarmControl()
        {
            // Calls the helper named GetSmokeAlarm and stores the value as "02006D".
            objReceiveCommandBO = objCommonFunctionBO.GetSmokeAlarm(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "006D", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the IAQ Input Mode value
        /// </summary>
        public void GetIAQInputMode()
        {
            // Stored as "020086".
            objReceiveCommandBO = objCommonFunctionBO.GetIAQInputMode(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0086", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DCVMaxDamperOpen value
        /// </summary>
        public void GetDCVMaxDamperOpen()
        {
            // Stored as "020075".
            objReceiveCommandBO = objCommonFunctionBO.GetDCVMaxDamperOpen(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0075", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the OAC DamperS tart OpenSP value
        /// </summary>
        public void GetOACDamperStartOpenSP()
        {
            // Stored as "02007C". This code appears in neither batch list, so batched controllers
            // have no key for it.
            objReceiveCommandBO = objCommonFunctionBO.GetOACDamperStartOpenSP(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "007C", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the OAC Damper FullOpenSP value
        /// </summary>
        public void GetOACDamperFullOpenSP()
        {
            // Stored as "02007D". Like "007C", it is absent from both batch lists.
            objReceiveCommandBO = objCommonFunctionBO.GetOACDamperFullOpenSP(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "007D", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DCVLow TempOverrideFull Closed value
        /// </summary>
        public void GetDCVLowTempOverrideFullClosed()
        {
            // Stored as "02007A".
            objReceiveCommandBO = objCommonFunctionBO.GetDCVLowTempOverrideFullClosed(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "007A", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DCVLow Temp OverrideStart Closing value
        /// </summary>
        public void GetDCVLowTempOverrideStartClosing()
        {
            // Stored as "02007B".
            objReceiveCommandBO = objCommonFunctionBO.GetDCVLowTempOverrideStartClosing(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "007B", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the OAC Set Point value
        /// </summary>
        public void GetOACSetPoint()
        {
            // Stored as "02007E".
            objReceiveCommandBO = objCommonFunctionBO.GetOACSetPoint(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "007E", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DCVHigh Temp Override Start Closing value
        /// </summary>
        public void GetDCVHighTempOverrideStartClosing()
        {
            // Stored as "020079".
            objReceiveCommandBO = objCommonFunctionBO.GetDCVHighTempOverrideStartClosing(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0079", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DCVHigh Temp Override FullClose value
        /// </summary>
        public void GetDCVHighTempOverrideFullClose()
        {
            // Stored as "020078".
            objReceiveCommandBO = objCommonFunctionBO.GetDCVHighTempOverrideFullClose(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0078", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DCV Damper StartOpenSP value
        /// </summary>
        public void GetDCVDamperStartOpenSP()
        {
            // Stored as "020076".
            objReceiveCommandBO = objCommonFunctionBO.GetDCVDamperStartOpenSP(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0076", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DCV Damper FullOpenSP value
        /// </summary>
        public void GetDCVDamperFullOpenSP()
        {
            // Stored as "020077", the first code of the second batch list.
            objReceiveCommandBO = objCommonFunctionBO.GetDCVDamperFullOpenSP(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0077", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys1Data0 value
        /// </summary>
        public void GetDINSys1Data0()
        {
            // Stored as "020088".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys1Data0(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0088", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINMiscData3 value
        /// </summary>
        public void GetDINMiscData3()
        {
            // Stored as "02006F".
            objReceiveCommandBO = objCommonFunctionBO.GetDINMiscData3(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "006F", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINMiscData8 value
        /// </summary>
        public void GetDINMiscData8()
        {
            // Stored as "020070".
            objReceiveCommandBO = objCommonFunctionBO.GetDINMiscData8(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0070", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys3Data10 value
        /// </summary>
        public void GetDINSys3Data10()
        {
            // Stored as "0200D3".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys3Data10(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00D3", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys3Data13 value
        /// </summary>
        public void GetDINSys3Data13()
        {
            // Stored as "0200D0".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys3Data13(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00D0", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys3Data3 value
        /// </summary>
        public void GetDINSys3Data3()
        {
            // Stored as "0200CC".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys3Data3(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00CC", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys3Data6 value
        /// </summary>
        public void GetDINSys3Data6()
        {
            // Stored as "0200C9".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys3Data6(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00C9", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys2Data9 value
        /// </summary>
        public void GetDINSys2Data9()
        {
            // Stored as "0200AE".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys2Data9(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00AE", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys2Data10 value
        /// </summary>
        public void GetDINSys2Data10()
        {
            // Stored as "0200AF".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys2Data10(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00AF", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys2Data15 value
        /// </summary>
        public void GetDINSys2Data15()
        {
            // Stored as "0200B4".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys2Data15(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00B4", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys2Data16 value
        /// </summary>
        public void GetDINSys2Data16()
        {
            // Stored as "0200B5".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys2Data16(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00B5", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys3Data19 value
        /// </summary>
        public void GetDINSys3Data19()
        {
            // Stored as "0200D7".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys3Data19(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00D7", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys3Data20 value
        /// </summary>
        public void GetDINSys3Data20()
        {
            // Stored as "0200D8".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys3Data20(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00D8", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys3Data22 value
        /// </summary>
        public void GetDINSys3Data22()
        {
            // Stored as "0200DB".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys3Data22(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00DB", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINSys3Data23 value
        /// </summary>
        public void GetDINSys3Data23()
        {
            // Stored as "0200DC".
            objReceiveCommandBO = objCommonFunctionBO.GetDINSys3Data23(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00DC", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the ExhFanStage1PressureSP value
        /// </summary>
        public void GetExhFanStage1PressureSP()
        {
            // Stored as "0200D9".
            objReceiveCommandBO = objCommonFunctionBO.GetExhFanStage1PressureSP(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00D9", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the ExhFanStage1PressureDB value
        /// </summary>
        public void GetExhFanStage1PressureDB()
        {
            // Stored as "0200DA".
            objReceiveCommandBO = objCommonFunctionBO.GetExhFanStage1PressureDB(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00DA", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the ExhFanStage2PressureSP value
        /// </summary>
        public void GetExhFanStage2PressureSP()
        {
            // Stored as "0200DD".
            objReceiveCommandBO = objCommonFunctionBO.GetExhFanStage2PressureSP(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00DD", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the ExhFanStage2PressureDB value
        /// </summary>
        public void GetExhFanStage2PressureDB()
        {
            // Stored as "0200DE".
            objReceiveCommandBO = objCommonFunctionBO.GetExhFanStage2PressureDB(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "00DE", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the ConfigId1 value
        /// </summary>
        public void GetConfigId1()
        {
            // Stored as "02010D". It is called on every M3 path, so a stale entry from an earlier
            // read would make this Add throw unless objDicData was cleared.
            objReceiveCommandBO = objCommonFunctionBO.GetConfigId1(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "010D", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINVAVData0 value
        /// </summary>
        public void GetDINVAVData0()
        {
            // Stored as "020005".
            objReceiveCommandBO = objCommonFunctionBO.GetDINVAVData0(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0005", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINVAVSTGData13 value
        /// </summary>
        public void GetDINVAVSTGData13()
        {
            // Stored as "020018".
            objReceiveCommandBO = objCommonFunctionBO.GetDINVAVSTGData13(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0018", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINVAVSTGData14 value
        /// </summary>
        public void GetDINVAVSTGData14()
        {
            // Stored as "020019".
            objReceiveCommandBO = objCommonFunctionBO.GetDINVAVSTGData14(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0019", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINVAVSTGData15 value
        /// </summary>
        public void GetDINVAVSTGData15()
        {
            // Stored as "02001A".
            objReceiveCommandBO = objCommonFunctionBO.GetDINVAVSTGData15(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "001A", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINVAVData1 value
        /// </summary>
        public void GetDINVAVData1()
        {
            // Stored as "020014".
            objReceiveCommandBO = objCommonFunctionBO.GetDINVAVData1(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0014", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINVAVData2 value
        /// </summary>
        public void GetDINVAVData2()
        {
            // Stored as "020015".
            objReceiveCommandBO = objCommonFunctionBO.GetDINVAVData2(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0015", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINVAVData3 value
        /// </summary>
        public void GetDINVAVData3()
        {
            // Stored as "020016".
            objReceiveCommandBO = objCommonFunctionBO.GetDINVAVData3(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0016", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINVAVData4 value
        /// </summary>
        public void GetDINVAVData4()
        {
            // Stored as "020017".
            objReceiveCommandBO = objCommonFunctionBO.GetDINVAVData4(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0017", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINVAVData12 value
        /// </summary>
        public void GetDINVAVData12()
        {
            // Stored as "020022".
            objReceiveCommandBO = objCommonFunctionBO.GetDINVAVData12(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0022", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the DINModelInfo value
        /// </summary>
        public void GetDINModelInfo()
        {
            // Stored as "02010F".
            objReceiveCommandBO = objCommonFunctionBO.GetDINModelInfo(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "010F", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Get the BuildingPressureSetpoint value
        /// </summary>
        public void GetBuildingPressureSetpoint()
        {
            // Calls the helper named GetBuildingPressureSetPoint and stores the value as "020146".
            objReceiveCommandBO = objCommonFunctionBO.GetBuildingPressureSetPoint(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
            {
                objDicData.Add(objReceiveCommandBO.Group + "0146", objReceiveCommandBO.Data);
            }
        }
        /// <summary>
        /// Connection to unit controller and fetching global status values
        /// </summary>
        public void GetGlobalStatus()
        {
            // Does not touch objDicData unless the fallback runs.
            try
            {
                // The dashboard's read is tried first. Only an IndexOutOfRangeException from it
                // switches to the local fallback; every other exception goes to the catches below.
                objDashboardBO.GetGlobalData();
            }
            catch (IndexOutOfRangeException)
            {
                // Falls back to this class's own global-status read. That read writes into the
                // dictionary left by the last screen read and replaces any value already held
                // under the same key.
                GetGlobalData();
            }
            catch (FileNotFoundException)
            {
                // FileNotFoundException derives from IOException, so this catch must stay above
                // the IOException one. It rethrows without marking the unit offline.
                throw;
            }
            catch (TimeoutException)
            {
                // A timeout is rethrown with Status left as it was, unlike the port errors below.
                throw;
            }
            catch (InvalidOperationException)
            {
                // InvalidOperationException, IOException and UnauthorizedAccessException are the
                // exceptions SerialPort uses for port state, I/O and access failures. Each marks
                // the connection Offline before rethrowing.
                objCommonDataBO.Status = ConnectonStatus.Offline;
                throw;
            }
            catch (IOException)
            {
                // An I/O failure marks the connection Offline before rethrowing.
                objCommonDataBO.Status = ConnectonStatus.Offline;
                throw;
            }
            catch (UnauthorizedAccessException)
            {
                // Denied access marks the connection Offline before rethrowing.
                objCommonDataBO.Status = ConnectonStatus.Offline;
                throw;
            }
            catch (ThreadAbortException)
            {
                // A thread abort leaves Status unchanged. The finally block still runs.
                return;
            }
            catch (Exception)
            {
                // Any other exception is rethrown as it is, also without changing Status.
                throw;
            }
            finally
            {
                // Runs on every exit, including the fallback and each rethrow. It disposes the
                // layout from the last GetEquipmentScreenData, but the field keeps its reference
                // until the next screen read replaces it.
                if (objScreenFieldDataset != null)
                {
                    objScreenFieldDataset.Dispose();
                }
            }
        }
        #endregion
    }
}
