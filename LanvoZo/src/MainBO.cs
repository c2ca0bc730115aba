/*
 * Reads a controller's parameter blocks, turns each block's hex reply into per-row values and an
 * int array, and stores both on a shared CommonDataBO. GetEcto picks the IMC or NTC read path by
 * ControllerType. Each path fetches one block at a time through CommonFunctionBO and hands the
 * reply's Data to processEctoBlocks or processNTCEctoBlocks. Those return a new MainBO carrying
 * tempEctoBlock and dtTempEctoblock, which the caller copies onto the matching dtEctoBlockN and
 * EctoBlockN. Raw replies are also kept in objDicData under block keys, with "NoData" on the IMC
 * path when a reply is missing. Only after all reads does GetEcto build the page fields from that
 * dictionary and start the main timer.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Timers;
using System.Threading;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using System.Linq;


using System.Xml.Serialization;
using System.Data.SqlClient;

using Microsoft.JScript;
using Microsoft.JScript.Vsa;
using System.Collections;
using MelriRia;


namespace LanvoZo
{
    public class MainBO
    {
        Thread objThread;
        /// <summary>
        /// Device reads, logging and value conversions go through this helper; each call to
        /// processEctoBlocks or processNTCEctoBlocks replaces it with a new instance.
        /// </summary>
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// Shared state given to the constructor: controller and device type, version and the block
        /// tables are read from it and the converted results written back to it; GetEcto swaps in
        /// the object GetPageField returns.
        /// </summary>
        CommonDataBO objCommonDataBO;
        ReceiveCommandBO objReceiveCommandBO;
        DataSet objScreenFieldDataset;
        /// <summary>
        /// Raw reply text per block key, later handed to GetPageField. It is never cleared in this
        /// class, and Dictionary.Add throws ArgumentException on a key already present, so reading
        /// the same block twice on one instance throws.
        /// </summary>
        Dictionary<string, string> objDicData = new Dictionary<string, string>();
        /// <summary>
        /// Set only on the MainBO returned by the process methods: 28 ints, the first Rows.Count
        /// being rounded converted row values and the rest decoded from the remaining reply pieces.
        /// </summary>
        public int[] tempEctoBlock { get; set; }
        /// <summary>
        /// The very DataTable passed to the process method, not a copy; it stays null when that
        /// table has no rows, since it is assigned only inside the row loop.
        /// </summary>
        public DataTable dtTempEctoblock { get; set; }
        #region "Constructor"
        /// <summary>
        /// Keeps the reference, not a copy, so every MainBO built from the same CommonDataBO writes
        /// to one object.
        /// </summary>
        public MainBO(CommonDataBO Object)
        {
            objCommonDataBO = Object;
        }
        #endregion "Constructor"
        #region "Events"

        /// <summary>
        /// Runs GetEcto; each catch rethrows with a bare throw, so callers see the original
        /// exception and stack trace.
        /// </summary>
        public void GetEctoData()
        {

            try
            {
                GetEcto();
            }
            catch (ArgumentNullException)
            {
                throw;
            }
            catch (ArgumentOutOfRangeException)
            {
                throw;
            }
            catch (TimeoutException)
            {
                throw;
            }
            catch (InvalidOperationException)
            {
                throw;
            }
            catch (System.IO.IOException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion "Events"
        #region "Methods"
        /// <summary>
        /// Order matters: the block reads fill objDicData and the block tables first, then the
        /// screen fields for frmEctoParameters are built from them, and the main timer starts only
        /// once the page fields are set.
        /// </summary>
        public void GetEcto()
        {
            try
            {
                // Only "IMC" and "NTC" read blocks; any other value, null included, reads nothing
                // but still builds the page fields and starts the timer.
                switch (objCommonDataBO.ControllerType)
                {
                    case "IMC":
                        GetIMCEcto();
                        break;
                    case "NTC":
                        GetNTCEcto();
                        break;
                }
                // The screen definitions are filtered to the current ControllerType before
                // GetPageField matches them against objDicData, and objCommonDataBO is then
                // replaced by whatever GetPageField returns.
                objScreenFieldDataset = new DataSet();

                //for generic screen initialization
                objScreenFieldDataset = objCommonFunctionBO.GetXML("frmEctoParameters");
                //Filter Dataset by controllertype
                objScreenFieldDataset = objCommonFunctionBO.FilterDatasetByControllertype(objScreenFieldDataset, objCommonDataBO.ControllerType);
                //gettin the scrren fields
                objCommonDataBO = objCommonDataBO.GetPageField(objScreenFieldDataset, objDicData, objCommonDataBO);
                //starting the main timer
                CommonProperty.MainTimer.Start();
            }
            catch (ArgumentNullException)
            {
                throw;
            }
            catch (ArgumentOutOfRangeException)
            {
                throw;
            }
            catch (TimeoutException)
            {
                throw;
            }
            catch (InvalidOperationException)
            {
                throw;
            }
            catch (System.IO.IOException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Reads the IMC blocks in a fixed order (heating, cooling, misc, system 1 to 3, VAV, GP,
        /// then ECTO on version 7.12 or later). Unlike the NTC path, it converts a block even
        /// without a reply, passing "NoData" so its Value cells are blanked and its row slots
        /// zeroed.
        /// </summary>
        private void GetIMCEcto()
        {
            MainBO objMainBO;
            try
            {
                objMainBO = new MainBO(objCommonDataBO);
                objCommonFunctionBO.LogWritter("GetIMCEcto :" + objCommonDataBO.DeviceType);
                // LHx, LCx and LGx read heating block 1, 2 or 3 under key 0411, 0412 or 0413, but
                // all three are converted into dtEctoBlock2 and EctoBlock2. Any other DeviceType
                // reads no heating block and adds no key, and the check below then sees
                // objReceiveCommandBO as left by earlier use of this instance, null on a fresh
                // one.
                switch (objCommonDataBO.DeviceType)
                {
                    case "LHx":
                        objCommonFunctionBO.LogWritter("Retriving Heating Block Ecto data from device");
                        objReceiveCommandBO = objCommonFunctionBO.GetHeatingBlock1(objCommonDataBO);
                        // A null reply and a reply with null Data both store "NoData", so the key
                        // is recorded either way.
                        if (objReceiveCommandBO != null)
                        { if (objReceiveCommandBO.Data != null) { objDicData.Add("0411", objReceiveCommandBO.Data); } else { objDicData.Add("0411", "NoData"); } }
                        else { objDicData.Add("0411", "NoData"); }
                        break;
                    case "LCx":
                        objCommonFunctionBO.LogWritter("Retriving Heating Block Ecto data from device");
                        objReceiveCommandBO = objCommonFunctionBO.GetHeatingBlock2(objCommonDataBO);
                        if (objReceiveCommandBO != null)
                        { if (objReceiveCommandBO.Data != null) { objDicData.Add("0412", objReceiveCommandBO.Data); } else { objDicData.Add("0412", "NoData"); } }
                        else { objDicData.Add("0412", "NoData"); }
                        break;
                    case "LGx":
                        objCommonFunctionBO.LogWritter("Retriving Heating Block Ecto data from device");
                        objReceiveCommandBO = objCommonFunctionBO.GetHeatingBlock3(objCommonDataBO);
                        if (objReceiveCommandBO != null)
                        { if (objReceiveCommandBO.Data != null) { objDicData.Add("0413", objReceiveCommandBO.Data); } else { objDicData.Add("0413", "NoData"); } }
                        else { objDicData.Add("0413", "NoData"); }
                        break;
                }

                // No reply or no Data sends "NoData" through processEctoBlocks, which still
                // rewrites the table and array: Value cells become empty text and the row slots 0,
                // rather than the block keeping its previous values.
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
                {
                    objCommonFunctionBO.LogWritter("Heating Block Ecto data is detected");
                    objMainBO = processEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock2, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock2 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock2 = objMainBO.tempEctoBlock;
                }
                else
                {
                    objCommonFunctionBO.LogWritter("No Heating Block Ecto data is detected");
                    objMainBO = processEctoBlocks("NoData", objCommonDataBO.dtEctoBlock2, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock2 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock2 = objMainBO.tempEctoBlock;
                }
                //Cooling block 
                objCommonFunctionBO.LogWritter("Retriving Cooling Block Ecto data from device");
                // Each remaining block follows the heating pattern and also records its raw Data,
                // or "NoData", in objDicData; cooling uses key 0414 and is stored as block 4.
                objReceiveCommandBO = objCommonFunctionBO.GetCoolingBlock4(objCommonDataBO);
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
                {
                    objCommonFunctionBO.LogWritter("Cooling Block Ecto data is detected");
                    objMainBO = processEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock4, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock4 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock4 = objMainBO.tempEctoBlock;
                    objDicData.Add("0414", objReceiveCommandBO.Data);
                }
                else
                {
                    objCommonFunctionBO.LogWritter("No Cooling Block Ecto data is detected");
                    objMainBO = processEctoBlocks("NoData", objCommonDataBO.dtEctoBlock4, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock4 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock4 = objMainBO.tempEctoBlock;
                    objDicData.Add("0414", "NoData");
                }

                //Misc Block
                objCommonFunctionBO.LogWritter("Retriving Misc Block Ecto data from device");
                // Misc block: key 0415, stored as block 5.
                objReceiveCommandBO = objCommonFunctionBO.GetMiscBlock5(objCommonDataBO);
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
                {
                    objCommonFunctionBO.LogWritter("Misc Block Ecto data is detected");
                    objMainBO = processEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock5, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock5 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock5 = objMainBO.tempEctoBlock;
                    objDicData.Add("0415", objReceiveCommandBO.Data);
                }
                else
                {
                    objCommonFunctionBO.LogWritter("Misc Block Ecto data is detected");
                    objMainBO = processEctoBlocks("NoData", objCommonDataBO.dtEctoBlock5, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock5 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock5 = objMainBO.tempEctoBlock;
                    objDicData.Add("0415", "NoData");
                }
                //system1 Block
                objCommonFunctionBO.LogWritter("Retriving System1 Block Ecto data from device");
                // System 1 block: key 0416, stored as block 6.
                objReceiveCommandBO = objCommonFunctionBO.GetSys1Block6(objCommonDataBO);
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
                {
                    objCommonFunctionBO.LogWritter("System1 Block Ecto data is detected");
                    objMainBO = processEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock6, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock6 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock6 = objMainBO.tempEctoBlock;
                    objDicData.Add("0416", objReceiveCommandBO.Data);
                }
                else
                {
                    objCommonFunctionBO.LogWritter("System1 Block Ecto data is detected");
                    objMainBO = processEctoBlocks("NoData", objCommonDataBO.dtEctoBlock6, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock6 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock6 = objMainBO.tempEctoBlock;
                    objDicData.Add("0416", "NoData");
                }
                //system2 Block
                objCommonFunctionBO.LogWritter("Retriving System2 Block Ecto data from device");
                // System 2 block: key 0417, stored as block 7.
                objReceiveCommandBO = objCommonFunctionBO.GetSys2Block7(objCommonDataBO);
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
                {
                    objCommonFunctionBO.LogWritter("System2 Block Ecto data is detected");
                    objMainBO = processEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock7, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock7 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock7 = objMainBO.tempEctoBlock;
                    objDicData.Add("0417", objReceiveCommandBO.Data);
                }
                else
                {
                    objCommonFunctionBO.LogWritter("System2 Block Ecto data is detected");
                    objMainBO = processEctoBlocks("NoData", objCommonDataBO.dtEctoBlock7, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock7 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock7 = objMainBO.tempEctoBlock;
                    objDicData.Add("0417", "NoData");
                }
                //system3 Block
                objCommonFunctionBO.LogWritter("Retriving System3 Block Ecto data from device");
                // System 3 block: key 0418, stored as block 8.
                objReceiveCommandBO = objCommonFunctionBO.GetSys3Block8(objCommonDataBO);
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
                {
                    objCommonFunctionBO.LogWritter("System3 Block Ecto data is detected");
                    objMainBO = processEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock8, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock8 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock8 = objMainBO.tempEctoBlock;
                    objDicData.Add("0418", objReceiveCommandBO.Data);
                }
                else
                {
                    objCommonFunctionBO.LogWritter("System3 Block Ecto data is detected");
                    objMainBO = processEctoBlocks("NoData", objCommonDataBO.dtEctoBlock8, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock8 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock8 = objMainBO.tempEctoBlock;
                    objDicData.Add("0418", "NoData");
                }
                //VAV Block
                objCommonFunctionBO.LogWritter("Retriving VAV Block Ecto data from device");
                // VAV block: key 0410, stored as block 0, though it is read after blocks 2 to 8.
                objReceiveCommandBO = objCommonFunctionBO.GetVAVBlock0(objCommonDataBO);
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
                {
                    objCommonFunctionBO.LogWritter("VAV Block Ecto data is detected");
                    objMainBO = processEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock0, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock0 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock0 = objMainBO.tempEctoBlock;
                    objDicData.Add("0410", objReceiveCommandBO.Data);
                }
                else
                {
                    objCommonFunctionBO.LogWritter("VAV Block Ecto data is detected");
                    objMainBO = processEctoBlocks("NoData", objCommonDataBO.dtEctoBlock0, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock0 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock0 = objMainBO.tempEctoBlock;
                    objDicData.Add("0410", "NoData");
                }
                //GP

                objCommonFunctionBO.LogWritter("Retriving GP Block Ecto data from device");
                // GP block: key 0419, stored as block 9.
                objReceiveCommandBO = objCommonFunctionBO.GetGPBlock9(objCommonDataBO);
                if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
                {
                    objCommonFunctionBO.LogWritter("GP Block Ecto data is detected");
                    objMainBO = processEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock9, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock9 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock9 = objMainBO.tempEctoBlock;
                    objDicData.Add("0419", objReceiveCommandBO.Data);
                }
                else
                {
                    objCommonFunctionBO.LogWritter("GP Block Ecto data is detected");
                    objMainBO = processEctoBlocks("NoData", objCommonDataBO.dtEctoBlock9, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock9 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock9 = objMainBO.tempEctoBlock;
                    objDicData.Add("0419", "NoData");
                }

                if (System.Convert.ToDouble(objCommonDataBO.Version, CultureInfo.InvariantCulture) >= 7.12)
                {
                    //ECTO
                    objCommonFunctionBO.LogWritter("Retriving ECTO Block Ecto data from device");
                    // Below 7.12 this block is not read, so dtEctoBlock10 and EctoBlock10 keep
                    // their earlier contents and objDicData gets no 041A key.
                    objReceiveCommandBO = objCommonFunctionBO.GetECTOBlock10(objCommonDataBO);
                    if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
                    {
                        objCommonFunctionBO.LogWritter("ECTO Block10 Ecto data is detected");
                        objMainBO = processEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock10, objCommonDataBO.Version);
                        objCommonDataBO.dtEctoBlock10 = objMainBO.dtTempEctoblock;
                        objCommonDataBO.EctoBlock10 = objMainBO.tempEctoBlock;
                        objDicData.Add("041A", objReceiveCommandBO.Data);
                    }
                    else
                    {
                        objCommonFunctionBO.LogWritter("ECTO Block10 Ecto data is detected");
                        objMainBO = processEctoBlocks("NoData", objCommonDataBO.dtEctoBlock10, objCommonDataBO.Version);
                        objCommonDataBO.dtEctoBlock10 = objMainBO.dtTempEctoblock;
                        objCommonDataBO.EctoBlock10 = objMainBO.tempEctoBlock;
                        objDicData.Add("041A", "NoData");
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                objMainBO = null;
            }

        }

        /// <summary>
        /// NTC method to retrive data of Heating, Cooling and  Misc Blocks from Device
        /// </summary>
        private void GetNTCEcto()
        {

            MainBO objMainBO;
            try
            {

                // The NTC path reads only four blocks and takes the heating block from
                // GetHeatingBlock3 under key 0413 whatever the DeviceType, storing it as block 2.
                objMainBO = new MainBO(objCommonDataBO);
                objCommonFunctionBO.LogWritter("Retriving Heating Block Ecto data from device");
                objReceiveCommandBO = objCommonFunctionBO.GetHeatingBlock3(objCommonDataBO);
                // Only a null reply skips a block, leaving its table, array and key as they were;
                // a reply with null Data is still passed to processNTCEctoBlocks and added to
                // objDicData as a null value.
                if (objReceiveCommandBO != null)
                {
                    objCommonFunctionBO.LogWritter("Heating Block Ecto data is detected");
                    // processNTCEctoBlocks also applies each row's sign1 and sign2 values, which
                    // the IMC conversion does not take.
                    objMainBO = processNTCEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock2, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock2 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock2 = objMainBO.tempEctoBlock;
                    objDicData.Add("0413", objReceiveCommandBO.Data);
                }
                objCommonFunctionBO.LogWritter("Retriving Cooling Block Ecto data from device");
                objReceiveCommandBO = objCommonFunctionBO.GetCoolingBlock4(objCommonDataBO);
                if (objReceiveCommandBO != null)
                {
                    objCommonFunctionBO.LogWritter("Cooling Block Ecto data is detected");
                    objMainBO = processNTCEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock4, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock4 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock4 = objMainBO.tempEctoBlock;
                    objDicData.Add("0414", objReceiveCommandBO.Data);
                }


                //Misc Block
                objCommonFunctionBO.LogWritter("Retriving Misc Block Ecto data from device");
                objReceiveCommandBO = objCommonFunctionBO.GetMiscBlock5(objCommonDataBO);
                if (objReceiveCommandBO != null)
                {
                    objCommonFunctionBO.LogWritter("Misc Block Ecto data is detected");
                    objMainBO = processNTCEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock5, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock5 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock5 = objMainBO.tempEctoBlock;
                    objDicData.Add("0415", objReceiveCommandBO.Data);
                }
                //system1 Block
                objCommonFunctionBO.LogWritter("Retriving System1 Block Ecto data from device");
                objReceiveCommandBO = objCommonFunctionBO.GetSys1Block6(objCommonDataBO);
                if (objReceiveCommandBO != null)
                {
                    objCommonFunctionBO.LogWritter("System1 Block Ecto data is detected");
                    objMainBO = processNTCEctoBlocks(objReceiveCommandBO.Data, objCommonDataBO.dtEctoBlock6, objCommonDataBO.Version);
                    objCommonDataBO.dtEctoBlock6 = objMainBO.dtTempEctoblock;
                    objCommonDataBO.EctoBlock6 = objMainBO.tempEctoBlock;
                    objDicData.Add("0416", objReceiveCommandBO.Data);
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                objMainBO = null;
            }

        }

        /// <summary>
        /// Ecto Blocks String Seperation method
        /// </summary>
        public MainBO processEctoBlocks(string BlockValues, System.Data.DataTable dtBlock, string version)
        {
            try
            {
                // Results go on a new MainBO that shares objCommonDataBO, leaving this instance's
                // tempEctoBlock and dtTempEctoblock untouched; the caller copies them onto the
                // block fields.
                MainBO objMainBO = new MainBO(objCommonDataBO);
                // A fresh helper replaces the field on every call, so this method does not depend
                // on the helper's earlier state.
                objCommonFunctionBO = new CommonFunctionBO();
                // Always 28 slots whatever the table size: the first Rows.Count hold converted row
                // values, the rest the HexToDecimal value of the reply's later pieces.
                objMainBO.tempEctoBlock = new int[28];
                IEnumerable<string> str;
                //For Taking nodata string if device does not send data.
                if (BlockValues != "NoData")
                { str = objCommonFunctionBO.Split(BlockValues, 2); }
                else
                { str = objCommonFunctionBO.Split("00", 2); }
                // Row i reads piece i+1 of the split reply, so piece 0 never becomes a value: with
                // 20 rows, rows 0 to 19 use pieces 1 to 20. More than 28 rows overruns
                // tempEctoBlock and throws IndexOutOfRangeException.
                for (int i = 0; i < dtBlock.Rows.Count; i++)
                {
                    int tempdata;
                    if (BlockValues != "NoData")
                    {
                        tempdata = objCommonFunctionBO.HexToDecimal(str.ElementAt(i + 1));
                        string Code = dtBlock.Rows[i]["Code"].ToString().Trim();
                        // The row's Code and the device version choose the count-to-real
                        // conversion applied to the decoded count.
                        decimal realValue = objCommonFunctionBO.ECTOCodeCountToRealConversion(Code, tempdata, version);
                        // Math.Round on a decimal rounds halves to even, so 2.5 stores 2 and 3.5
                        // stores 4, while the table keeps the unrounded value; a result beyond the
                        // int range throws OverflowException.
                        objMainBO.tempEctoBlock[i] = System.Convert.ToInt32(Math.Round(realValue), CultureInfo.InvariantCulture);
                        dtBlock.Rows[i]["Value"] = realValue;
                        // The row was written into dtBlock itself, so the caller's table is
                        // updated in place and this only hands back the same reference.
                        objMainBO.dtTempEctoblock = dtBlock;
                    }
                    else
                    {
                        // With no data the Value cell is set to empty text rather than a number
                        // and the slot to 0.
                        tempdata = 0;
                        string Code = dtBlock.Rows[i]["Code"].ToString().Trim();
                        decimal realValue = objCommonFunctionBO.ECTOCodeCountToRealConversion(Code, tempdata, version);
                        objMainBO.tempEctoBlock[i] = 0;
                        dtBlock.Rows[i]["Value"] = "";
                        objMainBO.dtTempEctoblock = dtBlock;
                    }

                }
                // Slots past the last row take the next pieces without any Code conversion: with
                // 20 rows, slots 20 to 27 take pieces 21 to 28. A reply with fewer than 29 pieces
                // makes ElementAt throw ArgumentOutOfRangeException.
                for (int i = dtBlock.Rows.Count; i < objMainBO.tempEctoBlock.Length; i++)
                {
                    if (BlockValues != "NoData")
                    {
                        objMainBO.tempEctoBlock[i] = objCommonFunctionBO.HexToDecimal(str.ElementAt(i + 1));
                    }
                    else
                    {
                        // In the "NoData" case the tail slots get HexToDecimal("00") instead of
                        // reading the reply.
                        objMainBO.tempEctoBlock[i] = objCommonFunctionBO.HexToDecimal("00");
                    }
                }
                return objMainBO;
            }
            catch (ArgumentNullException)
            {
                throw;
            }
            catch (ArgumentOutOfRangeException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// NTC Ecto Blocks String Seperation method
        /// </summary>
        public MainBO processNTCEctoBlocks(string BlockValues, System.Data.DataTable dtBlock, string version)
        {
            try
            {
                // Same layout as processEctoBlocks but with no "NoData" case: BlockValues is split
                // as given, so it needs at least 29 pieces, and row i again reads piece i+1.
                MainBO objMainBO = new MainBO(objCommonDataBO);
                objCommonFunctionBO = new CommonFunctionBO();
                objMainBO.tempEctoBlock = new int[28];
                IEnumerable<string> str = objCommonFunctionBO.Split(BlockValues, 2);

                for (int i = 0; i < dtBlock.Rows.Count; i++)
                {
                    int tempdata = objCommonFunctionBO.HexToDecimal(str.ElementAt(i + 1));
                    string Code = dtBlock.Rows[i]["Code"].ToString().Trim();
                    double Calc = 0;
                    // An empty sign1 or sign2 cell becomes 0 for the conversion. A non-empty cell
                    // is parsed with the invariant culture, so a value like "1.5" reads the same
                    // whatever the decimal separator in use.
                    if (dtBlock.Rows[i]["sign1"].ToString().Trim() != "" && dtBlock.Rows[i]["sign1"].ToString().Trim() != null)
                    {
                        Calc = System.Convert.ToDouble(dtBlock.Rows[i]["sign1"].ToString().Trim(), CultureInfo.InvariantCulture);
                    }
                    double With = 0;
                    if (dtBlock.Rows[i]["sign2"].ToString().Trim() != "" && dtBlock.Rows[i]["sign2"].ToString().Trim() != null)
                    {
                        With = System.Convert.ToDouble(dtBlock.Rows[i]["sign2"].ToString().Trim(), CultureInfo.InvariantCulture);
                    }

                    double realValue = objCommonFunctionBO.ECTOCodetoRealValues(Code, tempdata, version, Calc, With);
                    // Math.Round on a double also rounds halves to even (2.5 to 2, 3.5 to 4); the
                    // unrounded double goes into the Value cell.
                    objMainBO.tempEctoBlock[i] = System.Convert.ToInt32(Math.Round(realValue), CultureInfo.InvariantCulture);
                    dtBlock.Rows[i]["Value"] = realValue;
                    objMainBO.dtTempEctoblock = dtBlock;
                }
                // Tail slots take the decoded pieces after the last row, as in processEctoBlocks.
                for (int i = dtBlock.Rows.Count; i < objMainBO.tempEctoBlock.Length; i++)
                {
                    objMainBO.tempEctoBlock[i] = objCommonFunctionBO.HexToDecimal(str.ElementAt(i + 1));
                }
                return objMainBO;
            }
            catch (ArgumentNullException)
            {
                throw;
            }
            catch (ArgumentOutOfRangeException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion "Methods"
    }
}
