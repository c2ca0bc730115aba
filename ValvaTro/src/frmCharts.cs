/*
 * Plots up to four sensor readings (OAT, DAT, RAT, ZON) from a CommonDataBO as time-based line
 * charts, with one tab-like button per sensor. Each time the form becomes visible, it applies the
 * shared CommonProperty theme. It then enables a button only for sensors whose value is not "---"
 * and draws from CommonProperty.Chart in Fahrenheit mode or CommonProperty.CelciousChart in
 * Celsius mode. Clicking a sensor button redraws the chart with that sensor alone and marks its
 * button as selected. FillChart() instead plots every available sensor together on one chart area.
 * Each redraw through FillChart(string) clears chart1.Series first, so the last call decides what
 * stays on screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LanvoZo;
using System.Windows.Forms.DataVisualization.Charting;

namespace ValvaTro
{
    public partial class frmCharts : Form
    {
        #region Variable Declaration
        /// <summary>
        /// Sensor readings for this chart. Each of OAT, DAT, RAT and ZON is compared with the text
        /// "---" to decide whether that sensor is present. Present OAT, DAT and RAT values are also
        /// passed to Convert.ToInt32 before their series is bound.
        /// </summary>
        CommonDataBO objCommonData;
        #endregion
        #region Constructor
        /// <summary>
        /// InitializeComponent must run first because it creates chart1, the panels and the four
        /// buttons that every other method touches. The data object is only stored here; nothing is
        /// drawn until the VisibleChanged handler runs.
        /// </summary>
        public frmCharts(CommonDataBO Object)
        {
            InitializeComponent();
            objCommonData = Object;
        }
        #endregion
        #region Events
        private void frmCharts_Load(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Plots every sensor whose value is not "---" as its own line series on the same chart
        /// area, all bound to the one table chosen by TempMode. Example: in Fahrenheit mode with
        /// OAT "70", DAT "---", RAT "68" and ZON "72", series OAT, RAT and ZON are added in that
        /// order, all bound to CommonProperty.Chart. If TempMode matches neither case, only the
        /// button colors change.
        /// </summary>
        private void FillChart()
        {
            // All four buttons get the plain content color, so none is shown as selected after
            // this method.
            btnOAT.ForeColor = CommonProperty.ContentForecolor;
            btnDAT.ForeColor = CommonProperty.ContentForecolor;
            btnRAT.ForeColor = CommonProperty.ContentForecolor;
            btnZON.ForeColor = CommonProperty.ContentForecolor;

            // TempMode decides both the unit text on the Y axis and which table every series is
            // bound to.
            switch (CommonProperty.TempMode)
            {
                case TemperatureMode.Fahrenheit:
                        // Series names must be unique within chart1.Series, so the collection is
                        // emptied before the series below are added by name again; adding an
                        // existing name a second time would throw.
                        chart1.Series.Clear();
                        chart1.ChartAreas[0].AxisX.Title = "Time(HH:MM:SS)";
                        chart1.ChartAreas[0].AxisY.Title = "Sensor(°F )";

                        // A value of "---" leaves the OAT series out entirely, so the legend lists
                        // only sensors that have data.
                        if (objCommonData.OAT != "---")
                        {
                            Series series1 = chart1.Series.Add("OAT");


                            series1.ChartType = SeriesChartType.Line;
                            ChartArea CA = chart1.ChartAreas[series1.ChartArea];


                            // The Fahrenheit table feeds every series in this branch; it must
                            // offer a Time field plus a field named after each sensor bound below.
                            chart1.DataSource = CommonProperty.Chart;

                            // The members must be set before DataBind, which reads them to take X
                            // from each row's Time field and Y from its OAT field.
                            chart1.Series["OAT"].XValueMember = "Time";
                            chart1.Series["OAT"].YValueMembers = "OAT";

                            // Convert.ToInt32 has to succeed on the reading, so text that is not a
                            // whole number, such as "12.5", throws before the series is bound.
                            // Whichever way the sign test goes, OAT is drawn in orange
                            // (255,128,0).
                            if (Convert.ToInt32(objCommonData.OAT) > 0)
                            {
                                chart1.Series["OAT"].Color = Color.FromArgb(255,128,0);
                            }
                            else
                            {
                                chart1.Series["OAT"].Color = Color.FromArgb(255,128,0);
                            }

                            // DataBind binds every series in chart1.Series that has members set,
                            // so each later call in this method rebinds the series added before it
                            // against the same table.
                            chart1.DataBind();

                            // For a Line series, the border width is the thickness of the drawn
                            // line in pixels.
                            chart1.Series["OAT"].BorderWidth = 3;
                        }
                        // DAT goes through the same steps as OAT, using its own field name and a
                        // cyan line.
                        if (objCommonData.DAT != "---")
                        {
                            Series series1 = chart1.Series.Add("DAT");

                            series1.ChartType = SeriesChartType.Line;
                            ChartArea CA = chart1.ChartAreas[series1.ChartArea];

                            chart1.DataSource = CommonProperty.Chart;

                            chart1.Series["DAT"].XValueMember = "Time";
                            chart1.Series["DAT"].YValueMembers = "DAT";

                            if (Convert.ToInt32(objCommonData.DAT) > 0)
                            {
                                chart1.Series["DAT"].Color = Color.Cyan; 
                            }
                            else
                            {
                                chart1.Series["DAT"].Color = Color.Cyan;
                            }

                            chart1.DataBind();

                            chart1.Series["DAT"].BorderWidth = 3;

                        }

                        // RAT goes through the same steps, drawn in lime.
                        if (objCommonData.RAT != "---")
                        {
                            Series series1 = chart1.Series.Add("RAT");

                            series1.ChartType = SeriesChartType.Line;
                            ChartArea CA = chart1.ChartAreas[series1.ChartArea];

                            chart1.DataSource = CommonProperty.Chart;

                            chart1.Series["RAT"].XValueMember = "Time";
                            chart1.Series["RAT"].YValueMembers = "RAT";

                            if (Convert.ToInt32(objCommonData.RAT) > 0)
                            {
                                chart1.Series["RAT"].Color = Color.Lime;
                            }
                            else
                            {
                                chart1.Series["RAT"].Color = Color.Lime;
                            }

                            chart1.DataBind();

                            chart1.Series["RAT"].BorderWidth = 3;

                        }

                        // ZON has no integer test and is always yellow, so its value is never
                        // parsed in this method.
                        if (objCommonData.ZON != "---")
                        {
                            Series series1 = chart1.Series.Add("ZON");

                            series1.ChartType = SeriesChartType.Line;
                            ChartArea CA = chart1.ChartAreas[series1.ChartArea];

                            chart1.DataSource = CommonProperty.Chart;

                            chart1.Series["ZON"].XValueMember = "Time";
                            chart1.Series["ZON"].YValueMembers = "ZON";

                            chart1.Series["ZON"].Color = Color.Yellow;

                            chart1.DataBind();

                            chart1.Series["ZON"].BorderWidth = 3;

                        }
                        break;
                // The Celsius branch repeats the Fahrenheit steps but labels the Y axis in °C and
                // binds every series to CommonProperty.CelciousChart instead.
                case TemperatureMode.Celcius:
                        chart1.Series.Clear();
                        chart1.ChartAreas[0].AxisX.Title = "Time(HH:MM:SS)";
                        chart1.ChartAreas[0].AxisY.Title = "Sensor(°C )";
                        
                        if (objCommonData.OAT != "---")
                        {
                            Series series1 = chart1.Series.Add("OAT");


                            series1.ChartType = SeriesChartType.Line;
                            ChartArea CA = chart1.ChartAreas[series1.ChartArea];


                            // Celsius readings come from a separate table, which must also carry
                            // the Time field and a field for each sensor bound here.
                            chart1.DataSource = CommonProperty.CelciousChart;

                            chart1.Series["OAT"].XValueMember = "Time";
                            chart1.Series["OAT"].YValueMembers = "OAT";

                            if (Convert.ToInt32(objCommonData.OAT) > 0)
                            {
                                chart1.Series["OAT"].Color = Color.FromArgb(255,128,0);
                            }
                            else
                            {
                                chart1.Series["OAT"].Color = Color.FromArgb(255,128,0);
                            }

                            chart1.DataBind();

                            chart1.Series["OAT"].BorderWidth = 3;
                        }
                        if (objCommonData.DAT != "---")
                        {
                            Series series1 = chart1.Series.Add("DAT");

                            series1.ChartType = SeriesChartType.Line;
                            ChartArea CA = chart1.ChartAreas[series1.ChartArea];

                            chart1.DataSource = CommonProperty.CelciousChart;

                            chart1.Series["DAT"].XValueMember = "Time";
                            chart1.Series["DAT"].YValueMembers = "DAT";

                            if (Convert.ToInt32(objCommonData.DAT) > 0)
                            {
                                chart1.Series["DAT"].Color = Color.Cyan;
                            }
                            else
                            {
                                chart1.Series["DAT"].Color = Color.Cyan;
                            }

                            chart1.DataBind();

                            chart1.Series["DAT"].BorderWidth = 3;

                        }

                        if (objCommonData.RAT != "---")
                        {
                            Series series1 = chart1.Series.Add("RAT");

                            series1.ChartType = SeriesChartType.Line;
                            ChartArea CA = chart1.ChartAreas[series1.ChartArea];

                            chart1.DataSource = CommonProperty.CelciousChart;

                            chart1.Series["RAT"].XValueMember = "Time";
                            chart1.Series["RAT"].YValueMembers = "RAT";

                            if (Convert.ToInt32(objCommonData.RAT) > 0)
                            {
                                chart1.Series["RAT"].Color = Color.Lime;
                            }
                            else
                            {
                                chart1.Series["RAT"].Color = Color.Lime;
                            }

                            chart1.DataBind();

                            chart1.Series["RAT"].BorderWidth = 3;

                        }

                        if (objCommonData.ZON != "---")
                        {
                            Series series1 = chart1.Series.Add("ZON");

                            series1.ChartType = SeriesChartType.Line;
                            ChartArea CA = chart1.ChartAreas[series1.ChartArea];

                            chart1.DataSource = CommonProperty.CelciousChart;

                            chart1.Series["ZON"].XValueMember = "Time";
                            chart1.Series["ZON"].YValueMembers = "ZON";

                            chart1.Series["ZON"].Color = Color.Yellow;

                            chart1.DataBind();

                            chart1.Series["ZON"].BorderWidth = 3;

                        }
                        break;
            }
        }
        /// <summary>
        /// Shows a single sensor. It resets every button's color and image, clears the chart, then
        /// highlights the button for SensorName and plots only that sensor from the table chosen by
        /// TempMode. A sensor whose value is "---" gets its button highlighted but no series.
        /// </summary>
        private void FillChart(string SensorName)
        {
            // Every button goes back to the content color first, so only the one recolored in the
            // switch below stands out.
            btnOAT.ForeColor = CommonProperty.ContentForecolor;
            btnDAT.ForeColor = CommonProperty.ContentForecolor;
            btnRAT.ForeColor = CommonProperty.ContentForecolor;
            btnZON.ForeColor = CommonProperty.ContentForecolor;
            
            // Each button's image follows its Enabled state, which the VisibleChanged handler sets
            // from whether that sensor's value is "---". The selected button's image is replaced
            // again inside the switch.
            if (btnOAT.Enabled)
            {
                btnOAT.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            }
            else
            {
                btnOAT.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
            }

            if (btnDAT.Enabled)
            {
                btnDAT.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            }
            else
            {
                btnDAT.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
            }

            if (btnRAT.Enabled)
            {
                btnRAT.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            }
            else
            {
                btnRAT.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
            }

            if (btnZON.Enabled)
            {
                btnZON.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            }
            else
            {
                btnZON.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
            }

            // Clearing here lets the DAT, RAT and ZON cases add their series by name without a
            // duplicate-name error, since those cases do not clear again.
            chart1.Series.Clear();
            chart1.ChartAreas[0].AxisX.Title = "Time(HH:MM:SS)";
            // The Y axis title follows TempMode: °C for Celsius and °F otherwise.
            chart1.ChartAreas[0].AxisY.Title = CommonProperty.TempMode == TemperatureMode.Celcius ? "Sensor(°C )" : "Sensor(°F )";

            // The match is an exact, case-sensitive string comparison. For example, "oat" or any
            // other name matches no case, leaving empty axes and no highlighted button.
            switch (SensorName)
            {
                case "OAT":

                    // Marks OAT as the selected tab with the heading color and the selected image,
                    // overriding the reset done above.
                    btnOAT.ForeColor = CommonProperty.SelectedHeadingForecolor;

                    btnOAT.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;
                    // Within the OAT case, the table depends on TempMode: CommonProperty.Chart for
                    // Fahrenheit and CommonProperty.CelciousChart for Celsius.
                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Fahrenheit:

                            chart1.Series.Clear();
                            chart1.ChartAreas[0].AxisX.Title = "Time(HH:MM:SS)";
                            chart1.ChartAreas[0].AxisY.Title = "Sensor(°F )";

                            if (objCommonData.OAT != "---")
                            {
                                Series series1 = chart1.Series.Add("OAT");


                                series1.ChartType = SeriesChartType.Line;
                                ChartArea CA = chart1.ChartAreas[series1.ChartArea];


                                chart1.DataSource = CommonProperty.Chart;

                                chart1.Series["OAT"].XValueMember = "Time";
                                chart1.Series["OAT"].YValueMembers = "OAT";

                                // A reading such as "75" passes the sign test and "-3" fails it,
                                // and both paths set the same orange. The value must still parse
                                // as an integer, or the exception stops the method before
                                // DataBind.
                                if (Convert.ToInt32(objCommonData.OAT) > 0)
                                {
                                    chart1.Series["OAT"].Color = Color.FromArgb(255,128,0);
                                }
                                else
                                {
                                    chart1.Series["OAT"].Color = Color.FromArgb(255,128,0);
                                }

                                chart1.DataBind();

                                chart1.Series["OAT"].BorderWidth = 3;
                                // Enables automatic scrolling in the chart area holding the OAT
                                // series when a cursor range selection is dragged past the edge of
                                // the area.
                                CA.CursorX.AutoScroll = true;
                            }
                            break;
                        case TemperatureMode.Celcius:

                            chart1.Series.Clear();
                            chart1.ChartAreas[0].AxisX.Title = "Time(HH:MM:SS)";
                            chart1.ChartAreas[0].AxisY.Title = "Sensor(°C )";

                            if (objCommonData.OAT != "---")
                            {
                                Series series1 = chart1.Series.Add("OAT");


                                series1.ChartType = SeriesChartType.Line;
                                ChartArea CA = chart1.ChartAreas[series1.ChartArea];


                                chart1.DataSource = CommonProperty.CelciousChart;

                                chart1.Series["OAT"].XValueMember = "Time";
                                chart1.Series["OAT"].YValueMembers = "OAT";

                                if (Convert.ToInt32(objCommonData.OAT) > 0)
                                {
                                    chart1.Series["OAT"].Color = Color.FromArgb(255,128,0);
                                }
                                else
                                {
                                    chart1.Series["OAT"].Color = Color.FromArgb(255,128,0);
                                }

                                chart1.DataBind();

                                chart1.Series["OAT"].BorderWidth = 3;
                            }
                            break;
                    }
                    break;
                    
                // DAT relies on the clear done before the switch, so its series is the only one in
                // the collection after this case.
                case "DAT":

                    btnDAT.ForeColor = CommonProperty.SelectedHeadingForecolor;

                    btnDAT.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;

                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Fahrenheit:

                            // VisibleChanged disables btnDAT when DAT is "---" and calls this case
                            // only otherwise, so from the shown callers this check passes. If it
                            // fails, the button is highlighted over an empty chart.
                            if (objCommonData.DAT != "---")
                            {
                                Series series1 = chart1.Series.Add("DAT");

                                series1.ChartType = SeriesChartType.Line;
                                ChartArea CA = chart1.ChartAreas[series1.ChartArea];

                                chart1.DataSource = CommonProperty.Chart;

                                chart1.Series["DAT"].XValueMember = "Time";
                                chart1.Series["DAT"].YValueMembers = "DAT";

                                if (Convert.ToInt32(objCommonData.DAT) > 0)
                                {
                                    chart1.Series["DAT"].Color = Color.Cyan;
                                }
                                else
                                {
                                    chart1.Series["DAT"].Color = Color.Cyan;
                                }

                                chart1.DataBind();

                                chart1.Series["DAT"].BorderWidth = 3;

                            }
                            break;
                        case TemperatureMode.Celcius:

                            if (objCommonData.DAT != "---")
                            {
                                Series series1 = chart1.Series.Add("DAT");

                                series1.ChartType = SeriesChartType.Line;
                                ChartArea CA = chart1.ChartAreas[series1.ChartArea];

                                chart1.DataSource = CommonProperty.CelciousChart;

                                chart1.Series["DAT"].XValueMember = "Time";
                                chart1.Series["DAT"].YValueMembers = "DAT";

                                if (Convert.ToInt32(objCommonData.DAT) > 0)
                                {
                                    chart1.Series["DAT"].Color = Color.Cyan;
                                }
                                else
                                {
                                    chart1.Series["DAT"].Color = Color.Cyan;
                                }

                                chart1.DataBind();

                                chart1.Series["DAT"].BorderWidth = 3;

                            }
                            break;
                    }
                    break;
                    
                // RAT follows the DAT pattern with a lime line, bound to the table that TempMode
                // selects.
                case "RAT":

                    btnRAT.ForeColor = CommonProperty.SelectedHeadingForecolor;

                    btnRAT.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;

                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Fahrenheit:

                            if (objCommonData.RAT != "---")
                            {
                                Series series1 = chart1.Series.Add("RAT");

                                series1.ChartType = SeriesChartType.Line;
                                ChartArea CA = chart1.ChartAreas[series1.ChartArea];

                                chart1.DataSource = CommonProperty.Chart;

                                chart1.Series["RAT"].XValueMember = "Time";
                                chart1.Series["RAT"].YValueMembers = "RAT";

                                if (Convert.ToInt32(objCommonData.RAT) > 0)
                                {
                                    chart1.Series["RAT"].Color = Color.Lime;
                                }
                                else
                                {
                                    chart1.Series["RAT"].Color = Color.Lime;
                                }

                                chart1.DataBind();

                                chart1.Series["RAT"].BorderWidth = 3;

                            }
                            break;
                        case TemperatureMode.Celcius:

                            if (objCommonData.RAT != "---")
                            {
                                Series series1 = chart1.Series.Add("RAT");

                                series1.ChartType = SeriesChartType.Line;
                                ChartArea CA = chart1.ChartAreas[series1.ChartArea];

                                chart1.DataSource = CommonProperty.CelciousChart;

                                chart1.Series["RAT"].XValueMember = "Time";
                                chart1.Series["RAT"].YValueMembers = "RAT";

                                if (Convert.ToInt32(objCommonData.RAT) > 0)
                                {
                                    chart1.Series["RAT"].Color = Color.Lime;
                                }
                                else
                                {
                                    chart1.Series["RAT"].Color = Color.Lime;
                                }

                                chart1.DataBind();

                                chart1.Series["RAT"].BorderWidth = 3;

                            }
                            break;
                    }
                    break;

                // ZON is drawn in yellow without parsing its value, so any ZON text other than
                // "---" reaches DataBind directly.
                case "ZON":

                    btnZON.ForeColor = CommonProperty.SelectedHeadingForecolor;

                    btnZON.BackgroundImage = CommonProperty.ButtonSelectedBackgroundImage;

                    switch (CommonProperty.TempMode)
                    {
                        case TemperatureMode.Fahrenheit:

                            if (objCommonData.ZON != "---")
                            {
                                Series series1 = chart1.Series.Add("ZON");

                                series1.ChartType = SeriesChartType.Line;
                                ChartArea CA = chart1.ChartAreas[series1.ChartArea];

                                chart1.DataSource = CommonProperty.Chart;

                                chart1.Series["ZON"].XValueMember = "Time";
                                chart1.Series["ZON"].YValueMembers = "ZON";

                                chart1.Series["ZON"].Color = Color.Yellow;
                              
                                chart1.DataBind();

                                chart1.Series["ZON"].BorderWidth = 3;

                            }
                            break;
                        case TemperatureMode.Celcius:

                            if (objCommonData.ZON != "---")
                            {
                                Series series1 = chart1.Series.Add("ZON");

                                series1.ChartType = SeriesChartType.Line;
                                ChartArea CA = chart1.ChartAreas[series1.ChartArea];

                                chart1.DataSource = CommonProperty.CelciousChart;

                                chart1.Series["ZON"].XValueMember = "Time";
                                chart1.Series["ZON"].YValueMembers = "ZON";

                                chart1.Series["ZON"].Color = Color.Yellow;
                              
                                chart1.DataBind();

                                chart1.Series["ZON"].BorderWidth = 3;

                            }
                            break;
                    }

                    break;
            }

        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        #region Color and Theme Functions
        /// <summary>
        /// Applies the shared CommonProperty theme to the form, panels and buttons. The button fore
        /// colors and images set here are later replaced by the availability checks and
        /// FillChart(string) calls in the VisibleChanged handler, which run after this.
        /// </summary>
        private void setTheme()
        {
            setBackColor();
            setPanelBackcolor();
            setpanelBorderStyle();
            setFormBorderStyle();
            setButtonBackcolor();
            setButtonForecolor();
        }
        /// <summary>
        /// The form and the docked chart panel share the form background color. pnlChart fills the
        /// client area, so its color is what shows around the chart and tab strip.
        /// </summary>
        private void setBackColor()
        {
            this.BackColor = CommonProperty.FormBackcolor;
            pnlChart.BackColor = CommonProperty.FormBackcolor;
        }
        /// <summary>
        /// The tab strip and the chart control take the themed panel color in place of the grey set
        /// in the designer.
        /// </summary>
        private void setPanelBackcolor()
        {
            pnlTab.BackColor = CommonProperty.PanelBackcolor;
            chart1.BackColor = CommonProperty.PanelBackcolor;
        }
        /// <summary>
        /// All four buttons start with the normal image. VisibleChanged then swaps in the disabled
        /// image for missing sensors, and FillChart(string) swaps in the selected image for the
        /// sensor on display.
        /// </summary>
        private void setButtonBackcolor()
        {
            btnOAT.BackColor = CommonProperty.ButtonBackcolor;
            btnDAT.BackColor = CommonProperty.ButtonBackcolor;
            btnRAT.BackColor = CommonProperty.ButtonBackcolor;
            btnZON.BackColor = CommonProperty.ButtonBackcolor;

            btnOAT.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnDAT.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnRAT.BackgroundImage = CommonProperty.ButtonBackgroundImage;
            btnZON.BackgroundImage = CommonProperty.ButtonBackgroundImage;

            btnOAT.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnDAT.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnRAT.FlatStyle = CommonProperty.ButtonFlatstyle;
            btnZON.FlatStyle = CommonProperty.ButtonFlatstyle;

        }
        /// <summary>
        /// ButtonForecolor holds only until FillChart(string) sets ContentForecolor and
        /// SelectedHeadingForecolor on these same buttons.
        /// </summary>
        private void setButtonForecolor()
        {
            btnOAT.ForeColor = CommonProperty.ButtonForecolor;
            btnDAT.ForeColor = CommonProperty.ButtonForecolor;
            btnRAT.ForeColor = CommonProperty.ButtonForecolor;
            btnZON.ForeColor = CommonProperty.ButtonForecolor;
        }
        /// <summary>
        /// Only the tab strip gets the themed border; pnlChart keeps its designer border.
        /// </summary>
        private void setpanelBorderStyle()
        {
            pnlTab.BorderStyle = CommonProperty.PanelBorderStyle;
        }
        /// <summary>
        /// Replaces the FixedSingle border set in the designer with the theme's border style.
        /// </summary>
        private void setFormBorderStyle()
        {
            this.FormBorderStyle = CommonProperty.FormBorderStyle;
        }
        #endregion

        /// <summary>
        /// Rebuilds the chart each time the form is shown; hiding the form does nothing. Sensors
        /// are checked in the order ZON, RAT, DAT, OAT, and each available one is drawn by
        /// FillChart(string), which clears the previous series. Example: with OAT "---", DAT "58",
        /// RAT "71" and ZON "74", the handler draws ZON, then RAT, then DAT, leaving DAT shown with
        /// btnDAT highlighted and btnOAT disabled.
        /// </summary>
        private void frmCharts_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                // The theme goes first so that the fore colors and images applied by the FillChart
                // calls below are not overwritten by it.
                setTheme();

                // The title docks above the plot area in the theme's button fore color and is
                // appended to chart1.Titles alongside the designer's Title1.
                Title title = new Title("Sensors Variation Chart", Docking.Top, new Font("Calibri", 14), CommonProperty.ButtonForecolor);

                chart1.Titles.Add(title);

                // Axis labels and axis titles take the content color, matching the unselected
                // buttons.
                chart1.ChartAreas[0].AxisY.LabelStyle.ForeColor = CommonProperty.ContentForecolor;
                chart1.ChartAreas[0].AxisX.LabelStyle.ForeColor = CommonProperty.ContentForecolor;
                chart1.ChartAreas[0].AxisY.TitleForeColor = CommonProperty.ContentForecolor;
                chart1.ChartAreas[0].AxisX.TitleForeColor = CommonProperty.ContentForecolor;

                // FillChart(string) picks button images from Enabled, and for buttons later in
                // this sequence that still holds the previous state. Each of those buttons' own
                // branches below then sets its final image, so the end result matches the current
                // data.
                if (objCommonData.ZON != "---")
                {
                    btnZON.Enabled = true;
                    btnZON.BackgroundImage = CommonProperty.ButtonBackgroundImage;
                    FillChart("ZON");
                }
                else
                {
                    btnZON.Enabled = false;
                    btnZON.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
                if (objCommonData.RAT != "---")
                {
                    btnRAT.Enabled = true;
                    btnRAT.BackgroundImage = CommonProperty.ButtonBackgroundImage;
                    FillChart("RAT");
                }
                else
                {
                    btnRAT.Enabled = false;
                    btnRAT.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
                if (objCommonData.DAT != "---")
                {
                    btnDAT.Enabled = true;
                    btnDAT.BackgroundImage = CommonProperty.ButtonBackgroundImage;
                    FillChart("DAT");
                }
                else
                {
                    btnDAT.Enabled = false;
                    btnDAT.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
                // OAT is checked last, so when it has data its single-sensor view replaces any
                // sensor drawn before it.
                if (objCommonData.OAT != "---")
                {
                    btnOAT.Enabled = true;
                    btnOAT.BackgroundImage = CommonProperty.ButtonBackgroundImage;
                    FillChart("OAT");
                }
                else
                {
                    btnOAT.Enabled = false;
                    btnOAT.BackgroundImage = CommonProperty.ButtonDisabledBackgroundImage;
                }
            }
        }

        /// <summary>
        /// Each button redraws the chart with just its sensor. Disabled buttons raise no Click, so
        /// only sensors not marked "---" reach FillChart this way.
        /// </summary>
        private void btnOAT_Click(object sender, EventArgs e)
        {
            FillChart("OAT");
        }

        private void btnDAT_Click(object sender, EventArgs e)
        {
            FillChart("DAT");
        }

        private void btnRAT_Click(object sender, EventArgs e)
        {
            FillChart("RAT");
        }

        private void btnZON_Click(object sender, EventArgs e)
        {
            FillChart("ZON");
        }

        private void btnAll_Click(object sender, EventArgs e)
        {
        }

        
    }
}
