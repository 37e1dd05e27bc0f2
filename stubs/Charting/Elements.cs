// Stand-in for System.Windows.Forms.DataVisualization.Charting, which Mono leaves unimplemented
// (it throws NotImplementedException). These are the chart parts the program builds: areas with
// their axes, series with their points, legends and titles, with only the members it uses.
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    // A part that repaints its chart when it changes after being added to one.
    internal interface IChartPart
    {
        Chart Owner { get; set; }
    }

    // The list behind Chart.Series, ChartAreas, Legends and Titles.
    public class ChartElementCollection<T>
    {
        private readonly Chart owner;
        internal readonly List<T> Items = new List<T>();

        internal ChartElementCollection(Chart owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public T this[int index]
        {
            get { return Items[index]; }
        }

        public void Add(T item)
        {
            IChartPart part = item as IChartPart;
            if (part != null)
                part.Owner = owner;
            Items.Add(item);
            owner.Invalidate();
        }

        public void RemoveAt(int index)
        {
            Items.RemoveAt(index);
            owner.Invalidate();
        }

        public void Clear()
        {
            Items.Clear();
            owner.Invalidate();
        }
    }

    public class Grid
    {
        private bool enabled = true;

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }
    }

    public class Axis
    {
        private readonly Grid majorGrid = new Grid();

        // Distance between labels, in points; 0 lets the chart choose.
        public double Interval { get; set; }

        public Grid MajorGrid
        {
            get { return majorGrid; }
        }
    }

    public class ChartArea
    {
        private readonly Axis axisX = new Axis();
        private readonly Axis axisY = new Axis();

        public Axis AxisX
        {
            get { return axisX; }
        }

        public Axis AxisY
        {
            get { return axisY; }
        }
    }

    public class DataPoint
    {
        private int markerSize = 5;

        // What the renderer reads: the X value as a label, and the first Y value.
        internal string XLabel;
        internal double YValue;

        public Color MarkerColor { get; set; }

        public int MarkerSize
        {
            get { return markerSize; }
            set { markerSize = value; }
        }

        public MarkerStyle MarkerStyle { get; set; }
    }

    public class DataPointCollection
    {
        private readonly Series series;
        internal readonly List<DataPoint> Items = new List<DataPoint>();

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        public DataPoint this[int index]
        {
            get { return Items[index]; }
        }

        // Adds a point and returns its index. X may be a number or a text (used as the axis
        // label); the first Y value may be a number or a text holding one.
        public int AddXY(object xValue, params object[] yValue)
        {
            DataPoint point = new DataPoint();
            point.XLabel = xValue == null ? "" : Convert.ToString(xValue, CultureInfo.CurrentCulture);
            point.YValue = yValue != null && yValue.Length > 0 ? ToDouble(yValue[0]) : 0;
            Items.Add(point);
            if (series.Owner != null)
                series.Owner.Invalidate();
            return Items.Count - 1;
        }

        private static double ToDouble(object value)
        {
            if (value == null)
                return 0;
            string text = value as string;
            if (text == null)
                return Convert.ToDouble(value, CultureInfo.InvariantCulture);
            double result;
            text = text.Trim();
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out result))
                return result;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out result))
                return result;
            return 0;
        }
    }

    public class Series : IChartPart
    {
        private readonly DataPointCollection points;
        private string name = "";
        private Color color = Color.Empty;
        private bool isValueShownAsLabel;

        internal Chart Owner;

        public Series()
        {
            points = new DataPointCollection(this);
        }

        Chart IChartPart.Owner
        {
            get { return Owner; }
            set { Owner = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value ?? ""; Repaint(); }
        }

        public SeriesChartType ChartType { get; set; }

        // Kept only; every series is drawn in one colour (Color, or one the chart picks).
        public ChartColorPalette Palette { get; set; }

        public Color Color
        {
            get { return color; }
            set { color = value; Repaint(); }
        }

        public bool IsValueShownAsLabel
        {
            get { return isValueShownAsLabel; }
            set { isValueShownAsLabel = value; Repaint(); }
        }

        public DataPointCollection Points
        {
            get { return points; }
        }

        private void Repaint()
        {
            if (Owner != null)
                Owner.Invalidate();
        }
    }

    public class Legend
    {
        public Legend()
        {
            Name = "";
        }

        public Legend(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    public class Title : IChartPart
    {
        private string text = "";
        private Font font;
        private Chart owner;

        Chart IChartPart.Owner
        {
            get { return owner; }
            set { owner = value; }
        }

        public string Name { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; Repaint(); }
        }

        // Null until set; the chart then draws the title in its own font.
        public Font Font
        {
            get { return font; }
            set { font = value; Repaint(); }
        }

        private void Repaint()
        {
            if (owner != null)
                owner.Invalidate();
        }
    }
}
