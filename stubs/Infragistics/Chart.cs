// Stands in for Infragistics (Infragistics.Win.UltraWinChart, Infragistics.UltraChart.*): own code on plain
// WinForms, written from BellaRex's calls, not the maker's. A composite chart drawn with GDI+: chart areas
// with keyed X and Y axes (fixed or fitted ranges, labels, offsets), layers of line and scatter series
// (XY points or a DataTable column against a time column), and box annotations. The designer's
// whole-chart axis appearance is kept but only its background is drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;
using ChartControl = Infragistics.Win.UltraWinChart.UltraChart;

namespace Infragistics.UltraChart.Shared.Styles
{
    public enum AxisDataType { Numeric, Time }
    public enum AxisItemLabelFormat { ItemLabel, Custom }
    public enum AxisLabelLayoutBehaviors { Auto }
    public enum AxisNumber { X_Axis, Y_Axis }
    public enum AxisRangeType { Automatic, Custom }
    public enum AxisTickStyle { Smart }
    public enum ChartType { Composite, CompositeChart, LineChart, ScatterChart }
    public enum ColorModels { CustomLinear, CustomRandom }
    public enum LineDrawStyle { Solid, Dot }
    public enum LocationType { PercentWithData }
    public enum MeasureType { Pixels, Percentage }
    public enum PaintElementType { Fill, None }
    public enum SymbolIcon { None, Pentagon, Rectangle }
    public enum SymbolIconSize { Medium }
    public enum TextOrientation { Horizontal, VerticalLeftFacing }
}

namespace Infragistics.UltraChart.Data.Series
{
    /// <summary>A series read from a data table: one column of values against a time column.</summary>
    public class NumericTimeSeries : ISeriesData
    {
        private DataTable _table;
        private string _timeColumn, _valueColumn;

        public string Key { get; set; }
        public PaintElementCollection PEs { get; } = new PaintElementCollection();
        event EventHandler ISeriesData.Changed { add => _changed += value; remove => _changed -= value; }
        private EventHandler _changed;

        public void DataBind(object source, string timeColumn, string valueColumn)
        {
            if (_table != null) { _table.RowChanged -= TableChanged; _table.TableCleared -= TableChanged; }
            _table = source as DataTable ?? (source as DataView)?.Table;
            _timeColumn = timeColumn;
            _valueColumn = valueColumn;
            if (_table != null) { _table.RowChanged += TableChanged; _table.TableCleared += TableChanged; }
        }

        private void TableChanged(object sender, EventArgs e) => _changed?.Invoke(this, EventArgs.Empty);

        IEnumerable<(double X, double Y)> ISeriesData.Points()
        {
            if (_table == null || !_table.Columns.Contains(_timeColumn) || !_table.Columns.Contains(_valueColumn)) yield break;
            foreach (DataRow r in _table.Rows)
            {
                if (r.RowState == DataRowState.Deleted || r[_timeColumn] is DBNull || r[_valueColumn] is DBNull) continue;
                double x = r[_timeColumn] is DateTime d ? d.ToOADate() : ChartMath.ToDouble(r[_timeColumn]);
                double y = ChartMath.ToDouble(r[_valueColumn]);
                if (!double.IsNaN(x) && !double.IsNaN(y)) yield return (x, y);
            }
        }

        Color ISeriesData.Color => PEs.List.Count > 0 ? PEs.List[0].Fill : Color.Empty;
    }
}

namespace Infragistics.UltraChart.Resources.Appearance
{
    /// <summary>What the chart draws of a series: its points and colour.</summary>
    internal interface ISeriesData
    {
        IEnumerable<(double X, double Y)> Points();
        Color Color { get; }
        event EventHandler Changed;
    }

    internal static class ChartMath
    {
        internal static double ToDouble(object v)
        {
            try { return v == null || v is DBNull ? double.NaN : Convert.ToDouble(v, CultureInfo.CurrentCulture); }
            catch (Exception) { return double.NaN; }
        }
    }

    public class PaintElement
    {
        public PaintElement() { }
        public PaintElement(Color fill) { Fill = fill; }
        public Color Fill { get; set; }
        public PaintElementType ElementType { get; set; }
    }

    public class PaintElementCollection
    {
        internal readonly List<PaintElement> List = new List<PaintElement>();
        public void Add(PaintElement pe) => List.Add(pe);
    }

    public class XYDataPoint
    {
        public XYDataPoint(double x, double y, string label, bool empty) { ValueX = x; ValueY = y; Label = label; Empty = empty; }
        internal double ValueX { get; }
        internal double ValueY { get; }
        internal string Label { get; }
        internal bool Empty { get; }
    }

    public class XYDataPointCollection
    {
        internal readonly List<XYDataPoint> List = new List<XYDataPoint>();
        public void Add(XYDataPoint p) => List.Add(p);
    }

    public class XYSeries : ISeriesData
    {
        public XYDataPointCollection Points { get; } = new XYDataPointCollection();
        public PaintElementCollection PEs { get; } = new PaintElementCollection();
        event EventHandler ISeriesData.Changed { add { } remove { } }

        private IEnumerable<XYDataPoint> Valid => Points.List.Where(p => !p.Empty);
        public double GetXMinimum() => Valid.Select(p => p.ValueX).DefaultIfEmpty(0).Min();
        public double GetXMaximum() => Valid.Select(p => p.ValueX).DefaultIfEmpty(0).Max();
        public double GetYMinimum() => Valid.Select(p => p.ValueY).DefaultIfEmpty(0).Min();
        public double GetYMaximum() => Valid.Select(p => p.ValueY).DefaultIfEmpty(0).Max();

        IEnumerable<(double X, double Y)> ISeriesData.Points() => Valid.Select(p => (p.ValueX, p.ValueY));
        Color ISeriesData.Color => PEs.List.Count > 0 ? PEs.List[0].Fill : Color.Empty;
    }

    /// <summary>Series of a layer or chart; adding and removing redraws the chart.</summary>
    public class SeriesCollection : IEnumerable
    {
        private readonly Func<ChartControl> _chart;
        internal readonly List<object> List = new List<object>();
        internal SeriesCollection(Func<ChartControl> chart) { _chart = chart; }

        public object this[int index] => List[index];

        public void Add(object series)
        {
            List.Add(series);
            if (series is ISeriesData d) d.Changed += SeriesChanged;
            _chart()?.Redraw();
        }

        public void Remove(object series)
        {
            if (List.Remove(series) && series is ISeriesData d) d.Changed -= SeriesChanged;
            _chart()?.Redraw();
        }

        public void Clear()
        {
            foreach (var d in List.OfType<ISeriesData>()) d.Changed -= SeriesChanged;
            List.Clear();
            _chart()?.Redraw();
        }

        private void SeriesChanged(object sender, EventArgs e) => _chart()?.Redraw();
        public IEnumerator GetEnumerator() => List.GetEnumerator();
    }

    public class GridlinesAppearance
    {
        /// <summary>
        /// AlphaLevel is stored but never applied in this stub, so gridlines are always drawn
        /// opaque, unlike UltraChart, which draws them with this transparency.
        /// </summary>
        public byte AlphaLevel { get; set; } = 255;
        public Color Color { get; set; } = Color.Gainsboro;
        public LineDrawStyle DrawStyle { get; set; }
        public bool Visible { get; set; }
    }

    public class LabelLayout { public AxisLabelLayoutBehaviors Behavior { get; set; } }

    public class AxisSeriesLabelAppearance
    {
        public Font Font { get; set; }
        public Color FontColor { get; set; }
        public string FormatString { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public TextOrientation Orientation { get; set; }
        public LabelLayout Layout { get; } = new LabelLayout();
    }

    public class AxisLabelAppearance
    {
        internal Action Changed;
        private Color _fontColor = Color.Black;

        public Font Font { get; set; }
        public Color FontColor { get => _fontColor; set { _fontColor = value; Changed?.Invoke(); } }
        public AxisItemLabelFormat ItemFormat { get; set; }
        public string ItemFormatString { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        /// <summary>
        /// Orientation is ignored in this stub, so every axis label is drawn horizontally, unlike
        /// UltraChart, which turns labels set to VerticalLeftFacing on their side.
        /// </summary>
        public TextOrientation Orientation { get; set; }
        public bool Visible { get; set; } = true;
        public LabelLayout Layout { get; } = new LabelLayout();
        public AxisSeriesLabelAppearance SeriesLabels { get; } = new AxisSeriesLabelAppearance();
    }

    /// <summary>Designer appearance of one of the whole chart's axes.</summary>
    public class AxisItemAppearance
    {
        public AxisLabelAppearance Labels { get; } = new AxisLabelAppearance();
        public GridlinesAppearance MajorGridLines { get; } = new GridlinesAppearance();
        public GridlinesAppearance MinorGridLines { get; } = new GridlinesAppearance();
        public int LineThickness { get; set; } = 1;
        public double TickmarkInterval { get; set; }
        public AxisTickStyle TickmarkStyle { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class AxisAppearance
    {
        public AxisItemAppearance X { get; } = new AxisItemAppearance();
        public AxisItemAppearance Y { get; } = new AxisItemAppearance();
        public AxisItemAppearance Z { get; } = new AxisItemAppearance();
        public AxisItemAppearance X2 { get; } = new AxisItemAppearance();
        public AxisItemAppearance Y2 { get; } = new AxisItemAppearance();
        public AxisItemAppearance Z2 { get; } = new AxisItemAppearance();
        public Color BackColor { get; set; }
        public PaintElement PE { get; set; }
    }

    /// <summary>An axis of a chart area; Extent is its distance in pixels from the area's edge.</summary>
    public class AxisItem
    {
        private Color _lineColor = Color.Black;
        private int _extent, _thickness = 1;
        private double _min, _max;
        internal ChartArea Area;

        public AxisItem() { Labels.Changed = Redraw; }

        private void Redraw() => Area?.Chart?.Redraw();

        public string Key { get; set; }
        public AxisNumber OrientationType { get; set; }
        public AxisNumber axisNumber { get => OrientationType; set => OrientationType = value; }
        public AxisDataType DataType { get; set; }
        public AxisRangeType RangeType { get; set; }
        public AxisTickStyle TickmarkStyle { get; set; }
        public AxisLabelAppearance Labels { get; } = new AxisLabelAppearance();
        public GridlinesAppearance MajorGridLines { get; } = new GridlinesAppearance();
        /// <summary>
        /// Minor gridlines are never drawn in this stub, even when Visible is set, unlike
        /// UltraChart, which draws them between the major ones.
        /// </summary>
        public GridlinesAppearance MinorGridLines { get; } = new GridlinesAppearance();
        public Color LineColor { get => _lineColor; set { _lineColor = value; Redraw(); } }
        public int LineThickness { get => _thickness; set { _thickness = value; Redraw(); } }
        public int Extent { get => _extent; set { _extent = value; Redraw(); } }
        public double RangeMin { get => _min; set { _min = value; Redraw(); } }
        public double RangeMax { get => _max; set { _max = value; Redraw(); } }
    }

    public class AxisCollection : IEnumerable
    {
        private readonly ChartArea _area;
        internal readonly List<AxisItem> List = new List<AxisItem>();
        internal AxisCollection(ChartArea area) { _area = area; }

        public int Count => List.Count;
        public AxisItem this[int index] => List[index];
        public AxisItem FromKey(string key) => List.FirstOrDefault(a => a.Key == key);
        public int Add(AxisItem axis) { axis.Area = _area; List.Add(axis); _area.Chart?.Redraw(); return List.Count - 1; }
        public void Remove(AxisItem axis) { List.Remove(axis); _area.Chart?.Redraw(); }
        public void Clear() { List.Clear(); _area.Chart?.Redraw(); }
        public IEnumerator GetEnumerator() => List.ToList().GetEnumerator();
    }

    public class BorderAppearance { public Color Color { get; set; } = Color.Gray; }

    public class ChartArea
    {
        internal ChartControl Chart;
        public ChartArea() { Axes = new AxisCollection(this); }
        public string Key { get; set; }
        public AxisCollection Axes { get; }
        public BorderAppearance Border { get; } = new BorderAppearance();
        public Rectangle Bounds { get; set; }
        public MeasureType BoundsMeasureType { get; set; }
    }

    public class ChartAreasCollection
    {
        private readonly ChartControl _chart;
        internal readonly List<ChartArea> List = new List<ChartArea>();
        internal ChartAreasCollection(ChartControl chart) { _chart = chart; }

        public ChartArea this[int index] => List[index];
        public int Add(ChartArea area) { area.Chart = _chart; List.Add(area); _chart.Redraw(); return List.Count - 1; }
        public void Clear() { List.Clear(); _chart.Redraw(); }
    }

    public class LineAppearance
    {
        public float SplineTension { get; set; }
        public int Thickness { get; set; } = 2;
    }

    public class ScatterChartAppearance
    {
        public bool ConnectWithLines { get; set; }
        public SymbolIcon Icon { get; set; }
        public SymbolIconSize IconSize { get; set; }
        public LineAppearance LineAppearance { get; } = new LineAppearance();
    }

    public class ChartLayerAppearance
    {
        internal ChartControl Chart;
        public ChartLayerAppearance() { Series = new SeriesCollection(() => Chart); }

        public string Key { get; set; }
        public ChartType ChartType { get; set; }
        public object ChartTypeAppearance { get; set; }
        public ChartArea ChartArea { get; set; }
        public string ChartAreaKey { get; set; }
        public AxisItem AxisX { get; set; }
        public string AxisXKey { get; set; }
        public AxisItem AxisY { get; set; }
        public string AxisYKey { get; set; }
        public SeriesCollection Series { get; }
    }

    public class ChartLayersCollection
    {
        private readonly ChartControl _chart;
        internal readonly List<ChartLayerAppearance> List = new List<ChartLayerAppearance>();
        internal ChartLayersCollection(ChartControl chart) { _chart = chart; }

        public int Count => List.Count;
        public ChartLayerAppearance this[int index] => List[index];
        public ChartLayerAppearance FromKey(string key) => List.FirstOrDefault(l => l.Key == key);
        public int Add(ChartLayerAppearance layer) { layer.Chart = _chart; List.Add(layer); _chart.Redraw(); return List.Count - 1; }
        public void Remove(ChartLayerAppearance layer) { List.Remove(layer); _chart.Redraw(); }
    }

    public class CompositeChartAppearance
    {
        internal CompositeChartAppearance(ChartControl chart, SeriesCollection series)
        {
            ChartAreas = new ChartAreasCollection(chart);
            ChartLayers = new ChartLayersCollection(chart);
            Series = series;
        }

        public ChartAreasCollection ChartAreas { get; }
        public ChartLayersCollection ChartLayers { get; }
        public SeriesCollection Series { get; }
    }

    public class Location
    {
        public double LocationX { get; set; }
        public double LocationY { get; set; }
        public LocationType Type { get; set; }
    }

    public class ChartTextAppearance
    {
        public Color FontColor { get; set; } = Color.Black;
        public StringAlignment HorizontalAlign { get; set; }
    }

    /// <summary>A filled, framed text box placed at Location (pixels from the chart's top left).</summary>
    public class BoxAnnotation
    {
        public Location Location { get; } = new Location();
        public BorderAppearance Border { get; } = new BorderAppearance();
        public ChartTextAppearance TextStyle { get; } = new ChartTextAppearance();
        public PaintElement PE { get; set; }
        public string Text { get; set; }
        public int Height { get; set; }
    }

    public class AnnotationsCollection
    {
        private readonly ChartControl _chart;
        internal readonly List<object> List = new List<object>();
        internal AnnotationsCollection(ChartControl chart) { _chart = chart; }
        public void Clear() { List.Clear(); _chart.Redraw(); }
        internal void Add(object annotation) { List.Add(annotation); _chart.Redraw(); }
    }

    public class AnnotationsAppearance
    {
        internal AnnotationsAppearance(ChartControl chart) { Annotations = new AnnotationsCollection(chart); }
        public AnnotationsCollection Annotations { get; }
        public void Add(object annotation) => Annotations.Add(annotation);
    }

    public class ColorAppearance
    {
        public byte AlphaLevel { get; set; } = 255;
        public Color ColorBegin { get; set; }
        public Color ColorEnd { get; set; }
        public ColorModels ModelStyle { get; set; }
    }

    public class GradientEffect { }

    public class EffectsCollection
    {
        internal readonly List<object> List = new List<object>();
        public void Add(object effect) => List.Add(effect);
    }

    public class EffectsAppearance { public EffectsCollection Effects { get; } = new EffectsCollection(); }

    public class TooltipsAppearance
    {
        public string FormatString { get; set; }
        public Color HighlightFillColor { get; set; }
        public Color HighlightOutlineColor { get; set; }
    }
}

namespace Infragistics.Win.UltraWinChart
{
    /// <summary>Chart control; BellaRex draws composite charts with it.</summary>
    public class UltraChart : Control, ISupportInitialize
    {
        public ChartType ChartType { get; set; }
        public AxisAppearance Axis => AxisAppearance;
        public BorderAppearance Border => BorderAppearance;
        /// <summary>
        /// The colour model is never read in this stub, so a series takes the fill of its first
        /// paint element or else the next colour of a fixed palette, unlike UltraChart, which picks
        /// series colours from ColorBegin, ColorEnd and ModelStyle.
        /// </summary>
        public ColorAppearance ColorModel { get; } = new ColorAppearance();
        public CompositeChartAppearance CompositeChart => Composite;
        public SeriesCollection Series => SeriesList;
        public AnnotationsAppearance Annotations => AnnotationList;
        /// <summary>
        /// Effects such as a gradient are only collected in this stub and never drawn, unlike
        /// UltraChart, which applies them to the filled chart elements.
        /// </summary>
        public EffectsAppearance Effects { get; } = new EffectsAppearance();
        /// <summary>
        /// Tooltips are never shown in this stub and these settings are not read, unlike
        /// UltraChart, which shows a tooltip and highlight for the data point under the mouse.
        /// </summary>
        public TooltipsAppearance Tooltips { get; } = new TooltipsAppearance();

        private static readonly Color[] Palette = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.DarkOrange, Color.MediumPurple, Color.Teal, Color.Goldenrod, Color.SlateGray };

        public UltraChart()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            SeriesList = new SeriesCollection(() => this);
            Composite = new CompositeChartAppearance(this, SeriesList);
            AnnotationList = new AnnotationsAppearance(this);
        }

        internal readonly SeriesCollection SeriesList;
        internal readonly CompositeChartAppearance Composite;
        internal readonly AnnotationsAppearance AnnotationList;
        internal readonly AxisAppearance AxisAppearance = new AxisAppearance();
        internal readonly BorderAppearance BorderAppearance = new BorderAppearance { Color = Color.Transparent };

        internal void Redraw()
        {
            if (IsDisposed) return;
            if (IsHandleCreated && InvokeRequired) BeginInvoke((MethodInvoker)Invalidate);
            else Invalidate();
        }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            var client = ClientRectangle;
            if (BorderAppearance.Color.A > 0) using (var p = new Pen(BorderAppearance.Color)) g.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
            int palette = 0;
            foreach (var area in Composite.ChartAreas.List)
            {
                var bounds = area.BoundsMeasureType == MeasureType.Percentage
                    ? new Rectangle(client.Width * area.Bounds.X / 100, client.Height * area.Bounds.Y / 100, client.Width * area.Bounds.Width / 100, client.Height * area.Bounds.Height / 100)
                    : area.Bounds.IsEmpty ? client : area.Bounds;
                bounds.Intersect(client);
                var layers = Composite.ChartLayers.List.Where(l => (l.ChartArea ?? Composite.ChartAreas.List.FirstOrDefault(a => a.Key == l.ChartAreaKey && a.Key != null) ?? Composite.ChartAreas.List[0]) == area).ToList();
                var xs = area.Axes.List.Where(a => a.OrientationType == AxisNumber.X_Axis).ToList();
                var ys = area.Axes.List.Where(a => a.OrientationType == AxisNumber.Y_Axis).ToList();
                int left = Math.Max(45, ys.Select(a => a.Extent).DefaultIfEmpty(0).Max());
                int bottom = Math.Max(25, xs.Select(a => a.Extent).DefaultIfEmpty(0).Max());
                var plot = Rectangle.FromLTRB(bounds.Left + left, bounds.Top + 8, bounds.Right - 12, bounds.Bottom - bottom);
                if (plot.Width < 10 || plot.Height < 10) continue;
                var pe = AxisAppearance.PE;
                if (!AxisAppearance.BackColor.IsEmpty && (pe == null || pe.ElementType != PaintElementType.None))
                    using (var b = new SolidBrush(AxisAppearance.BackColor)) g.FillRectangle(b, plot);
                if (area.Border.Color.A > 0) using (var p = new Pen(area.Border.Color)) g.DrawRectangle(p, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);

                // Ranges: fixed where the axis says so, else fitted to the series drawn against it.
                AxisItem XOf(ChartLayerAppearance l) => l.AxisX ?? xs.FirstOrDefault(a => a.Key == l.AxisXKey) ?? xs.FirstOrDefault();
                AxisItem YOf(ChartLayerAppearance l) => l.AxisY ?? ys.FirstOrDefault(a => a.Key == l.AxisYKey) ?? ys.FirstOrDefault();
                var points = layers.ToDictionary(l => l, l => l.Series.List.OfType<ISeriesData>().Select(s => (s, pts: s.Points().ToList())).ToList());
                var ranges = new Dictionary<AxisItem, (double min, double max)>();
                foreach (var axis in xs.Concat(ys))
                {
                    bool isX = axis.OrientationType == AxisNumber.X_Axis;
                    var values = layers.Where(l => (isX ? XOf(l) : YOf(l)) == axis).SelectMany(l => points[l]).SelectMany(sp => sp.pts).Select(p => isX ? p.X : p.Y).ToList();
                    double min = axis.RangeType == AxisRangeType.Custom ? axis.RangeMin : values.DefaultIfEmpty(0).Min();
                    double max = axis.RangeType == AxisRangeType.Custom ? axis.RangeMax : values.DefaultIfEmpty(1).Max();
                    if (max <= min) { max = min + 1; }
                    ranges[axis] = (min, max);
                }

                foreach (var axis in xs) DrawXAxis(g, axis, plot, ranges[axis]);
                foreach (var axis in ys) DrawYAxis(g, axis, plot, axis.Extent > 0 ? bounds.Left + axis.Extent : plot.Left, ranges[axis]);

                g.SetClip(plot);
                foreach (var layer in layers)
                {
                    var ax = XOf(layer);
                    var ay = YOf(layer);
                    var rx = ax != null ? ranges[ax] : (0, 1);
                    var ry = ay != null ? ranges[ay] : (0, 1);
                    var scatter = layer.ChartTypeAppearance as ScatterChartAppearance;
                    foreach (var (series, pts) in points[layer])
                    {
                        var color = series.Color.IsEmpty ? Palette[palette++ % Palette.Length] : series.Color;
                        var screen = pts.Select(p => new PointF(
                            (float)(plot.Left + (p.X - rx.Item1) / (rx.Item2 - rx.Item1) * plot.Width),
                            (float)(plot.Bottom - (p.Y - ry.Item1) / (ry.Item2 - ry.Item1) * plot.Height))).ToArray();
                        int thickness = scatter?.LineAppearance.Thickness ?? 2;
                        if ((scatter == null || scatter.ConnectWithLines) && screen.Length > 1)
                            using (var pen = new Pen(color, Math.Max(1, thickness))) g.DrawLines(pen, screen);
                        if (scatter != null && scatter.Icon != SymbolIcon.None)
                            using (var b = new SolidBrush(color))
                                foreach (var p in screen) DrawIcon(g, b, scatter.Icon, p);
                    }
                }
                g.ResetClip();
            }
            foreach (var box in AnnotationList.Annotations.List.OfType<BoxAnnotation>()) DrawBox(g, box);
        }

        private static void DrawIcon(Graphics g, Brush b, SymbolIcon icon, PointF p)
        {
            const float r = 3.5f;
            if (icon == SymbolIcon.Rectangle) { g.FillRectangle(b, p.X - r, p.Y - r, 2 * r, 2 * r); return; }
            var pts = Enumerable.Range(0, 5).Select(i => new PointF(p.X + r * (float)Math.Sin(i * 2 * Math.PI / 5), p.Y - r * (float)Math.Cos(i * 2 * Math.PI / 5))).ToArray();
            g.FillPolygon(b, pts);
        }

        /// <summary>About six round steps over the range.</summary>
        private static IEnumerable<double> Ticks(AxisItem axis, double min, double max)
        {
            // Time axes count in days; their steps are found in seconds.
            double unit = axis.DataType == AxisDataType.Time ? 1.0 / 86400 : 1;
            double raw = (max - min) / unit / 6, mag = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double step = new[] { 1, 2, 5, 10 }.Select(m => m * mag).First(s => s >= raw) * unit;
            for (double v = Math.Ceiling(min / step) * step; v <= max + step * 1e-9; v += step) yield return v;
        }

        private static string Label(AxisItem axis, double v)
        {
            // Time axes here always show the culture's long time pattern and ignore
            // ItemFormatString, unlike UltraChart, which formats time labels from the item format
            // string.
            if (axis.DataType == AxisDataType.Time) return DateTime.FromOADate(v).ToString("T", CultureInfo.CurrentCulture);
            // Only the first DATA_VALUE token and its number format are used in this stub, and any
            // other text or tokens of ItemFormatString are dropped. UltraChart instead fills in
            // the whole format string, keeping its literal text. For example, "<DATA_VALUE:0.0> V"
            // gives "2.5" here, but "2.5 V" in UltraChart.
            var m = Regex.Match(axis.Labels.ItemFormatString ?? "", "<DATA_VALUE:([^>]*)>");
            var s = m.Success ? v.ToString(m.Groups[1].Value, CultureInfo.CurrentCulture) : v.ToString("G4", CultureInfo.CurrentCulture);
            return s.Length == 0 ? "0" : s;
        }

        private void DrawXAxis(Graphics g, AxisItem axis, Rectangle plot, (double min, double max) r)
        {
            using (var pen = new Pen(axis.LineColor, axis.LineThickness))
            using (var grid = new Pen(axis.MajorGridLines.Color) { DashStyle = axis.MajorGridLines.DrawStyle == LineDrawStyle.Dot ? DashStyle.Dot : DashStyle.Solid })
            using (var brush = new SolidBrush(axis.Labels.FontColor))
            using (var sf = new StringFormat { Alignment = StringAlignment.Center })
            {
                g.DrawLine(pen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                foreach (var v in Ticks(axis, r.min, r.max))
                {
                    float x = (float)(plot.Left + (v - r.min) / (r.max - r.min) * plot.Width);
                    if (axis.MajorGridLines.Visible) g.DrawLine(grid, x, plot.Top, x, plot.Bottom);
                    g.DrawLine(pen, x, plot.Bottom, x, plot.Bottom + 3);
                    if (axis.Labels.Visible) g.DrawString(Label(axis, v), axis.Labels.Font ?? Font, brush, x, plot.Bottom + 4, sf);
                }
            }
        }

        private void DrawYAxis(Graphics g, AxisItem axis, Rectangle plot, int x, (double min, double max) r)
        {
            using (var pen = new Pen(axis.LineColor, axis.LineThickness))
            using (var grid = new Pen(axis.MajorGridLines.Color) { DashStyle = axis.MajorGridLines.DrawStyle == LineDrawStyle.Dot ? DashStyle.Dot : DashStyle.Solid })
            using (var brush = new SolidBrush(axis.Labels.FontColor))
            using (var sf = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                g.DrawLine(pen, x, plot.Top, x, plot.Bottom);
                foreach (var v in Ticks(axis, r.min, r.max))
                {
                    float y = (float)(plot.Bottom - (v - r.min) / (r.max - r.min) * plot.Height);
                    if (axis.MajorGridLines.Visible) g.DrawLine(grid, plot.Left, y, plot.Right, y);
                    g.DrawLine(pen, x - 3, y, x, y);
                    if (axis.Labels.Visible) g.DrawString(Label(axis, v), axis.Labels.Font ?? Font, brush, x - 4, y, sf);
                }
            }
        }

        private void DrawBox(Graphics g, BoxAnnotation box)
        {
            var size = g.MeasureString(box.Text ?? "", Font);
            int h = Math.Max(box.Height, (int)size.Height + 4), w = (int)size.Width + 8;
            var r = new Rectangle((int)box.Location.LocationX - w / 2, (int)box.Location.LocationY, w, h);
            if (box.PE != null && box.PE.ElementType != PaintElementType.None) using (var b = new SolidBrush(box.PE.Fill)) g.FillRectangle(b, r);
            using (var p = new Pen(box.Border.Color)) g.DrawRectangle(p, r);
            using (var b = new SolidBrush(box.TextStyle.FontColor))
            using (var sf = new StringFormat { Alignment = box.TextStyle.HorizontalAlign, LineAlignment = StringAlignment.Center })
                g.DrawString(box.Text ?? "", Font, b, r, sf);
        }
    }
}
