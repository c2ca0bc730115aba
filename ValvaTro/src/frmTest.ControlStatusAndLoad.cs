/*
 * Keeps the test screen of frmTest in step with the connected unit. CheckControlStatusOutputTest
 * and CheckControlStatusThermostatTest send commands through objCommonFunctionBO or objTestBO and
 * then call GetGlobalData. After that they compare each value in ControlStatus with the matching
 * value in objCommonDataBO or on the screen, and issue test calls or move trackbars where the two
 * differ. GetGlobalData is the shared refresh point: it reloads data, redraws through
 * TestScreenData on the UI thread, and turns communication exceptions into an Offline status.
 * GetCurrentSystemState and GetCurrentM3SystemMode copy device replies into objCommonDataBO
 * through the shared objReceiveCommandBO field. frmTest_Load runs the form setup steps in a fixed
 * order, and SetTestHeaderControlPositions lays out the header controls from the right edge.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using LanvoZo;
using System.Timers;
using System.Reflection;
using System.IO.Ports;
using System.Drawing.Printing;
using System.IO;

namespace ValvaTro
{
    public partial class frmTest : Form
    {
        /// <summary>
        /// Restores the output test screen to the state held in ControlStatus. Read commands are
        /// sent first, then GetGlobalData refreshes objCommonDataBO, then each output whose value
        /// differs from ControlStatus gets an objTestBO call for that output. Any exception is
        /// rethrown to the caller.
        /// </summary>
        private void CheckControlStatusOutputTest()
        {            
            try
            {
                // Every device type gets this first command. Which second command is sent depends
                // on DeviceType.
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "00", "");
                // DeviceType is compared with exact, case-sensitive strings. A type in neither
                // list gets only the other three commands.
                if (objCommonDataBO.DeviceType == "LGx" || objCommonDataBO.DeviceType == "SDx" || objCommonDataBO.DeviceType == "LDx")
                {
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "20", "");
                }
                else if (objCommonDataBO.DeviceType == "LCx" || objCommonDataBO.DeviceType == "LHx")
                {
                    objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "10", "");                    
                }
                // Both of these commands are sent for every device type, after the type-specific
                // one.
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "70", "");
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "03", "60", "");
                // The comparisons below read the values loaded here, so this call must come after
                // the commands above. GetGlobalData catches communication exceptions itself, so if
                // it fails this method still goes on with whatever objCommonDataBO already holds.
                GetGlobalData();

                // The six fans, the blower and the service relay are checked with no Enabled test.
                // The outputs further down are checked only when their button is enabled.
                if (ControlStatus.Fan1 != objCommonDataBO.Fan1)
                {
                    // These outputs pass an empty second argument. Of all the outputs, only
                    // ExhaustRelay1 passes a value.
                    this.objTestBO.OutPutTest("Fan1", "");
                }

                if (ControlStatus.Fan2 != objCommonDataBO.Fan2)
                {
                    this.objTestBO.OutPutTest("Fan2", "");
                }

                if (ControlStatus.Fan3 != objCommonDataBO.Fan3)
                {
                    this.objTestBO.OutPutTest("Fan3", "");
                }

                if (ControlStatus.Fan4 != objCommonDataBO.Fan4)
                {
                    this.objTestBO.OutPutTest("Fan4", "");
                }

                if (ControlStatus.Fan5 != objCommonDataBO.Fan5)
                {
                    this.objTestBO.OutPutTest("Fan5", "");
                }

                if (ControlStatus.Fan6 != objCommonDataBO.Fan6)
                {
                    this.objTestBO.OutPutTest("Fan6", "");
                }

                if (ControlStatus.Blower != objCommonDataBO.Blower)
                {
                    this.objTestBO.OutPutTest("Blower", "");
                }

                if (ControlStatus.servicerelay != objCommonDataBO.servicerelay)
                {
                    this.objTestBO.OutPutTest("servicerelay", "");
                }

                // Trackbars send no command here. Their Value is set back to the stored
                // ControlStatus string. Convert.ToInt32 turns a null string into 0 and throws
                // FormatException on non-numeric text. A value outside the trackbar's
                // Minimum..Maximum range throws ArgumentOutOfRangeException. Both exceptions reach
                // the catch below.
                if (tbExhaust.Enabled == true)
                {
                    if (ControlStatus.TBExhaust != Convert.ToString(tbExhaust.Value))
                    {
                        tbExhaust.Value = Convert.ToInt32(ControlStatus.TBExhaust);
                    }
                }

                if (btnExhaust1.Enabled == true)
                {
                    // Exhaust relays are compared with the text of their label, not with
                    // objCommonDataBO. The stored value's ToString must equal the label text
                    // exactly to count as unchanged.
                    if (ControlStatus.Exhaust1.ToString() != lblExhaust1NA.Text.ToString())
                    {
                        // The current exhaust slider value goes along as text. For example, a
                        // value of 40 passes "40".
                        this.objTestBO.OutPutTest("ExhaustRelay1", Convert.ToString(tbExhaust.Value));
                    }
                }

                if (btnExhaust2.Enabled == true)
                {
                    if (ControlStatus.Exhaust2.ToString() != lblExhaust2NA.Text.ToString())
                    {
                        this.objTestBO.OutPutTest("ExhaustRelay2", "");
                    }
                }

                // Compressors and heat stages go through CompressorHeatTest rather than
                // OutPutTest. Each is checked only when its button is enabled.
                if (btnCOMP1.Enabled == true)
                {
                    if (ControlStatus.Compressor1 != objCommonDataBO.Compressor1)
                    {
                        this.objTestBO.CompressorHeatTest("Compressor1");
                    }
                }

                if (btnCOMP2.Enabled == true)
                {
                    if (ControlStatus.Compressor2 != objCommonDataBO.Compressor2)
                    {
                        this.objTestBO.CompressorHeatTest("Compressor2");
                    }
                }

                if (btnCOMP3.Enabled == true)
                {
                    if (ControlStatus.Compressor3 != objCommonDataBO.Compressor3)
                    {
                        this.objTestBO.CompressorHeatTest("Compressor3");
                    }
                }

                if (btnCOMP4.Enabled == true)
                {
                    if (ControlStatus.Compressor4 != objCommonDataBO.Compressor4)
                    {
                        this.objTestBO.CompressorHeatTest("Compressor4");
                    }
                }

                if (btnHeat1.Enabled == true)
                {
                    if (ControlStatus.Heat1 != objCommonDataBO.Heat1)
                    {
                        this.objTestBO.CompressorHeatTest("Heat1");
                    }
                }

                if (btnHeat2.Enabled == true)
                {
                    if (ControlStatus.Heat2 != objCommonDataBO.Heat2)
                    {
                        this.objTestBO.CompressorHeatTest("Heat2");
                    }
                }

                if (btnHeat3.Enabled == true)
                {
                    if (ControlStatus.Heat3 != objCommonDataBO.Heat3)
                    {
                        this.objTestBO.CompressorHeatTest("Heat3");
                    }
                }

                if (btnHeat4.Enabled == true)
                {
                    if (ControlStatus.Heat4 != objCommonDataBO.Heat4)
                    {
                        this.objTestBO.CompressorHeatTest("Heat4");
                    }
                }

                // The reheat and reversing valves use OutPutTest with an empty second argument,
                // gated by their button's Enabled state.
                if (btnRHValve1.Enabled == true)
                {
                    if (ControlStatus.RHValve1 != objCommonDataBO.RHValve1)
                    {
                        this.objTestBO.OutPutTest("RHValve1", "");
                    }
                }

                if (btnRHValve2.Enabled == true)
                {
                    if (ControlStatus.RHValve2 != objCommonDataBO.RHValve2)
                    {
                        this.objTestBO.OutPutTest("RHValve2", "");
                    }
                }

                if (btnRevValve1.Enabled == true)
                {
                    if (ControlStatus.RevesingValve1 != objCommonDataBO.RevesingValve1)
                    {
                        this.objTestBO.OutPutTest("RevesingValve1", "");
                    }
                }

                if (btnRevValve2.Enabled == true)
                {
                    if (ControlStatus.RevesingValve2 != objCommonDataBO.RevesingValve2)
                    {
                        this.objTestBO.OutPutTest("RevesingValve2", "");
                    }
                }

                if (tbVAV.Enabled == true)
                {
                    if (ControlStatus.TBVAV != Convert.ToString(tbVAV.Value))
                    {
                        tbVAV.Value = Convert.ToInt32(ControlStatus.TBVAV);
                    }
                }

                if (tbMinDamper.Enabled == true)
                {
                    if (ControlStatus.TBMinDamper != Convert.ToString(tbMinDamper.Value))
                    {
                        tbMinDamper.Value = Convert.ToInt32(ControlStatus.TBMinDamper);
                    }
                }

                //M3 Commands
                if (tbarMGVTestOutputM3.Enabled == true)
                {
                    // ControlStatus.TBMGV drives both this trackbar and tbarMGVTest in the
                    // thermostat method.
                    if (ControlStatus.TBMGV != Convert.ToString(tbarMGVTestOutputM3.Value))
                    {
                        tbarMGVTestOutputM3.Value = Convert.ToInt32(ControlStatus.TBMGV);
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrown to the caller, so a failure part way leaves the outputs checked so far
                // already acted on.
                throw ex;
            }
        }

        /// <summary>
        /// Restores thermostat inputs in two passes. The first pass sends a fixed command for each
        /// enabled input control, with an interlock check for the blower. After GetGlobalData, the
        /// second pass compares ControlStatus with objCommonDataBO and sends the enabling command
        /// only where an input is stored as on but reads off, and its interlocks allow it. When an
        /// interlock blocks a command, the reason is written to CurrentProcess.
        /// </summary>
        private void CheckControlStatusThermostatTest()
        {
            try
            {
                if (btnThmrHeat1.Enabled == true)
                {
                    // Every thermostat command uses "01" as its first argument. Only the second
                    // argument differs from input to input.
                    this.objTestBO.Thermostarttest("01", "20", "");
                }

                if (btnThmrHeat2.Enabled == true)
                {
                    this.objTestBO.Thermostarttest("01", "21", "");
                }

                if (btnThmrCool1.Enabled == true)
                {
                    this.objTestBO.Thermostarttest("01", "22", "");
                }

                if (btnThmrCool2.Enabled == true)
                {
                    this.objTestBO.Thermostarttest("01", "23", "");
                }

                if (btnThmrBlower.Enabled == true)
                {
                    // The blower command "25" is sent only when Y1, Y2 and all four compressors
                    // are off. If a Y input is on while GlobalMode is true, nothing is shown and
                    // nothing is sent. Example: Y1 and Y2 off with Compressor3 on shows the
                    // compressor message and sends nothing.
                    if (objCommonDataBO.Y1 == true || objCommonDataBO.Y2 == true)
                    {
                        if (!objCommonDataBO.GlobalMode)
                        {
                            CommonProperty.CurrentProcess.Text = "All Y Inputs must be turned OFF before G";
                        }
                    }
                    else if (objCommonDataBO.Compressor1 == true || objCommonDataBO.Compressor2 == true || objCommonDataBO.Compressor3 == true || objCommonDataBO.Compressor4 == true)
                    {
                        CommonProperty.CurrentProcess.Text = "Compressor delays must be cleared before G is turned OFF";
                    }
                    else
                    {
                        CommonProperty.CurrentProcess.Text = "";
                        this.objTestBO.Thermostarttest("01", "25", "");
                    }
                }

                if (btnThmrSmoke.Enabled == true)
                {
                    this.objTestBO.Thermostarttest("01", "40", "");
                }

                // The second pass compares against the data reloaded here, after the first-pass
                // commands.
                GetGlobalData();

                if (btnThmrHeat1.Enabled == true)
                {
                    // Because W1 is a bool, a difference with W1 false means ControlStatus expects
                    // W1 on. When W1 reads on but ControlStatus has it off, nothing is done.
                    if (ControlStatus.W1 != objCommonDataBO.W1)
                    {
                        if (objCommonDataBO.W1 == false)
                        {
                            // Checks run in order: an active Y input blocks first, then any
                            // compressor label showing "MRT", then any showing "DLY". Both label
                            // cases show the same message.
                            if (objCommonDataBO.Y1 || objCommonDataBO.Y2)
                            {
                                CommonProperty.CurrentProcess.Text = "Y Input(s) must be turned OFF before W1 is enabled";
                            }
                            else if (lblThmrCompressor1Value.Text == "MRT" || lblThmrCompressor2Value.Text == "MRT" || lblThmrCompressor3Value.Text == "MRT" || lblThmrCompressor4Value.Text == "MRT")
                            {
                                CommonProperty.CurrentProcess.Text = "Compressor delay must be cleared before W Input(s) is enabled";
                            }
                            else if (lblThmrCompressor1Value.Text == "DLY" || lblThmrCompressor2Value.Text == "DLY" || lblThmrCompressor3Value.Text == "DLY" || lblThmrCompressor4Value.Text == "DLY")
                            {
                                CommonProperty.CurrentProcess.Text = "Compressor delay must be cleared before W Input(s) is enabled";
                            }
                            else
                            {
                                CommonProperty.CurrentProcess.Text = "";
                                // Sent only when no Y input is on and no compressor label reads
                                // exactly "MRT" or "DLY". The message is cleared first.
                                this.objTestBO.Thermostarttest("01", "28", "");
                            }
                        }

                    }
                }

                if (btnThmrHeat2.Enabled == true)
                {

                    if (ControlStatus.W2 != objCommonDataBO.W2)
                    {
                        if (objCommonDataBO.W2 == false)
                        {
                            // An active Y input blocks W2 on every device type.
                            if (objCommonDataBO.Y1 || objCommonDataBO.Y2)
                            {
                                CommonProperty.CurrentProcess.Text = "Y Input(s) must be turned OFF before W2 is enabled";
                            }
                            else if (lblThmrCompressor1Value.Text == "MRT" || lblThmrCompressor2Value.Text == "MRT" || lblThmrCompressor3Value.Text == "MRT" || lblThmrCompressor4Value.Text == "MRT")
                            {
                                // On an LHx device, a compressor delay shown on the labels does
                                // not block W2, and "29" is still sent.
                                if (objCommonDataBO.DeviceType == "LHx")
                                {
                                    this.objTestBO.Thermostarttest("01", "29", "");
                                }
                                else
                                {
                                    CommonProperty.CurrentProcess.Text = "Compressor delay must be cleared before W Input(s) is enabled";
                                }
                            }
                            else if (lblThmrCompressor1Value.Text == "DLY" || lblThmrCompressor2Value.Text == "DLY" || lblThmrCompressor3Value.Text == "DLY" || lblThmrCompressor4Value.Text == "DLY")
                            {
                                if (objCommonDataBO.DeviceType == "LHx")
                                {
                                    this.objTestBO.Thermostarttest("01", "29", "");
                                }
                                else
                                {
                                    CommonProperty.CurrentProcess.Text = "Compressor delay must be cleared before W Input(s) is enabled";
                                }
                            }
                            else
                            {
                                // Unlike the W1 path, this branch leaves the CurrentProcess text
                                // as it was before sending.
                                this.objTestBO.Thermostarttest("01", "29", "");
                            }
                        }
                    }
                }

                if (btnThmrCool1.Enabled == true)
                {
                    if (ControlStatus.Y1 != objCommonDataBO.Y1)
                    {
                        if (objCommonDataBO.Y1 == false)
                        {
                            // Y1 needs G on and both W inputs off. G is checked first, so its
                            // message wins when both conditions fail.
                            if (objCommonDataBO.G == false)
                            {
                                CommonProperty.CurrentProcess.Text = "G Input must be turned ON before Y1";
                            }
                            else if (objCommonDataBO.W1 == true || objCommonDataBO.W2 == true)
                            {
                                CommonProperty.CurrentProcess.Text = "W Input(s) must be turned OFF before Y1 is enabled";
                            }
                            else
                            {
                                CommonProperty.CurrentProcess.Text = "";
                                // Sent only after both interlocks pass. The message line is
                                // cleared first.
                                this.objTestBO.Thermostarttest("01", "2A", "");
                            }
                        }
                    }
                }

                if (btnThmrCool2.Enabled == true)
                {
                    if (ControlStatus.Y2 != objCommonDataBO.Y2)
                    {
                        if (objCommonDataBO.Y2 == false)
                        {
                            // Same interlocks as Y1, in the same order, with "2B" as the Y2
                            // command.
                            if (objCommonDataBO.G == false)
                            {
                                CommonProperty.CurrentProcess.Text = "G Input must be turned ON before Y2";
                            }
                            else if (objCommonDataBO.W1 == true || objCommonDataBO.W2 == true)
                            {
                                CommonProperty.CurrentProcess.Text = "W Input(s) must be turned OFF before Y2 is enabled";
                            }
                            else
                            {
                                CommonProperty.CurrentProcess.Text = "";
                                this.objTestBO.Thermostarttest("01", "2B", "");
                            }
                        }
                    }
                }

                if (btnThmrBlower.Enabled == true)
                {
                    // Acts only when ControlStatus has G on. If G already reads on, the first-pass
                    // interlocks are repeated before "25" is sent. If G reads off, "2D" is sent
                    // with no interlock check.
                    if (ControlStatus.G == true)
                    {
                        if (objCommonDataBO.G)
                        {
                            // With GlobalMode true and a Y input on, no message is shown and no
                            // command is sent.
                            if (objCommonDataBO.Y1 == true || objCommonDataBO.Y2 == true)
                            {
                                if (!objCommonDataBO.GlobalMode)
                                    CommonProperty.CurrentProcess.Text = "All Y Inputs must be turned OFF before G";
                            }
                            else if (objCommonDataBO.Compressor1 == true || objCommonDataBO.Compressor2 == true || objCommonDataBO.Compressor3 == true || objCommonDataBO.Compressor4 == true)
                            {
                                CommonProperty.CurrentProcess.Text = "Compressor delays must be cleared before G is turned OFF";
                            }
                            else
                            {
                                CommonProperty.CurrentProcess.Text = "";
                                this.objTestBO.Thermostarttest("01", "25", "");
                            }
                        }
                        else
                        {
                            CommonProperty.CurrentProcess.Text = "";
                            this.objTestBO.Thermostarttest("01", "2D", "");
                        }
                    }
                }

                if (btnThmrSmoke.Enabled == true)
                {
                    // Smoke is sent whenever it differs from ControlStatus, in either direction,
                    // with no interlock.
                    if (ControlStatus.Smoke != objCommonDataBO.Smoke)
                    {
                        this.objTestBO.Thermostarttest("01", "48", "");
                    }
                }

                // Like the output test, these trackbars are only moved to the stored value. The
                // same conversion and range exceptions apply.
                if (tbarRHSetpoint.Enabled == true)
                {
                    if (ControlStatus.TBRHSetpoint != Convert.ToString(tbarRHSetpoint.Value))
                    {
                        tbarRHSetpoint.Value = Convert.ToInt32(ControlStatus.TBRHSetpoint);
                    }
                }

                if (tbarMGVTest.Enabled == true)
                {
                    if (ControlStatus.TBMGV != Convert.ToString(tbarMGVTest.Value))
                    {
                        tbarMGVTest.Value = Convert.ToInt32(ControlStatus.TBMGV);
                    }
                }

                if (tbarDACCTest.Enabled == true)
                {
                    if (ControlStatus.TBDACC != Convert.ToString(tbarDACCTest.Value))
                    {
                        tbarDACCTest.Value = Convert.ToInt32(ControlStatus.TBDACC);
                    }
                }

                if (tbarDACHTest.Enabled == true)
                {
                    if (ControlStatus.TBDACH != Convert.ToString(tbarDACHTest.Value))
                    {
                        tbarDACHTest.Value = Convert.ToInt32(ControlStatus.TBDACH);
                    }
                }
            }
            catch (UnauthorizedAccessException A)
            {
                // Every catch clause rethrows, so every exception type reaches the caller
                // unchanged in kind.
                throw A;
            }
            catch (TimeoutException C)
            {
                throw C;
            }
            catch (InvalidOperationException E)
            {
                throw E;
            }
            catch (IOException I)
            {
                throw I;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// No try block here, so exceptions from the request go to the caller. A null reply or null
        /// Data leaves M3SystemMode at its previous value.
        /// </summary>
        private void GetCurrentM3SystemMode()
        {
            // objReceiveCommandBO is a shared field that GetCurrentSystemState also overwrites.
            // Only its Data is used here, right after the call.
            objReceiveCommandBO = objCommonFunctionBO.GetCurrentM3SystemMode(objCommonDataBO);// get M3 system mode
            if (objReceiveCommandBO != null)
            {
                if (objReceiveCommandBO.Data != null)
                {
                    objCommonDataBO.M3SystemMode = objReceiveCommandBO.Data;
                }
            }
        }

        /// <summary>
        /// Turns the state reply into a SystemStates value plus a two-character code. Both are set
        /// together, so they stay paired.
        /// </summary>
        private void GetCurrentSystemState()
        {
            try
            {
                objReceiveCommandBO = objCommonFunctionBO.GetCurrentSystemState(objCommonDataBO);
                if (objReceiveCommandBO != null)
                {
                    if (objReceiveCommandBO.Data != null)
                    {
                        // Only the nine exact eight-character strings listed are mapped. There is
                        // no default case, so any other reply, or a null reply or null Data,
                        // leaves SystemState and SystemStateData as they were. Example: Data
                        // "00000080" sets HEATING_IN_USE and "08".
                        switch (objReceiveCommandBO.Data)
                        {
                            case "00000001":
                                objCommonDataBO.SystemState = SystemStates.INITIALIZING;
                                objCommonDataBO.SystemStateData = "01";
                                break;
                            case "00000002":
                                objCommonDataBO.SystemState = SystemStates.ACTUALIZATION;
                                objCommonDataBO.SystemStateData = "02";
                                break;
                            case "00000004":
                                objCommonDataBO.SystemState = SystemStates.COMPRESSOR_LOCKOUT;
                                // The codes do not follow the reply strings one for one:
                                // "00000004" gives "03", but "00000010" gives "05", and "04" and
                                // "06" are never set.
                                objCommonDataBO.SystemStateData = "03";
                                break;
                            case "00000010":
                                objCommonDataBO.SystemState = SystemStates.EBP_HEATING_IN_USE;
                                objCommonDataBO.SystemStateData = "05";
                                break;
                            case "00000040":
                                objCommonDataBO.SystemState = SystemStates.COOLING_IN_USE;
                                objCommonDataBO.SystemStateData = "07";
                                break;
                            case "00000080":
                                objCommonDataBO.SystemState = SystemStates.HEATING_IN_USE;
                                objCommonDataBO.SystemStateData = "08";
                                break;
                            case "00000100":
                                objCommonDataBO.SystemState = SystemStates.DEFROST_IN_USE;
                                objCommonDataBO.SystemStateData = "09";
                                break;
                            case "00000200":
                                objCommonDataBO.SystemState = SystemStates.OIL_RETURN_IN_USE;
                                objCommonDataBO.SystemStateData = "0A";
                                break;
                            case "00000400":
                                objCommonDataBO.SystemState = SystemStates.DEHUMIDIFICATION_IN_USE;
                                objCommonDataBO.SystemStateData = "0B";
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrown, so a failed request reaches the caller with both state fields
                // unchanged.
                throw ex;
            }
        }

        /// <summary>
        /// Refreshes the shared data and redraws the test screen. Communication failures are
        /// handled here rather than passed up: the connection is marked Offline and error "26"
        /// is shown.
        /// </summary>
        private void GetGlobalData()
        {
            try
            {
                //GET Global Data

                objDashBoardBO.GetGlobalData();

                // Runs after the dashboard data is loaded and before the screen is redrawn, so
                // TestScreenData sees values from both calls.
                objCommonFunctionBO.CallAllNetworkDevice();

                // This method can be called off the UI thread, so the control updates are
                // marshaled with Invoke. Invoke waits for the delegate to finish. Both branches do
                // the same work.
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(delegate
                    {
                        CommonProperty.OperationMode.Text = objCommonDataBO.OperationMode;
                        TestScreenData();
                        // Only these two exact mode strings show the ready message. Any other mode
                        // leaves CurrentProcess unchanged.
                        if (objCommonDataBO.OperationMode == "Remote Demand Control Mode with no backup" || objCommonDataBO.OperationMode == "Remote Test Mode")
                        {
                            CommonProperty.CurrentProcess.Text = "The unit is ready to be tested.";
                        }
                    }));
                }
                else
                {
                    CommonProperty.OperationMode.Text = objCommonDataBO.OperationMode;
                    TestScreenData();
                    if (objCommonDataBO.OperationMode == "Remote Demand Control Mode with no backup" || objCommonDataBO.OperationMode == "Remote Test Mode")
                    {
                        CommonProperty.CurrentProcess.Text = "The unit is ready to be tested.";
                    }
                }
            }
            catch (UnauthorizedAccessException)
            {
                // Port names exist only for serial links, so nothing is logged over TCP. The
                // status still changes to Offline.
                if (CommonProperty.IsTCP == false)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (TimeoutException)
            {
                if (CommonProperty.IsTCP == false)
                {
                    // A timeout reports the port stored in CommonProperty.TimedoutSerialPort, not
                    // objCommonDataBO.Serialport.
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (InvalidOperationException)
            {
                if (CommonProperty.IsTCP == false)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                // Each communication exception gets the same handling: an optional log line,
                // Offline status, and error "26" with "LUC".
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (IOException)
            {
                if (CommonProperty.IsTCP == false)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
            catch (System.Threading.ThreadAbortException)
            {
            }
            catch (Exception ex) { objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString()); }
        }

        /// <summary>
        /// Runs the form setup in order: theme, header layout, startup, screen data, then control
        /// status. TestLoaded is set only after every step succeeds. An exception skips the
        /// remaining steps, logs where a port name applies, and sets Offline without showing an
        /// error message.
        /// </summary>
        private void frmTest_Load(object sender, System.EventArgs e)
        {
            try
            {
                setTheme();

                // Positions the header from the current client width, before the startup steps
                // fill the screen.
                this.SetTestHeaderControlPositions();

                //write to logfile to track which form is opened
                objCommonFunctionBO.LogWritter("frmTest - Load event is Called. - File Name: " + this.Name);

                //This method has all the method that we to call when test form open
                unitTestStartup();

                // The screen is filled before GetCurrentControlStatus runs, so that call starts
                // from a drawn screen.
                TestScreenData();

                //Show current control status of the unit by checking the state of the output boards
                GetCurrentControlStatus();

                //Setting up the TestLoad value to true when all the initialization is done in test form load
                TestLoaded = true;

                CommonProperty.CurrentProcess.Text = "Test is loaded.";
            }
            catch (UnauthorizedAccessException)
            {
                if (CommonProperty.IsTCP == false)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is already access another application or denied to access");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (ArgumentOutOfRangeException ex)
            {
                // ArgumentOutOfRangeException is caught separately so its message and stack trace
                // are logged on every connection type.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (TimeoutException)
            {
                if (CommonProperty.IsTCP == false)
                {
                    objCommonFunctionBO.LogWritter("Command cannot be sent to " + CommonProperty.TimedoutSerialPort.PortName.ToString());
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (InvalidOperationException)
            {
                if (CommonProperty.IsTCP == false)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is closed");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (IOException)
            {
                if (CommonProperty.IsTCP == false)
                {
                    objCommonFunctionBO.LogWritter(objCommonDataBO.Serialport.PortName.ToString() + " is does not exist");
                }
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
            catch (Exception ex)
            {
                // The final catch takes every exception not caught above, so the Load event never
                // passes an exception on.
                objCommonFunctionBO.LogWritter(ex.Message.ToString() + " " + ex.StackTrace.ToString());
                objCommonDataBO.Status = ConnectonStatus.Offline;
            }
        }

        private void SetTestHeaderControlPositions()
        {
            // Use ClientSize instead Width because of a possible vertical scroll bar which uses space
            int headerWidth = ClientSize.Width;
            // When the form sits inside a parent with a positive width, the narrower of the two
            // widths is used. A top-level form uses its own ClientSize.
            if (this.Parent != null)
            {
                if (this.Parent.ClientSize.Width > 0)
                {
                    headerWidth = Math.Min(ClientSize.Width, this.Parent.ClientSize.Width);
                }
            }
            
            // A zero or negative width, such as a collapsed parent, leaves every control where it
            // is.
            if (headerWidth <= 0)
                return;

            // Despite its name, this value is used as the right-hand margin in the horizontal
            // layout below.
            int topMargin = 32;

            int gap = 8;
            // Positions run right to left. Example: headerWidth 1000, refresh width 80, ultra
            // width 90, combo width 150 gives refresh 888, ultra 790, combo 632.
            int refreshButtonRightSide = headerWidth - topMargin - btnRefresh.Width;
            int ultraButtonRightSide = refreshButtonRightSide - gap - btnultra.Width;

            int comboBoxRightSide = ultraButtonRightSide - gap - cmbTest.Width;
            // The combo box is kept at x 260 or more. The two checks below then push the buttons
            // right so the 8-pixel gaps survive. Example: headerWidth 500 gives combo 132, raised
            // to 260, then ultra 418 and refresh 516. That puts the refresh button past the
            // 500-pixel width.
            if (comboBoxRightSide < 260) comboBoxRightSide = 260;

            if (ultraButtonRightSide < comboBoxRightSide + cmbTest.Width + gap)
                ultraButtonRightSide = comboBoxRightSide + cmbTest.Width + gap;

            if (refreshButtonRightSide < ultraButtonRightSide + btnultra.Width + gap)
                refreshButtonRightSide = ultraButtonRightSide + btnultra.Width + gap;

            // The right-side controls get the same x positions in both branches. Only the y of the
            // combo box and the x of btnTestAllOff and lblTestNote1 change with the selected test.
            if (cmbTest.SelectedIndex == 0)
            {
                btnRefresh.Location = new System.Drawing.Point(refreshButtonRightSide, 3);
                cmbTest.Location = new System.Drawing.Point(comboBoxRightSide, 8);
                btnTestAllOff.Location = new System.Drawing.Point(100, 6);
                lblTestNote1.Location = new System.Drawing.Point(195, 10);
                btnultra.Location = new System.Drawing.Point(ultraButtonRightSide, 3);
            }
            else
            {
                btnTestAllOff.Location = new System.Drawing.Point(94, 6);
                lblTestNote1.Location = new System.Drawing.Point(185, 10);
                cmbTest.Location = new System.Drawing.Point(comboBoxRightSide, 7);
                btnultra.Location = new System.Drawing.Point(ultraButtonRightSide, 3);
                btnRefresh.Location = new System.Drawing.Point(refreshButtonRightSide, 3);
            }
        }
    }
}
