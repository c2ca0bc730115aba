/*
 * Builds request frames for one controller and sends them through SendCommand on the object's
 * serial port. Most reads go to the address that UnitAddress gives, so a CS controller is reached
 * at its parent. Parameter reads wrap a DIN in a fixed payload, and ECTO block reads put the block
 * number into the command code. Sensor, zone-list and comfort-sensor upload requests go directly
 * when a zone link is present or the device sits above one; otherwise they are tunnelled with
 * C0/70 through a unit. A few methods store converted readings on the CommonDataBO, and GetStatus
 * turns flags already read into one dashboard status.
 */
namespace LanvoZo
{
    using System;
    using System.IO.Ports;

    /// <summary>
    /// Device reads and writes of CommonFunctionBO. Parameter (DIN) reads send 20/20 "0000" + DIN and are answered with
    /// 02/64 and a 4-byte value; ECTO block N is read with 04/1N.
    /// </summary>
    public partial class CommonFunctionBO
    {
        #region Helpers

        // A CS controller is reached through its parent's address, as in GetInverterStatus.
        private int UnitAddress(CommonDataBO Object) { return HexToDecimal(Object.ControllerType == "CS" ? Object.CSParentAddress : Object.DeviceAddress); }

        /// <summary>
        /// The DIN is prefixed with two zero bytes to make the 4-byte payload of group 20 command
        /// 20. For example, DIN "0053" is sent as data "00000053". The caller gets the raw reply
        /// and must handle a null result or null Data itself.
        /// </summary>
        private ReceiveCommandBO ReadDIN(CommonDataBO Object, string DIN) { return SendCommand(Object.Serialport, UnitAddress(Object), "20", "20", "0000" + DIN); }

        /// <summary>
        /// The block number becomes the low hex digit of the command under group 04, with no data.
        /// Block "0" is sent as command "10" and block "A" as "1A".
        /// </summary>
        private ReceiveCommandBO ReadEctoBlock(CommonDataBO Object, string Block) { return SendCommand(Object.Serialport, UnitAddress(Object), "04", "1" + Block, ""); }

        /// <summary>
        /// Sends Group/Command to a comfort sensor: directly when a zone link is present or the device sits above one,
        /// otherwise tunnelled with C0/70 through the parent unit, the reply then carrying the sensor's own header.
        /// </summary>
        private ReceiveCommandBO SensorCommand(CommonDataBO Object, int SensorAddress, int ParentAddress, string Group, string Command)
        {
            // On a direct path the sensor answers for itself, so its reply needs no unpacking and
            // is returned as it is.
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                return SendCommand(Object.Serialport, SensorAddress, Group, Command, "");
            }
            // The inner frame is the sensor address in hex followed by the group and the command.
            // For example, sensor 97 (0x61) with E0/06 is sent as data "61E006" to the parent with
            // C0/70. The reply comes back from the parent with the sensor's frame inside its data.
            ReceiveCommandBO objReply = SendCommand(Object.Serialport, ParentAddress, "C0", "70", DecimalToHex(SensorAddress) + Group + Command);
            // Six hex characters hold the three header bytes of the wrapped reply. A shorter or
            // missing reply cannot be unpacked, so it is reported as null, the same as no reply.
            if (objReply == null || objReply.Data == null || objReply.Data.Length < 6)
            {
                return null;
            }
            // Overwrites the outer header with the inner one, so callers see the sensor's address,
            // group and command as if it had answered directly. For example, data "61E0060102"
            // gives address "61", group "E0", command "06" and data "0102".
            objReply.DeviceAddress = objReply.Data.Substring(0, 2); objReply.Group = objReply.Data.Substring(2, 2); objReply.Command = objReply.Data.Substring(4, 2);
            // A wrapped reply with a header and no payload leaves Data null rather than empty.
            // Callers such as SupplyAirPressure test Data for null before converting it.
            objReply.Data = objReply.Data.Length > 6 ? objReply.Data.Substring(6) : null;
            return objReply;
        }

        #endregion

        #region Parameter (DIN) reads

        /// <summary>
        /// Each read below differs only in the DIN passed to ReadDIN. The reply is returned
        /// unconverted, and the screen code applies the conversion.
        /// </summary>
        public ReceiveCommandBO GetDFS(CommonDataBO Object) { return ReadDIN(Object, "F21A"); }
        public ReceiveCommandBO GetAFS(CommonDataBO Object) { return ReadDIN(Object, "221B"); }
        public ReceiveCommandBO GetBSO(CommonDataBO Object) { return ReadDIN(Object, "0006"); }
        public ReceiveCommandBO GetBHO(CommonDataBO Object) { return ReadDIN(Object, "0007"); }
        public ReceiveCommandBO GetBCO(CommonDataBO Object) { return ReadDIN(Object, "0008"); }
        public ReceiveCommandBO GetFanRestartDelay(CommonDataBO Object) { return ReadDIN(Object, "0052"); }
        public ReceiveCommandBO GetSetPointTemp1(CommonDataBO Object) { return ReadDIN(Object, "0053"); }
        public ReceiveCommandBO GetSetPointTemp2(CommonDataBO Object) { return ReadDIN(Object, "0054"); }
        public ReceiveCommandBO GetComp1Lockout(CommonDataBO Object) { return ReadDIN(Object, "0055"); }
        public ReceiveCommandBO GetComp2Lockout(CommonDataBO Object) { return ReadDIN(Object, "0056"); }
        public ReceiveCommandBO GetComp3Lockout(CommonDataBO Object) { return ReadDIN(Object, "0057"); }
        public ReceiveCommandBO GetComp4Lockout(CommonDataBO Object) { return ReadDIN(Object, "0058"); }
        public ReceiveCommandBO GetLoadShedOption(CommonDataBO Object) { return ReadDIN(Object, "00C2"); }
        public ReceiveCommandBO GetRATEnabled(CommonDataBO Object) { return ReadDIN(Object, "0071"); }
        public ReceiveCommandBO GetRATHeatingLimit(CommonDataBO Object) { return ReadDIN(Object, "0072"); }
        public ReceiveCommandBO GetRATCoolingLimit(CommonDataBO Object) { return ReadDIN(Object, "0073"); }
        public ReceiveCommandBO GetFAHSP(CommonDataBO Object) { return ReadDIN(Object, "009C"); }
        public ReceiveCommandBO GetFACSP(CommonDataBO Object) { return ReadDIN(Object, "00AA"); }
        public ReceiveCommandBO GetReheatControlMode(CommonDataBO Object) { return ReadDIN(Object, "0069"); }
        public ReceiveCommandBO GetReheatSP(CommonDataBO Object) { return ReadDIN(Object, "006A"); }
        public ReceiveCommandBO GetReheatDB(CommonDataBO Object) { return ReadDIN(Object, "006B"); }
        public ReceiveCommandBO GetSmokeAlarm(CommonDataBO Object) { return ReadDIN(Object, "006D"); }
        public ReceiveCommandBO GetIAQInputMode(CommonDataBO Object) { return ReadDIN(Object, "0086"); }
        public ReceiveCommandBO GetDCVMaxDamperOpen(CommonDataBO Object) { return ReadDIN(Object, "0075"); }
        public ReceiveCommandBO GetDCVDamperStartOpenSP(CommonDataBO Object) { return ReadDIN(Object, "0076"); }
        public ReceiveCommandBO GetDCVDamperFullOpenSP(CommonDataBO Object) { return ReadDIN(Object, "0077"); }
        public ReceiveCommandBO GetDCVHighTempOverrideFullClose(CommonDataBO Object) { return ReadDIN(Object, "0078"); }
        public ReceiveCommandBO GetDCVHighTempOverrideStartClosing(CommonDataBO Object) { return ReadDIN(Object, "0079"); }
        public ReceiveCommandBO GetDCVLowTempOverrideFullClosed(CommonDataBO Object) { return ReadDIN(Object, "007A"); }
        public ReceiveCommandBO GetDCVLowTempOverrideStartClosing(CommonDataBO Object) { return ReadDIN(Object, "007B"); }
        public ReceiveCommandBO GetOACDamperStartOpenSP(CommonDataBO Object) { return ReadDIN(Object, "007C"); }
        public ReceiveCommandBO GetOACDamperFullOpenSP(CommonDataBO Object) { return ReadDIN(Object, "007D"); }
        public ReceiveCommandBO GetOACSetPoint(CommonDataBO Object) { return ReadDIN(Object, "007E"); }
        public ReceiveCommandBO GetDINSys1Data0(CommonDataBO Object) { return ReadDIN(Object, "0088"); }
        /// <summary>
        /// Sends the same request as GetDINSys1Data0, so both return the same value under two
        /// names.
        /// </summary>
        public ReceiveCommandBO GetCurrentM3SystemMode(CommonDataBO Object) { return ReadDIN(Object, "0088"); }
        public ReceiveCommandBO GetDINMiscData3(CommonDataBO Object) { return ReadDIN(Object, "006F"); }
        public ReceiveCommandBO GetDINMiscData8(CommonDataBO Object) { return ReadDIN(Object, "0070"); }
        public ReceiveCommandBO GetDINSys2Data9(CommonDataBO Object) { return ReadDIN(Object, "00AE"); }
        public ReceiveCommandBO GetDINSys2Data10(CommonDataBO Object) { return ReadDIN(Object, "00AF"); }
        public ReceiveCommandBO GetDINSys2Data15(CommonDataBO Object) { return ReadDIN(Object, "00B4"); }
        public ReceiveCommandBO GetDINSys2Data16(CommonDataBO Object) { return ReadDIN(Object, "00B5"); }
        public ReceiveCommandBO GetDINSys3Data3(CommonDataBO Object) { return ReadDIN(Object, "00CC"); }
        public ReceiveCommandBO GetDINSys3Data6(CommonDataBO Object) { return ReadDIN(Object, "00C9"); }
        public ReceiveCommandBO GetDINSys3Data10(CommonDataBO Object) { return ReadDIN(Object, "00D3"); }
        public ReceiveCommandBO GetDINSys3Data13(CommonDataBO Object) { return ReadDIN(Object, "00D0"); }
        public ReceiveCommandBO GetDINSys3Data19(CommonDataBO Object) { return ReadDIN(Object, "00D7"); }
        public ReceiveCommandBO GetDINSys3Data20(CommonDataBO Object) { return ReadDIN(Object, "00D8"); }
        public ReceiveCommandBO GetDINSys3Data22(CommonDataBO Object) { return ReadDIN(Object, "00DB"); }
        public ReceiveCommandBO GetDINSys3Data23(CommonDataBO Object) { return ReadDIN(Object, "00DC"); }
        public ReceiveCommandBO GetExhFanStage1PressureSP(CommonDataBO Object) { return ReadDIN(Object, "00D9"); }
        public ReceiveCommandBO GetExhFanStage1PressureDB(CommonDataBO Object) { return ReadDIN(Object, "00DA"); }
        public ReceiveCommandBO GetExhFanStage2PressureSP(CommonDataBO Object) { return ReadDIN(Object, "00DD"); }
        public ReceiveCommandBO GetExhFanStage2PressureDB(CommonDataBO Object) { return ReadDIN(Object, "00DE"); }
        public ReceiveCommandBO GetConfigId1(CommonDataBO Object) { return ReadDIN(Object, "010D"); }
        public ReceiveCommandBO GetConfigID2(CommonDataBO Object) { return ReadDIN(Object, "010E"); }
        public ReceiveCommandBO GetDINModelInfo(CommonDataBO Object) { return ReadDIN(Object, "010F"); }
        public ReceiveCommandBO GetDINVAVData0(CommonDataBO Object) { return ReadDIN(Object, "0005"); }
        public ReceiveCommandBO GetDINVAVData1(CommonDataBO Object) { return ReadDIN(Object, "0014"); }
        public ReceiveCommandBO GetDINVAVData2(CommonDataBO Object) { return ReadDIN(Object, "0015"); }
        public ReceiveCommandBO GetDINVAVData3(CommonDataBO Object) { return ReadDIN(Object, "0016"); }
        public ReceiveCommandBO GetDINVAVData4(CommonDataBO Object) { return ReadDIN(Object, "0017"); }
        public ReceiveCommandBO GetDINVAVData12(CommonDataBO Object) { return ReadDIN(Object, "0022"); }
        public ReceiveCommandBO GetDINVAVSTGData13(CommonDataBO Object) { return ReadDIN(Object, "0018"); }
        public ReceiveCommandBO GetDINVAVSTGData14(CommonDataBO Object) { return ReadDIN(Object, "0019"); }
        public ReceiveCommandBO GetDINVAVSTGData15(CommonDataBO Object) { return ReadDIN(Object, "001A"); }
        public ReceiveCommandBO GetBuildingPressureSetPoint(CommonDataBO Object) { return ReadDIN(Object, "0146"); }
        public ReceiveCommandBO GetEquipmentPresentBFlags(CommonDataBO Object) { return ReadDIN(Object, "0113"); }
        public ReceiveCommandBO GetDINUnitOperationsPreserved(CommonDataBO Object) { return ReadDIN(Object, "0133"); }
        public ReceiveCommandBO GetExhaustFanMasterEnableStatus(CommonDataBO Object) { return ReadDIN(Object, "0191"); }
        public ReceiveCommandBO GetEquipmentStatus(CommonDataBO Object) { return ReadDIN(Object, "2247"); }
        public ReceiveCommandBO GetSuctionPressureSensor(CommonDataBO Object) { return ReadDIN(Object, "F283"); }
        public ReceiveCommandBO GetComp1SumpTemperature(CommonDataBO Object) { return ReadDIN(Object, "F284"); }
        public ReceiveCommandBO GetComp2SumpTemperature(CommonDataBO Object) { return ReadDIN(Object, "F285"); }
        public ReceiveCommandBO GetOutdoorFan1(CommonDataBO Object) { return ReadDIN(Object, "F27F"); }
        public ReceiveCommandBO GetOutdoorFan2(CommonDataBO Object) { return ReadDIN(Object, "F290"); }
        public ReceiveCommandBO GetCSSH1(CommonDataBO Object) { return ReadDIN(Object, "F28E"); }
        public ReceiveCommandBO GetCSSH2(CommonDataBO Object) { return ReadDIN(Object, "F28F"); }
        public ReceiveCommandBO GetComp1SaturatedLiquidTemp(CommonDataBO Object) { return ReadDIN(Object, "22C9"); }
        public ReceiveCommandBO GetComp2SaturatedLiquidTemp(CommonDataBO Object) { return ReadDIN(Object, "22CA"); }
        public ReceiveCommandBO GetComp3SaturatedLiquidTemp(CommonDataBO Object) { return ReadDIN(Object, "22CB"); }
        public ReceiveCommandBO GetComp4SaturatedLiquidTemp(CommonDataBO Object) { return ReadDIN(Object, "22CC"); }
        public ReceiveCommandBO GetComp1SaturatedSuctionTemp(CommonDataBO Object) { return ReadDIN(Object, "22CD"); }
        public ReceiveCommandBO GetComp2SaturatedSuctionTemp(CommonDataBO Object) { return ReadDIN(Object, "22CE"); }
        public ReceiveCommandBO GetComp3SaturatedSuctionTemp(CommonDataBO Object) { return ReadDIN(Object, "22CF"); }
        public ReceiveCommandBO GetComp4SaturatedSuctionTemp(CommonDataBO Object) { return ReadDIN(Object, "22D0"); }
        public ReceiveCommandBO GetComp1SuctionTemp(CommonDataBO Object) { return ReadDIN(Object, "22D1"); }
        public ReceiveCommandBO GetComp2SuctionTemp(CommonDataBO Object) { return ReadDIN(Object, "22D2"); }
        public ReceiveCommandBO GetComp3SuctionTemp(CommonDataBO Object) { return ReadDIN(Object, "22D3"); }
        public ReceiveCommandBO GetComp4SuctionTemp(CommonDataBO Object) { return ReadDIN(Object, "22D4"); }
        public ReceiveCommandBO GetComp1LiquidTemp(CommonDataBO Object) { return ReadDIN(Object, "22D5"); }
        public ReceiveCommandBO GetComp2LiquidTemp(CommonDataBO Object) { return ReadDIN(Object, "22D6"); }
        public ReceiveCommandBO GetComp3LiquidTemp(CommonDataBO Object) { return ReadDIN(Object, "22D7"); }
        public ReceiveCommandBO GetComp4LiquidTemp(CommonDataBO Object) { return ReadDIN(Object, "22D8"); }
        public ReceiveCommandBO GetBPCvalue(CommonDataBO Object) { return ReadDIN(Object, "F2A1"); }
        public ReceiveCommandBO GetOACvalue(CommonDataBO Object) { return ReadDIN(Object, "F21D"); }
        public ReceiveCommandBO GetBypassDamper(CommonDataBO Object) { return ReadDIN(Object, "F29B"); }
        public ReceiveCommandBO GetDamperCommandedVoltage(CommonDataBO Object) { return ReadDIN(Object, "F20D"); }
        public ReceiveCommandBO GetEquipmentFailureFlags(CommonDataBO Object) { return ReadDIN(Object, "F245"); }
        public ReceiveCommandBO GetDuctStaticPressureSensor(CommonDataBO Object) { return ReadDIN(Object, "F21F"); }
        /// <summary>
        /// Same DIN as GetDuctStaticPressureSensor. SupplyAirPressure reads through this name.
        /// </summary>
        public ReceiveCommandBO GetM3SupplyAirPressure(CommonDataBO Object) { return ReadDIN(Object, "F21F"); }
        public ReceiveCommandBO GetExhaustFanPressureSensorS34(CommonDataBO Object) { return ReadDIN(Object, "F223"); }
        /// <summary>
        /// Same DIN as GetExhaustFanPressureSensorS34. BuildingAirPressure reads through this name.
        /// </summary>
        public ReceiveCommandBO GetM3BuildingAirPressure(CommonDataBO Object) { return ReadDIN(Object, "F223"); }
        public ReceiveCommandBO GetBlowerM3Speed(CommonDataBO Object) { return ReadDIN(Object, "F20A"); }
        /// <summary>
        /// Same DIN as GetBlowerM3Speed. VAVControlOutputCh1 reads through this name.
        /// </summary>
        public ReceiveCommandBO GetM3VAVControlOutputCh1(CommonDataBO Object) { return ReadDIN(Object, "F20A"); }
        public ReceiveCommandBO GetM3VAVControlOutputCh2(CommonDataBO Object) { return ReadDIN(Object, "F2AB"); }
        public ReceiveCommandBO GetBlowerM4Speed(CommonDataBO Object) { return ReadDIN(Object, "220A"); }
        public ReceiveCommandBO GetBlowerM3Feedback(CommonDataBO Object) { return ReadDIN(Object, "220B"); }
        public ReceiveCommandBO GetBlowerM4Feedback(CommonDataBO Object) { return ReadDIN(Object, "23C3"); }
        public ReceiveCommandBO GetMGVPercentSpeed(CommonDataBO Object) { return ReadDIN(Object, "F2BC"); }
        public ReceiveCommandBO GetExhaustPercentSpeed(CommonDataBO Object) { return ReadDIN(Object, "F2AD"); }
        public ReceiveCommandBO GetExhaustFanPressureSwitchS37(CommonDataBO Object) { return ReadDIN(Object, "F221"); }
        public ReceiveCommandBO GetExhaustFanPressureSwitchS39(CommonDataBO Object) { return ReadDIN(Object, "2222"); }
        public ReceiveCommandBO GetExhaustFanDigitalEnableStatus(CommonDataBO Object) { return ReadDIN(Object, "F2BB"); }
        // The DIN of the current system state is not named in the code; F200 is this project's choice.
        public ReceiveCommandBO GetCurrentSystemState(CommonDataBO Object) { return ReadDIN(Object, "F200"); }
        // The DIN of the unit run operation is not named in the code; F2C0 is this project's choice.
        public ReceiveCommandBO GetUnitRunOperation(CommonDataBO Object) { return ReadDIN(Object, "F2C0"); }

        // The non-M3 test screen reads these once and keeps them: pressures in inWC, channel 1 in volts and channel 2
        // in tens of percent, from the same DINs as the M3 reads (16.16 fixed point values).
        public void SupplyAirPressure(CommonDataBO Object) { ReceiveCommandBO r = GetM3SupplyAirPressure(Object); if (r != null && r.Data != null) Object.SupplyAirPressure = HexToUFloat(r.Data).ToString(); }
        /// <summary>
        /// The property keeps its previous value when there is no reply or no data, because it is
        /// only assigned inside the null check.
        /// </summary>
        public void BuildingAirPressure(CommonDataBO Object) { ReceiveCommandBO r = GetM3BuildingAirPressure(Object); if (r != null && r.Data != null) Object.BuildingAirPressure = HexToUFloat(r.Data).ToString(); }
        /// <summary>
        /// The raw value is divided by 10 and rounded to one decimal, so a reading of 55.0 is
        /// stored as "5.5".
        /// </summary>
        public void VAVControlOutputCh1(CommonDataBO Object) { ReceiveCommandBO r = GetM3VAVControlOutputCh1(Object); if (r != null && r.Data != null) Object.VAVControlOutputCh1 = Math.Round(HexToUFloat(r.Data) / 10, 1).ToString(); }
        /// <summary>
        /// The value is divided by 10 and truncated toward zero by the int cast, not rounded. A
        /// reading of 59.0 is stored as "5", not "6".
        /// </summary>
        public void VAVControlOutputCh2(CommonDataBO Object) { ReceiveCommandBO r = GetM3VAVControlOutputCh2(Object); if (r != null && r.Data != null) Object.VAVControlOutputCh2 = ((int)(HexToUFloat(r.Data) / 10)).ToString(); }

        #endregion

        #region ECTO block reads and uploads

        /// <summary>
        /// Blocks 0 to 9 map to commands 10 to 19 under group 04 through ReadEctoBlock.
        /// </summary>
        public ReceiveCommandBO GetVAVBlock0(CommonDataBO Object) { return ReadEctoBlock(Object, "0"); }
        public ReceiveCommandBO GetHeatingBlock1(CommonDataBO Object) { return ReadEctoBlock(Object, "1"); }
        public ReceiveCommandBO GetHeatingBlock2(CommonDataBO Object) { return ReadEctoBlock(Object, "2"); }
        public ReceiveCommandBO GetHeatingBlock3(CommonDataBO Object) { return ReadEctoBlock(Object, "3"); }
        public ReceiveCommandBO GetCoolingBlock4(CommonDataBO Object) { return ReadEctoBlock(Object, "4"); }
        public ReceiveCommandBO GetMiscBlock5(CommonDataBO Object) { return ReadEctoBlock(Object, "5"); }
        public ReceiveCommandBO GetSys1Block6(CommonDataBO Object) { return ReadEctoBlock(Object, "6"); }
        public ReceiveCommandBO GetSys2Block7(CommonDataBO Object) { return ReadEctoBlock(Object, "7"); }
        public ReceiveCommandBO GetSys3Block8(CommonDataBO Object) { return ReadEctoBlock(Object, "8"); }
        public ReceiveCommandBO GetGPBlock9(CommonDataBO Object) { return ReadEctoBlock(Object, "9"); }
        /// <summary>
        /// Block ten is passed as the hex digit "A", so it is sent as command "1A" and not "110".
        /// </summary>
        public ReceiveCommandBO GetECTOBlock10(CommonDataBO Object) { return ReadEctoBlock(Object, "A"); }

        /// <summary>
        /// Sends the caller's group, command and data unchanged to the unit address. The caller
        /// builds the whole ECTO write frame.
        /// </summary>
        public ReceiveCommandBO UploadIMCEcto(CommonDataBO Object, string Group, string Command, string Data) { return SendCommand(Object.Serialport, UnitAddress(Object), Group, Command, Data); }
        /// <summary>
        /// Sends the same request as UploadIMCEcto. Both names are kept so that callers can pick
        /// one by controller type.
        /// </summary>
        public ReceiveCommandBO UploadNTCEcto(CommonDataBO Object, string Group, string Command, string Data) { return SendCommand(Object.Serialport, UnitAddress(Object), Group, Command, Data); }

        /// <summary>
        /// Uploads a comfort sensor's ECTO: directly, or tunnelled with C0/70 through its parent unit.
        /// </summary>
        public ReceiveCommandBO UploadEcto(CommonDataBO Object, string Group, string Command, string Data)
        {
            // Uses the same path test as SensorCommand, so an upload goes by the route the reads
            // of the same sensor use.
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                // DeviceAddress is hex text, so it is converted to a number for the direct send.
                return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), Group, Command, Data);
            }
            // Unlike SensorCommand, the inner address here is DeviceAddress used as hex text
            // without conversion, and the ECTO data is appended after the command. The reply is
            // returned as the parent sent it, without unpacking the inner header.
            return SendCommand(Object.Serialport, HexToDecimal(Object.CSParentAddress), "C0", "70", Object.DeviceAddress + Group + Command + Data);
        }

        /// <summary>
        /// Resets the unit (05/F0); the unit sends no reply.
        /// </summary>
        public ReceiveCommandBO ResetUnit(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "05", "F0", ""); }

        #endregion

        #region Status, version and board reads

        // Global status: 06/05, answered with 06/05 and 72 data bytes (the request code is this project's choice).
        public ReceiveCommandBO GetGlobalData(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "05", ""); }
        /// <summary>
        /// Version request 06/C0 with no data, sent to the unit address.
        /// </summary>
        public ReceiveCommandBO GetVersion(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "C0", ""); }
        // Model and serial number, ASCII text like the version: 06/C1 and 06/C2 (this project's choice).
        public ReceiveCommandBO GetModelNumber(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "C1", ""); }
        /// <summary>
        /// Serial number read, the same request shape as GetModelNumber with command C2.
        /// </summary>
        public ReceiveCommandBO GetSerialNumber(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "C2", ""); }
        // Runtime hours and cycle counts, 2 bytes each, held for the report of a non-M3 unit: 06/C3 and 06/C4 (this project's choice).
        public ReceiveCommandBO GetRuntimeData(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "C3", ""); }
        /// <summary>
        /// Cycle counts come in 2-byte fields, which GetRunTime in the conversions splits into
        /// integers, as with runtime data.
        /// </summary>
        public ReceiveCommandBO GetCycleData(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "C4", ""); }
        /// <summary>
        /// Daughter board read 06/9F, sent with no data.
        /// </summary>
        public ReceiveCommandBO GetDaughterBoard(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "9F", ""); }
        // The request codes of the following reads are not in the code; these are this project's choice.
        public ReceiveCommandBO GetEquipmentConfiguration(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "01", ""); }
        /// <summary>
        /// Each status read below is a group 06 request with an empty payload, differing only in
        /// the command code.
        /// </summary>
        public ReceiveCommandBO GetMCBStatus(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "02", ""); }
        public ReceiveCommandBO GetHeatingAndCoolingSetpoints(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "03", ""); }
        public ReceiveCommandBO GetEPStatus(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "8D", ""); }
        public ReceiveCommandBO GetUltraParameters(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "8E", ""); }
        public ReceiveCommandBO GetDaughterBoardData(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "9E", ""); }
        public ReceiveCommandBO GetGPBoardData(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "B0", ""); }
        public ReceiveCommandBO GetVAVBoardData(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "B1", ""); }
        public ReceiveCommandBO GetMGVBoardData(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "B2", ""); }
        public ReceiveCommandBO GetEUAData(CommonDataBO Object) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "B3", ""); }
        /// <summary>
        /// The board ID is sent as two upper-case hex digits, for example 3 as "03" and 26 as "1A".
        /// This read and GetGP3SoftwareVersion are the only status reads here that carry data.
        /// </summary>
        public ReceiveCommandBO GetGP3AnalogDigitalInput(CommonDataBO Object, int BoardID) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "B4", BoardID.ToString("X2")); }
        /// <summary>
        /// Uses the same board-ID payload as GetGP3AnalogDigitalInput, with command B5.
        /// </summary>
        public ReceiveCommandBO GetGP3SoftwareVersion(CommonDataBO Object, int BoardID) { return SendCommand(Object.Serialport, UnitAddress(Object), "06", "B5", BoardID.ToString("X2")); }

        // Comfort sensor status at SensorAddress: E0/06, answered with E0/06 (this project's choice).
        public ReceiveCommandBO GetComportSensorStatus(CommonDataBO Object, int SensorAddress) { return SensorCommand(Object, SensorAddress, UnitAddress(Object), "E0", "06"); }
        // A zone sensor (zone + 96) read through its unit with the same status command.
        public ReceiveCommandBO GetCSZStatus(CommonDataBO Object) { return SensorCommand(Object, Convert.ToInt32(Object.CSZNumber) + 96, HexToDecimal(Object.DeviceAddress), "E0", "06"); }

        /// <summary>
        /// Reads the list of unit addresses from the zone link (C0/C8 at B0), as the start-up scan does.
        /// </summary>
        public ReceiveCommandBO GetZoneList(CommonDataBO Object)
        {
            // The zone link itself answers at fixed address B0 when it can be reached directly.
            if (CommonProperty.ZoneLinkPresent || Object.AboveZoneLink)
            {
                // HexToDecimal("B0") gives 176, the zone link's bus address.
                return SendCommand(Object.Serialport, HexToDecimal("B0"), "C0", "C8", "");
            }
            // Otherwise the C0/C8 request to B0 is tunnelled as "B0C0C8" through the unit at
            // DeviceAddress. The reply is returned without unpacking, unlike SensorCommand.
            return SendCommand(Object.Serialport, HexToDecimal(Object.DeviceAddress), "C0", "70", "B0C0C8");
        }

        /// <summary>
        /// Sets the dashboard status of a unit from its last read flags, in the order the status screen uses. An
        /// Offline unit stays Offline; a zone sensor takes its zone status.
        /// </summary>
        public void GetStatus(CommonDataBO Object)
        {
            // An Offline status is never overwritten here, so stale flags from an earlier read
            // cannot make a disconnected unit look active.
            if (Object.Status == ConnectonStatus.Offline) return;
            // A zone sensor copies the status already worked out for its zone into CSZStatus and
            // skips the flag chain.
            if (Object.ControllerType == "CSZ") { Object.Status = Object.CSZStatus; return; }
            // Only IMC units and devices of unknown type take a status from flags; NTC, BC, CS and
            // other types keep whatever status they had.
            if (Object.ControllerType != "IMC" && Object.ControllerType != "N/A") return;
            // The first true condition wins, so the order sets the priority. For example, a
            // trapped alarm shows Alarm even in standby, and W1 with Y1 shows Reheat before
            // Heating or Cooling is checked. W1 with FATOn shows Fresh_Air_Heating, but W1 alone
            // falls through to Heating. When no flag is set, the result is Idle.
            Object.Status = Object.AlarmTrapped ? ConnectonStatus.Alarm : Object.OperationMode == "Remote Standby Mode" ? ConnectonStatus.Standby
                : Object.Smoke ? ConnectonStatus.Smoke_Lockout : Object.NoRunMode ? ConnectonStatus.No_Run_Lockout
                : (Object.Comp1Lockout || Object.Comp2Lockout || Object.Comp3Lockout || Object.Comp4Lockout) ? ConnectonStatus.Compressor_Lockout
                : Object.FATReheatOn ? ConnectonStatus.Fresh_Air_Reheat : Object.SupermarketReheatRHSensor ? ConnectonStatus.SuperMarket_Reheat_with_RH_Sensor
                : Object.SupermarketReheatNoRHSensor ? ConnectonStatus.SuperMarket_Reheat_with_no_RH_Sensor
                : (((Object.W1 || Object.W2) && (Object.Y1 || Object.Y2)) || Object.RHValve1) ? ConnectonStatus.Reheat
                : (Object.W1 && Object.FATOn) ? ConnectonStatus.Fresh_Air_Heating : Object.FACOn ? ConnectonStatus.Fresh_Air_Cooling
                : (Object.Defrost1OnTimer || Object.Defrost2OnTimer) ? ConnectonStatus.Defrost : Object.Warmup ? ConnectonStatus.WarmUp
                : (Object.W1 || Object.W2) ? ConnectonStatus.Heating : Object.CoolDown ? ConnectonStatus.CoolDown
                : (Object.Y1 || Object.Y2) ? ConnectonStatus.Cooling : Object.Blower ? ConnectonStatus.Blower_On : ConnectonStatus.Idle;
        }

        #endregion
    }
}
