/*
 * Reads economizer data from a device and derives the economizer's display texts from flags on a
 * shared CommonDataBO. GetEconomizerData requests config 1 and global data through
 * CommonFunctionBO and collects the replies in a dictionary. It then loads the
 * "frmEconomizerDetail" field XML and hands the XML and the dictionary to
 * CommonDataBO.GetPageField. The other four methods each store their argument as the current
 * CommonDataBO, read its flags and write one or two string properties back onto it. Every method
 * rethrows any exception to its caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace LanvoZo
{
    public class EconomizerDetailBO
    {
        /// <summary>
        /// Holds the most recent reply, first the config 1 reply and then the global data reply.
        /// </summary>
        private ReceiveCommandBO objReceiveCommandBO;
        /// <summary>
        /// Set by the constructor and replaced by the argument of each Get* method, so
        /// GetEconomizerData works on whichever object was passed last.
        /// </summary>
        private CommonDataBO objCommonDataBO;
        private CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        private DataSet objScreenFieldDataset = null;
        /// <summary>
        /// Maps group plus command (or group plus "010D" for config 1) to reply data; GetPageField
        /// reads it.
        /// </summary>
        private Dictionary<string, string> objDicData = new Dictionary<string, string>();
        private EquipmentConfigurationBO objEquipmentConfigurationBO = null;
        /// <summary>
        /// constructor of EconomizerDetailBO class
        /// </summary>
        /// <param name="Object">CommonDataBO</param>
        public EconomizerDetailBO(CommonDataBO Object)
        {
            objCommonDataBO = Object;
        }

        /// <summary>
        /// Function GetEconomizerData
        /// To Get Economizer Details
        /// </summary>
        public void GetEconomizerData()
        {
            try
            {
                // Dictionary.Add throws on a key that already exists, so the replies of an earlier
                // call must be cleared before the new ones are added.
                objDicData.Clear();
                //For Config 1 request
                objReceiveCommandBO = objCommonFunctionBO.GetConfigId1(objCommonDataBO);
                // Only a reply with group "02" and command "64" is stored, under the key "02010D";
                // any other reply, or none, leaves config 1 out of the dictionary.
                if (objReceiveCommandBO != null && objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "64")
                    objDicData.Add(objReceiveCommandBO.Group + "010D", objReceiveCommandBO.Data);
                //For Global Data request
                objReceiveCommandBO = objCommonFunctionBO.GetGlobalData(objCommonDataBO);
                // A global data reply is stored only when both its group and command are present;
                // its key is their plain concatenation.
                if (objReceiveCommandBO != null && objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null)
                {
                    // Logging names the serial port, so it runs only when the connection is not
                    // TCP.
                    if (!CommonProperty.IsTCP) objCommonFunctionBO.LogWritter("Global Status is detected for " + objCommonDataBO.DeviceAddress + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                }
                //Assign the required data to objScreenFieldDataset and call the secondary xml     
                objScreenFieldDataset = new DataSet();
                // The dataset created just above is replaced by the one GetXML returns, and that
                // one is disposed in the finally block once GetPageField has used it.
                objScreenFieldDataset = objCommonFunctionBO.GetXML("frmEconomizerDetail");
                objCommonDataBO.GetPageField(objScreenFieldDataset, objDicData, objCommonDataBO);
            }
            catch (Exception ex) { throw ex; }
            finally
            {
                // Runs on success and on failure, so the field XML is not kept after this call.
                if (objScreenFieldDataset != null) objScreenFieldDataset.Dispose();
            }
        }

        /// <summary>
        /// Function GetControlMode
        /// To Get Control Mode
        /// </summary>
        /// <param name="Object">CommonDataBO</param>
        public void GetControlMode(CommonDataBO Object)
        {
            try
            {
                objCommonDataBO = Object;

                // Without ISM3 the mode comes from the SW1 and SW2 flags; with ISM3 it comes from
                // ConfigId1, and only when ConfigId1 is exactly 8 characters long, otherwise the
                // mode stays as it was.
                if (!objCommonDataBO.ISM3)
                {
                    // SW1 clear with SW2 set: comparator "0" gives "TMP DIFF"; any other
                    // comparator picks by enthalpy.
                    if (!(objCommonDataBO.SW1) && (objCommonDataBO.SW2))
                    {
                        if (objCommonDataBO.EconomizerComparator == "0") { objCommonDataBO.EconomizerControlMode = "TMP DIFF"; }
                        else if (objCommonDataBO.EconomizerComparator != "0")
                        {
                            // Enthalpy is parsed as a double; 20 gives "TMP OFFSET", while 19.2768
                            // itself or less gives "TMP".
                            if ((Convert.ToDouble(objCommonDataBO.EconomizerEnthalpy)) > 19.2768)
                                objCommonDataBO.EconomizerControlMode = "TMP OFFSET";
                            else
                                objCommonDataBO.EconomizerControlMode = "TMP";
                        }
                    }
                    else if ((objCommonDataBO.SW1) && (objCommonDataBO.SW2))
                    {
                        // Both switches set: differential enthalpy decides between "ODE DIFF" and
                        // "ODE".
                        if (objCommonDataBO.EconDiffEnthalpy)
                            objCommonDataBO.EconomizerControlMode = "ODE DIFF";
                        else
                            objCommonDataBO.EconomizerControlMode = "ODE";
                    }
                    else if ((objCommonDataBO.SW1) && !(objCommonDataBO.SW2))
                        objCommonDataBO.EconomizerControlMode = "GLO";
                    else if (!(objCommonDataBO.SW1) && !(objCommonDataBO.SW2))
                        objCommonDataBO.EconomizerControlMode = "DSET";
                }
                else if (objCommonDataBO.ConfigId1.Length == 8)
                {
                    // The second character of ConfigId1 selects the mode; for example "xGxxxxxx"
                    // gives "GLO". A character not tested below leaves the mode unchanged.
                    string EconomiserCHar = objCommonDataBO.ConfigId1.Substring(1, 1);

                    if (EconomiserCHar == "T")
                    {
                        // "T" is the only character whose mode also depends on a further flag.
                        if (objCommonDataBO.EconomizerControlModeTempSetpoint)
                        {
                            objCommonDataBO.EconomizerControlMode = "TEMP_STPT";
                        }
                        else
                        {
                            objCommonDataBO.EconomizerControlMode = "TEMP_OFFSET";
                        }
                    }
                    if (EconomiserCHar == "P") { objCommonDataBO.EconomizerControlMode = "TEMP_STPT"; }
                    if (EconomiserCHar == "G") { objCommonDataBO.EconomizerControlMode = "GLO"; }
                    if (EconomiserCHar == "S") { objCommonDataBO.EconomizerControlMode = "SINGLE_ENTHALPY"; }
                    if (EconomiserCHar == "D") { objCommonDataBO.EconomizerControlMode = "DUAL_ENTHALPY"; }
                    if (EconomiserCHar == "M") { objCommonDataBO.EconomizerControlMode = "MOAD"; }
                    if (EconomiserCHar == "N") { objCommonDataBO.EconomizerControlMode = "Not Installed"; }
                    if (EconomiserCHar == "U") { objCommonDataBO.EconomizerControlMode = "Unconfigured"; }

                }
            }
            catch (Exception Error)
            { throw Error; }
        }

        /// <summary>
        /// Function GetEconomizerOperation
        /// To Get Economic Operation Status
        /// </summary>
        /// <param name="Object">CommonDataBO</param>
        public void GetEconomizerOperation(CommonDataBO Object)
        {
            try
            {
                objCommonDataBO = Object;
                // Only bits 0x4, 0x2 and 0x1 of DataAtD58 are tested, so higher bits are ignored.
                // The three bits pick one of eight texts; for example 5 (bits 0x4 and 0x1) gives
                // "FREE COOLING" and 13 gives the same result.
                if ((Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x4) == 0 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x2) == 0 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x1) == 0)
                    objCommonDataBO.EconomizerOperation = "OFF";
                else if ((Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x4) == 0 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x2) == 0 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x1) == 1)
                    objCommonDataBO.EconomizerOperation = "INPUT";
                else if ((Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x4) == 0 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x2) == 2 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x1) == 0)
                    objCommonDataBO.EconomizerOperation = "INDOOR AIR QUALITY";
                else if ((Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x4) == 0 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x2) == 2 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x1) == 1)
                    objCommonDataBO.EconomizerOperation = "DIRECT CONTROL";
                else if ((Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x4) == 4 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x2) == 0 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x1) == 0)
                    objCommonDataBO.EconomizerOperation = "OVERRIDE";
                else if ((Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x4) == 4 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x2) == 0 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x1) == 1)
                    objCommonDataBO.EconomizerOperation = "FREE COOLING";
                else if ((Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x4) == 4 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x2) == 2 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x1) == 0)
                    objCommonDataBO.EconomizerOperation = "HOLD DAMPER";
                else if ((Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x4) == 4 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x2) == 2 && (Convert.ToInt32(objCommonDataBO.DataAtD58) & 0x1) == 1)
                {
                    // Value 7 (all three bits) is the one case that also consults
                    // FreeCoolingLockout.
                    if (objCommonDataBO.FreeCoolingLockout)
                        objCommonDataBO.EconomizerOperation = "MINIMUM DAMPER/FREE COOLING LOCKOUT";
                    else
                        objCommonDataBO.EconomizerOperation = "MINIMUM DAMPER";
                }
            }
            catch (Exception Error)
            {
                throw Error;
            }
        }

        /// <summary>
        /// Function GetOutdoorAirSuitable
        /// To Get the outdoor air suitability
        /// </summary>
        /// <param name="Object">CommonDataBO</param>
        public void GetOutdoorAirSuitable(CommonDataBO Object)
        {
            try
            {
                objCommonDataBO = Object;
                // With SW1 set and SW2 clear the global enthalpy input is reported as ON/OFF;
                // every other switch combination reports EconomizerOAS as YES/NO.
                if (objCommonDataBO.SW1 && !objCommonDataBO.SW2)
                {
                    if (objCommonDataBO.GlobalEnthalpyInput)
                        objCommonDataBO.EconomizerOutdoorAirSuitable = "ON";
                    else
                        objCommonDataBO.EconomizerOutdoorAirSuitable = "OFF";
                }
                else
                {
                    if (objCommonDataBO.EconomizerOAS)
                        objCommonDataBO.EconomizerOutdoorAirSuitable = "YES";
                    else
                        objCommonDataBO.EconomizerOutdoorAirSuitable = "NO";
                }
            }
            catch (Exception Error)
            {
                throw Error;
            }
        }

        /// <summary>
        /// Function GetWarmupandCooldown
        /// To Get the warmup and cooldown conditions
        /// </summary>
        /// <param name="Object">CommonDataBO</param>
        public void GetWarmupandCooldown(CommonDataBO Object)
        {
            try
            {
                objCommonDataBO = Object;
                //Economizer Cooldown and Warmup Property
                if (objCommonDataBO.Warmup)
                {
                    // Cooldown takes priority: Y1, Y2 or CoolDown makes cooldown YES and warmup NO
                    // even if W1 or W2 is set.
                    if (objCommonDataBO.Y1 || objCommonDataBO.Y2 || objCommonDataBO.CoolDown)
                    {
                        objCommonDataBO.EconomizerWarmup = "NO";
                        objCommonDataBO.EconomizerCoolDown = "YES";
                    }
                    else if (objCommonDataBO.W1 || objCommonDataBO.W2 || objCommonDataBO.CoolDown != true)
                    {
                        objCommonDataBO.EconomizerWarmup = "YES";
                        objCommonDataBO.EconomizerCoolDown = "NO";
                    }
                    else { objCommonDataBO.EconomizerWarmup = "NO"; objCommonDataBO.EconomizerCoolDown = "NO"; }
                }
                else
                { objCommonDataBO.EconomizerWarmup = "NO"; objCommonDataBO.EconomizerCoolDown = "NO"; }
            }
            catch (Exception Error)
            {
                throw Error;
            }
        }
    }
}
