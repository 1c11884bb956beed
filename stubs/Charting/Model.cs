// Stand-in for System.Windows.Forms.DataVisualization.Charting (Mono's assembly of that name throws
// NotImplementedException on ChartAreas.Add): chart areas, axes, series and points as the pattern pages
// of RennoFen use them. Own code, written from the callers.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum ChartColorPalette { None, Bright, Grayscale, Excel, Light, Pastel, EarthTones, SemiTransparent, Berry, Chocolate, Fire, SeaGreen, BrightPastel }
    public enum DateTimeIntervalType { Auto, Number, Years, Months, Weeks, Days, Hours, Minutes, Seconds, Milliseconds, NotSet }
    public enum IntervalAutoMode { FixedCount, VariableCount }
    public enum MarkerStyle { None, Square, Circle, Diamond, Triangle, Cross, Star4, Star5, Star6, Star10 }
    public enum SeriesChartType { Point, FastPoint, Bubble, Line, Spline, StepLine, FastLine }
    public enum ChartElementType { Nothing, Title, PlottingArea, Axis, TickMarks, Gridlines, StripLines, AxisLabelImage, AxisLabels, AxisTitle, ScrollBarThumbTracker, ScrollBarSmallDecrement, ScrollBarLargeDecrement, ScrollBarSmallIncrement, ScrollBarLargeIncrement, ScrollBarZoomReset, DataPoint, DataPointLabel, LegendArea, LegendTitle, LegendHeader, LegendItem, Annotation }
    public enum ChartValueType { Auto, Double, Single, Int32, Int64, UInt32, UInt64, String, DateTime, Date, Time, DateTimeOffset }

    /// <summary>Base of the named chart elements.</summary>
    public abstract class ChartNamedElement
    {
        internal Chart chart;
        public string Name { get; set; }
        internal void Changed() { if (chart != null) chart.Invalidate(); }
        public override string ToString() { return Name; }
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

        public int IndexOf(string name)
        {
            for (int i = 0; i < Count; i++) if (this[i].Name == name) return i;
            return -1;
        }

        public T FindByName(string name) { return this[name]; }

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

        public ChartArea Add(string name)
        {
            var area = new ChartArea(name);
            Add(area);
            return area;
        }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        internal SeriesCollection(Chart chart) : base(chart) { }

        public Series Add(string name)
        {
            var s = new Series(name);
            Add(s);
            return s;
        }
    }

    /// <summary>A plotting area with an X and a Y axis; the series name it in their ChartArea.</summary>
    public class ChartArea : ChartNamedElement
    {
        public ChartArea() : this(null) { }

        public ChartArea(string name)
        {
            Name = name;
            AxisX = new Axis(this, true);
            AxisY = new Axis(this, false);
        }

        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
        public Color BackColor { get; set; } = Color.White;

        /// <summary>The rectangle the data is drawn in, in pixels of the chart (set while painting).</summary>
        internal Rectangle PlotRectangle { get; set; }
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

        public double Interval { get; set; }
        public IntervalAutoMode IntervalAutoMode { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
        public bool IsMarginVisible { get; set; } = true;
        public string Title { get; set; }
        public LabelStyle LabelStyle { get; private set; }
        public AxisScrollBar ScrollBar { get; private set; }
        public Color LineColor { get; set; } = Color.Black;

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
        public double ValueToPixelPosition(double value)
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
        public bool Enabled { get; set; } = true;
        public Color ForeColor { get; set; } = Color.Black;
    }

    public class AxisScrollBar
    {
        public Color BackColor { get; set; }
        public Color ButtonColor { get; set; }
        public Color LineColor { get; set; }
        public bool Enabled { get; set; }
    }

    public class SmartLabelStyle
    {
        public Color CalloutLineColor { get; set; } = Color.Black;
        public bool Enabled { get; set; } = true;
    }

    /// <summary>A series of points drawn as a line (with markers and value labels) in one chart area.</summary>
    public class Series : ChartNamedElement
    {
        private bool enabled = true;

        public Series() : this(null) { }

        public Series(string name)
        {
            Name = name;
            Points = new DataPointCollection(this);
            SmartLabelStyle = new SmartLabelStyle();
        }

        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        public Color Color { get; set; } = Color.Empty;
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool IsValueShownAsLabel { get; set; }
        public Color LabelForeColor { get; set; } = Color.Black;
        public string LabelFormat { get; set; }
        public Color MarkerColor { get; set; } = Color.Empty;
        public int MarkerSize { get; set; } = 5;
        public MarkerStyle MarkerStyle { get; set; }
        public int BorderWidth { get; set; } = 1;
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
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

        public DataPoint() : this(0, 0) { }

        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new[] { yValue };
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public string Label { get; set; }
        public bool IsEmpty { get; set; }
        public object Tag { get; set; }

        public void SetValueXY(object xValue, params object[] yValues)
        {
            XValue = Convert.ToDouble(xValue);
            YValues = Array.ConvertAll(yValues, Convert.ToDouble);
            if (series != null) series.Changed();
        }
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

        public int AddXY(object xValue, params object[] yValues)
        {
            var p = new DataPoint();
            p.SetValueXY(xValue, yValues);
            Add(p);
            return Count - 1;
        }

        public int AddY(double yValue)
        {
            Add(new DataPoint(Count, yValue));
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
        public ChartArea ChartArea { get; internal set; }
        public Axis Axis { get; internal set; }
        public Series Series { get; internal set; }
        /// <summary>Index of the hit point in its series, -1 when no point was hit.</summary>
        public int PointIndex { get; internal set; } = -1;
        public object Object { get; internal set; }
    }

    /// <summary>Lets a handler give the text of an axis label (LocalizedValue) for its Value.</summary>
    public class FormatNumberEventArgs : EventArgs
    {
        public FormatNumberEventArgs(double value, string format, string localizedValue, ChartElementType elementType)
        {
            Value = value; Format = format; LocalizedValue = localizedValue; ElementType = elementType;
        }

        public double Value { get; private set; }
        public string Format { get; private set; }
        public string LocalizedValue { get; set; }
        public ChartElementType ElementType { get; private set; }
        public object SenderTag { get; internal set; }
    }
}
