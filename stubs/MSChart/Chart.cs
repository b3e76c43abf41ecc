// Stand-in for the MSChart control (System.Windows.Forms.DataVisualization.Charting). Mono's assembly of
// that name compiles but throws NotImplementedException at run time, so BellaRex references this one
// instead. It is not the maker's code: it is own code written from FilterControl's calls and holds only
// the types and members FilterControl uses. The chart draws its first chart area with GDI+: an X axis, a
// primary Y axis on the left and, when a series uses it, a secondary Y axis on the right, with grids, tick
// marks and formatted labels, the column series in their colours, the titles and a border line.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Column }
    public enum AxisType { Primary, Secondary }
    public enum ChartDashStyle { NotSet, Solid }

    public class Chart : Control, ISupportInitialize
    {
        private bool _initializing;
        private Color _borderlineColor = Color.Black;
        private ChartDashStyle _borderlineDashStyle;
        private int _borderlineWidth = 1;

        public Chart()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            ChartAreas = new ChartElementCollection<ChartArea>(this);
            Series = new SeriesCollection(this);
            Legends = new ChartElementCollection<Legend>(this);
            Titles = new TitleCollection(this);
        }

        public ChartElementCollection<ChartArea> ChartAreas { get; }
        public SeriesCollection Series { get; }
        // Legends are kept; FilterControl clears them, and this stand-in draws none.
        public ChartElementCollection<Legend> Legends { get; }
        public TitleCollection Titles { get; }
        public Color BorderlineColor { get => _borderlineColor; set { _borderlineColor = value; Invalidate(); } }
        /// <summary>The border is drawn only with Solid.</summary>
        public ChartDashStyle BorderlineDashStyle { get => _borderlineDashStyle; set { _borderlineDashStyle = value; Invalidate(); } }
        public int BorderlineWidth { get => _borderlineWidth; set { _borderlineWidth = value; Invalidate(); } }

        /// <summary>Nothing is drawn between BeginInit and EndInit.</summary>
        public void BeginInit() { _initializing = true; }

        public void EndInit()
        {
            _initializing = false;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            if (_initializing) return;
            Rectangle bounds = ClientRectangle;
            if (_borderlineDashStyle == ChartDashStyle.Solid && _borderlineWidth > 0)
            {
                using (var pen = new Pen(_borderlineColor, _borderlineWidth))
                    g.DrawRectangle(pen, bounds.X + _borderlineWidth / 2f, bounds.Y + _borderlineWidth / 2f, bounds.Width - _borderlineWidth, bounds.Height - _borderlineWidth);
                bounds.Inflate(-_borderlineWidth, -_borderlineWidth);
            }
            float top = bounds.Top + 2;
            foreach (Title title in Titles)
            {
                if (!title.Visible || string.IsNullOrEmpty(title.Text)) continue;
                SizeF size = g.MeasureString(title.Text, Font);
                using (var brush = new SolidBrush(ForeColor)) g.DrawString(title.Text, Font, brush, bounds.Left + (bounds.Width - size.Width) / 2, top);
                top += size.Height + 2;
            }
            if (ChartAreas.Count > 0) ChartAreas[0].Paint(g, RectangleF.FromLTRB(bounds.Left + 2, top, bounds.Right - 2, bounds.Bottom - 2), Series, Font);
        }
    }

    /// <summary>Base of the chart's parts: a change to a part redraws the chart it belongs to.</summary>
    public abstract class ChartElement
    {
        internal ChartElement Parent;
        internal Chart Owner;

        internal ChartElement(ChartElement parent) { Parent = parent; }

        internal void Invalidate()
        {
            for (ChartElement e = this; e != null; e = e.Parent)
                if (e.Owner != null)
                {
                    e.Owner.Invalidate();
                    return;
                }
        }

        internal void Set<T>(ref T field, T value)
        {
            field = value;
            Invalidate();
        }
    }

    public class ChartElementCollection<T> : Collection<T> where T : ChartElement
    {
        private readonly Chart _chart;

        internal ChartElementCollection(Chart chart) { _chart = chart; }

        protected override void InsertItem(int index, T item)
        {
            item.Owner = _chart;
            base.InsertItem(index, item);
            _chart.Invalidate();
        }

        protected override void SetItem(int index, T item)
        {
            item.Owner = _chart;
            base.SetItem(index, item);
            _chart.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            _chart.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            _chart.Invalidate();
        }
    }

    public class SeriesCollection : ChartElementCollection<Series>
    {
        internal SeriesCollection(Chart chart) : base(chart) { }

        /// <summary>Adds a new series of that name and returns it.</summary>
        public Series Add(string name)
        {
            var series = new Series { Name = name };
            Add(series);
            return series;
        }

        public Series this[string name] => this.FirstOrDefault(s => s.Name == name) ?? throw new ArgumentException("No series named " + name, nameof(name));
    }

    public class TitleCollection : ChartElementCollection<Title>
    {
        internal TitleCollection(Chart chart) : base(chart) { }

        /// <summary>Adds a title with that text and returns it.</summary>
        public Title Add(string text)
        {
            var title = new Title(text);
            Add(title);
            return title;
        }
    }

    public class Title : ChartElement
    {
        private bool _visible = true;

        internal Title(string text) : base(null) { Text = text ?? ""; }

        internal string Text { get; }
        public bool Visible { get => _visible; set => Set(ref _visible, value); }
    }

    public class Legend : ChartElement
    {
        public Legend() : base(null) { }

        public string Name { get; set; } = "";
    }

    /// <summary>The chart area's Y cursor; the stand-in has no cursor selection, so its offset is only kept.</summary>
    public class Cursor : ChartElement
    {
        internal Cursor(ChartElement parent) : base(parent) { }

        public double IntervalOffset { get; set; }
    }

    public class Grid : ChartElement
    {
        private bool _enabled;
        private double _interval;
        private Color _lineColor = Color.Black;

        internal Grid(ChartElement parent, bool enabled) : base(parent) { _enabled = enabled; }

        public bool Enabled { get => _enabled; set => Set(ref _enabled, value); }
        /// <summary>0 takes the axis interval (a fifth of it for the minor grid).</summary>
        public double Interval { get => _interval; set => Set(ref _interval, value); }
        public Color LineColor { get => _lineColor; set => Set(ref _lineColor, value); }
    }

    /// <summary>Tick marks: a grid drawn as short marks outside the plot.</summary>
    public class TickMark : Grid
    {
        internal TickMark(ChartElement parent) : base(parent, true) { }
    }

    public class LabelStyle : ChartElement
    {
        private bool _enabled = true;
        private string _format = "";

        internal LabelStyle(ChartElement parent) : base(parent) { }

        public bool Enabled { get => _enabled; set => Set(ref _enabled, value); }
        /// <summary>A composite format such as "{0:0} Hz", or a numeric format such as "0.0".</summary>
        public string Format { get => _format; set => Set(ref _format, value ?? ""); }

        internal string Text(double value)
        {
            if (_format.Contains("{")) return string.Format(CultureInfo.CurrentCulture, _format, value);
            return value.ToString(_format, CultureInfo.CurrentCulture);
        }
    }

    public class Axis : ChartElement
    {
        private double _minimum = double.NaN, _maximum = double.NaN, _interval;
        internal double Min, Max, Step;

        internal Axis(ChartElement parent) : base(parent)
        {
            LabelStyle = new LabelStyle(this);
            MajorGrid = new Grid(this, true);
            MinorGrid = new Grid(this, false);
            MajorTickMark = new TickMark(this);
        }

        /// <summary>NaN (the default) takes the end from the data, with 0 included.</summary>
        public double Minimum { get => _minimum; set => Set(ref _minimum, value); }
        public double Maximum { get => _maximum; set => Set(ref _maximum, value); }
        /// <summary>Distance between labels; 0 chooses a round step.</summary>
        public double Interval { get => _interval; set => Set(ref _interval, value); }
        public LabelStyle LabelStyle { get; }
        public Grid MajorGrid { get; }
        public Grid MinorGrid { get; }
        public TickMark MajorTickMark { get; }

        /// <summary>Fixes the range and step for one drawing from the settings and the values shown on the axis.</summary>
        internal void Resolve(IEnumerable<double> values)
        {
            double[] data = values.Where(v => !double.IsNaN(v) && !double.IsInfinity(v)).ToArray();
            Min = !double.IsNaN(_minimum) ? _minimum : data.Length > 0 ? Math.Min(0, data.Min()) : 0;
            Max = !double.IsNaN(_maximum) ? _maximum : data.Length > 0 ? Math.Max(0, data.Max()) : 1;
            if (Max <= Min) Max = Min + 1;
            Step = _interval > 0 ? _interval : RoundStep((Max - Min) / 5);
        }

        private static double RoundStep(double raw)
        {
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double n = raw / magnitude;
            return (n <= 1 ? 1 : n <= 2 ? 2 : n <= 5 ? 5 : 10) * magnitude;
        }

        internal IEnumerable<double> Marks(double step)
        {
            if (!(step > 0)) yield break;
            long first = (long)Math.Ceiling(Min / step - 1e-9);
            for (long k = first; k * step <= Max + step * 1e-9 && k - first < 1000; k++) yield return k * step;
        }

        /// <summary>Pixel position of a value: along the bottom of the plot for X, up its height for Y.</summary>
        internal float Position(double value, RectangleF plot, bool horizontal)
        {
            double t = (value - Min) / (Max - Min);
            return (float)Math.Max(-100000, Math.Min(100000, horizontal ? plot.Left + t * plot.Width : plot.Bottom - t * plot.Height));
        }

        internal void PaintGrid(Graphics g, RectangleF plot, bool horizontal, bool major)
        {
            Grid grid = major ? MajorGrid : MinorGrid;
            if (!grid.Enabled) return;
            double step = grid.Interval > 0 ? grid.Interval : major ? Step : Step / 5;
            using (var pen = new Pen(grid.LineColor))
                foreach (double v in Marks(step))
                {
                    float p = Position(v, plot, horizontal);
                    if (horizontal) g.DrawLine(pen, p, plot.Top, p, plot.Bottom);
                    else g.DrawLine(pen, plot.Left, p, plot.Right, p);
                }
        }

        /// <summary>Widest label, for the room left of or right of the plot.</summary>
        internal float LabelWidth(Graphics g, Font font) =>
            LabelStyle.Enabled ? Marks(Step).Select(v => g.MeasureString(LabelStyle.Text(v), font).Width).DefaultIfEmpty(0).Max() : 0;

        /// <summary>The axis line, tick marks and labels on one side of the plot: bottom (X), left or right (Y).</summary>
        internal void PaintScale(Graphics g, RectangleF plot, bool horizontal, bool right, Font font)
        {
            float edge = horizontal ? plot.Bottom : right ? plot.Right : plot.Left;
            float outward = horizontal || right ? 1 : -1;
            using (var axisPen = new Pen(Color.Black))
            using (var tickPen = new Pen(MajorTickMark.LineColor))
            using (var brush = new SolidBrush(Color.Black))
            {
                if (horizontal) g.DrawLine(axisPen, plot.Left, edge, plot.Right, edge);
                else g.DrawLine(axisPen, edge, plot.Top, edge, plot.Bottom);
                if (MajorTickMark.Enabled)
                    foreach (double v in Marks(MajorTickMark.Interval > 0 ? MajorTickMark.Interval : Step))
                    {
                        float p = Position(v, plot, horizontal);
                        if (horizontal) g.DrawLine(tickPen, p, edge, p, edge + 4);
                        else g.DrawLine(tickPen, edge, p, edge + 4 * outward, p);
                    }
                if (!LabelStyle.Enabled) return;
                foreach (double v in Marks(Step))
                {
                    string text = LabelStyle.Text(v);
                    SizeF size = g.MeasureString(text, font);
                    float p = Position(v, plot, horizontal);
                    if (horizontal) g.DrawString(text, font, brush, p - size.Width / 2, edge + 5);
                    else g.DrawString(text, font, brush, right ? edge + 5 : edge - 5 - size.Width, p - size.Height / 2);
                }
            }
        }
    }

    public class ChartArea : ChartElement
    {
        private Color _borderColor = Color.Black;

        public ChartArea() : base(null)
        {
            AxisX = new Axis(this);
            AxisY = new Axis(this);
            AxisY2 = new Axis(this);
            CursorY = new Cursor(this);
        }

        public string Name { get; set; } = "";
        public Color BorderColor { get => _borderColor; set => Set(ref _borderColor, value); }
        public Cursor CursorY { get; }
        public Axis AxisX { get; }
        public Axis AxisY { get; }
        /// <summary>Drawn on the right only while a series uses the secondary axis.</summary>
        public Axis AxisY2 { get; }

        internal void Paint(Graphics g, RectangleF area, IEnumerable<Series> all, Font font)
        {
            Series[] series = all.ToArray();
            Series[] secondary = series.Where(s => s.YAxisType == AxisType.Secondary).ToArray();
            bool withY2 = secondary.Length > 0;
            AxisX.Resolve(series.SelectMany(s => s.Points.Items).Select(p => p.X));
            AxisY.Resolve(series.Except(secondary).SelectMany(s => s.Points.Items).Select(p => p.Y));
            AxisY2.Resolve(secondary.SelectMany(s => s.Points.Items).Select(p => p.Y));
            float lineHeight = font.GetHeight(g);
            float left = AxisY.LabelWidth(g, font) + 8, right = withY2 ? AxisY2.LabelWidth(g, font) + 8 : 8;
            float bottom = AxisX.LabelStyle.Enabled ? lineHeight + 8 : 8;
            // The first and last X labels stand half outside the plot.
            float HalfXLabel(double v) => AxisX.LabelStyle.Enabled ? g.MeasureString(AxisX.LabelStyle.Text(v), font).Width / 2 : 0;
            var plot = RectangleF.FromLTRB(area.Left + Math.Max(left, HalfXLabel(AxisX.Min)), area.Top + lineHeight / 2,
                area.Right - Math.Max(right, HalfXLabel(AxisX.Max)), area.Bottom - bottom);
            if (plot.Width < 4 || plot.Height < 4) return;
            foreach (bool major in new[] { false, true })
            {
                AxisX.PaintGrid(g, plot, true, major);
                AxisY.PaintGrid(g, plot, false, major);
                if (withY2) AxisY2.PaintGrid(g, plot, false, major);
            }
            Region clip = g.Clip;
            g.SetClip(plot);
            foreach (Series s in series) s.Paint(g, plot, AxisX, s.YAxisType == AxisType.Secondary ? AxisY2 : AxisY);
            g.Clip = clip;
            using (var pen = new Pen(_borderColor)) g.DrawRectangle(pen, plot.X, plot.Y, plot.Width, plot.Height);
            AxisX.PaintScale(g, plot, true, false, font);
            AxisY.PaintScale(g, plot, false, false, font);
            if (withY2) AxisY2.PaintScale(g, plot, false, true, font);
        }
    }

    public class DataPointCustomProperties : ChartElement
    {
        private Color _color, _borderColor;
        private readonly Dictionary<string, string> _custom = new Dictionary<string, string>();

        internal DataPointCustomProperties() : base(null) { }

        public Color Color { get => _color; set => Set(ref _color, value); }
        public Color BorderColor { get => _borderColor; set => Set(ref _borderColor, value); }

        /// <summary>
        /// Custom properties by name. Columns read PixelPointWidth (width in pixels) and PointWidth
        /// (width as a share of the distance between points, 0.8 when not set).
        /// </summary>
        public string this[string name]
        {
            get => _custom.TryGetValue(name, out string value) ? value : "";
            set
            {
                _custom[name] = value;
                Invalidate();
            }
        }
    }

    public class Series : DataPointCustomProperties
    {
        private SeriesChartType _chartType;
        private AxisType _yAxisType;

        public Series() { Points = new DataPointCollection(this); }

        public string Name { get; set; } = "";
        // With one chart area and no legend drawn, both names are only kept.
        public string ChartArea { get; set; } = "";
        public string Legend { get; set; } = "";
        public SeriesChartType ChartType { get => _chartType; set => Set(ref _chartType, value); }
        public AxisType YAxisType { get => _yAxisType; set => Set(ref _yAxisType, value); }
        public DataPointCollection Points { get; }

        /// <summary>Each point is a column from 0 (or the nearer end of the axis) to its value.</summary>
        internal void Paint(Graphics g, RectangleF plot, Axis x, Axis y)
        {
            var points = Points.Items;
            if (points.Count == 0) return;
            float[] centres = points.Select(p => x.Position(p.X, plot, true)).ToArray();
            float width;
            if (float.TryParse(this["PixelPointWidth"], NumberStyles.Float, CultureInfo.InvariantCulture, out float pixels) && pixels > 0) width = pixels;
            else
            {
                float gap = plot.Width / 2;
                float[] sorted = centres.OrderBy(c => c).ToArray();
                for (int i = 1; i < sorted.Length; i++) if (sorted[i] > sorted[i - 1]) gap = Math.Min(gap, sorted[i] - sorted[i - 1]);
                float share = float.TryParse(this["PointWidth"], NumberStyles.Float, CultureInfo.InvariantCulture, out float w) && w > 0 ? w : 0.8f;
                width = Math.Max(1, gap * share);
            }
            float baseline = y.Position(Math.Max(y.Min, Math.Min(y.Max, 0)), plot, false);
            Color fill = Color.IsEmpty ? Color.SteelBlue : Color;
            using (var brush = new SolidBrush(fill))
            using (var pen = BorderColor.IsEmpty ? null : new Pen(BorderColor))
                for (int i = 0; i < points.Count; i++)
                {
                    float top = y.Position(points[i].Y, plot, false);
                    var column = RectangleF.FromLTRB(centres[i] - width / 2, Math.Min(top, baseline), centres[i] + width / 2, Math.Max(top, baseline));
                    if (column.Height <= 0) continue;
                    g.FillRectangle(brush, column);
                    if (pen != null && width > 2) g.DrawRectangle(pen, column.X, column.Y, column.Width, column.Height);
                }
        }
    }

    public class DataPointCollection
    {
        private readonly Series _series;
        internal readonly List<(double X, double Y)> Items = new List<(double X, double Y)>();

        internal DataPointCollection(Series series) { _series = series; }

        /// <summary>Adds a point and returns its index.</summary>
        public int AddXY(double xValue, double yValue)
        {
            Items.Add((xValue, yValue));
            _series.Invalidate();
            return Items.Count - 1;
        }

        public void Clear()
        {
            Items.Clear();
            _series.Invalidate();
        }
    }
}
