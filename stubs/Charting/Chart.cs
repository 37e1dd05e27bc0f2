// Stand-in for System.Windows.Forms.DataVisualization.Charting, which Mono leaves unimplemented
// (it throws NotImplementedException). Only the members the program uses are here. The chart
// keeps the points it is given and paints plainly: titles at the top, series names when a
// legend was added, and, once a chart area exists, each series as a line through its points
// (one colour per series), its Y values as labels where IsValueShownAsLabel is set and the X
// values along the bottom.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] SeriesColors =
        {
            Color.Green, Color.Blue, Color.Purple, Color.Orange, Color.Teal,
            Color.Red, Color.Gray, Color.Navy, Color.Olive, Color.Maroon
        };

        private readonly ChartElementCollection<Series> series;
        private readonly ChartElementCollection<ChartArea> chartAreas;
        private readonly ChartElementCollection<Legend> legends;
        private readonly ChartElementCollection<Title> titles;

        public Chart()
        {
            series = new ChartElementCollection<Series>(this);
            chartAreas = new ChartElementCollection<ChartArea>(this);
            legends = new ChartElementCollection<Legend>(this);
            titles = new ChartElementCollection<Title>(this);
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public ChartElementCollection<Series> Series
        {
            get { return series; }
        }

        public ChartElementCollection<ChartArea> ChartAreas
        {
            get { return chartAreas; }
        }

        public ChartElementCollection<Legend> Legends
        {
            get { return legends; }
        }

        public ChartElementCollection<Title> Titles
        {
            get { return titles; }
        }

        // Kept only; see Series.Palette.
        public ChartColorPalette Palette { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle client = ClientRectangle;
            float top = client.Top + 4;

            using (StringFormat centre = new StringFormat())
            using (Brush textBrush = new SolidBrush(ForeColor))
            {
                centre.Alignment = StringAlignment.Center;

                foreach (Title title in titles.Items)
                {
                    if (title.Text.Length == 0)
                        continue;
                    Font font = title.Font ?? Font;
                    g.DrawString(title.Text, font, textBrush, new RectangleF(client.Left, top, client.Width, font.Height + 4), centre);
                    top += font.Height + 4;
                }

                // This stub always lays the legend out as one row of swatches and names under the
                // titles, whereas the library docks a Legend at the right edge of the chart by
                // default.
                if (legends.Count > 0)
                {
                    float x = client.Left + 50;
                    for (int s = 0; s < series.Count; s++)
                    {
                        string name = series[s].Name;
                        if (name.Length == 0)
                            continue;
                        using (Brush swatch = new SolidBrush(ColorOf(s)))
                            g.FillRectangle(swatch, x, top + Font.Height / 2 - 4, 12, 8);
                        g.DrawString(name, Font, textBrush, x + 16, top);
                        x += 16 + g.MeasureString(name, Font).Width + 16;
                    }
                    top += Font.Height + 4;
                }

                if (chartAreas.Count == 0)
                    return;

                RectangleF plot = RectangleF.FromLTRB(client.Left + 50, top + Font.Height + 14,
                    client.Right - 20, client.Bottom - Font.Height - 10);
                if (plot.Width < 10 || plot.Height < 10)
                    return;
                // Only the first chart area is drawn, and every series goes into it, whereas the
                // library draws each chart area with the series whose ChartArea names it.
                DrawPlot(g, plot, chartAreas[0], textBrush, centre);
            }
        }

        private void DrawPlot(Graphics g, RectangleF plot, ChartArea area, Brush textBrush, StringFormat centre)
        {
            int count = 0;
            double min = 0;
            double max = 0;
            foreach (Series s in series.Items)
            {
                count = Math.Max(count, s.Points.Items.Count);
                foreach (DataPoint p in s.Points.Items)
                {
                    min = Math.Min(min, p.YValue);
                    max = Math.Max(max, p.YValue);
                }
            }
            if (max <= min)
                max = min + 1;

            using (Pen axisPen = new Pen(Color.Gray))
            using (StringFormat right = new StringFormat())
            {
                g.DrawLine(axisPen, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawLine(axisPen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                right.Alignment = StringAlignment.Far;
                right.LineAlignment = StringAlignment.Center;
                for (int i = 0; i <= 4; i++)
                {
                    double value = min + (max - min) * i / 4;
                    float y = plot.Bottom - plot.Height * i / 4;
                    g.DrawLine(axisPen, plot.Left - 4, y, plot.Left, y);
                    g.DrawString(value.ToString("0.##", CultureInfo.CurrentCulture), Font, textBrush,
                        new RectangleF(0, y - Font.Height, plot.Left - 6, Font.Height * 2), right);
                }
            }
            if (count == 0)
                return;

            float step = plot.Width / count;

            // X labels: from the first series that has a point there, every Interval points,
            // and further apart when they would overlap.
            string[] labels = new string[count];
            float widest = 0;
            for (int i = 0; i < count; i++)
            {
                foreach (Series s in series.Items)
                {
                    if (i < s.Points.Items.Count)
                    {
                        labels[i] = s.Points.Items[i].XLabel;
                        break;
                    }
                }
                widest = Math.Max(widest, g.MeasureString(labels[i], Font).Width);
            }
            int every = area.AxisX.Interval >= 1 ? (int)area.AxisX.Interval : 1;
            while (every < count && every * step < widest + 4)
                every++;
            for (int i = 0; i < count; i += every)
            {
                float x = plot.Left + step * (i + 0.5f);
                g.DrawString(labels[i], Font, textBrush,
                    new RectangleF(x - widest / 2 - 2, plot.Bottom + 4, widest + 4, Font.Height + 2), centre);
            }

            for (int s = 0; s < series.Count; s++)
            {
                Series one = series[s];
                Color color = ColorOf(s);
                int n = one.Points.Items.Count;
                if (n == 0)
                    continue;
                PointF[] points = new PointF[n];
                for (int i = 0; i < n; i++)
                {
                    double value = one.Points.Items[i].YValue;
                    points[i] = new PointF(plot.Left + step * (i + 0.5f),
                        plot.Bottom - (float)((value - min) / (max - min) * plot.Height));
                }
                using (Pen pen = new Pen(color, 2))
                using (Brush brush = new SolidBrush(color))
                {
                    if (n > 1)
                        g.DrawLines(pen, points);
                    for (int i = 0; i < n; i++)
                    {
                        DataPoint point = one.Points.Items[i];
                        float size = 6;
                        if (point.MarkerStyle != MarkerStyle.None)
                        {
                            size = point.MarkerSize;
                            using (Brush marker = new SolidBrush(point.MarkerColor.IsEmpty ? color : point.MarkerColor))
                                g.FillEllipse(marker, points[i].X - size / 2, points[i].Y - size / 2, size, size);
                        }
                        else
                        {
                            // A point whose MarkerStyle is None still gets a 6-pixel dot here; the
                            // library draws no marker for MarkerStyle.None.
                            g.FillEllipse(brush, points[i].X - size / 2, points[i].Y - size / 2, size, size);
                        }
                        if (one.IsValueShownAsLabel)
                        {
                            string text = point.YValue.ToString(CultureInfo.CurrentCulture);
                            g.DrawString(text, Font, textBrush,
                                new RectangleF(points[i].X - step / 2 - 20, points[i].Y - size / 2 - Font.Height - 2, step + 40, Font.Height + 2), centre);
                        }
                    }
                }
            }
        }

        private Color ColorOf(int index)
        {
            Color color = series[index].Color;
            return color.IsEmpty ? SeriesColors[index % SeriesColors.Length] : color;
        }
    }
}
