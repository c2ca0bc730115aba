/*
 * Lists the four outdoor fan speeds of the given CommonDataBO as name and value label pairs in a
 * two-column panel, so each fan fills one row.
 */
using System.Windows.Forms;
using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// Ultra parameters of units other than the ultra A box (that one opens frmInverterStatus).
    /// </summary>
    public partial class frmUltra : Form
    {
        public frmUltra(CommonDataBO obj)
        {
            InitializeComponent();
            BackColor = CommonProperty.FormBackcolor;
            pnlUltra.BackColor = CommonProperty.PanelBackcolor;
            string[] speeds = { obj.OutdoorFan1Speed, obj.OutdoorFan2Speed, obj.OutdoorFan3Speed, obj.OutdoorFan4Speed };
            for (int i = 0; i < speeds.Length; i++)
            {
                pnlUltra.Controls.Add(new Label { Text = "Outdoor Fan " + (i + 1) + " Speed", ForeColor = CommonProperty.ContentForecolor, AutoSize = true });
                // A null speed shows N/A; any other value gets a percent sign, so "60" becomes "60
                // %".
                pnlUltra.Controls.Add(new Label { Text = speeds[i] != null ? speeds[i] + " %" : "N/A", ForeColor = CommonProperty.ContentForecolor, AutoSize = true });
            }
        }
    }
}
