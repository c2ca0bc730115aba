// Stand-in for System.Windows.Forms.DataVisualization (Mono's copy throws NotImplementedException): the chart members
// frmCharts uses, drawing each bound series as a line over its points.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Point, Line, Bar, Column }
    public enum Docking { Top, Right, Bottom, Left }

    public class LabelStyle { public Color ForeColor { get; set; } = Color.Black; }
    public class Cursor { public bool AutoScroll { get; set; } }
    public class Axis
    {
        public string Title { get; set; } = "";
        public Color TitleForeColor { get; set; } = Color.Black;
        public LabelStyle LabelStyle { get; } = new LabelStyle();
    }
    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Cursor CursorX { get; } = new Cursor();
    }
    public class Legend { public string Name { get; set; } }
    public class Title
    {
        public Title() { }
        /// <summary>
        /// This stub ignores the docking argument, whereas the library keeps it in the title's
        /// Docking property.
        /// </summary>
        public Title(string text, Docking docking, Font font, Color color) { Text = text; Font = font; ForeColor = color; }
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
    }
    public class Series
    {
        public Series() { }
        public Series(string name) { Name = name; }
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        public string XValueMember { get; set; }
        public string YValueMembers { get; set; }
        public Color Color { get; set; } = Color.SteelBlue;
        public int BorderWidth { get; set; } = 1;
        internal List<KeyValuePair<string, double>> Points = new List<KeyValuePair<string, double>>();
    }

    public class SeriesCollection : Collection<Series>
    {
        public Series this[string name] { get { return this.First(s => s.Name == name); } }
        public Series Add(string name) { Series s = new Series(name); Add(s); return s; }
    }
    public class ChartAreaCollection : Collection<ChartArea>
    {
        /// <summary>
        /// In this stub a name with no matching area gives the first area, whereas the library
        /// throws.
        /// </summary>
        public ChartArea this[string name] { get { return this.FirstOrDefault(a => a.Name == name) ?? this[0]; } }
    }

    public class Chart : Control, ISupportInitialize
    {
        public SeriesCollection Series { get; } = new SeriesCollection();
        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        public Collection<Title> Titles { get; } = new Collection<Title>();
        public object DataSource { get; set; }

        public Chart() { DoubleBuffered = true; }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Reads each series' points from the bound table's X and Y columns; empty values are skipped.</summary>
        public void DataBind()
        {
            // Only a DataTable or DataView is read, and YValueMembers is taken as a single column
            // name; the library also binds other enumerable sources and accepts a comma-separated
            // list of Y members.
            DataTable table = DataSource as DataTable ?? (DataSource as DataView)?.Table;
            foreach (Series s in Series)
            {
                s.Points.Clear();
                if (table == null) continue;
                foreach (DataRow row in table.Rows)
                    if (row[s.YValueMembers] != DBNull.Value)
                        s.Points.Add(new KeyValuePair<string, double>(Convert.ToString(row[s.XValueMember]), Convert.ToDouble(row[s.YValueMembers])));
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            int top = 8;
            foreach (Title t in Titles.Where(t => t.Text != ""))
            {
                Font f = t.Font ?? Font;
                TextRenderer.DrawText(g, t.Text, f, new Rectangle(0, top, Width, f.Height + 4), t.ForeColor, TextFormatFlags.HorizontalCenter);
                top += f.Height + 6;
            }
            if (ChartAreas.Count == 0) return;
            // Only the first chart area is drawn, unlike the library, which lays out every area.
            ChartArea area = ChartAreas[0];
            Rectangle plot = new Rectangle(60, top + 20, Math.Max(10, Width - 150), Math.Max(10, Height - top - 70));
            g.DrawRectangle(Pens.DimGray, plot);
            TextRenderer.DrawText(g, area.AxisX.Title, Font, new Rectangle(plot.Left, plot.Bottom + 22, plot.Width, 20), area.AxisX.TitleForeColor, TextFormatFlags.HorizontalCenter);
            TextRenderer.DrawText(g, area.AxisY.Title, Font, new Point(4, top), area.AxisY.TitleForeColor);
            List<Series> shown = Series.Where(s => s.Points.Count > 0).ToList();
            if (shown.Count == 0) return;
            double min = shown.Min(s => s.Points.Min(p => p.Value)), max = shown.Max(s => s.Points.Max(p => p.Value));
            if (max - min < 1) { min -= 1; max += 1; }
            TextRenderer.DrawText(g, max.ToString("0.##"), Font, new Point(4, plot.Top - 6), area.AxisY.LabelStyle.ForeColor);
            TextRenderer.DrawText(g, min.ToString("0.##"), Font, new Point(4, plot.Bottom - 10), area.AxisY.LabelStyle.ForeColor);
            int legend = plot.Top;
            foreach (Series s in shown)
            {
                int n = s.Points.Count;
                // Every series is drawn as a line whatever its ChartType, whereas the library
                // draws points, bars and columns as such.
                PointF[] pts = s.Points.Select((p, i) => new PointF(plot.Left + (n == 1 ? plot.Width / 2f : i * plot.Width / (float)(n - 1)),
                    (float)(plot.Bottom - (p.Value - min) / (max - min) * plot.Height))).ToArray();
                using (Pen pen = new Pen(s.Color, s.BorderWidth))
                    if (n > 1) g.DrawLines(pen, pts); else g.DrawEllipse(pen, pts[0].X - 2, pts[0].Y - 2, 4, 4);
                TextRenderer.DrawText(g, s.Points[0].Key, Font, new Point(plot.Left, plot.Bottom + 4), area.AxisX.LabelStyle.ForeColor);
                TextRenderer.DrawText(g, s.Points[n - 1].Key, Font, new Rectangle(plot.Left, plot.Bottom + 4, plot.Width, 20), area.AxisX.LabelStyle.ForeColor, TextFormatFlags.Right);
                using (Brush b = new SolidBrush(s.Color)) g.FillRectangle(b, plot.Right + 12, legend + 4, 12, 8);
                TextRenderer.DrawText(g, s.Name, Font, new Point(plot.Right + 28, legend), area.AxisY.TitleForeColor);
                legend += 18;
            }
        }
    }
}
