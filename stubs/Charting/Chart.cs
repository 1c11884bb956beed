// Stand-in for System.Windows.Forms.DataVisualization.Charting.Chart (Mono's assembly of that name throws
// NotImplementedException on ChartAreas.Add): a control that draws the series of its chart areas as lines
// with markers and value labels over value axes, and tells which point lies under the mouse (drag editing
// of the pattern pages). Own code, written from the callers.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] ExcelColors =
        {
            Color.FromArgb(153, 153, 255), Color.FromArgb(153, 51, 102), Color.FromArgb(255, 255, 204),
            Color.FromArgb(204, 255, 255), Color.FromArgb(102, 0, 102), Color.FromArgb(255, 128, 128),
        };

        private const int HitRadius = 6;

        public Chart()
        {
            ChartAreas = new ChartAreaCollection(this);
            Series = new SeriesCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
                     | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public ChartAreaCollection ChartAreas { get; private set; }
        public SeriesCollection Series { get; private set; }
        public ChartColorPalette Palette { get; set; }

        /// <summary>Raised for each axis label; sender is the Axis, LocalizedValue the text shown.</summary>
        public event EventHandler<FormatNumberEventArgs> FormatNumber;

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        #region layout

        /// <summary>Lays the areas out one above the other and sets each one's plot rectangle.</summary>
        private void LayoutAreas(Graphics g)
        {
            int n = ChartAreas.Count;
            if (n == 0) return;
            var client = ClientRectangle;
            int h = client.Height / n;
            for (int i = 0; i < n; i++)
            {
                var area = ChartAreas[i];
                var rc = new Rectangle(client.Left, client.Top + i * h, client.Width, h);
                var font = LabelFont(area.AxisY);
                int labelWidth = 0;
                foreach (var tick in Ticks(area.AxisY))
                    labelWidth = Math.Max(labelWidth, (int)Math.Ceiling(g.MeasureString(LabelText(area.AxisY, tick), font).Width));
                int left = rc.Left + labelWidth + 10;
                int bottom = rc.Bottom - (int)Math.Ceiling(LabelFont(area.AxisX).GetHeight(g)) - 10;
                var plot = Rectangle.FromLTRB(left, rc.Top + 12, rc.Right - 20, bottom);
                if (plot.Width < 1 || plot.Height < 1) plot = new Rectangle(rc.Left, rc.Top, Math.Max(1, rc.Width), Math.Max(1, rc.Height));
                area.PlotRectangle = plot;
                area.AreaRectangle = rc;
            }
        }

        private Font LabelFont(Axis axis)
        {
            return axis.LabelStyle.Font ?? Font;
        }

        /// <summary>Tick values: multiples of a rounded step (or Interval) inside the axis range.</summary>
        private static double[] Ticks(Axis axis)
        {
            double min = axis.Minimum, max = axis.Maximum;
            if (double.IsNaN(min) || double.IsNaN(max) || max <= min) return new[] { min };
            // LabelStyle.Interval and the interval settings of the axis are never read here; the
            // step always comes from NiceStep over about 8 divisions on X and 5 on Y, whereas the
            // real Chart places labels at a set Interval.
            double step = Axis.NiceStep((max - min) / (axis.IsX ? 8 : 5));
            var list = new System.Collections.Generic.List<double>();
            for (double v = Math.Ceiling(min / step) * step; v <= max + step * 1e-9 && list.Count < 200; v += step)
                list.Add(Math.Abs(v) < step * 1e-9 ? 0 : v);
            return list.ToArray();
        }

        private string LabelText(Axis axis, double value)
        {
            string format = axis.LabelStyle.Format;
            string text;
            // A date/time pattern cannot format a plain number; such axes show the number.
            if (!string.IsNullOrEmpty(format) && format.IndexOfAny(new[] { 'H', 'h', 'm', 's', 'd', 'y', 'M' }) < 0)
                text = value.ToString(format, CultureInfo.CurrentCulture);
            else
                text = value.ToString("G", CultureInfo.CurrentCulture);
            var handler = FormatNumber;
            if (handler == null) return text;
            var e = new FormatNumberEventArgs(value, text);
            handler(axis, e);
            return e.LocalizedValue;
        }

        #endregion

        #region painting

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            LayoutAreas(g);
            foreach (var area in ChartAreas) PaintArea(g, area);
        }

        private void PaintArea(Graphics g, ChartArea area)
        {
            var plot = area.PlotRectangle;
            g.FillRectangle(Brushes.White, plot);

            using (var gridPen = new Pen(Color.LightGray))
            using (var textBrush = new SolidBrush(ForeColor))
            {
                var yFont = LabelFont(area.AxisY);
                foreach (var v in Ticks(area.AxisY))
                {
                    float y = (float)area.AxisY.ValueToPixelPosition(v);
                    g.DrawLine(gridPen, plot.Left, y, plot.Right, y);
                    var text = LabelText(area.AxisY, v);
                    var size = g.MeasureString(text, yFont);
                    g.DrawString(text, yFont, textBrush, plot.Left - size.Width - 4, y - size.Height / 2);
                }
                var xFont = LabelFont(area.AxisX);
                foreach (var v in Ticks(area.AxisX))
                {
                    float x = (float)area.AxisX.ValueToPixelPosition(v);
                    g.DrawLine(gridPen, x, plot.Top, x, plot.Bottom);
                    var text = LabelText(area.AxisX, v);
                    var size = g.MeasureString(text, xFont);
                    g.DrawString(text, xFont, textBrush, x - size.Width / 2, plot.Bottom + 3);
                }
            }
            g.DrawRectangle(Pens.Black, plot);

            var state = g.Save();
            g.SetClip(Rectangle.Inflate(plot, HitRadius, HitRadius));
            g.SmoothingMode = SmoothingMode.AntiAlias;
            for (int i = 0; i < Series.Count; i++)
            {
                var s = Series[i];
                if (s.Enabled && s.IsInArea(area)) PaintSeries(g, area, s, SeriesColor(s, i));
            }
            g.Restore(state);
            // Point labels may stand outside the plot, over the axes: they are kept inside the chart area.
            state = g.Save();
            g.SetClip(area.AreaRectangle);
            foreach (var s in Series)
                if (s.Enabled && s.IsValueShownAsLabel && s.IsInArea(area)) PaintLabels(g, area, s);
            g.Restore(state);
        }

        private Color SeriesColor(Series s, int index)
        {
            if (!s.Color.IsEmpty) return s.Color;
            // Palette stays None unless a caller sets it, so here series without their own Color
            // are drawn black; the real Chart defaults Palette to BrightPastel and colours such
            // series from it.
            return Palette == ChartColorPalette.None ? Color.Black : ExcelColors[index % ExcelColors.Length];
        }

        private PointF PointOf(ChartArea area, DataPoint p)
        {
            return new PointF((float)area.AxisX.ValueToPixelPosition(p.XValue), (float)area.AxisY.ValueToPixelPosition(p.YValues[0]));
        }

        private void PaintSeries(Graphics g, ChartArea area, Series s, Color color)
        {
            var pts = new PointF[s.Points.Count];
            for (int i = 0; i < pts.Length; i++) pts[i] = PointOf(area, s.Points[i]);
            if (s.ChartType == SeriesChartType.Line && pts.Length > 1)
                using (var pen = new Pen(color)) g.DrawLines(pen, pts);

            var markerColor = s.MarkerColor.IsEmpty ? color : s.MarkerColor;
            using (var markerPen = new Pen(markerColor, 2))
            using (var markerBrush = new SolidBrush(markerColor))
                for (int i = 0; i < pts.Length; i++)
                    PaintMarker(g, s.MarkerStyle, pts[i], s.MarkerSize, markerPen, markerBrush);
        }

        /// <summary>Value labels above the points (below where there is no room), moved inside the chart area.</summary>
        private void PaintLabels(Graphics g, ChartArea area, Series s)
        {
            var rc = area.AreaRectangle;
            var plot = RectangleF.Inflate(area.PlotRectangle, HitRadius, HitRadius);
            using (var labelBrush = new SolidBrush(s.LabelForeColor))
                foreach (var p in s.Points)
                {
                    var pt = PointOf(area, p);
                    if (!plot.Contains(pt)) continue;
                    var text = p.YValues[0].ToString("G", CultureInfo.CurrentCulture);
                    var size = g.MeasureString(text, Font);
                    float x = Math.Max(rc.Left, Math.Min(pt.X - size.Width / 2, rc.Right - size.Width));
                    float y = pt.Y - s.MarkerSize / 2f - size.Height - 1;
                    if (y < rc.Top) y = pt.Y + s.MarkerSize / 2f + 1;
                    g.DrawString(text, Font, labelBrush, x, y);
                }
        }

        private static void PaintMarker(Graphics g, MarkerStyle style, PointF c, int size, Pen pen, Brush brush)
        {
            float r = size / 2f;
            switch (style)
            {
                case MarkerStyle.Cross:
                    g.DrawLine(pen, c.X - r, c.Y, c.X + r, c.Y);
                    g.DrawLine(pen, c.X, c.Y - r, c.X, c.Y + r);
                    return;
                case MarkerStyle.Star5:
                    // Five points alternating between the outer and an inner radius.
                    var pts = new PointF[10];
                    for (int i = 0; i < pts.Length; i++)
                    {
                        double a = Math.PI * i / 5 - Math.PI / 2;
                        float rr = i % 2 == 0 ? r : r * 0.45f;
                        pts[i] = new PointF(c.X + (float)(rr * Math.Cos(a)), c.Y + (float)(rr * Math.Sin(a)));
                    }
                    g.FillPolygon(brush, pts);
                    return;
            }
        }

        #endregion

        #region hit test

        /// <summary>With DataPoint, looks only for points; else for points, then the plotting area.</summary>
        public HitTestResult HitTest(int x, int y, ChartElementType requestedElement)
        {
            // Asked for any type other than DataPoint, this stub still reports a nearby data point
            // first and only then the plotting area, while the real Chart tests only the requested
            // element type.
            return HitTest(x, y, requestedElement, requestedElement != ChartElementType.DataPoint);
        }

        private HitTestResult HitTest(int x, int y, ChartElementType requested, bool any)
        {
            using (var g = CreateGraphics()) LayoutAreas(g);
            var result = new HitTestResult();
            foreach (var area in ChartAreas)
            {
                // Topmost series first (drawn last).
                for (int si = Series.Count - 1; si >= 0; si--)
                {
                    var s = Series[si];
                    if (!s.Enabled || !s.IsInArea(area)) continue;
                    int radius = Math.Max(HitRadius, s.MarkerSize / 2 + 1);
                    int best = -1;
                    double bestDist = double.MaxValue;
                    for (int i = 0; i < s.Points.Count; i++)
                    {
                        var p = PointOf(area, s.Points[i]);
                        double d = Math.Sqrt((p.X - x) * (p.X - x) + (p.Y - y) * (p.Y - y));
                        if (d <= radius && d < bestDist) { best = i; bestDist = d; }
                    }
                    if (best >= 0)
                    {
                        result.ChartElementType = ChartElementType.DataPoint;
                        result.ChartArea = area;
                        result.Series = s;
                        result.PointIndex = best;
                        return result;
                    }
                }
                if (any && area.PlotRectangle.Contains(x, y))
                {
                    result.ChartElementType = ChartElementType.PlottingArea;
                    result.ChartArea = area;
                    return result;
                }
            }
            return result;
        }

        #endregion
    }
}
