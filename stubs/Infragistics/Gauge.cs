// Stands in for Infragistics (Infragistics.Win.UltraWinGauge, Infragistics.UltraGauge.Resources): own code
// on plain WinForms, written from BellaRex's calls, not the maker's. A linear gauge drawn with GDI+: scale
// band, tick marks, labels (which RenderLabel may rewrite), bar markers and needles at their values.
// Extents are percentages of the gauge: along the scale for Start/End, across it for Inner/Outer and the rest.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.UltraGauge.Resources;

namespace Infragistics.UltraGauge.Resources
{
    public enum LinearOrientation { Horizontal, Vertical }

    public delegate void RenderLabelEventHandler(object sender, RenderLabelEventArgs e);

    public class RenderLabelEventArgs : EventArgs
    {
        internal RenderLabelEventArgs(string text) { Text = text; }
        public string Text { get; set; }
    }

    public class SolidFillBrushElement
    {
        public Color Color { get; set; }
    }

    public class BrushElementsCollection
    {
        internal readonly List<object> List = new List<object>();
        public void Add(object brushElement) => List.Add(brushElement);
        /// <summary>
        /// Only the first SolidFillBrushElement gives a colour in this stub and any other kind of
        /// brush element added is ignored, unlike Infragistics, which paints with gradient and
        /// other brush elements too.
        /// </summary>
        internal Color Color(Color fallback) => List.OfType<SolidFillBrushElement>().Select(b => b.Color).DefaultIfEmpty(fallback).First();
    }

    public class StrokeElement
    {
        private Color _color = System.Drawing.Color.Empty;
        public BrushElementsCollection BrushElements { get; } = new BrushElementsCollection();
        public Color Color { get => _color; set => _color = value; }
        public double Thickness { get; set; } = 1;
        internal Color Resolved => _color.IsEmpty ? BrushElements.Color(System.Drawing.Color.Empty) : _color;
    }

    public class ShadowAppearance { public double Angle { get; set; } }

    public class NumericAxis
    {
        internal double Start, End = 100, Interval = 1;
        public double EndValue { get => End; set => End = value; }
        public void SetStartValue(double value) => Start = value;
        public void SetEndValue(double value) => End = value;
        public void SetTickmarkInterval(double value) => Interval = value;
    }

    public class AxesCollection
    {
        internal readonly List<NumericAxis> List = new List<NumericAxis>();
        public void Add(NumericAxis axis) => List.Add(axis);
    }

    public class LinearTickmarkAppearance
    {
        public BrushElementsCollection BrushElements { get; } = new BrushElementsCollection();
        public StrokeElement StrokeElement { get; } = new StrokeElement();
        /// <summary>
        /// Shadow is only stored here and no shadow is drawn, and StartWidth and EndWidth below are
        /// unused because each tick is a line of the stroke's thickness, unlike Infragistics, which
        /// draws ticks with these widths.
        /// </summary>
        public ShadowAppearance Shadow { get; } = new ShadowAppearance();
        public double StartExtent { get; set; }
        public double EndExtent { get; set; }
        public double StartWidth { get; set; }
        public double EndWidth { get; set; }
        public double Frequency { get; set; }
    }

    public class LinearGaugeLabelsAppearance
    {
        public BrushElementsCollection BrushElements { get; } = new BrushElementsCollection();
        public double Extent { get; set; }
        public Font Font { get; set; }
        public double Frequency { get; set; }
    }

    public class GaugeMarker
    {
        internal Action Changed;
        private double _value;
        private bool _visible = true;

        public BrushElementsCollection BrushElements { get; } = new BrushElementsCollection();
        public StrokeElement StrokeElement { get; } = new StrokeElement();
        public double Precision { get; set; }
        public double Value { get => _value; set { _value = value; Changed?.Invoke(); } }
        public bool Visible { get => _visible; set { _visible = value; Changed?.Invoke(); } }

        internal double Shown => Precision > 0 ? Math.Round(_value / Precision) * Precision : _value;
    }

    public class LinearGaugeMarker : GaugeMarker { }

    /// <summary>A bar from the scale's start up to the value, between InnerExtent and OuterExtent of the scale's band.</summary>
    public class LinearGaugeBarMarker : LinearGaugeMarker
    {
        public double InnerExtent { get; set; }
        public double OuterExtent { get; set; }
        /// <summary>
        /// SegmentSpan is only stored in this stub and the bar is filled as one solid rectangle,
        /// unlike Infragistics, where a span splits the bar into separate segments.
        /// </summary>
        public double SegmentSpan { get; set; }
    }

    /// <summary>A pointer at the value, running across from StartExtent over MidExtent to EndExtent.</summary>
    public class LinearGaugeNeedle : LinearGaugeMarker
    {
        public double StartExtent { get; set; }
        public double MidExtent { get; set; }
        public double EndExtent { get; set; }
        public double StartWidth { get; set; }
        public double MidWidth { get; set; }
        public double EndWidth { get; set; }
    }

    public class LinearGaugeMarkersCollection
    {
        private readonly LinearGaugeScale _scale;
        internal readonly List<LinearGaugeMarker> List = new List<LinearGaugeMarker>();
        internal LinearGaugeMarkersCollection(LinearGaugeScale scale) { _scale = scale; }
        public LinearGaugeMarker this[int index] => List[index];
        public void Add(LinearGaugeMarker marker) { marker.Changed = () => _scale.Gauge?.Owner?.Redraw(); List.Add(marker); }
    }

    public class LinearGaugeScale
    {
        internal LinearGauge Gauge;
        public LinearGaugeScale() { Markers = new LinearGaugeMarkersCollection(this); }

        public AxesCollection Axes { get; } = new AxesCollection();
        /// <summary>The scale's first axis (one is made when none was added).</summary>
        public NumericAxis Axis { get { if (Axes.List.Count == 0) Axes.Add(new NumericAxis()); return Axes.List[0]; } }
        public BrushElementsCollection BrushElements { get; } = new BrushElementsCollection();
        public StrokeElement StrokeElement { get; set; } = new StrokeElement();
        public double StartExtent { get; set; }
        public double EndExtent { get; set; } = 100;
        public double InnerExtent { get; set; }
        public double OuterExtent { get; set; } = 100;
        public LinearGaugeLabelsAppearance Labels { get; } = new LinearGaugeLabelsAppearance();
        public LinearTickmarkAppearance MajorTickmarks { get; } = new LinearTickmarkAppearance();
        public LinearTickmarkAppearance MinorTickmarks { get; } = new LinearTickmarkAppearance();
        public LinearGaugeMarkersCollection Markers { get; }
    }

    public class LinearGaugeScalesCollection
    {
        private readonly LinearGauge _gauge;
        internal readonly List<LinearGaugeScale> List = new List<LinearGaugeScale>();
        internal LinearGaugeScalesCollection(LinearGauge gauge) { _gauge = gauge; }
        public LinearGaugeScale this[int index] => List[index];
        public void Add(LinearGaugeScale scale) { scale.Gauge = _gauge; List.Add(scale); }
    }

    public class Gauge
    {
        internal Win.UltraWinGauge.UltraGauge Owner;
        public BrushElementsCollection BrushElements { get; } = new BrushElementsCollection();
        public StrokeElement StrokeElement { get; set; } = new StrokeElement();
    }

    public class LinearGauge : Gauge
    {
        public LinearGauge() { Scales = new LinearGaugeScalesCollection(this); }
        public LinearOrientation Orientation { get; set; }
        public LinearGaugeScalesCollection Scales { get; }
    }

    public class GaugesCollection
    {
        private readonly Win.UltraWinGauge.UltraGauge _owner;
        internal readonly List<Gauge> List = new List<Gauge>();
        internal GaugesCollection(Win.UltraWinGauge.UltraGauge owner) { _owner = owner; }
        public Gauge this[int index] => List[index];
        public void Add(Gauge gauge) { gauge.Owner = _owner; List.Add(gauge); _owner.Redraw(); }
    }
}

namespace Infragistics.Win.UltraWinGauge
{
    public class UltraGauge : Control
    {
        public UltraGauge()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Gauges = new GaugesCollection(this);
        }

        public GaugesCollection Gauges { get; }
        public event RenderLabelEventHandler RenderLabel;

        internal void Redraw()
        {
            if (IsDisposed) return;
            if (IsHandleCreated && InvokeRequired) BeginInvoke((MethodInvoker)Invalidate);
            else Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            var box = new Rectangle(0, 0, Width - 1, Height - 1);
            foreach (var gauge in Gauges.List.OfType<LinearGauge>())
            {
                using (var b = new SolidBrush(gauge.BrushElements.Color(Color.Transparent))) g.FillRectangle(b, box);
                var stroke = gauge.StrokeElement?.Resolved ?? Color.Empty;
                if (!stroke.IsEmpty && stroke.A > 0) using (var p = new Pen(stroke, (float)Math.Max(1, gauge.StrokeElement.Thickness))) g.DrawRectangle(p, box);
                bool vertical = gauge.Orientation == LinearOrientation.Vertical;
                foreach (var scale in gauge.Scales.List) DrawScale(g, scale, box, vertical);
            }
        }

        /// <summary>Point for a position along the scale (percent) and across it (percent).</summary>
        private static PointF At(Rectangle box, bool vertical, double along, double across) =>
            vertical ? new PointF((float)(box.X + box.Width * across / 100), (float)(box.Bottom - box.Height * along / 100))
                     : new PointF((float)(box.X + box.Width * along / 100), (float)(box.Y + box.Height * across / 100));

        private static RectangleF Band(Rectangle box, bool vertical, double a1, double a2, double c1, double c2)
        {
            var p1 = At(box, vertical, a1, c1);
            var p2 = At(box, vertical, a2, c2);
            return RectangleF.FromLTRB(Math.Min(p1.X, p2.X), Math.Min(p1.Y, p2.Y), Math.Max(p1.X, p2.X), Math.Max(p1.Y, p2.Y));
        }

        private void DrawScale(Graphics g, LinearGaugeScale s, Rectangle box, bool vertical)
        {
            var axis = s.Axis;
            double span = axis.End - axis.Start;
            if (span == 0) return;
            double Along(double v) => s.StartExtent + (Math.Max(axis.Start, Math.Min(axis.End, v)) - axis.Start) / span * (s.EndExtent - s.StartExtent);

            using (var b = new SolidBrush(s.BrushElements.Color(Color.Transparent))) g.FillRectangle(b, Band(box, vertical, s.StartExtent, s.EndExtent, s.InnerExtent, s.OuterExtent));

            foreach (var ticks in new[] { s.MinorTickmarks, s.MajorTickmarks })
                if (ticks.Frequency > 0)
                    using (var pen = new Pen(ticks.StrokeElement.Resolved.IsEmpty ? ticks.BrushElements.Color(Color.Gray) : ticks.StrokeElement.Resolved, (float)Math.Max(1, ticks.StrokeElement.Thickness)))
                        foreach (var v in Steps(axis, ticks.Frequency))
                            g.DrawLine(pen, At(box, vertical, Along(v), ticks.StartExtent), At(box, vertical, Along(v), ticks.EndExtent));

            if (s.Labels.Frequency > 0)
                using (var b = new SolidBrush(s.Labels.BrushElements.Color(ForeColor)))
                using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    foreach (var v in Steps(axis, s.Labels.Frequency))
                    {
                        var args = new RenderLabelEventArgs(v.ToString(CultureInfo.CurrentCulture));
                        RenderLabel?.Invoke(this, args);
                        g.DrawString(args.Text ?? "", s.Labels.Font ?? Font, b, At(box, vertical, Along(v), s.Labels.Extent), sf);
                    }

            foreach (var m in s.Markers.List.Where(m => m.Visible))
            {
                using (var b = new SolidBrush(m.BrushElements.Color(Color.OrangeRed)))
                {
                    double at = Along(m.Shown);
                    if (m is LinearGaugeBarMarker bar)
                    {
                        // A bar's extents run across the scale's own band.
                        double band = s.OuterExtent - s.InnerExtent;
                        g.FillRectangle(b, Band(box, vertical, s.StartExtent, at, s.InnerExtent + band * bar.InnerExtent / 100, s.InnerExtent + band * bar.OuterExtent / 100));
                    }
                    else if (m is LinearGaugeNeedle n)
                    {
                        // Widths are percentages along the scale, on either side of the value.
                        var pts = new[]
                        {
                            At(box, vertical, at - n.StartWidth / 2, n.StartExtent), At(box, vertical, at - n.MidWidth / 2, n.MidExtent),
                            At(box, vertical, at - n.EndWidth / 2, n.EndExtent), At(box, vertical, at + n.EndWidth / 2, n.EndExtent),
                            At(box, vertical, at + n.MidWidth / 2, n.MidExtent), At(box, vertical, at + n.StartWidth / 2, n.StartExtent),
                        };
                        g.FillPolygon(b, pts);
                    }
                }
            }
        }

        /// <summary>Values from the axis start every frequency × tick interval (at most 500 of them).</summary>
        private static IEnumerable<double> Steps(NumericAxis axis, double frequency)
        {
            double step = frequency * (axis.Interval > 0 ? axis.Interval : 1);
            double span = axis.End - axis.Start;
            if (step <= 0 || span / step > 500) yield break;
            for (int i = 0; axis.Start + i * step <= axis.End + step * 1e-9; i++) yield return axis.Start + i * step;
        }
    }
}
