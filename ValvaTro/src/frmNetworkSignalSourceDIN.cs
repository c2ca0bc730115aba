/*
 * Shows and edits a 12-bit signal-source mask stored in the "Value" of the row with No='135' in
 * objCommonDataBO.dtEctoBlock5, while the row with No='195' picks which of the three network
 * panels can be used. Each time the form becomes visible, the theme is applied and then
 * SetNetworkSingalSourceValue caches both rows and sets the panels and checkboxes from them.
 * btnOK_Click reuses those cached rows, so it relies on the load having run first; it rejects
 * conflicting pairs, rebuilds the mask, writes it back as a string and closes. For each signal the
 * three bits run L Connection, LONTALK, BACNet: IAQ 1/2/4, zone temperature 8/16/32, outdoor
 * enthalpy 64/128/256, indoor humidity 512/1024/2048.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    public partial class frmNetworkSignalSourceDIN : Form
    {
        /// <summary>
        /// Set only by the constructor that takes a CommonDataBO; with the parameterless
        /// constructor it stays null, loading throws inside the try, and the boxes keep their
        /// designer state.
        /// </summary>
        CommonDataBO objCommonDataBO;
        /// <summary>
        /// Both row arrays are filled by SetNetworkSingalSourceValue and read again by btnOK_Click;
        /// only element 0 is ever used.
        /// </summary>
        DataRow[] Row_NetworkType;
        DataRow[] Row_NetworkSignalSource;
        private frmWarningMessage objfrmWarningMessage;
        /// <summary>
        /// Scratch field holding the mask while btnOK_Click rebuilds it.
        /// </summary>
        int value;
        public frmNetworkSignalSourceDIN()
        {
            InitializeComponent();
        }
        public frmNetworkSignalSourceDIN(CommonDataBO Object)
        {
            InitializeComponent();
            objCommonDataBO = Object;
        }

        /// <summary>
        /// Fires on hiding as well as showing; only the showing case reloads, so every showing
        /// resets the boxes from the table and drops unsaved ticks.
        /// </summary>
        private void frmNetworkSignalSourceDIN_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                setTheme();
                SetNetworkSingalSourceValue();
            }
        }

       private void SetNetworkSingalSourceValue()
        {
            try
            {
                // If no row matches, indexing [0] throws and the empty catch ends loading early,
                // leaving panels and boxes as they were.
                Row_NetworkType = objCommonDataBO.dtEctoBlock5.Select("No='195'");
                // 0 enables L Connection and BACNet, 1 only L Connection, 2 L Connection and
                // LONTALK, 3 none; any other value leaves the Enabled states untouched.
                switch (Convert.ToInt32(Row_NetworkType[0]["Value"]))
                {
                    case 0: pnlLConnection.Enabled = true; pnlBACNet.Enabled = true; pnlLONTALK.Enabled = false;
                        break;
                    case 1: pnlLConnection.Enabled = true; pnlBACNet.Enabled = false; pnlLONTALK.Enabled = false;
                        break;
                    case 2: pnlLConnection.Enabled = true; pnlBACNet.Enabled = false; pnlLONTALK.Enabled = true;
                        break;
                    case 3: pnlLConnection.Enabled = false; pnlBACNet.Enabled = false; pnlLONTALK.Enabled = false;
                        break;
                }

                Row_NetworkSignalSource = objCommonDataBO.dtEctoBlock5.Select("No='135'");
                // v equals (v | bit) only when that bit is already set. For example, v = 73 (64 +
                // 8 + 1) ticks L Connection IAQ, zone temperature and outdoor enthalpy. Boxes
                // inside disabled panels are still ticked from their bits.
                if (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) == (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) | 1)) chkBoxLConnectionIAQ.Checked = true;
                else chkBoxLConnectionIAQ.Checked = false;

                if (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) == (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) | 2)) chkBoxLontalkIAQ.Checked = true;
                else chkBoxLontalkIAQ.Checked = false;

                if (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) == (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) | 4)) chkBoxBACNetIAQ.Checked = true;
                else chkBoxBACNetIAQ.Checked = false;

                if (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) == (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) | 8)) chkBoxLConnectionZoneTemp.Checked = true;
                else chkBoxLConnectionZoneTemp.Checked = false;

                if (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) == (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) | 16)) chkBoxLonTalkZoneTemp.Checked = true;
                else chkBoxLonTalkZoneTemp.Checked = false;

                if (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) == (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) | 32)) chkBoxBACNetZoneTemp.Checked = true;
                else chkBoxBACNetZoneTemp.Checked = false;

                if (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) == (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) | 64)) chkBoxLConnectionOE.Checked = true;
                else chkBoxLConnectionOE.Checked = false;

                if (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) == (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) | 128)) chkBoxLonTalkOE.Checked = true;
                else chkBoxLonTalkOE.Checked = false;

                if (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) == (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) | 256)) chkBoxBACNetOE.Checked = true;
                else chkBoxBACNetOE.Checked = false;

                if (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) == (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) | 512)) chkBoxLConnectionIRH.Checked = true;
                else chkBoxLConnectionIRH.Checked = false;

                if (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) == (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) | 1024)) chkBoxLonTalkIRH.Checked = true;
                else chkBoxLonTalkIRH.Checked = false;

                if (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) == (Convert.ToInt32(Row_NetworkSignalSource[0]["Value"]) | 2048)) chkBoxBACNetIRH.Checked = true;
                else chkBoxBACNetIRH.Checked = false;

            }
            catch (Exception) { }
        }
        #region ThemeDeclaration
        /// <summary>
        /// this function is to set the theme
        /// </summary>
        private void setTheme()
        {
            // Colors are applied first, then form and panel border styles, all taken from
            // CommonProperty.
            setBackColor();
            setPanelBackcolor();
            setHeadingForecolor();
            setContentForecolor();
            setFormBorderStyle();
            setpanelBorderStyle();
        }

        /// <summary>
        /// to set back color
        /// </summary>
        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
        }

        /// <summary>
        /// to set panel backcolor
        /// </summary>
        private void setPanelBackcolor()
        {
            pnlLConnection.BackColor = CommonProperty.PanelBackcolor;
            pnlBACNet.BackColor = CommonProperty.PanelBackcolor;
            pnlLONTALK.BackColor = CommonProperty.PanelBackcolor;
        }
        /// <summary>
        /// to set heading forecolor for all labels
        /// </summary>
        private void setHeadingForecolor()
        {
            lblLConnection.ForeColor = CommonProperty.HeadingForecolor;
            lblBACNet.ForeColor = CommonProperty.HeadingForecolor;
            lblLONTALK.ForeColor = CommonProperty.HeadingForecolor;
        }
        /// <summary>
        /// to set content forecolor
        /// </summary>
        private void setContentForecolor()
        {

            chkBoxLConnectionIAQ.ForeColor = CommonProperty.ContentForecolor;
            chkBoxLConnectionZoneTemp.ForeColor = CommonProperty.ContentForecolor;
            chkBoxLConnectionOE.ForeColor = CommonProperty.ContentForecolor;
            chkBoxLConnectionIRH.ForeColor = CommonProperty.ContentForecolor;

            chkBoxBACNetIAQ.ForeColor = CommonProperty.ContentForecolor;
            chkBoxBACNetZoneTemp.ForeColor = CommonProperty.ContentForecolor;
            chkBoxBACNetOE.ForeColor = CommonProperty.ContentForecolor;
            chkBoxBACNetIRH.ForeColor = CommonProperty.ContentForecolor;

            chkBoxLontalkIAQ.ForeColor = CommonProperty.ContentForecolor;
            chkBoxLonTalkZoneTemp.ForeColor = CommonProperty.ContentForecolor;
            chkBoxLonTalkOE.ForeColor = CommonProperty.ContentForecolor;
            chkBoxLonTalkIRH.ForeColor = CommonProperty.ContentForecolor;


        }
        /// <summary>
        /// to set panel border style
        /// </summary>
        private void setpanelBorderStyle()
        {
            pnlLConnection.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlBACNet.BorderStyle = CommonProperty.PanelBorderStyle;
            pnlLONTALK.BorderStyle = CommonProperty.PanelBorderStyle;
        }
        /// <summary>
        /// to set form border style
        /// </summary>
        private void setFormBorderStyle()
        {
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }
        #endregion
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without touching the table, so the stored mask keeps its previous value.
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // For network type 0, the same signal may not be chosen in both L Connection and
                // BACNet. For type 2, the same rule applies to L Connection and LONTALK. Types 1
                // and 3 have no check here because at most one panel is enabled.
                if (Convert.ToInt32(Row_NetworkType[0]["Value"]) == 0)
                {
                    if ((chkBoxLConnectionIAQ.Checked && chkBoxBACNetIAQ.Checked) || (chkBoxLConnectionOE.Checked && chkBoxBACNetOE.Checked) || (chkBoxLConnectionZoneTemp.Checked && chkBoxBACNetZoneTemp.Checked) || (chkBoxLConnectionIRH.Checked && chkBoxBACNetIRH.Checked))
                    {
                        // Returning after the warning leaves the form open with the user's ticks
                        // intact so they can be corrected.
                        objfrmWarningMessage = new frmWarningMessage("Please select valid configuration");
                        objfrmWarningMessage.ShowDialog();
                        return;
                    }
                }
                else if (Convert.ToInt32(Row_NetworkType[0]["Value"]) == 2)
                {
                    if ((chkBoxLConnectionIAQ.Checked && chkBoxLontalkIAQ.Checked) || (chkBoxLConnectionOE.Checked && chkBoxLonTalkOE.Checked) || (chkBoxLConnectionZoneTemp.Checked && chkBoxLonTalkZoneTemp.Checked) || (chkBoxLConnectionIRH.Checked && chkBoxLonTalkIRH.Checked))
                    {
                        objfrmWarningMessage = new frmWarningMessage("Please select valid configuration");
                        objfrmWarningMessage.ShowDialog();
                        return;
                    }
                }


                // The mask is rebuilt from zero. A box inside a disabled panel reports Enabled as
                // false, so its bit is cleared even if it was set before. For example, with type
                // 2, ticking L Connection IAQ (1) and LONTALK zone temperature (16) stores 17.
                value = 0;
                if (chkBoxLConnectionIAQ.Enabled && chkBoxLConnectionIAQ.Checked) value = value + 1;
                if (chkBoxLontalkIAQ.Enabled && chkBoxLontalkIAQ.Checked) value = value + 2;
                if (chkBoxBACNetIAQ.Enabled && chkBoxBACNetIAQ.Checked) value = value + 4;
                if (chkBoxLConnectionZoneTemp.Enabled && chkBoxLConnectionZoneTemp.Checked) value = value + 8;
                if (chkBoxLonTalkZoneTemp.Enabled && chkBoxLonTalkZoneTemp.Checked) value = value + 16;
                if (chkBoxBACNetZoneTemp.Enabled && chkBoxBACNetZoneTemp.Checked) value = value + 32;

                if (chkBoxLConnectionOE.Enabled && chkBoxLConnectionOE.Checked) value = value + 64;
                if (chkBoxLonTalkOE.Enabled && chkBoxLonTalkOE.Checked) value = value + 128;
                if (chkBoxBACNetOE.Enabled && chkBoxBACNetOE.Checked) value = value + 256;
                if (chkBoxLConnectionIRH.Enabled && chkBoxLConnectionIRH.Checked) value = value + 512;
                if (chkBoxLonTalkIRH.Enabled && chkBoxLonTalkIRH.Checked) value = value + 1024;
                if (chkBoxBACNetIRH.Enabled && chkBoxBACNetIRH.Checked) value = value + 2048;

                // Written as a string; the load path reads it back through Convert.ToInt32.
                Row_NetworkSignalSource[0]["Value"] = value.ToString();
                // AcceptChanges commits the edit on the shared table, so the row no longer shows
                // as modified afterwards.
                objCommonDataBO.dtEctoBlock5.AcceptChanges();

                // Raises a shared flag that other code reads; it is set only after a successful
                // write.
                CommonProperty.bolMiscApplyFlag = true;

                // If anything above throws, for example when Row_NetworkType was never filled, the
                // empty catch skips this Close and the form stays open with nothing written.
                this.Close();
            }
            catch (Exception) { }
        }
    }
}
