// Stands in for Infragistics (Infragistics.Win.UltraWinTabControl, Infragistics.Win.UltraWinTabs): own
// code on plain WinForms, written from BellaRex's calls, not the maker's. A tab control with keyed tabs
// that can be hidden, tabs on top or down the left side, and shared controls shown on every page.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabs
{
    /// <summary>
    /// Draws flat tab boxes and a plain border itself, with tabs along the top or down the left
    /// side, and shows only the active tab's page, moving the controls of SharedControlsPage onto
    /// whichever page is shown. Of the layout styles only SingleRowFixed is read: the others all
    /// size each tab to its text and shrink all tabs by the same ratio when the strip is too short,
    /// whereas Infragistics lays tabs out differently for each style.
    /// </summary>
    public enum TabLayoutStyle { Default, SingleRowFixed, SingleRowSizeToFit, SingleRowCompressed }
    public enum TabOrientation { Default, LeftTop }
    public enum TextOrientation { Default, Horizontal, VerticalLeftFacing }
}

namespace Infragistics.Win.UltraWinTabControl
{
    public class UltraTabPageControl : Panel
    {
        internal UltraTab Tab;
    }

    public class UltraTabSharedControlsPage : Panel { }

    public class UltraTab
    {
        private string _text = "";
        private bool _visible = true;
        private UltraTabPageControl _page;
        internal UltraTabControlBase Owner;
        internal Rectangle Bounds;

        public string Key { get; set; }
        public string Text { get => _text; set { _text = value ?? ""; Owner?.TabsChanged(); } }
        public bool Visible { get => _visible; set { if (_visible == value) return; _visible = value; Owner?.TabsChanged(); } }
        public UltraTabPageControl TabPage { get => _page; set { _page = value; if (value != null) value.Tab = this; Owner?.TabsChanged(); } }
    }

    public class UltraTabsCollection : IEnumerable
    {
        private readonly UltraTabControlBase _owner;
        internal readonly List<UltraTab> List = new List<UltraTab>();
        internal UltraTabsCollection(UltraTabControlBase owner) { _owner = owner; }

        public int Count => List.Count;
        public UltraTab this[int index] => List[index];
        public UltraTab this[string key] => List.FirstOrDefault(t => t.Key == key) ?? throw new ArgumentException("No tab with key '" + key + "'.");

        public void AddRange(UltraTab[] tabs)
        {
            foreach (var t in tabs) { t.Owner = _owner; List.Add(t); }
            _owner.TabsChanged();
        }

        public IEnumerator GetEnumerator() => List.GetEnumerator();
    }

    /// <summary>Draws the tab strip, shows the active tab's page and moves the shared controls onto it.</summary>
    public class UltraTabControlBase : UltraControlBase
    {
        private UltraTab _active;
        private UltraTabSharedControlsPage _sharedPage;
        private readonly List<Control> _shared = new List<Control>();

        public UltraTabControlBase()
        {
            SetStyle(ControlStyles.Selectable, false);
            Tabs = new UltraTabsCollection(this);
        }

        public UltraTabsCollection Tabs { get; }
        public UltraTab ActiveTab => _active;

        public TabLayoutStyle TabLayoutStyle { get; set; }
        public TabOrientation TabOrientation { get => _orientation; set { _orientation = value; TabsChanged(); } }
        private TabOrientation _orientation;
        public UltraWinTabs.TextOrientation TextOrientation { get => _textOrientation; set { _textOrientation = value; TabsChanged(); } }
        private UltraWinTabs.TextOrientation _textOrientation;

        public UltraTabSharedControlsPage SharedControlsPage
        {
            get => _sharedPage;
            set
            {
                if (_sharedPage == value) return;
                var old = _sharedPage;
                _sharedPage = value;
                if (value == null) return;
                value.Visible = false;
                if (!Controls.Contains(value)) Controls.Add(value);
                if (old != null) { foreach (var c in old.Controls.Cast<Control>().ToArray()) value.Controls.Add(c); Controls.Remove(old); }
                TabsChanged();
            }
        }

        /// <summary>Controls shown on every tab page.</summary>
        public Control.ControlCollection SharedControls
        {
            get
            {
                if (_sharedPage == null) SharedControlsPage = new UltraTabSharedControlsPage();
                return _sharedPage.Controls;
            }
        }

        private bool TabsLeft => _orientation == TabOrientation.LeftTop;
        private bool VerticalText => _textOrientation == UltraWinTabs.TextOrientation.VerticalLeftFacing;

        private Rectangle PageArea
        {
            get
            {
                int strip = StripExtent();
                var r = ClientRectangle;
                return TabsLeft ? Rectangle.FromLTRB(r.X + strip + 1, r.Y + 1, r.Right - 1, r.Bottom - 1)
                            : Rectangle.FromLTRB(r.X + 1, r.Y + strip + 1, r.Right - 1, r.Bottom - 1);
            }
        }

        private int StripExtent()
        {
            if (!TabsLeft || VerticalText) return Font.Height + 8;
            using (var g = AppearancePainter.MeasureGraphics())
                return Tabs.List.Where(t => t.Visible).Select(t => (int)g.MeasureString(t.Text, Font).Width + 16).DefaultIfEmpty(40).Max();
        }

        internal void TabsChanged()
        {
            if (_active == null || !_active.Visible || !Tabs.List.Contains(_active)) Activate(Tabs.List.FirstOrDefault(t => t.Visible));
            else ArrangePages();
        }

        private void Activate(UltraTab tab)
        {
            _active = tab;
            ArrangePages();
        }

        private void ArrangePages()
        {
            var area = PageArea;
            var page = _active?.TabPage;
            if (page != null && _sharedPage != null)
            {
                // Shared controls move onto the page being shown; their positions are page-relative.
                foreach (Control c in _sharedPage.Controls.Cast<Control>().ToArray()) if (!_shared.Contains(c)) _shared.Add(c);
                foreach (var c in _shared) if (c.Parent != page && !c.IsDisposed) { page.Controls.Add(c); c.BringToFront(); }
            }
            foreach (var t in Tabs.List)
            {
                if (t.TabPage == null) continue;
                if (t == _active) { t.TabPage.Bounds = area; t.TabPage.Visible = true; t.TabPage.BringToFront(); }
                else t.TabPage.Visible = false;
            }
            LayoutTabs();
            Invalidate();
        }

        private void LayoutTabs()
        {
            var visible = Tabs.List.Where(t => t.Visible).ToList();
            if (visible.Count == 0) return;
            using (var g = AppearancePainter.MeasureGraphics())
            {
                int strip = StripExtent();
                int avail = TabsLeft ? Height : Width;
                var sizes = visible.Select(t => (int)g.MeasureString(t.Text, Font).Width + 16).ToList();
                if (TabsLeft && !VerticalText) sizes = sizes.Select(_ => Font.Height + 8).ToList();
                if (TabLayoutStyle == TabLayoutStyle.SingleRowFixed && !(TabsLeft && !VerticalText)) sizes = sizes.Select(_ => sizes.Max()).ToList();
                int total = sizes.Sum();
                double squeeze = total > avail && total > 0 ? (double)avail / total : 1;
                int pos = 0;
                for (int i = 0; i < visible.Count; i++)
                {
                    int len = (int)(sizes[i] * squeeze);
                    visible[i].Bounds = TabsLeft ? new Rectangle(0, pos, strip, len) : new Rectangle(pos, 0, len, strip);
                    pos += len;
                }
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (_active?.TabPage != null) _active.TabPage.Bounds = PageArea;
            LayoutTabs();
        }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); ArrangePages(); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var hit = Tabs.List.FirstOrDefault(t => t.Visible && t.Bounds.Contains(e.Location));
            // A click here changes the shown page without raising any event, unlike the
            // Infragistics tab control, which raises tab-changing and tab-changed events when the
            // user picks a tab.
            if (hit != null && hit != _active) Activate(hit);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            AppearancePainter.DrawBackground(g, ClientRectangle, AppearanceOrNull);
            var area = PageArea;
            ControlPaint.DrawBorder(g, Rectangle.Inflate(area, 1, 1), SystemColors.ControlDark, ButtonBorderStyle.Solid);
            foreach (var t in Tabs.List.Where(t => t.Visible))
            {
                var r = t.Bounds;
                using (var b = new SolidBrush(t == _active ? SystemColors.Window : SystemColors.Control)) g.FillRectangle(b, r);
                ControlPaint.DrawBorder(g, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, FormatFlags = StringFormatFlags.NoWrap, Trimming = StringTrimming.EllipsisCharacter })
                using (var b = new SolidBrush(TextColor))
                {
                    if (VerticalText)
                    {
                        var state = g.Save();
                        g.TranslateTransform(r.X + r.Width / 2f, r.Y + r.Height / 2f);
                        g.RotateTransform(-90);
                        g.DrawString(t.Text, Font, b, new RectangleF(-r.Height / 2f, -r.Width / 2f, r.Height, r.Width), sf);
                        g.Restore(state);
                    }
                    else if (t != _active) g.DrawString(t.Text, Font, b, r, sf);
                    else using (var bold = new Font(Font, FontStyle.Bold)) g.DrawString(t.Text, bold, b, r, sf);
                }
            }
        }

        public override void EndInit() { base.EndInit(); TabsChanged(); }
    }

    public class UltraTabControl : UltraTabControlBase { }
}
