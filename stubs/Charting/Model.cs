// Stand-in for System.Windows.Forms.DataVisualization.Charting (Mono's assembly of that name throws
// NotImplementedException on ChartAreas.Add): chart areas, axes, series and points as the pattern pages
// of RennoFen use them. Own code, written from the callers.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum ChartColorPalette { None, Excel }
    public enum DateTimeIntervalType { Auto, Hours }
    public enum IntervalAutoMode { FixedCount, VariableCount }
    public enum MarkerStyle { None, Cross, Star5 }
    public enum SeriesChartType { Point, Line }
    public enum ChartElementType { Nothing, PlottingArea, AxisLabels, DataPoint }

    /// <summary>Base of the named chart elements.</summary>
    public abstract class ChartNamedElement
    {
        internal Chart chart;
        public string Name { get; set; }
        internal void Changed() { if (chart != null) chart.Invalidate(); }
    }

    /// <summary>A list of named elements; the string indexer gives null for an unknown name.</summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        internal readonly Chart chart;

        internal ChartNamedElementCollection(Chart chart) { this.chart = chart; }

        public T this[string name]
        {
            get
            {
                foreach (var item in this) if (item.Name == name) return item;
                return null;
            }
        }

        protected override void InsertItem(int index, T item)
        {
            if (item == null) throw new ArgumentNullException("item");
            if (string.IsNullOrEmpty(item.Name)) item.Name = typeof(T).Name + (Count + 1);
            item.chart = chart;
            base.InsertItem(index, item);
            if (chart != null) chart.Invalidate();
        }

        protected override void SetItem(int index, T item)
        {
            item.chart = chart;
            base.SetItem(index, item);
            if (chart != null) chart.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            this[index].chart = null;
            base.RemoveItem(index);
            if (chart != null) chart.Invalidate();
        }

        protected override void ClearItems()
        {
            foreach (var item in this) item.chart = null;
            base.ClearItems();
            if (chart != null) chart.Invalidate();
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
        internal ChartAreaCollection(Chart chart) : base(chart) { }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        internal SeriesCollection(Chart chart) : base(chart) { }
    }

    /// <summary>A plotting area with an X and a Y axis; the series name it in their ChartArea.</summary>
    public class ChartArea : ChartNamedElement
    {
        public ChartArea()
        {
            AxisX = new Axis(this, true);
            AxisY = new Axis(this, false);
        }

        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }

        /// <summary>The rectangle the data is drawn in, in pixels of the chart (set while painting).</summary>
        internal Rectangle PlotRectangle { get; set; }
        /// <summary>The whole rectangle of the area, axis labels included (set while painting).</summary>
        internal Rectangle AreaRectangle { get; set; }
    }

    /// <summary>
    /// An axis with its range. Minimum/Maximum are NaN until set (or after setting NaN): the range then
    /// follows the data of the series of the area.
    /// </summary>
    public class Axis
    {
        private readonly ChartArea area;
        private double minimum = double.NaN, maximum = double.NaN;

        internal Axis(ChartArea area, bool isX)
        {
            this.area = area;
            IsX = isX;
            LabelStyle = new LabelStyle();
            ScrollBar = new AxisScrollBar();
        }

        internal bool IsX { get; private set; }
        internal ChartArea Area { get { return area; } }

        public double Minimum
        {
            get { return double.IsNaN(minimum) ? Range().Item1 : minimum; }
            set { minimum = value; area.Changed(); }
        }

        public double Maximum
        {
            get { return double.IsNaN(maximum) ? Range().Item2 : maximum; }
            set { maximum = value; area.Changed(); }
        }

        public IntervalAutoMode IntervalAutoMode { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
        public bool IsMarginVisible { get; set; } = true;
        public LabelStyle LabelStyle { get; private set; }
        public AxisScrollBar ScrollBar { get; private set; }

        /// <summary>The data value at a pixel position of the chart (X for AxisX, Y for AxisY).</summary>
        public double PixelPositionToValue(double position)
        {
            var rc = area.PlotRectangle;
            double min = Minimum, max = Maximum;
            if (IsX)
            {
                if (rc.Width <= 0) return min;
                return min + (position - rc.Left) * (max - min) / rc.Width;
            }
            if (rc.Height <= 0) return min;
            return min + (rc.Bottom - position) * (max - min) / rc.Height;
        }

        /// <summary>The pixel position of a data value (X for AxisX, Y for AxisY).</summary>
        internal double ValueToPixelPosition(double value)
        {
            var rc = area.PlotRectangle;
            double min = Minimum, max = Maximum;
            double span = max - min;
            if (span == 0) span = 1;
            if (IsX) return rc.Left + (value - min) * rc.Width / span;
            return rc.Bottom - (value - min) * rc.Height / span;
        }

        /// <summary>The range from the data of the area's series (with a small margin on Y), 0..1 when empty.</summary>
        private Tuple<double, double> Range()
        {
            double lo = double.MaxValue, hi = double.MinValue;
            var chart = area.chart;
            if (chart != null)
            {
                foreach (var s in chart.Series)
                {
                    if (!s.Enabled || !s.IsInArea(area)) continue;
                    foreach (var p in s.Points)
                    {
                        double v = IsX ? p.XValue : p.YValues[0];
                        if (double.IsNaN(v)) continue;
                        lo = Math.Min(lo, v);
                        hi = Math.Max(hi, v);
                    }
                }
            }
            if (lo > hi) return Tuple.Create(0.0, 1.0);
            if (!double.IsNaN(minimum)) lo = minimum;
            if (!double.IsNaN(maximum)) hi = maximum;
            if (lo == hi) { lo -= 1; hi += 1; }
            if (!IsX)
            {
                double step = NiceStep((hi - lo) / 5);
                if (double.IsNaN(minimum)) lo = Math.Floor(lo / step) * step;
                if (double.IsNaN(maximum)) hi = Math.Ceiling(hi / step) * step;
            }
            return Tuple.Create(lo, hi);
        }

        /// <summary>1, 2 or 5 times a power of ten, not below <paramref name="raw"/>.</summary>
        internal static double NiceStep(double raw)
        {
            if (raw <= 0 || double.IsNaN(raw) || double.IsInfinity(raw)) return 1;
            double pow = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double f = raw / pow;
            return (f <= 1 ? 1 : f <= 2 ? 2 : f <= 5 ? 5 : 10) * pow;
        }
    }

    public class LabelStyle
    {
        public Font Font { get; set; }
        public string Format { get; set; }
        public double Interval { get; set; }
        public double IntervalOffset { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
        public bool TruncatedLabels { get; set; }
    }

    public class AxisScrollBar
    {
        public Color BackColor { get; set; }
        public Color ButtonColor { get; set; }
        public Color LineColor { get; set; }
    }

    public class SmartLabelStyle
    {
        public Color CalloutLineColor { get; set; } = Color.Black;
    }

    /// <summary>A series of points drawn as a line (with markers and value labels) in one chart area.</summary>
    public class Series : ChartNamedElement
    {
        private bool enabled = true;

        public Series()
        {
            Points = new DataPointCollection(this);
            SmartLabelStyle = new SmartLabelStyle();
        }

        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        public Color Color { get; set; } = Color.Empty;
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool IsValueShownAsLabel { get; set; }
        public Color LabelForeColor { get; set; } = Color.Black;
        public Color MarkerColor { get; set; } = Color.Empty;
        public int MarkerSize { get; set; } = 5;
        public MarkerStyle MarkerStyle { get; set; }
        public SmartLabelStyle SmartLabelStyle { get; private set; }
        public DataPointCollection Points { get; private set; }

        internal bool IsInArea(ChartArea area)
        {
            if (chart == null) return false;
            if (string.IsNullOrEmpty(ChartArea)) return chart.ChartAreas.Count > 0 && chart.ChartAreas[0] == area;
            return ChartArea == area.Name;
        }
    }

    /// <summary>A point: one X value and its Y values (the first is drawn).</summary>
    public class DataPoint
    {
        internal Series series;

        internal DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new[] { yValue };
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series series;

        internal DataPointCollection(Series series) { this.series = series; }

        /// <summary>Adds a point and returns its index.</summary>
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint(xValue, yValue));
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            item.series = series;
            base.InsertItem(index, item);
            series.Changed();
        }

        protected override void SetItem(int index, DataPoint item)
        {
            item.series = series;
            base.SetItem(index, item);
            series.Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            series.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            series.Changed();
        }
    }

    /// <summary>What lies under a point of the chart.</summary>
    public class HitTestResult
    {
        public ChartElementType ChartElementType { get; internal set; }
        internal ChartArea ChartArea { get; set; }
        public Series Series { get; internal set; }
        /// <summary>Index of the hit point in its series, -1 when no point was hit.</summary>
        public int PointIndex { get; internal set; } = -1;
    }

    /// <summary>Lets a handler give the text of an axis label (LocalizedValue) for its Value.</summary>
    public class FormatNumberEventArgs : EventArgs
    {
        internal FormatNumberEventArgs(double value, string localizedValue)
        {
            Value = value; LocalizedValue = localizedValue;
        }

        public double Value { get; private set; }
        public string LocalizedValue { get; set; }
    }
}
