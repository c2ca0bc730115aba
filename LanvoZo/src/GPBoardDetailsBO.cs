/*
 * Gathers board readings from a controller and maps them onto the GP board detail screen.
 * GetGPBoardDetailScreenData drives this. For non-M3 controllers it stores the EUA reply and each
 * present board's reply in a dictionary keyed by group plus command. For M3 it decodes which of
 * four GP3 slots are fitted and writes each slot's version and inputs into arrays on the shared
 * CommonDataBO. It then loads the screen's XML fields, filters them by controller type and passes
 * them with the dictionary to GetPageField. The constructor must run first, because it allocates
 * the four-slot arrays that the GP3 methods index.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace LanvoZo
{
    /// <summary>
    /// This class represents a GPBoardDetailsBO
    /// whose major roles is to call the functions for retrive GP board imformation
    /// </summary>
    public class GPBoardDetailsBO
    {
        /// <summary>
        /// Shared state: the GP3 methods write their results into it, and
        /// GetGPBoardDetailScreenData replaces it with whatever GetPageField returns.
        /// </summary>
        private CommonDataBO objCommonDataBO; //object of CommonDataBO class
        /// <summary>
        /// Holds only the most recent reply; each reader overwrites it before using it.
        /// </summary>
        private ReceiveCommandBO objReceiveCommandBO; //object of ReceiveCommandBO class
        private DataSet objScreenFieldDataset; //object of DataSet class
        private CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO(); //object of CommonFunctionBO class
        // 04-Define variables
        private CommonUtility objCommonUtility = new CommonUtility();
        // End
        // 01-Define array variables
        Dictionary<string, string> objDicData = new Dictionary<string, string>();
        // End

        //constructor access the base class of value
        public GPBoardDetailsBO(CommonDataBO Object)
        {
            objCommonDataBO = Object;

            // 02-Initialize the GP3 variables
            objCommonDataBO.GP3Versions = new string[4];
            // Each array has four slots, one per GP3 address 0-3, indexed by DeviceID. A DeviceID
            // outside 0-3 throws IndexOutOfRangeException. Constructing a new instance replaces
            // these arrays, discarding earlier readings.
            objCommonDataBO.GP3TempSensors1 = new string[4];
            objCommonDataBO.GP3TempSensors2 = new string[4];
            objCommonDataBO.GP3Analoginputs1 = new string[4];
            objCommonDataBO.GP3Analoginputs2 = new string[4];
            objCommonDataBO.GP3Analoginputs3 = new string[4];
            objCommonDataBO.GP3Analoginputs4 = new string[4];
            objCommonDataBO.GP3DigitalInputs1 = new string[4];
            objCommonDataBO.GP3DigitalInputs2 = new string[4];
            objCommonDataBO.GP3DigitalInputs3 = new string[4];
            objCommonDataBO.GP3DigitalInputs4 = new string[4];
            // End

        }

        /// <summary>
        /// This function is used for Get GPBoardData
        /// </summary>
        public void GetGPBoardData()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into GetGPBoardData() function");
                objReceiveCommandBO = objCommonFunctionBO.GetGPBoardData(objCommonDataBO);//get the GP Board value from controller
                if (objReceiveCommandBO != null) //is not null
                {
                    // The key is group and command joined as text. Dictionary.Add throws on a key
                    // already present, which is why the caller clears the dictionary before each
                    // refresh. The throw here passes up to GetGPBoardDetailScreenData.
                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                    objCommonFunctionBO.LogWritter("GPBoard data retrived from controller is added to the dictionary.");
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetGPBoardData()");
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// This function is used for GetVAVBoardData
        /// </summary>
        public void GetVAVBoardData()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into GetVAVBoardData() function");
                objReceiveCommandBO = objCommonFunctionBO.GetVAVBoardData(objCommonDataBO);//get the VAV Board value from controller
                if (objReceiveCommandBO != null) //is not null
                {
                    // Uses the same keying as the GP reply, so a VAV reply whose group and command
                    // match an earlier entry would make Add throw.
                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                    objCommonFunctionBO.LogWritter("VAVBoard data retrived from controller is added to the dictionary.");
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetVAVBoardData()");
            }
            catch { throw; }
        }

        /// <summary>
        /// This function is used for GetMGVBoardData
        /// </summary>
        public void GetMGVBoardData()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into GetMGVBoardData() function");
                objReceiveCommandBO = objCommonFunctionBO.GetMGVBoardData(objCommonDataBO);//get the MGV Board value from controller
                if (objReceiveCommandBO != null) //is not null
                {
                    // A null reply adds nothing, and only the log lines mark that the board gave
                    // no data.
                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                    objCommonFunctionBO.LogWritter("MGVBoard data retrived from controller is added to the dictionary.");
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetMGVBoardData()");
            }
            catch { throw; }
        }
        // 05-This function is used for GetGP3BoardDetails
        public void GetGP3BoardDetails(int DeviceID)
        {
            // Unlike the dictionary readers, this method logs exceptions and does not rethrow
            // them, so a failing slot lets the caller go on to the next slot.
            try
            {
                objCommonFunctionBO.LogWritter("Entered into GetGP3BoardDetails() function");
                objReceiveCommandBO = objCommonFunctionBO.GetGP3AnalogDigitalInput(objCommonDataBO, DeviceID);//get the GP Board value from controller
                // Data must hold at least 50 characters, because the last slice starts at 46. A
                // shorter string throws partway through, leaving the arrays not yet reached with
                // their earlier values.
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null) //is not null
                {
                    // Each value is a 4-character slice of Data passed by name to a
                    // CommonFunctionBO method. Analog channels 1-3 sit at offsets 34, 38 and 42
                    // and use GetAnalogInputVoltage. Channel 4 at 46 uses
                    // GetAnalogInputSupplyVoltage.
                    objCommonDataBO.GP3Analoginputs1[DeviceID] = objCommonUtility.CreateAndInvoke("LanvoZo.CommonFunctionBO", "GetAnalogInputVoltage", new object[] { (objReceiveCommandBO.Data.Substring(34, 4)) }).ToString();
                    objCommonDataBO.GP3Analoginputs2[DeviceID] = objCommonUtility.CreateAndInvoke("LanvoZo.CommonFunctionBO", "GetAnalogInputVoltage", new object[] { (objReceiveCommandBO.Data.Substring(38, 4)) }).ToString();
                    objCommonDataBO.GP3Analoginputs3[DeviceID] = objCommonUtility.CreateAndInvoke("LanvoZo.CommonFunctionBO", "GetAnalogInputVoltage", new object[] { (objReceiveCommandBO.Data.Substring(42, 4)) }).ToString();
                    objCommonDataBO.GP3Analoginputs4[DeviceID] = objCommonUtility.CreateAndInvoke("LanvoZo.CommonFunctionBO", "GetAnalogInputSupplyVoltage", new object[] { (objReceiveCommandBO.Data.Substring(46, 4)) }).ToString();
                    // The two temperature sensors are the 4-character slices at offsets 26 and 30.
                    objCommonDataBO.GP3TempSensors1[DeviceID] = objCommonUtility.CreateAndInvoke("LanvoZo.CommonFunctionBO", "GetTemperatureSensorValue", new object[] { (objReceiveCommandBO.Data.Substring(26, 4)) }).ToString();
                    objCommonDataBO.GP3TempSensors2[DeviceID] = objCommonUtility.CreateAndInvoke("LanvoZo.CommonFunctionBO", "GetTemperatureSensorValue", new object[] { (objReceiveCommandBO.Data.Substring(30, 4)) }).ToString();

                    // Digital input
                    string objBinary = objCommonFunctionBO.HexToBinary(objReceiveCommandBO.Data.Substring(24, 2));

                    // Left-pads the binary text of the byte at offset 24 to eight characters. For
                    // example, "101" becomes "00000101". A result that is already eight or more
                    // characters long is left unchanged.
                    for (int counter = objBinary.Length; counter < 8; counter++)
                    {
                        objBinary = "0" + objBinary;
                    }

                    // Reverse the string
                    char[] charArray = objBinary.ToCharArray();
                    // With most-significant-first text, reversing puts bit 0 at index 0. For
                    // example, "00000101" becomes "10100000", so inputs 1 and 3 read '1'.
                    Array.Reverse(charArray);
                    string binary = new string(charArray);

                    // Only the four lowest bits of the byte feed digital inputs 1-4; the upper
                    // four bits are ignored.
                    objCommonDataBO.GP3DigitalInputs1[DeviceID] = objCommonUtility.CreateAndInvoke("LanvoZo.CommonFunctionBO", "GetDigitalInput", new object[] { (binary.Substring(0, 1)) }).ToString();
                    objCommonDataBO.GP3DigitalInputs2[DeviceID] = objCommonUtility.CreateAndInvoke("LanvoZo.CommonFunctionBO", "GetDigitalInput", new object[] { (binary.Substring(1, 1)) }).ToString();
                    objCommonDataBO.GP3DigitalInputs3[DeviceID] = objCommonUtility.CreateAndInvoke("LanvoZo.CommonFunctionBO", "GetDigitalInput", new object[] { (binary.Substring(2, 1)) }).ToString();
                    objCommonDataBO.GP3DigitalInputs4[DeviceID] = objCommonUtility.CreateAndInvoke("LanvoZo.CommonFunctionBO", "GetDigitalInput", new object[] { (binary.Substring(3, 1)) }).ToString();
                    // End

                    objCommonFunctionBO.LogWritter("GP3BoardDetails data retrived from controller is added to the array.");
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetGP3BoardDetails()");
            }
            catch (Exception ex) { objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString()); }
        }
        // End

        // 06-This function is used for GetGP3BoardVersion
        public void GetGP3BoardVersion(int DeviceID)
        {
            // Exceptions are logged and absorbed here as well, so a failed version read does not
            // stop the following detail read for the same slot.
            try
            {
                objCommonFunctionBO.LogWritter("Entered into GetGP3BoardVersion() function");
                // 07-Call the GP3 version function
                objReceiveCommandBO = objCommonFunctionBO.GetGP3SoftwareVersion(objCommonDataBO, DeviceID);//get the GP3 Board version from controller
                // End

                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null) //is not null
                {
                    // The whole Data string, not a slice, is decoded. The result goes into the
                    // same slot index as that card's readings.
                    objCommonDataBO.GP3Versions[DeviceID] = objCommonUtility.CreateAndInvoke("LanvoZo.CommonFunctionBO", "GetGP3Version", new object[] { objReceiveCommandBO.Data }).ToString();

                    objCommonFunctionBO.LogWritter("GP3BoardVersion data retrived from controller is added to the array.");
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetGP3BoardVersion()");
            }
            catch (Exception ex) { objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString()); }
        }
        // End

        /// <summary>
        /// This function is used for Retrive field details from dataset.
        /// </summary>
        public void GetGPBoardDetailScreenData()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into GetGPBoardDetailScreenData() function");
                // Required before the readers below, since Dictionary.Add would throw on keys left
                // from a previous refresh.
                objDicData.Clear();

                // Only one branch fills anything. On M3 the dictionary stays empty and the data
                // lives in the GP3 arrays, so GetPageField receives an empty dictionary.
                if (!objCommonDataBO.ISM3)
                {
                    // The EUA reply is always requested. Each board is read only when its presence
                    // flag on CommonDataBO is set.
                    GetEUAData();
                    if (objCommonDataBO.IsGPBoardPresent)
                    {
                        GetGPBoardData();
                    }
                    if (objCommonDataBO.IsVVBoardPresent)
                    {
                        GetVAVBoardData();
                    }
                    if (objCommonDataBO.IsMGBBoardPresent)
                    {
                        GetMGVBoardData();
                    }
                }
                else if (objCommonDataBO.ISM3) // 8-For M3 Controllers
                {
                    // No code names the source of the card flags; the attached daughter board read (06/9F) is taken:
                    // bits 0-3 of its first byte are the GP3 cards at DIP switch 0-3.
                    int cards = objCommonFunctionBO.HexToDecimal(objCommonFunctionBO.GetDaughterBoard(objCommonDataBO).Data.Substring(0, 2));
                    // Each of the low four bits becomes one slot flag. For example, a first byte
                    // "0A" (decimal 10, binary 1010) marks slots 1 and 3 present and slots 0 and 2
                    // absent. A null reply or Data shorter than two characters throws, which
                    // reaches the outer catch.
                    objCommonDataBO.GP3DeviceId = new[] { (cards & 1) != 0, (cards & 2) != 0, (cards & 4) != 0, (cards & 8) != 0 };
                    // Counts the true flags; the "0A" example gives 2.
                    objCommonDataBO.GP3Cardcount = Array.FindAll(objCommonDataBO.GP3DeviceId, present => present).Length;
                    if (objCommonDataBO.GP3Cardcount == 1)
                    {
                        // With exactly one card, the if/else chain picks its index. For example,
                        // only bit 2 set gives Address 2. This is the same slot the multi-card
                        // branch would read.
                        int Address = 0;

                        if (objCommonDataBO.GP3DeviceId[0])
                            Address = 0;
                        else if (objCommonDataBO.GP3DeviceId[1])
                            Address = 1;
                        else if (objCommonDataBO.GP3DeviceId[2])
                            Address = 2;
                        else if (objCommonDataBO.GP3DeviceId[3])
                            Address = 3;

                        GetGP3BoardVersion(Address);
                        GetGP3BoardDetails(Address);
                    }
                    else
                    {
                        // Reached for zero or several cards. Present slots are read in ascending
                        // order, version before inputs. With zero cards nothing is read.
                        if (objCommonDataBO.GP3DeviceId[0])
                        {
                            GetGP3BoardVersion(0);
                            GetGP3BoardDetails(0);
                        }

                        if (objCommonDataBO.GP3DeviceId[1])
                        {
                            GetGP3BoardVersion(1);
                            GetGP3BoardDetails(1);
                        }

                        if (objCommonDataBO.GP3DeviceId[2])
                        {
                            GetGP3BoardVersion(2);
                            GetGP3BoardDetails(2);
                        }

                        if (objCommonDataBO.GP3DeviceId[3])
                        {
                            GetGP3BoardVersion(3);
                            GetGP3BoardDetails(3);
                        }
                    }
                }


                objScreenFieldDataset = new DataSet();
                // Field definitions are looked up under the form name, then narrowed to the
                // current controller type before being mapped.
                objScreenFieldDataset = objCommonFunctionBO.GetXML("frmGPBoardDetails");//Retrive xml value into dataset
                objScreenFieldDataset = objCommonFunctionBO.FilterDatasetByControllertype(objScreenFieldDataset, objCommonDataBO.ControllerType);
                // From here on, this instance keeps the object GetPageField returns, not the one
                // passed to the constructor.
                objCommonDataBO = objCommonDataBO.GetPageField(objScreenFieldDataset, objDicData, objCommonDataBO);//Retrive Field data
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetGPBoardDetailScreenData()");
            }
            catch (Exception ex)
            {
                // Logs and rethrows, so failures from the EUA, GP, VAV, MGV and daughter-board
                // reads reach the caller. GP3 slot failures were already absorbed inside their own
                // methods.
                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// This function is used for get EUAdata
        /// </summary>
        public void GetEUAData()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into GetEUAData() function");
                objReceiveCommandBO = objCommonFunctionBO.GetEUAData(objCommonDataBO);//get the EUAdata value from controller
                if (objReceiveCommandBO != null) //is not null
                {
                    // A duplicate key here throws, because GetEUAData runs first after the Clear
                    // only when called through GetGPBoardDetailScreenData. Calling it directly
                    // twice would collide.
                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                    objCommonFunctionBO.LogWritter("EUAData data retrived from controller is added to the dictionary.");
                }
                objCommonFunctionBO.LogWritter("All process completed in the Function: GetEUAData()");
            }
            catch { throw; }
        }
    }
}
