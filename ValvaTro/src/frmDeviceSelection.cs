/*
 * Lets the user tick which connected controllers should receive the parameter set held in a shared
 * CommonDataBO, then sends that set to each ticked controller. On load, the list is filled from
 * DicConnectedDeviceData with labels that encode each device's address and controller type. Upload
 * parses the ticked labels back into dictionary keys, and then either passes them one by one to
 * UploadCSAndCSZECTO or stores them in deviceArray and dispatches on ControllerType to a
 * per-family routine. Each routine clears CommonProperty.visibles, starts a wait overlay on a
 * separate thread and sends blocks through CommonFunctionBO with timed pauses between them. Most
 * routines then call ResetUnit, restore the flag and show a success dialog. Theme colours and
 * images from CommonProperty are applied whenever the form becomes visible.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

using LanvoZo;

namespace ValvaTro
{
    public partial class frmDeviceSelection : Form
    {
        SerialPort serialPort = new SerialPort();
        CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();
        frmStartup objFrmStartup;
        Thread objThread;
        string s = string.Empty;
        public string tString = string.Empty;
        CommonDataBO objCommonDataBO;
        frmWarningMessage objfrmWarningMessage;
        frmSuccessMessage objfrmSuccessMessage;
        EctoBO objEctoBO;
        ReceiveCommandBO objReceiveCommandBO;
        byte terminator = 0x04;
        public event dataReceived DataReceived;
        bool GettingData;
        /// <summary>
        /// Keeps a reference to the caller's CommonDataBO instead of a copy. The form reads the
        /// device dictionary, type and version from it, and the upload path writes deviceArray back
        /// into it, so the caller sees that change.
        /// </summary>
        public frmDeviceSelection(CommonDataBO obCommonDataBO)
        {
            InitializeComponent();
            objCommonDataBO = obCommonDataBO;
        }

        /// <summary>
        /// Picks the upload routine by the selected ControllerType. Any value other than the five
        /// listed does nothing beyond the log line. It reads the device keys from deviceArray, so
        /// btnUpload_Click must set that field before calling this. Exceptions are rethrown to
        /// btnUpload_Click, which logs them and closes the form.
        /// </summary>
        private void uploadAllParameters()
        {
            try
            {
                objCommonFunctionBO.LogWritter("Entered into uploadAllParameters() function - File Name:" + this.Name);

                switch (objCommonDataBO.ControllerType)
                {
                    case "IMC":
                        {
                           
                            UploadIMCEcto();
                            break;
                        } 
                    case "NTC":
                        {
                            UploadNTCEcto();
                            break;
                        }
                    case "CS":
                        {

                            UploadCSECTO();
                            break;
                        }
                    case "CSZ":
                        {

                            UploadCSZECTO();
                            break;
                        }
                    case "ZL":
                        {
                           
                            UploadZLECTO();
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Sends the CSZECTO value to the single CS or CSZ device named by Key, a string built in
        /// btnUpload_Click. On success it neither restores visibles nor calls ResetUnit;
        /// btnUpload_Click does both once, after every key has been sent. On failure it restores
        /// the flag and rethrows. A Key that is absent from DicConnectedDeviceData throws there.
        /// </summary>
        private void UploadCSAndCSZECTO(string Key)
        {
            try
            {
                CommonProperty.visibles = false;
                int[] arrayLoc = { Location.X, Location.Y, this.Width, this.Height };
                // The overlay gets its own thread because ShowDialog blocks the thread it runs on,
                // and the UI thread has to keep sending commands meanwhile. ShowGlassPanel places
                // the overlay using CommonProperty's main-window location and size.
                Thread glassPanel = new Thread(new ParameterizedThreadStart(frmDeviceSelection.ShowGlassPanel));
                glassPanel.Start(arrayLoc);

                // A CSZ key is two address characters, two index characters, then "CSZ". For
                // example, a key like "xx03CSZ" gives index 3 and jj = 3 + 96 = 99, and
                // DecimalToHex(99) is prefixed to "E012" and the CSZECTO value. A CS key skips
                // this step and goes through UploadEcto with "E0" and "12".
                if (Key.Contains("CSZ"))
                {
                    int jj = Convert.ToInt32(Key.Substring(2, 2)) + 96;
                    objReceiveCommandBO = objCommonFunctionBO.UploadCSZECTO(objCommonDataBO.DicConnectedDeviceData[Key], objCommonFunctionBO.DecimalToHex(jj) + "E012" + objCommonDataBO.CSZECTO.ToString());
                }
                else
                    objReceiveCommandBO = objCommonFunctionBO.UploadEcto(objCommonDataBO.DicConnectedDeviceData[Key], "E0", "12", objCommonDataBO.CSZECTO.ToString());
            }
            catch (Exception ex)
            {
                CommonProperty.visibles = true;
                throw ex;
            }
        }

        /// <summary>
        /// Sends the CSZECTO value through UploadEcto with "E0" and "12" to the devices in
        /// deviceArray. It then calls ResetUnit once for the whole set, restores visibles and shows
        /// the success dialog.
        /// </summary>
        private void UploadCSECTO()
        {
            try
            {
                CommonProperty.visibles = false;
                int[] arrayLoc = { Location.X, Location.Y, this.Width, this.Height };
                Thread glassPanel = new Thread(new ParameterizedThreadStart(frmDeviceSelection.ShowGlassPanel));
                glassPanel.Start(arrayLoc);

                string[] deviceArray = objCommonDataBO.deviceArray;

                // With an empty array nothing is sent and no success dialog appears.
                if (deviceArray.Length != 0)
                {
                    for (int i = 0; i < deviceArray.Length; i++)
                    {

                        if (objCommonDataBO.DicConnectedDeviceData[deviceArray[0]].ControllerType == objCommonDataBO.ControllerType)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.UploadEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "E0", "12", objCommonDataBO.CSZECTO.ToString());
                        }
                    }
                   
                    objReceiveCommandBO = objCommonFunctionBO.ResetUnit(objCommonDataBO);
                    WaitSeconds(2);
                    CommonProperty.visibles = true;
                    WaitSeconds(1);
                    objCommonFunctionBO.LogWritter("All process completed in the Function: uploadAllParameters() - File Name:" + this.Name);
                    objfrmSuccessMessage = new frmSuccessMessage("All parameters uploaded successfully.");
                    objfrmSuccessMessage.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                CommonProperty.visibles = true;
                throw ex;
            }

        }

        /// <summary>
        /// Works like the CSZ branch of UploadCSAndCSZECTO, but across all of deviceArray. Each
        /// key's characters 2–3 plus 96 become the DecimalToHex prefix of the command, and
        /// ResetUnit runs once after the loop.
        /// </summary>
        private void UploadCSZECTO()
        {
            try
            {
                CommonProperty.visibles = false;
                int[] arrayLoc = { Location.X, Location.Y, this.Width, this.Height };
                Thread glassPanel = new Thread(new ParameterizedThreadStart(frmDeviceSelection.ShowGlassPanel));
                glassPanel.Start(arrayLoc);


                string[] deviceArray = objCommonDataBO.deviceArray;

                if (deviceArray.Length != 0)
                {
                    for (int i = 0; i < deviceArray.Length; i++)
                    {
                        if (objCommonDataBO.DicConnectedDeviceData[deviceArray[0]].ControllerType == objCommonDataBO.ControllerType)
                        {
                            // For example, the key "0C05CSZ" gives "05", so jj = 5 + 96 = 101.
                            // Substring(2, 2) needs keys of at least four characters, and
                            // Convert.ToInt32 throws on non-digits.
                            int jj = Convert.ToInt32(deviceArray[i].Substring(2, 2)) + 96;

                            objReceiveCommandBO = objCommonFunctionBO.UploadCSZECTO(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], objCommonFunctionBO.DecimalToHex(jj) + "E012" + objCommonDataBO.CSZECTO.ToString());
                        }
                    }
                   
                    objReceiveCommandBO = objCommonFunctionBO.ResetUnit(objCommonDataBO);
                    WaitSeconds(2);
                    CommonProperty.visibles = true;
                    WaitSeconds(1);
                    objCommonFunctionBO.LogWritter("All process completed in the Function: uploadAllParameters() - File Name:" + this.Name);
                    objfrmSuccessMessage = new frmSuccessMessage("All parameters uploaded successfully.");
                    objfrmSuccessMessage.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                CommonProperty.visibles = true;
                throw ex;
            }

        }

        /// <summary>
        /// Sends two commands to each ZL device, UploadZLEcto and then UploadZLTimerEcto, with no
        /// pause between devices. Unlike the other families, it does not call ResetUnit. After the
        /// loop it waits two seconds, restores visibles, waits one more second and shows the
        /// success dialog.
        /// </summary>
        private void UploadZLECTO()
        {
            try
            {
                CommonProperty.visibles = false;
                int[] arrayLoc = { Location.X, Location.Y, this.Width, this.Height };
                Thread glassPanel = new Thread(new ParameterizedThreadStart(frmDeviceSelection.ShowGlassPanel));
                glassPanel.Start(arrayLoc);

                string[] deviceArray = objCommonDataBO.deviceArray;

                if (deviceArray.Length != 0)
                {
                    for (int i = 0; i < deviceArray.Length; i++)
                    {

                        // ZL entries are stored under the deviceArray value with "ZL" appended.
                        // For example, the address key from btnUpload_Click plus "ZL" forms the
                        // dictionary key. A missing key throws KeyNotFoundException.
                        if (objCommonDataBO.DicConnectedDeviceData[deviceArray[i] + "ZL"].ControllerType == objCommonDataBO.ControllerType)
                        {
                            objReceiveCommandBO = objCommonFunctionBO.UploadZLEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i] + "ZL"]);

                            objReceiveCommandBO = objCommonFunctionBO.UploadZLTimerEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i] + "ZL"]);
                        }
                    }
                    WaitSeconds(2);
                    CommonProperty.visibles = true;
                    WaitSeconds(1);
                    objCommonFunctionBO.LogWritter("All process completed in the Function: uploadAllParameters() - File Name:" + this.Name);
                    objfrmSuccessMessage = new frmSuccessMessage("All parameters uploaded successfully.");
                    objfrmSuccessMessage.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                CommonProperty.visibles = true;
                throw ex;
            }
        }

        /// <summary>
        /// Builds every block string once from the shared DataTables before the overlay starts, and
        /// reuses those strings for each device. Each device then gets up to nine sends, each
        /// followed by a two-second wait, so about 18 seconds per device. After all devices,
        /// ResetUnit runs once, visibles is restored, the success dialog appears and IsEctoUpload
        /// is set.
        /// </summary>
        private void UploadIMCEcto()
        {
            try
            {
                objEctoBO = new EctoBO();

                StringBuilder ectobock2 = objEctoBO.ProcessDataForUpload(objCommonDataBO.dtEctoBlock2, objCommonDataBO.EctoBlock2, objCommonDataBO.Version);
                StringBuilder ectobock4 = objEctoBO.ProcessDataForUpload(objCommonDataBO.dtEctoBlock4, objCommonDataBO.EctoBlock4, objCommonDataBO.Version);
                StringBuilder ectobock5 = objEctoBO.ProcessDataForUpload(objCommonDataBO.dtEctoBlock5, objCommonDataBO.EctoBlock5, objCommonDataBO.Version);
                StringBuilder ectobock6 = objEctoBO.ProcessDataForUpload(objCommonDataBO.dtEctoBlock6, objCommonDataBO.EctoBlock6, objCommonDataBO.Version);
                StringBuilder ectobock7 = objEctoBO.ProcessDataForUpload(objCommonDataBO.dtEctoBlock7, objCommonDataBO.EctoBlock7, objCommonDataBO.Version);
                StringBuilder ectobock8 = objEctoBO.ProcessDataForUpload(objCommonDataBO.dtEctoBlock8, objCommonDataBO.EctoBlock8, objCommonDataBO.Version);
                StringBuilder ectobock0 = objEctoBO.ProcessDataForUpload(objCommonDataBO.dtEctoBlock0, objCommonDataBO.EctoBlock0, objCommonDataBO.Version);
                StringBuilder ectobock9 = objEctoBO.ProcessDataForUpload(objCommonDataBO.dtEctoBlock9, objCommonDataBO.EctoBlock9, objCommonDataBO.Version);
                StringBuilder ectobockA = null;

                // Block 10 is optional. It is built only when its table exists and the first row's
                // Value is non-empty. Rows[0] requires the table to hold at least one row.
                if (objCommonDataBO.dtEctoBlock10 != null)
                {
                    if (objCommonDataBO.dtEctoBlock10.Rows[0]["Value"].ToString() != "")
                    {
                        ectobockA = objEctoBO.ProcessDataForUpload(objCommonDataBO.dtEctoBlock10, objCommonDataBO.EctoBlock10, objCommonDataBO.Version);
                    }
                }

                string[] deviceArray = objCommonDataBO.deviceArray;

                CommonProperty.visibles = false;
                int[] arrayLoc = { Location.X, Location.Y, this.Width, this.Height };
                Thread glassPanel = new Thread(new ParameterizedThreadStart(frmDeviceSelection.ShowGlassPanel));
                glassPanel.Start(arrayLoc);

                if (deviceArray.Length != 0)
                {
                    for (int i = 0; i < deviceArray.Length; i++)
                    {

                        // Devices whose stored ControllerType differs from the selected one are
                        // skipped without any message.
                        if (objCommonDataBO.DicConnectedDeviceData[deviceArray[i]].ControllerType == objCommonDataBO.ControllerType)
                        {
                            // Block 2's data goes out under a code chosen by DeviceType: "LHx"
                            // uses "01", "LCx" uses "02" and "LGx" uses "03". Any other DeviceType
                            // sends no block 2 and goes straight on to block 4.
                            switch (objCommonDataBO.DeviceType)
                            {
                                case "LHx":
                                    objReceiveCommandBO = objCommonFunctionBO.UploadIMCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "01", ectobock2.ToString());
                                    WaitSeconds(2);
                                    break;
                                case "LCx":
                                    objReceiveCommandBO = objCommonFunctionBO.UploadIMCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "02", ectobock2.ToString());
                                    WaitSeconds(2);
                                    break;
                                case "LGx":
                                    objReceiveCommandBO = objCommonFunctionBO.UploadIMCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "03", ectobock2.ToString());
                                    WaitSeconds(2);
                                    break;
                            }
                            // The remaining blocks go out in the order 04, 05, 06, 07, 08, 00, 09,
                            // and finally 0A when present. Each second argument matches its
                            // block's number.
                            objReceiveCommandBO = objCommonFunctionBO.UploadIMCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "04", ectobock4.ToString());
                            WaitSeconds(2);

                            objReceiveCommandBO = objCommonFunctionBO.UploadIMCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "05", ectobock5.ToString());
                            WaitSeconds(2);

                            objReceiveCommandBO = objCommonFunctionBO.UploadIMCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "06", ectobock6.ToString());
                            WaitSeconds(2);

                            objReceiveCommandBO = objCommonFunctionBO.UploadIMCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "07", ectobock7.ToString());
                            WaitSeconds(2);

                            objReceiveCommandBO = objCommonFunctionBO.UploadIMCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "08", ectobock8.ToString());
                            WaitSeconds(2);

                            objReceiveCommandBO = objCommonFunctionBO.UploadIMCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "00", ectobock0.ToString());
                            WaitSeconds(2);

                            objReceiveCommandBO = objCommonFunctionBO.UploadIMCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "09", ectobock9.ToString());
                            WaitSeconds(2);

                            ////block 10

                            if (objCommonDataBO.dtEctoBlock10 != null)
                            {
                                // This is the same test as when ectobockA was built, so ectobockA
                                // is never null when it is sent here.
                                if (objCommonDataBO.dtEctoBlock10.Rows[0]["Value"].ToString() != "")
                                {
                                    objReceiveCommandBO = objCommonFunctionBO.UploadIMCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "0A", ectobockA.ToString());
                                    WaitSeconds(2);
                                }
                            }

                          
                        }
                    }
                    // Runs once after the loop, with the whole CommonDataBO rather than a single
                    // device.
                    objReceiveCommandBO = objCommonFunctionBO.ResetUnit(objCommonDataBO);
                    WaitSeconds(1);
                    CommonProperty.visibles = true;
                    WaitSeconds(2);
                    objCommonFunctionBO.LogWritter("All process completed in the Function: uploadAllParameters() - File Name:" + this.Name);
                    objfrmSuccessMessage = new frmSuccessMessage("All parameters uploaded successfully.");
                    objfrmSuccessMessage.ShowDialog();
                    // Set only after the success dialog closes. The other families in this file
                    // never set it, and a failure before this point leaves it unchanged.
                    CommonProperty.IsEctoUpload = true;


                }
            }
            catch
            {
                CommonProperty.visibles = true;
                throw;
            }
        }

        /// <summary>
        /// Runs on the thread started by the upload routines. It creates a frmAction3 and shows it
        /// modally over the main window's bounds taken from CommonProperty, which blocks that
        /// thread until the overlay closes.
        /// </summary>
        public static void ShowGlassPanel(object x)
        {
            frmAction3 waitOverlay = new frmAction3(500);

            waitOverlay.StartPosition = FormStartPosition.Manual;
            waitOverlay.Location = CommonProperty.MainWindowLocation;
            waitOverlay.Size = CommonProperty.MainWindowSize;
            waitOverlay.ShowDialog();
        }

        /// <summary>
        /// Sends four blocks to each NTC device, prepared with ProcessDataForUploadNTC. Block 2's
        /// data goes out under code "03", followed by blocks 04–06, with pauses of 2, 2, 2 and 1
        /// seconds, so 7 seconds per device. There is no empty-array check: with no devices the
        /// loop is skipped, and ResetUnit and the success dialog still run.
        /// </summary>
        private void UploadNTCEcto()
        {
            try
            {
                objEctoBO = new EctoBO();

                StringBuilder ectobock3 = objEctoBO.ProcessDataForUploadNTC(objCommonDataBO.dtEctoBlock2, objCommonDataBO.EctoBlock2, objCommonDataBO.Version);
                StringBuilder ectobock4 = objEctoBO.ProcessDataForUploadNTC(objCommonDataBO.dtEctoBlock4, objCommonDataBO.EctoBlock4, objCommonDataBO.Version);
                StringBuilder ectobock5 = objEctoBO.ProcessDataForUploadNTC(objCommonDataBO.dtEctoBlock5, objCommonDataBO.EctoBlock5, objCommonDataBO.Version);
                StringBuilder ectobock6 = objEctoBO.ProcessDataForUploadNTC(objCommonDataBO.dtEctoBlock6, objCommonDataBO.EctoBlock6, objCommonDataBO.Version);

                string[] deviceArray = objCommonDataBO.deviceArray;
                CommonProperty.visibles = false;
                int[] arrayLoc = { Location.X, Location.Y, this.Width, this.Height };
                Thread glassPanel = new Thread(new ParameterizedThreadStart(frmDeviceSelection.ShowGlassPanel));
                glassPanel.Start(arrayLoc);

                for (int i = 0; i < deviceArray.Length; i++)
                {

                    if (objCommonDataBO.DicConnectedDeviceData[deviceArray[i]].ControllerType == objCommonDataBO.ControllerType)
                    {


                        objReceiveCommandBO = objCommonFunctionBO.UploadNTCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "03", ectobock3.ToString());
                        WaitSeconds(2);

                        objReceiveCommandBO = objCommonFunctionBO.UploadNTCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "04", ectobock4.ToString());
                        WaitSeconds(2);

                        objReceiveCommandBO = objCommonFunctionBO.UploadNTCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "05", ectobock5.ToString());
                        WaitSeconds(2);

                        objReceiveCommandBO = objCommonFunctionBO.UploadNTCEcto(objCommonDataBO.DicConnectedDeviceData[deviceArray[i]], "04", "06", ectobock6.ToString());
                        WaitSeconds(1);


                    }
                }
                objReceiveCommandBO = objCommonFunctionBO.ResetUnit(objCommonDataBO);
                WaitSeconds(2);
                CommonProperty.visibles = true;
                WaitSeconds(1);
                objCommonFunctionBO.LogWritter("All process completed in the Function: uploadAllParameters() - File Name:" + this.Name);
                objfrmSuccessMessage = new frmSuccessMessage("All parameters uploaded successfully.");
                objfrmSuccessMessage.ShowDialog();
            }
            catch (Exception ex)
            {
                CommonProperty.visibles = true;
               
                throw ex;
            }

        }

        /// <summary>
        /// Waits until the wall-clock deadline by looping on Application.DoEvents. The UI thread
        /// keeps processing messages, including input such as button clicks, which can therefore be
        /// handled in the middle of an upload.
        /// </summary>
        private void WaitSeconds(double seconds)
        {
            DateTime t = DateTime.Now.AddSeconds(seconds);

            while (DateTime.Now < t)
            {
                Application.DoEvents();
            }
            return;
        }

        /// <summary>
        /// Fills the checklist with one label per eligible device in DicConnectedDeviceData.
        /// btnUpload_Click later parses these labels back into dictionary keys by character
        /// position, so the label formats below must stay in step with that parsing.
        /// </summary>
        private void frmDeviceSelection_Load(object sender, EventArgs e)
        {
            foreach (KeyValuePair<string, CommonDataBO> item in objCommonDataBO.DicConnectedDeviceData)
            {
                string connectedNetworkList = string.Empty;

                // When CS or CSZ is selected, only CS and CSZ devices are listed. Devices of other
                // types fall through to the check below, which fails because their type differs
                // from the selected one.
                if (objCommonDataBO.ControllerType == "CS" || objCommonDataBO.ControllerType == "CSZ")
                {
                    if (objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString() == "CS" ||
                    objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString() == "CSZ" 
                    )
                    {

                        if (objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString() == "CS" || objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString() == "CSZ")
                        {
                            if (objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString() == "CS")
                            {
                                // The CS label zero-pads the parent number to two digits. For
                                // example, if HexToDecimal returns 7, the label is "Controller
                                // 07-CS 1", and if it returns 12, it is "Controller 12-CS 1". This
                                // keeps the number at characters 11–12, where btnUpload_Click
                                // reads it.
                                if (objCommonFunctionBO.HexToDecimal(objCommonDataBO.DicConnectedDeviceData[item.Key].CSParentAddress).ToString().Length == 2)
                                    connectedNetworkList = "Controller " + objCommonFunctionBO.HexToDecimal(objCommonDataBO.DicConnectedDeviceData[item.Key].CSParentAddress).ToString() + "-" + objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString() + " 1";
                                else
                                    connectedNetworkList = "Controller 0" + objCommonFunctionBO.HexToDecimal(objCommonDataBO.DicConnectedDeviceData[item.Key].CSParentAddress).ToString() + "-" + objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString() + " 1";

                                chkDevicelist.Items.Add(connectedNetworkList);
                            }
                            else
                            {
                                // The CSZ label is, for example, "Controller 12-CSZ-03". It
                                // contains the converted device address and the key's characters
                                // 2–3, and btnUpload_Click rebuilds the key from those two parts.
                                connectedNetworkList = "Controller " + objCommonFunctionBO.HexToDecimal(objCommonDataBO.DicConnectedDeviceData[item.Key].DeviceAddress).ToString() + "-" + objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString() + "-" + item.Key.Substring(2, 2);

                                chkDevicelist.Items.Add(connectedNetworkList);
                            }

                        }

                        // Skips the generic matching below, so a CS or CSZ device is never listed
                        // twice.
                        continue;
                    }



                }
                // For the other modes, only devices whose ControllerType equals the selected one
                // are considered.
                if (objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString() == objCommonDataBO.ControllerType)
                {
                    if (objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString() == "IMC")
                    {
                        double StVersion = Convert.ToDouble(objCommonDataBO.Version.Substring(0, 3) + "0");
                        double EndVersion = Convert.ToDouble(objCommonDataBO.Version.Substring(0, 3) + "9");

                        if (Convert.ToDouble(objCommonDataBO.DicConnectedDeviceData[item.Key].Version) >= StVersion && Convert.ToDouble(objCommonDataBO.DicConnectedDeviceData[item.Key].Version) <= EndVersion)
                        {
                            if (objCommonDataBO.DicConnectedDeviceData[item.Key].DeviceType == objCommonDataBO.DeviceType)
                            {

                                connectedNetworkList = objCommonFunctionBO.HexToDecimal(objCommonDataBO.DicConnectedDeviceData[item.Key].DeviceAddress).ToString() + "-" + objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString();

                                chkDevicelist.Items.Add(connectedNetworkList);

                            }
                        }

                        continue;
                    }
                    else if (objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString() == "NTC")
                    {
                        double StVersion = Convert.ToDouble(objCommonDataBO.Version.Substring(0, 3) + "0");
                        double EndVersion = Convert.ToDouble(objCommonDataBO.Version.Substring(0, 3) + "9");
                        if (Convert.ToDouble(objCommonDataBO.DicConnectedDeviceData[item.Key].Version) >= StVersion && Convert.ToDouble(objCommonDataBO.DicConnectedDeviceData[item.Key].Version) <= EndVersion)
                        {
                            // NTC devices use the same version band as IMC, but no DeviceType
                            // check, and are listed as "address-NTC".
                            connectedNetworkList = objCommonFunctionBO.HexToDecimal(objCommonDataBO.DicConnectedDeviceData[item.Key].DeviceAddress).ToString() + "-" + objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString();

                            chkDevicelist.Items.Add(connectedNetworkList);
                        }
                        continue;
                    }
                    else
                    {
                        // Any other matching type, such as ZL, is listed without a version check,
                        // for example as "5-ZL".
                        connectedNetworkList = objCommonFunctionBO.HexToDecimal(objCommonDataBO.DicConnectedDeviceData[item.Key].DeviceAddress).ToString() + "-" + objCommonDataBO.DicConnectedDeviceData[item.Key].ControllerType.ToString();

                        chkDevicelist.Items.Add(connectedNetworkList);
                    }
                }
            }
        }

        /// <summary>
        /// Ticks every item currently in the list. Nothing here unticks them.
        /// </summary>
        void btnSingleConnection_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < chkDevicelist.Items.Count; i++)
            {
                chkDevicelist.SetItemChecked(i, true);
            }

        }

        /// <summary>
        /// Turns each ticked label into a device key and then uploads. The CSZ test must come
        /// first, because the two characters after the first '-' in a CSZ label such as "Controller
        /// 12-CSZ-03" are also "CS". Parse errors reach the outer catch, which logs them and leaves
        /// the form open.
        /// </summary>
        void btnUpload_Click(object sender, EventArgs e)
        {
            try
            {
                string[] values = new string[chkDevicelist.CheckedItems.Count];
                int count = 0;



                foreach (var item in chkDevicelist.CheckedItems)
                {
                    string stritem = item.ToString();
                    if (stritem.Contains("CSZ"))
                    {
                        // Removing the first 11 characters drops "Controller ", leaving
                        // "12-CSZ-03". The key then becomes DecimalToHex("12") + "03" + "CSZ".
                        stritem = stritem.Remove(0, 11);
                        values[count] = objCommonFunctionBO.DecimalToHex(stritem.Substring(0, stritem.IndexOf("-")));
                        values[count] = values[count] + stritem.Substring(stritem.LastIndexOf("-") + 1, 2) + "CSZ";
                    }
                    else if (stritem.Substring(stritem.IndexOf("-") + 1, 2) == "CS")
                    {
                        // For a CS label such as "Controller 07-CS 1", characters 11–12 ("07")
                        // become the first part of the key. The second part is DecimalToHex of
                        // that number plus an offset that depends on the range, followed by "CS".
                        values[count] = objCommonFunctionBO.DecimalToHex(stritem.Substring(11, 2));

                        // The offset is 96 up to 31 (7 becomes 103), 65 from 32 to 62 (40 becomes
                        // 105), and 34 above 62 (70 becomes 104).
                        if (Convert.ToInt32(stritem.Substring(11, 2)) <= 31)
                        {
                            values[count] = values[count] + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(stritem.Substring(11, 2)) + 96) + "CS";
                        }
                        else if (Convert.ToInt32(stritem.Substring(11, 2)) <= 62)
                        {
                            values[count] = values[count] + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(stritem.Substring(11, 2)) + 65) + "CS";
                        }
                        else
                        {
                            values[count] = values[count] + objCommonFunctionBO.DecimalToHex(Convert.ToInt32(stritem.Substring(11, 2)) + 34) + "CS";
                        }



                    }
                    else
                    {
                        // For labels like "5-IMC", the key is DecimalToHex of the text before the
                        // first '-'. The ZL routine appends "ZL" to this key when looking it up.
                        values[count] = objCommonFunctionBO.DecimalToHex(stritem.Substring(0, stritem.IndexOf("-")));
                    }

                    count++;
                }

                // With nothing ticked, a warning appears and the form stays open.
                if (count == 0)
                {

                    objfrmWarningMessage = new frmWarningMessage("Please select any one controller.");
                    objfrmWarningMessage.ShowDialog();
                }
                else
                {
                    try
                    {
                        // CS and CSZ keys are sent one at a time. ResetUnit, the pauses and the
                        // success dialog then run once for the whole set. Every other family
                        // stores the keys in deviceArray and lets uploadAllParameters do the full
                        // sequence.
                        if (objCommonDataBO.ControllerType == "CS" || objCommonDataBO.ControllerType == "CSZ")
                        {
                            foreach (string val in values)
                            {
                                UploadCSAndCSZECTO(val);
                            }

                            objReceiveCommandBO = objCommonFunctionBO.ResetUnit(objCommonDataBO);
                            WaitSeconds(2);
                            CommonProperty.visibles = true;
                            WaitSeconds(1);
                            objCommonFunctionBO.LogWritter("All process completed in the Function: uploadAllParameters() - File Name:" + this.Name);
                            objfrmSuccessMessage = new frmSuccessMessage("All parameters uploaded successfully.");
                            objfrmSuccessMessage.ShowDialog();
                            this.Close();
                        }
                        else
                        {
                            objCommonDataBO.deviceArray = values;
                            uploadAllParameters();
                            this.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure during sending is logged with its stack trace and the form
                        // closes without a success message.
                        objCommonFunctionBO.LogWritter(ex.Message + " " + ex.StackTrace);
                        this.Close();
                    }


                }

            }
            catch (Exception ex)
            {
                // Failures while parsing labels or showing the warning are logged only, and the
                // form stays open.
                objCommonFunctionBO.LogWritter(ex.Message + " " + ex.StackTrace);
            }

        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region GUITheme
        /// <summary>
        /// Overrides the colours, images and border styles set in the designer with the values
        /// currently in CommonProperty.
        /// </summary>
        private void setTheme()
        {
            setBackColor();
            setPanelBackcolor();
            setContentForecolor();
            setButtonBackcolor();
            setButtonForecolor();
            setFormBorderStyle();
            setpanelBorderStyle();
        }

        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
        }

        private void setPanelBackcolor()
        {
            chkDevicelist.BackColor = CommonProperty.PanelBackcolor;

        }

        private void setContentForecolor()
        {
            chkDevicelist.ForeColor = CommonProperty.ContentForecolor;
        }

        private void setButtonBackcolor()
        {
            btnUpload.BackColor = CommonProperty.ButtonBackcolor;
            btnSingleConnection.BackColor = CommonProperty.ButtonBackcolor;
            btnExit.BackColor = CommonProperty.ButtonBackcolor;

            btnUpload.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnSingleConnection.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnExit.BackgroundImage = CommonProperty.ButtonBackgroundImage;

            btnUpload.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnSingleConnection.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnExit.FlatStyle = CommonProperty.ButtonFlatstyle;
        }

        private void setButtonForecolor()
        {
            btnUpload.ForeColor = CommonProperty.ButtonForecolor;
            btnSingleConnection.ForeColor = CommonProperty.ButtonForecolor;
            btnExit.ForeColor = CommonProperty.ButtonForecolor;
        }

        private void setpanelBorderStyle()
        {

        }

        private void setFormBorderStyle()
        {
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }

        #endregion

        /// <summary>
        /// Reapplies the theme each time the form is shown, so changes to CommonProperty made while
        /// the form was hidden take effect.
        /// </summary>
        private void frmDeviceSelection_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible == true)
            {
                setTheme();
            }
        }
    }
}
