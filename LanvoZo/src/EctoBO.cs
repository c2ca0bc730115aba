/*
 * Loads ECTO block definitions from XML, fills their values, and encodes them into the hex string
 * that is uploaded to the device. LoadandConvertEctoBlockXml reads a block's table and adds an
 * empty "Value" column. loadFromUserFile or Loaddefaults then fills that column.
 * ProcessDataForUpload or ProcessDataForUploadNTC turns each row into a code through
 * CommonFunctionBO, pads the result from a fixed int array and inserts a checksum at index 27.
 * GetComfortSensorECTO separately requests comfort sensor ECTO data and splits the reply.
 */
using System;
using System.Data;
using System.Text;
using System.Linq;
using System.Globalization;
namespace LanvoZo
{
    public class EctoBO
    {
        /// <summary>
        /// Holds the latest comfort sensor reply.
        /// </summary>
        private ReceiveCommandBO objReceiveCommandBO;
        /// <summary>
        /// Stays null with the default constructor, so loadFromUserFile and GetComfortSensorECTO
        /// need the CommonDataBO constructor.
        /// </summary>
        private CommonDataBO objCommonDataBO;
        private CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// Shared with LoadandConvertEctoBlockXml only, where both fields are cleared again before
        /// the method returns.
        /// </summary>
        private DataTable dtEctoblock;
        private DataSet dsEctoblock;

        /// <summary>
        /// default constructor of EctoBO class
        /// </summary>
        public EctoBO() { ;  }
        /// <summary>
        /// constructor of EctoBO class
        /// </summary>
        /// <param name="Object">CommonDataBO</param>
        public EctoBO(CommonDataBO Object)
        {
            objCommonDataBO = Object;
        }

        /// <summary>
        /// Function LoadandConvertEctoBlockXml
        /// to Load the Ecto Block
        /// </summary>
        /// <param name="BlockNo">string</param>
        /// <param name="strEcoVersionNo">string</param>
        /// <returns>DataTable</returns>
        public DataTable LoadandConvertEctoBlockXml(string BlockNo, string strEcoVersionNo,string path)
        {
            try
            {           
                // For BlockNo "4" and version "12" this reads path + "\Ecto_Block4_12.xml".
                string Path = path +@"\Ecto_Block" + BlockNo + "_" + strEcoVersionNo + ".xml";
                Console.Out.WriteLine(Path);
                dsEctoblock = new DataSet();
                dsEctoblock.ReadXml(Path);
                // Only the first table of the file is used.
                dtEctoblock = dsEctoblock.Tables[0];
                DataColumn dcValue = new DataColumn("Value");
                // Adding a column named "Value" throws if the XML already has one; the new column
                // starts empty for every row.
                dtEctoblock.Columns.Add(dcValue);
                return dtEctoblock;
            }
            catch
            {

                throw;
            }
            finally
            {
                // Only the fields are cleared; the caller still holds the returned table.
                if (dsEctoblock != null) { dsEctoblock = null; }
                if (dtEctoblock != null) { dtEctoblock = null; }
            }
        }

        /// <summary>
        /// Function ProcessDataForUpload
        /// To upload Ecto Block
        /// </summary>
        /// <param name="dtEctoBlock">DataTable</param>
        /// <param name="EctoBlock">int</param>
        /// <returns>StringBuilder</returns>
        public StringBuilder ProcessDataForUpload(DataTable dtEctoBlock, int[] EctoBlock,string version)
        {
            try
            {
                int intBlock4 = 0;
                // The row count is only the builder's initial capacity; the builder grows as
                // needed.
                StringBuilder sbProcessData = new StringBuilder(dtEctoBlock.Rows.Count);
                for (int i = 0; i < dtEctoBlock.Rows.Count; i++)
                {
                    string strECOCODE = dtEctoBlock.Rows[i]["Code"].ToString();
                    sbProcessData.Append(objCommonFunctionBO.ECTOCodeRealToCountConversion(strECOCODE, dtEctoBlock.Rows[i]["Value"].ToString(),version));
                    // Each row's code is converted a second time, parsed from hex and added to the
                    // running sum that later forms the checksum.
                    intBlock4 = objCommonFunctionBO.HexToDecimal(objCommonFunctionBO.ECTOCodeRealToCountConversion(strECOCODE, dtEctoBlock.Rows[i]["Value"].ToString(), version)) + intBlock4;
                }
                // Padding happens only while the encoded rows give fewer than 56 characters.
                if (sbProcessData.ToString().Length < 56)
                {
                    // Padding resumes at the index after the last table row, so array entries
                    // below the row count are never used.
                    for (int i = dtEctoBlock.Rows.Count; i < EctoBlock.Count(); i++)
                    {
                        // Index 27 is reached only if the array has more than 27 entries. It holds
                        // the checksum: the sum of everything before it plus one, keeping the last
                        // two hex digits. If DecimalToHex(511) returns "1FF", "FF" is appended.
                        // Entries after index 27 do not enter the checksum.
                        if (i == 27)
                        {
                            intBlock4++;
                            string strcs = objCommonFunctionBO.DecimalToHex(intBlock4);
                              // ADD CHECK SUM CALCULATE
                            strcs = strcs.Length > 2 ? strcs.Substring(strcs.Length - 2, 2) : strcs;
                            sbProcessData.Append(strcs);
                        }
                        else
                        {
                            intBlock4 = intBlock4 + EctoBlock[i];
                            sbProcessData.Append(objCommonFunctionBO.DecimalToHex(EctoBlock[i]));
                        }
                    }
                }
                return sbProcessData;
            }
            catch (Exception error)
            { throw error; }

        }

        /// <summary>
        /// Same layout and checksum as ProcessDataForUpload. Values are parsed as doubles here and
        /// encoded with RealtoEctoCode, which also receives the row's sign1 and sign2.
        /// </summary>
        public StringBuilder ProcessDataForUploadNTC(DataTable dtEctoBlock, int[] EctoBlock, string version)
        {
            try
            {
                
                int intBlock4 = 0;
                StringBuilder sbProcessData = new StringBuilder(dtEctoBlock.Rows.Count);
                for (int i = 0; i < dtEctoBlock.Rows.Count; i++)
                {
                    // Values are parsed with the invariant culture, so the XML must use '.' as the
                    // decimal separator. The sign columns below are parsed the same way.
                    Double strvalue = Convert.ToDouble(dtEctoBlock.Rows[i]["Value"].ToString(), CultureInfo.InvariantCulture);
                    string strECOCODE = dtEctoBlock.Rows[i]["Code"].ToString();
                    double strsign1 = 0;
                    // sign1 and sign2 columns must exist in the table; a blank cell counts as 0.
                    if (dtEctoBlock.Rows[i]["sign1"].ToString().Trim() != "")
                    {
                        strsign1 = Convert.ToDouble(dtEctoBlock.Rows[i]["sign1"].ToString().Trim(), CultureInfo.InvariantCulture);
                    }
                    double strsign2 = 0;
                    if (dtEctoBlock.Rows[i]["sign2"].ToString().Trim() != "")
                    {
                        strsign2 =Convert.ToDouble(dtEctoBlock.Rows[i]["sign2"].ToString().Trim(), CultureInfo.InvariantCulture);
                    }
                    sbProcessData.Append(objCommonFunctionBO.RealtoEctoCode(strECOCODE, strvalue, version,strsign1,strsign2));
                    intBlock4 = objCommonFunctionBO.HexToDecimal(objCommonFunctionBO.RealtoEctoCode(strECOCODE, strvalue, version, strsign1, strsign2)) + intBlock4;
                }
                if (sbProcessData.ToString().Length < 56)
                {
                    for (int i = dtEctoBlock.Rows.Count; i < EctoBlock.Count(); i++)
                    {
                        if (i == 27)
                        {
                            intBlock4++;
                            string strcs = objCommonFunctionBO.DecimalToHex(intBlock4);
                            strcs = strcs.Length > 2 ? strcs.Substring(strcs.Length - 2, 2) : strcs;
                            sbProcessData.Append(strcs);
                        }
                        else
                        {
                            intBlock4 = intBlock4 + EctoBlock[i];
                            sbProcessData.Append(objCommonFunctionBO.DecimalToHex(EctoBlock[i]));
                        }
                    }
                }
                return sbProcessData;
            }
            catch (Exception error)
            { throw error; }

        }
        /// <summary>
        /// Function loadFromUserFile
        /// To get data from User file
        /// </summary>
        /// <param name="dsEctoBlock">DataSet</param>
        /// <param name="dtEctoBlock">DataTable</param>
        /// <param name="strBlockNo">string</param>
        /// <returns>DataTable</returns>
        public DataTable loadFromUserFile(DataSet dsEctoBlock, DataTable dtEctoBlock, string strBlockNo)
        {
            try
            {
                DataRow[] drUserFile;
                // Rows of the user file whose No starts with the block number, kept in their table
                // order.
                drUserFile = dsEctoBlock.Tables[0].Select("No like '" + strBlockNo + "%'");
                // Rows are matched by position, so the user file must have at least as many
                // matching rows as the block table, or indexing throws.
                for (int i = 0; i < dtEctoBlock.Rows.Count; i++)
                {
                    // With exactly two columns the user value is a count: it is converted to a
                    // real with the CommonDataBO version and rounded with Math.Round, which rounds
                    // halves to even (2.5 gives 2). With other layouts the value is copied
                    // unchanged.
                    if (dsEctoBlock.Tables[0].Columns.Count == 2) //to check if block 55, as data dont have code for block55
                    {
                        dtEctoBlock.Rows[i]["Value"] = (Math.Round(objCommonFunctionBO.ECTOCodeCountToRealConversion(dtEctoBlock.Rows[i]["Code"].ToString(), Convert.ToInt32(drUserFile[i]["Value"]),objCommonDataBO.Version))).ToString();
                    }
                    else { dtEctoBlock.Rows[i]["Value"] = drUserFile[i]["Value"]; }
                }
                return dtEctoBlock;
            }
            catch (Exception error)
            { throw error; }
        }
        /// <summary>
        /// Function Loaddefaults
        /// To load the defaults
        /// </summary>
        /// <param name="dtEctoBlock">DataTable</param>
        /// <returns>DataTable</returns>
        public DataTable Loaddefaults(DataTable dtEctoBlock)
        {
            try
            {
                // Overwrites every row's Value in place with its DefaultValue; the returned table
                // is the one passed in.
                for (int i = 0; i < dtEctoBlock.Rows.Count; i++)
                { dtEctoBlock.Rows[i]["Value"] = dtEctoBlock.Rows[i]["DefaultValue"]; }
                return dtEctoBlock;
            }
            catch (Exception error)
            { throw error; }
        }
        /// <summary>
        /// Function GetComfortSensorECTO
        /// To Get Comfort Sensor ECTO
        /// </summary>
        /// <returns>string[]</returns>
        public string[] GetComfortSensorECTO()
        {
            // When there is no reply, or the reply has no data, the caller receives 27 null
            // entries.
            string[] strComSenEctoValue = new string[27];
            objReceiveCommandBO = objCommonFunctionBO.GetComfortSensorECTO(objCommonDataBO);
            if (objReceiveCommandBO != null && objReceiveCommandBO.Data != null)
            {
                // The split result replaces the 27-slot array, so its length then depends on the
                // reply data.
                strComSenEctoValue = objCommonFunctionBO.Split(objReceiveCommandBO.Data,2).ToArray();
            }
            return strComSenEctoValue;
        }
    }
}
