using LanvoZo;

namespace ValvaTro
{
    /// <summary>
    /// The sensor chart opened from the test and equipment screens: the same chart as frmCharts.
    /// </summary>
    public class frmChart : frmCharts
    {
        public frmChart(CommonDataBO Object, string chartType, string callerName) : base(Object)
        {
        }
    }
}
