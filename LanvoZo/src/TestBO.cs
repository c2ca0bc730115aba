/*
 * Drives a device test screen over a serial link. Each public method turns a user action into one
 * or more group, command and data strings, which go through CommonFunctionBO.SendCommand to the
 * device at the address held in the shared CommonDataBO. GetDATSetPoint is the one read path: it
 * sends two queries, keeps each reply's data in a dictionary keyed by group plus command, and
 * hands that dictionary and the filtered screen-field dataset to CommonDataBO.GetPageField to fill
 * the page. The toggle methods choose what to send from on/off flags, device type and version
 * stored in CommonDataBO, so those values must match the device before a toggle is called.
 * Failures reach the caller from every method except Reset, which discards them, and a repeated
 * index error in GetDATSetPoint, which ends the read quietly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace LanvoZo
{
    /// <summary>
    /// A class contains all the methods related to screen TestBO.
    /// </summary>
    public class TestBO
    {
        /// <summary>
        /// Each TestBO builds its own CommonFunctionBO. Every device send and every hex or decimal
        /// conversion in this class goes through it.
        /// </summary>
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();

        /// <summary>
        /// Shared device state. The constructor sets it, and every method reads the serial port,
        /// device address, flags, device type and version from it. GetDATSetPoint, OutputTestBC and
        /// SetEM write back into it. GetDATSetPoint also replaces the reference with whatever
        /// GetPageField returns.
        /// </summary>
        CommonDataBO objCommonDataBO;

        /// <summary>
        /// Holds the reply of the most recent send that assigns it, and each such send overwrites
        /// the previous reply. Only GetDATSetPoint and the tbarMGVAutoTest case of vscrOutputTest
        /// read it back.
        /// </summary>
        ReceiveCommandBO objReceiveCommandBO;
        /// <summary>
        /// Screen-field definitions for the page. They are loaded afresh on each GetDATSetPoint
        /// call and disposed in that method's finally block, so the object is not usable between
        /// calls.
        /// </summary>
        DataSet objScreenFieldDataset;

        /// <summary>
        /// This dictionary is used to store the group and command value of the function block
        /// </summary>
        Dictionary<string, string> objDicData = new Dictionary<string, string>();

        // Set while the read sequence is being restarted after an IndexOutOfRangeException.
        private bool isRestartingRead;

        /// <summary>
        /// This is a constructor for the formTestBO
        /// </summary>
        /// <param name="Object">commonDataBO object</param>
        public TestBO(CommonDataBO Object)
        {
            // The argument is stored as is, with no null check. A null object fails with a
            // NullReferenceException in the first method that reads the serial port or device
            // address from it.
            objCommonDataBO = Object;
        }

        /// <summary>
        /// This method gets the TestBO screen object values
        /// </summary>
        public void GetDATSetPoint()
        {
            // Reads two values from the device, then maps them onto the fields of the frmTest
            // screen together with any earlier entries still in objDicData. Entries persist for
            // the life of this object and are only replaced, never cleared. A reply that is
            // missing this time therefore leaves the value from an earlier call in place for the
            // page.
            try
            {
                // First query: group 01, command 09, empty data. The device address is kept as a
                // hex string and converted with HexToDecimal on every send, as in all methods
                // here.
                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "09", "");

                // A null reply skips storing, so the page gets whatever value objDicData already
                // held for that key, or none at all.
                if (objReceiveCommandBO != null)
                {
                    // The key is the reply's group and command joined as text, taken from the
                    // reply rather than the request. For example, group "01" and command "09" give
                    // the key "0109".
                    if (objDicData.ContainsKey(objReceiveCommandBO.Group + objReceiveCommandBO.Command))
                    {
                        // Removing before adding keeps exactly one entry per key. Dictionary.Add
                        // alone throws ArgumentException when an earlier call already stored that
                        // key.
                        objDicData.Remove(objReceiveCommandBO.Group + objReceiveCommandBO.Command);
                        objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                    }
                    else
                    {
                        // First reply with this key during the life of this object.
                        objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                    }
                }
                // Second query: group 06, command 9F. Besides going into the dictionary, its reply
                // data is published to two other places below.
                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "06", "9F", "");

                if (objReceiveCommandBO != null)
                {
                    // The same reply data goes to the static CommonProperty.AttachedDaughterBoard
                    // and to the shared ExpendedBoardGloabalData, where other code can read it
                    // without going through the page fields. A null reply leaves both unchanged.
                    CommonProperty.AttachedDaughterBoard = objReceiveCommandBO.Data;
                    objCommonDataBO.ExpendedBoardGloabalData = objReceiveCommandBO.Data;
                    // Same replace-or-add as for the first reply. If both replies carry the same
                    // group and command, this one overwrites the first in the dictionary.
                    if (objDicData.ContainsKey(objReceiveCommandBO.Group + objReceiveCommandBO.Command))
                    {
                        objDicData.Remove(objReceiveCommandBO.Group + objReceiveCommandBO.Command);
                        objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                    }
                    else
                    {
                        objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                    }
                }

                objScreenFieldDataset = new DataSet();
                // Loads the field definitions for the "frmTest" screen. The empty DataSet created
                // just before is replaced by this result.
                objScreenFieldDataset = objCommonFunctionBO.GetXML("frmTest");
                // Narrows the definitions to the current ControllerType, so only fields for that
                // controller are mapped onto the page.
                objScreenFieldDataset = objCommonFunctionBO.FilterDatasetByControllertype(objScreenFieldDataset,
                     objCommonDataBO.ControllerType);

                // GetPageField fills the page fields from the dataset and the dictionary, then
                // returns the CommonDataBO to keep. The shared field is reassigned to that return
                // value, so every later method in this class uses whatever object comes back.
                objCommonDataBO = objCommonDataBO.GetPageField(objScreenFieldDataset, objDicData, objCommonDataBO);
            }
            catch (IndexOutOfRangeException)
            {
                // An index error anywhere above restarts the whole read sequence once, including
                // both serial reads. A second one during that restart ends the read with the page
                // fields as they were.
                if (isRestartingRead)
                {
                    return;
                }
                // The flag is set before the recursive call. A second IndexOutOfRangeException
                // inside the retry then takes the early return instead of recursing again.
                isRestartingRead = true;
                try
                {
                    // The retry runs inside this catch block, so the sibling catch clauses of this
                    // try do not handle any other exception it throws; that exception propagates
                    // straight to the caller. The finally block at the end of the method still
                    // runs.
                    GetDATSetPoint();
                }
                finally
                {
                    // Cleared in finally so that the next top-level call gets its own single
                    // retry, even when this retry threw.
                    isRestartingRead = false;
                }
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // Each typed catch rethrows the caught exception unchanged. Serial, timeout, file
                // and access failures therefore reach the caller just as they would through the
                // general catch.
                throw ex;
            }
            catch (System.TimeoutException ex)
            {
                throw ex;
            }
            catch (System.InvalidOperationException ex)
            {
                throw ex;
            }
            catch (System.IO.IOException ex)
            {
                throw ex;
            }
            catch (UnauthorizedAccessException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {

                // Anything the typed catches do not match also goes to the caller. The
                // IndexOutOfRangeException catch is the only one here that does not rethrow.
                throw ex;
            }
            finally
            {
                // Disposes whatever dataset the field holds when the method ends, whether it
                // succeeded or threw. After a retry, that is the set loaded by the inner call. On
                // a first call that fails before a dataset is created, the field is still null,
                // hence the check.
                if (objScreenFieldDataset != null)
                {
                    objScreenFieldDataset.Dispose();
                }
            }
        }

        /// <summary>
        /// This method Cooling and Heating tempature values in Servicetest screen
        /// </summary>
        public void SetHeatandCooling(string Data)
        {
            try
            {
                // Sends group 01, command 0C, with Data passed through unchanged. The tbarDACCTest
                // and tbarDACHTest cases of vscrOutputTest send to the same group and command. A
                // null Data throws NullReferenceException from ToString before anything is sent.
                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "0C", Data.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// This method changes the control as master device
        /// </summary>
        public void ChangeMode()
        {
            try
            {
                // Three sends in fixed order: 01/38, then 08/D1, then 08/D0. Replies are not kept.
                // An exception from one send skips the sends after it. OutPutTestMode on non-M3
                // devices ends with the same 08/D1, 08/D0 pair.
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "38", "");
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "08", "D1", "");
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "08", "D0", "");
            }
            catch (UnauthorizedAccessException ex)
            {
                // All typed catches pass the exception to the caller unchanged, the same as the
                // final general catch.
                throw ex;
            }
            catch (ArgumentNullException ex)
            {
                throw ex;
            }
            catch (ArgumentOutOfRangeException ex)
            {
                throw ex;
            }
            catch (System.TimeoutException ex)
            {
                throw ex;
            }
            catch (System.InvalidOperationException ex)
            {
                throw ex;
            }
            catch (System.IO.IOException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// This method changes System State to OFF Servicetest Screen
        /// </summary>
        public void ChangeSystemState()
        {
            try
            {
                // Sends group 20, command 00, with data "07". ChangePastSystemState uses the same
                // group and command to send a stored value back, and the M3 sequences send "05"
                // and "02" through it.
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                        objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                        "20", "00", "07");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method changes the control to Past OperationMode state
        /// </summary>
        public void ChangePastOperationMode()
        {
            try
            {
                // With no previous mode stored (null or empty), nothing is sent, not even 08/D1.
                if (objCommonDataBO.PastOperationMode != null && objCommonDataBO.PastOperationMode != "")
                {
                    // 08/D1 goes out first, the same first send as LocalThermostatControlMode and
                    // RemoteStandByMode.
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                          objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                          "08", "D1", "");
                    // The previous mode becomes the command code, with empty data. A stored "12"
                    // is parsed by Convert.ToInt32 to 12, and DecimalToHex of 12 is sent as the
                    // command. A non-numeric value throws FormatException here, after 08/D1 has
                    // already been sent.
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                        objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                        "08", objCommonFunctionBO.DecimalToHex(Convert.ToInt32(objCommonDataBO.PastOperationMode)), "");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method changes the control to Past System State state
        /// </summary>
        public void ChangePastSystemState()
        {
            try
            {
                // Null or empty SystemStateData sends nothing. Otherwise the stored text goes out
                // verbatim as the data of 20/00, the same group and command ChangeSystemState uses
                // with "07".
                if (objCommonDataBO.SystemStateData != null && objCommonDataBO.SystemStateData != "")
                {
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                        objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                        "20", "00", objCommonDataBO.SystemStateData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method changes the control to OperationMode state in M3
        /// </summary>
        public void ChangeM3PastSystemMode()
        {
            try
            {
                // Three sends in this order: 20/00 "05", then 20/23 carrying the stored mode, then
                // 20/00 "02". A failure part way through skips the rest. ThermostartTestMode's M3
                // branch sends the same sequence with a fixed "00000004" in place of M3SystemMode.
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                        "20", "00", "05");
                // The data is "00000088" followed by M3SystemMode as stored. A null value adds
                // nothing to the concatenation, so in that case only "00000088" is sent.
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                        "20", "23", "00000088" + objCommonDataBO.M3SystemMode);
                // Closing step of the sequence. When OutPutTestMode calls this method,
                // ChangeSystemState follows at once and overwrites this "02" with "07".
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                   objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                       "20", "00", "02");

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method changes the control to Local Thermostat Control Mode
        /// </summary>
        public void LocalThermostatControlMode()
        {
            try
            {
                // Sends 08/D1, then 08/00. No reply is kept, and a failure on the first send skips
                // the second.
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                  objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                  "08", "D1", "");
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                    "08", "00", "");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method changes the control to Remote Stand by Mode
        /// </summary>
        public void RemoteStandByMode()
        {
            try
            {
                // Only 08/D1 is sent. It is also the first send of LocalThermostatControlMode,
                // ChangePastOperationMode and the non-M3 branch of ThermostartTestMode. The reply
                // replaces objReceiveCommandBO.
                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                "08", "D1", "");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method changes the control to Output Test Mode
        /// </summary>
        public void OutPutTestMode(string RHSetPoint)
        {
            try
            {
                // On M3 devices RHSetPoint is ignored. ChangeM3PastSystemMode runs its three
                // sends, then ChangeSystemState sends 20/00 "07", so the last system-state value
                // written is "07" rather than the "02" that ended the sequence.
                if (objCommonDataBO.ISM3)
                {
                    ChangeM3PastSystemMode();
                    ChangeSystemState();
                }
                else
                {
                    // RHSetPoint goes out as given, with no scaling or hex conversion. Compare the
                    // tbarRHSetpoint case of vscrOutputTest, which scales and converts the value
                    // before sending to the same 01/07.
                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "07", RHSetPoint.ToString());
                    // Then comes the same 08/D1, 08/D0 pair that ChangeMode ends with. Each reply
                    // overwrites the previous one, so objReceiveCommandBO holds the 08/D0 reply
                    // afterwards.
                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "08", "D1", "");
                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "08", "D0", "");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method changes the control to Thermostat Test Mode
        /// </summary>
        public void ThermostartTestMode()
        {
            try
            {
                if (objCommonDataBO.ISM3)
                {
                    // M3 devices get the fixed mode "0000008800000004" inside the same 20/00,
                    // 20/23, 20/00 sequence that ChangeM3PastSystemMode sends.
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "00", "05");
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "23", "0000008800000004");
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "00", "02");
                }
                else
                {
                    // Other devices get 08/D1, 08/80, then 01/49, with no replies kept.
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "08", "D1", "");
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "08", "80", "");
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "49", "");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method is sending the command to control based on Outtest Radio Botton group selecttion
        /// </summary>
        /// <param name="ControlName">radio control name</param> 
        public void CompressorHeatTest(string ControlName)
        {
            try
            {
                // In each case below, the "off" command is x1 to x4 and the matching "on" command
                // is the same code plus 8. For example, 01 pairs with 09 and 21 pairs with 29. A
                // control name that is not listed sends nothing.
                switch (ControlName)
                {
                    case "Compressor1":
                        // The flag holds the state the unit reported, so true (on) means "turn
                        // off".
                        if (objCommonDataBO.Compressor1)
                        {
                            // Switching a compressor off is never blocked, whatever the device
                            // type or the heat flags.
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "01", "");
                        }
                        else
                        {
                            // On LCx and LHx units a compressor is only switched on while all
                            // four heat stages are off. Otherwise no command is sent and the
                            // compressor stays off.
                            if (objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "LHx")
                            {
                                if (!objCommonDataBO.Heat1 && !objCommonDataBO.Heat2 && !objCommonDataBO.Heat3 && !objCommonDataBO.Heat4)
                                {
                                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "09", "");
                                }
                            }
                            else
                            {
                                // All other device types switch the compressor on
                                // unconditionally.
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "09", "");
                            }
                        }
                        break;
                    // Compressor2 to Compressor4 repeat the Compressor1 logic with their own flag
                    // and codes. A change to the heat interlock has to be made in all four cases.
                    case "Compressor2":
                        if (objCommonDataBO.Compressor2)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "02", "");
                        }
                        else
                        {
                            if (objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "LHx")
                            {
                                if (!objCommonDataBO.Heat1 && !objCommonDataBO.Heat2 && !objCommonDataBO.Heat3 && !objCommonDataBO.Heat4)
                                {
                                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "0A", "");
                                }
                            }
                            else
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "0A", "");
                            }
                        }
                        break;
                    case "Compressor3":
                        if (objCommonDataBO.Compressor3)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "03", "");
                        }
                        else
                        {
                            if (objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "LHx")
                            {
                                if (!objCommonDataBO.Heat1 && !objCommonDataBO.Heat2 && !objCommonDataBO.Heat3 && !objCommonDataBO.Heat4)
                                {
                                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "0B", "");
                                }
                            }
                            else
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "0B", "");
                            }
                        }
                        break;
                    case "Compressor4":
                        if (objCommonDataBO.Compressor4)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "04", "");
                        }
                        else
                        {
                            if (objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "LHx")
                            {
                                if (!objCommonDataBO.Heat1 && !objCommonDataBO.Heat2 && !objCommonDataBO.Heat3 && !objCommonDataBO.Heat4)
                                {
                                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "0C", "");
                                }
                            }
                            else
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "0C", "");
                            }
                        }
                        break;
                    case "Heat1":
                        // Heat stages split by DeviceType. LGx, LDx and SDx use the 21–24 and
                        // 29–2C codes and toggle with no interlock. LCx and LHx use the 11–14 and
                        // 19–1C codes with the blower and compressor interlock. Any other device
                        // type sends nothing for a heat stage.
                        if (objCommonDataBO.DeviceType == "LGx" || objCommonDataBO.DeviceType == "LDx" || objCommonDataBO.DeviceType == "SDx")
                        {
                            if (objCommonDataBO.Heat1)
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "21", "");
                            }
                            else
                            {
                                // On these device types the on command goes out whatever the
                                // blower and compressor flags say.
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "29", "");
                            }
                        }
                        else if (objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "LHx")
                        {
                            if (objCommonDataBO.Heat1)
                            {
                                // Switching a stage off on LCx and LHx is never blocked.
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "11", "");
                            }
                            else
                            {
                                // On LCx and LHx units a heat stage is only switched on while the
                                // blower is on and all compressors are off. In any other state the
                                // stage is left off.
                                if (objCommonDataBO.Blower && !objCommonDataBO.Compressor1 && !objCommonDataBO.Compressor2 && !objCommonDataBO.Compressor3 && !objCommonDataBO.Compressor4)
                                {
                                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "19", "");
                                }
                            }
                        }
                        break;
                    // Heat2 to Heat4 repeat the Heat1 branches with their own flag and codes.
                    case "Heat2":
                        if (objCommonDataBO.DeviceType == "LGx" || objCommonDataBO.DeviceType == "LDx" || objCommonDataBO.DeviceType == "SDx")
                        {
                            if (objCommonDataBO.Heat2)
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "22", "");
                            }
                            else
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "2A", "");
                            }
                        }
                        else if (objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "LHx")
                        {
                            if (objCommonDataBO.Heat2)
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "12", "");
                            }
                            else
                            {
                                // Both interlocks read the flags as last stored in CommonDataBO;
                                // nothing in this method reads the device before deciding.
                                if (objCommonDataBO.Blower && !objCommonDataBO.Compressor1 && !objCommonDataBO.Compressor2 && !objCommonDataBO.Compressor3 && !objCommonDataBO.Compressor4)
                                {
                                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "1A", "");
                                }
                            }
                        }
                        break;
                    case "Heat3":
                        if (objCommonDataBO.DeviceType == "LGx" || objCommonDataBO.DeviceType == "LDx" || objCommonDataBO.DeviceType == "SDx")
                        {
                            if (objCommonDataBO.Heat3)
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "23", "");
                            }
                            else
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "2B", "");
                            }
                        }
                        else if (objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "LHx")
                        {
                            if (objCommonDataBO.Heat3)
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "13", "");
                            }
                            else
                            {
                                if (objCommonDataBO.Blower && !objCommonDataBO.Compressor1 && !objCommonDataBO.Compressor2 && !objCommonDataBO.Compressor3 && !objCommonDataBO.Compressor4)
                                {
                                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "1B", "");
                                }
                            }
                        }
                        break;
                    case "Heat4":
                        if (objCommonDataBO.DeviceType == "LGx" || objCommonDataBO.DeviceType == "LDx" || objCommonDataBO.DeviceType == "SDx")
                        {
                            if (objCommonDataBO.Heat4)
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "24", "");
                            }
                            else
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "2C", "");
                            }
                        }
                        else if (objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "LHx")
                        {
                            if (objCommonDataBO.Heat4)
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "14", "");
                            }
                            else
                            {
                                if (objCommonDataBO.Blower && !objCommonDataBO.Compressor1 && !objCommonDataBO.Compressor2 && !objCommonDataBO.Compressor3 && !objCommonDataBO.Compressor4)
                                {
                                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "1C", "");
                                }
                            }
                        }
                        break;

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method is sending the command to control based on Outtest Radio Botton group selecttion
        /// </summary>
        /// <param name="ControlName">radio control name</param>
        /// <param name="Value">checked OR unchecked</param>
        public void OutPutTest(string ControlName, string Value)
        {
            try
            {
                // Value is used only by ExhaustRelay1 when switching on with GP1asVAV set; every
                // other case ignores it. A control name that is not listed sends nothing.
                switch (ControlName)
                {
                    // Each output below uses a base code for "off" and the same code plus 8 for
                    // "on" (as TestAllON sends). For example, fan 51 pairs with 59 and the service relay 30 pairs with
                    // 38.
                    case "Fan1":
                        // As in CompressorHeatTest, the flag holds the current state. A true Fan1
                        // sends 51 and a false one sends 59.
                        if (objCommonDataBO.Fan1)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "51", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "59", "");
                        }
                        break;
                    case "Fan2":
                        // Fan2 to Fan6 follow Fan1 with codes 52–56 and 5A–5E, each reading its
                        // own flag.
                        if (objCommonDataBO.Fan2)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "52", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "5A", "");
                        }
                        break;
                    case "Fan3":
                        if (objCommonDataBO.Fan3)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "53", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "5B", "");
                        }
                        break;
                    case "Fan4":
                        if (objCommonDataBO.Fan4)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "54", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "5C", "");
                        }
                        break;
                    case "Fan5":
                        if (objCommonDataBO.Fan5)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "55", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "5D", "");
                        }
                        break;
                    case "Fan6":
                        if (objCommonDataBO.Fan6)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "56", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "5E", "");
                        }
                        break;
                    case "Blower":
                        // Blower uses the 80/88 pair. OutputTestNTC sends the same pair for G.
                        if (objCommonDataBO.Blower)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "80", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "88", "");
                        }
                        break;
                    case "servicerelay":
                        if (objCommonDataBO.servicerelay)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "30", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "38", "");
                        }
                        break;
                    case "RevesingValve1":
                        // RevesingValve1 uses the 61/69 pair, which OutputTestNTC also sends for
                        // RevValve.
                        if (objCommonDataBO.RevesingValve1)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "61", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "69", "");
                        }
                        break;
                    case "RevesingValve2":
                        if (objCommonDataBO.RevesingValve2)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "62", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "6A", "");
                        }
                        break;
                    case "RHValve1":
                        // RHValve1 uses 71/79 and RHValve2 72/7A, each reading its own flag.
                        if (objCommonDataBO.RHValve1)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "71", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "79", "");
                        }
                        break;
                    case "RHValve2":
                        if (objCommonDataBO.RHValve2)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "72", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "7A", "");
                        }
                        break;
                    case "ExhaustRelay1":
                        // ExhaustRelay1 is driven by the ExhaustFan flag.
                        if (objCommonDataBO.ExhaustFan)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "81", "");
                        }
                        else
                        {
                            // With GP1asVAV set, the on command carries Value as data, converted
                            // with DecimalToHex. Otherwise the same 03/89 goes out with empty
                            // data. A null Value throws NullReferenceException here.
                            if (objCommonDataBO.GP1asVAV)
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "89", objCommonFunctionBO.DecimalToHex(Value.ToString()));
                            }
                            else
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "89", "");
                            }
                        }
                        break;
                    case "ExhaustRelay2":
                        // ExhaustRelay2 reads ExhaustFanStage2.
                        if (objCommonDataBO.ExhaustFanStage2)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "82", "");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "8A", "");
                        }
                        break; 
                    case "CAB":
                        // CAB does not use an off/on code pair. Both states send command D9, and
                        // only the data differs: "00" when M3HICAB is true, "64" otherwise.
                        if (objCommonDataBO.M3HICAB)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "D9", "00");
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "D9", "64");
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method is sending the command to control based on Outtest Radio Botton group selecttion
        /// </summary>
        /// <param name="ControlName">radio control name</param>
        public void OutputTestNTC(string ControlName)
        {
            // This method has no try block, so exceptions from SendCommand reach the caller
            // directly. There is no device-type check or interlock: each name toggles from its
            // flag alone. Names that are not listed send nothing.
            switch (ControlName)
            {
                case "Y1":
                    // Y1 reads the Compressor1 flag. True sends 01 and false sends 09.
                    if (objCommonDataBO.Compressor1)
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "01", "");
                    }
                    else
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "09", "");
                    }
                    break;
                case "Y2":
                    if (objCommonDataBO.Compressor2)
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "02", "");
                    }
                    else
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "A", "");
                    }
                    break;
                case "Y3":
                    if (objCommonDataBO.Compressor3)
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "03", "");
                    }
                    else
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "B", "");
                    }
                    break;
                case "W1":
                    // W1 and W2 read Heat1 and Heat2 and use the 11/19 and 12/1A pairs.
                    // CompressorHeatTest sends these pairs for LCx and LHx, but here there is no
                    // blower or compressor check.
                    if (objCommonDataBO.Heat1)
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "11", "");
                    }
                    else
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "19", "");
                    }
                    break;
                case "W2":
                    if (objCommonDataBO.Heat2)
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "12", "");
                    }
                    else
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "1A", "");
                    }
                    break;
                case "G":
                    // G reads the Blower flag and sends the same 80/88 pair as OutPutTest's Blower
                    // case.
                    if (objCommonDataBO.Blower)
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "80", "");
                    }
                    else
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "88", "");
                    }
                    break;
                case "Occupied":
                    // Occupied has its own flag and the 90/98 pair. No other method in this class
                    // sends it.
                    if (objCommonDataBO.Occupied)
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "90", "");
                    }
                    else
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "98", "");
                    }
                    break;
                case "RevValve":
                    // RevValve reads RevesingValve1 and sends the same pair as OutPutTest.
                    if (objCommonDataBO.RevesingValve1)
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "61", "");
                    }
                    else
                    {
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "69", "");
                    }
                    break;

            }
        }

        /// <summary>
        /// This method is sending the command to control based on Outtest Radio Botton group selecttion
        /// </summary>
        /// <param name="ControlName">radio control name</param>
        public void OutputTestBC(string ControlName)
        {
            // ManualONStatus and ManualOFFStatus are decimal strings holding one bit per output:
            // Output1 is bit value 1, Output2 is 2, and so on up to Output8 at 128. Each case
            // moves only its own bit between the two masks, then sends both whole masks, so the
            // other outputs' manual states are resent unchanged. No try block wraps this method. A
            // name that is not listed changes nothing and sends nothing.
            switch (ControlName)
            {
                case "Output1":
                    // A true state clears the bit in the ON mask with AND and sets it in the OFF
                    // mask with OR; false does the reverse. Either way the bit ends up in exactly
                    // one mask. Worked example: ON "5" and OFF "0" with Output1State true give ON
                    // 5 & 254 = 4 and OFF 0 | 1 = 1.
                    if (objCommonDataBO.Output1State)
                    {
                        // Convert.ToInt32 with InvariantCulture parses the stored text. A null
                        // string parses to 0, and non-numeric text throws FormatException before
                        // anything is sent.
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 254).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 1).ToString();
                    }
                    else
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 1).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 254).ToString();
                    }
                    // The data is "00" followed by DecimalToHex of the ON mask, then of the OFF
                    // mask, sent with group D0 and command 01. Reset sends to the same group and
                    // command to restore earlier values.
                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                    "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus)); break;
                case "Output2":
                    // Output2 to Output8 repeat this with the mask pairs 253/2, 251/4, 247/8,
                    // 239/16, 223/32, 191/64 and 127/128. Each AND mask is 255 minus its OR bit.
                    if (objCommonDataBO.Output2State)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 253).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 2).ToString();
                    }
                    else
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 2).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 253).ToString();
                    }
                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                    "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus)); break;
                case "Output3":
                    if (objCommonDataBO.Output3State)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 251).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 4).ToString();
                    }
                    else
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 4).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 251).ToString();
                    }
                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                    "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus)); break;
                case "Output4":
                    if (objCommonDataBO.Output4State)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 247).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 8).ToString();
                    }
                    else
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 8).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 247).ToString();
                    }
                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                    "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus)); break;
                case "Output5":
                    if (objCommonDataBO.Output5State)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 239).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 16).ToString();
                    }
                    else
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 16).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 239).ToString();
                    }
                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                    "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus)); break;
                case "Output6":
                    if (objCommonDataBO.Output6State)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 223).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 32).ToString();
                    }
                    else
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 32).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 223).ToString();
                    }
                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                    "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus)); break;
                case "Output7":
                    if (objCommonDataBO.Output7State)
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 191).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 64).ToString();
                    }
                    else
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 64).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 191).ToString();
                    }
                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                    "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus)); break;
                case "Output8":
                    if (objCommonDataBO.Output8State)
                    {
                        // Example for Output8: ON "200" with Output8State true gives 200 & 127 =
                        // 72, and OFF "3" gives 3 | 128 = 131.
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) & 127).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) | 128).ToString();
                    }
                    else
                    {
                        objCommonDataBO.ManualONStatus = (Convert.ToInt32(objCommonDataBO.ManualONStatus, CultureInfo.InvariantCulture) | 128).ToString();
                        objCommonDataBO.ManualOFFStatus = (Convert.ToInt32(objCommonDataBO.ManualOFFStatus, CultureInfo.InvariantCulture) & 127).ToString();
                    }
                    objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                    objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                    "D0", "01", "00" + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus)); break;

            }
        }
        /// <summary>
        /// This method is sending the command to control based on Thermostart TestChange radio button selection
        /// </summary>
        /// <param name="Group">Group</param>
        /// <param name="Command">Command</param>
        /// <param name="Data">Data</param>
        public void Thermostarttest(string Group, string Command, string Data)
        {
            try
            {
                // Passes the caller's group, command and data straight to SendCommand with no
                // checks or conversion. A null argument throws NullReferenceException from
                // ToString before the send.
                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport,
                                          objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress),
                                          Group.ToString(), Command.ToString(), Data.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method is sending the command to control based on Outtest scrollbars change
        /// </summary>
        /// <param name="ControlName">scrollbar name</param>
        /// <param name="Value">scrollbar value</param>
        public void vscrOutputTest(string ControlName, int Value)
        {
            try
            {
                // Each case sends one slider value. Most cases convert it with DecimalToHex first;
                // the two DAC cases on later versions send it as plain decimal text. An unknown
                // control name sends nothing.
                switch (ControlName)
                {
                    case "vscrVAV":
                        // M3 devices take the VAV value on 03/D6. Other devices take it on 03/88,
                        // the group and command OutPutTest sends for the Blower, here carrying the
                        // value as data.
                        if (objCommonDataBO.ISM3)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "D6", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "88", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                        }
                        break;
                    case "vscrVFD":
                        // Version is parsed with InvariantCulture, so it must use a dot as the
                        // decimal separator, and non-numeric text throws FormatException. For
                        // example, "8.1" parses to 8.1, which is at least 8.05 and takes 03/89,
                        // while "8.04" takes 03/D7.
                        if (Convert.ToDouble(objCommonDataBO.Version, CultureInfo.InvariantCulture) >= 8.05)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "89", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "D7", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                        }
                        break;
                    case "vscrMinDamper":
                        // Minimum damper goes to 01/5B for every device, with no M3 or version
                        // branch.
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "5B", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                        break;
                    case "tbarMGVTest":
                        // tbarMGVTest and tbarMGVManualTest send identical commands: 03/D8 on M3
                        // devices, 01/F7 otherwise.
                        if (objCommonDataBO.ISM3)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "D8", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "F7", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                        }
                        break;
                    case "tbarDACCTest":
                        // Versions up to and including 8 send a converted count.
                        // ECTOCodeRealToCountConversion takes the Code column of row 14 of
                        // dtEctoBlock7, the value and the version. A table with fewer than 15 rows
                        // throws IndexOutOfRangeException from the Rows indexer.
                        if (Convert.ToDouble(objCommonDataBO.Version, CultureInfo.InvariantCulture) <= 8)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "0C", objCommonFunctionBO.ECTOCodeRealToCountConversion(objCommonDataBO.dtEctoBlock7.Rows[14]["Code"].ToString(), Value.ToString(), objCommonDataBO.Version));
                        }
                        else
                        {
                            // Later versions send the decimal text of the slider value itself,
                            // with no hex conversion.
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "0C", Value.ToString());
                        }
                        break;
                    case "tbarDACHTest":
                        // Same as tbarDACCTest, except that row 8 supplies the code. Both cases go
                        // to 01/0C, the group and command SetHeatandCooling uses.
                        if (Convert.ToDouble(objCommonDataBO.Version, CultureInfo.InvariantCulture) <= 8)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "0C", objCommonFunctionBO.ECTOCodeRealToCountConversion(objCommonDataBO.dtEctoBlock7.Rows[8]["Code"].ToString(), Value.ToString(), objCommonDataBO.Version));
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "0C", Value.ToString());
                        }
                        break;
                    case "tbarRHSetpoint":
                        // The value is scaled by 51/20 in integer arithmetic before hex
                        // conversion, with the multiplication first so precision is kept until the
                        // division. For example, 100 gives 5100 / 20 = 255, and 50 gives 2550 / 20
                        // = 127, dropping the .5. Dividing first would turn 50 into 2 * 51 = 102.
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "07", objCommonFunctionBO.DecimalToHex(((Value * 51) / 20).ToString()).ToString());
                        break;
                    case "tbarCompSpeed":
                        // Compressor speed and the four UltraFan speeds pass Value itself to
                        // DecimalToHex rather than its string form.
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "0F", objCommonFunctionBO.DecimalToHex(Value).ToString());
                        break;
                    case "tbarUltraFan1Speed":
                        // UltraFan1 to UltraFan4 use the consecutive commands D0 to D3 in group
                        // 03.
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "D0", objCommonFunctionBO.DecimalToHex(Value).ToString());
                        break;
                    case "tbarUltraFan2Speed":
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "D1", objCommonFunctionBO.DecimalToHex(Value).ToString());
                        break;
                    case "tbarUltraFan3Speed":
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "D2", objCommonFunctionBO.DecimalToHex(Value).ToString());
                        break;
                    case "tbarUltraFan4Speed":
                        objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "D3", objCommonFunctionBO.DecimalToHex(Value).ToString());
                        break;
                    case "tbarMGVAutoTest":
                        if (objCommonDataBO.ISM3)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "D8", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "F7", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                        }
                        // After the first send, the calling thread sleeps for one second, which
                        // blocks the caller. The check below then reads the reply held in
                        // objReceiveCommandBO.
                        System.Threading.Thread.Sleep(1000);
                        // Resends once when there is no reply, or when the reply's command is not
                        // "89" and its group is not "01". A reply with group "01" never triggers a
                        // resend, whatever its command. A reply with group "03" and command "D8"
                        // does. The reply to the resend is not checked.
                        if (objReceiveCommandBO == null || !(objReceiveCommandBO.Command == "89" || objReceiveCommandBO.Group == "01"))
                        {
                            if (objCommonDataBO.ISM3)
                            {
                                // The resend repeats exactly the first request for this kind of
                                // device.
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "D8", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                            }
                            else
                            {
                                objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "F7", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                            }
                        }
                        break;
                    case "tbarMGVManualTest":
                        if (objCommonDataBO.ISM3)
                        {
                            // Same sends as tbarMGVTest, without the wait and resend of
                            // tbarMGVAutoTest.
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "D8", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                        }
                        else
                        {
                            objReceiveCommandBO = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "01", "F7", objCommonFunctionBO.DecimalToHex(Value.ToString()).ToString());
                        }
                        break;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method sets the EM flag based on the device id.
        /// </summary>
        public void SetEM()
        {
            // DeviceID is converted with DecimalToHex, and the result is matched as text against
            // uppercase two-character labels, exactly and case-sensitively. Within 30 to 4F,
            // labels ending 0–7 set EM false and labels ending 8–F set it true. For example, "3A"
            // gives true and "44" gives false. No try block wraps this method.
            switch (objCommonFunctionBO.DecimalToHex(objCommonDataBO.DeviceID))
            {
                case "30":
                    objCommonDataBO.EM = false;
                    break;
                case "31":
                    objCommonDataBO.EM = false;
                    break;
                case "32":
                    objCommonDataBO.EM = false;
                    break;
                case "33":
                    objCommonDataBO.EM = false;
                    break;
                case "34":
                    objCommonDataBO.EM = false;
                    break;
                case "35":
                    objCommonDataBO.EM = false;
                    break;
                case "36":
                    objCommonDataBO.EM = false;
                    break;
                case "37":
                    objCommonDataBO.EM = false;
                    break;
                case "38":
                    objCommonDataBO.EM = true;
                    break;
                case "39":
                    objCommonDataBO.EM = true;
                    break;
                case "3A":
                    objCommonDataBO.EM = true;
                    break;
                case "3B":
                    objCommonDataBO.EM = true;
                    break;
                case "3C":
                    objCommonDataBO.EM = true;
                    break;
                case "3D":
                    objCommonDataBO.EM = true;
                    break;
                case "3E":
                    objCommonDataBO.EM = true;
                    break;
                case "3F":
                    objCommonDataBO.EM = true;
                    break;
                case "40":
                    objCommonDataBO.EM = false;
                    break;
                case "41":
                    objCommonDataBO.EM = false;
                    break;
                case "42":
                    objCommonDataBO.EM = false;
                    break;
                case "43":
                    objCommonDataBO.EM = false;
                    break;
                case "44":
                    objCommonDataBO.EM = false;
                    break;
                case "45":
                    objCommonDataBO.EM = false;
                    break;
                case "46":
                    objCommonDataBO.EM = false;
                    break;
                case "47":
                    objCommonDataBO.EM = false;
                    break;
                case "48":
                    objCommonDataBO.EM = true;
                    break;
                case "49":
                    objCommonDataBO.EM = true;
                    break;
                case "4A":
                    objCommonDataBO.EM = true;
                    break;
                case "4B":
                    objCommonDataBO.EM = true;
                    break;
                case "4C":
                    objCommonDataBO.EM = true;
                    break;
                case "4D":
                    objCommonDataBO.EM = true;
                    break;
                case "4E":
                    objCommonDataBO.EM = true;
                    break;
                case "4F":
                    objCommonDataBO.EM = true;
                    break;
                // In the 50s, only 50, 51, 54 and 55 are listed as false, and 58, 59, 5C and 5D as
                // true. 52, 53 and any other unlisted label fall to the default.
                case "50":
                    objCommonDataBO.EM = false;
                    break;
                case "51":
                    objCommonDataBO.EM = false;
                    break;
                case "54":
                    objCommonDataBO.EM = false;
                    break;
                case "55":
                    objCommonDataBO.EM = false;
                    break;
                case "58":
                    objCommonDataBO.EM = true;
                    break;
                case "59":
                    objCommonDataBO.EM = true;
                    break;
                case "5C":
                    objCommonDataBO.EM = true;
                    break;
                case "5D":
                    objCommonDataBO.EM = true;
                    break;
                // 60 leaves EM unchanged. Every other value sets it.
                case "60":
                    break;
                // Any unlisted result sets EM false, including the same code written in another
                // case, such as "3a".
                default:
                    objCommonDataBO.EM = false;
                    break;
            }
        }

        /// <summary>
        /// Sends D0/01 with three stored previous values joined in order: time schedule, then
        /// override ON, then override OFF. OutputTestBC writes its masks to the same group and
        /// command. Any exception is caught and dropped, so the caller cannot tell whether the send
        /// worked.
        /// </summary>
        public void Reset()
        {
            try
            {
                // A null part adds nothing to the concatenation, so the data holds only the parts
                // that are set.
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01", objCommonDataBO.PreviousBCTimeSchedule + objCommonDataBO.PreviousBCOverRideON + objCommonDataBO.PreviousBCOverRideOFF);
            }
            catch (Exception)
            {

            }
        }

    }

}
