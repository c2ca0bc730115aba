/*
 * Queries a device for its sensor status, zone status and version through objCommonFunctionBO.
 * Each reply goes into the shared objDicData dictionary and is mapped onto a CommonDataBO through
 * the screen field XML, which is filtered by controller type. Each query method clears objDicData
 * first and stores the dataset in objScreenFieldDataset, which its finally block disposes. Because
 * both are instance fields, two calls running on one instance at the same time would share them.
 * The query methods pass exceptions to the caller. GetDeviceGlobalData instead turns failures of
 * GetGlobalData into an Offline status and log lines.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using MelriRia;

namespace LanvoZo
{
    public partial class DashBoardBO
    {
        /// <summary>
        ///  This method retrieves the device's sensor status from com port
        /// </summary>
        /// <param name="Address">stores the address of the device</param>
        /// <param name="tmpObjCommonDataBO">CommonDataBO object</param>
        /// <returns>returns sensor status data if success otherwise null</returns>
        public CommonDataBO GetComportSensorStatus(int Address, CommonDataBO tmpObjCommonDataBO)
        {
            try
            {
                // objDicData holds replies from earlier calls, so it is emptied first. Otherwise a
                // key left over from before would make the Add below throw a duplicate-key
                // ArgumentException, and stale data would reach GetPageField.
                objDicData.Clear();

                ReceiveCommandBO objReceiveCommandBO = objCommonFunctionBO.GetComportSensorStatus(tmpObjCommonDataBO, Address);

                //Get the configuration and parsing
                if (objReceiveCommandBO != null)
                {
                    // The reply is keyed by its group followed by its command. For example, group
                    // "G" and command "12" give the key "G12", which is the key GetPageField
                    // receives.
                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                    objScreenFieldDataset = new DataSet();
                    // The screen field definitions are read from the XML again on every call and
                    // then narrowed by the controller type of the passed object.
                    objScreenFieldDataset = objCommonFunctionBO.GetXML(CommonProperty.ScreenField);
                    objScreenFieldDataset = objCommonFunctionBO.FilterDatasetByControllertype(objScreenFieldDataset, tmpObjCommonDataBO.ControllerType);

                    // GetPageField gets the object both as its target and as an argument. Its
                    // result replaces the local reference, and that result is what the caller gets
                    // back.
                    tmpObjCommonDataBO = tmpObjCommonDataBO.GetPageField(objScreenFieldDataset, objDicData, tmpObjCommonDataBO);

                    return tmpObjCommonDataBO;
                }

                // A null reply yields null rather than the passed object, so callers must check
                // the result before using it.
                return null;
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // Every handler rethrows, so each failure reaches the caller. The finally block
                // still runs first.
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
            catch (System.UnauthorizedAccessException ex)
            {
                throw ex;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Because objScreenFieldDataset is an instance field, this disposes whatever
                // dataset it holds when the method ends. That happens on success, on a null return
                // and on an exception. The caller keeps only the mapped CommonDataBO.
                if (objScreenFieldDataset != null)
                {
                    objScreenFieldDataset.Dispose();
                }
            }
        }

        //This method is used to retrieve the sensor status of a device
        public CommonDataBO GetComportSensorZoneStatus(int Address, CommonDataBO tmpObjCommonDataBO)
        {
            try
            {
                objDicData.Clear();

                // Zone status uses the same device query as GetComportSensorStatus. Only the key
                // the reply is stored under differs.
                ReceiveCommandBO objReceiveCommandBO = objCommonFunctionBO.GetComportSensorStatus(tmpObjCommonDataBO, Address);

                //Get the configuration and parsing
                if (objReceiveCommandBO != null)
                {
                    // The reply is filed under the fixed key "C006", whatever group and command it
                    // carries, so GetPageField finds it under that key.
                    objDicData.Add("C006", objReceiveCommandBO.Data);
                    objScreenFieldDataset = new DataSet();
                    objScreenFieldDataset = objCommonFunctionBO.GetXML(CommonProperty.ScreenField);
                    objScreenFieldDataset = objCommonFunctionBO.FilterDatasetByControllertype(objScreenFieldDataset, tmpObjCommonDataBO.ControllerType);
                    tmpObjCommonDataBO = tmpObjCommonDataBO.GetPageField(objScreenFieldDataset, objDicData, tmpObjCommonDataBO);

                    return tmpObjCommonDataBO;
                }
                return null;
            }
            catch (System.IO.FileNotFoundException ex)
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
            catch (System.UnauthorizedAccessException ex)
            {
                throw ex;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (objScreenFieldDataset != null)
                {
                    objScreenFieldDataset.Dispose();
                }
            }
        }

        /// <summary>
        ///   This method is used to ge the device version
        /// </summary>
        public void GetVersion()
        {
            try
            {
                objDicData.Clear();

                // Logging is limited to serial connections, because the message reads the port
                // name from objCommonDataBO.Serialport.
                if(!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter("Finding Device Version for " + objCommonDataBO.DeviceAddress.ToString() + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                }

                // Unlike the sensor methods, this one reads and updates the shared objCommonDataBO
                // field instead of a passed object, and it returns nothing. Callers see the result
                // through that field.
                ReceiveCommandBO objReceiveCommandBO = objCommonFunctionBO.GetVersion(objCommonDataBO);

                if (objReceiveCommandBO != null)
                {
                    if (!CommonProperty.IsTCP)
                    {
                        objCommonFunctionBO.LogWritter("Version is detected for " + objCommonDataBO.DeviceAddress.ToString() + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                    }

                    objDicData.Add(objReceiveCommandBO.Group + objReceiveCommandBO.Command, objReceiveCommandBO.Data);
                    // An IMC's model and serial number are read once, with its version.
                    foreach (ReceiveCommandBO objIdentity in objCommonDataBO.ControllerType == "IMC" ? new[] { objCommonFunctionBO.GetModelNumber(objCommonDataBO), objCommonFunctionBO.GetSerialNumber(objCommonDataBO) } : new ReceiveCommandBO[0])
                    {
                        // Both identity queries run while the array is built, before the loop
                        // starts. A null reply only leaves its key out, while two replies with the
                        // same group and command would make Add throw.
                        if (objIdentity != null) objDicData.Add(objIdentity.Group + objIdentity.Command, objIdentity.Data);
                    }
                    // The runtime and cycle counters are held for the report of an IMC or NTC (frmReports of a non-M3 board).
                    foreach (ReceiveCommandBO objCounters in objCommonDataBO.ControllerType == "IMC" || objCommonDataBO.ControllerType == "NTC" ? new[] { objCommonFunctionBO.GetRuntimeData(objCommonDataBO), objCommonFunctionBO.GetCycleData(objCommonDataBO) } : new ReceiveCommandBO[0])
                    {
                        // The counter queries follow the identity queries. An IMC is sent five
                        // requests in order: version, model, serial, runtime, cycle. An NTC gets
                        // three requests, and any other controller type gets only the version
                        // request.
                        if (objCounters != null) objDicData.Add(objCounters.Group + objCounters.Command, objCounters.Data);
                    }
                    objScreenFieldDataset = new DataSet();
                    objScreenFieldDataset = objCommonFunctionBO.GetXML(CommonProperty.ScreenField);
                    objScreenFieldDataset = objCommonFunctionBO.FilterDatasetByControllertype(objScreenFieldDataset, objCommonDataBO.ControllerType);
                    // The mapped result replaces the shared field, so later readers of
                    // objCommonDataBO see the new page field values.
                    objCommonDataBO = objCommonDataBO.GetPageField(objScreenFieldDataset, objDicData, objCommonDataBO);
                }
                else
                {
                    // When no version reply arrives, none of the extra queries are sent and
                    // objCommonDataBO is left unchanged.
                    if (!CommonProperty.IsTCP)
                    {
                        objCommonFunctionBO.LogWritter("Version is not detected for " + objCommonDataBO.DeviceAddress.ToString() + " addressed device in " + objCommonDataBO.Serialport.PortName.ToString());
                    }
                }
                return;
            }
            catch (System.IO.FileNotFoundException ex)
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
            catch (System.UnauthorizedAccessException ex)
            {
                throw ex;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (objScreenFieldDataset != null)
                {
                    objScreenFieldDataset.Dispose();
                }
            }
        }

        /// <summary>
        /// Retrieve Device Global data and Unit specific data
        /// </summary>
        public void GetDeviceGlobalData()
        {
            try
            {
                // Failures from GetGlobalData are handled here rather than passed on. Most of them
                // set the status to Offline and write a log line, so the caller learns the outcome
                // only through objCommonDataBO.Status and the log.
                GetGlobalData();
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // A missing file is only logged, and Status stays as it was. This handler has to
                // stay before the IOException handler, because FileNotFoundException derives from
                // IOException.
                objCommonFunctionBO.LogWritter("File is not found '" + ex.Message + " '");
            }
            catch (System.TimeoutException)
            {
                objCommonDataBO.Status = ConnectonStatus.Offline;

                if (!CommonProperty.IsTCP)
                {
                    // The port named in this message comes from CommonProperty.TimedoutSerialPort,
                    // not from objCommonDataBO.
                    objCommonFunctionBO.LogWritter("Does not sent data to " + CommonProperty.TimedoutSerialPort.PortName.ToString()); 
                }
            }
            catch (System.InvalidOperationException)
            {
                objCommonDataBO.Status = ConnectonStatus.Offline;

                if (!CommonProperty.IsTCP)
                {
                    // Here the port name comes from objCommonDataBO.PortName rather than
                    // Serialport.
                    objCommonFunctionBO.LogWritter(objCommonDataBO.PortName.ToString() + " is closed");
                }
            }
            catch (System.IO.IOException ex)
            {
                // The exact message text is compared. An aborted I/O operation with this wording
                // keeps the current status, and any other IOException marks the device Offline.
                // The log line is written in both cases.
                if (ex.Message != "The I/O operation has been aborted because of either a thread exit or an application request.") 
                {
                    objCommonDataBO.Status = ConnectonStatus.Offline;
                }

                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.PortName.ToString() + " is does not exist");
                }

            }
            catch (System.UnauthorizedAccessException)
            {
                // Access denied, for example when another application holds the port, is treated
                // like the other connection failures and marks the device Offline.
                objCommonDataBO.Status = ConnectonStatus.Offline;

                if (!CommonProperty.IsTCP)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.PortName.ToString() + " is already access another application or denied to access");
                }
            }
            catch (System.Threading.ThreadAbortException)
            {
            }
            catch (System.Exception ex)
            {
                // ThreadAbortException is caught above so that an aborted thread is not logged
                // here, and the runtime raises it again after its empty handler. Any other
                // exception is logged with its stack trace and leaves Status unchanged.
                objCommonFunctionBO.LogWritter(ex.Message + ex.StackTrace.ToString());
            }
        }
    }
}
