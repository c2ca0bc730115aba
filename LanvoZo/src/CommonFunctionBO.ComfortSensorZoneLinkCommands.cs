/*
 * Sends comfort sensor and zone link requests over a serial port through SendCommand, in one of
 * two frame forms. When CommonProperty.ZoneLinkPresent or the device's AboveZoneLink is set, the
 * request goes straight to the target address. Otherwise it is wrapped as group C0 command 70,
 * whose data carries the target address, group, command and payload, and is sent to
 * CSParentAddress or DeviceAddress instead. Several readers retry by calling themselves and share
 * CommonProperty.CSSendCount and IsCSRecursiveSend as their retry state, so one retry chain must
 * finish before another starts. The file also maps IAQ input codes to modes, polls IMC controllers
 * with their paired comfort sensors, and writes text files.
 */
namespace LanvoZo
{
    #region USING DIRECTIVES

    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Ports;

    #endregion USING DIRECTIVES

    /// <summary>
    /// CommonFunctionBO is the common Business Object for the code to do general stuff like send & receive bytes etc.
    /// </summary>
    public partial class CommonFunctionBO
    {
        /// <summary>
        /// Process State Information
        /// </summary>
        private enum ProcessState
        {
            /// <summary>
            /// ProcessInit is fixed at 0 and the later members take 1 through 4 in declaration
            /// order, so reordering them changes their integer values.
            /// </summary>
            ProcessInit = 0,
            ProcessSync1,
            ProcessSync2,
            ProcessLength,
            ProcessComplete
        }

        #region USER DEFINED METHODS

        /// <summary>
        /// Communicate with comfortstat regarding Ecto
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <returns>ActionCue of Ecto</returns>
        public ReceiveCommandBO GetComfortSensorECTO(CommonDataBO Object)
        {
            // An entry from the method's own retry branch below, with the flag set, counts one
            // more attempt, while a fresh call from outside restarts the count at zero. Through a
            // run of failures the counts seen are 0, 1, 2 and 3, so the request is sent at most
            // four times before null comes back.
            if (CommonProperty.IsCSRecursiveSend == true)
            {
                CommonProperty.CSSendCount = CommonProperty.CSSendCount + 1;
            }
            else
            {
                CommonProperty.CSSendCount = 0;
            }

            ReceiveCommandBO objReceiveCommandBO = null;
            // Either flag selects the direct frame; the request is relayed through the parent at
            // CSParentAddress only when both are false.
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                // The direct frame goes to the sensor's own DeviceAddress as group E0 command 13
                // with an empty payload.
                objReceiveCommandBO = SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "E0", "13", "");		
            }
            else
            {
                try
                { 
                    // The relayed request is group C0 command 70 to the parent, with data made of
                    // the sensor's DeviceAddress followed by E013, the same group and command the
                    // direct path sends.
                    objReceiveCommandBO = SendCommand(Object.Serialport, HexToDecimal(Object.CSParentAddress), "C0", "70", Object.DeviceAddress + "E013");
                    // The inner frame is cut from the Data of the class's objReceiveCommandBO
                    // field: characters 0-1 become DeviceAddress, 2-3 Group, 4-5 Command and the
                    // rest the payload. For example, Data "61E014ABCD" yields "61", "E0", "14" and
                    // "ABCD". A missing reply or a Data shorter than six characters throws here,
                    // and the catch turns that into null, which counts as a failed attempt.
                    objReceiveCommandBO.DeviceAddress = this.objReceiveCommandBO.Data.Substring(0, 2);   
                    objReceiveCommandBO.Group = this.objReceiveCommandBO.Data.Substring(2, 2);   
                    objReceiveCommandBO.Command = this.objReceiveCommandBO.Data.Substring(4, 2);
                    objReceiveCommandBO.Data = this.objReceiveCommandBO.Data.Substring(6, this.objReceiveCommandBO.Data.Length - 6);
                }
                catch (Exception)
                {

                    objReceiveCommandBO = null;
                }
            }

            // Only a reply of group E0 command 14 counts as success; anything else, including
            // null, falls through to the retry branch.
            if (objReceiveCommandBO != null && objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null &&
                    objReceiveCommandBO.Group == "E0" && objReceiveCommandBO.Command == "14")
                        {
                            return objReceiveCommandBO;
                        }
                        else
                        {
                            // While fewer than three retries have been counted, the method calls
                            // itself with the flag set so the next entry increments the count. On
                            // return it clears the flag and the count so the next outside call
                            // starts fresh, and it passes the inner result up unchanged.
                            if (CommonProperty.CSSendCount < 3)
                            {
                                CommonProperty.IsCSRecursiveSend = true;
                                objReceiveCommandBO = GetComfortSensorECTO(Object);
                                CommonProperty.IsCSRecursiveSend = false;
                                CommonProperty.CSSendCount = 0;
                                return objReceiveCommandBO;
                            }
                            else
                            {
                                // Past the retry limit, null tells the caller that no matching
                                // reply arrived in any attempt.
                                objReceiveCommandBO = null;
                                return null;
                            }
                        }
        }

        /// <summary>
        /// Communicate with comfortstat regarding CSZ Ecto
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <returns>ActionCue of Ecto</returns>
        public ReceiveCommandBO GetCSZECTO(CommonDataBO Object, string strdata)
        {
            // Retry counting works as in GetComfortSensorECTO and shares the same CommonProperty
            // counter and flag; a run of failures sends at most four requests.
            if (CommonProperty.IsCSRecursiveSend == true)
            {
                CommonProperty.CSSendCount = CommonProperty.CSSendCount + 1;
            }
            else
            {
                CommonProperty.CSSendCount = 0;
            }

            ReceiveCommandBO objReceiveCommandBO;
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                // The direct frame targets Convert.ToInt32(CSZNumber) plus 96, so for CSZNumber 3
                // it goes to address 99, as group E0 command 13 with no payload.
                objReceiveCommandBO = SendCommand(Object.Serialport, (Convert.ToInt32(Object.CSZNumber) + 96), "E0", "13", "");
                if (objReceiveCommandBO != null)
                {
                    // Six placeholder characters are put in front so the payload starts at
                    // character 6. That is the same offset as in the relayed C0/71 reply below,
                    // whose Data is returned without being split.
                    objReceiveCommandBO.Data = "000000" + objReceiveCommandBO.Data;
                }
                // A direct request succeeds only on a reply of group E0 command 14; anything else
                // goes on to the retry branch.
                if (objReceiveCommandBO != null && objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null &&
                      objReceiveCommandBO.Group == "E0" && objReceiveCommandBO.Command == "14")
                {
                    return objReceiveCommandBO;
                }
            }
            else
            {
                // In the relayed path strdata is forwarded unchanged as the C0/70 payload to
                // DeviceAddress, so any inner address, group and command must already be part of
                // it. Success here is a reply of group C0 command 71.
                objReceiveCommandBO = SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", strdata);
                if (objReceiveCommandBO != null && objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null &&
                     objReceiveCommandBO.Group == "C0" && objReceiveCommandBO.Command == "71")
                {
                    return objReceiveCommandBO;
                }
            }

            // This is the same bounded self-retry as above: at most three nested retries, after
            // which null is returned and the shared flag and count are reset on the way out.
            if (CommonProperty.CSSendCount < 3)
            {
                CommonProperty.IsCSRecursiveSend = true;
                objReceiveCommandBO = GetCSZECTO(Object, strdata);
                CommonProperty.IsCSRecursiveSend = false;
                CommonProperty.CSSendCount = 0;
                return objReceiveCommandBO;
            }
            else
            {
                objReceiveCommandBO = null;
                return null;
            }
        }

        /// <summary>
        /// Communicate with comfortstat regarding Ecto Upload
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <param name="strdata">Data</param>
        /// <returns>ActionCue of Ecto Upload</returns>
        public ReceiveCommandBO UploadCSZECTO(CommonDataBO Object, string strdata)
        {
            // There is no retry and no reply check: whatever SendCommand returns, null included,
            // is passed straight back.
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
               // The direct frame is read out of strdata: characters 0-1 are the address given to
               // HexToDecimal, 2-3 the group, 4-5 the command and the rest the payload. So
               // "61E0A1FF" sends group E0, command A1 and payload "FF" to the address from "61".
               // A strdata shorter than six characters makes Substring throw.
               return SendCommand(Object.Serialport, HexToDecimal(strdata.Substring(0, 2)),
                               strdata.Substring(2, 2), strdata.Substring(4, 2), strdata.Substring(6));
            }
            else
            {
                // Relayed, the whole strdata becomes the C0/70 payload sent to DeviceAddress.
                return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", strdata);
            }
        }

        /// <summary>
        /// Communicate with comfortstat regarding Ecto Upload VAV DAT Set Position Box( 0-100%).
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <param name="strdata">Data</param>
        /// <returns>ActionCue of command 70 of type of controller with result of Ecto Upload</returns>
        public ReceiveCommandBO SetCSZECTOVAVBox(CommonDataBO Object, string strdata)
        {
            // This is always sent as a relayed C0/70 frame to DeviceAddress with strdata as
            // payload, whatever the zone link flags say, and the reply is returned without
            // checking.
            return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", strdata);
        }

        /// <summary>
        /// Communicate with comfortstat regarding CO2 Calibration
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <returns>Reply group No</returns>
        public ReceiveCommandBO GetCSZCO2Calibrations(CommonDataBO Object, string strdata)
        {
            // Retry counting is shared with the other comfort sensor readers through
            // CommonProperty, and a run of failures sends at most four requests.
            if (CommonProperty.IsCSRecursiveSend == true)
            {
                CommonProperty.CSSendCount = CommonProperty.CSSendCount + 1;
            }
            else
            {
                CommonProperty.CSSendCount = 0;
            }

            ReceiveCommandBO objReceiveCommandBO;
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                // strdata is decoded into address, group, command and payload at characters 0-1,
                // 2-3, 4-5 and 6 onward; fewer than six characters throws, and this method does
                // not catch it.
                objReceiveCommandBO = SendCommand(Object.Serialport, HexToDecimal(strdata.Substring(0, 2)), strdata.Substring(2, 2),
                    strdata.Substring(4, 2), strdata.Length > 6 ? strdata.Substring(6) : "");
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
                {
                    // The placeholder prefix aligns the direct reply with the unsplit relayed
                    // C0/71 reply, so callers find the payload at character 6 either way.
                    objReceiveCommandBO.Data = "000000" + objReceiveCommandBO.Data;
                }

                // The expected reply depends on the request. Group E0 command 22 must be answered
                // by group 02 command 62, and any other request by E0/23 or E0/24. An E0/22
                // request with some other reply goes to the retry branch without trying the second
                // check.
                if (strdata.Substring(2, 2) == "E0" && strdata.Substring(4, 2) == "22")
                {
                    if (objReceiveCommandBO != null &&
                        objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "62")
                    {
                        return objReceiveCommandBO;
                    }
                }
                else if (objReceiveCommandBO != null &&
                        (((objReceiveCommandBO.Group == "E0" && objReceiveCommandBO.Command == "23") ||
                        (objReceiveCommandBO.Group == "E0" && objReceiveCommandBO.Command == "24"))))
                {
                    return objReceiveCommandBO;
                }
            }
            else
            {
                // Relayed, strdata is forwarded as the C0/70 payload, and success needs a C0/71
                // reply that carries Data.
                objReceiveCommandBO = SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", strdata);
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null &&
                    objReceiveCommandBO.Group == "C0" && objReceiveCommandBO.Command == "71")
                {
                    return objReceiveCommandBO;
                }
            }

            // Bounded self-retry: after three nested retries null is returned, and each level
            // clears the shared flag and count as it unwinds.
            if (CommonProperty.CSSendCount < 3)
            {
                CommonProperty.IsCSRecursiveSend = true;
                objReceiveCommandBO = GetCSZCO2Calibrations(Object, strdata);
                CommonProperty.IsCSRecursiveSend = false;
                CommonProperty.CSSendCount = 0;
                return objReceiveCommandBO;
            }
            else
            {
                objReceiveCommandBO = null;
                return null;
            }
        }

        /// <summary>
        /// Communicate with comfortstat regarding CO2 Calibration
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <returns>Reply group No</returns>
        public ReceiveCommandBO GetCSCO2Calibrations1(CommonDataBO Object, string strdata)
        {
            // Retry counting shares CommonProperty.CSSendCount and IsCSRecursiveSend with the
            // other comfort sensor readers.
            if (CommonProperty.IsCSRecursiveSend == true)
            {
                CommonProperty.CSSendCount = CommonProperty.CSSendCount + 1;
            }
            else
            {
                CommonProperty.CSSendCount = 0;
            }

            ReceiveCommandBO objReceiveCommandBO;
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                // The direct frame is group E0 command 22 to DeviceAddress with strdata as
                // payload, and it succeeds only on a reply of group 02 command 62.
                objReceiveCommandBO = SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "E0", "22", strdata);

                if (objReceiveCommandBO != null && objReceiveCommandBO.Group != null && objReceiveCommandBO.Command != null &&
                     objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "62")
                {
                    return objReceiveCommandBO;
                }
            }
            else
            {
                try
                {                                                      
                    // The relay goes to CSParentAddress with data built as DeviceAddress, E022 and
                    // strdata, so DeviceAddress "61" and strdata "05" give "61E02205".
                    objReceiveCommandBO = SendCommand(Object.Serialport, HexToDecimal(Object.CSParentAddress), "C0", "70", Object.DeviceAddress + "E022" + strdata);
                    // The reply is unpacked from the Data of the objReceiveCommandBO field at
                    // characters 0-1, 2-3, 4-5 and 6 onward, then checked for group 02 command 62.
                    // Any exception from a missing or short reply is swallowed, so that attempt
                    // ends in the retry branch.
                    this.objReceiveCommandBO.DeviceAddress = this.objReceiveCommandBO.Data.Substring(0, 2); 
                    objReceiveCommandBO.Group = this.objReceiveCommandBO.Data.Substring(2, 2);
                    objReceiveCommandBO.Command = this.objReceiveCommandBO.Data.Substring(4, 2);
                    objReceiveCommandBO.Data = this.objReceiveCommandBO.Data.Substring(6, this.objReceiveCommandBO.Data.Length - 6);

                    if (objReceiveCommandBO.Group == "02" && objReceiveCommandBO.Command == "62")
                    {
                        return objReceiveCommandBO;
                    }
                }
                catch (Exception)
                {
                }
            }

            // This is the same retry rule: three nested retries at most, then null.
            if (CommonProperty.CSSendCount < 3)
            {
                CommonProperty.IsCSRecursiveSend = true;
                objReceiveCommandBO = GetCSCO2Calibrations1(Object, strdata);
                CommonProperty.IsCSRecursiveSend = false;
                CommonProperty.CSSendCount = 0;
                return objReceiveCommandBO;
            }
            else
            {
                objReceiveCommandBO = null;
                return null;
            }
        }

        /// <summary>
        /// Communicate with comfortstat regarding CO2 Calibration
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <returns>Reply group No</returns>
        public ReceiveCommandBO GetCSCO2Calibrations2(CommonDataBO Object , string strdata)
        {
            // This method uses the same shared retry counter and flag as the other readers in this
            // file.
            if (CommonProperty.IsCSRecursiveSend == true)
            {
                CommonProperty.CSSendCount = CommonProperty.CSSendCount + 1;
            }
            else
            {
                CommonProperty.CSSendCount = 0;
            }

            ReceiveCommandBO objReceiveCommandBO;
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                // The direct frame is group E0 command 23 with strdata as payload, and a reply of
                // E0/23 or E0/24 is accepted.
                objReceiveCommandBO = SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "E0", "23", strdata);
                if (objReceiveCommandBO != null && (((objReceiveCommandBO.Group == "E0" && objReceiveCommandBO.Command == "23") ||
                                    (objReceiveCommandBO.Group == "E0" && objReceiveCommandBO.Command == "24"))))
                {
                    return objReceiveCommandBO;
                }
            }
            else
            {
                try
                {
                    // The relay goes to CSParentAddress with data of DeviceAddress, E023 and
                    // strdata.
                    objReceiveCommandBO = SendCommand(Object.Serialport, HexToDecimal(Object.CSParentAddress), "C0", "70", Object.DeviceAddress + "E023" + strdata);
                    // The inner frame is split from the Data of the objReceiveCommandBO field into
                    // address, group, command and payload. An exception here is swallowed and
                    // leads to a retry.
                    this.objReceiveCommandBO.DeviceAddress = this.objReceiveCommandBO.Data.Substring(0, 2);       
                    objReceiveCommandBO.Group = this.objReceiveCommandBO.Data.Substring(2, 2);
                    objReceiveCommandBO.Command = this.objReceiveCommandBO.Data.Substring(4, 2);
                    objReceiveCommandBO.Data = this.objReceiveCommandBO.Data.Substring(6, this.objReceiveCommandBO.Data.Length - 6);

                    if (objReceiveCommandBO != null)
                    {
                        // After unpacking, the accepted replies are the same E0/23 or E0/24 as on
                        // the direct path.
                        if (((objReceiveCommandBO.Group == "E0" && objReceiveCommandBO.Command == "23") ||
                                (objReceiveCommandBO.Group == "E0" && objReceiveCommandBO.Command == "24")))
                        {
                            return objReceiveCommandBO;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }

            // Bounded self-retry as in the readers above, with null after the fourth failed send.
            if (CommonProperty.CSSendCount < 3)
            {
                CommonProperty.IsCSRecursiveSend = true;
                objReceiveCommandBO = GetCSCO2Calibrations2(Object, strdata);
                CommonProperty.IsCSRecursiveSend = false;
                CommonProperty.CSSendCount = 0;
                return objReceiveCommandBO;
            }
            else
            {
                objReceiveCommandBO = null;
                return null;
            }
        }

        /// <summary>
        /// Calls CSZ\CS version data.
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <returns>CS version</returns>
        public ReceiveCommandBO GetCSVersion(CommonDataBO Object)
        {
            // Group 06 command C0 with no payload goes straight to HexToDecimal(DeviceAddress)
            // plus 96, without looking at the zone link flags; if HexToDecimal yields 1, the
            // target is 97.
            return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress) + 96, "06", "C0", "");
        }

        /// <summary>
        /// Calls CSZ\CS version data.
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <returns>CS version</returns>
        public ReceiveCommandBO GetCSVersion_ZoneLink(CommonDataBO Object, string DeviceAddress)
        {
            // Both paths use the DeviceAddress parameter, not Object.DeviceAddress, and shift it
            // by 96 just as GetCSVersion does.
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                return SendCommand(Object.Serialport, HexToDecimal(DeviceAddress) + 96, "06", "C0", "");
            }
            else
            {
                 try
                 {                                                      
                        // The relay to CSParentAddress carries the shifted address re-encoded by
                        // DecimalToHex, followed by 06C0.
                        ReceiveCommandBO objReceiveCommandBO = SendCommand(Object.Serialport, HexToDecimal(Object.CSParentAddress), "C0", "70", DecimalToHex(HexToDecimal(DeviceAddress) + 96) + "06C0");
                        // The reply is split from the Data of the objReceiveCommandBO field at
                        // characters 0-1, 2-3, 4-5 and 6 onward. Any exception is swallowed, and
                        // the method then returns null without retrying.
                        this.objReceiveCommandBO.DeviceAddress = this.objReceiveCommandBO.Data.Substring(0, 2);  
                        objReceiveCommandBO.Group = this.objReceiveCommandBO.Data.Substring(2, 2);  
                        objReceiveCommandBO.Command = this.objReceiveCommandBO.Data.Substring(4, 2);
                        objReceiveCommandBO.Data = this.objReceiveCommandBO.Data.Substring(6, this.objReceiveCommandBO.Data.Length - 6);                                                                                   
                     
                        return objReceiveCommandBO;
                 }
                 catch (Exception)
                 {
                 }               
            }
            // This is reached only when the relayed attempt threw.
            return null;
        }

        /// <summary>
        /// Calls Zone link ECTO data.
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <returns>Reply group No</returns>
        public ReceiveCommandBO GetZoneLinkTestData(CommonDataBO Object)
        {
            // Direct frames go to HexToDecimal("B0") as group C0 command CA. The reply is returned
            // unchecked and is not retried.
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                return SendCommand(Object.Serialport, HexToDecimal("B0"), "C0", "CA", "");
            }
            else
            {
                // The relay payload B0C0CA repeats the direct frame's address, group and command
                // inside a C0/70 frame to DeviceAddress.
                return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", "B0C0CA");  
            }
        }

        /// <summary>
        /// Commuicate with comfortstat to get test data
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <returns>Reply group No</returns>
        public ReceiveCommandBO CSZTestDataCommand(CommonDataBO Object, string strdata)
        {
            // strdata holds a full frame, decoded at characters 0-1, 2-3, 4-5 and 6 onward; fewer
            // than six characters throws.
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                ReceiveCommandBO objReceiveCommandBO = SendCommand(Object.Serialport, HexToDecimal(strdata.Substring(0, 2)), strdata.Substring(2, 2),
                    strdata.Substring(4, 2), strdata.Length > 6 ? strdata.Substring(6) : "");
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
                {
                    // The placeholder prefix puts the direct payload at character 6, matching the
                    // relayed reply, whose Data comes back unsplit.
                    objReceiveCommandBO.Data = "000000" + objReceiveCommandBO.Data;
                }

                return objReceiveCommandBO;
            }
            else
            {
                // Relayed, strdata is forwarded as is, and the reply is returned without any group
                // or command check.
                return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", strdata);  
            }
        }

        /// <summary>
        /// Commuicate with comfortstat to get test data
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <returns>Reply group No</returns>
        public ReceiveCommandBO ZoneLinkTestDataCommand(CommonDataBO Object, string strdata)
        {
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                // strdata is the payload of a C0/CC frame to B0 directly, or follows B0C0CC inside
                // the relayed payload.
                return SendCommand(Object.Serialport, HexToDecimal("B0"), "C0", "CC", strdata);
            }
            else
            {
                return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", "B0C0CC" + strdata);  
            }
        }
       
        /// <summary>
        /// To get the Zone link ecto.
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <returns>Zone link ecto values as string.</returns>
        public ReceiveCommandBO GetZLEcto(CommonDataBO Object)
        {
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                // This reads command 42 from B0, directly or relayed as B0C042; there is no reply
                // check or retry.
                return SendCommand(Object.Serialport, HexToDecimal("B0"), "C0", "42", "");
            }
            else
            {
                return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", "B0C042");  
            }
        }

        /// <summary>
        /// To get the Zone link timer ecto.
        /// </summary>
        /// <param name="Object">CommonDataBO Object</param>
        /// <returns>ActionCue of command 43(Read Zone link timer Settings)</returns>
        public ReceiveCommandBO GetZLTimerEcto(CommonDataBO Object)
        {
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
              // This reads command 43 from B0 the same way; the relayed payload is B0C043.
              return SendCommand(Object.Serialport, HexToDecimal("B0"), "C0", "43", "");
            }
            else
            {
              return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", "B0C043");  
            }
        }

        /// <summary>
        /// To upload the zone link ecto
        /// </summary>
        /// <param name="Object"></param>
        /// <returns></returns>
        public ReceiveCommandBO UploadZLEcto(CommonDataBO Object)
        {
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                // Object.ZLECTO is sent as the C0/40 payload, or appended after B0C040 when
                // relayed.
                return SendCommand(Object.Serialport, HexToDecimal("B0"), "C0", "40", Object.ZLECTO);
            }
            else
            {
                return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", "B0C040" + Object.ZLECTO);  
            }
        }

        /// <summary>
        /// To upload the zone link timer ecto
        /// </summary>
        /// <param name="Object"></param>
        /// <returns></returns>
        public ReceiveCommandBO UploadZLTimerEcto(CommonDataBO Object)
        {
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
               // Object.ZLTCECTO is sent as the C0/41 payload, or appended after B0C041 when
               // relayed.
               return SendCommand(Object.Serialport, HexToDecimal("B0"), "C0", "41", Object.ZLTCECTO);
            }
            else
            {
               return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", "B0C041" + Object.ZLTCECTO);  
            }
        }

        /// <summary>
        /// To Get CSZ version
        /// </summary>
        /// <param name="Object"></param>
        /// <returns></returns>
        public ReceiveCommandBO GetCSZVersion(CommonDataBO Object)
        {
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                // The direct frame sends command C0 to B0 with a single space as payload, while
                // the relayed form B0C0C0 has nothing after the command.
                return SendCommand(Object.Serialport, HexToDecimal("B0"), "C0", "C0", " ");	
            }
            else
            {
                return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", "B0C0C0");    
            }
        }

        /// <summary>
        /// Finds the IAQ Input mode for given by padded string.
        /// </summary>
        /// <param name="value">specifies the input to IAQ</param>
        /// <returns>IAQ Input mode </returns>
        public IAQInputMode FindIAQInputMode(string value)
        {
            // The checks run in this order: 5 or 6 gives Outdoor_Air_Control, 7 gives
            // Building_Pressure_Control, 1 to 4 gives Indoor_Air_Quality, and any other number,
            // such as 0 or 8, gives None. If HexToDecimal turns "06" into 6, the result is
            // Outdoor_Air_Control.
            if (HexToDecimal(value) == 5 || HexToDecimal(value) == 6)
            {
                return IAQInputMode.Outdoor_Air_Control;
            }
            else if (HexToDecimal(value) == 7)
            {
                return IAQInputMode.Building_Pressure_Control;
            }
            else if (((HexToDecimal(value) >= 1) && (HexToDecimal(value) <= 4)))
            {
                return IAQInputMode.Indoor_Air_Quality;
            }
            else
            {
                return IAQInputMode.None;
            }
        }

        /// <summary>
        /// Call all remaining network device details
        /// </summary>
        public void CallAllNetworkDevice()
        {
            try
            {
                // Nothing happens unless CommonProperty.CallNetworkDevice is set, so the flag
                // works as a request for one polling pass.
                if (CommonProperty.CallNetworkDevice)
                {
                    // With a zone link present every IMC entry is polled; otherwise only IMC
                    // entries marked AboveZoneLink are.
                    if (CommonProperty.ZoneLinkPresent)
                    {
                        foreach (KeyValuePair<string, CommonDataBO> kvp in CommonProperty.ConnectedDeviceList)
                        {
                            if (kvp.Value.ControllerType == "IMC")
                            {
                                // Global data for the controller is fetched before its paired
                                // comfort sensor is asked for status.
                                GetGlobalData(kvp.Value);

                                // The paired comfort sensor is found by a key joining the
                                // controller address, DecimalToHex of that address plus 96, and
                                // "CS". For DeviceAddress "05" with HexToDecimal giving 5, the key
                                // is "05", then DecimalToHex(101), then "CS". A controller with no
                                // such entry gets no sensor poll.
                                string ComfortSenosrKey = kvp.Value.DeviceAddress + DecimalToHex(96 +
                                    HexToDecimal(kvp.Value.DeviceAddress)) + "CS";

                                if (CommonProperty.ConnectedDeviceList.ContainsKey(ComfortSenosrKey))
                                {
                                    // The sensor status request uses the same address plus 96 as
                                    // the key, as a plain integer.
                                    GetComportSensorStatus(CommonProperty.ConnectedDeviceList[ComfortSenosrKey],
                                        Convert.ToInt32(96 + HexToDecimal(kvp.Value.DeviceAddress)));
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (KeyValuePair<string, CommonDataBO> kvp in CommonProperty.ConnectedDeviceList)
                        {
                            if (kvp.Value.ControllerType == "IMC" && kvp.Value.AboveZoneLink)
                            {
                                GetGlobalData(kvp.Value);

                                string ComfortSenosrKey = kvp.Value.DeviceAddress + DecimalToHex(96 +
                                    HexToDecimal(kvp.Value.DeviceAddress)) + "CS";

                                if (CommonProperty.ConnectedDeviceList.ContainsKey(ComfortSenosrKey))
                                {
                                    GetComportSensorStatus(CommonProperty.ConnectedDeviceList[ComfortSenosrKey],
                                        Convert.ToInt32(96 + HexToDecimal(kvp.Value.DeviceAddress)));
                                }
                            }
                        }
                    }

                    // The request flag is cleared only when the pass was not aborted, so an
                    // aborted pass leaves CallNetworkDevice set and the next call polls again.
                    if (!CommonProperty.AbortPeriodicUpdate)
                    {
                        CommonProperty.CallNetworkDevice = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged with their stack trace and not rethrown; because the flag is
                // cleared only after the loops, a failure leaves it set.
                LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
            }
        }
               
        /// <summary>
        /// For Writing Control Files
        /// </summary>
        /// <param name="FileName">Specifies the file name</param>
        /// <param name="ReportData">Specifies the list to be Stored in the File</param>
        public void WriteFile(string FileName, string ReportData)
        {
            try
            {
             // A StreamWriter opened on a path creates the file or overwrites an existing one, so
             // each call replaces the file's contents with ReportData and a line break.
             StreamWriter Writer = new StreamWriter(FileName);                
                Writer.WriteLine(ReportData);               
                // Disposing flushes the buffered text to disk and releases the file.
                Writer.Dispose();
            }
            catch (Exception GeneralEx)
            {
                throw GeneralEx;
            }
        }

        /// <summary>
        /// For Writing Control Files
        /// </summary>
        public void WriteFile(string ReportData, StreamWriter Writer)
        {
            try
            {
                // This writes one line to a writer the caller owns; the caller must flush and
                // dispose it, as WriteReport does after its last line.
                Writer.WriteLine(ReportData);     
            }
            catch (Exception GeneralEx)
            {
                throw GeneralEx;
            }
        } 
        #endregion USER DEFINED METHODS
    }
}
