/*
 * Shows a board's runtime hours or cycle counts as name/value rows in one read-only grid,
 * switching between the two reports from the header buttons and resetting to the runtime report
 * each time the form becomes visible. Each report first rebuilds the grid rows in a fixed order
 * and then writes values by row index, so each row builder and its value writer must stay in step.
 * When BoardPII is true the values come from data already held in CommonDataBO and are written at
 * once on the UI thread. Otherwise a worker thread held in objThread pauses the shared
 * CommonProperty timer, aborts CommonProperty.CurrentThreading and runs a register-by-register
 * query sweep that is marshalled back to the UI thread. The header panel is disabled while a sweep
 * runs, and port errors set the shared Status to Offline, which stops later sweeps from starting.
 */
using System;
using System.Windows.Forms;
using LanvoZo;
using System.Threading;
namespace ValvaTro
{
    public partial class frmReports : Form
    {
        /// <summary>
        /// Set from the BoardM2 constructor argument. True selects the paths that read arrays
        /// already stored in CommonDataBO; false selects the paths that query the device live on a
        /// worker thread.
        /// </summary>
        bool BoardPII;
        /// <summary>
        /// One thread slot shared by the runtime and cycle sweeps. A Thread object cannot be
        /// started again once it has stopped, so the handlers check its ThreadState and create a
        /// new Thread when it is Stopped or Aborted.
        /// </summary>
        private Thread objThread;
        /// <summary>
        /// Source of the identity fields, the stored runtime and cycle arrays, the port, the device
        /// address and the connection Status that every report path reads.
        /// </summary>
        CommonDataBO objCommonDataBO;
        /// <summary>
        /// Holds only the latest reply. Each request in a sweep overwrites it, so it is meaningful
        /// only right after the SendCommand that filled it.
        /// </summary>
        ReceiveCommandBO objReceiveCommandBo;
        /// <summary>
        /// The initial 26-element array is replaced by the result of GetRunTime in
        /// GetRuntimeReportData. The loop there then reads entries 0 to 24 of that result.
        /// </summary>
        int[] intRunTimeReportData = new int[26];
        /// <summary>
        /// Replaced by the GetRunTime result in GetCycletimeReportData, which reads entries 0 to
        /// 19.
        /// </summary>
        int[] intCycleReportData = new int[20];
        /// <summary>
        /// Created once per form. The stored-data paths use it for GetRunTime, and the device paths
        /// use it for SendCommand and HexToDecimal.
        /// </summary>
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        #region "Constructor"
        /// <summary>
        /// Leaves objCommonDataBO null and BoardPII false. Every report handler reads
        /// objCommonDataBO, so values can only be shown when the form is built with the other
        /// constructor.
        /// </summary>
        public frmReports()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor with common data
        /// </summary>
        /// <param name="CommonData">pass common data</param>
        public frmReports(CommonDataBO CommonData, bool BoardM2)
        {
            // Every report handler and worker reads this object, and the workers write its Status
            // after port errors.
            this.objCommonDataBO = CommonData;
            // Stored under the name BoardPII. True picks the stored-data report paths; false picks
            // the live-query paths.
            this.BoardPII = BoardM2;
            InitializeComponent();
        }

        #endregion "Constructor"
        #region "Functions"

        /// <summary>
        /// Initialize Report rows
        /// </summary>
        private void InitializeRunTimeReport()
        {
            // Row order here is the contract with GetRuntimeReportData. Rows 0 to 3 hold identity
            // fields, and rows 4 to 28 take the 25 runtime values in array order, so inserting or
            // moving a row shifts every later value onto the wrong label. Each Add passes one
            // value, which fills only the name column.
            dgvReports.Rows.Add("Serial Number");
            dgvReports.Rows.Add("Version");
            dgvReports.Rows.Add("CAT NO");
            dgvReports.Rows.Add("Model Number");
            dgvReports.Rows.Add("TOTAL_RUNTIME");
            dgvReports.Rows.Add("HEATING1_RUNTIME");
            dgvReports.Rows.Add("HEATING2_RUNTIME");
            dgvReports.Rows.Add("HEATING3_RUNTIME");
            dgvReports.Rows.Add("HEATING4_RUNTIME");
            dgvReports.Rows.Add("FREE_COOLING_RUNTIME");
            dgvReports.Rows.Add("REHEAT_RUNTIME");
            dgvReports.Rows.Add("POWER_EXHAUST1_RUNTIME");
            dgvReports.Rows.Add("POWER_EXHAUST2_RUNTIME");
            dgvReports.Rows.Add("BLOWER_RUNTIME");
            dgvReports.Rows.Add("COMP1_RUNTIME");
            dgvReports.Rows.Add("COMP2_RUNTIME");
            dgvReports.Rows.Add("COMP3_RUNTIME");
            dgvReports.Rows.Add("COMP4_RUNTIME");
            dgvReports.Rows.Add("OUTDOOR_FAN1_RUNTIME");
            dgvReports.Rows.Add("OUTDOOR_FAN2_RUNTIME");
            dgvReports.Rows.Add("OUTDOOR_FAN3_RUNTIME");
            dgvReports.Rows.Add("OUTDOOR_FAN4_RUNTIME");
            dgvReports.Rows.Add("OUTDOOR_FAN5_RUNTIME");
            dgvReports.Rows.Add("OUTDOOR_FAN6_RUNTIME");
            dgvReports.Rows.Add("HIBERNATE_RUNTIME");
            dgvReports.Rows.Add("INSTALL_RUNTIME");
            dgvReports.Rows.Add("BELT_RUNTIME");
            dgvReports.Rows.Add("FILTER_RUNTIME");
            dgvReports.Rows.Add("UV_LAMP_RUNTIME");
        }
        /// <summary>
        /// Builds 25 rows, indices 0 to 24. GetRuntimeReportDataBoardM3 writes each index once and
        /// uses a fixed register for each index, so row order here and request order there must
        /// change together. This layout has no REHEAT, POWER_EXHAUST or HIBERNATE rows.
        /// </summary>
        private void InitializeRunTimeReportBoardM3()
        {
            dgvReports.Rows.Add("Serial Number");
            dgvReports.Rows.Add("Version");
            dgvReports.Rows.Add("CAT NO");
            dgvReports.Rows.Add("Model Number");
            dgvReports.Rows.Add("TOTAL_RUNTIME");
            dgvReports.Rows.Add("HEATING1_RUNTIME");
            dgvReports.Rows.Add("HEATING2_RUNTIME");
            dgvReports.Rows.Add("HEATING3_RUNTIME");
            dgvReports.Rows.Add("HEATING4_RUNTIME");
            dgvReports.Rows.Add("FREE_COOLING_RUNTIME");
            dgvReports.Rows.Add("BLOWER_RUNTIME");
            dgvReports.Rows.Add("COMP1_RUNTIME");
            dgvReports.Rows.Add("COMP2_RUNTIME");
            dgvReports.Rows.Add("COMP3_RUNTIME");
            dgvReports.Rows.Add("COMP4_RUNTIME");
            dgvReports.Rows.Add("OUTDOOR_FAN1_RUNTIME");
            dgvReports.Rows.Add("OUTDOOR_FAN2_RUNTIME");
            dgvReports.Rows.Add("OUTDOOR_FAN3_RUNTIME");
            dgvReports.Rows.Add("OUTDOOR_FAN4_RUNTIME");
            dgvReports.Rows.Add("OUTDOOR_FAN5_RUNTIME");
            dgvReports.Rows.Add("OUTDOOR_FAN6_RUNTIME");
            dgvReports.Rows.Add("INSTALL_RUNTIME");
            dgvReports.Rows.Add("BELT_RUNTIME");
            dgvReports.Rows.Add("FILTER_RUNTIME");
            dgvReports.Rows.Add("UV_LAMP_RUNTIME");
        }

        /// <summary>
        /// Builds 25 rows. GetCycletimeReportData fills indices 0 to 23, which are four identity
        /// rows plus 20 cycle counts, so that method writes no value into the final MAX_CYCLES row
        /// at index 24.
        /// </summary>
        private void InitializeCycleReport()
        {
            dgvReports.Rows.Add("Serial Number");
            dgvReports.Rows.Add("Version");
            dgvReports.Rows.Add("CAT NO");
            dgvReports.Rows.Add("Model Number");
            dgvReports.Rows.Add("POWER_CYCLE");
            dgvReports.Rows.Add("HEATING1_CYCLE");
            dgvReports.Rows.Add("HEATING2_CYCLE");
            dgvReports.Rows.Add("HEATING3_CYCLE");
            dgvReports.Rows.Add("HEATING4_CYCLE");
            dgvReports.Rows.Add("FREE_COOLING_CYCLE");
            dgvReports.Rows.Add("REHEAT_CYCLE");
            dgvReports.Rows.Add("POWER_EXHAUST1_CYCLE");
            dgvReports.Rows.Add("POWER_EXHAUST2_CYCLE");
            dgvReports.Rows.Add("BLOWER_CYCLE");
            dgvReports.Rows.Add("COMP1_CYCLE");
            dgvReports.Rows.Add("COMP2_CYCLE");
            dgvReports.Rows.Add("COMP3_CYCLE");
            dgvReports.Rows.Add("COMP4_CYCLE");
            dgvReports.Rows.Add("OUTDOOR_FAN1_CYCLE");
            dgvReports.Rows.Add("OUTDOOR_FAN2_CYCLE");
            dgvReports.Rows.Add("OUTDOOR_FAN3_CYCLE");
            dgvReports.Rows.Add("OUTDOOR_FAN4_CYCLE");
            dgvReports.Rows.Add("OUTDOOR_FAN5_CYCLE");
            dgvReports.Rows.Add("OUTDOOR_FAN6_CYCLE");
            dgvReports.Rows.Add("MAX_CYCLES");
        }
        /// <summary>
        /// Builds 20 rows, indices 0 to 19, matching the 20 writes in
        /// GetCycletimeReportDataBoardM3. This layout has no POWER_CYCLE, REHEAT, POWER_EXHAUST or
        /// MAX_CYCLES rows.
        /// </summary>
        private void InitializeCycleReportBoardM3()
        {
            dgvReports.Rows.Add("Serial Number");
            dgvReports.Rows.Add("Version");
            dgvReports.Rows.Add("CAT NO");
            dgvReports.Rows.Add("Model Number");
            dgvReports.Rows.Add("HEATING1_CYCLE");
            dgvReports.Rows.Add("HEATING2_CYCLE");
            dgvReports.Rows.Add("HEATING3_CYCLE");
            dgvReports.Rows.Add("HEATING4_CYCLE");
            dgvReports.Rows.Add("FREE_COOLING_CYCLE");
            dgvReports.Rows.Add("BLOWER_CYCLE");
            dgvReports.Rows.Add("COMP1_CYCLE");
            dgvReports.Rows.Add("COMP2_CYCLE");
            dgvReports.Rows.Add("COMP3_CYCLE");
            dgvReports.Rows.Add("COMP4_CYCLE");
            dgvReports.Rows.Add("OUTDOOR_FAN1_CYCLE");
            dgvReports.Rows.Add("OUTDOOR_FAN2_CYCLE");
            dgvReports.Rows.Add("OUTDOOR_FAN3_CYCLE");
            dgvReports.Rows.Add("OUTDOOR_FAN4_CYCLE");
            dgvReports.Rows.Add("OUTDOOR_FAN5_CYCLE");
            dgvReports.Rows.Add("OUTDOOR_FAN6_CYCLE");
        }

        /// <summary>
        /// Get Runtime report data
        /// </summary>
        private void GetRuntimeReportData()
        {
            // InitializeRunTimeReport must run first: the indexer addresses existing rows by
            // number and throws ArgumentOutOfRangeException for a row that is not there. This path
            // runs on the UI thread and does no device I/O.
            dgvReports["colParameterValue", 0].Value = objCommonDataBO.SerialNumber;
            dgvReports["colParameterValue", 1].Value = objCommonDataBO.Version;
            dgvReports["colParameterValue", 2].Value = objCommonDataBO.CATNumber;
            dgvReports["colParameterValue", 3].Value = objCommonDataBO.ModelNumber;
            // GetRunTime converts the stored RuntimeData into integers. The returned array
            // replaces the field, and the loop needs at least 25 entries in it.
            intRunTimeReportData = objCommonFunctionBO.GetRunTime(objCommonDataBO.RuntimeData);
            // Worked example: count 0 writes row 4 (TOTAL_RUNTIME) and count 24 writes row 28
            // (UV_LAMP_RUNTIME), the last row. A stored value of 120 shows as "120 HOURS".
            for (int count = 0; count < 25; count++)
            {
                dgvReports["colParameterValue", count + 4].Value = intRunTimeReportData[count].ToString() + " HOURS";
            }
        }

        /// <summary>
        /// Called from the worker thread that a handler starts. The whole body is marshalled to the
        /// UI thread with Invoke, so every SendCommand exchange runs on the UI thread while the
        /// worker waits for the delegate to return.
        /// </summary>
        private void GetRuntimeReportDataBoardM3()
        {
            try
            {
                // The UI thread pumps no messages until the delegate returns, so each Refresh call
                // forces an immediate repaint. Rows then fill in one by one instead of all at once
                // at the end.
                this.Invoke(new MethodInvoker(() =>
                {
                    dgvReports["colParameterValue", 0].Value = objCommonDataBO.SerialNumber;
                    dgvReports.Refresh();
                    dgvReports["colParameterValue", 1].Value = objCommonDataBO.Version;
                    dgvReports.Refresh();
                    dgvReports["colParameterValue", 2].Value = objCommonDataBO.CATNumber;
                    dgvReports.Refresh();
                    dgvReports["colParameterValue", 3].Value = objCommonDataBO.ModelNumber;
                    dgvReports.Refresh();
                    // Each request passes the port, the device address converted by HexToDecimal,
                    // the two "20" arguments and a register string that differs for each row. The
                    // reply's Data field holds the value for that row.
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F001");
                    // The decoded value is divided by 3600 and labelled in hours, so a decoded
                    // 7200 becomes "2 HOURS". How any remainder is treated depends on the type
                    // that HexToDecimal returns.
                    string strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 4].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    // Which register feeds which row is set only by the order of these blocks, not
                    // by any sequence in the register strings. Each block writes the next row,
                    // down to row 24 (UV_LAMP_RUNTIME).
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F00F");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 5].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F011");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 6].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F013");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 7].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F015");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 8].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F017");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 9].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F005");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 10].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F007");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 11].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F009");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 12].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F00B");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 13].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F00D");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 14].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F019");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 15].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F01B");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 16].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F01D");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 17].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F01F");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 18].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F021");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 19].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F023");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 20].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F02A");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 21].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F003");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 22].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F002");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 23].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F004");
                    strRuntimeData = (objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data) / 3600).ToString();
                    dgvReports["colParameterValue", 24].Value = strRuntimeData.ToString() + " HOURS";
                    dgvReports.Refresh();
                }));
            }
            catch (System.Exception ex)
            { 
                // An exception thrown inside the Invoke delegate comes back out of Invoke on the
                // worker thread. Rethrowing it lets LoadRuntimeDataM3 decide whether to mark the
                // connection Offline. Rows written before the failure keep their values.
                throw ex;
            }
        }
        /// <summary>
        /// Get Cycle report data
        /// </summary>
        private void GetCycletimeReportData()
        {
            // InitializeCycleReport must have built the rows first. The pattern is the same as
            // GetRuntimeReportData, but values carry a " CYCLES" suffix.
            dgvReports["colParameterValue", 0].Value = objCommonDataBO.SerialNumber;
            dgvReports["colParameterValue", 1].Value = objCommonDataBO.Version;
            dgvReports["colParameterValue", 2].Value = objCommonDataBO.CATNumber;
            dgvReports["colParameterValue", 3].Value = objCommonDataBO.ModelNumber;
            // Cycle data goes through the same GetRunTime conversion as runtime data. The loop
            // reads 20 entries from the result.
            intCycleReportData = objCommonFunctionBO.GetRunTime(objCommonDataBO.CycleData);
            // Worked example: count 0 writes row 4 (POWER_CYCLE) and count 19 writes row 23
            // (OUTDOOR_FAN6_CYCLE). A stored value of 15 shows as "15 CYCLES".
            for (int count = 0; count < 20; count++)
            {
                dgvReports["colParameterValue", count + 4].Value = intCycleReportData[count].ToString() + " CYCLES";
            }
        }
        /// <summary>
        /// Runs the same UI-thread sweep as the runtime version, over 20 rows with its own register
        /// list. The decoded value is shown as a count with no division.
        /// </summary>
        private void GetCycletimeReportDataBoardM3()
        {
            try
            {
                // As in the runtime sweep, the device exchanges run on the UI thread through
                // Invoke, and each Refresh repaints the grid as it goes.
                this.Invoke(new MethodInvoker(() =>
                {
                    dgvReports["colParameterValue", 0].Value = objCommonDataBO.SerialNumber;
                    dgvReports.Refresh();
                    dgvReports["colParameterValue", 1].Value = objCommonDataBO.Version;
                    dgvReports.Refresh();
                    dgvReports["colParameterValue", 2].Value = objCommonDataBO.CATNumber;
                    dgvReports.Refresh();
                    dgvReports["colParameterValue", 3].Value = objCommonDataBO.ModelNumber;
                    dgvReports.Refresh();
                    // Row 4 here is HEATING1_CYCLE because the M3 layout has no POWER_CYCLE row.
                    // From here on, request order follows row order through row 19.
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F010");
                    // No scaling is applied: a decoded 42 shows as "42 CYCLES".
                    string strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 4].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F012");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 5].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F014");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 6].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F016");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 7].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F018");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 8].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F006");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 9].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F008");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 10].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F00A");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 11].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F00C");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 12].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F00E");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 13].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F01A");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 14].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F01C");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 15].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F01E");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 16].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F020");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 17].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F022");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 18].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                    objReceiveCommandBo = objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "20", "20", "0000F024");
                    strRuntimeData = objCommonFunctionBO.HexToDecimal(objReceiveCommandBo.Data).ToString();
                    dgvReports["colParameterValue", 19].Value = strRuntimeData.ToString() + " CYCLES";
                    dgvReports.Refresh();
                }));
            }
            catch (System.Exception ex)
            {
                // Rethrows to LoadCycleDataM3, which sorts the exception into the Offline cases or
                // ignores it.
                throw ex;
            }
        }

        #endregion "Functions"
        #region "Events"

        /// <summary>
        /// Load Event of frmReports
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">Event Argument</param>
        private void frmReports_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Event for Report
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">Event Argument</param>
        private void frmReports_VisibleChanged(object sender, EventArgs e)
        {
            // VisibleChanged fires on both show and hide, and only showing does anything. Each
            // showing resets the form to the runtime report, whichever report was open before.
            if (Visible)
            {
                // Swapping the two background images marks which report button is current; both
                // click handlers do the same swap.
                btnUsbReport.BackgroundImage = Properties.Resources.BORDERACTIVE;
                btnCycleReport.BackgroundImage = Properties.Resources.BORDERDEACTIVE;
                lblReports.Text = "RUNTIME INFORMATION";
                // Rows are removed from the front until none remain. The new row set then starts
                // at index 0, where every value writer expects the identity fields.
                while (dgvReports.Rows.Count != 0)
                {
                    dgvReports.Rows.RemoveAt(0);
                }
                // True fills the grid at once from stored data. False builds the row names and
                // then queries the device on a worker thread.
                if (BoardPII)
                {
                    InitializeRunTimeReport();
                    GetRuntimeReportData();
                }
                else
                {
                    try
                    {
                        // Rows are added before the thread starts, so the worker's index-based
                        // writes find their rows. Rows are added even when Status is Offline,
                        // which leaves a grid of names with empty values.
                        InitializeRunTimeReportBoardM3();
                        // A new Thread object is created on each showing. It stays Unstarted if
                        // the status check below fails, and btnUsbReport_Click may later start it
                        // as it is.
                        objThread = new Thread(LoadRuntimeDataM3);
                        // No sweep is attempted while Status is Offline. The worker sets Offline
                        // itself after a timeout or port error, so from then on the device is not
                        // queried until Status is changed elsewhere.
                        if (objCommonDataBO.Status != ConnectonStatus.Offline)
                        {
                            // The report buttons stay off until the sweep ends, so that no click
                            // relabels the rows the sweep writes by index.
                            pnlHeader.Enabled = false;
                            // objThread was created just above, so here only the Unstarted case
                            // can match.
                            switch (objThread.ThreadState)
                            {
                                case ThreadState.Unstarted:
                                    objThread.Start();
                                    break;
                                case ThreadState.Stopped:
                                    objThread = new Thread(LoadRuntimeDataM3);
                                    objThread.Start();
                                    break;
                                case ThreadState.Aborted:
                                    objThread = new Thread(LoadRuntimeDataM3);
                                    objThread.Start();
                                    break;
                            }
                        }
                    }
                    catch (ThreadAbortException)
                    {
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Worker for the runtime sweep. The shared timer is off from the start until the sweep
        /// ends. A TimeoutException, InvalidOperationException, IOException or
        /// UnauthorizedAccessException marks the connection Disconnected, which stops the handlers
        /// from starting another sweep until the status changes.
        /// </summary>
        private void LoadRuntimeDataM3()
        {
            // Runs on objThread, not the UI thread. The shared timer is switched off and the
            // thread held in CommonProperty.CurrentThreading is aborted first, so neither runs
            // alongside the sweep.
            CommonProperty.CurrentTimer.Enabled = false;
            if (CommonProperty.CurrentThreading != null)
            { CommonProperty.CurrentThreading.Abort(); }
            // A thread waiting on itself cannot finish, so this Join returns only after the full
            // 3000 ms. It acts as a three-second pause that gives the aborted thread time to end
            // before the port buffers are cleared.
            Thread.CurrentThread.Join(3000);
            // Over TCP no serial buffers are cleared. Over serial, both buffers are discarded so
            // that bytes left from earlier traffic are not read as the reply to the first request.
            if (!CommonProperty.IsTCP)
            {
                objCommonDataBO.Serialport.DiscardOutBuffer();
                objCommonDataBO.Serialport.DiscardInBuffer();
            }
            try
            {
                // This thread blocks here until the Invoke-marshalled sweep ends or throws.
                GetRuntimeReportDataBoardM3();
            }
            catch (System.TimeoutException)
            {
                // Timeout, invalid-operation, I/O and access errors each set Status to Offline,
                // which makes the handlers skip further sweeps. Any other exception is swallowed
                // and leaves Status as it was.
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.InvalidOperationException)
            {
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.IO.IOException)
            {
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.UnauthorizedAccessException)
            {
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.Exception)
            {
            }
            // Reached after both a finished sweep and a caught failure, so the timer and the
            // report buttons come back on either way. The call is marshalled because pnlHeader
            // belongs to the UI thread.
            this.Invoke(new MethodInvoker(() =>
            {
                CommonProperty.CurrentTimer.Enabled = true;
                pnlHeader.Enabled = true;
            }));
        }

        /// <summary>
        /// Button Click Event
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">Event Argument</param>
        private void btnUsbReport_Click(object sender, EventArgs e)
        {
            // Follows the same steps as the showing branch of VisibleChanged but reuses the thread
            // slot.
            btnUsbReport.BackgroundImage = Properties.Resources.BORDERACTIVE;
            btnCycleReport.BackgroundImage = Properties.Resources.BORDERDEACTIVE;
            lblReports.Text = "RUNTIME INFORMATION";
            while (dgvReports.Rows.Count != 0)
            {
                dgvReports.Rows.RemoveAt(0);
            }
            // The stored-data path needs no thread and runs entirely on the UI thread.
            if (BoardPII)
            {
                InitializeRunTimeReport();
                GetRuntimeReportData();
            }
            else
            {
                try
                {
                    // Runs even when Status is Offline, so the grid still switches to the runtime
                    // row names.
                    InitializeRunTimeReportBoardM3();
                    if (objCommonDataBO.Status != ConnectonStatus.Offline)
                    {
                        // Disabled before the switch and turned back on only by the worker when
                        // its sweep ends.
                        pnlHeader.Enabled = false;
                        switch (objThread.ThreadState)
                        {
                            // An Unstarted objThread can only come from VisibleChanged, which
                            // builds it for LoadRuntimeDataM3, so it is started as it is. Stopped
                            // and Aborted threads are replaced because a Thread cannot be
                            // restarted.
                            case ThreadState.Unstarted:
                                objThread.Start();
                                break;
                            case ThreadState.Stopped:
                                objThread = new Thread(LoadRuntimeDataM3);
                                objThread.Start();
                                break;
                            case ThreadState.Aborted:
                                objThread = new Thread(LoadRuntimeDataM3);
                                objThread.Start();
                                break;
                        }
                    }
                }
                catch (ThreadAbortException)
                {
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Button Click Event
        /// </summary>
        /// <param name="sender">Object Sender</param>
        /// <param name="e">Event Argument</param>
        private void btnCycleReport_Click(object sender, EventArgs e)
        {
            // Mirrors the runtime button with the cycle row sets and workers. The image swap is
            // reversed so the cycle button shows as current.
            btnUsbReport.BackgroundImage = Properties.Resources.BORDERDEACTIVE;
            btnCycleReport.BackgroundImage = Properties.Resources.BORDERACTIVE;
            lblReports.Text = "CYCLE INFORMATION";
            while (dgvReports.Rows.Count != 0)
            {
                dgvReports.Rows.RemoveAt(0);
            }
            if (BoardPII)
            {
                InitializeCycleReport();
                GetCycletimeReportData();
            }
            else
            {
                try
                {
                    // Row names are replaced even when Offline, so the grid shows cycle labels
                    // without values.
                    InitializeCycleReportBoardM3();
                    if (objCommonDataBO.Status != ConnectonStatus.Offline)
                    {
                        pnlHeader.Enabled = false;
                        switch (objThread.ThreadState)
                        {
                            // Unlike the runtime handler, the Unstarted case also builds a new
                            // thread. An Unstarted objThread was created by VisibleChanged for
                            // LoadRuntimeDataM3 and would run the runtime sweep into the cycle
                            // rows.
                            case ThreadState.Unstarted:
                                objThread = new Thread(LoadCycleDataM3);
                                objThread.Start();
                                break;
                            case ThreadState.Stopped:
                                objThread = new Thread(LoadCycleDataM3);
                                objThread.Start();
                                break;
                            case ThreadState.Aborted:
                                objThread = new Thread(LoadCycleDataM3);
                                objThread.Start();
                                break;
                        }
                    }
                }
                catch (ThreadAbortException)
                {
                }
                catch (System.Exception)
                {
                }
            }
        }
        /// <summary>
        /// Follows the same sequence as LoadRuntimeDataM3 around the cycle sweep: timer off,
        /// CurrentThreading aborted, three-second pause, buffers cleared on serial, sweep, error
        /// sorting, then timer and header back on.
        /// </summary>
        private void LoadCycleDataM3()
        {
            CommonProperty.CurrentTimer.Enabled = false;
            if (CommonProperty.CurrentThreading != null)
            { CommonProperty.CurrentThreading.Abort(); }
            // Waiting on itself means this Join returns after the full 3000 ms, giving the aborted
            // thread time to stop.
            Thread.CurrentThread.Join(3000);
            if (!CommonProperty.IsTCP)
            {
                objCommonDataBO.Serialport.DiscardOutBuffer();
                objCommonDataBO.Serialport.DiscardInBuffer();
            }
            try
            {
                // Blocks until the UI-thread cycle sweep returns or throws.
                GetCycletimeReportDataBoardM3();
            }
            catch (System.TimeoutException)
            {
                // The same four exception types as in the runtime worker mark the connection
                // Offline, and any other exception is swallowed.
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.InvalidOperationException)
            {
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.IO.IOException)
            {
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.UnauthorizedAccessException)
            {
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (System.Exception)
            {
            }
            // Restores the shared timer and the report buttons on the UI thread after a finished
            // sweep or a caught failure.
            this.Invoke(new MethodInvoker(() =>
            {
                CommonProperty.CurrentTimer.Enabled = true;
                pnlHeader.Enabled = true;
            }));
        }

        #endregion "Events"
    }
}
