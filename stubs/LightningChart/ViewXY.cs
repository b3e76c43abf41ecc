// Stand-in for Arction LightningChart Ultimate (v7 API), not the maker's code: own code written from
// BellaRex's calls, see Chart.cs. This file: the XY view (its lists, fitting, layout and drawing order),
// bands, line series cursors, the persistent rendering layer and the XY annotations.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Arction.LightningChartUltimate.Annotations;
using Arction.LightningChartUltimate.Axes;
using Arction.LightningChartUltimate.SeriesXY;
using Arction.LightningChartUltimate.Titles;

namespace Arction.LightningChartUltimate.Views.ViewXY
{
    /// <summary>
    /// The XY graph. The graph area is the control less Margins; axes, labels and titles are drawn
    /// in the margins. Every series uses XAxes[0].
    /// </summary>
    public class ViewXY : ChartNode
    {
        private readonly LightningChartUltimate _chart;
        private Padding _margins = new Padding(60, 20, 20, 40);
        private Color _graphBorderColor = Color.Gray;
        private LineSeriesCursor _dragged;
        internal readonly List<PersistentSeriesRenderingLayer> Layers = new List<PersistentSeriesRenderingLayer>();

        internal ViewXY(LightningChartUltimate chart) : base(null)
        {
            _chart = chart;
            XAxes = new ChartCollection<AxisX>(this);
            YAxes = new ChartCollection<AxisY>(this);
            XAxes.Add(new AxisX(this));
            YAxes.Add(new AxisY(this));
            PointLineSeries = new ChartCollection<PointLineSeries>(this);
            HighLowSeries = new ChartCollection<HighLowSeries>(this);
            BarSeries = new ChartCollection<BarSeries>(this);
            Bands = new ChartCollection<Band>(this);
            LineSeriesCursors = new ChartCollection<LineSeriesCursor>(this);
            Annotations = new ChartCollection<AnnotationXY>(this);
            GraphBackground = new Fill(this, Color.Black);
            LegendBox = new LegendBoxXY(this);
            ZoomPanOptions = new ZoomPanOptions(this);
        }

        public ChartCollection<AxisX> XAxes { get; }
        public ChartCollection<AxisY> YAxes { get; }
        public ChartCollection<PointLineSeries> PointLineSeries { get; }
        public ChartCollection<HighLowSeries> HighLowSeries { get; }
        public ChartCollection<BarSeries> BarSeries { get; }
        public ChartCollection<Band> Bands { get; }
        public ChartCollection<LineSeriesCursor> LineSeriesCursors { get; }
        public ChartCollection<AnnotationXY> Annotations { get; }
        public Fill GraphBackground { get; }
        public LegendBoxXY LegendBox { get; }
        public ZoomPanOptions ZoomPanOptions { get; }
        public Color GraphBorderColor { get => _graphBorderColor; set => Set(ref _graphBorderColor, value); }
        public Padding Margins { get => _margins; set => Set(ref _margins, value); }
        // Series keep all their points (nothing is dropped) in this stand-in.
        public bool DropOldSeriesData { get; set; }

        internal override void Changed() { _chart.Redraw(); }

        /// <summary>The graph area in pixels of the chart control.</summary>
        public Rectangle GetMarginsRect()
        {
            Size size = _chart.ClientSize;
            return new Rectangle(_margins.Left, _margins.Top, Math.Max(0, size.Width - _margins.Horizontal), Math.Max(0, size.Height - _margins.Vertical));
        }

        /// <summary>Fits the X axes to all visible series, then every Y axis that allows it to its own series.</summary>
        public void FitView()
        {
            double min = double.MaxValue, max = double.MinValue;
            foreach (SeriesBaseXY s in AllSeries()) if (s.Visible) s.XRange(ref min, ref max);
            if (min < max) foreach (AxisX x in XAxes) x.SetRange(min, max);
            foreach (AxisY y in YAxes.ToList()) if (y.AllowAutoYFit) y.Fit(5, out bool _, false, false);
        }

        internal IEnumerable<SeriesBaseXY> AllSeries() => HighLowSeries.Cast<SeriesBaseXY>().Concat(BarSeries).Concat(PointLineSeries);

        internal AxisY YAxisOf(SeriesBaseXY s) => YAxes.Count == 0 ? null : YAxes[s.AssignYAxisIndex >= 0 && s.AssignYAxisIndex < YAxes.Count ? s.AssignYAxisIndex : 0];

        internal IEnumerable<SeriesBaseXY> SeriesOn(AxisY axis) => AllSeries().Where(s => YAxisOf(s) == axis);

        internal void Render(Graphics g)
        {
            Rectangle r = GetMarginsRect();
            if (r.Width < 2 || r.Height < 2 || XAxes.Count == 0) return;
            AxisX x = XAxes[0];
            GraphBackground.Paint(g, r);
            foreach (AxisBase axis in XAxes.Cast<AxisBase>().Concat(YAxes)) axis.RenderGrid(g, r);
            GraphicsState state = g.Save();
            g.SetClip(r);
            foreach (PersistentSeriesRenderingLayer layer in Layers) layer.Render(g, r);
            foreach (Band band in Bands) if (band.Behind) band.Render(g, r);
            foreach (SeriesBaseXY s in AllSeries())
            {
                AxisY y = YAxisOf(s);
                if (s.Visible && y != null) s.Render(g, this, x, y, r);
            }
            foreach (Band band in Bands) if (!band.Behind) band.Render(g, r);
            foreach (LineSeriesCursor cursor in LineSeriesCursors) cursor.Render(g, r);
            g.Restore(state);
            using (var pen = new Pen(_graphBorderColor)) g.DrawRectangle(pen, r);
            foreach (AxisBase axis in XAxes.Cast<AxisBase>().Concat(YAxes)) axis.RenderAxis(g, r, Draw.DefaultFont);
            foreach (AnnotationXY annotation in Annotations) annotation.Render(g, r);
        }

        /// <summary>Starts dragging a visible cursor whose line is within 5 pixels of the point.</summary>
        internal void BeginDrag(Point p)
        {
            Rectangle r = GetMarginsRect();
            _dragged = r.Contains(p) ? LineSeriesCursors.FirstOrDefault(c => c.Visible && Math.Abs(c.AxisX.ToCoord(c.ValueAtXAxis, r) - p.X) <= 5) : null;
        }

        /// <summary>Moves the dragged cursor to the point; true while dragging or over a cursor line.</summary>
        internal bool Drag(Point p)
        {
            Rectangle r = GetMarginsRect();
            if (_dragged == null)
                return r.Contains(p) && LineSeriesCursors.Any(c => c.Visible && Math.Abs(c.AxisX.ToCoord(c.ValueAtXAxis, r) - p.X) <= 5);
            AxisX x = _dragged.AxisX;
            double value = Math.Max(Math.Min(x.Minimum, x.Maximum), Math.Min(Math.Max(x.Minimum, x.Maximum), x.ToValue(p.X, r)));
            if (_dragged.SnapToPoints)
            {
                PointLineSeries tracked = PointLineSeries.FirstOrDefault(s => s.Visible && s.CursorTrackEnabled && s.PointCount > 0);
                if (tracked != null) value = tracked.Nearest(value);
            }
            _dragged.ValueAtXAxis = value;
            return true;
        }

        internal void EndDrag() { _dragged = null; }
    }

    /// <summary>The legend is not drawn by this stand-in; BellaRex turns it off.</summary>
    public class LegendBoxXY : ChartNode
    {
        internal LegendBoxXY(ChartNode parent) : base(parent) { }

        public bool Visible { get; set; }
    }

    /// <summary>Colours of the zoom rectangle; the stand-in has no mouse zooming, so they are only kept.</summary>
    public class ZoomPanOptions : ChartNode
    {
        internal ZoomPanOptions(ChartNode parent) : base(parent)
        {
            ZoomRectFill = new Fill(this, Color.FromArgb(40, Color.White));
            ZoomRectLine = new LineStyle(this, Color.White, 1);
        }

        public Fill ZoomRectFill { get; }
        public LineStyle ZoomRectLine { get; }
    }

    /// <summary>A band across the graph between ValueBegin and ValueEnd of the X axis or of the Y axis.</summary>
    public class Band : ChartNode
    {
        private readonly AxisX _axisX;
        private readonly AxisY _axisY;
        private bool _behind, _visible = true;
        private AxisBinding _binding;
        private int _borderWidth = 1;
        private double _valueBegin, _valueEnd;

        public Band(ViewXY view, AxisX axisX, AxisY axisY) : base(view)
        {
            _axisX = axisX;
            _axisY = axisY;
            Fill = new Fill(this, Color.FromArgb(50, Color.White));
            Title = new TitleBase(this);
        }

        public Fill Fill { get; }
        public TitleBase Title { get; }
        public bool Behind { get => _behind; set => Set(ref _behind, value); }
        public AxisBinding Binding { get => _binding; set => Set(ref _binding, value); }
        public int BorderWidth { get => _borderWidth; set => Set(ref _borderWidth, value); }
        public double ValueBegin { get => _valueBegin; set => Set(ref _valueBegin, value); }
        public double ValueEnd { get => _valueEnd; set => Set(ref _valueEnd, value); }
        public bool Visible { get => _visible; set => Set(ref _visible, value); }
        // Bands cannot be moved or resized with the mouse in this stand-in.
        public bool DisableDragToAnotherAxis { get; set; }
        public MouseOverHighlight MouseHighlight { get; set; }
        public bool MouseResize { get; set; }
        public bool MoveByMouse { get; set; }

        internal void Render(Graphics g, Rectangle r)
        {
            if (!_visible) return;
            AxisBase axis = _binding == AxisBinding.XAxis ? _axisX : _axisY;
            if (axis == null) return;
            float a = axis.ToCoord(_valueBegin, r), b = axis.ToCoord(_valueEnd, r);
            RectangleF band = _binding == AxisBinding.XAxis
                ? RectangleF.FromLTRB(Math.Min(a, b), r.Top, Math.Max(a, b), r.Bottom)
                : RectangleF.FromLTRB(r.Left, Math.Min(a, b), r.Right, Math.Max(a, b));
            Fill.Paint(g, band);
            if (_borderWidth > 0)
                using (var pen = new Pen(Color.FromArgb(255, Fill.Color), _borderWidth)) g.DrawRectangle(pen, band.X, band.Y, band.Width, band.Height);
            if (Title.Shown) Draw.Text(g, Title.Text, Title.Font, Title.Color, band.Left + 2, band.Top + 2);
        }
    }

    /// <summary>
    /// A vertical cursor line at ValueAtXAxis, with a track point where it crosses each visible series
    /// that has CursorTrackEnabled. Any change of the position, by code or by dragging, raises PositionChanged.
    /// </summary>
    public class LineSeriesCursor : ChartNode
    {
        public delegate void PositionChangedHandler(LineSeriesCursor sender, double newValue, ref bool cancelRendering);

        public event PositionChangedHandler PositionChanged;

        private double _valueAtXAxis;
        private bool _visible = true;
        private CursorStyle _style;

        public LineSeriesCursor(ViewXY view, AxisX axisX) : base(view)
        {
            AxisX = axisX;
            LineStyle = new LineStyle(this, Color.White, 1);
            TrackPoint = new PointShapeStyle(this, Shape.Circle, Color.White, Color.White, Color.White, Color.White, 1, 9, 9, 0, GradientFillPoint.Solid, Direction.ToTop, null);
        }

        internal AxisX AxisX { get; }
        public LineStyle LineStyle { get; }
        public PointShapeStyle TrackPoint { get; }
        /// <summary>When dragged, the cursor jumps to the nearest point of the first tracked series.</summary>
        public bool SnapToPoints { get; set; }
        public CursorStyle Style { get => _style; set => Set(ref _style, value); }
        public bool Visible { get => _visible; set => Set(ref _visible, value); }

        public double ValueAtXAxis
        {
            get => _valueAtXAxis;
            set
            {
                if (value == _valueAtXAxis) return;
                _valueAtXAxis = value;
                bool cancelRendering = false;
                PositionChanged?.Invoke(this, value, ref cancelRendering);
                if (!cancelRendering) Changed();
            }
        }

        internal void Render(Graphics g, Rectangle r)
        {
            if (!_visible || AxisX == null) return;
            float x = AxisX.ToCoord(_valueAtXAxis, r);
            if (x < r.Left || x > r.Right) return;
            if (_style == CursorStyle.ShadowEffect)
                using (var shadow = new Pen(Color.FromArgb(70, Color.Black), LineStyle.Width + 4)) g.DrawLine(shadow, x + 2, r.Top, x + 2, r.Bottom);
            using (Pen pen = LineStyle.Pen()) g.DrawLine(pen, x, r.Top, x, r.Bottom);
            if (!(Parent is ViewXY view)) return;
            foreach (PointLineSeries s in view.PointLineSeries)
            {
                if (!s.Visible || !s.CursorTrackEnabled) continue;
                LineSeriesValueSolveResult result = s.SolveYValueAtXValue(_valueAtXAxis);
                AxisY y = view.YAxisOf(s);
                if (result.SolveStatus == LineSeriesSolveStatus.OK && y != null)
                    TrackPoint.Paint(g, new PointF(x, y.ToCoord((result.YMin + result.YMax) / 2, r)));
            }
        }
    }

    /// <summary>
    /// A picture of the graph area that keeps what is rendered into it, drawn under the series:
    /// Clear fills it, MultiplyAlpha fades it, RenderSeries adds a series as it is now.
    /// </summary>
    public class PersistentSeriesRenderingLayer : ChartNode
    {
        private Bitmap _bitmap;

        internal PersistentSeriesRenderingLayer(ViewXY view) : base(view) { view.Layers.Add(this); }

        private ViewXY View => (ViewXY)Parent;

        private Bitmap Surface
        {
            get
            {
                Rectangle r = View.GetMarginsRect();
                if (_bitmap == null || _bitmap.Width != Math.Max(1, r.Width) || _bitmap.Height != Math.Max(1, r.Height))
                {
                    _bitmap?.Dispose();
                    _bitmap = new Bitmap(Math.Max(1, r.Width), Math.Max(1, r.Height), PixelFormat.Format32bppArgb);
                }
                return _bitmap;
            }
        }

        public void Clear(Color color)
        {
            using (Graphics g = Graphics.FromImage(Surface)) g.Clear(color);
            Changed();
        }

        public void MultiplyAlpha(double factor)
        {
            Bitmap bitmap = Surface;
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            var pixels = new int[data.Stride / 4 * data.Height];
            Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
            for (int i = 0; i < pixels.Length; i++)
            {
                int alpha = (int)Math.Max(0, Math.Min(255, ((pixels[i] >> 24) & 0xFF) * factor));
                pixels[i] = (pixels[i] & 0x00FFFFFF) | (alpha << 24);
            }
            Marshal.Copy(pixels, 0, data.Scan0, pixels.Length);
            bitmap.UnlockBits(data);
            Changed();
        }

        public void RenderSeries(SeriesBaseXY series)
        {
            ViewXY view = View;
            Rectangle r = view.GetMarginsRect();
            AxisY y = view.YAxisOf(series);
            if (view.XAxes.Count == 0 || y == null) return;
            using (Graphics g = Graphics.FromImage(Surface))
            {
                g.TranslateTransform(-r.Left, -r.Top);
                series.Render(g, view, view.XAxes[0], y, r);
            }
            Changed();
        }

        internal void Render(Graphics g, Rectangle r)
        {
            if (_bitmap != null) g.DrawImageUnscaled(_bitmap, r.Location);
        }
    }
}

namespace Arction.LightningChartUltimate.Annotations
{
    using Arction.LightningChartUltimate.Views.ViewXY;

    public enum AnnotationStyle { TitleAndText, Arrow }
    public enum AnnotationXYSizing { Automatic }
    public enum CoordinateSystem { Relative, ScreenCoordinates }

    /// <summary>
    /// A text box. Its target is a point in axis values. Its location is either the target moved by
    /// LocationRelativeOffset pixels (Relative) or LocationScreenCoords in pixels of the control;
    /// Anchor (0..1 each way, 0,0 the top left corner) is the point of the box that stands at the
    /// location. The Arrow style also draws an arrow from the location to the target. The box is
    /// always sized to its text plus AutoSizePadding.
    /// </summary>
    public class AnnotationXY : ChartNode
    {
        private readonly AxisX _axisX;
        private readonly AxisY _axisY;
        private AnnotationStyle _style;
        private CoordinateSystem _locationCoordinateSystem;
        private ArrowStyle _arrowStyleBegin, _arrowStyleEnd;
        private string _text = "";
        private bool _visible = true, _borderVisible = true, _clipInsideGraph = true;
        private int _autoSizePadding = 3;
        private float _cornerRoundRadius;

        public AnnotationXY(ViewXY view, AxisX axisX, AxisY axisY) : base(view)
        {
            _axisX = axisX;
            _axisY = axisY;
            Anchor = new PointDoubleXY(this, 0.5, 0.5);
            LocationRelativeOffset = new PointDoubleXY(this, 0, 0);
            LocationScreenCoords = new PointDoubleXY(this, 0, 0);
            TargetAxisValues = new PointDoubleXY(this, 0, 0);
            Fill = new Fill(this, Color.White);
            ArrowLineStyle = new LineStyle(this, Color.White, 1);
            BorderLineStyle = new LineStyle(this, Color.Gray, 1);
            Shadow = new Shadow(this);
            TextStyle = new TextStyleBase(this);
        }

        public PointDoubleXY Anchor { get; }
        public PointDoubleXY LocationRelativeOffset { get; }
        public PointDoubleXY LocationScreenCoords { get; }
        public PointDoubleXY TargetAxisValues { get; }
        public Fill Fill { get; }
        public LineStyle ArrowLineStyle { get; }
        public LineStyle BorderLineStyle { get; }
        public Shadow Shadow { get; }
        public TextStyleBase TextStyle { get; }
        public AnnotationStyle Style { get => _style; set => Set(ref _style, value); }
        public CoordinateSystem LocationCoordinateSystem { get => _locationCoordinateSystem; set => Set(ref _locationCoordinateSystem, value); }
        public ArrowStyle ArrowStyleBegin { get => _arrowStyleBegin; set => Set(ref _arrowStyleBegin, value); }
        public ArrowStyle ArrowStyleEnd { get => _arrowStyleEnd; set => Set(ref _arrowStyleEnd, value); }
        public string Text { get => _text; set => Set(ref _text, value ?? ""); }
        public bool Visible { get => _visible; set => Set(ref _visible, value); }
        public bool BorderVisible { get => _borderVisible; set => Set(ref _borderVisible, value); }
        /// <summary>True: parts outside the graph area are cut off.</summary>
        public bool ClipInsideGraph { get => _clipInsideGraph; set => Set(ref _clipInsideGraph, value); }
        public int AutoSizePadding { get => _autoSizePadding; set => Set(ref _autoSizePadding, value); }
        public float CornerRoundRadius { get => _cornerRoundRadius; set => Set(ref _cornerRoundRadius, value); }
        public AnnotationXYSizing Sizing { get; set; }
        // Annotations take no mouse input in this stand-in.
        public bool AnchorAdjustByMouse { get; set; }
        public MouseOverHighlight MouseHighlight { get; set; }
        public bool MouseInteraction { get; set; }
        public bool ResizeByMouse { get; set; }
        public bool RotateByMouse { get; set; }
        public bool TargetMoveByMouse { get; set; }

        internal void Render(Graphics g, Rectangle graph)
        {
            if (!_visible || _axisX == null || _axisY == null) return;
            var target = new PointF(_axisX.ToCoord(TargetAxisValues.X, graph), _axisY.ToCoord(TargetAxisValues.Y, graph));
            PointF location = _locationCoordinateSystem == CoordinateSystem.ScreenCoordinates
                ? new PointF(Draw.Clamp(LocationScreenCoords.X), Draw.Clamp(LocationScreenCoords.Y))
                : new PointF(Draw.Clamp(target.X + LocationRelativeOffset.X), Draw.Clamp(target.Y + LocationRelativeOffset.Y));
            SizeF text = _text.Length == 0 ? SizeF.Empty : g.MeasureString(_text, TextStyle.Font);
            float w = text.Width + 2 * _autoSizePadding, h = text.Height + 2 * _autoSizePadding;
            var box = new RectangleF(location.X - (float)Anchor.X * w, location.Y - (float)Anchor.Y * h, w, h);
            GraphicsState state = g.Save();
            if (_clipInsideGraph) g.SetClip(graph);
            if (_style == AnnotationStyle.Arrow)
                using (Pen pen = ArrowLineStyle.Pen())
                {
                    g.DrawLine(pen, location, target);
                    // Only the Caliper end style is drawn, as a short bar across the arrow line;
                    // any other ArrowStyle value leaves that end bare in this stub, whereas
                    // LightningChart also draws its other end shapes, such as arrowheads.
                    if (_arrowStyleBegin == ArrowStyle.Caliper) Caliper(g, pen, target, location);
                    if (_arrowStyleEnd == ArrowStyle.Caliper) Caliper(g, pen, location, target);
                }
            if (Shadow.Visible)
                using (var shadow = new SolidBrush(Color.FromArgb(60, Color.Black))) g.FillRectangle(shadow, box.X + 3, box.Y + 3, w, h);
            Fill.Paint(g, box, _cornerRoundRadius);
            if (_borderVisible)
                using (Pen pen = BorderLineStyle.Pen())
                using (GraphicsPath path = Draw.Rounded(box, _cornerRoundRadius))
                    g.DrawPath(pen, path);
            if (_text.Length > 0) Draw.Text(g, _text, TextStyle.Font, TextStyle.Color, box.X + _autoSizePadding, box.Y + _autoSizePadding);
            g.Restore(state);
        }

        /// <summary>A short bar across the line from 'from' to 'at', at 'at'.</summary>
        private static void Caliper(Graphics g, Pen pen, PointF from, PointF at)
        {
            double dx = at.X - from.X, dy = at.Y - from.Y, length = Math.Sqrt(dx * dx + dy * dy);
            if (length < 1) return;
            float nx = (float)(-dy / length * 6), ny = (float)(dx / length * 6);
            g.DrawLine(pen, at.X - nx, at.Y - ny, at.X + nx, at.Y + ny);
        }
    }
}
