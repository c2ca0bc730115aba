/*
 * Gathers equipment configuration and daughter-board replies into a dictionary keyed by group and
 * command, and refreshes status-screen data through a dashboard object. It maps some communication
 * failures onto the shared connection status. The common data object passed to the constructor is
 * also handed to the dashboard it creates, so both read and write the same state. Both reply
 * methods overwrite one shared field holding the last received command.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net.Sockets;
using System.Timers;
using System.Windows;
using MelriRia;
using System.IO.Ports;
using System.Threading;

namespace LanvoZo
{
    public class StatusBO
    {
        #region -- DataMemebers --
        private ReceiveCommandBO objReceiveCommandBO;
        private CommonDataBO objCommonDataBO;
        private DashBoardBO objDashboardBO;
        private DataSet objScreenFieldDataset;
        private CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so receiving the same group and command twice
        /// fails the second time.
        /// </summary>
        Dictionary<String, String> objDicData = new Dictionary<string, string>();
        #endregion

        #region -- Constructor --
        /// <summary>
        /// Constructor for StatusBO
        /// </summary>
        /// <param name="Object">Common data object</param>
        public StatusBO(CommonDataBO Object)
        {
            objCommonDataBO = Object;
            // The dashboard gets the same common data instance, so a status set here is seen by it
            // too.
            objDashboardBO = new DashBoardBO(objCommonDataBO);
        }
        #endregion

        #region -- GetEquipmentConfig --
        /// <summary>
        /// Get to receive Equipment config command
        /// </summary>
        public void GetEquipmentConfig()
        {
            try
            {
                objReceiveCommandBO = objCommonFunctionBO.GetEquipmentConfiguration(objCommonDataBO);

                // A null reply leaves the dictionary unchanged and writes no log entry.
                if (objReceiveCommandBO != null)
                {
                    // The key is Group followed directly by Command, with no separator.
                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                    objCommonFunctionBO.LogWritter("GetEquipmentConfig : " + "Group : "
                        + objReceiveCommandBO.Group+ " " + "Command :"
                        + objReceiveCommandBO.Command);                          
                }
            }
            catch (Exception objException)
            {
                // Any failure, including a duplicate key, goes back to the caller.
                throw objException;
            }
        }
        #endregion

        #region -- GetDaughterBoard --
        /// <summary>
        /// Get to receive DaughterBoard command
        /// </summary>
        public void GetDaughterBoard()
        {
            try
            {
                objReceiveCommandBO = objCommonFunctionBO.GetDaughterBoard(objCommonDataBO);

                if (objReceiveCommandBO != null)
                {
                    // Unlike the equipment configuration path, this path writes no log entry.
                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }
        #endregion

        #region -- GetStatusScreenData --
        /// <summary>
        /// Get to refresh the status screen data
        /// </summary>
        public void GetStatusScreenData()
        {
            try
            {
                // Index, missing-file, timeout and thread-abort failures below are ignored and
                // leave the status unchanged.
                objDashboardBO.GetGlobalData();


            }
            catch (System.IndexOutOfRangeException)
            {

            }
            catch (System.IO.FileNotFoundException)
            {

            }
            catch (System.TimeoutException)
            {

            }
            catch (System.InvalidOperationException)
            {
                // An invalid operation during the refresh marks the connection offline.
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.IO.IOException ex)
            {
                // An IOException with exactly this abort message is ignored, and any other
                // IOException marks the connection offline.
                if (ex.Message != "The I/O operation has been aborted because of either a thread exit or an application request.")
                {
                    objCommonDataBO.Status = ConnectonStatus.Offline;
                }
            }
            catch (System.UnauthorizedAccessException)
            {
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.Threading.ThreadAbortException)
            {
 
            }
            catch (Exception objException)
            {
                // Exception types not listed above go back to the caller.
                throw objException;
            }
        }
        #endregion
    }
}
