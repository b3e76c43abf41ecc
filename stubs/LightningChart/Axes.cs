// Stand-in for Arction LightningChart Ultimate (v7 API), not the maker's code: own code written from
// BellaRex's calls, see Chart.cs. This file: the X and Y axes (ranges, RangeChanged, fitting, value and
// pixel conversion, grids, labels, scale nibs and titles).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using Arction.LightningChartUltimate.Titles;
using Arction.LightningChartUltimate.Views.ViewXY;

namespace Arction.LightningChartUltimate.Axes
{
    /// <summary>
    /// Axes of an XY chart view. Each AxisBase keeps a minimum and maximum, maps values to pixels
    /// of a rectangle and back, and picks a tick step from the axis length in pixels; it then draws
    /// grid lines, the axis line, labels, end nibs and the title. SetRange raises RangeChanged and
    /// then redraws unless a handler cancels, and AxisY.Fit sets its range from the visible series
    /// on that axis.
    /// </summary>
    public enum AxisValueType { Number, Time }
    /// <summary>
    /// Only None and Scrolling exist here. LightningChart also has Stepping, Sweeping and
    /// Triggering scroll modes.
    /// </summary>
    public enum XAxisScrollMode { None, Scrolling }
    public enum YAxisTitleAlignmentHorizontal { Center, LeftBottom }

    public class GridOptions : ChartNode
    {
        private Color _color = Color.Gray;
        private bool _visible;

        internal GridOptions(ChartNode parent, bool visible) : base(parent) { _visible = visible; }

        public Color Color { get => _color; set => Set(ref _color, value); }
        public bool Visible { get => _visible; set => Set(ref _visible, value); }
    }

    /// <summary>The small marks drawn at both ends of an axis.</summary>
    public class ScaleNibs : ChartNode
    {
        private Color _color = Color.Gray;
        private SizeFloatXY _size = new SizeFloatXY(8, 3);

        internal ScaleNibs(ChartNode parent) : base(parent) { }

        public Color Color { get => _color; set => Set(ref _color, value); }
        public SizeFloatXY Size { get => _size; set => Set(ref _size, value ?? new SizeFloatXY(0, 0)); }
    }

    public abstract class AxisBase : ChartNode
    {
        /// <summary>Raised after the range has changed; a handler may set another range and cancel the drawing of this one.</summary>
        public delegate void RangeChangedHandler(double newMin, double newMax, AxisBase axis, ref bool cancelRendering);

        public event RangeChangedHandler RangeChanged;

        private double _min, _max;
        private bool _autoFormatLabels = true, _visible = true;
        private Color _axisColor = Color.Gray, _labelsColor = Color.White;
        private float _axisThickness = 2;
        private string _labelsNumberFormat = "";
        private AxisValueType _valueType;

        internal AxisBase(ViewXY view, double min, double max) : base(view)
        {
            _min = min;
            _max = max;
            MajorGrid = new GridOptions(this, true);
            MinorGrid = new GridOptions(this, false);
            ScaleNibs = new ScaleNibs(this);
        }

        public double Minimum { get => _min; set => SetRange(value, _max); }
        public double Maximum { get => _max; set => SetRange(_min, value); }
        // Divisions are always spaced from the axis length in pixels.
        public bool AutoDivSpacing { get; set; } = true;
        /// <summary>True: labels get as many decimals as the step needs; false: LabelsNumberFormat is used.</summary>
        public bool AutoFormatLabels { get => _autoFormatLabels; set => Set(ref _autoFormatLabels, value); }
        public Color AxisColor { get => _axisColor; set => Set(ref _axisColor, value); }
        public float AxisThickness { get => _axisThickness; set => Set(ref _axisThickness, value); }
        public Color LabelsColor { get => _labelsColor; set => Set(ref _labelsColor, value); }
        public string LabelsNumberFormat { get => _labelsNumberFormat; set => Set(ref _labelsNumberFormat, value ?? ""); }
        public GridOptions MajorGrid { get; }
        public GridOptions MinorGrid { get; }
        public ScaleNibs ScaleNibs { get; }
        public AxisValueType ValueType { get => _valueType; set => Set(ref _valueType, value); }
        public bool Visible { get => _visible; set => Set(ref _visible, value); }

        /// <summary>Sets both ends; RangeChanged is raised only when the range really changes.</summary>
        public void SetRange(double minimum, double maximum)
        {
            if (minimum == _min && maximum == _max) return;
            _min = minimum;
            _max = maximum;
            bool cancelRendering = false;
            RangeChanged?.Invoke(minimum, maximum, this, ref cancelRendering);
            if (!cancelRendering) Changed();
        }

        internal ViewXY View => Parent as ViewXY;
        internal abstract bool Horizontal { get; }

        internal float ToCoord(double value, Rectangle r)
        {
            double span = _max - _min;
            double t = span == 0 ? 0.5 : (value - _min) / span;
            return Draw.Clamp(Horizontal ? r.Left + t * r.Width : r.Bottom - t * r.Height);
        }

        internal double ToValue(float coord, Rectangle r)
        {
            double t = Horizontal ? (coord - r.Left) / (double)Math.Max(1, r.Width) : (r.Bottom - coord) / (double)Math.Max(1, r.Height);
            return _min + t * (_max - _min);
        }

        private double MajorStep(Rectangle r) => Draw.NiceStep(Math.Abs(_max - _min), Math.Max(2, Horizontal ? r.Width / 90 : r.Height / 40));

        private IEnumerable<double> Ticks(double step)
        {
            if (!(step > 0)) yield break;
            double lo = Math.Min(_min, _max), hi = Math.Max(_min, _max);
            long first = (long)Math.Ceiling(lo / step);
            for (long k = first; k * step <= hi + step * 1e-9 && k - first < 1000; k++) yield return k * step;
        }

        internal virtual string Label(double value, double step)
        {
            if (Math.Abs(value) < step * 1e-9) value = 0;
            if (!_autoFormatLabels && _labelsNumberFormat.Length > 0) return value.ToString(_labelsNumberFormat);
            return value.ToString("F" + Decimals(step));
        }

        internal static int Decimals(double step) => Math.Max(0, Math.Min(9, (int)Math.Ceiling(-Math.Log10(step) - 1e-9)));

        internal void RenderGrid(Graphics g, Rectangle r)
        {
            if (!_visible) return;
            double step = MajorStep(r);
            if (MinorGrid.Visible) RenderGridLines(g, r, MinorGrid.Color, step / 5);
            if (MajorGrid.Visible) RenderGridLines(g, r, MajorGrid.Color, step);
        }

        private void RenderGridLines(Graphics g, Rectangle r, Color color, double step)
        {
            using (var pen = new Pen(color) { DashStyle = DashStyle.Dot })
                foreach (double v in Ticks(step))
                {
                    float c = ToCoord(v, r);
                    if (Horizontal) g.DrawLine(pen, c, r.Top, c, r.Bottom);
                    else g.DrawLine(pen, r.Left, c, r.Right, c);
                }
        }

        internal void RenderAxis(Graphics g, Rectangle r, Font font)
        {
            if (!_visible) return;
            float t = Math.Max(1f, _axisThickness);
            double step = MajorStep(r);
            using (var axisPen = new Pen(_axisColor, t))
            using (var tickPen = new Pen(_labelsColor))
            using (var labelBrush = new SolidBrush(_labelsColor))
            using (var nibBrush = new SolidBrush(ScaleNibs.Color))
            {
                SizeFloatXY nib = ScaleNibs.Size;
                if (Horizontal)
                {
                    float y = r.Bottom + t / 2;
                    g.DrawLine(axisPen, r.Left, y, r.Right, y);
                    foreach (double v in Ticks(step))
                    {
                        float x = ToCoord(v, r);
                        g.DrawLine(tickPen, x, y + t / 2, x, y + t / 2 + 5);
                        string text = Label(v, step);
                        SizeF size = g.MeasureString(text, font);
                        g.DrawString(text, font, labelBrush, x - size.Width / 2, y + t / 2 + 6);
                    }
                    g.FillRectangle(nibBrush, r.Left - nib.X / 2, y - nib.Y / 2, nib.X, nib.Y);
                    g.FillRectangle(nibBrush, r.Right - nib.X / 2, y - nib.Y / 2, nib.X, nib.Y);
                }
                else
                {
                    float x = r.Left - t / 2;
                    g.DrawLine(axisPen, x, r.Top, x, r.Bottom);
                    foreach (double v in Ticks(step))
                    {
                        float y = ToCoord(v, r);
                        g.DrawLine(tickPen, x - t / 2 - 5, y, x - t / 2, y);
                        string text = Label(v, step);
                        SizeF size = g.MeasureString(text, font);
                        g.DrawString(text, font, labelBrush, x - t / 2 - 6 - size.Width, y - size.Height / 2);
                    }
                    g.FillRectangle(nibBrush, x - nib.X / 2, r.Top - nib.Y / 2, nib.X, nib.Y);
                    g.FillRectangle(nibBrush, x - nib.X / 2, r.Bottom - nib.Y / 2, nib.X, nib.Y);
                }
            }
            RenderTitle(g, r);
        }

        internal abstract void RenderTitle(Graphics g, Rectangle r);

        /// <summary>The Y range of the visible series that use this axis, within the given X range.</summary>
        internal static bool DataRange(IEnumerable<SeriesXY.SeriesBaseXY> series, double xMin, double xMax, out double min, out double max)
        {
            min = double.MaxValue;
            max = double.MinValue;
            foreach (var s in series) if (s.Visible) s.YRange(xMin, xMax, ref min, ref max);
            return min <= max;
        }
    }

    public class AxisX : AxisBase
    {
        private string _labelsTimeFormat = "";
        private XAxisScrollMode _scrollMode;
        private double _scrollPosition;

        internal AxisX(ViewXY view) : base(view, 0, 10) { Title = new AxisXTitle(this); }

        public AxisXTitle Title { get; }
        /// <summary>Custom DateTime format for time labels when AutoFormatLabels is off.</summary>
        public string LabelsTimeFormat { get => _labelsTimeFormat; set => Set(ref _labelsTimeFormat, value ?? ""); }
        public XAxisScrollMode ScrollMode { get => _scrollMode; set => Set(ref _scrollMode, value); }
        // Sweeping is not drawn; the gap is kept as given.
        public int SweepingGap { get; set; }

        /// <summary>In scrolling mode a position past the right end moves the range so it ends there, keeping its span.</summary>
        public double ScrollPosition
        {
            get => _scrollPosition;
            set
            {
                _scrollPosition = value;
                if (_scrollMode == XAxisScrollMode.Scrolling && value > Maximum) SetRange(value - (Maximum - Minimum), value);
            }
        }

        internal override bool Horizontal => true;

        internal override string Label(double value, double step)
        {
            if (ValueType != AxisValueType.Time) return base.Label(value, step);
            if (Math.Abs(value) < step * 1e-9) value = 0;
            string sign = value < 0 ? "-" : "";
            TimeSpan time = TimeSpan.FromSeconds(Math.Min(Math.Abs(value), TimeSpan.MaxValue.TotalSeconds / 2));
            if (!AutoFormatLabels && _labelsTimeFormat.Length > 0) return sign + new DateTime(time.Ticks).ToString(_labelsTimeFormat);
            string seconds = (time.TotalSeconds % 60).ToString("F" + Decimals(step));
            return time.TotalSeconds < 60 ? sign + seconds : sign + (long)time.TotalMinutes + ":" + (time.Seconds < 10 ? "0" : "") + seconds;
        }

        internal override void RenderTitle(Graphics g, Rectangle r)
        {
            if (!Title.Shown) return;
            SizeF size = g.MeasureString(Title.Text, Title.Font);
            Draw.Text(g, Title.Text, Title.Font, Title.Color, r.Left + (r.Width - size.Width) / 2, r.Bottom + Title.DistanceToAxis - size.Height / 2);
        }
    }

    public class AxisY : AxisBase
    {
        private bool _allowAutoYFit = true;
        private double _position;

        public AxisY(ViewXY view) : base(view, 0, 10) { Title = new AxisYTitle(this); }

        public AxisYTitle Title { get; }
        /// <summary>False keeps the axis out of ViewXY.FitView.</summary>
        public bool AllowAutoYFit { get => _allowAutoYFit; set => Set(ref _allowAutoYFit, value); }
        // The stand-in has no mouse zooming or panning, and draws every visible Y axis on the left.
        public bool ZoomingEnabled { get; set; }
        public bool PanningEnabled { get; set; }
        public bool RangeRevertEnabled { get; set; }
        public double Position { get => _position; set => Set(ref _position, value); }

        internal double RevertMinimum, RevertMaximum;

        /// <summary>Keeps the range a revert returns to.</summary>
        public void StoreRangeRevertValues(double minimum, double maximum)
        {
            RevertMinimum = minimum;
            RevertMaximum = maximum;
        }

        internal override bool Horizontal => false;

        /// <summary>The value at a vertical pixel position of the chart control.</summary>
        public bool CoordToValue(float coord, out double value)
        {
            value = 0;
            if (View == null) return false;
            Rectangle r = View.GetMarginsRect();
            if (r.Height <= 0) return false;
            value = ToValue(coord, r);
            return true;
        }

        /// <summary>
        /// Fits the range to the visible series on this axis, widened by marginPercent of the span
        /// on each side; alignToTicks rounds the ends out to a division; visibleXRangeOnly takes only
        /// the points inside the X axis range. False when there is nothing to fit.
        /// </summary>
        public bool Fit(double marginPercent, out bool fixedTickStep, bool alignToTicks, bool visibleXRangeOnly)
        {
            fixedTickStep = false;
            ViewXY view = View;
            if (view == null) return false;
            AxisX x = view.XAxes.Count > 0 ? view.XAxes[0] : null;
            bool inX = visibleXRangeOnly && x != null;
            double xMin = inX ? Math.Min(x.Minimum, x.Maximum) : double.MinValue, xMax = inX ? Math.Max(x.Minimum, x.Maximum) : double.MaxValue;
            if (!DataRange(view.SeriesOn(this), xMin, xMax, out double min, out double max)) return false;
            double pad = max > min ? (max - min) * marginPercent / 100 : (min == 0 ? 1 : Math.Abs(min) * 0.05);
            min -= pad;
            max += pad;
            if (alignToTicks)
            {
                double step = Draw.NiceStep(max - min, 8);
                min = Math.Floor(min / step) * step;
                max = Math.Ceiling(max / step) * step;
            }
            SetRange(min, max);
            return true;
        }

        internal override void RenderTitle(Graphics g, Rectangle r)
        {
            if (!Title.Shown) return;
            SizeF size = g.MeasureString(Title.Text, Title.Font);
            float centre = Title.HorizontalAlign == YAxisTitleAlignmentHorizontal.LeftBottom ? r.Bottom - size.Width / 2 : r.Top + r.Height / 2f;
            GraphicsState state = g.Save();
            g.TranslateTransform(r.Left - Title.DistanceToAxis, centre);
            g.RotateTransform(-90);
            Draw.Text(g, Title.Text, Title.Font, Title.Color, -size.Width / 2, -size.Height / 2);
            g.Restore(state);
        }
    }
}
