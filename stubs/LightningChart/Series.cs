// Stand-in for Arction LightningChart Ultimate (v7 API), not the maker's code: own code written from
// BellaRex's calls, see Chart.cs. This file: the XY series (point-line, high-low, bar), their points,
// value solving and drawing, and the event markers on a series.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Arction.LightningChartUltimate.Axes;
using Arction.LightningChartUltimate.EventMarkers;
using Arction.LightningChartUltimate.Titles;
using Arction.LightningChartUltimate.Views.ViewXY;

namespace Arction.LightningChartUltimate.SeriesXY
{
    public enum LineSeriesSolveStatus { OK, NoValue }

    public struct SeriesPoint
    {
        public double X;
        public double Y;
    }

    public struct HighLowSeriesPoint
    {
        public double X;
        public double YHigh;
        public double YLow;
    }

    public class LineSeriesValueSolveResult
    {
        internal LineSeriesValueSolveResult(LineSeriesSolveStatus status, double yMin, double yMax)
        {
            SolveStatus = status;
            YMin = yMin;
            YMax = yMax;
        }

        public LineSeriesSolveStatus SolveStatus { get; }
        public double YMin { get; }
        public double YMax { get; }
    }

    /// <summary>A series is drawn against XAxes[0] and YAxes[AssignYAxisIndex] of its view.</summary>
    public abstract class SeriesBaseXY : ChartNode
    {
        private bool _visible = true;
        private int _assignYAxisIndex;

        internal SeriesBaseXY(ViewXY view, AxisY axisY) : base(view)
        {
            Title = new SeriesTitle(this);
            if (view != null && axisY != null) _assignYAxisIndex = Math.Max(0, view.YAxes.IndexOf(axisY));
        }

        public SeriesTitle Title { get; }
        public bool Visible { get => _visible; set => Set(ref _visible, value); }
        public int AssignYAxisIndex { get => _assignYAxisIndex; set => Set(ref _assignYAxisIndex, value); }
        /// <summary>Cursors draw their track point on, and snap to, the series that have this set.</summary>
        public bool CursorTrackEnabled { get; set; } = true;
        // The series take no mouse input in this stand-in.
        public bool MouseInteraction { get; set; }

        public abstract void Clear();

        internal abstract void XRange(ref double min, ref double max);
        internal abstract void YRange(double xMin, double xMax, ref double min, ref double max);
        internal abstract void Render(Graphics g, ViewXY view, AxisX x, AxisY y, Rectangle r);
    }

    public class PointLineSeries : SeriesBaseXY
    {
        private SeriesPoint[] _points = new SeriesPoint[0];
        private int _count;
        private bool _lineVisible = true, _pointsVisible;

        public PointLineSeries() : this(null, null, null) { }

        /// <summary>
        /// axisX is ignored here: every series is drawn against XAxes[0], while LightningChart
        /// binds a series to the X axis it is given.
        /// </summary>
        public PointLineSeries(ViewXY view, AxisX axisX, AxisY axisY) : base(view, axisY)
        {
            LineStyle = new LineStyle(this, Color.Yellow, 1);
            PointStyle = new PointShapeStyle(this, Shape.Circle, Color.Yellow, Color.Yellow, Color.Yellow, Color.Yellow, 1, 5, 5, 0, GradientFillPoint.Solid, Direction.ToTop, null);
            SeriesEventMarkers = new ChartCollection<SeriesEventMarker>(this);
        }

        public LineStyle LineStyle { get; }
        public PointShapeStyle PointStyle { get; }
        public ChartCollection<SeriesEventMarker> SeriesEventMarkers { get; }
        public bool LineVisible { get => _lineVisible; set => Set(ref _lineVisible, value); }
        public bool PointsVisible { get => _pointsVisible; set => Set(ref _pointsVisible, value); }
        // Points are kept as given, so there is nothing to stabilise.
        public bool ScrollingStabilizing { get; set; }
        public int PointCount => _count;

        /// <summary>The points, X ascending. Setting keeps the given array; AddPoints copies.</summary>
        public SeriesPoint[] Points
        {
            get
            {
                if (_points.Length != _count) Array.Resize(ref _points, _count);
                return _points;
            }
            set
            {
                _points = value ?? new SeriesPoint[0];
                _count = _points.Length;
                Changed();
            }
        }

        /// <summary>Appends copies of the points; the chart is redrawn now only if invalidateChart is set.</summary>
        public void AddPoints(SeriesPoint[] points, bool invalidateChart)
        {
            if (points == null || points.Length == 0) return;
            if (_count + points.Length > _points.Length) Array.Resize(ref _points, Math.Max(_count + points.Length, _points.Length * 2 + 16));
            Array.Copy(points, 0, _points, _count, points.Length);
            _count += points.Length;
            if (invalidateChart) Changed();
        }

        public override void Clear()
        {
            _points = new SeriesPoint[0];
            _count = 0;
            Changed();
        }

        public double[] GetXValues()
        {
            var values = new double[_count];
            for (int i = 0; i < _count; i++) values[i] = _points[i].X;
            return values;
        }

        public double[] GetYValues()
        {
            var values = new double[_count];
            for (int i = 0; i < _count; i++) values[i] = _points[i].Y;
            return values;
        }

        public bool GetXMinMax(out double min, out double max)
        {
            min = double.MaxValue;
            max = double.MinValue;
            XRange(ref min, ref max);
            bool found = min <= max;
            if (!found) min = max = 0;
            return found;
        }

        /// <summary>Y extent of the points with X in [xMin, xMax]; interpolateEdges adds the line's values at both ends.</summary>
        public bool GetMinMaxFromXRange(out double yMin, out double yMax, double xMin, double xMax, bool interpolateEdges)
        {
            yMin = double.MaxValue;
            yMax = double.MinValue;
            YRange(xMin, xMax, ref yMin, ref yMax);
            if (interpolateEdges)
                foreach (double x in new[] { xMin, xMax })
                {
                    LineSeriesValueSolveResult edge = SolveYValueAtXValue(x);
                    if (edge.SolveStatus != LineSeriesSolveStatus.OK) continue;
                    yMin = Math.Min(yMin, edge.YMin);
                    yMax = Math.Max(yMax, edge.YMax);
                }
            bool found = yMin <= yMax;
            if (!found) yMin = yMax = 0;
            return found;
        }

        /// <summary>
        /// The Y value of the line at x (X ascending): interpolated between the points around x, or
        /// the span of all points that lie exactly at x. NoValue outside the series.
        /// </summary>
        public LineSeriesValueSolveResult SolveYValueAtXValue(double x)
        {
            if (_count == 0 || double.IsNaN(x) || x < _points[0].X || x > _points[_count - 1].X)
                return new LineSeriesValueSolveResult(LineSeriesSolveStatus.NoValue, 0, 0);
            int i = IndexAtOrAfter(x);
            if (_points[i].X == x)
            {
                double min = _points[i].Y, max = min;
                for (int j = i + 1; j < _count && _points[j].X == x; j++)
                {
                    min = Math.Min(min, _points[j].Y);
                    max = Math.Max(max, _points[j].Y);
                }
                return new LineSeriesValueSolveResult(LineSeriesSolveStatus.OK, min, max);
            }
            SeriesPoint a = _points[i - 1], b = _points[i];
            double y = a.Y + (b.Y - a.Y) * (x - a.X) / (b.X - a.X);
            return new LineSeriesValueSolveResult(LineSeriesSolveStatus.OK, y, y);
        }

        /// <summary>Index of the first point with X >= x (binary search, X ascending).</summary>
        private int IndexAtOrAfter(double x)
        {
            int lo = 0, hi = _count - 1;
            while (lo < hi)
            {
                int mid = (lo + hi) / 2;
                if (_points[mid].X < x) lo = mid + 1;
                else hi = mid;
            }
            return lo;
        }

        /// <summary>X of the point nearest to x, for cursors that snap.</summary>
        internal double Nearest(double x)
        {
            if (_count == 0) return x;
            int i = IndexAtOrAfter(x);
            if (i > 0 && Math.Abs(_points[i - 1].X - x) <= Math.Abs(_points[i].X - x)) i--;
            return _points[i].X;
        }

        internal override void XRange(ref double min, ref double max)
        {
            for (int i = 0; i < _count; i++)
            {
                min = Math.Min(min, _points[i].X);
                max = Math.Max(max, _points[i].X);
            }
        }

        internal override void YRange(double xMin, double xMax, ref double min, ref double max)
        {
            for (int i = 0; i < _count; i++)
            {
                double x = _points[i].X, y = _points[i].Y;
                if (x < xMin || x > xMax || double.IsNaN(y) || double.IsInfinity(y)) continue;
                min = Math.Min(min, y);
                max = Math.Max(max, y);
            }
        }

        internal override void Render(Graphics g, ViewXY view, AxisX x, AxisY y, Rectangle r)
        {
            if (_count > 0 && (_lineVisible || _pointsVisible))
            {
                List<PointF> line = Project(x, y, r);
                if (_lineVisible && line.Count > 1)
                    using (Pen pen = LineStyle.Pen()) g.DrawLines(pen, line.ToArray());
                if (_pointsVisible)
                    foreach (PointF p in line) PointStyle.Paint(g, p);
            }
            foreach (SeriesEventMarker marker in SeriesEventMarkers) marker.Render(g, x, y, r);
        }

        /// <summary>
        /// Screen points of the part of the line inside the X range. Points that fall into the same
        /// pixel column are reduced to their first, lowest, highest and last value, so long series
        /// draw quickly and keep their envelope.
        /// </summary>
        private List<PointF> Project(AxisX x, AxisY y, Rectangle r)
        {
            double xMin = Math.Min(x.Minimum, x.Maximum), xMax = Math.Max(x.Minimum, x.Maximum);
            bool Crosses(int a, int b) => a >= 0 && b < _count && Math.Min(_points[a].X, _points[b].X) <= xMax && Math.Max(_points[a].X, _points[b].X) >= xMin;
            var result = new List<PointF>();
            int column = int.MinValue;
            float columnX = 0, first = 0, low = 0, high = 0, last = 0;
            void Flush()
            {
                if (column == int.MinValue) return;
                result.Add(new PointF(columnX, first));
                if (low != high)
                {
                    result.Add(new PointF(columnX, low));
                    result.Add(new PointF(columnX, high));
                }
                result.Add(new PointF(columnX, last));
            }
            for (int i = 0; i < _count; i++)
            {
                double px = _points[i].X, py = _points[i].Y;
                if (double.IsNaN(py) || !(px >= xMin && px <= xMax || Crosses(i - 1, i) || Crosses(i, i + 1))) continue;
                float sx = x.ToCoord(px, r), sy = y.ToCoord(py, r);
                int c = (int)Math.Floor(sx);
                if (c != column)
                {
                    Flush();
                    column = c;
                    columnX = sx;
                    first = low = high = last = sy;
                }
                else
                {
                    low = Math.Min(low, sy);
                    high = Math.Max(high, sy);
                    last = sy;
                }
            }
            Flush();
            return result;
        }
    }

    /// <summary>A band between a high and a low line, filled with Fill.</summary>
    public class HighLowSeries : SeriesBaseXY
    {
        private HighLowSeriesPoint[] _points = new HighLowSeriesPoint[0];
        private bool _lineVisibleHigh = true, _lineVisibleLow = true, _pointsVisible;

        public HighLowSeries(ViewXY view, AxisX axisX, AxisY axisY) : base(view, axisY) { Fill = new Fill(this, Color.Gray); }

        public Fill Fill { get; }
        public bool LineVisibleHigh { get => _lineVisibleHigh; set => Set(ref _lineVisibleHigh, value); }
        public bool LineVisibleLow { get => _lineVisibleLow; set => Set(ref _lineVisibleLow, value); }
        public bool PointsVisible { get => _pointsVisible; set => Set(ref _pointsVisible, value); }
        public int PointCount => _points.Length;

        /// <summary>The points array itself: after changing it in place, call InvalidateData.</summary>
        public HighLowSeriesPoint[] Points { get => _points; set => Set(ref _points, value ?? new HighLowSeriesPoint[0]); }

        public void InvalidateData() { Changed(); }

        public override void Clear() { Points = null; }

        internal override void XRange(ref double min, ref double max)
        {
            foreach (HighLowSeriesPoint p in _points)
            {
                min = Math.Min(min, p.X);
                max = Math.Max(max, p.X);
            }
        }

        internal override void YRange(double xMin, double xMax, ref double min, ref double max)
        {
            foreach (HighLowSeriesPoint p in _points)
            {
                if (p.X < xMin || p.X > xMax) continue;
                min = Math.Min(min, Math.Min(p.YLow, p.YHigh));
                max = Math.Max(max, Math.Max(p.YLow, p.YHigh));
            }
        }

        internal override void Render(Graphics g, ViewXY view, AxisX x, AxisY y, Rectangle r)
        {
            int n = _points.Length;
            if (n < 2) return;
            var high = new PointF[n];
            var low = new PointF[n];
            for (int i = 0; i < n; i++)
            {
                float sx = x.ToCoord(_points[i].X, r);
                high[i] = new PointF(sx, y.ToCoord(_points[i].YHigh, r));
                low[i] = new PointF(sx, y.ToCoord(_points[i].YLow, r));
            }
            var outline = new PointF[2 * n];
            high.CopyTo(outline, 0);
            for (int i = 0; i < n; i++) outline[n + i] = low[n - 1 - i];
            using (var brush = new SolidBrush(Fill.Color)) g.FillPolygon(brush, outline);
            using (var pen = new Pen(ControlPaint.Dark(Fill.Color)))
            {
                if (_lineVisibleHigh) g.DrawLines(pen, high);
                if (_lineVisibleLow) g.DrawLines(pen, low);
                if (_pointsVisible)
                    foreach (PointF p in high.Concat(low)) g.DrawEllipse(pen, p.X - 2, p.Y - 2, 4, 4);
            }
        }
    }

    /// <summary>Bars of BarThickness pixels; BellaRex gives it no values, so it draws nothing.</summary>
    public class BarSeries : SeriesBaseXY
    {
        public BarSeries(ViewXY view, AxisX axisX, AxisY axisY) : base(view, axisY) { Fill = new Fill(this, Color.Gray); }

        public Fill Fill { get; }
        public int BarThickness { get; set; } = 10;

        public override void Clear() { Changed(); }
        /// <summary>
        /// Bars add nothing to the X or Y range here, so FitView leaves them out, unlike
        /// LightningChart, which fits axes to bar values too.
        /// </summary>
        internal override void XRange(ref double min, ref double max) { }
        internal override void YRange(double xMin, double xMax, ref double min, ref double max) { }
        internal override void Render(Graphics g, ViewXY view, AxisX x, AxisY y, Rectangle r) { }
    }
}

namespace Arction.LightningChartUltimate.EventMarkers
{
    using Arction.LightningChartUltimate.SeriesXY;

    public class EventMarkerTitle : TitleBase
    {
        private AlignmentVertical _verticalAlign;

        public EventMarkerTitle() : base(null) { }

        /// <summary>Top: the label stands above the symbol; Bottom: below it.</summary>
        public AlignmentVertical VerticalAlign { get => _verticalAlign; set => Set(ref _verticalAlign, value); }
    }

    /// <summary>A symbol with a label at a point of a series (the value given is the series' value there).</summary>
    public class SeriesEventMarker : ChartNode
    {
        private readonly PointShapeStyle _symbol;
        private readonly double _x, _y;

        /// <summary>
        /// verticalPosition is ignored: this stub always places the marker at yValue, while
        /// LightningChart positions it by that setting.
        /// </summary>
        public SeriesEventMarker(PointLineSeries series, PointShapeStyle symbol, SeriesEventMarkerVerticalPosition verticalPosition, double xValue, double yValue, EventMarkerTitle label)
            : base(series)
        {
            _symbol = symbol;
            _x = xValue;
            _y = yValue;
            Label = label ?? new EventMarkerTitle();
            Label.Parent = this;
            if (_symbol != null) _symbol.Parent = this;
        }

        public EventMarkerTitle Label { get; }
        // Markers cannot be dragged in this stand-in.
        public bool MoveByMouse { get; set; }

        internal void Render(Graphics g, AxisX x, AxisY y, Rectangle r)
        {
            var p = new PointF(x.ToCoord(_x, r), y.ToCoord(_y, r));
            _symbol?.Paint(g, p);
            if (!Label.Shown) return;
            SizeF size = g.MeasureString(Label.Text, Label.Font);
            float top = Label.VerticalAlign == AlignmentVertical.Top ? p.Y - size.Height - 4 : p.Y + 4;
            Draw.Text(g, Label.Text, Label.Font, Label.Color, p.X - size.Width / 2, top);
        }
    }
}
