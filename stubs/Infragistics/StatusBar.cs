// Stands in for Infragistics (Infragistics.Win.UltraWinStatusBar): own code on plain WinForms, written
// from BellaRex's calls, not the maker's. A status bar drawing its panels side by side.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    /// <summary>
    /// Each panel is painted as a sunken box of text from the left: Fixed keeps its Width,
    /// Automatic grows to fit its text, and Spring panels split the leftover width. Style is stored
    /// but never read, so a ControlContainer panel shows only its text, whereas Infragistics hosts
    /// a control in such a panel.
    /// </summary>
    public enum PanelSizingMode { Fixed, Automatic, Spring }
    public enum PanelStyle { Text, ControlContainer }

    public class UltraStatusPanel
    {
        private string _text = "";
        private int _width = 100;
        internal UltraStatusBar Owner;

        public string Key { get; set; }
        public string Text { get => _text; set { _text = value ?? ""; Owner?.Invalidate(); } }
        public int Width { get => _width; set { _width = value; Owner?.Invalidate(); } }
        public PanelSizingMode SizingMode { get; set; }
        public PanelStyle Style { get; set; }
        public Size Padding { get; set; }
    }

    public class UltraStatusPanelsCollection : IEnumerable
    {
        private readonly UltraStatusBar _owner;
        internal readonly List<UltraStatusPanel> List = new List<UltraStatusPanel>();
        internal UltraStatusPanelsCollection(UltraStatusBar owner) { _owner = owner; }

        public UltraStatusPanel this[int index] => List[index];
        public int Count => List.Count;
        public void AddRange(UltraStatusPanel[] panels) { foreach (var p in panels) { p.Owner = _owner; List.Add(p); } _owner.Invalidate(); }
        public IEnumerator GetEnumerator() => List.GetEnumerator();
    }

    /// <summary>Bar at the bottom of a form; fixed panels keep their width, spring panels share the rest.</summary>
    public class UltraStatusBar : UltraControlBase
    {
        public UltraStatusBar()
        {
            SetStyle(ControlStyles.Selectable, false);
            Dock = DockStyle.Bottom;
            Panels = new UltraStatusPanelsCollection(this);
        }

        public UltraStatusPanelsCollection Panels { get; }
        protected override Size DefaultSize => new Size(200, 23);

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            AppearancePainter.DrawBackground(g, ClientRectangle, AppearanceOrNull);
            if (Panels.Count == 0)
            {
                TextRenderer.DrawText(g, Text, Font, ClientRectangle, TextColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                return;
            }
            var widths = Panels.List.Select(p => p.SizingMode == PanelSizingMode.Automatic
                ? Math.Max(p.Width, TextRenderer.MeasureText(g, p.Text, Font).Width + 8 + 2 * p.Padding.Width)
                : p.SizingMode == PanelSizingMode.Spring ? 0 : p.Width).ToArray();
            int springs = Panels.List.Count(p => p.SizingMode == PanelSizingMode.Spring);
            int rest = Math.Max(0, Width - widths.Sum());
            int x = 0;
            for (int i = 0; i < Panels.Count; i++)
            {
                var p = Panels[i];
                int w = p.SizingMode == PanelSizingMode.Spring ? rest / springs : widths[i];
                var r = new Rectangle(x, 1, Math.Max(0, w - 2), Height - 3);
                ControlPaint.DrawBorder3D(g, r, Border3DStyle.SunkenOuter);
                var tr = Rectangle.Inflate(r, -3 - p.Padding.Width, -p.Padding.Height);
                TextRenderer.DrawText(g, p.Text, Font, tr, TextColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
                x += w;
            }
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); Invalidate(); }
    }
}
