using System;
using System.Linq;
using System.Data;

namespace LanvoZo
{
    //This class is used to retrieve the data from Error XML file into Datatable
    public class ErrorBO
    {
        /// <summary>
        /// The shared data object holds the serial port and device address that BuildCommand uses.
        /// </summary>
        private CommonDataBO objCommonDataBO;
        private DataTable objDataTable;
        private DataSet objDataset;

        //This function is used to Get error list from xml as datatable
        public DataTable GetErrorCode(string FilePath)
        {
            try
            {
                // Any failure to read the file reaches the caller. Nothing is logged here.
                return ReadXMLFile(FilePath);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //This function is used to read xml file
        public DataTable ReadXMLFile(string FilePath)
        {
            try
            {
                // These are created fresh on each call, so values from an earlier file are never
                // reused.
                objDataTable = new DataTable();//initialize new datatable
                objDataset = new DataSet();//initialize new dataset
                objDataset.ReadXml(FilePath);//read xml file
                // Only the first table in the file is returned. If the file holds no table at all,
                // this index throws, and the exception goes to the caller.
                objDataTable = objDataset.Tables[0];//store the data into table
                return objDataTable;//return datatable
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // This runs on success and on failure alike.
                objDataset.Dispose();
                objDataTable.Dispose();
            }
        }

        private CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO(); //object of CommonFunctionBO class

        //constructor access the base class of value
        public ErrorBO(CommonDataBO Object)
        {
            try
            {
                objCommonDataBO = Object;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //This function is used to send a command to the controller
        public ReceiveCommandBO BuildCommand(string CommandGroup, string SubCommand, string Value)
        {
            try
            {
                // DeviceAddress is kept as a hex string. It is converted to a decimal number
                // before the command is sent.
                return objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), CommandGroup, SubCommand, Value);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
