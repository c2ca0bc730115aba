using System;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// NCP setup of a BC: the time schedule it runs on. D0/01 carries the schedule followed by the
    /// manual ON and OFF override bytes, which are sent back unchanged.
    /// </summary>
    public partial class frmBCConfigurations : Form
    {
        private CommonDataBO objCommonDataBO;
        private CommonFunctionBO objCommonFunctionBO = new CommonFunctionBO();

        public frmBCConfigurations(CommonDataBO Object)
        {
            InitializeComponent();
            objCommonDataBO = Object;
            BackColor = CommonProperty.FormBackcolor;
            lblTimeSchedule.ForeColor = CommonProperty.ContentForecolor;
            int schedule;
            int.TryParse(objCommonDataBO.BCTimeSchedule, out schedule);
            nudTimeSchedule.Value = Math.Min(Math.Max(schedule, 0), 255);
        }

        private void frmBCConfigurations_Shown(object sender, EventArgs e)
        {
            // Closes the loading overlay that frmStatus raised before opening this form.
            CommonProperty.visibles = true;
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            try
            {
                objCommonFunctionBO.SendCommand(objCommonDataBO.Serialport, objCommonFunctionBO.HexToDecimal(objCommonDataBO.DeviceAddress), "D0", "01",
                    objCommonFunctionBO.DecimalToHex((int)nudTimeSchedule.Value) + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualONStatus ?? "0") + objCommonFunctionBO.DecimalToHex(objCommonDataBO.ManualOFFStatus ?? "0"));
                objCommonDataBO.BCTimeSchedule = nudTimeSchedule.Value.ToString();
                Close();
            }
            catch (Exception ex)
            {
                objCommonFunctionBO.LogWritter(ex.Message + " " + ex.StackTrace);
                objCommonFunctionBO.ShowErrorMessage("26", "LUC");
            }
        }
    }
}
