// Stand-in for the Guna.Charts.WinForms chart library, which no package registry here serves.
// Only the types and members that the main window uses. GunaChart is a Control that draws each
// GunaLineDataset as a line through its points: X labels are the points' strings, Y is scaled to
// the values.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Guna.Charts.WinForms
{
    /// <summary>
    /// Draws the main window's line charts without the chart library. Adding a dataset or clearing
    /// the collection repaints the chart. OnPaint lays out a plot with fixed margins and takes one
    /// Y range from the lowest and highest value across all datasets. When every value is equal, it
    /// widens that range by one on each side so the scaling never divides by zero. Each dataset's
    /// points are spread evenly across the plot width, and only every few X labels are drawn so
    /// they keep roughly 60 pixels apart.
    /// </summary>
    public enum ChartFontStyle { Normal, Bold, Italic }
    public enum ChartTextAlignment { Start, Center, End }
    public enum PointStyle { Circle, Rect, Triangle }

    public class ChartFont
    {
        public string FontName { get; set; } = "Arial";
        public int Size { get; set; } = 8;
        public ChartFontStyle Style { get; set; }

        internal Font ToFont()
        {
            return new Font(FontName, Size, Style == ChartFontStyle.Bold ? FontStyle.Bold : FontStyle.Regular);
        }
    }

    public class Grid { }

    public class Tick
    {
        public ChartFont Font { get; set; } = new ChartFont();
    }

    public class PointLabel
    {
        public ChartFont Font { get; set; } = new ChartFont();
    }

    public class Axis
    {
        public Grid GridLines { get; set; }
        public Tick Ticks { get; set; } = new Tick();
        public PointLabel PointLabels { get; set; }
    }

    public class ChartAnimation
    {
        public int Duration { get; set; }
    }

    public class ChartLegend
    {
        public ChartTextAlignment Align { get; set; }
        public bool Display { get; set; }
        public ChartFont LabelFont { get; set; }
    }

    public class ChartTitle
    {
        public ChartFont Font { get; set; } = new ChartFont();
        public string Text { get; set; } = "";
    }

    public class ChartTooltips
    {
        public ChartFont BodyFont { get; set; }
        public ChartFont TitleFont { get; set; }
    }

    /// <summary>The points of a line, each a label on the X axis and a value on the Y axis.</summary>
    public class LPointCollection : List<KeyValuePair<string, double>>
    {
        public void Add(string label, double y)
        {
            Add(new KeyValuePair<string, double>(label, y));
        }
    }

    public class GunaLineDataset
    {
        public int PointRadius { get; set; }
        public PointStyle PointStyle { get; set; }
        public LPointCollection DataPoints { get; } = new LPointCollection();
    }

    /// <summary>The chart's datasets; adding or clearing redraws the chart.</summary>
    public class DatasetCollection : Collection<GunaLineDataset>
    {
        private readonly Control chart;

        internal DatasetCollection(Control chart)
        {
            this.chart = chart;
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            chart.Invalidate();
        }

        protected override void InsertItem(int index, GunaLineDataset item)
        {
            base.InsertItem(index, item);
            chart.Invalidate();
        }
    }

    public class GunaChart : Control
    {
        public ChartAnimation Animation { get; } = new ChartAnimation();
        public ChartLegend Legend { get; } = new ChartLegend();
        public ChartTitle Title { get; } = new ChartTitle();
        public ChartTooltips Tooltips { get; } = new ChartTooltips();
        public Axis XAxes { get; } = new Axis();
        public Axis YAxes { get; } = new Axis();
        public Axis ZAxes { get; } = new Axis();
        public DatasetCollection Datasets { get; }

        public GunaChart()
        {
            Datasets = new DatasetCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        /// <summary>Redraws the chart from its datasets.</summary>
        public new void Update()
        {
            Invalidate();
            base.Update();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            using (Font tickFont = XAxes.Ticks.Font.ToFont())
            using (Font titleFont = Title.Font.ToFont())
            using (var axisPen = new Pen(Color.Gray))
            using (var linePen = new Pen(Color.DodgerBlue, 2))
            using (var textBrush = new SolidBrush(Color.LightGray))
            {
                var plot = new Rectangle(60, 10, Width - 75, Height - 60);
                g.DrawRectangle(axisPen, plot);
                SizeF titleSize = g.MeasureString(Title.Text, titleFont);
                g.DrawString(Title.Text, titleFont, textBrush, (Width - titleSize.Width) / 2, Height - titleSize.Height - 2);

                var points = Datasets.SelectMany(d => d.DataPoints).ToList();
                if (points.Count == 0 || plot.Width <= 0 || plot.Height <= 0) return;
                double min = points.Min(p => p.Value), max = points.Max(p => p.Value);
                if (max == min) { min -= 1; max += 1; }
                g.DrawString(max.ToString("0.0"), tickFont, textBrush, 5, plot.Top);
                g.DrawString(min.ToString("0.0"), tickFont, textBrush, 5, plot.Bottom - tickFont.Height);

                foreach (GunaLineDataset dataset in Datasets)
                {
                    int count = dataset.DataPoints.Count;
                    float step = count > 1 ? plot.Width / (float)(count - 1) : 0;
                    int labelEvery = Math.Max(1, (int)Math.Ceiling(count * 60f / plot.Width));
                    var line = new PointF[count];
                    for (int n = 0; n < count; n++)
                    {
                        var point = dataset.DataPoints[n];
                        line[n] = new PointF(plot.Left + n * step, (float)(plot.Bottom - (point.Value - min) / (max - min) * plot.Height));
                        if (n % labelEvery == 0) g.DrawString(point.Key, tickFont, textBrush, line[n].X - 15, plot.Bottom + 4);
                        float r = Math.Max(dataset.PointRadius, 1);
                        g.FillEllipse(Brushes.DodgerBlue, line[n].X - r, line[n].Y - r, 2 * r, 2 * r);
                    }
                    if (count > 1) g.DrawLines(linePen, line);
                }
            }
        }
    }
}
