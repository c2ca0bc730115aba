using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LanvoZo
{
    public partial class DashBoardBO
    {
        /// <summary>
        /// Dashboard button of the device. Its Name is the device address, its tooltip the device tooltip.
        /// </summary>
        public Button GetDeviceData()
        {
            deviceItem = new Button();
            deviceItem.Name = objCommonDataBO.DeviceAddress;
            deviceItem.Text = DeviceText();
            CommonProperty.DeviceTooltip.SetToolTip(deviceItem, objCommonDataBO.ControllerType == "CS" ? setCSToolTip(objCommonDataBO) : objCommonDataBO.ControllerType == "CSZ" ? setCSZToolTip(objCommonDataBO) : setToolTip(objCommonDataBO));
            return deviceItem;
        }

        /// <summary>
        /// Dashboard button of the unit's zone (ZON). Its Name is the device address followed by "ZON".
        /// </summary>
        public Button GetZONData()
        {
            Button zoneItem = new Button();
            zoneItem.Name = objCommonDataBO.DeviceAddress + "ZON";
            zoneItem.Text = "ZON\n" + DeviceText();
            CommonProperty.DeviceTooltip.SetToolTip(zoneItem, setZonToolTip(objCommonDataBO));
            return zoneItem;
        }

        /// <summary>
        /// Device list entry; its text names the controller type.
        /// </summary>
        public ListViewItem getDeviveData()
        {
            ListViewItem item = new ListViewItem(DeviceText().Replace("\n", " "));
            item.Name = objCommonDataBO.DeviceAddress;
            return item;
        }

        /// <summary>
        /// Custom name (XMLFiles\Customname.xml, written by frmCustomName) if any, then type and address (and a zone sensor's zone).
        /// </summary>
        private string DeviceText()
        {
            try
            {
                DataSet dsName = new DataSet();
                dsName.ReadXml(Application.StartupPath + "\\XMLFiles\\Customname.xml");
                string[] columns = objCommonDataBO.ControllerType == "IMC" ? new[] { "ControllerType", "Version", "UnitType", "SerialNumber", "ModelNumber" } : new[] { "ControllerType", "Version", "UnitType" };
                DataRow drName = dsName.Tables[0].Rows.Cast<DataRow>().FirstOrDefault(dr => columns.All(c => Convert.ToString(dr[c]) == Convert.ToString(typeof(CommonDataBO).GetProperty(c).GetValue(objCommonDataBO))));
                objCommonDataBO.CustomName = drName != null ? drName["CustomName"].ToString() : "";
            }
            catch (Exception ex) { objCommonFunctionBO.LogWritter("Custom name not read: " + ex.Message); }
            return (string.IsNullOrEmpty(objCommonDataBO.CustomName) ? "" : objCommonDataBO.CustomName + "\n") + objCommonDataBO.ControllerType + " " + objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress) + (objCommonDataBO.ControllerType == "CSZ" ? " Zone " + objCommonDataBO.CSZNumber : "");
        }

        /// <summary>
        /// Zone link test data (C0/CA) onto the zone link's fields; a tunnelled reply carries the inner
        /// address, group and command in its first 6 characters.
        /// </summary>
        public void GetZoneLinkTestData()
        {
            ReceiveCommandBO objReply = objCommonFunctionBO.GetZoneLinkTestData(objCommonDataBO);
            if (objReply != null && objReply.Data != null)
            {
                bool direct = CommonProperty.ZoneLinkPresent || objCommonDataBO.AboveZoneLink;
                MapPageField(objCommonDataBO, direct ? objReply.Group + objReply.Command : objReply.Data.Substring(2, 4), direct ? objReply.Data : objReply.Data.Substring(6));
            }
        }

        /// <summary>
        /// Zone link data for air balancing, with the damper position of the zone (-1: no zone).
        /// </summary>
        public void GetZoneLinkData(int Zone)
        {
            GetZoneLinkTestData();
            if (Zone > 0)
            {
                GetComportSensorZoneStatus(96 + Zone, objCommonDataBO);
            }
        }

        /// <summary>
        /// Status of a zone sensor read through its unit, stored under "C006" as in GetGlobalData.
        /// </summary>
        public void GetCSZGlobalData()
        {
            ReceiveCommandBO objReply = objCommonFunctionBO.GetCSZStatus(objCommonDataBO);
            if (objReply != null)
            {
                MapPageField(objCommonDataBO, "C006", objReply.Data);
            }
        }

        /// <summary>
        /// Refreshes the zone sensors of this unit in one block of 8 zones (block 0: zones 1-8, 1: 9-16...).
        /// </summary>
        private void GetCSZBlockStatus(CommonDataBO CSZ, int Block)
        {
            foreach (KeyValuePair<string, CommonDataBO> zone in CommonProperty.ConnectedDeviceList.Where(d => d.Value.ControllerType == "CSZ" && d.Key.Substring(0, 2) == objCommonDataBO.DeviceAddress && (Convert.ToInt32(d.Key.Substring(2, 2)) - 1) / 8 == Block).ToList())
            {
                ReceiveCommandBO objReply = objCommonFunctionBO.GetCSZStatus(zone.Value);
                if (objReply != null)
                {
                    MapPageField(zone.Value, "C006", objReply.Data);
                }
            }
        }

        private void MapPageField(CommonDataBO Device, string Key, string Data)
        {
            DataSet dsField = objCommonFunctionBO.FilterDatasetByControllertype(objCommonFunctionBO.GetXML(CommonProperty.ScreenField), Device.ControllerType);
            Device.GetPageField(dsField, new Dictionary<string, string> { { Key, Data } }, Device);
        }
    }
}
