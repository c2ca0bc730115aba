/*
 * Refreshes the dashboard for one connected controller. It sends a series of hardware reads
 * through objCommonFunctionBO and collects each reply in objDicData, keyed by the reply's Group
 * followed by either its Command or a fixed suffix. Which reads run depends on the controller type
 * (the "CS" branch or the else branch for every other type), on CommonProperty.CurrentActiveTab,
 * and on objCommonDataBO fields such as ISM3, BoxType, IsUltraBox, Version, ConfigId1, ConfigID2
 * and ModelNumber. The Global Status read comes last; only a usable reply loads the screen-field
 * definitions, filters them by controller type and applies them through GetPageField, which
 * replaces objCommonDataBO. Missing replies are logged and skipped, transport exceptions can mark
 * the device Offline and are rethrown, and an IndexOutOfRangeException restarts the pass once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO.Ports;
using MelriRia;
using System.Threading;
using System.IO;


namespace LanvoZo
{
    /// <summary>
    /// Get the Data from unit for Dashboard page
    /// </summary>
    public partial class DashBoardBO
    {       
        // Set while the poll is being restarted after an IndexOutOfRangeException.
        private bool isRestartingPoll;

        /// <summary>
        /// To get the data from unit for Dashboard
        /// </summary>
        public void GetGlobalData()
        {           
            // Every read below sits inside this one try, so the catch clauses at the end decide
            // the device status for a failure in any read. A read that returns null does not
            // throw; it only skips its entry and lets the pass continue with the next read.
            try
            {
                // Clearing before the controller-type split means a pass never carries entries
                // over from an earlier pass or a different tab. GetPageField at the end therefore
                // receives only what this pass collected, and a key is absent whenever its read
                // was skipped or got no reply.
                objDicData.Clear();
                // Both branches issue mostly the same reads in the same order. They differ in the
                // Ultra Parameter version gate, the tab on which Config IDs are refreshed, the
                // Global Status validation and retry, and the extra linked-sensor reads in the
                // else branch. A change to one branch usually needs a matching look at the other.
                if (objCommonDataBO.ControllerType == "CS")
                {
                    objDicData.Clear();
                    // Equipment Configuration is read on every tab except btnTabTest and btnError.
                    // The daughter board read below excludes only btnTabTest, so the btnError tab
                    // still gets daughter board detail but not configuration or MCB status.
                    if (CommonProperty.CurrentActiveTab != "btnTabTest" && CommonProperty.CurrentActiveTab != "btnError")
                    {

                        // Get equipment configuration data from hardware

                        if (!CommonProperty.IsTCP)
                        {
                            // Every log call in this method is wrapped in !CommonProperty.IsTCP,
                            // and every message reads objCommonDataBO.Serialport.PortName. So in
                            // TCP mode the logging never touches Serialport at all.
                            objCommonFunctionBO.LogWritter("Get Equipment Configuration " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // objReceiveCommandBO is shared scratch space. Each read overwrites it, so
                        // anything worth keeping must be copied into objDicData before the next
                        // read replaces it.
                        objReceiveCommandBO = objCommonFunctionBO.GetEquipmentConfiguration(objCommonDataBO);

                        // The first three reads test only the reply for null and then use Group
                        // and Command as they are. Most of the M3 reads further down also require
                        // both to be non-null before storing.
                        if (objReceiveCommandBO != null)
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Equipment Configuration is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                            // The key is Group and Command joined as text. For example, a reply
                            // with Group "06" and Command "05" is stored under "0605", the same
                            // pair the else branch's Global Status check demands at the end.
                            objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                // A missing reply is only logged. The pass goes on to the next
                                // read and objDicData simply lacks this key when GetPageField
                                // receives it.
                                objCommonFunctionBO.LogWritter("Equipment Configuration is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                        }

                    }

                    // Of the first three reads, only this one still runs on the btnError tab; all
                    // three are skipped on btnTabTest.
                    if (CommonProperty.CurrentActiveTab != "btnTabTest")
                    {
                        // Get daughter board detail data from hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Get Daughter Board detail " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }


                        // Daughter board detail uses the same null-only check as the configuration
                        // read, so a reply object with null Group or Command would still be
                        // stored, under a key built from whatever those hold.
                        objReceiveCommandBO = objCommonFunctionBO.GetDaughterBoard(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Daughter Board detail is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                            // Stored under the reply's own Group and Command, so the key varies
                            // with what the device answers rather than with a fixed suffix.
                            objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Daughter Board detail is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                        }

                    }

                    // Same tab rule as the equipment configuration read: skipped on btnTabTest and
                    // btnError.
                    if (CommonProperty.CurrentActiveTab != "btnTabTest" && CommonProperty.CurrentActiveTab != "btnError")
                    {
                        // Get MCB Status data from hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Get MCB Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // MCB status is the last read that every CS controller gets regardless of
                        // M3 flags. Everything after it, up to the CS status read, depends on ISM3
                        // or on the active tab.
                        objReceiveCommandBO = objCommonFunctionBO.GetMCBStatus(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("MCB Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                            // As with the two reads above, the key comes from the reply's Group
                            // and Command rather than a fixed suffix.
                            objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("MCB Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                        }

                    }

                    //Get the Ultra Parameters, EquipmentStatus,SuctionPressure, Comp1Sump, Comp2Sump, OutDR_fan1.. etc
                    if (CommonProperty.CurrentActiveTab == "btnTabTest" || CommonProperty.CurrentActiveTab == "btnTabStatus" || CommonProperty.CurrentActiveTab == "btnTabEquipmentConfig")
                    {
                        // Equipment Detail data
                        if (objCommonDataBO.ISM3)
                        {
                            // Get Equipment Present B Flags data from Hardware
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Equipment Present B flags " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // For M3 controllers on the test, status and equipment-config tabs,
                            // the Present B flags and Equipment Status are read before any
                            // box-specific read. Both therefore reach objDicData whatever the
                            // BoxType.
                            objReceiveCommandBO = objCommonFunctionBO.GetEquipmentPresentBFlags(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                // Both Group and Command must be non-null. A reply object with
                                // either missing is logged and dropped exactly like no reply at
                                // all.
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Equipment Present B flags is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // The suffix is the fixed text "0113", not the reply's
                                    // Command. The entry lands under Group + "0113" whatever
                                    // Command the reply carries.
                                    objDicData.Add(objReceiveCommandBO.Group + "0113", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        // This log line and the one for a null reply are
                                        // identical, so the log does not tell a null reply apart
                                        // from one with a missing Group or Command.
                                        objCommonFunctionBO.LogWritter("Equipment Present B flags is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Equipment Present B flags is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                            // Get Equipment Status data from Hardware
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Equipment Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                            // Equipment Status is read here for the test, status and
                            // equipment-config tabs. The GP board details tab reads it separately
                            // further down, under the same "2247" suffix.
                            objReceiveCommandBO = objCommonFunctionBO.GetEquipmentStatus(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Equipment Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "2247" regardless of the reply's
                                    // Command.
                                    objDicData.Add(objReceiveCommandBO.Group + "2247", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Equipment Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Equipment Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                            // BoxType picks the parameter set. An A box reads the Ultra Parameters
                            // block directly. B and C boxes go through the version and model
                            // checks in the else arm, and D or E boxes get nothing from this part.
                            if (objCommonDataBO.BoxType == M3BoxTypes.A_Box)
                            {

                                // Get Ultra Parameter data from Hardware
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Ultra Parameters " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // For an A box the Ultra Parameters are read without any version
                                // or IsUltraBox check. The other box types need both.
                                objReceiveCommandBO = objCommonFunctionBO.GetUltraParameters(objCommonDataBO);

                                if (objReceiveCommandBO != null)
                                {
                                    if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Ultra Parameters are detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Unlike the individual sensor reads below, Ultra
                                        // Parameters keep the reply's own Command as the key
                                        // suffix.
                                        objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Ultra Parameters are not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Ultra Parameters are not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }


                            }
                            else
                            {
                                // GP,HP Parameters
                                if (objCommonDataBO.BoxType == M3BoxTypes.B_Box && objCommonDataBO.IsUltraBox)
                                {

                                    if (System.Convert.ToDouble(objCommonDataBO.Version.ToString()) == 8.0 || System.Convert.ToDouble(objCommonDataBO.Version.ToString()) == 8.01)
                                    {
                                        //Suction Pressure
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Suction pressure sensor " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // Each sensor read in this block stores under its own
                                        // fixed suffix: F283, F284, F285, F27F, F290, F28E and
                                        // F28F. The seven readings therefore get distinct keys
                                        // even when the replies share one Group.
                                        objReceiveCommandBO = objCommonFunctionBO.GetSuctionPressureSensor(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Suction pressure sensor is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Suction pressure is stored under Group + "F283".
                                                // The reply's Command is ignored for the key.
                                                objDicData.Add(objReceiveCommandBO.Group + "F283", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Suction pressure sensor is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Suction pressure sensor is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }


                                        //COMP1 Sump

                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Comp1 Sump Temperature " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // Comp1 and Comp2 sump temperatures follow the same null
                                        // and Group/Command checks. Their suffixes are F284 and
                                        // F285.
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp1SumpTemperature(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Comp1 Sump Temperature is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // The fixed suffix F284 sits next to F283 and F285,
                                                // so the first three sensors of this block take
                                                // consecutive keys.
                                                objDicData.Add(objReceiveCommandBO.Group + "F284", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Comp1 Sump Temperature is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Comp1 Sump Temperature is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }



                                        //COMP2 Sump
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Comp2 Sump Temperature " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // This read runs whether or not the Comp1 read above
                                        // succeeded; no read in this block depends on an earlier
                                        // one.
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp2SumpTemperature(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Comp2 Sump Temperature is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F285".
                                                objDicData.Add(objReceiveCommandBO.Group + "F285", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Comp2 Sump Temperature is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Comp2 Sump Temperature is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }


                                        //OutDr Fan1
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Outdoor fan1 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // Outdoor fan 1 is stored under F27F and fan 2 under F290.
                                        // These suffixes do not follow the order of the reads.
                                        objReceiveCommandBO = objCommonFunctionBO.GetOutdoorFan1(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Outdoor fan1 is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F27F".
                                                objDicData.Add(objReceiveCommandBO.Group + "F27F", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Outdoor fan1 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Outdoor fan1 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        //OutDr Fan2
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Outdoor fan2 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // Outdoor fan 2 is read unconditionally after fan 1 within
                                        // the 8.0/8.01 B Ultra path.
                                        objReceiveCommandBO = objCommonFunctionBO.GetOutdoorFan2(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Outdoor fan2 is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F290".
                                                objDicData.Add(objReceiveCommandBO.Group + "F290", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Outdoor fan2 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Outdoor fan2 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        //CSSH1

                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("CSSH1 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // CSSH1 and CSSH2 close the individual-sensor list. Their
                                        // suffixes are F28E and F28F.
                                        objReceiveCommandBO = objCommonFunctionBO.GetCSSH1(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("CSSH1 is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F28E".
                                                objDicData.Add(objReceiveCommandBO.Group + "F28E", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("CSSH1 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("CSSH1 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }


                                        // CSSH2

                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("CSSH1 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // The request log just above carries the same wording as
                                        // the CSSH1 request. The detected and not-detected lines
                                        // that follow are the ones naming CSSH2.
                                        objReceiveCommandBO = objCommonFunctionBO.GetCSSH2(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("CSSH2 is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F28F".
                                                objDicData.Add(objReceiveCommandBO.Group + "F28F", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("CSSH2 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("CSSH2 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }
                                    }
                                }
                               // Get Ultra Parameter data from Hardware
                                if ((objCommonDataBO.BoxType == M3BoxTypes.B_Box && ((objCommonDataBO.IsUltraBox || objCommonDataBO.ModelNumber.Contains("LCH150H4B") || objCommonDataBO.ModelNumber.Contains("LGH150H4B")) && System.Convert.ToDouble(objCommonDataBO.Version.ToString()) >= 8.02)) || (objCommonDataBO.BoxType == M3BoxTypes.C_Box && objCommonDataBO.IsUltraBox))
                                {
                                    
                                    // The check above admits a B box that is an Ultra box, or
                                    // whose ModelNumber contains either listed model text, from
                                    // Version 8.02 on; a C box needs only IsUltraBox. Because it
                                    // is a separate if rather than an else, a B Ultra box at 8.0
                                    // gets the individual sensors but not these parameters, and
                                    // one at 8.02 gets the reverse.
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Ultra Parameters " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // In the CS branch this Ultra Parameters read has no 9.0 gate.
                                    // The else branch adds one, so non-CS B and C boxes below 9.0
                                    // skip it.
                                    objReceiveCommandBO = objCommonFunctionBO.GetUltraParameters(objCommonDataBO);

                                    if (objReceiveCommandBO != null)
                                    {
                                        if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Ultra Parameters are detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                            // Same Group + Command key as the A-box Ultra
                                            // Parameters read. Only one of the two runs in a pass,
                                            // because BoxType is either A or not.
                                            objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Ultra Parameters are not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Ultra Parameters are not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }
                                }
                                
                            }

                          // To Read the data for inverter status bit
                            if (System.Convert.ToDouble(objCommonDataBO.Version.ToString()) >= 8.03 && objCommonDataBO.BoxType == M3BoxTypes.A_Box && objCommonDataBO.IsUltraBox)
                            {
                                // The inverter status is read only when Version is at least 8.03
                                // and the box is an A Ultra box. For example, an A box at "8.02",
                                // or a non-Ultra A box at "9.0", skips it.
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Get inverter status detail " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }


                                // This read sits outside the BoxType if/else but still inside the
                                // ISM3 and tab checks, so it needs an M3 controller on the test,
                                // status or equipment-config tab as well.
                                objReceiveCommandBO = objCommonFunctionBO.GetInverterStatus(objCommonDataBO);

                                if (objReceiveCommandBO != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Inverter status detail is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Only null is checked before storing, and the reply's Group
                                    // and Command form the key.
                                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Inverter status detail is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }

                                }
                            }
                        }
                    }

					//IAQ Input mode 
                    if (CommonProperty.CurrentActiveTab == "btnTabTest" || CommonProperty.CurrentActiveTab == "btnTabStatus")
                    {
                        // IAQ data is read only on the test and status tabs and only for M3
                        // controllers. The equipment-config tab, which gets the reads above, does
                        // not get these.
                        if (objCommonDataBO.ISM3)
                        {
                            // Get IAQ Input Mode data from hardware
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("IAQ Input Mode" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // The IAQ input mode reply is stored but not interpreted here. The
                            // follow-up read below is chosen from a field already on
                            // objCommonDataBO.
                            objReceiveCommandBO = objCommonFunctionBO.GetIAQInputMode(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("IAQ Input Mode is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // The suffix "00000086" is eight characters, unlike the
                                    // four-character suffixes elsewhere, so this key is longer
                                    // than the others built from the same Group.
                                    objDicData.Add(objReceiveCommandBO.Group + "00000086", objReceiveCommandBO.Data);

                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("IAQ Input Mode is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("IAQ Input Mode is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }


                            // The follow-up read depends on objCommonDataBO.UltraIAQInputMode as
                            // it already stands, not on the reply just stored under 00000086. When
                            // the mode is null, neither follow-up read runs.
                            if (objCommonDataBO.UltraIAQInputMode != null)
                            {
                                // Get Building Pressure Control data from hardware
                                if (objCommonDataBO.UltraIAQInputMode == IAQInputMode.Building_Pressure_Control.ToString())
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Building Pressure Control" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Building pressure control is read when UltraIAQInputMode
                                    // equals the enum member name Building_Pressure_Control. Enum
                                    // ToString yields the member name, so the stored text must
                                    // match it exactly, underscores included.
                                    objReceiveCommandBO = objCommonFunctionBO.GetBPCvalue(objCommonDataBO);

                                    if (objReceiveCommandBO != null)
                                    {
                                        if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Building Pressure Control is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                            // Stored under Group + "F2A1".
                                            objDicData.Add(objReceiveCommandBO.Group + "F2A1", objReceiveCommandBO.Data);
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Building Pressure Control is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Building Pressure Control is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }
                                }
                                // Get Outdoor Air Control data from hardware
                                else if (objCommonDataBO.UltraIAQInputMode == IAQInputMode.Outdoor_Air_Control.ToString())
                                {

                                    // The eighth ConfigId1 character (index 7) must be L, H or M.
                                    // ConfigId1 is refreshed only further down in this pass, so
                                    // this check reads the value left by an earlier pass or by
                                    // whatever set it before. ConfigId1 must hold at least eight
                                    // characters here.
                                    if (objCommonDataBO.ConfigId1.Substring(7, 1) == "L" || objCommonDataBO.ConfigId1.Substring(7, 1) == "H" || objCommonDataBO.ConfigId1.Substring(7, 1) == "M")
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Outdoor Air Control" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Outdoor air control needs both the Outdoor_Air_Control
                                        // mode and one of the three ConfigId1 letters. Any other
                                        // mode value reads neither follow-up.
                                        objReceiveCommandBO = objCommonFunctionBO.GetOACvalue(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Outdoor Air Control is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F21D".
                                                objDicData.Add(objReceiveCommandBO.Group + "F21D", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Outdoor Air Control is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Outdoor Air Control is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }
                                    }

                                }
                            }

                        }
                    }

                    //Get the ConfgiID1 and ConfigID2 for Dashboard
                    if (objCommonDataBO.ISM3)
                    {
                        //Get Config ID1 data from Hardware
                        if (!CommonProperty.IsTCP)
                        {
                            // In the CS branch the Config IDs are refreshed on every tab for M3
                            // controllers. The else branch refreshes them only on btnTabStatus.
                            objCommonFunctionBO.LogWritter("Confgi Id1 data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }
                        // This read comes after the IAQ check at index 7 but before the ConfigID2
                        // and ConfigId1 character tests further down. Those later tests see the
                        // value refreshed here whenever this read succeeds.
                        objReceiveCommandBO = objCommonFunctionBO.GetConfigId1(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Confgi Id1 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // The raw reply goes into objDicData under Group + "010D", and the
                                // converted text is kept on objCommonDataBO as well.
                                objDicData.Add(objReceiveCommandBO.Group + "010D", objReceiveCommandBO.Data);
                                // GetSoftwareVersion turns the raw data into the ConfigId1 string.
                                // The character tests later in this method (indices 2, 3 and 7)
                                // read this stored string, not the objDicData entry. A failed read
                                // leaves the previous ConfigId1 in place.
                                objCommonDataBO.ConfigId1 = objCommonFunctionBO.GetSoftwareVersion(objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Confgi Id1 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Confgi Id1 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }


                        // Get Config ID 2 data from hardware
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Confgi Id2 data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }
                        // ConfigID2 is refreshed the same way as ConfigId1, under the suffix
                        // "010E".
                        objReceiveCommandBO = objCommonFunctionBO.GetConfigID2(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Confgi Id2 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                objDicData.Add(objReceiveCommandBO.Group + "010E", objReceiveCommandBO.Data);
                                // The converted ConfigID2 is what the bypass damper check below
                                // tests at index 6. A failed read leaves the previous ConfigID2 in
                                // place.
                                objCommonDataBO.ConfigID2 = objCommonFunctionBO.GetSoftwareVersion(objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Confgi Id2 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Confgi Id2 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                    }


                    // Damper Data For Both GP,M3B 
                    if (CommonProperty.CurrentActiveTab == "btnTabStatus" || CommonProperty.CurrentActiveTab == "btnTabGPBoardDetails")
                    {
                        // Bypass damper data is read only on the status and GP board details tabs,
                        // and only for M3 controllers.
                        if (objCommonDataBO.ISM3)
                        {

                            // The seventh ConfigID2 character (index 6) must be "Y". In this
                            // branch ConfigID2 has just been refreshed above when that read
                            // succeeded; otherwise the earlier value is tested. ConfigID2 must
                            // hold at least seven characters.
                            if (objCommonDataBO.ConfigID2.Substring(6, 1).ToString() == "Y")
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Bypass Damper data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Only a "Y" at index 6 triggers this read. Any other character
                                // skips it without a log line.
                                objReceiveCommandBO = objCommonFunctionBO.GetBypassDamper(objCommonDataBO);

                                if (objReceiveCommandBO != null)
                                {
                                    if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Bypass Damper data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Stored under Group + "F29B".
                                        objDicData.Add(objReceiveCommandBO.Group + "F29B", objReceiveCommandBO.Data);
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Bypass Damper data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }

                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Bypass Damper data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }

                            }

                        }
                    }

                    // Status Data
                    if (CommonProperty.CurrentActiveTab == "btnTabStatus" && objCommonDataBO.ISM3 && objCommonDataBO.IsVVBoardPresentM3)
                    {
                        // Damber Commmanded Position  data from hardware (Only for M3)

                        if (!CommonProperty.IsTCP)
                        {
                            // This group needs btnTabStatus, an M3 controller and
                            // IsVVBoardPresentM3 together. Its four reads run in sequence, each
                            // stored under its own fixed suffix: F20D, F245, 133 and F21F.
                            objCommonFunctionBO.LogWritter("Damper Commanded Voltage data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Damper commanded voltage is read first in the group. A failure here does
                        // not stop the three reads after it.
                        objReceiveCommandBO = objCommonFunctionBO.GetDamperCommandedVoltage(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Damper Commanded Voltage data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F20D".
                                objDicData.Add(objReceiveCommandBO.Group + "F20D", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Damper Commanded Voltage data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Damper Commanded Voltage data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }


                        //Get Equipment Failure Flags  data from Hardware
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Equipment Failure Flags  data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Equipment failure flags are read on the status tab only when the VV
                        // board is present. Without IsVVBoardPresentM3 none of this group runs.
                        objReceiveCommandBO = objCommonFunctionBO.GetEquipmentFailureFlags(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Equipment Failure Flags data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F245".
                                objDicData.Add(objReceiveCommandBO.Group + "F245", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Equipment Failure Flags data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Equipment Failure Flags data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        //Get DIN Unit Operations Preserved  data from hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("DIN Unit Operations Preserved data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // DIN unit operations data is requested next, with the same Group/Command
                        // checks as the other status reads.
                        objReceiveCommandBO = objCommonFunctionBO.GetDINUnitOperationsPreserved(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("DIN Unit Operations Preserved  data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // The suffix "133" is three characters, so this key is one
                                // character shorter than the four-character suffixes.
                                objDicData.Add(objReceiveCommandBO.Group + "133", objReceiveCommandBO.Data);
                            }
                            else
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("DIN Unit Operations Preserved  data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("DIN Unit Operations Preserved  data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        //Get Duct Static Pressure Sensor data from Hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Duct Static Pressure Sensor data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Duct static pressure closes the status group.
                        objReceiveCommandBO = objCommonFunctionBO.GetDuctStaticPressureSensor(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Duct Static Pressure Sensor data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F21F". The test tab stores supply air
                                // pressure under the same suffix, but the two need different
                                // active tabs, so only one runs in a pass.
                                objDicData.Add(objReceiveCommandBO.Group + "F21F", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Duct Static Pressure Sensor data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Duct Static Pressure Sensor data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }



                    }

                    // Test Expert mode data
                    if (CommonProperty.CurrentActiveTab == "btnTabTest" && objCommonDataBO.ISM3)
                    {

                        //Get MGV Percent Speed  data from hardware

                        if (!CommonProperty.IsTCP)
                        {
                            // Test-tab reads for M3 controllers. MGV speed is always read; supply
                            // air pressure, building air pressure and the two VAV outputs each
                            // have their own model or configuration condition.
                            objCommonFunctionBO.LogWritter("MGV Percent Speed" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // The same GetMGVPercentSpeed read also runs on the GP board details tab.
                        // Both places store under F2BC.
                        objReceiveCommandBO = objCommonFunctionBO.GetMGVPercentSpeed(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("MGV Percent Speed data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F2BC".
                                objDicData.Add(objReceiveCommandBO.Group + "F2BC", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("MGV Percent Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("MGV Percent Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }


                        //Get M3 Supply Air Pressure data From hardware
                        if (objCommonDataBO.IsVVBoardPresentM3 && objCommonDataBO.ModelNumber.Substring(8, 1).ToString() != "M")
                        {

                            // Supply air pressure needs the VV board and a ModelNumber whose ninth
                            // character (index 8) is anything but "M"; ModelNumber must hold at
                            // least nine characters.
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("M3 Supply Air Pressure" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // If the VV board is absent, or the ninth ModelNumber character is
                            // "M", this read is skipped without logging.
                            objReceiveCommandBO = objCommonFunctionBO.GetM3SupplyAirPressure(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("M3 Supply Air Pressure data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "F21F", shared with the status tab's
                                    // duct static pressure key.
                                    objDicData.Add(objReceiveCommandBO.Group + "F21F", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("M3 Supply Air Pressure data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("M3 Supply Air Pressure data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }

                        //Get M3 Building Air Pressure data from hardware

                        if (objCommonDataBO.BoxType == M3BoxTypes.D_Box || objCommonDataBO.BoxType == M3BoxTypes.E_Box)
                        {
                            // Building air pressure needs a D or E box and a fourth ConfigId1
                            // character (index 3) of "C". A D box whose fourth character is "B"
                            // skips it.
                            if (objCommonDataBO.ConfigId1.Substring(3, 1) == "C")
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("M3 Building Air Pressure" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }

                                // This read runs only inside both the box-type and ConfigId1
                                // checks. Neither condition alone is enough.
                                objReceiveCommandBO = objCommonFunctionBO.GetM3BuildingAirPressure(objCommonDataBO);

                                if (objReceiveCommandBO != null)
                                {
                                    if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("M3 Building Air Pressure data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Stored under Group + "F223". The GP board details tab
                                        // uses the same suffix for exhaust fan sensor S34.
                                        objDicData.Add(objReceiveCommandBO.Group + "F223", objReceiveCommandBO.Data);
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("M3 Building Air Pressure data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }
                                }
                                else
                                {

                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("M3  Building Air Pressure data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                        }

                        // Get M3 VAV Control Output data from hardware

                        //Model Number is VV or MV then only M3 VAV Control Output ch1 is displayed.
                        if (objCommonDataBO.ModelNumber.ToString().Substring(8, 1) == "V" || objCommonDataBO.ModelNumber.ToString().Substring(8, 1) == "M")
                        {

                            // Channel 1 is read when the ninth ModelNumber character is "V" or
                            // "M". ModelNumber is passed through ToString before Substring, as it
                            // is in the channel 2 checks.
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch1" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // Channel 1 is read on the test tab with no box-type condition, unlike
                            // channel 2 below.
                            objReceiveCommandBO = objCommonFunctionBO.GetM3VAVControlOutputCh1(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch1 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "F20A". The status tab stores M3 blower
                                    // speed under the same suffix, but the two never share a tab.
                                    objDicData.Add(objReceiveCommandBO.Group + "F20A", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch1 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("M3  VAV ControlOutput Ch1 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }

                        //Model Number is VV or MV and first 2 bytes are  "DB" or "DC" or "EB" or "EC" then only M3 VAV Control Output ch2 is displayed.
                        if (((objCommonDataBO.BoxType == M3BoxTypes.D_Box || objCommonDataBO.BoxType == M3BoxTypes.E_Box) && objCommonDataBO.ConfigId1.Substring(3, 1) == "B" || objCommonDataBO.ConfigId1.Substring(3, 1) == "C"))
                        {
                            // By C# precedence the check above means (D or E box and fourth
                            // ConfigId1 character "B") or fourth character "C" on any box type.
                            // Here the third character (index 2) must also be "V". Example: a
                            // C-box ConfigId1 with characters three and four "VC" passes, while a
                            // D box with "VA" does not.
                            if (objCommonDataBO.ConfigId1.ToString().Substring(2, 1) == "V")
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch2" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }

                                // Channel 2 is read only when both ConfigId1 checks pass. Index 2
                                // is tested only after the combined box/index 3 condition.
                                objReceiveCommandBO = objCommonFunctionBO.GetM3VAVControlOutputCh2(objCommonDataBO);

                                if (objReceiveCommandBO != null)
                                {
                                    if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch2 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Stored under Group + "F2AB". The GP board details tab
                                        // reads the same channel under the same suffix without any
                                        // ConfigId1 check.
                                        objDicData.Add(objReceiveCommandBO.Group + "F2AB", objReceiveCommandBO.Data);
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch2 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }
                                }
                                else
                                {

                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("M3  VAV ControlOutput Ch2 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                        }
                    }

                    // Status-tab blower, EP and exhaust pressure-switch reads for every M3
                    // controller. The firmware version picks between the M4 calls (9 and above)
                    // and the M3 calls. Speed goes to 220A on the M4 path and F20A on the M3 path,
                    // while feedback uses 220B on both.
                    if (CommonProperty.CurrentActiveTab == "btnTabStatus" && objCommonDataBO.ISM3)
                    {

                        // Version is parsed with InvariantCulture here, so "9.00" counts as 9
                        // whatever the machine's decimal separator. For example, "8.99" takes the
                        // M3 path and "9" or "9.01" the M4 path.
                        if (System.Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) >= 9)
                        {
                            // C5 Blower Speed - %
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("BlowerM4Speed" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // M4 blower speed is read only from version 9 on.
                            objReceiveCommandBO = objCommonFunctionBO.GetBlowerM4Speed(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM4Speed data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "220A".
                                    objDicData.Add(objReceiveCommandBO.Group + "220A", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM4Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("BlowerM4Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                            // C6 Blower Feedback - % - Only for M4
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("BlowerM4Feedback" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // M4 blower feedback follows the speed read in the same version path.
                            objReceiveCommandBO = objCommonFunctionBO.GetBlowerM4Feedback(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM4Feedback data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "220B", the same suffix the M3 feedback
                                    // path uses. Whichever path ran fills that key.
                                    objDicData.Add(objReceiveCommandBO.Group + "220B", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM4Feedback data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("BlowerM4Feedback data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                            
                        }
                        else
                        {
                            //Blower Speed
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("BlowerM3Speed" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // Below version 9 the M3 blower calls replace the M4 ones.
                            objReceiveCommandBO = objCommonFunctionBO.GetBlowerM3Speed(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM3Speed data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "F20A".
                                    objDicData.Add(objReceiveCommandBO.Group + "F20A", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM3Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("BlowerM3Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                            // Blower FeedBack data from hardware - for M3 (Container is M3b - sheet metal, M3c - polystyrene)

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("BlowerM3Feedback" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // Below version 9, M3 feedback is requested right after M3 speed.
                            objReceiveCommandBO = objCommonFunctionBO.GetBlowerM3Feedback(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM3Feedback data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "220B".
                                    objDicData.Add(objReceiveCommandBO.Group + "220B", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM3Feedback data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("BlowerM3Feedback data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        // EP data is read only when EPStatus is the text "1". Any other value,
                        // including null, skips the read without logging.
                        if (objCommonDataBO.EPStatus != null && objCommonDataBO.EPStatus == "1")
                        {
                            // Get EP data from hardware

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("EP data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // The EP reply keeps its own Command in the key.
                            objReceiveCommandBO = objCommonFunctionBO.GetEPStatus(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("EP  data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under the reply's Group and Command.
                                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("EP data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("EP data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }

                        // Exhaust Fan Pressure Sensor - Only for M3B - We have only PS34 & PS39 Get the ExhaustFanPressureSwitchS37 value
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS37 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Both pressure-switch reads run for every M3 controller on the status
                        // tab, whatever the box type or version.
                        objReceiveCommandBO = objCommonFunctionBO.GetExhaustFanPressureSwitchS37(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS37 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F221".
                                objDicData.Add(objReceiveCommandBO.Group + "F221", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS37 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS37 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        // Exhaust Fan Pressure Sensor PS39 - Only for M3B - We have only PS34 & PS39 Get the ExhaustFanPressureSwitchS39 value
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS39 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // The S39 switch is read after S37 whether or not S37 answered.
                        objReceiveCommandBO = objCommonFunctionBO.GetExhaustFanPressureSwitchS39(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS39 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "2222".
                                objDicData.Add(objReceiveCommandBO.Group + "2222", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS39 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS39 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }


                    }



                    //GP/M3 Box -Damper Board Details Screen
                    if (CommonProperty.CurrentActiveTab == "btnTabGPBoardDetails" && objCommonDataBO.ISM3 && System.Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) >= 8.05)
                    {
                        // C7- MGV Percentage Speed - Only for M3B
                        if (!CommonProperty.IsTCP)
                        {
                            // This block needs btnTabGPBoardDetails, an M3 controller and a
                            // Version of at least 8.05 parsed with InvariantCulture. At "8.04"
                            // none of its reads run, including Equipment Status and Ultra
                            // Parameters, which this tab does not get from the blocks above.
                            objCommonFunctionBO.LogWritter("MGV Percent Speed " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // The MGV speed read is shared with the test tab, and both store under
                        // F2BC.
                        objReceiveCommandBO = objCommonFunctionBO.GetMGVPercentSpeed(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("MGV Percent Speed data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F2BC".
                                objDicData.Add(objReceiveCommandBO.Group + "F2BC", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("MGV Percent Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("MGV Percent Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        // C8- Exhaust Percentage Speed - Only for M3B
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Exhaust Percent Speed " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Exhaust speed is read only on the GP board details tab.
                        objReceiveCommandBO = objCommonFunctionBO.GetExhaustPercentSpeed(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Exhaust Percent Speed data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F2AD".
                                objDicData.Add(objReceiveCommandBO.Group + "F2AD", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Exhaust Percent Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Exhaust Percent Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        // Get Ultra Parameter data from Hardware


                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Ultra Parameters " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }
                        // On this tab Ultra Parameters are read with no box-type, IsUltraBox or
                        // ModelNumber check, only the 8.05 version gate of the block.
                        objReceiveCommandBO = objCommonFunctionBO.GetUltraParameters(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Ultra Parameters are detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under the reply's own Group and Command, as in the other
                                // Ultra Parameters reads.
                                objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Ultra Parameters are not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Ultra Parameters are not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }



                        //CFA Box-Exhaust Fan Pressure  - Only for M3B.
                        // Exhaust Fan Pressure Sensor PS34 value
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("ExhaustFanPressureSensorS34 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // The S34 sensor value comes from a different call than the S37 and S39
                        // switches of the status tab.
                        objReceiveCommandBO = objCommonFunctionBO.GetExhaustFanPressureSensorS34(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("ExhaustFanPressureSensorS34 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F223", shared with the test tab's building
                                // air pressure key.
                                objDicData.Add(objReceiveCommandBO.Group + "F223", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("ExhaustFanPressureSensorS34 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("ExhaustFanPressureSensorS34 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        //Get Equipment Status data from Hardware
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Equipment Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Equipment Status is read again here because the earlier Equipment Status
                        // read does not run on btnTabGPBoardDetails.
                        objReceiveCommandBO = objCommonFunctionBO.GetEquipmentStatus(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Equipment Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "2247", the same key as the earlier
                                // Equipment Status read.
                                objDicData.Add(objReceiveCommandBO.Group + "2247", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Equipment Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Equipment Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        //Get Exhaust Fan Master Enable Status data From hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Exhaust Fan Master Enable Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Master and digital enable statuses of the exhaust fan are read one after
                        // the other, each with its own key.
                        objReceiveCommandBO = objCommonFunctionBO.GetExhaustFanMasterEnableStatus(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Exhaust Fan Master Enable Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // The suffix "191" is three characters, like "133" in the status
                                // group.
                                objDicData.Add(objReceiveCommandBO.Group + "191", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Exhaust Fan Master Enable Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Exhaust Fan Master Enable Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        //Get Exhaust Fan Digital Enable Status data From hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Exhaust Fan Digital Enable Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // The digital enable status is read whether or not the master enable read
                        // succeeded.
                        objReceiveCommandBO = objCommonFunctionBO.GetExhaustFanDigitalEnableStatus(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Exhaust Fan Digital Enable Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F2BB".
                                objDicData.Add(objReceiveCommandBO.Group + "F2BB", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Exhaust Fan Digital Enable Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Exhaust Fan Digital Enable Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        // Test Expert mode changes for default values - include the   M3 VAV ControlOutput Ch2 value
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch2" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Unlike the test-tab channel 2 read, this one has no BoxType or ConfigId1
                        // condition.
                        objReceiveCommandBO = objCommonFunctionBO.GetM3VAVControlOutputCh2(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch2 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F2AB".
                                objDicData.Add(objReceiveCommandBO.Group + "F2AB", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch2 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("M3  VAV ControlOutput Ch2 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }


                    }

                    //Get CSStatus.
                    if (!CommonProperty.IsTCP)
                    {
                        // CS status is polled for every CS controller on every tab. It is
                        // addressed by the number HexToDecimal returns for DeviceAddress.
                        objCommonFunctionBO.LogWritter("Finding CS status for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                    }

                    // The second argument is derived from objCommonDataBO's own DeviceAddress, so
                    // the sensor polled belongs to this controller.
                    objReceiveCommandBO = objCommonFunctionBO.GetComportSensorStatus(objCommonDataBO, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress));

                    if (objReceiveCommandBO != null)
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("CS status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }
                        // Only null is checked before storing, and the reply's Group and Command
                        // form the key.
                        objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                    }
                    else
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("CS status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }
                    }


                    // Get Global Status for IMC
                    if (!CommonProperty.IsTCP)
                    {
                        objCommonFunctionBO.LogWritter("Get Global Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                    }

                    // objCommonFunctionBO.GetGlobalData is a different method from this one. Its
                    // reply decides whether anything collected so far gets applied.
                    objReceiveCommandBO = objCommonFunctionBO.GetGlobalData(objCommonDataBO);

                    if (objReceiveCommandBO != null)
                    {
                        if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Global Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                            // The Global Status reply is added to objDicData first, so
                            // GetPageField below sees it alongside every earlier entry.
                            objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);

                            // A fresh DataSet is assigned and then replaced at once by GetXML's
                            // result. The finally block disposes whichever DataSet the field holds
                            // when the method leaves.
                            objScreenFieldDataset = new DataSet();

                            // GetXML loads the screen-field definitions named by
                            // CommonProperty.ScreenField. This happens only after a usable Global
                            // Status reply, so failed passes skip it.
                            objScreenFieldDataset = objCommonFunctionBO.GetXML(CommonProperty.ScreenField);

                            // Within this branch ControllerType was "CS" when the pass began, so
                            // the filter normally uses "IMC". The else arm passes ControllerType
                            // through unchanged.
                            if (objCommonDataBO.ControllerType == "CS")
                            {
                                // CS controllers are laid out with the field definitions filtered
                                // for "IMC".
                                objScreenFieldDataset = objCommonFunctionBO.FilterDatasetByControllertype(objScreenFieldDataset, "IMC");
                            }
                            else
                            {
                                objScreenFieldDataset = objCommonFunctionBO.FilterDatasetByControllertype(objScreenFieldDataset, objCommonDataBO.ControllerType);
                            }
                            // GetPageField gets the filtered fields, every collected entry and the
                            // current objCommonDataBO, and returns the object that replaces
                            // objCommonDataBO. The finally block and later passes work with the
                            // returned object.
                            objCommonDataBO = objCommonDataBO.GetPageField(objScreenFieldDataset, objDicData, objCommonDataBO);
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                // Without a usable Global Status reply nothing from this pass is
                                // applied. objDicData keeps its entries until the next pass clears
                                // it.
                                objCommonFunctionBO.LogWritter("Global Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }
                    }
                    else
                    {
                        if (!CommonProperty.IsTCP)
                        {
                            // A null Global Status reply ends the CS branch the same way: logged,
                            // nothing applied.
                            objCommonFunctionBO.LogWritter("Global Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }
                    }
                }
                else
                {
                    // Every controller type other than "CS" takes this branch. Its read order
                    // follows the CS branch, with differences noted where they occur.
                    objDicData.Clear();
                    // Same tab exclusion as the CS branch: no equipment configuration on
                    // btnTabTest or btnError.
                    if (CommonProperty.CurrentActiveTab != "btnTabTest" && CommonProperty.CurrentActiveTab != "btnError")
                    {
                        // Get equipment configuration data from hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Get Equipment Configuration " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }
                        // Same call as in the CS branch, stored under the reply's Group and
                        // Command after a null check only.
                        objReceiveCommandBO = objCommonFunctionBO.GetEquipmentConfiguration(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Equipment Configuration is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                            // The key is Group followed by Command, without a Group/Command null
                            // check.
                            objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Equipment Configuration is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                        }
                    }

                    // On every tab but btnTabTest the daughter board detail is read. On btnTabTest
                    // the else arm below takes over.
                    if (CommonProperty.CurrentActiveTab != "btnTabTest")
                    {
                        // Get daughter board detail data from hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Get Daughter Board detail " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Same daughter board detail call as the CS branch.
                        objReceiveCommandBO = objCommonFunctionBO.GetDaughterBoard(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Daughter Board detail is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                            objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Daughter Board detail is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                        }

                    }
                    else
                    {
                        // On btnTabTest the daughter board detail read is replaced by
                        // GetDaughterBoardData, and only when IsVVBoardPresent is true. The CS
                        // branch has no equivalent read.
                        if (objCommonDataBO.IsVVBoardPresent == true)
                        {
                            // Get daughter board detail data from hardware when IMC  is in test tab
                           

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Get Daughter Board Data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }


                            // Logged as "Daughter Board Data" so it can be told apart from the
                            // detail read on other tabs.
                            objReceiveCommandBO = objCommonFunctionBO.GetDaughterBoardData(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Daughter Board Data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under the reply's Group and Command. Whether this key
                                // differs from the detail read's depends on the reply.
                                objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Daughter Board Data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }

                            }

                        }
                       
                    }

                    // MCB status again follows the configuration read's tab exclusion.
                    if (CommonProperty.CurrentActiveTab != "btnTabTest" && CommonProperty.CurrentActiveTab != "btnError")
                    {
                        // Get MCB Status data from hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Get MCB Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Same MCB status call as the CS branch.
                        objReceiveCommandBO = objCommonFunctionBO.GetMCBStatus(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("MCB Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                            objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("MCB Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                        }

                    }

                    //Get the Ultra Parameters, EquipmentStatus,SuctionPressure, Comp1Sump, Comp2Sump, OutDR_fan1.. etc
                    if (CommonProperty.CurrentActiveTab == "btnTabTest" || CommonProperty.CurrentActiveTab == "btnTabStatus" || CommonProperty.CurrentActiveTab == "btnTabEquipmentConfig")
                    {
                        // Equipment Detail data
                        if (objCommonDataBO.ISM3)
                        {
                            // Get Equipment Present B Flags data from Hardware
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Equipment Present B flags " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // From here the M3 equipment reads mirror the CS branch up to the
                            // B-box Ultra Parameters check, where this branch adds a version gate
                            // and more compressor readings.
                            objReceiveCommandBO = objCommonFunctionBO.GetEquipmentPresentBFlags(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Equipment Present B flags is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "0113".
                                    objDicData.Add(objReceiveCommandBO.Group + "0113", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Equipment Present B flags is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Equipment Present B flags is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                            // Get Equipment Status data from Hardware
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Equipment Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                            // Equipment Status for the test, status and equipment-config tabs, as
                            // in the CS branch.
                            objReceiveCommandBO = objCommonFunctionBO.GetEquipmentStatus(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Equipment Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "2247".
                                    objDicData.Add(objReceiveCommandBO.Group + "2247", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Equipment Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Equipment Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                            // BoxType decides the parameter set as in the CS branch.
                            if (objCommonDataBO.BoxType == M3BoxTypes.A_Box)
                            {

                                // Get Ultra Parameter data from Hardware
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Ultra Parameters " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // For an A box the Ultra Parameters are read here without any
                                // version check. Only B and C boxes get the 9.0 gate further down.
                                objReceiveCommandBO = objCommonFunctionBO.GetUltraParameters(objCommonDataBO);

                                if (objReceiveCommandBO != null)
                                {
                                    if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Ultra Parameters are detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Stored under the reply's Group and Command.
                                        objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Ultra Parameters are not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Ultra Parameters are not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }


                            }
                            else
                            {
                                // GP,HP Parameters
                                if (objCommonDataBO.BoxType == M3BoxTypes.B_Box && objCommonDataBO.IsUltraBox)
                                {
                                    // Exact-equality version test, as in the CS branch: only 8.0
                                    // and 8.01 read the individual sensors.
                                    if (System.Convert.ToDouble(objCommonDataBO.Version.ToString()) == 8.0 || System.Convert.ToDouble(objCommonDataBO.Version.ToString()) == 8.01)
                                    {
                                        //Suction Pressure
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Suction pressure sensor " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // Suction pressure again uses suffix F283.
                                        objReceiveCommandBO = objCommonFunctionBO.GetSuctionPressureSensor(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Suction pressure sensor is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F283".
                                                objDicData.Add(objReceiveCommandBO.Group + "F283", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Suction pressure sensor is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Suction pressure sensor is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }


                                        //COMP1 Sump

                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Comp1 Sump Temperature " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // Comp1 sump temperature, suffix F284.
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp1SumpTemperature(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Comp1 Sump Temperature is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F284".
                                                objDicData.Add(objReceiveCommandBO.Group + "F284", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Comp1 Sump Temperature is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Comp1 Sump Temperature is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        //COMP2 Sump
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Comp2 Sump Temperature " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // Comp2 sump temperature, suffix F285.
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp2SumpTemperature(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Comp2 Sump Temperature is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F285".
                                                objDicData.Add(objReceiveCommandBO.Group + "F285", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Comp2 Sump Temperature is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Comp2 Sump Temperature is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }


                                        //OutDr Fan1
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Outdoor fan1 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // Outdoor fan 1, suffix F27F.
                                        objReceiveCommandBO = objCommonFunctionBO.GetOutdoorFan1(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Outdoor fan1 is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F27F".
                                                objDicData.Add(objReceiveCommandBO.Group + "F27F", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Outdoor fan1 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Outdoor fan1 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        //OutDr Fan2
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Outdoor fan2 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // Outdoor fan 2, suffix F290.
                                        objReceiveCommandBO = objCommonFunctionBO.GetOutdoorFan2(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Outdoor fan2 is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F290".
                                                objDicData.Add(objReceiveCommandBO.Group + "F290", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Outdoor fan2 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Outdoor fan2 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        //CSSH1

                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("CSSH1 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // CSSH1, suffix F28E.
                                        objReceiveCommandBO = objCommonFunctionBO.GetCSSH1(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("CSSH1 is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F28E".
                                                objDicData.Add(objReceiveCommandBO.Group + "F28E", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("CSSH1 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("CSSH1 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }


                                        // CSSH2

                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("CSSH1 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }

                                        // CSSH2, suffix F28F.
                                        objReceiveCommandBO = objCommonFunctionBO.GetCSSH2(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("CSSH2 is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F28F".
                                                objDicData.Add(objReceiveCommandBO.Group + "F28F", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("CSSH2 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("CSSH2 is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }



                                        // COMP1 LT
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp1LiquidTemp(objCommonDataBO);

                                        // Comp1 liquid temperature has no request log before it;
                                        // only the outcome is logged. It is added only in this
                                        // branch's 8.0/8.01 path.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP1 LT is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "22D5". The 9.0-and-above
                                                // path below uses the same key for the same reading,
                                                // and the two paths exclude each other by version.
                                                objDicData.Add(objReceiveCommandBO.Group + "22D5", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP1 LT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP1 LT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }
                                    }
                                }
                                // Get Ultra Parameter data from Hardware
                                if ((objCommonDataBO.BoxType == M3BoxTypes.B_Box && ((objCommonDataBO.IsUltraBox || objCommonDataBO.ModelNumber.Contains("LCH150H4B") || objCommonDataBO.ModelNumber.Contains("LGH150H4B")) && System.Convert.ToDouble(objCommonDataBO.Version.ToString()) >= 8.02)) || (objCommonDataBO.BoxType == M3BoxTypes.C_Box && objCommonDataBO.IsUltraBox))
                                {
                                    // In this branch the Ultra Parameters and the per-compressor
                                    // temperatures are read only from Version 9.0 on, parsed under
                                    // the current culture. A B or C box that passes the check
                                    // above at 8.02 through 8.99 gets none of them here, whereas
                                    // the CS branch reads Ultra Parameters from 8.02.
                                    if (System.Convert.ToDouble(objCommonDataBO.Version.ToString()) >= 9.0)
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Ultra Parameters " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Same Ultra Parameters call as elsewhere, now behind both
                                        // the box check and the 9.0 gate.
                                        objReceiveCommandBO = objCommonFunctionBO.GetUltraParameters(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Ultra Parameters are detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under the reply's Group and Command.
                                                objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Ultra Parameters are not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Ultra Parameters are not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }


                                        // COMP1 LT
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp1LiquidTemp(objCommonDataBO);

                                        // The compressor keys run in blocks of four: saturated
                                        // liquid 22C9 to 22CC, saturated suction 22CD to 22D0,
                                        // suction 22D1 to 22D4 and liquid 22D5 to 22D8, for
                                        // compressors 1 to 4. The reads themselves go liquid,
                                        // suction, saturated suction, then saturated liquid.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    // This detected message also carries the reply's
                                                    // Group and Data, so the raw value can be read
                                                    // straight from the log.
                                                    objCommonFunctionBO.LogWritter("COMP1 LT is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " GROUP = " + objReceiveCommandBO.Group + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22D5", the first of the
                                                // liquid-temperature keys.
                                                objDicData.Add(objReceiveCommandBO.Group + "22D5", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP1 LT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP1 LT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP2 LT
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp2LiquidTemp(objCommonDataBO);

                                        // Comp2 liquid temperature follows, each compressor read
                                        // independently of the others.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP2 LT is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "22D6".
                                                objDicData.Add(objReceiveCommandBO.Group + "22D6", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP2 LT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP2 LT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP3 LT
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp3LiquidTemp(objCommonDataBO);

                                        // Comp3 liquid temperature; a failure here does not stop
                                        // the Comp4 read.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP3 LT is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "22D7".
                                                objDicData.Add(objReceiveCommandBO.Group + "22D7", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP3 LT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP3 LT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP4 LT
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp4LiquidTemp(objCommonDataBO);

                                        // Comp4 liquid temperature completes the liquid block.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    // From here on the detected messages append the
                                                    // reply's Data value.
                                                    objCommonFunctionBO.LogWritter("COMP4 LT is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22D8".
                                                objDicData.Add(objReceiveCommandBO.Group + "22D8", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP4 LT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP4 LT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP1 ST
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp1SuctionTemp(objCommonDataBO);

                                        // Suction temperatures start at 22D1 for compressor 1.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP1 ST is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22D1".
                                                objDicData.Add(objReceiveCommandBO.Group + "22D1", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP1 ST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP1 ST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP2 ST
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp2SuctionTemp(objCommonDataBO);

                                        // Comp2 suction temperature.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP2 ST is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22D2".
                                                objDicData.Add(objReceiveCommandBO.Group + "22D2", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP2 ST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP2 ST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP3 ST
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp3SuctionTemp(objCommonDataBO);

                                        // Comp3 suction temperature.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP3 ST is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22D3".
                                                objDicData.Add(objReceiveCommandBO.Group + "22D3", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP3 ST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP3 ST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP4 ST
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp4SuctionTemp(objCommonDataBO);

                                        // Comp4 suction temperature completes the suction block.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP4 ST is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22D4".
                                                objDicData.Add(objReceiveCommandBO.Group + "22D4", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP4 ST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP4 ST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }


                                        // COMP1 SST
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp1SaturatedSuctionTemp(objCommonDataBO);

                                        // Saturated suction temperatures start at 22CD for
                                        // compressor 1.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP1 SST is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22CD".
                                                objDicData.Add(objReceiveCommandBO.Group + "22CD", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP1 SST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP1 SST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP2 SST
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp2SaturatedSuctionTemp(objCommonDataBO);

                                        // Comp2 saturated suction temperature.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP2 SST is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22CE".
                                                objDicData.Add(objReceiveCommandBO.Group + "22CE", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP2 SST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP2 SST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP3 SST
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp3SaturatedSuctionTemp(objCommonDataBO);

                                        // Comp3 saturated suction temperature.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP3 SST is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22CF".
                                                objDicData.Add(objReceiveCommandBO.Group + "22CF", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP3 SST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP3 SST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP4 SST
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp4SaturatedSuctionTemp(objCommonDataBO);

                                        // Comp4 saturated suction temperature completes that
                                        // block.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP4 SST is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22D0".
                                                objDicData.Add(objReceiveCommandBO.Group + "22D0", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP4 SST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP4 SST is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }




                                        // COMP1 SLT
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp1SaturatedLiquidTemp(objCommonDataBO);

                                        // Saturated liquid temperatures take the lowest keys,
                                        // starting at 22C9, though they are read last.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP1 SLT is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22C9".
                                                objDicData.Add(objReceiveCommandBO.Group + "22C9", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP1 SLT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP1 SLT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP2 SLT
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp2SaturatedLiquidTemp(objCommonDataBO);

                                        // Comp2 saturated liquid temperature.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP2 SLT is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22CA".
                                                objDicData.Add(objReceiveCommandBO.Group + "22CA", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP2 SLT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP2 SLT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP3 SLT
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp3SaturatedLiquidTemp(objCommonDataBO);

                                        // Comp3 saturated liquid temperature.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP3 SLT is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22CB".
                                                objDicData.Add(objReceiveCommandBO.Group + "22CB", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP3 SLT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP3 SLT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }

                                        // COMP4 SLT
                                        objReceiveCommandBO = objCommonFunctionBO.GetComp4SaturatedLiquidTemp(objCommonDataBO);

                                        // Comp4 saturated liquid temperature is the last of the
                                        // sixteen compressor readings.
                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP4 SLT is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString() + " Value = " + objReceiveCommandBO.Data);
                                                }
                                                // Stored under Group + "22CC".
                                                objDicData.Add(objReceiveCommandBO.Group + "22CC", objReceiveCommandBO.Data);

                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("COMP4 SLT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("COMP4 SLT is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }
                                    }
                                }
                            }

                            // To Read the data for inverter status bit
                            if (System.Convert.ToDouble(objCommonDataBO.Version.ToString()) >= 8.03 && objCommonDataBO.BoxType == M3BoxTypes.A_Box && objCommonDataBO.IsUltraBox)
                            {
                                // The inverter status gate is the same as in the CS branch:
                                // Version at least 8.03, A box, IsUltraBox.
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Get inverter status detail " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }


                                // Same inverter status call as the CS branch.
                                objReceiveCommandBO = objCommonFunctionBO.GetInverterStatus(objCommonDataBO);

                                if (objReceiveCommandBO != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Inverter status detail is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Only null is checked before storing, and the reply's Group
                                    // and Command form the key.
                                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Inverter status detail is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }

                                }
                            }
                        }
                    }
                    //IAQ Input mode 
                    if (CommonProperty.CurrentActiveTab == "btnTabTest" || CommonProperty.CurrentActiveTab == "btnTabStatus")
                    {
                        // IAQ reads follow the CS branch: test and status tabs, M3 only.
                        if (objCommonDataBO.ISM3)
                        {
                            // Get IAQ Input Mode data from hardware
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("IAQ Input Mode" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // The input mode reply is stored but not interpreted here.
                            objReceiveCommandBO = objCommonFunctionBO.GetIAQInputMode(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("IAQ Input Mode is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under the eight-character suffix "00000086".
                                    objDicData.Add(objReceiveCommandBO.Group + "00000086", objReceiveCommandBO.Data);

                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("IAQ Input Mode is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("IAQ Input Mode is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                            // The follow-up read is chosen from objCommonDataBO.UltraIAQInputMode
                            // as it stands; null skips both.
                            if (objCommonDataBO.UltraIAQInputMode != null)
                            {
                                // Get Building Pressure Control data from hardware
                                if (objCommonDataBO.UltraIAQInputMode == IAQInputMode.Building_Pressure_Control.ToString())
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Building Pressure Control" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Building pressure control, when the mode text equals
                                    // Building_Pressure_Control.
                                    objReceiveCommandBO = objCommonFunctionBO.GetBPCvalue(objCommonDataBO);

                                    if (objReceiveCommandBO != null)
                                    {
                                        if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Building Pressure Control is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                            // Stored under Group + "F2A1".
                                            objDicData.Add(objReceiveCommandBO.Group + "F2A1", objReceiveCommandBO.Data);
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Building Pressure Control is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Building Pressure Control is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }
                                }
                                // Get Outdoor Air Control data from hardware
                                else if (objCommonDataBO.UltraIAQInputMode == IAQInputMode.Outdoor_Air_Control.ToString())
                                {

                                    // Index 7 of ConfigId1 must be L, H or M. Because this branch
                                    // refreshes ConfigId1 only on btnTabStatus and only after this
                                    // point, the check uses the value from an earlier refresh.
                                    if (objCommonDataBO.ConfigId1.Substring(7, 1) == "L" || objCommonDataBO.ConfigId1.Substring(7, 1) == "H" || objCommonDataBO.ConfigId1.Substring(7, 1) == "M")
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Outdoor Air Control" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Outdoor air control needs both the mode match and one of
                                        // the three letters.
                                        objReceiveCommandBO = objCommonFunctionBO.GetOACvalue(objCommonDataBO);

                                        if (objReceiveCommandBO != null)
                                        {
                                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Outdoor Air Control is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                                // Stored under Group + "F21D".
                                                objDicData.Add(objReceiveCommandBO.Group + "F21D", objReceiveCommandBO.Data);
                                            }
                                            else
                                            {
                                                if (!CommonProperty.IsTCP)
                                                {
                                                    objCommonFunctionBO.LogWritter("Outdoor Air Control is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (!CommonProperty.IsTCP)
                                            {
                                                objCommonFunctionBO.LogWritter("Outdoor Air Control is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                            }
                                        }
                                    }

                                }
                            }

                        }
                    }

                    //Get the ConfgiID1 and ConfigID2 for Dashboard
                    if (CommonProperty.CurrentActiveTab == "btnTabStatus")
                    {
                        // Here Config IDs are refreshed only on btnTabStatus. On btnTabTest and
                        // btnTabGPBoardDetails, the ConfigId1 and ConfigID2 tests below use values
                        // from an earlier refresh.
                        if (objCommonDataBO.ISM3)
                        {
                            //Get Config ID1 data from Hardware
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Confgi Id1 data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                            // Same Config ID 1 call as in the CS branch.
                            objReceiveCommandBO = objCommonFunctionBO.GetConfigId1(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Confgi Id1 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "010D".
                                    objDicData.Add(objReceiveCommandBO.Group + "010D", objReceiveCommandBO.Data);
                                    // The converted text replaces ConfigId1 only when the reply
                                    // has both Group and Command.
                                    objCommonDataBO.ConfigId1 = objCommonFunctionBO.GetSoftwareVersion(objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Confgi Id1 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Confgi Id1 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }


                            // Get Config ID 2 data from hardware
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Confgi Id2 data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                            // Config ID 2 is refreshed right after Config ID 1 on the status tab.
                            objReceiveCommandBO = objCommonFunctionBO.GetConfigID2(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Confgi Id2 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "010E".
                                    objDicData.Add(objReceiveCommandBO.Group + "010E", objReceiveCommandBO.Data);
                                    // The converted text replaces ConfigID2. The bypass damper
                                    // check below then reads it on the status tab.
                                    objCommonDataBO.ConfigID2 = objCommonFunctionBO.GetSoftwareVersion(objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Confgi Id2 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Confgi Id2 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                        }


                    }

                    // Damper Data For GP
                    if (CommonProperty.CurrentActiveTab == "btnTabStatus" || CommonProperty.CurrentActiveTab == "btnTabGPBoardDetails")
                    {
                        // Bypass damper data is read for M3 controllers on the status and GP board
                        // details tabs.
                        if (objCommonDataBO.ISM3)
                        {
                            // Index 6 of ConfigID2 must be "Y". On btnTabGPBoardDetails the value
                            // comes from an earlier status-tab refresh, since this branch does not
                            // refresh it on that tab.
                            if (objCommonDataBO.ConfigID2.Substring(6, 1).ToString() == "Y")
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Bypass Damper data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Only a "Y" at index 6 reaches this read.
                                objReceiveCommandBO = objCommonFunctionBO.GetBypassDamper(objCommonDataBO);

                                if (objReceiveCommandBO != null)
                                {
                                    if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Bypass Damper data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Stored under Group + "F29B".
                                        objDicData.Add(objReceiveCommandBO.Group + "F29B", objReceiveCommandBO.Data);
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("Bypass Damper data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }

                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Bypass Damper data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }

                            }

                        }
                    }

                    // Status Data
                    if (CommonProperty.CurrentActiveTab == "btnTabStatus" && objCommonDataBO.ISM3 && objCommonDataBO.IsVVBoardPresentM3)
                    {
                        // Damber Commmanded Position  data from hardware (Only for GP)

                        if (!CommonProperty.IsTCP)
                        {
                            // The status group needs btnTabStatus, ISM3 and IsVVBoardPresentM3, as
                            // in the CS branch.
                            objCommonFunctionBO.LogWritter("Damper Commanded Voltage data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }
                        // The four reads run in sequence regardless of earlier failures.
                        objReceiveCommandBO = objCommonFunctionBO.GetDamperCommandedVoltage(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Damper Commanded Voltage data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F20D".
                                objDicData.Add(objReceiveCommandBO.Group + "F20D", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Damper Commanded Voltage data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Damper Commanded Voltage data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }


                        //Get Equipment Failure Flags  data from Hardware
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Equipment Failure Flags  data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Equipment failure flags, suffix F245.
                        objReceiveCommandBO = objCommonFunctionBO.GetEquipmentFailureFlags(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Equipment Failure Flags data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F245".
                                objDicData.Add(objReceiveCommandBO.Group + "F245", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Equipment Failure Flags data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Equipment Failure Flags data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        //Get DIN Unit Operations Preserved  data from hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("DIN Unit Operations Preserved data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // DIN unit operations data, suffix "133".
                        objReceiveCommandBO = objCommonFunctionBO.GetDINUnitOperationsPreserved(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("DIN Unit Operations Preserved  data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "133", a three-character suffix.
                                objDicData.Add(objReceiveCommandBO.Group + "133", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("DIN Unit Operations Preserved  data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("DIN Unit Operations Preserved  data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        //Get Duct Static Pressure Sensor data from Hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Duct Static Pressure Sensor data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Duct static pressure closes the status group.
                        objReceiveCommandBO = objCommonFunctionBO.GetDuctStaticPressureSensor(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Duct Static Pressure Sensor data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F21F".
                                objDicData.Add(objReceiveCommandBO.Group + "F21F", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Duct Static Pressure Sensor data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Duct Static Pressure Sensor data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }



                    }

                    // Test Expert mode data
                    if (CommonProperty.CurrentActiveTab == "btnTabTest" && objCommonDataBO.ISM3)
                    {

                        //Get MGV Percent Speed  data from hardware

                        if (!CommonProperty.IsTCP)
                        {
                            // Test-tab reads for M3 controllers, in the same order as the CS
                            // branch.
                            objCommonFunctionBO.LogWritter("MGV Percent Speed" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // MGV speed is read on the test tab without further conditions.
                        objReceiveCommandBO = objCommonFunctionBO.GetMGVPercentSpeed(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("MGV Percent Speed data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F2BC".
                                objDicData.Add(objReceiveCommandBO.Group + "F2BC", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("MGV Percent Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("MGV Percent Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        // Get M3 Supply Air Pressure data From hardware
                        if (objCommonDataBO.IsVVBoardPresentM3)
                        {
                            // The VV board and ModelNumber checks are two nested ifs here. They
                            // admit the same cases as the single combined condition in the CS
                            // branch.
                            if (objCommonDataBO.ModelNumber.ToString().Substring(8, 1).ToString() != "M")
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("M3 Supply Air Pressure" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }

                                // Read only when the ninth ModelNumber character is not "M".
                                objReceiveCommandBO = objCommonFunctionBO.GetM3SupplyAirPressure(objCommonDataBO);

                                if (objReceiveCommandBO != null)
                                {
                                    if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("M3 Supply Air Pressure data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Stored under Group + "F21F".
                                        objDicData.Add(objReceiveCommandBO.Group + "F21F", objReceiveCommandBO.Data);
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("M3 Supply Air Pressure data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }
                                }
                                else
                                {

                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("M3 Supply Air Pressure data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }

                        }

                        //Get M3 Building Air Pressure data from hardware

                        if (objCommonDataBO.BoxType == M3BoxTypes.D_Box || objCommonDataBO.BoxType == M3BoxTypes.E_Box)
                        {
                            // A D or E box with a fourth ConfigId1 character of "C" is required,
                            // and ConfigId1 here may come from an earlier status-tab refresh.
                            if (objCommonDataBO.ConfigId1.Substring(3, 1) == "C")
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("M3 Building Air Pressure" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }

                                // Building air pressure for the test tab.
                                objReceiveCommandBO = objCommonFunctionBO.GetM3BuildingAirPressure(objCommonDataBO);

                                if (objReceiveCommandBO != null)
                                {
                                    if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("M3 Building Air Pressure data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Stored under Group + "F223".
                                        objDicData.Add(objReceiveCommandBO.Group + "F223", objReceiveCommandBO.Data);
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("M3 Building Air Pressure data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }
                                }
                                else
                                {

                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("M3  Building Air Pressure data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                        }

                        // Get M3 VAV Control Output data from hardware

                        //Model Number is VV or MV then only M3 VAV Control Output ch1 is displayed.
                        if (objCommonDataBO.ModelNumber.ToString().Substring(8, 1) == "V" || objCommonDataBO.ModelNumber.ToString().Substring(8, 1) == "M")
                        {

                            // Channel 1 needs a ninth ModelNumber character of "V" or "M".
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch1" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // Same VAV channel 1 call as the CS branch.
                            objReceiveCommandBO = objCommonFunctionBO.GetM3VAVControlOutputCh1(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch1 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "F20A".
                                    objDicData.Add(objReceiveCommandBO.Group + "F20A", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch1 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("M3  VAV ControlOutput Ch1 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }

                        //Model Number is VV or MV and first 2 bytes are  "DB" or "DC" or "EB" or "EC" then only M3 VAV Control Output ch2 is displayed.
                        if (((objCommonDataBO.BoxType == M3BoxTypes.D_Box || objCommonDataBO.BoxType == M3BoxTypes.E_Box) && objCommonDataBO.ConfigId1.Substring(3, 1) == "B" || objCommonDataBO.ConfigId1.Substring(3, 1) == "C"))
                        {
                            // As in the CS branch, precedence makes the check above (D or E box
                            // and index 3 "B") or index 3 "C" on any box. Index 2 must then be
                            // "V".
                            if (objCommonDataBO.ConfigId1.ToString().Substring(2, 1) == "V")
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch2" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }

                                // Channel 2 on the test tab requires both ConfigId1 checks.
                                objReceiveCommandBO = objCommonFunctionBO.GetM3VAVControlOutputCh2(objCommonDataBO);

                                if (objReceiveCommandBO != null)
                                {
                                    if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch2 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Stored under Group + "F2AB".
                                        objDicData.Add(objReceiveCommandBO.Group + "F2AB", objReceiveCommandBO.Data);
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch2 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }
                                }
                                else
                                {

                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("M3  VAV ControlOutput Ch2 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                        }
                    }


                    // GP Blower details 
                    if (CommonProperty.CurrentActiveTab == "btnTabStatus" && objCommonDataBO.ISM3)
                    {

                        // The version split at 9 is the same as the CS branch, parsed with
                        // InvariantCulture.
                        if (System.Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) >= 9)
                        {
                            // C5 Blower Speed - %
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("BlowerM4Speed" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // M4 blower speed from version 9 on.
                            objReceiveCommandBO = objCommonFunctionBO.GetBlowerM4Speed(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM4Speed data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "220A".
                                    objDicData.Add(objReceiveCommandBO.Group + "220A", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM4Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("BlowerM4Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                            // C6 Blower Feedback - %
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("BlowerM4Feedback" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // On this branch's 9-and-above path, the 220B entry is read through
                            // GetBlowerM3Feedback, the same call the below-9 path uses.
                            // GetBlowerM4Feedback is read only from 9.02 on and stored under its
                            // own key.
                            objReceiveCommandBO = objCommonFunctionBO.GetBlowerM3Feedback(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM4Feedback data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "220B".
                                    objDicData.Add(objReceiveCommandBO.Group + "220B", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM4Feedback data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("BlowerM4Feedback data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                            // A second threshold inside the 9 path. For example, "9.01" stops
                            // after the 220B read, while "9.02" and above also read the M4
                            // feedback.
                            if (System.Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) >= 9.02)
                            {
                                // C6 Blower FeedBack - % - for the revision 2 M4 board (version 9.02 and later)
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("BlowerM4Feedback" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }

                                // GetBlowerM4Feedback is used here and nowhere else in this
                                // branch.
                                objReceiveCommandBO = objCommonFunctionBO.GetBlowerM4Feedback(objCommonDataBO);

                                if (objReceiveCommandBO != null)
                                {
                                    if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("BlowerM4 2Feedback data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                        // Stored under Group + "23C3", a suffix no other read
                                        // uses, so both feedback values can sit in objDicData
                                        // together.
                                        objDicData.Add(objReceiveCommandBO.Group + "23C3", objReceiveCommandBO.Data);
                                    }
                                    else
                                    {
                                        if (!CommonProperty.IsTCP)
                                        {
                                            objCommonFunctionBO.LogWritter("BlowerM4 2Feedback data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                        }
                                    }
                                }
                                else
                                {

                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM4 2Feedback data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }

                            }

                        }
                        else
                        {
                            //Blower Speed
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("BlowerM3Speed" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // Below version 9 the M3 blower speed is read.
                            objReceiveCommandBO = objCommonFunctionBO.GetBlowerM3Speed(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM3Speed data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "F20A".
                                    objDicData.Add(objReceiveCommandBO.Group + "F20A", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM3Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("BlowerM3Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }

                            // Blower FeedBack data from hardware - for M3 (Container is M3b - sheet metal, M3c - polystyrene)

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("BlowerM3Feedback" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // M3 blower feedback follows the speed read.
                            objReceiveCommandBO = objCommonFunctionBO.GetBlowerM3Feedback(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM3Feedback data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under Group + "220B".
                                    objDicData.Add(objReceiveCommandBO.Group + "220B", objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("BlowerM3Feedback data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {

                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("BlowerM3Feedback data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }

                        // EP data again requires EPStatus to be exactly "1".
                        if (objCommonDataBO.EPStatus != null && objCommonDataBO.EPStatus == "1")
                        {
                            // Get EP data from hardware

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("EP data " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // Same EP call as the CS branch.
                            objReceiveCommandBO = objCommonFunctionBO.GetEPStatus(objCommonDataBO);

                            if (objReceiveCommandBO != null)
                            {
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("EP  data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // Stored under the reply's Group and Command.
                                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                                }
                                else
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("EP data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("EP data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }

                        // Exhaust Fan Pressure Sensor - Only for M3B - We have only PS34 & PS39 Get the ExhaustFanPressureSwitchS37 value
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS37 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // S37 switch for the status tab, for every M3 controller in this branch.
                        objReceiveCommandBO = objCommonFunctionBO.GetExhaustFanPressureSwitchS37(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS37 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F221".
                                objDicData.Add(objReceiveCommandBO.Group + "F221", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS37 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS37 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        // Exhaust Fan Pressure Sensor PS39 - Only for M3B - We have only PS34 & PS39 Get the ExhaustFanPressureSwitchS39 value
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS39 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // S39 switch, read regardless of the S37 result.
                        objReceiveCommandBO = objCommonFunctionBO.GetExhaustFanPressureSwitchS39(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS39 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "2222".
                                objDicData.Add(objReceiveCommandBO.Group + "2222", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS39 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("ExhaustFanPressureSwitchS39 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }


                    }

                    //GP Box -Damper Board Details Screen
                    if (CommonProperty.CurrentActiveTab == "btnTabGPBoardDetails" && objCommonDataBO.ISM3 && System.Convert.ToDouble(objCommonDataBO.Version, System.Globalization.CultureInfo.InvariantCulture) >= 8.05)
                    {
                        // C7- MGV Percentage Speed - Only for M3B
                        if (!CommonProperty.IsTCP)
                        {
                            // The GP board details block again requires ISM3 and a Version of at
                            // least 8.05.
                            objCommonFunctionBO.LogWritter("MGV Percent Speed " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // MGV speed, shared suffix F2BC.
                        objReceiveCommandBO = objCommonFunctionBO.GetMGVPercentSpeed(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("MGV Percent Speed data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F2BC".
                                objDicData.Add(objReceiveCommandBO.Group + "F2BC", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("MGV Percent Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("MGV Percent Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        // C8- Exhaust Percentage Speed - Only for M3B
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Exhaust Percent Speed " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Exhaust speed, read only on this tab.
                        objReceiveCommandBO = objCommonFunctionBO.GetExhaustPercentSpeed(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Exhaust Percent Speed data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F2AD".
                                objDicData.Add(objReceiveCommandBO.Group + "F2AD", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Exhaust Percent Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Exhaust Percent Speed data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        // Get Ultra Parameter data from Hardware


                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Ultra Parameters " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }
                        // Ultra Parameters here have no box, IsUltraBox or 9.0 check, only the
                        // block's 8.05 gate.
                        objReceiveCommandBO = objCommonFunctionBO.GetUltraParameters(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Ultra Parameters are detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under the reply's Group and Command.
                                objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Ultra Parameters are not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Ultra Parameters are not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }



                        //CFA Box-Exhaust Fan Pressure  - Only for M3B.
                        // Exhaust Fan Pressure Sensor PS34 value
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("ExhaustFanPressureSensorS34 " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // S34 exhaust fan sensor value.
                        objReceiveCommandBO = objCommonFunctionBO.GetExhaustFanPressureSensorS34(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("ExhaustFanPressureSensorS34 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F223".
                                objDicData.Add(objReceiveCommandBO.Group + "F223", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("ExhaustFanPressureSensorS34 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("ExhaustFanPressureSensorS34 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        //Get Equipment Status data from Hardware
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Equipment Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Equipment Status for this tab, since the earlier block skips
                        // btnTabGPBoardDetails.
                        objReceiveCommandBO = objCommonFunctionBO.GetEquipmentStatus(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Equipment Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "2247".
                                objDicData.Add(objReceiveCommandBO.Group + "2247", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Equipment Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Equipment Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        //Get Exhaust Fan Master Enable Status data From hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Exhaust Fan Master Enable Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Exhaust fan master enable status.
                        objReceiveCommandBO = objCommonFunctionBO.GetExhaustFanMasterEnableStatus(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Exhaust Fan Master Enable Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "191".
                                objDicData.Add(objReceiveCommandBO.Group + "191", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Exhaust Fan Master Enable Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Exhaust Fan Master Enable Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        //Get Exhaust Fan Digital Enable Status data From hardware

                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Exhaust Fan Digital Enable Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // Exhaust fan digital enable status.
                        objReceiveCommandBO = objCommonFunctionBO.GetExhaustFanDigitalEnableStatus(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Exhaust Fan Digital Enable Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F2BB".
                                objDicData.Add(objReceiveCommandBO.Group + "F2BB", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Exhaust Fan Digital Enable Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Exhaust Fan Digital Enable Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }

                        // Test Expert mode changes for default values - include the   M3 VAV ControlOutput Ch2 value
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch2" + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }

                        // VAV channel 2 on this tab, with no BoxType or ConfigId1 condition.
                        objReceiveCommandBO = objCommonFunctionBO.GetM3VAVControlOutputCh2(objCommonDataBO);

                        if (objReceiveCommandBO != null)
                        {
                            if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch2 data is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                                // Stored under Group + "F2AB".
                                objDicData.Add(objReceiveCommandBO.Group + "F2AB", objReceiveCommandBO.Data);
                            }
                            else
                            {
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("M3 VAV ControlOutput Ch2 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                        else
                        {

                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("M3  VAV ControlOutput Ch2 data is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                        }


                    }

                    //Get CSZStatus or CS  status
                    if (objCommonDataBO.ControllerType == "CSZ")
                    {
                        // CSZ controllers get one sensor-status read. With ZoneLinkPresent or
                        // AboveZoneLink set, the target number is CSZNumber + 96, so CSZNumber 5
                        // gives 101; otherwise GetCSZStatus is used.
                        if (CommonProperty.ZoneLinkPresent || objCommonDataBO.AboveZoneLink)
                        {
                            // CSZNumber is converted with Convert.ToInt32, so text that is not a
                            // whole number throws FormatException and ends the pass through the
                            // general handler.
                            objReceiveCommandBO = objCommonFunctionBO.GetComportSensorStatus(objCommonDataBO, Convert.ToInt32(objCommonDataBO.CSZNumber) + 96);
                        }
                        else
                        {
                            // Without the zone-link flags the CSZ status comes from a separate
                            // call that takes only objCommonDataBO.
                            objReceiveCommandBO = objCommonFunctionBO.GetCSZStatus(objCommonDataBO);
                        }
                        // Unlike most reads, neither Group nor Command is checked here, and a null
                        // reply is not logged.
                        if (objReceiveCommandBO != null)
                        {
                            // The entry uses the literal key "C006", with no Group prefix,
                            // whichever of the two calls supplied it.
                            objDicData.Add("C006", objReceiveCommandBO.Data);
                        }
                    }

                    // This request log is the only one for the Global Status read further down,
                    // which sits after the linked-sensor section.
                    if (!CommonProperty.IsTCP)
                    {
                        objCommonFunctionBO.LogWritter("Get Global Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                    }

                    // CSZNo folds the device number into a two-digit suffix used to find the
                    // linked CS entry in ConnectedDeviceList.
                    string CSZNo;

                    // HexToDecimal's result for DeviceAddress picks the range. For example, 10
                    // gives "70", 42 gives 42 - 31 + 60 = "71", and 64 gives 64 - 62 + 60 = "62".
                    if (objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress) <= 31)
                    {
                        // Numbers up to 31 are offset by 60 directly, so 0 gives "60" and 31 gives
                        // "91".
                        CSZNo = (objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress) + 60).ToString();
                    }
                    else if (objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress) <= 62)
                    {
                        // Numbers 32 to 62 are first brought back by 31, so 32 gives "61" and 62
                        // gives "91".
                        CSZNo = ((objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress) - 31) + 60).ToString();
                    }
                    else
                    {
                        // Numbers above 62 are brought back by 62, so 63 gives "61".
                        CSZNo = ((objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress) - 62) + 60).ToString();
                    }

                    // The linked-sensor reads below run only while IsDashboardShow is false.
                    // OperationMode must match one of the listed strings exactly, including case.
                    if (!CommonProperty.IsDashboardShow)
                    {
                        // The zone sensor and local thermostat modes poll the CS entry linked to
                        // this controller, when one is connected and not Offline.
                        if (objCommonDataBO.OperationMode == "Zone Sensor Control Mode With No Backup" || objCommonDataBO.OperationMode == "Zone Sensor Control Mode With Local Thermostat Backup" || objCommonDataBO.OperationMode == "Zone Sensor Control Mode With Return Air Sensor Backup" || objCommonDataBO.OperationMode == "Local Thermostat Control Mode")
                        {
                            // The lookup key is DeviceAddress, CSZNo and "CS" joined. For
                            // DeviceAddress "0A" and CSZNo "70" it is "0A70CS". The Offline test
                            // is made only after ContainsKey confirms the entry exists.
                            if (CommonProperty.ConnectedDeviceList.ContainsKey(objCommonDataBO.DeviceAddress + CSZNo + "CS") && CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + CSZNo + "CS"].Status != ConnectonStatus.Offline)
                            {
                                // objCommonDataBO's status is saved before polling the linked
                                // entry, so it can be put back below.
                                ConnectonStatus csoldstatus = objCommonDataBO.Status;

                                if (!CommonProperty.IsTCP)
                                {
                                    // The log names the linked entry's address and port, not this
                                    // controller's.
                                    objCommonFunctionBO.LogWritter("Finding CS status for " + CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + CSZNo + "CS"].DeviceAddress + " addressed device in " + CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + CSZNo + "CS"].Serialport.PortName.ToString());
                                }

                                // The linked entry is passed both as the device and, through
                                // HexToDecimal of its own DeviceAddress, as the target number. The
                                // reply is not stored in objDicData; only its presence is logged.
                                objReceiveCommandBO = objCommonFunctionBO.GetComportSensorStatus(CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + CSZNo + "CS"], objCommonFunctionBO.HexToDecimal(CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + CSZNo + "CS"].DeviceAddress));

                                // A reply here changes nothing in objDicData; it only leads to the
                                // detected log line.
                                if (objReceiveCommandBO != null)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        // Logged against the linked entry's address and port.
                                        objCommonFunctionBO.LogWritter("CS status is detected for " + CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + CSZNo + "CS"].DeviceAddress + " addressed device in " + CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + CSZNo + "CS"].Serialport.PortName.ToString());
                                    }
                                }
                                else
                                {
                                    // A null reply leads to the status check below.
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("CS status is not detected for " + CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + CSZNo + "CS"].DeviceAddress + " addressed device in " + CommonProperty.ConnectedDeviceList[objCommonDataBO.DeviceAddress + CSZNo + "CS"].Serialport.PortName.ToString());
                                    }
                                    // After a null reply, objCommonDataBO's status is Offline only
                                    // if it was Offline before the call; a change to Offline
                                    // during the call is undone.
                                    if (objCommonDataBO.Status == ConnectonStatus.Offline)
                                    {
                                        // Restores the value saved before the poll.
                                        objCommonDataBO.Status = csoldstatus;
                                    }
                                }
                            }
                        }

                        else if (objCommonDataBO.OperationMode == "Remote Demand Control Mode with no backup" || objCommonDataBO.OperationMode == "Remote Demand Control Mode with Local Thermostat backup" || objCommonDataBO.OperationMode == "Remote Demand Control Mode with Return Air Sensor backup" || objCommonDataBO.OperationMode == "Remote Demand Control Mode with Room Sensor backup")
                        {

                            // Remote demand modes act only for controllers that are not CSZ
                            // themselves. They walk every connected device and handle the CSZ
                            // entries.
                            if (objCommonDataBO.ControllerType != "CSZ")
                            {
                                // CSZBlock_Old starts empty, so the first matching CSZ entry
                                // always triggers a block read. After that a block is read again
                                // only when its number changes between consecutive matching
                                // entries, so the calls depend on the order ConnectedDeviceList
                                // yields its keys.
                                string CSZBlock = "", CSZBlock_Old = "";

                                // Every connected device is visited; non-CSZ entries are skipped.
                                foreach (KeyValuePair<string, CommonDataBO> arg in CommonProperty.ConnectedDeviceList)
                                {
                                    // Only CSZ entries lead to a read.
                                    if (arg.Value.ControllerType == "CSZ")
                                    {
                                        // With the zone-link flags, each CSZ entry is polled on
                                        // its own at CSZNumber + 96, and the block grouping below
                                        // is skipped.
                                        if (CommonProperty.ZoneLinkPresent || arg.Value.AboveZoneLink)
                                        {
                                            // The reply is written to objReceiveCommandBO but not
                                            // stored; the Global Status read below overwrites it.
                                            objReceiveCommandBO = objCommonFunctionBO.GetComportSensorStatus(arg.Value, 96 + Convert.ToInt32(arg.Value.CSZNumber));
                                        }
                                        else if (arg.Key.Substring(0, 2) == objCommonDataBO.DeviceAddress)
                                        {
                                            // Otherwise only entries whose key starts with this
                                            // controller's DeviceAddress count. Key characters
                                            // three and four are read as a decimal zone number: 1
                                            // to 8 map to block "00", 9 to 16 to "01", 17 to 24 to
                                            // "02" and 25 to 31 to "03". For example, "12" gives
                                            // "01".
                                            if (Convert.ToInt32(arg.Key.Substring(2, 2).ToString()) >= 1 && Convert.ToInt32(arg.Key.Substring(2, 2).ToString()) <= 8)
                                            {
                                                // Zones 1 to 8 form block "00".
                                                CSZBlock = "00";
                                            }
                                            else if (Convert.ToInt32(arg.Key.Substring(2, 2).ToString()) >= 9 && Convert.ToInt32(arg.Key.Substring(2, 2).ToString()) <= 16)
                                            {
                                                // Zones 9 to 16 form block "01".
                                                CSZBlock = "01";
                                            }
                                            else if (Convert.ToInt32(arg.Key.Substring(2, 2).ToString()) >= 17 && Convert.ToInt32(arg.Key.Substring(2, 2).ToString()) <= 24)
                                            {
                                                // Zones 17 to 24 form block "02".
                                                CSZBlock = "02";
                                            }
                                            else if (Convert.ToInt32(arg.Key.Substring(2, 2).ToString()) >= 25 && Convert.ToInt32(arg.Key.Substring(2, 2).ToString()) <= 31)
                                            {
                                                // Zones 25 to 31 form block "03". A number outside 1
                                                // to 31 leaves CSZBlock as it was, so no new block
                                                // read follows.
                                                CSZBlock = "03";
                                            }


                                            // A block is requested only when it differs from the
                                            // last one requested. For example, zones 03, 05 and 12
                                            // in that order produce requests for "00" then "01".
                                            if (CSZBlock != CSZBlock_Old)
                                            {
                                                // GetCSZBlockStatus receives the CSZ entry and
                                                // HexToDecimal of the block text, so "00" through
                                                // "03" are passed as converted by that method.
                                                GetCSZBlockStatus(arg.Value, objCommonFunctionBO.HexToDecimal(CSZBlock.Substring(0, 2).ToString()));
                                                // Remembering the block just requested suppresses
                                                // repeats for the following entries of the same
                                                // block.
                                                CSZBlock_Old = CSZBlock;
                                            }


                                        }
                                    }
                                }
                            }

                        }
                    }

                    // Get Global Status for IMC
                    objReceiveCommandBO = objCommonFunctionBO.GetGlobalData(objCommonDataBO);

                    // Unlike the CS branch, a reply here must pass a stricter check and gets one
                    // retry before the pass gives up.
                    if (objReceiveCommandBO != null)
                    {
                        // The reply counts only with Group "06", Command "05" and a Data length of
                        // exactly 144. A reply with Group "06" but Command "04", or with 143
                        // characters of data, goes to the retry below.
                        if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null && objReceiveCommandBO.Group == "06" && objReceiveCommandBO.Command == "05" && objReceiveCommandBO.Data.Length == 144)
                        {
                            if (!CommonProperty.IsTCP)
                            {
                                // Logged only when the strict check passes.
                                objCommonFunctionBO.LogWritter("Global Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }
                            // Stored under "0605", the key a valid reply always produces.
                            objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);

                            // As in the CS branch, the new DataSet is replaced at once by GetXML's
                            // result.
                            objScreenFieldDataset = new DataSet();

                            // Screen fields are loaded only after a valid Global Status reply.
                            objScreenFieldDataset = objCommonFunctionBO.GetXML(CommonProperty.ScreenField);


                            // This branch always filters by the controller's own type, with no
                            // substitution.
                            objScreenFieldDataset = objCommonFunctionBO.FilterDatasetByControllertype(objScreenFieldDataset, objCommonDataBO.ControllerType);

                            // GetPageField's result replaces objCommonDataBO, applying everything
                            // collected in this pass.
                            objCommonDataBO = objCommonDataBO.GetPageField(objScreenFieldDataset, objDicData, objCommonDataBO);
                        }
                        else
                        {
                            // A reply that fails the check gets exactly one more GetGlobalData
                            // request under the same check; there is no further retry.
                            if (!CommonProperty.IsTCP)
                            {
                                objCommonFunctionBO.LogWritter("Get Global Status " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                            }

                            // The retry overwrites the rejected reply; nothing from it is kept.
                            objReceiveCommandBO = objCommonFunctionBO.GetGlobalData(objCommonDataBO);

                            // A null retry is only logged.
                            if (objReceiveCommandBO != null)
                            {
                                // Same Group, Command and length test as the first attempt.
                                if (objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null && objReceiveCommandBO.Group == "06" && objReceiveCommandBO.Command == "05" && objReceiveCommandBO.Data.Length == 144)
                                {
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Global Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                    // The key is again "0605". The rejected first reply was never
                                    // added, so this is its only entry.
                                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                                    // Same load, filter and apply sequence as the first attempt.
                                    objScreenFieldDataset = new DataSet();

                                    objScreenFieldDataset = objCommonFunctionBO.GetXML(CommonProperty.ScreenField);


                                    // Filtered by the controller's own type.
                                    objScreenFieldDataset = objCommonFunctionBO.FilterDatasetByControllertype(objScreenFieldDataset, objCommonDataBO.ControllerType);

                                    // The returned object replaces objCommonDataBO.
                                    objCommonDataBO = objCommonDataBO.GetPageField(objScreenFieldDataset, objDicData, objCommonDataBO);
                                }
                                else
                                {
                                    // After two rejected replies the pass ends without applying
                                    // anything collected.
                                    if (!CommonProperty.IsTCP)
                                    {
                                        objCommonFunctionBO.LogWritter("Global Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                    }
                                }
                            }
                            else
                            {
                                // A null retry reply also ends the pass with nothing applied.
                                if (!CommonProperty.IsTCP)
                                {
                                    objCommonFunctionBO.LogWritter("Global Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                                }
                            }
                        }
                    }
                    else
                    {
                        // A null first reply gets no retry; only a non-null reply that fails the
                        // check does.
                        if (!CommonProperty.IsTCP)
                        {
                            objCommonFunctionBO.LogWritter("Global Status is not detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                        }
                    }
                }

            }
            catch (IndexOutOfRangeException)
            {
                // An IndexOutOfRangeException anywhere in the pass restarts the whole poll from
                // the top once, and that restart clears objDicData first. A second one during
                // that restart ends the pass with the page fields as they were. Substring past the end of
                // ConfigId1, ConfigID2 or ModelNumber throws ArgumentOutOfRangeException instead.
                // That exception is not caught here; it reaches the general handler and is
                // rethrown.
                if (isRestartingPoll)
                {
                    // Returning here also runs the outer finally block, so the dataset is disposed
                    // even on this path.
                    return;
                }
                // The flag is set before the nested call so that the nested call's own
                // IndexOutOfRangeException handler sees it.
                isRestartingPoll = true;
                // The try/finally guarantees the flag is cleared even when the restarted pass
                // throws a different exception.
                try
                {
                    // The restart runs the whole method again, including its own try, catch and
                    // finally. Its finally disposes objScreenFieldDataset, and afterwards this
                    // outer call's finally runs as well.
                    GetGlobalData();
                }
                finally
                {
                    // Clearing the flag lets the next poll restart again after a fresh
                    // IndexOutOfRangeException.
                    isRestartingPoll = false;
                }
            }
            catch (System.IO.FileNotFoundException filenotfoundex)
            {
                // FileNotFoundException derives from IOException, so this clause has to stay above
                // the IOException clause. It rethrows without touching Status, unlike the
                // IOException path.
                throw filenotfoundex;
            }
            catch (System.TimeoutException timeoutex)
            {
                // A timeout is rethrown without changing Status, so a device that is slow to
                // answer is not marked Offline here.
                throw timeoutex;
            }
            catch (InvalidOperationException invalidopeartionex)
            {
                // ObjectDisposedException derives from InvalidOperationException, so a disposed
                // port also lands here. The device is marked Offline before the exception goes
                // back to the caller.
                objCommonDataBO.Status = ConnectonStatus.Offline;
                throw invalidopeartionex;
            }
            catch (IOException ioexception)
            {
                // Status is left alone only for this exact message, compared after Trim; any other
                // IOException marks the device Offline.
                if (ioexception.Message.Trim() != "The I/O operation has been aborted because of either a thread exit or an application request.")
                {
                    objCommonDataBO.Status = ConnectonStatus.Offline;
                }
                // The IOException is rethrown in both cases; only the status update depends on the
                // message.
                throw ioexception;
            }
            catch (UnauthorizedAccessException unauthorizedaccessex)
            {
                // Access to the port being refused marks the device Offline before rethrowing.
                objCommonDataBO.Status = ConnectonStatus.Offline;
                throw unauthorizedaccessex;
            }
            catch (System.Threading.ThreadAbortException)
            {
                // Returning here keeps the general clause below from rethrowing the abort. On .NET
                // Framework the runtime still raises ThreadAbortException again when this catch
                // block ends unless Thread.ResetAbort is called.
                return;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // objScreenFieldDataset is a field, so it may still hold the DataSet from an
                // earlier pass when this pass never reached a valid Global Status reply. The null
                // check covers only the case where none was ever assigned.
                if (objScreenFieldDataset != null)
                {

                    // The dataset is disposed on every exit, including rethrows and the returns in
                    // the catch clauses.
                    objScreenFieldDataset.Dispose();
                }

                // objEquipmentConfigurationBO is cleared on every exit; nothing in this method
                // reads it.
                objEquipmentConfigurationBO = null;
            }
        }
    }
}
